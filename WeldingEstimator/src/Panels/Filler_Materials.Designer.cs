namespace Welding_Estimator.Panels
{
    partial class Filler_Materials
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
            this.npFillerMaterialsMain = new PureComponents.NicePanel.NicePanel();
            this.npElectrode = new PureComponents.NicePanel.NicePanel();
            this.lblElectrodeType = new System.Windows.Forms.Label();
            this.cmbElectrodeType = new System.Windows.Forms.ComboBox();
            this.lblDiameterElectrode = new System.Windows.Forms.Label();
            this.cmbDiameterElectrode = new System.Windows.Forms.ComboBox();
            this.lblLengthElectrode = new System.Windows.Forms.Label();
            this.neLengthElectrode = new VELVETRO.WinForms.NumericEdit();
            this.lblLengthElectrodeUnit = new System.Windows.Forms.Label();
            this.lblDiscardLengthElectrode = new System.Windows.Forms.Label();
            this.neDiscardLengthElectrode = new VELVETRO.WinForms.NumericEdit();
            this.lblDiscardLengthElectrodeUnit = new System.Windows.Forms.Label();
            this.lblNominalRecoveryRate = new System.Windows.Forms.Label();
            this.neNominalRecoveryRate = new VELVETRO.WinForms.NumericEdit();
            this.lblNominalRecoveryRateUnit = new System.Windows.Forms.Label();
            this.lblDepositionEfficiencyElectrode = new System.Windows.Forms.Label();
            this.neDepositionEfficiencyElectrode = new VELVETRO.WinForms.NumericEdit();
            this.lblDepositionEfficiencyElectrodeUnit = new System.Windows.Forms.Label();
            this.lblElectrodesDensity = new System.Windows.Forms.Label();
            this.neElectrodesDensity = new VELVETRO.WinForms.NumericEdit();
            this.lblElectrodesDensityUnit = new System.Windows.Forms.Label();
            this.lblCostElectrode = new System.Windows.Forms.Label();
            this.neCostElectrode = new VELVETRO.WinForms.CurrencyEdit();
            this.lblCostElectrodeCurrency = new System.Windows.Forms.Label();
            this.npWire = new PureComponents.NicePanel.NicePanel();
            this.lblWireType = new System.Windows.Forms.Label();
            this.cmbWireType = new System.Windows.Forms.ComboBox();
            this.lblDiameterWire = new System.Windows.Forms.Label();
            this.cmbDiameterWire = new System.Windows.Forms.ComboBox();
            this.lblDepEfficiencyWire = new System.Windows.Forms.Label();
            this.neDepEfficiencyWire = new VELVETRO.WinForms.NumericEdit();
            this.lblDepEfficiencyWireUnit = new System.Windows.Forms.Label();
            this.lblWireDensity = new System.Windows.Forms.Label();
            this.neWireDensity = new VELVETRO.WinForms.NumericEdit();
            this.lblWireDensityUnit = new System.Windows.Forms.Label();
            this.lblCostWire = new System.Windows.Forms.Label();
            this.neCostWire = new VELVETRO.WinForms.CurrencyEdit();
            this.lblCostWireCurrency = new System.Windows.Forms.Label();
            this.npRod = new PureComponents.NicePanel.NicePanel();
            this.lblRodType = new System.Windows.Forms.Label();
            this.cmbRodType = new System.Windows.Forms.ComboBox();
            this.lblDiameterRod = new System.Windows.Forms.Label();
            this.cmbDiameterRod = new System.Windows.Forms.ComboBox();
            this.lblLengthRod = new System.Windows.Forms.Label();
            this.neLengthRod = new VELVETRO.WinForms.NumericEdit();
            this.lblLengthRodUnit = new System.Windows.Forms.Label();
            this.lblDiscardLengthRod = new System.Windows.Forms.Label();
            this.neDiscardLengthRod = new VELVETRO.WinForms.NumericEdit();
            this.lblDiscardLengthRodUnit = new System.Windows.Forms.Label();
            this.lblDepEffRod = new System.Windows.Forms.Label();
            this.neDepEffRod = new VELVETRO.WinForms.NumericEdit();
            this.lblDepEffRodUnit = new System.Windows.Forms.Label();
            this.lblRodDensity = new System.Windows.Forms.Label();
            this.neRodDensity = new VELVETRO.WinForms.NumericEdit();
            this.lblRodDensityUnit = new System.Windows.Forms.Label();
            this.lblCostRod = new System.Windows.Forms.Label();
            this.neCostRod = new VELVETRO.WinForms.CurrencyEdit();
            this.lblCostRodCurrency = new System.Windows.Forms.Label();
            this.npFillerMaterialsMain.SuspendLayout();
            this.npElectrode.SuspendLayout();
            this.npWire.SuspendLayout();
            this.npRod.SuspendLayout();
            this.SuspendLayout();
            // 
            // npFillerMaterialsMain
            // 
            this.npFillerMaterialsMain.BackColor = System.Drawing.Color.Transparent;
            this.npFillerMaterialsMain.Controls.Add(this.npElectrode);
            this.npFillerMaterialsMain.Controls.Add(this.npWire);
            this.npFillerMaterialsMain.Controls.Add(this.npRod);
            this.npFillerMaterialsMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npFillerMaterialsMain.FooterVisible = false;
            this.npFillerMaterialsMain.HeaderText = "";
            this.npFillerMaterialsMain.HeaderVisible = false;
            this.npFillerMaterialsMain.IsExpanded = true;
            this.npFillerMaterialsMain.Location = new System.Drawing.Point(0, 0);
            this.npFillerMaterialsMain.Name = "npFillerMaterialsMain";
            this.npFillerMaterialsMain.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npFillerMaterialsMain.Size = new System.Drawing.Size(448, 300);
            this.npFillerMaterialsMain.TabIndex = 0;
            // 
            // npElectrode
            // 
            this.npElectrode.CollapseButton = false;
            this.npElectrode.ContextMenuButton = false;
            this.npElectrode.Controls.Add(this.lblElectrodeType);
            this.npElectrode.Controls.Add(this.cmbElectrodeType);
            this.npElectrode.Controls.Add(this.lblDiameterElectrode);
            this.npElectrode.Controls.Add(this.cmbDiameterElectrode);
            this.npElectrode.Controls.Add(this.lblLengthElectrode);
            this.npElectrode.Controls.Add(this.neLengthElectrode);
            this.npElectrode.Controls.Add(this.lblLengthElectrodeUnit);
            this.npElectrode.Controls.Add(this.lblDiscardLengthElectrode);
            this.npElectrode.Controls.Add(this.neDiscardLengthElectrode);
            this.npElectrode.Controls.Add(this.lblDiscardLengthElectrodeUnit);
            this.npElectrode.Controls.Add(this.lblNominalRecoveryRate);
            this.npElectrode.Controls.Add(this.neNominalRecoveryRate);
            this.npElectrode.Controls.Add(this.lblNominalRecoveryRateUnit);
            this.npElectrode.Controls.Add(this.lblDepositionEfficiencyElectrode);
            this.npElectrode.Controls.Add(this.neDepositionEfficiencyElectrode);
            this.npElectrode.Controls.Add(this.lblDepositionEfficiencyElectrodeUnit);
            this.npElectrode.Controls.Add(this.lblElectrodesDensity);
            this.npElectrode.Controls.Add(this.neElectrodesDensity);
            this.npElectrode.Controls.Add(this.lblElectrodesDensityUnit);
            this.npElectrode.Controls.Add(this.lblCostElectrode);
            this.npElectrode.Controls.Add(this.neCostElectrode);
            this.npElectrode.Controls.Add(this.lblCostElectrodeCurrency);
            this.npElectrode.FooterVisible = false;
            this.npElectrode.HeaderText = "Electrode";
            this.npElectrode.IsExpanded = true;
            this.npElectrode.Location = new System.Drawing.Point(16, 16);
            this.npElectrode.Name = "npElectrode";
            this.npElectrode.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npElectrode.Size = new System.Drawing.Size(416, 259);
            this.npElectrode.TabIndex = 0;
            // 
            // lblElectrodeType
            // 
            this.lblElectrodeType.Location = new System.Drawing.Point(16, 33);
            this.lblElectrodeType.Name = "lblElectrodeType";
            this.lblElectrodeType.Size = new System.Drawing.Size(200, 13);
            this.lblElectrodeType.TabIndex = 0;
            this.lblElectrodeType.Text = "Electrode type";
            // 
            // cmbElectrodeType
            // 
            this.cmbElectrodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbElectrodeType.FormattingEnabled = true;
            this.cmbElectrodeType.Location = new System.Drawing.Point(228, 30);
            this.cmbElectrodeType.Name = "cmbElectrodeType";
            this.cmbElectrodeType.Size = new System.Drawing.Size(170, 21);
            this.cmbElectrodeType.TabIndex = 1;
            this.cmbElectrodeType.Tag = "";
            this.cmbElectrodeType.SelectedIndexChanged += new System.EventHandler(this.cmbElectrodeType_SelectedIndexChanged);
            // 
            // lblDiameterElectrode
            // 
            this.lblDiameterElectrode.Location = new System.Drawing.Point(16, 60);
            this.lblDiameterElectrode.Name = "lblDiameterElectrode";
            this.lblDiameterElectrode.Size = new System.Drawing.Size(200, 13);
            this.lblDiameterElectrode.TabIndex = 2;
            this.lblDiameterElectrode.Text = "Diameter";
            // 
            // cmbDiameterElectrode
            // 
            this.cmbDiameterElectrode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiameterElectrode.FormattingEnabled = true;
            this.cmbDiameterElectrode.Location = new System.Drawing.Point(228, 57);
            this.cmbDiameterElectrode.Name = "cmbDiameterElectrode";
            this.cmbDiameterElectrode.Size = new System.Drawing.Size(170, 21);
            this.cmbDiameterElectrode.TabIndex = 3;
            this.cmbDiameterElectrode.Tag = "";
            this.cmbDiameterElectrode.SelectedIndexChanged += new System.EventHandler(this.cmbDiameterElectrode_SelectedIndexChanged);
            // 
            // lblLengthElectrode
            // 
            this.lblLengthElectrode.Location = new System.Drawing.Point(16, 87);
            this.lblLengthElectrode.Name = "lblLengthElectrode";
            this.lblLengthElectrode.Size = new System.Drawing.Size(200, 13);
            this.lblLengthElectrode.TabIndex = 4;
            this.lblLengthElectrode.Text = "Length";
            // 
            // neLengthElectrode
            // 
            this.neLengthElectrode.BackColor = System.Drawing.SystemColors.Window;
            this.neLengthElectrode.CanEdit = true;
            this.neLengthElectrode.HasError = false;
            this.neLengthElectrode.Location = new System.Drawing.Point(228, 84);
            this.neLengthElectrode.Name = "neLengthElectrode";
            this.neLengthElectrode.NumericFormat = "G5";
            this.neLengthElectrode.Size = new System.Drawing.Size(124, 20);
            this.neLengthElectrode.TabIndex = 5;
            this.neLengthElectrode.Text = "0";
            this.neLengthElectrode.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neLengthElectrode.Value = 0D;
            // 
            // lblLengthElectrodeUnit
            // 
            this.lblLengthElectrodeUnit.AutoSize = true;
            this.lblLengthElectrodeUnit.Location = new System.Drawing.Point(360, 87);
            this.lblLengthElectrodeUnit.Name = "lblLengthElectrodeUnit";
            this.lblLengthElectrodeUnit.Size = new System.Drawing.Size(30, 13);
            this.lblLengthElectrodeUnit.TabIndex = 6;
            this.lblLengthElectrodeUnit.Text = "unit";
            // 
            // lblDiscardLengthElectrode
            // 
            this.lblDiscardLengthElectrode.Location = new System.Drawing.Point(16, 114);
            this.lblDiscardLengthElectrode.Name = "lblDiscardLengthElectrode";
            this.lblDiscardLengthElectrode.Size = new System.Drawing.Size(200, 13);
            this.lblDiscardLengthElectrode.TabIndex = 7;
            this.lblDiscardLengthElectrode.Text = "Discard length";
            // 
            // neDiscardLengthElectrode
            // 
            this.neDiscardLengthElectrode.BackColor = System.Drawing.SystemColors.Window;
            this.neDiscardLengthElectrode.CanEdit = true;
            this.neDiscardLengthElectrode.HasError = false;
            this.neDiscardLengthElectrode.Location = new System.Drawing.Point(228, 111);
            this.neDiscardLengthElectrode.Name = "neDiscardLengthElectrode";
            this.neDiscardLengthElectrode.NumericFormat = "G5";
            this.neDiscardLengthElectrode.Size = new System.Drawing.Size(124, 20);
            this.neDiscardLengthElectrode.TabIndex = 8;
            this.neDiscardLengthElectrode.Text = "0";
            this.neDiscardLengthElectrode.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDiscardLengthElectrode.Value = 0D;
            // 
            // lblDiscardLengthElectrodeUnit
            // 
            this.lblDiscardLengthElectrodeUnit.AutoSize = true;
            this.lblDiscardLengthElectrodeUnit.Location = new System.Drawing.Point(360, 114);
            this.lblDiscardLengthElectrodeUnit.Name = "lblDiscardLengthElectrodeUnit";
            this.lblDiscardLengthElectrodeUnit.Size = new System.Drawing.Size(30, 13);
            this.lblDiscardLengthElectrodeUnit.TabIndex = 9;
            this.lblDiscardLengthElectrodeUnit.Text = "unit";
            // 
            // lblNominalRecoveryRate
            // 
            this.lblNominalRecoveryRate.Location = new System.Drawing.Point(16, 141);
            this.lblNominalRecoveryRate.Name = "lblNominalRecoveryRate";
            this.lblNominalRecoveryRate.Size = new System.Drawing.Size(200, 13);
            this.lblNominalRecoveryRate.TabIndex = 10;
            this.lblNominalRecoveryRate.Text = "Nominal recovery rate";
            // 
            // neNominalRecoveryRate
            // 
            this.neNominalRecoveryRate.BackColor = System.Drawing.SystemColors.Window;
            this.neNominalRecoveryRate.CanEdit = true;
            this.neNominalRecoveryRate.HasError = false;
            this.neNominalRecoveryRate.Location = new System.Drawing.Point(228, 138);
            this.neNominalRecoveryRate.Name = "neNominalRecoveryRate";
            this.neNominalRecoveryRate.NumericFormat = "G5";
            this.neNominalRecoveryRate.Size = new System.Drawing.Size(124, 20);
            this.neNominalRecoveryRate.TabIndex = 11;
            this.neNominalRecoveryRate.Text = "0";
            this.neNominalRecoveryRate.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neNominalRecoveryRate.Value = 0D;
            // 
            // lblNominalRecoveryRateUnit
            // 
            this.lblNominalRecoveryRateUnit.AutoSize = true;
            this.lblNominalRecoveryRateUnit.Location = new System.Drawing.Point(360, 141);
            this.lblNominalRecoveryRateUnit.Name = "lblNominalRecoveryRateUnit";
            this.lblNominalRecoveryRateUnit.Size = new System.Drawing.Size(30, 13);
            this.lblNominalRecoveryRateUnit.TabIndex = 12;
            this.lblNominalRecoveryRateUnit.Text = "%";
            // 
            // lblDepositionEfficiencyElectrode
            // 
            this.lblDepositionEfficiencyElectrode.Location = new System.Drawing.Point(16, 168);
            this.lblDepositionEfficiencyElectrode.Name = "lblDepositionEfficiencyElectrode";
            this.lblDepositionEfficiencyElectrode.Size = new System.Drawing.Size(200, 13);
            this.lblDepositionEfficiencyElectrode.TabIndex = 13;
            this.lblDepositionEfficiencyElectrode.Text = "Deposition efficiency";
            // 
            // neDepositionEfficiencyElectrode
            // 
            this.neDepositionEfficiencyElectrode.BackColor = System.Drawing.SystemColors.Window;
            this.neDepositionEfficiencyElectrode.CanEdit = true;
            this.neDepositionEfficiencyElectrode.HasError = false;
            this.neDepositionEfficiencyElectrode.Location = new System.Drawing.Point(228, 165);
            this.neDepositionEfficiencyElectrode.Name = "neDepositionEfficiencyElectrode";
            this.neDepositionEfficiencyElectrode.NumericFormat = "G5";
            this.neDepositionEfficiencyElectrode.Size = new System.Drawing.Size(124, 20);
            this.neDepositionEfficiencyElectrode.TabIndex = 14;
            this.neDepositionEfficiencyElectrode.Text = "0";
            this.neDepositionEfficiencyElectrode.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDepositionEfficiencyElectrode.Value = 0D;
            // 
            // lblDepositionEfficiencyElectrodeUnit
            // 
            this.lblDepositionEfficiencyElectrodeUnit.AutoSize = true;
            this.lblDepositionEfficiencyElectrodeUnit.Location = new System.Drawing.Point(360, 168);
            this.lblDepositionEfficiencyElectrodeUnit.Name = "lblDepositionEfficiencyElectrodeUnit";
            this.lblDepositionEfficiencyElectrodeUnit.Size = new System.Drawing.Size(30, 13);
            this.lblDepositionEfficiencyElectrodeUnit.TabIndex = 15;
            this.lblDepositionEfficiencyElectrodeUnit.Text = "%";
            // 
            // lblElectrodesDensity
            // 
            this.lblElectrodesDensity.Location = new System.Drawing.Point(16, 195);
            this.lblElectrodesDensity.Name = "lblElectrodesDensity";
            this.lblElectrodesDensity.Size = new System.Drawing.Size(200, 13);
            this.lblElectrodesDensity.TabIndex = 16;
            this.lblElectrodesDensity.Text = "Density";
            // 
            // neElectrodesDensity
            // 
            this.neElectrodesDensity.BackColor = System.Drawing.SystemColors.Window;
            this.neElectrodesDensity.CanEdit = true;
            this.neElectrodesDensity.HasError = false;
            this.neElectrodesDensity.Location = new System.Drawing.Point(228, 192);
            this.neElectrodesDensity.Name = "neElectrodesDensity";
            this.neElectrodesDensity.NumericFormat = "G5";
            this.neElectrodesDensity.Size = new System.Drawing.Size(124, 20);
            this.neElectrodesDensity.TabIndex = 17;
            this.neElectrodesDensity.Text = "0";
            this.neElectrodesDensity.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neElectrodesDensity.Value = 0D;
            // 
            // lblElectrodesDensityUnit
            // 
            this.lblElectrodesDensityUnit.AutoSize = true;
            this.lblElectrodesDensityUnit.Location = new System.Drawing.Point(360, 195);
            this.lblElectrodesDensityUnit.Name = "lblElectrodesDensityUnit";
            this.lblElectrodesDensityUnit.Size = new System.Drawing.Size(30, 13);
            this.lblElectrodesDensityUnit.TabIndex = 18;
            this.lblElectrodesDensityUnit.Text = "unit";
            // 
            // lblCostElectrode
            // 
            this.lblCostElectrode.Location = new System.Drawing.Point(16, 222);
            this.lblCostElectrode.Name = "lblCostElectrode";
            this.lblCostElectrode.Size = new System.Drawing.Size(200, 13);
            this.lblCostElectrode.TabIndex = 19;
            this.lblCostElectrode.Text = "Cost (per electrode)";
            // 
            // neCostElectrode
            // 
            this.neCostElectrode.BackColor = System.Drawing.SystemColors.Window;
            this.neCostElectrode.CanEdit = true;
            this.neCostElectrode.ConversionFactors = null;
            this.neCostElectrode.HasError = false;
            this.neCostElectrode.Location = new System.Drawing.Point(228, 219);
            this.neCostElectrode.Name = "neCostElectrode";
            this.neCostElectrode.NumericFormat = "N";
            this.neCostElectrode.Size = new System.Drawing.Size(124, 20);
            this.neCostElectrode.TabIndex = 20;
            this.neCostElectrode.Text = "0.00";
            this.neCostElectrode.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.None;
            this.neCostElectrode.Value = 0D;
            // 
            // lblCostElectrodeCurrency
            // 
            this.lblCostElectrodeCurrency.AutoSize = true;
            this.lblCostElectrodeCurrency.Location = new System.Drawing.Point(360, 222);
            this.lblCostElectrodeCurrency.Name = "lblCostElectrodeCurrency";
            this.lblCostElectrodeCurrency.Size = new System.Drawing.Size(30, 13);
            this.lblCostElectrodeCurrency.TabIndex = 21;
            this.lblCostElectrodeCurrency.Text = "u";
            // 
            // npWire
            // 
            this.npWire.CollapseButton = false;
            this.npWire.ContextMenuButton = false;
            this.npWire.Controls.Add(this.lblWireType);
            this.npWire.Controls.Add(this.cmbWireType);
            this.npWire.Controls.Add(this.lblDiameterWire);
            this.npWire.Controls.Add(this.cmbDiameterWire);
            this.npWire.Controls.Add(this.lblDepEfficiencyWire);
            this.npWire.Controls.Add(this.neDepEfficiencyWire);
            this.npWire.Controls.Add(this.lblDepEfficiencyWireUnit);
            this.npWire.Controls.Add(this.lblWireDensity);
            this.npWire.Controls.Add(this.neWireDensity);
            this.npWire.Controls.Add(this.lblWireDensityUnit);
            this.npWire.Controls.Add(this.lblCostWire);
            this.npWire.Controls.Add(this.neCostWire);
            this.npWire.Controls.Add(this.lblCostWireCurrency);
            this.npWire.FooterVisible = false;
            this.npWire.HeaderText = "Wire";
            this.npWire.IsExpanded = true;
            this.npWire.Location = new System.Drawing.Point(16, 16);
            this.npWire.Name = "npWire";
            this.npWire.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npWire.Size = new System.Drawing.Size(416, 178);
            this.npWire.TabIndex = 1;
            // 
            // lblWireType
            // 
            this.lblWireType.Location = new System.Drawing.Point(16, 33);
            this.lblWireType.Name = "lblWireType";
            this.lblWireType.Size = new System.Drawing.Size(200, 13);
            this.lblWireType.TabIndex = 0;
            this.lblWireType.Text = "Wire type";
            // 
            // cmbWireType
            // 
            this.cmbWireType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWireType.FormattingEnabled = true;
            this.cmbWireType.Location = new System.Drawing.Point(228, 30);
            this.cmbWireType.Name = "cmbWireType";
            this.cmbWireType.Size = new System.Drawing.Size(170, 21);
            this.cmbWireType.TabIndex = 1;
            this.cmbWireType.Tag = "";
            this.cmbWireType.SelectedIndexChanged += new System.EventHandler(this.cmbWireType_SelectedIndexChanged);
            // 
            // lblDiameterWire
            // 
            this.lblDiameterWire.Location = new System.Drawing.Point(16, 60);
            this.lblDiameterWire.Name = "lblDiameterWire";
            this.lblDiameterWire.Size = new System.Drawing.Size(200, 13);
            this.lblDiameterWire.TabIndex = 2;
            this.lblDiameterWire.Text = "Diameter";
            // 
            // cmbDiameterWire
            // 
            this.cmbDiameterWire.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiameterWire.FormattingEnabled = true;
            this.cmbDiameterWire.Location = new System.Drawing.Point(228, 57);
            this.cmbDiameterWire.Name = "cmbDiameterWire";
            this.cmbDiameterWire.Size = new System.Drawing.Size(170, 21);
            this.cmbDiameterWire.TabIndex = 3;
            this.cmbDiameterWire.Tag = "";
            this.cmbDiameterWire.SelectedIndexChanged += new System.EventHandler(this.cmbDiameterWire_SelectedIndexChanged);
            // 
            // lblDepEfficiencyWire
            // 
            this.lblDepEfficiencyWire.Location = new System.Drawing.Point(16, 87);
            this.lblDepEfficiencyWire.Name = "lblDepEfficiencyWire";
            this.lblDepEfficiencyWire.Size = new System.Drawing.Size(200, 13);
            this.lblDepEfficiencyWire.TabIndex = 4;
            this.lblDepEfficiencyWire.Text = "Deposition efficiency";
            // 
            // neDepEfficiencyWire
            // 
            this.neDepEfficiencyWire.BackColor = System.Drawing.SystemColors.Window;
            this.neDepEfficiencyWire.CanEdit = true;
            this.neDepEfficiencyWire.HasError = false;
            this.neDepEfficiencyWire.Location = new System.Drawing.Point(228, 84);
            this.neDepEfficiencyWire.Name = "neDepEfficiencyWire";
            this.neDepEfficiencyWire.NumericFormat = "G5";
            this.neDepEfficiencyWire.Size = new System.Drawing.Size(124, 20);
            this.neDepEfficiencyWire.TabIndex = 5;
            this.neDepEfficiencyWire.Text = "0";
            this.neDepEfficiencyWire.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDepEfficiencyWire.Value = 0D;
            // 
            // lblDepEfficiencyWireUnit
            // 
            this.lblDepEfficiencyWireUnit.AutoSize = true;
            this.lblDepEfficiencyWireUnit.Location = new System.Drawing.Point(360, 87);
            this.lblDepEfficiencyWireUnit.Name = "lblDepEfficiencyWireUnit";
            this.lblDepEfficiencyWireUnit.Size = new System.Drawing.Size(30, 13);
            this.lblDepEfficiencyWireUnit.TabIndex = 6;
            this.lblDepEfficiencyWireUnit.Text = "%";
            // 
            // lblWireDensity
            // 
            this.lblWireDensity.Location = new System.Drawing.Point(16, 114);
            this.lblWireDensity.Name = "lblWireDensity";
            this.lblWireDensity.Size = new System.Drawing.Size(200, 13);
            this.lblWireDensity.TabIndex = 7;
            this.lblWireDensity.Text = "Density";
            // 
            // neWireDensity
            // 
            this.neWireDensity.BackColor = System.Drawing.SystemColors.Window;
            this.neWireDensity.CanEdit = true;
            this.neWireDensity.HasError = false;
            this.neWireDensity.Location = new System.Drawing.Point(228, 111);
            this.neWireDensity.Name = "neWireDensity";
            this.neWireDensity.NumericFormat = "G5";
            this.neWireDensity.Size = new System.Drawing.Size(124, 20);
            this.neWireDensity.TabIndex = 8;
            this.neWireDensity.Text = "0";
            this.neWireDensity.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neWireDensity.Value = 0D;
            // 
            // lblWireDensityUnit
            // 
            this.lblWireDensityUnit.AutoSize = true;
            this.lblWireDensityUnit.Location = new System.Drawing.Point(360, 114);
            this.lblWireDensityUnit.Name = "lblWireDensityUnit";
            this.lblWireDensityUnit.Size = new System.Drawing.Size(30, 13);
            this.lblWireDensityUnit.TabIndex = 9;
            this.lblWireDensityUnit.Text = "unit";
            // 
            // lblCostWire
            // 
            this.lblCostWire.Location = new System.Drawing.Point(16, 141);
            this.lblCostWire.Name = "lblCostWire";
            this.lblCostWire.Size = new System.Drawing.Size(200, 13);
            this.lblCostWire.TabIndex = 10;
            this.lblCostWire.Text = "Cost (per kg)";
            // 
            // neCostWire
            // 
            this.neCostWire.BackColor = System.Drawing.SystemColors.Window;
            this.neCostWire.CanEdit = true;
            this.neCostWire.ConversionFactors = null;
            this.neCostWire.HasError = false;
            this.neCostWire.Location = new System.Drawing.Point(228, 138);
            this.neCostWire.Name = "neCostWire";
            this.neCostWire.NumericFormat = "N";
            this.neCostWire.Size = new System.Drawing.Size(124, 20);
            this.neCostWire.TabIndex = 11;
            this.neCostWire.Text = "0.00";
            this.neCostWire.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.None;
            this.neCostWire.Value = 0D;
            // 
            // lblCostWireCurrency
            // 
            this.lblCostWireCurrency.AutoSize = true;
            this.lblCostWireCurrency.Location = new System.Drawing.Point(360, 141);
            this.lblCostWireCurrency.Name = "lblCostWireCurrency";
            this.lblCostWireCurrency.Size = new System.Drawing.Size(30, 13);
            this.lblCostWireCurrency.TabIndex = 12;
            this.lblCostWireCurrency.Text = "u";
            // 
            // npRod
            // 
            this.npRod.CollapseButton = false;
            this.npRod.ContextMenuButton = false;
            this.npRod.Controls.Add(this.lblRodType);
            this.npRod.Controls.Add(this.cmbRodType);
            this.npRod.Controls.Add(this.lblDiameterRod);
            this.npRod.Controls.Add(this.cmbDiameterRod);
            this.npRod.Controls.Add(this.lblLengthRod);
            this.npRod.Controls.Add(this.neLengthRod);
            this.npRod.Controls.Add(this.lblLengthRodUnit);
            this.npRod.Controls.Add(this.lblDiscardLengthRod);
            this.npRod.Controls.Add(this.neDiscardLengthRod);
            this.npRod.Controls.Add(this.lblDiscardLengthRodUnit);
            this.npRod.Controls.Add(this.lblDepEffRod);
            this.npRod.Controls.Add(this.neDepEffRod);
            this.npRod.Controls.Add(this.lblDepEffRodUnit);
            this.npRod.Controls.Add(this.lblRodDensity);
            this.npRod.Controls.Add(this.neRodDensity);
            this.npRod.Controls.Add(this.lblRodDensityUnit);
            this.npRod.Controls.Add(this.lblCostRod);
            this.npRod.Controls.Add(this.neCostRod);
            this.npRod.Controls.Add(this.lblCostRodCurrency);
            this.npRod.FooterVisible = false;
            this.npRod.HeaderText = "Rod";
            this.npRod.IsExpanded = true;
            this.npRod.Location = new System.Drawing.Point(16, 16);
            this.npRod.Name = "npRod";
            this.npRod.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(142, 179, 231);
            this.npRod.Size = new System.Drawing.Size(416, 232);
            this.npRod.TabIndex = 2;
            // 
            // lblRodType
            // 
            this.lblRodType.Location = new System.Drawing.Point(16, 33);
            this.lblRodType.Name = "lblRodType";
            this.lblRodType.Size = new System.Drawing.Size(200, 13);
            this.lblRodType.TabIndex = 0;
            this.lblRodType.Text = "Rod type";
            // 
            // cmbRodType
            // 
            this.cmbRodType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRodType.FormattingEnabled = true;
            this.cmbRodType.Location = new System.Drawing.Point(228, 30);
            this.cmbRodType.Name = "cmbRodType";
            this.cmbRodType.Size = new System.Drawing.Size(170, 21);
            this.cmbRodType.TabIndex = 1;
            this.cmbRodType.Tag = "";
            this.cmbRodType.SelectedIndexChanged += new System.EventHandler(this.cmbRodType_SelectedIndexChanged);
            // 
            // lblDiameterRod
            // 
            this.lblDiameterRod.Location = new System.Drawing.Point(16, 60);
            this.lblDiameterRod.Name = "lblDiameterRod";
            this.lblDiameterRod.Size = new System.Drawing.Size(200, 13);
            this.lblDiameterRod.TabIndex = 2;
            this.lblDiameterRod.Text = "Diameter";
            // 
            // cmbDiameterRod
            // 
            this.cmbDiameterRod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiameterRod.FormattingEnabled = true;
            this.cmbDiameterRod.Location = new System.Drawing.Point(228, 57);
            this.cmbDiameterRod.Name = "cmbDiameterRod";
            this.cmbDiameterRod.Size = new System.Drawing.Size(170, 21);
            this.cmbDiameterRod.TabIndex = 3;
            this.cmbDiameterRod.Tag = "";
            this.cmbDiameterRod.SelectedIndexChanged += new System.EventHandler(this.cmbDiameterRod_SelectedIndexChanged);
            // 
            // lblLengthRod
            // 
            this.lblLengthRod.Location = new System.Drawing.Point(16, 87);
            this.lblLengthRod.Name = "lblLengthRod";
            this.lblLengthRod.Size = new System.Drawing.Size(200, 13);
            this.lblLengthRod.TabIndex = 4;
            this.lblLengthRod.Text = "Length";
            // 
            // neLengthRod
            // 
            this.neLengthRod.BackColor = System.Drawing.SystemColors.Window;
            this.neLengthRod.CanEdit = true;
            this.neLengthRod.HasError = false;
            this.neLengthRod.Location = new System.Drawing.Point(228, 84);
            this.neLengthRod.Name = "neLengthRod";
            this.neLengthRod.NumericFormat = "G5";
            this.neLengthRod.Size = new System.Drawing.Size(124, 20);
            this.neLengthRod.TabIndex = 5;
            this.neLengthRod.Text = "0";
            this.neLengthRod.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neLengthRod.Value = 0D;
            // 
            // lblLengthRodUnit
            // 
            this.lblLengthRodUnit.AutoSize = true;
            this.lblLengthRodUnit.Location = new System.Drawing.Point(360, 87);
            this.lblLengthRodUnit.Name = "lblLengthRodUnit";
            this.lblLengthRodUnit.Size = new System.Drawing.Size(30, 13);
            this.lblLengthRodUnit.TabIndex = 6;
            this.lblLengthRodUnit.Text = "unit";
            // 
            // lblDiscardLengthRod
            // 
            this.lblDiscardLengthRod.Location = new System.Drawing.Point(16, 114);
            this.lblDiscardLengthRod.Name = "lblDiscardLengthRod";
            this.lblDiscardLengthRod.Size = new System.Drawing.Size(200, 13);
            this.lblDiscardLengthRod.TabIndex = 7;
            this.lblDiscardLengthRod.Text = "Discard length";
            // 
            // neDiscardLengthRod
            // 
            this.neDiscardLengthRod.BackColor = System.Drawing.SystemColors.Window;
            this.neDiscardLengthRod.CanEdit = true;
            this.neDiscardLengthRod.HasError = false;
            this.neDiscardLengthRod.Location = new System.Drawing.Point(228, 111);
            this.neDiscardLengthRod.Name = "neDiscardLengthRod";
            this.neDiscardLengthRod.NumericFormat = "G5";
            this.neDiscardLengthRod.Size = new System.Drawing.Size(124, 20);
            this.neDiscardLengthRod.TabIndex = 8;
            this.neDiscardLengthRod.Text = "0";
            this.neDiscardLengthRod.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDiscardLengthRod.Value = 0D;
            // 
            // lblDiscardLengthRodUnit
            // 
            this.lblDiscardLengthRodUnit.AutoSize = true;
            this.lblDiscardLengthRodUnit.Location = new System.Drawing.Point(360, 114);
            this.lblDiscardLengthRodUnit.Name = "lblDiscardLengthRodUnit";
            this.lblDiscardLengthRodUnit.Size = new System.Drawing.Size(30, 13);
            this.lblDiscardLengthRodUnit.TabIndex = 9;
            this.lblDiscardLengthRodUnit.Text = "unit";
            // 
            // lblDepEffRod
            // 
            this.lblDepEffRod.Location = new System.Drawing.Point(16, 141);
            this.lblDepEffRod.Name = "lblDepEffRod";
            this.lblDepEffRod.Size = new System.Drawing.Size(200, 13);
            this.lblDepEffRod.TabIndex = 10;
            this.lblDepEffRod.Text = "Deposition efficiency";
            // 
            // neDepEffRod
            // 
            this.neDepEffRod.BackColor = System.Drawing.SystemColors.Window;
            this.neDepEffRod.CanEdit = true;
            this.neDepEffRod.HasError = false;
            this.neDepEffRod.Location = new System.Drawing.Point(228, 138);
            this.neDepEffRod.Name = "neDepEffRod";
            this.neDepEffRod.NumericFormat = "G5";
            this.neDepEffRod.Size = new System.Drawing.Size(124, 20);
            this.neDepEffRod.TabIndex = 11;
            this.neDepEffRod.Text = "0";
            this.neDepEffRod.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDepEffRod.Value = 0D;
            // 
            // lblDepEffRodUnit
            // 
            this.lblDepEffRodUnit.AutoSize = true;
            this.lblDepEffRodUnit.Location = new System.Drawing.Point(360, 141);
            this.lblDepEffRodUnit.Name = "lblDepEffRodUnit";
            this.lblDepEffRodUnit.Size = new System.Drawing.Size(30, 13);
            this.lblDepEffRodUnit.TabIndex = 12;
            this.lblDepEffRodUnit.Text = "%";
            // 
            // lblRodDensity
            // 
            this.lblRodDensity.Location = new System.Drawing.Point(16, 168);
            this.lblRodDensity.Name = "lblRodDensity";
            this.lblRodDensity.Size = new System.Drawing.Size(200, 13);
            this.lblRodDensity.TabIndex = 13;
            this.lblRodDensity.Text = "Density";
            // 
            // neRodDensity
            // 
            this.neRodDensity.BackColor = System.Drawing.SystemColors.Window;
            this.neRodDensity.CanEdit = true;
            this.neRodDensity.HasError = false;
            this.neRodDensity.Location = new System.Drawing.Point(228, 165);
            this.neRodDensity.Name = "neRodDensity";
            this.neRodDensity.NumericFormat = "G5";
            this.neRodDensity.Size = new System.Drawing.Size(124, 20);
            this.neRodDensity.TabIndex = 14;
            this.neRodDensity.Text = "0";
            this.neRodDensity.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neRodDensity.Value = 0D;
            // 
            // lblRodDensityUnit
            // 
            this.lblRodDensityUnit.AutoSize = true;
            this.lblRodDensityUnit.Location = new System.Drawing.Point(360, 168);
            this.lblRodDensityUnit.Name = "lblRodDensityUnit";
            this.lblRodDensityUnit.Size = new System.Drawing.Size(30, 13);
            this.lblRodDensityUnit.TabIndex = 15;
            this.lblRodDensityUnit.Text = "unit";
            // 
            // lblCostRod
            // 
            this.lblCostRod.Location = new System.Drawing.Point(16, 195);
            this.lblCostRod.Name = "lblCostRod";
            this.lblCostRod.Size = new System.Drawing.Size(200, 13);
            this.lblCostRod.TabIndex = 16;
            this.lblCostRod.Text = "Cost (per rod)";
            // 
            // neCostRod
            // 
            this.neCostRod.BackColor = System.Drawing.SystemColors.Window;
            this.neCostRod.CanEdit = true;
            this.neCostRod.ConversionFactors = null;
            this.neCostRod.HasError = false;
            this.neCostRod.Location = new System.Drawing.Point(228, 192);
            this.neCostRod.Name = "neCostRod";
            this.neCostRod.NumericFormat = "N";
            this.neCostRod.Size = new System.Drawing.Size(124, 20);
            this.neCostRod.TabIndex = 17;
            this.neCostRod.Text = "0.00";
            this.neCostRod.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.None;
            this.neCostRod.Value = 0D;
            // 
            // lblCostRodCurrency
            // 
            this.lblCostRodCurrency.AutoSize = true;
            this.lblCostRodCurrency.Location = new System.Drawing.Point(360, 195);
            this.lblCostRodCurrency.Name = "lblCostRodCurrency";
            this.lblCostRodCurrency.Size = new System.Drawing.Size(30, 13);
            this.lblCostRodCurrency.TabIndex = 18;
            this.lblCostRodCurrency.Text = "u";
            this.Load += new System.EventHandler(this.Filler_Materials_Load);
            this.Enter += new System.EventHandler(this.Filler_Materials_Enter);
            // 
            // Filler_Materials
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.npFillerMaterialsMain);
            this.Name = "Filler_Materials";
            this.Size = new System.Drawing.Size(448, 300);
            this.npRod.ResumeLayout(false);
            this.npWire.ResumeLayout(false);
            this.npElectrode.ResumeLayout(false);
            this.npFillerMaterialsMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private PureComponents.NicePanel.NicePanel npFillerMaterialsMain;
        private PureComponents.NicePanel.NicePanel npElectrode;
        private System.Windows.Forms.Label lblElectrodeType;
        private System.Windows.Forms.ComboBox cmbElectrodeType;
        private System.Windows.Forms.Label lblDiameterElectrode;
        private System.Windows.Forms.ComboBox cmbDiameterElectrode;
        private System.Windows.Forms.Label lblLengthElectrode;
        private VELVETRO.WinForms.NumericEdit neLengthElectrode;
        private System.Windows.Forms.Label lblLengthElectrodeUnit;
        private System.Windows.Forms.Label lblDiscardLengthElectrode;
        private VELVETRO.WinForms.NumericEdit neDiscardLengthElectrode;
        private System.Windows.Forms.Label lblDiscardLengthElectrodeUnit;
        private System.Windows.Forms.Label lblNominalRecoveryRate;
        private VELVETRO.WinForms.NumericEdit neNominalRecoveryRate;
        private System.Windows.Forms.Label lblNominalRecoveryRateUnit;
        private System.Windows.Forms.Label lblDepositionEfficiencyElectrode;
        private VELVETRO.WinForms.NumericEdit neDepositionEfficiencyElectrode;
        private System.Windows.Forms.Label lblDepositionEfficiencyElectrodeUnit;
        private System.Windows.Forms.Label lblElectrodesDensity;
        private VELVETRO.WinForms.NumericEdit neElectrodesDensity;
        private System.Windows.Forms.Label lblElectrodesDensityUnit;
        private System.Windows.Forms.Label lblCostElectrode;
        private VELVETRO.WinForms.CurrencyEdit neCostElectrode;
        private System.Windows.Forms.Label lblCostElectrodeCurrency;
        private PureComponents.NicePanel.NicePanel npWire;
        private System.Windows.Forms.Label lblWireType;
        private System.Windows.Forms.ComboBox cmbWireType;
        private System.Windows.Forms.Label lblDiameterWire;
        private System.Windows.Forms.ComboBox cmbDiameterWire;
        private System.Windows.Forms.Label lblDepEfficiencyWire;
        private VELVETRO.WinForms.NumericEdit neDepEfficiencyWire;
        private System.Windows.Forms.Label lblDepEfficiencyWireUnit;
        private System.Windows.Forms.Label lblWireDensity;
        private VELVETRO.WinForms.NumericEdit neWireDensity;
        private System.Windows.Forms.Label lblWireDensityUnit;
        private System.Windows.Forms.Label lblCostWire;
        private VELVETRO.WinForms.CurrencyEdit neCostWire;
        private System.Windows.Forms.Label lblCostWireCurrency;
        private PureComponents.NicePanel.NicePanel npRod;
        private System.Windows.Forms.Label lblRodType;
        private System.Windows.Forms.ComboBox cmbRodType;
        private System.Windows.Forms.Label lblDiameterRod;
        private System.Windows.Forms.ComboBox cmbDiameterRod;
        private System.Windows.Forms.Label lblLengthRod;
        private VELVETRO.WinForms.NumericEdit neLengthRod;
        private System.Windows.Forms.Label lblLengthRodUnit;
        private System.Windows.Forms.Label lblDiscardLengthRod;
        private VELVETRO.WinForms.NumericEdit neDiscardLengthRod;
        private System.Windows.Forms.Label lblDiscardLengthRodUnit;
        private System.Windows.Forms.Label lblDepEffRod;
        private VELVETRO.WinForms.NumericEdit neDepEffRod;
        private System.Windows.Forms.Label lblDepEffRodUnit;
        private System.Windows.Forms.Label lblRodDensity;
        private VELVETRO.WinForms.NumericEdit neRodDensity;
        private System.Windows.Forms.Label lblRodDensityUnit;
        private System.Windows.Forms.Label lblCostRod;
        private VELVETRO.WinForms.CurrencyEdit neCostRod;
        private System.Windows.Forms.Label lblCostRodCurrency;
    }
}
