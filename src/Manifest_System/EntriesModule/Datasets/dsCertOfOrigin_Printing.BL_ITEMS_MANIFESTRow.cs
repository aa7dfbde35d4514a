/*
 * Holds part of a typed DataSet. It has a table class for item lines with nine columns, a row
 * class for that table, and typed row members for the BL_HEADER and MANIFEST tables. A row is
 * created by NewRow, which calls NewRowFromBuilder to build a BL_ITEMSRow, and that row keeps a
 * reference to the table that made it. Each typed property reads or writes its cell through one of
 * the table's cached DataColumn fields. InitClass fills those fields when a table is constructed,
 * and InitVars fills them again by name after Clone. A typed getter that reads a DBNull cell
 * throws StrongTypingException, while the Is...Null and Set...Null pairs test for DBNull or write
 * it.
 */
namespace SolvoRio.Manifest_System.EntriesModule.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCertOfOrigin_Printing : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BL_HEADERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes Convert.DBNull into this row's ITEM_NO cell, using the column held by the
            /// cached BL_HEADER table reference. The write goes through the DataRow indexer, so the
            /// row treats it as a change like any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEM_NONull() {
                this[this.tableBL_HEADER.ITEM_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BL_ITEMSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The nine column fields are the handles that every typed property on BL_ITEMSRow
            /// uses. InitClass sets them on a newly built table, and InitVars sets them on a clone.
            /// Until one of those methods runs, each field is null.
            /// </summary>
            private global::System.Data.DataColumn columnBOOKING_NO;
            
            /// <summary>
            /// LINE_NO is the only int column; InitClass gives it typeof(int), which is why
            /// AddBL_ITEMSRow and the LINE_NO property take an int and not a string.
            /// </summary>
            private global::System.Data.DataColumn columnLINE_NO;
            
            private global::System.Data.DataColumn columnPACKAGE_TYPE;
            
            private global::System.Data.DataColumn columnPACKAGE_NO;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            /// <summary>
            /// GROSS_WEIGHT is a decimal column in this table, but the MANIFEST row's GROSS_WEIGHT
            /// property is a double. Moving a value between the two needs an explicit conversion.
            /// </summary>
            private global::System.Data.DataColumn columnGROSS_WEIGHT;
            
            private global::System.Data.DataColumn columnGROSS_UNIT;
            
            /// <summary>
            /// MEASUREMENT is a decimal column like GROSS_WEIGHT, and its unit is stored separately
            /// as text in MEASUREMENT_UNIT.
            /// </summary>
            private global::System.Data.DataColumn columnMEASUREMENT;
            
            private global::System.Data.DataColumn columnMEASUREMENT_UNIT;
            
            /// <summary>
            /// Builds an empty table named BL_ITEMS. The name is set before any column exists, and
            /// BeginInit and EndInit bracket InitClass so all column additions happen inside one
            /// initialisation pass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BL_ITEMSDataTable() {
                this.TableName = "BL_ITEMS";
                this.BeginInit();
                // InitClass has to run here. Without it the table would have no columns, every
                // column field would stay null, and every typed row accessor would pass a null
                // column to the indexer.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table. The table must belong to a
            /// DataSet, because table.DataSet is read without a check and a table with no DataSet
            /// makes these comparisons throw NullReferenceException. This constructor creates no
            /// columns and calls neither InitClass nor InitVars, so the column fields are still
            /// null when it returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BL_ITEMSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value. For example, a source table with CaseSensitive
                // true inside a DataSet set to false has true copied here. If both are false,
                // nothing is assigned and the new table follows the DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects with
                // the same culture name count as equal and no copy is made.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, with no comparison against the
                // DataSet's values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Each column property returns the cached DataColumn instance that lives in this
            /// table's Columns collection, so callers and the row class index cells with the same
            /// object. If read before InitClass or InitVars has run, it returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BOOKING_NOColumn {
                get {
                    return this.columnBOOKING_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINE_NOColumn {
                get {
                    return this.columnLINE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PACKAGE_TYPEColumn {
                get {
                    return this.columnPACKAGE_TYPE;
                }
            }
            
            /// <summary>
            /// PACKAGE_NO is a string column, so any digits it holds come back as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PACKAGE_NOColumn {
                get {
                    return this.columnPACKAGE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            /// <summary>
            /// The GROSS_WEIGHT column object returned here is the decimal column added in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GROSS_WEIGHTColumn {
                get {
                    return this.columnGROSS_WEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GROSS_UNITColumn {
                get {
                    return this.columnGROSS_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEASUREMENTColumn {
                get {
                    return this.columnMEASUREMENT;
                }
            }
            
            /// <summary>
            /// MEASUREMENT_UNIT is the last column. AddBL_ITEMSRow's array must therefore end with
            /// its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEASUREMENT_UNITColumn {
                get {
                    return this.columnMEASUREMENT_UNIT;
                }
            }
            
            /// <summary>
            /// Count reads Rows.Count. It includes rows marked Deleted that are still in the
            /// collection, and it excludes detached rows from NewBL_ITEMSRow that were never added.
            /// Browsable(false) hides the property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a zero-based position in Rows, cast to BL_ITEMSRow. The cast
            /// holds for rows built through this table's NewRow, because NewRowFromBuilder creates
            /// that type. An index outside 0 to Count-1 fails inside the Rows collection before the
            /// cast is reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BL_ITEMSRow this[int index] {
                get {
                    return ((BL_ITEMSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These typed events are raised by the overrides below, each after the base class has
            /// raised its untyped event. The Changing and Deleting events fire before the row is
            /// altered, and the Changed and Deleted events fire afterwards.
            /// </summary>
            public event BL_ITEMSRowChangeEventHandler BL_ITEMSRowChanging;
            
            public event BL_ITEMSRowChangeEventHandler BL_ITEMSRowChanged;
            
            public event BL_ITEMSRowChangeEventHandler BL_ITEMSRowDeleting;
            
            public event BL_ITEMSRowChangeEventHandler BL_ITEMSRowDeleted;
            
            /// <summary>
            /// Adds a row built earlier with NewBL_ITEMSRow. Rows.Add rejects a row that is already
            /// in this table or that belongs to another table, so the row passed in must be
            /// detached and created by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBL_ITEMSRow(BL_ITEMSRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row, fills all nine cells and adds it in one call, then returns the row so
            /// the caller keeps a typed handle to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BL_ITEMSRow AddBL_ITEMSRow(string BOOKING_NO, int LINE_NO, string PACKAGE_TYPE, string PACKAGE_NO, string DESCRIPTION, decimal GROSS_WEIGHT, string GROSS_UNIT, decimal MEASUREMENT, string MEASUREMENT_UNIT) {
                // NewRow goes through NewRowFromBuilder, so this cast holds. At this point the row
                // is still detached, and every cell holds DBNull.
                BL_ITEMSRow rowBL_ITEMSRow = ((BL_ITEMSRow)(this.NewRow()));
                // ItemArray assigns values by position: element 0 goes to the first column,
                // element 1 to the second, and so on. This array must keep the same order as the
                // Columns.Add calls in InitClass. For example, AddBL_ITEMSRow("B1", 3, ...) puts
                // "B1" in BOOKING_NO and 3 in LINE_NO. Because several neighbouring columns are
                // strings, reordering them would swap cells without any error.
                object[] columnValuesArray = new object[] {
                        BOOKING_NO,
                        LINE_NO,
                        PACKAGE_TYPE,
                        PACKAGE_NO,
                        DESCRIPTION,
                        GROSS_WEIGHT,
                        GROSS_UNIT,
                        MEASUREMENT,
                        MEASUREMENT_UNIT};
                // ItemArray converts each value to its column's type. A value that cannot be
                // converted throws here, before Rows.Add is reached, so the table gains no row.
                rowBL_ITEMSRow.ItemArray = columnValuesArray;
                // Adding the row raises the row-changing and row-changed events with
                // DataRowAction.Add, and those reach the typed BL_ITEMSRowChanging and
                // BL_ITEMSRowChanged handlers.
                this.Rows.Add(rowBL_ITEMSRow);
                return rowBL_ITEMSRow;
            }
            
            /// <summary>
            /// Returns the Rows enumerator directly, so foreach visits rows in collection order.
            /// Each item is typed as object, and callers cast it to BL_ITEMSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clone copies the schema but not the rows. The base implementation creates the new
            /// table through CreateInstance. InitVars then points the clone's column fields at the
            /// clone's own columns by name, so the clone's typed accessors never address the source
            /// table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BL_ITEMSDataTable cln = ((BL_ITEMSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this when it needs a fresh table of this type, such as during
            /// Clone. Returning the typed class keeps rows in the copy typed as BL_ITEMSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BL_ITEMSDataTable();
            }
            
            /// <summary>
            /// Re-binds each column field by looking its name up in Columns. The names must match
            /// those used in InitClass. If a name is not found, the DataColumnCollection indexer
            /// returns null, that field becomes null, and no error is raised here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBOOKING_NO = base.Columns["BOOKING_NO"];
                this.columnLINE_NO = base.Columns["LINE_NO"];
                this.columnPACKAGE_TYPE = base.Columns["PACKAGE_TYPE"];
                this.columnPACKAGE_NO = base.Columns["PACKAGE_NO"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnGROSS_WEIGHT = base.Columns["GROSS_WEIGHT"];
                this.columnGROSS_UNIT = base.Columns["GROSS_UNIT"];
                this.columnMEASUREMENT = base.Columns["MEASUREMENT"];
                this.columnMEASUREMENT_UNIT = base.Columns["MEASUREMENT_UNIT"];
            }
            
            /// <summary>
            /// Creates the nine columns and adds them in the fixed order that AddBL_ITEMSRow relies
            /// on. Each column is an Element column with a null expression and no change to
            /// AllowDBNull or the default value. So every column accepts DBNull, and a new row
            /// starts with DBNull in every cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each field is assigned before Columns.Add, so the field and the collection hold
                // the same instance.
                this.columnBOOKING_NO = new global::System.Data.DataColumn("BOOKING_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOOKING_NO);
                this.columnLINE_NO = new global::System.Data.DataColumn("LINE_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_NO);
                this.columnPACKAGE_TYPE = new global::System.Data.DataColumn("PACKAGE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACKAGE_TYPE);
                this.columnPACKAGE_NO = new global::System.Data.DataColumn("PACKAGE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACKAGE_NO);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                // The decimal type set here is the type the GROSS_WEIGHT getter unboxes to.
                // MappingType.Element makes the column a child element when the table is written
                // as XML.
                this.columnGROSS_WEIGHT = new global::System.Data.DataColumn("GROSS_WEIGHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_WEIGHT);
                this.columnGROSS_UNIT = new global::System.Data.DataColumn("GROSS_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_UNIT);
                this.columnMEASUREMENT = new global::System.Data.DataColumn("MEASUREMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEASUREMENT);
                this.columnMEASUREMENT_UNIT = new global::System.Data.DataColumn("MEASUREMENT_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEASUREMENT_UNIT);
            }
            
            /// <summary>
            /// Returns a detached row with every cell set to DBNull. It is not in Rows, and Count
            /// does not include it, until it is passed to AddBL_ITEMSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BL_ITEMSRow NewBL_ITEMSRow() {
                return ((BL_ITEMSRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this hook to construct rows. It is what makes every row of this table a
            /// BL_ITEMSRow, and the row's constructor caches this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BL_ITEMSRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table holds, so row arrays the base class
            /// creates can be of that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BL_ITEMSRow);
            }
            
            /// <summary>
            /// The base class runs first, so untyped RowChanged subscribers see the change before
            /// the typed ones. The null check means no wrapper object is built when nobody has
            /// subscribed. The handler receives e.Action, for example Change after a property
            /// setter or Add after AddBL_ITEMSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BL_ITEMSRowChanged != null)) {
                    this.BL_ITEMSRowChanged(this, new BL_ITEMSRowChangeEvent(((BL_ITEMSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Follows the same order as OnRowChanged, but fires before the change is applied.
            /// Handlers here see the values the row held before the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BL_ITEMSRowChanging != null)) {
                    this.BL_ITEMSRowChanging(this, new BL_ITEMSRowChangeEvent(((BL_ITEMSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after deletion. The wrapper still carries the row, but reading its values now
            /// fails, because a deleted row has no Current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BL_ITEMSRowDeleted != null)) {
                    this.BL_ITEMSRowDeleted(this, new BL_ITEMSRowChangeEvent(((BL_ITEMSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires while the row's values can still be read, so a handler that needs the deleted
            /// data has to read it here and not in BL_ITEMSRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BL_ITEMSRowDeleting != null)) {
                    this.BL_ITEMSRowDeleting(this, new BL_ITEMSRowChangeEvent(((BL_ITEMSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of marking it
            /// Deleted. A later save therefore has no deleted row to act on. The row's Delete
            /// method marks the row instead of removing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBL_ITEMSRow(BL_ITEMSRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BL_ITEMSRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cast once in the constructor. Every typed property on this row
            /// reaches its column through this reference.
            /// </summary>
            private BL_ITEMSDataTable tableBL_ITEMS;
            
            /// <summary>
            /// Reached through the table's NewRowFromBuilder. The cast assumes the builder belongs
            /// to a BL_ITEMSDataTable, which holds for rows made by that table's NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BL_ITEMSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBL_ITEMS = ((BL_ITEMSDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every typed property follows this pattern. The getter reads the current value
            /// through the cached column and casts it. A DBNull cell fails the cast with
            /// InvalidCastException, which is rethrown as StrongTypingException naming the column
            /// and the table. Calling IsBOOKING_NONull first avoids this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BOOKING_NO {
                get {
                    try {
                        return ((string)(this[this.tableBL_ITEMS.BOOKING_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always says DBNull, but any InvalidCastException raised by
                        // the cast above is wrapped the same way.
                        throw new global::System.Data.StrongTypingException("The value for column \'BOOKING_NO\' in table \'BL_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    // The setter writes through the DataRow indexer. The indexer converts the
                    // value to the column's type and raises the table's column and row change
                    // events.
                    this[this.tableBL_ITEMS.BOOKING_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes directly to int, which matches the typeof(int) column. A row from
            /// NewBL_ITEMSRow whose LINE_NO was never assigned still holds DBNull, so reading it
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LINE_NO {
                get {
                    try {
                        return ((int)(this[this.tableBL_ITEMS.LINE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINE_NO\' in table \'BL_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_ITEMS.LINE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// PACKAGE_TYPE is plain text. Nothing here checks it against any list of allowed
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableBL_ITEMS.PACKAGE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_TYPE\' in table \'BL_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_ITEMS.PACKAGE_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// PACKAGE_NO is read as a string, so a value such as "10" must be parsed before it is
            /// used in arithmetic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_NO {
                get {
                    try {
                        return ((string)(this[this.tableBL_ITEMS.PACKAGE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_NO\' in table \'BL_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_ITEMS.PACKAGE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// DESCRIPTION has no length limit set in InitClass, so any string length is stored as
            /// given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableBL_ITEMS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'BL_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_ITEMS.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to decimal, matching the column type. A cleared or unset weight throws
            /// StrongTypingException instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSS_WEIGHT {
                get {
                    try {
                        return ((decimal)(this[this.tableBL_ITEMS.GROSS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSS_WEIGHT\' in table \'BL_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_ITEMS.GROSS_WEIGHTColumn] = value;
                }
            }
            
            /// <summary>
            /// GROSS_UNIT is stored apart from GROSS_WEIGHT. No code here converts or checks the
            /// weight against its unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GROSS_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableBL_ITEMS.GROSS_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSS_UNIT\' in table \'BL_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_ITEMS.GROSS_UNITColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MEASUREMENT as decimal, in the same way as GROSS_WEIGHT. A DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MEASUREMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableBL_ITEMS.MEASUREMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEASUREMENT\' in table \'BL_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_ITEMS.MEASUREMENTColumn] = value;
                }
            }
            
            /// <summary>
            /// MEASUREMENT_UNIT is text kept beside MEASUREMENT, with no check that links the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEASUREMENT_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableBL_ITEMS.MEASUREMENT_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEASUREMENT_UNIT\' in table \'BL_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_ITEMS.MEASUREMENT_UNITColumn] = value;
                }
            }
            
            /// <summary>
            /// Each null test calls DataRow.IsNull on the cached column, so callers can check
            /// before reading a typed property. For example, after SetBOOKING_NONull,
            /// IsBOOKING_NONull returns true and reading BOOKING_NO throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOOKING_NONull() {
                return this.IsNull(this.tableBL_ITEMS.BOOKING_NOColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, the same value a new row starts with, so a cleared cell
            /// cannot be told apart from one that was never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOOKING_NONull() {
                this[this.tableBL_ITEMS.BOOKING_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The int property cannot represent an absent value, so this test and SetLINE_NONull
            /// are how the row expresses that LINE_NO is missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_NONull() {
                return this.IsNull(this.tableBL_ITEMS.LINE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_NONull() {
                this[this.tableBL_ITEMS.LINE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_TYPENull() {
                return this.IsNull(this.tableBL_ITEMS.PACKAGE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_TYPENull() {
                this[this.tableBL_ITEMS.PACKAGE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_NONull() {
                return this.IsNull(this.tableBL_ITEMS.PACKAGE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_NONull() {
                this[this.tableBL_ITEMS.PACKAGE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableBL_ITEMS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableBL_ITEMS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Zero and DBNull are different. A weight set to 0 reads back as 0m, while a DBNull
            /// weight returns true here and throws when read through GROSS_WEIGHT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSS_WEIGHTNull() {
                return this.IsNull(this.tableBL_ITEMS.GROSS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSS_WEIGHTNull() {
                this[this.tableBL_ITEMS.GROSS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSS_UNITNull() {
                return this.IsNull(this.tableBL_ITEMS.GROSS_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSS_UNITNull() {
                this[this.tableBL_ITEMS.GROSS_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASUREMENTNull() {
                return this.IsNull(this.tableBL_ITEMS.MEASUREMENTColumn);
            }
            
            /// <summary>
            /// Clearing MEASUREMENT leaves MEASUREMENT_UNIT unchanged, so each cell has to be
            /// cleared separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASUREMENTNull() {
                this[this.tableBL_ITEMS.MEASUREMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASUREMENT_UNITNull() {
                return this.IsNull(this.tableBL_ITEMS.MEASUREMENT_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASUREMENT_UNITNull() {
                this[this.tableBL_ITEMS.MEASUREMENT_UNITColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MANIFESTRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning MANIFEST table, cast once in the constructor. Each property below gets
            /// its column from this table's column properties.
            /// </summary>
            private MANIFESTDataTable tableMANIFEST;
            
            /// <summary>
            /// Built through the MANIFEST table's row factory. The cast assumes the builder belongs
            /// to a MANIFESTDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MANIFESTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMANIFEST = ((MANIFESTDataTable)(this.Table));
            }
            
            /// <summary>
            /// MANIFEST properties follow the same pattern as BL_ITEMSRow. A DBNull cell read
            /// through a getter throws StrongTypingException naming MANIFEST. DataRow.IsNull with
            /// the matching column can be used to test a cell first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JOB_NO {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.JOB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JOB_NO\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.JOB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BL_NO\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.BL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// LOADPORTCODE and LOADPORTDESC are separate cells. Setting one does not update the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORTCODE {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.LOADPORTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOADPORTCODE\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.LOADPORTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORTDESC {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.LOADPORTDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOADPORTDESC\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.LOADPORTDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNNAME {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.CONSIGNNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSIGNNAME\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.CONSIGNNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// The three consignee address lines are independent strings. Each can be DBNull by
            /// itself, so reading each one needs its own null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNADD1 {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.CONSIGNADD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSIGNADD1\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.CONSIGNADD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNADD2 {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.CONSIGNADD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSIGNADD2\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.CONSIGNADD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNADD3 {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.CONSIGNADD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSIGNADD3\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.CONSIGNADD3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPRNAME {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.SHIPRNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPRNAME\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.SHIPRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPRADD1 {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.SHIPRADD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPRADD1\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.SHIPRADD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPRADD2 {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.SHIPRADD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPRADD2\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.SHIPRADD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPRADD3 {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.SHIPRADD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPRADD3\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.SHIPRADD3Column] = value;
                }
            }
            
            /// <summary>
            /// PACK_QTY is read as a string, so a quantity comes back as text and must be parsed
            /// before it is used in arithmetic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACK_QTY {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.PACK_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACK_QTY\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.PACK_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACK_CODE {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.PACK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACK_CODE\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.PACK_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACK_DESC {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.PACK_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACK_DESC\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.PACK_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPNGMARKS {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.SHIPNGMARKSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPNGMARKS\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.SHIPNGMARKSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPNGDESC {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.SHIPNGDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPNGDESC\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.SHIPNGDESCColumn] = value;
                }
            }
            
            /// <summary>
            /// This GROSS_WEIGHT unboxes to double, unlike the decimal GROSS_WEIGHT in BL_ITEMS.
            /// The stored value must be a boxed double for the cast to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GROSS_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableMANIFEST.GROSS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSS_WEIGHT\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.GROSS_WEIGHTColumn] = value;
                }
            }
            
            /// <summary>
            /// MEASUREMENT is also read as double here, while the BL_ITEMS MEASUREMENT is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MEASUREMENT {
                get {
                    try {
                        return ((double)(this[this.tableMANIFEST.MEASUREMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEASUREMENT\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.MEASUREMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTFY_PARTYNAME {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.NOTFY_PARTYNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTFY_PARTYNAME\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.NOTFY_PARTYNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTFY_PRTYADD1 {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.NOTFY_PRTYADD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTFY_PRTYADD1\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.NOTFY_PRTYADD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTFY_PRTYADD2 {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.NOTFY_PRTYADD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTFY_PRTYADD2\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.NOTFY_PRTYADD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTFY_PRTYADD3 {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.NOTFY_PRTYADD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTFY_PRTYADD3\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.NOTFY_PRTYADD3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FREIGHT_CHGR {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.FREIGHT_CHGRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREIGHT_CHGR\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.FREIGHT_CHGRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.VESSEL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VESSEL_NAME\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.VESSEL_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SA_NAME {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.SA_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SA_NAME\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.SA_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so a missing departure date cannot be returned as null.
            /// The getter throws StrongTypingException instead of substituting a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DEPART_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMANIFEST.DEPART_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPART_DATE\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.DEPART_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NATIONALTY {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.NATIONALTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NATIONALTY\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.NATIONALTYColumn] = value;
                }
            }
            
            /// <summary>
            /// DISCHARGE_PORT and DISCHARGE_PORT_DESC are separate cells. Neither is derived from
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCHARGE_PORT {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.DISCHARGE_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISCHARGE_PORT\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.DISCHARGE_PORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPART_PORT {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.DEPART_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPART_PORT\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.DEPART_PORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM_NO {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.CUSTOM_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM_NO\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.CUSTOM_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SA_ADD1 {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.SA_ADD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SA_ADD1\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.SA_ADD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SA_ADD2 {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.SA_ADD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SA_ADD2\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.SA_ADD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SA_ADD3 {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.SA_ADD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SA_ADD3\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.SA_ADD3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCHARGE_PORT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.DISCHARGE_PORT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISCHARGE_PORT_DESC\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.DISCHARGE_PORT_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPART_PORT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.DEPART_PORT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPART_PORT_DESC\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.DEPART_PORT_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE_NO {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.VOYAGE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VOYAGE_NO\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.VOYAGE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// VESSEL_ID is a string cell kept separately from VESSEL_NAME. Nothing here ties the
            /// two together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_ID {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.VESSEL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VESSEL_ID\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.VESSEL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTAINER_NO {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.CONTAINER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTAINER_NO\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.CONTAINER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH_NAME {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.BRANCH_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH_NAME\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.BRANCH_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCN_NO {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.SCN_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCN_NO\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.SCN_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// The last MANIFEST property. Like the others, it has no null-safe getter, so a DBNull
            /// value throws StrongTypingException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VEHICLE_DETAILS {
                get {
                    try {
                        return ((string)(this[this.tableMANIFEST.VEHICLE_DETAILSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE_DETAILS\' in table \'MANIFEST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMANIFEST.VEHICLE_DETAILSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
