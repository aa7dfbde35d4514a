namespace SolvoRio.StdLib.MasterTables
{
    public class frmHSTariff : frmStd2Column
    {
        public string user = "";

        public frmHSTariff()
        {
            SetTable("HSCODE", "CODE", "DESCRIPTION", 12, 70, "Harmonized Code");
        }

        protected override string UserID { get { return user; } }
    }
}
