/*
 * Exercises EmisionV3's read-only account operations, whose JSON answers the statically imported
 * Json and Datos helpers turn into dictionaries and lists. It also covers the credential refusals,
 * the CSD list, the RFC status lookup and the JSON validator. Every call except the refusals uses
 * the seeded accountant, so the expected branches, balances and series come straight from the
 * seed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using WSEmisionV3;
using Xunit;
using static Tests.Service.CatalogosTests;

namespace Tests.Service
{
    // The account queries and the other operations that answer without stamping, for the seeded
    // accountant svc_demo / Demo1234 (company 200: branches 200 with a CSD, 201 without, 204 closed).
    public class CuentasTests : ServicioTest
    {
        const string Usuario = "svc_demo", Contrasenia = "Demo1234";

        [Fact]
        public void ConsultarSucursalesListsTheActiveBranchesAndWhetherEachHasACsd()
        {
            List<Dictionary<string, object>> sucursales = Datos(new EmisionV3().ConsultarSucursales(Usuario, Contrasenia));
            // Order is checked here: branch 200 before 201, with the closed branch left out and
            // the csd flags lined up with them.
            Assert.Equal(new[] { 200, 201 }, sucursales.Select(s => (int)s["identificador"]));
            Assert.Equal(new[] { true, false }, sucursales.Select(s => (bool)s["csd"]));
        }

        [Fact]
        public void ConsultarTimbresAddsTheThreeBalances()
        {
            Dictionary<string, object> r = Json(new EmisionV3().ConsultarTimbres(Usuario, Contrasenia));
            Assert.True((bool)r["response"]);
            // Assert.Equal compares against the boxed value, so the balance must come back as an
            // int equal to 35, the sum of the three balances.
            Assert.Equal(35, ((Dictionary<string, object>)r["data"])["timbres"]);
        }

        [Fact]
        public void ConsultarFoliosGivesEachActiveSeriesWithItsCountersAndTypes()
        {
            List<Dictionary<string, object>> folios = Datos(new EmisionV3().ConsultarFolios(Usuario, Contrasenia));
            // The series are sorted before comparing, so only the set is checked, not the order
            // the service returns.
            Assert.Equal(new[] { "A", "P", "S" }, folios.Select(f => (string)f["serie"]).OrderBy(s => s));
            Dictionary<string, object> a = folios.Single(f => (string)f["serie"] == "A");
            Assert.Equal("Matriz", a["sucursal"]);
            Assert.Equal(6, a["folioActual"]);
            Assert.Equal(99, a["foliosDisponibles"]);
            Assert.Equal(new[] { "I", "E" }, ((ArrayList)a["tiposComprobantes"]).Cast<Dictionary<string, object>>().Select(t => (string)t["clave"]));
        }

        [Fact]
        public void AccountQueriesRefuseBadCredentialsEachWithItsMessage()
        {
            var servicio = new EmisionV3();
            // A wrong password gives response false and an E3 message, an unknown user E2, and
            // svc_cliente E4. An empty password is refused with its own plain message.
            Dictionary<string, object> r = Json(servicio.ConsultarFolios(Usuario, "otra"));
            Assert.False((bool)r["response"]);
            Assert.StartsWith("E3-", (string)r["message"]);
            Assert.StartsWith("E2-", (string)Json(servicio.ConsultarFolios("nadie", Contrasenia))["message"]);
            Assert.StartsWith("E4-", (string)Json(servicio.ConsultarSucursales("svc_cliente", "Contador1"))["message"]);
            Assert.Equal("Es necesario enviar el campo contrasenia.", Json(servicio.ConsultarTimbres(Usuario, ""))["message"]);
        }

        [Fact]
        public void ListadoCSDTellsForEachClientCompanyWhetherItsCsdIsValid()
        {
            Dictionary<string, object> r = Json(new EmisionV3().ListadoCSD(Usuario, Contrasenia));
            Assert.True((bool)r["response"], (string)r["message"]);
            // ToDictionary throws on a repeated RFC, so each client company must appear only once,
            // and the dictionary comparison ignores order.
            var lista = ((ArrayList)r["List"]).Cast<Dictionary<string, object>>().ToDictionary(c => (string)c["rfc"], c => (bool)c["Vigente"]);
            Assert.Equal(new Dictionary<string, bool> { { "CVI010101AB1", true }, { "CVE010101AB1", false } }, lista);
        }

        [Fact]
        public void EstatusCertificadoLooksTheRfcUpInTheSatListAtSw()
        {
            // The SW stand-in's list for the seed (stubs/SW/lrfc.txt, put in place by scripts/start.sh) holds the RFCs it finds.
            var servicio = new EmisionV3();
            Dictionary<string, object> r = Json(servicio.EstatusCertificado("CVI010101AB1", "svc_comercial", "Demo1234"));
            Assert.True((bool)r["response"]);
            // The message is the status text followed by the RFC, or, for an RFC not found, by the
            // lookup's own reason.
            Assert.Equal("RFC registrado CVI010101AB1", r["message"]);
            Assert.Equal("RFC no registrado RFC no encontrado en la LRFC.", Json(servicio.EstatusCertificado("NOE010101AB1", "svc_comercial", "Demo1234"))["message"]);
        }

        [Fact]
        public void ValidarJsonAcceptsAComprobanteAndReportsBrokenJson()
        {
            var servicio = new EmisionV3();
            // The valid sample includes the payment complement's nested arrays. The broken one
            // gives a word as the date and a string where Conceptos must be an object.
            Dictionary<string, object> r = Json(servicio.ValidarJson("{\"Fecha\":\"2024-05-01T10:00:00\",\"Receptor\":{\"Rfc\":\"XAXX010101000\"},\"Conceptos\":{\"Concepto\":[{\"Cantidad\":\"1\"}]},\"Complemento\":{\"Pagos\":{\"Pago\":[{\"FechaPago\":\"2024-05-01T10:00:00\",\"DoctoRelacionado\":[{\"IdDocumento\":\"x\"}]}]}}}"));
            Assert.True((bool)r["response"]);
            Assert.Equal("Json válido", r["message"]);
            r = Json(servicio.ValidarJson("{\"Fecha\": \"ayer\", \"Conceptos\": \"uno\"}"));
            Assert.False((bool)r["response"]);
            Assert.StartsWith("E1-El formato Json no es correcto.", (string)r["message"]);
        }
    }
}
