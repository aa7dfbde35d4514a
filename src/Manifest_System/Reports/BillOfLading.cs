namespace SolvoRio.Manifest_System.Reports
{
    // Bill of Lading: one page per BL of the typed dataset's BL_HEADER table.
    public partial class BillOfLading : DevExpress.XtraReports.UI.XtraReport
    {
        public BillOfLading()
        {
            // Bands and data bindings exist only after this call returns.
            InitializeComponent();
        }
    }
}
