namespace MiteRia.Utils
{
    public static class UtilsXml
    {
        /// <summary>Name of the complement's version field (for messages).</summary>
        public const string const_idVersion = "Version";
        /// <summary>Version of the nómina catalogue and complement.</summary>
        public const string const_idCatalogo = "1.2";
    }
}
