namespace MiteRia.Timbre11
{
    /// <summary>
    /// The values of a TimbreFiscalDigital 1.1 and its original chain.
    /// </summary>
    public sealed class TimbreBE
    {
        public TimbreBE()
        {
        }

        /// <summary>
        /// The TFD attributes in the schema's order, then the TFD original chain.
        /// </summary>
        public TimbreBE(string version, string uuid, string fechaTimbrado, string rfcProvCertif, string leyenda,
            string selloCFD, string noCertificadoSAT, string selloSAT, string cadenaOriginal)
        {
            Version = version;
            UUID = uuid;
            FechaTimbre = fechaTimbrado;
            RfcProvCertif = rfcProvCertif;
            Leyenda = leyenda;
            SelloCFD = selloCFD;
            NoCertificado = noCertificadoSAT;
            SelloPAC = selloSAT;
            CadenaOriginalTimbre = cadenaOriginal;
        }

        public string Version { get; set; }
        public string UUID { get; set; }
        public string FechaTimbre { get; set; }
        public string RfcProvCertif { get; set; }
        public string Leyenda { get; set; }
        public string SelloCFD { get; set; }
        public string NoCertificado { get; set; }
        public string SelloPAC { get; set; }
        public string CadenaOriginalTimbre { get; set; }
    }
}
