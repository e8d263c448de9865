// The codes the calculation classes compare with the joint, preparation and region columns. Each
// value is the id the Joint definition and General panels store there: the design and preparation
// ids of EstimatorOptions.JointOptions, the mechanisation ids of
// EstimatorOptions.DegreeOfMechanisation, the reinforcement side the Joint definition panel tests
// (1 top, 2 bottom, 3 both) and the index of the reinforcement and back gouging choices.
namespace Welding_Estimator.Report
{
    /// <summary>Butt joint preparations (Butt.TopPreparation / BottomPreparation).</summary>
    public enum JointTypes
    {
        WithoutPreparation = (int)EstimatorOptions.JointOptions.SquareEdge,
        FeatherEdgeJoint = (int)EstimatorOptions.JointOptions.FeatherEdge,
        AsymmetricUJoint = (int)EstimatorOptions.JointOptions.AsymmetricU,
        AsymmetricVJoint = (int)EstimatorOptions.JointOptions.AsymmetricV,
        AsymmetricVJointWithLand = (int)EstimatorOptions.JointOptions.AsymmetricVwLand,
        CompoundBevelWithRadius = (int)EstimatorOptions.JointOptions.CompoundBevelwRad,
        CompoundBevelJoint = (int)EstimatorOptions.JointOptions.CompoundBevel,
        SingleBevelJoint = (int)EstimatorOptions.JointOptions.SingleBevel,
        SingleJJoint = (int)EstimatorOptions.JointOptions.SingleJ,
        UJoint = (int)EstimatorOptions.JointOptions.U,
        VJoint = (int)EstimatorOptions.JointOptions.V
    }

    /// <summary>Butt joint design (Butt.Type).</summary>
    public enum WeldingType
    {
        Single = (int)EstimatorOptions.JointOptions.SingleSided,
        BackingWeld = (int)EstimatorOptions.JointOptions.SingleSidedBackGouged,
        Double = (int)EstimatorOptions.JointOptions.DoubleSided
    }

    /// <summary>How a reinforcement is given (Butt.Top/BottomReinforcementType).</summary>
    public enum ReinforceType
    {
        Percent = 0,
        ExconcaveValue = 1
    }

    /// <summary>The reinforced side (Butt.Reinforcement); 0 is no reinforcement.</summary>
    public enum ButtJointReinforcement
    {
        TopReinforcement = 1,
        BottomReinforcement = 2,
        TopAndBottomReinforcement = 3
    }

    /// <summary>Back gouging shape (Butt.BackGougingType); -1 is none chosen yet.</summary>
    public enum BackGougingTypes
    {
        Standard = (int)EstimatorOptions.BackGougingType.Triangular
    }
}

namespace Welding_Estimator.Domain_Model
{
    /// <summary>Region.DegreeOfMechanisation.</summary>
    public enum Mechanisation
    {
        Automatic = (int)EstimatorOptions.DegreeOfMechanisation.FullyAutomatic,
        Semiautomatic = (int)EstimatorOptions.DegreeOfMechanisation.Mechanised,
        Hand = (int)EstimatorOptions.DegreeOfMechanisation.Manual
    }

    /// <summary>Tee butt joint design (TeeButt.Type).</summary>
    public enum TeeButtType
    {
        SingleSided = (int)EstimatorOptions.JointOptions.SingleSided,
        DoubleSided = (int)EstimatorOptions.JointOptions.DoubleSided
    }

    /// <summary>Tee butt preparations (TeeButt.TopPreparation / BottomPreparation).</summary>
    public enum PreparationType
    {
        Fillet = (int)EstimatorOptions.JointOptions.SquareEdge,
        SingleBevel = (int)EstimatorOptions.JointOptions.SingleBevel,
        VerticalBevelRadiusCombination = (int)EstimatorOptions.JointOptions.SingleBevelwRad,
        CompoundBevel = (int)EstimatorOptions.JointOptions.CompoundBevel
    }
}

namespace Welding_Estimator
{
    /// <summary>Corner butt joint codes (CornerButt table).</summary>
    public static class StandardTablesData
    {
        /// <summary>CornerButt.Type.</summary>
        public enum CornerButtJointType
        {
            PartialPenetrationWeld = (int)EstimatorOptions.JointOptions.SingleSided,
            FullPenetration = (int)EstimatorOptions.JointOptions.DoubleSided,
            FlareBevel = (int)EstimatorOptions.JointOptions.Outside
        }

        /// <summary>CornerButt.TopPreparation / BottomPreparation.</summary>
        public enum CornerButtPreparation
        {
            CompoundBevel = (int)EstimatorOptions.JointOptions.CompoundBevel,
            Bevel = (int)EstimatorOptions.JointOptions.SingleBevel,
            Radius = (int)EstimatorOptions.JointOptions.SingleBevelwRad
        }

        /// <summary>CornerButt.Reinforcement; 0 is no reinforcement.</summary>
        public enum ReinforcementOption
        {
            yes = 1
        }

        /// <summary>CornerButt.TopReinforcementType.</summary>
        public enum ReinforcementType
        {
            Percentage = 0,
            AreaWidthHeight = 1
        }
    }

    /// <summary>Codes stored in the fillet, edge and region columns.</summary>
    public static class DatabaseLinks
    {
        public enum Value
        {
            /// <summary>Fillet.LegThroat: the throat is given and the leg is not worked out.</summary>
            ThroatSpecified = (int)EstimatorOptions.JointOptions.ThroatThickness,
            /// <summary>Fillet.Profile.</summary>
            Convex = (int)EstimatorOptions.JointOptions.Convex,
            Flat = (int)EstimatorOptions.JointOptions.Flat,
            Concave = (int)EstimatorOptions.JointOptions.Concave,
            NotSpecified = -1,
            /// <summary>Edge.Preparation.</summary>
            ConvexEdge = (int)EstimatorOptions.JointOptions.Convex,
            StandardEdge = (int)EstimatorOptions.JointOptions.Standard,
            FlatEdge = (int)EstimatorOptions.JointOptions.Flat,
            /// <summary>Region.DegreeOfMechanisation.</summary>
            Manual = (int)EstimatorOptions.DegreeOfMechanisation.Manual,
            Auto = (int)EstimatorOptions.DegreeOfMechanisation.FullyAutomatic
        }
    }
}
