/*
 * Maintains the PORT table: 5-character codes with 35-character descriptions.
 */
namespace SolvoRio.StdLib.MasterTables
{
    public class frmStdISOPort : frmStd2Column
    {
        public frmStdISOPort()
        {
            SetTable("PORT", "CODE", "DESCRIPTION", 5, 35, "Port Code Maintenance");
        }
    }
}
