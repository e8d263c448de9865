namespace Welding_Estimator
{
    partial class frmUnits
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
            this.lblUnitSchema = new System.Windows.Forms.Label();
            this.cmbUnitSchema = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblUnitSchema
            // 
            this.lblUnitSchema.Location = new System.Drawing.Point(12, 15);
            this.lblUnitSchema.Name = "lblUnitSchema";
            this.lblUnitSchema.Size = new System.Drawing.Size(70, 18);
            this.lblUnitSchema.Text = "Units";
            // 
            // cmbUnitSchema
            // 
            this.cmbUnitSchema.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUnitSchema.Items.AddRange(new object[] {
            "Metric",
            "Imperial"});
            this.cmbUnitSchema.Location = new System.Drawing.Point(88, 12);
            this.cmbUnitSchema.Name = "cmbUnitSchema";
            this.cmbUnitSchema.Size = new System.Drawing.Size(160, 21);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(92, 48);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(173, 48);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            // 
            // frmUnits
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(260, 83);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cmbUnitSchema);
            this.Controls.Add(this.lblUnitSchema);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUnits";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Units";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblUnitSchema;
        private System.Windows.Forms.ComboBox cmbUnitSchema;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
