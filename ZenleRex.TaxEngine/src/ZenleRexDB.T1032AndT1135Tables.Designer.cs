namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1032DataTable : global::System.Data.TypedTableBase<T1032Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L6804_3Column {
                get {
                    return this.columnL6804_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L437_1_1Column {
                get {
                    return this.columnL437_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L437_2_1Column {
                get {
                    return this.columnL437_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1032Row this[int index] {
                get {
                    return ((T1032Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1032RowChangeEventHandler T1032RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1032RowChangeEventHandler T1032RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1032RowChangeEventHandler T1032RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1032RowChangeEventHandler T1032RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT1032Row(T1032Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1032Row AddT1032Row(int SIN, string P1Lname, string P2Lname, string Adrs, string Adrs_sp, string PC, string PC_sp, string LSplit, string LSp, double L6802, double L6807, double L6802_1, double L6802_2, double L6802_3, double L6802_4, double L6802_5, double L6802_6, string MM_1, int MM, int L6803, int L6806, double L_E, string L_E_1, double L_K, string L_K_1, double L6804_1, double L6804_2, double L6804_3, double L437_1_1, double L437_2_1) {
                T1032Row rowT1032Row = ((T1032Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        P1Lname,
                        P2Lname,
                        Adrs,
                        Adrs_sp,
                        PC,
                        PC_sp,
                        LSplit,
                        LSp,
                        L6802,
                        L6807,
                        L6802_1,
                        L6802_2,
                        L6802_3,
                        L6802_4,
                        L6802_5,
                        L6802_6,
                        MM_1,
                        MM,
                        L6803,
                        L6806,
                        L_E,
                        L_E_1,
                        L_K,
                        L_K_1,
                        L6804_1,
                        L6804_2,
                        L6804_3,
                        L437_1_1,
                        L437_2_1};
                rowT1032Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1032Row);
                return rowT1032Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T1032DataTable cln = ((T1032DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1032DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnP1Lname = base.Columns["P1Lname"];
                this.columnP2Lname = base.Columns["P2Lname"];
                this.columnAdrs = base.Columns["Adrs"];
                this.columnAdrs_sp = base.Columns["Adrs_sp"];
                this.columnPC = base.Columns["PC"];
                this.columnPC_sp = base.Columns["PC_sp"];
                this.columnLSplit = base.Columns["LSplit"];
                this.columnLSp = base.Columns["LSp"];
                this.columnL6802 = base.Columns["L6802"];
                this.columnL6807 = base.Columns["L6807"];
                this.columnL6802_1 = base.Columns["L6802_1"];
                this.columnL6802_2 = base.Columns["L6802_2"];
                this.columnL6802_3 = base.Columns["L6802_3"];
                this.columnL6802_4 = base.Columns["L6802_4"];
                this.columnL6802_5 = base.Columns["L6802_5"];
                this.columnL6802_6 = base.Columns["L6802_6"];
                this.columnMM_1 = base.Columns["MM_1"];
                this.columnMM = base.Columns["MM"];
                this.columnL6803 = base.Columns["L6803"];
                this.columnL6806 = base.Columns["L6806"];
                this.columnL_E = base.Columns["L_E"];
                this.columnL_E_1 = base.Columns["L_E_1"];
                this.columnL_K = base.Columns["L_K"];
                this.columnL_K_1 = base.Columns["L_K_1"];
                this.columnL6804_1 = base.Columns["L6804_1"];
                this.columnL6804_2 = base.Columns["L6804_2"];
                this.columnL6804_3 = base.Columns["L6804_3"];
                this.columnL437_1_1 = base.Columns["L437_1_1"];
                this.columnL437_2_1 = base.Columns["L437_2_1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnP1Lname = new global::System.Data.DataColumn("P1Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Lname);
                this.columnP2Lname = new global::System.Data.DataColumn("P2Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Lname);
                this.columnAdrs = new global::System.Data.DataColumn("Adrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrs);
                this.columnAdrs_sp = new global::System.Data.DataColumn("Adrs_sp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrs_sp);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnPC_sp = new global::System.Data.DataColumn("PC_sp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_sp);
                this.columnLSplit = new global::System.Data.DataColumn("LSplit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSplit);
                this.columnLSp = new global::System.Data.DataColumn("LSp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSp);
                this.columnL6802 = new global::System.Data.DataColumn("L6802", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802);
                this.columnL6807 = new global::System.Data.DataColumn("L6807", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6807);
                this.columnL6802_1 = new global::System.Data.DataColumn("L6802_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_1);
                this.columnL6802_2 = new global::System.Data.DataColumn("L6802_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_2);
                this.columnL6802_3 = new global::System.Data.DataColumn("L6802_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_3);
                this.columnL6802_4 = new global::System.Data.DataColumn("L6802_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_4);
                this.columnL6802_5 = new global::System.Data.DataColumn("L6802_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_5);
                this.columnL6802_6 = new global::System.Data.DataColumn("L6802_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_6);
                this.columnMM_1 = new global::System.Data.DataColumn("MM_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMM_1);
                this.columnMM = new global::System.Data.DataColumn("MM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMM);
                this.columnL6803 = new global::System.Data.DataColumn("L6803", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6803);
                this.columnL6806 = new global::System.Data.DataColumn("L6806", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6806);
                this.columnL_E = new global::System.Data.DataColumn("L_E", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E);
                this.columnL_E_1 = new global::System.Data.DataColumn("L_E_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E_1);
                this.columnL_K = new global::System.Data.DataColumn("L_K", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_K);
                this.columnL_K_1 = new global::System.Data.DataColumn("L_K_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_K_1);
                this.columnL6804_1 = new global::System.Data.DataColumn("L6804_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6804_1);
                this.columnL6804_2 = new global::System.Data.DataColumn("L6804_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6804_2);
                this.columnL6804_3 = new global::System.Data.DataColumn("L6804_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6804_3);
                this.columnL437_1_1 = new global::System.Data.DataColumn("L437_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437_1_1);
                this.columnL437_2_1 = new global::System.Data.DataColumn("L437_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437_2_1);
                this.columnP1Lname.MaxLength = 64;
                this.columnP2Lname.MaxLength = 64;
                this.columnAdrs.MaxLength = 200;
                this.columnAdrs_sp.MaxLength = 200;
                this.columnPC.MaxLength = 7;
                this.columnPC_sp.MaxLength = 7;
                this.columnLSplit.MaxLength = 5;
                this.columnLSp.MaxLength = 5;
                this.columnMM_1.MaxLength = 5;
                this.columnL_E_1.MaxLength = 5;
                this.columnL_K_1.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1032Row NewT1032Row() {
                return ((T1032Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1032Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1032Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1032RowChanged != null)) {
                    this.T1032RowChanged(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1032RowChanging != null)) {
                    this.T1032RowChanging(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1032RowDeleted != null)) {
                    this.T1032RowDeleted(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1032RowDeleting != null)) {
                    this.T1032RowDeleting(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1032Row(T1032Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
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
                attribute2.FixedValue = "T1032DataTable";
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
        public partial class T1135DataTable : global::System.Data.TypedTableBase<T1135Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnc_code;
            
            private global::System.Data.DataColumn columnamend;
            
            private global::System.Data.DataColumn columnid_ind;
            
            private global::System.Data.DataColumn columnid_code;
            
            private global::System.Data.DataColumn columnfrom;
            
            private global::System.Data.DataColumn columnto;
            
            private global::System.Data.DataColumn columnAorB;
            
            private global::System.Data.DataColumn columnA_A;
            
            private global::System.Data.DataColumn columnA_B;
            
            private global::System.Data.DataColumn columnA1;
            
            private global::System.Data.DataColumn columnA2;
            
            private global::System.Data.DataColumn columnA3;
            
            private global::System.Data.DataColumn columnA4;
            
            private global::System.Data.DataColumn columnA5;
            
            private global::System.Data.DataColumn columnA6;
            
            private global::System.Data.DataColumn columnA7;
            
            private global::System.Data.DataColumn columnCnt1;
            
            private global::System.Data.DataColumn columnCnt2;
            
            private global::System.Data.DataColumn columnCnt3;
            
            private global::System.Data.DataColumn columnRevenu;
            
            private global::System.Data.DataColumn columnIncNil;
            
            private global::System.Data.DataColumn columnGorP;
            
            private global::System.Data.DataColumn columnGPNil;
            
            private global::System.Data.DataColumn columnL1Nil;
            
            private global::System.Data.DataColumn columnL1_1_1;
            
            private global::System.Data.DataColumn columnL1_1_2;
            
            private global::System.Data.DataColumn columnL1_1_3;
            
            private global::System.Data.DataColumn columnL1_1_4;
            
            private global::System.Data.DataColumn columnL1_2_1;
            
            private global::System.Data.DataColumn columnL1_2_2;
            
            private global::System.Data.DataColumn columnL1_2_3;
            
            private global::System.Data.DataColumn columnL1_2_4;
            
            private global::System.Data.DataColumn columnL1_3_1;
            
            private global::System.Data.DataColumn columnL1_3_2;
            
            private global::System.Data.DataColumn columnL1_3_3;
            
            private global::System.Data.DataColumn columnL1_3_4;
            
            private global::System.Data.DataColumn columnL1_4_1;
            
            private global::System.Data.DataColumn columnL1_4_2;
            
            private global::System.Data.DataColumn columnL1_4_3;
            
            private global::System.Data.DataColumn columnL1_4_4;
            
            private global::System.Data.DataColumn columnL1_4_5;
            
            private global::System.Data.DataColumn columnL1_5_1;
            
            private global::System.Data.DataColumn columnL1_5_2;
            
            private global::System.Data.DataColumn columnL1_5_3;
            
            private global::System.Data.DataColumn columnL1_5_4;
            
            private global::System.Data.DataColumn columnL2Nil;
            
            private global::System.Data.DataColumn columnL2_1_1;
            
            private global::System.Data.DataColumn columnL2_1_2;
            
            private global::System.Data.DataColumn columnL2_1_3;
            
            private global::System.Data.DataColumn columnL2_1_4;
            
            private global::System.Data.DataColumn columnL2_2_1;
            
            private global::System.Data.DataColumn columnL2_2_2;
            
            private global::System.Data.DataColumn columnL2_2_3;
            
            private global::System.Data.DataColumn columnL2_2_4;
            
            private global::System.Data.DataColumn columnL2_3_1;
            
            private global::System.Data.DataColumn columnL2_3_2;
            
            private global::System.Data.DataColumn columnL2_3_3;
            
            private global::System.Data.DataColumn columnL2_3_4;
            
            private global::System.Data.DataColumn columnL2_4_1;
            
            private global::System.Data.DataColumn columnL2_4_2;
            
            private global::System.Data.DataColumn columnL2_4_3;
            
            private global::System.Data.DataColumn columnL2_4_4;
            
            private global::System.Data.DataColumn columnL2_5_1;
            
            private global::System.Data.DataColumn columnL2_5_2;
            
            private global::System.Data.DataColumn columnL2_5_3;
            
            private global::System.Data.DataColumn columnL2_5_4;
            
            private global::System.Data.DataColumn columnL2_6_1;
            
            private global::System.Data.DataColumn columnL2_6_2;
            
            private global::System.Data.DataColumn columnL2_6_3;
            
            private global::System.Data.DataColumn columnL2_6_4;
            
            private global::System.Data.DataColumn columnL3Nil;
            
            private global::System.Data.DataColumn columnL3_1_1;
            
            private global::System.Data.DataColumn columnL3_1_2;
            
            private global::System.Data.DataColumn columnL3_1_3;
            
            private global::System.Data.DataColumn columnL3_1_4;
            
            private global::System.Data.DataColumn columnL3_2_1;
            
            private global::System.Data.DataColumn columnL3_2_2;
            
            private global::System.Data.DataColumn columnL3_2_3;
            
            private global::System.Data.DataColumn columnL3_2_4;
            
            private global::System.Data.DataColumn columnL3_3_1;
            
            private global::System.Data.DataColumn columnL3_3_2;
            
            private global::System.Data.DataColumn columnL3_3_3;
            
            private global::System.Data.DataColumn columnL3_3_4;
            
            private global::System.Data.DataColumn columnL3_4_1;
            
            private global::System.Data.DataColumn columnL3_4_2;
            
            private global::System.Data.DataColumn columnL3_4_3;
            
            private global::System.Data.DataColumn columnL3_4_4;
            
            private global::System.Data.DataColumn columnL3_5_1;
            
            private global::System.Data.DataColumn columnL3_5_2;
            
            private global::System.Data.DataColumn columnL3_5_3;
            
            private global::System.Data.DataColumn columnL3_5_4;
            
            private global::System.Data.DataColumn columnL3_6_1;
            
            private global::System.Data.DataColumn columnL3_6_2;
            
            private global::System.Data.DataColumn columnL3_6_3;
            
            private global::System.Data.DataColumn columnL3_6_4;
            
            private global::System.Data.DataColumn columnL4Nil;
            
            private global::System.Data.DataColumn columnL4_1_1;
            
            private global::System.Data.DataColumn columnL4_1_2;
            
            private global::System.Data.DataColumn columnL4_1_3;
            
            private global::System.Data.DataColumn columnL4_1_4;
            
            private global::System.Data.DataColumn columnL4_2_1;
            
            private global::System.Data.DataColumn columnL4_2_2;
            
            private global::System.Data.DataColumn columnL4_2_3;
            
            private global::System.Data.DataColumn columnL4_2_4;
            
            private global::System.Data.DataColumn columnL4_3_1;
            
            private global::System.Data.DataColumn columnL4_3_2;
            
            private global::System.Data.DataColumn columnL4_3_3;
            
            private global::System.Data.DataColumn columnL4_3_4;
            
            private global::System.Data.DataColumn columnL4_4_1;
            
            private global::System.Data.DataColumn columnL4_4_2;
            
            private global::System.Data.DataColumn columnL4_4_3;
            
            private global::System.Data.DataColumn columnL4_4_4;
            
            private global::System.Data.DataColumn columnL4_5_1;
            
            private global::System.Data.DataColumn columnL4_5_2;
            
            private global::System.Data.DataColumn columnL4_5_3;
            
            private global::System.Data.DataColumn columnL4_5_4;
            
            private global::System.Data.DataColumn columnL4_6_1;
            
            private global::System.Data.DataColumn columnL4_6_2;
            
            private global::System.Data.DataColumn columnL4_6_3;
            
            private global::System.Data.DataColumn columnL4_6_4;
            
            private global::System.Data.DataColumn columnL4_7_1;
            
            private global::System.Data.DataColumn columnL4_7_2;
            
            private global::System.Data.DataColumn columnL4_7_3;
            
            private global::System.Data.DataColumn columnL4_7_4;
            
            private global::System.Data.DataColumn columnL5Nil;
            
            private global::System.Data.DataColumn columnL5_1_1;
            
            private global::System.Data.DataColumn columnL5_1_2;
            
            private global::System.Data.DataColumn columnL5_1_3;
            
            private global::System.Data.DataColumn columnL5_1_4;
            
            private global::System.Data.DataColumn columnL5_2_1;
            
            private global::System.Data.DataColumn columnL5_2_2;
            
            private global::System.Data.DataColumn columnL5_2_3;
            
            private global::System.Data.DataColumn columnL5_2_4;
            
            private global::System.Data.DataColumn columnL5_3_1;
            
            private global::System.Data.DataColumn columnL5_3_2;
            
            private global::System.Data.DataColumn columnL5_3_3;
            
            private global::System.Data.DataColumn columnL5_3_4;
            
            private global::System.Data.DataColumn columnL5_4_1;
            
            private global::System.Data.DataColumn columnL5_4_2;
            
            private global::System.Data.DataColumn columnL5_4_3;
            
            private global::System.Data.DataColumn columnL5_4_4;
            
            private global::System.Data.DataColumn columnL5_5_1;
            
            private global::System.Data.DataColumn columnL5_5_2;
            
            private global::System.Data.DataColumn columnL5_5_3;
            
            private global::System.Data.DataColumn columnL5_5_4;
            
            private global::System.Data.DataColumn columnL5_6_1;
            
            private global::System.Data.DataColumn columnL5_6_2;
            
            private global::System.Data.DataColumn columnL5_6_3;
            
            private global::System.Data.DataColumn columnL5_6_4;
            
            private global::System.Data.DataColumn columnL6Nil;
            
            private global::System.Data.DataColumn columnL6_1_1;
            
            private global::System.Data.DataColumn columnL6_1_2;
            
            private global::System.Data.DataColumn columnL6_1_3;
            
            private global::System.Data.DataColumn columnL6_1_4;
            
            private global::System.Data.DataColumn columnL6_2_1;
            
            private global::System.Data.DataColumn columnL6_2_2;
            
            private global::System.Data.DataColumn columnL6_2_3;
            
            private global::System.Data.DataColumn columnL6_2_4;
            
            private global::System.Data.DataColumn columnL6_3_1;
            
            private global::System.Data.DataColumn columnL6_3_2;
            
            private global::System.Data.DataColumn columnL6_3_3;
            
            private global::System.Data.DataColumn columnL6_3_4;
            
            private global::System.Data.DataColumn columnL6_4_1;
            
            private global::System.Data.DataColumn columnL6_4_2;
            
            private global::System.Data.DataColumn columnL6_4_3;
            
            private global::System.Data.DataColumn columnL6_4_4;
            
            private global::System.Data.DataColumn columnL6_5_1;
            
            private global::System.Data.DataColumn columnL6_5_2;
            
            private global::System.Data.DataColumn columnL6_5_3;
            
            private global::System.Data.DataColumn columnL6_5_4;
            
            private global::System.Data.DataColumn columnL6_6_1;
            
            private global::System.Data.DataColumn columnL6_6_2;
            
            private global::System.Data.DataColumn columnL6_6_3;
            
            private global::System.Data.DataColumn columnL6_6_4;
            
            private global::System.Data.DataColumn columnL7Nil;
            
            private global::System.Data.DataColumn columnL7_1_1;
            
            private global::System.Data.DataColumn columnL7_1_2;
            
            private global::System.Data.DataColumn columnL7_1_3;
            
            private global::System.Data.DataColumn columnL7_1_4;
            
            private global::System.Data.DataColumn columnL7_2_1;
            
            private global::System.Data.DataColumn columnL7_2_2;
            
            private global::System.Data.DataColumn columnL7_2_3;
            
            private global::System.Data.DataColumn columnL7_2_4;
            
            private global::System.Data.DataColumn columnL7_3_1;
            
            private global::System.Data.DataColumn columnL7_3_2;
            
            private global::System.Data.DataColumn columnL7_3_3;
            
            private global::System.Data.DataColumn columnL7_3_4;
            
            private global::System.Data.DataColumn columnL7_4_1;
            
            private global::System.Data.DataColumn columnL7_4_2;
            
            private global::System.Data.DataColumn columnL7_4_3;
            
            private global::System.Data.DataColumn columnL7_4_4;
            
            private global::System.Data.DataColumn columnL7_5_1;
            
            private global::System.Data.DataColumn columnL7_5_2;
            
            private global::System.Data.DataColumn columnL7_5_3;
            
            private global::System.Data.DataColumn columnL7_5_4;
            
            private global::System.Data.DataColumn columnL7_6_1;
            
            private global::System.Data.DataColumn columnL7_6_2;
            
            private global::System.Data.DataColumn columnL7_6_3;
            
            private global::System.Data.DataColumn columnL7_6_4;
            
            private global::System.Data.DataColumn columnc_name;
            
            private global::System.Data.DataColumn columnc_addr1;
            
            private global::System.Data.DataColumn columnc_addr2;
            
            private global::System.Data.DataColumn columnc_pc;
            
            private global::System.Data.DataColumn columnc_tel;
            
            private global::System.Data.DataColumn columnc_pname;
            
            private global::System.Data.DataColumn columnc_pos;
            
            private global::System.Data.DataColumn columnc_tel2;
            
            private global::System.Data.DataColumn columnc_date;
            
            private global::System.Data.DataColumn columnConfirmation;
            
            private global::System.Data.DataColumn columnFileTime;
            
            private global::System.Data.DataColumn columnChngTime;
            
            private global::System.Data.DataColumn columnConfAmend;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1135DataTable() {
                this.TableName = "T1135";
                this.BeginInit();
                this.InitClass();
                ZenleRexDB.AddColumns(this, typeof(double), "L2_4_5", "L3_4_5", "L4_4_5", "L5_4_5", "L6_4_5", "L7_4_5", "L1_5_5", "L2_6_5", "L3_6_5", "L4_6_5", "L5_6_5", "L6_6_5");
                ZenleRexDB.AddColumns(this, typeof(double), "L7_6_5", "L2_5_5", "L3_5_5", "L4_5_5", "L4_7_5", "L5_5_5", "L6_5_5", "L7_5_5", "L1_3_5", "L2_3_5", "L3_3_5", "L4_3_5");
                ZenleRexDB.AddColumns(this, typeof(double), "L5_3_5", "L6_3_5", "L7_3_5");
                ZenleRexDB.AddColumns(this, typeof(int), "L1Att", "L2Att", "L3Att", "L4Att", "L5Att", "L6Att", "L7Att");
                ZenleRexDB.AddColumns(this, typeof(string), "IsFilled");
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T1135DataTable(global::System.Data.DataTable table) {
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
        }
    }
}
