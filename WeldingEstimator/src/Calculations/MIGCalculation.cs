using Welding_Estimator.Base_Classes;

namespace Welding_Estimator.Calculations
{
    /// <summary>
    /// Region cost for MIG: wire filler, backing plus shielding gas, labour, plant and electricity.
    /// </summary>
    public class MIGCalculation : ProcessCalculationBase
    {
		#region Constructors and Destructors
		public MIGCalculation(WeldEstDataSet dataset, int regionPosition, int jointPosition)
        {
            m_WeldEstDataSet = dataset;
            m_Position = regionPosition;
            m_JointPosition = jointPosition;
        }
		#endregion

		#region Methods

		public override void TotalCost()
        {
            m_WeldEstDataSet.Region.Rows[m_Position]["RegionCost"] =  FillerCost() + GasCost() + WeldLabourCost() + PlantCost() + ElectricityCost();
        }

        public override double FillerCost()
        {
            double cost = 0;
            cost = WeightOfWire() * ((double)(m_WeldEstDataSet.WireFiller.Rows[m_Position]["Cost"]));
            // Check if the value is Infinity or NaN
            cost = CheckProcessCalcResultValidity(cost);
            // Save the result 
            m_WeldEstDataSet.WireFiller.Rows[m_Position]["WireFillerCost"] = cost;
            return cost;
        }

        public override double GasCost()
        {
            // Backing gas is only added when BackingGasCheck is set, as for the plasma process.
            double backingGas = (bool)(m_WeldEstDataSet.Region.Rows[m_Position]["BackingGasCheck"]) ? BackingGasCost() : 0;
            return backingGas + ShieldingGasCost();
        }
        public override double FluxCost()
        {
            double costFlux = 0;
            return costFlux;
        }
        /// <summary>
        /// This function calculates the time for which the backing gas is needed.
        /// If the Welding Speed is input then this is just the time to weld one object
        /// If not assume that it must take the same length of time per pass as for
        /// a Submerged Arc process.
        /// </summary>
        /// <returns></returns>
        public override double BackingGasWeldTime()
        {
            double time = 0;
            if ((bool)(m_WeldEstDataSet.Region.Rows[m_Position]["KnownTravelSpeedCheck"]))
            {
                // Arc time per metre scaled by the share of passes that need backing gas; 2 of 4
                // passes gives half the arc time.
                time = ArcTimeOneMeter(m_Position) * (int)(m_WeldEstDataSet.BackingGas.Rows[m_Position]["NoPassesReqBackingGas"]) / (int)(m_WeldEstDataSet.Region.Rows[m_Position]["NumPasses"]);
                
            }
            else
            {
                // Without a known travel speed, backing gas is counted for the whole arc time per
                // metre.
                time = ArcTimeOneMeter(m_Position);
            }
            // Check if the value is Infinity or NaN
            time = CheckProcessCalcResultValidity(time);
            return time;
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
