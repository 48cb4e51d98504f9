/*
 * Tax total at comprobante level: a tax name id, a rate and a factor kept as text, and a decimal
 * total.
 */
namespace Modelo
{
    using System;
    
    public class ComprobantesImpuestos
    {
        public int idComprobanteImpuesto { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public Nullable<int> idTipoNombreImpuesto { get; set; }
        /// <summary>
        /// tasa and factor are strings, so comparing or summing them needs parsing; total is the
        /// only numeric field.
        /// </summary>
        public string tasa { get; set; }
        public Nullable<decimal> total { get; set; }
        public string factor { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
        public virtual TiposNombresImpuestos TiposNombresImpuestos { get; set; }
    }
}
