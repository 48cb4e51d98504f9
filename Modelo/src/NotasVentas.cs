/*
 * Maps a NotasVentas row: subtotal, descuento, total, tasa and iva amounts, fecha, serie and
 * folio, links to Clientes and Sucursales, and child NotasVentasConceptos and
 * ComprobantesNotasVentas. Nothing here computes or checks the amounts, so total is whatever the
 * caller stores.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public class NotasVentas
    {
        /// <summary>
        /// Both collections start as empty HashSets so lines can be added to a new note without a
        /// null check. These classes do not override Equals, so the set compares by reference.
        /// </summary>
        public NotasVentas()
        {
            this.ComprobantesNotasVentas = new HashSet<ComprobantesNotasVentas>();
            this.NotasVentasConceptos = new HashSet<NotasVentasConceptos>();
        }
    
        public int idNotaVenta { get; set; }
        public Nullable<int> idCliente { get; set; }
        public Nullable<int> idSucursal { get; set; }
        public string comentario { get; set; }
        public Nullable<bool> estatus { get; set; }
        public Nullable<decimal> subtotal { get; set; }
        public Nullable<decimal> descuento { get; set; }
        public Nullable<decimal> total { get; set; }
        public Nullable<decimal> tasa { get; set; }
        public Nullable<decimal> iva { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string serie { get; set; }
        public string folio { get; set; }
    
        public virtual Clientes Clientes { get; set; }
        public virtual ICollection<ComprobantesNotasVentas> ComprobantesNotasVentas { get; set; }
        public virtual Sucursales Sucursales { get; set; }
        public virtual ICollection<NotasVentasConceptos> NotasVentasConceptos { get; set; }
    }
}
