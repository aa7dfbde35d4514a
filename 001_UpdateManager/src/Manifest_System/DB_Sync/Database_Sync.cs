namespace SolvoRio.Manifest_System.DB_Sync
{
    public class Database_Sync : DevExpress.XtraEditors.XtraForm
    {
    }
}
