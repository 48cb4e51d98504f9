/*
 * Checks how Emision, EmisionEgreso and EmisionPago turn JSON or a stamped invoice into a CFDI by
 * reading back the XML each one writes before sealing. Cfdi builds the request text. Emitir runs
 * Emision through HastaElSello, which asserts the expected failure message and finds the newest
 * document written for the series. Nodos, A and D then pick elements by local name and read their
 * attributes as text or decimals. Type 8 alone runs to a stamped, saved document, and the theory
 * checks which balance lets a document be built at all.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using WSEmisionV3;
using Xunit;
using static Tests.Service.CatalogosTests;

namespace Tests.Service
{
    // Emision's variants by type and complement, its stamp routes, EmisionEgreso and EmisionPago, up to
    // where Emision stops: MiteRia's sealing, whose schema list is hidden (README); type 8 (sector primario),
    // sealed and stamped at the SIFEI stand-in, runs to the end. Before the seal the service
    // writes the document it built, cfdi_creado_<ticks>.xml under Configuracion row 1; each test reads it.
    // Rows: Modelo/sql/seed_z_emision.sql (companies 300-302, all stamping as AAA010101AAA).
    public class EmisionVariantesTests : ServicioTest
    {
        /// <summary>
        /// Datos is the service's data root, Sello the message prefix every sealing-path test
        /// expects, and Factura the UUID of the seeded stamped invoice used by the credit note and
        /// payment tests.
        /// </summary>
        const string Datos = "/var/tmp/dravidex-data/", Sello = "Error al sellar el CFDI", Factura = "A1B2C3D4-0000-4000-8000-000000000300";

        // An invoice's JSON (' for ") to Distribuidora Norte, with the given concepts, UsoCFDI and the rest.
        static string Cfdi(string resto, string conceptos = "{'ClaveProdServ':'84111506','Cantidad':'1','ClaveUnidad':'E48','Descripcion':'Servicio','ValorUnitario':'100.00','Importe':'100.00'}", string uso = "G03")
        {
            // Every ' becomes ", so no value may contain an apostrophe. resto is spliced in after
            // Conceptos and must start with a key: "'SubTotal':'100.00','Total':'100.00'" ends the
            // object as ...]},"SubTotal":"100.00","Total":"100.00"}.
            return ("{'Fecha':'" + DateTime.Now.ToString("s") + "','FormaPago':'03','MetodoPago':'PUE','Moneda':'MXN','LugarExpedicion':'45010'," +
                "'Receptor':{'Rfc':'DNO010101AB1','Nombre':'Distribuidora Norte SA de CV','UsoCFDI':'" + uso + "'},'Conceptos':{'Concepto':[" + conceptos + "]}," + resto + "}").Replace('\'', '"');
        }

        // Runs the operation, checks that it stops at the seal (no earlier error) and gives the document it built.
        static XDocument HastaElSello(Func<string> operacion, string serie = "V", string esperado = Sello)
        {
            // Starting the window one second back keeps a document written at the very start of
            // the call.
            DateTime desde = DateTime.Now.AddSeconds(-1);
            Dictionary<string, object> r = Json(operacion());
            Assert.False((bool)r["response"]);
            // The service's message is passed as the assertion text, so an earlier failure shows
            // where it stopped.
            Assert.True(((string)r["message"]).StartsWith(esperado), (string)r["message"]);
            // Searches every folder under the data root and keeps documents written since the call
            // began that carry the given series, taking the newest. With none found it yields
            // null, which the balance theory reads as nothing built.
            FileInfo creado = new DirectoryInfo(Datos).GetFiles("*cfdi_creado_*", SearchOption.AllDirectories).Where(f => f.LastWriteTime >= desde)
                .OrderBy(f => f.LastWriteTime).LastOrDefault(f => File.ReadAllText(f.FullName).Contains("Serie=\"" + serie + "\""));
            return creado == null ? null : XDocument.Parse(File.ReadAllText(creado.FullName));
        }

        static XDocument Emitir(int tipo, string json, string usuario = "svc_emision", string serie = "V", string esperado = Sello)
        {
            // Every variant uses the same password; user and series default to the seeded emitting
            // account and its V series.
            return HastaElSello(() => new EmisionV3().Emision(usuario, "Demo1234", serie, tipo, json), serie, esperado);
        }

        static List<XElement> Nodos(XDocument xml, string nombre)
        {
            // Matches by local name so namespace prefixes don't matter, and returns matches in
            // document order, so First and Last pick by position.
            return xml.Descendants().Where(e => e.Name.LocalName == nombre).ToList();
        }

        static string A(XElement e, string atributo)
        {
            // Null when the attribute is absent.
            return (string)e.Attribute(atributo);
        }

        static decimal D(XElement e, string atributo)
        {
            // Invariant culture reads the dot as the decimal point whatever the machine's culture,
            // and a missing attribute makes the parse throw.
            return decimal.Parse(A(e, atributo), System.Globalization.CultureInfo.InvariantCulture);
        }

        [Fact]
        public void EmisionBuildsAnInvoiceWithSeveralConceptsAndTheirTaxes()
        {
            // Concept 1: 2 × 400 = 800, with a transfer of 800 × 0.16 = 128 and a withholding of
            // 800 × 0.10 = 80. Concept 2: 200 × 0.16 = 32. The totals 160 and 80 give 1000 + 160 −
            // 80 = 1080.
            XDocument xml = Emitir(1, Cfdi("'SubTotal':'1000.00','Total':'1080.00','Impuestos':{'TotalImpuestosRetenidos':'80.00','TotalImpuestosTrasladados':'160.00'," +
                "'Traslados':{'Traslado':[{'Impuesto':'002','TipoFactor':'Tasa','TasaOCuota':'0.16','Importe':'160.00'}]},'Retenciones':{'Retencion':[{'Impuesto':'001','Importe':'80.00'}]}}",
                "{'ClaveProdServ':'84111506','NoIdentificacion':'ASE-01','Cantidad':'2','ClaveUnidad':'E48','Descripcion':'Asesoria contable','ValorUnitario':'400.00','Importe':'800.00'," +
                "'Impuestos':{'Traslados':{'Traslado':[{'Base':'800.00','Impuesto':'002','TipoFactor':'Tasa','TasaOCuota':'0.16','Importe':'128.00'}]},'Retenciones':{'Retencion':[{'Base':'800.00','Impuesto':'001','TipoFactor':'Tasa','TasaOCuota':'0.10','Importe':'80.00'}]}}}," +
                "{'ClaveProdServ':'44122104','Cantidad':'1','ClaveUnidad':'H87','Descripcion':'Carpeta','ValorUnitario':'200.00','Importe':'200.00'," +
                "'Impuestos':{'Traslados':{'Traslado':[{'Base':'200.00','Impuesto':'002','TipoFactor':'Tasa','TasaOCuota':'0.16','Importe':'32.00'}]}}}"));
            List<XElement> conceptos = Nodos(xml, "Concepto");
            Assert.Equal(new[] { "84111506", "44122104" }, conceptos.Select(c => A(c, "ClaveProdServ")));
            // Each concept is copied into its own document so the search sees only that concept's
            // single Traslado.
            Assert.Equal(new[] { 128m, 32m }, conceptos.Select(c => D(Nodos(new XDocument(c), "Traslado").Single(), "Importe")));
            Assert.Equal(80m, D(Nodos(new XDocument(conceptos[0]), "Retencion").Single(), "Importe"));
            // Only the root's direct children are searched, because Nodos would also return each
            // concept's Impuestos.
            XElement impuestos = xml.Root.Elements().Single(e => e.Name.LocalName == "Impuestos");
            Assert.Equal(new[] { 80m, 160m }, new[] { D(impuestos, "TotalImpuestosRetenidos"), D(impuestos, "TotalImpuestosTrasladados") });
        }

        [Fact]
        public void EmisionAddsThePayrollComplement()
        {
            // Perceptions of 4500 taxed plus 500 exempt make 5000, and other payments of 500 bring
            // the SubTotal to 5500. Deductions of 400 + 200 = 600 are the Descuento, so the Total
            // is 4900.
            XDocument xml = Emitir(7, Cfdi("'SubTotal':'5500.00','Descuento':'600.00','Total':'4900.00','Complemento':{'Nomina':{'TipoNomina':'O','FechaPago':'2026-12-15T00:00:00'," +
                "'FechaInicialPago':'2026-12-01T00:00:00','FechaFinalPago':'2026-12-14T00:00:00','NumDiasPagados':'14','TotalPercepciones':'5000.00','TotalDeducciones':'600.00','TotalOtrosPagos':'500.00'," +
                "'Receptor':{'Curp':'LORM850214MJCPZR08','NumSeguridadSocial':'04158512345','FechaInicioRelLaboral':'2019-06-01T00:00:00','Antigüedad':'P392W','TipoContrato':'01'," +
                "'TipoJornada':'01','TipoRegimen':'02','NumEmpleado':'0042','Departamento':'Ventas','Puesto':'Ejecutiva','RiesgoPuesto':'1','PeriodicidadPago':'04','Banco':'012'," +
                "'CuentaBanco':'012320001234567891','SalarioBaseCotApor':'500.00','SalarioDiarioIntegrado':'520.00','ClaveEntFed':'JAL'}," +
                "'Percepciones':{'TotalSueldos':'5000.00','TotalGravado':'4500.00','TotalExento':'500.00','Percepcion':[{'TipoPercepcion':'001','Clave':'001','Concepto':'Sueldo','ImporteGravado':'4500.00','ImporteExento':'0.00'}," +
                "{'TipoPercepcion':'019','Clave':'019','Concepto':'Horas extra','ImporteGravado':'0.00','ImporteExento':'500.00','HorasExtra':[{'Dias':'2','TipoHoras':'01','HorasExtra':'4','ImportePagado':'500.00'}]}]}," +
                "'Deducciones':{'TotalOtrasDeducciones':'200.00','TotalImpuestosRetenidos':'400.00','Deduccion':[{'TipoDeduccion':'002','Clave':'002','Concepto':'ISR','Importe':'400.00'},{'TipoDeduccion':'001','Clave':'001','Concepto':'Seguridad social','Importe':'200.00'}]}," +
                "'OtrosPagos':{'OtroPago':[{'Tipo':'002','Clave':'002','Concepto':'Subsidio para el empleo','Importe':'500.00','SubsidioEmpleado':{'SubsidioCausado':'500.00'}}]}}}",
                "{'ClaveProdServ':'84111505','Cantidad':'1','ClaveUnidad':'ACT','Descripcion':'Pago de nómina','ValorUnitario':'5500.00','Importe':'5500.00','Descuento':'600.00'}", "P01"));
            XElement nomina = Nodos(xml, "Nomina").Single();
            // The date-times in the JSON come out as dates alone.
            Assert.Equal(new[] { "O", "2026-12-15", "2026-12-01", "2026-12-14" }, new[] { "TipoNomina", "FechaPago", "FechaInicialPago", "FechaFinalPago" }.Select(a => A(nomina, a)));
            // The employer registration is not in the JSON, so it comes from the company's seeded
            // rows. Last takes the complement's Emisor and Receptor, which follow the
            // comprobante's own.
            Assert.Equal("B5510768108", A(Nodos(xml, "Emisor").Last(), "RegistroPatronal"));
            Assert.Equal("LORM850214MJCPZR08", A(Nodos(xml, "Receptor").Last(), "Curp"));
            Assert.Equal(new[] { 4500m, 0m }, Nodos(xml, "Percepcion").Select(p => D(p, "ImporteGravado")));
            Assert.Equal(4, int.Parse(A(Nodos(xml, "HorasExtra").Single(), "HorasExtra")));
            Assert.Equal(new[] { "ISR", "Seguridad social" }, Nodos(xml, "Deduccion").Select(d => A(d, "Concepto")));
            // The JSON's SubsidioEmpleado object is written as a SubsidioAlEmpleo element.
            Assert.Equal(500m, D(Nodos(xml, "SubsidioAlEmpleo").Single(), "SubsidioCausado"));
        }

        [Fact]
        public void EmisionAddsThePaymentComplementWithEachRelatedDocument()
        {
            // The trailing Replace drops Cfdi's own top-level Moneda so only resto's XXX remains
            // and the key is not duplicated.
            XDocument xml = Emitir(13, Cfdi("'SubTotal':'0','Total':'0','Moneda':'XXX','Complemento':{'Pagos':{'Pago':[{'FechaPago':'2026-12-10T12:00:00','FormaDePago':'03','Moneda':'MXN','Monto':'1500.00','NumeroOperacion':'OP-77'," +
                "'DoctoRelacionado':[{'IdDocumento':'" + Factura + "','MonedaDR':'MXN','MetodoDePagoDR':'PPD','NumParcialidad':'2','ImpSaldoAnt':'780.00','ImpPagado':'780.00','ImpSaldoInsoluto':'0.00'}," +
                "{'IdDocumento':'B1B2C3D4-0000-4000-8000-000000000399','MonedaDR':'MXN','MetodoDePagoDR':'PPD','NumParcialidad':'1','ImpSaldoAnt':'1160.00','ImpPagado':'720.00','ImpSaldoInsoluto':'440.00'}]}]}}",
                "{'ClaveProdServ':'84111506','Cantidad':'1','ClaveUnidad':'ACT','Descripcion':'Pago','ValorUnitario':'0','Importe':'0'}", "P01").Replace("\"Moneda\":\"MXN\",\"LugarExpedicion\"", "\"LugarExpedicion\""));
            Assert.Equal("P", A(xml.Root, "TipoDeComprobante"));
            XElement pago = Nodos(xml, "Pago").Single();
            // The JSON's NumeroOperacion becomes the NumOperacion attribute.
            Assert.Equal(new[] { "1500.00", "OP-77" }, new[] { A(pago, "Monto"), A(pago, "NumOperacion") });
            List<XElement> documentos = Nodos(xml, "DoctoRelacionado");
            Assert.Equal(new[] { Factura, "B1B2C3D4-0000-4000-8000-000000000399" }, documentos.Select(d => A(d, "IdDocumento")));
            // Each unpaid balance is the previous balance minus the amount paid: 780 − 780 = 0 and
            // 1160 − 720 = 440.
            Assert.Equal(new[] { 0m, 440m }, documentos.Select(d => D(d, "ImpSaldoInsoluto")));
        }

        [Fact]
        public void EmisionAddsTheLocalTaxesComplement()
        {
            // Local transfers of 3 + 27 = 30 and a withholding of 10 give 100 + 30 − 10 = 120.
            XDocument xml = Emitir(1, Cfdi("'SubTotal':'100.00','Total':'120.00','Complemento':{'ImpuestosLocales':{'TotaldeTraslados':'30.00','TotaldeRetenciones':'10.00'," +
                "'TrasladosLocales':[{'ImpLocTrasladado':'ISH','TasadeTraslado':'3.00','Importe':'3.00'},{'ImpLocTrasladado':'Derecho de saneamiento','TasadeTraslado':'27.00','Importe':'27.00'}]," +
                "'RetencionesLocales':[{'ImpLocRetenido':'Cinco al millar','TasadeRetencion':'10.00','Importe':'10.00'}]}}"));
            XElement locales = Nodos(xml, "ImpuestosLocales").Single();
            Assert.Equal(new[] { 30m, 10m }, new[] { D(locales, "TotaldeTraslados"), D(locales, "TotaldeRetenciones") });
            // Each entry of the JSON array becomes its own TrasladosLocales element, kept in
            // order.
            Assert.Equal(new[] { "ISH", "Derecho de saneamiento" }, Nodos(xml, "TrasladosLocales").Select(t => A(t, "ImpLocTrasladado")));
            Assert.Equal("Cinco al millar", A(Nodos(xml, "RetencionesLocales").Single(), "ImpLocRetenido"));
        }

        [Fact]
        public void EmisionAddsTheSchoolComplementToItsConcept()
        {
            XDocument xml = Emitir(1, Cfdi("'SubTotal':'1500.00','Total':'1500.00'", "{'ClaveProdServ':'86121500','Cantidad':'1','ClaveUnidad':'E48','Descripcion':'Colegiatura','ValorUnitario':'1500.00','Importe':'1500.00'," +
                "'ComplementoConcepto':{'instEducativas':{'nombreAlumno':'Ana Lopez Ruiz','CURP':'LORA100101MJCPZN09','nivelEducativo':'2','autRVOE':'RVOE-1234','rfcPago':'LORM850214QX3'}}}"));
            // The school complement sits under ComplementoConcepto, so it is searched for inside
            // the single concept.
            XElement iedu = Nodos(new XDocument(Nodos(xml, "Concepto").Single()), "instEducativas").Single();
            // The numeric nivelEducativo from the JSON is written out as the level's name.
            Assert.Equal(new[] { "Ana Lopez Ruiz", "LORA100101MJCPZN09", "Primaria", "RVOE-1234", "LORM850214QX3" }, new[] { "nombreAlumno", "CURP", "nivelEducativo", "autRVOE", "rfcPago" }.Select(a => A(iedu, a)));
        }

        [Fact]
        public void EmisionAddsTheIneComplement()
        {
            XDocument xml = Emitir(1, Cfdi("'SubTotal':'100.00','Total':'100.00','Complemento':{'INE':{'TipoProceso':'Ordinario','TipoComite':'Ejecutivo Estatal'," +
                "'Entidad':[{'ClaveEntidad':'JAL','Ambito':'Local','Contabilidad':[{'IdContabilidad':'123456'},{'IdContabilidad':'654321'}]},{'ClaveEntidad':'COL'}]}}"));
            XElement ine = Nodos(xml, "INE").Single();
            Assert.Equal(new[] { "Ordinario", "Ejecutivo Estatal" }, new[] { A(ine, "TipoProceso"), A(ine, "TipoComite") });
            // The second entity has no Ambito or Contabilidad and is still written; both
            // contabilidad ids come from the first entity.
            Assert.Equal(new[] { "JAL", "COL" }, Nodos(xml, "Entidad").Select(e => A(e, "ClaveEntidad")));
            Assert.Equal(new[] { "123456", "654321" }, Nodos(xml, "Contabilidad").Select(c => A(c, "IdContabilidad")));
        }

        [Fact]
        public void EmisionAddsThePartialConstructionServiceOfItsPreInvoice()
        {
            // Type 11 takes the property from the ComprobantesServicioParcialConstruccion row of the JSON's idComprobante (304).
            XDocument xml = Emitir(11, Cfdi("'idComprobante':'304','SubTotal':'100.00','Total':'100.00'"));
            // The JSON says nothing about the property, so the licence number and the address come
            // from the seeded row.
            Assert.Equal("LIC-2024-0042", A(Nodos(xml, "parcialesconstruccion").Single(), "NumPerLicoAut"));
            XElement inmueble = Nodos(xml, "Inmueble").Single();
            Assert.Equal(new[] { "Av. Patria", "1200", "Zapopan", "14", "45110" }, new[] { "Calle", "NoExterior", "Municipio", "Estado", "CodigoPostal" }.Select(a => A(inmueble, a)));
        }

        [Fact]
        public void EmisionHasSifeiSealAndStampAPrimarySectorInvoiceAndSavesIt()
        {
            // Type 8 is not sealed here: SIFEI gets it with the receptor as the issuer and the branch's CSD in an addenda,
            // seals it with that CSD and stamps it; it is then saved with its XML and PDF like any stamped document.
            Dictionary<string, object> r = Json(new EmisionV3().Emision("svc_emision", "Demo1234", "V", 8, Cfdi("'SubTotal':'100.00','Total':'100.00'")
                .Replace("DNO010101AB1", "PRO850101AB1").Replace("Distribuidora Norte", "Productor Agricola")));
            Assert.True((bool)r["response"], (string)r["message"]);
            // The stamp answer's data carries the UUID and the folio used below to find the rows,
            // the files and the PDF text.
            string uuid = (string)((Dictionary<string, object>)r["data"])["UUID"], folio = (string)((Dictionary<string, object>)r["data"])["folio"];
            int id;
            // global:: is needed because inside Tests.Service the name Modelo would resolve to the
            // Tests.Modelo namespace.
            using (var db = new global::Modelo.DraviDexEntities())
            {
                id = db.Comprobantes.Single(c => c.folioFiscal == uuid).idComprobante;
                // The document must be saved and also recorded as stamped.
                Assert.True(db.ComprobantesTimbrados.Any(t => t.idComprobante == id));
            }
            // The saved files, in the company's, branch's and document's folder (the '\' are the code's).
            string[] archivos = Directory.GetFiles(Datos, uuid + ".*", SearchOption.AllDirectories).Where(a => a.Contains(@"comprobantesEmison\pruebas/") && a.Contains("/300/300/" + id + "/")).ToArray();
            XDocument xml = XDocument.Parse(File.ReadAllText(archivos.Single(a => a.EndsWith(".xml"))));
            Assert.Equal(new[] { "PRO850101AB1", "AAA010101AAA" }, new[] { A(Nodos(xml, "Emisor").Single(), "Rfc"), A(Nodos(xml, "Receptor").Single(), "Rfc") });
            // The Certificado attribute holds the branch's certificate file in base64, so decoded
            // it must match the file byte for byte.
            Assert.Equal(File.ReadAllBytes(Datos + "certificados/300/300.cer"), Convert.FromBase64String(A(xml.Root, "Certificado")));
            Assert.Equal(uuid, A(Nodos(xml, "TimbreFiscalDigital").Single(), "UUID"));
            // Code page 1252 maps each byte to one character, so the PDF's text strings can be
            // searched directly.
            string pdf = System.Text.Encoding.GetEncoding(1252).GetString(File.ReadAllBytes(archivos.Single(a => a.EndsWith(".pdf"))));
            // The PDF must show the UUID, the series and folio as (V - folio), and the total.
            Assert.All(new[] { uuid, "(V - " + folio + ")", "$100.00" }, t => Assert.Contains(t, pdf));
        }

        // The stamp route by balance: an unlimited plan's window is not implemented ("Error000", nothing built); a
        // Calrovan window, or a Pax balance, lets the document be built and reach the seal. (The SW balance is the
        // variants' own route; no balance at all is EmisionTests' E8.)
        [Theory]
        [InlineData("svc_ilimitado", "L", "Error000:No se encuentra implementado el timbrado")]
        [InlineData("svc_ilimitado", "K", Sello)]
        [InlineData("svc_pax", "X", Sello)]
        public void EmisionTakesTheRouteItsBalanceGives(string usuario, string serie, string esperado)
        {
            XDocument xml = Emitir(1, Cfdi("'SubTotal':'100.00','Total':'100.00'"), usuario, serie, esperado);
            // A document is found exactly when the seal error is expected; the Error000 route
            // builds none.
            Assert.Equal(esperado == Sello, xml != null);
        }

        [Fact]
        public void EmisionEgresoIssuesACreditNoteForTheStampedInvoice()
        {
            // The relation type 01 and the invoice UUID passed here must reappear in
            // CfdiRelacionados.
            XDocument xml = HastaElSello(() => new EmisionV3().EmisionEgreso("svc_emision", "Demo1234", "V", "G02", "01", Factura, "Devolucion"));
            // The amounts and concepts come from the seeded invoice, not from the call: SubTotal
            // 100000, Total 108000 and a withholding of 8000.
            Assert.Equal(new[] { "E", "100000.00", "108000.00" }, new[] { A(xml.Root, "TipoDeComprobante"), A(xml.Root, "SubTotal"), A(xml.Root, "Total") });
            Assert.Equal("01", A(Nodos(xml, "CfdiRelacionados").Single(), "TipoRelacion"));
            Assert.Equal(Factura, A(Nodos(xml, "CfdiRelacionado").Single(), "UUID"));
            Assert.Equal(new[] { "ASE-01", "CAR-02" }, Nodos(xml, "Concepto").Select(c => A(c, "NoIdentificacion")));
            Assert.Equal(8000m, D(Nodos(xml, "Retencion").First(), "Importe"));

            // A cancelled invoice gives no credit note.
            Assert.StartsWith("E5-El comprobante origen se encuentra cancelado", (string)Json(new EmisionV3().EmisionEgreso("svc_emision", "Demo1234", "V", "G02", "01", Factura.Replace("300", "301"), ""))["message"]);
        }

        [Fact]
        public void EmisionPagoIssuesTheNextInstalmentOfTheInvoice()
        {
            // Of the two earlier payments, the one whose receipt was cancelled does not count.
            XDocument xml = HastaElSello(() => new EmisionV3().EmisionPago("svc_emision", "Demo1234", "V", Factura, "2026-12-10T12:00:00", 50000m, "OP-9", null, null, null, null, null, "Segundo pago"));
            Assert.Equal("P", A(xml.Root, "TipoDeComprobante"));
            Assert.Equal(50000m, D(Nodos(xml, "Pago").Single(), "Monto"));
            Assert.Equal("OP-9", A(Nodos(xml, "Pago").Single(), "NumOperacion"));
            XElement documento = Nodos(xml, "DoctoRelacionado").Single();
            // NumParcialidad is 2, so exactly one earlier payment is counted.
            Assert.Equal(new[] { Factura, "2", "PPD" }, new[] { A(documento, "IdDocumento"), A(documento, "NumParcialidad"), A(documento, "MetodoDePagoDR") });
            // 78000 was owed before this payment; paying 50000 leaves 28000.
            Assert.Equal(new[] { 78000m, 50000m, 28000m }, new[] { D(documento, "ImpSaldoAnt"), D(documento, "ImpPagado"), D(documento, "ImpSaldoInsoluto") });

            // An unknown folio fiscal.
            Assert.StartsWith("E5-El comprobante origen no pertenece el emisor", (string)Json(new EmisionV3().EmisionPago("svc_emision", "Demo1234", "V", "00000000-0000-4000-8000-000000000000", "2026-12-10T12:00:00", 1m, null, null, null, null, null, null, ""))["message"]);
        }
    }
}
