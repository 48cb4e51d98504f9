/*
 * Sends CFDI XML files to an external stamping service and stores what comes back. There are two
 * routes. TimbrarSectorPrimario rewrites the issuer block, adds an Addenda that carries the branch
 * certificate, key and password, zips the file and sends it to a Sifei client. TimbrarSW reads the
 * file as text and sends it to the SW stamp service. Both routes report through the same ref
 * ReturnTimbre (Xml, IsTimbrado, Timbre) and a ref error string. GuardarCFDITimbrado then reads
 * that ReturnTimbre to update counters, save the comprobante, timbre and folio rows, and write the
 * XML and QR image to disk. The two AgregarNuevosParametros helpers append a complement node to an
 * XML file on disk and save it.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Modelo;
using MiteRia.Returns;
using UtileriasGlobales.Helpers;
using SitioPanel.Helpers;

namespace WSEmisionV3
{
    public partial class EmisionV3 : IDravidexService
    {
        /// <summary>
        /// Results come back only through the ref parameters: rtnTimbre on success, mensaje on
        /// failure. Each exception is caught, so the caller must check IsTimbrado or mensaje. Every
        /// working file name is derived from rutaXMLTemp with Replace. For example,
        /// "C:\t\cfdi_creado12.xml" gives "C:\t\cfdi_sectorPrimario_12.xml",
        /// "C:\t\cfdi_zip_12.zip", "C:\t\cfdi_zip_timbrado12.zip" and the folder
        /// "C:\t\cfdi_zip_timbrado_extraido12". If the path has no "cfdi_creado", the names
        /// collapse onto the input file.
        /// </summary>
        private static void TimbrarSectorPrimario(bool produccion,string rutaXMLTemp, int idSucursal, ref DraviDexEntities context, ref ReturnTimbre rtnTimbre, ref string mensaje, string primarioEmisor)
        {
            try
            {
                //*****AGREGAR NODO ADDENDA ANTES DE MANDAR TIMBRAR DE SECTOR PRIMARIO****************************/

                string s = File.ReadAllText(rutaXMLTemp);


                // This is a plain text cut. It starts at the first "<cfdi:Emisor Rfc" and stops
                // just before the first "<cfdi:Conceptos>". The search starts at index 16, which
                // is exactly the length of "<cfdi:Emisor Rfc", so the cut can never end at its own
                // start. If the Emisor tag is missing, IndexOf returns -1 and Substring throws,
                // which lands in the general catch.
                string d = s.Substring(s.IndexOf("<cfdi:Emisor Rfc"));
                d = d.Substring(0, d.IndexOf("<cfdi:Conceptos>", 16));
                // Replace swaps every occurrence of that text for primarioEmisor, so
                // primarioEmisor must be a well-formed fragment or the Load below fails.
                s = s.Replace(d, primarioEmisor);

                // The file is written back before it is loaded as a DOM, so the DOM sees the
                // replaced issuer text. From here on the input file on disk holds that modified
                // content.
                File.WriteAllText(rutaXMLTemp, s);

                XmlDocument document = new XmlDocument();
                document.Load(rutaXMLTemp);

                XmlNode root = document.DocumentElement;
                // The three attributes are emptied, not removed, and only when they already exist.
                if (root.Attributes["Sello"] != null)
                    root.Attributes["Sello"].Value = "";
                if (root.Attributes["Certificado"] != null)
                    root.Attributes["Certificado"].Value = "";
                if (root.Attributes["NoCertificado"] != null)
                    root.Attributes["NoCertificado"].Value = "";

                //sacar la clave desencriptada
                string clave = context.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault().contraseniaClavePrivada;
                // The decrypted password is later written into the Addenda as the claveKey
                // attribute. A branch with no Certificados row throws here and ends in the general
                // catch.
                clave = Cryptography.Desencriptar(clave, false);

                //obtener la ruta de los certificados
                string rutaCarpetas = context.Configuracion.Where(l => l.idConfiguracion == 2).FirstOrDefault().valor;

                // The certificate files are expected under a folder named after the branch. For
                // idSucursal 7 this gives rutaCarpetas\7\7.key and rutaCarpetas\7\7.cer.
                string rutaKey = Path.Combine(rutaCarpetas, idSucursal.ToString(), idSucursal + ".key");
                string rutaCer = Path.Combine(rutaCarpetas, idSucursal.ToString(), idSucursal + ".cer");

                //sacar configuraciones de sifei
                var configs = context.Configuracion.Where(l => l.categoria == "Sifei").ToList();
                // In production the setting names have no suffix ("SifeiUser"); otherwise
                // "Pruebas" is appended ("SifeiUserPruebas"). A missing row throws a
                // NullReferenceException into the general catch.
                string usuarioSifei = configs.FirstOrDefault(l => l.nombre == "SifeiUser" + (produccion ? "" : "Pruebas")).valor;
                string contraseniaSifei = configs.FirstOrDefault(l => l.nombre == "SifeiPass" + (produccion ? "" : "Pruebas")).valor;
                string equipoSifei = configs.FirstOrDefault(l => l.nombre == "SifeiEquipo" + (produccion ? "" : "Pruebas")).valor;
                // The branch argument sent to the service is empty in production and "A"
                // otherwise.
                string sucursalSifei = produccion ? "" : "A";

                //convertir datos de certificado
                string certificadob64 = Convert.ToBase64String(File.ReadAllBytes(rutaCer));
                string keyb64 = Convert.ToBase64String(File.ReadAllBytes(rutaKey));
                string espacioNombres = "http://www.testnamespace/vs/";

                //agregar api addenda
                var prov = document.CreateElement("cfdi", "Addenda", espacioNombres);

                // The child element is created with no namespace. The full .cer and .key file
                // contents travel inside it as base64 attribute values.
                var nod = document.CreateElement("SectorPrimarioSIFEI");
                XmlAttribute att = document.CreateAttribute("certificado");
                att.Value = certificadob64;
                nod.Attributes.Append(att);

                att = document.CreateAttribute("key");
                att.Value = keyb64;
                nod.Attributes.Append(att);

                att = document.CreateAttribute("claveKey");
                att.Value = clave;
                nod.Attributes.Append(att);
                prov.AppendChild(nod);

                // The Addenda becomes the root's last child, so it follows any existing
                // Complemento.
                root.AppendChild(prov);

                // The Addenda version is saved to a separate file. The file at rutaXMLTemp keeps
                // only the issuer replacement.
                document.Save(rutaXMLTemp.Replace("cfdi_creado", "cfdi_sectorPrimario_"));

                byte[] resultado = null;
                using (var zip = new Ionic.Zip.ZipFile())
                {
                    // The empty directory argument puts the XML at the archive root, and the zip
                    // holds only that one entry.
                    zip.AddFile(rutaXMLTemp.Replace("cfdi_creado", "cfdi_sectorPrimario_"),"");
                    zip.Save(rutaXMLTemp.Replace("cfdi_creado", "cfdi_zip_").Replace(".xml", ".zip"));
                }

                // Both branches are the same apart from the generated client class and the
                // endpoint configuration name. ServicePointManager settings are process-wide, and
                // assigning Tls12 replaces the allowed protocol set instead of adding to it.
                if (produccion)
                {
                    ServicePointManager.Expect100Continue = true;
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    var svc2 = new SIFEIProduccion.SIFEIClient("SIFEIPort1");
                    // The zip is re-read from disk and sent as bytes. The reply is treated as zip
                    // bytes: it is written to disk and opened with ZipFile.Read below.
                    resultado = svc2.getCFDI(usuarioSifei, contraseniaSifei, File.ReadAllBytes(rutaXMLTemp.Replace("cfdi_creado", "cfdi_zip_").Replace(".xml", ".zip")), sucursalSifei, equipoSifei);
                }
                else
                {
                    ServicePointManager.Expect100Continue = true;
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    var svc = new SIFEIPruebas.SIFEIClient("SIFEIPort2");
                    resultado = svc.getCFDI(usuarioSifei, contraseniaSifei, File.ReadAllBytes(rutaXMLTemp.Replace("cfdi_creado", "cfdi_zip_").Replace(".xml", ".zip")), sucursalSifei, equipoSifei);
                }

                string rutaZip = rutaXMLTemp.Replace("cfdi_creado", "cfdi_zip_timbrado").Replace(".xml", ".zip");
                //guardar el archiv temporal, descomprimir, obtener el xml
                using (FileStream fs = new FileStream(rutaZip, FileMode.Create, FileAccess.Write))
                {
                    // If the service returns null, resultado.Length throws, and the general catch
                    // turns that into mensaje.
                    fs.Write(resultado, 0, resultado.Length);
                }

                //descomprimir la respuesta
                string rutaCarpetaTimbrado = rutaXMLTemp.Replace("cfdi_creado", "cfdi_zip_timbrado_extraido").Replace(".xml", "");
                using (Ionic.Zip.ZipFile archivoZipTimbrado = Ionic.Zip.ZipFile.Read(rutaZip))
                {
                    archivoZipTimbrado.ToList().ForEach(entry =>
                    {
                        // Stripping each entry's path flattens the archive, so every file extracts
                        // directly into rutaCarpetaTimbrado and not into subfolders.
                        entry.FileName = Path.GetFileName(entry.FileName);
                        entry.Extract(rutaCarpetaTimbrado);
                    });
                }

                DirectoryInfo diTimbrado = new DirectoryInfo(rutaCarpetaTimbrado);

                // Only the first file that GetFiles returns is read, so this assumes the reply
                // holds a single XML file. If the folder is empty, indexing [0] throws into the
                // general catch.
                using (FileStream fs = System.IO.File.Open(diTimbrado.GetFiles("*")[0].FullName, System.IO.FileMode.Open))
                {
                    // XDocument.Load consumes the stream, so the position is reset before the same
                    // bytes are loaded again into an XmlDocument.
                    XDocument doc = XDocument.Load(fs);
                    XmlDocument xDocument = new XmlDocument();

                    using (var xmlReader = doc.CreateReader())
                    {
                        //"fs" was pass by reference, so force it to reset by
                        //changing this position according that you are not setting BOM on
                        //its content
                        //if there is no BOM, just ignore this hack
                        if (fs.Position > 0)
                            fs.Position = 0;

                        // The XmlDocument becomes rtnTimbre.Xml, and the XDocument is used only
                        // for the LINQ lookups below.
                        xDocument.Load(fs);
                    }
                    rtnTimbre.Xml = xDocument;
                    // IsTimbrado depends only on the reply parsing as XML. The Timbre fields are
                    // filled afterwards, and only if the nodes below exist.
                    rtnTimbre.IsTimbrado = true;

                    // Obtenemos la raíz del XML
                    XNamespace ns = doc.Root.Name.Namespace;

                    // Obtenemos el nodo Complemento
                    XElement nodoComplemento = doc.Root.Element(ns + "Complemento");
                    // Complemento is looked up in whatever namespace the root uses, while
                    // TimbreFiscalDigital is matched in its own fixed namespace.
                    if (nodoComplemento != null)
                    {
                        // Obtenemos el espacio de nombre del nodo TimbreFiscalDigital
                        XNamespace espacioTFD = "http://www.sat.gob.mx/TimbreFiscalDigital";

                        // Obtenemos el nodo TimbreFiscalDigital
                        XElement nodoTimbreFiscalDigital = nodoComplemento.Element(espacioTFD + "TimbreFiscalDigital");
                        if (nodoTimbreFiscalDigital != null)
                        {
                            //obtener los valores
                            //timbre y valores en el objeto de regreso
                            rtnTimbre.Timbre = new MiteRia.Timbre11.TimbreBE();
                            // Each attribute that is missing becomes an empty string.
                            rtnTimbre.Timbre.UUID = (nodoTimbreFiscalDigital.Attribute("UUID") != null) ? nodoTimbreFiscalDigital.Attribute("UUID").Value : string.Empty;
                            rtnTimbre.Timbre.SelloPAC = (nodoTimbreFiscalDigital.Attribute("SelloCFD") != null) ? nodoTimbreFiscalDigital.Attribute("SelloCFD").Value : string.Empty;
                            rtnTimbre.Timbre.SelloCFD = (nodoTimbreFiscalDigital.Attribute("SelloSAT") != null) ? nodoTimbreFiscalDigital.Attribute("SelloSAT").Value : string.Empty;
                            rtnTimbre.Timbre.NoCertificado = (nodoTimbreFiscalDigital.Attribute("NoCertificadoSAT") != null) ? nodoTimbreFiscalDigital.Attribute("NoCertificadoSAT").Value : string.Empty;
                            // A missing FechaTimbrado falls back to midnight today minus 100
                            // years. A present value is parsed and re-formatted with the current
                            // culture, so the stored text is culture-formatted rather than the raw
                            // attribute.
                            rtnTimbre.Timbre.FechaTimbre = (nodoTimbreFiscalDigital.Attribute("FechaTimbrado") == null) ? (DateTime.Now.Date.AddYears(-100)).ToString() : DateTime.Parse(nodoTimbreFiscalDigital.Attribute("FechaTimbrado").Value).ToString();
                        }
                    }

                }
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                // The text is built from the "codigo" and "error" nodes under the first child of
                // the fault Detail. If either node is missing, SelectSingleNode returns null and
                // InnerText throws.
                mensaje = "Error: código" + e.Detail.FirstChild.SelectSingleNode("codigo").InnerText + ", Error:" + e.Message
                    + ",detalle" + e.Detail.FirstChild.SelectSingleNode("error").InnerText;
            }
            catch (Exception e1)
            {
                // Any other failure, such as file IO, database access, zip handling or XML
                // parsing, becomes the exception's full text.
                mensaje = "Error:" + ToStringWithFaultDetails(e1);
            }

        }

        /// <summary>
        /// Unlike the Sifei route, nothing here is caught, so network or parsing exceptions reach
        /// the caller. Credentials use the same suffix rule ("SWUser" or "SWUserPruebas"), and the
        /// URL comes from appSettings.
        /// </summary>
        private static void TimbrarSW(bool produccion,string rutaXMLTemp, ref ReturnTimbre rtnTimbre, ref string mensaje)
        {
            string usuarioSW;
            string passwordSW;
            // A separate short-lived context is used, and it is disposed before the network call,
            // so no database connection stays open during stamping.
            using (var contextSW = new DraviDexEntities())
            {
                var configsSW = contextSW.Configuracion.Where(l => l.categoria == "SW").ToList();
                usuarioSW = configsSW.FirstOrDefault(l => l.nombre == "SWUser" + (produccion ? "" : "Pruebas")).valor;
                passwordSW = configsSW.FirstOrDefault(l => l.nombre == "SWPass" + (produccion ? "" : "Pruebas")).valor;
            }
            string urlSW = System.Configuration.ConfigurationManager.AppSettings[produccion ? "SWUrlProduccion" : "SWUrlPruebas"];


            string cfdiString = Encoding.UTF8.GetString(File.ReadAllBytes(rutaXMLTemp));
            SW.Services.Stamp.Stamp stamp = new SW.Services.Stamp.Stamp(urlSW, usuarioSW, passwordSW);
            SW.Services.Stamp.StampResponseV4 response = stamp.TimbrarV4(cfdiString.ToString());
            // Only the exact status "success" counts. Any other status leaves rtnTimbre unchanged
            // and reports message and messageDetail joined by "-".
            if (response.status == "success")
            {
                XmlDocument xDocument = new XmlDocument();
                xDocument.LoadXml(response.data.cfdi);
                rtnTimbre.Xml = xDocument;
                rtnTimbre.IsTimbrado = true;

                // The stamped XML is converted so the same LINQ extraction as in
                // TimbrarSectorPrimario can be used.
                XDocument doc = ToXDocument(xDocument);
                // Obtenemos la raíz del XML
                XNamespace ns = doc.Root.Name.Namespace;

                // Obtenemos el nodo Complemento
                XElement nodoComplemento = doc.Root.Element(ns + "Complemento");
                if (nodoComplemento != null)
                {
                    // Obtenemos el espacio de nombre del nodo TimbreFiscalDigital
                    XNamespace espacioTFD = "http://www.sat.gob.mx/TimbreFiscalDigital";

                    // Obtenemos el nodo TimbreFiscalDigital
                    XElement nodoTimbreFiscalDigital = nodoComplemento.Element(espacioTFD + "TimbreFiscalDigital");
                    if (nodoTimbreFiscalDigital != null)
                    {
                        //obtener los valores
                        //timbre y valores en el objeto de regreso
                        rtnTimbre.Timbre = new MiteRia.Timbre11.TimbreBE();
                        rtnTimbre.Timbre.UUID = (nodoTimbreFiscalDigital.Attribute("UUID") != null) ? nodoTimbreFiscalDigital.Attribute("UUID").Value : string.Empty;
                        rtnTimbre.Timbre.SelloPAC = (nodoTimbreFiscalDigital.Attribute("SelloCFD") != null) ? nodoTimbreFiscalDigital.Attribute("SelloCFD").Value : string.Empty;
                        rtnTimbre.Timbre.SelloCFD = (nodoTimbreFiscalDigital.Attribute("SelloSAT") != null) ? nodoTimbreFiscalDigital.Attribute("SelloSAT").Value : string.Empty;
                        rtnTimbre.Timbre.NoCertificado = (nodoTimbreFiscalDigital.Attribute("NoCertificadoSAT") != null) ? nodoTimbreFiscalDigital.Attribute("NoCertificadoSAT").Value : string.Empty;
                        rtnTimbre.Timbre.FechaTimbre = (nodoTimbreFiscalDigital.Attribute("FechaTimbrado") == null) ? (DateTime.Now.Date.AddYears(-100)).ToString() : DateTime.Parse(nodoTimbreFiscalDigital.Attribute("FechaTimbrado").Value).ToString();
                    }
                }
            }
            else
            {
                mensaje = "Error:" + response.message + "-" + response.messageDetail;
            }
        }

        /// <summary>
        /// XmlNodeReader walks the DOM, and MoveToContent skips the declaration and any leading
        /// whitespace or comments so that Load starts at the root element. The XDocument it returns
        /// is a separate tree, not a view of the XmlDocument.
        /// </summary>
        public static XDocument ToXDocument(XmlDocument xmlDocument)
        {
            using (var nodeReader = new XmlNodeReader(xmlDocument))
            {
                nodeReader.MoveToContent();
                return XDocument.Load(nodeReader);
            }
        }

        /// <summary>
        /// Returns the full ToString of the exception, including stack trace and inner exceptions.
        /// A FaultException gets an extra "Error:" line with its message, and a null exception
        /// gives an empty string.
        /// </summary>
        private static string ToStringWithFaultDetails(Exception exception)
        {
            if (exception == null)
            {
                return "";
            }
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(exception.ToString());
            FaultException faultException = exception as FaultException;
            if (faultException != null)
            {
                stringBuilder.AppendLine(string.Format("Error:{0}", faultException.Message));
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Returns an empty XmlDocument and leaves the file untouched when the comprobante has no
        /// servicio parcial row. Otherwise the root must already have xsi:schemaLocation, and also
        /// Sello when sello is given, or the indexer returns null and assigning Value throws.
        /// </summary>
        private static XmlDocument AgregarNuevosParametrosServicioParcialConstruccion(ref DraviDexEntities contexto, string rutaXMLTemp, int idComprobante, string sello)
        {
            var sParcial = contexto.ComprobantesServicioParcialConstruccion.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
            if (sParcial != null)
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(rutaXMLTemp);
                XmlNode root = xmlDoc.DocumentElement;
                //**************** colocar el complemento de servicio parcial******************
                XmlAttribute att = xmlDoc.CreateAttribute("xmlns:servicioparcial");
                att.Value = @"http://www.sat.gob.mx/servicioparcialconstruccion";
                root.Attributes.Append(att);
                if (!string.IsNullOrEmpty(sello))
                {
                    root.Attributes["Sello"].Value = sello;
                }
                root.Attributes["xsi:schemaLocation"].Value += " http://www.sat.gob.mx/servicioparcialconstruccion http://www.sat.gob.mx/sitio_internet/cfd/servicioparcialconstruccion/servicioparcialconstruccion.xsd";


                // A new Complemento element is always appended, whether or not the root already
                // has one.
                XmlElement nodoComplemento = xmlDoc.CreateElement("cfdi", "Complemento", "http://www.sat.gob.mx/cfd/3");
                XmlElement nodoServicioParcial = xmlDoc.CreateElement("servicioparcial", "parcialesconstruccion", @"http://www.sat.gob.mx/servicioparcialconstruccion");

                att = xmlDoc.CreateAttribute("Version");
                att.Value = @"1.0";
                nodoServicioParcial.Attributes.Append(att);

                att = xmlDoc.CreateAttribute("NumPerLicoAut");
                att.Value = sParcial.numPerLicoAut;
                nodoServicioParcial.Attributes.Append(att);

                XmlElement nodoInmuebel = xmlDoc.CreateElement("servicioparcial", "Inmueble", @"http://www.sat.gob.mx/servicioparcialconstruccion");
                att = xmlDoc.CreateAttribute("Calle");
                att.Value = sParcial.calle;
                nodoInmuebel.Attributes.Append(att);
                // NoExterior, NoInterior, Colonia, Localidad and Referencia are written only when
                // non-empty. Calle, Municipio, Estado and CodigoPostal are always written.
                if (!string.IsNullOrEmpty(sParcial.noExterior))
                {
                    att = xmlDoc.CreateAttribute("NoExterior");
                    att.Value = sParcial.noExterior;
                    nodoInmuebel.Attributes.Append(att);
                }
                if (!string.IsNullOrEmpty(sParcial.noInterior))
                {
                    att = xmlDoc.CreateAttribute("NoInterior");
                    att.Value = sParcial.noInterior;
                    nodoInmuebel.Attributes.Append(att);
                }
                if (!string.IsNullOrEmpty(sParcial.colonia))
                {
                    att = xmlDoc.CreateAttribute("Colonia");
                    att.Value = sParcial.colonia;
                    nodoInmuebel.Attributes.Append(att);
                }
                if (!string.IsNullOrEmpty(sParcial.localidad))
                {
                    att = xmlDoc.CreateAttribute("Localidad");
                    att.Value = sParcial.localidad;
                    nodoInmuebel.Attributes.Append(att);
                }
                if (!string.IsNullOrEmpty(sParcial.referencia))
                {
                    att = xmlDoc.CreateAttribute("Referencia");
                    att.Value = sParcial.referencia;
                    nodoInmuebel.Attributes.Append(att);
                }
                att = xmlDoc.CreateAttribute("Municipio");
                att.Value = sParcial.Ciudades.ciudad;
                nodoInmuebel.Attributes.Append(att);

                att = xmlDoc.CreateAttribute("Estado");
                // Pads the state id to two digits: 9 becomes "09" and 14 stays "14". Values of
                // zero or below also get the "0" prefix, so 0 becomes "00".
                att.Value = ((sParcial.Ciudades.idEstado <= 9) ? "0" : "") + sParcial.Ciudades.idEstado;
                nodoInmuebel.Attributes.Append(att);

                att = xmlDoc.CreateAttribute("CodigoPostal");
                att.Value = sParcial.codigoPostal;
                nodoInmuebel.Attributes.Append(att);


                nodoServicioParcial.AppendChild(nodoInmuebel);
                nodoComplemento.AppendChild(nodoServicioParcial);
                root.AppendChild(nodoComplemento);

                if (!string.IsNullOrEmpty(sello))
                {
                    // When a seal was applied, the file is saved to a new path. Replace changes
                    // every "creado" in the full path, so "C:\t\cfdi_creado5.xml" becomes
                    // "C:\t\cfdi_sellado5.xml". Otherwise the input file is overwritten.
                    rutaXMLTemp = rutaXMLTemp.Replace("creado", "sellado");
                }
                xmlDoc.Save(rutaXMLTemp);

                return xmlDoc;
            }
            return new XmlDocument();
        }

        /// <summary>
        /// Unlike the servicio parcial helper, this one does no lookup and always edits and saves
        /// the file. ine must not be null, and the same schemaLocation and Sello preconditions
        /// apply.
        /// </summary>
        private static XmlDocument AgregarNuevosParametrosINE(ref DraviDexEntities contexto, string rutaXMLTemp, int idComprobante, string sello, INE10 ine)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(rutaXMLTemp);
            XmlNode root = xmlDoc.DocumentElement;
            //**************** colocar el complemento de servicio INE******************
            XmlAttribute att = xmlDoc.CreateAttribute("xmlns:ine");
            att.Value = @"http://www.sat.gob.mx/ine";
            root.Attributes.Append(att);
            if (!string.IsNullOrEmpty(sello))
            {
                root.Attributes["Sello"].Value = sello;
            }
            root.Attributes["xsi:schemaLocation"].Value += "  http://www.sat.gob.mx/ine http://www.sat.gob.mx/sitio_internet/cfd/ine/ine11.xsd";

            XmlElement nodoComplemento = xmlDoc.CreateElement("cfdi", "Complemento", "http://www.sat.gob.mx/cfd/3");
            XmlElement nodoINE = xmlDoc.CreateElement("ine", "INE", @"http://www.sat.gob.mx/ine");

            att = xmlDoc.CreateAttribute("Version");
            att.Value = @"1.1";
            nodoINE.Attributes.Append(att);

            // TipoProceso, TipoComite and IdContabilidad are written only when non-empty.
            if (!string.IsNullOrEmpty(ine.TipoProceso))
            {
                att = xmlDoc.CreateAttribute("TipoProceso");
                att.Value = ine.TipoProceso;
                nodoINE.Attributes.Append(att);
            }
            if (!string.IsNullOrEmpty(ine.TipoComite))
            {
                att = xmlDoc.CreateAttribute("TipoComite");
                att.Value = ine.TipoComite;
                nodoINE.Attributes.Append(att);
            }
            if (!string.IsNullOrEmpty(ine.IdContabilidad))
            {
                att = xmlDoc.CreateAttribute("IdContabilidad");
                att.Value = ine.IdContabilidad;
                nodoINE.Attributes.Append(att);
            }

            if (ine.Entidad != null)
            {
                // Entidad elements are added in list order. Each is appended even if it ends up
                // with no attributes and no children.
                for (int i = 0; i < ine.Entidad.Count; i++)
                {
                    XmlElement Entidad = xmlDoc.CreateElement("ine", "Entidad", @"http://www.sat.gob.mx/ine");
                    if (!string.IsNullOrEmpty(ine.Entidad[i].ClaveEntidad))
                    {
                        att = xmlDoc.CreateAttribute("ClaveEntidad");
                        att.Value = ine.Entidad[i].ClaveEntidad;
                        Entidad.Attributes.Append(att);
                    }
                    if (!string.IsNullOrEmpty(ine.Entidad[i].Ambito))
                    {
                        att = xmlDoc.CreateAttribute("Ambito");
                        att.Value = ine.Entidad[i].Ambito;
                        Entidad.Attributes.Append(att);
                    }

                    if (ine.Entidad[i].Contabilidad != null)
                    {
                        for (int x = 0; x < ine.Entidad[i].Contabilidad.Count; x++)
                        {
                            // Contabilidad children are created only for entries with a non-empty
                            // IdContabilidad, so empty entries are dropped instead of producing
                            // empty elements.
                            if (!string.IsNullOrEmpty(ine.Entidad[i].Contabilidad[x].IdContabilidad))
                            {
                                XmlElement Contabilidad = xmlDoc.CreateElement("ine", "Contabilidad", @"http://www.sat.gob.mx/ine");
                                att = xmlDoc.CreateAttribute("IdContabilidad");
                                att.Value = ine.Entidad[i].Contabilidad[x].IdContabilidad;
                                Contabilidad.Attributes.Append(att);
                                Entidad.AppendChild(Contabilidad);
                            }
                        }
                    }

                    nodoINE.AppendChild(Entidad);
                }
            }

            nodoComplemento.AppendChild(nodoINE);
            root.AppendChild(nodoComplemento);

            if (!string.IsNullOrEmpty(sello))
            {
                // Uses the same "creado" to "sellado" path rule as the servicio parcial helper.
                rutaXMLTemp = rutaXMLTemp.Replace("creado", "sellado");
            }
            xmlDoc.Save(rutaXMLTemp);

            return xmlDoc;
        }
        /// <summary>
        /// Runs only after a successful stamp. It charges one use against the provider's counter,
        /// saves the comprobante through GuardarCFDI, and then, only if that succeeds, records the
        /// ComprobantesTimbrados row, advances the folio and writes the files.
        /// </summary>
        private void GuardarCFDITimbrado(
            ref ResultadoTimbrado resultado,
            ref DraviDexEntities context,
            ref Int32 IdNuevoComprobante, 
            ref string mensaje,
            Modelo.Empresas empresaTemp,
            int TipoTimbrado,
            CfdiComprobante cfdi,
            Modelo.Sucursales sucursal, 
            Modelo.TiposComprobantes tipoComprobante, 
            Modelo.Folios folio,
            ReturnTimbre rtnTimbre,
            bool produccion)
        {
            //verificar que se haya timbrado
            if (!rtnTimbre.IsTimbrado)
            {
                return;
            }
            if (TipoTimbrado == (int)TipoTimbradoCFDIEmitir.SW)
            {
                // There is no lower bound, so a balance of 0 becomes -1.
                empresaTemp.timbresDisponiblesSW -= 1;
            }
            else if (TipoTimbrado == (int)TipoTimbradoCFDIEmitir.PolizaMX)
            {
                empresaTemp.timbresDisponiblesPax -= 1;
            }
            else
            {
                //validar que tenga de regreso los timbres que se usaron
                DateTime fechaActual = DateTime.Now;
                    // For every other provider, use is counted against a SucursalIlimitadoCalrovan
                    // window that includes today at both ends. With no active window, nothing is
                    // counted.
                    var ilimitado = context.SucursalIlimitadoCalrovan.Where(l =>
                    l.idSucursal == sucursal.idSucursal &&
                    l.fechaInicio <= fechaActual && l.fechaFin >= fechaActual).FirstOrDefault();

                    if (ilimitado != null)
                    {
                        ilimitado.usados += 1;
                    }
            }
            // The usage change is saved before GuardarCFDI runs, so it stays recorded even if
            // saving the comprobante fails. SaveChanges also commits any other pending change on
            // the caller's context.
            context.SaveChanges();

            //guardar el CFDI en base de datos
            if (GuardarCFDI(ref context, ref mensaje, cfdi, empresaTemp, sucursal, tipoComprobante, folio, ref IdNuevoComprobante))
            {

                //llenar los datos del comprobantestimbrados
                context = new DraviDexEntities();

                string UUID = rtnTimbre.Timbre.UUID;
                string selloDigital = rtnTimbre.Timbre.SelloPAC;
                string selloSAT = rtnTimbre.Timbre.SelloCFD;
                string fechaTimbrado = rtnTimbre.Timbre.FechaTimbre;
                string certificadoSAT = rtnTimbre.Timbre.NoCertificado;
                // With UUID "U", date "F", seal "S" and certificate "C", this yields
                // "||1.0|U|F|S|C||".
                string cadenaOriginal = "||1.0|" + UUID + "|" + fechaTimbrado + "|" + selloDigital + "|" + certificadoSAT + "||";

                int idComprobante = IdNuevoComprobante;
                var cfdiDb = context.Comprobantes.Where(l => l.idComprobante == idComprobante).FirstOrDefault();

                resultado.UUID = UUID;
                resultado.folio = cfdi.Folio;

                cfdiDb.folioFiscal = UUID;
                cfdiDb.prefactura = false;
                Modelo.ComprobantesTimbrados timb = new Modelo.ComprobantesTimbrados();
                timb.idComprobante = IdNuevoComprobante;
                timb.cadenaOriginal = cadenaOriginal;
                timb.cancelado = false;
                timb.certificadoSAT = certificadoSAT;
                // FechaTimbre was produced by DateTime.ToString under the current culture, so
                // parsing it back depends on that same culture.
                timb.fechaTimbrado = DateTime.Parse(fechaTimbrado);
                timb.selloSAT = selloSAT;
                timb.selloDigital = selloDigital;
                timb.timbradoSF = false;
                // Sifei and SW are both recorded as the SW kind. Any other value leaves
                // tipoTimbrado at its default.
                switch (TipoTimbrado)
                {
                    case (short)TipoTimbradoCFDIEmitir.PolizaMX:
                        timb.tipoTimbrado = (short)TipoTimbradoCFDIComprobante.PolizaMX;
                        break;
                    case (short)TipoTimbradoCFDIEmitir.Sifei:
                    case (short)TipoTimbradoCFDIEmitir.SW:
                        timb.tipoTimbrado = (short)TipoTimbradoCFDIComprobante.SW;
                        break;
                    default:
                        break;
                }
                context.ComprobantesTimbrados.Add(timb);
                context.SaveChanges();

                //incrementar el folio
                if (cfdiDb.idFolio != null)
                {
                    int idFolio = cfdiDb.idFolio ?? 0;
                    var folioDb = context.Folios.Where(l => l.idFolio == idFolio).FirstOrDefault();
                    // If usados is null, the lifted addition gives null, so the counter stays null
                    // instead of becoming 1.
                    folioDb.usados = (short?)(folioDb.usados + 1);
                    context.SaveChanges();
                }

                //guardar en la ruta todo el archivo xml y la imagen
                DateTime fechaEmision = cfdiDb.fechaEmision.Value;
                string rutaArchivos = context.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;
                // Files go under rutaArchivos\sucursales\comprobantesEmison\validos or \pruebas,
                // then year, month, idEmpresa, idSucursal and idComprobante. Months are not
                // padded, so March is "3".
                string directorio = System.IO.Path.Combine(rutaArchivos,
                    @"sucursales\comprobantesEmison\" + (produccion ? "validos" : "pruebas"),
                    fechaEmision.Year.ToString(),
                    fechaEmision.Month.ToString(),
                    empresaTemp.idEmpresa.ToString(),  //idEmpresa
                sucursal.idSucursal.ToString(), //idSucursal
                IdNuevoComprobante.ToString());//idComprobante

                FileManager.CrearDirectorios(directorio);
                //guardar el XML
                System.IO.File.WriteAllText(Path.Combine(directorio, UUID + ".xml"), rtnTimbre.Xml.InnerXml);

                //guardar el la imagen-temporal para preivsualizar
                string rutaImagenTemporal = Path.Combine(directorio, UUID + ".png");
                // The last argument is Timbre.SelloCFD, which the stamping methods fill from the
                // SelloSAT attribute.
                GenerarQR(rutaImagenTemporal,
                    empresaTemp.rfc,
                    cfdi.Receptor.Rfc,
                    cfdi.Total.ToDecimal(),
                    rtnTimbre.Timbre.UUID,
                    rtnTimbre.Timbre.SelloCFD);

                // This success text is set only when GuardarCFDI returns true. Otherwise mensaje
                // keeps whatever GuardarCFDI put there.
                mensaje = "V200- El comprobante se timbro correctamente";
            }
        }
    }
}
