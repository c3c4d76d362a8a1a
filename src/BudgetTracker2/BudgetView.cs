/*
 * Dialog for one category's budget: it shows the amount spent, takes a new budget, and recomputes
 * the difference and percentage on each edit.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BudgetTracker2
{
    public partial class BudgetView : Form
    {
        private decimal amount;
        private Dictionary<string, decimal> budgets;
        private Dictionary<string, decimal> callerBudgets;
        private string name;

        /// <summary>
        /// Edits go into a copy of the dictionary. Only Ok writes the category's budget back into the
        /// caller's, so Cancel leaves it as it was.
        /// </summary>
        public BudgetView( string _category, decimal _amount, ref Dictionary<string, decimal> _dictionary )
        {
            InitializeComponent();
            
            categoryTextBox.Text = _category;
            amountTextBox.Text = _amount.ToString();
            // Setting this text raises TextChanged before name is assigned, which the handler's
            // null check skips; a category missing from the dictionary throws here.
            budgetTextBox.Text = _dictionary[ _category ].ToString();
            name = _category;
            amount = _amount;
            budgets = new Dictionary<string, decimal>( _dictionary );
            callerBudgets = _dictionary;
            Calculate();
        }

        private void budgetTextBox_TextChanged( object sender, EventArgs e )
        {
            // Null only while the constructor is still running.
            if ( name == null )
                return;

            decimal _value = new decimal();
            try
            {
                // If parsing fails, the message is shown and the budget keeps its last value.
                _value = decimal.Parse( budgetTextBox.Text );
            }
            catch ( Exception )
            {
                MessageBox.Show( "Please enter a numeric value.", "Error", MessageBoxButtons.OK );
                return;
            }
            // Each edit that parses updates only the copy, e.g. typing "250" stores 2, then 25,
            // then 250.
            budgets[ name ] = _value;
            Calculate();
        }

        private void Calculate()
        {
            decimal _budget = budgets[ name ];

            // Difference is budget minus spent, e.g. budget 200 and amount 50 give 150; the
            // percentage is spent over budget, here 50 / 200 * 100 = 25%.
            differenceTextBox.Text = (_budget - amount).ToString();

            // A zero budget would divide by zero, so the percentage is shown as 0.00% instead.
            if ( _budget != decimal.Zero )
            {
                percentageTextBox.Text = (amount / _budget * 100).ToString() + "%";
            }
            else
            {
                percentageTextBox.Text = "0.00%";
            }
        }

        private void okButton_Click( object sender, EventArgs e )
        {
            callerBudgets[ name ] = budgets[ name ];
            DialogResult = DialogResult.OK;
            Close();
        }
        private void cancelButton_Click( object sender, EventArgs e )
        {
            Close();
        }
    }
}
