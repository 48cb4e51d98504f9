/*
 * Tax setting for one company and comprobante type, naming a TiposNombresImpuestos entry, a
 * Cat_TiposFactor entry and a rate.
 */
namespace Modelo
{
    using System;
    
    public partial class Impuestos
    {
        public int idImpuesto { get; set; }
        public Nullable<int> idTipoNombreImpuesto { get; set; }
        public Nullable<int> idTipoComprobante { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        /// <summary>
        /// tasa is text, so a value such as "0.16" must be parsed before any arithmetic, and the
        /// class fixes no format or culture.
        /// </summary>
        public string tasa { get; set; }
        public Nullable<int> idCatTipoFactor { get; set; }
    
        public virtual Cat_TiposFactor Cat_TiposFactor { get; set; }
        public virtual Empresas Empresas { get; set; }
        public virtual TiposComprobantes TiposComprobantes { get; set; }
        public virtual TiposNombresImpuestos TiposNombresImpuestos { get; set; }
    }
}
