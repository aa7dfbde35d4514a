/*
 * Two-column maintenance form set up by SetTable for the COUNTRY table.
 */
namespace SolvoRio.StdLib.MasterTables
{
    public class frmCountry : frmStd2Column
    {
        public frmCountry()
        {
            SetTable("COUNTRY", "CODE", "DESCRIPTION", 2, 35, "Country Code Maintenance");
        }
    }
}
