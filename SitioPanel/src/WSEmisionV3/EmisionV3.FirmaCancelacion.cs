/*
 * Cancels an electronic invoice, identified by its `folioFiscal`, through one of three remote SOAP
 * clients, and produces the signatures those services need. Cancellation signing turns the
 * branch's DER certificate and private key into PEM files and then a password-protected PFX by
 * running the external OpenSSL executable. The key password reaches OpenSSL through the CLAVE_PK
 * environment variable, and every temporary file from one call shares a random prefix under `<data
 * path>/temporal`. `CrearFirmaCancelacion` drives `Firmar`, which builds the request with
 * `fnCrearPreFirma` and signs it in `FirmarXML`; the result is then wrapped in a SOAP envelope.
 * `ObtenerSello` signs an arbitrary string with SHA-1/RSA, and
 * `GenerarCadenaOriginalServicioParcial` turns an XML file into a string with an XSLT stylesheet.
 */
using Modelo;
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel.Channels;
using System.Diagnostics;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Xml;
using UtileriasGlobales;
using UtileriasGlobales.Helpers;
using System.Net.Mail;
using System.Xml.Xsl;
using System.Xml.XPath;
using SitioPanel.Helpers;

namespace WSEmisionV3
{
    public partial class EmisionV3 : IDravidexService
    {
        /// <summary>
        /// Wraps a path in double quotes so that OpenSSL receives a path containing spaces as one
        /// argument; for example C:\Mis Datos\7.cer becomes "C:\Mis Datos\7.cer".
        /// </summary>
        private static string RutaEntreComillas(string ruta)
        {
            return "\"" + ruta + "\"";
        }
        /// <summary>
        /// Returns 32 uppercase hex characters built from 16 cryptographically random bytes; it
        /// serves as the shared file-name prefix that keeps the temporary files of concurrent calls
        /// apart.
        /// </summary>
        private static string NombreTemporal()
        {
            byte[] bytes = new byte[16];
            using (System.Security.Cryptography.RNGCryptoServiceProvider rng = new System.Security.Cryptography.RNGCryptoServiceProvider())
            {
                rng.GetBytes(bytes);
            }
            // `BitConverter` yields pairs like "0A-1F-..."; removing the dashes leaves only the
            // hex digits.
            return BitConverter.ToString(bytes).Replace("-", "");
        }
        /// <summary>
        /// Builds a PFX from the branch's stored certificate and key and returns its path, or a
        /// string starting with "Error:" when any step throws, so callers must check the prefix.
        /// Only the PEM intermediates are deleted here; the PFX file stays on disk for the caller.
        /// </summary>
        private static string CrearPFX(Comprobantes comprobante, ref DraviDexEntities contexto)
        {
            XmlDocument documento = new XmlDocument();
            string resultado = string.Empty;
            try
            {
                //Archivos desde OpenSSL
                string pathTemporal = contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;
                // One random prefix names all the files of this call, so the three OpenSSL steps
                // can find each other's output.
                string valorAleatorio = NombreTemporal();
                string certificadoPFX = Path.Combine(pathTemporal, "temporal", valorAleatorio + "Cer.pem");
                string llavePFX = Path.Combine(pathTemporal, "temporal", valorAleatorio + "Key.pem");
                string pfx = Path.Combine(pathTemporal, "temporal", valorAleatorio + ".pfx");
                string pdf = Path.Combine(pathTemporal, "temporal", valorAleatorio + ".pdf");

                //Archivos de entrada
                string pathCertificados = contexto.Configuracion.Where(l => l.idConfiguracion == 2).FirstOrDefault().valor;
                // Inputs live at `<certificate root>/<idSucursal>/<idSucursal>.cer` and `.key`;
                // for branch 7 that is `.../7/7.cer` and `.../7/7.key`.
                string cerPK = Path.Combine(pathCertificados, comprobante.idSucursal.ToString(), comprobante.idSucursal + ".cer");
                string keyPK = Path.Combine(pathCertificados, comprobante.idSucursal.ToString(), comprobante.idSucursal + ".key");
                // The key password is stored encrypted in `Certificados`; if the branch has no
                // row, `FirstOrDefault` returns null, the property access throws, and the catch
                // turns this into an "Error:" string.
                string pkPass = Cryptography.Desencriptar(contexto.Certificados.Where(l => l.idSucursal == comprobante.idSucursal).FirstOrDefault().contraseniaClavePrivada, false);

                // Step 1: converts the DER certificate to PEM. Each step waits for OpenSSL to exit
                // so the next step finds its input file already written.
                ProcessStartInfo info = new ProcessStartInfo(System.Configuration.ConfigurationManager.AppSettings["RutaOpenSSL"], @"x509 -inform der -in " + RutaEntreComillas(cerPK) + " -out " + RutaEntreComillas(certificadoPFX));
                info.WindowStyle = ProcessWindowStyle.Hidden;
                info.UseShellExecute = false;
                info.RedirectStandardOutput = true;
                info.RedirectStandardError = true;
                info.CreateNoWindow = true;
                Process proceso = new Process { StartInfo = info };
                proceso.Start();
                proceso.WaitForExit();

                // Step 2: decrypts the DER PKCS#8 private key into a PEM key. `-passin
                // env:CLAVE_PK` makes OpenSSL read the password from the environment variable set
                // just below, so it never appears in the argument string.
                ProcessStartInfo Infovalue = new ProcessStartInfo(System.Configuration.ConfigurationManager.AppSettings["RutaOpenSSL"], @"pkcs8 -in " + RutaEntreComillas(keyPK) + " -passin env:CLAVE_PK -inform DER -out " + RutaEntreComillas(llavePFX));
                Infovalue.EnvironmentVariables["CLAVE_PK"] = pkPass;
                Infovalue.WindowStyle = ProcessWindowStyle.Hidden;
                Infovalue.UseShellExecute = false;
                Infovalue.CreateNoWindow = true;
                Process procesovalue = new Process { StartInfo = Infovalue };
                procesovalue.Start();
                procesovalue.WaitForExit();

                // Step 3: combines the PEM certificate and key into PKCS#12. The same password is
                // used to read the key and to protect the PFX, so the PFX must later be opened
                // with the branch's key password.
                ProcessStartInfo InfoPFX = new ProcessStartInfo(System.Configuration.ConfigurationManager.AppSettings["RutaOpenSSL"], @"pkcs12 -export -in " + RutaEntreComillas(certificadoPFX) + " -inkey " + RutaEntreComillas(llavePFX) + " -passin env:CLAVE_PK -passout env:CLAVE_PK -out " + RutaEntreComillas(pfx));
                InfoPFX.EnvironmentVariables["CLAVE_PK"] = pkPass;
                InfoPFX.WindowStyle = ProcessWindowStyle.Hidden;
                InfoPFX.UseShellExecute = false;
                Process procesoPFX = new Process { StartInfo = InfoPFX };
                procesoPFX.Start();
                procesoPFX.WaitForExit();

                //Eliminar archivos temporales PEM
                if (File.Exists(certificadoPFX))
                    File.Delete(certificadoPFX);
                // Removes the unencrypted PEM key and certificate; the PFX remains.
                if (File.Exists(llavePFX))
                    File.Delete(llavePFX);

                return pfx;
            }
            catch (Exception ex)
            {
                resultado = "Error:" + ex.Message;
            }
            return resultado;
        }
        /// <summary>
        /// Cancels through the `TimbradoPortTypeClient` service. The raw DER certificate and key
        /// bytes and the decrypted key password are sent directly, so no OpenSSL conversion is
        /// involved. There is no try/catch, so database, file or service errors propagate to the
        /// caller.
        /// </summary>
        private static ProduccionTimbrado.CFDICancelacion CancelarCFDISolucionFactible(ref Comprobantes comprobante)
        {
            DraviDexEntities contexto = new DraviDexEntities();
            // All configuration rows are loaded once, so the certificate path, account and
            // password lookups below query memory instead of the database.
            List<Configuracion> configuracion = contexto.Configuracion.ToList();

            // `.Value` throws `InvalidOperationException` when the invoice has no branch.
            int idSucursal = comprobante.idSucursal.Value;
            Certificados datosCertificados = contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
            string pathCertificados = configuracion.Where(l => l.idConfiguracion == 2).FirstOrDefault().valor;
            string cerPKV = Path.Combine(pathCertificados, comprobante.idSucursal.ToString(), comprobante.idSucursal + ".cer");
            string keyPKV = Path.Combine(pathCertificados, comprobante.idSucursal.ToString(), comprobante.idSucursal + ".key");

            string contraseniaPrivadaV = Cryptography.Desencriptar(datosCertificados.contraseniaClavePrivada, false);

            byte[] cerV = FileManager.ReadFileBytes(cerPKV);
            byte[] keyV = FileManager.ReadFileBytes(keyPKV);

            ProduccionTimbrado.CFDICancelacion respuesta = new ProduccionTimbrado.CFDICancelacion();
            respuesta.resultados = new ProduccionTimbrado.CFDIResultadoCancelacion[] { new ProduccionTimbrado.CFDIResultadoCancelacion() };

            // Configuration rows 3 and 4 hold the account and the encrypted service password
            // passed to `cancelar`.
            string cuenta = configuracion.Where(l => l.idConfiguracion == 3).FirstOrDefault().valor;
            string password = Cryptography.Desencriptar(configuracion.Where(l => l.idConfiguracion == 4).FirstOrDefault().valor, false);

            // The endpoint address and binding come from the client configuration entry with this
            // name.
            ProduccionTimbrado.TimbradoPortTypeClient client = new ProduccionTimbrado.TimbradoPortTypeClient("TimbradoHttpsSoap11Endpoint");

            // Only this invoice's UUID is sent, as a one-element array; the service's response
            // object is returned unchanged.
            respuesta = client.cancelar(cuenta, password,
                            new string[] { comprobante.folioFiscal }, cerV, keyV, contraseniaPrivadaV);
            return respuesta;
        }
        /// <summary>
        /// Cancels through the `WSTimbreVirtualSoapClient` service, using only an access id read
        /// from the configuration row named "idAccesoPlataformasProduccion" and the UUID. The
        /// service's reply text is returned as is; any exception becomes an "Error:" message that
        /// includes whatever reply text was already collected.
        /// </summary>
        private static string CancelarCFDIPlataformas(ref Comprobantes comprobante)
        {
            string resultado = string.Empty;
            try
            {
                DraviDexEntities contexto = new DraviDexEntities();
                int idSucursal = comprobante.idSucursal.Value;
                string idAcceso = contexto.Configuracion.Where(l => l.nombre == "idAccesoPlataformasProduccion").FirstOrDefault().valor;
                FenreLia.WSTimbreVirtualSoapClient servicioCliente = new FenreLia.WSTimbreVirtualSoapClient("WSTimbreVirtualSoap");
                resultado += servicioCliente.CancelaFacturaElectronica(idAcceso, comprobante.folioFiscal);
                return resultado;
            }
            catch (Exception ex)
            {
                return "Error: No se pudo cancelar el comprobante, favor de contactar al administrador:" + ex.Message + resultado;
            }
        }
        /// <summary>
        /// Cancels through `wcfCancelaASMXSoapClient`, first with the branch's `SucursalPax`
        /// credentials. Any exception, including a missing credentials row or a reply containing
        /// "no-signature", triggers one retry with the `SucursalIlimitado` credentials on the same
        /// endpoint. A second failure returns an error message.
        /// </summary>
        private static string CancelarCFDIPax(ref Comprobantes comprobante)
        {
            string resultado = string.Empty;
            // The context is created outside the try so the fallback in the catch can reuse it.
            DraviDexEntities contexto = new DraviDexEntities();
            try
            {
                int idSucursal = comprobante.idSucursal.Value;
                SucursalPax datosPax = contexto.SucursalPax.Where(l => l.idSucursal == idSucursal).FirstOrDefault();

                ProduccionPaxCancelar.wcfCancelaASMXSoapClient servicioCliente = new ProduccionPaxCancelar.wcfCancelaASMXSoapClient("wcfCancelaASMXSoap2");
                ProduccionPaxCancelar.ArrayOfString folios = new ProduccionPaxCancelar.ArrayOfString();

                folios.Add(comprobante.folioFiscal);

                // A signed SOAP envelope built for this invoice; the RFC passed with it comes from
                // the company that owns the invoice's branch.
                string firma = CrearFirmaCancelacion(comprobante);

                // The result echoes the signature before the service reply, as "FIRMA:<envelope> -
                // <reply>".
                resultado += "FIRMA:" + firma + " - " + servicioCliente.fnCancelarXML(folios,comprobante.Sucursales.Empresas.rfc, firma, datosPax.usuario, datosPax.contraseniaPax);

                // A reply containing "no-signature" is treated as a failure, and throwing here
                // moves execution to the fallback credentials.
                if (resultado.IndexOf("no-signature") >= 0)
                {
                    throw new Exception("Intento desde el ilimitado");
                }
                return resultado;
            }
            catch (Exception)
            {
                try
                {
                    // `resultado` is not cleared, so after a "no-signature" reply the returned
                    // text holds both the first and the second attempt.
                    int idSucursal = comprobante.idSucursal.Value;
                    SucursalIlimitado datosPax = contexto.SucursalIlimitado.Where(l => l.idSucursal == idSucursal).FirstOrDefault();

                    ProduccionPaxCancelar.wcfCancelaASMXSoapClient servicioCliente = new ProduccionPaxCancelar.wcfCancelaASMXSoapClient("wcfCancelaASMXSoap2");
                    ProduccionPaxCancelar.ArrayOfString folios = new ProduccionPaxCancelar.ArrayOfString();

                    folios.Add(comprobante.folioFiscal);

                    // A fresh signature is built, with a new timestamp and new temporary files,
                    // instead of reusing the first one.
                    string firma = CrearFirmaCancelacion(comprobante);

                    resultado += "FIRMA:" + firma + " - " + servicioCliente.fnCancelarXML(folios,comprobante.Sucursales.Empresas.rfc, firma, datosPax.usuario, datosPax.contraseniaPax);
                    return resultado;
                }
                catch (Exception ex)
                {
                    return "Error: No se pudo cancelar el comprobante, favor de contactar al administrador:" + ex.Message;
                }
            }
        }
        /// <summary>
        /// Produces the signed cancellation request as a SOAP envelope string. It runs the same
        /// three OpenSSL conversions as `CrearPFX`, signs the request through `Firmar`, and then
        /// deletes all three temporary files. If any step put error text into `firmaCompleta`, that
        /// text is returned instead of an envelope, so callers receive either XML or an error
        /// description.
        /// </summary>
        private static string CrearFirmaCancelacion(Comprobantes comprobante)
        {
            DraviDexEntities contexto = new DraviDexEntities();

            XmlDocument doc = new XmlDocument();
            string firmaCompleta = string.Empty;
            try
            {
                //Archivos desde OpenSSL
                string pathTemporal = contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;
                string valorAleatorio = NombreTemporal();
                string cerPEM = Path.Combine(pathTemporal, "temporal", valorAleatorio + "Cer.pem");
                string keyPEM = Path.Combine(pathTemporal, "temporal", valorAleatorio + "Key.pem");
                string pfx = Path.Combine(pathTemporal, "temporal", valorAleatorio + ".pfx");
                string xml = Path.Combine(pathTemporal, "temporal", valorAleatorio + ".pdf");

                //Archivos de entrada
                string pathCertificados = contexto.Configuracion.Where(l => l.idConfiguracion == 2).FirstOrDefault().valor;
                string cerPK = Path.Combine(pathCertificados, comprobante.idSucursal.ToString(), comprobante.idSucursal + ".cer");
                string keyPK = Path.Combine(pathCertificados, comprobante.idSucursal.ToString(), comprobante.idSucursal + ".key");
                // As in `CrearPFX`, a branch without a `Certificados` row throws here and ends up
                // as " - Error:" text.
                string pkPass = Cryptography.Desencriptar(contexto.Certificados.Where(l => l.idSucursal == comprobante.idSucursal).FirstOrDefault().contraseniaClavePrivada, false);

                ProcessStartInfo info = new ProcessStartInfo(System.Configuration.ConfigurationManager.AppSettings["RutaOpenSSL"], @"x509 -inform der -in " + RutaEntreComillas(cerPK) + " -out " + RutaEntreComillas(cerPEM));
                info.WindowStyle = ProcessWindowStyle.Hidden;
                info.UseShellExecute = false;
                info.RedirectStandardOutput = true;
                info.RedirectStandardError = true;
                info.CreateNoWindow = true;
                Process proceso = new Process { StartInfo = info };
                proceso.Start();
                proceso.WaitForExit();

                ProcessStartInfo Infovalue = new ProcessStartInfo(System.Configuration.ConfigurationManager.AppSettings["RutaOpenSSL"], @"pkcs8 -in " + RutaEntreComillas(keyPK) + " -passin env:CLAVE_PK -inform DER -out " + RutaEntreComillas(keyPEM));
                Infovalue.EnvironmentVariables["CLAVE_PK"] = pkPass;
                Infovalue.WindowStyle = ProcessWindowStyle.Hidden;
                Infovalue.UseShellExecute = false;
                Infovalue.CreateNoWindow = true;
                Process procesovalue = new Process { StartInfo = Infovalue };
                procesovalue.Start();
                procesovalue.WaitForExit();

                ProcessStartInfo InfoPFX = new ProcessStartInfo(System.Configuration.ConfigurationManager.AppSettings["RutaOpenSSL"], @"pkcs12 -export -in " + RutaEntreComillas(cerPEM) + " -inkey " + RutaEntreComillas(keyPEM) + " -passin env:CLAVE_PK -passout env:CLAVE_PK -out " + RutaEntreComillas(pfx));
                InfoPFX.EnvironmentVariables["CLAVE_PK"] = pkPass;
                InfoPFX.WindowStyle = ProcessWindowStyle.Hidden;
                InfoPFX.UseShellExecute = false;
                Process procesoPFX = new Process { StartInfo = InfoPFX };
                procesoPFX.Start();
                procesoPFX.WaitForExit();

                // Must run before the temporary files are deleted below, because `Firmar` loads
                // the certificate and key from the PFX path. On success it leaves `firmaCompleta`
                // empty and fills `doc` with the signed request.
                Firmar(ref firmaCompleta, ref doc, pfx, pkPass, comprobante.folioFiscal, comprobante.Sucursales.Empresas.rfc, Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")));

                //Eliminar archivos temporales PFX
                if (File.Exists(cerPEM))
                    File.Delete(cerPEM);
                if (File.Exists(keyPEM))
                    File.Delete(keyPEM);
                if (File.Exists(pfx))
                    File.Delete(pfx);

                // An empty string means no step reported an error. The signed `Cancelacion`
                // element is then placed inside `CancelaCFD` within a SOAP Body. The XML
                // declaration and the element's own namespace declarations are stripped, because
                // the wrapper elements already declare the xsi, xsd and default namespaces it
                // inherits.
                if (string.IsNullOrEmpty(firmaCompleta))
                {
                    firmaCompleta += "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><CancelaCFD xmlns=\"http://cancelacfd.sat.gob.mx\">" +
                        doc.InnerXml.Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "").Replace("xmlns=\"http://cancelacfd.sat.gob.mx\"", "").Replace("<?xml version=\"1.0\"?>", "") +
                        "</CancelaCFD></s:Body></s:Envelope>";
                }
            }
            catch (Exception ex)
            {
                // Appends rather than replaces, so error text from earlier steps is kept ahead of
                // the exception message.
                firmaCompleta += " - Error:" + ex.Message;
            }
            
            return firmaCompleta;
        }

        /// <summary>
        /// Opens the PFX with the key password, builds the cancellation XML and signs it. The
        /// signed document goes back through `retXmlDocument`; errors are appended to
        /// `firmaCompleta` instead of being thrown, so an empty `firmaCompleta` afterwards signals
        /// success.
        /// </summary>
        public static void Firmar(ref string firmaCompleta, ref XmlDocument retXmlDocument, string certPFx, string password, string uuid,
        string sRfcEmisor, DateTime sfechaTimbrado)
        {
            try
            {
                // MachineKeySet stores the key in the machine key store, so it loads under a
                // service account with no user profile. The key container is removed when the
                // certificate object is reset.
                var publisherCert = new System.Security.Cryptography.X509Certificates.X509Certificate2(certPFx, password,
                System.Security.Cryptography.X509Certificates.X509KeyStorageFlags.MachineKeySet |
                System.Security.Cryptography.X509Certificates.X509KeyStorageFlags.Exportable);


                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.PreserveWhitespace = false;
                // The request's Fecha attribute is taken from the clock at this point.
                DateTime fechaTimbrado = DateTime.Now;
                string leer = fnCrearPreFirma(uuid, sRfcEmisor, fechaTimbrado);
                xmlDocument.LoadXml(leer);

                FirmarXML(ref firmaCompleta, xmlDocument, publisherCert);
                // Reset releases the certificate and its key container, so it has to come after
                // signing.
                publisherCert.Reset();

                // Only reached on success; after an error the caller's document is left as it was,
                // and the error text stops `CrearFirmaCancelacion` from wrapping it.
                retXmlDocument = xmlDocument;
            }
            catch (Exception ex)
            {
                firmaCompleta += "Error:" + ex.Message;
            }
        }
        /// <summary>
        /// Adds an enveloped XML-DSig signature over the whole document, using the certificate's
        /// RSA private key. The cast requires the key to be an `RSACryptoServiceProvider`; any
        /// other key type throws, and the catch appends the message to `firmaCompleta`.
        /// </summary>
        public static void FirmarXML(ref string firmaCompleta, System.Xml.XmlDocument xmlDoc, System.Security.Cryptography.X509Certificates.X509Certificate2 cert)
        {
            try
            {
                if (xmlDoc == null)
                    firmaCompleta += "Error: El argumento Doc no puede ser null.";

                if (cert == null)
                    firmaCompleta += "Error: Key.";

                // Crear el objeto SignedXml.
                System.Security.Cryptography.Xml.SignedXml signedXml = new System.Security.Cryptography.Xml.SignedXml(xmlDoc);

                // Agregar la llave cripto del certificado al objeto SignedXml.
                System.Security.Cryptography.RSACryptoServiceProvider privateKey = (System.Security.Cryptography.RSACryptoServiceProvider)cert.PrivateKey;
                signedXml.SigningKey = privateKey as System.Security.Cryptography.AsymmetricAlgorithm;

                // Crear una referencia al nodo que se está firmando, en este caso la firma es de todo el documento, por eso el Uri está vacío.
                System.Security.Cryptography.Xml.Reference reference = new System.Security.Cryptography.Xml.Reference();
                // An empty URI references the whole document.
                reference.Uri = "";

                // Agregar informacion del certificado llave/valor
                System.Security.Cryptography.Xml.RSAKeyValue KEY = new System.Security.Cryptography.Xml.RSAKeyValue(privateKey);

                // Agregar info del certificado a la llave.
                System.Security.Cryptography.Xml.KeyInfo keyInfo = new System.Security.Cryptography.Xml.KeyInfo();
                System.Security.Cryptography.Xml.KeyInfoX509Data X509 = new System.Security.Cryptography.Xml.KeyInfoX509Data(cert);
                System.Security.Cryptography.Xml.X509IssuerSerial issuerSerial = new System.Security.Cryptography.Xml.X509IssuerSerial();
                // Besides the certificate itself, the X509Data clause carries the issuer name and
                // serial number, letting the receiver match the signing certificate.
                issuerSerial.IssuerName = cert.Issuer.ToString();
                issuerSerial.SerialNumber = cert.SerialNumber;

                X509.AddIssuerSerial(issuerSerial.IssuerName, issuerSerial.SerialNumber);
                keyInfo.AddClause(X509);

                // One-by-One Add the KeyInfo object to the Signed XML object.
                signedXml.KeyInfo = keyInfo;

                // Add a reference to the XML tag that will be signed with this signature:
                System.Security.Cryptography.Xml.XmlDsigEnvelopedSignatureTransform env = new System.Security.Cryptography.Xml.XmlDsigEnvelopedSignatureTransform();
                // The enveloped-signature transform leaves the Signature element out of the
                // digest, so appending it to the signed document below does not break the
                // signature.
                reference.AddTransform(env);
                signedXml.AddReference(reference);

                // Finally, compute the Signature object.
                signedXml.ComputeSignature();

                // Get the XML representation of the signature and save
                // it to an XmlElement object.
                System.Xml.XmlDocument xmlDigitalSignature = new System.Xml.XmlDocument();
                // `GetXml` returns an element owned by a different document, so it must be
                // imported with `ImportNode` (deep) before it can be appended to `xmlDoc`.
                System.Xml.XmlElement xmlDigitalSignatureImportado = signedXml.GetXml();

                // Append the element to the XML document.
                xmlDoc.DocumentElement.AppendChild(xmlDoc.ImportNode(xmlDigitalSignatureImportado, true));
            }
            catch (Exception ex)
            {
                firmaCompleta += "Error:" + ex.Message;
            }
        }
        /// <summary>
        /// Builds the unsigned Cancelacion request for exactly one UUID, in the namespace the SOAP
        /// wrapper later declares. Fecha uses the "s" format, giving `yyyy-MM-ddTHH:mm:ss` without
        /// a time zone. The values are concatenated without XML escaping, so a character such as
        /// &amp; or &lt; in them makes `LoadXml` in `Firmar` throw, and `Firmar` reports this as
        /// error text.
        /// </summary>
        public static string fnCrearPreFirma(string uuid, string sRfcEmisor, DateTime sfechaTimbrado)
        {
            System.Text.StringBuilder StringXML = new System.Text.StringBuilder();
            StringXML.Append("<?xml version=\"1.0\"?>");
            StringXML.Append("<Cancelacion xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
              "RfcEmisor=\"" + sRfcEmisor + "\" Fecha=\"" + sfechaTimbrado.ToString("s") + "\" " +
              "xmlns=\"http://cancelacfd.sat.gob.mx\">");
            StringXML.Append("<Folios>");
            StringXML.Append("<UUID>" + uuid + "</UUID>");
            StringXML.Append("</Folios>");
            StringXML.Append("</Cancelacion>");
            return StringXML.ToString() ;
        }
        /// <summary>
        /// Signs a text with the given certificate and key streams and returns a Base64 signature.
        /// The streams are written to temporary .cer and .key files, run through the same three
        /// OpenSSL steps, and the resulting PFX is loaded to sign the UTF-8 bytes of `cadena` with
        /// RSA and SHA-1. Any failure is rethrown as an `ArgumentException` carrying only the
        /// original message.
        /// </summary>
        private static string ObtenerSello(string rutaTemporal, string cadena, Stream certificateStream, Stream privateKeyStream, string keyPassword)
        {
            string nombreCer = NombreTemporal();
            string CF = Path.Combine(rutaTemporal, "temporal", nombreCer + ".cer");
            string certificado = Path.Combine(rutaTemporal, "temporal", nombreCer + "Cer.pem");
            string KF = Path.Combine(rutaTemporal, "temporal", nombreCer + ".key");
            string llave = Path.Combine(rutaTemporal, "temporal", nombreCer + "Key.pem");
            string pfx = Path.Combine(rutaTemporal, "temporal", nombreCer + ".pfx");
            string pdf = Path.Combine(rutaTemporal, "temporal", nombreCer + ".pdf");

            try
            {
                // The key and certificate files must be written before OpenSSL runs, because the
                // steps below read them by path.
                FileStream learC = new FileStream(KF, FileMode.Create, FileAccess.Write);
                FileManager.ReadWriteStream(privateKeyStream, learC);
                learC = new FileStream(CF, FileMode.Create, FileAccess.Write);
                FileManager.ReadWriteStream(certificateStream, learC);

                ProcessStartInfo info = new ProcessStartInfo(System.Configuration.ConfigurationManager.AppSettings["RutaOpenSSL"], @"x509 -inform der -in " + RutaEntreComillas(CF) + " -out " + RutaEntreComillas(certificado));
                info.WindowStyle = ProcessWindowStyle.Hidden;
                info.UseShellExecute = false;
                info.RedirectStandardOutput = true;
                info.RedirectStandardError = true;
                info.CreateNoWindow = true;
                Process proceso = new Process { StartInfo = info };
                proceso.Start();
                proceso.WaitForExit();

                ProcessStartInfo Infovalue = new ProcessStartInfo(System.Configuration.ConfigurationManager.AppSettings["RutaOpenSSL"], @"pkcs8 -in " + RutaEntreComillas(KF) + " -passin env:CLAVE_PK -inform DER -out " + RutaEntreComillas(llave));
                Infovalue.EnvironmentVariables["CLAVE_PK"] = keyPassword;
                Infovalue.WindowStyle = ProcessWindowStyle.Hidden;
                Infovalue.UseShellExecute = false;
                Infovalue.CreateNoWindow = true;
                Process procesovalue = new Process { StartInfo = Infovalue };
                procesovalue.Start();
                procesovalue.WaitForExit();

                ProcessStartInfo InfoPFX = new ProcessStartInfo(System.Configuration.ConfigurationManager.AppSettings["RutaOpenSSL"], "pkcs12 -export -in " + RutaEntreComillas(certificado) + " -inkey " + RutaEntreComillas(llave) + " -passin env:CLAVE_PK -passout env:CLAVE_PK -out " + RutaEntreComillas(pfx));
                InfoPFX.EnvironmentVariables["CLAVE_PK"] = keyPassword;
                InfoPFX.WindowStyle = ProcessWindowStyle.Hidden;
                InfoPFX.UseShellExecute = false;
                Process procesoPFX = new Process { StartInfo = InfoPFX };
                procesoPFX.Start();
                procesoPFX.WaitForExit();

                // `GetBytes` does not add the byte-order mark even though the encoder is created
                // with it enabled, so the signature covers only the text's own bytes.
                var encoder = new UTF8Encoding(true);
                System.Security.Cryptography.SHA1 sha1 = new System.Security.Cryptography.SHA1CryptoServiceProvider();
                byte[] bytesCadenaOriginal = encoder.GetBytes(cadena);

                //Obtención del sello
                System.Security.Cryptography.X509Certificates.X509Certificate2 _Certificado = new System.Security.Cryptography.X509Certificates.X509Certificate2(pfx, keyPassword, System.Security.Cryptography.X509Certificates.X509KeyStorageFlags.MachineKeySet);
                // `SignData` with a SHA-1 object produces a PKCS#1 v1.5 RSA signature of the SHA-1
                // hash, which is then Base64-encoded.
                string sello = Convert.ToBase64String(((System.Security.Cryptography.RSACryptoServiceProvider)_Certificado.PrivateKey).SignData(bytesCadenaOriginal, sha1));
                return sello;
            }
            catch (Exception ex)
            {
                // The original exception type and stack trace are lost; callers see only an
                // `ArgumentException` with the same message.
                throw new ArgumentException(ex.Message);
            }
            finally
            {
                //Eliminar archivos temporales PFX
                if (File.Exists(certificado))
                    File.Delete(certificado);
                // Runs on success and failure alike, removing the PEM certificate, PEM key and
                // PFX.
                if (File.Exists(llave))
                    File.Delete(llave);
                if (File.Exists(pfx))
                    File.Delete(pfx);
            }
        }
        /// <summary>
        /// Reads an XML file with DTD processing prohibited and no resolver, applies a stylesheet
        /// loaded from a fixed remote address, and returns the transform output as a string.
        /// </summary>
        public static string GenerarCadenaOriginalServicioParcial(string rutaXMLTemp)
        {
            //Obtener XML Array.
            StreamReader reader = new StreamReader(rutaXMLTemp);

            //Convertir XML en doc que se pueda modificar.
            XPathDocument docN = new XPathDocument(XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));

            //Utilizar archivo .xslt para formatear el XML.
            XslCompiledTransform Transform = new XslCompiledTransform();
            // The stylesheet is fetched and compiled on every call; if it cannot be reached,
            // `Load` throws to the caller.
            Transform.Load("http://panel.facturacion.example/shared/archivos/FacturaElectronica33.xslt");
            //Guardar el formato en un objeto textWriter.
            //Convertir el objeto textWriter en un string.
            StringWriter textWriterN = new StringWriter();
            XmlTextWriter writerN = new XmlTextWriter(textWriterN);

            // No XSLT arguments are passed, so the stylesheet runs with its default parameters.
            Transform.Transform(docN, null, writerN);

            // The file stays open until after the transform, because `XPathDocument` has already
            // read it but the reader still holds the handle.
            reader.Close();
            return textWriterN.ToString();
        }
    }
}
