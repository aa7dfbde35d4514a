/*
 * Runs SCN Maintenance from the ribbon against SystemDB's SCN table, with each test seeding its
 * own vessel in TABLECENTER's VESSEL_ID. One test adds an SCN, edits its ATA and deletes it,
 * checking the stored columns after each step. Another checks that a repeated SCN number is
 * refused and keeps the first ETA. A third checks that a vessel missing from the vessel table
 * flags only the vessel box and saves nothing.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Tests
{
    public class SCNTests
    {
        // SCN Maintenance opened from the ribbon, with the vessel in TABLECENTER's VESSEL_ID
        static Form OpenSCN(string vessel)
        {
            // Each test passes its own vessel code, so no two tests insert the same vessel row.
            Ui.Scalar("TableDB", "INSERT INTO VESSEL_ID (VSL_ID, VSL_DESC, NATIONALITY) VALUES ('" + vessel + "', 'VESSEL " + vessel + "', 'SG')");
            return Ui.Open(Ui.Start(), "barButtonItem_SCN_Maintenance");
        }

        static void NewSCN(Form form, string scn, string vessel, string eta)
        {
            // Dates are entered as day/month/year text, so "05/03/2026" means 5 March 2026.
            Ui.Enter(form, "btnNew", ("TxtSCNNo", scn), ("TxtVesselID", vessel), ("TxtVoyNo", "V001"), ("TxtETA", eta));
        }

        static int RowOf(Form form, string scn)
        {
            return Ui.RowOf(form, "gridSCNListing", "SCN_No", scn);
        }

        [Fact]
        public void SCNIsAddedEditedAndDeletedFromTheRibbon()
        {
            Ui.Run(() =>
            {
                Form form = OpenSCN("VSL1");
                Assert.Equal("SCN Maintenance", form.Text);
                NewSCN(form, "SCN1", "VSL1", "05/03/2026");
                // RTRIM strips the padding the stored Vessel_ID can carry before the two values
                // are joined.
                Assert.Equal("VSL1|V001", Ui.Scalar("SystemDB", "SELECT RTRIM(Vessel_ID) + '|' + Voy_No FROM SCN WHERE SCN_No = 'SCN1'"));
                Assert.Equal(new DateTime(2026, 3, 5), Ui.Scalar("SystemDB", "SELECT ETA FROM SCN WHERE SCN_No = 'SCN1'"));
                // ATA was left blank on entry and is stored as NULL, which reads back as
                // DBNull.Value.
                Assert.Equal(DBNull.Value, Ui.Scalar("SystemDB", "SELECT ATA FROM SCN WHERE SCN_No = 'SCN1'"));

                Ui.ClickCell(form, "gridSCNListing", RowOf(form, "SCN1"));
                Ui.Click(form, "btnEdit");
                Assert.Equal("VSL1", Ui.Find<LookUpEdit>(form, "TxtVesselID").EditValue.ToString().Trim());
                Assert.Equal("05/03/2026", Ui.Find<DateEdit>(form, "TxtETA").Text);
                // Entering "07/03/2026" stores 7 March 2026, checked at 613.
                Ui.Find<DateEdit>(form, "TxtATA").Text = "07/03/2026";
                Ui.Click(form, "btnSave");
                Assert.Equal(new DateTime(2026, 3, 7), Ui.Scalar("SystemDB", "SELECT ATA FROM SCN WHERE SCN_No = 'SCN1'"));

                Ui.Delete(form, "gridSCNListing", RowOf(form, "SCN1"));
                // A null result here means no SCN row is left.
                Assert.Null(Ui.Scalar("SystemDB", "SELECT SCN_No FROM SCN WHERE SCN_No = 'SCN1'"));
                Assert.Equal(-1, RowOf(form, "SCN1"));
            });
        }

        [Fact]
        public void ExistingSCNIsRefused()
        {
            Ui.Run(() =>
            {
                Form form = OpenSCN("VSL2");
                NewSCN(form, "SCN2", "VSL2", "01/04/2026");
                // The second entry reuses the number with another ETA; it is refused, and the
                // first ETA of 1 April stays.
                NewSCN(form, "SCN2", "VSL2", "02/04/2026");
                Assert.Equal(new[] { "SCN No. already exists." }, Ui.Messages);
                Assert.Equal(new DateTime(2026, 4, 1), Ui.Scalar("SystemDB", "SELECT ETA FROM SCN WHERE SCN_No = 'SCN2'"));
            });
        }

        [Fact]
        public void VesselNotInTheVesselTableIsFlaggedAndNotSaved()
        {
            Ui.Run(() =>
            {
                Form form = OpenSCN("VSL3");
                // NOSUCH is not in VESSEL_ID, so only the vessel box is flagged and no SCN row is
                // written.
                NewSCN(form, "SCN3", "NOSUCH", "01/05/2026");
                Assert.Null(Ui.Scalar("SystemDB", "SELECT SCN_No FROM SCN WHERE SCN_No = 'SCN3'"));
                Assert.Equal(new Control[] { Ui.Find<LookUpEdit>(form, "TxtVesselID") }, Ui.Invalid(form));
            });
        }
    }
}
