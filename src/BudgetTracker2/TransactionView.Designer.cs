namespace BudgetTracker2
{
    partial class TransactionView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.amountTextBox = new System.Windows.Forms.TextBox();
            this.detailsTextBox = new System.Windows.Forms.TextBox();
            this.accountComboBox = new System.Windows.Forms.ComboBox();
            this.dateLabel = new System.Windows.Forms.Label();
            this.amountLabel = new System.Windows.Forms.Label();
            this.detailsLabel = new System.Windows.Forms.Label();
            this.accountLabel = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // dateTimePicker
            // 
            this.dateTimePicker.Location = new System.Drawing.Point( 13, 38 );
            this.dateTimePicker.Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.Size = new System.Drawing.Size( 298, 26 );
            this.dateTimePicker.TabIndex = 0;
            // 
            // amountTextBox
            // 
            this.amountTextBox.Location = new System.Drawing.Point( 318, 38 );
            this.amountTextBox.Name = "amountTextBox";
            this.amountTextBox.Size = new System.Drawing.Size( 113, 26 );
            this.amountTextBox.TabIndex = 1;
            // 
            // detailsTextBox
            // 
            this.detailsTextBox.Location = new System.Drawing.Point( 437, 38 );
            this.detailsTextBox.Name = "detailsTextBox";
            this.detailsTextBox.Size = new System.Drawing.Size( 113, 26 );
            this.detailsTextBox.TabIndex = 2;
            // 
            // accountComboBox
            // 
            this.accountComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.accountComboBox.Location = new System.Drawing.Point( 556, 38 );
            this.accountComboBox.Name = "accountComboBox";
            this.accountComboBox.Size = new System.Drawing.Size( 113, 28 );
            this.accountComboBox.TabIndex = 3;
            // 
            // dateLabel
            // 
            this.dateLabel.AutoSize = true;
            this.dateLabel.Location = new System.Drawing.Point( 140, 13 );
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size( 44, 20 );
            this.dateLabel.TabIndex = 4;
            this.dateLabel.Text = "Date";
            // 
            // amountLabel
            // 
            this.amountLabel.AutoSize = true;
            this.amountLabel.Location = new System.Drawing.Point( 342, 15 );
            this.amountLabel.Name = "amountLabel";
            this.amountLabel.Size = new System.Drawing.Size( 65, 20 );
            this.amountLabel.TabIndex = 5;
            this.amountLabel.Text = "Amount";
            // 
            // detailsLabel
            // 
            this.detailsLabel.AutoSize = true;
            this.detailsLabel.Location = new System.Drawing.Point( 464, 15 );
            this.detailsLabel.Name = "detailsLabel";
            this.detailsLabel.Size = new System.Drawing.Size( 58, 20 );
            this.detailsLabel.TabIndex = 6;
            this.detailsLabel.Text = "Details";
            // 
            // accountLabel
            // 
            this.accountLabel.AutoSize = true;
            this.accountLabel.Location = new System.Drawing.Point( 590, 15 );
            this.accountLabel.Name = "accountLabel";
            this.accountLabel.Size = new System.Drawing.Size( 43, 20 );
            this.accountLabel.TabIndex = 7;
            this.accountLabel.Text = "Type";
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point( 437, 76 );
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size( 113, 26 );
            this.okButton.TabIndex = 8;
            this.okButton.Text = "Ok";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler( this.okButton_Click );
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point( 556, 76 );
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size( 113, 26 );
            this.cancelButton.TabIndex = 9;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler( this.cancelButton_Click );
            // 
            // TransactionView
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 9F, 20F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size( 678, 113 );
            this.Controls.Add( this.cancelButton );
            this.Controls.Add( this.okButton );
            this.Controls.Add( this.accountLabel );
            this.Controls.Add( this.detailsLabel );
            this.Controls.Add( this.amountLabel );
            this.Controls.Add( this.dateLabel );
            this.Controls.Add( this.accountComboBox );
            this.Controls.Add( this.detailsTextBox );
            this.Controls.Add( this.amountTextBox );
            this.Controls.Add( this.dateTimePicker );
            this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
            this.Name = "TransactionView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Transaction View";
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dateTimePicker;
        private System.Windows.Forms.TextBox amountTextBox;
        private System.Windows.Forms.TextBox detailsTextBox;
        private System.Windows.Forms.ComboBox accountComboBox;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.Label amountLabel;
        private System.Windows.Forms.Label detailsLabel;
        private System.Windows.Forms.Label accountLabel;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
