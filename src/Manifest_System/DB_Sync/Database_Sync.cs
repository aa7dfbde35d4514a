/*
 * On load, the form opens one DBMethods per connection name and scans that connection's schema
 * file. Each table the database lacks becomes a row of dtMissing, which is bound to the grid. The
 * row carries the connection name and the full CREATE TABLE text, so Create can run the text as it
 * stands and then scan again. The connections stay open until the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.Manifest_System.DB_Sync
{
    // Maintenance > Database Synchronization: lists the tables of the schema files that ship with the program
    // (db/<catalog>.sql in the program's folder) that SystemDB or TableDB lacks, and creates them when asked.
    // It changes no table that exists.
    public partial class Database_Sync : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Connection names are opened and scanned in this order, and each also keys DBConnect.
        /// </summary>
        private string[] sConnections = { "SystemDB", "TableDB" };
        private Dictionary<string, DBMethods> DBConnect = new Dictionary<string, DBMethods>();
        /// <summary>
        /// Holds one row per missing table; Statement keeps the whole CREATE TABLE text that Create
        /// runs on the connection named in Connection.
        /// </summary>
        private DataTable dtMissing = new DataTable("MissingTables");

        public Database_Sync()
        {
            InitializeComponent();
            foreach (string sColumn in new[] { "Connection", "Catalog", "Table_Name", "Statement" }) dtMissing.Columns.Add(sColumn);
            gridTableListing.DataSource = dtMissing;
        }

        private void Database_Sync_Load(object sender, EventArgs e)
        {
            foreach (string sConnection in sConnections)
            {
                DBConnect[sConnection] = new DBMethods();
                // A failed connection is reported but still stored, and CheckTables skips it
                // because it is not open.
                if (!DBConnect[sConnection].OpenDBConnection(sConnection)) MessageBox.Show("Fail to connect to database " + sConnection, "Open Connection");
            }
            CheckTables();
        }

        // Lists each CREATE TABLE statement of the schema files whose table the database lacks.
        private void CheckTables()
        {
            // Cleared first so that a rescan after Create lists only what is still missing.
            dtMissing.Clear();
            foreach (string sConnection in sConnections)
            {
                DBMethods db = DBConnect[sConnection];
                if (db.MSSQLConnection.State != ConnectionState.Open) continue;
                // The catalog the connection is on picks the schema file: a connection on catalog
                // X reads db/X.sql in the program folder.
                string sCatalog = db.MSSQLConnection.Database;
                // Line comments are stripped before matching, so a CREATE TABLE inside a --
                // comment is not listed.
                string sSchema = Regex.Replace(File.ReadAllText(Path.Combine(Application.StartupPath, "db", sCatalog + ".sql")), "--[^\n]*", "");
                // Singleline lets the body span lines, and the lazy match stops at the first ");".
                // For example, "CREATE TABLE T (A int);" gives group T. Only a plain word is
                // captured as the name.
                foreach (Match m in Regex.Matches(sSchema, @"CREATE\s+TABLE\s+(\w+)\s*\(.*?\);", RegexOptions.Singleline | RegexOptions.IgnoreCase))
                {
                    if (!db.TableExists(m.Groups[1].Value)) dtMissing.Rows.Add(sConnection, sCatalog, m.Groups[1].Value, m.Value);
                }
            }
            lblStatus.Text = dtMissing.Rows.Count == 0 ? "Nothing is missing: SystemDB and TableDB hold every table of the program."
                : dtMissing.Rows.Count + " table(s) missing. Press Create to create them.";
            // Create is offered only when the scan found something to run.
            btnSave.Enabled = dtMissing.Rows.Count > 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string sReport = "";
            foreach (DataRow drc in dtMissing.Rows)
            {
                try
                {
                    // Each statement runs on its own, so a failure goes into the report and the
                    // loop moves on to the next table.
                    new SqlCommand(drc["Statement"].ToString(), DBConnect[drc["Connection"].ToString()].MSSQLConnection).ExecuteNonQuery();
                    sReport += "Created table " + drc["Table_Name"] + " in " + drc["Catalog"] + ".\n";
                }
                catch (Exception ex)
                {
                    sReport += "Table " + drc["Table_Name"] + " not created in " + drc["Catalog"] + ": " + ex.Message + "\n";
                }
            }
            MessageBox.Show(sReport.TrimEnd(), "Database Synchronization");
            // Rescans so that created tables drop out of the grid and failed ones stay listed.
            CheckTables();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Database_Sync_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The connections opened on load stay open for the form's whole life and are closed
            // here.
            foreach (DBMethods db in DBConnect.Values) db.MSSQLConnection.Close();
        }
    }
}
