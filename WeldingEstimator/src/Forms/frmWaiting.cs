using System;
using System.Windows.Forms;

namespace Welding_Estimator.Controls
{
    /// <summary>
    /// The modeless "generating report" window; the options panels move its progress bar while a
    /// report builds and close it when the preview is ready.
    /// </summary>
    public partial class frmWaiting : Form
    {
        public frmWaiting()
        {
            InitializeComponent();
        }
    }
}
