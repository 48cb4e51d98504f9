/*
 * Maps a PartesAduana row under one Partes with numeroPedimento, fecha and aduana; aduana is plain
 * text, not a link to the Aduana set.
 */
namespace Modelo
{
    using System;
    
    public class PartesAduana
    {
        public int idParteAduana { get; set; }
        public Nullable<int> idParte { get; set; }
        public string numeroPedimento { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string aduana { get; set; }
    
        public virtual Partes Partes { get; set; }
    }
}
