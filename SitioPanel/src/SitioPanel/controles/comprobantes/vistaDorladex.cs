/*
 * Lays out a printable invoice as a DevExpress XtraReport, with designer-declared bands, labels,
 * tables and panels for the issuer, the receiver, the line items, the totals, the payment details
 * and the digital seals. The constructor builds these controls first. It then passes the receipt
 * id, the company id, the CFDI object and the production flag to Data_load, and sets the default
 * export file name. For a cancelled receipt it subscribes a BeforePrint handler that draws a red
 * diagonal text watermark. Every watermark method writes to the same Watermark object of the
 * report it is given, so the last one to run before printing decides what is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using UtileriasGlobales.Helpers;
using SitioPanel.Helpers;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaDorladex : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Entity Framework context that SetPictureWatermark queries for the Configuracion row
        /// holding the base data folder.
        /// </summary>
        Modelo.DraviDexEntities contexto;
        int IdComprobante;
        /// <summary>
        /// Designer-generated fields from here down. Each one is a band, label, table, cell, panel
        /// or picture box that InitializeComponent creates and places.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel txtRegimenFiscal;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorRFC;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorNombre;
        private DevExpress.XtraReports.UI.XRPictureBox imgLogo;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorDomicilio;
        private DevExpress.XtraReports.UI.XRPanel contenedorPie;
        private DevExpress.XtraReports.UI.XRLabel lblTituloPie;
        private DevExpress.XtraReports.UI.XRLabel txtTipoPago;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel lblFecha;
        private DevExpress.XtraReports.UI.XRLabel txtFechaEmision;
        private DevExpress.XtraReports.UI.XRLabel txtFolioFiscal;
        private DevExpress.XtraReports.UI.XRLabel lblSerie;
        private DevExpress.XtraReports.UI.XRLabel lblFolioFiscal;
        private DevExpress.XtraReports.UI.XRLabel txtSerieFolio;
        private DevExpress.XtraReports.UI.XRLabel txtTipoComprobante;
        private DevExpress.XtraReports.UI.XRLabel lblEmisorRegimen;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorRFC;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorDireccion;
        private DevExpress.XtraReports.UI.XRLabel lblReceptorNombre;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorLugar;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorCorreo;
        private DevExpress.XtraReports.UI.XRLabel txtExtraEmisor;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorRFC;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorDomicilio;
        private DevExpress.XtraReports.UI.XRLabel txtEmisorNombre;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport2;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell txtCantidad2;
        private DevExpress.XtraReports.UI.XRTableCell txtCodigo2;
        private DevExpress.XtraReports.UI.XRTableCell txtDescripcion2;
        private DevExpress.XtraReports.UI.XRTableCell txtUnidad2;
        private DevExpress.XtraReports.UI.XRTableCell txtPrecio2;
        private DevExpress.XtraReports.UI.XRTableCell txtImporte2;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaCantidad2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaCodigo2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaDescripcion2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaUnidad2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaPrecio2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaImporte2;
        private DevExpress.XtraReports.UI.XRPanel contenedorTotales;
        private DevExpress.XtraReports.UI.XRLabel txtTotal;
        private DevExpress.XtraReports.UI.XRLabel txtImpuesto4;
        private DevExpress.XtraReports.UI.XRLabel txtImpuesto3;
        private DevExpress.XtraReports.UI.XRLabel txtImpuesto2;
        private DevExpress.XtraReports.UI.XRLabel txtImpuesto1;
        private DevExpress.XtraReports.UI.XRLabel txtDescuento;
        private DevExpress.XtraReports.UI.XRLabel txtSubtotal;
        private DevExpress.XtraReports.UI.XRLabel lblTotal;
        private DevExpress.XtraReports.UI.XRLabel lblImpuesto4;
        private DevExpress.XtraReports.UI.XRLabel lblImpuesto3;
        private DevExpress.XtraReports.UI.XRLabel lblImpuesto2;
        private DevExpress.XtraReports.UI.XRLabel lblImpuesto1;
        private DevExpress.XtraReports.UI.XRLabel lblDescuento;
        private DevExpress.XtraReports.UI.XRLabel lblSubtotal;
        private DevExpress.XtraReports.UI.XRLabel txtCantidadConLetra;
        private DevExpress.XtraReports.UI.XRLabel lblTituloCantidad;
        private DevExpress.XtraReports.UI.XRPanel contenedorExtras;
        private DevExpress.XtraReports.UI.XRLabel txtExtra3;
        private DevExpress.XtraReports.UI.XRLabel lblExtra1;
        private DevExpress.XtraReports.UI.XRLabel lblExtra2;
        private DevExpress.XtraReports.UI.XRLabel lblExtra3;
        private DevExpress.XtraReports.UI.XRLabel txtExpedidaEn;
        private DevExpress.XtraReports.UI.XRLabel txtExtra1;
        private DevExpress.XtraReports.UI.XRLabel txtExtra2;
        private DevExpress.XtraReports.UI.XRLabel lblExpedida;
        private DevExpress.XtraReports.UI.XRLabel lblFormaPago;
        private DevExpress.XtraReports.UI.XRLabel txtFormaPago;
        private DevExpress.XtraReports.UI.XRLabel lblCuentaPago;
        private DevExpress.XtraReports.UI.XRLabel txtCuentaPago;
        private DevExpress.XtraReports.UI.XRPanel contenedorSello;
        private DevExpress.XtraReports.UI.XRLabel lblSellosSat;
        private DevExpress.XtraReports.UI.XRLabel lblSelloEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblCadenaSAT;
        private DevExpress.XtraReports.UI.XRPictureBox imgQR;
        private DevExpress.XtraReports.UI.XRLabel txtSelloDigitalEmisor;
        private DevExpress.XtraReports.UI.XRLabel txtSelloDigitalSAT;
        private DevExpress.XtraReports.UI.XRLabel lblCSDEmisor;
        private DevExpress.XtraReports.UI.XRLabel txtCSDEmisor;
        private DevExpress.XtraReports.UI.XRLabel lblCSDSAT;
        private DevExpress.XtraReports.UI.XRLabel txtCSDSAT;
        private DevExpress.XtraReports.UI.XRLabel txtCadenaOriginal;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter1;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
        private DevExpress.XtraReports.UI.DetailBand Detail2;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport3;
        private DevExpress.XtraReports.UI.DetailBand Detail4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel txtTotal2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRTable tblTituloConceptos;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaSAT;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaCantidad;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaCodigo;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaDescripcion;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaUnidad;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaPrecio;
        private DevExpress.XtraReports.UI.XRTableCell lblTablaImporte;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell txtClaveSAT;
        private DevExpress.XtraReports.UI.XRTableCell txtCantidad;
        private DevExpress.XtraReports.UI.XRTableCell txtCodigo;
        private DevExpress.XtraReports.UI.XRTableCell txtDescripcion;
        private DevExpress.XtraReports.UI.XRTableCell txtUnidad;
        private DevExpress.XtraReports.UI.XRTableCell txtPrecio;
        private DevExpress.XtraReports.UI.XRTableCell txtImporte;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell txtConImp;
        private DevExpress.XtraReports.UI.XRTableCell txtConFactor;
        private DevExpress.XtraReports.UI.XRTableCell txtConTasa;
        private DevExpress.XtraReports.UI.XRTableCell txtConImporte;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRLabel txtFechaCertificacion;
        private DevExpress.XtraReports.UI.XRLabel lblFechaCertificacion;
        private DevExpress.XtraReports.UI.XRLabel txtDomicilio2;
        private DevExpress.XtraReports.UI.XRLabel txtReceptorDomicilio1;
        /// <summary>
        /// Builds the invoice report. The data is loaded, the export file name is set, and the
        /// cancelled watermark is hooked up only when cancelado is true. The produccion flag goes only
        /// to Data_load. No demo watermark handler is attached here.
        /// </summary>
        public vistaDorladex(int idComprobante, int idEmpresa, bool cancelado, WSEmisionV3.CfdiComprobante cfdi, bool produccion)
        {
            // Runs before Data_load, so every designer field already exists by the time Data_load
            // runs.
            InitializeComponent();
            // The cancelado flag is not passed on here. It only decides, below, whether the
            // cancelled watermark is attached.
            Data_load(idComprobante, idEmpresa, cfdi, produccion);

            // statements to change default file name
            this.ExportOptions.PrintPreview.DefaultFileName = "Comprobante_" + idComprobante + "_" + DateTime.Now.ToShortDateString().Replace('/', '-').Replace('\\', '-');
            // When false, no watermark handler is attached, so the report prints with whatever
            // Watermark settings the designer gave it.
            if (cancelado)
            {
                // BeforePrint fires each time the document is about to be generated, so the
                // watermark is set again on every preview, print or export of this report.
                this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(editorComprobantes_BeforePrint);
            }          
        }
        /// <summary>
        /// Casts sender straight to XtraReport. If it is raised by anything other than a report,
        /// the cast throws InvalidCastException before any watermark is set.
        /// </summary>
        private void editorComprobantesCanceladoDemo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Applies the two-line "CANCELADO / NO VALIDO" text through the shared watermark
            // setter.
            SetTextWatermarkCanceladoDemo((DevExpress.XtraReports.UI.XtraReport)sender);
        }
        /// <summary>
        /// Handler that the constructor attaches for cancelled receipts. It acts on the sender
        /// rather than on this, so it can be attached to another report's BeforePrint as well.
        /// </summary>
        private void editorComprobantes_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            SetTextWatermark((DevExpress.XtraReports.UI.XtraReport)sender);
        }        

        /// <summary>
        /// Same pattern as the other handlers, but it applies the blue "DOCUMENTO NO VALIDO" text
        /// instead of the cancelled text.
        /// </summary>
        private void editorComprobantesDemo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            SetTextWatermarkDemo((DevExpress.XtraReports.UI.XtraReport)sender);
        }
        /// <summary>
        /// Uses an image instead of text. The image comes from cancelado.png in the images
        /// subfolder of the configured data directory.
        /// </summary>
        public void SetPictureWatermark(DevExpress.XtraReports.UI.XtraReport report)
        {
            // Looks up the Configuracion row whose id equals the DatosDeArchivos enum value. If no
            // such row exists, FirstOrDefault returns null and reading valor throws
            // NullReferenceException. The path is Path.Combine(valor, "images") followed by the
            // literal "//cancelado.png". For valor "C:\datos" that gives
            // "C:\datos\images//cancelado.png".
            var imagen = FileManager.ReadFileBytes(Path.Combine(contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor, "images") + "//cancelado.png");
            // The bytes read from disk are turned into an Image by the project helper and set as
            // the watermark picture.
            report.Watermark.Image = FileManager.byteArrayToImage(imagen);
            report.Watermark.ImageAlign = ContentAlignment.TopCenter;
            // With tiling off, a single copy of the image is drawn. TopCenter alignment and Zoom
            // mode scale it to fit while keeping its aspect ratio.
            report.Watermark.ImageTiling = false;
            report.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Zoom;
            // The transparency scale runs from 0 (opaque) to 255 (invisible), so 150 makes the
            // image a little more than half transparent.
            report.Watermark.ImageTransparency = 150;
            // The watermark is painted over the report content instead of under it, so it stays
            // visible on top of filled bands and tables.
            report.Watermark.ShowBehind = false;
        }
        /// <summary>
        /// Two-line variant of the cancelled stamp. It uses the same colour, size and opacity as
        /// SetTextWatermark, plus a second line.
        /// </summary>
        public void SetTextWatermarkCanceladoDemo(DevExpress.XtraReports.UI.XtraReport report)
        {
            // The embedded "\n" breaks the text into two lines. The spaces around it stay in the
            // text, so each line carries a trailing or leading space.
            report.Watermark.Text = "CANCELADO \n NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            // Builds a new 95-point font with the family of the watermark's current font. Only the
            // size changes, and the family comes from whatever font the watermark held before.
            report.Watermark.Font = new System.Drawing.Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#CD171E");
            // A transparency of 0 draws the text fully opaque.
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }
        /// <summary>
        /// Setter used by the handler the constructor attaches for cancelled receipts. It draws a
        /// single word diagonally from the bottom left to the top right.
        /// </summary>
        public void SetTextWatermark(DevExpress.XtraReports.UI.XtraReport report)
        {
            report.Watermark.Text = "CANCELADO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            // At 95 points, a single word spans most of a page diagonally. The size matches the
            // two-line cancelled variant.
            report.Watermark.Font = new System.Drawing.Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#CD171E");
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }

        /// <summary>
        /// Lighter stamp for non-valid documents. It is blue instead of red, smaller at 50 points,
        /// and partly transparent, so the content underneath stays readable.
        /// </summary>
        public void SetTextWatermarkDemo(DevExpress.XtraReports.UI.XtraReport report)
        {
            report.Watermark.Text = "DOCUMENTO NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
            report.Watermark.Font = new System.Drawing.Font(report.Watermark.Font.FontFamily, 50);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#008ABE");
            // A transparency of 50 out of 255 makes the text about one fifth transparent. The
            // cancelled stamps use 0, which is fully opaque.
            report.Watermark.TextTransparency = 50;
            // Like the other setters, this draws in front of the content and overwrites any
            // earlier Text, Font and colour on the same Watermark.
            report.Watermark.ShowBehind = false;
        }

    }

}
