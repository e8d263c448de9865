using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

using VELVETRO.WinForms;
using VELVETRO.Currency;

namespace Welding_Estimator
{
	public partial class Default_values : System.Windows.Forms.Form
	{
		/// <summary>
		/// Must run after all other setup; it ends every control's init and layout suspension.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Default_values));
			this.lbRodsDefaultValuesName.ValueMember = "ItemGroupID";
			this.lbRodsDefaultValuesName.SelectedValueChanged += new System.EventHandler(this.lbRodsDefaultValuesName_SelectedValueChanged);
			// 
			// tpShieldingGasDefaultValues
			// 
			this.tpShieldingGasDefaultValues.Controls.Add(this.npDefaultValuesShieldingGas);
			this.tpShieldingGasDefaultValues.Name = "tpShieldingGasDefaultValues";
			this.tpShieldingGasDefaultValues.Size = new System.Drawing.Size(658, 391);
			this.tpShieldingGasDefaultValues.Text = "Shielding gas";
			// 
			// npDefaultValuesShieldingGas
			// 
			this.npDefaultValuesShieldingGas.BackColor = System.Drawing.Color.Transparent;
			PureComponents.NicePanel.ContainerImage containerImage1 = new PureComponents.NicePanel.ContainerImage();
			containerImage1.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage1.Image = null;
			containerImage1.Size = PureComponents.NicePanel.ContainerImageSize.Clip;
			containerImage1.Transparency = 50;
			this.npDefaultValuesShieldingGas.ContainerImage = containerImage1;
			this.npDefaultValuesShieldingGas.Controls.Add(this.lblShieldingBottleCurrency);
			this.npDefaultValuesShieldingGas.Controls.Add(this.lblShieldingCostCurrency);
			this.npDefaultValuesShieldingGas.Controls.Add(this.neBottleHireCostShieldingGas);
			this.npDefaultValuesShieldingGas.Controls.Add(this.neCostShieldingGas);
			this.npDefaultValuesShieldingGas.Controls.Add(this.lblShieldingGasType);
			this.npDefaultValuesShieldingGas.Controls.Add(this.lblBottleHireCostShieldingGas);
			this.npDefaultValuesShieldingGas.Controls.Add(this.lblCostShieldingGas);
			this.npDefaultValuesShieldingGas.Controls.Add(this.lbShieldingGasDefaultValuesName);
			this.npDefaultValuesShieldingGas.Dock = DockStyle.Fill;
			PureComponents.NicePanel.HeaderImage headerImage1 = new PureComponents.NicePanel.HeaderImage();
			headerImage1.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage1.Image = null;
			this.npDefaultValuesShieldingGas.FooterImage = headerImage1;
			this.npDefaultValuesShieldingGas.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
			this.npDefaultValuesShieldingGas.FooterVisible = false;
			this.npDefaultValuesShieldingGas.ForeColor = Color.Black;
			PureComponents.NicePanel.HeaderImage headerImage2 = new PureComponents.NicePanel.HeaderImage();
			headerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.Large19;
			headerImage2.Image = null;
			this.npDefaultValuesShieldingGas.HeaderImage = headerImage2;
			this.npDefaultValuesShieldingGas.HeaderText = "nicePanel1";
			this.npDefaultValuesShieldingGas.HeaderVisible = false;
			this.npDefaultValuesShieldingGas.IsExpanded = true;
			this.npDefaultValuesShieldingGas.Location = new System.Drawing.Point(0, 0);
			this.npDefaultValuesShieldingGas.Name = "npDefaultValuesShieldingGas";
			this.npDefaultValuesShieldingGas.OriginalFooterVisible = false;
			this.npDefaultValuesShieldingGas.OriginalHeight = 0;
			this.npDefaultValuesShieldingGas.Size = new System.Drawing.Size(658, 391);
			PureComponents.NicePanel.PanelStyle panelStyle1 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle1 = new PureComponents.NicePanel.ContainerStyle();
			containerStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			containerStyle1.BaseColor = System.Drawing.Color.Transparent;
			containerStyle1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			containerStyle1.BorderStyle = PureComponents.NicePanel.BorderStyle.OneSize;
			containerStyle1.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Center;
			containerStyle1.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
			containerStyle1.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
			containerStyle1.FlashItemBackColor = Color.Red;
			containerStyle1.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			containerStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			containerStyle1.ForeColor = Color.Black;
			containerStyle1.Shape = PureComponents.NicePanel.Shape.Square;
			panelStyle1.ContainerStyle = containerStyle1;
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle1 = new PureComponents.NicePanel.PanelHeaderStyle();
			panelHeaderStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle1.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle1.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalReverse;
			panelHeaderStyle1.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle1.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle1.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
			panelHeaderStyle1.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle1.FooterStyle = panelHeaderStyle1;
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle2 = new PureComponents.NicePanel.PanelHeaderStyle();
			panelHeaderStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle2.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle2.FillStyle = PureComponents.NicePanel.FillStyle.Vertical;
			panelHeaderStyle2.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle2.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle2.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
			panelHeaderStyle2.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			panelStyle1.HeaderStyle = panelHeaderStyle2;
			this.npDefaultValuesShieldingGas.Style = panelStyle1;
			this.npDefaultValuesShieldingGas.TabIndex = 0;
			// 
			// lblShieldingBottleCurrency
			// 
			this.lblShieldingBottleCurrency.AutoSize = true;
			this.lblShieldingBottleCurrency.Location = new System.Drawing.Point(429, 185);
			this.lblShieldingBottleCurrency.Name = "lblShieldingBottleCurrency";
			this.lblShieldingBottleCurrency.Size = new System.Drawing.Size(13, 13);
			this.lblShieldingBottleCurrency.TabIndex = 128;
			this.lblShieldingBottleCurrency.Text = "u";
			// 
			// lblShieldingCostCurrency
			// 
			this.lblShieldingCostCurrency.AutoSize = true;
			this.lblShieldingCostCurrency.Location = new System.Drawing.Point(429, 149);
			this.lblShieldingCostCurrency.Name = "lblShieldingCostCurrency";
			this.lblShieldingCostCurrency.Size = new System.Drawing.Size(13, 13);
			this.lblShieldingCostCurrency.TabIndex = 127;
			this.lblShieldingCostCurrency.Text = "u";
			// 
			// neBottleHireCostShieldingGas
			// 
			this.neBottleHireCostShieldingGas.BackColor = SystemColors.Window;
			this.neBottleHireCostShieldingGas.CanEdit = true;
			this.neBottleHireCostShieldingGas.ConversionFactors = null;
			this.neBottleHireCostShieldingGas.HasError = false;
			this.neBottleHireCostShieldingGas.Location = new System.Drawing.Point(444, 182);
			this.neBottleHireCostShieldingGas.Name = "neBottleHireCostShieldingGas";
			this.neBottleHireCostShieldingGas.NumericFormat = "N";
			this.neBottleHireCostShieldingGas.Size = new System.Drawing.Size(149, 20);
			this.neBottleHireCostShieldingGas.TabIndex = 2;
			this.neBottleHireCostShieldingGas.Text = "0.00";
			this.neBottleHireCostShieldingGas.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.Pounds;
			this.neBottleHireCostShieldingGas.Value = 0;
			// 
			// neCostShieldingGas
			// 
			this.neCostShieldingGas.BackColor = SystemColors.Window;
			this.neCostShieldingGas.CanEdit = true;
			this.neCostShieldingGas.ConversionFactors = null;
			this.neCostShieldingGas.HasError = false;
			this.neCostShieldingGas.Location = new System.Drawing.Point(444, 146);
			this.neCostShieldingGas.Name = "neCostShieldingGas";
			this.neCostShieldingGas.NumericFormat = "N";
			this.neCostShieldingGas.Size = new System.Drawing.Size(149, 20);
			this.neCostShieldingGas.TabIndex = 1;
			this.neCostShieldingGas.Text = "0.00";
			this.neCostShieldingGas.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.Pounds;
			this.neCostShieldingGas.Value = 0;
			// 
			// lblShieldingGasType
			// 
			this.lblShieldingGasType.AutoSize = true;
			this.lblShieldingGasType.Location = new System.Drawing.Point(67, 10);
			this.lblShieldingGasType.Name = "lblShieldingGasType";
			this.lblShieldingGasType.Size = new System.Drawing.Size(99, 13);
			this.lblShieldingGasType.TabIndex = 124;
			this.lblShieldingGasType.Text = "Shielding Gas Type";
			// 
			// lblBottleHireCostShieldingGas
			// 
			this.lblBottleHireCostShieldingGas.Location = new System.Drawing.Point(241, 185);
			this.lblBottleHireCostShieldingGas.Name = "lblBottleHireCostShieldingGas";
			this.lblBottleHireCostShieldingGas.Size = new System.Drawing.Size(143, 13);
			this.lblBottleHireCostShieldingGas.TabIndex = 121;
			this.lblBottleHireCostShieldingGas.Text = "Bottle hire cost";
			// 
			// lblCostShieldingGas
			// 
			this.lblCostShieldingGas.Location = new System.Drawing.Point(241, 149);
			this.lblCostShieldingGas.Name = "lblCostShieldingGas";
			this.lblCostShieldingGas.Size = new System.Drawing.Size(143, 13);
			this.lblCostShieldingGas.TabIndex = 120;
			this.lblCostShieldingGas.Text = "Cost (per 1000 litres)";
			// 
			// lbShieldingGasDefaultValuesName
			// 
			this.lbShieldingGasDefaultValuesName.DataSource = this.comboBoxEntriesBindingSource;
			this.lbShieldingGasDefaultValuesName.DisplayMember = "ComboText";
			this.lbShieldingGasDefaultValuesName.ItemHeight = 16;
			this.lbShieldingGasDefaultValuesName.Location = new System.Drawing.Point(19, 26);
			this.lbShieldingGasDefaultValuesName.Name = "lbShieldingGasDefaultValuesName";
			this.lbShieldingGasDefaultValuesName.Size = new System.Drawing.Size(200, 336);
			this.lbShieldingGasDefaultValuesName.TabIndex = 0;
			this.lbShieldingGasDefaultValuesName.ValueMember = "ItemGroupID";
			this.lbShieldingGasDefaultValuesName.SelectedValueChanged += new System.EventHandler(this.lbShieldingGasDefaultValuesName_SelectedValueChanged);
			// 
			// tpBackingGasDefaultValues
			// 
			this.tpBackingGasDefaultValues.Controls.Add(this.npDefaultValuesBackingGas);
			this.tpBackingGasDefaultValues.Name = "tpBackingGasDefaultValues";
			this.tpBackingGasDefaultValues.Size = new System.Drawing.Size(658, 391);
			this.tpBackingGasDefaultValues.Text = "Backing gas";
			// 
			// npDefaultValuesBackingGas
			// 
			this.npDefaultValuesBackingGas.BackColor = System.Drawing.Color.Transparent;
			PureComponents.NicePanel.ContainerImage containerImage2 = new PureComponents.NicePanel.ContainerImage();
			containerImage2.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage2.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage2.Image = null;
			containerImage2.Size = PureComponents.NicePanel.ContainerImageSize.Clip;
			containerImage2.Transparency = 50;
			this.npDefaultValuesBackingGas.ContainerImage = containerImage2;
			this.npDefaultValuesBackingGas.Controls.Add(this.neCostBackingGas);
			this.npDefaultValuesBackingGas.Controls.Add(this.neBottleHireCostBackingGas);
			this.npDefaultValuesBackingGas.Controls.Add(this.lblBackingBottleCurrency);
			this.npDefaultValuesBackingGas.Controls.Add(this.lblBackingCostCurrency);
			this.npDefaultValuesBackingGas.Controls.Add(this.lblBackingGasType);
			this.npDefaultValuesBackingGas.Controls.Add(this.lblBottleHireCostBackingGas);
			this.npDefaultValuesBackingGas.Controls.Add(this.lblCostBackingGas);
			this.npDefaultValuesBackingGas.Controls.Add(this.lbBackingGasDefaultValuesName);
			this.npDefaultValuesBackingGas.Dock = DockStyle.Fill;
			PureComponents.NicePanel.HeaderImage headerImage3 = new PureComponents.NicePanel.HeaderImage();
			headerImage3.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage3.Image = null;
			this.npDefaultValuesBackingGas.FooterImage = headerImage3;
			this.npDefaultValuesBackingGas.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
			this.npDefaultValuesBackingGas.FooterVisible = false;
			this.npDefaultValuesBackingGas.ForeColor = Color.Black;
			PureComponents.NicePanel.HeaderImage headerImage4 = new PureComponents.NicePanel.HeaderImage();
			headerImage4.ClipArt = PureComponents.NicePanel.ImageClipArt.Large19;
			headerImage4.Image = null;
			this.npDefaultValuesBackingGas.HeaderImage = headerImage4;
			this.npDefaultValuesBackingGas.HeaderText = "nicePanel1";
			this.npDefaultValuesBackingGas.HeaderVisible = false;
			this.npDefaultValuesBackingGas.IsExpanded = true;
			this.npDefaultValuesBackingGas.Location = new System.Drawing.Point(0, 0);
			this.npDefaultValuesBackingGas.Name = "npDefaultValuesBackingGas";
			this.npDefaultValuesBackingGas.OriginalFooterVisible = false;
			this.npDefaultValuesBackingGas.OriginalHeight = 0;
			this.npDefaultValuesBackingGas.Size = new System.Drawing.Size(658, 391);
			PureComponents.NicePanel.PanelStyle panelStyle2 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle2 = new PureComponents.NicePanel.ContainerStyle();
			containerStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			containerStyle2.BaseColor = System.Drawing.Color.Transparent;
			containerStyle2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			containerStyle2.BorderStyle = PureComponents.NicePanel.BorderStyle.OneSize;
			containerStyle2.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Center;
			containerStyle2.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
			containerStyle2.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
			containerStyle2.FlashItemBackColor = Color.Red;
			containerStyle2.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			containerStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			containerStyle2.ForeColor = Color.Black;
			containerStyle2.Shape = PureComponents.NicePanel.Shape.Square;
			panelStyle2.ContainerStyle = containerStyle2;
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle3 = new PureComponents.NicePanel.PanelHeaderStyle();
			panelHeaderStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle3.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle3.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle3.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalReverse;
			panelHeaderStyle3.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle3.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle3.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
			panelHeaderStyle3.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle2.FooterStyle = panelHeaderStyle3;
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle4 = new PureComponents.NicePanel.PanelHeaderStyle();
			panelHeaderStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle4.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle4.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle4.FillStyle = PureComponents.NicePanel.FillStyle.Vertical;
			panelHeaderStyle4.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle4.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle4.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
			panelHeaderStyle4.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			panelStyle2.HeaderStyle = panelHeaderStyle4;
			this.npDefaultValuesBackingGas.Style = panelStyle2;
			this.npDefaultValuesBackingGas.TabIndex = 0;
			// 
			// neCostBackingGas
			// 
			this.neCostBackingGas.BackColor = SystemColors.Window;
			this.neCostBackingGas.CanEdit = true;
			this.neCostBackingGas.ConversionFactors = null;
			this.neCostBackingGas.HasError = false;
			this.neCostBackingGas.Location = new System.Drawing.Point(444, 146);
			this.neCostBackingGas.Name = "neCostBackingGas";
			this.neCostBackingGas.NumericFormat = "N";
			this.neCostBackingGas.Size = new System.Drawing.Size(149, 20);
			this.neCostBackingGas.TabIndex = 1;
			this.neCostBackingGas.Text = "0.00";
			this.neCostBackingGas.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.Pounds;
			this.neCostBackingGas.Value = 0;
			// 
			// neBottleHireCostBackingGas
			// 
			this.neBottleHireCostBackingGas.BackColor = SystemColors.Window;
			this.neBottleHireCostBackingGas.CanEdit = true;
			this.neBottleHireCostBackingGas.ConversionFactors = null;
			this.neBottleHireCostBackingGas.HasError = false;
			this.neBottleHireCostBackingGas.Location = new System.Drawing.Point(444, 182);
			this.neBottleHireCostBackingGas.Name = "neBottleHireCostBackingGas";
			this.neBottleHireCostBackingGas.NumericFormat = "N";
			this.neBottleHireCostBackingGas.Size = new System.Drawing.Size(149, 20);
			this.neBottleHireCostBackingGas.TabIndex = 2;
			this.neBottleHireCostBackingGas.Text = "0.00";
			this.neBottleHireCostBackingGas.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.Pounds;
			this.neBottleHireCostBackingGas.Value = 0;
			// 
			// lblBackingBottleCurrency
			// 
			this.lblBackingBottleCurrency.AutoSize = true;
			this.lblBackingBottleCurrency.Location = new System.Drawing.Point(429, 185);
			this.lblBackingBottleCurrency.Name = "lblBackingBottleCurrency";
			this.lblBackingBottleCurrency.Size = new System.Drawing.Size(13, 13);
			this.lblBackingBottleCurrency.TabIndex = 131;
			this.lblBackingBottleCurrency.Text = "u";
			// 
			// lblBackingCostCurrency
			// 
			this.lblBackingCostCurrency.AutoSize = true;
			this.lblBackingCostCurrency.Location = new System.Drawing.Point(429, 149);
			this.lblBackingCostCurrency.Name = "lblBackingCostCurrency";
			this.lblBackingCostCurrency.Size = new System.Drawing.Size(13, 13);
			this.lblBackingCostCurrency.TabIndex = 130;
			this.lblBackingCostCurrency.Text = "u";
			// 
			// lblBackingGasType
			// 
			this.lblBackingGasType.AutoSize = true;
			this.lblBackingGasType.Location = new System.Drawing.Point(71, 10);
			this.lblBackingGasType.Name = "lblBackingGasType";
			this.lblBackingGasType.Size = new System.Drawing.Size(95, 13);
			this.lblBackingGasType.TabIndex = 129;
			this.lblBackingGasType.Text = "Backing Gas Type";
			// 
			// lblBottleHireCostBackingGas
			// 
			this.lblBottleHireCostBackingGas.Location = new System.Drawing.Point(241, 185);
			this.lblBottleHireCostBackingGas.Name = "lblBottleHireCostBackingGas";
			this.lblBottleHireCostBackingGas.Size = new System.Drawing.Size(143, 13);
			this.lblBottleHireCostBackingGas.TabIndex = 126;
			this.lblBottleHireCostBackingGas.Text = "Bottle hire cost";
			// 
			// lblCostBackingGas
			// 
			this.lblCostBackingGas.Location = new System.Drawing.Point(241, 149);
			this.lblCostBackingGas.Name = "lblCostBackingGas";
			this.lblCostBackingGas.Size = new System.Drawing.Size(143, 13);
			this.lblCostBackingGas.TabIndex = 125;
			this.lblCostBackingGas.Text = "Cost (per 1000 litres)";
			// 
			// lbBackingGasDefaultValuesName
			// 
			this.lbBackingGasDefaultValuesName.DataSource = this.comboBoxEntriesBindingSource;
			this.lbBackingGasDefaultValuesName.DisplayMember = "ComboText";
			this.lbBackingGasDefaultValuesName.ItemHeight = 16;
			this.lbBackingGasDefaultValuesName.Location = new System.Drawing.Point(19, 26);
			this.lbBackingGasDefaultValuesName.Name = "lbBackingGasDefaultValuesName";
			this.lbBackingGasDefaultValuesName.Size = new System.Drawing.Size(200, 336);
			this.lbBackingGasDefaultValuesName.TabIndex = 0;
			this.lbBackingGasDefaultValuesName.ValueMember = "ItemGroupID";
			this.lbBackingGasDefaultValuesName.SelectedValueChanged += new System.EventHandler(this.lbBackingGasDefaultValuesName_SelectedValueChanged);
			// 
			// tpPlasmaGasDefaultValues
			// 
			this.tpPlasmaGasDefaultValues.Controls.Add(this.npDefaultValuesPlasmaGas);
			this.tpPlasmaGasDefaultValues.Name = "tpPlasmaGasDefaultValues";
			this.tpPlasmaGasDefaultValues.Size = new System.Drawing.Size(658, 391);
			this.tpPlasmaGasDefaultValues.Text = "Plasma gas";
			// 
			// npDefaultValuesPlasmaGas
			// 
			this.npDefaultValuesPlasmaGas.BackColor = System.Drawing.Color.Transparent;
			PureComponents.NicePanel.ContainerImage containerImage3 = new PureComponents.NicePanel.ContainerImage();
			containerImage3.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage3.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage3.Image = null;
			containerImage3.Size = PureComponents.NicePanel.ContainerImageSize.Clip;
			containerImage3.Transparency = 50;
			this.npDefaultValuesPlasmaGas.ContainerImage = containerImage3;
			this.npDefaultValuesPlasmaGas.Controls.Add(this.lblPlasmaBottleCurrency);
			this.npDefaultValuesPlasmaGas.Controls.Add(this.lblPlasmaCostCurrency);
			this.npDefaultValuesPlasmaGas.Controls.Add(this.neBottleHireCostPlasmaGas);
			this.npDefaultValuesPlasmaGas.Controls.Add(this.neCostPlasmaGas);
			this.npDefaultValuesPlasmaGas.Controls.Add(this.lblPlasmaGasType);
			this.npDefaultValuesPlasmaGas.Controls.Add(this.lblBottleHireCostPlasmaGas);
			this.npDefaultValuesPlasmaGas.Controls.Add(this.lblCostPlasmaGas);
			this.npDefaultValuesPlasmaGas.Controls.Add(this.lbPlasmaGasDefaultValuesName);
			this.npDefaultValuesPlasmaGas.Dock = DockStyle.Fill;
			PureComponents.NicePanel.HeaderImage headerImage5 = new PureComponents.NicePanel.HeaderImage();
			headerImage5.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage5.Image = null;
			this.npDefaultValuesPlasmaGas.FooterImage = headerImage5;
			this.npDefaultValuesPlasmaGas.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
			this.npDefaultValuesPlasmaGas.FooterVisible = false;
			this.npDefaultValuesPlasmaGas.ForeColor = Color.Black;
			PureComponents.NicePanel.HeaderImage headerImage6 = new PureComponents.NicePanel.HeaderImage();
			headerImage6.ClipArt = PureComponents.NicePanel.ImageClipArt.Large19;
			headerImage6.Image = null;
			this.npDefaultValuesPlasmaGas.HeaderImage = headerImage6;
			this.npDefaultValuesPlasmaGas.HeaderText = "nicePanel1";
			this.npDefaultValuesPlasmaGas.HeaderVisible = false;
			this.npDefaultValuesPlasmaGas.IsExpanded = true;
			this.npDefaultValuesPlasmaGas.Location = new System.Drawing.Point(0, 0);
			this.npDefaultValuesPlasmaGas.Name = "npDefaultValuesPlasmaGas";
			this.npDefaultValuesPlasmaGas.OriginalFooterVisible = false;
			this.npDefaultValuesPlasmaGas.OriginalHeight = 0;
			this.npDefaultValuesPlasmaGas.Size = new System.Drawing.Size(658, 391);
			PureComponents.NicePanel.PanelStyle panelStyle3 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle3 = new PureComponents.NicePanel.ContainerStyle();
			containerStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			containerStyle3.BaseColor = System.Drawing.Color.Transparent;
			containerStyle3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			containerStyle3.BorderStyle = PureComponents.NicePanel.BorderStyle.OneSize;
			containerStyle3.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Center;
			containerStyle3.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
			containerStyle3.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
			containerStyle3.FlashItemBackColor = Color.Red;
			containerStyle3.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			containerStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			containerStyle3.ForeColor = Color.Black;
			containerStyle3.Shape = PureComponents.NicePanel.Shape.Square;
			panelStyle3.ContainerStyle = containerStyle3;
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle5 = new PureComponents.NicePanel.PanelHeaderStyle();
			panelHeaderStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle5.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle5.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle5.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalReverse;
			panelHeaderStyle5.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle5.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle5.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
			panelHeaderStyle5.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle3.FooterStyle = panelHeaderStyle5;
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle6 = new PureComponents.NicePanel.PanelHeaderStyle();
			panelHeaderStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle6.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle6.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle6.FillStyle = PureComponents.NicePanel.FillStyle.Vertical;
			panelHeaderStyle6.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle6.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle6.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
			panelHeaderStyle6.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			panelStyle3.HeaderStyle = panelHeaderStyle6;
			this.npDefaultValuesPlasmaGas.Style = panelStyle3;
			this.npDefaultValuesPlasmaGas.TabIndex = 0;
			// 
			// lblPlasmaBottleCurrency
			// 
			this.lblPlasmaBottleCurrency.AutoSize = true;
			this.lblPlasmaBottleCurrency.Location = new System.Drawing.Point(429, 185);
			this.lblPlasmaBottleCurrency.Name = "lblPlasmaBottleCurrency";
			this.lblPlasmaBottleCurrency.Size = new System.Drawing.Size(13, 13);
			this.lblPlasmaBottleCurrency.TabIndex = 138;
			this.lblPlasmaBottleCurrency.Text = "u";
			// 
			// lblPlasmaCostCurrency
			// 
			this.lblPlasmaCostCurrency.AutoSize = true;
			this.lblPlasmaCostCurrency.Location = new System.Drawing.Point(429, 149);
			this.lblPlasmaCostCurrency.Name = "lblPlasmaCostCurrency";
			this.lblPlasmaCostCurrency.Size = new System.Drawing.Size(13, 13);
			this.lblPlasmaCostCurrency.TabIndex = 137;
			this.lblPlasmaCostCurrency.Text = "u";
			// 
			// neBottleHireCostPlasmaGas
			// 
			this.neBottleHireCostPlasmaGas.BackColor = SystemColors.Window;
			this.neBottleHireCostPlasmaGas.CanEdit = true;
			this.neBottleHireCostPlasmaGas.ConversionFactors = null;
			this.neBottleHireCostPlasmaGas.HasError = false;
			this.neBottleHireCostPlasmaGas.Location = new System.Drawing.Point(444, 182);
			this.neBottleHireCostPlasmaGas.Name = "neBottleHireCostPlasmaGas";
			this.neBottleHireCostPlasmaGas.NumericFormat = "N";
			this.neBottleHireCostPlasmaGas.Size = new System.Drawing.Size(149, 20);
			this.neBottleHireCostPlasmaGas.TabIndex = 2;
			this.neBottleHireCostPlasmaGas.Text = "0.00";
			this.neBottleHireCostPlasmaGas.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.Pounds;
			this.neBottleHireCostPlasmaGas.Value = 0;
			// 
			// neCostPlasmaGas
			// 
			this.neCostPlasmaGas.BackColor = SystemColors.Window;
			this.neCostPlasmaGas.CanEdit = true;
			this.neCostPlasmaGas.ConversionFactors = null;
			this.neCostPlasmaGas.HasError = false;
			this.neCostPlasmaGas.Location = new System.Drawing.Point(444, 146);
			this.neCostPlasmaGas.Name = "neCostPlasmaGas";
			this.neCostPlasmaGas.NumericFormat = "N";
			this.neCostPlasmaGas.Size = new System.Drawing.Size(149, 20);
			this.neCostPlasmaGas.TabIndex = 1;
			this.neCostPlasmaGas.Text = "0.00";
			this.neCostPlasmaGas.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.Pounds;
			this.neCostPlasmaGas.Value = 0;
			// 
			// lblPlasmaGasType
			// 
			this.lblPlasmaGasType.AutoSize = true;
			this.lblPlasmaGasType.Location = new System.Drawing.Point(74, 10);
			this.lblPlasmaGasType.Name = "lblPlasmaGasType";
			this.lblPlasmaGasType.Size = new System.Drawing.Size(90, 13);
			this.lblPlasmaGasType.TabIndex = 134;
			this.lblPlasmaGasType.Text = "Plasma Gas Type";
			// 
			// lblBottleHireCostPlasmaGas
			// 
			this.lblBottleHireCostPlasmaGas.Location = new System.Drawing.Point(241, 185);
			this.lblBottleHireCostPlasmaGas.Name = "lblBottleHireCostPlasmaGas";
			this.lblBottleHireCostPlasmaGas.Size = new System.Drawing.Size(143, 13);
			this.lblBottleHireCostPlasmaGas.TabIndex = 131;
			this.lblBottleHireCostPlasmaGas.Text = "Bottle hire cost";
			// 
			// lblCostPlasmaGas
			// 
			this.lblCostPlasmaGas.Location = new System.Drawing.Point(241, 149);
			this.lblCostPlasmaGas.Name = "lblCostPlasmaGas";
			this.lblCostPlasmaGas.Size = new System.Drawing.Size(143, 13);
			this.lblCostPlasmaGas.TabIndex = 130;
			this.lblCostPlasmaGas.Text = "Cost (per 1000 litres)";
			// 
			// lbPlasmaGasDefaultValuesName
			// 
			this.lbPlasmaGasDefaultValuesName.DataSource = this.comboBoxEntriesBindingSource;
			this.lbPlasmaGasDefaultValuesName.DisplayMember = "ComboText";
			this.lbPlasmaGasDefaultValuesName.ItemHeight = 16;
			this.lbPlasmaGasDefaultValuesName.Location = new System.Drawing.Point(19, 26);
			this.lbPlasmaGasDefaultValuesName.Name = "lbPlasmaGasDefaultValuesName";
			this.lbPlasmaGasDefaultValuesName.Size = new System.Drawing.Size(200, 336);
			this.lbPlasmaGasDefaultValuesName.TabIndex = 0;
			this.lbPlasmaGasDefaultValuesName.ValueMember = "ItemGroupID";
			this.lbPlasmaGasDefaultValuesName.SelectedValueChanged += new System.EventHandler(this.lbPlasmaGasDefaultValuesName_SelectedValueChanged);
			// 
			// tpFluxDefaultValues
			// 
			this.tpFluxDefaultValues.Controls.Add(this.npDefaultValuesFlux);
			this.tpFluxDefaultValues.Name = "tpFluxDefaultValues";
			this.tpFluxDefaultValues.Size = new System.Drawing.Size(658, 391);
			this.tpFluxDefaultValues.Text = "Flux";
			// 
			// npDefaultValuesFlux
			// 
			this.npDefaultValuesFlux.BackColor = System.Drawing.Color.Transparent;
			PureComponents.NicePanel.ContainerImage containerImage4 = new PureComponents.NicePanel.ContainerImage();
			containerImage4.Alignment = System.Drawing.ContentAlignment.BottomRight;
			containerImage4.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			containerImage4.Image = null;
			containerImage4.Size = PureComponents.NicePanel.ContainerImageSize.Clip;
			containerImage4.Transparency = 50;
			this.npDefaultValuesFlux.ContainerImage = containerImage4;
			this.npDefaultValuesFlux.Controls.Add(this.neCostFlux);
			this.npDefaultValuesFlux.Controls.Add(this.lblFluxCurrency);
			this.npDefaultValuesFlux.Controls.Add(this.lblFluxType);
			this.npDefaultValuesFlux.Controls.Add(this.lblCostFlux);
			this.npDefaultValuesFlux.Controls.Add(this.lbFluxDefaultValuesName);
			this.npDefaultValuesFlux.Dock = DockStyle.Fill;
			PureComponents.NicePanel.HeaderImage headerImage7 = new PureComponents.NicePanel.HeaderImage();
			headerImage7.ClipArt = PureComponents.NicePanel.ImageClipArt.None;
			headerImage7.Image = null;
			this.npDefaultValuesFlux.FooterImage = headerImage7;
			this.npDefaultValuesFlux.FooterText = "PureComponents NicePanel for .NET WinForms V1.0.";
			this.npDefaultValuesFlux.FooterVisible = false;
			this.npDefaultValuesFlux.ForeColor = Color.Black;
			PureComponents.NicePanel.HeaderImage headerImage8 = new PureComponents.NicePanel.HeaderImage();
			headerImage8.ClipArt = PureComponents.NicePanel.ImageClipArt.Large19;
			headerImage8.Image = null;
			this.npDefaultValuesFlux.HeaderImage = headerImage8;
			this.npDefaultValuesFlux.HeaderText = "nicePanel1";
			this.npDefaultValuesFlux.HeaderVisible = false;
			this.npDefaultValuesFlux.IsExpanded = true;
			this.npDefaultValuesFlux.Location = new System.Drawing.Point(0, 0);
			this.npDefaultValuesFlux.Name = "npDefaultValuesFlux";
			this.npDefaultValuesFlux.OriginalFooterVisible = false;
			this.npDefaultValuesFlux.OriginalHeight = 0;
			this.npDefaultValuesFlux.Size = new System.Drawing.Size(658, 391);
			PureComponents.NicePanel.PanelStyle panelStyle4 = new PureComponents.NicePanel.PanelStyle();
			PureComponents.NicePanel.ContainerStyle containerStyle4 = new PureComponents.NicePanel.ContainerStyle();
			containerStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			containerStyle4.BaseColor = System.Drawing.Color.Transparent;
			containerStyle4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			containerStyle4.BorderStyle = PureComponents.NicePanel.BorderStyle.OneSize;
			containerStyle4.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Center;
			containerStyle4.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
			containerStyle4.FillStyle = PureComponents.NicePanel.FillStyle.DiagonalForward;
			containerStyle4.FlashItemBackColor = Color.Red;
			containerStyle4.FocusItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			containerStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			containerStyle4.ForeColor = Color.Black;
			containerStyle4.Shape = PureComponents.NicePanel.Shape.Square;
			panelStyle4.ContainerStyle = containerStyle4;
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle7 = new PureComponents.NicePanel.PanelHeaderStyle();
			panelHeaderStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle7.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle7.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle7.FillStyle = PureComponents.NicePanel.FillStyle.HorizontalReverse;
			panelHeaderStyle7.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle7.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle7.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			panelHeaderStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(198)))), ((int)(((byte)(237)))));
			panelHeaderStyle7.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			panelStyle4.FooterStyle = panelHeaderStyle7;
			PureComponents.NicePanel.PanelHeaderStyle panelHeaderStyle8 = new PureComponents.NicePanel.PanelHeaderStyle();
			panelHeaderStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(145)))), ((int)(((byte)(215)))));
			panelHeaderStyle8.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(191)))), ((int)(((byte)(227)))));
			panelHeaderStyle8.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(42)))), ((int)(((byte)(127)))));
			panelHeaderStyle8.FillStyle = PureComponents.NicePanel.FillStyle.Vertical;
			panelHeaderStyle8.FlashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(122)))), ((int)(((byte)(1)))));
			panelHeaderStyle8.FlashFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(159)))));
			panelHeaderStyle8.FlashForeColor = System.Drawing.Color.White;
			panelHeaderStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			panelHeaderStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(251)))));
			panelHeaderStyle8.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			panelStyle4.HeaderStyle = panelHeaderStyle8;
			this.npDefaultValuesFlux.Style = panelStyle4;
			this.npDefaultValuesFlux.TabIndex = 0;
			// 
			// neCostFlux
			// 
			this.neCostFlux.BackColor = SystemColors.Window;
			this.neCostFlux.CanEdit = true;
			this.neCostFlux.ConversionFactors = null;
			this.neCostFlux.HasError = false;
			this.neCostFlux.Location = new System.Drawing.Point(444, 158);
			this.neCostFlux.Name = "neCostFlux";
			this.neCostFlux.NumericFormat = "N";
			this.neCostFlux.Size = new System.Drawing.Size(148, 20);
			this.neCostFlux.TabIndex = 1;
			this.neCostFlux.Text = "0.00";
			this.neCostFlux.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.Pounds;
			this.neCostFlux.Value = 0;
			// 
			// lblFluxCurrency
			// 
			this.lblFluxCurrency.AutoSize = true;
			this.lblFluxCurrency.Location = new System.Drawing.Point(429, 161);
			this.lblFluxCurrency.Name = "lblFluxCurrency";
			this.lblFluxCurrency.Size = new System.Drawing.Size(13, 13);
			this.lblFluxCurrency.TabIndex = 137;
			this.lblFluxCurrency.Text = "u";
			// 
			// lblFluxType
			// 
			this.lblFluxType.AutoSize = true;
			this.lblFluxType.Location = new System.Drawing.Point(91, 10);
			this.lblFluxType.Name = "lblFluxType";
			this.lblFluxType.Size = new System.Drawing.Size(53, 13);
			this.lblFluxType.TabIndex = 136;
			this.lblFluxType.Text = "Flux Type";
			// 
			// lblCostFlux
			// 
			this.lblCostFlux.Location = new System.Drawing.Point(242, 161);
			this.lblCostFlux.Name = "lblCostFlux";
			this.lblCostFlux.Size = new System.Drawing.Size(143, 13);
			this.lblCostFlux.TabIndex = 134;
			this.lblCostFlux.Text = "Cost";
			// 
			// lbFluxDefaultValuesName
			// 
			this.lbFluxDefaultValuesName.DataSource = this.comboBoxEntriesBindingSource;
			this.lbFluxDefaultValuesName.DisplayMember = "ComboText";
			this.lbFluxDefaultValuesName.ItemHeight = 16;
			this.lbFluxDefaultValuesName.Location = new System.Drawing.Point(19, 26);
			this.lbFluxDefaultValuesName.Name = "lbFluxDefaultValuesName";
			this.lbFluxDefaultValuesName.Size = new System.Drawing.Size(200, 336);
			this.lbFluxDefaultValuesName.TabIndex = 0;
			this.lbFluxDefaultValuesName.ValueMember = "ItemGroupID";
			this.lbFluxDefaultValuesName.SelectedValueChanged += new System.EventHandler(this.lbFluxDefaultValuesName_SelectedValueChanged);
			// 
			// comboBoxEntriesTableAdapter
			// 
			this.comboBoxEntriesTableAdapter.ClearBeforeFill = true;
			// 
			// lblDensityWireUnit
			// 
			this.lblDensityWireUnit.AutoSize = true;
			this.lblDensityWireUnit.Location = new System.Drawing.Point(586, 220);
			this.lblDensityWireUnit.Name = "lblDensityWireUnit";
			this.lblDensityWireUnit.Size = new System.Drawing.Size(24, 13);
			this.lblDensityWireUnit.TabIndex = 134;
			this.lblDensityWireUnit.Text = "unit";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(586, 184);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(15, 13);
			this.label5.TabIndex = 133;
			this.label5.Text = "%";
			// 
			// lblDensityRodUnit
			// 
			this.lblDensityRodUnit.AutoSize = true;
			this.lblDensityRodUnit.Location = new System.Drawing.Point(584, 291);
			this.lblDensityRodUnit.Name = "lblDensityRodUnit";
			this.lblDensityRodUnit.Size = new System.Drawing.Size(24, 13);
			this.lblDensityRodUnit.TabIndex = 136;
			this.lblDensityRodUnit.Text = "unit";
			// 
			// lblLengthRodUnit
			// 
			this.lblLengthRodUnit.AutoSize = true;
			this.lblLengthRodUnit.Location = new System.Drawing.Point(584, 184);
			this.lblLengthRodUnit.Name = "lblLengthRodUnit";
			this.lblLengthRodUnit.Size = new System.Drawing.Size(24, 13);
			this.lblLengthRodUnit.TabIndex = 135;
			this.lblLengthRodUnit.Text = "unit";
			// 
			// lblDiscardLengthRodUnit
			// 
			this.lblDiscardLengthRodUnit.AutoSize = true;
			this.lblDiscardLengthRodUnit.Location = new System.Drawing.Point(584, 220);
			this.lblDiscardLengthRodUnit.Name = "lblDiscardLengthRodUnit";
			this.lblDiscardLengthRodUnit.Size = new System.Drawing.Size(24, 13);
			this.lblDiscardLengthRodUnit.TabIndex = 134;
			this.lblDiscardLengthRodUnit.Text = "unit";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(584, 260);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(15, 13);
			this.label8.TabIndex = 133;
			this.label8.Text = "%";
			// 
			// Default_values
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(667, 469);
			this.Controls.Add(this.tcDefaultOptionsMain);
			this.Controls.Add(this.pnlButtons);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Default_values";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Default values";
			this.Load += new System.EventHandler(this.Default_values_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Default_values_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.npDefaultValuesButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tcDefaultOptionsMain)).EndInit();
			this.tcDefaultOptionsMain.ResumeLayout(false);
			this.tpProcessDependent.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tcDefaultOptionsInner)).EndInit();
			this.tcDefaultOptionsInner.ResumeLayout(false);
			this.tpGeneralDefaultValues.ResumeLayout(false);
			this.npGeneral.ResumeLayout(false);
			this.npGeneral.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.generalBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultValuesDataSet)).EndInit();
			this.tpManualMetalArcWeldingDefaultValues.ResumeLayout(false);
			this.npManualMetalArcWelding.ResumeLayout(false);
			this.npManualMetalArcWelding.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.manualMetalArcBindingSource)).EndInit();
			this.tpPlasmaArcWeldingDefaultValues.ResumeLayout(false);
			this.npPlasmaArcWelding.ResumeLayout(false);
			this.npPlasmaArcWelding.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.plasmaArcBindingSource)).EndInit();
			this.tpMigWeldingDefaultValues.ResumeLayout(false);
			this.npMIGWelding.ResumeLayout(false);
			this.npMIGWelding.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.migBindingSource)).EndInit();
			this.tpTigWeldingDefaultValues.ResumeLayout(false);
			this.npTIGWelding.ResumeLayout(false);
			this.npTIGWelding.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tigBindingSource)).EndInit();
			this.tpFluxCoredWireWeldingDefaultValues.ResumeLayout(false);
			this.npFluxCoredWireWelding.ResumeLayout(false);
			this.npFluxCoredWireWelding.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fluxCoredBindingSource)).EndInit();
			this.tpSubmergedArcWeldingDefaultValues.ResumeLayout(false);
			this.npSubmergedArcWelding.ResumeLayout(false);
			this.npSubmergedArcWelding.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.submergedArcBindingSource)).EndInit();
			this.tpElectrodesDefaultValues.ResumeLayout(false);
			this.npDefaultValuesElectrodes.ResumeLayout(false);
			this.npDefaultValuesElectrodes.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbElectrodesDefaultValuesSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEntriesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uIDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbElectrodesDefaultValuesName)).EndInit();
			this.tpWiresDefaultValues.ResumeLayout(false);
			this.npDefaultValuesWires.ResumeLayout(false);
			this.npDefaultValuesWires.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbWiresDefaultValuesSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbWiresDefaultValuesName)).EndInit();
			this.tpRodsDefaultValues.ResumeLayout(false);
			this.npDefaultValuesRods.ResumeLayout(false);
			this.npDefaultValuesRods.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbRodsDefaultValuesSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRodsDefaultValuesName)).EndInit();
			this.tpShieldingGasDefaultValues.ResumeLayout(false);
			this.npDefaultValuesShieldingGas.ResumeLayout(false);
			this.npDefaultValuesShieldingGas.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbShieldingGasDefaultValuesName)).EndInit();
			this.tpBackingGasDefaultValues.ResumeLayout(false);
			this.npDefaultValuesBackingGas.ResumeLayout(false);
			this.npDefaultValuesBackingGas.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbBackingGasDefaultValuesName)).EndInit();
			this.tpPlasmaGasDefaultValues.ResumeLayout(false);
			this.npDefaultValuesPlasmaGas.ResumeLayout(false);
			this.npDefaultValuesPlasmaGas.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbPlasmaGasDefaultValuesName)).EndInit();
			this.tpFluxDefaultValues.ResumeLayout(false);
			this.npDefaultValuesFlux.ResumeLayout(false);
			this.npDefaultValuesFlux.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbFluxDefaultValuesName)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
