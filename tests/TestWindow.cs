using System.Reflection;
using System.Windows.Forms;
using Welding_Estimator;

namespace WeldingEstimator.Tests
{
    /// <summary>
    /// The main window as Program.Main builds it, on data that is empty first and last, so no
    /// other test meets its rows or the trial limit.
    /// </summary>
    internal static class TestWindow
    {
        public static frmMain OpenEmpty()
        {
            frmMain mainForm = new frmMain();
            Empty(mainForm);
            mainForm.Show();
            Application.DoEvents();
            return mainForm;
        }

        /// <summary>Leaves no rows, saved, so closing asks nothing and the trial limit is far.</summary>
        public static void Empty(frmMain mainForm)
        {
            WeldEstDataStruct data = mainForm.WeldEstData;
            Forget(mainForm);
            data.WeldData.Clear();
            data.RegionPosition = data.JointPosition = data.ComponentPosition = -1;
            data.CommitChanges();
            data.WeldData.AcceptChanges();
            mainForm.TempWeldEstData = data.WeldData.Copy();
        }

        /// <summary>
        /// The data outlives the window in a test run, and the panels of windows closed earlier
        /// still listen to it; a program has one window, made after this.
        /// </summary>
        public static void Forget(frmMain mainForm)
        {
            typeof(WeldEstDataStruct).GetField("SelectedRegionChanged", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(mainForm.WeldEstData, null);
            typeof(UIDataStruct).GetField("UnitSchemaChanged", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(mainForm.UIData, null);
        }

        public static void Close(frmMain mainForm)
        {
            Empty(mainForm);
            if (!mainForm.IsDisposed)
            {
                mainForm.Close();
            }
        }
    }
}
