/*
 * Converts an XmlNode to an XElement by streaming it through an XmlNodeReader.
 */
using System.Xml;
using System.Xml.Linq;

namespace App.Support
{
    internal static class NodeConverter
    {
        public static XElement ToXElement(XmlNode node)
        {
            using (XmlNodeReader reader = new XmlNodeReader(node))
            {
                return XElement.Load(reader);
            }
        }
    }
}
