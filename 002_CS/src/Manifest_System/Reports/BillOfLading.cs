namespace SolvoRio.Manifest_System.Reports
{
    public class BillOfLading : DevExpress.XtraReports.UI.XtraReport
    {
    }
}
