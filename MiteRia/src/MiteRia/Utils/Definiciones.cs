namespace MiteRia.Utils
{
    public static class Definiciones
    {
        /// <summary>
        /// PAC environment. The library names production Productivo; the service writes
        /// Produccion, which is the same value.
        /// </summary>
        public enum TipoTimbrado
        {
            Productivo,
            Pruebas,
            Produccion = Productivo
        }
    }
}
