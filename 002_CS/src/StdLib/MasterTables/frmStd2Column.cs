using SolvoRio.StdLib.DBBaseHelper;

namespace SolvoRio.StdLib.MasterTables
{
    public class frmStd2Column : DevExpress.XtraEditors.XtraForm
    {
        public SQLHelper sql = new SQLHelper();
        public string SetTableName = "";
        public string SetSqlText = "";
        public string SetPrimaryKey1 = "";
        public string SetFormLabel = "";
        public string SetLabel = "";
        public int SetCodeLength;
        public int SetDescLength;
    }
}
