using SolvoRio.StdLib.AccessRight;

namespace SolvoRio.StdLib.MasterTables
{
    public class frmSCNStation : frmStd2Column
    {
        public AccessRights accessRight = new AccessRights();

        public frmSCNStation()
        {
            SetTable("PORT_STATION", "CODE", "DESCRIPTION", 5, 35, "Port Station Maintenance");
        }

        protected override AccessRights Rights { get { return accessRight; } }
    }
}
