/*
 * Drives the real main window through its tabs, grids and dialogs, one test per user job. Most
 * tests seed month data, start the window, act through text boxes, combo boxes and buttons, and
 * then check the shown text, grid cells, colours or the saved files. A dialog is handled by naming
 * its expected caption and passing a callback that receives the opened form. A trailing caption
 * such as "Error" marks a message box the step expects to be raised. The answered list records the
 * captions of message boxes that were answered, so tests can count them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using BudgetTracker2;

/// <summary>
/// One test a job of ../shared/JOBS.md, each through the real main window and its dialogs.
/// </summary>
public class JobTests : UiTest
{
    [Fact]
    public void StartShowsMainTabAndJanuary()
    {
        // No month is seeded, so every figure on the first screen starts from empty data.
        Start();

        Assert.Equal( "Budget Tracker", form.Text );
        // Tab index 0 is the first tab, which shows the "Coming Soon..." label checked next.
        Assert.Equal( 0, Find<TabControl>( "tabControl" ).SelectedIndex );
        Assert.Equal( "Coming Soon...", Text( "comingSoonLabel" ) );
        // The month combo box starts on January, and with nothing seeded its primary income shows
        // "0".
        Assert.Equal( "January", Text( "monthComboBox" ) );
        Assert.Equal( "0", Text( "income1TextBox" ) );
        DataGridView _budget = Find<DataGridView>( "budgetGridView" );
        // The budget grid has one row per ledger category, in the order of
        // Ledger.transactionCategories.
        for ( int _category = 0; _category < Ledger.transactionCategories.Length; _category++ )
        {
            Assert.Equal( Ledger.transactionCategories[ _category ], Cell( _budget, _category, "budgetCategory" ) );
        }
    }

    [Fact]
    public void ChoosingAMonthShowsItsFigures()
    {
        // Worked case: income is 1000 + 200 = 1200. Spending is the 150 food transaction plus 50
        // paid on the 80 Power bill, so 200. Net is 1200 - 200 = 1000, and 1000 / 1200 gives
        // 83.33%.
        Seed( Month.March, _plan =>
        {
            _plan.primaryIncome = 1000;
            _plan.secondaryIncome = 200;
            _plan.AddTransaction( 2, new Transaction( 7, new Date( 3, 3, 2026 ), 150, "food", "Debit" ) );
            Bill _bill = new Bill( new Date( 9, 3, 2026 ), "Power", 80 );
            _bill.PayBill( new Transaction( 8, new Date( 9, 3, 2026 ), 50, "", "Debit" ) );
            _plan.Bills.Add( _bill.name, _bill );
        } );
        Start();

        // Choosing March in the combo box is the only step that loads March; the window opens on
        // January.
        Find<ComboBox>( "monthComboBox" ).SelectedIndex = (int)Month.March;

        Assert.Equal( "1000", Text( "income1TextBox" ) );
        Assert.Equal( "200", Text( "income2TextBox" ) );
        Assert.Equal( "150", Text( "expendituresExpensesTextBox" ) );
        // The bills total takes the 50 actually paid, not the bill's 80 amount.
        Assert.Equal( "50", Text( "expendituresBillsTextBox" ) );
        Assert.Equal( "200", Text( "expendituresSumTextBox" ) );
        Assert.Equal( "1000", Text( "netDollarTextBox" ) );
        Assert.Equal( "83.33%", Text( "netPercentageTextBox" ) );
    }

    [Fact]
    public void IncomesFollowEachKeystrokeAndRejectText()
    {
        Start();
        // Tab 2 is the month tab that holds the income boxes and totals.
        Tab( "tabControl", 2 );

        // Each assignment to Text counts as a keystroke, so the sums update without any button
        // press.
        Find<TextBox>( "income1TextBox" ).Text = "2000";
        Find<TextBox>( "income2TextBox" ).Text = "500";
        Assert.Equal( "2500", Text( "monthlyIncomeSumTextBox" ) );
        Assert.Equal( "2500", Text( "netDollarTextBox" ) );
        // There are no expenses, so the net equals the whole 2500 income and shows 100.00%.
        Assert.Equal( "100.00%", Text( "netPercentageTextBox" ) );

        // Non-numeric text raises one "Error" box. The field then resets to "0", which drops its
        // 500 from the sum and leaves 2000.
        Do( () => Find<TextBox>( "income2TextBox" ).Text = "abc", "Error", Press( DialogResult.OK ) );
        Assert.Equal( new[] { "Error" }, answered );
        Assert.Equal( "0", Text( "income2TextBox" ) );
        Assert.Equal( "2000", Text( "monthlyIncomeSumTextBox" ) );
    }

    [Fact]
    public void BudgetGridAndBudgetViewShowDifferenceAndPercentage()
    {
        // Category 2 is Groceries, as the dialog check below shows, and it holds a single 150
        // transaction.
        Seed( Month.January, _plan => _plan.AddTransaction( 2, new Transaction( 1, new Date( 5, 1, 2026 ), 150, "food", "Debit" ) ) );
        Start();
        Tab( "tabControl", 2 );
        DataGridView _grid = Find<DataGridView>( "budgetGridView" );
        Select( _grid, 2 );

        string _live = null;
        // The difference and percentage are read while the dialog is still open, so they prove the
        // view recomputes them before Ok is pressed.
        Click( "budgetEditButton", "Budget View", _view =>
        {
            Assert.Equal( "Groceries", Find<TextBox>( _view, "categoryTextBox" ).Text );
            Assert.Equal( "150", Find<TextBox>( _view, "amountTextBox" ).Text );
            Find<TextBox>( _view, "budgetTextBox" ).Text = "200";
            _live = Find<TextBox>( _view, "differenceTextBox" ).Text + " " + Find<TextBox>( _view, "percentageTextBox" ).Text;
            Find<Button>( _view, "okButton" ).PerformClick();
        } );

        // Budget 200 minus 150 spent gives 50, and 150 / 200 gives 75.00%.
        Assert.Equal( "50 75.00%", _live );
        Assert.Equal( "150", Cell( _grid, 2, "budgetSum" ) );
        Assert.Equal( "200", Cell( _grid, 2, "budgetBudget" ) );
        Assert.Equal( "50", Cell( _grid, 2, "budgetDifference" ) );
        Assert.Equal( "75.00%", Cell( _grid, 2, "budgetPercentage" ) );

        // The edit button on row 7 is expected to open no dialog.
        Select( _grid, 7 );
        Click( "budgetEditButton" );
        Select( _grid, 2 );
        // Cancel after typing 300 must leave the stored budget at 200.
        Click( "budgetEditButton", "Budget View", _view =>
        {
            Find<TextBox>( _view, "budgetTextBox" ).Text = "300";
            Find<Button>( _view, "cancelButton" ).PerformClick();
        } );
        // Closing the window writes January to disk, so reading the file afterwards shows the
        // budget that was saved: 200, not the cancelled 300.
        form.Close();
        Assert.Equal( 200, FileIO.ReadMonth( "January", Ledger.transactionCategories.Length ).budgets[ "Groceries" ] );
    }

    [Fact]
    public void ExpensesTabShowsCategoryTotalsAndColouredBills()
    {
        Seed( Month.January, _plan =>
        {
            // Category 0 shows as "Auto/Gas" and gets 30. Category 6 has no transactions, so its
            // row shows "0".
            _plan.AddTransaction( 0, new Transaction( 1, new Date( 5, 1, 2026 ), 30, "gas", "Debit" ) );
            // Rent is left unpaid. Power is paid 75 of its 80, so the grid shows "Paid: 75".
            _plan.Bills.Add( "Rent", new Bill( new Date( 1, 1, 2026 ), "Rent", 900 ) );
            Bill _paid = new Bill( new Date( 9, 1, 2026 ), "Power", 80 );
            _paid.PayBill( new Transaction( 2, new Date( 9, 1, 2026 ), 75, "", "Debit" ) );
            _plan.Bills.Add( _paid.name, _paid );
        } );
        Start();
        Tab( "tabControl", 2 );
        Tab( "monthTabControl", 1 );

        DataGridView _expenses = Find<DataGridView>( "expenseGridView" );
        Assert.Equal( "Auto/Gas", Cell( _expenses, 0, "expenseCategory" ) );
        Assert.Equal( "30", Cell( _expenses, 0, "expenseAmount" ) );
        Assert.Equal( "0", Cell( _expenses, 6, "expenseAmount" ) );

        DataGridView _bills = Find<DataGridView>( "billGridView" );
        // Due dates show as weekday:month name/day/year.
        Assert.Equal( "Thursday:January/1/2026", Cell( _bills, 0, "billDueDate" ) );
        Assert.Equal( "Rent", Cell( _bills, 0, "billName" ) );
        Assert.Equal( "900", Cell( _bills, 0, "billAmmount" ) );
        Assert.Equal( "Not Paid", Cell( _bills, 0, "billPaid" ) );
        Assert.Equal( "Paid: 75", Cell( _bills, 1, "billPaid" ) );
        // Clearing the selection keeps the selection highlight from covering the colour sampled in
        // the Paid cell.
        _bills.ClearSelection();
        // Unpaid bills paint OrangeRed and paid ones LightGreen. Colours are compared as ARGB
        // integers.
        Assert.Equal( Color.OrangeRed.ToArgb(), PaidColour( _bills, 0 ) );
        Assert.Equal( Color.LightGreen.ToArgb(), PaidColour( _bills, 1 ) );
    }

    [Fact]
    public void BillsAreAddedEditedAndDeleted()
    {
        Seed( Month.January, _plan =>
        {
            Bill _paid = new Bill( new Date( 9, 1, 2026 ), "Power", 80 );
            _paid.PayBill( new Transaction( 1, new Date( 9, 1, 2026 ), 80, "", "Debit" ) );
            _plan.Bills.Add( _paid.name, _paid );
        } );
        Start();
        Tab( "tabControl", 2 );
        Tab( "monthTabControl", 1 );
        DataGridView _bills = Find<DataGridView>( "billGridView" );

        // The new Rent bill is due on the 15th with credit payment checked, and it appears in row
        // 1 below the seeded Power bill.
        Click( "billAddButton", "Bill View", _view =>
        {
            Find<DateTimePicker>( _view, "dateTimePicker" ).Value = new DateTime( 2026, 1, 15 );
            Find<TextBox>( _view, "nameTextBox" ).Text = "Rent";
            Find<TextBox>( _view, "amountTextBox" ).Text = "900";
            Find<CheckBox>( _view, "creditPaymentCheckBox" ).Checked = true;
            Find<Button>( _view, "okButton" ).PerformClick();
        } );
        Assert.Equal( "Rent", Cell( _bills, 1, "billName" ) );
        Assert.Equal( "Thursday:January/15/2026", Cell( _bills, 1, "billDueDate" ) );
        // A second bill named Rent is refused with an "Error" box. The first Rent keeps its 900,
        // and the row count stays at 3.
        Click( "billAddButton", "Bill View", _view =>
        {
            Find<TextBox>( _view, "nameTextBox" ).Text = "Rent";
            Find<TextBox>( _view, "amountTextBox" ).Text = "1";
            Find<Button>( _view, "okButton" ).PerformClick();
        }, "Error" );
        Assert.Equal( 3, _bills.Rows.Count );
        Assert.Equal( "900", Cell( _bills, 1, "billAmmount" ) );

        Select( _bills, 1 );
        bool _shownCredit = false;
        Click( "billEditButton", "Bill View", _view =>
        {
            // The edit dialog must show the credit-payment flag saved when the bill was added.
            _shownCredit = Find<CheckBox>( _view, "creditPaymentCheckBox" ).Checked;
            Find<TextBox>( _view, "amountTextBox" ).Text = "950";
            Find<Button>( _view, "okButton" ).PerformClick();
        } );
        Assert.True( _shownCredit );
        Assert.Equal( "950", Cell( _bills, 1, "billAmmount" ) );
        Select( _bills, 1 );
        Click( "billEditButton", "Bill View", _view =>
        {
            Find<TextBox>( _view, "nameTextBox" ).Text = "Lease";
            // "9oo" contains letters, so Ok shows an error and the dialog stays open. The rename
            // to Lease in the same attempt is not applied either.
            Find<TextBox>( _view, "amountTextBox" ).Text = "9oo";
            Do( Find<Button>( _view, "okButton" ).PerformClick, "Error", Press( DialogResult.OK ) );
            Assert.True( _view.Visible );
        } );
        Select( _bills, 1 );
        // Renaming Rent to the existing name Power is refused with an "Error" box, so the names
        // and the 950 amount stay as they were.
        Click( "billEditButton", "Bill View", _view =>
        {
            Find<TextBox>( _view, "nameTextBox" ).Text = "Power";
            Find<Button>( _view, "okButton" ).PerformClick();
        }, "Error" );
        Assert.Equal( new[] { "Power", "Rent", "950" }, new[] { Cell( _bills, 0, "billName" ), Cell( _bills, 1, "billName" ), Cell( _bills, 1, "billAmmount" ) } );
        Click( "payBillButton", "Transaction View", _view => Find<Button>( _view, "okButton" ).PerformClick() );
        // The bills total shows 80 after the pay dialog is accepted.
        Assert.Equal( "80", Text( "expendituresBillsTextBox" ) );
        // Row 2 holds no bill. Each of the four bill buttons on it must not raise any message, so
        // the count of answered boxes stays the same.
        int _seen = answered.Count;
        Select( _bills, 2 );
        foreach ( string _button in new[] { "billEditButton", "payBillButton", "editPaymentButton", "billDeleteButton" } )
        {
            Click( _button, "System Message", Press( DialogResult.Yes ) );
        }
        Assert.Equal( _seen, answered.Count );

        Select( _bills, 0 );
        // Deleting Power, confirmed with Yes, moves Rent to row 0. The bills total drops to 0
        // because Power's 80 debit payment leaves with it.
        Click( "billDeleteButton", "System Message", Press( DialogResult.Yes ) );
        Assert.Equal( "Rent", Cell( _bills, 0, "billName" ) );
        Assert.Equal( 2, _bills.Rows.Count );
        Assert.Equal( "0", Text( "expendituresBillsTextBox" ) );
    }

    [Fact]
    public void PayingABillAndEditingThePaymentMoveBills()
    {
        Seed( Month.January, _plan =>
        {
            _plan.Bills.Add( "Power", new Bill( new Date( 9, 1, 2026 ), "Power", 100 ) );
            Bill _credit = new Bill( new Date( 1, 1, 2026 ), "Rent", 900 );
            // Rent is paid by credit, so paying it must not raise the bills total.
            _credit.creditPayment = true;
            _plan.Bills.Add( _credit.name, _credit );
        } );
        Start();
        Tab( "tabControl", 2 );
        Tab( "monthTabControl", 1 );
        DataGridView _bills = Find<DataGridView>( "billGridView" );

        string _offered = null;
        Click( "payBillButton", "Transaction View", _view =>
        {
            _offered = Find<TextBox>( _view, "amountTextBox" ).Text;
            Find<TextBox>( _view, "amountTextBox" ).Text = "95";
            Find<Button>( _view, "okButton" ).PerformClick();
        } );
        // The pay dialog offers the bill's full 100. The user pays 95, and the bills total and the
        // expenditure sum both become 95.
        Assert.Equal( "100", _offered );
        Assert.Equal( "Paid: 95", Cell( _bills, 0, "billPaid" ) );
        Assert.Equal( "95", Text( "expendituresBillsTextBox" ) );
        Assert.Equal( "95", Text( "expendituresSumTextBox" ) );

        Select( _bills, 1 );
        // Rent's full 900 shows as paid, but the bills total stays 95 because credit payments are
        // not counted.
        Click( "payBillButton", "Transaction View", _view => Find<Button>( _view, "okButton" ).PerformClick() );
        Assert.Equal( "Paid: 900", Cell( _bills, 1, "billPaid" ) );
        Assert.Equal( "95", Text( "expendituresBillsTextBox" ) );

        Select( _bills, 0 );
        // Editing the existing payment replaces the 95 with 90 rather than adding a second
        // payment.
        Click( "editPaymentButton", "Transaction View", _view =>
        {
            Find<TextBox>( _view, "amountTextBox" ).Text = "90";
            Find<Button>( _view, "okButton" ).PerformClick();
        } );
        Assert.Equal( "Paid: 90", Cell( _bills, 0, "billPaid" ) );
        Assert.Equal( "90", Text( "expendituresBillsTextBox" ) );
    }

    [Fact]
    public void TransactionsAreAddedEditedAndDeleted()
    {
        Start();
        Tab( "tabControl", 2 );
        Find<TextBox>( "income1TextBox" ).Text = "1000";
        Tab( "monthTabControl", 2 );
        // Transactions are listed per category; index 2 is chosen before adding.
        Find<ComboBox>( "transactionCategoryComboBox" ).SelectedIndex = 2;
        DataGridView _grid = Find<DataGridView>( "transactionGridView" );

        Click( "transactionAddButton", "Transaction View", _view =>
        {
            Find<DateTimePicker>( _view, "dateTimePicker" ).Value = new DateTime( 2026, 1, 5 );
            Find<TextBox>( _view, "amountTextBox" ).Text = "40";
            Find<TextBox>( _view, "detailsTextBox" ).Text = "milk";
            // Account index 1 is "Credit", as the grid's type cell confirms. The new transaction
            // gets id 1.
            Find<ComboBox>( _view, "accountComboBox" ).SelectedIndex = 1;
            Find<Button>( _view, "okButton" ).PerformClick();
        } );
        Assert.Equal( new[] { "Monday:January/5/2026", "40", "milk", "Credit", "1" },
            new[] { Cell( _grid, 0, "transactionsDate" ), Cell( _grid, 0, "transactionAmount" ), Cell( _grid, 0, "transactionDetails" ), Cell( _grid, 0, "transactionType" ), Cell( _grid, 0, "transactionId" ) } );
        Assert.Equal( "40", Text( "expendituresExpensesTextBox" ) );
        Assert.Equal( "40", Text( "expendituresSumTextBox" ) );
        // Net is 1000 income minus 40 spent, so 960.
        Assert.Equal( "960", Text( "netDollarTextBox" ) );
        // Row 1 holds no transaction. Edit opens nothing, and delete leaves the row count at 2.
        Select( _grid, 1 );
        Click( "transactionEditButton" );
        Click( "transactionDeleteButton", "System Message", Press( DialogResult.Yes ) );
        Assert.Equal( 2, _grid.Rows.Count );

        Select( _grid, 0 );
        Click( "transactionEditButton", "Transaction View", _view =>
        {
            Find<TextBox>( _view, "amountTextBox" ).Text = "55";
            Find<Button>( _view, "okButton" ).PerformClick();
        } );
        Assert.Equal( "55", Cell( _grid, 0, "transactionAmount" ) );
        Assert.Equal( "55", Text( "expendituresSumTextBox" ) );
        Select( _grid, 0 );
        Click( "transactionEditButton", "Transaction View", _view =>
        {
            Find<DateTimePicker>( _view, "dateTimePicker" ).Value = new DateTime( 2026, 1, 6 );
            // "5S" is rejected before anything is written, so the changed date is dropped too. The
            // row keeps January 5, and net stays 1000 - 55 = 945.
            Find<TextBox>( _view, "amountTextBox" ).Text = "5S";
            Do( Find<Button>( _view, "okButton" ).PerformClick, "Error", Press( DialogResult.OK ) );
            Assert.True( _view.Visible );
        } );
        Assert.Equal( "Monday:January/5/2026", Cell( _grid, 0, "transactionsDate" ) );
        Assert.Equal( "945", Text( "netDollarTextBox" ) );

        Select( _grid, 0 );
        // Deleting the last transaction returns the sum to 0 and the net to the full 1000. The
        // expense grid's category 2 also falls back to 0.
        Click( "transactionDeleteButton", "System Message", Press( DialogResult.Yes ) );
        Assert.Equal( 1, _grid.Rows.Count );
        Assert.Equal( "0", Text( "expendituresSumTextBox" ) );
        Assert.Equal( "1000", Text( "netDollarTextBox" ) );
        Tab( "monthTabControl", 1 );
        Assert.Equal( "0", Cell( Find<DataGridView>( "expenseGridView" ), 2, "expenseAmount" ) );
    }

    [Fact]
    public void YearlyTabShowsEachMonthWithColouredNet()
    {
        // January has income 100 and no spending. February has 30 of spending and no income.
        Seed( Month.January, _plan => _plan.primaryIncome = 100 );
        Seed( Month.February, _plan => _plan.AddTransaction( 1, new Transaction( 1, new Date( 2, 2, 2026 ), 30, "fee", "Debit" ) ) );
        Start();

        Tab( "tabControl", 1 );

        Assert.Equal( "0", Text( "januaryExpensesSumTextBox" ) );
        Assert.Equal( "100", Text( "januaryIncomeSumTextBox" ) );
        Assert.Equal( "100", Text( "januaryDifferenceTextBox" ) );
        Assert.Equal( "30", Text( "februaryExpensesSumTextBox" ) );
        // February's difference is 0 - 30 = -30 and paints red. January's 100 is green.
        Assert.Equal( "-30", Text( "februaryDifferenceTextBox" ) );
        Assert.Equal( Color.Green, Find<TextBox>( "januaryDifferenceTextBox" ).ForeColor );
        Assert.Equal( Color.Red, Find<TextBox>( "februaryDifferenceTextBox" ).ForeColor );
        // December has no data, so its zero difference counts as green, not red.
        Assert.Equal( Color.Green, Find<TextBox>( "decemberDifferenceTextBox" ).ForeColor );
    }

    [Fact]
    public void ClosingSavesTheYearAndTheNextStartReadsIt()
    {
        Start();
        Tab( "tabControl", 2 );
        Find<ComboBox>( "monthComboBox" ).SelectedIndex = (int)Month.May;
        // Details with a comma and an income on the third box are saved and must read back.
        Find<TextBox>( "income3TextBox" ).Text = "1234";
        Tab( "monthTabControl", 2 );
        Click( "transactionAddButton", "Transaction View", _view =>
        {
            Find<TextBox>( _view, "amountTextBox" ).Text = "12";
            Find<TextBox>( _view, "detailsTextBox" ).Text = "tea, milk";
            Find<Button>( _view, "okButton" ).PerformClick();
        } );
        form.Close();
        // Resetting the id counter proves the next start restores it from the saved data.
        Transaction.ids = 0;

        Start();
        Tab( "tabControl", 2 );
        Find<ComboBox>( "monthComboBox" ).SelectedIndex = (int)Month.May;

        Assert.Equal( "1234", Text( "income3TextBox" ) );
        Assert.Equal( "12", Text( "expendituresExpensesTextBox" ) );
        // The one transaction added before closing took id 1, so the restored counter makes the
        // next id 2.
        Assert.Equal( 2u, new Transaction().id );
    }

    [Fact]
    public void FileMenuShowsItsMessage()
    {
        Start();
        ToolStripMenuItem _file = (ToolStripMenuItem)Find<MenuStrip>( "menuStrip1" ).Items[ "fileToolStripMenuItem" ];

        // Clicking the File menu raises a single "Whoops :)" box and nothing else.
        Do( _file.PerformClick, "Whoops :)", Press( DialogResult.OK ) );

        Assert.Equal( new[] { "Whoops :)" }, answered );
    }

    /// <summary>
    /// The colour the grid paints at the left edge of a row's Paid cell.
    /// </summary>
    static int PaidColour( DataGridView _grid, int _row )
    {
        // The whole grid is drawn into a bitmap the grid's size. Then one pixel is sampled 2
        // pixels in from the Paid cell's left edge, halfway down, away from its text. The colour
        // is returned as ARGB so it compares as a plain integer.
        using ( Bitmap _bitmap = new Bitmap( _grid.Width, _grid.Height ) )
        {
            _grid.DrawToBitmap( _bitmap, new Rectangle( 0, 0, _grid.Width, _grid.Height ) );
            Rectangle _cell = _grid.GetCellDisplayRectangle( _grid.Columns[ "billPaid" ].Index, _row, false );
            return _bitmap.GetPixel( _cell.Left + 2, _cell.Top + _cell.Height / 2 ).ToArgb();
        }
    }
}
