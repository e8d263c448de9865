/*
 * Adds unit and currency suffixes to the captions of the costings report's labels, so each heading
 * states the measure its figures are shown in. SetUnits gets a unit type from m_frmMain.UIData by
 * string key and turns it into text with a UnitConversion instance. It turns UIData.CurrencyString
 * into a currency string through CurrencyConversion. Most captions are extended in place, so their
 * designer text must already be set, and a second call would add a second suffix. A few captions
 * are replaced outright. Dispose releases the designer's component container and then hands on to
 * the base report.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

using VELVETRO.Currency;

namespace Welding_Estimator.Reports
{
	public partial class CostingsReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Set the units to the Report.
		/// </summary>
		private void SetUnits()
		{
			//Create Instance to UnitConversion Class.
            VELVETRO.Maths.UnitConversion UnitConversion = new VELVETRO.Maths.UnitConversion();
			// This one CurrencyConversion instance serves every currency caption below. Each line
			// looks up the currency type again from the same UIData.CurrencyString, so all
			// currency captions show the same string unless that property changes while this
			// method runs.
			CurrencyConversion CurrencyConversion = new CurrencyConversion();

			#region XtraReports SubReport Labels

			//Electrodes SubReport Units
			lblXSA.Text							= lblXSA.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.XSA"), "PlainText")+ ")";
			// Each caption keeps its current text and gains a parenthesised suffix. If
			// GetUnitString returned mm, a caption reading Length would become Length (mm). Every
			// call here passes "PlainText" as the format argument.
			lblElectrodesLength.Text			= lblElectrodesLength.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.ElectrodeLength"), "PlainText") + ")";
			// The discard length has its own key, separate from the electrode length key, so the
			// two captions can show different units if UIData holds different types for them.
			lblElectrodesDiscardLength.Text		= lblElectrodesDiscardLength.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.ElectrodeDiscardLength"), "PlainText") + ")";
	
			//Rods SubReport Units
			lblRodsLength.Text					= lblRodsLength.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.RodLength"), "PlainText") + ")";
			// The rods captions follow the same pattern as the electrode ones, each with its own
			// Report key.
			lblRodsDiscardLength.Text			= lblRodsDiscardLength.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.RodDiscardLength"), "PlainText") + ")";

            

			//Results SubReport Units
			lblResultsConsumablesUsed.Text		= lblResultsConsumablesUsed.Text + " (per " + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Results.ConsumablesUsedPerUnitLength"), "PlainText") +")";
			// The consumables-used captions for wires, electrodes and flux all use the key
			// Results.ConsumablesUsedPerUnitLength, as does the general one above. All four
			// therefore show the same unit after the word per, for example (per U).
			lblResultsWireConsumablesUsed.Text  = lblResultsWireConsumablesUsed.Text + " (per " + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Results.ConsumablesUsedPerUnitLength"), "PlainText") +")";
			lblResultsElectrodeConsumablesUsed.Text = lblResultsElectrodeConsumablesUsed.Text + " (per " + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Results.ConsumablesUsedPerUnitLength"), "PlainText") +")";
			lblResultsFluxConsumablesUsed.Text  = lblResultsFluxConsumablesUsed.Text + " (per " + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Results.ConsumablesUsedPerUnitLength"), "PlainText") + ")";
			// The time captions put the unit string before a fixed " / mins" text. A unit string U
			// gives Arc time (U / mins). Each time has its own key, while the trailing text is the
			// same for all three.
			lblResultsArcTime.Text				= lblResultsArcTime.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.ArcTime"), "PlainText") + " / mins)";
			lblResultsIndirectTime.Text			= lblResultsIndirectTime.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.IndirectTime"), "PlainText") + " / mins)";
			lblResultsTotalTime.Text			= lblResultsTotalTime.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.TotalTime"), "PlainText") + " / mins)";

            // The cost-per-length captions join two lookups. A currency string C and a unit string
            // U give (C per U). The currency comes from UIData.CurrencyString, and the unit comes
            // from the matching Report.GasesCost key.
            lblGasCostPerMetreBacking.Text = lblGasCostPerMetreBacking.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + " per " + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.GasesCostBacking"), "PlainText") + ")";
            // The gas-used captions carry only the unit string, with no currency.
            lblGasUsedPerMetreBacking.Text	= lblGasUsedPerMetreBacking.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.GasesUsedBacking"), "PlainText")+ ")";
            // The shielding keys are passed exactly as written, so they only work while they match
            // the keys UIData holds.
            lblGasCostPerMetreShielding.Text = lblGasCostPerMetreShielding.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + " per " + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.GasesCostSheilding"), "PlainText") + ")";
			lblGasUsedPerMetreShielding.Text	= lblGasUsedPerMetreShielding.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.GasesUsedSheilding"), "PlainText")+ ")";
			lblGasCostPerMetrePlasma.Text		= lblGasCostPerMetrePlasma.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + " per " + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.GasesCostPlasma"), "PlainText") + ")";;
			lblGasUsedPerMetrePlasma.Text		= lblGasUsedPerMetrePlasma.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.GasesUsedPlasma"), "PlainText")+ ")";

            // The three weld-length captions each read their own key, ending in TLOW, ES and TFJC
            // respectively.
            lblLengthToProduceLengthOfWeld.Text = lblLengthToProduceLengthOfWeld.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.LengthOfWeldToProduceTLOW"), "PlainText") + ")";
            lblLengthOfWeldEquipmentSets.Text = lblLengthOfWeldEquipmentSets.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.LengthOfWeldToProduceES"), "PlainText") + ")";
            lblLengthOfWeldJobCompletion.Text = lblLengthOfWeldJobCompletion.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.LengthOfWeldToProduceTFJC"), "PlainText") + ")";

            // This caption and the average travel speed caption below both read Report.TravelSpeed
            // and both add " / min" after the unit.
            lblTravelSpeed.Text = lblTravelSpeed.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.TravelSpeed"), "PlainText") + " / min)";
			lblAverageTravelSpeed.Text = lblAverageTravelSpeed.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.TravelSpeed"), "PlainText") + " / min)";
		
			// The gas unit-cost captions are assigned, not appended, so their designer text is
			// discarded. Their volume is the fixed text "per 1000 litres" and does not depend on
			// any unit type. Because they are replaced, calling the method again leaves them
			// unchanged.
			lblBackingGasUnitCost.Text		= "Unit cost (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + " per 1000 " + "litres)";
			lblBackingGasCost.Text			= lblBackingGasCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			lblShieldingGasUnitCost.Text			= "Unit cost (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + " per 1000 " + "litres)";
			lblShieldingGasCost.Text		= lblShieldingGasCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			lblPlasmaGasUnitCost.Text		= "Unit cost (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + " per 1000 " + "litres)";
			lblPlasmaGasCost.Text			= lblPlasmaGasCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
						
			// The flow-rate captions read keys under the Gases prefix, not the Report prefix. They
			// show whatever unit type UIData holds under those keys.
			lblShieldingGasFlowRate.Text	= lblShieldingGasFlowRate.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Gases.GasFlowRateShielding"), "PlainText")+ ")";
			lblPlasmaGasFlowRate.Text		= lblPlasmaGasFlowRate.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Gases.GasFlowRatePlasma"), "PlainText")+ ")";
			lblBackingGasFlowRate.Text		= lblBackingGasFlowRate.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Gases.GasFlowRateBacking"), "PlainText")+ ")";
            
            // The consumable unit-cost and cost captions carry only the currency string, with no
            // unit.
            lblElectrodesUnitCost.Text = lblElectrodesUnitCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + ")";
			lblElectrodesCost.Text		= lblElectrodesCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			lblWiresUnitCost.Text = lblWiresUnitCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + ")";
			lblWiresCost.Text			= lblWiresCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			lblRodsUnitCost.Text = lblRodsUnitCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + ")";
			lblRodsCost.Text				= lblRodsCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";

			// The labour rate gets " per hour" after the currency. The power unit caption further
			// down gets " per kwh" in the same way. Both suffixes are fixed text.
			lblLabourRate.Text				= lblLabourRate.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + " per hour)";
			lblLabourCost.Text				= lblLabourCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			// The plant captions for maintenance, depreciation, hire and running cost carry only
			// the currency string.
			lblPlantMaintenanceCost.Text	= lblPlantMaintenanceCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			lblDepreciationPlantCost.Text	= lblDepreciationPlantCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			lblDepreciationCost.Text		= lblDepreciationCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			lblHireCost.Text				= lblHireCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";		
			lblRunningCost.Text				= lblRunningCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";		
			lblCost.Text					= lblCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";		
			lblPowerUnit.Text				= lblPowerUnit.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + " per kwh)";

			// The results cost captions for each consumable and the totals get the currency string
			// alone.
			lblElectrodesResultsCost.Text	= lblElectrodesResultsCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";		
			lblRodsResultsCost.Text			= lblRodsResultsCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";		
			lblWiresResultsCost.Text		= lblWiresResultsCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			lblFluxResultsCost.Text			= lblFluxResultsCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";		
			lblGasResultsCost.Text			= lblGasResultsCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";		
			lblResultsLabourCost.Text		= lblResultsLabourCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";		
			lblResultsPlantCost.Text		= lblResultsPlantCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";		
			lblResultsPowerCost.Text		= lblResultsPowerCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			lblResultsTotalCost.Text		= lblResultsTotalCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";

            // The job-completion totals are followed by the length-of-weld and equipment-set
            // totals below, all suffixed with the currency string only.
            lblTotalCostJobCompletion.Text = lblTotalCostJobCompletion.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + ")";
            lblCostOfConsumablesJobCompletion.Text = lblCostOfConsumablesJobCompletion.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + ")";
			
			lblTotalCostLengthOfWeld.Text		= lblTotalCostLengthOfWeld.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			lblCostConsumablesLengthOfWeld.Text = lblCostConsumablesLengthOfWeld.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";

			lblTotalCostEquipmentSets.Text		= lblTotalCostEquipmentSets.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			lblCostConsumablesEquipmentSets.Text = lblCostConsumablesEquipmentSets.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";	
            
            // The single-arc-head and multi-arc-head electricity captions both take the currency
            // suffix.
            lblElectricityCostSingleArcHead.Text = lblElectricityCostSingleArcHead.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + ")";
            lblPowerElectrictyCostMultiArcHead.Text = lblPowerElectrictyCostMultiArcHead.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + ")";

			// All three diameter captions, for electrodes, rods and wires, read the shared key
			// Report.Diameters, so they always show one unit.
			lblElectrodesDiemeter.Text			= lblElectrodesDiemeter.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.Diameters"), "PlainText")+ ")";
			lblRodsDiemeter.Text				= lblRodsDiemeter.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.Diameters"), "PlainText")+ ")";
			lblWiresDiemeter.Text				= lblWiresDiemeter.Text + " (" + UnitConversion.GetUnitString(m_frmMain.UIData.GetUnitType("Report.Diameters"), "PlainText")+ ")";
			lblFluxUnitCost.Text = lblFluxUnitCost.Text + " (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString)) + ")";
			// The flux cost caption is replaced with "Cost (C)" rather than appended, unlike the
			// flux unit-cost caption above it.
			lblFluxCost.Text				= "Cost (" + CurrencyConversion.GetCurrencyString(CurrencyConversion.GetCurrencyType(m_frmMain.UIData.CurrencyString))+ ")";
			
			#endregion
		}
		#region DevExpress Report Code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when the call comes through the public Dispose path. When it is
			// false, other managed objects may already be finalized, so the component container is
			// left alone.
			if( disposing )
			{
				// components stays null when the designer registered no components. This check
				// keeps Dispose from failing in that case.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs whether or not disposing is true, so the report's own resources
			// are always released.
			base.Dispose( disposing );
		}

		#endregion
	}
}
