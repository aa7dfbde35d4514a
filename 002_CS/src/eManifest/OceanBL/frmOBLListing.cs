using SolvoRio.StdLib.DBBaseHelper;

namespace SolvoRio.eManifest.OceanBL
{
    public class frmOBLListing : DevExpress.XtraEditors.XtraForm
    {
        public SQLHelper sql = new SQLHelper();
        public SQLHelper refsql = new SQLHelper();
        public string sUser = "";
        public string SystemID = "";
    }
}
