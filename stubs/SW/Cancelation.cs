// Stand-in for SW Sapien's cancellation by CSD (SDK client and PAC/SAT side together; see
// Almacen.cs). It checks the request against what Stamp recorded, records the cancellation in
// cancelados.tsv and returns an acuse sealed with the stand-in PAC key. The private key and its
// password are taken as given: only the certificate is read.
using System;
using System.Security;
using System.Security.Cryptography.X509Certificates;

namespace SW.Services.Cancelation
{
    public class CancelationData
    {
        public string acuse { get; set; }
    }

    public class CancelationResponse : SWResponse
    {
        public CancelationData data { get; set; }
    }

    public class Cancelation
    {
        /// <summary>
        /// The URL and credentials are ignored here, unlike the library's client, which sends the
        /// cancellation request with them to the remote service.
        /// </summary>
        public Cancelation(string url, string user, string password)
        {
        }

        public CancelationResponse CancelarByCSD(string cerB64, string keyB64, string rfc, string password, string uuid)
        {
            string sujeto;
            try
            {
                using (X509Certificate2 certificado = new X509Certificate2(Convert.FromBase64String(cerB64)))
                {
                    sujeto = certificado.Subject;
                }
            }
            catch (Exception ex)
            {
                return Error("CSD inválido.", ex.Message);
            }
            if (string.IsNullOrEmpty(rfc) || sujeto.IndexOf(rfc, StringComparison.OrdinalIgnoreCase) < 0)
            {
                return Error("El certificado no pertenece al RFC emisor.", sujeto);
            }
            var timbrados = Almacen.Buscar("timbrados.tsv", uuid);
            if (timbrados.Count == 0)
            {
                return Error("205 - UUID no existe.", uuid);
            }
            if (!string.Equals(timbrados[0][2], rfc, StringComparison.OrdinalIgnoreCase))
            {
                return Error("203 - UUID no corresponde al emisor.", uuid);
            }
            if (Almacen.Buscar("cancelados.tsv", uuid).Count > 0)
            {
                return Error("202 - UUID previamente cancelado.", uuid);
            }

            string fecha = Almacen.Fecha(DateTime.Now);
            string sello;
            using (var llave = Almacen.LlavePac())
            {
                sello = Almacen.Sellar(llave, "||" + fecha + "|" + rfc.ToUpperInvariant() + "|" + uuid.ToUpperInvariant() + "|201||");
            }
            Almacen.Agregar("cancelados.tsv", uuid.ToUpperInvariant(), fecha, rfc.ToUpperInvariant());
            string acuse = "<Acuse xmlns=\"http://cancelacfd.sat.gob.mx\" Fecha=\"" + fecha + "\" RfcEmisor=\"" + SecurityElement.Escape(rfc.ToUpperInvariant()) + "\">"
                + "<Folios><UUID>" + SecurityElement.Escape(uuid.ToUpperInvariant()) + "</UUID><EstatusUUID>201</EstatusUUID></Folios>"
                + "<SelloSAT>" + sello + "</SelloSAT></Acuse>";
            return new CancelationResponse { status = "success", message = "201 - Solicitud de cancelación recibida.", data = new CancelationData { acuse = acuse } };
        }

        private static CancelationResponse Error(string mensaje, string detalle)
        {
            return new CancelationResponse { status = "error", message = mensaje, messageDetail = detalle };
        }
    }
}
