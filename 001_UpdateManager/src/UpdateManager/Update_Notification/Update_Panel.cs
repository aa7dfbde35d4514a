namespace SolvoRio.UpdateManager.Update_Notification
{
    public class Update_Panel : DevExpress.XtraEditors.XtraForm
    {
        public Update_Panel(string sSystemID)
        {
        }
    }
}
