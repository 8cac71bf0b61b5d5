namespace ZenleRex.TaxEngine2024 {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxQCDataRep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxQCDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP350_1DataTable : global::System.Data.TypedTableBase<TP350_1Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnFed = new global::System.Data.DataColumn("Fed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFed);
                this.columnAddr = new global::System.Data.DataColumn("Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnFrom = new global::System.Data.DataColumn("From", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrom);
                this.columnTo = new global::System.Data.DataColumn("To", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTo);
                this.columnLine1_1 = new global::System.Data.DataColumn("Line1_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_1);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2_1 = new global::System.Data.DataColumn("Line2_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6_1 = new global::System.Data.DataColumn("Line6_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7_1 = new global::System.Data.DataColumn("Line7_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_1);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLA1 = new global::System.Data.DataColumn("LA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA1);
                this.columnLA2 = new global::System.Data.DataColumn("LA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA2);
                this.columnLA3 = new global::System.Data.DataColumn("LA3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA3);
                this.columnLA4 = new global::System.Data.DataColumn("LA4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA4);
                this.columnLA1_1 = new global::System.Data.DataColumn("LA1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA1_1);
                this.columnLA1_2 = new global::System.Data.DataColumn("LA1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA1_2);
                this.columnLA1_3 = new global::System.Data.DataColumn("LA1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA1_3);
                this.columnLA1_4 = new global::System.Data.DataColumn("LA1_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA1_4);
                this.columnLB1 = new global::System.Data.DataColumn("LB1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB1);
                this.columnLB2 = new global::System.Data.DataColumn("LB2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB2);
                this.columnLB3 = new global::System.Data.DataColumn("LB3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB3);
                this.columnLB4 = new global::System.Data.DataColumn("LB4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB4);
                this.columnLC1 = new global::System.Data.DataColumn("LC1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC1);
                this.columnLC2 = new global::System.Data.DataColumn("LC2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC2);
                this.columnLC3 = new global::System.Data.DataColumn("LC3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC3);
                this.columnLC4 = new global::System.Data.DataColumn("LC4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC4);
                this.columnLD1 = new global::System.Data.DataColumn("LD1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD1);
                this.columnLD2 = new global::System.Data.DataColumn("LD2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD2);
                this.columnLD3 = new global::System.Data.DataColumn("LD3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD3);
                this.columnLD4 = new global::System.Data.DataColumn("LD4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD4);
                this.columnLE1 = new global::System.Data.DataColumn("LE1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE1);
                this.columnLE2 = new global::System.Data.DataColumn("LE2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE2);
                this.columnLE3 = new global::System.Data.DataColumn("LE3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE3);
                this.columnLE4 = new global::System.Data.DataColumn("LE4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE4);
                this.columnLE1_1 = new global::System.Data.DataColumn("LE1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE1_1);
                this.columnLE1_2 = new global::System.Data.DataColumn("LE1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE1_2);
                this.columnLE1_3 = new global::System.Data.DataColumn("LE1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE1_3);
                this.columnLE1_4 = new global::System.Data.DataColumn("LE1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE1_4);
                this.columnLF1 = new global::System.Data.DataColumn("LF1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF1);
                this.columnLF2 = new global::System.Data.DataColumn("LF2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF2);
                this.columnLF3 = new global::System.Data.DataColumn("LF3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF3);
                this.columnLF4 = new global::System.Data.DataColumn("LF4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF4);
                this.columnLG1 = new global::System.Data.DataColumn("LG1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG1);
                this.columnLG2 = new global::System.Data.DataColumn("LG2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG2);
                this.columnLG3 = new global::System.Data.DataColumn("LG3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG3);
                this.columnLG4 = new global::System.Data.DataColumn("LG4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG4);
                this.columnLG1_1 = new global::System.Data.DataColumn("LG1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG1_1);
                this.columnLG2_1 = new global::System.Data.DataColumn("LG2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG2_1);
                this.columnLG3_1 = new global::System.Data.DataColumn("LG3_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG3_1);
                this.columnLG4_1 = new global::System.Data.DataColumn("LG4_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG4_1);
                this.columnL18F = new global::System.Data.DataColumn("L18F", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18F);
                this.columnL18G = new global::System.Data.DataColumn("L18G", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18G);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLname1 = new global::System.Data.DataColumn("Lname1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname1);
                this.columnFname1 = new global::System.Data.DataColumn("Fname1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname1);
                this.columnAddr1 = new global::System.Data.DataColumn("Addr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr1);
                this.columnLname2 = new global::System.Data.DataColumn("Lname2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname2);
                this.columnFname2 = new global::System.Data.DataColumn("Fname2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname2);
                this.columnAddr2 = new global::System.Data.DataColumn("Addr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr2);
                this.columnLname3 = new global::System.Data.DataColumn("Lname3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname3);
                this.columnFname3 = new global::System.Data.DataColumn("Fname3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname3);
                this.columnAddr3 = new global::System.Data.DataColumn("Addr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr3);
                this.columnLname4 = new global::System.Data.DataColumn("Lname4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname4);
                this.columnFname4 = new global::System.Data.DataColumn("Fname4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname4);
                this.columnAddr4 = new global::System.Data.DataColumn("Addr4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr4);
                this.columnL2362 = new global::System.Data.DataColumn("L2362", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2362);
                this.columnL2363 = new global::System.Data.DataColumn("L2363", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2363);
                this.columnL2364 = new global::System.Data.DataColumn("L2364", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2364);
                this.columnL2365 = new global::System.Data.DataColumn("L2365", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2365);
                this.columnL2366 = new global::System.Data.DataColumn("L2366", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2366);
                this.columnL2367 = new global::System.Data.DataColumn("L2367", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2367);
                this.columnFed.MaxLength = 5;
                this.columnAddr.MaxLength = 128;
                this.columnPC.MaxLength = 6;
                this.columnFrom.MaxLength = 8;
                this.columnTo.MaxLength = 8;
                this.columnLA1.MaxLength = 4;
                this.columnLA2.MaxLength = 4;
                this.columnLA3.MaxLength = 4;
                this.columnLA4.MaxLength = 4;
                this.columnLA1_1.MaxLength = 32;
                this.columnLA1_2.MaxLength = 32;
                this.columnLA1_3.MaxLength = 32;
                this.columnLA1_4.MaxLength = 32;
                this.columnLB1.MaxLength = 4;
                this.columnLB2.MaxLength = 4;
                this.columnLB3.MaxLength = 4;
                this.columnLB4.MaxLength = 4;
                this.columnLG1_1.MaxLength = 5;
                this.columnLG2_1.MaxLength = 5;
                this.columnLG3_1.MaxLength = 5;
                this.columnLG4_1.MaxLength = 5;
                this.columnLname1.MaxLength = 30;
                this.columnFname1.MaxLength = 30;
                this.columnAddr1.MaxLength = 70;
                this.columnLname2.MaxLength = 30;
                this.columnFname2.MaxLength = 30;
                this.columnAddr2.MaxLength = 70;
                this.columnLname3.MaxLength = 30;
                this.columnFname3.MaxLength = 30;
                this.columnAddr3.MaxLength = 70;
                this.columnLname4.MaxLength = 30;
                this.columnFname4.MaxLength = 30;
                this.columnAddr4.MaxLength = 70;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP350_1Row NewTP350_1Row() {
                return ((TP350_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP350_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP350_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP350_1RowChanged != null)) {
                    this.TP350_1RowChanged(this, new TP350_1RowChangeEvent(((TP350_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP350_1RowChanging != null)) {
                    this.TP350_1RowChanging(this, new TP350_1RowChangeEvent(((TP350_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP350_1RowDeleted != null)) {
                    this.TP350_1RowDeleted(this, new TP350_1RowChangeEvent(((TP350_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP350_1RowDeleting != null)) {
                    this.TP350_1RowDeleting(this, new TP350_1RowChangeEvent(((TP350_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP350_1Row(TP350_1Row row) {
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
                attribute2.FixedValue = "TP350_1DataTable";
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
        public partial class TP59DataTable : global::System.Data.TypedTableBase<TP59Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnFrom;
            
            private global::System.Data.DataColumn columnto;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine4_1;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine6_1;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine10_1;
            
            private global::System.Data.DataColumn columnLine11_1;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine25;

            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine27;
            
            private global::System.Data.DataColumn columnLine28;
            
            private global::System.Data.DataColumn columnLine29;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine31;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine33;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine35;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine37;
            
            private global::System.Data.DataColumn columnLine37_1;
            
            private global::System.Data.DataColumn columnLine38;
            
            private global::System.Data.DataColumn columnLine39;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine41;
            
            private global::System.Data.DataColumn columnL34_d1;
            
            private global::System.Data.DataColumn columnL34_d2;
            
            private global::System.Data.DataColumn columnL34_d3;
            
            private global::System.Data.DataColumn columnL34_c1;
            
            private global::System.Data.DataColumn columnL34_c2;
            
            private global::System.Data.DataColumn columnL34_c3;
            
            private global::System.Data.DataColumn columnL34_2_1;
            
            private global::System.Data.DataColumn columnL34_2_2;
            
            private global::System.Data.DataColumn columnL34_2_3;
            
            private global::System.Data.DataColumn columnL34_3_1;
            
            private global::System.Data.DataColumn columnL34_3_2;
            
            private global::System.Data.DataColumn columnL34_3_3;
            
            private global::System.Data.DataColumn columnL34_4_1;
            
            private global::System.Data.DataColumn columnL34_4_2;
            
            private global::System.Data.DataColumn columnL34_4_3;
            
            private global::System.Data.DataColumn columnL34_5_1;
            
            private global::System.Data.DataColumn columnL34_5_2;
            
            private global::System.Data.DataColumn columnL34_5_3;
            
            private global::System.Data.DataColumn columnL34_6_1;
            
            private global::System.Data.DataColumn columnL34_6_2;
            
            private global::System.Data.DataColumn columnL34_6_3;
            
            private global::System.Data.DataColumn columnL34_7_1;
            
            private global::System.Data.DataColumn columnL34_7_2;
            
            private global::System.Data.DataColumn columnL34_7_3;
            
            private global::System.Data.DataColumn columnL34_9_1;
            
            private global::System.Data.DataColumn columnL34_9_2;
            
            private global::System.Data.DataColumn columnL34_9_3;
            
            private global::System.Data.DataColumn columnL34_9;
            
            private global::System.Data.DataColumn columnL34_10_1;
            
            private global::System.Data.DataColumn columnL34_10_2;

            private global::System.Data.DataColumn columnL34_10_3;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine51;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLine53;
            
            private global::System.Data.DataColumn columnLine54_1;
            
            private global::System.Data.DataColumn columnLine54;

            private global::System.Data.DataColumn columnLine55;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine57;
            
            private global::System.Data.DataColumn columnLine58;
            
            private global::System.Data.DataColumn columnLine59;
            
            private global::System.Data.DataColumn columnLine64;
            
            private global::System.Data.DataColumn columnLine65;
            
            private global::System.Data.DataColumn columnLine66;
            
            private global::System.Data.DataColumn columnLine67;
            
            private global::System.Data.DataColumn columnLine68;
            
            private global::System.Data.DataColumn columnLine74;
            
            private global::System.Data.DataColumn columnLine75;
            
            private global::System.Data.DataColumn columnA21;
            
            private global::System.Data.DataColumn columnA22;
            
            private global::System.Data.DataColumn columnA23;
            
            private global::System.Data.DataColumn columnA24;
            
            private global::System.Data.DataColumn columnA31;
            
            private global::System.Data.DataColumn columnA32;
            
            private global::System.Data.DataColumn columnA33;
            
            private global::System.Data.DataColumn columnA34;
            
            private global::System.Data.DataColumn columnA31_1;
            
            private global::System.Data.DataColumn columnA32_1;
            
            private global::System.Data.DataColumn columnA33_1;
            
            private global::System.Data.DataColumn columnA34_1;
            
            private global::System.Data.DataColumn columnA41;
            
            private global::System.Data.DataColumn columnA42;
            
            private global::System.Data.DataColumn columnA43;
            
            private global::System.Data.DataColumn columnA44;
            
            private global::System.Data.DataColumn columnA51;
            
            private global::System.Data.DataColumn columnA52;

            private global::System.Data.DataColumn columnA53;
            
            private global::System.Data.DataColumn columnA54;
            
            private global::System.Data.DataColumn columnA51_1;
            
            private global::System.Data.DataColumn columnA52_1;
            
            private global::System.Data.DataColumn columnA53_1;
            
            private global::System.Data.DataColumn columnA54_1;
            
            private global::System.Data.DataColumn columnA51_2;
            
            private global::System.Data.DataColumn columnA52_2;
            
            private global::System.Data.DataColumn columnA53_2;
            
            private global::System.Data.DataColumn columnA54_2;
            
            private global::System.Data.DataColumn columnA61;
            
            private global::System.Data.DataColumn columnA62;
            
            private global::System.Data.DataColumn columnA63;
            
            private global::System.Data.DataColumn columnA64;
            
            private global::System.Data.DataColumn columnA71;
            
            private global::System.Data.DataColumn columnA72;
            
            private global::System.Data.DataColumn columnA73;
            
            private global::System.Data.DataColumn columnA74;
            
            private global::System.Data.DataColumn columnA81;
            
            private global::System.Data.DataColumn columnA82;
            
            private global::System.Data.DataColumn columnA83;
            
            private global::System.Data.DataColumn columnA84;
            
            private global::System.Data.DataColumn columnA91;
            
            private global::System.Data.DataColumn columnA92;
            
            private global::System.Data.DataColumn columnA93;
            
            private global::System.Data.DataColumn columnA94;
            
            private global::System.Data.DataColumn columnA9T;
            
            private global::System.Data.DataColumn columnA6_7Ov;
            
            private global::System.Data.DataColumn columnA9Over;
            
            private global::System.Data.DataColumn columnA101;
            
            private global::System.Data.DataColumn columnA102;
            
            private global::System.Data.DataColumn columnA103;
            
            private global::System.Data.DataColumn columnA104;
            
            private global::System.Data.DataColumn columnB11;
            
            private global::System.Data.DataColumn columnB12;
            
            private global::System.Data.DataColumn columnB13;
            
            private global::System.Data.DataColumn columnB21;
            
            private global::System.Data.DataColumn columnB22;
            
            private global::System.Data.DataColumn columnB23;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP59DataTable() {
                this.TableName = "TP59";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP59DataTable(global::System.Data.DataTable table) {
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

#pragma warning restore 1591
