using SolvoRio.StdLib.DBBaseHelper;

namespace SolvoRio.StdLib.MasterTables
{
    public class frmStd3ColumnCmb : DevExpress.XtraEditors.XtraForm
    {
        public SQLHelper sql = new SQLHelper();
        public string SetTableName = "";
        public string SetSqlText = "";
        public string SetPrimaryKey = "";
        public string SetDesc2 = "";
        public bool SetDesc2Cmb;
        public string SetDisplayMember = "";
        public string SetValueMember = "";
        public string SetFormLabel = "";
        public string SetLabel = "";
        public int SetCodeLength;
        public int SetDescLength;
    }
}
