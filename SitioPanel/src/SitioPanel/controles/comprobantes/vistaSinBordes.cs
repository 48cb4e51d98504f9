/*
 * Builds a DevExpress report for the comprobante with the given id and, depending on whether it is
 * cancelled and whether the system runs in production, stamps a watermark on it. The constructor
 * builds the layout, passes the comprobante id, company id, production flag, optional design and
 * url to Data_load, names the default export file, and hooks at most one BeforePrint handler. Each
 * handler only casts the sender and calls one of the text watermark setters, so the watermark is
 * written when printing starts, not at construction. SetPictureWatermark is an image-based
 * alternative that reads its picture from a folder stored in the configuration table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using Modelo;
using System.Linq;
using System.Drawing.Printing;
using System.IO;
using DevExpress.XtraPrinting.Drawing;
using UtileriasGlobales.Helpers;
using SitioPanel.Helpers;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaSinBordes : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Entity context queried by SetPictureWatermark for the configured data-files folder; if
        /// it is null when that method runs, reading Configuracion throws.
        /// </summary>
        private Modelo.DraviDexEntities contexto;
        private int IdComprobante;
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
        private XRPanel contenedorTotales;
        private XRLabel txtCantidadConLetra;
        private XRLabel txtCuentaPago;
        private XRLabel lblFormaPago;
        private XRLabel lblExpedida;
        private XRLabel lblCuentaPago;
        private XRLabel txtExpedidaEn;
        private XRLabel txtFormaPago;
        private XRLabel txtSubtotal;
        private XRLabel lblTotal;
        private XRLabel lblImpuesto4;
        private XRLabel lblImpuesto3;
        private XRLabel lblImpuesto2;
        private XRLabel lblImpuesto1;
        private XRLabel lblDescuento;
        private XRLabel lblSubtotal;
        private XRLabel txtTotal;
        private XRLabel txtImpuesto4;
        private XRLabel txtImpuesto3;
        private XRLabel txtImpuesto2;
        private XRLabel txtImpuesto1;
        private XRLabel txtDescuento;
        private XRLabel txtExtra3;
        private XRLabel lblExtra3;
        private XRLabel txtExtra2;
        private XRLabel lblExtra2;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel9;
        private XRPageInfo xrPageInfo1;
        private XRLabel txtExtra1;
        private XRLabel lblExtra1;
        private XRLabel lblTituloCantidad;
        private XRPanel contenedorExtras;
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
        private XRLabel txtReceptorDomicilio1;
        private XRLabel lblDomicilio;
        private XRLabel txtExtra4;
        private XRLabel lblExtra4;
        private XRLabel lblTituloPie;
        private XRLabel txtAnexo;
        private XRLabel txtFechaCertificacion;
        private XRLabel lblFechaCertificacion;
        private XRLabel lblSellosSat;
        private XRLabel lblSelloEmisor;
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

        public vistaSinBordes(int idComprobante, int idEmpresa, bool cancelado, bool produccion, Modelo.DiseniosComprobantesCertificados ds = null, string url = null)
        {
            InitializeComponent();

            // The cancelado flag is not passed on here; it only decides which watermark handler is
            // attached below.
            Data_load(idComprobante, idEmpresa, produccion, ds, url);

            // The default export name combines the id with the current date, not the invoice's own
            // issue date, so it changes with the day of export; the slashes that ToShortDateString
            // may give in the current culture become dashes.
            this.ExportOptions.PrintPreview.DefaultFileName = "Comprobante_" + idComprobante + "_" + DateTime.Now.ToShortDateString().Replace('/', '-').Replace('\\', '-');

            // At most one handler is attached. A cancelled demo gets the two-line cancelled and
            // not-valid mark, a cancelled production comprobante gets CANCELADO, a demo that is
            // not cancelled gets DOCUMENTO NO VALIDO, and a production comprobante that is not
            // cancelled gets no watermark. This test must come first, or a cancelled demo would
            // fall into the plain cancelled branch.
            if (!produccion && cancelado)
            {
                this.BeforePrint += new PrintEventHandler(editorComprobantesCanceladoDemo_BeforePrint);
            }
            else if (cancelado)
            {
                this.BeforePrint += new PrintEventHandler(editorComprobantes_BeforePrint);
            }
            else if (!produccion)
            {
                this.BeforePrint += new PrintEventHandler(editorComprobantesDemo_BeforePrint);
            }


        }

        /// <summary>
        /// Raised before the document is generated; the sender is the report that raises the event,
        /// which is this report, since the constructor attaches the handler to it.
        /// </summary>
        private void editorComprobantesCanceladoDemo_BeforePrint(object sender, PrintEventArgs e)
        {
            SetTextWatermarkCanceladoDemo((XtraReport)sender);
        }

        /// <summary>
        /// Used only for cancelled comprobantes in production mode.
        /// </summary>
        private void editorComprobantes_BeforePrint(object sender, PrintEventArgs e)
        {
            SetTextWatermark((XtraReport)sender);
        }

        /// <summary>
        /// Used only for non-cancelled comprobantes outside production.
        /// </summary>
        private void editorComprobantesDemo_BeforePrint(object sender, PrintEventArgs e)
        {
            this.SetTextWatermarkDemo((XtraReport)sender);
        }



        /// <summary>
        /// Finds the Configuracion row whose idConfiguracion equals
        /// PathsConfiguracion.DatosDeArchivos, joins its valor with images, then appends
        /// //cancelado.png by plain concatenation. With a valor of C:\datos the file read is
        /// C:\datos\images//cancelado.png. If no row matches, FirstOrDefault gives null and reading
        /// valor throws.
        /// </summary>
        public void SetPictureWatermark(XtraReport report)
        {
            byte[] imageP = FileManager.ReadFileBytes(System.IO.Path.Combine(contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor, "images") + "//cancelado.png");
            report.Watermark.Image = FileManager.byteArrayToImage(imageP);
            // A single centred copy at the top, scaled with Zoom to fit the page while keeping its
            // proportions, since tiling is off.
            report.Watermark.ImageAlign = ContentAlignment.TopCenter;
            report.Watermark.ImageTiling = false;
            report.Watermark.ImageViewMode = ImageViewMode.Zoom;
            // 150 on the 0 to 255 transparency scale leaves the image partly see-through;
            // ShowBehind false draws it over the report content instead of under it.
            report.Watermark.ImageTransparency = 150;
            report.Watermark.ShowBehind = false;
        }

        /// <summary>
        /// The \n breaks the text into two lines. Only the size changes to 95; the font family is
        /// taken from the watermark's current font.
        /// </summary>
        public void SetTextWatermarkCanceladoDemo(XtraReport report)
        {
            report.Watermark.Text = "CANCELADO \n NO VALIDO";
            report.Watermark.TextDirection = DirectionMode.ForwardDiagonal;
        report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 95);
        report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#CD171E");
            // 0 means fully opaque, so the cancelled mark stays solid even though it is drawn in
            // front of the content.
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }

        /// <summary>
        /// Same settings as SetTextWatermarkCanceladoDemo but with a single word, for comprobantes
        /// cancelled in production mode.
        /// </summary>
        public void SetTextWatermark(XtraReport report)
        {
            report.Watermark.Text = "CANCELADO";
            report.Watermark.TextDirection = DirectionMode.ForwardDiagonal;
            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#CD171E");
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }

        public void SetTextWatermarkDemo(XtraReport report)
        {
            // The demo mark is lighter than the cancelled ones: a 50-point font, a different
            // colour and TextTransparency 50, so the content under it stays easier to read.
            report.Watermark.Text = "DOCUMENTO NO VALIDO";
            report.Watermark.TextDirection = DirectionMode.ForwardDiagonal;
            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 50);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#008ABE");
            report.Watermark.TextTransparency = 50;
            report.Watermark.ShowBehind = false;
        }

    }
}
