namespace Welding_Estimator.Panels
{
    partial class General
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
            this.npGeneralMain = new PureComponents.NicePanel.NicePanel();
            this.npGeneral = new PureComponents.NicePanel.NicePanel();
            this.lblRegion = new System.Windows.Forms.Label();
            this.txtRegion = new System.Windows.Forms.TextBox();
            this.lblWeldingProcess = new System.Windows.Forms.Label();
            this.cmbWeldingProcess = new System.Windows.Forms.ComboBox();
            this.lblDegreeOfMechanisation = new System.Windows.Forms.Label();
            this.cmbDegreeOfMechanisation = new System.Windows.Forms.ComboBox();
            this.npWeldingDetails = new PureComponents.NicePanel.NicePanel();
            this.lblNumPasses = new System.Windows.Forms.Label();
            this.neNumPasses = new VELVETRO.WinForms.NumericEdit();
            this.lblJointPercentage = new System.Windows.Forms.Label();
            this.neJointPercentage = new VELVETRO.WinForms.NumericEdit();
            this.lblJointPercentageUnit = new System.Windows.Forms.Label();
            this.npKnownDepostionRate = new PureComponents.NicePanel.NicePanel();
            this.chkKnownDepositionRate = new DevExpress.XtraEditors.CheckEdit();
            this.neDepositionRate = new VELVETRO.WinForms.NumericEdit();
            this.lblDepositionRateUnit = new System.Windows.Forms.Label();
            this.npKnownTravelSpeed = new PureComponents.NicePanel.NicePanel();
            this.chkKnownTravelSpeed = new DevExpress.XtraEditors.CheckEdit();
            this.rgKnownTravelSpeed = new DevExpress.XtraEditors.RadioGroup();
            this.lblTravelSpeed = new System.Windows.Forms.Label();
            this.neTravelSpeed = new VELVETRO.WinForms.NumericEdit();
            this.lblTravelSpeedUnit = new System.Windows.Forms.Label();
            this.fgTravelSpeed = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.lblAverageTravelSpeed = new System.Windows.Forms.Label();
            this.neAverageTravelSpeed = new VELVETRO.WinForms.NumericEdit();
            this.lblAverageTravelSpeedUnit = new System.Windows.Forms.Label();
            this.npGeneralMain.SuspendLayout();
            this.npGeneral.SuspendLayout();
            this.npWeldingDetails.SuspendLayout();
            this.npKnownDepostionRate.SuspendLayout();
            this.npKnownTravelSpeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fgTravelSpeed)).BeginInit();
            this.SuspendLayout();
            // 
            // npGeneralMain
            // 
            this.npGeneralMain.BackColor = System.Drawing.Color.Transparent;
            this.npGeneralMain.Controls.Add(this.npKnownTravelSpeed);
            this.npGeneralMain.Controls.Add(this.npKnownDepostionRate);
            this.npGeneralMain.Controls.Add(this.npWeldingDetails);
            this.npGeneralMain.Controls.Add(this.npGeneral);
            this.npGeneralMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npGeneralMain.FooterVisible = false;
            this.npGeneralMain.HeaderText = "";
            this.npGeneralMain.HeaderVisible = false;
            this.npGeneralMain.IsExpanded = true;
            this.npGeneralMain.Location = new System.Drawing.Point(0, 0);
            this.npGeneralMain.Name = "npGeneralMain";
            this.npGeneralMain.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npGeneralMain.Size = new System.Drawing.Size(448, 584);
            this.npGeneralMain.TabIndex = 0;
            // 
            // npGeneral
            // 
            this.npGeneral.CollapseButton = false;
            this.npGeneral.ContextMenuButton = false;
            this.npGeneral.Controls.Add(this.lblRegion);
            this.npGeneral.Controls.Add(this.txtRegion);
            this.npGeneral.Controls.Add(this.lblWeldingProcess);
            this.npGeneral.Controls.Add(this.cmbWeldingProcess);
            this.npGeneral.Controls.Add(this.lblDegreeOfMechanisation);
            this.npGeneral.Controls.Add(this.cmbDegreeOfMechanisation);
            this.npGeneral.FooterVisible = false;
            this.npGeneral.HeaderText = "General";
            this.npGeneral.IsExpanded = true;
            this.npGeneral.Location = new System.Drawing.Point(16, 16);
            this.npGeneral.Name = "npGeneral";
            this.npGeneral.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npGeneral.Size = new System.Drawing.Size(416, 121);
            this.npGeneral.TabIndex = 0;
            // 
            // lblRegion
            // 
            this.lblRegion.Location = new System.Drawing.Point(16, 33);
            this.lblRegion.Name = "lblRegion";
            this.lblRegion.Size = new System.Drawing.Size(180, 13);
            this.lblRegion.TabIndex = 0;
            this.lblRegion.Text = "Region name";
            // 
            // txtRegion
            // 
            this.txtRegion.Location = new System.Drawing.Point(228, 30);
            this.txtRegion.Name = "txtRegion";
            this.txtRegion.Size = new System.Drawing.Size(170, 20);
            this.txtRegion.TabIndex = 1;
            // 
            // lblWeldingProcess
            // 
            this.lblWeldingProcess.Location = new System.Drawing.Point(16, 60);
            this.lblWeldingProcess.Name = "lblWeldingProcess";
            this.lblWeldingProcess.Size = new System.Drawing.Size(180, 13);
            this.lblWeldingProcess.TabIndex = 2;
            this.lblWeldingProcess.Text = "Welding process";
            // 
            // cmbWeldingProcess
            // 
            this.cmbWeldingProcess.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWeldingProcess.FormattingEnabled = true;
            this.cmbWeldingProcess.Location = new System.Drawing.Point(228, 57);
            this.cmbWeldingProcess.Name = "cmbWeldingProcess";
            this.cmbWeldingProcess.Size = new System.Drawing.Size(170, 21);
            this.cmbWeldingProcess.TabIndex = 3;
            this.cmbWeldingProcess.SelectedValueChanged += new System.EventHandler(this.cmbWeldingProcess_SelectedValueChanged);
            // 
            // lblDegreeOfMechanisation
            // 
            this.lblDegreeOfMechanisation.Location = new System.Drawing.Point(16, 87);
            this.lblDegreeOfMechanisation.Name = "lblDegreeOfMechanisation";
            this.lblDegreeOfMechanisation.Size = new System.Drawing.Size(180, 13);
            this.lblDegreeOfMechanisation.TabIndex = 4;
            this.lblDegreeOfMechanisation.Text = "Degree of mechanisation";
            // 
            // cmbDegreeOfMechanisation
            // 
            this.cmbDegreeOfMechanisation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDegreeOfMechanisation.FormattingEnabled = true;
            this.cmbDegreeOfMechanisation.Location = new System.Drawing.Point(228, 84);
            this.cmbDegreeOfMechanisation.Name = "cmbDegreeOfMechanisation";
            this.cmbDegreeOfMechanisation.Size = new System.Drawing.Size(170, 21);
            this.cmbDegreeOfMechanisation.TabIndex = 5;
            this.cmbDegreeOfMechanisation.SelectedIndexChanged += new System.EventHandler(this.cmbDegreeOfMechanisation_SelectedIndexChanged);
            // 
            // npWeldingDetails
            // 
            this.npWeldingDetails.CollapseButton = false;
            this.npWeldingDetails.ContextMenuButton = false;
            this.npWeldingDetails.Controls.Add(this.lblNumPasses);
            this.npWeldingDetails.Controls.Add(this.neNumPasses);
            this.npWeldingDetails.Controls.Add(this.lblJointPercentage);
            this.npWeldingDetails.Controls.Add(this.neJointPercentage);
            this.npWeldingDetails.Controls.Add(this.lblJointPercentageUnit);
            this.npWeldingDetails.FooterVisible = false;
            this.npWeldingDetails.HeaderText = "Welding details";
            this.npWeldingDetails.IsExpanded = true;
            this.npWeldingDetails.Location = new System.Drawing.Point(16, 152);
            this.npWeldingDetails.Name = "npWeldingDetails";
            this.npWeldingDetails.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npWeldingDetails.Size = new System.Drawing.Size(416, 95);
            this.npWeldingDetails.TabIndex = 1;
            // 
            // lblNumPasses
            // 
            this.lblNumPasses.Location = new System.Drawing.Point(16, 33);
            this.lblNumPasses.Name = "lblNumPasses";
            this.lblNumPasses.Size = new System.Drawing.Size(180, 13);
            this.lblNumPasses.TabIndex = 0;
            this.lblNumPasses.Text = "Number of passes";
            // 
            // neNumPasses
            // 
            this.neNumPasses.BackColor = System.Drawing.SystemColors.Window;
            this.neNumPasses.CanEdit = true;
            this.neNumPasses.HasError = false;
            this.neNumPasses.Location = new System.Drawing.Point(228, 30);
            this.neNumPasses.Name = "neNumPasses";
            this.neNumPasses.NumericFormat = "G5";
            this.neNumPasses.Size = new System.Drawing.Size(124, 20);
            this.neNumPasses.TabIndex = 1;
            this.neNumPasses.Text = "0";
            this.neNumPasses.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neNumPasses.Value = 0D;
            // 
            // lblJointPercentage
            // 
            this.lblJointPercentage.Location = new System.Drawing.Point(16, 60);
            this.lblJointPercentage.Name = "lblJointPercentage";
            this.lblJointPercentage.Size = new System.Drawing.Size(180, 13);
            this.lblJointPercentage.TabIndex = 2;
            this.lblJointPercentage.Text = "Share of the joint";
            // 
            // neJointPercentage
            // 
            this.neJointPercentage.BackColor = System.Drawing.SystemColors.Window;
            this.neJointPercentage.CanEdit = true;
            this.neJointPercentage.HasError = false;
            this.neJointPercentage.Location = new System.Drawing.Point(228, 57);
            this.neJointPercentage.Name = "neJointPercentage";
            this.neJointPercentage.NumericFormat = "G5";
            this.neJointPercentage.Size = new System.Drawing.Size(124, 20);
            this.neJointPercentage.TabIndex = 3;
            this.neJointPercentage.Text = "0";
            this.neJointPercentage.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neJointPercentage.Value = 0D;
            // 
            // lblJointPercentageUnit
            // 
            this.lblJointPercentageUnit.AutoSize = true;
            this.lblJointPercentageUnit.Location = new System.Drawing.Point(360, 60);
            this.lblJointPercentageUnit.Name = "lblJointPercentageUnit";
            this.lblJointPercentageUnit.Size = new System.Drawing.Size(15, 13);
            this.lblJointPercentageUnit.TabIndex = 4;
            this.lblJointPercentageUnit.Text = "%";
            // 
            // npKnownDepostionRate
            // 
            this.npKnownDepostionRate.CollapseButton = false;
            this.npKnownDepostionRate.ContextMenuButton = false;
            this.npKnownDepostionRate.Controls.Add(this.chkKnownDepositionRate);
            this.npKnownDepostionRate.Controls.Add(this.neDepositionRate);
            this.npKnownDepostionRate.Controls.Add(this.lblDepositionRateUnit);
            this.npKnownDepostionRate.FooterVisible = false;
            this.npKnownDepostionRate.HeaderText = "Known deposition rate";
            this.npKnownDepostionRate.IsExpanded = true;
            this.npKnownDepostionRate.Location = new System.Drawing.Point(16, 262);
            this.npKnownDepostionRate.Name = "npKnownDepostionRate";
            this.npKnownDepostionRate.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npKnownDepostionRate.Size = new System.Drawing.Size(416, 70);
            this.npKnownDepostionRate.TabIndex = 2;
            // 
            // chkKnownDepositionRate
            // 
            this.chkKnownDepositionRate.Location = new System.Drawing.Point(16, 31);
            this.chkKnownDepositionRate.Name = "chkKnownDepositionRate";
            this.chkKnownDepositionRate.Properties.Caption = "Deposition rate";
            this.chkKnownDepositionRate.Size = new System.Drawing.Size(190, 19);
            this.chkKnownDepositionRate.TabIndex = 0;
            this.chkKnownDepositionRate.Text = "Deposition rate";
            this.chkKnownDepositionRate.Click += new System.EventHandler(this.chkKnownDepositionRate_Click);
            // 
            // neDepositionRate
            // 
            this.neDepositionRate.BackColor = System.Drawing.SystemColors.Window;
            this.neDepositionRate.CanEdit = true;
            this.neDepositionRate.HasError = false;
            this.neDepositionRate.Location = new System.Drawing.Point(228, 30);
            this.neDepositionRate.Name = "neDepositionRate";
            this.neDepositionRate.NumericFormat = "G5";
            this.neDepositionRate.Size = new System.Drawing.Size(124, 20);
            this.neDepositionRate.TabIndex = 1;
            this.neDepositionRate.Text = "0";
            this.neDepositionRate.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDepositionRate.Value = 0D;
            // 
            // lblDepositionRateUnit
            // 
            this.lblDepositionRateUnit.AutoSize = true;
            this.lblDepositionRateUnit.Location = new System.Drawing.Point(360, 33);
            this.lblDepositionRateUnit.Name = "lblDepositionRateUnit";
            this.lblDepositionRateUnit.Size = new System.Drawing.Size(30, 13);
            this.lblDepositionRateUnit.TabIndex = 2;
            this.lblDepositionRateUnit.Text = "kg/h";
            // 
            // npKnownTravelSpeed
            // 
            this.npKnownTravelSpeed.CollapseButton = false;
            this.npKnownTravelSpeed.ContextMenuButton = false;
            this.npKnownTravelSpeed.Controls.Add(this.chkKnownTravelSpeed);
            this.npKnownTravelSpeed.Controls.Add(this.rgKnownTravelSpeed);
            this.npKnownTravelSpeed.Controls.Add(this.lblTravelSpeed);
            this.npKnownTravelSpeed.Controls.Add(this.neTravelSpeed);
            this.npKnownTravelSpeed.Controls.Add(this.lblTravelSpeedUnit);
            this.npKnownTravelSpeed.Controls.Add(this.fgTravelSpeed);
            this.npKnownTravelSpeed.Controls.Add(this.lblAverageTravelSpeed);
            this.npKnownTravelSpeed.Controls.Add(this.neAverageTravelSpeed);
            this.npKnownTravelSpeed.Controls.Add(this.lblAverageTravelSpeedUnit);
            this.npKnownTravelSpeed.FooterVisible = false;
            this.npKnownTravelSpeed.HeaderText = "Known travel speed";
            this.npKnownTravelSpeed.IsExpanded = true;
            this.npKnownTravelSpeed.Location = new System.Drawing.Point(16, 347);
            this.npKnownTravelSpeed.Name = "npKnownTravelSpeed";
            this.npKnownTravelSpeed.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npKnownTravelSpeed.Size = new System.Drawing.Size(416, 225);
            this.npKnownTravelSpeed.TabIndex = 3;
            // 
            // chkKnownTravelSpeed
            // 
            this.chkKnownTravelSpeed.Location = new System.Drawing.Point(16, 31);
            this.chkKnownTravelSpeed.Name = "chkKnownTravelSpeed";
            this.chkKnownTravelSpeed.Properties.Caption = "Travel speed";
            this.chkKnownTravelSpeed.Size = new System.Drawing.Size(190, 19);
            this.chkKnownTravelSpeed.TabIndex = 0;
            this.chkKnownTravelSpeed.Text = "Travel speed";
            this.chkKnownTravelSpeed.Click += new System.EventHandler(this.chkKnownTravelSpeed_Click);
            // 
            // rgKnownTravelSpeed
            // 
            this.rgKnownTravelSpeed.Location = new System.Drawing.Point(228, 26);
            this.rgKnownTravelSpeed.Name = "rgKnownTravelSpeed";
            this.rgKnownTravelSpeed.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Travel speed"));
            this.rgKnownTravelSpeed.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Average travel speed"));
            this.rgKnownTravelSpeed.Size = new System.Drawing.Size(170, 50);
            this.rgKnownTravelSpeed.TabIndex = 1;
            this.rgKnownTravelSpeed.SelectedIndexChanged += new System.EventHandler(this.rgKnownTravelSpeed_SelectedIndexChanged);
            // 
            // lblTravelSpeed
            // 
            this.lblTravelSpeed.Location = new System.Drawing.Point(16, 85);
            this.lblTravelSpeed.Name = "lblTravelSpeed";
            this.lblTravelSpeed.Size = new System.Drawing.Size(180, 13);
            this.lblTravelSpeed.TabIndex = 2;
            this.lblTravelSpeed.Text = "Travel speed";
            // 
            // neTravelSpeed
            // 
            this.neTravelSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.neTravelSpeed.CanEdit = true;
            this.neTravelSpeed.HasError = false;
            this.neTravelSpeed.Location = new System.Drawing.Point(228, 82);
            this.neTravelSpeed.Name = "neTravelSpeed";
            this.neTravelSpeed.NumericFormat = "G5";
            this.neTravelSpeed.Size = new System.Drawing.Size(124, 20);
            this.neTravelSpeed.TabIndex = 3;
            this.neTravelSpeed.Text = "0";
            this.neTravelSpeed.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neTravelSpeed.Value = 0D;
            // 
            // lblTravelSpeedUnit
            // 
            this.lblTravelSpeedUnit.AutoSize = true;
            this.lblTravelSpeedUnit.Location = new System.Drawing.Point(360, 85);
            this.lblTravelSpeedUnit.Name = "lblTravelSpeedUnit";
            this.lblTravelSpeedUnit.Size = new System.Drawing.Size(30, 13);
            this.lblTravelSpeedUnit.TabIndex = 4;
            this.lblTravelSpeedUnit.Text = "mm/min";
            // 
            // fgTravelSpeed
            // 
            this.fgTravelSpeed.AllowAddNew = true;
            this.fgTravelSpeed.AllowDelete = true;
            this.fgTravelSpeed.AllowEditing = true;
            this.fgTravelSpeed.Location = new System.Drawing.Point(16, 110);
            this.fgTravelSpeed.Name = "fgTravelSpeed";
            this.fgTravelSpeed.Size = new System.Drawing.Size(190, 100);
            this.fgTravelSpeed.TabIndex = 5;
            // 
            // lblAverageTravelSpeed
            // 
            this.lblAverageTravelSpeed.Location = new System.Drawing.Point(228, 110);
            this.lblAverageTravelSpeed.Name = "lblAverageTravelSpeed";
            this.lblAverageTravelSpeed.Size = new System.Drawing.Size(150, 13);
            this.lblAverageTravelSpeed.TabIndex = 6;
            this.lblAverageTravelSpeed.Text = "Average travel speed";
            // 
            // neAverageTravelSpeed
            // 
            this.neAverageTravelSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.neAverageTravelSpeed.CanEdit = false;
            this.neAverageTravelSpeed.HasError = false;
            this.neAverageTravelSpeed.Location = new System.Drawing.Point(228, 128);
            this.neAverageTravelSpeed.Name = "neAverageTravelSpeed";
            this.neAverageTravelSpeed.NumericFormat = "G5";
            this.neAverageTravelSpeed.Size = new System.Drawing.Size(124, 20);
            this.neAverageTravelSpeed.TabIndex = 7;
            this.neAverageTravelSpeed.Text = "0";
            this.neAverageTravelSpeed.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neAverageTravelSpeed.Value = 0D;
            // 
            // lblAverageTravelSpeedUnit
            // 
            this.lblAverageTravelSpeedUnit.AutoSize = true;
            this.lblAverageTravelSpeedUnit.Location = new System.Drawing.Point(360, 131);
            this.lblAverageTravelSpeedUnit.Name = "lblAverageTravelSpeedUnit";
            this.lblAverageTravelSpeedUnit.Size = new System.Drawing.Size(30, 13);
            this.lblAverageTravelSpeedUnit.TabIndex = 8;
            this.lblAverageTravelSpeedUnit.Text = "mm/min";
            // 
            // General
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.npGeneralMain);
            this.Name = "General";
            this.Size = new System.Drawing.Size(448, 584);
            ((System.ComponentModel.ISupportInitialize)(this.fgTravelSpeed)).EndInit();
            this.npKnownTravelSpeed.ResumeLayout(false);
            this.npKnownDepostionRate.ResumeLayout(false);
            this.npWeldingDetails.ResumeLayout(false);
            this.npGeneral.ResumeLayout(false);
            this.npGeneralMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private PureComponents.NicePanel.NicePanel npGeneralMain;
        private PureComponents.NicePanel.NicePanel npGeneral;
        public System.Windows.Forms.Label lblRegion;
        public System.Windows.Forms.TextBox txtRegion;
        private System.Windows.Forms.Label lblWeldingProcess;
        public System.Windows.Forms.ComboBox cmbWeldingProcess;
        private System.Windows.Forms.Label lblDegreeOfMechanisation;
        public System.Windows.Forms.ComboBox cmbDegreeOfMechanisation;
        public PureComponents.NicePanel.NicePanel npWeldingDetails;
        private System.Windows.Forms.Label lblNumPasses;
        private VELVETRO.WinForms.NumericEdit neNumPasses;
        private System.Windows.Forms.Label lblJointPercentage;
        private VELVETRO.WinForms.NumericEdit neJointPercentage;
        private System.Windows.Forms.Label lblJointPercentageUnit;
        public PureComponents.NicePanel.NicePanel npKnownDepostionRate;
        public DevExpress.XtraEditors.CheckEdit chkKnownDepositionRate;
        private VELVETRO.WinForms.NumericEdit neDepositionRate;
        private System.Windows.Forms.Label lblDepositionRateUnit;
        public PureComponents.NicePanel.NicePanel npKnownTravelSpeed;
        public DevExpress.XtraEditors.CheckEdit chkKnownTravelSpeed;
        public DevExpress.XtraEditors.RadioGroup rgKnownTravelSpeed;
        private System.Windows.Forms.Label lblTravelSpeed;
        private VELVETRO.WinForms.NumericEdit neTravelSpeed;
        private System.Windows.Forms.Label lblTravelSpeedUnit;
        private C1.Win.C1FlexGrid.C1FlexGrid fgTravelSpeed;
        private System.Windows.Forms.Label lblAverageTravelSpeed;
        private VELVETRO.WinForms.NumericEdit neAverageTravelSpeed;
        private System.Windows.Forms.Label lblAverageTravelSpeedUnit;
    }
}
