// Stand-in for the report suite (DevExpress.XtraPrinting): the printing system holds the document
// that XtraReport.CreateDocument lays out, as plain lines of text and pictures, for the preview
// control to show and for ExportToText to write out. A renderer is not rebuilt.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component
    {
        private readonly List<DocumentLine> m_Lines = new List<DocumentLine>();

        internal event EventHandler DocumentChanged;

        internal IList<DocumentLine> Lines
        {
            get { return m_Lines; }
        }

        internal void SetDocument(IEnumerable<DocumentLine> lines)
        {
            m_Lines.Clear();
            m_Lines.AddRange(lines);
            if (DocumentChanged != null)
            {
                DocumentChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Writes the document's text, line by line, to a text file.</summary>
        public void ExportToText(string filePath)
        {
            StringBuilder text = new StringBuilder();
            foreach (DocumentLine line in m_Lines)
            {
                text.AppendLine(line.Text);
            }
            File.WriteAllText(filePath, text.ToString(), Encoding.UTF8);
        }
    }

    /// <summary>One line of a created document: text, or a picture with its text caption.</summary>
    internal class DocumentLine
    {
        public DocumentLine(string text, bool heading)
        {
            Text = text;
            Heading = heading;
            Color = Color.Black;
        }

        public string Text { get; private set; }
        public bool Heading { get; private set; }
        public Color Color { get; set; }
        public Image Image { get; set; }
        public SizeF ImageSize { get; set; }
    }
}
