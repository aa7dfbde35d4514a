/*
 * Drops one table from each database and checks how the program copes. It first adds an SCN row,
 * then drops SYSTEM_VERSION from SystemDB and UserAccount from TableDB, and starts the program. It
 * checks that the update panel cannot read the versions and that the user-account screen will not
 * open. It then opens Database Sync, saves, and checks that both tables are created while the SCN
 * row survives. Finally it puts the login's account back and restarts, expecting the panel to
 * report the version shown in the main caption.
 */
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using SolvoRio.Manifest_System;
using SolvoRio.Manifest_System.DB_Sync;
using SolvoRio.UpdateManager.Update_Notification;
using Xunit;

namespace Tests
{
    public class DatabaseSyncTests
    {
        /// <summary>
        /// Takes the last Update_Panel in OpenForms, which is the most recently opened, so after
        /// the second Ui.Start at 50 the message is read from the new panel rather than the first
        /// one.
        /// </summary>
        static string PanelText()
        {
            return Ui.Find<LabelControl>(System.Windows.Forms.Application.OpenForms.OfType<Update_Panel>().Last(), "lblMessage").Text;
        }

        [Fact]
        public void MissingTablesAreListedAndCreatedAndTheirJobsWorkAgain()
        {
            // This row lets the count at 45 show that creating the missing tables leaves the rows
            // of existing tables alone.
            Ui.Scalar("SystemDB", "INSERT INTO SCN (SCN_No) VALUES ('SYNC1')");
            Ui.Scalar("SystemDB", "DROP TABLE SYSTEM_VERSION");
            Ui.Scalar("TableDB", "DROP TABLE UserAccount");
            Ui.Run(() =>
            {
                MainForm main = Ui.Start();
                Assert.StartsWith("The versions of MANIFEST could not be read", PanelText());
                // With UserAccount dropped, opening the account screen yields no form.
                Assert.Null(Ui.Open(main, "barButtonItem_UserAccount"));
                string[] listed = null, after = null;
                string status = null;
                Ui.InDialog<Database_Sync>(() => Ui.Open(main, "barButtonItem_DBSync"), dialog =>
                {
                    DataTable table = Ui.Listed(dialog, "gridTableListing");
                    listed = table.Rows.Cast<DataRow>().Select(r => r["Catalog"] + "." + r["Table_Name"]).ToArray();
                    // Clears earlier messages so the check at 42 sees only what the save reports.
                    Ui.Messages.Clear();
                    Ui.Click(dialog, "btnSave");
                    // Reads the same DataTable the grid listed, so an empty result means the
                    // dialog cleared the listing once the tables existed.
                    after = table.Rows.Cast<DataRow>().Select(r => r["Table_Name"].ToString()).ToArray();
                    status = Ui.Find<LabelControl>(dialog, "lblStatus").Text;
                });
                Assert.Equal(new[] { "MANIFEST_CD.SYSTEM_VERSION", "TABLECENTER.UserAccount" }, listed);
                // Both creations are reported in a single message, one line per table, joined by a
                // newline.
                Assert.Equal(new[] { "Created table SYSTEM_VERSION in MANIFEST_CD.\nCreated table UserAccount in TABLECENTER." }, Ui.Messages);
                Assert.Empty(after);
                Assert.Equal("Nothing is missing: SystemDB and TableDB hold every table of the program.", status);
                Assert.Equal(1, Ui.Count("SystemDB", "SCN", "SCN_No = 'SYNC1'"));

                Assert.Equal("User Account", Ui.Open(main, "barButtonItem_UserAccount").Text);
                // the start's user gets its account back, as the schema file holds it
                Ui.Scalar("TableDB", "INSERT INTO UserAccount (LoginID, Name, Position, Account_Type, Expire_Type, Expire_Date) VALUES ('ADMIN', 'Administrator', 'ADMINISTRATOR', '3', 'N', '1900-01-01')");
                Ui.Start();
                // The third space-separated word of the main caption, with its first character
                // dropped, must be the version the panel names; for example, a caption "A B v3"
                // gives "3".
                Assert.EndsWith("is up to date (version " + main.Text.Split(' ')[2].Substring(1) + ").", PanelText());
            });
        }
    }
}
