namespace SolvoRio.StdLib.MasterTables
{
    public class frmPortOp : frmStd2Column
    {
        public string user = "";

        public frmPortOp()
        {
            SetTable("PORT_OPERATOR", "CODE", "DESCRIPTION", 10, 35, "Port Operator Maintenance");
        }

        protected override string UserID { get { return user; } }
    }
}
