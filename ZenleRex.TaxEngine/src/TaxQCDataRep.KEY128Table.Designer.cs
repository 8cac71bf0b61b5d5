#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KEY128DataTable : global::System.Data.TypedTableBase<KEY128Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnL11 = base.Columns["L11"];
                this.columnL16_1 = base.Columns["L16_1"];
                this.columnL16_2 = base.Columns["L16_2"];
                this.columnL16_3 = base.Columns["L16_3"];
                this.columnL18_1 = base.Columns["L18_1"];
                this.columnL18_2 = base.Columns["L18_2"];
                this.columnL20 = base.Columns["L20"];
                this.columnL32 = base.Columns["L32"];
                this.columnL33 = base.Columns["L33"];
                this.columnL34 = base.Columns["L34"];
                this.columnL36 = base.Columns["L36"];
                this.columnL38 = base.Columns["L38"];
                this.columnL59 = base.Columns["L59"];
                this.columnP1Perc = base.Columns["P1Perc"];
                this.columnP2Perc = base.Columns["P2Perc"];
                this.columnL110 = base.Columns["L110"];
                this.columnL200 = base.Columns["L200"];
                this.columnL210 = base.Columns["L210"];
                this.columnL212 = base.Columns["L212"];
                this.columnL214 = base.Columns["L214"];
                this.columnL216 = base.Columns["L216"];
                this.columnL228 = base.Columns["L228"];
                this.columnL230 = base.Columns["L230"];
                this.columnL234 = base.Columns["L234"];
                this.columnL238 = base.Columns["L238"];
                this.columnL246_T = base.Columns["L246_T"];
                this.columnL310 = base.Columns["L310"];
                this.columnL312 = base.Columns["L312"];
                this.columnL314 = base.Columns["L314"];
                this.columnL316 = base.Columns["L316"];
                this.columnL328 = base.Columns["L328"];
                this.columnL330 = base.Columns["L330"];
                this.columnL334 = base.Columns["L334"];
                this.columnL338 = base.Columns["L338"];
                this.columnL346 = base.Columns["L346"];
                this.columnL346_T = base.Columns["L346_T"];
                this.columnL350 = base.Columns["L350"];
                this.columnL370 = base.Columns["L370"];
                this.columnL370_1 = base.Columns["L370_1"];
                this.columnL372 = base.Columns["L372"];
                this.columnL373 = base.Columns["L373"];
                this.columnL375 = base.Columns["L375"];
                this.columnL377 = base.Columns["L377"];
                this.columnL380 = base.Columns["L380"];
                this.columnA11_DS = base.Columns["A11_DS"];
                this.columnA12_DS = base.Columns["A12_DS"];
                this.columnA13_DS = base.Columns["A13_DS"];
                this.columnA14_DS = base.Columns["A14_DS"];
                this.columnA15_DS = base.Columns["A15_DS"];
                this.columnA16_DS = base.Columns["A16_DS"];
                this.columnA21 = base.Columns["A21"];
                this.columnA22 = base.Columns["A22"];
                this.columnA23 = base.Columns["A23"];
                this.columnA24 = base.Columns["A24"];
                this.columnA25 = base.Columns["A25"];
                this.columnA26 = base.Columns["A26"];
                this.columnA31 = base.Columns["A31"];
                this.columnA32 = base.Columns["A32"];
                this.columnA33 = base.Columns["A33"];
                this.columnA34 = base.Columns["A34"];
                this.columnA35 = base.Columns["A35"];
                this.columnA36 = base.Columns["A36"];
                this.columnA31_1 = base.Columns["A31_1"];
                this.columnA32_1 = base.Columns["A32_1"];
                this.columnA33_1 = base.Columns["A33_1"];
                this.columnA34_1 = base.Columns["A34_1"];
                this.columnA35_1 = base.Columns["A35_1"];
                this.columnA36_1 = base.Columns["A36_1"];
                this.columnA41 = base.Columns["A41"];
                this.columnA42 = base.Columns["A42"];
                this.columnA43 = base.Columns["A43"];
                this.columnA44 = base.Columns["A44"];
                this.columnA45 = base.Columns["A45"];
                this.columnA46 = base.Columns["A46"];
                this.columnA91 = base.Columns["A91"];
                this.columnA92 = base.Columns["A92"];
                this.columnA93 = base.Columns["A93"];
                this.columnA94 = base.Columns["A94"];
                this.columnA95 = base.Columns["A95"];
                this.columnA96 = base.Columns["A96"];
                this.columnL600 = base.Columns["L600"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnL11 = new global::System.Data.DataColumn("L11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL11);
                this.columnL16_1 = new global::System.Data.DataColumn("L16_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_1);
                this.columnL16_2 = new global::System.Data.DataColumn("L16_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_2);
                this.columnL16_3 = new global::System.Data.DataColumn("L16_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16_3);
                this.columnL18_1 = new global::System.Data.DataColumn("L18_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_1);
                this.columnL18_2 = new global::System.Data.DataColumn("L18_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_2);
                this.columnL20 = new global::System.Data.DataColumn("L20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20);
                this.columnL32 = new global::System.Data.DataColumn("L32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL33 = new global::System.Data.DataColumn("L33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33);
                this.columnL34 = new global::System.Data.DataColumn("L34", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL36 = new global::System.Data.DataColumn("L36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36);
                this.columnL38 = new global::System.Data.DataColumn("L38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38);
                this.columnL59 = new global::System.Data.DataColumn("L59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL59);
                this.columnP1Perc = new global::System.Data.DataColumn("P1Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Perc);
                this.columnP2Perc = new global::System.Data.DataColumn("P2Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Perc);
                this.columnL110 = new global::System.Data.DataColumn("L110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL110);
                this.columnL200 = new global::System.Data.DataColumn("L200", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL200);
                this.columnL210 = new global::System.Data.DataColumn("L210", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL210);
                this.columnL212 = new global::System.Data.DataColumn("L212", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL212);
                this.columnL214 = new global::System.Data.DataColumn("L214", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL214);
                this.columnL216 = new global::System.Data.DataColumn("L216", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL216);
                this.columnL228 = new global::System.Data.DataColumn("L228", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL228);
                this.columnL230 = new global::System.Data.DataColumn("L230", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL230);
                this.columnL234 = new global::System.Data.DataColumn("L234", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL234);
                this.columnL238 = new global::System.Data.DataColumn("L238", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL238);
                this.columnL246_T = new global::System.Data.DataColumn("L246_T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL246_T);
                this.columnL310 = new global::System.Data.DataColumn("L310", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL310);
                this.columnL312 = new global::System.Data.DataColumn("L312", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL312);
                this.columnL314 = new global::System.Data.DataColumn("L314", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL314);
                this.columnL316 = new global::System.Data.DataColumn("L316", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL316);
                this.columnL328 = new global::System.Data.DataColumn("L328", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL328);
                this.columnL330 = new global::System.Data.DataColumn("L330", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL330);
                this.columnL334 = new global::System.Data.DataColumn("L334", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL334);
                this.columnL338 = new global::System.Data.DataColumn("L338", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL338);
                this.columnL346 = new global::System.Data.DataColumn("L346", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL346);
                this.columnL346_T = new global::System.Data.DataColumn("L346_T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL346_T);
                this.columnL350 = new global::System.Data.DataColumn("L350", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL350);
                this.columnL370 = new global::System.Data.DataColumn("L370", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL370);
                this.columnL370_1 = new global::System.Data.DataColumn("L370_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL370_1);
                this.columnL372 = new global::System.Data.DataColumn("L372", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL372);
                this.columnL373 = new global::System.Data.DataColumn("L373", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL373);
                this.columnL375 = new global::System.Data.DataColumn("L375", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL375);
                this.columnL377 = new global::System.Data.DataColumn("L377", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL377);
                this.columnL380 = new global::System.Data.DataColumn("L380", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL380);
                this.columnA11_DS = new global::System.Data.DataColumn("A11_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11_DS);
                this.columnA12_DS = new global::System.Data.DataColumn("A12_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12_DS);
                this.columnA13_DS = new global::System.Data.DataColumn("A13_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13_DS);
                this.columnA14_DS = new global::System.Data.DataColumn("A14_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14_DS);
                this.columnA15_DS = new global::System.Data.DataColumn("A15_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA15_DS);
                this.columnA16_DS = new global::System.Data.DataColumn("A16_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA16_DS);
                this.columnA21 = new global::System.Data.DataColumn("A21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn("A22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn("A23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn("A24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA25 = new global::System.Data.DataColumn("A25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA25);
                this.columnA26 = new global::System.Data.DataColumn("A26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA26);
                this.columnA31 = new global::System.Data.DataColumn("A31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn("A32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn("A33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn("A34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA35 = new global::System.Data.DataColumn("A35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA35);
                this.columnA36 = new global::System.Data.DataColumn("A36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA36);
                this.columnA31_1 = new global::System.Data.DataColumn("A31_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31_1);
                this.columnA32_1 = new global::System.Data.DataColumn("A32_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32_1);
                this.columnA33_1 = new global::System.Data.DataColumn("A33_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33_1);
                this.columnA34_1 = new global::System.Data.DataColumn("A34_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34_1);
                this.columnA35_1 = new global::System.Data.DataColumn("A35_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA35_1);
                this.columnA36_1 = new global::System.Data.DataColumn("A36_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA36_1);
                this.columnA41 = new global::System.Data.DataColumn("A41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn("A42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn("A43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn("A44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
                this.columnA45 = new global::System.Data.DataColumn("A45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA45);
                this.columnA46 = new global::System.Data.DataColumn("A46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA46);
                this.columnA91 = new global::System.Data.DataColumn("A91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91);
                this.columnA92 = new global::System.Data.DataColumn("A92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92);
                this.columnA93 = new global::System.Data.DataColumn("A93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93);
                this.columnA94 = new global::System.Data.DataColumn("A94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94);
                this.columnA95 = new global::System.Data.DataColumn("A95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA95);
                this.columnA96 = new global::System.Data.DataColumn("A96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA96);
                this.columnL600 = new global::System.Data.DataColumn("L600", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL600);
                this.columnL16_1.MaxLength = 20;
                this.columnL16_2.MaxLength = 70;
                this.columnL16_3.MaxLength = 10;
                this.columnL18_1.MaxLength = 30;
                this.columnL18_2.MaxLength = 30;
                this.columnL20.MaxLength = 6;
                this.columnL32.MaxLength = 5;
                this.columnL33.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public KEY128Row NewKEY128Row() {
                return ((KEY128Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KEY128Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(KEY128Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KEY128RowChanged != null)) {
                    this.KEY128RowChanged(this, new KEY128RowChangeEvent(((KEY128Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KEY128RowChanging != null)) {
                    this.KEY128RowChanging(this, new KEY128RowChangeEvent(((KEY128Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KEY128RowDeleted != null)) {
                    this.KEY128RowDeleted(this, new KEY128RowChangeEvent(((KEY128Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KEY128RowDeleting != null)) {
                    this.KEY128RowDeleting(this, new KEY128RowChangeEvent(((KEY128Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveKEY128Row(KEY128Row row) {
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
                attribute2.FixedValue = "KEY128DataTable";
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
