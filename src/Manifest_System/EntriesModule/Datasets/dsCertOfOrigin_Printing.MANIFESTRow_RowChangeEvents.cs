/*
 * Extends the dsCertOfOrigin_Printing typed DataSet with null-handling members for MANIFEST rows
 * and with event-argument types for row changes on the BL_HEADER, BL_ITEMS and MANIFEST tables.
 * Each listed MANIFEST column gets a pair of methods. One asks the underlying DataRow whether the
 * cell holds DBNull, and the other writes DBNull into it; both find the column through the row's
 * tableMANIFEST reference. ITEM_NO and SUMMARY also get typed properties that cast the stored
 * object and turn a failed cast into a StrongTypingException, so callers should test the matching
 * Is...Null method before reading. Warning 1591, which flags public members without XML
 * documentation, is silenced for the whole file and restored at its end.
 */
#pragma warning disable 1591
namespace SolvoRio.Manifest_System.EntriesModule.Datasets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCertOfOrigin_Printing : System.Data.DataSet {
        
        #region Declarations
        
        /// <summary>
        /// Handler signature for BL_HEADER row changes. The second argument carries the typed row
        /// and the DataRowAction, so a handler can branch on Add, Change, Delete and the other
        /// actions without casting from a plain DataRow.
        /// </summary>
        public delegate void BL_HEADERRowChangeEventHandler(object sender, BL_HEADERRowChangeEvent e);
        
        /// <summary>
        /// Same shape as the BL_HEADER handler, but typed to BL_ITEMSRowChangeEvent. Because the
        /// argument types differ, a handler written for one table's rows cannot be attached where
        /// another table's handler is expected.
        /// </summary>
        public delegate void BL_ITEMSRowChangeEventHandler(object sender, BL_ITEMSRowChangeEvent e);
        
        /// <summary>
        /// Handler for MANIFEST row changes. Its argument exposes the MANIFESTRow whose Is...Null
        /// and Set...Null members are declared below.
        /// </summary>
        public delegate void MANIFESTRowChangeEventHandler(object sender, MANIFESTRowChangeEvent e);
        
        #endregion
        
        #region Typed DataRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MANIFESTRow : System.Data.DataRow {

            /// <summary>
            /// Typed access to ITEM_NO as an unsigned 32-bit value. For example, after
            /// SetITEM_NONull() the cell holds DBNull, IsITEM_NONull() returns true, and reading
            /// this property throws StrongTypingException. Guard reads with IsITEM_NONull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public uint ITEM_NO {
                get {
                    // The try block covers only the indexer read and the cast, and only
                    // InvalidCastException is caught. Any other exception from the lookup
                    // propagates unchanged.
                    try {
                        // This is an unboxing conversion, so it succeeds only when the boxed value
                        // is exactly a uint. DBNull.Value, like any other boxed type, fails here
                        // with InvalidCastException.
                        return ((uint)(this[this.tableMANIFEST.ITEM_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names DBNull whatever value caused the failed cast. The
                        // caught InvalidCastException is kept as the inner exception for
                        // diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'ITEM_NO\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                // Writing goes through the DataRow indexer, which boxes the uint. For an attached,
                // unchanged row, the write marks it Modified and raises the table's column and row
                // change events.
                set {
                    this[this.tableMANIFEST.ITEM_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as ITEM_NO, but for a string. A reference cast of DBNull.Value to
            /// string fails with InvalidCastException, so an empty cell never comes back as a C#
            /// null. It surfaces as StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUMMARY\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                // Assigning here replaces the cell through the indexer, just as for ITEM_NO. To
                // mark the cell empty instead, call SetSUMMARYNull, which stores DBNull
                // explicitly.
                set {
                    this[this.tableMANIFEST.SUMMARYColumn] = value;
                }
            }
            
            /// <summary>
            /// Delegates to DataRow.IsNull with the column object rather than a column name, so no
            /// name lookup happens on each call. The result is true only when the cell holds a null
            /// value such as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJOB_NONull() {
                return this.IsNull(this.tableMANIFEST.JOB_NOColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Writing it clears the cell
            /// through the ordinary indexer path, so change events fire and the row state updates
            /// exactly as for any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJOB_NONull() {
                this[this.tableMANIFEST.JOB_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same check for BL_NO. Call it before any typed read of the column, because a typed
            /// cast of a DBNull cell throws, as traced for ITEM_NO above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableMANIFEST.BL_NOColumn);
            }
            
            /// <summary>
            /// Only the BL_NO cell is rewritten. Other columns of the row keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBL_NONull() {
                this[this.tableMANIFEST.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// LOADPORTCODE and LOADPORTDESC are separate cells, and each is tested on its own. A
            /// stored code with a DBNull description is a valid combination as far as these methods
            /// are concerned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLOADPORTCODENull() {
                return this.IsNull(this.tableMANIFEST.LOADPORTCODEColumn);
            }
            
            /// <summary>
            /// Clearing the code does not clear LOADPORTDESC. A caller that wants both empty must
            /// also call SetLOADPORTDESCNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLOADPORTCODENull() {
                this[this.tableMANIFEST.LOADPORTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLOADPORTDESCNull() {
                return this.IsNull(this.tableMANIFEST.LOADPORTDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLOADPORTDESCNull() {
                this[this.tableMANIFEST.LOADPORTDESCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The consignee name and the three address lines that follow are independent cells.
            /// Any one of them can be DBNull while the others hold text, so each must be tested
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONSIGNNAMENull() {
                return this.IsNull(this.tableMANIFEST.CONSIGNNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONSIGNNAMENull() {
                this[this.tableMANIFEST.CONSIGNNAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as empty here. A stored empty string is a value and makes this
            /// return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONSIGNADD1Null() {
                return this.IsNull(this.tableMANIFEST.CONSIGNADD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONSIGNADD1Null() {
                this[this.tableMANIFEST.CONSIGNADD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONSIGNADD2Null() {
                return this.IsNull(this.tableMANIFEST.CONSIGNADD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONSIGNADD2Null() {
                this[this.tableMANIFEST.CONSIGNADD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONSIGNADD3Null() {
                return this.IsNull(this.tableMANIFEST.CONSIGNADD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONSIGNADD3Null() {
                this[this.tableMANIFEST.CONSIGNADD3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The shipper block mirrors the consignee block above: one name column plus three
            /// address columns, each with its own check and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIPRNAMENull() {
                return this.IsNull(this.tableMANIFEST.SHIPRNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIPRNAMENull() {
                this[this.tableMANIFEST.SHIPRNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIPRADD1Null() {
                return this.IsNull(this.tableMANIFEST.SHIPRADD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIPRADD1Null() {
                this[this.tableMANIFEST.SHIPRADD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIPRADD2Null() {
                return this.IsNull(this.tableMANIFEST.SHIPRADD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIPRADD2Null() {
                this[this.tableMANIFEST.SHIPRADD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIPRADD3Null() {
                return this.IsNull(this.tableMANIFEST.SHIPRADD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIPRADD3Null() {
                this[this.tableMANIFEST.SHIPRADD3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull. Any stored value, including 0, makes this return false, so
            /// zero and "no quantity" stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPACK_QTYNull() {
                return this.IsNull(this.tableMANIFEST.PACK_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPACK_QTYNull() {
                this[this.tableMANIFEST.PACK_QTYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PACK_CODE and PACK_DESC below, like the port code and description pairs, are cleared
            /// independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPACK_CODENull() {
                return this.IsNull(this.tableMANIFEST.PACK_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPACK_CODENull() {
                this[this.tableMANIFEST.PACK_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPACK_DESCNull() {
                return this.IsNull(this.tableMANIFEST.PACK_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPACK_DESCNull() {
                this[this.tableMANIFEST.PACK_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIPNGMARKSNull() {
                return this.IsNull(this.tableMANIFEST.SHIPNGMARKSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIPNGMARKSNull() {
                this[this.tableMANIFEST.SHIPNGMARKSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSHIPNGDESCNull() {
                return this.IsNull(this.tableMANIFEST.SHIPNGDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSHIPNGDESCNull() {
                this[this.tableMANIFEST.SHIPNGDESCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing GROSS_WEIGHT leaves MEASUREMENT and PACK_QTY untouched. None of these
            /// methods enforces any rule that links columns to each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGROSS_WEIGHTNull() {
                return this.IsNull(this.tableMANIFEST.GROSS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGROSS_WEIGHTNull() {
                this[this.tableMANIFEST.GROSS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMEASUREMENTNull() {
                return this.IsNull(this.tableMANIFEST.MEASUREMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMEASUREMENTNull() {
                this[this.tableMANIFEST.MEASUREMENTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The notify party block uses the same name-plus-three-lines layout. Its address
            /// columns are spelled NOTFY_PRTYADD, unlike the name column, and must be referenced by
            /// those exact names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNOTFY_PARTYNAMENull() {
                return this.IsNull(this.tableMANIFEST.NOTFY_PARTYNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNOTFY_PARTYNAMENull() {
                this[this.tableMANIFEST.NOTFY_PARTYNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNOTFY_PRTYADD1Null() {
                return this.IsNull(this.tableMANIFEST.NOTFY_PRTYADD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNOTFY_PRTYADD1Null() {
                this[this.tableMANIFEST.NOTFY_PRTYADD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNOTFY_PRTYADD2Null() {
                return this.IsNull(this.tableMANIFEST.NOTFY_PRTYADD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNOTFY_PRTYADD2Null() {
                this[this.tableMANIFEST.NOTFY_PRTYADD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNOTFY_PRTYADD3Null() {
                return this.IsNull(this.tableMANIFEST.NOTFY_PRTYADD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNOTFY_PRTYADD3Null() {
                this[this.tableMANIFEST.NOTFY_PRTYADD3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFREIGHT_CHGRNull() {
                return this.IsNull(this.tableMANIFEST.FREIGHT_CHGRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFREIGHT_CHGRNull() {
                this[this.tableMANIFEST.FREIGHT_CHGRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// VESSEL_NAME and the VESSEL_ID column further down are separate cells. A non-null
            /// name says nothing about whether the id is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVESSEL_NAMENull() {
                return this.IsNull(this.tableMANIFEST.VESSEL_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVESSEL_NAMENull() {
                this[this.tableMANIFEST.VESSEL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SA_NAME opens another name-and-address group whose three address lines, SA_ADD1 to
            /// SA_ADD3, appear further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSA_NAMENull() {
                return this.IsNull(this.tableMANIFEST.SA_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSA_NAMENull() {
                this[this.tableMANIFEST.SA_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull makes this true. A stored placeholder date is still a value and returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDEPART_DATENull() {
                return this.IsNull(this.tableMANIFEST.DEPART_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDEPART_DATENull() {
                this[this.tableMANIFEST.DEPART_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNATIONALTYNull() {
                return this.IsNull(this.tableMANIFEST.NATIONALTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNATIONALTYNull() {
                this[this.tableMANIFEST.NATIONALTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDISCHARGE_PORTNull() {
                return this.IsNull(this.tableMANIFEST.DISCHARGE_PORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDISCHARGE_PORTNull() {
                this[this.tableMANIFEST.DISCHARGE_PORTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DEPART_PORT and DEPART_PORT_DESC, like DISCHARGE_PORT and DISCHARGE_PORT_DESC, are
            /// independent cells. Each pair must be cleared and checked column by column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDEPART_PORTNull() {
                return this.IsNull(this.tableMANIFEST.DEPART_PORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDEPART_PORTNull() {
                this[this.tableMANIFEST.DEPART_PORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCUSTOM_NONull() {
                return this.IsNull(this.tableMANIFEST.CUSTOM_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCUSTOM_NONull() {
                this[this.tableMANIFEST.CUSTOM_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// First of the three SA_ address lines that belong with SA_NAME above. Each line is
            /// cleared and checked on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSA_ADD1Null() {
                return this.IsNull(this.tableMANIFEST.SA_ADD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSA_ADD1Null() {
                this[this.tableMANIFEST.SA_ADD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSA_ADD2Null() {
                return this.IsNull(this.tableMANIFEST.SA_ADD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSA_ADD2Null() {
                this[this.tableMANIFEST.SA_ADD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSA_ADD3Null() {
                return this.IsNull(this.tableMANIFEST.SA_ADD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSA_ADD3Null() {
                this[this.tableMANIFEST.SA_ADD3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDISCHARGE_PORT_DESCNull() {
                return this.IsNull(this.tableMANIFEST.DISCHARGE_PORT_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDISCHARGE_PORT_DESCNull() {
                this[this.tableMANIFEST.DISCHARGE_PORT_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDEPART_PORT_DESCNull() {
                return this.IsNull(this.tableMANIFEST.DEPART_PORT_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDEPART_PORT_DESCNull() {
                this[this.tableMANIFEST.DEPART_PORT_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVOYAGE_NONull() {
                return this.IsNull(this.tableMANIFEST.VOYAGE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVOYAGE_NONull() {
                this[this.tableMANIFEST.VOYAGE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVESSEL_IDNull() {
                return this.IsNull(this.tableMANIFEST.VESSEL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVESSEL_IDNull() {
                this[this.tableMANIFEST.VESSEL_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// As with every method in this class, the check reads through the tableMANIFEST
            /// reference. The row must therefore belong to the MANIFEST table for the column lookup
            /// to apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONTAINER_NONull() {
                return this.IsNull(this.tableMANIFEST.CONTAINER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONTAINER_NONull() {
                this[this.tableMANIFEST.CONTAINER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBRANCH_NAMENull() {
                return this.IsNull(this.tableMANIFEST.BRANCH_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBRANCH_NAMENull() {
                this[this.tableMANIFEST.BRANCH_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSCN_NONull() {
                return this.IsNull(this.tableMANIFEST.SCN_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSCN_NONull() {
                this[this.tableMANIFEST.SCN_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// VEHICLE_DETAILS follows the same pattern. A true result means the cell holds DBNull,
            /// not an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVEHICLE_DETAILSNull() {
                return this.IsNull(this.tableMANIFEST.VEHICLE_DETAILSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVEHICLE_DETAILSNull() {
                this[this.tableMANIFEST.VEHICLE_DETAILSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ITEM_NO property. When this returns true the getter throws
            /// StrongTypingException. When it returns false, the getter succeeds provided the
            /// stored value is a boxed uint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsITEM_NONull() {
                return this.IsNull(this.tableMANIFEST.ITEM_NOColumn);
            }
            
            /// <summary>
            /// The uint setter cannot express "no value", so this is the way to empty ITEM_NO.
            /// Afterwards IsITEM_NONull returns true and the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetITEM_NONull() {
                this[this.tableMANIFEST.ITEM_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the SUMMARY property. An empty string is stored as a value and returns
            /// false here, while DBNull returns true and makes the SUMMARY getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSUMMARYNull() {
                return this.IsNull(this.tableMANIFEST.SUMMARYColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than text. Afterwards IsSUMMARYNull returns true and reading
            /// SUMMARY throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSUMMARYNull() {
                this[this.tableMANIFEST.SUMMARYColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region Typed DataRowChangeEvent
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BL_HEADERRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event describes. It is set once in the constructor and exposed read-only
            /// through Row.
            /// </summary>
            private BL_HEADERRow eventRow;

            /// <summary>
            /// The operation applied to the row, for example DataRowAction.Add for a newly added
            /// row or DataRowAction.Delete for a deletion.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action exactly as given, with no validation. A null row is
            /// accepted and shows up later as a null Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BL_HEADERRowChangeEvent(BL_HEADERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// There is no setter, so the argument stays fixed after construction and every handler
            /// receiving it sees the same row reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BL_HEADERRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets a handler tell the kinds of change apart without inspecting the row itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BL_ITEMSRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds a BL_ITEMSRow, so handlers of BL_ITEMSRowChangeEventHandler get item rows
            /// already typed.
            /// </summary>
            private BL_ITEMSRow eventRow;

            /// <summary>
            /// Same meaning as in the BL_HEADER argument class: the DataRowAction that led to the
            /// event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values without checks. Row and Action then return them unchanged for the
            /// object's lifetime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BL_ITEMSRowChangeEvent(BL_ITEMSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BL_ITEMSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MANIFESTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the reference passed to the constructor, not a snapshot. Reads through Row
            /// return the row's values at the time of reading, which may differ from the values
            /// when the event was created.
            /// </summary>
            private MANIFESTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs the MANIFESTRow with its action. Handlers can then call the row's Is...Null
            /// methods directly on Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MANIFESTRowChangeEvent(MANIFESTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored reference, typed as MANIFESTRow so the column accessors above are
            /// available without a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MANIFESTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action names the operation that caused the event. Row.RowState, by contrast, reports
            /// the row's state at the moment it is read; the two can be read together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
