namespace SolvoRio.StdLib.MasterTables
{
    public class frmHSTariff : frmStd2Column
    {
        public string user = "";
    }
}
