namespace Welding_Estimator
{
    /// <summary>
    /// The ids of the welding processes and degrees of mechanisation, as the combo entries'
    /// ItemGroupID, the calculation engine and EstimatorOptions number them.
    /// </summary>
    public static class Definitions
    {
        public enum WeldingProcess
        {
            ManualMetalArc = 0,
            PlasmaArc = 1,
            MetalInertGas = 2,
            Tungsten = 3,
            FluxCored = 4,
            SubmergedArc = 5
        }

        public enum DegreeOfMechanisation
        {
            FullyMechanised = 0,
            Mechanised = 1,
            Manual = 2
        }
    }
}
