namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T776P3_1DataTable : global::System.Data.TypedTableBase<T776P3_1Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnA31_D = new global::System.Data.DataColumn("A31_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31_D);
                this.columnA32_D = new global::System.Data.DataColumn("A32_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32_D);
                this.columnA33_D = new global::System.Data.DataColumn("A33_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33_D);
                this.columnA34_D = new global::System.Data.DataColumn("A34_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34_D);
                this.columnA35_D = new global::System.Data.DataColumn("A35_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA35_D);
                this.columnA36_D = new global::System.Data.DataColumn("A36_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA36_D);
                this.columnA37_D = new global::System.Data.DataColumn("A37_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA37_D);
                this.columnA38_D = new global::System.Data.DataColumn("A38_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA38_D);
                this.columnA39_D = new global::System.Data.DataColumn("A39_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA39_D);
                this.columnA310_D = new global::System.Data.DataColumn("A310_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA310_D);
                this.columnA41_D = new global::System.Data.DataColumn("A41_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41_D);
                this.columnA42_D = new global::System.Data.DataColumn("A42_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42_D);
                this.columnA43_D = new global::System.Data.DataColumn("A43_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43_D);
                this.columnA44_D = new global::System.Data.DataColumn("A44_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44_D);
                this.columnA45_D = new global::System.Data.DataColumn("A45_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA45_D);
                this.columnA46_D = new global::System.Data.DataColumn("A46_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA46_D);
                this.columnA47_D = new global::System.Data.DataColumn("A47_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA47_D);
                this.columnA48_D = new global::System.Data.DataColumn("A48_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA48_D);
                this.columnA49_D = new global::System.Data.DataColumn("A49_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA49_D);
                this.columnA410_D = new global::System.Data.DataColumn("A410_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA410_D);
                this.columnA51_D = new global::System.Data.DataColumn("A51_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51_D);
                this.columnA52_D = new global::System.Data.DataColumn("A52_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52_D);
                this.columnA53_D = new global::System.Data.DataColumn("A53_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53_D);
                this.columnA54_D = new global::System.Data.DataColumn("A54_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54_D);
                this.columnA55_D = new global::System.Data.DataColumn("A55_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA55_D);
                this.columnA56_D = new global::System.Data.DataColumn("A56_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA56_D);
                this.columnA57_D = new global::System.Data.DataColumn("A57_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA57_D);
                this.columnA58_D = new global::System.Data.DataColumn("A58_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA58_D);
                this.columnA59_D = new global::System.Data.DataColumn("A59_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA59_D);
                this.columnA510_D = new global::System.Data.DataColumn("A510_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA510_D);
                this.columnA9Ov_D = new global::System.Data.DataColumn("A9Ov_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Ov_D);
                this.columnA91_D = new global::System.Data.DataColumn("A91_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91_D);
                this.columnA92_D = new global::System.Data.DataColumn("A92_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92_D);
                this.columnA93_D = new global::System.Data.DataColumn("A93_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93_D);
                this.columnA94_D = new global::System.Data.DataColumn("A94_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94_D);
                this.columnA95_D = new global::System.Data.DataColumn("A95_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA95_D);
                this.columnA96_D = new global::System.Data.DataColumn("A96_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA96_D);
                this.columnA97_D = new global::System.Data.DataColumn("A97_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA97_D);
                this.columnA98_D = new global::System.Data.DataColumn("A98_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA98_D);
                this.columnA99_D = new global::System.Data.DataColumn("A99_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA99_D);
                this.columnA9T_D = new global::System.Data.DataColumn("A9T_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9T_D);
                this.columnA910_D = new global::System.Data.DataColumn("A910_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA910_D);
                this.columnA101_D = new global::System.Data.DataColumn("A101_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA101_D);
                this.columnA102_D = new global::System.Data.DataColumn("A102_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA102_D);
                this.columnA103_D = new global::System.Data.DataColumn("A103_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA103_D);
                this.columnA104_D = new global::System.Data.DataColumn("A104_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA104_D);
                this.columnA105_D = new global::System.Data.DataColumn("A105_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA105_D);
                this.columnA106_D = new global::System.Data.DataColumn("A106_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA106_D);
                this.columnA107_D = new global::System.Data.DataColumn("A107_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA107_D);
                this.columnA108_D = new global::System.Data.DataColumn("A108_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA108_D);
                this.columnA109_D = new global::System.Data.DataColumn("A109_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA109_D);
                this.columnA1010_D = new global::System.Data.DataColumn("A1010_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1010_D);
                this.columnA121_D = new global::System.Data.DataColumn("A121_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA121_D);
                this.columnA122_D = new global::System.Data.DataColumn("A122_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA122_D);
                this.columnA123_D = new global::System.Data.DataColumn("A123_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA123_D);
                this.columnA124_D = new global::System.Data.DataColumn("A124_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA124_D);
                this.columnA125_D = new global::System.Data.DataColumn("A125_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA125_D);
                this.columnA126_D = new global::System.Data.DataColumn("A126_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA126_D);
                this.columnA127_D = new global::System.Data.DataColumn("A127_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA127_D);
                this.columnA128_D = new global::System.Data.DataColumn("A128_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA128_D);
                this.columnA129_D = new global::System.Data.DataColumn("A129_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA129_D);
                this.columnA1210_D = new global::System.Data.DataColumn("A1210_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1210_D);
                this.columnA9Ov_D.MaxLength = 5;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T776P3_1Row NewT776P3_1Row() {
                return ((T776P3_1Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T776P3_1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T776P3_1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T776P3_1RowChanged != null)) {
                    this.T776P3_1RowChanged(this, new T776P3_1RowChangeEvent(((T776P3_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T776P3_1RowChanging != null)) {
                    this.T776P3_1RowChanging(this, new T776P3_1RowChangeEvent(((T776P3_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T776P3_1RowDeleted != null)) {
                    this.T776P3_1RowDeleted(this, new T776P3_1RowChangeEvent(((T776P3_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T776P3_1RowDeleting != null)) {
                    this.T776P3_1RowDeleting(this, new T776P3_1RowChangeEvent(((T776P3_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT776P3_1Row(T776P3_1Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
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
                attribute2.FixedValue = "T776P3_1DataTable";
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
        public partial class T777DataTable : global::System.Data.TypedTableBase<T777Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnL8862;
            
            private global::System.Data.DataColumn columnL8520;
            
            private global::System.Data.DataColumn columnL9281;
            
            private global::System.Data.DataColumn columnL8523;
            
            private global::System.Data.DataColumn columnL8523_1;
            
            private global::System.Data.DataColumn columnL9200;
            
            private global::System.Data.DataColumn columnL8910;
            
            private global::System.Data.DataColumn columnL8810;
            
            private global::System.Data.DataColumn columnL9270;
            
            private global::System.Data.DataColumn columnL9270_1;
            
            private global::System.Data.DataColumn columnL1770;
            
            private global::System.Data.DataColumn columnL1771;
            
            private global::System.Data.DataColumn columnL9131;
            
            private global::System.Data.DataColumn columnL1776;
            
            private global::System.Data.DataColumn columnL1777;
            
            private global::System.Data.DataColumn columnL9973;
            
            private global::System.Data.DataColumn columnL9945;
            
            private global::System.Data.DataColumn columnL9368;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine12_1;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine17_1;
            
            private global::System.Data.DataColumn columnLine17_2;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine18_1;
            
            private global::System.Data.DataColumn columnLine18_2;
            
            private global::System.Data.DataColumn columnLine19;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine21_1;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine23_1;
            
            private global::System.Data.DataColumn columnLine23_2;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine25_1;
            
            private global::System.Data.DataColumn columnLine25_2;
            
            private global::System.Data.DataColumn columnLine25_3;
            
            private global::System.Data.DataColumn columnLine26_1;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnL37_1;
            
            private global::System.Data.DataColumn columnL37_2;
            
            private global::System.Data.DataColumn columnL37_3;
            
            private global::System.Data.DataColumn columnL37_D;
            
            private global::System.Data.DataColumn columnL37_E;
            
            private global::System.Data.DataColumn columnL48_A;
            
            private global::System.Data.DataColumn columnL48_B;
            
            private global::System.Data.DataColumn columnL48_C;
            
            private global::System.Data.DataColumn columnA2_1;
            
            private global::System.Data.DataColumn columnA2_2;
            
            private global::System.Data.DataColumn columnA2_3;
            
            private global::System.Data.DataColumn columnA2_4;
            
            private global::System.Data.DataColumn columnA3_1;
            
            private global::System.Data.DataColumn columnA3_2;
            
            private global::System.Data.DataColumn columnA3_3;
            
            private global::System.Data.DataColumn columnA3_4;
            
            private global::System.Data.DataColumn columnA4_1;
            
            private global::System.Data.DataColumn columnA4_2;
            
            private global::System.Data.DataColumn columnA4_3;
            
            private global::System.Data.DataColumn columnA4_4;
            
            private global::System.Data.DataColumn columnA4_1_1;
            
            private global::System.Data.DataColumn columnA4_1_2;
            
            private global::System.Data.DataColumn columnA4_1_3;
            
            private global::System.Data.DataColumn columnA4_1_4;
            
            private global::System.Data.DataColumn columnA5_1;
            
            private global::System.Data.DataColumn columnA5_2;
            
            private global::System.Data.DataColumn columnA5_3;
            
            private global::System.Data.DataColumn columnA5_4;
            
            private global::System.Data.DataColumn columnA6_1;
            
            private global::System.Data.DataColumn columnA6_2;
            
            private global::System.Data.DataColumn columnA6_3;
            
            private global::System.Data.DataColumn columnA6_4;
            
            private global::System.Data.DataColumn columnA7_1;
            
            private global::System.Data.DataColumn columnA7_2;
            
            private global::System.Data.DataColumn columnA7_3;
            
            private global::System.Data.DataColumn columnA7_4;
            
            private global::System.Data.DataColumn columnA7_1_1;
            
            private global::System.Data.DataColumn columnA7_1_2;
            
            private global::System.Data.DataColumn columnA7_1_3;
            
            private global::System.Data.DataColumn columnA7_1_4;
            
            private global::System.Data.DataColumn columnA8_1_1;
            
            private global::System.Data.DataColumn columnA8_1_2;
            
            private global::System.Data.DataColumn columnA8_1_3;
            
            private global::System.Data.DataColumn columnA8_1_4;
            
            private global::System.Data.DataColumn columnA9Ov;
            
            private global::System.Data.DataColumn columnA9_1;
            
            private global::System.Data.DataColumn columnA9_2;
            
            private global::System.Data.DataColumn columnA9_3;
            
            private global::System.Data.DataColumn columnA9_4;
            
            private global::System.Data.DataColumn columnA10_1;
            
            private global::System.Data.DataColumn columnA10_2;
            
            private global::System.Data.DataColumn columnA10_3;
            
            private global::System.Data.DataColumn columnA10_4;
            
            private global::System.Data.DataColumn columnBd1;
            
            private global::System.Data.DataColumn columnBd2;
            
            private global::System.Data.DataColumn columnBd3;
            
            private global::System.Data.DataColumn columnAC1;
            
            private global::System.Data.DataColumn columnAC2;
            
            private global::System.Data.DataColumn columnAC3;
            
            private global::System.Data.DataColumn columnB2_1;
            
            private global::System.Data.DataColumn columnB2_2;
            
            private global::System.Data.DataColumn columnB2_3;
            
            private global::System.Data.DataColumn columnB3_1;
            
            private global::System.Data.DataColumn columnB3_2;
            
            private global::System.Data.DataColumn columnB3_3;
            
            private global::System.Data.DataColumn columnB4_1;
            
            private global::System.Data.DataColumn columnB4_2;
            
            private global::System.Data.DataColumn columnB4_3;
            
            private global::System.Data.DataColumn columnB5_1;
            
            private global::System.Data.DataColumn columnB5_2;
            
            private global::System.Data.DataColumn columnB5_3;
            
            private global::System.Data.DataColumn columnB7_1;
            
            private global::System.Data.DataColumn columnB7_2;
            
            private global::System.Data.DataColumn columnB7_3;
            
            private global::System.Data.DataColumn columnB7_4;
            
            private global::System.Data.DataColumn columnB8_1;
            
            private global::System.Data.DataColumn columnB8_2;
            
            private global::System.Data.DataColumn columnB8_3;
            
            private global::System.Data.DataColumn columnB5_ov;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine31;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine33;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine35;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine37;
            
            private global::System.Data.DataColumn columnLine38;
            
            private global::System.Data.DataColumn columnLine39;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine41ov;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T777DataTable() {
                this.TableName = "T777";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T777DataTable(global::System.Data.DataTable table) {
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
            protected T777DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn L8862Column {
                get {
                    return this.columnL8862;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L8520Column {
                get {
                    return this.columnL8520;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L9281Column {
                get {
                    return this.columnL9281;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L8523Column {
                get {
                    return this.columnL8523;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L8523_1Column {
                get {
                    return this.columnL8523_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L9200Column {
                get {
                    return this.columnL9200;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L8910Column {
                get {
                    return this.columnL8910;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L8810Column {
                get {
                    return this.columnL8810;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L9270Column {
                get {
                    return this.columnL9270;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L9270_1Column {
                get {
                    return this.columnL9270_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L1770Column {
                get {
                    return this.columnL1770;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L1771Column {
                get {
                    return this.columnL1771;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L9131Column {
                get {
                    return this.columnL9131;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L1776Column {
                get {
                    return this.columnL1776;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L1777Column {
                get {
                    return this.columnL1777;
                }
            }
        }
    }
}

#pragma warning restore 1591
