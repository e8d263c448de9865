using System.Windows.Forms;

namespace Welding_Estimator.Panels
{
    /// <summary>
    /// The landing page: lists the recently opened components, joints and regions. Each entry is
    /// a link that opens its node (clsRecentProjects builds the rows).
    /// </summary>
    public partial class Start_page : UserControl
    {
        public Start_page()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once the page is hosted in frmMain. Reading the list also takes the backup copy
        /// that frmMain restores when it closes.
        /// </summary>
        public void LoadProperties()
        {
            new clsRecentProjects(this).ReadDataIn(pnlRecentProjects);
        }
    }
}
