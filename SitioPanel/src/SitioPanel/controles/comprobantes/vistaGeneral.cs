/*
 * Renders a stamped CFDI XML as a DevExpress report. The constructor wraps the bytes in a
 * MemoryStream and passes it to ReadCFDI33, which reads the header, issuer, receiver, stamp,
 * concept and tax data into the report controls and binds a list of concept rows as the detail
 * data source. The same stream also goes to GeneradorCadenas, which rewinds it and runs the
 * RutaXSLT stylesheet to get the original-chain text, so the stream must stay open and seekable
 * for the whole read. GenerarQR turns the RFCs, total and stamp UUID into the PNG used as the QR
 * image. Failures after the structure check make the read return false, but a malformed document
 * still throws from XDocument.Load.
 */
using System;
using UtileriasGlobales.Helpers;
using System.Collections.Generic;
using System.Drawing;
using Gma.QrCodeNet.Encoding.Windows.Render;
using System.Xml.Linq;
using System.IO;
using Gma.QrCodeNet.Encoding;
using System.Configuration;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml;
using DevExpress.XtraReports.UI;
using static SitioPanel.controles.comprobantes.vistaPago;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaGeneral : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Builds the report from a stamped CFDI 3.3 XML; the comment fills the first free field.
        /// </summary>
        public vistaGeneral(byte[] xml, string comentario)
        {
            InitializeComponent();
            // The boolean result is ignored here. After a false return the report keeps whatever
            // controls were filled before the failure, and it has no data source if the failure
            // came before the concept list was bound.
            ReadCFDI33(new MemoryStream(xml), comentario);
        }

        /// <summary>
        /// Fills every header control, builds the concept rows, passes discount, tax and total
        /// amounts to AsignarValor, and finally sets the QR image. It returns true only when the
        /// whole sequence finishes. It returns false when the structure check fails or when
        /// anything inside the try block throws.
        /// </summary>
        private bool ReadCFDI33(Stream CFDI, string comentario)
        {
            // The caller may pass a stream whose position is not at the start, so it is rewound
            // before XDocument.Load reads it. GeneradorCadenas rewinds the same stream again later
            // for its own second read.
            CFDI.Seek(0, SeekOrigin.Begin);
            XDocument xDoc = XDocument.Load(CFDI);
            // Child lookups use the root's own namespace rather than a fixed one, so Emisor,
            // Receptor and the other children are found under whichever SAT namespace the document
            // declares.
            XNamespace ns = xDoc.Root.Name.Namespace;
            XElement comprobante = xDoc.Root;
            XElement Emisor = xDoc.Root.Element(ns + "Emisor");
            XElement Receptor = xDoc.Root.Element(ns + "Receptor");
            XElement Conceptos = xDoc.Root.Element(ns + "Conceptos");
            XElement Impuestos = xDoc.Root.Element(ns + "Impuestos");
            XElement Complemento = xDoc.Root.Element(ns + "Complemento");
            // The namespace check is a substring match, so any root namespace that contains the
            // SAT cfd prefix passes. Emisor, Receptor, Conceptos and Complemento must all be
            // present, while Impuestos is optional and checked separately later.
            if (ns.NamespaceName.ToString().Contains("http://www.sat.gob.mx/cfd") && Emisor != null && Receptor != null && Conceptos != null && Complemento != null)
            {
                try
                {
                    string sCorreo = string.Empty;
                    string emisorRFC = string.Empty;
                    string receptorRFC = string.Empty;
                    if (Emisor != null)
                    {
                        txtEmisorNombre.Text = Emisor.Attribute("Nombre") != null ? Emisor.Attribute("Nombre").Value : string.Empty;
                        emisorRFC = Emisor.Attribute("Rfc") != null ? Emisor.Attribute("Rfc").Value : string.Empty;
                        // The label prefix is added only for display. The raw emisorRFC value is
                        // kept apart because GenerarQR needs it without the prefix.
                        txtEmisorRFC.Text = "R.F.C. " + emisorRFC;
                        txtRegimenFiscal.Text = Emisor.Attribute("RegimenFiscal") != null ? Emisor.Attribute("RegimenFiscal").Value : string.Empty;
                    }
                    if (Receptor != null)
                    {
                        txtReceptorNombre.Text = Receptor.Attribute("Nombre") != null ? Receptor.Attribute("Nombre").Value : string.Empty;
                        // receptorRFC is held in its own variable as well as shown, because the QR
                        // code at the end of the method uses it.
                        receptorRFC = Receptor.Attribute("Rfc") != null ? Receptor.Attribute("Rfc").Value : string.Empty;
                        txtReceptorRFC.Text = receptorRFC;
                        lblUsoCFDI.Text = Receptor.Attribute("UsoCFDI") != null ? Receptor.Attribute("UsoCFDI").Value : string.Empty;
                    }

                    txtFechaEmision.Text = comprobante.Attribute("Fecha") != null ? comprobante.Attribute("Fecha").Value : string.Empty;
                    // txtForma receives the MetodoPago attribute, and txtFormaPago, set on the
                    // next line, receives FormaPago in upper case.
                    txtForma.Text = comprobante.Attribute("MetodoPago") != null ? comprobante.Attribute("MetodoPago").Value : string.Empty;
                    // Unlike the neighbouring attributes, Moneda, read later, has no null check.
                    // If it is absent, the exception falls to the catch below and the method
                    // returns false, possibly after some controls are already filled.
                    txtFormaPago.Text = comprobante.Attribute("FormaPago") != null ? comprobante.Attribute("FormaPago").Value.ToUpper() : string.Empty;

                    //Datos generales
                    txtExpedidaEn.Text = comprobante.Attribute("LugarExpedicion") != null ? comprobante.Attribute("LugarExpedicion").Value : "Matriz";
                    // LugarExpedicion is the only header attribute here with a non-empty fallback:
                    // when it is absent, the text Matriz is shown.
                    txtCuentaPago.Text = comprobante.Attribute("NumCtaPago") != null ? comprobante.Attribute("NumCtaPago").Value : string.Empty;
                    // The serie carries its own trailing space, so Serie A with Folio 15 shows as
                    // "A 15". With no Serie the text is just "15", and with neither attribute it
                    // is empty.
                    txtSerieFolio.Text = comprobante.Attribute("Serie") != null ? comprobante.Attribute("Serie").Value + " " : string.Empty;
                    txtSerieFolio.Text += comprobante.Attribute("Folio") != null ? comprobante.Attribute("Folio").Value : string.Empty;
                    txtTipoComprobante.Text = comprobante.Attribute("TipoDeComprobante") != null ? comprobante.Attribute("TipoDeComprobante").Value.ToUpper() : string.Empty;
                    var tipoComprobante = txtTipoComprobante.Text;
                    switch (tipoComprobante)
                    {
                        case "I":
                            txtTipoComprobante.Text = "FACTURA ELECTRÓNICA (" + txtTipoComprobante.Text + ")";
                            break;
                        case "P":
                            txtTipoComprobante.Text = "COMPLEMENTO DE PAGO (" + txtTipoComprobante.Text + ")";
                            break;
                        case "E":
                            txtTipoComprobante.Text = "NOTA DE CRÉDITO (" + txtTipoComprobante.Text + ")";
                            break;
                    }

                    // The caller's comment is written as given into the first dynamic field.
                    txtCampoDinamico1.Text = comentario;

                    string condicionesPago = comprobante.Attribute("CondicionesDePago") != null ? comprobante.Attribute("CondicionesDePago").Value : string.Empty;
                    string motivoDescuento = comprobante.Attribute("MotivoDescuento") != null ? comprobante.Attribute("MotivoDescuento").Value : string.Empty;
                    string referencia = comprobante.Attribute("Referencia") != null ? comprobante.Attribute("Referencia").Value : string.Empty;
                    if (Complemento != null)
                    {
                        // The stamp element lives in its own TimbreFiscalDigital namespace, so it
                        // is looked up with that namespace rather than with the document namespace
                        // ns.
                        XNamespace nsComplemento = "http://www.sat.gob.mx/TimbreFiscalDigital";
                        XElement Timbre = Complemento.Element(nsComplemento + "TimbreFiscalDigital");
                        if (Timbre != null)
                        {
                            txtFolioFiscal.Text = Timbre.Attribute("UUID") != null ? Timbre.Attribute("UUID").Value : string.Empty;
                            txtSelloDigitalEmisor.Text = Timbre.Attribute("SelloCFD") != null ? Timbre.Attribute("SelloCFD").Value : string.Empty;
                            txtSelloDigitalSAT.Text = Timbre.Attribute("SelloSAT") != null ? Timbre.Attribute("SelloSAT").Value : string.Empty;
                            txtFechaCertificacion.Text = Timbre.Attribute("FechaTimbrado") != null ? Timbre.Attribute("FechaTimbrado").Value : string.Empty;
                            // The original chain is generated only when a stamp is found, so an
                            // unstamped Complemento leaves this field empty. Both this call and
                            // the later QR code depend on the same Timbre branch.
                            txtCadenaOriginal.Text = GeneradorCadenas(CFDI);
                        }
                    }

                    //Relacionados
                    XElement CFDIRelacionados = xDoc.Root.Element(ns + "CfdiRelacionados");
                    if (CFDIRelacionados != null)
                    {
                        string cfdiRelacionadosTipoRelacion = CFDIRelacionados.Attribute("TipoRelacion") != null ? CFDIRelacionados.Attribute("TipoRelacion").Value : string.Empty;
                        foreach (var relacionado in CFDIRelacionados.Elements(ns + "CfdiRelacionado"))
                        {
                            string cfdiRelacionadosUUID = CFDIRelacionados.Attribute("UUID") != null ? CFDIRelacionados.Attribute("UUID").Value : string.Empty;
                        }
                    }

                    //cargar los conceptos
                    List<listadoConceptosGeneral> lista = new List<listadoConceptosGeneral>();
                    // The counter numbers concepts from 1 in document order. Each tax row cloned
                    // from a concept keeps that number, and the report later groups rows on this
                    // idConcepto value.
                    int numConcepto = 0;
                    foreach (var concepto in Conceptos.Elements(ns + "Concepto"))
                    {
                        listadoConceptosGeneral conceptoCFDI = new listadoConceptosGeneral();
                        numConcepto = numConcepto + 1;
                        conceptoCFDI.idConcepto = numConcepto.ToString();
                        conceptoCFDI.claveSAT = concepto.Attribute("ClaveProdServ") != null ? concepto.Attribute("ClaveProdServ").Value : string.Empty;
                        // Cantidad is converted through ToDecimal and back to text, so the column
                        // shows the converted decimal rather than the raw attribute. When the
                        // attribute is absent the column shows "0".
                        conceptoCFDI.cantidad = concepto.Attribute("Cantidad") != null ? concepto.Attribute("Cantidad").Value.ToDecimal().ToString() : "0";
                        conceptoCFDI.codigo = concepto.Attribute("NoIdentificacion") != null ? concepto.Attribute("NoIdentificacion").Value : string.Empty;
                        conceptoCFDI.descripcion = concepto.Attribute("Descripcion") != null ? concepto.Attribute("Descripcion").Value : string.Empty;
                        // The key and the name are always joined by a space. ClaveUnidad KGM with
                        // Unidad Kilogramo gives "KGM Kilogramo", and with both missing the value
                        // is a single space.
                        conceptoCFDI.unidad = (concepto.Attribute("ClaveUnidad") != null ? concepto.Attribute("ClaveUnidad").Value : string.Empty) + " " + (concepto.Attribute("Unidad") != null ? concepto.Attribute("Unidad").Value : string.Empty);
                        conceptoCFDI.precioUnitario = concepto.Attribute("ValorUnitario") != null ? concepto.Attribute("ValorUnitario").Value.ToDecimal() : 0;
                        conceptoCFDI.importe = concepto.Attribute("Importe") != null ? concepto.Attribute("Importe").Value.ToDecimal() : 0;
                        conceptoCFDI.descuento = concepto.Attribute("Descuento") != null ? concepto.Attribute("Descuento").Value.ToDecimal() : 0;
                        XElement cuentaPredial = concepto.Element(ns + "CuentaPredial");
                        if (cuentaPredial != null)
                        {
                            // Extra data is appended to the description as segments separated by
                            // semicolons. The description is therefore the only column that
                            // carries property-tax, customs and part details.
                            conceptoCFDI.descripcion = conceptoCFDI.descripcion + ";CuentaPredial-numeroPredial:" + (cuentaPredial.Attribute("Numero") != null ? cuentaPredial.Attribute("Numero").Value : string.Empty);
                        }
                        XElement informacionAduanera = concepto.Element(ns + "InformacionAduanera");
                        if (informacionAduanera != null)
                        {
                            conceptoCFDI.descripcion = conceptoCFDI.descripcion + ";InformacionAduanera-numeroPedimento:" + (informacionAduanera.Attribute("Numero") != null ? informacionAduanera.Attribute("Numero").Value : string.Empty);
                            // A customs entry without a Fecha attribute shows a date 100 years
                            // before today. When Fecha is present, DateTime.Parse is used, and an
                            // unparseable value throws into the catch, which makes the method
                            // return false.
                            conceptoCFDI.descripcion = conceptoCFDI.descripcion + "fecha:" + (informacionAduanera.Attribute("Fecha") != null ? DateTime.Parse(informacionAduanera.Attribute("Fecha").Value) : DateTime.Now.Date.AddYears(-100));
                            conceptoCFDI.descripcion = conceptoCFDI.descripcion + "aduana1:" + (informacionAduanera.Attribute("Aduana") != null ? informacionAduanera.Attribute("Aduana").Value : string.Empty);
                        }
                        // Every Parte adds its own segment, and each customs entry nested in a
                        // part adds a further one. A concept with two parts therefore gets two
                        // ";Parte-" segments in its description.
                        foreach (var parte in concepto.Elements(ns + "Parte"))
                        {
                            // A part's quantity goes through ToInteger, unlike the concept
                            // quantity, which goes through ToDecimal.
                            conceptoCFDI.descripcion = conceptoCFDI.descripcion + ";Parte-cantidad:" + (parte.Attribute("Cantidad") != null ? parte.Attribute("Cantidad").Value.ToInteger() : 0);
                            conceptoCFDI.descripcion = conceptoCFDI.descripcion + "unidad:" + (parte.Attribute("Unidad") != null ? parte.Attribute("Unidad").Value : string.Empty);
                            conceptoCFDI.descripcion = conceptoCFDI.descripcion + "identificador:" + (parte.Attribute("NoIdentificacion") != null ? parte.Attribute("NoIdentificacion").Value : string.Empty);
                            conceptoCFDI.descripcion = conceptoCFDI.descripcion + "descripcion:" + (parte.Attribute("Descripcion") != null ? parte.Attribute("Descripcion").Value : string.Empty);
                            conceptoCFDI.descripcion = conceptoCFDI.descripcion + "precioUnitario:" + (parte.Attribute("ValorUnitario") != null ? parte.Attribute("ValorUnitario").Value.ToDecimal() : decimal.Zero);
                            conceptoCFDI.descripcion = conceptoCFDI.descripcion + "importe:" + (parte.Attribute("Importe") != null ? parte.Attribute("Importe").Value.ToDecimal() : decimal.Zero);
                            foreach (var parteInformacion in parte.Elements(ns + "InformacionAduanera"))
                            {
                                conceptoCFDI.descripcion = conceptoCFDI.descripcion + ";Parte-InformacionAduanera-numeroPedimento:" + (parteInformacion.Attribute("Numero") != null ? parteInformacion.Attribute("Numero").Value : string.Empty);
                                conceptoCFDI.descripcion = conceptoCFDI.descripcion + "fecha:" + (parteInformacion.Attribute("Fecha") != null ? DateTime.Parse(parteInformacion.Attribute("Fecha").Value) : DateTime.Now.Date.AddYears(-100));
                                conceptoCFDI.descripcion = conceptoCFDI.descripcion + "aduana:" + (parteInformacion.Attribute("Aduana") != null ? parteInformacion.Attribute("Aduana").Value : string.Empty);
                            }
                        }
                        // A concept without an Impuestos element becomes exactly one row. A
                        // concept with one gets one row per transfer and per withholding, and if
                        // its Impuestos element has no Traslado or Retencion children, the concept
                        // adds no row at all.
                        XElement conceptoImpuesto = concepto.Element(ns + "Impuestos");
                        if (conceptoImpuesto != null)
                        {
                            foreach (var conceptoImpuestoTraslado in conceptoImpuesto.Elements(ns + "Traslados"))
                            {
                                foreach (var traslado in conceptoImpuestoTraslado.Elements(ns + "Traslado"))
                                {
                                    // Each transfer adds the object returned by Clone, filled with
                                    // that tax's fields. One concept with IVA and IEPS transfers
                                    // therefore yields two rows that share idConcepto, quantity
                                    // and description.
                                    var listadoNuevo = (listadoConceptosGeneral)conceptoCFDI.Clone();
                                    // Impuesto and TipoFactor are read without null checks on
                                    // concept taxes; an exempt transfer, with no TasaOCuota or
                                    // Importe, gets an empty rate and a zero amount. A code other than 001,
                                    // 002 or 003 leaves the impuesto column unset but still adds
                                    // the row.
                                    var impuestoTraslado = traslado.Attribute("Impuesto").Value;
                                    switch (impuestoTraslado)
                                    {
                                        case "001":
                                            listadoNuevo.impuesto = "ISR (001)";
                                            break;
                                        case "002":
                                            listadoNuevo.impuesto = "IVA (002)";
                                            break;
                                        case "003":
                                            listadoNuevo.impuesto = "IEPS (003)";
                                            break;
                                    }
                                    listadoNuevo.factor = traslado.Attribute("TipoFactor").Value;
                                    // The rate is multiplied by 100 and given a % sign, so a
                                    // TasaOCuota of 0.16 is shown as 16 percent.
                                    listadoNuevo.tasa = traslado.Attribute("TasaOCuota") != null ? (traslado.Attribute("TasaOCuota").Value.ToDecimal() * 100) + "%" : string.Empty;
                                    listadoNuevo.importeImpuesto = traslado.Attribute("Importe") != null ? traslado.Attribute("Importe").Value.ToDecimal() : 0;
                                    lista.Add(listadoNuevo);
                                }
                            }

                            foreach (var conceptoImpuestoRetencion in conceptoImpuesto.Elements(ns + "Retenciones"))
                            {
                                foreach (var retencion in conceptoImpuestoRetencion.Elements(ns + "Retencion"))
                                {
                                    // Withholdings follow the same cloning pattern as transfers
                                    // and land in the same list, so they appear inside the same
                                    // concept group.
                                    var listadoRetencionada = (listadoConceptosGeneral)conceptoCFDI.Clone();
                                    var impuestoRetenido = retencion.Attribute("Impuesto").Value;
                                    switch (impuestoRetenido)
                                    {
                                        case "001":
                                            listadoRetencionada.impuesto = "ISR (001)";
                                            break;
                                        case "002":
                                            listadoRetencionada.impuesto = "IVA (002)";
                                            break;
                                        case "003":
                                            listadoRetencionada.impuesto = "IEPS (003)";
                                            break;
                                    }
                                    listadoRetencionada.factor = retencion.Attribute("TipoFactor").Value;
                                    // Unlike transfers, withholdings read TasaOCuota and Importe
                                    // without a null check. A withholding missing either attribute
                                    // throws into the catch, and the method returns false.
                                    listadoRetencionada.tasa = (retencion.Attribute("TasaOCuota").Value.ToDecimal() * 100) + "%";
                                    listadoRetencionada.importeImpuesto = retencion.Attribute("Importe").Value.ToDecimal();
                                    lista.Add(listadoRetencionada);
                                }
                            }
                        }
                        else
                        {
                            lista.Add(conceptoCFDI);
                        }
                    }
                    // Binding happens only when at least one row exists. With no concept rows the
                    // report gets no DataSource, and the detail controls stay unbound.
                    if (lista.Count > 0)
                    {
                        DataSource = lista;
                        // Grouping on idConcepto gathers all the tax rows cloned from one concept
                        // under a single group header.
                        GroupField gfLot = new GroupField("idConcepto");
                        GroupHeader1.GroupFields.Add(gfLot);
                        //bind all columns to data source 
                        
                        txtClaveSAT.DataBindings.Add("Text", lista, "claveSAT");
                        txtCantidad.DataBindings.Add("Text", lista, "cantidad");
                        txtCodigo.DataBindings.Add("Text", lista, "codigo");
                        txtDescripcion.DataBindings.Add("Text", lista, "descripcion");
                        txtUnidad.DataBindings.Add("Text", lista, "unidad");
                        // The {0:C} format renders the decimal as currency using the current
                        // culture of the thread that builds the report.
                        txtPrecio.DataBindings.Add("Text", lista, "precioUnitario", "{0:C}");
                        txtImporte.DataBindings.Add("Text", lista, "importe", "{0:C}");
                        // The tax columns take their values from the per-row impuesto, factor,
                        // tasa and importeImpuesto fields. A concept row without taxes leaves
                        // these four columns empty or at their defaults.
                        txtConImp.DataBindings.AddRange(new[] { new XRBinding("Text", lista, "impuesto") });
                        txtConFactor.DataBindings.AddRange(new[] { new XRBinding("Text", lista, "factor") });
                        txtConTasa.DataBindings.AddRange(new[] { new XRBinding("Text", lista, "tasa") });
                        txtConImporte.DataBindings.AddRange(new[] { new XRBinding("Text", lista, "importeImpuesto", "{0:C}") });
                    }

                    //INGRESAR SUBTOTAL
                    decimal subtotal = comprobante.Attribute("SubTotal") != null ? comprobante.Attribute("SubTotal").Value.ToDecimal() : decimal.Zero;
                    decimal descuento = comprobante.Attribute("Descuento") != null ? comprobante.Attribute("Descuento").Value.ToDecimal() : decimal.Zero;
                    // totalVenta feeds three outputs: the amount in words, the Total value passed
                    // to AsignarValor, and the tt field of the QR code.
                    decimal totalVenta = comprobante.Attribute("Total") != null ? comprobante.Attribute("Total").Value.ToDecimal() : decimal.Zero;
                    // The total is turned into text and then into a double before conversion to
                    // words. The currency word is PESOS only when Moneda is MXN; for any other
                    // currency it is an empty string, and the code itself is still passed on.
                    txtCantidadConLetra.Text = ConvertirDobleAMontoEnLetras(totalVenta.ToString().ToDouble(), (comprobante.Attribute("Moneda").Value.ToUpper() == "MXN" ? "PESOS" : ""), comprobante.Attribute("Moneda").Value.ToUpper());
                    txtSubtotal.Text = string.Format("{0:C}", subtotal);
                    // The discount goes to AsignarValor only when it is positive. A zero or absent
                    // Descuento never produces a discount entry.
                    if (descuento > decimal.Zero)
                    {
                        AsignarValor(descuento, "Descuento");
                    }
                    //IMPUESTOS TOTALES
                    if (Impuestos != null)
                    {
                        // Document-level totals are read separately from the per-concept taxes.
                        // Retenciones and Traslados are each optional, and each is processed only
                        // when present.
                        XElement retenciones = Impuestos.Element(ns + "Retenciones");
                        XElement traslados = Impuestos.Element(ns + "Traslados");
                        if (traslados != null)
                        {
                            // Only IVA (002) and IEPS (003) transfer totals reach AsignarValor,
                            // and transfers with any other code are passed over. Their Importe,
                            // TasaOCuota and TipoFactor are read without null checks, so a missing
                            // attribute throws into the catch.
                            foreach (var traslado in traslados.Elements(ns + "Traslado"))
                            {
                                var impuestoTraslado = traslado.Attribute("Impuesto").Value;
                                switch (impuestoTraslado)
                                {
                                    case "003":
                                        {
                                            var importeIEPS = traslado.Attribute("Importe").Value.ToDecimal();
                                            var tasaIEPS = traslado.Attribute("TasaOCuota").Value.ToDecimal();
                                            var tipofactorIEPS = traslado.Attribute("TipoFactor").Value;
                                            var valorIEPS = "IEPS Trasladado " + tasaIEPS * 100 + "% (" + tipofactorIEPS + ")";
                                            AsignarValor(importeIEPS, valorIEPS);
                                        }
                                        break;
                                    case "002":
                                        {
                                            var importeIVA = traslado.Attribute("Importe").Value.ToDecimal();
                                            var tasaIVA = traslado.Attribute("TasaOCuota").Value.ToDecimal();
                                            var tipofactorIVA = traslado.Attribute("TipoFactor").Value;
                                            var valorIVA = "IVA Trasladado " + tasaIVA * 100 + "% (" + tipofactorIVA + ")";
                                            AsignarValor(importeIVA, valorIVA);
                                        }
                                        break;
                                }
                            }
                        }

                        if (retenciones != null)
                        {
                            foreach (var retencion in retenciones.Elements(ns + "Retencion"))
                            {
                                // Withholding totals accept codes 001, 002 and 003. Here, unlike
                                // for transfers, TasaOCuota and TipoFactor are optional, while
                                // Importe is still required.
                                var impuestoRetenido = retencion.Attribute("Impuesto").Value;
                                switch (impuestoRetenido)
                                {
                                    case "001":
                                        {
                                            var importeISR = retencion.Attribute("Importe").Value.ToDecimal();
                                            var tasaISR = retencion.Attribute("TasaOCuota") != null ? retencion.Attribute("TasaOCuota").Value.ToDecimal() : 0;
                                            var tipofactorISR = retencion.Attribute("TipoFactor") != null ? retencion.Attribute("TipoFactor").Value : string.Empty;
                                            // When the rate is zero or absent, the percentage is
                                            // left out of the label, and when TipoFactor is
                                            // absent, the parentheses are left out. With neither,
                                            // the label is just "ISR Retenido ".
                                            var valorISR = "ISR Retenido " + (tasaISR != decimal.Zero ? tasaISR * 100 + "%" : string.Empty) + (!string.IsNullOrEmpty(tipofactorISR) ? "(" + tipofactorISR + ")" : string.Empty);
                                            AsignarValor(importeISR, valorISR);
                                        }
                                        break;
                                    case "002":
                                        {
                                            var importeIVA = retencion.Attribute("Importe").Value.ToDecimal();
                                            var tasaIVA = retencion.Attribute("TasaOCuota") != null ? retencion.Attribute("TasaOCuota").Value.ToDecimal() : 0;
                                            var tipofactorIVA = retencion.Attribute("TipoFactor") != null ? retencion.Attribute("TipoFactor").Value : string.Empty;
                                            var valorIVA = "IVA Retenido " + (tasaIVA != decimal.Zero ? tasaIVA * 100 + "%" : string.Empty) + (!string.IsNullOrEmpty(tipofactorIVA) ? "(" + tipofactorIVA + ")" : string.Empty);
                                            AsignarValor(importeIVA, valorIVA);
                                        }
                                        break;
                                    case "003":
                                        {
                                            var importeIEPS = retencion.Attribute("Importe").Value.ToDecimal();
                                            var tasaIEPS = retencion.Attribute("TasaOCuota") != null ? retencion.Attribute("TasaOCuota").Value.ToDecimal() : 0;
                                            var tipofactorIEPS = retencion.Attribute("TipoFactor") != null ? retencion.Attribute("TipoFactor").Value : string.Empty;
                                            var valorIEPS = "IEPS Retenido " + (tasaIEPS != decimal.Zero ? tasaIEPS * 100 + "%" : string.Empty) + (!string.IsNullOrEmpty(tipofactorIEPS) ? "(" + tipofactorIEPS + ")" : string.Empty);
                                            AsignarValor(importeIEPS, valorIEPS);
                                        }
                                        break;
                                }
                            }
                        }
                    }

                    // AsignarValor receives the discount, then each tax total, and then this
                    // Total, in that sequence.
                    AsignarValor(totalVenta, "Total");
                    // The QR code uses txtFolioFiscal.Text, which is filled only in the stamp
                    // branch above. Without a TimbreFiscalDigital element, the id field of the
                    // code is empty.
                    using (var generatedImage = Image.FromStream(GenerarQR(emisorRFC, receptorRFC, totalVenta, txtFolioFiscal.Text)))
                    {
                        if (generatedImage != null)
                        {
                            // The bitmap is created inside the using block, before the decoded
                            // image is disposed at the end of the block.
                            imgQR.Image = DevExpress.Utils.BitmapCreator.CreateBitmap(generatedImage, Color.Transparent);
                        }
                    }
                    return true;
                }
                catch (Exception)
                {
                    // Every exception from the try block, including missing attributes and failed
                    // date parsing, ends here as a false result with no details kept.
                    return false;
                }
            }
            else
            {
                // This branch is reached when the namespace does not match or one of the four
                // required children is missing.
                return false;
            }

        }

        /// <summary>
        /// Builds a QR code whose text has the form "?re=" plus the issuer RFC, "&amp;rr=" plus the
        /// receiver RFC, "&amp;tt=" plus the total and "&amp;id=" plus the stamp UUID, and writes
        /// it as PNG into a new MemoryStream that the caller owns.
        /// </summary>
        public static MemoryStream GenerarQR(string RFCEmisor, string RFCReceptor, decimal total, string folioFiscal)
        {
            /*<?re= RFCEmisor &rr= rfcReceptor&tt=total&id=folio fiscal>*/

            var encoder = new QrEncoder(ErrorCorrectionLevel.H);
            // The total is appended with the decimal's default ToString, so its digits and
            // separator follow the current culture and the scale of the decimal.
            QrCode qrCode = encoder.Encode("?re=" + RFCEmisor + "&rr=" + RFCReceptor + "&tt=" + total + "&id=" + folioFiscal);

            // Each QR module is drawn 5 pixels wide, with a two-module quiet zone around the code,
            // black on white.
            var renderer = new GraphicsRenderer(new FixedModuleSize(5, QuietZoneModules.Two), Brushes.Black, Brushes.White);

            MemoryStream destination = new MemoryStream();
            renderer.WriteToStream(qrCode.Matrix, System.Drawing.Imaging.ImageFormat.Png, destination);

            return destination;
        }

        /// <summary>
        /// Produces the original chain by applying the stylesheet to the whole CFDI. The stream
        /// must be seekable because it is read again from the start after XDocument.Load has
        /// already consumed it.
        /// </summary>
        public static string GeneradorCadenas(Stream xml)
        {
            // Without this rewind, XPathDocument would start from the end of the stream that
            // ReadCFDI33 already read, and the load would fail.
            xml.Seek(0, SeekOrigin.Begin);
            XPathDocument myXPathDoc = new XPathDocument(xml);
            // The stylesheet path is made by direct concatenation, so the RutaXSLT app setting
            // must end with a path separator. If the setting is missing, only the bare file name
            // is used.
            XslCompiledTransform myXslTrans = new XslCompiledTransform();
            //Cargar el xlst
            myXslTrans.Load(ConfigurationManager.AppSettings["RutaXSLT"] + "cadenaoriginal_3_3.xslt");
            //Asignar la cadena original a la variable cadena
            System.IO.StringWriter sw = new System.IO.StringWriter();
            XmlTextWriter xw = new XmlTextWriter(sw);
            // The transform runs with no arguments, and its output is collected through the
            // XmlTextWriter into the StringWriter, whose text is returned.
            myXslTrans.Transform(myXPathDoc, null, xw);

            return sw.ToString();
        }

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not from a
            // finalizer, and the base report then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
