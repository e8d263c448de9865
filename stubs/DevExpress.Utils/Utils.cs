// Stand-in for DevExpress.Utils (the DevExpress suite's shared types): the enums, the
// float point of the report layout, and appearance settings, which only store what they get.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum ToolTipLocation { Default, RightCenter }

    public enum ToolTipType { Default, Standard, SuperTip }

    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
    }

    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();

        /// <summary>
        /// Setting a colour, font or image here leaves the matching Options flag false, unlike
        /// DevExpress, which sets the flag as the value is set.
        /// </summary>
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get { return options; } }
    }
}
