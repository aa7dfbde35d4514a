/*
 * Two-column maintenance form for the PORT_OPERATOR table, with user emptied before SetTable runs.
 */
namespace SolvoRio.StdLib.MasterTables
{
    public class frmPortOp : frmStd2Column
    {
        public frmPortOp()
        {
            user = "";
            SetTable("PORT_OPERATOR", "CODE", "DESCRIPTION", 10, 35, "Port Operator Maintenance");
        }
    }
}
