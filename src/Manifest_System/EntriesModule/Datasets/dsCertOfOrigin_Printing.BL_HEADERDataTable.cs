/*
 * Defines one in-memory table named BL_HEADER, nested inside the dsCertOfOrigin_Printing DataSet.
 * It has 75 columns: 67 strings, seven DateTime columns and one int column. A fresh table creates
 * and registers its columns in InitClass, bracketed by BeginInit and EndInit. After Clone,
 * InitVars finds the same columns again by name, so the private column fields and the Columns
 * collection must always name the same set in the same spelling. Rows come in through
 * NewBL_HEADERRow or the two AddBL_HEADERRow overloads, which fill values by position through
 * ItemArray, and leave through RemoveBL_HEADERRow. Row change and delete notifications from the
 * base DataTable are raised again as events typed to BL_HEADERRow, after the base handling has
 * run.
 */
namespace SolvoRio.Manifest_System.EntriesModule.Datasets {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCertOfOrigin_Printing : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BL_HEADERDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each of the 75 DataColumn fields caches one column of this table, so the typed
            /// accessors need no name lookup. The fields are set in two places: InitClass for a new
            /// table and InitVars for a cloned or rebound one. A new field must be wired into both,
            /// or its accessor returns null on one path. BOOKING_NO is the first column created, so
            /// it sits at ordinal 0 and takes element 0 of any ItemArray.
            /// </summary>
            private DataColumn columnBOOKING_NO;
            
            /// <summary>
            /// REF_NO is a plain string column at ordinal 1; the table places no uniqueness or key
            /// constraint on it or on BOOKING_NO, so duplicate values are accepted.
            /// </summary>
            private DataColumn columnREF_NO;
            
            /// <summary>
            /// OPEN_DATE is one of seven DateTime columns, with APPROVE_DATE, ETD, INVOICE_DATE,
            /// Auth_Date, Issued_Date and Arrival_Date. The typed Add overload takes all seven as
            /// non-nullable System.DateTime, so a row built that way cannot leave them empty.
            /// </summary>
            private DataColumn columnOPEN_DATE;
            
            private DataColumn columnAPPROVE_DATE;
            
            private DataColumn columnISSUER;
            
            private DataColumn columnIMPORTER;
            
            private DataColumn columnN_PARTY;
            
            /// <summary>
            /// TRANSPORT_MODE is free text; nothing in this table ties its value to which of
            /// AWB_NO, VESSEL_ID or FLIGHT_NO is filled, so callers decide which of those columns
            /// apply.
            /// </summary>
            private DataColumn columnTRANSPORT_MODE;
            
            private DataColumn columnAWB_NO;
            
            private DataColumn columnVESSEL_ID;
            
            private DataColumn columnFLIGHT_NO;
            
            /// <summary>
            /// ETD is stored as DateTime, so DataView sorts and filters on it compare
            /// chronologically, unlike the text-typed date column INVOICE_NO_DATE.
            /// </summary>
            private DataColumn columnETD;
            
            private DataColumn columnLINER_BOOK_NO;
            
            private DataColumn columnDISC_PORT;
            
            private DataColumn columnLOAD_PORT;
            
            private DataColumn columnFINAL_DEST;
            
            /// <summary>
            /// INVOICE_NO_DATE is a single string column, separate from INVOICE_NO and the DateTime
            /// INVOICE_DATE further down; all three are set independently, and nothing here keeps
            /// them consistent.
            /// </summary>
            private DataColumn columnINVOICE_NO_DATE;
            
            private DataColumn columnSHIPPING_MARK;
            
            /// <summary>
            /// L_NAME starts a group of a name plus three address lines; the same four-column
            /// pattern repeats for the O_, P_ and D_ prefixes, each column an unconstrained string.
            /// </summary>
            private DataColumn columnL_NAME;
            
            private DataColumn columnL_ADDRESS1;
            
            private DataColumn columnL_ADDRESS2;
            
            private DataColumn columnL_ADDRESS3;
            
            private DataColumn columnO_NAME;
            
            private DataColumn columnO_ADDRESS1;
            
            private DataColumn columnO_ADDRESS2;
            
            private DataColumn columnO_ADDRESS3;
            
            private DataColumn columnP_NAME;
            
            private DataColumn columnP_ADDRESS1;
            
            private DataColumn columnP_ADDRESS2;
            
            private DataColumn columnP_ADDRESS3;
            
            /// <summary>
            /// Vessel_Desc, Load_Desc, Disc_Desc and Fina_Desc use mixed case. The spellings in
            /// InitClass and InitVars must match exactly, or the lookup in InitVars finds no column
            /// and the field is left null.
            /// </summary>
            private DataColumn columnVessel_Desc;
            
            private DataColumn columnLoad_Desc;
            
            private DataColumn columnDisc_Desc;
            
            private DataColumn columnFina_Desc;
            
            /// <summary>
            /// JOB_NO, BRANCH and TRX_TYPE are ordinary string columns; the table declares no
            /// primary key, so no combination of them is enforced as unique.
            /// </summary>
            private DataColumn columnJOB_NO;
            
            private DataColumn columnBRANCH;
            
            private DataColumn columnTRX_TYPE;
            
            private DataColumn columnINVOICE_NO;
            
            /// <summary>
            /// INVOICE_DATE holds a DateTime, while INVOICE_NO next to it is text; the two are
            /// filled as separate positions, 38 and 39, in the Add overload's array.
            /// </summary>
            private DataColumn columnINVOICE_DATE;
            
            private DataColumn columnGOOD_DESC1;
            
            private DataColumn columnGOOD_DESC2;
            
            /// <summary>
            /// GROSS_WEIGHT is text, as are MEASUREMENT and PACK_QTY, so any arithmetic needs
            /// explicit parsing. Sorting a DataView on such a column is textual: "10" sorts before
            /// "9".
            /// </summary>
            private DataColumn columnGROSS_WEIGHT;
            
            private DataColumn columnGROSS_UNIT;
            
            private DataColumn columnMEASUREMENT;
            
            private DataColumn columnMEASUREMENT_UNIT;
            
            private DataColumn columnORIGIN;
            
            private DataColumn columnORIGIN_DESC;
            
            /// <summary>
            /// Item_No is a string column and is distinct from the int column ITEM_NO declared
            /// last. Their names differ only in letter case, so both spellings must be kept exactly
            /// as they are in every lookup.
            /// </summary>
            private DataColumn columnItem_No;
            
            private DataColumn columnImport_Country;
            
            private DataColumn columnAuth_Name;
            
            private DataColumn columnAuth_Place;
            
            /// <summary>
            /// Auth_Date is a DateTime column even though its neighbours Auth_Name and Auth_Place
            /// are text; it takes position 51 in the Add overload's value array.
            /// </summary>
            private DataColumn columnAuth_Date;
            
            private DataColumn columnOrigin_Criterion;
            
            private DataColumn columnReceipt_Place;
            
            private DataColumn columnFreight_Payable;
            
            private DataColumn columnNo_Original_BL;
            
            /// <summary>
            /// Vessel_ID2 and Vessel_Name2 are columns of their own; no relation or constraint
            /// links them to VESSEL_ID or Vessel_Desc.
            /// </summary>
            private DataColumn columnVessel_ID2;
            
            private DataColumn columnVessel_Name2;
            
            /// <summary>
            /// No_of_CT is stored as a string, so a count placed here is not checked as numeric by
            /// the table.
            /// </summary>
            private DataColumn columnNo_of_CT;
            
            private DataColumn columnFreight_Charges;
            
            private DataColumn columnIssued_Country;
            
            /// <summary>
            /// Issued_Date is a DateTime, while the companion Issued_Country is text.
            /// </summary>
            private DataColumn columnIssued_Date;
            
            /// <summary>
            /// D_Name begins the fourth name-and-address group, which follows the same four-column
            /// shape as the L_, O_ and P_ groups.
            /// </summary>
            private DataColumn columnD_Name;
            
            private DataColumn columnD_Address1;
            
            private DataColumn columnD_Address2;
            
            private DataColumn columnD_Address3;
            
            /// <summary>
            /// Arrival_Date is the last DateTime column, at ordinal 66.
            /// </summary>
            private DataColumn columnArrival_Date;
            
            private DataColumn columnSCN_No;
            
            private DataColumn columnVOYAGE_NO;
            
            private DataColumn columnCONTAINER_NO;
            
            /// <summary>
            /// PACK_QTY, PACK_CODE and PACK_DESC are all strings; PACK_QTY is not held in a numeric
            /// type despite carrying a quantity.
            /// </summary>
            private DataColumn columnPACK_QTY;
            
            private DataColumn columnPACK_CODE;
            
            private DataColumn columnPACK_DESC;
            
            private DataColumn columnVEHICLE_DETAILS;
            
            /// <summary>
            /// ITEM_NO is the only int column and the last one created, so it sits at ordinal 74.
            /// The Add overload fills it from its final parameter, ITEM_NO1.
            /// </summary>
            private DataColumn columnITEM_NO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BL_HEADERDataTable() {
                this.TableName = "BL_HEADER";
                // BeginInit and EndInit wrap column creation in the ISupportInitialize begin and
                // end pair that DataTable provides; InitClass must run between them.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BL_HEADERDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source differs from its DataSet; otherwise
                // this table keeps its own setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, the culture name. A source table on
                // "fr-FR" inside a DataSet on "en-US" gives different strings, so the table's
                // locale is copied; equal names skip the copy.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when it differs from the
                // DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BOOKING_NOColumn {
                get {
                    return this.columnBOOKING_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REF_NOColumn {
                get {
                    return this.columnREF_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPEN_DATEColumn {
                get {
                    return this.columnOPEN_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APPROVE_DATEColumn {
                get {
                    return this.columnAPPROVE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ISSUERColumn {
                get {
                    return this.columnISSUER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IMPORTERColumn {
                get {
                    return this.columnIMPORTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn N_PARTYColumn {
                get {
                    return this.columnN_PARTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TRANSPORT_MODEColumn {
                get {
                    return this.columnTRANSPORT_MODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AWB_NOColumn {
                get {
                    return this.columnAWB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VESSEL_IDColumn {
                get {
                    return this.columnVESSEL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FLIGHT_NOColumn {
                get {
                    return this.columnFLIGHT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ETDColumn {
                // ETDColumn returns the DateTime column at ordinal 11, whose values sort
                // chronologically in a DataView.
                get {
                    return this.columnETD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LINER_BOOK_NOColumn {
                get {
                    return this.columnLINER_BOOK_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DISC_PORTColumn {
                get {
                    return this.columnDISC_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LOAD_PORTColumn {
                get {
                    return this.columnLOAD_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FINAL_DESTColumn {
                get {
                    return this.columnFINAL_DEST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INVOICE_NO_DATEColumn {
                get {
                    return this.columnINVOICE_NO_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SHIPPING_MARKColumn {
                get {
                    return this.columnSHIPPING_MARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L_NAMEColumn {
                get {
                    return this.columnL_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L_ADDRESS1Column {
                get {
                    return this.columnL_ADDRESS1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L_ADDRESS2Column {
                get {
                    return this.columnL_ADDRESS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L_ADDRESS3Column {
                get {
                    return this.columnL_ADDRESS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn O_NAMEColumn {
                get {
                    return this.columnO_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn O_ADDRESS1Column {
                get {
                    return this.columnO_ADDRESS1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn O_ADDRESS2Column {
                get {
                    return this.columnO_ADDRESS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn O_ADDRESS3Column {
                get {
                    return this.columnO_ADDRESS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P_NAMEColumn {
                get {
                    return this.columnP_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P_ADDRESS1Column {
                get {
                    return this.columnP_ADDRESS1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P_ADDRESS2Column {
                get {
                    return this.columnP_ADDRESS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn P_ADDRESS3Column {
                get {
                    return this.columnP_ADDRESS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Vessel_DescColumn {
                get {
                    return this.columnVessel_Desc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Load_DescColumn {
                get {
                    return this.columnLoad_Desc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Disc_DescColumn {
                get {
                    return this.columnDisc_Desc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Fina_DescColumn {
                get {
                    return this.columnFina_Desc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn JOB_NOColumn {
                get {
                    return this.columnJOB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BRANCHColumn {
                get {
                    return this.columnBRANCH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TRX_TYPEColumn {
                get {
                    return this.columnTRX_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INVOICE_DATEColumn {
                // INVOICE_DATEColumn is DateTime-typed, unlike INVOICE_NO_DATEColumn, which holds
                // text.
                get {
                    return this.columnINVOICE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GOOD_DESC1Column {
                get {
                    return this.columnGOOD_DESC1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GOOD_DESC2Column {
                get {
                    return this.columnGOOD_DESC2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GROSS_WEIGHTColumn {
                get {
                    return this.columnGROSS_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GROSS_UNITColumn {
                get {
                    return this.columnGROSS_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MEASUREMENTColumn {
                get {
                    return this.columnMEASUREMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MEASUREMENT_UNITColumn {
                get {
                    return this.columnMEASUREMENT_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ORIGINColumn {
                get {
                    return this.columnORIGIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ORIGIN_DESCColumn {
                get {
                    return this.columnORIGIN_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Item_NoColumn {
                get {
                    return this.columnItem_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Import_CountryColumn {
                get {
                    return this.columnImport_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Auth_NameColumn {
                get {
                    return this.columnAuth_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Auth_PlaceColumn {
                get {
                    return this.columnAuth_Place;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Auth_DateColumn {
                get {
                    return this.columnAuth_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Origin_CriterionColumn {
                get {
                    return this.columnOrigin_Criterion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Receipt_PlaceColumn {
                get {
                    return this.columnReceipt_Place;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Freight_PayableColumn {
                get {
                    return this.columnFreight_Payable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn No_Original_BLColumn {
                get {
                    return this.columnNo_Original_BL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Vessel_ID2Column {
                get {
                    return this.columnVessel_ID2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Vessel_Name2Column {
                get {
                    return this.columnVessel_Name2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn No_of_CTColumn {
                get {
                    return this.columnNo_of_CT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Freight_ChargesColumn {
                get {
                    return this.columnFreight_Charges;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Issued_CountryColumn {
                get {
                    return this.columnIssued_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Issued_DateColumn {
                get {
                    return this.columnIssued_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn D_NameColumn {
                get {
                    return this.columnD_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn D_Address1Column {
                get {
                    return this.columnD_Address1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn D_Address2Column {
                get {
                    return this.columnD_Address2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn D_Address3Column {
                get {
                    return this.columnD_Address3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Arrival_DateColumn {
                get {
                    return this.columnArrival_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SCN_NoColumn {
                get {
                    return this.columnSCN_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VOYAGE_NOColumn {
                get {
                    return this.columnVOYAGE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CONTAINER_NOColumn {
                get {
                    return this.columnCONTAINER_NO;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PACK_QTYColumn {
                // PACK_QTYColumn is string-typed, like every pack column next to it.
                get {
                    return this.columnPACK_QTY;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PACK_CODEColumn {
                get {
                    return this.columnPACK_CODE;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PACK_DESCColumn {
                get {
                    return this.columnPACK_DESC;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VEHICLE_DETAILSColumn {
                get {
                    return this.columnVEHICLE_DETAILS;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ITEM_NOColumn {
                get {
                    return this.columnITEM_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BL_HEADERRow this[int index] {
                get {
                    return ((BL_HEADERRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Each of these four events is raised from the matching OnRow override below, after
            /// the base DataTable has done its own handling. Subscribers get the row already cast,
            /// together with the DataRowAction.
            /// </summary>
            public event BL_HEADERRowChangeEventHandler BL_HEADERRowChanging;
            
            public event BL_HEADERRowChangeEventHandler BL_HEADERRowChanged;
            
            public event BL_HEADERRowChangeEventHandler BL_HEADERRowDeleting;
            
            public event BL_HEADERRowChangeEventHandler BL_HEADERRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBL_HEADERRow(BL_HEADERRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BL_HEADERRow AddBL_HEADERRow(string BOOKING_NO, string REF_NO, System.DateTime OPEN_DATE, System.DateTime APPROVE_DATE, string ISSUER, string IMPORTER, string N_PARTY, string TRANSPORT_MODE, string AWB_NO, string VESSEL_ID, string FLIGHT_NO, System.DateTime ETD, string LINER_BOOK_NO, string DISC_PORT, string LOAD_PORT, string FINAL_DEST, string INVOICE_NO_DATE, string SHIPPING_MARK, string L_NAME, string L_ADDRESS1, string L_ADDRESS2, string L_ADDRESS3, string O_NAME, string O_ADDRESS1, string O_ADDRESS2, string O_ADDRESS3, string P_NAME, string P_ADDRESS1, string P_ADDRESS2, string P_ADDRESS3, string Vessel_Desc, string Load_Desc, string Disc_Desc, string Fina_Desc, string JOB_NO, string BRANCH, string TRX_TYPE, string INVOICE_NO, System.DateTime INVOICE_DATE, string GOOD_DESC1, string GOOD_DESC2, string GROSS_WEIGHT, string GROSS_UNIT, string MEASUREMENT, string MEASUREMENT_UNIT, string ORIGIN, string ORIGIN_DESC, string Item_No, string Import_Country, string Auth_Name, string Auth_Place, System.DateTime Auth_Date, string Origin_Criterion, string Receipt_Place, string Freight_Payable, string No_Original_BL, string Vessel_ID2, string Vessel_Name2, string No_of_CT, string Freight_Charges, string Issued_Country, System.DateTime Issued_Date, string D_Name, string D_Address1, string D_Address2, string D_Address3, System.DateTime Arrival_Date, string SCN_No, string VOYAGE_NO, string CONTAINER_NO, string PACK_QTY, string PACK_CODE, string PACK_DESC, string VEHICLE_DETAILS, int ITEM_NO1) {
                // NewRow goes through NewRowFromBuilder, so the cast succeeds. The new row is
                // detached and not yet part of Rows.
                BL_HEADERRow rowBL_HEADERRow = ((BL_HEADERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BOOKING_NO,
                        REF_NO,
                        OPEN_DATE,
                        APPROVE_DATE,
                        ISSUER,
                        IMPORTER,
                        N_PARTY,
                        TRANSPORT_MODE,
                        AWB_NO,
                        VESSEL_ID,
                        FLIGHT_NO,
                        ETD,
                        LINER_BOOK_NO,
                        DISC_PORT,
                        LOAD_PORT,
                        FINAL_DEST,
                        INVOICE_NO_DATE,
                        SHIPPING_MARK,
                        L_NAME,
                        L_ADDRESS1,
                        L_ADDRESS2,
                        L_ADDRESS3,
                        O_NAME,
                        O_ADDRESS1,
                        O_ADDRESS2,
                        O_ADDRESS3,
                        P_NAME,
                        P_ADDRESS1,
                        P_ADDRESS2,
                        P_ADDRESS3,
                        Vessel_Desc,
                        Load_Desc,
                        Disc_Desc,
                        Fina_Desc,
                        JOB_NO,
                        BRANCH,
                        TRX_TYPE,
                        INVOICE_NO,
                        INVOICE_DATE,
                        GOOD_DESC1,
                        GOOD_DESC2,
                        GROSS_WEIGHT,
                        GROSS_UNIT,
                        MEASUREMENT,
                        MEASUREMENT_UNIT,
                        ORIGIN,
                        ORIGIN_DESC,
                        Item_No,
                        Import_Country,
                        Auth_Name,
                        Auth_Place,
                        Auth_Date,
                        Origin_Criterion,
                        Receipt_Place,
                        Freight_Payable,
                        No_Original_BL,
                        Vessel_ID2,
                        Vessel_Name2,
                        No_of_CT,
                        Freight_Charges,
                        Issued_Country,
                        Issued_Date,
                        D_Name,
                        D_Address1,
                        D_Address2,
                        D_Address3,
                        Arrival_Date,
                        SCN_No,
                        VOYAGE_NO,
                        CONTAINER_NO,
                        PACK_QTY,
                        PACK_CODE,
                        PACK_DESC,
                        VEHICLE_DETAILS,
                        ITEM_NO1};
                // Setting ItemArray checks each value against its column's type. If any value
                // fails, the exception comes before Rows.Add, so the table is left unchanged.
                rowBL_HEADERRow.ItemArray = columnValuesArray;
                // Adding the row raises RowChanging and RowChanged with DataRowAction.Add, which
                // the overrides below pass on as BL_HEADERRowChanging and BL_HEADERRowChanged.
                this.Rows.Add(rowBL_HEADERRow);
                // Returns the row, now attached, so the caller can keep setting fields or keep the
                // reference.
                return rowBL_HEADERRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                BL_HEADERDataTable cln = ((BL_HEADERDataTable)(base.Clone()));
                // InitVars points every cached column field at the columns the copy actually
                // holds, so the copy's accessors return the copy's own columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new BL_HEADERDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup uses the exact spelling given in InitClass; the order of these lines
                // does not matter, because each one matches by name and not by position.
                this.columnBOOKING_NO = base.Columns["BOOKING_NO"];
                this.columnREF_NO = base.Columns["REF_NO"];
                this.columnOPEN_DATE = base.Columns["OPEN_DATE"];
                this.columnAPPROVE_DATE = base.Columns["APPROVE_DATE"];
                this.columnISSUER = base.Columns["ISSUER"];
                this.columnIMPORTER = base.Columns["IMPORTER"];
                this.columnN_PARTY = base.Columns["N_PARTY"];
                this.columnTRANSPORT_MODE = base.Columns["TRANSPORT_MODE"];
                this.columnAWB_NO = base.Columns["AWB_NO"];
                this.columnVESSEL_ID = base.Columns["VESSEL_ID"];
                this.columnFLIGHT_NO = base.Columns["FLIGHT_NO"];
                this.columnETD = base.Columns["ETD"];
                this.columnLINER_BOOK_NO = base.Columns["LINER_BOOK_NO"];
                this.columnDISC_PORT = base.Columns["DISC_PORT"];
                this.columnLOAD_PORT = base.Columns["LOAD_PORT"];
                this.columnFINAL_DEST = base.Columns["FINAL_DEST"];
                this.columnINVOICE_NO_DATE = base.Columns["INVOICE_NO_DATE"];
                this.columnSHIPPING_MARK = base.Columns["SHIPPING_MARK"];
                this.columnL_NAME = base.Columns["L_NAME"];
                this.columnL_ADDRESS1 = base.Columns["L_ADDRESS1"];
                this.columnL_ADDRESS2 = base.Columns["L_ADDRESS2"];
                this.columnL_ADDRESS3 = base.Columns["L_ADDRESS3"];
                this.columnO_NAME = base.Columns["O_NAME"];
                this.columnO_ADDRESS1 = base.Columns["O_ADDRESS1"];
                this.columnO_ADDRESS2 = base.Columns["O_ADDRESS2"];
                this.columnO_ADDRESS3 = base.Columns["O_ADDRESS3"];
                this.columnP_NAME = base.Columns["P_NAME"];
                this.columnP_ADDRESS1 = base.Columns["P_ADDRESS1"];
                this.columnP_ADDRESS2 = base.Columns["P_ADDRESS2"];
                this.columnP_ADDRESS3 = base.Columns["P_ADDRESS3"];
                this.columnVessel_Desc = base.Columns["Vessel_Desc"];
                this.columnLoad_Desc = base.Columns["Load_Desc"];
                this.columnDisc_Desc = base.Columns["Disc_Desc"];
                this.columnFina_Desc = base.Columns["Fina_Desc"];
                this.columnJOB_NO = base.Columns["JOB_NO"];
                this.columnBRANCH = base.Columns["BRANCH"];
                this.columnTRX_TYPE = base.Columns["TRX_TYPE"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnINVOICE_DATE = base.Columns["INVOICE_DATE"];
                this.columnGOOD_DESC1 = base.Columns["GOOD_DESC1"];
                this.columnGOOD_DESC2 = base.Columns["GOOD_DESC2"];
                this.columnGROSS_WEIGHT = base.Columns["GROSS_WEIGHT"];
                this.columnGROSS_UNIT = base.Columns["GROSS_UNIT"];
                this.columnMEASUREMENT = base.Columns["MEASUREMENT"];
                this.columnMEASUREMENT_UNIT = base.Columns["MEASUREMENT_UNIT"];
                this.columnORIGIN = base.Columns["ORIGIN"];
                this.columnORIGIN_DESC = base.Columns["ORIGIN_DESC"];
                // "Item_No" and, further down, "ITEM_NO" are separate lookups for the string
                // column and the int column; each must keep its exact case.
                this.columnItem_No = base.Columns["Item_No"];
                this.columnImport_Country = base.Columns["Import_Country"];
                this.columnAuth_Name = base.Columns["Auth_Name"];
                this.columnAuth_Place = base.Columns["Auth_Place"];
                this.columnAuth_Date = base.Columns["Auth_Date"];
                this.columnOrigin_Criterion = base.Columns["Origin_Criterion"];
                this.columnReceipt_Place = base.Columns["Receipt_Place"];
                this.columnFreight_Payable = base.Columns["Freight_Payable"];
                this.columnNo_Original_BL = base.Columns["No_Original_BL"];
                this.columnVessel_ID2 = base.Columns["Vessel_ID2"];
                this.columnVessel_Name2 = base.Columns["Vessel_Name2"];
                this.columnNo_of_CT = base.Columns["No_of_CT"];
                this.columnFreight_Charges = base.Columns["Freight_Charges"];
                this.columnIssued_Country = base.Columns["Issued_Country"];
                this.columnIssued_Date = base.Columns["Issued_Date"];
                this.columnD_Name = base.Columns["D_Name"];
                this.columnD_Address1 = base.Columns["D_Address1"];
                this.columnD_Address2 = base.Columns["D_Address2"];
                this.columnD_Address3 = base.Columns["D_Address3"];
                this.columnArrival_Date = base.Columns["Arrival_Date"];
                this.columnSCN_No = base.Columns["SCN_No"];
                this.columnVOYAGE_NO = base.Columns["VOYAGE_NO"];
                this.columnCONTAINER_NO = base.Columns["CONTAINER_NO"];
                this.columnPACK_QTY = base.Columns["PACK_QTY"];
                this.columnPACK_CODE = base.Columns["PACK_CODE"];
                this.columnPACK_DESC = base.Columns["PACK_DESC"];
                this.columnVEHICLE_DETAILS = base.Columns["VEHICLE_DETAILS"];
                // The last lookup fills the int column ITEM_NO.
                this.columnITEM_NO = base.Columns["ITEM_NO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is built with a null expression, so it holds stored values and not
                // computed ones. MappingType.Element means it is written as a child element when
                // the data is serialized as XML.
                this.columnBOOKING_NO = new DataColumn("BOOKING_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOOKING_NO);
                this.columnREF_NO = new DataColumn("REF_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_NO);
                // OPEN_DATE gets System.DateTime as its type, so the row rejects values that
                // cannot be converted to a DateTime.
                this.columnOPEN_DATE = new DataColumn("OPEN_DATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPEN_DATE);
                this.columnAPPROVE_DATE = new DataColumn("APPROVE_DATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPROVE_DATE);
                this.columnISSUER = new DataColumn("ISSUER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUER);
                this.columnIMPORTER = new DataColumn("IMPORTER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPORTER);
                this.columnN_PARTY = new DataColumn("N_PARTY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_PARTY);
                this.columnTRANSPORT_MODE = new DataColumn("TRANSPORT_MODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSPORT_MODE);
                this.columnAWB_NO = new DataColumn("AWB_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWB_NO);
                this.columnVESSEL_ID = new DataColumn("VESSEL_ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_ID);
                this.columnFLIGHT_NO = new DataColumn("FLIGHT_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLIGHT_NO);
                this.columnETD = new DataColumn("ETD", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnETD);
                this.columnLINER_BOOK_NO = new DataColumn("LINER_BOOK_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINER_BOOK_NO);
                this.columnDISC_PORT = new DataColumn("DISC_PORT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISC_PORT);
                this.columnLOAD_PORT = new DataColumn("LOAD_PORT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOAD_PORT);
                this.columnFINAL_DEST = new DataColumn("FINAL_DEST", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINAL_DEST);
                this.columnINVOICE_NO_DATE = new DataColumn("INVOICE_NO_DATE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO_DATE);
                this.columnSHIPPING_MARK = new DataColumn("SHIPPING_MARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPING_MARK);
                this.columnL_NAME = new DataColumn("L_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_NAME);
                this.columnL_ADDRESS1 = new DataColumn("L_ADDRESS1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_ADDRESS1);
                this.columnL_ADDRESS2 = new DataColumn("L_ADDRESS2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_ADDRESS2);
                this.columnL_ADDRESS3 = new DataColumn("L_ADDRESS3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_ADDRESS3);
                this.columnO_NAME = new DataColumn("O_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_NAME);
                this.columnO_ADDRESS1 = new DataColumn("O_ADDRESS1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_ADDRESS1);
                this.columnO_ADDRESS2 = new DataColumn("O_ADDRESS2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_ADDRESS2);
                this.columnO_ADDRESS3 = new DataColumn("O_ADDRESS3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_ADDRESS3);
                this.columnP_NAME = new DataColumn("P_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_NAME);
                this.columnP_ADDRESS1 = new DataColumn("P_ADDRESS1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_ADDRESS1);
                this.columnP_ADDRESS2 = new DataColumn("P_ADDRESS2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_ADDRESS2);
                this.columnP_ADDRESS3 = new DataColumn("P_ADDRESS3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_ADDRESS3);
                this.columnVessel_Desc = new DataColumn("Vessel_Desc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVessel_Desc);
                this.columnLoad_Desc = new DataColumn("Load_Desc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoad_Desc);
                this.columnDisc_Desc = new DataColumn("Disc_Desc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisc_Desc);
                this.columnFina_Desc = new DataColumn("Fina_Desc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFina_Desc);
                this.columnJOB_NO = new DataColumn("JOB_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_NO);
                this.columnBRANCH = new DataColumn("BRANCH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRANCH);
                this.columnTRX_TYPE = new DataColumn("TRX_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRX_TYPE);
                this.columnINVOICE_NO = new DataColumn("INVOICE_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnINVOICE_DATE = new DataColumn("INVOICE_DATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DATE);
                this.columnGOOD_DESC1 = new DataColumn("GOOD_DESC1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOOD_DESC1);
                this.columnGOOD_DESC2 = new DataColumn("GOOD_DESC2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOOD_DESC2);
                this.columnGROSS_WEIGHT = new DataColumn("GROSS_WEIGHT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_WEIGHT);
                this.columnGROSS_UNIT = new DataColumn("GROSS_UNIT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_UNIT);
                this.columnMEASUREMENT = new DataColumn("MEASUREMENT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEASUREMENT);
                this.columnMEASUREMENT_UNIT = new DataColumn("MEASUREMENT_UNIT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEASUREMENT_UNIT);
                this.columnORIGIN = new DataColumn("ORIGIN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGIN);
                this.columnORIGIN_DESC = new DataColumn("ORIGIN_DESC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGIN_DESC);
                // Item_No is created as a string column, distinct from the int column ITEM_NO
                // added last.
                this.columnItem_No = new DataColumn("Item_No", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_No);
                this.columnImport_Country = new DataColumn("Import_Country", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnImport_Country);
                this.columnAuth_Name = new DataColumn("Auth_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuth_Name);
                this.columnAuth_Place = new DataColumn("Auth_Place", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuth_Place);
                this.columnAuth_Date = new DataColumn("Auth_Date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuth_Date);
                this.columnOrigin_Criterion = new DataColumn("Origin_Criterion", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigin_Criterion);
                this.columnReceipt_Place = new DataColumn("Receipt_Place", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceipt_Place);
                this.columnFreight_Payable = new DataColumn("Freight_Payable", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreight_Payable);
                this.columnNo_Original_BL = new DataColumn("No_Original_BL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_Original_BL);
                this.columnVessel_ID2 = new DataColumn("Vessel_ID2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVessel_ID2);
                this.columnVessel_Name2 = new DataColumn("Vessel_Name2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVessel_Name2);
                this.columnNo_of_CT = new DataColumn("No_of_CT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_of_CT);
                this.columnFreight_Charges = new DataColumn("Freight_Charges", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreight_Charges);
                this.columnIssued_Country = new DataColumn("Issued_Country", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssued_Country);
                this.columnIssued_Date = new DataColumn("Issued_Date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssued_Date);
                this.columnD_Name = new DataColumn("D_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_Name);
                this.columnD_Address1 = new DataColumn("D_Address1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_Address1);
                this.columnD_Address2 = new DataColumn("D_Address2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_Address2);
                this.columnD_Address3 = new DataColumn("D_Address3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_Address3);
                this.columnArrival_Date = new DataColumn("Arrival_Date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrival_Date);
                this.columnSCN_No = new DataColumn("SCN_No", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCN_No);
                this.columnVOYAGE_NO = new DataColumn("VOYAGE_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE_NO);
                this.columnCONTAINER_NO = new DataColumn("CONTAINER_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAINER_NO);
                // PACK_QTY is created as a string, so the table itself does no numeric check on
                // it.
                this.columnPACK_QTY = new DataColumn("PACK_QTY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACK_QTY);
                this.columnPACK_CODE = new DataColumn("PACK_CODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACK_CODE);
                this.columnPACK_DESC = new DataColumn("PACK_DESC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACK_DESC);
                this.columnVEHICLE_DETAILS = new DataColumn("VEHICLE_DETAILS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEHICLE_DETAILS);
                // ITEM_NO is the only column typed int. Its name differs from Item_No only by
                // case, and it takes the last ordinal, 74.
                this.columnITEM_NO = new DataColumn("ITEM_NO", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_NO);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BL_HEADERRow NewBL_HEADERRow() {
                return ((BL_HEADERRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BL_HEADERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BL_HEADERRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is raised only when it has at least one subscriber, and a new
                // BL_HEADERRowChangeEvent is built each time.
                if ((this.BL_HEADERRowChanged != null)) {
                    this.BL_HEADERRowChanged(this, new BL_HEADERRowChangeEvent(((BL_HEADERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BL_HEADERRowChanging != null)) {
                    this.BL_HEADERRowChanging(this, new BL_HEADERRowChangeEvent(((BL_HEADERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BL_HEADERRowDeleted != null)) {
                    this.BL_HEADERRowDeleted(this, new BL_HEADERRowChangeEvent(((BL_HEADERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BL_HEADERRowDeleting != null)) {
                    this.BL_HEADERRowDeleting(this, new BL_HEADERRowChangeEvent(((BL_HEADERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBL_HEADERRow(BL_HEADERRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
