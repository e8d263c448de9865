/*
 * Computes the weld cross-section area for one corner butt joint row and writes it, divided by a
 * million, into the row at the same index of the Joint table. CalculateJointArea reads the joint
 * Type and the top and bottom preparation codes from the CornerButt row, then calls one private
 * helper that fills a CalculationResults with a root area, a top area and, for double-sided
 * joints, a bottom area. Each helper reads its own columns from that row, turns the preparation
 * angles from degrees into radians, splits the plate thickness into root face, top depth and
 * remainder, and adds up area pieces from base-class functions. The total may then grow by a top
 * reinforcement, goes through CheckVolumetricCalcResultValidity and is stored. The steps share
 * only the dataset field and the current row index m_Position.
 */
using Welding_Estimator.Base_Classes;

namespace Welding_Estimator.Calculations
{
    /// <summary>
    /// Turns one CornerButt row into a joint area. The base class supplies the area pieces
    /// (RootGapArea, BevelArea, BevelWithRadiusArea, LandWidthArea, CompoundBevelWithRadiusArea),
    /// ToRadians and the validity check, and this class chooses which of them make up each joint
    /// shape.
    /// </summary>
    class CornerButtJointCalculation : VolumetricCalculationBase
    {
        /// <summary>
        /// Keeps the shared dataset and a row index. CalculateJointArea overwrites m_Position
        /// before any helper runs, so the index given here is replaced by the one passed to each
        /// CalculateJointArea call.
        /// </summary>
        public CornerButtJointCalculation(WeldEstDataSet dataset, int position)
        {
            m_WeldEstDataSet = dataset;
            m_Position = position;
        }

        /// <summary>
        /// JointPosition is a row index used on both the CornerButt and Joint tables, so the two
        /// tables must have matching rows at that index. Every (int) and (double) cast below
        /// unboxes a DataRow value, so a cell that holds DBNull or a value of another numeric type
        /// throws InvalidCastException instead of giving zero.
        /// </summary>
        public override void CalculateJointArea(int JointPosition)
        {
            // Must be set before the switch, because every helper reads m_Position rather than
            // taking the index as an argument.
            m_Position = JointPosition;
            // These defaults are what the reinforcement step and the stored result see when no
            // branch below matches: totalArea stays 0 and results stays this freshly made object.
            double totalArea = 0;
            CalculationResults results = new CalculationResults();
            double reinfPercent;
            ReinforcementCalculations reinforcement;

            // Type picks the family of shapes: full penetration uses both TopPreparation and
            // BottomPreparation, while partial penetration and flare bevel look at TopPreparation
            // only. A Type value that matches no case leaves totalArea at 0.
            switch ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["Type"])
            {
                // Double-V-Bevel | Double-V-Bevel-Square | Double-V-Groove | Double-Bevel
                case (int)StandardTablesData.CornerButtJointType.FullPenetration:
                    // Full penetration compares the top and bottom preparation codes as a pair.
                    // The three codes 15, 20 and 13 give nine pairs, each mapped to one
                    // double-sided helper named after its top and then its bottom preparation. A
                    // pair outside these nine matches no branch, so totalArea stays 0 and results
                    // stays empty. All nine helpers set RootArea, TopArea and BottomArea.
                    if ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopPreparation"] == 15 && (int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["BottomPreparation"] == 15)
                    {
                        // For each full-penetration branch the helper builds the three areas and
                        // TotArea() gives the value carried into the reinforcement step.
                        results = DSidedBevelBevel();
                        totalArea = results.TotArea();
                    }
                    else if ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopPreparation"] == 15 && (int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["BottomPreparation"] == 20)
                    {
                        results = DSidedBevelBevelRadius();
                        totalArea = results.TotArea();
                    }
                    else if ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopPreparation"] == 15 && (int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["BottomPreparation"] == 13)
                    {
                        results = DSidedBevelCompoundBev();
                        totalArea = results.TotArea();
                    }
                    else if ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopPreparation"] == 20 && (int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["BottomPreparation"] == 15)
                    {
                        results = DSidedBevelRadiusBevel();
                        totalArea = results.TotArea();
                    }
                    else if ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopPreparation"] == 20 && (int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["BottomPreparation"] == 20)
                    {
                        results = DSidedBevelRadiusBevelRadius();
                        totalArea = results.TotArea();
                    }
                    else if ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopPreparation"] == 20 && (int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["BottomPreparation"] == 13)
                    {
                        results = DSidedBevelRadiusCompoundBev();
                        totalArea = results.TotArea();
                    }
                    else if ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopPreparation"] == 13 && (int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["BottomPreparation"] == 15)
                    {
                        results = DSidedCompoundBevBevel();
                        totalArea = results.TotArea();
                    }
                    else if ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopPreparation"] == 13 && (int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["BottomPreparation"] == 20)
                    {
                        results = DSidedCompoundBevBevelRadius();
                        totalArea = results.TotArea();
                    }
                    else if ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopPreparation"] == 13 && (int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["BottomPreparation"] == 13)
                    {
                        results = DSidedCompoundBevCompoundBev();
                        totalArea = results.TotArea();
                    }

                    // Reached whether or not a preparation pair matched, so an unmatched pair
                    // still goes on to reinforcement and storage with a zero total.
                    break;
                // Single bevel or Square
                case (int)StandardTablesData.CornerButtJointType.PartialPenetrationWeld:
                    // Partial penetration is one-sided: only the top preparation counts, and the
                    // chosen helper sets just RootArea and TopArea, with the whole plate thickness
                    // less the root face as the prepared depth. A TopPreparation that matches none
                    // of the three cases leaves totalArea at 0.
                    switch ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopPreparation"])
                    {
                        case (int)StandardTablesData.CornerButtPreparation.Bevel:
                            // A bevel top with leg lengths gives a bevel area over (thickness
                            // minus root face), plus the bead triangle, plus the gap strip.
                            results = SSidedBevel();
                            totalArea = results.TotArea();
                            break;
                        case (int)StandardTablesData.CornerButtPreparation.Radius:
                            results = SSidedBevelAndRadius();
                            totalArea = results.TotArea();
                            break;
                        case (int)StandardTablesData.CornerButtPreparation.CompoundBevel:
                            results = SSidedCompoundBevel();
                            totalArea = results.TotArea();
                            break;
                    }
                    // Ends the partial-penetration case; the inner switch has no default, so an
                    // unlisted TopPreparation skips straight to reinforcement.
                    break;
                // SingleFlareBevel
                case (int)StandardTablesData.CornerButtJointType.FlareBevel:
                    // Flare bevel uses different helpers for plain bevel and radius, and these
                    // leave out the bead term. The compound-bevel case reuses SSidedCompoundBevel,
                    // which does add BeadSize from the leg-length columns.
                    switch ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopPreparation"])
                    {
                        case (int)StandardTablesData.CornerButtPreparation.Bevel:
                            // SingleBevelJoint reads no leg lengths, so a flare bevel with a plain
                            // bevel gets no bead area, unlike the partial-penetration bevel.
                            results = SingleBevelJoint();
                            totalArea = results.TotArea();
                            break;
                        case (int)StandardTablesData.CornerButtPreparation.CompoundBevel:
                            results = SSidedCompoundBevel();
                            totalArea = results.TotArea();
                            break;
                        case (int)StandardTablesData.CornerButtPreparation.Radius:
                            // Same split as SingleBevelJoint, but the top area also counts the
                            // land width and the radius bevel.
                            results = SingelBevelAndRadiusJoint();
                            totalArea = results.TotArea();
                            break;
                    }
                    break;
            }

            // Made every time, even when reinforcement is off, and used only inside the branch
            // below.
            reinforcement = new ReinforcementCalculations();
            // Reinforcement is added on top of the chosen shape's total. Only the Top
            // reinforcement columns are read, for single-sided and double-sided joints alike, and
            // a reinforcement type other than Percentage or AreaWidthHeight adds nothing.
            if ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["Reinforcement"] == (int)StandardTablesData.ReinforcementOption.yes)
            {
                if ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopReinforcementType"] == (int)StandardTablesData.ReinforcementType.Percentage)
                {
                    reinfPercent = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopReinforcementPercent"];
                    // For every joint type the percentage is applied to the top side area. A 10
                    // percent setting on a TopArea of 40 adds whatever CalculateReinforcePercent
                    // returns for (40, 10).
                    totalArea += reinforcement.CalculateReinforcePercent(results.TopArea, reinfPercent);
                }
                else if ((int)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopReinforcementType"] == (int)StandardTablesData.ReinforcementType.AreaWidthHeight)
                {
                    // Width-and-height reinforcement ignores the joint geometry and adds an area
                    // built only from the two stored top reinforcement measurements, passed height
                    // first and width second.
                    totalArea += reinforcement.CalculateReinforceArea((double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopReinforcementHeight"], (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TopReinforcementWidth"]);
                }
            }

            // The total, reinforcement included, passes through the base-class validity check
            // before it is stored, so whatever that check returns is what is written.
            totalArea = CheckVolumetricCalcResultValidity(totalArea);
            // The stored value is divided by 1,000,000: a total of 2500 is stored as 0.0025. It
            // goes into the Joint table at the CornerButt row index, overwriting any earlier
            // JointArea.
            m_WeldEstDataSet.Joint.Rows[m_Position]["JointArea"] = totalArea / 1000000;
        }

        /// <summary>
        /// Double-sided joint with a compound bevel on top and a radius bevel with land width on
        /// the bottom. The plate is split into root face, top preparation depth and a bottom
        /// remainder of TotalPlateThickness − LeftTotalRootFace − LeftPreparationDepth, worked out
        /// inline three times. With 30, 2 and 12 the bottom depth is 16. The root gap from the Left
        /// columns is used on both sides.
        /// </summary>
        private CalculationResults DSidedCompoundBevBevelRadius()
        {
            CalculationResults results = new CalculationResults();
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double totrootface = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double topprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double radius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRadius"];
            double landwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftLandWidth"];
            double angletransdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftAngleTransitionDepth"];
            double rootprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootPreparationAngle"];
            double topprepdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationDepth"];
            double horizLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftVerticalLegLength"];
            double bottomprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightPreparationAngle"];
            double bottomradius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightRadius"];
            double bottomlandwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightLandWidth"];

            // All three angles must be in radians before they reach the base-class area functions,
            // and only the angles are converted; depths, radii and widths are used as stored.
            topprepangle = ToRadians(topprepangle);
            rootprepangle = ToRadians(rootprepangle);
            bottomprepangle = ToRadians(bottomprepangle);

            // The root area covers only the root face height with the gap, which keeps it apart
            // from the gap strips added to the top and bottom depths below.
            results.RootArea = RootGapArea(totrootface, rootgap);
            // The top area adds four pieces over topprepdepth: land width, compound bevel with
            // radius, the bead triangle from the two leg lengths, and the gap strip. Here
            // LandWidthArea gets the depth first and the width second.
            results.TopArea = LandWidthArea(topprepdepth, landwidth) + CompoundBevelWithRadiusArea(topprepdepth, angletransdepth, topprepangle, rootprepangle, radius) + BeadSize(horizLegLength, vertLegLength) + RootGapArea(topprepdepth, rootgap);
            // The bottom side gets no bead term; its bevel, land width and gap pieces all use the
            // remaining depth.
            results.BottomArea = BevelWithRadiusArea(bottomprepangle, (platethick - totrootface - topprepdepth), bottomradius) + LandWidthArea((platethick - totrootface - topprepdepth), bottomlandwidth) + RootGapArea(platethick - totrootface - topprepdepth, rootgap);
            return results;
        }

        /// <summary>
        /// Double-sided joint with a compound bevel on top and a plain bevel underneath. The top
        /// side matches DSidedCompoundBevBevelRadius, while the bottom needs only
        /// RightPreparationAngle, so the Right radius and land width columns are never read.
        /// </summary>
        private CalculationResults DSidedCompoundBevBevel()
        {
            CalculationResults results = new CalculationResults();
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double totrootface = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double topprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double radius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRadius"];
            double landwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftLandWidth"];
            double angletransdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftAngleTransitionDepth"];
            double rootprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootPreparationAngle"];
            double topprepdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationDepth"];
            double horizLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftVerticalLegLength"];
            double bottomprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightPreparationAngle"];

            // The right-side root preparation angle is not read; the compound bevel on top uses
            // the left root preparation angle.
            topprepangle = ToRadians(topprepangle);
            rootprepangle = ToRadians(rootprepangle);
            bottomprepangle = ToRadians(bottomprepangle);

            results.RootArea = RootGapArea(totrootface, rootgap);
            // Top area over LeftPreparationDepth: land width, compound bevel with radius, bead
            // triangle, and gap strip.
            results.TopArea = LandWidthArea(landwidth, topprepdepth) + CompoundBevelWithRadiusArea(topprepdepth, angletransdepth, topprepangle, rootprepangle, radius) + BeadSize(horizLegLength, vertLegLength) + RootGapArea(topprepdepth, rootgap);
            // The bottom depth is thickness less root face less top depth. With thickness 25, root
            // face 3 and top depth 10, the bevel and gap strip span 12.
            results.BottomArea = BevelArea(bottomprepangle, (platethick - totrootface - topprepdepth)) + RootGapArea((platethick - totrootface - topprepdepth), rootgap);
            return results;
        }

        /// <summary>
        /// Double-sided joint with a radius bevel on top and a compound bevel on the bottom. The
        /// bottom compound bevel takes its angles, radius and land width from the Right columns,
        /// and its transition depth from RightAngleTransitionDepth, held here in bottomprepdepth.
        /// The root gap is shared from the Left column.
        /// </summary>
        private CalculationResults DSidedBevelRadiusCompoundBev()
        {
            CalculationResults results = new CalculationResults();
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double totrootface = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double topprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double radius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRadius"];
            double landwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftLandWidth"];
            double topprepdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationDepth"];
            double horizLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftVerticalLegLength"];
            double bottomprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightPreparationAngle"];
            double rootprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightRootPreparationAngle"];
            double bottomradius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightRadius"];
            double bottomlandwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightLandWidth"];
            double bottomprepdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightAngleTransitionDepth"];

            // The top angle, bottom angle and right root angle are converted; the compound-bevel
            // call needs both the bottom preparation angle and the root preparation angle in
            // radians.
            topprepangle = ToRadians(topprepangle);
            bottomprepangle = ToRadians(bottomprepangle);
            rootprepangle = ToRadians(rootprepangle);

            // Remaining bottom depth: for thickness 20, root face 2 and top depth 8 it is 10. The
            // gap strip below works out the same value again inline.
            double bottombottomplatethick = (platethick - totrootface - topprepdepth);
            results.RootArea = RootGapArea(totrootface, rootgap);
            // The top side is a radius bevel plus land width over the top depth, the bead
            // triangle, and the gap strip.
            results.TopArea = BevelWithRadiusArea(topprepangle, topprepdepth, radius) + LandWidthArea(landwidth, topprepdepth) + BeadSize(horizLegLength, vertLegLength) + RootGapArea(topprepdepth, rootgap);
            // The bottom compound bevel gets the remaining plate depth as its full depth and
            // RightAngleTransitionDepth as its transition depth, then land width over the same
            // depth and the gap strip.
            results.BottomArea = CompoundBevelWithRadiusArea((bottombottomplatethick), bottomprepdepth, bottomprepangle, rootprepangle, bottomradius) + LandWidthArea(bottomlandwidth, bottombottomplatethick) + RootGapArea(platethick - totrootface - topprepdepth, rootgap);
            return results;
        }

        /// <summary>
        /// Double-sided joint with a radius bevel on top and a plain bevel underneath. Only the top
        /// reads a radius and land width; the bottom reads just its preparation angle and uses the
        /// remaining depth.
        /// </summary>
        private CalculationResults DSidedBevelRadiusBevel()
        {
            CalculationResults results = new CalculationResults();
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double totrootface = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double topprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double radius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRadius"];
            double landwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftLandWidth"];
            double topprepdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationDepth"];
            double horizLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftVerticalLegLength"];
            double bottomprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightPreparationAngle"];

            // Only the two preparation angles are converted, because no root preparation angle
            // takes part here.
            topprepangle = ToRadians(topprepangle);
            bottomprepangle = ToRadians(bottomprepangle);

            double bottombottomplatethick = (platethick - totrootface - topprepdepth);
            results.RootArea = RootGapArea(totrootface, rootgap);
            // Top area: radius bevel over LeftPreparationDepth, land width over the same depth,
            // bead triangle from the leg lengths, and gap strip.
            results.TopArea = BevelWithRadiusArea(topprepangle, topprepdepth, radius) + LandWidthArea(landwidth, topprepdepth) + BeadSize(horizLegLength, vertLegLength) + RootGapArea(topprepdepth, rootgap);
            // The bottom bevel and its gap strip share the remaining depth, worked out once in
            // bottombottomplatethick and again inline.
            results.BottomArea = BevelArea(bottomprepangle, bottombottomplatethick) + RootGapArea(platethick - totrootface - topprepdepth, rootgap);
            return results;
        }

        /// <summary>
        /// Single flare bevel with a plain bevel: one prepared side whose depth is the plate
        /// thickness minus the root face. The variable named type holds the preparation angle, not
        /// a joint type. No leg lengths are read, so no bead area is added and BottomArea is never
        /// set.
        /// </summary>
        private CalculationResults SingleBevelJoint()
        {
            CalculationResults results = new CalculationResults();
            double type = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootFace = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            // Prepared depth: a 12 thick plate with a 2 root face leaves 10 for the bevel and its
            // gap strip.
            double bottomprepdepth = platethick - rootFace;

            // Converted in place, so from here type holds the angle in radians.
            type = ToRadians(type);

            results.RootArea = RootGapArea(rootFace, rootgap);
            results.TopArea = BevelArea(type, bottomprepdepth) + RootGapArea(bottomprepdepth, rootgap);
            return results;
        }

        /// <summary>
        /// Single flare bevel with a radius: like SingleBevelJoint, but the top area also counts
        /// the land width and uses the radius form of the bevel. There is still no bead term and no
        /// bottom area.
        /// </summary>
        private CalculationResults SingelBevelAndRadiusJoint()
        {
            CalculationResults results = new CalculationResults();
            double type = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootFace = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double radius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRadius"];
            double landWidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftLandWidth"];
            // With thickness 16 and root face 4, the land width, radius bevel and gap strip all
            // span a depth of 12.
            double bottomprepdepth = platethick - rootFace;
            type = ToRadians(type);

            results.RootArea = RootGapArea(rootFace, rootgap);
            // LandWidthArea gets the width first and the depth second here, matching most of the
            // other helpers.
            results.TopArea = LandWidthArea(landWidth, bottomprepdepth) + BevelWithRadiusArea(type, bottomprepdepth, radius) + RootGapArea(bottomprepdepth, rootgap);
            return results;
        }

        /// <summary>
        /// Partial-penetration plain bevel on one side: the bevel fills everything above the root
        /// face, and a bead triangle from the leg lengths sits on top. Only RootArea and TopArea
        /// are set.
        /// </summary>
        private CalculationResults SSidedBevel()
        {
            CalculationResults results = new CalculationResults();
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double totrootface = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double topprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double horizLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftVerticalLegLength"];

            topprepangle = ToRadians(topprepangle);

            // Everything above the root face is prepared: thickness 10 with root face 2 gives 8.
            double topPlateThick = (platethick - totrootface);
            results.RootArea = RootGapArea(totrootface, rootgap);
            // The bevel, the bead triangle and the gap strip over topPlateThick make up the one
            // side's area.
            results.TopArea = BevelArea(topprepangle, topPlateThick) + BeadSize(horizLegLength, vertLegLength) + RootGapArea(topPlateThick, rootgap);
            return results;
        }

        /// <summary>
        /// Partial-penetration radius bevel on one side: radius bevel and land width over the depth
        /// above the root face, plus the bead triangle and the gap strip.
        /// </summary>
        private CalculationResults SSidedBevelAndRadius()
        {
            CalculationResults results = new CalculationResults();
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double totrootface = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double topprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double radius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRadius"];
            double landWidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftLandWidth"];
            double horizLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftVerticalLegLength"];
            // Worked out before the angle conversion; it depends only on the thickness and the
            // root face, so the order of these two steps does not matter.
            double topPlateThick = platethick - totrootface;

            topprepangle = ToRadians(topprepangle);

            results.RootArea = RootGapArea(totrootface, rootgap);
            // Four top pieces share topPlateThick, so a root face equal to the plate thickness
            // makes all of them use a depth of zero.
            results.TopArea = BevelWithRadiusArea(topprepangle, topPlateThick, radius) + LandWidthArea(landWidth, topPlateThick) + BeadSize(horizLegLength, vertLegLength) + RootGapArea(topPlateThick, rootgap);
            return results;
        }

        /// <summary>
        /// Single-sided compound bevel, used for both partial-penetration and flare-bevel joints.
        /// The compound bevel spans the depth above the root face, changing angle at
        /// LeftAngleTransitionDepth, with a radius, land width, bead triangle and gap strip added.
        /// </summary>
        private CalculationResults SSidedCompoundBevel()
        {
            CalculationResults results = new CalculationResults();
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double totrootface = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double topprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double radius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRadius"];
            double landwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftLandWidth"];
            double angletransdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftAngleTransitionDepth"];
            double rootprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootPreparationAngle"];
            double horizLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftVerticalLegLength"];

            // Both the upper and the root preparation angle must be in radians for the
            // compound-bevel call.
            topprepangle = ToRadians(topprepangle);
            rootprepangle = ToRadians(rootprepangle);
            double topPlateThick = (platethick - totrootface);

            results.RootArea = RootGapArea(totrootface, rootgap);
            // The compound bevel gets the full prepared depth first and the transition depth
            // second, the same order the double-sided helpers use.
            results.TopArea = CompoundBevelWithRadiusArea((topPlateThick), angletransdepth, topprepangle, rootprepangle, radius) + LandWidthArea(landwidth, topPlateThick) + BeadSize(horizLegLength, vertLegLength) + RootGapArea(topPlateThick, rootgap);
            return results;
        }

        /// <summary>
        /// Area of the right triangle formed by the two weld legs: half the product. Legs of 6 and
        /// 8 give 24, and a zero leg gives 0. It is added to the top side only, in every helper
        /// that reads the leg lengths.
        /// </summary>
        private double BeadSize(double horizLegLength, double vertLegLength)
        {
            double beadarea = 0;
            // The 0 given to beadarea just above is always replaced here.
            beadarea = horizLegLength * vertLegLength * 0.5;
            return beadarea;
        }

        /// <summary>
        /// Double-sided joint with plain bevels on both sides. The plate is cut into root face, top
        /// depth and remaining bottom depth; each side gets a bevel and a gap strip, and the bead
        /// triangle goes on the top side only.
        /// </summary>
        private CalculationResults DSidedBevelBevel()
        {
            CalculationResults results = new CalculationResults();
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double totrootface = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double topprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double topprepdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationDepth"];
            double horizLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftVerticalLegLength"];
            double bottomprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightPreparationAngle"];

            topprepangle = ToRadians(topprepangle);
            bottomprepangle = ToRadians(bottomprepangle);

            // Bottom depth example: thickness 20, root face 2 and top depth 10 leave 8. A top
            // depth larger than thickness minus root face gives a negative depth here, and it is
            // passed on as it is.
            double bottomprepdepth = platethick - totrootface - topprepdepth;
            results.RootArea = RootGapArea(totrootface, rootgap);
            // Top: bevel over the top depth, bead triangle, and gap strip over the same depth.
            results.TopArea = BevelArea(topprepangle, topprepdepth) + BeadSize(horizLegLength, vertLegLength) + RootGapArea(topprepdepth, rootgap);
            // Bottom: bevel and gap strip over the remaining depth, with the right-side angle.
            results.BottomArea = BevelArea(bottomprepangle, bottomprepdepth) + RootGapArea(bottomprepdepth, rootgap);
            return results;
        }

        /// <summary>
        /// Double-sided joint with a plain bevel on top and a radius bevel with land width on the
        /// bottom. The radius and land width come from the Right columns.
        /// </summary>
        private CalculationResults DSidedBevelBevelRadius()
        {
            CalculationResults results = new CalculationResults();
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double totrootface = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double topprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            _ = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftLandWidth"];
            double topprepdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationDepth"];
            double horizLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftVerticalLegLength"];
            double bottomprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightPreparationAngle"];
            double bottomradius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightRadius"];
            double bottomlandwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightLandWidth"];

            // 0.017453292519943295 is π/180, so these two lines turn the angles from degrees into
            // radians in place, where most other helpers call ToRadians.
            topprepangle *= 0.017453292519943295;
            bottomprepangle *= 0.017453292519943295;

            // The remaining bottom depth is shared by the radius bevel, the land width and the
            // bottom gap strip.
            double bottomprepdepth = platethick - totrootface - topprepdepth;
            results.RootArea = RootGapArea(totrootface, rootgap);
            // The top side matches DSidedBevelBevel: bevel, bead triangle and gap strip over the
            // top depth.
            results.TopArea = BevelArea(topprepangle, topprepdepth) + BeadSize(horizLegLength, vertLegLength) + RootGapArea(topprepdepth, rootgap);
            // Bottom: radius bevel, land width over the remaining depth, and the gap strip.
            results.BottomArea = BevelWithRadiusArea(bottomprepangle, bottomprepdepth, bottomradius) + LandWidthArea(bottomlandwidth, bottomprepdepth) + RootGapArea(bottomprepdepth, rootgap);
            return results;
        }

        /// <summary>
        /// Double-sided joint with a plain bevel on top and a compound bevel on the bottom, whose
        /// angles, radius, land width and transition depth all come from the Right columns.
        /// </summary>
        private CalculationResults DSidedBevelCompoundBev()
        {
            CalculationResults results = new CalculationResults();
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double totrootface = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double topprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double topprepdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationDepth"];
            double horizLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftVerticalLegLength"];
            double bottomprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightPreparationAngle"];
            double bottomrootprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightRootPreparationAngle"];
            double bottomradius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightRadius"];
            double bottomlandwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightLandWidth"];
            double bottomangletransdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightAngleTransitionDepth"];

            // The compound bevel needs both right-side angles in radians, and the top bevel needs
            // its own angle.
            bottomprepangle = ToRadians(bottomprepangle);
            topprepangle = ToRadians(topprepangle);
            bottomrootprepangle = ToRadians(bottomrootprepangle);

            // The same remainder as in the other double-sided helpers, with the subtractions in a
            // different order: thickness 24, top depth 10 and root face 2 give 12.
            double bottomplatethickness = platethick - topprepdepth - totrootface;
            results.RootArea = RootGapArea(totrootface, rootgap);
            // The top side is a plain bevel, the bead triangle and the gap strip over
            // LeftPreparationDepth.
            results.TopArea = BevelArea(topprepangle, topprepdepth) + BeadSize(horizLegLength, vertLegLength) + RootGapArea(topprepdepth, rootgap);
            // The bottom compound bevel spans the remaining depth and changes angle at
            // RightAngleTransitionDepth. LandWidthArea gets the depth first and the width second
            // in this call.
            results.BottomArea = CompoundBevelWithRadiusArea((bottomplatethickness), bottomangletransdepth, bottomprepangle, bottomrootprepangle, bottomradius) + LandWidthArea(bottomplatethickness, bottomlandwidth) + RootGapArea(bottomplatethickness, rootgap);
            return results;
        }

        /// <summary>
        /// Double-sided joint with radius bevels and land widths on both sides, each side using its
        /// own angle, radius and land width. The root gap comes from the Left column for both.
        /// </summary>
        private CalculationResults DSidedBevelRadiusBevelRadius()
        {
            CalculationResults results = new CalculationResults();
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double totrootface = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double topprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double radius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRadius"];
            double landwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftLandWidth"];
            double topprepdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationDepth"];
            double horizLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftVerticalLegLength"];
            double bottomprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightPreparationAngle"];
            double bottomradius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightRadius"];
            double bottomlandwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightLandWidth"];

            // Multiplying by π/180 turns both angles into radians before they are used below.
            bottomprepangle *= 0.017453292519943295;
            topprepangle *= 0.017453292519943295;

            // With thickness 30, root face 2 and top depth 14, the bottom side works over 14.
            double bottomprepdepth = platethick - totrootface - topprepdepth;
            results.RootArea = RootGapArea(totrootface, rootgap);
            // Top: land width, radius bevel, bead triangle and gap strip, all over the top depth.
            results.TopArea = LandWidthArea(landwidth, topprepdepth) + BevelWithRadiusArea(topprepangle, topprepdepth, radius) + BeadSize(horizLegLength, vertLegLength) + RootGapArea(topprepdepth, rootgap);
            // Bottom: the same pieces without the bead triangle, over the remaining depth.
            results.BottomArea = LandWidthArea(bottomlandwidth, bottomprepdepth) + BevelWithRadiusArea(bottomprepangle, bottomprepdepth, bottomradius) + RootGapArea(bottomprepdepth, rootgap);
            return results;
        }

        /// <summary>
        /// Double-sided joint with compound bevels on both sides. Each side uses its own angle
        /// pair, radius, land width and transition depth. The bead triangle, from the Left leg
        /// lengths, is added to the top side only.
        /// </summary>
        private CalculationResults DSidedCompoundBevCompoundBev()
        {
            CalculationResults results = new CalculationResults();
            double platethick = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["TotalPlateThickness"];
            double rootgap = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootGap"];
            double totrootface = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftTotalRootFace"];
            double topprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationAngle"];
            double radius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRadius"];
            double landwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftLandWidth"];
            double angletransdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftAngleTransitionDepth"];
            double rootprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftRootPreparationAngle"];
            double topprepdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftPreparationDepth"];
            double horizLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftHorizontalLegLength"];
            double vertLegLength = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["LeftVerticalLegLength"];
            _ = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightHorizontalLegLength"];
            _ = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightVerticalLegLength"];
            double bottomprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightPreparationAngle"];
            double bottomrootprepangle = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightRootPreparationAngle"];
            double bottomradius = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightRadius"];
            double bottomlandwidth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightLandWidth"];
            double bottomangletransdepth = (double)m_WeldEstDataSet.CornerButt.Rows[m_Position]["RightAngleTransitionDepth"];

            // Four angles are converted, two for each compound bevel, because each compound bevel
            // needs both its preparation angle and its root preparation angle in radians.
            bottomprepangle = ToRadians(bottomprepangle);
            topprepangle = ToRadians(topprepangle);
            bottomrootprepangle = ToRadians(bottomrootprepangle);
            rootprepangle = ToRadians(rootprepangle);

            // The remaining depth for the bottom compound bevel: thickness 40, top depth 18 and
            // root face 2 give 20.
            double bottomplatethickness = platethick - topprepdepth - totrootface;
            results.RootArea = RootGapArea(totrootface, rootgap);
            // Top: land width, compound bevel from the top depth with the left transition depth,
            // bead triangle, and gap strip. LandWidthArea gets the width first here.
            results.TopArea = LandWidthArea(landwidth, topprepdepth) + CompoundBevelWithRadiusArea(topprepdepth, angletransdepth, topprepangle, rootprepangle, radius) + BeadSize(horizLegLength, vertLegLength) + RootGapArea(topprepdepth, rootgap);
            // Bottom: land width, compound bevel over the remaining depth with the right
            // transition depth, and gap strip, with no bead term.
            results.BottomArea = LandWidthArea(bottomlandwidth, bottomplatethickness) + CompoundBevelWithRadiusArea((bottomplatethickness), bottomangletransdepth, bottomprepangle, bottomrootprepangle, bottomradius) + RootGapArea(bottomplatethickness, rootgap);
            return results;
        }
    }
}
