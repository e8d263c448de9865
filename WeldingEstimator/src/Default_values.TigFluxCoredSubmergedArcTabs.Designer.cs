namespace Welding_Estimator
{
    public partial class Default_values
    {
        /// <summary>
        /// The rest of the MIG tab, the TIG and flux-cored tabs, and the submerged-arc tab up to
        /// the editors that InitializeComponentPart4 goes on with.
        /// </summary>
        private void InitializeComponentPart3()
        {
			PureComponents.NicePanel.ContainerImage containerImage5 = new PureComponents.NicePanel.ContainerImage();
			PureComponents.NicePanel.ContainerImage containerImage8 = new PureComponents.NicePanel.ContainerImage();
			PureComponents.NicePanel.ContainerImage containerImage11 = new PureComponents.NicePanel.ContainerImage();
			PureComponents.NicePanel.ContainerStyle containerStyle6 = new PureComponents.NicePanel.ContainerStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle9 = new PureComponents.NicePanel.ContainerStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle12 = new PureComponents.NicePanel.ContainerStyle();
			PureComponents.NicePanel.HeaderImage headerImage8 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage9 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage11 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage12 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage14 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage15 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle8 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle9 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle11 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle12 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle14 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle15 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelStyle panelStyle6 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.PanelStyle panelStyle9 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.PanelStyle panelStyle12 = new PureComponents.NicePanel.PanelStyle();
			this.neLabourCostMIGwelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.migBindingSource, "LabourCost", true));
			this.neLabourCostMIGwelding.HasError = false;
			this.neLabourCostMIGwelding.Location = new System.Drawing.Point(262, 14);
			this.neLabourCostMIGwelding.Name = "neLabourCostMIGwelding";
			this.neLabourCostMIGwelding.NumericFormat = "N";
			this.neLabourCostMIGwelding.Size = new System.Drawing.Size(176, 20);
			this.neLabourCostMIGwelding.TabIndex = 0;
			this.neLabourCostMIGwelding.Text = "0.00";
			this.neLabourCostMIGwelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neLabourCostMIGwelding.Value = ((double)(0));
			// 
			// tpTigWeldingDefaultValues
			// 
			this.tpTigWeldingDefaultValues.Controls.Add(this.npTIGWelding);
			this.tpTigWeldingDefaultValues.Name = "tpTigWeldingDefaultValues";
			this.tpTigWeldingDefaultValues.Size = new System.Drawing.Size(649, 360);
			this.tpTigWeldingDefaultValues.Text = "TIG welding";
			// 
			// npTIGWelding
			// 
			this.npTIGWelding.BackColor = System.Drawing.Color.Transparent;
			containerImage5.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage5.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage5.Image = null;
			containerImage5.Size = PureComponents.NicePanel.ContainerImageSize.Actual;
			containerImage5.Transparency = 50;
			this.npTIGWelding.ContainerImage = containerImage5;
			this.npTIGWelding.Controls.Add(this.lblMaintainanceCostPerYearTig);
			this.npTIGWelding.Controls.Add(this.neMaintainanceCostPerYearTig);
			this.npTIGWelding.Controls.Add(this.lblDutyTimeTigManual);
			this.npTIGWelding.Controls.Add(this.neDutyTimeTigManual);
			this.npTIGWelding.Controls.Add(this.lblDutyTimeTigMechanised);
			this.npTIGWelding.Controls.Add(this.neDutyTimeTigMechanised);
			this.npTIGWelding.Controls.Add(this.lblDutyTimeTigFullyAutomatic);
			this.npTIGWelding.Controls.Add(this.neDutyTimeTigFullyAutomatic);
			this.npTIGWelding.Controls.Add(this.lblPlantCostTigManual);
			this.npTIGWelding.Controls.Add(this.nePlantCostTigManual);
			this.npTIGWelding.Controls.Add(this.lblPlantCostTigMechanised);
			this.npTIGWelding.Controls.Add(this.nePlantCostTigMechanised);
			this.npTIGWelding.Controls.Add(this.lblPlantCostTigFullyAutomatic);
			this.npTIGWelding.Controls.Add(this.nePlantCostTigFullyAutomatic);
			this.npTIGWelding.Controls.Add(this.lblRunningCostTIGwelding);
			this.npTIGWelding.Controls.Add(this.neRunningCostTIGwelding);
			this.npTIGWelding.Controls.Add(this.lblHireCostTIGwelding);
			this.npTIGWelding.Controls.Add(this.neHireCostTIGwelding);
			this.npTIGWelding.Controls.Add(this.lblLabourCostTIGwelding);
			this.npTIGWelding.Controls.Add(this.neLabourCostTIGwelding);
			this.npTIGWelding.Dock = System.Windows.Forms.DockStyle.Fill;
			headerImage8.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage8.Image = null;
			this.npTIGWelding.FooterImage = headerImage8;
			this.npTIGWelding.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
			this.npTIGWelding.FooterVisible = false;
			this.npTIGWelding.ForeColor = System.Drawing.Color.Black;
			headerImage9.ClipArt = PureComponents.NicePanel.ImageClipArt.UserImage;
			headerImage9.Image = null;
			this.npTIGWelding.HeaderImage = headerImage9;
			this.npTIGWelding.HeaderText = "nicePanel1";
			this.npTIGWelding.HeaderVisible = false;
			this.npTIGWelding.IsExpanded = true;
			this.npTIGWelding.Location = new System.Drawing.Point(0, 0);
			this.npTIGWelding.Name = "npTIGWelding";
			this.npTIGWelding.OriginalFooterVisible = false;
			this.npTIGWelding.OriginalHeight = 0;
			this.npTIGWelding.Size = new System.Drawing.Size(649, 360);
			containerStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			containerStyle6.BaseColor = System.Drawing.Color.Transparent;
			containerStyle6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			containerStyle6.BorderStyle = PureComponents.NicePanel.BorderStyle.StandardLine;
			containerStyle6.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Center;
			containerStyle6.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
			containerStyle6.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
			containerStyle6.FlashItemBackColor = System.Drawing.Color.Red;
			containerStyle6.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			containerStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			containerStyle6.ForeColor = System.Drawing.Color.Black;
			containerStyle6.Shape = PureComponents.NicePanel.Shape.Rectangle;
			panelStyle6.ContainerStyle = containerStyle6;
			panelHeaderStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle8.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle8.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle8.FillStyle = PureComponents.NicePanel.FillStyle.GradientDown;
			panelHeaderStyle8.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle8.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle8.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
			panelHeaderStyle8.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle6.FooterStyle = panelHeaderStyle8;
			panelHeaderStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle9.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle9.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle9.FillStyle = PureComponents.NicePanel.FillStyle.GradientUp;
			panelHeaderStyle9.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle9.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle9.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
			panelHeaderStyle9.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			panelStyle6.HeaderStyle = panelHeaderStyle9;
			this.npTIGWelding.Style = panelStyle6;
			this.npTIGWelding.TabIndex = 0;
			// 
			// lblMaintainanceCostPerYearTig
			// 
			this.lblMaintainanceCostPerYearTig.Location = new System.Drawing.Point(28, 332);
			this.lblMaintainanceCostPerYearTig.Name = "lblMaintainanceCostPerYearTig";
			this.lblMaintainanceCostPerYearTig.Size = new System.Drawing.Size(170, 13);
			this.lblMaintainanceCostPerYearTig.TabIndex = 73;
			this.lblMaintainanceCostPerYearTig.Text = "Maintainance cost per year";
			// 
			// neMaintainanceCostPerYearTig
			// 
			this.neMaintainanceCostPerYearTig.BackColor = System.Drawing.SystemColors.Window;
			this.neMaintainanceCostPerYearTig.CanEdit = true;
			this.neMaintainanceCostPerYearTig.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tigBindingSource, "MaintainenceCost", true));
			this.neMaintainanceCostPerYearTig.HasError = false;
			this.neMaintainanceCostPerYearTig.Location = new System.Drawing.Point(262, 329);
			this.neMaintainanceCostPerYearTig.Name = "neMaintainanceCostPerYearTig";
			this.neMaintainanceCostPerYearTig.NumericFormat = "N";
			this.neMaintainanceCostPerYearTig.Size = new System.Drawing.Size(176, 20);
			this.neMaintainanceCostPerYearTig.TabIndex = 9;
			this.neMaintainanceCostPerYearTig.Text = "0.00";
			this.neMaintainanceCostPerYearTig.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neMaintainanceCostPerYearTig.Value = ((double)(0));
			// 
			// tigBindingSource
			// 
			this.tigBindingSource.DataMember = "Tig";
			this.tigBindingSource.DataSource = this.defaultValuesDataSet;
			// 
			// lblDutyTimeTigManual
			// 
			this.lblDutyTimeTigManual.Location = new System.Drawing.Point(28, 297);
			this.lblDutyTimeTigManual.Name = "lblDutyTimeTigManual";
			this.lblDutyTimeTigManual.Size = new System.Drawing.Size(170, 13);
			this.lblDutyTimeTigManual.TabIndex = 71;
			this.lblDutyTimeTigManual.Text = "Duty time ( Manual )";
			// 
			// neDutyTimeTigManual
			// 
			this.neDutyTimeTigManual.BackColor = System.Drawing.SystemColors.Window;
			this.neDutyTimeTigManual.CanEdit = true;
			this.neDutyTimeTigManual.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tigBindingSource, "DutyTimeManual", true));
			this.neDutyTimeTigManual.HasError = false;
			this.neDutyTimeTigManual.Location = new System.Drawing.Point(262, 294);
			this.neDutyTimeTigManual.Name = "neDutyTimeTigManual";
			this.neDutyTimeTigManual.NumericFormat = "G5";
			this.neDutyTimeTigManual.Size = new System.Drawing.Size(176, 20);
			this.neDutyTimeTigManual.TabIndex = 8;
			this.neDutyTimeTigManual.Text = "0";
			this.neDutyTimeTigManual.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neDutyTimeTigManual.Value = ((double)(0));
			// 
			// lblDutyTimeTigMechanised
			// 
			this.lblDutyTimeTigMechanised.Location = new System.Drawing.Point(28, 262);
			this.lblDutyTimeTigMechanised.Name = "lblDutyTimeTigMechanised";
			this.lblDutyTimeTigMechanised.Size = new System.Drawing.Size(170, 13);
			this.lblDutyTimeTigMechanised.TabIndex = 70;
			this.lblDutyTimeTigMechanised.Text = "Duty time ( Mechanised )";
			// 
			// neDutyTimeTigMechanised
			// 
			this.neDutyTimeTigMechanised.BackColor = System.Drawing.SystemColors.Window;
			this.neDutyTimeTigMechanised.CanEdit = true;
			this.neDutyTimeTigMechanised.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tigBindingSource, "DutyTimeMech", true));
			this.neDutyTimeTigMechanised.HasError = false;
			this.neDutyTimeTigMechanised.Location = new System.Drawing.Point(262, 259);
			this.neDutyTimeTigMechanised.Name = "neDutyTimeTigMechanised";
			this.neDutyTimeTigMechanised.NumericFormat = "G5";
			this.neDutyTimeTigMechanised.Size = new System.Drawing.Size(176, 20);
			this.neDutyTimeTigMechanised.TabIndex = 7;
			this.neDutyTimeTigMechanised.Text = "0";
			this.neDutyTimeTigMechanised.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neDutyTimeTigMechanised.Value = ((double)(0));
			// 
			// lblDutyTimeTigFullyAutomatic
			// 
			this.lblDutyTimeTigFullyAutomatic.Location = new System.Drawing.Point(28, 227);
			this.lblDutyTimeTigFullyAutomatic.Name = "lblDutyTimeTigFullyAutomatic";
			this.lblDutyTimeTigFullyAutomatic.Size = new System.Drawing.Size(170, 13);
			this.lblDutyTimeTigFullyAutomatic.TabIndex = 69;
			this.lblDutyTimeTigFullyAutomatic.Text = "Duty time ( Fully Automatic )";
			// 
			// neDutyTimeTigFullyAutomatic
			// 
			this.neDutyTimeTigFullyAutomatic.BackColor = System.Drawing.SystemColors.Window;
			this.neDutyTimeTigFullyAutomatic.CanEdit = true;
			this.neDutyTimeTigFullyAutomatic.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tigBindingSource, "DutyTimeFullyAuto", true));
			this.neDutyTimeTigFullyAutomatic.HasError = false;
			this.neDutyTimeTigFullyAutomatic.Location = new System.Drawing.Point(262, 224);
			this.neDutyTimeTigFullyAutomatic.Name = "neDutyTimeTigFullyAutomatic";
			this.neDutyTimeTigFullyAutomatic.NumericFormat = "G5";
			this.neDutyTimeTigFullyAutomatic.Size = new System.Drawing.Size(176, 20);
			this.neDutyTimeTigFullyAutomatic.TabIndex = 6;
			this.neDutyTimeTigFullyAutomatic.Text = "0";
			this.neDutyTimeTigFullyAutomatic.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neDutyTimeTigFullyAutomatic.Value = ((double)(0));
			// 
			// lblPlantCostTigManual
			// 
			this.lblPlantCostTigManual.Location = new System.Drawing.Point(28, 122);
			this.lblPlantCostTigManual.Name = "lblPlantCostTigManual";
			this.lblPlantCostTigManual.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostTigManual.TabIndex = 65;
			this.lblPlantCostTigManual.Text = "Plant cost ( Manual )";
			// 
			// nePlantCostTigManual
			// 
			this.nePlantCostTigManual.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCostTigManual.CanEdit = true;
			this.nePlantCostTigManual.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tigBindingSource, "PlantCostManual", true));
			this.nePlantCostTigManual.HasError = false;
			this.nePlantCostTigManual.Location = new System.Drawing.Point(262, 119);
			this.nePlantCostTigManual.Name = "nePlantCostTigManual";
			this.nePlantCostTigManual.NumericFormat = "N";
			this.nePlantCostTigManual.Size = new System.Drawing.Size(176, 20);
			this.nePlantCostTigManual.TabIndex = 3;
			this.nePlantCostTigManual.Text = "0.00";
			this.nePlantCostTigManual.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlantCostTigManual.Value = ((double)(0));
			// 
			// lblPlantCostTigMechanised
			// 
			this.lblPlantCostTigMechanised.Location = new System.Drawing.Point(28, 87);
			this.lblPlantCostTigMechanised.Name = "lblPlantCostTigMechanised";
			this.lblPlantCostTigMechanised.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostTigMechanised.TabIndex = 64;
			this.lblPlantCostTigMechanised.Text = "Plant cost ( Mechanised  )";
			// 
			// nePlantCostTigMechanised
			// 
			this.nePlantCostTigMechanised.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCostTigMechanised.CanEdit = true;
			this.nePlantCostTigMechanised.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tigBindingSource, "PlantCostMech", true));
			this.nePlantCostTigMechanised.HasError = false;
			this.nePlantCostTigMechanised.Location = new System.Drawing.Point(262, 84);
			this.nePlantCostTigMechanised.Name = "nePlantCostTigMechanised";
			this.nePlantCostTigMechanised.NumericFormat = "N";
			this.nePlantCostTigMechanised.Size = new System.Drawing.Size(176, 20);
			this.nePlantCostTigMechanised.TabIndex = 2;
			this.nePlantCostTigMechanised.Text = "0.00";
			this.nePlantCostTigMechanised.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlantCostTigMechanised.Value = ((double)(0));
			// 
			// lblPlantCostTigFullyAutomatic
			// 
			this.lblPlantCostTigFullyAutomatic.Location = new System.Drawing.Point(28, 52);
			this.lblPlantCostTigFullyAutomatic.Name = "lblPlantCostTigFullyAutomatic";
			this.lblPlantCostTigFullyAutomatic.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostTigFullyAutomatic.TabIndex = 63;
			this.lblPlantCostTigFullyAutomatic.Text = "Plant cost ( Fully Automatic )";
			// 
			// nePlantCostTigFullyAutomatic
			// 
			this.nePlantCostTigFullyAutomatic.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCostTigFullyAutomatic.CanEdit = true;
			this.nePlantCostTigFullyAutomatic.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tigBindingSource, "PlantCostFullyAuto", true));
			this.nePlantCostTigFullyAutomatic.HasError = false;
			this.nePlantCostTigFullyAutomatic.Location = new System.Drawing.Point(262, 49);
			this.nePlantCostTigFullyAutomatic.Name = "nePlantCostTigFullyAutomatic";
			this.nePlantCostTigFullyAutomatic.NumericFormat = "N";
			this.nePlantCostTigFullyAutomatic.Size = new System.Drawing.Size(176, 20);
			this.nePlantCostTigFullyAutomatic.TabIndex = 1;
			this.nePlantCostTigFullyAutomatic.Text = "0.00";
			this.nePlantCostTigFullyAutomatic.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlantCostTigFullyAutomatic.Value = ((double)(0));
			// 
			// lblRunningCostTIGwelding
			// 
			this.lblRunningCostTIGwelding.Location = new System.Drawing.Point(28, 192);
			this.lblRunningCostTIGwelding.Name = "lblRunningCostTIGwelding";
			this.lblRunningCostTIGwelding.Size = new System.Drawing.Size(170, 13);
			this.lblRunningCostTIGwelding.TabIndex = 57;
			this.lblRunningCostTIGwelding.Text = "Running cost";
			// 
			// neRunningCostTIGwelding
			// 
			this.neRunningCostTIGwelding.BackColor = System.Drawing.SystemColors.Window;
			this.neRunningCostTIGwelding.CanEdit = true;
			this.neRunningCostTIGwelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tigBindingSource, "RunningCost", true));
			this.neRunningCostTIGwelding.HasError = false;
			this.neRunningCostTIGwelding.Location = new System.Drawing.Point(262, 189);
			this.neRunningCostTIGwelding.Name = "neRunningCostTIGwelding";
			this.neRunningCostTIGwelding.NumericFormat = "N";
			this.neRunningCostTIGwelding.Size = new System.Drawing.Size(176, 20);
			this.neRunningCostTIGwelding.TabIndex = 5;
			this.neRunningCostTIGwelding.Text = "0.00";
			this.neRunningCostTIGwelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neRunningCostTIGwelding.Value = ((double)(0));
			// 
			// lblHireCostTIGwelding
			// 
			this.lblHireCostTIGwelding.Location = new System.Drawing.Point(28, 157);
			this.lblHireCostTIGwelding.Name = "lblHireCostTIGwelding";
			this.lblHireCostTIGwelding.Size = new System.Drawing.Size(170, 13);
			this.lblHireCostTIGwelding.TabIndex = 55;
			this.lblHireCostTIGwelding.Text = "Hire cost";
			// 
			// neHireCostTIGwelding
			// 
			this.neHireCostTIGwelding.BackColor = System.Drawing.SystemColors.Window;
			this.neHireCostTIGwelding.CanEdit = true;
			this.neHireCostTIGwelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tigBindingSource, "HireCost", true));
			this.neHireCostTIGwelding.HasError = false;
			this.neHireCostTIGwelding.Location = new System.Drawing.Point(262, 154);
			this.neHireCostTIGwelding.Name = "neHireCostTIGwelding";
			this.neHireCostTIGwelding.NumericFormat = "N";
			this.neHireCostTIGwelding.Size = new System.Drawing.Size(176, 20);
			this.neHireCostTIGwelding.TabIndex = 4;
			this.neHireCostTIGwelding.Text = "0.00";
			this.neHireCostTIGwelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neHireCostTIGwelding.Value = ((double)(0));
			// 
			// lblLabourCostTIGwelding
			// 
			this.lblLabourCostTIGwelding.Location = new System.Drawing.Point(28, 17);
			this.lblLabourCostTIGwelding.Name = "lblLabourCostTIGwelding";
			this.lblLabourCostTIGwelding.Size = new System.Drawing.Size(170, 13);
			this.lblLabourCostTIGwelding.TabIndex = 49;
			this.lblLabourCostTIGwelding.Text = "Labour cost";
			// 
			// neLabourCostTIGwelding
			// 
			this.neLabourCostTIGwelding.BackColor = System.Drawing.SystemColors.Window;
			this.neLabourCostTIGwelding.CanEdit = true;
			this.neLabourCostTIGwelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tigBindingSource, "LabourCost", true));
			this.neLabourCostTIGwelding.HasError = false;
			this.neLabourCostTIGwelding.Location = new System.Drawing.Point(262, 14);
			this.neLabourCostTIGwelding.Name = "neLabourCostTIGwelding";
			this.neLabourCostTIGwelding.NumericFormat = "N";
			this.neLabourCostTIGwelding.Size = new System.Drawing.Size(176, 20);
			this.neLabourCostTIGwelding.TabIndex = 0;
			this.neLabourCostTIGwelding.Text = "0.00";
			this.neLabourCostTIGwelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neLabourCostTIGwelding.Value = ((double)(0));
			// 
			// tpFluxCoredWireWeldingDefaultValues
			// 
			this.tpFluxCoredWireWeldingDefaultValues.Controls.Add(this.npFluxCoredWireWelding);
			this.tpFluxCoredWireWeldingDefaultValues.Name = "tpFluxCoredWireWeldingDefaultValues";
			this.tpFluxCoredWireWeldingDefaultValues.Size = new System.Drawing.Size(649, 360);
			this.tpFluxCoredWireWeldingDefaultValues.Text = "Flux cored wire welding";
			// 
			// npFluxCoredWireWelding
			// 
			this.npFluxCoredWireWelding.BackColor = System.Drawing.Color.Transparent;
			containerImage8.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage8.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage8.Image = null;
			containerImage8.Size = PureComponents.NicePanel.ContainerImageSize.Actual;
			containerImage8.Transparency = 50;
			this.npFluxCoredWireWelding.ContainerImage = containerImage8;
			this.npFluxCoredWireWelding.Controls.Add(this.lblMaintainanceCostPerYearFluxCored);
			this.npFluxCoredWireWelding.Controls.Add(this.neMaintainanceCostPerYearFluxCored);
			this.npFluxCoredWireWelding.Controls.Add(this.lblDutyTimeFluxManual);
			this.npFluxCoredWireWelding.Controls.Add(this.nelblDutyTimeFluxManual);
			this.npFluxCoredWireWelding.Controls.Add(this.lblDutyTimeFluxMechanised);
			this.npFluxCoredWireWelding.Controls.Add(this.neDutyTimeFluxMechanised);
			this.npFluxCoredWireWelding.Controls.Add(this.lblDutyTimeFluxFullyAutomatic);
			this.npFluxCoredWireWelding.Controls.Add(this.neDutyTimeFluxFullyAutomatic);
			this.npFluxCoredWireWelding.Controls.Add(this.lblPlantCostFluxManual);
			this.npFluxCoredWireWelding.Controls.Add(this.nePlantCostFluxManual);
			this.npFluxCoredWireWelding.Controls.Add(this.lblPlantCostFluxMechanised);
			this.npFluxCoredWireWelding.Controls.Add(this.nePlantCostFluxMechanised);
			this.npFluxCoredWireWelding.Controls.Add(this.lblPlantCostFluxFullyAutoMatic);
			this.npFluxCoredWireWelding.Controls.Add(this.nePlantCostFluxFullyAutoMatic);
			this.npFluxCoredWireWelding.Controls.Add(this.lblRunningCostFluxCoredWireWelding);
			this.npFluxCoredWireWelding.Controls.Add(this.neRunningCostFluxCoredWireWelding);
			this.npFluxCoredWireWelding.Controls.Add(this.lblHireCostFluxCoredWireWelding);
			this.npFluxCoredWireWelding.Controls.Add(this.neHireCostFluxCoredWireWelding);
			this.npFluxCoredWireWelding.Controls.Add(this.lblLabourCostFluxCoredWireWelding);
			this.npFluxCoredWireWelding.Controls.Add(this.neLabourCostFluxCoredWireWelding);
			this.npFluxCoredWireWelding.Dock = System.Windows.Forms.DockStyle.Fill;
			headerImage11.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage11.Image = null;
			this.npFluxCoredWireWelding.FooterImage = headerImage11;
			this.npFluxCoredWireWelding.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
			this.npFluxCoredWireWelding.FooterVisible = false;
			this.npFluxCoredWireWelding.ForeColor = System.Drawing.Color.Black;
			headerImage12.ClipArt = PureComponents.NicePanel.ImageClipArt.UserImage;
			headerImage12.Image = null;
			this.npFluxCoredWireWelding.HeaderImage = headerImage12;
			this.npFluxCoredWireWelding.HeaderText = "nicePanel1";
			this.npFluxCoredWireWelding.HeaderVisible = false;
			this.npFluxCoredWireWelding.IsExpanded = true;
			this.npFluxCoredWireWelding.Location = new System.Drawing.Point(0, 0);
			this.npFluxCoredWireWelding.Name = "npFluxCoredWireWelding";
			this.npFluxCoredWireWelding.OriginalFooterVisible = false;
			this.npFluxCoredWireWelding.OriginalHeight = 0;
			this.npFluxCoredWireWelding.Size = new System.Drawing.Size(649, 360);
			containerStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			containerStyle9.BaseColor = System.Drawing.Color.Transparent;
			containerStyle9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			containerStyle9.BorderStyle = PureComponents.NicePanel.BorderStyle.StandardLine;
			containerStyle9.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Center;
			containerStyle9.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
			containerStyle9.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
			containerStyle9.FlashItemBackColor = System.Drawing.Color.Red;
			containerStyle9.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			containerStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			containerStyle9.ForeColor = System.Drawing.Color.Black;
			containerStyle9.Shape = PureComponents.NicePanel.Shape.Rectangle;
			panelStyle9.ContainerStyle = containerStyle9;
			panelHeaderStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle11.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle11.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle11.FillStyle = PureComponents.NicePanel.FillStyle.GradientDown;
			panelHeaderStyle11.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle11.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle11.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
			panelHeaderStyle11.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle9.FooterStyle = panelHeaderStyle11;
			panelHeaderStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle12.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle12.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle12.FillStyle = PureComponents.NicePanel.FillStyle.GradientUp;
			panelHeaderStyle12.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle12.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle12.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
			panelHeaderStyle12.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			panelStyle9.HeaderStyle = panelHeaderStyle12;
			this.npFluxCoredWireWelding.Style = panelStyle9;
			this.npFluxCoredWireWelding.TabIndex = 0;
			// 
			// lblMaintainanceCostPerYearFluxCored
			// 
			this.lblMaintainanceCostPerYearFluxCored.Location = new System.Drawing.Point(28, 332);
			this.lblMaintainanceCostPerYearFluxCored.Name = "lblMaintainanceCostPerYearFluxCored";
			this.lblMaintainanceCostPerYearFluxCored.Size = new System.Drawing.Size(170, 13);
			this.lblMaintainanceCostPerYearFluxCored.TabIndex = 73;
			this.lblMaintainanceCostPerYearFluxCored.Text = "Maintainance cost per year";
			// 
			// neMaintainanceCostPerYearFluxCored
			// 
			this.neMaintainanceCostPerYearFluxCored.BackColor = System.Drawing.SystemColors.Window;
			this.neMaintainanceCostPerYearFluxCored.CanEdit = true;
			this.neMaintainanceCostPerYearFluxCored.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fluxCoredBindingSource, "MaintainenceCost", true));
			this.neMaintainanceCostPerYearFluxCored.HasError = false;
			this.neMaintainanceCostPerYearFluxCored.Location = new System.Drawing.Point(262, 329);
			this.neMaintainanceCostPerYearFluxCored.Name = "neMaintainanceCostPerYearFluxCored";
			this.neMaintainanceCostPerYearFluxCored.NumericFormat = "N";
			this.neMaintainanceCostPerYearFluxCored.Size = new System.Drawing.Size(176, 20);
			this.neMaintainanceCostPerYearFluxCored.TabIndex = 9;
			this.neMaintainanceCostPerYearFluxCored.Text = "0.00";
			this.neMaintainanceCostPerYearFluxCored.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neMaintainanceCostPerYearFluxCored.Value = ((double)(0));
			// 
			// fluxCoredBindingSource
			// 
			this.fluxCoredBindingSource.DataMember = "FluxCored";
			this.fluxCoredBindingSource.DataSource = this.defaultValuesDataSet;
			// 
			// lblDutyTimeFluxManual
			// 
			this.lblDutyTimeFluxManual.Location = new System.Drawing.Point(28, 297);
			this.lblDutyTimeFluxManual.Name = "lblDutyTimeFluxManual";
			this.lblDutyTimeFluxManual.Size = new System.Drawing.Size(170, 13);
			this.lblDutyTimeFluxManual.TabIndex = 71;
			this.lblDutyTimeFluxManual.Text = "Duty time ( Manual )";
			// 
			// nelblDutyTimeFluxManual
			// 
			this.nelblDutyTimeFluxManual.BackColor = System.Drawing.SystemColors.Window;
			this.nelblDutyTimeFluxManual.CanEdit = true;
			this.nelblDutyTimeFluxManual.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fluxCoredBindingSource, "DutyTimeManual", true));
			this.nelblDutyTimeFluxManual.HasError = false;
			this.nelblDutyTimeFluxManual.Location = new System.Drawing.Point(262, 294);
			this.nelblDutyTimeFluxManual.Name = "nelblDutyTimeFluxManual";
			this.nelblDutyTimeFluxManual.NumericFormat = "G5";
			this.nelblDutyTimeFluxManual.Size = new System.Drawing.Size(176, 20);
			this.nelblDutyTimeFluxManual.TabIndex = 8;
			this.nelblDutyTimeFluxManual.Text = "0";
			this.nelblDutyTimeFluxManual.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nelblDutyTimeFluxManual.Value = ((double)(0));
			// 
			// lblDutyTimeFluxMechanised
			// 
			this.lblDutyTimeFluxMechanised.Location = new System.Drawing.Point(28, 262);
			this.lblDutyTimeFluxMechanised.Name = "lblDutyTimeFluxMechanised";
			this.lblDutyTimeFluxMechanised.Size = new System.Drawing.Size(170, 13);
			this.lblDutyTimeFluxMechanised.TabIndex = 70;
			this.lblDutyTimeFluxMechanised.Text = "Duty time ( Mechanised )";
			// 
			// neDutyTimeFluxMechanised
			// 
			this.neDutyTimeFluxMechanised.BackColor = System.Drawing.SystemColors.Window;
			this.neDutyTimeFluxMechanised.CanEdit = true;
			this.neDutyTimeFluxMechanised.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fluxCoredBindingSource, "DutyTimeMech", true));
			this.neDutyTimeFluxMechanised.HasError = false;
			this.neDutyTimeFluxMechanised.Location = new System.Drawing.Point(262, 259);
			this.neDutyTimeFluxMechanised.Name = "neDutyTimeFluxMechanised";
			this.neDutyTimeFluxMechanised.NumericFormat = "G5";
			this.neDutyTimeFluxMechanised.Size = new System.Drawing.Size(176, 20);
			this.neDutyTimeFluxMechanised.TabIndex = 7;
			this.neDutyTimeFluxMechanised.Text = "0";
			this.neDutyTimeFluxMechanised.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neDutyTimeFluxMechanised.Value = ((double)(0));
			// 
			// lblDutyTimeFluxFullyAutomatic
			// 
			this.lblDutyTimeFluxFullyAutomatic.Location = new System.Drawing.Point(28, 227);
			this.lblDutyTimeFluxFullyAutomatic.Name = "lblDutyTimeFluxFullyAutomatic";
			this.lblDutyTimeFluxFullyAutomatic.Size = new System.Drawing.Size(170, 13);
			this.lblDutyTimeFluxFullyAutomatic.TabIndex = 69;
			this.lblDutyTimeFluxFullyAutomatic.Text = "Duty time ( Fully Automatic )";
			// 
			// neDutyTimeFluxFullyAutomatic
			// 
			this.neDutyTimeFluxFullyAutomatic.BackColor = System.Drawing.SystemColors.Window;
			this.neDutyTimeFluxFullyAutomatic.CanEdit = true;
			this.neDutyTimeFluxFullyAutomatic.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fluxCoredBindingSource, "DutyTimeFullyAuto", true));
			this.neDutyTimeFluxFullyAutomatic.HasError = false;
			this.neDutyTimeFluxFullyAutomatic.Location = new System.Drawing.Point(262, 224);
			this.neDutyTimeFluxFullyAutomatic.Name = "neDutyTimeFluxFullyAutomatic";
			this.neDutyTimeFluxFullyAutomatic.NumericFormat = "G5";
			this.neDutyTimeFluxFullyAutomatic.Size = new System.Drawing.Size(176, 20);
			this.neDutyTimeFluxFullyAutomatic.TabIndex = 6;
			this.neDutyTimeFluxFullyAutomatic.Text = "0";
			this.neDutyTimeFluxFullyAutomatic.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neDutyTimeFluxFullyAutomatic.Value = ((double)(0));
			// 
			// lblPlantCostFluxManual
			// 
			this.lblPlantCostFluxManual.Location = new System.Drawing.Point(28, 122);
			this.lblPlantCostFluxManual.Name = "lblPlantCostFluxManual";
			this.lblPlantCostFluxManual.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostFluxManual.TabIndex = 65;
			this.lblPlantCostFluxManual.Text = "Plant cost ( Manual )";
			// 
			// nePlantCostFluxManual
			// 
			this.nePlantCostFluxManual.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCostFluxManual.CanEdit = true;
			this.nePlantCostFluxManual.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fluxCoredBindingSource, "PlantCostManual", true));
			this.nePlantCostFluxManual.HasError = false;
			this.nePlantCostFluxManual.Location = new System.Drawing.Point(262, 119);
			this.nePlantCostFluxManual.Name = "nePlantCostFluxManual";
			this.nePlantCostFluxManual.NumericFormat = "N";
			this.nePlantCostFluxManual.Size = new System.Drawing.Size(176, 20);
			this.nePlantCostFluxManual.TabIndex = 3;
			this.nePlantCostFluxManual.Text = "0.00";
			this.nePlantCostFluxManual.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlantCostFluxManual.Value = ((double)(0));
			// 
			// lblPlantCostFluxMechanised
			// 
			this.lblPlantCostFluxMechanised.Location = new System.Drawing.Point(28, 87);
			this.lblPlantCostFluxMechanised.Name = "lblPlantCostFluxMechanised";
			this.lblPlantCostFluxMechanised.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostFluxMechanised.TabIndex = 64;
			this.lblPlantCostFluxMechanised.Text = "Plant cost ( Mechanised  )";
			// 
			// nePlantCostFluxMechanised
			// 
			this.nePlantCostFluxMechanised.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCostFluxMechanised.CanEdit = true;
			this.nePlantCostFluxMechanised.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fluxCoredBindingSource, "PlantCostMech", true));
			this.nePlantCostFluxMechanised.HasError = false;
			this.nePlantCostFluxMechanised.Location = new System.Drawing.Point(262, 84);
			this.nePlantCostFluxMechanised.Name = "nePlantCostFluxMechanised";
			this.nePlantCostFluxMechanised.NumericFormat = "N";
			this.nePlantCostFluxMechanised.Size = new System.Drawing.Size(176, 20);
			this.nePlantCostFluxMechanised.TabIndex = 2;
			this.nePlantCostFluxMechanised.Text = "0.00";
			this.nePlantCostFluxMechanised.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlantCostFluxMechanised.Value = ((double)(0));
			// 
			// lblPlantCostFluxFullyAutoMatic
			// 
			this.lblPlantCostFluxFullyAutoMatic.Location = new System.Drawing.Point(28, 52);
			this.lblPlantCostFluxFullyAutoMatic.Name = "lblPlantCostFluxFullyAutoMatic";
			this.lblPlantCostFluxFullyAutoMatic.Size = new System.Drawing.Size(170, 13);
			this.lblPlantCostFluxFullyAutoMatic.TabIndex = 63;
			this.lblPlantCostFluxFullyAutoMatic.Text = "Plant cost ( Fully Automatic )";
			// 
			// nePlantCostFluxFullyAutoMatic
			// 
			this.nePlantCostFluxFullyAutoMatic.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCostFluxFullyAutoMatic.CanEdit = true;
			this.nePlantCostFluxFullyAutoMatic.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fluxCoredBindingSource, "PlantCostFullyAuto", true));
			this.nePlantCostFluxFullyAutoMatic.HasError = false;
			this.nePlantCostFluxFullyAutoMatic.Location = new System.Drawing.Point(262, 49);
			this.nePlantCostFluxFullyAutoMatic.Name = "nePlantCostFluxFullyAutoMatic";
			this.nePlantCostFluxFullyAutoMatic.NumericFormat = "N";
			this.nePlantCostFluxFullyAutoMatic.Size = new System.Drawing.Size(176, 20);
			this.nePlantCostFluxFullyAutoMatic.TabIndex = 1;
			this.nePlantCostFluxFullyAutoMatic.Text = "0.00";
			this.nePlantCostFluxFullyAutoMatic.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.nePlantCostFluxFullyAutoMatic.Value = ((double)(0));
			// 
			// lblRunningCostFluxCoredWireWelding
			// 
			this.lblRunningCostFluxCoredWireWelding.Location = new System.Drawing.Point(28, 192);
			this.lblRunningCostFluxCoredWireWelding.Name = "lblRunningCostFluxCoredWireWelding";
			this.lblRunningCostFluxCoredWireWelding.Size = new System.Drawing.Size(170, 13);
			this.lblRunningCostFluxCoredWireWelding.TabIndex = 57;
			this.lblRunningCostFluxCoredWireWelding.Text = "Running cost";
			// 
			// neRunningCostFluxCoredWireWelding
			// 
			this.neRunningCostFluxCoredWireWelding.BackColor = System.Drawing.SystemColors.Window;
			this.neRunningCostFluxCoredWireWelding.CanEdit = true;
			this.neRunningCostFluxCoredWireWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fluxCoredBindingSource, "RunningCost", true));
			this.neRunningCostFluxCoredWireWelding.HasError = false;
			this.neRunningCostFluxCoredWireWelding.Location = new System.Drawing.Point(262, 189);
			this.neRunningCostFluxCoredWireWelding.Name = "neRunningCostFluxCoredWireWelding";
			this.neRunningCostFluxCoredWireWelding.NumericFormat = "N";
			this.neRunningCostFluxCoredWireWelding.Size = new System.Drawing.Size(176, 20);
			this.neRunningCostFluxCoredWireWelding.TabIndex = 5;
			this.neRunningCostFluxCoredWireWelding.Text = "0.00";
			this.neRunningCostFluxCoredWireWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neRunningCostFluxCoredWireWelding.Value = ((double)(0));
			// 
			// lblHireCostFluxCoredWireWelding
			// 
			this.lblHireCostFluxCoredWireWelding.Location = new System.Drawing.Point(28, 157);
			this.lblHireCostFluxCoredWireWelding.Name = "lblHireCostFluxCoredWireWelding";
			this.lblHireCostFluxCoredWireWelding.Size = new System.Drawing.Size(170, 13);
			this.lblHireCostFluxCoredWireWelding.TabIndex = 55;
			this.lblHireCostFluxCoredWireWelding.Text = "Hire cost";
			// 
			// neHireCostFluxCoredWireWelding
			// 
			this.neHireCostFluxCoredWireWelding.BackColor = System.Drawing.SystemColors.Window;
			this.neHireCostFluxCoredWireWelding.CanEdit = true;
			this.neHireCostFluxCoredWireWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fluxCoredBindingSource, "HireCost", true));
			this.neHireCostFluxCoredWireWelding.HasError = false;
			this.neHireCostFluxCoredWireWelding.Location = new System.Drawing.Point(262, 154);
			this.neHireCostFluxCoredWireWelding.Name = "neHireCostFluxCoredWireWelding";
			this.neHireCostFluxCoredWireWelding.NumericFormat = "N";
			this.neHireCostFluxCoredWireWelding.Size = new System.Drawing.Size(176, 20);
			this.neHireCostFluxCoredWireWelding.TabIndex = 4;
			this.neHireCostFluxCoredWireWelding.Text = "0.00";
			this.neHireCostFluxCoredWireWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neHireCostFluxCoredWireWelding.Value = ((double)(0));
			// 
			// lblLabourCostFluxCoredWireWelding
			// 
			this.lblLabourCostFluxCoredWireWelding.Location = new System.Drawing.Point(28, 17);
			this.lblLabourCostFluxCoredWireWelding.Name = "lblLabourCostFluxCoredWireWelding";
			this.lblLabourCostFluxCoredWireWelding.Size = new System.Drawing.Size(170, 13);
			this.lblLabourCostFluxCoredWireWelding.TabIndex = 49;
			this.lblLabourCostFluxCoredWireWelding.Text = "Labour cost";
			// 
			// neLabourCostFluxCoredWireWelding
			// 
			this.neLabourCostFluxCoredWireWelding.BackColor = System.Drawing.SystemColors.Window;
			this.neLabourCostFluxCoredWireWelding.CanEdit = true;
			this.neLabourCostFluxCoredWireWelding.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fluxCoredBindingSource, "LabourCost", true));
			this.neLabourCostFluxCoredWireWelding.HasError = false;
			this.neLabourCostFluxCoredWireWelding.Location = new System.Drawing.Point(262, 14);
			this.neLabourCostFluxCoredWireWelding.Name = "neLabourCostFluxCoredWireWelding";
			this.neLabourCostFluxCoredWireWelding.NumericFormat = "N";
			this.neLabourCostFluxCoredWireWelding.Size = new System.Drawing.Size(176, 20);
			this.neLabourCostFluxCoredWireWelding.TabIndex = 0;
			this.neLabourCostFluxCoredWireWelding.Text = "0.00";
			this.neLabourCostFluxCoredWireWelding.UnitType = VELVETRO.Maths.UnitConversion.Units.Unitless;
			this.neLabourCostFluxCoredWireWelding.Value = ((double)(0));
			// 
			// tpSubmergedArcWeldingDefaultValues
			// 
			this.tpSubmergedArcWeldingDefaultValues.Controls.Add(this.npSubmergedArcWelding);
			this.tpSubmergedArcWeldingDefaultValues.Name = "tpSubmergedArcWeldingDefaultValues";
			this.tpSubmergedArcWeldingDefaultValues.Size = new System.Drawing.Size(649, 360);
			this.tpSubmergedArcWeldingDefaultValues.Text = "Submerged arc welding";
			// 
			// npSubmergedArcWelding
			// 
			this.npSubmergedArcWelding.BackColor = System.Drawing.Color.Transparent;
			containerImage11.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage11.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage11.Image = null;
			containerImage11.Size = PureComponents.NicePanel.ContainerImageSize.Actual;
			containerImage11.Transparency = 50;
			this.npSubmergedArcWelding.ContainerImage = containerImage11;
			this.npSubmergedArcWelding.Controls.Add(this.lblMaintainanceCostPerYearSubMerged);
			this.npSubmergedArcWelding.Controls.Add(this.neMaintainanceCostPerYearSubmerged);
			this.npSubmergedArcWelding.Controls.Add(this.lblFluxMassSubmerged);
			this.npSubmergedArcWelding.Controls.Add(this.neFluxMassSubmerged);
			this.npSubmergedArcWelding.Controls.Add(this.lblDutyTimeSubmergedMechanised);
			this.npSubmergedArcWelding.Controls.Add(this.neDutyTimeSubmergedMechanised);
			this.npSubmergedArcWelding.Controls.Add(this.neRunningCostSubmergedArcWelding);
			this.npSubmergedArcWelding.Controls.Add(this.neHireCostSubmergedArcWelding);
			this.npSubmergedArcWelding.Controls.Add(this.nePlantCostSubmergedArcMechanised);
			this.npSubmergedArcWelding.Controls.Add(this.neLabourCostSubmergedArcWelding);
			this.npSubmergedArcWelding.Controls.Add(this.lblRunningCostSubmergedArcWelding);
			this.npSubmergedArcWelding.Controls.Add(this.lblHireCostSubmergedArcWelding);
			this.npSubmergedArcWelding.Controls.Add(this.lblPlantCostSubmergedArcMechanised);
			this.npSubmergedArcWelding.Controls.Add(this.lblLabourCostSubmergedArcWelding);
			this.npSubmergedArcWelding.Dock = System.Windows.Forms.DockStyle.Fill;
			headerImage14.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage14.Image = null;
			this.npSubmergedArcWelding.FooterImage = headerImage14;
			this.npSubmergedArcWelding.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
			this.npSubmergedArcWelding.FooterVisible = false;
			this.npSubmergedArcWelding.ForeColor = System.Drawing.Color.Black;
			headerImage15.ClipArt = PureComponents.NicePanel.ImageClipArt.UserImage;
			headerImage15.Image = null;
			this.npSubmergedArcWelding.HeaderImage = headerImage15;
			this.npSubmergedArcWelding.HeaderText = "nicePanel1";
			this.npSubmergedArcWelding.HeaderVisible = false;
			this.npSubmergedArcWelding.IsExpanded = true;
			this.npSubmergedArcWelding.Location = new System.Drawing.Point(0, 0);
			this.npSubmergedArcWelding.Name = "npSubmergedArcWelding";
			this.npSubmergedArcWelding.OriginalFooterVisible = false;
			this.npSubmergedArcWelding.OriginalHeight = 0;
			this.npSubmergedArcWelding.Size = new System.Drawing.Size(649, 360);
			containerStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			containerStyle12.BaseColor = System.Drawing.Color.Transparent;
			containerStyle12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			containerStyle12.BorderStyle = PureComponents.NicePanel.BorderStyle.StandardLine;
			containerStyle12.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Center;
			containerStyle12.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
			containerStyle12.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
			containerStyle12.FlashItemBackColor = System.Drawing.Color.Red;
			containerStyle12.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			containerStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			containerStyle12.ForeColor = System.Drawing.Color.Black;
			containerStyle12.Shape = PureComponents.NicePanel.Shape.Rectangle;
			panelStyle12.ContainerStyle = containerStyle12;
			panelHeaderStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle14.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle14.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle14.FillStyle = PureComponents.NicePanel.FillStyle.GradientDown;
			panelHeaderStyle14.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle14.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle14.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
			panelHeaderStyle14.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle12.FooterStyle = panelHeaderStyle14;
			panelHeaderStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle15.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle15.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle15.FillStyle = PureComponents.NicePanel.FillStyle.GradientUp;
			panelHeaderStyle15.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle15.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle15.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
			panelHeaderStyle15.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			panelStyle12.HeaderStyle = panelHeaderStyle15;
			this.npSubmergedArcWelding.Style = panelStyle12;
			this.npSubmergedArcWelding.TabIndex = 0;
			// 
			// lblMaintainanceCostPerYearSubMerged
			// 
			this.lblMaintainanceCostPerYearSubMerged.Location = new System.Drawing.Point(28, 262);
			this.lblMaintainanceCostPerYearSubMerged.Name = "lblMaintainanceCostPerYearSubMerged";
			this.lblMaintainanceCostPerYearSubMerged.Size = new System.Drawing.Size(170, 13);
			this.lblMaintainanceCostPerYearSubMerged.TabIndex = 99;
			this.lblMaintainanceCostPerYearSubMerged.Text = "Maintainance cost per year";
			// 
			// neMaintainanceCostPerYearSubmerged
			// 
			this.neMaintainanceCostPerYearSubmerged.BackColor = System.Drawing.SystemColors.Window;
			this.neMaintainanceCostPerYearSubmerged.CanEdit = true;
			this.neMaintainanceCostPerYearSubmerged.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.submergedArcBindingSource, "MaintanenceCost", true));
			this.neMaintainanceCostPerYearSubmerged.HasError = false;
			this.neMaintainanceCostPerYearSubmerged.Location = new System.Drawing.Point(262, 259);
			this.neMaintainanceCostPerYearSubmerged.Name = "neMaintainanceCostPerYearSubmerged";
			this.neMaintainanceCostPerYearSubmerged.NumericFormat = "N";
			this.neMaintainanceCostPerYearSubmerged.Size = new System.Drawing.Size(176, 20);
			this.neMaintainanceCostPerYearSubmerged.TabIndex = 6;
			this.neMaintainanceCostPerYearSubmerged.Text = "0.00";
			this.neMaintainanceCostPerYearSubmerged.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
			this.neMaintainanceCostPerYearSubmerged.Value = 0D;
			// 
			// submergedArcBindingSource
			// 
			this.submergedArcBindingSource.DataMember = "SubmergedArc";
			this.submergedArcBindingSource.DataSource = this.defaultValuesDataSet;
			// 
			// lblFluxMassSubmerged
			// 
			this.lblFluxMassSubmerged.Location = new System.Drawing.Point(28, 227);
			this.lblFluxMassSubmerged.Name = "lblFluxMassSubmerged";
			this.lblFluxMassSubmerged.Size = new System.Drawing.Size(170, 13);
			this.lblFluxMassSubmerged.TabIndex = 97;
			this.lblFluxMassSubmerged.Text = "Flux mass";
			// 
			// neFluxMassSubmerged
			// 
			this.neFluxMassSubmerged.BackColor = System.Drawing.SystemColors.Window;
			this.neFluxMassSubmerged.CanEdit = true;
			this.neFluxMassSubmerged.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.submergedArcBindingSource, "FluxMass", true));
			this.neFluxMassSubmerged.HasError = false;
			this.neFluxMassSubmerged.Location = new System.Drawing.Point(262, 224);
			this.neFluxMassSubmerged.Name = "neFluxMassSubmerged";
			this.neFluxMassSubmerged.NumericFormat = "G5";
			this.neFluxMassSubmerged.Size = new System.Drawing.Size(176, 20);
			this.neFluxMassSubmerged.TabIndex = 5;
			this.neFluxMassSubmerged.Text = "0";
			this.neFluxMassSubmerged.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
			this.neFluxMassSubmerged.Value = 0D;
			// 
			// lblDutyTimeSubmergedMechanised
			// 
			this.lblDutyTimeSubmergedMechanised.Location = new System.Drawing.Point(28, 192);
			this.lblDutyTimeSubmergedMechanised.Name = "lblDutyTimeSubmergedMechanised";
			this.lblDutyTimeSubmergedMechanised.Size = new System.Drawing.Size(170, 13);
			this.lblDutyTimeSubmergedMechanised.TabIndex = 95;
			this.lblDutyTimeSubmergedMechanised.Text = "Duty time ( Mechanised )";
			// 
			// neDutyTimeSubmergedMechanised
			// 
			this.neDutyTimeSubmergedMechanised.BackColor = System.Drawing.SystemColors.Window;
			this.neDutyTimeSubmergedMechanised.CanEdit = true;
			this.neDutyTimeSubmergedMechanised.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.submergedArcBindingSource, "DutyTimeMech", true));
			this.neDutyTimeSubmergedMechanised.HasError = false;
			this.neDutyTimeSubmergedMechanised.Location = new System.Drawing.Point(262, 189);
			this.neDutyTimeSubmergedMechanised.Name = "neDutyTimeSubmergedMechanised";
			this.neDutyTimeSubmergedMechanised.NumericFormat = "G5";
			this.neDutyTimeSubmergedMechanised.Size = new System.Drawing.Size(176, 20);
			this.neDutyTimeSubmergedMechanised.TabIndex = 4;
			this.neDutyTimeSubmergedMechanised.Text = "0";
			this.neDutyTimeSubmergedMechanised.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
			this.neDutyTimeSubmergedMechanised.Value = 0D;
			// 
			// neRunningCostSubmergedArcWelding
			// 
			this.neRunningCostSubmergedArcWelding.BackColor = System.Drawing.SystemColors.Window;
		}
    }
}
