namespace SolvoRio.Manifest_System.EntriesModule
{
    public class Job_Listing : DevExpress.XtraEditors.XtraForm
    {
        public Job_Listing(string sDocType, ref bool lTrue)
        {
            lTrue = false;
        }
    }
}
