using DevExpress.XtraReports.UI;

namespace SitioPanel.controles.comprobantes
{
    /// <summary>
    /// Fills the extra title/value lines of a design, as vistaDorladex does inline: each value
    /// takes the first pair whose value label is still hidden and shows it; once every pair is in
    /// use, the last pair is overwritten.
    /// </summary>
    internal static class CamposExtra
    {
        internal static void Asignar(string titulo, string valor, params XRLabel[] pares)
        {
            int i = 0;
            while (i + 2 < pares.Length && pares[i + 1].Visible)
                i += 2;
            pares[i].Text = titulo;
            pares[i + 1].Text = valor;
            pares[i].Visible = true;
            pares[i + 1].Visible = true;
        }
    }

    public partial class vistaConFondos
    {
        private void AsignarValor(string titulo, string valor)
        {
            CamposExtra.Asignar(titulo, valor, lblExtra1, txtExtra1, lblExtra2, txtExtra2, lblExtra3, txtExtra3, lblExtra4, txtExtra4);
        }
    }

    public partial class vistaPredeterminado
    {
        private void AsignarValor(string titulo, string valor)
        {
            CamposExtra.Asignar(titulo, valor, lblExtra1, txtExtra1, lblExtra2, txtExtra2, lblExtra3, txtExtra3, lblExtra4, txtExtra4);
        }
    }

    public partial class vistaProfesional
    {
        private void AsignarValor(string titulo, string valor)
        {
            CamposExtra.Asignar(titulo, valor, lblExtra1, txtExtra1, lblExtra2, txtExtra2, lblExtra3, txtExtra3, lblExtra4, txtExtra4);
        }
    }

    public partial class vistaSinBordes
    {
        private void AsignarValor(string titulo, string valor)
        {
            CamposExtra.Asignar(titulo, valor, lblExtra1, txtExtra1, lblExtra2, txtExtra2, lblExtra3, txtExtra3, lblExtra4, txtExtra4);
        }
    }

    public partial class vistaSoloBordes
    {
        private void AsignarValor(string titulo, string valor)
        {
            CamposExtra.Asignar(titulo, valor, lblExtra1, txtExtra1, lblExtra2, txtExtra2);
        }
    }

    public partial class vistaGeneral
    {
        /// <summary>
        /// The totals lines (discount, taxes, total) of the general design, as currency.
        /// </summary>
        private void AsignarValor(decimal importe, string etiqueta)
        {
            CamposExtra.Asignar(etiqueta, string.Format("{0:C}", importe), lblCampo1, tctCampo1, lblCampo2, txtCampo2, lblCampo3, txtCampo3, lblCampo4, txtCampo4, lblCampo5, txtCampo5);
        }
    }
}
