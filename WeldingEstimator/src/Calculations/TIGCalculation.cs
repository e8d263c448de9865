/*
 * Computes TIG welding costs for one region row of the shared dataset and writes them back into
 * its tables. TotalCost adds filler, gas, labour, plant and electricity costs into the Region
 * row's RegionCost. The filler step also writes its own result into the RodFiller or WireFiller
 * row at the same index, so those tables must have a row at the region's position.
 */
using Welding_Estimator.Domain_Model;
using Welding_Estimator.Base_Classes;

namespace Welding_Estimator.Calculations
{
    /// <summary>
    /// Defines calculation for the TIG welding process.
    /// </summary>
    public class TIGCalculation : ProcessCalculationBase    
    {
        public TIGCalculation(WeldEstDataSet dataset, int regionPosition, int jointPosition)
        {
           
            // Region, RodFiller and WireFiller rows are all indexed by the region position; the
            // joint position is kept separately.
            m_WeldEstDataSet = dataset;
            m_Position = regionPosition;
            m_JointPosition = jointPosition;
        }

        /// <summary>
        /// Calculates the total cost of all inputs
        /// </summary>
        public override void TotalCost()
        {
            // FluxCost is not part of this sum, so it plays no part in the stored region cost.
            m_WeldEstDataSet.Region.Rows[m_Position]["RegionCost"] = FillerCost() + GasCost() + WeldLabourCost() + PlantCost() + ElectricityCost();
        }

        /// <summary>
        /// Calculates the filler cost.
        /// </summary>
        public override double FillerCost()
        {
            double fillerCost = 0;

            // The column is unboxed as int before the enum cast. Hand welding prices rods by
            // count, and every other value prices wire by weight.
            switch ((Mechanisation) (int) m_WeldEstDataSet.Region.Rows[m_Position]["DegreeOfMechanisation"])
            {
                case Mechanisation.Hand:
                    fillerCost = NumberOfRods() * (double) m_WeldEstDataSet.RodFiller.Rows[m_Position]["Cost"];

                    m_WeldEstDataSet.RodFiller.Rows[m_Position]["RodsCost"] = fillerCost;
                    break;

                case Mechanisation.Automatic:
                case Mechanisation.Semiautomatic:
                    fillerCost = WeightOfWire() * (double) m_WeldEstDataSet.WireFiller.Rows[m_Position]["Cost"];

                    m_WeldEstDataSet.WireFiller.Rows[m_Position]["WireFillerCost"] = fillerCost;
                    break;

                // Values outside the named cases are priced as wire, the same way as automatic and
                // semiautomatic.
                default:
                    fillerCost = WeightOfWire() * (double) m_WeldEstDataSet.WireFiller.Rows[m_Position]["Cost"];

                    m_WeldEstDataSet.WireFiller.Rows[m_Position]["WireFillerCost"] = fillerCost;
                    break;
            }

            return fillerCost;
        }


        /// <summary>
        /// Calculates the gas cost.
        /// </summary>
        public override double GasCost()
        {
           // Backing gas is added only when the Region row's BackingGasCheck flag is true;
           // shielding gas is always charged.
           double backingGas = (bool)(m_WeldEstDataSet.Region.Rows[m_Position]["BackingGasCheck"]) ? BackingGasCost() : 0;
           return backingGas + ShieldingGasCost();
        }


        /// <summary>
        /// Calculates the flux cost.
        /// </summary>
        public override double FluxCost()
        {
            return 0;
        }
    }
}
