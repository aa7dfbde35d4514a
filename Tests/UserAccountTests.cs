using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using SolvoRio.Library.DBComponents;
using Xunit;

namespace Tests
{
    public class UserAccountTests
    {
        static Form OpenUserAccount()
        {
            return Ui.Open(Ui.Start(), "barButtonItem_UserAccount");
        }

        static void NewUser(Form form, string loginID, string name)
        {
            Ui.Click(form, "btnNew");
            Ui.Find<TextEdit>(form, "TxtLoginID").Text = loginID;
            Ui.Find<TextEdit>(form, "TxtName").Text = name;
            Ui.Find<TextEdit>(form, "TxtPosition").Text = "CLERK";
            Ui.Find<ComboBoxEdit>(form, "TxtAccountType").Text = "2 - Supervisor";
            Ui.Find<TextEdit>(form, "TxtPassword").Text = "SECRET";
            Ui.Click(form, "btnSave");
        }

        static DataTable Listed(Form form)
        {
            return (DataTable)Ui.Find<DevExpress.XtraGrid.GridControl>(form, "gridUserListing").DataSource;
        }

        static int RowOf(Form form, string loginID)
        {
            return Listed(form).Rows.Cast<DataRow>().ToList().FindIndex(r => r["LoginID"].ToString().Trim() == loginID);
        }

        static int CountInDatabase(string where)
        {
            DBMethods db = new DBMethods();
            db.OpenDBConnection("TableDB");
            return System.Convert.ToInt32(new System.Data.SqlClient.SqlCommand("SELECT COUNT(*) FROM UserAccount WHERE " + where, db.MSSQLConnection).ExecuteScalar());
        }

        [Fact]
        public void UserIsAddedEditedAndDeletedFromTheRibbon()
        {
            Ui.Run(() =>
            {
                Form form = OpenUserAccount();
                Assert.Equal("User Account", form.Text);
                NewUser(form, "CLERK1", "FIRST NAME");
                Assert.Equal(1, CountInDatabase("LoginID = 'CLERK1' AND Name = 'FIRST NAME' AND Account_Type = '2' AND Expire_Type = 'N'"));
                Assert.True(RowOf(form, "CLERK1") >= 0);

                Ui.ClickCell(form, "gridUserListing", RowOf(form, "CLERK1"));
                Ui.Click(form, "btnEdit");
                Assert.Equal("FIRST NAME", Ui.Find<TextEdit>(form, "TxtName").Text);
                Ui.Find<TextEdit>(form, "TxtName").Text = "SECOND NAME";
                Ui.Click(form, "btnSave");
                Assert.Equal(1, CountInDatabase("LoginID = 'CLERK1' AND Name = 'SECOND NAME'"));

                Ui.ClickCell(form, "gridUserListing", RowOf(form, "CLERK1"));
                Ui.Answer("Yes", "OK");
                Ui.Click(form, "btnDelete");
                Assert.Equal(new[] { "Are you sure you want to delete this record?", "Delete successfully." }, Ui.Messages);
                Assert.Equal(0, CountInDatabase("LoginID = 'CLERK1'"));
                Assert.Equal(-1, RowOf(form, "CLERK1"));
            });
        }

        [Fact]
        public void ExistingLoginIDIsRefused()
        {
            Ui.Run(() =>
            {
                Form form = OpenUserAccount();
                NewUser(form, "CLERK2", "ORIGINAL");
                NewUser(form, "CLERK2", "DUPLICATE");
                Assert.Equal(new[] { "User Login ID already exits." }, Ui.Messages);
                Assert.Equal(1, CountInDatabase("LoginID = 'CLERK2' AND Name = 'ORIGINAL'"));
            });
        }

        [Fact]
        public void DeleteKeepsTheRecordWhenNotConfirmed()
        {
            Ui.Run(() =>
            {
                Form form = OpenUserAccount();
                NewUser(form, "CLERK3", "KEPT");
                Ui.ClickCell(form, "gridUserListing", RowOf(form, "CLERK3"));
                Ui.Answer("No");
                Ui.Click(form, "btnDelete");
                Assert.Equal(1, CountInDatabase("LoginID = 'CLERK3'"));
            });
        }
    
        [Fact]
        public void EmptyMandatoryFieldIsFlagged()
        {
            Ui.Run(() =>
            {
                Form form = OpenUserAccount();
                Ui.Click(form, "btnNew");
                Ui.Find<TextEdit>(form, "TxtLoginID").Text = "CLERK4";
                Ui.Find<TextEdit>(form, "TxtName").Focus();
                Ui.Find<TextEdit>(form, "TxtPosition").Focus();
                Application.DoEvents();
                DXValidationProvider validation = (DXValidationProvider)form.GetType()
                    .GetField("dxValidationProvider1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                Assert.Contains(Ui.Find<TextEdit>(form, "TxtName"), validation.GetInvalidControls());
                Assert.DoesNotContain(Ui.Find<TextEdit>(form, "TxtLoginID"), validation.GetInvalidControls());
            });
        }
    }
}
