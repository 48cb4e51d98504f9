/*
 * Holds one record tied to an Empresas by the nullable idEmpresa, with nullable int tipo and
 * proceso, registration and response dates, estatus and nine string slots, param1 to param9.
 */
namespace Modelo
{
    using System;
    
    public partial class Webhook
    {
        public int idWebhook { get; set; }
        public Nullable<int> idEmpresa { get; set; }
        public Nullable<int> tipo { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<System.DateTime> fechaRespuesta { get; set; }
        public Nullable<int> proceso { get; set; }
        public Nullable<bool> estatus { get; set; }
        /// <summary>
        /// All nine slots are plain strings with no names or types of their own, so any parsing
        /// happens in the code that reads them.
        /// </summary>
        public string param1 { get; set; }
        public string param2 { get; set; }
        public string param3 { get; set; }
        public string param4 { get; set; }
        public string param5 { get; set; }
        public string param6 { get; set; }
        public string param7 { get; set; }
        public string param8 { get; set; }
        public string param9 { get; set; }
    
        public virtual Empresas Empresas { get; set; }
    }
}
