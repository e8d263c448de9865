// Stand-in for the report suite (DevExpress.XtraReports): bands, detail reports and XtraReport
// itself. CreateDocument does not render pages: it lays the visible bands out as plain lines of
// text and pictures in the report's PrintingSystem (see ReportDocument).
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public class Band : XRControl
    {
        public bool LockedInUserDesigner { get; set; }
    }

    public class DetailBand : Band
    {
    }

    public class PageHeaderBand : Band
    {
    }

    public class PageFooterBand : Band
    {
    }

    public class TopMarginBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }

    /// <summary>A band that holds bands. Its Controls are its Bands.</summary>
    public class XtraReportBase : Band
    {
        private readonly BandCollection m_Bands;

        public XtraReportBase()
        {
            m_Bands = new BandCollection(this);
        }

        public BandCollection Bands
        {
            get { return m_Bands; }
        }

        public override XRControlCollection Controls
        {
            get { return m_Bands; }
        }
    }

    /// <summary>A nested report section; sections print in the order of their Level.</summary>
    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }

    public class XtraReport : XtraReportBase, ISupportInitialize
    {
        private readonly PrintingSystem m_PrintingSystem = new PrintingSystem();
        private readonly Watermark m_Watermark = new Watermark();
        private readonly ExportOptions m_ExportOptions = new ExportOptions();

        public bool Landscape { get; set; }
        public Margins Margins { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public PaperKind PaperKind { get; set; }
        public bool ShowPreviewMarginLines { get; set; }
        public string Version { get; set; }

        public PrintingSystem PrintingSystem
        {
            get { return m_PrintingSystem; }
        }

        public Watermark Watermark
        {
            get { return m_Watermark; }
        }

        public ExportOptions ExportOptions
        {
            get { return m_ExportOptions; }
        }

        /// <summary>Lays the report out into its PrintingSystem, which shows it in any preview that holds it.</summary>
        public void CreateDocument()
        {
            m_PrintingSystem.SetDocument(ReportDocument.Build(this));
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
