using System.Xml;

namespace App.Support
{
    /// <summary>
    /// The XML declaration ("root encoding") of a document sent to the PAC: it goes out as UTF-8,
    /// and is taken off the reply again when the document had none.
    /// </summary>
    internal static class SignatureHelper
    {
        /// <summary>
        /// Gives the document a UTF-8 declaration; isRootEncoded tells whether it had one before.
        /// </summary>
        public static void convertirrootEncode(ref XmlDocument document, ref bool isRootEncoded)
        {
            XmlDeclaration declaration = document.FirstChild as XmlDeclaration;
            isRootEncoded = declaration != null;
            if (declaration == null)
            {
                document.InsertBefore(document.CreateXmlDeclaration("1.0", "UTF-8", null), document.DocumentElement);
            }
            else
            {
                declaration.Encoding = "UTF-8";
            }
        }

        public static void removerrootEncode(ref XmlDocument document)
        {
            if (document.FirstChild is XmlDeclaration)
            {
                document.RemoveChild(document.FirstChild);
            }
        }
    }
}
