using System.Drawing;
using System.Windows.Forms;

namespace Welding_Estimator
{
    /// <summary>
    /// Shows a joint picture on its own, enlarged, in a dialog.
    /// </summary>
    public partial class ImageView : Form
    {
        public ImageView(Image image)
        {
            InitializeComponent();
            pbImage.Image = image;
        }
    }
}
