// Stand-in for the SW Sapien PAC (its .NET SDK and its server together); not rebuilt, only what
// the service calls: Stamp.TimbrarV4, Cancelation.CancelarByCSD, Validate.ValidateLrfc. The URL,
// user and password given to the constructors are not used: nothing leaves this machine.
//
// State lives in files, so that the PAC/SAT stand-in server (stubs/PacServer) answers the SAT
// status query from it. Folder: environment variable DRAVIDEX_SW_DIR, or /var/tmp/dravidex-stubs/sw/.
// All text files are UTF-8, one record per line ending in "\n", fields separated by a tab:
//   timbrados.tsv   written on each stamp:   UUID  FechaTimbrado  RfcEmisor  RfcReceptor  Total  NoCertificado
//                   (UUID upper case; FechaTimbrado "yyyy-MM-ddTHH:mm:ss", local time; Total as written in
//                   the CFDI's Total attribute, e.g. "1160.00"; NoCertificado = the issuer's CSD number)
//   cancelados.tsv  written on each cancel:  UUID  FechaCancelacion  RfcEmisor
//   lrfc.txt        read by ValidateLrfc:    one RFC per line (the first word counts; '#' starts a comment).
//                   The seed's list is stubs/SW/lrfc.txt, which scripts/start.sh puts there.
//   pac-key.xml     the stand-in PAC's RSA key (RSA.ToXmlString(true)), created on first use. SelloSAT
//                   and the cancellation acuse's SelloSAT are RSA-SHA256 signatures made with it;
//                   NoCertificadoSAT is derived from its modulus.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace SW.Services
{
    /// <summary>The fields that every response of the service carries; status is "success" or "error".</summary>
    public abstract class SWResponse
    {
        public string status { get; set; }
        public string message { get; set; }
        public string messageDetail { get; set; }
    }

    internal static class Almacen
    {
        public const string RfcProveedor = "AAA010101AAA";
        private static readonly object Candado = new object();
        private static readonly Encoding Utf8 = new UTF8Encoding(false);

        public static string Carpeta
        {
            get
            {
                string carpeta = Environment.GetEnvironmentVariable("DRAVIDEX_SW_DIR");
                carpeta = string.IsNullOrEmpty(carpeta) ? "/var/tmp/dravidex-stubs/sw/" : carpeta;
                Directory.CreateDirectory(carpeta);
                return carpeta;
            }
        }

        public static void Agregar(string archivo, params string[] campos)
        {
            lock (Candado)
            {
                File.AppendAllText(Path.Combine(Carpeta, archivo), string.Join("\t", campos) + "\n", Utf8);
            }
        }

        /// <summary>The records of a .tsv file whose first field is the given one (case-insensitive).</summary>
        public static List<string[]> Buscar(string archivo, string primerCampo)
        {
            string ruta = Path.Combine(Carpeta, archivo);
            if (!File.Exists(ruta))
            {
                return new List<string[]>();
            }
            return File.ReadAllLines(ruta, Utf8).Select(l => l.Split('\t'))
                .Where(c => string.Equals(c[0], primerCampo, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        /// <summary>The stand-in PAC's key, created and saved on first use.</summary>
        public static RSACryptoServiceProvider LlavePac()
        {
            string ruta = Path.Combine(Carpeta, "pac-key.xml");
            lock (Candado)
            {
                RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048);
                if (File.Exists(ruta))
                {
                    rsa.FromXmlString(File.ReadAllText(ruta, Utf8));
                }
                else
                {
                    string temporal = ruta + "." + Guid.NewGuid().ToString("N");
                    File.WriteAllText(temporal, rsa.ToXmlString(true), Utf8);
                    File.Move(temporal, ruta);
                }
                return rsa;
            }
        }

        public static string NoCertificadoSat(RSA rsa)
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] huella = sha.ComputeHash(rsa.ExportParameters(false).Modulus);
                return "00001000000" + (BitConverter.ToUInt32(huella, 0) % 1000000000).ToString("D9");
            }
        }

        public static string Sellar(RSACryptoServiceProvider rsa, string cadena)
        {
            return Convert.ToBase64String(rsa.SignData(Utf8.GetBytes(cadena), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
        }

        public static string Fecha(DateTime fecha)
        {
            return fecha.ToString("yyyy-MM-ddTHH:mm:ss");
        }
    }
}
