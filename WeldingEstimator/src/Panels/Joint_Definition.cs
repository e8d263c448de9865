/*
 * Runs a joint-definition panel where the user either types a known cross-sectional area or builds
 * the joint from a cascade of combo boxes. The joint type decides which WeldData table (Butt,
 * CornerButt, Fillet, Edge or TeeButt) the Tags of the X combos are bound to. Each X combo's list
 * comes from UIData.ComboEntries, keyed by the joint type and the ItemGroupIDs chosen above it,
 * such as "a2b5c7". Load has to run first, since it sets m_frmMain, the bindings and the isloading
 * flag; selection handlers then store each chosen ID in a strX field and a Tag, refill the levels
 * below and rebuild the layout. RunValidation checks the entries and asks the main form to
 * recalculate.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Welding_Estimator.Calculations;
using C1.Win.C1FlexGrid;
using Welding_Estimator.UIDataSetTableAdapters;

namespace Welding_Estimator.Panels
{
    public partial class Joint_Definition : UserControl
    {
        //Global Controls
        #region --------------------------Global Controls---------------------------

        private bool m_gShowPanel1 = false;
        /// <summary>
        /// The setter assigns only when the value differs and raises no change event, so setting it
        /// has no side effect here; the flags for panels 2 to 6 below follow the same pattern.
        /// </summary>
        public bool GShowPanel1
        {
            get { return m_gShowPanel1; }
            set
            {
                if (m_gShowPanel1 != value) 
                {
                    m_gShowPanel1 = value;
                }
            }
        }

        private bool m_gShowPanel2 = false;
        public bool GShowPanel2
        {
            get { return m_gShowPanel2; }
            set
            {
                if (m_gShowPanel2 != value)
                {
                    m_gShowPanel2 = value;
                }
            }
        }

        private bool m_gShowPanel3 = false;
        public bool GShowPanel3
        {
            get { return m_gShowPanel3; }
            set
            {
                if (m_gShowPanel3 != value)
                {
                    m_gShowPanel3 = value;
                }
            }
        }

        private bool m_gShowPanel4 = false;
        public bool GShowPanel4
        {
            get { return m_gShowPanel4; }
            set
            {
                if (m_gShowPanel4 != value)
                {
                    m_gShowPanel4 = value;
                }
            }
        }

        private bool m_gShowPanel5 = false;
        public bool GShowPanel5
        {
            get { return m_gShowPanel5; }
            set
            {
                if (m_gShowPanel5 != value)
                {
                    m_gShowPanel5 = value;
                }
            }
        }

        private bool m_gShowPanel6 = false;
        public bool GShowPanel6
        {
            get { return m_gShowPanel6; }
            set
            {
                if (m_gShowPanel6 != value)
                {
                    m_gShowPanel6 = value;
                }
            }
        }

        private bool m_gBox1On;
        private bool m_gBox2On;
        private bool m_gBox3On;
        private bool m_gBox4On;
        private bool m_gBoxGougingOn;

		/// <summary>
		/// GetComboBoxSixItem clears this when the reinforcement combo's Tag becomes "0"; the
		/// setter, like the panel flags, raises no event.
		/// </summary>
		private bool m_gReinforcementOn = false;
		public bool GReinforcementOn
		{
			get { return m_gReinforcementOn; }
			set
			{
				if (m_gReinforcementOn != value)
				{
					m_gReinforcementOn = value;
				}
			}
		}

        /// <summary>
        /// Used by rgJointdefinition_SelectedIndexChanged to switch the panel groups between the
        /// known-area mode and the parametric mode.
        /// </summary>
        private clsEnableDisablePanel m_Enable_Disable_Panels = new clsEnableDisablePanel();

        private ShoulderCalculations m_ShoulderCalculations = new ShoulderCalculations();
        /// <summary>
        /// Set in Joint_Definition_Load from TopLevelControl through an "as" cast, so it stays null
        /// if the top-level form is not a frmMain; RunValidation checks for that, but most other
        /// methods dereference it directly.
        /// </summary>
        private frmMain m_frmMain;
        private DataTable dt = new DataTable();
        public bool tempy = false;
        /// <summary>
        /// Starts false; while it is true the selection handlers skip refilling the combos and skip
        /// the hide, clear and relayout steps.
        /// </summary>
        private bool Calculating = false;
        private int PanelNumber = -1;
        private bool m_Validation = false;
        /// <summary>
        /// RunValidation clears this, calls checkValidation and treats true as the error state, so
        /// true means the parameters are wrong, not that they passed.
        /// </summary>
        public bool Validation
        {
            get { return m_Validation; }
            set { m_Validation = value; }
        }

        #endregion //Global Controls

        #region Controls

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hidden at the start of Load and shown again only after SetComboSelection has restored
        /// the saved selections.
        /// </summary>
        private PureComponents.NicePanel.NicePanel npMainJointDefinition;
        private PureComponents.NicePanel.NicePanel npCrossSectionalArea;
        /// <summary>
        /// Index 0 means the joint is defined by parameters and index 1 means the area is entered
        /// directly; Load binds SelectedIndex to the Joint column KnownCrossSectionalArea.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgJointdefinition;
        private PureComponents.NicePanel.NicePanel npKnownCrossSectionalArea;
        private System.Windows.Forms.Label lblKnownCrossSectionalArea;
        private PureComponents.NicePanel.NicePanel npJointTypes;
        private System.Windows.Forms.Label lblX3;
        private System.Windows.Forms.Label lblX2;
        private System.Windows.Forms.Label lblX1;
        private System.Windows.Forms.Label lblJointType;
        private PureComponents.NicePanel.NicePanel npImages;
        private System.Windows.Forms.PictureBox Image4;
        private System.Windows.Forms.PictureBox Image2;
        private PureComponents.NicePanel.NicePanel npParametres;
        /// <summary>
        /// Bound to Joint.JointArea; RunValidation writes 0 into it when the parameters fail
        /// validation.
        /// </summary>
        private VELVETRO.WinForms.NumericEdit neCrossSectionalArea;
        private System.Windows.Forms.ComboBox cmbX3;
        private System.Windows.Forms.ComboBox cmbX2;
        private System.Windows.Forms.ComboBox cmbX1;
        /// <summary>
        /// Its Tag is bound to Joint.JointType in FillCombos and holds the chosen type's
        /// ItemGroupID, or the int -1 when the ID is "x".
        /// </summary>
        private System.Windows.Forms.ComboBox cmbJointType;
        private System.Windows.Forms.GroupBox gbParams2;
        private System.Windows.Forms.TableLayoutPanel tlpParams2;
        private System.Windows.Forms.GroupBox gbParams1;
        private System.Windows.Forms.TableLayoutPanel tlpParams1;
        private System.Windows.Forms.GroupBox gbParams3;
        private System.Windows.Forms.Label lblX4;
        private System.Windows.Forms.ComboBox cmbX4;
        private System.Windows.Forms.TableLayoutPanel tlpParams3;
        private System.Windows.Forms.GroupBox gbParams4;
        private System.Windows.Forms.TableLayoutPanel tlpParams4;
        private System.Windows.Forms.Label lblX5;
        private System.Windows.Forms.ComboBox cmbX5;
        private System.Windows.Forms.Label lblKnownCrossSectionalAreaUnit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.PictureBox Image3;
        private System.Windows.Forms.PictureBox Image1;
        private PureComponents.NicePanel.NicePanel npCalculation;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton sbCalculate;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private PureComponents.NicePanel.NicePanel pnlErrors;
        private System.Windows.Forms.ImageList imageList1;
        private C1.Win.C1FlexGrid.C1FlexGrid fgRegions;
        private System.Windows.Forms.GroupBox gbGouging;
        private VELVETRO.WinForms.NumericEdit neBackGougingHeight;
        private System.Windows.Forms.Label lblGougingHeight;
        private VELVETRO.WinForms.NumericEdit neBackGougingWidth;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label lblGougingWidth;
        private System.Windows.Forms.ComboBox cmbBackGouging;
        private System.Windows.Forms.Label lblbackGouging;
        private System.Windows.Forms.Label lblGougWidthUnit;
        private System.Windows.Forms.Label lblGougHeightUnit;
        private System.Windows.Forms.GroupBox gbReinforcement;
        private System.Windows.Forms.Label lblWidthTopUnit;
        private System.Windows.Forms.Label lblHeightTopUnit;
        private System.Windows.Forms.Label lblReinforcementTop;
        /// <summary>
        /// Tag bound to TopReinforcementType for butt and corner butt joints only.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbTopReinforce;
        private VELVETRO.WinForms.NumericEdit neReinforcementTopJointAreaHeight;
        private System.Windows.Forms.Label lblTopReinforcementHeight;
        private VELVETRO.WinForms.NumericEdit neReinforcementTopJointAreaWidth;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label lblReinforcementWidthTop;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox1;
        private VELVETRO.WinForms.NumericEdit numericEdit1;
        private System.Windows.Forms.Label label5;
        private VELVETRO.WinForms.NumericEdit numericEdit2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private VELVETRO.WinForms.NumericEdit neReinforcementBottomJointAreaPercent;
        private System.Windows.Forms.Label lblReinforcementPercentBottom;
        private System.Windows.Forms.Label lblWidthBottomUnit;
        private System.Windows.Forms.Label lblHeightBottomUnit;
        private System.Windows.Forms.Label lblReinforcementBottom;
        /// <summary>
        /// Tag bound to BottomReinforcementType only when the joint type is Butt.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbBottomReinforce;
        private VELVETRO.WinForms.NumericEdit neReinforcementBottomJointAreaHeight;
        private System.Windows.Forms.Label lblBottomReinforcementHeight;
        private VELVETRO.WinForms.NumericEdit neReinforcementBottomJointAreaWidth;
        private System.Windows.Forms.Label lblReinforcementWidthBottom;
        private VELVETRO.WinForms.NumericEdit neReinforcementTopJointAreaPercent;
        private System.Windows.Forms.Label lblReinforcementPercentTop;
        /// <summary>
        /// Reinforcement level; its list depends only on the joint type and the X1 choice.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbX6;
        private System.Windows.Forms.Label lblX6;

        #endregion

        #region JointDefinitions

        /// <summary>
        /// ItemGroupID of the joint type, read from the current Joint row in Load and from the
        /// selected combo item afterwards; SetComboBindings parses it as an int, and every combo
        /// key begins with "a" followed by it.
        /// </summary>
        private string strJointType;
        /// <summary>
        /// Each strX field holds the ItemGroupID chosen at that level, or "x" when the level's
        /// combo came back empty; fillX4, fillX5 and fillX6 join them into the ID filter passed to
        /// fillParams.
        /// </summary>
        private string strX1;
        private string strX2;
        private string strX3;
        private string strX4;
        private string strX5;
        private string strX6;
        /// <summary>
        /// True only inside Joint_Definition_Load; it keeps the joint-type handler from taking
        /// strJointType off the combo and keeps GetComboBoxOneItem and GetComboBoxTwoItem from
        /// refilling lower combos while the saved selections are restored.
        /// </summary>
        private bool isloading;
        /// <summary>
        /// Number of the combo whose handler should wrap its work in HidePanelsClean and
        /// ShowPanelsClean: 0 for joint type and 1, 2, 3 or 6 for the X levels. Load sets -1, which
        /// matches no handler.
        /// </summary>
        private int GUIcmbNo;

        #endregion 

        #region FormEvents
		
        /// <summary>
        /// Only builds the designer controls; binding waits for Load, because TopLevelControl gives
        /// the main form only once the control is parented.
        /// </summary>
        public Joint_Definition()
        {
            InitializeComponent();
        }

        #region rgJointdefinition_SelectedIndexChanged
        /// <summary>
        /// Index 0 disables the known-area panel, enables the joint-type, parameter, image,
        /// calculation and error panels and rebuilds the layout. Index 1 does the reverse and also
        /// clears Image1. Any other index, such as -1, changes nothing. Both branches hide the
        /// error panel, so errors from the other mode are not left showing.
        /// </summary>
        private void rgJointdefinition_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rgJointdefinition.SelectedIndex == 0)
            {
                m_Enable_Disable_Panels.DisablePanels(npKnownCrossSectionalArea);

                m_Enable_Disable_Panels.EnablePanels(npJointTypes);
                m_Enable_Disable_Panels.EnablePanels(npParametres);
                m_Enable_Disable_Panels.EnablePanels(npImages);
                m_Enable_Disable_Panels.EnablePanels(npCalculation);
                m_Enable_Disable_Panels.EnablePanels(pnlErrors);
                sbCalculate.Text = "Calculate";
                pnlErrors.Visible = false;
                LayoutScreen();

                
            }

            if (rgJointdefinition.SelectedIndex == 1)
            {
                m_Enable_Disable_Panels.EnablePanels(npKnownCrossSectionalArea);
                m_Enable_Disable_Panels.DisablePanels(npJointTypes);
                m_Enable_Disable_Panels.DisablePanels(npParametres);
                Image1.Image = null;
                m_Enable_Disable_Panels.DisablePanels(npImages);
                m_Enable_Disable_Panels.DisablePanels(npCalculation);
                m_Enable_Disable_Panels.DisablePanels(pnlErrors);
                sbCalculate.Text = "Calculate";
                pnlErrors.Visible = false;
            }
        }
        #endregion 

        #region Joint_Definition_Load
        /// <summary>
        /// Builds the panel in a fixed order: bindings, then combo lists, then the saved
        /// selections, then the X1 cascade with isloading still true. Setting a DataSource raises
        /// SelectedIndexChanged, so the handlers already run during this method, and that is why
        /// GUIcmbNo and isloading are set first.
        /// </summary>
        private void Joint_Definition_Load(object sender, EventArgs e)
        {
            GUIcmbNo = -1;
            // setup controls
            m_frmMain = TopLevelControl as frmMain;

            // make all the panels invisible until we need them later
            npMainJointDefinition.Visible=false;
            gbParams2.Visible = false;
            gbParams3.Visible = false;
            gbParams4.Visible = false;
            
            // hide gouging, reinforcement panels
            gbGouging.Visible = false;			
			gbReinforcement.Visible = false;

            // Set databindings

            isloading = true;

			// Shares the main form's BindingContext, so the bindings added here follow the same
			// current rows as the rest of the application's data, which is what JointPosition and
			// UpdateBC move.
			UIFunctions.ShareBindingContext(this, m_frmMain.WeldEstData.WeldEstBindingContext);
            // A Load run again, such as after re-parenting, binds these afresh.
            UIFunctions.ClearBindings(neCrossSectionalArea, neBackGougingWidth, neBackGougingHeight, cmbBackGouging, rgJointdefinition, cmbJointType);
            // OnPropertyChanged writes JointArea on every value change instead of waiting for the
            // editor to validate.
            neCrossSectionalArea.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Joint, "JointArea", false, DataSourceUpdateMode.OnPropertyChanged);

            // These two use the default update mode, so the Butt row is written when the editor
            // validates.
            neBackGougingWidth.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Butt, "BackGougingWidth");
            neBackGougingHeight.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Butt, "BackGougingHeight");
            // Written as it changes, so the method picked by default is kept when the row is written.
            cmbBackGouging.DataBindings.Add("SelectedIndex", m_frmMain.WeldEstData.WeldData.Butt, "BackGougingType", false, DataSourceUpdateMode.OnPropertyChanged);

            // The stored 0 or 1 is the radio index; RunValidation casts this column to int.
            rgJointdefinition.DataBindings.Add("SelectedIndex", m_frmMain.WeldEstData.WeldData.Joint, "KnownCrossSectionalArea");

            // set up fields for the cascading combos
            strJointType = m_frmMain.WeldEstData.WeldData.Joint[m_frmMain.WeldEstData.JointPosition]["JointType"].ToString();
            // "x" marks a level with no choice yet, the same marker the FillCmbX methods set when
            // a combo is empty.
            strX1 = "x";
            strX2 = "x";
            strX3 = "x";
            strX4 = "x";
            strX5 = "x";
            strX6 = "x";

			// A height of 0 in MaximumSize means no height limit, so only the width is capped at
			// 50 pixels less than the parameter panel.
			tlpParams2.MaximumSize = new Size(npParametres.Width - 50, 0);

			

            // now fill the combos
            FillCombos();
            // Calls the mode handler directly so the enabled panels match the radio index just
            // bound.
            rgJointdefinition_SelectedIndexChanged(sender, e);
            SetUnits();

            // Each handler is removed before it is added, so a repeated Load leaves one
            // subscription; removing a handler that is not attached does nothing.
            m_frmMain.UIData.UnitSchemaChanged -= new EventHandler(UIData_UnitSchemaChanged);
            m_frmMain.WeldEstData.SelectedRegionChanged -= new EventHandler(WeldEstData_SelectedRegionChanged);
            m_frmMain.UIData.UnitSchemaChanged += new EventHandler(UIData_UnitSchemaChanged);
            m_frmMain.WeldEstData.SelectedRegionChanged += new EventHandler(WeldEstData_SelectedRegionChanged);


            // Restores every combo level from the current row before the panel is shown.
            SetComboSelection();

            npMainJointDefinition.Visible = true; 

            // Only when X1 has entries, as GetComboBoxOneItem reads cmbX1.SelectedItem with no null check.
            if (cmbX1.Items.Count > 0)
            {
                GetComboBoxOneItem();
            }


            // From here on the handlers read the joint type from the combo and refill the lower
            // levels themselves.
            isloading = false;

            ShowPanelsClean();

            
        }

		void WeldEstData_SelectedRegionChanged(object sender, EventArgs e)
		{
			// The region is the last position set, and the Tags follow the joint's rows only once
			// the BindingContext is moved to it. The group boxes are shown for the joint as after
			// a combo change.
			m_frmMain.WeldEstData.UpdateBC();
			HidePanelsClean();
			SetComboSelection();
			ShowPanelsClean();
		}

		/// <summary>
		/// Attached in Load with the same remove-then-add step, so it runs once per unit schema
		/// change.
		/// </summary>
		void UIData_UnitSchemaChanged(object sender, EventArgs e)
		{
			SetUnits();
		}
        #endregion 

        #region LoadProperties
        public void LoadProperties()
        {
        }
        #endregion 
        
        
        #endregion //FormEvents

        #region MethodsFunctions

        #region RunValidation
        /// <summary>
        /// Does nothing until Load has set m_frmMain. Only in parametric mode with a current joint
        /// row are the entries checked. On failure it shows a message, places the error panel 6
        /// pixels under the calculation panel and zeroes the area; on success it recalculates and
        /// shows the written figures. In known-area mode it only hides the error panel.
        /// </summary>
        public void RunValidation()
        {
            if (m_frmMain != null)
            {
                Validation = false;

                // The position test comes first, and && short-circuits, so the row index -1 is
                // never used; the (int) cast expects the column to hold a boxed int.
                if (m_frmMain.WeldEstData.JointPosition != -1 && (int)m_frmMain.WeldEstData.WeldData.Joint[m_frmMain.WeldEstData.JointPosition]["KnownCrossSectionalArea"] == 0)
                {
                
                    checkValidation();
                    if (Validation == true)
                    {
                        MessageBox.Show("Joint definition parameters have been entered incorrectly.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        pnlErrors.Visible = true;
                        pnlErrors.Top = npCalculation.Top + npCalculation.Height + 6;
                        // Through the OnPropertyChanged binding set in Load, this writes 0 into
                        // JointArea straight away.
                        neCrossSectionalArea.Value = 0;
                        return;
                    }
                    else
                    {
                        pnlErrors.Visible = false;
                        m_frmMain.recalculate();
                        UIFunctions.ShowWrittenFigures(m_frmMain.WeldEstData.WeldEstBindingContext, m_frmMain.WeldEstData.WeldData.Joint);
                    }
                }
                else
                {
                    pnlErrors.Visible = false;
                }
                
            }
            
        }
        #endregion 

        #region SetBindings
        /// <summary>
        /// Clears the Tag bindings of X1, X2, X3, X6 and both reinforcement combos, then rebinds
        /// them to the columns of the table for the current type and sets the level captions. The
        /// clear is needed because WinForms throws when a second binding targets the same property.
        /// Fillet, Overlay and TeeFillet share the Fillet table, and Preparation uses Edge. An
        /// unknown type leaves everything unbound and the captions unchanged.
        /// </summary>
        private void SetComboBindings()
        {
            UIFunctions.ClearBindings(cmbX1, cmbX2, cmbX3, cmbX6, cmbTopReinforce, cmbBottomReinforce);

            int intJointType;
            try
            {
                // A non-numeric value such as "x" falls back to 0; a null string also gives 0,
                // since Convert.ToInt32 returns 0 for null.
                intJointType = System.Convert.ToInt32(strJointType);
            }
            catch (FormatException)
            {
                intJointType = 0;
            }

            switch (System.Convert.ToInt32(intJointType))
             {
               case (int)TypeDataEnum.clsEnums.JointType.Butt:
                   cmbX1.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Butt, "Type");
                   cmbX2.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Butt, "TopPreparation");
                   cmbX3.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Butt, "BottomPreparation");
                   cmbX6.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Butt, "Reinforcement");
                   cmbTopReinforce.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Butt, "TopReinforcementType");
                   cmbBottomReinforce.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Butt, "BottomReinforcementType");

                   lblX1.Text = "Joint Design";
                   lblX2.Text = "Top Preparation";
                   lblX3.Text = "Bottom Preparation";
                   lblX6.Text = "Reinforcement";
                   break;

               case (int)TypeDataEnum.clsEnums.JointType.CornerButt:

                   cmbX1.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.CornerButt, "Type");
                   cmbX2.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.CornerButt, "TopPreparation");
                   cmbX3.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.CornerButt, "BottomPreparation");
                   cmbX6.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.CornerButt, "Reinforcement");
                   cmbTopReinforce.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.CornerButt, "TopReinforcementType");

                   lblX1.Text = "Joint Design";
                   lblX2.Text = "Top Preparation";
                   lblX3.Text = "Bottom Preparation";
                   lblX6.Text = "Reinforcement";
                   break;

               case (int)TypeDataEnum.clsEnums.JointType.Fillet:

                   cmbX1.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Fillet, "LegThroat");
                   cmbX2.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Fillet, "Profile");

                   lblX1.Text = "Leg/Throat";
                   lblX2.Text = "Preparation";
                   // Levels this type does not use get an empty caption.
                   lblX3.Text = "";
                   lblX6.Text = "";
                   break;

               case (int)TypeDataEnum.clsEnums.JointType.Preparation:

                   cmbX1.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Edge, "Preparation");

                   lblX1.Text = "Profile";
                   lblX2.Text = "";
                   lblX3.Text = "";
                   lblX6.Text = "";
                   break;

                case (int)TypeDataEnum.clsEnums.JointType.Overlay:

                   cmbX1.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Fillet, "LegThroat");
                   cmbX2.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Fillet, "Profile");

                   lblX1.Text = "Leg/Throat";
                   lblX2.Text = "Preparation";
                   lblX3.Text = "";
                   lblX6.Text = "";
                   break;

               case (int)TypeDataEnum.clsEnums.JointType.TeeButt:

                   cmbX1.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.TeeButt, "Type");
                   cmbX2.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.TeeButt, "TopPreparation");
                   cmbX3.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.TeeButt, "BottomPreparation");
                   lblX1.Text = "Joint Design";
                   lblX2.Text = "Top Preparation";
                   lblX3.Text = "Bottom Preparation";
                   lblX6.Text = "";
                   break;

               case (int)TypeDataEnum.clsEnums.JointType.TeeFillet:

                   cmbX1.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Fillet, "LegThroat");
                   cmbX2.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Fillet, "Profile");

                   lblX1.Text = "Leg/Throat";
                   lblX2.Text = "Preparation";
                   lblX3.Text = "";
                   lblX6.Text = "";
                   break;


                   

                default:
                   
                       break;
            }
        }

        #endregion 

        #region SetComboSelections
        /// <summary>
        /// The joint type is selected from its bound Tag, the Tags are rebound for that type, and
        /// then each level is filled and selected from the top down, because each fill builds its
        /// key from the item selected just above it.
        /// </summary>
        private void SetComboSelection()
        {
            ClearControls();
            // The Tag text passed here is the JointType stored in the row, through the binding
            // added in FillCombos.
            m_frmMain.UIData.SelectComboItem(cmbJointType.Tag.ToString(), ref cmbJointType);
            SetComboBindings();
            // Each FillCmbX changes a DataSource, and the selection handlers then overwrite the Tags
            // of that level and the levels below, so the bound values are saved here and each is put
            // back before its item is selected.
            string[] TagControlValues = { cmbX1.Tag.ToString(), cmbX2.Tag.ToString(), cmbX3.Tag.ToString(), cmbX6.Tag.ToString() };
            // Example: with saved Tags "5", "7", "2" and "0", X1 is filled and 5 selected, and
            // only then is X2 filled from a key built from that X1 item, so 7 is looked up in the
            // list for that design.
            FillCmbX1();
            cmbX1.Tag = TagControlValues[0];
            m_frmMain.UIData.SelectComboItem(cmbX1.Tag.ToString(), ref cmbX1);
            FillCmbX2();
            cmbX2.Tag = TagControlValues[1];
            m_frmMain.UIData.SelectComboItem(cmbX2.Tag.ToString(), ref cmbX2);
            FillCmbX3();
            cmbX3.Tag = TagControlValues[2];
            m_frmMain.UIData.SelectComboItem(cmbX3.Tag.ToString(), ref cmbX3);
            FillCmbX6();
            cmbX6.Tag = TagControlValues[3];
            m_frmMain.UIData.SelectComboItem(cmbX6.Tag.ToString(), ref cmbX6);
            LayoutScreen();

            GroupBoxLayout();
        }

        #endregion 

        #region FillCombos
		/// <summary>
		/// Sets up the joint-type list and its Tag binding, and sets the display member of every
		/// other combo; the X lists themselves are set later by the FillCmbX methods. Each list is
		/// looked up by this control's Name, a dot and the combo's Name.
		/// </summary>
		private void FillCombos()
		{
            // set fieldnames
            cmbJointType.DisplayMember = "ComboText";

            // Load's ClearBindings of cmbJointType runs before this, so a repeated Load does not
            // add a second Tag binding.
            cmbJointType.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Joint, "JointType");

            // If its trial use, limit the joint types.
            if (m_frmMain.TrialLimits.TrialLimit)
            {
                // set to trial data
                cmbJointType.DataSource = m_frmMain.UIData.ComboEntries(this.Name + "." + cmbJointType.Name, "Trial");
            }
            else
            {
                // set combo source
                cmbJointType.DataSource = m_frmMain.UIData.ComboEntries(this.Name + "." + cmbJointType.Name);
            }

			cmbX1.DisplayMember = "ComboText";
			cmbX2.DisplayMember = "ComboText";
			cmbX3.DisplayMember = "ComboText";
			cmbX4.DisplayMember = "ComboText";
			cmbX5.DisplayMember = "ComboText";
			cmbX6.DisplayMember = "ComboText";

            // set field names for reinforcement combo boxes
            cmbTopReinforce.DisplayMember = "ComboText";
            cmbBottomReinforce.DisplayMember = "ComboText";
		}
        #endregion 

        #region FillCmbX1
        /// <summary>
        /// The key is "a" plus the joint type, for example "a2" for type 2. An empty list hides the
        /// combo and resets strX1 to "x"; a non-empty one shows it and leaves strX1 for
        /// GetComboBoxOneItem to set.
        /// </summary>
        private void FillCmbX1()
        {
            string strX = "a" + strJointType;
            cmbX1.DataSource = this.m_frmMain.UIData.ComboEntries(this.Name + "." + cmbX1.Name, strX);
            if (cmbX1.Items.Count == 0)
            {
                cmbX1.Visible = false;
                strX1 = "x";
            }
            else
            {
                cmbX1.Visible = true;
            }
        }
        #endregion 

        #region FillCmbX2
        /// <summary>
        /// The key adds "b" and X1's ItemGroupID, for example "a2b5". When the list is not empty,
        /// strX2 is taken from the item selected after the DataSource change.
        /// </summary>
        private void FillCmbX2()
        {
            string strX = "";
            // With no X1 item the key stays empty, as in FillCmbX3.
            if (cmbX1.SelectedItem != null)
            {
                strX = "a" + strJointType + "b" + ((UIDataSet.ComboBoxEntriesRow)cmbX1.SelectedItem).ItemGroupID.ToString();
            }
            cmbX2.DataSource = m_frmMain.UIData.ComboEntries(this.Name + "." + cmbX2.Name, strX);
            if (cmbX2.Items.Count == 0)
            {
                cmbX2.Visible = false;
                strX2 = "x";

            }
            else
            {
                cmbX2.Visible = true;

                strX2 = ((UIDataSet.ComboBoxEntriesRow)cmbX2.SelectedItem).ItemGroupID.ToString();
            }
        }
        #endregion 

        #region FillCmbX3
        /// <summary>
        /// The key is "a", type, "b", X1 ID, "c", X2 ID, for example "a2b5c7"; at this level the
        /// caption is hidden and shown along with the combo.
        /// </summary>
        private void FillCmbX3()
        {
             string strX = "";
             if (cmbX2.SelectedItem != null)
             {

                 strX = "a" + strJointType + "b" + ((UIDataSet.ComboBoxEntriesRow)cmbX1.SelectedItem).ItemGroupID.ToString() + "c" + ((UIDataSet.ComboBoxEntriesRow)cmbX2.SelectedItem).ItemGroupID.ToString();
             }
             cmbX3.DataSource = m_frmMain.UIData.ComboEntries(this.Name + "." + cmbX3.Name, strX);
             if (cmbX3.Items.Count == 0)
             {
                 lblX3.Visible = false;
                 cmbX3.Visible = false;
                 strX3 = "x";

             }
             else
             {
                 cmbX3.Visible = true;
                 lblX3.Visible = true;
                 strX3 = ((UIDataSet.ComboBoxEntriesRow)cmbX3.SelectedItem).ItemGroupID.ToString();
             }
        }
        #endregion 

        #region FillCmbX4
        /// <summary>
        /// The key is "a", type, "b", strX1, "c", X2 ID, "d", X3 ID, for example "a2b5c7d3". X1
        /// comes from strX1, while X2 and X3 are read from the selected items, so both combos need
        /// a selection first.
        /// </summary>
        private void FillCmbX4()
        {
            string strX = "a" + strJointType + "b" + strX1 + "c" + ((UIDataSet.ComboBoxEntriesRow)cmbX2.SelectedItem).ItemGroupID.ToString() + "d" + ((UIDataSet.ComboBoxEntriesRow)cmbX3.SelectedItem).ItemGroupID.ToString();
            cmbX4.DataSource = m_frmMain.UIData.ComboEntries(this.Name + "." + cmbX4.Name, strX);
            if (cmbX4.Items.Count == 0)
            {
                lblX4.Visible = false;
                cmbX4.Visible = false;

            }
            else
            {
                cmbX4.Visible = true;
            }
        }
        #endregion 

        #region FillCmbX5
        /// <summary>
        /// Same key shape as FillCmbX4, but X1 is read from cmbX1's selected item, so X1, X2 and X3
        /// all need a selection.
        /// </summary>
        private void FillCmbX5()
        {
            string strX = "a" + strJointType + "b" + ((UIDataSet.ComboBoxEntriesRow)cmbX1.SelectedItem).ItemGroupID.ToString() + "c" + ((UIDataSet.ComboBoxEntriesRow)cmbX2.SelectedItem).ItemGroupID.ToString() + "d" + ((UIDataSet.ComboBoxEntriesRow)cmbX3.SelectedItem).ItemGroupID.ToString();
            cmbX5.DataSource = m_frmMain.UIData.ComboEntries(this.Name + "." + cmbX5.Name, strX);
            if (cmbX5.Items.Count == 0)
            {
                cmbX5.Visible = false;

            }
            else
            {
                cmbX5.Visible = true;
            }
        }
        #endregion

        #region FillCmbX6
        private void FillCmbX6()
        {
            string strX = "";
            
            // X6 depends only on the joint type and X1, not on X2 or X3. Example: "a2b5". With no
            // X1 item the key stays empty, as in FillCmbX3.
            if (cmbX1.SelectedItem != null)
            {
                strX = "a" + strJointType + "b" + ((UIDataSet.ComboBoxEntriesRow)cmbX1.SelectedItem).ItemGroupID.ToString();
            }



            cmbX6.DataSource = m_frmMain.UIData.ComboEntries(this.Name + "." + cmbX6.Name, strX);
            if (cmbX6.Items.Count == 0)
            {
                lblX6.Visible = false;
                cmbX6.Visible = false;
                strX6 = "x";

            }
            else
            {
                lblX6.Visible = true;
                cmbX6.Visible = true;
                // Unlike FillCmbX1, this level records the first item's ID at once, so fillX6 has
                // a value even before the X6 handler runs.
                strX6 = ((UIDataSet.ComboBoxEntriesRow)cmbX6.SelectedItem).ItemGroupID.ToString();
            }
        }
        #endregion 

        #region fillX4
        /// <summary>
        /// Records X4's ID and builds a filter for panel 3 from all five IDs, for example ID =
        /// 'a2b5c7d3e1' and Panel = 3.
        /// </summary>
        private void fillX4()
        {
            strX4 = ((UIDataSet.ComboBoxEntriesRow)cmbX4.SelectedItem).ItemGroupID;
            fillParams("ID = 'a" + strJointType + "b" + strX1 + "c" + strX2 + "d" + strX3 + "e" + strX4 + "' and Panel = 3");
             

        }
        #endregion 

        #region fillX5
        /// <summary>
        /// Same filter shape as fillX4, but the "e" part is X5's ID and the panel is 4.
        /// </summary>
        private void fillX5()
        {
            strX5 = ((UIDataSet.ComboBoxEntriesRow)cmbX5.SelectedItem).ItemGroupID;
            fillParams("ID = 'a" + strJointType + "b" + strX1 + "c" + strX2 + "d" + strX3 + "e" + strX5 + "' and Panel = 4");


        }
        #endregion 

        #region fillX6
        /// <summary>
        /// The panel 6 filter uses only the type and X1, for example ID = 'a2b5' and Panel = 6;
        /// strX6 is stored but does not enter the key.
        /// </summary>
        private void fillX6()
        {
            strX6 = ((UIDataSet.ComboBoxEntriesRow)cmbX6.SelectedItem).ItemGroupID;
            fillParams("ID = 'a" + strJointType + "b" + strX1 + "' and Panel = 6");


        }
        #endregion 
        
        #endregion //Methods

        #region ComboBoxEvents

        #region cmbJointType_SelectedIndexChanged
        /// <summary>
        /// Rebinds the Tags, takes the new type from the selected item (during Load the saved
        /// strJointType is kept), fills X1 and runs the X1 cascade, then refills X6 and rebuilds
        /// the layout. HidePanelsClean and ShowPanelsClean bracket this only when GUIcmbNo is 0.
        /// </summary>
        private void cmbJointType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(GUIcmbNo == 0)
            {
                HidePanelsClean();
            }

            // This runs before strJointType is updated, so it binds by the previous type;
            // GetComboBoxOneItem calls SetComboBindings again once the new type is in place, as
            // long as X1 has entries.
            SetComboBindings();
            pnlErrors.Visible = false;
            if (!isloading)
            {
                strJointType = ((UIDataSet.ComboBoxEntriesRow)cmbJointType.SelectedItem).ItemGroupID;
            }
            
           if (strJointType != "x")
           {
               cmbJointType.Tag = strJointType;
           }
           else
           {
               // The Tag then holds the int -1, the same marker every level uses for an "x" ID.
               cmbJointType.Tag = -1;
           }

           if (!Calculating)
           {
               FillCmbX1();
           }

           if (cmbX1.Items.Count > 0)
           {
               GetComboBoxOneItem();
           }

           // X6 is refilled outside the Calculating check, so the reinforcement list follows the
           // current X1 even while calculating.
           FillCmbX6();
           if (!Calculating)
           {
               HideGrids();
               ClearControls();
               LayoutScreen();
               ShowGrids();
               GroupBoxLayout();

           }


           if(GUIcmbNo == 0)
            {
                ShowPanelsClean();
            }

        }
        #endregion 

        #region cmbX1_SelectedIndexChanged
        /// <summary>
        /// Handler for X1 changes; with GUIcmbNo 1 the cascade is bracketed by HidePanelsClean and
        /// ShowPanelsClean. The X2, X3 and X6 handlers follow the same pattern with their own
        /// numbers.
        /// </summary>
        private void cmbX1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(GUIcmbNo == 1)
            {
                HidePanelsClean();
            }      

            pnlErrors.Visible = false;
            if (cmbX1.Items.Count > 0)
            {
                GetComboBoxOneItem();
            }

            if(GUIcmbNo == 1)
            {
                ShowPanelsClean();
            }  
    
        }

        /// <summary>
        /// Core of the X1 cascade: rebinds the Tags for the current type, stores X1's ID in strX1
        /// and the Tag, refills X2 and X3 unless loading or calculating, applies their selections,
        /// then relays out. Callers check first that cmbX1 has items, because SelectedItem is cast
        /// without a null test.
        /// </summary>
        private void GetComboBoxOneItem()
        {

            SetComboBindings();
            strX1 = ((UIDataSet.ComboBoxEntriesRow)cmbX1.SelectedItem).ItemGroupID;
            if (strX1 != "x")
            {
                cmbX1.Tag = strX1;
            }
            else
            {
                cmbX1.Tag = -1;
            }
            // During Load, X2 and X3 keep the lists SetComboSelection gave them, so the restored
            // selections stay in place.
            if (!Calculating && !isloading)
            {
                FillCmbX2();
            }
           
            // When not loading, GetComboBoxTwoItem refills X3 and X6 itself, so X3 can be filled
            // twice in one pass, both times from the same X1 and X2 items.
            if (cmbX2.Items.Count > 0)
            {
                GetComboBoxTwoItem();
            }
            if (!Calculating && !isloading)
            {
                FillCmbX3();
            }

            if (cmbX3.Items.Count > 0)
            {
                GetComboBoxThreeItem();
            }
            
            if (!Calculating)
            {
                HideGrids();
                ClearControls();
                LayoutScreen();
                ShowGrids();
                GroupBoxLayout();
            }

        }
        #endregion 

        #region cmbX2_SelectedIndexChanged
        private void cmbX2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(GUIcmbNo == 2)
            {
                HidePanelsClean();
            }      

            pnlErrors.Visible = false;
            if (cmbX2.Items.Count > 0)
            {
                GetComboBoxTwoItem();
            }

            if(GUIcmbNo == 2)
            {
                ShowPanelsClean();
            }
        }

        /// <summary>
        /// Stores X2's ID. When neither calculating nor loading it refills X3 and X6 from the new
        /// choice; the hide, clear and relayout steps also run during Load.
        /// </summary>
        private void GetComboBoxTwoItem()
        {

            strX2 = ((UIDataSet.ComboBoxEntriesRow)cmbX2.SelectedItem).ItemGroupID;
            if (strX2 != "x")
            {
                cmbX2.Tag = strX2;
            }
            else
            {
                cmbX2.Tag = -1;
            }

            if (!Calculating)
            {
				if(!isloading)
				{
					FillCmbX3();

					FillCmbX6();
				}

                HideGrids();
                ClearControls();
                LayoutScreen();
                ShowGrids();
                GroupBoxLayout();


            }

        }
        #endregion 

        #region cmbX3_SelectedIndexChanged
        private void cmbX3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(GUIcmbNo == 3)
            {
                HidePanelsClean();
            }      
            pnlErrors.Visible = false;
            if (cmbX3.Items.Count > 0)
            {
                GetComboBoxThreeItem();
            }

            if(GUIcmbNo == 3)
            {
                ShowPanelsClean();
            }    
        }

        /// <summary>
        /// X3 is the last level of the cascade, so it refills nothing and only relays out.
        /// </summary>
        private void GetComboBoxThreeItem()
        {

           
            strX3 = ((UIDataSet.ComboBoxEntriesRow)cmbX3.SelectedItem).ItemGroupID;
            if (strX3 != "x")
            {
                cmbX3.Tag = strX3;
            }
            else
            {
                cmbX3.Tag = -1;
            }
           
            if (!Calculating)
            {
                HideGrids();
                ClearControls();
                LayoutScreen();
                ShowGrids();
                GroupBoxLayout();
            }
        }
        #endregion

        #region cmbX6_SelectedIndexChanged
        private void cmbX6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (GUIcmbNo == 6)
            {
                HidePanelsClean();
            }
            pnlErrors.Visible = false;
            if (cmbX6.Items.Count > 0)
            {
                GetComboBoxSixItem();
            }

            if (GUIcmbNo == 6)
            {
                ShowPanelsClean();
            }
        }

        /// <summary>
        /// Stores X6's ID and Tag, turns reinforcement off when the Tag is "0", then relays out
        /// unless calculating.
        /// </summary>
        private void GetComboBoxSixItem()
        {


            // The Tag is set before the "0" test, so an "x" ID becomes -1 and leaves
            // GReinforcementOn as it was.
            strX6 = ((UIDataSet.ComboBoxEntriesRow)cmbX6.SelectedItem).ItemGroupID;
            if (strX6 != "x")
            {
                cmbX6.Tag = strX6;
            }
            else
            {
                cmbX6.Tag = -1;
            }

			// if the user selects no reinforcement then turn reinforcement off
			if (cmbX6.Tag.ToString()=="0")
				GReinforcementOn = false;

            if (!Calculating)
            {
                HideGrids();
                ClearControls();
                LayoutScreen();
                ShowGrids();
                GroupBoxLayout();
            }
        }
        #endregion 

        #region cmbX4_SelectedIndexChanged
        /// <summary>
        /// Builds the same panel 3 filter as fillX4, wrapped in HideGrids and ShowGrids, without
        /// touching GUIcmbNo or the other combos.
        /// </summary>
        private void cmbX4_SelectedIndexChanged(object sender, EventArgs e)
        {
            pnlErrors.Visible = false;
            strX4 = ((UIDataSet.ComboBoxEntriesRow)cmbX4.SelectedItem).ItemGroupID;

            HideGrids();
            fillParams("ID = 'a" + strJointType + "b" + strX1 + "c" + strX2 + "d" + strX3 + "e" + strX4 + "' and Panel = 3");
            ShowGrids();

        }
        #endregion

        #region cmbX5_SelectedIndexChanged
        /// <summary>
        /// Builds the same panel 4 filter as fillX5, wrapped in HideGrids and ShowGrids.
        /// </summary>
        private void cmbX5_SelectedIndexChanged(object sender, EventArgs e)
        {
            pnlErrors.Visible = false;
            strX5 = ((UIDataSet.ComboBoxEntriesRow)cmbX5.SelectedItem).ItemGroupID;

            HideGrids();
            fillParams("ID = 'a" + strJointType + "b" + strX1 + "c" + strX2 + "d" + strX3 + "e" + strX5 + "' and Panel = 4");
            ShowGrids();

        }
        #endregion

        #endregion 
    }
}
