/*
 * Fills in the retail (detallista) complement held in Document, one section per call, and each
 * method throws if Document has not been created yet. The Set methods build a fresh object for
 * their section and replace whatever was there before. The Add methods grow an array by one slot
 * and write the new array back to Document; each array has a fixed maximum size, and reaching it
 * raises an error. Optional enum and decimal arguments are stored only when supplied, together
 * with their matching Specified flag where the type has one. String arguments are mostly skipped
 * when empty.
 */
using System;
using App.Support;
using MiteRia.Complementos.Detallista131;
using MiteRia.Utils;

namespace MiteRia.Complementos
{
    public sealed partial class Complemento
    {
        /// <summary>
        /// Any earlier creator is discarded. The gln, name, street, city and postal code are each
        /// copied only when non-empty. The nameAndAddress object is always created, so it exists
        /// even when all four of its strings are empty.
        /// </summary>
        public void Det131_SetInvoiceCreator(
            string gln,
            detallistaInvoiceCreatorAlternatePartyIdentificationType? tipo,
            string value,
            string name,
            string streetAddressOne,
            string city,
            string cp)
        {
            if (Document == null)
                throw new Exception(string.Format(StringTable.GetString(29229), ""));

            Document.InvoiceCreator = new detallistaInvoiceCreator();
            if (!string.IsNullOrEmpty(gln))
                Document.InvoiceCreator.gln = gln;
            // The alternate identification exists only when a type is given. Its value is then
            // stored as passed, even if null or empty.
            if (tipo != null)
            {
                Document.InvoiceCreator.alternatePartyIdentification = new detallistaInvoiceCreatorAlternatePartyIdentification();
                Document.InvoiceCreator.alternatePartyIdentification.type = tipo.Value;
                Document.InvoiceCreator.alternatePartyIdentification.Value = value;
            }
            Document.InvoiceCreator.nameAndAddress = new detallistaInvoiceCreatorNameAndAddress();
            if (!string.IsNullOrEmpty(name))
                Document.InvoiceCreator.nameAndAddress.name = name;
            if (!string.IsNullOrEmpty(streetAddressOne))
                Document.InvoiceCreator.nameAndAddress.streetAddressOne = streetAddressOne;
            if (!string.IsNullOrEmpty(city))
                Document.InvoiceCreator.nameAndAddress.city = city;
            if (!string.IsNullOrEmpty(cp))
                Document.InvoiceCreator.nameAndAddress.postalCode = cp;
        }

        public void Det131_AddCustomsGln(string gln)
        {
            if (Document == null)
                throw new Exception(string.Format(StringTable.GetString(29229), ""));

            // The limit is checked before growing, so the array can reach exactly 999999 entries,
            // and the next call throws.
            var collection = Document.Customs;
            if (collection != null && collection.Length >= 999999)
                throw new Exception(StringTable.GetString(30862));

            // Array.Resize on a null array allocates a new one-element array. On an existing array
            // it allocates a larger copy, which is why the result has to be assigned back to
            // Document.Customs at the end.
            if (collection == null)
            {
                Array.Resize(ref collection, 1);
            }
            else
            {
                Array.Resize(ref collection, collection.Length + 1);
            }
            // The new entry always sits in the last slot, so entries keep the order in which they
            // were added.
            collection[collection.Length - 1] = new detallistaCustoms();
            if (!string.IsNullOrEmpty(gln))
                collection[collection.Length - 1].gln = gln;

            Document.Customs = collection;
        }

        /// <summary>
        /// The limit of three is tested before adding. With three currencies already present, a
        /// fourth call throws and leaves the document unchanged.
        /// </summary>
        public void Det131_addCurrency(
            detallistaCurrencyCurrencyISOCode isoCode,
            detallistaCurrencyCurrencyFunction funcion1,
            detallistaCurrencyCurrencyFunction? funcion2,
            detallistaCurrencyCurrencyFunction? funcion3,
            decimal? rateOfChange)
        {
            if (Document == null)
                throw new Exception(string.Format(StringTable.GetString(29229), ""));

            var collection = Document.currency;
            if (collection != null && collection.Length >= 3)
                throw new Exception(StringTable.GetString(31042));

            if (collection == null)
            {
                Array.Resize(ref collection, 1);
            }
            else
            {
                Array.Resize(ref collection, collection.Length + 1);
            }
            // The first function is required and starts a one-element array. The optional second
            // and third functions are appended after it, so passing all three yields [funcion1,
            // funcion2, funcion3], and passing only funcion3 yields [funcion1, funcion3].
            collection[collection.Length - 1] = new detallistaCurrency()
            {
                currencyISOCode = isoCode,
                currencyFunction = new[] { funcion1 }
            };
            if (funcion2 != null)
            {
                // The array is read into a local variable, extended through the ref parameter,
                // then written back. The helper replaces the array rather than modifying it in
                // place.
                var funcCollection = collection[collection.Length - 1].currencyFunction;
                AppendCurrencyFunction(ref funcCollection, funcion2.Value);
                collection[collection.Length - 1].currencyFunction = funcCollection;
            }
            if (funcion3 != null)
            {
                var funcCollection = collection[collection.Length - 1].currencyFunction;
                AppendCurrencyFunction(ref funcCollection, funcion3.Value);
                collection[collection.Length - 1].currencyFunction = funcCollection;
            }
            // The rate is stored only when supplied. The Specified flag is set next to it so that
            // the rate is marked as present.
            if (rateOfChange != null)
            {
                collection[collection.Length - 1].rateOfChangeSpecified = true;
                collection[collection.Length - 1].rateOfChange = rateOfChange.Value;
            }
            Document.currency = collection;
        }
        /// <summary>
        /// Grows the referenced array by one slot and puts the function in the last position; a
        /// null array becomes a one-element array. The caller's variable is pointed at the new
        /// array through the ref parameter.
        /// </summary>
        private void AppendCurrencyFunction(ref detallistaCurrencyCurrencyFunction[] collection, detallistaCurrencyCurrencyFunction funcion)
        {
            if (Document == null)
                throw new Exception(string.Format(StringTable.GetString(29229), ""));

            var funcCollection = collection;
            if (funcCollection == null)
            {
                Array.Resize(ref funcCollection, 1);
            }
            else
            {
                Array.Resize(ref funcCollection, funcCollection.Length + 1);
            }
            funcCollection[funcCollection.Length - 1] = funcion;
            collection = funcCollection;

        }

        /// <summary>
        /// Replaces any existing payment terms. The event and relation-time flags are computed
        /// directly from whether each argument was passed.
        /// </summary>
        public void Det131_SetPaymentTerms(
            detallistaPaymentTermsPaymentTermsEvent? termsEvent,
            detallistaPaymentTermsPaymentTermsRelationTime? termsRelationTime,
            detallistaPaymentTermsNetPaymentNetPaymentTermsType? netPaymntTermsType,
            detallistaPaymentTermsNetPaymentPaymentTimePeriodTimePeriodDueTimePeriod? pTimePeriod,
            string valueTimePeriod,
            detallistaPaymentTermsDiscountPaymentDiscountType? descType,
            string porcent)
        {
            if (Document == null)
                throw new Exception(string.Format(StringTable.GetString(29229), ""));

            Document.paymentTerms = new detallistaPaymentTerms()
            {
                paymentTermsEventSpecified = termsEvent != null,
                PaymentTermsRelationTimeSpecified = termsRelationTime != null,
            };

            if (termsEvent != null)
            {
                Document.paymentTerms.paymentTermsEvent = termsEvent.Value;
            }
            if (termsRelationTime != null)
            {
                Document.paymentTerms.PaymentTermsRelationTime = termsRelationTime.Value;
            }
            // The netPayment section is created only from a terms type. The time period below is
            // attached to netPayment, so it depends on this step having run.
            if (netPaymntTermsType != null)
            {
                Document.paymentTerms.netPayment = new detallistaPaymentTermsNetPayment()
                {
                    netPaymentTermsType = netPaymntTermsType.Value
                };
            }
            // This check stops the dereference of a null netPayment when a period or period value
            // is passed without a terms type. Example: pTimePeriod given with netPaymntTermsType
            // null leads to this throw.
            if (Document.paymentTerms.netPayment == null && (pTimePeriod != null || !string.IsNullOrEmpty(valueTimePeriod)))
            {
                throw new Exception(string.Format(StringTable.GetString(31216), ""));
            }
            // A period value passed without pTimePeriod is not stored anywhere, even when
            // netPayment exists.
            if (pTimePeriod != null)
            {
                Document.paymentTerms.netPayment.paymentTimePeriod = new detallistaPaymentTermsNetPaymentPaymentTimePeriod()
                {
                    timePeriodDue = new detallistaPaymentTermsNetPaymentPaymentTimePeriodTimePeriodDue()
                    {
                        timePeriod = pTimePeriod.Value,
                        value = valueTimePeriod
                    }
                };
            }
            // The discount section appears only with a discount type. The percentage text is
            // stored as given and is not parsed or validated.
            if (descType != null)
            {
                Document.paymentTerms.discountPayment = new detallistaPaymentTermsDiscountPayment()
                {
                    discountType = descType.Value,
                    percentage = porcent
                };
            }
        }

        public void Det131_AddAllowanceCharge(
            detallistaAllowanceChargeAllowanceChargeType allChargeType,
            detallistaAllowanceChargeSettlementType settType,
            string numConsec,
            detallistaAllowanceChargeSpecialServicesType? specialServType,
            decimal? porcent)
        {
            if (Document == null)
                throw new Exception(string.Format(StringTable.GetString(29229), ""));

            // Up to 99 allowance or charge entries are accepted; the hundredth call throws before
            // anything is changed.
            var collection = Document.allowanceCharge;
            if (collection != null && collection.Length >= 99)
                throw new Exception(StringTable.GetString(31325));

            if (collection == null)
            {
                Array.Resize(ref collection, 1);
            }
            else
            {
                Array.Resize(ref collection, collection.Length + 1);
            }
            collection[collection.Length - 1] = new detallistaAllowanceCharge()
            {
                allowanceChargeType = allChargeType,
                settlementType = settType
            };
            // The sequence number is set only for a non-empty string.
            if (!string.IsNullOrEmpty(numConsec))
                collection[collection.Length - 1].sequenceNumber = numConsec;
            if (specialServType != null)
            {
                collection[collection.Length - 1].specialServicesTypeSpecified = true;
                collection[collection.Length - 1].specialServicesType = specialServType.Value;
            }
            // When a percentage is given, its base is always INVOICE_VALUE; the caller cannot
            // choose another base.
            if (porcent != null)
            {
                collection[collection.Length - 1].monetaryAmountOrPercentage = new detallistaAllowanceChargeMonetaryAmountOrPercentage()
                {
                    rate = new detallistaAllowanceChargeMonetaryAmountOrPercentageRate()
                    {
                        @base = detallistaAllowanceChargeMonetaryAmountOrPercentageRateBase.INVOICE_VALUE,
                        percentage = porcent.Value
                    }
                };
            }
            Document.allowanceCharge = collection;
        }

        /// <summary>
        /// Replaces the total amount object on every call, so only the last value set is kept.
        /// </summary>
        public void Det131_setTotalAmount(decimal amnt)
        {
            if (Document == null)
                throw new Exception(string.Format(StringTable.GetString(29229), ""));

            Document.totalAmount = new detallistaTotalAmount()
            {
                Amount = amnt
            };
        }

        public void Det131_AddTotalAllowanceCharge(
            detallistaTotalAllowanceChargeAllowanceOrChargeType allOrChrgType,
            detallistaTotalAllowanceChargeSpecialServicesType? specServType,
            decimal? amnt)
        {
            if (Document == null)
                throw new Exception(string.Format(StringTable.GetString(29229), ""));

            // Same growth pattern as the other Add methods, with a ceiling of 999999 entries
            // checked before each append.
            var collection = Document.TotalAllowanceCharge;
            if (collection != null && collection.Length >= 999999)
                throw new Exception(StringTable.GetString(31513));

            if (collection == null)
            {
                Array.Resize(ref collection, 1);
            }
            else
            {
                Array.Resize(ref collection, collection.Length + 1);
            }
            collection[collection.Length - 1] = new detallistaTotalAllowanceCharge()
            {
                allowanceOrChargeType = allOrChrgType,
            };
            // The special services type and the amount are each stored only when supplied, and
            // each sets its own Specified flag.
            if (specServType != null)
            {
                collection[collection.Length - 1].specialServicesType = specServType.Value;
                collection[collection.Length - 1].specialServicesTypeSpecified = true;
            }
            if (amnt != null)
            {
                collection[collection.Length - 1].Amount = amnt.Value;
                collection[collection.Length - 1].AmountSpecified = true;
            }

            Document.TotalAllowanceCharge = collection;
        }

        /// <summary>
        /// Read-only property that returns the stored xmlNamespaces2 value.
        /// </summary>
        public namespaces NsPagos10 { get => xmlNamespaces2; }
    }
}
