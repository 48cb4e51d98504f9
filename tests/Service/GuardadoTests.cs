/*
 * Takes a JSON document the way Emision reads it, seals it with MiteRia and stamps it through
 * EmisionV3's private TimbrarSW, then hands it to the private GuardarCFDITimbrado by reflection,
 * and checks the rows, files and PDF that saving leaves for company 400. Timbrar does the sealing
 * and stamping; Guardar picks the folio and document type, calls Timbrar and then the save, and
 * returns the stored Comprobantes row. Archivos finds a UUID's files anywhere under the data
 * folder, and Texto reads a PDF as code page 1252 text so that assertions can search it. The tests
 * share the seeded rows, and the counters they touch (folios used, SW stamps left) are read before
 * each save rather than fixed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web.Script.Serialization;
using Modelo;
using MiteRia.Returns;
using MiteRia.Version3_3;
using WSEmisionV3;
using Xunit;
using static Tests.Service.CatalogosTests;

namespace Tests.Service
{
    // What Emision does after the stamp, on seed_z_guardado.sql's company 400 (user svc_guardado).
    // In the program nothing reaches it here: Emision stops at MiteRia's sealing (its schema list is
    // hidden). So the test does what TimbradoSifei does up to the stamp, as CancelarTests does: the
    // document is built and sealed by MiteRia without validation (branch 200's CSD, scripts/start.sh)
    // and stamped by the service's own TimbrarSW at the SW stand-in. Then it calls, by reflection,
    // the private method that TimbrarCFDI calls after stamping, GuardarCFDITimbrado, with the JSON as
    // Emision reads it. TimbrarCFDI's own last step (the design row and <UUID>.pdf) and its post-save
    // path (vistaGeneral) stay unreached; the saved document's PDF is written by GenerarPDF(Faltantes).
    public class GuardadoTests : ServicioTest
    {
        /// <summary>
        /// Csd is a path prefix completed with "cer" or "key"; Usuario and Contrasenia authenticate
        /// GenerarPDF and CargarCSD for company 400.
        /// </summary>
        const string Csd = "/var/tmp/dravidex-data/certificados/200/200.", Usuario = "svc_guardado", Contrasenia = "Demo1234";

        /// <summary>
        /// The invoice's sums are consistent: SubTotal 1000 + 8000 + 200 = 9200, transfers 160 +
        /// 1280 + 32 + 16 = 1488, retentions 100 + 106.67 = 206.67, and local taxes 40 − 10 = 30,
        /// so Total = 9200 + 1488 − 206.67 + 30 = 10511.33. The value must hold no apostrophe,
        /// since Guardar turns every single quote into a double one.
        /// </summary>
        static readonly string Factura = "{'Fecha':'" + DateTime.Now.ToString("s") + "','FormaPago':'99','MetodoPago':'PPD','Moneda':'MXN','SubTotal':'9200.00'," +
            "'Total':'10511.33','LugarExpedicion':'45010','Comentario':'Entrega en almacén'," +
            "'Receptor':{'Rfc':'FCE020202AB2','Nombre':'Ferretera del Centro SA de CV','UsoCFDI':'G03','Estado':'Jalisco','Ciudad':'Zapopan','Correo':'compras@ferretera.test'}," +
            "'Conceptos':{'Concepto':[" +
            "{'ClaveProdServ':'84111506','NoIdentificacion':'SRV-01','Cantidad':'2','ClaveUnidad':'E48','Unidad':'Servicio','Descripcion':'Servicio de contabilidad','ValorUnitario':'500.00','Importe':'1000.00'," +
            "'Impuestos':{'Traslados':{'Traslado':[{'Base':'1000.00','Impuesto':'002','TipoFactor':'Tasa','TasaOCuota':'0.160000','Importe':'160.00'}]}," +
            "'Retenciones':{'Retencion':[{'Base':'1000.00','Impuesto':'001','TipoFactor':'Tasa','TasaOCuota':'0.100000','Importe':'100.00'},{'Base':'1000.00','Impuesto':'002','TipoFactor':'Tasa','TasaOCuota':'0.106667','Importe':'106.67'}]}}}," +
            "{'ClaveProdServ':'43211503','NoIdentificacion':'LAP-01','Cantidad':'1','ClaveUnidad':'H87','Unidad':'Pieza','Descripcion':'Computadora portátil','ValorUnitario':'8000.00','Importe':'8000.00'," +
            "'Impuestos':{'Traslados':{'Traslado':[{'Base':'8000.00','Impuesto':'002','TipoFactor':'Tasa','TasaOCuota':'0.160000','Importe':'1280.00'}]}}}," +
            "{'ClaveProdServ':'44122104','NoIdentificacion':'CAR-01','Cantidad':'10','ClaveUnidad':'H87','Unidad':'Pieza','Descripcion':'Carpeta tamaño carta','ValorUnitario':'20.00','Importe':'200.00'," +
            "'Impuestos':{'Traslados':{'Traslado':[{'Base':'200.00','Impuesto':'002','TipoFactor':'Tasa','TasaOCuota':'0.160000','Importe':'32.00'},{'Base':'200.00','Impuesto':'003','TipoFactor':'Tasa','TasaOCuota':'0.080000','Importe':'16.00'}]}}}]}," +
            "'Impuestos':{'TotalImpuestosRetenidos':'206.67','TotalImpuestosTrasladados':'1488.00'," +
            "'Retenciones':{'Retencion':[{'Impuesto':'001','Importe':'100.00'},{'Impuesto':'002','Importe':'106.67'}]}," +
            "'Traslados':{'Traslado':[{'Impuesto':'002','TipoFactor':'Tasa','TasaOCuota':'0.160000','Importe':'1472.00'},{'Impuesto':'003','TipoFactor':'Tasa','TasaOCuota':'0.080000','Importe':'16.00'}]}}," +
            "'Complemento':{'ImpuestosLocales':{'TotaldeTraslados':'40.00','TotaldeRetenciones':'10.00','TrasladosLocales':[{'ImpLocTrasladado':'ISH','TasadeTraslado':'3.00','Importe':'30.00'}," +
            "{'ImpLocTrasladado':'Turismo','TasadeTraslado':'1.00','Importe':'10.00'}],'RetencionesLocales':[{'ImpLocRetenido':'Cedular','TasadeRetencion':'1.00','Importe':'10.00'}]}," +
            "'INE':{'TipoProceso':'Ordinario','TipoComite':'Ejecutivo Nacional','Entidad':[{'ClaveEntidad':'JAL','Ambito':'Local','Contabilidad':[{'IdContabilidad':'123456'},{'IdContabilidad':'654321'}]}]}}}";

        // A payment of invoices G-9001 (paid off), G-9002 (in part) and of a UUID the company never issued.
        static readonly string Pago = "{'Fecha':'" + DateTime.Now.ToString("s") + "','Moneda':'XXX','SubTotal':'0','Total':'0','LugarExpedicion':'45010'," +
            "'Receptor':{'Rfc':'FCE020202AB2','Nombre':'Ferretera del Centro SA de CV','UsoCFDI':'P01'}," +
            "'Conceptos':{'Concepto':[{'ClaveProdServ':'84111506','Cantidad':'1','ClaveUnidad':'ACT','Descripcion':'Pago','ValorUnitario':'0','Importe':'0'}]}," +
            "'Complemento':{'Pagos':{'Pago':[{'FechaPago':'" + DateTime.Now.ToString("s") + "','FormaDePago':'03','Moneda':'MXN','Monto':'1560.00','NumeroOperacion':'OP-77','DoctoRelacionado':[" +
            "{'IdDocumento':'A0B1C2D3-4E5F-4A6B-8C7D-9E0F1A2B3C40','MonedaDR':'MXN','MetodoDePagoDR':'PPD','NumParcialidad':'1','ImpSaldoAnt':'1160.00','ImpPagado':'1160.00','ImpSaldoInsoluto':'0.00'}," +
            "{'IdDocumento':'A0B1C2D3-4E5F-4A6B-8C7D-9E0F1A2B3C41','MonedaDR':'MXN','MetodoDePagoDR':'PPD','NumParcialidad':'1','ImpSaldoAnt':'580.00','ImpPagado':'300.00','ImpSaldoInsoluto':'280.00'}," +
            "{'IdDocumento':'FFFFFFFF-0000-4000-8000-000000000099','MonedaDR':'MXN','MetodoDePagoDR':'PPD','NumParcialidad':'2','ImpSaldoAnt':'100.00','ImpPagado':'100.00','ImpSaldoInsoluto':'0.00'}]}]}}}";

        // Seals the document the JSON describes and stamps it through EmisionV3.TimbrarSW.
        static ReturnTimbre Timbrar(CfdiComprobante c)
        {
            // A fresh folder per call, so the copies never collide; the key gets a name other than
            // the certificate's, for the reason given in CancelarTests.
            string carpeta = Path.Combine(Path.GetTempPath(), "csd-" + Guid.NewGuid().ToString("N")), cer = Path.Combine(carpeta, "csd.cer"), key = Path.Combine(carpeta, "csd_sat.key");
            Directory.CreateDirectory(carpeta);
            File.Copy(Csd + "cer", cer);
            File.Copy(Csd + "key", key);
            // Serie, Folio, TipoDeComprobante and the amounts come from what Guardar set on the
            // deserialized JSON, so the stamped XML carries the same folio the save will record.
            var cfdi = new CFDI33(null, c.Serie, c.Folio, DateTime.Now, c.FormaPago, null, decimal.Parse(c.SubTotal), null, c.Moneda, null, decimal.Parse(c.Total), c.TipoDeComprobante, c.MetodoPago, c.LugarExpedicion, null, cer);
            cfdi.setEmisor("AAA010101AAA", "CONTADORES SERVICIO SA DE CV", "601");
            // The issuer is fixed and matches the copied CSD, whatever issuer the JSON would
            // imply; only the receiver is taken from the JSON.
            cfdi.setReceptor(c.Receptor.Rfc, c.Receptor.Nombre, null, null, c.Receptor.UsoCFDI);
            foreach (CfdiConcepto k in c.Conceptos.Concepto)
            {
                int i = cfdi.addConcepto(k.ClaveProdServ, k.NoIdentificacion, decimal.Parse(k.Cantidad), k.ClaveUnidad, k.Unidad, k.Descripcion, decimal.Parse(k.ValorUnitario), decimal.Parse(k.Importe), null, null);
                // A concept with no Impuestos, such as the payment's or the payroll's, yields an
                // empty list, so no tax is added to it.
                foreach (CfdiTraslado t in k.Impuestos?.Traslados?.Traslado ?? new List<CfdiTraslado>())
                    cfdi.addImpTrasladoToConcepto(i, decimal.Parse(t.Base), t.Impuesto, t.TipoFactor, decimal.Parse(t.TasaOCuota), decimal.Parse(t.Importe));
                foreach (CfdiRetencion r in k.Impuestos?.Retenciones?.Retencion ?? new List<CfdiRetencion>())
                    cfdi.addImpRetencionToConcepto(i, decimal.Parse(r.Base), r.Impuesto, r.TipoFactor, decimal.Parse(r.TasaOCuota), decimal.Parse(r.Importe));
            }
            // Documents with no document-level Impuestos skip this block; when it is present, both
            // Traslados and Retenciones must be there, since neither is checked for null.
            if (c.Impuestos != null)
            {
                cfdi.setTotalImpuestos(decimal.Parse(c.Impuestos.TotalImpuestosRetenidos), decimal.Parse(c.Impuestos.TotalImpuestosTrasladados));
                foreach (CfdiTraslado2 t in c.Impuestos.Traslados.Traslado)
                    cfdi.addImpTraslado(t.Impuesto, t.TipoFactor, decimal.Parse(t.TasaOCuota), decimal.Parse(t.Importe));
                foreach (CfdiRetencion2 r in c.Impuestos.Retenciones.Retencion)
                    cfdi.addImpRetencion(r.Impuesto, decimal.Parse(r.Importe));
            }
            // generaXml and sellaComprobante run with their validation flags off, so the schema
            // files are not needed.
            ReturnXML sellado = cfdi.sellaComprobante(cfdi.generaXml(null, false).XML, cer, key, "12345678a", false, false);
            Assert.True(sellado.EstaSellado, sellado.ErrorDetalle);
            // The sealed XML is written to disk because TimbrarSW takes a file path, not a
            // document.
            sellado.XML.Save(Path.Combine(carpeta, "cfdi_sellado.xml"));

            // The argument order is TimbrarSW's: a flag, the XML path, the ReturnTimbre it fills
            // and the message it sets on failure.
            object[] args = { false, Path.Combine(carpeta, "cfdi_sellado.xml"), new ReturnTimbre(), "" };
            typeof(EmisionV3).GetMethod("TimbrarSW", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, args);
            // Reflection writes by-ref and out arguments back into the array, so the result is
            // read from args[2] and the error text from args[3] after the call.
            var timbre = (ReturnTimbre)args[2];
            Assert.True(timbre.IsTimbrado, (string)args[3]);
            return timbre;
        }

        // Emision's steps from the JSON to the saved document: series and folio as Emision sets them,
        // then GuardarCFDITimbrado on the SW route (Emision's choice for a company with an SW balance).
        static Comprobantes Guardar(string json, int idTipoComprobante, string serie, out ReturnTimbre timbre)
        {
            // The JSON is written with single quotes for readability; swapping them to double
            // quotes makes it valid for JavaScriptSerializer.
            var c = new JavaScriptSerializer().Deserialize<CfdiComprobante>(json.Replace('\'', '"'));
            var contexto = new DraviDexEntities();
            // Single throws unless branch 400 has exactly one folio row with this series, so the
            // seed must provide one per series used (G and PG).
            global::Modelo.Folios folio = contexto.Folios.Single(f => f.idSucursal == 400 && f.serie == serie);
            TiposComprobantes tipo = contexto.TiposComprobantes.Single(t => t.idTipoComprobante == idTipoComprobante);
            c.TipoDeComprobante = tipo.clave;
            c.Serie = serie;
            // The next folio is folioInicial + usados; GuardarCFDITimbrado is expected to advance
            // usados by one, which the invoice test checks.
            c.Folio = (folio.folioInicial + folio.usados).ToString();
            timbre = Timbrar(c);

            // The positions follow GuardarCFDITimbrado's parameters: args[0] receives the result,
            // args[2] the new document id and args[3] the message; 5 is the stamp route saved as
            // tipoTimbrado, which the invoice test checks.
            object[] args = { new ResultadoTimbrado(), contexto, 0, "", contexto.Empresas.Single(e => e.idEmpresa == 400), 5, c,
                contexto.Sucursales.Single(s => s.idSucursal == 400), tipo, folio, timbre, true };
            typeof(EmisionV3).GetMethod("GuardarCFDITimbrado", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new EmisionV3(), args);
            // The V200 message is the only sign of success; any other text means the save stopped
            // part way.
            Assert.Equal("V200- El comprobante se timbro correctamente", args[3]);
            Assert.Equal(timbre.Timbre.UUID, ((ResultadoTimbrado)args[0]).UUID);
            Assert.Equal(c.Folio, ((ResultadoTimbrado)args[0]).folio);
            int id = (int)args[2];
            // A new context reads the row back as stored, not the entity tracked by the context
            // used for saving.
            return new DraviDexEntities().Comprobantes.Single(x => x.idComprobante == id);
        }

        // The files written for a UUID, wherever the '\' of the code's paths put them (the host maps them with MONO_IOMAP).
        static string[] Archivos(string uuid)
        {
            // A recursive search by UUID finds the XML, PNG and PDF wherever the paths built with
            // '\' placed them.
            return Directory.GetFiles("/var/tmp/dravidex-data/", uuid + ".*", SearchOption.AllDirectories);
        }

        static string Texto(string pdf)
        {
            // Reading as code page 1252 keeps one byte per character, so plain strings in the PDF
            // stream can be found with Contains.
            return Encoding.GetEncoding(1252).GetString(File.ReadAllBytes(pdf));
        }

        [Fact]
        public void AStampedInvoiceIsSavedWithItsConceptsTaxesProductsFilesAndPdf()
        {
            // The folio and SW balance counters are read first because the seed and earlier runs
            // leave them at any value; the test checks only the change.
            int usados, saldo;
            using (var db = new DraviDexEntities())
            {
                usados = db.Folios.Single(f => f.idFolio == 400).usados.Value;
                saldo = db.Empresas.Single(e => e.idEmpresa == 400).timbresDisponiblesSW.Value;
            }
            // Document type 1 with series G is the invoice.
            Comprobantes guardado = Guardar(Factura, 1, "G", out ReturnTimbre timbre);
            string uuid = timbre.Timbre.UUID;
            using (var db = new DraviDexEntities())
            {
                Comprobantes c = db.Comprobantes.Single(x => x.idComprobante == guardado.idComprobante);
                Assert.Equal(uuid, c.folioFiscal);
                Assert.Equal(10511.33m, c.total);
                Assert.Equal(400, c.idFolio);
                // MetodoPago PPD means payment in instalments, so the invoice starts unpaid.
                Assert.False(c.pagoCompleto);                                   // PPD
                Assert.Equal("Ferretera del Centro SA de CV", c.Clientes.nombre);
                Assert.Equal(200, c.Clientes.idCiudad);                          // Zapopan, Jalisco
                // The detail row's folio equals usados + 1 only if series G starts at 1, since
                // Guardar computed it as folioInicial + usados.
                Assert.Equal((usados + 1).ToString(), c.ComprobantesDetalles.Single().folio);
                Assert.Equal(usados + 1, (int)db.Folios.Single(f => f.idFolio == 400).usados);
                // Exactly one stamp is taken from the company's SW balance for this save.
                Assert.Equal(saldo - 1, (int)db.Empresas.Single(e => e.idEmpresa == 400).timbresDisponiblesSW);
                ComprobantesTimbrados t = db.ComprobantesTimbrados.Single(x => x.idComprobante == c.idComprobante);
                Assert.Equal((short)5, t.tipoTimbrado);
                Assert.Contains(uuid, t.cadenaOriginal);

                var conceptos = db.ComprobantesConceptos.Where(x => x.idComprobante == c.idComprobante).ToList();
                Assert.Equal(new[] { "CAR-01", "LAP-01", "SRV-01" }, conceptos.Select(x => x.codigo).OrderBy(x => x));
                var impuestos = conceptos.SelectMany(x => db.ComprobantesConceptosImpuestos.Where(i => i.idComprobanteConcepto == x.idComprobanteConcepto).ToList()).ToList();
                // The six concept taxes: three IVA transfers (id 3, one per concept), the IEPS
                // transfer (4) and the two retentions (1 and 2); their sum is 1488 + 206.67 =
                // 1694.67.
                Assert.Equal(new[] { 1, 2, 3, 3, 3, 4 }, impuestos.Select(i => i.idTipoNombreImpuesto.Value).OrderBy(i => i));
                Assert.Equal(1488m + 206.67m, impuestos.Sum(i => i.importe));
                // At document level each tax kind appears once: the IVA and IEPS transfers plus
                // the ISR and IVA retentions.
                Assert.Equal(new[] { 1, 2, 3, 4 }, db.ComprobantesImpuestos.Where(i => i.idComprobante == c.idComprobante).Select(i => i.idTipoNombreImpuesto.Value).OrderBy(i => i));

                // The product sold again takes the concept's price, and its taxes become the concept's:
                // the ISR it had goes, IVA takes the new rate, IEPS is added.
                Productos carpeta = db.Productos.Single(p => p.idProducto == 400);
                // Product 400 is the seeded product with code CAR-01; the save overwrites its
                // price with the concept's 20.00.
                Assert.Equal(20m, carpeta.precio);
                Assert.Equal(new[] { "3:0.160000", "4:0.080000" }, db.ProductosImpuestos.Where(p => p.idProducto == 400).ToList().Select(p => p.idTipoNombreImpuesto + ":" + p.tasa).OrderBy(p => p));
                // LAP-01 did not exist for the company, so saving creates it, linked to catalogue
                // product 200.
                Assert.True(db.Productos.Any(p => p.idEmpresa == 400 && p.codigo == "LAP-01" && p.idCatProducto == 200));
                // The company gets its own row for a unit that another company already uses (E48).
                Assert.True(db.Cat_UnidadesEmpresas.Any(u => u.idEmpresa == 400 && u.idCatUnidad == 201));

                // Local taxes: one row per tax on the document; the company's one row per kind keeps the last name.
                Assert.Equal(new[] { 10m, 10m, 30m }, db.ComprobantesImpuestosLocales.Where(i => i.idComprobante == c.idComprobante).Select(i => i.total.Value).OrderBy(t => t));
                // ISH and Turismo are both transfers, so both map to idTipoImpuesto 2; the single
                // company row ends with the name written last.
                Assert.Equal("Turismo", db.ImpuestosLocales.Single(i => i.idEmpresa == 400 && i.idTipoComprobante == 1 && i.idTipoImpuesto == 2).nombre);
                ComplementoINE ine = db.ComplementoINE.Single(i => i.idComprobante == c.idComprobante);
                ComplementoINEEntidad entidad = db.ComplementoINEEntidad.Single(e => e.idComplementoINE == ine.idComplementoINE);
                Assert.Equal("JAL", entidad.claveEntidad);
                // Both IdContabilidad entries of the one JAL entity are kept as child rows.
                Assert.Equal(2, db.ComplementoINEContabilidad.Count(x => x.idComplementoINEEntidad == entidad.idComplementoINEEntidad));
            }
            string[] archivos = Archivos(uuid);
            // The stamped XML on disk holds the TimbreFiscalDigital, and the PNG begins with the
            // PNG signature byte 0x89.
            Assert.Contains("TimbreFiscalDigital", File.ReadAllText(archivos.Single(a => a.EndsWith(".xml"))));
            Assert.Equal(0x89, File.ReadAllBytes(archivos.Single(a => a.EndsWith(".png")))[0]);

            // The PDF of the saved document, in the company's design.
            Assert.True((bool)Json(new EmisionV3().GenerarPDF(Usuario, Contrasenia, uuid))["response"]);
            // GenerarPDF writes the PDF beside the document's other files, so Archivos finds it by
            // UUID.
            string pdf = Texto(Archivos(uuid).Single(a => a.EndsWith(".pdf")));
            Assert.Contains(uuid, pdf);
            // The total appears formatted with a thousands separator.
            Assert.Contains("10,511.33", pdf);
            // The text stops before "átil" because á is not a single ASCII byte in the PDF stream.
            Assert.Contains("Computadora port", pdf);
        }

        [Fact]
        public void APaymentIsSavedWithItsRelatedDocumentsAndSettlesThePaidOnes()
        {
            // Document type 13 with series PG is the payment; the folio row for PG must exist for
            // branch 400.
            Comprobantes pago = Guardar(Pago, 13, "PG", out ReturnTimbre timbre);
            using (var db = new DraviDexEntities())
            {
                ComprobantesPagos p = db.ComprobantesPagos.Single(x => x.idComprobante == pago.idComprobante);
                // The payment amount is 1160 + 300 + 100 = 1560, the sum of the three related
                // documents' ImpPagado.
                Assert.Equal(1560m, p.montoPago);
                Assert.Equal("OP-77", p.numOperacion);
                var relacionados = db.ComprobantesPagosRelacionados.Where(r => r.idComprobantePago == p.idComprobantePago).OrderBy(r => r.folioFiscalOriginal).ToList();
                // Ordered by UUID, the two seeded invoices resolve to documents 400 and 401, while
                // the unknown UUID is kept with a null idComprobante instead of being rejected.
                Assert.Equal(new int?[] { 400, 401, null }, relacionados.Select(r => r.idComprobante));
                // The second invoice keeps its 580 − 300 = 280 balance.
                Assert.Equal(280m, relacionados[1].impSaldoIns);
                // Only the document whose ImpSaldoInsoluto reaches 0.00 is marked paid off.
                Assert.True(db.Comprobantes.Single(x => x.idComprobante == 400).pagoCompleto);
                Assert.False(db.Comprobantes.Single(x => x.idComprobante == 401).pagoCompleto);
            }
            // The payment's PDF takes the payment design (98).
            Assert.True((bool)Json(new EmisionV3().GenerarPDF(Usuario, Contrasenia, timbre.Timbre.UUID))["response"]);
            string pdf = Texto(Archivos(timbre.Timbre.UUID).Single(a => a.EndsWith(".pdf")));
            Assert.Contains(timbre.Timbre.UUID, pdf);
            // The payment PDF lists the related documents' UUIDs.
            Assert.Contains("A0B1C2D3-4E5F-4A6B-8C7D-9E0F1A2B3C41", pdf);
        }
    

        // A payroll receipt for a new employee in a city known only by another spelling (CiudadesRecepcion):
        // unknown keys (percepción 019, incapacidad 09) take the code's fallback ids; the breakdown totals
        // follow GuardarCFDI's rules (overtime is already in its perception, other payments count as
        // exempt, incapacities as taxed deductions); seniority counts whole weeks up to the period's end.
        [Fact]
        public void APayrollReceiptIsSavedWithTheEmployeeAndEachLine()
        {
            // A random RFC makes the employee new on every run, so the save always takes the path
            // that creates the client and its Empleados row.
            string rfc = "PEG" + new Random().Next(100000, 999999) + "AB1";
            // The dates are in the future, so the period is fixed regardless of when the test
            // runs. Percepciones are 5000 + 800 = 5800 and deductions 500 + 100 = 600; the 800 of
            // overtime is already counted in perception 019's 400 taxed and 400 exempt.
            string json = "{'Fecha':'" + DateTime.Now.ToString("s") + "','Moneda':'MXN','SubTotal':'6000.00','Descuento':'600.00','Total':'5400.00','LugarExpedicion':'45010','MetodoPago':'PUE','FormaPago':'99'," +
                "'Receptor':{'Rfc':'" + rfc + "','Nombre':'Juan Pérez García','UsoCFDI':'P01','Estado':'Jalisco','Ciudad':'GDL'}," +
                "'Conceptos':{'Concepto':[{'ClaveProdServ':'84111505','Cantidad':'1','ClaveUnidad':'ACT','Descripcion':'Pago de nómina','ValorUnitario':'6000.00','Importe':'6000.00','Descuento':'600.00'}]}," +
                "'Complemento':{'Nomina':{'TipoNomina':'O','FechaPago':'2026-12-15T00:00:00','FechaInicialPago':'2026-12-01T00:00:00','FechaFinalPago':'2026-12-15T00:00:00','NumDiasPagados':'15'," +
                "'TotalPercepciones':'5800.00','TotalDeducciones':'600.00','TotalOtrosPagos':'200.00'," +
                "'Receptor':{'Curp':'PEGJ800101HJCRRN01','NumSeguridadSocial':'12345678901','FechaInicioRelLaboral':'2020-01-01T00:00:00','TipoContrato':'01','TipoJornada':'01','TipoRegimen':'02'," +
                "'NumEmpleado':'E-7','Departamento':'Ventas','Puesto':'Vendedor','RiesgoPuesto':'2','PeriodicidadPago':'04','Banco':'012','CuentaBanco':'1234567890','SalarioBaseCotApor':'400.00','SalarioDiarioIntegrado':'420.00','ClaveEntFed':'JAL'}," +
                "'Percepciones':{'Percepcion':[{'TipoPercepcion':'001','Clave':'001','Concepto':'Sueldo','ImporteGravado':'5000.00','ImporteExento':'0'}," +
                "{'TipoPercepcion':'019','Clave':'019','Concepto':'Horas extra','ImporteGravado':'400.00','ImporteExento':'400.00','HorasExtra':[{'Dias':'2','TipoHoras':'02','HorasExtra':'4','ImportePagado':'800.00'}]}]}," +
                "'Deducciones':{'Deduccion':[{'TipoDeduccion':'002','Clave':'002','Concepto':'ISR','Importe':'500.00'},{'TipoDeduccion':'001','Clave':'001','Concepto':'IMSS','Importe':'100.00'}]}," +
                "'OtrosPagos':{'OtroPago':[{'Tipo':'002','Clave':'002','Concepto':'Subsidio','Importe':'200.00','SubsidioEmpleado':{'SubsidioCausado':'250.00'}}]}," +
                "'Incapacidades':{'Incapacidad':[{'Dias':'1','Tipo':'09','Importe':'50.00'}]}}}}";
            // Document type 7 is the payroll receipt; it shares series G with the invoice, so the
            // two tests advance the same folio counter.
            Comprobantes recibo = Guardar(json, 7, "G", out ReturnTimbre timbre);
            using (var db = new DraviDexEntities())
            {
                Clientes empleado = db.Clientes.Single(c => c.idCliente == recibo.idCliente);
                Assert.Equal(rfc, empleado.rfc);
                Assert.True(empleado.empleado);
                // The city arrives as GDL and is resolved through CiudadesRecepcion to
                // Guadalajara's id.
                Assert.Equal(537, empleado.idCiudad);                           // Guadalajara
                Empleados datos = db.Empleados.Single(e => e.idCliente == empleado.idCliente);
                // The ids are, in order, bank, hiring regime, risk, contract, workday and pay
                // frequency, from Banco 012, TipoRegimen 02, RiesgoPuesto 2, TipoContrato 01,
                // TipoJornada 01 and PeriodicidadPago 04.
                Assert.Equal(new[] { 100, 100, 2, 1, 1, 4 }, new[] { datos.idTipoBanco, datos.idTipoRegimenContratacion, datos.idTipoRiesgo, datos.idTipoContrato, datos.idTipoJornada, datos.idTipoPeriocidad }.Select(i => i.Value));
                ComprobantesNominas nomina = db.ComprobantesNominas.Single(n => n.idComprobante == recibo.idComprobante);
                Assert.Equal("E-7", nomina.numEmpleado);
                // From 2020-01-01 to 2026-12-15 there are 2,541 days counting both ends, exactly
                // 363 weeks.
                Assert.Equal(363, nomina.antiguedad);
                // Taxed perceptions are 5000 + 400 = 5400; exempt are 0 + 400 plus the 200 other
                // payment = 600; the 50 incapacity is the taxed deduction; ISR 500 and IMSS 100
                // make the 600 exempt deductions; total perceptions are the JSON's 5800.
                Assert.Equal(new[] { 5400m, 600m, 50m, 600m, 5800m }, new[] { nomina.totalGravadoPercepcion, nomina.totalExentoPercepcion, nomina.totalGravadoDeduccion, nomina.totalExentoDeduccion, nomina.totalPercepciones }.Select(t => t.Value));
                // Perception 001 maps to 1, and the unknown 019 also falls back to 1.
                Assert.Equal(new[] { 1, 1 }, db.ComprobantesNominasPercepciones.Where(p => p.idComprobanteNomina == nomina.idComprobanteNomina).Select(p => p.idTipoPercepcion.Value).ToList());
                Assert.Equal(2, db.ComprobantesNominasHorasExtras.Single(h => h.idComprobanteNomina == nomina.idComprobanteNomina).idTipoHora);
                Assert.Equal(new[] { 100, 101 }, db.ComprobantesNominasDeducciones.Where(d => d.idComprobanteNomina == nomina.idComprobanteNomina).Select(d => d.idTipoDeduccion.Value).OrderBy(d => d));
                // The subsidy stored is SubsidioCausado, 250, not the 200 paid.
                Assert.Equal(250m, db.ComprobantesNominasOtrosPagos.Single(o => o.idComprobanteNomina == nomina.idComprobanteNomina).subsidio);
                // The unknown incapacity type 09 falls back to id 2.
                Assert.Equal(2, db.ComprobantesNominasIncapacidades.Single(i => i.idComprobanteNomina == nomina.idComprobanteNomina).idTipoIncapacidad);
            }
            // The receipt's PDF takes the payroll design (99).
            Assert.True((bool)Json(new EmisionV3().GenerarPDF(Usuario, Contrasenia, timbre.Timbre.UUID))["response"]);
            string pdf = Texto(Archivos(timbre.Timbre.UUID).Single(a => a.EndsWith(".pdf")));
            Assert.Contains("PEGJ800101HJCRRN01", pdf);
            // 6000 + 800 would be 6,800.00; its absence shows the overtime row is not summed into
            // the total.
            Assert.DoesNotContain("6,800.00", pdf);                              // the overtime row adds nothing to the total
        }

        // A CSD made here with openssl: the certificate (DER, the SAT serial as its serial number) and
        // the key as encrypted PKCS#8 DER, both in base 64 as CargarCSD takes them.
        static string[] NuevoCsd(string pw)
        {
            // openssl runs in its own temporary folder, so the file names it writes can be fixed.
            string carpeta = Path.Combine(Path.GetTempPath(), "csd-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            // The first command writes an unencrypted PEM key and a DER certificate; the second
            // re-encrypts the key as DER PKCS#8 under the password. The subject's
            // x500UniqueIdentifier carries the RFC GCO010101AB1 that GenerarPDFFaltantes is later
            // called with.
            foreach (string argumentos in new[] {
                "req -x509 -newkey rsa:2048 -nodes -keyout llave.pem -days 365 -outform DER -out csd.cer -set_serial 0x3330303031303030303030343030303034303030 -subj /CN=GUARDADO/x500UniqueIdentifier=GCO010101AB1",
                "pkcs8 -topk8 -v2 des3 -in llave.pem -outform DER -out csd.key -passout pass:" + pw })
                using (Process p = Process.Start(new ProcessStartInfo("openssl", argumentos) { WorkingDirectory = carpeta, UseShellExecute = false, RedirectStandardError = true }))
                {
                    // stderr is drained before waiting, so a full redirected pipe cannot block
                    // openssl while WaitForExit waits on it.
                    p.StandardError.ReadToEnd();
                    p.WaitForExit();
                }
            // Element 0 is the certificate and element 1 the key, the order in which CargarCSD
            // takes them.
            return new[] { Convert.ToBase64String(File.ReadAllBytes(Path.Combine(carpeta, "csd.cer"))), Convert.ToBase64String(File.ReadAllBytes(Path.Combine(carpeta, "csd.key"))) };
        }

        // CargarCSD on branch 400, which has no CSD yet, and on branch 401, which has one. The good pair reaches the seal of a test
        // document, which stops where Emision's does (MiteRia's schema list is hidden), so nothing is stored.
        [Fact]
        public void CargarCSDChecksTheKeyAndTheBranchThenSealsATestDocument()
        {
            string[] csd = NuevoCsd("clave1234");
            var servicio = new EmisionV3();
            // The good pair passes every check, and the seal of the test document then fails on a
            // missing .xsd, so the message starts with 02 and names that schema.
            string mensaje = (string)Json(servicio.CargarCSD(400, csd[0], csd[1], "clave1234", Usuario, Contrasenia))["message"];
            Assert.StartsWith("02 No se pudo encontrar el archivo: ", mensaje);
            Assert.EndsWith(".xsd", mensaje);
            // With the same pair and a wrong password the key check fails first, with code 03.
            Assert.StartsWith("03 La contraseña de la llave privada es incorrecta", (string)Json(servicio.CargarCSD(400, csd[0], csd[1], "otra", Usuario, Contrasenia))["message"]);
            // Branch 200 is not one of company 400's branches, so CargarCSD refuses before looking
            // at the files.
            Assert.Equal("E5-La sucursal no pertenece al emisor.", Json(servicio.CargarCSD(200, csd[0], csd[1], "clave1234", Usuario, Contrasenia))["message"]);
            // Branch 401 already has a certificate, which CargarCSD refuses to replace.
            Assert.Equal("E5-El usuario actualmente ya tiene un certificado existente.", Json(servicio.CargarCSD(401, csd[0], csd[1], "clave1234", Usuario, Contrasenia))["message"]);
            // No call above got as far as storing a certificate, so branch 400 still has none and
            // the 400 checks stay repeatable.
            using (var db = new DraviDexEntities())
                Assert.False(db.Certificados.Any(c => c.idSucursal == 400));
            // The mails sent afterwards still find their template.
            Assert.Equal("mensajes//comprobantes33.html", EmisionV3.RUTA_MENSAJE_COMPROBANTE);
        }

        // The documents of the last two days that have no PDF get one (seed_z_guardado.sql's G-9001 and
        // G-9002, with the rows GuardarCFDI writes; a document without them, e.g. without its
        // ComprobantesDetalles row, fails in the design and is skipped); G-9003, three days old, does not.
        [Fact]
        public void GenerarPDFFaltantesWritesTheMissingPdfsOfTheLastTwoDays()
        {
            // The three seeded documents: the first two fall within the last two days, the third
            // is three days old.
            string[] uuids = { "A0B1C2D3-4E5F-4A6B-8C7D-9E0F1A2B3C40", "A0B1C2D3-4E5F-4A6B-8C7D-9E0F1A2B3C41", "A0B1C2D3-4E5F-4A6B-8C7D-9E0F1A2B3C42" };
            // Existing PDFs are deleted first, so any PDF found afterwards was written by this
            // call.
            foreach (string pdf in uuids.SelectMany(Archivos).Where(a => a.EndsWith(".pdf")))
                File.Delete(pdf);
            Dictionary<string, object> r = Json(new EmisionV3().GenerarPDFFaltantes("GCO010101AB1"));
            Assert.True((bool)r["response"]);
            // The count is at least two, not exactly two, since other documents of the last two
            // days without a PDF are counted too.
            Assert.True((int)((Dictionary<string, object>)r["data"])["AAA"] >= 2);
            // Each generated PDF shows its own folio number.
            Assert.Contains("9001", Texto(Archivos(uuids[0]).Single(a => a.EndsWith(".pdf"))));
            Assert.Contains("9002", Texto(Archivos(uuids[1]).Single(a => a.EndsWith(".pdf"))));
            // The older document is left without a PDF.
            Assert.DoesNotContain(Archivos(uuids[2]), a => a.EndsWith(".pdf"));
        }
    }
}
