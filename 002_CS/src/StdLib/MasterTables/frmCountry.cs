using SolvoRio.StdLib.AccessRight;

namespace SolvoRio.StdLib.MasterTables
{
    public class frmCountry : frmStd2Column
    {
        public AccessRights accessRight = new AccessRights();
    }
}
