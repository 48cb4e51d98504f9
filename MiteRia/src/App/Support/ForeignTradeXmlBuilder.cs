using System.Xml;
using MiteRia.Complementos.Cce11;

namespace App.Support
{
    /// <summary>Serializes the comercio exterior 1.1 complement to its XML element.</summary>
    internal static class ForeignTradeXmlBuilder
    {
        /// <summary>The cce11:ComercioExterior element, or null with the reason in <paramref name="error"/>.</summary>
        public static XmlElement CreateElement(ComercioExterior foreignTrade, ref string error)
        {
            return SigningHelpers.SerializeToXmlElement(foreignTrade, "cce11", "http://www.sat.gob.mx/ComercioExterior11", typeof(ComercioExterior), ref error);
        }
    }
}
