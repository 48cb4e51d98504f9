using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml;

namespace App.Support
{
    /// <summary>
    /// The PAC exchanges documents as a zip whose first entry is the XML (sent as base64Binary).
    /// </summary>
    internal static class DocumentCodec
    {
        public static byte[] convertToBase64(XmlDocument document)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (ZipArchive zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
                using (StreamWriter writer = new StreamWriter(zip.CreateEntry("cfdi.xml").Open(), new UTF8Encoding(false)))
                {
                    writer.Write(document.OuterXml);
                }

                return stream.ToArray();
            }
        }

        /// <summary>
        /// Null, with the reason in error, when the bytes are not a zip holding an XML document.
        /// </summary>
        public static XmlDocument convertToXmlDocument(byte[] data, ref string error)
        {
            try
            {
                using (ZipArchive zip = new ZipArchive(new MemoryStream(data), ZipArchiveMode.Read))
                using (Stream entry = zip.Entries[0].Open())
                {
                    XmlDocument document = new XmlDocument();
                    document.Load(entry);
                    return document;
                }
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return null;
            }
        }
    }
}
