/*
 * Cancels invoices, identified by UUID, through a SOAP service whose URL is given at construction,
 * and turns the service's reply into a ReturnCancelacion. Each of the four cancela overloads
 * builds a fresh service proxy and sends the account credentials, the issuer RFC, the certificate
 * bytes, the certificate password and the UUID list. The acknowledgement XML that comes back goes
 * to trataAcuse, which builds an Acuse holding either one request-level status or one status per
 * UUID, each with its text from getMensaje. esRechazo then sets the IsCancelado flag from those
 * statuses. SOAP faults become a code and detail through leeDetalle, and any other failure is
 * reported as code "1000"; in both cases the text is also appended to the caller's msg and the
 * result is returned rather than the exception rethrown.
 */
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Imaging;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Xml;
using System.Collections.Generic;



namespace SysaDex
{
    /// <summary>
    /// Holds only the service URL, so one instance can serve many cancellations; each call makes
    /// its own proxy and shares no other state.
    /// </summary>
    public class Cancelacion
    {
        /// <summary>
        /// Service endpoint copied onto every proxy before the call, so a wrong value surfaces as a
        /// SOAP or connection failure inside cancela.
        /// </summary>
        private  string _ruta;


        public Cancelacion(string ruta)
        {
            _ruta = "";
            _ruta = ruta;
        }

        /// <summary>
        /// Single-RFC file overload: rfc is sent both as the account RFC and as the issuer RFC, and
        /// the certificate is loaded from rutaPfx. msg is only appended to, so text already in it
        /// is kept.
        /// </summary>
        public ReturnCancelacion cancela(ref string msg, string[] listaUUIDS, string rfc, string password, string rutaPfx, string passwordPfx)
        {
            SysaDex.BRALADOR251.BRALADORService servicio = new SysaDex.BRALADOR251.BRALADORService();
            servicio.Url = this._ruta;
            string acuse = "";
            string passwordPrivado = "";
            Acuse Acuse = new Acuse();
            ReturnCancelacion r = new ReturnCancelacion();
            try
            {
                passwordPrivado = password;
                // Checking first means a missing file never reaches the service; it is reported
                // through the general catch below.
                if (System.IO.File.Exists(rutaPfx))
                {
                    // The certificate is read as bytes and sent together with its password.
                    // IsCancelado is false when the acknowledgement carries a 300-range status,
                    // for the request or for an invoice; other per-invoice statuses are left in
                    // AcuseBE.
                    acuse = servicio.cancelaCFDI(rfc, password, rfc, File.FileToBytes(rutaPfx), passwordPfx, listaUUIDS);
                    Acuse = trataAcuse(acuse, ref msg);
                    r.AcuseBE = Acuse;
                    r.IsCancelado = !esRechazo(Acuse);
                    r.CodigoError = "";
                    r.ErrorDetalle = "";
                }
                else
                {
                    // Caught by the general catch of this same method, so the caller gets
                    // CodigoError "1000" with this text in ErrorDetalle and msg.
                    throw new Exception("El archivo PFX, no existe, imposible cancelar");
                }
                return r;
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {

                // Reads the "codigo" and "error" nodes from the first child of the fault detail.
                // A fault without that detail gives empty strings for the missing nodes.
                r.CodigoError = leeDetalle(ex, "codigo");
                // Detail and fault message are joined with " | ", so a fault without detail still
                // yields " | " followed by the message.
                r.ErrorDetalle = leeDetalle(ex, "error") + " | " + ex.Message;
                r.IsCancelado = false;
                // Appended without a leading line break, so in this overload it runs straight on
                // from any earlier text in msg.
                msg += leeDetalle(ex, "error") + " | " + ex.Message;
                return r;
            }
            catch (Exception e)
            {
                r.IsCancelado = false;
                // Fixed code for every failure that is not a SOAP fault, including a missing
                // certificate file, a transport error and any error raised while reading the
                // acknowledgement.
                r.CodigoError = "1000";
                r.ErrorDetalle = e.Message;
                msg += "\r\n" + e.Message;
                return r;
            }
            finally
            {
                // Runs after the return value has been chosen; clearing these locals does not
                // touch r, which keeps its own reference to the Acuse.
                servicio = null;
                acuse = null;
                passwordPrivado = null;
                Acuse = null;
            }
        }

        /// <summary>
        /// Overload for calling with separate account credentials (rfcBralador, password) for a
        /// client issuer, rfccli. Otherwise it behaves like the single-RFC file overload.
        /// </summary>
        public ReturnCancelacion cancela(ref string msg, string[] listaUUIDS, string rfcBralador, string password, string rfccli, string rutaPfx, string passwordPfx)
        {
            // Same steps as the overload above; only the separate account and issuer RFCs differ
            // in the call.
            SysaDex.BRALADOR251.BRALADORService servicio = new SysaDex.BRALADOR251.BRALADORService();
            servicio.Url = this._ruta;
            string acuse = "";
            string passwordPrivado = "";
            Acuse Acuse = new Acuse();
            ReturnCancelacion r = new ReturnCancelacion();
            try
            {
                passwordPrivado = password;
                if (System.IO.File.Exists(rutaPfx))
                {
                    acuse = servicio.cancelaCFDI(rfcBralador, password, rfccli, File.FileToBytes(rutaPfx), passwordPfx, listaUUIDS);
                    Acuse = trataAcuse(acuse, ref msg);
                    r.AcuseBE = Acuse;
                    r.IsCancelado = !esRechazo(Acuse);
                    r.CodigoError = "";
                    r.ErrorDetalle = "";
                }
                else
                {
                    throw new Exception("El archivo PFX, no existe, imposible cancelar");
                }
                return r;
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {

                r.CodigoError = leeDetalle(ex, "codigo");
                r.ErrorDetalle = leeDetalle(ex, "error") + " | " + ex.Message;
                r.IsCancelado = false;
                msg += leeDetalle(ex, "error") + " | " + ex.Message;
                return r;
            }
            catch (Exception e)
            {
                r.IsCancelado = false;
                r.CodigoError = "1000";
                r.ErrorDetalle = e.Message;
                msg += "\r\n" + e.Message;
                return r;
            }
            finally
            {
                servicio = null;
                acuse = null;
                passwordPrivado = null;
                Acuse = null;
            }
        }

        /// <summary>
        /// Takes the certificate already in memory, so there is no file check and pfx goes to the
        /// service as given.
        /// </summary>
        public ReturnCancelacion cancela(ref string msg, string[] listaUUIDS, string rfcBralador, string password, string rfccli, byte[] pfx, string passwordPfx)
        {
            SysaDex.BRALADOR251.BRALADORService servicio = new SysaDex.BRALADOR251.BRALADORService();
            servicio.Url = this._ruta;
            string acuse = "";
            string passwordPrivado = "";
            Acuse Acuse = new Acuse();
            ReturnCancelacion r = new ReturnCancelacion();
            try
            {
                passwordPrivado = password;
                // Account RFC and issuer RFC are sent separately, as in the file-based overload
                // with rfccli.
                acuse = servicio.cancelaCFDI(rfcBralador, password, rfccli, pfx, passwordPfx, listaUUIDS);
                Acuse = trataAcuse(acuse, ref msg);
                r.AcuseBE = Acuse;
                r.IsCancelado = !esRechazo(Acuse);
                r.CodigoError = "";
                r.ErrorDetalle = "";
                return r;
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                r.CodigoError = leeDetalle(ex, "codigo");
                r.ErrorDetalle = leeDetalle(ex, "error") + " | " + ex.Message;
                r.IsCancelado = false;
                msg += leeDetalle(ex, "error") + " | " + ex.Message;
                return r;
            }
            catch (Exception e)
            {
                r.IsCancelado = false;
                r.CodigoError = "1000";
                r.ErrorDetalle = e.Message;
                msg += "\r\n" + e.Message;
                return r;
            }
            finally
            {
                servicio = null;
                acuse = null;
                passwordPrivado = null;
                Acuse = null;
            }
        }

        /// <summary>
        /// Single-RFC overload taking the certificate as bytes: rfc fills both RFC arguments and
        /// there is no file check.
        /// </summary>
        public ReturnCancelacion cancela(ref string msg, string[] listaUUIDS, string rfc, string password, byte[] pfx, string passwordPfx)
        {
            SysaDex.BRALADOR251.BRALADORService servicio = new SysaDex.BRALADOR251.BRALADORService();
            servicio.Url = this._ruta;
            string acuse = "";
            string passwordPrivado = "";
            Acuse Acuse = new Acuse();
            ReturnCancelacion r = new ReturnCancelacion();
            try
            {
                passwordPrivado = password;
                acuse = servicio.cancelaCFDI(rfc, password, rfc, pfx, passwordPfx, listaUUIDS);
                Acuse = trataAcuse(acuse, ref msg);
                r.AcuseBE = Acuse;
                r.IsCancelado = !esRechazo(Acuse);
                r.CodigoError = "";
                r.ErrorDetalle = "";
                return r;
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                r.CodigoError = leeDetalle(ex, "codigo");
                r.ErrorDetalle = leeDetalle(ex, "error") + " | " + ex.Message;
                // Unlike the other overloads' SOAP handlers, this one starts the appended text
                // with a line break.
                msg += "\r\n" + leeDetalle(ex, "error") + " | " + ex.Message;
                r.IsCancelado = false;
                return r;
            }
            catch (Exception e)
            {
                r.IsCancelado = false;
                r.CodigoError = "1000";
                r.ErrorDetalle = e.Message;
                msg += "\r\n" + e.Message;
                return r;
            }
            finally
            {
                servicio = null;
                acuse = null;
                passwordPrivado = null;
                Acuse = null;
            }
        }

        /// <summary>
        /// Parses the acknowledgement XML into an Acuse. The document must hold exactly one Acuse
        /// element, whose Fecha and RfcEmisor attributes are always read. The CodEstatus attribute
        /// then selects between a request-level status and a list of per-UUID results.
        /// </summary>
        private Acuse trataAcuse(string acuse, ref string msg)
        {
            System.Xml.XmlDocument docXml = new System.Xml.XmlDocument();
            List<AcuseDetalle> acuseDetalle = new List<AcuseDetalle>();
            AcuseDetalle detalle = null;
            XmlNodeList lstAcuse = null;
            Acuse Acuse = new Acuse();
            DateTime fecha = default(DateTime);
            string rfc = "";
            try
            {
                // Malformed XML throws here and, through the catch below, ends up as code "1000"
                // in the calling cancela.
                docXml.LoadXml(acuse);
                lstAcuse = docXml.GetElementsByTagName("Acuse");
                XmlNodeList lstSignature = docXml.GetElementsByTagName("SignatureValue");
                if (lstAcuse.Count == 1)
                {
                    // Converted with the Visual Basic string-to-date rules; a value that cannot be
                    // converted throws, which cancela reports as code "1000".
                    fecha = Conversions.ToDate(lstAcuse.Item(0).Attributes.GetNamedItem("Fecha").Value);
                    rfc = lstAcuse.Item(0).Attributes.GetNamedItem("RfcEmisor").Value;
                    // A request-level status means the request as a whole was answered, so no
                    // per-UUID list is read in this branch.
                    if (lstAcuse.Item(0).Attributes.GetNamedItem("CodEstatus") != null)
                    {
                        Acuse.Fecha = fecha;
                        Acuse.Rfc = rfc;
                        // Keeps the raw acknowledgement text alongside the parsed fields.
                        Acuse.a = acuse;
                        Acuse.Status = lstAcuse.Item(0).Attributes.GetNamedItem("CodEstatus").Value;
                        // Left empty so that esRechazo finds no per-UUID entries and decides on
                        // Status alone.
                        Acuse.AcuseDetalle = new List<AcuseDetalle>();
                        // Taken from the first SignatureValue element anywhere in the document.
                        Acuse.Sello = lstSignature.Item(0).InnerText;
                        Acuse.Mensaje = getMensaje(Acuse.Status);
                    }
                    else
                    {
                        // Each Folios element must have UUID and EstatusUUID children; the indexer
                        // gives the first child element with that name.
                        lstAcuse = docXml.GetElementsByTagName("Folios");
                        foreach (XmlNode nodo in lstAcuse)
                        {
                            detalle = new AcuseDetalle();
                            detalle.UUID = nodo["UUID"].InnerText;
                            detalle.Status = nodo["EstatusUUID"].InnerText;
                            // For example, EstatusUUID "205" gives Mensaje "UUID NO EXISTE", and a
                            // code not in the table gives an empty string.
                            detalle.Mensaje = getMensaje(detalle.Status);
                            acuseDetalle.Add(detalle);
                        }
                        // In this branch the request-level Status and Mensaje are not assigned,
                        // only the per-UUID details.
                        Acuse.a = acuse;
                        Acuse.AcuseDetalle = acuseDetalle;
                        Acuse.Rfc = rfc;
                        Acuse.Fecha = fecha;
                        Acuse.Sello = lstSignature.Item(0).InnerText;
                    }
                }
                else
                {
                    throw new Exception("Error, no existe el elemento Acuse");
                }
                return Acuse;
            }
            catch (Exception e)
            {
                // Only the message is carried over, so the original exception type and stack are
                // not passed to the caller.
                throw new Exception(e.Message);
            }
            finally
            {
                docXml = null;
                lstAcuse = null;
                acuseDetalle = null;
                detalle = null;
                fecha = default(DateTime);
                rfc = null;
            }
        }

        private static bool esRechazo(Acuse acuse)
        {
            // True when any status begins with "3". For example, Status "301" gives true, so
            // IsCancelado is false. Per-UUID statuses "201" and "205" give false, so IsCancelado
            // is true even though one UUID did not exist.
            return acuse.Status.StartsWith("3") || acuse.AcuseDetalle.Exists(d => d.Status.StartsWith("3"));
        }

        internal static string leeDetalle(System.Web.Services.Protocols.SoapException ex, string nombre)
        {
            // Looks for a child element named nombre under the first node of the fault detail; a
            // missing detail or missing first node gives null rather than an error.
            XmlNode nodo = (ex.Detail == null || ex.Detail.FirstChild == null) ? null : ex.Detail.FirstChild.SelectSingleNode(nombre);
            return nodo == null ? "" : nodo.InnerText;
        }

        /// <summary>
        /// Maps a status code to fixed text: the 2xx codes describe the result for a single UUID
        /// and the 3xx codes describe rejections. Any code not listed, including null, returns an
        /// empty string.
        /// </summary>
        private static string getMensaje(string estatus)
        {
            string mensaje = "";
            switch (estatus)
            {
                case "201":
                    {
                        mensaje = "CANCELADO";
                        break;
                    }
                case "202":
                    {
                        mensaje = "PREVIAMENTE CANCELADO";
                        break;
                    }
                case "203":
                    {
                        mensaje = "UUID NO CORRESPONDE A EMISOR";
                        break;
                    }
                case "204":
                    {
                        mensaje = "UUID NO APLICABLE PARA CANCELACION";
                        break;
                    }
                case "205":
                    {
                        mensaje = "UUID NO EXISTE";
                        break;
                    }
                case "300":
                    {
                        mensaje = "AUTENTICACIÓN INVÁLIDA";
                        break;
                    }
                case "301":
                    {
                        mensaje = "XML MAL FORMADO";
                        break;
                    }
                case "302":
                    {
                        mensaje = "SELLO MAL FORMADO O INVÁLIDO";
                        break;
                    }
                case "303":
                    {
                        mensaje = "SELLO NO CORRESPONDE A EMISOR O CADUCO";
                        break;
                    }
                case "304":
                    {
                        mensaje = "CERTIFICADO REVOCADO O CADUCO";
                        break;
                    }
                case "305":
                    {
                        mensaje = "LA FECHA DE EMISION NO ESTA DENTRO DE LA VIGENCIA DEL CSD DEL EMISOR";
                        break;
                    }
                case "306":
                    {
                        mensaje = "EL CERTIFICADO NO ES DE TIPO DE CSD";
                        break;
                    }
                case "307":
                    {
                        mensaje = "EL CFDI CONTIENE UN TIMBRE PREVIO";
                        break;
                    }
                case "308":
                    {
                        mensaje = "CERTIFICADO NO EXPEDIDO POR EL SAT";
                        break;
                    }
            }
            return mensaje;
        }
    }
}
