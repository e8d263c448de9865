/*
 * Opens the main window as the program's entry builds it and checks it starts in trial mode on its
 * first tab.
 */
using System.Windows.Forms;
using Welding_Estimator;
using Xunit;

namespace WeldingEstimator.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheMainWindowOpensOnTheStartPageInTrialMode()
        {
            // As Program.Main builds it; the licence stand-in grants no licence.
            frmMain mainForm = new frmMain();
            Assert.False(mainForm.IsDisposed);
            try
            {
                mainForm.Show();
                // DoEvents lets the load work queued by Show run before the state is read.
                Application.DoEvents();
                Assert.True(mainForm.TrialLimits.TrialLimit);
                Assert.Equal(2, mainForm.TrialLimits.Limit_Allowed);
                Assert.Equal(0, mainForm.tcMain.SelectedTabPageIndex);
            }
            finally
            {
                mainForm.Close();
            }
        }
    }
}
