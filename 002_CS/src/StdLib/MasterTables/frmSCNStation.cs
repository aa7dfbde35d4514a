using SolvoRio.StdLib.AccessRight;

namespace SolvoRio.StdLib.MasterTables
{
    public class frmSCNStation : frmStd2Column
    {
        public AccessRights accessRight = new AccessRights();
    }
}
