/*
 * Pairs a unit with a company; unlike most link rows here its ids are non-nullable ints, so a new
 * instance holds 0 for each, never null.
 */
namespace Modelo
{
    public class Cat_UnidadesEmpresas
    {
        public int idCatUnidadEmpresa { get; set; }
        public int idCatUnidad { get; set; }
        public int idEmpresa { get; set; }
    
        public virtual Cat_Unidades Cat_Unidades { get; set; }
        public virtual Empresas Empresas { get; set; }
    }
}
