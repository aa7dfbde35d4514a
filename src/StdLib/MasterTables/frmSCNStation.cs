/*
 * Two-column maintenance form set up by SetTable for the PORT_STATION table.
 */
namespace SolvoRio.StdLib.MasterTables
{
    public class frmSCNStation : frmStd2Column
    {
        public frmSCNStation()
        {
            SetTable("PORT_STATION", "CODE", "DESCRIPTION", 5, 35, "Port Station Maintenance");
        }
    }
}
