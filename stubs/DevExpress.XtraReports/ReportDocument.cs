// Stand-in for the report suite (DevExpress.XtraReports): lays a report out as plain lines for
// the preview and the text export. A renderer is not rebuilt. Bands print in report order (page
// header, detail, detail reports by Level with their nested sections, page footer); hidden bands
// and controls print nothing. In each band, the texts that stand at one height make one line, left
// to right: labels, table cells (placed by their Width, or their Weight's share while no width is
// set), lines as rules, the page number, and pictures on lines of their own.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal static class ReportDocument
    {
        /// <summary>Report units (hundredths of an inch) per character column of a text line.</summary>
        private const float UnitsPerColumn = 6F;

        /// <summary>Texts whose tops differ by no more than this share a line.</summary>
        private const float LineTolerance = 4F;

        private class Fragment
        {
            public float X;
            public float Y;
            public string Text;
            public XRPictureBox Picture;
        }

        public static List<DocumentLine> Build(XtraReport report)
        {
            List<DocumentLine> lines = new List<DocumentLine>();
            if (report.Watermark.Text.Length > 0)
            {
                lines.Add(new DocumentLine(report.Watermark.Text, true) { Color = report.Watermark.ForeColor });
                lines.Add(new DocumentLine("", false));
            }
            List<Band> bands = report.Bands.Cast<Band>().ToList();
            foreach (Band band in bands.Where(b => b is PageHeaderBand))
            {
                AddBand(band, lines);
            }
            AddSections(bands.Where(b => !(b is PageHeaderBand) && !(b is PageFooterBand)), lines);
            foreach (Band band in bands.Where(b => b is PageFooterBand))
            {
                AddBand(band, lines);
            }
            return lines;
        }

        /// <summary>The plain bands first, then the detail reports by Level.</summary>
        private static void AddSections(IEnumerable<Band> bands, List<DocumentLine> lines)
        {
            List<Band> list = bands.ToList();
            foreach (Band band in list.Where(b => !(b is DetailReportBand)))
            {
                AddBand(band, lines);
            }
            foreach (DetailReportBand section in list.OfType<DetailReportBand>().OrderBy(b => b.Level))
            {
                if (section.Visible)
                {
                    lines.Add(new DocumentLine("[" + section.Name + "]", true));
                    AddSections(section.Bands.Cast<Band>(), lines);
                }
            }
        }

        private static void AddBand(Band band, List<DocumentLine> lines)
        {
            if (!band.Visible)
            {
                return;
            }
            List<Fragment> fragments = new List<Fragment>();
            foreach (XRControl control in band.Controls)
            {
                AddControl(control, fragments);
            }
            if (fragments.Count == 0)
            {
                return;
            }
            fragments = fragments.OrderBy(f => f.Y).ThenBy(f => f.X).ToList();
            int start = 0;
            while (start < fragments.Count)
            {
                int end = start + 1;
                while (end < fragments.Count && fragments[end].Picture == null
                    && fragments[end].Y - fragments[start].Y <= LineTolerance)
                {
                    end++;
                }
                List<Fragment> line = fragments.Skip(start).Take(end - start).OrderBy(f => f.X).ToList();
                if (line.Any(f => f.Picture == null))
                {
                    lines.Add(new DocumentLine(Compose(line.Where(f => f.Picture == null)), false));
                }
                foreach (Fragment fragment in line.Where(f => f.Picture != null))
                {
                    lines.Add(new DocumentLine("[" + fragment.Picture.Name + "]", false)
                    {
                        Image = fragment.Picture.Image,
                        ImageSize = fragment.Picture.SizeF
                    });
                }
                start = end;
            }
            lines.Add(new DocumentLine("", false));
        }

        private static void AddControl(XRControl control, List<Fragment> fragments)
        {
            if (!control.Visible)
            {
                return;
            }
            XRTable table = control as XRTable;
            if (table != null)
            {
                AddTable(table, fragments);
            }
            else if (control is XRPictureBox)
            {
                fragments.Add(new Fragment { X = control.Bounds.X, Y = control.Bounds.Y, Text = "", Picture = (XRPictureBox)control });
            }
            else if (control is XRLine)
            {
                fragments.Add(new Fragment { X = control.Bounds.X, Y = control.Bounds.Y, Text = new string('-', Math.Max(1, (int)(control.Bounds.Width / UnitsPerColumn))) });
            }
            else if (control is XRPageInfo)
            {
                fragments.Add(new Fragment { X = control.Bounds.X, Y = control.Bounds.Y, Text = "1" });
            }
            else if (control is XRLabel)
            {
                AddText(control.Bounds.X, control.Bounds.Y, control.Text, fragments);
            }
        }

        private static void AddTable(XRTable table, List<Fragment> fragments)
        {
            double rowWeights = 0;
            foreach (XRTableRow row in table.Rows)
            {
                rowWeights += row.Weight;
            }
            double rowTop = 0;
            foreach (XRTableRow row in table.Rows)
            {
                float y = table.Bounds.Y + (float)(rowWeights > 0 ? table.Bounds.Height * rowTop / rowWeights : 0);
                rowTop += row.Weight;
                if (!row.Visible)
                {
                    continue;
                }
                double cellWeights = 0;
                foreach (XRTableCell cell in row.Cells)
                {
                    cellWeights += cell.Weight;
                }
                float x = table.Bounds.X;
                foreach (XRTableCell cell in row.Cells)
                {
                    if (cell.Visible)
                    {
                        AddText(x, y, cell.Text, fragments);
                    }
                    x += cell.HasWidth ? cell.Width : (float)(cellWeights > 0 ? table.Bounds.Width * cell.Weight / cellWeights : 0);
                }
            }
        }

        private static void AddText(float x, float y, string text, List<Fragment> fragments)
        {
            string plain = text.Replace("\r\n", " ").Replace('\n', ' ').Trim();
            if (plain.Length > 0)
            {
                fragments.Add(new Fragment { X = x, Y = y, Text = plain });
            }
        }

        /// <summary>Each text starts at the column of its position, or two spaces after the text before it.</summary>
        private static string Compose(IEnumerable<Fragment> fragments)
        {
            StringBuilder line = new StringBuilder();
            foreach (Fragment fragment in fragments)
            {
                int column = (int)(fragment.X / UnitsPerColumn);
                if (line.Length < column)
                {
                    line.Append(' ', column - line.Length);
                }
                else if (line.Length > 0)
                {
                    line.Append("  ");
                }
                line.Append(fragment.Text);
            }
            return line.ToString();
        }
    }
}
