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
            Ui.Click(form, "btnNew");
            Ui.Find<TextEdit>(form, "TxtTrader").Text = trader;
            Ui.Find<TextEdit>(form, "TxtROCNo").Text = "ROC-" + trader;
            Ui.Find<TextEdit>(form, "TxtName").Text = name;
            Ui.Find<TextEdit>(form, "TxtAdd1").Text = "1 HARBOUR ROAD";
            Ui.Find<ComboBoxEdit>(form, "TxtCategory").Text = category;
            Ui.Click(form, "btnSave");
        }

        static int RowOf(Form form, string trader)
        {
            return Ui.RowOf(form, "gridTraderListing", "TRADER", trader);
        }

        static string Scalar(string connection, string sql)
        {
            return System.Convert.ToString(Ui.Scalar(connection, sql));
        }

        static string[] Codes(DataTable table)
        {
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
                Assert.Equal("FIRST TRADING|3|ROC-TRD1", Scalar("TableDB", "SELECT NAME + '|' + CATEGORY + '|' + ROC_NO FROM TRADER WHERE TRADER = 'TRD1'"));

                Ui.Find<RadioGroup>(form, "rdoSearchBy").SelectedIndex = 1;
                Ui.Find<TextEdit>(form, "TxtSearch").Text = "ROC-TRD";
                Assert.True(RowOf(form, "TRD1") >= 0);
                Ui.Find<TextEdit>(form, "TxtSearch").Text = "TRD";
                Assert.Equal(-1, RowOf(form, "TRD1"));
                Ui.Find<TextEdit>(form, "TxtSearch").Text = "";

                Ui.ClickCell(form, "gridTraderListing", RowOf(form, "TRD1"));
                Ui.Click(form, "btnEdit");
                Assert.Equal("3 - Shipping Agent", Ui.Find<ComboBoxEdit>(form, "TxtCategory").Text);
                Ui.Find<TextEdit>(form, "TxtName").Text = "SECOND TRADING";
                Ui.Click(form, "btnSave");
                Assert.Equal("SECOND TRADING", Scalar("TableDB", "SELECT NAME FROM TRADER WHERE TRADER = 'TRD1'"));

                Ui.ClickCell(form, "gridTraderListing", RowOf(form, "TRD1"));
                Ui.Answer("Yes", "OK");
                Ui.Click(form, "btnDelete");
                Assert.Equal(new[] { "Are you sure you want to delete this record?", "Delete successfully." }, Ui.Messages);
                Assert.Equal("0", Scalar("TableDB", "SELECT COUNT(*) FROM TRADER WHERE TRADER = 'TRD1'"));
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
                NewTrader(form, "TRD2", "DUPLICATE", "1 - Trader");
                Assert.Equal(new[] { "Trader Code already exists." }, Ui.Messages);
                Assert.Equal("ORIGINAL", Scalar("TableDB", "SELECT NAME FROM TRADER WHERE TRADER = 'TRD2'"));
            });
        }

        [Fact]
        public void EmptyMandatoryFieldIsFlaggedAndNotSaved()
        {
            Ui.Run(() =>
            {
                Form form = OpenTrader();
                NewTrader(form, "TRD3", "", "1 - Trader");
                Assert.Equal("0", Scalar("TableDB", "SELECT COUNT(*) FROM TRADER WHERE TRADER = 'TRD3'"));
                DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider validation = (DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider)form.GetType()
                    .GetField("dxValidationProvider1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                Assert.Equal(new Control[] { Ui.Find<TextEdit>(form, "TxtName") }, validation.GetInvalidControls());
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
                Scalar("SystemDB", "INSERT INTO TRADER (TRADER, NAME, ADD_1, CATEGORY) VALUES ('SYS4', 'SYSTEM TRADER', '2 QUAY', '1')");

                DBMethods tableDB = new DBMethods();
                tableDB.OpenDBConnection("TableDB");
                DataSet ds = new DataSet();
                Assert.True(LookupRecord.LoadRecord.LocalTrader(ref ds, tableDB));
                Assert.Contains("LOC4", Codes(ds.Tables["LOCAL_TRADER"]));
                Assert.DoesNotContain("AGT4", Codes(ds.Tables["LOCAL_TRADER"]));
                Assert.True(LookupRecord.LoadRecord.ShippingAgent(ref ds, tableDB));
                Assert.Contains("AGT4", Codes(ds.Tables["SHIPPING_AGENT"]));
                Assert.DoesNotContain("LOC4", Codes(ds.Tables["SHIPPING_AGENT"]));
                Assert.True(LookupRecord.LoadRecord.NotifyParty(ref ds, tableDB));
                Assert.Subset(new System.Collections.Generic.HashSet<string>(Codes(ds.Tables["NOTIFY_PARTY"])),
                    new System.Collections.Generic.HashSet<string> { "LOC4", "AGT4", "SYS4" });
                Assert.Equal("SYS4 - SYSTEM TRADER", ds.Tables["NOTIFY_PARTY"].Rows.Cast<DataRow>().First(r => r["TRADER"].ToString().Trim() == "SYS4")["RETURN_VALUE"]);
            });
        }
    }
}
