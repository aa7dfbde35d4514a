/*
 * Drives the Bill of Lading and Integrated Shipping Document job screens against SystemDB's
 * BL_ITEMS. Reference rows are seeded in TableDB so that picking a look-up code fills the name and
 * address boxes. A job is saved, reopened from a fresh form, edited and deleted, and each step is
 * checked both in the table and in the grid. Other tests cover branch-keyed saving and
 * confirmation on delete. The helpers read the saved rows by job number and locate a job's grid
 * row, which is -1 once the job is not listed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Tests
{
    public class JobListingTests
    {
        /// <summary>
        /// Returns every BL_ITEMS row for the job across all branches, ordered by BRANCH so that
        /// "HQ" comes before "ZZ" as the checks at 179 and 199 expect; the result is an empty array
        /// when nothing matches.
        /// </summary>
        static DataRow[] Saved(string job)
        {
            DataTable table = new DataTable();
            // The connection is disposed by the using; SqlDataAdapter.Fill opens a closed
            // connection itself and closes it again.
            using (SqlConnection db = Ui.Connect("SystemDB").MSSQLConnection)
                new SqlDataAdapter("SELECT * FROM BL_ITEMS WHERE JOB_NO = '" + job + "' ORDER BY BRANCH", db).Fill(table);
            return table.Select();
        }

        /// <summary>
        /// Deletes each seeded row before inserting it, so running this once per theory case leaves
        /// a single copy of each reference row.
        /// </summary>
        static void SeedReferences()
        {
            Ui.Scalar("TableDB", "DELETE FROM TRADER WHERE TRADER IN ('JLEXP', 'JLAGT'); DELETE FROM VESSEL_ID WHERE VSL_ID = 'JLVSL';"
                + " DELETE FROM PORT WHERE CODE = 'JLPRT'; DELETE FROM COUNTRY WHERE CODE = 'JL'; DELETE FROM Package WHERE CODE = 'JL';"
                + " INSERT INTO TRADER (TRADER, NAME, ADD_1, ADD_2, ADD_3, CATEGORY) VALUES ('JLEXP', 'EXPORTER SDN BHD', 'LOT 1', 'JALAN 2', 'KLANG', '1');"
                + " INSERT INTO TRADER (TRADER, NAME, ADD_1, ADD_2, ADD_3, CATEGORY) VALUES ('JLAGT', 'AGENT PTE LTD', 'PIER 3', 'HARBOUR', 'SINGAPORE', '3');"
                + " INSERT INTO VESSEL_ID (VSL_ID, VSL_DESC) VALUES ('JLVSL', 'MV TESTER');"
                + " INSERT INTO PORT (CODE, DESCRIPTION) VALUES ('JLPRT', 'TEST PORT');"
                + " INSERT INTO COUNTRY (CODE, DESCRIPTION) VALUES ('JL', 'TEST LAND');"
                + " INSERT INTO Package (CODE, DESCRIPTION) VALUES ('JL', 'CARTON')");
        }

        /// <summary>
        /// The tests read -1 as "the job is not listed in the grid".
        /// </summary>
        static int RowOf(Form form, string job)
        {
            return Ui.RowOf(form, "gridJobListing", "JOB_NO", job);
        }

        static string TextOf(Form form, string name) { return Ui.Find<TextEdit>(form, name).Text; }

        static void Pick(Form form, string name, string code) { Ui.Find<LookUpEdit>(form, name).EditValue = code; }

        /// <summary>
        /// Only the job and B/L numbers are given, which is enough for the checks that follow.
        /// </summary>
        static void NewJob(Form form, string job, string blNo)
        {
            Ui.Enter(form, "btnNew", ("TxtJobNo", job), ("TxtBLNo", blNo));
        }

        /// <summary>
        /// Clicks the job's row first because btnEdit works on the selected row.
        /// </summary>
        static void EditJob(Form form, string job, string blNo)
        {
            Ui.ClickCell(form, "gridJobListing", RowOf(form, job));
            Ui.Enter(form, "btnEdit", ("TxtBLNo", blNo));
        }

        [Theory]
        [InlineData("barButtonItem_BL", "Bill of Lading", "BLJOB1")]
        [InlineData("barButtonItem_ISD", "Intergrated Shipping Document", "ISDJOB1")]
        public void JobIsSavedReopenedEditedAndDeleted(string item, string caption, string job)
        {
            SeedReferences();
            Ui.Run(() =>
            {
                var main = Ui.Start();
                Form form = Ui.Open(main, item);
                Assert.Equal(caption, form.Text);
                Ui.Click(form, "btnNew");
                Ui.Find<TextEdit>(form, "TxtJobNo").Text = job;
                Ui.Find<TextEdit>(form, "TxtBLNo").Text = "BL-1";
                Ui.Find<TextEdit>(form, "TxtSCNNo").Text = "SCN0001";
                // Picking the exporter code fills the name and three address lines from the seeded
                // TRADER row JLEXP.
                Pick(form, "TxtExCode", "JLEXP");
                Assert.Equal(new[] { "EXPORTER SDN BHD", "LOT 1", "JALAN 2", "KLANG" },
                    new[] { "TxtExName", "TxtExAddress1", "TxtExAddress2", "TxtExAddress3" }.Select(n => TextOf(form, n)));
                Pick(form, "TxtNoCode", "JLEXP");
                Pick(form, "TxtDeliveryCode", "JLAGT");
                Assert.Equal("PIER 3", TextOf(form, "TxtDeliveryAddress1"));
                Pick(form, "TxtVesselCode", "JLVSL");
                Assert.Equal("MV TESTER", TextOf(form, "TxtVesselName"));
                Pick(form, "TxtLoadPort", "JLPRT");
                Pick(form, "TxtIssuedCountry", "JL");
                Pick(form, "TxtPackType", "JL");
                Ui.Find<DateEdit>(form, "TxtDepartDate").EditValue = new DateTime(2024, 3, 15);
                Ui.Find<TextEdit>(form, "TxtPackQty").Text = "12";
                Ui.Find<TextEdit>(form, "TxtDescription").Text = "12 CARTONS OF PARTS";
                Ui.Click(form, "btnSave");

                DataRow saved = Saved(job).Single();
                // The row is saved under branch "HQ" with an empty Doc_Type; Pack_Qty comes back
                // as the integer 12 and Depart_Date as a DateTime.
                Assert.Equal(new object[] { "HQ", "", "EXPORTER SDN BHD", "KLANG", "JLEXP", "AGENT PTE LTD", "MV TESTER", "JLPRT", "JL", "JL", 12, "12 CARTONS OF PARTS", new DateTime(2024, 3, 15) },
                    new[] { "BRANCH", "Doc_Type", "Ex_Name", "Ex_Address3", "No_Code", "Delivery_Name", "Vessel_Name", "Load_Port", "Issued_Country", "Pack_Type", "Pack_Qty", "DESCRIPTION", "Depart_Date" }.Select(c => saved[c]));

                // Closes and reopens the screen so the values checked next come from the database,
                // not from the form still holding them.
                Ui.Click(form, "btnExit");
                form = Ui.Open(main, item);
                Ui.ClickCell(form, "gridJobListing", RowOf(form, job));
                Ui.Click(form, "btnEdit");
                // The depart date is shown as day/month/year, so 15 March 2024 reads "15/03/2024".
                Assert.Equal(new[] { "BL-1", "SCN0001", "EXPORTER SDN BHD", "AGENT PTE LTD", "MV TESTER", "12", "12 CARTONS OF PARTS", "15/03/2024" },
                    new[] { "TxtBLNo", "TxtSCNNo", "TxtExName", "TxtDeliveryName", "TxtVesselName", "TxtPackQty", "TxtDescription", "TxtDepartDate" }.Select(n => TextOf(form, n)));
                // The look-up value is trimmed because the stored code can come back padded with
                // trailing spaces.
                Assert.Equal("JLPRT", Convert.ToString(Ui.Find<LookUpEdit>(form, "TxtLoadPort").EditValue).Trim());
                Ui.Find<TextEdit>(form, "TxtBLNo").Text = "BL-2";
                Ui.Click(form, "btnSave");
                Assert.Equal("BL-2", Saved(job).Single()["BL_No"]);

                Ui.Delete(form, "gridJobListing", RowOf(form, job));
                Assert.Empty(Saved(job));
                // After the delete, the job is gone from the grid as well as from the table.
                Assert.Equal(-1, RowOf(form, job));
            });
        }

        // SaveBLItemsRecord decides insert or update by CheckRecordExist, keyed by branch and job number
        [Fact]
        public void SaveAddsTheBranchsJobThenUpdatesItAndRefusesAnEmptyOrExistingJobNo()
        {
            // A row with the same job number under branch ZZ; the program works as branch HQ, so
            // this row stays out of its listing (checked at 169) and must survive the HQ insert
            // and update.
            Ui.Scalar("SystemDB", "INSERT INTO BL_ITEMS (BRANCH, JOB_NO, BL_No) VALUES ('ZZ', 'SAMEJOB', 'OTHER BRANCH')");
            Ui.Run(() =>
            {
                Form form = Ui.Open(Ui.Start(), "barButtonItem_BL");
                Assert.Equal(-1, RowOf(form, "SAMEJOB"));
                // An empty job number flags TxtJobNo as invalid, and nothing is saved (checked at
                // 180).
                NewJob(form, "", "NO JOB");
                Assert.Contains(Ui.Find<TextEdit>(form, "TxtJobNo"), Ui.Invalid(form));
                Ui.Click(form, "btnCancel");

                NewJob(form, "SAMEJOB", "FIRST");
                // Reusing an HQ job number is refused with one message; btnCancel then drops the
                // unsaved entry.
                NewJob(form, "SAMEJOB", "DUPLICATE");
                Assert.Equal(new[] { "Job No already exists." }, Ui.Messages);
                Ui.Click(form, "btnCancel");
                EditJob(form, "SAMEJOB", "SECOND");
                // The HQ row now holds the edited B/L number, and the ZZ row is untouched.
                Assert.Equal(new[] { "HQ:SECOND", "ZZ:OTHER BRANCH" }, Saved("SAMEJOB").Select(r => r["BRANCH"] + ":" + r["BL_No"]));
                Assert.Equal(0, Ui.Count("SystemDB", "BL_ITEMS", "BL_No IN ('NO JOB', 'DUPLICATE')"));
            });
        }

        [Fact]
        public void DeleteRemovesOnlyTheTickedJobOfTheBranchWhenConfirmed()
        {
            Ui.Scalar("SystemDB", "INSERT INTO BL_ITEMS (BRANCH, JOB_NO, BL_No) VALUES ('ZZ', 'DELJOB', 'OTHER BRANCH')");
            Ui.Run(() =>
            {
                Form form = Ui.Open(Ui.Start(), "barButtonItem_BL");
                NewJob(form, "DELJOB", "GONE");
                NewJob(form, "DELJOB2", "KEPT");
                Ui.ClickCell(form, "gridJobListing", RowOf(form, "DELJOB"));
                // The reply to the delete confirmation: "No" keeps the job, so both branches' rows
                // are still there at 196.
                Ui.Answer("No");
                Ui.Click(form, "btnDelete");
                Assert.Equal(2, Saved("DELJOB").Length);
                // "Yes" confirms the delete and "OK" dismisses the message that follows it.
                Ui.Answer("Yes", "OK");
                Ui.Click(form, "btnDelete");
                Assert.Equal(new[] { "ZZ:OTHER BRANCH" }, Saved("DELJOB").Select(r => r["BRANCH"] + ":" + r["BL_No"]));
                // Only the selected job is removed; DELJOB2 stays.
                Assert.Single(Saved("DELJOB2"));
                Assert.Equal(-1, RowOf(form, "DELJOB"));
            });
        }
    }
}
