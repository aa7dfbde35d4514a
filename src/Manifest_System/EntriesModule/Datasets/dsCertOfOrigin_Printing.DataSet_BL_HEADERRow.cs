/*
 * Defines a strongly typed DataSet with three tables, BL_HEADER, BL_ITEMS and MANIFEST, plus a
 * typed row class for BL_HEADER whose members read, write and null-test that table's columns.
 * Construction runs InitClass, which creates the three typed tables, adds them to Tables and
 * caches them in fields. InitVars re-reads those fields by table name whenever the schema may have
 * changed underneath them: after the IncludeSchema deserialization path, after Clone, and on any
 * removal that SchemaChanged sees. Deserialization rebuilds the schema from a stored XML schema
 * string before any row data is loaded. GetTypedDataSetSchema gives XmlSerializer a schema type
 * and adds the dataset's own schema to the caller's set unless a matching copy is already there.
 */
namespace SolvoRio.Manifest_System.EntriesModule.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCertOfOrigin_Printing")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsCertOfOrigin_Printing : global::System.Data.DataSet {

        /// <summary>
        /// Typed handle on the BL_HEADER table. InitClass assigns it when the schema is first
        /// built, and InitVars re-reads it by name after deserialization, Clone or a removal from
        /// Tables or Relations. It becomes null once no table of that name is left in Tables.
        /// </summary>
        private BL_HEADERDataTable tableBL_HEADER;
        
        /// <summary>
        /// Typed handle on BL_ITEMS, kept in step with Tables by the same InitClass and InitVars
        /// calls as the BL_HEADER field; null when no table of that name is present.
        /// </summary>
        private BL_ITEMSDataTable tableBL_ITEMS;
        
        /// <summary>
        /// Typed handle on MANIFEST, kept up the same way. It stays null after an IncludeSchema
        /// deserialization whose stored schema had no MANIFEST table.
        /// </summary>
        private MANIFESTDataTable tableMANIFEST;
        
        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode property. It starts at
        /// IncludeSchema, InitClass sets IncludeSchema again, and Clone copies the current value
        /// onto the new instance.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCertOfOrigin_Printing() {
            // BeginInit and EndInit bracket the schema build, so the table additions made in
            // InitClass count as a single initialization step, as ISupportInitialize prescribes.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass has added the tables, so those three
            // additions never reach SchemaChanged. The same handler watches both Tables and
            // Relations, so a removal from either collection triggers InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor stops the base from
        /// building the schema itself. This constructor then chooses between the binary path and
        /// the XML schema path below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsCertOfOrigin_Printing(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary-format data already carries its tables, so only the cached fields and the
            // removal handler need restoring. The method returns before any of the XML schema
            // handling runs.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // InitVars(false) binds the three fields by table name but skips each table's own
                // InitVars call.
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema text stored under the key XmlSchema is read first, because both branches
            // below parse it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // In IncludeSchema mode the schema is parsed into a plain DataSet and the typed tables
            // are rebuilt from it. In any other mode it is read straight into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // The temporary DataSet only holds the parsed schema. Its tables act as templates
                // for the typed table constructors, and the whole set is then merged into this
                // instance.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each typed table is added only when the parsed schema has a table of that exact
                // name. A schema that lacks, for example, MANIFEST leaves the MANIFEST field null
                // after InitVars instead of causing a failure.
                if ((ds.Tables["BL_HEADER"] != null)) {
                    base.Tables.Add(new BL_HEADERDataTable(ds.Tables["BL_HEADER"]));
                }
                if ((ds.Tables["BL_ITEMS"] != null)) {
                    base.Tables.Add(new BL_ITEMSDataTable(ds.Tables["BL_ITEMS"]));
                }
                if ((ds.Tables["MANIFEST"] != null)) {
                    base.Tables.Add(new MANIFESTDataTable(ds.Tables["MANIFEST"]));
                }
                // These dataset-level settings are taken from the parsed schema rather than from
                // InitClass, so the rebuilt instance matches what was serialized.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add brings across whatever the typed tables do
                // not already cover, such as relations or extra tables. Passing false for
                // preserveChanges lets the incoming values win.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // With the typed tables now in Tables, InitVars binds the fields to them and lets
                // each table refresh its own cached state.
                this.InitVars();
            }
            else {
                // Without an embedded-schema mode, the schema string is loaded directly into this
                // instance instead of going through the typed table constructors.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only here, after the schema exists, because the rows have to land
            // in tables that are already defined.
            this.GetSerializationData(info, context);
            // The removal handler is attached last, so the table additions made during
            // deserialization do not trigger InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached typed table rather than looking it up in Tables, so the result is
        /// only as current as the last InitClass or InitVars call. Browsable false hides the
        /// property from the property grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BL_HEADERDataTable BL_HEADER {
            get {
                // Can be null if deserialization found no BL_HEADER table or the table was later
                // removed from Tables.
                return this.tableBL_HEADER;
            }
        }
        
        /// <summary>
        /// Uses the same cached-field pattern as BL_HEADER, for BL_ITEMS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BL_ITEMSDataTable BL_ITEMS {
            get {
                return this.tableBL_ITEMS;
            }
        }
        
        /// <summary>
        /// Same pattern for MANIFEST. A reference obtained here is not updated when the table is
        /// removed; only the field is re-read by InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MANIFESTDataTable MANIFEST {
            get {
                return this.tableMANIFEST;
            }
        }
        
        /// <summary>
        /// Overrides the base property to keep the mode in this class's own field. When the dataset
        /// is serialized, this mode decides whether the schema travels with the data, and that in
        /// turn selects the branch the deserialization constructor takes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Called by the base DataSet when it needs the derived schema built. It repeats the public
        /// constructor's BeginInit, InitClass, EndInit sequence but attaches no SchemaChanged
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The base clone yields an instance of this same class that carries the schema, so the
            // cast holds. InitVars then binds the clone's fields to the clone's own tables by
            // name.
            dsCertOfOrigin_Printing cln = ((dsCertOfOrigin_Printing)(base.Clone()));
            cln.InitVars();
            // The mode lives in a private field, so it is set on the clone explicitly to match
            // this instance.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false tells the component designer not to persist the Tables collection; the
        /// tables are rebuilt by InitClass at construction instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same for Relations. InitClass defines no relations, so the designer has none to persist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Produces the schema as an XmlSchema object by writing it out as XML text and parsing it
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // Passing null as the encoding makes XmlTextWriter write UTF-8 and leave out the
            // encoding attribute.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required. Without it the reader would start at the end of the written
            // schema and find nothing to parse.
            stream.Position = 0;
            // Because the validation callback is null, schema errors surface as exceptions from
            // Read rather than being reported silently.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Rebinds the fields and lets each table that is present refresh its own state. It is used
        /// after Clone, after the IncludeSchema deserialization, and on every removal seen by
        /// SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks each table up by name in a fixed order: BL_HEADER, BL_ITEMS, MANIFEST. When
        /// initTable is true, it calls a table's InitVars only if that table was found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The Tables indexer returns null for a missing name, and the cast lets null pass
            // through. A table present under this name but of another class would make the cast
            // throw InvalidCastException.
            this.tableBL_HEADER = ((BL_HEADERDataTable)(base.Tables["BL_HEADER"]));
            // False is passed only from the binary deserialization path, which rebinds the fields
            // without letting the tables reinitialize.
            if ((initTable == true)) {
                if ((this.tableBL_HEADER != null)) {
                    this.tableBL_HEADER.InitVars();
                }
            }
            this.tableBL_ITEMS = ((BL_ITEMSDataTable)(base.Tables["BL_ITEMS"]));
            if ((initTable == true)) {
                if ((this.tableBL_ITEMS != null)) {
                    this.tableBL_ITEMS.InitVars();
                }
            }
            this.tableMANIFEST = ((MANIFESTDataTable)(base.Tables["MANIFEST"]));
            if ((initTable == true)) {
                if ((this.tableMANIFEST != null)) {
                    this.tableMANIFEST.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Builds the schema from scratch. It sets the dataset name, an empty prefix, a fixed XML
        /// namespace, enforced constraints and the IncludeSchema mode, then creates the three typed
        /// tables and adds them to Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCertOfOrigin_Printing";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCertOfOrigin_Printing.xsd";
            // With EnforceConstraints true, any constraints the typed tables define are checked as
            // rows change or load.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each field is assigned before its table is added, so the cached reference is already
            // valid when Tables changes. The order of the Add calls fixes the order of the tables
            // in the collection and in the written schema.
            this.tableBL_HEADER = new BL_HEADERDataTable();
            base.Tables.Add(this.tableBL_HEADER);
            this.tableBL_ITEMS = new BL_ITEMSDataTable();
            base.Tables.Add(this.tableBL_ITEMS);
            this.tableMANIFEST = new MANIFESTDataTable();
            base.Tables.Add(this.tableMANIFEST);
        }
        
        /// <summary>
        /// Returning false stops the designer from persisting the BL_HEADER property; InitClass
        /// recreates the table at construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBL_HEADER() {
            return false;
        }
        
        /// <summary>
        /// Same designer rule for BL_ITEMS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBL_ITEMS() {
            return false;
        }
        
        /// <summary>
        /// Same designer rule for MANIFEST.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMANIFEST() {
            return false;
        }
        
        /// <summary>
        /// Keeps the cached fields valid when the schema shrinks. Any removal from Tables or
        /// Relations triggers a full InitVars, so the field of a removed table drops to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Add and Refresh actions are ignored. A table added later under one of these names is
            // therefore not picked up until a removal, a Clone or another InitVars call happens.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Supplies the XML schema type named by XmlSchemaProviderAttribute on the class. The
        /// returned complex type is a sequence holding one wildcard element in the dataset's
        /// namespace. The full dataset schema is added to the caller's set unless the comparison
        /// below finds a matching copy there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is built only to read its namespace and schema; it is neither
            // returned nor kept.
            dsCertOfOrigin_Printing ds = new dsCertOfOrigin_Printing();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard is limited to the dataset namespace, so the actual table elements are
            // described by the separate dataset schema placed in xs.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // Goes through GetSchemaSerializable, so the schema that is compared and added is the
            // same text WriteXmlSchema produces.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A comparison is needed only when the set already holds schemas for this target
            // namespace. Otherwise control skips to the Add below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The dataset schema is serialized once into s1. Each candidate schema is then
                    // serialized into s2 and compared against it.
                    dsSchema.Write(s1);
                    // Enumerates only those schemas in xs whose target namespace equals the
                    // dataset's.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Truncating s2 clears the previous candidate before the next one is
                        // written, so stale bytes from a longer earlier schema cannot remain at
                        // the tail.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Different lengths rule a candidate out without a byte scan. For example,
                        // s1 of 2048 bytes against s2 of 2050 bytes moves straight on to the next
                        // schema.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty; all the work is in the condition. Each pass
                            // reads one byte from each stream, and the loop stops at the first
                            // unequal pair or when s1 reaches its end.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 is taken as a match, and the type is returned
                            // without adding anything, so the set does not receive this schema a
                            // second time.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams whether the method returns from
                    // inside the loop or falls through to the Add.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no candidate passed the comparison or none existed. The dataset schema
            // is added to xs even if other schemas with the same target namespace are already
            // there.
            xs.Add(dsSchema);
            return type;
        }
        
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BL_HEADERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table. Every property and Is/Set method below indexes this row
            /// through that table's column objects, so it must refer to the table this row belongs
            /// to.
            /// </summary>
            private BL_HEADERDataTable tableBL_HEADER;

            /// <summary>
            /// Reads CONTAINER_NO as a string. The cast fails on a DBNull value, and that
            /// InvalidCastException is rethrown as a StrongTypingException that names the column
            /// and keeps the original as the inner exception. Call IsCONTAINER_NONull first to
            /// avoid the throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTAINER_NO {
                get {
                    try {
                        return ((string)(this[this.tableBL_HEADER.CONTAINER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTAINER_NO\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so the table's column-change
                    // events fire, and an attached row in the Unchanged state becomes Modified.
                    this[this.tableBL_HEADER.CONTAINER_NOColumn] = value;
                }
            }

            /// <summary>
            /// PACK_QTY is read as text, with the same DBNull handling as CONTAINER_NO. No numeric
            /// conversion happens here, so callers that need a number must parse the string
            /// themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACK_QTY {
                get {
                    try {
                        return ((string)(this[this.tableBL_HEADER.PACK_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACK_QTY\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_HEADER.PACK_QTYColumn] = value;
                }
            }

            /// <summary>
            /// PACK_CODE uses the same string read and write pattern; IsPACK_CODENull and
            /// SetPACK_CODENull further down act as its guard and its clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACK_CODE {
                get {
                    try {
                        return ((string)(this[this.tableBL_HEADER.PACK_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACK_CODE\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_HEADER.PACK_CODEColumn] = value;
                }
            }

            /// <summary>
            /// PACK_DESC follows the same pattern, paired with IsPACK_DESCNull and
            /// SetPACK_DESCNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACK_DESC {
                get {
                    try {
                        return ((string)(this[this.tableBL_HEADER.PACK_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACK_DESC\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_HEADER.PACK_DESCColumn] = value;
                }
            }

            /// <summary>
            /// VEHICLE_DETAILS is another string accessor. To clear it, use SetVEHICLE_DETAILSNull,
            /// because the getter only succeeds when the stored value is not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VEHICLE_DETAILS {
                get {
                    try {
                        return ((string)(this[this.tableBL_HEADER.VEHICLE_DETAILSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE_DETAILS\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBL_HEADER.VEHICLE_DETAILSColumn] = value;
                }
            }

            /// <summary>
            /// ITEM_NO unboxes the stored object directly to int, so it succeeds only when the
            /// value is a boxed Int32. DBNull fails the unbox and becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ITEM_NO {
                get {
                    try {
                        return ((int)(this[this.tableBL_HEADER.ITEM_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITEM_NO\' in table \'BL_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    // The setter boxes the int into the row. A value of 0 is stored as a real
                    // zero, not as null; only DBNull makes IsITEM_NONull return true.
                    this[this.tableBL_HEADER.ITEM_NOColumn] = value;
                }
            }

            /// <summary>
            /// IsNull compares this row's value for the column with DBNull. The Is...Null and
            /// Set...Null pairs from here down each test or clear one column in this way, and no
            /// typed property is needed to use them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOOKING_NONull() {
                return this.IsNull(this.tableBL_HEADER.BOOKING_NOColumn);
            }

            /// <summary>
            /// Writes Convert.DBNull, which is the same object as DBNull.Value. If the column's
            /// AllowDBNull is false, the DataRow rejects the write with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOOKING_NONull() {
                this[this.tableBL_HEADER.BOOKING_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_NONull() {
                return this.IsNull(this.tableBL_HEADER.REF_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_NONull() {
                this[this.tableBL_HEADER.REF_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// OPEN_DATE is tested only against DBNull, so a stored value of any kind counts as
            /// present; the check says nothing about whether the value holds a usable date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPEN_DATENull() {
                return this.IsNull(this.tableBL_HEADER.OPEN_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPEN_DATENull() {
                this[this.tableBL_HEADER.OPEN_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// APPROVE_DATE has its own column object, so clearing OPEN_DATE leaves this value
            /// untouched, and the reverse holds as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPROVE_DATENull() {
                return this.IsNull(this.tableBL_HEADER.APPROVE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPROVE_DATENull() {
                this[this.tableBL_HEADER.APPROVE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUERNull() {
                return this.IsNull(this.tableBL_HEADER.ISSUERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUERNull() {
                this[this.tableBL_HEADER.ISSUERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPORTERNull() {
                return this.IsNull(this.tableBL_HEADER.IMPORTERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPORTERNull() {
                this[this.tableBL_HEADER.IMPORTERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN_PARTYNull() {
                return this.IsNull(this.tableBL_HEADER.N_PARTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN_PARTYNull() {
                this[this.tableBL_HEADER.N_PARTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSPORT_MODENull() {
                return this.IsNull(this.tableBL_HEADER.TRANSPORT_MODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSPORT_MODENull() {
                this[this.tableBL_HEADER.TRANSPORT_MODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAWB_NONull() {
                return this.IsNull(this.tableBL_HEADER.AWB_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAWB_NONull() {
                this[this.tableBL_HEADER.AWB_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// VESSEL_ID and Vessel_ID2, the latter further down, are separate columns with
            /// separate column objects; each must be tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_IDNull() {
                return this.IsNull(this.tableBL_HEADER.VESSEL_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_IDNull() {
                this[this.tableBL_HEADER.VESSEL_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLIGHT_NONull() {
                return this.IsNull(this.tableBL_HEADER.FLIGHT_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLIGHT_NONull() {
                this[this.tableBL_HEADER.FLIGHT_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETDNull() {
                return this.IsNull(this.tableBL_HEADER.ETDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETDNull() {
                this[this.tableBL_HEADER.ETDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINER_BOOK_NONull() {
                return this.IsNull(this.tableBL_HEADER.LINER_BOOK_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINER_BOOK_NONull() {
                this[this.tableBL_HEADER.LINER_BOOK_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISC_PORTNull() {
                return this.IsNull(this.tableBL_HEADER.DISC_PORTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISC_PORTNull() {
                this[this.tableBL_HEADER.DISC_PORTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LOAD_PORT, DISC_PORT and FINAL_DEST are independent of the Load_Desc, Disc_Desc and
            /// Fina_Desc columns below. Clearing one column of a pair does not clear the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOAD_PORTNull() {
                return this.IsNull(this.tableBL_HEADER.LOAD_PORTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOAD_PORTNull() {
                this[this.tableBL_HEADER.LOAD_PORTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINAL_DESTNull() {
                return this.IsNull(this.tableBL_HEADER.FINAL_DESTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINAL_DESTNull() {
                this[this.tableBL_HEADER.FINAL_DESTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// INVOICE_NO_DATE is a column of its own, separate from INVOICE_NO and INVOICE_DATE
            /// further down, so nulling any one of the three leaves the other two as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NO_DATENull() {
                return this.IsNull(this.tableBL_HEADER.INVOICE_NO_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NO_DATENull() {
                this[this.tableBL_HEADER.INVOICE_NO_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPING_MARKNull() {
                return this.IsNull(this.tableBL_HEADER.SHIPPING_MARKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPING_MARKNull() {
                this[this.tableBL_HEADER.SHIPPING_MARKColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// L_NAME and L_ADDRESS1 to L_ADDRESS3 form a group of four columns that are nulled one
            /// at a time; clearing the name does not clear the address lines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_NAMENull() {
                return this.IsNull(this.tableBL_HEADER.L_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_NAMENull() {
                this[this.tableBL_HEADER.L_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_ADDRESS1Null() {
                return this.IsNull(this.tableBL_HEADER.L_ADDRESS1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_ADDRESS1Null() {
                this[this.tableBL_HEADER.L_ADDRESS1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_ADDRESS2Null() {
                return this.IsNull(this.tableBL_HEADER.L_ADDRESS2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_ADDRESS2Null() {
                this[this.tableBL_HEADER.L_ADDRESS2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_ADDRESS3Null() {
                return this.IsNull(this.tableBL_HEADER.L_ADDRESS3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_ADDRESS3Null() {
                this[this.tableBL_HEADER.L_ADDRESS3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The O_ group of name and three address lines follows the same per-column rule as the
            /// L_ group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsO_NAMENull() {
                return this.IsNull(this.tableBL_HEADER.O_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetO_NAMENull() {
                this[this.tableBL_HEADER.O_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsO_ADDRESS1Null() {
                return this.IsNull(this.tableBL_HEADER.O_ADDRESS1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetO_ADDRESS1Null() {
                this[this.tableBL_HEADER.O_ADDRESS1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsO_ADDRESS2Null() {
                return this.IsNull(this.tableBL_HEADER.O_ADDRESS2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetO_ADDRESS2Null() {
                this[this.tableBL_HEADER.O_ADDRESS2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsO_ADDRESS3Null() {
                return this.IsNull(this.tableBL_HEADER.O_ADDRESS3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetO_ADDRESS3Null() {
                this[this.tableBL_HEADER.O_ADDRESS3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The P_ group likewise: four independent columns, each with its own test and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_NAMENull() {
                return this.IsNull(this.tableBL_HEADER.P_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_NAMENull() {
                this[this.tableBL_HEADER.P_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESS1Null() {
                return this.IsNull(this.tableBL_HEADER.P_ADDRESS1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESS1Null() {
                this[this.tableBL_HEADER.P_ADDRESS1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESS2Null() {
                return this.IsNull(this.tableBL_HEADER.P_ADDRESS2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESS2Null() {
                this[this.tableBL_HEADER.P_ADDRESS2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESS3Null() {
                return this.IsNull(this.tableBL_HEADER.P_ADDRESS3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESS3Null() {
                this[this.tableBL_HEADER.P_ADDRESS3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Vessel_Desc is separate from VESSEL_ID and Vessel_Name2; a row can hold any mix of
            /// null and non-null values across them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVessel_DescNull() {
                return this.IsNull(this.tableBL_HEADER.Vessel_DescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVessel_DescNull() {
                this[this.tableBL_HEADER.Vessel_DescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoad_DescNull() {
                return this.IsNull(this.tableBL_HEADER.Load_DescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoad_DescNull() {
                this[this.tableBL_HEADER.Load_DescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisc_DescNull() {
                return this.IsNull(this.tableBL_HEADER.Disc_DescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisc_DescNull() {
                this[this.tableBL_HEADER.Disc_DescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFina_DescNull() {
                return this.IsNull(this.tableBL_HEADER.Fina_DescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFina_DescNull() {
                this[this.tableBL_HEADER.Fina_DescColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// JOB_NO, BRANCH and TRX_TYPE are tested and cleared independently; no method here
            /// clears several columns at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOB_NONull() {
                return this.IsNull(this.tableBL_HEADER.JOB_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOB_NONull() {
                this[this.tableBL_HEADER.JOB_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCHNull() {
                return this.IsNull(this.tableBL_HEADER.BRANCHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCHNull() {
                this[this.tableBL_HEADER.BRANCHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRX_TYPENull() {
                return this.IsNull(this.tableBL_HEADER.TRX_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRX_TYPENull() {
                this[this.tableBL_HEADER.TRX_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableBL_HEADER.INVOICE_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableBL_HEADER.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_DATENull() {
                return this.IsNull(this.tableBL_HEADER.INVOICE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_DATENull() {
                this[this.tableBL_HEADER.INVOICE_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// GOOD_DESC1 and GOOD_DESC2 are two separate columns; a null in the first does not
            /// imply a null in the second.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGOOD_DESC1Null() {
                return this.IsNull(this.tableBL_HEADER.GOOD_DESC1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGOOD_DESC1Null() {
                this[this.tableBL_HEADER.GOOD_DESC1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGOOD_DESC2Null() {
                return this.IsNull(this.tableBL_HEADER.GOOD_DESC2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGOOD_DESC2Null() {
                this[this.tableBL_HEADER.GOOD_DESC2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// GROSS_WEIGHT and GROSS_UNIT are nulled separately, so a row can keep a unit while
            /// its weight is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSS_WEIGHTNull() {
                return this.IsNull(this.tableBL_HEADER.GROSS_WEIGHTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSS_WEIGHTNull() {
                this[this.tableBL_HEADER.GROSS_WEIGHTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSS_UNITNull() {
                return this.IsNull(this.tableBL_HEADER.GROSS_UNITColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSS_UNITNull() {
                this[this.tableBL_HEADER.GROSS_UNITColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// MEASUREMENT and MEASUREMENT_UNIT follow the same split as the weight pair above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASUREMENTNull() {
                return this.IsNull(this.tableBL_HEADER.MEASUREMENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASUREMENTNull() {
                this[this.tableBL_HEADER.MEASUREMENTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASUREMENT_UNITNull() {
                return this.IsNull(this.tableBL_HEADER.MEASUREMENT_UNITColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASUREMENT_UNITNull() {
                this[this.tableBL_HEADER.MEASUREMENT_UNITColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ORIGIN and ORIGIN_DESC are distinct columns; clearing one does not touch the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIGINNull() {
                return this.IsNull(this.tableBL_HEADER.ORIGINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIGINNull() {
                this[this.tableBL_HEADER.ORIGINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIGIN_DESCNull() {
                return this.IsNull(this.tableBL_HEADER.ORIGIN_DESCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIGIN_DESCNull() {
                this[this.tableBL_HEADER.ORIGIN_DESCColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Item_No uses the column object Item_NoColumn, which is different from ITEM_NOColumn
            /// used by the ITEM_NO property and IsITEM_NONull. Testing or clearing one of the two
            /// does not affect the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItem_NoNull() {
                return this.IsNull(this.tableBL_HEADER.Item_NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItem_NoNull() {
                this[this.tableBL_HEADER.Item_NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImport_CountryNull() {
                return this.IsNull(this.tableBL_HEADER.Import_CountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImport_CountryNull() {
                this[this.tableBL_HEADER.Import_CountryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Auth_Name, Auth_Place and Auth_Date are three independent columns, each with its own
            /// test and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuth_NameNull() {
                return this.IsNull(this.tableBL_HEADER.Auth_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuth_NameNull() {
                this[this.tableBL_HEADER.Auth_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuth_PlaceNull() {
                return this.IsNull(this.tableBL_HEADER.Auth_PlaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuth_PlaceNull() {
                this[this.tableBL_HEADER.Auth_PlaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuth_DateNull() {
                return this.IsNull(this.tableBL_HEADER.Auth_DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuth_DateNull() {
                this[this.tableBL_HEADER.Auth_DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrigin_CriterionNull() {
                return this.IsNull(this.tableBL_HEADER.Origin_CriterionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrigin_CriterionNull() {
                this[this.tableBL_HEADER.Origin_CriterionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceipt_PlaceNull() {
                return this.IsNull(this.tableBL_HEADER.Receipt_PlaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceipt_PlaceNull() {
                this[this.tableBL_HEADER.Receipt_PlaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreight_PayableNull() {
                return this.IsNull(this.tableBL_HEADER.Freight_PayableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreight_PayableNull() {
                this[this.tableBL_HEADER.Freight_PayableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNo_Original_BLNull() {
                return this.IsNull(this.tableBL_HEADER.No_Original_BLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNo_Original_BLNull() {
                this[this.tableBL_HEADER.No_Original_BLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Vessel_ID2 uses its own column object, distinct from VESSEL_ID above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVessel_ID2Null() {
                return this.IsNull(this.tableBL_HEADER.Vessel_ID2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVessel_ID2Null() {
                this[this.tableBL_HEADER.Vessel_ID2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVessel_Name2Null() {
                return this.IsNull(this.tableBL_HEADER.Vessel_Name2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVessel_Name2Null() {
                this[this.tableBL_HEADER.Vessel_Name2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNo_of_CTNull() {
                return this.IsNull(this.tableBL_HEADER.No_of_CTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNo_of_CTNull() {
                this[this.tableBL_HEADER.No_of_CTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreight_ChargesNull() {
                return this.IsNull(this.tableBL_HEADER.Freight_ChargesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreight_ChargesNull() {
                this[this.tableBL_HEADER.Freight_ChargesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssued_CountryNull() {
                return this.IsNull(this.tableBL_HEADER.Issued_CountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssued_CountryNull() {
                this[this.tableBL_HEADER.Issued_CountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssued_DateNull() {
                return this.IsNull(this.tableBL_HEADER.Issued_DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssued_DateNull() {
                this[this.tableBL_HEADER.Issued_DateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The D_ group of name and three address lines follows the same per-column rule as the
            /// L_, O_ and P_ groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_NameNull() {
                return this.IsNull(this.tableBL_HEADER.D_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_NameNull() {
                this[this.tableBL_HEADER.D_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_Address1Null() {
                return this.IsNull(this.tableBL_HEADER.D_Address1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_Address1Null() {
                this[this.tableBL_HEADER.D_Address1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_Address2Null() {
                return this.IsNull(this.tableBL_HEADER.D_Address2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_Address2Null() {
                this[this.tableBL_HEADER.D_Address2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_Address3Null() {
                return this.IsNull(this.tableBL_HEADER.D_Address3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_Address3Null() {
                this[this.tableBL_HEADER.D_Address3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Arrival_Date, SCN_No and VOYAGE_NO are each tested and cleared on their own column
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrival_DateNull() {
                return this.IsNull(this.tableBL_HEADER.Arrival_DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrival_DateNull() {
                this[this.tableBL_HEADER.Arrival_DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCN_NoNull() {
                return this.IsNull(this.tableBL_HEADER.SCN_NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCN_NoNull() {
                this[this.tableBL_HEADER.SCN_NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGE_NONull() {
                return this.IsNull(this.tableBL_HEADER.VOYAGE_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGE_NONull() {
                this[this.tableBL_HEADER.VOYAGE_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the CONTAINER_NO property: when this returns true, reading CONTAINER_NO
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTAINER_NONull() {
                return this.IsNull(this.tableBL_HEADER.CONTAINER_NOColumn);
            }

            /// <summary>
            /// After this call, the CONTAINER_NO getter throws until a string is assigned again.
            /// Inside BeginEdit the write is held as a proposed value until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTAINER_NONull() {
                this[this.tableBL_HEADER.CONTAINER_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the PACK_QTY property; check it before reading the string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACK_QTYNull() {
                return this.IsNull(this.tableBL_HEADER.PACK_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACK_QTYNull() {
                this[this.tableBL_HEADER.PACK_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACK_CODENull() {
                return this.IsNull(this.tableBL_HEADER.PACK_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACK_CODENull() {
                this[this.tableBL_HEADER.PACK_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACK_DESCNull() {
                return this.IsNull(this.tableBL_HEADER.PACK_DESCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACK_DESCNull() {
                this[this.tableBL_HEADER.PACK_DESCColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the VEHICLE_DETAILS property; when it returns true, the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVEHICLE_DETAILSNull() {
                return this.IsNull(this.tableBL_HEADER.VEHICLE_DETAILSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVEHICLE_DETAILSNull() {
                this[this.tableBL_HEADER.VEHICLE_DETAILSColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the int ITEM_NO property. It tests ITEM_NOColumn only, not the separate
            /// Item_No column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEM_NONull() {
                return this.IsNull(this.tableBL_HEADER.ITEM_NOColumn);
            }
        }
    }
}

#pragma warning restore 1591
