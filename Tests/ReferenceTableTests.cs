/*
 * Opens each code-maintenance screen from the ribbon and checks its caption, that New is enabled
 * and the code box's maximum length. It then runs the shared add, edit and delete cycle of
 * CodeTable against the screen's table. The vessel case also seeds a country and picks it as the
 * vessel's nationality.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.Manifest_System.Appl_Info;
using Xunit;

namespace Tests
{
    public class ReferenceTableTests
    {
        [Theory]
        [InlineData("barButtonItem_Country", "Country Code Maintenance", "COUNTRY", 2, false)]
        [InlineData("barButtonItem_ISOPort", "Port Code Maintenance", "PORT", 5, false)]
        [InlineData("barButtonItem_Customs_Station", "Customs Station Maintenance", "CUSTOMS_STATION", 5, false)]
        [InlineData("barButtonItem_PortStation", "Port Station Maintenance", "PORT_STATION", 5, false)]
        [InlineData("barButtonItem_HSCode", "Harmonized Code", "HSCODE", 12, true)]
        [InlineData("barButtonItem_PortOpr", "Port Operator Maintenance", "PORT_OPERATOR", 10, true)]
        public void CodeIsAddedEditedAndDeletedFromTheRibbon(string item, string caption, string table, int codeLength, bool user)
        {
            Ui.Run(() =>
            {
                Form form = Ui.Open(Ui.Start(), item);
                Assert.Equal(caption, form.Text);
                Assert.True(Ui.Find<SimpleButton>(form, "btnNew").Enabled);
                Assert.Equal(codeLength, Ui.Find<TextEdit>(form, "TxtCode").Properties.MaxLength);
                // The HSCODE and PORT_OPERATOR rows belong to the logged-in user, so their filter
                // adds a USER_ID condition for Global_Info.UserID. Every filter ends in "AND" so a
                // further condition can follow it.
                CodeTable.AddEditDelete(form, table, user ? "USER_ID = '" + Global_Info.UserID + "' AND " : "", "Z7");
            });
        }

        [Fact]
        public void VesselIsSavedWithItsNationality()
        {
            Ui.Run(() =>
            {
                // Seeds the country so the nationality look-up can offer "ZQ - ZQLAND".
                Ui.Scalar("TableDB", "INSERT INTO COUNTRY (CODE, DESCRIPTION) VALUES ('ZQ', 'ZQLAND')");
                Form form = Ui.Open(Ui.Start(), "barButtonItem_VesselID");
                Assert.Equal("Vessel ID Maintenance", form.Text);
                // Uses code V1 with key column VSL_ID and description column VSL_DESC, and picks
                // the nationality entry, which the filter then requires to be ZQ.
                CodeTable.AddEditDelete(form, "VESSEL_ID", "NATIONALITY = 'ZQ' AND ", "V1", "VSL_ID", "VSL_DESC", ("TxtNationality", "ZQ - ZQLAND"));
            });
        }
    }
}
