/*
 * Runs the budget window: at construction it loads stored data, reads one plan per month into a
 * twelve-slot year array and selects January, and on close it writes everything back. The month
 * combo box picks which plan is current, and every monthly view (income boxes, expenditure totals,
 * net, and the budget, expenses, bills and transaction grids) reads and edits that shared current
 * plan. Edits made through the bill, budget and transaction dialogs change the plan in place, and
 * then the affected grid and the expenditure and net totals are rebuilt from it. The yearly tab is
 * recomputed from all twelve plans each time it is selected.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace BudgetTracker2
{
    public partial class BudgetTrackerForm : Form
    {

        // Models Year
        private MonthPlan[] year;
        /// <summary>
        /// The plan every monthly handler reads and edits; it is set only when the month combo box
        /// changes, so it stays null until the constructor selects a month.
        /// </summary>
        private MonthPlan currentMonth;
        /// <summary>
        /// Month enum value matching the selected combo index, set alongside currentMonth.
        /// </summary>
        private Month current;

        /// <summary>
        /// Yearly-tab text boxes indexed 0 for January to 11 for December, so RefreshYearTab can
        /// fill them with the same index it uses for the year array.
        /// </summary>
        private TextBox[] expenses;
        private TextBox[] incomes;
        private TextBox[] nets;

        #region Constructor
        public BudgetTrackerForm()
        {
            this.InitializeComponent();

            // Runs before InitializeYear, which sizes each month's data with
            // Ledger.transactionCategories.Length.
            FileIO.ReadData();

            this.InitializeYear();

            this.LinkData();

            // Assigning the data source can raise SelectedIndexChanged before any month is chosen,
            // which is why PopulateTransactionGrid returns early while currentMonth is null.
            this.transactionCategoryComboBox.DataSource = Ledger.transactionCategories;
            // Raises monthComboBox_SelectedIndexChanged, which sets currentMonth and fills the
            // monthly tab; most handlers need it set first.
            this.monthComboBox.SelectedIndex = 0;

        }
        private void BudgetTrackerForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every month is written back on close whether or not it was changed.
            FileIO.WriteData();
            this.SaveYear();
        }
        private void LinkData()
        {
            // The three arrays map the designer's per-month boxes to month indexes 0 to 11,
            // matching the order of the year array and the Month enum.
            this.expenses = new TextBox[12];

            this.expenses[0] = this.januaryExpensesSumTextBox;
            this.expenses[1] = this.februaryExpensesSumTextBox;
            this.expenses[2] = this.marchExpensesSumTextBox;
            this.expenses[3] = this.aprilExpensesSumTextBox;
            this.expenses[4] = this.mayExpensesSumTextBox;
            this.expenses[5] = this.juneExpensesSumTextBox;
            this.expenses[6] = this.julyExpensesSumTextBox;
            this.expenses[7] = this.augustExpensesSumTextBox;
            this.expenses[8] = this.septemberExpensesSumTextBox;
            this.expenses[9] = this.octoberExpensesSumTextBox;
            this.expenses[10] = this.novemberExpensesSumTextBox;
            this.expenses[11] = this.decemberExpensesSumTextBox;

            this.incomes = new TextBox[12];

            this.incomes[0] = this.januaryIncomeSumTextBox;
            this.incomes[1] = this.februaryIncomeSumTextBox;
            this.incomes[2] = this.marchIncomeSumTextBox;
            this.incomes[3] = this.aprilIncomeSumTextBox;
            this.incomes[4] = this.mayIncomeSumTextBox;
            this.incomes[5] = this.juneIncomeSumTextBox;
            this.incomes[6] = this.julyIncomeSumTextBox;
            this.incomes[7] = this.augustIncomeSumTextBox;
            this.incomes[8] = this.septemberIncomeSumTextBox;
            this.incomes[9] = this.octoberIncomeSumTextBox;
            this.incomes[10] = this.novemberIncomeSumTextBox;
            this.incomes[11] = this.decemberIncomeSumTextBox;

            this.nets = new TextBox[12];

            this.nets[0] = this.januaryDifferenceTextBox;
            this.nets[1] = this.februaryDifferenceTextBox;
            this.nets[2] = this.marchDifferenceTextBox;
            this.nets[3] = this.aprilDifferenceTextBox;
            this.nets[4] = this.mayDifferenceTextBox;
            this.nets[5] = this.juneDifferenceTextBox;
            this.nets[6] = this.julyDifferenceTextBox;
            this.nets[7] = this.augustDifferenceTextBox;
            this.nets[8] = this.septemberDifferenceTextBox;
            this.nets[9] = this.octoberDifferenceTextBox;
            this.nets[10] = this.novemberDifferenceTextBox;
            this.nets[11] = this.decemberDifferenceTextBox;

        }
        #endregion

        #region Year
        private void InitializeYear()
        {
            this.year = new MonthPlan[12];

            for (int i = 0; i < this.year.Length; i++)
            {
                // Each month is stored under the name of its Month enum value, so index i must
                // line up with the enum order; the same name is used by SaveYear.
                this.year[i] = FileIO.ReadMonth(((Month)i).ToString(), Ledger.transactionCategories.Length);
            }
        }
        private void SaveYear()
        {
            for (int i = 0; i < this.year.Length; i++)
            {
                FileIO.WriteMonth(this.year[i], ((Month)i).ToString());
            }
        }
        #endregion

        #region TabControl
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.tabControl.SelectedIndex)
            {
                // The main tab has nothing to refresh.
                case 0:
                    break;
                case 1:
                    this.RefreshYearTab();
                    break;
                case 2:
                    this.RefreshMonthTab();
                    break;
                default:
                    break;
            }
        }


        #region Month Tab

        private void RefreshMonthTab()
        {
            // If the budget tab is already selected no change event fires, so the budget grid is
            // rebuilt directly below.
            this.monthTabControl.SelectedIndex = 0;
            this.RefreshMonthBudget();
        }
        private void monthComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo box lists January to December in order, so its index is also the index
            // into year and the Month value.
            this.currentMonth = this.year[this.monthComboBox.SelectedIndex];
            this.current = (Month)this.monthComboBox.SelectedIndex;

            this.PopulateIncome();
            this.PopulateExpenses();
            this.PopulateNet();

            // Switching months returns to the budget tab; when the tab index actually changes,
            // this also fires monthTabControl_SelectedIndexChanged.
            this.monthTabControl.SelectedIndex = 0;

            // Called explicitly because setting SelectedIndex to a value it already holds raises
            // no event.
            this.RefreshMonthBudget();

        }

        #region Income
        private void PopulateIncome()
        {

            // Setting each box's text raises its TextChanged handler, which parses the text back
            // into the plan and updates the income sum and net.
            this.income1TextBox.Text = this.currentMonth.primaryIncome.ToString();
            this.income2TextBox.Text = this.currentMonth.secondaryIncome.ToString();
            this.income3TextBox.Text = this.currentMonth.tertiaryIncome.ToString();
            this.PopulateNet();
        }
        #endregion

        #region Expenditures
        private void PopulateExpenses()
        {

            // The total comes from the plan's ExpensesSum; the two boxes below split it into
            // category spending and bills.
            this.expendituresSumTextBox.Text = this.currentMonth.ExpensesSum.ToString();
            decimal expenses = 0;

            // Adds up the per-category spending; for example, category amounts 120, 45 and 0 show
            // 165.
            for (int i = 0; i < Ledger.transactionCategories.Length; i++)
            {
                expenses += this.currentMonth.Expenses[i];
            }
            this.expendituresExpensesTextBox.Text = expenses.ToString();
            this.expendituresBillsTextBox.Text = this.currentMonth.BillsSum.ToString();
            this.PopulateNet();
        }
        #endregion 

        #region Net
        private void PopulateNet()
        {
            decimal net = this.currentMonth.Net;

            this.netDollarTextBox.Text = net.ToString();
            // Zero income would make the division throw, so the percentage falls back to 0.00%.
            if (this.currentMonth.IncomeSum != 0)
            {
                // Net as a share of income: net 250 on income 1000 gives "25.00%".
                this.netPercentageTextBox.Text = ((net / this.currentMonth.IncomeSum) * 100).ToString("n2") + "%";
            }
            else
            {
                this.netPercentageTextBox.Text = "0.00%";
            }
        }
        #endregion
        #endregion

        #region Year Tab
        private void RefreshYearTab()
        {

            for (int i = 0; i < year.Length; i++)
            {
                this.expenses[i].Text = this.year[i].ExpensesSum.ToString();

                this.incomes[i].Text = this.year[i].IncomeSum.ToString();

                decimal net = this.year[i].Net;

                this.nets[i].Text = net.ToString();

                // A zero net counts as non-negative and shows green; only a loss shows red.
                if (net >= 0)
                {
                    this.nets[i].ForeColor = System.Drawing.Color.Green;
                }
                else
                {
                    this.nets[i].ForeColor = System.Drawing.Color.Red;
                }
            }

        }
        #endregion

        #endregion

        #region Income MonthTab

        private decimal EnterIncome(TextBox _textBox)
        {
            try
            {
                // Any text decimal.Parse rejects, including an empty box, goes to the catch block.
                return decimal.Parse(_textBox.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter numeric value", "Error", MessageBoxButtons.OK);
                // Resetting to "0" raises TextChanged again, and that second pass parses cleanly
                // and stores 0.
                _textBox.Text = "0";
                return 0;
            }
        }
        private void income1TextBox_TextChanged(object sender, EventArgs e)
        {
            this.currentMonth.primaryIncome = this.EnterIncome((TextBox)sender);
            this.TotalIncome();
        }
        private void income2TextBox_TextChanged(object sender, EventArgs e)
        {
            this.currentMonth.secondaryIncome = this.EnterIncome((TextBox)sender);
            this.TotalIncome();
        }
        private void income3TextBox_TextChanged(object sender, EventArgs e)
        {
            this.currentMonth.tertiaryIncome = this.EnterIncome((TextBox)sender);
            this.TotalIncome();
        }
        /// <summary>
        /// Runs after every income edit so the sum box and net stay in step with the plan.
        /// </summary>
        private void TotalIncome()
        {
            this.monthlyIncomeSumTextBox.Text = this.currentMonth.IncomeSum.ToString();
            this.PopulateNet();
        }
        #endregion

        #region Bill MonthTab

        private void monthTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.monthTabControl.SelectedIndex)
            {
                case 0:
                    this.RefreshMonthBudget();
                    break;
                case 1:
                    this.RefreshMonthExpenses();
                    break;
                case 2:
                    this.RefreshMonthTransactions();
                    break;
                default:
                    break;
            }
        }
        private void RefreshMonthExpenses()
        {
            // Both grids are rebuilt from the current plan each time the expenses tab is shown.
            this.PopulateExpensesGrid();
            this.PopulateBillsGrid();
        }
        private void PopulateBillsGrid()
        {
            // Clearing first keeps the grid from holding stale rows when the month or bills
            // change.
            this.billGridView.Rows.Clear();
            foreach (Bill bill in this.currentMonth.Bills.Values)
                this.billGridView.Rows.Add(bill.ToGridItem());
        }
        private void billGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the paid column is coloured: "Not Paid" shows orange-red, any other text shows
            // light green, and a null value, as on the placeholder new row, is left as it is.
            if (this.billGridView.Columns[e.ColumnIndex].Name == "billPaid")
            {
                string cellValue = this.billGridView.Rows[e.RowIndex].Cells["billPaid"].Value as string;

                if (cellValue == "Not Paid")
                {
                    e.CellStyle.BackColor = System.Drawing.Color.OrangeRed;
                }
                else if (cellValue != null)
                {
                    e.CellStyle.BackColor = System.Drawing.Color.LightGreen;
                }

            }
        }

        #region Bill Add
        private void billAddButton_Click(object sender, EventArgs e)
        {
            Bill bill = new Bill();

            // The dialog fills the new bill through the reference; on Cancel nothing is added.
            BillView view = new BillView(ref bill);
            if (view.ShowDialog() == DialogResult.OK)
            {
                // Bills are keyed by name, so a second bill of the same name is refused.
                if (this.currentMonth.Bills.ContainsKey(bill.name))
                    MessageBox.Show("A bill with that name already exists.", "Error", MessageBoxButtons.OK);
                else
                    this.currentMonth.Bills.Add(bill.name, bill);

                // The grid and totals are rebuilt even when a duplicate name was refused, and
                // totals change with the plan's bill sum.
                this.PopulateBillsGrid();
                this.PopulateExpenses();
            }
            view.Dispose();
        }
        #endregion

        #region Bill Edit
        private void billEditButton_Click(object sender, EventArgs e)
        {
            // The bill grid keeps a placeholder new row. Without this check, SelectedRows[0] could
            // be missing or point at that row, which has no name.
            if (!this.HasSelectedRow(this.billGridView))
                return;
            // The old name is captured before the dialog, because the dialog can change bill.name
            // and the name is the dictionary key to remove.
            string name = this.billGridView.SelectedRows[0].Cells["billName"].Value as string;

            Bill bill = this.FindBill();

            BillView view = new BillView(ref bill);
            if (view.ShowDialog() == DialogResult.OK)
            {
                // Bills are keyed by name, so the old key is dropped and the edited bill is
                // re-added. That way a renamed bill is stored under its new name, unless another
                // bill holds that name: then the bill keeps its old one.
                if (bill.name != name && this.currentMonth.Bills.ContainsKey(bill.name))
                {
                    // For example, renaming a "Power" bill to an existing "Rent" shows this
                    // message, and the bill is stored back under "Power".
                    MessageBox.Show("A bill with that name already exists. The bill keeps its name.", "Error", MessageBoxButtons.OK);
                    bill.name = name;
                }
                // Removing and re-adding always happens on OK, so an unchanged name simply
                // replaces the entry under the same key.
                this.currentMonth.Bills.Remove(name);
                this.currentMonth.Bills.Add(bill.name, bill);

                this.PopulateBillsGrid();
                this.PopulateExpenses();
            }
            view.Dispose();
        }
        #endregion

        #region Bill Delete
        private void billDeleteButton_Click(object sender, EventArgs e)
        {
            if (!this.HasSelectedRow(this.billGridView))
                return;

            // Only Yes deletes; No and Cancel leave the bill in place.
            if (MessageBox.Show("Are you sure?", "System Message", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
            {
                string key = this.billGridView.SelectedRows[0].Cells["billName"].Value as string;

                this.currentMonth.Bills.Remove(key);
                this.PopulateBillsGrid();
                this.PopulateExpenses();
            }
        }
        #endregion

        #region Pay Bill
        private void payBillButton_Click(object sender, EventArgs e)
        {
            if (!this.HasSelectedRow(this.billGridView))
                return;

            Bill bill = this.FindBill();

            Transaction transaction = new Transaction();

            // The payment is pre-filled with the bill's amount and today's date, and the dialog
            // can change both.
            transaction.amount = bill.amount;
            transaction.date = new Date(DateTime.Now);
            TransactionView view = new TransactionView(Ledger.accountTypes, ref transaction);
            if (view.ShowDialog() == DialogResult.OK)
            {
                // The bill records the payment only on OK; a cancelled dialog leaves the bill
                // unpaid.
                bill.PayBill(transaction);
                this.PopulateBillsGrid();
                this.PopulateExpenses();
            }
            view.Dispose();
        }
        #endregion
        #region Pay Edit
        private void editPaymentButton_Click(object sender, EventArgs e)
        {
            if (!this.HasSelectedRow(this.billGridView))
                return;

            Bill bill = this.FindBill();
            // Bills that have not been paid have no payment to edit.
            if (bill.transaction == null)
                return;

            // Passing the bill's own field by reference lets the dialog change or replace the
            // stored payment directly.
            TransactionView view = new TransactionView(Ledger.accountTypes, ref bill.transaction);
            if (view.ShowDialog() == DialogResult.OK)
            {
                this.PopulateBillsGrid();
                this.PopulateExpenses();
            }
            view.Dispose();


        }
        #endregion

        #region Private Functions
        private Bill FindBill()
        {
            string key = this.billGridView.SelectedRows[0].Cells["billName"].Value as string;

            // The dictionary indexer throws if the name is not a key, so callers check for a real
            // selected row first.
            return this.currentMonth.Bills[key];
        }

        /// <summary>
        /// False when no row, or only a grid's placeholder new row, is selected: then there is no
        /// bill, budget or transaction to act on.
        /// </summary>
        private bool HasSelectedRow(DataGridView grid)
        {
            return grid.SelectedRows.Count > 0 && !grid.SelectedRows[0].IsNewRow;
        }
        #endregion
        #endregion

        #region Expense MonthTab

        #region Private Functions
        /// <summary>
        /// The budget tab shows only the grid, so refreshing it means rebuilding the grid.
        /// </summary>
        private void RefreshMonthBudget()
        {
            this.PopulateBudgetGrid();
        }
        private void PopulateBudgetGrid()
        {
            this.budgetGridView.Rows.Clear();


            //Iterate through months values
            for (int i = 0; i < Ledger.transactionCategories.Length; i++)
            {
                // Each row lines up category i with Expenses[i] and the budget stored under the
                // same category name.
                List<string> gridRow = new List<string>();

                //Store the value
                string key = Ledger.transactionCategories[i];

                //Eancapsulate data
                gridRow.Add(key);

                //Money spent on category
                gridRow.Add(currentMonth.Expenses[i].ToString());

                //Budget gets from key index
                gridRow.Add(this.currentMonth.budgets[key].ToString());

                // With no positive budget the difference and percentage cells are left empty,
                // which also avoids dividing by zero.
                if (this.currentMonth.budgets[key] > 0)
                {
                    //Difference is budget less values
                    gridRow.Add((this.currentMonth.budgets[key] - this.currentMonth.Expenses[i]).ToString());

                    // Spending as a share of budget: 150 spent against a 200 budget gives a
                    // difference of 50 and "75.00%".
                    decimal percentage = (this.currentMonth.Expenses[i] / currentMonth.budgets[key]) * 100;

                    gridRow.Add(percentage.ToString("n2") + "%");
                }

                this.budgetGridView.Rows.Add(gridRow.ToArray());
            }
        }
        private void budgetEditButton_Click(object sender, EventArgs e)
        {
            if (!this.HasSelectedRow(this.budgetGridView))
                return;
            string key = this.budgetGridView.SelectedRows[0].Cells["budgetCategory"].Value as string;

            int index = -1;

            //Find Index
            for (int i = 0; i < Ledger.transactionCategories.Length; i++)
            {
                // A linear scan over the categories; the index of the last matching name is kept.
                if (key == Ledger.transactionCategories[i])
                    index = i;
            }

            // The view writes the budget back through ref only on OK, and only then is the grid
            // rebuilt.
            BudgetView view = new BudgetView(key, this.currentMonth.Expenses[index], ref this.currentMonth.budgets);

            if (view.ShowDialog() == DialogResult.OK)
            {
                this.PopulateBudgetGrid();
            }
            view.Dispose();

        }
        #endregion

        #region Expense
        private void PopulateExpensesGrid()
        {
            // One row per category with its spending for the current month, rebuilt on each call.
            this.expenseGridView.Rows.Clear();

            for (int i = 0; i < Ledger.transactionCategories.Length; i++)
            {
                List<string> gridRow = new List<string>();

                gridRow.Add(Ledger.transactionCategories[i]);
                gridRow.Add(this.currentMonth.Expenses[i].ToString());

                this.expenseGridView.Rows.Add(gridRow.ToArray());
            }
        }
        #endregion

        #region Misc Expense
        private void RefreshMonthTransactions()
        {
            this.PopulateTransactionGrid();
            // Resets the filter to the first category; if the index changes, the combo box handler
            // rebuilds the grid again for it.
            this.transactionCategoryComboBox.SelectedIndex = 0;
        }
        private void PopulateTransactionGrid()
        {
            if (this.currentMonth == null)
                return;


            this.transactionGridView.Rows.Clear();
            // The selected category index chooses which of the month's transaction lists becomes
            // the rows.
            List<string[]> data = this.currentMonth.TransactionGrid(this.transactionCategoryComboBox.SelectedIndex);

            for (int i = 0; i < data.Count; i++)
            {
                this.transactionGridView.Rows.Add(data[i]);
            }

        }
        private void transactionCategoryComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.PopulateTransactionGrid();
        }

        #region Transaction Add
        private void transactionAddButton_Click(object sender, EventArgs e)
        {




            Transaction transaction = new Transaction();

            TransactionView view = new TransactionView(Ledger.accountTypes, ref transaction);
            if (view.ShowDialog() == DialogResult.OK)
            {
                // The transaction is filed under the category currently chosen in the combo box.
                this.currentMonth.AddTransaction(this.transactionCategoryComboBox.SelectedIndex, transaction);
                this.PopulateTransactionGrid();
                this.PopulateExpenses();
            }
            view.Dispose();

        }
        #endregion

        #region Transaction Edit
        private void transactionEditButton_Click(object sender, EventArgs e)
        {
            if (!this.HasSelectedRow(this.transactionGridView))
                return;


            // Get id value
            string key = this.transactionGridView.SelectedRows[0].Cells["transactionId"].Value as string;

            // Convert and find value
            Transaction transaction = this.currentMonth.Transactions(this.transactionCategoryComboBox.SelectedIndex)[uint.Parse(key)];

            // The dialog edits the transaction through the reference, so the old amount is kept
            // first to adjust the category total.
            decimal oldAmount = transaction.amount;

            TransactionView view = new TransactionView(Ledger.accountTypes, ref transaction);
            if (view.ShowDialog() == DialogResult.OK)
            {
                // Takes the old amount out and adds the new one: old 40, new 55 and a total of 100
                // give 115.
                this.currentMonth.Expenses[this.transactionCategoryComboBox.SelectedIndex] -= oldAmount;

                this.currentMonth.Expenses[this.transactionCategoryComboBox.SelectedIndex] += transaction.amount;

                this.PopulateTransactionGrid();
                this.PopulateExpenses();
            }
            view.Dispose();
        }
        #endregion

        #region Transaction Delete
        private void transactionDeleteButton_Click(object sender, EventArgs e)
        {
            if (!this.HasSelectedRow(this.transactionGridView))
                return;

            // Only Yes deletes; No and Cancel keep the transaction.
            if (MessageBox.Show("Are you sure?", "System Message", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
            {
                //Find Id
                uint key = uint.Parse(this.transactionGridView.SelectedRows[0].Cells["transactionId"].Value as string);

                //Remove it from sub
                this.currentMonth.Expenses[this.transactionCategoryComboBox.SelectedIndex] -= this.currentMonth.Transactions(this.transactionCategoryComboBox.SelectedIndex)[key].amount;
                //Remove it from the month's transactions
                this.currentMonth.Transactions(this.transactionCategoryComboBox.SelectedIndex).Remove(key);

                // The grid is rebuilt after the entry's amount is subtracted and the entry is
                // removed, so the row and the category total go away together.
                this.PopulateTransactionGrid();
                this.PopulateExpenses();
            }
        }
        #endregion

        #endregion

        #endregion

        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The File menu shows only a message box and does nothing else.
            MessageBox.Show("Hey Mom! Have used this yet...", "Whoops :)", MessageBoxButtons.OK);
        }
    }
}
