/*
 * Maintains the SCN table: it lists the rows in a grid, and the user can add, edit or delete one
 * row at a time through the input fields. Load hands the passed-in connections to the helpers,
 * fills the vessel lookup from the reference database, enters browse mode and fills the grid. A
 * grid check box picks the row that Edit, Delete and Save act on. SetEntryMode switches between
 * browse mode and the NEW or EDIT mode held in FormEntryMode. Each save or delete writes through
 * UpdateTable keyed on SCN_No and then reloads the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;
using SolvoRio.Manifest_System.EntriesModule;
using SolvoRio.StdLib.DBBaseHelper;

namespace SolvoRio.eManifest.OceanBL
{
    // SCN Maintenance: the ship call numbers of the system database, each with its vessel (from the reference
    // database's VESSEL_ID), voyage, ETA and ATA.
    public partial class frmMaintainSCN : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The caller must set these before the form loads, because Load hands them to the helpers.
        /// </summary>
        public SqlConnection SetSqlConnection;
        public SqlConnection SetRefSqlConnection;
        public string SetFormLabel = "";
        public string SetLabel = "";

        private SQLHelper sql = new SQLHelper();
        private DBMethods RefDBConnect = new DBMethods();
        private DataSet DBDataset = new DataSet();
        private DataSet RefDataset = new DataSet();
        /// <summary>
        /// Empty while browsing, otherwise "NEW" or "EDIT"; btnSave_Click branches on it.
        /// </summary>
        private string FormEntryMode = "";
        private string sTableName = "SCN";
        /// <summary>
        /// The listing query and every UpdateTable call share this column list, so a column added
        /// here is both read and written.
        /// </summary>
        private string[] sFields = { "SCN_No", "Vessel_ID", "Voy_No", "ETA", "ATA" };

        public frmMaintainSCN()
        {
            InitializeComponent();
        }

        private void frmMaintainSCN_Load(object sender, EventArgs e)
        {
            this.Text = SetFormLabel;
            SCNGroup.Text = SetLabel;
            sql.SetConnection = SetSqlConnection;
            RefDBConnect.MSSQLConnection = SetRefSqlConnection;
            // If the vessel load fails, the lookup stays unbound and Load carries on.
            if (LookupRecord.LoadRecord.VesselID(ref RefDataset, RefDBConnect))
                LookupRecord.AssignLookup.VesselID(TxtVesselID, RefDataset.Tables["VESSEL_ID"]);
            InitInputFields();
            SetEntryMode("");
            LoadSCNTable();
        }

        private void LoadSCNTable()
        {
            // With the defaults the query reads "SELECT SCN_No, Vessel_ID, Voy_No, ETA, ATA FROM
            // SCN ORDER BY SCN_No". If it fails, the grid keeps its previous source.
            if (sql.GetListing(sTableName, "SELECT " + string.Join(", ", sFields) + " FROM " + sTableName + " ORDER BY SCN_No", ref DBDataset))
                gridSCNListing.DataSource = DBDataset.Tables[sTableName];
        }

        private void SetEntryMode(string sMode)
        {
            bool bBrowse = sMode == "";
            FormEntryMode = sMode;
            // Clears leftover validation marks so that a cancelled entry shows no errors in the
            // next mode.
            foreach (Control c in dxValidationProvider1.GetInvalidControls()) dxValidationProvider1.RemoveControlError(c);
            SCNGroup.Enabled = !bBrowse;
            // SCN_No is the update key, so it can be typed only for a new record.
            TxtSCNNo.Enabled = sMode == "NEW";
            gridSCN.Enabled = bBrowse;
            btnNew.Enabled = bBrowse;
            btnEdit.Enabled = bBrowse;
            btnDelete.Enabled = bBrowse;
            btnSave.Enabled = !bBrowse;
            btnCancel.Enabled = !bBrowse;
        }

        private void InitInputFields()
        {
            TxtSCNNo.Text = "";
            TxtVesselID.EditValue = null;
            TxtVoyNo.Text = "";
            TxtETA.EditValue = null;
            TxtATA.EditValue = null;
        }

        private void ShowRecord(DataRow dr)
        {
            TxtSCNNo.Text = dr["SCN_No"].ToString().Trim();
            TxtVesselID.EditValue = dr["Vessel_ID"].ToString().Trim();
            TxtVoyNo.Text = dr["Voy_No"].ToString().Trim();
            // The dates are assigned as stored, so a null column arrives as DBNull rather than as
            // a trimmed string.
            TxtETA.EditValue = dr["ETA"];
            TxtATA.EditValue = dr["ATA"];
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            InitInputFields();
            SetEntryMode("NEW");
            TxtSCNNo.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // TickedRow gives the ticked row, or null when none is ticked; then nothing changes.
            DataRow dr = sql.TickedRow(DBDataset.Tables[sTableName], "Edit");
            if (dr == null) return;
            ShowRecord(dr);
            SetEntryMode("EDIT");
            TxtVesselID.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow dr = sql.TickedRow(DBDataset.Tables[sTableName], "Delete");
            if (dr == null) return;
            ShowRecord(dr);
            // The delete callback writes the table back keyed on SCN_No, and the grid is then
            // reloaded from the database.
            sql.DeleteRecord(dr, () => sql.UpdateTable(DBDataset, sTableName, sTableName, sFields, new[] { "SCN_No" }));
            InitInputFields();
            LoadSCNTable();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string mSCNNo = TxtSCNNo.Text.Trim();
            if (!dxValidationProvider1.Validate()
                || FormEntryMode == "NEW" && sql.RecordExists(sTableName, new[] { "SCN_No" }, new[] { mSCNNo }, "SCN No. already exists.", TxtSCNNo)) return;
            DataTable dt = DBDataset.Tables[sTableName];
            // In EDIT mode the row changed is the first one whose SELECT column is 'true', which
            // is the row ticked in the grid.
            DataRow drc = FormEntryMode == "NEW" ? dt.NewRow() : dt.Select("SELECT ='true'")[0];
            drc["SCN_No"] = mSCNNo;
            drc["Vessel_ID"] = TxtVesselID.EditValue.ToString().Trim();
            drc["Voy_No"] = TxtVoyNo.Text.Trim();
            drc["ETA"] = TxtETA.EditValue;
            drc["ATA"] = TxtATA.EditValue ?? DBNull.Value;
            if (FormEntryMode == "NEW") dt.Rows.Add(drc);
            // If the write fails, the form stays in its entry mode with the typed values, so the
            // user can retry or cancel.
            if (!sql.UpdateTable(DBDataset, sTableName, sTableName, sFields, new[] { "SCN_No" })) return;
            InitInputFields();
            SetEntryMode("");
            LoadSCNTable();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            InitInputFields();
            SetEntryMode("");
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            // Passes the focused row to TickOnly and shows the row it returns in the input fields.
            ShowRecord(sql.TickOnly(gridView1.GetDataRow(gridView1.FocusedRowHandle)));
        }
    }
}
