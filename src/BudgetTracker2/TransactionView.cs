using System;
using System.Windows.Forms;

namespace BudgetTracker2
{
    public partial class TransactionView : Form
    {
        private Transaction transaction;

        /// <summary>
        /// Edits go straight into the caller's Transaction object. The account types fill the
        /// drop-down, and the chosen one is stored as the transaction's account name.
        /// </summary>
        public TransactionView( string[] _accountTypes, ref Transaction _transaction )
        {
            InitializeComponent();
            transaction = _transaction;
            accountComboBox.Items.AddRange( _accountTypes );
            PopulateData();
        }

        /// <summary>
        /// An empty account name, as on a new transaction, selects the first account type.
        /// </summary>
        private void PopulateData()
        {
            dateTimePicker.Value = transaction.date.DateTime;
            amountTextBox.Text = transaction.amount.ToString();
            detailsTextBox.Text = transaction.details;
            int _index = accountComboBox.Items.IndexOf( transaction.accountName );
            accountComboBox.SelectedIndex = _index < 0 ? 0 : _index;
        }

        /// <summary>
        /// The transaction changes only on Ok. Its id is never touched here.
        /// </summary>
        private void okButton_Click( object sender, EventArgs e )
        {
            // The amount is checked before anything is written, so non-numeric text leaves the
            // transaction as it was and the dialog open.
            decimal _amount;
            if ( !decimal.TryParse( amountTextBox.Text, out _amount ) )
            {
                MessageBox.Show( "Please enter a numeric value.", "Error", MessageBoxButtons.OK );
                return;
            }
            transaction.date = new Date( dateTimePicker.Value );
            transaction.amount = _amount;
            transaction.details = detailsTextBox.Text;
            transaction.accountName = accountComboBox.SelectedItem as string;
            DialogResult = DialogResult.OK;
            Close();
        }
        private void cancelButton_Click( object sender, EventArgs e )
        {
            Close();
        }
    }
}
