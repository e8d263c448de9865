using System;
using System.Windows.Forms;

namespace Welding_Estimator
{
    static class Program
    {
        /// <summary>
        /// The start. frmMain's constructor closes the form when the licence check is cancelled,
        /// so the message loop runs only for a form that is still there.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            frmMain mainForm = new frmMain();
            if (!mainForm.IsDisposed)
                Application.Run(mainForm);
        }
    }
}
