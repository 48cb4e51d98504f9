using System.Configuration;

namespace SitioPanel.Helpers.Configuration
{
    /// <summary>
    /// Settings of the panel site read from the host's configuration (Web.config appSettings).
    /// </summary>
    public static class ConfigSettings
    {
        /// <summary>
        /// Base address of the panel site, ending in "/": the designs put "shared/..." after it.
        /// </summary>
        public static string ServidorSitioPanel
        {
            get { return ConfigurationManager.AppSettings["ServidorSitioPanel"]; }
        }
    }
}
