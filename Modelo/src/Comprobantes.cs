/*
 * Central record that the other comprobante classes hang from. Scalar fields hold nullable ids for
 * type, branch, payment form, currency, client, payment method, CFDI use and relation type,
 * together with amounts, the emission date, the fiscal folio and several state flags. Each of
 * those eight ids sits beside a navigation reference, and twenty collections gather dependent rows
 * such as lines, taxes, payments, cancellations and stamps. The class holds data only: no method
 * computes totals or checks that the flags agree.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class Comprobantes
    {
        /// <summary>
        /// Every collection, both ComprobantesRelacionados sets included, is created empty, so a
        /// new comprobante can take lines, taxes and payments at once; each HashSet treats two
        /// distinct objects with equal ids as two entries.
        /// </summary>
        public Comprobantes()
        {
            this.ComplementoINE = new HashSet<ComplementoINE>();
            this.ComprobantesPosfecha = new HashSet<ComprobantesPosfecha>();
            this.ComprobantesCancelaciones = new HashSet<ComprobantesCancelaciones>();
            this.ComprobantesConceptos = new HashSet<ComprobantesConceptos>();
            this.ComprobantesDetalles = new HashSet<ComprobantesDetalles>();
            this.ComprobantesHistorialEnvio = new HashSet<ComprobantesHistorialEnvio>();
            this.ComprobantesImpuestos = new HashSet<ComprobantesImpuestos>();
            this.ComprobantesImpuestosLocales = new HashSet<ComprobantesImpuestosLocales>();
            this.ComprobantesNominas = new HashSet<ComprobantesNominas>();
            this.ComprobantesNotasVentas = new HashSet<ComprobantesNotasVentas>();
            this.ComprobantesPagos = new HashSet<ComprobantesPagos>();
            this.ComprobantesPagosParciales = new HashSet<ComprobantesPagosParciales>();
            this.ComprobantesPagosRelacionados = new HashSet<ComprobantesPagosRelacionados>();
            this.ComprobantesRelacionados = new HashSet<ComprobantesRelacionados>();
            this.ComprobantesRelacionados1 = new HashSet<ComprobantesRelacionados>();
            this.ComprobantesRetencion = new HashSet<ComprobantesRetencion>();
            this.ComprobantesServicioParcialConstruccion = new HashSet<ComprobantesServicioParcialConstruccion>();
            this.ComprobantesTimbrados = new HashSet<ComprobantesTimbrados>();
            this.ComprobantesTransportistas = new HashSet<ComprobantesTransportistas>();
            this.DiseniosComprobantesCertificados = new HashSet<DiseniosComprobantesCertificados>();
        }
    
        public int idComprobante { get; set; }
        public Nullable<int> idTipoComprobante { get; set; }
        public Nullable<int> idSucursal { get; set; }
        public Nullable<int> idTipoFormasPago { get; set; }
        public Nullable<int> idTipoMoneda { get; set; }
        public Nullable<int> idCliente { get; set; }
        public Nullable<int> idTipoMetodoPago { get; set; }
        public Nullable<bool> prefactura { get; set; }
        public Nullable<bool> estatus { get; set; }
        /// <summary>
        /// subtotal, totalDescuento and total are stored side by side and never derived here; for
        /// example, a subtotal of 100 with a totalDescuento of 10 leaves total at whatever was
        /// assigned, not 90.
        /// </summary>
        public Nullable<decimal> subtotal { get; set; }
        /// <summary>
        /// descuento is a short, so it takes only whole numbers from -32768 to 32767; a decimal
        /// needs an explicit cast that drops the fraction, so (short)12.5m gives 12, and a value
        /// outside the range throws OverflowException.
        /// </summary>
        public Nullable<short> descuento { get; set; }
        public Nullable<decimal> totalDescuento { get; set; }
        public Nullable<decimal> total { get; set; }
        public Nullable<System.DateTime> fechaEmision { get; set; }
        public string folioFiscal { get; set; }
        /// <summary>
        /// idFolio has no navigation property beside it, unlike the other id fields, so there is no
        /// object reference to follow from here.
        /// </summary>
        public Nullable<int> idFolio { get; set; }
        /// <summary>
        /// pagoCompleto, recepcion, cancelado, nomina and retencion are separate nullable flags
        /// alongside estatus and prefactura; the type allows any mix, including cancelado and
        /// estatus both true, and nothing here ties them together.
        /// </summary>
        public Nullable<bool> pagoCompleto { get; set; }
        public Nullable<bool> recepcion { get; set; }
        public Nullable<bool> cancelado { get; set; }
        public Nullable<bool> nomina { get; set; }
        public Nullable<bool> retencion { get; set; }
        public Nullable<int> idCatUsoCFDI { get; set; }
        public Nullable<int> idCatTipoRelacion { get; set; }
    
        public virtual Cat_TiposRelacion Cat_TiposRelacion { get; set; }
        public virtual Cat_UsoCFDI Cat_UsoCFDI { get; set; }
        public virtual Clientes Clientes { get; set; }
        public virtual ICollection<ComplementoINE> ComplementoINE { get; set; }
        public virtual ICollection<ComprobantesPosfecha> ComprobantesPosfecha { get; set; }
        public virtual ICollection<ComprobantesCancelaciones> ComprobantesCancelaciones { get; set; }
        public virtual ICollection<ComprobantesConceptos> ComprobantesConceptos { get; set; }
        public virtual ICollection<ComprobantesDetalles> ComprobantesDetalles { get; set; }
        public virtual ICollection<ComprobantesHistorialEnvio> ComprobantesHistorialEnvio { get; set; }
        public virtual ICollection<ComprobantesImpuestos> ComprobantesImpuestos { get; set; }
        public virtual ICollection<ComprobantesImpuestosLocales> ComprobantesImpuestosLocales { get; set; }
        public virtual ICollection<ComprobantesNominas> ComprobantesNominas { get; set; }
        public virtual ICollection<ComprobantesNotasVentas> ComprobantesNotasVentas { get; set; }
        public virtual ICollection<ComprobantesPagos> ComprobantesPagos { get; set; }
        public virtual ICollection<ComprobantesPagosParciales> ComprobantesPagosParciales { get; set; }
        public virtual ICollection<ComprobantesPagosRelacionados> ComprobantesPagosRelacionados { get; set; }
        public virtual ICollection<ComprobantesRelacionados> ComprobantesRelacionados { get; set; }
        /// <summary>
        /// A second collection of the same element type; the two sets are independent, and the
        /// class tells them apart only by property name.
        /// </summary>
        public virtual ICollection<ComprobantesRelacionados> ComprobantesRelacionados1 { get; set; }
        public virtual ICollection<ComprobantesRetencion> ComprobantesRetencion { get; set; }
        public virtual ICollection<ComprobantesServicioParcialConstruccion> ComprobantesServicioParcialConstruccion { get; set; }
        public virtual ICollection<ComprobantesTimbrados> ComprobantesTimbrados { get; set; }
        public virtual ICollection<ComprobantesTransportistas> ComprobantesTransportistas { get; set; }
        public virtual Sucursales Sucursales { get; set; }
        public virtual TiposComprobantes TiposComprobantes { get; set; }
        public virtual TiposFormasPagos TiposFormasPagos { get; set; }
        public virtual TiposMetodosPago TiposMetodosPago { get; set; }
        public virtual TiposMonedas TiposMonedas { get; set; }
        public virtual ICollection<DiseniosComprobantesCertificados> DiseniosComprobantesCertificados { get; set; }
    }
}
