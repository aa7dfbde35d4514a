namespace SolvoRio.Manifest_System.Reports
{
    public class ISD_Printing : DevExpress.XtraReports.UI.XtraReport
    {
    }
}
