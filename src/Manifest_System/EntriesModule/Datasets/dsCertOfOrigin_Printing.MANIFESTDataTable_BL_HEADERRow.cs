/*
 * Holds shipping-manifest data for printing: a typed table of 44 columns (bill of lading,
 * consignee, shipper and notify-party addresses, packages, weights, vessel, voyage, ports and
 * dates) nested in the dsCertOfOrigin_Printing dataset, plus a typed row for a BL_HEADER table.
 * The public constructor builds the columns through InitClass, and each column is cached in a
 * field that the matching Column property returns. NewRow goes through NewRowFromBuilder, so every
 * row is a MANIFESTRow. AddMANIFESTRow fills a row by position, and DataTable row events are
 * re-raised as typed events. BL_HEADERRow reads and writes its values through the column
 * properties of its owning table, turning DBNull reads into StrongTypingException.
 */
namespace SolvoRio.Manifest_System.EntriesModule.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCertOfOrigin_Printing : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MANIFESTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each column field holds the DataColumn that InitClass creates, or that InitVars
            /// later finds by name, and the matching Column property returns it unchanged. JOB_NO
            /// is position 0 in ItemArray and the first parameter of AddMANIFESTRow.
            /// </summary>
            private global::System.Data.DataColumn columnJOB_NO;
            
            /// <summary>
            /// BL_NO is position 1. Like every column here it is created with no default value, so
            /// a row from NewMANIFESTRow holds DBNull in it until it is set.
            /// </summary>
            private global::System.Data.DataColumn columnBL_NO;
            
            /// <summary>
            /// LOADPORTCODE (position 2) and LOADPORTDESC (position 3) are separate string columns.
            /// Nothing in this table keeps a code and its description consistent.
            /// </summary>
            private global::System.Data.DataColumn columnLOADPORTCODE;
            
            private global::System.Data.DataColumn columnLOADPORTDESC;
            
            /// <summary>
            /// CONSIGNNAME is position 4, and the three CONSIGNADD address lines follow at
            /// positions 5 to 7 in that fixed order.
            /// </summary>
            private global::System.Data.DataColumn columnCONSIGNNAME;
            
            /// <summary>
            /// Address lines are kept as three independent string columns, not one text block, so
            /// each line must be set and read on its own.
            /// </summary>
            private global::System.Data.DataColumn columnCONSIGNADD1;
            
            private global::System.Data.DataColumn columnCONSIGNADD2;
            
            private global::System.Data.DataColumn columnCONSIGNADD3;
            
            /// <summary>
            /// SHIPRNAME is position 8, and SHIPRADD1 to SHIPRADD3 follow at positions 9 to 11.
            /// </summary>
            private global::System.Data.DataColumn columnSHIPRNAME;
            
            private global::System.Data.DataColumn columnSHIPRADD1;
            
            private global::System.Data.DataColumn columnSHIPRADD2;
            
            private global::System.Data.DataColumn columnSHIPRADD3;
            
            /// <summary>
            /// PACK_QTY is position 12 and is typed string, not a number. Sorting a view on it is
            /// textual: "10" sorts before "9". Arithmetic on it needs parsing first.
            /// </summary>
            private global::System.Data.DataColumn columnPACK_QTY;
            
            /// <summary>
            /// PACK_CODE is position 13 and PACK_DESC is position 14, both strings.
            /// </summary>
            private global::System.Data.DataColumn columnPACK_CODE;
            
            private global::System.Data.DataColumn columnPACK_DESC;
            
            /// <summary>
            /// SHIPNGMARKS is position 15 and SHIPNGDESC is position 16.
            /// </summary>
            private global::System.Data.DataColumn columnSHIPNGMARKS;
            
            private global::System.Data.DataColumn columnSHIPNGDESC;
            
            /// <summary>
            /// GROSS_WEIGHT is position 17 and one of only two double columns. AddMANIFESTRow takes
            /// it as a double, so it arrives already numeric.
            /// </summary>
            private global::System.Data.DataColumn columnGROSS_WEIGHT;
            
            /// <summary>
            /// MEASUREMENT is position 18 and is also typed double, so expressions and sorts on it
            /// compare numerically.
            /// </summary>
            private global::System.Data.DataColumn columnMEASUREMENT;
            
            /// <summary>
            /// NOTFY_PARTYNAME is position 19, and its three address lines NOTFY_PRTYADD1 to
            /// NOTFY_PRTYADD3 follow at positions 20 to 22.
            /// </summary>
            private global::System.Data.DataColumn columnNOTFY_PARTYNAME;
            
            private global::System.Data.DataColumn columnNOTFY_PRTYADD1;
            
            private global::System.Data.DataColumn columnNOTFY_PRTYADD2;
            
            private global::System.Data.DataColumn columnNOTFY_PRTYADD3;
            
            /// <summary>
            /// FREIGHT_CHGR is position 23 and is stored as a string, not an amount.
            /// </summary>
            private global::System.Data.DataColumn columnFREIGHT_CHGR;
            
            /// <summary>
            /// VESSEL_NAME is position 24. VESSEL_ID sits apart from it at position 37.
            /// </summary>
            private global::System.Data.DataColumn columnVESSEL_NAME;
            
            /// <summary>
            /// SA_NAME is position 25, but its address lines SA_ADD1 to SA_ADD3 sit far away at
            /// positions 31 to 33. Positional callers must keep that gap in mind.
            /// </summary>
            private global::System.Data.DataColumn columnSA_NAME;
            
            /// <summary>
            /// DEPART_DATE is position 26 and is the only DateTime column in the table.
            /// </summary>
            private global::System.Data.DataColumn columnDEPART_DATE;
            
            /// <summary>
            /// NATIONALTY is position 27, a string column whose name is used exactly as spelled in
            /// InitClass and InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnNATIONALTY;
            
            /// <summary>
            /// DISCHARGE_PORT is position 28. Its description column DISCHARGE_PORT_DESC is not
            /// adjacent; it is at position 34.
            /// </summary>
            private global::System.Data.DataColumn columnDISCHARGE_PORT;
            
            /// <summary>
            /// DEPART_PORT is position 29, with DEPART_PORT_DESC at position 35.
            /// </summary>
            private global::System.Data.DataColumn columnDEPART_PORT;
            
            /// <summary>
            /// CUSTOM_NO is position 30, a string column.
            /// </summary>
            private global::System.Data.DataColumn columnCUSTOM_NO;
            
            private global::System.Data.DataColumn columnSA_ADD1;
            
            private global::System.Data.DataColumn columnSA_ADD2;
            
            private global::System.Data.DataColumn columnSA_ADD3;
            
            /// <summary>
            /// DISCHARGE_PORT_DESC is position 34 and DEPART_PORT_DESC is position 35.
            /// </summary>
            private global::System.Data.DataColumn columnDISCHARGE_PORT_DESC;
            
            private global::System.Data.DataColumn columnDEPART_PORT_DESC;
            
            /// <summary>
            /// VOYAGE_NO is position 36 and VESSEL_ID is position 37, both strings.
            /// </summary>
            private global::System.Data.DataColumn columnVOYAGE_NO;
            
            private global::System.Data.DataColumn columnVESSEL_ID;
            
            /// <summary>
            /// CONTAINER_NO is position 38. Each row carries a single container value in this
            /// column.
            /// </summary>
            private global::System.Data.DataColumn columnCONTAINER_NO;
            
            /// <summary>
            /// BRANCH_NAME is position 39.
            /// </summary>
            private global::System.Data.DataColumn columnBRANCH_NAME;
            
            /// <summary>
            /// SCN_NO is position 40, a string column.
            /// </summary>
            private global::System.Data.DataColumn columnSCN_NO;
            
            /// <summary>
            /// VEHICLE_DETAILS is position 41.
            /// </summary>
            private global::System.Data.DataColumn columnVEHICLE_DETAILS;
            
            /// <summary>
            /// ITEM_NO is position 42 and is typed uint, so it holds only 0 to 4294967295. A
            /// negative int must be converted before it can be passed to AddMANIFESTRow.
            /// </summary>
            private global::System.Data.DataColumn columnITEM_NO;
            
            /// <summary>
            /// SUMMARY is the last column, at position 43, so a full ItemArray for this table has
            /// exactly 44 entries.
            /// </summary>
            private global::System.Data.DataColumn columnSUMMARY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MANIFESTDataTable() {
                // InitVars binds columns by column name, not by this table name, so changing the
                // table name does not affect the column fields.
                this.TableName = "MANIFEST";
                // BeginInit and EndInit bracket column creation as one initialization. InitClass
                // must run between them and before any row is added, because NewRow, ItemArray
                // positions and every Column property depend on the columns it creates.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MANIFESTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only when the source table differs
                // from its DataSet. A value the source merely inherited is not pinned on this
                // table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form. For example, two cultures that both
                // print as en-US count as equal, and Locale is left alone.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison, whatever their
                // values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JOB_NOColumn {
                get {
                    return this.columnJOB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BL_NOColumn {
                get {
                    return this.columnBL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORTCODEColumn {
                get {
                    return this.columnLOADPORTCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORTDESCColumn {
                get {
                    return this.columnLOADPORTDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNNAMEColumn {
                get {
                    return this.columnCONSIGNNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNADD1Column {
                get {
                    return this.columnCONSIGNADD1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNADD2Column {
                get {
                    return this.columnCONSIGNADD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNADD3Column {
                get {
                    return this.columnCONSIGNADD3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPRNAMEColumn {
                get {
                    return this.columnSHIPRNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPRADD1Column {
                get {
                    return this.columnSHIPRADD1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPRADD2Column {
                get {
                    return this.columnSHIPRADD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPRADD3Column {
                get {
                    return this.columnSHIPRADD3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PACK_QTYColumn {
                get {
                    return this.columnPACK_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PACK_CODEColumn {
                get {
                    return this.columnPACK_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PACK_DESCColumn {
                get {
                    return this.columnPACK_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPNGMARKSColumn {
                get {
                    return this.columnSHIPNGMARKS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPNGDESCColumn {
                get {
                    return this.columnSHIPNGDESC;
                }
            }
            
            /// <summary>
            /// Returns the double-typed GROSS_WEIGHT column, so filters and Compute expressions
            /// over it compare as numbers, unlike the string PACK_QTY column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GROSS_WEIGHTColumn {
                get {
                    return this.columnGROSS_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEASUREMENTColumn {
                get {
                    return this.columnMEASUREMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTFY_PARTYNAMEColumn {
                get {
                    return this.columnNOTFY_PARTYNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTFY_PRTYADD1Column {
                get {
                    return this.columnNOTFY_PRTYADD1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTFY_PRTYADD2Column {
                get {
                    return this.columnNOTFY_PRTYADD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTFY_PRTYADD3Column {
                get {
                    return this.columnNOTFY_PRTYADD3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREIGHT_CHGRColumn {
                get {
                    return this.columnFREIGHT_CHGR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VESSEL_NAMEColumn {
                get {
                    return this.columnVESSEL_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SA_NAMEColumn {
                get {
                    return this.columnSA_NAME;
                }
            }
            
            /// <summary>
            /// Returns the DEPART_DATE column. Values read through it are DateTime, or DBNull when
            /// unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPART_DATEColumn {
                get {
                    return this.columnDEPART_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NATIONALTYColumn {
                get {
                    return this.columnNATIONALTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCHARGE_PORTColumn {
                get {
                    return this.columnDISCHARGE_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPART_PORTColumn {
                get {
                    return this.columnDEPART_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM_NOColumn {
                get {
                    return this.columnCUSTOM_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SA_ADD1Column {
                get {
                    return this.columnSA_ADD1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SA_ADD2Column {
                get {
                    return this.columnSA_ADD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SA_ADD3Column {
                get {
                    return this.columnSA_ADD3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCHARGE_PORT_DESCColumn {
                get {
                    return this.columnDISCHARGE_PORT_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPART_PORT_DESCColumn {
                get {
                    return this.columnDEPART_PORT_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOYAGE_NOColumn {
                get {
                    return this.columnVOYAGE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VESSEL_IDColumn {
                get {
                    return this.columnVESSEL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTAINER_NOColumn {
                get {
                    return this.columnCONTAINER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRANCH_NAMEColumn {
                get {
                    return this.columnBRANCH_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCN_NOColumn {
                get {
                    return this.columnSCN_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VEHICLE_DETAILSColumn {
                get {
                    return this.columnVEHICLE_DETAILS;
                }
            }
            
            /// <summary>
            /// Returns the ITEM_NO column, whose values are boxed uint. Casting them to int
            /// directly throws, so they must be unboxed as uint first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITEM_NOColumn {
                get {
                    return this.columnITEM_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMMARYColumn {
                get {
                    // SUMMARY is the last column property, matching the final position in
                    // ItemArray and in the AddMANIFESTRow parameters.
                    return this.columnSUMMARY;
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
            public MANIFESTRow this[int index] {
                get {
                    return ((MANIFESTRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events are raised only from the On-overrides below, after the base
            /// DataTable has handled the same change. Handlers receive the row as a MANIFESTRow
            /// together with the DataRowAction.
            /// </summary>
            public event MANIFESTRowChangeEventHandler MANIFESTRowChanging;
            
            public event MANIFESTRowChangeEventHandler MANIFESTRowChanged;
            
            /// <summary>
            /// MANIFESTRowDeleting fires before a row is marked deleted and MANIFESTRowDeleted
            /// fires after, each from its own override.
            /// </summary>
            public event MANIFESTRowChangeEventHandler MANIFESTRowDeleting;
            
            public event MANIFESTRowChangeEventHandler MANIFESTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMANIFESTRow(MANIFESTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MANIFESTRow AddMANIFESTRow(string JOB_NO, string BL_NO, string LOADPORTCODE, string LOADPORTDESC, string CONSIGNNAME, string CONSIGNADD1, string CONSIGNADD2, string CONSIGNADD3, string SHIPRNAME, string SHIPRADD1, string SHIPRADD2, string SHIPRADD3, string PACK_QTY, string PACK_CODE, string PACK_DESC, string SHIPNGMARKS, string SHIPNGDESC, double GROSS_WEIGHT, double MEASUREMENT, string NOTFY_PARTYNAME, string NOTFY_PRTYADD1, string NOTFY_PRTYADD2, string NOTFY_PRTYADD3, string FREIGHT_CHGR, string VESSEL_NAME, string SA_NAME, System.DateTime DEPART_DATE, string NATIONALTY, string DISCHARGE_PORT, string DEPART_PORT, string CUSTOM_NO, string SA_ADD1, string SA_ADD2, string SA_ADD3, string DISCHARGE_PORT_DESC, string DEPART_PORT_DESC, string VOYAGE_NO, string VESSEL_ID, string CONTAINER_NO, string BRANCH_NAME, string SCN_NO, string VEHICLE_DETAILS, uint ITEM_NO, string SUMMARY) {
                // NewRow returns a detached row created through NewRowFromBuilder, so the cast to
                // MANIFESTRow succeeds.
                MANIFESTRow rowMANIFESTRow = ((MANIFESTRow)(this.NewRow()));
                // Entry i of this array goes to Columns[i]. For example, GROSS_WEIGHT is entry 17
                // and lands in the GROSS_WEIGHT column because InitClass adds that column
                // eighteenth. Swapping two string arguments would silently swap the two columns'
                // values.
                object[] columnValuesArray = new object[] {
                        JOB_NO,
                        BL_NO,
                        LOADPORTCODE,
                        LOADPORTDESC,
                        CONSIGNNAME,
                        CONSIGNADD1,
                        CONSIGNADD2,
                        CONSIGNADD3,
                        SHIPRNAME,
                        SHIPRADD1,
                        SHIPRADD2,
                        SHIPRADD3,
                        PACK_QTY,
                        PACK_CODE,
                        PACK_DESC,
                        SHIPNGMARKS,
                        SHIPNGDESC,
                        GROSS_WEIGHT,
                        MEASUREMENT,
                        NOTFY_PARTYNAME,
                        NOTFY_PRTYADD1,
                        NOTFY_PRTYADD2,
                        NOTFY_PRTYADD3,
                        FREIGHT_CHGR,
                        VESSEL_NAME,
                        SA_NAME,
                        DEPART_DATE,
                        NATIONALTY,
                        DISCHARGE_PORT,
                        DEPART_PORT,
                        CUSTOM_NO,
                        SA_ADD1,
                        SA_ADD2,
                        SA_ADD3,
                        DISCHARGE_PORT_DESC,
                        DEPART_PORT_DESC,
                        VOYAGE_NO,
                        VESSEL_ID,
                        CONTAINER_NO,
                        BRANCH_NAME,
                        SCN_NO,
                        VEHICLE_DETAILS,
                        ITEM_NO,
                        SUMMARY};
                // ItemArray is set while the row is still detached. If a value cannot be converted
                // to its column type, the exception comes before Rows.Add, and the table is left
                // unchanged.
                rowMANIFESTRow.ItemArray = columnValuesArray;
                // Adding attaches the row and raises the typed Changing and Changed events with
                // the Add action.
                this.Rows.Add(rowMANIFESTRow);
                // The returned row is the same object now in Rows, so later edits to it change the
                // table and raise change events.
                return rowMANIFESTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MANIFESTDataTable cln = ((MANIFESTDataTable)(base.Clone()));
                // Rebinds the clone's column fields by name to the clone's own columns, so its
                // Column properties never return this table's DataColumn objects.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MANIFESTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJOB_NO = base.Columns["JOB_NO"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnLOADPORTCODE = base.Columns["LOADPORTCODE"];
                this.columnLOADPORTDESC = base.Columns["LOADPORTDESC"];
                this.columnCONSIGNNAME = base.Columns["CONSIGNNAME"];
                this.columnCONSIGNADD1 = base.Columns["CONSIGNADD1"];
                this.columnCONSIGNADD2 = base.Columns["CONSIGNADD2"];
                this.columnCONSIGNADD3 = base.Columns["CONSIGNADD3"];
                this.columnSHIPRNAME = base.Columns["SHIPRNAME"];
                this.columnSHIPRADD1 = base.Columns["SHIPRADD1"];
                this.columnSHIPRADD2 = base.Columns["SHIPRADD2"];
                this.columnSHIPRADD3 = base.Columns["SHIPRADD3"];
                this.columnPACK_QTY = base.Columns["PACK_QTY"];
                this.columnPACK_CODE = base.Columns["PACK_CODE"];
                this.columnPACK_DESC = base.Columns["PACK_DESC"];
                this.columnSHIPNGMARKS = base.Columns["SHIPNGMARKS"];
                this.columnSHIPNGDESC = base.Columns["SHIPNGDESC"];
                this.columnGROSS_WEIGHT = base.Columns["GROSS_WEIGHT"];
                this.columnMEASUREMENT = base.Columns["MEASUREMENT"];
                this.columnNOTFY_PARTYNAME = base.Columns["NOTFY_PARTYNAME"];
                this.columnNOTFY_PRTYADD1 = base.Columns["NOTFY_PRTYADD1"];
                this.columnNOTFY_PRTYADD2 = base.Columns["NOTFY_PRTYADD2"];
                this.columnNOTFY_PRTYADD3 = base.Columns["NOTFY_PRTYADD3"];
                this.columnFREIGHT_CHGR = base.Columns["FREIGHT_CHGR"];
                this.columnVESSEL_NAME = base.Columns["VESSEL_NAME"];
                this.columnSA_NAME = base.Columns["SA_NAME"];
                this.columnDEPART_DATE = base.Columns["DEPART_DATE"];
                this.columnNATIONALTY = base.Columns["NATIONALTY"];
                this.columnDISCHARGE_PORT = base.Columns["DISCHARGE_PORT"];
                this.columnDEPART_PORT = base.Columns["DEPART_PORT"];
                this.columnCUSTOM_NO = base.Columns["CUSTOM_NO"];
                this.columnSA_ADD1 = base.Columns["SA_ADD1"];
                this.columnSA_ADD2 = base.Columns["SA_ADD2"];
                this.columnSA_ADD3 = base.Columns["SA_ADD3"];
                this.columnDISCHARGE_PORT_DESC = base.Columns["DISCHARGE_PORT_DESC"];
                this.columnDEPART_PORT_DESC = base.Columns["DEPART_PORT_DESC"];
                this.columnVOYAGE_NO = base.Columns["VOYAGE_NO"];
                this.columnVESSEL_ID = base.Columns["VESSEL_ID"];
                this.columnCONTAINER_NO = base.Columns["CONTAINER_NO"];
                this.columnBRANCH_NAME = base.Columns["BRANCH_NAME"];
                this.columnSCN_NO = base.Columns["SCN_NO"];
                this.columnVEHICLE_DETAILS = base.Columns["VEHICLE_DETAILS"];
                this.columnITEM_NO = base.Columns["ITEM_NO"];
                this.columnSUMMARY = base.Columns["SUMMARY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null expression argument means values are stored as given rather than
                // computed. The column keeps the DataColumn defaults, so it allows DBNull.
                this.columnJOB_NO = new global::System.Data.DataColumn("JOB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_NO);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnLOADPORTCODE = new global::System.Data.DataColumn("LOADPORTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORTCODE);
                this.columnLOADPORTDESC = new global::System.Data.DataColumn("LOADPORTDESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORTDESC);
                this.columnCONSIGNNAME = new global::System.Data.DataColumn("CONSIGNNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNNAME);
                this.columnCONSIGNADD1 = new global::System.Data.DataColumn("CONSIGNADD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNADD1);
                this.columnCONSIGNADD2 = new global::System.Data.DataColumn("CONSIGNADD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNADD2);
                this.columnCONSIGNADD3 = new global::System.Data.DataColumn("CONSIGNADD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNADD3);
                this.columnSHIPRNAME = new global::System.Data.DataColumn("SHIPRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPRNAME);
                this.columnSHIPRADD1 = new global::System.Data.DataColumn("SHIPRADD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPRADD1);
                this.columnSHIPRADD2 = new global::System.Data.DataColumn("SHIPRADD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPRADD2);
                this.columnSHIPRADD3 = new global::System.Data.DataColumn("SHIPRADD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPRADD3);
                this.columnPACK_QTY = new global::System.Data.DataColumn("PACK_QTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACK_QTY);
                this.columnPACK_CODE = new global::System.Data.DataColumn("PACK_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACK_CODE);
                this.columnPACK_DESC = new global::System.Data.DataColumn("PACK_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACK_DESC);
                this.columnSHIPNGMARKS = new global::System.Data.DataColumn("SHIPNGMARKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPNGMARKS);
                this.columnSHIPNGDESC = new global::System.Data.DataColumn("SHIPNGDESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPNGDESC);
                // GROSS_WEIGHT and MEASUREMENT, next, are created as double. Assigning a value
                // that cannot convert to double throws when it is set.
                this.columnGROSS_WEIGHT = new global::System.Data.DataColumn("GROSS_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_WEIGHT);
                this.columnMEASUREMENT = new global::System.Data.DataColumn("MEASUREMENT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEASUREMENT);
                this.columnNOTFY_PARTYNAME = new global::System.Data.DataColumn("NOTFY_PARTYNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTFY_PARTYNAME);
                this.columnNOTFY_PRTYADD1 = new global::System.Data.DataColumn("NOTFY_PRTYADD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTFY_PRTYADD1);
                this.columnNOTFY_PRTYADD2 = new global::System.Data.DataColumn("NOTFY_PRTYADD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTFY_PRTYADD2);
                this.columnNOTFY_PRTYADD3 = new global::System.Data.DataColumn("NOTFY_PRTYADD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTFY_PRTYADD3);
                this.columnFREIGHT_CHGR = new global::System.Data.DataColumn("FREIGHT_CHGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREIGHT_CHGR);
                this.columnVESSEL_NAME = new global::System.Data.DataColumn("VESSEL_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NAME);
                this.columnSA_NAME = new global::System.Data.DataColumn("SA_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSA_NAME);
                // DEPART_DATE is created as System.DateTime, the only date column here.
                this.columnDEPART_DATE = new global::System.Data.DataColumn("DEPART_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPART_DATE);
                this.columnNATIONALTY = new global::System.Data.DataColumn("NATIONALTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNATIONALTY);
                this.columnDISCHARGE_PORT = new global::System.Data.DataColumn("DISCHARGE_PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCHARGE_PORT);
                this.columnDEPART_PORT = new global::System.Data.DataColumn("DEPART_PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPART_PORT);
                this.columnCUSTOM_NO = new global::System.Data.DataColumn("CUSTOM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM_NO);
                this.columnSA_ADD1 = new global::System.Data.DataColumn("SA_ADD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSA_ADD1);
                this.columnSA_ADD2 = new global::System.Data.DataColumn("SA_ADD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSA_ADD2);
                this.columnSA_ADD3 = new global::System.Data.DataColumn("SA_ADD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSA_ADD3);
                this.columnDISCHARGE_PORT_DESC = new global::System.Data.DataColumn("DISCHARGE_PORT_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCHARGE_PORT_DESC);
                this.columnDEPART_PORT_DESC = new global::System.Data.DataColumn("DEPART_PORT_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPART_PORT_DESC);
                this.columnVOYAGE_NO = new global::System.Data.DataColumn("VOYAGE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE_NO);
                this.columnVESSEL_ID = new global::System.Data.DataColumn("VESSEL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_ID);
                this.columnCONTAINER_NO = new global::System.Data.DataColumn("CONTAINER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAINER_NO);
                this.columnBRANCH_NAME = new global::System.Data.DataColumn("BRANCH_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRANCH_NAME);
                this.columnSCN_NO = new global::System.Data.DataColumn("SCN_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCN_NO);
                this.columnVEHICLE_DETAILS = new global::System.Data.DataColumn("VEHICLE_DETAILS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEHICLE_DETAILS);
                // ITEM_NO is created as uint, matching the uint parameter of AddMANIFESTRow and
                // the unsigned range noted on its field.
                this.columnITEM_NO = new global::System.Data.DataColumn("ITEM_NO", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_NO);
                // SUMMARY is added last, so it has column index 43.
                this.columnSUMMARY = new global::System.Data.DataColumn("SUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMMARY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MANIFESTRow NewMANIFESTRow() {
                return ((MANIFESTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MANIFESTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MANIFESTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscribers, no MANIFESTRowChangeEvent object is created.
                if ((this.MANIFESTRowChanged != null)) {
                    this.MANIFESTRowChanged(this, new MANIFESTRowChangeEvent(((MANIFESTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MANIFESTRowChanging != null)) {
                    this.MANIFESTRowChanging(this, new MANIFESTRowChangeEvent(((MANIFESTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MANIFESTRowDeleted != null)) {
                    this.MANIFESTRowDeleted(this, new MANIFESTRowChangeEvent(((MANIFESTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MANIFESTRowDeleting != null)) {
                    this.MANIFESTRowDeleting(this, new MANIFESTRowChangeEvent(((MANIFESTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMANIFESTRow(MANIFESTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is created only to read its Namespace and its
                // serialized schema.
                dsCertOfOrigin_Printing ds = new dsCertOfOrigin_Printing();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue as MaxOccurs is the XmlSchema way of writing "unbounded", so
                // any number of XSD-namespace elements may appear, including none.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram wildcard requires at least one element. Its MaxOccurs is left at
                // the default of 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the dataset namespace, and tableTypeName,
                // next, is fixed to "MANIFESTDataTable".
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MANIFESTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is needed only when xs already has schemas for the target namespace.
                // Otherwise the dataset schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1 and compared against each
                        // candidate serialized into s2.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate, so no bytes from a previous
                            // candidate remain in it.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Serializations of different lengths cannot be identical, so the byte
                            // loop runs only for equal lengths.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step while the bytes match. For example,
                                // two 10-byte streams that differ at index 3 stop with s1.Position
                                // at 4, not 10, so that candidate is not a match and the next
                                // schema is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A match returns the type without adding, so xs does not receive
                                // a duplicate of a schema it already holds.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the method returns early on a match or
                        // the loop ends without one.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for the namespace or none of them matched, so
                // the dataset schema is added now.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BL_HEADERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Rows are created by the DataTable machinery through a DataRowBuilder, which is why
            /// this constructor is internal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BL_HEADERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table as a BL_HEADERDataTable so that every property can reach
                // its column objects. The cast holds only for rows created by that table.
                this.tableBL_HEADER = ((BL_HEADERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BOOKING_NO {
                get {
                    try {
                        return ((string)(this[this.tableBL_HEADER.BOOKING_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BOOKING_NO\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    // Writes directly into the current row version and raises the table's change
                    // events. The value is converted to the column's type, or the write throws.
                    this[this.tableBL_HEADER.BOOKING_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_NO {
                get {
                    try {
                        return ((string)(this[this.tableBL_HEADER.REF_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_NO\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_HEADER.REF_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPEN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBL_HEADER.OPEN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPEN_DATE\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_HEADER.OPEN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPROVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBL_HEADER.APPROVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPROVE_DATE\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_HEADER.APPROVE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUER {
                get {
                    try {
                        return ((string)(this[this.tableBL_HEADER.ISSUERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUER\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_HEADER.ISSUERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMPORTER {
                get {
                    try {
                        return ((string)(this[this.tableBL_HEADER.IMPORTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPORTER\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_HEADER.IMPORTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string N_PARTY {
                get {
                    try {
                        return ((string)(this[this.tableBL_HEADER.N_PARTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N_PARTY\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_HEADER.N_PARTYColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
