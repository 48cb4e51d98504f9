/*
 * Builds a DevExpress printable report for one comprobante, identified by its id, and picks the
 * watermark it prints with. The constructor lays out the designer controls and passes the id,
 * production flag, optional design and url to Data_load. It then sets the default export file name
 * and attaches at most one BeforePrint handler, chosen from the cancelled and production flags.
 * Each handler only forwards the report to one of the text watermark setters, so the watermark is
 * applied when printing starts, not at construction. SetPictureWatermark is a separate image-based
 * option that reads its folder from the entity context.
 */
using Modelo;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web.UI;

using UtileriasGlobales.Helpers;

using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using System.IO;
using DevExpress.XtraReports.UI;
using System.Linq.Expressions;
using SitioPanel.Helpers;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaSoloBordes : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Entity context; in the code shown only SetPictureWatermark reads it, to find the
        /// configured data-files folder, so it must be non-null whenever that method runs.
        /// </summary>
        private DraviDexEntities contexto;
        private int IdComprobante;
        /// <summary>
        /// Bands, panels, labels, table cells and picture boxes that make up the report layout; as
        /// designer fields they are expected to be built by InitializeComponent before anything
        /// reads them.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRLabel txtRegimenFiscal;
        private XRLabel txtEmisorRFC;
        private XRLabel txtEmisorDomicilio;
        private XRLabel txtEmisorNombre;
        private XRLabel txtReceptorRFC;
        private XRLabel txtReceptorNombre;
        private XRPictureBox imgLogo;
        private ReportFooterBand ReportFooter;
        private XRLabel txtReceptorDomicilio;
        private XRLabel txtEmisorLugar;
        private XRLabel txtCuentaPago;
        private XRLabel lblFormaPago;
        private XRLabel lblExpedida;
        private XRLabel lblCuentaPago;
        private XRLabel txtExpedidaEn;
        private XRLabel txtFormaPago;
        private XRPanel contenedorPie;
        private XRLabel lblTituloPie;
        private XRLabel txtTipoPago;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel9;
        private XRPageInfo xrPageInfo1;
        private XRLabel txtEmisorCorreo;
        private XRLabel lblFecha;
        private XRLabel txtFechaEmision;
        private XRLabel txtFolioFiscal;
        private XRLabel lblSerie;
        private XRLabel lblFolioFiscal;
        private XRLabel txtSerieFolio;
        private XRLabel txtTipoComprobante;
        private XRLabel lblEmisorRegimen;
        private XRLabel lblReceptorRFC;
        private XRLabel lblReceptorDireccion;
        private XRLabel lblReceptorNombre;
        private XRLabel xrLabel1;
        private XRLabel txtExtraEmisor;
        private XRPanel pnlContenedor1;
        private XRPanel pnlContenedor2;
        private XRPanel pnlContenedor7;
        private XRPanel pnlContenedor11;
        private XRPanel pnlContenedor6;
        private XRPanel pnlContenedor8;
        private XRPanel pnlContenedor9;
        private XRPanel pnlContenedor5;
        private XRPanel pnlContenedor4;
        private XRPanel pnlContenedor3;
        private XRPanel contenedorTotales;
        private XRPanel pnlContenedor14;
        private XRLabel lblDescuento;
        private XRLabel txtImpuesto4;
        private XRLabel txtImpuesto3;
        private XRLabel txtImpuesto2;
        private XRLabel txtImpuesto1;
        private XRLabel txtDescuento;
        private XRLabel txtSubtotal;
        private XRLabel lblTotal;
        private XRLabel lblImpuesto4;
        private XRLabel lblImpuesto3;
        private XRLabel lblImpuesto2;
        private XRLabel lblImpuesto1;
        private XRLabel txtTotal;
        private XRLabel lblSubtotal;
        private XRPanel pnlContenedor13;
        private XRLabel txtCantidadConLetra;
        private XRLabel lblTituloCantidad;
        private XRPanel contenedorExtras;
        private XRLabel lblExtra2;
        private XRLabel txtExtra1;
        private XRLabel txtExtra2;
        private XRLabel lblExtra1;
        private XRPanel pnlContenedor12;
        private XRLabel txtObservaciones;
        private XRLabel lblObservaciones;
        private GroupHeaderBand GroupHeader1;
        private XRTable tblTituloConceptos;
        private XRTableRow xrTableRow1;
        private XRTableCell lblTablaSAT;
        private XRTableCell lblTablaCantidad;
        private XRTableCell lblTablaCodigo;
        private XRTableCell lblTablaDescripcion;
        private XRTableCell lblTablaUnidad;
        private XRTableCell lblTablaPrecio;
        private XRTableCell lblTablaImporte;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell txtClaveSAT;
        private XRTableCell txtCantidad;
        private XRTableCell txtCodigo;
        private XRTableCell txtDescripcion;
        private XRTableCell txtUnidad;
        private XRTableCell txtPrecio;
        private XRTableCell txtImporte;
        private XRTable xrTable1;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell2;
        private XRTableCell txtConImp;
        private XRTableCell txtConFactor;
        private XRTableCell txtConTasa;
        private XRTableCell txtConImporte;
        private XRTableCell xrTableCell17;
        private XRLabel lblDomicilio;
        private XRLabel txtReceptorDomicilio1;
        private XRLabel txtAnexo;
        private XRLabel lblSelloEmisor;
        private XRLabel lblSellosSat;
        private XRLabel lblCadenaSAT;
        private XRPanel contenedorPagare;
        private XRLabel xrLabel4;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel txtRFCPagare;
        private XRLabel txtNombrePagare;
        private XRLabel lblTextoPagare;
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
        private XRLabel txtSelloDigitalEmisor;
        private XRLabel txtSelloDigitalSAT;
        private XRLabel lblCSDEmisor;
        private XRLabel txtCSDEmisor;
        private XRLabel lblCSDSAT;
        private XRLabel txtCSDSAT;
        private XRLabel txtCadenaOriginal;
        private XRLabel lblFechaCertificacion;
        private XRLabel txtFechaCertificacion;
        private XRPanel contenedorSectorPrimario;
        private XRLabel xrLabel3;
        private XRLabel xrLabel16;
        private XRPanel contenedorCartaPorte;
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
        private XRLabel lblTituloCartaPorte;
        private XRLabel xrLabel8;
        private XRPanel contenedorFirmasTorrevik;
        private XRLabel xrLabel26;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel xrLabel22;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        private XRLabel xrLabel15;
        private XRLabel xrLabel17;
        private XRLabel xrLabel2;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel25;

        /// <summary>
        /// The cancelado and produccion flags only choose the watermark in this constructor, and
        /// produccion is also passed to Data_load; ds and url default to null, so callers may omit
        /// them.
        /// </summary>
        public vistaSoloBordes(int idComprobante, int idEmpresa, bool cancelado, bool produccion , DiseniosComprobantesCertificados ds = null, string url = null )
        {
            // Runs before Data_load so the layout controls are in place when the comprobante data
            // is loaded into them.
            InitializeComponent();

            Data_load(idComprobante, idEmpresa,produccion, ds, url);

            // ToShortDateString follows the current culture, so any '/' or '\' separators are
            // turned into '-' to keep the name usable as a file name; for id 15 and a date shown
            // as dd/MM/yyyy the name becomes "Comprobante_15_dd-MM-yyyy".
            this.ExportOptions.PrintPreview.DefaultFileName = "Comprobante_" + idComprobante + "_" + DateTime.Now.ToShortDateString().Replace('/', '-').Replace('\\', '-');

            // The four flag combinations give: demo and cancelled gets the cancelled-demo mark,
            // production and cancelled gets the plain cancelled mark, demo and not cancelled gets
            // the demo mark, and production and not cancelled attaches no handler, so no watermark
            // is set. The non-short-circuit & evaluates both bools, which gives the same result
            // here as &&.
            if (!produccion & cancelado)
            {
                this.BeforePrint += editorComprobantesCanceladoDemo_BeforePrint ;
            } else if (cancelado )
            {
               this.BeforePrint += editorComprobantes_BeforePrint;

            }
            else if (!produccion)
            {
                this.BeforePrint += editorComprobantesDemo_BeforePrint;
            }
        }
        /// <summary>
        /// BeforePrint handler for a cancelled report outside production; the sender is the report
        /// being printed, so the cast to XtraReport holds.
        /// </summary>
        private void editorComprobantesCanceladoDemo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            SetTextWatermarkCanceladoDemo((XtraReport)sender);
        }
        /// <summary>
        /// BeforePrint handler for a cancelled report in production; it only applies the
        /// single-word cancelled mark.
        /// </summary>
        private void editorComprobantes_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {            
            SetTextWatermark((XtraReport)sender);            
        }
        /// <summary>
        /// BeforePrint handler for a report outside production that is not cancelled.
        /// </summary>
        private void editorComprobantesDemo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            SetTextWatermarkDemo((XtraReport)sender);
        }

        /// <summary>
        /// Image-based cancellation watermark; the constructor does not attach it, so it only takes
        /// effect if called explicitly.
        /// </summary>
        public void SetPictureWatermark(XtraReport report)
        {
            // Finds the Configuracion row whose idConfiguracion equals the DatosDeArchivos enum
            // value and builds "<valor>\images//cancelado.png" from its valor. If no row matches,
            // FirstOrDefault returns null and reading valor throws before any file is read.
            var imagen = FileManager.ReadFileBytes(Path.Combine(contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor, "images") + "//cancelado.png");
            report.Watermark.Image = FileManager.byteArrayToImage(imagen);
            report.Watermark.ImageAlign = ContentAlignment.TopCenter;
            report.Watermark.ImageTiling = false;
            report.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Zoom;
            // On DevExpress's 0 to 255 transparency scale, 150 leaves the image partly
            // see-through.
            report.Watermark.ImageTransparency = 150;
            // False draws the watermark over the page content rather than behind it; every setter
            // here uses the same choice.
            report.Watermark.ShowBehind = false;
        }
        public void SetTextWatermarkCanceladoDemo(XtraReport report)
        {
            // The line break splits the mark into two lines, so a demo copy of a cancelled
            // comprobante shows both conditions.
            report.Watermark.Text = "CANCELADO \n NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            // Keeps the current watermark font family and replaces only the size, 95 points,
            // matching the plain cancelled mark.
            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor =  ColorTranslator.FromHtml("#CD171E");
            // Zero transparency draws the text fully opaque.
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }
        public void SetTextWatermark(XtraReport report)
        {
            // Same layout, size and color as the cancelled-demo mark; only the text differs.
            report.Watermark.Text = "CANCELADO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = ColorTranslator.FromHtml("#CD171E");
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }
        public void SetTextWatermarkDemo(XtraReport report)
        {
            report.Watermark.Text = "DOCUMENTO NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            // Uses a smaller 50-point size than the 95 of both cancelled marks, together with its
            // own color.
            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 50);
            report.Watermark.ForeColor = ColorTranslator.FromHtml("#008ABE");
            // A transparency of 50 makes the demo mark lighter than the opaque cancelled marks.
            report.Watermark.TextTransparency = 50;
            report.Watermark.ShowBehind = false;
        }

    }
}
