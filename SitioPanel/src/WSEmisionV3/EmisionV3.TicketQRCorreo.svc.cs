/*
 * Exposes four service operations that find an issued comprobante by folioFiscal for an
 * authenticated caller and either return a URL to a generated file or email it. Each operation
 * runs the same chain: validate required fields, load the user, compare the decrypted stored
 * password, require an active status, then look up the comprobante restricted to the user's own
 * company. Files live under a directory built from the configured root, a validos/pruebas branch
 * chosen by the company rfc, the issue year and month, and the company, branch and comprobante
 * ids. Returned URLs mirror that layout under /shared/sucursales/comprobantesEmison/. Every
 * outcome is a RespuestaGeneral serialized to JSON, with response true only on success and an
 * E-coded message otherwise.
 */
using Modelo;
using SitioPanel.controles.comprobantes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using UtileriasGlobales.Helpers;
using SitioPanel.Helpers;

namespace WSEmisionV3
{
    public partial class EmisionV3 : IDravidexService
    {
        /// <summary>
        /// Generar comprobante en formato de ticket
        /// </summary>
        public string GenerarTicket(string usuario, string contrasenia, string folioFiscal)
        {
            // The response starts as a failure, and only the success branch sets response true, so
            // every early exit returns false with whatever text ended up in mensaje.
            RespuestaGeneral oRespuestaGeneral = new RespuestaGeneral();
            oRespuestaGeneral.response = false;
            oRespuestaGeneral.message = String.Empty;
            // data starts as an empty string and is replaced on success by an anonymous object,
            // which JavaScriptSerializer emits as a nested object holding url.
            oRespuestaGeneral.data = String.Empty;

            // Collects the text from whichever check fails; it stays empty on success and is
            // copied into the response at the end.
            string mensaje = string.Empty;

            DraviDexEntities entidad = new DraviDexEntities();

            // Names and values are paired by position; when ValidarCampos returns false the whole
            // body is skipped and mensaje holds the text it set through ref.
            if (ValidarCampos(new List<string> { "usuario", "contrasenia", "folioFiscal" }, new List<object> { usuario, contrasenia, folioFiscal }, ref mensaje))
            {
                // The user name is matched exactly; if several rows share it, FirstOrDefault takes
                // the first one returned.
                var usuarioRegistrado = entidad.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();

                if (usuarioRegistrado != null)
                {
                    // The stored password is decrypted and compared with the plain text received;
                    // an unknown user (E2) and a wrong password (E3) produce the same wording and
                    // differ only in code.
                    if (UtileriasGlobales.Helpers.Cryptography.Desencriptar(usuarioRegistrado.contrasenia, false) == contrasenia)
                    {
                        if (usuarioRegistrado.estatus == true)
                        {
                            // Everything from the comprobante lookup onward is inside this try, so
                            // any exception from database, report or file code ends as an E5
                            // message and response stays false.
                            try
                            {
                                // The company filter makes a folio that belongs to another company
                                // return E6, exactly like one that does not exist.
                                Comprobantes comprobante = entidad.Comprobantes.Where(l => l.folioFiscal == folioFiscal && l.Sucursales.Empresas.idEmpresa == usuarioRegistrado.Empresas.idEmpresa).FirstOrDefault();

                                if (comprobante != null)
                                {
                                    // .Value throws when the branch has no company, which lands in
                                    // the E5 catch; the id feeds both the disk path and the URL.
                                    int idEmpresa = comprobante.Sucursales.idEmpresa.Value;
                                    // esValido is false when the user's company rfc equals either
                                    // listed value; those files go under pruebas, all others under
                                    // validos, and the report also receives the flag.
                                    bool esValido = !((usuarioRegistrado.Empresas.rfc == "XAXX010101000") || (usuarioRegistrado.Empresas.rfc == "AAA010101AAA"));
                                    // The storage root comes from the Configuracion row for
                                    // DatosDeArchivos; if that row is missing, .valor throws and
                                    // the catch reports E5.
                                    string rutaProduccion = entidad.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;

                                    // The month is not zero-padded, so a March issue date gives
                                    // folder 3; with idEmpresa 7, idSucursal 12 and idComprobante
                                    // 345 the file ends in
                                    // ...\validos\<year>\3\7\12\345\<folio>_Ticket.pdf. Nothing
                                    // here creates these folders.
                                    string rutaPDF = System.IO.Path.Combine(System.IO.Path.Combine(rutaProduccion,
                                                                    (@"sucursales\comprobantesEmison\" + (esValido ? "validos" : "pruebas")),
                                                                    comprobante.fechaEmision.Value.Year.ToString(),
                                                                    comprobante.fechaEmision.Value.Month.ToString(),
                                                                    idEmpresa.ToString(),
                                                                    comprobante.idSucursal.ToString(),
                                                                    comprobante.idComprobante.ToString()
                                                                    ), comprobante.folioFiscal + "_Ticket.pdf");

                                    //Si el archivo no existe, lo genero
                                    if (!System.IO.File.Exists(rutaPDF))
                                    {
                                        // The ticket is rendered only when no file exists, so
                                        // later calls serve the first export even if the
                                        // comprobante changes afterwards.
                                        var viewer = new DevExpress.XtraReports.Web.ReportViewer();
                                        // vistaTicket receives the comprobante and company ids,
                                        // false as its third argument, and esValido.
                                        viewer.Report = new vistaTicket(comprobante.idComprobante, idEmpresa, false, esValido);
                                        // Writes to rutaPDF, the exact file the URL below points
                                        // to.
                                        viewer.Report.ExportToPdf(rutaPDF);
                                    }

                                    // Rebuilds the disk segments with forward slashes, validos or
                                    // pruebas/year/month/idEmpresa/idSucursal/idComprobante/folioFiscal;
                                    // with the ids above it gives
                                    // /shared/sucursales/comprobantesEmison/validos/<year>/3/7/12/345/<folio>.
                                    string rutaRelativa = "/shared/sucursales/comprobantesEmison/" + UtileriasGlobales.Helpers.StringExtensions.UrlCombine(UtileriasGlobales.Helpers.StringExtensions.UrlCombine(UtileriasGlobales.Helpers.StringExtensions.UrlCombine(UtileriasGlobales.Helpers.StringExtensions.UrlCombine(UtileriasGlobales.Helpers.StringExtensions.UrlCombine(UtileriasGlobales.Helpers.StringExtensions.UrlCombine
                                    (esValido ? "validos" : "pruebas",
                                    comprobante.fechaEmision.Value.Year.ToString()),
                                    comprobante.fechaEmision.Value.Month.ToString()),
                                    idEmpresa.ToString()),
                                    comprobante.idSucursal.ToString()),
                                    comprobante.idComprobante.ToString()),
                                    comprobante.folioFiscal);

                                    // The suffix is concatenated onto the folio segment rather
                                    // than added as a segment, so the name matches the file
                                    // written above.
                                    String url = UtileriasGlobales.Helpers.StringExtensions.UrlCombine("https://panel.facturas.example", rutaRelativa + "_Ticket.pdf");

                                    oRespuestaGeneral.data = new
                                    {
                                        url = url
                                    };

                                    // Set only after data holds the url, so an exception anywhere
                                    // above leaves response false.
                                    oRespuestaGeneral.response = true;
                                }
                                else
                                    mensaje = "E6-No se encontro el comprobante con el folio especificado";
                            }
                            catch (Exception ex)
                            {
                                // The whole exception text, not just its message, is appended
                                // after the E5 code.
                                mensaje = "E5-Error " + ex;
                            }
                        }
                        else
                            mensaje = "E4-El usuario se encuentra deshabilitado.";
                    }
                    else
                        mensaje = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
                }
                else
                    mensaje = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
            }

            // Copied on every path; after success mensaje is still empty.
            oRespuestaGeneral.message = mensaje;
            return new JavaScriptSerializer().Serialize(oRespuestaGeneral);
        }

        /// <summary>
        /// Obtener el comprobante en formato QR
        /// </summary>
        public string ObtenerQR(string usuario, string contrasenia, string folioFiscal)
        {
            // Same response shape and check chain as GenerarTicket; only the file produced
            // differs.
            RespuestaGeneral oRespuestaGeneral = new RespuestaGeneral();
            oRespuestaGeneral.response = false;
            oRespuestaGeneral.message = String.Empty;
            oRespuestaGeneral.data = String.Empty;

            string mensaje = string.Empty;

            DraviDexEntities entidad = new DraviDexEntities();

            // The three credential and folio fields are required; failures return ValidarCampos'
            // text.
            if (ValidarCampos(new List<string> { "usuario", "contrasenia", "folioFiscal" }, new List<object> { usuario, contrasenia, folioFiscal }, ref mensaje))
            {
                var usuarioRegistrado = entidad.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();

                if (usuarioRegistrado != null)
                {
                    if (UtileriasGlobales.Helpers.Cryptography.Desencriptar(usuarioRegistrado.contrasenia, false) == contrasenia)
                    {
                        if (usuarioRegistrado.estatus == true)
                        {
                            try
                            {
                                // Restricted to the user's company, so another company's folio
                                // reads as not found.
                                Comprobantes comprobante = entidad.Comprobantes.Where(l => l.folioFiscal == folioFiscal && l.Sucursales.Empresas.idEmpresa == usuarioRegistrado.Empresas.idEmpresa).FirstOrDefault();

                                if (comprobante != null)
                                {
                                    // The QR needs the stamped record's selloSAT, so a comprobante
                                    // without a ComprobantesTimbrados row returns E6 with its own
                                    // wording.
                                    ComprobantesTimbrados comprobanteT = entidad.ComprobantesTimbrados.Where(l => l.idComprobante == comprobante.idComprobante).FirstOrDefault();

                                    //Se genera QR
                                    if (comprobanteT != null)
                                    {
                                        int idEmpresa = comprobante.Sucursales.idEmpresa.Value;
                                        // Same rfc rule as the ticket, so the QR image sits in the
                                        // same validos or pruebas folder as the ticket PDF.
                                        bool esValido = !((usuarioRegistrado.Empresas.rfc == "XAXX010101000") || (usuarioRegistrado.Empresas.rfc == "AAA010101AAA"));
                                        string rutaProduccion = entidad.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;

                                        // Same folder as the ticket; the file name is the folio
                                        // plus .png, e.g. ...\3\7\12\345\<folio>.png.
                                        string rutaQR = System.IO.Path.Combine(System.IO.Path.Combine(rutaProduccion,
                                                                        (@"sucursales\comprobantesEmison\" + (esValido ? "validos" : "pruebas")),
                                                                        comprobante.fechaEmision.Value.Year.ToString(),
                                                                        comprobante.fechaEmision.Value.Month.ToString(),
                                                                        idEmpresa.ToString(),
                                                                        comprobante.idSucursal.ToString(),
                                                                        comprobante.idComprobante.ToString()
                                                                        ), comprobante.folioFiscal + ".png");


                                        //Si el archivo no existe, lo genero
                                        if (!System.IO.File.Exists(rutaQR))
                                        {
                                            // Passes the issuer rfc from the branch's company, the
                                            // client rfc, the total, the folio and selloSAT;
                                            // total.Value throws when total is null, which ends in
                                            // E5. The image is generated only once and then
                                            // reused.
                                            this.GenerarQR(rutaQR, comprobante.Sucursales.Empresas.rfc, comprobante.Clientes.rfc, comprobante.total.Value, comprobante.folioFiscal, comprobanteT.selloSAT);
                                        }

                                        string rutaRelativa = "/shared/sucursales/comprobantesEmison/" + UtileriasGlobales.Helpers.StringExtensions.UrlCombine(UtileriasGlobales.Helpers.StringExtensions.UrlCombine(UtileriasGlobales.Helpers.StringExtensions.UrlCombine(UtileriasGlobales.Helpers.StringExtensions.UrlCombine(UtileriasGlobales.Helpers.StringExtensions.UrlCombine(UtileriasGlobales.Helpers.StringExtensions.UrlCombine
                                        (esValido ? "validos" : "pruebas",
                                        comprobante.fechaEmision.Value.Year.ToString()),
                                        comprobante.fechaEmision.Value.Month.ToString()),
                                        idEmpresa.ToString()),
                                        comprobante.idSucursal.ToString()),
                                        comprobante.idComprobante.ToString()),
                                        comprobante.folioFiscal);

                                        // Appending .png to the folio segment keeps the URL
                                        // aligned with rutaQR.
                                        String url = UtileriasGlobales.Helpers.StringExtensions.UrlCombine("https://panel.facturas.example", rutaRelativa + ".png");

                                        oRespuestaGeneral.data = new
                                        {
                                            url = url
                                        };

                                        // Reached only after the file exists or was generated and
                                        // data holds the url.
                                        oRespuestaGeneral.response = true;
                                    }
                                    else
                                        mensaje = "E6-No se encontro el comprobante timbrado con el folio especificado";
                                }
                                else
                                    mensaje = "E6-No se encontro el comprobante con el folio especificado";
                            }
                            catch (Exception ex)
                            {
                                // Covers the GenerarQR call as well as the lookups above.
                                mensaje = "E5-Error " + ex;
                            }
                        }
                        else
                            mensaje = "E4-El usuario se encuentra deshabilitado.";
                    }
                    else
                        mensaje = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
                }
                else
                    mensaje = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
            }
            oRespuestaGeneral.message = mensaje;
            return new JavaScriptSerializer().Serialize(oRespuestaGeneral);
        }

        /// <summary>
        /// Sends the comprobante by email through EnviarCorreoTimbrado; correoPara is required
        /// while correoCopia, asunto and comentario are passed through unchecked.
        /// </summary>
        public string EnviarCFDICorreo(string usuario, string contrasenia, string folioFiscal, string correoPara, string correoCopia, string asunto, string comentario)
        {

            //Obtener el xml y pdf que se envian por correo
            RespuestaGeneral oRespuestaGeneral = new RespuestaGeneral();
            oRespuestaGeneral.response = false;
            oRespuestaGeneral.message = String.Empty;
            oRespuestaGeneral.data = String.Empty;

            string mensaje = string.Empty;

            DraviDexEntities entidad = new DraviDexEntities();

            // correoPara joins the required fields, so an absent recipient stops the call before
            // any lookup.
            if (ValidarCampos(new List<string> { "usuario", "contrasenia", "folioFiscal", "correoPara" }, new List<object> { usuario, contrasenia, folioFiscal, correoPara }, ref mensaje))
            {
                var usuarioRegistrado = entidad.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();

                if (usuarioRegistrado != null)
                {
                    if (UtileriasGlobales.Helpers.Cryptography.Desencriptar(usuarioRegistrado.contrasenia, false) == contrasenia)
                    {
                        if (usuarioRegistrado.estatus == true)
                        {
                            try
                            {
                                // Company-restricted lookup, as in the other operations.
                                Comprobantes comprobante = entidad.Comprobantes.Where(l => l.folioFiscal == folioFiscal && l.Sucursales.Empresas.idEmpresa == usuarioRegistrado.Empresas.idEmpresa).FirstOrDefault();

                                if (comprobante != null)
                                {
                                    //Se envia correo
                                    this.EnviarCorreoTimbrado(ref entidad, ref comprobante, correoPara, correoCopia, asunto, comentario);

                                    // Set once EnviarCorreoTimbrado returns without throwing; data
                                    // stays an empty string on this path.
                                    oRespuestaGeneral.response = true;
                                }
                                else
                                    mensaje = "E6-No se encontro el comprobante con el folio especificado";
                            }
                            catch (Exception ex)
                            {
                                // Exceptions raised while sending also land here as E5.
                                mensaje = "E5-Error " + ex;
                            }
                        }
                        else
                            mensaje = "E4-El usuario se encuentra deshabilitado.";
                    }
                    else
                        mensaje = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
                }
                else
                    mensaje = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
            }
            // Empty message on success, E-coded text otherwise.
            oRespuestaGeneral.message = mensaje;
            return new JavaScriptSerializer().Serialize(oRespuestaGeneral);
        }

        /// <summary>
        /// Like EnviarCFDICorreo, but the caller supplies the PDF as base64; it is saved beside the
        /// comprobante's files and only its file name is handed to
        /// EnviarCorreoTimbradoPersonalizado.
        /// </summary>
        public string EnviarCFDICorreoPersonalizado(string usuario, string contrasenia, string folioFiscal, string correoPara, string correoCopia, string asunto, string comentario, string pdfBase64)
        {

            //Obtener el xml y pdf que se envian por correo
            RespuestaGeneral oRespuestaGeneral = new RespuestaGeneral();
            oRespuestaGeneral.response = false;
            oRespuestaGeneral.message = String.Empty;
            oRespuestaGeneral.data = String.Empty;

            string mensaje = string.Empty;

            DraviDexEntities entidad = new DraviDexEntities();

            // pdfBase64 is required as well, so the call stops early without it.
            if (ValidarCampos(new List<string> { "usuario", "contrasenia", "folioFiscal", "correoPara", "pdfBase64" }, new List<object> { usuario, contrasenia, folioFiscal, correoPara, pdfBase64 }, ref mensaje))
            {
                var usuarioRegistrado = entidad.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();

                if (usuarioRegistrado != null)
                {
                    if (UtileriasGlobales.Helpers.Cryptography.Desencriptar(usuarioRegistrado.contrasenia, false) == contrasenia)
                    {
                        if (usuarioRegistrado.estatus == true)
                        {
                            try
                            {
                                Comprobantes comprobante = entidad.Comprobantes.Where(l => l.folioFiscal == folioFiscal && l.Sucursales.Empresas.idEmpresa == usuarioRegistrado.Empresas.idEmpresa).FirstOrDefault();

                                if (comprobante != null)
                                {
                                    // Same rfc rule chooses the validos or pruebas folder for the
                                    // saved PDF.
                                    bool esValido = !((usuarioRegistrado.Empresas.rfc == "XAXX010101000") || (usuarioRegistrado.Empresas.rfc == "AAA010101AAA"));
                                    string rutaProduccion = entidad.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;

                                    // Builds only the directory, the same one the ticket and QR
                                    // use, reading the company id directly from the branch.
                                    string rutaPDF = System.IO.Path.Combine(rutaProduccion,
                                                                                    (@"sucursales\comprobantesEmison\" + (esValido ? "validos" : "pruebas")),
                                                                                    comprobante.fechaEmision.Value.Year.ToString(),
                                                                                    comprobante.fechaEmision.Value.Month.ToString(),
                                                                                    comprobante.Sucursales.idEmpresa.ToString(),
                                                                                    comprobante.idSucursal.ToString(),
                                                                                    comprobante.idComprobante.ToString());

                                    // The Ticks suffix gives each upload its own name,
                                    // <folio>-<ticks>.pdf, so repeated sends never overwrite an
                                    // earlier file.
                                    string nombreArchivo = comprobante.folioFiscal + "-" + DateTime.Now.Ticks.ToString() + ".pdf";

                                    string rutaPDFCompleta = System.IO.Path.Combine(rutaPDF, nombreArchivo);

                                    //Guardar archivo
                                    try
                                    {
                                        // Convert.FromBase64String throws FormatException on
                                        // malformed input before anything is written; that and any
                                        // write error go to the inner catch.
                                        System.IO.File.WriteAllBytes(rutaPDFCompleta, Convert.FromBase64String(pdfBase64));

                                        //Se envia correo
                                        this.EnviarCorreoTimbradoPersonalizado(ref entidad, ref comprobante, correoPara, correoCopia, asunto, comentario, nombreArchivo);

                                        // Reached only when the file was written and the mail call
                                        // returned.
                                        oRespuestaGeneral.response = true;
                                    }
                                    catch (Exception exc)
                                    {
                                        // This inner catch reports only exc.Message, with no
                                        // E-code, for decoding, writing and sending alike; if
                                        // sending failed, the saved file stays on disk.
                                        mensaje = exc.Message;
                                    }
                                }
                                else
                                    mensaje = "E6-No se encontro el comprobante con el folio especificado";
                            }
                            catch (Exception ex)
                            {
                                // Catches failures outside the inner try, such as the lookup or
                                // path building.
                                mensaje = "E5-Error " + ex;
                            }
                        }
                        else
                            mensaje = "E4-El usuario se encuentra deshabilitado.";
                    }
                    else
                        mensaje = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
                }
                else
                    mensaje = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
            }
            // The inner catch's message, if any, reaches the caller here unchanged.
            oRespuestaGeneral.message = mensaje;
            return new JavaScriptSerializer().Serialize(oRespuestaGeneral);
        }
    }
}
