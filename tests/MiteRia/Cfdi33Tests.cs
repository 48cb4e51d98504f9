/*
 * Exercises the CFDI 3.3 builder, sealer and canceller end to end with certificates made for each
 * test. MakeCsd runs the openssl command line, which must be on the PATH, and writes a fresh
 * certificate and encrypted key into a folder of its own, so tests share no files. Invoice builds
 * the same one-concept invoice each time, with or without that certificate. Sealing tests generate
 * the XML first and pass that document to sellaComprobante. The cancellation tests need the PAC
 * server named below to be running, and the catalogue test needs the CatalogosSAT connection
 * string.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using MiteRia.Cancelacion;
using MiteRia.Returns;
using MiteRia.Utils;
using MiteRia.Version3_3;
using Xunit;

namespace Tests.MiteRia
{
    /// <summary>
    /// CFDI33 jobs (build, seal) and Cancelacion.cancela through the PAC stand-in
    /// (stubs/PacServer at http://127.0.0.1:8091/Bralador), with test CSDs made by openssl.
    /// </summary>
    public class Cfdi33Tests
    {
        /// <summary>
        /// The RFC is written into the certificate subject by MakeCsd and is also used as issuer
        /// and cancelling RFC. The password encrypts every generated key.
        /// </summary>
        const string Rfc = "EKU9003173C9", Password = "12345678a";

        /// <summary>
        /// Writes csd.cer (DER) and csd_sat.key (PKCS#8 DER encrypted with Password) in a new folder,
        /// with the given key usage; otherKey makes a key that is not the certificate's.
        /// </summary>
        static string[] MakeCsd(string keyUsage = "digitalSignature,nonRepudiation", bool otherKey = false)
        {
            // A new folder per call, named by a GUID, so a test that deletes or replaces a file
            // affects no other test.
            string dir = Path.Combine(Path.GetTempPath(), "miteria-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string pem = Path.Combine(dir, "k.pem"), cerPem = Path.Combine(dir, "c.pem");
            string cer = Path.Combine(dir, "csd.cer"), key = Path.Combine(dir, "csd_sat.key");
            // Key usage comes from the parameter and is marked critical. The FIEL case adds
            // dataEncipherment and keyAgreement, which the sealer refuses with "no es un CSD". The
            // serial is set so that the certificate number read from it is the one the GeneraXml
            // test expects, and -nodes leaves k.pem unencrypted for the pkcs8 step.
            OpenSsl("req -x509 -newkey rsa:2048 -nodes -days 365 -set_serial 0x3330303031303030303030353030303030333032 "
                + "-subj \"/CN=EMISOR/2.5.4.45=" + Rfc + "\" -addext \"keyUsage=critical," + keyUsage + "\" -keyout \"" + pem + "\" -out \"" + cerPem + "\"");
            // The certificate is converted to DER, the form csd.cer files take and the form
            // X509Certificate2 loads below.
            OpenSsl("x509 -in \"" + cerPem + "\" -outform DER -out \"" + cer + "\"");
            if (otherKey)
            {
                // Overwrites k.pem after the certificate is made, so the key written next is a
                // valid key that is not the certificate's.
                OpenSsl("genrsa -out \"" + pem + "\" 2048");
            }

            // Writes the key as PKCS#8 DER encrypted with triple DES under Password. Passing any
            // other password to the sealer yields the "contraseña" error.
            OpenSsl("pkcs8 -topk8 -v2 des3 -in \"" + pem + "\" -outform DER -passout pass:" + Password + " -out \"" + key + "\"");
            return new[] { cer, key };
        }

        /// <summary>
        /// Reads all of stderr before WaitForExit, so a full error pipe cannot leave openssl
        /// blocked while the test waits. A non-zero exit fails the test and shows openssl's
        /// message.
        /// </summary>
        static void OpenSsl(string args)
        {
            using (Process p = Process.Start(new ProcessStartInfo("openssl", args) { UseShellExecute = false, RedirectStandardError = true }))
            {
                string error = p.StandardError.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, error);
            }
        }

        /// <summary>
        /// Subtotal 100.00 plus 16.00 of IVA at 0.160000 gives the total of 116.00. The second
        /// transfer is exempt and has neither rate nor amount. cer may be null, as in the catalogue
        /// test, where no certificate is needed to build the XML.
        /// </summary>
        static CFDI33 Invoice(string cer, DateTime fecha, string moneda = "MXN")
        {
            CFDI33 cfdi = new CFDI33(null, "", "7", fecha, "01", null, 100.00m, null, moneda, null, 116.00m, "I", "PUE", "44100", "", cer);
            cfdi.setEmisor(Rfc, "EMISOR", "601");
            cfdi.setReceptor("XAXX010101000", "PUBLICO EN GENERAL", null, null, "G01");
            int i = cfdi.addConcepto("01010101", null, 1m, "H87", "Pieza", "Producto", 100.00m, 100.00m, null, "");
            cfdi.addImpTrasladoToConcepto(i, 100.00m, "002", "Tasa", 0.160000m, 16.00m);
            cfdi.addImpTrasladoToConcepto(i, 100.00m, "003", "Exento", null, null);
            cfdi.setTotalImpuestos(null, 16.00m);
            cfdi.addImpTraslado("002", "Tasa", 0.160000m, 16.00m);
            return cfdi;
        }

        [Fact]
        public void GeneraXml_BuildsTheCfdi33WithTheCertificate()
        {
            string[] csd = MakeCsd();
            // Null connection and false skip the catalogue check. The date has seconds so the test
            // can see the full Fecha format.
            ReturnXML xml = Invoice(csd[0], new DateTime(2027, 1, 2, 3, 4, 5)).generaXml(null, false);

            Assert.True(xml.IsXMLCreated, xml.ErrorDetalle);
            XmlElement root = xml.XML.DocumentElement;
            Assert.Equal("http://www.sat.gob.mx/cfd/3", root.NamespaceURI);
            Assert.Equal("2027-01-02T03:04:05", root.GetAttribute("Fecha"));
            Assert.Equal("30001000000500000302", root.GetAttribute("NoCertificado"));
            // Certificado must be the base64 of the DER bytes MakeCsd wrote.
            Assert.Equal(Convert.ToBase64String(new X509Certificate2(csd[0]).RawData), root.GetAttribute("Certificado"));
            // Empty optional values are left out; the seal's attribute is there to be filled.
            Assert.False(root.HasAttribute("Serie") || root.HasAttribute("Descuento") || root.HasAttribute("Confirmacion"));
            Assert.True(root.HasAttribute("Sello"));
            XmlNodeList traslados = root.GetElementsByTagName("cfdi:Traslado");
            Assert.Equal("0.160000", ((XmlElement)traslados[0]).GetAttribute("TasaOCuota"));
            // The exempt transfer must come out with neither TasaOCuota nor Importe.
            Assert.False(((XmlElement)traslados[1]).HasAttribute("TasaOCuota") || ((XmlElement)traslados[1]).HasAttribute("Importe"));
            Assert.Equal(0, root.GetElementsByTagName("cfdi:CuentaPredial").Count);
        }

        [Fact]
        public void GeneraXml_ChecksTheHeaderAgainstTheSatCatalogues()
        {
            // Needs a reachable SAT catalogue database. true turns on the header check against it,
            // which the first call passes with MXN.
            string conn = ConfigurationManager.ConnectionStrings["CatalogosSAT"].ConnectionString;
            Assert.True(Invoice(null, DateTime.Now).generaXml(conn, true).IsXMLCreated);

            // ZZZ is not a currency, so the error must name both the value and the Moneda
            // attribute.
            ReturnXML xml = Invoice(null, DateTime.Now, "ZZZ").generaXml(conn, true);
            Assert.False(xml.IsXMLCreated);
            Assert.Contains("ZZZ del atributo Moneda", xml.ErrorDetalle);
        }

        [Fact]
        public void SellaComprobante_SealsTheOriginalChainWithTheCsd()
        {
            string[] csd = MakeCsd();
            CFDI33 cfdi = Invoice(csd[0], DateTime.Now);
            ReturnXML sellado = cfdi.sellaComprobante(cfdi.generaXml(null, false).XML, csd[0], csd[1], Password, false, false);

            Assert.True(sellado.EstaSellado, sellado.ErrorDetalle);
            // Serie is empty and left out, so "7" follows the version directly. The chain ends
            // with the summary transfer (002|Tasa|0.160000|16.00) and then the total transferred
            // tax (16.00).
            Assert.StartsWith("||3.3|7|", sellado.CadenaOriginal);
            Assert.EndsWith("|002|Tasa|0.160000|16.00|16.00||", sellado.CadenaOriginal);
            byte[] sello = Convert.FromBase64String(sellado.XML.DocumentElement.GetAttribute("Sello"));
            RSACryptoServiceProvider publicKey = (RSACryptoServiceProvider)new X509Certificate2(csd[0]).PublicKey.Key;
            // A successful SHA-256 verification over the UTF-8 chain with the certificate's public
            // key shows the seal was made with the certificate's own key.
            Assert.True(publicKey.VerifyData(Encoding.UTF8.GetBytes(sellado.CadenaOriginal), "SHA256", sello));
        }

        [Theory]
        [InlineData("sin llave", "No se encontró el certificado o la llave privada")]
        [InlineData("contraseña", "La contraseña de la llave privada es incorrecta")]
        [InlineData("otra llave", "La llave privada no corresponde al certificado")]
        [InlineData("FIEL", "no es un CSD")]
        [InlineData("fecha", "no está vigente al 2020-01-01")]
        public void SellaComprobante_RejectsCertificatesThatCannotSeal(string caso, string mensaje)
        {
            // Only FIEL changes the key usage and only "otra llave" swaps the key. The other cases
            // spoil the key file, the password or the date below.
            string[] csd = MakeCsd(caso == "FIEL" ? "digitalSignature,nonRepudiation,dataEncipherment,keyAgreement" : "digitalSignature,nonRepudiation", caso == "otra llave");
            if (caso == "sin llave")
            {
                File.Delete(csd[1]);
            }

            // The certificate is valid from the day it is made for 365 days, so a voucher dated
            // 2020-01-01 falls outside it.
            CFDI33 cfdi = Invoice(csd[0], caso == "fecha" ? new DateTime(2020, 1, 1) : DateTime.Now);
            ReturnXML sellado = cfdi.sellaComprobante(cfdi.generaXml(null, false).XML, csd[0], csd[1], caso == "contraseña" ? "otra" : Password, false, false);

            Assert.False(sellado.EstaSellado);
            // Every refusal begins with the code "03 " followed by a reason.
            Assert.StartsWith("03 ", sellado.ErrorDetalle);
            Assert.Contains(mensaje, sellado.ErrorDetalle);
        }

        [Fact]
        public void Cancela_SendsTheRequestToThePacAndReadsItsAcuse()
        {
            string[] csd = MakeCsd();
            string uuid = Guid.NewGuid().ToString().ToUpperInvariant(), msg = "";
            // A fresh upper-case UUID lets the single acuse detail be matched to the request.
            ReturnCancelacion cancelacion = new Cancelacion().cancela(ref msg, new[] { uuid }, "usuario", "contrasena", Rfc, csd[0], csd[1], Password, Definiciones.TipoTimbrado.Pruebas);

            Assert.True(cancelacion.IsCancelado, cancelacion.ErrorDetalle);
            Assert.Equal(Rfc, cancelacion.AcuseBE.Rfc);
            Assert.Equal(uuid, Assert.Single(cancelacion.AcuseBE.AcuseDetalle).UUID);
            Assert.NotEmpty(cancelacion.AcuseBE.Sello);
        }

        [Fact]
        public void Cancela_ReportsThePacsFault()
        {
            string[] csd = MakeCsd();
            string msg = "";
            // An empty PAC password must come back as the PAC's authentication fault 300, with its
            // message in ErrorDetalle.
            ReturnCancelacion cancelacion = new Cancelacion().cancela(ref msg, new[] { "X" }, "usuario", "", Rfc, csd[0], csd[1], Password, Definiciones.TipoTimbrado.Pruebas);

            Assert.False(cancelacion.IsCancelado);
            Assert.Equal("300", cancelacion.CodigoError);
            Assert.Contains("Autenticación inválida", cancelacion.ErrorDetalle);
        }

        [Fact]
        public void Cancela_RefusesACertificateOfAnotherIssuer()
        {
            string[] csd = MakeCsd();
            string msg = "";
            // AAA010101AAA is not the RFC written into the certificate, so cancela throws instead
            // of returning an error result.
            Exception ex = Assert.Throws<Exception>(() => new Cancelacion().cancela(ref msg, new[] { "X" }, "u", "p", "AAA010101AAA", csd[0], csd[1], Password, Definiciones.TipoTimbrado.Pruebas));
            Assert.Contains("no pertenece al RFC AAA010101AAA", ex.Message);
        }
    }
}
