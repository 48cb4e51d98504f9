/*
 * Plain mutable data holder with no logic; both decimal amounts start at zero, and the string
 * fields start null.
 */
namespace SitioPanel.controles.comprobantes
{
    public class nominaReporte
    {
        public int idComprobanteNomina;
        public string clave;
        public string concepto;
        public decimal importeExento = 0.0M;
        public decimal importeGravado = 0.0M;
        public string tipo;
    }
}
