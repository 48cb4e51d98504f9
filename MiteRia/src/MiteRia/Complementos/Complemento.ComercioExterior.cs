using System;
using System.Linq;
using App.Support;
using MiteRia.CatSAT;
using MiteRia.Complementos.Cce11;


namespace MiteRia.Complementos
{
    public sealed partial class Complemento
    {
        #region CCE 1.1
        #region Nodo comercio exterior 1.1

        /// <summary>
        /// Permite agregar la información del emisor de los productos o servicios amparados 
        /// por el comprobante con importación/exportación.
        /// </summary>
        /// <param name="pCurp">Este atributo requerido funge como un identificador único de la persona física emisora del comprobante, el cual es asignado por el Registro Nacional de Población (RENAPO).</param>
        /// <param name="pDomCalle">Es el nombre de la calle en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomNumExt">Es el número exterior en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomNumInt">Es el número interior (si existe) en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomColonia">Es el nombre o clave de la colonia en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomLocalidad">Es el nombre o clave de la localidad en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomReferencia">Información adicional sobre la ubicación de donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomMunicipio">Es el nombre o clave del municipio en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomEstado">Es el nombre o clave del estado en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomPais">Es la clave de país (en la norma ISO 3166-1 alpha-3) en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomCP">Es la clave del código postal en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        public void Cce11_setEmisor(string pCurp, string pDomCalle, string pDomNumExt, string pDomNumInt, string pDomColonia, string pDomLocalidad, string pDomReferencia, string pDomMunicipio, string pDomEstado, string pDomPais, string pDomCP)
        {
            #region validacion
            // Every method here fills an existing foreignTrade. Without one it throws errSAT_40001
            // before anything is changed.
            if (foreignTrade == null)
            {
                throw new Exception(string.Format(Resources.errSAT_40001, ""));
            }
            #endregion

            // The emisor is replaced before any check runs. Each call discards the previous
            // emisor, and an exception further down leaves this new, partly filled one in place.
            foreignTrade.Emisor = new ComercioExteriorEmisor();

            // CURP is optional. It is stored only when given and only after it passes the format
            // check; an empty value leaves Curp unset.
            if (!string.IsNullOrEmpty(pCurp))
            {
                if (!InputValidator.MatchesFormat41(pCurp))
                {
                    throw new Exception(string.Format(Resources.errSAT_708, pCurp)); // XXX No es un CURP con formato válido
                }
                foreignTrade.Emisor.Curp = pCurp;
            }

            if (string.IsNullOrEmpty(pDomCalle) && string.IsNullOrEmpty(pDomNumExt) && string.IsNullOrEmpty(pDomNumInt) && string.IsNullOrEmpty(pDomColonia) && string.IsNullOrEmpty(pDomLocalidad) && string.IsNullOrEmpty(pDomReferencia) && string.IsNullOrEmpty(pDomMunicipio) && string.IsNullOrEmpty(pDomEstado) && string.IsNullOrEmpty(pDomPais) && string.IsNullOrEmpty(pDomCP))
            {
                // When no address field is given at all, the emisor is kept without a Domicilio.
                // The CURP set above is kept too.
                foreignTrade.Emisor.Domicilio = null;
                return;
            }

            // Once any address field is given, street, state, country and postal code become
            // mandatory. For example, passing only a colonia fails with errSAT_40002.
            if (string.IsNullOrEmpty(pDomCalle) || string.IsNullOrEmpty(pDomEstado) || string.IsNullOrEmpty(pDomPais) || string.IsNullOrEmpty(pDomCP))
            {
                throw new Exception(string.Format(Resources.errSAT_40002, new object[0])); // XXX Dirección incompleta
            }
            foreignTrade.Emisor.Domicilio = new ComercioExteriorEmisorDomicilio();

            // Street has already been checked as present, so only its format is validated here.
            if (!InputValidator.MatchesFormat42(pDomCalle))
            {
                throw new Exception(string.Format(Resources.errSAT_702, pDomCalle)); // XXX No es válido (longitud)
            }
            foreignTrade.Emisor.Domicilio.Calle = pDomCalle;


            // Exterior and interior numbers are optional and share the same format check.
            if (!string.IsNullOrEmpty(pDomNumExt))
            {
                if (!InputValidator.MatchesFormat43(pDomNumExt))
                {
                    throw new Exception(string.Format(Resources.errSAT_702, pDomNumExt)); // XXX No es válido (longitud)
                }
                foreignTrade.Emisor.Domicilio.NumeroExterior = pDomNumExt;
            }

            if (!string.IsNullOrEmpty(pDomNumInt))
            {
                if (!InputValidator.MatchesFormat43(pDomNumInt))
                {
                    throw new Exception(string.Format(Resources.errSAT_702, pDomNumInt)); // XXX No es válido (longitud)
                }
                foreignTrade.Emisor.Domicilio.NumeroInterior = pDomNumInt;
            }

            // contains Colonia key
            if (!string.IsNullOrEmpty(pDomColonia))
            {
                // ArgumentException takes (message, paramName), so the text built from
                // errSAT_701_XXX ends up in ParamName, not in Message. The same applies to every
                // catalog check below.
                if ((catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_Colonia, pDomColonia) == false))
                    throw new ArgumentException(string.Format(Resources.errSAT_701_YYY, pDomColonia), string.Format(Resources.errSAT_701_XXX, "Colonia"));
                // Es: "{0:XXX} no se encuentra dentro del catálogo de {1:YYY}", "colonia", "c_Colonia"

                foreignTrade.Emisor.Domicilio.ColoniaSpecified = true;
                foreignTrade.Emisor.Domicilio.Colonia = pDomColonia;
            }

            // Localidad is optional, but a given value must be a c_Localidad key.
            if (!string.IsNullOrEmpty(pDomLocalidad))
            {
                if ((catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_Localidad, pDomLocalidad) == false))
                    throw new ArgumentException(string.Format(Resources.errSAT_701_YYY, pDomLocalidad), string.Format(Resources.errSAT_701_XXX, "Localidad"));
                // Es: "{0:XXX} no se encuentra dentro del catálogo de {1:YYY}", "localidad", "c_Localidad"

                foreignTrade.Emisor.Domicilio.LocalidadSpecified = true;
                foreignTrade.Emisor.Domicilio.Localidad = pDomLocalidad;
            }

            // Referencia is optional and only checked for format, never against a catalog.
            if (!string.IsNullOrEmpty(pDomReferencia))
            {
                if (!InputValidator.MatchesFormat44(pDomReferencia))
                {
                    throw new Exception(string.Format(Resources.errSAT_702, pDomReferencia)); // XXX No es válido (longitud)
                }
                foreignTrade.Emisor.Domicilio.Referencia = pDomReferencia;
            }

            // Municipio is optional, but a given value must be a c_Municipio key.
            if (!string.IsNullOrEmpty(pDomMunicipio))
            {
                if ((catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_Municipio, pDomMunicipio) == false))
                    throw new ArgumentException(string.Format(Resources.errSAT_701_YYY, pDomMunicipio), string.Format(Resources.errSAT_701_XXX, "Municipio"));
                // Es: "{0:XXX} no se encuentra dentro del catálogo de {1:YYY}", "municipio", "c_Municipio"

                foreignTrade.Emisor.Domicilio.MunicipioSpecified = true;
                foreignTrade.Emisor.Domicilio.Municipio = pDomMunicipio;
            }

            if (string.IsNullOrEmpty(pDomEstado))
            {
                throw new Exception(string.Format(Resources.errSAT_708, pDomEstado)); // XXX No es válido
            }
            if ((catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_Estado, pDomEstado) == false))
                throw new ArgumentException(string.Format(Resources.errSAT_701_YYY, pDomEstado), string.Format(Resources.errSAT_701_XXX, "Estado"));
            // Es: "{0:XXX} no se encuentra dentro del catálogo de {1:YYY}", "estado", "c_Estado"

            foreignTrade.Emisor.Domicilio.Estado = pDomEstado;

            if (string.IsNullOrEmpty(pDomPais))
            {
                throw new Exception(string.Format(Resources.errSAT_708, pDomPais)); // XXX No es válido
            }
            if ((catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_Pais, pDomPais) == false))
                throw new ArgumentException(string.Format(Resources.errSAT_701_YYY, pDomPais), string.Format(Resources.errSAT_701_XXX, "País"));
            // Es: "{0:XXX} no se encuentra dentro del catálogo de {1:YYY}", "país", "c_Pais"

            foreignTrade.Emisor.Domicilio.Pais = pDomPais;

            if (string.IsNullOrEmpty(pDomCP))
            {
                throw new Exception(string.Format(Resources.errSAT_708, pDomCP)); // XXX No es válido
            }
            if ((catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_CodigoPostal, pDomCP) == false))
                throw new ArgumentException(string.Format(Resources.errSAT_701_YYY, pDomCP), string.Format(Resources.errSAT_701_XXX, "código postal"));
            // Es: "{0:XXX} no se encuentra dentro del catálogo de {1:YYY}", "código postal", "c_CodigoPostal"

            foreignTrade.Emisor.Domicilio.CodigoPostal = pDomCP;

        }
        #endregion

        #region Nodo comercio exterior propietario 1.1
        /// <summary>
        /// Permite agregar la información de personas que son propietarias de los productos, cuando no son el 
        /// destinatario de los productos amparados en el comprobante con importación/exportación o cuando se 
        /// envían a un tercero diferente al destinatario del comprobante fiscal.
        /// </summary>
        /// <param name="pNumRegIdTrib">Registro de identificación fiscal del propietario.</param>
        /// <param name="pResidenciaFiscal">Clave del país de residencia para efectos fiscales del propietario de las mercancías, cuando se trate de un 
        /// residente en el extranjero, conforme a la "c_Pais" del catálogo publicado en el portal del SAT en internet.</param>
        public void Cce11_addPropietario(string pNumRegIdTrib, string pResidenciaFiscal)
        {
            #region validacion
            // The owner list belongs to an existing foreignTrade. Without one, the method throws
            // before any argument is read.
            if (foreignTrade == null)
            {
                throw new Exception(string.Format(Resources.errSAT_40001, ""));
            }
            #endregion

            // Trim runs before the emptiness check, so a null argument raises
            // NullReferenceException instead of errSAT_40007. The trimmed value is both checked
            // and stored: "  AB1234  " becomes "AB1234", 6 characters, and passes.
            pNumRegIdTrib = pNumRegIdTrib.Trim();                                                                     
            // The limit is 6 to 40 characters inclusive, measured after trimming.
            if (string.IsNullOrEmpty(pNumRegIdTrib) || pNumRegIdTrib.Length < 6 || pNumRegIdTrib.Length > 40)
            {
                throw new Exception(string.Format(Resources.errSAT_40007, pNumRegIdTrib)); // XXX No es válido y de longitud mayor al valor permitido
            }
            // Residencia fiscal is not trimmed, so it must match a c_Pais key exactly as given.
            if (string.IsNullOrEmpty(pResidenciaFiscal))
            {
                throw new Exception(string.Format(Resources.errSAT_40008, pResidenciaFiscal)); // XXX No es válido y de longitud mayor al valor permitido
            }
            if ((catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_Pais, pResidenciaFiscal) == false))
                throw new ArgumentException(string.Format(Resources.errSAT_701_YYY, pResidenciaFiscal), string.Format(Resources.errSAT_701_XXX, "Residencia fical"));
            // Es: "{0:XXX} no se encuentra dentro del catálogo de {1:YYY}", "residencia fiscal", "c_Pais"

            var aPropietario = foreignTrade.Propietario;
            // The first owner starts a one-element array. Later calls grow it by one, so the
            // owners keep the order in which they were added.
            if (aPropietario == null)
                Array.Resize(ref aPropietario, 1);
            else
                Array.Resize(ref aPropietario, aPropietario.Length + 1);
            // The new owner always goes into the last slot, which the resize has just added.
            aPropietario[aPropietario.Length - 1] = new ComercioExteriorPropietario
            {
                NumRegIdTrib = pNumRegIdTrib,
                ResidenciaFiscal = pResidenciaFiscal
            };
            // Array.Resize creates a new array, so foreignTrade.Propietario keeps pointing at the
            // old one until it is assigned back here. Each call copies the whole list, and an
            // owner with the same values is appended again with no duplicate check.
            foreignTrade.Propietario = aPropietario;
        }
        #endregion

        #region Nodo comercio exterior receptor 1.1
        /// <summary>
        /// Permite agregar la información del receptor de los productos o servicios amparados por el comprobante con importación/exportación.
        /// </summary>
        /// <param name="pNumRegIdTrib">Registro de identificación fiscal del receptor.</param>
        /// <param name="pDomCalle">Es el nombre de la calle en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomNumExt">Es el número exterior en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomNumInt">Es el número interior (si existe) en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomColonia">Es el nombre o clave de la colonia en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomLocalidad">Es el nombre o clave de la localidad en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomReferencia">Información adicional sobre la ubicación de donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomMunicipio">Es el nombre o clave del municipio en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomEstado">Es el nombre o clave del estado en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomPais">Es la clave de país (en la norma ISO 3166-1 alpha-3) en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        /// <param name="pDomCP">Es la clave del código postal en donde está ubicado (o se entregará) el bien o se prestará el servicio amparado por el comprobante.</param>
        public void Cce11_setReceptor(string pNumRegIdTrib, string pDomCalle, string pDomNumExt, string pDomNumInt, string pDomColonia, string pDomLocalidad, string pDomReferencia, string pDomMunicipio, string pDomEstado, string pDomPais, string pDomCP)
        {
            #region validacion
            // The receptor belongs to an existing foreignTrade. Without one, the method throws
            // before the current receptor is replaced.
            if (foreignTrade == null)
            {
                throw new Exception(string.Format(Resources.errSAT_40001, ""));
            }
            #endregion

            // The receptor is replaced before any check runs. Each call discards the previous
            // receptor, and an exception further down leaves this new, partly filled one in place.
            foreignTrade.Receptor = new ComercioExteriorReceptor();

            if (!string.IsNullOrEmpty(pNumRegIdTrib))
            {
                // Unlike the owner's value, this one is not trimmed, so leading or trailing spaces
                // count toward the 6 to 40 limit. An empty value leaves NumRegIdTrib unset.
                if (pNumRegIdTrib.Length < 6 || pNumRegIdTrib.Length > 40)
                {
                    throw new Exception(string.Format(Resources.errSAT_40010, pNumRegIdTrib)); // XXX No es válido y de longitud mayor al valor permitido
                }
                foreignTrade.Receptor.NumRegIdTrib = pNumRegIdTrib;
            }

            if (string.IsNullOrEmpty(pDomCalle) && string.IsNullOrEmpty(pDomNumExt) && string.IsNullOrEmpty(pDomNumInt) && string.IsNullOrEmpty(pDomColonia) && string.IsNullOrEmpty(pDomLocalidad) && string.IsNullOrEmpty(pDomReferencia) && string.IsNullOrEmpty(pDomMunicipio) && string.IsNullOrEmpty(pDomEstado) && string.IsNullOrEmpty(pDomPais) && string.IsNullOrEmpty(pDomCP))
            {
                // When no address field is given, the receptor is kept without a Domicilio. A
                // NumRegIdTrib set above is kept.
                foreignTrade.Receptor.Domicilio = null;
                return;
            }

            // Once any address field is given, street, state, country and postal code become
            // mandatory. This also guarantees that pDomEstado, pDomPais and pDomCP are non-null
            // for the checks below.
            if (string.IsNullOrEmpty(pDomCalle) || string.IsNullOrEmpty(pDomEstado) || string.IsNullOrEmpty(pDomPais) || string.IsNullOrEmpty(pDomCP))
            {
                throw new Exception(string.Format(Resources.errSAT_40002, new object[0])); // XXX Dirección incompleta
            }
            foreignTrade.Receptor.Domicilio = new ComercioExteriorReceptorDomicilio();

            if (!InputValidator.MatchesFormat42(pDomCalle))
            {
                throw new Exception(string.Format(Resources.errSAT_702, pDomCalle)); // XXX No es válido (longitud)
            }
            foreignTrade.Receptor.Domicilio.Calle = pDomCalle;

            if (!string.IsNullOrEmpty(pDomNumExt))
            {
                if (!InputValidator.MatchesFormat43(pDomNumExt))
                {
                    throw new Exception(string.Format(Resources.errSAT_702, pDomNumExt)); // XXX No es válido (longitud)
                }
                foreignTrade.Receptor.Domicilio.NumeroExterior = pDomNumExt;
            }

            if (!string.IsNullOrEmpty(pDomNumInt))
            {
                if (!InputValidator.MatchesFormat43(pDomNumInt))
                {
                    throw new Exception(string.Format(Resources.errSAT_702, pDomNumInt)); // XXX No es válido (longitud)
                }
                foreignTrade.Receptor.Domicilio.NumeroInterior = pDomNumInt;
            }

            // contains Colonia key
            if (!string.IsNullOrEmpty(pDomColonia))
            {
                // The receptor's colonia, localidad and municipio are only format-checked. Unlike
                // the emisor's, they are not looked up in the SAT catalogs, and no Specified flag
                // is set for them.
                if (!InputValidator.MatchesFormat45(pDomColonia))
                {
                    throw new Exception(string.Format(Resources.errSAT_702, pDomColonia)); // XXX No es válido (longitud)
                }
                foreignTrade.Receptor.Domicilio.Colonia = pDomColonia;
            }

            if (!string.IsNullOrEmpty(pDomLocalidad))
            {
                if (!InputValidator.MatchesFormat45(pDomLocalidad))
                {
                    throw new Exception(string.Format(Resources.errSAT_702, pDomLocalidad)); // XXX No es válido (longitud)
                }
                foreignTrade.Receptor.Domicilio.Localidad = pDomLocalidad;
            }

            if (!string.IsNullOrEmpty(pDomReferencia))
            {
                if (!InputValidator.MatchesFormat44(pDomReferencia))
                {
                    throw new Exception(string.Format(Resources.errSAT_702, pDomReferencia)); // XXX No es válido (longitud)
                }
                foreignTrade.Receptor.Domicilio.Referencia = pDomReferencia;
            }

            if (!string.IsNullOrEmpty(pDomMunicipio))
            {
                if (!InputValidator.MatchesFormat45(pDomMunicipio))
                {
                    throw new Exception(string.Format(Resources.errSAT_702, pDomMunicipio)); // XXX No es válido (longitud)
                }
                foreignTrade.Receptor.Domicilio.Municipio = pDomMunicipio;
            }

            // The receptor's state is only format-checked, not looked up in c_Estado.
            if (!InputValidator.MatchesFormat24(pDomEstado))
            {
                throw new Exception(string.Format(Resources.errSAT_702, pDomEstado)); // XXX No es válido (longitud)
            }
            foreignTrade.Receptor.Domicilio.Estado = pDomEstado;

            // The country is the only receptor address field checked against a catalog.
            if ((catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_Pais, pDomPais) == false))
                throw new ArgumentException(string.Format(Resources.errSAT_701_YYY, pDomPais), string.Format(Resources.errSAT_701_XXX, "País"));
            // Es: "{0:XXX} no se encuentra dentro del catálogo de {1:YYY}", "país", "c_Pais"

            foreignTrade.Receptor.Domicilio.Pais = pDomPais;

            // Reading Length here works only because the completeness check above already rejects
            // a null or empty postal code, so that check must stay before this one. The range is
            // inclusive: "12345" (5 characters) passes and a 13-character code fails. The
            // receptor's postal code gets no catalog lookup.
            if (pDomCP.Length < 1 || pDomCP.Length > 12)
            {
                throw new Exception(string.Format(Resources.errSAT_702, pDomCP)); // XXX No es válido (longitud)
            }
            foreignTrade.Receptor.Domicilio.CodigoPostal = pDomCP;
        }
        #endregion

        #endregion
    }
}
