// Stand-in for the report suite (DevExpress.XtraPrinting): the print-preview control and its bar.
// The preview shows the created document plainly, one line of text after another and the
// pictures at their size; it does not render report pages.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace DevExpress.XtraPrinting.Control
{
    public class PrintControl : ScrollableControl
    {
        private PrintingSystem m_PrintingSystem;

        public PrintControl()
        {
            AutoScroll = true;
            BackColor = SystemColors.AppWorkspace;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        /// <summary>
        /// Only stored, and OnPaint draws no margin lines whatever it holds, while the DevExpress
        /// PrintControl shows or hides the page margins with it.
        /// </summary>
        public bool ShowPageMargins { get; set; }

        public PrintingSystem PrintingSystem
        {
            get { return m_PrintingSystem; }
            set
            {
                if (m_PrintingSystem != null)
                {
                    m_PrintingSystem.DocumentChanged -= OnDocumentChanged;
                }
                m_PrintingSystem = value;
                if (m_PrintingSystem != null)
                {
                    m_PrintingSystem.DocumentChanged += OnDocumentChanged;
                }
                OnDocumentChanged(this, EventArgs.Empty);
            }
        }

        private void OnDocumentChanged(object sender, EventArgs e)
        {
            int width = 0;
            int height = 2 * PageMargin;
            if (m_PrintingSystem != null)
            {
                foreach (DocumentLine line in m_PrintingSystem.Lines)
                {
                    Size size = MeasureLine(line);
                    width = Math.Max(width, size.Width);
                    height += size.Height;
                }
            }
            AutoScrollMinSize = new Size(width + 2 * PageMargin, height);
            Invalidate();
        }

        private const int PageMargin = 20;

        private static readonly Font TextFont = new Font(FontFamily.GenericMonospace, 9F);
        private static readonly Font HeadingFont = new Font(FontFamily.GenericMonospace, 9F, FontStyle.Bold);

        private static Size MeasureLine(DocumentLine line)
        {
            Size size = TextRenderer.MeasureText(line.Text.Length == 0 ? " " : line.Text, line.Heading ? HeadingFont : TextFont);
            if (line.Image != null)
            {
                size = new Size(Math.Max(size.Width, (int)line.ImageSize.Width), size.Height + (int)line.ImageSize.Height);
            }
            return size;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (m_PrintingSystem == null)
            {
                return;
            }
            Rectangle page = new Rectangle(AutoScrollPosition.X + PageMargin / 2, AutoScrollPosition.Y + PageMargin / 2,
                AutoScrollMinSize.Width - PageMargin, AutoScrollMinSize.Height - PageMargin);
            e.Graphics.FillRectangle(Brushes.White, page);
            int y = AutoScrollPosition.Y + PageMargin;
            int x = AutoScrollPosition.X + PageMargin;
            foreach (DocumentLine line in m_PrintingSystem.Lines)
            {
                Size size = MeasureLine(line);
                TextRenderer.DrawText(e.Graphics, line.Text, line.Heading ? HeadingFont : TextFont, new Point(x, y), line.Color);
                if (line.Image != null)
                {
                    int textHeight = size.Height - (int)line.ImageSize.Height;
                    e.Graphics.DrawImage(line.Image, new RectangleF(x, y + textHeight, line.ImageSize.Width, line.ImageSize.Height));
                }
                y += size.Height;
            }
        }
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    /// <summary>A bar of the print preview, holding its items.</summary>
    public class PreviewBar : ToolStrip
    {
    }

    /// <summary>A command on the preview bar; Visibility shows or hides it.</summary>
    public class PrintPreviewBarItem : ToolStripButton
    {
        private BarItemVisibility m_Visibility = BarItemVisibility.Always;

        public BarItemVisibility Visibility
        {
            get { return m_Visibility; }
            set
            {
                m_Visibility = value;
                Available = value != BarItemVisibility.Never;
            }
        }
    }
}
