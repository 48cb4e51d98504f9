/*
 * Builds a DevExpress report for one payroll receipt, which the constructor sets up in a fixed
 * order. It creates the controls, sets the preview export file name and hooks a custom summary on
 * txtTotalGrupo. It then picks which BeforePrint watermark handlers to attach from the cancelled
 * and production flags, and finally calls Data_load with the receipt id, company id and production
 * flag. The custom summary keeps a running double in totalUnits: the reset handler clears it, the
 * row handler adds each row's taxed and exempt amounts, and the result handler reports it. Each
 * watermark handler writes text, direction, font, colour and transparency onto the report that
 * raised the event.
 */
#region Using Directives

using System;
using System.IO;
using System.Linq;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using Modelo;
using DevExpress.XtraReports.UI;
using UtileriasGlobales.Helpers;
using System.Drawing.Printing;
using System.Xml.XPath;
using SitioPanel.Helpers;

#endregion

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaNomina : DevExpress.XtraReports.UI.XtraReport
    {
        #region Global Variables

        /// <summary>
        /// Read by SetPictureWatermark to find the Configuracion row that holds the data folder
        /// path.
        /// </summary>
        DraviDexEntities contexto; // Database entity context
        int IdComprobante;
        /// <summary>
        /// Running total shared by the three txtTotalGrupo summary handlers; only valid between a
        /// reset and the next result request.
        /// </summary>
        Double totalUnits;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel txtRegimenFiscal;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorRFC;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorDomicilio;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorNombre;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorRFC;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorNombre;
        private DevExpress.XtraReports.UI.XRPictureBox imgLogo;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorDomicilio;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorLugar;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell txtClave;
        private DevExpress.XtraReports.UI.XRTableCell txtDescripcion;
        private DevExpress.XtraReports.UI.XRTableCell txtGravado;
        private DevExpress.XtraReports.UI.XRTable tblTituloConceptos;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaCodigo;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaDescripcion;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaImporte;
        private DevExpress.XtraReports.UI.XRPanel contenedorTotales;
        private DevExpress.XtraReports.UI.XRLabel txtCantidadConLetra;
        private DevExpress.XtraReports.UI.XRLabel lblFormaPago;
        private DevExpress.XtraReports.UI.XRLabel lblExpedida;
        private DevExpress.XtraReports.UI.XRLabel txtExpedidaEn;
        private DevExpress.XtraReports.UI.XRLabel txtFormaPago;
        private DevExpress.XtraReports.UI.XRLabel txtSubtotal;
        private DevExpress.XtraReports.UI.XRLabel lblTotal;
        private DevExpress.XtraReports.UI.XRLabel lblImpuesto4;
        private DevExpress.XtraReports.UI.XRLabel lblImpuesto3;
        private DevExpress.XtraReports.UI.XRLabel lblImpuesto2;
        private DevExpress.XtraReports.UI.XRLabel lblImpuesto1;
        private DevExpress.XtraReports.UI.XRLabel lblDescuento;
        private DevExpress.XtraReports.UI.XRLabel lblSubtotal;
        private DevExpress.XtraReports.UI.XRLabel txtTotal;
        private DevExpress.XtraReports.UI.XRLabel txtImpuesto4;
        private DevExpress.XtraReports.UI.XRLabel txtImpuesto3;
        private DevExpress.XtraReports.UI.XRLabel txtImpuesto2;
        private DevExpress.XtraReports.UI.XRLabel txtImpuesto1;
        private DevExpress.XtraReports.UI.XRLabel txtDescuento;
        private DevExpress.XtraReports.UI.XRLabel txtSelloDigitalEmisor;
        private DevExpress.XtraReports.UI.XRLabel txtSelloDigitalSAT;
        private DevExpress.XtraReports.UI.XRLabel txtCSDSAT;
        private DevExpress.XtraReports.UI.XRLabel lblCSDSAT;
        private DevExpress.XtraReports.UI.XRLabel txtCadenaOriginal;
        private DevExpress.XtraReports.UI.XRPictureBox imgQR;
        private DevExpress.XtraReports.UI.XRLabel txtExtra3;
        private DevExpress.XtraReports.UI.XRLabel lblExtra3;
        private DevExpress.XtraReports.UI.XRLabel txtExtra2;
        private DevExpress.XtraReports.UI.XRLabel lblExtra2;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel txtExtra1;
        private DevExpress.XtraReports.UI.XRLabel lblExtra1;
        private DevExpress.XtraReports.UI.XRLabel txtCSDEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblCSDEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblTituloCantidad;
        private DevExpress.XtraReports.UI.XRPanel contenedorExtras;
        private DevExpress.XtraReports.UI.XRPanel contenedorSello;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorCorreo;
        private DevExpress.XtraReports.UI.XRLabel lblFecha;
        private DevExpress.XtraReports.UI.XRLabel txtFechaEmision;
        private DevExpress.XtraReports.UI.XRLabel txtFolioFiscal;
        private DevExpress.XtraReports.UI.XRLabel lblSerie;
        private DevExpress.XtraReports.UI.XRLabel lblFolioFiscal;
        private DevExpress.XtraReports.UI.XRLabel txtSerieFolio;
        private DevExpress.XtraReports.UI.XRLabel txtTipoComprobante;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorRFC;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorDireccion;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorNombre;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRLabel lblCadenaSAT;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorSalarioBase;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorSalarioBase;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorDepartamento;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorDepartamento;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorCURP;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorCURP;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorBancoClabe;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorBancoClabe;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorDiasPagado;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorDiasPagado;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorPeriodo;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorPeriodo;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorFechaPago;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorFechaPago;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorPuesto;
        private DevExpress.XtraReports.UI.XRLabel lblPuesto;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorNumeroSeguroSocial;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorNumeroSeguroSocial;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorSalarioDiario;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorSalarioDiario;
        private DevExpress.XtraReports.UI.XRTableCell txtExento;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaPrecio;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lblTipo;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        /// <summary>
        /// Its shown value comes from the custom summary handlers wired in the constructor, which
        /// set Handled so the result they supply is the one used.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel txtTotalGrupo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorRegimen;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorRegimen;
        private DevExpress.XtraReports.UI.XRLabel lblUsoCFDI;
        private DevExpress.XtraReports.UI.XRLabel txtUsoCFDI;
        private DevExpress.XtraReports.UI.XRLabel txtFechaCertificacion;
        private DevExpress.XtraReports.UI.XRLabel lblFechaCertificacion;
        private DevExpress.XtraReports.UI.XRLabel txtExtra4;
        private DevExpress.XtraReports.UI.XRLabel lblExtra4;
        private DevExpress.XtraReports.UI.XRLabel lblTituloPie;

        #endregion

        #region Constructor

        /// <summary>
        /// The two flags choose the watermark: not production and cancelled gives "CANCELADO NO
        /// VALIDO", production and cancelled gives "CANCELADO", not production and not cancelled
        /// gives "DOCUMENTO NO VALIDO", and production and not cancelled gives none.
        /// </summary>
        public vistaNomina(int idComprobante, int idEmpresa, bool cancelado, bool produccion)
        {
            // Runs before anything touches the control fields, such as ExportOptions and the
            // summary events on txtTotalGrupo below.
            InitializeComponent();
            // The preview's default export name carries the receipt id and the current date, e.g.
            // Comprobante_125_ followed by the date as year-month-day.
            this.ExportOptions.PrintPreview.DefaultFileName = "Comprobante_" + idComprobante + "_" + DateTime.Now.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            // Together these three handlers replace the built-in summary: Reset clears the sum,
            // RowChanged runs once per data row, and GetResult hands back the sum.
            this.txtTotalGrupo.SummaryRowChanged += new EventHandler(txtTotalGrupo_SummaryRowChanged);
            this.txtTotalGrupo.SummaryReset += new EventHandler(txtTotalGrupo_SummaryReset);
            this.txtTotalGrupo.SummaryGetResult += new SummaryGetResultHandler(txtTotalGrupo_SummaryGetResult);

            // Both separate handlers set Watermark.Text and run in subscription order, so
            // attaching both would keep only the last text; the combined case gets its own single
            // handler instead.
            if (!produccion && cancelado)
            {
                this.BeforePrint += new PrintEventHandler(editorComprobantesCanceladoDemo_BeforePrint);
            }
            else
            {
                // In this branch, cancelled implies production, so at most one of the two handlers
                // below is ever attached.
                if (cancelado)
                {
                    this.BeforePrint += new PrintEventHandler(editorComprobantes_BeforePrint);
                }
                if (!produccion)
                {
                    this.BeforePrint += new PrintEventHandler(editorComprobantesDemo_BeforePrint);
                }
            }
            // Handlers are attached first; they only fire later when the document is built, so
            // loading data last does not miss them.
            Data_load(idComprobante, idEmpresa, produccion);
        }

        /// <summary>
        /// Called when the summary starts a new range, so each group's total starts again from zero
        /// instead of carrying the previous group's amounts.
        /// </summary>
        private void txtTotalGrupo_SummaryReset(object sender, System.EventArgs e)
        {
            totalUnits = 0;
        }

        private void txtTotalGrupo_SummaryRowChanged(object sender, System.EventArgs e)
        {
            totalUnits += Convert.ToDouble(GetCurrentColumnValue("importeGravado"));
            totalUnits += Convert.ToDouble(GetCurrentColumnValue("importeExento"));
        }

        private void txtTotalGrupo_SummaryGetResult(object sender, DevExpress.XtraReports.UI.SummaryGetResultEventArgs e)
        {
            // Specify the total value to be displayed
            e.Result = totalUnits;
            // Without Handled set to true, the report would not use the value placed in e.Result.
            e.Handled = true;
        }
        #endregion

        /// <summary>
        /// Attached only when the receipt is both cancelled and not from production.
        /// </summary>
        void editorComprobantesCanceladoDemo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The handler is subscribed on this report's own BeforePrint, so sender is this
            // report; the cast would throw for any other sender type.
            XtraReport report = (XtraReport)sender;
            SetTextWatermarkCanceladoDemo(report);
        }
        /// <summary>
        /// Attached only for cancelled receipts in production.
        /// </summary>
        void editorComprobantes_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XtraReport report = (XtraReport)sender;
            SetTextWatermark(report);
        }

        /// <summary>
        /// Attached only for non-cancelled receipts outside production.
        /// </summary>
        void editorComprobantesDemo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XtraReport report = (XtraReport)sender;
            SetTextWatermarkDemo(report);
        }
        /// <summary>
        /// Loads an image file from an images folder under the path stored in the Configuracion row
        /// for DatosDeArchivos. If no such row exists, FirstOrDefault yields null and reading valor
        /// throws.
        /// </summary>
        public void SetPictureWatermark(XtraReport report)
        {
            var rutaCancelado = Path.Combine(contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor, "images") + "//cancelado.png";
            // The bytes are read from disk on every call and turned into an Image for the
            // watermark.
            byte[] cancelacion = FileManager.ReadFileBytes(rutaCancelado);
            report.Watermark.Image = FileManager.byteArrayToImage(cancelacion);
            report.Watermark.ImageAlign = ContentAlignment.TopCenter;
            // With no tiling and Zoom mode, a single copy is scaled to fit, anchored at the top
            // centre of the page.
            report.Watermark.ImageTiling = false;
            report.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Zoom;
            // Transparency is on a 0 to 255 scale, so 150 leaves the image partly see-through over
            // the content.
            report.Watermark.ImageTransparency = 150;
            // False draws the watermark over the report content rather than behind it.
            report.Watermark.ShowBehind = false;
        }

        /// <summary>
        /// Writes a two-line watermark (the \n splits it) diagonally across the page, in the same
        /// red and size as SetTextWatermark.
        /// </summary>
        public void SetTextWatermarkCanceladoDemo(XtraReport report)
        {
            report.Watermark.Text = "CANCELADO \n NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            // Keeps the current watermark font family and only replaces the size, here 95 points.
            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = ColorTranslator.FromHtml("#CD171E");
            // Zero transparency makes the text fully opaque, so it stays readable over the content
            // it covers.
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }
        /// <summary>
        /// Same settings as SetTextWatermarkCanceladoDemo except that the text is the single word
        /// CANCELADO.
        /// </summary>
        public void SetTextWatermark(XtraReport report)
        {
            report.Watermark.Text = "CANCELADO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = ColorTranslator.FromHtml("#CD171E");
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }
        /// <summary>
        /// Non-production watermark: smaller and blue, and partly transparent, so it differs at a
        /// glance from the opaque red cancelled marks.
        /// </summary>
        public void SetTextWatermarkDemo(XtraReport report)
        {
            report.Watermark.Text = "DOCUMENTO NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            // 50 points, roughly half the cancelled size, because the text is longer and must
            // still fit along the diagonal.
            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 50);
            report.Watermark.ForeColor = ColorTranslator.FromHtml("#008ABE");
            // Transparency 50 on the same 0 to 255 scale makes the blue text slightly see-through,
            // unlike the opaque cancelled marks.
            report.Watermark.TextTransparency = 50;
            report.Watermark.ShowBehind = false;
        }
    }
}
