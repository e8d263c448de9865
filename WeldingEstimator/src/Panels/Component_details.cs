using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace Welding_Estimator.Panels
{
    /// <summary>
    /// The component tree: components hold joints, joints hold weld regions (levels 0, 1 and 2).
    /// The focused node sets the data positions every other page works on, so a node stays focused
    /// whenever the tree has one.
    /// </summary>
    public partial class Component_details : UserControl
    {
        private frmMain m_frmMain;
        private clsEnableDisablePanel m_Enable_Disable_Panels = new clsEnableDisablePanel();
        private bool m_PrintFromMenu;

        public TreeListOperations tlOps;

        public Component_details(frmMain MainForm)
        {
            InitializeComponent();
            m_frmMain = MainForm;
            tlOps = new TreeListOperations(ref tlComponents, m_frmMain.WeldEstData, m_frmMain);
            m_frmMain.tlOps = tlOps;
        }

        public TreeListOperations TreeListOps
        {
            get { return tlOps; }
        }

        /// <summary>
        /// True when a print is asked for from a menu: the report is then built at once instead of
        /// first showing the report options.
        /// </summary>
        public bool PrintFromMenu
        {
            get { return m_PrintFromMenu; }
            set { m_PrintFromMenu = value; }
        }

        /// <summary>
        /// Runs once the panel is hosted: fills the tree from the data and focuses the first
        /// component, which sets the data positions for the start-up calculation.
        /// </summary>
        public void LoadProperties()
        {
            this.BindingContext = m_frmMain.WeldEstData.WeldEstBindingContext;
            tlOps.FillTreeList();
            tlComponents.ExpandAll();
            if (tlComponents.Nodes.Count > 0)
            {
                tlComponents.FocusedNode = tlComponents.Nodes[0];
            }
            ShowHideContextBarItems();
        }

        /// <summary>
        /// Refreshes the page for the focused node, focusing the first node when none is.
        /// </summary>
        public void LoadPanel()
        {
            if (tlComponents.FocusedNode == null && tlComponents.Nodes.Count > 0)
            {
                tlComponents.FocusedNode = tlComponents.Nodes[0];
            }
            if (tlComponents.FocusedNode != null)
            {
                tlOps.ChangeDatasetPositions();
            }
            ShowNodeName();
            ShowHideContextBarItems();
        }

        /// <summary>
        /// Offers on the options bar only the commands that fit the focused level: joints are added
        /// to a component (or beside a joint), regions to a joint (or beside a region).
        /// </summary>
        public void ShowHideContextBarItems()
        {
            Component_details_Options options = m_frmMain.m_Component_details_Options;
            int level = tlOps.NodeLevel();
            options.lklAddComponent.Enabled = true;
            options.lklDeleteComponent.Enabled = level == 0;
            options.lklAddJoint.Enabled = level == 0 || level == 1;
            options.lklDeleteJoint.Enabled = level == 1;
            options.lklEditJoint.Enabled = level == 1;
            options.lklAddRegion.Enabled = level == 1 || level == 2;
            options.lklDeleteRegion.Enabled = level == 2;
            options.lklEditRegion.Enabled = level == 2;
        }

        /// <summary>
        /// Opens the focused node: a joint or region in the welding inputs, a component with joints
        /// in the results. The node goes on the recently used list.
        /// </summary>
        public void TLButton_Click(object sender, EventArgs e)
        {
            TreeListNode node = tlComponents.FocusedNode;
            if (node == null)
            {
                return;
            }
            new clsRecentProjects(this).AddSetting(tlComponents);
            if (node.Level == 1 || node.Level == 2)
            {
                m_frmMain.m_General.IsLoading = true;
                m_frmMain.EnableTabPages(true, node.Level);
                m_frmMain.tcMain.SelectedTabPageIndex = 2;
                m_frmMain.m_General.IsLoading = false;
            }
            else if (node.HasChildren)
            {
                m_frmMain.EnableTabPages(true, node.Level);
                m_frmMain.tcMain.SelectedTabPageIndex = 3;
            }
            // The deposition rate, travel speed and welding details inputs belong to regions only.
            General general = m_frmMain.m_General;
            if (node.Level == 2)
            {
                m_Enable_Disable_Panels.EnablePanels(general.npKnownDepostionRate);
                m_Enable_Disable_Panels.EnablePanels(general.npKnownTravelSpeed);
                m_Enable_Disable_Panels.EnablePanels(general.npWeldingDetails);
                general.chkKnownDepositionRate.Enabled = true;
                general.chkKnownTravelSpeed.Enabled = true;
                m_frmMain.changeCheckBoxes(sender, e);
            }
            else
            {
                m_Enable_Disable_Panels.DisablePanels(general.npKnownDepostionRate);
                m_Enable_Disable_Panels.DisablePanels(general.npKnownTravelSpeed);
                m_Enable_Disable_Panels.DisablePanels(general.npWeldingDetails);
                general.chkKnownDepositionRate.Enabled = false;
                general.chkKnownTravelSpeed.Enabled = false;
            }
        }

        /// <summary>
        /// After a save or a revert: node captions and row indexes follow the data again.
        /// </summary>
        public void UpdateTreeListNames()
        {
            tlOps.ResetComponentPositions();
            if (tlComponents.FocusedNode != null)
            {
                tlOps.ChangeDatasetPositions();
            }
            ShowNodeName();
        }

        private void tlComponents_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if (tlComponents.FocusedNode != null)
            {
                tlOps.ChangeDatasetPositions();
            }
            ShowNodeName();
            ShowHideContextBarItems();
        }

        private void ShowNodeName()
        {
            TreeListNode node = tlComponents.FocusedNode;
            txtName.Enabled = node != null;
            txtName.Text = node == null ? "" : node.GetValue("treeListColumn1").ToString();
        }

        /// <summary>
        /// Renames the focused component, joint or region in the data, the tree and the recently
        /// used list. A name may hold no comma, since the recently used list separates its fields
        /// with commas.
        /// </summary>
        private void txtName_Validated(object sender, EventArgs e)
        {
            TreeListNode node = tlComponents.FocusedNode;
            if (node == null)
            {
                return;
            }
            string name = txtName.Text.Trim();
            if (name.Length == 0 || name.IndexOf(',') >= 0 || name == node.GetValue("treeListColumn1").ToString())
            {
                ShowNodeName();
                return;
            }
            int row = (int)node.Tag;
            switch (node.Level)
            {
                case 0:
                    m_frmMain.WeldEstData.WeldData.Component[row].ComponentName = name;
                    break;
                case 1:
                    m_frmMain.WeldEstData.WeldData.Joint[row].JointName = name;
                    break;
                default:
                    m_frmMain.WeldEstData.WeldData.Region[row].RegionName = name;
                    break;
            }
            node.SetValue("treeListColumn1", name);
            new clsRecentProjects(this).UpdateSetting(node.GetValue("ID").ToString(), name);
        }

        private void tlComponents_DoubleClick(object sender, EventArgs e)
        {
            TLButton_Click(sender, e);
        }
    }
}
