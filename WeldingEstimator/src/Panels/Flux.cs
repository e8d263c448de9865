/*
 * A user control that edits the estimate's flux type, cost per kg and flux-to-weld mass ratio by
 * binding its controls to the Flux data held by the hosting frmMain. On Load it fills the type
 * combo, shares the estimate's binding context, binds, selects the stored type and subscribes to
 * unit-schema and region changes. The FluxLoading flag is shared state: while it is set, a change
 * of selection leaves the cost alone; otherwise the chosen type's default cost is copied into the
 * cost box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using VELVETRO.Maths;

namespace Welding_Estimator.Panels
{
	/// <summary>
	/// Summary description for Flux.
	/// </summary>
	public class Flux : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		#region Form variables
		private frmMain m_frmMain;
		/// <summary>
		/// Backing field for FluxLoading, read by cmbFluxType_SelectedIndexChanged to tell a
		/// selection made by this control from one made outside loading.
		/// </summary>
		private bool m_FluxLoading;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Control for displaying all the flux controls
		/// </summary>
		private PureComponents.NicePanel.NicePanel npFluxMain;
		private System.Windows.Forms.Label lblCost;
		private System.Windows.Forms.Label lblFluxType;
		private System.Windows.Forms.Label lblFluxMassWeldMassRatio;
        private VELVETRO.WinForms.NumericEdit neFluxMassWeldMassRatio;
		private System.Windows.Forms.ComboBox cmbFluxType;
		private System.Windows.Forms.Label lblFluxCurrency;
		private VELVETRO.WinForms.CurrencyEdit neCost;
		private System.Windows.Forms.Label lblNominalRecoveryRateElectrodeUnit;
		private PureComponents.NicePanel.NicePanel npFlux;
		#endregion


		#region Constructor Destructor
		public Flux()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// TopLevelControl is null here because the control has no parent yet, so Flux_Load
			// fetches the form again.
			m_frmMain = this.TopLevelControl as frmMain;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Indicate that we are loading the flux data - don't make any fancy to the control
		/// </summary>
		public bool FluxLoading
		{
			get
			{
				return m_FluxLoading;
			}
			set
			{
				m_FluxLoading = value;
			}
		}
		#endregion
		#region Binding subs

		private void BindFluxData()
		{
			neCost.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Flux,"FluxCost");

			// The selection itself is not bound; FluxType lands in Tag, and SetComboSelection maps
			// that Tag back to a combo item.
			cmbFluxType.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Flux,"FluxType");

			// The designer gives this editor Percentage units, matching the "%" label beside it.
			neFluxMassWeldMassRatio.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Flux, "FluxMass");
		}
		#endregion
		#region form events
		private void Flux_Load(object sender, System.EventArgs e)
		{
			m_frmMain = this.TopLevelControl as frmMain;

			// Setting DataSource in FillCombos can raise SelectedIndexChanged, and the flag keeps
			// that from overwriting the bound cost.
			this.FluxLoading = true;

			// The items must exist before SetComboSelection looks for the one matching the bound
			// Tag.
			FillCombos();

			// The shared binding context must be set before binding so these controls follow the
			// estimate's current position.
			UIFunctions.ShareBindingContext(this, m_frmMain.WeldEstData.WeldEstBindingContext);

			BindFluxData();

			// Selection reads the Tag bound just above, so this must follow BindFluxData.
			SetComboSelection();
			

			SetUnits();

			
			// Removing the handlers first keeps a repeated Load from subscribing twice.
			m_frmMain.UIData.UnitSchemaChanged-= new System.EventHandler(UIData_UnitSchemaChanged);
			m_frmMain.WeldEstData.SelectedRegionChanged-=new System.EventHandler(WeldEstData_SelectedRegionChanged);

			m_frmMain.UIData.UnitSchemaChanged+=new System.EventHandler(UIData_UnitSchemaChanged);
			m_frmMain.WeldEstData.SelectedRegionChanged+=new System.EventHandler(WeldEstData_SelectedRegionChanged);

			bindCurrencyUnits();

			this.FluxLoading = false;
		}
		/// <summary>
		/// The Tag follows whatever FluxType the binding now shows, so the visible selection is
		/// matched to it again.
		/// </summary>
		private void WeldEstData_SelectedRegionChanged(object sender, System.EventArgs e)
		{
			SetComboSelection();
		}
		private void UIData_UnitSchemaChanged(object sender, System.EventArgs e)
		{
			SetUnits();
		}
		#endregion
		#region inner routines

		/// <summary>
		/// Set up all the units for the user interface
		/// </summary>
		private void SetUnits()
		{
			UnitConversion uc = new UnitConversion();
		}
		private void cmbFluxType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Programmatic selection during loading must not replace the stored cost with the
			// type's default.
			if (!this.FluxLoading)
			{
				// Tag is bound to FluxType, so this writes the chosen ItemGroupID into the
				// estimate's data.
				cmbFluxType.Tag = ((UIDataSet.ComboBoxEntriesRow)cmbFluxType.SelectedItem).ItemGroupID;
				// Tag now holds the ItemGroupID, so p is its text, e.g. "3".
				string p = cmbFluxType.Tag.ToString();
				// Default rows are keyed by "a" plus the group id, e.g. ItemGroupID 3 gives "a3".
				string dataControlname = "a" + p;
				int index = 0;
				// index counts rows in view order but is read back by table position, so both
				// orders must match; with no matching row the cost is left unchanged.
				foreach (System.Data.DataRowView drv in m_frmMain.DefaultValuesData.Flux.DefaultView)
				{
					System.Data.DataRow dr1 = drv.Row;
					if ((string)(dr1)["ComboCode"] == dataControlname)
					{
						// Example: if the view row at position 2 has ComboCode "a3", index is 2
						// and the cost is read from table row 2; the unboxing cast needs Cost to
						// be stored as double.
						neCost.Value = (double)(m_frmMain.DefaultValuesData.Flux[index])["Cost"];
						break; 
					}
					index = index + 1;
				}
			}
		}
		#endregion
		#region Combo Routines
		/// <summary>
		/// This sub-routine Fills the combo's with all the information required
		/// </summary>
		private void FillCombos()
		{
			this.cmbFluxType.DisplayMember = "ComboText";
			// The change handler casts SelectedItem to UIDataSet.ComboBoxEntriesRow, so this
			// source must yield those rows.
			this.cmbFluxType.DataSource = m_frmMain.UIData.ComboEntries("Flux.cmbFluxType");
		}
		private void SetComboSelection()
		{
			// Also set here because this runs on region changes, outside Load.
			this.FluxLoading = true;
			// The loading flag stops this selection from resetting the cost.
			m_frmMain.UIData.SelectComboItem(cmbFluxType.Tag.ToString(), ref cmbFluxType);
			this.FluxLoading = false;
		}
		#endregion
		#region currency 
		/// <summary>
		/// Gives the cost box the UI data's conversion factors and currency type, and shows that
		/// currency's name in the label. It fetches the hosting form itself, so it does not depend
		/// on Load having run first.
		/// </summary>
		public void bindCurrencyUnits()
		{
			 m_frmMain =  this.TopLevelControl as frmMain;
			 VELVETRO.Currency.CurrencyConversion cc = new VELVETRO.Currency.CurrencyConversion();
			
			neCost.ConversionFactors = m_frmMain.UIData.Factors;
			neCost.UnitType = cc.GetCurrencyType(m_frmMain.UIData.CurrencyString);
			lblFluxCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(m_frmMain.UIData.CurrencyString));
		}
		#endregion

		private void Flux_Enter(object sender, System.EventArgs e)
		{
			// Re-reading the currency on entry picks up a currency changed elsewhere.
			bindCurrencyUnits();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only when disposing is true are the designer components released; the base class
			// then releases the control.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.npFluxMain = new PureComponents.NicePanel.NicePanel();
			this.npFlux = new PureComponents.NicePanel.NicePanel();
			this.lblNominalRecoveryRateElectrodeUnit = new System.Windows.Forms.Label();
			this.lblCost = new System.Windows.Forms.Label();
			this.cmbFluxType = new System.Windows.Forms.ComboBox();
			this.lblFluxCurrency = new System.Windows.Forms.Label();
			this.lblFluxType = new System.Windows.Forms.Label();
			this.lblFluxMassWeldMassRatio = new System.Windows.Forms.Label();
			this.neCost = new VELVETRO.WinForms.CurrencyEdit();
			this.neFluxMassWeldMassRatio = new VELVETRO.WinForms.NumericEdit();
			this.npFluxMain.SuspendLayout();
			this.npFlux.SuspendLayout();
			this.SuspendLayout();
			// 
			// npFluxMain
			// 
			this.npFluxMain.BackColor = System.Drawing.Color.Transparent;
			this.npFluxMain.ContainerImage.Alignment = System.Drawing.ContentAlignment.BottomRight;
			this.npFluxMain.ContainerImage.ClipArt = PureComponents.NicePanel.ImageClipArt.Custom1;
			this.npFluxMain.ContainerImage.Image = null;
			this.npFluxMain.ContainerImage.Size = PureComponents.NicePanel.ContainerImageSize.Normal;
			this.npFluxMain.ContainerImage.Transparency = 50;
			this.npFluxMain.Controls.Add(this.npFlux);
			this.npFluxMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.npFluxMain.FooterImage.ClipArt = PureComponents.NicePanel.ImageClipArt.Custom1;
			this.npFluxMain.FooterImage.Image = null;
			this.npFluxMain.FooterText = "";
			this.npFluxMain.FooterVisible = false;
			this.npFluxMain.ForeColor = System.Drawing.Color.Black;
			this.npFluxMain.HeaderImage.ClipArt = PureComponents.NicePanel.ImageClipArt.Misc3;
			this.npFluxMain.HeaderImage.Image = null;
			this.npFluxMain.HeaderText = "";
			this.npFluxMain.HeaderVisible = false;
			this.npFluxMain.IsExpanded = true;
			this.npFluxMain.Location = new System.Drawing.Point(0, 0);
			this.npFluxMain.Name = "npFluxMain";
			this.npFluxMain.OriginalFooterVisible = false;
			this.npFluxMain.OriginalHeight = 0;
			this.npFluxMain.Size = new System.Drawing.Size(449, 155);
			this.npFluxMain.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(179)), ((System.Byte)(231)));
			this.npFluxMain.Style.ContainerStyle.BaseColor = System.Drawing.Color.Transparent;
			this.npFluxMain.Style.ContainerStyle.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(1)), ((System.Byte)(45)), ((System.Byte)(150)));
			this.npFluxMain.Style.ContainerStyle.BorderStyle = PureComponents.NicePanel.BorderStyle.Etched;
			this.npFluxMain.Style.ContainerStyle.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
			this.npFluxMain.Style.ContainerStyle.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(217)), ((System.Byte)(232)), ((System.Byte)(252)));
			this.npFluxMain.Style.ContainerStyle.FillStyle = PureComponents.NicePanel.FillStyle.Vertical;
			this.npFluxMain.Style.ContainerStyle.FlashItemBackColor = System.Drawing.Color.Red;
			this.npFluxMain.Style.ContainerStyle.FocusItemBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.npFluxMain.Style.ContainerStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.npFluxMain.Style.ContainerStyle.ForeColor = System.Drawing.Color.Black;
			this.npFluxMain.Style.ContainerStyle.Shape = PureComponents.NicePanel.Shape.Rounded;
			this.npFluxMain.Style.FooterStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(9)), ((System.Byte)(42)), ((System.Byte)(127)));
			this.npFluxMain.Style.FooterStyle.ButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(172)), ((System.Byte)(191)), ((System.Byte)(227)));
			this.npFluxMain.Style.FooterStyle.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(145)), ((System.Byte)(215)));
			this.npFluxMain.Style.FooterStyle.FillStyle = PureComponents.NicePanel.FillStyle.Both;
			this.npFluxMain.Style.FooterStyle.FlashBackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(122)), ((System.Byte)(1)));
			this.npFluxMain.Style.FooterStyle.FlashFadeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(215)), ((System.Byte)(159)));
			this.npFluxMain.Style.FooterStyle.FlashForeColor = System.Drawing.Color.White;
			this.npFluxMain.Style.FooterStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.npFluxMain.Style.FooterStyle.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(169)), ((System.Byte)(198)), ((System.Byte)(237)));
			this.npFluxMain.Style.FooterStyle.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			this.npFluxMain.Style.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(145)), ((System.Byte)(215)));
			this.npFluxMain.Style.HeaderStyle.ButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(172)), ((System.Byte)(191)), ((System.Byte)(227)));
			this.npFluxMain.Style.HeaderStyle.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(9)), ((System.Byte)(42)), ((System.Byte)(127)));
			this.npFluxMain.Style.HeaderStyle.FillStyle = PureComponents.NicePanel.FillStyle.Horizontal;
			this.npFluxMain.Style.HeaderStyle.FlashBackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(122)), ((System.Byte)(1)));
			this.npFluxMain.Style.HeaderStyle.FlashFadeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(215)), ((System.Byte)(159)));
			this.npFluxMain.Style.HeaderStyle.FlashForeColor = System.Drawing.Color.White;
			this.npFluxMain.Style.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			this.npFluxMain.Style.HeaderStyle.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(230)), ((System.Byte)(251)));
			this.npFluxMain.Style.HeaderStyle.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			this.npFluxMain.TabIndex = 1;
			// 
			// npFlux
			// 
			this.npFlux.BackColor = System.Drawing.Color.Transparent;
			this.npFlux.CollapseButton = false;
			this.npFlux.ContainerImage.Alignment = System.Drawing.ContentAlignment.BottomRight;
			this.npFlux.ContainerImage.ClipArt = PureComponents.NicePanel.ImageClipArt.Custom1;
			this.npFlux.ContainerImage.Image = null;
			this.npFlux.ContainerImage.Size = PureComponents.NicePanel.ContainerImageSize.Normal;
			this.npFlux.ContainerImage.Transparency = 50;
			this.npFlux.ContextMenuButton = false;
			this.npFlux.Controls.Add(this.lblNominalRecoveryRateElectrodeUnit);
			this.npFlux.Controls.Add(this.lblFluxType);
			this.npFlux.Controls.Add(this.lblFluxCurrency);
			this.npFlux.Controls.Add(this.lblFluxMassWeldMassRatio);
			this.npFlux.Controls.Add(this.neCost);
			this.npFlux.Controls.Add(this.lblCost);
			this.npFlux.Controls.Add(this.cmbFluxType);
			this.npFlux.Controls.Add(this.neFluxMassWeldMassRatio);
			this.npFlux.FooterImage.ClipArt = PureComponents.NicePanel.ImageClipArt.Custom1;
			this.npFlux.FooterImage.Image = null;
			this.npFlux.FooterText = "";
			this.npFlux.FooterVisible = false;
			this.npFlux.ForeColor = System.Drawing.Color.Black;
			this.npFlux.HeaderImage.ClipArt = PureComponents.NicePanel.ImageClipArt.Custom1;
			this.npFlux.HeaderImage.Image = null;
			this.npFlux.HeaderText = "Flux";
			this.npFlux.IsExpanded = true;
			this.npFlux.Location = new System.Drawing.Point(16, 17);
			this.npFlux.Name = "npFlux";
			this.npFlux.OriginalFooterVisible = false;
			this.npFlux.OriginalHeight = 0;
			this.npFlux.Size = new System.Drawing.Size(416, 121);
			this.npFlux.Style.ContainerStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(179)), ((System.Byte)(231)));
			this.npFlux.Style.ContainerStyle.BaseColor = System.Drawing.Color.Transparent;
			this.npFlux.Style.ContainerStyle.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(1)), ((System.Byte)(45)), ((System.Byte)(150)));
			this.npFlux.Style.ContainerStyle.BorderStyle = PureComponents.NicePanel.BorderStyle.Etched;
			this.npFlux.Style.ContainerStyle.CaptionAlign = PureComponents.NicePanel.CaptionAlign.Left;
			this.npFlux.Style.ContainerStyle.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(217)), ((System.Byte)(232)), ((System.Byte)(252)));
			this.npFlux.Style.ContainerStyle.FillStyle = PureComponents.NicePanel.FillStyle.Vertical;
			this.npFlux.Style.ContainerStyle.FlashItemBackColor = System.Drawing.Color.Red;
			this.npFlux.Style.ContainerStyle.FocusItemBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.npFlux.Style.ContainerStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.npFlux.Style.ContainerStyle.ForeColor = System.Drawing.Color.Black;
			this.npFlux.Style.ContainerStyle.Shape = PureComponents.NicePanel.Shape.None;
			this.npFlux.Style.FooterStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(9)), ((System.Byte)(42)), ((System.Byte)(127)));
			this.npFlux.Style.FooterStyle.ButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(172)), ((System.Byte)(191)), ((System.Byte)(227)));
			this.npFlux.Style.FooterStyle.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(145)), ((System.Byte)(215)));
			this.npFlux.Style.FooterStyle.FillStyle = PureComponents.NicePanel.FillStyle.Both;
			this.npFlux.Style.FooterStyle.FlashBackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(122)), ((System.Byte)(1)));
			this.npFlux.Style.FooterStyle.FlashFadeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(215)), ((System.Byte)(159)));
			this.npFlux.Style.FooterStyle.FlashForeColor = System.Drawing.Color.White;
			this.npFlux.Style.FooterStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.npFlux.Style.FooterStyle.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(169)), ((System.Byte)(198)), ((System.Byte)(237)));
			this.npFlux.Style.FooterStyle.Size = PureComponents.NicePanel.PanelHeaderSize.Small;
			this.npFlux.Style.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(145)), ((System.Byte)(215)));
			this.npFlux.Style.HeaderStyle.ButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(172)), ((System.Byte)(191)), ((System.Byte)(227)));
			this.npFlux.Style.HeaderStyle.FadeColor = System.Drawing.Color.FromArgb(((System.Byte)(9)), ((System.Byte)(42)), ((System.Byte)(127)));
			this.npFlux.Style.HeaderStyle.FillStyle = PureComponents.NicePanel.FillStyle.Horizontal;
			this.npFlux.Style.HeaderStyle.FlashBackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(122)), ((System.Byte)(1)));
			this.npFlux.Style.HeaderStyle.FlashFadeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(215)), ((System.Byte)(159)));
			this.npFlux.Style.HeaderStyle.FlashForeColor = System.Drawing.Color.White;
			this.npFlux.Style.HeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			this.npFlux.Style.HeaderStyle.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(230)), ((System.Byte)(251)));
			this.npFlux.Style.HeaderStyle.Size = PureComponents.NicePanel.PanelHeaderSize.Medium;
			this.npFlux.TabIndex = 4;
			// 
			// lblNominalRecoveryRateElectrodeUnit
			// 
			this.lblNominalRecoveryRateElectrodeUnit.AutoSize = true;
			this.lblNominalRecoveryRateElectrodeUnit.Location = new System.Drawing.Point(360, 60);
			this.lblNominalRecoveryRateElectrodeUnit.Name = "lblNominalRecoveryRateElectrodeUnit";
			this.lblNominalRecoveryRateElectrodeUnit.Size = new System.Drawing.Size(15, 13);
			this.lblNominalRecoveryRateElectrodeUnit.TabIndex = 24;
			this.lblNominalRecoveryRateElectrodeUnit.Text = "%";
			// 
			// cmbFluxType
			// 
			this.cmbFluxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFluxType.FormattingEnabled = true;
			this.cmbFluxType.Location = new System.Drawing.Point(228, 30);
			this.cmbFluxType.Name = "cmbFluxType";
			this.cmbFluxType.Size = new System.Drawing.Size(170, 21);
			this.cmbFluxType.TabIndex = 0;
			this.cmbFluxType.Tag = "";
			this.cmbFluxType.SelectedIndexChanged += new System.EventHandler(this.cmbFluxType_SelectedIndexChanged);
			// 
			// lblFluxCurrency
			// 
			this.lblFluxCurrency.AutoSize = true;
			this.lblFluxCurrency.Location = new System.Drawing.Point(213, 86);
			this.lblFluxCurrency.Name = "lblFluxCurrency";
			this.lblFluxCurrency.Size = new System.Drawing.Size(13, 13);
			this.lblFluxCurrency.TabIndex = 20;
			this.lblFluxCurrency.Text = "u";
			// 
			// lblCost
			// 
			this.lblCost.Location = new System.Drawing.Point(16, 86);
			this.lblCost.Name = "lblCost";
			this.lblCost.Size = new System.Drawing.Size(79, 13);
			this.lblCost.TabIndex = 6;
			this.lblCost.Text = "Cost (per kg)";
			// 
			// lblFluxType
			// 
			this.lblFluxType.Location = new System.Drawing.Point(16, 33);
			this.lblFluxType.Name = "lblFluxType";
			this.lblFluxType.Size = new System.Drawing.Size(79, 13);
			this.lblFluxType.TabIndex = 4;
			this.lblFluxType.Text = "Flux type";
			// 
			// lblFluxMassWeldMassRatio
			// 
			this.lblFluxMassWeldMassRatio.Location = new System.Drawing.Point(16, 60);
			this.lblFluxMassWeldMassRatio.Name = "lblFluxMassWeldMassRatio";
			this.lblFluxMassWeldMassRatio.Size = new System.Drawing.Size(153, 13);
			this.lblFluxMassWeldMassRatio.TabIndex = 2;
			this.lblFluxMassWeldMassRatio.Text = "Flux mass / weld mass ratio";
			// 
			// neCost
			// 
			this.neCost.BackColor = System.Drawing.SystemColors.Window;
			this.neCost.CanEdit = true;
			this.neCost.ConversionFactors = null;
			this.neCost.HasError = false;
			this.neCost.Location = new System.Drawing.Point(228, 83);
			this.neCost.Name = "neCost";
			this.neCost.NumericFormat = "N";
			this.neCost.Size = new System.Drawing.Size(126, 20);
			this.neCost.TabIndex = 2;
			this.neCost.Text = "0.00";
			this.neCost.UnitType = VELVETRO.Currency.CurrencyConversion.CurrencyType.Currency1;
			this.neCost.Value = 0;
			// 
			// neFluxMassWeldMassRatio
			// 
			this.neFluxMassWeldMassRatio.BackColor = System.Drawing.SystemColors.Window;
			this.neFluxMassWeldMassRatio.CanEdit = true;
			this.neFluxMassWeldMassRatio.HasError = false;
			this.neFluxMassWeldMassRatio.Location = new System.Drawing.Point(228, 57);
			this.neFluxMassWeldMassRatio.Name = "neFluxMassWeldMassRatio";
			this.neFluxMassWeldMassRatio.NumericFormat = "G5";
			this.neFluxMassWeldMassRatio.Size = new System.Drawing.Size(126, 20);
			this.neFluxMassWeldMassRatio.TabIndex = 1;
			this.neFluxMassWeldMassRatio.Text = "0";
			this.neFluxMassWeldMassRatio.UnitType = VELVETRO.Maths.UnitConversion.Units.Percentage;
			this.neFluxMassWeldMassRatio.Value = 0;
			// 
			// Flux
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.npFluxMain);
			this.Name = "Flux";
			this.Size = new System.Drawing.Size(449, 155);
			this.Load += new System.EventHandler(this.Flux_Load);
			this.Enter += new System.EventHandler(this.Flux_Enter);
			this.npFluxMain.ResumeLayout(false);
			this.npFlux.ResumeLayout(false);
			this.npFlux.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
