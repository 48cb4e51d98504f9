/*
 * Company-defined local tax with a nombre, a text tasa and a status, tied to a comprobante type
 * and an impuesto type, and listing the ComprobantesImpuestosLocales rows that use it.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class ImpuestosLocales
    {
        public ImpuestosLocales()
        {
            // The set starts empty, so entries can be added to a new instance before it is saved.
            this.ComprobantesImpuestosLocales = new HashSet<ComprobantesImpuestosLocales>();
        }
    
        public int idImpuestoLocal { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> idTipoComprobante { get; set; }
        public Nullable<int> idTipoImpuesto { get; set; }
        public string nombre { get; set; }
        /// <summary>
        /// As on Impuestos, the rate is a string that has to be parsed before use.
        /// </summary>
        public string tasa { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ComprobantesImpuestosLocales> ComprobantesImpuestosLocales { get; set; }
        public virtual Empresas Empresas { get; set; }
        public virtual TiposComprobantes TiposComprobantes { get; set; }
        public virtual TiposImpuestos TiposImpuestos { get; set; }
    }
}
