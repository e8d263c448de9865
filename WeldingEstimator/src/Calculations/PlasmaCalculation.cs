/*
 * Costs the plasma process for one region row and stores the total in RegionCost. Filler is priced
 * either by rod count or by wire weight, depending on the degree of mechanisation. Gas cost
 * combines an optional backing gas, shielding gas and the plasma gas itself. PlasmaGasCost also
 * records the gas used and its cost per metre in the PlasmaGas row.
 */
using Welding_Estimator.Base_Classes;

namespace Welding_Estimator.Calculations
{
    public class PlasmaCalculation : ProcessCalculationBase
    {
		#region Constructors and Destructors
		public PlasmaCalculation(WeldEstDataSet dataset, int regionPosition, int jointPosition)
        {
            m_WeldEstDataSet = dataset;
            m_Position = regionPosition;
            m_JointPosition = jointPosition;
        }
		#endregion

		#region Methods

		public override void TotalCost()
        {
            m_WeldEstDataSet.Region.Rows[m_Position]["RegionCost"] = FillerCost() + GasCost() + WeldLabourCost() + PlantCost() + ElectricityCost();
        }

        public override double FillerCost()
        {
            double cost = 0;
            // Manual welding buys rods and records RodsCost. Automatic welding, and any other
            // value, buys wire and records WireFillerCost.
            switch((int)m_WeldEstDataSet.Region.Rows[m_Position]["DegreeOfMechanisation"])
            {
                case (int)DatabaseLinks.Value.Manual:
                    cost = NumberOfRods() * ((double)(m_WeldEstDataSet.RodFiller.Rows[m_Position]["Cost"]));
                    m_WeldEstDataSet.RodFiller.Rows[m_Position]["RodsCost"] = cost;
                    break;
                case (int)DatabaseLinks.Value.Auto:
                    cost = WeightOfWire() * ((double)(m_WeldEstDataSet.WireFiller.Rows[m_Position]["Cost"]));
                    m_WeldEstDataSet.WireFiller.Rows[m_Position]["WireFillerCost"] = cost;
                    break;
                default:
                    cost = WeightOfWire() * ((double)(m_WeldEstDataSet.WireFiller.Rows[m_Position]["Cost"]));
                    m_WeldEstDataSet.WireFiller.Rows[m_Position]["WireFillerCost"] = cost;
                    break;
            }
            return cost;
        }

        public override double GasCost()
        {
            double costGas = 0;
            // Backing gas is added only when the region's BackingGasCheck flag is set. Shielding
            // and plasma gas are included either way.
            if ((bool)(m_WeldEstDataSet.Region.Rows[m_Position]["BackingGasCheck"]))
            {
                costGas += BackingGasCost();
            }
            costGas = costGas + ShieldingGasCost() + PlasmaGasCost();
            return costGas;
        }
        public override double FluxCost()
        {
            double costFlux = 0;
            return costFlux;
        }
        public double PlasmaGasCost()
        {
            double cost = 0;
            // This is the flow rate times 60 times the arc time for one metre, saved before
            // pricing. A flow of 2 and an arc time of 0.5 give 60.
            cost = (double)(m_WeldEstDataSet.PlasmaGas.Rows[m_Position]["FlowRate"]) * 60 * ArcTimeOneMeter(m_Position);
            m_WeldEstDataSet.PlasmaGas.Rows[m_Position]["PlasmaGasUsedPerMetre"] = cost; // Save the gas used per metre
            // Cost is applied per thousand units of gas, so at a Cost of 5, 60 units cost 0.3.
            cost = cost * ((double)(m_WeldEstDataSet.PlasmaGas.Rows[m_Position]["Cost"]) / 1000);
            // Check if the value is Infinity or NaN
            cost = CheckProcessCalcResultValidity(cost);
            // Save the result (in £)
            m_WeldEstDataSet.PlasmaGas.Rows[m_Position]["TotalPlasmaGasCost"] = cost; 
            // The figure is already per metre, so the same value fills both the total and the
            // per-metre columns.
            m_WeldEstDataSet.PlasmaGas.Rows[m_Position]["PlasmaGasCostPerMetre"] = cost; // Total Cost Per Metre since user wants to input everything in Metres
            return cost;
        }

		#endregion
	}
}
