namespace Welding_Estimator
{
    public partial class Default_values
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
			PureComponents.NicePanel.HeaderImage headerImage1 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage2 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.PanelStyle panelStyle1 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle1 = new PureComponents.NicePanel.ContainerStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle1 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle2 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.ContainerImage containerImage1 = new PureComponents.NicePanel.ContainerImage();
			PureComponents.NicePanel.HeaderImage headerImage3 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage4 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.PanelStyle panelStyle2 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle2 = new PureComponents.NicePanel.ContainerStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle3 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle4 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.ContainerImage containerImage2 = new PureComponents.NicePanel.ContainerImage();
			PureComponents.NicePanel.HeaderImage headerImage5 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage6 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.PanelStyle panelStyle3 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle3 = new PureComponents.NicePanel.ContainerStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle5 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle6 = new PureComponents.NicePanel.PanelHeaderStyle();
			this.npManualMetalArcWelding.Controls.Add(this.nePlantCostManualMetalArcWelding);
			this.npManualMetalArcWelding.Controls.Add(this.lblLabourCostManualMetalArcWelding);
			this.npManualMetalArcWelding.Controls.Add(this.neLabourCostManualMetalArcWelding);
			this.npManualMetalArcWelding.Dock = System.Windows.Forms.DockStyle.Fill;
			headerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage1.Image = null;
			this.npManualMetalArcWelding.FooterImage = headerImage1;
			this.npManualMetalArcWelding.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
			this.npManualMetalArcWelding.FooterVisible = false;
			this.npManualMetalArcWelding.ForeColor = System.Drawing.Color.Black;
			headerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.UserImage;
			headerImage2.Image = null;
			this.npManualMetalArcWelding.HeaderImage = headerImage2;
			this.npManualMetalArcWelding.HeaderText = "nicePanel1";
			this.npManualMetalArcWelding.HeaderVisible = false;
			this.npManualMetalArcWelding.IsExpanded = true;
			this.npManualMetalArcWelding.Location = new System.Drawing.Point(0, 0);
			this.npManualMetalArcWelding.Name = "npManualMetalArcWelding";
			this.npManualMetalArcWelding.OriginalFooterVisible = false;
			this.npManualMetalArcWelding.OriginalHeight = 0;
			this.npManualMetalArcWelding.Size = new System.Drawing.Size(649, 360);
			containerStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			containerStyle1.BaseColor = System.Drawing.Color.Transparent;
			containerStyle1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			containerStyle1.BorderStyle = PureComponents.NicePanel.BorderStyle.StandardLine;
			containerStyle1.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Center;
			containerStyle1.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
			containerStyle1.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
			containerStyle1.FlashItemBackColor = System.Drawing.Color.Red;
			containerStyle1.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			containerStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			containerStyle1.ForeColor = System.Drawing.Color.Black;
			containerStyle1.Shape = PureComponents.NicePanel.Shape.Rectangle;
			panelStyle1.ContainerStyle = containerStyle1;
			panelHeaderStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle1.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle1.FillStyle = PureComponents.NicePanel.FillStyle.GradientDown;
			panelHeaderStyle1.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle1.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle1.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
			panelHeaderStyle1.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle1.FooterStyle = panelHeaderStyle1;
			panelHeaderStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle2.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle2.FillStyle = PureComponents.NicePanel.FillStyle.GradientUp;
			panelHeaderStyle2.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle2.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle2.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
			panelHeaderStyle2.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			panelStyle1.HeaderStyle = panelHeaderStyle2;
			this.npManualMetalArcWelding.Style = panelStyle1;
			this.npManualMetalArcWelding.TabIndex = 0;
			// 
			// lblManualMetalArcDutyTimeManual
			// 
			this.lblManualMetalArcDutyTimeManual.Location = new System.Drawing.Point(28, 227);
			this.lblManualMetalArcDutyTimeManual.Name = "lblManualMetalArcDutyTimeManual";
			this.lblManualMetalArcDutyTimeManual.Size = new System.Drawing.Size(170, 13);
			this.lblManualMetalArcDutyTimeManual.TabIndex = 39;
			this.lblManualMetalArcDutyTimeManual.Text = "Duty time ( Manual )";
			// 
			// neDutyTimeManual
			// 
			this.neDutyTimeManual.BackColor = System.Drawing.SystemColors.Window;
			this.neDutyTimeManual.CanEdit = true;
			this.neDutyTimeManual.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.manualMetalArcBindingSource, "DutyTimeManual", true));
			this.neDutyTimeManual.HasError = false;
			this.neDutyTimeManual.Location = new System.Drawing.Point(262, 224);
			this.neDutyTimeManual.Name = "neDutyTimeManual";
			this.neDutyTimeManual.NumericFormat = "G5";
			this.neDutyTimeManual.Size = new System.Drawing.Size(176, 20);
			this.neDutyTimeManual.TabIndex = 5;
			this.neDutyTimeManual.Text = "0";
			this.neDutyTimeManual.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neDutyTimeManual.Value = ((double)(0));
			// 
			// manualMetalArcBindingSource
			// 
			this.manualMetalArcBindingSource.DataMember = "ManualMetalArc";
			this.manualMetalArcBindingSource.DataSource = this.defaultValuesDataSet;
			// 
			// lblManualMetalArcMainCostPerYear
			// 
			this.lblManualMetalArcMainCostPerYear.Location = new System.Drawing.Point(28, 192);
			this.lblManualMetalArcMainCostPerYear.Name = "lblManualMetalArcMainCostPerYear";
			this.lblManualMetalArcMainCostPerYear.Size = new System.Drawing.Size(170, 13);
			this.lblManualMetalArcMainCostPerYear.TabIndex = 37;
			this.lblManualMetalArcMainCostPerYear.Text = "Maintainance cost per year";
			// 
			// numericEdit1
			// 
			this.numericEdit1.BackColor = System.Drawing.SystemColors.Window;
			this.numericEdit1.CanEdit = true;
			this.numericEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.manualMetalArcBindingSource, "MaintainanceCost", true));
			this.numericEdit1.HasError = false;
			this.numericEdit1.Location = new System.Drawing.Point(262, 189);
			this.numericEdit1.Name = "numericEdit1";
			this.numericEdit1.NumericFormat = "N";
			this.numericEdit1.Size = new System.Drawing.Size(176, 20);
			this.numericEdit1.TabIndex = 4;
			this.numericEdit1.Text = "0.00";
			this.numericEdit1.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.numericEdit1.Value = ((double)(0));
			// 
			// lblRunningCostManualMetalArcWelding
			// 
			this.lblRunningCostManualMetalArcWelding.Location = new System.Drawing.Point(28, 158);
			this.lblRunningCostManualMetalArcWelding.Name = "lblRunningCostManualMetalArcWelding";
			this.lblRunningCostManualMetalArcWelding.Size = new System.Drawing.Size(170, 13);
			this.lblRunningCostManualMetalArcWelding.TabIndex = 33;
			this.lblRunningCostManualMetalArcWelding.Text = "Running cost";
			// 
			// neRunningCostManualMetalArcWelding
			// 
			this.neRunningCostManualMetalArcWelding.BackColor = System.Drawing.SystemColors.Window;
			this.neRunningCostManualMetalArcWelding.CanEdit = true;
			this.neRunningCostManualMetalArcWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.manualMetalArcBindingSource, "RunningCost", true));
			this.neRunningCostManualMetalArcWelding.HasError = false;
			this.neRunningCostManualMetalArcWelding.Location = new System.Drawing.Point(262, 154);
			this.neRunningCostManualMetalArcWelding.Name = "neRunningCostManualMetalArcWelding";
			this.neRunningCostManualMetalArcWelding.NumericFormat = "N";
			this.neRunningCostManualMetalArcWelding.Size = new System.Drawing.Size(176, 20);
			this.neRunningCostManualMetalArcWelding.TabIndex = 3;
			this.neRunningCostManualMetalArcWelding.Text = "0.00";
			this.neRunningCostManualMetalArcWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neRunningCostManualMetalArcWelding.Value = ((double)(0));
			// 
			// lblHireCostManualMetalArcWelding
			// 
			this.lblHireCostManualMetalArcWelding.Location = new System.Drawing.Point(28, 122);
			this.lblHireCostManualMetalArcWelding.Name = "lblHireCostManualMetalArcWelding";
			this.lblHireCostManualMetalArcWelding.Size = new System.Drawing.Size(170, 13);
			this.lblHireCostManualMetalArcWelding.TabIndex = 31;
			this.lblHireCostManualMetalArcWelding.Text = "Hire cost";
			// 
			// neHireCostManualMetalArcWelding
			// 
			this.neHireCostManualMetalArcWelding.BackColor = System.Drawing.SystemColors.Window;
			this.neHireCostManualMetalArcWelding.CanEdit = true;
			this.neHireCostManualMetalArcWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.manualMetalArcBindingSource, "HireCost", true));
			this.neHireCostManualMetalArcWelding.HasError = false;
			this.neHireCostManualMetalArcWelding.Location = new System.Drawing.Point(262, 119);
			this.neHireCostManualMetalArcWelding.Name = "neHireCostManualMetalArcWelding";
			this.neHireCostManualMetalArcWelding.NumericFormat = "N";
			this.neHireCostManualMetalArcWelding.Size = new System.Drawing.Size(176, 20);
			this.neHireCostManualMetalArcWelding.TabIndex = 2;
			this.neHireCostManualMetalArcWelding.Text = "0.00";
			this.neHireCostManualMetalArcWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neHireCostManualMetalArcWelding.Value = ((double)(0));
			// 
			// lblPlantCostManualMetalArcWelding
			// 
			this.lblPlantCostManualMetalArcWelding.Location = new System.Drawing.Point(28, 86);
			this.lblPlantCostManualMetalArcWelding.Name = "lblPlantCostManualMetalArcWelding";
			this.lblPlantCostManualMetalArcWelding.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostManualMetalArcWelding.TabIndex = 27;
			this.lblPlantCostManualMetalArcWelding.Text = "Plant cost ( Manual )";
			// 
			// nePlantCostManualMetalArcWelding
			// 
			this.nePlantCostManualMetalArcWelding.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCostManualMetalArcWelding.CanEdit = true;
			this.nePlantCostManualMetalArcWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.manualMetalArcBindingSource, "PlantCostManual", true));
			this.nePlantCostManualMetalArcWelding.HasError = false;
			this.nePlantCostManualMetalArcWelding.Location = new System.Drawing.Point(262, 84);
			this.nePlantCostManualMetalArcWelding.Name = "nePlantCostManualMetalArcWelding";
			this.nePlantCostManualMetalArcWelding.NumericFormat = "N";
			this.nePlantCostManualMetalArcWelding.Size = new System.Drawing.Size(176, 20);
			this.nePlantCostManualMetalArcWelding.TabIndex = 1;
			this.nePlantCostManualMetalArcWelding.Text = "0.00";
			this.nePlantCostManualMetalArcWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlantCostManualMetalArcWelding.Value = ((double)(0));
			// 
			// lblLabourCostManualMetalArcWelding
			// 
			this.lblLabourCostManualMetalArcWelding.Location = new System.Drawing.Point(28, 50);
			this.lblLabourCostManualMetalArcWelding.Name = "lblLabourCostManualMetalArcWelding";
			this.lblLabourCostManualMetalArcWelding.Size = new System.Drawing.Size(170, 13);
			this.lblLabourCostManualMetalArcWelding.TabIndex = 25;
			this.lblLabourCostManualMetalArcWelding.Text = "Labour cost";
			// 
			// neLabourCostManualMetalArcWelding
			// 
			this.neLabourCostManualMetalArcWelding.BackColor = System.Drawing.SystemColors.Window;
			this.neLabourCostManualMetalArcWelding.CanEdit = true;
			this.neLabourCostManualMetalArcWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.manualMetalArcBindingSource, "LabourCost", true));
			this.neLabourCostManualMetalArcWelding.HasError = false;
			this.neLabourCostManualMetalArcWelding.Location = new System.Drawing.Point(262, 49);
			this.neLabourCostManualMetalArcWelding.Name = "neLabourCostManualMetalArcWelding";
			this.neLabourCostManualMetalArcWelding.NumericFormat = "N";
			this.neLabourCostManualMetalArcWelding.Size = new System.Drawing.Size(176, 20);
			this.neLabourCostManualMetalArcWelding.TabIndex = 0;
			this.neLabourCostManualMetalArcWelding.Text = "0.00";
			this.neLabourCostManualMetalArcWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neLabourCostManualMetalArcWelding.Value = ((double)(0));
			// 
			// tpPlasmaArcWeldingDefaultValues
			// 
			this.tpPlasmaArcWeldingDefaultValues.Controls.Add(this.npPlasmaArcWelding);
			this.tpPlasmaArcWeldingDefaultValues.Name = "tpPlasmaArcWeldingDefaultValues";
			this.tpPlasmaArcWeldingDefaultValues.Size = new System.Drawing.Size(649, 360);
			this.tpPlasmaArcWeldingDefaultValues.Text = "Plasma Arc welding";
			// 
			// npPlasmaArcWelding
			// 
			this.npPlasmaArcWelding.BackColor = System.Drawing.Color.Transparent;
			containerImage1.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage1.Image = null;
			containerImage1.Size = PureComponents.NicePanel.ContainerImageSize.Actual;
			containerImage1.Transparency = 50;
			this.npPlasmaArcWelding.ContainerImage = containerImage1;
			this.npPlasmaArcWelding.Controls.Add(this.lblMaintainanceCostPerYearPlasmaArc);
			this.npPlasmaArcWelding.Controls.Add(this.neMaintainanceCostPerYearPlasmaArc);
			this.npPlasmaArcWelding.Controls.Add(this.lblPlantCostPlamaManual);
			this.npPlasmaArcWelding.Controls.Add(this.nePlantCostPlamaManual);
			this.npPlasmaArcWelding.Controls.Add(this.lblPlantCostPlasmaMechanised);
			this.npPlasmaArcWelding.Controls.Add(this.nePlantCostPlasmaMechanised);
			this.npPlasmaArcWelding.Controls.Add(this.lblPlasmaDutyTimeManual);
			this.npPlasmaArcWelding.Controls.Add(this.nePlasmaDutyTimeManual);
			this.npPlasmaArcWelding.Controls.Add(this.lblPlamaDutyTimeMechanised);
			this.npPlasmaArcWelding.Controls.Add(this.nePlamaDutyTimeMechanised);
			this.npPlasmaArcWelding.Controls.Add(this.lblPlamaDutyTimeFullyAuto);
			this.npPlasmaArcWelding.Controls.Add(this.nePlamaDutyTimeFullyAuto);
			this.npPlasmaArcWelding.Controls.Add(this.lblRunningCostPlasmaArcWelding);
			this.npPlasmaArcWelding.Controls.Add(this.neRunningCostPlasmaArcWelding);
			this.npPlasmaArcWelding.Controls.Add(this.lblHireCostPlasmaArcWelding);
			this.npPlasmaArcWelding.Controls.Add(this.neHireCostPlasmaArcWelding);
			this.npPlasmaArcWelding.Controls.Add(this.lblPlantCostPlasmaFullyAutomatic);
			this.npPlasmaArcWelding.Controls.Add(this.nelblPlantCostPlasmaFullyAutomatic);
			this.npPlasmaArcWelding.Controls.Add(this.lblLabourCostPlasmaArcWelding);
			this.npPlasmaArcWelding.Controls.Add(this.neLabourCostPlasmaArcWelding);
			this.npPlasmaArcWelding.Dock = System.Windows.Forms.DockStyle.Fill;
			headerImage3.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage3.Image = null;
			this.npPlasmaArcWelding.FooterImage = headerImage3;
			this.npPlasmaArcWelding.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
			this.npPlasmaArcWelding.FooterVisible = false;
			this.npPlasmaArcWelding.ForeColor = System.Drawing.Color.Black;
			headerImage4.ClipArt = PureComponents.NicePanel.ImageClipArt.UserImage;
			headerImage4.Image = null;
			this.npPlasmaArcWelding.HeaderImage = headerImage4;
			this.npPlasmaArcWelding.HeaderText = "nicePanel1";
			this.npPlasmaArcWelding.HeaderVisible = false;
			this.npPlasmaArcWelding.IsExpanded = true;
			this.npPlasmaArcWelding.Location = new System.Drawing.Point(0, 0);
			this.npPlasmaArcWelding.Name = "npPlasmaArcWelding";
			this.npPlasmaArcWelding.OriginalFooterVisible = false;
			this.npPlasmaArcWelding.OriginalHeight = 0;
			this.npPlasmaArcWelding.Size = new System.Drawing.Size(649, 360);
			containerStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			containerStyle2.BaseColor = System.Drawing.Color.Transparent;
			containerStyle2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			containerStyle2.BorderStyle = PureComponents.NicePanel.BorderStyle.StandardLine;
			containerStyle2.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Center;
			containerStyle2.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
			containerStyle2.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
			containerStyle2.FlashItemBackColor = System.Drawing.Color.Red;
			containerStyle2.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			containerStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			containerStyle2.ForeColor = System.Drawing.Color.Black;
			containerStyle2.Shape = PureComponents.NicePanel.Shape.Rectangle;
			panelStyle2.ContainerStyle = containerStyle2;
			panelHeaderStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle3.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle3.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle3.FillStyle = PureComponents.NicePanel.FillStyle.GradientDown;
			panelHeaderStyle3.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle3.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle3.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
			panelHeaderStyle3.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle2.FooterStyle = panelHeaderStyle3;
			panelHeaderStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle4.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle4.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle4.FillStyle = PureComponents.NicePanel.FillStyle.GradientUp;
			panelHeaderStyle4.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle4.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle4.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
			panelHeaderStyle4.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			panelStyle2.HeaderStyle = panelHeaderStyle4;
			this.npPlasmaArcWelding.Style = panelStyle2;
			this.npPlasmaArcWelding.TabIndex = 0;
			// 
			// lblMaintainanceCostPerYearPlasmaArc
			// 
			this.lblMaintainanceCostPerYearPlasmaArc.Location = new System.Drawing.Point(28, 332);
			this.lblMaintainanceCostPerYearPlasmaArc.Name = "lblMaintainanceCostPerYearPlasmaArc";
			this.lblMaintainanceCostPerYearPlasmaArc.Size = new System.Drawing.Size(170, 13);
			this.lblMaintainanceCostPerYearPlasmaArc.TabIndex = 59;
			this.lblMaintainanceCostPerYearPlasmaArc.Text = "Maintainance cost per year";
			// 
			// neMaintainanceCostPerYearPlasmaArc
			// 
			this.neMaintainanceCostPerYearPlasmaArc.BackColor = System.Drawing.SystemColors.Window;
			this.neMaintainanceCostPerYearPlasmaArc.CanEdit = true;
			this.neMaintainanceCostPerYearPlasmaArc.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.plasmaArcBindingSource, "MaintainenceCost", true));
			this.neMaintainanceCostPerYearPlasmaArc.HasError = false;
			this.neMaintainanceCostPerYearPlasmaArc.Location = new System.Drawing.Point(262, 329);
			this.neMaintainanceCostPerYearPlasmaArc.Name = "neMaintainanceCostPerYearPlasmaArc";
			this.neMaintainanceCostPerYearPlasmaArc.NumericFormat = "N";
			this.neMaintainanceCostPerYearPlasmaArc.Size = new System.Drawing.Size(176, 20);
			this.neMaintainanceCostPerYearPlasmaArc.TabIndex = 9;
			this.neMaintainanceCostPerYearPlasmaArc.Text = "0.00";
			this.neMaintainanceCostPerYearPlasmaArc.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neMaintainanceCostPerYearPlasmaArc.Value = ((double)(0));
			// 
			// plasmaArcBindingSource
			// 
			this.plasmaArcBindingSource.DataMember = "PlasmaArc";
			this.plasmaArcBindingSource.DataSource = this.defaultValuesDataSet;
			// 
			// lblPlantCostPlamaManual
			// 
			this.lblPlantCostPlamaManual.Location = new System.Drawing.Point(28, 122);
			this.lblPlantCostPlamaManual.Name = "lblPlantCostPlamaManual";
			this.lblPlantCostPlamaManual.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostPlamaManual.TabIndex = 57;
			this.lblPlantCostPlamaManual.Text = "Plant cost ( Manual )";
			// 
			// nePlantCostPlamaManual
			// 
			this.nePlantCostPlamaManual.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCostPlamaManual.CanEdit = true;
			this.nePlantCostPlamaManual.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.plasmaArcBindingSource, "PlantCostManual", true));
			this.nePlantCostPlamaManual.HasError = false;
			this.nePlantCostPlamaManual.Location = new System.Drawing.Point(262, 119);
			this.nePlantCostPlamaManual.Name = "nePlantCostPlamaManual";
			this.nePlantCostPlamaManual.NumericFormat = "N";
			this.nePlantCostPlamaManual.Size = new System.Drawing.Size(176, 20);
			this.nePlantCostPlamaManual.TabIndex = 3;
			this.nePlantCostPlamaManual.Text = "0.00";
			this.nePlantCostPlamaManual.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlantCostPlamaManual.Value = ((double)(0));
			// 
			// lblPlantCostPlasmaMechanised
			// 
			this.lblPlantCostPlasmaMechanised.Location = new System.Drawing.Point(28, 87);
			this.lblPlantCostPlasmaMechanised.Name = "lblPlantCostPlasmaMechanised";
			this.lblPlantCostPlasmaMechanised.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostPlasmaMechanised.TabIndex = 55;
			this.lblPlantCostPlasmaMechanised.Text = "Plant cost ( Mechanised  )";
			// 
			// nePlantCostPlasmaMechanised
			// 
			this.nePlantCostPlasmaMechanised.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCostPlasmaMechanised.CanEdit = true;
			this.nePlantCostPlasmaMechanised.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.plasmaArcBindingSource, "PlantCostMech", true));
			this.nePlantCostPlasmaMechanised.HasError = false;
			this.nePlantCostPlasmaMechanised.Location = new System.Drawing.Point(262, 84);
			this.nePlantCostPlasmaMechanised.Name = "nePlantCostPlasmaMechanised";
			this.nePlantCostPlasmaMechanised.NumericFormat = "N";
			this.nePlantCostPlasmaMechanised.Size = new System.Drawing.Size(176, 20);
			this.nePlantCostPlasmaMechanised.TabIndex = 2;
			this.nePlantCostPlasmaMechanised.Text = "0.00";
			this.nePlantCostPlasmaMechanised.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlantCostPlasmaMechanised.Value = ((double)(0));
			// 
			// lblPlasmaDutyTimeManual
			// 
			this.lblPlasmaDutyTimeManual.Location = new System.Drawing.Point(28, 297);
			this.lblPlasmaDutyTimeManual.Name = "lblPlasmaDutyTimeManual";
			this.lblPlasmaDutyTimeManual.Size = new System.Drawing.Size(170, 13);
			this.lblPlasmaDutyTimeManual.TabIndex = 53;
			this.lblPlasmaDutyTimeManual.Text = "Duty time ( Manual )";
			// 
			// nePlasmaDutyTimeManual
			// 
			this.nePlasmaDutyTimeManual.BackColor = System.Drawing.SystemColors.Window;
			this.nePlasmaDutyTimeManual.CanEdit = true;
			this.nePlasmaDutyTimeManual.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.plasmaArcBindingSource, "DutyTimeManual", true));
			this.nePlasmaDutyTimeManual.HasError = false;
			this.nePlasmaDutyTimeManual.Location = new System.Drawing.Point(262, 294);
			this.nePlasmaDutyTimeManual.Name = "nePlasmaDutyTimeManual";
			this.nePlasmaDutyTimeManual.NumericFormat = "G5";
			this.nePlasmaDutyTimeManual.Size = new System.Drawing.Size(176, 20);
			this.nePlasmaDutyTimeManual.TabIndex = 8;
			this.nePlasmaDutyTimeManual.Text = "0";
			this.nePlasmaDutyTimeManual.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlasmaDutyTimeManual.Value = ((double)(0));
			// 
			// lblPlamaDutyTimeMechanised
			// 
			this.lblPlamaDutyTimeMechanised.Location = new System.Drawing.Point(28, 262);
			this.lblPlamaDutyTimeMechanised.Name = "lblPlamaDutyTimeMechanised";
			this.lblPlamaDutyTimeMechanised.Size = new System.Drawing.Size(170, 13);
			this.lblPlamaDutyTimeMechanised.TabIndex = 51;
			this.lblPlamaDutyTimeMechanised.Text = "Duty time ( Mechanised )";
			// 
			// nePlamaDutyTimeMechanised
			// 
			this.nePlamaDutyTimeMechanised.BackColor = System.Drawing.SystemColors.Window;
			this.nePlamaDutyTimeMechanised.CanEdit = true;
			this.nePlamaDutyTimeMechanised.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.plasmaArcBindingSource, "DutyTimeMech", true));
			this.nePlamaDutyTimeMechanised.HasError = false;
			this.nePlamaDutyTimeMechanised.Location = new System.Drawing.Point(262, 259);
			this.nePlamaDutyTimeMechanised.Name = "nePlamaDutyTimeMechanised";
			this.nePlamaDutyTimeMechanised.NumericFormat = "G5";
			this.nePlamaDutyTimeMechanised.Size = new System.Drawing.Size(176, 20);
			this.nePlamaDutyTimeMechanised.TabIndex = 7;
			this.nePlamaDutyTimeMechanised.Text = "0";
			this.nePlamaDutyTimeMechanised.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlamaDutyTimeMechanised.Value = ((double)(0));
			// 
			// lblPlamaDutyTimeFullyAuto
			// 
			this.lblPlamaDutyTimeFullyAuto.Location = new System.Drawing.Point(28, 227);
			this.lblPlamaDutyTimeFullyAuto.Name = "lblPlamaDutyTimeFullyAuto";
			this.lblPlamaDutyTimeFullyAuto.Size = new System.Drawing.Size(170, 13);
			this.lblPlamaDutyTimeFullyAuto.TabIndex = 49;
			this.lblPlamaDutyTimeFullyAuto.Text = "Duty time ( Fully Automatic )";
			// 
			// nePlamaDutyTimeFullyAuto
			// 
			this.nePlamaDutyTimeFullyAuto.BackColor = System.Drawing.SystemColors.Window;
			this.nePlamaDutyTimeFullyAuto.CanEdit = true;
			this.nePlamaDutyTimeFullyAuto.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.plasmaArcBindingSource, "DutyTimeFullyAuto", true));
			this.nePlamaDutyTimeFullyAuto.HasError = false;
			this.nePlamaDutyTimeFullyAuto.Location = new System.Drawing.Point(262, 224);
			this.nePlamaDutyTimeFullyAuto.Name = "nePlamaDutyTimeFullyAuto";
			this.nePlamaDutyTimeFullyAuto.NumericFormat = "G5";
			this.nePlamaDutyTimeFullyAuto.Size = new System.Drawing.Size(176, 20);
			this.nePlamaDutyTimeFullyAuto.TabIndex = 6;
			this.nePlamaDutyTimeFullyAuto.Text = "0";
			this.nePlamaDutyTimeFullyAuto.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlamaDutyTimeFullyAuto.Value = ((double)(0));
			// 
			// lblRunningCostPlasmaArcWelding
			// 
			this.lblRunningCostPlasmaArcWelding.Location = new System.Drawing.Point(28, 192);
			this.lblRunningCostPlasmaArcWelding.Name = "lblRunningCostPlasmaArcWelding";
			this.lblRunningCostPlasmaArcWelding.Size = new System.Drawing.Size(170, 13);
			this.lblRunningCostPlasmaArcWelding.TabIndex = 45;
			this.lblRunningCostPlasmaArcWelding.Text = "Running cost";
			// 
			// neRunningCostPlasmaArcWelding
			// 
			this.neRunningCostPlasmaArcWelding.BackColor = System.Drawing.SystemColors.Window;
			this.neRunningCostPlasmaArcWelding.CanEdit = true;
			this.neRunningCostPlasmaArcWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.plasmaArcBindingSource, "RunningCost", true));
			this.neRunningCostPlasmaArcWelding.HasError = false;
			this.neRunningCostPlasmaArcWelding.Location = new System.Drawing.Point(262, 189);
			this.neRunningCostPlasmaArcWelding.Name = "neRunningCostPlasmaArcWelding";
			this.neRunningCostPlasmaArcWelding.NumericFormat = "N";
			this.neRunningCostPlasmaArcWelding.Size = new System.Drawing.Size(176, 20);
			this.neRunningCostPlasmaArcWelding.TabIndex = 5;
			this.neRunningCostPlasmaArcWelding.Text = "0.00";
			this.neRunningCostPlasmaArcWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neRunningCostPlasmaArcWelding.Value = ((double)(0));
			// 
			// lblHireCostPlasmaArcWelding
			// 
			this.lblHireCostPlasmaArcWelding.Location = new System.Drawing.Point(28, 157);
			this.lblHireCostPlasmaArcWelding.Name = "lblHireCostPlasmaArcWelding";
			this.lblHireCostPlasmaArcWelding.Size = new System.Drawing.Size(170, 13);
			this.lblHireCostPlasmaArcWelding.TabIndex = 43;
            this.lblHireCostPlasmaArcWelding.Text = "Hire cost";
			// 
			// neHireCostPlasmaArcWelding
			// 
			this.neHireCostPlasmaArcWelding.BackColor = System.Drawing.SystemColors.Window;
			this.neHireCostPlasmaArcWelding.CanEdit = true;
			this.neHireCostPlasmaArcWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.plasmaArcBindingSource, "HireCost", true));
			this.neHireCostPlasmaArcWelding.HasError = false;
			this.neHireCostPlasmaArcWelding.Location = new System.Drawing.Point(262, 154);
			this.neHireCostPlasmaArcWelding.Name = "neHireCostPlasmaArcWelding";
			this.neHireCostPlasmaArcWelding.NumericFormat = "N";
			this.neHireCostPlasmaArcWelding.Size = new System.Drawing.Size(176, 20);
			this.neHireCostPlasmaArcWelding.TabIndex = 4;
			this.neHireCostPlasmaArcWelding.Text = "0.00";
			this.neHireCostPlasmaArcWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neHireCostPlasmaArcWelding.Value = ((double)(0));
			// 
			// lblPlantCostPlasmaFullyAutomatic
			// 
			this.lblPlantCostPlasmaFullyAutomatic.Location = new System.Drawing.Point(28, 52);
			this.lblPlantCostPlasmaFullyAutomatic.Name = "lblPlantCostPlasmaFullyAutomatic";
			this.lblPlantCostPlasmaFullyAutomatic.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostPlasmaFullyAutomatic.TabIndex = 39;
			this.lblPlantCostPlasmaFullyAutomatic.Text = "Plant cost ( Fully Automatic )";
			// 
			// nelblPlantCostPlasmaFullyAutomatic
			// 
			this.nelblPlantCostPlasmaFullyAutomatic.BackColor = System.Drawing.SystemColors.Window;
			this.nelblPlantCostPlasmaFullyAutomatic.CanEdit = true;
			this.nelblPlantCostPlasmaFullyAutomatic.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.plasmaArcBindingSource, "PlantCostFullyAuto", true));
			this.nelblPlantCostPlasmaFullyAutomatic.HasError = false;
			this.nelblPlantCostPlasmaFullyAutomatic.Location = new System.Drawing.Point(262, 49);
			this.nelblPlantCostPlasmaFullyAutomatic.Name = "nelblPlantCostPlasmaFullyAutomatic";
			this.nelblPlantCostPlasmaFullyAutomatic.NumericFormat = "N";
			this.nelblPlantCostPlasmaFullyAutomatic.Size = new System.Drawing.Size(176, 20);
			this.nelblPlantCostPlasmaFullyAutomatic.TabIndex = 1;
			this.nelblPlantCostPlasmaFullyAutomatic.Text = "0.00";
			this.nelblPlantCostPlasmaFullyAutomatic.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nelblPlantCostPlasmaFullyAutomatic.Value = ((double)(0));
			// 
			// lblLabourCostPlasmaArcWelding
			// 
			this.lblLabourCostPlasmaArcWelding.Location = new System.Drawing.Point(28, 17);
			this.lblLabourCostPlasmaArcWelding.Name = "lblLabourCostPlasmaArcWelding";
			this.lblLabourCostPlasmaArcWelding.Size = new System.Drawing.Size(170, 13);
			this.lblLabourCostPlasmaArcWelding.TabIndex = 37;
			this.lblLabourCostPlasmaArcWelding.Text = "Labour cost";
			// 
			// neLabourCostPlasmaArcWelding
			// 
			this.neLabourCostPlasmaArcWelding.BackColor = System.Drawing.SystemColors.Window;
			this.neLabourCostPlasmaArcWelding.CanEdit = true;
			this.neLabourCostPlasmaArcWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.plasmaArcBindingSource, "LabourCost", true));
			this.neLabourCostPlasmaArcWelding.HasError = false;
			this.neLabourCostPlasmaArcWelding.Location = new System.Drawing.Point(262, 14);
			this.neLabourCostPlasmaArcWelding.Name = "neLabourCostPlasmaArcWelding";
			this.neLabourCostPlasmaArcWelding.NumericFormat = "N";
			this.neLabourCostPlasmaArcWelding.Size = new System.Drawing.Size(176, 20);
			this.neLabourCostPlasmaArcWelding.TabIndex = 0;
			this.neLabourCostPlasmaArcWelding.Text = "0.00";
			this.neLabourCostPlasmaArcWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neLabourCostPlasmaArcWelding.Value = ((double)(0));
			// 
			// tpMigWeldingDefaultValues
			// 
			this.tpMigWeldingDefaultValues.Controls.Add(this.npMIGWelding);
			this.tpMigWeldingDefaultValues.Name = "tpMigWeldingDefaultValues";
			this.tpMigWeldingDefaultValues.Size = new System.Drawing.Size(649, 360);
			this.tpMigWeldingDefaultValues.Text = "MIG welding";
			// 
			// npMIGWelding
			// 
			this.npMIGWelding.BackColor = System.Drawing.Color.Transparent;
			containerImage2.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage2.Image = null;
			containerImage2.Size = PureComponents.NicePanel.ContainerImageSize.Actual;
			containerImage2.Transparency = 50;
			this.npMIGWelding.ContainerImage = containerImage2;
			this.npMIGWelding.Controls.Add(this.lblMaintainanceCostPerYearMig);
			this.npMIGWelding.Controls.Add(this.neMaintainanceCostPerYearMig);
			this.npMIGWelding.Controls.Add(this.lblDutyTimeMigManual);
			this.npMIGWelding.Controls.Add(this.neDutyTimeMigManual);
			this.npMIGWelding.Controls.Add(this.lblDutyTimeMigMechanised);
			this.npMIGWelding.Controls.Add(this.neDutyTimeMigMechanised);
			this.npMIGWelding.Controls.Add(this.lblDutyTimeMigFullyAutomatic);
			this.npMIGWelding.Controls.Add(this.neDutyTimeMigFullyAutomatic);
			this.npMIGWelding.Controls.Add(this.lblPlantCostMigManual);
			this.npMIGWelding.Controls.Add(this.nePlantCostMigManual);
			this.npMIGWelding.Controls.Add(this.lblPlantCostMigMechanised);
			this.npMIGWelding.Controls.Add(this.nePlantCostMigMechanised);
			this.npMIGWelding.Controls.Add(this.lblPlantCostMigFullyAutomatic);
			this.npMIGWelding.Controls.Add(this.nePlantCostMigFullyAutomatic);
			this.npMIGWelding.Controls.Add(this.lblRunningCostMIGwelding);
			this.npMIGWelding.Controls.Add(this.neRunningCostMIGwelding);
			this.npMIGWelding.Controls.Add(this.lblHireCostMIGwelding);
			this.npMIGWelding.Controls.Add(this.neHireCostMIGwelding);
			this.npMIGWelding.Controls.Add(this.lblLabourCostMIGwelding);
			this.npMIGWelding.Controls.Add(this.neLabourCostMIGwelding);
			this.npMIGWelding.Dock = System.Windows.Forms.DockStyle.Fill;
			headerImage5.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage5.Image = null;
			this.npMIGWelding.FooterImage = headerImage5;
			this.npMIGWelding.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
			this.npMIGWelding.FooterVisible = false;
			this.npMIGWelding.ForeColor = System.Drawing.Color.Black;
			headerImage6.ClipArt = PureComponents.NicePanel.ImageClipArt.UserImage;
			headerImage6.Image = null;
			this.npMIGWelding.HeaderImage = headerImage6;
			this.npMIGWelding.HeaderText = "nicePanel1";
			this.npMIGWelding.HeaderVisible = false;
			this.npMIGWelding.IsExpanded = true;
			this.npMIGWelding.Location = new System.Drawing.Point(0, 0);
			this.npMIGWelding.Name = "npMIGWelding";
			this.npMIGWelding.OriginalFooterVisible = false;
			this.npMIGWelding.OriginalHeight = 0;
			this.npMIGWelding.Size = new System.Drawing.Size(649, 360);
			containerStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			containerStyle3.BaseColor = System.Drawing.Color.Transparent;
			containerStyle3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			containerStyle3.BorderStyle = PureComponents.NicePanel.BorderStyle.StandardLine;
			containerStyle3.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Center;
			containerStyle3.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
			containerStyle3.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
			containerStyle3.FlashItemBackColor = System.Drawing.Color.Red;
			containerStyle3.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			containerStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			containerStyle3.ForeColor = System.Drawing.Color.Black;
			containerStyle3.Shape = PureComponents.NicePanel.Shape.Rectangle;
			panelStyle3.ContainerStyle = containerStyle3;
			panelHeaderStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle5.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle5.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle5.FillStyle = PureComponents.NicePanel.FillStyle.GradientDown;
			panelHeaderStyle5.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle5.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle5.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
			panelHeaderStyle5.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle3.FooterStyle = panelHeaderStyle5;
			panelHeaderStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle6.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle6.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle6.FillStyle = PureComponents.NicePanel.FillStyle.GradientUp;
			panelHeaderStyle6.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle6.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle6.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
			panelHeaderStyle6.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			panelStyle3.HeaderStyle = panelHeaderStyle6;
			this.npMIGWelding.Style = panelStyle3;
			this.npMIGWelding.TabIndex = 0;
			// 
			// lblMaintainanceCostPerYearMig
			// 
			this.lblMaintainanceCostPerYearMig.Location = new System.Drawing.Point(28, 332);
			this.lblMaintainanceCostPerYearMig.Name = "lblMaintainanceCostPerYearMig";
			this.lblMaintainanceCostPerYearMig.Size = new System.Drawing.Size(170, 13);
			this.lblMaintainanceCostPerYearMig.TabIndex = 73;
			this.lblMaintainanceCostPerYearMig.Text = "Maintainance cost per year";
			// 
			// neMaintainanceCostPerYearMig
			// 
			this.neMaintainanceCostPerYearMig.BackColor = System.Drawing.SystemColors.Window;
			this.neMaintainanceCostPerYearMig.CanEdit = true;
			this.neMaintainanceCostPerYearMig.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.migBindingSource, "MaintainenceCost", true));
			this.neMaintainanceCostPerYearMig.HasError = false;
			this.neMaintainanceCostPerYearMig.Location = new System.Drawing.Point(262, 329);
			this.neMaintainanceCostPerYearMig.Name = "neMaintainanceCostPerYearMig";
			this.neMaintainanceCostPerYearMig.NumericFormat = "N";
			this.neMaintainanceCostPerYearMig.Size = new System.Drawing.Size(176, 20);
			this.neMaintainanceCostPerYearMig.TabIndex = 9;
			this.neMaintainanceCostPerYearMig.Text = "0.00";
			this.neMaintainanceCostPerYearMig.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neMaintainanceCostPerYearMig.Value = ((double)(0));
			// 
			// migBindingSource
			// 
			this.migBindingSource.DataMember = "Mig";
			this.migBindingSource.DataSource = this.defaultValuesDataSet;
			// 
			// lblDutyTimeMigManual
			// 
			this.lblDutyTimeMigManual.Location = new System.Drawing.Point(28, 297);
			this.lblDutyTimeMigManual.Name = "lblDutyTimeMigManual";
			this.lblDutyTimeMigManual.Size = new System.Drawing.Size(170, 13);
			this.lblDutyTimeMigManual.TabIndex = 71;
			this.lblDutyTimeMigManual.Text = "Duty time ( Manual )";
			// 
			// neDutyTimeMigManual
			// 
			this.neDutyTimeMigManual.BackColor = System.Drawing.SystemColors.Window;
			this.neDutyTimeMigManual.CanEdit = true;
			this.neDutyTimeMigManual.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.migBindingSource, "DutyTimeManual", true));
			this.neDutyTimeMigManual.HasError = false;
			this.neDutyTimeMigManual.Location = new System.Drawing.Point(262, 294);
			this.neDutyTimeMigManual.Name = "neDutyTimeMigManual";
			this.neDutyTimeMigManual.NumericFormat = "G5";
			this.neDutyTimeMigManual.Size = new System.Drawing.Size(176, 20);
			this.neDutyTimeMigManual.TabIndex = 8;
			this.neDutyTimeMigManual.Text = "0";
			this.neDutyTimeMigManual.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neDutyTimeMigManual.Value = ((double)(0));
			// 
			// lblDutyTimeMigMechanised
			// 
			this.lblDutyTimeMigMechanised.Location = new System.Drawing.Point(28, 262);
			this.lblDutyTimeMigMechanised.Name = "lblDutyTimeMigMechanised";
			this.lblDutyTimeMigMechanised.Size = new System.Drawing.Size(170, 13);
			this.lblDutyTimeMigMechanised.TabIndex = 70;
			this.lblDutyTimeMigMechanised.Text = "Duty time ( Mechanised )";
			// 
			// neDutyTimeMigMechanised
			// 
			this.neDutyTimeMigMechanised.BackColor = System.Drawing.SystemColors.Window;
			this.neDutyTimeMigMechanised.CanEdit = true;
			this.neDutyTimeMigMechanised.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.migBindingSource, "DutyTimeMech", true));
			this.neDutyTimeMigMechanised.HasError = false;
			this.neDutyTimeMigMechanised.Location = new System.Drawing.Point(262, 259);
			this.neDutyTimeMigMechanised.Name = "neDutyTimeMigMechanised";
			this.neDutyTimeMigMechanised.NumericFormat = "G5";
			this.neDutyTimeMigMechanised.Size = new System.Drawing.Size(176, 20);
			this.neDutyTimeMigMechanised.TabIndex = 7;
			this.neDutyTimeMigMechanised.Text = "0";
			this.neDutyTimeMigMechanised.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neDutyTimeMigMechanised.Value = ((double)(0));
			// 
			// lblDutyTimeMigFullyAutomatic
			// 
			this.lblDutyTimeMigFullyAutomatic.Location = new System.Drawing.Point(28, 227);
			this.lblDutyTimeMigFullyAutomatic.Name = "lblDutyTimeMigFullyAutomatic";
			this.lblDutyTimeMigFullyAutomatic.Size = new System.Drawing.Size(170, 13);
			this.lblDutyTimeMigFullyAutomatic.TabIndex = 69;
			this.lblDutyTimeMigFullyAutomatic.Text = "Duty time ( Fully Automatic )";
			// 
			// neDutyTimeMigFullyAutomatic
			// 
			this.neDutyTimeMigFullyAutomatic.BackColor = System.Drawing.SystemColors.Window;
			this.neDutyTimeMigFullyAutomatic.CanEdit = true;
			this.neDutyTimeMigFullyAutomatic.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.migBindingSource, "DutyTimeFullyAuto", true));
			this.neDutyTimeMigFullyAutomatic.HasError = false;
			this.neDutyTimeMigFullyAutomatic.Location = new System.Drawing.Point(262, 224);
			this.neDutyTimeMigFullyAutomatic.Name = "neDutyTimeMigFullyAutomatic";
			this.neDutyTimeMigFullyAutomatic.NumericFormat = "G5";
			this.neDutyTimeMigFullyAutomatic.Size = new System.Drawing.Size(176, 20);
			this.neDutyTimeMigFullyAutomatic.TabIndex = 6;
			this.neDutyTimeMigFullyAutomatic.Text = "0";
			this.neDutyTimeMigFullyAutomatic.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neDutyTimeMigFullyAutomatic.Value = ((double)(0));
			// 
			// lblPlantCostMigManual
			// 
			this.lblPlantCostMigManual.Location = new System.Drawing.Point(28, 122);
			this.lblPlantCostMigManual.Name = "lblPlantCostMigManual";
			this.lblPlantCostMigManual.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostMigManual.TabIndex = 65;
			this.lblPlantCostMigManual.Text = "Plant cost ( Manual )";
			// 
			// nePlantCostMigManual
			// 
			this.nePlantCostMigManual.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCostMigManual.CanEdit = true;
			this.nePlantCostMigManual.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.migBindingSource, "PlantCostManual", true));
			this.nePlantCostMigManual.HasError = false;
			this.nePlantCostMigManual.Location = new System.Drawing.Point(262, 119);
			this.nePlantCostMigManual.Name = "nePlantCostMigManual";
			this.nePlantCostMigManual.NumericFormat = "N";
			this.nePlantCostMigManual.Size = new System.Drawing.Size(176, 20);
			this.nePlantCostMigManual.TabIndex = 3;
			this.nePlantCostMigManual.Text = "0.00";
			this.nePlantCostMigManual.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlantCostMigManual.Value = ((double)(0));
			// 
			// lblPlantCostMigMechanised
			// 
			this.lblPlantCostMigMechanised.Location = new System.Drawing.Point(28, 87);
			this.lblPlantCostMigMechanised.Name = "lblPlantCostMigMechanised";
			this.lblPlantCostMigMechanised.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostMigMechanised.TabIndex = 64;
			this.lblPlantCostMigMechanised.Text = "Plant cost ( Mechanised  )";
			// 
			// nePlantCostMigMechanised
			// 
			this.nePlantCostMigMechanised.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCostMigMechanised.CanEdit = true;
			this.nePlantCostMigMechanised.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.migBindingSource, "PlantCostMech", true));
			this.nePlantCostMigMechanised.HasError = false;
			this.nePlantCostMigMechanised.Location = new System.Drawing.Point(262, 84);
			this.nePlantCostMigMechanised.Name = "nePlantCostMigMechanised";
			this.nePlantCostMigMechanised.NumericFormat = "N";
			this.nePlantCostMigMechanised.Size = new System.Drawing.Size(176, 20);
			this.nePlantCostMigMechanised.TabIndex = 2;
			this.nePlantCostMigMechanised.Text = "0.00";
			this.nePlantCostMigMechanised.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlantCostMigMechanised.Value = ((double)(0));
			// 
			// lblPlantCostMigFullyAutomatic
			// 
			this.lblPlantCostMigFullyAutomatic.Location = new System.Drawing.Point(28, 52);
			this.lblPlantCostMigFullyAutomatic.Name = "lblPlantCostMigFullyAutomatic";
			this.lblPlantCostMigFullyAutomatic.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostMigFullyAutomatic.TabIndex = 63;
			this.lblPlantCostMigFullyAutomatic.Text = "Plant cost ( Fully Automatic )";
			// 
			// nePlantCostMigFullyAutomatic
			// 
			this.nePlantCostMigFullyAutomatic.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCostMigFullyAutomatic.CanEdit = true;
			this.nePlantCostMigFullyAutomatic.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.migBindingSource, "PlantCostFullyAuto", true));
			this.nePlantCostMigFullyAutomatic.HasError = false;
			this.nePlantCostMigFullyAutomatic.Location = new System.Drawing.Point(262, 49);
			this.nePlantCostMigFullyAutomatic.Name = "nePlantCostMigFullyAutomatic";
			this.nePlantCostMigFullyAutomatic.NumericFormat = "N";
			this.nePlantCostMigFullyAutomatic.Size = new System.Drawing.Size(176, 20);
			this.nePlantCostMigFullyAutomatic.TabIndex = 1;
			this.nePlantCostMigFullyAutomatic.Text = "0.00";
			this.nePlantCostMigFullyAutomatic.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlantCostMigFullyAutomatic.Value = ((double)(0));
			// 
			// lblRunningCostMIGwelding
			// 
			this.lblRunningCostMIGwelding.Location = new System.Drawing.Point(28, 192);
			this.lblRunningCostMIGwelding.Name = "lblRunningCostMIGwelding";
			this.lblRunningCostMIGwelding.Size = new System.Drawing.Size(170, 13);
			this.lblRunningCostMIGwelding.TabIndex = 57;
			this.lblRunningCostMIGwelding.Text = "Running cost";
			// 
			// neRunningCostMIGwelding
			// 
			this.neRunningCostMIGwelding.BackColor = System.Drawing.SystemColors.Window;
			this.neRunningCostMIGwelding.CanEdit = true;
			this.neRunningCostMIGwelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.migBindingSource, "RunningCost", true));
			this.neRunningCostMIGwelding.HasError = false;
			this.neRunningCostMIGwelding.Location = new System.Drawing.Point(262, 189);
			this.neRunningCostMIGwelding.Name = "neRunningCostMIGwelding";
			this.neRunningCostMIGwelding.NumericFormat = "N";
			this.neRunningCostMIGwelding.Size = new System.Drawing.Size(176, 20);
			this.neRunningCostMIGwelding.TabIndex = 5;
			this.neRunningCostMIGwelding.Text = "0.00";
			this.neRunningCostMIGwelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neRunningCostMIGwelding.Value = ((double)(0));
			// 
			// lblHireCostMIGwelding
			// 
			this.lblHireCostMIGwelding.Location = new System.Drawing.Point(28, 157);
			this.lblHireCostMIGwelding.Name = "lblHireCostMIGwelding";
			this.lblHireCostMIGwelding.Size = new System.Drawing.Size(170, 13);
			this.lblHireCostMIGwelding.TabIndex = 55;
			this.lblHireCostMIGwelding.Text = "Hire cost";
			// 
			// neHireCostMIGwelding
			// 
			this.neHireCostMIGwelding.BackColor = System.Drawing.SystemColors.Window;
			this.neHireCostMIGwelding.CanEdit = true;
			this.neHireCostMIGwelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.migBindingSource, "HireCost", true));
			this.neHireCostMIGwelding.HasError = false;
			this.neHireCostMIGwelding.Location = new System.Drawing.Point(262, 154);
			this.neHireCostMIGwelding.Name = "neHireCostMIGwelding";
			this.neHireCostMIGwelding.NumericFormat = "N";
			this.neHireCostMIGwelding.Size = new System.Drawing.Size(176, 20);
			this.neHireCostMIGwelding.TabIndex = 4;
			this.neHireCostMIGwelding.Text = "0.00";
			this.neHireCostMIGwelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neHireCostMIGwelding.Value = ((double)(0));
			// 
			// lblLabourCostMIGwelding
			// 
			this.lblLabourCostMIGwelding.Location = new System.Drawing.Point(28, 17);
			this.lblLabourCostMIGwelding.Name = "lblLabourCostMIGwelding";
			this.lblLabourCostMIGwelding.Size = new System.Drawing.Size(170, 13);
			this.lblLabourCostMIGwelding.TabIndex = 49;
			this.lblLabourCostMIGwelding.Text = "Labour cost";
			// 
			// neLabourCostMIGwelding
			// 
			this.neLabourCostMIGwelding.BackColor = System.Drawing.SystemColors.Window;
			this.neLabourCostMIGwelding.CanEdit = true;
		}
        #endregion
    }
}
