/*
 * Fills a DevExpress voucher report for one voucher id, in a single pass that reads all its data
 * from a new DraviDexEntities context. It first settles on a color design and paints the captions
 * and value fields with it. It then loads the voucher, its detail row, branch, company and client
 * to fill the header, emitter, receiver and optional transport data. Concepts are flattened into
 * one row per tax and bound as the report's data source, and the extras, totals, stamp and
 * partial-payment fields follow. The last steps shrink the footer and move containers, using
 * visibility flags and counters set earlier, so the order of steps matters.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using Modelo;
using System.Data;
using System.Web;
using UtileriasGlobales.Helpers;
using static SitioPanel.controles.comprobantes.vistaPago;
#endregion
namespace SitioPanel.controles.comprobantes
{
    public partial class vistaProfesional : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Everything the report shows comes from this call. It needs voucher and company ids.
        /// produccion picks the "validos" or "pruebas" folder segment of the QR image path. A
        /// non-null disenioNuevo is used as given and skips both design lookups. Several later
        /// steps read visibility flags that earlier steps set, so reordering blocks changes the
        /// layout.
        /// </summary>
        protected void Data_load(int idComprobante, int idEmpresa, bool produccion, DiseniosComprobantesCertificados disenioNuevo = null, string url = null)
        {
            try
            {
                #region Define visuales

                // Stored in the class field contexto, and every query below goes through it.
                // Nothing in this method saves changes, so the description edits made later stay
                // in memory only.
                contexto = new DraviDexEntities();
                // The five colors are parsed once each from the design's HTML color strings and
                // then applied to fixed groups of labels.
                Color coloresBorde;
                Color colorTablaTexto;
                Color colorTablaFondo;
                Color colorTexto;
                Color colorTitulo;
                // Design lookup order: the design passed in, then a design saved for this voucher,
                // then one built from the company's design.
                if (disenioNuevo == null)
                {

                    disenioNuevo = contexto.DiseniosComprobantesCertificados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                    if (disenioNuevo == null)
                    {
                        // This fallback copies only the pagaré flag and the five color strings
                        // into a new, unsaved design object. It dereferences the company design
                        // without a check, so the company must have one.
                        var diseniosViejos = contexto.DiseniosComprobantesEmpresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                        disenioNuevo = new DiseniosComprobantesCertificados();
                        disenioNuevo.pagare = diseniosViejos.pagare;
                        disenioNuevo.colorBordes = diseniosViejos.colorBordes;
                        disenioNuevo.colorTabla = diseniosViejos.colorTabla;
                        disenioNuevo.colorTablaFondo = diseniosViejos.colorTablaFondo;
                        disenioNuevo.colorTexto = diseniosViejos.colorTexto;
                        disenioNuevo.colorTitulo = diseniosViejos.colorTitulo;
                    }
                }

                // ColorTranslator.FromHtml reads HTML notation, such as a "#RRGGBB" hex value or a
                // known color name. The border color becomes the background of the header captions
                // and the concept table's column headings.
                coloresBorde = ColorTranslator.FromHtml(disenioNuevo.colorBordes);
                lblFolioFiscal.BackColor = coloresBorde;
                lblSerie.BackColor = coloresBorde;
                lblEmisorRegimen.BackColor = coloresBorde;
                lblFecha.BackColor = coloresBorde;
                lblReceptorRFC.BackColor = coloresBorde;
                lblReceptorNombre.BackColor = coloresBorde;
                lblReceptorDireccion.BackColor = coloresBorde;
                lblReceptorDomicilio.BackColor = coloresBorde;
                lblTablaCantidad.BackColor = coloresBorde;
                lblTablaCodigo.BackColor = coloresBorde;
                lblTablaDescripcion.BackColor = coloresBorde;
                lblTablaUnidad.BackColor = coloresBorde;
                lblTablaPrecio.BackColor = coloresBorde;
                lblTablaImporte.BackColor = coloresBorde;
                lblTablaSAT.BackColor = coloresBorde;

                // Column heading text color, drawn on top of the border-color background set just
                // above.
                colorTablaTexto = ColorTranslator.FromHtml(disenioNuevo.colorTabla);
                lblTablaCantidad.ForeColor = colorTablaTexto;
                lblTablaCodigo.ForeColor = colorTablaTexto;
                lblTablaDescripcion.ForeColor = colorTablaTexto;
                lblTablaUnidad.ForeColor = colorTablaTexto;
                lblTablaPrecio.ForeColor = colorTablaTexto;
                lblTablaImporte.ForeColor = colorTablaTexto;
                lblTablaSAT.ForeColor = colorTablaTexto;

                // Caption color for the document type, the total and tax captions, the transport,
                // extras, stamp and partial-payment captions, and the footer title.
                colorTitulo = ColorTranslator.FromHtml(disenioNuevo.colorTitulo);               
                txtTipoComprobante.ForeColor = colorTitulo;
                lblSubtotal.ForeColor = colorTitulo;
                lblDescuento.ForeColor = colorTitulo;
                lblImpuesto1.ForeColor = colorTitulo;
                lblImpuesto2.ForeColor = colorTitulo;
                lblImpuesto3.ForeColor = colorTitulo;
                lblImpuesto4.ForeColor = colorTitulo;
                lblTotal.ForeColor = colorTitulo;
                lblKmts.ForeColor = colorTitulo;
                lblPlacas.ForeColor = colorTitulo;
                lblVehiculo.ForeColor = colorTitulo;
                lblDestino.ForeColor = colorTitulo;
                lblOrigen.ForeColor = colorTitulo;
                lblChofer.ForeColor = colorTitulo;
                lblTituloCantidad.ForeColor = colorTitulo;
                lblExpedida.ForeColor = colorTitulo;
                lblFormaPago.ForeColor = colorTitulo;
                lblCuentaPago.ForeColor = colorTitulo;
                lblExtra1.ForeColor = colorTitulo;
                lblExtra2.ForeColor = colorTitulo;
                lblExtra3.ForeColor = colorTitulo;
                lblExtra4.ForeColor = colorTitulo;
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

                // The colorTablaFondo value is used as a text color here, for the header captions
                // whose background is the border color, and for the transport section title.
                colorTablaFondo = ColorTranslator.FromHtml(disenioNuevo.colorTablaFondo);
                lblFolioFiscal.ForeColor = colorTablaFondo;
                lblSerie.ForeColor = colorTablaFondo;
                lblEmisorRegimen.ForeColor = colorTablaFondo;
                lblFecha.ForeColor = colorTablaFondo;
                lblReceptorRFC.ForeColor = colorTablaFondo;
                lblReceptorNombre.ForeColor = colorTablaFondo;
                lblReceptorDireccion.ForeColor = colorTablaFondo;
                lblReceptorDomicilio.ForeColor = colorTablaFondo;
                lblTituloCartaPorte.ForeColor = colorTablaFondo;

                // Value color for every data field. txtEmisorLugar appears twice in this group,
                // and both assignments set the same color.
                colorTexto = ColorTranslator.FromHtml(disenioNuevo.colorTexto);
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
                txtEmisorCorreo.ForeColor = colorTexto;
                txtCantidadConLetra.ForeColor = colorTexto;
                txtExpedidaEn.ForeColor = colorTexto;
                txtFormaPago.ForeColor = colorTexto;
                txtCuentaPago.ForeColor = colorTexto;
                txtExtra1.ForeColor = colorTexto;
                txtExtra2.ForeColor = colorTexto;
                txtExtra3.ForeColor = colorTexto;
                txtExtra4.ForeColor = colorTexto;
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
                #endregion

                // The IdComprobante member is set before the queries, because their lambdas read
                // it rather than the parameter.
                IdComprobante = idComprobante;
                // comprobante and comprobanteDetalle are dereferenced below without checks, so
                // both rows must exist. The partial-payment row may be missing and is null-checked
                // later.
                var comprobante = contexto.Comprobantes.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                var comprobanteDetalle = contexto.ComprobantesDetalles.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                var comprobantesPagosParciales = contexto.ComprobantesPagosParciales.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // Export file name: the folio fiscal when it is present, otherwise "Comprobante_"
                // placed before the report's existing default name.
                this.ExportOptions.PrintPreview.DefaultFileName = (!string.IsNullOrEmpty(comprobante.folioFiscal) ? comprobante.folioFiscal : "Comprobante_" + this.ExportOptions.PrintPreview.DefaultFileName);
                string pais = "México";
                // Both ids are nullable columns, and .Value throws if either is empty. Such an
                // exception reaches the catch at the end and goes back to the caller.
                int idSucursal = comprobante.idSucursal.Value;
                int idCliente = comprobante.idCliente.Value;
                var sucursal = contexto.Sucursales.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                var empresa = contexto.Empresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                var cliente = contexto.Clientes.Where(l => l.idCliente == idCliente).FirstOrDefault();
                var configuracion = contexto.Configuracion.ToList();
                // The logo address is the company id plus ".jpg", followed by a new Guid as query
                // value. Because the query changes on every call, the address never repeats
                // between renders.
                imgLogo.ImageUrl = "https://portal.example/shared/empresas/logos/" + empresa.idEmpresa + ".jpg?q=" + Guid.NewGuid();
                // The QR image path is built as
                // environment/year/month/company/branch/voucher/folio.png. Month and year come
                // from int.ToString, so March is "3", not "03". The company id is read through the
                // voucher's branch, not from the idEmpresa parameter.
                var entityResult = produccion ? "validos" : "pruebas";
                imgQR.ImageUrl = "https://portal.example/shared/sucursales/comprobantesEmison/" +
                   StringExtensions.UrlCombine(
                   StringExtensions.UrlCombine(
                       StringExtensions.UrlCombine(
                           StringExtensions.UrlCombine(
                                StringExtensions.UrlCombine(
                                    StringExtensions.UrlCombine(entityResult, comprobante.fechaEmision.Value.Year.ToString())
                                    , comprobante.fechaEmision.Value.Month.ToString())
                                , comprobante.Sucursales.idEmpresa.ToString())
                            , comprobante.idSucursal.ToString())
                        , IdComprobante.ToString()), comprobante.folioFiscal + ".png");

                // Shows the detail's document type text, then " - ", then the key of the voucher
                // type. For example, "Factura - I".
                txtTipoComprobante.Text = comprobanteDetalle.tipoComprobante + " - " + comprobante.TiposComprobantes.clave;
                txtFolioFiscal.Text = comprobante.folioFiscal;
                // The "s" format gives a sortable yyyy-MM-ddTHH:mm:ss text. fechaEmision must have
                // a value.
                txtFechaEmision.Text = string.Format("{0:s}", comprobante.fechaEmision.Value);
                // Serie and folio are shown only when a folio fiscal exists. Serie "A" with folio
                // 15 gives "A - 15". With no serie it gives "15". With no folio fiscal the field
                // is left empty.
                txtSerieFolio.Text = (!string.IsNullOrEmpty(comprobante.folioFiscal) ? (!string.IsNullOrEmpty(comprobanteDetalle.serie) ? comprobanteDetalle.serie + " - " : string.Empty) + comprobanteDetalle.folio : string.Empty);
                this.txtAnexo.Text = sucursal.anexoComprobante;
                // Transport data is optional. When it exists, the container is shown and filled.
                // When it is missing, the footer loses 132 units of height. The pagaré and
                // partial-payment blocks below move this container only while it is visible.
                var comprobantesTransportistas = contexto.ComprobantesTransportistas.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                if (comprobantesTransportistas != null)
                {
                    this.contenedorCartaPorte.Visible = true;
                    this.txtOrigen.Text = comprobantesTransportistas.origen;
                    this.txtDestino.Text = comprobantesTransportistas.destino;
                    this.txtChofer.Text = comprobantesTransportistas.chofer;
                    this.txtVehiculo.Text = comprobantesTransportistas.vehiculo;
                    this.txtPlacas.Text = comprobantesTransportistas.placas;
                    this.txtKmts.Text = comprobantesTransportistas.kmts;
                }
                else
                {
                    this.ReportFooter.HeightF -= 132;
                }

                // For voucher type 8 the parties trade places. The client's name and RFC go in the
                // emitter fields, the company's go in the receiver fields, and a fixed regime text
                // is used. In that case no address lines are filled.
                if (comprobante.idTipoComprobante != 8)
                {
                    txtEmisorNombre.Text = empresa.nombre;
                    txtEmisorRFC.Text = empresa.rfc;
                    // Emitter street line: street, exterior and interior numbers, then " Col." and
                    // the colonia when that is present. It always ends with a trailing space.
                    this.txtEmisorDomicilio.Text = empresa.calle + " " + empresa.numeroExt + " " + empresa.numeroInt +
                        (!string.IsNullOrEmpty(empresa.colonia) ? " Col." + empresa.colonia : string.Empty) + " ";
                    // Emitter place: optional localidad, then city, state, the fixed country text
                    // and "C.P." plus postal code. The company's city and its state navigation
                    // must both be loaded.
                    txtEmisorLugar.Text =
                        (!string.IsNullOrEmpty(empresa.localidad) ? empresa.localidad + " " : string.Empty) +
                        empresa.Ciudades.ciudad + ", " + empresa.Ciudades.Estados.estado + ", " + pais + " C.P. " +
                        empresa.codigoPostal;
                    txtEmisorCorreo.Text = empresa.emailContacto;
                    txtExtraEmisor.Text = (!string.IsNullOrEmpty(empresa.direccionWeb) ? empresa.direccionWeb + " " : string.Empty) +
                                          (!string.IsNullOrEmpty(empresa.telefono) ? "Tel." + empresa.telefono : string.Empty);
                    // Regime text is the regime type's valor, a hyphen, then the company's
                    // regimenFiscal column. With no regime type, the text starts with "-".
                    txtRegimenFiscal.Text = (empresa.TiposRegimenFiscal != null ? empresa.TiposRegimenFiscal.valor : "") + "-" + empresa.regimenFiscal;

                    txtReceptorNombre.Text = cliente.nombre;
                    txtReceptorRFC.Text = cliente.rfc;
                    // Despite its name, this field shows the CFDI use as "key-name". The street
                    // address goes into txtReceptorDomicilio1 instead.
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;
                    // The address line is built only when the client has a street. Without one,
                    // lblReceptorDomicilio is hidden and txtReceptorDomicilio1 keeps its designed
                    // text.
                    if (!string.IsNullOrEmpty(cliente.calle))
                    {
                        txtReceptorDomicilio1.Text = cliente.calle + " " + cliente.numeroExt +
                                                     (!string.IsNullOrEmpty(cliente.numeroInt)
                                                         ? " Int.:" + cliente.numeroInt
                                                         : string.Empty) +
                                                     (!string.IsNullOrEmpty(cliente.colonia)
                                                         ? " Colonia " + cliente.colonia
                                                         : string.Empty) + " " + (!string.IsNullOrEmpty(cliente.localidad) ? cliente.localidad + " " : string.Empty) +
                                                     (cliente.Ciudades.idEstado != 33
                                                     ? cliente.Ciudades.ciudad.Trim() + ", " + cliente.Ciudades.Estados.estado + ", México"
                                                     : string.Empty) + " " + cliente.codigoPostal +
                                                     (!string.IsNullOrEmpty(cliente.referencia)
                                                         ? " Ref.: " + cliente.referencia
                                                         : string.Empty);
                    }
                    else
                    {
                        this.lblReceptorDomicilio.Visible = false;
                    }

                }
                else
                {
                    this.txtEmisorNombre.Text = cliente.nombre;
                    txtEmisorRFC.Text = cliente.rfc;
                    this.txtRegimenFiscal.Text = "REGIMEN DE SECTOR PRIMARIO";
                    this.txtReceptorNombre.Text = empresa.nombre;
                    txtReceptorRFC.Text = empresa.rfc;
                    this.txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;

                }
                // Each concept's description is extended in memory with one kind of complement,
                // checked in priority order: predial account, then customs entry, then parts. A
                // concept that has a predial record never shows customs or parts data.
                var conceptos = contexto.ComprobantesConceptos.Where(l => l.idComprobante == IdComprobante).ToList();
                foreach (var item in conceptos)
                {
                    var predial = contexto.Predial.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                    if (predial != null)
                    {
                        // For example, a description "Renta" with predial number 123 becomes
                        // "Renta/ *Cuenta predial:123".
                        item.descripcion += "/ *Cuenta predial:" + predial.numeroPredial;

                    }
                    else
                    {
                        var aduana = contexto.Aduana.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                        if (aduana != null)
                        {

                            item.descripcion += "/ *Aduana pedimento:" + aduana.numeroPedimento;
                            // The customs date must have a value, since .Value throws otherwise.
                            // ToShortDateString uses the current culture's short date pattern.
                            item.descripcion += "; fecha:" + aduana.fecha.Value.ToShortDateString();
                            item.descripcion += "; aduana" + aduana.aduana1;
                        }
                        else
                        {
                            // Every part adds its own block to the description, followed by each
                            // customs record for that part. This costs one query per concept and
                            // one more per part.
                            var partes = contexto.Partes.Where(l => l.idConcepto == item.idComprobanteConcepto).ToList();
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
                }

                // The concept ids are gathered first so that all concept taxes load in one query,
                // which Entity Framework turns into an IN list. The query casts the nullable
                // concept id to int.
                List<int> idConceptos = conceptos.Select(l => l.idComprobanteConcepto).ToList();
                var conceptosImpuestos = contexto.ComprobantesConceptosImpuestos.Where(l => idConceptos.Contains((int)l.idComprobanteConcepto)).ToList();

                // Flattening rule: one row for each tax of a concept, or a single row with empty
                // tax columns when the concept has no tax. A concept with two taxes gives two
                // rows, each repeating the concept's columns under the same idConcepto.
                var listaConceptos = new List<listadoConceptos>();
                foreach (var item in conceptos)
                {
                    var impuestos = conceptosImpuestos.Where(l => l.idComprobanteConcepto == item.idComprobanteConcepto).ToList();
                    if (impuestos.Count > 0)
                    {
                        foreach (var impuesto in impuestos)
                        {
                            var concepto = new listadoConceptos
                            {
                                idConcepto = item.idComprobanteConcepto,
                                claveSAT = item.claveSAT,
                                codigo = item.codigo,
                                cantidad = item.cantidad,
                                descripcion = item.descripcion,
                                unidad = item.claveUnidad + " " + item.unidad,
                                precioUnitario = (decimal)item.precioUnitario,
                                importe = (decimal)item.importe,
                                descuento = ((decimal)item.descuento),
                                impuesto = impuesto.TiposNombresImpuestos.clave + " " + impuesto.TiposNombresImpuestos.nombreImpuesto + " " +
                                impuesto.TiposNombresImpuestos.TiposImpuestos.tipoImpuesto,
                                factor = impuesto.Cat_TiposFactor.nombre,
                                tasa = (impuesto.tasa.ToDecimal() * 100) + "%",
                                importeImpuesto = (decimal)impuesto.importe
                            };
                            listaConceptos.Add(concepto);
                        }
                    }
                    else
                    {
                        var concepto = new listadoConceptos
                        {
                            idConcepto = item.idComprobanteConcepto,
                            claveSAT = item.claveSAT,
                            codigo = item.codigo,
                            cantidad = item.cantidad,
                            descripcion = item.descripcion,
                            unidad = item.claveUnidad + " " + item.unidad,
                            precioUnitario = (decimal)item.precioUnitario,
                            importe = (decimal)item.importe,
                            descuento = ((decimal)item.descuento),
                            impuesto = string.Empty,
                            factor = string.Empty,
                            tasa = string.Empty,
                            importeImpuesto = null
                        };
                        listaConceptos.Add(concepto);
                    }
                }
                // Binding happens only when there are rows. Otherwise the report has no data
                // source and the concept fields keep their designed text.
                if (listaConceptos.Count != 0)
                {
                    ((DevExpress.XtraReports.UI.XtraReport)(this)).DataSource = listaConceptos;

                    // Grouping on idConcepto keeps the tax rows of one concept together under one
                    // GroupHeader1 instance.
                    GroupField groupField = new GroupField("idConcepto");
                    this.GroupHeader1.GroupFields.Add(groupField);

                    this.txtClaveSAT.DataBindings.Add("Text",
                                     listaConceptos, "claveSAT");
                    this.txtCantidad.DataBindings.Add("Text",
                                     listaConceptos, "cantidad");
                    this.txtCodigo.DataBindings.Add("Text",
                                     listaConceptos, "codigo");
                    this.txtDescripcion.DataBindings.Add("Text",
                                     listaConceptos, "descripcion");
                    this.txtUnidad.DataBindings.Add("Text",
                                     listaConceptos, "unidad");
                    // Price uses a literal "$" and two to six decimals, not the culture currency
                    // format. 12.5 shows as "$12.50", and 1.234567 keeps all six decimals.
                    this.txtPrecio.DataBindings.Add("Text",
                                     listaConceptos, "precioUnitario", "${0:0.00####}");
                    this.txtImporte.DataBindings.Add("Text",
                                         listaConceptos, "importe", "{0:C}");
                    // AddRange with a one-element array adds a single binding, the same as the Add
                    // calls above.
                    this.txtConImp.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text",
                                     listaConceptos, "impuesto")});
                    this.txtConFactor.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text",
                                     listaConceptos, "factor")});
                    this.txtConTasa.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text",
                                     listaConceptos, "tasa")});
                    this.txtConImporte.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text",
                                                             listaConceptos, "importeImpuesto", "{0:C}")});
                }
                this.txtCantidadConLetra.Text = ConvertirDobleAMontoEnLetras(comprobante.total.ToString().ToDouble(), comprobanteDetalle.Comprobantes.TiposMonedas != null ? comprobanteDetalle.Comprobantes.TiposMonedas.nombre : string.Empty,
                    comprobanteDetalle.Comprobantes.TiposMonedas != null ? comprobanteDetalle.Comprobantes.TiposMonedas.moneda : string.Empty);
                // "Expedida en" shows the branch's postal code, not a place name.
                this.txtExpedidaEn.Text = sucursal.codigoPostal;
                // A filled otroMetodoPago wins over metodoPago.
                this.txtFormaPago.Text = !string.IsNullOrEmpty(comprobanteDetalle.otroMetodoPago) ? comprobanteDetalle.otroMetodoPago : comprobanteDetalle.metodoPago;
                this.txtCuentaPago.Text = comprobanteDetalle.numeroCuentaPago;
                // Incremented after each AsignarValor call, so it always equals the number of
                // extras requested. The totals block uses it to limit how much height is removed.
                int countExtras = 0;
                if (!string.IsNullOrEmpty(comprobanteDetalle.motivosDescuento))
                {
                    AsignarValor("Motivos de descuento:", comprobanteDetalle.motivosDescuento);
                    countExtras++;
                }
                if (!string.IsNullOrEmpty(comprobanteDetalle.condicionesPago))
                {
                    AsignarValor("Condiciones de pago:", comprobanteDetalle.condicionesPago);
                    countExtras++;
                }
                if (!string.IsNullOrEmpty(comprobanteDetalle.referencias))
                {
                    AsignarValor("Comentario:", comprobanteDetalle.referencias);
                    countExtras++;
                }

                if (comprobante.TiposFormasPagos != null)
                {
                    AsignarValor("Método de pago:", comprobante.TiposFormasPagos.clave + " - " + comprobante.TiposFormasPagos.formasPago);
                    countExtras++;
                }

                if (comprobante.Cat_TiposRelacion != null)
                {
                    // Related vouchers are listed only when a relation type is set and at least
                    // one related row exists. Folios are joined with ", " after a caption of
                    // relation name and key in parentheses.
                    var relacionados = contexto.ComprobantesRelacionados.Where(l => l.idComprobante == comprobante.idComprobante).ToList();
                    if (relacionados.Count > 0)
                    {
                        string lista = string.Join(", ", relacionados.Select(l => l.folioFiscalOriginal).ToArray());
                        AsignarValor(comprobante.Cat_TiposRelacion.nombre + " (" + comprobante.Cat_TiposRelacion.clave + ")", lista);
                        countExtras++;
                    }
                }

                // INE complement text, built in the form "Tipo proceso:P,tipo comité:C,id
                // contabilidad:I. Entidad:E,ambito:A, id contabilidad:X". Each entity and each of
                // its accounting ids adds one more segment.
                var ine = contexto.ComplementoINE.Where(l => l.idComprobante == comprobante.idComprobante).FirstOrDefault();
                if (ine != null)
                {
                    string concepto = string.Empty;
                    concepto += "Tipo proceso:" + ine.tipoProceso;
                    if (!string.IsNullOrEmpty(ine.tipoComite))
                    {
                        concepto += ",tipo comité:" + ine.tipoComite;
                    }
                    if (!string.IsNullOrEmpty(ine.idContabilidad))
                    {
                        concepto += ",id contabilidad:" + ine.idContabilidad;
                    }
                    var entidades = contexto.ComplementoINEEntidad.Where(l => l.idComplementoINE == ine.idComplementoINE).ToList();
                    foreach (var item in entidades)
                    {
                        if (!string.IsNullOrEmpty(item.claveEntidad))
                        {
                            concepto += ". Entidad:" + item.claveEntidad;
                        }
                        if (!string.IsNullOrEmpty(item.ambito))
                        {
                            concepto += ",ambito:" + item.ambito;
                        }
                        foreach (var contabilidad in contexto.ComplementoINEContabilidad.Where(l => l.idComplementoINEEntidad == item.idComplementoINEEntidad).ToList())
                        {
                            if (!string.IsNullOrEmpty(contabilidad.idContabilidad))
                            {
                                concepto += ", id contabilidad:" + contabilidad.idContabilidad;
                            }
                        }
                    }
                    AsignarValor("Complemento INE", concepto);
                    countExtras++;
                }

                #region Totales

                // Both amounts use the current culture's currency format.
                this.txtSubtotal.Text = string.Format("{0:C}", comprobante.subtotal);
                this.txtDescuento.Text = string.Format("{0:C}", comprobante.totalDescuento);

                // Federal taxes, highest type id first, each take the first hidden one of four
                // slots. This relies on all slots starting hidden. A fifth tax, counting local
                // ones too, finds no free slot and is not shown. Types 3 and 4 get no " Ret."
                // suffix; every other type does. For example, a tax named N with type 2 and rate
                // 0.10 is labeled "N Ret. 10%".
                foreach (var impuesto in contexto.ComprobantesImpuestos.Where(l => l.idComprobante == IdComprobante).OrderByDescending(l => l.idTipoNombreImpuesto).ToList())
                {
                    if (!this.txtImpuesto1.Visible)
                    {
                        this.lblImpuesto1.Visible = true;
                        this.txtImpuesto1.Visible = true;
                        this.lblImpuesto1.Text = impuesto.TiposNombresImpuestos.nombreImpuesto + (impuesto.idTipoNombreImpuesto != 3 && impuesto.idTipoNombreImpuesto != 4 ? " Ret." : string.Empty) + " " + (impuesto.tasa.ToDecimal() * 100) + "%";
                        this.txtImpuesto1.Text = string.Format("{0:C}", impuesto.total);
                    }
                    else if (!this.txtImpuesto2.Visible)
                    {
                        this.lblImpuesto2.Visible = true;
                        this.txtImpuesto2.Visible = true;
                        this.lblImpuesto2.Text = impuesto.TiposNombresImpuestos.nombreImpuesto + (impuesto.idTipoNombreImpuesto != 3 && impuesto.idTipoNombreImpuesto != 4 ? " Ret." : string.Empty) + " " + (impuesto.tasa.ToDecimal() * 100) + "%";
                        this.txtImpuesto2.Text = string.Format("{0:C}", impuesto.total);
                    }
                    else if (!this.txtImpuesto3.Visible)
                    {
                        this.lblImpuesto3.Visible = true;
                        this.txtImpuesto3.Visible = true;
                        this.lblImpuesto3.Text = impuesto.TiposNombresImpuestos.nombreImpuesto + (impuesto.idTipoNombreImpuesto != 3 && impuesto.idTipoNombreImpuesto != 4 ? " Ret." : string.Empty) + " " + (impuesto.tasa.ToDecimal() * 100) + "%";
                        this.txtImpuesto3.Text = string.Format("{0:C}", impuesto.total);
                    }
                    else if (!this.txtImpuesto4.Visible)
                    {
                        this.lblImpuesto4.Visible = true;
                        this.txtImpuesto4.Visible = true;
                        this.lblImpuesto4.Text = impuesto.TiposNombresImpuestos.nombreImpuesto + (impuesto.idTipoNombreImpuesto != 3 && impuesto.idTipoNombreImpuesto != 4 ? " Ret." : string.Empty) + " " + (impuesto.tasa.ToDecimal() * 100) + "%";
                        this.txtImpuesto4.Text = string.Format("{0:C}", impuesto.total);
                    }
                }
                // Local taxes fill whatever slots the federal ones left. Their rate is printed as
                // stored, without multiplying by 100.
                foreach (var impuesto in contexto.ComprobantesImpuestosLocales.Where(l => l.idComprobante == IdComprobante).OrderByDescending(l => l.idImpuestoLocal).ToList())
                {
                    if (!this.txtImpuesto1.Visible)
                    {
                        this.lblImpuesto1.Visible = true;
                        this.txtImpuesto1.Visible = true;
                        this.lblImpuesto1.Text = impuesto.ImpuestosLocales.nombre + " " + impuesto.tasa + "%";
                        this.txtImpuesto1.Text = string.Format("{0:C}", impuesto.total);
                    }
                    else if (!this.txtImpuesto2.Visible)
                    {
                        this.lblImpuesto2.Visible = true;
                        this.txtImpuesto2.Visible = true;
                        this.lblImpuesto2.Text = impuesto.ImpuestosLocales.nombre + " " + impuesto.tasa + "%";
                        this.txtImpuesto2.Text = string.Format("{0:C}", impuesto.total);
                    }
                    else if (!this.txtImpuesto3.Visible)
                    {
                        this.lblImpuesto3.Visible = true;
                        this.txtImpuesto3.Visible = true;
                        this.lblImpuesto3.Text = impuesto.ImpuestosLocales.nombre + " " + impuesto.tasa + "%";
                        this.txtImpuesto3.Text = string.Format("{0:C}", impuesto.total);
                    }
                    else if (!this.txtImpuesto4.Visible)
                    {
                        this.lblImpuesto4.Visible = true;
                        this.txtImpuesto4.Visible = true;
                        this.lblImpuesto4.Text = impuesto.ImpuestosLocales.nombre + " " + impuesto.tasa + "%";
                        this.txtImpuesto4.Text = string.Format("{0:C}", impuesto.total);
                    }
                }
                // The total goes in the first free slot, and extraer is the height this frees: 45
                // for slot 1 or 2, 30 for slot 3, 15 for slot 4. If all four slots are used, the
                // separate total field is shown and nothing is removed.
                var extraer = 0f;
                if (!this.txtImpuesto1.Visible)
                {
                    extraer = 45;
                    this.lblImpuesto1.Visible = true;
                    this.txtImpuesto1.Visible = true;
                    this.lblImpuesto1.Text = "Total";
                    this.txtImpuesto1.Text = string.Format("{0:C}", comprobante.total);
                }
                else if (!this.txtImpuesto2.Visible)
                {
                    extraer = 45;
                    this.lblImpuesto2.Visible = true;
                    this.txtImpuesto2.Visible = true;
                    this.lblImpuesto2.Text = "Total";
                    this.txtImpuesto2.Text = string.Format("{0:C}", comprobante.total);
                }
                else if (!this.txtImpuesto3.Visible)
                {
                    extraer = 30;
                    this.lblImpuesto3.Visible = true;
                    this.txtImpuesto3.Visible = true;
                    this.lblImpuesto3.Text = "Total";
                    this.txtImpuesto3.Text = string.Format("{0:C}", comprobante.total);
                }
                else if (!this.txtImpuesto4.Visible)
                {
                    extraer = 15;
                    this.lblImpuesto4.Visible = true;
                    this.txtImpuesto4.Visible = true;
                    this.lblImpuesto4.Text = "Total";
                    this.txtImpuesto4.Text = string.Format("{0:C}", comprobante.total);
                }
                else
                {
                    this.lblTotal.Visible = true;
                    this.txtTotal.Visible = true;
                    this.lblTotal.Text = "Total";
                    this.txtTotal.Text = string.Format("{0:C}", comprobante.total);
                }
                // Each extra row in use lowers how much height can be taken. For example, the
                // total in slot 1 (45) with two extras gives 15. With three or more extras nothing
                // is taken.
                if (countExtras == 0)
                {
                    extraer = extraer > 45 ? 45 : extraer;
                }
                else if (countExtras == 1)
                {
                    extraer = extraer > 30 ? 30 : extraer;
                }
                else if (countExtras == 2)
                {
                    extraer = extraer > 15 ? 15 : extraer;
                }
                else if (countExtras >= 3)
                {
                    extraer = 0;
                }

                {
                    var size = this.contenedorTotales.SizeF;
                    size.Height = this.contenedorTotales.SizeF.Height - extraer;
                    this.contenedorTotales.SizeF = size;
                }
                {
                    var size = this.contenedorExtras.SizeF;
                    size.Height = this.contenedorExtras.SizeF.Height - extraer;
                    this.contenedorExtras.SizeF = size;
                }
                #endregion

                // Stamp data is read per voucher, and the certificate as the first one found for
                // the branch. Missing records leave the fields empty instead of failing.
                var timbrado = contexto.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                var certificado = contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                this.txtSelloDigitalEmisor.Text = timbrado != null ? timbrado.selloDigital : string.Empty;
                this.txtSelloDigitalSAT.Text = timbrado != null ? timbrado.selloSAT : string.Empty;
                this.txtCadenaOriginal.Text = timbrado != null ? timbrado.cadenaOriginal : string.Empty;
                // Certification date uses the same sortable format as the issue date, and is left
                // empty when the stamp has no date.
                this.txtFechaCertificacion.Text = timbrado != null ? (!timbrado.fechaTimbrado.HasValue ? string.Empty : string.Format("{0:s}", timbrado.fechaTimbrado.Value)) : string.Empty;
                this.txtCSDSAT.Text = timbrado != null ? timbrado.certificadoSAT : string.Empty;
                this.txtCSDEmisor.Text = certificado != null ? certificado.numSerieCSD : string.Empty;
                // The partial-payment section is shown only when that row exists. The installment
                // text reads like "2 de 5".
                if (comprobantesPagosParciales != null)
                {
                    this.contenedorParcialidad.Visible = true;
                    this.txtFormaPagoCFDIOriginal.Text = comprobantesPagosParciales.parcialidadInicial + " de " + comprobantesPagosParciales.parcialidadFinal;
                    this.txtFolioCFDIOriginal.Text = comprobantesPagosParciales.folioFiscalOriginal;
                    // The stored original date is a string, and DateTime.Parse throws if it cannot
                    // be read. A parsed value equal to DateTime's default is shown as empty.
                    this.txtFechaCFDIOriginal.Text = DateTime.Parse(comprobantesPagosParciales.fechaFolioFiscalOriginal) != new DateTime() ? string.Format("{0:s}", DateTime.Parse(comprobantesPagosParciales.fechaFolioFiscalOriginal)) : string.Empty;
                    this.txtMontoCFDIOriginal.Text = comprobantesPagosParciales.montoFolioFiscalOriginal.ToString().ToDouble() != 0 ? string.Format("{0:C}", comprobantesPagosParciales.montoFolioFiscalOriginal.ToString()) : string.Empty;
                }
                //  Opcional

                if (disenioNuevo.pagare.Value)
                {
                    this.contenedorPagare.Visible = true;
                    lblTextoPagare.Text = "DEBO (EMOS) Y PAGARE (MOS) INCONDICIONALMENTE POR ESTE PAGARE A LA ORDEN DE " + empresa.nombre +
                                          " EN LA CIUDAD DE " + empresa.Ciudades.ciudad + ", A LA ELECCIÓN DEL DÍA ________________ LA CANTIDAD DE " +
                                          string.Format("{0:C}", comprobante.total) + " (" + txtCantidadConLetra.Text +
                                          ") VALOR RECIBIDO A MI (NUESTRA) ENTERA SATISFACCIÓN, SI NOFUERA PAGADA A SU VENCIMIENTO CAUSARÁ INTERESES MORATORIOS AL TIPO DE ___% MENSUAL JUNTAMENTE CON EL PRINCIPAL.";
                    // Name and RFC are copied from the receiver fields, so for type 8 they show
                    // the company's values.
                    txtNombrePagare.Text = txtReceptorNombre.Text;
                    txtRFCPagare.Text = txtReceptorRFC.Text;
                    // When the pagaré is shown, the transport container moves down 20 units.
                    if (this.contenedorCartaPorte.Visible)
                    {
                        var location = this.contenedorCartaPorte.LocationF;
                        location.Y = this.contenedorCartaPorte.LocationF.Y + 20;
                        this.contenedorCartaPorte.LocationF = location;
                    }
                }
                else
                {
                    this.contenedorPagare.Visible = false;
                    // Without the pagaré the footer loses 100 units, and the transport container
                    // moves up the same 100.
                    this.ReportFooter.HeightF -= 100;
                    if (this.contenedorCartaPorte.Visible)
                    {
                        var location = this.contenedorCartaPorte.LocationF;
                        location.Y = this.contenedorCartaPorte.LocationF.Y - 100;
                        this.contenedorCartaPorte.LocationF = location;
                    }
                }
                // Without partial payments, the annex and any visible pagaré and transport
                // containers each move up 38 units to close the gap.
                if (!contenedorParcialidad.Visible)
                {
                    {
                        var location = this.txtAnexo.LocationF;
                        location.Y = this.txtAnexo.LocationF.Y - 38;
                        this.txtAnexo.LocationF = location;
                    }
                    if (this.contenedorPagare.Visible)
                    {
                        var location = this.contenedorPagare.LocationF;
                        location.Y = this.contenedorPagare.LocationF.Y - 38;
                        this.contenedorPagare.LocationF = location;
                    }
                    if (this.contenedorCartaPorte.Visible)
                    {
                        var location = this.contenedorCartaPorte.LocationF;
                        location.Y = this.contenedorCartaPorte.LocationF.Y - 38;
                        this.contenedorCartaPorte.LocationF = location;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception from the queries, .Value accesses or parsing goes back to the
                // caller, leaving the report partly filled.
                throw ex;
            }

        }

    }
}
