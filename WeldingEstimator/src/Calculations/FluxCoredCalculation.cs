/*
 * Costs the flux-cored process for one region row and stores the sum of filler, gas, labour, plant
 * and electricity costs in the Region row's RegionCost. Filler is priced by wire weight, and gas
 * is shielding gas only. Backing gas, flux and rod quantities are fixed at zero.
 */
using Welding_Estimator.Base_Classes;

namespace Welding_Estimator.Calculations
{
    public class FluxCoredCalculation : ProcessCalculationBase
    {
		#region Constructors and Destructors
		public FluxCoredCalculation(WeldEstDataSet dataset, int regionPosition, int jointPosition)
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
            // The wire weight from the base class is multiplied by the WireFiller row's Cost. The
            // validated figure is also kept in WireFillerCost.
            cost = WeightOfWire() * ((double)(m_WeldEstDataSet.WireFiller.Rows[m_Position]["Cost"]));
            // Check if the value is Infinity or NaN
            cost = CheckProcessCalcResultValidity(cost);
            // Save the result 
            m_WeldEstDataSet.WireFiller.Rows[m_Position]["WireFillerCost"] = cost;
            return cost;
        }
        
        public override double GasCost()
        {
            double costGas = 0;
            // No backing gas is added here, whatever the region's BackingGasCheck holds.
            costGas = ShieldingGasCost();
            return costGas;
        }
        public override double BackingGasCost()
        {
            return 0;
        }
        public override double BackingGasWeldTime()
        {
            return 0;
        }
        public override double FluxCost()
        {
            return 0;
        }
        public override int NumberOfRods()
        {
            return 0;
        }
        public override double RodVolume()
        {
            return 0;
        }
		#endregion
	}
}
