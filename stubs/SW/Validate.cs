// Stand-in for SW Sapien's RFC lookup in the SAT's LRFC list (SDK client and server together; see
// Almacen.cs): the list is the file lrfc.txt in the stand-in's folder.
using System;
using System.IO;
using System.Linq;

namespace SW.Services.Validate
{
    public class LrfcData
    {
        public string contribuyenteRFC { get; set; }
    }

    public class ValidateLrfcResponse : SWResponse
    {
        public LrfcData data { get; set; }
    }

    public class Validate
    {
        public Validate(string url, string user, string password, int proxyPort, string proxy)
        {
        }

        public ValidateLrfcResponse ValidateLrfc(string rfc)
        {
            string ruta = Path.Combine(Almacen.Carpeta, "lrfc.txt");
            string buscado = (rfc ?? string.Empty).Trim().ToUpperInvariant();
            bool registrado = buscado.Length > 0 && File.Exists(ruta) && File.ReadAllLines(ruta)
                .Select(l => l.Split('#')[0].Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                .Any(p => p.Length > 0 && p[0].ToUpperInvariant() == buscado);
            if (!registrado)
            {
                return new ValidateLrfcResponse { status = "error", message = "RFC no encontrado en la LRFC.", messageDetail = buscado };
            }
            return new ValidateLrfcResponse { status = "success", data = new LrfcData { contribuyenteRFC = buscado } };
        }
    }
}
