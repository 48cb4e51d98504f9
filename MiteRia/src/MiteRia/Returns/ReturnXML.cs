using System.Xml;

namespace MiteRia.Returns
{
    /// <summary>
    /// Result of building (CFDI33.generaXml) or sealing (SigningHelpers.SignDocument) a CFDI.
    /// </summary>
    public sealed class ReturnXML
    {
        public bool IsXMLCreated { get; set; }
        public XmlDocument XML { get; set; }
        public string ErrorDetalle { get; set; }
        public bool EstaSellado { get; set; }
        public string CadenaOriginal { get; set; }

        /// <summary>
        /// Marks the sealing as failed with a code ("02", "03"...) and its message.
        /// </summary>
        public void errorSellado(string codigo, string mensaje)
        {
            EstaSellado = false;
            ErrorDetalle = codigo + " " + mensaje;
        }
    }
}
