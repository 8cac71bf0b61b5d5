namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1175P1DataTable : global::System.Data.TypedTableBase<T1175P1Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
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
                this.columnE94 = new global::System.Data.DataColumn("E94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE94);
                this.columnE95 = new global::System.Data.DataColumn("E95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE95);
                this.columnE96 = new global::System.Data.DataColumn("E96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE96);
                this.columnE9Over = new global::System.Data.DataColumn("E9Over", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9Over);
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
                this.columnB_H = new global::System.Data.DataColumn("B_H", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_H);
                this.columnB_E = new global::System.Data.DataColumn("B_E", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_E);
                this.columnB_I = new global::System.Data.DataColumn("B_I", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_I);
                this.columnB_M = new global::System.Data.DataColumn("B_M", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_M);
                this.columnB_Mr = new global::System.Data.DataColumn("B_Mr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_Mr);
                this.columnB_P = new global::System.Data.DataColumn("B_P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_P);
                this.columnB_C = new global::System.Data.DataColumn("B_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_C);
                this.columnB_O = new global::System.Data.DataColumn("B_O", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_O);
                this.columnB_Bu = new global::System.Data.DataColumn("B_Bu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_Bu);
                this.columnE31_D = new global::System.Data.DataColumn("E31_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE31_D);
                this.columnE32_D = new global::System.Data.DataColumn("E32_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE32_D);
                this.columnE33_D = new global::System.Data.DataColumn("E33_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE33_D);
                this.columnE34_D = new global::System.Data.DataColumn("E34_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE34_D);
                this.columnE35_D = new global::System.Data.DataColumn("E35_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE35_D);
                this.columnE36_D = new global::System.Data.DataColumn("E36_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE36_D);
                this.columnE9Ov_D = new global::System.Data.DataColumn("E9Ov_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9Ov_D);
                this.columnE91_D = new global::System.Data.DataColumn("E91_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE91_D);
                this.columnE92_D = new global::System.Data.DataColumn("E92_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE92_D);
                this.columnE93_D = new global::System.Data.DataColumn("E93_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE93_D);
                this.columnE94_D = new global::System.Data.DataColumn("E94_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE94_D);
                this.columnE95_D = new global::System.Data.DataColumn("E95_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE95_D);
                this.columnE96_D = new global::System.Data.DataColumn("E96_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE96_D);
                this.columnE51_D = new global::System.Data.DataColumn("E51_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE51_D);
                this.columnE52_D = new global::System.Data.DataColumn("E52_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE52_D);
                this.columnE53_D = new global::System.Data.DataColumn("E53_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE53_D);
                this.columnE54_D = new global::System.Data.DataColumn("E54_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE54_D);
                this.columnE55_D = new global::System.Data.DataColumn("E55_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE55_D);
                this.columnE56_D = new global::System.Data.DataColumn("E56_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE56_D);
                this.columnE41_D = new global::System.Data.DataColumn("E41_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41_D);
                this.columnE42_D = new global::System.Data.DataColumn("E42_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42_D);
                this.columnE43_D = new global::System.Data.DataColumn("E43_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43_D);
                this.columnE44_D = new global::System.Data.DataColumn("E44_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE44_D);
                this.columnE45_D = new global::System.Data.DataColumn("E45_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE45_D);
                this.columnE46_D = new global::System.Data.DataColumn("E46_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE46_D);
                this.columnE101_D = new global::System.Data.DataColumn("E101_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE101_D);
                this.columnE102_D = new global::System.Data.DataColumn("E102_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE102_D);
                this.columnE103_D = new global::System.Data.DataColumn("E103_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE103_D);
                this.columnE104_D = new global::System.Data.DataColumn("E104_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE104_D);
                this.columnE105_D = new global::System.Data.DataColumn("E105_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE105_D);
                this.columnE106_D = new global::System.Data.DataColumn("E106_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE106_D);
                this.columnE121_D = new global::System.Data.DataColumn("E121_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE121_D);
                this.columnE122_D = new global::System.Data.DataColumn("E122_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE122_D);
                this.columnE123_D = new global::System.Data.DataColumn("E123_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE123_D);
                this.columnE124_D = new global::System.Data.DataColumn("E124_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE124_D);
                this.columnE125_D = new global::System.Data.DataColumn("E125_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE125_D);
                this.columnE126_D = new global::System.Data.DataColumn("E126_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE126_D);
                this.columnE9T_D = new global::System.Data.DataColumn("E9T_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9T_D);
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
                this.columnE11_DS = new global::System.Data.DataColumn("E11_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11_DS);
                this.columnE12_DS = new global::System.Data.DataColumn("E12_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12_DS);
                this.columnE13_DS = new global::System.Data.DataColumn("E13_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13_DS);
                this.columnE14_DS = new global::System.Data.DataColumn("E14_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE14_DS);
                this.columnE15_DS = new global::System.Data.DataColumn("E15_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE15_DS);
                this.columnE16_DS = new global::System.Data.DataColumn("E16_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE16_DS);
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
                this.columnE9Over.MaxLength = 5;
                this.columnP11.MaxLength = 4;
                this.columnP12.MaxLength = 4;
                this.columnP21.MaxLength = 68;
                this.columnP22.MaxLength = 68;
                this.columnP31.MaxLength = 32;
                this.columnP32.MaxLength = 32;
                this.columnE9Ov_D.MaxLength = 255;
                this.columnAter1.MaxLength = 5;
                this.columnAter2.MaxLength = 5;
                this.columnAter3.MaxLength = 5;
                this.columnAter4.MaxLength = 5;
                this.columnAter5.MaxLength = 5;
                this.columnAter6.MaxLength = 5;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1175P1Row NewT1175P1Row() {
                return ((T1175P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1175P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1175P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1175P1RowChanged != null)) {
                    this.T1175P1RowChanged(this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1175P1RowChanging != null)) {
                    this.T1175P1RowChanging(this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1175P1RowDeleted != null)) {
                    this.T1175P1RowDeleted(this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1175P1RowDeleting != null)) {
                    this.T1175P1RowDeleting(this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1175P1Row(T1175P1Row row) {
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
                attribute2.FixedValue = "T1175P1DataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1175P2DataTable : global::System.Data.TypedTableBase<T1175P2Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnA11;
            
            private global::System.Data.DataColumn columnA12;
            
            private global::System.Data.DataColumn columnA13;
            
            private global::System.Data.DataColumn columnA14;
            
            private global::System.Data.DataColumn columnA21;
            
            private global::System.Data.DataColumn columnA22;
            
            private global::System.Data.DataColumn columnA23;
            
            private global::System.Data.DataColumn columnA24;
            
            private global::System.Data.DataColumn columnA31;
            
            private global::System.Data.DataColumn columnA32;
            
            private global::System.Data.DataColumn columnA33;
            
            private global::System.Data.DataColumn columnA34;
            
            private global::System.Data.DataColumn columnA41;
            
            private global::System.Data.DataColumn columnA42;
            
            private global::System.Data.DataColumn columnA43;
            
            private global::System.Data.DataColumn columnA44;
            
            private global::System.Data.DataColumn columnAelg1;
            
            private global::System.Data.DataColumn columnAelg2;
            
            private global::System.Data.DataColumn columnAelg3;
            
            private global::System.Data.DataColumn columnAelg4;
            
            private global::System.Data.DataColumn columnB11;
            
            private global::System.Data.DataColumn columnB12;
            
            private global::System.Data.DataColumn columnB21;
            
            private global::System.Data.DataColumn columnB22;
            
            private global::System.Data.DataColumn columnB31;
            
            private global::System.Data.DataColumn columnB32;
            
            private global::System.Data.DataColumn columnB41;
            
            private global::System.Data.DataColumn columnB42;
            
            private global::System.Data.DataColumn columnBelg1;
            
            private global::System.Data.DataColumn columnBelg2;
            
            private global::System.Data.DataColumn columnL9927;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC12;
            
            private global::System.Data.DataColumn columnC21;
            
            private global::System.Data.DataColumn columnC22;
            
            private global::System.Data.DataColumn columnC31;
            
            private global::System.Data.DataColumn columnC32;
            
            private global::System.Data.DataColumn columnC41;
            
            private global::System.Data.DataColumn columnC42;
            
            private global::System.Data.DataColumn columnD11;
            
            private global::System.Data.DataColumn columnD12;
            
            private global::System.Data.DataColumn columnD21;
            
            private global::System.Data.DataColumn columnD22;
            
            private global::System.Data.DataColumn columnD31;
            
            private global::System.Data.DataColumn columnD32;
            
            private global::System.Data.DataColumn columnD41;
            
            private global::System.Data.DataColumn columnD42;
            
            private global::System.Data.DataColumn columnL9923;
            
            private global::System.Data.DataColumn columnL9924;
            
            private global::System.Data.DataColumn columnL9929;
            
            private global::System.Data.DataColumn columnL9930;
            
            private global::System.Data.DataColumn columnL9931;
            
            private global::System.Data.DataColumn columnL9932;
            
            private global::System.Data.DataColumn columnL9933;
            
            private global::System.Data.DataColumn columnEPOP;
            
            private global::System.Data.DataColumn columnLineIV;
            
            private global::System.Data.DataColumn columnG_id2;
            
            private global::System.Data.DataColumn columnG_id3;
            
            private global::System.Data.DataColumn columnG_id4;
            
            private global::System.Data.DataColumn columnG_id5;
            
            private global::System.Data.DataColumn columnG_id6;
            
            private global::System.Data.DataColumn columnG_id7;
            
            private global::System.Data.DataColumn columnG_id8;
            
            private global::System.Data.DataColumn columnG_nm2;
            
            private global::System.Data.DataColumn columnG_nm3;
            
            private global::System.Data.DataColumn columnG_nm4;
            
            private global::System.Data.DataColumn columnG_nm5;
            
            private global::System.Data.DataColumn columnG_nm6;
            
            private global::System.Data.DataColumn columnG_nm7;
            
            private global::System.Data.DataColumn columnG_nm8;
            
            private global::System.Data.DataColumn columnG_Prc1;
            
            private global::System.Data.DataColumn columnG_Prc2;
            
            private global::System.Data.DataColumn columnG_Prc3;
            
            private global::System.Data.DataColumn columnG_Prc4;
            
            private global::System.Data.DataColumn columnG_Prc5;
            
            private global::System.Data.DataColumn columnG_Prc6;
            
            private global::System.Data.DataColumn columnG_Prc7;
            
            private global::System.Data.DataColumn columnG_Prc8;
            
            private global::System.Data.DataColumn columnA11_DS;
            
            private global::System.Data.DataColumn columnA12_DS;
            
            private global::System.Data.DataColumn columnA13_DS;
            
            private global::System.Data.DataColumn columnA14_DS;
            
            private global::System.Data.DataColumn columnB11_DS;
            
            private global::System.Data.DataColumn columnB12_DS;
            
            private global::System.Data.DataColumn columnC11_DS;
            
            private global::System.Data.DataColumn columnC12_DS;
            
            private global::System.Data.DataColumn columnD11_DS;
            
            private global::System.Data.DataColumn columnD12_DS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1175P2DataTable() {
                this.TableName = "T1175P2";
                this.BeginInit();
                this.InitClass();
                ZenleRexDB.AddColumns(this, typeof(double), "A51", "A52", "A53", "A54", "B51", "B52", "C51", "C52", "D51", "D52", "L9925", "L9926");
                ZenleRexDB.AddColumns(this, typeof(double), "L9928", "LineGtot");
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T1175P2DataTable(global::System.Data.DataTable table) {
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
            protected T1175P2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn A11Column {
                get {
                    return this.columnA11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A12Column {
                get {
                    return this.columnA12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A13Column {
                get {
                    return this.columnA13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A14Column {
                get {
                    return this.columnA14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A21Column {
                get {
                    return this.columnA21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A22Column {
                get {
                    return this.columnA22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A23Column {
                get {
                    return this.columnA23;
                }
            }
        }
    }
}

#pragma warning restore 1591
