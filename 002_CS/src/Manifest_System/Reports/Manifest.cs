namespace SolvoRio.Manifest_System.Reports
{
    public class Manifest : DevExpress.XtraReports.UI.XtraReport
    {
    }
}
