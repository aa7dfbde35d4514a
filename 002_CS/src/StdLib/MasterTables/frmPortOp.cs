namespace SolvoRio.StdLib.MasterTables
{
    public class frmPortOp : frmStd2Column
    {
        public string user = "";
    }
}
