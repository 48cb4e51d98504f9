using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Modelo;
using MiteRia.Returns;
using MiteRia.Version3_3;
using WSEmisionV3;
using Xunit;
using static Tests.Service.CatalogosTests;

namespace Tests.Service
{
    // Cancelar on each PAC's route (ComprobantesTimbrados.tipoTimbrado). The document is made here as
    // Emision would leave it: built and sealed by MiteRia with branch 200's CSD (made by
    // scripts/start.sh), stamped by the SW stand-in, saved with its client. The SAT status query goes
    // to the stand-in server (stubs/PacServer), the mail to the SMTP sink.
    public class CancelarTests : ServicioTest
    {
        const string Csd = "/var/tmp/dravidex-data/certificados/200/200.";

        static string Timbrar()
        {
            // MiteRia keeps a PKCS#12 of the pair beside the certificate, under the certificate's name
            // with ".key": the SAT key goes under another name in a folder of its own.
            string carpeta = Path.Combine(Path.GetTempPath(), "csd-" + Guid.NewGuid().ToString("N")), cer = Path.Combine(carpeta, "csd.cer"), key = Path.Combine(carpeta, "csd_sat.key");
            Directory.CreateDirectory(carpeta);
            File.Copy(Csd + "cer", cer);
            File.Copy(Csd + "key", key);
            var cfdi = new CFDI33(null, "A", "900", DateTime.Now, "03", null, 100m, null, "MXN", null, 116m, "I", "PUE", "45010", null, cer);
            cfdi.setEmisor("AAA010101AAA", "CONTADORES SERVICIO SA DE CV", "601");
            cfdi.setReceptor("XAXX010101000", "PUBLICO EN GENERAL", null, null, "G03");
            int concepto = cfdi.addConcepto("84111506", null, 1m, "E48", "Servicio", "Servicio de contabilidad", 100m, 100m, null, null);
            cfdi.addImpTrasladoToConcepto(concepto, 100m, "002", "Tasa", 0.160000m, 16m);
            cfdi.setTotalImpuestos(null, 16m);
            cfdi.addImpTraslado("002", "Tasa", 0.160000m, 16m);
            ReturnXML sellado = cfdi.sellaComprobante(cfdi.generaXml(null, false).XML, cer, key, "12345678a", false, false);
            Assert.True(sellado.EstaSellado, sellado.ErrorDetalle);

            var timbrado = new SW.Services.Stamp.Stamp(null, null, null).TimbrarV4(sellado.XML.OuterXml);
            Assert.True(timbrado.status == "success", timbrado.message);
            var xml = new XmlDocument();
            xml.LoadXml(timbrado.data.cfdi);
            return ((XmlElement)xml.GetElementsByTagName("TimbreFiscalDigital", "http://www.sat.gob.mx/TimbreFiscalDigital")[0]).GetAttribute("UUID");
        }

        [Theory]
        [InlineData(1)]   // Solución Factible
        [InlineData(2)]   // PAX, with the cancellation signed here (OpenSSL)
        [InlineData(3)]   // FenreLia's WSTimbreVirtual
        [InlineData(4)]   // SIFEI through SysaDex.Cancelacion
        [InlineData(5)]   // SW
        public void CancelarCancelsAtThePacOfTheStampAndMailsTheClient(short tipoTimbrado)
        {
            string uuid = Timbrar(), correo = "cancel" + Guid.NewGuid().ToString("N").Substring(0, 8) + "@cliente.test";
            int id;
            using (var db = new DraviDexEntities())
            {
                var cliente = db.Clientes.Add(new Clientes { idEmpresa = 200, idCiudad = 200, nombre = "Publico en general", rfc = "XAXX010101000", email = correo, estatus = true });
                var comprobante = db.Comprobantes.Add(new Comprobantes { idTipoComprobante = 1, idSucursal = 200, Clientes = cliente, subtotal = 100m, total = 116m, fechaEmision = DateTime.Now, folioFiscal = uuid, cancelado = false, estatus = true });
                db.ComprobantesTimbrados.Add(new ComprobantesTimbrados { Comprobantes = comprobante, fechaTimbrado = DateTime.Now, tipoTimbrado = tipoTimbrado });
                db.SaveChanges();
                id = comprobante.idComprobante;
            }

            Dictionary<string, object> r = Json(new EmisionV3().Cancelar("svc_demo", "Demo1234", uuid, "Error en los datos"));
            Assert.True((bool)r["response"], (string)r["message"]);
            using (var db = new DraviDexEntities())
            {
                Assert.True(db.Comprobantes.Single(c => c.idComprobante == id).cancelado);
                ComprobantesCancelaciones cancelacion = db.ComprobantesCancelaciones.Single(c => c.idComprobante == id);
                Assert.Equal("Error en los datos", cancelacion.motivo);
            }
            Assert.Contains(Directory.GetFiles("/var/tmp/dravidex-mail/", "*.eml").Select(File.ReadAllText), m => m.Contains("To: " + correo));

            // A cancelled document is not cancelled twice.
            Assert.Equal("Error- No se encontro el folio fiscal o ya fue cancelado anteriormente", Json(new EmisionV3().Cancelar("svc_demo", "Demo1234", uuid, "Otra vez"))["message"]);
        }
    }
}
