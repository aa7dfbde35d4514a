/*
 * Moves bill-of-lading item records between a flat value struct, an in-memory DataSet table named
 * BL_ITEMS, and the database behind that table. A save first asks the database whether a row with
 * the same JOB_NO and Branch exists. It then writes the struct into a new or matching in-memory
 * row, builds insert, update and delete commands, and lets a data adapter push the pending row
 * changes. The provider is picked at run time from DBPara.DBType, with SQL Server and Access
 * branches. Reads go the other way: a matching row is filtered from the DataSet and trimmed into
 * the struct, with defaults for blank dates and quantities.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;
using SolvoRio.Manifest_System.Appl_Info;

namespace SolvoRio.Manifest_System.EntriesModule
{
    /// <summary>
    /// Holds the adapters, DataSet and connection helper for BL_ITEMS work. The save methods
    /// overwrite the DataSet and helper fields with the caller's objects, so later calls on the
    /// same instance use whatever was passed last.
    /// </summary>
    public class BL_BaseClass
    {
        /// <summary>
        /// Reused on every SQL Server save; SetDBSQLCommand rebuilds its Insert, Update and Delete
        /// commands before each Update call.
        /// </summary>
        private SqlDataAdapter DBSQLAdapter = new SqlDataAdapter();
        /// <summary>
        /// Access counterpart of the SQL Server adapter, likewise given fresh commands before every
        /// update.
        /// </summary>
        private OleDbDataAdapter AccessAdapter = new OleDbDataAdapter();
        /// <summary>
        /// Starts as an empty DataSet and is replaced by the caller's DataSet in SaveBLItemsRecord.
        /// UpdateDBAdapter writes from this field, so by then it must hold a BL_ITEMS table.
        /// </summary>
        private DataSet DBDataset = new DataSet();
        /// <summary>
        /// Supplies the connections used by the commands and runs the existence query; both save
        /// methods replace it with the caller's instance.
        /// </summary>
        private DBMethods DBAccess = new DBMethods();

        /// <summary>
        /// Set to "New" or "Edit" by SaveBLItemsRecord from the existence check, and compared there
        /// after ToUpper, so its case does not matter.
        /// </summary>
        private string EntryMode = "";
        /// <summary>
        /// Table name shared by the methods; each public method that uses it first sets it to
        /// "BL_ITEMS".
        /// </summary>
        private string DBTableName = "";

        /// <summary>
        /// Flat value copy of one BL_ITEMS row, with one member per column that the row-mapping
        /// methods read and write. Being a struct, it is copied on assignment and when passed, so a
        /// callee's changes do not reach the caller's copy.
        /// </summary>
        public struct Entity_FieldName
        {
            public string Branch;
            public string Job_No;
            public string Doc_Type;
            public string Ex_Code;
            public string Ex_Name;
            public string Ex_Address1;
            public string Ex_Address2;
            public string Ex_Address3;

            public string Im_Code;
            public string Im_Name;
            public string Im_Address1;
            public string Im_Address2;
            public string Im_Address3;

            public string No_Code;
            public string No_Name;
            public string No_Address1;
            public string No_Address2;
            public string No_Address3;

            public string Delivery_Code;
            public string Delivery_Name;
            public string Delivery_Address1;
            public string Delivery_Address2;
            public string Delivery_Address3;

            public string BL_No;
            /// <summary>
            /// The date members are non-nullable DateTime, so a blank database value cannot be
            /// held; the readers substitute a default date instead.
            /// </summary>
            public DateTime Depart_Date;

            public string Vessel_Code;
            public string Vessel_Name;
            public string Load_Port;
            public string Disch_Port;
            public string Final_Dest;

            public string Item_No;
            public string Marking;
            public string Description;
            public string Gross_Weight;
            public string Invoice_No_Date;

            public string User_ID;

            // New Fields
            public string Issued_Country;
            public DateTime Issued_Date;
            public string Import_Country;
            public string Auth_Name;
            public string Auth_Place;
            public DateTime Auth_Date;
            public string Origin_Criterion;
            public string Receipt_Place;
            public string Freight_Payable;
            public string No_Original_BL;
            public string Vessel_Code2;
            public string Vessel_Name2;
            public string No_of_CT;
            public string Freight_Charges;
            public string SCN_No;
            public DateTime Arrival_Date;

            //new fields2 
            public string Principal_Code;
            public string Principal_Name;
            public string Principal_Add1;
            public string Principal_Add2;
            public string Principal_Add3;
            /// <summary>
            /// An integer rather than text, so a blank column is read as 0, and 0 is what gets
            /// written back.
            /// </summary>
            public int Pack_Qty;
            public string Pack_Type;
        }

        /// <summary>
        /// Builds an empty record: every string is "", the quantity is 0, and the four dates get
        /// defaults. GetRecord_BLItems returns this when no row matches.
        /// </summary>
        public Entity_FieldName Init_FieldName()
        {
            Entity_FieldName ls_Name = new Entity_FieldName();
            ls_Name.Branch = "";
            ls_Name.Job_No = "";
            ls_Name.Doc_Type = "";
            ls_Name.Ex_Code = "";
            ls_Name.Ex_Name = "";
            ls_Name.Ex_Address1 = "";
            ls_Name.Ex_Address2 = "";
            ls_Name.Ex_Address3 = "";

            ls_Name.Im_Code = "";
            ls_Name.Im_Name = "";
            ls_Name.Im_Address1 = "";
            ls_Name.Im_Address2 = "";
            ls_Name.Im_Address3 = "";

            ls_Name.No_Code = "";
            ls_Name.No_Name = "";
            ls_Name.No_Address1 = "";
            ls_Name.No_Address2 = "";
            ls_Name.No_Address3 = "";

            ls_Name.Delivery_Code = "";
            ls_Name.Delivery_Name = "";
            ls_Name.Delivery_Address1 = "";
            ls_Name.Delivery_Address2 = "";
            ls_Name.Delivery_Address3 = "";

            ls_Name.BL_No = "";
            // Departure and arrival default to the shared Global_Info.DefaultDate, the same value
            // UpdateFieldName_BL uses when these two columns are blank.
            ls_Name.Depart_Date = SolvoRio.Manifest_System.Appl_Info.Global_Info.DefaultDate;

            ls_Name.Vessel_Code = "";
            ls_Name.Vessel_Name = "";
            ls_Name.Load_Port = "";
            ls_Name.Disch_Port = "";
            ls_Name.Final_Dest = "";

            ls_Name.Item_No = "";
            ls_Name.Marking = "";
            ls_Name.Description = "";
            ls_Name.Gross_Weight = "";
            ls_Name.Invoice_No_Date = "";

            ls_Name.User_ID = "";

            // new fields
            ls_Name.Issued_Country = "";
            // The issued date keeps the current time of day, while the authorisation date below is
            // cut to midnight by .Date.
            ls_Name.Issued_Date = System.DateTime.Now;
            ls_Name.Import_Country = "";
            ls_Name.Auth_Name = "";
            ls_Name.Auth_Place = "";
            ls_Name.Auth_Date = System.DateTime.Now.Date;
            ls_Name.Origin_Criterion = "";
            ls_Name.Receipt_Place = "";
            ls_Name.Freight_Payable = "";
            ls_Name.No_Original_BL = "";
            ls_Name.Vessel_Code2 = "";
            ls_Name.Vessel_Name2 = "";
            ls_Name.No_of_CT = "";
            ls_Name.Freight_Charges = "";
            ls_Name.SCN_No = "";
            ls_Name.Arrival_Date = SolvoRio.Manifest_System.Appl_Info.Global_Info.DefaultDate;

            //new fields2///
            ls_Name.Principal_Code = "";
            ls_Name.Principal_Name = "";
            ls_Name.Principal_Add1 = "";
            ls_Name.Principal_Add2 = "";
            ls_Name.Principal_Add3 = "";
            ls_Name.Pack_Qty = 0;
            ls_Name.Pack_Type = "";

            return ls_Name;
        }

        /// <summary>
        /// Reads one BL_ITEMS row into a new struct. Text columns go through ToString and Trim, so
        /// a DBNull becomes "" and the padding of fixed-width values is removed. Every named column
        /// must exist in the row's table, or the DataRow indexer throws.
        /// </summary>
        public Entity_FieldName UpdateFieldName_BL(DataRow dr)
        {
            Entity_FieldName ls_Name = new Entity_FieldName();
            // DataTable column lookup by name is not case-sensitive, so the mix of upper-case and
            // mixed-case names here still finds each column.
            ls_Name.Branch = dr["BRANCH"].ToString().Trim();
            ls_Name.Job_No = dr["JOB_NO"].ToString().Trim();
            ls_Name.Doc_Type = dr["Doc_Type"].ToString().Trim();
            ls_Name.Ex_Code = dr["Ex_Code"].ToString().Trim();
            ls_Name.Ex_Name = dr["Ex_Name"].ToString().Trim();
            ls_Name.Ex_Address1 = dr["Ex_Address1"].ToString().Trim();
            ls_Name.Ex_Address2 = dr["Ex_Address2"].ToString().Trim();
            ls_Name.Ex_Address3 = dr["Ex_Address3"].ToString().Trim();

            ls_Name.Im_Code = dr["Im_Code"].ToString().Trim();
            ls_Name.Im_Name = dr["Im_Name"].ToString().Trim();
            ls_Name.Im_Address1 = dr["Im_Address1"].ToString().Trim();
            ls_Name.Im_Address2 = dr["Im_Address2"].ToString().Trim();
            ls_Name.Im_Address3 = dr["Im_Address3"].ToString().Trim();

            ls_Name.No_Code = dr["No_Code"].ToString().Trim();
            ls_Name.No_Name = dr["No_Name"].ToString().Trim();
            ls_Name.No_Address1 = dr["No_Address1"].ToString().Trim();
            ls_Name.No_Address2 = dr["No_Address2"].ToString().Trim();
            ls_Name.No_Address3 = dr["No_Address3"].ToString().Trim();

            ls_Name.Delivery_Code = dr["Delivery_Code"].ToString().Trim();
            ls_Name.Delivery_Name = dr["Delivery_Name"].ToString().Trim();
            ls_Name.Delivery_Address1 = dr["Delivery_Address1"].ToString().Trim();
            ls_Name.Delivery_Address2 = dr["Delivery_Address2"].ToString().Trim();
            ls_Name.Delivery_Address3 = dr["Delivery_Address3"].ToString().Trim();

            ls_Name.BL_No = dr["BL_No"].ToString().Trim();
            // A DBNull turns into "" through ToString, which selects Global_Info.DefaultDate.
            // Otherwise Convert.ToDateTime returns a stored DateTime as is, or parses a string
            // using the current culture.
            ls_Name.Arrival_Date = dr["Arrival_Date"].ToString() == "" ? SolvoRio.Manifest_System.Appl_Info.Global_Info.DefaultDate : Convert.ToDateTime(dr["Arrival_Date"]);
            ls_Name.Depart_Date = dr["Depart_Date"].ToString() == "" ? SolvoRio.Manifest_System.Appl_Info.Global_Info.DefaultDate : Convert.ToDateTime(dr["Depart_Date"]);

            ls_Name.Vessel_Code = dr["Vessel_Code"].ToString().Trim();
            ls_Name.Vessel_Name = dr["Vessel_Name"].ToString().Trim();
            ls_Name.Load_Port = dr["Load_Port"].ToString().Trim();
            ls_Name.Disch_Port = dr["Disch_Port"].ToString().Trim();
            ls_Name.Final_Dest = dr["Final_Dest"].ToString().Trim();

            ls_Name.Item_No = dr["Item_No"].ToString().Trim();
            ls_Name.Marking = dr["MARKING"].ToString().Trim();
            ls_Name.Description = dr["DESCRIPTION"].ToString().Trim();
            ls_Name.Gross_Weight = dr["GROSS_WEIGHT"].ToString().Trim();
            ls_Name.Invoice_No_Date = dr["INVOICE_NO_DATE"].ToString().Trim();

            ls_Name.User_ID = dr["USER_ID"].ToString().Trim();

            // New Fields
            ls_Name.Issued_Country = dr["Issued_Country"].ToString().Trim();
            // Unlike arrival and departure, a blank issued or authorisation date falls back to
            // today's date at midnight, not to DefaultDate.
            ls_Name.Issued_Date = dr["Issued_Date"].ToString() == "" ? System.DateTime.Now.Date : Convert.ToDateTime(dr["Issued_Date"]);
            ls_Name.Import_Country = dr["Import_Country"].ToString().Trim();
            ls_Name.Auth_Name = dr["Auth_Name"].ToString().Trim();
            ls_Name.Auth_Place = dr["Auth_Place"].ToString().Trim();
            ls_Name.Auth_Date = dr["Auth_Date"].ToString() == "" ? System.DateTime.Now.Date : Convert.ToDateTime(dr["Auth_Date"]);
            ls_Name.Origin_Criterion = dr["Origin_Criterion"].ToString().Trim();
            ls_Name.Receipt_Place = dr["Receipt_Place"].ToString().Trim();
            ls_Name.Freight_Payable = dr["Freight_Payable"].ToString().Trim();
            ls_Name.No_Original_BL = dr["No_Original_BL"].ToString().Trim();
            ls_Name.Vessel_Code2 = dr["Vessel_Code2"].ToString().Trim();
            ls_Name.Vessel_Name2 = dr["Vessel_Name2"].ToString().Trim();
            ls_Name.No_of_CT = dr["No_of_CT"].ToString().Trim();
            ls_Name.Freight_Charges = dr["Freight_Charges"].ToString().Trim();
            ls_Name.SCN_No = dr["SCN_No"].ToString().Trim();

            //new fields2 
            ls_Name.Principal_Code = dr["Principal_Code"].ToString().Trim();
            ls_Name.Principal_Name = dr["Principal_Name"].ToString().Trim();
            ls_Name.Principal_Add1 = dr["Principal_Add1"].ToString().Trim();
            ls_Name.Principal_Add2 = dr["Principal_Add2"].ToString().Trim();
            ls_Name.Principal_Add3 = dr["Principal_Add3"].ToString().Trim();
            // A blank quantity becomes 0. Any other value goes through Convert.ToInt32, which
            // throws on text that is not a whole number: "12" gives 12, but "12 CTN" throws.
            ls_Name.Pack_Qty = dr["Pack_Qty"].ToString() == "" ? 0 : Convert.ToInt32(dr["Pack_Qty"]);
            ls_Name.Pack_Type = dr["Pack_Type"].ToString().Trim();

            return ls_Name;
        }

        /// <summary>
        /// Finds the record for a branch and job in the caller's DataSet, not in the class field of
        /// the same name, which this parameter hides. Only the in-memory table is searched; no
        /// database query runs. If several rows match, the first one Select returns is used; if
        /// none match, the Init_FieldName defaults come back.
        /// </summary>
        public Entity_FieldName GetRecord_BLItems(Entity_FieldName BLItem_Info, DataSet DBDataset)
        {
            string ls_SQL = "";

            this.DBTableName = "BL_ITEMS";
            Entity_FieldName ls_Name = Init_FieldName();

            // Builds a DataTable filter expression, not SQL. QuoteEscape doubles single quotes, so
            // a value like O'Hara becomes 'O''Hara' and stays one literal.
            ls_SQL = "BRANCH = '" + QuoteEscape(BLItem_Info.Branch) + "' AND JOB_NO = '" + QuoteEscape(BLItem_Info.Job_No) + "'";
            // Throws if the DataSet has no BL_ITEMS table, because Tables returns null for an
            // unknown name and Select is then called on null.
            DataRow[] drFound = DBDataset.Tables[this.DBTableName].Select(ls_SQL);
            if (drFound.Length > 0)
            {
                ls_Name = UpdateFieldName_BL(drFound[0]);
            }

            return ls_Name;
        }


        /// <summary>
        /// Asks the database, through DBMethods.FetchRecord, about rows with the given job and
        /// branch, and returns its bool unchanged. SaveBLItemsRecord reads true as meaning the row
        /// already exists.
        /// </summary>
        public bool CheckRecordExist(string DBTableName, Entity_FieldName BLItem_Info)
        {
            string ls_SQL;

            // Only the two key values are quote-escaped; the table name is inserted as given.
            ls_SQL = "SELECT COUNT(JOB_NO) FROM " + DBTableName + " WHERE JOB_NO = '" + QuoteEscape(BLItem_Info.Job_No) + "' AND Branch = '" + QuoteEscape(BLItem_Info.Branch) + "'";

            return this.DBAccess.FetchRecord(ls_SQL);
        }

        /// <summary>
        /// Saves one record in four steps. It adopts the caller's DataSet and connection helper,
        /// picks New or Edit from the database existence check, writes the struct into the
        /// in-memory table, then pushes all pending BL_ITEMS changes through the adapter. Returns
        /// true only when UpdateDBAdapter succeeds; an exception before that shows a dialog and
        /// returns false.
        /// </summary>
        public bool SaveBLItemsRecord(ref System.Data.DataSet pDBDataset, SolvoRio.Library.DBComponents.DBMethods pDBAccess, Entity_FieldName BLItems_Info)
        {
            bool lb_Flag = false;
            DataRow dr = null;

            // Must happen before UpdateDBAdapter runs, because that method writes from these
            // fields rather than from the parameters.
            this.DBDataset = pDBDataset;
            this.DBAccess = pDBAccess;

            this.DBTableName = "BL_ITEMS";

            // Existence is decided by the database, not the in-memory table, so a row added to the
            // DataSet but not yet written still counts as new.
            lb_Flag = CheckRecordExist(this.DBTableName, BLItems_Info);
            this.EntryMode = lb_Flag ? "Edit" : "New";

            try
            {
                // New mode fills a fresh row before adding it. The row therefore joins the table
                // complete and in the Added state, which makes the adapter run the insert command
                // for it.
                if (this.EntryMode.ToUpper() == "NEW")
                {
                    dr = this.DBDataset.Tables[this.DBTableName].NewRow();
                    SaveTableRow_BLItems(dr, BLItems_Info);
                    this.DBDataset.Tables[this.DBTableName].Rows.Add(dr);
                }
                else
                {
                    // Edit mode finds the row in the in-memory table by the same two keys. If the
                    // database has the row but the DataSet does not, nothing changes here, and the
                    // update step still runs for any other pending changes.
                    string ls_SQL = "JOB_NO = '" + QuoteEscape(BLItems_Info.Job_No) + "' AND Branch = '" + QuoteEscape(BLItems_Info.Branch) + "'";
                    DataRow[] foundRow = this.DBDataset.Tables[this.DBTableName].Select(ls_SQL);
                    if (foundRow.Length > 0)
                    {
                        // Only the first matching row is overwritten; further rows with the same
                        // keys keep their values.
                        SaveTableRow_BLItems(foundRow[0], BLItems_Info);
                    }
                }

                // Sends every pending insert, update and delete in BL_ITEMS, not just the row
                // touched above.
                lb_Flag = UpdateDBAdapter(this.DBTableName);
            }
            catch (Exception er)
            {
                // The error reaches the user through a dialog; the caller only sees the false
                // result.
                System.Windows.Forms.MessageBox.Show(er.Source + "\n" + er.Message, "Save - BL Items");
                lb_Flag = false;
            }

            return lb_Flag;
        }

        /// <summary>
        /// Pushes whatever changes are pending in the caller's BL_ITEMS table, without editing any
        /// row first. It works on the DataSet passed in and leaves the class's own DataSet field
        /// alone, but takes its connections from the DBMethods passed in. Returns true after a
        /// successful update and AcceptChanges; on an exception it shows a dialog and returns
        /// false.
        /// </summary>
        public bool UpdateBLItemsRecord(ref System.Data.DataSet pDBDataset, DBMethods pDBAccess)
        {
            bool lb_Flag = false;

            this.DBTableName = "BL_ITEMS";
            this.DBAccess = pDBAccess;

            try
            {
                // The statement text must be set before SetDBSQLCommand copies it into the adapter
                // commands.
                SetDBSQLString();
                SetDBSQLCommand(this.DBTableName);

                // The adapter used here must match the one SetDBSQLCommand just configured for the
                // same DBType, since only that one received commands on this call.
                switch (DBPara.DBType)
                {
                    case "MSSQL":
                        DBSQLAdapter.Update(pDBDataset, this.DBTableName);
                        break;
                    case "MYSQL":
                        break;
                    case "ACCESS":
                        this.AccessAdapter.Update(pDBDataset, this.DBTableName);
                        break;
                }

                // AcceptChanges marks all rows unchanged, so a later Update will not send them
                // again. It is reached only if the adapter update did not throw.
                pDBDataset.Tables[this.DBTableName].AcceptChanges();
                lb_Flag = true;
            }
            catch (Exception er)
            {
                System.Windows.Forms.MessageBox.Show(er.Source + "\n" + er.Message, "Update - COO Items");
            }

            return lb_Flag;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted literal in filter expressions
        /// and SQL text: D'Souza becomes D''Souza. Null becomes "", so the caller's concatenation
        /// never fails.
        /// </summary>
        private static string QuoteEscape(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Copies every struct member into the matching column of the given row, for both new and
        /// existing rows. Setting a value on an unchanged row that is already in the table moves it
        /// to Modified, which is what makes the adapter send an update.
        /// </summary>
        void SaveTableRow_BLItems(DataRow dr, Entity_FieldName BLItems_Info)
        {
            dr["BRANCH"] = BLItems_Info.Branch;
            dr["JOB_NO"] = BLItems_Info.Job_No;
            dr["Doc_Type"] = BLItems_Info.Doc_Type;
            dr["Ex_Code"] = BLItems_Info.Ex_Code;
            dr["Ex_Name"] = BLItems_Info.Ex_Name;
            dr["Ex_Address1"] = BLItems_Info.Ex_Address1;
            dr["Ex_Address2"] = BLItems_Info.Ex_Address2;
            dr["Ex_Address3"] = BLItems_Info.Ex_Address3;

            dr["Im_Code"] = BLItems_Info.Im_Code;
            dr["Im_Name"] = BLItems_Info.Im_Name;
            dr["Im_Address1"] = BLItems_Info.Im_Address1;
            dr["Im_Address2"] = BLItems_Info.Im_Address2;
            dr["Im_Address3"] = BLItems_Info.Im_Address3;

            dr["No_Code"] = BLItems_Info.No_Code;
            dr["No_Name"] = BLItems_Info.No_Name;
            dr["No_Address1"] = BLItems_Info.No_Address1;
            dr["No_Address2"] = BLItems_Info.No_Address2;
            dr["No_Address3"] = BLItems_Info.No_Address3;

            dr["Delivery_Code"] = BLItems_Info.Delivery_Code;
            dr["Delivery_Name"] = BLItems_Info.Delivery_Name;
            dr["Delivery_Address1"] = BLItems_Info.Delivery_Address1;
            dr["Delivery_Address2"] = BLItems_Info.Delivery_Address2;
            dr["Delivery_Address3"] = BLItems_Info.Delivery_Address3;

            dr["BL_No"] = BLItems_Info.BL_No;
            // DateTime values are stored directly, so a DefaultDate from Init_FieldName is saved
            // as that date, not as null.
            dr["Arrival_Date"] = BLItems_Info.Arrival_Date;
            dr["Depart_Date"] = BLItems_Info.Depart_Date;

            dr["Vessel_Code"] = BLItems_Info.Vessel_Code;
            dr["Vessel_Name"] = BLItems_Info.Vessel_Name;
            dr["Load_Port"] = BLItems_Info.Load_Port;
            dr["Disch_Port"] = BLItems_Info.Disch_Port;
            dr["Final_Dest"] = BLItems_Info.Final_Dest;

            dr["Item_No"] = BLItems_Info.Item_No;
            dr["MARKING"] = BLItems_Info.Marking;
            dr["DESCRIPTION"] = BLItems_Info.Description;
            dr["GROSS_WEIGHT"] = BLItems_Info.Gross_Weight;
            dr["INVOICE_NO_DATE"] = BLItems_Info.Invoice_No_Date;

            //new fields
            dr["Issued_Country"] = BLItems_Info.Issued_Country;
            dr["Issued_Date"] = BLItems_Info.Issued_Date;
            dr["Import_Country"] = BLItems_Info.Import_Country;
            dr["Auth_Name"] = BLItems_Info.Auth_Name;
            dr["Auth_Place"] = BLItems_Info.Auth_Place;
            dr["Auth_Date"] = BLItems_Info.Auth_Date;
            dr["Origin_Criterion"] = BLItems_Info.Origin_Criterion;
            dr["Receipt_Place"] = BLItems_Info.Receipt_Place;
            dr["Freight_Payable"] = BLItems_Info.Freight_Payable;
            dr["No_Original_BL"] = BLItems_Info.No_Original_BL;
            dr["Vessel_Code2"] = BLItems_Info.Vessel_Code2;
            dr["Vessel_Name2"] = BLItems_Info.Vessel_Name2;
            dr["No_of_CT"] = BLItems_Info.No_of_CT;
            dr["Freight_Charges"] = BLItems_Info.Freight_Charges;
            dr["SCN_No"] = BLItems_Info.SCN_No;

            //new fields2///
            dr["Principal_Code"] = BLItems_Info.Principal_Code;
            dr["Principal_Name"] = BLItems_Info.Principal_Name;
            dr["Principal_Add1"] = BLItems_Info.Principal_Add1;
            dr["Principal_Add2"] = BLItems_Info.Principal_Add2;
            dr["Principal_Add3"] = BLItems_Info.Principal_Add3;
            dr["Pack_Qty"] = BLItems_Info.Pack_Qty;
            dr["Pack_Type"] = BLItems_Info.Pack_Type;

            // Init_FieldName leaves the user ID as "", and that is what gets stored unless the
            // caller fills it in.
            dr["USER_ID"] = BLItems_Info.User_ID;
            // Both stamps are set on every save, edits included. The update statement does not
            // list CREATED_DATE, so an edit sends only the new UPDATED_DATE, and the stored
            // creation date stays as it was.
            dr["CREATED_DATE"] = System.DateTime.Now;
            dr["UPDATED_DATE"] = System.DateTime.Now;
        }

        /// <summary>
        /// Writes the insert, update and delete statement text for BL_ITEMS into SQLCmd_String,
        /// where SetDBSQLCommand reads it. It has to run before SetDBSQLCommand on each save.
        /// </summary>
        void SetDBSQLString()
        {
            string ls_TableName;

            ls_TableName = "BL_ITEMS";

            // The column list and the VALUES list are in the same order, with one @name per
            // column. A column added to one list has to be added to the other and to the parameter
            // builders, or the statement and its bindings drift apart.
            SQLCmd_String.Insert_SQLString = "INSERT INTO " + ls_TableName + " (BRANCH, JOB_NO, Doc_Type, Ex_Code, "
                    + "Ex_Name, Ex_Address1, Ex_Address2, Ex_Address3, "
                    + "Im_Code, Im_Name, Im_Address1, Im_Address2, Im_Address3, "
                    + "No_Code, No_Name, No_Address1, No_Address2, No_Address3, BL_No, "
                    + "Arrival_Date, Depart_Date, "
                    + "Vessel_Code, Vessel_Name, Load_Port, Disch_Port, Final_Dest, "
                    + "Item_No, MARKING, DESCRIPTION, GROSS_WEIGHT, INVOICE_NO_DATE, "
                    + "Issued_Country, Import_Country, Auth_Name, Auth_Place, Auth_Date, Origin_Criterion, "
                    + "Receipt_Place, Freight_Payable, No_Original_BL, Vessel_Code2, Vessel_Name2, No_of_CT, Freight_Charges, Issued_Date, "
                    + "Delivery_Code, Delivery_Name, Delivery_Address1, Delivery_Address2, Delivery_Address3, "
                    + "SCN_No, Principal_Code, Principal_Name, Principal_Add1, Principal_Add2, Principal_Add3, Pack_Qty, Pack_Type, "
                    + "USER_ID, CREATED_DATE, UPDATED_DATE)"
                    + " VALUES "
                    + " (@BRANCH, @JOB_NO, @Doc_Type, @Ex_Code, @Ex_Name, @Ex_Address1, @Ex_Address2, @Ex_Address3, "
                    + "@Im_Code, @Im_Name, @Im_Address1, @Im_Address2, @Im_Address3, "
                    + "@No_Code, @No_Name, @No_Address1, @No_Address2, @No_Address3, @BL_No, "
                    + "@Arrival_Date, @Depart_Date, "
                    + "@Vessel_Code, @Vessel_Name, @Load_Port, @Disch_Port, @Final_Dest, "
                    + "@Item_No, @MARKING, @DESCRIPTION, @GROSS_WEIGHT, @INVOICE_NO_DATE, "
                    + "@Issued_Country, @Import_Country, @Auth_Name, @Auth_Place, @Auth_Date, @Origin_Criterion, "
                    + "@Receipt_Place, @Freight_Payable, @No_Original_BL, @Vessel_Code2, @Vessel_Name2, @No_of_CT, @Freight_Charges, @Issued_Date, "
                    + "@Delivery_Code, @Delivery_Name, @Delivery_Address1, @Delivery_Address2, @Delivery_Address3, "
                    + "@SCN_No, @Principal_Code, @Principal_Name, @Principal_Add1, @Principal_Add2, @Principal_Add3, @Pack_Qty, @Pack_Type, "
                    + "@USER_ID, @CREATED_DATE, @UPDATED_DATE)";

            // Sets every column except CREATED_DATE. The WHERE clause finds the stored row through
            // @OriginalJOB_NO and @OriginalBranch, which the builders bind to the row's JOB_NO and
            // BRANCH columns.
            SQLCmd_String.Update_SQLString = "UPDATE " + ls_TableName + " SET BRANCH = @BRANCH, JOB_NO = @JOB_NO, "
                    + "Doc_Type = @Doc_Type, Ex_Code = @Ex_Code, Ex_Name = @Ex_Name, Ex_Address1 = @Ex_Address1, Ex_Address2 = @Ex_Address2, Ex_Address3 = @Ex_Address3, "
                    + "Im_Code = @Im_Code, Im_Name = @Im_Name, Im_Address1 = @Im_Address1, Im_Address2 = @Im_Address2, Im_Address3 = @Im_Address3, "
                    + "No_Code = @No_Code, No_Name = @No_Name, No_Address1 = @No_Address1, No_Address2 = @No_Address2, No_Address3 = @No_Address3, BL_No = @BL_No, "
                    + "Arrival_Date = @Arrival_Date, Depart_Date = @Depart_Date, "
                    + "Vessel_Code = @Vessel_Code, Vessel_Name = @Vessel_Name, Load_Port = @Load_Port, Disch_Port = @Disch_Port, Final_Dest = @Final_Dest, "
                    + "Item_No = @Item_No, MARKING = @MARKING, DESCRIPTION = @DESCRIPTION, GROSS_WEIGHT = @GROSS_WEIGHT,  INVOICE_NO_DATE = @INVOICE_NO_DATE,  "
                    + "Issued_Country = @Issued_Country, Import_Country = @Import_Country, Auth_Name = @Auth_Name, Auth_Place = @Auth_Place, Auth_Date = @Auth_Date, Origin_Criterion = @Origin_Criterion, "
                    + "Receipt_Place = @Receipt_Place, Freight_Payable = @Freight_Payable, No_Original_BL = @No_Original_BL, Vessel_Code2 = @Vessel_Code2, Vessel_Name2 = @Vessel_Name2, No_of_CT = @No_of_CT, Freight_Charges = @Freight_Charges, Issued_Date = @Issued_Date, "
                    + "Delivery_Code = @Delivery_Code, Delivery_Name = @Delivery_Name, Delivery_Address1 = @Delivery_Address1, Delivery_Address2 = @Delivery_Address2, Delivery_Address3 = @Delivery_Address3, "
                    + "SCN_No = @SCN_No, Principal_Code = @Principal_Code, Principal_Name = @Principal_Name, Principal_Add1 = @Principal_Add1, Principal_Add2 = @Principal_Add2, Principal_Add3 = @Principal_Add3, Pack_Qty = @Pack_Qty, Pack_Type = @Pack_Type, "
                    + "USER_ID = @USER_ID, UPDATED_DATE = @UPDATED_DATE WHERE (JOB_NO = @OriginalJOB_NO) AND (Branch = @OriginalBranch)";

            // Delete keys on the same two columns as the update, so removing one DataSet row
            // deletes every stored row with that job and branch.
            SQLCmd_String.Delete_SQLString = "DELETE FROM " + ls_TableName + " WHERE (JOB_NO = @OriginalJOB_NO) AND (Branch = @OriginalBranch)";
        }

        /// <summary>
        /// Shared write step for SaveBLItemsRecord. It rebuilds the statement text and commands,
        /// runs the adapter for the configured provider against this.DBDataset, then accepts the
        /// changes. It catches its own exceptions, shows a dialog and returns false, so the
        /// caller's catch block never sees update failures.
        /// </summary>
        bool UpdateDBAdapter(string DBTableName)
        {
            bool lb_Flag = false;

            try
            {
                // Rebuilt on every call, so each update uses commands bound to the current
                // DBAccess connections.
                SetDBSQLString();
                SetDBSQLCommand(DBTableName);

                // Adapter.Update walks the table's rows and runs the insert, update or delete
                // command according to each row's state.
                switch (DBPara.DBType)
                {
                    case "MSSQL":
                        DBSQLAdapter.Update(this.DBDataset, DBTableName);
                        break;
                    case "MYSQL":
                        break;
                    case "ACCESS":
                        this.AccessAdapter.Update(this.DBDataset, DBTableName);
                        break;
                }

                // Runs only after a successful adapter call; clearing the row states here keeps
                // the same changes from being sent twice.
                this.DBDataset.Tables[DBTableName].AcceptChanges();
                lb_Flag = true;
            }
            catch (Exception er)
            {
                // The failure is shown in a dialog and the method returns false; the row states
                // are left as they were, since AcceptChanges was skipped.
                System.Windows.Forms.MessageBox.Show(er.Source + "\n" + er.Message, "Update - BL Header");
            }

            return lb_Flag;
        }

        /// <summary>
        /// Creates three commands for the active provider, each from the SQLCmd_String text and
        /// each with its own full parameter set, and installs them on the matching adapter. Each
        /// call replaces the adapter's previous commands.
        /// </summary>
        void SetDBSQLCommand(string DBTableName)
        {
            switch (DBPara.DBType)
            {
                case "MSSQL":
                    // Insert, update and delete each get their own command object, so their
                    // parameter collections are independent.
                    SqlCommand INS_Cmd_Dtl = new SqlCommand();
                    INS_Cmd_Dtl.CommandText = SQLCmd_String.Insert_SQLString;
                    SetDBParameter(ref INS_Cmd_Dtl);
                    this.DBSQLAdapter.InsertCommand = INS_Cmd_Dtl;

                    SqlCommand UPD_Cmd_Dtl = new SqlCommand();
                    UPD_Cmd_Dtl.CommandText = SQLCmd_String.Update_SQLString;
                    SetDBParameter(ref UPD_Cmd_Dtl);
                    this.DBSQLAdapter.UpdateCommand = UPD_Cmd_Dtl;

                    SqlCommand DEL_Cmd_Dtl = new SqlCommand();
                    DEL_Cmd_Dtl.CommandText = SQLCmd_String.Delete_SQLString;
                    SetDBParameter(ref DEL_Cmd_Dtl);
                    this.DBSQLAdapter.DeleteCommand = DEL_Cmd_Dtl;
                    break;

                case "MYSQL":
                    break;

                // Access commands get their connection from DBAccess.AccessConnection and use the
                // OLE DB parameter builder.
                case "ACCESS":
                    OleDbCommand INS_Cmd_Access = new OleDbCommand();
                    INS_Cmd_Access.CommandText = SQLCmd_String.Insert_SQLString;
                    SetDBParameter(ref INS_Cmd_Access);
                    this.AccessAdapter.InsertCommand = INS_Cmd_Access;

                    OleDbCommand UPD_Cmd_Access = new OleDbCommand();
                    UPD_Cmd_Access.CommandText = SQLCmd_String.Update_SQLString;
                    SetDBParameter(ref UPD_Cmd_Access);
                    this.AccessAdapter.UpdateCommand = UPD_Cmd_Access;

                    OleDbCommand DEL_Cmd_Access = new OleDbCommand();
                    DEL_Cmd_Access.CommandText = SQLCmd_String.Delete_SQLString;
                    SetDBParameter(ref DEL_Cmd_Access);
                    this.AccessAdapter.DeleteCommand = DEL_Cmd_Access;
                    break;
            }
        }

        /// <summary>
        /// Binds a SQL Server command to the helper's connection and adds one parameter per column.
        /// Each parameter names its source column, so the adapter reads that column from the row
        /// being sent. The same parameter set is used for insert, update and delete.
        /// </summary>
        void SetDBParameter(ref SqlCommand cmd)   // MS Sql Server
        {
            // Clears first, so calling this again on a command does not add a second copy of every
            // parameter.
            cmd.Parameters.Clear();

            // The connection is taken from whichever DBMethods instance is current at call time,
            // so the save methods set DBAccess before reaching here.
            cmd.Connection = this.DBAccess.MSSQLConnection;
            cmd.CommandType = CommandType.Text;

            // The arguments are parameter name, database type, size and source column; for
            // NVarChar the size is a character count, such as 5 for BRANCH.
            cmd.Parameters.Add(new SqlParameter("@BRANCH", SqlDbType.NVarChar, 5, "BRANCH"));
            cmd.Parameters.Add(new SqlParameter("@JOB_NO", SqlDbType.NVarChar, 20, "JOB_NO"));
            cmd.Parameters.Add(new SqlParameter("@Doc_Type", SqlDbType.NVarChar, 20, "Doc_Type"));
            cmd.Parameters.Add(new SqlParameter("@Ex_Code", SqlDbType.NVarChar, 10, "Ex_Code"));
            cmd.Parameters.Add(new SqlParameter("@Ex_Name", SqlDbType.NVarChar, 35, "Ex_Name"));
            cmd.Parameters.Add(new SqlParameter("@Ex_Address1", SqlDbType.NVarChar, 35, "Ex_Address1"));
            cmd.Parameters.Add(new SqlParameter("@Ex_Address2", SqlDbType.NVarChar, 35, "Ex_Address2"));
            cmd.Parameters.Add(new SqlParameter("@Ex_Address3", SqlDbType.NVarChar, 35, "Ex_Address3"));

            cmd.Parameters.Add(new SqlParameter("@Im_Code", SqlDbType.NVarChar, 10, "Im_Code"));
            cmd.Parameters.Add(new SqlParameter("@Im_Name", SqlDbType.NVarChar, 35, "Im_Name"));
            cmd.Parameters.Add(new SqlParameter("@Im_Address1", SqlDbType.NVarChar, 35, "Im_Address1"));
            cmd.Parameters.Add(new SqlParameter("@Im_Address2", SqlDbType.NVarChar, 35, "Im_Address2"));
            cmd.Parameters.Add(new SqlParameter("@Im_Address3", SqlDbType.NVarChar, 35, "Im_Address3"));

            cmd.Parameters.Add(new SqlParameter("@No_Code", SqlDbType.NVarChar, 10, "No_Code"));
            cmd.Parameters.Add(new SqlParameter("@No_Name", SqlDbType.NVarChar, 35, "No_Name"));
            cmd.Parameters.Add(new SqlParameter("@No_Address1", SqlDbType.NVarChar, 35, "No_Address1"));
            cmd.Parameters.Add(new SqlParameter("@No_Address2", SqlDbType.NVarChar, 35, "No_Address2"));
            cmd.Parameters.Add(new SqlParameter("@No_Address3", SqlDbType.NVarChar, 35, "No_Address3"));

            cmd.Parameters.Add(new SqlParameter("@BL_No", SqlDbType.NVarChar, 35, "BL_No"));
            // Size is ignored for fixed-size types such as DateTime and Int.
            cmd.Parameters.Add(new SqlParameter("@Arrival_Date", SqlDbType.DateTime, 20, "Arrival_Date"));
            cmd.Parameters.Add(new SqlParameter("@Depart_Date", SqlDbType.DateTime, 20, "Depart_Date"));

            cmd.Parameters.Add(new SqlParameter("@Vessel_Code", SqlDbType.NVarChar, 10, "Vessel_Code"));
            cmd.Parameters.Add(new SqlParameter("@Vessel_Name", SqlDbType.NVarChar, 35, "Vessel_Name"));
            cmd.Parameters.Add(new SqlParameter("@Load_Port", SqlDbType.NVarChar, 5, "Load_Port"));
            cmd.Parameters.Add(new SqlParameter("@Disch_Port", SqlDbType.NVarChar, 5, "Disch_Port"));
            cmd.Parameters.Add(new SqlParameter("@Final_Dest", SqlDbType.NVarChar, 5, "Final_Dest"));

            // Long text columns use NText with a size of 5000 characters.
            cmd.Parameters.Add(new SqlParameter("@Item_No", SqlDbType.NText, 5000, "Item_No"));
            cmd.Parameters.Add(new SqlParameter("@MARKING", SqlDbType.NText, 5000, "MARKING"));
            cmd.Parameters.Add(new SqlParameter("@DESCRIPTION", SqlDbType.NText, 5000, "DESCRIPTION"));
            cmd.Parameters.Add(new SqlParameter("@GROSS_WEIGHT", SqlDbType.NText, 5000, "GROSS_WEIGHT"));
            cmd.Parameters.Add(new SqlParameter("@INVOICE_NO_DATE", SqlDbType.NText, 5000, "INVOICE_NO_DATE"));

            // New Fields
            cmd.Parameters.Add(new SqlParameter("@Issued_Country", SqlDbType.NVarChar, 5, "Issued_Country"));
            cmd.Parameters.Add(new SqlParameter("@Issued_Date", SqlDbType.DateTime, 20, "Issued_Date"));
            cmd.Parameters.Add(new SqlParameter("@Import_Country", SqlDbType.NVarChar, 5, "Import_Country"));
            cmd.Parameters.Add(new SqlParameter("@Auth_Name", SqlDbType.NVarChar, 35, "Auth_Name"));
            cmd.Parameters.Add(new SqlParameter("@Auth_Place", SqlDbType.NVarChar, 35, "Auth_Place"));
            cmd.Parameters.Add(new SqlParameter("@Auth_Date", SqlDbType.DateTime, 20, "Auth_Date"));
            cmd.Parameters.Add(new SqlParameter("@Origin_Criterion", SqlDbType.NText, 5000, "Origin_Criterion"));
            cmd.Parameters.Add(new SqlParameter("@Receipt_Place", SqlDbType.NVarChar, 35, "Receipt_Place"));
            cmd.Parameters.Add(new SqlParameter("@Freight_Payable", SqlDbType.NVarChar, 35, "Freight_Payable"));
            cmd.Parameters.Add(new SqlParameter("@No_Original_BL", SqlDbType.NVarChar, 35, "No_Original_BL"));
            cmd.Parameters.Add(new SqlParameter("@Vessel_Code2", SqlDbType.NVarChar, 10, "Vessel_Code2"));
            cmd.Parameters.Add(new SqlParameter("@Vessel_Name2", SqlDbType.NVarChar, 35, "Vessel_Name2"));
            cmd.Parameters.Add(new SqlParameter("@No_of_CT", SqlDbType.NVarChar, 35, "No_of_CT"));
            cmd.Parameters.Add(new SqlParameter("@Freight_Charges", SqlDbType.NVarChar, 35, "Freight_Charges"));

            // New Fields
            cmd.Parameters.Add(new SqlParameter("@Delivery_Code", SqlDbType.NVarChar, 10, "Delivery_Code"));
            cmd.Parameters.Add(new SqlParameter("@Delivery_Name", SqlDbType.NVarChar, 35, "Delivery_Name"));
            cmd.Parameters.Add(new SqlParameter("@Delivery_Address1", SqlDbType.NVarChar, 35, "Delivery_Address1"));
            cmd.Parameters.Add(new SqlParameter("@Delivery_Address2", SqlDbType.NVarChar, 35, "Delivery_Address2"));
            cmd.Parameters.Add(new SqlParameter("@Delivery_Address3", SqlDbType.NVarChar, 35, "Delivery_Address3"));
            cmd.Parameters.Add(new SqlParameter("@SCN_No", SqlDbType.NVarChar, 10, "SCN_No"));

            //new fields2///
            cmd.Parameters.Add(new SqlParameter("@Principal_Code", SqlDbType.NVarChar, 10, "Principal_Code"));
            cmd.Parameters.Add(new SqlParameter("@Principal_Name", SqlDbType.NVarChar, 35, "Principal_Name"));
            cmd.Parameters.Add(new SqlParameter("@Principal_Add1", SqlDbType.NVarChar, 35, "Principal_Add1"));
            cmd.Parameters.Add(new SqlParameter("@Principal_Add2", SqlDbType.NVarChar, 35, "Principal_Add2"));
            cmd.Parameters.Add(new SqlParameter("@Principal_Add3", SqlDbType.NVarChar, 35, "Principal_Add3"));
            // The pack quantity is sent as an Int, matching the struct's integer member.
            cmd.Parameters.Add(new SqlParameter("@Pack_Qty", SqlDbType.Int, 18, "Pack_Qty"));
            cmd.Parameters.Add(new SqlParameter("@Pack_Type", SqlDbType.NVarChar, 2, "Pack_Type"));

            cmd.Parameters.Add(new SqlParameter("@USER_ID", SqlDbType.NVarChar, 10, "USER_ID"));
            cmd.Parameters.Add(new SqlParameter("@CREATED_DATE", SqlDbType.DateTime, 20, "CREATED_DATE"));
            cmd.Parameters.Add(new SqlParameter("@UPDATED_DATE", SqlDbType.DateTime, 20, "UPDATED_DATE"));
            // These two carry the key values that the WHERE clauses of the update and delete
            // statements match on. They map to the same BRANCH and JOB_NO columns as the plain
            // parameters.
            cmd.Parameters.Add(new SqlParameter("@OriginalBRANCH", SqlDbType.NVarChar, 5, "BRANCH"));
            cmd.Parameters.Add(new SqlParameter("@OriginalJOB_NO", SqlDbType.NVarChar, 20, "JOB_NO"));
        }

        /// <summary>
        /// Binds an Access command to the helper's Access connection and adds OLE DB parameters for
        /// the BL_ITEMS columns: Char for short text, LongVarWChar for long text and Date for
        /// dates.
        /// </summary>
        void SetDBParameter(ref OleDbCommand cmd)   // MS Access
        {
            // Clearing first keeps repeated calls from stacking duplicate parameters.
            cmd.Parameters.Clear();

            // As with SQL Server, the connection comes from the DBMethods instance current when
            // the command is built.
            cmd.Connection = this.DBAccess.AccessConnection;
            cmd.CommandType = CommandType.Text;

            // OleDbCommand ignores parameter names, so values fill the placeholders in the
            // statement in the order of these Add calls.
            cmd.Parameters.Add(new OleDbParameter("@BRANCH", OleDbType.Char, 5, "BRANCH"));
            cmd.Parameters.Add(new OleDbParameter("@JOB_NO", OleDbType.Char, 20, "JOB_NO"));
            cmd.Parameters.Add(new OleDbParameter("@Doc_Type", OleDbType.Char, 20, "Doc_Type"));
            cmd.Parameters.Add(new OleDbParameter("@Ex_Name", OleDbType.Char, 35, "Ex_Name"));
            cmd.Parameters.Add(new OleDbParameter("@Ex_Address1", OleDbType.Char, 35, "Ex_Address1"));
            cmd.Parameters.Add(new OleDbParameter("@Ex_Address2", OleDbType.Char, 35, "Ex_Address2"));
            cmd.Parameters.Add(new OleDbParameter("@Ex_Address3", OleDbType.Char, 35, "Ex_Address3"));

            cmd.Parameters.Add(new OleDbParameter("@Im_Name", OleDbType.Char, 35, "Im_Name"));
            cmd.Parameters.Add(new OleDbParameter("@Im_Address1", OleDbType.Char, 35, "Im_Address1"));
            cmd.Parameters.Add(new OleDbParameter("@Im_Address2", OleDbType.Char, 35, "Im_Address2"));
            cmd.Parameters.Add(new OleDbParameter("@Im_Address3", OleDbType.Char, 35, "Im_Address3"));

            cmd.Parameters.Add(new OleDbParameter("@No_Name", OleDbType.Char, 35, "No_Name"));
            cmd.Parameters.Add(new OleDbParameter("@No_Address1", OleDbType.Char, 35, "No_Address1"));
            cmd.Parameters.Add(new OleDbParameter("@No_Address2", OleDbType.Char, 35, "No_Address2"));
            cmd.Parameters.Add(new OleDbParameter("@No_Address3", OleDbType.Char, 35, "No_Address3"));

            cmd.Parameters.Add(new OleDbParameter("@BL_No", OleDbType.Char, 20, "BL_No"));
            cmd.Parameters.Add(new OleDbParameter("@Depart_Date", OleDbType.Date, 20, "Depart_Date"));

            cmd.Parameters.Add(new OleDbParameter("@Vessel_Name", OleDbType.Char, 35, "Vessel_Name"));
            cmd.Parameters.Add(new OleDbParameter("@Load_Port", OleDbType.Char, 5, "Load_Port"));
            cmd.Parameters.Add(new OleDbParameter("@Disch_Port", OleDbType.Char, 5, "Disch_Port"));
            cmd.Parameters.Add(new OleDbParameter("@Final_Dest", OleDbType.Char, 5, "Final_Dest"));

            // Long text is sent as LongVarWChar with a 5000-character size, mirroring NText on SQL
            // Server.
            cmd.Parameters.Add(new OleDbParameter("@Item_No", OleDbType.LongVarWChar, 5000, "Item_No"));
            cmd.Parameters.Add(new OleDbParameter("@MARKING", OleDbType.LongVarWChar, 5000, "MARKING"));
            cmd.Parameters.Add(new OleDbParameter("@DESCRIPTION", OleDbType.LongVarWChar, 5000, "DESCRIPTION"));
            cmd.Parameters.Add(new OleDbParameter("@GROSS_WEIGHT", OleDbType.LongVarWChar, 5000, "GROSS_WEIGHT"));
            cmd.Parameters.Add(new OleDbParameter("@INVOICE_NO_DATE", OleDbType.LongVarWChar, 5000, "INVOICE_NO_DATE"));

            // New Fields
            cmd.Parameters.Add(new OleDbParameter("@Issued_Country", OleDbType.Char, 5, "Issued_Country"));
            cmd.Parameters.Add(new OleDbParameter("@Issued_Date", OleDbType.Date, 20, "Issued_Date"));
            cmd.Parameters.Add(new OleDbParameter("@Import_Country", OleDbType.Char, 5, "Import_Country"));
            cmd.Parameters.Add(new OleDbParameter("@Auth_Name", OleDbType.Char, 35, "Auth_Name"));
            cmd.Parameters.Add(new OleDbParameter("@Auth_Place", OleDbType.Char, 35, "Auth_Place"));
            cmd.Parameters.Add(new OleDbParameter("@Auth_Date", OleDbType.Date, 20, "Auth_Date"));
            cmd.Parameters.Add(new OleDbParameter("@Origin_Criterion", OleDbType.LongVarWChar, 5000, "Origin_Criterion"));
            cmd.Parameters.Add(new OleDbParameter("@Receipt_Place", OleDbType.Char, 35, "Receipt_Place"));
            cmd.Parameters.Add(new OleDbParameter("@Freight_Payable", OleDbType.Char, 35, "Freight_Payable"));
            cmd.Parameters.Add(new OleDbParameter("@No_Original_BL", OleDbType.Char, 35, "No_Original_BL"));
            cmd.Parameters.Add(new OleDbParameter("@Vessel_Name2", OleDbType.Char, 35, "Vessel_Name2"));
            cmd.Parameters.Add(new OleDbParameter("@No_of_CT", OleDbType.Char, 35, "No_of_CT"));
            cmd.Parameters.Add(new OleDbParameter("@Freight_Charges", OleDbType.Char, 35, "Freight_Charges"));

            // New Fields
            cmd.Parameters.Add(new OleDbParameter("@Delivery_Name", OleDbType.Char, 35, "Delivery_Name"));
            cmd.Parameters.Add(new OleDbParameter("@Delivery_Address1", OleDbType.Char, 35, "Delivery_Address1"));
            cmd.Parameters.Add(new OleDbParameter("@Delivery_Address2", OleDbType.Char, 35, "Delivery_Address2"));
            cmd.Parameters.Add(new OleDbParameter("@Delivery_Address3", OleDbType.Char, 35, "Delivery_Address3"));

            cmd.Parameters.Add(new OleDbParameter("@USER_ID", OleDbType.Char, 10, "USER_ID"));
            cmd.Parameters.Add(new OleDbParameter("@CREATED_DATE", OleDbType.Date, 20, "CREATED_DATE"));
            cmd.Parameters.Add(new OleDbParameter("@UPDATED_DATE", OleDbType.Date, 20, "UPDATED_DATE"));
            // The key parameters for the WHERE clauses come after all the column values, following
            // the order of the statement text.
            cmd.Parameters.Add(new OleDbParameter("@OriginalBRANCH", OleDbType.Char, 5, "BRANCH"));
            cmd.Parameters.Add(new OleDbParameter("@OriginalJOB_NO", OleDbType.Char, 20, "JOB_NO"));
            cmd.Parameters.Add(new OleDbParameter("@OriginalDoc_Type", OleDbType.Char, 20, "Doc_Type"));
        }
    }
}
