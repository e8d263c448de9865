using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using PureComponents.NicePanel;

namespace Welding_Estimator
{
    /// <summary>
    /// Reads the sizes of the controls on a tab against the width of the main form's tabs.
    ///</summary>
    class PanelSizeing
    {
        /// <summary>
        /// Reads the size of a tab page or of the controls embedded in an inner tab.
        ///</summary>
        /// <param Name="TabPageIndex">This is the i index for the loop.</param>
        /// <param Name="panel">>This is the parent panel where the control is.</param>
        /// <param Name="innerTabControl">Determines wether the control is embeded in two tabs.</param>
        /// <param Name="tabControl">The tabbed control to apply these changes to.</param>

        public void ChangeControlSizes(int TabPageIndex, NicePanel panel, bool innerTabControl, XtraTabControl tabControl)
        {
            // Main is null when the panel is not hosted on frmMain, which would make the TabWidth
            // reads below throw.
            frmMain Main = panel.TopLevelControl as frmMain;

            if (innerTabControl == false)
            {
                // Reads the page height and then the main form's tab width into a local; neither
                // value is assigned to any control.
                int i = tabControl.TabPages[TabPageIndex].Height; // Only adjected for debug reaseons.

                i = Main.TabWidth;
            }

            if (innerTabControl == true)
            {
                // Expects the tab page's first control to hold a first child whose controls are
                // the inner items; a missing level throws.
                for (int i = (tabControl.TabPages[TabPageIndex].Controls[0].Controls[0].Controls.Count - 1); i >= 0; i--)
                {
                    // Each inner control's width and Main.TabWidth are read into j only; the
                    // control's own width is left as it was.
                    int j = tabControl.TabPages[TabPageIndex].Controls[0].Controls[0].Controls[i].Width;

                    j =  Main.TabWidth;
                    j =  Main.TabWidth;
                    j = tabControl.TabPages[TabPageIndex].Controls[0].Controls[0].Controls[i].Width;
                }
            }
        }
    }
}
