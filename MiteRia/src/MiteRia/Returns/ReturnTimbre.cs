using System.Xml;

namespace MiteRia.Returns
{
    /// <summary>
    /// Result of stamping (CfdiStamper): the stamped document, its TimbreFiscalDigital node and
    /// values, and the text of its QR code; or the PAC's error code and detail.
    /// </summary>
    public sealed class ReturnTimbre
    {
        public bool IsTimbrado { get; set; }
        public XmlDocument Xml { get; set; }
        public string Cbb { get; set; }
        public MiteRia.Timbre11.TimbreBE Timbre { get; set; }
        public XmlNode NodoTimbre { get; set; }
        public string CodigoError { get; set; }
        public string ErrorDetalle { get; set; }
    }
}
