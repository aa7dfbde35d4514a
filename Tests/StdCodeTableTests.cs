/*
 * Exercises the code table forms opened from the main form's ribbon, checking both each form's
 * grid and the TableDB rows behind it. Every test body runs through Ui.Run, opens its form by
 * ribbon item name and types into controls found by name. CodeTable.AddEditDelete is the shared
 * add, edit and delete round trip. The theories pass it the table, the row filter the form keeps
 * for its own type, and the code length the form allows.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Tests
{
    // Drives the code table forms (frmStd2Column and the forms built on it) as a user does.
    public static class CodeTable
    {
        // adds (with the extra fields typed too), edits and deletes a record, checking the table after each step
        public static void AddEditDelete(Form form, string table, string condition, string code,
            string codeField = "CODE", string descField = "DESCRIPTION", params (string, string)[] extra)
        {
            // The condition is either empty or ends in " AND ", so it joins directly, e.g. "TYPE =
            // 'OT' AND " with CODE and T1 gives "TYPE = 'OT' AND CODE = 'T1'".
            string key = condition + codeField + " = '" + code + "'";
            // Any extra fields are typed after the code and the description, in the order given,
            // before Save is pressed.
            Ui.Enter(form, "btnNew", new[] { ("TxtCode", code), ("TxtDesc", "FIRST") }.Concat(extra).ToArray());
            // Requiring LAST_UPDATE to be non-null checks that the save stamps the row, not just
            // that it inserts it.
            Assert.Equal(1, Ui.Count("TableDB", table, key + " AND " + descField + " = 'FIRST' AND LAST_UPDATE IS NOT NULL"));
            // The row is ticked first because Edit works on the ticked row.
            Ui.ClickCell(form, "gridListing", Ui.RowOf(form, "gridListing", codeField, code));
            Ui.Enter(form, "btnEdit", ("TxtDesc", "SECOND"));
            Assert.Equal(1, Ui.Count("TableDB", table, key + " AND " + descField + " = 'SECOND'"));
            Ui.Delete(form, "gridListing", Ui.RowOf(form, "gridListing", codeField, code));
            Assert.Equal(0, Ui.Count("TableDB", table, key));
            // Looking in the grid as well as the table shows that the listing is refreshed after
            // the delete.
            Assert.Equal(-1, Ui.RowOf(form, "gridListing", codeField, code));
        }
    }

    public class StdCodeTableTests
    {
        /// <summary>
        /// codeLength is TxtCode's expected MaxLength; condition is the filter for forms that share
        /// one table, such as COMMONPARA split by TYPE.
        /// </summary>
        [Theory]
        [InlineData("barButtonItem_ConType", "Container Type Maintenance", "CONTYPE", "", 2)]
        [InlineData("barButtonItem_VesselType", "Vessel Type Maintenance", "VESTYPE", "", 6)]
        [InlineData("barButtonItem_VesselClass", "Vessel Class Maintenance", "VESCLASS", "", 6)]
        [InlineData("barButtonItem_IMOClass", "DG IMO Class Code Maintenance", "IMOCODE", "", 5)]
        [InlineData("barButtonItem_PackType", "Package Type Maintenance", "Package", "", 2)]
        [InlineData("barButtonItem_OrgType", "Organization Type Maintenance", "COMMONPARA", "TYPE = 'OT' AND ", 10)]
        [InlineData("barButtonItem_RespCode", "Responses Code", "RESCODE", "SYSTEM = 'SMK' AND ", 10)]
        [InlineData("barButtonItem_CargoClass", "Cargo Class Maintenance", "COMMONPARA", "TYPE = 'CC' AND ", 10)]
        [InlineData("barButtonItem_Conference", "Conference/Consortium Maintenance", "COMMONPARA", "TYPE = 'COF' AND ", 10)]
        public void CodeIsAddedEditedAndDeletedFromTheRibbon(string item, string caption, string table, string condition, int codeLength)
        {
            Ui.Run(() =>
            {
                Form form = Ui.Open(Ui.Start(), item);
                Assert.Equal(caption, form.Text);
                Assert.Equal(caption, Ui.Find<GroupControl>(form, "ListGroup").Text);
                Assert.Equal(codeLength, Ui.Find<TextEdit>(form, "TxtCode").Properties.MaxLength);
                // T1 fits every listed code length, the shortest of which is 2.
                CodeTable.AddEditDelete(form, table, condition, "T1");
            });
        }

        [Theory]
        [InlineData("barButtonItem_ConSize", "CONSIZE", "CATEGORY", "CATEGORY :")]
        [InlineData("barButtonItem_UnitMeasure", "ISOUNIT", "TYPE", "Type :")]
        public void ThirdColumnIsEnteredInACombo(string item, string table, string column, string label)
        {
            Ui.Run(() =>
            {
                // The row is seeded before the form opens, so its HELD value has to appear among
                // the combo's items when the form loads.
                Ui.Scalar("TableDB", "INSERT INTO " + table + " (CODE, DESCRIPTION, " + column + ") VALUES ('S1', 'SEEDED', 'HELD')");
                Form form = Ui.Open(Ui.Start(), item);
                ComboBoxEdit combo = Ui.Find<ComboBoxEdit>(form, "TxtDesc2");
                Assert.True(combo.Visible);
                Assert.Equal(label, Ui.Find<LabelControl>(form, "lblDesc2").Text);
                Assert.Contains("HELD", combo.Properties.Items.Cast<object>());
                // Putting "COLUMN = 'NEW'" into the condition makes every count in AddEditDelete
                // also prove that the combo value was saved.
                CodeTable.AddEditDelete(form, table, column + " = 'NEW' AND ", "C1", "CODE", "DESCRIPTION", ("TxtDesc2", "NEW"));
            });
        }

        [Fact]
        public void ExistingCodeIsRefused()
        {
            Ui.Run(() =>
            {
                Form form = Ui.Open(Ui.Start(), "barButtonItem_ConType");
                Ui.Enter(form, "btnNew", ("TxtCode", "D1"), ("TxtDesc", "ORIGINAL"));
                // The second New repeats the code. Its message box gets the first button from Ui's
                // timer, because no answer is queued.
                Ui.Enter(form, "btnNew", ("TxtCode", "D1"), ("TxtDesc", "DUPLICATE"));
                // Only one message is expected, so the first save must show none.
                Assert.Equal(new[] { "Code already exists." }, Ui.Messages);
                Assert.Equal(1, Ui.Count("TableDB", "CONTYPE", "CODE = 'D1' AND DESCRIPTION = 'ORIGINAL'"));
            });
        }

        [Fact]
        public void TypeOfTheFormIsFixed()
        {
            Ui.Run(() =>
            {
                // The seeded row is a CC row whose code the OT form then adds under its own type.
                Ui.Scalar("TableDB", "INSERT INTO COMMONPARA (TYPE, CODE, DESCRIPTION) VALUES ('CC', 'K1', 'CARGO CLASS')");
                Form form = Ui.Open(Ui.Start(), "barButtonItem_OrgType");
                Assert.Equal(-1, Ui.RowOf(form, "gridListing", "CODE", "K1"));
                CodeTable.AddEditDelete(form, "COMMONPARA", "TYPE = 'OT' AND ", "K1");
                // The CC row must survive the add, edit and delete of the same code under OT.
                Assert.Equal(1, Ui.Count("TableDB", "COMMONPARA", "TYPE = 'CC' AND CODE = 'K1' AND DESCRIPTION = 'CARGO CLASS'"));
            });
        }

        [Fact]
        public void EmptyDescriptionIsFlagged()
        {
            Ui.Run(() =>
            {
                Form form = Ui.Open(Ui.Start(), "barButtonItem_VesselType");
                Ui.Enter(form, "btnNew", ("TxtCode", "E1"), ("TxtDesc", ""));
                // Exactly one control, the description, is flagged, and no row is written.
                Assert.Equal(new Control[] { Ui.Find<TextEdit>(form, "TxtDesc") }, Ui.Invalid(form));
                Assert.Equal(0, Ui.Count("TableDB", "VESTYPE", "CODE = 'E1'"));
            });
        }
    }
}
