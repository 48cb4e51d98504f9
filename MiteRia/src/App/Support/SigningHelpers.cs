using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using MiteRia.Version3_3;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Threading;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Text.RegularExpressions;
using System.Text;
using MiteRia.Returns;


namespace App.Support
{
    internal static class SigningHelpers
    {
        #region  XMLHelper
        public static XmlElement SerializeToXmlElement(object value,
            string prefix, string namespaceUri,
            System.Type type, ref string errorMessage)
        {
            // Sets the culture of the calling thread to es-MX and leaves it set, which affects any
            // later culture-sensitive formatting or parsing on that thread, including
            // Convert.ToDateTime.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-MX", false);

            try
            {
                System.IO.MemoryStream stream = new System.IO.MemoryStream();


                XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                namespaces.Add(prefix, namespaceUri);

                XmlTextWriter writer = new XmlTextWriter(stream, System.Text.Encoding.UTF8);
                XmlDocument document = new XmlDocument();

                writer.Formatting = System.Xml.Formatting.Indented;
                writer.Indentation = 4;

                System.Xml.Serialization.XmlSerializer serializer = new XmlSerializer(type);

                serializer.Serialize(writer, value, namespaces);


                StreamReader reader = new StreamReader(stream);
                // The stream is rewound after serialization so the reader starts at the first
                // byte; without it ReadToEnd would return an empty string.
                long position = stream.Seek(0, SeekOrigin.Begin);
                document.LoadXml(reader.ReadToEnd());
                writer.Close();

                return document.DocumentElement;
            }
            catch (Exception ex)
            {
                // On any failure null is returned and the reason is placed in errorMessage;
                // callers must check for null.
                errorMessage = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Funcion para eliminar un atributo de un documento xml
        /// </summary>
        /// <param name="element">Documento Xml donde se encuentra al atributo</param>
        /// <param name="tagName">Tag del que se encuentra el atributo a eliminar</param>
        /// <param name="attributeName">Atributo a eliminar</param>
        /// <returns>Retorna True si la operacion fue satisfactoria</returns>
        public static bool RemoveAttribute(ref XmlElement element,
            string tagName, string attributeName)
        {
            try
            {
                XmlNodeList nodes = element.GetElementsByTagName(tagName);
                // Nothing is removed unless exactly one element matches; zero or several matches
                // return false. A missing attribute makes Remove receive null.
                if (nodes.Count == 1)
                {
                    XmlAttribute attribute = nodes[0].Attributes[attributeName];
                    XmlAttribute removed = nodes[0].Attributes.Remove(attribute);

                    return true;
                }

                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Funcion para eliminar un atributo de un documento xml
        /// </summary>
        /// <param name="document">Documento Xml donde se encuentra al atributo</param>
        /// <param name="tagName">Tag del que se encuentra el atributo a eliminar</param>
        /// <param name="attributeName">Atributo a eliminar</param>
        /// <returns>Retorna True si la operacion fue satisfactoria</returns>
        public static bool RemoveAttribute(ref XmlDocument document,
            string tagName, string attributeName)
        {
            try
            {
                XmlNodeList nodes = document.GetElementsByTagName(tagName);
                if (nodes.Count == 1)
                {
                    XmlAttribute attribute = nodes[0].Attributes[attributeName];
                    XmlAttribute removed = nodes[0].Attributes.Remove(attribute);

                    return true;
                }

                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region  GenerarCadenaOriginal

        public static String NormalizeText(string fieldName, string text, bool isRequired)
        {
            // Literal pipes are doubled, so a text like "a|b" becomes "a||b" before whitespace is
            // collapsed.
            text = text.Replace("|", "||");
            text = text.Replace("Ã±", " ");
            text = text.Replace('\n', ' ');
            text = text.Replace('\r', ' ');
            text = text.Trim();

            // Runs of two or more spaces collapse to one, e.g. "A   B" becomes "A B"; newlines
            // were turned into spaces first so they collapse too.
            Regex spaces = new Regex("[ ]{2,}");
            text = spaces.Replace(text, " ");
            text = text.Trim();

            // A required field that is empty after trimming throws; optional fields return an
            // empty string.
            if ((isRequired == true) && (text.Length == 0))
            {
                throw new Exception("El XML está vacío: " + fieldName + " ");
            }

            return text;

        }

        private static void AddSchemaFile(ref List<string> schemaFiles, string directory, string schemaName)
        {
            // A missing schema file throws ArgumentException, which ValidateAgainstSchemas turns
            // into a false result with this message.
            if (System.IO.File.Exists(System.IO.Path.Combine(directory, schemaName + ".xsd")))
            {
                schemaFiles.Add(System.IO.Path.Combine(directory, schemaName + ".xsd"));
            }
            else
            {
                throw new ArgumentException(string.Format("No se pudo encontrar el archivo: {0}", System.IO.Path.Combine(directory, schemaName + ".xsd")));
            }
        }

        /// <summary>
        /// Función para validar un archivo XML del comprobante contra el XSD requerido
        /// </summary>
        /// <param name="document">Archivo XML del comprobante</param>
        /// <param name="output">Salida donde se obtendrá el resultado del proceso si hubo errors</param>
        /// <param name="schemaPath">Ruta del XSD del comprobante; en su carpeta se buscan los demás XSD</param>
        /// <returns>Devuelve true o false en caso de haber validado exitosamente el XML, adicionalmente puede ser consultada la variable output con la salida</returns>
        public static bool ValidateAgainstSchemas(XmlDocument document, ref string output, string schemaPath)
        {
            string directory = Path.GetDirectoryName(schemaPath);
            List<string> schemaFiles = new List<string>();

            XmlSchemaSet schemas = new XmlSchemaSet();

            System.Text.StringBuilder messages = new StringBuilder();

            bool isValid = true;
            XDocument xDocument = XDocument.Load(new XmlNodeReader(document));
            try
            {
                // Every listed schema must exist in the folder of schemaPath; one missing file
                // stops validation before any XML is checked.
                AddSchemaFile(ref schemaFiles, directory, Path.GetFileNameWithoutExtension(schemaPath)); // Valida contra el xsd del propio comprobante
                AddSchemaFile(ref schemaFiles, directory, "cfdv33"); // Valida contra el cfdi
                AddSchemaFile(ref schemaFiles, directory, "cartaporte");

                AddSchemaFile(ref schemaFiles, directory, "Implocal"); // Valida contra el implocal siempre 
                AddSchemaFile(ref schemaFiles, directory, "donat");

                AddSchemaFile(ref schemaFiles, directory, "Pagos10");
                AddSchemaFile(ref schemaFiles, directory, "TuristaPasajeroExtranjero");

                AddSchemaFile(ref schemaFiles, directory, "CartaPorte20");
                AddSchemaFile(ref schemaFiles, directory, "cfdiconceptospersonalizados20");

                AddSchemaFile(ref schemaFiles, directory, "Leyendas1");
                AddSchemaFile(ref schemaFiles, directory, "ValesDeDespensa");
                AddSchemaFile(ref schemaFiles, directory, "tipoDatosGuias");

                AddSchemaFile(ref schemaFiles, directory, "Vehiculo");
                AddSchemaFile(ref schemaFiles, directory, "detallehospedaje");
                AddSchemaFile(ref schemaFiles, directory, "RenovacionySustitucionVehiculos");

                AddSchemaFile(ref schemaFiles, directory, "ComercioExterior11");
                AddSchemaFile(ref schemaFiles, directory, "NominaCFDI12");
                AddSchemaFile(ref schemaFiles, directory, "ComercioExteriorTerceros11");

                AddSchemaFile(ref schemaFiles, directory, "turistaPasajeroExtranjero");
                AddSchemaFile(ref schemaFiles, directory, "terceros");
                AddSchemaFile(ref schemaFiles, directory, "CFDI40");
                AddSchemaFile(ref schemaFiles, directory, "Pagos20");
                AddSchemaFile(ref schemaFiles, directory, "nomina12");
                AddSchemaFile(ref schemaFiles, directory, StringTable.GetString(61331));
                AddSchemaFile(ref schemaFiles, directory, StringTable.GetString(61364));
                AddSchemaFile(ref schemaFiles, directory, StringTable.GetString(61385));
                AddSchemaFile(ref schemaFiles, directory, StringTable.GetString(61400));
                AddSchemaFile(ref schemaFiles, directory, StringTable.GetString(61415));
                AddSchemaFile(ref schemaFiles, directory, StringTable.GetString(61434));
                AddSchemaFile(ref schemaFiles, directory, StringTable.GetString(61453));
                AddSchemaFile(ref schemaFiles, directory, StringTable.GetString(36328));

            }
            catch (System.ArgumentException ex)
            {
                output = ex.Message;
                return false;
            }

            foreach (string schemaFile in schemaFiles)
            {
                // Compile errors in a schema are not caught here and propagate to the caller.
                XmlSchema schema = schemas.Add(null, schemaFile);
            }

            try
            {
                // With a handler supplied, validation errors are collected rather than thrown, so
                // every error is listed and isValid ends false.
                xDocument.Validate(schemas, (o, e) =>
                {
                    isValid = false;
                    StringBuilder line = messages.AppendLine(string.Format("\tElemento: {0} - {1}", e.Exception.LineNumber, e.Message));
                }
                );
            }
            catch (XmlSchemaValidationException ex)
            {
                output = output + ex.Message;
                isValid = false;
            }

            output = output + messages.ToString();

            return isValid;
        }
        /// <summary>
        /// Funcion para modificar un atributo de un documento xml
        /// </summary>
        /// <param name="document">Documento Xml donde se encuentra al atributo</param>
        /// <param name="prefix">Prefijo del tag del que se encuentra el atributo a modificar</param>
        /// <param name="tagName">Tag del que se encuentra el atributo a modificar</param>
        /// <param name="attributeName">Atributo a modificar</param>
        /// <param name="value">Nuevo valor del atributo</param>
        /// <returns>Retorna True si la operacion fue satisfactoria</returns>
        public static bool SetAttributeValue(ref XmlDocument document,
            string prefix, string tagName, string attributeName, string value)
        {
            try
            {

                XmlNodeList nodes = null;

                if (!string.IsNullOrEmpty(prefix))
                {
                    if (!prefix.EndsWith(":"))
                    {
                        prefix = prefix + ":";
                    }
                }

                // Without a prefix the plain tag name is searched; a prefix with or without a
                // trailing colon gives the same result, e.g. "cfdi" and "cfdi:" both search
                // "cfdi:Comprobante".
                nodes = document.GetElementsByTagName(prefix + tagName);
                if (nodes != null)
                {
                    // Only a single matching element is updated; none or several return false
                    // without changing anything.
                    if (nodes.Count == 1)
                    {
                        XmlAttribute attribute = nodes[0].Attributes[attributeName];
                        if (attribute != null)
                        {
                            attribute.Value = value;
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Funcion principal para sellar el documento XML del comprobante
        /// </summary>
        /// <param name="document">Documento Xml en formato XmlDocument</param>
        /// <param name="certificatePath">Ruta del certificado</param>
        /// <param name="privateKeyPath">Ruta de la clave privada</param>
        /// <param name="password">Contraseña de la clave privada</param>
        /// <param name="updateDate">Determina si se actualiza la fecha del comprobante antes de agregar cadena y sello</param>
        /// <param name="validate">Determina si valida antes de generar</param>
        /// <param name="comprobante">Objeto tipo comprobante</param>
        /// <returns>Resultado del sellado con el XML sellado y la cadena original, o el error</returns>
        public static ReturnXML SignDocument(XmlDocument document,
            string certificatePath, string privateKeyPath,
            string password, bool updateDate, bool validate, ref Comprobante comprobante)
        {
            // Every failure returns early through errorSellado with a code ("02" missing files,
            // transform, validation or signing; "03" certificate rejected), leaving EstaSellado
            // unset.
            ReturnXML result = new ReturnXML();

            string certificateNumber = "";
            DateTime comprobanteDate = new DateTime();

            string message = "";
            string originalChain = "";
            string seal = "";

            XmlDocument documentWithoutSeal = new XmlDocument();

            string cadenaOriginalPath = System.IO.Path.Combine(GetAssemblyDirectory(), "CadenaOriginalDLd");
            string xsdPath = System.IO.Path.Combine(GetAssemblyDirectory(), "cfdv33.xsd");
            string xsltPath = System.IO.Path.Combine(GetAssemblyDirectory(), "cfdv33.xslt");

            if ((System.IO.File.Exists(cadenaOriginalPath) == false) || (System.IO.File.Exists(xsdPath) == false) || (System.IO.File.Exists(xsltPath) == false))
            {
                result.errorSellado("02", string.Format("No se encontró CadenaOriginalDLd, cfdv33.xslt o cfdv33.xsd.{1}{0}{1}{2}{1}{3}", cadenaOriginalPath, Environment.NewLine, xsdPath, xsltPath));
                return result;
            }

            if (TextValidator.IsValid(certificatePath, StringTable.GetString(59)) == false || TextValidator.IsValid(privateKeyPath, StringTable.GetString(66)) == false)
            {
                result.errorSellado("02", string.Format("No se encontró el certificado o la clave privada: {0} {1} {2}", certificatePath, Environment.NewLine, privateKeyPath));
                return result;
            }


            // Number and date are read before the certificate is written, so the check below uses
            // whatever NoCertificado and Fecha the incoming document already carries; a missing
            // attribute leaves the number null and the date at DateTime.MinValue.
            ReadCertificateNumberAndDate(document, ref certificateNumber, ref comprobanteDate);

            if (CertificateService.ValidateCertificate(certificatePath, privateKeyPath, password, certificateNumber, comprobanteDate, cadenaOriginalPath, ref message) == false)
            {
                result.errorSellado("03", message);
                return result;
            }

            //Agregar Certificado y NoCertificado
            SetAttributeValue(ref document, "cfdi", "Comprobante", "NoCertificado", CertificateService.GetCertificateNumber(certificatePath));
            SetAttributeValue(ref document, "cfdi", "Comprobante", "Certificado", CertificateService.GetCertificateBase64(certificatePath));

            comprobante.NoCertificado = CertificateService.GetCertificateNumber(certificatePath);
            comprobante.Certificado = CertificateService.GetCertificateBase64(certificatePath);
            
            // Fecha is written in local time with no offset, e.g. 2024-05-01T13:45:10 style,
            // matching the pattern used by the comprobante.
            if (updateDate == true)
            {
                DateTime fechaactual = System.DateTime.Now;
                SetAttributeValue(ref document, "cfdi", "Comprobante", "Fecha", fechaactual.ToString($"yyyy-MM-ddTHH:mm:ss"));
                comprobante.Fecha = fechaactual;
            }

            message = "";
            // The chain has to be produced after NoCertificado, Certificado and Fecha are set,
            // because the XSLT reads those attributes; changing any of them afterwards would make
            // the seal not match the document.
            originalChain = TransformWithXslt(ref message, document, xsltPath);

            // Either an empty chain or the literal "||ERROR||" is treated as a failed transform;
            // message then holds the exception text from TransformWithXslt.
            if (originalChain.Equals("", StringComparison.OrdinalIgnoreCase) || originalChain.Equals("||ERROR||", StringComparison.OrdinalIgnoreCase))
            {
                // si la cadena está vacía o tiene un error lo devuelve con errores
                result.errorSellado("02", message);
                return result;
            }

            result.CadenaOriginal = originalChain;

            // The copy is taken after NoCertificado, Certificado and, when requested, Fecha have
            // been written, so schema validation sees the same values the original chain was built
            // from.
            documentWithoutSeal.LoadXml(document.OuterXml.ToString());
            // Validation runs on the copy with any cfdi:Sello child element removed; the original
            // document keeps it. The removal only happens when exactly one such element exists.
            if (documentWithoutSeal.GetElementsByTagName("cfdi:Sello").Count == 1)
            {
                XmlNamespaceManager namespaceManager = new XmlNamespaceManager(documentWithoutSeal.NameTable);
                namespaceManager.AddNamespace("cfdi", "http://www.sat.gob.mx/cfd/3");
                XmlNode removedNode = documentWithoutSeal.SelectSingleNode("cfdi:Comprobante", namespaceManager).RemoveChild(documentWithoutSeal.GetElementsByTagName("cfdi:Sello")[0]);
            }

            if (validate == true)
            {
                message = "";
                if (ValidateAgainstSchemas(documentWithoutSeal, ref message, xsdPath) == false)
                {
                    result.errorSellado("02", message);
                    return result;
                }
            }

            // The .key path is the certificate path with its last three characters replaced, e.g.
            // "C:\certs\emisor.cer" becomes "C:\certs\emisor.key"; this assumes a three-letter
            // extension. The file is only created when it does not exist yet, so an existing one
            // is reused as is.
            if (System.IO.File.Exists(certificatePath.Substring(0, certificatePath.Length - 3) + "key") == false)
            {

                if (CertificateService.CreateKeyFile(certificatePath, privateKeyPath, password, certificatePath.Substring(0, certificatePath.Length - 3) + "key", ref message, cadenaOriginalPath) == false)
                {
                    result.errorSellado("02", message);
                    return result;
                }
            }

            // The seal is computed over the chain from the document before the Sello attribute is
            // written below, so the Sello value is never part of its own signed data.
            seal = SignOriginalChain(originalChain, certificatePath.Substring(0, certificatePath.Length - 3) + "key", password);
            if (string.IsNullOrEmpty(seal))
            {
                result.errorSellado("02", "Error al generar el sello.");
                return result;
            }

            // Agrega el sello al comprobante
            SetAttributeValue(ref document, "cfdi", "Comprobante", "Sello", seal);

            // Guarda el sello en la variable de salida del posible Value object
            comprobante.Sello = seal;



            result.XML = document;
            result.EstaSellado = true;

            return result;
        }

        /// <summary>
        /// Función para sellar la cadena original con la llave privada del certificado
        /// </summary>
        /// <param name="originalChain">Cadena original a sellar</param>
        /// <param name="keyFilePath">Ruta del archivo .key con la llave privada</param>
        /// <param name="password">Clave del certificado .key</param>
        /// <returns>El sello en base64</returns>
        private static string SignOriginalChain(string originalChain, string keyFilePath, string password)
        {
            try
            {
                // The .key file is opened as a PKCS#12 container with the password; Exportable is
                // required because the private parameters are exported into a new provider on the
                // next lines.
                X509Certificate2 certificate = new X509Certificate2(keyFilePath, password, X509KeyStorageFlags.Exportable);
                RSACryptoServiceProvider privateKey = (RSACryptoServiceProvider)certificate.PrivateKey;
                RSACryptoServiceProvider provider = new RSACryptoServiceProvider();
                provider.ImportParameters(privateKey.ExportParameters(true));
                // SignData with "SHA256" hashes the UTF-8 bytes of the chain and signs with PKCS#1
                // v1.5 padding; the result is base64 encoded as the seal.
                byte[] signature = provider.SignData(System.Text.Encoding.UTF8.GetBytes(originalChain), "SHA256");
                string seal = Convert.ToBase64String(signature);

                //verificando la firma
                bool isVerified = provider.VerifyData(System.Text.Encoding.UTF8.GetBytes(originalChain), "SHA256", signature);
                if (isVerified)
                {
                    return seal;
                }

                return null;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Aplica la hoja de estilo indicada a un documento en formato XmlDocument.
        /// </summary>
        /// <param name="output">Salida donde se obtendrá el resultado del proceso si hubo errors</param>
        /// <param name="document">Documento Xml en formato XmlDocument</param>
        /// <param name="xsltPath">Ruta de la hoja XSL .xslt </param>
        /// <returns>Regresa un string con la cadena original sin sello y en caso de error, un string vacio y variable out con el error</returns>

        public static String TransformWithXslt(ref string output, XmlDocument document, string xsltPath)
        {
            output = "";

            try
            {
                // A missing stylesheet returns an empty string with output set to "||ERROR||";
                // exceptions add their message after that marker.
                if (File.Exists(xsltPath))
                {
                    // generar cadena original
                    XslCompiledTransform transform;
                    StringWriter writer = new StringWriter();

                    transform = new XslCompiledTransform();
                    XPathDocument stylesheet = new XPathDocument(xsltPath);
                    transform.Load(stylesheet);

                    XsltArgumentList arguments = null;
                    transform.Transform(document, arguments, writer);

                    return writer.ToString();
                }
                else
                {
                    output = output + "||ERROR||";
                    return "";
                }
            }
            catch (Exception ex)
            {
                output = output + "||ERROR||:" + ex.Message + "" + System.Environment.NewLine;
                return "";
            }
        }

        private static void ReadCertificateNumberAndDate(XmlDocument document, ref string certificateNumber, ref DateTime date)
        {
            // Both outputs are reset first so stale caller values never remain when the attributes
            // are absent.
            certificateNumber = null;
            date = new DateTime();
            XmlNodeList comprobanteNodes = document.GetElementsByTagName("cfdi:Comprobante");

            // Obtenemos el valor del posible certificado de la comprobante
            if (comprobanteNodes != null && comprobanteNodes.Count == 1)
            {
                if (comprobanteNodes[0].Attributes.GetNamedItem("NoCertificado") != null)
                {
                    certificateNumber = comprobanteNodes[0].Attributes.GetNamedItem("NoCertificado").Value;
                }
            }

            // Tomamos y guardamos la fecha y hora del comprobante
            if (document.DocumentElement.Attributes.GetNamedItem("Fecha") != null)
            {
                // The date is parsed with the current thread culture; an unparseable value throws
                // out of this method.
                date = System.Convert.ToDateTime(document.DocumentElement.Attributes.GetNamedItem("Fecha").Value);
            }
        }

        public static string GetAttributeValue(XmlDocument document,
            string tagName, string attributeName, string prefix)
        {
            try
            {
                XmlNodeList nodes = document.GetElementsByTagName(string.Format("{0}:{1}", prefix, tagName));
                // When several elements match, the first one in document order is used; any
                // missing piece yields an empty string instead of null.
                if (nodes.Count >= 1)
                {
                    XmlAttribute attribute = nodes[0].Attributes[attributeName];
                    if (attribute != null)
                    {
                        return attribute.Value;
                    }

                    return "";
                }

                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static string GetAssemblyDirectory()
        {
            // The CodeBase URI (the original folder, not a shadow copy) is turned into a local path.
            return System.IO.Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
        }


        /// <summary>
        /// Aplica la hoja de estilo indicada a un documento XmlNode. Especialmente útil para aplicar a la Cadena Original del Complemento.
        /// </summary>
        /// <param name="node">Documento Xml en formato XmlNode</param>
        /// <param name="output">Salida donde se obtendrá el resultado del proceso si hubo errors</param>
        /// <returns>Regresa un string con la cadena original sin sello y en caso de error, un string vacio y variable out con el error</returns>
        public static String TransformWithDefaultXslt(XmlNode node, ref string output)
        {
            output = "";

            try
            {
                // generar cadena original
                XslCompiledTransform transform;
                StringWriter writer = new StringWriter();

                transform = new XslCompiledTransform();
                // The timbre stylesheet is loaded from the assembly folder on every call.
                XPathDocument stylesheet = new XPathDocument(System.IO.Path.Combine(GetAssemblyDirectory(), "cadenaoriginal_TFD_1_1.xslt"));
                transform.Load(stylesheet);

                transform.Transform(node, null, writer);

                return writer.ToString();
            }
            catch (Exception ex)
            {
                output = output + "||ERROR||:" + ex.Message + "" + System.Environment.NewLine;
                return "";
            }
        }

        public static void ReorderSignatureNodes(ref XmlDocument document)
        {
            XmlNodeList movedNodes = null;
            XmlNodeList sealNodes = null;

            movedNodes = document.GetElementsByTagName(StringTable.GetString(55334));
            sealNodes = document.GetElementsByTagName("cfdi:Sello");

            // The node is moved only when exactly one exists: ahead of the single cfdi:Sello
            // element if there is one, otherwise after the root element's last child. Inserting an
            // existing node moves it rather than copying it.
            if (movedNodes.Count == 1)
            {
                if (sealNodes.Count == 1)
                {
                    XmlNode inserted = movedNodes[0].ParentNode.InsertBefore(movedNodes[0], sealNodes[0]);
                    return;
                }

                XmlNode appended = movedNodes[0].ParentNode.InsertAfter(movedNodes[0], document.DocumentElement.LastChild);
            }
        }

        /// <summary>
        /// Función para validar la firma del sat en el timbre fiscal.
        /// </summary>
        /// <param name="seal">Sello del SAT obtenido del Timbrado</param>
        /// <param name="originalChain">Cadena original obtenida despues de haber timbrado el comprobante</param>
        /// <param name="certificate">Certificado obtenido del servidor SAT</param>
        /// <returns>Devuelve una variable tipo bool determinando si la operación fue exitosa o no</returns>
        public static bool VerifySignature(string seal, string originalChain, string certificate)
        {
            try
            {
                System.Security.Cryptography.X509Certificates.X509Certificate2 x509 = new System.Security.Cryptography.X509Certificates.X509Certificate2(Convert.FromBase64String(certificate));
                byte[] signature = Convert.FromBase64String(seal);
                RSACryptoServiceProvider publicKey = (RSACryptoServiceProvider)x509.PublicKey.Key;
                SHA256Managed sha256 = new SHA256Managed();
                // The chain is hashed as UTF-8, the same encoding used when sealing, so both sides
                // compare the same bytes.
                byte[] hash = sha256.ComputeHash(new System.Text.UTF8Encoding().GetBytes(originalChain));
                // Returns false on a mismatch; decoding or key errors are rethrown with only the
                // message, losing the original exception type.
                bool boolreturn = publicKey.VerifyHash(hash, CryptoConfig.MapNameToOID("SHA256"), signature);

                return boolreturn;

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        #endregion
    }
}
