/*
 * Declares the enums and classes that XmlSerializer maps onto Detallista elements and attributes,
 * all in the one namespace held by DetallistaNs. A property without an attribute becomes a child
 * element named after the property. XmlAttribute makes it an attribute, XmlText makes it the
 * element's text, and an array under XmlElement becomes repeated sibling elements with no wrapper.
 * An enum value is written as its member name. An optional value-type member is paired with an
 * XmlIgnore ...Specified flag that decides whether it is written at all. A null reference member
 * is simply left out.
 */
using System;
using System.Xml.Serialization;

// The rest of the serialization classes of the SAT complement "Detallista" 1.3.1 (detallista.xsd)
// beside detallista131.cs: the types its properties and Complemento's Det131_* methods name.
// shipmentDetail and lineItem are never filled by the library and stay empty.
namespace MiteRia.Complementos.Detallista131
{
    /// <summary>
    /// The enum is written by member name, so renaming a member changes the XML. An unset property
    /// of this type holds ORIGINAL, the first member, whose value is 0.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaDocumentStatus { ORIGINAL, COPY, REEMPLAZA, DELETE }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaRequestForPaymentIdentificationEntityType { INVOICE, DEBIT_NOTE, CREDIT_NOTE, LEASE_RECEIPT, HONORARY_RECEIPT, PARTIAL_INVOICE, TRANSPORT_DOCUMENT, AUTO_INVOICE }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaSpecialInstructionCode { AAB, DUT, PUR, ZZZ }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaReferenceIdentificationType { AAE, ATZ, AWR, CK, ACE, DQ, IV, ON }

    /// <summary>
    /// The underscored members are written exactly as spelled, underscores included.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaSellerAlternatePartyIdentificationType { SELLER_ASSIGNED_IDENTIFIER_FOR_A_PARTY, IEPS_REFERENCE }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaInvoiceCreatorAlternatePartyIdentificationType { VA, IA, IEPS_REFERENCE }

    /// <summary>
    /// currencyISOCode has no Specified flag, so a currency whose code was never set is written as
    /// MXN, the first member.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaCurrencyCurrencyISOCode { MXN, XEU, USD }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaCurrencyCurrencyFunction { BILLING_CURRENCY, PRICE_CURRENCY, PAYMENT_CURRENCY }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaPaymentTermsPaymentTermsEvent { DATE_OF_INVOICE, EFFECTIVE_DATE }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaPaymentTermsPaymentTermsRelationTime { REFERENCE_AFTER }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaPaymentTermsNetPaymentNetPaymentTermsType { BASIC_NET, END_OF_MONTH, BASIC_DISCOUNT_OFFERED }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaPaymentTermsNetPaymentPaymentTimePeriodTimePeriodDueTimePeriod { DAYS }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaPaymentTermsDiscountPaymentDiscountType { ALLOWANCE_BY_PAYMENT_ON_TIME }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaAllowanceChargeAllowanceChargeType { ALLOWANCE_GLOBAL, CHARGE_GLOBAL }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaAllowanceChargeSettlementType { BILL_BACK, OFF_INVOICE }

    /// <summary>
    /// This enum has the same members in the same order as
    /// detallistaTotalAllowanceChargeSpecialServicesType, so equal names share underlying values.
    /// The two are still distinct types, and one must be cast to the other.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaAllowanceChargeSpecialServicesType { AA, AJ, ADO, ADT, ADS, ABZ, DA, EAA, EAB, PI, TAE, SAB, RAA, PAD, FG, FA, TD, TS, TX, ZZZ, VAB, UM, DI }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaAllowanceChargeMonetaryAmountOrPercentageRateBase { INVOICE_VALUE }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaTotalAllowanceChargeAllowanceOrChargeType { ALLOWANCE, CHARGE }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public enum detallistaTotalAllowanceChargeSpecialServicesType { AA, AJ, ADO, ADT, ADS, ABZ, DA, EAA, EAB, PI, TAE, SAB, RAA, PAD, FG, FA, TD, TS, TX, ZZZ, VAB, UM, DI }

    /// <summary>
    /// Every XmlType here refers to this constant, so changing it moves all these types to another
    /// namespace together.
    /// </summary>
    internal static class DetallistaNs { internal const string Uri = "http://www.sat.gob.mx/detallista"; }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaOrderIdentificationReferenceIdentification
    {
        /// <summary>
        /// The attribute starts as ON and is written as ON unless the caller sets another string.
        /// </summary>
        [XmlAttribute] public string type { get; set; } = "ON";
        [XmlText] public string Value { get; set; }
    }

    /// <summary>
    /// Unlike its neighbours, this type is not anonymous, so it has its own named schema type. Its
    /// type attribute is an enum and is always written.
    /// </summary>
    [XmlType(Namespace = DetallistaNs.Uri)]
    public class detallistaReferenceIdentification
    {
        [XmlAttribute] public detallistaReferenceIdentificationType type { get; set; }
        [XmlText] public string Value { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaDeliveryNote
    {
        /// <summary>
        /// Each array item becomes its own referenceIdentification element; a null array writes
        /// none.
        /// </summary>
        [XmlElement("referenceIdentification")] public string[] referenceIdentification { get; set; }
        /// <summary>
        /// DataType date writes only the calendar day, with no time part.
        /// </summary>
        [XmlElement(DataType = "date")] public DateTime ReferenceDate { get; set; }
        /// <summary>
        /// ReferenceDate is written only while this flag is true; setting the date alone leaves it
        /// out.
        /// </summary>
        [XmlIgnore] public bool ReferenceDateSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaBuyer
    {
        public string gln { get; set; }
        public detallistaBuyerContactInformation contactInformation { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaBuyerContactInformation
    {
        public detallistaBuyerContactInformationPersonOrDepartmentName personOrDepartmentName { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaBuyerContactInformationPersonOrDepartmentName
    {
        /// <summary>
        /// Serialised as a child element literally named text, not as the element's text content.
        /// </summary>
        public string text { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaSeller
    {
        public string gln { get; set; }
        public detallistaSellerAlternatePartyIdentification alternatePartyIdentification { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaSellerAlternatePartyIdentification
    {
        [XmlAttribute] public detallistaSellerAlternatePartyIdentificationType type { get; set; }
        [XmlText] public string Value { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaShipTo
    {
        public string gln { get; set; }
        public detallistaShipToNameAndAddress nameAndAddress { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaShipToNameAndAddress
    {
        /// <summary>
        /// Each of the four arrays writes one element per item. The arrays are independent, so
        /// their lengths need not match.
        /// </summary>
        [XmlElement("name")] public string[] name { get; set; }
        [XmlElement("streetAddressOne")] public string[] streetAddressOne { get; set; }
        [XmlElement("city")] public string[] city { get; set; }
        [XmlElement("postalCode")] public string[] postalCode { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaInvoiceCreator
    {
        public string gln { get; set; }
        public detallistaInvoiceCreatorAlternatePartyIdentification alternatePartyIdentification { get; set; }
        public detallistaInvoiceCreatorNameAndAddress nameAndAddress { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaInvoiceCreatorAlternatePartyIdentification
    {
        [XmlAttribute] public detallistaInvoiceCreatorAlternatePartyIdentificationType type { get; set; }
        [XmlText] public string Value { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaInvoiceCreatorNameAndAddress
    {
        /// <summary>
        /// The invoice creator's address uses single strings, so each part appears at most once,
        /// unlike the arrays in ShipTo.
        /// </summary>
        public string name { get; set; }
        public string streetAddressOne { get; set; }
        public string city { get; set; }
        public string postalCode { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaCustoms
    {
        public string gln { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaCurrency
    {
        /// <summary>
        /// One currencyFunction element is written per array item.
        /// </summary>
        [XmlElement("currencyFunction")] public detallistaCurrencyCurrencyFunction[] currencyFunction { get; set; }
        /// <summary>
        /// rateOfChange is written only when rateOfChangeSpecified is true.
        /// </summary>
        public decimal rateOfChange { get; set; }
        [XmlIgnore] public bool rateOfChangeSpecified { get; set; }
        [XmlAttribute] public detallistaCurrencyCurrencyISOCode currencyISOCode { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaPaymentTerms
    {
        public detallistaPaymentTermsNetPayment netPayment { get; set; }
        public detallistaPaymentTermsDiscountPayment discountPayment { get; set; }
        /// <summary>
        /// Both payment-term attributes are optional and are dropped unless their Specified flags
        /// are set.
        /// </summary>
        [XmlAttribute] public detallistaPaymentTermsPaymentTermsEvent paymentTermsEvent { get; set; }
        [XmlIgnore] public bool paymentTermsEventSpecified { get; set; }
        [XmlAttribute] public detallistaPaymentTermsPaymentTermsRelationTime PaymentTermsRelationTime { get; set; }
        [XmlIgnore] public bool PaymentTermsRelationTimeSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaPaymentTermsNetPayment
    {
        public detallistaPaymentTermsNetPaymentPaymentTimePeriod paymentTimePeriod { get; set; }
        [XmlAttribute] public detallistaPaymentTermsNetPaymentNetPaymentTermsType netPaymentTermsType { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaPaymentTermsNetPaymentPaymentTimePeriod
    {
        public detallistaPaymentTermsNetPaymentPaymentTimePeriodTimePeriodDue timePeriodDue { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaPaymentTermsNetPaymentPaymentTimePeriodTimePeriodDue
    {
        /// <summary>
        /// value is a child element holding the count of periods as a string, such as 30 together
        /// with timePeriod DAYS.
        /// </summary>
        public string value { get; set; }
        [XmlAttribute] public detallistaPaymentTermsNetPaymentPaymentTimePeriodTimePeriodDueTimePeriod timePeriod { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaPaymentTermsDiscountPayment
    {
        /// <summary>
        /// percentage is a string here, while the allowance rate's percentage is a decimal.
        /// </summary>
        public string percentage { get; set; }
        [XmlAttribute] public detallistaPaymentTermsDiscountPaymentDiscountType discountType { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaShipmentDetail { }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaLineItem { }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaAllowanceCharge
    {
        /// <summary>
        /// Without specialServicesTypeSpecified set, the element is left out whatever its value.
        /// </summary>
        public detallistaAllowanceChargeSpecialServicesType specialServicesType { get; set; }
        [XmlIgnore] public bool specialServicesTypeSpecified { get; set; }
        public detallistaAllowanceChargeMonetaryAmountOrPercentage monetaryAmountOrPercentage { get; set; }
        /// <summary>
        /// Both attributes lack Specified flags and are always written; if unset they default to
        /// ALLOWANCE_GLOBAL and BILL_BACK.
        /// </summary>
        [XmlAttribute] public detallistaAllowanceChargeAllowanceChargeType allowanceChargeType { get; set; }
        [XmlAttribute] public detallistaAllowanceChargeSettlementType settlementType { get; set; }
        /// <summary>
        /// sequenceNumber is a string attribute, so null leaves it out and any text is written as
        /// given.
        /// </summary>
        [XmlAttribute] public string sequenceNumber { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaAllowanceChargeMonetaryAmountOrPercentage
    {
        public detallistaAllowanceChargeMonetaryAmountOrPercentageRate rate { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaAllowanceChargeMonetaryAmountOrPercentageRate
    {
        public decimal percentage { get; set; }
        /// <summary>
        /// The @ prefix only escapes the C# keyword; the attribute is named base in the XML.
        /// </summary>
        [XmlAttribute] public detallistaAllowanceChargeMonetaryAmountOrPercentageRateBase @base { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaTotalAmount
    {
        /// <summary>
        /// Amount has no Specified flag and is always written, as 0 when unset.
        /// </summary>
        public decimal Amount { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = DetallistaNs.Uri)]
    public class detallistaTotalAllowanceCharge
    {
        public detallistaTotalAllowanceChargeSpecialServicesType specialServicesType { get; set; }
        [XmlIgnore] public bool specialServicesTypeSpecified { get; set; }
        /// <summary>
        /// Unlike the Amount in detallistaTotalAmount, this one is optional and is written only
        /// when AmountSpecified is true.
        /// </summary>
        public decimal Amount { get; set; }
        [XmlIgnore] public bool AmountSpecified { get; set; }
        /// <summary>
        /// Always written; an unset value serialises as ALLOWANCE.
        /// </summary>
        [XmlAttribute] public detallistaTotalAllowanceChargeAllowanceOrChargeType allowanceOrChargeType { get; set; }
    }
}
