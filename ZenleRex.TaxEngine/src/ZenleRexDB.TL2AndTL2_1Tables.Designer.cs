#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TL2DataTable : global::System.Data.TypedTableBase<TL2Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnFdate = new global::System.Data.DataColumn("Fdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdate);
                this.columnTdate = new global::System.Data.DataColumn("Tdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdate);
                this.columnMethod = new global::System.Data.DataColumn("Method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethod);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new global::System.Data.DataColumn("D3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnD4 = new global::System.Data.DataColumn("D4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnD6 = new global::System.Data.DataColumn("D6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD6);
                this.columnD7 = new global::System.Data.DataColumn("D7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD7);
                this.columnD8 = new global::System.Data.DataColumn("D8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD8);
                this.columnD9 = new global::System.Data.DataColumn("D9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD9);
                this.columnT1 = new global::System.Data.DataColumn("T1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new global::System.Data.DataColumn("T3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new global::System.Data.DataColumn("T4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnT6 = new global::System.Data.DataColumn("T6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT6);
                this.columnT7 = new global::System.Data.DataColumn("T7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT7);
                this.columnT8 = new global::System.Data.DataColumn("T8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT8);
                this.columnT9 = new global::System.Data.DataColumn("T9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT9);
                this.columnH1 = new global::System.Data.DataColumn("H1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH1);
                this.columnH2 = new global::System.Data.DataColumn("H2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH2);
                this.columnH3 = new global::System.Data.DataColumn("H3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH3);
                this.columnH4 = new global::System.Data.DataColumn("H4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH4);
                this.columnH5 = new global::System.Data.DataColumn("H5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH5);
                this.columnH6 = new global::System.Data.DataColumn("H6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH6);
                this.columnH7 = new global::System.Data.DataColumn("H7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH7);
                this.columnH8 = new global::System.Data.DataColumn("H8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH8);
                this.columnH9 = new global::System.Data.DataColumn("H9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH9);
                this.columnHT1 = new global::System.Data.DataColumn("HT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT1);
                this.columnHT2 = new global::System.Data.DataColumn("HT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT2);
                this.columnHT3 = new global::System.Data.DataColumn("HT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT3);
                this.columnHT4 = new global::System.Data.DataColumn("HT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT4);
                this.columnHT5 = new global::System.Data.DataColumn("HT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT5);
                this.columnHT6 = new global::System.Data.DataColumn("HT6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT6);
                this.columnHT7 = new global::System.Data.DataColumn("HT7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT7);
                this.columnHT8 = new global::System.Data.DataColumn("HT8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT8);
                this.columnHT9 = new global::System.Data.DataColumn("HT9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT9);
                this.columnAT1 = new global::System.Data.DataColumn("AT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT1);
                this.columnAT2 = new global::System.Data.DataColumn("AT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT2);
                this.columnAT3 = new global::System.Data.DataColumn("AT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT3);
                this.columnAT4 = new global::System.Data.DataColumn("AT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT4);
                this.columnAT5 = new global::System.Data.DataColumn("AT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT5);
                this.columnAT6 = new global::System.Data.DataColumn("AT6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT6);
                this.columnAT7 = new global::System.Data.DataColumn("AT7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT7);
                this.columnAT8 = new global::System.Data.DataColumn("AT8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT8);
                this.columnAT9 = new global::System.Data.DataColumn("AT9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT9);
                this.columnC1 = new global::System.Data.DataColumn("C1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn("C2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnC3 = new global::System.Data.DataColumn("C3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3);
                this.columnC4 = new global::System.Data.DataColumn("C4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC4);
                this.columnC5 = new global::System.Data.DataColumn("C5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5);
                this.columnC6 = new global::System.Data.DataColumn("C6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC6);
                this.columnC7 = new global::System.Data.DataColumn("C7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7);
                this.columnC8 = new global::System.Data.DataColumn("C8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC8);
                this.columnC9 = new global::System.Data.DataColumn("C9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC9);
                this.columnMN1 = new global::System.Data.DataColumn("MN1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN1);
                this.columnMN2 = new global::System.Data.DataColumn("MN2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN2);
                this.columnMN3 = new global::System.Data.DataColumn("MN3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN3);
                this.columnMN4 = new global::System.Data.DataColumn("MN4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN4);
                this.columnMN5 = new global::System.Data.DataColumn("MN5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN5);
                this.columnMN6 = new global::System.Data.DataColumn("MN6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN6);
                this.columnMN7 = new global::System.Data.DataColumn("MN7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN7);
                this.columnMN8 = new global::System.Data.DataColumn("MN8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN8);
                this.columnMN9 = new global::System.Data.DataColumn("MN9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN9);
                this.columnMC1 = new global::System.Data.DataColumn("MC1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC1);
                this.columnMC2 = new global::System.Data.DataColumn("MC2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC2);
                this.columnMC3 = new global::System.Data.DataColumn("MC3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC3);
                this.columnMC4 = new global::System.Data.DataColumn("MC4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC4);
                this.columnMC5 = new global::System.Data.DataColumn("MC5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC5);
                this.columnMC6 = new global::System.Data.DataColumn("MC6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC6);
                this.columnMC7 = new global::System.Data.DataColumn("MC7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC7);
                this.columnMC8 = new global::System.Data.DataColumn("MC8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC8);
                this.columnMC9 = new global::System.Data.DataColumn("MC9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC9);
                this.columnLN1 = new global::System.Data.DataColumn("LN1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN1);
                this.columnLN2 = new global::System.Data.DataColumn("LN2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN2);
                this.columnLN3 = new global::System.Data.DataColumn("LN3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN3);
                this.columnLN4 = new global::System.Data.DataColumn("LN4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN4);
                this.columnLN5 = new global::System.Data.DataColumn("LN5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN5);
                this.columnLN6 = new global::System.Data.DataColumn("LN6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN6);
                this.columnLN7 = new global::System.Data.DataColumn("LN7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN7);
                this.columnLN8 = new global::System.Data.DataColumn("LN8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN8);
                this.columnLN9 = new global::System.Data.DataColumn("LN9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN9);
                this.columnLC1 = new global::System.Data.DataColumn("LC1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC1);
                this.columnLC2 = new global::System.Data.DataColumn("LC2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC2);
                this.columnLC3 = new global::System.Data.DataColumn("LC3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC3);
                this.columnLC4 = new global::System.Data.DataColumn("LC4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC4);
                this.columnLC5 = new global::System.Data.DataColumn("LC5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC5);
                this.columnLC6 = new global::System.Data.DataColumn("LC6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC6);
                this.columnLC7 = new global::System.Data.DataColumn("LC7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC7);
                this.columnLC8 = new global::System.Data.DataColumn("LC8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC8);
                this.columnLC9 = new global::System.Data.DataColumn("LC9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC9);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnFdate.MaxLength = 6;
                this.columnTdate.MaxLength = 6;
                this.columnMethod.MaxLength = 50;
                this.columnHT1.MaxLength = 64;
                this.columnHT2.MaxLength = 64;
                this.columnHT3.MaxLength = 64;
                this.columnHT4.MaxLength = 64;
                this.columnHT5.MaxLength = 64;
                this.columnHT6.MaxLength = 64;
                this.columnHT7.MaxLength = 64;
                this.columnHT8.MaxLength = 64;
                this.columnHT9.MaxLength = 64;
                this.columnAT1.MaxLength = 64;
                this.columnAT2.MaxLength = 64;
                this.columnAT3.MaxLength = 64;
                this.columnAT4.MaxLength = 64;
                this.columnAT5.MaxLength = 64;
                this.columnAT6.MaxLength = 64;
                this.columnAT7.MaxLength = 64;
                this.columnAT8.MaxLength = 64;
                this.columnAT9.MaxLength = 64;
                this.columnC1.MaxLength = 32;
                this.columnC2.MaxLength = 32;
                this.columnC3.MaxLength = 32;
                this.columnC4.MaxLength = 32;
                this.columnC5.MaxLength = 32;
                this.columnC6.MaxLength = 32;
                this.columnC7.MaxLength = 32;
                this.columnC8.MaxLength = 32;
                this.columnC9.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TL2Row NewTL2Row() {
                return ((TL2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TL2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TL2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TL2RowChanged != null)) {
                    this.TL2RowChanged(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TL2RowChanging != null)) {
                    this.TL2RowChanging(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TL2RowDeleted != null)) {
                    this.TL2RowDeleted(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TL2RowDeleting != null)) {
                    this.TL2RowDeleting(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTL2Row(TL2Row row) {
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
                attribute2.FixedValue = "TL2DataTable";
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TL2_1DataTable : global::System.Data.TypedTableBase<TL2_1Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnD11;
            
            private global::System.Data.DataColumn columnD21;
            
            private global::System.Data.DataColumn columnD31;
            
            private global::System.Data.DataColumn columnD41;
            
            private global::System.Data.DataColumn columnD51;
            
            private global::System.Data.DataColumn columnD61;
            
            private global::System.Data.DataColumn columnD71;
            
            private global::System.Data.DataColumn columnD81;
            
            private global::System.Data.DataColumn columnD91;
            
            private global::System.Data.DataColumn columnT11;
            
            private global::System.Data.DataColumn columnT21;
            
            private global::System.Data.DataColumn columnT31;
            
            private global::System.Data.DataColumn columnT41;
            
            private global::System.Data.DataColumn columnT51;
            
            private global::System.Data.DataColumn columnT61;
            
            private global::System.Data.DataColumn columnT71;
            
            private global::System.Data.DataColumn columnT81;
            
            private global::System.Data.DataColumn columnT91;
            
            private global::System.Data.DataColumn columnH11;
            
            private global::System.Data.DataColumn columnH21;
            
            private global::System.Data.DataColumn columnH31;
            
            private global::System.Data.DataColumn columnH41;
            
            private global::System.Data.DataColumn columnH51;
            
            private global::System.Data.DataColumn columnH61;
            
            private global::System.Data.DataColumn columnH71;
            
            private global::System.Data.DataColumn columnH81;
            
            private global::System.Data.DataColumn columnH91;
            
            private global::System.Data.DataColumn columnHT11;
            
            private global::System.Data.DataColumn columnHT21;
            
            private global::System.Data.DataColumn columnHT31;
            
            private global::System.Data.DataColumn columnHT41;
            
            private global::System.Data.DataColumn columnHT51;
            
            private global::System.Data.DataColumn columnHT61;
            
            private global::System.Data.DataColumn columnHT71;
            
            private global::System.Data.DataColumn columnHT81;
            
            private global::System.Data.DataColumn columnHT91;
            
            private global::System.Data.DataColumn columnAT11;
            
            private global::System.Data.DataColumn columnAT21;
            
            private global::System.Data.DataColumn columnAT31;
            
            private global::System.Data.DataColumn columnAT41;
            
            private global::System.Data.DataColumn columnAT51;
            
            private global::System.Data.DataColumn columnAT61;
            
            private global::System.Data.DataColumn columnAT71;
            
            private global::System.Data.DataColumn columnAT81;
            
            private global::System.Data.DataColumn columnAT91;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC21;
            
            private global::System.Data.DataColumn columnC31;
            
            private global::System.Data.DataColumn columnC41;
            
            private global::System.Data.DataColumn columnC51;
            
            private global::System.Data.DataColumn columnC61;
            
            private global::System.Data.DataColumn columnC71;
            
            private global::System.Data.DataColumn columnC81;
            
            private global::System.Data.DataColumn columnC91;
            
            private global::System.Data.DataColumn columnMN11;
            
            private global::System.Data.DataColumn columnMN21;
            
            private global::System.Data.DataColumn columnMN31;
            
            private global::System.Data.DataColumn columnMN41;
            
            private global::System.Data.DataColumn columnMN51;
            
            private global::System.Data.DataColumn columnMN61;
            
            private global::System.Data.DataColumn columnMN71;
            
            private global::System.Data.DataColumn columnMN81;
            
            private global::System.Data.DataColumn columnMN91;
            
            private global::System.Data.DataColumn columnMC11;
            
            private global::System.Data.DataColumn columnMC21;
            
            private global::System.Data.DataColumn columnMC31;
            
            private global::System.Data.DataColumn columnMC41;
            
            private global::System.Data.DataColumn columnMC51;
            
            private global::System.Data.DataColumn columnMC61;
            
            private global::System.Data.DataColumn columnMC71;
            
            private global::System.Data.DataColumn columnMC81;
            
            private global::System.Data.DataColumn columnMC91;
            
            private global::System.Data.DataColumn columnLN11;
            
            private global::System.Data.DataColumn columnLN21;
            
            private global::System.Data.DataColumn columnLN31;
            
            private global::System.Data.DataColumn columnLN41;
            
            private global::System.Data.DataColumn columnLN51;
            
            private global::System.Data.DataColumn columnLN61;
            
            private global::System.Data.DataColumn columnLN71;
            
            private global::System.Data.DataColumn columnLN81;
            
            private global::System.Data.DataColumn columnLN91;
            
            private global::System.Data.DataColumn columnLC11;
            
            private global::System.Data.DataColumn columnLC21;
            
            private global::System.Data.DataColumn columnLC31;
            
            private global::System.Data.DataColumn columnLC41;
            
            private global::System.Data.DataColumn columnLC51;
            
            private global::System.Data.DataColumn columnLC61;
            
            private global::System.Data.DataColumn columnLC71;
            
            private global::System.Data.DataColumn columnLC81;
            
            private global::System.Data.DataColumn columnLC91;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TL2_1DataTable() {
                this.TableName = "TL2_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TL2_1DataTable(global::System.Data.DataTable table) {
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
            protected TL2_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn D11Column {
                get {
                    return this.columnD11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn D21Column {
                get {
                    return this.columnD21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn D31Column {
                get {
                    return this.columnD31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn D41Column {
                get {
                    return this.columnD41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn D51Column {
                get {
                    return this.columnD51;
                }
            }
        }
    }
}

#pragma warning restore 1591
