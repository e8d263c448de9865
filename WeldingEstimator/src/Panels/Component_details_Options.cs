/*
 * Turns clicks on the component, joint and region link labels into edits of the project's
 * three-level tree (component, joint, region), keeping the main form's dataset and the details
 * panel's tree list in step. Each add first sets a count on the shared trial-limits object from
 * the tree and asks whether the limit is exceeded, then adds a dataset row and a matching tree
 * node and resyncs dataset positions. Each delete checks the focused node's level, asks for
 * confirmation, removes recent-project settings for the node and everything beneath it, then
 * removes the row and the node and re-snapshots the dataset. The form reference and trial limits
 * are obtained in the Load handler, so the methods rely on the control being hosted in frmMain or
 * given it through setfrmMain.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Welding_Estimator.Panels
{
    public partial class Component_details_Options : UserControl
    {
        /// <summary>
        /// Created in Load with this control passed in; used to delete settings by ID inside the
        /// delete methods and to ResetData after each delete click.
        /// </summary>
        clsRecentProjects m_RecntProjects;
        /// <summary>
        /// The dataset and the tree are reached through this main form reference; the add methods
        /// re-read it from TopLevelControl each time, the delete methods use it as stored.
        /// </summary>
        frmMain m_frmMain;

        public Component_details_Options()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared with frmMain.TrialLimits and null until Load runs, so the add methods depend on
        /// Load having run first.
        /// </summary>
        clsTrialLimits m_Trial_Limits = null;

        private void Component_details_Options_Load(object sender, EventArgs e)
        {            
            // The cast with as yields null if the top-level control is not a frmMain, and the next
            // lines read from it.
            m_frmMain = TopLevelControl as frmMain;
            m_RecntProjects = new clsRecentProjects(this);
            m_Trial_Limits = m_frmMain.TrialLimits;
        }

        public void lklAddComponent_Click(object sender, EventArgs e)
        {
            AddComponent();
            // The details panel re-evaluates its context bar items after a component add, as it
            // also does after a component delete; joint adds do not trigger this.
            m_frmMain.m_component_details.ShowHideContextBarItems();
        }

        public void lklAddJoint_Click(object sender, EventArgs e)
        {
           AddJoint();
        }

        public void lklAddRegion_Click(object sender, EventArgs e)
        {
           AddRegion();
           // The details panel is reloaded after a region add and a region delete, but not after
           // joint changes.
           m_frmMain.m_component_details.LoadPanel();
        }

        public void lklDeleteComponent_Click(object sender, EventArgs e)
        {
            DeleteComponent();
            m_frmMain.m_component_details.ShowHideContextBarItems();
            // ResetData on the recent-projects helper follows each of the three delete clicks,
            // after DeleteComponent has removed the per-ID settings.
            m_RecntProjects.ResetData();
        }

        public void lklDeleteJoint_Click(object sender, EventArgs e)
        {
            DeleteJoint();
            m_RecntProjects.ResetData();
        }

        public void lklDeleteRegion_Click(object sender, EventArgs e)
        {
            DeleteRegion();
            m_RecntProjects.ResetData();
            m_frmMain.m_component_details.LoadPanel();
        }

        /// <summary>
        /// Edit actions are forwarded to the details panel's TLButton_Click with this link label as
        /// sender; the same target serves both joint and region edits.
        /// </summary>
        public void lklEditJoint_Click(object sender, EventArgs e)
        {
            m_frmMain.m_component_details.TLButton_Click(sender, e);
        }

        public void lklEditRegion_Click(object sender, EventArgs e)
        {
            m_frmMain.m_component_details.TLButton_Click(sender, e);
        }

        public void AddComponent()
        {
            m_frmMain = TopLevelControl as frmMain;
            
            // The component limit is fed the number of root nodes in the tree, which is the
            // component count before this add. E.g. 3 components gives LimitComponentCount 3, then
            // TrialLimitExceded(1) decides.
            m_Trial_Limits.LimitComponentCount = m_frmMain.m_component_details.tlComponents.Nodes.Count;

            if (!m_Trial_Limits.TrialLimitExceded(1))
            {
                // The dataset row is created first and handed to the tree operations, then
                // ChangeDatasetPositions resyncs positions with the new node before the form is
                // validated and the adding flag set.
                WeldEstDataSet.ComponentRow New_Component = m_frmMain.WeldEstData.AddComponent();
                m_frmMain.ComponentDetails.TreeListOps.AddComponent(New_Component);
                m_frmMain.ComponentDetails.tlOps.ChangeDatasetPositions();
                m_frmMain.ValidateForms();
                m_frmMain.ComponentJointRegionAdding = true;
            }
        }

        public void AddJoint()
        {
            #region set trialLimits
            m_frmMain = TopLevelControl as frmMain;

            if (m_frmMain.m_component_details.tlComponents.FocusedNode != null)
            {
                if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 0)
                {
                    // Focused component: its child count is the number of joints it already has.
                    // E.g. a component with 4 joints sets LimitJointCount to 4.
                    m_Trial_Limits.LimitJointCount = m_frmMain.m_component_details.tlComponents.FocusedNode.Nodes.Count;
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 1)
                {
                    // Focused joint: its siblings are counted through the parent component. A
                    // focused region (level 2) leaves LimitJointCount at its previous value.
                    m_Trial_Limits.LimitJointCount = m_frmMain.m_component_details.tlComponents.FocusedNode.ParentNode.Nodes.Count;
                }
            }
            #endregion

            // The limit is checked before the selection checks below, unlike AddRegion, which
            // validates the selection first.
            if (!m_Trial_Limits.TrialLimitExceded(2))
            {
                if (m_frmMain.ComponentDetails.TreeListOps.NodeLevel() == -1)
                {
                    MessageBox.Show("You must select a component before adding a joint.", "Error adding joint");
                    return;
                }
                if (m_frmMain.ComponentDetails.TreeListOps.NodeLevel() == 2)
                {
                    MessageBox.Show("You cannot add a joint to a region. Please select a component before adding a joint.", "Error adding joint");
                    return;
                }

                // The joint is attached to the dataset's current ComponentID, not to a tree node,
                // so that ID has to match the selected component even when a joint is focused.
                WeldEstDataSet.JointRow New_Joint = m_frmMain.WeldEstData.AddJoint(m_frmMain.WeldEstData.ComponentID);

                int rid = New_Joint.JointID;

                // Each new joint gets one region at once and both reach the tree together,
                // matching the rule in DeleteRegion that a joint keeps at least one region.
                WeldEstDataSet.RegionRow New_Region = m_frmMain.WeldEstData.AddRegion(rid);
                m_frmMain.ComponentDetails.TreeListOps.AddJoint(New_Joint, New_Region);
                m_frmMain.ComponentDetails.tlOps.ChangeDatasetPositions();
                m_frmMain.ValidateForms();
                m_frmMain.ComponentJointRegionAdding = true;
            }
        }

        public void AddRegion()
        {
            m_frmMain = TopLevelControl as frmMain;

            // The level checks come before FocusedNode is read below, so that code only runs with
            // a joint or region selected.
            if (m_frmMain.ComponentDetails.TreeListOps.NodeLevel() == -1)
            {
                MessageBox.Show("You must select a joint before adding a region.", "Error adding region");
                return;
            }
            if (m_frmMain.ComponentDetails.TreeListOps.NodeLevel() == 0)
            {
                MessageBox.Show("You cannot add a region directly to a component. Please select a joint before adding a region.", "Error adding region");
                return;
            }

            // Same counting scheme as for joints, one level down: a focused joint counts its own
            // regions, a focused region counts its siblings. E.g. a joint with 2 regions gives
            // LimitRegionCount 2 either way.
            if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 1)
            {
                m_Trial_Limits.LimitRegionCount = m_frmMain.m_component_details.tlComponents.FocusedNode.Nodes.Count;

            }
            else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 2)
            {
                m_Trial_Limits.LimitRegionCount = m_frmMain.m_component_details.tlComponents.FocusedNode.ParentNode.Nodes.Count;
            }

            if (!m_Trial_Limits.TrialLimitExceded(3))
            {

                // The target joint comes from the dataset's JointPosition rather than from the
                // focused tree node, so positions must already point at the selected joint.
                WeldEstDataSet.RegionRow New_Region = m_frmMain.WeldEstData.AddRegion(m_frmMain.WeldEstData.WeldData.Joint[m_frmMain.WeldEstData.JointPosition].JointID);
                m_frmMain.ComponentDetails.TreeListOps.AddRegion(New_Region);
                m_frmMain.ComponentDetails.tlOps.ChangeDatasetPositions();
                m_frmMain.ValidateForms();
                m_frmMain.ComponentJointRegionAdding = true;
            }
        }

        public void DeleteComponent()
        {
            // Only a focused component (level 0) can be deleted here; any other level, including
            // no selection, gets the message.
            if (m_frmMain.ComponentDetails.TreeListOps.NodeLevel() != 0)
            {
                MessageBox.Show("Please select a component to delete.",
                    "Error deleting component",
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Asterisk);
                return;
            }

            // The confirmation names the node by its "treeListColumn1" value.
            DialogResult res = MessageBox.Show("Are you sure you want to delete " + m_frmMain.ComponentDetails.tlComponents.FocusedNode.GetValue("treeListColumn1").ToString() + "?", "Confirm Component Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (res == DialogResult.Yes)
            {
                // Settings are removed for the component and for every joint and region under it,
                // as collected by GetIDS.
                string[] rids = GetIDS();
                for (int i = 0; i < GetIDS().Length; i++)
                {
                    m_RecntProjects.DeleteSetting(rids[i].ToString());
                }
                
                // CancellingSave stays true for the whole delete and is set back to false at the
                // end.
                m_frmMain.CancellingSave = true; //reset saved status
                m_frmMain.WeldEstData.RemoveComponent(m_frmMain.WeldEstData.ComponentID);

                // When a table has no rows left its position becomes -1, so no position points at
                // a removed row.
                if (m_frmMain.WeldEstData.WeldData.Component.Count < 1)
                {
                    m_frmMain.WeldEstData.ComponentPosition = -1;
                }
                if (m_frmMain.WeldEstData.WeldData.Joint.Count < 1)
                {
                    m_frmMain.WeldEstData.JointPosition = -1;
                }
                if (m_frmMain.WeldEstData.WeldData.Region.Count < 1)
                {
                    m_frmMain.WeldEstData.RegionPosition = -1;
                }

                // Positions are reset before the tree node is deleted; MoveNext then moves the
                // focus on.
                m_frmMain.ComponentDetails.tlOps.ResetComponentPositions();
                m_frmMain.ComponentDetails.tlComponents.DeleteNode(m_frmMain.ComponentDetails.tlComponents.FocusedNode);
                m_frmMain.ComponentDetails.tlComponents.MoveNext();
                m_frmMain.WeldEstData.CommitChanges();
                // After committing, changes are accepted and TempWeldEstData is replaced with a
                // copy of the accepted data, so it mirrors the dataset as it stands after the
                // delete.
                m_frmMain.TempWeldEstData = new DataSet();
                m_frmMain.WeldEstData.WeldData.AcceptChanges();
                m_frmMain.TempWeldEstData = m_frmMain.WeldEstData.WeldData.Copy();
                m_frmMain.ComponentJointRegionAdding = true;
                m_frmMain.CancellingSave = false; //reset saved status
            }
            
        }

        public void DeleteJoint()
        {
            if (m_frmMain.ComponentDetails.TreeListOps.NodeLevel() != 1)
            {
                MessageBox.Show("Please select a joint to delete.",
                    "Error deleting joint",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DialogResult res = MessageBox.Show("Are you sure you want to delete " + m_frmMain.ComponentDetails.tlComponents.FocusedNode.GetValue("treeListColumn1").ToString() + "?", "Confirm Joint Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (res == DialogResult.Yes)
            {
                string[] rids = GetIDS();
                for (int i = 0; i < GetIDS().Length; i++)
                {
                    m_RecntProjects.DeleteSetting(rids[i].ToString());
                }
                m_frmMain.CancellingSave = true; //reset saved status
                // Same sequence as DeleteComponent one level down; only the joint and region
                // positions can reach -1 here.
                m_frmMain.WeldEstData.RemoveJoint(m_frmMain.WeldEstData.JointID);
                if (m_frmMain.WeldEstData.WeldData.Joint.Count < 1)
                {
                    m_frmMain.WeldEstData.JointPosition = -1;
                }
                if (m_frmMain.WeldEstData.WeldData.Region.Count < 1)
                {
                    m_frmMain.WeldEstData.RegionPosition = -1;
                }
                
                m_frmMain.ComponentDetails.tlOps.ResetJointPositions();
                m_frmMain.ComponentDetails.tlComponents.DeleteNode(m_frmMain.ComponentDetails.tlComponents.FocusedNode);
                m_frmMain.ComponentDetails.tlComponents.MoveNext();
                m_frmMain.WeldEstData.CommitChanges();
                m_frmMain.TempWeldEstData = new DataSet();
                m_frmMain.WeldEstData.WeldData.AcceptChanges();
                m_frmMain.TempWeldEstData = m_frmMain.WeldEstData.WeldData.Copy();
                m_frmMain.ComponentJointRegionAdding = true;
                m_frmMain.CancellingSave = false; //reset saved status
            }
           
        }

        public void DeleteRegion()
        {
            if (m_frmMain.ComponentDetails.TreeListOps.NodeLevel() != 2)
            {
                MessageBox.Show("Please select a region to delete.",
                    "Error deleting region",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // A region that is its joint's only child cannot be deleted, so every joint keeps at
            // least one region.
            if (m_frmMain.ComponentDetails.tlComponents.FocusedNode.ParentNode.Nodes.Count == 1)
            {
                MessageBox.Show("You can not delete this region: a joint must contain at least one region.",
                    "Error deleting region",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DialogResult res = MessageBox.Show("Are you sure you want to delete " + m_frmMain.ComponentDetails.tlComponents.FocusedNode.GetValue("treeListColumn1").ToString() + "?", "Confirm Region Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (res == DialogResult.Yes)
            {
                string[] rids = GetIDS();
                for (int i = 0; i < GetIDS().Length; i++)
                {
                    m_RecntProjects.DeleteSetting(rids[i].ToString());
                }
                m_frmMain.CancellingSave = true; //reset saved status
                m_frmMain.WeldEstData.RemoveRegion(m_frmMain.WeldEstData.RegionID);
                if (m_frmMain.WeldEstData.WeldData.Region.Count < 1)
                {
                    m_frmMain.WeldEstData.RegionPosition = -1;
                }

                m_frmMain.ComponentDetails.tlOps.ResetRegionPositions();
                m_frmMain.ComponentDetails.tlComponents.DeleteNode(m_frmMain.ComponentDetails.tlComponents.FocusedNode);
                m_frmMain.ComponentDetails.tlComponents.MoveNext();
                m_frmMain.WeldEstData.CommitChanges();
                m_frmMain.TempWeldEstData = new DataSet();
                m_frmMain.WeldEstData.WeldData.AcceptChanges();
                m_frmMain.TempWeldEstData = m_frmMain.WeldEstData.WeldData.Copy();
                m_frmMain.ComponentJointRegionAdding = true;
                m_frmMain.CancellingSave = false; //reset saved status
            }
            
        }

        /// <summary>
        /// Collects the "ID" values of the focused node and of its children and grandchildren in
        /// tree order: the node itself first, then each child followed by its own children. A first
        /// pass counts them to size the array; the second fills it.
        /// </summary>
        private string[] GetIDS()
        {
            string[] myIDS;
            // Starts at 1 for the focused node itself. E.g. a component with 2 joints holding 3
            // regions each gives 1 + 2 + 6 = 9 entries; a focused region with no children gives 1.
            int i = 1;

            foreach(DevExpress.XtraTreeList.Nodes.TreeListNode joint in m_frmMain.ComponentDetails.tlComponents.FocusedNode.Nodes)
            {
                i++;
                foreach(DevExpress.XtraTreeList.Nodes.TreeListNode region in joint.Nodes)
                {
                    i++;
                }
            }

            myIDS = new string[i];
           i = 1;

           // Slot 0 holds the focused node; filling resumes at index 1 and walks the nodes in the
           // same order as the counting pass.
           myIDS[0] = m_frmMain.ComponentDetails.tlComponents.FocusedNode.GetValue("ID").ToString();
           foreach (DevExpress.XtraTreeList.Nodes.TreeListNode joint in m_frmMain.ComponentDetails.tlComponents.FocusedNode.Nodes)
           {
               myIDS[i] = joint.GetValue("ID").ToString();
               i++;
               foreach (DevExpress.XtraTreeList.Nodes.TreeListNode region in joint.Nodes)
               {
                   myIDS[i] = region.GetValue("ID").ToString();
                   i++;
               }
           }
            return myIDS;
        }

        #region Open Recent Support Code
        /// <summary>
        /// Lets a caller supply the main form directly, so the delete methods, which do not re-read
        /// TopLevelControl, have a form to work with.
        /// </summary>
        internal void setfrmMain(frmMain frmMain)
        {
            m_frmMain = frmMain;
        }
        #endregion

    }
}
