using System.Globalization;

namespace App.Support
{
    /// <summary>
    /// Text of a stamped CFDI 3.3's QR code (the SAT verification address with the UUID, both
    /// RFCs, the total and the last eight characters of the issuer's seal).
    /// </summary>
    internal static class CbbCalculator
    {
        public static string cadenaCBB(string rfcEmisor, string rfcReceptor, decimal total, string uuid, string sello)
        {
            string fe = sello == null ? "" : (sello.Length > 8 ? sello.Substring(sello.Length - 8) : sello);
            return string.Format("https://verificacfdi.facturaelectronica.sat.gob.mx/default.aspx?id={0}&re={1}&rr={2}&tt={3}&fe={4}",
                uuid, rfcEmisor, rfcReceptor, total.ToString("0.######", CultureInfo.InvariantCulture), fe);
        }
    }
}
