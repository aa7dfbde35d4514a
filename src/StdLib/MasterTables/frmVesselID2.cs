using System.Data;
using SolvoRio.Manifest_System.EntriesModule;

namespace SolvoRio.StdLib.MasterTables
{
    // Vessel IDs, with the vessel's nationality: a country code picked from COUNTRY.
    public partial class frmVesselID2 : frmStd2Column
    {
        private DataSet CountryDataset = new DataSet();

        public frmVesselID2()
        {
            InitializeComponent();
            SetTable("VESSEL_ID", "VSL_ID", "VSL_DESC", 10, 35, "Vessel ID Maintenance");
            // NATIONALITY is the extra column, and it is edited through TxtNationality.
            ExtraField = "NATIONALITY";
            ExtraEdit = TxtNationality;
            TxtNationality.Bounds = TxtDesc2.Bounds; // in the place of the third column's combo, as the form is scaled
            lblDesc2.Text = "Nationality :";
            gridDesc2.Caption = "Nationality";
        }

        protected override void ListLoaded(DataTable dt)
        {
            // The nationality lookup is filled only if COUNTRY loads. Otherwise TxtNationality
            // keeps whatever list it had.
            if (LookupRecord.LoadRecord.Country(ref CountryDataset, sql))
                LookupRecord.AssignLookup.Country(TxtNationality, CountryDataset.Tables["COUNTRY"]);
        }
    }
}
