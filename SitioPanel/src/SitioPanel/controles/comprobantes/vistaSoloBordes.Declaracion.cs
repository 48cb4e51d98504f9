using DevExpress.XtraReports.UI;
using WSEmisionV3;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaSoloBordes : DevExpress.XtraReports.UI.XtraReport
    {

    }
}
