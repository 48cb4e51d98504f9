/*
 * Builds a payments complement in the shared PaymentsComplement field and turns it into XML.
 * Pagos10_addPago validates one payment, appends it and returns its index.
 * Pagos10_addDoctoRelacionadoToPago takes that index and appends a related document to that
 * payment. Pagos10_generaComplemento is called last: it serializes everything gathered so far into
 * an XmlElement. Catalog checks go through catalogValidator and format checks through
 * InputValidator, and a failed check throws. The file also declares a three-state enum.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;
using App.Support;

namespace MiteRia.Complementos
{
    public sealed partial class Complemento
    {
        #region pagos10
        /// <summary>
        /// Checks every argument before touching the payment array, so a failed check adds no
        /// payment. The return value is the zero-based index of the new payment, to pass to
        /// Pagos10_addDoctoRelacionadoToPago. For example, with two payments already stored, the
        /// array grows to three and the call returns 2.
        /// </summary>
        public int Pagos10_addPago(
                DateTime pFechaPago,
                string pFormaDePago,
                string pMoneda,
                decimal? pTipoCambio,
                decimal pMonto,
                string pNumOperacion,
                string pRfcEmisorCtaOrd,
                string pNomBancoOrdExt,
                string pCtaOrdenante,
                string pRfcEmisorCtaBen,
                string pCtaBeneficiario,
                string pTipoCadPago,
                Byte[] pCertPago,
                string pCadPago,
                Byte[] pSelloPago)
        {
            // Created on the first call and reused after that, so payments pile up across calls
            // until PaymentsComplement is replaced.
            if (PaymentsComplement == null)
                PaymentsComplement = new Pagos10.Pagos();
            Pagos10.PagosPago pago10 = new Pagos10.PagosPago();
            pago10.FechaPago = pFechaPago;
            // Forma de pago is required: null or empty throws, and otherwise the value must exist
            // in the c_FormaPago catalog.
            if (string.IsNullOrEmpty(pFormaDePago))
                throw new Exception(string.Format("Parámetro '{0}' no especificado", pFormaDePago));

            if (catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_FormaPago, pFormaDePago) == false)
                throw new ArgumentException(string.Format("Parámetro '{0}' inválido.", pFormaDePago), "pFormaDePago");

            pago10.FormaDePagoP = pFormaDePago;
            // Currency is required the same way, checked against the c_Moneda catalog.
            if (string.IsNullOrEmpty(pMoneda))
                throw new Exception(string.Format("Parámetro '{0}' no especificado", pMoneda));

            if (catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_Moneda, pMoneda) == false)
                throw new ArgumentException(string.Format("Parámetro '{0}' inválido.", pMoneda), "pMoneda");

            pago10.MonedaP = pMoneda;
            // The exchange rate is optional, but a given value must be at least 0.000001, so 0 or
            // a negative value throws. Setting TipoCambioPSpecified follows the XmlSerializer rule
            // that a value-type member is written only when its matching Specified flag is true.
            if (pTipoCambio.HasValue)
            {
                if (pTipoCambio.Value < 0.000001M)
                    throw new Exception(string.Format("Parámetro '{0}' inválido. '0.000001M' valor mínimo.", pTipoCambio));

                pago10.TipoCambioP = pTipoCambio.Value;
                pago10.TipoCambioPSpecified = true;
            }

            // The amount is required and is validated through its ToString() text against format
            // 40.
            if (InputValidator.MatchesFormat40(pMonto.ToString()) == false)
                throw new Exception(string.Format("Parámetro '{0}'. Monto inválido", pMonto));

            pago10.Monto = pMonto;
            // This and the following optional text fields work the same way: null or empty leaves
            // the field unset, and a non-empty value must match its InputValidator format or the
            // call throws.
            if (!string.IsNullOrEmpty(pNumOperacion))
            {
                if (InputValidator.MatchesFormat65(pNumOperacion) == false)
                    throw new Exception(string.Format("Parámetro '{0}'. NumOperacion inválido", pNumOperacion));

                pago10.NumOperacion = pNumOperacion;
            }
            if (!string.IsNullOrEmpty(pRfcEmisorCtaOrd))
            {
                if (InputValidator.MatchesFormat66(pRfcEmisorCtaOrd) == false)
                    throw new Exception(string.Format("Parámetro '{0}'. RfcEmisorCtaOrd inválido", pRfcEmisorCtaOrd));

                pago10.RfcEmisorCtaOrd = pRfcEmisorCtaOrd;
            }
            if (!string.IsNullOrEmpty(pNomBancoOrdExt))
            {
                if (InputValidator.MatchesFormat67(pNomBancoOrdExt) == false)
                    throw new Exception(string.Format("Parámetro '{0}'. NomBancoOrdExt inválido", pNomBancoOrdExt));

                pago10.NomBancoOrdExt = pNomBancoOrdExt;
            }
            if (!string.IsNullOrEmpty(pCtaOrdenante))
            {
                if (InputValidator.MatchesFormat68(pCtaOrdenante) == false)
                    throw new Exception(string.Format("Parámetro '{0}'. CtaOrdenante inválido", pCtaOrdenante));

                pago10.CtaOrdenante = pCtaOrdenante;
            }
            if (!string.IsNullOrEmpty(pRfcEmisorCtaBen))
            {
                if (InputValidator.MatchesFormat47(pRfcEmisorCtaBen) == false)
                    throw new Exception(string.Format("Parámetro '{0}'. RfcEmisorCtaBen inválido", pRfcEmisorCtaBen));

                pago10.RfcEmisorCtaBen = pRfcEmisorCtaBen;
            }
            if (!string.IsNullOrEmpty(pCtaBeneficiario))
            {
                if (InputValidator.MatchesFormat69(pCtaBeneficiario) == false)
                    throw new Exception(string.Format("Parámetro '{0}'. CtaBeneficiario inválido", pCtaBeneficiario));

                pago10.CtaBeneficiario = pCtaBeneficiario;
            }
            // The chain type is optional, must exist in the t_TipoCadenaPago catalog, and needs
            // its Specified flag so it gets serialized.
            if (!string.IsNullOrEmpty(pTipoCadPago))
            {
                if (catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.t_TipoCadenaPago, pTipoCadPago) == false)
                    throw new ArgumentException(string.Format("Parámetro '{0}' inválido.", pTipoCadPago), "pTipoCadPago");

                pago10.TipoCadPago = pTipoCadPago;
                pago10.TipoCadPagoSpecified = true;
            }
            // The certificate and seal byte arrays are stored as given when not null, with no
            // checks on their content.
            if (pCertPago != null)
                pago10.CertPago = pCertPago;

            if (!string.IsNullOrEmpty(pCadPago))
            {
                // The payment chain may be at most 8192 characters; one character more throws.
                if (pCadPago.Length > 8192)
                    throw new Exception(string.Format("Parámetro '{0}' Longitud de cadena no válida.", pCadPago));

                pago10.CadPago = pCadPago;
            }
            if (pSelloPago != null)
                pago10.SelloPago = pSelloPago;

            // Array.Resize creates a one-element array when d is null and otherwise copies into a
            // new array one slot longer. Because the local now points to a new array, it must be
            // assigned back to PaymentsComplement.Pago, or the new payment would be lost.
            Pagos10.PagosPago[] d = PaymentsComplement.Pago;
            if (d == null)
                Array.Resize(ref d, 1);
            else
                Array.Resize(ref d, d.Length + 1);

            d[d.Length - 1] = pago10;
            PaymentsComplement.Pago = d;

            return d.Length - 1;
        }


        /// <summary>
        /// Needs PaymentsComplement to exist and indexPago to point at a payment stored by
        /// Pagos10_addPago, so that method must have been called first. The document is appended to
        /// the end of that payment's DoctoRelacionado array.
        /// </summary>
        public void Pagos10_addDoctoRelacionadoToPago(int indexPago,
                                                        string pIdDocumento,
                                                        string pSerie,
                                                        string pFolio,
                                                        string pMonedaDR,
                                                        decimal? pTipoCambioDR,
                                                        string pMetodoDePagoDR,
                                                        int? pNumParcialidad,
                                                        decimal? pImpSaldoAnt,
                                                        decimal? pImpPagado,
                                                        decimal? pImpSaldoInsoluto)
        {
            if (PaymentsComplement == null)
            {
                throw new Exception(string.Format("Parámetro '{0}' no especificado", ""));
            }
            // The index must lie between 0 and Length-1 and point at a non-null slot. For example,
            // with two payments, index 2 or -1 throws.
            if (PaymentsComplement.Pago == null || indexPago < 0 || indexPago > PaymentsComplement.Pago.Length - 1 || PaymentsComplement.Pago[indexPago] == null)
            {
                throw new Exception(string.Format("Parámetro '{0}' no especificado", indexPago));
            }

            Pagos10.PagosPagoDoctoRelacionado ddr = new Pagos10.PagosPagoDoctoRelacionado();
            // IdDocumento has no empty check of its own, unlike the optional fields. Whether null
            // or empty passes depends entirely on MatchesFormat70.
            if (InputValidator.MatchesFormat70(pIdDocumento) == false)
                throw new Exception(string.Format("Parámetro '{0}'. IdDocumento inválido", pIdDocumento));

            ddr.IdDocumento = pIdDocumento;
            if (!string.IsNullOrEmpty(pSerie))
            {
                if (InputValidator.MatchesFormat71(pSerie) == false)
                    throw new Exception(string.Format("Parámetro '{0}'. Serie inválida", pSerie));

                ddr.Serie = pSerie;
            }
            if (!string.IsNullOrEmpty(pFolio))
            {
                if (InputValidator.MatchesFormat72(pFolio) == false)
                    throw new Exception(string.Format("Parámetro '{0}'. Folio inválido", pFolio));

                ddr.Folio = pFolio;
            }

            // The document currency and the payment method are both required and are checked
            // against the c_Moneda and c_MetodoPago catalogs.
            if (string.IsNullOrEmpty(pMonedaDR))
                throw new Exception(string.Format("Parámetro '{0}' no especificado", pMonedaDR));

            if (catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_Moneda, pMonedaDR) == false)
                throw new ArgumentException(string.Format("Parámetro '{0}' inválido.", pMonedaDR), "pMonedaDR");

            ddr.MonedaDR = pMonedaDR;
            if (pTipoCambioDR.HasValue)
            {
                if (pTipoCambioDR.Value < 0.000001M)
                    throw new Exception(string.Format("Parámetro '{0}' inválido. '0.000001M' valor mínimo.", pTipoCambioDR));

                ddr.TipoCambioDR = pTipoCambioDR.Value;
                ddr.TipoCambioDRSpecified = true;
            }

            if (string.IsNullOrEmpty(pMetodoDePagoDR))
                throw new Exception(string.Format("Parámetro '{0}' no especificado", pMetodoDePagoDR));

            if (catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.c_MetodoPago, pMetodoDePagoDR) == false)
                throw new ArgumentException(string.Format("Parámetro '{0}' inválido.", pMetodoDePagoDR), "pMetodoDePagoDR");

            ddr.MetodoDePagoDR = pMetodoDePagoDR;
            // The installment number is turned into a string both for the check and for storage,
            // so 3 is stored as "3".
            if (pNumParcialidad.HasValue)
            {
                if (InputValidator.MatchesFormat73(pNumParcialidad.Value.ToString()) == false)
                    throw new Exception(string.Format("Parámetro '{0}'. NumParcialidad inválido", pNumParcialidad.Value.ToString()));

                ddr.NumParcialidad = pNumParcialidad.Value.ToString();
            }
            // The three optional amounts use the same format-40 check as Monto, and each one sets
            // its Specified flag so XmlSerializer writes it.
            if (pImpSaldoAnt.HasValue)
            {
                if (InputValidator.MatchesFormat40(pImpSaldoAnt.Value.ToString()) == false)
                    throw new Exception(string.Format("Parámetro '{0}'. ImpSaldoAnt inválido", pImpSaldoAnt.Value.ToString()));

                ddr.ImpSaldoAnt = pImpSaldoAnt.Value;
                ddr.ImpSaldoAntSpecified = true;
            }
            if (pImpPagado.HasValue)
            {
                if (InputValidator.MatchesFormat40(pImpPagado.Value.ToString()) == false)
                    throw new Exception(string.Format("Parámetro '{0}'. ImpPagado inválido", pImpPagado.Value.ToString()));

                ddr.ImpPagado = pImpPagado.Value;
                ddr.ImpPagadoSpecified = true;
            }
            if (pImpSaldoInsoluto.HasValue)
            {
                if (InputValidator.MatchesFormat40(pImpSaldoInsoluto.Value.ToString()) == false)
                    throw new Exception(string.Format("Parámetro '{0}'. ImpSaldoInsoluto inválido", pImpSaldoInsoluto.Value.ToString()));

                ddr.ImpSaldoInsoluto = pImpSaldoInsoluto.Value;
                ddr.ImpSaldoInsolutoSpecified = true;
            }

            // Uses the same grow-and-assign-back pattern as for payments, this time on the chosen
            // payment's DoctoRelacionado array.
            Pagos10.PagosPagoDoctoRelacionado[] d = PaymentsComplement.Pago[indexPago].DoctoRelacionado;
            if (d == null)
                Array.Resize(ref d, 1);
            else
                Array.Resize(ref d, d.Length + 1);

            d[d.Length - 1] = ddr;
            PaymentsComplement.Pago[indexPago].DoctoRelacionado = d;
        }


        /// <summary>
        /// Throws when there are no payments or when any payment has Impuestos set. A serialization
        /// failure does not throw: it comes back in the result with IsXmlComplementoCreated false
        /// and the message in ErrorDetalle.
        /// </summary>
        public Returns.ReturnXmlComplemento Pagos10_generaComplemento()
        {
            string error = "";

            if (PaymentsComplement == null || PaymentsComplement.Pago == null || PaymentsComplement.Pago.Length == 0)
                throw new Exception(string.Format("Parámetro '{0}' no especificado", ""));

            // One payment with a non-null Impuestos is enough to stop generation for the whole
            // complement.
            foreach (Pagos10.PagosPago pg in PaymentsComplement.Pago)
            {
                if (pg.Impuestos != null)
                {
                    throw new Exception(string.Format("Parámetro '{0}' no especificado", ""));
                }
            }

            Returns.ReturnXmlComplemento result = new Returns.ReturnXmlComplemento();
            // SerializeToXmlElement signals failure by returning null, and it fills error through
            // the ref parameter. The prefix and namespace come from xmlNamespaces2.
            XmlElement xmlComplete = SigningHelpers.SerializeToXmlElement(PaymentsComplement, xmlNamespaces2.Prefijo, xmlNamespaces2.UrlNS, typeof(Pagos10.Pagos), ref error);
            if (xmlComplete == null)
            {
                result.ErrorDetalle = error;
                result.IsXmlComplementoCreated = false;
                return result;
            }

            // Removes an attribute, named by two StringTable entries, from the serialized element
            // before it is returned.
            SigningHelpers.RemoveAttribute(ref xmlComplete, StringTable.GetString(7336), StringTable.GetString(7361));

            result.IsXmlComplementoCreated = true;
            result.XMLComplemento = xmlComplete;
            return result;
        }
        #endregion

        /// <summary>
        /// A three-state choice. The declaration order gives the underlying values SI = 0, NO = 1,
        /// NoEspecificado = 2, so the default value of a field of this type is SI.
        /// </summary>
        public enum Nomina12_pSiNoNoEspecificado
        {
            SI,
            NO,
            NoEspecificado
        }
    }
}
