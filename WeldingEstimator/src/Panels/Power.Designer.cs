namespace Welding_Estimator.Panels
{
    partial class Power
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
            this.npPowerMain = new PureComponents.NicePanel.NicePanel();
            this.npPowerSource = new PureComponents.NicePanel.NicePanel();
            this.lblOpEfficiency = new System.Windows.Forms.Label();
            this.neOpEfficiency = new VELVETRO.WinForms.NumericEdit();
            this.lblOpEfficiencyUnit = new System.Windows.Forms.Label();
            this.lblElecCost = new System.Windows.Forms.Label();
            this.neElecCost = new VELVETRO.WinForms.CurrencyEdit();
            this.lblElecCostCurrency = new System.Windows.Forms.Label();
            this.npArcHeads = new PureComponents.NicePanel.NicePanel();
            this.rgPowerOptions = new DevExpress.XtraEditors.RadioGroup();
            this.lblDepositionRateMessage = new System.Windows.Forms.Label();
            this.npSingleArcHead = new PureComponents.NicePanel.NicePanel();
            this.lblVoltageLevel = new System.Windows.Forms.Label();
            this.neVoltageLevel = new VELVETRO.WinForms.NumericEdit();
            this.lblVoltageLevelUnit = new System.Windows.Forms.Label();
            this.lblWeldingCurrent = new System.Windows.Forms.Label();
            this.neWeldingCurrent = new VELVETRO.WinForms.NumericEdit();
            this.lblWeldingCurrentUnit = new System.Windows.Forms.Label();
            this.npMultiArcHead = new PureComponents.NicePanel.NicePanel();
            this.lblNumberOfArcHeads = new System.Windows.Forms.Label();
            this.neNumberOfArcHeads = new VELVETRO.WinForms.NumericEdit();
            this.lblAverageVoltage = new System.Windows.Forms.Label();
            this.neAverageVoltage = new VELVETRO.WinForms.NumericEdit();
            this.lblAverageVoltageUnit = new System.Windows.Forms.Label();
            this.lblTotalWeldingCurrent = new System.Windows.Forms.Label();
            this.neTotalWeldingCurrent = new VELVETRO.WinForms.NumericEdit();
            this.lblTotalWeldingCurrentUnit = new System.Windows.Forms.Label();
            this.npPowerMain.SuspendLayout();
            this.npPowerSource.SuspendLayout();
            this.npArcHeads.SuspendLayout();
            this.npSingleArcHead.SuspendLayout();
            this.npMultiArcHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // npPowerMain
            // 
            this.npPowerMain.BackColor = System.Drawing.Color.Transparent;
            this.npPowerMain.Controls.Add(this.npPowerSource);
            this.npPowerMain.Controls.Add(this.npArcHeads);
            this.npPowerMain.Controls.Add(this.npSingleArcHead);
            this.npPowerMain.Controls.Add(this.npMultiArcHead);
            this.npPowerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npPowerMain.FooterVisible = false;
            this.npPowerMain.HeaderText = "";
            this.npPowerMain.HeaderVisible = false;
            this.npPowerMain.IsExpanded = true;
            this.npPowerMain.Location = new System.Drawing.Point(0, 0);
            this.npPowerMain.Name = "npPowerMain";
            this.npPowerMain.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npPowerMain.Size = new System.Drawing.Size(448, 400);
            this.npPowerMain.TabIndex = 0;
            // 
            // npPowerSource
            // 
            this.npPowerSource.CollapseButton = false;
            this.npPowerSource.ContextMenuButton = false;
            this.npPowerSource.Controls.Add(this.lblOpEfficiency);
            this.npPowerSource.Controls.Add(this.neOpEfficiency);
            this.npPowerSource.Controls.Add(this.lblOpEfficiencyUnit);
            this.npPowerSource.Controls.Add(this.lblElecCost);
            this.npPowerSource.Controls.Add(this.neElecCost);
            this.npPowerSource.Controls.Add(this.lblElecCostCurrency);
            this.npPowerSource.FooterVisible = false;
            this.npPowerSource.HeaderText = "Power source";
            this.npPowerSource.IsExpanded = true;
            this.npPowerSource.Location = new System.Drawing.Point(16, 16);
            this.npPowerSource.Name = "npPowerSource";
            this.npPowerSource.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npPowerSource.Size = new System.Drawing.Size(416, 97);
            this.npPowerSource.TabIndex = 0;
            // 
            // lblOpEfficiency
            // 
            this.lblOpEfficiency.Location = new System.Drawing.Point(16, 33);
            this.lblOpEfficiency.Name = "lblOpEfficiency";
            this.lblOpEfficiency.Size = new System.Drawing.Size(200, 13);
            this.lblOpEfficiency.TabIndex = 0;
            this.lblOpEfficiency.Text = "Source operating efficiency";
            // 
            // neOpEfficiency
            // 
            this.neOpEfficiency.BackColor = System.Drawing.SystemColors.Window;
            this.neOpEfficiency.CanEdit = true;
            this.neOpEfficiency.HasError = false;
            this.neOpEfficiency.Location = new System.Drawing.Point(228, 30);
            this.neOpEfficiency.Name = "neOpEfficiency";
            this.neOpEfficiency.NumericFormat = "G5";
            this.neOpEfficiency.Size = new System.Drawing.Size(124, 20);
            this.neOpEfficiency.TabIndex = 1;
            this.neOpEfficiency.Text = "0";
            this.neOpEfficiency.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neOpEfficiency.Value = 0D;
            // 
            // lblOpEfficiencyUnit
            // 
            this.lblOpEfficiencyUnit.AutoSize = true;
            this.lblOpEfficiencyUnit.Location = new System.Drawing.Point(360, 33);
            this.lblOpEfficiencyUnit.Name = "lblOpEfficiencyUnit";
            this.lblOpEfficiencyUnit.Size = new System.Drawing.Size(30, 13);
            this.lblOpEfficiencyUnit.TabIndex = 2;
            this.lblOpEfficiencyUnit.Text = "%";
            // 
            // lblElecCost
            // 
            this.lblElecCost.Location = new System.Drawing.Point(16, 60);
            this.lblElecCost.Name = "lblElecCost";
            this.lblElecCost.Size = new System.Drawing.Size(200, 13);
            this.lblElecCost.TabIndex = 3;
            this.lblElecCost.Text = "Electricity cost (per kWh)";
            // 
            // neElecCost
            // 
            this.neElecCost.BackColor = System.Drawing.SystemColors.Window;
            this.neElecCost.CanEdit = true;
            this.neElecCost.ConversionFactors = null;
            this.neElecCost.HasError = false;
            this.neElecCost.Location = new System.Drawing.Point(228, 57);
            this.neElecCost.Name = "neElecCost";
            this.neElecCost.NumericFormat = "N";
            this.neElecCost.Size = new System.Drawing.Size(124, 20);
            this.neElecCost.TabIndex = 4;
            this.neElecCost.Text = "0.00";
            this.neElecCost.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.None;
            this.neElecCost.Value = 0D;
            // 
            // lblElecCostCurrency
            // 
            this.lblElecCostCurrency.AutoSize = true;
            this.lblElecCostCurrency.Location = new System.Drawing.Point(360, 60);
            this.lblElecCostCurrency.Name = "lblElecCostCurrency";
            this.lblElecCostCurrency.Size = new System.Drawing.Size(30, 13);
            this.lblElecCostCurrency.TabIndex = 5;
            this.lblElecCostCurrency.Text = "u";
            // 
            // npArcHeads
            // 
            this.npArcHeads.CollapseButton = false;
            this.npArcHeads.ContextMenuButton = false;
            this.npArcHeads.Controls.Add(this.rgPowerOptions);
            this.npArcHeads.Controls.Add(this.lblDepositionRateMessage);
            this.npArcHeads.FooterVisible = false;
            this.npArcHeads.HeaderText = "Arc heads";
            this.npArcHeads.IsExpanded = true;
            this.npArcHeads.Location = new System.Drawing.Point(16, 128);
            this.npArcHeads.Name = "npArcHeads";
            this.npArcHeads.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npArcHeads.Size = new System.Drawing.Size(416, 120);
            this.npArcHeads.TabIndex = 1;
            // 
            // rgPowerOptions
            // 
            this.rgPowerOptions.Location = new System.Drawing.Point(16, 26);
            this.rgPowerOptions.Name = "rgPowerOptions";
            this.rgPowerOptions.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Single arc head"));
            this.rgPowerOptions.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Multiple arc heads"));
            this.rgPowerOptions.Size = new System.Drawing.Size(170, 50);
            this.rgPowerOptions.TabIndex = 0;
            this.rgPowerOptions.SelectedIndexChanged += new System.EventHandler(this.rgPowerOptions_SelectedIndexChanged);
            // 
            // lblDepositionRateMessage
            // 
            this.lblDepositionRateMessage.Location = new System.Drawing.Point(16, 80);
            this.lblDepositionRateMessage.Name = "lblDepositionRateMessage";
            this.lblDepositionRateMessage.Size = new System.Drawing.Size(380, 13);
            this.lblDepositionRateMessage.TabIndex = 1;
            this.lblDepositionRateMessage.Text = "";
            this.lblDepositionRateMessage.Size = new System.Drawing.Size(380, 30);
            // 
            // npSingleArcHead
            // 
            this.npSingleArcHead.CollapseButton = false;
            this.npSingleArcHead.ContextMenuButton = false;
            this.npSingleArcHead.Controls.Add(this.lblVoltageLevel);
            this.npSingleArcHead.Controls.Add(this.neVoltageLevel);
            this.npSingleArcHead.Controls.Add(this.lblVoltageLevelUnit);
            this.npSingleArcHead.Controls.Add(this.lblWeldingCurrent);
            this.npSingleArcHead.Controls.Add(this.neWeldingCurrent);
            this.npSingleArcHead.Controls.Add(this.lblWeldingCurrentUnit);
            this.npSingleArcHead.FooterVisible = false;
            this.npSingleArcHead.HeaderText = "Single arc head";
            this.npSingleArcHead.IsExpanded = true;
            this.npSingleArcHead.Location = new System.Drawing.Point(16, 263);
            this.npSingleArcHead.Name = "npSingleArcHead";
            this.npSingleArcHead.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npSingleArcHead.Size = new System.Drawing.Size(416, 97);
            this.npSingleArcHead.TabIndex = 2;
            // 
            // lblVoltageLevel
            // 
            this.lblVoltageLevel.Location = new System.Drawing.Point(16, 33);
            this.lblVoltageLevel.Name = "lblVoltageLevel";
            this.lblVoltageLevel.Size = new System.Drawing.Size(200, 13);
            this.lblVoltageLevel.TabIndex = 0;
            this.lblVoltageLevel.Text = "Voltage level";
            // 
            // neVoltageLevel
            // 
            this.neVoltageLevel.BackColor = System.Drawing.SystemColors.Window;
            this.neVoltageLevel.CanEdit = true;
            this.neVoltageLevel.HasError = false;
            this.neVoltageLevel.Location = new System.Drawing.Point(228, 30);
            this.neVoltageLevel.Name = "neVoltageLevel";
            this.neVoltageLevel.NumericFormat = "G5";
            this.neVoltageLevel.Size = new System.Drawing.Size(124, 20);
            this.neVoltageLevel.TabIndex = 1;
            this.neVoltageLevel.Text = "0";
            this.neVoltageLevel.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neVoltageLevel.Value = 0D;
            // 
            // lblVoltageLevelUnit
            // 
            this.lblVoltageLevelUnit.AutoSize = true;
            this.lblVoltageLevelUnit.Location = new System.Drawing.Point(360, 33);
            this.lblVoltageLevelUnit.Name = "lblVoltageLevelUnit";
            this.lblVoltageLevelUnit.Size = new System.Drawing.Size(30, 13);
            this.lblVoltageLevelUnit.TabIndex = 2;
            this.lblVoltageLevelUnit.Text = "V";
            // 
            // lblWeldingCurrent
            // 
            this.lblWeldingCurrent.Location = new System.Drawing.Point(16, 60);
            this.lblWeldingCurrent.Name = "lblWeldingCurrent";
            this.lblWeldingCurrent.Size = new System.Drawing.Size(200, 13);
            this.lblWeldingCurrent.TabIndex = 3;
            this.lblWeldingCurrent.Text = "Welding current";
            // 
            // neWeldingCurrent
            // 
            this.neWeldingCurrent.BackColor = System.Drawing.SystemColors.Window;
            this.neWeldingCurrent.CanEdit = true;
            this.neWeldingCurrent.HasError = false;
            this.neWeldingCurrent.Location = new System.Drawing.Point(228, 57);
            this.neWeldingCurrent.Name = "neWeldingCurrent";
            this.neWeldingCurrent.NumericFormat = "G5";
            this.neWeldingCurrent.Size = new System.Drawing.Size(124, 20);
            this.neWeldingCurrent.TabIndex = 4;
            this.neWeldingCurrent.Text = "0";
            this.neWeldingCurrent.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neWeldingCurrent.Value = 0D;
            // 
            // lblWeldingCurrentUnit
            // 
            this.lblWeldingCurrentUnit.AutoSize = true;
            this.lblWeldingCurrentUnit.Location = new System.Drawing.Point(360, 60);
            this.lblWeldingCurrentUnit.Name = "lblWeldingCurrentUnit";
            this.lblWeldingCurrentUnit.Size = new System.Drawing.Size(30, 13);
            this.lblWeldingCurrentUnit.TabIndex = 5;
            this.lblWeldingCurrentUnit.Text = "A";
            // 
            // npMultiArcHead
            // 
            this.npMultiArcHead.CollapseButton = false;
            this.npMultiArcHead.ContextMenuButton = false;
            this.npMultiArcHead.Controls.Add(this.lblNumberOfArcHeads);
            this.npMultiArcHead.Controls.Add(this.neNumberOfArcHeads);
            this.npMultiArcHead.Controls.Add(this.lblAverageVoltage);
            this.npMultiArcHead.Controls.Add(this.neAverageVoltage);
            this.npMultiArcHead.Controls.Add(this.lblAverageVoltageUnit);
            this.npMultiArcHead.Controls.Add(this.lblTotalWeldingCurrent);
            this.npMultiArcHead.Controls.Add(this.neTotalWeldingCurrent);
            this.npMultiArcHead.Controls.Add(this.lblTotalWeldingCurrentUnit);
            this.npMultiArcHead.FooterVisible = false;
            this.npMultiArcHead.HeaderText = "Multiple arc heads";
            this.npMultiArcHead.IsExpanded = true;
            this.npMultiArcHead.Location = new System.Drawing.Point(16, 263);
            this.npMultiArcHead.Name = "npMultiArcHead";
            this.npMultiArcHead.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npMultiArcHead.Size = new System.Drawing.Size(416, 124);
            this.npMultiArcHead.TabIndex = 3;
            // 
            // lblNumberOfArcHeads
            // 
            this.lblNumberOfArcHeads.Location = new System.Drawing.Point(16, 33);
            this.lblNumberOfArcHeads.Name = "lblNumberOfArcHeads";
            this.lblNumberOfArcHeads.Size = new System.Drawing.Size(200, 13);
            this.lblNumberOfArcHeads.TabIndex = 0;
            this.lblNumberOfArcHeads.Text = "Number of heads";
            // 
            // neNumberOfArcHeads
            // 
            this.neNumberOfArcHeads.BackColor = System.Drawing.SystemColors.Window;
            this.neNumberOfArcHeads.CanEdit = true;
            this.neNumberOfArcHeads.HasError = false;
            this.neNumberOfArcHeads.Location = new System.Drawing.Point(228, 30);
            this.neNumberOfArcHeads.Name = "neNumberOfArcHeads";
            this.neNumberOfArcHeads.NumericFormat = "G5";
            this.neNumberOfArcHeads.Size = new System.Drawing.Size(124, 20);
            this.neNumberOfArcHeads.TabIndex = 1;
            this.neNumberOfArcHeads.Text = "0";
            this.neNumberOfArcHeads.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neNumberOfArcHeads.Value = 0D;
            // 
            // lblAverageVoltage
            // 
            this.lblAverageVoltage.Location = new System.Drawing.Point(16, 60);
            this.lblAverageVoltage.Name = "lblAverageVoltage";
            this.lblAverageVoltage.Size = new System.Drawing.Size(200, 13);
            this.lblAverageVoltage.TabIndex = 2;
            this.lblAverageVoltage.Text = "Average voltage";
            // 
            // neAverageVoltage
            // 
            this.neAverageVoltage.BackColor = System.Drawing.SystemColors.Window;
            this.neAverageVoltage.CanEdit = true;
            this.neAverageVoltage.HasError = false;
            this.neAverageVoltage.Location = new System.Drawing.Point(228, 57);
            this.neAverageVoltage.Name = "neAverageVoltage";
            this.neAverageVoltage.NumericFormat = "G5";
            this.neAverageVoltage.Size = new System.Drawing.Size(124, 20);
            this.neAverageVoltage.TabIndex = 3;
            this.neAverageVoltage.Text = "0";
            this.neAverageVoltage.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neAverageVoltage.Value = 0D;
            // 
            // lblAverageVoltageUnit
            // 
            this.lblAverageVoltageUnit.AutoSize = true;
            this.lblAverageVoltageUnit.Location = new System.Drawing.Point(360, 60);
            this.lblAverageVoltageUnit.Name = "lblAverageVoltageUnit";
            this.lblAverageVoltageUnit.Size = new System.Drawing.Size(30, 13);
            this.lblAverageVoltageUnit.TabIndex = 4;
            this.lblAverageVoltageUnit.Text = "V";
            // 
            // lblTotalWeldingCurrent
            // 
            this.lblTotalWeldingCurrent.Location = new System.Drawing.Point(16, 87);
            this.lblTotalWeldingCurrent.Name = "lblTotalWeldingCurrent";
            this.lblTotalWeldingCurrent.Size = new System.Drawing.Size(200, 13);
            this.lblTotalWeldingCurrent.TabIndex = 5;
            this.lblTotalWeldingCurrent.Text = "Total welding current";
            // 
            // neTotalWeldingCurrent
            // 
            this.neTotalWeldingCurrent.BackColor = System.Drawing.SystemColors.Window;
            this.neTotalWeldingCurrent.CanEdit = true;
            this.neTotalWeldingCurrent.HasError = false;
            this.neTotalWeldingCurrent.Location = new System.Drawing.Point(228, 84);
            this.neTotalWeldingCurrent.Name = "neTotalWeldingCurrent";
            this.neTotalWeldingCurrent.NumericFormat = "G5";
            this.neTotalWeldingCurrent.Size = new System.Drawing.Size(124, 20);
            this.neTotalWeldingCurrent.TabIndex = 6;
            this.neTotalWeldingCurrent.Text = "0";
            this.neTotalWeldingCurrent.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neTotalWeldingCurrent.Value = 0D;
            // 
            // lblTotalWeldingCurrentUnit
            // 
            this.lblTotalWeldingCurrentUnit.AutoSize = true;
            this.lblTotalWeldingCurrentUnit.Location = new System.Drawing.Point(360, 87);
            this.lblTotalWeldingCurrentUnit.Name = "lblTotalWeldingCurrentUnit";
            this.lblTotalWeldingCurrentUnit.Size = new System.Drawing.Size(30, 13);
            this.lblTotalWeldingCurrentUnit.TabIndex = 7;
            this.lblTotalWeldingCurrentUnit.Text = "A";
            this.Load += new System.EventHandler(this.Power_Load);
            this.Enter += new System.EventHandler(this.Power_Enter);
            // 
            // Power
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.npPowerMain);
            this.Name = "Power";
            this.Size = new System.Drawing.Size(448, 400);
            this.npMultiArcHead.ResumeLayout(false);
            this.npSingleArcHead.ResumeLayout(false);
            this.npArcHeads.ResumeLayout(false);
            this.npPowerSource.ResumeLayout(false);
            this.npPowerMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private PureComponents.NicePanel.NicePanel npPowerMain;
        private PureComponents.NicePanel.NicePanel npPowerSource;
        private System.Windows.Forms.Label lblOpEfficiency;
        private VELVETRO.WinForms.NumericEdit neOpEfficiency;
        private System.Windows.Forms.Label lblOpEfficiencyUnit;
        private System.Windows.Forms.Label lblElecCost;
        private VELVETRO.WinForms.CurrencyEdit neElecCost;
        private System.Windows.Forms.Label lblElecCostCurrency;
        private PureComponents.NicePanel.NicePanel npArcHeads;
        public DevExpress.XtraEditors.RadioGroup rgPowerOptions;
        private System.Windows.Forms.Label lblDepositionRateMessage;
        private PureComponents.NicePanel.NicePanel npSingleArcHead;
        private System.Windows.Forms.Label lblVoltageLevel;
        private VELVETRO.WinForms.NumericEdit neVoltageLevel;
        private System.Windows.Forms.Label lblVoltageLevelUnit;
        private System.Windows.Forms.Label lblWeldingCurrent;
        private VELVETRO.WinForms.NumericEdit neWeldingCurrent;
        private System.Windows.Forms.Label lblWeldingCurrentUnit;
        private PureComponents.NicePanel.NicePanel npMultiArcHead;
        private System.Windows.Forms.Label lblNumberOfArcHeads;
        private VELVETRO.WinForms.NumericEdit neNumberOfArcHeads;
        private System.Windows.Forms.Label lblAverageVoltage;
        private VELVETRO.WinForms.NumericEdit neAverageVoltage;
        private System.Windows.Forms.Label lblAverageVoltageUnit;
        private System.Windows.Forms.Label lblTotalWeldingCurrent;
        private VELVETRO.WinForms.NumericEdit neTotalWeldingCurrent;
        private System.Windows.Forms.Label lblTotalWeldingCurrentUnit;
    }
}
