namespace Welding_Estimator
{
    partial class frmCurrency
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblCurrency = new System.Windows.Forms.Label();
            this.cmbCurrency = new System.Windows.Forms.ComboBox();
            this.lblPounds = new System.Windows.Forms.Label();
            this.nudPounds = new System.Windows.Forms.NumericUpDown();
            this.lblEuros = new System.Windows.Forms.Label();
            this.nudEuros = new System.Windows.Forms.NumericUpDown();
            this.lblDollars = new System.Windows.Forms.Label();
            this.nudDollars = new System.Windows.Forms.NumericUpDown();
            this.lblYen = new System.Windows.Forms.Label();
            this.nudYen = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudPounds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEuros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDollars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYen)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCurrency
            // 
            this.lblCurrency.Location = new System.Drawing.Point(12, 15);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(70, 18);
            this.lblCurrency.Text = "Currency";
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCurrency.Items.AddRange(new object[] {
            "Pounds",
            "Euros",
            "Dollars",
            "Yen"});
            this.cmbCurrency.Location = new System.Drawing.Point(88, 12);
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.Size = new System.Drawing.Size(160, 21);
            // 
            // lblPounds
            // 
            this.lblPounds.Location = new System.Drawing.Point(12, 47);
            this.lblPounds.Name = "lblPounds";
            this.lblPounds.Size = new System.Drawing.Size(70, 18);
            this.lblPounds.Text = "Pounds";
            // 
            // nudPounds
            // 
            this.nudPounds.DecimalPlaces = 4;
            this.nudPounds.Location = new System.Drawing.Point(88, 44);
            this.nudPounds.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nudPounds.Name = "nudPounds";
            this.nudPounds.Size = new System.Drawing.Size(160, 20);
            // 
            // lblEuros
            // 
            this.lblEuros.Location = new System.Drawing.Point(12, 73);
            this.lblEuros.Name = "lblEuros";
            this.lblEuros.Size = new System.Drawing.Size(70, 18);
            this.lblEuros.Text = "Euros";
            // 
            // nudEuros
            // 
            this.nudEuros.DecimalPlaces = 4;
            this.nudEuros.Location = new System.Drawing.Point(88, 70);
            this.nudEuros.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nudEuros.Name = "nudEuros";
            this.nudEuros.Size = new System.Drawing.Size(160, 20);
            // 
            // lblDollars
            // 
            this.lblDollars.Location = new System.Drawing.Point(12, 99);
            this.lblDollars.Name = "lblDollars";
            this.lblDollars.Size = new System.Drawing.Size(70, 18);
            this.lblDollars.Text = "Dollars";
            // 
            // nudDollars
            // 
            this.nudDollars.DecimalPlaces = 4;
            this.nudDollars.Location = new System.Drawing.Point(88, 96);
            this.nudDollars.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nudDollars.Name = "nudDollars";
            this.nudDollars.Size = new System.Drawing.Size(160, 20);
            // 
            // lblYen
            // 
            this.lblYen.Location = new System.Drawing.Point(12, 125);
            this.lblYen.Name = "lblYen";
            this.lblYen.Size = new System.Drawing.Size(70, 18);
            this.lblYen.Text = "Yen";
            // 
            // nudYen
            // 
            this.nudYen.DecimalPlaces = 4;
            this.nudYen.Location = new System.Drawing.Point(88, 122);
            this.nudYen.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nudYen.Name = "nudYen";
            this.nudYen.Size = new System.Drawing.Size(160, 20);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(92, 152);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(173, 152);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            // 
            // frmCurrency
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(260, 187);
            this.Controls.Add(this.lblCurrency);
            this.Controls.Add(this.cmbCurrency);
            this.Controls.Add(this.lblPounds);
            this.Controls.Add(this.nudPounds);
            this.Controls.Add(this.lblEuros);
            this.Controls.Add(this.nudEuros);
            this.Controls.Add(this.lblDollars);
            this.Controls.Add(this.nudDollars);
            this.Controls.Add(this.lblYen);
            this.Controls.Add(this.nudYen);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCurrency";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Currency";
            ((System.ComponentModel.ISupportInitialize)(this.nudPounds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEuros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDollars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYen)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblCurrency;
        private System.Windows.Forms.ComboBox cmbCurrency;
        private System.Windows.Forms.Label lblPounds;
        private System.Windows.Forms.NumericUpDown nudPounds;
        private System.Windows.Forms.Label lblEuros;
        private System.Windows.Forms.NumericUpDown nudEuros;
        private System.Windows.Forms.Label lblDollars;
        private System.Windows.Forms.NumericUpDown nudDollars;
        private System.Windows.Forms.Label lblYen;
        private System.Windows.Forms.NumericUpDown nudYen;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
