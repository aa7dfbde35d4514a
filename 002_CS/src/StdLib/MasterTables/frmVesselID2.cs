using SolvoRio.StdLib.AccessRight;

namespace SolvoRio.StdLib.MasterTables
{
    public class frmVesselID2 : frmStd2Column
    {
        public AccessRights accessRight = new AccessRights();
    }
}
