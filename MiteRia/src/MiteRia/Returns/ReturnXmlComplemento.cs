using System.Xml;

namespace MiteRia.Returns
{
    /// <summary>
    /// Result of a complement's *_generaComplemento: the serialized node, ready to be added to the
    /// CFDI's Complemento or ComplementoConcepto, or the reason it could not be built.
    /// </summary>
    public sealed class ReturnXmlComplemento
    {
        public bool IsXmlComplementoCreated { get; set; }
        public XmlElement XMLComplemento { get; set; }
        public string ErrorDetalle { get; set; }
    }
}
