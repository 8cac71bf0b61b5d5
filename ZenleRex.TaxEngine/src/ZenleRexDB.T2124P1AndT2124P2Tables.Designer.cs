namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {



        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T2124P1DataTable : global::System.Data.TypedTableBase<T2124P1Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnUpdTrg = new global::System.Data.DataColumn("UpdTrg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdTrg);
                this.columnFdate = new global::System.Data.DataColumn("Fdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdate);
                this.columnTdate = new global::System.Data.DataColumn("Tdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdate);
                this.columnLast = new global::System.Data.DataColumn("Last", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast);
                this.columnBname = new global::System.Data.DataColumn("Bname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBname);
                this.columnCFV = new global::System.Data.DataColumn("CFV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFV);
                this.columnProd = new global::System.Data.DataColumn("Prod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProd);
                this.columnBaddr = new global::System.Data.DataColumn("Baddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaddr);
                this.columncityProv = new global::System.Data.DataColumn("cityProv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncityProv);
                this.columnProv = new global::System.Data.DataColumn("Prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnIC = new global::System.Data.DataColumn("IC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIC);
                this.columnPid = new global::System.Data.DataColumn("Pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPid);
                this.columnNamPrep = new global::System.Data.DataColumn("NamPrep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamPrep);
                this.columnNadPrep = new global::System.Data.DataColumn("NadPrep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNadPrep);
                this.columnTSid = new global::System.Data.DataColumn("TSid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSid);
                this.columnbn1 = new global::System.Data.DataColumn("bn1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn1);
                this.columnbn2 = new global::System.Data.DataColumn("bn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn2);
                this.columnbn3 = new global::System.Data.DataColumn("bn3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn3);
                this.columnTVQ = new global::System.Data.DataColumn("TVQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ);
                this.columnperc = new global::System.Data.DataColumn("perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperc);
                this.columnAccMethod = new global::System.Data.DataColumn("AccMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccMethod);
                this.columnWbC = new global::System.Data.DataColumn("WbC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbC);
                this.columnWbSt1 = new global::System.Data.DataColumn("WbSt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt1);
                this.columnWbSt2 = new global::System.Data.DataColumn("WbSt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt2);
                this.columnWbSt3 = new global::System.Data.DataColumn("WbSt3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt3);
                this.columnWbSt4 = new global::System.Data.DataColumn("WbSt4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt4);
                this.columnWbSt5 = new global::System.Data.DataColumn("WbSt5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt5);
                this.columnWbPerc = new global::System.Data.DataColumn("WbPerc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbPerc);
                this.columnLa = new global::System.Data.DataColumn("La", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb = new global::System.Data.DataColumn("Lb", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnLb4 = new global::System.Data.DataColumn("Lb4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb4);
                this.columnLcii = new global::System.Data.DataColumn("Lcii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcii);
                this.columnLciii = new global::System.Data.DataColumn("Lciii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLciii);
                this.columnLE = new global::System.Data.DataColumn("LE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE);
                this.columnLdii = new global::System.Data.DataColumn("Ldii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLdii);
                this.columnLdiii = new global::System.Data.DataColumn("Ldiii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLdiii);
                this.columnLF2 = new global::System.Data.DataColumn("LF2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF2);
                this.columnL8290 = new global::System.Data.DataColumn("L8290", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8290);
                this.columnL8230_1 = new global::System.Data.DataColumn("L8230_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230_1);
                this.columnL8230 = new global::System.Data.DataColumn("L8230", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230);
                this.columnL8230Des = new global::System.Data.DataColumn("L8230Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230Des);
                this.columnL8300 = new global::System.Data.DataColumn("L8300", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8300);
                this.columnL8320 = new global::System.Data.DataColumn("L8320", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8320);
                this.columnL8360 = new global::System.Data.DataColumn("L8360", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8360);
                this.columnL8340 = new global::System.Data.DataColumn("L8340", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8340);
                this.columnL8450 = new global::System.Data.DataColumn("L8450", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450);
                this.columnL8450Des = new global::System.Data.DataColumn("L8450Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450Des);
                this.columnL8500 = new global::System.Data.DataColumn("L8500", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8500);
                this.columnL8521 = new global::System.Data.DataColumn("L8521", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521);
                this.columnL8590 = new global::System.Data.DataColumn("L8590", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8590);
                this.columnL8760 = new global::System.Data.DataColumn("L8760", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8760);
                this.columnL9275 = new global::System.Data.DataColumn("L9275", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9275);
                this.columnL9224 = new global::System.Data.DataColumn("L9224", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9224);
                this.columnL8690 = new global::System.Data.DataColumn("L8690", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690);
                this.columnL8710 = new global::System.Data.DataColumn("L8710", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710);
                this.columnL8960 = new global::System.Data.DataColumn("L8960", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960);
                this.columnL8871 = new global::System.Data.DataColumn("L8871", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871);
                this.columnL8523 = new global::System.Data.DataColumn("L8523", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523);
                this.columnL9281 = new global::System.Data.DataColumn("L9281", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8810 = new global::System.Data.DataColumn("L8810", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL8811 = new global::System.Data.DataColumn("L8811", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8811);
                this.columnL8860 = new global::System.Data.DataColumn("L8860", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860);
                this.columnL9180 = new global::System.Data.DataColumn("L9180", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180);
                this.columnL8910 = new global::System.Data.DataColumn("L8910", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8910);
                this.columnL9060 = new global::System.Data.DataColumn("L9060", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060);
                this.columnL9200 = new global::System.Data.DataColumn("L9200", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL9220 = new global::System.Data.DataColumn("L9220", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220);
                this.columnL9270 = new global::System.Data.DataColumn("L9270", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                this.columnL9270Des = new global::System.Data.DataColumn("L9270Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270Des);
                this.columnFishPr = new global::System.Data.DataColumn("FishPr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFishPr);
                this.columnOMarPr = new global::System.Data.DataColumn("OMarPr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOMarPr);
                this.columnGrant = new global::System.Data.DataColumn("Grant", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrant);
                this.columnSubs = new global::System.Data.DataColumn("Subs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubs);
                this.columnComp = new global::System.Data.DataColumn("Comp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComp);
                this.columnOInc2 = new global::System.Data.DataColumn("OInc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc2);
                this.columnOIncP2 = new global::System.Data.DataColumn("OIncP2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOIncP2);
                this.columnOincDes = new global::System.Data.DataColumn("OincDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOincDes);
                this.columnSharinc1 = new global::System.Data.DataColumn("Sharinc1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharinc1);
                this.columnSharinc2 = new global::System.Data.DataColumn("Sharinc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharinc2);
                this.columnShades1 = new global::System.Data.DataColumn("Shades1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShades1);
                this.columnShades2 = new global::System.Data.DataColumn("Shades2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShades2);
                this.columnL9138 = new global::System.Data.DataColumn("L9138", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9138);
                this.columnL9062 = new global::System.Data.DataColumn("L9062", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9062);
                this.columnL9136 = new global::System.Data.DataColumn("L9136", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9136);
                this.columnL9137 = new global::System.Data.DataColumn("L9137", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9137);
                this.columnRboat = new global::System.Data.DataColumn("Rboat", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRboat);
                this.columnREng = new global::System.Data.DataColumn("REng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREng);
                this.columnRElec = new global::System.Data.DataColumn("RElec", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRElec);
                this.columnRIns = new global::System.Data.DataColumn("RIns", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRIns);
                this.columnFdate.MaxLength = 8;
                this.columnTdate.MaxLength = 8;
                this.columnLast.MaxLength = 10;
                this.columnBname.MaxLength = 128;
                this.columnCFV.MaxLength = 128;
                this.columnProd.MaxLength = 64;
                this.columnBaddr.MaxLength = 128;
                this.columncityProv.MaxLength = 64;
                this.columnProv.MaxLength = 2;
                this.columnPC.MaxLength = 6;
                this.columnIC.MaxLength = 6;
                this.columnPid.MaxLength = 9;
                this.columnNamPrep.MaxLength = 128;
                this.columnNadPrep.MaxLength = 128;
                this.columnTSid.MaxLength = 8;
                this.columnbn1.MaxLength = 5;
                this.columnbn2.MaxLength = 4;
                this.columnbn3.MaxLength = 6;
                this.columnTVQ.MaxLength = 16;
                this.columnAccMethod.MaxLength = 10;
                this.columnWbC.MaxLength = 4;
                this.columnWbSt1.MaxLength = 128;
                this.columnWbSt2.MaxLength = 128;
                this.columnWbSt3.MaxLength = 128;
                this.columnWbSt4.MaxLength = 128;
                this.columnWbSt5.MaxLength = 128;
                this.columnWbPerc.MaxLength = 15;
                this.columnL8230Des.MaxLength = 64;
                this.columnL8450Des.MaxLength = 64;
                this.columnL9270Des.MaxLength = 64;
                this.columnOincDes.MaxLength = 64;
                this.columnShades1.MaxLength = 64;
                this.columnShades2.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2124P1Row NewT2124P1Row() {
                return ((T2124P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2124P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2124P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2124P1RowChanged != null)) {
                    this.T2124P1RowChanged(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2124P1RowChanging != null)) {
                    this.T2124P1RowChanging(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2124P1RowDeleted != null)) {
                    this.T2124P1RowDeleted(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2124P1RowDeleting != null)) {
                    this.T2124P1RowDeleting(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT2124P1Row(T2124P1Row row) {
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
                attribute2.FixedValue = "T2124P1DataTable";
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
        public partial class T2124P2DataTable : global::System.Data.TypedTableBase<T2124P2Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnLi1_1;
            
            private global::System.Data.DataColumn columnLi2_1;
            
            private global::System.Data.DataColumn columnLi3_1;
            
            private global::System.Data.DataColumn columnLi4_1;
            
            private global::System.Data.DataColumn columnLi5_1;
            
            private global::System.Data.DataColumn columnLi1;
            
            private global::System.Data.DataColumn columnLi2;
            
            private global::System.Data.DataColumn columnLi3;
            
            private global::System.Data.DataColumn columnLi4;
            
            private global::System.Data.DataColumn columnLi5;
            
            private global::System.Data.DataColumn columnHeat;
            
            private global::System.Data.DataColumn columnElec;
            
            private global::System.Data.DataColumn columnIns;
            
            private global::System.Data.DataColumn columnMaint;
            
            private global::System.Data.DataColumn columnMorg;
            
            private global::System.Data.DataColumn columnProp;
            
            private global::System.Data.DataColumn columnOther;
            
            private global::System.Data.DataColumn columnOtherD;
            
            private global::System.Data.DataColumn columnPers;
            
            private global::System.Data.DataColumn columnCapit;
            
            private global::System.Data.DataColumn columnCarried;
            
            private global::System.Data.DataColumn columnP1name;
            
            private global::System.Data.DataColumn columnP1Lname;
            
            private global::System.Data.DataColumn columnP1Addr;
            
            private global::System.Data.DataColumn columnP1Prov;
            
            private global::System.Data.DataColumn columnP1PC;
            
            private global::System.Data.DataColumn columnP1per;
            
            private global::System.Data.DataColumn columnP2name;
            
            private global::System.Data.DataColumn columnP2Lname;
            
            private global::System.Data.DataColumn columnP2Addr;
            
            private global::System.Data.DataColumn columnP2Prov;
            
            private global::System.Data.DataColumn columnP2PC;
            
            private global::System.Data.DataColumn columnP2per;
            
            private global::System.Data.DataColumn columnP3name;
            
            private global::System.Data.DataColumn columnP3Lname;
            
            private global::System.Data.DataColumn columnP3Addr;
            
            private global::System.Data.DataColumn columnP3Prov;
            
            private global::System.Data.DataColumn columnP3PC;
            
            private global::System.Data.DataColumn columnP3per;
            
            private global::System.Data.DataColumn columnP4name;
            
            private global::System.Data.DataColumn columnP4Lname;
            
            private global::System.Data.DataColumn columnP4Addr;
            
            private global::System.Data.DataColumn columnP4Prov;
            
            private global::System.Data.DataColumn columnP4PC;
            
            private global::System.Data.DataColumn columnP4per;
            
            private global::System.Data.DataColumn columnP5name;
            
            private global::System.Data.DataColumn columnP5Lname;
            
            private global::System.Data.DataColumn columnP5Addr;
            
            private global::System.Data.DataColumn columnP5Prov;
            
            private global::System.Data.DataColumn columnP5PC;
            
            private global::System.Data.DataColumn columnP5per;
            
            private global::System.Data.DataColumn columnL9931;
            
            private global::System.Data.DataColumn columnL9932;
            
            private global::System.Data.DataColumn columnL9933;
            
            private global::System.Data.DataColumn columnL9974;
            
            private global::System.Data.DataColumn columnL236;
            
            private global::System.Data.DataColumn columnL9952;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2124P2DataTable() {
                this.TableName = "T2124P2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T2124P2DataTable(global::System.Data.DataTable table) {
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
            protected T2124P2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Li1_1Column {
                get {
                    return this.columnLi1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Li2_1Column {
                get {
                    return this.columnLi2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Li3_1Column {
                get {
                    return this.columnLi3_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Li4_1Column {
                get {
                    return this.columnLi4_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Li5_1Column {
                get {
                    return this.columnLi5_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Li1Column {
                get {
                    return this.columnLi1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Li2Column {
                get {
                    return this.columnLi2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Li3Column {
                get {
                    return this.columnLi3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Li4Column {
                get {
                    return this.columnLi4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Li5Column {
                get {
                    return this.columnLi5;
                }
            }
        }
    }
}
#pragma warning restore 1591
