using SolvoRio.StdLib.AccessRight;
using SolvoRio.StdLib.DBBaseHelper;

namespace SolvoRio.StdLib.MasterTables
{
    public class frmTrdPrtNewList : DevExpress.XtraEditors.XtraForm
    {
        public SQLHelper sql = new SQLHelper();
        public AccessRights accessRight = new AccessRights();
    }
}
