/*
 * Holds one address-style record under a Comprobantes, with a Ciudades reference, a numPerLicoAut
 * string and street, number, colonia, localidad, referencia and postal code fields.
 */
using System;

namespace Modelo
{
    public partial class ComprobantesServicioParcialConstruccion
    {
        public int idComprobanteServicioParcialConstruccion { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public Nullable<int> idCiudad { get; set; }
        public string numPerLicoAut { get; set; }
        public string calle { get; set; }
        public string noExterior { get; set; }
        public string noInterior { get; set; }
        public string colonia { get; set; }
        public string localidad { get; set; }
        public string referencia { get; set; }
        /// <summary>
        /// The postal code is kept as text, so leading zeros survive. For example, 01000 stays five
        /// characters, where an int would store 1000.
        /// </summary>
        public string codigoPostal { get; set; }
    
        public virtual Ciudades Ciudades { get; set; }
        public virtual Comprobantes Comprobantes { get; set; }
    }
}
