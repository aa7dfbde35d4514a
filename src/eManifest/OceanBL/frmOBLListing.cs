/*
 * Ocean bills of lading are kept in DBDataset, a local table read through sql, and written back
 * through sql.UpdateTable. Reference lookups from refsql are loaded once on open. New and Edit put
 * the form into entry mode, and Save or Cancel return it to browse mode. FormEntryMode and EditRow
 * carry the choice made by Edit through to SaveBLRecord. The InputFields map drives clearing,
 * showing and saving the editors, and it also supplies the update field list, so an entry added
 * there flows through every step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using SolvoRio.StdLib.DBBaseHelper;
using SolvoRio.Manifest_System.Appl_Info;
using SolvoRio.Manifest_System.EntriesModule;

namespace SolvoRio.eManifest.OceanBL
{
    // Manifest entries: the ocean bills of lading (OCEAN_BL) of the system database, listed, entered, edited
    // and deleted; codes picked from the master tables of refsql's connection and the SCNs of the system database.
    public partial class frmOBLListing : DevExpress.XtraEditors.XtraForm
    {
        public SQLHelper sql = new SQLHelper();
        public SQLHelper refsql = new SQLHelper();
        /// <summary>
        /// Stamped into USER_ID on new rows only, so an edited row keeps the user who created it.
        /// </summary>
        public string sUser = "";
        public string SystemID = "";

        private const string sTableName = "OCEAN_BL";
        /// <summary>
        /// Holds both the SCN table and the OCEAN_BL table, each under its own name.
        /// </summary>
        private DataSet DBDataset = new DataSet();
        private DataSet RefDataset = new DataSet();
        /// <summary>
        /// Either "NEW" or "EDIT"; SaveBLRecord uses it to choose between adding a fresh row and
        /// changing EditRow in place.
        /// </summary>
        private string FormEntryMode = "NEW";
        private DataRow EditRow;
        // the OCEAN_BL field that each editor holds
        private Dictionary<string, BaseEdit> InputFields;

        public frmOBLListing()
        {
            InitializeComponent();
            // Each key must be an OCEAN_BL column name: SaveToInputFields reads dr[key],
            // SaveBLRecord converts to that column's type, and UpdateBLTable sends the keys as
            // fields.
            InputFields = new Dictionary<string, BaseEdit>
            {
                { "JOB_NO", TxtJobNo }, { "Ocean_BL", TxtOceanBL }, { "Decl_Type", TxtDeclType }, { "Original_BL", TxtOriginalBL },
                { "Package_No", TxtPackageNo }, { "Freight_Payable", TxtFreightPayable }, { "Freight_Charges", TxtFreightCharges },
                { "Issue_Place", TxtIssuePlace }, { "Issue_Date", TxtIssueDate }, { "SCN_No", TxtSCNNo },
                { "Load_Port", TxtLoadPort }, { "Discharge_Port", TxtDischargePort }, { "Dest_Port", TxtDestPort }, { "Origin", TxtOrigin },
                { "L_CODE", TxtConsignee }, { "O_CODE", TxtShipper }, { "N_CODE", TxtNotifyParty }, { "S_CODE", TxtShippingAgent },
                { "Item_No", TxtItemNo }, { "ITM_MARK", TxtMark }, { "ITM_DESC", TxtDesc }, { "ITM_GROSS", TxtGross },
                { "ITM_GROSS_UNIT", TxtGrossUnit }, { "ITM_MEASURE", TxtMeasure }, { "ITM_MEASURE_UNIT", TxtMeasureUnit },
                { "ITM_PACK_QTY", TxtPackQty }, { "ITM_PACK_TYPE", TxtPackType }
            };
            // Only these five editors are mandatory; any other field left blank is saved as
            // DBNull.
            foreach (BaseEdit mInput in new BaseEdit[] { TxtJobNo, TxtOceanBL, TxtSCNNo, TxtLoadPort, TxtDischargePort })
            {
                ConditionValidationRule Rule = new ConditionValidationRule();
                Rule.ConditionOperator = ConditionOperator.IsNotBlank;
                Rule.ErrorText = "Enter Mandatory .. Please enter a value";
                dxValidationProvider1.SetValidationRule(mInput, Rule);
            }
        }

        private void frmOBLListing_Load(object sender, EventArgs e)
        {
            // Lookups load first so VESSEL_ID is already in RefDataset when an SCN pick looks up
            // the vessel name.
            LoadLookups();
            LoadSCN();
            LoadBLTable();
            InitInputFields();
            SetButtonONoff(true);
        }

        private void LoadLookups()
        {
            LookupRecord.LoadRecord.ISOPort(ref RefDataset, refsql);
            LookupRecord.LoadRecord.Country(ref RefDataset, refsql);
            LookupRecord.LoadRecord.Package(ref RefDataset, refsql);
            LookupRecord.LoadRecord.LocalTrader(ref RefDataset, refsql);
            LookupRecord.LoadRecord.OverseaTrader(ref RefDataset, refsql);
            LookupRecord.LoadRecord.NotifyParty(ref RefDataset, refsql);
            LookupRecord.LoadRecord.ShippingAgent(ref RefDataset, refsql);
            LookupRecord.LoadRecord.VesselID(ref RefDataset, refsql);
            LookupRecord.AssignLookup.ISOPort(TxtLoadPort, RefDataset.Tables["PORT"]);
            LookupRecord.AssignLookup.ISOPort(TxtDischargePort, RefDataset.Tables["PORT"]);
            LookupRecord.AssignLookup.ISOPort(TxtDestPort, RefDataset.Tables["PORT"]);
            LookupRecord.AssignLookup.Country(TxtOrigin, RefDataset.Tables["COUNTRY"]);
            LookupRecord.AssignLookup.Package(TxtPackType, RefDataset.Tables["Package"]);
            LookupRecord.AssignLookup.Trader(TxtConsignee, RefDataset.Tables["LOCAL_TRADER"]);
            LookupRecord.AssignLookup.Trader(TxtShipper, RefDataset.Tables["OVERSEA_TRADER"]);
            LookupRecord.AssignLookup.Trader(TxtNotifyParty, RefDataset.Tables["NOTIFY_PARTY"]);
            LookupRecord.AssignLookup.Trader(TxtShippingAgent, RefDataset.Tables["SHIPPING_AGENT"]);
        }

        // the SCNs of SCN Maintenance, read again for each new entry
        private void LoadSCN()
        {
            sql.GetTableRecords("SCN", "SELECT SCN_No, Vessel_ID, Voy_No, ETA, ATA FROM SCN ORDER BY SCN_No", ref DBDataset);
            TxtSCNNo.Properties.DataSource = DBDataset.Tables["SCN"];
        }

        private bool LoadBLTable()
        {
            // If the read fails, the method returns false before rebinding, so the grid keeps its
            // previous source.
            if (!sql.GetListing(sTableName, "SELECT * FROM " + sTableName + " ORDER BY JOB_NO", ref DBDataset)) return false;
            gridBLListing.DataSource = DBDataset.Tables[sTableName];
            return true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            FormEntryMode = "NEW";
            LoadSCN();
            InitInputFields();
            SetButtonONoff(false);
            // JOB_NO is the update key and the duplicate-check field, so it is editable only for
            // new entries and is locked again on Edit.
            TxtJobNo.Enabled = true;
            TxtJobNo.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // TickedRow returns null when no row is ticked, and the form then stays in browse
            // mode.
            EditRow = sql.TickedRow(DBDataset.Tables[sTableName], "Edit");
            if (EditRow == null) return;
            FormEntryMode = "EDIT";
            SaveToInputFields(EditRow);
            SetButtonONoff(false);
            TxtJobNo.Enabled = false;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow drc = sql.TickedRow(DBDataset.Tables[sTableName], "Delete");
            // UpdateBLTable is handed over to push the deletion; the editors are cleared and the
            // listing reloaded only when both steps succeed.
            if (drc == null || !sql.DeleteRecord(drc, UpdateBLTable)) return;
            InitInputFields();
            LoadBLTable();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validation runs first, the duplicate JOB_NO check runs only for NEW, and
            // SaveBLRecord runs last; any failure leaves the form in entry mode for correction.
            // The text is trimmed here, so " J1 " is checked as "J1", matching the trim in
            // SaveBLRecord.
            if (!dxValidationProvider1.Validate()
                || FormEntryMode == "NEW" && sql.RecordExists(sTableName, new[] { "JOB_NO" }, new[] { TxtJobNo.Text.Trim() }, "Job No already exists.", TxtJobNo)
                || !SaveBLRecord()) return;
            InitInputFields();
            SetButtonONoff(true);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            InitInputFields();
            SetButtonONoff(true);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SetButtonONoff(bool bEnable)
        {
            btnNew.Enabled = bEnable;
            btnEdit.Enabled = bEnable;
            btnDelete.Enabled = bEnable;
            // Browse mode enables the listing and New, Edit and Delete; entry mode enables only
            // Save, Cancel and the BL group, so the grid cannot change EditRow mid-entry.
            btnSave.Enabled = !bEnable;
            btnCancel.Enabled = !bEnable;
            BLGroup.Enabled = !bEnable;
            grpListing.Enabled = bEnable;
        }

        private void InitInputFields()
        {
            // When the SCN held a value, clearing it fires TxtSCNNo_EditValueChanged, which blanks
            // the vessel, voyage, ETA and ATA as well.
            foreach (BaseEdit mInput in InputFields.Values) mInput.EditValue = null;
        }

        // shows the BL's fields; the lookups get the codes as stored, to pick their rows by value
        private void SaveToInputFields(DataRow dr)
        {
            foreach (KeyValuePair<string, BaseEdit> field in InputFields)
                field.Value.EditValue = dr[field.Key] is string sValue && !(field.Value is LookUpEdit) ? sValue.Trim() : dr[field.Key];
        }

        private bool SaveBLRecord()
        {
            DataTable dt = DBDataset.Tables[sTableName];
            // A new row stays detached until Rows.Add, so a failure simply drops it; EditRow is
            // changed in place and needs undoing.
            DataRow drc = FormEntryMode == "NEW" ? dt.NewRow() : EditRow;
            try
            {
                foreach (KeyValuePair<string, BaseEdit> field in InputFields)
                {
                    object mValue = field.Value.EditValue;
                    if (mValue is string sValue) mValue = sValue.Trim();
                    // Null or an empty string becomes DBNull; anything else is converted to the
                    // column's type under the current culture. Text that does not parse, such as
                    // "abc" for a numeric column, throws and ends in the catch.
                    drc[field.Key] = mValue == null || "".Equals(mValue) ? DBNull.Value
                        : Convert.ChangeType(mValue, dt.Columns[field.Key].DataType, CultureInfo.CurrentCulture);
                }
                if (FormEntryMode == "NEW")
                {
                    // Creation stamps are set on new rows only, although both columns stay in the
                    // update field list.
                    drc["Create_Date"] = DateTime.Now;
                    drc["USER_ID"] = sUser;
                    dt.Rows.Add(drc);
                }
            }
            catch (Exception ex)
            {
                // Reverts the fields already written into EditRow before the failing conversion.
                if (FormEntryMode == "EDIT") drc.RejectChanges();
                MessageBox.Show(ex.Message, "Saving Record");
                return false;
            }
            // Clears the row's SELECT tick so it is no longer marked after saving.
            if (FormEntryMode == "EDIT") drc["SELECT"] = false;
            return UpdateBLTable();
        }

        private bool UpdateBLTable()
        {
            // Every InputFields key plus the two stamp columns, with JOB_NO as the key.
            List<string> sFields = new List<string>(InputFields.Keys) { "Create_Date", "USER_ID" };
            return sql.UpdateTable(DBDataset, sTableName, sTableName, sFields.ToArray(), new string[] { "JOB_NO" });
        }

        // the vessel, voyage, ETA and ATA of the SCN picked
        private void TxtSCNNo_EditValueChanged(object sender, EventArgs e)
        {
            // FindRow compares trimmed text, so a padded "SCN01 " still matches "SCN01".
            DataRow scn = FindRow(DBDataset.Tables["SCN"], "SCN_No", TxtSCNNo.EditValue);
            DataRow vessel = scn == null ? null : FindRow(RefDataset.Tables["VESSEL_ID"], "VSL_ID", scn["Vessel_ID"]);
            // Uses the vessel row's Global_Info.ReturnValue column when one is found, otherwise
            // the trimmed Vessel_ID, and blank text when no SCN is picked.
            TxtVessel.Text = vessel != null ? vessel[Global_Info.ReturnValue].ToString() : scn == null ? "" : scn["Vessel_ID"].ToString().Trim();
            TxtVoyage.Text = scn == null ? "" : scn["Voy_No"].ToString().Trim();
            TxtETA.EditValue = scn == null ? null : scn["ETA"];
            TxtATA.EditValue = scn == null ? null : scn["ATA"];
        }

        private static DataRow FindRow(DataTable dt, string sField, object mValue)
        {
            // Returns null for a missing table or value; the scan is linear, so the first match
            // wins when trimmed values repeat.
            if (dt == null || mValue == null) return null;
            foreach (DataRow dr in dt.Rows)
                if (dr[sField].ToString().Trim() == mValue.ToString().Trim()) return dr;
            return null;
        }

        // one ticked row at a time; its BL is shown
        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            // The grid is enabled only in browse mode, so this fills the editors without entering
            // edit mode.
            SaveToInputFields(sql.TickOnly(gridView1.GetDataRow(gridView1.FocusedRowHandle)));
        }
    }
}
