/*
 * One currency entry per company, with nombre, abreviatura and a nullable decimal valor.
 */
namespace Modelo
{
    using System;
    
    public partial class Cont_TiposMonedas
    {
        public int idTipoMoneda { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public string nombre { get; set; }
        public string abreviatura { get; set; }
        public Nullable<decimal> valor { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        /// <summary>
        /// fecha and fechaActualizacion are separate nullable dates, and nothing in this class
        /// updates either one when valor changes, so callers set them.
        /// </summary>
        public Nullable<System.DateTime> fechaActualizacion { get; set; }
        public Nullable<bool> estatus { get; set; }
    
        public virtual Empresas Empresas { get; set; }
    }
}
