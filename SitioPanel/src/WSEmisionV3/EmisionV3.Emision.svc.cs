/*
 * Public service operations that issue CFDI and regenerate their PDFs. Emision authenticates the
 * user, then resolves the active tipo de comprobante, the folio series and a sucursal that has a
 * certificate. It deserializes the JSON comprobante, chooses a stamping type from
 * unlimited-sucursal records or the remaining stamp counters, and then either registers a webhook
 * request or calls TimbrarCFDI. GenerarPDF authenticates the same way, rebuilds the QR PNG and the
 * PDF in the folder layout the email methods read, and returns a public URL. GenerarPDFFaltantes
 * calls GenerarPDF for recent comprobantes with no PDF. Each operation returns a RespuestaGeneral
 * serialized to JSON, and failures appear as "E<n>-" coded messages.
 */
using DevExpress.XtraReports.UI;
using Ionic.Zip;
using Modelo;
using SitioPanel.Helpers;
using System;
using System.Collections.Generic;
using System.IO;
using UtileriasGlobales.Helpers;
using System.Data.Entity.Validation;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;
using System.Text;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Web.Script.Serialization;

namespace WSEmisionV3 {
	public partial class EmisionV3 : IDravidexService {

		#region Generales de Cliente
		public string Emision(string usuario, string contrasenia, string serie, int idTipoComprobante, string comprobanteCFDi) {
			RespuestaGeneral obj = new RespuestaGeneral();
			obj.response = false;
			obj.message = string.Empty;
			obj.data = string.Empty;
			string message = string.Empty;
			try {
				// serie is not in the required list, so an empty serie passes validation and must
				// then match a Folios row with that exact serie.
				List<string> campos = new List<string> { "usuario", "contrasenia", "idTipoComprobante", "comprobanteCFDi" };
				// idTipoComprobante is boxed as an int, so zero or a negative value fails
				// validation.
				List<object> valoresCampos = new List<object> { usuario, contrasenia, idTipoComprobante, comprobanteCFDi };
				// When validation fails, message already holds the reason and response stays
				// false.
				if (ValidarCampos(campos, valoresCampos, ref message)) {

					DraviDexEntities entities = new DraviDexEntities();

					// The raw request body is written to emision\EmisionJSON<guid>.txt under the
					// data directory before the user is authenticated. It is read back from that
					// file for deserialization, so every validated call leaves a file behind.
					string pathJsonFile = Path.Combine(entities.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor, "emision", "EmisionJSON" + Guid.NewGuid().ToString("N") + ".txt");
					File.WriteAllText(pathJsonFile, comprobanteCFDi);

					if (!string.IsNullOrEmpty(usuario) && !string.IsNullOrEmpty(contrasenia)) {
						var usuarioRegistrado = entities.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();

						if (usuarioRegistrado != null) {
							// The stored password is decrypted and compared to the plaintext
							// argument with ordinal string equality.
							if (Cryptography.Desencriptar(usuarioRegistrado.contrasenia, false) == contrasenia) {
								if (usuarioRegistrado.estatus == true) {
									// && binds tighter than ||. The check therefore passes when
									// acceso is false or null, or when acceso is true and an
									// EmpresasContadores row exists for the user's empresa. When
									// none of these holds, no message is set and the response goes
									// back false with an empty message.
									if (entities.EmpresasContadores.Where(l => l.idEmpresaCliente == usuarioRegistrado.Empresas.idEmpresa).FirstOrDefault() != null && usuarioRegistrado.acceso == true || usuarioRegistrado.acceso == false || usuarioRegistrado.acceso == null) {
										var tipoComprobante = entities.TiposComprobantes.Where(l => l.idTipoComprobante == idTipoComprobante && l.estatus == true).FirstOrDefault();
										// The tipo must be active and its id must lie between 1
										// and 13 inclusive.
										if (tipoComprobante != null && (idTipoComprobante > 0 && idTipoComprobante < 14)) {
											// Picks the first active series with this serie name
											// in any sucursal of the user's empresa that is linked
											// to the requested tipo. That series also determines
											// the sucursal used for stamping.
											var folios = entities.Folios.Where(l => l.Sucursales.idEmpresa == usuarioRegistrado.idEmpresa && l.serie == serie && l.estatus == true && l.TiposComprobantesFolios.Any(m => m.idFolio == l.idFolio && m.idTipoComprobante == idTipoComprobante)).FirstOrDefault();
											if(folios != null) {
												// The sucursal qualifies only if at least one
												// Certificados row belongs to it.
												var sucursal = entities.Sucursales.Where(l => l.idSucursal == folios.idSucursal && l.Certificados.Any(m => m.idSucursal == l.idSucursal)).FirstOrDefault();

												if (sucursal != null) {
													CfdiComprobante comprobanteCdfi = new CfdiComprobante();
													try {
														var serializer = new JavaScriptSerializer();
														// Raises the serializer's length limit to
														// Int32.MaxValue so that large comprobantes are not
														// rejected.
														serializer.MaxJsonLength = Int32.MaxValue;
														string json = File.ReadAllText(pathJsonFile, Encoding.UTF8);
														comprobanteCdfi = serializer.Deserialize<CfdiComprobante>(json);
													}
													catch (Exception ex) {
														// A deserialization failure sets an E8 message, and
														// the check that follows skips all stamping work.
														message = "E8-El formato Json no es correcto." + ex.Message + (ex.InnerException != null && ex.InnerException.Message != null ? ", InnerException:" + ex.InnerException.Message : string.Empty);
													}
                                                    if (string.IsNullOrEmpty(message))
                                                    {
                                                        // A series is usable when the client supplied its
                                                        // own Folio, or when folioInicial + usados is at
                                                        // most folioFinal + 1. Example: folioInicial 1,
                                                        // usados 10 and folioFinal 20 give 11 <= 21, which
                                                        // passes.
                                                        if (!String.IsNullOrEmpty(comprobanteCdfi.Folio) || ((folios.folioInicial + folios.usados) <= (folios.folioFinal + 1)))
                                                        {
                                                            ResultadoTimbrado resultadotimbrado = new ResultadoTimbrado();
                                                            comprobanteCdfi.TipoDeComprobante = tipoComprobante.clave;
                                                            comprobanteCdfi.Serie = serie;
                                                            if (String.IsNullOrEmpty(comprobanteCdfi.Folio))
                                                            {
                                                                // The next folio is folioInicial + usados.
                                                                // Continuing the example, 1 + 10 gives "11".
                                                                comprobanteCdfi.Folio = (folios.folioInicial + folios.usados).ToString();
                                                            }
                                                            else
                                                            {
                                                                // When the client supplied the Folio, TimbrarCFDI
                                                                // receives null in place of the series.
                                                                folios = null;
                                                            }
                                                            int tipoTimbre = 0;
                                                            // tipoTimbre 0 means no stamps are available. The
                                                            // first match wins: an unexpired SucursalIlimitado
                                                            // row gives 3. Otherwise, a
                                                            // SucursalIlimitadoCalrovan window covering the
                                                            // current time gives PruebasDraviDex. Otherwise, a
                                                            // positive timbresDisponiblesSW gives Cleverit, and
                                                            // after that a positive timbresDisponiblesPax gives
                                                            // PAC.
                                                            var sucursalIlimitada = entities.SucursalIlimitado.Where(l => l.idSucursal == sucursal.idSucursal).FirstOrDefault();
                                                            if (sucursalIlimitada != null && sucursalIlimitada.fechaFin >= DateTime.Now)
                                                                tipoTimbre = 3;
                                                            else
                                                            {

                                                                message = String.Empty;
                                                                DateTime fechaActual = DateTime.Now;
                                                                var sucursalPruebas = entities.SucursalIlimitadoCalrovan.Where(l => l.idSucursal == sucursal.idSucursal && l.fechaInicio <= fechaActual && l.fechaFin >= fechaActual).FirstOrDefault();
                                                                if (sucursalPruebas != null)
                                                                    tipoTimbre = (int)SitioPanel.Helpers.Constantes.PACS.PruebasDraviDex;
                                                                else
                                                                {
                                                                    // A null counter counts as having no stamps, the
                                                                    // same as zero or a negative value.
                                                                    if (usuarioRegistrado.Empresas.timbresDisponiblesSW != null && !(usuarioRegistrado.Empresas.timbresDisponiblesSW <= 0))
                                                                        tipoTimbre = (int)SitioPanel.Helpers.Constantes.PACS.Cleverit;
                                                                    else
                                                                    if (usuarioRegistrado.Empresas.timbresDisponiblesPax != null && !(usuarioRegistrado.Empresas.timbresDisponiblesPax <= 0))
                                                                        tipoTimbre = (int)SitioPanel.Helpers.Constantes.PACS.PAC;
                                                                };
                                                            }


                                                            if (tipoTimbre != 0)
                                                            {
                                                                // The webhook route stamps nothing here. It stores a
                                                                // Webhook row holding the call's parameters and
                                                                // saves it. It then writes the request text to
                                                                // emisionWebhook\<idWebhook>.txt and reports
                                                                // success. SaveChanges runs before the file name is
                                                                // built from webhook.idWebhook.
                                                                if (comprobanteCdfi.Webhook != null)
                                                                {
                                                                    var webhook = new Modelo.Webhook();
                                                                    webhook.idEmpresa = usuarioRegistrado.idEmpresa;
                                                                    webhook.tipo = (int)EnumTipoWebhook.EmitirCFDI;
                                                                    webhook.fechaRegistro = DateTime.Now;
                                                                    webhook.proceso = (int)Constantes.ProcesoWebhook.Registrado;
                                                                    webhook.estatus = true;
                                                                    webhook.param1 = usuario;
                                                                    webhook.param2 = serie;
                                                                    webhook.param3 = idTipoComprobante.ToString();
                                                                    webhook.param4 = comprobanteCdfi.Webhook.urlCorrecto;
                                                                    webhook.param5 = comprobanteCdfi.Webhook.urlError;
                                                                    webhook.param6 = comprobanteCdfi.Webhook.parametros;
                                                                    entities.Webhook.Add(webhook);
                                                                    entities.SaveChanges();
                                                                    // This is a plain text replace of every "Webhook"
                                                                    // substring. When the saved text is deserialized
                                                                    // again, it therefore fills WebhookRes instead of
                                                                    // Webhook and takes the direct stamping branch
                                                                    // below.
                                                                    comprobanteCFDi = comprobanteCFDi.Replace("Webhook", "WebhookRes");
                                                                    File.WriteAllText(Path.Combine(entities.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor, "emisionWebhook", webhook.idWebhook + ".txt"), comprobanteCFDi);

                                                                    obj.response = true;
                                                                    message = "Se ha registrado la solicitud.";
                                                                }
                                                                else
                                                                {
                                                                    // exisWebook tells TimbrarCFDI that this request
                                                                    // carries WebhookRes data.
                                                                    bool exisWebook = comprobanteCdfi.WebhookRes != null ? true : false;
                                                                    TimbrarCFDI(ref resultadotimbrado, ref entities, ref message, usuarioRegistrado.Empresas, comprobanteCdfi, sucursal, tipoComprobante, folios, tipoTimbre, exisWebook);
                                                                    obj.data = resultadotimbrado;
                                                                    // Success is judged solely by TimbrarCFDI returning
                                                                    // a non-empty UUID. Any error text comes back
                                                                    // through message, which is passed by ref.
                                                                    obj.response = !String.IsNullOrEmpty(resultadotimbrado.UUID);
                                                                }
                                                            }
                                                            else
                                                            {
                                                                message = "E8-Tus timbres se han terminado, es necesario adquirir algun paquete de timbres para continuar con el servicio.Emision";
                                                            }
                                                        }
                                                        else
                                                        {
                                                            message = "E9-No se cuentan con folios disponibles.";
                                                        }
                                                    }
												} else {
													message = "E7-La sucursal no cuenta con un CSD(Certificado de Sello Digital).";
												}
											} else {
												message = "E6- Error con la serie, no se encuentra la serie";
											}
										} else {
											message = "E5-El identificador del tipo de comprobante no es válido.";
										}
									}
								} else {
									message = "E4-El usuario se encuentra deshabilitado.";
								}
							} else {
								message = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
							}
						} else {
							message = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
						}
					} else {
						message = "E1-Es necesario el usuario y contraseña.";
					}
				}
			} catch (Exception ex) {
				// Uses the inner exception's message when one exists, since that usually holds the
				// Entity Framework or database cause.
				message = "E99-" + (ex.InnerException != null ? ex.InnerException.Message : ex.Message);
			}

			obj.message = message;
			return new JavaScriptSerializer().Serialize(obj);
		}
        #endregion

        #region Generales Emisor
        /// <summary>
        /// Scans comprobantes that have a folioFiscal and an emission date on or after
        /// DateTime.Now.AddDays(-2).AbsoluteStart(). An empty rfc includes every empresa. For each
        /// comprobante whose &lt;folioFiscal&gt;.pdf is missing, it calls GenerarPDF with the first
        /// user of the comprobante's empresa and that user's decrypted password, and ignores the
        /// result. data.AAA returns the number of comprobantes scanned, not the number regenerated.
        /// </summary>
        public string GenerarPDFFaltantes(string rfc) {
            int cont = 0;


            RespuestaGeneral obj = new RespuestaGeneral();
            obj.response = false;
            obj.message = string.Empty;
            obj.data = string.Empty;

            DraviDexEntities entities = new DraviDexEntities();
            DateTime fecha = DateTime.Now.AddDays(-2).AbsoluteStart();
            // ToList loads the whole set first. Each GenerarPDF call opens its own
            // DraviDexEntities, separate from this one.
            foreach (var comprobante in entities.Comprobantes.Where(l => l.folioFiscal != null && l.fechaEmision >= fecha && (rfc != "" ? l.Sucursales.Empresas.rfc == rfc : true)).ToList()) {
                var idDistribuidor = comprobante.Sucursales.idEmpresa.Value;
                bool esProduccion = !(comprobante.Sucursales.Empresas.rfc == "XAXX010101000" || comprobante.Sucursales.Empresas.rfc == "AAA010101AAA");
                string pGlobal = entities.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;
                string path = Path.Combine(pGlobal, @"sucursales\comprobantesEmison\" + (esProduccion ? "validos" : "pruebas"), comprobante.fechaEmision.Value.Year.ToString(), comprobante.fechaEmision.Value.Month.ToString(), idDistribuidor.ToString(), comprobante.idSucursal.ToString(), comprobante.idComprobante.ToString());
                cont++;
                if (!File.Exists(Path.Combine(path, comprobante.folioFiscal + ".pdf"))) {
                    // A comprobante whose empresa has no user makes the next line throw, and this
                    // method has no catch.
                    var usuario = entities.Usuarios.Where(l => l.idEmpresa == comprobante.Sucursales.idEmpresa).FirstOrDefault();
                    GenerarPDF(usuario.usuario, Cryptography.Desencriptar(usuario.contrasenia, false), comprobante.folioFiscal);
                }
            }
            var resultado = new { AAA = cont };
            obj.data = resultado;
            obj.response = true;
            return new JavaScriptSerializer().Serialize(obj);
        }

        /// <summary>
        /// Regenerates the QR image and PDF of a comprobante that belongs to the authenticated
        /// user's empresa. It returns the public URL in data.AAA, with response true. Exceptions
        /// raised before the inner try, such as a failed database lookup, propagate to the caller.
        /// </summary>
        public string GenerarPDF(string usuario, string contrasenia, string folioFiscal) {
			RespuestaGeneral obj = new RespuestaGeneral();
			obj.response = false;
			obj.message = string.Empty;
			obj.data = string.Empty;
			string message = string.Empty;
			DraviDexEntities entities = new DraviDexEntities();
			if (ValidarCampos(new List<string> { "usuario", "contrasenia", "folioFiscal" }, new List<object> { usuario, contrasenia, folioFiscal }, ref message)) {
				var usuarioRegistrado = entities.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();

				if (usuarioRegistrado != null) {
					if (Cryptography.Desencriptar(usuarioRegistrado.contrasenia, false) == contrasenia) {
						if (usuarioRegistrado.estatus == true) {
                            try {
                                var comprobante = entities.Comprobantes.Where(l => l.folioFiscal == folioFiscal && l.Sucursales.Empresas.idEmpresa == usuarioRegistrado.Empresas.idEmpresa).FirstOrDefault();
                                if (comprobante != null) {
                                    var idDistribuidor = comprobante.Sucursales.idEmpresa.Value;
                                    // The production flag comes from the user's empresa RFC. The
                                    // query above already limits the comprobante to that empresa,
                                    // so it is the same test the email methods apply.
                                    bool esProduccion = !(usuarioRegistrado.Empresas.rfc == "XAXX010101000" || usuarioRegistrado.Empresas.rfc == "AAA010101AAA");
                                    string pGlobal = entities.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;
                                    string path = Path.Combine(pGlobal, @"sucursales\comprobantesEmison\" + (esProduccion ? "validos" : "pruebas"), comprobante.fechaEmision.Value.Year.ToString(), comprobante.fechaEmision.Value.Month.ToString(), idDistribuidor.ToString(), comprobante.idSucursal.ToString(), comprobante.idComprobante.ToString());
                                    if (!Directory.Exists(path)) {
                                        FileManager.CrearDirectorios(path);
                                    }
                                    // The QR uses selloSAT from this row. If no row exists, the
                                    // exception is caught and reported as E5.
                                    ComprobantesTimbrados comprobanteTimbradoModelo = entities.ComprobantesTimbrados.Where(l => l.idComprobante == comprobante.idComprobante).FirstOrDefault();

                                    #region Generar PNG del QR
                                    string pathImgQR = Path.Combine(path, comprobante.folioFiscal + ".png");
                                    if (File.Exists(pathImgQR))
                                        File.Delete(pathImgQR);
                                    GenerarQR(pathImgQR, comprobante.Sucursales.Empresas.rfc, comprobante.Clientes.rfc, comprobante.total.Value, comprobante.folioFiscal, comprobanteTimbradoModelo.selloSAT);
                                    #endregion

                                    // The empresa's current design is copied into a
                                    // per-comprobante DiseniosComprobantesCertificados row. Any
                                    // previous row is removed and saved first, then the new one is
                                    // added and saved. When the empresa has no design row, diseño
                                    // is null and the copy throws, which is reported as E5.
                                    var diseño = entities.DiseniosComprobantesEmpresas.Where(l => l.idEmpresa == comprobante.Sucursales.idEmpresa).FirstOrDefault();
                                    var diseñoCertificado = entities.DiseniosComprobantesCertificados.Where(l => l.idComprobante == comprobante.idComprobante).FirstOrDefault();
                                    if (diseñoCertificado != null)
                                        entities.DiseniosComprobantesCertificados.Remove(diseñoCertificado);
                                    entities.SaveChanges();
                                    var color = new DiseniosComprobantesCertificados { idComprobante = comprobante.idComprobante, idTipoDisenioComprobante = diseño.idTipoDisenioComprobante, pagare = diseño.pagare, colorBordes = diseño.colorBordes, colorTabla = diseño.colorTabla, colorTablaFondo = diseño.colorTablaFondo, colorTexto = diseño.colorTexto, colorTitulo = diseño.colorTitulo };
                                    entities.DiseniosComprobantesCertificados.Add(color);
                                    entities.SaveChanges();
                                    // The template is read again from the empresa design. Tipo 7
                                    // and tipo 13 then override it with the fixed values 99 and 98
                                    // before the switch runs.
                                    var plantilla = entities.DiseniosComprobantesEmpresas.Where(l => l.idEmpresa == comprobante.Sucursales.idEmpresa).FirstOrDefault().idTipoDisenioComprobante.Value;
                                    if (comprobante.idTipoComprobante == 7) {
                                        plantilla = 99;
                                    }

                                    if (comprobante.idTipoComprobante == 13) {
                                        plantilla = 98;
                                    }

                                    DevExpress.XtraReports.Web.ReportViewer viewer = new DevExpress.XtraReports.Web.ReportViewer();
                                    // Any value not matched below falls back to
                                    // vistaPredeterminado. Every report receives the comprobante
                                    // id, the empresa id, false and the production flag.
                                    switch (plantilla) {
                                        case (int)Constantes.TipoDisenioComprobante.Predeterminado:
                                            viewer.Report = new SitioPanel.controles.comprobantes.vistaPredeterminado(comprobante.idComprobante, comprobante.Sucursales.idEmpresa.Value, false, esProduccion);
                                            break;
                                        case (int)Constantes.TipoDisenioComprobante.Profesional:
                                            viewer.Report = new SitioPanel.controles.comprobantes.vistaProfesional(comprobante.idComprobante, comprobante.Sucursales.idEmpresa.Value, false, esProduccion);
                                            break;
                                        case (int)Constantes.TipoDisenioComprobante.SinBordes:
                                            viewer.Report = new SitioPanel.controles.comprobantes.vistaSinBordes(comprobante.idComprobante, comprobante.Sucursales.idEmpresa.Value, false, esProduccion);
                                            break;
                                        case (int)Constantes.TipoDisenioComprobante.SoloBordes:
                                            viewer.Report = new SitioPanel.controles.comprobantes.vistaSoloBordes(comprobante.idComprobante, comprobante.Sucursales.idEmpresa.Value, false, esProduccion);
                                            break;
                                        case (int)Constantes.TipoDisenioComprobante.Color:
                                            viewer.Report = new SitioPanel.controles.comprobantes.vistaConFondos(comprobante.idComprobante, comprobante.Sucursales.idEmpresa.Value, false, esProduccion);
                                            break;
                                        case (int)Constantes.TipoDisenioComprobante.Pago:
                                            viewer.Report = new SitioPanel.controles.comprobantes.vistaPago(comprobante.idComprobante, comprobante.Sucursales.idEmpresa.Value, false, esProduccion);
                                            break;
                                        case (int)Constantes.TipoDisenioComprobante.Nomina:
                                            viewer.Report = new SitioPanel.controles.comprobantes.vistaNomina(comprobante.idComprobante, comprobante.Sucursales.idEmpresa.Value, false, esProduccion);
                                            break;
                                        default:
                                            viewer.Report = new SitioPanel.controles.comprobantes.vistaPredeterminado(comprobante.idComprobante, comprobante.Sucursales.idEmpresa.Value, false, esProduccion);
                                            break;
                                    }

                                    // Any previous PDF is deleted first, then ExportToPdf writes
                                    // the new file to the same path the email methods attach.
                                    string pathPdf = Path.Combine(path, comprobante.folioFiscal + ".pdf");
                                    if (File.Exists(pathPdf))
                                        File.Delete(pathPdf);
                                    viewer.Report.ExportToPdf(pathPdf);
                                    string temporalPath = @"/shared/sucursales/comprobantesEmison/";
                                    // The parenthesized ternary starts the UrlCombine chain, and
                                    // temporalPath is prefixed afterwards by plain concatenation.
                                    // The segments mirror the disk folders: validos or pruebas,
                                    // year, month, empresa, sucursal, comprobante and folioFiscal.
                                    string patDestino = temporalPath + (esProduccion ? "validos" : "pruebas").UrlCombine(comprobante.fechaEmision.Value.Year.ToString()).UrlCombine(comprobante.fechaEmision.Value.Month.ToString()).UrlCombine(comprobante.Sucursales.idEmpresa.ToString()).UrlCombine(comprobante.idSucursal.ToString()).UrlCombine(comprobante.idComprobante.ToString()).UrlCombine(comprobante.folioFiscal);

                                    // ".pdf" is appended to the last segment before it is combined
                                    // with the portal base address.
                                    var resultado = new { AAA = "https://portal.example".UrlCombine(patDestino + ".pdf") };
                                    obj.data = resultado;
                                    obj.response = true;

                                }
                                else {
                                    message = "E6-No se encontro el comprobante con el folio especificado";
                                }
                            }
                            catch (Exception e) {
                                // The E5 message contains the full exception text, including the
                                // stack trace.
                                message = "E5-Error " + e;
                            }
						} else {
							message = "E4-El usuario se encuentra deshabilitado.";
						}
					} else {
						message = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
					}
				} else {
					message = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
				}
			}

			obj.message = message;
			return new JavaScriptSerializer().Serialize(obj);
		}
        #endregion
    }
}
