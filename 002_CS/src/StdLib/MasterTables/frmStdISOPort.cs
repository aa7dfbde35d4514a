using SolvoRio.StdLib.AccessRight;

namespace SolvoRio.StdLib.MasterTables
{
    public class frmStdISOPort : frmStd2Column
    {
        public AccessRights accessRight = new AccessRights();

        public frmStdISOPort()
        {
            SetTable("PORT", "CODE", "DESCRIPTION", 5, 35, "Port Code Maintenance");
        }

        protected override AccessRights Rights { get { return accessRight; } }
    }
}
