/*
 * Catalog record with clave, nombre, razonSocial and estatus, referenced by ComprobantesNominas,
 * Empleados and two kinds of Cont_ poliza lines; the constructor starts all five collections
 * empty.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposBancos
    {
        public TiposBancos()
        {
            this.ComprobantesNominas = new HashSet<ComprobantesNominas>();
            this.Cont_PolizasLineasCheque = new HashSet<Cont_PolizasLineasCheque>();
            this.Cont_PolizasLineasTransferencias = new HashSet<Cont_PolizasLineasTransferencias>();
            // Two collections of the same element type stand for two distinct relationships; the 1
            // suffix only tells them apart, so keep each name paired with its own link when
            // mapping or querying.
            this.Cont_PolizasLineasTransferencias1 = new HashSet<Cont_PolizasLineasTransferencias>();
            this.Empleados = new HashSet<Empleados>();
        }
    
        public int idTipoBanco { get; set; }
        public string clave { get; set; }
        public string nombre { get; set; }
        public string razonSocial { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ComprobantesNominas> ComprobantesNominas { get; set; }
        public virtual ICollection<Cont_PolizasLineasCheque> Cont_PolizasLineasCheque { get; set; }
        public virtual ICollection<Cont_PolizasLineasTransferencias> Cont_PolizasLineasTransferencias { get; set; }
        public virtual ICollection<Cont_PolizasLineasTransferencias> Cont_PolizasLineasTransferencias1 { get; set; }
        public virtual ICollection<Empleados> Empleados { get; set; }
    }
}
