/*
 * Fills a DevExpress invoice report from stored data. Data_load replaces the shared `contexto`
 * field with a new entity context and reads the invoice and its related records through it. It
 * colors the controls from a saved design, then fills in the issuer, receiver, line items, taxes
 * and seal data. Line items from the database go into DetailReport1, and a second list from the
 * passed cfdi object goes into DetailReport2. Note slots and tax slots are filled in order, first
 * free slot first, and how many stay empty decides how far the totals, extras and seal blocks
 * shrink or move up.
 */
using DevExpress.XtraReports.UI;
using Modelo;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using UtileriasGlobales.Helpers;
using WSEmisionV3;
using static SitioPanel.controles.comprobantes.vistaPago;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaDorladex : XtraReport
    {
        /// <summary>
        /// The method expects the invoice, its first detail row, branch, issuing company and
        /// matching client to exist, and the invoice's idSucursal, idCliente and fechaEmision to
        /// have values. A missing one makes a later dereference or .Value throw. cfdi must be
        /// non-null, because ConceptosDorladex is read from it.
        /// </summary>
        protected void Data_load(int idComprobante, int idEmpresa, CfdiComprobante cfdi, bool produccion)
        {
            // Any exception raised while querying or filling controls reaches the catch below and
            // goes back to the caller. Controls already changed before the failure keep their new
            // values.
            try
            {
                // All later queries and navigation reads, such as comprobante.Sucursales or
                // empresa.Ciudades.Estados, go through this new context held in the shared field.
                contexto = new DraviDexEntities();
                // A design saved for this specific invoice wins. Only when none exists does the
                // company-level design below supply the colors.
                var diseno = contexto.DiseniosComprobantesCertificados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                if (diseno == null)
                {
                    // The company design must exist in this fallback branch, or reading
                    // disenoPaterno.pagare throws. Only the pagare flag and the five color fields
                    // are copied, into a new object that is never added to the context.
                    var disenoPaterno = contexto.DiseniosComprobantesEmpresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                    diseno = new DiseniosComprobantesCertificados();
                    diseno.pagare = disenoPaterno.pagare;
                    diseno.colorBordes = disenoPaterno.colorBordes;
                    diseno.colorTabla = disenoPaterno.colorTabla;
                    diseno.colorTablaFondo = disenoPaterno.colorTablaFondo;
                    diseno.colorTexto = disenoPaterno.colorTexto;
                    diseno.colorTitulo = disenoPaterno.colorTitulo;
                }

                // FromHtml parses the stored string, for example "#1F4E79" or a named color, and
                // throws on text it cannot read. The border color becomes the background of the
                // header captions and of both item-table header rows.
                var colorBordes = ColorTranslator.FromHtml(diseno.colorBordes);
                lblFolioFiscal.BackColor = colorBordes;
                lblSerie.BackColor = colorBordes;
                lblEmisorRegimen.BackColor = colorBordes;
                lblFecha.BackColor = colorBordes;
                lblReceptorRFC.BackColor = colorBordes;
                lblReceptorNombre.BackColor = colorBordes;
                lblReceptorDireccion.BackColor = colorBordes;
                lblTablaSAT.BackColor = colorBordes;
                lblTablaCantidad.BackColor = colorBordes;
                lblTablaCodigo.BackColor = colorBordes;
                lblTablaDescripcion.BackColor = colorBordes;
                lblTablaUnidad.BackColor = colorBordes;
                lblTablaPrecio.BackColor = colorBordes;
                lblTablaImporte.BackColor = colorBordes;
                lblTablaCantidad2.BackColor = colorBordes;
                lblTablaCodigo2.BackColor = colorBordes;
                lblTablaDescripcion2.BackColor = colorBordes;
                lblTablaUnidad2.BackColor = colorBordes;
                lblTablaPrecio2.BackColor = colorBordes;
                lblTablaImporte2.BackColor = colorBordes;

                // The title color is applied as the text color of captions, the document-type box
                // and the payment-type box.
                var ColorTitulo = ColorTranslator.FromHtml(diseno.colorTitulo);
                txtTipoComprobante.ForeColor = ColorTitulo;
                lblSubtotal.ForeColor = ColorTitulo;
                lblDescuento.ForeColor = ColorTitulo;
                lblImpuesto1.ForeColor = ColorTitulo;
                lblImpuesto2.ForeColor = ColorTitulo;
                lblImpuesto3.ForeColor = ColorTitulo;
                lblImpuesto4.ForeColor = ColorTitulo;
                lblTotal.ForeColor = ColorTitulo;
                lblTituloCantidad.ForeColor = ColorTitulo;
                lblExpedida.ForeColor = ColorTitulo;
                lblFormaPago.ForeColor = ColorTitulo;
                lblCuentaPago.ForeColor = ColorTitulo;
                lblExtra1.ForeColor = ColorTitulo;
                lblExtra2.ForeColor = ColorTitulo;
                lblExtra3.ForeColor = ColorTitulo;
                lblFechaCertificacion.ForeColor = ColorTitulo;
                lblCSDEmisor.ForeColor = ColorTitulo;
                lblCSDSAT.ForeColor = ColorTitulo;
                lblCadenaSAT.ForeColor = ColorTitulo;
                lblSelloEmisor.ForeColor = ColorTitulo;
                lblSellosSat.ForeColor = ColorTitulo;
                lblTituloPie.ForeColor = ColorTitulo;
                txtTipoPago.ForeColor = ColorTitulo;

                // The same seven header captions that took colorBordes as their background take
                // colorTablaFondo as their text color, so the two fields must contrast.
                var ColorTablaFondo = ColorTranslator.FromHtml(diseno.colorTablaFondo);
                lblFolioFiscal.ForeColor = ColorTablaFondo;
                lblSerie.ForeColor = ColorTablaFondo;
                lblEmisorRegimen.ForeColor = ColorTablaFondo;
                lblFecha.ForeColor = ColorTablaFondo;
                lblReceptorRFC.ForeColor = ColorTablaFondo;
                lblReceptorNombre.ForeColor = ColorTablaFondo;
                lblReceptorDireccion.ForeColor = ColorTablaFondo;

                // The text color goes to every value box, that is, the fields that show data
                // rather than captions.
                var ColorTexto = ColorTranslator.FromHtml(diseno.colorTexto);
                txtFolioFiscal.ForeColor = ColorTexto;
                txtFechaEmision.ForeColor = ColorTexto;
                txtSerieFolio.ForeColor = ColorTexto;
                txtReceptorNombre.ForeColor = ColorTexto;
                txtReceptorRFC.ForeColor = ColorTexto;
                txtReceptorDomicilio.ForeColor = ColorTexto;
                txtEmisorLugar.ForeColor = ColorTexto;
                txtEmisorNombre.ForeColor = ColorTexto;
                txtEmisorRFC.ForeColor = ColorTexto;
                txtEmisorDomicilio.ForeColor = ColorTexto;
                txtEmisorLugar.ForeColor = ColorTexto;
                txtRegimenFiscal.ForeColor = ColorTexto;
                txtEmisorCorreo.ForeColor = ColorTexto;
                txtCantidadConLetra.ForeColor = ColorTexto;
                txtExpedidaEn.ForeColor = ColorTexto;
                txtFormaPago.ForeColor = ColorTexto;
                txtCuentaPago.ForeColor = ColorTexto;
                txtExtra1.ForeColor = ColorTexto;
                txtExtra2.ForeColor = ColorTexto;
                txtExtra3.ForeColor = ColorTexto;
                txtSubtotal.ForeColor = ColorTexto;
                txtDescuento.ForeColor = ColorTexto;
                txtImpuesto1.ForeColor = ColorTexto;
                txtImpuesto2.ForeColor = ColorTexto;
                txtImpuesto3.ForeColor = ColorTexto;
                txtImpuesto4.ForeColor = ColorTexto;
                txtTotal.ForeColor = ColorTexto;
                txtSelloDigitalEmisor.ForeColor = ColorTexto;
                txtSelloDigitalSAT.ForeColor = ColorTexto;
                txtCadenaOriginal.ForeColor = ColorTexto;
                txtFechaCertificacion.ForeColor = ColorTexto;
                txtCSDEmisor.ForeColor = ColorTexto;
                txtCSDSAT.ForeColor = ColorTexto;

                // Header cells of both item tables, the database table and the second table, take
                // the table color as their text color.
                var ColorTabla = ColorTranslator.FromHtml(diseno.colorTabla);
                lblTablaCantidad.ForeColor = ColorTabla;
                lblTablaCodigo.ForeColor = ColorTabla;
                lblTablaDescripcion.ForeColor = ColorTabla;
                lblTablaUnidad.ForeColor = ColorTabla;
                lblTablaPrecio.ForeColor = ColorTabla;
                lblTablaImporte.ForeColor = ColorTabla;
                lblTablaCantidad2.ForeColor = ColorTabla;
                lblTablaCodigo2.ForeColor = ColorTabla;
                lblTablaDescripcion2.ForeColor = ColorTabla;
                lblTablaUnidad2.ForeColor = ColorTabla;
                lblTablaPrecio2.ForeColor = ColorTabla;
                lblTablaImporte2.ForeColor = ColorTabla;

                // IdComprobante is set before the queries that follow, because their filters read
                // this property rather than the parameter.
                IdComprobante = idComprobante;

                var comprobante = contexto.Comprobantes.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // Only the first detail row is used. Series, folio, payment method, payment
                // conditions and the currency for the amount in words all come from it.
                var detallesC = contexto.ComprobantesDetalles.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                var pagos = contexto.ComprobantesPagosParciales.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();

                // The export file name is the folio fiscal. When the folio is empty,
                // "Comprobante_" is put in front of whatever default name was already set.
                this.ExportOptions.PrintPreview.DefaultFileName = !string.IsNullOrEmpty(comprobante.folioFiscal) ? comprobante.folioFiscal : "Comprobante_" + this.ExportOptions.PrintPreview.DefaultFileName;

                string pais = "México";
                // .Value throws InvalidOperationException when the invoice has no branch or client
                // id.
                int idSucursal = comprobante.idSucursal.Value;
                int idCliente = comprobante.idCliente.Value;
                var sucursal = contexto.Sucursales.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                var empresaEmisora = contexto.Empresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                // The client is matched on both idCliente and idEmpresa, so a client of another
                // company is not found and stays null.
                var empresa = contexto.Clientes.Where(l => l.idCliente == idCliente && l.idEmpresa == idEmpresa).FirstOrDefault();
                var configuradores = contexto.Configuracion.ToList();
                // A new Guid in the query string makes each URL unique, so a logo cached from an
                // earlier render is not reused after it changes.
                imgLogo.ImageUrl = "https://panel.facturacion.example/shared/empresas/logos/" + empresaEmisora.idEmpresa + ".jpg?q=" + Guid.NewGuid();
                // The QR path is built from segments in this order: folder, year, month, company,
                // branch, invoice id, then the folio with ".png". The folder is chosen by the produccion
                // flag. Changing the order breaks the link to where the image is stored.
                imgQR.ImageUrl = "https://panel.facturacion.example/shared/sucursales/comprobantesEmison/" + (produccion ? "validos" : "pruebas").UrlCombine(comprobante.fechaEmision.Value.Year.ToString()).UrlCombine(comprobante.fechaEmision.Value.Month.ToString()).UrlCombine(comprobante.Sucursales.idEmpresa.ToString()).UrlCombine(comprobante.idSucursal.ToString()).UrlCombine(IdComprobante.ToString()).UrlCombine(comprobante.folioFiscal + ".png");

                // Shows the detail's type text and the catalog key joined by " - ".
                txtTipoComprobante.Text = detallesC.tipoComprobante + " - " + comprobante.TiposComprobantes.clave;
                txtFolioFiscal.Text = comprobante.folioFiscal;
                // The "s" format gives the sortable yyyy-MM-ddTHH:mm:ss pattern, which does not
                // depend on culture.
                txtFechaEmision.Text = string.Format("{0:s}", comprobante.fechaEmision.Value);
                // Series and folio appear only once a folio fiscal exists. Series "A" with folio
                // "120" gives "A - 120", and an empty series gives just "120".
                txtSerieFolio.Text = !string.IsNullOrEmpty(comprobante.folioFiscal) ? ((!string.IsNullOrEmpty(detallesC.serie)) ? (detallesC.serie + " - ") : string.Empty) + detallesC.folio : string.Empty;
                // For every type id except 8, the company is the issuer and the client the
                // receiver. For 8 the roles swap: the client is shown as issuer with a fixed
                // regime text, and the company as receiver.
                if (comprobante.idTipoComprobante != 8)
                {

                    txtEmisorNombre.Text = empresaEmisora.nombre;
                    txtEmisorRFC.Text = empresaEmisora.rfc;
                    // Street, exterior and interior numbers are joined by spaces even when empty.
                    // "Col." and the colony are added only when a colony is set.
                    txtEmisorDomicilio.Text = empresaEmisora.calle + " " + empresaEmisora.numeroExt + " " + empresaEmisora.numeroInt + (!string.IsNullOrEmpty(empresaEmisora.colonia) ? " Col." + empresaEmisora.colonia : string.Empty) + " ";
                    // The locality is added only when present. City, state, the fixed country and
                    // the postal code always follow, so the company's Ciudades and Estados must be
                    // loaded.
                    txtEmisorLugar.Text = (!string.IsNullOrEmpty(empresaEmisora.localidad) ? empresaEmisora.localidad + " " : string.Empty) + empresaEmisora.Ciudades.ciudad + ", " + empresaEmisora.Ciudades.Estados.estado + ", " + pais + " C.P. " + empresaEmisora.codigoPostal;
                    txtEmisorCorreo.Text = empresaEmisora.emailContacto;
                    txtExtraEmisor.Text = (!string.IsNullOrEmpty(empresaEmisora.direccionWeb) ? empresaEmisora.direccionWeb + " " : string.Empty) + (!string.IsNullOrEmpty(empresaEmisora.telefono) ? "Tel." + empresaEmisora.telefono : string.Empty);
                    // With no regime catalog row, the text starts with the dash followed by
                    // regimenFiscal.
                    txtRegimenFiscal.Text = ((empresaEmisora.TiposRegimenFiscal != null ? empresaEmisora.TiposRegimenFiscal.valor : "" )) + "-" + empresaEmisora.regimenFiscal;

                    txtReceptorNombre.Text = empresa.nombre;
                    txtReceptorRFC.Text = empresa.rfc;
                    // This box shows the invoice's use key and name, not an address. The
                    // receiver's street address goes into txtReceptorDomicilio1 below.
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;
                    // The address line is written only when a street exists. For state id 33 the
                    // city, state and country part is left out and only the postal code and
                    // reference follow.
                    if (!string.IsNullOrEmpty(empresa.calle))
                        txtReceptorDomicilio1.Text = empresa.calle + " " + empresa.numeroExt + (!string.IsNullOrEmpty(empresa.numeroInt) ? " Int.:" + empresa.numeroInt : string.Empty) + (!string.IsNullOrEmpty(empresa.colonia) ? " Colonia " + empresa.colonia : string.Empty) + " " + (!string.IsNullOrEmpty(empresa.localidad) ? empresa.localidad + " " : string.Empty) + ((empresa.Ciudades.idEstado != 33) ? (empresa.Ciudades.ciudad.Trim() + ", " + empresa.Ciudades.Estados.estado + ", México") : string.Empty) + " " + empresa.codigoPostal + (!string.IsNullOrEmpty(empresa.referencia) ? " Ref.: " + empresa.referencia : string.Empty);
                }
                else
                {
                    txtEmisorNombre.Text = empresa.nombre;
                    txtEmisorRFC.Text = empresa.rfc;
                    txtRegimenFiscal.Text = "REGIMEN DE SECTOR PRIMARIO";
                    txtReceptorNombre.Text = empresaEmisora.nombre;
                    txtReceptorRFC.Text = empresaEmisora.rfc;
                    // In this branch the issuer address, place, e-mail, extra line and
                    // txtReceptorDomicilio1 are not written, so they keep their designer values.
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;
                }

                // Each concept's description is extended with only one kind of extra data, checked
                // in this order: a property tax account, then customs data, then parts. The
                // entities are changed in memory only, since this method never saves the context.
                var conceptos = contexto.ComprobantesConceptos.Where(l => l.idComprobante == IdComprobante).ToList();
                foreach (var item in conceptos)
                {
                    var predial = contexto.Predial.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                    if (predial != null)
                        item.descripcion = item.descripcion + "/ *Cuenta predial:" + predial.numeroPredial;
                    else
                    {
                        var aduana = contexto.Aduana.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                        if (aduana != null)
                        {
                            item.descripcion = item.descripcion + "/ *Aduana pedimento:" + aduana.numeroPedimento;
                            // fecha.Value throws if a customs row has no date.
                            item.descripcion = item.descripcion + "; fecha:" + aduana.fecha.Value.ToShortDateString();
                            item.descripcion = item.descripcion + "; aduana" + aduana.aduana1;
                        }
                        else
                        {
                            // Every part appends its quantity, unit, identifier, description and
                            // currency-formatted amounts, then each customs record linked to that
                            // part. The result is one long description string.
                            var partes = contexto.Partes.Where(l => l.idConcepto == item.idComprobanteConcepto).ToList();
                            if (partes.Count > 0)
                            {
                                foreach (var parte in partes)
                                {
                                    item.descripcion = item.descripcion + "/ *Partes cantidad:" + parte.cantidad;
                                    item.descripcion = item.descripcion + "; unidad:" + parte.unidad;
                                    item.descripcion = item.descripcion + "; identificador" + parte.identificador;
                                    item.descripcion = item.descripcion + "; descripción:" + parte.descripcion;
                                    item.descripcion = item.descripcion + "; precio unitario" + string.Format("{0:C}", parte.precioUnitario);
                                    item.descripcion = item.descripcion + "; importe" + string.Format("{0:C}", parte.importe);
                                    // This runs a separate query for each part, inside the loop
                                    // over concepts.
                                    foreach (var aduanaParte in contexto.PartesAduana.Where(l => l.idParte == parte.idParte).ToList())
                                    {
                                        item.descripcion = item.descripcion + " - *Aduana pedimento:" + aduanaParte.numeroPedimento;
                                        item.descripcion = item.descripcion + "; fecha:" + aduanaParte.fecha.Value.ToShortDateString();
                                        item.descripcion = item.descripcion + "; aduana" + aduanaParte.aduana;
                                    }
                                }
                            }
                        }
                    }
                }

                // The concept ids are collected so that all their taxes can be fetched in one
                // query through Contains, instead of one query per concept.
                var idConceptos = conceptos.Select(l => l.idComprobanteConcepto).ToList();

                var impuestosConceptos = contexto.ComprobantesConceptosImpuestos.Where(l => idConceptos.Contains(l.idComprobanteConcepto.Value)).ToList();
                var listadoConceptos = new List<listadoConceptos>();
                foreach (var item in conceptos)
                {
                    // A concept with N taxes yields N rows that repeat the concept data, each with
                    // one tax. For example, two taxes give two rows with the same idConcepto, and
                    // the grouping added below collapses them under one concept header.
                    var impuestosC = impuestosConceptos.Where(l => l.idComprobanteConcepto == item.idComprobanteConcepto).ToList();
                    if (impuestosC.Count > 0)
                    {
                        foreach (var itemImpuesto in impuestosC)
                        {

                            var itemConcepto = new listadoConceptos();
                            itemConcepto.idConcepto = item.idComprobanteConcepto;
                            itemConcepto.claveSAT = item.claveSAT;
                            itemConcepto.codigo = item.codigo;
                            itemConcepto.cantidad = item.cantidad;
                            itemConcepto.descripcion = item.descripcion;
                            itemConcepto.unidad = item.claveUnidad + " " + item.unidad;
                            // .Value throws if the concept has no unit price, amount or discount
                            // stored.
                            itemConcepto.precioUnitario = item.precioUnitario.Value;
                            itemConcepto.importe = item.importe.Value;
                            itemConcepto.descuento = item.descuento.Value;

                            itemConcepto.impuesto = itemImpuesto.TiposNombresImpuestos.clave + " " + itemImpuesto.TiposNombresImpuestos.nombreImpuesto + " " + itemImpuesto.TiposNombresImpuestos.TiposImpuestos.tipoImpuesto;
                            itemConcepto.factor = itemImpuesto.Cat_TiposFactor.nombre;
                            // The rate is scaled by 100 and followed by "%", so 0.16 prints as 16,
                            // plus any decimal places the value keeps.
                            itemConcepto.tasa = (itemImpuesto.tasa.ToDecimal() * 100).ToString() + "%";
                            itemConcepto.importeImpuesto = itemImpuesto.importe.Value;
                            listadoConceptos.Add(itemConcepto);
                        }
                    }
                    else
                    {
                        // A concept with no taxes gives a single row whose tax fields keep their
                        // defaults, so the tax cells print empty or zero.
                        var itemConcepto = new listadoConceptos();
                        itemConcepto.idConcepto = item.idComprobanteConcepto;
                        itemConcepto.claveSAT = item.claveSAT;
                        itemConcepto.codigo = item.codigo;
                        itemConcepto.cantidad = item.cantidad;
                        itemConcepto.descripcion = item.descripcion;
                        itemConcepto.unidad = item.claveUnidad + " " + item.unidad;
                        itemConcepto.precioUnitario = item.precioUnitario.Value;
                        itemConcepto.importe = item.importe.Value;
                        itemConcepto.descuento = item.descuento.Value;
                        listadoConceptos.Add(itemConcepto);
                    }

                }


                // Data source, grouping and bindings are set only when rows exist. An empty list
                // leaves DetailReport1 unbound.
                if (listadoConceptos.Count > 0)
                {
                    DetailReport1.DataSource = listadoConceptos;
                    // Grouping by idConcepto shows each concept's data once, above its tax rows.
                    GroupField gf = new GroupField("idConcepto");
                    GroupHeader1.GroupFields.Add(gf);
                    txtClaveSAT.DataBindings.Add("Text", listadoConceptos, "claveSAT");
                    txtCantidad.DataBindings.Add("Text", listadoConceptos, "cantidad");
                    txtCodigo.DataBindings.Add("Text", listadoConceptos, "codigo");
                    txtDescripcion.DataBindings.Add("Text", listadoConceptos, "descripcion");
                    txtUnidad.DataBindings.Add("Text", listadoConceptos, "unidad");
                    // The literal "$" is followed by two to six decimals: 12.5 shows as "$12.50"
                    // and 1.234567 stays "$1.234567".
                    txtPrecio.DataBindings.Add("Text", listadoConceptos, "precioUnitario", "${0:0.00####}");
                    txtImporte.DataBindings.Add("Text", listadoConceptos, "importe", "{0:C}");
                    txtConImp.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", listadoConceptos, "impuesto") });
                    txtConFactor.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", listadoConceptos, "factor") });
                    txtConTasa.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", listadoConceptos, "tasa") });
                    txtConImporte.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", listadoConceptos, "importeImpuesto", "{0:C}") });
                }

                // The second item table comes from the cfdi object passed in, not from the
                // database, and is shown only when it has at least one concept.
                if (cfdi.ConceptosDorladex != null && cfdi.ConceptosDorladex.Concepto.Count > 0)
                {
                    var conceptosAux = cfdi.ConceptosDorladex.Concepto;
                    DetailReport2.DataSource = conceptosAux;
                    // C0 formats the quantity as currency with no decimals.
                    txtCantidad2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", conceptosAux, "cantidad", "{0:C0}") });
                    txtCodigo2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", conceptosAux, "codigo") });
                    txtDescripcion2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", conceptosAux, "descripcion") });
                    txtUnidad2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", conceptosAux, "unidad") });
                    txtPrecio2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", conceptosAux, "precioUnitario", "${0:0.00####}") });
                    txtImporte2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", conceptosAux, "importe", "${0:0.00####}") });

                    // Each Importe string is parsed with decimal.Parse under the current culture,
                    // and text it cannot read throws FormatException. For importes "100.50" and
                    // "20" the subtotal is 120.50; adding a stored total of 1000 puts 1,120.50 in
                    // xrLabel4.
                    txtTotal2.Text = string.Format("{0:C}", conceptosAux.Sum(l => decimal.Parse(l.Importe)));
                    xrLabel4.Text = string.Format("{0:C}", (conceptosAux.Sum(l => decimal.Parse(l.Importe)) + comprobante.total));
                }
                else
                {
                    // Without second-table concepts, both tables and their subtotal and
                    // grand-total labels are hidden.
                    xrTable3.Visible = false;
                    xrTable1.Visible = false;
                    xrLabel2.Visible = false;
                    txtTotal2.Visible = false;
                    xrLabel3.Visible = false;
                    xrLabel4.Visible = false;
                }

                // The stored total goes through a string to a double before
                // ConvertirDobleAMontoEnLetras. The currency name and code come from the invoice
                // reached through the detail row.
                txtCantidadConLetra.Text = ConvertirDobleAMontoEnLetras(comprobante.total.ToString().ToDouble(), detallesC.Comprobantes.TiposMonedas.nombre, detallesC.Comprobantes.TiposMonedas.moneda);
                txtExpedidaEn.Text = sucursal.codigoPostal;
                // A non-empty otroMetodoPago replaces the regular payment method.
                txtFormaPago.Text = !string.IsNullOrEmpty(detallesC.otroMetodoPago) ? detallesC.otroMetodoPago : detallesC.metodoPago;
                txtCuentaPago.Text = detallesC.numeroCuentaPago;
                txtTipoPago.Text = comprobante.TiposFormasPagos.clave + " - " + comprobante.TiposFormasPagos.formasPago;
                // count records how many optional notes exist: discount reasons, payment
                // conditions, comments and related invoices. It caps the layout shift at the end.
                int count = 0;
                if (!string.IsNullOrEmpty(detallesC.motivosDescuento))
                {
                    count++;
                    lblExtra1.Text = "Motivos de descuento:";
                    txtExtra1.Text = detallesC.motivosDescuento;
                    lblExtra1.Visible = true;
                    txtExtra1.Visible = true;
                }

                if (!string.IsNullOrEmpty(detallesC.condicionesPago))
                {
                    // Slot choice depends on which txtExtra boxes are already visible, so all
                    // three must start hidden for the notes to fill slots 1, 2 and 3 in order.
                    if (!txtExtra1.Visible)
                    {
                        lblExtra1.Text = "Condiciones de pago:";
                        txtExtra1.Text = detallesC.condicionesPago;
                        lblExtra1.Visible = true;
                        txtExtra1.Visible = true;
                    }
                    else
                    {
                        lblExtra2.Text = "Condiciones de pago:";
                        txtExtra2.Text = detallesC.condicionesPago;
                        lblExtra2.Visible = true;
                        txtExtra2.Visible = true;
                    }

                    count++;
                }

                if (!string.IsNullOrEmpty(detallesC.referencias))
                {
                    if (!txtExtra1.Visible)
                    {
                        lblExtra1.Text = "Comentario:";
                        txtExtra1.Text = detallesC.referencias;
                        lblExtra1.Visible = true;
                        txtExtra1.Visible = true;
                    }
                    else if (!txtExtra2.Visible)
                    {
                        lblExtra2.Text = "Comentario:";
                        txtExtra2.Text = detallesC.referencias;
                        lblExtra2.Visible = true;
                        txtExtra2.Visible = true;
                    }
                    else
                    {
                        lblExtra3.Text = "Comentario:";
                        txtExtra3.Text = detallesC.referencias;
                        lblExtra3.Visible = true;
                        txtExtra3.Visible = true;
                    }

                    count++;
                }

                if (comprobante.Cat_TiposRelacion != null)
                {
                    // A relation type alone adds nothing. The note appears only when related
                    // invoice rows exist, and it adds to count only then.
                    var relaciones = contexto.ComprobantesRelacionados.Where(l => l.idComprobante == comprobante.idComprobante).ToList();
                    if (relaciones.Count > 0)
                    {
                        // The related original folios are joined with ", " into one text box.
                        string folios = string.Join(", ", relaciones.Select(l => l.folioFiscalOriginal).ToArray());
                        if (!txtExtra1.Visible)
                        {
                            lblExtra1.Text = comprobante.Cat_TiposRelacion.nombre + " (" + comprobante.Cat_TiposRelacion.clave + ")";
                            txtExtra1.Text = folios;
                            lblExtra1.Visible = true;
                            txtExtra1.Visible = true;
                        }
                        else if (!txtExtra2.Visible)
                        {
                            lblExtra2.Text = comprobante.Cat_TiposRelacion.nombre + " (" + comprobante.Cat_TiposRelacion.clave + ")";
                            txtExtra2.Text = folios;
                            lblExtra2.Visible = true;
                            txtExtra2.Visible = true;
                        }
                        else
                        {
                            lblExtra3.Text = comprobante.Cat_TiposRelacion.nombre + " (" + comprobante.Cat_TiposRelacion.clave + ")";
                            txtExtra3.Text = folios;
                            lblExtra3.Visible = true;
                            txtExtra3.Visible = true;
                        }
                        count++;
                    }
                }

                // Subtotal and discount are always shown, even when they are zero.
                txtSubtotal.Text = string.Format("{0:C}", comprobante.subtotal);
                txtDescuento.Text = string.Format("{0:C}", comprobante.totalDescuento);

                // Taxes are sorted by idTipoNombreImpuesto, highest first, and each takes the
                // first hidden slot from 1 to 4.
                var impuestos = contexto.ComprobantesImpuestos.Where(l => l.idComprobante == IdComprobante).OrderByDescending(l => l.idTipoNombreImpuesto).ToList();
                foreach (var item in impuestos)
                {
                    if (txtImpuesto1.Visible)
                    {
                        if (txtImpuesto2.Visible)
                        {
                            if (txtImpuesto3.Visible)
                            {
                                lblImpuesto4.Visible = true;
                                txtImpuesto4.Visible = true;
                                // " Ret." is added for every tax type id except 3 and 4, then the
                                // rate as a percentage.
                                lblImpuesto4.Text = item.TiposNombresImpuestos.nombreImpuesto + (item.idTipoNombreImpuesto == 3 || item.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") + " " + (item.tasa.ToDecimal() * 100).ToString() + "%";
                                txtImpuesto4.Text = string.Format("{0:C}", item.total);
                            }
                            else
                            {
                                lblImpuesto3.Visible = true;
                                txtImpuesto3.Visible = true;
                                lblImpuesto3.Text = item.TiposNombresImpuestos.nombreImpuesto + (item.idTipoNombreImpuesto == 3 || item.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") + " " + (item.tasa.ToDecimal() * 100).ToString() + "%";
                                txtImpuesto3.Text = string.Format("{0:C}", item.total);
                            }

                        }
                        else
                        {
                            lblImpuesto2.Visible = true;
                            txtImpuesto2.Visible = true;
                            lblImpuesto2.Text = item.TiposNombresImpuestos.nombreImpuesto + (item.idTipoNombreImpuesto == 3 || item.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") + " " + (item.tasa.ToDecimal() * 100).ToString() + "%";
                            txtImpuesto2.Text = string.Format("{0:C}", item.total);
                        }
                    }
                    else
                    {
                        lblImpuesto1.Visible = true;
                        txtImpuesto1.Visible = true;
                        lblImpuesto1.Text = item.TiposNombresImpuestos.nombreImpuesto + (item.idTipoNombreImpuesto == 3 || item.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") + " " + (item.tasa.ToDecimal() * 100).ToString() + "%";
                        txtImpuesto1.Text = string.Format("{0:C}", item.total);
                    }
                }

                // The total takes the first tax slot still free, and ajuste is the height that the
                // empty slots free up. No taxes or one tax gives 45, two give 30, three give 15,
                // and four push the total to its own label with no shift.
                float ajuste = 0;
                if (!txtImpuesto1.Visible)
                {
                    ajuste = 45;
                    lblImpuesto1.Visible = true;
                    txtImpuesto1.Visible = true;
                    lblImpuesto1.Text = "Total";
                    txtImpuesto1.Text = string.Format("{0:C}", comprobante.total);
                }
                else if (!txtImpuesto2.Visible)
                {
                    ajuste = 45;
                    lblImpuesto2.Visible = true;
                    txtImpuesto2.Visible = true;
                    lblImpuesto2.Text = "Total";
                    txtImpuesto2.Text = string.Format("{0:C}", comprobante.total);
                }
                else if (!txtImpuesto3.Visible)
                {
                    ajuste = 30;
                    lblImpuesto3.Visible = true;
                    txtImpuesto3.Visible = true;
                    lblImpuesto3.Text = "Total";
                    txtImpuesto3.Text = string.Format("{0:C}", comprobante.total);
                }
                else if (!txtImpuesto4.Visible)
                {
                    ajuste = 15;
                    lblImpuesto4.Visible = true;
                    txtImpuesto4.Visible = true;
                    lblImpuesto4.Text = "Total";
                    txtImpuesto4.Text = string.Format("{0:C}", comprobante.total);
                }
                else
                {
                    lblTotal.Visible = true;
                    txtTotal.Visible = true;
                    lblTotal.Text = "Total";
                    txtTotal.Text = string.Format("{0:C}", comprobante.total);
                }

                // Each note in use lowers the cap by 15. For example, one tax (ajuste 45) with two
                // notes is capped to 15, and three or more notes cancel the shift.
                if (count == 0)
                {
                    ajuste = ajuste > 45 ? 45 : ajuste;
                }
                else if (count == 1)
                {
                    ajuste = ajuste > 30 ? 30 : ajuste;
                }
                else if (count == 2)
                {
                    ajuste = ajuste > 15 ? 15 : ajuste;
                }
                else if (count >= 3)
                {
                    ajuste = 0;
                }

                // SizeF and PointF are structs, so each is copied, changed and assigned back.
                // Changing the property's return value directly would not compile.
                var sizeT = contenedorTotales.SizeF;
                sizeT.Height = contenedorTotales.SizeF.Height - ajuste;
                contenedorTotales.SizeF = sizeT;

                // The seal block moves up by the same amount the totals shrink, which closes the
                // gap between them.
                var loc = contenedorSello.LocationF;
                loc.Y = contenedorSello.LocationF.Y - ajuste;
                contenedorSello.LocationF = loc;

                // The extras container shrinks by the same amount, so it keeps the same height as
                // the totals column.
                var sizeE = contenedorExtras.SizeF;
                sizeE.Height = contenedorExtras.SizeF.Height - ajuste;
                contenedorExtras.SizeF = sizeE;


                // The stamp row is found by invoice. The certificate is the first one stored for
                // the branch.
                var timbre = contexto.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                var certificado = contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault();

                // With no stamp row, every seal, string, date and SAT certificate box is left
                // empty instead of failing.
                txtSelloDigitalEmisor.Text = timbre != null ? timbre.selloDigital : string.Empty;
                txtSelloDigitalSAT.Text = timbre != null ? timbre.selloSAT : string.Empty;
                txtCadenaOriginal.Text = timbre != null ? timbre.cadenaOriginal : string.Empty;
                txtFechaCertificacion.Text = timbre != null ? (timbre.fechaTimbrado != null ? string.Format("{0:s}", timbre.fechaTimbrado.Value) : string.Empty) : string.Empty;
                txtCSDSAT.Text = timbre != null ? timbre.certificadoSAT : string.Empty;
                // The issuer's certificate number comes from the branch certificate, not from the
                // stamp.
                txtCSDEmisor.Text = certificado != null ? certificado.numSerieCSD : string.Empty;

            }
            catch (Exception ex)
            {
                // Any failure above is passed back to the caller.
                throw ex;
            }
        }
    }
}
