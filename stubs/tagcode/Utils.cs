// Stand-in for the outside library "tagcode.xml" (not served by any package registry): only the
// two members the service calls (CargarCSD), reading a SAT CSD certificate (.cer, DER or PEM)
// with X509Certificate2.
using System;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace tagcode.xml
{
    public class Utils
    {
        /// <summary>The certificate's end of validity, local time, as "yyyy-MM-ddTHH:mm:ss" (DateTime.Parse reads it).</summary>
        public string ExpiracionDeCertificado(string rutaCer)
        {
            using (X509Certificate2 certificado = new X509Certificate2(rutaCer))
            {
                return certificado.NotAfter.ToString("s");
            }
        }

        /// <summary>
        /// The SAT certificate number (e.g. "30001000000400002434"): the serial number's bytes are the
        /// ASCII codes of its digits, so the hex serial "3330303031..." reads "30001...".
        /// </summary>
        public string NoSerieDeCertificado(string rutaCer)
        {
            using (X509Certificate2 certificado = new X509Certificate2(rutaCer))
            {
                string hex = certificado.GetSerialNumberString();
                StringBuilder numero = new StringBuilder(hex.Length / 2);
                for (int i = 0; i + 1 < hex.Length; i += 2)
                {
                    numero.Append((char)Convert.ToByte(hex.Substring(i, 2), 16));
                }
                return numero.ToString();
            }
        }
    }
}
