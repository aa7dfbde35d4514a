using System.Windows.Forms;
using DevExpress.XtraEditors;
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
            Ui.Enter(form, "btnNew", ("TxtLoginID", loginID), ("TxtName", name), ("TxtPosition", "CLERK"),
                ("TxtAccountType", "2 - Supervisor"), ("TxtPassword", "SECRET"));
        }

        static int RowOf(Form form, string loginID)
        {
            return Ui.RowOf(form, "gridUserListing", "LoginID", loginID);
        }

        [Fact]
        public void UserIsAddedEditedAndDeletedFromTheRibbon()
        {
            Ui.Run(() =>
            {
                Form form = OpenUserAccount();
                Assert.Equal("User Account", form.Text);
                NewUser(form, "CLERK1", "FIRST NAME");
                Assert.Equal(1, Ui.Count("TableDB", "UserAccount", "LoginID = 'CLERK1' AND Name = 'FIRST NAME' AND Account_Type = '2' AND Expire_Type = 'N'"));
                Assert.True(RowOf(form, "CLERK1") >= 0);

                Ui.ClickCell(form, "gridUserListing", RowOf(form, "CLERK1"));
                Ui.Click(form, "btnEdit");
                Assert.Equal("FIRST NAME", Ui.Find<TextEdit>(form, "TxtName").Text);
                Ui.Find<TextEdit>(form, "TxtName").Text = "SECOND NAME";
                Ui.Click(form, "btnSave");
                Assert.Equal(1, Ui.Count("TableDB", "UserAccount", "LoginID = 'CLERK1' AND Name = 'SECOND NAME'"));

                Ui.Delete(form, "gridUserListing", RowOf(form, "CLERK1"));
                Assert.Equal(0, Ui.Count("TableDB", "UserAccount", "LoginID = 'CLERK1'"));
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
                Assert.Equal(1, Ui.Count("TableDB", "UserAccount", "LoginID = 'CLERK2' AND Name = 'ORIGINAL'"));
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
                Assert.Equal(1, Ui.Count("TableDB", "UserAccount", "LoginID = 'CLERK3'"));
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
                Assert.Contains(Ui.Find<TextEdit>(form, "TxtName"), Ui.Invalid(form));
                Assert.DoesNotContain(Ui.Find<TextEdit>(form, "TxtLoginID"), Ui.Invalid(form));
            });
        }
    }
}
