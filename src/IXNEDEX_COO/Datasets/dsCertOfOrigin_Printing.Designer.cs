namespace SolvoRio.IXNEDEX_COO.Datasets {
    
    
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
    public class dsCertOfOrigin_Printing : global::System.Data.DataSet {
        private COO_HEADERDataTable tableCOO_HEADER;

        private COO_ITEMSDataTable tableCOO_ITEMS;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCertOfOrigin_Printing() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsCertOfOrigin_Printing(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["COO_HEADER"] != null)) {
                    base.Tables.Add(new COO_HEADERDataTable(ds.Tables["COO_HEADER"]));
                }
                if ((ds.Tables["COO_ITEMS"] != null)) {
                    base.Tables.Add(new COO_ITEMSDataTable(ds.Tables["COO_ITEMS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public COO_HEADERDataTable COO_HEADER {
            get {
                return this.tableCOO_HEADER;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public COO_ITEMSDataTable COO_ITEMS {
            get {
                return this.tableCOO_ITEMS;
            }
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsCertOfOrigin_Printing cln = ((dsCertOfOrigin_Printing)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["COO_HEADER"] != null)) {
                    base.Tables.Add(new COO_HEADERDataTable(ds.Tables["COO_HEADER"]));
                }
                if ((ds.Tables["COO_ITEMS"] != null)) {
                    base.Tables.Add(new COO_ITEMSDataTable(ds.Tables["COO_ITEMS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCOO_HEADER = ((COO_HEADERDataTable)(base.Tables["COO_HEADER"]));
            if ((initTable == true)) {
                if ((this.tableCOO_HEADER != null)) {
                    this.tableCOO_HEADER.InitVars();
                }
            }
            this.tableCOO_ITEMS = ((COO_ITEMSDataTable)(base.Tables["COO_ITEMS"]));
            if ((initTable == true)) {
                if ((this.tableCOO_ITEMS != null)) {
                    this.tableCOO_ITEMS.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCertOfOrigin_Printing";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCertOfOrigin_Printing.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCOO_HEADER = new COO_HEADERDataTable();
            base.Tables.Add(this.tableCOO_HEADER);
            this.tableCOO_ITEMS = new COO_ITEMSDataTable();
            base.Tables.Add(this.tableCOO_ITEMS);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOO_HEADER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOO_ITEMS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsCertOfOrigin_Printing ds = new dsCertOfOrigin_Printing();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        public delegate void COO_HEADERRowChangeEventHandler(object sender, COO_HEADERRowChangeEvent e);
        
        public delegate void COO_ITEMSRowChangeEventHandler(object sender, COO_ITEMSRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COO_HEADERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBOOKING_NO;
            
            private global::System.Data.DataColumn columnREF_NO;
            
            private global::System.Data.DataColumn columnOPEN_DATE;
            
            private global::System.Data.DataColumn columnAPPROVE_DATE;
            
            private global::System.Data.DataColumn columnISSUER;
            
            private global::System.Data.DataColumn columnIMPORTER;
            
            private global::System.Data.DataColumn columnN_PARTY;
            
            private global::System.Data.DataColumn columnTRANSPORT_MODE;
            
            private global::System.Data.DataColumn columnAWB_NO;
            
            private global::System.Data.DataColumn columnVESSEL_ID;
            
            private global::System.Data.DataColumn columnFLIGHT_NO;
            
            private global::System.Data.DataColumn columnETD;
            
            private global::System.Data.DataColumn columnLINER_BOOK_NO;
            
            private global::System.Data.DataColumn columnDISC_PORT;
            
            private global::System.Data.DataColumn columnLOAD_PORT;
            
            private global::System.Data.DataColumn columnFINAL_DEST;
            
            private global::System.Data.DataColumn columnINVOICE_NO_DATE;
            
            private global::System.Data.DataColumn columnSHIPPING_MARK;
            
            private global::System.Data.DataColumn columnL_NAME;
            
            private global::System.Data.DataColumn columnL_ADDRESS1;
            
            private global::System.Data.DataColumn columnL_ADDRESS2;
            
            private global::System.Data.DataColumn columnL_ADDRESS3;
            
            private global::System.Data.DataColumn columnO_NAME;
            
            private global::System.Data.DataColumn columnO_ADDRESS1;
            
            private global::System.Data.DataColumn columnO_ADDRESS2;
            
            private global::System.Data.DataColumn columnO_ADDRESS3;
            
            private global::System.Data.DataColumn columnP_NAME;
            
            private global::System.Data.DataColumn columnP_ADDRESS1;
            
            private global::System.Data.DataColumn columnP_ADDRESS2;
            
            private global::System.Data.DataColumn columnP_ADDRESS3;
            
            private global::System.Data.DataColumn columnVessel_Desc;
            
            private global::System.Data.DataColumn columnLoad_Desc;
            
            private global::System.Data.DataColumn columnDisc_Desc;
            
            private global::System.Data.DataColumn columnFina_Desc;
            
            private global::System.Data.DataColumn columnJOB_NO;
            
            private global::System.Data.DataColumn columnBRANCH;
            
            private global::System.Data.DataColumn columnTRX_TYPE;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnINVOICE_DATE;
            
            private global::System.Data.DataColumn columnGOOD_DESC1;
            
            private global::System.Data.DataColumn columnGOOD_DESC2;
            
            private global::System.Data.DataColumn columnGROSS_WEIGHT;
            
            private global::System.Data.DataColumn columnGROSS_UNIT;
            
            private global::System.Data.DataColumn columnMEASUREMENT;
            
            private global::System.Data.DataColumn columnMEASUREMENT_UNIT;
            
            private global::System.Data.DataColumn columnORIGIN;
            
            private global::System.Data.DataColumn columnORIGIN_DESC;
            
            private global::System.Data.DataColumn columnItem_No;
            
            private global::System.Data.DataColumn columnImport_Country;
            
            private global::System.Data.DataColumn columnAuth_Name;
            
            private global::System.Data.DataColumn columnAuth_Place;
            
            private global::System.Data.DataColumn columnAuth_Date;
            
            private global::System.Data.DataColumn columnOrigin_Criterion;
            
            private global::System.Data.DataColumn columnReceipt_Place;
            
            private global::System.Data.DataColumn columnFreight_Payable;
            
            private global::System.Data.DataColumn columnNo_Original_BL;
            
            private global::System.Data.DataColumn columnVessel_Name2;
            
            private global::System.Data.DataColumn columnNo_of_CT;
            
            private global::System.Data.DataColumn columnFreight_Charges;
            
            private global::System.Data.DataColumn columnIssued_Country;
            
            private global::System.Data.DataColumn columnIssued_Date;
            
            private global::System.Data.DataColumn columnD_Name;
            
            private global::System.Data.DataColumn columnD_Address1;
            
            private global::System.Data.DataColumn columnD_Address2;
            
            private global::System.Data.DataColumn columnD_Address3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COO_HEADERDataTable() {
                this.TableName = "COO_HEADER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COO_HEADERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected COO_HEADERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BOOKING_NOColumn {
                get {
                    return this.columnBOOKING_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_NOColumn {
                get {
                    return this.columnREF_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPEN_DATEColumn {
                get {
                    return this.columnOPEN_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPROVE_DATEColumn {
                get {
                    return this.columnAPPROVE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUERColumn {
                get {
                    return this.columnISSUER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPORTERColumn {
                get {
                    return this.columnIMPORTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N_PARTYColumn {
                get {
                    return this.columnN_PARTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSPORT_MODEColumn {
                get {
                    return this.columnTRANSPORT_MODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AWB_NOColumn {
                get {
                    return this.columnAWB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VESSEL_IDColumn {
                get {
                    return this.columnVESSEL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLIGHT_NOColumn {
                get {
                    return this.columnFLIGHT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ETDColumn {
                get {
                    return this.columnETD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINER_BOOK_NOColumn {
                get {
                    return this.columnLINER_BOOK_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISC_PORTColumn {
                get {
                    return this.columnDISC_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOAD_PORTColumn {
                get {
                    return this.columnLOAD_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINAL_DESTColumn {
                get {
                    return this.columnFINAL_DEST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_NO_DATEColumn {
                get {
                    return this.columnINVOICE_NO_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPING_MARKColumn {
                get {
                    return this.columnSHIPPING_MARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_NAMEColumn {
                get {
                    return this.columnL_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_ADDRESS1Column {
                get {
                    return this.columnL_ADDRESS1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_ADDRESS2Column {
                get {
                    return this.columnL_ADDRESS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L_ADDRESS3Column {
                get {
                    return this.columnL_ADDRESS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn O_NAMEColumn {
                get {
                    return this.columnO_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn O_ADDRESS1Column {
                get {
                    return this.columnO_ADDRESS1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn O_ADDRESS2Column {
                get {
                    return this.columnO_ADDRESS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn O_ADDRESS3Column {
                get {
                    return this.columnO_ADDRESS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_NAMEColumn {
                get {
                    return this.columnP_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_ADDRESS1Column {
                get {
                    return this.columnP_ADDRESS1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_ADDRESS2Column {
                get {
                    return this.columnP_ADDRESS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_ADDRESS3Column {
                get {
                    return this.columnP_ADDRESS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vessel_DescColumn {
                get {
                    return this.columnVessel_Desc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Load_DescColumn {
                get {
                    return this.columnLoad_Desc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Disc_DescColumn {
                get {
                    return this.columnDisc_Desc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fina_DescColumn {
                get {
                    return this.columnFina_Desc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JOB_NOColumn {
                get {
                    return this.columnJOB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRANCHColumn {
                get {
                    return this.columnBRANCH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRX_TYPEColumn {
                get {
                    return this.columnTRX_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_DATEColumn {
                get {
                    return this.columnINVOICE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GOOD_DESC1Column {
                get {
                    return this.columnGOOD_DESC1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GOOD_DESC2Column {
                get {
                    return this.columnGOOD_DESC2;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEASUREMENT_UNITColumn {
                get {
                    return this.columnMEASUREMENT_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORIGINColumn {
                get {
                    return this.columnORIGIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORIGIN_DESCColumn {
                get {
                    return this.columnORIGIN_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Item_NoColumn {
                get {
                    return this.columnItem_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Import_CountryColumn {
                get {
                    return this.columnImport_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Auth_NameColumn {
                get {
                    return this.columnAuth_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Auth_PlaceColumn {
                get {
                    return this.columnAuth_Place;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Auth_DateColumn {
                get {
                    return this.columnAuth_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Origin_CriterionColumn {
                get {
                    return this.columnOrigin_Criterion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Receipt_PlaceColumn {
                get {
                    return this.columnReceipt_Place;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Freight_PayableColumn {
                get {
                    return this.columnFreight_Payable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn No_Original_BLColumn {
                get {
                    return this.columnNo_Original_BL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vessel_Name2Column {
                get {
                    return this.columnVessel_Name2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn No_of_CTColumn {
                get {
                    return this.columnNo_of_CT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Freight_ChargesColumn {
                get {
                    return this.columnFreight_Charges;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Issued_CountryColumn {
                get {
                    return this.columnIssued_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Issued_DateColumn {
                get {
                    return this.columnIssued_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_NameColumn {
                get {
                    return this.columnD_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_Address1Column {
                get {
                    return this.columnD_Address1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_Address2Column {
                get {
                    return this.columnD_Address2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_Address3Column {
                get {
                    return this.columnD_Address3;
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
            public COO_HEADERRow this[int index] {
                get {
                    return ((COO_HEADERRow)(this.Rows[index]));
                }
            }

            public event COO_HEADERRowChangeEventHandler COO_HEADERRowChanging;
            
            public event COO_HEADERRowChangeEventHandler COO_HEADERRowChanged;
            
            public event COO_HEADERRowChangeEventHandler COO_HEADERRowDeleting;
            
            public event COO_HEADERRowChangeEventHandler COO_HEADERRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCOO_HEADERRow(COO_HEADERRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COO_HEADERRow AddCOO_HEADERRow(string BOOKING_NO, string REF_NO, System.DateTime OPEN_DATE, System.DateTime APPROVE_DATE, string ISSUER, string IMPORTER, string N_PARTY, string TRANSPORT_MODE, string AWB_NO, string VESSEL_ID, string FLIGHT_NO, System.DateTime ETD, string LINER_BOOK_NO, string DISC_PORT, string LOAD_PORT, string FINAL_DEST, string INVOICE_NO_DATE, string SHIPPING_MARK, string L_NAME, string L_ADDRESS1, string L_ADDRESS2, string L_ADDRESS3, string O_NAME, string O_ADDRESS1, string O_ADDRESS2, string O_ADDRESS3, string P_NAME, string P_ADDRESS1, string P_ADDRESS2, string P_ADDRESS3, string Vessel_Desc, string Load_Desc, string Disc_Desc, string Fina_Desc, string JOB_NO, string BRANCH, string TRX_TYPE, string INVOICE_NO, System.DateTime INVOICE_DATE, string GOOD_DESC1, string GOOD_DESC2, string GROSS_WEIGHT, string GROSS_UNIT, string MEASUREMENT, string MEASUREMENT_UNIT, string ORIGIN, string ORIGIN_DESC, string Item_No, string Import_Country, string Auth_Name, string Auth_Place, System.DateTime Auth_Date, string Origin_Criterion, string Receipt_Place, string Freight_Payable, string No_Original_BL, string Vessel_Name2, string No_of_CT, string Freight_Charges, string Issued_Country, System.DateTime Issued_Date, string D_Name, string D_Address1, string D_Address2, string D_Address3) {
                COO_HEADERRow rowCOO_HEADERRow = ((COO_HEADERRow)(this.NewRow()));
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
                        Vessel_Name2,
                        No_of_CT,
                        Freight_Charges,
                        Issued_Country,
                        Issued_Date,
                        D_Name,
                        D_Address1,
                        D_Address2,
                        D_Address3};
                rowCOO_HEADERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCOO_HEADERRow);
                return rowCOO_HEADERRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                COO_HEADERDataTable cln = ((COO_HEADERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new COO_HEADERDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnItem_No = base.Columns["Item_No"];
                this.columnImport_Country = base.Columns["Import_Country"];
                this.columnAuth_Name = base.Columns["Auth_Name"];
                this.columnAuth_Place = base.Columns["Auth_Place"];
                this.columnAuth_Date = base.Columns["Auth_Date"];
                this.columnOrigin_Criterion = base.Columns["Origin_Criterion"];
                this.columnReceipt_Place = base.Columns["Receipt_Place"];
                this.columnFreight_Payable = base.Columns["Freight_Payable"];
                this.columnNo_Original_BL = base.Columns["No_Original_BL"];
                this.columnVessel_Name2 = base.Columns["Vessel_Name2"];
                this.columnNo_of_CT = base.Columns["No_of_CT"];
                this.columnFreight_Charges = base.Columns["Freight_Charges"];
                this.columnIssued_Country = base.Columns["Issued_Country"];
                this.columnIssued_Date = base.Columns["Issued_Date"];
                this.columnD_Name = base.Columns["D_Name"];
                this.columnD_Address1 = base.Columns["D_Address1"];
                this.columnD_Address2 = base.Columns["D_Address2"];
                this.columnD_Address3 = base.Columns["D_Address3"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBOOKING_NO = new global::System.Data.DataColumn("BOOKING_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOOKING_NO);
                this.columnREF_NO = new global::System.Data.DataColumn("REF_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_NO);
                this.columnOPEN_DATE = new global::System.Data.DataColumn("OPEN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPEN_DATE);
                this.columnAPPROVE_DATE = new global::System.Data.DataColumn("APPROVE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPROVE_DATE);
                this.columnISSUER = new global::System.Data.DataColumn("ISSUER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUER);
                this.columnIMPORTER = new global::System.Data.DataColumn("IMPORTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPORTER);
                this.columnN_PARTY = new global::System.Data.DataColumn("N_PARTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_PARTY);
                this.columnTRANSPORT_MODE = new global::System.Data.DataColumn("TRANSPORT_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSPORT_MODE);
                this.columnAWB_NO = new global::System.Data.DataColumn("AWB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWB_NO);
                this.columnVESSEL_ID = new global::System.Data.DataColumn("VESSEL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_ID);
                this.columnFLIGHT_NO = new global::System.Data.DataColumn("FLIGHT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLIGHT_NO);
                this.columnETD = new global::System.Data.DataColumn("ETD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETD);
                this.columnLINER_BOOK_NO = new global::System.Data.DataColumn("LINER_BOOK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINER_BOOK_NO);
                this.columnDISC_PORT = new global::System.Data.DataColumn("DISC_PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISC_PORT);
                this.columnLOAD_PORT = new global::System.Data.DataColumn("LOAD_PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOAD_PORT);
                this.columnFINAL_DEST = new global::System.Data.DataColumn("FINAL_DEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINAL_DEST);
                this.columnINVOICE_NO_DATE = new global::System.Data.DataColumn("INVOICE_NO_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO_DATE);
                this.columnSHIPPING_MARK = new global::System.Data.DataColumn("SHIPPING_MARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPING_MARK);
                this.columnL_NAME = new global::System.Data.DataColumn("L_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_NAME);
                this.columnL_ADDRESS1 = new global::System.Data.DataColumn("L_ADDRESS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_ADDRESS1);
                this.columnL_ADDRESS2 = new global::System.Data.DataColumn("L_ADDRESS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_ADDRESS2);
                this.columnL_ADDRESS3 = new global::System.Data.DataColumn("L_ADDRESS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_ADDRESS3);
                this.columnO_NAME = new global::System.Data.DataColumn("O_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_NAME);
                this.columnO_ADDRESS1 = new global::System.Data.DataColumn("O_ADDRESS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_ADDRESS1);
                this.columnO_ADDRESS2 = new global::System.Data.DataColumn("O_ADDRESS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_ADDRESS2);
                this.columnO_ADDRESS3 = new global::System.Data.DataColumn("O_ADDRESS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_ADDRESS3);
                this.columnP_NAME = new global::System.Data.DataColumn("P_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_NAME);
                this.columnP_ADDRESS1 = new global::System.Data.DataColumn("P_ADDRESS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_ADDRESS1);
                this.columnP_ADDRESS2 = new global::System.Data.DataColumn("P_ADDRESS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_ADDRESS2);
                this.columnP_ADDRESS3 = new global::System.Data.DataColumn("P_ADDRESS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_ADDRESS3);
                this.columnVessel_Desc = new global::System.Data.DataColumn("Vessel_Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVessel_Desc);
                this.columnLoad_Desc = new global::System.Data.DataColumn("Load_Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoad_Desc);
                this.columnDisc_Desc = new global::System.Data.DataColumn("Disc_Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisc_Desc);
                this.columnFina_Desc = new global::System.Data.DataColumn("Fina_Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFina_Desc);
                this.columnJOB_NO = new global::System.Data.DataColumn("JOB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_NO);
                this.columnBRANCH = new global::System.Data.DataColumn("BRANCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRANCH);
                this.columnTRX_TYPE = new global::System.Data.DataColumn("TRX_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRX_TYPE);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnINVOICE_DATE = new global::System.Data.DataColumn("INVOICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DATE);
                this.columnGOOD_DESC1 = new global::System.Data.DataColumn("GOOD_DESC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOOD_DESC1);
                this.columnGOOD_DESC2 = new global::System.Data.DataColumn("GOOD_DESC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOOD_DESC2);
                this.columnGROSS_WEIGHT = new global::System.Data.DataColumn("GROSS_WEIGHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_WEIGHT);
                this.columnGROSS_UNIT = new global::System.Data.DataColumn("GROSS_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_UNIT);
                this.columnMEASUREMENT = new global::System.Data.DataColumn("MEASUREMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEASUREMENT);
                this.columnMEASUREMENT_UNIT = new global::System.Data.DataColumn("MEASUREMENT_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEASUREMENT_UNIT);
                this.columnORIGIN = new global::System.Data.DataColumn("ORIGIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGIN);
                this.columnORIGIN_DESC = new global::System.Data.DataColumn("ORIGIN_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGIN_DESC);
                this.columnItem_No = new global::System.Data.DataColumn("Item_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_No);
                this.columnImport_Country = new global::System.Data.DataColumn("Import_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImport_Country);
                this.columnAuth_Name = new global::System.Data.DataColumn("Auth_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuth_Name);
                this.columnAuth_Place = new global::System.Data.DataColumn("Auth_Place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuth_Place);
                this.columnAuth_Date = new global::System.Data.DataColumn("Auth_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuth_Date);
                this.columnOrigin_Criterion = new global::System.Data.DataColumn("Origin_Criterion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigin_Criterion);
                this.columnReceipt_Place = new global::System.Data.DataColumn("Receipt_Place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceipt_Place);
                this.columnFreight_Payable = new global::System.Data.DataColumn("Freight_Payable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreight_Payable);
                this.columnNo_Original_BL = new global::System.Data.DataColumn("No_Original_BL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_Original_BL);
                this.columnVessel_Name2 = new global::System.Data.DataColumn("Vessel_Name2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVessel_Name2);
                this.columnNo_of_CT = new global::System.Data.DataColumn("No_of_CT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_of_CT);
                this.columnFreight_Charges = new global::System.Data.DataColumn("Freight_Charges", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreight_Charges);
                this.columnIssued_Country = new global::System.Data.DataColumn("Issued_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssued_Country);
                this.columnIssued_Date = new global::System.Data.DataColumn("Issued_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssued_Date);
                this.columnD_Name = new global::System.Data.DataColumn("D_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_Name);
                this.columnD_Address1 = new global::System.Data.DataColumn("D_Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_Address1);
                this.columnD_Address2 = new global::System.Data.DataColumn("D_Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_Address2);
                this.columnD_Address3 = new global::System.Data.DataColumn("D_Address3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_Address3);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COO_HEADERRow NewCOO_HEADERRow() {
                return ((COO_HEADERRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new COO_HEADERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(COO_HEADERRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.COO_HEADERRowChanged != null)) {
                    this.COO_HEADERRowChanged(this, new COO_HEADERRowChangeEvent(((COO_HEADERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.COO_HEADERRowChanging != null)) {
                    this.COO_HEADERRowChanging(this, new COO_HEADERRowChangeEvent(((COO_HEADERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.COO_HEADERRowDeleted != null)) {
                    this.COO_HEADERRowDeleted(this, new COO_HEADERRowChangeEvent(((COO_HEADERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.COO_HEADERRowDeleting != null)) {
                    this.COO_HEADERRowDeleting(this, new COO_HEADERRowChangeEvent(((COO_HEADERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCOO_HEADERRow(COO_HEADERRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCertOfOrigin_Printing ds = new dsCertOfOrigin_Printing();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "COO_HEADERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COO_ITEMSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBOOKING_NO;
            
            private global::System.Data.DataColumn columnLINE_NO;
            
            private global::System.Data.DataColumn columnPACKAGE_TYPE;
            
            private global::System.Data.DataColumn columnPACKAGE_NO;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnGROSS_WEIGHT;
            
            private global::System.Data.DataColumn columnGROSS_UNIT;
            
            private global::System.Data.DataColumn columnMEASUREMENT;
            
            private global::System.Data.DataColumn columnMEASUREMENT_UNIT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COO_ITEMSDataTable() {
                this.TableName = "COO_ITEMS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COO_ITEMSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected COO_ITEMSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEASUREMENT_UNITColumn {
                get {
                    return this.columnMEASUREMENT_UNIT;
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
            public COO_ITEMSRow this[int index] {
                get {
                    return ((COO_ITEMSRow)(this.Rows[index]));
                }
            }

            public event COO_ITEMSRowChangeEventHandler COO_ITEMSRowChanging;
            
            public event COO_ITEMSRowChangeEventHandler COO_ITEMSRowChanged;
            
            public event COO_ITEMSRowChangeEventHandler COO_ITEMSRowDeleting;
            
            public event COO_ITEMSRowChangeEventHandler COO_ITEMSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCOO_ITEMSRow(COO_ITEMSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COO_ITEMSRow AddCOO_ITEMSRow(string BOOKING_NO, int LINE_NO, string PACKAGE_TYPE, string PACKAGE_NO, string DESCRIPTION, decimal GROSS_WEIGHT, string GROSS_UNIT, decimal MEASUREMENT, string MEASUREMENT_UNIT) {
                COO_ITEMSRow rowCOO_ITEMSRow = ((COO_ITEMSRow)(this.NewRow()));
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
                rowCOO_ITEMSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCOO_ITEMSRow);
                return rowCOO_ITEMSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                COO_ITEMSDataTable cln = ((COO_ITEMSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new COO_ITEMSDataTable();
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnGROSS_WEIGHT = new global::System.Data.DataColumn("GROSS_WEIGHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_WEIGHT);
                this.columnGROSS_UNIT = new global::System.Data.DataColumn("GROSS_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSS_UNIT);
                this.columnMEASUREMENT = new global::System.Data.DataColumn("MEASUREMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEASUREMENT);
                this.columnMEASUREMENT_UNIT = new global::System.Data.DataColumn("MEASUREMENT_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEASUREMENT_UNIT);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COO_ITEMSRow NewCOO_ITEMSRow() {
                return ((COO_ITEMSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new COO_ITEMSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(COO_ITEMSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.COO_ITEMSRowChanged != null)) {
                    this.COO_ITEMSRowChanged(this, new COO_ITEMSRowChangeEvent(((COO_ITEMSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.COO_ITEMSRowChanging != null)) {
                    this.COO_ITEMSRowChanging(this, new COO_ITEMSRowChangeEvent(((COO_ITEMSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.COO_ITEMSRowDeleted != null)) {
                    this.COO_ITEMSRowDeleted(this, new COO_ITEMSRowChangeEvent(((COO_ITEMSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.COO_ITEMSRowDeleting != null)) {
                    this.COO_ITEMSRowDeleting(this, new COO_ITEMSRowChangeEvent(((COO_ITEMSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCOO_ITEMSRow(COO_ITEMSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCertOfOrigin_Printing ds = new dsCertOfOrigin_Printing();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "COO_ITEMSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COO_HEADERRow : global::System.Data.DataRow {
            private COO_HEADERDataTable tableCOO_HEADER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COO_HEADERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCOO_HEADER = ((COO_HEADERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BOOKING_NO {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.BOOKING_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BOOKING_NO\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.BOOKING_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_NO {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.REF_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_NO\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.REF_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPEN_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCOO_HEADER.OPEN_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPEN_DATE\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.OPEN_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPROVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCOO_HEADER.APPROVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPROVE_DATE\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.APPROVE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUER {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.ISSUERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUER\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.ISSUERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMPORTER {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.IMPORTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPORTER\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.IMPORTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string N_PARTY {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.N_PARTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N_PARTY\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.N_PARTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANSPORT_MODE {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.TRANSPORT_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSPORT_MODE\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.TRANSPORT_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AWB_NO {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.AWB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AWB_NO\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.AWB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_ID {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.VESSEL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VESSEL_ID\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.VESSEL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FLIGHT_NO {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.FLIGHT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLIGHT_NO\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.FLIGHT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ETD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCOO_HEADER.ETDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ETD\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.ETDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINER_BOOK_NO {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.LINER_BOOK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINER_BOOK_NO\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.LINER_BOOK_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISC_PORT {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.DISC_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISC_PORT\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.DISC_PORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOAD_PORT {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.LOAD_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOAD_PORT\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.LOAD_PORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINAL_DEST {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.FINAL_DESTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINAL_DEST\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.FINAL_DESTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO_DATE {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.INVOICE_NO_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVOICE_NO_DATE\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.INVOICE_NO_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPING_MARK {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.SHIPPING_MARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHIPPING_MARK\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.SHIPPING_MARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_NAME {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.L_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_NAME\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.L_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_ADDRESS1 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.L_ADDRESS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_ADDRESS1\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.L_ADDRESS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_ADDRESS2 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.L_ADDRESS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_ADDRESS2\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.L_ADDRESS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_ADDRESS3 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.L_ADDRESS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L_ADDRESS3\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.L_ADDRESS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string O_NAME {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.O_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'O_NAME\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.O_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string O_ADDRESS1 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.O_ADDRESS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'O_ADDRESS1\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.O_ADDRESS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string O_ADDRESS2 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.O_ADDRESS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'O_ADDRESS2\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.O_ADDRESS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string O_ADDRESS3 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.O_ADDRESS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'O_ADDRESS3\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.O_ADDRESS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_NAME {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.P_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_NAME\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.P_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_ADDRESS1 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.P_ADDRESS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS1\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.P_ADDRESS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_ADDRESS2 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.P_ADDRESS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS2\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.P_ADDRESS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_ADDRESS3 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.P_ADDRESS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_ADDRESS3\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.P_ADDRESS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vessel_Desc {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Vessel_DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vessel_Desc\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Vessel_DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Load_Desc {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Load_DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Load_Desc\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Load_DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Disc_Desc {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Disc_DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disc_Desc\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Disc_DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fina_Desc {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Fina_DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fina_Desc\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Fina_DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JOB_NO {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.JOB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JOB_NO\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.JOB_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BRANCH {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.BRANCHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRANCH\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.BRANCHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRX_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.TRX_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRX_TYPE\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.TRX_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVOICE_NO\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INVOICE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCOO_HEADER.INVOICE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVOICE_DATE\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.INVOICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GOOD_DESC1 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.GOOD_DESC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GOOD_DESC1\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.GOOD_DESC1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GOOD_DESC2 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.GOOD_DESC2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GOOD_DESC2\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.GOOD_DESC2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GROSS_WEIGHT {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.GROSS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSS_WEIGHT\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.GROSS_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GROSS_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.GROSS_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSS_UNIT\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.GROSS_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEASUREMENT {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.MEASUREMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEASUREMENT\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.MEASUREMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEASUREMENT_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.MEASUREMENT_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEASUREMENT_UNIT\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.MEASUREMENT_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORIGIN {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.ORIGINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORIGIN\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.ORIGINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORIGIN_DESC {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.ORIGIN_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORIGIN_DESC\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.ORIGIN_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item_No {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Item_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item_No\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Item_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Import_Country {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Import_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Import_Country\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Import_CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auth_Name {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Auth_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auth_Name\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Auth_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auth_Place {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Auth_PlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auth_Place\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Auth_PlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Auth_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCOO_HEADER.Auth_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Auth_Date\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Auth_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Origin_Criterion {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Origin_CriterionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Origin_Criterion\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Origin_CriterionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Receipt_Place {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Receipt_PlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Receipt_Place\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Receipt_PlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Freight_Payable {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Freight_PayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Freight_Payable\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Freight_PayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string No_Original_BL {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.No_Original_BLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'No_Original_BL\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.No_Original_BLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vessel_Name2 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Vessel_Name2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vessel_Name2\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Vessel_Name2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string No_of_CT {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.No_of_CTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'No_of_CT\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.No_of_CTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Freight_Charges {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Freight_ChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Freight_Charges\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Freight_ChargesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Issued_Country {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.Issued_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issued_Country\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Issued_CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Issued_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCOO_HEADER.Issued_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issued_Date\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.Issued_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_Name {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.D_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_Name\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.D_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_Address1 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.D_Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_Address1\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.D_Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_Address2 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.D_Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_Address2\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.D_Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D_Address3 {
                get {
                    try {
                        return ((string)(this[this.tableCOO_HEADER.D_Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D_Address3\' in table \'COO_HEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_HEADER.D_Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOOKING_NONull() {
                return this.IsNull(this.tableCOO_HEADER.BOOKING_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOOKING_NONull() {
                this[this.tableCOO_HEADER.BOOKING_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_NONull() {
                return this.IsNull(this.tableCOO_HEADER.REF_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_NONull() {
                this[this.tableCOO_HEADER.REF_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPEN_DATENull() {
                return this.IsNull(this.tableCOO_HEADER.OPEN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPEN_DATENull() {
                this[this.tableCOO_HEADER.OPEN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPROVE_DATENull() {
                return this.IsNull(this.tableCOO_HEADER.APPROVE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPROVE_DATENull() {
                this[this.tableCOO_HEADER.APPROVE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUERNull() {
                return this.IsNull(this.tableCOO_HEADER.ISSUERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUERNull() {
                this[this.tableCOO_HEADER.ISSUERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPORTERNull() {
                return this.IsNull(this.tableCOO_HEADER.IMPORTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPORTERNull() {
                this[this.tableCOO_HEADER.IMPORTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN_PARTYNull() {
                return this.IsNull(this.tableCOO_HEADER.N_PARTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN_PARTYNull() {
                this[this.tableCOO_HEADER.N_PARTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSPORT_MODENull() {
                return this.IsNull(this.tableCOO_HEADER.TRANSPORT_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSPORT_MODENull() {
                this[this.tableCOO_HEADER.TRANSPORT_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAWB_NONull() {
                return this.IsNull(this.tableCOO_HEADER.AWB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAWB_NONull() {
                this[this.tableCOO_HEADER.AWB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_IDNull() {
                return this.IsNull(this.tableCOO_HEADER.VESSEL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_IDNull() {
                this[this.tableCOO_HEADER.VESSEL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLIGHT_NONull() {
                return this.IsNull(this.tableCOO_HEADER.FLIGHT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLIGHT_NONull() {
                this[this.tableCOO_HEADER.FLIGHT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETDNull() {
                return this.IsNull(this.tableCOO_HEADER.ETDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETDNull() {
                this[this.tableCOO_HEADER.ETDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINER_BOOK_NONull() {
                return this.IsNull(this.tableCOO_HEADER.LINER_BOOK_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINER_BOOK_NONull() {
                this[this.tableCOO_HEADER.LINER_BOOK_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISC_PORTNull() {
                return this.IsNull(this.tableCOO_HEADER.DISC_PORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISC_PORTNull() {
                this[this.tableCOO_HEADER.DISC_PORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOAD_PORTNull() {
                return this.IsNull(this.tableCOO_HEADER.LOAD_PORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOAD_PORTNull() {
                this[this.tableCOO_HEADER.LOAD_PORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINAL_DESTNull() {
                return this.IsNull(this.tableCOO_HEADER.FINAL_DESTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINAL_DESTNull() {
                this[this.tableCOO_HEADER.FINAL_DESTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NO_DATENull() {
                return this.IsNull(this.tableCOO_HEADER.INVOICE_NO_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NO_DATENull() {
                this[this.tableCOO_HEADER.INVOICE_NO_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPING_MARKNull() {
                return this.IsNull(this.tableCOO_HEADER.SHIPPING_MARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPING_MARKNull() {
                this[this.tableCOO_HEADER.SHIPPING_MARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_NAMENull() {
                return this.IsNull(this.tableCOO_HEADER.L_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_NAMENull() {
                this[this.tableCOO_HEADER.L_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_ADDRESS1Null() {
                return this.IsNull(this.tableCOO_HEADER.L_ADDRESS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_ADDRESS1Null() {
                this[this.tableCOO_HEADER.L_ADDRESS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_ADDRESS2Null() {
                return this.IsNull(this.tableCOO_HEADER.L_ADDRESS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_ADDRESS2Null() {
                this[this.tableCOO_HEADER.L_ADDRESS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_ADDRESS3Null() {
                return this.IsNull(this.tableCOO_HEADER.L_ADDRESS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_ADDRESS3Null() {
                this[this.tableCOO_HEADER.L_ADDRESS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsO_NAMENull() {
                return this.IsNull(this.tableCOO_HEADER.O_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetO_NAMENull() {
                this[this.tableCOO_HEADER.O_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsO_ADDRESS1Null() {
                return this.IsNull(this.tableCOO_HEADER.O_ADDRESS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetO_ADDRESS1Null() {
                this[this.tableCOO_HEADER.O_ADDRESS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsO_ADDRESS2Null() {
                return this.IsNull(this.tableCOO_HEADER.O_ADDRESS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetO_ADDRESS2Null() {
                this[this.tableCOO_HEADER.O_ADDRESS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsO_ADDRESS3Null() {
                return this.IsNull(this.tableCOO_HEADER.O_ADDRESS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetO_ADDRESS3Null() {
                this[this.tableCOO_HEADER.O_ADDRESS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_NAMENull() {
                return this.IsNull(this.tableCOO_HEADER.P_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_NAMENull() {
                this[this.tableCOO_HEADER.P_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESS1Null() {
                return this.IsNull(this.tableCOO_HEADER.P_ADDRESS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESS1Null() {
                this[this.tableCOO_HEADER.P_ADDRESS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESS2Null() {
                return this.IsNull(this.tableCOO_HEADER.P_ADDRESS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESS2Null() {
                this[this.tableCOO_HEADER.P_ADDRESS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_ADDRESS3Null() {
                return this.IsNull(this.tableCOO_HEADER.P_ADDRESS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_ADDRESS3Null() {
                this[this.tableCOO_HEADER.P_ADDRESS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVessel_DescNull() {
                return this.IsNull(this.tableCOO_HEADER.Vessel_DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVessel_DescNull() {
                this[this.tableCOO_HEADER.Vessel_DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoad_DescNull() {
                return this.IsNull(this.tableCOO_HEADER.Load_DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoad_DescNull() {
                this[this.tableCOO_HEADER.Load_DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisc_DescNull() {
                return this.IsNull(this.tableCOO_HEADER.Disc_DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisc_DescNull() {
                this[this.tableCOO_HEADER.Disc_DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFina_DescNull() {
                return this.IsNull(this.tableCOO_HEADER.Fina_DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFina_DescNull() {
                this[this.tableCOO_HEADER.Fina_DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOB_NONull() {
                return this.IsNull(this.tableCOO_HEADER.JOB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOB_NONull() {
                this[this.tableCOO_HEADER.JOB_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRANCHNull() {
                return this.IsNull(this.tableCOO_HEADER.BRANCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRANCHNull() {
                this[this.tableCOO_HEADER.BRANCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRX_TYPENull() {
                return this.IsNull(this.tableCOO_HEADER.TRX_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRX_TYPENull() {
                this[this.tableCOO_HEADER.TRX_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableCOO_HEADER.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableCOO_HEADER.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_DATENull() {
                return this.IsNull(this.tableCOO_HEADER.INVOICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_DATENull() {
                this[this.tableCOO_HEADER.INVOICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGOOD_DESC1Null() {
                return this.IsNull(this.tableCOO_HEADER.GOOD_DESC1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGOOD_DESC1Null() {
                this[this.tableCOO_HEADER.GOOD_DESC1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGOOD_DESC2Null() {
                return this.IsNull(this.tableCOO_HEADER.GOOD_DESC2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGOOD_DESC2Null() {
                this[this.tableCOO_HEADER.GOOD_DESC2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSS_WEIGHTNull() {
                return this.IsNull(this.tableCOO_HEADER.GROSS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSS_WEIGHTNull() {
                this[this.tableCOO_HEADER.GROSS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSS_UNITNull() {
                return this.IsNull(this.tableCOO_HEADER.GROSS_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSS_UNITNull() {
                this[this.tableCOO_HEADER.GROSS_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASUREMENTNull() {
                return this.IsNull(this.tableCOO_HEADER.MEASUREMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASUREMENTNull() {
                this[this.tableCOO_HEADER.MEASUREMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASUREMENT_UNITNull() {
                return this.IsNull(this.tableCOO_HEADER.MEASUREMENT_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASUREMENT_UNITNull() {
                this[this.tableCOO_HEADER.MEASUREMENT_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIGINNull() {
                return this.IsNull(this.tableCOO_HEADER.ORIGINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIGINNull() {
                this[this.tableCOO_HEADER.ORIGINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORIGIN_DESCNull() {
                return this.IsNull(this.tableCOO_HEADER.ORIGIN_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORIGIN_DESCNull() {
                this[this.tableCOO_HEADER.ORIGIN_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItem_NoNull() {
                return this.IsNull(this.tableCOO_HEADER.Item_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItem_NoNull() {
                this[this.tableCOO_HEADER.Item_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImport_CountryNull() {
                return this.IsNull(this.tableCOO_HEADER.Import_CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImport_CountryNull() {
                this[this.tableCOO_HEADER.Import_CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuth_NameNull() {
                return this.IsNull(this.tableCOO_HEADER.Auth_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuth_NameNull() {
                this[this.tableCOO_HEADER.Auth_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuth_PlaceNull() {
                return this.IsNull(this.tableCOO_HEADER.Auth_PlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuth_PlaceNull() {
                this[this.tableCOO_HEADER.Auth_PlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuth_DateNull() {
                return this.IsNull(this.tableCOO_HEADER.Auth_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuth_DateNull() {
                this[this.tableCOO_HEADER.Auth_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrigin_CriterionNull() {
                return this.IsNull(this.tableCOO_HEADER.Origin_CriterionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrigin_CriterionNull() {
                this[this.tableCOO_HEADER.Origin_CriterionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceipt_PlaceNull() {
                return this.IsNull(this.tableCOO_HEADER.Receipt_PlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceipt_PlaceNull() {
                this[this.tableCOO_HEADER.Receipt_PlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreight_PayableNull() {
                return this.IsNull(this.tableCOO_HEADER.Freight_PayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreight_PayableNull() {
                this[this.tableCOO_HEADER.Freight_PayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNo_Original_BLNull() {
                return this.IsNull(this.tableCOO_HEADER.No_Original_BLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNo_Original_BLNull() {
                this[this.tableCOO_HEADER.No_Original_BLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVessel_Name2Null() {
                return this.IsNull(this.tableCOO_HEADER.Vessel_Name2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVessel_Name2Null() {
                this[this.tableCOO_HEADER.Vessel_Name2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNo_of_CTNull() {
                return this.IsNull(this.tableCOO_HEADER.No_of_CTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNo_of_CTNull() {
                this[this.tableCOO_HEADER.No_of_CTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreight_ChargesNull() {
                return this.IsNull(this.tableCOO_HEADER.Freight_ChargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreight_ChargesNull() {
                this[this.tableCOO_HEADER.Freight_ChargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssued_CountryNull() {
                return this.IsNull(this.tableCOO_HEADER.Issued_CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssued_CountryNull() {
                this[this.tableCOO_HEADER.Issued_CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssued_DateNull() {
                return this.IsNull(this.tableCOO_HEADER.Issued_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssued_DateNull() {
                this[this.tableCOO_HEADER.Issued_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_NameNull() {
                return this.IsNull(this.tableCOO_HEADER.D_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_NameNull() {
                this[this.tableCOO_HEADER.D_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_Address1Null() {
                return this.IsNull(this.tableCOO_HEADER.D_Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_Address1Null() {
                this[this.tableCOO_HEADER.D_Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_Address2Null() {
                return this.IsNull(this.tableCOO_HEADER.D_Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_Address2Null() {
                this[this.tableCOO_HEADER.D_Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_Address3Null() {
                return this.IsNull(this.tableCOO_HEADER.D_Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_Address3Null() {
                this[this.tableCOO_HEADER.D_Address3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COO_ITEMSRow : global::System.Data.DataRow {
            private COO_ITEMSDataTable tableCOO_ITEMS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COO_ITEMSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCOO_ITEMS = ((COO_ITEMSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BOOKING_NO {
                get {
                    try {
                        return ((string)(this[this.tableCOO_ITEMS.BOOKING_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BOOKING_NO\' in table \'COO_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_ITEMS.BOOKING_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LINE_NO {
                get {
                    try {
                        return ((int)(this[this.tableCOO_ITEMS.LINE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINE_NO\' in table \'COO_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_ITEMS.LINE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableCOO_ITEMS.PACKAGE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_TYPE\' in table \'COO_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_ITEMS.PACKAGE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PACKAGE_NO {
                get {
                    try {
                        return ((string)(this[this.tableCOO_ITEMS.PACKAGE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PACKAGE_NO\' in table \'COO_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_ITEMS.PACKAGE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCOO_ITEMS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'COO_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_ITEMS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GROSS_WEIGHT {
                get {
                    try {
                        return ((decimal)(this[this.tableCOO_ITEMS.GROSS_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSS_WEIGHT\' in table \'COO_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_ITEMS.GROSS_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GROSS_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableCOO_ITEMS.GROSS_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSS_UNIT\' in table \'COO_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_ITEMS.GROSS_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MEASUREMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableCOO_ITEMS.MEASUREMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEASUREMENT\' in table \'COO_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_ITEMS.MEASUREMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEASUREMENT_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableCOO_ITEMS.MEASUREMENT_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEASUREMENT_UNIT\' in table \'COO_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOO_ITEMS.MEASUREMENT_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOOKING_NONull() {
                return this.IsNull(this.tableCOO_ITEMS.BOOKING_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOOKING_NONull() {
                this[this.tableCOO_ITEMS.BOOKING_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_NONull() {
                return this.IsNull(this.tableCOO_ITEMS.LINE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_NONull() {
                this[this.tableCOO_ITEMS.LINE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_TYPENull() {
                return this.IsNull(this.tableCOO_ITEMS.PACKAGE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_TYPENull() {
                this[this.tableCOO_ITEMS.PACKAGE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPACKAGE_NONull() {
                return this.IsNull(this.tableCOO_ITEMS.PACKAGE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPACKAGE_NONull() {
                this[this.tableCOO_ITEMS.PACKAGE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCOO_ITEMS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCOO_ITEMS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSS_WEIGHTNull() {
                return this.IsNull(this.tableCOO_ITEMS.GROSS_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSS_WEIGHTNull() {
                this[this.tableCOO_ITEMS.GROSS_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSS_UNITNull() {
                return this.IsNull(this.tableCOO_ITEMS.GROSS_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSS_UNITNull() {
                this[this.tableCOO_ITEMS.GROSS_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASUREMENTNull() {
                return this.IsNull(this.tableCOO_ITEMS.MEASUREMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASUREMENTNull() {
                this[this.tableCOO_ITEMS.MEASUREMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASUREMENT_UNITNull() {
                return this.IsNull(this.tableCOO_ITEMS.MEASUREMENT_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASUREMENT_UNITNull() {
                this[this.tableCOO_ITEMS.MEASUREMENT_UNITColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COO_HEADERRowChangeEvent : global::System.EventArgs {
            private COO_HEADERRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COO_HEADERRowChangeEvent(COO_HEADERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COO_HEADERRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        public class COO_ITEMSRowChangeEvent : global::System.EventArgs {
            private COO_ITEMSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COO_ITEMSRowChangeEvent(COO_ITEMSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COO_ITEMSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
