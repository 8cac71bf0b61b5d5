namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_ADataTable : global::System.Data.TypedTableBase<TP_ARow> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnL367SIN1;
            
            private global::System.Data.DataColumn columnL367SIN2;
            
            private global::System.Data.DataColumn columnL367_22;
            
            private global::System.Data.DataColumn columnL367_29;
            
            private global::System.Data.DataColumn columnL367_56;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_ADataTable() {
                this.TableName = "TP_A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP_ADataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected TP_ADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L367SIN1Column {
                get {
                    return this.columnL367SIN1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L367SIN2Column {
                get {
                    return this.columnL367SIN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L367_22Column {
                get {
                    return this.columnL367_22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L367_29Column {
                get {
                    return this.columnL367_29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L367_56Column {
                get {
                    return this.columnL367_56;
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
            public TP_ARow this[int index] {
                get {
                    return ((TP_ARow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_ARowChangeEventHandler TP_ARowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_ARowChangeEventHandler TP_ARowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_ARowChangeEventHandler TP_ARowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_ARowChangeEventHandler TP_ARowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTP_ARow(TP_ARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_ARow AddTP_ARow(int SIN, int L367SIN1, int L367SIN2, double L367_22, double L367_29, double L367_56) {
                TP_ARow rowTP_ARow = ((TP_ARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L367SIN1,
                        L367SIN2,
                        L367_22,
                        L367_29,
                        L367_56};
                rowTP_ARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_ARow);
                return rowTP_ARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_ADataTable cln = ((TP_ADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_ADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnL367SIN1 = base.Columns["L367SIN1"];
                this.columnL367SIN2 = base.Columns["L367SIN2"];
                this.columnL367_22 = base.Columns["L367_22"];
                this.columnL367_29 = base.Columns["L367_29"];
                this.columnL367_56 = base.Columns["L367_56"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL367SIN1 = new global::System.Data.DataColumn("L367SIN1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL367SIN1);
                this.columnL367SIN2 = new global::System.Data.DataColumn("L367SIN2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL367SIN2);
                this.columnL367_22 = new global::System.Data.DataColumn("L367_22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL367_22);
                this.columnL367_29 = new global::System.Data.DataColumn("L367_29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL367_29);
                this.columnL367_56 = new global::System.Data.DataColumn("L367_56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL367_56);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_274DataTable : global::System.Data.TypedTableBase<TP_274Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnL8_1 = new global::System.Data.DataColumn("L8_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_1);
                this.columnL8_2 = new global::System.Data.DataColumn("L8_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_2);
                this.columnL8_3 = new global::System.Data.DataColumn("L8_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_3);
                this.columnL9 = new global::System.Data.DataColumn("L9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9);
                this.columnL9_1 = new global::System.Data.DataColumn("L9_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_1);
                this.columnL10 = new global::System.Data.DataColumn("L10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10);
                this.columnL11 = new global::System.Data.DataColumn("L11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL11);
                this.columnL12 = new global::System.Data.DataColumn("L12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12);
                this.columnL110 = new global::System.Data.DataColumn("L110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL110);
                this.columnL111 = new global::System.Data.DataColumn("L111", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL111);
                this.columnL112 = new global::System.Data.DataColumn("L112", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL112);
                this.columnL13 = new global::System.Data.DataColumn("L13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13);
                this.columnL14 = new global::System.Data.DataColumn("L14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14);
                this.columnL15 = new global::System.Data.DataColumn("L15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15);
                this.columnL16 = new global::System.Data.DataColumn("L16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16);
                this.columnL17 = new global::System.Data.DataColumn("L17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17);
                this.columnL18 = new global::System.Data.DataColumn("L18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18);
                this.columnL19 = new global::System.Data.DataColumn("L19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19);
                this.columnL20 = new global::System.Data.DataColumn("L20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20);
                this.columnL21 = new global::System.Data.DataColumn("L21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21);
                this.columnL22 = new global::System.Data.DataColumn("L22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22);
                this.columnL23 = new global::System.Data.DataColumn("L23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23);
                this.columnL24 = new global::System.Data.DataColumn("L24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24);
                this.columnL25 = new global::System.Data.DataColumn("L25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL25);
                this.columnL26 = new global::System.Data.DataColumn("L26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26);
                this.columnL27 = new global::System.Data.DataColumn("L27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL27);
                this.columnL28 = new global::System.Data.DataColumn("L28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28);
                this.columnL29 = new global::System.Data.DataColumn("L29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL29);
                this.columnL30 = new global::System.Data.DataColumn("L30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30);
                this.columnL31 = new global::System.Data.DataColumn("L31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL117 = new global::System.Data.DataColumn("L117", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL117);
                this.columnIND1 = new global::System.Data.DataColumn("IND1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIND1);
                this.columnIND2 = new global::System.Data.DataColumn("IND2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIND2);
                this.columnIND3 = new global::System.Data.DataColumn("IND3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIND3);
                this.columnIND4 = new global::System.Data.DataColumn("IND4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIND4);
                this.columnIND = new global::System.Data.DataColumn("IND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIND);
                this.columnL118A = new global::System.Data.DataColumn("L118A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118A);
                this.columnL119A = new global::System.Data.DataColumn("L119A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL119A);
                this.columnL120A = new global::System.Data.DataColumn("L120A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL120A);
                this.columnL121A = new global::System.Data.DataColumn("L121A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL121A);
                this.columnL122A = new global::System.Data.DataColumn("L122A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL122A);
                this.columnL123A = new global::System.Data.DataColumn("L123A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL123A);
                this.columnL118C = new global::System.Data.DataColumn("L118C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118C);
                this.columnL119C = new global::System.Data.DataColumn("L119C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL119C);
                this.columnL120C = new global::System.Data.DataColumn("L120C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL120C);
                this.columnL121C = new global::System.Data.DataColumn("L121C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL121C);
                this.columnL122C = new global::System.Data.DataColumn("L122C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL122C);
                this.columnL123C = new global::System.Data.DataColumn("L123C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL123C);
                this.columnL118 = new global::System.Data.DataColumn("L118", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118);
                this.columnL119 = new global::System.Data.DataColumn("L119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL119);
                this.columnL120 = new global::System.Data.DataColumn("L120", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL120);
                this.columnL121 = new global::System.Data.DataColumn("L121", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL121);
                this.columnL122 = new global::System.Data.DataColumn("L122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL122);
                this.columnL123 = new global::System.Data.DataColumn("L123", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL123);
                this.columnL60 = new global::System.Data.DataColumn("L60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60);
                this.columnL61 = new global::System.Data.DataColumn("L61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL61);
                this.columnL62 = new global::System.Data.DataColumn("L62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL62);
                this.columnL63 = new global::System.Data.DataColumn("L63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL63);
                this.columnL64 = new global::System.Data.DataColumn("L64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL64);
                this.columnL65 = new global::System.Data.DataColumn("L65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL65);
                this.columnL67 = new global::System.Data.DataColumn("L67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL67);
                this.columnL69 = new global::System.Data.DataColumn("L69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL69);
                this.columnL70 = new global::System.Data.DataColumn("L70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL70);
                this.columnL80 = new global::System.Data.DataColumn("L80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80);
                this.columnL81 = new global::System.Data.DataColumn("L81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL81);
                this.columnL82 = new global::System.Data.DataColumn("L82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL82);
                this.columnL83 = new global::System.Data.DataColumn("L83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL83);
                this.columnL84 = new global::System.Data.DataColumn("L84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL84);
                this.columnL85 = new global::System.Data.DataColumn("L85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL85);
                this.columnL87 = new global::System.Data.DataColumn("L87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL87);
                this.columnL88 = new global::System.Data.DataColumn("L88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL88);
                this.columnL89 = new global::System.Data.DataColumn("L89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL89);
                this.columnL90 = new global::System.Data.DataColumn("L90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL90);
                this.columnL91 = new global::System.Data.DataColumn("L91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL91);
                this.columnL92 = new global::System.Data.DataColumn("L92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL92);
                this.columnL93 = new global::System.Data.DataColumn("L93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL93);
                this.columnL94 = new global::System.Data.DataColumn("L94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL94);
                this.columnL95 = new global::System.Data.DataColumn("L95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL95);
                this.columnL97 = new global::System.Data.DataColumn("L97", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL97);
                this.columnL99 = new global::System.Data.DataColumn("L99", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL99);
                this.columnL100 = new global::System.Data.DataColumn("L100", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100);
                this.columnL101 = new global::System.Data.DataColumn("L101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL101);
                this.columnL102 = new global::System.Data.DataColumn("L102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102);
                this.columnL103 = new global::System.Data.DataColumn("L103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL103);
                this.columnL104 = new global::System.Data.DataColumn("L104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL104);
                this.columnL105 = new global::System.Data.DataColumn("L105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL105);
                this.columnL106 = new global::System.Data.DataColumn("L106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL106);
                this.columnL107 = new global::System.Data.DataColumn("L107", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL107);
                this.columnL108 = new global::System.Data.DataColumn("L108", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL108);
                this.columnL109 = new global::System.Data.DataColumn("L109", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL109);
                this.columnL8_1.MaxLength = 12;
                this.columnL8_2.MaxLength = 12;
                this.columnL8_3.MaxLength = 128;
                this.columnL9.MaxLength = 128;
                this.columnL9_1.MaxLength = 3;
                this.columnL10.MaxLength = 7;
                this.columnL11.MaxLength = 20;
                this.columnL12.MaxLength = 5;
                this.columnL13.MaxLength = 5;
                this.columnL14.MaxLength = 5;
                this.columnL15.MaxLength = 5;
                this.columnL16.MaxLength = 5;
                this.columnL17.MaxLength = 5;
                this.columnL18.MaxLength = 5;
                this.columnL19.MaxLength = 5;
                this.columnL20.MaxLength = 5;
                this.columnL21.MaxLength = 5;
                this.columnL22.MaxLength = 5;
                this.columnL23.MaxLength = 5;
                this.columnL24.MaxLength = 5;
                this.columnL25.MaxLength = 5;
                this.columnL26.MaxLength = 5;
                this.columnL27.MaxLength = 5;
                this.columnL28.MaxLength = 5;
                this.columnL29.MaxLength = 5;
                this.columnL30.MaxLength = 5;
                this.columnL31.MaxLength = 5;
                this.columnL117.MaxLength = 5;
                this.columnIND1.MaxLength = 5;
                this.columnIND2.MaxLength = 5;
                this.columnIND3.MaxLength = 5;
                this.columnIND4.MaxLength = 5;
                this.columnIND.MaxLength = 5;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_274Row NewTP_274Row() {
                return ((TP_274Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_274Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_274Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_274RowChanged != null)) {
                    this.TP_274RowChanged(this, new TP_274RowChangeEvent(((TP_274Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_274RowChanging != null)) {
                    this.TP_274RowChanging(this, new TP_274RowChangeEvent(((TP_274Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_274RowDeleted != null)) {
                    this.TP_274RowDeleted(this, new TP_274RowChangeEvent(((TP_274Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_274RowDeleting != null)) {
                    this.TP_274RowDeleting(this, new TP_274RowChangeEvent(((TP_274Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP_274Row(TP_274Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxQCDataRep ds = new TaxQCDataRep();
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
                attribute2.FixedValue = "TP_274DataTable";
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
    }
}

#pragma warning restore 1591
