/*
 * The form keeps two connections: SystemDB holds the branch's job rows and TableDB feeds the
 * lookup lists. The entry fields are filled from, and read back into, the single record
 * BLItem_Info. New and Edit switch the form into entry mode: the entry group is enabled, the grid
 * is locked and only Save and Cancel are available. Cancel, or a successful Save, switches it back
 * to browse mode. FormEntryMode decides whether saving stamps the user's branch on the record and
 * checks for a duplicate job number. Save and Delete hand DBDataset to BL_BaseClass to write it
 * back, after which the listing is reloaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.Library.DBComponents;
using SolvoRio.Manifest_System.Appl_Info;
using SolvoRio.StdLib.DBBaseHelper;

namespace SolvoRio.Manifest_System.EntriesModule
{
    // Bill of Lading / Integrated Shipping Document entries: the BL_ITEMS jobs of the branch, kept through BL_BaseClass.
    public partial class Job_Listing : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the BL_ITEMS listing table, which is the grid's data source and is passed by ref
        /// to BLClass to save or delete.
        /// </summary>
        private DataSet DBDataset = new DataSet();
        /// <summary>
        /// Collects the lookup tables under the names LoadLookups reads back, such as LOCAL_TRADER
        /// and PORT.
        /// </summary>
        private DataSet LookupDataset = new DataSet();
        /// <summary>
        /// Connection to SystemDB, used for the job rows.
        /// </summary>
        private SQLHelper DBConnect = new SQLHelper();
        /// <summary>
        /// Connection to TableDB, used only to load the lookup tables.
        /// </summary>
        private DBMethods TableDBConnect = new DBMethods();
        private BL_BaseClass BLClass = new BL_BaseClass();
        /// <summary>
        /// The record on screen: SaveToInputFields replaces it wholesale and SaveInputFields writes
        /// the form back into it.
        /// </summary>
        private BL_BaseClass.Entity_FieldName BLItem_Info;
        /// <summary>
        /// Either "NEW" or "EDIT"; it decides branch stamping and the duplicate check in
        /// btnSave_Click.
        /// </summary>
        private string FormEntryMode = "NEW";
        private string sTableName = "BL_ITEMS";
        /// <summary>
        /// Stamped as Doc_Type on every record this form saves.
        /// </summary>
        private string DocType = "";

        /// <summary>
        /// lTrue tells the caller whether the form was set up.
        /// </summary>
        public Job_Listing(string sDocType, ref bool lTrue)
        {
            DocType = sDocType;
            // Set false first so that every early return reports failure.
            lTrue = false;
            // The || short-circuits, so when SystemDB fails, TableDB is not even tried.
            if (!DBConnect.OpenDBConnection("SystemDB") || !TableDBConnect.OpenDBConnection("TableDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                return;
            }
            // Runs CheckDBTable on BL_ITEMS; when it fails, the constructor returns with lTrue
            // still false.
            if (!DBConnect.CheckDBTable(new string[] { sTableName })) return;
            lTrue = true;
            // Runs only after both connections and the table check have passed, so a failed form
            // never builds its controls.
            InitializeComponent();
            foreach (DateEdit date in new DateEdit[] { TxtDepartDate, TxtArrivalDate, TxtIssuedDate, TxtAuthDate })
                date.Properties.NullDate = Global_Info.DefaultDate;
            // The entry group stays locked until New or Edit.
            BLItemGroup.Enabled = false;
        }

        private void Job_Listing_Load(object sender, EventArgs e)
        {
            // Lookups load first so the lookup editors have their data sources before
            // InitInputFields sets their values.
            LoadLookups();
            LoadJobListing();
            InitInputFields();
            // Starts in browse mode.
            SetButtonONoff(true);
        }

        private bool LoadJobListing()
        {
            // Lists only the user's branch; single quotes are doubled, e.g. branch A'1 becomes
            // 'A''1' in the SQL.
            string mSql = "SELECT * FROM " + sTableName + " WHERE BRANCH = '" + Global_Info.BranchID.Replace("'", "''") + "' ORDER BY JOB_NO";
            // When GetListing fails, the method returns before rebinding, so the grid keeps its
            // previous data.
            if (!DBConnect.GetListing(sTableName, mSql, ref DBDataset)) return false;
            gridJobListing.DataSource = DBDataset.Tables[sTableName];
            return true;
        }

        private void LoadLookups()
        {
            // Each LoadRecord call reads from TableDB into LookupDataset; the AssignLookup calls
            // below then fetch those tables by name.
            LookupRecord.LoadRecord.LocalTrader(ref LookupDataset, TableDBConnect);
            LookupRecord.LoadRecord.OverseaTrader(ref LookupDataset, TableDBConnect);
            LookupRecord.LoadRecord.NotifyParty(ref LookupDataset, TableDBConnect);
            LookupRecord.LoadRecord.ShippingAgent(ref LookupDataset, TableDBConnect);
            LookupRecord.LoadRecord.VesselID(ref LookupDataset, TableDBConnect);
            LookupRecord.LoadRecord.ISOPort(ref LookupDataset, TableDBConnect);
            LookupRecord.LoadRecord.Country(ref LookupDataset, TableDBConnect);
            LookupRecord.LoadRecord.Package(ref LookupDataset, TableDBConnect);
            DataTableCollection tables = LookupDataset.Tables;
            LookupRecord.AssignLookup.Trader(TxtExCode, tables["LOCAL_TRADER"]);
            LookupRecord.AssignLookup.Trader(TxtImCode, tables["OVERSEA_TRADER"]);
            LookupRecord.AssignLookup.Trader(TxtNoCode, tables["NOTIFY_PARTY"]);
            // The same SHIPPING_AGENT table serves both the delivery party and the principal.
            LookupRecord.AssignLookup.Trader(TxtDeliveryCode, tables["SHIPPING_AGENT"]);
            LookupRecord.AssignLookup.Trader(TxtPrincipalCode, tables["SHIPPING_AGENT"]);
            // Both vessel editors share VESSEL_ID, and the three port editors share PORT.
            LookupRecord.AssignLookup.VesselID(TxtVesselCode, tables["VESSEL_ID"]);
            LookupRecord.AssignLookup.VesselID(TxtVesselCode2, tables["VESSEL_ID"]);
            LookupRecord.AssignLookup.ISOPort(TxtLoadPort, tables["PORT"]);
            LookupRecord.AssignLookup.ISOPort(TxtDischPort, tables["PORT"]);
            LookupRecord.AssignLookup.ISOPort(TxtFinalDest, tables["PORT"]);
            LookupRecord.AssignLookup.Country(TxtIssuedCountry, tables["COUNTRY"]);
            LookupRecord.AssignLookup.Country(TxtImportCountry, tables["COUNTRY"]);
            LookupRecord.AssignLookup.Package(TxtPackType, tables["Package"]);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            BLItemGroup.Enabled = true;
            SetButtonONoff(false);
            TxtJobNo.Enabled = true;
            TxtJobNo.Focus();
            // Resets the fields and BLItem_Info to the blank record from Init_FieldName.
            InitInputFields();
            // The grid is locked during entry so ticking a row cannot load another record over the
            // one being typed.
            gridJobList.Enabled = false;
            FormEntryMode = "NEW";
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Returns null when there is no usable row, and then nothing changes.
            DataRow drc = DBConnect.TickedRow(DBDataset.Tables[sTableName], "Edit");
            if (drc == null) return;
            // Only the key (BRANCH, JOB_NO) is set here; GetRecord_BLItems uses it with DBDataset
            // to build the full record shown.
            BLItem_Info.Branch = drc["BRANCH"].ToString();
            BLItem_Info.Job_No = drc["JOB_NO"].ToString();
            SaveToInputFields(BLClass.GetRecord_BLItems(BLItem_Info, DBDataset));
            BLItemGroup.Enabled = true;
            // Job No is part of the key, so it cannot be changed while editing.
            TxtJobNo.Enabled = false;
            SetButtonONoff(false);
            FormEntryMode = "EDIT";
            gridJobList.Enabled = false;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow drc = DBConnect.TickedRow(DBDataset.Tables[sTableName], "Delete");
            // DeleteRecord gets the row together with a callback that writes DBDataset back
            // through UpdateBLItemsRecord; if it returns false, nothing is reloaded.
            if (drc == null || !DBConnect.DeleteRecord(drc, () => BLClass.UpdateBLItemsRecord(ref DBDataset, DBConnect))) return;
            LoadJobListing();
            InitInputFields();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Also reached after a successful save, so that path ends in the same browse state.
            InitInputFields();
            BLItemGroup.Enabled = false;
            SetButtonONoff(true);
            gridJobList.Enabled = true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Job No is the only mandatory field checked here.
            if (!CheckNotEmpty(TxtJobNo))
            {
                TxtJobNo.Focus();
                return;
            }
            // Must come before the duplicate check, because that check reads Branch and Job_No
            // from BLItem_Info.
            SaveInputFields();
            // Only a new entry checks (BRANCH, JOB_NO) for a duplicate; in edit mode the job
            // number is locked. A hit shows the message and the save stops.
            if (FormEntryMode == "NEW"
                && DBConnect.RecordExists(sTableName, new[] { "BRANCH", "JOB_NO" }, new[] { BLItem_Info.Branch, BLItem_Info.Job_No }, "Job No already exists.", TxtJobNo)) return;
            bool bRet = BLClass.SaveBLItemsRecord(ref DBDataset, DBConnect, BLItem_Info);
            // The listing is reloaded whether or not the save worked.
            LoadJobListing();
            // A failed save stays in entry mode so the user can correct the data and try again.
            if (bRet) btnCancel_Click(sender, e);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// true gives browse mode (New, Edit, Delete) and false gives entry mode (Save, Cancel);
        /// Exit is always enabled.
        /// </summary>
        private void SetButtonONoff(bool bEnable)
        {
            btnNew.Enabled = bEnable;
            btnDelete.Enabled = bEnable;
            btnExit.Enabled = true;
            btnEdit.Enabled = bEnable;
            btnSave.Enabled = !bEnable;
            btnCancel.Enabled = !bEnable;
        }

        private void InitInputFields()
        {
            SaveToInputFields(BLClass.Init_FieldName());
        }

        private bool CheckNotEmpty(TextEdit mInput)
        {
            // A new rule is built and attached to mInput on every call; Validate then checks the
            // controls registered with the provider.
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule Rule = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            Rule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            Rule.ErrorText = "Enter Mandatory .. Please enter a value";
            this.dxValidationProvider1.SetValidationRule(mInput, Rule);
            return this.dxValidationProvider1.Validate();
        }

        private void TxtJobNo_Leave(object sender, EventArgs e)
        {
            // Leaving Job No shows the blank-field error straight away; the result itself is not
            // used.
            CheckNotEmpty(TxtJobNo);
        }

        // a picked trader fills the party's name and address lines
        private void FillTrader(LookUpEdit mCode, TextEdit mName, TextEdit mAdd1, TextEdit mAdd2, TextEdit mAdd3)
        {
            // An empty or unmatched code returns null, which leaves the name and address lines as
            // they are.
            DataRow dr = FindLookupRow(mCode);
            if (dr == null) return;
            mName.Text = dr["NAME"].ToString().Trim();
            mAdd1.Text = dr["ADD_1"].ToString().Trim();
            mAdd2.Text = dr["ADD_2"].ToString().Trim();
            mAdd3.Text = dr["ADD_3"].ToString().Trim();
        }

        private DataRow FindLookupRow(LookUpEdit mInput)
        {
            // Returns null when the editor has no DataTable source or the value is empty.
            DataTable dt = mInput.Properties.DataSource as DataTable;
            string mValue = LookupValue(mInput);
            if (dt == null || mValue == "") return null;
            foreach (DataRow dr in dt.Rows)
                if (dr[mInput.Properties.ValueMember].ToString().Trim() == mValue) return dr;
            return null;
        }

        private static string LookupValue(LookUpEdit mInput)
        {
            // Convert.ToString turns a null EditValue into "", so an empty editor yields "".
            return Convert.ToString(mInput.EditValue).Trim();
        }

        /// <summary>
        /// Each handler pairs a party's code editor with its name box and three address boxes.
        /// </summary>
        private void TxtExCode_TextChanged(object sender, EventArgs e) { FillTrader(TxtExCode, TxtExName, TxtExAddress1, TxtExAddress2, TxtExAddress3); }
        private void TxtImCode_TextChanged(object sender, EventArgs e) { FillTrader(TxtImCode, TxtImName, TxtImAddress1, TxtImAddress2, TxtImAddress3); }
        private void TxtNoCode_TextChanged(object sender, EventArgs e) { FillTrader(TxtNoCode, TxtNoName, TxtNoAddress1, TxtNoAddress2, TxtNoAddress3); }
        private void TxtDeliveryCode_TextChanged(object sender, EventArgs e) { FillTrader(TxtDeliveryCode, TxtDeliveryName, TxtDeliveryAddress1, TxtDeliveryAddress2, TxtDeliveryAddress3); }
        private void TxtPrincipalCode_TextChanged(object sender, EventArgs e) { FillTrader(TxtPrincipalCode, TxtPrincipalName, TxtPrincipalAdd1, TxtPrincipalAdd2, TxtPrincipalAdd3); }

        private void TxtVesselCode_TextChanged(object sender, EventArgs e)
        {
            // One handler serves both vessel editors; sender picks which name box is filled.
            LookUpEdit mCode = (LookUpEdit)sender;
            DataRow dr = FindLookupRow(mCode);
            if (dr != null) (mCode == TxtVesselCode ? TxtVesselName : TxtVesselName2).Text = dr["VSL_DESC"].ToString().Trim();
        }

        private void SaveToInputFields(BL_BaseClass.Entity_FieldName mInfo)
        {
            // The record is kept, so a later SaveInputFields writes over this record's fields and
            // keeps what the form does not show, such as Branch while editing.
            BLItem_Info = mInfo;
            TxtJobNo.Text = mInfo.Job_No;
            TxtBLNo.Text = mInfo.BL_No;
            TxtSCNNo.Text = mInfo.SCN_No;
            TxtDepartDate.DateTime = mInfo.Depart_Date;
            TxtArrivalDate.DateTime = mInfo.Arrival_Date;

            // the codes first: picking one fills the name and address lines, the saved ones then replace them
            TxtExCode.EditValue = mInfo.Ex_Code;
            TxtImCode.EditValue = mInfo.Im_Code;
            TxtNoCode.EditValue = mInfo.No_Code;
            TxtDeliveryCode.EditValue = mInfo.Delivery_Code;
            TxtPrincipalCode.EditValue = mInfo.Principal_Code;
            TxtVesselCode.EditValue = mInfo.Vessel_Code;
            TxtVesselCode2.EditValue = mInfo.Vessel_Code2;

            TxtExName.Text = mInfo.Ex_Name;
            TxtExAddress1.Text = mInfo.Ex_Address1;
            TxtExAddress2.Text = mInfo.Ex_Address2;
            TxtExAddress3.Text = mInfo.Ex_Address3;
            TxtImName.Text = mInfo.Im_Name;
            TxtImAddress1.Text = mInfo.Im_Address1;
            TxtImAddress2.Text = mInfo.Im_Address2;
            TxtImAddress3.Text = mInfo.Im_Address3;
            TxtNoName.Text = mInfo.No_Name;
            TxtNoAddress1.Text = mInfo.No_Address1;
            TxtNoAddress2.Text = mInfo.No_Address2;
            TxtNoAddress3.Text = mInfo.No_Address3;
            TxtDeliveryName.Text = mInfo.Delivery_Name;
            TxtDeliveryAddress1.Text = mInfo.Delivery_Address1;
            TxtDeliveryAddress2.Text = mInfo.Delivery_Address2;
            TxtDeliveryAddress3.Text = mInfo.Delivery_Address3;
            TxtPrincipalName.Text = mInfo.Principal_Name;
            TxtPrincipalAdd1.Text = mInfo.Principal_Add1;
            TxtPrincipalAdd2.Text = mInfo.Principal_Add2;
            TxtPrincipalAdd3.Text = mInfo.Principal_Add3;
            TxtVesselName.Text = mInfo.Vessel_Name;
            TxtVesselName2.Text = mInfo.Vessel_Name2;

            TxtLoadPort.EditValue = mInfo.Load_Port;
            TxtDischPort.EditValue = mInfo.Disch_Port;
            TxtFinalDest.EditValue = mInfo.Final_Dest;
            TxtReceiptPlace.Text = mInfo.Receipt_Place;
            // A quantity of 0 shows as "0", not blank.
            TxtPackQty.Text = mInfo.Pack_Qty.ToString();
            TxtPackType.EditValue = mInfo.Pack_Type;
            TxtNoOfCT.Text = mInfo.No_of_CT;
            TxtGrossWeight.Text = mInfo.Gross_Weight;
            TxtItemNo.Text = mInfo.Item_No;
            TxtInvoiceNoDate.Text = mInfo.Invoice_No_Date;
            TxtFreightPayable.Text = mInfo.Freight_Payable;
            TxtFreightCharges.Text = mInfo.Freight_Charges;
            TxtNoOriginalBL.Text = mInfo.No_Original_BL;
            TxtMarking.Text = mInfo.Marking;
            TxtDescription.Text = mInfo.Description;

            TxtIssuedCountry.EditValue = mInfo.Issued_Country;
            TxtIssuedDate.DateTime = mInfo.Issued_Date;
            TxtImportCountry.EditValue = mInfo.Import_Country;
            TxtAuthName.Text = mInfo.Auth_Name;
            TxtAuthPlace.Text = mInfo.Auth_Place;
            TxtAuthDate.DateTime = mInfo.Auth_Date;
            TxtOriginCriterion.Text = mInfo.Origin_Criterion;
        }

        private void SaveInputFields()
        {
            int mPackQty = 0;
            // Only a new record takes the user's branch; an edited one keeps the branch it was
            // loaded with.
            if (FormEntryMode == "NEW") BLItem_Info.Branch = Global_Info.BranchID;
            BLItem_Info.Doc_Type = DocType;
            // User_ID and Doc_Type are stamped on every save, new or edited.
            BLItem_Info.User_ID = Global_Info.UserID;
            BLItem_Info.Job_No = TxtJobNo.Text.Trim();
            BLItem_Info.BL_No = TxtBLNo.Text.Trim();
            BLItem_Info.SCN_No = TxtSCNNo.Text.Trim();
            BLItem_Info.Depart_Date = TxtDepartDate.DateTime;
            BLItem_Info.Arrival_Date = TxtArrivalDate.DateTime;

            BLItem_Info.Ex_Code = LookupValue(TxtExCode);
            BLItem_Info.Ex_Name = TxtExName.Text.Trim();
            BLItem_Info.Ex_Address1 = TxtExAddress1.Text.Trim();
            BLItem_Info.Ex_Address2 = TxtExAddress2.Text.Trim();
            BLItem_Info.Ex_Address3 = TxtExAddress3.Text.Trim();
            BLItem_Info.Im_Code = LookupValue(TxtImCode);
            BLItem_Info.Im_Name = TxtImName.Text.Trim();
            BLItem_Info.Im_Address1 = TxtImAddress1.Text.Trim();
            BLItem_Info.Im_Address2 = TxtImAddress2.Text.Trim();
            BLItem_Info.Im_Address3 = TxtImAddress3.Text.Trim();
            BLItem_Info.No_Code = LookupValue(TxtNoCode);
            BLItem_Info.No_Name = TxtNoName.Text.Trim();
            BLItem_Info.No_Address1 = TxtNoAddress1.Text.Trim();
            BLItem_Info.No_Address2 = TxtNoAddress2.Text.Trim();
            BLItem_Info.No_Address3 = TxtNoAddress3.Text.Trim();
            BLItem_Info.Delivery_Code = LookupValue(TxtDeliveryCode);
            BLItem_Info.Delivery_Name = TxtDeliveryName.Text.Trim();
            BLItem_Info.Delivery_Address1 = TxtDeliveryAddress1.Text.Trim();
            BLItem_Info.Delivery_Address2 = TxtDeliveryAddress2.Text.Trim();
            BLItem_Info.Delivery_Address3 = TxtDeliveryAddress3.Text.Trim();
            BLItem_Info.Principal_Code = LookupValue(TxtPrincipalCode);
            BLItem_Info.Principal_Name = TxtPrincipalName.Text.Trim();
            BLItem_Info.Principal_Add1 = TxtPrincipalAdd1.Text.Trim();
            BLItem_Info.Principal_Add2 = TxtPrincipalAdd2.Text.Trim();
            BLItem_Info.Principal_Add3 = TxtPrincipalAdd3.Text.Trim();

            BLItem_Info.Vessel_Code = LookupValue(TxtVesselCode);
            BLItem_Info.Vessel_Name = TxtVesselName.Text.Trim();
            BLItem_Info.Vessel_Code2 = LookupValue(TxtVesselCode2);
            BLItem_Info.Vessel_Name2 = TxtVesselName2.Text.Trim();
            BLItem_Info.Load_Port = LookupValue(TxtLoadPort);
            BLItem_Info.Disch_Port = LookupValue(TxtDischPort);
            BLItem_Info.Final_Dest = LookupValue(TxtFinalDest);
            BLItem_Info.Receipt_Place = TxtReceiptPlace.Text.Trim();
            // TryParse leaves 0 on failure, so a blank box or "1,200" (the default integer style
            // allows no thousands separator) saves as 0, while "12 " saves as 12.
            int.TryParse(TxtPackQty.Text.Trim(), out mPackQty);
            BLItem_Info.Pack_Qty = mPackQty;
            BLItem_Info.Pack_Type = LookupValue(TxtPackType);
            BLItem_Info.No_of_CT = TxtNoOfCT.Text.Trim();
            BLItem_Info.Gross_Weight = TxtGrossWeight.Text.Trim();
            BLItem_Info.Item_No = TxtItemNo.Text.Trim();
            BLItem_Info.Invoice_No_Date = TxtInvoiceNoDate.Text.Trim();
            BLItem_Info.Freight_Payable = TxtFreightPayable.Text.Trim();
            BLItem_Info.Freight_Charges = TxtFreightCharges.Text.Trim();
            BLItem_Info.No_Original_BL = TxtNoOriginalBL.Text.Trim();
            BLItem_Info.Marking = TxtMarking.Text.Trim();
            BLItem_Info.Description = TxtDescription.Text.Trim();

            BLItem_Info.Issued_Country = LookupValue(TxtIssuedCountry);
            BLItem_Info.Issued_Date = TxtIssuedDate.DateTime;
            BLItem_Info.Import_Country = LookupValue(TxtImportCountry);
            BLItem_Info.Auth_Name = TxtAuthName.Text.Trim();
            BLItem_Info.Auth_Place = TxtAuthPlace.Text.Trim();
            BLItem_Info.Auth_Date = TxtAuthDate.DateTime;
            BLItem_Info.Origin_Criterion = TxtOriginCriterion.Text.Trim();
        }

        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            // The focused row goes through TickOnly; when it returns a row, its values are shown
            // through UpdateFieldName_BL. The entry group stays locked, so this only previews the
            // record.
            DataRow drc = DBConnect.TickOnly(gridView1.GetDataRow(gridView1.FocusedRowHandle));
            if (drc != null) SaveToInputFields(BLClass.UpdateFieldName_BL(drc));
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Dates equal to DefaultDate show as blank in the grid; every other value keeps its
            // normal text.
            if (e.Value is DateTime && (DateTime)e.Value == Global_Info.DefaultDate) e.DisplayText = "";
        }
    }
}
