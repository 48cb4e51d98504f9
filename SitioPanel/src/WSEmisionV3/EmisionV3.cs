/*
 * Offers web methods that list a company's folio series, cancel a stamped CFDI, and check that a
 * JSON body parses as a CfdiComprobante. The two authenticated methods run the same gate:
 * required-field check, user lookup by name, comparison against the decrypted stored password,
 * then the enabled flag, with codes E2 to E4 for each failure. Each method fills a
 * RespuestaGeneral that starts with response false and returns it serialized with
 * JavaScriptSerializer. Cancelar hands the work to the static CancelarCFDI, which picks the
 * provider from the comprobante's stored tipoTimbrado and records the outcome in
 * ComprobantesCancelaciones.
 */
#region DLLs de sistema
using SysaDex;
using Ionic.Zip;
using Modelo;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Web.Script.Serialization;
using System.Xml.Schema;
using UtileriasGlobales.Helpers;
#endregion
namespace WSEmisionV3
{
    public partial class EmisionV3 : IDravidexService
    {
        #region ConsultarFolios
        /// <summary>
        /// Consulta todos los folios disponibles de la empresa
        /// </summary>
        /// <param name="usuario">Usuario</param>
        /// <param name="contrasenia">Contraseña</param>
        /// <returns>Lista de Folios</returns>
        public string ConsultarFolios(string usuario, string contrasenia)
        {
            // response stays false unless the work below finishes, so every early exit reports
            // failure with only message set.
            RespuestaGeneral respuestaGeneral = new RespuestaGeneral();
            respuestaGeneral.response = false;
            respuestaGeneral.message = string.Empty;
            respuestaGeneral.data = string.Empty;
            string message = string.Empty;
            DraviDexEntities context = new DraviDexEntities();
            // When validation fails, none of the branches below run and the caller gets whatever
            // ValidarCampos left in message.
            if (ValidarCampos(new List<string> { "usuario", "contrasenia" }, new List<object>() { usuario, contrasenia }, ref message))
            {
                // The lookup is by user name only and takes the first match. E2 and E3 carry the
                // same text, so the caller can't tell an unknown user from a wrong password.
                Usuarios usuarioRegistrado = context.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();
                if (usuarioRegistrado != null)
                {
                    // The stored password is kept encrypted and decrypted here for an exact,
                    // case-sensitive comparison with the plain text that was sent.
                    if (Cryptography.Desencriptar(usuarioRegistrado.contrasenia) == contrasenia)
                    {
                        // Only an estatus of exactly true passes. Any other value falls through to
                        // E4.
                        if (usuarioRegistrado.estatus == true)
                        {
                            // Keeps only active series whose branch belongs to the user's company.
                            // Series from other companies never appear.
                            List<Modelo.Folios> lstFolios = context.Folios.Where(l => l.estatus == true && l.Sucursales.idEmpresa == usuarioRegistrado.Empresas.idEmpresa).ToList();
                            List<Folios> lstFoliosAux = new List<Folios>();                            
                            foreach (Modelo.Folios folio in lstFolios)
                            {
                                Folios folioAux = new Folios();
                                folioAux.serie = folio.serie;
                                folioAux.sucursal = folio.Sucursales.nombre;
                                // The next folio to issue is the start plus the number already
                                // used. For example, start 1 with 10 used gives 11. A null
                                // folioInicial or usados throws here.
                                folioAux.folioActual = folio.folioInicial.Value +folio.usados.Value;
                                folioAux.folioInicial = folio.folioInicial.Value;
                                folioAux.folioFinal = folio.folioFinal.Value;
                                // Computed as folioFinal minus folioInicial, without subtracting
                                // usados. For example, a 1 to 100 series with 10 used reports 99.
                                folioAux.foliosDisponibles = folio.folioFinal.Value - folio.folioInicial.Value;
                                List<TipoComprobante> lstTiposComprobantesDisponibles = new List<TipoComprobante>();
                                // Runs one extra query per series to list the comprobante types
                                // that series may issue.
                                foreach (TiposComprobantesFolios tcf in context.TiposComprobantesFolios.Where(l => l.idFolio == folio.idFolio).ToList())
                                {
                                    TipoComprobante tipoCompr = new TipoComprobante();
                                    tipoCompr.idTipoComprobante = tcf.idTipoComprobante.Value;
                                    tipoCompr.clave = tcf.TiposComprobantes.clave;
                                    tipoCompr.nombre = tcf.TiposComprobantes.tipoComprobante;
                                    lstTiposComprobantesDisponibles.Add(tipoCompr);
                                }
                                folioAux.tiposComprobantes = lstTiposComprobantesDisponibles;
                                lstFoliosAux.Add(folioAux);                                
                            }
                            // data holds the list object itself. It becomes a JSON array only when
                            // the whole response is serialized at the end.
                            respuestaGeneral.data = lstFoliosAux;
                            respuestaGeneral.response = true;
                        }
                        else
                        {
                            message = "E4-El usuario se encuentra deshabilitado.";
                        }
                    }
                    else
                    {
                        message = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
                    }
                }
                else
                {
                    message = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
                }
            }            
            // Copied on every path, so a successful call returns an empty message.
            respuestaGeneral.message = message;
            var jsonSerialiser = new JavaScriptSerializer();
            return jsonSerialiser.Serialize(respuestaGeneral);
        }
        #endregion
        #region Cancelar
        /// <summary>
        /// Cancela un CFDI
        /// </summary>
        /// <param name="usuario">Usuario</param>
        /// <param name="contrasenia">Contraseña</param>
        /// <param name="folioFiscal">Folio Fiscal del CFDI</param>
        /// <param name="motivo">Motivo de la cancelacion</param>
        /// <returns>Respuesta General</returns>
        public string Cancelar(string usuario, string contrasenia, string folioFiscal, string motivo)
        {
            RespuestaGeneral respuestaGeneral = new RespuestaGeneral();
            respuestaGeneral.response = false;
            respuestaGeneral.message = string.Empty;
            respuestaGeneral.data = string.Empty;
            string message = string.Empty;
            DraviDexEntities context = new DraviDexEntities();
            // motivo is not among the required fields, so it may arrive null or empty and is
            // stored as given.
            if (ValidarCampos(new List<string> { "usuario", "contrasenia", "folioFiscal" }, new List<object>() { usuario, contrasenia, folioFiscal }, ref message))
            {
                Usuarios usuarioRegistrado = context.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();
                if (usuarioRegistrado != null)
                {
                    if (Cryptography.Desencriptar(usuarioRegistrado.contrasenia) == contrasenia)
                    {
                        if (usuarioRegistrado.estatus == true)
                        {
                            try
                            {
                                // Passing true for both flags emails the client and the company,
                                // limits the search to comprobantes not yet cancelled, and records
                                // a cancellation row.
                                respuestaGeneral.response = CancelarCFDI(ref message, folioFiscal, usuarioRegistrado.Empresas.idEmpresa, motivo, true,true);                                
                            }
                            catch(Exception error)
                            {
                                // Concatenating the exception writes its full text, including the
                                // stack trace, into the returned message.
                                message = "E5-Error " + error;
                            }
                        }
                        else
                        {
                            message = "E4-El usuario se encuentra deshabilitado.";
                        }
                    }
                    else
                    {
                        message = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
                    }
                }
                else
                {
                    message = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
                }
            }
            respuestaGeneral.message = message;
            var jsonSerialiser = new JavaScriptSerializer();
            return jsonSerialiser.Serialize(respuestaGeneral);
        }
        /// <summary>
        /// Opens its own context, so it doesn't share tracked entities with the caller. Returns
        /// true only when a provider branch below marks the comprobante cancelled. mensaje carries
        /// the detail in every case.
        /// </summary>
        public static bool CancelarCFDI(ref string mensaje, string folioFiscal, int idEmpresa, string motivo,bool enviarCorreo=true, bool validarCancelado=true)
        {
            bool respuesta = false;            
            DraviDexEntities context = new DraviDexEntities();
            // The comprobante must have a folio fiscal and belong to the given company. With
            // validarCancelado true, already cancelled ones are excluded. With false, they can be
            // found and cancelled again.
            Comprobantes comprobante = context.Comprobantes.Where(l => l.folioFiscal != null && l.folioFiscal == folioFiscal && l.Sucursales.Empresas.idEmpresa == idEmpresa && (validarCancelado == true ? l.cancelado == false : true)).FirstOrDefault();
            if (comprobante != null)
            {
                int idComprobante = comprobante.idComprobante;
                // The stamping row's tipoTimbrado picks the cancel routine: 1, 2 and 3 parse
                // provider-specific replies, while 4 and 5 also query the SAT status service.
                ComprobantesTimbrados auxComprobanteTimbrado = context.ComprobantesTimbrados.Where(l => l.idComprobante == idComprobante).FirstOrDefault();
                if (auxComprobanteTimbrado.tipoTimbrado == 1)
                {
                    ProduccionTimbrado.CFDICancelacion resultadoCancelacion = CancelarCFDISolucionFactible(ref comprobante);
                    
                    if (resultadoCancelacion.status == 200)
                    {
                        // Success requires the overall status 200, and for the first UUID result
                        // both status 200 and statusUUID "201". Anything else copies that result's
                        // status and text into mensaje.
                        if (resultadoCancelacion.resultados[0].status == 200 && (resultadoCancelacion.resultados[0].statusUUID.Equals("201") == true))
                        {
                            comprobante.cancelado = true;
                            // validarCancelado also decides whether a ComprobantesCancelaciones
                            // row is written. The cancelado flag is saved either way.
                            if (validarCancelado)
                            {
                                ComprobantesCancelaciones comprobanteCancelacion = new ComprobantesCancelaciones();
                                comprobanteCancelacion.idComprobante = comprobante.idComprobante;
                                comprobanteCancelacion.motivo = motivo;
                                comprobanteCancelacion.fecha = DateTime.Now;
                                comprobanteCancelacion.fechaRegistro = DateTime.Now;
                                comprobanteCancelacion.idCancelacion = resultadoCancelacion.resultados[0].mensaje;
                                context.ComprobantesCancelaciones.Add(comprobanteCancelacion);
                            }
                            context.SaveChanges();
                            respuesta = true;
                            mensaje = resultadoCancelacion.resultados[0].status + "-" + resultadoCancelacion.resultados[0].mensaje;
                            // The email is sent only after SaveChanges, so a save failure throws
                            // before any mail goes out.
                            if (enviarCorreo == true)
                                EnviarCorreo(ref context, comprobante.Clientes.email, comprobante.Sucursales.Empresas.emailContacto, comprobante.idComprobante);
                        }
                        else
                        {
                            mensaje = resultadoCancelacion.resultados[0].status + "-" + resultadoCancelacion.resultados[0].mensaje;
                        }
                    }
                    else
                    {
                        mensaje = resultadoCancelacion.mensaje;
                    }
                }
                else if (auxComprobanteTimbrado.tipoTimbrado == 2)
                {
                    // The Pax routine returns raw response text, and all checks below are plain
                    // substring searches on it.
                    string resultadoCancelacion = CancelarCFDIPax(ref comprobante);
                    // Any occurrence of "Error: " counts as failure, and the raw text goes back as
                    // mensaje.
                    if (resultadoCancelacion.IndexOf("Error: ") == -1)
                    {
                        string descripcion = resultadoCancelacion.Substring(resultadoCancelacion.IndexOf("<UUIDdescripcion>"));
                        // 17 is the length of "<UUIDdescripcion>". For example,
                        // "<UUIDdescripcion>Cancelado</UUIDdescripcion>" yields "Cancelado", and
                        // that text is kept as the cancellation id.
                        descripcion = descripcion.Substring(17, descripcion.IndexOf("</UUIDdescripcion>", 17) - 17);
                        // Only a UUIDEstatus starting with 201 counts as cancelled. Otherwise
                        // mensaje joins the description with the whole raw reply.
                        if (resultadoCancelacion.IndexOf("<UUIDEstatus>201") >= 0)
                        {
                            comprobante.cancelado = true;
                            if (validarCancelado)
                            {
                                ComprobantesCancelaciones comprobanteCancelacion = new ComprobantesCancelaciones();
                                comprobanteCancelacion.idComprobante = comprobante.idComprobante;
                                comprobanteCancelacion.motivo = motivo;
                                comprobanteCancelacion.fecha = DateTime.Now;                                
                                comprobanteCancelacion.fechaRegistro = DateTime.Now;
                                comprobanteCancelacion.idCancelacion = descripcion;
                                context.ComprobantesCancelaciones.Add(comprobanteCancelacion);
                            }
                            context.SaveChanges();
                            respuesta = true;
                            mensaje = "Fecha de cancelacion:" + DateTime.Now;
                            if (enviarCorreo == true)
                                EnviarCorreo(ref context, comprobante.Clientes.email, comprobante.Sucursales.Empresas.emailContacto, comprobante.idComprobante);
                        }
                        else
                        {
                            mensaje = descripcion + "-Cancelado por PAX-" + resultadoCancelacion;
                        }
                    }
                    else
                    {
                        mensaje = resultadoCancelacion;
                    }
                }
                else if (auxComprobanteTimbrado.tipoTimbrado == 3)
                {
                    string resultadoCancelacion = CancelarCFDIPlataformas(ref comprobante);
                    // Any of the three codes in parentheses anywhere in the reply counts as
                    // success. Any other reply becomes an "Error-" message.
                    if (resultadoCancelacion.IndexOf("(200)") >= 0 || resultadoCancelacion.IndexOf("(201)") >= 0 || resultadoCancelacion.IndexOf("(202)") >= 0)
                    {
                        comprobante.cancelado = true;
                        if (validarCancelado)
                        {
                            ComprobantesCancelaciones comprobanteCancelacion = new ComprobantesCancelaciones();
                            comprobanteCancelacion.idComprobante = comprobante.idComprobante;
                            comprobanteCancelacion.motivo = motivo;
                            comprobanteCancelacion.fecha = DateTime.Now;
                            comprobanteCancelacion.fechaRegistro = DateTime.Now;
                            comprobanteCancelacion.idCancelacion = resultadoCancelacion.IndexOf("(204)") >= 0 ? "(200) CFDI Cancelado" : resultadoCancelacion; // Si se cancela, pero lo cancelaron antes a traves de la comprobacion del SAT, se obtiene el siguiente Error: ERROR (204): UUID Previamente cancelado.
                            context.ComprobantesCancelaciones.Add(comprobanteCancelacion);
                        }
                        context.SaveChanges();
                        respuesta = true;
                        mensaje = "Fecha de cancelacion:" + DateTime.Now;
                        if (enviarCorreo == true)
                            EnviarCorreo(ref context, comprobante.Clientes.email, comprobante.Sucursales.Empresas.emailContacto, comprobante.idComprobante);
                    }
                    else
                    {
                        mensaje = "Error-" + resultadoCancelacion;
                    }
                }
                else if (auxComprobanteTimbrado.tipoTimbrado == 4)
                {
                    // The two generic RFCs turn this flag off. The flag goes to the Sifei routine
                    // unchanged.
                    bool esCancelableComprobacion = !comprobante.Sucursales.Empresas.rfc.Equals("XAXX010101000") && !comprobante.Sucursales.Empresas.rfc.Equals("AAA010101AAA");

                    ReturnCancelacion resultCancelacionSifei = new ReturnCancelacion();
                    // Besides the returned text, the routine fills resultCancelacionSifei by ref,
                    // and the acuse fields stored below come from it.
                    string resultadoCancelacion = CancelarCFDISifei2(ref comprobante, esCancelableComprobacion, ref context, ref resultCancelacionSifei);
                    // Success is decided only by this phrase in the returned text.
                    if (resultadoCancelacion.Contains("CFDI cancelado correctamente"))
                    {
                        comprobante.cancelado = true;
                        if(validarCancelado)
                        {
                            ComprobantesCancelaciones comprobanteCancelacion = new ComprobantesCancelaciones();
                            comprobanteCancelacion.idComprobante = comprobante.idComprobante;
                            comprobanteCancelacion.motivo = motivo;
                            comprobanteCancelacion.fecha = DateTime.Now;
                            comprobanteCancelacion.fechaRegistro = DateTime.Now;
                            comprobanteCancelacion.idCancelacion = resultCancelacionSifei.AcuseBE.a;
                            // Proceso 1 is the default. The SAT check below may change it to 2 for
                            // pending receptor approval or 3 for a rejected request.
                            comprobanteCancelacion.Proceso = 1;
                            context.ComprobantesCancelaciones.Add(comprobanteCancelacion);
                            // Saved before the remote query, so the cancellation row is already
                            // stored when the SAT status lookup runs.
                            context.SaveChanges();

                            //Validar en que estado del SAT se pone
                            WSEmisionV3.ConsultaSATPrueba.ConsultaCFDIServiceClient client = new WSEmisionV3.ConsultaSATPrueba.ConsultaCFDIServiceClient("BasicHttpBinding_IConsultaCFDIService");
                            // Builds the lookup string from issuer RFC, receiver RFC, total and
                            // UUID, as in "?re=<issuer>&rr=<receiver>&tt=<total>&id=<uuid>". The
                            // total is formatted with default ToString.
                            string expression = "?re=" + comprobante.Sucursales.Empresas.rfc + "&rr=" + comprobante.Clientes.rfc + "&tt=" + comprobante.total + "&id=" + comprobante.folioFiscal;

                            WSEmisionV3.ConsultaSATPrueba.Acuse response = client.Consulta(expression);
                            // Only this exact status text lets the result update the row. Any
                            // other reply leaves Proceso at 1 and respuesta unset.
                            if (response.CodigoEstatus == "S - Comprobante obtenido satisfactoriamente.")
                            {
                                if (response.Estado == "Cancelado")
                                {
                                    comprobanteCancelacion.Proceso = 1;
                                    comprobanteCancelacion.respuesta = response.EstatusCancelacion;
                                }
                                else if (response.Estado == "Vigente")
                                {
                                    // A still-current CFDI maps its cancellation status to
                                    // Proceso. An unlisted status leaves the defaults.
                                    switch (response.EstatusCancelacion)
                                    {
                                        case "En proceso":
                                            comprobante.cancelado = false;
                                            comprobanteCancelacion.Proceso = 2;
                                            comprobanteCancelacion.respuesta = "El CFDI se encuentra en espera de autorización del receptor";
                                            mensaje = "El CFDI se encuentra en espera de autorización del receptor" + "<br/><br/>Fecha de cancelacion:" +DateTime.Now;
                                            break;
                                        case "Plazo vencido":
                                        case "Cancelado con aceptación":
                                        case "Cancelado sin aceptación":
                                            comprobanteCancelacion.Proceso = 1;
                                            break;
                                        case "Solicitud rechazada":
                                            comprobanteCancelacion.Proceso = 3;
                                            break;
                                    }
                                }
                            }
                        }

                        // Persists the Proceso, respuesta and cancelado changes made after the
                        // first save. respuesta is true even when the cancellation is only
                        // pending.
                        context.SaveChanges();
                        respuesta = true;
                        if (comprobante.cancelado == true)
                            mensaje = "CFDI cancelado correctamente" + "<br/><br/>Fecha de cancelacion:" + DateTime.Now + "<br/><br/>Sello de cancelación:" + resultCancelacionSifei.AcuseBE.Sello;
                        if (enviarCorreo == true)
                            EnviarCorreo(ref context, comprobante.Clientes.email, comprobante.Sucursales.Empresas.emailContacto, comprobante.idComprobante);

                        // When the cancelled comprobante has a payment row, every comprobante
                        // linked to that payment goes back to not fully paid. The empty catch
                        // keeps any failure here from changing respuesta or mensaje.
                        try
                        {
                            ComprobantesPagos comprobanteP = context.ComprobantesPagos.Where(l => l.idComprobante == comprobante.idComprobante).FirstOrDefault();
                            if (comprobanteP != null)
                            {
                                // The related comprobantes are loaded into a list first, so the
                                // changes apply to tracked entities saved on the next line.
                                context.ComprobantesPagosRelacionados.Where(l => l.idComprobantePago == comprobanteP.idComprobantePago).Select(l => l.Comprobantes).ToList().ForEach(l =>
                                {
                                    l.pagoCompleto = false;
                                });

                                context.SaveChanges();

                            }
                        }
                        catch(Exception error)
                        {

                        }
                        
                    }
                    else
                    {
                        // On failure the provider's text is returned with an "Error-" prefix and
                        // nothing is saved.
                        mensaje = "Error-" + resultadoCancelacion;
                    }
                    
                }
                else if (auxComprobanteTimbrado.tipoTimbrado == 5)
                {
                    // Same generic-RFC rule as the Sifei branch, passed to the SW routine.
                    bool esCancelableComprobacion = !comprobante.Sucursales.Empresas.rfc.Equals("XAXX010101000") && !comprobante.Sucursales.Empresas.rfc.Equals("AAA010101AAA");

                    SW.Services.Cancelation.CancelationResponse resultCancelacionSW = new SW.Services.Cancelation.CancelationResponse();
                    // resultCancelacionSW is filled by ref. When its data is null, the acuse shown
                    // and stored below is empty.
                    string resultadoCancelacion = CancelarCFDISW(ref comprobante, esCancelableComprobacion, ref context, ref resultCancelacionSW);
                    if (resultadoCancelacion.Contains("CFDI cancelado correctamente"))
                    {
                        comprobante.cancelado = true;
                        // Unlike the Sifei branch, the success message is set before the SAT
                        // check. It stands unless "En proceso" replaces it.
                        mensaje = "CFDI cancelado correctamente" + "<br/><br/>Fecha de cancelacion:" + DateTime.Now + "<br/><br/>Sello de cancelación:" + (resultCancelacionSW.data != null ? resultCancelacionSW.data.acuse : string.Empty);
                        if (validarCancelado)
                        {
                            ComprobantesCancelaciones comprobanteCancelacion = new ComprobantesCancelaciones();
                            comprobanteCancelacion.idComprobante = comprobante.idComprobante;
                            comprobanteCancelacion.motivo = motivo;
                            comprobanteCancelacion.fecha = DateTime.Now;
                            comprobanteCancelacion.fechaRegistro = DateTime.Now;
                            comprobanteCancelacion.idCancelacion = resultCancelacionSW.data != null ? resultCancelacionSW.data.acuse : string.Empty;
                            // Starts as finished (1). The SAT lookup below uses the same mapping
                            // as the Sifei branch.
                            comprobanteCancelacion.Proceso = 1;
                            context.ComprobantesCancelaciones.Add(comprobanteCancelacion);
                            context.SaveChanges();

                            //Validar en que estado del SAT se pone
                            WSEmisionV3.ConsultaSATPrueba.ConsultaCFDIServiceClient client = new WSEmisionV3.ConsultaSATPrueba.ConsultaCFDIServiceClient("BasicHttpBinding_IConsultaCFDIService");
                            string expression = "?re=" + comprobante.Sucursales.Empresas.rfc + "&rr=" + comprobante.Clientes.rfc + "&tt=" + comprobante.total + "&id=" + comprobante.folioFiscal;

                            WSEmisionV3.ConsultaSATPrueba.Acuse response = client.Consulta(expression);
                            // Only this exact status text lets the SAT result update the row and
                            // message.
                            if (response.CodigoEstatus == "S - Comprobante obtenido satisfactoriamente.")
                            {
                                if (response.Estado == "Cancelado")
                                {
                                    comprobanteCancelacion.Proceso = 1;
                                    comprobanteCancelacion.respuesta = response.EstatusCancelacion;
                                }
                                else if (response.Estado == "Vigente")
                                {
                                    switch (response.EstatusCancelacion)
                                    {
                                        case "En proceso":
                                            // Pending receptor approval undoes the cancelled flag
                                            // and replaces the success message with the pending
                                            // one.
                                            comprobante.cancelado = false;
                                            comprobanteCancelacion.Proceso = 2;
                                            comprobanteCancelacion.respuesta = "El CFDI se encuentra en espera de autorización del receptor";
                                            mensaje = "El CFDI se encuentra en espera de autorización del receptor" + "<br/><br/>Fecha de cancelacion:" + DateTime.Now;
                                            break;
                                        case "Plazo vencido":
                                        case "Cancelado con aceptación":
                                        case "Cancelado sin aceptación":
                                            comprobanteCancelacion.Proceso = 1;
                                            break;
                                        case "Solicitud rechazada":
                                            comprobanteCancelacion.Proceso = 3;
                                            break;
                                    }
                                }
                            }
                        }

                        // Persists the SAT-driven changes. respuesta is true even while the
                        // cancellation awaits the receptor.
                        context.SaveChanges();
                        respuesta = true;
                        
                        
                        if (enviarCorreo == true)
                            EnviarCorreo(ref context, comprobante.Clientes.email, comprobante.Sucursales.Empresas.emailContacto, comprobante.idComprobante);

                        // Same payment rollback as the Sifei branch. Any exception is ignored, so
                        // the result above stands.
                        try
                        {
                            ComprobantesPagos comprobanteP = context.ComprobantesPagos.Where(l => l.idComprobante == comprobante.idComprobante).FirstOrDefault();
                            if (comprobanteP != null)
                            {
                                context.ComprobantesPagosRelacionados.Where(l => l.idComprobantePago == comprobanteP.idComprobantePago).Select(l => l.Comprobantes).ToList().ForEach(l =>
                                {
                                    l.pagoCompleto = false;
                                });
                                context.SaveChanges();
                            }
                        }
                        catch(Exception error)
                        {

                        }
                    }
                    else
                    {
                        mensaje = "Error-" + resultadoCancelacion;
                    }
                }
            }
            else
            {
                // With validarCancelado true, this message covers both an unknown folio fiscal and
                // one already cancelled.
                mensaje = "Error- No se encontro el folio fiscal o ya fue cancelado anteriormente";
            }
            // A tipoTimbrado outside 1 to 5 matches no branch, so the result is false and mensaje
            // is left unchanged.
            return respuesta;
        }
        #endregion
        #region ValidarJson
        /// <summary>
        /// Valida un comprobante
        /// </summary>
        /// <param name="comprobanteCFDi">Json con CFDI33</param>
        /// <returns>Respuesta General con string de errores</returns>
        public string ValidarJson(string comprobanteCFDi)
        {
            RespuestaGeneral respuestaRet = new RespuestaGeneral();
            respuestaRet.response = false;
            respuestaRet.message = string.Empty;
            respuestaRet.data = string.Empty;
            string retorno = string.Empty;
            CfdiComprobante comprobante = new CfdiComprobante();
            try
            {
                // MaxJsonLength is raised to Int32.MaxValue so large comprobantes aren't rejected
                // for size. Only the shape is checked, and none of the values are.
                JavaScriptSerializer serializer = new JavaScriptSerializer() { MaxJsonLength = Int32.MaxValue };
                comprobante = serializer.Deserialize<CfdiComprobante>(comprobanteCFDi);
                // Success means only that deserialization finished without throwing.
                respuestaRet.response = true;
                retorno = "Json válido";
            }
            catch (Exception error)
            {
                // The message adds the exception text and, when present, the inner exception text,
                // which often names the failing field or conversion.
                retorno = "E1-El formato Json no es correcto." + error.Message + (error.InnerException != null && error.InnerException.Message != null ? ", InnerException:" + error.InnerException.Message : string.Empty);
            }
            respuestaRet.message = retorno;
            var jsonSerialiser = new JavaScriptSerializer();
            return jsonSerialiser.Serialize(respuestaRet);
        }
        #endregion
    }
}
