/*
 * Plain data shapes for the nodes of a CFDI comprobante, including the nómina 1.2 deducción and
 * otro pago nodes and the pagos 1.0 payment with its related documents. Almost every value is a
 * string, so amounts, rates and codes are passed on as the caller's own text, with no parsing,
 * rounding or culture formatting here. Nested nodes are plain references and lists that nothing
 * here creates, so they stay null until a caller sets them.
 */
using System;
using System.Collections.Generic;

namespace WSEmisionV3
{
    #region XML
    /// <summary>
    /// Receptor of the comprobante. Rfc, Nombre and UsoCFDI describe the receiver in the CFDI
    /// itself, and the fields after them only feed the client record.
    /// </summary>
    public class CfdiReceptor
    {
        public string Rfc { get; set; }
        public string Nombre { get; set; }
        public string UsoCFDI { get; set; }
        /// <summary>
        /// The address and contact fields are not part of the CFDI; they fill the client's row
        /// when the comprobante is saved.
        /// </summary>
        public string Codigo { get; set; }
        public string Calle { get; set; }
        public string NumeroExt { get; set; }
        public string NumeroInt { get; set; }
        public string Colonia { get; set; }
        public string Localidad { get; set; }
        public string CodigoPostal { get; set; }
        public string Referencia { get; set; }
        public string Telefono { get; set; }
        public string Correo { get; set; }
        public string Estado { get; set; }
        public string Ciudad { get; set; }
    }

    /// <summary>
    /// One transferred tax on a concepto. Base is the amount the tax applies to, and Importe is the
    /// resulting tax, both kept as text.
    /// </summary>
    public class CfdiTraslado
    {
        public string Base { get; set; }
        public string Impuesto { get; set; }
        public string TipoFactor { get; set; }
        public string TasaOCuota { get; set; }
        public string Importe { get; set; }
    }

    /// <summary>
    /// One withheld tax on a concepto. It has the same fields as a traslado but is a separate type,
    /// so transferred and withheld lists cannot be mixed.
    /// </summary>
    public class CfdiRetencion
    {
        public string Base { get; set; }
        public string Impuesto { get; set; }
        public string TipoFactor { get; set; }
        public string TasaOCuota { get; set; }
        public string Importe { get; set; }
    }

    /// <summary>
    /// Transferred tax without a Base. This is the shape for a tax entry that carries only the rate
    /// and the amount.
    /// </summary>
    public class CfdiTraslado2
    {
        public string Impuesto { get; set; }
        public string TipoFactor { get; set; }
        public string TasaOCuota { get; set; }
        public string Importe { get; set; }
    }

    /// <summary>
    /// One nómina deduction. The type code, the employer's own key, the description and the amount
    /// are all text.
    /// </summary>
    public class Nomina12Deduccion
    {
        public string TipoDeduccion { get; set; }
        public string Clave { get; set; }
        public string Concepto { get; set; }
        public string Importe { get; set; }
    }

    /// <summary>
    /// One nómina otro pago line. Its two nested nodes are optional and stay null unless the caller
    /// sets them for the kind of payment involved.
    /// </summary>
    public class Nomina12OtroPago
    {
        public string Tipo { get; set; }
        public string Clave { get; set; }
        public string Concepto { get; set; }
        public string Importe { get; set; }
        public Nomina12SubsidioEmpleado SubsidioEmpleado { get; set; }
        public Nomina12CompensacionSaldoFavor CompensacionSaldoFavor { get; set; }
    }

    /// <summary>
    /// Document paid by a payment. NumParcialidad numbers the installment, and the three Imp fields
    /// carry the previous balance, the amount paid and the remaining balance as given.
    /// </summary>
    public class Pago10DoctoRelacionado
    {
        public string IdDocumento { get; set; }
        public string MonedaDR { get; set; }
        public string TipoCambioDR { get; set; }
        public string MetodoDePagoDR { get; set; }
        public string NumParcialidad { get; set; }
        public string ImpSaldoAnt { get; set; }
        public string ImpPagado { get; set; }
        public string ImpSaldoInsoluto { get; set; }
    }

    public class Pago10Pago
    {
        /// <summary>
        /// FechaPago is a DateTime like the comprobante's Fecha; the other fields are strings.
        /// </summary>
        public DateTime FechaPago { get; set; }
        public string FormaDePago { get; set; }
        public string Moneda { get; set; }
        public string TipoCambio { get; set; }
        public string Monto { get; set; }
        public string NumeroOperacion { get; set; }
        public string RfcEmisorCtaOrd { get; set; }
        public string NomBancoOrdExt { get; set; }
        public string CtaOrdenante { get; set; }
        public string RfcEmisorCtaBen { get; set; }
        public string CtaBeneficiario { get; set; }
        public string TipoCadPago { get; set; }
        public string CertPago { get; set; }
        public string CadPago { get; set; }
        public string SelloPago { get; set; }
        /// <summary>
        /// Related documents of this payment. The list is never created here, so callers must
        /// assign it before adding items.
        /// </summary>
        public List<Pago10DoctoRelacionado> DoctoRelacionado { get; set; }
    }
    #endregion
}
