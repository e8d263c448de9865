/*
 * Costs manual metal arc welding for one region row. Gas, flux, wire weight and backing gas all
 * return zero, so TotalCost sums only filler, labour, plant and electricity. Filler cost is the
 * electrode count times the unit cost. The count comes from dividing the region's weld volume by
 * the metal each electrode deposits. Both the volume per electrode and the count are written back
 * to the ElectrodeFiller row on each call.
 */
using System;
using Welding_Estimator.Base_Classes;

namespace Welding_Estimator.Calculations
{
    public class MMACalculation : ProcessCalculationBase
    {
		#region Constructors and Destructors
		public MMACalculation(WeldEstDataSet dataset, int regionPosition, int jointPosition)
        {
            m_WeldEstDataSet = dataset;
            m_Position = regionPosition;
            m_JointPosition = jointPosition;
        }
		#endregion

		#region Methods

		public override void TotalCost()
        {
            m_WeldEstDataSet.Region.Rows[m_Position]["RegionCost"] = FillerCost() + WeldLabourCost() + PlantCost() + ElectricityCost();
        }
        public override double FillerCost()
        {
            double cost = 0;
            // NumberOfElectrodes also recomputes and stores VolumeOfElectrode, so one FillerCost
            // call refreshes all three ElectrodeFiller outputs.
            cost = NumberOfElectrodes() * ((double)(m_WeldEstDataSet.ElectrodeFiller.Rows[m_Position]["Cost"]));
            // Check if the value is Infinity or NaN
            cost = CheckProcessCalcResultValidity(cost);
            // Save the result 
            m_WeldEstDataSet.ElectrodeFiller.Rows[m_Position]["ElectrodesCost"] = cost;
            return cost;
        }

        public override double GasCost()
        {
            return 0;
        }
        public override double FluxCost()
        {
            return 0;
        }
        public override double ShieldingGasCost()
        {
            return 0;
        }
        public override double RodVolume()
        {
            return ElectrodeVolume();
        }
        public override int NumberOfRods()
        {
            return NumberOfElectrodes();
        }

        public double ElectrodeVolume()
        {
            double volume = 0;
            double diameter = ElectrodeDiameter();

            // A zero diameter or zero efficiency gives zero volume. NumberOfElectrodes then treats
            // that as no electrodes rather than dividing by it.
            if (diameter == 0 || (double)(m_WeldEstDataSet.ElectrodeFiller.Rows[m_Position]["DepositionEfficiency"]) == 0)
            {
                volume = 0;
            }
            else
            {
                // This is the wire cross-section times the usable length after the discarded stub,
                // scaled by the deposition percentage. Diameter 3.2, length 350, discard 50 and
                // 60% give about 8.04 × 300 × 0.6 ≈ 1448.
                volume = (Math.PI * ((Math.Pow(diameter, 2)) / 4) * ((double)(m_WeldEstDataSet.ElectrodeFiller.Rows[m_Position]["Length"]) - (double)(m_WeldEstDataSet.ElectrodeFiller.Rows[m_Position]["DiscardLength"]))
                * ((double)(m_WeldEstDataSet.ElectrodeFiller.Rows[m_Position]["DepositionEfficiency"]) / 100));
            }
            // Check if the value is Infinity or NaN
            volume = CheckProcessCalcResultValidity(volume);
            m_WeldEstDataSet.ElectrodeFiller.Rows[m_Position]["VolumeOfElectrode"] = volume;
            return volume;
        }
        public int NumberOfElectrodes()
        {
            int number = 0;
            double electrodeVolume = ElectrodeVolume();
            // Check for a whole number of electrodes
            if (electrodeVolume == 0 || (double)(m_WeldEstDataSet.Region.Rows[m_Position]["RegionVolume"]) == 0)
            {
                number = 0;
            }
            else
            {
                // The region volume is scaled by 10⁹, cubic metres to cubic millimetres, and any
                // part electrode is rounded up to a whole one. For example, 0.00001 becomes
                // 10,000, and 10,000 / 1448 ≈ 6.9 gives 7.
                number = (int)Math.Ceiling((double)(m_WeldEstDataSet.Region.Rows[m_Position]["RegionVolume"])*1000000000 / electrodeVolume);
            }
            m_WeldEstDataSet.ElectrodeFiller.Rows[m_Position]["NoOfElectrodes"] = number;
            return number;
        }
        public override double WeightOfWire()
        {
            return 0;
        }
        public override double BackingGasCost()
        {
            return 0;
        }
        public override double BackingGasWeldTime()
        {
            return 0;
        }
		#endregion
	}
}
