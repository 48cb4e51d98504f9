using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using WSEmisionV3;
using Xunit;
using static Tests.Service.CatalogosTests;

namespace Tests.Service
{
    // The operations on a stamped document: invoice 200 of seed_service.sql (seed_designs.sql's company
    // 100, user svc_comercial). They write beside it in the data folder (Configuracion row 1),
    // in the folder named as the code names it (with '\', which the host maps with MONO_IOMAP=all).
    public class DocumentosTests : ServicioTest
    {
        const string Usuario = "svc_comercial", Contrasenia = "Demo1234", Uuid = "E5F6A7B8-1C2D-4E3F-8A9B-0C1D2E3F4A20";
        static readonly string Carpeta = Path.Combine("/var/tmp/dravidex-data/", @"sucursales\comprobantesEmison\validos", "2024", "5", "100", "100", "200") + "/";

        public DocumentosTests()
        {
            // Stamping leaves the document's folder behind; the ticket and the QR are written into it.
            Directory.CreateDirectory(Carpeta);
        }

        static string Url(string json)
        {
            Dictionary<string, object> r = Json(json);
            Assert.True((bool)r["response"], (string)r["message"]);
            return (string)((Dictionary<string, object>)r["data"]).Values.Single();
        }

        static string Texto(string ruta)
        {
            return Encoding.GetEncoding(1252).GetString(File.ReadAllBytes(ruta));
        }

        [Fact]
        public void GenerarPDFRendersTheCompanysDesignWithTheDocumentsData()
        {
            File.Delete(Carpeta + Uuid + ".pdf");
            Assert.EndsWith("/validos/2024/5/100/100/200/" + Uuid + ".pdf", Url(new EmisionV3().GenerarPDF(Usuario, Contrasenia, Uuid)));
            string pdf = Texto(Carpeta + Uuid + ".pdf");
            Assert.StartsWith("%PDF", pdf);
            Assert.Contains("CEJ100101AB1", pdf);
            Assert.Contains(Uuid, pdf);
        }

        [Fact]
        public void GenerarTicketAndObtenerQRWriteTheirFilesBesideTheDocument()
        {
            var servicio = new EmisionV3();
            File.Delete(Carpeta + Uuid + "_Ticket.pdf");
            File.Delete(Carpeta + Uuid + ".png");
            Assert.EndsWith(Uuid + "_Ticket.pdf", Url(servicio.GenerarTicket(Usuario, Contrasenia, Uuid)));
            Assert.Contains(Uuid, Texto(Carpeta + Uuid + "_Ticket.pdf"));
            Assert.EndsWith(Uuid + ".png", Url(servicio.ObtenerQR(Usuario, Contrasenia, Uuid)));
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, File.ReadAllBytes(Carpeta + Uuid + ".png").Take(4));
        }

        [Fact]
        public void DocumentOperationsRefuseAFolioOfAnotherCompany()
        {
            Assert.False((bool)Json(new EmisionV3().GenerarTicket("svc_demo", "Demo1234", Uuid))["response"]);
        }

        [Fact]
        public void EnviarCFDICorreoMailsThePdfAndTheXml()
        {
            var servicio = new EmisionV3();
            Url(servicio.GenerarPDF(Usuario, Contrasenia, Uuid));
            // The stamped XML that scripts/start.sh puts where the host reads it ('/' for its '\').
            File.Copy(Carpeta.Replace('\\', '/') + Uuid + ".xml", Carpeta + Uuid + ".xml", true);
            string para = "envio" + Guid.NewGuid().ToString("N").Substring(0, 8) + "@cliente.test";

            Assert.True((bool)Json(servicio.EnviarCFDICorreo(Usuario, Contrasenia, Uuid, para, "", "Su factura F-1010", "Gracias por su compra"))["response"]);
            string correo = Directory.GetFiles("/var/tmp/dravidex-mail/", "*.eml").Select(File.ReadAllText).SingleOrDefault(m => m.Contains("To: " + para));
            Assert.NotNull(correo);
            Assert.Contains("filename=" + Uuid + ".pdf", correo);
            Assert.Contains("filename=" + Uuid + ".xml", correo);

            // With no comment the mail goes all the same.
            string sinComentario = "sin" + para;
            servicio.EnviarCFDICorreo(Usuario, Contrasenia, Uuid, sinComentario, "", "Su factura F-1010", null);
            Assert.Contains(Directory.GetFiles("/var/tmp/dravidex-mail/", "*.eml").Select(File.ReadAllText), m => m.Contains("To: " + sinComentario));

            // The customised mail attaches the PDF it is given, saved beside the document's own.
            string pdf = Convert.ToBase64String(Encoding.ASCII.GetBytes("%PDF-1.4 propio"));
            Assert.True((bool)Json(servicio.EnviarCFDICorreoPersonalizado(Usuario, Contrasenia, Uuid, para, "", "Su factura", "", pdf))["response"]);
            correo = Directory.GetFiles("/var/tmp/dravidex-mail/", "*.eml").Select(File.ReadAllText).Where(m => m.Contains("To: " + para)).Single(m => !m.Contains("filename=" + Uuid + ".pdf"));
            Assert.Matches("filename=" + Uuid + "-[0-9]+\\.pdf", correo);
            Assert.Contains("filename=" + Uuid + ".xml", correo);
        }
    }
}
