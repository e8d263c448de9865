/*
 * Computes the weld cross-section of one butt joint from a row of the dataset's Butt table and
 * stores it in the JointArea cell of the Joint row at the same index. CalculateJointArea first
 * sets m_Position, which every helper then reads, so all row access depends on that field. It
 * picks a preparation helper from Type, TopPreparation and, for double-sided welds,
 * BottomPreparation; each helper returns a CalculationResults split into top, root and bottom
 * parts. The total then gains back gouging for backing welds and one reinforcement mode, goes
 * through CheckVolumetricCalcResultValidity, and is stored divided by 1,000,000.
 */
using System;
using Welding_Estimator.Report;
using Welding_Estimator.Base_Classes;

namespace Welding_Estimator.Calculations
{
    /// <summary>
    /// An instance is tied to one dataset, but the row it works on changes with every
    /// CalculateJointArea call. It can be reused across rows of that dataset, but calls on one
    /// instance must not overlap, because they all share m_Position.
    /// </summary>
    class ButtJointCalculation : VolumetricCalculationBase
    {
        /// <summary>
        /// The dataset is held by reference, and CalculateJointArea writes its result back into the
        /// Joint table of that same dataset.
        /// </summary>
        public ButtJointCalculation(WeldEstDataSet dataset, int position)
        {
            // Only the reference is kept, so later edits to the dataset's tables are seen by every
            // calculation that follows.
            m_WeldEstDataSet = dataset;
            // This position is what the public helpers AySimUJoint and SingleJJoint read if they
            // are called directly, before any CalculateJointArea call moves m_Position to another
            // row.
            m_Position = position;
        }
        /// <summary>
        /// The row index is stored in m_Position before any cell is read. Every helper reads the
        /// Butt row at m_Position, and the result is written to the Joint row at the same index, so
        /// both tables must stay row-aligned.
        /// </summary>
        public override void CalculateJointArea(int JointPosition)
        {
            // The field is overwritten instead of passing the index down, so after this call any
            // later direct helper call also reads this row.
            m_Position = JointPosition;

            // area stays at zero when no joint type or preparation matches, so only reinforcement
            // can make it non-zero.
            double area=0;
            
            // result is created fresh here, so the reinforcement step can read TopArea, RootArea
            // and BottomArea even when no preparation branch replaces it, as happens for an
            // unlisted double-sided pair.
            CalculationResults result = new CalculationResults();
            
            #region SingleSidedWeld
            // The Type, TopPreparation and BottomPreparation cells are unboxed straight to int. A
            // DBNull or non-int cell throws InvalidCastException.
            if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["Type"] == (int)WeldingType.Single)
            {
                // The single-sided switch and the backing-weld switch map each TopPreparation
                // value to the same helper. The two types differ only in the gouge term and in how
                // reinforcement subtracts it.
                switch ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"])
                {
                    #region SingleSidedAySimUJoint
                    case (int)JointTypes.AsymmetricUJoint:
                        // Every case takes the same two steps: it keeps the CalculationResults for
                        // the reinforcement step, then takes TotArea as the preparation's share.
                        // Skipping the first step would leave reinforcement working from the empty
                        // instance.
                        result = AySimUJoint();
                        area = result.TotArea();
                        break;
                    #endregion SingleSidedAySimUJoint

                    #region SingleSidedAysimVJoint
                    case (int)JointTypes.AsymmetricVJoint:
                        // The asymmetric V reads separate left and right angles, so
                        // TopLeftPreparationAngle and TopRightPreparationAngle must both hold
                        // doubles for this row.
                        result = AySimVJoint();
                        area = result.TotArea();
                        break;
                    #endregion SingleSidedAysimVJoint

                    #region SingleSidedAsymVWithLand
                    case (int)JointTypes.AsymmetricVJointWithLand:
                        // This preparation reads left and right land widths as well as left and
                        // right angles, and has no radius.
                        result = AySimVWithLandJoint();
                        area = result.TotArea();
                        break;
                    #endregion SingleSidedAsymVWithLand

                    #region SingleSidedCompoundBevelWithRadius
                    case (int)JointTypes.CompoundBevelWithRadius:
                        // The radiused compound bevel needs the transition depth, both top angles,
                        // TopRadius and TopLandWidth to be filled.
                        result = CompoundBevelWithRadiusJoint();
                        area = result.TotArea();
                        break;
                    #endregion SingleSidedCompoundBevelWithRadius

                    #region SingleSidedCompoundBevelJoint
                    case (int)JointTypes.CompoundBevelJoint:
                        // CompoundBevelJoint reads TopAngleTransitionDepth and
                        // TopRootPreparationAngle besides the main top angle.
                        result = CompoundBevelJoint();
                        area = result.TotArea();
                        break;
                    #endregion SingleSidedCompoundBevelJoint

                    #region SingleSidedBevelJoint
                    case (int)JointTypes.SingleBevelJoint:
                        // A single bevel reads one angle, which it uses unhalved.
                        result = SingleBevelJoint();
                        area = result.TotArea();
                        break;
                    #endregion SingleSidedBevelJoint

                    #region SingleSidedSingleJJoint
                    case (int)JointTypes.SingleJJoint:
                        // SingleJJoint is one of the two public helpers and is called here like
                        // the private ones.
                        result = SingleJJoint();
                        area = result.TotArea();
                        break;
                    #endregion SingleSidedSingleJJoint

                    #region SingleSidedUJoint
                    case (int)JointTypes.UJoint:
                        // UJoint reads TopLandWidth and TopRadius as single values that both sides
                        // share.
                        result = UJoint();
                        area = result.TotArea();
                        break;
                    #endregion SingleSidedUJoint

                    #region SingleSidedVJoint
                    case (int)JointTypes.VJoint:
                        // VJoint treats TopPreparationAngle as the included angle of the V.
                        result = VJoint();
                        area = result.TotArea();
                        break;
                    #endregion SingleSidedVJoint

                    #region WeldingWithoutPreparation
                    case (int)JointTypes.WithoutPreparation:
                        // SquareEdgeJoint reads only TotalPlateThickness and RootGap, so the other
                        // geometry columns play no part in this preparation.
                        result = SquareEdgeJoint();
                        area = result.TotArea();
                        break;
                    #endregion WeldingWithoutPreparation

                    #region SingleSidedFeatherEdgeJoint
                    case (int)JointTypes.FeatherEdgeJoint:
                        // FeatherEdgeJoint never reads RootFace, so a non-zero RootFace in the row
                        // has no effect on this preparation.
                        result = FeatherEdgeJoint();
                        area = result.TotArea();
                        break;
                    #endregion SingleSidedFeatherEdgeJoint

                    // An unknown top preparation leaves area at zero and result empty, so
                    // reinforcement based on a percentage adds nothing.
                    default:
                        break;
                }
            }
            #endregion SingleSidedWeld

            #region SingleSidedWeldWithBackingWeld
            else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["Type"] == (int)WeldingType.BackingWeld)
            {
                // A backing weld uses the top preparation only. BottomPreparation is never read
                // for this type, so whatever it holds is ignored.
                switch ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"])
                {
                    #region BackingSingleSidedAySimUJoint
                    case (int)JointTypes.AsymmetricUJoint:
                        // Each backing case calls the same helper as the matching single-sided
                        // case, so a change to a helper affects both weld types.
                        result = AySimUJoint();
                        area = result.TotArea();
                        break;
                    #endregion BackingSingleSidedAySimUJoint

                    #region BackingSingleSidedAysimVJoint
                    case (int)JointTypes.AsymmetricVJoint:
                        result = AySimVJoint();
                        area = result.TotArea();
                        break;
                    #endregion BackingSingleSidedAysimVJoint

                    #region BackingSingleSidedAsymVWithLand
                    case (int)JointTypes.AsymmetricVJointWithLand:
                        // The asymmetric V with land is handled the same way for backing welds as
                        // for single-sided ones.
                        result = AySimVWithLandJoint();
                        area = result.TotArea();
                        break;
                    #endregion BackingSingleSidedAsymVWithLand

                    #region BackingSingleSidedCompoundBevelWithRadius
                    case (int)JointTypes.CompoundBevelWithRadius:
                        result = CompoundBevelWithRadiusJoint();
                        area = result.TotArea();
                        break;
                    #endregion BackingSingleSidedCompoundBevelWithRadius

                    #region BackingSingleSidedCompoundBevelJoint
                    case (int)JointTypes.CompoundBevelJoint:
                        // The compound bevel values for backing welds come from the same top
                        // columns as for single-sided welds.
                        result = CompoundBevelJoint();
                        area = result.TotArea();
                        break;
                    #endregion BackingSingleSidedCompoundBevelJoint

                    #region BackingSingleSidedBevelJoint
                    case (int)JointTypes.SingleBevelJoint:
                        result = SingleBevelJoint();
                        area = result.TotArea();
                        break;
                    #endregion BackingSingleSidedBevelJoint

                    #region BackingSingleSidedSingleJJoint
                    case (int)JointTypes.SingleJJoint:
                        result = SingleJJoint();
                        area = result.TotArea();
                        break;
                    #endregion BackingSingleSidedSingleJJoint

                    #region BackingSingleSidedUJoint
                    case (int)JointTypes.UJoint:
                        result = UJoint();
                        area = result.TotArea();
                        break;
                    #endregion BackingSingleSidedUJoint

                    #region BackingSingleSidedVJoint
                    case (int)JointTypes.VJoint:
                        result = VJoint();
                        area = result.TotArea();
                        break;
                    #endregion BackingSingleSidedVJoint

                    #region BackingWeldingWithoutPreparation
                    case (int)JointTypes.WithoutPreparation:
                        // For a square-edge backing weld, TopArea keeps its default, so the top
                        // reinforcement base further down is that default less the gouge area.
                        result = SquareEdgeJoint();
                        area = result.TotArea();
                        break;
                    #endregion BackingWeldingWithoutPreparation

                    #region BackingSingleSidedFeatherEdgeJoint
                    case (int)JointTypes.FeatherEdgeJoint:
                        // The feather edge gives a RootArea of zero, so bottom reinforcement by
                        // percent on a backing weld starts from minus the gouge area.
                        result = FeatherEdgeJoint();
                        area = result.TotArea();
                        break;
                    #endregion BackingSingleSidedFeatherEdgeJoint

                    // An unknown preparation still gets the back gouging area below.
                    default:
                        break;
                }
                // Back gouging is added for the backing-weld type only, and it is added even when
                // TopPreparation matched no case, so such a row still gets the gouge area.
                area += BackGouging(); // Total top joint area (+ back gouging area)
            }
            #endregion SingleSidedWeldWithBackingWeld

            #region DoubleSidedWeld
            else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["Type"] == (int)WeldingType.Double)
            {
                #region AysimUDoubleSided
                // Double-sided welds are matched on the exact pair of top and bottom preparations,
                // tested in order, and each listed pair has its own helper. A pair not listed,
                // such as a V on top with a U below, fails every test and leaves area at zero and
                // result unchanged.
                if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.AsymmetricUJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.AsymmetricUJoint)
                {
                    // Both cells are unboxed again in every test of this chain, so a bad cell
                    // throws on the first test, whatever the pair.
                    result = DSidedAySimUAySimU();
                    area = result.TotArea();
                }
                #endregion AysimUDoubleSided

                #region AysimVAysimUDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.AsymmetricUJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.VJoint)
                {
                    // Every mixed pair in this chain has VJoint as its bottom preparation, with
                    // the more shaped profile on top.
                    result = DSidedAySimUV();
                    area = result.TotArea();
                }
                #endregion AysimVAysimUDoubleSided

                #region AysimVDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.AsymmetricVJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.AsymmetricVJoint)
                {
                    // For the asymmetric V pair, the top and bottom each carry their own left and
                    // right angles.
                    result = DSidedAySimVAySimV();
                    area = result.TotArea();
                }
                #endregion AysimVDoubleSided

                #region AysimVAysimUDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.AsymmetricVJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.VJoint)
                {
                    result = DSidedAySimVV();
                    area = result.TotArea();
                }
                #endregion AysimVAysimUDoubleSided

                #region AysimVWithLandDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.AsymmetricVJointWithLand && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.AsymmetricVJointWithLand)
                {
                    // With land on both sides, the helper reads top land widths only and has no
                    // bottom land term.
                    result = DSidedAySimVWithLandAySimVWithLand();
                    area = result.TotArea();
                }
                #endregion AysimVWithLandDoubleSided

                #region AysimVWithLandVDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.AsymmetricVJointWithLand && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.VJoint)
                {
                    result = DSidedAySimVWithLandV();
                    area = result.TotArea();
                }
                #endregion AysimVWithLandVDoubleSided

                #region CompoundBevelWithRadiusDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.CompoundBevelWithRadius && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.CompoundBevelWithRadius)
                {
                    // The radiused compound-bevel pair reads separate top and bottom transition
                    // depths, angles, radii and lands.
                    result = DSidedButtCompoundBevelRadCompoundBevelRad();
                    area = result.TotArea();
                }
                #endregion CompoundBevelWithRadiusDoubleSided

                #region CompoundBevelWithRadiusVDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.CompoundBevelWithRadius && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.VJoint)
                {
                    result = DSidedButtCompoundBevelRadV();
                    area = result.TotArea();
                }
                #endregion CompoundBevelWithRadiusVDoubleSided

                #region CompoundBevelDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.CompoundBevelJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.CompoundBevelJoint)
                {
                    // In the compound-bevel pair, TopArea holds both land strips, which changes
                    // the bases used for reinforcement by percent.
                    result = DSidedButtCompoundBevelCompoundBevel();
                    area = result.TotArea();
                }
                #endregion CompoundBevelDoubleSided

                #region CompoundBevelVDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.CompoundBevelJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.VJoint)
                {
                    result = DSidedButtCompoundBevelV();
                    area = result.TotArea();
                }
                #endregion CompoundBevelVDoubleSided

                #region SingleBevelDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.SingleBevelJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.SingleBevelJoint)
                {
                    // The single-bevel pair reads TopPreparationAngle for the top and
                    // BottomRightPreparationAngle for the bottom.
                    result = DSidedSingleBevelSingleBevel();
                    area = result.TotArea();
                }
                #endregion SingleBevelDoubleSided

                #region SingleBevelVDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.SingleBevelJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.VJoint)
                {
                    result = DSidedSingleBevelV();
                    area = result.TotArea();
                }
                #endregion SingleBevelVDoubleSided

                #region SingleJDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.SingleJJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.SingleJJoint)
                {
                    // The J pair reads a land and a radius for each side and uses both angles
                    // unhalved.
                    result = DSidedSingleJSingleJ();
                    area = result.TotArea();
                }
                #endregion SingleJDoubleSided

                #region SingleJVDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.SingleJJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.VJoint)
                {
                    result = DSidedSingleJV();
                    area = result.TotArea();
                }
                #endregion SingleJVDoubleSided

                #region UDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.UJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.UJoint)
                {
                    // The U pair halves both angles and doubles each land and radiused bevel.
                    result = DSidedUU();
                    area = result.TotArea();
                }
                #endregion UDoubleSided

                #region UVDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.UJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.VJoint)
                {
                    result = DSidedUV();
                    area = result.TotArea();
                }
                #endregion UVDoubleSided

                #region VDoubleSided
                else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparation"] == (int)JointTypes.VJoint && (int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparation"] == (int)JointTypes.VJoint)
                {
                    // The V pair is the simplest double-sided case: one angle per side, halved and
                    // mirrored.
                    result = DSidedVV();
                    area = result.TotArea();
                }
                #endregion VDoubleSided
            }
            #endregion DoubleSidedWeld


            // reinforcementPercent and bottomSideArea start at zero, so a branch that does not set
            // them adds nothing.
            ReinforcementCalculations reinforcementCalculations = new ReinforcementCalculations();
            // One variable holds both the top and the bottom percentage. In the combined case, the
            // top percentage is used in tempArea before the bottom read replaces it.
            double reinforcementPercent=0;
            // bottomSideArea is set only in the bottom and combined cases: BottomArea for
            // double-sided welds and RootArea otherwise.
            double bottomSideArea = 0;

            #region TopReinforcement
            // Only one reinforcement mode applies per row. Any value not listed here adds no
            // reinforcement.
            switch ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["Reinforcement"])
            {
                // Top-only reinforcement adds one term, either a percentage of result.TopArea or
                // an explicit height and width. A TopReinforcementType that is neither adds
                // nothing.
                case (int)ButtJointReinforcement.TopReinforcement:
                    if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopReinforcementType"] == (int)ReinforceType.Percent)
                    {
                        // The percentage cell is read only when the type is Percent, so rows using
                        // the other mode do not need it filled.
                        reinforcementPercent = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopReinforcementPercent"];
                        if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["Type"] == (int)WeldingType.BackingWeld)
                        {
                            // TopArea is passed in less the gouge area. With a TopArea of 120 and
                            // a standard gouge of width 8 (8 * 8 / 4 = 16), the percentage applies
                            // to 104.
                            area += reinforcementCalculations.CalculateReinforcePercent(result.TopArea - BackGouging(), reinforcementPercent);
                        }
                        else
                        {
                            // For single-sided and double-sided welds, the full TopArea from the
                            // helper is the base, with nothing taken off.
                            area += reinforcementCalculations.CalculateReinforcePercent(result.TopArea, reinforcementPercent);
                        }
                    }
                    else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopReinforcementType"] == (int)ReinforceType.ExconcaveValue)
                    {
                        // The explicit mode ignores the joint geometry: only
                        // TopReinforcementHeight and TopReinforcementWidth reach
                        // CalculateReinforceArea, so equal inputs add the same amount for any
                        // preparation.
                        area += reinforcementCalculations.CalculateReinforceArea((double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopReinforcementHeight"], 
                                                                         (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopReinforcementWidth"]);                        
                    }
                    break;
                #endregion TopReinforcement

                #region BottomReinforcement
                // Bottom-only reinforcement never reads the top reinforcement columns.
                case (int)ButtJointReinforcement.BottomReinforcement:
                    // Type decides both the base area here and, further down, whether the gouge
                    // area is taken off it.
                    if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["Type"] == (int)WeldingType.Double) 
                    {
                        // For the double type, the bottom reinforcement is based on the bottom
                        // preparation. All other types use the root gap area.
                        bottomSideArea = result.BottomArea;
                    }
                    else 
                    {
                        // For the square-edge preparation, the whole section is in RootArea, so
                        // bottom reinforcement is based on the full joint.
                        bottomSideArea = result.RootArea;
                    }

                    // As on the top side, a BottomReinforcementType other than Percent or
                    // ExconcaveValue adds nothing, even though bottomSideArea has already been
                    // chosen.
                    if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomReinforcementType"] == (int)ReinforceType.Percent)
                    {

                        // BottomReinforcementPercent replaces whatever reinforcementPercent held,
                        // which in this case is still its starting zero.
                        reinforcementPercent = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomReinforcementPercent"];
                        if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["Type"] == (int)WeldingType.BackingWeld)
                        {
                            // The gouge area is taken off the root area here as well. If RootArea
                            // is smaller than the gouge area, a negative base reaches
                            // CalculateReinforcePercent.
                            area += reinforcementCalculations.CalculateReinforcePercent(bottomSideArea - BackGouging(), reinforcementPercent);
                        }
                        else 
                        {
                            // Double-sided welds reach this line with BottomArea as the base, and
                            // square-edge or other single-sided welds reach it with RootArea.
                            area +=reinforcementCalculations.CalculateReinforcePercent(bottomSideArea, reinforcementPercent);
                        }
                    }
                    else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomReinforcementType"] == (int)ReinforceType.ExconcaveValue)
                    {
                        // Explicit bottom reinforcement also ignores bottomSideArea, so the choice
                        // made above matters only for the percentage mode.
                        area += reinforcementCalculations.CalculateReinforceArea((double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomReinforcementHeight"], (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomReinforcementWidth"]);
                    }
                    break;
                #endregion BottomReinforcement

                #region TopAndBottomReinforcement
                // The combined case builds the top and bottom terms in topAndBottomArea and adds
                // them to area once, not in two separate steps.
                case (int)ButtJointReinforcement.TopAndBottomReinforcement:
                    // These locals are declared inside the case block and start at zero. If the
                    // top type matches neither branch, the top term contributes zero.
                    double tempArea = 0;
                    double topAndBottomArea = 0;
                    // The top term repeats the top-only case exactly, including the gouge
                    // subtraction for backing welds, so the two must be changed together.
                    if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopReinforcementType"] == (int)ReinforceType.Percent)
                    {
                        reinforcementPercent = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopReinforcementPercent"];
                        if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["Type"] == (int)WeldingType.BackingWeld)
                        {
                            // For backing welds, the gouge area is computed again from the row and
                            // taken off TopArea before the percentage is applied.
                            tempArea = reinforcementCalculations.CalculateReinforcePercent(result.TopArea - BackGouging(), reinforcementPercent);
                        }
                        else
                        {
                            tempArea = reinforcementCalculations.CalculateReinforcePercent(result.TopArea, reinforcementPercent);
                        }
                    }
                    else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["TopReinforcementType"] == (int)ReinforceType.ExconcaveValue)
                    {
                        // The explicit top term is stored in tempArea, not added to area, so the
                        // bottom branches can combine it with their own term.
                        tempArea = reinforcementCalculations.CalculateReinforceArea((double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopReinforcementHeight"],
                     (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopReinforcementWidth"]);
                    }
                    // The top term is kept in topAndBottomArea, so if the bottom type is neither
                    // Percent nor ExconcaveValue, only the top reinforcement is added.
                    topAndBottomArea = tempArea;
                    // This choice of base repeats the bottom-only case.
                    if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["Type"] == (int)WeldingType.Double) 
                    {
                        bottomSideArea = result.BottomArea;
                    }
                    else 
                    {
                        // As in the bottom-only case, a joint that is not double-sided uses the
                        // root gap area as its bottom base.
                        bottomSideArea = result.RootArea;
                    }

                    if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomReinforcementType"] == (int)ReinforceType.Percent)
                    {

                        // Reading the bottom percentage replaces the top value in
                        // reinforcementPercent. The top term is already fixed in tempArea, so this
                        // order is what keeps both percentages in use.
                        reinforcementPercent = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomReinforcementPercent"];
                        if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["Type"] == (int)WeldingType.BackingWeld)
                        {
                            // The gouge area is taken off the root area here as well, as in the
                            // bottom-only case.
                            topAndBottomArea = tempArea + reinforcementCalculations.CalculateReinforcePercent(bottomSideArea - BackGouging(), reinforcementPercent);
                        }
                        else 
                        { 
                            // Each bottom branch rebuilds topAndBottomArea from tempArea instead
                            // of adding to it, so the top term is counted once whichever branch
                            // runs.
                            topAndBottomArea = tempArea + reinforcementCalculations.CalculateReinforcePercent(bottomSideArea, reinforcementPercent);
                        }

                    }
                    else if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomReinforcementType"] == (int)ReinforceType.ExconcaveValue)
                    {                        
                        // The explicit bottom term joins the top term, whichever of the two top
                        // modes produced it.
                        topAndBottomArea = tempArea + reinforcementCalculations.CalculateReinforceArea((double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomReinforcementHeight"],
                        (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomReinforcementWidth"]);
                    }
                    // This single addition gives area the top term plus at most one bottom term.
                    area += topAndBottomArea;
                    break;
                // A Reinforcement value outside the three listed modes leaves area as the
                // preparation total plus any gouge term.
                default:
                    break;
                #endregion TopAndBottomReinforcement
            }
            // The validity check receives the full total in mm², after the joint, gouge and
            // reinforcement terms, and its return value replaces area before the unit conversion.
            area = CheckVolumetricCalcResultValidity(area);
            // All inputs are taken as millimetres, so the area is in mm²; dividing by 1,000,000
            // gives m². For example, 150 mm² is stored as 0.00015.
            m_WeldEstDataSet.Joint.Rows[m_Position]["JointArea"] = area / 1000000;
        }
        /// <summary>
        /// This returns the gouge cross-section in mm². The Standard type is width² / 4; for
        /// example, width 8 gives 16. Any other type is half an ellipse with semi-axes Height and
        /// width / 2; for example, height 3 and width 8 give π * 3 * 4 / 2 ≈ 18.85.
        /// </summary>
        private double BackGouging()
        {
            // Both branches assign this variable, so its starting zero is never returned.
            double BackingGougArea = 0;
            // Despite its name, bottomGap holds BackGougingWidth, and both formulas use it as the
            // gouge width.
            double bottomGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BackGougingWidth"];
            double Height = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BackGougingHeight"];
            // Both cells are unboxed before this test, so both must hold doubles even for a
            // Standard gouge, whose formula never uses Height.
            if ((int)m_WeldEstDataSet.Butt.Rows[m_Position]["BackGougingType"] == (int)BackGougingTypes.Standard)
            {
                // In the Standard case the area depends on the width alone, and BackGougingHeight
                // is read but not used.
                BackingGougArea = (bottomGap * bottomGap) / 4;
            }
            else
            {
                // A zero Height gives zero area whatever the width, unlike the Standard formula.
                // Height 2 with width 10 gives π * 2 * 5 / 2 ≈ 15.71.
                BackingGougArea = (Math.PI * (Height * (bottomGap / 2))) / 2;
            }
            return BackingGougArea;
        }
        #region SingleSidedWelds
        /// <summary>
        /// For a symmetric V, TopPreparationAngle is the included angle, so each side bevel uses
        /// half of it. For example, 60° gives two 30° bevels over the depth thickness - RootFace.
        /// </summary>
        private CalculationResults VJoint()
        {
            // Like every preparation helper, VJoint reads the row on each call and builds a new
            // CalculationResults, keeping nothing between calls.
            CalculationResults result;
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];

            // Here the full angle goes through ToRadians and is halved only at the BevelArea call,
            // whereas UJoint halves in degrees before conversion.
            prepAngle = ToRadians(prepAngle);
            result = new CalculationResults();
            // The gap strip is split at the root face. The part beside the bevels counts as
            // TopArea, and the part beside the root face counts as RootArea.
            result.TopArea = 2 * (BevelArea(prepAngle / 2, thickness - RootFace)) + RootGapArea(thickness - RootFace, RootGap);
            // With thickness 12 and RootFace 2, the gap calls receive depths 10 and 2, which add
            // up to the plate thickness.
            result.RootArea = RootGapArea(RootFace, RootGap);
            return result;
        }
        /// <summary>
        /// For the asymmetric types, each left and right angle is a per-side bevel angle and is
        /// used without halving.
        /// </summary>
        private CalculationResults AySimVJoint()
        {
            CalculationResults result;
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            // The right angle is read last and converted first. Each angle is converted on its
            // own, so the order has no effect.
            double prepAngle2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightPreparationAngle"];

            prepAngle2 = ToRadians(prepAngle2);
            prepAngle = ToRadians(prepAngle);
            result = new CalculationResults();
            // Every term uses the depth thickness - RootFace. For thickness 15 and RootFace 3,
            // each bevel call and the gap call receive 12.
            result.TopArea = (BevelArea(prepAngle2, thickness - RootFace)) + (BevelArea(prepAngle, thickness - RootFace)) + RootGapArea(thickness - RootFace, RootGap);
            result.RootArea = RootGapArea(RootFace, RootGap);
            return result;
        }
        private CalculationResults UJoint()
        {
            CalculationResults result;
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            // UJoint reads one land width and one radius, with no left and right columns.
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLandWidth"];
            double Radius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRadius"];

            // The halving happens before the conversion, so TopPreparationAngle is the included
            // angle. Both sides share one radius and one land width, which is why each term is
            // counted twice.
            prepAngle = ToRadians(prepAngle / 2);
            result = new CalculationResults();
            // Only the BevelWithRadiusArea term has the factor of 2. LandWidthArea is added once,
            // with TopLandWidth as given.
            result.TopArea = BevelWithRadiusArea(prepAngle, thickness - RootFace, Radius) * 2 + LandWidthArea(topLand, thickness - RootFace) + RootGapArea(thickness - RootFace, RootGap);
            // The root gap below the bevel depth goes to RootArea, as in VJoint.
            result.RootArea = RootGapArea(RootFace, RootGap);
            return result;
        }

        /// <summary>
        /// The left and right sides each have their own angle, radius and land width, so no term is
        /// doubled.
        /// </summary>
        public CalculationResults AySimUJoint()
        {
            // This helper is public, so it can be called directly. It then reads the row held in
            // m_Position, which is the constructor's value until CalculateJointArea runs.
            CalculationResults result;
            double leftPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topLeftLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftLandWidth"];
            double leftRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftRadius"];
            double rightprepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightPreparationAngle"];
            double topRightLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightLandWidth"];
            double rightRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightRadius"];

            rightprepAngle = ToRadians(rightprepAngle);
            leftPrepAngle = ToRadians(leftPrepAngle);
            result = new CalculationResults();
            // The five terms share the depth thickness - RootFace: two radiused bevels, two land
            // strips and the gap strip. For thickness 20 and RootFace 2, each receives 18.
            result.TopArea = BevelWithRadiusArea(leftPrepAngle, thickness - RootFace, leftRadius) + BevelWithRadiusArea(rightprepAngle, thickness - RootFace, rightRadius)
                            + LandWidthArea(topLeftLand, thickness - RootFace) + LandWidthArea(topRightLand, thickness - RootFace) + RootGapArea(thickness - RootFace, RootGap);
            result.RootArea = RootGapArea(RootFace, RootGap);
            return result;
        }
        /// <summary>
        /// This has one bevelled side only, so the full angle is applied once with no halving.
        /// </summary>
        private CalculationResults SingleBevelJoint()
        {
            CalculationResults result;
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];

            prepAngle = ToRadians(prepAngle);
            result = new CalculationResults();
            // RootArea is set before TopArea here, the reverse of VJoint, and the order has no
            // effect on either value.
            result.RootArea = RootGapArea(RootFace, RootGap);
            // For thickness 10, RootFace 2 and a 45° angle, the bevel call and the gap call both
            // receive depth 8, and the angle reaches BevelArea unhalved.
            result.TopArea = BevelArea(prepAngle, thickness - RootFace) + RootGapArea(thickness - RootFace, RootGap);
            return result;
        }
        /// <summary>
        /// A J has one radiused side, so the land width and the bevel are each counted once.
        /// </summary>
        public CalculationResults SingleJJoint()
        {
            CalculationResults result;
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLandWidth"];
            double Radius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRadius"];

            // The angle is converted without halving, unlike UJoint, which halves first.
            prepAngle = ToRadians(prepAngle);
            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            // The parentheses around land plus bevel do not change the sum, and the gap strip is
            // still added over thickness - RootFace.
            result.TopArea = (LandWidthArea(topLand, thickness - RootFace) + BevelWithRadiusArea(prepAngle, thickness - RootFace, Radius)) + RootGapArea(thickness - RootFace, RootGap);
            return result;
        }
        /// <summary>
        /// Both angles are included angles and are halved. The bevel with its transition depth
        /// prepDepth is mirrored on both sides, and so is the land.
        /// </summary>
        private CalculationResults CompoundBevelJoint()
        {
            CalculationResults result;
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            // TopAngleTransitionDepth goes to CompoundBevelArea as its second argument, beside the
            // full bevel depth thickness - RootFace, and is not subtracted from that depth here.
            double prepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopAngleTransitionDepth"];
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            // TopRootPreparationAngle is the second angle of the compound bevel and is halved like
            // the first.
            double prepAngle2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRootPreparationAngle"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLandWidth"];

            // A 60° included top angle and a 20° included root angle reach CompoundBevelArea as
            // the converted values of 30° and 10°.
            prepAngle = ToRadians(prepAngle / 2);
            prepAngle2 = ToRadians(prepAngle2 / 2);
            result = new CalculationResults();
            // Unlike UJoint, this doubles the land strip along with the bevel.
            result.TopArea = CompoundBevelArea(thickness - RootFace, prepDepth, prepAngle, prepAngle2) * 2 + LandWidthArea(topLand, thickness - RootFace) * 2
                             + RootGapArea(thickness - RootFace, RootGap);
            result.RootArea = RootGapArea(RootFace, RootGap);
            return result;
        }
        /// <summary>
        /// A feather edge has no root face: both bevels run through the full plate thickness, and
        /// RootArea is zero.
        /// </summary>
        private CalculationResults FeatherEdgeJoint()
        {
            CalculationResults result;
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double prepAngle1 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightPreparationAngle"];
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftPreparationAngle"];

            prepAngle = ToRadians(prepAngle);
            prepAngle1 = ToRadians(prepAngle1);
            result = new CalculationResults();
            // With RootArea fixed at zero, bottom reinforcement by percent has a zero base for
            // this preparation.
            result.RootArea = 0;
            // All three terms use the full plate thickness as their depth. With thickness 8, each
            // call receives 8.
            result.TopArea = BevelArea(prepAngle, thickness) + BevelArea(prepAngle1, thickness) + RootGapArea(thickness, RootGap);
            return result;

        }
        /// <summary>
        /// Only RootArea is set and TopArea keeps its default, so top reinforcement based on a
        /// percentage works from that default.
        /// </summary>
        private CalculationResults SquareEdgeJoint()
        {
            CalculationResults result;
            // Only thickness and RootGap are read. Angles, root face and land columns are ignored.
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];

            result = new CalculationResults();
            // For thickness 6 and RootGap 2, a single gap call covers depth 6, the whole section.
            result.RootArea = RootGapArea(thickness, RootGap);
            return result;

        }
        /// <summary>
        /// Both angles are halved before conversion, the same as CompoundBevelJoint, with a radius
        /// added at the root of each side.
        /// </summary>
        private CalculationResults CompoundBevelWithRadiusJoint()
        {
            CalculationResults result;
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double prepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopAngleTransitionDepth"];
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double prepAngle2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRootPreparationAngle"];
            double Radius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRadius"];
            // Halving must come before ToRadians. Both orders give the same number, but this one
            // keeps the division in degrees, matching the other methods.
            prepAngle /= 2;
            // TopLandWidth is read between the two halvings, and that position has no effect on
            // the result.
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLandWidth"];
            prepAngle2 /= 2;
            prepAngle = ToRadians(prepAngle);
            prepAngle2 = ToRadians(prepAngle2);
            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            // Both the land and the radiused compound bevel are doubled, so TopLandWidth and
            // TopRadius each stand for one side.
            result.TopArea = (LandWidthArea(topLand, thickness - RootFace) * 2) + (CompoundBevelWithRadiusArea(thickness - RootFace, prepDepth, prepAngle, prepAngle2, Radius) * 2) + RootGapArea(thickness - RootFace, RootGap);
            return result;
        }
        /// <summary>
        /// The land, angle and bevel for each side come from separate left and right columns, so no
        /// term is doubled.
        /// </summary>
        private CalculationResults AySimVWithLandJoint()
        {
            CalculationResults result;
            double leftPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftLandWidth"];
            double topLand2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightLandWidth"];
            // leftPrepAngle2 holds TopRightPreparationAngle and topLand2 holds TopRightLandWidth,
            // so both "2" variables are the right-hand side.
            double leftPrepAngle2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightPreparationAngle"];

            leftPrepAngle2 = ToRadians(leftPrepAngle2);
            leftPrepAngle = ToRadians(leftPrepAngle);
            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            // Each side adds its own land and bevel over thickness - RootFace. Nothing is doubled,
            // so equal left and right values give twice one side's amount.
            result.TopArea = LandWidthArea(topLand, thickness - RootFace) + LandWidthArea(topLand2, thickness - RootFace) + BevelArea(leftPrepAngle, thickness - RootFace) + BevelArea(leftPrepAngle2, thickness - RootFace) + RootGapArea(thickness - RootFace, RootGap);
            return result;
        }
        /// <summary>
        /// This is half of an ellipse with semi-axes width / 2 and height. For example, width 10
        /// and height 2 give π * 5 * 2 / 2 ≈ 15.71 mm².
        /// </summary>
        private double TopBeadExcessArea()
        {
            // Only the bead columns are read, not the preparation, so the value does not depend on
            // the joint type.
            double topExcessArea = 0;

            double topBeadHeight = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopBeadHeight"];
            double topBeadWidth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopBeadWidth"];


            // The width is halved before the product, giving π * (width / 2) * height / 2. A zero
            // height or width gives zero.
            topExcessArea = ((Math.PI * (topBeadWidth / 2)) * topBeadHeight) / 2;
            return topExcessArea;

        }
        /// <summary>
        /// This uses the same half-ellipse formula as the top bead, with the bottom columns.
        /// </summary>
        private double BottomBeadExcessArea()
        {
            // For a bottom width of 6 and a height of 1.5, the result is π * 3 * 1.5 / 2 ≈ 7.07
            // mm².
            double bottomExcessArea = 0;
            double bottomBeadHeight = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomBeadHeight"];
            double bottomBeadWidth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomBeadWidth"];

            bottomExcessArea = ((Math.PI * (bottomBeadWidth / 2)) * bottomBeadHeight) / 2;
            return bottomExcessArea;
        }

        #endregion SigleSidedWelds

        #region DoubleSidedWelds
        /// <summary>
        /// In the double-sided types, the top depth comes from TopPreparationDepth and the bottom
        /// depth is what remains after the top depth and the root face. For example, 20 - 8 - 2
        /// gives 10. If that is negative, the bottom terms are negative too.
        /// </summary>
        private CalculationResults DSidedAySimUAySimU()
        {
            CalculationResults result;
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topLeftPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftPreparationAngle"];
            double topRightPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightPreparationAngle"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftLandWidth"];
            double topLandRight = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightLandWidth"];
            double TopRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftRadius"];
            double TopRightRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightRadius"];
            // TopPreparationDepth is the only depth read from the row. Every top term uses it, and
            // every bottom term uses the derived bottomPrepDepth.
            double TopPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomLeftPreparationAngle"];
            double bottomLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomLeftLandWidth"];
            double bottomLandRight = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomRightLandWidth"];
            double bottomRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomLeftRadius"];
            double bottomRadiusRight = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomRightRadius"];
            double bottomPrepAngleRight = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomRightPreparationAngle"];
            // For thickness 25, TopPreparationDepth 12 and RootFace 3, the bottom depth is 10.
            double bottomPrepDepth = thickness - TopPrepDepth - RootFace;

            topRightPrepAngle = ToRadians(topRightPrepAngle);
            topLeftPrepAngle = ToRadians(topLeftPrepAngle);
            bottomPrepAngleRight = ToRadians(bottomPrepAngleRight);
            // None of the four angles is halved, because each asymmetric side has its own angle.
            bottomPrepAngle = ToRadians(bottomPrepAngle);

            result = new CalculationResults();
            // The top depth, bottom depth and RootFace add back to the thickness, so for 20, 8 and
            // 2 the three gap calls receive 8, 10 and 2.
            result.RootArea = RootGapArea(RootFace, RootGap);
            // The two land widths are summed into one strip across TopPrepDepth, rather than being
            // computed as one strip per side.
            result.TopArea = LandWidthArea(topLand + topLandRight, TopPrepDepth) +
                    BevelWithRadiusArea(topLeftPrepAngle, TopPrepDepth, TopRadius) + BevelWithRadiusArea(topRightPrepAngle, TopPrepDepth, TopRightRadius)
                    + RootGapArea(TopPrepDepth, RootGap);
            // The bottom mirrors the top: summed land widths over bottomPrepDepth, two radiused
            // bevels with their own radii, and a gap strip over the bottom depth.
            result.BottomArea = LandWidthArea(bottomLand + bottomLandRight, bottomPrepDepth) +
                    BevelWithRadiusArea(bottomPrepAngle, bottomPrepDepth, bottomRadius) + BevelWithRadiusArea(bottomPrepAngleRight, bottomPrepDepth, bottomRadiusRight)
                    + RootGapArea(bottomPrepDepth, RootGap);

            return result;

        }
        private CalculationResults DSidedAySimUV()
        {
            CalculationResults result;
            double topLeftPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftLandWidth"];
            double topLandRight = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightLandWidth"];
            double TopRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftRadius"];
            double TopRightRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightRadius"];
            double topRightPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightPreparationAngle"];
            double TopPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            // The bottom is a symmetric V, so it reads the single BottomPreparationAngle and not
            // left and right columns.
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            // For this pair, bottomPrepDepth is taken from TopPreparationDepth, but RootArea spans
            // the full thickness, and the top and bottom areas include no gap strip.
            double bottomPrepDepth = thickness - TopPrepDepth - RootFace; 

            topRightPrepAngle = ToRadians(topRightPrepAngle);
            topLeftPrepAngle = ToRadians(topLeftPrepAngle);
            // The bottom V uses the included angle, halved and then mirrored with * 2.
            bottomPrepAngle = ToRadians(bottomPrepAngle/2);

            result = new CalculationResults();
            result.RootArea = RootGapArea(thickness, RootGap);
            result.TopArea = LandWidthArea(topLand + topLandRight, TopPrepDepth) +
                    BevelWithRadiusArea(topLeftPrepAngle, TopPrepDepth, TopRadius) + BevelWithRadiusArea(topRightPrepAngle, TopPrepDepth, TopRightRadius);
            // BottomArea holds only the mirrored bevel, so bottom reinforcement by percent on this
            // pair is based on the bevels alone.
            result.BottomArea = BevelArea(bottomPrepAngle, bottomPrepDepth)*2;

            return result;
        }
        private CalculationResults DSidedAySimVAySimV()
        {
            CalculationResults result;
            double topLeftPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topRightPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightPreparationAngle"];
            double TopPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            // The bottom has separate left and right angles, used unhalved as on the top.
            double bottomLeftPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomLeftPreparationAngle"];
            double bottomRightPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomRightPreparationAngle"];
            double bottomPrepDepth = thickness - TopPrepDepth - RootFace;       

            topRightPrepAngle = ToRadians(topRightPrepAngle);
            topLeftPrepAngle = ToRadians(topLeftPrepAngle);
            bottomRightPrepAngle = ToRadians(bottomRightPrepAngle);
            bottomLeftPrepAngle = ToRadians(bottomLeftPrepAngle);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            result.TopArea = BevelArea(topLeftPrepAngle, TopPrepDepth)
                + BevelArea(topRightPrepAngle, TopPrepDepth) + RootGapArea(TopPrepDepth, RootGap);
            // Each side adds its two bevels and its own gap strip over that side's depth.
            result.BottomArea = BevelArea(bottomLeftPrepAngle, bottomPrepDepth) + BevelArea(bottomRightPrepAngle, bottomPrepDepth) +
                            RootGapArea(bottomPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedAySimVV()
        {
            CalculationResults result;
            double topLeftPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topRightPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightPreparationAngle"];
            double TopPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            double bottomPrepDepth = thickness - TopPrepDepth - RootFace;  

            topRightPrepAngle = ToRadians(topRightPrepAngle);
            topLeftPrepAngle = ToRadians(topLeftPrepAngle);
            // Only the bottom V is halved, and the asymmetric top angles stay per side.
            bottomPrepAngle = ToRadians(bottomPrepAngle / 2);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            // BottomArea is set before TopArea here, and the order has no effect.
            result.BottomArea = BevelArea(bottomPrepAngle, bottomPrepDepth)*2 + RootGapArea(bottomPrepDepth, RootGap);
            result.TopArea = BevelArea(topLeftPrepAngle, TopPrepDepth)
                + BevelArea(topRightPrepAngle, TopPrepDepth) + RootGapArea(TopPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedAySimVWithLandAySimVWithLand()
        {
            CalculationResults result;
            double topLeftPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topLeftLandWidth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftLandWidth"];
            double topRightLandWidth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightLandWidth"];
            double topRightPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightPreparationAngle"];
            double TopPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            // These read the opposite side's columns: the left variable is loaded from BottomRight
            // and the right from BottomLeft. The sum is the same either way, because both feed the
            // same BevelArea call.
            double bottomLeftPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomRightPreparationAngle"];
            double bottomRightPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomLeftPreparationAngle"];
            double bottomPrepDepth = thickness - TopPrepDepth - RootFace;        

            topRightPrepAngle = ToRadians(topRightPrepAngle);
            topLeftPrepAngle = ToRadians(topLeftPrepAngle);
            bottomRightPrepAngle = ToRadians(bottomRightPrepAngle);
            bottomLeftPrepAngle = ToRadians(bottomLeftPrepAngle);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            // The top land widths are summed into one strip call over TopPreparationDepth. The
            // bottom side has no land term, because no bottom land columns are read.
            result.TopArea = LandWidthArea(topLeftLandWidth + topRightLandWidth, TopPrepDepth)
                + BevelArea(topLeftPrepAngle, TopPrepDepth) + BevelArea(topRightPrepAngle, TopPrepDepth) + RootGapArea(TopPrepDepth, RootGap);
            result.BottomArea = BevelArea(bottomLeftPrepAngle, bottomPrepDepth) + BevelArea(bottomRightPrepAngle, bottomPrepDepth) + RootGapArea(bottomPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedAySimVWithLandV()
        {
            CalculationResults result;
            double topLeftPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topLeftLandWidth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLeftLandWidth"];
            double topRightLandWidth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightLandWidth"];
            double topRightPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRightPreparationAngle"];
            double TopPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            // The bottom V reads the single BottomPreparationAngle, halved before conversion.
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            double bottomPrepDepth = thickness - TopPrepDepth - RootFace; 

            topRightPrepAngle = ToRadians(topRightPrepAngle);
            topLeftPrepAngle = ToRadians(topLeftPrepAngle);
            bottomPrepAngle = ToRadians(bottomPrepAngle/2);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            result.TopArea = LandWidthArea(topLeftLandWidth + topRightLandWidth, TopPrepDepth)
                + BevelArea(topLeftPrepAngle, TopPrepDepth) + BevelArea(topRightPrepAngle, TopPrepDepth) + RootGapArea(TopPrepDepth, RootGap);
            // The bottom is a mirrored half-angle bevel plus the bottom gap strip, the same form
            // as DSidedAySimVV.
            result.BottomArea = BevelArea(bottomPrepAngle, bottomPrepDepth)*2 + RootGapArea(bottomPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedButtCompoundBevelCompoundBevel()
        {
            CalculationResults result;
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            // TopAngleTransitionDepth goes to the top CompoundBevelArea call and
            // BottomAngleTransitionDepth to the bottom one, each with its own side depth.
            double prepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopAngleTransitionDepth"];
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double prepAngle2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRootPreparationAngle"];
            double topPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLandWidth"];
            double bottomPrepDepth2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomAngleTransitionDepth"];
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            double bottomPrepAngle2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomRootPreparationAngle"];
            double bottomLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomLandWidth"];
            // For thickness 30, TopPreparationDepth 14 and RootFace 2, the bottom compound bevel
            // gets depth 14.
            double bottomPrepDepth = thickness - topPrepDepth - RootFace;

            // All four angles are included angles, halved in degrees before conversion; 50° and
            // 16° become 25° and 8°.
            prepAngle /= 2;
            prepAngle2 /= 2;
            bottomPrepAngle /= 2;
            bottomPrepAngle2 /= 2;

            prepAngle = ToRadians(prepAngle);
            prepAngle2 = ToRadians(prepAngle2);
            bottomPrepAngle = ToRadians(bottomPrepAngle);
            bottomPrepAngle2 = ToRadians(bottomPrepAngle2);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            // TopArea includes the bottom land strip, and BottomArea holds only the bevel and the
            // gap. This matters for reinforcement based on a percentage of each side.
            result.TopArea = LandWidthArea(topLand * 2, topPrepDepth) + LandWidthArea(bottomLand * 2, bottomPrepDepth) +
                    (CompoundBevelArea(topPrepDepth, prepDepth, prepAngle, prepAngle2) * 2) +
                        RootGapArea(topPrepDepth, RootGap);
            // The bottom bevel uses its own transition depth, BottomAngleTransitionDepth, together
            // with the bottom angles, both halved.
            result.BottomArea = (CompoundBevelArea(bottomPrepDepth, bottomPrepDepth2, bottomPrepAngle, bottomPrepAngle2) * 2) +
                        RootGapArea(bottomPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedButtCompoundBevelV()
        {
            CalculationResults result;
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double prepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopAngleTransitionDepth"];
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double prepAngle2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRootPreparationAngle"];
            double topPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLandWidth"];
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            // No bottom land or transition depth is read, because the bottom is a plain V.
            double bottomPrepDepth = thickness - topPrepDepth - RootFace;

            prepAngle /= 2;
            prepAngle2 /= 2;

            prepAngle = ToRadians(prepAngle);
            prepAngle2 = ToRadians(prepAngle2);
            bottomPrepAngle = ToRadians(bottomPrepAngle / 2);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            // BottomArea here has no land term, only the mirrored V bevel and the gap strip.
            result.BottomArea = BevelArea(bottomPrepAngle, bottomPrepDepth) * 2 + RootGapArea(bottomPrepDepth, RootGap);
            // Each top land strip is counted for both plates through topLand * 2 over
            // topPrepDepth.
            result.TopArea = LandWidthArea(topLand * 2, topPrepDepth) + (CompoundBevelArea(topPrepDepth, prepDepth, prepAngle, prepAngle2) * 2) +
                        RootGapArea(topPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedButtCompoundBevelRadCompoundBevelRad()
        {
            CalculationResults result;
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double prepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopAngleTransitionDepth"];
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double prepAngle2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRootPreparationAngle"];
            double topPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            double topRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRadius"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLandWidth"];
            double bottomPrepDepth2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomAngleTransitionDepth"];
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            double bottomPrepAngle2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomRootPreparationAngle"];
            // The bottom side has its own radius and land, read separately from the top ones.
            double bottomRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomRadius"];
            double bottomLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomLandWidth"];
            double bottomPrepDepth = thickness - topPrepDepth - RootFace;

            prepAngle /= 2;
            prepAngle2 /= 2;
            bottomPrepAngle /= 2;
            bottomPrepAngle2 /= 2;

            prepAngle = ToRadians(prepAngle);
            prepAngle2 = ToRadians(prepAngle2);
            bottomPrepAngle = ToRadians(bottomPrepAngle);
            bottomPrepAngle2 = ToRadians(bottomPrepAngle2);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            // The radius version uses TopRadius and BottomRadius separately, and each side's land
            // is doubled for the two plates.
            result.TopArea = CompoundBevelWithRadiusArea(topPrepDepth, prepDepth, prepAngle, prepAngle2, topRadius)
                        * 2 + LandWidthArea(topLand * 2, topPrepDepth) + RootGapArea(topPrepDepth, RootGap);
            // The bottom radiused compound bevel uses bottomPrepDepth as its depth and
            // BottomAngleTransitionDepth as its transition depth.
            result.BottomArea = CompoundBevelWithRadiusArea(bottomPrepDepth, bottomPrepDepth2, bottomPrepAngle,
                                    bottomPrepAngle2, bottomRadius) * 2 + LandWidthArea(bottomLand * 2, bottomPrepDepth) + RootGapArea(bottomPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedButtCompoundBevelRadV()
        {
            CalculationResults result;
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double prepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopAngleTransitionDepth"];
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double prepAngle2 = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRootPreparationAngle"];
            double topPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            double topRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRadius"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLandWidth"];
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            double bottomPrepDepth = thickness - topPrepDepth - RootFace;

            prepAngle /= 2;
            prepAngle2 /= 2;

            prepAngle = ToRadians(prepAngle);
            prepAngle2 = ToRadians(prepAngle2);
            // Only the bottom V angle is halved inside the ToRadians call. The top angles were
            // halved above.
            bottomPrepAngle = ToRadians(bottomPrepAngle / 2);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            result.TopArea = CompoundBevelWithRadiusArea(topPrepDepth, prepDepth, prepAngle, prepAngle2, topRadius)
                        * 2 + LandWidthArea(topLand * 2, topPrepDepth) + RootGapArea(topPrepDepth, RootGap);
            // The bottom has the same V form as the other mixed pairs: a mirrored half-angle bevel
            // plus the bottom gap strip.
            result.BottomArea = BevelArea(bottomPrepAngle, bottomPrepDepth) * 2 + RootGapArea(bottomPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedSingleBevelSingleBevel()
        {
            CalculationResults result;
            double topPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            // Only BottomRightPreparationAngle is read, because a single bevel cuts one plate per
            // side.
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomRightPreparationAngle"];
            double bottomPrepDepth = thickness - topPrepDepth - RootFace;

            topPrepAngle = ToRadians(topPrepAngle);
            bottomPrepAngle = ToRadians(bottomPrepAngle);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            // TopPreparationAngle is not halved, because a single bevel has one slanted face.
            result.TopArea = BevelArea(topPrepAngle, topPrepDepth) + RootGapArea(topPrepDepth, RootGap);
            // The bottom bevel and gap strip use the derived depth thickness - topPrepDepth -
            // RootFace.
            result.BottomArea = BevelArea(bottomPrepAngle, bottomPrepDepth) + RootGapArea(bottomPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedSingleBevelV()
        {
            CalculationResults result;
            double topPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            double bottomPrepDepth = thickness - topPrepDepth - RootFace;

            topPrepAngle = ToRadians(topPrepAngle);
            // The top bevel keeps its full angle while the bottom V is halved and mirrored. A 45°
            // top and a 60° bottom give 45° once and 30° twice.
            bottomPrepAngle = ToRadians(bottomPrepAngle / 2);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            result.TopArea = BevelArea(topPrepAngle, topPrepDepth) + RootGapArea(topPrepDepth, RootGap);
            result.BottomArea = BevelArea(bottomPrepAngle, bottomPrepDepth) * 2 + RootGapArea(bottomPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedSingleJSingleJ()
        {
            CalculationResults result;
            double topPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLandWidth"];
            double topRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRadius"];
            double topPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            // Each J side has its own land width and radius, read from the matching top or bottom
            // columns.
            double bottomLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomLandWidth"];
            double bottomRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomRadius"];
            double bottomPrepDepth = thickness - topPrepDepth - RootFace;

            topPrepAngle = ToRadians(topPrepAngle);
            // In the J-J pair, both angles are used without halving, because a J is one-sided.
            bottomPrepAngle = ToRadians(bottomPrepAngle);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            result.TopArea = LandWidthArea(topLand, topPrepDepth) + BevelWithRadiusArea(topPrepAngle, topPrepDepth, topRadius) + RootGapArea(topPrepDepth, RootGap);
            // The bottom J mirrors the top with one land, one radiused bevel and the bottom gap
            // strip.
            result.BottomArea = LandWidthArea(bottomLand, bottomPrepDepth) + BevelWithRadiusArea(bottomPrepAngle, bottomPrepDepth, bottomRadius) + RootGapArea(bottomPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedSingleJV()
        {
            CalculationResults result;
            double topPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLandWidth"];
            double topRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRadius"];
            double topPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            double bottomPrepDepth = thickness - topPrepDepth - RootFace;

            topPrepAngle = ToRadians(topPrepAngle);
            // The top J angle stays whole and the bottom V is halved.
            bottomPrepAngle = ToRadians(bottomPrepAngle / 2);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            result.TopArea = LandWidthArea(topLand, topPrepDepth) + BevelWithRadiusArea(topPrepAngle, topPrepDepth, topRadius) + RootGapArea(topPrepDepth, RootGap);
            // The bottom V has no land or radius, only the doubled bevel and the gap strip.
            result.BottomArea = BevelArea(bottomPrepAngle, bottomPrepDepth) * 2 + RootGapArea(bottomPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedUU()
        {
            CalculationResults result;
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLandWidth"];
            double Radius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRadius"];
            double topPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            // The bottom U has its own radius and land, separate from TopRadius and TopLandWidth.
            double bottomRadius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomRadius"];
            double bottomLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomLandWidth"];
            double bottomPrepDepth = thickness - topPrepDepth - RootFace;

            // In the U-U pair, both angles are included angles, halved before conversion, and each
            // land and each radiused bevel is doubled.
            prepAngle = ToRadians(prepAngle / 2);
            bottomPrepAngle = ToRadians(bottomPrepAngle / 2);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            result.TopArea = LandWidthArea(topLand, topPrepDepth) * 2 +
                    BevelWithRadiusArea(prepAngle, topPrepDepth, Radius) * 2 + RootGapArea(topPrepDepth, RootGap);
            // The bottom U matches the top: a doubled land, a doubled radiused bevel and the
            // bottom gap strip.
            result.BottomArea = LandWidthArea(bottomLand, bottomPrepDepth) * 2 + BevelWithRadiusArea(bottomPrepAngle, bottomPrepDepth, bottomRadius) * 2 + RootGapArea(bottomPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedUV()
        {
            CalculationResults result;
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topLand = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopLandWidth"];
            double Radius = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopRadius"];
            double topPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            double bottomPrepDepth = thickness - topPrepDepth - RootFace;

            prepAngle = ToRadians(prepAngle / 2);
            bottomPrepAngle = ToRadians(bottomPrepAngle / 2);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            result.TopArea = LandWidthArea(topLand, topPrepDepth) * 2 +
                    BevelWithRadiusArea(prepAngle, topPrepDepth, Radius) * 2 + RootGapArea(topPrepDepth, RootGap);
            // The top U terms match DSidedUU, and the bottom is the plain mirrored V.
            result.BottomArea = BevelArea(bottomPrepAngle, bottomPrepDepth)*2 + RootGapArea(bottomPrepDepth, RootGap);
            return result;
        }
        private CalculationResults DSidedVV()
        {
            CalculationResults result;
            double prepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationAngle"];
            double thickness = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TotalPlateThickness"];
            double RootFace = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootFace"];
            double RootGap = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["RootGap"];
            double topPrepDepth = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["TopPreparationDepth"];
            double bottomPrepAngle = (double)m_WeldEstDataSet.Butt.Rows[m_Position]["BottomPreparationAngle"];
            double bottomPrepDepth = thickness - topPrepDepth - RootFace;

            // In the V-V pair, each side halves its included angle and mirrors the bevel, and both
            // sides add their part of the gap.
            prepAngle = ToRadians(prepAngle / 2);
            bottomPrepAngle = ToRadians(bottomPrepAngle / 2);

            result = new CalculationResults();
            result.RootArea = RootGapArea(RootFace, RootGap);
            // For thickness 20, TopPreparationDepth 9 and RootFace 2, the top and bottom calls
            // each get depth 9, and RootFace 2 is left to RootArea.
            result.TopArea = BevelArea(prepAngle, topPrepDepth) * 2 + RootGapArea(topPrepDepth, RootGap);
            result.BottomArea = BevelArea(bottomPrepAngle, bottomPrepDepth) * 2 + RootGapArea(bottomPrepDepth, RootGap);
            return result;

        }
        #endregion DoubleSidedWelds
    }
}
