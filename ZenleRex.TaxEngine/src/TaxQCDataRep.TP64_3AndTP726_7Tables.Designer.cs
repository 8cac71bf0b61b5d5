namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP64_3DataTable : global::System.Data.TypedTableBase<TP64_3Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnEmpN = base.Columns["EmpN"];
                this.columnEmpA = base.Columns["EmpA"];
                this.columnCt = base.Columns["Ct"];
                this.columnGst1 = base.Columns["Gst1"];
                this.columnGst2 = base.Columns["Gst2"];
                this.columnGst = base.Columns["Gst"];
                this.columnPC = base.Columns["PC"];
                this.columnAddr = base.Columns["Addr"];
                this.columnPh = base.Columns["Ph"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2F = base.Columns["Line2F"];
                this.columnLine2T = base.Columns["Line2T"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine4a = base.Columns["Line4a"];
                this.columnLine4b = base.Columns["Line4b"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine5a = base.Columns["Line5a"];
                this.columnLine5b = base.Columns["Line5b"];
                this.columnLine5c = base.Columns["Line5c"];
                this.columnLine5d = base.Columns["Line5d"];
                this.columnLine5e = base.Columns["Line5e"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine6a1 = base.Columns["Line6a1"];
                this.columnLine6a2 = base.Columns["Line6a2"];
                this.columnLine6a3 = base.Columns["Line6a3"];
                this.columnLine6b1 = base.Columns["Line6b1"];
                this.columnLine6b2 = base.Columns["Line6b2"];
                this.columnLine6b3 = base.Columns["Line6b3"];
                this.columnLine6c1 = base.Columns["Line6c1"];
                this.columnLine6c2 = base.Columns["Line6c2"];
                this.columnLine6c3 = base.Columns["Line6c3"];
                this.columnLine6cT = base.Columns["Line6cT"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine7a = base.Columns["Line7a"];
                this.columnLine7b = base.Columns["Line7b"];
                this.columnLine7c = base.Columns["Line7c"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine8a = base.Columns["Line8a"];
                this.columnLine8b = base.Columns["Line8b"];
                this.columnLine8c = base.Columns["Line8c"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine9a = base.Columns["Line9a"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine11a = base.Columns["Line11a"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine12a = base.Columns["Line12a"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine15_1 = base.Columns["Line15_1"];
                this.columnLine15_2 = base.Columns["Line15_2"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine16a = base.Columns["Line16a"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine17a = base.Columns["Line17a"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine20_1 = base.Columns["Line20_1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnEmpN = new global::System.Data.DataColumn("EmpN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpN);
                this.columnEmpA = new global::System.Data.DataColumn("EmpA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpA);
                this.columnCt = new global::System.Data.DataColumn("Ct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCt);
                this.columnGst1 = new global::System.Data.DataColumn("Gst1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGst1);
                this.columnGst2 = new global::System.Data.DataColumn("Gst2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGst2);
                this.columnGst = new global::System.Data.DataColumn("Gst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGst);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnAddr = new global::System.Data.DataColumn("Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr);
                this.columnPh = new global::System.Data.DataColumn("Ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPh);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2F = new global::System.Data.DataColumn("Line2F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2F);
                this.columnLine2T = new global::System.Data.DataColumn("Line2T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2T);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine4a = new global::System.Data.DataColumn("Line4a", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4a);
                this.columnLine4b = new global::System.Data.DataColumn("Line4b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4b);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine5a = new global::System.Data.DataColumn("Line5a", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5a);
                this.columnLine5b = new global::System.Data.DataColumn("Line5b", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5b);
                this.columnLine5c = new global::System.Data.DataColumn("Line5c", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5c);
                this.columnLine5d = new global::System.Data.DataColumn("Line5d", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5d);
                this.columnLine5e = new global::System.Data.DataColumn("Line5e", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5e);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine6a1 = new global::System.Data.DataColumn("Line6a1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6a1);
                this.columnLine6a2 = new global::System.Data.DataColumn("Line6a2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6a2);
                this.columnLine6a3 = new global::System.Data.DataColumn("Line6a3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6a3);
                this.columnLine6b1 = new global::System.Data.DataColumn("Line6b1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6b1);
                this.columnLine6b2 = new global::System.Data.DataColumn("Line6b2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6b2);
                this.columnLine6b3 = new global::System.Data.DataColumn("Line6b3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6b3);
                this.columnLine6c1 = new global::System.Data.DataColumn("Line6c1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6c1);
                this.columnLine6c2 = new global::System.Data.DataColumn("Line6c2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6c2);
                this.columnLine6c3 = new global::System.Data.DataColumn("Line6c3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6c3);
                this.columnLine6cT = new global::System.Data.DataColumn("Line6cT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6cT);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine7a = new global::System.Data.DataColumn("Line7a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7a);
                this.columnLine7b = new global::System.Data.DataColumn("Line7b", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7b);
                this.columnLine7c = new global::System.Data.DataColumn("Line7c", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7c);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine8a = new global::System.Data.DataColumn("Line8a", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8a);
                this.columnLine8b = new global::System.Data.DataColumn("Line8b", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8b);
                this.columnLine8c = new global::System.Data.DataColumn("Line8c", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8c);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine9a = new global::System.Data.DataColumn("Line9a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9a);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine11a = new global::System.Data.DataColumn("Line11a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11a);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine12a = new global::System.Data.DataColumn("Line12a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12a);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine15_1 = new global::System.Data.DataColumn("Line15_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15_1);
                this.columnLine15_2 = new global::System.Data.DataColumn("Line15_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15_2);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine16a = new global::System.Data.DataColumn("Line16a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16a);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine17a = new global::System.Data.DataColumn("Line17a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17a);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine20_1 = new global::System.Data.DataColumn("Line20_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1);
                this.columnEmpN.MaxLength = 70;
                this.columnEmpA.MaxLength = 70;
                this.columnCt.MaxLength = 70;
                this.columnGst1.MaxLength = 10;
                this.columnGst2.MaxLength = 4;
                this.columnGst.MaxLength = 16;
                this.columnPC.MaxLength = 6;
                this.columnAddr.MaxLength = 70;
                this.columnPh.MaxLength = 10;
                this.columnLine1.MaxLength = 5;
                this.columnLine2F.MaxLength = 8;
                this.columnLine2T.MaxLength = 8;
                this.columnLine3.MaxLength = 70;
                this.columnLine4.MaxLength = 5;
                this.columnLine4b.MaxLength = 70;
                this.columnLine5.MaxLength = 5;
                this.columnLine5e.MaxLength = 70;
                this.columnLine6.MaxLength = 5;
                this.columnLine6cT.MaxLength = 30;
                this.columnLine7.MaxLength = 5;
                this.columnLine7a.MaxLength = 70;
                this.columnLine8.MaxLength = 5;
                this.columnLine9.MaxLength = 5;
                this.columnLine9a.MaxLength = 70;
                this.columnLine10.MaxLength = 5;
                this.columnLine11.MaxLength = 5;
                this.columnLine11a.MaxLength = 70;
                this.columnLine12.MaxLength = 5;
                this.columnLine12a.MaxLength = 70;
                this.columnLine13.MaxLength = 5;
                this.columnLine14.MaxLength = 5;
                this.columnLine15.MaxLength = 5;
                this.columnLine15_1.MaxLength = 5;
                this.columnLine15_2.MaxLength = 5;
                this.columnLine16.MaxLength = 5;
                this.columnLine16a.MaxLength = 70;
                this.columnLine17.MaxLength = 5;
                this.columnLine17a.MaxLength = 70;
                this.columnLine18.MaxLength = 5;
                this.columnLine19.MaxLength = 5;
                this.columnLine20.MaxLength = 5;
                this.columnLine20_1.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP64_3Row NewTP64_3Row() {
                return ((TP64_3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP64_3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP64_3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP64_3RowChanged != null)) {
                    this.TP64_3RowChanged(this, new TP64_3RowChangeEvent(((TP64_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP64_3RowChanging != null)) {
                    this.TP64_3RowChanging(this, new TP64_3RowChangeEvent(((TP64_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP64_3RowDeleted != null)) {
                    this.TP64_3RowDeleted(this, new TP64_3RowChangeEvent(((TP64_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP64_3RowDeleting != null)) {
                    this.TP64_3RowDeleting(this, new TP64_3RowChangeEvent(((TP64_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP64_3Row(TP64_3Row row) {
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
                attribute2.FixedValue = "TP64_3DataTable";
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
        public partial class TP726_7DataTable : global::System.Data.TypedTableBase<TP726_7Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnL1_1_1;
            
            private global::System.Data.DataColumn columnL1_2_1;
            
            private global::System.Data.DataColumn columnL1_2ov;
            
            private global::System.Data.DataColumn columnLine1_1;
            
            private global::System.Data.DataColumn columnLine1_2;
            
            private global::System.Data.DataColumn columnL1_3_1;
            
            private global::System.Data.DataColumn columnLine1_3;
            
            private global::System.Data.DataColumn columnL1_4_1;
            
            private global::System.Data.DataColumn columnLine1_4;
            
            private global::System.Data.DataColumn columnLine1_5;
            
            private global::System.Data.DataColumn columnLine1_6;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine11_3;
            
            private global::System.Data.DataColumn columnLine11_4;
            
            private global::System.Data.DataColumn columnLine11_5;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine12_1;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine13_1;
            
            private global::System.Data.DataColumn columnLine13_2;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine21_1;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine27;
            
            private global::System.Data.DataColumn columnLine28;
            
            private global::System.Data.DataColumn columnLine29;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine41;
            
            private global::System.Data.DataColumn columnLine42;
            
            private global::System.Data.DataColumn columnLine42_1;
            
            private global::System.Data.DataColumn columnLine43;
            
            private global::System.Data.DataColumn columnLine43_1;
            
            private global::System.Data.DataColumn columnLine44;
            
            private global::System.Data.DataColumn columnLine44_1;
            
            private global::System.Data.DataColumn columnLine44_2;
            
            private global::System.Data.DataColumn columnLine45;
            
            private global::System.Data.DataColumn columnLine46;
            
            private global::System.Data.DataColumn columnLine46_1;
            
            private global::System.Data.DataColumn columnLine47;
            
            private global::System.Data.DataColumn columnLine48;
            
            private global::System.Data.DataColumn columnLine48_1;
            
            private global::System.Data.DataColumn columnLine48_3;
            
            private global::System.Data.DataColumn columnLine48_4;
            
            private global::System.Data.DataColumn columnLine49;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine57;
            
            private global::System.Data.DataColumn columnLine59;
            
            private global::System.Data.DataColumn columnLine60;
            
            private global::System.Data.DataColumn columnLine61;
            
            private global::System.Data.DataColumn columnLine62;
            
            private global::System.Data.DataColumn columnLine63;
            
            private global::System.Data.DataColumn columnLine64;
            
            private global::System.Data.DataColumn columnLine65;
            
            private global::System.Data.DataColumn columnLine66;
            
            private global::System.Data.DataColumn columnLine51;
            
            private global::System.Data.DataColumn columnLine53;
            
            private global::System.Data.DataColumn columnLine54;
            
            private global::System.Data.DataColumn columnLine55;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine56_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP726_7DataTable() {
                this.TableName = "TP726_7";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP726_7DataTable(global::System.Data.DataTable table) {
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
            protected TP726_7DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn L1_1_1Column {
                get {
                    return this.columnL1_1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L1_2_1Column {
                get {
                    return this.columnL1_2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L1_2ovColumn {
                get {
                    return this.columnL1_2ov;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line1_1Column {
                get {
                    return this.columnLine1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line1_2Column {
                get {
                    return this.columnLine1_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L1_3_1Column {
                get {
                    return this.columnL1_3_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line1_3Column {
                get {
                    return this.columnLine1_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L1_4_1Column {
                get {
                    return this.columnL1_4_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line1_4Column {
                get {
                    return this.columnLine1_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line1_5Column {
                get {
                    return this.columnLine1_5;
                }
            }
        }
    }
}
