namespace SitioPanel.Helpers
{
    /// <summary>
    /// Catalogue ids the service compares and stores as ints.
    /// </summary>
    public class Constantes
    {
        /// <summary>
        /// The stamping route chosen in Emision: the SW balance (Cleverit), the Pax balance (PAC),
        /// or a branch's active unlimited test window (PruebasDraviDex).
        /// </summary>
        public enum PACS
        {
            PAC = 2,
            PruebasDraviDex = 4,
            Cleverit = 5
        }

        /// <summary>
        /// Stored in Webhook.proceso.
        /// </summary>
        public enum ProcesoWebhook
        {
            Registrado = 1
        }

        /// <summary>
        /// DiseniosComprobantesEmpresas.idTipoDisenioComprobante.
        /// </summary>
        public enum TipoDisenioComprobante
        {
            Predeterminado = 1,
            Profesional = 2,
            SinBordes = 3,
            SoloBordes = 4,
            Color = 5,
            Pago = 98,
            Nomina = 99
        }
    }

    /// <summary>
    /// Configuracion ids of the folders the service writes to.
    /// </summary>
    public enum PathsConfiguracion
    {
        DatosDeArchivos = 1
    }

    /// <summary>
    /// Stored in Webhook.tipo.
    /// </summary>
    public enum EnumTipoWebhook
    {
        EmitirCFDI = 1
    }
}
