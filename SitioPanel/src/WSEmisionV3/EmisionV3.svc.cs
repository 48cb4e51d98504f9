/*
 * Read-only catalog lookups that each open their own DraviDexEntities context, keep only rows
 * whose estatus is true, project a few columns into anonymous objects and return them as a JSON
 * string. The JSON is a RespuestaGeneral holding response, message and data. The product catalogs
 * form a chain of tipo, division, grupo and clase, linked by navigation properties. Each lower
 * level can be narrowed by the claves of the levels above it, and a null or empty clave means no
 * filter on that level. No state is shared between methods, so they can be called in any order.
 */
using Modelo;
using System.Linq;
using System.Web.Script.Serialization;

namespace WSEmisionV3 {
    public partial class EmisionV3 : IDravidexService {
        #region catalogos
        /// <summary>
        /// Active units of measure with clave, nombre and simbolo. The same steps repeat in every
        /// method below: set defaults, query, fill the response, serialize.
        /// </summary>
        public string CatalogoUnidades()
        {
            // These defaults only reach the caller in their set values, because the method either
            // completes the query or throws. No try/catch is present, so a database failure
            // propagates instead of returning response false.
            RespuestaGeneral objRespuesta = new RespuestaGeneral();
            objRespuesta.response = false;
            objRespuesta.message = string.Empty;
            objRespuesta.data = string.Empty;

            string mensaje = string.Empty;
            // A fresh context per call means no cached entities or tracking carry over between
            // requests.
            DraviDexEntities _DraviDexEntities = new DraviDexEntities();
            // The Where and Select run in the database through LINQ to Entities. ToList
            // materializes the rows before serialization. An empty table yields an empty list with
            // response still true.
            var data = _DraviDexEntities
                        .Cat_Unidades
                        .Where(l => l.estatus == true)
                        .Select(l => new
                        {
                            clave = l.clave,
                            nombre = l.nombre,
                            simbolo = l.simbolo
                        })
                        .ToList();

            // JavaScriptSerializer writes the anonymous objects' property names as JSON keys, so
            // renaming a projection property changes what clients receive.
            objRespuesta.data = data;
            objRespuesta.response = true;
            objRespuesta.message = mensaje;

            return new JavaScriptSerializer().Serialize(objRespuesta);
        }
        /// <summary>
        /// CFDI uses with clave, nombre and the fisica and moral columns, letting a caller tell
        /// which uses apply to each kind of taxpayer.
        /// </summary>
        public string CatalogoUsoCFDI()
        {
            RespuestaGeneral objRespuesta = new RespuestaGeneral();
            objRespuesta.response = false;
            objRespuesta.message = string.Empty;
            objRespuesta.data = string.Empty;

            string mensaje = string.Empty;
            DraviDexEntities _DraviDexEntities = new DraviDexEntities();
            var data = _DraviDexEntities
                        .Cat_UsoCFDI
                        .Where(l => l.estatus == true)
                        .Select(l => new
                        {
                            clave = l.clave,
                            nombre = l.nombre,
                            fisica = l.fisica,
                            moral = l.moral
                        })
                        .ToList();

            objRespuesta.data = data;
            objRespuesta.response = true;
            objRespuesta.message = mensaje;

            return new JavaScriptSerializer().Serialize(objRespuesta);
        }

        /// <summary>
        /// Factor types are returned by nombre only; no clave is projected.
        /// </summary>
        public string CatalogoTipoFactor()
        {
            RespuestaGeneral objRespuesta = new RespuestaGeneral();
            objRespuesta.response = false;
            objRespuesta.message = string.Empty;
            objRespuesta.data = string.Empty;

            string mensaje = string.Empty;
            DraviDexEntities _DraviDexEntities = new DraviDexEntities();
            var data = _DraviDexEntities
                        .Cat_TiposFactor
                        .Where(l => l.estatus == true)
                        .Select(l => new
                        {
                            nombre = l.nombre
                        })
                        .ToList();

            objRespuesta.data = data;
            objRespuesta.response = true;
            objRespuesta.message = mensaje;

            return new JavaScriptSerializer().Serialize(objRespuesta);
        }

        /// <summary>
        /// Relation types with clave and nombre.
        /// </summary>
        public string CatalogoTipoRelacion()
        {
            RespuestaGeneral objRespuesta = new RespuestaGeneral();
            objRespuesta.response = false;
            objRespuesta.message = string.Empty;
            objRespuesta.data = string.Empty;

            string mensaje = string.Empty;
            DraviDexEntities _DraviDexEntities = new DraviDexEntities();
            var data = _DraviDexEntities
                        .Cat_TiposRelacion
                        .Where(l => l.estatus == true)
                        .Select(l => new
                        {
                            clave = l.clave,
                            nombre = l.nombre
                        })
                        .ToList();

            objRespuesta.data = data;
            objRespuesta.response = true;
            objRespuesta.message = mensaje;

            return new JavaScriptSerializer().Serialize(objRespuesta);
        }

        /// <summary>
        /// Top level of the product chain, with no parent filter. Its claves are what the claveTipo
        /// parameters below compare against.
        /// </summary>
        public string CatalogoProductosTipos()
        {
            RespuestaGeneral objRespuesta = new RespuestaGeneral();
            objRespuesta.response = false;
            objRespuesta.message = string.Empty;
            objRespuesta.data = string.Empty;

            string mensaje = string.Empty;
            DraviDexEntities _DraviDexEntities = new DraviDexEntities();
            var data = _DraviDexEntities
                        .Cat_ProductosTipos
                        .Where(l => l.estatus == true)
                        .Select(l => new
                        {
                            clave = l.clave,
                            nombre = l.nombre
                        })
                        .ToList();

            objRespuesta.data = data;
            objRespuesta.response = true;
            objRespuesta.message = mensaje;

            return new JavaScriptSerializer().Serialize(objRespuesta);
        }
        /// <summary>
        /// The ternary inside the lambda turns the type filter on only when claveTipo has text.
        /// With claveTipo null or "", every active division is returned. With claveTipo "A", only
        /// divisions whose parent type clave is "A" are returned. Only the division's own estatus
        /// is tested, not its parent's. tipo is the parent type's nombre, not its clave.
        /// </summary>
        public string CatalogoProductosDivisiones(string claveTipo)
        {
            RespuestaGeneral objRespuesta = new RespuestaGeneral();
            objRespuesta.response = false;
            objRespuesta.message = string.Empty;
            objRespuesta.data = string.Empty;

            string mensaje = string.Empty;
            DraviDexEntities _DraviDexEntities = new DraviDexEntities();
            var data = _DraviDexEntities
                        .Cat_ProductosDivision
                        .Where(l => l.estatus == true && (!string.IsNullOrEmpty(claveTipo) ? l.Cat_ProductosTipos.clave == claveTipo : true))
                        .Select(l => new
                        {
                            tipo = l.Cat_ProductosTipos.nombre,
                            clave = l.clave,
                            nombre = l.nombre
                        })
                        .ToList();

            objRespuesta.data = data;
            objRespuesta.response = true;
            objRespuesta.message = mensaje;

            return new JavaScriptSerializer().Serialize(objRespuesta);
        }

        /// <summary>
        /// Both optional filters are joined with AND, and claveTipo is checked two navigation
        /// levels up. If both are given but the division does not belong to that type, the list is
        /// empty. If only claveTipo is given, groups from every division of that type are returned.
        /// </summary>
        public string CatalogoProductosGrupos(string claveDivision, string claveTipo)
        {
            RespuestaGeneral objRespuesta = new RespuestaGeneral();
            objRespuesta.response = false;
            objRespuesta.message = string.Empty;
            objRespuesta.data = string.Empty;

            string mensaje = string.Empty;
            DraviDexEntities _DraviDexEntities = new DraviDexEntities();
            var data = _DraviDexEntities
                        .Cat_ProductosGrupos
                        .Where(l => l.estatus == true
                                    && (!string.IsNullOrEmpty(claveDivision) ? l.Cat_ProductosDivision.clave == claveDivision : true)
                                    && (!string.IsNullOrEmpty(claveTipo) ? l.Cat_ProductosDivision.Cat_ProductosTipos.clave == claveTipo : true)
                        )
                        .Select(l => new
                        {
                            tipo = l.Cat_ProductosDivision.Cat_ProductosTipos.nombre,
                            division = l.Cat_ProductosDivision.nombre,
                            clave = l.clave,
                            nombre = l.nombre
                        })
                        .ToList();

            objRespuesta.data = data;
            objRespuesta.response = true;
            objRespuesta.message = mensaje;

            return new JavaScriptSerializer().Serialize(objRespuesta);
        }

        /// <summary>
        /// Each ancestor clave is tested independently through the Cat_ProductosGrupos chain, up to
        /// three levels. For example, claveGrupo "" with claveDivision "D" returns active clases
        /// from all groups under division D. All three filters empty returns every active clase.
        /// The projection adds the nombre of each ancestor, so callers get tipo, division and grupo
        /// names without extra requests.
        /// </summary>
        public string CatalogoProductosClase(string claveGrupo, string claveDivision, string claveTipo)
        {
            RespuestaGeneral objRespuesta = new RespuestaGeneral();
            objRespuesta.response = false;
            objRespuesta.message = string.Empty;
            objRespuesta.data = string.Empty;

            string mensaje = string.Empty;
            DraviDexEntities _DraviDexEntities = new DraviDexEntities();
            // Filters on parent claves compile to joins through the navigation properties. Only
            // the clase row's estatus takes part in the filter.
            var data = _DraviDexEntities
                        .Cat_ProductosClases
                        .Where(l => l.estatus == true
                                    && (!string.IsNullOrEmpty(claveGrupo) ? l.Cat_ProductosGrupos.clave == claveGrupo : true)
                                    && (!string.IsNullOrEmpty(claveDivision) ? l.Cat_ProductosGrupos.Cat_ProductosDivision.clave == claveDivision : true)
                                    && (!string.IsNullOrEmpty(claveTipo) ? l.Cat_ProductosGrupos.Cat_ProductosDivision.Cat_ProductosTipos.clave == claveTipo : true)
                        )
                        .Select(l => new
                        {
                            tipo = l.Cat_ProductosGrupos.Cat_ProductosDivision.Cat_ProductosTipos.nombre,
                            division = l.Cat_ProductosGrupos.Cat_ProductosDivision.nombre,
                            grupo = l.Cat_ProductosGrupos.nombre,
                            clave = l.clave,
                            nombre = l.nombre
                        })
                        .ToList();

            objRespuesta.data = data;
            objRespuesta.response = true;
            objRespuesta.message = mensaje;

            return new JavaScriptSerializer().Serialize(objRespuesta);
        }
        #endregion
    }
}
