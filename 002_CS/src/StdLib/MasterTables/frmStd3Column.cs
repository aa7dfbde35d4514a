using SolvoRio.StdLib.DBBaseHelper;

namespace SolvoRio.StdLib.MasterTables
{
    public class frmStd3Column : DevExpress.XtraEditors.XtraForm
    {
        public SQLHelper sql = new SQLHelper();
        public string SetTableName = "";
        public string SetTableType = "";
        public string SetSqlText = "";
        public string SetPrimaryKey1 = "";
        public string SetPrimaryKey2 = "";
        public string SetFormLabel = "";
        public string SetLabel = "";
    }
}
