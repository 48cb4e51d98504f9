/*
 * Named nullable Guid with a registration date and status, standing alone with no references to
 * other rows.
 */
namespace Modelo
{
    using System;
    
    public partial class EmpresasKeyWS
    {
        public int idEmpresaKeyWS { get; set; }
        public string nombre { get; set; }
        public Nullable<System.Guid> llave { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<bool> estatus { get; set; }
    }
}
