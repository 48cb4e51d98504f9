/*
 * Maps one Lineas row: a nombre, a nullable estatus flag and an optional idEmpresa with its
 * Empresas navigation.
 */
namespace Modelo
{
    using System;
    
    public class Lineas
    {
        public int idLinea { get; set; }
        public string nombre { get; set; }
        public Nullable<bool> estatus { get; set; }
        public Nullable<int> idEmpresa { get; set; }
    
        public virtual Empresas Empresas { get; set; }
    }
}
