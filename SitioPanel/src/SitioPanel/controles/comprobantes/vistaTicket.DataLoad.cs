/*
 * Fills a DevExpress ticket report for one comprobante: it opens a new DraviDexEntities context
 * and loads the comprobante, its detail row, branch, company and client. It then writes header,
 * issuer and receiver, line-item, totals, extra-note and seal text into the report controls. Line
 * items are flattened into a list of listadoConceptos with one row per concept tax, which becomes
 * the report DataSource and is grouped by concept id. Tax and total labels fill four fixed slots
 * in first-free order. The totals, seal and extras containers are then shifted or shrunk by an
 * amount that depends on how many slots stayed empty and how many extra notes appeared.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml.Serialization;
using DevExpress.XtraReports.UI;
using UtileriasGlobales.Helpers;
using Modelo;
using System.Xml.Linq;
using static SitioPanel.controles.comprobantes.vistaPago;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaTicket : DevExpress.XtraReports.UI.XtraReport
    {
        #region Data_Load
        /// <summary>
        /// Loads every value the ticket shows for idComprobante. Controls are filled by assignment
        /// or by adding data bindings, so it is meant to run once per report instance; a second
        /// call would add duplicate bindings and group fields. produccion only selects which folder
        /// the QR image URL points to.
        /// </summary>
        protected void Data_load(int idComprobante, int idEmpresa, Boolean produccion)
        {
            try
            {
                // A fresh context is stored in the shared contexto field and reused for every
                // query below, so all lookups see the same database state.
                contexto = new DraviDexEntities();
                IdComprobante = idComprobante;
                // The comprobante and its detail row are taken with FirstOrDefault but
                // dereferenced later without checks, so both must exist for this id. A missing row
                // surfaces as an exception, which the catch at the end rethrows to the caller.
                Comprobantes comprobante = contexto.Comprobantes.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                ComprobantesDetalles complemento = contexto.ComprobantesDetalles.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // pagosparciales is loaded here but no later line in this method reads it.
                var pagosparciales = contexto.ComprobantesPagosParciales.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();

                // The export file name becomes the folio fiscal when one exists. Otherwise
                // "Comprobante_" is prefixed to the current default name, so a blank folio still
                // yields a distinguishable file name.
                this.ExportOptions.PrintPreview.DefaultFileName = !string.IsNullOrEmpty(comprobante.folioFiscal) ? comprobante.folioFiscal : "Comprobante_" + this.ExportOptions.PrintPreview.DefaultFileName;

                // Both ids are nullable columns read with .Value, so a comprobante with no branch
                // or client throws here before any control is filled.
                int idSucursal = comprobante.idSucursal.Value;
                int idCliente = comprobante.idCliente.Value;

                Sucursales sucursal = contexto.Sucursales.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                Empresas empresa = contexto.Empresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                // The client must match both its id and the requested company, so a client id that
                // belongs to another company yields null.
                Clientes cliente = contexto.Clientes.Where(l => l.idCliente == idCliente && l.idEmpresa == idEmpresa).FirstOrDefault();

                // Reads the whole Configuracion table into memory; nothing later in this method
                // uses the list.
                var configuraciones = contexto.Configuracion.ToList();
                //Generar QR
                #region Generar QR
                imgQR.ImageUrl = "https://panel.example/shared/sucursales/comprobantesEmison/" + ((produccion) ? "validos" : "pruebas").UrlCombine(comprobante.fechaEmision.Value.Year.ToString()).UrlCombine(comprobante.fechaEmision.Value.Month.ToString()).UrlCombine(comprobante.Sucursales.idEmpresa.ToString()).UrlCombine(comprobante.idSucursal.ToString()).UrlCombine(IdComprobante.ToString()).UrlCombine(comprobante.folioFiscal + ".png");
                #endregion

                #region Datos_comprobante
                // Combines the detail row's comprobante type with the catalog key of the
                // comprobante's type, separated by " - ".
                txtTipoComprobante.Text = complemento.tipoComprobante + " - " + comprobante.TiposComprobantes.clave;
                txtFolioFiscal.Text = comprobante.folioFiscal;
                // The "s" format specifier gives the sortable yyyy-MM-ddTHH:mm:ss pattern,
                // independent of culture.
                txtFechaEmision.Text = string.Format("{0:s}", comprobante.fechaEmision.Value);
                // Serie "A" with folio 15 shows "A - 15"; an empty or null serie shows only "15".
                txtSerieFolio.Text = (!string.IsNullOrEmpty(complemento.serie) ? complemento.serie + " - " : string.Empty) + complemento.folio;
                #endregion

                #region Datos_emisor_y_receptor
                // Type id 8 swaps the roles. The company prints as receiver and the client as
                // issuer, with a fixed regime text in place of the company's regime.
                if (comprobante.idTipoComprobante != 8)//No es recibo de donativo
                {
                    #region Emisor
                    txtEmisorNombre.Text = empresa.nombre;
                    txtEmisorRFC.Text = empresa.rfc;
                    // The regime catalog value may be missing, in which case the text starts with
                    // "-" followed by the stored regime code.
                    txtRegimenFiscal.Text = (empresa.TiposRegimenFiscal != null ? empresa.TiposRegimenFiscal.valor : "") + "-" + empresa.regimenFiscal;
                    #endregion

                    #region Receptor
                    txtReceptorNombre.Text = cliente.nombre;
                    txtReceptorRFC.Text = cliente.rfc;
                    // This receiver field shows the CFDI use as key-name, or stays empty when the
                    // comprobante has no use assigned.
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;
                    #endregion
                }
                else//Es recibo de donativos, se invierten los datos del emisor y del receptor
                {
                    #region Emisor
                    txtEmisorNombre.Text = cliente.nombre;
                    txtEmisorRFC.Text = cliente.rfc;
                    txtRegimenFiscal.Text = "REGIMEN DE SECTOR PRIMARIO";
                    #endregion

                    #region Receptor
                    txtReceptorNombre.Text = empresa.nombre;
                    txtReceptorRFC.Text = empresa.rfc;
                    // CFDI use is shown the same way in both branches; only the names and RFCs
                    // trade places.
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;
                    #endregion
                }
                #endregion

                #region Conceptos
                // Concepts are materialized once and reused twice: first to enrich descripcion in
                // memory, then to build the report rows. The enrichment must therefore run before
                // the data source loop below.
                var conceptos = contexto.ComprobantesConceptos.Where(l => l.idComprobante == IdComprobante).ToList();
                foreach (var item in conceptos)
                {
                    #region Verificación de información extra
                    // Prefixes and suffixes are added only when non-empty. For claveSAT
                    // "01010101", codigo "A1", descripcion "Tornillo", claveUnidad "H87" and
                    // unidad "Pieza", the result is "01010101-A1 Tornillo H87  Pieza", with a
                    // double space because both unit parts add their own space.
                    item.descripcion = ((!string.IsNullOrEmpty(item.claveSAT)) ? item.claveSAT + "-" : string.Empty) +
                        ((!string.IsNullOrEmpty(item.codigo)) ? item.codigo + " " : string.Empty) +
                        item.descripcion +
                        ((!string.IsNullOrEmpty(item.claveUnidad)) ? " " + item.claveUnidad + " " : string.Empty) +
                        ((!string.IsNullOrEmpty(item.unidad)) ? " " + item.unidad : string.Empty);
                    //verificar si existe predial
                    var predial = contexto.Predial.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                    // Only one kind of extra data is appended per concept, checked in order:
                    // predial account first, then customs entry, then parts. A concept with a
                    // predial row never shows its customs or parts data.
                    if (predial != null)
                    {
                        item.descripcion += "/ *Cuenta predial:" + predial.numeroPredial;
                    }
                    else
                    {
                        //verificar si existe aduana en el concepto del comprobante
                        var aduanaConcepto = contexto.Aduana.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                        if (aduanaConcepto != null)
                        {
                            item.descripcion += "/ *Aduana pedimento:" + aduanaConcepto.numeroPedimento;
                            // fecha is read with .Value, so a customs row without a date throws.
                            item.descripcion += "; fecha:" + aduanaConcepto.fecha.Value.ToShortDateString();
                            item.descripcion += "; aduana" + aduanaConcepto.aduana1;
                        }
                        else
                        {
                            //buscar partes
                            var partes = contexto.Partes.Where(l => l.idConcepto == item.idComprobanteConcepto).ToList();
                            // Each part appends its own "/ *Partes" block, and each customs entry
                            // of that part is appended right after it. Two parts with one customs
                            // entry each give four segments in the order part, customs, part,
                            // customs.
                            if (partes.Count > 0)
                            {
                                foreach (var parte in partes)
                                {
                                    item.descripcion += "/ *Partes cantidad:" + parte.cantidad;
                                    item.descripcion += "; unidad:" + parte.unidad;
                                    item.descripcion += "; identificador" + parte.identificador;
                                    item.descripcion += "; descripción:" + parte.descripcion;
                                    // The "C" format uses the current culture's currency symbol
                                    // and decimals.
                                    item.descripcion += "; precio unitario" + string.Format("{0:C}", parte.precioUnitario);
                                    item.descripcion += "; importe" + string.Format("{0:C}", parte.importe);
                                    //buscar aduanas
                                    foreach (var aduanaParte in contexto.PartesAduana.Where(l => l.idParte == parte.idParte).ToList())
                                    {
                                        item.descripcion += " - *Aduana pedimento:" + aduanaParte.numeroPedimento;
                                        item.descripcion += "; fecha:" + aduanaParte.fecha.Value.ToShortDateString();
                                        item.descripcion += "; aduana" + aduanaParte.aduana;
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                }

                // Collecting the ids first lets all concept taxes load in one query, which Entity
                // Framework translates into an IN list, instead of one query per concept.
                var idConceptos = conceptos.Select(l => l.idComprobanteConcepto).ToList();
                var impuestosConceptos = contexto.ComprobantesConceptosImpuestos.Where(l => idConceptos.Contains(l.idComprobanteConcepto.Value)).ToList();

                List<listadoConceptos> conceptosDatasource = new List<listadoConceptos>();

                // Each concept becomes one row per tax, or a single row when it has no taxes. A
                // concept with two taxes yields two rows that share idConcepto, descripcion and
                // amounts and differ only in the tax columns.
                foreach (var item in conceptos)
                {
                    // Filters the preloaded tax list in memory; no further database query happens
                    // per concept.
                    var impuestosConcepto = impuestosConceptos.Where(l => l.idComprobanteConcepto == item.idComprobanteConcepto).ToList();
                    if (impuestosConcepto.Count > 0)
                    {
                        foreach (var impConp in impuestosConcepto)
                        {
                            listadoConceptos con = new listadoConceptos();
                            con.idConcepto = item.idComprobanteConcepto;
                            con.claveSAT = item.claveSAT;
                            con.codigo = item.codigo;
                            con.cantidad = item.cantidad;
                            con.descripcion = item.descripcion;
                            con.unidad = item.claveUnidad + " " + item.unidad;
                            // precioUnitario, importe and descuento are read with .Value, so a
                            // concept missing any of them throws.
                            con.precioUnitario = item.precioUnitario.Value;
                            con.importe = item.importe.Value;
                            con.descuento = item.descuento.Value;
                            // Builds the tax text from the tax-name key, the tax name and the
                            // tax-type name, separated by single spaces.
                            con.impuesto = impConp.TiposNombresImpuestos.clave + " " + impConp.TiposNombresImpuestos.nombreImpuesto + " " + impConp.TiposNombresImpuestos.TiposImpuestos.tipoImpuesto;
                            con.factor = impConp.Cat_TiposFactor.nombre;
                            // The stored rate is a fraction, so 0.16 becomes 16 times the
                            // converted value followed by "%". Any trailing decimals come from the
                            // decimal's scale.
                            con.tasa = (impConp.tasa.ToDecimal() * 100) + "%";
                            con.importeImpuesto = impConp.importe.Value;
                            conceptosDatasource.Add(con);
                        }
                    }
                    else
                    {
                        // Rows without taxes leave impuesto, factor, tasa and importeImpuesto at
                        // their defaults, so the tax columns print blank or zero for them.
                        listadoConceptos con = new listadoConceptos();
                        con.idConcepto = item.idComprobanteConcepto;
                        con.claveSAT = item.claveSAT;
                        con.codigo = item.codigo;
                        con.cantidad = item.cantidad;
                        con.descripcion = item.descripcion;
                        con.unidad = item.claveUnidad + " " + item.unidad;
                        con.precioUnitario = item.precioUnitario.Value;
                        con.importe = item.importe.Value;
                        con.descuento = item.descuento.Value;
                        conceptosDatasource.Add(con);
                    }
                }
                // Binding happens only when rows exist. With no concepts, the report keeps
                // whatever DataSource and bindings it already had.
                if (conceptosDatasource.Count > 0)
                {
                    this.DataSource = conceptosDatasource;
                    // Grouping on idConcepto keeps all tax rows of one concept together under one
                    // group header.
                    GroupField groupField = new GroupField("idConcepto");
                    GroupHeader1.GroupFields.Add(groupField);
                    txtCantidad.DataBindings.Add("Text", conceptosDatasource, "cantidad");
                    txtDescripcion.DataBindings.Add("Text", conceptosDatasource, "descripcion");
                    // The custom pattern always shows at least two decimals and up to six. 12.5
                    // prints "$12.50" and 1.234567 prints "$1.234567".
                    txtPrecio.DataBindings.Add("Text", conceptosDatasource, "precioUnitario", "${0:0.00####}");
                    txtImporte.DataBindings.Add("Text", conceptosDatasource, "importe", "{0:C}");
                    txtConImp.DataBindings.AddRange(new XRBinding[] {new XRBinding("Text", conceptosDatasource, "impuesto")});
                    txtConFactor.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", conceptosDatasource, "factor") });
                    txtConTasa.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", conceptosDatasource, "tasa") });
                    txtConImporte.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", conceptosDatasource, "importeImpuesto", "{0:C}") });
                }
                #endregion

                #region Totales
                // The total goes through its string form to a double before conversion to words.
                // The currency name and code are passed empty when the comprobante has no
                // currency.
                txtCantidadConLetra.Text = ConvertirDobleAMontoEnLetras(comprobante.total.ToString().ToDouble(), complemento.Comprobantes.TiposMonedas != null ? complemento.Comprobantes.TiposMonedas.nombre : string.Empty, complemento.Comprobantes.TiposMonedas != null ? complemento.Comprobantes.TiposMonedas.moneda : string.Empty);
                txtExpedidaEn.Text = sucursal.codigoPostal;
                // A non-empty otroMetodoPago takes precedence over the catalog payment method.
                txtFormaPago.Text = !string.IsNullOrEmpty(complemento.otroMetodoPago) ? complemento.otroMetodoPago : complemento.metodoPago;
                txtCuentaPago.Text = complemento.numeroCuentaPago;
                // Shows the payment form as key - description, or nothing when none is linked.
                txtTipoPago.Text = comprobante.TiposFormasPagos != null ? comprobante.TiposFormasPagos.clave + " - " + comprobante.TiposFormasPagos.formasPago : string.Empty;
                #endregion

                #region Extras
                // Counts how many of the three extra-note slots get filled; the count later caps
                // how far the totals area may shrink.
                var numeroCamposExtra = 0;
                // Four optional notes are placed into slots 1 to 3 in this fixed order: discount
                // reasons, payment conditions, references, then related comprobantes. Each takes
                // the first slot whose text box is still hidden.
                if (!string.IsNullOrEmpty(complemento.motivosDescuento))
                {
                    numeroCamposExtra += 1;
                    lblExtra1.Text = "Motivos de descuento:";
                    txtExtra1.Text = complemento.motivosDescuento;
                    lblExtra1.Visible = true;
                    txtExtra1.Visible = true;
                }
                if (!string.IsNullOrEmpty(complemento.condicionesPago))
                {
                    // Discount reasons, when present, always occupy slot 1, so this check decides
                    // between slot 1 and slot 2.
                    if (!txtExtra1.Visible)//El primer texto esta disponible
                    {
                        lblExtra1.Text = "Condiciones de pago:";
                        txtExtra1.Text = complemento.condicionesPago;
                        lblExtra1.Visible = true;
                        txtExtra1.Visible = true;
                    }
                    else//Ocupar el segundo texto
                    {
                        lblExtra2.Text = "Condiciones de pago:";
                        txtExtra2.Text = complemento.condicionesPago;
                        lblExtra2.Visible = true;
                        txtExtra2.Visible = true;
                    }
                    numeroCamposExtra += 1;
                }
                if (!string.IsNullOrEmpty(complemento.referencias))
                {
                    // References go to the first hidden slot. If discount reasons and conditions
                    // already hold slots 1 and 2, they land in slot 3.
                    if (!txtExtra1.Visible)//Comentario 1
                    {
                        lblExtra1.Text = "Comentario:";
                        txtExtra1.Text = complemento.referencias;
                        lblExtra1.Visible = true;
                        txtExtra1.Visible = true;
                    }
                    else if (!txtExtra2.Visible)//Comentario 2
                    {
                        lblExtra2.Text = "Comentario:";
                        txtExtra2.Text = complemento.referencias;
                        lblExtra2.Visible = true;
                        txtExtra2.Visible = true;
                    }
                    else//Comentario 3
                    {
                        lblExtra3.Text = "Comentario:";
                        txtExtra3.Text = complemento.referencias;
                        lblExtra3.Visible = true;
                        txtExtra3.Visible = true;
                    }
                    numeroCamposExtra += 1;
                }
                // Related comprobantes are shown only when a relation type is set and at least one
                // related row exists. The relation name and key form the label.
                if (comprobante.Cat_TiposRelacion != null)
                {
                    var comprobantesRelacionados = contexto.ComprobantesRelacionados.Where(l => l.idComprobante == comprobante.idComprobante).ToList();
                    if (comprobantesRelacionados.Count > 0)
                    {
                        // All original folios of the related comprobantes are joined into one
                        // text, separated by ", ".
                        var folios = string.Join(", ", comprobantesRelacionados.Select(l => l.folioFiscalOriginal).ToArray());
                        if (!txtExtra1.Visible)//Comentario 1
                        {
                            lblExtra1.Text = comprobante.Cat_TiposRelacion.nombre + " (" + comprobante.Cat_TiposRelacion.clave + ")";
                            txtExtra1.Text = folios;
                            lblExtra1.Visible = true;
                            txtExtra1.Visible = true;
                        }
                        else if (!txtExtra2.Visible)//Comentario 2
                        {
                            lblExtra2.Text = comprobante.Cat_TiposRelacion.nombre + " (" + comprobante.Cat_TiposRelacion.clave + ")";
                            txtExtra2.Text = folios;
                            lblExtra2.Visible = true;
                            txtExtra2.Visible = true;
                        }
                        else//Comentario 3
                        {
                            // This branch writes slot 3 whether or not a reference already filled
                            // it.
                            lblExtra3.Text = comprobante.Cat_TiposRelacion.nombre + " (" + comprobante.Cat_TiposRelacion.clave + ")";
                            txtExtra3.Text = folios;
                            lblExtra3.Visible = true;
                            txtExtra3.Visible = true;
                        }
                        numeroCamposExtra += 1;
                    }
                }
                #endregion

                #region Totales
                // Subtotal and discount are formatted with the current culture's currency pattern.
                txtSubtotal.Text = string.Format("{0:C}", comprobante.subtotal);
                txtDescuento.Text = string.Format("{0:C}", comprobante.totalDescuento);

                //Asignar impuestos a totales
                foreach (var impuestoFederal in contexto.ComprobantesImpuestos.Where(l => l.idComprobante == IdComprobante).OrderByDescending(l => l.idTipoNombreImpuesto).ToList())
                {
                    if (txtImpuesto1.Visible)
                    {
                        if (txtImpuesto2.Visible)
                        {
                            if (txtImpuesto3.Visible)
                            {
                                lblImpuesto4.Visible = true;
                                txtImpuesto4.Visible = true;
                                // Tax-name ids 3 and 4 get no " Ret." suffix; every other id does.
                                // The federal rate is appended as stored, so name N, rate 10 and a
                                // non-3/4 id give "N Ret. 10%".
                                lblImpuesto4.Text = impuestoFederal.TiposNombresImpuestos.nombreImpuesto + ((impuestoFederal.idTipoNombreImpuesto == 3 || impuestoFederal.idTipoNombreImpuesto == 4) ? string.Empty : " Ret.") + " " + impuestoFederal.tasa + "%";
                                // A fifth federal tax would land here again and replace the fourth
                                // one's text.
                                txtImpuesto4.Text = string.Format("{0:C}", impuestoFederal.total);
                            }
                            else
                            {
                                lblImpuesto3.Visible = true;
                                txtImpuesto3.Visible = true;
                                lblImpuesto3.Text = impuestoFederal.TiposNombresImpuestos.nombreImpuesto + ((impuestoFederal.idTipoNombreImpuesto == 3 || impuestoFederal.idTipoNombreImpuesto == 4) ? string.Empty : " Ret.") + " " + impuestoFederal.tasa + "%";
                                txtImpuesto3.Text = string.Format("{0:C}", impuestoFederal.total);
                            }
                        }
                        else
                        {
                            lblImpuesto2.Visible = true;
                            txtImpuesto2.Visible = true;
                            lblImpuesto2.Text = impuestoFederal.TiposNombresImpuestos.nombreImpuesto + ((impuestoFederal.idTipoNombreImpuesto == 3 || impuestoFederal.idTipoNombreImpuesto == 4) ? string.Empty : " Ret.") + " " + impuestoFederal.tasa + "%";
                            txtImpuesto2.Text = string.Format("{0:C}", impuestoFederal.total);
                        }
                    }
                    else
                    {
                        lblImpuesto1.Visible = true;
                        txtImpuesto1.Visible = true;
                        lblImpuesto1.Text = impuestoFederal.TiposNombresImpuestos.nombreImpuesto + ((impuestoFederal.idTipoNombreImpuesto == 3 || impuestoFederal.idTipoNombreImpuesto == 4) ? string.Empty : " Ret.") + " " + impuestoFederal.tasa + "%";
                        txtImpuesto1.Text = string.Format("{0:C}", impuestoFederal.total);
                    }
                }

                //Asignar impuestos locales a totales
                foreach (var impuestoLocal in contexto.ComprobantesImpuestosLocales.Where(l => l.idComprobante == IdComprobante).OrderByDescending(l => l.idImpuestoLocal).ToList())
                {
                    if (txtImpuesto1.Visible)
                    {
                        if (txtImpuesto2.Visible)
                        {
                            if (txtImpuesto3.Visible)
                            {
                                lblImpuesto4.Visible = true;
                                txtImpuesto4.Visible = true;
                                // Unlike the federal labels, a local rate is stored as a fraction
                                // and multiplied by 100 for display.
                                lblImpuesto4.Text = impuestoLocal.ImpuestosLocales.nombre + " " + (impuestoLocal.tasa.ToDecimal() * 100) + "%";
                                txtImpuesto4.Text = string.Format("{0:C}", impuestoLocal.total);
                            }
                            else
                            {
                                lblImpuesto3.Visible = true;
                                txtImpuesto3.Visible = true;
                                lblImpuesto3.Text = impuestoLocal.ImpuestosLocales.nombre + " " + (impuestoLocal.tasa.ToDecimal() * 100) + "%";
                                txtImpuesto3.Text = string.Format("{0:C}", impuestoLocal.total);
                            }
                        }
                        else
                        {
                            lblImpuesto2.Visible = true;
                            txtImpuesto2.Visible = true;
                            lblImpuesto2.Text = impuestoLocal.ImpuestosLocales.nombre + " " + (impuestoLocal.tasa.ToDecimal() * 100) + "%";
                            txtImpuesto2.Text = string.Format("{0:C}", impuestoLocal.total);
                        }
                    }
                    else
                    {
                        lblImpuesto1.Visible = true;
                        txtImpuesto1.Visible = true;
                        lblImpuesto1.Text = impuestoLocal.ImpuestosLocales.nombre + " " + (impuestoLocal.tasa.ToDecimal() * 100) + "%";
                        txtImpuesto1.Text = string.Format("{0:C}", impuestoLocal.total);
                    }
                }

                //Asignar Total general a total
                float movimientoCampos = 0;
                if (!txtImpuesto1.Visible)
                {
                    movimientoCampos = 45;
                    lblImpuesto1.Visible = true;
                    txtImpuesto1.Visible = true;
                    lblImpuesto1.Text = "Total";
                    txtImpuesto1.Text = string.Format("{0:C}", comprobante.total);
                }
                else
                {
                    if (!txtImpuesto2.Visible)
                    {
                        movimientoCampos = 45;
                        lblImpuesto2.Visible = true;
                        txtImpuesto2.Visible = true;
                        lblImpuesto2.Text = "Total";
                        txtImpuesto2.Text = string.Format("{0:C}", comprobante.total);
                    }
                    else
                    {
                        if (!txtImpuesto3.Visible)
                        {
                            movimientoCampos = 30;
                            lblImpuesto3.Visible = true;
                            txtImpuesto3.Visible = true;
                            lblImpuesto3.Text = "Total";
                            txtImpuesto3.Text = string.Format("{0:C}", comprobante.total);
                        }
                        else
                        {
                            if (!txtImpuesto4.Visible)
                            {
                                movimientoCampos = 15;
                                lblImpuesto4.Visible = true;
                                txtImpuesto4.Visible = true;
                                lblImpuesto4.Text = "Total";
                                txtImpuesto4.Text = string.Format("{0:C}", comprobante.total);
                            }
                            else
                            {
                                // With all four slots used by taxes, the total moves to its own
                                // dedicated label and text box, and the layout is not shifted.
                                lblTotal.Visible = true;
                                txtTotal.Visible = true;
                                lblTotal.Text = "Total";
                                txtTotal.Text = string.Format("{0:C}", comprobante.total);
                            }
                        }
                    }
                }

                // Each extra note lowers the maximum shift by 15: no notes allow 45, one allows
                // 30, two allow 15, and three or more allow none. For example, two federal taxes
                // put the total in slot 3 for a shift of 30, and two extra notes then cap it at
                // 15.
                if (numeroCamposExtra == 0)
                {
                    // No assignment above exceeds 45, so with no extra notes the shift passes
                    // through unchanged.
                    movimientoCampos = movimientoCampos > 45 ? 45 : movimientoCampos;
                }
                else if (numeroCamposExtra == 1)
                {
                    movimientoCampos = movimientoCampos > 30 ? 30 : movimientoCampos;
                }
                else if (numeroCamposExtra == 2)
                {
                    movimientoCampos = movimientoCampos > 15 ? 15 : movimientoCampos;
                }
                else if (numeroCamposExtra >= 3)
                {
                    movimientoCampos = 0;
                }

                //Correcion de distribución
                contenedorTotales.SizeF = new SizeF(contenedorTotales.SizeF.Width, contenedorTotales.SizeF.Height - movimientoCampos);
                contenedorSello.LocationF = new PointF(contenedorSello.LocationF.X, contenedorSello.LocationF.Y - movimientoCampos);
                contenedorExtras.SizeF = new SizeF(contenedorExtras.SizeF.Width, contenedorExtras.SizeF.Height - movimientoCampos);

                #endregion

                #region Selloss
                #region Certificados y sellos
                // Stamp data is looked up by the method parameter idComprobante, which holds the
                // same value as the IdComprobante property used elsewhere.
                var certificadoComprobanteEmitido = contexto.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();

                // Takes the first certificate registered for the comprobante's branch; which one
                // is first is not ordered here.
                var certificadoSucursal = contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault();

                // Every stamp field falls back to an empty string when the comprobante has no
                // stamp row, so an unstamped ticket still renders.
                txtSelloDigitalEmisor.Text = certificadoComprobanteEmitido != null ? certificadoComprobanteEmitido.selloDigital : string.Empty;
                txtSelloDigitalSAT.Text = certificadoComprobanteEmitido != null ? certificadoComprobanteEmitido.selloSAT : string.Empty;
                txtCadenaOriginal.Text = certificadoComprobanteEmitido != null ? certificadoComprobanteEmitido.cadenaOriginal : string.Empty;
                // The certification date needs both a stamp row and a non-null stamp date; it is
                // shown in the same sortable pattern as the issue date.
                txtFechaCertificacion.Text = certificadoComprobanteEmitido == null ? string.Empty : (certificadoComprobanteEmitido.fechaTimbrado == null ? string.Empty : string.Format("{0:s}", certificadoComprobanteEmitido.fechaTimbrado.Value));
                txtCSDSAT.Text = certificadoComprobanteEmitido != null ? certificadoComprobanteEmitido.certificadoSAT : string.Empty;
                // The issuer's CSD serial comes from the branch certificate, not from the stamp
                // row, so it can appear even when the stamp data is empty.
                txtCSDEmisor.Text = certificadoSucursal != null ? certificadoSucursal.numSerieCSD : string.Empty;
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure during loading, such as a missing row or a null .Value, is passed
                // back to the caller; no partial-state cleanup is done.
                throw ex;
            }
        }
        #endregion
    }
}
