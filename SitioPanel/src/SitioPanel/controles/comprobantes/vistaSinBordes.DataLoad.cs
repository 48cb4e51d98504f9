/*
 * Fills a DevExpress invoice report for one voucher: it resolves a colour design, paints label
 * groups with it, loads the voucher and its related records through one Entity Framework context,
 * and writes their values into the report's controls. It then builds a flat list of concept rows,
 * one per concept and tax, binds it as the report's data source and groups it by concept. Totals
 * go into four tax slots and a fallback total field. Sections that don't apply are hidden, and the
 * footer height and the positions of the containers below them are adjusted step by step. Later
 * steps read the visibility and text set by earlier ones, so the order of the steps matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Modelo;
using System.Drawing;
using UtileriasGlobales.Helpers;
using static SitioPanel.controles.comprobantes.vistaPago;

namespace SitioPanel.controles.comprobantes 
{
    public partial class vistaSinBordes : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Needs a voucher id and the id of the issuing company. When disenioNuevo is passed, it is
        /// used as is and no design is looked up. The produccion flag only picks the folder segment
        /// of the QR image path. The url parameter isn't read here.
        /// </summary>
        protected void Data_load(int idComprobante, int idEmpresa, bool produccion, DiseniosComprobantesCertificados disenioNuevo = null, string url = null)
        {
            try
            {
                // Stored in the contexto field. Every query in this method goes through it,
                // including the lazy navigation properties such as comprobante.Sucursales and
                // emisor.Ciudades.
                contexto = new DraviDexEntities();
                Color colorTitulo, colorTituloFondo, colorTexto, colorTabla;

                // The design is resolved in this order: the one passed in, then the design saved
                // for this voucher, then the company's default design. The company default is
                // copied into a new, unsaved DiseniosComprobantesCertificados, so later code reads
                // one type whichever source was used.
                if (disenioNuevo == null)
                {
                    disenioNuevo = contexto.DiseniosComprobantesCertificados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                    if (disenioNuevo == null)
                    {
                        var disenio = contexto.DiseniosComprobantesEmpresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                        disenioNuevo = new DiseniosComprobantesCertificados();
                        disenioNuevo.pagare = disenio.pagare;
                        disenioNuevo.colorBordes = disenio.colorBordes;
                        disenioNuevo.colorTabla = disenio.colorTabla;
                        disenioNuevo.colorTablaFondo = disenio.colorTablaFondo;
                        disenioNuevo.colorTexto = disenio.colorTexto;
                        disenioNuevo.colorTitulo = disenio.colorTitulo;
                    }
                }
                // The four design colours are HTML colour strings parsed by
                // ColorTranslator.FromHtml. A value such as "#1F4E79" becomes that RGB colour. A
                // value it can't parse throws, and the catch below rethrows it.
                colorTitulo = System.Drawing.ColorTranslator.FromHtml(disenioNuevo.colorTitulo);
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
                lblExtra3.ForeColor = colorTitulo;
                lblExtra4.ForeColor = colorTitulo;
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
                // The table-background setting is used here as the text colour of the header
                // labels (folio, serie, receptor and domicilio captions), not as a fill colour.
                colorTituloFondo = System.Drawing.ColorTranslator.FromHtml(disenioNuevo.colorTablaFondo);
                lblFolioFiscal.ForeColor = colorTituloFondo;
                lblSerie.ForeColor = colorTituloFondo;
                lblEmisorRegimen.ForeColor = colorTituloFondo;
                lblFecha.ForeColor = colorTituloFondo;
                lblReceptorRFC.ForeColor = colorTituloFondo;
                lblReceptorNombre.ForeColor = colorTituloFondo;
                lblReceptorDireccion.ForeColor = colorTituloFondo;
                lblTituloCartaPorte.ForeColor = colorTituloFondo;
                lblDomicilio.ForeColor = colorTituloFondo;
                colorTexto = System.Drawing.ColorTranslator.FromHtml(disenioNuevo.colorTexto);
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
                // Only the six column captions of the concept table take the table colour.
                colorTabla = System.Drawing.ColorTranslator.FromHtml(disenioNuevo.colorTabla);
                lblTablaCantidad.ForeColor = colorTabla;
                lblTablaCodigo.ForeColor = colorTabla;
                lblTablaDescripcion.ForeColor = colorTabla;
                lblTablaUnidad.ForeColor = colorTabla;
                lblTablaPrecio.ForeColor = colorTabla;
                lblTablaImporte.ForeColor = colorTabla;
                // The field IdComprobante is set before the queries that filter on it. Each query
                // takes the first match only, so a voucher with several detail or partial-payment
                // rows shows just one of them.
                IdComprobante = idComprobante;
                var comprobante = contexto.Comprobantes.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                var conceptoComprobante = contexto.ComprobantesDetalles.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                var comprobantePometodoParcial = contexto.ComprobantesPagosParciales.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // The export file name is the fiscal folio when there is one. Without one,
                // "Comprobante_" is put in front of the existing default name.
                ExportOptions.PrintPreview.DefaultFileName = !string.IsNullOrEmpty(comprobante.folioFiscal) ? comprobante.folioFiscal : "Comprobante_" + ExportOptions.PrintPreview.DefaultFileName;

                var pais = "México";
                // Both ids are read with .Value, so a voucher without a branch or a client throws
                // an InvalidOperationException here, before any of them are used.
                int idSucursal = comprobante.idSucursal.Value;
                int idCliente = comprobante.idCliente.Value;
                var sucursal = contexto.Sucursales.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                var emisor = contexto.Empresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                var receptor = contexto.Clientes.Where(l => l.idCliente == idCliente).FirstOrDefault();
                var configuraciones = contexto.Configuracion.ToList();
                // A new Guid in the query string makes each logo URL unique, so a cached copy of
                // an earlier logo isn't reused after it is replaced.
                imgLogo.ImageUrl = "https://panel.example/shared/empresas/logos/" + emisor.idEmpresa + ".jpg?q=" + Guid.NewGuid();
                // The ternary is evaluated first, and the UrlCombine chain applies to its result.
                // The path under the fixed base is validos or pruebas, then emission year, month,
                // branch company id, branch id, voucher id, and finally the fiscal folio with
                // ".png".
                imgQR.ImageUrl = "https://panel.example/shared/sucursales/comprobantesEmison/" + (produccion ? "validos" : "pruebas")
                    .UrlCombine(comprobante.fechaEmision.Value.Year.ToString())
                    .UrlCombine(comprobante.fechaEmision.Value.Month.ToString())
                    .UrlCombine(comprobante.Sucursales.idEmpresa.ToString())
                    .UrlCombine(comprobante.idSucursal.ToString())
                    .UrlCombine(IdComprobante.ToString())
                    .UrlCombine(comprobante.folioFiscal + ".png");
                // Combines the detail's voucher type text with the clave of the voucher's
                // TiposComprobantes entry, joined by " - ".
                txtTipoComprobante.Text = conceptoComprobante.tipoComprobante + " - " + comprobante.TiposComprobantes.clave;
                txtFolioFiscal.Text = comprobante.folioFiscal;
                // The "s" format gives the sortable yyyy-MM-ddTHH:mm:ss pattern, with no time
                // zone.
                txtFechaEmision.Text = string.Format("{0:s}", comprobante.fechaEmision.Value);
                // Empty while the voucher has no fiscal folio. With one, the text is "serie -
                // folio" when a serie exists, or just the folio. For example, serie "A" and folio
                // 15 give "A - 15".
                txtSerieFolio.Text = !string.IsNullOrEmpty(comprobante.folioFiscal) ? (!string.IsNullOrEmpty(conceptoComprobante.serie) ? conceptoComprobante.serie + " - " : string.Empty) + conceptoComprobante.folio
                    : string.Empty;

                txtAnexo.Text = sucursal.anexoComprobante;

                // The signature container appears only for this one exact emitter RFC. For every
                // other emitter, its 130 units are taken off the footer instead. Later steps shift
                // this container only when it is visible.
                if (emisor.rfc.Equals("PUP121109BN4"))
                {
                    contenedorFirmasTorrevik.Visible = true;
                }
                else
                {
                    ReportFooter.HeightF -= 130;
                }

                // Transport data is read from the first ComprobantesTransportistas row of the
                // voucher and fills the carta porte block.
                var comprobantesTransportistas = contexto.ComprobantesTransportistas.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                if (comprobantesTransportistas != null)
                {
                    contenedorCartaPorte.Visible = true;
                    txtOrigen.Text = comprobantesTransportistas.origen;
                    txtDestino.Text = comprobantesTransportistas.destino;
                    txtChofer.Text = comprobantesTransportistas.chofer;
                    txtVehiculo.Text = comprobantesTransportistas.vehiculo;
                    txtPlacas.Text = comprobantesTransportistas.placas;
                    txtKmts.Text = comprobantesTransportistas.kmts;
                }
                else
                {
                    // Without transport data the footer loses 132 units. A visible signature block
                    // moves up by the same 132, so it keeps its place under the content above it.
                    ReportFooter.HeightF -= 132;
                    if (contenedorFirmasTorrevik.Visible)
                    {
                        var point = contenedorFirmasTorrevik.LocationF;
                        point.Y = contenedorFirmasTorrevik.LocationF.Y - 132;
                        contenedorFirmasTorrevik.LocationF = point;
                    }
                }


                // Any voucher type other than 8 prints the emitter in the emitter fields and the
                // client in the receptor fields, and hides the sector primario block.
                if (comprobante.idTipoComprobante != 8)
                {
                    txtEmisorNombre.Text = emisor.nombre;
                    txtEmisorRFC.Text = emisor.rfc;
                    txtEmisorDomicilio.Text = emisor.calle + " " + emisor.numeroExt + " "
                                              + emisor.numeroInt + (!string.IsNullOrEmpty(emisor.colonia) ? " Col." + emisor.colonia : string.Empty) + " ";
                    // Built as optional localidad, then city, state, the fixed country, and "C.P."
                    // with the postal code. The emitter must have a city with a state, or this
                    // line throws a NullReferenceException.
                    txtEmisorLugar.Text = (!string.IsNullOrEmpty(emisor.localidad) ? emisor.localidad + " " : string.Empty) + emisor.Ciudades.ciudad + ", " + emisor.Ciudades.Estados.estado + ", " + pais + " C.P. " + emisor.codigoPostal;
                    txtEmisorCorreo.Text = emisor.emailContacto;
                    txtExtraEmisor.Text = (!string.IsNullOrEmpty(emisor.direccionWeb) ? emisor.direccionWeb + " " : string.Empty) + (!string.IsNullOrEmpty(emisor.telefono) ? "Tel." + emisor.telefono : string.Empty);
                    // Shows the regime catalogue value, a hyphen, then the stored regimenFiscal.
                    // When the emitter has no catalogue entry, the text starts with the hyphen.
                    txtRegimenFiscal.Text = (emisor.TiposRegimenFiscal != null ? emisor.TiposRegimenFiscal.valor : "") + "-" + emisor.regimenFiscal;
                    txtReceptorNombre.Text = receptor.nombre;
                    txtReceptorRFC.Text = receptor.rfc;
                    // Despite the control's name, this field shows the CFDI use as "clave-nombre",
                    // or empty text when none is set. The postal address goes to
                    // txtReceptorDomicilio1.
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;
                    // The address line is built only when the client has a street. Otherwise the
                    // domicilio caption is hidden and txtReceptorDomicilio1 keeps its designer
                    // text.
                    if (!string.IsNullOrEmpty(receptor.calle))
                    {
                        // Optional parts get their own prefixes (" Int.:", " Colonia ", " Ref.:
                        // "). City, state and "México" are added only when the city's idEstado
                        // isn't 33, while the postal code is always written.
                        txtReceptorDomicilio1.Text = receptor.calle + " " + receptor.numeroExt + (!string.IsNullOrEmpty(receptor.numeroInt) ? " Int.:" + receptor.numeroInt : string.Empty) +
                                                     (!string.IsNullOrEmpty(receptor.colonia) ? " Colonia " + receptor.colonia : string.Empty) + " " +
                                                     (!string.IsNullOrEmpty(receptor.localidad) ? receptor.localidad + " " : string.Empty) +
                                                     ((receptor.Ciudades.idEstado != 33) ? receptor.Ciudades.ciudad.Trim() + ", " + receptor.Ciudades.Estados.estado
                                                                                          + ", México" : string.Empty) + " " + receptor.codigoPostal +
                                                     (!string.IsNullOrEmpty(receptor.referencia) ? " Ref.: " + receptor.referencia : string.Empty);
                    }

                    else
                    {
                        lblDomicilio.Visible = false;
                    }

                    contenedorSectorPrimario.Visible = false;
                    // Hiding sector primario removes 120 units from the footer. A visible carta
                    // porte block and a visible signature block then move up the same 120.
                    ReportFooter.HeightF -= 120;

                    if (contenedorCartaPorte.Visible)
                    {
                        var point = contenedorCartaPorte.LocationF;
                        point.Y = contenedorCartaPorte.LocationF.Y - 120;
                        contenedorCartaPorte.LocationF = point;
                    }
                    if (contenedorFirmasTorrevik.Visible)
                    {
                        var point = contenedorFirmasTorrevik.LocationF;
                        point.Y = contenedorFirmasTorrevik.LocationF.Y - 120;
                        contenedorFirmasTorrevik.LocationF = point;
                    }

                }
                else
                {
                    // For type 8 the parties swap sides: the client fills the emitter fields and
                    // the company fills the receptor fields, under a fixed regime text. Later code
                    // that copies the receptor fields, such as the pagaré, therefore gets the
                    // company's data.
                    contenedorSectorPrimario.Visible = true;
                    txtEmisorNombre.Text = receptor.nombre;
                    txtEmisorRFC.Text = receptor.rfc;
                    txtRegimenFiscal.Text = "REGIMEN DE SECTOR PRIMARIO";
                    txtReceptorNombre.Text = emisor.nombre;
                    txtReceptorRFC.Text = emisor.rfc;
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;
                }

                // Each concept's description gets at most one kind of annotation, checked in this
                // order: predial account, then the first customs row, then all of its parts. The
                // continue statements skip the later checks once an earlier one matches.
                var conceptos = contexto.ComprobantesConceptos.Where(l => l.idComprobante == IdComprobante).ToList();
                foreach (var item in conceptos)
                {
                    var predial = contexto.Predial.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                    if (predial != null)
                    {
                        item.descripcion += "/ *Cuenta predial:" + predial.numeroPredial;
                        continue;
                    }

                    var aduana = contexto.Aduana.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                    if (aduana != null)
                    {
                        item.descripcion += "/ *Aduana pedimento:" + aduana.numeroPedimento;
                        // The customs date is read with .Value and printed in the short date
                        // format of the current culture. A customs row without a date throws an
                        // InvalidOperationException here.
                        item.descripcion += "; fecha:" + aduana.fecha.Value.ToShortDateString();
                        item.descripcion += "; aduana" + aduana.aduana1;
                        continue;
                    }

                    // Each part adds its quantity, unit, identifier, description, and
                    // currency-formatted price and amount. Each customs row of that part is then
                    // appended after " - ". A concept with no parts keeps its description
                    // unchanged.
                    var partes = contexto.Partes.Where(l => l.idConcepto == item.idComprobanteConcepto).ToList();
                    if (partes.Count != 0)
                    {
                        foreach (var parte in partes)
                        {
                            item.descripcion += "/ *Partes cantidad:" + parte.cantidad;
                            item.descripcion += "; unidad:" + parte.unidad;
                            item.descripcion += "; identificador" + parte.identificador;
                            item.descripcion += "; descripción:" + parte.descripcion;
                            item.descripcion += "; precio unitario" + string.Format("{0:C}", parte.precioUnitario);
                            item.descripcion += "; importe" + string.Format("{0:C}", parte.importe);
                            var aduanas = contexto.PartesAduana.Where(l => l.idParte == parte.idParte).ToList();
                            foreach (var a in aduanas)
                            {
                                item.descripcion += " - *Aduana pedimento:" + a.numeroPedimento;
                                item.descripcion += "; fecha:" + a.fecha.Value.ToShortDateString();
                                item.descripcion += "; aduana" + a.aduana;
                            }
                        }
                    }
                }
                // All taxes of all concepts are loaded in one query by concept id. They are then
                // matched in memory for each concept, with no further query per concept.
                List<int> idConceptos = conceptos.Select(l => l.idComprobanteConcepto).ToList();
                var impuestoConceptos = contexto.ComprobantesConceptosImpuestos.Where(l => idConceptos.Contains(l.idComprobanteConcepto.Value)).ToList();
                var conceptosBindig = new List<listadoConceptos>();
                // Builds the rows for the report's data source. A concept with n taxes gives n
                // rows that repeat its concept data, one tax each. A concept without taxes gives
                // one row with the tax fields unset.
                foreach (var item in conceptos)
                {
                    var esconceptoImpuestos = impuestoConceptos.Where(l => l.idComprobanteConcepto == item.idComprobanteConcepto).ToList();
                    if (esconceptoImpuestos.Count > 0)
                    {
                        foreach (var impuestoConcepto in esconceptoImpuestos)
                        {
                            // The rate is multiplied by 100 before "%" is appended, so a stored
                            // 0.16 prints as 16 followed by any trailing decimal zeros the value
                            // carries. precioUnitario, importe and descuento are read with .Value,
                            // so a null in any of them throws.
                            var listadoConceptos = new listadoConceptos
                            {
                                idConcepto = item.idComprobanteConcepto,
                                claveSAT = item.claveSAT,
                                codigo = item.codigo,
                                cantidad = item.cantidad,
                                descripcion = item.descripcion,
                                unidad = item.claveUnidad + " " + item.unidad,
                                precioUnitario = item.precioUnitario.Value,
                                importe = item.importe.Value,
                                descuento = item.descuento.Value,
                                impuesto = impuestoConcepto.TiposNombresImpuestos.clave + " " + impuestoConcepto.TiposNombresImpuestos.nombreImpuesto + " "
                                         + impuestoConcepto.TiposNombresImpuestos.TiposImpuestos.tipoImpuesto,
                                factor = impuestoConcepto.Cat_TiposFactor.nombre,
                                tasa = impuestoConcepto.tasa.ToDecimal() * 100 + "%",
                                importeImpuesto = impuestoConcepto.importe.Value,
                            };
                            conceptosBindig.Add(listadoConceptos);
                        }
                    }
                    else
                    {
                        var listadoConceptos = new listadoConceptos
                        {
                            idConcepto = item.idComprobanteConcepto,
                            claveSAT = item.claveSAT,
                            codigo = item.codigo,
                            cantidad = item.cantidad,
                            descripcion = item.descripcion,
                            unidad = item.claveUnidad + " " + item.unidad,
                            precioUnitario = item.precioUnitario.Value,
                            importe = item.importe.Value,
                            descuento = item.descuento.Value,
                        };
                        conceptosBindig.Add(listadoConceptos);
                    }

                }
                // With no rows, the data source and the column bindings are left unset, and the
                // table shows whatever the designer layout provides.
                if (conceptosBindig.Count != 0)
                {
                    DataSource = conceptosBindig;
                    // Grouping on idConcepto puts the repeated rows of one concept under one
                    // group. For example, a concept with two taxes gives two rows but a single
                    // GroupHeader1 instance.
                    var grupo = new GroupField("idConcepto");
                    GroupHeader1.GroupFields.Add(grupo);
                    txtClaveSAT.DataBindings.Add("Text", conceptosBindig, "claveSAT");
                    txtCantidad.DataBindings.Add("Text", conceptosBindig, "cantidad");
                    txtCodigo.DataBindings.Add("Text", conceptosBindig, "codigo");
                    txtDescripcion.DataBindings.Add("Text", conceptosBindig, "descripcion");
                    txtUnidad.DataBindings.Add("Text", conceptosBindig, "unidad");
                    // The "0.00####" pattern shows at least two and at most six decimals after the
                    // dollar sign. For example, 12.5 prints as $12.50 and 1.2345678 as $1.234568.
                    txtPrecio.DataBindings.Add("Text", conceptosBindig, "precioUnitario", "${0:0.00####}");
                    txtImporte.DataBindings.Add("Text", conceptosBindig, "importe", "{0:C}");

                    txtConImp.DataBindings.AddRange(new[] {
                        new XRBinding("Text", conceptosBindig, "impuesto")
                    });
                    txtConFactor.DataBindings.AddRange(new[] {
                        new XRBinding("Text", conceptosBindig, "factor")
                    });
                    txtConTasa.DataBindings.AddRange(new[] {
                        new XRBinding("Text", conceptosBindig, "tasa")
                    });
                    txtConImporte.DataBindings.AddRange(new[] {
                         new XRBinding("Text", conceptosBindig, "importeImpuesto", "{0:C}")
                    });
                }

                // The total is turned into words through a string-to-double round trip, together
                // with the currency's name and code when the voucher has a currency, or empty
                // strings when it has none. The pagaré text below reuses this result.
                txtCantidadConLetra.Text = ConvertirDobleAMontoEnLetras(comprobante.total.ToString().ToDouble(), conceptoComprobante.Comprobantes.TiposMonedas != null ? 
                                                                        conceptoComprobante.Comprobantes.TiposMonedas.nombre : string.Empty,
                                                                        conceptoComprobante.Comprobantes.TiposMonedas != null ?
                                                                        conceptoComprobante.Comprobantes.TiposMonedas.moneda : string.Empty);
                txtExpedidaEn.Text = sucursal.codigoPostal;
                // A free-text payment method in otroMetodoPago takes priority over metodoPago.
                txtFormaPago.Text = !string.IsNullOrEmpty(conceptoComprobante.otroMetodoPago) ? conceptoComprobante.otroMetodoPago : conceptoComprobante.metodoPago;
                txtCuentaPago.Text = conceptoComprobante.numeroCuentaPago;
                // extraNumber counts every row passed to AsignarValor in the steps below. The
                // count later limits how far the totals and extras boxes shrink.
                int extraNumber = 0;
                if (!string.IsNullOrEmpty(conceptoComprobante.motivosDescuento))
                {
                    AsignarValor("Motivos de descuento:", conceptoComprobante.motivosDescuento);
                    extraNumber++;
                }

                if (!string.IsNullOrEmpty(conceptoComprobante.condicionesPago))
                {
                    extraNumber++;
                    AsignarValor("Condiciones de pago:", conceptoComprobante.condicionesPago);
                }

                if (!string.IsNullOrEmpty(conceptoComprobante.referencias))
                {
                    extraNumber++;
                    AsignarValor("Comentario:", conceptoComprobante.referencias);
                }

                if (comprobante.TiposFormasPagos != null)
                {
                    extraNumber++;
                    AsignarValor("Método de pago:", comprobante.TiposFormasPagos.clave + " - " + comprobante.TiposFormasPagos.formasPago);
                }

                // Related fiscal folios are listed only when the voucher has a relation type and
                // at least one related row. They are shown as "a, b, c" under the label "nombre
                // (clave)".
                if (comprobante.Cat_TiposRelacion != null)
                {
                    var comprobantesRelacionados = contexto.ComprobantesRelacionados
                                                    .Where(l => l.idComprobante == comprobante.idComprobante).ToList();
                    if (comprobantesRelacionados.Count > 0)
                    {
                        string folios = string.Join(", ", comprobantesRelacionados.Select(l => l.folioFiscalOriginal).ToArray());
                        AsignarValor(comprobante.Cat_TiposRelacion.nombre + " (" + comprobante.Cat_TiposRelacion.clave + ")", folios);
                        extraNumber++;
                    }
                }

                // The INE complement is flattened into one line of text. Its parts are the process
                // type, then optional committee and accounting id, and then, for each entity, ".
                // Entidad:", an optional scope, and the accounting ids of that entity. For
                // example: "Tipo proceso:P,tipo comité:C. Entidad:E,ambito:A, id contabilidad:7".
                var ine = contexto.ComplementoINE.Where(l => l.idComprobante == comprobante.idComprobante).FirstOrDefault();
                if (ine != null)
                {
                    string detalle = string.Empty;

                    detalle += "Tipo proceso:" + ine.tipoProceso;

                    if (!string.IsNullOrEmpty(ine.tipoComite))
                    {
                        detalle += ",tipo comité:" + ine.tipoComite;
                    }
                    if (!string.IsNullOrEmpty(ine.idContabilidad))
                    {
                        detalle += ",id contabilidad:" + ine.idContabilidad;
                    }

                    foreach (var entidad in contexto.ComplementoINEEntidad.Where(l => l.idComplementoINE == ine.idComplementoINE).ToList())
                    {
                        if (!string.IsNullOrEmpty(entidad.claveEntidad))
                        {
                            detalle += ". Entidad:" + entidad.claveEntidad;
                        }

                        if (!string.IsNullOrEmpty(entidad.ambito))
                        {
                            detalle += ",ambito:" + entidad.ambito;
                        }

                        foreach (var contabilidad in contexto.ComplementoINEContabilidad.Where(l => l.idComplementoINEEntidad == entidad.idComplementoINEEntidad).ToList())
                        {
                            if (!string.IsNullOrEmpty(contabilidad.idContabilidad))
                            {
                                detalle += ", id contabilidad:" + contabilidad.idContabilidad;
                            }

                        }
                    }
                    AsignarValor("Complemento INE", detalle);
                    extraNumber++;
                }
                // Subtotal and discount use the "C" currency format of the current culture.
                txtSubtotal.Text = string.Format("{0:C}", comprobante.subtotal);
                txtDescuento.Text = string.Format("{0:C}", comprobante.totalDescuento);
                // Voucher taxes are ordered by descending idTipoNombreImpuesto, which sets which
                // tax lands in which slot.
                var comprobrantesImpuestos = contexto.ComprobantesImpuestos.Where(l => l.idComprobante == IdComprobante)
                                             .OrderByDescending(l => l.idTipoNombreImpuesto).ToList();
                // The four tax slots start hidden, and each tax goes into the first hidden slot.
                // For example, two federal taxes fill slots 1 and 2, and one local tax after them
                // fills slot 3. Once all four are visible, any further tax is written into slot 4.
                foreach (var impuesto in comprobrantesImpuestos)
                {
                    if (txtImpuesto1.Visible)
                    {
                        if (txtImpuesto2.Visible)
                        {
                            if (txtImpuesto3.Visible)
                            {
                                lblImpuesto4.Visible = true;
                                txtImpuesto4.Visible = true;
                                // Types 3 and 4 print without the " Ret." suffix. All other types
                                // get it. The rate is multiplied by 100 as in the concept rows.
                                lblImpuesto4.Text = impuesto.TiposNombresImpuestos.nombreImpuesto
                                                    + (impuesto.idTipoNombreImpuesto == 3 || impuesto.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") + " "
                                                    + impuesto.tasa.ToDecimal() * 100 + "%";
                                txtImpuesto4.Text = string.Format("{0:C}", impuesto.total);
                            }
                            else
                            {
                                lblImpuesto3.Visible = true;
                                txtImpuesto3.Visible = true;
                                lblImpuesto3.Text = impuesto.TiposNombresImpuestos.nombreImpuesto
                                                    + (impuesto.idTipoNombreImpuesto == 3 || impuesto.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") + " "
                                                    + impuesto.tasa.ToDecimal() * 100 + "%";
                                txtImpuesto3.Text = string.Format("{0:C}", impuesto.total);
                            }
                        }
                        else
                        {
                            lblImpuesto2.Visible = true;
                            txtImpuesto2.Visible = true;
                            lblImpuesto2.Text = impuesto.TiposNombresImpuestos.nombreImpuesto
                                                + (impuesto.idTipoNombreImpuesto == 3 || impuesto.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") + " "
                                                + impuesto.tasa.ToDecimal() * 100 + "%";
                            txtImpuesto2.Text = string.Format("{0:C}", impuesto.total);
                        }
                    }
                    else
                    {
                        lblImpuesto1.Visible = true;
                        txtImpuesto1.Visible = true;
                        lblImpuesto1.Text = impuesto.TiposNombresImpuestos.nombreImpuesto
                                            + (impuesto.idTipoNombreImpuesto == 3 || impuesto.idTipoNombreImpuesto == 4 ? string.Empty : " Ret.") + " "
                                            + impuesto.tasa.ToDecimal() * 100 + "%";
                        txtImpuesto1.Text = string.Format("{0:C}", impuesto.total);
                    }
                }

                // Local taxes keep filling the slots after the federal ones. Their rate is printed
                // as stored, with no multiplication by 100.
                var comprobrantesImpuestosLocales = contexto.ComprobantesImpuestosLocales.Where(l => l.idComprobante == IdComprobante)
                                                    .OrderByDescending(l => l.idImpuestoLocal).ToList();
                foreach (var impuesto in comprobrantesImpuestosLocales)
                {
                    if (txtImpuesto1.Visible)
                    {
                        if (txtImpuesto2.Visible)
                        {
                            if (txtImpuesto3.Visible)
                            {
                                lblImpuesto4.Visible = true;
                                txtImpuesto4.Visible = true;
                                lblImpuesto4.Text = impuesto.ImpuestosLocales.nombre + " " + impuesto.tasa + "%";
                                txtImpuesto4.Text = string.Format("{0:C}", impuesto.total);
                            }
                            else
                            {
                                lblImpuesto3.Visible = true;
                                txtImpuesto3.Visible = true;
                                lblImpuesto3.Text = impuesto.ImpuestosLocales.nombre + " " + impuesto.tasa + "%";
                                txtImpuesto3.Text = string.Format("{0:C}", impuesto.total);
                            }
                        }
                        else
                        {
                            lblImpuesto2.Visible = true;
                            txtImpuesto2.Visible = true;
                            lblImpuesto2.Text = impuesto.ImpuestosLocales.nombre + " " + impuesto.tasa + "%";
                            txtImpuesto2.Text = string.Format("{0:C}", impuesto.total);
                        }
                    }
                    else
                    {
                        lblImpuesto1.Visible = true;
                        txtImpuesto1.Visible = true;
                        lblImpuesto1.Text = impuesto.ImpuestosLocales.nombre + " " + impuesto.tasa + "%";
                        txtImpuesto1.Text = string.Format("{0:C}", impuesto.total);
                    }
                }

                // The total goes into the first free tax slot, or into lblTotal/txtTotal when all
                // four are used. porSubirContenedor records how much empty space is left below it:
                // 45 for slot 1 or 2, 30 for slot 3, 15 for slot 4, and 0 for the separate total
                // field.
                var porSubirContenedor = 0f;
                if (!txtImpuesto1.Visible)
                {
                    porSubirContenedor = 45.0f;
                    lblImpuesto1.Visible = true;
                    txtImpuesto1.Visible = true;
                    lblImpuesto1.Text = "Total";
                    txtImpuesto1.Text = string.Format("{0:C}", comprobante.total);
                }
                else if (!txtImpuesto2.Visible)
                {
                    porSubirContenedor = 45.0f;
                    lblImpuesto2.Visible = true;
                    txtImpuesto2.Visible = true;
                    lblImpuesto2.Text = "Total";
                    txtImpuesto2.Text = string.Format("{0:C}", comprobante.total);
                }
                else if (!txtImpuesto3.Visible)
                {
                    porSubirContenedor = 30.0f;
                    lblImpuesto3.Visible = true;
                    txtImpuesto3.Visible = true;
                    lblImpuesto3.Text = "Total";
                    txtImpuesto3.Text = string.Format("{0:C}", comprobante.total);
                }
                else if (!txtImpuesto4.Visible)
                {
                    porSubirContenedor = 15.0f;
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


                // The extras box sits beside the totals, so the cut is capped by how many extra
                // rows are filled: 0 rows → up to 45, 1 → 30, 2 → 15, 3 → 0. For example, a total
                // in slot 2 (45) with one extra row shrinks both boxes by 30. With four or more
                // extra rows the cut is also 0.
                if (extraNumber == 0)
                {
                    porSubirContenedor = porSubirContenedor > 45.0f ? 45.0f : porSubirContenedor;
                }
                else if (extraNumber == 1)
                {
                    porSubirContenedor = porSubirContenedor > 30.0f ? 30.0f : porSubirContenedor;
                }
                else if (extraNumber == 2)
                {
                    porSubirContenedor = porSubirContenedor > 15.0f ? 15.0f : porSubirContenedor;
                }
                else if (extraNumber >= 3)
                {
                    porSubirContenedor = 0.0f;
                }

                // The totals box and the extras box are shortened by the same capped amount, so
                // they stay the same height.
                var sizeTotales = contenedorTotales.SizeF;
                sizeTotales.Height = contenedorTotales.SizeF.Height - porSubirContenedor;
                contenedorTotales.SizeF = sizeTotales;

                var sizeExtras = contenedorExtras.SizeF;
                sizeExtras.Height = contenedorExtras.SizeF.Height - porSubirContenedor;
                contenedorExtras.SizeF = sizeExtras;

                // The stamp fields stay empty until the voucher has a ComprobantesTimbrados row.
                // The emitter certificate number comes from the first certificate of the voucher's
                // branch, independent of stamping.
                var comprobanteTimbrado = contexto.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                var certificado = contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                txtSelloDigitalEmisor.Text = comprobanteTimbrado != null ? comprobanteTimbrado.selloDigital : string.Empty;
                txtSelloDigitalSAT.Text = comprobanteTimbrado != null ? comprobanteTimbrado.selloSAT : string.Empty;
                txtCadenaOriginal.Text = comprobanteTimbrado != null ? comprobanteTimbrado.cadenaOriginal : string.Empty;
                // The certification date is blank when there is no stamp row or no stamp date.
                // Otherwise it uses the sortable "s" format.
                txtFechaCertificacion.Text = comprobanteTimbrado == null ? string.Empty : (comprobanteTimbrado.fechaTimbrado == null ? string.Empty : string.Format("{0:s}", comprobanteTimbrado.fechaTimbrado.Value));
                txtCSDSAT.Text = comprobanteTimbrado != null ? comprobanteTimbrado.certificadoSAT : string.Empty;
                txtCSDEmisor.Text = certificado != null ? certificado.numSerieCSD : string.Empty;
                // The partial-payment block is filled only when the voucher has a
                // ComprobantesPagosParciales row. Whether it is visible is checked again at the
                // end to decide the 38-unit shift.
                if (comprobantePometodoParcial != null)
                {
                    contenedorParcialidad.Visible = true;
                    // Printed as "initial de final", for example "2 de 5".
                    txtFormaPagoCFDIOriginal.Text = comprobantePometodoParcial.parcialidadInicial + " de " + comprobantePometodoParcial.parcialidadFinal;
                    txtFolioCFDIOriginal.Text = comprobantePometodoParcial.folioFiscalOriginal;
                    // A parsed date equal to default(DateTime) prints as empty text. A null or
                    // malformed date string throws a FormatException from DateTime.Parse, which
                    // the catch rethrows.
                    txtFechaCFDIOriginal.Text = DateTime.Parse(comprobantePometodoParcial.fechaFolioFiscalOriginal) != new DateTime()
                        ? string.Format("{0:s}", DateTime.Parse(comprobantePometodoParcial.fechaFolioFiscalOriginal))
                        : string.Empty;
                    // A zero amount prints as empty text. Otherwise the amount is formatted from
                    // its string form, which the "C" format returns unchanged because a string
                    // isn't a number, so no currency symbol is added.
                    txtMontoCFDIOriginal.Text = comprobantePometodoParcial.montoFolioFiscalOriginal.ToString().ToDouble() != 0 ? string.Format("{0:C}", comprobantePometodoParcial.montoFolioFiscalOriginal.ToString()) : string.Empty;
                }

                // pagare.Value throws when the design has no pagaré flag. For a design copied from
                // the company default, the flag comes from that default.
                if (disenioNuevo.pagare.Value)
                {
                    contenedorPagare.Visible = true;
                    // Uses txtCantidadConLetra.Text, so this step must run after the amount in
                    // words is set. Both the numeric total and its words appear in the text.
                    lblTextoPagare.Text = "DEBO (EMOS) Y PAGARE (MOS) INCONDICIONALMENTE POR ESTE PAGARE A LA ORDEN DE " + emisor.nombre + " EN LA CIUDAD DE "
                                          + emisor.Ciudades.ciudad.Trim() + ", A LA ELECCIÓN DEL DÍA ________________ LA CANTIDAD DE "
                                          + string.Format("{0:C}", comprobante.total) + " (" + txtCantidadConLetra.Text + ") VALOR RECIBIDO A MI (NUESTRA) ENTERA SATISFACCIÓN, SI NOFUERA PAGADA A SU VENCIMIENTO CAUSARÁ INTERESES MORATORIOS AL TIPO DE ___% MENSUAL JUNTAMENTE CON EL PRINCIPAL.";
                    // Copies the receptor name and RFC already shown. For type 8 vouchers these
                    // are the company's values because of the swap above.
                    txtNombrePagare.Text = txtReceptorNombre.Text;
                    txtRFCPagare.Text = txtReceptorRFC.Text;
                    // When the pagaré is shown, the carta porte and signature blocks move down 20
                    // units, and the footer height stays the same.
                    if (contenedorCartaPorte.Visible)
                    {
                        var point = contenedorCartaPorte.LocationF;
                        point.Y = contenedorCartaPorte.LocationF.Y + 20;
                        contenedorCartaPorte.LocationF = point;
                    }
                    if (contenedorFirmasTorrevik.Visible)
                    {
                        var point = contenedorFirmasTorrevik.LocationF;
                        point.Y = contenedorFirmasTorrevik.LocationF.Y + 20;
                        contenedorFirmasTorrevik.LocationF = point;
                    }

                }
                else
                {
                    contenedorPagare.Visible = false;
                    // Hiding the pagaré removes 100 units from the footer, and every visible block
                    // below it moves up 100. The shifts add up across steps. For example, a
                    // non-special emitter, no transport, a type other than 8 and no pagaré cut the
                    // footer by 130 + 132 + 120 + 100 = 482.
                    ReportFooter.HeightF -= 100;

                    if (contenedorSectorPrimario.Visible)
                    {
                        var point = contenedorSectorPrimario.LocationF;
                        point.Y = contenedorSectorPrimario.LocationF.Y - 100;
                        contenedorSectorPrimario.LocationF = point;
                    }

                    if (contenedorCartaPorte.Visible)
                    {
                        var point = contenedorCartaPorte.LocationF;
                        point.Y = contenedorCartaPorte.LocationF.Y - 100;
                        contenedorCartaPorte.LocationF = point;
                    }
                    if (contenedorFirmasTorrevik.Visible)
                    {
                        var point = contenedorFirmasTorrevik.LocationF;
                        point.Y = contenedorFirmasTorrevik.LocationF.Y - 100;
                        contenedorFirmasTorrevik.LocationF = point;
                    }


                }



                // Without a partial-payment block, the anexo text and the visible containers below
                // it move up 38, but the footer height isn't reduced. With the special RFC, no
                // transport, a type other than 8, no pagaré and no partial payment, the signature
                // block rises 132 + 120 + 100 + 38 = 390 in total.
                if (!contenedorParcialidad.Visible)
                {
                    var point = txtAnexo.LocationF;
                    point.Y = txtAnexo.LocationF.Y - 38;
                    txtAnexo.LocationF = point;

                    if (contenedorPagare.Visible)
                    {
                        var point2 = contenedorPagare.LocationF;
                        point2.Y = contenedorPagare.LocationF.Y - 38;
                        contenedorPagare.LocationF = point2;
                    }

                    if (contenedorSectorPrimario.Visible)
                    {
                        var point2 = contenedorSectorPrimario.LocationF;
                        point2.Y = contenedorSectorPrimario.LocationF.Y - 38;
                        contenedorSectorPrimario.LocationF = point2;
                    }

                    if (contenedorCartaPorte.Visible)
                    {
                        var point2 = contenedorCartaPorte.LocationF;
                        point2.Y = contenedorCartaPorte.LocationF.Y - 38;
                        contenedorCartaPorte.LocationF = point2;
                    }
                    if (contenedorFirmasTorrevik.Visible)
                    {
                        var point2 = contenedorFirmasTorrevik.LocationF;
                        point2.Y = contenedorFirmasTorrevik.LocationF.Y - 38;
                        contenedorFirmasTorrevik.LocationF = point2;
                    }

                }
            }
            catch (Exception ex)
            {
                // Every failure in the method, such as a missing related record, a null .Value or
                // an unparsable colour or date, reaches the caller through this rethrow. The
                // report is then left partly filled.
                throw ex;
            }
        }
    }
}
