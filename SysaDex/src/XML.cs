/*
 * Builds, edits and checks CFDI invoice XML. Version 2.x or 3.x Comprobante objects are serialized
 * into an XmlDocument, with the namespace prefixes and schemaLocation entries their complements
 * need. Single complements are serialized into standalone elements, and attributes of the
 * Comprobante root can be read or rewritten. Addenda can be parsed from a string and appended, or
 * a standard Encabezado addenda can be created by creaAddendaEstandar and later removed by
 * DeleteAddenda, which looks for the same si:Encabezado name. EsXMLValido validates against four
 * schema files and shares its instance fields with the validation callback, so one instance must
 * not validate two documents at once. Most methods report failure through false, null, an empty
 * string or a ref message instead of throwing; WriteAttribute is the exception.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;

namespace SysaDex
{
    /// <summary>
    /// Static helpers need no instance and work on documents passed by ref; only EsXMLValido and
    /// its callback depend on the instance fields below.
    /// </summary>
    public class XML
    {
        //Resultado de validaciones
        private bool _IsValid;
        /// <summary>
        /// Accumulates every validation message for one EsXMLValido call; it is reset there and
        /// appended to by the callback, with no separator between messages.
        /// </summary>
        private string _ResultMessage;

        /// <summary>
        /// Reader over the document being validated; the callback reads its line and position, so
        /// it must be assigned before any schema is loaded or validation runs.
        /// </summary>
        private XmlTextReader Reader;

        public XML()
        {
            // Empty rather than null, matching the reset EsXMLValido does before each validation.
            _ResultMessage = "";
        }

        //CONSTRUYE NODO A PARTIR DE UN STRING
        protected internal XmlNode LoadNodeFromString(string nodo, ref XmlDocument xml)
        {
            // Parses a markup string into a node owned by xml but not inserted in it; the caller
            // decides where to append it.
            XmlParserContext context;
            XmlNode nav;
            XmlNamespaceManager nsmgr;
            NameTable nt = new NameTable();
            nsmgr = new XmlNamespaceManager(nt);
            // Predeclaring xsi lets the fragment use xsi: attributes such as schemaLocation
            // without declaring that namespace itself; any other prefix must be declared inside
            // the fragment.
            nsmgr.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            context = new XmlParserContext(null, nsmgr, null, XmlSpace.None);
            try
            {
                XmlReader fragmentReader;
                XmlReaderSettings settings = new XmlReaderSettings();
                // Fragment conformance accepts text with no XML declaration; ReadNode then reads a
                // single node, so anything after it in the string is ignored.
                settings.ConformanceLevel = ConformanceLevel.Fragment;
                fragmentReader = XmlReader.Create(new StringReader(nodo), settings, context);

                nav = xml.ReadNode(fragmentReader);
                return nav;
            }
            catch (Exception)
            {
                // Malformed input gives null rather than an exception, so callers must check the
                // result before appending it.
                return null;
            }
        }

        //ACTUALIZA EL VALOR DE UN ATRIBUTO
        protected internal static bool actualizaAtributoEnCFDI(ref XmlDocument pCfd,
                                           string attrib, string valor, string version = "CFDI")
        {
            try
            {
                XmlNodeList nodeCFD;
                // Only the exact text "CFD" (after trimming) selects the unprefixed root name; the
                // default "CFDI" and any other value look for cfdi:Comprobante.
                if (version.Trim() == "CFD")
                {
                    nodeCFD = pCfd.GetElementsByTagName("Comprobante");
                }
                else
                {
                    nodeCFD = pCfd.GetElementsByTagName("cfdi:Comprobante");
                }
                // Exactly one Comprobante must match; zero or several leave the document untouched
                // and return false.
                if (nodeCFD.Count == 1)
                {
                    XmlAttribute atributo = nodeCFD[0].Attributes[attrib];
                    // The attribute must already exist: the indexer yields null for a missing
                    // name, this assignment then throws, and the catch turns it into false, so the
                    // method never adds an attribute.
                    atributo.Value = (valor);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        //VALIDA QUE EL XML TENGA LA ESTRUCTURA CORRECTA PARA LA VERSION QUE SE INDIQUE
        protected internal bool EsXMLValido(XmlDocument xmlDoc,
            ref string ResultMessage, string rutaVal, string rutaImp,
            string rutaiedu, string rutanomina)
        {
            try
            {
                // Reset per call, so the flag and messages from an earlier validation on this
                // instance do not carry into this one.
                _IsValid = true;
                _ResultMessage = "";

                // Validation reads the serialized OuterXml, so it checks the in-memory document,
                // including any edits made after it was loaded.
                Reader = new XmlTextReader(new StringReader(xmlDoc.OuterXml));
                // With no resolver, external entities and DTD references in the document are not
                // fetched.
                Reader.XmlResolver = null;

                XmlReader r;
                XmlReaderSettings settings = new XmlReaderSettings();
                // Schema files load in a fixed order: main, import, iedu, nomina. Errors while
                // parsing a schema go to the same callback, so they also mark the document invalid
                // and appear in the message.
                StreamReader sr = new StreamReader(rutaVal);
                XmlSchema validationSchema = new XmlSchema();
                validationSchema = XmlSchema.Read(sr, new ValidationEventHandler(ReaderSettings_ValidationEventHandler));

                settings.ValidationType = ValidationType.Schema;
                //Add the schema to the reader
                settings.Schemas.Add(validationSchema);

                // A missing or unreadable path throws here and ends validation in one of the catch
                // blocks below, with the file error as the message.
                sr = new StreamReader(rutaImp);
                validationSchema = new XmlSchema();
                validationSchema = XmlSchema.Read(sr, new ValidationEventHandler(ReaderSettings_ValidationEventHandler));
                settings.Schemas.Add(validationSchema);

                sr = new StreamReader(rutaiedu);
                validationSchema = new XmlSchema();
                validationSchema = XmlSchema.Read(sr, new ValidationEventHandler(ReaderSettings_ValidationEventHandler));
                settings.Schemas.Add(validationSchema);

                sr = new StreamReader(rutanomina);
                validationSchema = new XmlSchema();
                validationSchema = XmlSchema.Read(sr, new ValidationEventHandler(ReaderSettings_ValidationEventHandler));
                settings.Schemas.Add(validationSchema);

                //Add the ValidationEventHandler
                settings.ValidationEventHandler += new ValidationEventHandler(ReaderSettings_ValidationEventHandler);

                // Wrapping Reader means the callback's line and position come from the same reader
                // the validator consumes.
                r = XmlReader.Create(Reader, settings);
                // The empty loop only drives the reader to the end; validation happens as a side
                // effect, and each problem calls the handler instead of throwing.
                while (r.Read())
                {
                }

                r.Close();
                // Copied out before returning; the fields keep their values until the next call
                // resets them.
                ResultMessage = _ResultMessage;
                return (_IsValid);
            }
            catch (UnauthorizedAccessException excp)
            {
                // Both catch blocks return false with the exception text, which replaces rather
                // than appends to any validation messages already collected.
                ResultMessage = excp.Message;
                return false;
            }
            catch (Exception excp)
            {
                ResultMessage = excp.Message;
                return false;
            }
        }

        //SE LLAMA CUANDO OCURRE UN ERROR ESTRUCTURAL AL VALIDAR EL XML CONTRA SU ESQUEMA
        private void ReaderSettings_ValidationEventHandler(object Sender, ValidationEventArgs args)
        {
            // Example entry: "Line: 12 - Position: 7 - " followed by the message. During schema
            // loading, the position reported is that of the document reader, not of the schema
            // file.
            string s = "Line: " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.LineNumber) + " - Position: " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.LinePosition) + " - " + args.Message;
            _ResultMessage = _ResultMessage + s;

            // Any event, whatever its severity, marks the document invalid; only the reset at the
            // start of EsXMLValido sets the flag back to true.
            _IsValid = false;
            s = null;
        }

        //Adema EXTERNA AL CFDI PARA CFDv32
        protected internal static void integraAddenda(ref string pResMsg, ref XmlDocument xmlCfdi, string addenda)
        {
            try
            {
                XmlParserContext context;
                XmlNode node;
                XmlNamespaceManager nsmgr;
                NameTable nt = new NameTable();
                XmlReader fragmentReader;
                // The root is taken before parsing; the addenda is appended as its last child,
                // after any complement already there.
                XmlNode root = xmlCfdi.DocumentElement;
                nsmgr = new XmlNamespaceManager(nt);
                // Same predeclared xsi prefix as LoadNodeFromString, so the addenda string may use
                // xsi: attributes without declaring them.
                nsmgr.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                context = new XmlParserContext(null, nsmgr, null, XmlSpace.None);

                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ConformanceLevel = ConformanceLevel.Fragment;
                fragmentReader = XmlReader.Create(new StringReader(addenda), settings, context);

                node = xmlCfdi.ReadNode(fragmentReader);
                root.AppendChild(node);
            }
            catch (Exception excp)
            {
                // Errors are appended with a CRLF to whatever pResMsg already holds, so several
                // calls can build one report; a failure before the append leaves the document
                // unchanged.
                pResMsg = pResMsg + excp.Message + "\r\n";
            }
        }

        //BORRNAR ADENDA
        protected internal static void DeleteAddenda(ref XmlDocument xmlDoc)
        {
            try
            {
                XmlNodeList addendaXSi = null;

                addendaXSi = null;
                // The root's version attribute decides the tag: exactly "3.2" searches
                // cfdi:Addenda, anything else the unprefixed name. A root without a version
                // attribute throws, and the catch below ends the method silently.
                if (xmlDoc.DocumentElement.Attributes.GetNamedItem("version").Value == "3.2")
                {
                    addendaXSi = xmlDoc.GetElementsByTagName("cfdi:Addenda");
                }
                else
                {
                    addendaXSi = xmlDoc.GetElementsByTagName("Addenda");
                }

                if (addendaXSi.Count == 0)
                {
                    return;
                }

                // Only the first Addenda found is examined. When its sole child is the
                // si:Encabezado element that creaAddendaEstandar writes, the whole Addenda is
                // removed so that no empty Addenda remains.
                if (addendaXSi[0].ChildNodes.Count == 1)
                {
                    if (addendaXSi[0].ChildNodes[0].Name == "si:Encabezado")
                    {
                        // RemoveChild on the root needs Addenda to be a direct child of the root;
                        // otherwise it throws and the catch swallows the error.
                        xmlDoc.DocumentElement.RemoveChild(addendaXSi[0]);
                    }
                }
                else
                {
                    // With several children, only si:Encabezado entries are removed and other
                    // addenda content stays in place.
                    foreach (XmlNode addendaBralador in addendaXSi[0].ChildNodes)
                    {
                        if (addendaBralador.Name == "si:Encabezado")
                        {
                            addendaXSi[0].RemoveChild(addendaBralador);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        //VALIDA QUE LOS ATRIBUTOS REQUERIDOS NO SEAN VACIOS A LA HORA DE CREAR LOS OBJETOS PARA SER SERIALIZADOS
        protected internal static void WriteAttribute(string pNombreAttrib, ref string pCadena, bool pRequerido = false)
        {
            // Cleans the caller's string in place through ref. Pipes become slashes, tabs and line
            // breaks become spaces, the ends are trimmed, and runs of whitespace collapse to one
            // space. Example: " a|b<tab><tab>c " becomes " a/b<tab><tab>c ", then "a/b  c", then
            // "a/b c".
            pCadena = pCadena.Replace("|", "/");
            pCadena = pCadena.Replace("\t", " ");
            pCadena = pCadena.Replace("\n", " ");
            pCadena = pCadena.Replace("\r", " ");
            pCadena = pCadena.Trim();
            Regex r = new Regex("\\s+");
            pCadena = r.Replace(pCadena, " ").Trim();

            // The check runs after cleaning, so a required value made only of spaces or tabs
            // counts as empty; the caller's string is already cleaned when the exception is
            // thrown.
            if (pRequerido & pCadena.Length == 0)
            {
                throw new BraladorException("Falta elemento " + pNombreAttrib + " requerido para la formación del CFDI");
            }
        }

        //ACTUALIZA EL ATRIBUTO INDICADO DEL XML CON EL VALOR RECIBIDO
        protected internal static bool UpdateAttribute(ref XmlDocument pCfd, string attrib, string valor, string version)
        {
            try
            {
                XmlNodeList nodeCFD;
                // Unlike actualizaAtributoEnCFDI, this takes a version number. Only "2.2" or
                // "2.0", untrimmed, select the unprefixed Comprobante; "3.2" and anything else use
                // cfdi:Comprobante. The same single-match and existing-attribute rules apply, so
                // it returns false instead of creating the attribute.
                if ((version == "2.2") | (version == "2.0"))
                {
                    nodeCFD = pCfd.GetElementsByTagName("Comprobante");
                }
                else
                {
                    nodeCFD = pCfd.GetElementsByTagName("cfdi:Comprobante");
                }
                if (nodeCFD.Count == 1)
                {
                    XmlAttribute atributo = nodeCFD[0].Attributes[attrib];
                    atributo.Value = (valor);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads an attribute from the first element named prefijo:elemento anywhere in the
        /// document; for example, prefijo "cfdi" and elemento "Comprobante" search
        /// cfdi:Comprobante. A missing element, a missing attribute (a null attribute, then a
        /// caught exception) and an empty value all return "", so callers cannot tell these cases
        /// apart.
        /// </summary>
        protected internal static string GetAttribute(ref XmlDocument pCfd, string elemento, string attrib,
                                           string prefijo)
        {
            try
            {
                XmlNodeList nodeCFD;
                nodeCFD = pCfd.GetElementsByTagName(string.Format("{0}:{1}", prefijo, elemento));

                // Several matches are allowed; the first in document order wins.
                if (nodeCFD.Count > 0)
                {
                    XmlAttribute version = nodeCFD[0].Attributes[attrib];
                    return version.Value;
                }
                else
                {
                    return "";
                }
            }
            catch (Exception)
            {
                return "";
            }
        }

        //FORMA EL XML DE CADA FACTURA
        protected internal XmlDocument formaXmlBaseCFDI_Version3_X(SysaDex.version3_2.Comprobante comprobante, ref DateTime fechaCFD, ref string pMsgError)
        {
            //IDIOMA EN QUE REGRESARA EL XML. EN EL CASO DE SER EN INGLES, TODAS LAS FECHAS VIENEN MAL FORMATEADAS POR EL SERIALIZADOR
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-MX", false);

            // The es-MX culture set just above stays on the calling thread after this method
            // returns, and it affects later formatting on that thread.
            bool bEsAddendaAX;
            bool bEsInsEducativas;
            bool bEsImpuestosLocales;
            //SE LLAMA A ESTE METODO PARA OBTENER EL XML CON EL QUE SE FIRMARA Y SE LE ENVIARA A LOS SERVICIOS DEL pac
            try
            {
                bEsImpuestosLocales = false;
                bEsInsEducativas = false;
                bEsAddendaAX = false;

                // Serialization goes to memory and is then read back, so the caller receives an
                // editable XmlDocument instead of text.
                MemoryStream currentTextReader = new MemoryStream();

                System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
                // Base prefixes for every 3.x document; complement prefixes are added below only
                // when a matching element is found.
                namespaces.Add("cfdi", "http://www.sat.gob.mx/cfd/3");
                namespaces.Add("xsi", "http://www.sat.gob.mx/sitio_internet/cfd/3/cfdv32.xsd");
                namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

                //POR CADA COSA EXTRA, AGREGO EL NAMESPACE
                if (!(comprobante.Complemento == null
                        || comprobante.Complemento.Any == null))
                {
                    // Matching is by LocalName only, so an ImpuestosLocales element in any
                    // namespace sets the flag.
                    foreach (XmlElement cplmento in comprobante.Complemento.Any)
                    {
                        if (cplmento.LocalName == "ImpuestosLocales")
                        {
                            bEsImpuestosLocales = true;
                        }
                    }
                }

                // Conceptos is enumerated without a null check; a null list, or a concept
                // complement with a null Any, throws, and the catch returns null with the message.
                foreach (SysaDex.version3_2.ComprobanteConcepto concepto in comprobante.Conceptos)
                {
                    if (concepto.Items != null)
                    {
                        foreach (object X in concepto.Items)
                        {
                            // Exact type comparison: only ComprobanteConceptoComplementoConcepto
                            // items are scanned for an instEducativas element, and other item
                            // types are skipped.
                            if (X.GetType().Equals(typeof(SysaDex.version3_2.ComprobanteConceptoComplementoConcepto)))
                            {
                                SysaDex.version3_2.ComprobanteConceptoComplementoConcepto miCpl = (SysaDex.version3_2.ComprobanteConceptoComplementoConcepto)X;
                                foreach (XmlElement cpl in miCpl.Any)
                                {
                                    if (cpl.LocalName == "instEducativas")
                                    {
                                        bEsInsEducativas = true;
                                    }
                                }
                            }
                        }
                    }
                }

                // Nomina is detected only in this 3.x builder; the 2.x builder has no such check.
                bool bEsNomina = false;

                if (comprobante.Complemento != null)
                {
                    if (comprobante.Complemento.Any != null)
                    {
                        foreach (XmlElement nmnNodo in comprobante.Complemento.Any)
                        {
                            if (nmnNodo.LocalName == "Nomina")
                            {
                                bEsNomina = true;
                            }
                        }
                    }
                }

                if (bEsImpuestosLocales)
                {
                    namespaces.Add("implocal", "http://www.sat.gob.mx/implocal");
                    // schemaLocation is changed on the caller's object, so building twice from the
                    // same object appends the implocal pair twice; the iedu pair behaves the same
                    // way.
                    comprobante.schemaLocation = comprobante.schemaLocation + " http://www.sat.gob.mx/implocal http://www.sat.gob.mx/sitio_internet/cfd/implocal/implocal.xsd";
                }
                if (bEsInsEducativas)
                {
                    namespaces.Add("iedu", "http://www.sat.gob.mx/iedu");
                    comprobante.schemaLocation = comprobante.schemaLocation + " http://www.sat.gob.mx/iedu http://www.sat.gob.mx/sitio_internet/cfd/iedu/iedu.xsd";
                }

                // Nomina adds only the prefix; no schemaLocation pair is appended for it.
                if (bEsNomina)
                {
                    namespaces.Add("nomina", "http://www.sat.gob.mx/nomina");
                }
                XmlTextWriter writer = new XmlTextWriter(currentTextReader, System.Text.Encoding.UTF8);
                XmlDocument xml = new XmlDocument();
                writer.Formatting = System.Xml.Formatting.Indented;
                writer.Indentation = 4;
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(SysaDex.version3_2.Comprobante));

                // Writes UTF-8 with 4-space indentation into the memory stream, which is left
                // positioned at its end.
                xs.Serialize(writer, comprobante, namespaces);
                StreamReader myReader = new StreamReader(currentTextReader);
                // Rewinding is required: without it, ReadToEnd starts at the end, and LoadXml
                // receives an empty string and throws.
                currentTextReader.Seek(0, SeekOrigin.Begin);
                xml.LoadXml(myReader.ReadToEnd());
                writer.Close();
                return (xml);
            }
            catch (Exception excp)
            {
                // Any failure, whether in serialization, a null collection or parsing, gives null
                // and puts the exception message in pMsgError.
                pMsgError = excp.Message;
                return null;
            }
        } //formaXmlBaseCFDI_Version3_X

        //FORMA EL XML DE CADA FACTURA
        protected internal XmlDocument formaXmlBaseCFDI_Version2_X(SysaDex.version2_2.Comprobante comprobante, ref DateTime fechaCFD, ref string pMsgError)
        {
            //IDIOMA EN QUE REGRESARA EL XML. EN EL CASO DE SER EN INGLES, TODAS LAS FECHAS VIENEN MAL FORMATEADAS POR EL SERIALIZADOR
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-MX", false);

            // As in the 3.x builder, the culture set above persists on the calling thread.
            bool bEsAddendaAX;
            bool bEsInsEducativas;
            bool bEsImpuestosLocales;
            //SE LLAMA A ESTE METODO PARA OBTENER EL XML CON EL QUE SE FIRMARA Y SE LE ENVIARA A LOS SERVICIOS DEL pac
            try
            {
                bEsImpuestosLocales = false;
                bEsInsEducativas = false;
                bEsAddendaAX = false;

                MemoryStream currentTextReader = new MemoryStream();

                // Only xsi is declared up front; this 2.x path adds no cfdi prefix and has no
                // Nomina check.
                System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
                namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

                //POR CADA COSA EXTRA, AGREGO EL NAMESPACE
                if (!(comprobante.Complemento == null
                        || comprobante.Complemento.Any == null))
                {
                    foreach (XmlElement cplmento in comprobante.Complemento.Any)
                    {
                        if (cplmento.LocalName == "ImpuestosLocales")
                        {
                            bEsImpuestosLocales = true;
                        }
                    }
                }

                // Same scan as the 3.x builder but over version2_2 types; an item of the
                // version3_2 complement type would not match the exact type test.
                foreach (SysaDex.version2_2.ComprobanteConcepto concepto in comprobante.Conceptos)
                {
                    if (concepto.Items != null)
                    {
                        foreach (object X in concepto.Items)
                        {
                            if (X.GetType().Equals(typeof(SysaDex.version2_2.ComprobanteConceptoComplementoConcepto)))
                            {
                                SysaDex.version2_2.ComprobanteConceptoComplementoConcepto miCpl = (SysaDex.version2_2.ComprobanteConceptoComplementoConcepto)X;
                                foreach (XmlElement cpl in miCpl.Any)
                                {
                                    if (cpl.LocalName == "instEducativas")
                                    {
                                        bEsInsEducativas = true;
                                    }
                                }
                            }
                        }
                    }
                }

                if (bEsImpuestosLocales)
                {
                    namespaces.Add("implocal", "http://www.sat.gob.mx/implocal");
                    // Appends to the caller's schemaLocation as the 3.x builder does, so repeated
                    // calls repeat the pair.
                    comprobante.schemaLocation = comprobante.schemaLocation + " http://www.sat.gob.mx/implocal http://www.sat.gob.mx/sitio_internet/cfd/implocal/implocal.xsd";
                }
                if (bEsInsEducativas)
                {
                    namespaces.Add("iedu", "http://www.sat.gob.mx/iedu");
                    comprobante.schemaLocation = comprobante.schemaLocation + " http://www.sat.gob.mx/iedu http://www.sat.gob.mx/sitio_internet/cfd/iedu/iedu.xsd";
                }

                XmlTextWriter writer = new XmlTextWriter(currentTextReader, System.Text.Encoding.UTF8);
                XmlDocument xml = new XmlDocument();
                writer.Formatting = System.Xml.Formatting.Indented;
                writer.Indentation = 4;
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(SysaDex.version2_2.Comprobante));

                xs.Serialize(writer, comprobante, namespaces);
                StreamReader myReader = new StreamReader(currentTextReader);
                // Rewind before reading back, for the same reason as in the 3.x builder.
                currentTextReader.Seek(0, SeekOrigin.Begin);
                xml.LoadXml(myReader.ReadToEnd());
                writer.Close();
                return (xml);
            }
            catch (Exception excp)
            {
                pMsgError = excp.Message;
                return null;
            }
        } //formaXmlBaseCFDI_Version2_X

        /// <summary>
        /// Serializes one instEducativas object into a standalone element with the iedu prefix. The
        /// element belongs to a temporary XmlDocument, so it must be imported before being added to
        /// another document through the DOM.
        /// </summary>
        protected internal XmlElement CreateIEDU(instEducativas objetoIedu, ref string pMsgError)
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-MX", false);
            try
            {
                MemoryStream currentTextReader = new MemoryStream();

                System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
                namespaces.Add("iedu", "http://www.sat.gob.mx/iedu");

                XmlTextWriter writer = new XmlTextWriter(currentTextReader, System.Text.Encoding.UTF8);
                XmlDocument xml = new XmlDocument();
                writer.Formatting = System.Xml.Formatting.Indented;
                writer.Indentation = 4;
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(instEducativas));

                xs.Serialize(writer, objetoIedu, namespaces);
                StreamReader myReader = new StreamReader(currentTextReader);
                currentTextReader.Seek(0, SeekOrigin.Begin);
                xml.LoadXml(myReader.ReadToEnd());
                writer.Close();

                XmlElement doc = xml.DocumentElement;

                return doc;
            }
            catch (Exception)
            {
                // Failures return null without filling pMsgError, unlike CreateImpuestoLocal.
                return null;
            }
        }

        /// <summary>
        /// Same round trip as CreateIEDU, for an ImpuestosLocales object with the implocal prefix;
        /// here a failure also copies the exception message into pMsgError.
        /// </summary>
        protected internal XmlElement CreateImpuestoLocal(ImpuestosLocales impuestoLocal, ref string pMsgError)
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-MX", false);
            try
            {
                MemoryStream currentTextReader = new MemoryStream();

                System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
                namespaces.Add("implocal", "http://www.sat.gob.mx/implocal");

                XmlTextWriter writer = new XmlTextWriter(currentTextReader, System.Text.Encoding.UTF8);
                XmlDocument xml = new XmlDocument();
                writer.Formatting = System.Xml.Formatting.Indented;
                writer.Indentation = 4;
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(ImpuestosLocales));

                xs.Serialize(writer, impuestoLocal, namespaces);
                StreamReader myReader = new StreamReader(currentTextReader);
                currentTextReader.Seek(0, SeekOrigin.Begin);
                xml.LoadXml(myReader.ReadToEnd());
                writer.Close();

                XmlElement doc = xml.DocumentElement;

                return doc;
            }
            catch (Exception excp)
            {
                pMsgError = excp.Message;
                return null;
            }
        }

        /// <summary>
        /// Appends an Addenda holding a single si:Encabezado element as the root's last child;
        /// DeleteAddenda later looks for this same qualified name to remove it.
        /// </summary>
        protected internal void creaAddendaEstandar(ref XmlDocument doc, bool esDeIeps, string version)
        {
            try
            {
                XmlElement adenda;
                XmlNode Addenda;
                // Exactly "3.2" gives the cfdi-qualified Addenda that DeleteAddenda searches for
                // with that version; any other value gives an unprefixed Addenda with no
                // namespace.
                if (version == "3.2")
                {
                    Addenda = doc.CreateElement("cfdi", "Addenda", "http://www.sat.gob.mx/cfd/3");
                }
                else
                {
                    Addenda = doc.CreateElement("Addenda");
                }
                adenda = doc.CreateElement("si", "Encabezado", "https://cfd.example/publicar/");
                // The attribute is appended empty and then looked up by name so its value can be
                // set.
                adenda.Attributes.Append(doc.CreateAttribute("xsi:schemaLocation"));
                adenda.Attributes.GetNamedItem("xsi:schemaLocation").Value = "https://cfd.example/publicar/ https://cfd.example/publicar/Documento.xsd";
                adenda.Attributes.Append(doc.CreateAttribute("MuestraIEPS"));
                // esDeIeps true writes MuestraIEPS="SI" and false writes "NO".
                if (esDeIeps)
                {
                    adenda.Attributes.GetNamedItem("MuestraIEPS").Value = "SI";
                }
                else
                {
                    adenda.Attributes.GetNamedItem("MuestraIEPS").Value = "NO";
                }

                Addenda.AppendChild(adenda);
                // Attached to the document last, so a failure in an earlier step adds no new node;
                // errors are swallowed, and calling this twice adds a second Addenda.
                doc.DocumentElement.AppendChild(Addenda);
            }
            catch (Exception)
            {
            }
        }
    }
}
