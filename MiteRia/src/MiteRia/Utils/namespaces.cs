namespace MiteRia.Utils
{
    /// <summary>
    /// An XML namespace a complement adds to the CFDI: its prefix, its URI and the
    /// "URI location" pair that goes into xsi:schemaLocation.
    /// </summary>
    public sealed class namespaces
    {
        public namespaces(string prefijo, string urlNS, string schemaLocation)
        {
            Prefijo = prefijo;
            UrlNS = urlNS;
            SchemaLocation = schemaLocation;
        }

        public string Prefijo { get; private set; }
        public string UrlNS { get; private set; }
        public string SchemaLocation { get; private set; }
    }
}
