/*
 * Dialog that edits a Bill object in place: it loads the bill's values into the controls, and on
 * Ok writes them back and returns DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace BudgetTracker2
{
    public partial class BillView : Form
    {
        private Bill bill;

        public BillView( ref Bill _bill )
        {
            InitializeComponent();
            bill = _bill;
            // An empty name marks a new bill, so the controls keep their defaults.
            if ( bill.name != "" )
            {
                PopulateData();
            }
        }

        private void PopulateData()
        {
            dateTimePicker.Value = bill.dueDate.DateTime;
            nameTextBox.Text = bill.name;
            amountTextBox.Text = bill.amount.ToString();
            creditPaymentCheckBox.Checked = bill.creditPayment;
        }

        private void okButton_Click( object sender, EventArgs e )
        {
            // The amount is checked before anything is written, so non-numeric text leaves the bill
            // as it was and the dialog open.
            decimal _amount;
            if ( !decimal.TryParse( amountTextBox.Text, out _amount ) )
            {
                MessageBox.Show( "Please enter a numeric value.", "Error", MessageBoxButtons.OK );
                return;
            }
            // The picker's value, time of day included, becomes the new due date.
            bill.dueDate = new Date( dateTimePicker.Value );
            bill.name = nameTextBox.Text;
            bill.amount = _amount;
            bill.creditPayment = creditPaymentCheckBox.Checked;
            // The caller reads OK to tell a saved edit from Cancel, whose button returns
            // DialogResult.Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }
        private void cancelButton_Click( object sender, EventArgs e )
        {
            Close();
        }
    }
}
