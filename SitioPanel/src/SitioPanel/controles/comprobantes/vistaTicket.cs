/*
 * Builds a ticket-format receipt report for one voucher and, when that voucher is cancelled, puts
 * a red diagonal text watermark on the report just before it prints. The constructor creates the
 * designer controls, loads the voucher through Data_load and sets the export file name. Only after
 * that does it decide whether to attach the cancellation handler. Each watermark setter takes the
 * report to change and overwrites the same Watermark properties, so whichever runs last decides
 * the stamp. SetPictureWatermark draws an image instead, loaded from a folder found through the
 * instance's entity context.
 */
namespace SitioPanel.controles.comprobantes {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    using System.IO;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Linq;
    using Modelo;
    using UtileriasGlobales.Helpers;
    using SitioPanel.Helpers;

    /// <summary>
    /// Reporte de comprobante en formato ticket.
    /// </summary>
    public partial class vistaTicket : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Entity context that SetPictureWatermark queries for the configuration table, so it has
        /// to be assigned before that method is called.
        /// </summary>
        DraviDexEntities contexto;
        int IdComprobante;
        /// <summary>
        /// Report bands, labels, tables and the picture box, all created by InitializeComponent,
        /// which the constructor calls before anything else.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRLabel txtRegimenFiscal;
        private XRLabel txtEmisorRFC;
        private XRLabel txtEmisorNombre;
        private XRLabel txtReceptorRFC;
        private XRLabel txtReceptorNombre;
        private ReportFooterBand ReportFooter;
        private XRLabel txtReceptorDomicilio;
        private XRPanel contenedorTotales;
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
        private XRLabel txtSelloDigitalEmisor;
        private XRLabel txtSelloDigitalSAT;
        private XRLabel txtCSDSAT;
        private XRLabel lblCSDSAT;
        private XRLabel txtFechaCertificacion;
        private XRLabel txtCadenaOriginal;
        private XRLabel lblFechaCertificacion;
        private XRPictureBox imgQR;
        private XRPanel contenedorPie;
        private XRLabel lblTituloPie;
        private XRLabel txtTipoPago;
        private XRLabel txtExtra3;
        private XRLabel lblExtra3;
        private XRLabel txtExtra2;
        private XRLabel lblExtra2;
        private XRLabel txtExtra1;
        private XRLabel lblExtra1;
        private XRLabel txtCSDEmisor;
        private XRLabel lblCSDEmisor;
        private XRPanel contenedorExtras;
        private XRPanel contenedorSello;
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
        private XRLabel lblCadenaSAT;
        private XRLabel xrLabel1;
        private XRLabel lblSellosSat;
        private XRLabel lblSelloEmisor;
        private GroupHeaderBand GroupHeader1;
        private XRTable tblTituloConceptos;
        private XRTableRow xrTableRow1;
        private XRTableCell lblTablaCantidad;
        private XRTableCell lblTablaDescripcion;
        private XRTableCell lblTablaPrecio;
        private XRTableCell lblTablaImporte;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell txtCantidad;
        private XRTableCell txtDescripcion;
        private XRTableCell txtPrecio;
        private XRTableCell txtImporte;
        private XRTable xrTable1;
        private XRTableRow xrTableRow3;
        private XRTableCell txtConImp;
        private XRTableCell txtConFactor;
        private XRTableCell txtConTasa;
        private XRTableCell txtConImporte;
        private XRLabel txtCantidadConLetra;

        /// <summary>
        /// Constructor del reporte.
        /// </summary>
        /// <param name="idComprobante">
        /// Identificador del comprobante
        /// </param>
        public vistaTicket(int idComprobante, int idEmpresa, bool cancelado, bool produccion) {
            // Runs first so that every band and control field exists before Data_load runs with
            // the voucher, company and production arguments.
            InitializeComponent();
            Data_load(idComprobante, idEmpresa, produccion);
            // The preview save name joins the voucher id with today's short date. Slashes and
            // backslashes from the culture's date format become dashes so the name stays a valid
            // file name; for example, id 42 with a date shown as dd/MM/yyyy gives
            // Comprobante_42_dd-MM-yyyy.
            this.ExportOptions.PrintPreview.DefaultFileName = "Comprobante_" + idComprobante + "_" + DateTime.Now.ToShortDateString().Replace('/', '-').Replace('\\', '-');

            // Only cancelled vouchers get this handler, so a valid voucher prints with no
            // watermark. The stamp is set when printing starts, not while the report is built.
            if (cancelado) {
                this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.editorComprobantes_BeforePrint);
            }
        }
        
        private void editorComprobantesCanceladoDemo_BeforePrint(Object sender, PrintEventArgs e) {
            // Set the text watermark with custom font.  
            SetTextWatermarkCanceladoDemo((XtraReport)sender);
        }

        /// <summary>
        /// BeforePrint passes the report as sender, so the cast applies the watermark to the same
        /// report this handler was attached to.
        /// </summary>
        private void editorComprobantes_BeforePrint(Object sender, PrintEventArgs e) {
            // Set the text watermark with custom font.  
            SetTextWatermark((XtraReport)sender);
        }

        private void editorComprobantesDemo_BeforePrint(Object sender, PrintEventArgs e) {
            // Set the text watermark with custom font.  
            SetTextWatermarkDemo((XtraReport)sender);
        }

        public void SetPictureWatermark(DevExpress.XtraReports.UI.XtraReport report) {
            // The first configuration row with the data-files id gives the base folder, and the
            // cancellation image is read from its images subfolder.
            string filePath = contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;
            filePath = System.IO.Path.Combine(filePath, @"images");
            byte[] bytes = FileManager.ReadFileBytes(filePath + "//cancelado.png");
            // The file bytes are turned into an Image, which replaces any watermark image already
            // on the report.
            report.Watermark.Image = FileManager.byteArrayToImage(bytes);
            report.Watermark.ImageAlign = ContentAlignment.TopCenter;
            report.Watermark.ImageTiling = false;
            report.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Zoom;
            // ImageTransparency runs from 0 to 255, so 150 leaves the image a little more than
            // half transparent. With ShowBehind false it is drawn over the report content rather
            // than under it.
            report.Watermark.ImageTransparency = 150;
            report.Watermark.ShowBehind = false;
        }

        // Sets the text watermark.
        public void SetTextWatermarkCanceladoDemo(DevExpress.XtraReports.UI.XtraReport report) {
            // The embedded line break splits the stamp into two lines, both drawn along the
            // forward diagonal.
            report.Watermark.Text = "CANCELADO \n NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            // Keeps the watermark's current font family and only changes the size, here to 95
            // points.
            report.Watermark.Font = new System.Drawing.Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = ColorTranslator.FromHtml("#CD171E");
            // A transparency of 0 makes the red text fully opaque, and ShowBehind false draws it
            // above the report content so filled controls cannot cover it.
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }


        // Sets the text watermark.
        public void SetTextWatermark(DevExpress.XtraReports.UI.XtraReport report) {
            // Single-word stamp used for cancelled vouchers through the BeforePrint handler that
            // the constructor attaches. Apart from the text, it uses the same settings as the
            // two-line variant above.
            report.Watermark.Text = "CANCELADO"; 
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            report.Watermark.Font = new System.Drawing.Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = ColorTranslator.FromHtml("#CD171E");
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }


        // Sets the text watermark.
        public void SetTextWatermarkDemo(DevExpress.XtraReports.UI.XtraReport report) {
            // This variant uses a smaller 50-point blue font. A transparency of 50 on the 0 to 255
            // scale keeps the text mostly opaque, about a fifth see-through.
            report.Watermark.Text = "DOCUMENTO NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            report.Watermark.Font = new System.Drawing.Font(report.Watermark.Font.FontFamily, 50);
            report.Watermark.ForeColor = ColorTranslator.FromHtml("#008ABE");
            report.Watermark.TextTransparency = 50;
            report.Watermark.ShowBehind = false;
        }
    }
}
