/*
 * Builds the fixtures the tests share. A static constructor runs openssl once per run to write two
 * self-signed certificate and key sets into a new temporary directory. Factory methods return
 * unsealed CFD 2.2 and CFDI 3.2 invoices, a freshly sealed CFDI and an independent signature
 * check. Cer, Key and Pfx are file paths filled in before any member of the class can be used, so
 * every test reads the same files. Invoices are dated with DateTime.Now, which is why the
 * constructor pauses before it returns.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using SysaDex;
using v22 = SysaDex.version2_2;
using v32 = SysaDex.version3_2;

namespace Tests.SysaDex
{
    /// <summary>
    /// Test CSDs made by openssl once per run (the issuer's, and one of another RFC), the address of
    /// the PAC stand-in (PACSTUB_URL, else the PacServer that .ci/run starts) and the sample invoices.
    /// </summary>
    public static class Csd
    {
        public const string Rfc = "AAA010101AAA", Password = "12345678a";
        /// <summary>
        /// Read once, when the class is initialised, so setting PACSTUB_URL later in the same
        /// process has no effect.
        /// </summary>
        public static readonly string Pac = Environment.GetEnvironmentVariable("PACSTUB_URL") ?? "http://127.0.0.1:8091/Bralador";
        /// <summary>
        /// A new GUID for each run keeps repeated or parallel runs from overwriting each other's
        /// key files.
        /// </summary>
        public static readonly string Dir = Path.Combine(Path.GetTempPath(), "sysadex-tests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// These hold paths, not file contents, and are assigned through the out parameters of Make
        /// inside the static constructor, which static readonly fields allow.
        /// </summary>
        public static readonly string Cer, Key, Pfx, OtroCer, OtroKey;

        static Csd()
        {
            // Must exist before Make runs, because openssl writes all of its output files into
            // this directory.
            Directory.CreateDirectory(Dir);
            Make("csd", Rfc, out Cer, out Key, out Pfx);
            // The second set uses a different RFC and keeps no PKCS#12 file. Tests use it to seal
            // an invoice whose issuer is Rfc with a certificate that belongs to someone else.
            Make("otro", "BBB010101BBB", out OtroCer, out OtroKey, out _);
            System.Threading.Thread.Sleep(1100); // invoices are dated after the certificates start
        }

        /// <summary>
        /// Produces a DER certificate (.cer), an encrypted PKCS#8 DER key (.key) and a PKCS#12
        /// bundle (.pfx), the last two protected by Password, with PEM files as intermediates. The
        /// order matters, because the last three commands read the PEM key and certificate that the
        /// first command writes.
        /// </summary>
        static void Make(string name, string rfc, out string cer, out string key, out string pfx)
        {
            string pem = Path.Combine(Dir, name + ".key.pem"), crt = Path.Combine(Dir, name + ".cer.pem");
            cer = Path.Combine(Dir, name + ".cer"); key = Path.Combine(Dir, name + ".key"); pfx = Path.Combine(Dir, name + ".pfx");
            // Creates a self-signed RSA certificate valid for 30 days, with a fixed serial and the
            // RFC in the subject's x500UniqueIdentifier attribute. -nodes leaves the PEM key
            // unencrypted, so the later commands can read it without a passphrase.
            OpenSsl("req -x509 -newkey rsa:2048 -nodes -days 30 -set_serial 0x3330303031303030303030353030303030303031 -keyout " + pem + " -out " + crt
                + " -subj \"/CN=PRUEBA/x500UniqueIdentifier=" + rfc + "\"");
            OpenSsl("x509 -outform DER -in " + crt + " -out " + cer);
            OpenSsl("pkcs8 -topk8 -outform DER -in " + pem + " -out " + key + " -passout pass:" + Password);
            OpenSsl("pkcs12 -export -inkey " + pem + " -in " + crt + " -out " + pfx + " -passout pass:" + Password);
        }

        /// <summary>
        /// Standard error is redirected and read to the end before WaitForExit, so the child
        /// process cannot stall on a full pipe; the text itself is discarded.
        /// </summary>
        static void OpenSsl(string args)
        {
            using (Process p = Process.Start(new ProcessStartInfo("openssl", args) { UseShellExecute = false, RedirectStandardError = true }))
            {
                p.StandardError.ReadToEnd();
                p.WaitForExit();
            }
        }

        /// <summary>
        /// Builds an unsealed CFD 2.2 income invoice with one concept worth 100 and 16 of
        /// transferred IVA, which gives a total of 100 + 16 = 116. The issuer is Rfc and the
        /// receptor is XAXX010101000.
        /// </summary>
        public static XmlDocument Cfd22()
        {
            var cfd = new CFD();
            // The "1" and "A" arguments surface in the original string as "|A|1|", and
            // Cfd22_IsBuiltAndSealed checks for exactly that.
            var c = cfd.Define_Comprobante("1", "A", 12345, 2011, "UNA SOLA EXHIBICION", DateTime.Now, "", 100m, 0m, "", 116m, "EFECTIVO",
                v22.ComprobanteTipoDeComprobante.ingreso, "MXN", "", "MONTERREY", "", "", "", DateTime.Now, 0m);
            var impuestos = cfd.Define_ImpuestosFederales(0m, 16m, true, false);
            impuestos.Traslados = new[] { cfd.Define_Traslado(v22.ComprobanteImpuestosTrasladoImpuesto.IVA, 16m, 16m) };
            return cfd.CreaXML(c, cfd.Define_Emisor(Rfc, "EMPRESA", "REGIMEN GENERAL"), cfd.Define_Receptor("XAXX010101000", "PUBLICO"),
                new[] { cfd.Define_Concepto(1m, "PIEZA", "P-1", "PRODUCTO", 100m, 100m) }, impuestos).XML;
        }

        /// <summary>
        /// Same invoice as Cfd22, built in the CFDI 3.2 schema. Here its single concept also
        /// carries the Iedu complement, whose student, CURP, level and number values the tests look
        /// for in the original string.
        /// </summary>
        public static XmlDocument Cfdi32()
        {
            var cfdi = new CFDI();
            var c = cfdi.Define_Comprobante("2", "B", "UNA SOLA EXHIBICION", DateTime.Now, "", 100m, 0m, "", 116m, "EFECTIVO",
                v32.ComprobanteTipoDeComprobante.ingreso, "MXN", "", "MONTERREY", "", "", "", DateTime.Now, 0m);
            var impuestos = cfdi.Define_ImpuestosFederales(0m, 16m, true, false);
            impuestos.Traslados = new[] { cfdi.Define_Traslado(v32.ComprobanteImpuestosTrasladoImpuesto.IVA, 16m, 16m) };
            var concepto = cfdi.Define_Concepto(1m, "PIEZA", "P-1", "COLEGIATURA", 100m, 100m);
            // concepto is passed by ref, so the complement is attached to the local variable
            // before that variable is placed in the array handed to CreaXML.
            cfdi.Agrega_Iedu_Concepto(ref concepto, "ALUMNO", "PEPJ800101HDFRRN09", instEducativasNivelEducativo.Primaria, "12345", "");
            return cfdi.CreaXML(c, cfdi.Define_Emisor(Rfc, "EMPRESA", "REGIMEN GENERAL"), cfdi.Define_Receptor("XAXX010101000", "PUBLICO"),
                new[] { concepto }, impuestos).XML;
        }

        /// <summary>
        /// Builds and seals a new CFDI on every call, so each caller gets its own document with its
        /// own timestamp and seal.
        /// </summary>
        public static XmlDocument SealedCfdi32()
        {
            return new CFDI().SellaComprobante(Cfdi32(), Cer, Key, Password).Xml;
        }

        /// <summary>True when the seal is the certificate's RSA-SHA1 signature of the original string.</summary>
        public static bool Verifies(ResultSellado r)
        {
            // Loads the issuer's DER certificate, so only seals made with Key verify; a seal made
            // with OtroKey fails.
            var cert = new X509Certificate2(Cer);
            // Checks the seal against the UTF-8 bytes of the returned original string, not against
            // the XML, so a pass also proves that Cadena is exactly the text that was signed.
            return cert.GetRSAPublicKey().VerifyData(System.Text.Encoding.UTF8.GetBytes(r.Cadena), Convert.FromBase64String(r.Sello),
                System.Security.Cryptography.HashAlgorithmName.SHA1, System.Security.Cryptography.RSASignaturePadding.Pkcs1);
        }
    }
}
