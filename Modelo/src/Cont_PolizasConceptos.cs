/*
 * Holds a keyed, named concepto for an Empresas, with an update date and an estatus flag. It has
 * no link to Cont_Polizas in this class.
 */
using System;

namespace Modelo
{
    public partial class Cont_PolizasConceptos
    {
        public int idPolizaConcepto { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public string nombre { get; set; }
        public string clave { get; set; }
        public Nullable<System.DateTime> fechaActualizacion { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual Empresas Empresas { get; set; }
    }
}
