namespace WSEmisionV3
{
    using Modelo;
    using MiteRia.Returns;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity;
    using System.IO;
    using System.Linq;
    using System.Net.Mail;
    using System.Web.Script.Serialization;
    using UtileriasGlobales.Helpers;
    using MiteRia.Version3_3;
    using SW.Services.Validate;
    using SitioPanel.Helpers;

    public partial class EmisionV3 : IDravidexService
    {
        private static string RUTA_IMG_MAIL_TOP = "http://imagenes.example/resources/img/TopCorreo.png";
        private static string RUTA_IMG_MAIL_BOTTOM = "http://imagenes.example/resources/img/BottomCorreo.png";
        public static string RUTA_MENSAJE_COMPROBANTE = "mensajes//comprobantes33.html";
        private static string RUTA_MENSAJE_COMPROBANTE_CANCELADO = "mensajes//comprobanteCancelado.html";
        public static int IDENTIFICADOR_SERVICIOS_PARCIALES_CONTRUCCION = 11;
        public static int IDENTIFICADOR_SECTOR_PRIMARIO = 8;

        /// <summary>
        /// Emisión de los comprobantes tipo Recibo de pago
        /// </summary>
        /// <param name="usuario">Usuario para ingresar a consultar la info</param>
        /// <param name="contrasenia">Contrasenia para ingresar a consultar la info</param>
        /// <param name="serie">Serie del timbrado</param>
        /// <param name="folioFiscal">Folio fiscal</param>
        /// <param name="fechaPago">Fecha en el cual se realiza el pago</param>
        /// <param name="montoPago">Monto del pago</param>
        /// <param name="NumeroOperacion">Numero de la operación bancaria</param>
        /// <param name="RfcEmisorCtaOrd">RFC de la institución emisora de la cuenta ordenante</param>
        /// <param name="NomBancoOrdExt">Nombre del banco del cual origina el dinero</param>
        /// <param name="CtaOrdenante">Cuenta de la que sale el dinero</param>
        /// <param name="RfcEmisorCtaBen">RFC de la institución emisora de la cuenta beneficiario</param>
        /// <param name="CtaBeneficiario">Cuenta a la que llega el dinero</param>
        /// <param name="comentario">Comentario a poner en el comprobante</param>
        /// <returns>en formato JSON</returns>
        public string EmisionPago(string usuario, string contrasenia, string serie, string folioFiscal, string fechaPago, decimal montoPago,
            string NumeroOperacion, string RfcEmisorCtaOrd, string NomBancoOrdExt, string CtaOrdenante, string RfcEmisorCtaBen, string CtaBeneficiario, string comentario)
        {
            RespuestaGeneral respuestaPrincipal = new RespuestaGeneral();
            respuestaPrincipal.response = false;
            respuestaPrincipal.message = string.Empty;
            respuestaPrincipal.data = string.Empty;

            string mensaje = string.Empty;
            try
            {
                List<string> camposObligatorios = new List<string>() { "usuario", "contrasenia", "serie", "folioFiscal", "fechaPago", "montoPago" };
                List<object> objetosALlenar = new List<object>() { usuario, contrasenia, serie, folioFiscal, fechaPago, montoPago };
                if (ValidarCampos(camposObligatorios, objetosALlenar, ref mensaje))
                {
                    DraviDexEntities contexto = new DraviDexEntities();
                    if (!string.IsNullOrEmpty(usuario) && !string.IsNullOrEmpty(contrasenia))
                    {
                        Usuarios usuarioRegistrado = contexto.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();
                        if (usuarioRegistrado != null)
                        {
                            if (Cryptography.Desencriptar(usuarioRegistrado.contrasenia) == contrasenia)
                            {
                                if (usuarioRegistrado.estatus == true)
                                {
                                    Comprobantes comprobante = contexto.Comprobantes.Where(l => l.folioFiscal == folioFiscal && l.Sucursales.idEmpresa == usuarioRegistrado.idEmpresa).FirstOrDefault();
                                    ComprobantesDetalles comprobanteDetalle = comprobante != null ? contexto.ComprobantesDetalles.Where(l => l.idComprobante == comprobante.idComprobante).FirstOrDefault() : null;
                                    if (comprobante != null)
                                    {
                                        if (comprobante.cancelado == false)
                                        {
                                            string comprobanteJson = "{\"Fecha\": \"" + string.Format("{0:s}", DateTime.Now) +
                                                "\",\"Moneda\": \"XXX\",\"Comentario\": \"" + comentario +
                                                "\",\"Receptor\": { \"Rfc\": \"" + comprobante.Clientes.rfc +
                                                "\", \"Nombre\": \"" + comprobante.Clientes.nombre +
                                                "\", \"UsoCFDI\": \"P01\" },\"Conceptos\": {\"Concepto\": [ { \"ClaveProdServ\": \"84111506\", \"ClaveUnidad\": \"ACT\", \"Cantidad\": \"1\", \"Descripcion\": \"Pago\", \"ValorUnitario\": \"0\", \"Importe\": \"0\" }]},\"Complemento\": {    \"Pagos\": {        \"Pago\": [{            \"FechaPago\": \"" + fechaPago +
                                                "\",            \"FormaDePago\": \"03\",            \"Moneda\": \"" + comprobante.TiposMonedas.moneda +
                                                "\",            \"Monto\": \"" + montoPago + "\",";
                                            if (comprobante.TiposMonedas.moneda != "MXN")
                                            {
                                                comprobanteJson = comprobanteJson + " \"TipoCambio\": \"" + comprobanteDetalle.tipoCambio + "\",";
                                            }
                                            if (!string.IsNullOrEmpty(NumeroOperacion))
                                            {
                                                comprobanteJson = comprobanteJson + " \"NumeroOperacion\": \"" + NumeroOperacion + "\",";
                                            }
                                            if (!string.IsNullOrEmpty(RfcEmisorCtaOrd))
                                            {
                                                comprobanteJson = comprobanteJson + " \"RfcEmisorCtaOrd\": \"" + RfcEmisorCtaOrd + "\",";
                                            }
                                            if (!string.IsNullOrEmpty(NomBancoOrdExt))
                                            {
                                                comprobanteJson = comprobanteJson + " \"NomBancoOrdExt\": \"" + NomBancoOrdExt + "\",";
                                            }
                                            if (!string.IsNullOrEmpty(CtaOrdenante))
                                            {
                                                comprobanteJson = comprobanteJson + " \"CtaOrdenante\": \"" + CtaOrdenante + "\",";
                                            }
                                            if (!string.IsNullOrEmpty(RfcEmisorCtaBen))
                                            {
                                                comprobanteJson = comprobanteJson + " \"RfcEmisorCtaBen\": \"" + RfcEmisorCtaBen + "\",";
                                            }
                                            if (!string.IsNullOrEmpty(CtaBeneficiario))
                                            {
                                                comprobanteJson = comprobanteJson + " \"CtaBeneficiario\": \"" + CtaBeneficiario + "\",";
                                            }

                                            // Pagos timbrados y vigentes del comprobante, el más reciente primero
                                            List<ComprobantesPagosRelacionados> pagosRelacionados = contexto.ComprobantesPagosRelacionados
                                                .Where(l => l.idComprobante == comprobante.idComprobante && l.ComprobantesPagos.timbrado == true && !(bool)l.ComprobantesPagos.Comprobantes.cancelado)
                                                .OrderByDescending(l => l.idComprobantePagoRelacionado)
                                                .ToList();
                                            decimal saldoAnterior = pagosRelacionados.Count > 0 ? pagosRelacionados[0].impSaldoIns.Value : comprobante.total.Value;

                                            comprobanteJson = comprobanteJson + "            \"DoctoRelacionado\": [{                \"IdDocumento\": \"" + comprobante.folioFiscal +
                                                "\",                \"MonedaDR\": \"" + comprobante.TiposMonedas.moneda +
                                                "\",                \"MetodoDePagoDR\": \"" + comprobante.TiposFormasPagos.clave +
                                                "\",                \"NumParcialidad\": \"" + (pagosRelacionados.Count + 1) +
                                                "\",                \"ImpSaldoAnt\": \"" + saldoAnterior +
                                                "\",                \"ImpPagado\": \"" + montoPago +
                                                "\",                \"ImpSaldoInsoluto\": \"" + (saldoAnterior - montoPago) +
                                                "\"            }]        }]    }}}";
                                            comprobanteJson = System.Text.RegularExpressions.Regex.Replace(comprobanteJson, "(\\.\\d*)0000\"", "$1\"");
                                            return Emision(usuario, contrasenia, serie, 13, comprobanteJson);
                                        }
                                        else
                                        {
                                            mensaje = "E5-El comprobante origen se encuentra cancelado, no es posible realizar un comrobante de egreso";
                                        }
                                    }
                                    else
                                    {
                                        mensaje = "E5-El comprobante origen no pertenece el emisor";
                                    }
                                }
                                else
                                {
                                    mensaje = "E4-El usuario se encuentra deshabilitado.";
                                }
                            }
                            else
                            {
                                mensaje = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
                            }
                        }
                        else
                        {
                            mensaje = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
                        }
                    }
                    else
                    {
                        mensaje = "E1-Es necesario el usuario y contraseña.";
                    }
                }
            }
            catch (Exception e)
            {
                mensaje = "E99-" + (e.InnerException != null ? e.InnerException.Message : e.Message);
            }
            respuestaPrincipal.message = mensaje;
            return new JavaScriptSerializer().Serialize(respuestaPrincipal);
        }

        /// <summary>
        /// Cargar los CSD
        /// </summary>
        /// <param name="sucursal">Id de la sucursal</param>
        /// <param name="cer">El certificado en base 64</param>
        /// <param name="key">La llave privada en base 64</param>
        /// <param name="pw">La contraseña de la llave</param>
        /// <param name="usuario">Usuario para ingresar a consultar la info</param>
        /// <param name="contrasenia">Contrasenia para ingresar a consultar la info</param>
        public string CargarCSD(int sucursal, string cer, string key, string pw, string usuario, string contrasenia)
        {
            RespuestaGeneral respuestaPrincipal = new RespuestaGeneral();
            respuestaPrincipal.response = false;
            respuestaPrincipal.message = string.Empty;
            respuestaPrincipal.data = string.Empty;

            var mensaje = "";
            try
            {
                List<string> camposObligatorios = new List<string>() { "usuario", "contrasenia", "sucursal", "cer", "pw", "key" };
                List<object> objetosALlenar = new List<object>() { usuario, contrasenia, sucursal, cer, pw, key };
                if (ValidarCampos(camposObligatorios, objetosALlenar, ref mensaje))
                {
                    if (!string.IsNullOrEmpty(usuario) && !string.IsNullOrEmpty(contrasenia))
                    {
                        DraviDexEntities contexto = new DraviDexEntities();
                        Usuarios usuarioRegistrado = contexto.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();

                        if (usuarioRegistrado != null)
                        {
                            if (Cryptography.Desencriptar(usuarioRegistrado.contrasenia) == contrasenia)
                            {
                                if (usuarioRegistrado.estatus == true)
                                {
                                    Empresas empresa = contexto.Empresas.Where(l => l.idEmpresa == usuarioRegistrado.idEmpresa).FirstOrDefault();

                                    if (!contexto.Sucursales.Where(l => l.idSucursal == sucursal && l.idEmpresa == empresa.idEmpresa).Any())
                                    {
                                        mensaje = "E5-La sucursal no pertenece al emisor.";
                                    }
                                    else if (!contexto.Certificados.Where(l => l.idSucursal == sucursal).Any())
                                    {
                                        string rutaConfiguracion = contexto.Configuracion.Where(l => l.idConfiguracion == (int)PathsConfiguracion.DatosDeArchivos).FirstOrDefault().valor;

                                        string rutaBase = Path.Combine(rutaConfiguracion, "temporal");

                                        string ruta = rutaBase + "\\" + new TimeSpan(DateTime.Now.Ticks - new DateTime(1989, 5, 24).Ticks).Ticks.ToString() + ".cer";
                                        string rutaKey = rutaBase + "\\" + new TimeSpan(DateTime.Now.Ticks - new DateTime(1989, 5, 24).Ticks).Ticks.ToString() + ".key";
                                        string rutaDos = rutaBase + "\\" + new TimeSpan(DateTime.Now.Ticks - new DateTime(1989, 5, 24).Ticks).Ticks.ToString() + ".xml";

                                        byte[] docBytes = Convert.FromBase64String(cer);
                                        System.IO.File.WriteAllBytes(ruta, docBytes);

                                        byte[] docBytes2 = Convert.FromBase64String(key);
                                        System.IO.File.WriteAllBytes(rutaKey, docBytes2);

                                        tagcode.xml.Utils u = new tagcode.xml.Utils();
                                        string fechaExpiracionCertificado = u.ExpiracionDeCertificado(ruta);
                                        string noSerie = u.NoSerieDeCertificado(ruta);
                                        string conexionn = System.Configuration.ConfigurationManager.ConnectionStrings["CatalogosSAT"].ConnectionString;
                                        MiteRia.Version3_3.CFDI33 generadorXml = new MiteRia.Version3_3.CFDI33(conexionn,
                                                string.Empty, string.Empty, DateTime.Now, string.Empty, string.Empty, 1, null, "MXN",
                                                null, 1, "I", "", "44130", "", ruta);//CodigoPostal
                                        generadorXml.setEmisor(empresa.rfc, empresa.nombre, "601");
                                        generadorXml.setReceptor("XAXX010101000", "Venta", null, null, "G01");
                                        generadorXml.addConcepto("01010101", null, 1, "H87", "PZA", "Prueba", 1, 1, null, null);

                                        ReturnXML tmpXml = generadorXml.generaXml(conexionn, true);
                                        tmpXml = generadorXml.sellaComprobante(tmpXml.XML, ruta, rutaKey, pw, false, true);
                                        if (tmpXml.EstaSellado)
                                        {
                                            var timbres = contexto.Configuracion.Where(l => l.categoria == "timbrado").ToList();
                                            MemoryStream stream = new MemoryStream(docBytes);
                                            MemoryStream streamKey = new MemoryStream(docBytes2);
                                            Modelo.Certificados certificado = new Modelo.Certificados();
                                            certificado.idSucursal = sucursal;
                                            certificado.contraseniaClavePrivada = Cryptography.Encriptar(pw);
                                            certificado.numSerieCSD = noSerie;
                                            certificado.fechaExpiracion = DateTime.Parse(fechaExpiracionCertificado);
                                            certificado.estatus = true;
                                            certificado.fechaRegistro = DateTime.Now;

                                            contexto.Certificados.Add(certificado);
                                            contexto.SaveChanges();
                                            string rutaCompletaCert = Path.Combine(rutaConfiguracion, "sucursales\\certificados\\", certificado.idSucursal.ToString());
                                            FileManager.CrearDirectorios(rutaCompletaCert);
                                            string rutaComple = rutaCompletaCert + "\\" + certificado.idSucursal.ToString() + ".cer";
                                            FileManager.ReadWriteStream(streamKey, new FileStream(rutaCompletaCert + "\\" + certificado.idSucursal.ToString() + ".key", FileMode.Create, FileAccess.Write));
                                            FileManager.ReadWriteStream(stream, new FileStream(rutaComple, FileMode.Create, FileAccess.Write));
                                            FileManager.FileDelete(ruta);
                                            FileManager.FileDelete(rutaKey);
                                            FileManager.FileDelete(rutaDos);

                                            mensaje = "Tu certificado CSD se ha guardado satisfactoriamente.";
                                            respuestaPrincipal.response = true;
                                        }
                                        else
                                        {
                                            mensaje = tmpXml.ErrorDetalle;
                                        }
                                    }
                                    else
                                    {
                                        mensaje = "E5-El usuario actualmente ya tiene un certificado existente.";
                                    }
                                }
                                else
                                {
                                    mensaje = "E4-El usuario se encuentra deshabilitado.";
                                }
                            }
                            else
                            {
                                mensaje = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
                            }
                        }
                        else
                        {
                            mensaje = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
                        }
                    }
                    else
                    {
                        mensaje = "E1-Es necesario el usuario y contraseña.";
                    }
                }
            }
            catch (Exception e)
            {
                mensaje = "E99-" + (e.InnerException != null ? e.InnerException.Message : e.Message);
            }
            respuestaPrincipal.message = mensaje;
            return new JavaScriptSerializer().Serialize(respuestaPrincipal);
        }

        public string EstatusCertificado(string rfc, string usuario, string contrasenia)
        {
            RespuestaGeneral respuestaPrincipal = new RespuestaGeneral();
            respuestaPrincipal.response = false;
            respuestaPrincipal.message = string.Empty;
            respuestaPrincipal.data = string.Empty;

            var mensaje = "";

            try
            {
                List<string> camposObligatorios = new List<string>() { "usuario", "contrasenia", "rfc" };
                List<object> objetosALlenar = new List<object>() { usuario, contrasenia, rfc };
                if (ValidarCampos(camposObligatorios, objetosALlenar, ref mensaje))
                {
                    if (!string.IsNullOrEmpty(usuario) && !string.IsNullOrEmpty(contrasenia))
                    {
                        DraviDexEntities contexto = new DraviDexEntities();
                        Usuarios usuarioRegistrado = contexto.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();
                        if (usuarioRegistrado != null)
                        {
                            if (Cryptography.Desencriptar(usuarioRegistrado.contrasenia) == contrasenia)
                            {
                                if (usuarioRegistrado.estatus == true)
                                {
                                    // Los RFC genéricos se consultan en el ambiente de pruebas
                                    bool produccion = rfc != "XAXX010101000" && rfc != "AAA010101AAA";
                                    SW.Services.Validate.ValidateLrfcResponse resp = null;
                                    try
                                    {
                                        string usuarioSW = contexto.Configuracion.Where(l => l.nombre == "SWUser" + (produccion ? "" : "Pruebas")).FirstOrDefault().valor;
                                        string contraseniaSW = contexto.Configuracion.Where(l => l.nombre == "SWPass" + (produccion ? "" : "Pruebas")).FirstOrDefault().valor;
                                        string url = System.Configuration.ConfigurationManager.AppSettings[produccion ? "SWUrlProduccion" : "SWUrlPruebas"];

                                        Empresas empresa = contexto.Empresas.Where(l => l.idEmpresa == usuarioRegistrado.idEmpresa).FirstOrDefault();
                                        var sucursalUsuario = contexto.Sucursales.Where(l => l.idEmpresa == empresa.idEmpresa).FirstOrDefault();

                                        resp = new SW.Services.Validate.Validate(url, usuarioSW, contraseniaSW, 0, null).ValidateLrfc(rfc);
                                        if (resp.status == "success")
                                        {
                                            mensaje = "RFC registrado";
                                            mensaje += " " + resp.data.contribuyenteRFC;
                                        }
                                        else
                                        {
                                            mensaje = "RFC no registrado";
                                            mensaje += " " + resp.message;
                                        }

                                        DateTime fechaActual = DateTime.Now;
                                        var subLimitada = contexto.SucursalIlimitadoCalrovan.Where(l => l.idSucursal == sucursalUsuario.idSucursal && l.fechaInicio <= fechaActual && l.fechaFin >= fechaActual).FirstOrDefault();
                                        if (subLimitada != null)
                                        {
                                            subLimitada.usados = subLimitada.usados + 1;
                                        }
                                        else
                                        {
                                            empresa.timbresDisponiblesSW = empresa.timbresDisponiblesSW - 1;
                                        }
                                        contexto.SaveChanges();
                                        respuestaPrincipal.response = true;
                                    }
                                    catch (Exception ex)
                                    {
                                        mensaje = "EExterno-" + (resp != null ? resp.message + "-" + resp.messageDetail : ex.Message);
                                    }
                                }
                                else
                                {
                                    mensaje = "E4-El usuario se encuentra deshabilitado.";
                                }
                            }
                            else
                            {
                                mensaje = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
                            }
                        }
                        else
                        {
                            mensaje = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
                        }
                    }
                    else
                    {
                        mensaje = "E1-Es necesario el usuario y contraseña.";
                    }
                }
            }
            catch (Exception e)
            {
                mensaje = "E99-" + (e.InnerException != null ? e.InnerException.Message : e.Message);
            }
            respuestaPrincipal.message = mensaje;
            return new JavaScriptSerializer().Serialize(respuestaPrincipal);
        }


        public string ListadoCSD(string usuario, string contrasenia)
        {
            ResultadoListadoCSD respuestaPrincipal = new ResultadoListadoCSD();
            respuestaPrincipal.response = false;
            respuestaPrincipal.message = string.Empty;
            respuestaPrincipal.data = string.Empty;

            var mensaje = "";
            try
            {
                List<string> camposObligatorios = new List<string>() { "usuario", "contrasenia" };
                List<object> objetosALlenar = new List<object>() { usuario, contrasenia };
                if (ValidarCampos(camposObligatorios, objetosALlenar, ref mensaje))
                {
                    if (!string.IsNullOrEmpty(usuario) && !string.IsNullOrEmpty(contrasenia))
                    {
                        DraviDexEntities contexto = new DraviDexEntities();
                        Usuarios usuarioRegistrado = contexto.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();

                        if (usuarioRegistrado != null)
                        {
                            if (Cryptography.Desencriptar(usuarioRegistrado.contrasenia) == contrasenia)
                            {
                                if (usuarioRegistrado.estatus == true)
                                {
                                    var empresasAsociadasIds = contexto.EmpresasContadores.Where(l => l.idEmpresaConta == usuarioRegistrado.idEmpresa).Select(l => l.idEmpresaCliente).ToList();
                                    var listaCertificados = contexto.Certificados.Where(l => empresasAsociadasIds.Contains(l.Sucursales.idEmpresa)).ToList();
                                    List<CertificadoEmpresa> listaCertificadoEmpresa = new List<CertificadoEmpresa>();

                                    Certificados certificado = null;
                                    DateTime fechaActual = DateTime.Now;
                                    foreach (int item in empresasAsociadasIds)
                                    {
                                        certificado = listaCertificados.Where(l => l.Sucursales.Empresas.idEmpresa == item).FirstOrDefault();
                                        if (certificado != null)
                                        {
                                            listaCertificadoEmpresa.Add(new CertificadoEmpresa()
                                            {
                                                rfc = certificado.Sucursales.Empresas.rfc,
                                                Certificado = true,
                                                Vigente = certificado.fechaExpiracion <= fechaActual ? false : true
                                            });
                                        }

                                    }

                                    respuestaPrincipal.List = listaCertificadoEmpresa;
                                    respuestaPrincipal.response = true;
                                }
                                else
                                {
                                    mensaje = "E4-El usuario se encuentra deshabilitado.";
                                }
                            }
                            else
                            {
                                mensaje = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
                            }
                        }
                        else
                        {
                            mensaje = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
                        }
                    }
                    else
                    {
                        mensaje = "E1-Es necesario el usuario y contraseña.";
                    }
                }
            }
            catch (Exception e)
            {
                mensaje = "E99-" + (e.InnerException != null ? e.InnerException.Message : e.Message);
            }
            respuestaPrincipal.message = mensaje;
            return new JavaScriptSerializer().Serialize(respuestaPrincipal);
        }
    }

    namespace SIFEIPruebas
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName = "getXML", WrapperNamespace = "http://MApeados/", IsWrapped = true)]
        public partial class getXMLRequest
        {

            [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://MApeados/", Order = 0)]
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string rfc;

            [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://MApeados/", Order = 1)]
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string pass;

            [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://MApeados/", Order = 2)]
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public string hash;

            public getXMLRequest()
            {
            }

            public getXMLRequest(string rfc, string pass, string hash)
            {
                this.rfc = rfc;
                this.pass = pass;
                this.hash = hash;
            }
        }
    }
}
