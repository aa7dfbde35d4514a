namespace SolvoRio.StdLib.MasterTables
{
    // A code table of several kinds of codes (COMMONPARA by TYPE, RESCODE by SYSTEM): the form keeps the rows of
    // one kind, its first key (sql.SetFieldName1) fixed at SetTableType.
    public class frmStd3Column : frmStd2Column
    {
        public string SetTableType = "";
        public string SetPrimaryKey2 = "";

        public frmStd3Column()
        {
            // Defaults for forms that the caller configures. SetTable is not used here.
            SetCodeLength = 10;
            SetDescLength = 35;
        }

        protected override void Configure()
        {
            // The first field is held at SetTableType and never entered. The code and description
            // are the second and third fields.
            FixedField = sql.SetFieldName1;
            FixedValue = SetTableType;
            CodeField = sql.SetFieldName2;
            DescField = sql.SetFieldName3;
            // The duplicate check fills the key that matches FixedField with SetTableType.
            Keys = new string[] { SetPrimaryKey1, SetPrimaryKey2 };
        }
    }
}
