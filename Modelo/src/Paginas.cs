/*
 * Maps a Paginas row with nombre, url, minitutorial text, link and an estatus flag; it has no
 * relations.
 */
namespace Modelo
{
    using System;
    
    public class Paginas
    {
        public int idPagina { get; set; }
        public string nombre { get; set; }
        public string url { get; set; }
        public string minitutorial { get; set; }
        public Nullable<bool> estatus { get; set; }
        public string link { get; set; }
    }
}
