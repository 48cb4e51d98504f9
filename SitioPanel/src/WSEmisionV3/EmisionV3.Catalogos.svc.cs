/*
 * Service operations that return catalog data as JSON strings. Each operation opens a
 * DraviDexEntities context and builds a RespuestaGeneral with response false, an empty message and
 * empty data. It then projects the matching rows into anonymous objects, stores them in data, and
 * serializes the whole response with JavaScriptSerializer. The SAT catalogs need no credentials
 * and have no failure branch, so any exception leaves the method. The branch and stamp lookups
 * first check the fields, find the user, compare the decrypted stored password and check the
 * user's status, and return coded E2 to E4 messages with response false when a check fails.
 */
using DevExpress.XtraReports.UI;
using Modelo;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;
using UtileriasGlobales;
using System.Security.Cryptography;
using Ionic.Zip;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using System.Web.Script.Serialization;
using UtileriasGlobales.Helpers;

namespace WSEmisionV3
{
    public partial class EmisionV3 : IDravidexService
    {
        #region Catalogos SAT
        /// <summary>
        /// Each filter argument that is null or empty turns its condition into true, so that level
        /// is ignored. For example, claveGrupo "X" with the rest empty returns active products of
        /// every class whose group clave is "X".
        /// </summary>
        public string CatalogoProductos(string claveClase, string claveGrupo, string claveDivision, string claveTipo)
        {
            // These defaults are what the client receives unless a later step replaces them. The
            // same pattern repeats in every method below.
            RespuestaGeneral respuesta = new RespuestaGeneral();
            respuesta.response = false;
            respuesta.message = string.Empty;
            respuesta.data = string.Empty;
            string message = string.Empty;

            using (var db = new DraviDexEntities())
            {
                var productos = db.Cat_Productos.Where(l => l.estatus == true
                && (!string.IsNullOrEmpty(claveClase) ? l.Cat_ProductosClases.clave == claveClase : true)
                && (!string.IsNullOrEmpty(claveGrupo) ? l.Cat_ProductosClases.Cat_ProductosGrupos.clave == claveGrupo : true)
                && (!string.IsNullOrEmpty(claveDivision) ? l.Cat_ProductosClases.Cat_ProductosGrupos.Cat_ProductosDivision.clave == claveDivision : true)
                && (!string.IsNullOrEmpty(claveTipo) ? l.Cat_ProductosClases.Cat_ProductosGrupos.Cat_ProductosDivision.Cat_ProductosTipos.clave == claveTipo : true)
                ).Select(l => new
                {
                    clave = l.clave,
                    nombre = l.nombre,
                    clase = l.Cat_ProductosClases.nombre,
                    grupo = l.Cat_ProductosClases.Cat_ProductosGrupos.nombre,
                    division = l.Cat_ProductosClases.Cat_ProductosGrupos.Cat_ProductosDivision.nombre,
                    tipo = l.Cat_ProductosClases.Cat_ProductosGrupos.Cat_ProductosDivision.Cat_ProductosTipos.nombre
                }).ToList();

                // The property names in the projection become the JSON keys the client reads, so
                // renaming one changes the response contract.
                respuesta.data = productos;
            }

            respuesta.response = true;
            respuesta.message = message;

            // A new serializer is made per call. Its output is the whole RespuestaGeneral, with
            // response, message and data at the top level.
            return new JavaScriptSerializer().Serialize(respuesta);
        }

        public string CatalogoTiposComprobantes()
        {
            RespuestaGeneral respuesta = new RespuestaGeneral();
            respuesta.response = false;
            respuesta.message = string.Empty;
            respuesta.data = string.Empty;
            string message = string.Empty;

            using (var db = new DraviDexEntities())
            {
                // Only active comprobante types are returned. The id is included next to the clave
                // so callers can refer to the row directly.
                var comprobantes = db.TiposComprobantes.Where(l => l.estatus == true).Select(
                    l => new
                    {
                        clave = l.clave,
                        nombre = l.tipoComprobante,
                        idTipoComprobante = l.idTipoComprobante
                    }).ToList();

                respuesta.data = comprobantes;
            }
            respuesta.response = true;
            respuesta.message = message;

            return new JavaScriptSerializer().Serialize(respuesta);
        }

        public string CatalogoTiposImpuestos()
        {
            RespuestaGeneral respuesta = new RespuestaGeneral();
            respuesta.response = false;
            respuesta.message = string.Empty;
            respuesta.data = string.Empty;
            string message = string.Empty;

            using (var db = new DraviDexEntities())
            {
                // Only active rows with idTipoNombreImpuesto of 5 or less are kept. The tipo field
                // comes from the related TiposImpuestos row.
                var tiposImpuestos = db.TiposNombresImpuestos.Where(l => l.estatus == true && l.idTipoNombreImpuesto <= 5).Select(l => new
                {
                    clave = l.clave,
                    nombre = l.nombreImpuesto,
                    tipo = l.TiposImpuestos.tipoImpuesto
                }).ToList();

                respuesta.data = tiposImpuestos;
            }

            respuesta.response = true;
            respuesta.message = message;

            return new JavaScriptSerializer().Serialize(respuesta);
        }

        public string CatalogoRegimenFiscal()
        {
            RespuestaGeneral respuesta = new RespuestaGeneral();
            respuesta.response = false;
            respuesta.message = string.Empty;
            respuesta.data = string.Empty;
            string message = string.Empty;

            using (var db = new DraviDexEntities())
            {
                // The fisica and moral values are passed through exactly as stored for each active
                // regime.
                var regimenFiscal = db.TiposRegimenFiscal.Where(l => l.estatus == true).Select(l => new
                {
                    valor = l.valor,
                    nombre = l.nombre,
                    fisica = l.fisica,
                    moral = l.moral
                }).ToList();

                respuesta.data = regimenFiscal;
            }

            respuesta.response = true;
            respuesta.message = message;

            return new JavaScriptSerializer().Serialize(respuesta);
        }

        public string CatalogoFormasPago()
        {
            RespuestaGeneral respuesta = new RespuestaGeneral();
            respuesta.response = false;
            respuesta.message = string.Empty;
            respuesta.data = string.Empty;
            string message = string.Empty;

            using (var db = new DraviDexEntities())
            {
                // Active rows of TiposMetodosPago are read here, and the metodoPago column is sent
                // as nombre.
                var metodosPago = db.TiposMetodosPago.Where(l => l.estatus == true).Select(l => new
                {
                    clave = l.clave,
                    nombre = l.metodoPago
                }).ToList();

                respuesta.data = metodosPago;
            }

            respuesta.response = true;
            respuesta.message = message;

            return new JavaScriptSerializer().Serialize(respuesta);
        }

        public string CatalogoMetodosPago()
        {
            RespuestaGeneral respuesta = new RespuestaGeneral();
            respuesta.response = false;
            respuesta.message = string.Empty;
            respuesta.data = string.Empty;
            string message = string.Empty;

            using (var db = new DraviDexEntities())
            {
                // Active rows of TiposFormasPagos are read here, and the formasPago column is sent
                // as nombre.
                var formasPagos = db.TiposFormasPagos.Where(l => l.estatus == true).Select(l => new
                {
                    clave = l.clave,
                    nombre = l.formasPago
                }).ToList();

                respuesta.data = formasPagos;
            }

            respuesta.response = true;
            respuesta.message = message;

            return new JavaScriptSerializer().Serialize(respuesta);
        }

        #endregion

        #region Catalogos Propios
        /// <summary>
        /// Lists the active branches of the user's company and whether each one has any certificate
        /// row. Data is only filled when every credential check passes.
        /// </summary>
        public string ConsultarSucursales(string usuario, string contrasenia)
        {
            RespuestaGeneral respuesta = new RespuestaGeneral();
            respuesta.response = false;
            respuesta.message = string.Empty;
            respuesta.data = string.Empty;
            string message = string.Empty;

            DraviDexEntities db = new DraviDexEntities();
            // The names and values lists are matched by position. Message is passed by ref, so
            // whatever ValidarCampos leaves there is returned when it fails.
            if (ValidarCampos(new List<string> { "usuario", "contrasenia" }, new List<object> { usuario, contrasenia }, ref message))
            {
                // Only the first user with that exact name is used. No match gives E2.
                var usuarioRegistrado = db.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();

                if (usuarioRegistrado != null)
                {
                    // The stored password is decrypted and compared with the plain input, so the
                    // comparison is exact and case-sensitive. A mismatch gives E3.
                    if (UtileriasGlobales.Helpers.Cryptography.Desencriptar(usuarioRegistrado.contrasenia, false) == contrasenia)
                    {
                        if (usuarioRegistrado.estatus == true)
                        {
                            // The csd flag starts as false because it is filled in one branch at a
                            // time in the next loop. The branches are ordered by id so the output
                            // order is stable.
                            List<Sucursales> sucursales = db.Sucursales.Where(l => l.estatus == true && l.idEmpresa == usuarioRegistrado.Empresas.idEmpresa).Select(l => new Sucursales
                            {
                                identificador = l.idSucursal,
                                nombre = l.nombre,
                                csd = false
                            }).OrderBy(l => l.identificador).ToList();

                            // One count query runs per branch. For branches 3 and 7 with a
                            // certificate only for 7, csd ends up false and true.
                            foreach (var item in sucursales)
                                item.csd = db.Certificados.Where(l => l.idSucursal == item.identificador).Count() > 0;

                            respuesta.data = sucursales;

                            respuesta.response = true;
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


            // On success message is still empty, so the client can tell success by response alone.
            respuesta.message = message;

            return new JavaScriptSerializer().Serialize(respuesta);
        }

        /// <summary>
        /// Returns the user's company stamp balance after the same credential checks as
        /// ConsultarSucursales.
        /// </summary>
        public string ConsultarTimbres(string usuario, string contrasenia)
        {
            RespuestaGeneral respuesta = new RespuestaGeneral();
            respuesta.response = false;
            respuesta.message = string.Empty;
            respuesta.data = string.Empty;
            string message = string.Empty;

            DraviDexEntities db = new DraviDexEntities();
            if (ValidarCampos(new List<string> { "usuario", "contrasenia" }, new List<object> { usuario, contrasenia }, ref message))
            {
                var usuarioRegistrado = db.Usuarios.Where(l => l.usuario == usuario).FirstOrDefault();

                if (usuarioRegistrado != null)
                {
                    if (UtileriasGlobales.Helpers.Cryptography.Desencriptar(usuarioRegistrado.contrasenia, false) == contrasenia)
                    {
                        if (usuarioRegistrado.estatus == true)
                        {
                            // The three stamp counters are added into one value. For example, 10 +
                            // 5 + 0 gives timbres 15. If no active company matches, data is null
                            // while response is still true.
                            var empresa = db.Empresas.Where(l => l.estatus == true && l.idEmpresa == usuarioRegistrado.Empresas.idEmpresa).Select(l => new { timbres = (int)l.timbresDisponibles + (int)l.timbresDisponiblesPax + (int)l.timbresDisponiblesSW }).FirstOrDefault();

                            respuesta.data = empresa;

                            respuesta.response = true;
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

            respuesta.message = message;

            return new JavaScriptSerializer().Serialize(respuesta);
        }
        #endregion

    }
}
