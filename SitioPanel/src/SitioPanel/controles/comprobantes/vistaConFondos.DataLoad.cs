/*
 * Builds the printable view of one tax receipt from the database. First it settles which colour
 * design to use: the one passed in, the design certified for the receipt, or a design copied from
 * the company defaults. It applies those colours to the report controls, then loads issuer,
 * receiver, concept lines, taxes, remarks, seals and the optional carta porte, partial-payment and
 * pagaré sections. Concept rows become the report DataSource, grouped by concept id. Taxes fill
 * four label/value slots in order, and the slot left for the total, together with the remark
 * count, decides how far two boxes shrink. The last steps move blocks by fixed offsets, so they
 * must run after every visibility flag is set.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Linq;
using System.Collections.Generic;
using Modelo;
using System.Drawing.Imaging;
using UtileriasGlobales.Helpers;
using System.Xml.Linq;
using System.Net.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Drawing;
using WSEmisionV3;
using static SitioPanel.controles.comprobantes.vistaPago;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaConFondos : DevExpress.XtraReports.UI.XtraReport
    {        
        /// <summary>
        /// Entry point that fills the whole report for idComprobante. idEmpresa picks the company
        /// whose name, logo and default design are used. produccion selects the QR image folder.
        /// cfdi only supplies an optional advertising image URL. A non-null disenioNuevo skips the
        /// design lookup, so a caller can preview unsaved colour settings. url is not read anywhere
        /// in this method.
        /// </summary>
        protected void Data_load(int idComprobante, int idEmpresa, bool produccion, CfdiComprobante cfdi, DiseniosComprobantesCertificados disenioNuevo = null, string url = null)
        {
            try
            {
                // The context is stored in the shared contexto field rather than a local, so other
                // members of the partial class can reach the entities this method loads.
                contexto = new DraviDexEntities();

                //esta condición nos sirve en caso de que la mandemos a llamar desde la previa del comprobante para mostrar el comprobante con los cambios de configuración
                if (disenioNuevo == null)
                {
                    //checamos si tiene un diseno ya certificado
                    disenioNuevo = contexto.DiseniosComprobantesCertificados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();

                    // No certified design exists for this receipt, so the company's first design
                    // row is used. The method expects that row to exist, because its properties
                    // are read right away.
                    if (disenioNuevo == null)
                    {
                        var design = contexto.DiseniosComprobantesEmpresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();

                        // Only pagare and the five colour strings are copied into a new in-memory
                        // object. The rest of the method reads just those members, so nothing else
                        // has to be filled.
                        disenioNuevo = new DiseniosComprobantesCertificados
                        {
                            pagare = design.pagare,
                            colorBordes = design.colorBordes,
                            colorTabla = design.colorTabla,
                            colorTablaFondo = design.colorTablaFondo,
                            colorTexto = design.colorTexto,
                            colorTitulo = design.colorTitulo
                        };
                    }
                }

                //colores Bordes
                Color colorBordes = ColorTranslator.FromHtml(disenioNuevo.colorBordes);
                // The border colour is used as the background of every container and title cell.
                // The title cells then get colorTablaFondo as their text colour below, so their
                // text is drawn over this border colour.
                contenedorReceptor.BackColor = colorBordes;
                contenedorHeader.BackColor = colorBordes;
                contendedorEmisor.BackColor = colorBordes;
                xrTable2.BackColor = colorBordes;
                xrTable1.BackColor = colorBordes;
                xrPanel1.BackColor = colorBordes;

                lblTituloEmisor.BackColor = colorBordes;
                txtTipoComprobante.BackColor = colorBordes;
                lblTituloReceptor.BackColor = colorBordes;
                lblTituloCantidad.BackColor = colorBordes;
                contenedorTotales.BackColor = colorBordes;
                contenedorSelloEmisor.BackColor = colorBordes;
                lblTituloSelloEmisor.BackColor = colorBordes;
                lblTituloSelloSAT.BackColor = colorBordes;
                contenedorSelloSAT.BackColor = colorBordes;
                lblTituloTimbre.BackColor = colorBordes;
                contenedorTimbre.BackColor = colorBordes;
                contenedorParcialidad.BackColor = colorBordes;

                //colores Titulos
                Color colorTitulos = ColorTranslator.FromHtml(disenioNuevo.colorTitulo);
                // Caption labels across the header, totals, seals and partial-payment block share
                // the title colour. Both summary tables also take it as their ForeColor.
                lblFolioFiscal.ForeColor = colorTitulos;
                lblFecha.ForeColor = colorTitulos;
                lblSerie.ForeColor = colorTitulos;
                lblNombreReceptor.ForeColor = colorTitulos;
                lblRFCReceptor.ForeColor = colorTitulos;
                lblDireccionReceptor.ForeColor = colorTitulos;
                lblDomicilio.ForeColor = colorTitulos;
                lblRFC.ForeColor = colorTitulos;
                lblSubtotal.ForeColor = colorTitulos;
                lblDescuento.ForeColor = colorTitulos;
                lblImpuesto1.ForeColor = colorTitulos;
                lblImpuesto2.ForeColor = colorTitulos;
                lblImpuesto3.ForeColor = colorTitulos;
                lblImpuesto4.ForeColor = colorTitulos;
                lblTotal.ForeColor = colorTitulos;
                lblExpedida.ForeColor = colorTitulos;
                lblFormaPago.ForeColor = colorTitulos;
                lblCuentaPago.ForeColor = colorTitulos;
                lblExtra1.ForeColor = colorTitulos;
                lblExtra2.ForeColor = colorTitulos;
                lblExtra3.ForeColor = colorTitulos;
                lblExtra4.ForeColor = colorTitulos;
                lblFechaCertificacion.ForeColor = colorTitulos;
                lblCSDEmisor.ForeColor = colorTitulos;
                lblCSDSAT.ForeColor = colorTitulos;
                lblFormaPagoParcial.ForeColor = colorTitulos;
                lblFolioFiscalParcial.ForeColor = colorTitulos;
                lblFechaParcial.ForeColor = colorTitulos;
                lblMontoParcial.ForeColor = colorTitulos;
                xrTable2.ForeColor = colorTitulos;
                xrTable1.ForeColor = colorTitulos;

                //colores Tablas Titulos
                Color colorTablaTitulo = ColorTranslator.FromHtml(disenioNuevo.colorTablaFondo);
                // These title cells already have the border colour as background. Setting their
                // text colour from colorTablaFondo is what keeps their caption readable on top of
                // it.
                txtTipoComprobante.ForeColor = colorTablaTitulo;
                lblTituloEmisor.ForeColor = colorTablaTitulo;
                lblTituloReceptor.ForeColor = colorTablaTitulo;
                lblTituloCantidad.ForeColor = colorTablaTitulo;
                lblTituloSelloEmisor.ForeColor = colorTablaTitulo;
                lblTituloSelloSAT.ForeColor = colorTablaTitulo;
                lblTituloTimbre.ForeColor = colorTablaTitulo;
                lblTituloCartaPorte.ForeColor = colorTablaTitulo;

                //colores letra campos datos
                Color colorTexto = ColorTranslator.FromHtml(disenioNuevo.colorTexto);
                // Each data field, as opposed to its caption, gets the text colour. That includes
                // the seal and partial-payment values, which are coloured even if their section
                // ends up hidden.
                txtFolioFiscal.ForeColor = colorTexto;
                txtFechaEmision.ForeColor = colorTexto;
                txtSerieFolio.ForeColor = colorTexto;
                txtReceptorNombre.ForeColor = colorTexto;
                txtReceptorRFC.ForeColor = colorTexto;
                txtReceptorDomicilio.ForeColor = colorTexto;
                txtEmisorNombre.ForeColor = colorTexto;
                txtEmisorRFC.ForeColor = colorTexto;
                txtRegimenFiscal.ForeColor = colorTexto;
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

                // Carta porte captions and values follow the same title and text colours as the
                // rest of the report. They are coloured here whether or not a transport row
                // exists.
                lblKmts.ForeColor = colorTitulos;
                lblPlacas.ForeColor = colorTitulos;
                lblVehiculo.ForeColor = colorTitulos;
                lblDestino.ForeColor = colorTitulos;
                lblOrigen.ForeColor = colorTitulos;
                lblChofer.ForeColor = colorTitulos;
                txtKmts.ForeColor = colorTexto;
                txtPlacas.ForeColor = colorTexto;
                txtVehiculo.ForeColor = colorTexto;
                txtDestino.ForeColor = colorTexto;
                txtOrigen.ForeColor = colorTexto;
                txtChofer.ForeColor = colorTexto;


                //colores letra tablas
                Color colorTabla = ColorTranslator.FromHtml(disenioNuevo.colorTabla);
                // Of the concept table, only the column header row takes colorTabla. The detail
                // cells keep their designed colours.
                tblTituloConceptos.ForeColor = colorTabla;

                // IdComprobante must be set before the queries below, since their lambdas compare
                // against the property, not the parameter. Each lookup takes only the first match
                // per receipt.
                IdComprobante = idComprobante;
                Comprobantes comprobante = contexto.Comprobantes.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                ComprobantesDetalles comprobanteDetalles = contexto.ComprobantesDetalles.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                ComprobantesPagosParciales comprobantesPagosPArciales = contexto.ComprobantesPagosParciales.Where(l => l.idComprobante == IdComprobante).FirstOrDefault();
                // The export file name becomes the receipt's folio fiscal when it has one.
                // Otherwise "Comprobante_" is prepended to the existing default name.
                this.ExportOptions.PrintPreview.DefaultFileName = !string.IsNullOrEmpty(comprobante.folioFiscal) ? comprobante.folioFiscal : "Comprobante_" + this.ExportOptions.PrintPreview.DefaultFileName;
                // Both ids are read through .Value, so the receipt must have a branch and a
                // client. A null here throws before any further data is loaded.
                var idSucursal = comprobante.idSucursal.Value;
                var idCliente = comprobante.idCliente.Value;

                var sucursal = contexto.Sucursales.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                var empresa = contexto.Empresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
              
                var cliente = contexto.Clientes.Where(l => l.idCliente == idCliente).FirstOrDefault();
                var configuraciones = contexto.Configuracion.ToList();

                // A new Guid is appended as a query value, so every render asks for a distinct URL
                // and cannot reuse a cached copy of the logo.
                imgLogo.ImageUrl = "https://panel.invoicing.example/shared/empresas/logos/" + empresa.idEmpresa + ".jpg?q=" + Guid.NewGuid();
                // The QR image path nests UrlCombine calls in this order: environment folder
                // ("validos" when produccion is true, otherwise "pruebas"), emission year, month,
                // the branch's company id, branch id, receipt id, then folio fiscal plus ".png".
                // The month comes from int.ToString, so March contributes "3", not "03".
                imgQR.ImageUrl = "https://panel.invoicing.example/shared/sucursales/comprobantesEmison/" +
                    UtileriasGlobales.Helpers.StringExtensions.UrlCombine(
                        UtileriasGlobales.Helpers.StringExtensions.UrlCombine(
                            UtileriasGlobales.Helpers.StringExtensions.UrlCombine(
                                UtileriasGlobales.Helpers.StringExtensions.UrlCombine(
                                    UtileriasGlobales.Helpers.StringExtensions.UrlCombine(
                                        UtileriasGlobales.Helpers.StringExtensions.UrlCombine(
                                            produccion ? "validos" : "pruebas",
                                            comprobante.fechaEmision.Value.Year.ToString()),
                                        comprobante.fechaEmision.Value.Month.ToString()),
                                    comprobante.Sucursales.idEmpresa.ToString()),
                                comprobante.idSucursal.ToString()),
                            IdComprobante.ToString()),
                        comprobante.folioFiscal + ".png");

                // The advertising image appears only when cfdi carries a non-empty urlPublicidad.
                // Any null along that chain falls to the else branch.
                if (cfdi!=null && cfdi.ExtrasDravidex!=null && !String.IsNullOrEmpty(cfdi.ExtrasDravidex.urlPublicidad))
                {
                    imgExtraDravidex.ImageUrl =  cfdi.ExtrasDravidex.urlPublicidad;
                   
                }
                else { 
                    // With no advertisement, the page footer loses the 99 units reserved for the
                    // image. The footer panel is repositioned 99 units above the report footer's
                    // Y, and the image control is hidden.
                    this.PageFooter.HeightF = this.PageFooter.HeightF - 99;
                    this.pnlFooter.LocationF =new PointF(this.ReportFooter.LocationF.X,this.ReportFooter.LocationF.Y - 99);
                    this.imgExtraDravidex.Visible = false;
                }


                // The heading combines the detail's tipoComprobante text with the type catalogue's
                // clave, separated by " - ".
                txtTipoComprobante.Text = comprobanteDetalles.tipoComprobante + " - " + comprobante.TiposComprobantes.clave;
                txtFolioFiscal.Text = comprobante.folioFiscal;
                txtFechaEmision.Text = string.Format("{0:s}", comprobante.fechaEmision.Value);


                // Series and folio are shown only once the receipt has a folio fiscal. For
                // example, serie "A" with folio 15 gives "A - 15", and an empty serie gives just
                // "15".
                txtSerieFolio.Text = !string.IsNullOrEmpty(comprobante.folioFiscal) ?
                    (!string.IsNullOrEmpty(comprobanteDetalles.serie) ? comprobanteDetalles.serie + " - " : string.Empty)
                    + comprobanteDetalles.folio : string.Empty;


                // The branch's annex text is set here, and its vertical position is adjusted at
                // the end of the method when the partial-payment block is hidden.
                txtAnexo.Text = sucursal.anexoComprobante;
                

                ComprobantesTransportistas comprobanteTraslados = contexto.ComprobantesTransportistas.Where(l => l.idComprobante == idComprobante).FirstOrDefault();

                // The carta porte block becomes visible only when a transport row exists for the
                // receipt. That Visible flag later drives its repositioning beside the pagaré and
                // partial-payment blocks.
                if (comprobanteTraslados != null)
                {
                    contenedorCartaPorte.Visible = true;

                    txtOrigen.Text = comprobanteTraslados.origen;

                    txtDestino.Text = comprobanteTraslados.destino;

                    txtChofer.Text = comprobanteTraslados.chofer;

                    txtVehiculo.Text = comprobanteTraslados.vehiculo;

                    txtPlacas.Text = comprobanteTraslados.placas;

                    txtKmts.Text = comprobanteTraslados.kmts;
                }
                // Any type other than 8, including a missing type, shows the company as issuer and
                // the client as receiver. For type 8 the roles are swapped and a fixed regime text
                // is used.
                if (comprobante.idTipoComprobante.GetValueOrDefault() != 8 || comprobante.idTipoComprobante == null)
                {
                    txtEmisorNombre.Text = empresa.nombre;
                    txtEmisorRFC.Text = empresa.rfc;
                    // The regime reads catalogue value, "-", then the stored code. With no
                    // catalogue entry the text still starts with "-".
                    txtRegimenFiscal.Text = (empresa.TiposRegimenFiscal != null ? empresa.TiposRegimenFiscal.valor : "") + "-" + empresa.regimenFiscal;

                    txtReceptorNombre.Text = cliente.nombre;
                    txtReceptorRFC.Text = cliente.rfc;
                    // Despite the control name, this field holds the CFDI use as "clave-nombre",
                    // or empty when the receipt has no use.
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;
                    if (!string.IsNullOrEmpty(cliente.calle))
                    {
                        // The address is built piece by piece, adding optional parts only when
                        // non-empty. City, state and ", México" are skipped when the city's
                        // idEstado is 33. For example, calle "Juárez", numeroExt "10", numeroInt
                        // "2", colonia "Centro", postal code "44100" gives "Juárez 10 Int.:2
                        // Colonia Centro  … 44100", where the middle depends on localidad and the
                        // city.
                        txtReceptorDomicilio1.Text = cliente.calle + " "
                        + cliente.numeroExt + (!string.IsNullOrEmpty(cliente.numeroInt) ? " Int.:" + cliente.numeroInt : string.Empty)
                        + (!string.IsNullOrEmpty(cliente.colonia) ? " Colonia " + cliente.colonia : string.Empty) + " "
                        + (!string.IsNullOrEmpty(cliente.localidad) ? cliente.localidad + " " : string.Empty)
                        + ((cliente.Ciudades.idEstado != 33) ? cliente.Ciudades.ciudad.Trim() + ", " + cliente.Ciudades.Estados.estado + ", México" : string.Empty) + " "
                        + cliente.codigoPostal
                        + (!string.IsNullOrEmpty(cliente.referencia) ? " Ref.: " + cliente.referencia : string.Empty);
                    }
                    else
                    {
                        // A client without a street hides the domicile caption, and
                        // txtReceptorDomicilio1 keeps whatever text it had.
                        lblDomicilio.Visible = false;
                    }


                }
                else
                {
                    // In this branch the client's name and RFC go into the issuer fields and the
                    // company's into the receiver fields. The pagaré later copies the receiver
                    // fields, so for type 8 it names the company. The second address line is not
                    // filled here.
                    txtEmisorNombre.Text = cliente.nombre;
                    txtEmisorRFC.Text = cliente.rfc;
                    txtRegimenFiscal.Text = "REGIMEN DE SECTOR PRIMARIO";
                    txtReceptorNombre.Text = empresa.nombre;
                    txtReceptorRFC.Text = empresa.rfc;
                    txtReceptorDomicilio.Text = comprobante.Cat_UsoCFDI != null ? comprobante.Cat_UsoCFDI.clave + "-" + comprobante.Cat_UsoCFDI.nombre : string.Empty;
                }


                

                // Each concept's description is extended in memory with at most one kind of extra
                // data. A predial account takes precedence, then a single customs record, then the
                // list of parts with their own customs entries. The edited descripcion is what
                // gets copied into the report rows below.
                List<ComprobantesConceptos> comprobanteConceptos = contexto.ComprobantesConceptos.Where(l => l.idComprobante == IdComprobante).ToList();
                foreach (var item in comprobanteConceptos)
                {
                    Predial datosPredial = contexto.Predial.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                    if (datosPredial != null)
                    {
                        item.descripcion += "/ *Cuenta predial:" + datosPredial.numeroPredial;
                    }
                    else
                    {
                        Aduana aduana = contexto.Aduana.Where(l => l.idConcepto == item.idComprobanteConcepto).FirstOrDefault();
                        if (aduana !=null)
                        {
                            // The customs date is read through .Value, so a customs row without a
                            // date throws here.
                            item.descripcion += "/ *Aduana pedimento:" + aduana.numeroPedimento + "; fecha:" + aduana.fecha.Value.ToShortDateString()+ "; aduana"+ aduana.aduana1;
                        }
                        else
                        {
                            List< Partes> partes = contexto.Partes.Where(l => l.idConcepto == item.idComprobanteConcepto).ToList();
                            if (partes.Count > 0)
                            {
                                foreach (var parte in partes)
                                {
                                    // Every part appends its quantity, unit, identifier,
                                    // description, unit price and amount. Both money values are
                                    // formatted as currency in the current culture.
                                    item.descripcion += "/ *Partes cantidad:" + parte.cantidad;
                                    item.descripcion += "; unidad:" + parte.unidad;
                                    item.descripcion += "; identificador" + parte.identificador;
                                    item.descripcion += "; descripción:" + parte.descripcion;
                                    item.descripcion += "; precio unitario" + String.Format("{0:C}", parte.precioUnitario);
                                    item.descripcion += "; importe" + String.Format("{0:C}", parte.importe);

                                    List<PartesAduana> aduanas = contexto.PartesAduana.Where(l => l.idParte == parte.idParte).ToList();
                                    foreach (var parteAduana in aduanas)
                                    {
                                        // Customs entries of a part are appended after that part's
                                        // data with " - " rather than "/", so they read as
                                        // belonging to the part just listed.
                                        item.descripcion += " - *Aduana pedimento:" + parteAduana.numeroPedimento + "; fecha:" + parteAduana.fecha.Value.ToShortDateString() + "; aduana" + parteAduana.aduana;
                                    }
                                }

                            }
                        }
                    }
                }
                // The taxes of all concepts are fetched in one query by id list, then split per
                // concept in memory, instead of querying once per concept.
                var idConceptos = comprobanteConceptos.Select(l => l.idComprobanteConcepto).ToList();
                var comprobanteConceptosImpuestos = contexto.ComprobantesConceptosImpuestos.Where(l => idConceptos.Contains(l.idComprobanteConcepto.Value)).ToList();
                var comprobanteConceptosPresentation = new List<listadoConceptos>();
                foreach (var item in comprobanteConceptos)
                {
                    // A concept produces one row per tax, so a concept with two taxes appears
                    // twice with the same idConcepto and concept data. Grouping on idConcepto
                    // keeps those rows together.
                    var impuestos = comprobanteConceptosImpuestos.Where(l => l.idComprobanteConcepto == item.idComprobanteConcepto).ToList();
                    if (impuestos.Count > 0)
                    {
                        foreach (var impuesto in impuestos)
                        {
                            var conceptos = new listadoConceptos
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
                                impuesto = impuesto.TiposNombresImpuestos.clave + " " + impuesto.TiposNombresImpuestos.nombreImpuesto + " " + impuesto.TiposNombresImpuestos.TiposImpuestos.tipoImpuesto,
                                factor = impuesto.Cat_TiposFactor.nombre,
                                tasa = (impuesto.tasa.ToDecimal() * 100) + "%",
                                importeImpuesto = impuesto.importe.Value
                            };
                            comprobanteConceptosPresentation.Add(conceptos);
                        }
                    }
                    else
                    {
                        // A concept without taxes still gets exactly one row, with the tax columns
                        // left at their defaults.
                        var conceptos = new listadoConceptos
                        {
                            idConcepto = item.idComprobanteConcepto,
                            claveSAT = item.claveSAT,
                            codigo = item.codigo,
                            cantidad = item.cantidad,
                            descripcion = item.descripcion,
                            unidad = item.claveUnidad + " " + item.unidad,
                            precioUnitario = item.precioUnitario.Value,
                            importe = item.importe.Value,
                            descuento = item.descuento.Value
                        };
                        comprobanteConceptosPresentation.Add(conceptos);
                    }

                }

                // Binding happens only when there are rows. With no concepts, the DataSource,
                // grouping and cell bindings are left untouched.
                if (comprobanteConceptosPresentation.Count > 0)
                {
                    this.DataSource = comprobanteConceptosPresentation;

                    //Creating a new Group By Field
                    GroupField groupField = new GroupField("idConcepto");
                    //Adding the Group By Field to the Report Group Fields
                    this.GroupHeader1.GroupFields.Add(groupField);

                    txtClaveSAT.DataBindings.Add("Text", comprobanteConceptosPresentation, "claveSAT");
                    txtCantidad.DataBindings.Add("Text", comprobanteConceptosPresentation, "cantidad");
                    txtCodigo.DataBindings.Add("Text", comprobanteConceptosPresentation, "codigo");
                    txtDescripcion.DataBindings.Add("Text", comprobanteConceptosPresentation, "descripcion");
                    txtUnidad.DataBindings.Add("Text", comprobanteConceptosPresentation, "unidad");
                    // The price keeps between two and six decimals after a literal "$", so 12.5
                    // prints "$12.50" and 1.234567 prints "$1.234567". The amount uses the
                    // culture's currency format.
                    txtPrecio.DataBindings.Add("Text", comprobanteConceptosPresentation, "precioUnitario", "${0:0.00####}");
                    txtImporte.DataBindings.Add("Text", comprobanteConceptosPresentation, "importe", "{0:C}");

                    // The four tax columns are bound in the same way as the concept columns. For
                    // rows without a tax they show the defaults of those fields.
                    txtConImp.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new XRBinding("Text", comprobanteConceptosPresentation, "impuesto") });
                    txtConFactor.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new XRBinding("Text", comprobanteConceptosPresentation, "factor") });
                    txtConTasa.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new XRBinding("Text", comprobanteConceptosPresentation, "tasa") });
                    txtConImporte.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new XRBinding("Text", comprobanteConceptosPresentation, "importeImpuesto", "{0:C}") });
                }
                
                // The total in words is computed once here. The pagaré text later reuses this
                // control's Text, so this step must come before the pagaré is built.
                txtCantidadConLetra.Text = ConvertirDobleAMontoEnLetras(comprobante.total.ToString().ToDouble(),
                    comprobanteDetalles.Comprobantes.TiposMonedas != null ? comprobanteDetalles.Comprobantes.TiposMonedas.nombre : string.Empty,
                    comprobanteDetalles.Comprobantes.TiposMonedas != null ? comprobanteDetalles.Comprobantes.TiposMonedas.moneda : string.Empty);
                txtExpedidaEn.Text = sucursal.codigoPostal;
                // A free-text otroMetodoPago, when present, replaces the catalogue payment method.
                txtFormaPago.Text = !string.IsNullOrEmpty(comprobanteDetalles.otroMetodoPago) ? comprobanteDetalles.otroMetodoPago : comprobanteDetalles.metodoPago;
                // The account number is copied as stored, which may be null or empty.
                txtCuentaPago.Text = comprobanteDetalles.numeroCuentaPago;


                // Counts the remark lines handed to AsignarValor, one per block below. The count
                // later caps how much the totals and extras boxes may shrink.
                int existenciaComentarios = 0;
                if (!string.IsNullOrEmpty(comprobanteDetalles.motivosDescuento))
                {
                    AsignarValor("Motivos de descuento:", comprobanteDetalles.motivosDescuento);
                    existenciaComentarios++;
                }
                if (!string.IsNullOrEmpty(comprobanteDetalles.condicionesPago))
                {
                    AsignarValor("Condiciones de pago:",comprobanteDetalles.condicionesPago);
                    existenciaComentarios++;
                }
                if (!string.IsNullOrEmpty(comprobanteDetalles.referencias))
                {
                    AsignarValor("Comentario:", comprobanteDetalles.referencias);
                    existenciaComentarios++;
                }
                if (comprobante.TiposFormasPagos != null)
                {
                    AsignarValor("Método de pago:", comprobante.TiposFormasPagos.clave + " - " + comprobante.TiposFormasPagos.formasPago);
                    existenciaComentarios++;
                }


                // Related receipts are listed only when the receipt has a relation type and at
                // least one related row. Their original folios are joined with ", " after the
                // relation name and clave.
                if (comprobante.Cat_TiposRelacion != null)
                {
                    var comprobanteRelacionado = contexto.ComprobantesRelacionados.Where(l => l.idComprobante == comprobante.idComprobante).ToList();
                    if (comprobanteRelacionado.Count > 0)
                    {
                        string listaComprobanteRelacionado = string.Join(", ", comprobanteRelacionado.Select(l => l.folioFiscalOriginal).ToArray());
                        AsignarValor(comprobante.Cat_TiposRelacion.nombre + " (" + comprobante.Cat_TiposRelacion.clave + ")", listaComprobanteRelacionado);
                        existenciaComentarios++;
                    }
                }


                ComplementoINE ine = contexto.ComplementoINE.Where(l => l.idComprobante == comprobante.idComprobante).FirstOrDefault();
                if (ine != null)
                {
                    // The INE text starts with the process type, then adds comité and accounting
                    // id when present. Each entity follows as ". Entidad:…,ambito:…" with its own
                    // accounting ids. For example, process "Ordinario" with one entity "JAL" in
                    // ambito "Local" gives "Tipo proceso:Ordinario. Entidad:JAL,ambito:Local".
                    string comentario = string.Empty;
                    comentario += "Tipo proceso:" + ine.tipoProceso;
                    if (!string.IsNullOrEmpty(ine.tipoComite))
                    {
                        comentario += ",tipo comité:" + ine.tipoComite;
                    }
                    if (!string.IsNullOrEmpty(ine.idContabilidad))
                    {
                        comentario += ",id contabilidad:" + ine.idContabilidad;
                    }

                    List<ComplementoINEEntidad> entidades = contexto.ComplementoINEEntidad.Where(l => l.idComplementoINE == ine.idComplementoINE).ToList();
                    foreach (var item in entidades)
                    {
                        if (!string.IsNullOrEmpty(item.claveEntidad))
                        {
                            comentario += ". Entidad:" + item.claveEntidad;
                        }
                        if (!string.IsNullOrEmpty(item.ambito))
                        {
                            comentario += ",ambito:" + item.ambito;
                        }

                        List<ComplementoINEContabilidad> contabilidades = contexto.ComplementoINEContabilidad.Where(l => l.idComplementoINEEntidad == item.idComplementoINEEntidad).ToList();
                        foreach (var item2 in contabilidades)
                        {
                            if (!string.IsNullOrEmpty(item2.idContabilidad))
                            {
                                comentario += ", id contabilidad:" + item2.idContabilidad;
                            }
                        }
                    }

                    AsignarValor("Complemento INE", comentario);
                    existenciaComentarios++;
                }

                txtSubtotal.Text = String.Format("{0:C}", comprobante.subtotal);
                txtDescuento.Text = String.Format("{0:C}", comprobante.totalDescuento);

                // Taxes are placed in descending idTipoNombreImpuesto order into the first hidden
                // value slot, 1 to 4, making that slot visible. Local taxes then continue from the
                // next free slot. Which slots count as free depends on their Visible state on
                // entry.
                var impuestosComprobante = contexto.ComprobantesImpuestos.Where(l => l.idComprobante == IdComprobante).OrderByDescending(l => l.idTipoNombreImpuesto).ToList();

                foreach (var impuestoComprobante in impuestosComprobante)
                {
                    if (this.txtImpuesto1.Visible)
                    {
                        if (this.txtImpuesto2.Visible)
                        {
                            if (this.txtImpuesto3.Visible)
                            {
                                this.lblImpuesto4.Visible = true;
                                this.txtImpuesto4.Visible = true;
                                // A " Ret." suffix is added to every tax name whose
                                // idTipoNombreImpuesto is neither 3 nor 4. The rate is shown ×100
                                // with "%", for example 0.16 as 16%.
                                lblImpuesto4.Text = impuestoComprobante.TiposNombresImpuestos.nombreImpuesto + (impuestoComprobante.idTipoNombreImpuesto != 3 && impuestoComprobante.idTipoNombreImpuesto != 4 ? " Ret." : string.Empty) + " " + (impuestoComprobante.tasa.ToDecimal() * 100) + "%";
                                txtImpuesto4.Text = String.Format("{0:C}", impuestoComprobante.total);
                            }
                            else
                            {
                                this.lblImpuesto3.Visible = true;
                                this.txtImpuesto3.Visible = true;
                                lblImpuesto3.Text = impuestoComprobante.TiposNombresImpuestos.nombreImpuesto + (impuestoComprobante.idTipoNombreImpuesto != 3 && impuestoComprobante.idTipoNombreImpuesto != 4 ? " Ret." : string.Empty) + " " + (impuestoComprobante.tasa.ToDecimal() * 100) + "%";
                                txtImpuesto3.Text = String.Format("{0:C}", impuestoComprobante.total);
                            }
                        }
                        else
                        {
                            this.lblImpuesto2.Visible = true;
                            this.txtImpuesto2.Visible = true;
                            lblImpuesto2.Text = impuestoComprobante.TiposNombresImpuestos.nombreImpuesto + (impuestoComprobante.idTipoNombreImpuesto != 3 && impuestoComprobante.idTipoNombreImpuesto != 4 ? " Ret." : string.Empty) + " " + (impuestoComprobante.tasa.ToDecimal() * 100) + "%";
                            txtImpuesto2.Text = String.Format("{0:C}", impuestoComprobante.total);
                        }
                    }
                    else
                    {
                        this.lblImpuesto1.Visible = true;
                        this.txtImpuesto1.Visible = true;
                        lblImpuesto1.Text = impuestoComprobante.TiposNombresImpuestos.nombreImpuesto + (impuestoComprobante.idTipoNombreImpuesto != 3 && impuestoComprobante.idTipoNombreImpuesto != 4 ? " Ret." : string.Empty) + " " + (impuestoComprobante.tasa.ToDecimal() * 100) + "%";
                        txtImpuesto1.Text = String.Format("{0:C}", impuestoComprobante.total);
                    }
                }

                // Local taxes reuse the same four slots after the federal ones. Their tasa is
                // printed as stored, with no ×100, before the "%".
                var impuestosLocales = contexto.ComprobantesImpuestosLocales.Where(l => l.idComprobante == IdComprobante).OrderByDescending(l => l.idImpuestoLocal).ToList();

                foreach (var impuestoLocal in impuestosLocales)
                {
                    if (this.txtImpuesto1.Visible)
                    {
                        if (this.txtImpuesto2.Visible)
                        {
                            if (this.txtImpuesto3.Visible)
                            {
                                this.lblImpuesto4.Visible = true;
                                this.txtImpuesto4.Visible = true;
                                this.lblImpuesto4.Text = impuestoLocal.ImpuestosLocales.nombre + " " + impuestoLocal.tasa + "%";
                                this.txtImpuesto4.Text = String.Format("{0:C}", impuestoLocal.total);
                            }
                            else
                            {
                                this.lblImpuesto3.Visible = true;
                                this.txtImpuesto3.Visible = true;
                                this.lblImpuesto3.Text = impuestoLocal.ImpuestosLocales.nombre + " " + impuestoLocal.tasa + "%";
                                this.txtImpuesto3.Text = String.Format("{0:C}", impuestoLocal.total);
                            }
                        }
                        else
                        {
                            this.lblImpuesto2.Visible = true;
                            this.txtImpuesto2.Visible = true;
                            this.lblImpuesto2.Text = impuestoLocal.ImpuestosLocales.nombre + " " + impuestoLocal.tasa + "%";
                            this.txtImpuesto2.Text = String.Format("{0:C}", impuestoLocal.total);
                        }
                    }
                    else
                    {
                        this.lblImpuesto1.Visible = true;
                        this.txtImpuesto1.Visible = true;
                        this.lblImpuesto1.Text = impuestoLocal.ImpuestosLocales.nombre + " " + impuestoLocal.tasa + "%";
                        this.txtImpuesto1.Text = String.Format("{0:C}", impuestoLocal.total);
                    }
                }

                // The total goes into the first slot still hidden. nuevaPosicionY records the
                // height no longer needed: 45 when the total lands in slot 1 or 2, 30 in slot 3,
                // 15 in slot 4, and 0 when all four are taken and the dedicated total row is used.
                var nuevaPosicionY = 0.0f;
                if (!this.txtImpuesto1.Visible)
                {
                    nuevaPosicionY = 45;
                    this.lblImpuesto1.Visible = true;
                    this.txtImpuesto1.Visible = true;
                    this.lblImpuesto1.Text = "Total";
                    this.txtImpuesto1.Text = String.Format("{0:C}", comprobante.total);
                }
                else if (!this.txtImpuesto2.Visible)
                {
                    nuevaPosicionY = 45;
                    this.lblImpuesto2.Visible = true;
                    this.txtImpuesto2.Visible = true;
                    this.lblImpuesto2.Text = "Total";
                    this.txtImpuesto2.Text = String.Format("{0:C}", comprobante.total);
                }
                else if (!this.txtImpuesto3.Visible)
                {
                    nuevaPosicionY = 30;
                    this.lblImpuesto3.Visible = true;
                    this.txtImpuesto3.Visible = true;
                    this.lblImpuesto3.Text = "Total";
                    this.txtImpuesto3.Text = String.Format("{0:C}", comprobante.total);
                }
                else if (!this.txtImpuesto4.Visible)
                {
                    nuevaPosicionY = 15;
                    this.lblImpuesto4.Visible = true;
                    this.txtImpuesto4.Visible = true;
                    this.lblImpuesto4.Text = "Total";
                    this.txtImpuesto4.Text = String.Format("{0:C}", comprobante.total);
                }
                else
                {
                    this.lblTotal.Visible = true;
                    this.txtTotal.Visible = true;
                    this.lblTotal.Text = "Total";
                    this.txtTotal.Text = String.Format("{0:C}", comprobante.total); ;
                }

                // Each remark line needs 15 units of the extras box, so the shrink is capped at 45
                // minus 15 per remark; three or more remarks allow none.
                if (existenciaComentarios == 0)
                {
                    // Example: two taxes put the total in slot 3, giving 30. With one remark the
                    // cap of 30 keeps the shrink at 30, and with two remarks it drops to 15.
                    nuevaPosicionY = nuevaPosicionY > 45 ? 45 : nuevaPosicionY;

                }
                else if (existenciaComentarios == 1)
                {
                    nuevaPosicionY = nuevaPosicionY > 30 ? 30 : nuevaPosicionY;
                }
                else if (existenciaComentarios == 2)
                {
                    nuevaPosicionY = nuevaPosicionY > 15 ? 15 : nuevaPosicionY;
                }
                else if (existenciaComentarios >= 3)
                {
                    nuevaPosicionY = 0;
                }

                // The totals box and the extras box shrink by the same amount, so they keep equal
                // heights relative to each other.
                var tamanoC = this.contenedorTotales.SizeF;
                tamanoC.Height = this.contenedorTotales.SizeF.Height - nuevaPosicionY;
                this.contenedorTotales.SizeF = tamanoC;

                var tamanoC2 = this.contenedorExtras.SizeF;
                tamanoC2.Height = this.contenedorExtras.SizeF.Height - nuevaPosicionY;
                this.contenedorExtras.SizeF = tamanoC2;

                // Seal, original string, stamping date and SAT certificate come from the receipt's
                // stamp row. With no stamp they are blank. The issuer certificate number is taken
                // from the first certificate of the branch.
                var timbrado = contexto.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                var certificado = contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                txtSelloDigitalEmisor.Text = timbrado != null ? timbrado.selloDigital : string.Empty;
                txtSelloDigitalSAT.Text = timbrado != null ? timbrado.selloSAT : string.Empty;
                txtCadenaOriginal.Text = timbrado != null ? timbrado.cadenaOriginal : string.Empty;
                txtFechaCertificacion.Text = timbrado != null ? (timbrado.fechaTimbrado != null ? string.Format("{0:s}", timbrado.fechaTimbrado.Value) : string.Empty) : string.Empty;

                txtCSDSAT.Text = timbrado != null ? timbrado.certificadoSAT : string.Empty;
                txtCSDEmisor.Text = certificado != null ? certificado.numSerieCSD : string.Empty; ;


                // The partial-payment block is shown only when a partial-payment row exists. Its
                // visibility later decides whether the annex and other blocks move up.
                if (comprobantesPagosPArciales != null)
                {
                    contenedorParcialidad.Visible = true;
                    // The instalment reads as "initial de final", for example "2 de 5".
                    txtFormaPagoCFDIOriginal.Text = comprobantesPagosPArciales.parcialidadInicial + " de " + comprobantesPagosPArciales.parcialidadFinal;
                    txtFolioCFDIOriginal.Text = comprobantesPagosPArciales.folioFiscalOriginal;
                    // The stored date string is parsed with DateTime.Parse, which throws on text
                    // it cannot read. DateTime.MinValue is shown as blank.
                    txtFechaCFDIOriginal.Text = DateTime.Parse(comprobantesPagosPArciales.fechaFolioFiscalOriginal) != DateTime.MinValue ? String.Format("{0:s}", DateTime.Parse(comprobantesPagosPArciales.fechaFolioFiscalOriginal)) : string.Empty;
                    // A zero original amount leaves the field blank.
                    txtMontoCFDIOriginal.Text = comprobantesPagosPArciales.montoFolioFiscalOriginal.ToString().ToDouble() != 0 ? String.Format("{0:C}", comprobantesPagosPArciales.montoFolioFiscalOriginal.ToString()) : string.Empty;
                }

    
                // pagare is read through .Value, so the design must have it set. When true, the
                // pagaré text embeds the company name and city, the total as currency and the
                // total in words built earlier.
                if (disenioNuevo.pagare.Value == true)
                {
                    contenedorPagare.Visible = true;
                    lblTextoPagare.Text = "DEBO (EMOS) Y PAGARE (MOS) INCONDICIONALMENTE POR ESTE PAGARE A LA ORDEN DE " + empresa.nombre + " EN LA CIUDAD DE " + empresa.Ciudades.ciudad + ", " +
                        "A LA ELECCIÓN DEL DÍA ________________ LA CANTIDAD DE " + String.Format("{0:C}", comprobante.total) + " (" + txtCantidadConLetra.Text + ") " +
                        "VALOR RECIBIDO A MI (NUESTRA) ENTERA SATISFACCIÓN, SI NOFUERA PAGADA A SU VENCIMIENTO CAUSARÁ INTERESES MORATORIOS AL TIPO DE ___% MENSUAL JUNTAMENTE CON EL PRINCIPAL.";
                    // The signer's name and RFC are copied from the receiver fields filled above,
                    // so this must run after the issuer/receiver branch.
                    txtNombrePagare.Text = txtReceptorNombre.Text;
                    txtRFCPagare.Text = txtReceptorRFC.Text;
                    if (contenedorCartaPorte.Visible==true)
                    {
                        // With the pagaré shown, the carta porte block moves down 20 units.
                        // Without it, the block moves up 100 instead.
                        contenedorCartaPorte.LocationF = new PointF(contenedorCartaPorte.LocationF.X, contenedorCartaPorte.LocationF.Y + 20F);
                    }
                }
                else
                {
                    contenedorPagare.Visible = false;
                    if (contenedorCartaPorte.Visible == true)
                    {
                        contenedorCartaPorte.LocationF = new PointF(contenedorCartaPorte.LocationF.X, contenedorCartaPorte.LocationF.Y - 100f);
                    }
                }
                
                // A hidden partial-payment block frees 38 units, so the annex and any visible
                // pagaré or carta porte block move up by that much. For example, no pagaré and no
                // partial payment move the carta porte up 100 + 38 = 138 units.
                if (!contenedorParcialidad.Visible)
                {                    
                    txtAnexo.LocationF = new PointF(txtAnexo.LocationF.X, txtAnexo.LocationF.Y - 38f);
                    if (contenedorPagare.Visible == true)
                    {
                        contenedorPagare.LocationF = new PointF(contenedorPagare.LocationF.X, contenedorPagare.LocationF.Y - 38f);
                    }
                    if (contenedorCartaPorte.Visible == true)
                    {
                        contenedorCartaPorte.LocationF = new PointF(contenedorCartaPorte.LocationF.X, contenedorCartaPorte.LocationF.Y - 38f);
                    }

                }
            }
            catch (Exception ex)
            {
                // Any failure in the lookups, parsing or formatting above reaches the caller.
                // Nothing here recovers from it, and the report is left only partly filled.
                throw ex;
            }
        }
    }
}
