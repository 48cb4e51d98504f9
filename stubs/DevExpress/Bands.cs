// Stand-in for DevExpress XtraReports 15.2 (not the real product): the bands and the report classes the
// invoice designs derive from. ExportToPdf raises BeforePrint, then lays the bands out (ReportPrinter.cs).
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class Band : XRControl
    {
        public Band() { HeightF = 100F; }
    }

    public class DetailBand : Band { }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band { }
    public class PageFooterBand : Band { }
    public class GroupFooterBand : Band { }

    public class GroupHeaderBand : Band
    {
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
    }

    /// <summary>Common base of a report and a detail report: bands, a data source and its current row.</summary>
    public class XtraReportBase : Band
    {
        public XtraReportBase() { Bands = new BandCollection(this); }

        public BandCollection Bands { get; }
        public object DataSource { get; set; }

        internal object CurrentRow { get; set; }

        /// <summary>The value of a member of the row being printed.</summary>
        public object GetCurrentColumnValue(string columnName) => ReportPrinter.MemberValue(CurrentRow, columnName);

        internal object[] Rows()
        {
            if (DataSource is IEnumerable list && !(DataSource is string)) return list.Cast<object>().ToArray();
            return DataSource == null ? new object[] { null } : new[] { DataSource };
        }
    }

    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }

    public class XtraReport : XtraReportBase, ISupportInitialize
    {
        public XtraReport()
        {
            Font = new Font("Times New Roman", 9.75F);
        }

        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public string Version { get; set; }
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public bool ShowPreviewMarginLines { get; set; } = true;
        public bool ShowPrintMarginsWarning { get; set; } = true;
        public bool ShowPrintStatusDialog { get; set; } = true;
        public ExportOptions ExportOptions { get; } = new ExportOptions();
        public XRWatermark Watermark { get; } = new XRWatermark();

        public event PrintEventHandler BeforePrint;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Raises BeforePrint, then writes the report as a PDF file at the path.</summary>
        public void ExportToPdf(string path)
        {
            BeforePrint?.Invoke(this, new PrintEventArgs());
            new ReportPrinter(this).Print().Save(path);
        }
    }
}
