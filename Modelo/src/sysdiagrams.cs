/*
 * Holds one record with name, the int principal_id and diagram_id, a nullable version and a byte
 * array definition.
 */
namespace Modelo
{
    using System;
    
    public partial class sysdiagrams
    {
        public string name { get; set; }
        public int principal_id { get; set; }
        public int diagram_id { get; set; }
        public Nullable<int> version { get; set; }
        /// <summary>
        /// The getter returns the stored array itself, so changing its bytes changes this object's
        /// value.
        /// </summary>
        public byte[] definition { get; set; }
    }
}
