/*
 * Mirrors a welding-estimate dataset in a DevExpress tree with three levels: components at the
 * root (level 0), their joints (level 1) and the joints' regions (level 2). Each node's Tag holds
 * the row index of its record in the matching table, and its third value holds a key such as
 * "JointID|12" for finding the node again. FillTreeList builds the tree from the tables. The Add
 * methods append nodes for rows just added and fill a new region's default figures.
 * ChangeDatasetPositions turns the focused node into the dataset's current component, joint and
 * region positions, and after rows move in a table the Reset methods rewrite the stale Tags from
 * the keys.
 */
using System;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace Welding_Estimator
{
    /// <summary>
    /// AddJoint, AddRegion and ChangeDatasetPositions read the focused node's Level, Id or parent
    /// directly, so they expect a node to be focused when called.
    /// </summary>
    public class TreeListOperations
    {
        private TreeList m_treeList;
        /// <summary>
        /// Holds the WeldData tables and the current Component, Joint and Region positions that
        /// ChangeDatasetPositions writes.
        /// </summary>
        private WeldEstDataStruct m_weldDataStruct;

        /// <summary>
        /// Main form, read for DefaultValuesData when a region gets its starting figures.
        /// </summary>
        private frmMain m_Frame;

        /// <summary>
        /// Counters raised as nodes are added, plus the TrialLimit flag that picks a new region's
        /// process; read from the main form once, in the constructor.
        /// </summary>
        private clsTrialLimits m_Trial_Limits;

        public TreeListOperations(ref TreeList tl, WeldEstDataStruct dstruct, frmMain MainForm)
        {
            m_treeList = tl;
            m_weldDataStruct = dstruct;
            m_Frame = MainForm;

            m_Trial_Limits = m_Frame.TrialLimits;
        }

        /// <summary>
        /// Returns the focused node's depth (0 component, 1 joint, 2 region), or -1 when nothing is
        /// focused; AddJoint and AddRegion use it to choose a parent.
        /// </summary>
        public int NodeLevel()
        {
            if (m_treeList.FocusedNode != null)
                return m_treeList.FocusedNode.Level;
            else
                return -1;
        }

        /// <summary>
        /// Rebuilds the whole tree from the Component, Joint and Region tables in table order,
        /// nesting each joint under its component and each region under its joint. Clearing first
        /// keeps a repeat call from duplicating nodes.
        /// </summary>
        public void FillTreeList()
        {
            m_treeList.ClearNodes();

            foreach (WeldEstDataSet.ComponentRow componentRow in m_weldDataStruct.WeldData.Component.Rows)
            {
                TreeListNode CompNode;
                // A parent id of -1 makes a root node. The third value is the key the Reset
                // methods search for, and the last argument is the state image index, which
                // differs per level (1, 2, 0).
                CompNode = m_treeList.AppendNode(new object[] { ((string)componentRow.ComponentName).Trim(), null, "ComponentID|" + componentRow.ComponentID.ToString() }, -1, 0, 0, 1);

                // Scans the table for the row with a matching ComponentID to get its index for the
                // Tag; e.g. if ComponentID 7 sits in the third row, the scan stops at i = 2 and
                // the Tag becomes 2.
                for (int i = 0 ; i < m_weldDataStruct.WeldData.Component.Count; i++)
                {
                    if (componentRow.ComponentID == (int)m_weldDataStruct.WeldData.Component[i]["ComponentID"])
                    {
                        CompNode.Tag = i;
                        break;
                    }
                }

                // Select filters on the parent's ID, so only this component's joints are added
                // beneath it.
                foreach (WeldEstDataSet.JointRow jr in m_weldDataStruct.WeldData.Joint.Select("ComponentID = " + componentRow.ComponentID))
                {
                    WeldEstDataSet.JointRow j = (WeldEstDataSet.JointRow)jr;
                    TreeListNode JoinNode;
                    JoinNode = m_treeList.AppendNode(new object[] { ((string)j.JointName).Trim(), null, "JointID|" + j.JointID.ToString() }, CompNode.Id, 0, 0, 2);
                    for (int i = 0; i < m_weldDataStruct.WeldData.Joint.Count; i++)
                    {
                        if (j.JointID == (int)m_weldDataStruct.WeldData.Joint[i]["JointID"])
                        {
                            JoinNode.Tag = i;
                            break;
                        }
                    }

                    // The same filter one level down makes this joint's regions the children of
                    // JoinNode.
                    WeldEstDataSet.RegionRow[] regionRow = (WeldEstDataSet.RegionRow[])m_weldDataStruct.WeldData.Region.Select("JointID = " + j.JointID);

                    foreach (WeldEstDataSet.RegionRow r in regionRow)
                    {
                        TreeListNode RegionNode;
                        RegionNode = m_treeList.AppendNode(new object[] { ((string)r.RegionName).Trim(), null, "RegionID|" + r.RegionID.ToString() }, JoinNode.Id, 0, 0, 0);
                        for (int i = 0; i < m_weldDataStruct.WeldData.Region.Count; i++)
                        {
                            if (r.RegionID == (int)m_weldDataStruct.WeldData.Region[i]["RegionID"])
                            {
                                RegionNode.Tag = i;
                                break;
                            }
                        }

                        //TrialLimit
                        m_Trial_Limits.LimitRegionCount++;
                    }

                    //TrialLimit
                    m_Trial_Limits.LimitJointCount++;
                }

                //TrialLimit
                m_Trial_Limits.LimitComponentCount++;
            }
        }

        /// <summary>
        /// Builds a two-level tree of components and joints only, on top of any nodes already
        /// present. Components carry their raw ComponentID as the third value and joints carry
        /// none, so these nodes lack the prefixed string keys the Reset methods look up. Tags are
        /// set as in FillTreeList, and ChangeDatasetPositionsComparisons reads them.
        /// </summary>
        public void FillTreeListComparisons()
        {
            foreach (WeldEstDataSet.ComponentRow componentRow in m_weldDataStruct.WeldData.Component.Rows)
            {
                TreeListNode CompNode;
                CompNode = m_treeList.AppendNode(new object[] { ((string)componentRow.ComponentName).Trim(), null, componentRow.ComponentID }, -1, 0, 0, 1);
                for (int i = 0 ; i < m_weldDataStruct.WeldData.Component.Count; i++)
                {
                    if (componentRow.ComponentID == (int)m_weldDataStruct.WeldData.Component[i]["ComponentID"])
                    {
                        CompNode.Tag = i;
                        break;
                    }
                }

                foreach (WeldEstDataSet.JointRow jr in m_weldDataStruct.WeldData.Joint.Select("ComponentID = " + componentRow.ComponentID))
                {
                    WeldEstDataSet.JointRow j = (WeldEstDataSet.JointRow)jr;
                    TreeListNode JoinNode;
                    JoinNode = m_treeList.AppendNode(new object[] { ((string)j.JointName).Trim(), null }, CompNode.Id, 0, 0, 2);
                    for (int i = 0; i < m_weldDataStruct.WeldData.Joint.Count; i++)
                    {
                        if (j.JointID == (int)m_weldDataStruct.WeldData.Joint[i]["JointID"])
                        {
                            JoinNode.Tag = i;
                            break;
                        }
                    }
                }
            }
        }

        //Add Rows
        public void AddComponent(WeldEstDataSet.ComponentRow newCr)
        {
            TreeListNode CompNode;
            CompNode = m_treeList.AppendNode(new object[] { ((string)newCr.ComponentName).Trim(), null, "ComponentID|" + newCr.ComponentID.ToString() }, -1, 0, 0, 1);
            // Assumes the new row was already appended as the last row of the Component table;
            // e.g. with 4 rows the Tag becomes 3.
            CompNode.Tag = m_weldDataStruct.WeldData.Component.Count - 1;
            // Focusing the new component means a following AddJoint, seeing level 0, places its
            // joint under it.
            m_treeList.FocusedNode = CompNode;
        }
        /// <summary>
        /// Adds a joint node and its first region node for rows already appended to the Joint and
        /// Region tables, then gives that region its starting figures.
        /// </summary>
        public void AddJoint(WeldEstDataSet.JointRow newJr, WeldEstDataSet.RegionRow newRr)
        {
            TreeListNode JoinNode;
            // With a component focused, the joint goes under it; with a joint focused, it goes
            // under that joint's parent, beside it.
            if (NodeLevel() == 0)
                JoinNode = m_treeList.AppendNode(new object[] { ((string)newJr.JointName).Trim(), null, "JointID|" + newJr.JointID.ToString() }, m_treeList.FocusedNode.Id, 0, 0, 2);
            else
                JoinNode = m_treeList.AppendNode(new object[] { ((string)newJr.JointName).Trim(), null, "JointID|" + newJr.JointID.ToString() }, m_treeList.FocusedNode.ParentNode.Id, 0, 0, 2);
            // As in AddComponent, both Tags assume the new rows are last in their tables.
            JoinNode.Tag = m_weldDataStruct.WeldData.Joint.Count - 1;

            TreeListNode RegionNode;
            RegionNode = m_treeList.AppendNode(new object[] { ((string)newRr.RegionName).Trim(), null, "RegionID|" + newRr.RegionID.ToString() }, JoinNode.Id, 0, 0, 0);
            RegionNode.Tag = m_weldDataStruct.WeldData.Region.Count - 1;
            // Focus moves to the joint, and the joint is expanded so its new region shows.
            m_treeList.FocusedNode = JoinNode;
            JoinNode.Expanded = true;

            // Converts the boxed Tag back to the region's row index.
            AddDefaultValues(Convert.ToInt32(RegionNode.Tag));

            m_Trial_Limits.LimitRegionCount++;
        }
        /// <summary>
        /// Adds a region node for a row already appended last to the Region table and fills its
        /// defaults. With a joint focused, the region goes under that joint; with a region focused,
        /// it goes under that region's joint.
        /// </summary>
        public void AddRegion(WeldEstDataSet.RegionRow newRr)
        {
            TreeListNode RegionNode;
            if (NodeLevel() == 1)
                RegionNode = m_treeList.AppendNode(new object[] { ((string)newRr.RegionName).Trim(), null, "RegionID|" + newRr.RegionID.ToString() }, m_treeList.FocusedNode.Id, 0, 0, 0);
            else
                RegionNode = m_treeList.AppendNode(new object[] { ((string)newRr.RegionName).Trim(), null, "RegionID|" + newRr.RegionID.ToString() }, m_treeList.FocusedNode.ParentNode.Id, 0, 0, 0);
            RegionNode.Tag = m_weldDataStruct.WeldData.Region.Count - 1;
            m_treeList.FocusedNode = RegionNode;

            AddDefaultValues(Convert.ToInt32(RegionNode.Tag));
        }

        /// <summary>
        /// Writes starting figures for one region into the rows at index RegionPosition of Labour,
        /// PlantCost, Maintenance, the filler, gas and Flux tables, so each of these must hold a
        /// row at the same index as the region's row. A (double) cast works only on a column
        /// holding a boxed double and throws InvalidCastException otherwise. Convert.ToInt32, used
        /// for the whole-number fields, also accepts other numeric types.
        /// </summary>
        private void AddDefaultValues(int RegionPosition)
        {
            int ID = (int)this.m_weldDataStruct.WeldData.Region[RegionPosition]["RegionID"];

            m_weldDataStruct.WeldData.Labour[RegionPosition].Cost = (double)m_Frame.DefaultValuesData.FluxCored[0]["LabourCost"];
            m_weldDataStruct.WeldData.Labour[RegionPosition].DutyCycle = (double)m_Frame.DefaultValuesData.FluxCored[0]["DutyTimeFullyAuto"];
            m_weldDataStruct.WeldData.Labour[RegionPosition].OperatorsPerPoint = (double)m_Frame.DefaultValuesData.General[0]["OperatorsPerWeldingPoint"];

            // Of the two plant cost options, the depreciation one starts set and the hire one
            // clear.
            m_weldDataStruct.WeldData.PlantCost[RegionPosition].DepreciationCostCheck = true;
            m_weldDataStruct.WeldData.PlantCost[RegionPosition].HireCostCheck = false;

            m_weldDataStruct.WeldData.PlantCost[RegionPosition].PlantCost = (double)m_Frame.DefaultValuesData.FluxCored[0]["PlantCostFullyAuto"];
            m_weldDataStruct.WeldData.PlantCost[RegionPosition].DepTime = Convert.ToInt32(m_Frame.DefaultValuesData.General[0]["DeprecationRate"]);
            m_weldDataStruct.WeldData.PlantCost[RegionPosition].InterestRate = (double)m_Frame.DefaultValuesData.General[0]["InterestRate"];
            m_weldDataStruct.WeldData.PlantCost[RegionPosition].HireCost = (double)m_Frame.DefaultValuesData.FluxCored[0]["HireCost"];
            m_weldDataStruct.WeldData.PlantCost[RegionPosition].RunningCost = (double)m_Frame.DefaultValuesData.FluxCored[0]["RunningCost"];

            m_weldDataStruct.WeldData.Maintenance[RegionPosition].MaintenanceCost = (double)m_Frame.DefaultValuesData.FluxCored[0]["MaintainenceCost"];
            m_weldDataStruct.WeldData.Maintenance[RegionPosition].ShiftLength = Convert.ToInt32(m_Frame.DefaultValuesData.General[0]["LengthOfWorkingShift"]);
            m_weldDataStruct.WeldData.Maintenance[RegionPosition].ShiftsPer24hrs = (double)m_Frame.DefaultValuesData.General[0]["ShiftsPer24Hrs"];
            m_weldDataStruct.WeldData.Maintenance[RegionPosition].DaysPerWeek = (double)m_Frame.DefaultValuesData.General[0]["WorkingDaysAWeek"];
            m_weldDataStruct.WeldData.Maintenance[RegionPosition].WeeksPerYear = (double)m_Frame.DefaultValuesData.General[0]["WorkingWeeksPerYear"];

            m_weldDataStruct.WeldData.WireFiller[RegionPosition].SelectedWire = 5;
            m_weldDataStruct.WeldData.WireFiller[RegionPosition].Diameter = 0;
            m_weldDataStruct.WeldData.WireFiller[RegionPosition].WiresFillerDensity = (double)m_Frame.DefaultValuesData.WireFiller[20]["WiresFillerDensity"]; 
            m_weldDataStruct.WeldData.WireFiller[RegionPosition].DepEfficiency = (double)m_Frame.DefaultValuesData.WireFiller[20]["DepositionEfficiency"];
            m_weldDataStruct.WeldData.WireFiller[RegionPosition].Cost = (double)m_Frame.DefaultValuesData.WireFiller[20]["Cost"];

            m_weldDataStruct.WeldData.ElectrodeFiller[RegionPosition].SelectedElectrode = 13;
            m_weldDataStruct.WeldData.ElectrodeFiller[RegionPosition].Diameter = 0;
            m_weldDataStruct.WeldData.ElectrodeFiller[RegionPosition].Length = (double)m_Frame.DefaultValuesData.ElectrodeFiller[104]["Length"];
            m_weldDataStruct.WeldData.ElectrodeFiller[RegionPosition].DiscardLength = (double)m_Frame.DefaultValuesData.ElectrodeFiller[104]["DiscardLength"];
            m_weldDataStruct.WeldData.ElectrodeFiller[RegionPosition].NominalRecoveryRate = (double)m_Frame.DefaultValuesData.ElectrodeFiller[104]["NominalRecoveryRate"];
            m_weldDataStruct.WeldData.ElectrodeFiller[RegionPosition].DepositionEfficiency = (double)m_Frame.DefaultValuesData.ElectrodeFiller[104]["DepositionEfficiency"];
            m_weldDataStruct.WeldData.ElectrodeFiller[RegionPosition].ElectrodesFillerDensity = (double)m_Frame.DefaultValuesData.ElectrodeFiller[104]["ElectrodesFillerDensity"];
            m_weldDataStruct.WeldData.ElectrodeFiller[RegionPosition].Cost = (double)m_Frame.DefaultValuesData.ElectrodeFiller[104]["Cost"];

            m_weldDataStruct.WeldData.RodFiller[RegionPosition].SelectedRod  = 5;
            m_weldDataStruct.WeldData.RodFiller[RegionPosition].Diameter = 0;
            m_weldDataStruct.WeldData.RodFiller[RegionPosition].Length = (double)m_Frame.DefaultValuesData.RodFiller[35]["Length"];
            m_weldDataStruct.WeldData.RodFiller[RegionPosition].DiscardLength = (double)m_Frame.DefaultValuesData.RodFiller[35]["DiscardLength"];
            m_weldDataStruct.WeldData.RodFiller[RegionPosition].DepEff = (double)m_Frame.DefaultValuesData.RodFiller[35]["DepositionEfficiency"];
            m_weldDataStruct.WeldData.RodFiller[RegionPosition].RodsFillerDensity = (double)m_Frame.DefaultValuesData.RodFiller[35]["RodsFillerDensity"];
            m_weldDataStruct.WeldData.RodFiller[RegionPosition].Cost = (double)m_Frame.DefaultValuesData.RodFiller[35]["Cost"];

            m_weldDataStruct.WeldData.BackingGas[RegionPosition].SelectedGasType  = 0;
            m_weldDataStruct.WeldData.BackingGas[RegionPosition].Cost = (double)m_Frame.DefaultValuesData.BackingGas[0]["Cost"];

            m_weldDataStruct.WeldData.ShieldingGas[RegionPosition].SelectedGasType  = 0;
            m_weldDataStruct.WeldData.ShieldingGas[RegionPosition].Cost = (double)m_Frame.DefaultValuesData.ShieldingGas[0]["Cost"];

            m_weldDataStruct.WeldData.PlasmaGas[RegionPosition].SelectedGasType  = 0;
            m_weldDataStruct.WeldData.PlasmaGas[RegionPosition].Cost = (double)m_Frame.DefaultValuesData.PlasmaGas[0]["Cost"];

            // The flux type and the Flux row its cost is read from share index 3, so type and cost
            // start matched.
            m_weldDataStruct.WeldData.Flux[RegionPosition].FluxType  = 3;
            m_weldDataStruct.WeldData.Flux[RegionPosition].FluxCost = (double)m_Frame.DefaultValuesData.Flux[3]["Cost"];

            // The TrialLimit flag picks the starting Process and DegreeOfMechanisation pair: 0 and
            // 2 when set, 4 and 0 otherwise.
            if (m_Trial_Limits.TrialLimit)
            {
                m_weldDataStruct.WeldData.Region[RegionPosition].Process  = 0;
                m_weldDataStruct.WeldData.Region[RegionPosition].DegreeOfMechanisation = 2;
            }
            else
            {
                m_weldDataStruct.WeldData.Region[RegionPosition].Process = 4;
                m_weldDataStruct.WeldData.Region[RegionPosition].DegreeOfMechanisation = 0;
            }

            m_weldDataStruct.WeldData.Region[RegionPosition].ElecCost  = (double)m_Frame.DefaultValuesData.General[0]["ElectricityCost"];
            m_weldDataStruct.WeldData.Region[RegionPosition].OpEfficiency = (double)m_Frame.DefaultValuesData.General[0]["PowerSourceOperationEff"];
        }

        private void AddPlantRowDefaultValues()
        {
            int ID = (int)m_weldDataStruct.WeldData.Region[m_weldDataStruct.RegionPosition]["RegionID"];
        }


        //DataSet position values change
        public void ChangeDatasetPositions()
        {
            // Maps the focused node to the dataset's current positions through its Level and
            // parent chain; a position of -1 means no joint or region is selected.
            if (m_treeList.FocusedNode.Level == 0)
            {
                m_weldDataStruct.ComponentPosition = (int)m_treeList.FocusedNode.Tag;
                // For a component with joints, the first joint and that joint's first region
                // become current.
                if (m_treeList.FocusedNode.HasChildren)
                {
                    m_weldDataStruct.JointPosition = (int)m_treeList.FocusedNode.FirstNode.Tag;
                    m_weldDataStruct.RegionPosition = (int)m_treeList.FocusedNode.FirstNode.FirstNode.Tag;
                }
                else
                {
                    m_weldDataStruct.JointPosition = -1;
                    m_weldDataStruct.RegionPosition = -1;
                }
            }
            // For a joint, the parent gives the component, and the joint's first region becomes
            // current if it has one.
            if (m_treeList.FocusedNode.Level == 1)
            {
                m_weldDataStruct.JointPosition = (int)m_treeList.FocusedNode.Tag;
                m_weldDataStruct.ComponentPosition = (int)m_treeList.FocusedNode.ParentNode.Tag;

                if (!m_treeList.FocusedNode.HasChildren)
                {
                    m_weldDataStruct.RegionPosition = -1;
                }
                else
                {
                    m_weldDataStruct.RegionPosition = (int)m_treeList.FocusedNode.FirstNode.Tag;
                }
            }
            // For a region, the parent and grandparent give the joint and the component.
            if (m_treeList.FocusedNode.Level == 2)
            {
                m_weldDataStruct.JointPosition = (int)m_treeList.FocusedNode.ParentNode.Tag;
                m_weldDataStruct.ComponentPosition = (int)m_treeList.FocusedNode.ParentNode.ParentNode.Tag;
                // Set last: the panels told of the region change read the joint's position.
                m_weldDataStruct.RegionPosition = (int)m_treeList.FocusedNode.Tag;
            }

            // Runs once, after every position for the focused node has been set.
            m_weldDataStruct.UpdateBC();
        }

        /// <summary>
        /// Two-level counterpart for the tree from FillTreeListComparisons. It leaves
        /// RegionPosition untouched, and a component without joints keeps the previous
        /// JointPosition.
        /// </summary>
        public void ChangeDatasetPositionsComparisons()
        {
            if (m_treeList.FocusedNode.Level == 0)
            {
                m_weldDataStruct.ComponentPosition = (int)m_treeList.FocusedNode.Tag;
                if (m_treeList.FocusedNode.HasChildren)
                {
                    m_weldDataStruct.JointPosition = (int)m_treeList.FocusedNode.FirstNode.Tag;
                }
            }
            if (m_treeList.FocusedNode.Level == 1)
            {
                m_weldDataStruct.JointPosition = (int)m_treeList.FocusedNode.Tag;
                m_weldDataStruct.ComponentPosition = (int)m_treeList.FocusedNode.ParentNode.Tag;
            }

            m_weldDataStruct.UpdateBC();
        }

        /// <summary>
        /// Rewrites each region node's name and Tag from the Region table, finding the node by its
        /// "RegionID|" key; e.g. if the row for RegionID 12 moves from index 3 to 2, its node's Tag
        /// becomes 2. Rows with no matching node are skipped.
        /// </summary>
        public void ResetRegionPositions()
        {
            for (int i = 0; i < m_weldDataStruct.WeldData.Region.Count; i++)
            {
                TreeListNode NodeToFind = m_treeList.FindNodeByFieldValue("ID", "RegionID|" + m_weldDataStruct.WeldData.Region[i].RegionID.ToString());

                if (NodeToFind != null)
                {
                    NodeToFind.SetValue("treeListColumn1", m_weldDataStruct.WeldData.Region[i].RegionName.Trim());
                    NodeToFind.Tag = i;
                }
            }
        }

        /// <summary>
        /// Does the same for joints, then calls ResetRegionPositions so the region Tags are
        /// refreshed too.
        /// </summary>
        public void ResetJointPositions()
        {
            
            for (int i = 0; i < m_weldDataStruct.WeldData.Joint.Count; i++)
            {
                TreeListNode NodeToFind = m_treeList.FindNodeByFieldValue("ID", "JointID|" + m_weldDataStruct.WeldData.Joint[i].JointID.ToString());

                if (NodeToFind != null)
                {
                    NodeToFind.SetValue("treeListColumn1", m_weldDataStruct.WeldData.Joint[i].JointName.Trim());
                    NodeToFind.Tag = i;
                }     
            }

           ResetRegionPositions();
        }

        /// <summary>
        /// Does the same for components; through the chain, this one call refreshes names and Tags
        /// on all three levels.
        /// </summary>
        public void ResetComponentPositions()
        {
            
            for (int i = 0; i < m_weldDataStruct.WeldData.Component.Count; i++)
            {
                TreeListNode NodeToFind = m_treeList.FindNodeByFieldValue("ID", "ComponentID|" + m_weldDataStruct.WeldData.Component[i].ComponentID.ToString());

                if (NodeToFind != null)
                {
                    NodeToFind.SetValue("treeListColumn1", m_weldDataStruct.WeldData.Component[i].ComponentName.Trim());
                    NodeToFind.Tag = i;
                }
            }

            ResetJointPositions();

        }
    }
}
