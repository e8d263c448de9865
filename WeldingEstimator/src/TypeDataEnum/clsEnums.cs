namespace Welding_Estimator.TypeDataEnum
{
    /// <summary>
    /// Enumerations keyed by the type data that the joint definition panel stores.
    /// </summary>
    public class clsEnums
    {
        /// <summary>
        /// The joint types as stored in Joint.JointType; the numbers are those of
        /// EstimatorOptions.JointType, which the calculation engine switches on.
        /// </summary>
        public enum JointType
        {
            Butt = (int)EstimatorOptions.JointType.ButtJoint,
            TeeButt = (int)EstimatorOptions.JointType.TeeJointButt,
            TeeFillet = (int)EstimatorOptions.JointType.TeeJointFillet,
            CornerButt = (int)EstimatorOptions.JointType.CornerJointButt,
            Fillet = (int)EstimatorOptions.JointType.CornerJointFillet,
            Overlay = (int)EstimatorOptions.JointType.LapJoint,
            Preparation = (int)EstimatorOptions.JointType.EdgeJoint
        }
    }
}
