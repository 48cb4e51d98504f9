/*
 * Catalog record with clave, descripcion and estatus, referenced by
 * ComprobantesNominasIncapacidades; the constructor starts that set empty so a fresh instance can
 * be enumerated without a null check.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class TiposIncapacidades
    {
        public TiposIncapacidades()
        {
            this.ComprobantesNominasIncapacidades = new HashSet<ComprobantesNominasIncapacidades>();
        }
    
        public int idTipoIncapacidad { get; set; }
        public string clave { get; set; }
        public string descripcion { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual ICollection<ComprobantesNominasIncapacidades> ComprobantesNominasIncapacidades { get; set; }
    }
}
