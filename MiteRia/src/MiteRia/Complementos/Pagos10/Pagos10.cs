/*
 * Describes the Pagos 1.0 complement for XmlSerializer. A Pagos root holds Pago entries, and each
 * Pago holds its related documents and tax nodes, all in one namespace. An optional number is
 * written only when its flag is true, and null strings and null byte arrays are left out. Decimals
 * keep the scale they were given, so 100.50m is written as 100.50.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;

// Serialization classes of the SAT complement "Recepción de pagos" 1.0 (Pagos10.xsd). Catalogue-typed
// attributes are strings checked against the SAT catalogues by Complemento; an optional member is
// written only when its ...Specified flag is set.
namespace MiteRia.Complementos.Pagos10
{
    [XmlType(AnonymousType = true, Namespace = Pagos.Ns)]
    [XmlRoot(Namespace = Pagos.Ns, IsNullable = false)]
    public class Pagos
    {
        /// <summary>
        /// Every class here uses this constant, so the root, Pago and DoctoRelacionado all
        /// serialize into the same namespace.
        /// </summary>
        internal const string Ns = "http://www.sat.gob.mx/Pagos";

        /// <summary>
        /// With XmlElement each item is written as a Pago child directly under Pagos, with no
        /// wrapping element; a null array writes none.
        /// </summary>
        [XmlElement("Pago")] public PagosPago[] Pago { get; set; }
        /// <summary>
        /// Starts as 1.0, so the attribute is written even when nobody sets it.
        /// </summary>
        [XmlAttribute] public string Version { get; set; } = "1.0";
    }

    [XmlType(AnonymousType = true, Namespace = Pagos.Ns)]
    public class PagosPago
    {
        [XmlElement("DoctoRelacionado")] public PagosPagoDoctoRelacionado[] DoctoRelacionado { get; set; }
        [XmlElement("Impuestos")] public PagosPagoImpuestos[] Impuestos { get; set; }

        /// <summary>
        /// XmlIgnore keeps the DateTime itself out of the XML; it appears only through
        /// FechaPagoTexto. Writing drops fractions of a second and ignores the value's Kind, and
        /// reading parses the text back with the invariant culture.
        /// </summary>
        [XmlIgnore] public DateTime FechaPago { get; set; }
        /// <summary>FechaPago as the SAT's t_FechaH: local date and time, no zone, no fraction.</summary>
        [XmlAttribute("FechaPago")]
        public string FechaPagoTexto
        {
            get { return FechaPago.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture); }
            set { FechaPago = DateTime.Parse(value, CultureInfo.InvariantCulture); }
        }
        [XmlAttribute] public string FormaDePagoP { get; set; }
        [XmlAttribute] public string MonedaP { get; set; }
        /// <summary>
        /// Written only when TipoCambioPSpecified is true; otherwise it is left out whatever its
        /// value.
        /// </summary>
        [XmlAttribute] public decimal TipoCambioP { get; set; }
        [XmlIgnore] public bool TipoCambioPSpecified { get; set; }
        [XmlAttribute] public decimal Monto { get; set; }
        [XmlAttribute] public string NumOperacion { get; set; }
        [XmlAttribute] public string RfcEmisorCtaOrd { get; set; }
        [XmlAttribute] public string NomBancoOrdExt { get; set; }
        [XmlAttribute] public string CtaOrdenante { get; set; }
        [XmlAttribute] public string RfcEmisorCtaBen { get; set; }
        [XmlAttribute] public string CtaBeneficiario { get; set; }
        [XmlAttribute] public string TipoCadPago { get; set; }
        [XmlIgnore] public bool TipoCadPagoSpecified { get; set; }
        /// <summary>
        /// Serialized as the base64 text of the bytes, and null writes no attribute; SelloPago
        /// works the same way.
        /// </summary>
        [XmlAttribute(DataType = "base64Binary")] public byte[] CertPago { get; set; }
        [XmlAttribute] public string CadPago { get; set; }
        [XmlAttribute(DataType = "base64Binary")] public byte[] SelloPago { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = Pagos.Ns)]
    public class PagosPagoDoctoRelacionado
    {
        [XmlAttribute] public string IdDocumento { get; set; }
        [XmlAttribute] public string Serie { get; set; }
        [XmlAttribute] public string Folio { get; set; }
        [XmlAttribute] public string MonedaDR { get; set; }
        [XmlAttribute] public decimal TipoCambioDR { get; set; }
        [XmlIgnore] public bool TipoCambioDRSpecified { get; set; }
        [XmlAttribute] public string MetodoDePagoDR { get; set; }
        /// <summary>
        /// Held as text under the integer schema type, so the string held here is what appears in
        /// the attribute.
        /// </summary>
        [XmlAttribute(DataType = "integer")] public string NumParcialidad { get; set; }
        /// <summary>
        /// Each of the three amounts is written only when its own flag is set; a zero amount with
        /// its flag set is written as 0.
        /// </summary>
        [XmlAttribute] public decimal ImpSaldoAnt { get; set; }
        [XmlIgnore] public bool ImpSaldoAntSpecified { get; set; }
        [XmlAttribute] public decimal ImpPagado { get; set; }
        [XmlIgnore] public bool ImpPagadoSpecified { get; set; }
        [XmlAttribute] public decimal ImpSaldoInsoluto { get; set; }
        [XmlIgnore] public bool ImpSaldoInsolutoSpecified { get; set; }
    }

    /// <summary>The payment's tax node; the library never fills it (Pagos10_generaComplemento refuses it).</summary>
    [XmlType(AnonymousType = true, Namespace = Pagos.Ns)]
    public class PagosPagoImpuestos
    {
    }
}
