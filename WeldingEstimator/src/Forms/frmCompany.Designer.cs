namespace Welding_Estimator
{
    partial class frmCompany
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
            this.lbCompanies = new System.Windows.Forms.ListBox();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.lblDivision = new System.Windows.Forms.Label();
            this.txtDivision = new System.Windows.Forms.TextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblAddressOne = new System.Windows.Forms.Label();
            this.txtAddressOne = new System.Windows.Forms.TextBox();
            this.lblAddressTwo = new System.Windows.Forms.Label();
            this.txtAddressTwo = new System.Windows.Forms.TextBox();
            this.lblAddressThree = new System.Windows.Forms.Label();
            this.txtAddressThree = new System.Windows.Forms.TextBox();
            this.lblPhone = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblWeb = new System.Windows.Forms.Label();
            this.txtWeb = new System.Windows.Forms.TextBox();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.btnLogo = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // lbCompanies
            // 
            this.lbCompanies.Location = new System.Drawing.Point(12, 12);
            this.lbCompanies.Name = "lbCompanies";
            this.lbCompanies.Size = new System.Drawing.Size(156, 225);
            this.lbCompanies.SelectedIndexChanged += new System.EventHandler(this.lbCompanies_SelectedIndexChanged);
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Location = new System.Drawing.Point(180, 15);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(90, 18);
            this.lblCompanyName.Text = "Company name";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(276, 12);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(220, 20);
            // 
            // lblDivision
            // 
            this.lblDivision.Location = new System.Drawing.Point(180, 41);
            this.lblDivision.Name = "lblDivision";
            this.lblDivision.Size = new System.Drawing.Size(90, 18);
            this.lblDivision.Text = "Division";
            // 
            // txtDivision
            // 
            this.txtDivision.Location = new System.Drawing.Point(276, 38);
            this.txtDivision.Name = "txtDivision";
            this.txtDivision.Size = new System.Drawing.Size(220, 20);
            // 
            // lblAddress
            // 
            this.lblAddress.Location = new System.Drawing.Point(180, 67);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(90, 18);
            this.lblAddress.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(276, 64);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(220, 20);
            // 
            // lblAddressOne
            // 
            this.lblAddressOne.Location = new System.Drawing.Point(180, 93);
            this.lblAddressOne.Name = "lblAddressOne";
            this.lblAddressOne.Size = new System.Drawing.Size(90, 18);
            this.lblAddressOne.Text = "Address 1";
            // 
            // txtAddressOne
            // 
            this.txtAddressOne.Location = new System.Drawing.Point(276, 90);
            this.txtAddressOne.Name = "txtAddressOne";
            this.txtAddressOne.Size = new System.Drawing.Size(220, 20);
            // 
            // lblAddressTwo
            // 
            this.lblAddressTwo.Location = new System.Drawing.Point(180, 119);
            this.lblAddressTwo.Name = "lblAddressTwo";
            this.lblAddressTwo.Size = new System.Drawing.Size(90, 18);
            this.lblAddressTwo.Text = "Address 2";
            // 
            // txtAddressTwo
            // 
            this.txtAddressTwo.Location = new System.Drawing.Point(276, 116);
            this.txtAddressTwo.Name = "txtAddressTwo";
            this.txtAddressTwo.Size = new System.Drawing.Size(220, 20);
            // 
            // lblAddressThree
            // 
            this.lblAddressThree.Location = new System.Drawing.Point(180, 145);
            this.lblAddressThree.Name = "lblAddressThree";
            this.lblAddressThree.Size = new System.Drawing.Size(90, 18);
            this.lblAddressThree.Text = "Address 3";
            // 
            // txtAddressThree
            // 
            this.txtAddressThree.Location = new System.Drawing.Point(276, 142);
            this.txtAddressThree.Name = "txtAddressThree";
            this.txtAddressThree.Size = new System.Drawing.Size(220, 20);
            // 
            // lblPhone
            // 
            this.lblPhone.Location = new System.Drawing.Point(180, 171);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(90, 18);
            this.lblPhone.Text = "Phone";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(276, 168);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(220, 20);
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(180, 197);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(90, 18);
            this.lblEmail.Text = "Email";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(276, 194);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(220, 20);
            // 
            // lblWeb
            // 
            this.lblWeb.Location = new System.Drawing.Point(180, 223);
            this.lblWeb.Name = "lblWeb";
            this.lblWeb.Size = new System.Drawing.Size(90, 18);
            this.lblWeb.Text = "Web";
            // 
            // txtWeb
            // 
            this.txtWeb.Location = new System.Drawing.Point(276, 220);
            this.txtWeb.Name = "txtWeb";
            this.txtWeb.Size = new System.Drawing.Size(220, 20);
            // 
            // pbLogo
            // 
            this.pbLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbLogo.Location = new System.Drawing.Point(276, 246);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(96, 48);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // btnLogo
            // 
            this.btnLogo.Location = new System.Drawing.Point(180, 246);
            this.btnLogo.Name = "btnLogo";
            this.btnLogo.Size = new System.Drawing.Size(90, 23);
            this.btnLogo.Text = "Logo...";
            this.btnLogo.Click += new System.EventHandler(this.btnLogo_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(12, 306);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(93, 306);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(174, 306);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRemove.Text = "Remove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(421, 306);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "Close";
            // 
            // frmCompany
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(508, 341);
            this.Controls.Add(this.lbCompanies);
            this.Controls.Add(this.lblCompanyName);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.lblDivision);
            this.Controls.Add(this.txtDivision);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblAddressOne);
            this.Controls.Add(this.txtAddressOne);
            this.Controls.Add(this.lblAddressTwo);
            this.Controls.Add(this.txtAddressTwo);
            this.Controls.Add(this.lblAddressThree);
            this.Controls.Add(this.txtAddressThree);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblWeb);
            this.Controls.Add(this.txtWeb);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.btnLogo);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCompany";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Company details";
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox lbCompanies;
        private System.Windows.Forms.Label lblCompanyName;
        private System.Windows.Forms.TextBox txtCompanyName;
        private System.Windows.Forms.Label lblDivision;
        private System.Windows.Forms.TextBox txtDivision;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label lblAddressOne;
        private System.Windows.Forms.TextBox txtAddressOne;
        private System.Windows.Forms.Label lblAddressTwo;
        private System.Windows.Forms.TextBox txtAddressTwo;
        private System.Windows.Forms.Label lblAddressThree;
        private System.Windows.Forms.TextBox txtAddressThree;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.TextBox txtPhone;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblWeb;
        private System.Windows.Forms.TextBox txtWeb;
        private System.Windows.Forms.PictureBox pbLogo;
        private System.Windows.Forms.Button btnLogo;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnClose;
    }
}
