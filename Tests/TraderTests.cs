/*
 * Tests the trader form and the trader lookups read back from the database. NewTrader fills the
 * fields a new trader needs, deriving the ROC number from the code. The search, edit and delete
 * steps find rows through the grid's TRADER column. The last test adds traders of three categories
 * through the form, inserts one more straight into SystemDB, and reads them all through the
 * LookupRecord.LoadRecord calls into named tables of one DataSet.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.Library.DBComponents;
using SolvoRio.Manifest_System.EntriesModule;
using Xunit;

namespace Tests
{
    public class TraderTests
    {
        static Form OpenTrader()
        {
            return Ui.Open(Ui.Start(), "barButtonItem_Trader");
        }

        static void NewTrader(Form form, string trader, string name, string category)
        {
            // The ROC number is "ROC-" plus the code, e.g. ROC-TRD1, so the search test can look
            // it up.
            Ui.Enter(form, "btnNew", ("TxtTrader", trader), ("TxtROCNo", "ROC-" + trader), ("TxtName", name), ("TxtAdd1", "1 HARBOUR ROAD"),
                ("TxtCategory", category));
        }

        static int RowOf(Form form, string trader)
        {
            return Ui.RowOf(form, "gridTraderListing", "TRADER", trader);
        }

        static string[] Codes(DataTable table)
        {
            // Codes are trimmed before they are compared, as Ui.RowOf does.
            return table.Rows.Cast<DataRow>().Select(r => r["TRADER"].ToString().Trim()).ToArray();
        }

        [Fact]
        public void TraderIsAddedSearchedEditedAndDeletedFromTheRibbon()
        {
            Ui.Run(() =>
            {
                Form form = OpenTrader();
                Assert.Equal("Trader Maintenance", form.Text);
                NewTrader(form, "TRD1", "FIRST TRADING", "3 - Shipping Agent");
                // The category combo item "3 - Shipping Agent" is expected to be stored as just
                // its leading 3.
                Assert.Equal("FIRST TRADING|3|ROC-TRD1", Ui.Scalar("TableDB", "SELECT NAME + '|' + CATEGORY + '|' + ROC_NO FROM TRADER WHERE TRADER = 'TRD1'"));

                // With the second search option, the test expects "ROC-TRD" to list TRD1 but "TRD"
                // not to, even though the ROC number contains "TRD" after its start.
                Ui.Find<RadioGroup>(form, "rdoSearchBy").SelectedIndex = 1;
                Ui.Find<TextEdit>(form, "TxtSearch").Text = "ROC-TRD";
                Assert.True(RowOf(form, "TRD1") >= 0);
                Ui.Find<TextEdit>(form, "TxtSearch").Text = "TRD";
                Assert.Equal(-1, RowOf(form, "TRD1"));
                // Clearing the search lists every trader again, so RowOf can find TRD1 for the
                // edit.
                Ui.Find<TextEdit>(form, "TxtSearch").Text = "";

                Ui.ClickCell(form, "gridTraderListing", RowOf(form, "TRD1"));
                Ui.Click(form, "btnEdit");
                // On edit, the stored 3 has to be shown again as its full combo item.
                Assert.Equal("3 - Shipping Agent", Ui.Find<ComboBoxEdit>(form, "TxtCategory").Text);
                Ui.Find<TextEdit>(form, "TxtName").Text = "SECOND TRADING";
                Ui.Click(form, "btnSave");
                Assert.Equal("SECOND TRADING", Ui.Scalar("TableDB", "SELECT NAME FROM TRADER WHERE TRADER = 'TRD1'"));

                Ui.Delete(form, "gridTraderListing", RowOf(form, "TRD1"));
                Assert.Equal(0, Ui.Count("TableDB", "TRADER", "TRADER = 'TRD1'"));
                Assert.Equal(-1, RowOf(form, "TRD1"));
            });
        }

        [Fact]
        public void ExistingTraderCodeIsRefused()
        {
            Ui.Run(() =>
            {
                Form form = OpenTrader();
                NewTrader(form, "TRD2", "ORIGINAL", "1 - Trader");
                // The second add reuses TRD2 with a new name, which must be refused, leaving the
                // original name.
                NewTrader(form, "TRD2", "DUPLICATE", "1 - Trader");
                Assert.Equal(new[] { "Trader Code already exists." }, Ui.Messages);
                Assert.Equal("ORIGINAL", Ui.Scalar("TableDB", "SELECT NAME FROM TRADER WHERE TRADER = 'TRD2'"));
            });
        }

        [Fact]
        public void EmptyMandatoryFieldIsFlaggedAndNotSaved()
        {
            Ui.Run(() =>
            {
                Form form = OpenTrader();
                NewTrader(form, "TRD3", "", "1 - Trader");
                Assert.Equal(0, Ui.Count("TableDB", "TRADER", "TRADER = 'TRD3'"));
                Assert.Equal(new Control[] { Ui.Find<TextEdit>(form, "TxtName") }, Ui.Invalid(form));
            });
        }

        [Fact]
        public void LookupsReturnTheTradersEnteredByCategoryAndNotifyPartiesOfBothCatalogs()
        {
            Ui.Run(() =>
            {
                Form form = OpenTrader();
                NewTrader(form, "LOC4", "LOCAL TRADER", "1 - Trader");
                NewTrader(form, "AGT4", "SHIPPING AGENT", "3 - Shipping Agent");
                NewTrader(form, "OVS4", "OVERSEAS TRADER", "2 - Overseas Trader");
                // SYS4 goes straight into SystemDB's TRADER table, with category 1, bypassing the
                // form.
                Ui.Scalar("SystemDB", "INSERT INTO TRADER (TRADER, NAME, ADD_1, CATEGORY) VALUES ('SYS4', 'SYSTEM TRADER', '2 QUAY', '1')");

                DBMethods tableDB = Ui.Connect("TableDB");
                DataSet ds = new DataSet();
                // Each LoadRecord call fills a table of its own name in ds and returns true.
                Assert.True(LookupRecord.LoadRecord.LocalTrader(ref ds, tableDB));
                Assert.Contains("LOC4", Codes(ds.Tables["LOCAL_TRADER"]));
                // AGT4's category is 3, so leaving it out shows that LOCAL_TRADER is filtered by
                // category.
                Assert.DoesNotContain("AGT4", Codes(ds.Tables["LOCAL_TRADER"]));
                Assert.True(LookupRecord.LoadRecord.OverseaTrader(ref ds, tableDB));
                Assert.Contains("OVS4", Codes(ds.Tables["OVERSEA_TRADER"]));
                Assert.DoesNotContain("LOC4", Codes(ds.Tables["OVERSEA_TRADER"]));
                Assert.True(LookupRecord.LoadRecord.ShippingAgent(ref ds, tableDB));
                Assert.Contains("AGT4", Codes(ds.Tables["SHIPPING_AGENT"]));
                Assert.DoesNotContain("LOC4", Codes(ds.Tables["SHIPPING_AGENT"]));
                Assert.True(LookupRecord.LoadRecord.NotifyParty(ref ds, tableDB));
                // xUnit's Subset takes the superset first, so this checks that LOC4, AGT4 and SYS4
                // are all among the notify parties, drawn from both databases.
                Assert.Subset(new System.Collections.Generic.HashSet<string>(Codes(ds.Tables["NOTIFY_PARTY"])),
                    new System.Collections.Generic.HashSet<string> { "LOC4", "AGT4", "SYS4" });
                // RETURN_VALUE joins the code and the name with " - ".
                Assert.Equal("SYS4 - SYSTEM TRADER", ds.Tables["NOTIFY_PARTY"].Rows.Cast<DataRow>().First(r => r["TRADER"].ToString().Trim() == "SYS4")["RETURN_VALUE"]);
            });
        }
    }
}
