namespace ZenleRex.TaxEngine2024 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP80P3_2DataTable : global::System.Data.TypedTableBase<TP80P3_2Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP80P3_2Row AddTP80P3_2Row(int SIN, int Seq, string L15_1_1, string L15_1_2, string L15_1_3, string L15_1_4, string L15_1_5, string L15_1_6, string L15_1_7, string L15_1_8, string L15_1_9, string L15_1_10, string L15_1_11, string L15_1_12, string L15_2_1, string L15_2_2, string L15_2_3, string L15_2_4, string L15_2_5, string L15_2_6, string L15_2_7, string L15_2_8, string L15_2_9, string L15_2_10, string L15_2_11, string L15_2_12, string L15_3_1, string L15_3_2, string L15_3_3, string L15_3_4, string L15_3_5, string L15_3_6, string L15_3_7, string L15_3_8, string L15_3_9, string L15_3_10, string L15_3_11, string L15_3_12, string L15_4_1, string L15_4_2, string L15_4_3, string L15_4_4, string L15_4_5, string L15_4_6, string L15_4_7, string L15_4_8, string L15_4_9, string L15_4_10, string L15_4_11, string L15_4_12, double L15_5_1, double L15_5_2, double L15_5_3, double L15_5_4, double L15_5_5, double L15_5_6, double L15_5_7, double L15_5_8, double L15_5_9, double L15_5_10, double L15_5_11, double L15_5_12, double L15_6_1, double L15_6_2, double L15_6_3, double L15_6_4, double L15_6_5, double L15_6_6, double L15_6_7, double L15_6_8, double L15_6_9, double L15_6_10, double L15_6_11, double L15_6_12) {
                TP80P3_2Row rowTP80P3_2Row_TP80P3_2 = ((TP80P3_2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        L15_1_1,
                        L15_1_2,
                        L15_1_3,
                        L15_1_4,
                        L15_1_5,
                        L15_1_6,
                        L15_1_7,
                        L15_1_8,
                        L15_1_9,
                        L15_1_10,
                        L15_1_11,
                        L15_1_12,
                        L15_2_1,
                        L15_2_2,
                        L15_2_3,
                        L15_2_4,
                        L15_2_5,
                        L15_2_6,
                        L15_2_7,
                        L15_2_8,
                        L15_2_9,
                        L15_2_10,
                        L15_2_11,
                        L15_2_12,
                        L15_3_1,
                        L15_3_2,
                        L15_3_3,
                        L15_3_4,
                        L15_3_5,
                        L15_3_6,
                        L15_3_7,
                        L15_3_8,
                        L15_3_9,
                        L15_3_10,
                        L15_3_11,
                        L15_3_12,
                        L15_4_1,
                        L15_4_2,
                        L15_4_3,
                        L15_4_4,
                        L15_4_5,
                        L15_4_6,
                        L15_4_7,
                        L15_4_8,
                        L15_4_9,
                        L15_4_10,
                        L15_4_11,
                        L15_4_12,
                        L15_5_1,
                        L15_5_2,
                        L15_5_3,
                        L15_5_4,
                        L15_5_5,
                        L15_5_6,
                        L15_5_7,
                        L15_5_8,
                        L15_5_9,
                        L15_5_10,
                        L15_5_11,
                        L15_5_12,
                        L15_6_1,
                        L15_6_2,
                        L15_6_3,
                        L15_6_4,
                        L15_6_5,
                        L15_6_6,
                        L15_6_7,
                        L15_6_8,
                        L15_6_9,
                        L15_6_10,
                        L15_6_11,
                        L15_6_12};
                rowTP80P3_2Row_TP80P3_2.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP80P3_2Row_TP80P3_2);
                return rowTP80P3_2Row_TP80P3_2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP80P3_2DataTable cln = ((TP80P3_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP80P3_2DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnL15_1_1 = base.Columns["L15_1_1"];
                this.columnL15_1_2 = base.Columns["L15_1_2"];
                this.columnL15_1_3 = base.Columns["L15_1_3"];
                this.columnL15_1_4 = base.Columns["L15_1_4"];
                this.columnL15_1_5 = base.Columns["L15_1_5"];
                this.columnL15_1_6 = base.Columns["L15_1_6"];
                this.columnL15_1_7 = base.Columns["L15_1_7"];
                this.columnL15_1_8 = base.Columns["L15_1_8"];
                this.columnL15_1_9 = base.Columns["L15_1_9"];
                this.columnL15_1_10 = base.Columns["L15_1_10"];
                this.columnL15_1_11 = base.Columns["L15_1_11"];
                this.columnL15_1_12 = base.Columns["L15_1_12"];
                this.columnL15_2_1 = base.Columns["L15_2_1"];
                this.columnL15_2_2 = base.Columns["L15_2_2"];
                this.columnL15_2_3 = base.Columns["L15_2_3"];
                this.columnL15_2_4 = base.Columns["L15_2_4"];
                this.columnL15_2_5 = base.Columns["L15_2_5"];
                this.columnL15_2_6 = base.Columns["L15_2_6"];
                this.columnL15_2_7 = base.Columns["L15_2_7"];
                this.columnL15_2_8 = base.Columns["L15_2_8"];
                this.columnL15_2_9 = base.Columns["L15_2_9"];
                this.columnL15_2_10 = base.Columns["L15_2_10"];
                this.columnL15_2_11 = base.Columns["L15_2_11"];
                this.columnL15_2_12 = base.Columns["L15_2_12"];
                this.columnL15_3_1 = base.Columns["L15_3_1"];
                this.columnL15_3_2 = base.Columns["L15_3_2"];
                this.columnL15_3_3 = base.Columns["L15_3_3"];
                this.columnL15_3_4 = base.Columns["L15_3_4"];
                this.columnL15_3_5 = base.Columns["L15_3_5"];
                this.columnL15_3_6 = base.Columns["L15_3_6"];
                this.columnL15_3_7 = base.Columns["L15_3_7"];
                this.columnL15_3_8 = base.Columns["L15_3_8"];
                this.columnL15_3_9 = base.Columns["L15_3_9"];
                this.columnL15_3_10 = base.Columns["L15_3_10"];
                this.columnL15_3_11 = base.Columns["L15_3_11"];
                this.columnL15_3_12 = base.Columns["L15_3_12"];
                this.columnL15_4_1 = base.Columns["L15_4_1"];
                this.columnL15_4_2 = base.Columns["L15_4_2"];
                this.columnL15_4_3 = base.Columns["L15_4_3"];
                this.columnL15_4_4 = base.Columns["L15_4_4"];
                this.columnL15_4_5 = base.Columns["L15_4_5"];
                this.columnL15_4_6 = base.Columns["L15_4_6"];
                this.columnL15_4_7 = base.Columns["L15_4_7"];
                this.columnL15_4_8 = base.Columns["L15_4_8"];
                this.columnL15_4_9 = base.Columns["L15_4_9"];
                this.columnL15_4_10 = base.Columns["L15_4_10"];
                this.columnL15_4_11 = base.Columns["L15_4_11"];
                this.columnL15_4_12 = base.Columns["L15_4_12"];
                this.columnL15_5_1 = base.Columns["L15_5_1"];
                this.columnL15_5_2 = base.Columns["L15_5_2"];
                this.columnL15_5_3 = base.Columns["L15_5_3"];
                this.columnL15_5_4 = base.Columns["L15_5_4"];
                this.columnL15_5_5 = base.Columns["L15_5_5"];
                this.columnL15_5_6 = base.Columns["L15_5_6"];
                this.columnL15_5_7 = base.Columns["L15_5_7"];
                this.columnL15_5_8 = base.Columns["L15_5_8"];
                this.columnL15_5_9 = base.Columns["L15_5_9"];
                this.columnL15_5_10 = base.Columns["L15_5_10"];
                this.columnL15_5_11 = base.Columns["L15_5_11"];
                this.columnL15_5_12 = base.Columns["L15_5_12"];
                this.columnL15_6_1 = base.Columns["L15_6_1"];
                this.columnL15_6_2 = base.Columns["L15_6_2"];
                this.columnL15_6_3 = base.Columns["L15_6_3"];
                this.columnL15_6_4 = base.Columns["L15_6_4"];
                this.columnL15_6_5 = base.Columns["L15_6_5"];
                this.columnL15_6_6 = base.Columns["L15_6_6"];
                this.columnL15_6_7 = base.Columns["L15_6_7"];
                this.columnL15_6_8 = base.Columns["L15_6_8"];
                this.columnL15_6_9 = base.Columns["L15_6_9"];
                this.columnL15_6_10 = base.Columns["L15_6_10"];
                this.columnL15_6_11 = base.Columns["L15_6_11"];
                this.columnL15_6_12 = base.Columns["L15_6_12"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnL15_1_1 = new global::System.Data.DataColumn("L15_1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1_1);
                this.columnL15_1_2 = new global::System.Data.DataColumn("L15_1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1_2);
                this.columnL15_1_3 = new global::System.Data.DataColumn("L15_1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1_3);
                this.columnL15_1_4 = new global::System.Data.DataColumn("L15_1_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1_4);
                this.columnL15_1_5 = new global::System.Data.DataColumn("L15_1_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1_5);
                this.columnL15_1_6 = new global::System.Data.DataColumn("L15_1_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1_6);
                this.columnL15_1_7 = new global::System.Data.DataColumn("L15_1_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1_7);
                this.columnL15_1_8 = new global::System.Data.DataColumn("L15_1_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1_8);
                this.columnL15_1_9 = new global::System.Data.DataColumn("L15_1_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1_9);
                this.columnL15_1_10 = new global::System.Data.DataColumn("L15_1_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1_10);
                this.columnL15_1_11 = new global::System.Data.DataColumn("L15_1_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1_11);
                this.columnL15_1_12 = new global::System.Data.DataColumn("L15_1_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_1_12);
                this.columnL15_2_1 = new global::System.Data.DataColumn("L15_2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2_1);
                this.columnL15_2_2 = new global::System.Data.DataColumn("L15_2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2_2);
                this.columnL15_2_3 = new global::System.Data.DataColumn("L15_2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2_3);
                this.columnL15_2_4 = new global::System.Data.DataColumn("L15_2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2_4);
                this.columnL15_2_5 = new global::System.Data.DataColumn("L15_2_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2_5);
                this.columnL15_2_6 = new global::System.Data.DataColumn("L15_2_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2_6);
                this.columnL15_2_7 = new global::System.Data.DataColumn("L15_2_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2_7);
                this.columnL15_2_8 = new global::System.Data.DataColumn("L15_2_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2_8);
                this.columnL15_2_9 = new global::System.Data.DataColumn("L15_2_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2_9);
                this.columnL15_2_10 = new global::System.Data.DataColumn("L15_2_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2_10);
                this.columnL15_2_11 = new global::System.Data.DataColumn("L15_2_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2_11);
                this.columnL15_2_12 = new global::System.Data.DataColumn("L15_2_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_2_12);
                this.columnL15_3_1 = new global::System.Data.DataColumn("L15_3_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3_1);
                this.columnL15_3_2 = new global::System.Data.DataColumn("L15_3_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3_2);
                this.columnL15_3_3 = new global::System.Data.DataColumn("L15_3_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3_3);
                this.columnL15_3_4 = new global::System.Data.DataColumn("L15_3_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3_4);
                this.columnL15_3_5 = new global::System.Data.DataColumn("L15_3_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3_5);
                this.columnL15_3_6 = new global::System.Data.DataColumn("L15_3_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3_6);
                this.columnL15_3_7 = new global::System.Data.DataColumn("L15_3_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3_7);
                this.columnL15_3_8 = new global::System.Data.DataColumn("L15_3_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3_8);
                this.columnL15_3_9 = new global::System.Data.DataColumn("L15_3_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3_9);
                this.columnL15_3_10 = new global::System.Data.DataColumn("L15_3_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3_10);
                this.columnL15_3_11 = new global::System.Data.DataColumn("L15_3_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3_11);
                this.columnL15_3_12 = new global::System.Data.DataColumn("L15_3_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_3_12);
                this.columnL15_4_1 = new global::System.Data.DataColumn("L15_4_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4_1);
                this.columnL15_4_2 = new global::System.Data.DataColumn("L15_4_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4_2);
                this.columnL15_4_3 = new global::System.Data.DataColumn("L15_4_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4_3);
                this.columnL15_4_4 = new global::System.Data.DataColumn("L15_4_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4_4);
                this.columnL15_4_5 = new global::System.Data.DataColumn("L15_4_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4_5);
                this.columnL15_4_6 = new global::System.Data.DataColumn("L15_4_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4_6);
                this.columnL15_4_7 = new global::System.Data.DataColumn("L15_4_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4_7);
                this.columnL15_4_8 = new global::System.Data.DataColumn("L15_4_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4_8);
                this.columnL15_4_9 = new global::System.Data.DataColumn("L15_4_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4_9);
                this.columnL15_4_10 = new global::System.Data.DataColumn("L15_4_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4_10);
                this.columnL15_4_11 = new global::System.Data.DataColumn("L15_4_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4_11);
                this.columnL15_4_12 = new global::System.Data.DataColumn("L15_4_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_4_12);
                this.columnL15_5_1 = new global::System.Data.DataColumn("L15_5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_5_1);
                this.columnL15_5_2 = new global::System.Data.DataColumn("L15_5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_5_2);
                this.columnL15_5_3 = new global::System.Data.DataColumn("L15_5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_5_3);
                this.columnL15_5_4 = new global::System.Data.DataColumn("L15_5_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_5_4);
                this.columnL15_5_5 = new global::System.Data.DataColumn("L15_5_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_5_5);
                this.columnL15_5_6 = new global::System.Data.DataColumn("L15_5_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_5_6);
                this.columnL15_5_7 = new global::System.Data.DataColumn("L15_5_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_5_7);
                this.columnL15_5_8 = new global::System.Data.DataColumn("L15_5_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_5_8);
                this.columnL15_5_9 = new global::System.Data.DataColumn("L15_5_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_5_9);
                this.columnL15_5_10 = new global::System.Data.DataColumn("L15_5_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_5_10);
                this.columnL15_5_11 = new global::System.Data.DataColumn("L15_5_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_5_11);
                this.columnL15_5_12 = new global::System.Data.DataColumn("L15_5_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_5_12);
                this.columnL15_6_1 = new global::System.Data.DataColumn("L15_6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_6_1);
                this.columnL15_6_2 = new global::System.Data.DataColumn("L15_6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_6_2);
                this.columnL15_6_3 = new global::System.Data.DataColumn("L15_6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_6_3);
                this.columnL15_6_4 = new global::System.Data.DataColumn("L15_6_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_6_4);
                this.columnL15_6_5 = new global::System.Data.DataColumn("L15_6_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_6_5);
                this.columnL15_6_6 = new global::System.Data.DataColumn("L15_6_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_6_6);
                this.columnL15_6_7 = new global::System.Data.DataColumn("L15_6_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_6_7);
                this.columnL15_6_8 = new global::System.Data.DataColumn("L15_6_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_6_8);
                this.columnL15_6_9 = new global::System.Data.DataColumn("L15_6_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_6_9);
                this.columnL15_6_10 = new global::System.Data.DataColumn("L15_6_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_6_10);
                this.columnL15_6_11 = new global::System.Data.DataColumn("L15_6_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_6_11);
                this.columnL15_6_12 = new global::System.Data.DataColumn("L15_6_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15_6_12);
                this.columnL15_1_1.MaxLength = 40;
                this.columnL15_1_2.MaxLength = 40;
                this.columnL15_1_3.MaxLength = 40;
                this.columnL15_1_4.MaxLength = 40;
                this.columnL15_1_5.MaxLength = 40;
                this.columnL15_1_6.MaxLength = 40;
                this.columnL15_1_7.MaxLength = 40;
                this.columnL15_1_8.MaxLength = 40;
                this.columnL15_1_9.MaxLength = 40;
                this.columnL15_1_10.MaxLength = 40;
                this.columnL15_1_11.MaxLength = 40;
                this.columnL15_1_12.MaxLength = 40;
                this.columnL15_2_1.MaxLength = 40;
                this.columnL15_2_2.MaxLength = 40;
                this.columnL15_2_3.MaxLength = 40;
                this.columnL15_2_4.MaxLength = 40;
                this.columnL15_2_5.MaxLength = 40;
                this.columnL15_2_6.MaxLength = 40;
                this.columnL15_2_7.MaxLength = 40;
                this.columnL15_2_8.MaxLength = 40;
                this.columnL15_2_9.MaxLength = 40;
                this.columnL15_2_10.MaxLength = 40;
                this.columnL15_2_11.MaxLength = 40;
                this.columnL15_2_12.MaxLength = 40;
                this.columnL15_3_1.MaxLength = 40;
                this.columnL15_3_2.MaxLength = 40;
                this.columnL15_3_3.MaxLength = 40;
                this.columnL15_3_4.MaxLength = 40;
                this.columnL15_3_5.MaxLength = 40;
                this.columnL15_3_6.MaxLength = 40;
                this.columnL15_3_7.MaxLength = 40;
                this.columnL15_3_8.MaxLength = 40;
                this.columnL15_3_9.MaxLength = 40;
                this.columnL15_3_10.MaxLength = 40;
                this.columnL15_3_11.MaxLength = 40;
                this.columnL15_3_12.MaxLength = 40;
                this.columnL15_4_1.MaxLength = 40;
                this.columnL15_4_2.MaxLength = 40;
                this.columnL15_4_3.MaxLength = 40;
                this.columnL15_4_4.MaxLength = 40;
                this.columnL15_4_5.MaxLength = 40;
                this.columnL15_4_6.MaxLength = 40;
                this.columnL15_4_7.MaxLength = 40;
                this.columnL15_4_8.MaxLength = 40;
                this.columnL15_4_9.MaxLength = 40;
                this.columnL15_4_10.MaxLength = 40;
                this.columnL15_4_11.MaxLength = 40;
                this.columnL15_4_12.MaxLength = 40;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP80P3_2Row NewTP80P3_2Row() {
                return ((TP80P3_2Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP80P3_2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP80P3_2Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP80P3_2RowChanged != null)) {
                    this.TP80P3_2RowChanged(this, new TP80P3_2RowChangeEvent(((TP80P3_2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP80P3_2RowChanging != null)) {
                    this.TP80P3_2RowChanging(this, new TP80P3_2RowChangeEvent(((TP80P3_2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP80P3_2RowDeleted != null)) {
                    this.TP80P3_2RowDeleted(this, new TP80P3_2RowChangeEvent(((TP80P3_2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP80P3_2RowDeleting != null)) {
                    this.TP80P3_2RowDeleting(this, new TP80P3_2RowChangeEvent(((TP80P3_2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP80P3_2Row(TP80P3_2Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
