namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class PWSDataTable : global::System.Data.TypedTableBase<PWSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnLine5808_1 = new global::System.Data.DataColumn("Line5808_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_1);
                this.columnLine5808_2 = new global::System.Data.DataColumn("Line5808_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_2);
                this.columnLine5808_3 = new global::System.Data.DataColumn("Line5808_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_3);
                this.columnLine5808_4 = new global::System.Data.DataColumn("Line5808_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_4);
                this.columnLine5808_5 = new global::System.Data.DataColumn("Line5808_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_5);
                this.columnLine5808_6 = new global::System.Data.DataColumn("Line5808_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_6);
                this.columnLine5808_7 = new global::System.Data.DataColumn("Line5808_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_7);
                this.columnLine5816 = new global::System.Data.DataColumn("Line5816", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5816);
                this.columnLine5816_1 = new global::System.Data.DataColumn("Line5816_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5816_1);
                this.columnLine5816_2 = new global::System.Data.DataColumn("Line5816_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5816_2);
                this.columnLine5816_3 = new global::System.Data.DataColumn("Line5816_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5816_3);
                this.columnLine5820 = new global::System.Data.DataColumn("Line5820", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820);
                this.columnLine5820_1 = new global::System.Data.DataColumn("Line5820_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_1);
                this.columnLine5820_2 = new global::System.Data.DataColumn("Line5820_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_2);
                this.columnLine5820_3 = new global::System.Data.DataColumn("Line5820_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_3);
                this.columnLine5820_4 = new global::System.Data.DataColumn("Line5820_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_4);
                this.columnLine5820_5 = new global::System.Data.DataColumn("Line5820_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_5);
                this.columnLine5820_6 = new global::System.Data.DataColumn("Line5820_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_6);
                this.columnLine5836_1 = new global::System.Data.DataColumn("Line5836_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_1);
                this.columnLine5836_2 = new global::System.Data.DataColumn("Line5836_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_2);
                this.columnLine5836_3 = new global::System.Data.DataColumn("Line5836_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_3);
                this.columnLine5836_4 = new global::System.Data.DataColumn("Line5836_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_4);
                this.columnLine5836_5 = new global::System.Data.DataColumn("Line5836_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_5);
                this.columnLine5836_6 = new global::System.Data.DataColumn("Line5836_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_6);
                this.columnLine5836_7 = new global::System.Data.DataColumn("Line5836_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_7);
                this.columnLine5840 = new global::System.Data.DataColumn("Line5840", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840);
                this.columnLine5840_1 = new global::System.Data.DataColumn("Line5840_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_1);
                this.columnLine5840_2 = new global::System.Data.DataColumn("Line5840_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_2);
                this.columnLine5840_3 = new global::System.Data.DataColumn("Line5840_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_3);
                this.columnLine5840_4 = new global::System.Data.DataColumn("Line5840_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_4);
                this.columnLine5840_5 = new global::System.Data.DataColumn("Line5840_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_5);
                this.columnLine5840_6 = new global::System.Data.DataColumn("Line5840_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_6);
                this.columnLine5844 = new global::System.Data.DataColumn("Line5844", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844);
                this.columnLine5844_1 = new global::System.Data.DataColumn("Line5844_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_1);
                this.columnLine5844_2 = new global::System.Data.DataColumn("Line5844_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_2);
                this.columnLine5844_4 = new global::System.Data.DataColumn("Line5844_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_4);
                this.columnLine5844_5 = new global::System.Data.DataColumn("Line5844_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_5);
                this.columnLine5844_6 = new global::System.Data.DataColumn("Line5844_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_6);
                this.columnLine5844_7 = new global::System.Data.DataColumn("Line5844_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_7);
                this.columnLine5844_M1 = new global::System.Data.DataColumn("Line5844_M1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_M1);
                this.columnLine5844_M2 = new global::System.Data.DataColumn("Line5844_M2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_M2);
                this.columnLine5848_FN = new global::System.Data.DataColumn("Line5848_FN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_FN);
                this.columnLine5848_LN = new global::System.Data.DataColumn("Line5848_LN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_LN);
                this.columnLine5848_1 = new global::System.Data.DataColumn("Line5848_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_1);
                this.columnLine5848_2 = new global::System.Data.DataColumn("Line5848_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_2);
                this.columnLine5848_3 = new global::System.Data.DataColumn("Line5848_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_3);
                this.columnLine5848_4 = new global::System.Data.DataColumn("Line5848_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_4);
                this.columnLine5848_5 = new global::System.Data.DataColumn("Line5848_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_5);
                this.columnLine5848_6 = new global::System.Data.DataColumn("Line5848_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_6);
                this.columnLine5848_7 = new global::System.Data.DataColumn("Line5848_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_7);
                this.columnLine5848_8 = new global::System.Data.DataColumn("Line5848_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_8);
                this.columnLine5848_9 = new global::System.Data.DataColumn("Line5848_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_9);
                this.columnLine5848_10 = new global::System.Data.DataColumn("Line5848_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_10);
                this.columnLine5848_11 = new global::System.Data.DataColumn("Line5848_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_11);
                this.columnLine5848_12 = new global::System.Data.DataColumn("Line5848_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_12);
                this.columnLine5872_1 = new global::System.Data.DataColumn("Line5872_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_1);
                this.columnLine5872_2 = new global::System.Data.DataColumn("Line5872_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_2);
                this.columnLine5872_3_1 = new global::System.Data.DataColumn("Line5872_3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_3_1);
                this.columnLine5872_3 = new global::System.Data.DataColumn("Line5872_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_3);
                this.columnLine5872_4 = new global::System.Data.DataColumn("Line5872_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_4);
                this.columnLine5872_2M = new global::System.Data.DataColumn("Line5872_2M", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_2M);
                this.columnLine5872_3M = new global::System.Data.DataColumn("Line5872_3M", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_3M);
                this.columnLine5872_5 = new global::System.Data.DataColumn("Line5872_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_5);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine20_1_1 = new global::System.Data.DataColumn("Line20_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_1);
                this.columnLine20_1_2 = new global::System.Data.DataColumn("Line20_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_2);
                this.columnLine20_1_3 = new global::System.Data.DataColumn("Line20_1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_3);
                this.columnLine20_1_4 = new global::System.Data.DataColumn("Line20_1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_4);
                this.columnLine20_1_5 = new global::System.Data.DataColumn("Line20_1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_5);
                this.columnLine20_1_6 = new global::System.Data.DataColumn("Line20_1_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_6);
                this.columnLine20_2_1 = new global::System.Data.DataColumn("Line20_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_1);
                this.columnLine20_2_2 = new global::System.Data.DataColumn("Line20_2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_2);
                this.columnLine20_2_3 = new global::System.Data.DataColumn("Line20_2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_3);
                this.columnLine20_2_4 = new global::System.Data.DataColumn("Line20_2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_4);
                this.columnLine20_2_5 = new global::System.Data.DataColumn("Line20_2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_5);
                this.columnLine20_2_6 = new global::System.Data.DataColumn("Line20_2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_6);
                this.columnLine20_3_1 = new global::System.Data.DataColumn("Line20_3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_1);
                this.columnLine20_3_2 = new global::System.Data.DataColumn("Line20_3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_2);
                this.columnLine20_3_3 = new global::System.Data.DataColumn("Line20_3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_3);
                this.columnLine20_3_4 = new global::System.Data.DataColumn("Line20_3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_4);
                this.columnLine20_3_5 = new global::System.Data.DataColumn("Line20_3_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_5);
                this.columnLine20_3_6 = new global::System.Data.DataColumn("Line20_3_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_6);
                this.columnLine20_4_1 = new global::System.Data.DataColumn("Line20_4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_1);
                this.columnLine20_4_2 = new global::System.Data.DataColumn("Line20_4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_2);
                this.columnLine20_4_3 = new global::System.Data.DataColumn("Line20_4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_3);
                this.columnLine20_4_4 = new global::System.Data.DataColumn("Line20_4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_4);
                this.columnLine20_4_5 = new global::System.Data.DataColumn("Line20_4_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_5);
                this.columnLine20_4_6 = new global::System.Data.DataColumn("Line20_4_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_6);
                this.columnLine20_5_1 = new global::System.Data.DataColumn("Line20_5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_1);
                this.columnLine20_5_2 = new global::System.Data.DataColumn("Line20_5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_2);
                this.columnLine20_5_3 = new global::System.Data.DataColumn("Line20_5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_3);
                this.columnLine20_5_4 = new global::System.Data.DataColumn("Line20_5_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_4);
                this.columnLine20_5_5 = new global::System.Data.DataColumn("Line20_5_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_5);
                this.columnLine20_5_6 = new global::System.Data.DataColumn("Line20_5_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_6);
                this.columnLine6152_1 = new global::System.Data.DataColumn("Line6152_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6152_1);
                this.columnLine6152_2 = new global::System.Data.DataColumn("Line6152_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6152_2);
                this.columnLine6152_3 = new global::System.Data.DataColumn("Line6152_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6152_3);
                this.columnLine6152_4 = new global::System.Data.DataColumn("Line6152_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6152_4);
                this.columnLine6152_5 = new global::System.Data.DataColumn("Line6152_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6152_5);
                this.columnLinePad0 = new global::System.Data.DataColumn("LinePad0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad0);
                this.columnLinePad1 = new global::System.Data.DataColumn("LinePad1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad1);
                this.columnLinePad2 = new global::System.Data.DataColumn("LinePad2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad2);
                this.columnLinePad3 = new global::System.Data.DataColumn("LinePad3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad3);
                this.columnLinePad4 = new global::System.Data.DataColumn("LinePad4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad4);
                this.columnLinePad5 = new global::System.Data.DataColumn("LinePad5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad5);
                this.columnLinePad6 = new global::System.Data.DataColumn("LinePad6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad6);
                this.columnLinePad7 = new global::System.Data.DataColumn("LinePad7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad7);
                this.columnLine5816.MaxLength = 2;
                this.columnLine5820.MaxLength = 2;
                this.columnLine5840.MaxLength = 2;
                this.columnLine5844.MaxLength = 2;
                this.columnLine5848_FN.MaxLength = 32;
                this.columnLine5848_LN.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PWSRow NewPWSRow() {
                return ((PWSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PWSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PWSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PWSRowChanged != null)) {
                    this.PWSRowChanged(this, new PWSRowChangeEvent(((PWSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PWSRowChanging != null)) {
                    this.PWSRowChanging(this, new PWSRowChangeEvent(((PWSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PWSRowDeleted != null)) {
                    this.PWSRowDeleted(this, new PWSRowChangeEvent(((PWSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PWSRowDeleting != null)) {
                    this.PWSRowDeleting(this, new PWSRowChangeEvent(((PWSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovePWSRow(PWSRow row) {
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
                attribute2.FixedValue = "PWSDataTable";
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
        public partial class PWS_EXTDataTable : global::System.Data.TypedTableBase<PWS_EXTRow> {
            
            private global::System.Data.DataColumn columnSIN;
            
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
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PWS_EXTDataTable() {
                this.TableName = "PWS_EXT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PWS_EXTDataTable(global::System.Data.DataTable table) {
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
            protected PWS_EXTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }
        }
    }
}

#pragma warning restore 1591
