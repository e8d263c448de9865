/*
 * Builds the default-values dialog by connecting its controls to data the main form owns. Material
 * list boxes get their entries from MainForm.UIData. The numeric editors bind their Value to the
 * filler, gas and flux tables of MainForm.DefaultValuesData. The cost editors also get currency
 * factors and a unit type. Because the bindings write edits straight into that shared dataset, OK
 * only has to write the whole dataset to XML. Restore instead deletes the saved file, has the main
 * form rebuild its defaults and restarts the application. Closing removes a temp file from
 * DefaultValuesPath.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using DevExpress.XtraEditors;

namespace Welding_Estimator
{
    /// <summary>
    /// This Dialog Form, shows the Default Values stored in this software, bind them to the Database Dataset and allow for the user to
    /// modify and save them after. 
    /// </summary>
    public partial class Default_values : Form
    {

        /// <summary>
        /// Binds Control information to the Table information
        /// </summary>
        private void bindTypes()
        {

            // Each key pairs a section name with a combo box name, so each list shows the same
            // entry collection UIData serves under that key. The seven lists are independent, and
            // order does not matter here.
            this.lbElectrodesDefaultValuesName.DataSource = MainForm.UIData.ComboEntries("Filler Materials.cmbElectrodeType");
            this.lbWiresDefaultValuesName.DataSource = MainForm.UIData.ComboEntries("Filler Materials.cmbWireType");
            this.lbRodsDefaultValuesName.DataSource = MainForm.UIData.ComboEntries("Filler Materials.cmbRodType");
            this.lbShieldingGasDefaultValuesName.DataSource = MainForm.UIData.ComboEntries("Gases.cmbGasTypeShielding");
            this.lbPlasmaGasDefaultValuesName.DataSource = MainForm.UIData.ComboEntries("Gases.cmbGasTypePlasma");
            this.lbBackingGasDefaultValuesName.DataSource = MainForm.UIData.ComboEntries("Gases.cmbGasTypeBacking");
            this.lbFluxDefaultValuesName.DataSource = MainForm.UIData.ComboEntries("Flux.cmbFluxType");
        }

        private void bindElectrodes()
        {
            // Each editor's Value follows the current row of the ElectrodeFiller source and writes
            // edits back into it. Adding a second binding to the same Value property throws, so
            // this method must run only once per form instance.
            this.neCostElectrode.DataBindings.Add("Value",
                MainForm.DefaultValuesData.ElectrodeFiller, "Cost");

            this.neLengthElectrode.DataBindings.Add("Value",
                MainForm.DefaultValuesData.ElectrodeFiller, "Length");

            this.neDiscardLengthElectrode.DataBindings.Add("Value",
                MainForm.DefaultValuesData.ElectrodeFiller, "DiscardLength");

            this.neNominalRecoveryRateElectrode.DataBindings.Add("Value",
                MainForm.DefaultValuesData.ElectrodeFiller, "NominalRecoveryRate");

            this.neDepositionEfficiencyElectrode.DataBindings.Add("Value",
                MainForm.DefaultValuesData.ElectrodeFiller, "DepositionEfficiency");

            // The density column is named per material, unlike the shared Cost or Length names.
            // The string must match the column exactly for the binding to resolve.
            this.neElectrodesDensity.DataBindings.Add("Value",
                MainForm.DefaultValuesData.ElectrodeFiller, "ElectrodesFillerDensity");
        }

        private void bindWires()
        {
            // Wires bind only cost, deposition efficiency and density. There are no length or
            // discard-length editors for this material.
            this.neCostWire.DataBindings.Add("Value",
                MainForm.DefaultValuesData.WireFiller, "Cost");

            this.neDepositionEfficiencyWire.DataBindings.Add("Value",
                MainForm.DefaultValuesData.WireFiller, "DepositionEfficiency");

            this.neWiresDensity.DataBindings.Add("Value",
                MainForm.DefaultValuesData.WireFiller, "WiresFillerDensity");
        }

        private void bindRods()
        {
            // Rods bind the same length and discard-length pair as electrodes but have no nominal
            // recovery rate.
            this.neCostRod.DataBindings.Add("Value",
                MainForm.DefaultValuesData.RodFiller, "Cost");

            this.neLengthRod.DataBindings.Add("Value",
                MainForm.DefaultValuesData.RodFiller, "Length");

            this.neDiscardLengthRod.DataBindings.Add("Value",
                MainForm.DefaultValuesData.RodFiller, "DiscardLength");

            this.neDepositionEfficiencyRod.DataBindings.Add("Value",
                MainForm.DefaultValuesData.RodFiller, "DepositionEfficiency");

            this.neRodsDensity.DataBindings.Add("Value",
                MainForm.DefaultValuesData.RodFiller, "RodsFillerDensity");

        }

        private void BindShieldingGas()
        {
            // Each gas kind binds a unit cost and a bottle hire cost to its own table. The
            // shielding, backing and plasma methods differ only in the controls and table used.
            this.neCostShieldingGas.DataBindings.Add("Value",
                MainForm.DefaultValuesData.ShieldingGas, "Cost");

            this.neBottleHireCostShieldingGas.DataBindings.Add("Value",
                MainForm.DefaultValuesData.ShieldingGas, "BottleHireCost");

        }

        private void BindBackingGas()
        {
            this.neCostBackingGas.DataBindings.Add("Value",
                MainForm.DefaultValuesData.BackingGas, "Cost");

            this.neBottleHireCostBackingGas.DataBindings.Add("Value",
                MainForm.DefaultValuesData.BackingGas, "BottleHireCost");

        }

        private void BindPlasmaGas()
        {
            this.neCostPlasmaGas.DataBindings.Add("Value",
                MainForm.DefaultValuesData.PlasmaGas, "Cost");

            this.neBottleHireCostPlasmaGas.DataBindings.Add("Value",
                MainForm.DefaultValuesData.PlasmaGas, "BottleHireCost");

        }

        private void BindFlux()
        {
            // Flux has a single bound value, its cost.
            this.neCostFlux.DataBindings.Add("Value",
                MainForm.DefaultValuesData.Flux, "Cost");

        }

        /// <summary>
        /// Binds data to the process dependent default values
        /// </summary>
        private void BindProcessDependent()
        {
            // All seven process binding sources point at the same dataset instance. Edits made on
            // any process tab land in the object that OK writes to disk.
            this.manualMetalArcBindingSource.DataSource = this.MainForm.DefaultValuesData;
            this.submergedArcBindingSource.DataSource = this.MainForm.DefaultValuesData;
            this.plasmaArcBindingSource.DataSource = this.MainForm.DefaultValuesData;
            this.fluxCoredBindingSource.DataSource = this.MainForm.DefaultValuesData;
            this.migBindingSource.DataSource = this.MainForm.DefaultValuesData;
            this.tigBindingSource.DataSource = this.MainForm.DefaultValuesData;
            this.generalBindingSource.DataSource = this.MainForm.DefaultValuesData;
        }

        private void btnDefaultValuesOk_Click(object sender, EventArgs e)
        {
            // The file is the one frmMain reads the defaults from, under the startup folder.
            // WriteSchema stores the column types with the data, so reading the file back gives
            // typed columns instead of strings.
            MainForm.DefaultValuesData.WriteXml(Application.StartupPath + @"\Default Values\DefaultValues.xml", XmlWriteMode.WriteSchema);
            // Closing raises FormClosing, so the temp file is removed after the dataset has been
            // saved.
            Close();
        }

        private void btnRestoreDefaultValues_Click(object sender, EventArgs e)
        {
            // Only OK proceeds. Cancel leaves the saved file, the dataset and the running
            // application untouched.
            if (MessageBox.Show(
            "Are you sure you want to reset your default values back? The software will automatically restart", "Reset default values",
            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            { 
                // The saved file is deleted before MainForm.RestoreDefaultValues runs. File.Delete
                // does not throw when the file is already absent, but it does throw if the folder
                // itself is missing.
                File.Delete(DefaultValuesPath + @"\DefaultValues.xml");
                MainForm.RestoreDefaultValues();
                // Application.Restart shuts this instance down and starts a new one, so no code
                // after this call should be relied on.
                Application.Restart();
            }
        }

        /// <summary>
        /// Replays all seven list selection handlers with the caller's sender and arguments, as if
        /// every list had just changed. One event can then refresh every material group.
        /// </summary>
        private void ResetSelections(object sender, EventArgs e)
        {
            lbElectrodesDefaultValuesName_SelectedValueChanged(sender, e);
            lbFluxDefaultValuesName_SelectedValueChanged(sender, e);
            lbBackingGasDefaultValuesName_SelectedValueChanged(sender, e);
            lbPlasmaGasDefaultValuesName_SelectedValueChanged(sender, e);
            lbRodsDefaultValuesName_SelectedValueChanged(sender, e);
            lbShieldingGasDefaultValuesName_SelectedValueChanged(sender, e);
            lbWiresDefaultValuesName_SelectedValueChanged(sender, e);
        }

        public void bindCurrencyUnits()
        {
            // One converter instance serves all ten cost editors. Each editor receives the same
            // factor table and the unit type parsed from UIData.CurrencyString. Its label receives
            // the display string for that same type, so the editor and label always agree.
            VELVETRO.Currency.CurrencyConversion cc = new VELVETRO.Currency.CurrencyConversion();

            //this bind conversion factors and unit types to the control that states currencies
            this.neCostElectrode.ConversionFactors = MainForm.UIData.Factors;
            // UnitType tells the editor which currency its value is in, and ConversionFactors
            // supplies the rates to convert between types. Setting both keeps the bound cost
            // consistent with the label.
            this.neCostElectrode.UnitType = cc.GetCurrencyType(MainForm.UIData.CurrencyString);
            this.lblElectrodeCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(MainForm.UIData.CurrencyString));
            
            this.neCostWire.ConversionFactors = MainForm.UIData.Factors;
            this.neCostWire.UnitType = cc.GetCurrencyType(MainForm.UIData.CurrencyString);
            this.lblWireCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(MainForm.UIData.CurrencyString));
            
            this.neCostRod.ConversionFactors = MainForm.UIData.Factors;
            this.neCostRod.UnitType = cc.GetCurrencyType(MainForm.UIData.CurrencyString);
            this.lblRodCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(MainForm.UIData.CurrencyString));
            
            this.neCostShieldingGas.ConversionFactors = MainForm.UIData.Factors;
            this.neCostShieldingGas.UnitType = cc.GetCurrencyType(MainForm.UIData.CurrencyString);
            this.lblShieldingCostCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(MainForm.UIData.CurrencyString));
            
            // Bottle hire costs are money values too, so they get the same currency setup as the
            // per-unit gas costs.
            this.neBottleHireCostShieldingGas.ConversionFactors = MainForm.UIData.Factors;
            this.neBottleHireCostShieldingGas.UnitType = cc.GetCurrencyType(MainForm.UIData.CurrencyString);
            this.lblShieldingBottleCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(MainForm.UIData.CurrencyString));
            
            this.neCostBackingGas.ConversionFactors = MainForm.UIData.Factors;
            this.neCostBackingGas.UnitType = cc.GetCurrencyType(MainForm.UIData.CurrencyString);
            this.lblBackingCostCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(MainForm.UIData.CurrencyString));
            
            this.neBottleHireCostBackingGas.ConversionFactors = MainForm.UIData.Factors;
            this.neBottleHireCostBackingGas.UnitType = cc.GetCurrencyType(MainForm.UIData.CurrencyString);
            this.lblBackingBottleCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(MainForm.UIData.CurrencyString));
            
            this.neCostPlasmaGas.ConversionFactors = MainForm.UIData.Factors;
            this.neCostPlasmaGas.UnitType = cc.GetCurrencyType(MainForm.UIData.CurrencyString);
            this.lblPlasmaCostCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(MainForm.UIData.CurrencyString));
            
            this.neBottleHireCostPlasmaGas.ConversionFactors = MainForm.UIData.Factors;
            this.neBottleHireCostPlasmaGas.UnitType = cc.GetCurrencyType(MainForm.UIData.CurrencyString);
            this.lblPlasmaBottleCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(MainForm.UIData.CurrencyString));
            
            // The method is public, so it can be called again after the currency setting changes.
            // That reapplies the factors, unit types and labels without rebinding any data.
            this.neCostFlux.ConversionFactors = MainForm.UIData.Factors;
            this.neCostFlux.UnitType = cc.GetCurrencyType(MainForm.UIData.CurrencyString);
            this.lblFluxCurrency.Text = cc.GetCurrencyString(cc.GetCurrencyType(MainForm.UIData.CurrencyString));
        }

        private void lbElectrodesDefaultValuesName_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void npDefaultValuesButtons_Click(object sender, EventArgs e)
        {
            
        }

        private void Default_values_FormClosing(object sender, FormClosingEventArgs e)
        {
            //if the temp file exists, it will be deleted after the window is closed. This way the changes are forgotten if the ok button is not pressed
            if (File.Exists(this.DefaultValuesPath + @"\DefaultValuesTemp.xml"))
            {
                File.Delete(this.DefaultValuesPath + @"\DefaultValuesTemp.xml");
            }
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null when the designer created container-owned components.
            // The base call then releases the form's own handles.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
