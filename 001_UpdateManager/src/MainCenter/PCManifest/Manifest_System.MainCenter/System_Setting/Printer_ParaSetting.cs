namespace SolvoRio.Manifest_System.System_Setting
{
    public class Printer_ParaSetting : DevExpress.XtraEditors.XtraForm
    {
    }
}
