namespace SolvoRio.Manifest_System.Reports
{
    // Integrated Shipping Document: one page per BL of the typed dataset's BL_HEADER table.
    public partial class ISD_Printing : DevExpress.XtraReports.UI.XtraReport
    {
        public ISD_Printing()
        {
            // Bands and bindings come from InitializeComponent; put any added setup after it.
            InitializeComponent();
        }
    }
}
