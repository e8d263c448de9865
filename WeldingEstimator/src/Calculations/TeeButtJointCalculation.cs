
/*
 * Computes the cross-sectional weld area of a tee-butt joint from its TeeButt row and stores it,
 * divided by a million, in the Joint row at the same index. CalculateJointArea picks a private
 * shape routine from the single- or double-sided type and the top and bottom preparations. Each
 * routine reads its dimensions from the row at m_Position, converts angles to radians and sums
 * base-class area pieces plus one or two fillet triangles. Because every routine reads m_Position,
 * CalculateJointArea resets it first, and the sum passes through CheckVolumetricCalcResultValidity
 * before it is written.
 */
using Welding_Estimator.Base_Classes;
using Welding_Estimator.Domain_Model;

namespace Welding_Estimator.Calculations
{
    /// <summary>
    /// Defines calculations for Tee-butt joint types
    /// </summary>
    internal class TeeButtJointCalculation : VolumetricCalculationBase
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TeeButtJointCalculation(WeldEstDataSet dataset, int position)
        {
            // The dataset and row index are kept in base-class fields; CalculateJointArea later
            // replaces the index with the one passed to it.
            m_WeldEstDataSet = dataset;
            m_Position = position;
        }

        /// <summary>
        /// Calculates the joint area for T butt joint preparations
        /// </summary>
        public override void CalculateJointArea(int JointPosition)
        {            
            // All the private shape routines index TeeButt by m_Position, so it must be set to the
            // requested joint before any of them run. The same index also selects the Joint row
            // written at the end.
            m_Position = JointPosition;
            // Starts at zero, so any combination not matched below goes forward as an area of
            // zero. That includes a fillet top preparation and any unlisted double-sided pairing.
            double jointArea = 0;

            // The Type column is unboxed as int and then cast to the enum, so it must hold a boxed
            // int; a value of another type throws InvalidCastException.
            switch ((TeeButtType) (int) m_WeldEstDataSet.TeeButt.Rows[m_Position]["Type"])
            {
                case TeeButtType.SingleSided:

                    // Only TopPreparation decides the single-sided shape; BottomPreparation is not
                    // consulted on this branch.
                    switch ((PreparationType) (int) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TopPreparation"])
                    {
                        // A plain fillet adds nothing here, so jointArea stays zero; fillet bead
                        // triangles are added only inside the bevel routines.
                        case PreparationType.Fillet:
                            break;

                        case PreparationType.SingleBevel:

                            jointArea = SSidedBevel();
                            break;

                        case PreparationType.VerticalBevelRadiusCombination:

                            jointArea = SSidedBevelAndRadius();
                            break;

                        case PreparationType.CompoundBevel:

                            jointArea = SSidedCompoundBevel();
                            break;

                    }

                    break;

                // Only five top/bottom pairings are recognised, and in each mixed pairing the
                // bottom is a single bevel. For example, a single bevel top with a compound bevel
                // bottom matches none of them and keeps zero.
                case TeeButtType.DoubleSided:
                    if ((PreparationType) (int) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TopPreparation"] == PreparationType.SingleBevel
                        && (PreparationType) (int) m_WeldEstDataSet.TeeButt.Rows[m_Position]["BottomPreparation"] == PreparationType.SingleBevel)
                    {
                        jointArea = DSidedBevelBevel();
                    }
                    else if ((PreparationType) (int) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TopPreparation"] == PreparationType.VerticalBevelRadiusCombination
                              && (PreparationType) (int) m_WeldEstDataSet.TeeButt.Rows[m_Position]["BottomPreparation"] == PreparationType.VerticalBevelRadiusCombination)
                    {
                        jointArea = DSidedBevelRadiusBevelRadius();
                    }
                    else if ((PreparationType) (int) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TopPreparation"] == PreparationType.CompoundBevel
                              && (PreparationType) (int) m_WeldEstDataSet.TeeButt.Rows[m_Position]["BottomPreparation"] == PreparationType.CompoundBevel)
                    {
                        jointArea = DSidedCompoundBevCompoundBev();
                    }
                    else if ((PreparationType) (int) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TopPreparation"] == PreparationType.VerticalBevelRadiusCombination
                              && (PreparationType) (int) m_WeldEstDataSet.TeeButt.Rows[m_Position]["BottomPreparation"] == PreparationType.SingleBevel)
                    {
                        jointArea = DSidedBevelRadiusBevel();
                    }
                    else if ((PreparationType) (int) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TopPreparation"] == PreparationType.CompoundBevel
                              && (PreparationType) (int) m_WeldEstDataSet.TeeButt.Rows[m_Position]["BottomPreparation"] == PreparationType.SingleBevel)
                    {
                        jointArea = DSidedBevelCompoundBev();
                    }

                    break;
            }

            // The summed area is passed through the base-class check before storing, so what that
            // check returns, not the raw sum, reaches the Joint row.
            jointArea = CheckVolumetricCalcResultValidity(jointArea);

            // Divides by 1,000,000; an area summed as 250 is stored as 0.00025.
            m_WeldEstDataSet.Joint.Rows[m_Position]["JointArea"] = (jointArea / 1000000);
        }

        /// <summary>
        /// Performs the calculation of an T butt joint with a single sided bevel.
        /// </summary>
        private double SSidedBevel()
        {
            double jointArea = 0;

            // Every value is unboxed as double from the row, so a column holding DBNull or another
            // type throws InvalidCastException.
            double totalPlateThickness = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TotalPlateThickness"];
            double rootGap = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRootGap"];
            double rootFace = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftTotalRootFace"];
            double prepAngle = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationAngle"];
            double horizLegLength = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftVerticalLegLength"];

            //convert degree to radian
            prepAngle = ToRadians(prepAngle);

            // The bevel depth is the plate thickness less the root face, while the root gap strip
            // spans the full thickness. With thickness 12 and root face 2, the bevel is taken over
            // 10 and the root gap over 12. The fillet triangle from the two leg lengths is added
            // on top.
            jointArea = RootGapArea(totalPlateThickness, rootGap) + BevelArea(prepAngle, totalPlateThickness - rootFace) + BeadSize(horizLegLength, vertLegLength);

            return jointArea;
        }

        /// <summary>
        /// Performs the calculation of an T butt joint with a single sided bevel and radius.
        /// </summary>
        private double SSidedBevelAndRadius()
        {
            double jointArea = 0;

            // Reads the same inputs as the plain single bevel, plus the radius and the land width.
            double totalPlateThickness = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TotalPlateThickness"];
            double rootGap = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRootGap"];
            double rootFace = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftTotalRootFace"];
            double prepAngle = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationAngle"];
            double radius = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRadius"];
            double landWidth = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftLandWidth"];
            double horizLegLength = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftVerticalLegLength"];

            //convert degree to radian
            prepAngle = ToRadians(prepAngle);

            // The land strip and the radiused bevel both use the depth above the root face; with
            // thickness 16 and root face 3, both see 13.
            jointArea = RootGapArea(totalPlateThickness, rootGap) + LandWidthArea(landWidth, (totalPlateThickness - rootFace))
                        + BevelWithRadiusArea(prepAngle, totalPlateThickness - rootFace, radius) + BeadSize(horizLegLength, vertLegLength);
            return jointArea;
        }

        /// <summary>
        /// Performs the calculation of an T butt joint with a single sided compound bevel.
        /// </summary>
        private double SSidedCompoundBevel()
        {
            double jointArea = 0;
            
            // Only Left columns are read, because a single-sided joint is prepared on one side.
            double horizLegLength = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftVerticalLegLength"];
            double totalPlateThickness = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TotalPlateThickness"];
            double rootGap = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRootGap"];
            double rootFace = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftTotalRootFace"];
            double prepAngle = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationAngle"];
            double landWidth = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftLandWidth"];
            double transitionDepth = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftAngleTransitionDepth"];
            double rootPrepAngle = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRootPreparationAngle"];
            double radius = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRadius"];

            //convert degree to radian
            prepAngle = ToRadians(prepAngle);
            // The main and root preparation angles must both be in radians before they reach the
            // compound bevel area routine.
            rootPrepAngle = ToRadians(rootPrepAngle);

            // The compound bevel receives the depth above the root face, the transition depth,
            // both angles and the radius. How the depth is split between the two angles is decided
            // inside that routine.
            jointArea = RootGapArea(totalPlateThickness, rootGap) + LandWidthArea(landWidth, (totalPlateThickness - rootFace))
                        + CompoundBevelWithRadiusArea(totalPlateThickness - rootFace, transitionDepth, prepAngle, rootPrepAngle, radius) + BeadSize(horizLegLength, vertLegLength);

            return jointArea;
        }


        /// <summary>
        /// Calculates the area of the T butt fillet bead
        /// </summary>
        /// <param name="horizLegLength"></param>
        /// <param name="vertLegLength"></param>
        private double BeadSize(double horizLegLength, double vertLegLength)
        {
            double beadlength = 0;

           // Half the product of the two legs is the area of a right-angled fillet triangle; legs
           // of 6 and 8 give 24.
           beadlength = (horizLegLength * vertLegLength) * 0.5;

           return beadlength;
        }


        /// <summary>
        /// Performs the calculation of T butt joint with double sided bevel bevel preparation.
        /// </summary>
        private double DSidedBevelBevel()
        {
            double jointArea = 0;


            // Root gap and root face come from the Left columns only, so a single value serves
            // both sides of a double-sided joint.
            double totalPlateThickness = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TotalPlateThickness"];
            double rootGap = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRootGap"];
            double rootFace = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftTotalRootFace"];
            double prepAngleTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationAngle"];
            double prepDepthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationDepth"];
            double horizLegLengthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLengthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftVerticalLegLength"];
            double prepAngleBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightPreparationAngle"];
            double horizLegLengthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightHorizontalLegLength"];
            double vertLegLengthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightVerticalLegLength"];

            //convert degree to radian
            prepAngleTopPlate = ToRadians(prepAngleTopPlate);
            prepAngleBottomPlate = ToRadians(prepAngleBottomPlate);

            // The bottom bevel takes whatever depth is left after the root face and the top depth;
            // only the top depth is read from the row. Thickness 20, root face 2 and top depth 10
            // give a bottom depth of 8.
            double prepDepthBottomPlate = totalPlateThickness - rootFace - prepDepthTopPlate;

            // Two bevels and two fillet beads are summed, one of each for top and bottom, with a
            // single shared root gap term.
            jointArea = RootGapArea(totalPlateThickness, rootGap) + BevelArea(prepAngleTopPlate, prepDepthTopPlate) + BevelArea(prepAngleBottomPlate, prepDepthBottomPlate) + BeadSize(horizLegLengthTopPlate, vertLegLengthTopPlate) + BeadSize(horizLegLengthBottomPlate, vertLegLengthBottomPlate);

            return jointArea;
        }

        /// <summary>
        /// Performs the calculation of the double sided bevel radius and bevel joint type.
        /// </summary>
        private double DSidedBevelRadiusBevel()
        {
            double jointArea = 0;


            double totalPlateThickness = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TotalPlateThickness"];
            double rootGap = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRootGap"];
            double rootFace = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftTotalRootFace"];
            double prepAngleTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationAngle"];
            double radiusTop = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRadius"];
            double landWidth = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftLandWidth"];
            double prepDepthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationDepth"];
            double horizLegLengthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLengthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftVerticalLegLength"];
            double prepAngleBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightPreparationAngle"];
            double horizLegLengthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightHorizontalLegLength"];
            double vertLegLengthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightVerticalLegLength"];
            // Same bottom-depth rule as the other double-sided routines. It is computed before the
            // angle conversion, which does not affect it because only depths are involved.
            double prepDepthBottomPlate = totalPlateThickness - prepDepthTopPlate - rootFace;

            //convert degree to radian
            prepAngleBottomPlate = ToRadians(prepAngleBottomPlate);
            prepAngleTopPlate = ToRadians(prepAngleTopPlate);

            // Only the top side has a land strip and a radius; the bottom is a plain bevel over
            // the remaining depth. The top land and bevel use the stored top preparation depth,
            // not thickness minus root face as the single-sided routines do.
            jointArea = LandWidthArea(landWidth, prepDepthTopPlate) + BevelWithRadiusArea(prepAngleTopPlate, prepDepthTopPlate, radiusTop)
                        + BevelArea(prepAngleBottomPlate, prepDepthBottomPlate) + RootGapArea(totalPlateThickness, rootGap) + BeadSize(horizLegLengthTopPlate, vertLegLengthTopPlate) +
                        BeadSize(horizLegLengthBottomPlate, vertLegLengthBottomPlate);

            return jointArea;
        }

        /// <summary>
        /// Performs the calculation of the double sided bevel compound bevel joint.
        /// </summary>
        private double DSidedBevelCompoundBev()
        {
            double jointArea = 0;


            double totalPlateThickness = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TotalPlateThickness"];
            double rootGap = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRootGap"];
            double rootFace = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftTotalRootFace"];
            double prepAngleTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationAngle"];
            double radiusTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRadius"];
            double landWidthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftLandWidth"];
            double prepDepthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationDepth"];
            double transiDepthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftAngleTransitionDepth"];
            double rootPrepAngleTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRootPreparationAngle"];
            double horizLegLengthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLengthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftVerticalLegLength"];
            double horizLegLengthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightHorizontalLegLength"];
            double vertLegLengthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightVerticalLegLength"];


            // Only the bottom angle is read for the bottom side. No bottom radius, land width or
            // transition depth is read, because the bottom is a plain bevel.
            double prepAngleBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightPreparationAngle"];
            prepAngleBottomPlate = ToRadians(prepAngleBottomPlate);
            prepAngleTopPlate = ToRadians(prepAngleTopPlate);
            rootPrepAngleTopPlate = ToRadians(rootPrepAngleTopPlate);

            // With thickness 25, top depth 15 and root face 3, the bottom bevel depth is 7.
            double prepDepthBottomPlate = totalPlateThickness - prepDepthTopPlate - rootFace;

            // The land strip and compound bevel apply to the top depth only, and the plain bevel
            // to the derived bottom depth.
            jointArea = RootGapArea(totalPlateThickness, rootGap) + LandWidthArea(landWidthTopPlate, prepDepthTopPlate)
                        + CompoundBevelWithRadiusArea(prepDepthTopPlate, transiDepthTopPlate, prepAngleTopPlate, rootPrepAngleTopPlate, radiusTopPlate)
                        + BevelArea(prepAngleBottomPlate, prepDepthBottomPlate) + BeadSize(horizLegLengthTopPlate, vertLegLengthTopPlate) 
                        + BeadSize(horizLegLengthBottomPlate, vertLegLengthBottomPlate);


            return jointArea;
        }


        /// <summary>
        /// Performs the calculation of the double sieded bevel radius and bevel radius joint.
        /// </summary>
        private double DSidedBevelRadiusBevelRadius()
        {
            double jointArea = 0;


            // Each side has its own radius and land width from the Left and Right columns. The
            // root gap, root face and top depth are shared Left values.
            double totalPlateThickness = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TotalPlateThickness"];
            double rootGap = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRootGap"];
            double rootFace = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftTotalRootFace"];
            double prepAngleTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationAngle"];
            double radiusTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRadius"];
            double landWidthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftLandWidth"];
            double horizLegLengthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLengthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftVerticalLegLength"];
            double horizLegLengthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightHorizontalLegLength"];
            double vertLegLengthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightVerticalLegLength"];
            double prepAngleBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightPreparationAngle"];
            double radiusBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightRadius"];
            double landWidthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightLandWidth"];
            double prepDepthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationDepth"];

            // This derived bottom depth feeds both the bottom land strip and the bottom radiused
            // bevel below.
            double prepDepthBottomPlate = totalPlateThickness - prepDepthTopPlate - rootFace;


            //convert degree to radian
            prepAngleBottomPlate = ToRadians(prepAngleBottomPlate);
           
            prepAngleTopPlate = ToRadians(prepAngleTopPlate);

            // Each side contributes a land strip, a radiused bevel and a fillet triangle, and the
            // single root gap term is added once.
            jointArea = RootGapArea(totalPlateThickness, rootGap) + LandWidthArea(landWidthTopPlate, prepDepthTopPlate) 
                + LandWidthArea(landWidthBottomPlate, prepDepthBottomPlate) + BevelWithRadiusArea(prepAngleTopPlate, prepDepthTopPlate, radiusTopPlate)
                + BevelWithRadiusArea(prepAngleBottomPlate, prepDepthBottomPlate, radiusBottomPlate) + BeadSize(horizLegLengthTopPlate, vertLegLengthTopPlate) + BeadSize(horizLegLengthBottomPlate, vertLegLengthBottomPlate);

            return jointArea;
        }

        /// <summary>
        /// Performs the calculation of a double sided compound bevel compound bevel tee joint.
        /// </summary>
        private double DSidedCompoundBevCompoundBev()
        {
            double jointArea = 0;


            // Every Right-side dimension except the preparation depth is read from the row. The
            // bottom depth is derived from the thickness, the top depth and the root face.
            double totalPlateThickness = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["TotalPlateThickness"];
            double rootGap = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRootGap"];
            double rootFace = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftTotalRootFace"];
            double prepAngleTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationAngle"];
            double radiusTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRadius"];
            double landWidthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftLandWidth"];
            double prepDepthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftPreparationDepth"];
            double transiDepthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftAngleTransitionDepth"];
            double rootPrepAngleTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftRootPreparationAngle"];
            double horizLegLengthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLengthTopPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["LeftVerticalLegLength"];
            double horizLegLengthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightHorizontalLegLength"];
            double vertLegLengthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightVerticalLegLength"];
            double prepAngleBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightPreparationAngle"];
            double rootPrepAngleBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightRootPreparationAngle"];
            double radiusBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightRadius"];
            double landWidthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightLandWidth"];
            double transiDepthBottomPlate = (double) m_WeldEstDataSet.TeeButt.Rows[m_Position]["RightAngleTransitionDepth"];

            // All four angles, main and root for each side, are converted so that both compound
            // bevel calls receive radians.
            prepAngleBottomPlate = ToRadians(prepAngleBottomPlate);
            prepAngleTopPlate = ToRadians(prepAngleTopPlate);
            rootPrepAngleBottomPlate = ToRadians(rootPrepAngleBottomPlate);
            rootPrepAngleTopPlate = ToRadians(rootPrepAngleTopPlate);

            // Thickness 30, top depth 12 and root face 4 give 14 for the bottom compound bevel.
            double prepDepthBottomPlate = totalPlateThickness - prepDepthTopPlate - rootFace;

            // The sum is symmetric: a land strip, a compound bevel and a fillet triangle for each
            // side, plus one shared root gap term.
            jointArea = LandWidthArea(landWidthTopPlate, prepDepthTopPlate) + LandWidthArea(landWidthBottomPlate, prepDepthBottomPlate)
                        + RootGapArea(totalPlateThickness, rootGap) + CompoundBevelWithRadiusArea(prepDepthTopPlate, transiDepthTopPlate, prepAngleTopPlate, rootPrepAngleTopPlate, radiusTopPlate)
                        + CompoundBevelWithRadiusArea(prepDepthBottomPlate, transiDepthBottomPlate, prepAngleBottomPlate, rootPrepAngleBottomPlate, radiusBottomPlate) + BeadSize(horizLegLengthTopPlate, vertLegLengthTopPlate) +
                        BeadSize(horizLegLengthBottomPlate, vertLegLengthBottomPlate);

            return jointArea;
        }

    }
}
