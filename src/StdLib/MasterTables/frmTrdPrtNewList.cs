/*
 * A maintenance form for the TRADER table: a grid lists rows whose chosen column starts with the
 * search text, and a single record is entered, edited or deleted in the input fields.
 * FormEntryMode ("" for browsing, "NEW" or "EDIT") changes only through SetEntryMode, which
 * enables either the search box and grid or the input group with Save and Cancel. Edit and Delete
 * act on the row ticked in the grid's SELECT column. Save writes the fields into DBDataset and
 * passes it to sql.UpdateTable keyed on TRADER, then returns to browsing and reloads the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.StdLib.AccessRight;
using SolvoRio.StdLib.DBBaseHelper;

namespace SolvoRio.StdLib.MasterTables
{
    // Trader Details: the traders and shipping agents of the TRADER table, searched by the two fields MainForm names.
    public partial class frmTrdPrtNewList : DevExpress.XtraEditors.XtraForm
    {
        public SQLHelper sql = new SQLHelper();
        public AccessRights accessRight = new AccessRights();

        /// <summary>
        /// The loaded listing: Edit, Delete and Save take their rows from its TRADER table, and
        /// each LoadTraderTable call refills it.
        /// </summary>
        private DataSet DBDataset = new DataSet();
        /// <summary>
        /// Set by SetEntryMode and read by btnSave_Click to choose between adding a row and
        /// overwriting the ticked one.
        /// </summary>
        private string FormEntryMode = "";
        private string sTableName = "TRADER";
        /// <summary>
        /// The SELECT and every UpdateTable call share this column list, so a column added here is
        /// both read and written.
        /// </summary>
        private string[] sFields = { "TRADER", "ROC_NO", "NAME", "ADD_1", "ADD_2", "ADD_3", "CATEGORY" };

        public frmTrdPrtNewList()
        {
            InitializeComponent();
        }

        private void frmTrdPrtNewList_Load(object sender, EventArgs e)
        {
            // Each radio item's value is a column name, and LoadTraderTable puts the chosen one
            // directly into its WHERE clause.
            rdoSearchBy.Properties.Items[0].Value = sql.SetFieldName1;
            rdoSearchBy.Properties.Items[1].Value = sql.SetFieldName2;
            rdoSearchBy.EditValue = sql.SetFieldName1;
            InitInputFields();
            SetEntryMode("");
            LoadTraderTable();
        }

        private void LoadTraderTable()
        {
            // For example, "AB" searched on NAME gives "SELECT ... FROM TRADER WHERE NAME LIKE
            // 'AB%' ORDER BY TRADER", and O'BRIEN becomes 'O''BRIEN%' because quotes are doubled.
            // Blank search text lists every row.
            string mSql = "SELECT " + string.Join(", ", sFields) + " FROM " + sTableName;
            if (TxtSearch.Text.Trim() != "")
                mSql += " WHERE " + rdoSearchBy.EditValue + " LIKE '" + TxtSearch.Text.Trim().Replace("'", "''") + "%'";
            // If GetListing reports failure, the grid stays bound to what it showed before.
            if (sql.GetListing(sTableName, mSql + " ORDER BY TRADER", ref DBDataset))
                gridTraderListing.DataSource = DBDataset.Tables[sTableName];
        }

        private void Search_Changed(object sender, EventArgs e)
        {
            if (rdoSearchBy.EditValue != null) LoadTraderTable();
        }

        private void SetEntryMode(string sMode)
        {
            bool bBrowse = sMode == "";
            FormEntryMode = sMode;
            // Clears error marks left by an abandoned entry so they do not carry into the next
            // mode.
            foreach (Control c in dxValidationProvider1.GetInvalidControls()) dxValidationProvider1.RemoveControlError(c);
            TraderGroup.Enabled = !bBrowse;
            // TRADER is the key used by UpdateTable, so it can be typed only for a new record and
            // stays locked while editing.
            TxtTrader.Enabled = sMode == "NEW";
            SearchGroup.Enabled = bBrowse;
            gridTrader.Enabled = bBrowse;
            // A button that changes data is enabled only while browsing and only when its access
            // flag is exactly 1.
            btnNew.Enabled = bBrowse && accessRight.New == 1;
            btnEdit.Enabled = bBrowse && accessRight.Edit == 1;
            btnDelete.Enabled = bBrowse && accessRight.Delete == 1;
            btnSave.Enabled = !bBrowse;
            btnCancel.Enabled = !bBrowse;
        }

        private void InitInputFields()
        {
            TxtTrader.Text = "";
            TxtROCNo.Text = "";
            TxtName.Text = "";
            TxtAdd1.Text = "";
            TxtAdd2.Text = "";
            TxtAdd3.Text = "";
            TxtCategory.SelectedIndex = -1;
        }

        private void ShowRecord(DataRow dr)
        {
            TxtTrader.Text = dr["TRADER"].ToString().Trim();
            TxtROCNo.Text = dr["ROC_NO"].ToString().Trim();
            TxtName.Text = dr["NAME"].ToString().Trim();
            TxtAdd1.Text = dr["ADD_1"].ToString().Trim();
            TxtAdd2.Text = dr["ADD_2"].ToString().Trim();
            TxtAdd3.Text = dr["ADD_3"].ToString().Trim();
            // The stored code is turned into its item text and then its index. A code with no item
            // gives -1, which leaves the combo empty.
            TxtCategory.SelectedIndex = TxtCategory.Properties.Items.IndexOf(CategoryText(dr["CATEGORY"].ToString()));
        }

        // "1 - Trader" for the code 1: the category's item of TxtCategory
        private string CategoryText(string sCode)
        {
            foreach (string sItem in TxtCategory.Properties.Items)
                if (sItem.StartsWith(sCode.Trim() + " - ")) return sItem;
            // A code that no item starts with is returned unchanged, so the grid shows the raw
            // code.
            return sCode;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            InitInputFields();
            SetEntryMode("NEW");
            TxtTrader.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            DataRow dr = sql.TickedRow(DBDataset.Tables[sTableName], "Edit");
            if (dr == null) return;
            ShowRecord(dr);
            SetEntryMode("EDIT");
            TxtName.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow dr = sql.TickedRow(DBDataset.Tables[sTableName], "Delete");
            if (dr == null) return;
            ShowRecord(dr);
            // The delete goes through a callback that saves the whole table with the same key and
            // columns as Save.
            sql.DeleteRecord(dr, () => sql.UpdateTable(DBDataset, sTableName, sTableName, sFields, new[] { "TRADER" }));
            InitInputFields();
            LoadTraderTable();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string mTrader = TxtTrader.Text.Trim();
            if (!dxValidationProvider1.Validate()
                || FormEntryMode == "NEW" && sql.RecordExists(sTableName, new[] { "TRADER" }, new[] { mTrader }, "Trader Code already exists.", TxtTrader)) return;
            DataTable dt = DBDataset.Tables[sTableName];
            // In EDIT mode the first row whose SELECT value is 'true' is overwritten, which is the
            // ticked row that btnEdit_Click showed.
            DataRow drc = FormEntryMode == "NEW" ? dt.NewRow() : dt.Select("SELECT ='true'")[0];
            drc["TRADER"] = mTrader;
            drc["ROC_NO"] = TxtROCNo.Text.Trim();
            drc["NAME"] = TxtName.Text.Trim();
            drc["ADD_1"] = TxtAdd1.Text.Trim();
            drc["ADD_2"] = TxtAdd2.Text.Trim();
            drc["ADD_3"] = TxtAdd3.Text.Trim();
            // Only the first character of the chosen item is stored, so "1 - Trader" stores "1".
            drc["CATEGORY"] = TxtCategory.Text.Substring(0, 1);
            if (FormEntryMode == "NEW") dt.Rows.Add(drc);
            // If the update fails, the form stays in entry mode with its fields kept so the save
            // can be retried.
            if (!sql.UpdateTable(DBDataset, sTableName, sTableName, sFields, new[] { "TRADER" })) return;
            InitInputFields();
            SetEntryMode("");
            LoadTraderTable();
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
            ShowRecord(sql.TickOnly(gridView1.GetDataRow(gridView1.FocusedRowHandle)));
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Only data rows have handles of 0 or more, so other rows keep their default text.
            if (e.RowHandle >= 0 && e.Column == gridCategory) e.DisplayText = CategoryText(e.Value.ToString());
        }
    }
}
