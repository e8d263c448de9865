// Stand-in for the PureComponents NicePanel control (PureComponents.NicePanel), which no registry
// serves here. A Panel with a plain caption strip at the top (and a footer strip when shown); it adds
// no child controls of its own. The style and image settings are stored; only the colours, fonts
// and texts are used when drawing.
using System.Drawing;
using System.Windows.Forms;

namespace PureComponents.NicePanel
{
    public enum ImageClipArt { None, Custom1, HelpYellow, Information, Large19, Misc3, Ok, ResultSet32, Tools, UserImage, User_32x32, VistaRoundCorner }

    public enum ContainerImageSize { Actual, Clip, Normal, Original, Small, Stretch }

    public enum PanelHeaderSize { Small, Normal, Medium, Large }

    public enum BorderStyle { DotLine, Etched, MultiLines, OneSize, SingleLine, Solid, StandardLine, Sunken }

    public enum CaptionAlign { Center, Left, Small }

    public enum FillStyle
    {
        AutoVertical, Both, BottomTop, DarkToBaseColor, DiagonalBackward, DiagonalForward, GradientDown, GradientHorizontal,
        GradientUp, GradientVertical, Horizontal, HorizontalFading, HorizontalReverse, LeftRight, Simple, Solid, TopBottom,
        TopGradient, TopVertical, Vertical, VerticalFading
    }

    public enum Shape { Highlight, None, Rectangle, Rounded, RoundedRectangle, Square, Squared, Standard }

    public class NicePanel : Panel
    {
        private string headerText = string.Empty;
        private string footerText = string.Empty;
        private bool headerVisible = true;
        private bool footerVisible;

        public NicePanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Style = new PanelStyle();
            ContainerImage = new ContainerImage();
            HeaderImage = new HeaderImage();
            FooterImage = new HeaderImage();
            IsExpanded = true;
        }

        public PanelStyle Style { get; set; }
        public ContainerImage ContainerImage { get; set; }
        public HeaderImage HeaderImage { get; set; }
        public HeaderImage FooterImage { get; set; }
        /// <summary>
        /// Setting this only stores the flag in this stub, so the panel keeps its height and its
        /// children. The NicePanel control collapses to its caption strip when the flag is false.
        /// </summary>
        public bool IsExpanded { get; set; }
        public bool CollapseButton { get; set; }
        public bool ContextMenuButton { get; set; }
        public int OriginalHeight { get; set; }
        public bool OriginalFooterVisible { get; set; }

        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value ?? string.Empty; Invalidate(); }
        }

        public string FooterText
        {
            get { return footerText; }
            set { footerText = value ?? string.Empty; Invalidate(); }
        }

        public bool HeaderVisible
        {
            get { return headerVisible; }
            set { headerVisible = value; PerformLayout(); Invalidate(); }
        }

        public bool FooterVisible
        {
            get { return footerVisible; }
            set { footerVisible = value; PerformLayout(); Invalidate(); }
        }

        /// <summary>
        /// Docked children fill the room between the caption and footer strips. Without docked
        /// children the room is the whole panel, as the designer placed them: Mono lays out a child
        /// anchored neither top nor bottom in a room that starts lower than the panel too high.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle area = base.DisplayRectangle;
                bool docked = false;
                foreach (Control child in Controls)
                    docked |= child.Dock != DockStyle.None;
                if (!docked)
                    return area;
                int top = HeaderVisible ? StripHeight(Style.HeaderStyle) : 0;
                int bottom = FooterVisible ? StripHeight(Style.FooterStyle) : 0;
                return new Rectangle(area.X, area.Y + top, area.Width, System.Math.Max(0, area.Height - top - bottom));
            }
        }

        private static int StripHeight(PanelHeaderStyle style)
        {
            return 18 + 4 * (int)style.Size;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ContainerStyle container = Style.ContainerStyle;
            if (!container.BackColor.IsEmpty && container.BackColor.A > 0)
            {
                using (Brush back = new SolidBrush(container.BackColor))
                    e.Graphics.FillRectangle(back, ClientRectangle);
            }
            if (HeaderVisible)
                DrawStrip(e.Graphics, Style.HeaderStyle, HeaderText, new Rectangle(0, 0, Width, StripHeight(Style.HeaderStyle)));
            if (FooterVisible)
            {
                int height = StripHeight(Style.FooterStyle);
                DrawStrip(e.Graphics, Style.FooterStyle, FooterText, new Rectangle(0, Height - height, Width, height));
            }
            using (Pen border = new Pen(container.BorderColor.IsEmpty ? SystemColors.ControlDark : container.BorderColor))
                e.Graphics.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
        }

        private void DrawStrip(Graphics g, PanelHeaderStyle style, string text, Rectangle bounds)
        {
            using (Brush back = new SolidBrush(style.BackColor.IsEmpty ? SystemColors.ActiveCaption : style.BackColor))
                g.FillRectangle(back, bounds);
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis;
            int column = (int)style.TextAlign;
            if ((column & 0x222) != 0)
                flags |= TextFormatFlags.HorizontalCenter;
            else if ((column & 0x444) != 0)
                flags |= TextFormatFlags.Right;
            bounds.Inflate(-4, 0);
            TextRenderer.DrawText(g, text, style.Font ?? Font, bounds,
                                  style.ForeColor.IsEmpty ? SystemColors.ActiveCaptionText : style.ForeColor, flags);
        }
    }

    public class PanelStyle
    {
        public PanelStyle()
        {
            ContainerStyle = new ContainerStyle();
            HeaderStyle = new PanelHeaderStyle();
            FooterStyle = new PanelHeaderStyle();
        }

        public ContainerStyle ContainerStyle { get; set; }
        public PanelHeaderStyle HeaderStyle { get; set; }
        public PanelHeaderStyle FooterStyle { get; set; }
    }

    public class ContainerStyle
    {
        public Color BackColor { get; set; }
        public Color BaseColor { get; set; }
        public Color BorderColor { get; set; }
        public Color FadeColor { get; set; }
        public Color FlashItemBackColor { get; set; }
        public Color FocusItemBackColor { get; set; }
        public Color ForeColor { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public CaptionAlign CaptionAlign { get; set; }
        public FillStyle FillStyle { get; set; }
        public Font Font { get; set; }
        public Shape Shape { get; set; }
    }

    public class PanelHeaderStyle
    {
        public PanelHeaderStyle()
        {
            Size = PanelHeaderSize.Normal;
            TextAlign = ContentAlignment.MiddleLeft;
        }

        public Color BackColor { get; set; }
        public Color ButtonColor { get; set; }
        public Color FadeColor { get; set; }
        public Color FlashBackColor { get; set; }
        public Color FlashFadeColor { get; set; }
        public Color FlashForeColor { get; set; }
        public Color ForeColor { get; set; }
        public FillStyle FillStyle { get; set; }
        public Font Font { get; set; }
        public PanelHeaderSize Size { get; set; }
        public ContentAlignment TextAlign { get; set; }
    }

    public class ContainerImage
    {
        public ContentAlignment Alignment { get; set; }
        public ImageClipArt ClipArt { get; set; }
        public Image Image { get; set; }
        public ContainerImageSize Size { get; set; }
        public int Transparency { get; set; }
    }

    public class HeaderImage
    {
        public ImageClipArt ClipArt { get; set; }
        public Image Image { get; set; }
    }
}
