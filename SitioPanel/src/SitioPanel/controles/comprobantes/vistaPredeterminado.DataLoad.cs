/*
 * Builds one printed invoice from database rows by filling the controls of a DevExpress report.
 * Data_load first settles which design to use and paints every caption, value and frame with its
 * five colours. It then reads the comprobante, its detail row, branch, company and client, and
 * writes the header text. Concepts are flattened into one row per concept tax, bound to the detail
 * band and grouped by concept id. After that come the extra text rows, the tax slots and the
 * total, the stamp data, and the instalment, promissory note and transport sections, whose
 * positions are shifted last. The order matters: the slot and row counts decide how far the totals
 * boxes shrink, and the amount-in-words must exist before the note text quotes it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Web;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ServiceModel.Channels;
using DevExpress.XtraReports.UI;
using Modelo;
using UtileriasGlobales.Helpers;
using System.Net.Mail;
using static SitioPanel.controles.comprobantes.vistaPago;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaPredeterminado : XtraReport
    {
        /// <summary>
        /// Fills the invoice report for one comprobante: applies design colours, fills
        /// issuer/recipient, binds concept rows, lays out taxes and totals, stamps, instalment,
        /// promissory note and transport sections. Layout shifts below are relative to designer
        /// positions, so this must run once per report instance.
        /// </summary>
        protected void Data_load(int idComprobante, int idEmpresa, bool produccion, DiseniosComprobantesCertificados disenioNuevo = null, string url = null)
        {
            // Every step below sits inside one try, so the first failing lookup or conversion
            // stops the whole fill and goes to the catch, leaving the report partly coloured and
            // partly filled.
            try
            {
                // The context is kept in the contexto field rather than a local, and every query
                // below runs through it; calling Data_load again replaces it with a new one.
                contexto = new DraviDexEntities();

                // Design priority: the one passed in, then the one saved for this comprobante,
                // then a copy built from the company defaults. The copy is not saved.
                if (disenioNuevo == null)
                {
                    // Only the first saved design for this comprobante is used; when none exists
                    // the lookup returns null and the company defaults are tried next.
                    disenioNuevo = contexto.DiseniosComprobantesCertificados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();

                    if (disenioNuevo == null)
                    {
                        // Assumes the company has a design row; if it has none,
                        // comprobanteEmpresas is null and the copy throws.
                        DiseniosComprobantesEmpresas comprobanteEmpresas = contexto.DiseniosComprobantesEmpresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                        // Only pagare and the five colours are copied, and these six values are
                        // the only design fields this method reads afterwards.
                        disenioNuevo = new DiseniosComprobantesCertificados();
                        disenioNuevo.pagare = comprobanteEmpresas.pagare;
                        disenioNuevo.colorBordes = comprobanteEmpresas.colorBordes;
                        disenioNuevo.colorTabla = comprobanteEmpresas.colorTabla;
                        disenioNuevo.colorTablaFondo = comprobanteEmpresas.colorTablaFondo;
                        disenioNuevo.colorTexto = comprobanteEmpresas.colorTexto;
                        disenioNuevo.colorTitulo = comprobanteEmpresas.colorTitulo;
                    }
                }



                // Colours are HTML strings; an empty or malformed value makes
                // ColorTranslator.FromHtml throw before anything is filled.
                var colorBordes = ColorTranslator.FromHtml(disenioNuevo.colorBordes);
                // The border colour also serves as the background of the title labels and boxes,
                // so a single value recolours both the frames and the title bars.
                this.contenedorHeader.BorderColor = colorBordes;
                this.lblTituloEmisor.BackColor = colorBordes;
                this.txtTipoComprobante.BackColor = colorBordes;
                this.lblTituloReceptor.BackColor = colorBordes;
                this.contenedorReceptor.BorderColor = colorBordes;
                this.contendedorEmisor.BorderColor = colorBordes;
                this.lblTituloCantidad.BackColor = colorBordes;
                this.contenedorTotales.BackColor = colorBordes;
                this.contenedorSelloEmisor.BackColor = colorBordes;
                this.lblTituloSelloEmisor.BackColor = colorBordes;
                this.lblTituloSelloSAT.BackColor = colorBordes;
                this.contenedorSelloSAT.BackColor = colorBordes;
                this.lblTituloTimbre.BackColor = colorBordes;
                this.contenedorTimbre.BackColor = colorBordes;
                this.contenedorParcialidad.BackColor = colorBordes;
                // The concepts header table gets the border colour as its fill; its text colour is
                // set separately from colorTabla further down.
                this.tblTituloConceptos.BackColor = colorBordes;
                this.tblColumnaIzquierda.BorderColor = colorBordes;
                // The concept cells only get a border colour here; their text keeps the colour set
                // in the design.
                this.txtCantidad.BorderColor = colorBordes;
                this.txtCodigo.BorderColor = colorBordes;
                this.txtDescripcion.BorderColor = colorBordes;
                this.txtUnidad.BorderColor = colorBordes;
                this.txtPrecio.BorderColor = colorBordes;
                this.txtImporte.BorderColor = colorBordes;
                this.tblColumnaDerecha.BorderColor = colorBordes;
                this.xrTableCell10.BorderColor = colorBordes;
                this.xrTableCell17.BorderColor = colorBordes;
                this.txtClaveSAT.BorderColor = colorBordes;


                // colorTitulo is applied to the captions (the lbl controls), while the values next
                // to them take colorTexto below, so each caption and its value can differ.
                var colorPantone = ColorTranslator.FromHtml(disenioNuevo.colorTitulo);
                this.lblFolioFiscal.ForeColor = colorPantone;
                this.lblFecha.ForeColor = colorPantone;
                this.lblSerie.ForeColor = colorPantone;
                this.lblNombreReceptor.ForeColor = colorPantone;
                this.lblRFCReceptor.ForeColor = colorPantone;
                this.lblDireccionReceptor.ForeColor = colorPantone;
                this.lblDomicilio.ForeColor = colorPantone;
                this.lblRFC.ForeColor = colorPantone;
                this.lblSubtotal.ForeColor = colorPantone;
                this.lblDescuento.ForeColor = colorPantone;
                this.lblImpuesto1.ForeColor = colorPantone;
                this.lblImpuesto2.ForeColor = colorPantone;
                this.lblImpuesto3.ForeColor = colorPantone;
                this.lblImpuesto4.ForeColor = colorPantone;
                this.lblTotal.ForeColor = colorPantone;
                this.lblExpedida.ForeColor = colorPantone;
                this.lblFormaPago.ForeColor = colorPantone;
                this.lblCuentaPago.ForeColor = colorPantone;
                this.lblExtra1.ForeColor = colorPantone;
                this.lblExtra2.ForeColor = colorPantone;
                this.lblExtra3.ForeColor = colorPantone;
                this.lblExtra4.ForeColor = colorPantone;
                this.lblFechaCertificacion.ForeColor = colorPantone;
                this.lblCSDEmisor.ForeColor = colorPantone;
                this.lblCSDSAT.ForeColor = colorPantone;
                this.lblFormaPagoParcial.ForeColor = colorPantone;
                this.lblFolioFiscalParcial.ForeColor = colorPantone;
                this.lblFechaParcial.ForeColor = colorPantone;
                this.lblMontoParcial.ForeColor = colorPantone;

                // colorTablaFondo becomes the text colour of the title labels whose background was
                // just set to colorBordes, so these two values need to contrast for the titles to
                // be readable.
                var colorFondo = ColorTranslator.FromHtml(disenioNuevo.colorTablaFondo);
                this.txtTipoComprobante.ForeColor = colorFondo;
                this.lblTituloEmisor.ForeColor = colorFondo;
                this.lblTituloReceptor.ForeColor = colorFondo;
                this.lblTituloCantidad.ForeColor = colorFondo;
                this.lblTituloSelloEmisor.ForeColor = colorFondo;
                this.lblTituloSelloSAT.ForeColor = colorFondo;
                this.lblTituloTimbre.ForeColor = colorFondo;
                this.lblTituloPie.ForeColor = colorFondo;
                this.lblTituloCartaPorte.ForeColor = colorFondo;

                // Value fields across every section, including the seals, the original chain and
                // the instalment data, share this one text colour.
                var colorTexto = ColorTranslator.FromHtml(disenioNuevo.colorTexto);
                this.txtFolioFiscal.ForeColor = colorTexto;
                this.txtFechaEmision.ForeColor = colorTexto;
                this.txtSerieFolio.ForeColor = colorTexto;
                this.txtReceptorNombre.ForeColor = colorTexto;
                this.txtReceptorRFC.ForeColor = colorTexto;
                this.txtReceptorDomicilio.ForeColor = colorTexto;
                this.txtEmisorNombre.ForeColor = colorTexto;
                this.txtEmisorRFC.ForeColor = colorTexto;
                this.txtRegimenFiscal.ForeColor = colorTexto;
                this.txtCantidadConLetra.ForeColor = colorTexto;
                this.txtExpedidaEn.ForeColor = colorTexto;
                this.txtFormaPago.ForeColor = colorTexto;
                this.txtCuentaPago.ForeColor = colorTexto;
                this.txtExtra1.ForeColor = colorTexto;
                this.txtExtra2.ForeColor = colorTexto;
                this.txtExtra3.ForeColor = colorTexto;
                this.txtExtra4.ForeColor = colorTexto;
                this.txtSubtotal.ForeColor = colorTexto;
                this.txtDescuento.ForeColor = colorTexto;
                this.txtImpuesto1.ForeColor = colorTexto;
                this.txtImpuesto2.ForeColor = colorTexto;
                this.txtImpuesto3.ForeColor = colorTexto;
                this.txtImpuesto4.ForeColor = colorTexto;
                this.txtTotal.ForeColor = colorTexto;
                this.txtSelloDigitalEmisor.ForeColor = colorTexto;
                this.txtSelloDigitalSAT.ForeColor = colorTexto;
                this.txtCadenaOriginal.ForeColor = colorTexto;
                this.txtFechaCertificacion.ForeColor = colorTexto;
                this.txtCSDEmisor.ForeColor = colorTexto;
                this.txtCSDSAT.ForeColor = colorTexto;
                this.txtFormaPagoCFDIOriginal.ForeColor = colorTexto;
                this.txtFolioCFDIOriginal.ForeColor = colorTexto;
                this.txtFechaCFDIOriginal.ForeColor = colorTexto;
                this.txtMontoCFDIOriginal.ForeColor = colorTexto;

                // The transport section follows the same split as the rest: captions in the title
                // colour, values in the text colour.
                this.lblKmts.ForeColor = colorPantone;
                this.lblPlacas.ForeColor = colorPantone;
                this.lblVehiculo.ForeColor = colorPantone;
                this.lblDestino.ForeColor = colorPantone;
                this.lblOrigen.ForeColor = colorPantone;
                this.lblChofer.ForeColor = colorPantone;
                this.txtKmts.ForeColor = colorTexto;
                this.txtPlacas.ForeColor = colorTexto;
                this.txtVehiculo.ForeColor = colorTexto;
                this.txtDestino.ForeColor = colorTexto;
                this.txtOrigen.ForeColor = colorTexto;
                this.txtChofer.ForeColor = colorTexto;

                // colorTabla is read for one control only, the text of the concepts header table.
                var colorTablaTexto = ColorTranslator.FromHtml(disenioNuevo.colorTabla);

                this.tblTituloConceptos.ForeColor = colorTablaTexto;

                // The field is set before the queries that read it; from here on IdComprobante and
                // the parameter idComprobante hold the same value, and the queries use either one.
                this.IdComprobante = idComprobante;
                // These lookups may return null; comprobante and comprobanteDetalles are
                // dereferenced with no null check, so a missing row throws.
                var comprobante = contexto.Comprobantes.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // Only the first detail row is read; it supplies type, serie, folio, payment
                // method and the extra texts used below.
                var comprobanteDetalles = contexto.ComprobantesDetalles.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // The instalment row may be missing; the section is shown further down only when
                // this is not null.
                var comprobanteParcial = contexto.ComprobantesPagosParciales.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // Without a folio fiscal the export name is the report's existing default prefixed
                // with "Comprobante_".
                this.ExportOptions.PrintPreview.DefaultFileName = (!string.IsNullOrEmpty(comprobante.folioFiscal) ? comprobante.folioFiscal : "Comprobante_" + this.ExportOptions.PrintPreview.DefaultFileName);
                // idSucursal and idCliente are nullable; .Value throws if either is unset.
                var idSucursal = comprobante.idSucursal.Value;
                // The client id is taken from the comprobante, not from a parameter, so the
                // recipient is always the client saved on it.
                var idCliente = comprobante.idCliente.Value;
                // Branch, company and client are looked up with FirstOrDefault and used later
                // without a null check, so each of them must exist.
                var sucursal = contexto.Sucursales.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                var empresa = contexto.Empresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                var cliente = contexto.Clientes.Where(l => l.idCliente == idCliente).FirstOrDefault();
                var configuraciones = contexto.Configuracion.ToList();


                // The random query string makes each logo request unique, so a cached logo is not
                // reused.
                this.imgLogo.ImageUrl = $"https://panel.example/shared/empresas/logos/{empresa.idEmpresa}.jpg?q=" + Guid.NewGuid();
                // QR image path: environment
                // (validos/pruebas)/year/month/company/branch/comprobante/folioFiscal.png.
                this.imgQR.ImageUrl = "https://panel.example/shared/sucursales/comprobantesEmison/" +
                    StringExtensions.UrlCombine(StringExtensions.UrlCombine(StringExtensions.UrlCombine(StringExtensions.UrlCombine(StringExtensions.UrlCombine(StringExtensions.UrlCombine(
                    produccion ? "validos" : "pruebas", comprobante.fechaEmision.Value.Year.ToString()), comprobante.fechaEmision.Value.Month.ToString()),
                    comprobante.Sucursales.idEmpresa.ToString()), comprobante.idSucursal.ToString()), this.IdComprobante.ToString()), comprobante.folioFiscal + ".png");

                // The heading combines the type text from the detail row with the key of the
                // comprobante's type, joined by " - ".
                this.txtTipoComprobante.Text = comprobanteDetalles.tipoComprobante + " - " + comprobante.TiposComprobantes.clave;
                this.txtFolioFiscal.Text = comprobante.folioFiscal;
                // The "s" format is the sortable pattern year-month-day, then T, then
                // hour:minute:second, the same in every culture; fechaEmision.Value throws when
                // the date is empty.
                this.txtFechaEmision.Text = string.Format("{0:s}", comprobante.fechaEmision.Value);
                // Serie and folio show only once a folio fiscal exists; serie is prefixed with " -
                // " only when present.
                this.txtSerieFolio.Text = (!string.IsNullOrEmpty(comprobante.folioFiscal) ? (!string.IsNullOrEmpty(comprobanteDetalles.serie) ? comprobanteDetalles.serie + " - " : string.Empty) + comprobanteDetalles.folio : string.Empty);
                // The attachment text comes from the branch, so every comprobante of that branch
                // prints the same text.
                this.txtAnexo.Text = sucursal.anexoComprobante;
                // The transport lookup uses the parameter idComprobante; a missing row leaves the
                // transport section as designed.
                var comprobanteTransportista = contexto.ComprobantesTransportistas.Where(l => l.idComprobante == idComprobante).FirstOrDefault();

                if (comprobanteTransportista != null)
                {
                    // Making the container visible is what later layout steps test before moving
                    // it, so this flag controls both showing and shifting the section.
                    contenedorCartaPorte.Visible = true;
                    txtOrigen.Text = comprobanteTransportista.origen;
                    txtDestino.Text = comprobanteTransportista.destino;
                    txtChofer.Text = comprobanteTransportista.chofer;
                    txtVehiculo.Text = comprobanteTransportista.vehiculo;
                    txtPlacas.Text = comprobanteTransportista.placas;
                    txtKmts.Text = comprobanteTransportista.kmts;
                }

                // Type 8 swaps the roles: the client is printed as issuer under a fixed
                // primary-sector regime, and the company as recipient, with no addresses filled.
                if (comprobante.idTipoComprobante != 8)
                {
                    // Normal direction: the company prints as issuer and the client as recipient.
                    txtEmisorNombre.Text = empresa.nombre;
                    txtEmisorRFC.Text = empresa.rfc;
                    // The interior number is appended without a caption and colonia only when
                    // present; empresa.Ciudades and its Estados are read with no null check, so
                    // the company must have a city.
                    lblEmisorDomicilio.Text = empresa.calle + " " + empresa.numeroExt + " " + empresa.numeroInt + (!string.IsNullOrEmpty(empresa.colonia) ? " Col." + empresa.colonia : string.Empty) + " " + (!string.IsNullOrEmpty(empresa.localidad) ? empresa.localidad + " " : string.Empty) + empresa.Ciudades.ciudad + ", " + empresa.Ciudades.Estados.estado + ", México C.P. " + empresa.codigoPostal;
                    // The regime line is the regime type value, a dash, then regimenFiscal; with
                    // no regime type only the dash and regimenFiscal remain.
                    txtRegimenFiscal.Text = (empresa.TiposRegimenFiscal != null ? empresa.TiposRegimenFiscal.valor : "") + "-" + empresa.regimenFiscal;
                    txtReceptorNombre.Text = cliente.nombre;
                    txtReceptorRFC.Text = cliente.rfc;
                    // This control holds the CFDI use key and name rather than an address; the
                    // street address itself goes to txtReceptorDomicilio1 below.
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;
                    // The recipient address is built only when a street is stored; everything else
                    // in it hangs off that field.
                    if (!string.IsNullOrEmpty(cliente.calle))
                    {
                        // State id 33 drops the city, state and "México" from the recipient
                        // address, leaving street, postal code and reference.
                        txtReceptorDomicilio1.Text = cliente.calle + " " + cliente.numeroExt + (!string.IsNullOrEmpty(cliente.numeroInt) ? " Int.:" + cliente.numeroInt : string.Empty) + (!string.IsNullOrEmpty(cliente.colonia) ? " Colonia " + cliente.colonia : string.Empty) + " " + (!string.IsNullOrEmpty(cliente.localidad) ? cliente.localidad + " " : string.Empty) + (cliente.Ciudades.idEstado == 33 ? string.Empty : cliente.Ciudades.ciudad.Trim() + ", " + cliente.Ciudades.Estados.estado + ", México") + " " + cliente.codigoPostal + (!string.IsNullOrEmpty(cliente.referencia) ? " Ref.: " + cliente.referencia : string.Empty);
                    }
                    else
                    {
                        // Without a street, the address caption is hidden and
                        // txtReceptorDomicilio1 is not filled.
                        lblDomicilio.Visible = false;
                    }
                }
                else
                {
                    // In this swapped direction no issuer address is written, so
                    // lblEmisorDomicilio keeps whatever text the design gives it.
                    txtEmisorNombre.Text = cliente.nombre;
                    txtEmisorRFC.Text = cliente.rfc;
                    txtRegimenFiscal.Text = "REGIMEN DE SECTOR PRIMARIO";
                    txtReceptorNombre.Text = empresa.nombre;
                    txtReceptorRFC.Text = empresa.rfc;
                    // The CFDI use line is built the same way in both directions.
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;

                }


                // Each concept's description gets extra text from one source only, in this order:
                // property-tax account, then customs entry, then its parts with their own customs
                // entries.
                var conceptos = contexto.ComprobantesConceptos.Where(l => l.idComprobante == IdComprobante).ToList();
                // Descriptions are changed on the entity objects themselves; this method never
                // calls SaveChanges, so the added text only reaches the rows built from these
                // objects below.
                foreach (var item in conceptos)
                {
                    // Each concept runs its own property-tax query, and further queries only when
                    // that one finds nothing.
                    var predial = contexto.Predial.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                    if (predial != null)
                    {
                        // For example, a description "Renta" with a property-tax record becomes
                        // "Renta/ *Cuenta predial:" followed by that record's number.
                        item.descripcion = item.descripcion + "/ *Cuenta predial:" + predial.numeroPredial;
                    }
                    else
                    {
                        // The customs entry is looked up only for concepts without a property-tax
                        // record, so a concept never shows both.
                        var aduana = contexto.Aduana.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                        if (aduana != null)
                        {
                            // The customs block adds three pieces in a fixed order: entry number,
                            // date and customs office.
                            item.descripcion = item.descripcion + "/ *Aduana pedimento:" + aduana.numeroPedimento;
                            // fecha is nullable; .Value throws for a customs row without a date.
                            item.descripcion = item.descripcion + "; fecha:" + aduana.fecha.Value.ToShortDateString();
                            item.descripcion = item.descripcion + "; aduana" + aduana.aduana1;
                        }
                        else
                        {
                            // Parts are read only when neither a property-tax nor a customs record
                            // exists; an empty list adds nothing.
                            var partes = contexto.Partes.Where(l => l.idConcepto == item.idComprobanteConcepto).ToList();
                            if (partes.Count != 0)
                            {
                                // Each part appends its own block, so a concept with three parts
                                // gets three blocks in the order returned by the query.
                                foreach (var parte in partes)
                                {
                                    item.descripcion = item.descripcion + "/ *Partes cantidad:" + parte.cantidad;
                                    item.descripcion = item.descripcion + "; unidad:" + parte.unidad;
                                    item.descripcion = item.descripcion + "; identificador" + parte.identificador;
                                    item.descripcion = item.descripcion + "; descripción:" + parte.descripcion;
                                    // Part prices and amounts use the current culture's currency
                                    // format, the same as the concept amounts shown later.
                                    item.descripcion = item.descripcion + "; precio unitario" + String.Format("{0:C}", parte.precioUnitario);
                                    item.descripcion = item.descripcion + "; importe" + String.Format("{0:C}", parte.importe);
                                    // Each part's customs entries follow right after that part's
                                    // block, separated by " - ", so they stay attached to the
                                    // right part.
                                    var partesAduanas = contexto.PartesAduana.Where(l => l.idParte == parte.idParte).ToList();
                                    foreach (var partesAduana in partesAduanas)
                                    {
                                        item.descripcion = item.descripcion + " - *Aduana pedimento:" + partesAduana.numeroPedimento;
                                        item.descripcion = item.descripcion + "; fecha:" + partesAduana.fecha.Value.ToShortDateString();
                                        item.descripcion = item.descripcion + "; aduana" + partesAduana.aduana;
                                    }
                                }
                            }
                        }
                    }

                }
                // The ids are gathered so the taxes of all concepts can be fetched in a single
                // Contains query below.
                var idConceptos = conceptos.Select(l => l.idComprobanteConcepto).ToList();
                // Loads all concept taxes in one query and groups them in memory instead of
                // querying per concept.
                var conceptosImpuestos = contexto.ComprobantesConceptosImpuestos.Where(l => idConceptos.Contains((int)l.idComprobanteConcepto)).ToList();
                // listado is the flat list the detail band binds to; its row type is
                // listadoConceptos.
                var listado = new List<listadoConceptos>();

                // A concept with n taxes yields n rows that repeat the concept data; a concept
                // without taxes yields one row with empty tax fields. Grouping by idConcepto later
                // joins the repeats.
                foreach (var item in conceptos)
                {
                    // Filtering here runs in memory over the list already loaded, with no further
                    // database round trip.
                    var impuestosConcepto = conceptosImpuestos.Where(l => l.idComprobanteConcepto == item.idComprobanteConcepto).ToList();
                    if (impuestosConcepto.Count > 0)
                    {
                        foreach (var impuestoConcepto in impuestosConcepto)
                        {
                            // For example, a concept with two taxes yields two rows that share
                            // idConcepto, code, description and amounts and differ only in the tax
                            // fields.
                            var concepto = new listadoConceptos();
                            concepto.idConcepto = item.idComprobanteConcepto;
                            concepto.claveSAT = item.claveSAT;

                            concepto.codigo = item.codigo;
                            concepto.cantidad = item.cantidad;
                            concepto.descripcion = item.descripcion;
                            // The unit shown is the unit key and the unit name joined by a space.
                            concepto.unidad = item.claveUnidad + " " + item.unidad;
                            // precioUnitario, importe and descuento are nullable; .Value throws
                            // for a concept that lacks any of them.
                            concepto.precioUnitario = item.precioUnitario.Value;
                            concepto.importe = item.importe.Value;
                            concepto.descuento = item.descuento.Value;
                            // The tax text joins the tax key, its name and its tax type with
                            // spaces, all read through navigation properties that must be present.
                            concepto.impuesto = impuestoConcepto.TiposNombresImpuestos.clave + " " + impuestoConcepto.TiposNombresImpuestos.nombreImpuesto + " " + impuestoConcepto.TiposNombresImpuestos.TiposImpuestos.tipoImpuesto;
                            concepto.factor = impuestoConcepto.Cat_TiposFactor.nombre;
                            // Rate is stored as a fraction; 0.16 shows as "16%".
                            concepto.tasa = (impuestoConcepto.tasa.ToDecimal() * 100) + "%";
                            // The tax amount is nullable as well; .Value throws for a tax row
                            // without an amount.
                            concepto.importeImpuesto = impuestoConcepto.importe.Value;
                            listado.Add(concepto);
                        }
                    }
                    else
                    {
                        // A concept without taxes still gets a row; impuesto, factor, tasa and
                        // importeImpuesto keep their defaults, so the tax cells print nothing or
                        // their default value.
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
                // Bindings are added only when rows exist; with no concepts the report gets no
                // data source and the concept cells stay unbound.
                if (listado.Count != 0)
                {
                    // The data source is set before the group field and bindings so that all of
                    // them refer to the same list.
                    this.DataSource = listado;
                    // Rows with the same idConcepto form one group; listado is filled concept by
                    // concept, so each concept's rows are already next to each other.
                    GroupField Group = new GroupField("idConcepto");
                    this.GroupHeader1.GroupFields.Add(Group);
                    // Each binding reads the named property of the current row of listado as the
                    // band moves through it.
                    this.txtClaveSAT.DataBindings.Add("Text", listado, "claveSAT");
                    this.txtCantidad.DataBindings.Add("Text", listado, "cantidad");
                    this.txtCodigo.DataBindings.Add("Text", listado, "codigo");
                    this.txtDescripcion.DataBindings.Add("Text", listado, "descripcion");
                    this.txtUnidad.DataBindings.Add("Text", listado, "unidad");
                    // Unit price keeps 2 to 6 decimals, e.g. 12.5 → "$12.50" and 1.234567 →
                    // "$1.234567"; importe uses the current culture's currency format.
                    this.txtPrecio.DataBindings.Add("Text", listado, "precioUnitario", "${0:0.00####}");
                    // The line amount uses the current culture's currency format, while the unit
                    // price above uses its fixed pattern with a dollar sign.
                    this.txtImporte.DataBindings.Add("Text", listado, "importe", "{0:C}");
                    // The four tax cells are bound through XRBinding arrays; only the tax amount
                    // gets a currency format, the other three print as stored.
                    this.txtConImp.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", listado, "impuesto") });
                    this.txtConFactor.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", listado, "factor") });
                    this.txtConTasa.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", listado, "tasa") });
                    // The tax amount cell repeats on each row of a concept, one per tax, while the
                    // concept data repeats with it.
                    this.txtConImporte.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", listado, "importeImpuesto", "{0:C}") });


                }
                // The total goes through its string form to double before conversion to words;
                // currency name and code are empty when the comprobante has no currency.
                this.txtCantidadConLetra.Text = ConvertirDobleAMontoEnLetras(comprobante.total.ToString().ToDouble(), comprobanteDetalles.Comprobantes.TiposMonedas != null ? comprobanteDetalles.Comprobantes.TiposMonedas.nombre : string.Empty, (comprobanteDetalles.Comprobantes.TiposMonedas != null ? comprobanteDetalles.Comprobantes.TiposMonedas.moneda : string.Empty));
                // The "issued in" field shows the branch's postal code rather than a city name.
                this.txtExpedidaEn.Text = sucursal.codigoPostal;
                // A free-text payment method, when present, replaces the stored one.
                this.txtFormaPago.Text = !string.IsNullOrEmpty(comprobanteDetalles.otroMetodoPago) ? comprobanteDetalles.otroMetodoPago : comprobanteDetalles.metodoPago;
                // The account number is copied as stored, and an empty value leaves the field
                // blank.
                this.txtCuentaPago.Text = comprobanteDetalles.numeroCuentaPago;

                // Counts the rows written through AsignarValor; it limits how far the totals area
                // may shrink later.
                int destinos = 0;
                // Each text written through AsignarValor is paired with destinos++; a new row
                // added without the increment lets the totals boxes shrink too far.
                if (!string.IsNullOrEmpty(comprobanteDetalles.motivosDescuento))
                {
                    AsignarValor("Motivos de descuento:", comprobanteDetalles.motivosDescuento);
                    destinos++;
                }
                if (!string.IsNullOrEmpty(comprobanteDetalles.condicionesPago))
                {
                    // Payment conditions appear only when the text is not empty, in this fixed
                    // position among the extra rows.
                    AsignarValor("Condiciones de pago:", comprobanteDetalles.condicionesPago);
                    destinos++;
                }
                if (!string.IsNullOrEmpty(comprobanteDetalles.referencias))
                {
                    AsignarValor("Comentario:", comprobanteDetalles.referencias);
                    destinos++;
                }

                if (comprobante.TiposFormasPagos != null)
                {
                    // The payment form row shows its key and name joined by " - ", and only when
                    // the comprobante has a payment form.
                    AsignarValor("Método de pago:", comprobante.TiposFormasPagos.clave + " - " + comprobante.TiposFormasPagos.formasPago);
                    destinos++;
                }

                if (comprobante.Cat_TiposRelacion != null)
                {
                    // Related folios are read only when a relation type is set; a type without any
                    // related rows adds no row and is not counted.
                    var comprobanteRelacionado = contexto.ComprobantesRelacionados.Where(l => l.idComprobante == comprobante.idComprobante).ToList();
                    if (comprobanteRelacionado.Count > 0)
                    {
                        // Related folios are joined with ", " into one row labelled with the
                        // relation type and its key.
                        var relfolios = string.Join(", ", comprobanteRelacionado.Select(l => l.folioFiscalOriginal).ToArray());
                        // For example, two related folios A and B print as "A, B" next to the
                        // relation name followed by its key in parentheses.
                        AsignarValor(comprobante.Cat_TiposRelacion.nombre + " (" + comprobante.Cat_TiposRelacion.clave + ")", relfolios);
                        destinos++;
                    }
                }

                // Buscando Campos INE
                var ine = contexto.ComplementoINE.Where(l => l.idComprobante == comprobante.idComprobante).FirstOrDefault();
                // The INE complement adds one row, however many entities and accounting ids it
                // holds.
                if (ine != null)
                {
                    // INE text is built as one string: process, optional committee and accounting
                    // id, then each entity with its scope and accounting ids.
                    var valorINE = String.Empty;
                    // The built text looks like "Tipo proceso:X,tipo comité:Y,id contabilidad:Z.
                    // Entidad:E,ambito:A, id contabilidad:C", with each optional part left out
                    // when it is empty.
                    valorINE += "Tipo proceso:" + ine.tipoProceso;
                    if (!string.IsNullOrEmpty(ine.tipoComite))
                    {
                        valorINE += ",tipo comité:" + ine.tipoComite;
                    }
                    if (!string.IsNullOrEmpty(ine.idContabilidad))
                    {
                        valorINE += ",id contabilidad:" + ine.idContabilidad;
                    }
                    // Entities are queried per complement and accounting ids per entity, so each
                    // entity's ids follow that entity in the text.
                    var inesEntidad = contexto.ComplementoINEEntidad.Where(l => l.idComplementoINE == ine.idComplementoINE).ToList();
                    foreach (var entidad in inesEntidad)
                    {
                        if (!string.IsNullOrEmpty(entidad.claveEntidad))
                        {
                            valorINE += ". Entidad:" + entidad.claveEntidad;
                        }
                        if (!string.IsNullOrEmpty(entidad.ambito))
                        {
                            valorINE += ",ambito:" + entidad.ambito;
                        }
                        var inesContabilidad = contexto.ComplementoINEContabilidad.Where(l => l.idComplementoINEEntidad == entidad.idComplementoINEEntidad).ToList();
                        foreach (var contabilidad in inesContabilidad)
                        {
                            if (!string.IsNullOrEmpty(contabilidad.idContabilidad))
                            {
                                valorINE += ", id contabilidad:" + contabilidad.idContabilidad;
                            }
                        }
                    }

                    // The whole INE text goes into one row and raises destinos by one only.
                    AsignarValor("Complemento INE", valorINE);
                    destinos++;
                }



                // Subtotal and discount are written in currency format whatever their value, so a
                // zero discount prints as a zero amount.
                this.txtSubtotal.Text = String.Format("{0:C}", comprobante.subtotal);
                this.txtDescuento.Text = String.Format("{0:C}", comprobante.totalDescuento);

                // Transferred/withheld taxes take the totals slots first, in descending
                // idTipoNombreImpuesto order; local taxes fill whatever slots remain after them.
                var impuestosTraslados = contexto.ComprobantesImpuestos.Where(l => l.idComprobante == IdComprobante).OrderByDescending(l => l.idTipoNombreImpuesto).ToList();
                // The traslados and withholdings are placed first; the slot chain below tests
                // Visible rather than a counter, so a slot already visible in the design counts as
                // taken.
                foreach (var item in impuestosTraslados)
                {
                        // Slots fill in order 1→4 by checking which are already visible. With more
                        // than four taxes, every extra one overwrites slot 4, so only the last is
                        // shown there.
                        if (txtImpuesto1.Visible)
                        {
                            if (txtImpuesto2.Visible)
                            {
                                if (txtImpuesto3.Visible)
                                {
                                    this.lblImpuesto4.Visible = true;
                                    this.txtImpuesto4.Visible = true;
                                    // Type ids 3 and 4 print without the " Ret." suffix; every
                                    // other type is labelled as a withholding. A tasa of 0.16
                                    // prints as "16%".
                                    this.lblImpuesto4.Text = item.TiposNombresImpuestos.nombreImpuesto +
                                        (item.idTipoNombreImpuesto == 3 || item.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") +
                               " " + item.tasa.ToDecimal() * 100 + "%";
                                    // Each slot shows the stored total of that tax line in
                                    // currency format.
                                    this.txtImpuesto4.Text = String.Format("{0:C}", item.total);
                                }
                                else
                                {
                                    this.lblImpuesto3.Visible = true;
                                    this.txtImpuesto3.Visible = true;
                                    this.lblImpuesto3.Text = item.TiposNombresImpuestos.nombreImpuesto +
                                        (item.idTipoNombreImpuesto == 3 || item.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") +
                                   " " + item.tasa.ToDecimal() * 100 + "%";
                                    this.txtImpuesto3.Text = String.Format("{0:C}", item.total);
                                }
                            }
                            else
                            {
                                this.lblImpuesto2.Visible = true;
                                this.txtImpuesto2.Visible = true;
                                this.lblImpuesto2.Text =item.TiposNombresImpuestos.nombreImpuesto +
                                        (item.idTipoNombreImpuesto == 3 || item.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") +
                               " " + item.tasa.ToDecimal() * 100 + "%";
                                this.txtImpuesto2.Text = String.Format("{0:C}", item.total);
                            }
                        }
                        else
                        {
                            // This branch runs while slot 1 is still hidden, so the first tax in
                            // the descending order always lands here.
                            this.lblImpuesto1.Visible = true;
                            this.txtImpuesto1.Visible = true;
                            this.lblImpuesto1.Text = item.TiposNombresImpuestos.nombreImpuesto +
                                        (item.idTipoNombreImpuesto == 3 || item.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") +
                               " " + item.tasa.ToDecimal() * 100 + "%";
                            this.txtImpuesto1.Text = String.Format("{0:C}", item.total);
                        }
                }
                // Local taxes are ordered by idImpuestoLocal descending and continue from the
                // first free slot after the federal ones.
                var impuestosLocales = contexto.ComprobantesImpuestosLocales.Where(l => l.idComprobante == IdComprobante).OrderByDescending(l => l.idImpuestoLocal).ToList();
                foreach (var item in impuestosLocales)
                {
                    if (txtImpuesto1.Visible)
                    {
                        if (txtImpuesto2.Visible)
                        {
                            if (txtImpuesto3.Visible)
                            {
                                this.lblImpuesto4.Visible = true;
                                this.txtImpuesto4.Visible = true;
                                // Local tax rates are printed as stored, with no ×100, unlike the
                                // federal taxes above; a stored 3 prints as "3%".
                                this.lblImpuesto4.Text = item.ImpuestosLocales.nombre + " " + item.tasa + "%";
                                this.txtImpuesto4.Text = String.Format("{0:C}", item.total);
                            }
                            else
                            {
                                this.lblImpuesto3.Visible = true;
                                this.txtImpuesto3.Visible = true;
                                this.lblImpuesto3.Text = item.ImpuestosLocales.nombre + " " + item.tasa + "%";
                                this.txtImpuesto3.Text = String.Format("{0:C}", item.total);
                            }
                        }
                        else
                        {
                            this.lblImpuesto2.Visible = true;
                            this.txtImpuesto2.Visible = true;
                            this.lblImpuesto2.Text = item.ImpuestosLocales.nombre + " " + item.tasa + "%";
                            this.txtImpuesto2.Text = String.Format("{0:C}", item.total);
                        }
                }
                    else
                    {
                        this.lblImpuesto1.Visible = true;
                        this.txtImpuesto1.Visible = true;
                        this.lblImpuesto1.Text = item.ImpuestosLocales.nombre + " " + item.tasa + "%";
                        // A local tax in slot 1 means no federal tax took it, since the federal
                        // loop has already run.
                        this.txtImpuesto1.Text = String.Format("{0:C}", item.total);
                    }
                }
                // The total goes into the first free tax slot, so the labelled "Total" row sits
                // right under the last tax. Fewer taxes leave empty space, measured by subir, to
                // remove from the totals box.
                var subir = 0f;
                // The total goes into the first hidden slot, which is found with the same
                // visibility tests as the taxes.
                if (!(txtImpuesto1.Visible))
                {
                    // With no taxes at all, the total takes slot 1 and the boxes may rise by 45.
                    subir = 45f;
                    this.lblImpuesto1.Visible = true;
                    this.txtImpuesto1.Visible = true;
                    this.lblImpuesto1.Text = "Total";
                    this.txtImpuesto1.Text = String.Format("{0:C}", comprobante.total);
                }
                else
                if (!txtImpuesto2.Visible)
                {
                    // With one tax, the total takes slot 2; the allowed rise is still 45.
                    subir = 45f;
                    this.lblImpuesto2.Visible = true;
                    this.txtImpuesto2.Visible = true;
                    this.lblImpuesto2.Text = "Total";
                    this.txtImpuesto2.Text = String.Format("{0:C}", comprobante.total);
                }
                else
                if (!txtImpuesto3.Visible)
                {
                    // With two taxes, the total takes slot 3 and the rise drops to 30.
                    subir = 30f;
                    this.lblImpuesto3.Visible = true;
                    this.txtImpuesto3.Visible = true;
                    this.lblImpuesto3.Text = "Total";
                    this.txtImpuesto3.Text = String.Format("{0:C}", comprobante.total);
                }
                else
                if (!txtImpuesto4.Visible)
                {
                    // With three taxes, the total takes slot 4 and only 15 remains to remove.
                    subir = 15f;
                    this.lblImpuesto4.Visible = true;
                    this.txtImpuesto4.Visible = true;
                    this.lblImpuesto4.Text = "Total";
                    this.txtImpuesto4.Text = String.Format("{0:C}", comprobante.total);
                }
                else
                {

                    // With all four slots used, the separate Total row is shown and subir stays 0,
                    // so the boxes keep their designed height.
                    this.lblTotal.Visible = true;
                    this.txtTotal.Visible = true;
                    this.lblTotal.Text = "Total";
                    this.txtTotal.Text = String.Format("{0:C}", comprobante.total);
                }
                // Each extra row written through AsignarValor uses the space that subir would
                // remove, so the shrink is capped: 0 rows allows 45, 1 allows 30, 2 allows 15, 3
                // or more allow none.
                if (destinos == 0)
                {
                    subir = subir > 45 ? 45 : subir;
                }
                else
                if (destinos == 1)
                {
                    // For example, no taxes and one extra row: 45 is capped to 30 so the extra row
                    // keeps its space.
                    subir = subir > 30 ? 30 : subir;
                }
                else
                if (destinos == 2)
                {
                    subir = subir > 15 ? 15 : subir;
                }
                else
                if (destinos >= 3)
                {
                    // Three or more extra rows fill the space completely, so the boxes are not
                    // shrunk at all.
                    subir = 0;
                }

                // Totals and extras containers shrink by the same amount so their bottoms stay
                // aligned. Example: one tax and one extra row gives subir 45 capped to 30.
                var tamañocontenedorTotales = this.contenedorTotales.SizeF;
                // SizeF is a struct, so it is copied, changed and assigned back; changing the
                // returned copy in place would not affect the control.
                tamañocontenedorTotales.Height = this.contenedorTotales.SizeF.Height - subir;
                this.contenedorTotales.SizeF = tamañocontenedorTotales;
                var tamañocontenedorExtras = this.contenedorExtras.SizeF;
                tamañocontenedorExtras.Height = this.contenedorExtras.SizeF.Height - subir;
                this.contenedorExtras.SizeF = tamañocontenedorExtras;
                //Datos timbrado
                var comprobanteTimbrado = contexto.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                //Datos certificado

                var certificado = contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                //Datos comprobante
                this.txtSelloDigitalEmisor.Text = comprobanteTimbrado != null ? comprobanteTimbrado.selloDigital : string.Empty;
                // Seal, SAT seal and original chain come from the stamp row and stay empty when
                // the comprobante has no stamp.
                this.txtSelloDigitalSAT.Text = comprobanteTimbrado != null ? comprobanteTimbrado.selloSAT : string.Empty;
                this.txtCadenaOriginal.Text = comprobanteTimbrado != null ? comprobanteTimbrado.cadenaOriginal : string.Empty;
                // Stamp fields stay empty when the comprobante is not stamped; the certification
                // date also needs a value.
                this.txtFechaCertificacion.Text = comprobanteTimbrado != null && comprobanteTimbrado.fechaTimbrado.HasValue ? string.Format("{0:s}", comprobanteTimbrado.fechaTimbrado.Value) : string.Empty;
                // The SAT certificate number is also taken from the stamp row, unlike the issuer's
                // CSD below.
                this.txtCSDSAT.Text = comprobanteTimbrado != null ? comprobanteTimbrado.certificadoSAT : string.Empty;
                // The CSD number comes from the branch's first certificate, not from the stamp
                // record.
                this.txtCSDEmisor.Text = certificado != null ? certificado.numSerieCSD : string.Empty;

                if (comprobanteParcial != null)
                {
                    // Showing the instalment section also keeps it from triggering the upward
                    // shift of the blocks below.
                    contenedorParcialidad.Visible = true;
                    // The instalment reads as start "de" end; for example, 2 and 5 print as "2 de
                    // 5".
                    txtFormaPagoCFDIOriginal.Text = comprobanteParcial.parcialidadInicial + " de " + comprobanteParcial.parcialidadFinal;
                    // The original folio is copied as stored and prints empty when none is saved.
                    txtFolioCFDIOriginal.Text = comprobanteParcial.folioFiscalOriginal;
                    // fechaFolioFiscalOriginal is a string; DateTime.Parse throws on null or bad
                    // text before the MinValue check is reached.
                    txtFechaCFDIOriginal.Text = DateTime.Parse(comprobanteParcial.fechaFolioFiscalOriginal) != DateTime.MinValue ? string.Format("{0:s}", DateTime.Parse(comprobanteParcial.fechaFolioFiscalOriginal)) : string.Empty;
                    // A zero original amount shows as empty instead of "$0.00".
                    txtMontoCFDIOriginal.Text = comprobanteParcial.montoFolioFiscalOriginal.ToString().ToDouble() != 0 ? string.Format("{0:C}", comprobanteParcial.montoFolioFiscalOriginal.ToString().ToDouble()) : string.Empty;
                }
                // pagare is nullable; .Value throws if both the certificate design and the company
                // design left it null.
                if (disenioNuevo.pagare.Value)
                {
                    // The note is shown whenever the design's pagare flag is true, whatever the
                    // comprobante type.
                    contenedorPagare.Visible = true;
                    // Embeds the amount-in-words already put in txtCantidadConLetra, so that text
                    // must be set before this line.
                    lblTextoPagare.Text = "DEBO (EMOS) Y PAGARE (MOS) INCONDICIONALMENTE POR ESTE PAGARE A LA ORDEN DE " + empresa.nombre + " EN LA CIUDAD DE " + empresa.Ciudades.ciudad + ", A LA ELECCIÓN DEL DÍA ________________ LA CANTIDAD DE " + String.Format("{0:C}", comprobante.total) + " (" + txtCantidadConLetra.Text + ") VALOR RECIBIDO A MI (NUESTRA) ENTERA SATISFACCIÓN, SI NOFUERA PAGADA A SU VENCIMIENTO CAUSARÁ INTERESES MORATORIOS AL TIPO DE ___% MENSUAL JUNTAMENTE CON EL PRINCIPAL.";
                    // Name and RFC are copied from the recipient fields already filled, so for
                    // type 8 they show the company, since the roles were swapped above.
                    txtNombrePagare.Text = this.txtReceptorNombre.Text;
                    txtRFCPagare.Text = this.txtReceptorRFC.Text;
                    if (contenedorCartaPorte.Visible)
                    {
                        // LocationF is a struct as well, so the position is copied, moved and
                        // assigned back.
                        var locacionContenedorCartaP = contenedorCartaPorte.LocationF;
                        // With the note shown, the transport block moves down 20 to clear it.
                        locacionContenedorCartaP.Y = contenedorCartaPorte.LocationF.Y + 20;
                        contenedorCartaPorte.LocationF = locacionContenedorCartaP;
                    }
                }
                else
                {
                    // Hiding the note is paired with the footer shrink below; the two must change
                    // together or the footer keeps empty space.
                    contenedorPagare.Visible = false;
                    // Without the promissory note the footer loses 100 units, and the transport
                    // block moves up by the same 100 to stay in place.
                    this.ReportFooter.HeightF = this.ReportFooter.HeightF - 100;
                    if (contenedorCartaPorte.Visible)
                    {
                        var locacionContenedorCartaP = contenedorCartaPorte.LocationF;
                        // This 100 matches the footer reduction above, so the transport block
                        // stays in place relative to the footer's content.
                        locacionContenedorCartaP.Y = contenedorCartaPorte.LocationF.Y - 100;
                        contenedorCartaPorte.LocationF = locacionContenedorCartaP;
                    }
                }
                // With no instalment section, the attachment text, note and transport blocks each
                // move up 38 to close the gap. This runs after the note shifts above, so the
                // offsets add up: no note and no instalment moves the transport block up 138.
                if (!(contenedorParcialidad.Visible))
                {
                    // 38 is the vertical space given to the instalment section; each block below
                    // it moves up by that amount.
                    var aumtar = 38f;
                    // The attachment text always moves, since it is shown in every case.
                    var locacionanexo = this.txtAnexo.LocationF;
                    locacionanexo.Y = this.txtAnexo.LocationF.Y - aumtar;
                    this.txtAnexo.LocationF = locacionanexo;
                    if (contenedorPagare.Visible)
                    {
                        // The note moves only when shown; a hidden note takes no space, so moving
                        // it would make no difference.
                        var locacionContenedorPagar = contenedorPagare.LocationF;
                        locacionContenedorPagar.Y = contenedorPagare.LocationF.Y - aumtar;
                        contenedorPagare.LocationF = locacionContenedorPagar;
                    }
                    if (contenedorCartaPorte.Visible)
                    {
                        // The transport block moves last, after any shift from the note branch, so
                        // both offsets apply to it.
                        var locacionContenedorCartaP = contenedorCartaPorte.LocationF;
                        locacionContenedorCartaP.Y = contenedorCartaPorte.LocationF.Y - aumtar;
                        contenedorCartaPorte.LocationF = locacionContenedorCartaP;
                    }
                }


            }
            catch (Exception ex)
            {
                // Rethrowing with "throw ex" resets the stack trace to this method.
                throw ex;
            }
        }
    }
}
