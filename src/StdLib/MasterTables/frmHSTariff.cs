/*
 * Two-column maintenance form for the HSCODE table, with user emptied before SetTable runs.
 */
namespace SolvoRio.StdLib.MasterTables
{
    public class frmHSTariff : frmStd2Column
    {
        public frmHSTariff()
        {
            user = "";
            SetTable("HSCODE", "CODE", "DESCRIPTION", 12, 70, "Harmonized Code");
        }
    }
}
