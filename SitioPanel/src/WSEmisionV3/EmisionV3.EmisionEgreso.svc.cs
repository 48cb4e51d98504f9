using System;
using System.Collections.Generic;
using System.Linq;
using Modelo;
using System.Web.Script.Serialization;

namespace WSEmisionV3
{
    public partial class EmisionV3 : IDravidexService
    {
        public string EmisionEgreso(string usuario, string contrasenia, string serie, string usoCFDI, string claveRelacion, string folioFiscal, string comentario) 
        {
            RespuestaGeneral respuesta = new RespuestaGeneral();
            respuesta.response = false;
            respuesta.message = string.Empty;
            respuesta.data = string.Empty;
            string e = string.Empty;
            try 
            {                
                List<string> datos = new List<string>() { "usuario", "contrasenia", "serie", "claveRelacion", "folioFiscal", "usoCFDI" };
                List<object> campos = new List<object>() { usuario, contrasenia, serie, claveRelacion, folioFiscal, usoCFDI };
                if (ValidarCampos(datos, campos, ref e))
                {
                    DraviDexEntities context = new DraviDexEntities();
                    if (!string.IsNullOrEmpty(usuario) && !string.IsNullOrEmpty(contrasenia))
                    {
                Usuarios usuarioRegistrado = context.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();
                        if (usuarioRegistrado != null)
                        {
                            if (UtileriasGlobales.Helpers.Cryptography.Desencriptar(usuarioRegistrado.contrasenia, false) == contrasenia)
                            {
                                if (usuarioRegistrado.estatus == true)
                                {
                                    Comprobantes comprobante = context.Comprobantes.Where(l => l.folioFiscal == folioFiscal && l.Sucursales.idEmpresa == usuarioRegistrado.idEmpresa).FirstOrDefault();
        ComprobantesDetalles cd = comprobante != null ? context.ComprobantesDetalles.Where(l => l.idComprobante == comprobante.idComprobante).FirstOrDefault() : null;
                                    if (comprobante != null)
                                    {
                                        if (comprobante.cancelado == false)
                                        {
                                            List<ComprobantesConceptos> conceptos = context.ComprobantesConceptos.Where(l => l.idComprobante == comprobante.idComprobante).ToList();
            string conceps = string.Empty;
                                            foreach(var concepto in conceptos)
                                            {
                                                conceps += " { \"ClaveProdServ\": \"" + concepto.claveSAT + "\", \"ClaveUnidad\": \"" + concepto.claveUnidad + "\", \"NoIdentificacion\": \"" + ValorCadenaJson(concepto.codigo) + "\", \"Cantidad\": \"" + concepto.cantidad + "\", \"Descripcion\": \"" + ValorCadenaJson(concepto.descripcion) + "\", \"ValorUnitario\": \"" + concepto.precioUnitario + "\", \"Importe\": \"" + concepto.importe + "\", \"Impuestos\": {";

        List<ComprobantesConceptosImpuestos> conceptoImpuestos = context.ComprobantesConceptosImpuestos
        .Where(l => l.idComprobanteConcepto == concepto.idComprobanteConcepto).ToList();
        
        var conceptosImpuestosTraslado = conceptoImpuestos.Where(l => l.TiposNombresImpuestos.idTipoImpuesto == 2).ToList();
        if (conceptosImpuestosTraslado.Count > 0)
        {
            conceps += " \"Traslados\": { \"Traslado\": [";
            foreach (var impuesto in conceptosImpuestosTraslado)
            {
                conceps += "{ \"Base\": \"" + impuesto.@base + "\", \"Impuesto\": \"" + impuesto.TiposNombresImpuestos.clave + "\", \"TipoFactor\": \"" + impuesto.Cat_TiposFactor.nombre + "\", \"TasaOCuota\": \"" + impuesto.tasa + "\", \"Importe\": \"" + impuesto.importe + "\" },";
            }

            //Se elimina la última coma que se agregó al procesar los traslados y complementos 
            conceps = conceps.Remove(conceps.Length - 1);

            conceps += "] },";
        }

        //Se realiza la misma operación para las retenciones
        var conceptosImpuestosRetencion = conceptoImpuestos.Where(l => l.TiposNombresImpuestos.idTipoImpuesto == 1).ToList();
        if (conceptosImpuestosRetencion.Count > 0)
        {
            conceps += " \"Retenciones\": { \"Retencion\": [";
            foreach (var impuesto in conceptosImpuestosRetencion)
            {
                conceps += "{ \"Base\": \"" + impuesto.@base + "\", \"Impuesto\": \"" + impuesto.TiposNombresImpuestos.clave + "\", \"TipoFactor\": \"" + impuesto.Cat_TiposFactor.nombre + "\", \"TasaOCuota\": \"" + impuesto.tasa + "\", \"Importe\": \"" + impuesto.importe + "\" },";
            }

            //Se elimina la última coma que se agregó al procesar los traslados y complementos 
            conceps = conceps.Remove(conceps.Length - 1);

            conceps += "] },";
        }

        if (conceptoImpuestos.Count > 0)
        {
            //También se elimina la coma del metodo para que pueda entrar los traslados y retenciones
            conceps = conceps.Remove(conceps.Length - 1);
        }


        //Se cierra el primnero bracket del concepto
        conceps += " } },";
    }

    //Se elimina la última coma que se agregó al procesar los conceptos
    conceps = conceps.Remove(conceps.Length - 1);

    string jsonRequest = "{" +
        "\"Fecha\": \"" + string.Format("{0:s}", DateTime.Now) + "\"," +
        "\"SubTotal\": \"" + comprobante.subtotal + "\"," +
        "\"Moneda\": \"" + (comprobante.TiposMonedas != null ? comprobante.TiposMonedas.moneda : "MXN") + "\"," +
        "\"Total\": \"" + comprobante.total + "\"," +
        "\"FormaPago\": \"" + (comprobante.TiposMetodosPago != null ? comprobante.TiposMetodosPago.clave : "01") + "\"," +
        "\"MetodoPago\": \"" + (comprobante.TiposFormasPagos != null ? comprobante.TiposFormasPagos.clave : "PPD") + "\"," +
        "\"TipoCambio\": \"" + (cd.tipoCambio == 0 ? "1" : System.Text.RegularExpressions.Regex.Replace(cd.tipoCambio.ToString(), "\\.00$", string.Empty)) + "\"," +
        "\"Comentario\": \"" + ValorCadenaJson(comentario) + "\"," +

        //Datos del receptor del comprobnate
        "\"Receptor\": { \"Rfc\": \"" + ValorCadenaJson(comprobante.Clientes.rfc) + "\", \"Nombre\": \"" + ValorCadenaJson(comprobante.Clientes.nombre) + "\", \"UsoCFDI\": \"" + ValorCadenaJson(usoCFDI) + "\" }," +

        //Información del CFDI relacionado
        "\"CfdiRelacionados\": {\"TipoRelacion\": \"" + ValorCadenaJson(claveRelacion) + "\",\"CfdiRelacionado\": [{\"UUID\":\"" + ValorCadenaJson(comprobante.folioFiscal) + "\"}]}," +

        //Conceptos del comrpobante
        "\"Conceptos\": {\"Concepto\": [" +
        conceps +

        //Información correspondiente a los impuestos que el SAT nos solicita
        "]},\"Impuestos\": {";

List<ComprobantesImpuestos> impuestos = context.ComprobantesImpuestos.Where(l => l.idComprobante == comprobante.idComprobante).ToList();
List<ComprobantesImpuestos> impuestosRetenidos = impuestos.Where(l => l.TiposNombresImpuestos.idTipoImpuesto == 1).ToList();
List<ComprobantesImpuestos> impuestosTraslados = impuestos.Where(l => l.TiposNombresImpuestos.idTipoImpuesto == 2).ToList();

jsonRequest += " \"TotalImpuestosRetenidos\": \"" + impuestosRetenidos.Sum(l => l.total) + "\", " +
        "\"TotalImpuestosTrasladados\": \"" + impuestosTraslados.Sum(l => l.total) + "\"," +
        "";

if (impuestosRetenidos.Count > 0)
{
jsonRequest += " \"Retenciones\": { \"Retencion\": [";
    foreach (var impuesto in impuestosRetenidos)
    {
    jsonRequest += "{ \"Impuesto\": \"" + impuesto.TiposNombresImpuestos.clave + "\", \"Importe\": \"" + impuesto.total + "\" },";
    }

//Se elimina la última coma que se agregó al procesar los traslados y complementos 
jsonRequest = jsonRequest.Remove(jsonRequest.Length - 1);

    jsonRequest += "] },";
}

if (impuestosTraslados.Count > 0)
{
jsonRequest += " \"Traslados\": { \"Traslado\": [";
    foreach (var impuesto in impuestosTraslados)
    {
    jsonRequest += "{ \"Impuesto\": \"" + impuesto.TiposNombresImpuestos.clave + "\", \"TipoFactor\": \"" + impuesto.factor + "\", \"TasaOCuota\": \"" + impuesto.tasa + "\", \"Importe\": \"" + impuesto.total + "\" },";
    }

//Se elimina la última coma que se agregó al procesar los traslados y complementos 
jsonRequest = jsonRequest.Remove(jsonRequest.Length - 1);

    jsonRequest += "] },";
}

//Se elimina la última coma que se agregó al procesar los traslados y complementos 
jsonRequest = jsonRequest.Remove(jsonRequest.Length - 1);

    //Se cierran las etiquetas de traslados y complementos
    jsonRequest += "}";

List<ComprobantesImpuestosLocales> impuestosLocales = context.ComprobantesImpuestosLocales.Where(l => l.idComprobante == comprobante.idComprobante).ToList();
List<ComprobantesImpuestosLocales> impuestosLocalesRetenidos = impuestosLocales.Where(l => l.ImpuestosLocales.idTipoImpuesto == 1).ToList();
List<ComprobantesImpuestosLocales> impuestosLocalesTraslados = impuestosLocales.Where(l => l.ImpuestosLocales.idTipoImpuesto == 2).ToList();

//Bloque para verificar si hay impuestos locales y agregarlos al json
if (impuestosLocales.Count > 0)
{
jsonRequest += ",\"Complemento\": {\"ImpuestosLocales\": { \"TotaldeRetenciones\": \"" + impuestosLocalesRetenidos.Sum(l => l.total) + "\", \"TotaldeTraslados\": \"" + impuestosLocalesTraslados.Sum(l => l.total) + "\",";

if (impuestosLocalesRetenidos.Count > 0)
{
jsonRequest += " \"RetencionesLocales\": [";
    foreach (var impuesto in impuestosLocalesRetenidos)
    {
    jsonRequest += "{ \"ImpLocRetenido\": \"" + impuesto.ImpuestosLocales.nombre + "\", \"TasadeRetencion\": \"" + impuesto.tasa + "\", \"Importe\": \"" + impuesto.total + "\" },";
    }

//Se elimina la última coma que se agregó al procesar los traslados y complementos 
jsonRequest = jsonRequest.Remove(jsonRequest.Length - 1);

    jsonRequest += "],";
}

if (impuestosLocalesTraslados.Count > 0)
{
jsonRequest += " \"TrasladosLocales\": [";
    foreach (var impuesto in impuestosLocalesTraslados)
    {
    jsonRequest += "{ \"ImpLocTrasladado\": \"" + impuesto.ImpuestosLocales.nombre + "\", \"TasadeTraslado\": \"" + impuesto.tasa + "\", \"Importe\": \"" + impuesto.total + "\" },";
    }

//Se elimina la última coma que se agregó al procesar los traslados y complementos 
jsonRequest = jsonRequest.Remove(jsonRequest.Length - 1);

    jsonRequest += "],";
}

//Se elimina la última coma que se agregó al procesar los traslados y complementos 
jsonRequest = jsonRequest.Remove(jsonRequest.Length - 1);

    //También se elimina la última coma asignada en la cadena json y se cierra con una llave
    jsonRequest += "}}";
}

//Se cierra la llave final del json para mandar a timbrar
jsonRequest += "}";

//Se realiza esta modificación dado el nivel de detalle al que se lleva el atributo de un monto unitario
jsonRequest = System.Text.RegularExpressions.Regex.Replace(jsonRequest, "(\\.\\d*)0000\"", "$1\"");

                                            return Emision(usuario, contrasenia, serie, 4, jsonRequest);
                                        }
                                        else
                                        {
                                            e = "E5-El comprobante origen se encuentra cancelado, no es posible realizar un comrobante de egreso";
                                        }
                                    }
                                    else
                                    {
                                        e = "E5-El comprobante origen no pertenece el emisor";
                                    }
                                }
                                else
                                {
                                    e = "E4-El usuario se encuentra deshabilitado.";
                                }
                            }
                            else
                            {
                                e = "E3-El usuario y/o contrase&ntilde;a son incorrectas.";
                            }
                        }
                        else
                        {
                            e = "E2-El usuario y/o contrase&ntilde;a son incorrectas.";
                        }
                    }
                    else
                    {
                        e = "E1-Es necesario el usuario y contraseña.";
                    }
                }
            }
            catch (Exception ex)
            {
                e = "E99-" + (ex.InnerException != null ? ex.InnerException.Message : ex.Message);
            }

            respuesta.message = e;
    return new JavaScriptSerializer().Serialize(respuesta);
}

        private static string ValorCadenaJson(string valor)
        {
            string serializado = new JavaScriptSerializer().Serialize(valor ?? string.Empty);
            return serializado.Substring(1, serializado.Length - 2);
        }
    }
}
