/*
 * Reads every VERSION recorded for the given system ID, keeps the highest one that parses, and
 * compares it with the running assembly's version. All of this runs in the constructor, which
 * fills lblMessage before the form is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.UpdateManager.Update_Notification
{
    // Shown when the program starts: tells whether a newer version of the system than the running one
    // (the version that MainForm's title shows) is recorded in SYSTEM_VERSION.
    public partial class Update_Panel : DevExpress.XtraEditors.XtraForm
    {
        private DBMethods DBConnect = new DBMethods();
        private DataSet DBDataset = new DataSet();
        private string sTableName = "SYSTEM_VERSION";

        public Update_Panel(string sSystemID)
        {
            InitializeComponent();
            Version running = typeof(Update_Panel).Assembly.GetName().Version;
            // Starting from the running version means that when no row parses, the form reports
            // the system as up to date.
            Version newest = running;
            string mSql = "SELECT VERSION FROM " + sTableName + " WHERE SYSTEM_ID = '" + sSystemID.Replace("'", "''") + "'";
            bool bRead = DBConnect.OpenDBConnection("SystemDB") && DBConnect.GetTableRecords(sTableName, mSql, ref DBDataset);
            DBConnect.MSSQLConnection.Dispose();
            if (!bRead)
            {
                lblMessage.Text = "The versions of " + sSystemID + " could not be read.";
                return;
            }
            foreach (DataRow drc in DBDataset.Tables[sTableName].Rows)
            {
                Version recorded;
                // Version compares numerically: with the rows "1.2.0", "1.10.3" and "beta", 1.10.3
                // wins and "beta" fails TryParse and is skipped.
                if (Version.TryParse(drc["VERSION"].ToString().Trim(), out recorded) && recorded > newest) newest = recorded;
            }
            // An update is offered only when a newer version is found; an equal version counts as
            // up to date.
            if (newest > running)
                lblMessage.Text = "Version " + newest + " of " + sSystemID + " is available (running: " + running + ").\nUse Maintenance > Update Manager to update.";
            else
                lblMessage.Text = sSystemID + " is up to date (version " + running + ").";
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
