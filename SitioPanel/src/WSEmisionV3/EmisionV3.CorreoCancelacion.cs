/*
 * Sends mail for stamped and cancelled receipts, draws the verification QR image, checks required
 * fields and cancels a receipt through one of three provider clients. Every method reads its
 * folders, accounts and passwords from the Configuracion table of the passed DraviDexEntities
 * context, and most fetch rows with FirstOrDefault, so a missing row surfaces as a
 * NullReferenceException inside the method's catch. The methods report failure in different ways:
 * the mail senders return "Correcto" or "Error -" plus a message, EnviarCorreo returns true on
 * failure, and the cancellation methods return a message and pass the provider response back
 * through a ref parameter.
 */
using DevExpress.XtraReports.UI;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using Ionic.Zip;
using Modelo;
using SysaDex;
using MiteRia;
using MiteRia.Cancelacion;
using MiteRia.Utils;
using SW.Services.Cancelation;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using UtileriasGlobales.Helpers;
using SitioPanel.Helpers;

namespace WSEmisionV3
{
    public partial class EmisionV3 : IDravidexService
    {
        /// <summary>
        /// Writes a PNG QR code at rutaQR whose text is a query string carrying re, rr, tt, id and
        /// fe, with fe taken from sello.Right(8); total is interpolated with the current culture's
        /// decimal format.
        /// </summary>
        public void GenerarQR(string rutaQR, string RFCEmisor, string RFCReceptor, decimal total, string folioFiscal, string sello)
        {
            // ErrorCorrectionLevel.H is the highest QR recovery level, so the code still scans
            // with part of the image damaged, at the cost of a denser matrix.
            QrCode qrcode = new QrEncoder(ErrorCorrectionLevel.H).Encode($"https://verificacfdi.facturaelectronica.sat.gob.mx/default.aspx?re={RFCEmisor}&rr={RFCReceptor}&tt={total}&id={folioFiscal}&fe={sello.Right(8)}");

            // Each module is drawn 5 pixels wide with a two-module white quiet zone, black on
            // white.
            GraphicsRenderer renderer = new GraphicsRenderer(new FixedModuleSize(5, QuietZoneModules.Two), Brushes.Black, Brushes.White);

            // FileMode.Create overwrites any existing file at rutaQR, so regenerating a receipt's
            // QR replaces the earlier image.
            using (FileStream stream = new FileStream(rutaQR, FileMode.Create))
                renderer.WriteToStream(qrcode.Matrix, ImageFormat.Png, stream);
        }

        /// <summary>
        /// Checks campos against the names in nombre at the same index; nombre must have at least
        /// as many entries, or the IndexOutOfRangeException is caught and the method returns false
        /// with "Error:" plus the exception text in mensaje.
        /// </summary>
        public bool ValidarCampos(List<string> nombre, List<object> campos, ref string mensaje)
        {
            // mensaje comes in by ref and is appended to, so text already in it on entry also
            // makes the result false.
            try
            {
                int posicion = 0;
                foreach (var campo in campos)
                {
                    // A null field assigns mensaje outright instead of appending, so messages
                    // built for earlier fields are lost at that point.
                    if (campo == null)
                    {
                        mensaje = "El campo " + nombre[posicion] + " no puede ser vacio o nulo.";
                    }
                    else
                    {
                        // Only decimal, int and string are checked; a value of any other type,
                        // such as a long or a DateTime, always passes.
                        Type tipo = campo.GetType();
                        // Zero and negative numbers count as missing: a decimal of 0 or -1 adds
                        // "Es necesario enviar el campo ..." for that name.
                        if (tipo == typeof(decimal) && (decimal)campo <= 0)
                        {
                            mensaje = mensaje + string.Format("Es necesario enviar el campo {0}.", nombre[posicion]);
                        }
                        if (tipo == typeof(int) && (int)campo <= 0)
                        {
                            mensaje = mensaje + string.Format("Es necesario enviar el campo {0}.", nombre[posicion]);
                        }
                        if (tipo == typeof(string) && string.IsNullOrEmpty((string)campo))
                        {
                            mensaje = mensaje + string.Format("Es necesario enviar el campo {0}.", nombre[posicion]);
                        }
                    }
                    posicion++;
                }
                // True only when no check wrote any text, e.g. campos {5m, "abc"} leaves mensaje
                // empty and returns true.
                return string.IsNullOrEmpty(mensaje);
            }
            catch (Exception ex)
            {
                mensaje = "Error:" + ex;
            }
            return false;
        }

        /// <summary>
        /// Mails the stamped PDF and XML of a receipt; returns "Correcto", or "Error -" plus the
        /// message of any exception, including missing rows, a null date or a missing attachment
        /// file.
        /// </summary>
        private string EnviarCorreoTimbrado(ref DraviDexEntities contexto, ref Comprobantes comprobante, string para, string copiaPara, string asunto, string comentario)
        {
            string resultado = "Correcto";
            try
            {
                // Keys of the form ##name## are passed to Mail.EnviarCorreo together with the
                // template read below; Dictionary.Add throws on a duplicate key, so each key may
                // be added only once.
                var diccionario = new Dictionary<string, string>();
                diccionario.Add("##fecha##", DateTime.Now.CustomFormat(2));
                diccionario.Add("##subject##", asunto);

                diccionario.Add("##rutaTop##", RUTA_IMG_MAIL_TOP);
                diccionario.Add("##rutaBottom##", RUTA_IMG_MAIL_BOTTOM);
                // "block" and "none" are CSS display values, so the comment section is shown only
                // when a comment was given.
                diccionario.Add("##comentarioVisibilidad##", (!string.IsNullOrEmpty(comentario) ? "block" : "none"));
                // A null comment becomes empty, and Windows line breaks become HTML breaks so they
                // survive in the HTML body.
                diccionario.Add("##comentario##", (comentario ?? string.Empty).Replace("\r\n", "<br />"));

                Empresas empresa = comprobante.Sucursales.Empresas;

                diccionario.Add("##nombreEmisor##", empresa.nombre);
                diccionario.Add("##RFCEmisor##", empresa.rfc);
                diccionario.Add("##direccionEmisor##", string.Empty);

                Clientes cliente = comprobante.Clientes;
                diccionario.Add("##nombreReceptor##", cliente.nombre);
                diccionario.Add("##RFCReceptor##", cliente.rfc);
                diccionario.Add("##direccionReceptor##", string.Empty);

                // {0:C} uses the current culture's currency format, and {0:s} below gives the
                // sortable yyyy-MM-ddTHH:mm:ss form.
                diccionario.Add("##total##", string.Format("{0:C}", comprobante.total));
                diccionario.Add("##folioFiscal##", comprobante.folioFiscal);
                // fechaEmision.Value throws when the emission date is null, which ends in the
                // "Error -" result.
                diccionario.Add("##fechaEmision##", string.Format("{0:s}", comprobante.fechaEmision.Value));

                var idComprobante = comprobante.idComprobante;
                ComprobantesTimbrados comprobanteTimbrado = contexto.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                // Needs a ComprobantesTimbrados row for this receipt; without one, reading
                // fechaTimbrado throws and no mail is sent.
                diccionario.Add("##fechaCertificacion##", string.Format("{0:s}", comprobanteTimbrado.fechaTimbrado.Value));

                // The whole Configuracion table is loaded once, and later lookups filter the list
                // in memory instead of querying again.
                List<Configuracion> configuraciones = contexto.Configuracion.ToList();
                string mensaje = File.ReadAllText(Path.Combine(configuraciones.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor, RUTA_MENSAJE_COMPROBANTE));

                var enProduccion = true;
                // When the issuer RFC is one of these two fixed values, the files are looked up
                // under "pruebas" instead of "validos".
                if (comprobante.Sucursales.Empresas.rfc == "XAXX010101000" || comprobante.Sucursales.Empresas.rfc == "AAA010101AAA")
                {
                    enProduccion = false;
                }
                string ruta = configuraciones.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;
                // The folder is
                // base\sucursales\comprobantesEmison\{validos|pruebas}\year\month\idEmpresa\idSucursal\idComprobante;
                // the month is not zero-padded, so March gives "3", and this must match where the
                // files were saved.
                var path = Path.Combine(ruta, "sucursales\\comprobantesEmison\\" + (enProduccion ? "validos" : "pruebas")
                    , comprobante.fechaEmision.Value.Year.ToString(), comprobante.fechaEmision.Value.Month.ToString(),
                    comprobante.Sucursales.idEmpresa.ToString(), comprobante.idSucursal.ToString(), comprobante.idComprobante.ToString());

                var pathPDF = Path.Combine(path, comprobante.folioFiscal + ".pdf");
                var pathXML = Path.Combine(path, comprobante.folioFiscal + ".xml");

                MailMessage correo = new MailMessage();
                // The Attachment constructor opens the file, so a missing PDF or XML throws here
                // before any mail is sent.
                var archivoPDF = new Attachment(pathPDF);
                correo.Attachments.Add(archivoPDF);

                var archivoXML = new Attachment(pathXML);
                correo.Attachments.Add(archivoXML);

                // Configuration row 8 supplies the account passed to Mail.EnviarCorreo, while the
                // sender address is the company's billing email.
                string mailUser = configuraciones.Where(l => l.idConfiguracion == 8).FirstOrDefault().valor;
                string mailFrom = empresa.emailFacturacion;
                SmtpClient cliente1 = new SmtpClient();

                // For these two issuer RFCs the sender, account, SMTP host and credentials are
                // replaced; the password comes from the configuration row named
                // ContraseniaCorreoTransportes.
                if (comprobante.Sucursales.Empresas.rfc == "ANF150129162" || comprobante.Sucursales.Empresas.rfc == "ABCD800101AB1")
                {
                    mailFrom = "no-reply@transportes.example";
                    mailUser = "no-reply@transportes.example";
                    cliente1.UseDefaultCredentials = false;
                    cliente1.Host = "mail.transportes.example";
                    cliente1.Credentials = new NetworkCredential("no-reply@transportes.example", configuraciones.Where(l => l.nombre == "ContraseniaCorreoTransportes").FirstOrDefault().valor);
                }

                // The attachments are passed as the MailMessage's collection, since the
                // MailMessage itself is only a holder for them.
                Mail.EnviarCorreo(para, mailUser, asunto, mensaje, true, null, copiaPara, null, correo.Attachments, diccionario, mailFrom, empresa.nombre, false, cliente1);
            }
            catch (Exception ex)
            {
                resultado = "Error -" + ex.Message;
            }
            return resultado;
        }

        /// <summary>
        /// Same flow as EnviarCorreoTimbrado, except the PDF file name is taken from nombrePDF
        /// rather than built from the folio fiscal; the XML is still folioFiscal plus ".xml".
        /// </summary>
        private string EnviarCorreoTimbradoPersonalizado(ref DraviDexEntities contexto, ref Comprobantes comprobante, string para, string copiaPara, string asunto, string comentario, string nombrePDF)
        {
            string resultado = "Correcto";
            try
            {
                var diccionario = new Dictionary<string, string>();
                diccionario.Add("##fecha##", DateTime.Now.CustomFormat(2));
                diccionario.Add("##subject##", asunto);

                diccionario.Add("##rutaTop##", RUTA_IMG_MAIL_TOP);
                diccionario.Add("##rutaBottom##", RUTA_IMG_MAIL_BOTTOM);
                diccionario.Add("##comentarioVisibilidad##", (!string.IsNullOrEmpty(comentario) ? "block" : "none"));
                diccionario.Add("##comentario##", (comentario ?? string.Empty).Replace("\r\n", "<br />"));

                Empresas empresa = comprobante.Sucursales.Empresas;

                diccionario.Add("##nombreEmisor##", empresa.nombre);
                diccionario.Add("##RFCEmisor##", empresa.rfc);
                diccionario.Add("##direccionEmisor##", string.Empty);

                Clientes cliente = comprobante.Clientes;
                diccionario.Add("##nombreReceptor##", cliente.nombre);
                diccionario.Add("##RFCReceptor##", cliente.rfc);
                diccionario.Add("##direccionReceptor##", string.Empty);

                diccionario.Add("##total##", string.Format("{0:C}", comprobante.total));
                diccionario.Add("##folioFiscal##", comprobante.folioFiscal);
                diccionario.Add("##fechaEmision##", string.Format("{0:s}", comprobante.fechaEmision.Value));

                var idComprobante = comprobante.idComprobante;
                ComprobantesTimbrados comprobanteTimbrado = contexto.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                diccionario.Add("##fechaCertificacion##", string.Format("{0:s}", comprobanteTimbrado.fechaTimbrado.Value));

                List<Configuracion> configuraciones = contexto.Configuracion.ToList();
                string mensaje = File.ReadAllText(Path.Combine(configuraciones.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor, RUTA_MENSAJE_COMPROBANTE));

                var enProduccion = true;
                if (comprobante.Sucursales.Empresas.rfc == "XAXX010101000" || comprobante.Sucursales.Empresas.rfc == "AAA010101AAA")
                {
                    enProduccion = false;
                }
                string ruta = configuraciones.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;
                var path = Path.Combine(ruta, "sucursales\\comprobantesEmison\\" + (enProduccion ? "validos" : "pruebas")
                    , comprobante.fechaEmision.Value.Year.ToString(), comprobante.fechaEmision.Value.Month.ToString(),
                    comprobante.Sucursales.idEmpresa.ToString(), comprobante.idSucursal.ToString(), comprobante.idComprobante.ToString());

                // nombrePDF is combined with the receipt folder, so it must include its extension,
                // e.g. "factura.pdf".
                var pathPDF = Path.Combine(path, nombrePDF);
                var pathXML = Path.Combine(path, comprobante.folioFiscal + ".xml");

                MailMessage correo = new MailMessage();
                var archivoPDF = new Attachment(pathPDF);
                correo.Attachments.Add(archivoPDF);

                var archivoXML = new Attachment(pathXML);
                correo.Attachments.Add(archivoXML);

                string mailUser = configuraciones.Where(l => l.idConfiguracion == 8).FirstOrDefault().valor;
                string mailFrom = empresa.emailFacturacion;
                SmtpClient cliente1 = new SmtpClient();

                if (comprobante.Sucursales.Empresas.rfc == "ANF150129162" || comprobante.Sucursales.Empresas.rfc == "ABCD800101AB1")
                {
                    mailFrom = "no-reply@transportes.example";
                    mailUser = "no-reply@transportes.example";
                    cliente1.UseDefaultCredentials = false;
                    cliente1.Host = "mail.transportes.example";
                    cliente1.Credentials = new NetworkCredential("no-reply@transportes.example", configuraciones.Where(l => l.nombre == "ContraseniaCorreoTransportes").FirstOrDefault().valor);
                }

                Mail.EnviarCorreo(para, mailUser, asunto, mensaje, true, null, copiaPara, null, correo.Attachments, diccionario, mailFrom, empresa.nombre, false, cliente1);
            }
            catch (Exception ex)
            {
                resultado = "Error -" + ex.Message;
            }
            return resultado;
        }

        /// <summary>
        /// Mails the cancellation notice for idComprobante with no attachments; returns true when
        /// any step threw and false when the send call completed, the reverse of a success flag.
        /// </summary>
        private static bool EnviarCorreo(ref DraviDexEntities contexto, string para, string copiaPara, int idComprobante)
        {
            var asunto = "Cancelación de comprobante";

            var existeError = false;
            try
            {
                Dictionary<string, string> diccionario = new Dictionary<string, string>();
                diccionario.Add("##fecha##", DateTime.Now.CustomFormat(2));
                diccionario.Add("##subject##", asunto);

                diccionario.Add("##rutaTop##", RUTA_IMG_MAIL_TOP);
                diccionario.Add("##rutaBottom##", RUTA_IMG_MAIL_BOTTOM);

                // The receipt is loaded here by id, unlike the stamped-mail methods, which receive
                // it already loaded.
                Comprobantes comprobante = contexto.Comprobantes.Where(l => l.idComprobante == idComprobante).FirstOrDefault();

                string pais = "México";
                Empresas empresa = comprobante.Sucursales.Empresas;
                diccionario.Add("##nombreEmisor##", empresa.nombre);
                diccionario.Add("##RFCEmisor##", empresa.rfc);

                // Empty address parts still leave their separating spaces, e.g. a null numeroInt
                // gives two spaces before " Col.".
                string direccionEmisor = empresa.calle + " " + empresa.numeroExt + " " + empresa.numeroInt + " Col."
                + empresa.colonia + " " + empresa.localidad + " " + empresa.Ciudades.ciudad + ", "
                + empresa.Ciudades.Estados.estado + ", " + pais + " C.P. " + empresa.codigoPostal;
                diccionario.Add("##direccionEmisor##", direccionEmisor);

                Clientes cliente = comprobante.Clientes;
                diccionario.Add("##nombreReceptor##", cliente.nombre);
                diccionario.Add("##RFCReceptor##", cliente.rfc);
                // When the client's state id is 33, the city, state and country are left out and
                // only the street part and postal code remain.
                string direccionReceptor = cliente.calle + " " + cliente.numeroExt + " " + cliente.numeroInt + " Col."
                + cliente.colonia + " " + cliente.localidad + " "
                + (cliente.Ciudades.Estados.idEstado != 33 ? cliente.Ciudades.ciudad + ", "
                + cliente.Ciudades.Estados.estado + ", " + pais : string.Empty) +
                " C.P. " + cliente.codigoPostal;
                diccionario.Add("##direccionReceptor##", direccionReceptor);

                diccionario.Add("##total##", string.Format("{0:C}", comprobante.total));
                diccionario.Add("##folioFiscal##", comprobante.folioFiscal);
                diccionario.Add("##fechaEmision##", string.Format("{0:s}", comprobante.fechaEmision.Value));

                ComprobantesTimbrados comprobanteTimbrado = contexto.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                diccionario.Add("##fechaCertificacion##", string.Format("{0:s}", comprobanteTimbrado.fechaTimbrado.Value));

                // A ComprobantesCancelaciones row must already exist for this receipt; its reason,
                // dates and cancellation id fill the cancellation placeholders.
                ComprobantesCancelaciones cancelacion = contexto.ComprobantesCancelaciones.Where(l => l.idComprobante == idComprobante).FirstOrDefault();

                diccionario.Add("##motivosCancelacion##", cancelacion.motivo);
                // ToShortDateString follows the current culture, so the cancellation date's format
                // depends on the server's settings.
                diccionario.Add("##fechaCancelacion##", cancelacion.fecha.Value.ToShortDateString());
                diccionario.Add("##fechaCancelacionSAT##", cancelacion.fechaRegistro.ToString());
                diccionario.Add("##detalleCancelacion##", cancelacion.idCancelacion);

                List<Configuracion> configuraciones = contexto.Configuracion.ToList();
                string mensaje = File.ReadAllText(Path.Combine(configuraciones.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor, RUTA_MENSAJE_COMPROBANTE_CANCELADO));

                string mailUser = configuraciones.Where(l => l.idConfiguracion == 8).FirstOrDefault().valor;

                // Passing null for the SMTP client and attachments here, unlike the stamped-mail
                // methods, which pass their own.
                Mail.EnviarCorreo(para, mailUser, asunto, mensaje, true, null, copiaPara, null
                    , null, diccionario, empresa.emailFacturacion, empresa.nombre, false, null);
            }
            catch (Exception)
            {
                existeError = true;
            }

            return existeError;
        }

        /// <summary>
        /// Cancels through the SysaDex client using a PFX built by CrearPFX; returns a text result
        /// and hands the provider's answer back in result.
        /// </summary>
        private static string CancelarCFDISifei2(ref Comprobantes comprobante, bool produccion, ref DraviDexEntities contexto, ref SysaDex.ReturnCancelacion result)
        {
            string mensajeResult = "";
            try
            {
                SysaDex.CFDI cfdi = new SysaDex.CFDI();

                // Setting ServicePointManager.SecurityProtocol changes the TLS version for every
                // later connection in the process, not only this call.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                // The endpoint comes from the SifeiUrlProduccion or SifeiUrlPruebas app setting,
                // so both keys must be present in the configuration file.
                SysaDex.Cancelacion cancelar = new SysaDex.Cancelacion(System.Configuration.ConfigurationManager.AppSettings[produccion ? "SifeiUrlProduccion" : "SifeiUrlPruebas"]);

                var uuids = new List<string>();
                uuids.Add(comprobante.folioFiscal);

                int idSucursal = comprobante.idSucursal.Value;
                // The private-key password is stored encrypted per branch and decrypted here; the
                // first Certificados row of the branch is used.
                var password = Cryptography.Desencriptar(contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault().contraseniaClavePrivada, false);
                var pfxpath = CrearPFX(comprobante, ref contexto);
                // Any returned text containing "Error" is treated as a failure and returned as the
                // method's message, skipping the cancellation call.
                if (pfxpath.IndexOf("Error") >= 0)
                    return pfxpath;

                // Test credentials use the same names with a "Pruebas" suffix, e.g. "SifeiUser" in
                // production and "SifeiUserPruebas" otherwise.
                var user = contexto.Configuracion.Where(l => l.nombre == "SifeiUser" + (!produccion ? "Pruebas" : "")).FirstOrDefault().valor;
                var pass = (contexto.Configuracion.Where(l => l.nombre == "SifeiPass" + (!produccion ? "Pruebas" : "")).FirstOrDefault().valor);
                var equipo = contexto.Configuracion.Where(l => l.nombre == "SifeiEquipo" + (!produccion ? "Pruebas" : "")).FirstOrDefault().valor;

                // Only one UUID, the receipt's folio fiscal, is sent, and mensajeResult is passed
                // by ref so the client can write into it before it is replaced below.
                result = cancelar.cancela(ref mensajeResult, uuids.ToArray(), user, pass, comprobante.Sucursales.Empresas.rfc, pfxpath, password);

                if (result.IsCancelado)
                {
                    // On success the acknowledgement text from AcuseBE is appended to the message.
                    mensajeResult = "CFDI cancelado correctamente:" + result.AcuseBE.a;
                }
                else
                {
                    mensajeResult = "Error al enviar a cancelar :" + result.ErrorDetalle;
                }
            }
            catch (Exception ex)
            {
                mensajeResult = ex.Message;
            }

            return mensajeResult;
        }

        /// <summary>
        /// Cancels through the SW Cancelation client using the branch's .cer and .key files sent as
        /// Base64; the provider response is returned through response.
        /// </summary>
        private static string CancelarCFDISW(ref Comprobantes comprobante, bool produccion, ref DraviDexEntities contexto, ref CancelationResponse response)
        {
            string mensajeResult = "";
            try
            {
                int idSucursal = comprobante.idSucursal.Value;
                var password = Cryptography.Desencriptar(contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault().contraseniaClavePrivada, false);
                // Configuration row 2 is the base folder for certificate files, laid out as
                // base\idSucursal\idSucursal.cer and .key, e.g. branch 12 gives 12\12.cer.
                var rutaArchivos = contexto.Configuracion.Where(l => l.idConfiguracion == 2).FirstOrDefault().valor;
                var cer = Path.Combine(rutaArchivos, comprobante.idSucursal.ToString(), comprobante.idSucursal + ".cer");
                var key = Path.Combine(rutaArchivos, comprobante.idSucursal.ToString(), comprobante.idSucursal + ".key");
                var user = contexto.Configuracion.Where(l => l.nombre == "SWUser" + (!produccion ? "Pruebas" : "")).FirstOrDefault().valor;
                var pass = contexto.Configuracion.Where(l => l.nombre == "SWPass" + (!produccion ? "Pruebas" : "")).FirstOrDefault().valor;

                Cancelation _cancelation = new Cancelation(System.Configuration.ConfigurationManager.AppSettings[produccion ? "SWUrlProduccion" : "SWUrlPruebas"], user,
                pass);

                // File.ReadAllBytes throws when a certificate file is missing, which ends in the
                // catch and returns the exception message.
                var binCer = Convert.ToBase64String(File.ReadAllBytes(cer));
                var binKey = Convert.ToBase64String(File.ReadAllBytes(key));

                response = _cancelation.CancelarByCSD(binCer, binKey, comprobante.Sucursales.Empresas.rfc, password, comprobante.folioFiscal);

                // Success is recognised only by the exact status "success"; any other status is
                // reported with message and messageDetail.
                if (response.status == "success")
                {
                    // data may be null even on success, in which case the message carries no
                    // acknowledgement.
                    mensajeResult = "CFDI cancelado correctamente:" + (response.data != null ? response.data.acuse : string.Empty);
                }
                else
                {
                    mensajeResult = "Error al enviar a cancelar :" + response.message + "-" + response.messageDetail;
                }
            }
            catch (Exception ex)
            {
                mensajeResult = ex.Message;
            }

            return mensajeResult;
        }

        /// <summary>
        /// Cancels through the MiteRia client, which takes the .cer and .key paths directly instead
        /// of a PFX; the provider answer is returned through result.
        /// </summary>
        private static string CancelarCFDISifei(ref Comprobantes comprobante, bool produccion, ref DraviDexEntities contexto, ref MiteRia.Returns.ReturnCancelacion result)
        {
            string mensajeResult = "";
            try
            {
                var uuids = new List<string>();
                uuids.Add(comprobante.folioFiscal);

                // The certificate files are found under the configuration row 2 folder, in the
                // same layout CancelarCFDISW uses.
                var rutaArchivos = contexto.Configuracion.Where(l => l.idConfiguracion == 2).FirstOrDefault().valor;
                var cer = Path.Combine(rutaArchivos, comprobante.idSucursal.ToString(), comprobante.idSucursal + ".cer");
                var key = Path.Combine(rutaArchivos, comprobante.idSucursal.ToString(), comprobante.idSucursal + ".key");
                int idSucursal = comprobante.idSucursal.Value;
                var passwordCertificado = Cryptography.Desencriptar(contexto.Certificados.Where(l => l.idSucursal == idSucursal).FirstOrDefault().contraseniaClavePrivada, false);
                MiteRia.Cancelacion.Cancelacion cancelar = new MiteRia.Cancelacion.Cancelacion();
                var user = contexto.Configuracion.Where(l => l.nombre == "SifeiUser" + (!produccion ? "Pruebas" : "")).FirstOrDefault().valor;
                var pass = (contexto.Configuracion.Where(l => l.nombre == "SifeiPass" + (!produccion ? "Pruebas" : "")).FirstOrDefault().valor);

                // The production flag picks both the credential names and the TipoTimbrado mode,
                // so the two always point to the same environment.
                result = cancelar.cancela(ref mensajeResult, uuids.ToArray(), user, pass,comprobante.Sucursales.Empresas.rfc, cer, key, passwordCertificado,
                    produccion?MiteRia.Utils.Definiciones.TipoTimbrado.Productivo:MiteRia.Utils.Definiciones.TipoTimbrado.Pruebas);

                if (result.IsCancelado)
                {
                    // Unlike the SysaDex route, the success message here carries no
                    // acknowledgement text.
                    mensajeResult = "CFDI cancelado correctamente";
                }
                else
                {
                    mensajeResult = "Error al enviar a cancelar :" + result.ErrorDetalle;
                }
            }
            catch (Exception ex)
            {
                // On an exception result keeps whatever value the caller passed in, so callers
                // should rely on the message as well.
                mensajeResult = ex.Message;
            }

            return mensajeResult;
        }
    }
}
