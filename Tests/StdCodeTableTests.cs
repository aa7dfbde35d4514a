using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using SolvoRio.Library.DBComponents;
using SolvoRio.StdLib.MasterTables;
using Xunit;

namespace Tests
{
    // Drives the code table forms (frmStd2Column and the forms built on it) as a user does.
    public static class CodeTable
    {
        public static object Sql(string sql)
        {
            DBMethods db = new DBMethods();
            db.OpenDBConnection("TableDB");
            return new SqlCommand(sql, db.MSSQLConnection).ExecuteScalar();
        }

        public static int Count(string table, string where)
        {
            return Convert.ToInt32(Sql("SELECT COUNT(*) FROM " + table + " WHERE " + where));
        }

        public static int RowOf(Form form, string codeField, string code)
        {
            DataTable listed = (DataTable)Ui.Find<DevExpress.XtraGrid.GridControl>(form, "gridListing").DataSource;
            return listed.Rows.Cast<DataRow>().ToList().FindIndex(r => r[codeField].ToString().Trim() == code);
        }

        // New (or Edit of the ticked row when code is null), the fields typed, Save
        public static void Enter(Form form, string code, string desc, Action extra = null)
        {
            Ui.Click(form, code == null ? "btnEdit" : "btnNew");
            if (code != null) Ui.Find<TextEdit>(form, "TxtCode").Text = code;
            Ui.Find<TextEdit>(form, "TxtDesc").Text = desc;
            extra?.Invoke();
            Ui.Click(form, "btnSave");
        }

        // adds, edits and deletes a record, checking the table after each step
        public static void AddEditDelete(Form form, string table, string kind, string code, Action extra = null,
            string codeField = "CODE", string descField = "DESCRIPTION")
        {
            string key = kind + codeField + " = '" + code + "'";
            Enter(form, code, "FIRST", extra);
            Assert.Equal(1, Count(table, key + " AND " + descField + " = 'FIRST' AND LAST_UPDATE IS NOT NULL"));
            Ui.ClickCell(form, "gridListing", RowOf(form, codeField, code));
            Enter(form, null, "SECOND");
            Assert.Equal(1, Count(table, key + " AND " + descField + " = 'SECOND'"));
            Ui.ClickCell(form, "gridListing", RowOf(form, codeField, code));
            Ui.Answer("Yes", "OK");
            Ui.Click(form, "btnDelete");
            Assert.Equal(new[] { "Are you sure you want to delete this record?", "Delete successfully." }, Ui.Messages);
            Assert.Equal(0, Count(table, key));
            Assert.Equal(-1, RowOf(form, codeField, code));
        }
    }

    public class StdCodeTableTests
    {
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
        public void CodeIsAddedEditedAndDeletedFromTheRibbon(string item, string caption, string table, string kind, int codeLength)
        {
            Ui.Run(() =>
            {
                Form form = Ui.Open(Ui.Start(), item);
                Assert.Equal(caption, form.Text);
                Assert.Equal(caption, Ui.Find<GroupControl>(form, "ListGroup").Text);
                Assert.Equal(codeLength, Ui.Find<TextEdit>(form, "TxtCode").Properties.MaxLength);
                CodeTable.AddEditDelete(form, table, kind, "T1");
            });
        }

        [Theory]
        [InlineData("barButtonItem_ConSize", "CONSIZE", "CATEGORY", "CATEGORY :")]
        [InlineData("barButtonItem_UnitMeasure", "ISOUNIT", "TYPE", "Type :")]
        public void ThirdColumnIsEnteredInACombo(string item, string table, string column, string label)
        {
            Ui.Run(() =>
            {
                CodeTable.Sql("INSERT INTO " + table + " (CODE, DESCRIPTION, " + column + ") VALUES ('S1', 'SEEDED', 'HELD')");
                Form form = Ui.Open(Ui.Start(), item);
                ComboBoxEdit combo = Ui.Find<ComboBoxEdit>(form, "TxtDesc2");
                Assert.True(combo.Visible);
                Assert.Equal(label, Ui.Find<LabelControl>(form, "lblDesc2").Text);
                Assert.Contains("HELD", combo.Properties.Items.Cast<object>());
                CodeTable.AddEditDelete(form, table, column + " = 'NEW' AND ", "C1", () => combo.Text = "NEW");
            });
        }

        [Fact]
        public void ExistingCodeIsRefused()
        {
            Ui.Run(() =>
            {
                Form form = Ui.Open(Ui.Start(), "barButtonItem_ConType");
                CodeTable.Enter(form, "D1", "ORIGINAL");
                CodeTable.Enter(form, "D1", "DUPLICATE");
                Assert.Equal(new[] { "Code already exists." }, Ui.Messages);
                Assert.Equal(1, CodeTable.Count("CONTYPE", "CODE = 'D1' AND DESCRIPTION = 'ORIGINAL'"));
            });
        }

        [Fact]
        public void TypeOfTheFormIsFixed()
        {
            Ui.Run(() =>
            {
                CodeTable.Sql("INSERT INTO COMMONPARA (TYPE, CODE, DESCRIPTION) VALUES ('CC', 'K1', 'CARGO CLASS')");
                Form form = Ui.Open(Ui.Start(), "barButtonItem_OrgType");
                Assert.Equal(-1, CodeTable.RowOf(form, "CODE", "K1"));
                CodeTable.AddEditDelete(form, "COMMONPARA", "TYPE = 'OT' AND ", "K1");
                Assert.Equal(1, CodeTable.Count("COMMONPARA", "TYPE = 'CC' AND CODE = 'K1' AND DESCRIPTION = 'CARGO CLASS'"));
            });
        }

        [Fact]
        public void EmptyDescriptionIsFlagged()
        {
            Ui.Run(() =>
            {
                Form form = Ui.Open(Ui.Start(), "barButtonItem_VesselType");
                CodeTable.Enter(form, "E1", "");
                DXValidationProvider validation = (DXValidationProvider)typeof(frmStd2Column)
                    .GetField("dxValidationProvider1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                Assert.Equal(new Control[] { Ui.Find<TextEdit>(form, "TxtDesc") }, validation.GetInvalidControls());
                Assert.Equal(0, CodeTable.Count("VESTYPE", "CODE = 'E1'"));
            });
        }
    }
}
