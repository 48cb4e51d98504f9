/*
 * Builds the default invoice printout as a DevExpress report and stamps a text watermark on it
 * according to whether the invoice is cancelled and whether the system runs in production. The
 * constructor builds the layout and loads the invoice data, names the preview export file, and
 * then hooks at most one BeforePrint handler. Each handler forwards the report that raised the
 * event to one of the SetTextWatermark methods, so the watermark is set just before the document
 * is generated. SetPictureWatermark is an image-based alternative that reads its file path from
 * the configuration table through contexto.
 */
using System;
using System.IO;
using System.Linq;
using DevExpress.XtraReports.UI;
using UtileriasGlobales.Helpers;
using SitioPanel.Helpers;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaPredeterminado : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Entity context that SetPictureWatermark queries for the data-files path, so it must be
        /// populated before that method is called.
        /// </summary>
        Modelo.DraviDexEntities contexto;
        Int32 IdComprobante;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Report bands and the controls placed in them, referenced by name from this partial
        /// class.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRPictureBox imgLogo;
        private DevExpress.XtraReports.UI.XRPanel contenedorHeader;
        private DevExpress.XtraReports.UI.XRLabel txtSerieFolio;
        private DevExpress.XtraReports.UI.XRLabel txtFechaEmision;
        private DevExpress.XtraReports.UI.XRLabel txtFolioFiscal;
        private DevExpress.XtraReports.UI.XRLabel lblSerie;
        private DevExpress.XtraReports.UI.XRLabel lblFolioFiscal;
        private DevExpress.XtraReports.UI.XRLabel lblFecha;
        private DevExpress.XtraReports.UI.XRLabel txtTipoComprobante;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell tblColumnaIzquierda;
        private DevExpress.XtraReports.UI.XRTableCell txtCantidad;
        private DevExpress.XtraReports.UI.XRTableCell txtCodigo;
        private DevExpress.XtraReports.UI.XRTableCell txtDescripcion;
        private DevExpress.XtraReports.UI.XRTableCell txtUnidad;
        private DevExpress.XtraReports.UI.XRTableCell txtPrecio;
        private DevExpress.XtraReports.UI.XRTableCell txtImporte;
        private DevExpress.XtraReports.UI.XRTableCell tblColumnaDerecha;
        private DevExpress.XtraReports.UI.XRTable tblTituloConceptos;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRPanel contenedorTotales;
        private DevExpress.XtraReports.UI.XRLabel txtCantidadConLetra;
        private DevExpress.XtraReports.UI.XRLabel txtCuentaPago;
        private DevExpress.XtraReports.UI.XRLabel lblFormaPago;
        private DevExpress.XtraReports.UI.XRLabel lblExpedida;
        private DevExpress.XtraReports.UI.XRLabel lblCuentaPago;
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
        private DevExpress.XtraReports.UI.XRLabel txtExtra3;
        private DevExpress.XtraReports.UI.XRLabel lblExtra3;
        private DevExpress.XtraReports.UI.XRLabel txtExtra2;
        private DevExpress.XtraReports.UI.XRLabel lblExtra2;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private XRLabel txtExtra1;
        private XRLabel lblExtra1;
        private XRLabel lblTituloCantidad;
        private XRPanel contenedorExtras;
        private XRLabel xrLabel1;
        private XRPanel contendedorEmisor;
        private XRLabel txtRegimenFiscal;
        private XRLabel txtEmisorRFC;
        private XRLabel txtEmisorNombre;
        private XRLabel lblRFC;
        private XRLabel lblTituloEmisor;
        private XRPanel contenedorReceptor;
        private XRLabel txtReceptorDomicilio;
        private XRLabel txtReceptorRFC;
        private XRLabel txtReceptorNombre;
        private XRLabel lblDireccionReceptor;
        private XRLabel lblNombreReceptor;
        private XRLabel lblRFCReceptor;
        private XRLabel lblTituloReceptor;
        private XRTableCell txtClaveSAT;
        private XRTableCell xrTableCell7;
        private XRTable xrTable1;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell txtConImp;
        private XRTableCell txtConFactor;
        private XRTableCell txtConTasa;
        private XRTableCell txtConImporte;
        private XRTableCell xrTableCell17;
        private GroupHeaderBand GroupHeader1;
        private XRPanel xrPanel1;
        private XRLabel txtReceptorDomicilio1;
        private XRLabel lblDomicilio;
        private XRLabel lblTituloPie;
        private XRLabel txtExtra4;
        private XRLabel lblExtra4;
        private XRLabel lblEmisorDomicilio;
        private XRLabel txtAnexo;
        private XRPanel contenedorCartaPorte;
        private XRLabel lblTituloCartaPorte;
        private XRLabel xrLabel10;
        private XRLabel txtKmts;
        private XRLabel lblKmts;
        private XRLabel txtPlacas;
        private XRLabel lblPlacas;
        private XRLabel txtVehiculo;
        private XRLabel lblVehiculo;
        private XRLabel txtChofer;
        private XRLabel lblChofer;
        private XRLabel txtDestino;
        private XRLabel lblDestino;
        private XRLabel lblOrigen;
        private XRLabel txtOrigen;
        private XRLabel xrLabel8;
        private XRPanel contenedorPagare;
        private XRLabel xrLabel4;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel txtRFCPagare;
        private XRLabel txtNombrePagare;
        private XRLabel lblTextoPagare;
        private XRPanel contenedorSelloSAT;
        private XRLabel txtSelloDigitalSAT;
        private XRLabel lblTituloSelloSAT;
        private XRPanel contenedorTimbre;
        private XRLabel txtCadenaOriginal;
        private XRLabel lblTituloTimbre;
        private XRPanel xrPanel3;
        private XRLabel txtCSDEmisor;
        private XRLabel xrLabel2;
        private XRLabel txtFechaCertificacion;
        private XRLabel xrLabel20;
        private XRLabel lblCSDEmisor;
        private XRLabel lblCSDSAT;
        private XRLabel txtCSDSAT;
        private XRLabel lblFechaCertificacion;
        private XRPictureBox imgQR;
        private XRPanel contenedorParcialidad;
        private XRLabel lblFechaParcial;
        private XRLabel lblMontoParcial;
        private XRLabel txtMontoCFDIOriginal;
        private XRLabel txtFechaCFDIOriginal;
        private XRLabel txtFolioCFDIOriginal;
        private XRLabel lblFolioFiscalParcial;
        private XRLabel lblFormaPagoParcial;
        private XRLabel txtFormaPagoCFDIOriginal;
        private XRPanel contenedorSelloEmisor;
        private XRLabel txtSelloDigitalEmisor;
        private XRLabel lblTituloSelloEmisor;

        /// <summary>
        /// The cancelado and produccion flags only choose the watermark; the other arguments,
        /// including the optional ds and url, go straight to Data_load.
        /// </summary>
        public vistaPredeterminado(Int32 idComprobante, Int32 idEmpresa, bool cancelado, bool produccion, Modelo.DiseniosComprobantesCertificados ds = null, string url = null)
        {
            // Controls must exist before Data_load runs, so layout construction comes first.
            InitializeComponent();
            // Loads the invoice content for idComprobante and idEmpresa; the cancelled flag is not
            // passed and only affects the watermark below.
            Data_load(idComprobante, idEmpresa, produccion, ds, url);
            // The preview file name carries the invoice id and the current date in the server's
            // short date format, slashes turned to dashes. For example, invoice 42 gives
            // "Comprobante_42_" followed by that date.
            ExportOptions.PrintPreview.DefaultFileName = "Comprobante_" + idComprobante + "_" + DateTime.Now.ToShortDateString().Replace('/', '-').Replace('\\', '-');

            // Cancelled outside production gets a single combined watermark, and the early return
            // keeps the demo handler from also being attached. The result is: production and
            // cancelled gives "CANCELADO", not production and not cancelled gives "DOCUMENTO NO
            // VALIDO", and production and not cancelled gives no watermark.
            if (!produccion & cancelado)
            {
                BeforePrint += editorComprobantesCanceladoDemo_BeforePrint;
                return;
            }

            // Reached only when production is true or the invoice is not cancelled, so inside this
            // block the invoice is a cancelled production document.
            if (cancelado)
            {
                BeforePrint += editorComprobantes_BeforePrint;
            }

            // Reached only for non-cancelled documents outside production, because the cancelled
            // case returned earlier.
            if (!produccion)
            {
                BeforePrint += editorComprobantesDemo_BeforePrint;
            } 
        }   

        /// <summary>
        /// Sender is the report raising BeforePrint, cast back to XtraReport so the shared
        /// watermark method can change it.
        /// </summary>
        void editorComprobantesCanceladoDemo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            SetTextWatermarkCanceladoDemo((XtraReport)sender);
        }

        /// <summary>
        /// Runs for cancelled invoices in production, just before the document is generated.
        /// </summary>
        void editorComprobantes_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {            
            SetTextWatermark((XtraReport)sender);
        }

        /// <summary>
        /// Runs for non-cancelled invoices outside production.
        /// </summary>
        void editorComprobantesDemo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            SetTextWatermarkDemo((XtraReport)sender);
        }

        /// <summary>
        /// Loads cancelado.png from the images folder under the path stored in the configuration
        /// row whose id is PathsConfiguracion.DatosDeArchivos, and uses it as a zoomed, non-tiled
        /// image at the top centre of each page.
        /// </summary>
        public void SetPictureWatermark(XtraReport report)
        {
            // The folder path comes from Path.Combine, and the file name is then appended as a
            // plain string rather than through Path.Combine.
            Byte[] imgCancelado = FileManager.ReadFileBytes(Path.Combine(contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor, "images") + @"//cancelado.png");
            report.Watermark.Image = FileManager.byteArrayToImage(imgCancelado);
            report.Watermark.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            report.Watermark.ImageTiling = false;
            report.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Zoom;
            // DevExpress image transparency ranges from 0 (opaque) to 255 (invisible), so 150
            // leaves the image partly see-through.
            report.Watermark.ImageTransparency = 150;
            // False draws the watermark over the page content instead of behind it.
            report.Watermark.ShowBehind = false;
        }

        /// <summary>
        /// Two-line cancelled watermark used outside production. It is drawn diagonally at 95
        /// points, fully opaque, in front of the content.
        /// </summary>
        public void SetTextWatermarkCanceladoDemo(XtraReport report)
        {
            // The newline splits the text into two lines on the page.
            report.Watermark.Text = "CANCELADO \n NO VALIDO"; 
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            // Keeps the report's current watermark font family and only replaces the size, here 95
            // points.
            report.Watermark.Font = new System.Drawing.Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#CD171E");
            // A text transparency of 0 means fully opaque, on the same 0 to 255 scale as the image
            // transparency.
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }

        /// <summary>
        /// Cancelled watermark for production documents. It matches the demo cancelled variant
        /// except that the text is a single word.
        /// </summary>
        public void SetTextWatermark(XtraReport report)
        {
            report.Watermark.Text = "CANCELADO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            report.Watermark.Font = new System.Drawing.Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#CD171E");
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }

        /// <summary>
        /// Marks documents generated outside production as not valid. It uses a smaller 50-point
        /// font and a different colour than the cancelled variants.
        /// </summary>
        public void SetTextWatermarkDemo(XtraReport report)
        {
            report.Watermark.Text = "DOCUMENTO NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            report.Watermark.Font = new System.Drawing.Font(report.Watermark.Font.FontFamily, 50);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#008ABE");
            // A transparency of 50 out of 255 lightens the text slightly, unlike the fully opaque
            // cancelled watermarks.
            report.Watermark.TextTransparency = 50;
            // Still drawn in front of the content, as in the other watermark methods.
            report.Watermark.ShowBehind = false;
        }
    }
}
