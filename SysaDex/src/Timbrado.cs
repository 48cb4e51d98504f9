/*
 * Sends a CFDI XML to a stamping web service whose URL is given at construction, receives the
 * stamped document back, and wraps it with a QR image and stamp details in a ReturnTimbre. The
 * XmlDocument overload of GetTimbre zips the document, calls getCFDI, unzips the reply and hands
 * it to ProcesaRespuestaCorrecta. When the service faults with code 307, it instead hashes the
 * document's original string and fetches the stamp with getXML; recuperaTimbre follows the same
 * path after checking the seal. integraTimbre inserts a fetched stamp into the document, and the
 * file-path overload wraps all of this and writes the results to disk.
 */
using System;
using System.Text;
using System.Xml;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using SysaDex.BRALADOR251;
using System.IO;
using Hashtable = System.Collections.Hashtable;
using Encoding = System.Text.Encoding;
using Convert = System.Convert;
using System.Reflection;

namespace SysaDex
{
    /// <summary>
    /// AutoDual exposes the public members to COM clients through a dual interface generated from
    /// the class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Timbrado
    {
        /// <summary>
        /// Web service URL, assigned to each BRALADORService instance before a call.
        /// </summary>
        private string _ruta = "";
        public Timbrado(string ruta)
        {
            _ruta = ruta;
        }
        /// <summary>
        /// Directory of the executing assembly, taken from its CodeBase URI. Every XsltPath here is
        /// built from it, so the XsltSat folder with the transforms must sit beside the assembly.
        /// </summary>
        public static string ApplicationPath()
        {
            return Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
        }
        /// <summary>
        /// File-based wrapper: on success it returns true with cbb filled; any failure returns
        /// false with msg set. On success the stamped XML overwrites the input file and the QR
        /// bytes are written beside it, e.g. C:\cfdi\f1.xml also gets C:\cfdi\f1.png.
        /// </summary>
        public bool GetTimbre(string usuario, string password, string rutaXml, string serie, string idequipo, ref  string msg, ref byte[] cbb)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // Checked first, so a missing file gives a readable message instead of a Load
                // exception.
                if (!File.Exists(rutaXml))
                {
                    msg = "El xml no fue encontrado verifique que la ruta es correcta.";
                    return false;
                }
                doc.Load(rutaXml);
                ReturnTimbre ret = new ReturnTimbre();
                ret = this.GetTimbre(usuario, password, doc, serie, idequipo);
                // Service and parsing failures come back as IsTimbrado false rather than as
                // exceptions, so ErrorDetalle is the error text here.
                if (!ret.IsTimbrado)
                {
                    msg = ret.ErrorDetalle;
                    return false;
                }
                // The input file is replaced before the image is written. An image failure
                // therefore still leaves the stamped XML on disk while the method returns false.
                ret.Xml.Save(rutaXml);
                FileInfo finfo = new FileInfo(rutaXml);
                String nameFile = Path.GetFileNameWithoutExtension(rutaXml);
                cbb = ret.Cbb;
                try
                {

                    // A null Cbb, from failed QR generation, makes WriteAllBytes throw; the inner
                    // catch reports it with its own message.
                    File.WriteAllBytes(finfo.DirectoryName + @"\" + nameFile + ".png", ret.Cbb);
                }
                catch (Exception e)
                {
                    msg = "Ocurrio un error al generar al cbb : " + e.Message;
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                return false;
            }
        }
  
        /// <summary>
        /// Stamps an in-memory CFDI. The document is sent zipped as one entry named with a fresh
        /// GUID, and the reply must be a zip whose first entry is the stamped XML. Errors are
        /// returned rather than thrown: SOAP faults keep the service's code, and other exceptions
        /// get code "1000".
        /// </summary>
        public ReturnTimbre GetTimbre(string usuario, string password, XmlDocument documentoXml, String serie, String idequipo)
        {
            ReturnTimbre retComprobante = new ReturnTimbre();
            string nombreArchivoXml = "";
            nombreArchivoXml = Guid.NewGuid().ToString() + ".xml";
            BRALADORService serv;
            Signature s = new Signature();
            serv = new BRALADORService();
            
            XmlDocument xmlPruebaDoc = new XmlDocument();
            try
            {
              
                // Encoded as UTF-8 before zipping; UnCompress decodes the reply with the same
                // encoding.
                MemoryStream memStreamIn = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(documentoXml.InnerXml));
                byte[] datos = Compress(memStreamIn, nombreArchivoXml);                
                serv.Url = _ruta;
                // getCFDI takes the credentials, the zipped bytes, serie and idequipo, and returns
                // zipped bytes.
                byte[] xml = serv.getCFDI(usuario, password, datos, serie, idequipo);
                Stream compStream = new MemoryStream(xml);
                String docxml = UnCompress(compStream);

                xmlPruebaDoc.LoadXml(docxml);
                retComprobante  = this.ProcesaRespuestaCorrecta(xmlPruebaDoc);
                return retComprobante;
            }

            catch (System.Web.Services.Protocols.SoapException e)
            {
                // Reads the codigo and error nodes of the SOAP fault detail's first child; a fault
                // without them gives empty strings.
                retComprobante.CodigoError = Cancelacion.leeDetalle(e, "codigo");
                // The fault's own message is appended after " | ", so both the service detail and
                // the SOAP text reach the caller.
                retComprobante.ErrorDetalle = Cancelacion.leeDetalle(e, "error") + " | " + e.Message;
                retComprobante.IsTimbrado = false;
                String resMsg = "";
                // Code 307 starts a second path: the stamp is fetched by the SHA-1 hash of the
                // document's original string and inserted locally. Any other code returns the
                // fault result unchanged.
                if (retComprobante.CodigoError == "307")
                {
                    s.XsltPath = Timbrado.ApplicationPath() + @"/XsltSat/cadenaoriginal_3_2.xslt";
                    string cadOriginal = s.CreateOriginalString(ref resMsg, documentoXml);

                     // An empty result or "|||" counts as a failed transform. The text is
                     // appended, and the result stays unstamped with code 307.
                     if ((cadOriginal == "" | cadOriginal == "|||"))
                     {
                     retComprobante.ErrorDetalle = retComprobante.ErrorDetalle + " - Hubo un error al generar la cadena original para obtener el timbre en base a HASH";
                     }
                    else
                    {
                    String resHash = GetHash(cadOriginal);
                    String timbre = serv.getXML(usuario, password, resHash);
                    // integraTimbre changes documentoXml itself, so the caller's document gains
                    // the stamp node.
                    xmlPruebaDoc = integraTimbre(timbre,documentoXml, ref resMsg);
                    if (xmlPruebaDoc == null)
                    {
                        retComprobante.ErrorDetalle = retComprobante.ErrorDetalle + " - Hubo un error al integrar el nodo timbre al documento XML";
                    }
                    else
                    {
                        // Replaces the fault result with a fresh success object; CodigoError and
                        // the fault text are not carried over.
                        retComprobante = this.ProcesaRespuestaCorrecta(xmlPruebaDoc);
                    }
                    }
                    return retComprobante;

                }
                return retComprobante;
            }
            catch (Exception e)
            {
                // Code "1000" marks any non-SOAP failure, including zip, XML parse, QR and
                // stamp-reading errors raised by ProcesaRespuestaCorrecta.
                retComprobante.CodigoError = "1000";
                retComprobante.ErrorDetalle = e.Message;
                retComprobante.IsTimbrado = false;
                return retComprobante;
            }
        }
        /// <summary>
        /// Fetches an already issued stamp for a sealed CFDI without resending the document. The
        /// seal is checked against the original string and certificate, then the stamp is requested
        /// by hash and merged in. Every failure comes back as code "1000" with its message.
        /// </summary>
        public ReturnTimbre recuperaTimbre(string usuario, string password, XmlDocument xml)
        {
            XmlDocument xmlPruebaDoc;
            ReturnTimbre retComprobante = new ReturnTimbre();
            BRALADORService serv = new BRALADORService();
            Signature s = new Signature();
            serv.Url = _ruta;
            xmlPruebaDoc = new XmlDocument();
            try
            {
                // This is the caller's own object, not a copy, so the merged stamp ends up in the
                // passed document.
                xmlPruebaDoc = xml;
                // GetElementsByTagName matches the qualified name, so the element must use the
                // literal prefix cfdi.
                XmlElement nodoComprobante = (XmlElement)xmlPruebaDoc.GetElementsByTagName("cfdi:Comprobante").Item(0);
                if (nodoComprobante == null)
                    throw new Exception("El documento no es un CFDI.");
                // Each check throws into the catch below, which turns the message into
                // ErrorDetalle.
                if (nodoComprobante.HasAttribute("sello") == false)
                    throw new Exception("El comprobante no cuenta con el nodo sello.");

                string selloComprobante = nodoComprobante.GetAttribute("sello");
                if (selloComprobante.Length == 0)
                    throw new Exception("El atributo sello no puede ser vacio.");
                if (nodoComprobante.HasAttribute("certificado") == false)
                    throw new Exception("El comprobante no cuenta con el nodo certificado.");
                string certComprobante = nodoComprobante.GetAttribute("certificado");
                if (certComprobante.Length == 0)
                    throw new Exception("El atributo certificado no puede ser vacio.");
                String resMsg = "";
                s.XsltPath = Timbrado.ApplicationPath() + @"/XsltSat/cadenaoriginal_3_2.xslt";
                string cadOriginal = s.CreateOriginalString(ref resMsg,xmlPruebaDoc);
                if ((cadOriginal == "" | cadOriginal == "|||"))
                {
                    throw new Exception("Hubo un error al generar la cadena original para obtener el timbre en base a HASH");
                }
                // Certificate.verifySigned receives the seal, the original string and the
                // certificate text. Its result goes through Convert.ToBoolean, and false stops the
                // request.
                if (Convert.ToBoolean(Certificate.verifySigned(selloComprobante,cadOriginal,certComprobante)) == false)
                {
                    throw new Exception("El sello no corresponde al comprobante.");
                }

                // The stamp is requested by the lowercase hex SHA-1 of the original string, the
                // same key GetTimbre uses after a 307 fault.
                String resHash = GetHash(cadOriginal);
                String timbreXml = "";
                    try
                    {
                        timbreXml = serv.getXML(usuario, password, resHash);
                    }
                    catch (Exception e)
                    {
                        // Rethrown with only the message; the outer catch reports it with code
                        // "1000".
                        throw new Exception(e.Message);
                    }
                XmlDocument timbrado = new XmlDocument();
                timbrado = integraTimbre(timbreXml, xmlPruebaDoc, ref resMsg);
                
                if (timbrado == null)
                {
                    throw new Exception("Hubo un error al integrar el nodo timbre al documento XML");
                }
                retComprobante = ProcesaRespuestaCorrecta(timbrado);
                return retComprobante;

            }
            catch (Exception e)
            {
                retComprobante.CodigoError = "1000";
                retComprobante.ErrorDetalle = e.Message;
                retComprobante.IsTimbrado = false;
                return retComprobante;
            }
        }
        /// <summary>
        /// Builds a success result from a stamped document. The QR bytes come from the emisor RFC,
        /// receptor RFC, total and UUID. A TimbreBE comes from the first tfd:TimbreFiscalDigital
        /// node, with its original string made by the TFD 1.0 transform. Missing nodes or
        /// attributes throw to the caller.
        /// </summary>
        private ReturnTimbre ProcesaRespuestaCorrecta(XmlDocument xmlDoc)
        {
            String pResMsg = "";
            ReturnTimbre retComprobante = new ReturnTimbre();
            Signature s = new Signature();
            s.XsltPath = Timbrado.ApplicationPath() + @"/XsltSat/cadenaoriginal_TFD_1_0.xslt";
            retComprobante.Xml = xmlDoc;
            retComprobante.IsTimbrado = true;
            // total is parsed by Convert.ToDecimal under the current culture. Cbb is null when QR
            // generation fails, because formaCBBParaCfdi returns null on any exception.
            retComprobante.Cbb = SysaDex.Cbb.formaCBBParaCfdi(XML.GetAttribute(ref xmlDoc, "Emisor", "rfc", "cfdi"),
                      XML.GetAttribute(ref xmlDoc, "Receptor", "rfc", "cfdi"),
                      Convert.ToDecimal(XML.GetAttribute(ref xmlDoc, "Comprobante", "total", "cfdi")),
                      XML.GetAttribute(ref xmlDoc, "TimbreFiscalDigital", "UUID", "tfd"));
            // Each lookup takes the first node with the literal tfd prefix. GetNamedItem gives
            // null for a missing attribute, so .Value then throws.
            retComprobante.Timbre = new TimbreBE(((XmlNode)xmlDoc.GetElementsByTagName("tfd:TimbreFiscalDigital")[0]).Attributes.GetNamedItem("UUID").Value,
                                                                    ((XmlNode)xmlDoc.GetElementsByTagName("tfd:TimbreFiscalDigital")[0]).Attributes.GetNamedItem("FechaTimbrado").Value,
                                                                    ((XmlNode)xmlDoc.GetElementsByTagName("tfd:TimbreFiscalDigital")[0]).Attributes.GetNamedItem("noCertificadoSAT").Value,
                                                                    ((XmlNode)xmlDoc.GetElementsByTagName("tfd:TimbreFiscalDigital")[0]).Attributes.GetNamedItem("selloSAT").Value,
                                                                     s.CreateOriginalString(xmlDoc.GetElementsByTagName("tfd:TimbreFiscalDigital")[0], ref pResMsg));
            return retComprobante;
        }
        /// <summary>
        /// Inserts a stamp, given as XML text, into the CFDI as the first child of cfdi:Complemento
        /// and returns the same document. On any error it appends the message to pResMsg and
        /// returns null.
        /// </summary>
        private XmlDocument integraTimbre(string timbre, XmlDocument xmlCfdi, ref String pResMsg)
        {
            try
            {


                // Prefix map for the XPath lookup; only the cfdi entry is used below.
                XmlNamespaceManager nmsp = new XmlNamespaceManager(xmlCfdi.NameTable);
                nmsp.AddNamespace("cfdi", "http://www.sat.gob.mx/cfd/3");
                nmsp.AddNamespace("implocal", "http://www.sat.gob.mx/implocal");
                nmsp.AddNamespace("tfd", "http://www.sat.gob.mx/TimbreFiscalDigital");
                XmlNode root = xmlCfdi.DocumentElement;
                // Searches only the direct children of the root.
                XmlNode complemento = root.SelectSingleNode("cfdi:Complemento", nmsp);
                if (complemento == null)
                {
                    // When the CFDI has no Complemento yet, an empty one is created and appended
                    // as the root's last child.
                    complemento = xmlCfdi.CreateNode(XmlNodeType.Element, "cfdi", "Complemento", "http://www.sat.gob.mx/cfd/3");
                    root.AppendChild(complemento);
                }

                NameTable nt = new NameTable();
                XmlNamespaceManager nmsp1 = new XmlNamespaceManager(nt);
                // Predeclaring xsi lets the stamp fragment carry xsi attributes without declaring
                // that namespace itself.
                nmsp1.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                XmlParserContext ctx = new XmlParserContext(null, nmsp1, null, XmlSpace.None);
                XmlReaderSettings set = new XmlReaderSettings();
                // Fragment conformance accepts the text without requiring a complete document.
                set.ConformanceLevel = ConformanceLevel.Fragment;
                XmlReader reader = XmlReader.Create(new StringReader(timbre), set, ctx);
                // ReadNode reads one node with its subtree, created by xmlCfdi, so it can be
                // inserted without ImportNode.
                XmlNode nodoTimbre = xmlCfdi.ReadNode(reader);
                // Prepended, so the stamp comes before any complements already present.
                complemento.PrependChild(nodoTimbre);
                return xmlCfdi;
            }
            catch (Exception e)
            {
                pResMsg += e.Message + "\r\n";
                xmlCfdi = null;
            }
            return xmlCfdi;
        }

                /// <summary>
                /// Decodes a zip reply by reading only the first entry and returning its content as
                /// UTF-8 text. An empty archive leaves entry null; the error this raises inside the
                /// try is wrapped with the decompression message like any other.
                /// </summary>
                private String UnCompress(System.IO.Stream zipStream)
                {
                    byte[] data;
                    ICSharpCode.SharpZipLib.Zip.ZipInputStream stream = new ICSharpCode.SharpZipLib.Zip.ZipInputStream(zipStream);
                    ICSharpCode.SharpZipLib.Zip.ZipEntry entry;

                    entry = stream.GetNextEntry();
                    try
                    {
                        String name = entry.Name;
                        data = new byte[4096];
                        MemoryStream memStreamOut = new MemoryStream();
                        // Copies through a 4 KB buffer until the entry ends.
                        ICSharpCode.SharpZipLib.Core.StreamUtils.Copy(stream, memStreamOut, data);
                        String buffer = System.Text.Encoding.UTF8.GetString(memStreamOut.ToArray());
                        return buffer;
                    }
                    catch (Exception e)
                    {
                        throw new Exception(String.Format("Hubo un error al descomprimir el archivo: '{0}'", e.Message));
                    }
                    finally
                    {
                        stream = null;
                        entry = null;
                    }

                }
        /// <summary>
        /// Builds an in-memory zip holding one entry named zipEntryName, with the stream's bytes at
        /// compression level 3 and the current time as its date. GetTimbre sends the result to
        /// getCFDI.
        /// </summary>
        private byte[] Compress(System.IO.MemoryStream memStreamIn, String zipEntryName)
        {
            MemoryStream ms = new MemoryStream();
            ICSharpCode.SharpZipLib.Zip.ZipOutputStream stream = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(ms);
            stream.SetLevel(3); //0-9, 9 being the highest level of compression
            ICSharpCode.SharpZipLib.Zip.ZipEntry entry = new ICSharpCode.SharpZipLib.Zip.ZipEntry(zipEntryName);
            entry.DateTime = DateTime.Now;

            stream.PutNextEntry(entry);

            ICSharpCode.SharpZipLib.Core.StreamUtils.Copy(memStreamIn, stream, new byte[4096]);

            stream.CloseEntry();

            stream.IsStreamOwner = false;    // False stops the Close also Closing the underlying stream.
            stream.Close();          // Must finish the ZipOutputStream before using outputMemStream.

            ms.Position = 0;
            return ms.ToArray();
        }
        /// <summary>
        /// Zips rutaEntrada + nombreArchivo + ".xml" into rutaEntrada + nombreArchivo + ".zip" at
        /// level 6. The paths are joined by plain concatenation, so "C:\xml\" and "f1" give
        /// C:\xml\f1.xml and C:\xml\f1.zip. Returns false with mensaje set if the directory is
        /// missing or any step throws.
        /// </summary>
        private bool CompressFile(ref string mensaje,string rutaEntrada,string nombreArchivo)
        {
            try
            {
                if (Directory.Exists(rutaEntrada))
                {
                    string rutaSalida = rutaEntrada;
                    rutaSalida += nombreArchivo + ".zip";
                    System.IO.FileStream archivoComprimido = System.IO.File.Create(rutaSalida);
                    ICSharpCode.SharpZipLib.Zip.ZipOutputStream streamZipSalida = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(archivoComprimido);
                    streamZipSalida.SetLevel(6);
                    String rutaFuente = rutaEntrada + nombreArchivo + ".xml";
                    System.IO.FileStream fsInput = System.IO.File.OpenRead(rutaFuente);
                    // Subtracting 1 and adding 1 back yields the file length: a 1200-byte file
                    // gives 1200 and an empty file gives 0. ToInt32 throws for lengths above
                    // int.MaxValue.
                    Byte[] content = new byte[Convert.ToInt32(fsInput.Length - 1) + 1];
                    fsInput.Read(content, 0, content.Length);
                    ICSharpCode.SharpZipLib.Zip.ZipEntry entry = new ICSharpCode.SharpZipLib.Zip.ZipEntry(nombreArchivo + ".xml");
                    entry.Size = fsInput.Length;
                    fsInput.Close();
                    
                    // Setting the Size provides WinXP built-in extractor compatibility,
                    // but if not available, you can set zipStream.UseZip64 = UseZip64.Off instead.



                    streamZipSalida.PutNextEntry(entry);
                    streamZipSalida.Write(content, 0, content.Length);
                    // Finish writes the zip's central directory, and Close then closes the file
                    // stream as well.
                    streamZipSalida.Finish();
                    streamZipSalida.Close();


                    return true;
                }
                else
                {
                    mensaje = "No existe el directorio " + rutaEntrada;
                    return false;
                }
            }
            catch (Exception e)
            {
                mensaje = "No se pudo comprimir el archivo, verifique permisos en la carpeta XML_PARCIAL: " + e.Message;
                        return false;
            }
        }
        /// <summary>
        /// Extracts every entry of directorio + nombreArchivoZip into directorio, dropping the
        /// entries' folder paths. It then copies the last extracted entry to nombreFinal + ".xml"
        /// and deletes that entry and the zip.
        /// </summary>
        private void UnCompress(String directorio, String nombreArchivoZip, String nombreFinal)
        {
            // The zip path is built before an empty directorio becomes ".", so in that case the
            // path stays relative to the working directory.
            String archivoZip = directorio + nombreArchivoZip;
            if (directorio == "")
            {
                directorio = ".";
            }
            using (ICSharpCode.SharpZipLib.Zip.ZipInputStream s = new ICSharpCode.SharpZipLib.Zip.ZipInputStream(System.IO.File.OpenRead(archivoZip)))
            {
                String nombreArchivoDesempaquetaro = "";
                ICSharpCode.SharpZipLib.Zip.ZipEntry theEntry;
                while ((theEntry = s.GetNextEntry()) != null)
                {


                    string rutaFinal = directorio + @"\" + Path.GetFileName(theEntry.Name);
                    nombreArchivoDesempaquetaro = theEntry.Name;
                    FileStream streamWriter;
                    try
                    {
                        streamWriter = File.Create(rutaFinal);
                    }
                    catch (DirectoryNotFoundException)
                    {
                        // When the target folder is missing, it is created and the create is
                        // retried once.
                        Directory.CreateDirectory(Path.GetDirectoryName(rutaFinal));
                        streamWriter = File.Create(rutaFinal);
                    }
                    int size;
                    // Fixed 2049-byte chunks; only size bytes of each read are written.
                    byte[] data = new byte[2049];
                    while ((size = s.Read(data, 0, data.Length)) > 0)
                    {
                        streamWriter.Write(data, 0, size);
                    }
                    streamWriter.Close();


                }
                s.Close();
                // File.Copy throws if the target file already exists.
                File.Copy(directorio + nombreArchivoDesempaquetaro, directorio + nombreFinal + ".xml");
                File.Delete(directorio + nombreArchivoDesempaquetaro);
                File.Delete(directorio + nombreArchivoZip);
            }
            
        }
        /// <summary>
        /// Returns the SHA-1 of the string's UTF-8 bytes as lowercase hex with two digits per byte,
        /// 40 characters in all; e.g. a byte 0x0A adds "0a".
        /// </summary>
        private string GetHash(string strToHash)
        {
            byte[] inputBytes;
            SHA1CryptoServiceProvider encoder = new SHA1CryptoServiceProvider();
            inputBytes = Encoding.UTF8.GetBytes(strToHash);
            inputBytes = encoder.ComputeHash(inputBytes);
            String x1 = "";
            foreach (byte b in inputBytes)
            {
                x1 += b.ToString("x2");
            }
            return x1;
        }
    }
}
