/*
 * Declares and lays out the controls of the plant cost page: three panels hold the depreciation
 * editors, the hire editors with their check box, and the maintenance and working-time editors.
 * InitializeComponent, run first by the constructor, wires Load, Enter, the plant-cost
 * TextChanged, the check boxes' CheckStateChanged and the working-time Leave events to the partial
 * class's handlers. The check-box handlers enable or disable whatever sits in npIncludeHireCost
 * and npIncludeDepreciationCosts, so moving an editor between panels changes what they switch.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welding_Estimator.Panels
{
	public partial class Plant : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private PureComponents.NicePanel.NicePanel npPlantMain;
		private PureComponents.NicePanel.NicePanel npIncludeDepreciationCosts;
		private System.Windows.Forms.Label lblPlantCost;
		private PureComponents.NicePanel.NicePanel npIncludeHireCost;
		private System.Windows.Forms.Label lblRunningCost;
		private System.Windows.Forms.Label lblHireCost;
		private VELVETRO.WinForms.NumericEdit neInterestRate;
		private System.Windows.Forms.Label lblInterestRate;
		private VELVETRO.WinForms.NumericEdit neDepreciationTime;
		private System.Windows.Forms.Label lblDepreciationTime;
		private PureComponents.NicePanel.NicePanel npOtherCost;
		private VELVETRO.WinForms.NumericEdit neWorkingWeeksPerYear;
		private System.Windows.Forms.Label lblWorkingWeeksPerYear;
		private VELVETRO.WinForms.NumericEdit neWorkingDaysAWeek;
		private System.Windows.Forms.Label lblWorkingDayAWeek;
		private VELVETRO.WinForms.NumericEdit neShiftsPer24Hrs;
		private System.Windows.Forms.Label lblShiftsPer24Hrs;
		private VELVETRO.WinForms.NumericEdit neLengthOfWorkingShift;
		private System.Windows.Forms.Label lblLengthOfWorkingShift;
		private System.Windows.Forms.Label lblMaintainanceCost;
		/// <summary>
		/// Checked is bound to the PlantCost row's HireCostCheck; checking either box clears the
		/// other.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit chkIncludeHireCost;
		private DevExpress.XtraEditors.CheckEdit chkIncludeDepreciationCosts;
		private System.Windows.Forms.Label lblLengthOfWorkingShiftUnit;
		private System.Windows.Forms.Label lblInterestRateUnit;
		private System.Windows.Forms.Label lblDepreciationTimeUnit;
		private System.Windows.Forms.Label lblPlantCurrency;
		/// <summary>
		/// Typing here spreads the price over hire, running and maintenance: a price of 10000 with
		/// a default hire percentage of 2 gives a hire cost of 200.
		/// </summary>
		private VELVETRO.WinForms.CurrencyEdit nePlantCost;
		private System.Windows.Forms.Label lblMaintainanceCurrency;
		private VELVETRO.WinForms.CurrencyEdit neMaintainanceCost;
		private System.Windows.Forms.Label lblRunningCurrency;
		private System.Windows.Forms.Label lblHireCurrency;
		private VELVETRO.WinForms.CurrencyEdit neRunningCost;
		private VELVETRO.WinForms.CurrencyEdit neHireCost;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The null check lets Dispose run when nothing was ever added to the container.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			PureComponents.NicePanel.ContainerImage containerImage1 = new PureComponents.NicePanel.ContainerImage();
			PureComponents.NicePanel.HeaderImage headerImage1 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage2 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.PanelStyle panelStyle1 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle panelContainerStyle1 = new PureComponents.NicePanel.ContainerStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelPanelStyle1 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelPanelStyle2 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.ContainerImage containerImage2 = new PureComponents.NicePanel.ContainerImage();
			PureComponents.NicePanel.HeaderImage headerImage3 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage4 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.PanelStyle nicePanelStyle3 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle2 = new PureComponents.NicePanel.ContainerStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle5 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle6 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.ContainerImage containerImage3 = new PureComponents.NicePanel.ContainerImage();
			PureComponents.NicePanel.HeaderImage headerImage5 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage6 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.PanelStyle nicePanelStyle4 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle3 = new PureComponents.NicePanel.ContainerStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle9 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle10 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.ContainerImage containerImage4 = new PureComponents.NicePanel.ContainerImage();
			PureComponents.NicePanel.HeaderImage headerImage7 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.HeaderImage headerImage8 = new PureComponents.NicePanel.HeaderImage();
			PureComponents.NicePanel.PanelStyle nicePanelStyle5 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle4 = new PureComponents.NicePanel.ContainerStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle13 = new PureComponents.NicePanel.PanelHeaderStyle();
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle14 = new PureComponents.NicePanel.PanelHeaderStyle();
			this.npPlantMain = new PureComponents.NicePanel.NicePanel();
			this.npOtherCost = new PureComponents.NicePanel.NicePanel();
			this.lblMaintainanceCurrency = new System.Windows.Forms.Label();
			this.neMaintainanceCost = new VELVETRO.WinForms.CurrencyEdit();
			this.lblLengthOfWorkingShiftUnit = new System.Windows.Forms.Label();
			this.neWorkingWeeksPerYear = new VELVETRO.WinForms.NumericEdit();
			this.lblWorkingWeeksPerYear = new System.Windows.Forms.Label();
			this.neWorkingDaysAWeek = new VELVETRO.WinForms.NumericEdit();
			this.lblWorkingDayAWeek = new System.Windows.Forms.Label();
			this.neShiftsPer24Hrs = new VELVETRO.WinForms.NumericEdit();
			this.lblShiftsPer24Hrs = new System.Windows.Forms.Label();
			this.neLengthOfWorkingShift = new VELVETRO.WinForms.NumericEdit();
			this.lblLengthOfWorkingShift = new System.Windows.Forms.Label();
			this.lblMaintainanceCost = new System.Windows.Forms.Label();
			this.npIncludeHireCost = new PureComponents.NicePanel.NicePanel();
			this.lblRunningCurrency = new System.Windows.Forms.Label();
			this.lblHireCurrency = new System.Windows.Forms.Label();
			this.neRunningCost = new VELVETRO.WinForms.CurrencyEdit();
			this.neHireCost = new VELVETRO.WinForms.CurrencyEdit();
			this.chkIncludeHireCost = new DevExpress.XtraEditors.CheckEdit();
			this.lblRunningCost = new System.Windows.Forms.Label();
			this.lblHireCost = new System.Windows.Forms.Label();
			this.npIncludeDepreciationCosts = new PureComponents.NicePanel.NicePanel();
			this.lblPlantCurrency = new System.Windows.Forms.Label();
			this.nePlantCost = new VELVETRO.WinForms.CurrencyEdit();
			this.lblInterestRateUnit = new System.Windows.Forms.Label();
			this.lblDepreciationTimeUnit = new System.Windows.Forms.Label();
			this.chkIncludeDepreciationCosts = new DevExpress.XtraEditors.CheckEdit();
			this.neInterestRate = new VELVETRO.WinForms.NumericEdit();
			this.lblInterestRate = new System.Windows.Forms.Label();
			this.neDepreciationTime = new VELVETRO.WinForms.NumericEdit();
			this.lblDepreciationTime = new System.Windows.Forms.Label();
			this.lblPlantCost = new System.Windows.Forms.Label();
			this.npPlantMain.SuspendLayout();
			this.npOtherCost.SuspendLayout();
			this.npIncludeHireCost.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludeHireCost.Properties)).BeginInit();
			this.npIncludeDepreciationCosts.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludeDepreciationCosts.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// npPlantMain
			// 
			this.npPlantMain.BackColor = System.Drawing.Color.Transparent;
			containerImage1.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage1.Image = null;
			containerImage1.Size = PureComponents.NicePanel.ContainerImageSize.Original;
			containerImage1.Transparency = 50;
			this.npPlantMain.ContainerImage = containerImage1;
			this.npPlantMain.Controls.Add(this.npOtherCost);
			this.npPlantMain.Controls.Add(this.npIncludeHireCost);
			this.npPlantMain.Controls.Add(this.npIncludeDepreciationCosts);
			this.npPlantMain.Dock = System.Windows.Forms.DockStyle.Fill;
			headerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage1.Image = null;
			this.npPlantMain.FooterImage = headerImage1;
			this.npPlantMain.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
			this.npPlantMain.FooterVisible = false;
			this.npPlantMain.ForeColor = System.Drawing.Color.Black;
			headerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.ResultSet32;
			headerImage2.Image = null;
			this.npPlantMain.HeaderImage = headerImage2;
			this.npPlantMain.HeaderText = "nicePanel1";
			this.npPlantMain.HeaderVisible = false;
			this.npPlantMain.IsExpanded = true;
			this.npPlantMain.Location = new System.Drawing.Point(0, 0);
			this.npPlantMain.Name = "npPlantMain";
			this.npPlantMain.OriginalFooterVisible = false;
			this.npPlantMain.OriginalHeight = 0;
			this.npPlantMain.Size = new System.Drawing.Size(450, 435);
			panelContainerStyle1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(179)), ((System.Byte)(231)));
			panelContainerStyle1.BaseColor = System.Drawing.Color.Transparent;
			panelContainerStyle1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(1)), ((System.Byte)(45)), ((System.Byte)(150)));
			panelContainerStyle1.BorderStyle = PureComponents.NicePanel.BorderStyle.Sunken;
			panelContainerStyle1.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
			panelContainerStyle1.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(217)), ((System.Byte)(232)), ((System.Byte)(252)));
			panelContainerStyle1.FillStyle = PureComponents.NicePanel.FillStyle.LeftRight;
			panelContainerStyle1.FlashItemBackColor = System.Drawing.Color.Red;
			panelContainerStyle1.FocusItemBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			panelContainerStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			panelContainerStyle1.ForeColor = System.Drawing.Color.Black;
			panelContainerStyle1.Shape = PureComponents.NicePanel.Shape.Standard;
			panelStyle1.ContainerStyle = panelContainerStyle1;
			panelPanelStyle1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(9)), ((System.Byte)(42)), ((System.Byte)(127)));
			panelPanelStyle1.ButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(172)), ((System.Byte)(191)), ((System.Byte)(227)));
			panelPanelStyle1.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(145)), ((System.Byte)(215)));
			panelPanelStyle1.FillStyle = PureComponents.NicePanel.FillStyle.TopBottom;
			panelPanelStyle1.FlashBackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(122)), ((System.Byte)(1)));
			panelPanelStyle1.FlashFadeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(215)), ((System.Byte)(159)));
			panelPanelStyle1.FlashForeColor = System.Drawing.Color.White;
			panelPanelStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelPanelStyle1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(169)), ((System.Byte)(198)), ((System.Byte)(237)));
			panelPanelStyle1.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle1.FooterStyle = panelPanelStyle1;
			panelPanelStyle2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(145)), ((System.Byte)(215)));
			panelPanelStyle2.ButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(172)), ((System.Byte)(191)), ((System.Byte)(227)));
			panelPanelStyle2.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(9)), ((System.Byte)(42)), ((System.Byte)(127)));
			panelPanelStyle2.FillStyle = PureComponents.NicePanel.FillStyle.BottomTop;
			panelPanelStyle2.FlashBackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(122)), ((System.Byte)(1)));
			panelPanelStyle2.FlashFadeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(215)), ((System.Byte)(159)));
			panelPanelStyle2.FlashForeColor = System.Drawing.Color.White;
			panelPanelStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelPanelStyle2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(230)), ((System.Byte)(251)));
			panelPanelStyle2.Size = PureComponents.NicePanel.PanelHeaderSize.Large;
			panelStyle1.HeaderStyle = panelPanelStyle2;
			this.npPlantMain.Style = panelStyle1;
			this.npPlantMain.TabIndex = 0;
			// 
			// npOtherCost
			// 
			this.npOtherCost.BackColor = System.Drawing.Color.Transparent;
			this.npOtherCost.CollapseButton = false;
			containerImage2.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage2.Image = null;
			containerImage2.Size = PureComponents.NicePanel.ContainerImageSize.Original;
			containerImage2.Transparency = 50;
			this.npOtherCost.ContainerImage = containerImage2;
			this.npOtherCost.ContextMenuButton = false;
			this.npOtherCost.Controls.Add(this.lblMaintainanceCurrency);
			this.npOtherCost.Controls.Add(this.neMaintainanceCost);
			this.npOtherCost.Controls.Add(this.lblLengthOfWorkingShiftUnit);
			this.npOtherCost.Controls.Add(this.neWorkingWeeksPerYear);
			this.npOtherCost.Controls.Add(this.lblWorkingWeeksPerYear);
			this.npOtherCost.Controls.Add(this.neWorkingDaysAWeek);
			this.npOtherCost.Controls.Add(this.lblWorkingDayAWeek);
			this.npOtherCost.Controls.Add(this.neShiftsPer24Hrs);
			this.npOtherCost.Controls.Add(this.lblShiftsPer24Hrs);
			this.npOtherCost.Controls.Add(this.neLengthOfWorkingShift);
			this.npOtherCost.Controls.Add(this.lblLengthOfWorkingShift);
			this.npOtherCost.Controls.Add(this.lblMaintainanceCost);
			headerImage3.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage3.Image = null;
			this.npOtherCost.FooterImage = headerImage3;
			this.npOtherCost.FooterText = "";
			this.npOtherCost.FooterVisible = false;
			this.npOtherCost.ForeColor = System.Drawing.Color.Black;
			headerImage4.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage4.Image = null;
			this.npOtherCost.HeaderImage = headerImage4;
			this.npOtherCost.HeaderText = "Include deposition costs";
			this.npOtherCost.HeaderVisible = false;
			this.npOtherCost.IsExpanded = true;
			this.npOtherCost.Location = new System.Drawing.Point(17, 265);
			this.npOtherCost.Name = "npOtherCost";
			this.npOtherCost.OriginalFooterVisible = false;
			this.npOtherCost.OriginalHeight = 0;
			this.npOtherCost.Size = new System.Drawing.Size(416, 150);
			containerStyle2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(179)), ((System.Byte)(231)));
			containerStyle2.BaseColor = System.Drawing.Color.Transparent;
			containerStyle2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(1)), ((System.Byte)(45)), ((System.Byte)(150)));
			containerStyle2.BorderStyle = PureComponents.NicePanel.BorderStyle.Sunken;
			containerStyle2.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
			containerStyle2.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(217)), ((System.Byte)(232)), ((System.Byte)(252)));
			containerStyle2.FillStyle = PureComponents.NicePanel.FillStyle.LeftRight;
			containerStyle2.FlashItemBackColor = System.Drawing.Color.Red;
			containerStyle2.FocusItemBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			containerStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			containerStyle2.ForeColor = System.Drawing.Color.Black;
			containerStyle2.Shape = PureComponents.NicePanel.Shape.Highlight;
			nicePanelStyle3.ContainerStyle = containerStyle2;
			panelHeaderStyle5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(9)), ((System.Byte)(42)), ((System.Byte)(127)));
			panelHeaderStyle5.ButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(172)), ((System.Byte)(191)), ((System.Byte)(227)));
			panelHeaderStyle5.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(145)), ((System.Byte)(215)));
			panelHeaderStyle5.FillStyle = PureComponents.NicePanel.FillStyle.TopBottom;
			panelHeaderStyle5.FlashBackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(122)), ((System.Byte)(1)));
			panelHeaderStyle5.FlashFadeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(215)), ((System.Byte)(159)));
			panelHeaderStyle5.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(169)), ((System.Byte)(198)), ((System.Byte)(237)));
			panelHeaderStyle5.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			nicePanelStyle3.FooterStyle = panelHeaderStyle5;
			panelHeaderStyle6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(145)), ((System.Byte)(215)));
			panelHeaderStyle6.ButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(172)), ((System.Byte)(191)), ((System.Byte)(227)));
			panelHeaderStyle6.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(9)), ((System.Byte)(42)), ((System.Byte)(127)));
			panelHeaderStyle6.FillStyle = PureComponents.NicePanel.FillStyle.BottomTop;
			panelHeaderStyle6.FlashBackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(122)), ((System.Byte)(1)));
			panelHeaderStyle6.FlashFadeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(215)), ((System.Byte)(159)));
			panelHeaderStyle6.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(230)), ((System.Byte)(251)));
			panelHeaderStyle6.Size = PureComponents.NicePanel.PanelHeaderSize.Large;
			nicePanelStyle3.HeaderStyle = panelHeaderStyle6;
			this.npOtherCost.Style = nicePanelStyle3;
			this.npOtherCost.TabIndex = 2;
			// 
			// lblMaintainanceCurrency
			// 
			this.lblMaintainanceCurrency.AutoSize = true;
			this.lblMaintainanceCurrency.Location = new System.Drawing.Point(215, 15);
			this.lblMaintainanceCurrency.Name = "lblMaintainanceCurrency";
			this.lblMaintainanceCurrency.Size = new System.Drawing.Size(13, 13);
			this.lblMaintainanceCurrency.TabIndex = 29;
			this.lblMaintainanceCurrency.Text = "u";
			// 
			// neMaintainanceCost
			// 
			this.neMaintainanceCost.BackColor = System.Drawing.SystemColors.Window;
			this.neMaintainanceCost.CanEdit = true;
			this.neMaintainanceCost.ConversionFactors = null;
			this.neMaintainanceCost.HasError = false;
			this.neMaintainanceCost.Location = new System.Drawing.Point(230, 12);
			this.neMaintainanceCost.Name = "neMaintainanceCost";
			this.neMaintainanceCost.NumericFormat = "N";
			this.neMaintainanceCost.Size = new System.Drawing.Size(126, 20);
			this.neMaintainanceCost.TabIndex = 0;
			this.neMaintainanceCost.Text = "0.00";
			this.neMaintainanceCost.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.UKpound;
			this.neMaintainanceCost.Value = 0;
			// 
			// lblLengthOfWorkingShiftUnit
			// 
			this.lblLengthOfWorkingShiftUnit.AutoSize = true;
			this.lblLengthOfWorkingShiftUnit.Location = new System.Drawing.Point(359, 41);
			this.lblLengthOfWorkingShiftUnit.Name = "lblLengthOfWorkingShiftUnit";
			this.lblLengthOfWorkingShiftUnit.Size = new System.Drawing.Size(33, 13);
			this.lblLengthOfWorkingShiftUnit.TabIndex = 26;
			this.lblLengthOfWorkingShiftUnit.Text = "hours";
			// 
			// neWorkingWeeksPerYear
			// 
			this.neWorkingWeeksPerYear.BackColor = System.Drawing.SystemColors.Window;
			this.neWorkingWeeksPerYear.CanEdit = true;
			this.neWorkingWeeksPerYear.HasError = false;
			this.neWorkingWeeksPerYear.Location = new System.Drawing.Point(230, 116);
			this.neWorkingWeeksPerYear.MaxLength = 5;
			this.neWorkingWeeksPerYear.Name = "neWorkingWeeksPerYear";
			this.neWorkingWeeksPerYear.NumericFormat = "G5";
			this.neWorkingWeeksPerYear.Size = new System.Drawing.Size(126, 20);
			this.neWorkingWeeksPerYear.TabIndex = 4;
			this.neWorkingWeeksPerYear.Text = "0";
			this.neWorkingWeeksPerYear.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
			this.neWorkingWeeksPerYear.Value = 0;
			this.neWorkingWeeksPerYear.Leave += new System.EventHandler(this.neWorkingWeeksPerYear_Leave);
			// 
			// lblWorkingWeeksPerYear
			// 
			this.lblWorkingWeeksPerYear.Location = new System.Drawing.Point(17, 119);
			this.lblWorkingWeeksPerYear.Name = "lblWorkingWeeksPerYear";
			this.lblWorkingWeeksPerYear.Size = new System.Drawing.Size(123, 13);
			this.lblWorkingWeeksPerYear.TabIndex = 24;
			this.lblWorkingWeeksPerYear.Text = "Working weeks per year";
			// 
			// neWorkingDaysAWeek
			// 
			this.neWorkingDaysAWeek.BackColor = System.Drawing.SystemColors.Window;
			this.neWorkingDaysAWeek.CanEdit = true;
			this.neWorkingDaysAWeek.HasError = false;
			this.neWorkingDaysAWeek.Location = new System.Drawing.Point(230, 90);
			this.neWorkingDaysAWeek.MaxLength = 5;
			this.neWorkingDaysAWeek.Name = "neWorkingDaysAWeek";
			this.neWorkingDaysAWeek.NumericFormat = "G5";
			this.neWorkingDaysAWeek.Size = new System.Drawing.Size(126, 20);
			this.neWorkingDaysAWeek.TabIndex = 3;
			this.neWorkingDaysAWeek.Text = "0";
			this.neWorkingDaysAWeek.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
			this.neWorkingDaysAWeek.Value = 0;
			this.neWorkingDaysAWeek.Leave += new System.EventHandler(this.neWorkingDaysAWeek_Leave);
			// 
			// lblWorkingDayAWeek
			// 
			this.lblWorkingDayAWeek.Location = new System.Drawing.Point(17, 93);
			this.lblWorkingDayAWeek.Name = "lblWorkingDayAWeek";
			this.lblWorkingDayAWeek.Size = new System.Drawing.Size(123, 13);
			this.lblWorkingDayAWeek.TabIndex = 22;
			this.lblWorkingDayAWeek.Text = "Working days a week";
			// 
			// neShiftsPer24Hrs
			// 
			this.neShiftsPer24Hrs.BackColor = System.Drawing.SystemColors.Window;
			this.neShiftsPer24Hrs.CanEdit = true;
			this.neShiftsPer24Hrs.HasError = false;
			this.neShiftsPer24Hrs.Location = new System.Drawing.Point(230, 64);
			this.neShiftsPer24Hrs.MaxLength = 5;
			this.neShiftsPer24Hrs.Name = "neShiftsPer24Hrs";
			this.neShiftsPer24Hrs.NumericFormat = "G5";
			this.neShiftsPer24Hrs.Size = new System.Drawing.Size(126, 20);
			this.neShiftsPer24Hrs.TabIndex = 2;
			this.neShiftsPer24Hrs.Text = "0";
			this.neShiftsPer24Hrs.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
			this.neShiftsPer24Hrs.Value = 0;
			// 
			// lblShiftsPer24Hrs
			// 
			this.lblShiftsPer24Hrs.Location = new System.Drawing.Point(17, 67);
			this.lblShiftsPer24Hrs.Name = "lblShiftsPer24Hrs";
			this.lblShiftsPer24Hrs.Size = new System.Drawing.Size(123, 13);
			this.lblShiftsPer24Hrs.TabIndex = 20;
			this.lblShiftsPer24Hrs.Text = "Shifts per 24 hrs";
			// 
			// neLengthOfWorkingShift
			// 
			this.neLengthOfWorkingShift.BackColor = System.Drawing.SystemColors.Window;
			this.neLengthOfWorkingShift.CanEdit = true;
			this.neLengthOfWorkingShift.HasError = false;
			this.neLengthOfWorkingShift.Location = new System.Drawing.Point(230, 38);
			this.neLengthOfWorkingShift.MaxLength = 5;
			this.neLengthOfWorkingShift.Name = "neLengthOfWorkingShift";
			this.neLengthOfWorkingShift.NumericFormat = "G5";
			this.neLengthOfWorkingShift.Size = new System.Drawing.Size(126, 20);
			this.neLengthOfWorkingShift.TabIndex = 1;
			this.neLengthOfWorkingShift.Text = "0";
			this.neLengthOfWorkingShift.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
			this.neLengthOfWorkingShift.Value = 0;
			this.neLengthOfWorkingShift.Leave += new System.EventHandler(this.neLengthOfWorkingShift_Leave);
			// 
			// lblLengthOfWorkingShift
			// 
			this.lblLengthOfWorkingShift.Location = new System.Drawing.Point(17, 41);
			this.lblLengthOfWorkingShift.Name = "lblLengthOfWorkingShift";
			this.lblLengthOfWorkingShift.Size = new System.Drawing.Size(123, 13);
			this.lblLengthOfWorkingShift.TabIndex = 18;
			this.lblLengthOfWorkingShift.Text = "Length of working shift";
			// 
			// lblMaintainanceCost
			// 
			this.lblMaintainanceCost.Location = new System.Drawing.Point(17, 15);
			this.lblMaintainanceCost.Name = "lblMaintainanceCost";
			this.lblMaintainanceCost.Size = new System.Drawing.Size(132, 13);
			this.lblMaintainanceCost.TabIndex = 1;
			this.lblMaintainanceCost.Text = "Maintenance cost (yearly)";
			// 
			// npIncludeHireCost
			// 
			this.npIncludeHireCost.BackColor = System.Drawing.Color.Transparent;
			this.npIncludeHireCost.CollapseButton = false;
			containerImage3.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage3.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage3.Image = null;
			containerImage3.Size = PureComponents.NicePanel.ContainerImageSize.Original;
			containerImage3.Transparency = 50;
			this.npIncludeHireCost.ContainerImage = containerImage3;
			this.npIncludeHireCost.ContextMenuButton = false;
			this.npIncludeHireCost.Controls.Add(this.lblRunningCurrency);
			this.npIncludeHireCost.Controls.Add(this.lblHireCurrency);
			this.npIncludeHireCost.Controls.Add(this.neRunningCost);
			this.npIncludeHireCost.Controls.Add(this.neHireCost);
			this.npIncludeHireCost.Controls.Add(this.chkIncludeHireCost);
			this.npIncludeHireCost.Controls.Add(this.lblRunningCost);
			this.npIncludeHireCost.Controls.Add(this.lblHireCost);
			headerImage5.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage5.Image = null;
			this.npIncludeHireCost.FooterImage = headerImage5;
			this.npIncludeHireCost.FooterText = "";
			this.npIncludeHireCost.FooterVisible = false;
			this.npIncludeHireCost.ForeColor = System.Drawing.Color.Black;
			headerImage6.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage6.Image = null;
			this.npIncludeHireCost.HeaderImage = headerImage6;
			this.npIncludeHireCost.HeaderText = "Include hire costs";
			this.npIncludeHireCost.IsExpanded = true;
			this.npIncludeHireCost.Location = new System.Drawing.Point(17, 151);
			this.npIncludeHireCost.Name = "npIncludeHireCost";
			this.npIncludeHireCost.OriginalFooterVisible = false;
			this.npIncludeHireCost.OriginalHeight = 0;
			this.npIncludeHireCost.Size = new System.Drawing.Size(416, 95);
			containerStyle3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(179)), ((System.Byte)(231)));
			containerStyle3.BaseColor = System.Drawing.Color.Transparent;
			containerStyle3.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(1)), ((System.Byte)(45)), ((System.Byte)(150)));
			containerStyle3.BorderStyle = PureComponents.NicePanel.BorderStyle.Sunken;
			containerStyle3.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
			containerStyle3.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(217)), ((System.Byte)(232)), ((System.Byte)(252)));
			containerStyle3.FillStyle = PureComponents.NicePanel.FillStyle.LeftRight;
			containerStyle3.FlashItemBackColor = System.Drawing.Color.Red;
			containerStyle3.FocusItemBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			containerStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			containerStyle3.ForeColor = System.Drawing.Color.Black;
			containerStyle3.Shape = PureComponents.NicePanel.Shape.Highlight;
			nicePanelStyle4.ContainerStyle = containerStyle3;
			panelHeaderStyle9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(9)), ((System.Byte)(42)), ((System.Byte)(127)));
			panelHeaderStyle9.ButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(172)), ((System.Byte)(191)), ((System.Byte)(227)));
			panelHeaderStyle9.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(145)), ((System.Byte)(215)));
			panelHeaderStyle9.FillStyle = PureComponents.NicePanel.FillStyle.TopBottom;
			panelHeaderStyle9.FlashBackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(122)), ((System.Byte)(1)));
			panelHeaderStyle9.FlashFadeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(215)), ((System.Byte)(159)));
			panelHeaderStyle9.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(169)), ((System.Byte)(198)), ((System.Byte)(237)));
			panelHeaderStyle9.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			nicePanelStyle4.FooterStyle = panelHeaderStyle9;
			panelHeaderStyle10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(145)), ((System.Byte)(215)));
			panelHeaderStyle10.ButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(172)), ((System.Byte)(191)), ((System.Byte)(227)));
			panelHeaderStyle10.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(9)), ((System.Byte)(42)), ((System.Byte)(127)));
			panelHeaderStyle10.FillStyle = PureComponents.NicePanel.FillStyle.BottomTop;
			panelHeaderStyle10.FlashBackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(122)), ((System.Byte)(1)));
			panelHeaderStyle10.FlashFadeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(215)), ((System.Byte)(159)));
			panelHeaderStyle10.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(230)), ((System.Byte)(251)));
			panelHeaderStyle10.Size = PureComponents.NicePanel.PanelHeaderSize.Large;
			nicePanelStyle4.HeaderStyle = panelHeaderStyle10;
			this.npIncludeHireCost.Style = nicePanelStyle4;
			this.npIncludeHireCost.TabIndex = 1;
			// 
			// lblRunningCurrency
			// 
			this.lblRunningCurrency.AutoSize = true;
			this.lblRunningCurrency.Location = new System.Drawing.Point(215, 62);
			this.lblRunningCurrency.Name = "lblRunningCurrency";
			this.lblRunningCurrency.Size = new System.Drawing.Size(13, 13);
			this.lblRunningCurrency.TabIndex = 28;
			this.lblRunningCurrency.Text = "u";
			// 
			// lblHireCurrency
			// 
			this.lblHireCurrency.AutoSize = true;
			this.lblHireCurrency.Location = new System.Drawing.Point(215, 36);
			this.lblHireCurrency.Name = "lblHireCurrency";
			this.lblHireCurrency.Size = new System.Drawing.Size(13, 13);
			this.lblHireCurrency.TabIndex = 27;
			this.lblHireCurrency.Text = "u";
			// 
			// neRunningCost
			// 
			this.neRunningCost.BackColor = System.Drawing.SystemColors.Window;
			this.neRunningCost.CanEdit = true;
			this.neRunningCost.ConversionFactors = null;
			this.neRunningCost.HasError = false;
			this.neRunningCost.Location = new System.Drawing.Point(230, 59);
			this.neRunningCost.Name = "neRunningCost";
			this.neRunningCost.NumericFormat = "N";
			this.neRunningCost.Size = new System.Drawing.Size(126, 20);
			this.neRunningCost.TabIndex = 2;
			this.neRunningCost.Text = "0.00";
			this.neRunningCost.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.UKpound;
			this.neRunningCost.Value = 0;
			// 
			// neHireCost
			// 
			this.neHireCost.BackColor = System.Drawing.SystemColors.Window;
			this.neHireCost.CanEdit = true;
			this.neHireCost.ConversionFactors = null;
			this.neHireCost.HasError = false;
			this.neHireCost.Location = new System.Drawing.Point(230, 33);
			this.neHireCost.Name = "neHireCost";
			this.neHireCost.NumericFormat = "N";
			this.neHireCost.Size = new System.Drawing.Size(126, 20);
			this.neHireCost.TabIndex = 1;
			this.neHireCost.Text = "0.00";
			this.neHireCost.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.UKpound;
			this.neHireCost.Value = 0;
			// 
			// chkIncludeHireCost
			// 
			this.chkIncludeHireCost.Location = new System.Drawing.Point(187, 3);
			this.chkIncludeHireCost.Name = "chkIncludeHireCost";
			this.chkIncludeHireCost.Properties.Caption = "";
			this.chkIncludeHireCost.Properties.LookAndFeel.SkinName = "Money Twins";
			this.chkIncludeHireCost.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.chkIncludeHireCost.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.chkIncludeHireCost.Size = new System.Drawing.Size(21, 18);
			this.chkIncludeHireCost.TabIndex = 0;
			this.chkIncludeHireCost.Tag = "2";
			this.chkIncludeHireCost.CheckStateChanged += new System.EventHandler(this.chkIncludeHireCost_CheckStateChanged);
			// 
			// lblRunningCost
			// 
			this.lblRunningCost.Location = new System.Drawing.Point(17, 62);
			this.lblRunningCost.Name = "lblRunningCost";
			this.lblRunningCost.Size = new System.Drawing.Size(123, 13);
			this.lblRunningCost.TabIndex = 18;
			this.lblRunningCost.Text = "Running cost (weekly)";
			// 
			// lblHireCost
			// 
			this.lblHireCost.Location = new System.Drawing.Point(17, 36);
			this.lblHireCost.Name = "lblHireCost";
			this.lblHireCost.Size = new System.Drawing.Size(123, 13);
			this.lblHireCost.TabIndex = 1;
			this.lblHireCost.Text = "Hire cost (weekly)";
			// 
			// npIncludeDepreciationCosts
			// 
			this.npIncludeDepreciationCosts.BackColor = System.Drawing.Color.Transparent;
			this.npIncludeDepreciationCosts.CollapseButton = false;
			containerImage4.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage4.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage4.Image = null;
			containerImage4.Size = PureComponents.NicePanel.ContainerImageSize.Original;
			containerImage4.Transparency = 50;
			this.npIncludeDepreciationCosts.ContainerImage = containerImage4;
			this.npIncludeDepreciationCosts.ContextMenuButton = false;
			this.npIncludeDepreciationCosts.Controls.Add(this.lblPlantCurrency);
			this.npIncludeDepreciationCosts.Controls.Add(this.nePlantCost);
			this.npIncludeDepreciationCosts.Controls.Add(this.lblInterestRateUnit);
			this.npIncludeDepreciationCosts.Controls.Add(this.lblDepreciationTimeUnit);
			this.npIncludeDepreciationCosts.Controls.Add(this.chkIncludeDepreciationCosts);
			this.npIncludeDepreciationCosts.Controls.Add(this.neInterestRate);
			this.npIncludeDepreciationCosts.Controls.Add(this.lblInterestRate);
			this.npIncludeDepreciationCosts.Controls.Add(this.neDepreciationTime);
			this.npIncludeDepreciationCosts.Controls.Add(this.lblDepreciationTime);
			this.npIncludeDepreciationCosts.Controls.Add(this.lblPlantCost);
			headerImage7.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage7.Image = null;
			this.npIncludeDepreciationCosts.FooterImage = headerImage7;
			this.npIncludeDepreciationCosts.FooterText = "";
			this.npIncludeDepreciationCosts.FooterVisible = false;
			this.npIncludeDepreciationCosts.ForeColor = System.Drawing.Color.Black;
			headerImage8.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage8.Image = null;
			this.npIncludeDepreciationCosts.HeaderImage = headerImage8;
			this.npIncludeDepreciationCosts.HeaderText = "Include depreciation costs";
			this.npIncludeDepreciationCosts.IsExpanded = true;
			this.npIncludeDepreciationCosts.Location = new System.Drawing.Point(17, 19);
			this.npIncludeDepreciationCosts.Name = "npIncludeDepreciationCosts";
			this.npIncludeDepreciationCosts.OriginalFooterVisible = false;
			this.npIncludeDepreciationCosts.OriginalHeight = 0;
			this.npIncludeDepreciationCosts.Size = new System.Drawing.Size(416, 118);
			containerStyle4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(179)), ((System.Byte)(231)));
			containerStyle4.BaseColor = System.Drawing.Color.Transparent;
			containerStyle4.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(1)), ((System.Byte)(45)), ((System.Byte)(150)));
			containerStyle4.BorderStyle = PureComponents.NicePanel.BorderStyle.Sunken;
			containerStyle4.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
			containerStyle4.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(217)), ((System.Byte)(232)), ((System.Byte)(252)));
			containerStyle4.FillStyle = PureComponents.NicePanel.FillStyle.LeftRight;
			containerStyle4.FlashItemBackColor = System.Drawing.Color.Red;
			containerStyle4.FocusItemBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			containerStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			containerStyle4.ForeColor = System.Drawing.Color.Black;
			containerStyle4.Shape = PureComponents.NicePanel.Shape.Highlight;
			nicePanelStyle5.ContainerStyle = containerStyle4;
			panelHeaderStyle13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(9)), ((System.Byte)(42)), ((System.Byte)(127)));
			panelHeaderStyle13.ButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(172)), ((System.Byte)(191)), ((System.Byte)(227)));
			panelHeaderStyle13.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(145)), ((System.Byte)(215)));
			panelHeaderStyle13.FillStyle = PureComponents.NicePanel.FillStyle.TopBottom;
			panelHeaderStyle13.FlashBackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(122)), ((System.Byte)(1)));
			panelHeaderStyle13.FlashFadeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(215)), ((System.Byte)(159)));
			panelHeaderStyle13.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(169)), ((System.Byte)(198)), ((System.Byte)(237)));
			panelHeaderStyle13.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			nicePanelStyle5.FooterStyle = panelHeaderStyle13;
			panelHeaderStyle14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(145)), ((System.Byte)(215)));
			panelHeaderStyle14.ButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(172)), ((System.Byte)(191)), ((System.Byte)(227)));
			panelHeaderStyle14.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(9)), ((System.Byte)(42)), ((System.Byte)(127)));
			panelHeaderStyle14.FillStyle = PureComponents.NicePanel.FillStyle.BottomTop;
			panelHeaderStyle14.FlashBackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(122)), ((System.Byte)(1)));
			panelHeaderStyle14.FlashFadeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(215)), ((System.Byte)(159)));
			panelHeaderStyle14.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(230)), ((System.Byte)(251)));
			panelHeaderStyle14.Size = PureComponents.NicePanel.PanelHeaderSize.Large;
			nicePanelStyle5.HeaderStyle = panelHeaderStyle14;
			this.npIncludeDepreciationCosts.Style = nicePanelStyle5;
			this.npIncludeDepreciationCosts.TabIndex = 0;
			// 
			// lblPlantCurrency
			// 
			this.lblPlantCurrency.AutoSize = true;
			this.lblPlantCurrency.Location = new System.Drawing.Point(215, 38);
			this.lblPlantCurrency.Name = "lblPlantCurrency";
			this.lblPlantCurrency.Size = new System.Drawing.Size(13, 13);
			this.lblPlantCurrency.TabIndex = 26;
			this.lblPlantCurrency.Text = "u";
			// 
			// nePlantCost
			// 
			this.nePlantCost.BackColor = System.Drawing.SystemColors.Window;
			this.nePlantCost.CanEdit = true;
			this.nePlantCost.ConversionFactors = null;
			this.nePlantCost.HasError = false;
			this.nePlantCost.Location = new System.Drawing.Point(230, 35);
			this.nePlantCost.Name = "nePlantCost";
			this.nePlantCost.NumericFormat = "N";
			this.nePlantCost.Size = new System.Drawing.Size(126, 20);
			this.nePlantCost.TabIndex = 1;
			this.nePlantCost.Text = "0.00";
			this.nePlantCost.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.UKpound;
			this.nePlantCost.Value = 0;
			this.nePlantCost.TextChanged += new System.EventHandler(this.nePlantCost_TextChanged);
			this.nePlantCost.Validated += new System.EventHandler(this.nePlantCost_Validated);
			// 
			// lblInterestRateUnit
			// 
			this.lblInterestRateUnit.AutoSize = true;
			this.lblInterestRateUnit.Location = new System.Drawing.Point(359, 90);
			this.lblInterestRateUnit.Name = "lblInterestRateUnit";
			this.lblInterestRateUnit.Size = new System.Drawing.Size(15, 13);
			this.lblInterestRateUnit.TabIndex = 24;
			this.lblInterestRateUnit.Text = "%";
			// 
			// lblDepreciationTimeUnit
			// 
			this.lblDepreciationTimeUnit.AutoSize = true;
			this.lblDepreciationTimeUnit.Location = new System.Drawing.Point(362, 64);
			this.lblDepreciationTimeUnit.Name = "lblDepreciationTimeUnit";
			this.lblDepreciationTimeUnit.Size = new System.Drawing.Size(32, 13);
			this.lblDepreciationTimeUnit.TabIndex = 23;
			this.lblDepreciationTimeUnit.Text = "years";
			// 
			// chkIncludeDepreciationCosts
			// 
			this.chkIncludeDepreciationCosts.Location = new System.Drawing.Point(187, 3);
			this.chkIncludeDepreciationCosts.Name = "chkIncludeDepreciationCosts";
			this.chkIncludeDepreciationCosts.Properties.Caption = "";
			this.chkIncludeDepreciationCosts.Properties.LookAndFeel.SkinName = "Money Twins";
			this.chkIncludeDepreciationCosts.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.chkIncludeDepreciationCosts.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.chkIncludeDepreciationCosts.Size = new System.Drawing.Size(21, 18);
			this.chkIncludeDepreciationCosts.TabIndex = 0;
			this.chkIncludeDepreciationCosts.Tag = "1";
			this.chkIncludeDepreciationCosts.CheckStateChanged += new System.EventHandler(this.chkIncludeDepreciationCosts_CheckStateChanged);
			// 
			// neInterestRate
			// 
			this.neInterestRate.BackColor = System.Drawing.SystemColors.Window;
			this.neInterestRate.CanEdit = true;
			this.neInterestRate.HasError = false;
			this.neInterestRate.Location = new System.Drawing.Point(230, 87);
			this.neInterestRate.Name = "neInterestRate";
			this.neInterestRate.NumericFormat = "G5";
			this.neInterestRate.Size = new System.Drawing.Size(126, 20);
			this.neInterestRate.TabIndex = 3;
			this.neInterestRate.Text = "0";
			this.neInterestRate.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
			this.neInterestRate.Value = 0;
			// 
			// lblInterestRate
			// 
			this.lblInterestRate.Location = new System.Drawing.Point(17, 90);
			this.lblInterestRate.Name = "lblInterestRate";
			this.lblInterestRate.Size = new System.Drawing.Size(123, 13);
			this.lblInterestRate.TabIndex = 20;
			this.lblInterestRate.Text = "Interest rate";
			// 
			// neDepreciationTime
			// 
			this.neDepreciationTime.BackColor = System.Drawing.SystemColors.Window;
			this.neDepreciationTime.CanEdit = true;
			this.neDepreciationTime.HasError = false;
			this.neDepreciationTime.Location = new System.Drawing.Point(230, 61);
			this.neDepreciationTime.Name = "neDepreciationTime";
			this.neDepreciationTime.NumericFormat = "G5";
			this.neDepreciationTime.Size = new System.Drawing.Size(126, 20);
			this.neDepreciationTime.TabIndex = 2;
			this.neDepreciationTime.Text = "0";
			this.neDepreciationTime.UnitType = VELVETRO.Maths.UnitConversion.Units.None;
			this.neDepreciationTime.Value = 0;
			// 
			// lblDepreciationTime
			// 
			this.lblDepreciationTime.Location = new System.Drawing.Point(17, 64);
			this.lblDepreciationTime.Name = "lblDepreciationTime";
			this.lblDepreciationTime.Size = new System.Drawing.Size(123, 13);
			this.lblDepreciationTime.TabIndex = 18;
			this.lblDepreciationTime.Text = "Depreciation time";
			// 
			// lblPlantCost
			// 
			this.lblPlantCost.Location = new System.Drawing.Point(17, 38);
			this.lblPlantCost.Name = "lblPlantCost";
			this.lblPlantCost.Size = new System.Drawing.Size(123, 13);
			this.lblPlantCost.TabIndex = 1;
			this.lblPlantCost.Text = "Plant cost";
			// 
			// Plant
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.npPlantMain);
			this.Name = "Plant";
			this.Size = new System.Drawing.Size(450, 435);
			this.Load += new System.EventHandler(this.Plant_Load);
			this.Enter += new System.EventHandler(this.Plant_Enter);
			this.npPlantMain.ResumeLayout(false);
			this.npOtherCost.ResumeLayout(false);
			this.npOtherCost.PerformLayout();
			this.npIncludeHireCost.ResumeLayout(false);
			this.npIncludeHireCost.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludeHireCost.Properties)).EndInit();
			this.npIncludeDepreciationCosts.ResumeLayout(false);
			this.npIncludeDepreciationCosts.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludeDepreciationCosts.Properties)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
