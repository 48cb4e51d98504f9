/*
 * Holds one Timbres row: a nullable count in timbres1 and two nullable decimal amounts, valor and
 * valorPromocion, with no navigation properties.
 */
namespace Modelo
{
    using System;
    
    public partial class Timbres
    {
        public int idTimbre { get; set; }
        public Nullable<int> timbres1 { get; set; }
        public Nullable<decimal> valor { get; set; }
        public Nullable<decimal> valorPromocion { get; set; }
        public Nullable<bool> estatus { get; set; }
    }
}
