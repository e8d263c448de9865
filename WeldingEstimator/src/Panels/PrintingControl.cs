using System;
using System.Windows.Forms;

namespace Welding_Estimator.Panels
{
    /// <summary>
    /// The print preview of the Results and Comparisons panels. The options panels hand a report's
    /// PrintingSystem to pcResults and create the document; the preview bar's export item writes the
    /// shown report to a text file, and is hidden in the trial version.
    /// </summary>
    public partial class PrintingControl : UserControl
    {
        public PrintingControl()
        {
            InitializeComponent();
        }

        private void printPreviewBarItem19_Click(object sender, EventArgs e)
        {
            if (pcResults.PrintingSystem == null)
            {
                return;
            }
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "Text files (*.txt)|*.txt";
                saveFileDialog.FileName = "Report.txt";
                if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    pcResults.PrintingSystem.ExportToText(saveFileDialog.FileName);
                }
            }
        }
    }
}
