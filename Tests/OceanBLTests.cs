using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.Manifest_System.Appl_Info;
using Xunit;

namespace Tests
{
    public class OceanBLTests
    {
        /// <summary>
        /// Every test here calls OpenManifest, so the flag keeps the reference rows to one insert
        /// per test process.
        /// </summary>
        static bool seeded;

        // Manifest entries opened from the ribbon, over the reference rows that its lookups offer
        static Form OpenManifest()
        {
            if (!seeded)
            {
                Ui.Scalar("TableDB", "INSERT INTO PORT (CODE, DESCRIPTION) VALUES ('OBLP1', 'PORT ONE'), ('OBLP2', 'PORT TWO');"
                    + "INSERT INTO COUNTRY (CODE, DESCRIPTION) VALUES ('Q1', 'COUNTRY Q');"
                    + "INSERT INTO Package (CODE, DESCRIPTION) VALUES ('Q1', 'CARTON Q');"
                    + "INSERT INTO VESSEL_ID (VSL_ID, VSL_DESC, NATIONALITY) VALUES ('OBLVESSEL1', 'OCEAN STAR', 'Q1');"
                    + "INSERT INTO TRADER (TRADER, NAME, ADD_1, CATEGORY) VALUES ('OBLCONSIGN', 'CONSIGNEE', 'ADDRESS', '1'),"
                    + " ('OBLAGENT01', 'AGENT', 'ADDRESS', '3')");
                // The notify party's trader row goes into SystemDB, while the consignee and the
                // agent go into TableDB.
                Ui.Scalar("SystemDB", "INSERT INTO TRADER (TRADER, NAME, ADD_1) VALUES ('OBLNOTIFY1', 'NOTIFY', 'ADDRESS');"
                    + "INSERT INTO SCN (SCN_No, Vessel_ID, Voy_No, ETA, ATA) VALUES ('OBLSCN0001', 'OBLVESSEL1', '012E', '2026-03-01', '2026-03-02')");
                seeded = true;
            }
            return Ui.Open(Ui.Start(), "barButtonItem_Manifest");
        }

        // a BL entered as a user does: codes typed into the lookups
        static void NewBL(Form form, string jobNo, string oceanBL)
        {
            // The issue date is typed day first: "05/03/2026" is expected as 2026-03-05 in the
            // saved row.
            Ui.Enter(form, "btnNew", ("TxtJobNo", jobNo), ("TxtOceanBL", oceanBL), ("TxtSCNNo", "OBLSCN0001"), ("TxtLoadPort", "OBLP1"),
                ("TxtDischargePort", "OBLP2"), ("TxtOrigin", "Q1"), ("TxtConsignee", "OBLCONSIGN"), ("TxtNotifyParty", "OBLNOTIFY1"),
                ("TxtShippingAgent", "OBLAGENT01"), ("TxtPackType", "Q1"), ("TxtGross", "1250.5"), ("TxtIssueDate", "05/03/2026"));
        }

        static int RowOf(Form form, string jobNo)
        {
            return Ui.RowOf(form, "gridBLListing", "JOB_NO", jobNo);
        }

        [Fact]
        public void BLIsEnteredListedEditedAndDeletedFromTheRibbon()
        {
            Ui.Run(() =>
            {
                Form form = OpenManifest();
                Assert.Equal("Manifest Entries", form.Text);
                NewBL(form, "OBLJOB1", "OBL-1");
                // USER_ID must be the logged-in user, and Create_Date must be set by the save
                // itself.
                Assert.Equal(1, Ui.Count("SystemDB", "OCEAN_BL", "JOB_NO = 'OBLJOB1' AND Ocean_BL = 'OBL-1' AND SCN_No = 'OBLSCN0001' AND Load_Port = 'OBLP1' AND Discharge_Port = 'OBLP2'"
                    + " AND Origin = 'Q1' AND L_CODE = 'OBLCONSIGN' AND N_CODE = 'OBLNOTIFY1' AND S_CODE = 'OBLAGENT01' AND ITM_PACK_TYPE = 'Q1'"
                    + " AND ITM_GROSS = 1250.5 AND Issue_Date = '2026-03-05' AND USER_ID = '" + Global_Info.UserID + "' AND Create_Date IS NOT NULL"));
                Assert.True(RowOf(form, "OBLJOB1") >= 0);

                Ui.ClickCell(form, "gridBLListing", RowOf(form, "OBLJOB1"));
                Ui.Click(form, "btnEdit");
                Assert.Equal("OBLP2 - PORT TWO", Ui.Find<LookUpEdit>(form, "TxtDischargePort").Text);
                // Vessel, voyage and ATA are never entered. They come from the SCN row picked: ATA
                // 2026-03-02 shows as "02/03/2026".
                Assert.Equal("OBLVESSEL1 - OCEAN STAR", Ui.Find<TextEdit>(form, "TxtVessel").Text);
                Assert.Equal("012E", Ui.Find<TextEdit>(form, "TxtVoyage").Text);
                Assert.Equal("02/03/2026", Ui.Find<DateEdit>(form, "TxtATA").Text);
                Ui.Find<TextEdit>(form, "TxtOceanBL").Text = "OBL-2";
                Ui.Click(form, "btnSave");
                // Changing the Ocean BL must leave the other fields as first saved.
                Assert.Equal(1, Ui.Count("SystemDB", "OCEAN_BL", "JOB_NO = 'OBLJOB1' AND Ocean_BL = 'OBL-2' AND Load_Port = 'OBLP1' AND ITM_GROSS = 1250.5"));

                Ui.Delete(form, "gridBLListing", RowOf(form, "OBLJOB1"));
                Assert.Equal(0, Ui.Count("SystemDB", "OCEAN_BL", "JOB_NO = 'OBLJOB1'"));
                Assert.Equal(-1, RowOf(form, "OBLJOB1"));
            });
        }

        [Fact]
        public void ExistingJobNoIsRefused()
        {
            Ui.Run(() =>
            {
                Form form = OpenManifest();
                NewBL(form, "OBLJOB2", "ORIGINAL");
                NewBL(form, "OBLJOB2", "DUPLICATE");
                Assert.Equal(new[] { "Job No already exists." }, Ui.Messages);
                // The refused duplicate leaves the first entry as it was.
                Assert.Equal(1, Ui.Count("SystemDB", "OCEAN_BL", "JOB_NO = 'OBLJOB2' AND Ocean_BL = 'ORIGINAL'"));
            });
        }

        [Fact]
        public void EmptyMandatoryFieldsAreFlaggedAndNothingIsSaved()
        {
            Ui.Run(() =>
            {
                Form form = OpenManifest();
                Ui.Click(form, "btnNew");
                Ui.Find<TextEdit>(form, "TxtJobNo").Text = "OBLJOB3";
                Ui.Find<TextEdit>(form, "TxtLoadPort").Text = "OBLP1";
                Ui.Click(form, "btnSave");
                // Job number and load port are filled, so only these three are flagged, in this
                // order.
                Assert.Equal(new[] { "TxtOceanBL", "TxtSCNNo", "TxtDischargePort" }, Ui.Invalid(form).Select(c => c.Name));
                Assert.Equal(0, Ui.Count("SystemDB", "OCEAN_BL", "JOB_NO = 'OBLJOB3'"));
            });
        }

        // the text that each lookup shows for the value picked: the code and description, or the code
        [Theory]
        [InlineData("TxtLoadPort", "OBLP1", "OBLP1 - PORT ONE")]
        [InlineData("TxtOrigin", "Q1", "Q1 - COUNTRY Q")]
        [InlineData("TxtPackType", "Q1", "Q1 - CARTON Q")]
        [InlineData("TxtConsignee", "OBLCONSIGN", "OBLCONSIGN")]
        [InlineData("TxtNotifyParty", "OBLNOTIFY1", "OBLNOTIFY1")]
        [InlineData("TxtShippingAgent", "OBLAGENT01", "OBLAGENT01")]
        [InlineData("TxtSCNNo", "OBLSCN0001", "OBLSCN0001")]
        public void LookupShowsTheTextOfTheValuePicked(string lookup, string value, string text)
        {
            Ui.Run(() =>
            {
                Form form = OpenManifest();
                Ui.Click(form, "btnNew");
                Ui.Find<LookUpEdit>(form, lookup).EditValue = value;
                Assert.Equal(text, Ui.Find<LookUpEdit>(form, lookup).Text);
            });
        }
    }
}
