namespace BudgetTracker2
{
    partial class BudgetView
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
            this.categoryTextBox = new System.Windows.Forms.TextBox();
            this.amountTextBox = new System.Windows.Forms.TextBox();
            this.budgetTextBox = new System.Windows.Forms.TextBox();
            this.differenceTextBox = new System.Windows.Forms.TextBox();
            this.percentageTextBox = new System.Windows.Forms.TextBox();
            this.categoryLabel = new System.Windows.Forms.Label();
            this.amountLabel = new System.Windows.Forms.Label();
            this.budgetLabel = new System.Windows.Forms.Label();
            this.differenceLabel = new System.Windows.Forms.Label();
            this.percentageLabel = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // categoryTextBox
            // 
            this.categoryTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.categoryTextBox.Location = new System.Drawing.Point( 13, 37 );
            this.categoryTextBox.Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
            this.categoryTextBox.Name = "categoryTextBox";
            this.categoryTextBox.ReadOnly = true;
            this.categoryTextBox.Size = new System.Drawing.Size( 148, 26 );
            this.categoryTextBox.TabIndex = 0;
            // 
            // amountTextBox
            // 
            this.amountTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.amountTextBox.Location = new System.Drawing.Point( 169, 37 );
            this.amountTextBox.Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
            this.amountTextBox.Name = "amountTextBox";
            this.amountTextBox.ReadOnly = true;
            this.amountTextBox.Size = new System.Drawing.Size( 102, 26 );
            this.amountTextBox.TabIndex = 1;
            // 
            // budgetTextBox
            // 
            this.budgetTextBox.Location = new System.Drawing.Point( 279, 37 );
            this.budgetTextBox.Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
            this.budgetTextBox.Name = "budgetTextBox";
            this.budgetTextBox.Size = new System.Drawing.Size( 102, 26 );
            this.budgetTextBox.TabIndex = 2;
            this.budgetTextBox.TextChanged += new System.EventHandler( this.budgetTextBox_TextChanged );
            // 
            // differenceTextBox
            // 
            this.differenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.differenceTextBox.Location = new System.Drawing.Point( 389, 37 );
            this.differenceTextBox.Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
            this.differenceTextBox.Name = "differenceTextBox";
            this.differenceTextBox.ReadOnly = true;
            this.differenceTextBox.Size = new System.Drawing.Size( 102, 26 );
            this.differenceTextBox.TabIndex = 3;
            // 
            // percentageTextBox
            // 
            this.percentageTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.percentageTextBox.Location = new System.Drawing.Point( 499, 37 );
            this.percentageTextBox.Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
            this.percentageTextBox.Name = "percentageTextBox";
            this.percentageTextBox.ReadOnly = true;
            this.percentageTextBox.Size = new System.Drawing.Size( 102, 26 );
            this.percentageTextBox.TabIndex = 4;
            // 
            // categoryLabel
            // 
            this.categoryLabel.AutoSize = true;
            this.categoryLabel.Location = new System.Drawing.Point( 52, 12 );
            this.categoryLabel.Name = "categoryLabel";
            this.categoryLabel.Size = new System.Drawing.Size( 73, 20 );
            this.categoryLabel.TabIndex = 5;
            this.categoryLabel.Text = "Category";
            // 
            // amountLabel
            // 
            this.amountLabel.AutoSize = true;
            this.amountLabel.Location = new System.Drawing.Point( 189, 12 );
            this.amountLabel.Name = "amountLabel";
            this.amountLabel.Size = new System.Drawing.Size( 65, 20 );
            this.amountLabel.TabIndex = 6;
            this.amountLabel.Text = "Amount";
            // 
            // budgetLabel
            // 
            this.budgetLabel.AutoSize = true;
            this.budgetLabel.Location = new System.Drawing.Point( 297, 12 );
            this.budgetLabel.Name = "budgetLabel";
            this.budgetLabel.Size = new System.Drawing.Size( 61, 20 );
            this.budgetLabel.TabIndex = 7;
            this.budgetLabel.Text = "Budget";
            // 
            // differenceLabel
            // 
            this.differenceLabel.AutoSize = true;
            this.differenceLabel.Location = new System.Drawing.Point( 398, 12 );
            this.differenceLabel.Name = "differenceLabel";
            this.differenceLabel.Size = new System.Drawing.Size( 83, 20 );
            this.differenceLabel.TabIndex = 8;
            this.differenceLabel.Text = "Difference";
            // 
            // percentageLabel
            // 
            this.percentageLabel.AutoSize = true;
            this.percentageLabel.Location = new System.Drawing.Point( 505, 12 );
            this.percentageLabel.Name = "percentageLabel";
            this.percentageLabel.Size = new System.Drawing.Size( 91, 20 );
            this.percentageLabel.TabIndex = 9;
            this.percentageLabel.Text = "Percentage";
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point( 389, 71 );
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size( 102, 26 );
            this.okButton.TabIndex = 10;
            this.okButton.Text = "Ok";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler( this.okButton_Click );
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point( 499, 71 );
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size( 102, 26 );
            this.cancelButton.TabIndex = 11;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler( this.cancelButton_Click );
            // 
            // BudgetView
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 9F, 20F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size( 609, 106 );
            this.Controls.Add( this.cancelButton );
            this.Controls.Add( this.okButton );
            this.Controls.Add( this.percentageLabel );
            this.Controls.Add( this.differenceLabel );
            this.Controls.Add( this.budgetLabel );
            this.Controls.Add( this.amountLabel );
            this.Controls.Add( this.categoryLabel );
            this.Controls.Add( this.percentageTextBox );
            this.Controls.Add( this.differenceTextBox );
            this.Controls.Add( this.budgetTextBox );
            this.Controls.Add( this.amountTextBox );
            this.Controls.Add( this.categoryTextBox );
            this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
            this.Name = "BudgetView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Budget View";
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox categoryTextBox;
        private System.Windows.Forms.TextBox amountTextBox;
        private System.Windows.Forms.TextBox budgetTextBox;
        private System.Windows.Forms.TextBox differenceTextBox;
        private System.Windows.Forms.TextBox percentageTextBox;
        private System.Windows.Forms.Label categoryLabel;
        private System.Windows.Forms.Label amountLabel;
        private System.Windows.Forms.Label budgetLabel;
        private System.Windows.Forms.Label differenceLabel;
        private System.Windows.Forms.Label percentageLabel;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
