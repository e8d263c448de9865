/*
 * Drives the estimate calculations over one shared WeldEstDataSet, reading and writing its Region,
 * Joint and Component tables by row position. Costs roll up from the bottom:
 * CalculateComponentCost selects the component's joints by ComponentID and calls
 * CalculateJointCost on each, which selects that joint's regions by JointID, runs CalculateProcess
 * on each and sums RegionCost into JointCost, and the joint costs are then summed into
 * ComponentCost. CalculateJoint and CalculateRegions pick a joint-type calculator from the
 * JointType column and have it work out the joint's area and volume, or each region's area, volume
 * and density. Every method reaches rows by index into a table's Rows collection, so the positions
 * passed in must be valid when the call is made.
 */
using System;

namespace Welding_Estimator.Calculations
{
	/// <summary>
    /// Controls the overall official calculation mechanisms for 
    /// the welding estimator.
	/// </summary>
    public class CalculationEngine
	{
        /// <summary>
        /// The initialized dataset.
        /// </summary>
        public WeldEstDataSet m_WeldEstDataSet;

        /// <summary>
        /// Default constructor.  Populates the dataset.
        /// </summary>
        /// <param name="dataset"></param>
        public CalculationEngine(WeldEstDataSet dataset)
        {
            // Keeps the caller's dataset reference rather than a copy, so every result this class
            // writes lands in that same instance and is visible to any other code holding it.
            m_WeldEstDataSet = dataset;
        }

        /// <summary>
        /// Calculates the process cost for the specified region.
        /// </summary>
        /// <param name="regionPosition">The position of the region</param>
        public void CalculateProcess(int regionPosition, int jointPosition)
        {
            ///Executes the corresponding calculation for the welding process selected.
            switch ((int)m_WeldEstDataSet.Region.Rows[regionPosition]["Process"])
            {
                // Process codes 0 to 5 each pick one process calculator built for this region and
                // joint position, and TotalCost runs it. The (int) cast unboxes, so the Process
                // column must hold a boxed int or an InvalidCastException is thrown.
                case 0: // MMA
                    MMACalculation calc = new MMACalculation(this.m_WeldEstDataSet, regionPosition, jointPosition);
                    calc.TotalCost();
                    break;

                case 1: // Plasma
                    PlasmaCalculation calcP = new PlasmaCalculation(m_WeldEstDataSet, regionPosition, jointPosition);
                    calcP.TotalCost();
                    break;

                case 2: // MIG
                    MIGCalculation calcMig = new MIGCalculation(this.m_WeldEstDataSet, regionPosition, jointPosition);
                    calcMig.TotalCost();
                    break;

                case 3: // TIG
                    TIGCalculation calcT = new TIGCalculation(m_WeldEstDataSet, regionPosition, jointPosition);
                    calcT.TotalCost();
                    break;

                case 4: // Flux cored
                    FluxCoredCalculation calcF = new FluxCoredCalculation(m_WeldEstDataSet, 
                                                                        regionPosition, jointPosition);
                    calcF.TotalCost();
                    break;

                case 5: // Submerged arc
                    SubmergedArcCalculation calcN = new SubmergedArcCalculation(m_WeldEstDataSet, regionPosition, jointPosition);
                    calcN.TotalCost();
                    break;

                // Any other Process code runs no calculation, so the region keeps whatever
                // RegionCost it already had, and CalculateJointCost still adds that value to the
                // joint total.
                default:
                    break;
            }          
        }
        /// <summary>
        /// Calculates the overall cost of the joint based on the accumulated 
        /// process costs from each layer.
        /// </summary>
        /// <param name="jointPosition">The position of the joint.</param>
        public void CalculateJointCost(int jointPosition)
        {
            // Convert.ToInt32 accepts whatever numeric type the JointID column holds; the id is
            // then built into a filter expression string for Region.Select.
            int jointID = Convert.ToInt32(m_WeldEstDataSet.Joint.Rows[jointPosition]["JointID"]);
            // Starting at zero means a joint with no matching regions ends up with a JointCost of
            // 0.
            double cost = 0;
            //accumulate cost from each layer.
            WeldEstDataSet.RegionRow[] regRow = 
                (WeldEstDataSet.RegionRow[])m_WeldEstDataSet.Region.Select("JointID=" + jointID);
            // Select hands back row objects, but CalculateProcess works on a position, so each
            // selected row is mapped back to its index in Region.Rows by comparing RegionID.
            foreach(WeldEstDataSet.RegionRow row in regRow)
            {
                for (int i = 0; i < m_WeldEstDataSet.Region.Rows.Count; i++)
                {
                    // The first row with an equal RegionID is used and the break ends the scan; a
                    // selected row whose RegionID is never matched adds nothing to the cost.
                    if (row.RegionID == (int)m_WeldEstDataSet.Region.Rows[i]["RegionID"])
                    {
                        // The process calculation for the region runs before RegionCost is read,
                        // so the sum includes whatever this run stores there. Example: two regions
                        // ending at 12.5 and 7.5 give a JointCost of 20.
                        CalculateProcess(i, jointPosition);
                        // The (double) cast unboxes, so RegionCost must hold a double; a DBNull or
                        // a value of another type throws InvalidCastException.
                        cost += (double)m_WeldEstDataSet.Region.Rows[i]["RegionCost"];
                        break;
                    }
                }
            }
            // JointCost is overwritten rather than added to, so calling this again for the same
            // joint gives the same total instead of doubling it.
            m_WeldEstDataSet.Joint.Rows[jointPosition]["JointCost"] = cost;
        }

        /// <summary>
        /// Calculates the total cost of the components based on the
        /// accumulated joint costs for each layer
        /// </summary>
        /// <param name="componentPosition">The position of the component</param>
        public void CalculateComponentCost(int componentPosition)
        {
            // Same roll-up one level up: joints are selected by ComponentID, and each joint's cost
            // is recomputed before it is added in.
            int componentID = Convert.ToInt32(m_WeldEstDataSet.Component.Rows[componentPosition]["ComponentID"]);
            double cost = 0;

            WeldEstDataSet.JointRow[] jntRow =
                (WeldEstDataSet.JointRow[])m_WeldEstDataSet.Joint.Select("ComponentID=" + componentID);

            foreach (WeldEstDataSet.JointRow row in jntRow)
            {
                // Maps the selected JointRow back to its index in Joint.Rows by JointID, because
                // CalculateJointCost takes a position rather than a row.
                for (int i = 0; i < m_WeldEstDataSet.Joint.Rows.Count; i++)
                {
                    if (row.JointID == (int)m_WeldEstDataSet.Joint.Rows[i]["JointID"])
                    {
                        // Recomputing the joint cascades down to CalculateProcess for each of its
                        // regions, so one call here refreshes the whole component. Example: joints
                        // totalling 20 and 5 give a ComponentCost of 25; a component with no
                        // joints gets 0.
                        CalculateJointCost(i);
                        // Read straight after CalculateJointCost stored it; the unboxing cast
                        // needs the stored value to be a double.
                        cost += (double)m_WeldEstDataSet.Joint.Rows[i]["JointCost"];
                        break;
                    }
                }
            }
            // Replaces any earlier ComponentCost, so repeated calls do not accumulate.
            m_WeldEstDataSet.Component.Rows[componentPosition]["ComponentCost"] = cost;
        }

        /// <summary>
        /// Determines the joint type and performs cross-sectional area 
        /// calculation if necessary.
        /// </summary>
        /// <param name="jointPosition">The position of the joint in question.</param>
        /// <param name="regionPosition">The position of the region to be calculate.</param>
        public void CalculateJoint(int jointPosition, int regionPosition)
        {
            //param -> jointtype switch.
            switch ((int)m_WeldEstDataSet.Joint.Rows[jointPosition]["JointType"])
            {
                // JointType codes map to calculator classes; codes 2, 4 and 5 (tee fillet, lap
                // fillet and corner) all share FilletJointCalculation, so they get the same area
                // and volume treatment.
                case 0: // Butt
                {
                    ButtJointCalculation jntButt =
                    new ButtJointCalculation(m_WeldEstDataSet, jointPosition);
                    
                    // A KnownCrossSectionalArea of 0 means the area has to be calculated; any
                    // other value leaves the stored area as entered and skips to volume. The (int)
                    // cast needs the column to hold a boxed int.
                    if ((int)m_WeldEstDataSet.Joint.Rows[jointPosition]["KnownCrossSectionalArea"] == 0)
                    {
                        jntButt.CalculateJointArea(jointPosition);
                    }
                    
                    // Volume runs on every path and always after the optional area step, so an
                    // area worked out just above is already stored when it runs.
                    jntButt.CalculateJointVolume(jointPosition);            

                    break;
                }                

                case 3: // Corner butt
                {
                    CornerButtJointCalculation jntCornerButt = 
                    new CornerButtJointCalculation(m_WeldEstDataSet, jointPosition);

                    if ((int)m_WeldEstDataSet.Joint.Rows[jointPosition]["KnownCrossSectionalArea"] == 0)
                    {
                        jntCornerButt.CalculateJointArea(jointPosition);
                    }
                    
                    jntCornerButt.CalculateJointVolume(jointPosition);

                    break;
                }

                // Lap fillet uses the fillet calculator, the same class as corner and tee fillet
                // below.
                case 4: // Lap fillet
                {
                    FilletJointCalculation jntLapFillet =
                    new FilletJointCalculation(m_WeldEstDataSet, jointPosition);

                    if ((int)m_WeldEstDataSet.Joint.Rows[jointPosition]["KnownCrossSectionalArea"] == 0)
                    {
                        jntLapFillet.CalculateJointArea(jointPosition);
                    }

                    jntLapFillet.CalculateJointVolume(jointPosition);
                    break;
                }

                case 6: // Edge
                {
                    EdgeJointCalculation jntEdge = 
                    new EdgeJointCalculation(m_WeldEstDataSet, jointPosition);

                    if ((int)m_WeldEstDataSet.Joint.Rows[jointPosition]["KnownCrossSectionalArea"] == 0)
                    {
                        jntEdge.CalculateJointArea(jointPosition);
                    }

                    jntEdge.CalculateJointVolume(jointPosition);
                    break;
                }

                // Corner joints share the fillet calculator with lap and tee fillet.
                case 5: // Corner
                {
                    FilletJointCalculation jntCorner =
                    new FilletJointCalculation(m_WeldEstDataSet, jointPosition);

                    if ((int)m_WeldEstDataSet.Joint.Rows[jointPosition]["KnownCrossSectionalArea"] == 0)
                    {
                        jntCorner.CalculateJointArea(jointPosition);
                    }

                    jntCorner.CalculateJointVolume(jointPosition);
                    break;
                }

                // Tee butt has its own calculator class, separate from the plain butt case.
                case 1: // Tee butt
                {
                    TeeButtJointCalculation jntTeeButt =
                    new TeeButtJointCalculation(m_WeldEstDataSet, jointPosition);

                    if ((int)m_WeldEstDataSet.Joint.Rows[jointPosition]["KnownCrossSectionalArea"] == 0)
                    {
                        jntTeeButt.CalculateJointArea(jointPosition);
                    }

                    jntTeeButt.CalculateJointVolume(jointPosition);
                    break;
                }

                case 2: // Tee fillet
                {
                    FilletJointCalculation jntTeeFillet =
                    new FilletJointCalculation(m_WeldEstDataSet, jointPosition);

                    if ((int)m_WeldEstDataSet.Joint.Rows[jointPosition]["KnownCrossSectionalArea"] == 0)
                    {
                        jntTeeFillet.CalculateJointArea(jointPosition);
                    }

                    jntTeeFillet.CalculateJointVolume(jointPosition);
                    break;
                }

                // Any JointType code not listed falls back to the butt calculation, so an unknown
                // type still gets an area and a volume.
                default:
                {
                    ButtJointCalculation jntButt2 =
                    new ButtJointCalculation(m_WeldEstDataSet, jointPosition);
                    
                    if ((int)m_WeldEstDataSet.Joint.Rows[jointPosition]["KnownCrossSectionalArea"] == 0)
                    {
                        jntButt2.CalculateJointArea(jointPosition);
                    }
                    
                    jntButt2.CalculateJointVolume(jointPosition);            
                    break;
                }
            }            
        }

        /// <summary>
        /// Determines the joint type and performs cross-sectional area calculations 
        /// and volume calculations for each individual region within the joint.
        /// </summary>
        /// <param name="jointPosition">The position of the joint in question.</param>
        public void CalculateRegions(int jointPosition)
        {
            //gets joint id
            int jointID = Convert.ToInt32(m_WeldEstDataSet.Joint.Rows[jointPosition]["JointID"]);
            // JointType is unboxed with (int), so that column must hold a boxed int, while JointID
            // above goes through the more lenient Convert.ToInt32.
            int jointType = (int)m_WeldEstDataSet.Joint.Rows[jointPosition]["JointType"];

            // Each case builds one calculator for the joint and reuses it for all of that joint's
            // regions; the code-to-class mapping matches CalculateJoint, including the butt
            // fallback for unlisted codes.
            switch (jointType)
            {
                case 0: // Butt
                    ButtJointCalculation jointB = new ButtJointCalculation(m_WeldEstDataSet, jointPosition);
                    //executes for each row
                    WeldEstDataSet.RegionRow[] rowsB = (WeldEstDataSet.RegionRow[])m_WeldEstDataSet.Region.Select("JointID=" + jointID);
                    // Only regions whose JointID equals this joint's id are visited; a joint with
                    // no regions changes nothing.
                    foreach (WeldEstDataSet.RegionRow row in rowsB)
                    {
                        // The position defaults to 0, so a region whose RegionID is not found in
                        // the scan below is processed at position 0, the first Region row.
                        int rPositionB = 0;

                        for (int i = 0; i < m_WeldEstDataSet.Region.Rows.Count; i++)
                        {
                            if (row.RegionID == (int)m_WeldEstDataSet.Region.Rows[i]["RegionID"])
                            {
                                rPositionB = i;
                                break;
                            }
                        }

                        // Each region gets area, then volume, then density, in the same order for
                        // every joint type; the area and volume steps also take the joint
                        // position, while density takes only the region position.
                        jointB.CalculateRegionArea(rPositionB, jointPosition);
                        jointB.CalculateRegionVolume(rPositionB, jointPosition);
                        jointB.CalculateRegionDensity(rPositionB);
                    }
                    break;

                case 3: // Corner butt
                    CornerButtJointCalculation jointCB = new CornerButtJointCalculation(m_WeldEstDataSet, jointPosition);
                    // Reads the same JointID already held in jointID from the top of the method,
                    // so the value stays unchanged.
                    jointID = Convert.ToInt32(m_WeldEstDataSet.Joint.Rows[jointPosition]["JointID"]);

                    WeldEstDataSet.RegionRow[] dataRowsCB = 
                    (WeldEstDataSet.RegionRow[])m_WeldEstDataSet.Region.Select("JointID=" + jointID);

                    // Same per-region loop as the butt case: locate the region's index by
                    // RegionID, then run the three region steps on it.
                    foreach (WeldEstDataSet.RegionRow dataRow in dataRowsCB)
                    {
                        int rPosition = 0;

                        for (int i = 0; i < m_WeldEstDataSet.Region.Rows.Count; i++)
                        {
                            if (dataRow.RegionID == (int)m_WeldEstDataSet.Region.Rows[i]["RegionID"])
                            {
                                rPosition = i;
                                break;
                            }
                        }

                        jointCB.CalculateRegionArea(rPosition, jointPosition);
                        jointCB.CalculateRegionVolume(rPosition, jointPosition);
                        jointCB.CalculateRegionDensity(rPosition);
                    }
                    break;

                case 4: // Lap fillet
                    // Lap fillet uses FilletJointCalculation, shared with the corner and tee
                    // fillet cases.
                    FilletJointCalculation jointFillet = new FilletJointCalculation(m_WeldEstDataSet, jointPosition);
                    jointID = Convert.ToInt32(m_WeldEstDataSet.Joint.Rows[jointPosition]["JointID"]);

                    WeldEstDataSet.RegionRow[] dataRowsF = 
                    (WeldEstDataSet.RegionRow[])m_WeldEstDataSet.Region.Select("JointID=" + jointID);

                    // Each selected region is found by RegionID and processed in the same area,
                    // volume and density order.
                    foreach (WeldEstDataSet.RegionRow dataRow in dataRowsF)
                    {
                        int rPosition = 0;

                        for (int i = 0; i < m_WeldEstDataSet.Region.Rows.Count; i++)
                        {
                            if (dataRow.RegionID == (int)m_WeldEstDataSet.Region.Rows[i]["RegionID"])
                            {
                                rPosition = i;
                                break;
                            }
                        }

                        jointFillet.CalculateRegionArea(rPosition, jointPosition);
                        jointFillet.CalculateRegionVolume(rPosition, jointPosition);
                        jointFillet.CalculateRegionDensity(rPosition);
                    }
                    break;

                case 6: // Edge
                    // Edge joints use their own calculator; the loop below follows the same
                    // pattern as the other cases.
                    EdgeJointCalculation jointEdge = new EdgeJointCalculation(m_WeldEstDataSet, jointPosition);
                    jointID = Convert.ToInt32(m_WeldEstDataSet.Joint.Rows[jointPosition]["JointID"]);

                    WeldEstDataSet.RegionRow[] dataRowsE =
                    (WeldEstDataSet.RegionRow[])m_WeldEstDataSet.Region.Select("JointID=" + jointID);

                    foreach (WeldEstDataSet.RegionRow dataRow in dataRowsE)
                    {
                        int rPosition = 0;

                        for (int i = 0; i < m_WeldEstDataSet.Region.Rows.Count; i++)
                        {
                            if (dataRow.RegionID == (int)m_WeldEstDataSet.Region.Rows[i]["RegionID"])
                            {
                                rPosition = i;
                                break;
                            }
                        }

                        jointEdge.CalculateRegionArea(rPosition, jointPosition);
                        jointEdge.CalculateRegionVolume(rPosition, jointPosition);
                        jointEdge.CalculateRegionDensity(rPosition);
                    }
                    break;

                case 5: // Corner
                    // Corner joints reuse FilletJointCalculation, so their regions are handled the
                    // same way as lap and tee fillet regions.
                    FilletJointCalculation jointCorner = new FilletJointCalculation(m_WeldEstDataSet, jointPosition);
                    jointID = Convert.ToInt32(m_WeldEstDataSet.Joint.Rows[jointPosition]["JointID"]);

                    WeldEstDataSet.RegionRow[] dataRowsC =
                    (WeldEstDataSet.RegionRow[])m_WeldEstDataSet.Region.Select("JointID=" + jointID);

                    foreach (WeldEstDataSet.RegionRow dataRow in dataRowsC)
                    {
                        int rPosition = 0;

                        for (int i = 0; i < m_WeldEstDataSet.Region.Rows.Count; i++)
                        {
                            if (dataRow.RegionID == (int)m_WeldEstDataSet.Region.Rows[i]["RegionID"])
                            {
                                rPosition = i;
                                break;
                            }
                        }

                        jointCorner.CalculateRegionArea(rPosition, jointPosition);
                        jointCorner.CalculateRegionVolume(rPosition, jointPosition);
                        jointCorner.CalculateRegionDensity(rPosition);
                    }
                    break;

                case 1: // Tee butt
                    // Tee butt uses its own calculator class for its regions.
                    TeeButtJointCalculation jointTB = new TeeButtJointCalculation(m_WeldEstDataSet, jointPosition);
                    jointID = Convert.ToInt32(m_WeldEstDataSet.Joint.Rows[jointPosition]["JointID"]);

                    WeldEstDataSet.RegionRow[] dataRowsTB =
                    (WeldEstDataSet.RegionRow[])m_WeldEstDataSet.Region.Select("JointID=" + jointID);

                    foreach (WeldEstDataSet.RegionRow dataRow in dataRowsTB)
                    {
                        int rPosition = 0;

                        for (int i = 0; i < m_WeldEstDataSet.Region.Rows.Count; i++)
                        {
                            if (dataRow.RegionID == (int)m_WeldEstDataSet.Region.Rows[i]["RegionID"])
                            {
                                rPosition = i;
                                break;
                            }
                        }

                        jointTB.CalculateRegionArea(rPosition, jointPosition);
                        jointTB.CalculateRegionVolume(rPosition, jointPosition);
                        jointTB.CalculateRegionDensity(rPosition);
                    }
                    break;

                case 2: // Tee fillet
                    // Tee fillet reuses FilletJointCalculation, matching the mapping in
                    // CalculateJoint.
                    FilletJointCalculation jointTeeFillet = new FilletJointCalculation(m_WeldEstDataSet, jointPosition);
                    jointID = Convert.ToInt32(m_WeldEstDataSet.Joint.Rows[jointPosition]["JointID"]);

                    WeldEstDataSet.RegionRow[] dataRowsTF =
                    (WeldEstDataSet.RegionRow[])m_WeldEstDataSet.Region.Select("JointID=" + jointID);

                    foreach (WeldEstDataSet.RegionRow dataRow in dataRowsTF)
                    {
                        int rPosition = 0;

                        for (int i = 0; i < m_WeldEstDataSet.Region.Rows.Count; i++)
                        {
                            if (dataRow.RegionID == (int)m_WeldEstDataSet.Region.Rows[i]["RegionID"])
                            {
                                rPosition = i;
                                break;
                            }
                        }

                        jointTeeFillet.CalculateRegionArea(rPosition, jointPosition);
                        jointTeeFillet.CalculateRegionVolume(rPosition, jointPosition);
                        jointTeeFillet.CalculateRegionDensity(rPosition);
                    }
                    break;

                // Unlisted JointType codes are handled like butt joints, using the jointID read at
                // the top of the method.
                default:
                    ButtJointCalculation jointButt = new ButtJointCalculation(m_WeldEstDataSet, jointPosition);
                    //executes for each row
                    WeldEstDataSet.RegionRow[] rows = 
                    (WeldEstDataSet.RegionRow[])m_WeldEstDataSet.Region.Select("JointID=" + jointID);
                    foreach (WeldEstDataSet.RegionRow row in rows)
                    {
                        // As in the other cases, an unmatched RegionID leaves the position at 0.
                        int rPosition = 0;

                        for (int i = 0; i < m_WeldEstDataSet.Region.Rows.Count; i++)
                        {
                            if (row.RegionID == (int)m_WeldEstDataSet.Region.Rows[i]["RegionID"])
                            {
                                rPosition = i;
                                break;
                            }
                        }

                        jointButt.CalculateRegionArea(rPosition, jointPosition);
                        jointButt.CalculateRegionVolume(rPosition, jointPosition);
                        jointButt.CalculateRegionDensity(rPosition);
                    }
                    break;
            }
        }
	}
}
