/*
 * Lays out a comprobante as a DevExpress XtraReport, whose bands, tables, panels and labels are
 * the fields declared below, and chooses a text watermark from two constructor flags. The
 * constructor builds the layout, passes the ids and the optional design and url to Data_load, and
 * sets the default export file name. It then subscribes at most one BeforePrint handler. Each
 * handler casts the sender back to a report and calls one SetText* method, which overwrites the
 * text, direction, font, color and transparency of report.Watermark. SetPictureWatermark is an
 * image-based alternative that finds its file through a Configuracion row read with contexto.
 */
using DevExpress.XtraReports.UI;
using System.Linq;
using UtileriasGlobales.Helpers;
using SitioPanel.Helpers;

namespace SitioPanel.controles.comprobantes {
    using System;
    using System.Drawing;
    using System.Drawing.Printing;

    /// <summary>
    /// Summary description for vistaProfesional.
    /// </summary>
    public partial class vistaProfesional : XtraReport {
        /// <summary>
        /// Entity context created with every report instance; in the shown code only
        /// SetPictureWatermark reads it, to look up the configured files directory.
        /// </summary>
        private Modelo.DraviDexEntities contexto = new Modelo.DraviDexEntities();
        private int IdComprobante;
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRLabel txtRegimenFiscal;
        private XRLabel txtReceptorRFC;
        private XRLabel txtReceptorNombre;
        private XRPictureBox imgLogo;
        private ReportFooterBand ReportFooter;
        private XRLabel txtReceptorDomicilio;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell txtCantidad;
        private XRTableCell txtCodigo;
        private XRTableCell txtDescripcion;
        private XRTableCell txtUnidad;
        private XRTableCell txtPrecio;
        private XRTableCell txtImporte;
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
        private XRLabel txtEmisorLugar;
        private XRLabel txtEmisorCorreo;
        private XRLabel txtExtraEmisor;
        private XRLabel txtEmisorRFC;
        private XRLabel txtEmisorDomicilio;
        private XRLabel txtEmisorNombre;
        private GroupHeaderBand GroupHeader1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell2;
        private XRTableCell txtConImp;
        private XRTableCell txtConFactor;
        private XRTableCell txtConTasa;
        private XRTableCell txtConImporte;
        private XRTableCell xrTableCell17;
        private XRTable tblTituloConceptos;
        private XRTableRow xrTableRow1;
        private XRTableCell lblTablaSAT;
        private XRTableCell lblTablaCantidad;
        private XRTableCell lblTablaCodigo;
        private XRTableCell lblTablaDescripcion;
        private XRTableCell lblTablaUnidad;
        private XRTableCell lblTablaPrecio;
        private XRTableCell lblTablaImporte;
        private XRTableCell txtClaveSAT;
        private XRLabel txtReceptorDomicilio1;
        private XRLabel lblReceptorDomicilio;
        private XRLabel txtExtra4;
        private XRLabel lblExtra4;
        private XRLabel lblTituloPie;
        private XRLabel txtFechaCertificacion;
        private XRLabel lblFechaCertificacion;
        private XRLabel lblSellosSat;
        private XRLabel lblSelloEmisor;
        private XRLabel lblCadenaSAT;
        private XRPictureBox imgQR;
        private XRLabel txtSelloDigitalEmisor;
        private XRLabel txtSelloDigitalSAT;
        private XRLabel lblCSDEmisor;
        private XRLabel txtCSDEmisor;
        private XRLabel lblCSDSAT;
        private XRLabel txtCSDSAT;
        private XRLabel txtCadenaOriginal;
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
        private XRPanel contenedorParcialidad;
        private XRLabel lblFechaParcial;
        private XRLabel lblMontoParcial;
        private XRLabel txtMontoCFDIOriginal;
        private XRLabel txtFechaCFDIOriginal;
        private XRLabel txtFolioCFDIOriginal;
        private XRLabel lblFolioFiscalParcial;
        private XRLabel lblFormaPagoParcial;
        private XRLabel txtFormaPagoCFDIOriginal;

        /// <summary>
        /// The flags select the watermark: not production and cancelled gives "CANCELADO / NO
        /// VALIDO", production and cancelled gives "CANCELADO", not production and not cancelled
        /// gives "DOCUMENTO NO VALIDO", and production and not cancelled gives none. idEmpresa and
        /// cancelado are not passed on to Data_load.
        /// </summary>
        public vistaProfesional(int idComprobante, int idEmpresa, bool cancelado, bool produccion, Modelo.DiseniosComprobantesCertificados ds = null, string url= null) {
            InitializeComponent();
            // Data_load runs after InitializeComponent, once the designer-created bands and
            // controls exist.
            Data_load(idComprobante, idEmpresa, produccion, ds,url);
            // The export file name embeds the id and today's short date in the current culture,
            // e.g. id 42 gives "Comprobante_42_" followed by that date. A '/' of the culture's date
            // format becomes '-', so it does not land in the suggested file name.
            base.ExportOptions.PrintPreview.DefaultFileName = string.Format("Comprobante_{0}_{1}", idComprobante, DateTime.Now.ToShortDateString().Replace('/', '-').Replace('\\', '-'));

            // The non-short-circuit & on two bools gives the same result as && here. This branch
            // returns early, so the combined text is the only watermark and neither later handler
            // is attached.
            if (!produccion & cancelado) {
                this.BeforePrint += new PrintEventHandler(editorComprobantesCanceladoDemo_BeforePrint);
                return;
            }
            // This is reached only when the first case did not match, so a cancelled comprobante
            // here is always a production one and gets the plain CANCELADO text.
            if (cancelado) {
                this.BeforePrint += new PrintEventHandler(editorComprobantes_BeforePrint);
            }
            // Here not production implies not cancelled, so a demo document gets only the
            // DOCUMENTO NO VALIDO text and at most one handler is ever attached.
            if (!produccion) {
                this.BeforePrint += new PrintEventHandler(editorComprobantesDemo_BeforePrint);
            }
        }

        /// <summary>
        /// The sender is the report raising BeforePrint, so the watermark is applied just before
        /// the document is generated. The three handlers differ only in which SetText* method they
        /// call.
        /// </summary>
        private void editorComprobantesCanceladoDemo_BeforePrint(object sender, PrintEventArgs e) {
            SetTextWatermarkCanceladoDemo((XtraReport)sender);
        }

        private void editorComprobantes_BeforePrint(object sender, PrintEventArgs e) {
            SetTextWatermark((XtraReport)sender);
        }

        private void editorComprobantesDemo_BeforePrint(object sender, PrintEventArgs e) {
            SetTextWatermarkDemo((XtraReport)sender);
        }

        public void SetPictureWatermark(DevExpress.XtraReports.UI.XtraReport report) {
            #region codigo original
            // Takes valor from the first Configuracion row whose id equals
            // PathsConfiguracion.DatosDeArchivos and joins it with the images folder. It then
            // appends the cancelado.png name, reads the file's bytes and turns them into the
            // watermark image.
            byte[] imagenCancelado = UtileriasGlobales.Helpers.FileManager.ReadFileBytes(System.IO.Path.Combine(contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor, "images") + "//cancelado.png");
            report.Watermark.Image = UtileriasGlobales.Helpers.FileManager.byteArrayToImage(imagenCancelado);
            report.Watermark.ImageAlign = ContentAlignment.TopCenter;
            report.Watermark.ImageTiling = false;
            // Zoom scales the single, untiled image to the page while keeping its proportions. An
            // ImageTransparency of 150 on the 0–255 scale leaves it partly see-through.
            report.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Zoom;
            report.Watermark.ImageTransparency = 150;

            // With ShowBehind false the watermark is drawn over the report content rather than
            // under it.
            report.Watermark.ShowBehind = false;
            #endregion
        }

        public void SetTextWatermarkCanceladoDemo(DevExpress.XtraReports.UI.XtraReport report) {
            #region codigo original
            // The \n splits the text onto two diagonal lines. Every other setting matches
            // SetTextWatermark, so the two cancel variants differ only in their wording.
            report.Watermark.Text = "CANCELADO \n NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            // The new font keeps only the family of the current watermark font, at 95 points in
            // the regular style.
            report.Watermark.Font = new System.Drawing.Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = ColorTranslator.FromHtml("#CD171E");
            // A TextTransparency of 0 draws the text fully opaque, so the cancel mark cannot be
            // missed.
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;

            #endregion
        }

        public void SetTextWatermark(DevExpress.XtraReports.UI.XtraReport report) {
            #region codigo original
            report.Watermark.Text = "CANCELADO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            report.Watermark.Font = new System.Drawing.Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = ColorTranslator.FromHtml("#CD171E");
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;

            #endregion
        }

        public void SetTextWatermarkDemo (DevExpress.XtraReports.UI.XtraReport report) {
            #region codigo original
            report.Watermark.Text = "DOCUMENTO NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            // The demo mark uses a smaller 50-point font, a different color from the cancel
            // variants and a TextTransparency of 50. This keeps an invalid demo copy readable
            // while marking it clearly apart from a cancelled one.
            report.Watermark.Font = new System.Drawing.Font(report.Watermark.Font.FontFamily, 50);
            report.Watermark.ForeColor = ColorTranslator.FromHtml("#008ABE");
            report.Watermark.TextTransparency = 50;
            report.Watermark.ShowBehind = false;

            #endregion
        }
    }
}
