/*
 * Two-column maintenance form set up by SetTable for the CUSTOMS_STATION table.
 */
namespace SolvoRio.StdLib.MasterTables
{
    public class frmCustomStation2 : frmStd2Column
    {
        public frmCustomStation2()
        {
            SetTable("CUSTOMS_STATION", "CODE", "DESCRIPTION", 5, 35, "Customs Station Maintenance");
        }
    }
}
