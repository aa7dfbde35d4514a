using SolvoRio.StdLib.AccessRight;

namespace SolvoRio.StdLib.MasterTables
{
    public class frmStdISOPort : frmStd2Column
    {
        public AccessRights accessRight = new AccessRights();
    }
}
