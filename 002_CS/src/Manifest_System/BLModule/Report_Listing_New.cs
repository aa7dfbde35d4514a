namespace SolvoRio.Manifest_System.EntriesModule
{
    public class Report_Listing_New : DevExpress.XtraEditors.XtraForm
    {
        public Report_Listing_New(string sDocType, ref bool lTrue)
        {
            lTrue = false;
        }
    }
}
