namespace BudgetTracker2
{
    partial class BillView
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
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.amountTextBox = new System.Windows.Forms.TextBox();
            this.dueDateLabel = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.amountLabel = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.creditPaymentCheckBox = new System.Windows.Forms.CheckBox();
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
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point( 318, 38 );
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size( 113, 26 );
            this.nameTextBox.TabIndex = 1;
            // 
            // amountTextBox
            // 
            this.amountTextBox.Location = new System.Drawing.Point( 437, 38 );
            this.amountTextBox.Name = "amountTextBox";
            this.amountTextBox.Size = new System.Drawing.Size( 113, 26 );
            this.amountTextBox.TabIndex = 2;
            // 
            // dueDateLabel
            // 
            this.dueDateLabel.AutoSize = true;
            this.dueDateLabel.Location = new System.Drawing.Point( 112, 13 );
            this.dueDateLabel.Name = "dueDateLabel";
            this.dueDateLabel.Size = new System.Drawing.Size( 78, 20 );
            this.dueDateLabel.TabIndex = 3;
            this.dueDateLabel.Text = "Due Date";
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Location = new System.Drawing.Point( 360, 15 );
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size( 29, 20 );
            this.nameLabel.TabIndex = 4;
            this.nameLabel.Text = "Bill";
            // 
            // amountLabel
            // 
            this.amountLabel.AutoSize = true;
            this.amountLabel.Location = new System.Drawing.Point( 463, 15 );
            this.amountLabel.Name = "amountLabel";
            this.amountLabel.Size = new System.Drawing.Size( 65, 20 );
            this.amountLabel.TabIndex = 5;
            this.amountLabel.Text = "Amount";
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point( 318, 74 );
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size( 113, 26 );
            this.okButton.TabIndex = 6;
            this.okButton.Text = "Ok";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler( this.okButton_Click );
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point( 437, 74 );
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size( 113, 26 );
            this.cancelButton.TabIndex = 7;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler( this.cancelButton_Click );
            // 
            // creditPaymentCheckBox
            // 
            this.creditPaymentCheckBox.AutoSize = true;
            this.creditPaymentCheckBox.Location = new System.Drawing.Point( 13, 76 );
            this.creditPaymentCheckBox.Name = "creditPaymentCheckBox";
            this.creditPaymentCheckBox.Size = new System.Drawing.Size( 136, 24 );
            this.creditPaymentCheckBox.TabIndex = 8;
            this.creditPaymentCheckBox.Text = "Credit Payment";
            this.creditPaymentCheckBox.UseVisualStyleBackColor = true;
            // 
            // BillView
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 9F, 20F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size( 559, 111 );
            this.Controls.Add( this.creditPaymentCheckBox );
            this.Controls.Add( this.cancelButton );
            this.Controls.Add( this.okButton );
            this.Controls.Add( this.amountLabel );
            this.Controls.Add( this.nameLabel );
            this.Controls.Add( this.dueDateLabel );
            this.Controls.Add( this.amountTextBox );
            this.Controls.Add( this.nameTextBox );
            this.Controls.Add( this.dateTimePicker );
            this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
            this.Name = "BillView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bill View";
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dateTimePicker;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.TextBox amountTextBox;
        private System.Windows.Forms.Label dueDateLabel;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label amountLabel;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.CheckBox creditPaymentCheckBox;
    }
}
