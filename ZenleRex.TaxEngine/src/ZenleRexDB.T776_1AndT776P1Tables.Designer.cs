namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T776_1DataTable : global::System.Data.TypedTableBase<T776_1Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnadd_A1 = new global::System.Data.DataColumn("add_A1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_A1);
                this.columnadd_A2 = new global::System.Data.DataColumn("add_A2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_A2);
                this.columnadd_A3 = new global::System.Data.DataColumn("add_A3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_A3);
                this.columnadd_A4 = new global::System.Data.DataColumn("add_A4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_A4);
                this.columnadd_A5 = new global::System.Data.DataColumn("add_A5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_A5);
                this.columnadd_A6 = new global::System.Data.DataColumn("add_A6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_A6);
                this.columnadd_A7 = new global::System.Data.DataColumn("add_A7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_A7);
                this.columnadd_A8 = new global::System.Data.DataColumn("add_A8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_A8);
                this.columnadd_A9 = new global::System.Data.DataColumn("add_A9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_A9);
                this.columnuNb_A1 = new global::System.Data.DataColumn("uNb_A1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_A1);
                this.columnuNb_A2 = new global::System.Data.DataColumn("uNb_A2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_A2);
                this.columnuNb_A3 = new global::System.Data.DataColumn("uNb_A3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_A3);
                this.columnuNb_A4 = new global::System.Data.DataColumn("uNb_A4", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_A4);
                this.columnuNb_A5 = new global::System.Data.DataColumn("uNb_A5", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_A5);
                this.columnuNb_A6 = new global::System.Data.DataColumn("uNb_A6", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_A6);
                this.columnuNb_A7 = new global::System.Data.DataColumn("uNb_A7", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_A7);
                this.columnuNb_A8 = new global::System.Data.DataColumn("uNb_A8", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_A8);
                this.columnuNb_A9 = new global::System.Data.DataColumn("uNb_A9", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_A9);
                this.columntotl_A1 = new global::System.Data.DataColumn("totl_A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_A1);
                this.columntotl_A2 = new global::System.Data.DataColumn("totl_A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_A2);
                this.columntotl_A3 = new global::System.Data.DataColumn("totl_A3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_A3);
                this.columntotl_A4 = new global::System.Data.DataColumn("totl_A4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_A4);
                this.columntotl_A5 = new global::System.Data.DataColumn("totl_A5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_A5);
                this.columntotl_A6 = new global::System.Data.DataColumn("totl_A6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_A6);
                this.columntotl_A7 = new global::System.Data.DataColumn("totl_A7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_A7);
                this.columntotl_A8 = new global::System.Data.DataColumn("totl_A8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_A8);
                this.columntotl_A9 = new global::System.Data.DataColumn("totl_A9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_A9);
                this.columnnbdNC_A1 = new global::System.Data.DataColumn("nbdNC_A1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_A1);
                this.columnnbdNC_A2 = new global::System.Data.DataColumn("nbdNC_A2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_A2);
                this.columnnbdNC_A3 = new global::System.Data.DataColumn("nbdNC_A3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_A3);
                this.columnnbdNC_A4 = new global::System.Data.DataColumn("nbdNC_A4", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_A4);
                this.columnnbdNC_A5 = new global::System.Data.DataColumn("nbdNC_A5", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_A5);
                this.columnnbdNC_A6 = new global::System.Data.DataColumn("nbdNC_A6", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_A6);
                this.columnnbdNC_A7 = new global::System.Data.DataColumn("nbdNC_A7", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_A7);
                this.columnnbdNC_A8 = new global::System.Data.DataColumn("nbdNC_A8", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_A8);
                this.columnnbdNC_A9 = new global::System.Data.DataColumn("nbdNC_A9", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_A9);
                this.columnnbdC_A1 = new global::System.Data.DataColumn("nbdC_A1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_A1);
                this.columnnbdC_A2 = new global::System.Data.DataColumn("nbdC_A2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_A2);
                this.columnnbdC_A3 = new global::System.Data.DataColumn("nbdC_A3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_A3);
                this.columnnbdC_A4 = new global::System.Data.DataColumn("nbdC_A4", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_A4);
                this.columnnbdC_A5 = new global::System.Data.DataColumn("nbdC_A5", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_A5);
                this.columnnbdC_A6 = new global::System.Data.DataColumn("nbdC_A6", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_A6);
                this.columnnbdC_A7 = new global::System.Data.DataColumn("nbdC_A7", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_A7);
                this.columnnbdC_A8 = new global::System.Data.DataColumn("nbdC_A8", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_A8);
                this.columnnbdC_A9 = new global::System.Data.DataColumn("nbdC_A9", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_A9);
                this.columnadd_B1 = new global::System.Data.DataColumn("add_B1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_B1);
                this.columnadd_B2 = new global::System.Data.DataColumn("add_B2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_B2);
                this.columnadd_B3 = new global::System.Data.DataColumn("add_B3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_B3);
                this.columnadd_B4 = new global::System.Data.DataColumn("add_B4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_B4);
                this.columnadd_B5 = new global::System.Data.DataColumn("add_B5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_B5);
                this.columnadd_B6 = new global::System.Data.DataColumn("add_B6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_B6);
                this.columnadd_B7 = new global::System.Data.DataColumn("add_B7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_B7);
                this.columnadd_B8 = new global::System.Data.DataColumn("add_B8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_B8);
                this.columnadd_B9 = new global::System.Data.DataColumn("add_B9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_B9);
                this.columnuNb_B1 = new global::System.Data.DataColumn("uNb_B1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_B1);
                this.columnuNb_B2 = new global::System.Data.DataColumn("uNb_B2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_B2);
                this.columnuNb_B3 = new global::System.Data.DataColumn("uNb_B3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_B3);
                this.columnuNb_B4 = new global::System.Data.DataColumn("uNb_B4", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_B4);
                this.columnuNb_B5 = new global::System.Data.DataColumn("uNb_B5", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_B5);
                this.columnuNb_B6 = new global::System.Data.DataColumn("uNb_B6", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_B6);
                this.columnuNb_B7 = new global::System.Data.DataColumn("uNb_B7", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_B7);
                this.columnuNb_B8 = new global::System.Data.DataColumn("uNb_B8", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_B8);
                this.columnuNb_B9 = new global::System.Data.DataColumn("uNb_B9", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuNb_B9);
                this.columntotl_B1 = new global::System.Data.DataColumn("totl_B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_B1);
                this.columntotl_B2 = new global::System.Data.DataColumn("totl_B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_B2);
                this.columntotl_B3 = new global::System.Data.DataColumn("totl_B3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_B3);
                this.columntotl_B4 = new global::System.Data.DataColumn("totl_B4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_B4);
                this.columntotl_B5 = new global::System.Data.DataColumn("totl_B5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_B5);
                this.columntotl_B6 = new global::System.Data.DataColumn("totl_B6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_B6);
                this.columntotl_B7 = new global::System.Data.DataColumn("totl_B7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_B7);
                this.columntotl_B8 = new global::System.Data.DataColumn("totl_B8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_B8);
                this.columntotl_B9 = new global::System.Data.DataColumn("totl_B9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotl_B9);
                this.columnnbdNC_B1 = new global::System.Data.DataColumn("nbdNC_B1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_B1);
                this.columnnbdNC_B2 = new global::System.Data.DataColumn("nbdNC_B2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_B2);
                this.columnnbdNC_B3 = new global::System.Data.DataColumn("nbdNC_B3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_B3);
                this.columnnbdNC_B4 = new global::System.Data.DataColumn("nbdNC_B4", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_B4);
                this.columnnbdNC_B5 = new global::System.Data.DataColumn("nbdNC_B5", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_B5);
                this.columnnbdNC_B6 = new global::System.Data.DataColumn("nbdNC_B6", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_B6);
                this.columnnbdNC_B7 = new global::System.Data.DataColumn("nbdNC_B7", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_B7);
                this.columnnbdNC_B8 = new global::System.Data.DataColumn("nbdNC_B8", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_B8);
                this.columnnbdNC_B9 = new global::System.Data.DataColumn("nbdNC_B9", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdNC_B9);
                this.columnnbdC_B1 = new global::System.Data.DataColumn("nbdC_B1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_B1);
                this.columnnbdC_B2 = new global::System.Data.DataColumn("nbdC_B2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_B2);
                this.columnnbdC_B3 = new global::System.Data.DataColumn("nbdC_B3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_B3);
                this.columnnbdC_B4 = new global::System.Data.DataColumn("nbdC_B4", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_B4);
                this.columnnbdC_B5 = new global::System.Data.DataColumn("nbdC_B5", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_B5);
                this.columnnbdC_B6 = new global::System.Data.DataColumn("nbdC_B6", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_B6);
                this.columnnbdC_B7 = new global::System.Data.DataColumn("nbdC_B7", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_B7);
                this.columnnbdC_B8 = new global::System.Data.DataColumn("nbdC_B8", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_B8);
                this.columnnbdC_B9 = new global::System.Data.DataColumn("nbdC_B9", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdC_B9);
                this.columnadd_A1.MaxLength = 255;
                this.columnadd_A2.MaxLength = 255;
                this.columnadd_A3.MaxLength = 255;
                this.columnadd_A4.MaxLength = 255;
                this.columnadd_A5.MaxLength = 255;
                this.columnadd_A6.MaxLength = 255;
                this.columnadd_A7.MaxLength = 255;
                this.columnadd_A8.MaxLength = 255;
                this.columnadd_A9.MaxLength = 255;
                this.columnadd_B1.MaxLength = 255;
                this.columnadd_B2.MaxLength = 255;
                this.columnadd_B3.MaxLength = 255;
                this.columnadd_B4.MaxLength = 255;
                this.columnadd_B5.MaxLength = 255;
                this.columnadd_B6.MaxLength = 255;
                this.columnadd_B7.MaxLength = 255;
                this.columnadd_B8.MaxLength = 255;
                this.columnadd_B9.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T776_1Row NewT776_1Row() {
                return ((T776_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T776_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T776_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T776_1RowChanged != null)) {
                    this.T776_1RowChanged(this, new T776_1RowChangeEvent(((T776_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T776_1RowChanging != null)) {
                    this.T776_1RowChanging(this, new T776_1RowChangeEvent(((T776_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T776_1RowDeleted != null)) {
                    this.T776_1RowDeleted(this, new T776_1RowChangeEvent(((T776_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T776_1RowDeleting != null)) {
                    this.T776_1RowDeleting(this, new T776_1RowChangeEvent(((T776_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT776_1Row(T776_1Row row) {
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
                attribute2.FixedValue = "T776_1DataTable";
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
        public partial class T776P1DataTable : global::System.Data.TypedTableBase<T776P1Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnUpdTrg;

            private global::System.Data.DataColumn columnfinal;

            private global::System.Data.DataColumn columnfrom;

            private global::System.Data.DataColumn columnto;

            private global::System.Data.DataColumn columnfirmName;

            private global::System.Data.DataColumn columnFirmAddr1;

            private global::System.Data.DataColumn columnFirmCity;

            private global::System.Data.DataColumn columnFirmPv;

            private global::System.Data.DataColumn columnFirmPC;

            private global::System.Data.DataColumn columnBusName;

            private global::System.Data.DataColumn columnSolePar;

            private global::System.Data.DataColumn columnCoPar;

            private global::System.Data.DataColumn columnParId;

            private global::System.Data.DataColumn columnTaxShId;

            private global::System.Data.DataColumn columnBN1;

            private global::System.Data.DataColumn columnBN2;

            private global::System.Data.DataColumn columnBN3;

            private global::System.Data.DataColumn columnPerc;

            private global::System.Data.DataColumn columnP1FName;

            private global::System.Data.DataColumn columnP1LName;

            private global::System.Data.DataColumn columnP1Sin;

            private global::System.Data.DataColumn columnP1Addr;

            private global::System.Data.DataColumn columnP1Perc;

            private global::System.Data.DataColumn columnP2FName;

            private global::System.Data.DataColumn columnP2LName;

            private global::System.Data.DataColumn columnP2Sin;

            private global::System.Data.DataColumn columnP2Addr;

            private global::System.Data.DataColumn columnP2Perc;

            private global::System.Data.DataColumn columnP3FName;

            private global::System.Data.DataColumn columnP3LName;

            private global::System.Data.DataColumn columnP3Sin;

            private global::System.Data.DataColumn columnP3Addr;

            private global::System.Data.DataColumn columnP3Perc;

            private global::System.Data.DataColumn columnP4FName;

            private global::System.Data.DataColumn columnP4LName;

            private global::System.Data.DataColumn columnP4Sin;

            private global::System.Data.DataColumn columnP4Addr;

            private global::System.Data.DataColumn columnP4Perc;

            private global::System.Data.DataColumn columnPrAddr;

            private global::System.Data.DataColumn columnPrCity;

            private global::System.Data.DataColumn columnPrProv;

            private global::System.Data.DataColumn columnPrPC;

            private global::System.Data.DataColumn columnNUnit1;

            private global::System.Data.DataColumn columnNUnit2;

            private global::System.Data.DataColumn columnNUnit3;

            private global::System.Data.DataColumn columnGross1;

            private global::System.Data.DataColumn columnGross2;

            private global::System.Data.DataColumn columnGross3;

            private global::System.Data.DataColumn columnGrossST1;

            private global::System.Data.DataColumn columnGrossST2;

            private global::System.Data.DataColumn columnGrossST3;

            private global::System.Data.DataColumn columnL8230;

            private global::System.Data.DataColumn columnL8521;

            private global::System.Data.DataColumn columnL8690;

            private global::System.Data.DataColumn columnL8710;

            private global::System.Data.DataColumn columnL8960;

            private global::System.Data.DataColumn columnL8871;

            private global::System.Data.DataColumn columnL9281;

            private global::System.Data.DataColumn columnL8810;

            private global::System.Data.DataColumn columnL8860;

            private global::System.Data.DataColumn columnL9180;

            private global::System.Data.DataColumn columnL9060;

            private global::System.Data.DataColumn columnL9200;

            private global::System.Data.DataColumn columnL9220;

            private global::System.Data.DataColumn columnL9270;

            private global::System.Data.DataColumn columnL8521_1;

            private global::System.Data.DataColumn columnL8690_1;

            private global::System.Data.DataColumn columnL8710_1;

            private global::System.Data.DataColumn columnL8960_1;

            private global::System.Data.DataColumn columnL8871_1;

            private global::System.Data.DataColumn columnL9281_1;

            private global::System.Data.DataColumn columnL8810_1;

            private global::System.Data.DataColumn columnL8860_1;

            private global::System.Data.DataColumn columnL9180_1;

            private global::System.Data.DataColumn columnL9060_1;

            private global::System.Data.DataColumn columnL9200_1;

            private global::System.Data.DataColumn columnL9220_1;

            private global::System.Data.DataColumn columnL9270_1;

            private global::System.Data.DataColumn columnL8521_2;

            private global::System.Data.DataColumn columnL8690_2;

            private global::System.Data.DataColumn columnL8710_2;

            private global::System.Data.DataColumn columnL8960_2;

            private global::System.Data.DataColumn columnL8871_2;

            private global::System.Data.DataColumn columnL9281_2;

            private global::System.Data.DataColumn columnL8810_2;

            private global::System.Data.DataColumn columnL8860_2;

            private global::System.Data.DataColumn columnL9180_2;

            private global::System.Data.DataColumn columnL9060_2;

            private global::System.Data.DataColumn columnL9200_2;

            private global::System.Data.DataColumn columnL9220_2;

            private global::System.Data.DataColumn columnL9270_2;

            private global::System.Data.DataColumn columnL9936;

            private global::System.Data.DataColumn columnL9945;

            private global::System.Data.DataColumn columnL9947;

            private global::System.Data.DataColumn columnL9948;

            private global::System.Data.DataColumn columnL9974;

            private global::System.Data.DataColumn columnL9943;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T776P1DataTable() {
                this.TableName = "T776P1";
                this.BeginInit();
                this.InitClass();
                ZenleRexDB.AddColumns(this, typeof(string), "IndCode", "name");
                ZenleRexDB.AddColumns(this, typeof(double), "L9946", "L9366", "L9365", "L9367", "L8140", "L8141", "L8299", "L9949_1", "L9949", "Lb", "L9369", "Lc");
                ZenleRexDB.AddColumns(this, typeof(double), "Sub1", "Sub2", "Sub3", "Ld", "Ld_1", "L8299N", "L9946N", "P1Shr", "P2Shr", "P3Shr", "P4Shr");
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T776P1DataTable(global::System.Data.DataTable table) {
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
            protected T776P1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
        }
    }
}
#pragma warning restore 1591
