/*
 * Drives EmisionV3's client registration and update end to end and checks what they leave behind:
 * rows, the encrypted user password and the welcome mail. Each test makes a fresh RFC with
 * NuevoRfc, serializes a company with Empresa and reads the JSON answer through Respuesta as a
 * MensajeCliente. The update test has to register first and read the password back from Usuarios
 * before it can call modificarClientes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Script.Serialization;
using Modelo;
using UtileriasGlobales.Helpers;
using WSEmisionV3;
using Xunit;

namespace Tests.Service
{
    // agregarClientes and modificarClientes. Each run registers a new company with its own RFC; the
    // welcome mail goes to the SMTP sink (stubs/smtp-sink), which keeps each message in MailDir.
    public class ClientesTests : ServicioTest
    {
        const string MailDir = "/var/tmp/dravidex-mail/";

        /// <summary>
        /// Gives 12 characters: TST, the time as HHmmss and three uppercase hex digits of a new
        /// GUID. For example, 14:05:09 with a GUID starting a1f gives TST140509A1F. Runs in the
        /// same second differ only in those three digits.
        /// </summary>
        static string NuevoRfc()
        {
            return "TST" + DateTime.Now.ToString("HHmmss") + Guid.NewGuid().ToString("N").Substring(0, 3).ToUpperInvariant();
        }

        static string Empresa(string rfc, string nombre, int regimen = 601)
        {
            // The anonymous type's property names become the JSON keys. The contact email is built
            // from the RFC so this run's mail file can be found by it, and regimen is the SAT
            // code, 601 unless a test passes another.
            return new JavaScriptSerializer().Serialize(new
            {
                rfc, nombre, emailContacto = rfc.ToLowerInvariant() + "@cliente.test", emailFacturacion = "facturas@cliente.test",
                codigoPostal = "45010", idTipoRegimenFiscal = regimen, idCiudad = 200, telefono = "3300000000"
            });
        }

        static MensajeCliente Respuesta(string json)
        {
            return new JavaScriptSerializer().Deserialize<MensajeCliente>(json);
        }

        [Fact]
        public void AgregarClientesRegistersTheCompanyItsUserAndRowsAndMailsThePassword()
        {
            string rfc = NuevoRfc();
            // The second argument names the parent account by RFC. Code 100 is the success this
            // test expects.
            MensajeCliente r = Respuesta(new EmisionV3().agregarClientes(Empresa(rfc, "Alta " + rfc), "AAA010101AAA"));
            Assert.Equal(100, r.CodigoResp);

            using (var db = new DraviDexEntities())
            {
                Empresas empresa = db.Empresas.Single(e => e.rfc == rfc);
                // The regime arrives as its SAT code and is stored as the catalogue's id.
                Assert.Equal("601", db.TiposRegimenFiscal.Single(t => t.idTipoRegimenFiscal == empresa.idTipoRegimenFiscal).valor);
                // Registration links the new company to company 200 in EmpresasContadores and
                // creates five folio series and three client rows for it.
                Assert.True(db.EmpresasContadores.Any(c => c.idEmpresaConta == 200 && c.idEmpresaCliente == empresa.idEmpresa));
                Assert.Equal(5, db.Folios.Count(f => f.Sucursales.idEmpresa == empresa.idEmpresa));
                Assert.Equal(3, db.Clientes.Count(c => c.idEmpresa == empresa.idEmpresa));
                Usuarios usuario = db.Usuarios.Single(u => u.usuario == rfc);
                // The stored password is decrypted so it can be compared with the mailed one, and
                // it must be exactly five digits.
                string clave = Cryptography.Desencriptar(usuario.contrasenia, false);
                Assert.Matches("^[0-9]{5}$", clave);

                // SingleOrDefault fails if more than one mail names this run's address, so the
                // unique RFC also keeps one message per test.
                string correo = Directory.GetFiles(MailDir, "*.eml").Select(File.ReadAllText)
                    .SingleOrDefault(m => m.Contains(rfc.ToLowerInvariant() + "@cliente.test"));
                Assert.NotNull(correo);
                // The body starts after the blank line that ends the headers and is base64-encoded
                // UTF-8 text.
                string cuerpo = correo.Substring(correo.IndexOf("\r\n\r\n") + 4);
                Assert.Contains("Contraseña: " + clave, System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(cuerpo)));
            }
        }

        [Fact]
        public void AgregarClientesRefusesUnknownParentsTakenRfcsAndUnknownRegimes()
        {
            var servicio = new EmisionV3();
            // Each call breaks one rule: an unknown parent RFC gives 20, a taken RFC 13 and an
            // unknown regime code 10. A payload without the required fields is checked by its
            // message instead.
            Assert.Equal(20, Respuesta(servicio.agregarClientes(Empresa(NuevoRfc(), "Sin padre"), "NOEXISTE0101")).CodigoResp);
            Assert.Equal(13, Respuesta(servicio.agregarClientes(Empresa("CVI010101AB1", "Repetida"), "")).CodigoResp);
            Assert.Equal(10, Respuesta(servicio.agregarClientes(Empresa(NuevoRfc(), "Otro régimen", 999), "")).CodigoResp);
            Assert.Equal("Complete los campos requeridos", Respuesta(servicio.agregarClientes("{\"rfc\":\"" + NuevoRfc() + "\",\"nombre\":\"Sin correos\"}", "")).MensajeResp);
        }

        [Fact]
        public void ModificarClientesUpdatesTheCompanyOfTheUserWithItsPassword()
        {
            var servicio = new EmisionV3();
            string rfc = NuevoRfc();
            Assert.Equal(100, Respuesta(servicio.agregarClientes(Empresa(rfc, "Antes"), "")).CodigoResp);
            string clave;
            using (var db = new DraviDexEntities())
                clave = Cryptography.Desencriptar(db.Usuarios.Single(u => u.usuario == rfc).contrasenia, false);

            // The unchanged text fields go as "", or are left out.
            string cambios = new JavaScriptSerializer().Serialize(new
            {
                rfc, nombre = "Después", calle = "Av. Uno", regimenFiscal = "", numeroExt = "", numeroInt = "", colonia = "",
                localidad = "", codigoPostal = "", telefono = "", emailContacto = "", emailFacturacion = ""
            });
            // The refusals come first: a wrong password gives 22, and the right password with
            // another company's RFC gives 24. Only the third call may change the row.
            Assert.Equal(22, Respuesta(servicio.modificarClientes(rfc, "00000", cambios)).CodigoResp);
            Assert.Equal(24, Respuesta(servicio.modificarClientes("AAA010101AAA", clave, cambios)).CodigoResp);
            Assert.Equal(100, Respuesta(servicio.modificarClientes(rfc, clave, cambios)).CodigoResp);
            using (var db = new DraviDexEntities())
            {
                Empresas empresa = db.Empresas.Single(e => e.rfc == rfc);
                Assert.Equal("Después", empresa.nombre);
                Assert.Equal("Av. Uno", empresa.calle);
                Assert.Equal("45010", empresa.codigoPostal);
            }
            // A payload holding only rfc and telefono changes just the phone; the earlier name and
            // the registered postal code stay.
            Assert.Equal(100, Respuesta(servicio.modificarClientes(rfc, clave, "{\"rfc\":\"" + rfc + "\",\"telefono\":\"3311111111\"}")).CodigoResp);
            using (var db = new DraviDexEntities())
            {
                Empresas empresa = db.Empresas.Single(e => e.rfc == rfc);
                Assert.Equal(new[] { "Después", "45010", "3311111111" }, new[] { empresa.nombre, empresa.codigoPostal, empresa.telefono });
            }
        }
    }
}
