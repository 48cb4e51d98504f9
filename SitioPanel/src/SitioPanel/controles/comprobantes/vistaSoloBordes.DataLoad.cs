/*
 * Fills one CFDI-style invoice report for a given comprobante: it picks a colour design, paints
 * the report controls with it, reads the comprobante and its related rows through
 * DraviDexEntities, and writes emitter, receiver, concept, tax, stamp and optional-section data
 * into the controls. Concept rows, each paired with its taxes, become the report DataSource and
 * are grouped by concept id, while the header, totals and footer are set as plain text. Optional
 * footer blocks (carta porte, sector primario, pagaré, parcialidad, firmas) are shown or hidden,
 * and the footer height and the positions of the blocks below are then cut or moved by fixed
 * amounts. These layout changes subtract from the current sizes and positions, so a second call on
 * the same instance would move the blocks again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Data;
using DevExpress.XtraReports.UI;
using Modelo;
using System.Data.Entity;
using UtileriasGlobales.Helpers;
using static SitioPanel.controles.comprobantes.vistaPago;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaSoloBordes : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Builds the whole report for idComprobante in one pass. When disenioNuevo is passed it is
        /// used as given; otherwise the design is looked up. produccion only picks which QR image
        /// folder is used.
        /// </summary>
        protected void Data_load(int idComprobante, int idEmpresa, bool produccion, DiseniosComprobantesCertificados disenioNuevo = null, string url = null)
        {
            try
            {
                // A new context is stored in the contexto field on each call, and every query
                // below goes through it.
                contexto = new DraviDexEntities();

                // Design lookup order: an explicit design argument first, then the design stored
                // for this comprobante, and only when both are missing the company's default
                // design.
                if (disenioNuevo == null)
                {
                    disenioNuevo = contexto.DiseniosComprobantesCertificados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();

                    if (disenioNuevo == null)
                    {
                        // The company default is copied into a new, unsaved certificate-design
                        // object. Only pagare and the five colour fields are copied, and those are
                        // the only design fields read further down.
                        var disenioDefault = contexto.DiseniosComprobantesEmpresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                        disenioNuevo = new DiseniosComprobantesCertificados();
                        disenioNuevo.pagare = disenioDefault.pagare;
                        disenioNuevo.colorBordes = disenioDefault.colorBordes;
                        disenioNuevo.colorTabla = disenioDefault.colorTabla;
                        disenioNuevo.colorTablaFondo = disenioDefault.colorTablaFondo;
                        disenioNuevo.colorTexto = disenioDefault.colorTexto;
                        disenioNuevo.colorTitulo = disenioDefault.colorTitulo;
                    }
                }

                // Each colour string is parsed with ColorTranslator.FromHtml, so it may be an HTML
                // hex value such as "#1F4E79" or a known colour name. This one colour draws the
                // borders of every container panel, the extras and totals boxes, the table header
                // labels and the detail cells.
                var colorBordes = ColorTranslator.FromHtml(disenioNuevo.colorBordes);

                pnlContenedor1.BorderColor = colorBordes;
                pnlContenedor2.BorderColor = colorBordes;
                pnlContenedor3.BorderColor = colorBordes;
                pnlContenedor4.BorderColor = colorBordes;
                pnlContenedor5.BorderColor = colorBordes;
                pnlContenedor6.BorderColor = colorBordes;
                pnlContenedor7.BorderColor = colorBordes;
                pnlContenedor8.BorderColor = colorBordes;
                pnlContenedor9.BorderColor = colorBordes;
                pnlContenedor11.BorderColor = colorBordes;
                pnlContenedor12.BorderColor = colorBordes;
                pnlContenedor13.BorderColor = colorBordes;
                pnlContenedor14.BorderColor = colorBordes;
                contenedorExtras.BorderColor = colorBordes;
                contenedorTotales.BorderColor = colorBordes;
                lblTablaSAT.BorderColor = colorBordes;
                lblTablaCantidad.BorderColor = colorBordes;
                lblTablaCodigo.BorderColor = colorBordes;
                lblTablaDescripcion.BorderColor = colorBordes;
                lblTablaUnidad.BorderColor = colorBordes;
                lblTablaPrecio.BorderColor = colorBordes;
                lblTablaImporte.BorderColor = colorBordes;

                // These are the detail-row text boxes that get bound to the concept list further
                // down, so their borders match the header cells above them.
                txtClaveSAT.BorderColor = colorBordes;
                txtCantidad.BorderColor = colorBordes;
                txtCodigo.BorderColor = colorBordes;
                txtDescripcion.BorderColor = colorBordes;
                txtUnidad.BorderColor = colorBordes;
                txtPrecio.BorderColor = colorBordes;
                txtImporte.BorderColor = colorBordes;
                xrTableCell2.BorderColor = colorBordes;
                xrTableCell17.BorderColor = colorBordes;

                // colorTitulo is the text colour of captions: section titles, the total and tax
                // captions, the carta porte captions, the stamp captions and the parcialidad
                // captions.
                var colorTitulo = ColorTranslator.FromHtml(disenioNuevo.colorTitulo);
                txtTipoComprobante.ForeColor = colorTitulo;
                lblSubtotal.ForeColor = colorTitulo;
                lblDescuento.ForeColor = colorTitulo;
                lblImpuesto1.ForeColor = colorTitulo;
                lblImpuesto2.ForeColor = colorTitulo;
                lblImpuesto3.ForeColor = colorTitulo;
                lblImpuesto4.ForeColor = colorTitulo;
                lblTotal.ForeColor = colorTitulo;
                lblTituloCantidad.ForeColor = colorTitulo;
                lblExpedida.ForeColor = colorTitulo;
                lblFormaPago.ForeColor = colorTitulo;
                lblCuentaPago.ForeColor = colorTitulo;
                lblExtra1.ForeColor = colorTitulo;
                lblExtra2.ForeColor = colorTitulo;
                lblObservaciones.ForeColor = colorTitulo;
                lblKmts.ForeColor = colorTitulo;
                lblPlacas.ForeColor = colorTitulo;
                lblVehiculo.ForeColor = colorTitulo;
                lblDestino.ForeColor = colorTitulo;
                lblOrigen.ForeColor = colorTitulo;
                lblChofer.ForeColor = colorTitulo;
                lblFechaCertificacion.ForeColor = colorTitulo;
                lblCSDEmisor.ForeColor = colorTitulo;
                lblCSDSAT.ForeColor = colorTitulo;
                lblCadenaSAT.ForeColor = colorTitulo;
                lblFormaPagoParcial.ForeColor = colorTitulo;
                lblFolioFiscalParcial.ForeColor = colorTitulo;
                lblFechaParcial.ForeColor = colorTitulo;
                lblMontoParcial.ForeColor = colorTitulo;
                lblSelloEmisor.ForeColor = colorTitulo;
                lblSellosSat.ForeColor = colorTitulo;
                lblTituloPie.ForeColor = colorTitulo;
                txtTipoPago.ForeColor = colorTitulo;

                // The value read from colorTablaFondo is applied here as the foreground (text)
                // colour of these header labels, not as a background.
                var colorTablaFondo = ColorTranslator.FromHtml(disenioNuevo.colorTablaFondo);
                lblFolioFiscal.ForeColor = colorTablaFondo;
                lblSerie.ForeColor = colorTablaFondo;
                lblEmisorRegimen.ForeColor = colorTablaFondo;
                lblFecha.ForeColor = colorTablaFondo;
                lblReceptorRFC.ForeColor = colorTablaFondo;
                lblReceptorNombre.ForeColor = colorTablaFondo;
                lblReceptorDireccion.ForeColor = colorTablaFondo;
                lblTituloCartaPorte.ForeColor = colorTablaFondo;
                lblDomicilio.ForeColor = colorTablaFondo;

                // colorTexto is used for the data text boxes that hold values, as opposed to the
                // captions coloured above.
                var colorTexto = ColorTranslator.FromHtml(disenioNuevo.colorTexto);
                txtFolioFiscal.ForeColor = colorTexto;
                txtFechaEmision.ForeColor = colorTexto;
                txtSerieFolio.ForeColor = colorTexto;
                txtReceptorNombre.ForeColor = colorTexto;
                txtReceptorRFC.ForeColor = colorTexto;
                txtReceptorDomicilio.ForeColor = colorTexto;
                txtReceptorDomicilio1.ForeColor = colorTexto;
                txtEmisorLugar.ForeColor = colorTexto;
                txtEmisorNombre.ForeColor = colorTexto;
                txtEmisorRFC.ForeColor = colorTexto;
                txtEmisorDomicilio.ForeColor = colorTexto;
                txtEmisorLugar.ForeColor = colorTexto;
                txtRegimenFiscal.ForeColor = colorTexto;
                txtExtraEmisor.ForeColor = colorTexto;
                txtEmisorCorreo.ForeColor = colorTexto;
                txtCantidadConLetra.ForeColor = colorTexto;
                txtExpedidaEn.ForeColor = colorTexto;
                txtFormaPago.ForeColor = colorTexto;
                txtCuentaPago.ForeColor = colorTexto;
                txtExtra1.ForeColor = colorTexto;
                txtExtra2.ForeColor = colorTexto;
                txtObservaciones.ForeColor = colorTexto;
                txtSubtotal.ForeColor = colorTexto;
                txtDescuento.ForeColor = colorTexto;
                txtImpuesto1.ForeColor = colorTexto;
                txtImpuesto2.ForeColor = colorTexto;
                txtImpuesto3.ForeColor = colorTexto;
                txtImpuesto4.ForeColor = colorTexto;
                txtTotal.ForeColor = colorTexto;
                txtSelloDigitalEmisor.ForeColor = colorTexto;
                txtSelloDigitalSAT.ForeColor = colorTexto;
                txtCadenaOriginal.ForeColor = colorTexto;
                txtFechaCertificacion.ForeColor = colorTexto;
                txtCSDEmisor.ForeColor = colorTexto;
                txtCSDSAT.ForeColor = colorTexto;
                txtFormaPagoCFDIOriginal.ForeColor = colorTexto;
                txtFolioCFDIOriginal.ForeColor = colorTexto;
                txtFechaCFDIOriginal.ForeColor = colorTexto;
                txtMontoCFDIOriginal.ForeColor = colorTexto;
                txtKmts.ForeColor = colorTexto;
                txtPlacas.ForeColor = colorTexto;
                txtVehiculo.ForeColor = colorTexto;
                txtDestino.ForeColor = colorTexto;
                txtOrigen.ForeColor = colorTexto;
                txtChofer.ForeColor = colorTexto;

                // The table header labels already got colorBordes as their border; this sets their
                // text to colorTabla.
                var colorTabla = ColorTranslator.FromHtml(disenioNuevo.colorTabla);
                lblTablaCantidad.ForeColor = colorTabla;
                lblTablaCodigo.ForeColor = colorTabla;
                lblTablaDescripcion.ForeColor = colorTabla;
                lblTablaUnidad.ForeColor = colorTabla;
                lblTablaPrecio.ForeColor = colorTabla;
                lblTablaImporte.ForeColor = colorTabla;

                // IdComprobante must be set before these queries because their lambdas read the
                // property rather than the parameter.
                IdComprobante = idComprobante;
                var comprobante = contexto.Comprobantes.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // Only the first matching detail row and the first partial-payment row are used; a
                // missing partial-payment row is allowed and only hides the parcialidad block
                // later.
                var comprobanteDetalle = contexto.ComprobantesDetalles.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                var comprobanteParcialidad = contexto.ComprobantesPagosParciales.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // The preview's default file name becomes the folio fiscal when one exists.
                // Otherwise "Comprobante_" is put in front of whatever default name the report
                // already has.
                this.ExportOptions.PrintPreview.DefaultFileName = !string.IsNullOrEmpty(comprobante.folioFiscal) ? comprobante.folioFiscal : "Comprobante_" + this.ExportOptions.PrintPreview.DefaultFileName;
                // The country text is fixed and only appears inside the emitter and receiver
                // address strings.
                var pais = "México";
                // The branch and client ids are nullable columns read with .Value, so the
                // comprobante is expected to have both.
                var idSucursal = comprobante.idSucursal.Value;
                var idCliente = comprobante.idCliente.Value;
                var sucursal = contexto.Sucursales.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                var empresa = contexto.Empresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                var cliente = contexto.Clientes.Where(l => l.idCliente == idCliente).FirstOrDefault();
                var configuraciones = contexto.Configuracion.ToList();

                // A new Guid is added as a query string on each load. This gives the logo URL a
                // different address every time, so a cached copy of an older logo image is not
                // reused.
                imgLogo.ImageUrl = "https://panel.portal.example/shared/empresas/logos/" + empresa.idEmpresa + ".jpg?q=" + System.Guid.NewGuid();
                // The member-access chain binds to the parenthesised conditional, so UrlCombine
                // joins the folder name ("validos" or "pruebas") with the emission year, month,
                // company id, branch id, comprobante id and "<folioFiscal>.png". The finished path
                // is then appended to the base URL. Example: a test stamp emitted in March would
                // start "pruebas", then the year, then "3".
                imgQR.ImageUrl = "https://panel.portal.example/shared/sucursales/comprobantesEmison/" +
                    (produccion ? "validos" : "pruebas")
                    .UrlCombine(comprobante.fechaEmision.Value.Year.ToString())
                    .UrlCombine(comprobante.fechaEmision.Value.Month.ToString())
                    .UrlCombine(comprobante.Sucursales.idEmpresa.ToString())
                    .UrlCombine(comprobante.idSucursal.ToString())
                    .UrlCombine(IdComprobante.ToString())
                    .UrlCombine(comprobante.folioFiscal + ".png");

                // The type caption joins the detail's tipoComprobante text with the clave of the
                // related TiposComprobantes row, separated by " - ".
                txtTipoComprobante.Text = comprobanteDetalle.tipoComprobante + " - " + comprobante.TiposComprobantes.clave;
                txtFolioFiscal.Text = comprobante.folioFiscal;
                // The "s" format gives the sortable yyyy-MM-ddTHH:mm:ss pattern.
                txtFechaEmision.Text = string.Format("{0:s}", comprobante.fechaEmision.Value);
                // Serie and folio show only once a folio fiscal exists. With a serie "A" and folio
                // "15" the text is "A - 15"; with an empty serie it is just "15"; without a folio
                // fiscal the box is blank.
                txtSerieFolio.Text = !string.IsNullOrEmpty(comprobante.folioFiscal) ? (!string.IsNullOrEmpty(comprobanteDetalle.serie) ? comprobanteDetalle.serie + " - " : "") + comprobanteDetalle.folio : "";
                txtAnexo.Text = sucursal.anexoComprobante;

                // A company with this exact RFC text gets the firmas container shown. Any other
                // company has the footer cut by 130, the space that container takes up.
                if (empresa.rfc.Equals("AAA010101AA1"))
                {
                    contenedorFirmasTorrevik.Visible = true;
                }
                else
                {
                    ReportFooter.HeightF -= 130;
                }

                // When a transport (carta porte) row exists, its container is shown and filled.
                // Without one, the footer loses 132, and the firmas container, if shown, moves up
                // by the same 132 so it stays directly below.
                var cartaPorte = contexto.ComprobantesTransportistas.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                if (cartaPorte != null)
                {
                    contenedorCartaPorte.Visible = true;
                    txtOrigen.Text = cartaPorte.origen;
                    txtDestino.Text = cartaPorte.destino;
                    txtChofer.Text = cartaPorte.chofer;
                    txtVehiculo.Text = cartaPorte.vehiculo;
                    txtPlacas.Text = cartaPorte.placas;
                    txtKmts.Text = cartaPorte.kmts;
                }
                else
                {
                    ReportFooter.HeightF -= 132;
                    if (this.contenedorFirmasTorrevik.Visible)
                    {
                        this.contenedorFirmasTorrevik.LocationF = new PointF(this.contenedorFirmasTorrevik.LocationF.X, this.contenedorFirmasTorrevik.LocationF.Y - 132);
                    }
                }
                // Comprobante type 8 swaps the parties: the client is printed as emitter and the
                // company as receiver. Every other type prints the company as emitter and the
                // client as receiver.
                if (comprobante.idTipoComprobante != 8)
                {
                    txtEmisorNombre.Text = empresa.nombre;
                    txtEmisorRFC.Text = empresa.rfc;
                    // Street, exterior and interior numbers are joined with spaces even when
                    // empty, and " Col." plus the colonia is added only when a colonia exists.
                    txtEmisorDomicilio.Text = empresa.calle + " " + empresa.numeroExt + " " + empresa.numeroInt + (!string.IsNullOrEmpty(empresa.colonia) ? " Col." + empresa.colonia : "") + " ";
                    // The emitter place reads "[localidad ]city, state, México C.P. postal code",
                    // with the localidad part left out when it is empty.
                    txtEmisorLugar.Text = (!string.IsNullOrEmpty(empresa.localidad) ? empresa.localidad + " " : "") + empresa.Ciudades.ciudad + ", " + empresa.Ciudades.Estados.estado + ", " + pais + " C.P. " + empresa.codigoPostal;
                    txtEmisorCorreo.Text = empresa.emailContacto;
                    txtExtraEmisor.Text = (!string.IsNullOrEmpty(empresa.direccionWeb) ? empresa.direccionWeb + " " : "") + (!string.IsNullOrEmpty(empresa.telefono) ? "Tel." + empresa.telefono : "");
                    // Regime text is the TiposRegimenFiscal value (or empty when it is missing), a
                    // hyphen, then the company's regimenFiscal column. Example: a missing type
                    // with regimenFiscal "601" gives "-601".
                    txtRegimenFiscal.Text = (empresa.TiposRegimenFiscal != null ? empresa.TiposRegimenFiscal.valor : "") + "-" + empresa.regimenFiscal;

                    txtReceptorNombre.Text = cliente.nombre;
                    txtReceptorRFC.Text = cliente.rfc;
                    // The receiver-domicile box holds the CFDI use as "clave-nombre", or empty
                    // when no use is linked. The actual street address goes into
                    // txtReceptorDomicilio1.
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;

                    if (!string.IsNullOrEmpty(cliente.calle))
                    {
                        // The receiver address is built only when a street exists. Optional parts
                        // (Int., Colonia, localidad, Ref.) appear only when filled. City, state
                        // and country are left out when the city's state id is 33, leaving just
                        // the postal code after the street parts.
                        txtReceptorDomicilio1.Text = cliente.calle + " " + cliente.numeroExt + (!string.IsNullOrEmpty(cliente.numeroInt) ? " Int.:" + cliente.numeroInt : "") + (!string.IsNullOrEmpty(cliente.colonia) ? " Colonia " + cliente.colonia : "") + " " + (!string.IsNullOrEmpty(cliente.localidad) ? cliente.localidad + " " : "") + (cliente.Ciudades.idEstado != 33 ? cliente.Ciudades.ciudad.Trim() + ", " + cliente.Ciudades.Estados.estado + ", " + pais : "") + " " + cliente.codigoPostal + (!string.IsNullOrEmpty(cliente.referencia) ? " Ref.: " + cliente.referencia : "");
                    }
                    else
                    {
                        // Without a street the address caption is hidden, and
                        // txtReceptorDomicilio1 keeps its design-time text.
                        lblDomicilio.Visible = false;
                    }

                    contenedorSectorPrimario.Visible = false;
                    // For these types the sector primario block is hidden, so the footer loses 120
                    // and any visible carta porte and firmas blocks move up 120. Because carta
                    // porte visibility was set above, this step must come after the carta porte
                    // check.
                    ReportFooter.HeightF -= 120;
                    if (contenedorCartaPorte.Visible)
                        contenedorCartaPorte.LocationF = new PointF(this.contenedorCartaPorte.LocationF.X, this.contenedorCartaPorte.LocationF.Y - 120);
                    if (this.contenedorFirmasTorrevik.Visible)
                        this.contenedorFirmasTorrevik.LocationF = new PointF(this.contenedorFirmasTorrevik.LocationF.X, this.contenedorFirmasTorrevik.LocationF.Y - 120);
                }
                else
                {
                    // Type 8 keeps the sector primario block and the footer space for it. The
                    // regime is fixed text, and no emitter address, place, mail or extra line is
                    // written.
                    contenedorSectorPrimario.Visible = true;
                    txtEmisorNombre.Text = cliente.nombre;
                    txtEmisorRFC.Text = cliente.rfc;
                    txtRegimenFiscal.Text = "REGIMEN DE SECTOR PRIMARIO";

                    txtReceptorNombre.Text = empresa.nombre;
                    txtReceptorRFC.Text = empresa.rfc;
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;
                }

                // Each concept's description gets at most one kind of extra text. The checks run
                // in order predial, then aduana, then partes, and each continue skips the later
                // checks once one kind matches.
                var conceptos = contexto.ComprobantesConceptos.Where(l => l.idComprobante == IdComprobante).ToList();
                foreach (var item in conceptos)
                {
                    //obtengo aduana cuenta predial etc

                    Predial predial = contexto.Predial.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                    // A predial row appends "/ *Cuenta predial:" and the account number; any
                    // aduana or partes rows for the same concept are then ignored.
                    if (predial != null)
                    {
                        item.descripcion = item.descripcion + "/ *Cuenta predial:" + predial.numeroPredial;
                        continue;
                    }
                    Aduana aduana = contexto.Aduana.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                    if (aduana != null)
                    {
                        item.descripcion = item.descripcion + "/ *Aduana pedimento:" + aduana.numeroPedimento;
                        // The customs date is read with .Value and printed with ToShortDateString,
                        // so it follows the current culture's short date pattern.
                        item.descripcion = item.descripcion + "; fecha:" + aduana.fecha.Value.ToShortDateString();
                        item.descripcion = item.descripcion + "; aduana" + aduana.aduana1;
                        continue;
                    }

                    // Every part row is appended in turn with its quantity, unit, identifier,
                    // description, and currency-formatted unit price and amount. Each part's own
                    // customs rows come after that part.
                    var partes = contexto.Partes.Where(l => l.idConcepto == item.idComprobanteConcepto).ToList();
                    if (partes.Count != 0)
                    {
                        foreach (var parte in partes)
                        {
                            item.descripcion = item.descripcion + "/ *Partes cantidad:" + parte.cantidad;
                            item.descripcion = item.descripcion + "; unidad:" + parte.unidad;
                            item.descripcion = item.descripcion + "; identificador" + parte.identificador;
                            item.descripcion = item.descripcion + "; descripción:" + parte.descripcion;
                            item.descripcion = item.descripcion + "; precio unitario" + String.Format("{0:C}", parte.precioUnitario);
                            item.descripcion = item.descripcion + "; importe" + String.Format("{0:C}", parte.importe);
                            // Part customs rows are loaded one query per part, inside the loop.
                            foreach (var parteAduana in contexto.PartesAduana.Where(l => l.idParte == parte.idParte).ToList())
                            {
                                item.descripcion = item.descripcion + " - *Aduana pedimento:" + parteAduana.numeroPedimento;
                                item.descripcion = item.descripcion + "; fecha:" + parteAduana.fecha.Value.ToShortDateString();
                                item.descripcion = item.descripcion + "; aduana" + parteAduana.aduana;
                            }
                        }
                        continue;
                    }

                    //sin aduana/parte/predial
                }
                // The descriptions changed above are the ones copied into the rows below, so this
                // loop must run after the description loop.
                var idConceptos = conceptos.Select(l => l.idComprobanteConcepto).ToList();
                // All taxes for all concepts are fetched in a single query, using the id list as
                // an IN filter. The nullable concept id is cast to int for that comparison, and
                // the results are split per concept in memory afterwards.
                var impuestos = contexto.ComprobantesConceptosImpuestos.Where(l => idConceptos.Contains((int)l.idComprobanteConcepto)).ToList();
                // listado holds one row per concept-and-tax pair. A concept with two taxes gives
                // two rows that repeat the concept fields, and a concept with no taxes gives one
                // row.
                var listado = new List<listadoConceptos>();
                foreach (var item in conceptos)
                {
                    List<ComprobantesConceptosImpuestos> impuestosConcepto = impuestos.Where(l => l.idComprobanteConcepto == item.idComprobanteConcepto).ToList();
                    // For each tax the concept fields are copied again and the tax fields added.
                    // All these rows share idConcepto, which the grouping below uses to keep them
                    // together.
                    if (impuestosConcepto.Count > 0)
                    {
                        foreach (var impuesto in impuestosConcepto)
                        {
                            var concepto = new listadoConceptos();
                            concepto.idConcepto = item.idComprobanteConcepto;
                            concepto.claveSAT = item.claveSAT;
                            concepto.codigo = item.codigo;
                            concepto.cantidad = item.cantidad;
                            concepto.descripcion = item.descripcion;
                            // Unit shows as the unit key, a space, then the unit name.
                            concepto.unidad = item.claveUnidad + " " + item.unidad;
                            concepto.precioUnitario = item.precioUnitario.Value;
                            concepto.importe = item.importe.Value;
                            concepto.descuento = item.descuento.Value;
                            // The tax text is built from the tax name's clave, its name and its
                            // parent tax type, separated by spaces.
                            concepto.impuesto = impuesto.TiposNombresImpuestos.clave + " " + impuesto.TiposNombresImpuestos.nombreImpuesto + " " + impuesto.TiposNombresImpuestos.TiposImpuestos.tipoImpuesto;
                            concepto.factor = impuesto.Cat_TiposFactor.nombre;
                            // The rate is converted to decimal and multiplied by 100, so a stored
                            // 0.16 prints as 16 followed by the decimal's own trailing digits and
                            // a percent sign.
                            concepto.tasa = (impuesto.tasa.ToDecimal() * 100) + "%";
                            concepto.importeImpuesto = impuesto.importe.Value;

                            listado.Add(concepto);
                        }
                    }
                    else
                    {
                        // A concept with no taxes gets a single row whose tax fields keep their
                        // default values.
                        var concepto = new listadoConceptos();
                        concepto.idConcepto = item.idComprobanteConcepto;
                        concepto.claveSAT = item.claveSAT;
                        concepto.codigo = item.codigo;
                        concepto.cantidad = item.cantidad;
                        concepto.descripcion = item.descripcion;
                        concepto.unidad = item.claveUnidad + " " + item.unidad;
                        concepto.precioUnitario = item.precioUnitario.Value;
                        concepto.importe = item.importe.Value;
                        concepto.descuento = item.descuento.Value;
                        listado.Add(concepto);
                    }
                }

                // With no concepts, the report gets no DataSource, no grouping and no bindings,
                // and the detail text boxes keep their design-time content.
                if (listado.Count != 0)
                {

                    // The same list serves as the report DataSource and as the source of every
                    // binding, so each detail row shows the matching listado entry.
                    this.DataSource = listado;

                    // Grouping on idConcepto makes GroupHeader1 start a new group each time the
                    // concept id changes, which keeps a concept's tax rows together.
                    GroupField grpFilas = new GroupField("idConcepto");
                    GroupHeader1.GroupFields.Add(grpFilas);

                    txtClaveSAT.DataBindings.Add("Text", listado, "claveSAT");
                    txtCantidad.DataBindings.Add("Text", listado, "cantidad");
                    txtCodigo.DataBindings.Add("Text", listado, "codigo");
                    txtDescripcion.DataBindings.Add("Text", listado, "descripcion");
                    txtUnidad.DataBindings.Add("Text", listado, "unidad");
                    // The unit price is bound with a dollar sign and between two and six decimals;
                    // the amount uses the current culture's currency format.
                    txtPrecio.DataBindings.Add("Text", listado, "precioUnitario", "${0:0.00####}");
                    txtImporte.DataBindings.Add("Text", listado, "importe", "{0:C}");
                    // The four tax columns are bound to the tax fields of each row, so a row
                    // without taxes shows them using the field defaults.
                    txtConImp.DataBindings.AddRange(new XRBinding[] {
                        new XRBinding("Text", listado, "impuesto")
                    });
                    txtConFactor.DataBindings.AddRange(new XRBinding[] {
                        new XRBinding("Text", listado, "factor")
                    });
                    txtConTasa.DataBindings.AddRange(new XRBinding[] {
                        new XRBinding("Text", listado, "tasa")
                    });
                    txtConImporte.DataBindings.AddRange(new XRBinding[] {
                        new XRBinding("Text", listado, "importeImpuesto", "{0:C}")
                    });
                }

                // The total is turned into words by ConvertirDobleAMontoEnLetras, using the
                // currency's nombre and moneda, or empty strings when the comprobante has no
                // currency. The pagaré text below reuses this result.
                txtCantidadConLetra.Text = ConvertirDobleAMontoEnLetras(comprobante.total.ToString().ToDouble(), comprobanteDetalle.Comprobantes.TiposMonedas != null ? comprobanteDetalle.Comprobantes.TiposMonedas.nombre : string.Empty, comprobanteDetalle.Comprobantes.TiposMonedas != null ? comprobanteDetalle.Comprobantes.TiposMonedas.moneda : string.Empty);
                txtExpedidaEn.Text = sucursal.codigoPostal;
                // otroMetodoPago, when filled, replaces the regular metodoPago.
                txtFormaPago.Text = !string.IsNullOrEmpty(comprobanteDetalle.otroMetodoPago) ? comprobanteDetalle.otroMetodoPago : comprobanteDetalle.metodoPago;
                txtCuentaPago.Text = comprobanteDetalle.numeroCuentaPago;
                // The payment-form text is "clave - formasPago". The same text is added again
                // below as an extra line.
                txtTipoPago.Text = comprobante.TiposFormasPagos != null ? comprobante.TiposFormasPagos.clave + " - " + comprobante.TiposFormasPagos.formasPago : string.Empty;

                // Each AsignarValor call below adds one to contadorExtras. That count later limits
                // how much the totals and extras boxes may shrink.
                int contadorExtras = 0;
                if (!String.IsNullOrEmpty(comprobanteDetalle.motivosDescuento))
                {
                    AsignarValor("Motivos de descuento:", comprobanteDetalle.motivosDescuento);
                    contadorExtras++;
                }

                if (!String.IsNullOrEmpty(comprobanteDetalle.condicionesPago))
                {
                    AsignarValor("Condiciones de pago:", comprobanteDetalle.condicionesPago);
                    contadorExtras++;
                }

                if (!String.IsNullOrEmpty(comprobanteDetalle.referencias))
                {
                    AsignarValor("Comentario:", comprobanteDetalle.referencias);
                    contadorExtras++;
                }

                // This extra line is labelled "Método de pago:" but holds the payment-form data
                // (TiposFormasPagos), the same text as txtTipoPago.
                if (comprobante.TiposFormasPagos != null)
                {
                    AsignarValor("Método de pago:", comprobante.TiposFormasPagos.clave + " - " + comprobante.TiposFormasPagos.formasPago);
                    contadorExtras++;
                }

                if (comprobante.Cat_TiposRelacion != null)
                {
                    // Related comprobantes are listed only when a relation type is set and at
                    // least one related row exists. Their original folios are joined with ", "
                    // under a caption of "relation name (clave)".
                    var relacionados = contexto.ComprobantesRelacionados.Where(l => l.idComprobante == comprobante.idComprobante).ToList();
                    if (relacionados.Count > 0)
                    {
                        var folios = String.Join(", ", relacionados.Select(l => l.folioFiscalOriginal).ToArray());
                        AsignarValor(comprobante.Cat_TiposRelacion.nombre + " (" + comprobante.Cat_TiposRelacion.clave + ")", folios);
                        contadorExtras++;
                    }
                }

                // The INE complement becomes one line of text, for example "Tipo proceso:X,tipo
                // comité:Y,id contabilidad:Z. Entidad:E,ambito:A, id contabilidad:N". Empty
                // optional parts are left out.
                ComplementoINE complementoINE = contexto.ComplementoINE.Where(l => l.idComprobante == comprobante.idComprobante).FirstOrDefault();
                if (complementoINE != null)
                {
                    string texto = string.Empty;

                    texto += "Tipo proceso:" + complementoINE.tipoProceso;

                    if (!string.IsNullOrEmpty(complementoINE.tipoComite))
                        texto += ",tipo comité:" + complementoINE.tipoComite;

                    if (!string.IsNullOrEmpty(complementoINE.idContabilidad))
                        texto += ",id contabilidad:" + complementoINE.idContabilidad;

                    // Entities, and each entity's accounting ids, are loaded one query per entity
                    // and added in the order they are returned.
                    var entidades = contexto.ComplementoINEEntidad.Where(l => l.idComplementoINE == complementoINE.idComplementoINE).ToList();
                    foreach (var ent in entidades)
                    {
                        if (!string.IsNullOrEmpty(ent.claveEntidad))
                            texto += ". Entidad:" + ent.claveEntidad;
                        if (!string.IsNullOrEmpty(ent.ambito))
                            texto += ",ambito:" + ent.ambito;

                        var cont = contexto.ComplementoINEContabilidad.Where(l => l.idComplementoINEEntidad == ent.idComplementoINEEntidad).ToList();
                        foreach (var c in cont)
                        {
                            if (!string.IsNullOrEmpty(c.idContabilidad))
                                texto += ", id contabilidad:" + c.idContabilidad;
                        }
                    }

                    AsignarValor("Complemento INE", texto);
                    contadorExtras++;
                }

                // Subtotal and discount use the current culture's currency format.
                txtSubtotal.Text = String.Format("{0:C}", comprobante.subtotal);
                txtDescuento.Text = String.Format("{0:C}", comprobante.totalDescuento);

                // Taxes are taken by descending tax-name id and fill the four tax slots in order.
                // The first tax goes into slot 1, the second into slot 2 and so on, because each
                // entry checks which slots are already visible.
                var impuestosRetenidos = contexto.ComprobantesImpuestos.Where(l => l.idComprobante == IdComprobante).OrderByDescending(l => l.idTipoNombreImpuesto).ToList();
                foreach (var impuesto in impuestosRetenidos)
                {
                    if (txtImpuesto1.Visible)
                    {
                        if (txtImpuesto2.Visible)
                        {
                            if (txtImpuesto3.Visible)
                            {
                                lblImpuesto4.Visible = true;
                                txtImpuesto4.Visible = true;
                                // " Ret." is added to every tax name except ids 3 and 4, followed
                                // by the rate times 100 and a percent sign.
                                lblImpuesto4.Text = impuesto.TiposNombresImpuestos.nombreImpuesto + (impuesto.idTipoNombreImpuesto != 3 && impuesto.idTipoNombreImpuesto != 4 ? " Ret." : "") + " " + impuesto.tasa.ToDecimal() * 100 + "%";
                                txtImpuesto4.Text = String.Format("{0:C}", impuesto.total);
                            }
                            else
                            {
                                lblImpuesto3.Visible = true;
                                txtImpuesto3.Visible = true;
                                lblImpuesto3.Text = impuesto.TiposNombresImpuestos.nombreImpuesto + (impuesto.idTipoNombreImpuesto != 3 && impuesto.idTipoNombreImpuesto != 4 ? " Ret." : "") + " " + impuesto.tasa.ToDecimal() * 100 + "%";
                                txtImpuesto3.Text = String.Format("{0:C}", impuesto.total);
                            }
                        }
                        else
                        {
                            lblImpuesto2.Visible = true;
                            txtImpuesto2.Visible = true;
                            lblImpuesto2.Text = impuesto.TiposNombresImpuestos.nombreImpuesto + (impuesto.idTipoNombreImpuesto != 3 && impuesto.idTipoNombreImpuesto != 4 ? " Ret." : "") + " " + impuesto.tasa.ToDecimal() * 100 + "%";
                            txtImpuesto2.Text = String.Format("{0:C}", impuesto.total);
                        }
                    }
                    else
                    {
                        lblImpuesto1.Visible = true;
                        txtImpuesto1.Visible = true;
                        lblImpuesto1.Text = impuesto.TiposNombresImpuestos.nombreImpuesto + (impuesto.idTipoNombreImpuesto != 3 && impuesto.idTipoNombreImpuesto != 4 ? " Ret." : "") + " " + impuesto.tasa.ToDecimal() * 100 + "%";
                        txtImpuesto1.Text = String.Format("{0:C}", impuesto.total);
                    }
                }

                // Local taxes fill the same slots after the federal ones. For example, two federal
                // taxes and one local tax use slots 1 to 3.
                var impuestosLocales = contexto.ComprobantesImpuestosLocales.Where(l => l.idComprobante == IdComprobante).OrderByDescending(l => l.idImpuestoLocal).ToList();
                foreach (var impuestoRetenido in impuestosLocales)
                {
                    if (txtImpuesto1.Visible)
                    {
                        if (txtImpuesto2.Visible)
                        {
                            if (txtImpuesto3.Visible)
                            {
                                lblImpuesto4.Visible = true;
                                txtImpuesto4.Visible = true;
                                // Local rates are printed as stored, without the times-100 step
                                // used for federal rates.
                                lblImpuesto4.Text = impuestoRetenido.ImpuestosLocales.nombre + " " + impuestoRetenido.tasa + "%";
                                txtImpuesto4.Text = String.Format("{0:C}", impuestoRetenido.total);
                            }
                            else
                            {
                                lblImpuesto3.Visible = true;
                                txtImpuesto3.Visible = true;
                                lblImpuesto3.Text = impuestoRetenido.ImpuestosLocales.nombre + " " + impuestoRetenido.tasa + "%";
                                txtImpuesto3.Text = String.Format("{0:C}", impuestoRetenido.total);
                            }
                        }
                        else
                        {
                            lblImpuesto2.Visible = true;
                            txtImpuesto2.Visible = true;
                            lblImpuesto2.Text = impuestoRetenido.ImpuestosLocales.nombre + " " + impuestoRetenido.tasa + "%";
                            txtImpuesto2.Text = String.Format("{0:C}", impuestoRetenido.total);
                        }
                    }
                    else
                    {
                        lblImpuesto1.Visible = true;
                        txtImpuesto1.Visible = true;
                        lblImpuesto1.Text = impuestoRetenido.ImpuestosLocales.nombre + " " + impuestoRetenido.tasa + "%";
                        txtImpuesto1.Text = String.Format("{0:C}", impuestoRetenido.total);
                    }
                }

                // The total goes into the first free tax slot, and movimiento records how much
                // empty space is left below it. Example: with no taxes, the total sits in slot 1
                // and movimiento is 45; with two taxes it sits in slot 3 and movimiento is 30.
                float movimiento = 0;
                if (!txtImpuesto1.Visible)
                {
                    movimiento = 45;
                    lblImpuesto1.Visible = true;
                    txtImpuesto1.Visible = true;
                    lblImpuesto1.Text = "Total";
                    txtImpuesto1.Text = String.Format("{0:C}", comprobante.total);
                }
                else if (!txtImpuesto2.Visible)
                {
                    movimiento = 45;
                    lblImpuesto2.Visible = true;
                    txtImpuesto2.Visible = true;
                    lblImpuesto2.Text = "Total";
                    txtImpuesto2.Text = String.Format("{0:C}", comprobante.total);
                }
                else if (!txtImpuesto3.Visible)
                {
                    movimiento = 30;
                    lblImpuesto3.Visible = true;
                    txtImpuesto3.Visible = true;
                    lblImpuesto3.Text = "Total";
                    txtImpuesto3.Text = String.Format("{0:C}", comprobante.total);
                }
                else if (!txtImpuesto4.Visible)
                {
                    movimiento = 15;
                    lblImpuesto4.Visible = true;
                    txtImpuesto4.Visible = true;
                    lblImpuesto4.Text = "Total";
                    txtImpuesto4.Text = String.Format("{0:C}", comprobante.total);
                }
                else
                {
                    // When all four slots hold taxes, the separate total controls are used and
                    // movimiento stays 0.
                    lblTotal.Visible = true;
                    txtTotal.Visible = true;
                    lblTotal.Text = "Total";
                    txtTotal.Text = String.Format("{0:C}", comprobante.total);
                }

                // The extras box must stay tall enough for its lines, so each extra line allows
                // less shrink. With one extra, a shrink of 45 is capped to 30, and with three or
                // more extras nothing shrinks.
                if (contadorExtras == 0)
                {
                    movimiento = movimiento > 45 ? 45 : movimiento;
                }
                else if (contadorExtras == 1)
                {
                    movimiento = movimiento > 30 ? 30 : movimiento;
                }
                else if (contadorExtras == 2)
                {
                    movimiento = movimiento > 15 ? 15 : movimiento;
                }
                else if (contadorExtras >= 3)
                {
                    movimiento = 0;
                }

                // Both boxes shrink by the same amount so they keep the same height. Example: two
                // taxes give 30, and two extra lines cap that to 15, so each box loses 15.
                this.contenedorTotales.SizeF = new SizeF(this.contenedorTotales.SizeF.Width, this.contenedorTotales.SizeF.Height - movimiento);
                this.contenedorExtras.SizeF = new SizeF(this.contenedorExtras.SizeF.Width, this.contenedorExtras.SizeF.Height - movimiento);

                // The stamp data comes from the comprobante's timbrado row; with no such row,
                // every stamp field is left empty.
                var timbrado = contexto.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                var certificado = contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault();

                txtSelloDigitalEmisor.Text = timbrado != null ? timbrado.selloDigital : string.Empty;
                txtSelloDigitalSAT.Text = timbrado != null ? timbrado.selloSAT : string.Empty;
                txtCadenaOriginal.Text = timbrado != null ? timbrado.cadenaOriginal : string.Empty;
                // The certification date is printed in the sortable "s" format, and left empty
                // when the timbrado row or its date is missing.
                txtFechaCertificacion.Text = timbrado != null ? (timbrado.fechaTimbrado != null ? string.Format("{0:s}", timbrado.fechaTimbrado.Value) : string.Empty) : string.Empty;
                txtCSDSAT.Text = timbrado != null ? timbrado.certificadoSAT : string.Empty;
                // The issuer certificate serial comes from the first certificate row found for the
                // branch, not from the timbrado row.
                txtCSDEmisor.Text = certificado != null ? certificado.numSerieCSD : string.Empty;

                if (comprobanteParcialidad != null)
                {
                    contenedorParcialidad.Visible = true;
                    // The parcialidad block shows "initial de final", for example "2 de 3", plus
                    // the original folio, date and amount.
                    txtFormaPagoCFDIOriginal.Text = comprobanteParcialidad.parcialidadInicial + " de " + comprobanteParcialidad.parcialidadFinal;
                    txtFolioCFDIOriginal.Text = comprobanteParcialidad.folioFiscalOriginal;
                    // The stored original date is text, parsed with DateTime.Parse. A result equal
                    // to DateTime.MinValue prints as empty; any other date prints in the "s"
                    // format.
                    txtFechaCFDIOriginal.Text = DateTime.Parse(comprobanteParcialidad.fechaFolioFiscalOriginal) != DateTime.MinValue ? string.Format("{0:s}", DateTime.Parse(comprobanteParcialidad.fechaFolioFiscalOriginal)) : string.Empty;
                    // The original amount is converted through its string form, and a value of
                    // zero leaves the box empty.
                    txtMontoCFDIOriginal.Text = comprobanteParcialidad.montoFolioFiscalOriginal.ToString().ToDouble() != 0 ? String.Format("{0:C}", comprobanteParcialidad.montoFolioFiscalOriginal.ToString()) : string.Empty;
                }

                // The design's pagare flag decides whether the pagaré block is shown. It is read
                // with .Value, so the flag is expected to be set.
                if (disenioNuevo.pagare.Value)
                {
                    contenedorPagare.Visible = true;
                    // The pagaré text includes the company name, the company's trimmed city, the
                    // total as currency and the amount in words, so it must run after
                    // txtCantidadConLetra is filled.
                    lblTextoPagare.Text = "DEBO (EMOS) Y PAGARE (MOS) INCONDICIONALMENTE POR ESTE PAGARE A LA ORDEN DE " + empresa.nombre + " EN LA CIUDAD DE " + empresa.Ciudades.ciudad.Trim() + ", A LA ELECCIÓN DEL DÍA ________________ LA CANTIDAD DE " + String.Format("{0:C}", comprobante.total) + " (" + txtCantidadConLetra.Text + ") VALOR RECIBIDO A MI (NUESTRA) ENTERA SATISFACCIÓN, SI NOFUERA PAGADA A SU VENCIMIENTO CAUSARÁ INTERESES MORATORIOS AL TIPO DE ___% MENSUAL JUNTAMENTE CON EL PRINCIPAL.";
                    // Name and RFC are copied from the receiver boxes, so for type 8 they show the
                    // company.
                    txtNombrePagare.Text = txtReceptorNombre.Text;
                    txtRFCPagare.Text = txtReceptorRFC.Text;
                    // With the pagaré shown, any visible carta porte and firmas blocks move down
                    // 20.
                    if (this.contenedorCartaPorte.Visible)
                        this.contenedorCartaPorte.LocationF = new PointF(this.contenedorCartaPorte.LocationF.X, this.contenedorCartaPorte.LocationF.Y + 20);
                    if (this.contenedorFirmasTorrevik.Visible)
                        this.contenedorFirmasTorrevik.LocationF = new PointF(this.contenedorFirmasTorrevik.LocationF.X, this.contenedorFirmasTorrevik.LocationF.Y + 20);
                }
                else
                {
                    contenedorPagare.Visible = false;
                    // Without the pagaré the footer loses 100, and any visible sector primario,
                    // carta porte and firmas blocks move up 100.
                    ReportFooter.HeightF -= 100;
                    if (contenedorSectorPrimario.Visible)
                        contenedorSectorPrimario.LocationF = new PointF(this.contenedorSectorPrimario.LocationF.X, this.contenedorSectorPrimario.LocationF.Y - 100);
                    if (contenedorCartaPorte.Visible)
                        contenedorCartaPorte.LocationF = new PointF(this.contenedorCartaPorte.LocationF.X, this.contenedorCartaPorte.LocationF.Y - 100);
                    if (this.contenedorFirmasTorrevik.Visible)
                        this.contenedorFirmasTorrevik.LocationF = new PointF(this.contenedorFirmasTorrevik.LocationF.X, this.contenedorFirmasTorrevik.LocationF.Y - 100);
                }

                // Without a parcialidad block, the anexo and every visible block below it move up
                // 38; the footer height is not cut here. Example for the firmas block with no
                // carta porte, a type other than 8, a pagaré and no parcialidad: -132, -120, +20,
                // -38, a net move of -270.
                if (!contenedorParcialidad.Visible)
                {
                    txtAnexo.LocationF = new PointF(this.txtAnexo.LocationF.X, this.txtAnexo.LocationF.Y - 38);
                    if (contenedorPagare.Visible)
                        contenedorPagare.LocationF = new PointF(this.contenedorPagare.LocationF.X, this.contenedorPagare.LocationF.Y - 38);
                    if (contenedorSectorPrimario.Visible)
                        contenedorSectorPrimario.LocationF = new PointF(this.contenedorSectorPrimario.LocationF.X, this.contenedorSectorPrimario.LocationF.Y - 38);
                    if (contenedorCartaPorte.Visible)
                        contenedorCartaPorte.LocationF = new PointF(this.contenedorCartaPorte.LocationF.X, this.contenedorCartaPorte.LocationF.Y - 38);
                    if (this.contenedorFirmasTorrevik.Visible)
                        this.contenedorFirmasTorrevik.LocationF = new PointF(this.contenedorFirmasTorrevik.LocationF.X, this.contenedorFirmasTorrevik.LocationF.Y - 38);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
