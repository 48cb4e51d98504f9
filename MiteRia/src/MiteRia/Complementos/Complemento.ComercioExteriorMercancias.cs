/*
 * Appends recipients, their addresses and goods to the foreign-trade data held in the foreignTrade
 * field, checking each argument first and throwing on the first value that fails. Each add method
 * grows the matching array by one element with Array.Resize, fills the new last slot and returns
 * or uses its index. Cce11_addDestinatario stores the recipient and then passes the new index to
 * Cce11_addDestinatarioDomicilio, which runs the same address checks again before adding the
 * address. foreignTrade must be set before any call, and an address can only be added to a
 * recipient index that already holds an entry.
 */
using App.Support;
using MiteRia.Complementos.Cce11;
using System;

namespace MiteRia.Complementos
{
    public sealed partial class Complemento
    {
        /// <summary>
        /// Returns the zero-based index of the new recipient, which callers can later pass to
        /// Cce11_addDestinatarioDomicilio to add more addresses. All address checks run here before
        /// anything is stored. The nested call repeats the same checks, so it passes and the
        /// recipient is not left in the array without an address.
        /// </summary>
        public int Cce11_addDestinatario(string pNumRegIdTrib, string pNombre, string pDomCalle, string pDomNumExt, string pDomNumInt, string pDomColonia, string pDomLocalidad, string pDomReferencia, string pDomMunicipio, string pDomEstado, string pDomPais, string pDomCP)
        {
            if (this.foreignTrade == null)
            {
                throw new Exception(string.Format(StringTable.GetString(13833), ""));
            }

            int CurrentIndex = -1;

            // The tax registration number is optional, but if given it must be 6 to 40 characters
            // long: "12345" (5 characters) throws, "123456" passes, and null or "" skips the
            // check.
            if (!string.IsNullOrEmpty(pNumRegIdTrib) && (pNumRegIdTrib.Length < 6 || pNumRegIdTrib.Length > 40))
            {
                throw new Exception(string.Format(StringTable.GetString(18507), pNumRegIdTrib));
            }

            if (!string.IsNullOrEmpty(pNombre) && !InputValidator.MatchesFormat25(pNombre))
            {
                throw new Exception(string.Format(StringTable.GetString(18703), pNombre));
            }

            // Street, state, country and postal code are required. The other address parts are
            // optional and are only format-checked when they are non-empty.
            if (string.IsNullOrEmpty(pDomCalle) || string.IsNullOrEmpty(pDomEstado) || string.IsNullOrEmpty(pDomPais) || string.IsNullOrEmpty(pDomCP))
            {
                throw new Exception(StringTable.GetString(18887));
            }

            if (!InputValidator.MatchesFormat42(pDomCalle))
            {
                throw new Exception(string.Format(StringTable.GetString(19085), pDomCalle));
            }

            if (!string.IsNullOrEmpty(pDomNumExt) && !InputValidator.MatchesFormat43(pDomNumExt))
            {
                throw new Exception(string.Format(StringTable.GetString(19287), pDomNumExt));
            }

            if (!string.IsNullOrEmpty(pDomNumInt) && !InputValidator.MatchesFormat43(pDomNumInt))
            {
                throw new Exception(string.Format(StringTable.GetString(19507), pDomNumInt));
            }

            if (!string.IsNullOrEmpty(pDomColonia) && !InputValidator.MatchesFormat45(pDomColonia))
            {
                throw new Exception(string.Format(StringTable.GetString(19727), pDomColonia));
            }

            if (!string.IsNullOrEmpty(pDomLocalidad) && !InputValidator.MatchesFormat45(pDomLocalidad))
            {
                throw new Exception(string.Format(StringTable.GetString(19933), pDomLocalidad));
            }

            if (!string.IsNullOrEmpty(pDomReferencia) && !InputValidator.MatchesFormat44(pDomReferencia))
            {
                throw new Exception(string.Format(StringTable.GetString(20143), pDomReferencia));
            }

            if (!string.IsNullOrEmpty(pDomMunicipio) && !InputValidator.MatchesFormat45(pDomMunicipio))
            {
                throw new Exception(string.Format(StringTable.GetString(20355), pDomMunicipio));
            }

            if (!InputValidator.MatchesFormat24(pDomEstado))
            {
                throw new Exception(string.Format(StringTable.GetString(20565), pDomEstado));
            }

            // The country must be a key in the c_Pais catalog, checked through catalogValidator.
            // Unlike the other checks, a failure here throws ArgumentException rather than a plain
            // Exception.
            if (!this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_Pais, pDomPais))
            {
                throw new ArgumentException(string.Format(StringTable.GetString(1770), pDomPais), StringTable.GetString(15503));
            }

            // Empty codes were already rejected above, so only the upper bound can fail here:
            // "12345" passes and a 13-character code throws.
            if (pDomCP.Length < 1 || pDomCP.Length > 12)
            {
                throw new Exception(string.Format(StringTable.GetString(20769), pDomCP));
            }

            // A null array becomes a new one-element array, and an existing array grows by one.
            // For example, two recipients give length 3 and new index 2.
            var destinatarios = this.foreignTrade.Destinatario;
            if (destinatarios == null)
            {
                Array.Resize(ref destinatarios, 1);
            }
            else
            {
                Array.Resize(ref destinatarios, destinatarios.Length + 1);
            }

            // After the resize the new element is always the last slot, so its index is Length -
            // 1.
            CurrentIndex = destinatarios.Length - 1;
            // Empty strings are stored as null, so an optional name or registration number that
            // was not given stays unset rather than empty.
            destinatarios[CurrentIndex] = new ComercioExteriorDestinatario
            {
                NumRegIdTrib = string.IsNullOrEmpty(pNumRegIdTrib) ? null : pNumRegIdTrib,
                Nombre = string.IsNullOrEmpty(pNombre) ? null : pNombre
            };
            // Array.Resize replaces the local reference with a new array, so it must be written
            // back to foreignTrade or the added recipient is lost.
            this.foreignTrade.Destinatario = destinatarios;
            Cce11_addDestinatarioDomicilio(CurrentIndex, pDomCalle, pDomNumExt, pDomNumInt, pDomColonia, pDomLocalidad, pDomReferencia, pDomMunicipio, pDomEstado, pDomPais, pDomCP);
            return CurrentIndex;
        }

        /// <summary>
        /// Adds one more address to the recipient at pIndexDestinatario. A recipient can hold
        /// several addresses, and each call appends to its Domicilio array.
        /// </summary>
        public void Cce11_addDestinatarioDomicilio(int pIndexDestinatario, string pDomCalle, string pDomNumExt, string pDomNumInt, string pDomColonia, string pDomLocalidad, string pDomReferencia, string pDomMunicipio, string pDomEstado, string pDomPais, string pDomCP)
        {
            int CurrentIndex = -1;

            if (this.foreignTrade == null)
            {
                throw new Exception(string.Format(StringTable.GetString(13833), ""));
            }

            // Throws if no recipients exist, if the index is past the last element (for example
            // index 3 when Length is 3), or if that slot holds null.
            if (this.foreignTrade.Destinatario == null || pIndexDestinatario > this.foreignTrade.Destinatario.Length - 1 || this.foreignTrade.Destinatario[pIndexDestinatario] == null)
            {
                throw new Exception(string.Format(StringTable.GetString(20985), pIndexDestinatario));
            }

            // These are the same presence, format, catalog and length checks as in
            // Cce11_addDestinatario, so the rules for an address are identical whichever method
            // adds it.
            if (string.IsNullOrEmpty(pDomCalle) || string.IsNullOrEmpty(pDomEstado) || string.IsNullOrEmpty(pDomPais) || string.IsNullOrEmpty(pDomCP))
            {
                throw new Exception(StringTable.GetString(18887));
            }

            if (!InputValidator.MatchesFormat42(pDomCalle))
            {
                throw new Exception(string.Format(StringTable.GetString(19085), pDomCalle));
            }

            if (!string.IsNullOrEmpty(pDomNumExt) && !InputValidator.MatchesFormat43(pDomNumExt))
            {
                throw new Exception(string.Format(StringTable.GetString(19287), pDomNumExt));
            }

            if (!string.IsNullOrEmpty(pDomNumInt) && !InputValidator.MatchesFormat43(pDomNumInt))
            {
                throw new Exception(string.Format(StringTable.GetString(19507), pDomNumInt));
            }

            if (!string.IsNullOrEmpty(pDomColonia) && !InputValidator.MatchesFormat45(pDomColonia))
            {
                throw new Exception(string.Format(StringTable.GetString(19727), pDomColonia));
            }

            if (!string.IsNullOrEmpty(pDomLocalidad) && !InputValidator.MatchesFormat45(pDomLocalidad))
            {
                throw new Exception(string.Format(StringTable.GetString(19933), pDomLocalidad));
            }

            if (!string.IsNullOrEmpty(pDomReferencia) && !InputValidator.MatchesFormat44(pDomReferencia))
            {
                throw new Exception(string.Format(StringTable.GetString(20143), pDomReferencia));
            }

            if (!string.IsNullOrEmpty(pDomMunicipio) && !InputValidator.MatchesFormat45(pDomMunicipio))
            {
                throw new Exception(string.Format(StringTable.GetString(20355), pDomMunicipio));
            }

            if (!InputValidator.MatchesFormat24(pDomEstado))
            {
                throw new Exception(string.Format(StringTable.GetString(20565), pDomEstado));
            }

            if (!this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_Pais, pDomPais))
            {
                throw new ArgumentException(string.Format(StringTable.GetString(1770), pDomPais), StringTable.GetString(15503));
            }

            if (pDomCP.Length < 1 || pDomCP.Length > 12)
            {
                throw new Exception(string.Format(StringTable.GetString(20769), pDomCP));
            }

            // The address array belongs to the chosen recipient. It is grown the same way as the
            // recipient array: null becomes length 1 and length n becomes n + 1.
            var domicilios = this.foreignTrade.Destinatario[pIndexDestinatario].Domicilio;
            if (domicilios == null)
            {
                Array.Resize(ref domicilios, 1);
            }
            else
            {
                Array.Resize(ref domicilios, domicilios.Length + 1);
            }

            CurrentIndex = domicilios.Length - 1;
            // Required parts are stored as given. Optional parts that are empty become null, so
            // they stay unset.
            domicilios[CurrentIndex] = new ComercioExteriorDestinatarioDomicilio
            {
                Calle = pDomCalle,
                NumeroExterior = string.IsNullOrEmpty(pDomNumExt) ? null : pDomNumExt,
                NumeroInterior = string.IsNullOrEmpty(pDomNumInt) ? null : pDomNumInt,
                Colonia = string.IsNullOrEmpty(pDomColonia) ? null : pDomColonia,
                Localidad = string.IsNullOrEmpty(pDomLocalidad) ? null : pDomLocalidad,
                Referencia = string.IsNullOrEmpty(pDomReferencia) ? null : pDomReferencia,
                Municipio = string.IsNullOrEmpty(pDomMunicipio) ? null : pDomMunicipio,
                Estado = pDomEstado,
                Pais = pDomPais,
                CodigoPostal = pDomCP
            };
            // The resized array is a new object and must be assigned back to the recipient for the
            // address to be kept.
            this.foreignTrade.Destinatario[pIndexDestinatario].Domicilio = domicilios;
        }

        /// <summary>
        /// Returns the zero-based index of the added goods entry. Only the identification number
        /// and the dollar value are always set. The customs fields are optional: null numbers or
        /// empty strings leave them out.
        /// </summary>
        public int Cce11_addMercancia(string pNoIdentificacion, string pFraccionAranc, decimal? pCantidadAduana, string pUnidadAduana, decimal? pValorUnitAduana, decimal pValorDolares)
        {
            if (this.foreignTrade == null)
            {
                throw new Exception(string.Format(StringTable.GetString(13833), ""));
            }

            // The identification number has no emptiness guard, so it is always checked against
            // the format.
            if (!InputValidator.MatchesFormat26(pNoIdentificacion))
            {
                throw new Exception(string.Format(StringTable.GetString(21084), pNoIdentificacion));
            }

            if (!string.IsNullOrEmpty(pFraccionAranc) && !this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.ClaveFraccionArancelaria, pFraccionAranc))
            {
                throw new ArgumentException(string.Format(StringTable.GetString(1770), pFraccionAranc), StringTable.GetString(21197));
            }

            // A null quantity skips both checks and leaves CantidadAduanaSpecified false.
            if (pCantidadAduana != null)
            {
                decimal cantidadAduana = pCantidadAduana.Value;
                // The quantity must be at least 0.001: 0.0005 throws and 0.001 passes.
                if (cantidadAduana < (decimal)0.001)
                {
                    throw new Exception(string.Format(StringTable.GetString(21226), cantidadAduana));
                }

                // The format check runs on decimal.ToString(), which uses the current culture. The
                // checked text therefore carries that culture's decimal separator and the
                // decimal's stored scale.
                if (!InputValidator.MatchesFormat27(cantidadAduana.ToString()))
                {
                    throw new Exception(string.Format(StringTable.GetString(21351), cantidadAduana));
                }
            }

            // The customs unit is optional, and if given it must be a key in the c_UnidadAduana
            // catalog.
            if (!string.IsNullOrEmpty(pUnidadAduana) && !this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_UnidadAduana, pUnidadAduana))
            {
                throw new ArgumentException(string.Format(StringTable.GetString(1770), pUnidadAduana), StringTable.GetString(21460));
            }

            // The unit value may be zero but not negative. It is only checked when a value is
            // supplied.
            if (pValorUnitAduana != null)
            {
                decimal valorUnitario = pValorUnitAduana.Value;
                if (valorUnitario < 0m)
                {
                    throw new Exception(string.Format(StringTable.GetString(21487), valorUnitario));
                }

                if (!InputValidator.MatchesFormat28(valorUnitario.ToString()))
                {
                    throw new Exception(string.Format(StringTable.GetString(21623), valorUnitario));
                }
            }

            // The dollar value is required. It must be zero or more and match its format, checked
            // on the current-culture string just like the other amounts.
            if (pValorDolares < 0m)
            {
                throw new Exception(string.Format(StringTable.GetString(21742), pValorDolares));
            }

            if (!InputValidator.MatchesFormat29(pValorDolares.ToString()))
            {
                throw new Exception(string.Format(StringTable.GetString(21863), pValorDolares));
            }

            // Grows the goods array the same way as the recipient array: null becomes one element
            // and length n becomes n + 1, with the new entry at the last index.
            var mercancias = this.foreignTrade.Mercancias;
            if (mercancias == null)
            {
                Array.Resize(ref mercancias, 1);
            }
            else
            {
                Array.Resize(ref mercancias, mercancias.Length + 1);
            }

            int CurrentIndex = mercancias.Length - 1;
            mercancias[CurrentIndex] = new ComercioExteriorMercancia();
            mercancias[CurrentIndex].NoIdentificacion = pNoIdentificacion;
            // Each optional value sets its matching Specified flag to true next to the value
            // itself. A value whose flag stays false is treated as not supplied.
            if (!string.IsNullOrEmpty(pFraccionAranc))
            {
                mercancias[CurrentIndex].FraccionArancelariaSpecified = true;
                mercancias[CurrentIndex].FraccionArancelaria = pFraccionAranc;
            }

            if (pCantidadAduana != null)
            {
                mercancias[CurrentIndex].CantidadAduanaSpecified = true;
                mercancias[CurrentIndex].CantidadAduana = pCantidadAduana.Value;
            }

            if (!string.IsNullOrEmpty(pUnidadAduana))
            {
                mercancias[CurrentIndex].UnidadAduanaSpecified = true;
                mercancias[CurrentIndex].UnidadAduana = pUnidadAduana;
            }

            if (pValorUnitAduana != null)
            {
                mercancias[CurrentIndex].ValorUnitarioAduanaSpecified = true;
                mercancias[CurrentIndex].ValorUnitarioAduana = pValorUnitAduana.Value;
            }

            // ValorDolares has no Specified flag and is set on every call.
            mercancias[CurrentIndex].ValorDolares = pValorDolares;
            // The goods array is written back because Array.Resize produced a new array.
            this.foreignTrade.Mercancias = mercancias;
            return CurrentIndex;
        }
    }
}
