/*
 * Builds the payroll complement and adds specific descriptions to goods in the foreign-trade
 * complement. Each method checks its inputs against format rules in InputValidator or catalogs in
 * catalogValidator, then writes them into the shared PayrollRoot or foreignTrade object. Calls
 * must follow an order: Nomina12_DefineNomina creates a new PayrollRoot, so it must come before
 * Nomina12_setEmisor and Nomina12_setReceptor. Nomina12_setEmisor must come before
 * Nomina12_setEntidadSNCF. Calling a setter again replaces its node, and anything set on the old
 * node is lost.
 */
using App.Support;
using MiteRia.Complementos.Cce11;
using MiteRia.Complementos.Nomina12;
using MiteRia.Utils;
using System;

namespace MiteRia.Complementos
{
    /*Esta clase contiene los métodos que te permiten incluir y generar los complementos que integran a tu CFDI.
     Para utilizar los complementos usas el siguiente patrón:
     Complemento.[método]
    */
    public sealed partial class Complemento
    {
        /// <summary>
        /// Appends one specific description to the goods item at pIndexMercancia. foreignTrade and
        /// its Mercancias array must already exist. Every check runs before the array is touched,
        /// so a rejected call leaves the item's descriptions as they were.
        /// </summary>
        public void Cce11_addDescripcionEspecifica(int pIndexMercancia, string pMarca, string pModelo, string pSubmodelo, string pNumSerie)
        {
            // foreignTrade is shared state that is filled elsewhere in this partial class. Without
            // it there is no goods list to index into.
            if(this.foreignTrade == null)
            {
                // The method-name slot in this message is filled with an empty string, so the text
                // names no method.
                throw new Exception(string.Format("Este Complemento debe ser configurado correctamente para utilizarlo, use el metodo [{0}]","")); //Error al adicionar una descripcion especifica, primero es necesario configurar el complemento de comercio exterior
            }

            //validamos el indice de la mercancia
            if(this.foreignTrade.Mercancias == null || pIndexMercancia > (this.foreignTrade.Mercancias.Length - 1) || this.foreignTrade.Mercancias[pIndexMercancia] == null)
            {
                // The index must be at most Length - 1 and must point at a non-null item. For
                // example, with 3 items, index 3 is rejected here.
                throw new Exception(string.Format("Err. No existe la mercancia con el índice [{0}]", pIndexMercancia));
            }

            //validamos que no de de alta mercancías incorrectas
            if(!InputValidator.MatchesFormat30(pMarca))
            {
                // Marca is checked with no empty test first, so it is always run through
                // MatchesFormat30. The other three fields are checked only when they are given.
                throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "Marca", pMarca)); //Marca
            }

            //validamos longitud de elementos opcionales
            if(!string.IsNullOrEmpty(pModelo) && !InputValidator.MatchesFormat31(pModelo))
            {
                // An empty or null Modelo skips this check and is later stored as null.
                throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "Modelo", pModelo)); //Modelo
            }

            // Submodelo follows the same optional rule as Modelo, with its own format check.
            if(!string.IsNullOrEmpty(pSubmodelo) && !InputValidator.MatchesFormat32(pSubmodelo))
            {
                throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "Submodelo", pSubmodelo)); //SubModelo
            }

            // NumSerie follows the same optional rule, with its own format check.
            if(!string.IsNullOrEmpty(pNumSerie) && !InputValidator.MatchesFormat33(pNumSerie))
            {
                throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "NumSerie", pNumSerie)); //NumeroSerie
            }

            // The local copy is needed because Array.Resize works through a ref variable and can
            // swap in a new array.
            ComercioExteriorMercanciaDescripcionesEspecificas[] descripciones = this.foreignTrade.Mercancias[pIndexMercancia].DescripcionesEspecificas;

            //DescripcionesEspecificas no es obligatorio en la mercancia, pero si se quiere utilizar es obligatorio se complete con al menos el campo Marca
            if(descripciones == null)
            {
                // Array.Resize on a null reference creates a new one-element array, so the first
                // description lands at index 0.
                Array.Resize(ref descripciones, 1);
            }
            else
            {
                // The array grows by exactly one on each call. For example, an item with 2
                // descriptions gets a new 3-slot array, and the new entry goes at index 2.
                Array.Resize(ref descripciones, descripciones.Length + 1); //hacemos el arreglo dinamico
            }

                        
            // The new entry always goes in the last slot, after the copied existing entries. Empty
            // optional strings become null, so those fields stay unset rather than holding "".
            descripciones[descripciones.Length - 1] = new ComercioExteriorMercanciaDescripcionesEspecificas
            {
                Marca = pMarca,
                Modelo = string.IsNullOrEmpty(pModelo) ? null : pModelo,
                SubModelo = string.IsNullOrEmpty(pSubmodelo) ? null : pSubmodelo,
                NumeroSerie = string.IsNullOrEmpty(pNumSerie) ? null : pNumSerie,
            };
            // Array.Resize allocates a new array when the length changes, so this write-back is
            // what attaches the grown array to the goods item.
            this.foreignTrade.Mercancias[pIndexMercancia].DescripcionesEspecificas = descripciones;
        }

        /// <summary>
        /// Exposes the shared xmlNamespaces field of this Complemento under the payroll name. No
        /// copy is made.
        /// </summary>
        public namespaces NsNomina12 { get { return this.xmlNamespaces; } }


        //Definición del nodo requerido 
        public void Nomina12_DefineNomina (string pTipoNomina, DateTime pFechaPago, DateTime fechaInicPago, DateTime fechaFinPago, decimal numDiasPag,
            decimal? totPercepciones, decimal? totDeducciones, decimal? totOtrosPagos)
        {
            // A new Nomina replaces any earlier root, including its Emisor and Receptor. This
            // happens before validation, so a rejected call still leaves a fresh root holding only
            // Version.
            this.PayrollRoot = new Nomina();
            // Version is not a parameter. It is derived from two UtilsXml constants through
            // SigningHelpers.NormalizeText.
            this.PayrollRoot.Version = SigningHelpers.NormalizeText(UtilsXml.const_idVersion, UtilsXml.const_idCatalogo, true);

            // TipoNomina is required. The empty check comes first so an empty value gets the
            // format message and not a catalog lookup.
            if (string.IsNullOrEmpty(pTipoNomina))
            {
                throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "TipoNomina", pTipoNomina)); //TipoNómina
            }
            // Catalog failures throw ArgumentException with the parameter name, while format
            // failures throw plain Exception. Callers can tell the two apart by type.
            if (!catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.TipoNomina, pTipoNomina))
            {
                throw new ArgumentException(string.Format("1401 el tipo de nomina [{0}] es invalido, verifique.", pTipoNomina), "pTipoNomina");
            }

            //asignamos a propiedades obligatorias
            this.PayrollRoot.TipoNomina = pTipoNomina;
            // The three dates are stored as given. Nothing here compares FechaInicialPago with
            // FechaFinalPago or with FechaPago.
            this.PayrollRoot.FechaPago = pFechaPago;
            this.PayrollRoot.FechaInicialPago = fechaInicPago;
            this.PayrollRoot.FechaFinalPago = fechaFinPago;


            //rango valido min 0.001 - max 36160.000
            if (numDiasPag < (decimal)0.001 || numDiasPag > (decimal)36160.000) 
            {
                throw new Exception("Err. error en el numero de dias pagados, este valor no puede ser cero o inferior a 0.001 o superior a 36160.000. de dias pagados");
            }

            //validamos minimos maximos y que lo que ingresaron logre convertirse a un decimal
            if (!InputValidator.MatchesFormat19(numDiasPag.ToString()))
            {
                throw new Exception(string.Format("Err. El número de dias pagados contiene un formato inválido [{0}]", numDiasPag));
            }
            // NumDiasPagados is assigned only here, after both earlier checks. For example, 15.5
            // is stored unchanged.
            if ((decimal)0.001 <= numDiasPag && numDiasPag <= (decimal)54900)
            {
                this.PayrollRoot.NumDiasPagados = numDiasPag;
            }
            else
            {
                throw new Exception(string.Format("AVISO [{0}] las unidades de pago no pueden ser mayores a 54900 [{1}]", "NumDiasPagados", numDiasPag));
            }

            //asignamos a propiedades no obligatorias
            this.PayrollRoot.TotalPercepcionesSpecified = totPercepciones.HasValue;
            if(this.PayrollRoot.TotalPercepcionesSpecified) this.PayrollRoot.TotalPercepciones = totPercepciones.Value;

            // TotalDeducciones follows the same nullable-to-Specified rule as TotalPercepciones.
            this.PayrollRoot.TotalDeduccionesSpecified = totDeducciones.HasValue;
            if(this.PayrollRoot.TotalDeduccionesSpecified) this.PayrollRoot.TotalDeducciones = totDeducciones.Value;

            // TotalOtrosPagos follows the same nullable-to-Specified rule.
            this.PayrollRoot.TotalOtrosPagosSpecified = totOtrosPagos.HasValue;
            if (this.PayrollRoot.TotalOtrosPagosSpecified) this.PayrollRoot.TotalOtrosPagos = totOtrosPagos.Value;

        }

        //Definición de los datos del patrón
        public void Nomina12_setEmisor(string pCurp, string pRegPatronal, string pRfcPatronOrigen)
        {
            // Nomina12_DefineNomina must have run first, since it is what creates PayrollRoot.
            if(this.PayrollRoot == null)
            {
                throw new Exception(string.Format("Este Complemento debe ser configurado correctamente para utilizarlo, use el metodo [{0}]", "")); //Error primero es necesario configurar el complemento de nomina
            }

            // A new NominaEmisor replaces any previous one, which also drops an EntidadSNCF set
            // earlier. Nomina12_setEntidadSNCF therefore has to be called after this method.
            this.PayrollRoot.Emisor = new NominaEmisor();

               // All three emitter fields are optional. An empty or null value leaves the field
               // unset, and a non-empty one must pass its format check or the call throws.
               if (!string.IsNullOrEmpty(pCurp))
               {
                    if(InputValidator.MatchesFormat09(pCurp) == false)
                    {
                        throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "Curp", pCurp)); //Curp
                    }
                    else
                    {
                       // Curp is assigned only after MatchesFormat09 accepts it. The receiver's
                       // Curp in Nomina12_setReceptor uses the same check.
                       this.PayrollRoot.Emisor.Curp = pCurp; 
                    }
               }

               if (!string.IsNullOrEmpty(pRegPatronal))
               {
                    // RegistroPatronal is checked against format 10 only when a value is given.
                    if (InputValidator.MatchesFormat10(pRegPatronal) == false)
                    {
                        throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "RegistroPatronal", pRegPatronal)); //RegistroPatronal
                    }
                    else
                    {
                        this.PayrollRoot.Emisor.RegistroPatronal = pRegPatronal;
                    }
               }

               if (!string.IsNullOrEmpty(pRfcPatronOrigen))
               {
                    // RfcPatronOrigen is checked against format 46 only when a value is given.
                    if (InputValidator.MatchesFormat46(pRfcPatronOrigen) == false)
                    {
                        throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "RfcPatronOrigen", pRfcPatronOrigen)); //RfcOrigen
                    }
                    else
                    {
                        this.PayrollRoot.Emisor.RfcPatronOrigen = pRfcPatronOrigen;
                    }
               }
        }

        /// <summary>
        /// Adds the EntidadSNCF node under an emitter that already exists. OrigenRecurso is
        /// required and must be in the catalog; the amount is optional and controlled by a flag.
        /// </summary>
        public void Nomina12_setEntidadSNCF(string pOrigenRecurso, decimal pMontoRecursoPropio, bool aplicaMontoRecursoPropio)
        {
            //verificaciones para asignar los valores correctamente

            if (this.PayrollRoot == null)
            {
                throw new Exception(string.Format("Este Complemento debe ser configurado correctamente para utilizarlo, use el metodo [{0}]", "")); //Error primero es necesario configurar el complemento de nomina
            }

            // EntidadSNCF hangs off Emisor, so Nomina12_setEmisor must have run after the last
            // Nomina12_DefineNomina.
            if (this.PayrollRoot.Emisor == null)
            {
                throw new Exception("Este Complemento debe ser configurado correctamente para utilizarlo, use el metodo [Nomina12_setEmisor]");
            }

            // An empty origin is rejected before the catalog lookup. The message then shows empty
            // brackets.
            if(string.IsNullOrEmpty(pOrigenRecurso))
            {
                throw new Exception(string.Format("Err. El dato ingresado no cumple el requisito de la MIN [{0}], verifique.", pOrigenRecurso));
            }
                
            if (!this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.OrigenRecurso, pOrigenRecurso))
            {
                throw new ArgumentException(string.Format("1401 el OrigenRecurso [{0}] es invalido, verifique.", pOrigenRecurso), "pOrigenRecurso");
            }

            // Each call replaces the previous EntidadSNCF node.
            this.PayrollRoot.Emisor.EntidadSNCF = new NominaEmisorEntidadSNCF();             
            this.PayrollRoot.Emisor.EntidadSNCF.OrigenRecurso = pOrigenRecurso;

            //el monto se aplica siempre y cuando el campo sea true
            this.PayrollRoot.Emisor.EntidadSNCF.MontoRecursoPropioSpecified = aplicaMontoRecursoPropio;
            // With aplicaMontoRecursoPropio false, pMontoRecursoPropio is ignored and
            // MontoRecursoPropioSpecified stays false. For example, passing 500m with false stores
            // no amount at all.
            if (this.PayrollRoot.Emisor.EntidadSNCF.MontoRecursoPropioSpecified)
            {
                this.PayrollRoot.Emisor.EntidadSNCF.MontoRecursoPropio = pMontoRecursoPropio;
            }
        }


        /// <summary>
        /// Fills the receiver node in a fixed order: required fields (Curp, TipoContrato,
        /// TipoRegimen, NumEmpleado, PeriodicidadPago, Estado) are interleaved with optional ones,
        /// and the first failing check throws.
        /// </summary>
        public void Nomina12_setReceptor(string pCurp, string pNumSegSocial, DateTime? pFechaInicRelLab, string pAntiguedad,string pTipoContrato, 
            Complemento.Nomina12_pSiNoNoEspecificado esSindicalizado, string pTipoJornada, string pTipoRegimen, string pNumEmpleado , string pDepartamento, string pPuesto, string pRiesgo, 
            string pPeriodiciadPago, string pBanco, string pCuentaBanco,
            decimal? pSalarioBaseCotApor, decimal? pSalarioDiario,
            string pEstado)
        {
            // PayrollRoot must come from Nomina12_DefineNomina before the receiver can be
            // attached.
            if (this.PayrollRoot == null)
            {
                throw new Exception(string.Format("Este Complemento debe ser configurado correctamente para utilizarlo, use el metodo [{0}]", "")); //Error primero es necesario configurar el complemento de nomina
            }

            // The new receptor is attached before any check. A failure partway through leaves
            // PayrollRoot.Receptor holding only the fields assigned up to that point.
            this.PayrollRoot.Receptor = new NominaReceptor();
            // Curp has no empty test here, so it is always passed to MatchesFormat09, the same
            // check used for the emitter's Curp.
            if (!InputValidator.MatchesFormat09(pCurp))
            {
                throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "Curp", pCurp)); // Curp
            }
            this.PayrollRoot.Receptor.Curp = pCurp;

            // NumSeguridadSocial is optional and is checked against format 11 only when given.
            if (!string.IsNullOrEmpty(pNumSegSocial))
            {
                if (!InputValidator.MatchesFormat11(pNumSegSocial))
                {
                    throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "NumSeguridadSocial", pNumSegSocial)); //NumSeguridadSocial
                }
                this.PayrollRoot.Receptor.NumSeguridadSocial = pNumSegSocial;
            }

            // A null start date leaves FechaInicioRelLaboralSpecified at its default and the date
            // unset.
            if(pFechaInicRelLab.HasValue)
            {
                this.PayrollRoot.Receptor.FechaInicioRelLaboral = pFechaInicRelLab.Value;
                this.PayrollRoot.Receptor.FechaInicioRelLaboralSpecified = true;
            }

            if (!string.IsNullOrEmpty(pAntiguedad))
            {
                // Antigüedad is accepted if it matches either format 07 or format 08. It is
                // rejected only when both fail.
                if (InputValidator.MatchesFormat07(pAntiguedad) || InputValidator.MatchesFormat08(pAntiguedad))
                {
                    this.PayrollRoot.Receptor.Antigüedad = pAntiguedad;
                }
                else
                {
                    throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "Antiguedad", pAntiguedad)); //antiguedad
                }
            }

            // TipoContrato is required. An empty value gets the format message, and a non-empty
            // one must still be in the catalog.
            if (string.IsNullOrEmpty(pTipoContrato))
            {
                throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "TipoContrato", pTipoContrato)); //pTipoContrato
            }

            if (!this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.TipoContrato, pTipoContrato))
            {
                throw new ArgumentException(string.Format("1401 el tipo de contrato [{0}] es invalido, verifique.", pTipoContrato), "pTipoContrato");
            }
            this.PayrollRoot.Receptor.TipoContrato = pTipoContrato;

            // The three-way enum maps onto the optional Sindicalizado value. SI and NO set the
            // flag and the value. Any other member falls to the default branch, which sets the
            // flag false and leaves Sindicalizado unassigned.
            switch (esSindicalizado)
            {
                case Complemento.Nomina12_pSiNoNoEspecificado.SI:
                    this.PayrollRoot.Receptor.SindicalizadoSpecified = true;
                    this.PayrollRoot.Receptor.Sindicalizado = NominaReceptorSindicalizado.Sí;
                    break;
                case Complemento.Nomina12_pSiNoNoEspecificado.NO:
                    this.PayrollRoot.Receptor.SindicalizadoSpecified = true;
                    this.PayrollRoot.Receptor.Sindicalizado = NominaReceptorSindicalizado.No;
                    break;
                default:
                    this.PayrollRoot.Receptor.SindicalizadoSpecified= false;
                    break;
            }

            // TipoJornada is optional. When given, it must be in the catalog and its Specified
            // flag is set.
            if (!string.IsNullOrEmpty(pTipoJornada))
            {
                if (!catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.TipoJornada, pTipoJornada))
                {
                    throw new ArgumentException(string.Format("1401 el tipo de jornada [{0}] es invalido, verifique.", pTipoJornada), "pTipoJornada");
                }
                this.PayrollRoot.Receptor.TipoJornada = pTipoJornada;
                this.PayrollRoot.Receptor.TipoJornadaSpecified = true;
            }
            
            // TipoRegimen is required and must be in the catalog.
            if (string.IsNullOrEmpty(pTipoRegimen))
            {
                throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "TipoRegimen", pTipoRegimen)); //pTipoRegimen
            }
            if(!catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.TipoRegimen, pTipoRegimen))
            {
                throw new ArgumentException(string.Format("1401 el tipo de regimen [{0}] es invalido, verifique.", pTipoRegimen), "pTipoRegimen");
            }
            this.PayrollRoot.Receptor.TipoRegimen = pTipoRegimen;

            // NumEmpleado has no empty test, so every value, including an empty one, is decided by
            // MatchesFormat12 alone.
            if (InputValidator.MatchesFormat12(pNumEmpleado)) { this.PayrollRoot.Receptor.NumEmpleado = pNumEmpleado; }
            else { throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "NumEmpleado", pNumEmpleado)); } //NumEmpleado

            // Departamento is optional and checked against format 13 only when given.
            if (!string.IsNullOrEmpty(pDepartamento))
            {
                if (InputValidator.MatchesFormat13(pDepartamento))
                {
                    this.PayrollRoot.Receptor.Departamento = pDepartamento;
                }
                else { throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "Departamento", pDepartamento)); }
            }

            // Puesto is optional and checked against format 14 only when given.
            if (!string.IsNullOrEmpty(pPuesto))
            {
                if (InputValidator.MatchesFormat14(pPuesto))
                {
                    this.PayrollRoot.Receptor.Puesto = pPuesto;
                }
                else { throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "Puesto", pPuesto)); }
            }

            // RiesgoPuesto is optional. When given, it must be in the catalog, and its Specified
            // flag is set together with the value.
            if (!string.IsNullOrEmpty(pRiesgo))
            {
                if (!this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.RiesgoPuesto, pRiesgo))
                {
                    throw new ArgumentException(string.Format("1401 el RiesgoPuesto [{0}] es invalido, verifique.", pRiesgo), "pRiesgo");
                }
                this.PayrollRoot.Receptor.RiesgoPuestoSpecified = true;
                this.PayrollRoot.Receptor.RiesgoPuesto = pRiesgo;
            }

            // PeriodicidadPago is required and is checked against the payroll periodicity catalog.
            if (string.IsNullOrEmpty(pPeriodiciadPago))
            {
                throw new Exception(string.Format("Err. El dato ingresado en la propiedad [{0}] no cumple el requisito de la MIN [{1}]", "PeriodicidadPago", pPeriodiciadPago)); //pPeriodiciadPago
            }
            if (!this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.PeriodicidadPagoNomina, pPeriodiciadPago))
            {
                throw new ArgumentException(string.Format("1401 el tipo de periodicidad pago [{0}] es invalido, verifique.", pPeriodiciadPago), "pPeriodiciadPago");
            }
            this.PayrollRoot.Receptor.PeriodicidadPago = pPeriodiciadPago;

            // Banco is optional and catalog-checked. CuentaBancaria is validated on its own and
            // does not depend on whether a bank was given.
            if (!string.IsNullOrEmpty(pBanco))
            {
                if (!catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.Banco, pBanco))
                {
                    throw new ArgumentException(string.Format("1401 el Banco [{0}] es invalida, verifique.", pBanco), "pBanco");
                }
                this.PayrollRoot.Receptor.BancoSpecified = true;
                this.PayrollRoot.Receptor.Banco = pBanco;
            }

            if (!string.IsNullOrEmpty(pCuentaBanco))
            {
                // Only the account's format is checked, and the message here does not name the
                // field.
                if (!InputValidator.MatchesFormat15(pCuentaBanco)) { throw new Exception(string.Format("Err. El dato ingresado no cumple el requisito de la MIN [{0}]", pCuentaBanco)); } //CuentaBanco
                this.PayrollRoot.Receptor.CuentaBancaria = pCuentaBanco;
                               
            }

            // Each optional salary sets its value and Specified flag together only when it has a
            // value. A null argument leaves both at their defaults.
            if (pSalarioBaseCotApor.HasValue)
            {
                this.PayrollRoot.Receptor.SalarioBaseCotApor = pSalarioBaseCotApor.Value;
                this.PayrollRoot.Receptor.SalarioBaseCotAporSpecified = true;
            }

            if (pSalarioDiario.HasValue)
            {
                // pSalarioDiario is stored in SalarioDiarioIntegrado.
                this.PayrollRoot.Receptor.SalarioDiarioIntegrado = pSalarioDiario.Value;
                this.PayrollRoot.Receptor.SalarioDiarioIntegradoSpecified = true;
            }

            // The federal entity is required and is checked last. A bad value here throws after
            // every earlier field has already been written to the receptor.
            if (string.IsNullOrEmpty(pEstado))
            {
                throw new Exception(string.Format("Err. El dato ingresado no cumple el requisito de la MIN [{0}]", pEstado)); //Estado
            }
            if (!this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.Estado, pEstado))
            {
                throw new ArgumentException(string.Format("1401 el Estado [{0}] es invalido, verifique.", pEstado), "pEstado");
            }
            // The catalog-checked pEstado is stored as ClaveEntFed.
            this.PayrollRoot.Receptor.ClaveEntFed = pEstado;
        }

    }
}
