using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Welding_Estimator
{
    public partial class Default_values : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            PureComponents.NicePanel.ContainerImage containerImage9 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage9 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage footerImage9 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle nicePanelStyle9 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle9 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle17 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle18 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.ContainerImage containerImage10 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage10 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage footerImage10 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle nicePanelStyle10 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle10 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle19 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle20 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.ContainerImage containerImage11 = new PureComponents.NicePanel.ContainerImage();
            PureComponents.NicePanel.HeaderImage headerImage11 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.HeaderImage footerImage11 = new PureComponents.NicePanel.HeaderImage();
            PureComponents.NicePanel.PanelStyle nicePanelStyle11 = new PureComponents.NicePanel.PanelStyle();
            PureComponents.NicePanel.ContainerStyle containerStyle11 = new PureComponents.NicePanel.ContainerStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle21 = new PureComponents.NicePanel.PanelHeaderStyle();
            PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle22 = new PureComponents.NicePanel.PanelHeaderStyle();
            // 
            // neRunningCostSubmergedArcWelding
            // 
            this.neRunningCostSubmergedArcWelding.CanEdit = true;
            this.neRunningCostSubmergedArcWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.submergedArcBindingSource, "RunningCost", true));
            this.neRunningCostSubmergedArcWelding.HasError = false;
            this.neRunningCostSubmergedArcWelding.Location = new System.Drawing.Point(262, 154);
            this.neRunningCostSubmergedArcWelding.Name = "neRunningCostSubmergedArcWelding";
            this.neRunningCostSubmergedArcWelding.NumericFormat = "N";
            this.neRunningCostSubmergedArcWelding.Size = new System.Drawing.Size(176, 20);
            this.neRunningCostSubmergedArcWelding.TabIndex = 3;
            this.neRunningCostSubmergedArcWelding.Text = "0.00";
            this.neRunningCostSubmergedArcWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neRunningCostSubmergedArcWelding.Value = 0D;
            // 
            // neHireCostSubmergedArcWelding
            // 
            this.neHireCostSubmergedArcWelding.BackColor = System.Drawing.SystemColors.Window;
            this.neHireCostSubmergedArcWelding.CanEdit = true;
            this.neHireCostSubmergedArcWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.submergedArcBindingSource, "HireCost", true));
            this.neHireCostSubmergedArcWelding.HasError = false;
            this.neHireCostSubmergedArcWelding.Location = new System.Drawing.Point(262, 119);
            this.neHireCostSubmergedArcWelding.Name = "neHireCostSubmergedArcWelding";
            this.neHireCostSubmergedArcWelding.NumericFormat = "N";
            this.neHireCostSubmergedArcWelding.Size = new System.Drawing.Size(176, 20);
            this.neHireCostSubmergedArcWelding.TabIndex = 2;
            this.neHireCostSubmergedArcWelding.Text = "0.00";
            this.neHireCostSubmergedArcWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neHireCostSubmergedArcWelding.Value = 0D;
            // 
            // nePlantCostSubmergedArcMechanised
            // 
            this.nePlantCostSubmergedArcMechanised.BackColor = System.Drawing.SystemColors.Window;
            this.nePlantCostSubmergedArcMechanised.CanEdit = true;
            this.nePlantCostSubmergedArcMechanised.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.submergedArcBindingSource, "PlantCostMechanised", true));
            this.nePlantCostSubmergedArcMechanised.HasError = false;
            this.nePlantCostSubmergedArcMechanised.Location = new System.Drawing.Point(262, 84);
            this.nePlantCostSubmergedArcMechanised.Name = "nePlantCostSubmergedArcMechanised";
            this.nePlantCostSubmergedArcMechanised.NumericFormat = "N";
            this.nePlantCostSubmergedArcMechanised.Size = new System.Drawing.Size(176, 20);
            this.nePlantCostSubmergedArcMechanised.TabIndex = 1;
            this.nePlantCostSubmergedArcMechanised.Text = "0.00";
            this.nePlantCostSubmergedArcMechanised.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.nePlantCostSubmergedArcMechanised.Value = 0D;
            // 
            // neLabourCostSubmergedArcWelding
            // 
            this.neLabourCostSubmergedArcWelding.BackColor = System.Drawing.SystemColors.Window;
            this.neLabourCostSubmergedArcWelding.CanEdit = true;
            this.neLabourCostSubmergedArcWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.submergedArcBindingSource, "LabourCost", true));
            this.neLabourCostSubmergedArcWelding.HasError = false;
            this.neLabourCostSubmergedArcWelding.Location = new System.Drawing.Point(262, 49);
            this.neLabourCostSubmergedArcWelding.Name = "neLabourCostSubmergedArcWelding";
            this.neLabourCostSubmergedArcWelding.NumericFormat = "N";
            this.neLabourCostSubmergedArcWelding.Size = new System.Drawing.Size(176, 20);
            this.neLabourCostSubmergedArcWelding.TabIndex = 0;
            this.neLabourCostSubmergedArcWelding.Text = "0.00";
            this.neLabourCostSubmergedArcWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neLabourCostSubmergedArcWelding.Value = 0D;
            // 
            // lblRunningCostSubmergedArcWelding
            // 
            this.lblRunningCostSubmergedArcWelding.Location = new System.Drawing.Point(28, 157);
            this.lblRunningCostSubmergedArcWelding.Name = "lblRunningCostSubmergedArcWelding";
            this.lblRunningCostSubmergedArcWelding.Size = new System.Drawing.Size(170, 13);
            this.lblRunningCostSubmergedArcWelding.TabIndex = 94;
            this.lblRunningCostSubmergedArcWelding.Text = "Running cost";
            // 
            // lblHireCostSubmergedArcWelding
            // 
            this.lblHireCostSubmergedArcWelding.Location = new System.Drawing.Point(28, 122);
            this.lblHireCostSubmergedArcWelding.Name = "lblHireCostSubmergedArcWelding";
            this.lblHireCostSubmergedArcWelding.Size = new System.Drawing.Size(170, 13);
            this.lblHireCostSubmergedArcWelding.TabIndex = 93;
            this.lblHireCostSubmergedArcWelding.Text = "Hire cost";
            // 
            // lblPlantCostSubmergedArcMechanised
            // 
            this.lblPlantCostSubmergedArcMechanised.Location = new System.Drawing.Point(28, 87);
            this.lblPlantCostSubmergedArcMechanised.Name = "lblPlantCostSubmergedArcMechanised";
            this.lblPlantCostSubmergedArcMechanised.Size = new System.Drawing.Size(170, 13);
            this.lblPlantCostSubmergedArcMechanised.TabIndex = 91;
            this.lblPlantCostSubmergedArcMechanised.Text = "Plant cost ( Mechanised )";
            // 
            // lblLabourCostSubmergedArcWelding
            // 
            this.lblLabourCostSubmergedArcWelding.Location = new System.Drawing.Point(28, 52);
            this.lblLabourCostSubmergedArcWelding.Name = "lblLabourCostSubmergedArcWelding";
            this.lblLabourCostSubmergedArcWelding.Size = new System.Drawing.Size(170, 13);
            this.lblLabourCostSubmergedArcWelding.TabIndex = 90;
            this.lblLabourCostSubmergedArcWelding.Text = "Labour cost";
            // 
            // tpElectrodesDefaultValues
            // 
            this.tpElectrodesDefaultValues.Controls.Add(this.npDefaultValuesElectrodes);
            this.tpElectrodesDefaultValues.Name = "tpElectrodesDefaultValues";
            this.tpElectrodesDefaultValues.Size = new System.Drawing.Size(658, 391);
            this.tpElectrodesDefaultValues.Text = "Electrodes";
            // 
            // npDefaultValuesElectrodes
            // 
            this.npDefaultValuesElectrodes.BackColor = System.Drawing.Color.Transparent;
            containerImage9.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage9.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage9.Image = null;
            containerImage9.Size = PureComponents.NicePanel.ContainerImageSize.Normal;
            containerImage9.Transparency = 50;
            this.npDefaultValuesElectrodes.ContainerImage = containerImage9;
            this.npDefaultValuesElectrodes.Controls.Add(this.lblDensityElectrodeUnit);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblLengthElectrodeUnit);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblDiscardLengthElectrodeUnit);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblNorminalRecoveryRateUnit);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblDepEffUnit);
            this.npDefaultValuesElectrodes.Controls.Add(this.label3);
            this.npDefaultValuesElectrodes.Controls.Add(this.neElectrodesDensity);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblElectrodesDensity);
            this.npDefaultValuesElectrodes.Controls.Add(this.neCostElectrode);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblElectrodeCurrency);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblElectrodeDiameter);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblElectrodeType);
            this.npDefaultValuesElectrodes.Controls.Add(this.neDepositionEfficiencyElectrode);
            this.npDefaultValuesElectrodes.Controls.Add(this.neNominalRecoveryRateElectrode);
            this.npDefaultValuesElectrodes.Controls.Add(this.neDiscardLengthElectrode);
            this.npDefaultValuesElectrodes.Controls.Add(this.neLengthElectrode);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblCostElectrode);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblDepositionEfficiencyElectrode);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblNominalRecoveryRateElectrode);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblDiscardLengthElectrode);
            this.npDefaultValuesElectrodes.Controls.Add(this.lblLengthElectrode);
            this.npDefaultValuesElectrodes.Controls.Add(this.lbElectrodesDefaultValuesSize);
            this.npDefaultValuesElectrodes.Controls.Add(this.lbElectrodesDefaultValuesName);
            this.npDefaultValuesElectrodes.Dock = System.Windows.Forms.DockStyle.Fill;
            footerImage9.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            footerImage9.Image = null;
            this.npDefaultValuesElectrodes.FooterImage = footerImage9;
            this.npDefaultValuesElectrodes.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
            this.npDefaultValuesElectrodes.FooterVisible = false;
            this.npDefaultValuesElectrodes.ForeColor = System.Drawing.Color.Black;
            headerImage9.ClipArt = PureComponents.NicePanel.ImageClipArt.User_32x32;
            headerImage9.Image = null;
            this.npDefaultValuesElectrodes.HeaderImage = headerImage9;
            this.npDefaultValuesElectrodes.HeaderText = "nicePanel1";
            this.npDefaultValuesElectrodes.HeaderVisible = false;
            this.npDefaultValuesElectrodes.IsExpanded = true;
            this.npDefaultValuesElectrodes.Location = new System.Drawing.Point(0, 0);
            this.npDefaultValuesElectrodes.Name = "npDefaultValuesElectrodes";
            this.npDefaultValuesElectrodes.OriginalFooterVisible = false;
            this.npDefaultValuesElectrodes.OriginalHeight = 0;
            this.npDefaultValuesElectrodes.Size = new System.Drawing.Size(658, 391);
            containerStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            containerStyle9.BaseColor = System.Drawing.Color.Transparent;
            containerStyle9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            containerStyle9.BorderStyle = PureComponents.NicePanel.BorderStyle.MultiLines;
            containerStyle9.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle9.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
            containerStyle9.FillStyle = PureComponents.NicePanel.FillStyle.Solid;
            containerStyle9.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle9.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            containerStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle9.ForeColor = System.Drawing.Color.Black;
            containerStyle9.Shape = PureComponents.NicePanel.Shape.Rectangle;
            nicePanelStyle9.ContainerStyle = containerStyle9;
            panelHeaderStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
            panelHeaderStyle17.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
            panelHeaderStyle17.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
            panelHeaderStyle17.FillStyle = PureComponents.NicePanel.FillStyle.GradientHorizontal;
            panelHeaderStyle17.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
            panelHeaderStyle17.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
            panelHeaderStyle17.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
            panelHeaderStyle17.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            nicePanelStyle9.FooterStyle = panelHeaderStyle17;
            panelHeaderStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
            panelHeaderStyle18.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
            panelHeaderStyle18.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
            panelHeaderStyle18.FillStyle = PureComponents.NicePanel.FillStyle.GradientVertical;
            panelHeaderStyle18.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
            panelHeaderStyle18.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
            panelHeaderStyle18.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
            panelHeaderStyle18.Size = PureComponents.NicePanel.PanelHeaderSize.Large;
            nicePanelStyle9.HeaderStyle = panelHeaderStyle18;
            this.npDefaultValuesElectrodes.Style = nicePanelStyle9;
            this.npDefaultValuesElectrodes.TabIndex = 0;
            // 
            // lblDensityElectrodeUnit
            // 
            this.lblDensityElectrodeUnit.AutoSize = true;
            this.lblDensityElectrodeUnit.Location = new System.Drawing.Point(586, 326);
            this.lblDensityElectrodeUnit.Name = "lblDensityElectrodeUnit";
            this.lblDensityElectrodeUnit.Size = new System.Drawing.Size(24, 13);
            this.lblDensityElectrodeUnit.TabIndex = 132;
            this.lblDensityElectrodeUnit.Text = "unit";
            // 
            // lblLengthElectrodeUnit
            // 
            this.lblLengthElectrodeUnit.AutoSize = true;
            this.lblLengthElectrodeUnit.Location = new System.Drawing.Point(586, 184);
            this.lblLengthElectrodeUnit.Name = "lblLengthElectrodeUnit";
            this.lblLengthElectrodeUnit.Size = new System.Drawing.Size(24, 13);
            this.lblLengthElectrodeUnit.TabIndex = 131;
            this.lblLengthElectrodeUnit.Text = "unit";
            // 
            // lblDiscardLengthElectrodeUnit
            // 
            this.lblDiscardLengthElectrodeUnit.AutoSize = true;
            this.lblDiscardLengthElectrodeUnit.Location = new System.Drawing.Point(586, 220);
            this.lblDiscardLengthElectrodeUnit.Name = "lblDiscardLengthElectrodeUnit";
            this.lblDiscardLengthElectrodeUnit.Size = new System.Drawing.Size(24, 13);
            this.lblDiscardLengthElectrodeUnit.TabIndex = 130;
            this.lblDiscardLengthElectrodeUnit.Text = "unit";
            // 
            // lblNorminalRecoveryRateUnit
            // 
            this.lblNorminalRecoveryRateUnit.AutoSize = true;
            this.lblNorminalRecoveryRateUnit.Location = new System.Drawing.Point(586, 256);
            this.lblNorminalRecoveryRateUnit.Name = "lblNorminalRecoveryRateUnit";
            this.lblNorminalRecoveryRateUnit.Size = new System.Drawing.Size(15, 13);
            this.lblNorminalRecoveryRateUnit.TabIndex = 129;
            this.lblNorminalRecoveryRateUnit.Text = "%";
            // 
            // lblDepEffUnit
            // 
            this.lblDepEffUnit.AutoSize = true;
            this.lblDepEffUnit.Location = new System.Drawing.Point(586, 291);
            this.lblDepEffUnit.Name = "lblDepEffUnit";
            this.lblDepEffUnit.Size = new System.Drawing.Size(15, 13);
            this.lblDepEffUnit.TabIndex = 128;
            this.lblDepEffUnit.Text = "%";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(586, 361);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 13);
            this.label3.TabIndex = 127;
            this.label3.Text = "per electrode";
            // 
            // neElectrodesDensity
            // 
            this.neElectrodesDensity.BackColor = System.Drawing.SystemColors.Window;
            this.neElectrodesDensity.CanEdit = true;
            this.neElectrodesDensity.HasError = false;
            this.neElectrodesDensity.Location = new System.Drawing.Point(431, 323);
            this.neElectrodesDensity.Name = "neElectrodesDensity";
            this.neElectrodesDensity.NumericFormat = "G5";
            this.neElectrodesDensity.Size = new System.Drawing.Size(149, 20);
            this.neElectrodesDensity.TabIndex = 6;
            this.neElectrodesDensity.Text = "0";
            this.neElectrodesDensity.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neElectrodesDensity.Value = 0D;
            // 
            // lblElectrodesDensity
            // 
            this.lblElectrodesDensity.Location = new System.Drawing.Point(242, 326);
            this.lblElectrodesDensity.Name = "lblElectrodesDensity";
            this.lblElectrodesDensity.Size = new System.Drawing.Size(143, 13);
            this.lblElectrodesDensity.TabIndex = 115;
            this.lblElectrodesDensity.Text = "Density";
            // 
            // neCostElectrode
            // 
            this.neCostElectrode.BackColor = System.Drawing.SystemColors.Window;
            this.neCostElectrode.CanEdit = true;
            this.neCostElectrode.ConversionFactors = null;
            this.neCostElectrode.HasError = false;
            this.neCostElectrode.Location = new System.Drawing.Point(431, 358);
            this.neCostElectrode.Name = "neCostElectrode";
            this.neCostElectrode.NumericFormat = "N";
            this.neCostElectrode.Size = new System.Drawing.Size(149, 20);
            this.neCostElectrode.TabIndex = 7;
            this.neCostElectrode.Text = "0.00";
            this.neCostElectrode.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.None;
            this.neCostElectrode.Value = 0D;
            // 
            // lblElectrodeCurrency
            // 
            this.lblElectrodeCurrency.AutoSize = true;
            this.lblElectrodeCurrency.Location = new System.Drawing.Point(416, 361);
            this.lblElectrodeCurrency.Name = "lblElectrodeCurrency";
            this.lblElectrodeCurrency.Size = new System.Drawing.Size(13, 13);
            this.lblElectrodeCurrency.TabIndex = 113;
            this.lblElectrodeCurrency.Text = "u";
            // 
            // lblElectrodeDiameter
            // 
            this.lblElectrodeDiameter.AutoSize = true;
            this.lblElectrodeDiameter.Location = new System.Drawing.Point(276, 10);
            this.lblElectrodeDiameter.Name = "lblElectrodeDiameter";
            this.lblElectrodeDiameter.Size = new System.Drawing.Size(97, 13);
            this.lblElectrodeDiameter.TabIndex = 112;
            this.lblElectrodeDiameter.Text = "Electrode Diameter";
            // 
            // lblElectrodeType
            // 
            this.lblElectrodeType.AutoSize = true;
            this.lblElectrodeType.Location = new System.Drawing.Point(75, 10);
            this.lblElectrodeType.Name = "lblElectrodeType";
            this.lblElectrodeType.Size = new System.Drawing.Size(79, 13);
            this.lblElectrodeType.TabIndex = 111;
            this.lblElectrodeType.Text = "Electrode Type";
            // 
            // neDepositionEfficiencyElectrode
            // 
            this.neDepositionEfficiencyElectrode.BackColor = System.Drawing.SystemColors.Window;
            this.neDepositionEfficiencyElectrode.CanEdit = true;
            this.neDepositionEfficiencyElectrode.HasError = false;
            this.neDepositionEfficiencyElectrode.Location = new System.Drawing.Point(431, 288);
            this.neDepositionEfficiencyElectrode.Name = "neDepositionEfficiencyElectrode";
            this.neDepositionEfficiencyElectrode.NumericFormat = "G5";
            this.neDepositionEfficiencyElectrode.Size = new System.Drawing.Size(149, 20);
            this.neDepositionEfficiencyElectrode.TabIndex = 5;
            this.neDepositionEfficiencyElectrode.Text = "0";
            this.neDepositionEfficiencyElectrode.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDepositionEfficiencyElectrode.Value = 0D;
            // 
            // neNominalRecoveryRateElectrode
            // 
            this.neNominalRecoveryRateElectrode.BackColor = System.Drawing.SystemColors.Window;
            this.neNominalRecoveryRateElectrode.CanEdit = true;
            this.neNominalRecoveryRateElectrode.HasError = false;
            this.neNominalRecoveryRateElectrode.Location = new System.Drawing.Point(431, 253);
            this.neNominalRecoveryRateElectrode.Name = "neNominalRecoveryRateElectrode";
            this.neNominalRecoveryRateElectrode.NumericFormat = "G5";
            this.neNominalRecoveryRateElectrode.Size = new System.Drawing.Size(149, 20);
            this.neNominalRecoveryRateElectrode.TabIndex = 4;
            this.neNominalRecoveryRateElectrode.Text = "0";
            this.neNominalRecoveryRateElectrode.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neNominalRecoveryRateElectrode.Value = 0D;
            // 
            // neDiscardLengthElectrode
            // 
            this.neDiscardLengthElectrode.BackColor = System.Drawing.SystemColors.Window;
            this.neDiscardLengthElectrode.CanEdit = true;
            this.neDiscardLengthElectrode.HasError = false;
            this.neDiscardLengthElectrode.Location = new System.Drawing.Point(431, 217);
            this.neDiscardLengthElectrode.Name = "neDiscardLengthElectrode";
            this.neDiscardLengthElectrode.NumericFormat = "G5";
            this.neDiscardLengthElectrode.Size = new System.Drawing.Size(149, 20);
            this.neDiscardLengthElectrode.TabIndex = 3;
            this.neDiscardLengthElectrode.Text = "0";
            this.neDiscardLengthElectrode.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDiscardLengthElectrode.Value = 0D;
            // 
            // neLengthElectrode
            // 
            this.neLengthElectrode.BackColor = System.Drawing.SystemColors.Window;
            this.neLengthElectrode.CanEdit = true;
            this.neLengthElectrode.HasError = false;
            this.neLengthElectrode.Location = new System.Drawing.Point(431, 181);
            this.neLengthElectrode.Name = "neLengthElectrode";
            this.neLengthElectrode.NumericFormat = "G5";
            this.neLengthElectrode.Size = new System.Drawing.Size(149, 20);
            this.neLengthElectrode.TabIndex = 2;
            this.neLengthElectrode.Text = "0";
            this.neLengthElectrode.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neLengthElectrode.Value = 0D;
            // 
            // lblCostElectrode
            // 
            this.lblCostElectrode.Location = new System.Drawing.Point(242, 361);
            this.lblCostElectrode.Name = "lblCostElectrode";
            this.lblCostElectrode.Size = new System.Drawing.Size(143, 13);
            this.lblCostElectrode.TabIndex = 105;
            this.lblCostElectrode.Text = "Cost";
            // 
            // lblDepositionEfficiencyElectrode
            // 
            this.lblDepositionEfficiencyElectrode.Location = new System.Drawing.Point(242, 291);
            this.lblDepositionEfficiencyElectrode.Name = "lblDepositionEfficiencyElectrode";
            this.lblDepositionEfficiencyElectrode.Size = new System.Drawing.Size(143, 13);
            this.lblDepositionEfficiencyElectrode.TabIndex = 104;
            this.lblDepositionEfficiencyElectrode.Text = "Deposition efficiency";
            // 
            // lblNominalRecoveryRateElectrode
            // 
            this.lblNominalRecoveryRateElectrode.Location = new System.Drawing.Point(242, 256);
            this.lblNominalRecoveryRateElectrode.Name = "lblNominalRecoveryRateElectrode";
            this.lblNominalRecoveryRateElectrode.Size = new System.Drawing.Size(143, 13);
            this.lblNominalRecoveryRateElectrode.TabIndex = 103;
            this.lblNominalRecoveryRateElectrode.Text = "Nominal recovery rate";
            // 
            // lblDiscardLengthElectrode
            // 
            this.lblDiscardLengthElectrode.Location = new System.Drawing.Point(242, 220);
            this.lblDiscardLengthElectrode.Name = "lblDiscardLengthElectrode";
            this.lblDiscardLengthElectrode.Size = new System.Drawing.Size(143, 13);
            this.lblDiscardLengthElectrode.TabIndex = 102;
            this.lblDiscardLengthElectrode.Text = "Discard length";
            // 
            // lblLengthElectrode
            // 
            this.lblLengthElectrode.Location = new System.Drawing.Point(242, 184);
            this.lblLengthElectrode.Name = "lblLengthElectrode";
            this.lblLengthElectrode.Size = new System.Drawing.Size(143, 13);
            this.lblLengthElectrode.TabIndex = 101;
            this.lblLengthElectrode.Text = "Length";
            // 
            // lbElectrodesDefaultValuesSize
            // 
            this.lbElectrodesDefaultValuesSize.DataSource = this.comboBoxEntriesBindingSource;
            this.lbElectrodesDefaultValuesSize.DisplayMember = "ComboText";
            this.lbElectrodesDefaultValuesSize.ItemHeight = 16;
            this.lbElectrodesDefaultValuesSize.Location = new System.Drawing.Point(245, 26);
            this.lbElectrodesDefaultValuesSize.Name = "lbElectrodesDefaultValuesSize";
            this.lbElectrodesDefaultValuesSize.Size = new System.Drawing.Size(164, 127);
            this.lbElectrodesDefaultValuesSize.TabIndex = 1;
            this.lbElectrodesDefaultValuesSize.Tag = "Electrodes";
            this.lbElectrodesDefaultValuesSize.ValueMember = "ItemGroupID";
            this.lbElectrodesDefaultValuesSize.SelectedValueChanged += new System.EventHandler(lbElectrodesDefaultValuesSize_SelectedValueChanged);
            // 
            // comboBoxEntriesBindingSource
            // 
            this.comboBoxEntriesBindingSource.DataMember = "ComboBoxEntries";
            this.comboBoxEntriesBindingSource.DataSource = this.uIDataSet;
            // 
            // uIDataSet
            // 
            this.uIDataSet.DataSetName = "UIDataSet";
            this.uIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lbElectrodesDefaultValuesName
            // 
            this.lbElectrodesDefaultValuesName.DataSource = this.comboBoxEntriesBindingSource;
            this.lbElectrodesDefaultValuesName.DisplayMember = "ComboText";
            this.lbElectrodesDefaultValuesName.HorizontalScrollbar = true;
            this.lbElectrodesDefaultValuesName.ItemHeight = 16;
            this.lbElectrodesDefaultValuesName.Location = new System.Drawing.Point(19, 26);
            this.lbElectrodesDefaultValuesName.Name = "lbElectrodesDefaultValuesName";
            this.lbElectrodesDefaultValuesName.Size = new System.Drawing.Size(200, 336);
            this.lbElectrodesDefaultValuesName.TabIndex = 0;
            this.lbElectrodesDefaultValuesName.Tag = "";
            this.lbElectrodesDefaultValuesName.ValueMember = "ItemGroupID";
            this.lbElectrodesDefaultValuesName.SelectedValueChanged += new System.EventHandler(lbElectrodesDefaultValuesName_SelectedValueChanged);
            this.lbElectrodesDefaultValuesName.MouseMove += new System.Windows.Forms.MouseEventHandler(lbElectrodesDefaultValuesName_MouseMove);
            // 
            // tpWiresDefaultValues
            // 
            this.tpWiresDefaultValues.Controls.Add(this.npDefaultValuesWires);
            this.tpWiresDefaultValues.Name = "tpWiresDefaultValues";
            this.tpWiresDefaultValues.Size = new System.Drawing.Size(658, 391);
            this.tpWiresDefaultValues.Text = "Wires";
            // 
            // npDefaultValuesWires
            // 
            this.npDefaultValuesWires.BackColor = System.Drawing.Color.Transparent;
            containerImage10.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage10.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage10.Image = null;
            containerImage10.Size = PureComponents.NicePanel.ContainerImageSize.Normal;
            containerImage10.Transparency = 50;
            this.npDefaultValuesWires.ContainerImage = containerImage10;
            this.npDefaultValuesWires.Controls.Add(this.lblDensityWireUnit);
            this.npDefaultValuesWires.Controls.Add(this.label5);
            this.npDefaultValuesWires.Controls.Add(this.label2);
            this.npDefaultValuesWires.Controls.Add(this.neWiresDensity);
            this.npDefaultValuesWires.Controls.Add(this.lblWiresDensity);
            this.npDefaultValuesWires.Controls.Add(this.lblWireCurrency);
            this.npDefaultValuesWires.Controls.Add(this.neCostWire);
            this.npDefaultValuesWires.Controls.Add(this.lblWireDiameter);
            this.npDefaultValuesWires.Controls.Add(this.lblWireType);
            this.npDefaultValuesWires.Controls.Add(this.neDepositionEfficiencyWire);
            this.npDefaultValuesWires.Controls.Add(this.lblCostWire);
            this.npDefaultValuesWires.Controls.Add(this.lblDepositionEfficiencyWire);
            this.npDefaultValuesWires.Controls.Add(this.lbWiresDefaultValuesSize);
            this.npDefaultValuesWires.Controls.Add(this.lbWiresDefaultValuesName);
            this.npDefaultValuesWires.Dock = System.Windows.Forms.DockStyle.Fill;
            footerImage10.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            footerImage10.Image = null;
            this.npDefaultValuesWires.FooterImage = footerImage10;
            this.npDefaultValuesWires.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
            this.npDefaultValuesWires.FooterVisible = false;
            this.npDefaultValuesWires.ForeColor = System.Drawing.Color.Black;
            headerImage10.ClipArt = PureComponents.NicePanel.ImageClipArt.User_32x32;
            headerImage10.Image = null;
            this.npDefaultValuesWires.HeaderImage = headerImage10;
            this.npDefaultValuesWires.HeaderText = "nicePanel1";
            this.npDefaultValuesWires.HeaderVisible = false;
            this.npDefaultValuesWires.IsExpanded = true;
            this.npDefaultValuesWires.Location = new System.Drawing.Point(0, 0);
            this.npDefaultValuesWires.Name = "npDefaultValuesWires";
            this.npDefaultValuesWires.OriginalFooterVisible = false;
            this.npDefaultValuesWires.OriginalHeight = 0;
            this.npDefaultValuesWires.Size = new System.Drawing.Size(658, 391);
            containerStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            containerStyle10.BaseColor = System.Drawing.Color.Transparent;
            containerStyle10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            containerStyle10.BorderStyle = PureComponents.NicePanel.BorderStyle.MultiLines;
            containerStyle10.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle10.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
            containerStyle10.FillStyle = PureComponents.NicePanel.FillStyle.Solid;
            containerStyle10.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle10.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            containerStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle10.ForeColor = System.Drawing.Color.Black;
            containerStyle10.Shape = PureComponents.NicePanel.Shape.Rectangle;
            nicePanelStyle10.ContainerStyle = containerStyle10;
            panelHeaderStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
            panelHeaderStyle19.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
            panelHeaderStyle19.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
            panelHeaderStyle19.FillStyle = PureComponents.NicePanel.FillStyle.GradientHorizontal;
            panelHeaderStyle19.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
            panelHeaderStyle19.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
            panelHeaderStyle19.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
            panelHeaderStyle19.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            nicePanelStyle10.FooterStyle = panelHeaderStyle19;
            panelHeaderStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
            panelHeaderStyle20.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
            panelHeaderStyle20.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
            panelHeaderStyle20.FillStyle = PureComponents.NicePanel.FillStyle.GradientVertical;
            panelHeaderStyle20.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
            panelHeaderStyle20.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
            panelHeaderStyle20.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
            panelHeaderStyle20.Size = PureComponents.NicePanel.PanelHeaderSize.Large;
            nicePanelStyle10.HeaderStyle = panelHeaderStyle20;
            this.npDefaultValuesWires.Style = nicePanelStyle10;
            this.npDefaultValuesWires.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(584, 256);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 127;
            this.label2.Text = "per kg";
            // 
            // neWiresDensity
            // 
            this.neWiresDensity.BackColor = System.Drawing.SystemColors.Window;
            this.neWiresDensity.CanEdit = true;
            this.neWiresDensity.HasError = false;
            this.neWiresDensity.Location = new System.Drawing.Point(431, 217);
            this.neWiresDensity.Name = "neWiresDensity";
            this.neWiresDensity.NumericFormat = "G5";
            this.neWiresDensity.Size = new System.Drawing.Size(149, 20);
            this.neWiresDensity.TabIndex = 3;
            this.neWiresDensity.Text = "0";
            this.neWiresDensity.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neWiresDensity.Value = 0D;
            // 
            // lblWiresDensity
            // 
            this.lblWiresDensity.Location = new System.Drawing.Point(242, 220);
            this.lblWiresDensity.Name = "lblWiresDensity";
            this.lblWiresDensity.Size = new System.Drawing.Size(143, 13);
            this.lblWiresDensity.TabIndex = 121;
            this.lblWiresDensity.Text = "Density";
            // 
            // lblWireCurrency
            // 
            this.lblWireCurrency.AutoSize = true;
            this.lblWireCurrency.Location = new System.Drawing.Point(416, 256);
            this.lblWireCurrency.Name = "lblWireCurrency";
            this.lblWireCurrency.Size = new System.Drawing.Size(13, 13);
            this.lblWireCurrency.TabIndex = 120;
            this.lblWireCurrency.Text = "u";
            // 
            // neCostWire
            // 
            this.neCostWire.BackColor = System.Drawing.SystemColors.Window;
            this.neCostWire.CanEdit = true;
            this.neCostWire.ConversionFactors = null;
            this.neCostWire.HasError = false;
            this.neCostWire.Location = new System.Drawing.Point(431, 253);
            this.neCostWire.Name = "neCostWire";
            this.neCostWire.NumericFormat = "N";
            this.neCostWire.Size = new System.Drawing.Size(149, 20);
            this.neCostWire.TabIndex = 4;
            this.neCostWire.Text = "0.00";
            this.neCostWire.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.None;
            this.neCostWire.Value = 0D;
            // 
            // lblWireDiameter
            // 
            this.lblWireDiameter.AutoSize = true;
            this.lblWireDiameter.Location = new System.Drawing.Point(291, 10);
            this.lblWireDiameter.Name = "lblWireDiameter";
            this.lblWireDiameter.Size = new System.Drawing.Size(74, 13);
            this.lblWireDiameter.TabIndex = 118;
            this.lblWireDiameter.Text = "Wire Diameter";
            // 
            // lblWireType
            // 
            this.lblWireType.AutoSize = true;
            this.lblWireType.Location = new System.Drawing.Point(89, 10);
            this.lblWireType.Name = "lblWireType";
            this.lblWireType.Size = new System.Drawing.Size(56, 13);
            this.lblWireType.TabIndex = 117;
            this.lblWireType.Text = "Wire Type";
            // 
            // neDepositionEfficiencyWire
            // 
            this.neDepositionEfficiencyWire.BackColor = System.Drawing.SystemColors.Window;
            this.neDepositionEfficiencyWire.CanEdit = true;
            this.neDepositionEfficiencyWire.HasError = false;
            this.neDepositionEfficiencyWire.Location = new System.Drawing.Point(431, 181);
            this.neDepositionEfficiencyWire.Name = "neDepositionEfficiencyWire";
            this.neDepositionEfficiencyWire.NumericFormat = "G5";
            this.neDepositionEfficiencyWire.Size = new System.Drawing.Size(149, 20);
            this.neDepositionEfficiencyWire.TabIndex = 2;
            this.neDepositionEfficiencyWire.Text = "0";
            this.neDepositionEfficiencyWire.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDepositionEfficiencyWire.Value = 0D;
            // 
            // lblCostWire
            // 
            this.lblCostWire.Location = new System.Drawing.Point(242, 256);
            this.lblCostWire.Name = "lblCostWire";
            this.lblCostWire.Size = new System.Drawing.Size(143, 13);
            this.lblCostWire.TabIndex = 114;
            this.lblCostWire.Text = "Cost";
            // 
            // lblDepositionEfficiencyWire
            // 
            this.lblDepositionEfficiencyWire.Location = new System.Drawing.Point(242, 184);
            this.lblDepositionEfficiencyWire.Name = "lblDepositionEfficiencyWire";
            this.lblDepositionEfficiencyWire.Size = new System.Drawing.Size(143, 13);
            this.lblDepositionEfficiencyWire.TabIndex = 113;
            this.lblDepositionEfficiencyWire.Text = "Deposition efficiency";
            // 
            // lbWiresDefaultValuesSize
            // 
            this.lbWiresDefaultValuesSize.DataSource = this.comboBoxEntriesBindingSource;
            this.lbWiresDefaultValuesSize.DisplayMember = "ComboText";
            this.lbWiresDefaultValuesSize.ItemHeight = 16;
            this.lbWiresDefaultValuesSize.Location = new System.Drawing.Point(245, 26);
            this.lbWiresDefaultValuesSize.Name = "lbWiresDefaultValuesSize";
            this.lbWiresDefaultValuesSize.Size = new System.Drawing.Size(164, 127);
            this.lbWiresDefaultValuesSize.TabIndex = 1;
            this.lbWiresDefaultValuesSize.Tag = "";
            this.lbWiresDefaultValuesSize.ValueMember = "ItemGroupID";
            this.lbWiresDefaultValuesSize.SelectedValueChanged += new System.EventHandler(lbWiresDefaultValuesSize_SelectedValueChanged);
            // 
            // lbWiresDefaultValuesName
            // 
            this.lbWiresDefaultValuesName.DataSource = this.comboBoxEntriesBindingSource;
            this.lbWiresDefaultValuesName.DisplayMember = "ComboText";
            this.lbWiresDefaultValuesName.HorizontalScrollbar = true;
            this.lbWiresDefaultValuesName.ItemHeight = 16;
            this.lbWiresDefaultValuesName.Location = new System.Drawing.Point(19, 26);
            this.lbWiresDefaultValuesName.Name = "lbWiresDefaultValuesName";
            this.lbWiresDefaultValuesName.Size = new System.Drawing.Size(200, 336);
            this.lbWiresDefaultValuesName.TabIndex = 0;
            this.lbWiresDefaultValuesName.Tag = "";
            this.lbWiresDefaultValuesName.ValueMember = "ItemGroupID";
            this.lbWiresDefaultValuesName.SelectedValueChanged += new System.EventHandler(lbWiresDefaultValuesName_SelectedValueChanged);
            // 
            // tpRodsDefaultValues
            // 
            this.tpRodsDefaultValues.Controls.Add(this.npDefaultValuesRods);
            this.tpRodsDefaultValues.Name = "tpRodsDefaultValues";
            this.tpRodsDefaultValues.Size = new System.Drawing.Size(658, 391);
            this.tpRodsDefaultValues.Text = "Rods";
            // 
            // npDefaultValuesRods
            // 
            this.npDefaultValuesRods.BackColor = System.Drawing.Color.Transparent;
            containerImage11.Alignment = System.Drawing.ContentAlignment.BottomRight;
            containerImage11.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            containerImage11.Image = null;
            containerImage11.Size = PureComponents.NicePanel.ContainerImageSize.Normal;
            containerImage11.Transparency = 50;
            this.npDefaultValuesRods.ContainerImage = containerImage11;
            this.npDefaultValuesRods.Controls.Add(this.lblDensityRodUnit);
            this.npDefaultValuesRods.Controls.Add(this.lblLengthRodUnit);
            this.npDefaultValuesRods.Controls.Add(this.lblDiscardLengthRodUnit);
            this.npDefaultValuesRods.Controls.Add(this.label8);
            this.npDefaultValuesRods.Controls.Add(this.label1);
            this.npDefaultValuesRods.Controls.Add(this.neRodsDensity);
            this.npDefaultValuesRods.Controls.Add(this.lblRodsDensity);
            this.npDefaultValuesRods.Controls.Add(this.neCostRod);
            this.npDefaultValuesRods.Controls.Add(this.lblRodCurrency);
            this.npDefaultValuesRods.Controls.Add(this.lblRodDiameter);
            this.npDefaultValuesRods.Controls.Add(this.lblRodType);
            this.npDefaultValuesRods.Controls.Add(this.neDepositionEfficiencyRod);
            this.npDefaultValuesRods.Controls.Add(this.neDiscardLengthRod);
            this.npDefaultValuesRods.Controls.Add(this.neLengthRod);
            this.npDefaultValuesRods.Controls.Add(this.lblCostRod);
            this.npDefaultValuesRods.Controls.Add(this.lblDepositionEfficiencyRod);
            this.npDefaultValuesRods.Controls.Add(this.lblDiscardLengthRod);
            this.npDefaultValuesRods.Controls.Add(this.lblLengthRod);
            this.npDefaultValuesRods.Controls.Add(this.lbRodsDefaultValuesSize);
            this.npDefaultValuesRods.Controls.Add(this.lbRodsDefaultValuesName);
            this.npDefaultValuesRods.Dock = System.Windows.Forms.DockStyle.Fill;
            footerImage11.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
            footerImage11.Image = null;
            this.npDefaultValuesRods.FooterImage = footerImage11;
            this.npDefaultValuesRods.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
            this.npDefaultValuesRods.FooterVisible = false;
            this.npDefaultValuesRods.ForeColor = System.Drawing.Color.Black;
            headerImage11.ClipArt = PureComponents.NicePanel.ImageClipArt.User_32x32;
            headerImage11.Image = null;
            this.npDefaultValuesRods.HeaderImage = headerImage11;
            this.npDefaultValuesRods.HeaderText = "nicePanel1";
            this.npDefaultValuesRods.HeaderVisible = false;
            this.npDefaultValuesRods.IsExpanded = true;
            this.npDefaultValuesRods.Location = new System.Drawing.Point(0, 0);
            this.npDefaultValuesRods.Name = "npDefaultValuesRods";
            this.npDefaultValuesRods.OriginalFooterVisible = false;
            this.npDefaultValuesRods.OriginalHeight = 0;
            this.npDefaultValuesRods.Size = new System.Drawing.Size(658, 391);
            containerStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            containerStyle11.BaseColor = System.Drawing.Color.Transparent;
            containerStyle11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            containerStyle11.BorderStyle = PureComponents.NicePanel.BorderStyle.MultiLines;
            containerStyle11.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
            containerStyle11.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
            containerStyle11.FillStyle = PureComponents.NicePanel.FillStyle.Solid;
            containerStyle11.FlashItemBackColor = System.Drawing.Color.Red;
            containerStyle11.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            containerStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            containerStyle11.ForeColor = System.Drawing.Color.Black;
            containerStyle11.Shape = PureComponents.NicePanel.Shape.Rectangle;
            nicePanelStyle11.ContainerStyle = containerStyle11;
            panelHeaderStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
            panelHeaderStyle21.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
            panelHeaderStyle21.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
            panelHeaderStyle21.FillStyle = PureComponents.NicePanel.FillStyle.GradientHorizontal;
            panelHeaderStyle21.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
            panelHeaderStyle21.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
            panelHeaderStyle21.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panelHeaderStyle21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
            panelHeaderStyle21.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
            nicePanelStyle11.FooterStyle = panelHeaderStyle21;
            panelHeaderStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
            panelHeaderStyle22.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
            panelHeaderStyle22.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
            panelHeaderStyle22.FillStyle = PureComponents.NicePanel.FillStyle.GradientVertical;
            panelHeaderStyle22.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
            panelHeaderStyle22.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
            panelHeaderStyle22.FlashForeColor = System.Drawing.Color.White;
            panelHeaderStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            panelHeaderStyle22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
            panelHeaderStyle22.Size = PureComponents.NicePanel.PanelHeaderSize.Large;
            nicePanelStyle11.HeaderStyle = panelHeaderStyle22;
            this.npDefaultValuesRods.Style = nicePanelStyle11;
            this.npDefaultValuesRods.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(584, 326);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 126;
            this.label1.Text = "per rod";
            // 
            // neRodsDensity
            // 
            this.neRodsDensity.BackColor = System.Drawing.SystemColors.Window;
            this.neRodsDensity.CanEdit = true;
            this.neRodsDensity.HasError = false;
            this.neRodsDensity.Location = new System.Drawing.Point(431, 288);
            this.neRodsDensity.Name = "neRodsDensity";
            this.neRodsDensity.NumericFormat = "G5";
            this.neRodsDensity.Size = new System.Drawing.Size(149, 20);
            this.neRodsDensity.TabIndex = 5;
            this.neRodsDensity.Text = "0";
            this.neRodsDensity.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neRodsDensity.Value = 0D;
            // 
            // lblRodsDensity
            // 
            this.lblRodsDensity.Location = new System.Drawing.Point(242, 295);
            this.lblRodsDensity.Name = "lblRodsDensity";
            this.lblRodsDensity.Size = new System.Drawing.Size(143, 13);
            this.lblRodsDensity.TabIndex = 125;
            this.lblRodsDensity.Text = "Density";
            // 
            // neCostRod
            // 
            this.neCostRod.BackColor = System.Drawing.SystemColors.Window;
            this.neCostRod.CanEdit = true;
            this.neCostRod.ConversionFactors = null;
            this.neCostRod.HasError = false;
            this.neCostRod.Location = new System.Drawing.Point(431, 323);
            this.neCostRod.Name = "neCostRod";
            this.neCostRod.NumericFormat = "N";
            this.neCostRod.Size = new System.Drawing.Size(149, 20);
            this.neCostRod.TabIndex = 6;
            this.neCostRod.Text = "0.00";
            this.neCostRod.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.None;
            this.neCostRod.Value = 0D;
            // 
            // lblRodCurrency
            // 
            this.lblRodCurrency.AutoSize = true;
            this.lblRodCurrency.Location = new System.Drawing.Point(416, 326);
            this.lblRodCurrency.Name = "lblRodCurrency";
            this.lblRodCurrency.Size = new System.Drawing.Size(13, 13);
            this.lblRodCurrency.TabIndex = 123;
            this.lblRodCurrency.Text = "u";
            // 
            // lblRodDiameter
            // 
            this.lblRodDiameter.AutoSize = true;
            this.lblRodDiameter.Location = new System.Drawing.Point(292, 10);
            this.lblRodDiameter.Name = "lblRodDiameter";
            this.lblRodDiameter.Size = new System.Drawing.Size(72, 13);
            this.lblRodDiameter.TabIndex = 122;
            this.lblRodDiameter.Text = "Rod Diameter";
            // 
            // lblRodType
            // 
            this.lblRodType.AutoSize = true;
            this.lblRodType.Location = new System.Drawing.Point(90, 10);
            this.lblRodType.Name = "lblRodType";
            this.lblRodType.Size = new System.Drawing.Size(54, 13);
            this.lblRodType.TabIndex = 121;
            this.lblRodType.Text = "Rod Type";
            // 
            // neDepositionEfficiencyRod
            // 
            this.neDepositionEfficiencyRod.BackColor = System.Drawing.SystemColors.Window;
            this.neDepositionEfficiencyRod.CanEdit = true;
            this.neDepositionEfficiencyRod.HasError = false;
            this.neDepositionEfficiencyRod.Location = new System.Drawing.Point(431, 253);
            this.neDepositionEfficiencyRod.Name = "neDepositionEfficiencyRod";
            this.neDepositionEfficiencyRod.NumericFormat = "G5";
            this.neDepositionEfficiencyRod.Size = new System.Drawing.Size(149, 20);
            this.neDepositionEfficiencyRod.TabIndex = 4;
            this.neDepositionEfficiencyRod.Text = "0";
            this.neDepositionEfficiencyRod.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDepositionEfficiencyRod.Value = 0D;
            // 
            // neDiscardLengthRod
            // 
            this.neDiscardLengthRod.BackColor = System.Drawing.SystemColors.Window;
            this.neDiscardLengthRod.CanEdit = true;
            this.neDiscardLengthRod.HasError = false;
            this.neDiscardLengthRod.Location = new System.Drawing.Point(431, 217);
            this.neDiscardLengthRod.Name = "neDiscardLengthRod";
            this.neDiscardLengthRod.NumericFormat = "G5";
            this.neDiscardLengthRod.Size = new System.Drawing.Size(149, 20);
            this.neDiscardLengthRod.TabIndex = 3;
            this.neDiscardLengthRod.Text = "0";
            this.neDiscardLengthRod.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neDiscardLengthRod.Value = 0D;
            // 
            // neLengthRod
            // 
            this.neLengthRod.BackColor = System.Drawing.SystemColors.Window;
            this.neLengthRod.CanEdit = true;
            this.neLengthRod.HasError = false;
            this.neLengthRod.Location = new System.Drawing.Point(431, 181);
            this.neLengthRod.Name = "neLengthRod";
            this.neLengthRod.NumericFormat = "G5";
            this.neLengthRod.Size = new System.Drawing.Size(149, 20);
            this.neLengthRod.TabIndex = 2;
            this.neLengthRod.Text = "0";
            this.neLengthRod.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
            this.neLengthRod.Value = 0D;
            // 
            // lblCostRod
            // 
            this.lblCostRod.Location = new System.Drawing.Point(242, 326);
            this.lblCostRod.Name = "lblCostRod";
            this.lblCostRod.Size = new System.Drawing.Size(143, 13);
            this.lblCostRod.TabIndex = 116;
            this.lblCostRod.Text = "Cost";
            // 
            // lblDepositionEfficiencyRod
            // 
            this.lblDepositionEfficiencyRod.Location = new System.Drawing.Point(242, 260);
            this.lblDepositionEfficiencyRod.Name = "lblDepositionEfficiencyRod";
            this.lblDepositionEfficiencyRod.Size = new System.Drawing.Size(143, 13);
            this.lblDepositionEfficiencyRod.TabIndex = 115;
            this.lblDepositionEfficiencyRod.Text = "Deposition efficiency";
            // 
            // lblDiscardLengthRod
            // 
            this.lblDiscardLengthRod.Location = new System.Drawing.Point(242, 224);
            this.lblDiscardLengthRod.Name = "lblDiscardLengthRod";
            this.lblDiscardLengthRod.Size = new System.Drawing.Size(143, 13);
            this.lblDiscardLengthRod.TabIndex = 114;
            this.lblDiscardLengthRod.Text = "Discard length";
            // 
            // lblLengthRod
            // 
            this.lblLengthRod.Location = new System.Drawing.Point(242, 188);
            this.lblLengthRod.Name = "lblLengthRod";
            this.lblLengthRod.Size = new System.Drawing.Size(143, 13);
            this.lblLengthRod.TabIndex = 113;
            this.lblLengthRod.Text = "Length";
            // 
            // lbRodsDefaultValuesSize
            // 
            this.lbRodsDefaultValuesSize.DataSource = this.comboBoxEntriesBindingSource;
            this.lbRodsDefaultValuesSize.DisplayMember = "ComboText";
            this.lbRodsDefaultValuesSize.ItemHeight = 16;
            this.lbRodsDefaultValuesSize.Location = new System.Drawing.Point(245, 26);
            this.lbRodsDefaultValuesSize.Name = "lbRodsDefaultValuesSize";
            this.lbRodsDefaultValuesSize.Size = new System.Drawing.Size(164, 127);
            this.lbRodsDefaultValuesSize.TabIndex = 1;
            this.lbRodsDefaultValuesSize.ValueMember = "ItemGroupID";
            this.lbRodsDefaultValuesSize.SelectedValueChanged += new System.EventHandler(lbRodsDefaultValuesSize_SelectedValueChanged);
            // 
            // lbRodsDefaultValuesName
            // 
            this.lbRodsDefaultValuesName.DataSource = this.comboBoxEntriesBindingSource;
            this.lbRodsDefaultValuesName.DisplayMember = "ComboText";
            this.lbRodsDefaultValuesName.HorizontalScrollbar = true;
            this.lbRodsDefaultValuesName.ItemHeight = 16;
            this.lbRodsDefaultValuesName.Location = new System.Drawing.Point(19, 26);
            this.lbRodsDefaultValuesName.Name = "lbRodsDefaultValuesName";
            this.lbRodsDefaultValuesName.Size = new System.Drawing.Size(200, 336);
            this.lbRodsDefaultValuesName.TabIndex = 0;
            this.lbRodsDefaultValuesName.Tag = "";
        }
}
}
