// Stand-in for the ComponentOne C1Command docking controls (C1.Win.C1Command), which no registry
// serves here. The command dock is a plain panel and the docking tab an ordinary tab control; the
// docking options (auto-hide, floating, moving tabs) are only stored.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Command
{
    public enum TabSizeModeEnum { FitToWidth }

    public class C1CommandDock : Panel, ISupportInitialize
    {
        public bool AllowFloat { get; set; }
        public bool AutoDockBottom { get; set; }
        public bool AutoDockLeft { get; set; }
        public bool AutoDockRight { get; set; }
        public bool AutoDockTop { get; set; }
        public int Id { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class C1DockingTab : TabControl, ISupportInitialize
    {
        public BorderStyle BorderStyle { get; set; }
        public bool CanAutoHide { get; set; }
        public bool CanMoveTabs { get; set; }
        public bool ShowCaption { get; set; }
        public bool ShowSingleTab { get; set; }
        public TabSizeModeEnum TabSizeMode { get; set; }

        /// <summary>An index past the last page is ignored, as the designer sets it before all pages exist.</summary>
        public new int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                if (value < TabCount)
                    base.SelectedIndex = value;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class C1DockingTabPage : TabPage
    {
        public Image Image { get; set; }
    }
}
