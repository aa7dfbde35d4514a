/*
 * Keeps a database code table in a grid and edits one row at a time through the input fields. On
 * load, Configure maps the code, description and optional extra and fixed columns and the keys,
 * then LoadListing fills the grid from the dataset and the form enters browse mode. New or Edit
 * switches it to input mode. Save validates the input, refuses a new code the table already holds,
 * writes the fields into a dataset row, pushes the listed columns to the table and relists.
 * FormEntryMode and EditRow carry the choice made by New or Edit through to Save.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using SolvoRio.StdLib.AccessRight;
using SolvoRio.StdLib.DBBaseHelper;

namespace SolvoRio.StdLib.MasterTables
{
    // Maintains a code table: lists the rows that SetSqlText selects and adds, edits and deletes them in SetTableName.
    // The 3-column forms and the reference tables are this form, configured (Configure) for their table.
    public partial class frmStd2Column : DevExpress.XtraEditors.XtraForm
    {
        public SQLHelper sql = new SQLHelper();
        /// <summary>
        /// Name of both the dataset table and the database table; the listing, save, delete and
        /// duplicate check all use it.
        /// </summary>
        public string SetTableName = "";
        public string SetSqlText = "";
        public string SetPrimaryKey1 = "";
        public string SetFormLabel = "";
        public string SetLabel = "";
        /// <summary>
        /// Maximum lengths of the code and description editors, applied on load.
        /// </summary>
        public int SetCodeLength;
        public int SetDescLength;

        /// <summary>
        /// An empty ExtraField or FixedField means the column is unused: no grid column, no editor
        /// value and no update field; FixedValue is written into FixedField on every save.
        /// </summary>
        protected string CodeField = "", DescField = "", ExtraField = "", FixedField = "", FixedValue = "";
        protected string[] Keys;
        // the editor of ExtraField (the combo of the third column unless a form gives its own)
        protected BaseEdit ExtraEdit;
        private DataSet DBDataset = new DataSet();
        /// <summary>
        /// Row chosen by Edit; Save writes into it when FormEntryMode is EDIT.
        /// </summary>
        private DataRow EditRow;
        /// <summary>
        /// NEW or EDIT; decides whether Save adds a row and whether the duplicate check runs.
        /// </summary>
        private string FormEntryMode = "NEW";

        public frmStd2Column()
        {
            InitializeComponent();
            ExtraEdit = TxtDesc2;
            // One not-blank rule is shared by the code and description editors, so Save stops
            // while either is empty.
            ConditionValidationRule Rule = new ConditionValidationRule();
            Rule.ConditionOperator = ConditionOperator.IsNotBlank;
            Rule.ErrorText = "Enter Mandatory .. Please enter a value";
            dxValidationProvider1.SetValidationRule(TxtCode, Rule);
            dxValidationProvider1.SetValidationRule(TxtDesc, Rule);
        }

        // New, Edit and Delete are allowed by these rights (all, when there are none)
        public AccessRights accessRight;
        // written as the row's USER_ID on save, when there is one
        public string user;

        // The table's fields and keys, from what the caller set.
        protected virtual void Configure()
        {
            CodeField = sql.SetFieldName1;
            DescField = sql.SetFieldName2;
            // Single key: the code column, so a new code already in the table is refused.
            Keys = new string[] { SetPrimaryKey1 };
        }

        // Sets the form up for a reference table of a code and a description.
        protected void SetTable(string sTable, string sCode, string sDesc, int iCodeLength, int iDescLength, string sLabel)
        {
            SetTableName = sTable;
            // Lists the whole table ordered by code, e.g. SELECT * FROM PORT ORDER BY CODE.
            SetSqlText = "SELECT * FROM " + sTable + " ORDER BY " + sCode;
            SetPrimaryKey1 = sql.SetFieldName1 = sCode;
            sql.SetFieldName2 = sDesc;
            SetCodeLength = iCodeLength;
            SetDescLength = iDescLength;
            SetFormLabel = SetLabel = sLabel;
        }

        private void frmStd2Column_Load(object sender, EventArgs e)
        {
            // Must run first, because the captions, lengths and grid columns below read the fields
            // it sets.
            Configure();
            InputGroup.Text = SetFormLabel;
            ListGroup.Text = SetLabel;
            TxtCode.Properties.MaxLength = SetCodeLength;
            TxtDesc.Properties.MaxLength = SetDescLength;
            // A grid column that already has a field name, such as one set by a Configure
            // override, keeps it.
            if (gridCode.FieldName == "") gridCode.FieldName = CodeField;
            if (gridDesc.FieldName == "") gridDesc.FieldName = DescField;
            if (ExtraField != "")
            {
                gridDesc2.FieldName = ExtraField;
                gridDesc2.VisibleIndex = 3;
                lblDesc2.Visible = true;
                ExtraEdit.Visible = true;
            }
            LoadListing();
            SetButtonONoff(true);
        }

        private bool LoadListing()
        {
            // On a failed fetch the grid keeps its previous data source and ListLoaded is not
            // called.
            if (!sql.GetListing(SetTableName, SetSqlText, ref DBDataset)) return false;
            gridListing.DataSource = DBDataset.Tables[SetTableName];
            ListLoaded(DBDataset.Tables[SetTableName]);
            return true;
        }

        // called after each listing, with the rows listed
        protected virtual void ListLoaded(DataTable dt) { }

        private void SetButtonONoff(bool bEnable)
        {
            AccessRights rights = accessRight;
            btnNew.Enabled = bEnable && (rights == null || rights.New == 1);
            btnEdit.Enabled = bEnable && (rights == null || rights.Edit == 1);
            btnDelete.Enabled = bEnable && (rights == null || rights.Delete == 1);
            // In input mode New, Edit and Delete are off whatever the rights; Save, Cancel and the
            // input group are enabled only then.
            btnSave.Enabled = !bEnable;
            btnCancel.Enabled = !bEnable;
            InputGroup.Enabled = !bEnable;
            ListGroup.Enabled = bEnable;
        }

        private void ShowRecord(DataRow dr)
        {
            // A null row clears the editors; values are trimmed, so codes padded with trailing
            // blanks show without them.
            TxtCode.Text = dr == null ? "" : dr[CodeField].ToString().Trim();
            TxtDesc.Text = dr == null ? "" : dr[DescField].ToString().Trim();
            if (ExtraField != "") ExtraEdit.EditValue = dr == null ? "" : dr[ExtraField].ToString().Trim();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            FormEntryMode = "NEW";
            ShowRecord(null);
            SetButtonONoff(false);
            // The code can be typed only for a new row; Edit locks it so an existing row's key
            // cannot change.
            TxtCode.Enabled = true;
            TxtCode.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Uses the ticked row, not the focused one; when no row is returned the form stays in
            // browse mode.
            EditRow = sql.TickedRow(DBDataset.Tables[SetTableName], "Edit");
            if (EditRow == null) return;
            FormEntryMode = "EDIT";
            ShowRecord(EditRow);
            SetButtonONoff(false);
            TxtCode.Enabled = false;
            TxtDesc.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow drc = sql.TickedRow(DBDataset.Tables[SetTableName], "Delete");
            // DeleteRecord is given UpdateDBTable to push the removal; if it returns false the
            // editors and listing are left as they are.
            if (drc == null || !sql.DeleteRecord(drc, UpdateDBTable)) return;
            ShowRecord(null);
            LoadListing();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!dxValidationProvider1.Validate() || CheckRecordExist()) return;
            DataTable dt = DBDataset.Tables[SetTableName];
            // A new row joins the table only after all its fields are set.
            DataRow drc = FormEntryMode == "NEW" ? dt.NewRow() : EditRow;
            drc[CodeField] = TxtCode.Text.Trim();
            drc[DescField] = TxtDesc.Text.Trim();
            if (ExtraField != "") drc[ExtraField] = Convert.ToString(ExtraEdit.EditValue).Trim();
            if (FixedField != "") drc[FixedField] = FixedValue;
            drc["LAST_UPDATE"] = DateTime.Now;
            if (user != null) drc["USER_ID"] = user;
            if (FormEntryMode == "NEW") dt.Rows.Add(drc);
            // On failure the form stays in input mode with the entered values, so the user can
            // correct them and save again.
            if (!UpdateDBTable()) return;
            ShowRecord(null);
            SetButtonONoff(true);
            LoadListing();
        }

        private bool UpdateDBTable()
        {
            // Columns passed to UpdateTable: code, description and LAST_UPDATE every time, then
            // the extra, fixed and USER_ID columns only under the same conditions btnSave_Click
            // uses to set them.
            List<string> fields = new List<string>(new string[] { CodeField, DescField, "LAST_UPDATE" });
            if (ExtraField != "") fields.Add(ExtraField);
            if (FixedField != "") fields.Add(FixedField);
            if (user != null) fields.Add("USER_ID");
            return sql.UpdateTable(DBDataset, SetTableName, SetTableName, fields.ToArray(), Keys);
        }

        // A new record's key (the code, and the fixed field's value) that the table already holds is refused.
        private bool CheckRecordExist()
        {
            // Each key gets FixedValue if it names the fixed field (compared ignoring case), else
            // the entered code; e.g. Keys {TYPE, CODE}, FixedField TYPE, FixedValue X and code A
            // give {X, A}.
            string[] sValues = Array.ConvertAll(Keys, sKey => string.Equals(sKey, FixedField, StringComparison.OrdinalIgnoreCase) ? FixedValue : TxtCode.Text.Trim());
            // Only NEW rows are checked, because in EDIT the code is locked and the row already
            // exists.
            return FormEntryMode == "NEW" && sql.RecordExists(SetTableName, Keys, sValues, "Code already exists.", TxtCode);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Leaves the dataset untouched; EditRow keeps its old reference until the next Edit.
            ShowRecord(null);
            SetButtonONoff(true);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // A ticked row is the only one ticked, and is shown in the input fields.
        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            // TickOnly receives the focused grid row's DataRow; a null result leaves the editors
            // unchanged.
            DataRow drc = sql.TickOnly(gridView1.GetDataRow(gridView1.FocusedRowHandle));
            if (drc != null) ShowRecord(drc);
        }
    }
}
