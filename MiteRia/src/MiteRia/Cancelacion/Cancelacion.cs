/*
 * Cancels a list of invoice UUIDs through the BRALADORClient service and turns the returned XML
 * receipt into a result. cancela first prepares the certificate files through CertificateService,
 * picks the production or test endpoint from app settings, sends the PEM text with the UUIDs, and
 * hands the reply to procesaAcuse, which builds an Acuse with its per-UUID details. GetError maps
 * the service's status codes to descriptions, and esCodigoError uses that table to decide whether
 * the result counts as cancelled. Failures inside the call become a ReturnCancelacion with
 * IsCancelado false, with the text appended to msg.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using System.Xml.Schema;
using App.Support;
using MiteRia.Returns;
using MiteRia.Utils;

namespace MiteRia.Cancelacion
{
    public sealed class Cancelacion
    {
        /// <summary>
        /// Like Acuse, this sets the culture of the whole calling thread to es-MX, which governs
        /// the DateTime.Parse of the receipt date in procesaAcuse.
        /// </summary>
        public Cancelacion()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture =
                new System.Globalization.CultureInfo("es-MX", false);
        }

        #region "Metodos"

        /// <summary>
        /// Failures before the try block (null paths, a rutaCert shorter than three characters, a
        /// failed certificate step) throw to the caller; from the PEM file check on, failures come
        /// back as a ReturnCancelacion instead. cancela adds its own error text after whatever the
        /// certificate steps left in msg.
        /// </summary>
        public ReturnCancelacion cancela(ref String msg,
                                         String[] listaUUIDS,
                                         String rfcBralador,
                                         String password,
                                         String rfcEmisor,
                                         String rutaCert,
                                         String rutaKey,
                                         String pwdCert,
                                         Definiciones.TipoTimbrado pTipoTimbrado)
        {
            String rutaTemp = Path.Combine(SigningHelpers.GetAssemblyDirectory(), "Temp");
            String rutaCerPem;

            // Only null is rejected here; an empty path passes this check.
            if ((rutaCert != null) && (rutaKey != null))
            {
            }
            else
            {
                throw new Exception("Error: Registra la ruta del certificado digital o de la llave privada.");
            }

            // A false result from either certificate step throws, with the text the step left in
            // msg appended.
            if (CertificateService.cerEnsambladoCertificado(rutaCert, rutaKey, pwdCert, rfcEmisor, DateTime.Now, rutaTemp, ref msg))
            {
            }
            else { throw new Exception("Error al ensamblar Cer - Key. \n" + msg); }

            if (CertificateService.seacaNumeroCertificado(rutaCert, rutaKey, pwdCert, rutaCert.Substring(0, rutaCert.Length - 3) + "cer", ref msg, rutaTemp))
            {
            }
            else { throw new Exception("Error al sacar numero del certificado. \n" + msg); }

            // Swaps the last three characters of rutaCert for "cer": "certs/emisor.pem" becomes
            // "certs/emisor.cer"; the same path is passed to seacaNumeroCertificado above. A path
            // shorter than three characters makes Substring throw.
            rutaCerPem = rutaCert.Substring(0, rutaCert.Length - 3) + "cer";

            MiteRia.srvBraladorTimbrador.BRALADORClient oBralador = new MiteRia.srvBraladorTimbrador.BRALADORClient();

            // Only Productivo and Pruebas replace the address; any other value leaves the endpoint
            // the client was configured with.
            switch (pTipoTimbrado)
            {
                case MiteRia.Utils.Definiciones.TipoTimbrado.Productivo:
                    oBralador.Endpoint.Address = new System.ServiceModel.EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["MiteRia.CancelacionProduccion"]);
                    break;
                case MiteRia.Utils.Definiciones.TipoTimbrado.Pruebas:
                    oBralador.Endpoint.Address = new System.ServiceModel.EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["MiteRia.CancelacionPruebas"]);
                    break;
            }

            String respuesta = "";
            Acuse resp = new Acuse();
            ReturnCancelacion retorno = new ReturnCancelacion();

            try
            {
                // A missing PEM file throws into the general catch below, so it is reported with
                // code "0" rather than thrown to the caller.
                if (File.Exists(rutaCerPem))
                {
                }
                else
                {
                    throw new Exception("El archivo del certificado en formato PEM no existe");
                }

                // The certificate goes out as the file's text together with pwdCert; the reply is
                // the receipt XML that procesaAcuse parses.
                respuesta = oBralador.cancelaCFDI(rfcBralador, password, rfcEmisor, File.ReadAllText(rutaCerPem), pwdCert, listaUUIDS);
                resp = procesaAcuse(respuesta, ref msg);
                retorno.AcuseBE = resp;
                // Set from the receipt's top-level and per-invoice status codes; any known
                // error code marks the request as not cancelled.
                bool cancelado = !esCodigoError(resp.Status);
                // In the Folios form Status stays "", which has no entry in the table, so only the
                // folio codes decide: folios 201 and 305 give false because 305 is listed, while
                // folios 201 and 202 give true.
                foreach (AcuseDetalle detalle in resp.AcuseDetalle)
                {
                    if (esCodigoError(detalle.Status)) { cancelado = false; }
                }
                retorno.IsCancelado = cancelado;
                retorno.CodigoError = "";
                retorno.ErrorDetalle = "";

                return retorno;
            }
            catch (System.ServiceModel.FaultException<MiteRia.srvBraladorTimbrador.BraladorException> Sifeiex)
            {
                // Service-side faults carry their own code and text in Detail; these go into the
                // result instead of the generic code "0".
                retorno.CodigoError = Sifeiex.Detail.codigo;
                retorno.ErrorDetalle = Sifeiex.Detail.error + " - " + Sifeiex.Detail.message;
                retorno.IsCancelado = false;
                msg = msg + retorno.ErrorDetalle;

                return retorno;
            }
            catch (System.Exception ex)
            {
                // Any other failure, including the parse errors rethrown by procesaAcuse, is
                // reported with code "0" and its message.
                retorno.IsCancelado = false;
                retorno.CodigoError = "0";
                retorno.ErrorDetalle = ex.Message;
                msg = msg + "Error: " + ex.Message;
                return retorno;
            }
            finally
            {
                oBralador = null;
                respuesta = null;
                resp = null;
            }
        }

        /// <summary>
        /// Codes 301 to 322 get a description prefixed with the code; any other value, including
        /// null and "", falls to the default text, which esCodigoError uses as its marker for an
        /// unknown code.
        /// </summary>
        private static string GetError(string strCodigoError)
        {
            string strDescripcion = "";

            // A C# switch on a null string matches no case and takes the default branch, so
            // GetError(null) does not throw.
            switch (strCodigoError)
            {
                case "301":
                strDescripcion = "301 - El usuario o la contraseña son incorrectos";
                break;
                case "302":
                strDescripcion = "302 - El cliente es inválido";
                break;
                case "303":
                strDescripcion = "303 - El cliente no es válido para el periodo";
                break;
                case "304":
                strDescripcion = "304 - El cliente no esta activo";
                break;
                case "305":
                strDescripcion = "305 - El cliente no tiene creditos";
                break;
                case "306":
                strDescripcion = "306 - El xml está mal formado";
                break;
                case "307":
                strDescripcion = "307 - El xml no cumple el esquema";
                break;
                case "308":
                strDescripcion = "308 - El certificado es inválido";
                break;
                case "309":
                strDescripcion = "309 - El certificado ha expirado";
                break;
                case "310":
                strDescripcion = "310 - El certificado es de tipo CSD";
                break;
                case "311":
                strDescripcion = "311 - El certificado indicado no corresponde al proporcionado";
                break;
                case "312":
                strDescripcion = "312 - El certificado no corresponde al RFC del emisor";
                break;
                case "313":
                strDescripcion = "313 - El certificado no corresponde al RFC del receptor";
                break;
                case "314":
                strDescripcion = "314 - El UUID es inválido";
                break;
                case "315":
                strDescripcion = "315 - No se pudo crear el acuse de cancelación";
                break;
                case "316":
                strDescripcion = "316 - No se pudo crear el acuse de cancelación";
                break;
                case "317":
                strDescripcion = "317 - El xml no es CFDI";
                break;
                case "318":
                strDescripcion = "318 - El RFC es inválido";
                break;
                case "319":
                strDescripcion = "319 - La fecha de certificación es inválida";
                break;
                case "320":
                strDescripcion = "320 - La fecha de emisión es inválida";
                break;
                case "321":
                strDescripcion = "321 - El metodo de pago es inválido";
                break;
                case "322":
                strDescripcion = "322 - Receptor desconocido";
                break;
                default:
                strDescripcion = "El código es erroneo";
                break;
            }

            return strDescripcion;
        }

        /// <summary>
        /// True only for codes with their own entry in GetError's table: "305" yields its own
        /// description, which differs from the default, so it counts as an error; "201" or "" yield
        /// the default text and do not.
        /// </summary>
        private static bool esCodigoError(string strCodigo)
        {
            return GetError(strCodigo) != GetError(null);
        }

        /// <summary>
        /// The reply must contain exactly one Acuse element, and its Fecha and RfcEmisor attributes
        /// are read before either form of receipt is handled, so both are required.
        /// </summary>
        private Acuse procesaAcuse(String respuesta, ref string msg)
        {
            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            System.Xml.XmlNodeList nodeListComprobante, nodeListCancelado;
            List<AcuseDetalle> ListaDetalle = new List<AcuseDetalle>();
            AcuseDetalle AcuseDetalle;
            Acuse AcuseRetorno = new Acuse();      

            String sRFC = "";
            DateTime dFecha;

            try
            {
                // With no resolver, LoadXml does not fetch external DTDs or entities referenced by
                // the reply.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(respuesta);

                nodeListComprobante = xmlDoc.GetElementsByTagName("Acuse");
                // Only the first Signature element is read below, as the Sello; without one the
                // indexer returns null and the InnerText access throws.
                nodeListCancelado = xmlDoc.GetElementsByTagName("Signature");

                if (nodeListComprobante.Count == 1)
                {
                    // Parsed with the thread's current culture, which the constructors set to
                    // es-MX.
                    dFecha = DateTime.Parse(nodeListComprobante[0].Attributes.GetNamedItem("Fecha").Value);
                    sRFC = nodeListComprobante[0].Attributes.GetNamedItem("RfcEmisor").Value;

                    // A CodEstatus attribute marks a receipt-level status: the detail list is left
                    // empty and Mensaje is filled from that code.
                    if (nodeListComprobante[0].Attributes.GetNamedItem("CodEstatus") != null)
                    {
                        AcuseRetorno.Fecha = dFecha;
                        AcuseRetorno.Rfc = sRFC;
                        AcuseRetorno.AcuseXml = respuesta;
                        AcuseRetorno.Status = nodeListComprobante[0].Attributes.GetNamedItem("CodEstatus").Value;
                        AcuseRetorno.AcuseDetalle = new List<AcuseDetalle>();
                        AcuseRetorno.Sello = nodeListCancelado[0].InnerText;
                        AcuseRetorno.Mensaje = GetError(AcuseRetorno.Status);
                    }
                    else
                    {
                        // Otherwise each Folios element gives one detail; it must have UUID and
                        // EstatusUUID child elements, or the indexer returns null and InnerText
                        // throws.
                        nodeListComprobante = xmlDoc.GetElementsByTagName("Folios");

                        foreach (System.Xml.XmlNode xnodeTimb in nodeListComprobante)
                        {
                            AcuseDetalle = new AcuseDetalle();

                            AcuseDetalle.UUID = xnodeTimb["UUID"].InnerText;
                            AcuseDetalle.Status = xnodeTimb["EstatusUUID"].InnerText;
                            AcuseDetalle.Mensaje = GetError(AcuseDetalle.Status);

                            ListaDetalle.Add(AcuseDetalle);
                        }

                        // Status and Mensaje are not set in this form, so Status stays "" from the
                        // constructor and Mensaje stays null.
                        AcuseRetorno.AcuseXml = respuesta;
                        AcuseRetorno.AcuseDetalle = ListaDetalle;
                        AcuseRetorno.Rfc = sRFC;
                        AcuseRetorno.Fecha = dFecha;
                        AcuseRetorno.Sello = nodeListCancelado[0].InnerText;
                    }
                }
                else
                {
                    // Zero Acuse elements and several Acuse elements both end here.
                    throw new Exception("No existen CFDs para cancelar");
                }

                return AcuseRetorno;
            }
            catch (Exception ex)
            {
                // Only the message is kept, not the original exception type, so cancela reports it
                // through its general catch with code "0".
                throw new Exception(ex.Message);
            }
            finally
            {
                xmlDoc = null;
                nodeListComprobante = null;
                ListaDetalle = null;
                AcuseDetalle = null;
                sRFC = null;

            }
        }

        #endregion
    }
}
