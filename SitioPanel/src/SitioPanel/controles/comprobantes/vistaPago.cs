/*
 * Builds a printable payment receipt report whose layout comes from the designer half of this
 * partial class. The constructor calls Data_load, which opens an entity context and reads the
 * voucher, issuer, client, payment, related documents and stamp rows. It then fills header and
 * footer labels and binds one Detail row per related document. Optional footer notes go into the
 * first free Extra label slot. The constructor then attaches at most one BeforePrint handler,
 * which stamps a text watermark from the cancelled and production flags.
 * ConvertirDobleAMontoEnLetras and its ToText helper turn the payment amount into Spanish words.
 */
using Modelo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using System.IO;
using System.IO.Compression;
using UtileriasGlobales.Helpers;
using SitioPanel.Helpers;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaPago : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Created in Data_load and kept on the instance, so SetPictureWatermark can only read
        /// configuration after the constructor has run Data_load.
        /// </summary>
        Modelo.DraviDexEntities contexto;
        /// <summary>
        /// Copied from the constructor argument in Data_load and used as the key for every
        /// per-voucher query there.
        /// </summary>
        int IdComprobante;

        /// <summary>
        /// InitializeComponent must run first, because Data_load writes into the controls it
        /// creates.
        /// </summary>
        public vistaPago(int idComprobante, int idEmpresa, bool cancelado, bool produccion)
        {
            InitializeComponent();
            Data_load(idComprobante, idEmpresa, produccion);
            // Runs after Data_load, so this name replaces the one Data_load assigned. Slashes and
            // backslashes in the short date become dashes so the date can sit in a file name.
            ExportOptions.PrintPreview.DefaultFileName = "Comprobante_" + idComprobante + "_" + DateTime.Now.ToShortDateString().Replace('/', '-').Replace('\\', '-');

            // The else branch only runs when produccion is true or cancelado is false, so the two
            // checks inside it never both pass. At most one watermark handler is attached, and
            // none when the receipt is live and not cancelled.
            if (!produccion && cancelado)
            {
                BeforePrint += editorComprobantesCanceladoDemo_BeforePrint;
            }
            else
            {
                if (cancelado)
                {
                    BeforePrint += editorComprobantes_BeforePrint;
                }

                if (!produccion)
                {
                    BeforePrint += editorComprobantesDemo_BeforePrint;
                }
            }
        }
        /// <summary>
        /// The three handlers cast sender to XtraReport and pass it on, so the watermark goes on
        /// whichever report raises BeforePrint.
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
        /// Swaps the text watermark for an image. The folder comes from the Configuracion row whose
        /// id is PathsConfiguracion.DatosDeArchivos, and the file is cancelado.png in its images
        /// subfolder.
        /// </summary>
        public void SetPictureWatermark(DevExpress.XtraReports.UI.XtraReport report)
        {
            string rutaCancelacion = contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;

            byte[] bytes = FileManager.ReadFileBytes(Path.Combine(rutaCancelacion, "images") + "//" + "cancelado.png");
            report.Watermark.Image = FileManager.byteArrayToImage(bytes);
            report.Watermark.ImageAlign = ContentAlignment.TopCenter;
            report.Watermark.ImageTiling = false;
            report.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Zoom;
            // Sets the image partly transparent, and ShowBehind false draws it over the report
            // content.
            report.Watermark.ImageTransparency = 150;
            report.Watermark.ShowBehind = false;
        }
        /// <summary>
        /// Used for a cancelled receipt printed outside production. It puts both messages on two
        /// lines of one diagonal watermark.
        /// </summary>
        public void SetTextWatermarkCanceladoDemo(DevExpress.XtraReports.UI.XtraReport report)
        {
            report.Watermark.Text = "CANCELADO \n NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;

            // Keeps the current watermark font family and only changes the size to 95.
            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#CD171E");
            // Zero transparency draws the text fully opaque, unlike the demo watermark, which uses
            // 50.
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }
        public void SetTextWatermark(DevExpress.XtraReports.UI.XtraReport report)
        {
            report.Watermark.Text = "CANCELADO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;

            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 95);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#CD171E");
            report.Watermark.TextTransparency = 0;
            report.Watermark.ShowBehind = false;
        }
        /// <summary>
        /// Smaller font, different colour and partial transparency mark a non-production receipt
        /// that is not cancelled.
        /// </summary>
        public void SetTextWatermarkDemo(DevExpress.XtraReports.UI.XtraReport report)
        {
            report.Watermark.Text = "DOCUMENTO NO VALIDO";
            report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;

            report.Watermark.Font = new Font(report.Watermark.Font.FontFamily, 50);
            report.Watermark.ForeColor = System.Drawing.ColorTranslator.FromHtml("#008ABE");
            report.Watermark.TextTransparency = 50;
            report.Watermark.ShowBehind = false;
        }

        /// <summary>
        /// Each lookup takes the first matching row. The voucher's own detail row
        /// (ComprobanteDetalles) supplies serie, folio, payment terms and notes, while
        /// ComprobantesPagos supplies the payment figures.
        /// </summary>
        protected void Data_load(int idComprobante, int idEmpresa, bool produccion)
        {

            try
            {
                contexto = new Modelo.DraviDexEntities();
                IdComprobante = idComprobante;

                var Comprobante = contexto.Comprobantes.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                var ComprobanteDetalles = contexto.ComprobantesDetalles.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                var Receptor = contexto.ComprobantesPagosParciales.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // Uses the fiscal folio as the export name when there is one. Otherwise it
                // prefixes the existing default name with Comprobante_.
                ExportOptions.PrintPreview.DefaultFileName = !string.IsNullOrEmpty(Comprobante.folioFiscal) ? Comprobante.folioFiscal : "Comprobante_" + ExportOptions.PrintPreview.DefaultFileName;                


                string pais = "México";
                int idSucursal = Comprobante.idSucursal.Value;
                int idCliente = Comprobante.idCliente.Value;

                var intsel = contexto.Sucursales.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                var Emisor = contexto.Empresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                var cliente = contexto.Clientes.Where(l => l.idCliente == idCliente && l.idEmpresa == idEmpresa).FirstOrDefault();
                var Paises = contexto.Configuracion.ToList();

                   // A new Guid in the query string gives every render a distinct logo URL, so a
                   // cached older image is not reused.
                   imgLogo.ImageUrl = "https://panel.example/shared/empresas/logos/" + Emisor.idEmpresa + ".jpg" + "?q=" + Guid.NewGuid();


                // Each UrlCombine adds one segment, in this order: validos or pruebas by
                // produccion, emission year, month, the branch's company id, branch id, voucher
                // id, then folioFiscal.png. The month is not zero-padded, so March gives 3.
                imgQR.ImageUrl = "https://panel.example/shared/sucursales/comprobantesEmison/" +
                StringExtensions.UrlCombine
                (StringExtensions.UrlCombine(StringExtensions.UrlCombine(StringExtensions.UrlCombine(StringExtensions.UrlCombine(
                StringExtensions.UrlCombine(produccion==true?"validos":"pruebas", Comprobante.fechaEmision.Value.Year.ToString()), 
                Comprobante.fechaEmision.Value.Month.ToString()), Comprobante.Sucursales.idEmpresa.ToString()),Comprobante.idSucursal.ToString()),
                IdComprobante.ToString()), Comprobante.folioFiscal+".png");


                txtTipoComprobante.Text = ComprobanteDetalles.tipoComprobante + " - " + Comprobante.TiposComprobantes.clave;
                txtFolioFiscal.Text = Comprobante.folioFiscal;
                // The s format gives the sortable yyyy-MM-ddTHH:mm:ss form.
                txtFechaEmision.Text = String.Format("{0:s}", Comprobante.fechaEmision.Value); 
                // Serie A with folio 15 gives A - 15. An empty serie leaves just 15.
                txtSerieFolio.Text = (!string.IsNullOrEmpty(ComprobanteDetalles.serie) ? ComprobanteDetalles.serie + " - " : string.Empty) + ComprobanteDetalles.folio;
                txtEmisorNombre.Text = Emisor.nombre;
                txtEmisorRFC.Text = Emisor.rfc;
                // Colonia is added with a Col. prefix only when it is present. The other address
                // parts are always joined with spaces, even when empty.
                txtEmisorDomicilio.Text = Emisor.calle + " " + Emisor.numeroExt + " " + Emisor.numeroInt + (!string.IsNullOrEmpty(Emisor.colonia) ? " Col." + Emisor.colonia : string.Empty) + " ";
                txtEmisorLugar.Text = (!string.IsNullOrEmpty(Emisor.localidad) ? Emisor.localidad + " " : string.Empty) + Emisor.Ciudades.ciudad + ", " + Emisor.Ciudades.Estados.estado + ", " + pais + " C.P. " + Emisor.codigoPostal;
                txtEmisorCorreo.Text = Emisor.emailContacto;
                txtExtraEmisor.Text = (!string.IsNullOrEmpty(Emisor.direccionWeb) ? Emisor.direccionWeb + " " : string.Empty) + (!string.IsNullOrEmpty(Emisor.telefono) ? "Tel." + Emisor.telefono : string.Empty);
                
                // Without a TiposRegimenFiscal row the text starts with the dash, followed by the
                // raw regimenFiscal value.
                txtRegimenFiscal.Text =  (Emisor.TiposRegimenFiscal != null ? Emisor.TiposRegimenFiscal.valor:"") + "-" + Emisor.regimenFiscal;

                txtReceptorNombre.Text = cliente.nombre;
                txtReceptorRFC.Text = cliente.rfc;
                // The label in this slot reads Uso CFDI, so the field named for an address shows
                // the usage key and name.
                txtReceptorDomicilio.Text = Comprobante.Cat_UsoCFDI.clave + "-" + Comprobante.Cat_UsoCFDI.nombre;

                // The payment date uses the default ToString form, not the s format used for the
                // emission date.
                var pago = contexto.ComprobantesPagos.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                txtFechaPago.Text =  pago.fecha.Value.ToString();
                txtNumOperacion.Text = pago.numOperacion;
                txtRFCEmisor.Text = pago.rfcEmisor;

                // Every related-document row linked to this payment becomes one report row. The
                // amounts are read straight from its nullable columns.
                List<Modelo.ComprobantesPagosRelacionados> comprobanteRelaciona = contexto.ComprobantesPagosRelacionados.Where(l => l.idComprobantePago == pago.idComprobantePago).ToList();
                var listConceptosP = new List<listadoConceptosPago>();
                foreach (var item in comprobanteRelaciona)
                {
                    var concepto = new listadoConceptosPago();
                    concepto.idConcepto = item.idComprobantePagoRelacionado;
                    concepto.folioFiscal = item.folioFiscalOriginal;
                    concepto.parcialidad = item.numParcialidad.Value;
                    concepto.saldoAnterior = item.impSaldoAnt.Value;
                    concepto.saldoPendiente = item.impSaldoIns.Value;
                    concepto.montoPagado = item.impPagado.Value;

                    // Unlike the header, this folio always has the dash, so an empty serie gives
                    // -15.
                    var cdetalle = contexto.ComprobantesDetalles.Where(l => l.idComprobante == item.idComprobante).FirstOrDefault();
                    if (cdetalle != null)
                        concepto.folio =  cdetalle.serie +"-"+ cdetalle.folio;
                    // Total stays at its default unless the related voucher row is loaded.
                    if (item.Comprobantes != null)
                        concepto.total = item.Comprobantes.total.Value;

                    listConceptosP.Add(concepto);
                }

                // DataSource and bindings are only set when there is at least one related
                // document.
                if (listConceptosP.Count > 0)
                {


                    
                    this.DataSource = listConceptosP;

                    // The cell names do not match their columns. The headers above them read UUID,
                    // Folio, Parcial, Total, Saldo anterior, Saldo pendiente and Monto pagado in
                    // this order. The money columns use the current culture's currency format.
                    txtClaveSAT.DataBindings.Add(new XRBinding("Text", listConceptosP, "folioFiscal"));
                    txtCantidad.DataBindings.Add(new XRBinding("Text", listConceptosP, "folio"));
                    txtCodigo.DataBindings.Add(new XRBinding("Text", listConceptosP, "parcialidad"));
                    txtDescripcion.DataBindings.Add(new XRBinding("Text", listConceptosP, "total", "{0:C}"));
                    txtUnidad.DataBindings.Add(new XRBinding("Text", listConceptosP, "saldoAnterior", "{0:C}"));
                    txtPrecio.DataBindings.Add(new XRBinding("Text", listConceptosP, "saldoPendiente", "{0:C}"));
                    txtImporte.DataBindings.Add(new XRBinding("Text", listConceptosP, "montoPagado", "{0:C}"));
                }

                
                txtCantidadConLetra.Text = ConvertirDobleAMontoEnLetras(
                StringExtensions.ToDouble(pago.montoPago.ToString()), ComprobanteDetalles.Comprobantes.TiposMonedas != null ? 
                ComprobanteDetalles.Comprobantes.TiposMonedas.nombre : string.Empty, ComprobanteDetalles.Comprobantes.TiposMonedas != null ? 
                ComprobanteDetalles.Comprobantes.TiposMonedas.moneda : string.Empty);
                txtExpedidaEn.Text = intsel.codigoPostal;
                // otroMetodoPago wins whenever it is non-empty.
                txtFormaPago.Text = !string.IsNullOrEmpty(ComprobanteDetalles.otroMetodoPago) ? ComprobanteDetalles.otroMetodoPago : ComprobanteDetalles.metodoPago;
                txtCuentaPago.Text = ComprobanteDetalles.numeroCuentaPago;

                // The four optional notes below fill Extra slots 1 to 4 in order, using each
                // txtExtra's Visible flag as a taken marker. The designer starts them all hidden.
                // For example, with no discount reason but with terms, a reference and a payment
                // form, the terms take slot 1, the reference slot 2 and the payment form slot 3.
                int i = 0;

                //Detalle Motivos de descuento
                if (!string.IsNullOrEmpty(ComprobanteDetalles.motivosDescuento))
                {
                    i++;
                    lblExtra1.Text = "Motivos de descuento:";
                    txtExtra1.Text = ComprobanteDetalles.motivosDescuento;
                    lblExtra1.Visible = true;
                    txtExtra1.Visible = true;
                }
                //Detalle Condiciones de pago
                if (!string.IsNullOrEmpty(ComprobanteDetalles.condicionesPago))
                {
                    // Only the discount reason can come earlier, so terms land in slot 1 or 2.
                    if (!txtExtra1.Visible)
                    {
                        lblExtra1.Text = "Condiciones de pago:";
                        txtExtra1.Text = ComprobanteDetalles.condicionesPago;
                        lblExtra1.Visible = true;
                        txtExtra1.Visible = true;
                    }
                    else
                    {
                        lblExtra2.Text = "Condiciones de pago:";
                        txtExtra2.Text = ComprobanteDetalles.condicionesPago;
                        lblExtra2.Visible = true;
                        txtExtra2.Visible = true;
                    }
                    i++;
                }
                //Detalle Referencia
                if (!string.IsNullOrEmpty(ComprobanteDetalles.referencias))
                {
                    // At most two notes precede this one, so three slots are enough.
                    if (!txtExtra1.Visible)
                    {
                        lblExtra1.Text = "Comentario:";
                        txtExtra1.Text = ComprobanteDetalles.referencias;
                        lblExtra1.Visible = true;
                        txtExtra1.Visible = true;
                    }
                    else if (!txtExtra2.Visible)
                    {
                        lblExtra2.Text = "Comentario:";
                        txtExtra2.Text = ComprobanteDetalles.referencias;
                        lblExtra2.Visible = true;
                        txtExtra2.Visible = true;
                    }
                    else
                    {
                        lblExtra3.Text = "Comentario:";
                        txtExtra3.Text = ComprobanteDetalles.referencias;
                        lblExtra3.Visible = true;
                        txtExtra3.Visible = true;
                    }
                    i++;
                }
                //Forma de pago

               if(Comprobante.idTipoFormasPago.HasValue)
                {
                    // This is the fourth and last note, so slot 4 is only reached when all three
                    // earlier notes are present.
                    if (!txtExtra1.Visible)
                    {
                        lblExtra1.Text = "Método de pago:";
                        txtExtra1.Text = Comprobante.TiposFormasPagos.clave + " - " + Comprobante.TiposFormasPagos.formasPago;
                        lblExtra1.Visible = true;
                        txtExtra1.Visible = true;
                    }
                    else if (!txtExtra2.Visible)
                    {
                        lblExtra2.Text = "Método de pago:";
                        txtExtra2.Text = Comprobante.TiposFormasPagos.clave + " - " + Comprobante.TiposFormasPagos.formasPago;
                        lblExtra2.Visible = true;
                        txtExtra2.Visible = true;
                    }
                    else if (!txtExtra3.Visible)
                    {
                        lblExtra3.Text = "Método de pago:";
                        txtExtra3.Text = Comprobante.TiposFormasPagos.clave + " - " + Comprobante.TiposFormasPagos.formasPago;
                        lblExtra3.Visible = true;
                        txtExtra3.Visible = true;
                    }
                    else
                    {
                        lblExtra4.Text = "Método de pago:";
                        txtExtra4.Text = Comprobante.TiposFormasPagos.clave + " - " + Comprobante.TiposFormasPagos.formasPago;
                        lblExtra4.Visible = true;
                        txtExtra4.Visible = true;

                    }
                }

                // The designer hides the total pair, and it is switched on here with the payment
                // amount in currency format.
                lblTotal.Visible = true;
                txtTotal.Visible = true;
                lblTotal.Text = "Total";
                txtTotal.Text =  string.Format("{0:C}", pago.montoPago);
                // The stamp row is matched by voucher. The certificate is the first one found for
                // the branch.
                var tim = contexto.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                var cert = contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault();

                txtSelloDigitalEmisor.Text = tim != null ? tim.selloDigital : string.Empty;
                txtSelloDigitalSAT.Text = tim != null ? tim.selloSAT : string.Empty;
                txtCadenaOriginal.Text = tim != null ? tim.cadenaOriginal : string.Empty;
                // The certification date is empty both when there is no stamp row and when the
                // stamp has no date. Otherwise it uses the same s format as the emission date.
                txtFechaCertificacion.Text = tim != null ? tim.fechaTimbrado.HasValue ? String.Format("{0:s}", tim.fechaTimbrado.Value) : string.Empty : string.Empty;
                txtCSDSAT.Text = tim != null ? tim.certificadoSAT : string.Empty;
                // The issuer's certificate serial needs both a stamp row and a branch certificate.
                txtCSDEmisor.Text = tim != null && cert != null ? cert.numSerieCSD : string.Empty;

            }
            catch (Exception ex)
            {
                // Any failure in the loading steps reaches the caller of the constructor, so no
                // report object is produced.
                throw ex;
            }
        }

        /// <summary>
        /// Prepends relleno until the length reaches tamanio, so 5 with '0' and 2 gives 05. A
        /// string already that long comes back unchanged.
        /// </summary>
        private static String RellenarCadenaPorLaIzquierda(string cadena, char relleno, int tamanio)
        {
            string resultado = cadena;
            while (resultado.Length < tamanio)
                resultado = relleno + resultado;

            return resultado;
        }

        /// <summary>
        /// Splits the amount into whole units, written out by ToText, and cents shown as NN/100.
        /// The prefix and postfix are upper-cased and trimmed around the cents.
        /// </summary>
        public static string ConvertirDobleAMontoEnLetras(double cantidad, string prefijoMontoEnLetras, string postfijoMontoEnLetras)
        {
            if (cantidad > 0)
            {
                string resultado = "";
                Int64 enteros = Convert.ToInt64(Math.Truncate(cantidad));
                // The fraction times 100 is rounded to two decimals and then converted to an int.
                // For 0.07 that gives 7, which the padding turns into 07.
                int centavos = Convert.ToInt32(Math.Round((cantidad - enteros) * 100, 2));
                resultado = " " + RellenarCadenaPorLaIzquierda(centavos.ToString(), '0', 2) + "/100";
                // For 1234.5 with prefix pesos and postfix mxn this gives MIL DOSCIENTOS TREINTA Y
                // CUATRO PESOS, then 50/100, then MXN. An extra space comes before the cents
                // because resultado starts with one.
                return ToText(Convert.ToDouble(enteros)) + " " + prefijoMontoEnLetras.ToUpper().Trim() + " " + resultado + " " + postfijoMontoEnLetras.ToUpper().Trim();
            }
            else
            {
                // Any amount not greater than zero, zero included, returns this fixed message
                // instead of words.
                return ("El valor no puede ser negativo");
            }
        }

        /// <summary>
        /// Recursive Spanish number-to-words conversion. Irregular values are matched exactly, and
        /// the rest are split into a leading part plus a remainder that is converted again. For
        /// example, 1234 becomes MIL plus ToText(234). That is DOSCIENTOS from ToText(2) with
        /// CIENTOS added, plus ToText(34), which is TREINTA Y CUATRO.
        /// </summary>
        private static String ToText(double value)
        {
            string Num2Text = "";
            value = Math.Truncate(value);
            // In the tens, a remainder of 1 is written UN, so 21 gives VEINTIUN and 31 gives
            // TREINTA Y UN. 16 to 19 are built as DIECI plus the units, so 16 gives DIECISEIS.
            if (value == 0) Num2Text = "CERO";
            else if (value == 1) Num2Text = "UNO";
            else if (value == 2) Num2Text = "DOS";
            else if (value == 3) Num2Text = "TRES";
            else if (value == 4) Num2Text = "CUATRO";
            else if (value == 5) Num2Text = "CINCO";
            else if (value == 6) Num2Text = "SEIS";
            else if (value == 7) Num2Text = "SIETE";
            else if (value == 8) Num2Text = "OCHO";
            else if (value == 9) Num2Text = "NUEVE";
            else if (value == 10) Num2Text = "DIEZ";
            else if (value == 11) Num2Text = "ONCE";
            else if (value == 12) Num2Text = "DOCE";
            else if (value == 13) Num2Text = "TRECE";
            else if (value == 14) Num2Text = "CATORCE";
            else if (value == 15) Num2Text = "QUINCE";
            else if (value < 20) Num2Text = "DIECI" + ToText(value - 10);
            else if (value == 20) Num2Text = "VEINTE";
            else if (value < 30) Num2Text = "VEINTI" + ((value % 20).Equals(1) ? "UN" : ToText(value % 20)) + "";
            else if (value == 30) Num2Text = "TREINTA";
            else if (value == 40) Num2Text = "CUARENTA";
            else if (value == 50) Num2Text = "CINCUENTA";
            else if (value == 60) Num2Text = "SESENTA";
            else if (value == 70) Num2Text = "SETENTA";
            else if (value == 80) Num2Text = "OCHENTA";
            else if (value == 90) Num2Text = "NOVENTA";
            else if (value < 100) Num2Text = ToText(Math.Truncate(value / 10) * 10) + " Y " + ((value % 10).Equals(1) ? "UN" : ToText(value % 10));
            else if (value == 100) Num2Text = "CIEN";
            else if (value < 200) Num2Text = "CIENTO " + ToText(value - 100);
            else if ((value == 200) || (value == 300) || (value == 400) || (value == 600) || (value == 800)) Num2Text = ToText(Math.Truncate(value / 100)) + "CIENTOS";
            else if (value == 500) Num2Text = "QUINIENTOS";
            else if (value == 700) Num2Text = "SETECIENTOS";
            else if (value == 900) Num2Text = "NOVECIENTOS";
            else if (value < 1000) Num2Text = ToText(Math.Truncate(value / 100) * 100) + " " + ToText(value % 100);
            else if (value == 1000) Num2Text = "MIL";
            else if (value < 2000) Num2Text = "MIL " + ToText(value % 1000);
            else if (value < 1000000)
            {
                // The thousands count is converted again and the remainder is added only when
                // non-zero, so 200000 gives DOSCIENTOS MIL. Values from 1001 to 1999 are handled
                // earlier, so they read MIL rather than UNO MIL.
                Num2Text = ToText(Math.Truncate(value / 1000)) + " MIL";
                if ((value % 1000) > 0) Num2Text = Num2Text + " " + ToText(value % 1000);
            }
            else if (value == 1000000) Num2Text = "UN MILLON";
            else if (value < 2000000) Num2Text = "UN MILLON " + ToText(value % 1000000);
            else if (value < 1000000000000)
            {
                // The millions count is followed by MILLONES with a trailing space. The remainder
                // below a million is converted the same way when it is non-zero.
                Num2Text = ToText(Math.Truncate(value / 1000000)) + " MILLONES ";
                if ((value - Math.Truncate(value / 1000000) * 1000000) > 0) Num2Text = Num2Text + " " + ToText(value - Math.Truncate(value / 1000000) * 1000000);
            }

            else if (value == 1000000000000) Num2Text = "UN BILLON";
            else if (value < 2000000000000) Num2Text = "UN BILLON " + ToText(value - Math.Truncate(value / 1000000000000) * 1000000000000);
            else
            {
                // At one trillion and above, the count of trillions is itself converted
                // recursively, which can reach the millions branch for very large amounts.
                Num2Text = ToText(Math.Truncate(value / 1000000000000)) + " BILLONES";
                if ((value - Math.Truncate(value / 1000000000000) * 1000000000000) > 0) Num2Text = Num2Text + " " + ToText(value - Math.Truncate(value / 1000000000000) * 1000000000000);
            }
            // The text is upper-case throughout and has no accents.
            return Num2Text;
        }
    }
}
