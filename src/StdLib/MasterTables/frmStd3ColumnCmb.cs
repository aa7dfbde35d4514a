using System.Collections.Generic;
using System.Data;

namespace SolvoRio.StdLib.MasterTables
{
    // A code table with a third column (sql.SetFieldName3, captioned SetDesc2), entered in a combo that lists
    // the values the column holds when SetDesc2Cmb is set. The listing shows each row's SetValueMember and
    // SetDisplayMember.
    public class frmStd3ColumnCmb : frmStd2Column
    {
        public string SetPrimaryKey = "";
        public string SetDesc2 = "";
        public bool SetDesc2Cmb;
        public string SetDisplayMember = "";
        public string SetValueMember = "";

        protected override void Configure()
        {
            CodeField = sql.SetFieldName1;
            DescField = sql.SetFieldName2;
            ExtraField = sql.SetFieldName3;
            Keys = new string[] { SetPrimaryKey };
            // These are set before Load's check, so the grid shows these members instead of the
            // code and description fields.
            gridCode.FieldName = SetValueMember;
            gridDesc.FieldName = SetDisplayMember;
            gridDesc2.Caption = SetDesc2;
            lblDesc2.Text = SetDesc2 + " :";
        }

        protected override void ListLoaded(DataTable dt)
        {
            // When this is false, the combo keeps whatever items it already has.
            if (!SetDesc2Cmb) return;
            List<string> values = new List<string>();
            foreach (DataRow dr in dt.Rows)
            {
                string sValue = dr[ExtraField].ToString().Trim();
                // Example: " B", "A", "B" and "" give the items A and B, sorted.
                if (sValue != "" && !values.Contains(sValue)) values.Add(sValue);
            }
            values.Sort();
            // Cleared first, so the reloads after a save or a delete do not pile up items.
            TxtDesc2.Properties.Items.Clear();
            TxtDesc2.Properties.Items.AddRange(values.ToArray());
        }
    }
}
