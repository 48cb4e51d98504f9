/*
 * Lays out and fills a printable DevExpress report for one comprobante, built from the many bands,
 * panels, labels, tables and pictures declared below. The constructor first builds the controls,
 * then passes the comprobante, company, environment flag and optional CFDI, design and URL
 * arguments to Data_load, and sets the preview export file name. It then subscribes at most one
 * BeforePrint handler, chosen from the cancelado and produccion flags. Each handler stamps a
 * diagonal text watermark on the report just before it prints. A separate public method sets an
 * image watermark instead, reading its file location from configuration through contexto.
 */
using Modelo;
using UtileriasGlobales.Helpers;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using WSEmisionV3;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using SitioPanel.Helpers;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaConFondos : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Queried by SetPictureWatermark for the configured data folder, so it must hold a live
        /// context before that method is called.
        /// </summary>
        DraviDexEntities contexto;
        int IdComprobante;
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRPictureBox imgLogo;
        private XRPanel contenedorHeader;
        private XRLabel txtFechaEmision;
        private XRLabel txtFolioFiscal;
        private XRLabel lblFolioFiscal;
        private XRLabel lblFecha;
        private XRLabel txtTipoComprobante;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell txtCantidad;
        private XRTableCell txtCodigo;
        private XRTableCell txtDescripcion;
        private XRTableCell txtUnidad;
        private XRTableCell txtPrecio;
        private XRTableCell txtImporte;
        private XRTable tblTituloConceptos;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRPanel contenedorTotales;
        private XRLabel txtCantidadConLetra;
        private XRLabel txtCuentaPago;
        private XRLabel lblFormaPago;
        private XRLabel lblExpedida;
        private XRLabel lblCuentaPago;
        private XRLabel txtExpedidaEn;
        private XRLabel txtFormaPago;
        private XRLabel txtExtra3;
        private XRLabel lblExtra3;
        private XRLabel txtExtra2;
        private XRLabel lblExtra2;
        private PageFooterBand PageFooter;
        private XRLabel txtExtra1;
        private XRLabel lblExtra1;
        private XRLabel lblTituloCantidad;
        private XRPanel contenedorExtras;
        private XRPanel contendedorEmisor;
        private XRLabel txtRegimenFiscal;
        private XRLabel txtEmisorRFC;
        private XRLabel txtEmisorNombre;
        private XRLabel lblRFC;
        private XRLabel lblTituloEmisor;
        private XRTableCell txtClaveSAT;
        private XRTableCell xrTableCell7;
        private XRTable xrTable1;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell10;
        private XRTableCell txtConImp;
        private XRTableCell txtConFactor;
        private XRTableCell txtConTasa;
        private XRTableCell txtConImporte;
        private XRTableCell xrTableCell17;
        private GroupHeaderBand GroupHeader1;
        private XRPanel contenedorReceptor;
        private XRLabel lblDomicilio;
        private XRLabel txtReceptorDomicilio1;
        private XRLabel txtReceptorDomicilio;
        private XRLabel txtReceptorRFC;
        private XRLabel txtReceptorNombre;
        private XRLabel lblDireccionReceptor;
        private XRLabel lblNombreReceptor;
        private XRLabel lblRFCReceptor;
        private XRLabel lblTituloReceptor;
        private XRLabel txtSerieFolio;
        private XRLabel lblSerie;
        private XRPanel xrPanel1;
        private XRLabel lblImpuesto1;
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
        private XRLabel txtTotal;
        private XRLabel lblDescuento;
        private XRLabel lblSubtotal;
        private XRPictureBox imgExtraDravidex;
        private XRPanel pnlFooter;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel9;
        private XRLabel xrLabel1;
        private XRLabel txtExtra4;
        private XRLabel lblExtra4;
        private XRLabel lblTituloPie;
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
        private XRLabel txtFechaCertificacion;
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
        /// idComprobante goes both to Data_load and to the export file name, while cancelado goes
        /// only to the watermark choice below and is not handed to Data_load.
        /// </summary>
        public vistaConFondos( int idComprobante, int idEmpresa, bool cancelado, bool produccion, CfdiComprobante cfdi = null, DiseniosComprobantesCertificados ds = null, string url = null)
        {
            // Runs before Data_load so that the designer-declared controls and bands exist by the
            // time the data step runs.
            InitializeComponent();

            Data_load( idComprobante, idEmpresa, produccion, cfdi, ds, url);

            // The preview file name mixes the invoice id with the current date in the machine's
            // short date format, slashes turned to dashes, so the same invoice exported on different
            // days gets different names.
            this.ExportOptions.PrintPreview.DefaultFileName = "Comprobante_" + idComprobante + "_" + DateTime.Now.ToShortDateString().Replace('/', '-').Replace('\\', '-');

            // Subscribes at most one handler. Inside the else branch, cancelado true implies
            // produccion true, so the demo test below cannot also pass. Traced cases: produccion
            // false with cancelado true gives the combined "CANCELADO / NO VALIDO" mark;
            // produccion true with cancelado true gives "CANCELADO"; produccion false with
            // cancelado false gives "DOCUMENTO NO VALIDO"; produccion true with cancelado false
            // adds no watermark. The non-short-circuit & on two bools gives the same truth value
            // as &&.
            if (produccion == false & cancelado == true)
            { this.BeforePrint += editorComprobantesCanceladoDemo_BeforePrint; }
            else
            {
                if (cancelado == true)
                {
                    this.BeforePrint += editorComprobantes_BeforePrint;
                }
                if (produccion == false)
                {
                    this.BeforePrint += editorComprobantesDemo_BeforePrint;
                }
            }
        }

        /// <summary>
        /// The sender is the report raising BeforePrint, which here is always this instance, so the
        /// cast succeeds. The watermark is set again on every print or preview pass.
        /// </summary>
        private void editorComprobantesCanceladoDemo_BeforePrint(object sender, PrintEventArgs e)
        {
            SetTextWatermarkCanceladoDemo((DevExpress.XtraReports.UI.XtraReport)sender);
        }
        private void editorComprobantes_BeforePrint(object sender, PrintEventArgs e)
        {
            SetTextWatermark((DevExpress.XtraReports.UI.XtraReport)sender);
        }
        private void editorComprobantesDemo_BeforePrint(object sender, PrintEventArgs e)
        {
            SetTextWatermarkDemo((DevExpress.XtraReports.UI.XtraReport)sender);
        }
        /// <summary>
        /// Takes the valor of the first Configuracion row whose idConfiguracion equals the
        /// DatosDeArchivos value, adds an "images" folder, then appends "//cancelado.png" by string
        /// concatenation rather than Path.Combine. If no row matches, FirstOrDefault returns null
        /// and reading valor throws a NullReferenceException before any file is read.
        /// </summary>
        public void SetPictureWatermark(DevExpress.XtraReports.UI.XtraReport report)
        {
            string NameCer = System.IO.Path.Combine(contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor, "images") + "//cancelado.png";

            // Reads the whole file into memory and converts the bytes to an Image, which then
            // becomes the watermark picture.
            byte[] arrByte2 = UtileriasGlobales.Helpers.FileManager.ReadFileBytes(NameCer);
            report.Watermark.Image = UtileriasGlobales.Helpers.FileManager.byteArrayToImage(arrByte2);
            // Draws one copy of the image, anchored to the top center and zoomed to fit while
            // keeping its proportions, rather than tiling it across the page.
            report.Watermark.ImageAlign = ContentAlignment.TopCenter;
            report.Watermark.ImageTiling = false;
            report.Watermark.ImageViewMode = ImageViewMode.Zoom;
            // DevExpress image transparency runs from 0 (opaque) to 255 (invisible), so 150 leaves
            // the image partly see-through. ShowBehind false paints it over the report content
            // instead of under it.
            report.Watermark.ImageTransparency = 150;
            report.Watermark.ShowBehind = false;
        }
        /// <summary>
        /// Used for a cancelled comprobante in a non-production environment. The "\n" splits the
        /// text into two lines, and the surrounding spaces are part of the drawn text.
        /// </summary>
        public void SetTextWatermarkCanceladoDemo(DevExpress.XtraReports.UI.XtraReport report)
        {
            report.Watermark.Text = "CANCELADO \n NO VALIDO";
            report.Watermark.TextDirection = DirectionMode.ForwardDiagonal;
            // Builds a new font in the watermark's current family at size 95, so only the size
            // changes. The 95-point size and color match SetTextWatermark.
            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#CD171E");
            // Text transparency 0 makes the mark fully opaque. Combined with ShowBehind false, it
            // covers the content it crosses.
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }
        /// <summary>
        /// Used for a cancelled comprobante in production, with the same size, color, opacity and
        /// drawing order as the combined version above.
        /// </summary>
        public void SetTextWatermark(DevExpress.XtraReports.UI.XtraReport report)
        {
            report.Watermark.Text = "CANCELADO";
            report.Watermark.TextDirection = DirectionMode.ForwardDiagonal;
            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#CD171E");
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }
        /// <summary>
        /// Used for a non-cancelled comprobante outside production. It uses a smaller 50-point font
        /// and a different color than the cancellation marks, and transparency 50 out of 255 lets
        /// the content beneath show through a little.
        /// </summary>
        public void SetTextWatermarkDemo(DevExpress.XtraReports.UI.XtraReport report)
        {
            report.Watermark.Text = "DOCUMENTO NO VALIDO";
            report.Watermark.TextDirection = DirectionMode.ForwardDiagonal;
            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 50);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#008ABE");
            report.Watermark.TextTransparency = 50;
            report.Watermark.ShowBehind = false;
        }

    }


}
