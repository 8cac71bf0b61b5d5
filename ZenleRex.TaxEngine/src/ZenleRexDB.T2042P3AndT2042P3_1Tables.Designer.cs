#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2042P3DataTable : global::System.Data.TypedTableBase<T2042P3Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB21 = new global::System.Data.DataColumn("B21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn("B22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB31 = new global::System.Data.DataColumn("B31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn("B32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB41 = new global::System.Data.DataColumn("B41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn("B42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnBelg1 = new global::System.Data.DataColumn("Belg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg1);
                this.columnBelg2 = new global::System.Data.DataColumn("Belg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg2);
                this.columnL9927 = new global::System.Data.DataColumn("L9927", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9927);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn("C42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn("D22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn("D32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD41 = new global::System.Data.DataColumn("D41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn("D42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnE11 = new global::System.Data.DataColumn("E11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnE12 = new global::System.Data.DataColumn("E12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12);
                this.columnE13 = new global::System.Data.DataColumn("E13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13);
                this.columnE21 = new global::System.Data.DataColumn("E21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE21);
                this.columnE22 = new global::System.Data.DataColumn("E22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE22);
                this.columnE23 = new global::System.Data.DataColumn("E23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE23);
                this.columnE91 = new global::System.Data.DataColumn("E91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE91);
                this.columnE92 = new global::System.Data.DataColumn("E92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE92);
                this.columnE93 = new global::System.Data.DataColumn("E93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE93);
                this.columnE10 = new global::System.Data.DataColumn("E10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE10);
                this.columnE14 = new global::System.Data.DataColumn("E14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE14);
                this.columnE15 = new global::System.Data.DataColumn("E15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE15);
                this.columnE16 = new global::System.Data.DataColumn("E16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE16);
                this.columnE24 = new global::System.Data.DataColumn("E24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE24);
                this.columnE25 = new global::System.Data.DataColumn("E25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE25);
                this.columnE26 = new global::System.Data.DataColumn("E26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE26);
                this.columnE41_1 = new global::System.Data.DataColumn("E41_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41_1);
                this.columnE42_1 = new global::System.Data.DataColumn("E42_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42_1);
                this.columnE43_1 = new global::System.Data.DataColumn("E43_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43_1);
                this.columnE44_1 = new global::System.Data.DataColumn("E44_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE44_1);
                this.columnE45_1 = new global::System.Data.DataColumn("E45_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE45_1);
                this.columnE46_1 = new global::System.Data.DataColumn("E46_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE46_1);
                this.columnE94 = new global::System.Data.DataColumn("E94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE94);
                this.columnE95 = new global::System.Data.DataColumn("E95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE95);
                this.columnE96 = new global::System.Data.DataColumn("E96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE96);
                this.columnE9Over = new global::System.Data.DataColumn("E9Over", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9Over);
                this.columnAter1 = new global::System.Data.DataColumn("Ater1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAter1);
                this.columnAter2 = new global::System.Data.DataColumn("Ater2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAter2);
                this.columnAter3 = new global::System.Data.DataColumn("Ater3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAter3);
                this.columnAter4 = new global::System.Data.DataColumn("Ater4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAter4);
                this.columnAter5 = new global::System.Data.DataColumn("Ater5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAter5);
                this.columnAter6 = new global::System.Data.DataColumn("Ater6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAter6);
                this.columnP11 = new global::System.Data.DataColumn("P11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn("P12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP21 = new global::System.Data.DataColumn("P21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP21);
                this.columnP22 = new global::System.Data.DataColumn("P22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP22);
                this.columnP31 = new global::System.Data.DataColumn("P31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP31);
                this.columnP32 = new global::System.Data.DataColumn("P32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP32);
                this.columnP41 = new global::System.Data.DataColumn("P41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP41);
                this.columnP42 = new global::System.Data.DataColumn("P42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP42);
                this.columnP51 = new global::System.Data.DataColumn("P51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP51);
                this.columnP52 = new global::System.Data.DataColumn("P52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP52);
                this.columnG_id2 = new global::System.Data.DataColumn("G_id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id2);
                this.columnG_id3 = new global::System.Data.DataColumn("G_id3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id3);
                this.columnG_id4 = new global::System.Data.DataColumn("G_id4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id4);
                this.columnG_id5 = new global::System.Data.DataColumn("G_id5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id5);
                this.columnG_id6 = new global::System.Data.DataColumn("G_id6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id6);
                this.columnG_id7 = new global::System.Data.DataColumn("G_id7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id7);
                this.columnG_id8 = new global::System.Data.DataColumn("G_id8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id8);
                this.columnG_nm2 = new global::System.Data.DataColumn("G_nm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm2);
                this.columnG_nm3 = new global::System.Data.DataColumn("G_nm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm3);
                this.columnG_nm4 = new global::System.Data.DataColumn("G_nm4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm4);
                this.columnG_nm5 = new global::System.Data.DataColumn("G_nm5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm5);
                this.columnG_nm6 = new global::System.Data.DataColumn("G_nm6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm6);
                this.columnG_nm7 = new global::System.Data.DataColumn("G_nm7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm7);
                this.columnG_nm8 = new global::System.Data.DataColumn("G_nm8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm8);
                this.columnG_Prc1 = new global::System.Data.DataColumn("G_Prc1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc1);
                this.columnG_Prc2 = new global::System.Data.DataColumn("G_Prc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc2);
                this.columnG_Prc3 = new global::System.Data.DataColumn("G_Prc3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc3);
                this.columnG_Prc4 = new global::System.Data.DataColumn("G_Prc4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc4);
                this.columnG_Prc5 = new global::System.Data.DataColumn("G_Prc5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc5);
                this.columnG_Prc6 = new global::System.Data.DataColumn("G_Prc6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc6);
                this.columnG_Prc7 = new global::System.Data.DataColumn("G_Prc7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc7);
                this.columnG_Prc8 = new global::System.Data.DataColumn("G_Prc8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc8);
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnBelg1.MaxLength = 5;
                this.columnBelg2.MaxLength = 5;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
                this.columnE9Over.MaxLength = 5;
                this.columnAter1.MaxLength = 5;
                this.columnAter2.MaxLength = 5;
                this.columnAter3.MaxLength = 5;
                this.columnAter4.MaxLength = 5;
                this.columnAter5.MaxLength = 5;
                this.columnAter6.MaxLength = 5;
                this.columnP11.MaxLength = 4;
                this.columnP12.MaxLength = 4;
                this.columnP21.MaxLength = 68;
                this.columnP22.MaxLength = 68;
                this.columnP31.MaxLength = 32;
                this.columnP32.MaxLength = 32;
                this.columnG_id2.MaxLength = 20;
                this.columnG_id3.MaxLength = 20;
                this.columnG_id4.MaxLength = 20;
                this.columnG_id5.MaxLength = 20;
                this.columnG_id6.MaxLength = 20;
                this.columnG_id7.MaxLength = 20;
                this.columnG_id8.MaxLength = 20;
                this.columnG_nm2.MaxLength = 128;
                this.columnG_nm3.MaxLength = 128;
                this.columnG_nm4.MaxLength = 128;
                this.columnG_nm5.MaxLength = 128;
                this.columnG_nm6.MaxLength = 128;
                this.columnG_nm7.MaxLength = 128;
                this.columnG_nm8.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2042P3Row NewT2042P3Row() {
                return ((T2042P3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2042P3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2042P3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2042P3RowChanged != null)) {
                    this.T2042P3RowChanged(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2042P3RowChanging != null)) {
                    this.T2042P3RowChanging(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2042P3RowDeleted != null)) {
                    this.T2042P3RowDeleted(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2042P3RowDeleting != null)) {
                    this.T2042P3RowDeleting(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT2042P3Row(T2042P3Row row) {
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
                attribute2.FixedValue = "T2042P3DataTable";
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
        public partial class T2042P3_1DataTable : global::System.Data.TypedTableBase<T2042P3_1Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnE31_D;
            
            private global::System.Data.DataColumn columnE32_D;
            
            private global::System.Data.DataColumn columnE33_D;
            
            private global::System.Data.DataColumn columnE34_D;
            
            private global::System.Data.DataColumn columnE35_D;
            
            private global::System.Data.DataColumn columnE36_D;
            
            private global::System.Data.DataColumn columnE41_D;
            
            private global::System.Data.DataColumn columnE42_D;
            
            private global::System.Data.DataColumn columnE43_D;
            
            private global::System.Data.DataColumn columnE44_D;
            
            private global::System.Data.DataColumn columnE45_D;
            
            private global::System.Data.DataColumn columnE46_D;
            
            private global::System.Data.DataColumn columnE51_D;
            
            private global::System.Data.DataColumn columnE52_D;
            
            private global::System.Data.DataColumn columnE53_D;
            
            private global::System.Data.DataColumn columnE54_D;
            
            private global::System.Data.DataColumn columnE55_D;
            
            private global::System.Data.DataColumn columnE56_D;
            
            private global::System.Data.DataColumn columnE9Ov_D;
            
            private global::System.Data.DataColumn columnE91_D;
            
            private global::System.Data.DataColumn columnE92_D;
            
            private global::System.Data.DataColumn columnE93_D;
            
            private global::System.Data.DataColumn columnE94_D;
            
            private global::System.Data.DataColumn columnE95_D;
            
            private global::System.Data.DataColumn columnE96_D;
            
            private global::System.Data.DataColumn columnE9T_D;
            
            private global::System.Data.DataColumn columnE101_D;
            
            private global::System.Data.DataColumn columnE102_D;
            
            private global::System.Data.DataColumn columnE103_D;
            
            private global::System.Data.DataColumn columnE104_D;
            
            private global::System.Data.DataColumn columnE105_D;
            
            private global::System.Data.DataColumn columnE106_D;
            
            private global::System.Data.DataColumn columnE121_D;
            
            private global::System.Data.DataColumn columnE122_D;
            
            private global::System.Data.DataColumn columnE123_D;
            
            private global::System.Data.DataColumn columnE124_D;
            
            private global::System.Data.DataColumn columnE125_D;
            
            private global::System.Data.DataColumn columnE126_D;
            
            private global::System.Data.DataColumn columnE11_DS;
            
            private global::System.Data.DataColumn columnE12_DS;
            
            private global::System.Data.DataColumn columnE13_DS;
            
            private global::System.Data.DataColumn columnE14_DS;
            
            private global::System.Data.DataColumn columnE15_DS;
            
            private global::System.Data.DataColumn columnE16_DS;
            
            private global::System.Data.DataColumn columnB11_DS;
            
            private global::System.Data.DataColumn columnB12_DS;
            
            private global::System.Data.DataColumn columnC11_DS;
            
            private global::System.Data.DataColumn columnC12_DS;
            
            private global::System.Data.DataColumn columnD11_DS;
            
            private global::System.Data.DataColumn columnD12_DS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2042P3_1DataTable() {
                this.TableName = "T2042P3_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T2042P3_1DataTable(global::System.Data.DataTable table) {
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
            protected T2042P3_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E31_DColumn {
                get {
                    return this.columnE31_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E32_DColumn {
                get {
                    return this.columnE32_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E33_DColumn {
                get {
                    return this.columnE33_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E34_DColumn {
                get {
                    return this.columnE34_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E35_DColumn {
                get {
                    return this.columnE35_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E36_DColumn {
                get {
                    return this.columnE36_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E41_DColumn {
                get {
                    return this.columnE41_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E42_DColumn {
                get {
                    return this.columnE42_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E43_DColumn {
                get {
                    return this.columnE43_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E44_DColumn {
                get {
                    return this.columnE44_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E45_DColumn {
                get {
                    return this.columnE45_D;
                }
            }
        }
    }
}

#pragma warning restore 1591
