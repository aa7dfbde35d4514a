namespace SolvoRio.Manifest_System.Reports
{
    // Manifest: the vessel's voyage in the page header and one line per BL of the typed dataset's MANIFEST table.
    public partial class Manifest : DevExpress.XtraReports.UI.XtraReport
    {
        public Manifest()
        {
            // Rows are grouped by SCN_NO, and each SCN starts on a new page.
            InitializeComponent();
        }
    }
}
