using System.Windows.Forms;
using PureComponents.NicePanel;

namespace Welding_Estimator
{
    /// <summary>
    /// Turns the inputs of a panel on or off, e.g. the known deposition rate panel against the
    /// known travel speed panel. Check boxes are left alone, because the check box that decides
    /// whether a panel is in use sits in that panel and must stay usable.
    /// </summary>
    public class clsEnableDisablePanel
    {
        public void EnablePanels(NicePanel panel)
        {
            SetInputs(panel, true);
        }

        public void DisablePanels(NicePanel panel)
        {
            SetInputs(panel, false);
        }

        private void SetInputs(Control panel, bool enabled)
        {
            foreach (Control control in panel.Controls)
            {
                if (!(control is CheckBox))
                {
                    control.Enabled = enabled;
                }
            }
        }
    }
}
