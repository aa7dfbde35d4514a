using SolvoRio.StdLib.AccessRight;

namespace SolvoRio.StdLib.MasterTables
{
    public class frmCountry : frmStd2Column
    {
        public AccessRights accessRight = new AccessRights();

        public frmCountry()
        {
            SetTable("COUNTRY", "CODE", "DESCRIPTION", 2, 35, "Country Code Maintenance");
        }

        protected override AccessRights Rights { get { return accessRight; } }
    }
}
