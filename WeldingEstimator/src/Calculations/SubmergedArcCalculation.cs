/*
 * Computes submerged arc welding costs for one region, reading its rows from the shared
 * WeldEstDataSet by the region position given to the constructor. TotalCost adds flux, filler,
 * labour, plant and electricity costs and stores the sum in the Region row. FillerCost and
 * FluxCost also store their own results in the WireFiller and Flux rows, so computing a total
 * changes the dataset. The gas, backing-gas and rod members return 0 and are not part of the
 * total.
 */
using Welding_Estimator.Base_Classes;


namespace Welding_Estimator.Calculations
{
    public class SubmergedArcCalculation : ProcessCalculationBase
    {
        /// <summary>
        /// regionPosition is the row index used for the Region, WireFiller and Flux tables in this
        /// class; it must be in range for each of them.
        /// </summary>
        public SubmergedArcCalculation(WeldEstDataSet dataset,int regionPosition, int jointPosition) // constuct with all indexs
        {
            this.m_WeldEstDataSet = dataset;
            this.m_Position = regionPosition;
            this.m_JointPosition = jointPosition;
        }

        #region TotalCost

        public override void TotalCost()
        {

            // The operands run left to right, so FluxCost writes TotalFluxCost before FillerCost
            // writes WireFillerCost; WeightOfWire is reached through both of them.
            m_WeldEstDataSet.Region.Rows[m_Position]["RegionCost"] = FluxCost() + FillerCost() + WeldLabourCost() + PlantCost() + ElectricityCost();
        }

        #endregion

        #region FillerCost

        public override double FillerCost()
        {

            double Cost = 0; //Total


            // Unboxing the Cost cell with (double) throws InvalidCastException if the cell holds
            // DBNull or a non-double value.
            Cost =  WeightOfWire() //[Weld wire weight]
                    * (double)m_WeldEstDataSet.WireFiller.Rows[m_Position]["Cost"]; //Cost Per kg

            Cost = CheckProcessCalcResultValidity(Cost);
            
            m_WeldEstDataSet.WireFiller.Rows[m_Position]["WireFillerCost"] = Cost;
            
            return Cost;
        }

        #endregion

        #region GasCost

        public override double GasCost()
        {

            double Cost = 0; //Total


            return Cost;
        }

        #endregion

        #region FluxCost

        public override double FluxCost()
        {

            double Cost = 0; //Total

                Cost =  WeightOfFluxWire() //Weight
                        * (double)m_WeldEstDataSet.Flux.Rows[m_Position]["FluxCost"]; //Cost per kg;


            
            Cost = CheckProcessCalcResultValidity(Cost);

            m_WeldEstDataSet.Flux.Rows[m_Position]["TotalFluxCost"] = Cost;

            return Cost;
        }

        #endregion

        /// <summary>
        /// Find weight of flux for submerged arc welding.
        /// </summary>
        public double WeightOfFluxWire()
        {
            double Result = 0; 

            // A zero flux mass or zero deposition efficiency returns 0 without calling
            // WeightOfWire. Otherwise flux weight is wire weight times FluxMass, e.g. 2 kg × 1.5 =
            // 3 kg.
            if ((double)m_WeldEstDataSet.Flux.Rows[m_Position]["FluxMass"] == 0 || (double)m_WeldEstDataSet.WireFiller.Rows[m_Position]["DepEfficiency"] == 0)
            {
                Result = 0;
            }
            else
            {
                Result = WeightOfWire();//[Weld wire weight]

                Result *= (double)m_WeldEstDataSet.Flux.Rows[m_Position]["FluxMass"];

                Result = CheckProcessCalcResultValidity(Result);
            }

            return Result;
        }

        #region BackingGasCost

        public override double BackingGasCost()
        {
            double Result = 0; //Total

           
            return Result;
        }

        #endregion

        #region BackingGasWeldTime

        public override double BackingGasWeldTime() // Weld time * backing gas consumption
        {
            double Result = 0; //Total

            return Result;
        }

        #endregion

        #region ShieldingGasCost

        public override double ShieldingGasCost()
        {
            double Result = 0; //Total

            return Result;
            
        }

        #endregion

        #region abstract members to be overidden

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
