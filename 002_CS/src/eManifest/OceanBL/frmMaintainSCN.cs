using System.Data.SqlClient;

namespace SolvoRio.eManifest.OceanBL
{
    public class frmMaintainSCN : DevExpress.XtraEditors.XtraForm
    {
        public SqlConnection SetSqlConnection;
        public SqlConnection SetRefSqlConnection;
        public string SetFormLabel = "";
        public string SetLabel = "";
    }
}
