/*
 * Tests the user account form: adding, editing and deleting a user, how the password is stored,
 * row ticking in the grid, duplicate and empty-field handling, and how the account type enables
 * the master-table buttons. NewUser types a full account with the Supervisor type and a fixed
 * password. The rights theory writes its own user row and swaps Global_Info.UserID for the run,
 * restoring it in finally.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.Manifest_System;
using SolvoRio.Manifest_System.Appl_Info;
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
            // "2 - Supervisor" is expected to be stored as Account_Type '2'.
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
                // Expire_Type 'N' is expected even though no expiry field is typed.
                Assert.Equal(1, Ui.Count("TableDB", "UserAccount", "LoginID = 'CLERK1' AND Name = 'FIRST NAME' AND Account_Type = '2' AND Expire_Type = 'N'"));
                Assert.True(RowOf(form, "CLERK1") >= 0);
                // the password is kept as a salt and the PBKDF2 hash of the password with it, never as typed
                string stored = Ui.Scalar("TableDB", "SELECT Password FROM UserAccount WHERE LoginID = 'CLERK1'").ToString().Trim();
                // The first 32 hex characters are the 16-byte salt, read two at a time, e.g. "0A"
                // gives byte 10.
                byte[] salt = Enumerable.Range(0, 16).Select(i => Convert.ToByte(stored.Substring(2 * i, 2), 16)).ToArray();
                // The rest must equal the 32-byte PBKDF2 result over 10000 iterations in
                // upper-case hex without dashes, as BitConverter writes it, so the whole value is
                // 96 characters.
                Assert.Equal(stored.Substring(32), BitConverter.ToString(new Rfc2898DeriveBytes("SECRET", salt, 10000).GetBytes(32)).Replace("-", ""));

                Ui.ClickCell(form, "gridUserListing", RowOf(form, "CLERK1"));
                Ui.Click(form, "btnEdit");
                Assert.Equal("FIRST NAME", Ui.Find<TextEdit>(form, "TxtName").Text);
                Ui.Find<TextEdit>(form, "TxtName").Text = "SECOND NAME";
                Ui.Click(form, "btnSave");
                Assert.Equal(1, Ui.Count("TableDB", "UserAccount", "LoginID = 'CLERK1' AND Name = 'SECOND NAME'"));
                // Saving an edit without retyping the password must leave the stored salt and hash
                // unchanged.
                Assert.Equal(stored, Ui.Scalar("TableDB", "SELECT Password FROM UserAccount WHERE LoginID = 'CLERK1'").ToString().Trim());

                Ui.Delete(form, "gridUserListing", RowOf(form, "CLERK1"));
                Assert.Equal(0, Ui.Count("TableDB", "UserAccount", "LoginID = 'CLERK1'"));
                Assert.Equal(-1, RowOf(form, "CLERK1"));
            });
        }

        [Fact]
        public void TickingARowAfterTheLastRowWasDeletedLeavesOnlyThatRowTicked()
        {
            Ui.Run(() =>
            {
                Form form = OpenUserAccount();
                NewUser(form, "CLERK5", "STAYS");
                NewUser(form, "CLERK6", "LAST");
                // CLERK6 is added last, so deleting it removes the last listed row before CLERK5
                // is ticked.
                Ui.Delete(form, "gridUserListing", RowOf(form, "CLERK6"));
                Ui.ClickCell(form, "gridUserListing", RowOf(form, "CLERK5"));
                // Every row whose SELECT column is true is collected, so a tick left over from the
                // deleted row would show up here.
                Assert.Equal(new[] { "CLERK5" }, Ui.Listed(form, "gridUserListing").Select("SELECT = true").Select(r => r["LoginID"].ToString().Trim()));
            });
        }

        // the master tables' New, Edit and Delete are for a Supervisor or an Administrator; a User only views them
        [Theory]
        [InlineData("1", false)]
        [InlineData("2", true)]
        public void MasterTablesAreMaintainedByTheUsersAccountType(string accountType, bool maintains)
        {
            // The RIGHTS row is deleted and reinserted so each case starts with exactly the
            // account type under test.
            Ui.Scalar("TableDB", "DELETE FROM UserAccount WHERE LoginID = 'RIGHTS'; INSERT INTO UserAccount (LoginID, Name, Account_Type, Expire_Type, Expire_Date) VALUES ('RIGHTS', 'RIGHTS', '" + accountType + "', 'N', '1900-01-01')");
            string user = Global_Info.UserID;
            Global_Info.UserID = "RIGHTS";
            try
            {
                Ui.Run(() =>
                {
                    MainForm main = Ui.Start();
                    foreach (string item in new[] { "barButtonItem_ConType", "barButtonItem_Country", "barButtonItem_Trader" })
                    {
                        Form form = Ui.Open(main, item);
                        // New, Edit and Delete are all enabled for type 2 and all disabled for
                        // type 1, on each of the three forms.
                        Assert.Equal(new[] { maintains, maintains, maintains }, new[] { "btnNew", "btnEdit", "btnDelete" }.Select(b => Ui.Find<Button>(form, b).Enabled));
                    }
                });
            }
            finally
            {
                Global_Info.UserID = user;
            }
        }

        [Fact]
        public void ExistingLoginIDIsRefused()
        {
            Ui.Run(() =>
            {
                Form form = OpenUserAccount();
                NewUser(form, "CLERK2", "ORIGINAL");
                NewUser(form, "CLERK2", "DUPLICATE");
                // The expected text is matched exactly as the form shows it.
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
                // No is queued instead of calling Ui.Delete, which answers Yes.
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
                // Moving the focus into TxtName and then out to TxtPosition makes the validation
                // run on TxtName while TxtLoginID, already filled, passes.
                Ui.Find<TextEdit>(form, "TxtName").Focus();
                Ui.Find<TextEdit>(form, "TxtPosition").Focus();
                Application.DoEvents();
                Assert.Contains(Ui.Find<TextEdit>(form, "TxtName"), Ui.Invalid(form));
                Assert.DoesNotContain(Ui.Find<TextEdit>(form, "TxtLoginID"), Ui.Invalid(form));
            });
        }
    }
}
