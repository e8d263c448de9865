using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VELVETRO.Currency;
using VELVETRO.Maths;

namespace Welding_Estimator.Panels
{
	/// <summary>
	/// The results of the focused region, joint or component: units, currency, which result rows
	/// its processes use, the per-metre results and the job costing worked out from them.
	/// </summary>
	public partial class Results
	{
        // The length editors hold millimetres (UnitConversion's base for length), the time
        // editors hours (its base for time) and the gas editors cubic metres (its base for
        // volume); the per-metre results are in minutes per metre and gas in litres.
        private const double MillimetresPerMetre = 1000.0;
        private const double MinutesPerHour = 60.0;
        private const double LitresPerCubicMetre = 1000.0;

        #region Units

        /// <summary>
        /// Shows the unit scheme's unit beside each result that has one, and converts the editors to it.
        /// </summary>
        private void SetUnits()
        {
            UnitConversion uc = new UnitConversion();

            lblGasesUsedPerMetreShieldingUnit.Text = uc.GetUnitString(m_frmMain.UIData.GetUnitType("Results.GasesUsedPerMetreShielding"), "PlainText");
            neGasesUsedPerMetreShielding.UnitType = m_frmMain.UIData.GetUnitType("Results.GasesUsedPerMetreShielding");
            lblGasesUsedPerMetreBackingUnit.Text = uc.GetUnitString(m_frmMain.UIData.GetUnitType("Results.GasesUsedPerMetreBacking"), "PlainText");
            neGasesUsedPerMetreBacking.UnitType = m_frmMain.UIData.GetUnitType("Results.GasesUsedPerMetreBacking");
            lblGasesUsedPerMetrePlasmaUnit.Text = uc.GetUnitString(m_frmMain.UIData.GetUnitType("Results.GasesUsedPerMetrePlasma"), "PlainText");
            neGasesUsedPerMetrePlasma.UnitType = m_frmMain.UIData.GetUnitType("Results.GasesUsedPerMetrePlasma");

            lblUnitWire.Text = uc.GetUnitString(m_frmMain.UIData.GetUnitType("Results.ConsumablesUsedPerWireMetre"), "PlainText");
            neConsumablesUsedPerWireMetre.UnitType = m_frmMain.UIData.GetUnitType("Results.ConsumablesUsedPerWireMetre");
            lblUnitFlux.Text = uc.GetUnitString(m_frmMain.UIData.GetUnitType("Results.ConsumablesUsedPerFluxMetre"), "PlainText");
            neConsumablesUsedPerFluxMetre.UnitType = m_frmMain.UIData.GetUnitType("Results.ConsumablesUsedPerFluxMetre");

            // Job costing: the lengths and times the user gives or gets.
            lblLengthOfWeldToProduceJobCompletionUnit.Text = uc.GetUnitString(m_frmMain.UIData.GetUnitType("Results.LengthOfWeldToProduceJobCompletion"), "PlainText");
            neLengthOfWeldToProduceJobCompletion.UnitType = m_frmMain.UIData.GetUnitType("Results.LengthOfWeldToProduceJobCompletion");
            lblTimeToCompleteTheWeldJobCompletionUnit.Text = uc.GetUnitString(m_frmMain.UIData.GetUnitType("Results.TimeToCompleteTheWeldJobCompletion"), "PlainText");
            neTimeToCompleteTheWeldJobCompletion.UnitType = m_frmMain.UIData.GetUnitType("Results.TimeToCompleteTheWeldJobCompletion");

            lblTotalWeldingTimeLengthOfWeldProducedUnit.Text = uc.GetUnitString(m_frmMain.UIData.GetUnitType("Results.TotalWeldingTimeLengthOfWeldProduced"), "PlainText");
            neTotalWeldingTimeLengthOfWeldProduced.UnitType = m_frmMain.UIData.GetUnitType("Results.TotalWeldingTimeLengthOfWeldProduced");
            lblLengthOfWeldProducedLengthOfWeldProducedUnit.Text = uc.GetUnitString(m_frmMain.UIData.GetUnitType("Results.LengthOfWeldProducedLengthOfWeldProduced"), "PlainText");
            neLengthOfWeldProducedLengthOfWeldProduced.UnitType = m_frmMain.UIData.GetUnitType("Results.LengthOfWeldProducedLengthOfWeldProduced");

            lblLengthOfWeldToProduceEquipmentSetsRequiredUnit.Text = uc.GetUnitString(m_frmMain.UIData.GetUnitType("Results.LengthOfWeldToProduceEquipmentSetsRequired"), "PlainText");
            neLengthOfWeldToProduceEquipmentSetsRequired.UnitType = m_frmMain.UIData.GetUnitType("Results.LengthOfWeldToProduceEquipmentSetsRequired");
            lblTimeToMakeTheLengthUnit.Text = uc.GetUnitString(m_frmMain.UIData.GetUnitType("Results.TimeToMakeTheLength"), "PlainText");
            neTimeToMakeTheLength.UnitType = m_frmMain.UIData.GetUnitType("Results.TimeToMakeTheLength");
        }

        /// <summary>
        /// Shows every cost in the chosen currency, and its symbol beside it.
        /// </summary>
        public void bindCurrencyUnits()
        {
            m_frmMain = this.TopLevelControl as frmMain;
            CurrencyConversion cc = new CurrencyConversion();
            CurrencyConversion.CurrencyType currency = cc.GetCurrencyType(m_frmMain.UIData.CurrencyString);

            VELVETRO.WinForms.CurrencyEdit[] costs = new VELVETRO.WinForms.CurrencyEdit[] {
                neConsumablesCostPerRodMetre, neConsumablesCostPerElectrodeMetre, neConsumablesCostPerWireMetre,
                neConsumablesCostPerFluxMetre, neGasesCostPerMetreShielding, neGasesCostPerMetreBacking,
                neGasesCostPerMetrePlasma, neTotalWeldingCostPerMetre, neTotalCostJobCompletion,
                neTotalCostLengthOfWeldProduced, neTotalCostEquipmentSetsRequired };
            foreach (VELVETRO.WinForms.CurrencyEdit cost in costs)
            {
                cost.ConversionFactors = m_frmMain.UIData.Factors;
                cost.UnitType = currency;
            }

            Label[] symbols = new Label[] {
                lblConsumablesCostRodCurrency, lblConsumablesCostElectrodeCurrency, lblConsumablesCostWireCurrency,
                lblConsumablesCostFluxCurrency, lblShieldingGasCost, lblBackinggasCost, lblPlasmaGasCost,
                lblTotalCostCurrency, lblJobCompletionCurrency, lblWeldProducedCurrency, lblEquipSetsCurrency };
            foreach (Label symbol in symbols)
            {
                symbol.Text = cc.GetCurrencyString(currency);
            }
            // The chart's bars are converted as they are drawn, so a chart on show is drawn again.
            if (Visible)
            {
                LoadData();
            }
        }

        #endregion

        #region Process rule

        /// <summary>
        /// Shows only the consumable and gas results that the processes of the focused region,
        /// joint or component use (the rules of clsGraphDataBindings), closing the gaps left by
        /// the hidden rows.
        /// </summary>
        public void ChangeToProcessRule()
        {
            m_frmMain = this.TopLevelControl as frmMain;

            bool rod = false, electrode = false, wire = false, flux = false;
            bool shielding = false, backing = false, plasma = false;

            foreach (int position in SelectedRegionPositions())
            {
                WeldEstDataSet.RegionRow region = m_frmMain.WeldEstData.WeldData.Region[position];
                EstimatorOptions.ProcessTypes process = (EstimatorOptions.ProcessTypes)region.Process;
                EstimatorOptions.DegreeOfMechanisation degreeOfMechanisation = (EstimatorOptions.DegreeOfMechanisation)region.DegreeOfMechanisation;
                bool plasmaArc = process == EstimatorOptions.ProcessTypes.PlasmaArc, mig = process == EstimatorOptions.ProcessTypes.MIG;
                bool tig = process == EstimatorOptions.ProcessTypes.TIG, fluxCored = process == EstimatorOptions.ProcessTypes.FluxCored;
                bool submergedArc = process == EstimatorOptions.ProcessTypes.SubmergedArc;

                electrode |= process == EstimatorOptions.ProcessTypes.ManualMetalArc;
                wire |= mig || fluxCored || submergedArc ||
                        ((plasmaArc || tig) && (degreeOfMechanisation == EstimatorOptions.DegreeOfMechanisation.FullyAutomatic || degreeOfMechanisation == EstimatorOptions.DegreeOfMechanisation.Mechanised));
                rod |= (plasmaArc || tig) && degreeOfMechanisation == EstimatorOptions.DegreeOfMechanisation.Manual;
                flux |= submergedArc;
                shielding |= plasmaArc || mig || tig || (fluxCored && region.ShieldingGasCheck);
                backing |= (plasmaArc || mig || tig) && region.BackingGasCheck;
                plasma |= plasmaArc;
            }

            // View results: consumables in Panel1, gases in Panel2 below it.
            int top = label2.Bottom + 4;
            top = PlaceRow(rod, top, lblConsumablesUsedPerRodMetre, neConsumablesUsedPerRodMetre);
            top = PlaceRow(rod, top, lblConsumablesCostPerRodMetre, neConsumablesCostPerRodMetre, lblConsumablesCostRodCurrency);
            top = PlaceRow(electrode, top, lblConsumablesUsedPerElectrodeMetre, neConsumablesUsedPerElectrodeMetre);
            top = PlaceRow(electrode, top, lblConsumablesCostPerElectrodeMetre, neConsumablesCostPerElectrodeMetre, lblConsumablesCostElectrodeCurrency);
            top = PlaceRow(wire, top, lblConsumablesUsedPerWireMetre, neConsumablesUsedPerWireMetre, lblUnitWire);
            top = PlaceRow(wire, top, lblConsumablesCostPerWireMetre, neConsumablesCostPerWireMetre, lblConsumablesCostWireCurrency);
            top = PlaceRow(flux, top, lblConsumablesUsedPerFluxMetre, neConsumablesUsedPerFluxMetre, lblUnitFlux);
            top = PlaceRow(flux, top, lblConsumablesCostPerFluxMetre, neConsumablesCostPerFluxMetre, lblConsumablesCostFluxCurrency);
            Panel1.Height = top;

            top = label3.Bottom + 4;
            top = PlaceRow(shielding, top, lblGasesUsedPerMetreShielding, neGasesUsedPerMetreShielding, lblGasesUsedPerMetreShieldingUnit);
            top = PlaceRow(shielding, top, lblGasesCostPerMetreShielding, neGasesCostPerMetreShielding, lblShieldingGasCost);
            top = PlaceRow(backing, top, lblGasesUsedPerMetreBacking, neGasesUsedPerMetreBacking, lblGasesUsedPerMetreBackingUnit);
            top = PlaceRow(backing, top, lblGasesCostPerMetreBacking, neGasesCostPerMetreBacking, lblBackinggasCost);
            top = PlaceRow(plasma, top, lblGasesUsedPerMetrePlasma, neGasesUsedPerMetrePlasma, lblGasesUsedPerMetrePlasmaUnit);
            top = PlaceRow(plasma, top, lblGasesCostPerMetrePlasma, neGasesCostPerMetrePlasma, lblPlasmaGasCost);
            Panel2.Height = top;
            Panel2.Top = Panel1.Bottom;
            Panel2.Visible = shielding || backing || plasma;

            // Job costing: the consumables rows close each of the three blocks.
            top = neTotalCostJobCompletion.Bottom + 6;
            top = PlaceRow(rod, top, lblNumberOfConsumablesRequiredJobCompletion, neNumberAndCostOfConsumablesRequiredJobCompletion);
            top = PlaceRow(electrode, top, lblElectrodeCRJC, neElectrodeCRJC);
            top = PlaceRow(wire, top, lblWireCRJC, neWireCRJC);
            PlaceRow(flux, top, lblFluxCRJC, neFluxCRJC);

            top = neTotalCostLengthOfWeldProduced.Bottom + 6;
            top = PlaceRow(rod, top, lblNumberOfConsumablesRequiredLengthOfWeldProduced, neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced);
            top = PlaceRow(electrode, top, lblElectrodeCRLP, neElectrodeCRLP);
            top = PlaceRow(wire, top, lblWireCRLP, neWireCRLP);
            PlaceRow(flux, top, lblFluxCRLP, neFluxCRLP);

            top = neTotalCostEquipmentSetsRequired.Bottom + 6;
            top = PlaceRow(rod, top, lblNumberOfConsumablesRequiredEquipmentSetsRequired, neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired);
            top = PlaceRow(electrode, top, lblElectrodeCRES, neElectrodeCRES);
            top = PlaceRow(wire, top, lblWireCRES, neWireCRES);
            PlaceRow(flux, top, lblFluxCRES, neFluxCRES);
        }

        /// <summary>
        /// Shows or hides one row of a label, its editor and any unit label; a shown row moves to
        /// "top" (labels 3 pixels lower, level with the editor's text). Gives the next row's top.
        /// </summary>
        private int PlaceRow(bool visible, int top, params Control[] row)
        {
            foreach (Control control in row)
            {
                control.Visible = visible;
                control.Top = control is Label ? top + 3 : top;
            }
            return visible ? top + 24 : top;
        }

        /// <summary>
        /// The Region row positions of the focused tree node: the region itself (level 2), the
        /// regions of the joint (level 1) or of every joint of the component (level 0).
        /// </summary>
        private List<int> SelectedRegionPositions()
        {
            List<int> positions = new List<int>();
            if (m_frmMain.m_component_details.tlComponents.FocusedNode == null)
            {
                return positions;
            }

            int level = m_frmMain.m_component_details.tlComponents.FocusedNode.Level;
            WeldEstDataSet data = m_frmMain.WeldEstData.WeldData;
            if (level == 2)
            {
                positions.Add(m_frmMain.WeldEstData.RegionPosition);
                return positions;
            }

            List<int> jointIDs = new List<int>();
            if (level == 1)
            {
                jointIDs.Add(data.Joint[m_frmMain.WeldEstData.JointPosition].JointID);
            }
            else
            {
                int componentID = data.Component[m_frmMain.WeldEstData.ComponentPosition].ComponentID;
                foreach (WeldEstDataSet.JointRow joint in data.Joint.Select("ComponentID=" + componentID.ToString()))
                {
                    jointIDs.Add(joint.JointID);
                }
            }

            for (int position = 0; position < data.Region.Rows.Count; position++)
            {
                if (jointIDs.Contains(data.Region[position].JointID))
                {
                    positions.Add(position);
                }
            }
            return positions;
        }

        #endregion

        #region Calculations

        /// <summary>
        /// Fills the results of the focused region, joint or component: times, consumables and
        /// gases per metre, the total welding cost of the chart, and the three job-costing blocks.
        /// </summary>
        public void RunCalculations()
        {
            m_frmMain = this.TopLevelControl as frmMain;

            neArcTimeMinsMetre.Value = m_resultCalculations.ArcTime();
            neIndirectTimeMinsMetre.Value = m_resultCalculations.IndirectTime();
            neTotalTime.Value = m_resultCalculations.TotalTime();

            // ResultsCalculations gives the consumables of one region; a joint or component adds
            // up its regions, each by the consumable its process uses.
            double rodsUsed = 0, rodsCost = 0, electrodesUsed = 0, electrodesCost = 0;
            double wireUsed = 0, wireCost = 0, fluxUsed = 0, fluxCost = 0;
            foreach (int position in SelectedRegionPositions())
            {
                double used;
                string type;
                m_resultCalculations.ConsumablesUsedPerMeter(out used, out type, position);
                double cost = m_resultCalculations.ConsumablesCostPerMeter(position);
                switch (type)
                {
                    case "Rod":
                        rodsUsed += used;
                        rodsCost += cost;
                        break;
                    case "Electrode":
                        electrodesUsed += used;
                        electrodesCost += cost;
                        break;
                    case "Wire":
                        wireUsed += used;
                        wireCost += cost;
                        break;
                    case "FluxAndWire":
                        wireUsed += used;
                        wireCost += cost;
                        fluxUsed += m_resultCalculations.GetFluxConsumablesUsedPerMeter(position);
                        fluxCost += m_resultCalculations.GetFluxConsumablesCostPerMeter(position);
                        break;
                }
            }
            neConsumablesUsedPerRodMetre.Value = m_resultCalculations.CheckProcessCalcResultValidity(rodsUsed);
            neConsumablesCostPerRodMetre.Value = m_resultCalculations.CheckProcessCalcResultValidity(rodsCost);
            neConsumablesUsedPerElectrodeMetre.Value = m_resultCalculations.CheckProcessCalcResultValidity(electrodesUsed);
            neConsumablesCostPerElectrodeMetre.Value = m_resultCalculations.CheckProcessCalcResultValidity(electrodesCost);
            neConsumablesUsedPerWireMetre.Value = m_resultCalculations.CheckProcessCalcResultValidity(wireUsed);
            neConsumablesCostPerWireMetre.Value = m_resultCalculations.CheckProcessCalcResultValidity(wireCost);
            neConsumablesUsedPerFluxMetre.Value = m_resultCalculations.CheckProcessCalcResultValidity(fluxUsed);
            neConsumablesCostPerFluxMetre.Value = m_resultCalculations.CheckProcessCalcResultValidity(fluxCost);

            int regionPosition = m_frmMain.WeldEstData.RegionPosition;
            neGasesUsedPerMetreShielding.Value = m_resultCalculations.ShieldingGasUsed(false, regionPosition) / LitresPerCubicMetre;
            neGasesCostPerMetreShielding.Value = m_resultCalculations.GasesCost("Shielding");
            neGasesUsedPerMetreBacking.Value = m_resultCalculations.BackingGasUsed(false, regionPosition) / LitresPerCubicMetre;
            neGasesCostPerMetreBacking.Value = m_resultCalculations.GasesCost("Backing");
            neGasesUsedPerMetrePlasma.Value = m_resultCalculations.PlasmaGasUsed(false, regionPosition) / LitresPerCubicMetre;
            neGasesCostPerMetrePlasma.Value = m_resultCalculations.GasesCost("Plasma");

            // The chart's bars are already in the chosen currency; the editor holds base money.
            CurrencyConversion cc = new CurrencyConversion();
            neTotalWeldingCostPerMetre.Value = m_resultCalculations.CheckProcessCalcResultValidity(
                CurrencyConversion.ConvertToBase(cc.GetCurrencyType(m_frmMain.UIData.CurrencyString), m_resultCalculations.TotalWeldingCost(), m_frmMain.UIData.Factors));

            CalculateTimeForJobCompletion();
            CalculateTotalLengthOfWeldProduced();
            CalculateEquipmentSetsRequired();
        }

        /// <summary>
        /// The time the given equipment sets take to weld the given length, its cost and the consumables it needs.
        /// </summary>
        private void CalculateTimeForJobCompletion()
        {
            double metres = neLengthOfWeldToProduceJobCompletion.Value / MillimetresPerMetre;
            neTimeToCompleteTheWeldJobCompletion.Value = m_resultCalculations.CheckProcessCalcResultValidity(
                metres * neTotalTime.Value / MinutesPerHour / neNumberOfEquipmentSetsJobCompletion.Value);
            FillLengthCosts(metres, neTotalCostJobCompletion, neNumberAndCostOfConsumablesRequiredJobCompletion, neElectrodeCRJC, neWireCRJC, neFluxCRJC);
        }

        /// <summary>
        /// The length of weld the given equipment sets make in the given welding time, its cost and the consumables it needs.
        /// </summary>
        private void CalculateTotalLengthOfWeldProduced()
        {
            double metres = m_resultCalculations.CheckProcessCalcResultValidity(
                neTotalWeldingTimeLengthOfWeldProduced.Value * MinutesPerHour * neNumberOfEquipmentSetsLengthOfWeldProduced.Value / neTotalTime.Value);
            neLengthOfWeldProducedLengthOfWeldProduced.Value = metres * MillimetresPerMetre;
            FillLengthCosts(metres, neTotalCostLengthOfWeldProduced, neNumberOfCostOfConsumablesRequiredLengthOfWeldProduced, neElectrodeCRLP, neWireCRLP, neFluxCRLP);
        }

        /// <summary>
        /// The whole equipment sets needed to weld the given length in the given time, its cost and the consumables it needs.
        /// </summary>
        private void CalculateEquipmentSetsRequired()
        {
            double metres = neLengthOfWeldToProduceEquipmentSetsRequired.Value / MillimetresPerMetre;
            neEquipmentSetsRequired.Value = Math.Ceiling(m_resultCalculations.CheckProcessCalcResultValidity(
                metres * neTotalTime.Value / MinutesPerHour / neTimeToMakeTheLength.Value));
            FillLengthCosts(metres, neTotalCostEquipmentSetsRequired, neNumberOfCostOfConsumablesRequiredEquipmentSetsRequired, neElectrodeCRES, neWireCRES, neFluxCRES);
        }

        /// <summary>
        /// The total cost and the rods, electrodes, wire and flux of a length of weld, from the per-metre results.
        /// </summary>
        private void FillLengthCosts(double metres, VELVETRO.WinForms.CurrencyEdit totalCost, VELVETRO.WinForms.NumericEdit rods,
            VELVETRO.WinForms.NumericEdit electrodes, VELVETRO.WinForms.NumericEdit wire, VELVETRO.WinForms.NumericEdit flux)
        {
            totalCost.Value = m_resultCalculations.CheckProcessCalcResultValidity(metres * neTotalWeldingCostPerMetre.Value);
            rods.Value = m_resultCalculations.CheckProcessCalcResultValidity(metres * neConsumablesUsedPerRodMetre.Value);
            electrodes.Value = m_resultCalculations.CheckProcessCalcResultValidity(metres * neConsumablesUsedPerElectrodeMetre.Value);
            wire.Value = m_resultCalculations.CheckProcessCalcResultValidity(metres * neConsumablesUsedPerWireMetre.Value);
            flux.Value = m_resultCalculations.CheckProcessCalcResultValidity(metres * neConsumablesUsedPerFluxMetre.Value);
        }

        private void nsCalculateTimeForJobCompletion_Click(object sender, EventArgs e)
        {
            CalculateTimeForJobCompletion();
        }

        private void nsCalculateTotalLengthOfWeldProduced_Click(object sender, EventArgs e)
        {
            CalculateTotalLengthOfWeldProduced();
        }

        private void nsCalculateEquipmentSetsRequired_Click(object sender, EventArgs e)
        {
            CalculateEquipmentSetsRequired();
        }

        #endregion
	}
}
