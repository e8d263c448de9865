/*
 * Edits the shielding, backing and plasma gas settings of the selected weld region. On Load it
 * attaches the main form's shared binding context, binds the check boxes, combo Tags and numeric
 * editors to the Region, BackingGas, ShieldingGas and PlasmaGas data, fills the combos and
 * subscribes to unit-schema and region changes. It then selects combo items, applies units,
 * currencies and the process rules. The GasesLoading flag makes the combo handlers do nothing
 * while selections are set in code. Picking a gas stores its ItemGroupID in the combo Tag and
 * copies that gas's default cost into the cost editor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using VELVETRO;
using VELVETRO.Currency;
using VELVETRO.Maths;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;

namespace Welding_Estimator.Panels
{
    public partial class Gases : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Only its ProcessName is read, in ChangeToProcessRule, to pick which gas panels show.
        /// </summary>
        General m_General = new General();

        /// <summary>
        /// Reassigned from TopLevelControl in Load and in several public methods, because the
        /// control may not yet sit on the main form when it is constructed.
        /// </summary>
        frmMain m_frmMain;
        /// <summary>
        /// Enables or disables the whole contents of a gas panel when its check box or the process
        /// rules call for it.
        /// </summary>
        clsEnableDisablePanel m_Enable_Disable_Panels = new clsEnableDisablePanel();

        /// <summary>
        /// While true, ChangeShieldingGas, ChangeBackingGas and ChangePlasmaGas return at once, so
        /// selections made in code do not overwrite a Tag or cost.
        /// </summary>
        bool m_GasesLoading;

        //***********************************************************

        public Gases()
        {
            InitializeComponent();
            // At construction the control has no parent yet, so this is normally null; Load reads
            // it again once the control is placed.
            m_frmMain = this.TopLevelControl as frmMain;
        }

        //************************************************************

        public bool GasesLoading
        {
            // Set and cleared around code that changes combo selections, so the
            // SelectedIndexChanged handlers can tell user picks from programmatic ones.
            get { return m_GasesLoading; }
            set { m_GasesLoading = value; }
        }

        //*********************************************************

        private void chkBackingGas_CheckStateChanged(object sender, EventArgs e)
        {
            // The designer wires this to CheckStateChanged, so every toggle of the backing check
            // box reapplies the panel state.
            this.BackingGasCheckChange();
        }

        //******************************************************************

        private void BackingGasCheckChange()
        {
            // Checked enables the backing panel and unchecked disables it. ChangeToProcessRule
            // also calls this directly, because assigning an unchanged Checked value raises no
            // event.
            if (chkBackingGas.Checked)
            {
                m_Enable_Disable_Panels.EnablePanels(npBackingGas);
            }
            if (!chkBackingGas.Checked)
            {
                m_Enable_Disable_Panels.DisablePanels(npBackingGas);
            }
        }

        //**********************************************************************

        private void BindDataGases()
        {
            //Please note, that these are all FORM specific
            chkBackingGas.DataBindings.Add("Checked", m_frmMain.WeldEstData.WeldData.Region, "BackingGasCheck");
            // The check boxes bind to the region table and the gas fields bind to their own
            // tables. Through the shared binding context, all of them follow the current region
            // row.
            chkShieldingGas.DataBindings.Add("Checked", m_frmMain.WeldEstData.WeldData.Region, "ShieldingGasCheck");

            //Backing
            cmbGasTypeBacking.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.BackingGas, "SelectedGasType");
            // Each combo above binds its Tag, not a selection, to SelectedGasType. The Change*Gas
            // methods write the chosen ItemGroupID into Tag, and SetComboSelection reads it back
            // to reselect the item.
            neGasFlowRateBacking.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.BackingGas, "FlowRate");
            neCostBacking.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.BackingGas, "Cost");
            // Only the backing gas carries a pass count; shielding and plasma have just type, flow
            // rate and cost.
            neNumberOfPassesRequiringGas.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.BackingGas, "NoPassesReqBackingGas");

            //Shielding
            cmbGasTypeShielding.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.ShieldingGas, "SelectedGasType");
            neGasFlowRateShielding.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.ShieldingGas, "FlowRate");
            neCostShielding.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.ShieldingGas, "Cost");

            //Plasma
            cmbGasTypePlasma.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.PlasmaGas, "SelectedGasType");
            neGasFlowRatePlasma.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.PlasmaGas, "FlowRate");
            neCostPlasma.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.PlasmaGas, "Cost");

            
        }

        //**********************************************************

        private void Gases_Load(object sender, EventArgs e)
        {
            // The control is on the main form by now, so this gives the form whose data and UI
            // settings every later step reads.
            m_frmMain = this.TopLevelControl as frmMain;
            
            //Stops the trigger points from firing until form is fully loaded.
            this.GasesLoading = true;


            // This is set before the bindings are added so they resolve against the shared context
            // and follow its current region row.
            UIFunctions.ShareBindingContext(this, m_frmMain.WeldEstData.WeldEstBindingContext);

            // Bindings come before FillCombos and SetComboSelection, because the selection step
            // reads the Tag values the bindings supply.
            this.BindDataGases();

            // Assigning each DataSource can raise SelectedIndexChanged. GasesLoading is already
            // true here, so those handlers do nothing.
            this.FillCombos();

            //Removes the event firing in case they have already been assigned - Used to set units.
            m_frmMain.UIData.UnitSchemaChanged -= new EventHandler(UIData_UnitSchemaChanged);
            // Removing before adding keeps one subscription each if Load runs again on the same
            // instance. Removing a handler that was never added does nothing.
            m_frmMain.WeldEstData.SelectedRegionChanged -= new EventHandler(WeldEstData_SelectedRegionChanged);

            //Used to set units.
            m_frmMain.UIData.UnitSchemaChanged += new EventHandler(UIData_UnitSchemaChanged);
            m_frmMain.WeldEstData.SelectedRegionChanged += new EventHandler(WeldEstData_SelectedRegionChanged);

            // Combo selection, flow-rate units and currency units are applied only after the data
            // and events are in place.
            SetComboSelection();
            SetUnits();
            bindCurrencyUnits();

            // The process rules run last. They can overwrite region check values that the bindings
            // just loaded, for example forcing ShieldingGasCheck on for MIG or TIG.
            this.ChangeToProcessRule();

            // From here on, a user's combo change updates the Tag and the default cost.
            this.GasesLoading = false;
            
            
        }

        //*****************************************************************
        
        void WeldEstData_SelectedRegionChanged(object sender, EventArgs e)
        {
            // Moving to another region changes the bound Tags, so the visible combo items are
            // reselected to match.
            this.SetComboSelection();
        }

        //*************************************************************

        void UIData_UnitSchemaChanged(object sender, EventArgs e)
        {
            // Only the flow-rate units depend on the unit schema; the currencies are refreshed by
            // bindCurrencyUnits.
            SetUnits();
        }

        //*******************************************************

        private void FillCombos()
        {
            //Backing Gases
            cmbGasTypeBacking.DisplayMember = "ComboText";
            // The Change*Gas methods cast SelectedItem to UIDataSet.ComboBoxEntriesRow, so these
            // entries must be rows of that type. ComboText supplies the shown text.
            cmbGasTypeBacking.DataSource = m_frmMain.UIData.ComboEntries("Gases.cmbGasTypeBacking");

            //Shielding Gases
            cmbGasTypeShielding.DisplayMember = "ComboText";
            cmbGasTypeShielding.DataSource = m_frmMain.UIData.ComboEntries("Gases.cmbGasTypeShielding");

            //Plasma Gases
            cmbGasTypePlasma.DisplayMember = "ComboText";
            cmbGasTypePlasma.DataSource = m_frmMain.UIData.ComboEntries("Gases.cmbGasTypePlasma");

           
        }
        
        //**************************************************************

        //*****************************************************************
        // Swap the tabs dependant on the process selected
        //*****************************************************************
        public void ChangeToProcessRule()
        {
            // This is public and can run outside Load, so the form is looked up again.
            m_frmMain = this.TopLevelControl as frmMain;

            // The names are compared exactly. A process matching none of the branches leaves
            // visibility and check states as they were.
            if (m_General.ProcessName == "Plasma Arc")
            {
                m_Enable_Disable_Panels.EnablePanels(npShieldingGas);
                //lock backing gas off and on dependant on process selected. Some things cannot be deselected.
                m_Enable_Disable_Panels.EnablePanels(npBackingGas);

                //make backing visible and remove shielding checkbox
                npBackingGas.Visible = true;
                npShieldingGas.Visible = true;
                npPlasmaGas.Visible = true;
                chkShieldingGas.Visible = false;
                chkBackingGas.Visible = true;

                //Backing gas check from region data
                chkBackingGas.Checked = m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition].BackingGasCheck;

                //Force Shielding gas on
                m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition].ShieldingGasCheck = true;
                // Plasma Arc shows all three panels. Shielding is forced on in the region row with
                // its check box hidden, while backing stays optional and starts from the region's
                // stored value.
                this.BackingGasCheckChange();
            }
            else if (m_General.ProcessName == "MIG" || m_General.ProcessName == "TIG")
            {
                m_Enable_Disable_Panels.EnablePanels(npShieldingGas);
                //lock backing gas off and on dependant on process selected. Some things cannot be deselected.
                m_Enable_Disable_Panels.EnablePanels(npBackingGas);

                // make backing visible and remove shielding checkbox
                npBackingGas.Visible = true;
                npShieldingGas.Visible = true;
                // MIG and TIG use the same rules as Plasma Arc, except the plasma panel is hidden.
                npPlasmaGas.Visible = false;
                chkShieldingGas.Visible = false;
                chkBackingGas.Visible = true;

                //Backing gas check from region data
                chkBackingGas.Checked = m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition].BackingGasCheck;

                //Force Shielding gas on
                m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition].ShieldingGasCheck = true;
                this.BackingGasCheckChange();
                
            }
            else if (m_General.ProcessName == "Flux Cored")
            {
                // Flux Cored is the reverse case: only shielding is shown, now with its own check
                // box. The region's BackingGasCheck is forced false.
                m_Enable_Disable_Panels.EnablePanels(npShieldingGas);
                
                //Swap checkboxes for backing and shielding gas.
                npBackingGas.Visible = false;
                npShieldingGas.Visible = true;
                npPlasmaGas.Visible = false;
                chkShieldingGas.Visible = true;
                chkShieldingGas.Checked = m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition].ShieldingGasCheck;
                chkBackingGas.Visible = false;

                //Force Backing gas off
                m_frmMain.WeldEstData.WeldData.Region[m_frmMain.WeldEstData.RegionPosition].BackingGasCheck = false;
                // Called directly so the shielding panel's enabled state matches the check box
                // even if assigning Checked raised no event.
                this.SheildingGasCheckChange();
            }
        }

        //*********************************************************

        private void chkShieldingGas_CheckStateChanged(object sender, EventArgs e)
        {
            // Wired to the shielding check box, which is visible only under the Flux Cored rule.
            this.SheildingGasCheckChange();
        }

        //******************************************************************

        private void SheildingGasCheckChange()
        {
            // Mirrors BackingGasCheckChange for the shielding panel.
            if (chkShieldingGas.Checked)
            {
                m_Enable_Disable_Panels.EnablePanels(npShieldingGas);
            }
            if (!chkShieldingGas.Checked)
            {
                m_Enable_Disable_Panels.DisablePanels(npShieldingGas);
            }
        }

        //*************************************************************

        private void SetUnits()
        {
            // Each label's text and its editor's unit come from separate UIData keys (the ones
            // with the Label suffix are for the labels), so they are looked up independently.
            UnitConversion objConv = new UnitConversion();
            lblGasFlowRateBackingUnit.Text = objConv.GetUnitString(m_frmMain.UIData.GetUnitType("Gases.GasFlowRateBackingLabel"), "PlainText");
            neGasFlowRateBacking.UnitType = m_frmMain.UIData.GetUnitType("Gases.GasFlowRateBacking");

            lblGasFlowRatePlasmaUnit.Text = objConv.GetUnitString(m_frmMain.UIData.GetUnitType("Gases.GasFlowRatePlasmaLabel"), "PlainText");
            neGasFlowRatePlasma.UnitType = m_frmMain.UIData.GetUnitType("Gases.GasFlowRatePlasma");

            lblGasFlowRateShieldingUnit.Text = objConv.GetUnitString(m_frmMain.UIData.GetUnitType("Gases.GasFlowRateShieldingLabel"), "PlainText");
            neGasFlowRateShielding.UnitType = m_frmMain.UIData.GetUnitType("Gases.GasFlowRateShielding");
        }

        //*****************************************************

        public void SetComboSelection()
        {
            // Validating first lets a pending edit in the focused editor reach its bound field
            // before the selections change.
            this.Validate();

            m_frmMain = this.TopLevelControl as frmMain;

            // While UIData is loading, SelectedGasType is read straight from the gas tables at
            // RegionPosition rather than from the Tags. A RegionPosition of -1 skips this.
            if (m_frmMain.UIData.IsLoading)
            {
                if (m_frmMain.WeldEstData.RegionPosition != -1)
                {
                    GasesLoading = true;
                    m_frmMain.UIData.SelectComboItem(m_frmMain.WeldEstData.WeldData.BackingGas[m_frmMain.WeldEstData.RegionPosition]["SelectedGasType"].ToString(), ref cmbGasTypeBacking);
                    m_frmMain.UIData.SelectComboItem(m_frmMain.WeldEstData.WeldData.ShieldingGas[m_frmMain.WeldEstData.RegionPosition]["SelectedGasType"].ToString(), ref cmbGasTypeShielding);
                    m_frmMain.UIData.SelectComboItem(m_frmMain.WeldEstData.WeldData.PlasmaGas[m_frmMain.WeldEstData.RegionPosition]["SelectedGasType"].ToString(), ref cmbGasTypePlasma);
                    GasesLoading = false;
                }
            }
            else
            {
                // Otherwise each combo is reselected from the Tag value its binding holds for the
                // current region. GasesLoading stops the handlers from recomputing costs
                // meanwhile.
                GasesLoading = true;
                // Tag starts as an empty string from the designer, so ToString has a value before
                // any binding sets it.
                m_frmMain.UIData.SelectComboItem(cmbGasTypeBacking.Tag.ToString(), ref cmbGasTypeBacking);
                m_frmMain.UIData.SelectComboItem(cmbGasTypeShielding.Tag.ToString(), ref cmbGasTypeShielding);
                m_frmMain.UIData.SelectComboItem(cmbGasTypePlasma.Tag.ToString(), ref cmbGasTypePlasma);
                GasesLoading = false;
            }
        } 

        //*******************************************************************

        private void cmbGasTypeShielding_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each gas combo uses the same pattern: its handler delegates to a Change method that
            // respects GasesLoading.
            ChangeShieldingGas();
            
        }

        //***************************************************************

        private void cmbGasTypeBacking_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChangeBackingGas();
            
        }

        //***************************************************************

        private void cmbGasTypePlasma_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChangePlasmaGas();
        }

        //********************************************************************************

        private void ChangeShieldingGas()
        {
            if (!GasesLoading)
            {
                if (cmbGasTypeShielding.SelectedItem != null)
                {

                    // Writing the Tag lets its binding carry the chosen gas into the ShieldingGas
                    // SelectedGasType field.
                    cmbGasTypeShielding.Tag = ((UIDataSet.ComboBoxEntriesRow)(cmbGasTypeShielding.SelectedItem)).ItemGroupID;

                    string strGasType = ((UIDataSet.ComboBoxEntriesRow)(cmbGasTypeShielding.SelectedItem)).ItemGroupID;
                    // Default rows are keyed by "a" plus the ItemGroupID; for example, an ID of
                    // "3" is looked up as "a3".
                    string strGasTypeCode = "a" + strGasType;
                    // count tracks the position in the DefaultView, and the cost is read from the
                    // table row at that same position.
                    int count = 0;
                    foreach (DataRowView rv in m_frmMain.DefaultValuesData.ShieldingGas.DefaultView)
                    {
                        DataRow row = rv.Row;
                        if ((string)row["ComboCode"] == strGasTypeCode)
                        {
                            // Only the first matching row is used. If none matches, the cost keeps
                            // its current value.
                            this.neCostShielding.Value = (double)m_frmMain.DefaultValuesData.ShieldingGas[count]["Cost"];
                            break;
                        }
                        count++;
                    }

                }
            }
        }

        //************************************************

        private void ChangeBackingGas()
        {
            if (!GasesLoading)
            {
                if (cmbGasTypeBacking.SelectedItem != null)
                {

                    // Same flow as ChangeShieldingGas, but using the backing defaults and cost
                    // editor.
                    cmbGasTypeBacking.Tag = ((UIDataSet.ComboBoxEntriesRow)(cmbGasTypeBacking.SelectedItem)).ItemGroupID;

                    string strGasType = ((UIDataSet.ComboBoxEntriesRow)(cmbGasTypeBacking.SelectedItem)).ItemGroupID;
                    string strGasTypeCode = "a" + strGasType;
                    int count = 0;
                    foreach (DataRowView rv in m_frmMain.DefaultValuesData.BackingGas.DefaultView)
                    {
                        DataRow row = rv.Row;
                        if ((string)row["ComboCode"] == strGasTypeCode)
                        {
                            this.neCostBacking.Value = (double)m_frmMain.DefaultValuesData.BackingGas[count]["Cost"];
                            break;
                        }
                        count++;
                    }
                }
            }

        }

        //********************************************

        private void ChangePlasmaGas()
        {
            if (!GasesLoading)
            {
                if (cmbGasTypePlasma.SelectedItem != null)
                {
                    // Same flow again, for the plasma defaults and cost editor.
                    cmbGasTypePlasma.Tag = ((UIDataSet.ComboBoxEntriesRow)(cmbGasTypePlasma.SelectedItem)).ItemGroupID;
                    string strGasType = ((UIDataSet.ComboBoxEntriesRow)(cmbGasTypePlasma.SelectedItem)).ItemGroupID;
                    string strGasTypeCode = "a" + strGasType;
                    int count = 0;
                    foreach (DataRowView rv in m_frmMain.DefaultValuesData.PlasmaGas.DefaultView)
                    {
                        DataRow row = rv.Row;
                        if ((string)row["ComboCode"] == strGasTypeCode)
                        {
                            this.neCostPlasma.Value = (double)m_frmMain.DefaultValuesData.PlasmaGas[count]["Cost"];
                            break;
                        }
                        count++;
                    }
                }
            }
        }


        //*************************************************************
        //  Sets the currency type of the cost fields.
        //*************************************************************
        public void bindCurrencyUnits()
        {
            //Form specific
            m_frmMain = this.TopLevelControl as frmMain;

            // All three cost editors get the same conversion factors and the currency type parsed
            // from UIData.CurrencyString. Each label shows that currency's string.
            CurrencyConversion objCurrency = new CurrencyConversion();
            //Form specific
            this.neCostShielding.ConversionFactors = m_frmMain.UIData.Factors;
            this.neCostShielding.UnitType = objCurrency.GetCurrencyType(m_frmMain.UIData.CurrencyString);
            lblShieldingCurrency.Text = objCurrency.GetCurrencyString(objCurrency.GetCurrencyType(m_frmMain.UIData.CurrencyString));
            

            //Form specific
            this.neCostBacking.ConversionFactors = m_frmMain.UIData.Factors;
            this.neCostBacking.UnitType = objCurrency.GetCurrencyType(m_frmMain.UIData.CurrencyString);
            lblBackingCurrency.Text = objCurrency.GetCurrencyString(objCurrency.GetCurrencyType(m_frmMain.UIData.CurrencyString));
            
            //Form specific
            this.neCostPlasma.ConversionFactors = m_frmMain.UIData.Factors;
            this.neCostPlasma.UnitType = objCurrency.GetCurrencyType(m_frmMain.UIData.CurrencyString);
            lblPlasmaCurrency.Text = objCurrency.GetCurrencyString(objCurrency.GetCurrencyType(m_frmMain.UIData.CurrencyString));
            
        }

        //*************************************************************

        private void npGasesMain_Enter(object sender, EventArgs e)
        {
            // Runs again each time focus enters the main panel, so a currency changed elsewhere
            // appears without reloading the control.
            bindCurrencyUnits();
        }
    }
}
