namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_GDataTable : global::System.Data.TypedTableBase<TP_GRow> {
            public event TP_GRowChangeEventHandler TP_GRowChanging;
            
            public event TP_GRowChangeEventHandler TP_GRowChanged;
            
            public event TP_GRowChangeEventHandler TP_GRowDeleting;
            
            public event TP_GRowChangeEventHandler TP_GRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L207_3Column {
                get {
                    return this.columnL207_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line226Column {
                get {
                    return this.columnLine226;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line232Column {
                get {
                    return this.columnLine232;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line109Column {
                get {
                    return this.columnLine109;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line250Column {
                get {
                    return this.columnLine250;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line254Column {
                get {
                    return this.columnLine254;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line278Column {
                get {
                    return this.columnLine278;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line284Column {
                get {
                    return this.columnLine284;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_GRow this[int index] {
                get {
                    return ((TP_GRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTP_GRow(TP_GRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_GRow AddTP_GRow(int SIN, string Line11nam, int Line11num, string Line11dt, string Line11mod, double Line11A, double Line11B, double Line11C, double Line24, double Line26, double Line28, double Line32, string Line46_1, int Line46_2, string Line46_3, double Line46A, double Line46B, double Line46C, double Line47, double Line48, string Line51, double Line55_1, string Line53, string Line55, double Line54_1, double Line56, double Line58, double Line63, double Line74, string Line75, double Line96_1, int L110N1, int L110N2, string L109, string L200, string L201_1, string L201, double L202, string L201_1_1a, string L201_1_1b, string L201_1_1c, string L202_1, string L202_2, double L203_A, double L203_B, double L203_C, double L204, double L205, double L207, double L207_2, double L207_3, double Line226, double Line232, string Line109, double Line250, double Line254, double Line278, double Line284) {
                TP_GRow rowTP_GRow = ((TP_GRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line11nam,
                        Line11num,
                        Line11dt,
                        Line11mod,
                        Line11A,
                        Line11B,
                        Line11C,
                        Line24,
                        Line26,
                        Line28,
                        Line32,
                        Line46_1,
                        Line46_2,
                        Line46_3,
                        Line46A,
                        Line46B,
                        Line46C,
                        Line47,
                        Line48,
                        Line51,
                        Line55_1,
                        Line53,
                        Line55,
                        Line54_1,
                        Line56,
                        Line58,
                        Line63,
                        Line74,
                        Line75,
                        Line96_1,
                        L110N1,
                        L110N2,
                        L109,
                        L200,
                        L201_1,
                        L201,
                        L202,
                        L201_1_1a,
                        L201_1_1b,
                        L201_1_1c,
                        L202_1,
                        L202_2,
                        L203_A,
                        L203_B,
                        L203_C,
                        L204,
                        L205,
                        L207,
                        L207_2,
                        L207_3,
                        Line226,
                        Line232,
                        Line109,
                        Line250,
                        Line254,
                        Line278,
                        Line284};
                rowTP_GRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_GRow);
                return rowTP_GRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_GDataTable cln = ((TP_GDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_GDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine11nam = base.Columns["Line11nam"];
                this.columnLine11num = base.Columns["Line11num"];
                this.columnLine11dt = base.Columns["Line11dt"];
                this.columnLine11mod = base.Columns["Line11mod"];
                this.columnLine11A = base.Columns["Line11A"];
                this.columnLine11B = base.Columns["Line11B"];
                this.columnLine11C = base.Columns["Line11C"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine46_1 = base.Columns["Line46_1"];
                this.columnLine46_2 = base.Columns["Line46_2"];
                this.columnLine46_3 = base.Columns["Line46_3"];
                this.columnLine46A = base.Columns["Line46A"];
                this.columnLine46B = base.Columns["Line46B"];
                this.columnLine46C = base.Columns["Line46C"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine55_1 = base.Columns["Line55_1"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine55 = base.Columns["Line55"];
                this.columnLine54_1 = base.Columns["Line54_1"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine63 = base.Columns["Line63"];
                this.columnLine74 = base.Columns["Line74"];
                this.columnLine75 = base.Columns["Line75"];
                this.columnLine96_1 = base.Columns["Line96_1"];
                this.columnL110N1 = base.Columns["L110N1"];
                this.columnL110N2 = base.Columns["L110N2"];
                this.columnL109 = base.Columns["L109"];
                this.columnL200 = base.Columns["L200"];
                this.columnL201_1 = base.Columns["L201_1"];
                this.columnL201 = base.Columns["L201"];
                this.columnL202 = base.Columns["L202"];
                this.columnL201_1_1a = base.Columns["L201_1_1a"];
                this.columnL201_1_1b = base.Columns["L201_1_1b"];
                this.columnL201_1_1c = base.Columns["L201_1_1c"];
                this.columnL202_1 = base.Columns["L202_1"];
                this.columnL202_2 = base.Columns["L202_2"];
                this.columnL203_A = base.Columns["L203_A"];
                this.columnL203_B = base.Columns["L203_B"];
                this.columnL203_C = base.Columns["L203_C"];
                this.columnL204 = base.Columns["L204"];
                this.columnL205 = base.Columns["L205"];
                this.columnL207 = base.Columns["L207"];
                this.columnL207_2 = base.Columns["L207_2"];
                this.columnL207_3 = base.Columns["L207_3"];
                this.columnLine226 = base.Columns["Line226"];
                this.columnLine232 = base.Columns["Line232"];
                this.columnLine109 = base.Columns["Line109"];
                this.columnLine250 = base.Columns["Line250"];
                this.columnLine254 = base.Columns["Line254"];
                this.columnLine278 = base.Columns["Line278"];
                this.columnLine284 = base.Columns["Line284"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine11nam = new global::System.Data.DataColumn("Line11nam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11nam);
                this.columnLine11num = new global::System.Data.DataColumn("Line11num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11num);
                this.columnLine11dt = new global::System.Data.DataColumn("Line11dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11dt);
                this.columnLine11mod = new global::System.Data.DataColumn("Line11mod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11mod);
                this.columnLine11A = new global::System.Data.DataColumn("Line11A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11A);
                this.columnLine11B = new global::System.Data.DataColumn("Line11B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11B);
                this.columnLine11C = new global::System.Data.DataColumn("Line11C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11C);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine46_1 = new global::System.Data.DataColumn("Line46_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_1);
                this.columnLine46_2 = new global::System.Data.DataColumn("Line46_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_2);
                this.columnLine46_3 = new global::System.Data.DataColumn("Line46_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_3);
                this.columnLine46A = new global::System.Data.DataColumn("Line46A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46A);
                this.columnLine46B = new global::System.Data.DataColumn("Line46B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46B);
                this.columnLine46C = new global::System.Data.DataColumn("Line46C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46C);
                this.columnLine47 = new global::System.Data.DataColumn("Line47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine55_1 = new global::System.Data.DataColumn("Line55_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55_1);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine54_1 = new global::System.Data.DataColumn("Line54_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine63 = new global::System.Data.DataColumn("Line63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63);
                this.columnLine74 = new global::System.Data.DataColumn("Line74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine75 = new global::System.Data.DataColumn("Line75", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
                this.columnLine96_1 = new global::System.Data.DataColumn("Line96_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine96_1);
                this.columnL110N1 = new global::System.Data.DataColumn("L110N1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL110N1);
                this.columnL110N2 = new global::System.Data.DataColumn("L110N2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL110N2);
                this.columnL109 = new global::System.Data.DataColumn("L109", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL109);
                this.columnL200 = new global::System.Data.DataColumn("L200", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL200);
                this.columnL201_1 = new global::System.Data.DataColumn("L201_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_1);
                this.columnL201 = new global::System.Data.DataColumn("L201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201);
                this.columnL202 = new global::System.Data.DataColumn("L202", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL202);
                this.columnL201_1_1a = new global::System.Data.DataColumn("L201_1_1a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_1_1a);
                this.columnL201_1_1b = new global::System.Data.DataColumn("L201_1_1b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_1_1b);
                this.columnL201_1_1c = new global::System.Data.DataColumn("L201_1_1c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_1_1c);
                this.columnL202_1 = new global::System.Data.DataColumn("L202_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL202_1);
                this.columnL202_2 = new global::System.Data.DataColumn("L202_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL202_2);
                this.columnL203_A = new global::System.Data.DataColumn("L203_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL203_A);
                this.columnL203_B = new global::System.Data.DataColumn("L203_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL203_B);
                this.columnL203_C = new global::System.Data.DataColumn("L203_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL203_C);
                this.columnL204 = new global::System.Data.DataColumn("L204", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL204);
                this.columnL205 = new global::System.Data.DataColumn("L205", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL205);
                this.columnL207 = new global::System.Data.DataColumn("L207", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL207);
                this.columnL207_2 = new global::System.Data.DataColumn("L207_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL207_2);
                this.columnL207_3 = new global::System.Data.DataColumn("L207_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL207_3);
                this.columnLine226 = new global::System.Data.DataColumn("Line226", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine226);
                this.columnLine232 = new global::System.Data.DataColumn("Line232", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine232);
                this.columnLine109 = new global::System.Data.DataColumn("Line109", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109);
                this.columnLine250 = new global::System.Data.DataColumn("Line250", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine250);
                this.columnLine254 = new global::System.Data.DataColumn("Line254", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine254);
                this.columnLine278 = new global::System.Data.DataColumn("Line278", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine278);
                this.columnLine284 = new global::System.Data.DataColumn("Line284", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine284);
                this.columnLine11nam.MaxLength = 64;
                this.columnLine11dt.MaxLength = 4;
                this.columnLine11mod.MaxLength = 10;
                this.columnLine46_1.MaxLength = 32;
                this.columnLine46_3.MaxLength = 10;
                this.columnLine51.MaxLength = 5;
                this.columnLine53.MaxLength = 5;
                this.columnLine55.MaxLength = 5;
                this.columnLine75.MaxLength = 10;
                this.columnL109.MaxLength = 5;
                this.columnL200.MaxLength = 5;
                this.columnL201_1.MaxLength = 128;
                this.columnL201.MaxLength = 12;
                this.columnL201_1_1a.MaxLength = 4;
                this.columnL201_1_1b.MaxLength = 5;
                this.columnL201_1_1c.MaxLength = 3;
                this.columnL202_1.MaxLength = 12;
                this.columnL202_2.MaxLength = 4;
                this.columnLine109.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_GRow NewTP_GRow() {
                return ((TP_GRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_GRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_GRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_GRowChanged != null)) {
                    this.TP_GRowChanged(this, new TP_GRowChangeEvent(((TP_GRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_GRowChanging != null)) {
                    this.TP_GRowChanging(this, new TP_GRowChangeEvent(((TP_GRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_GRowDeleted != null)) {
                    this.TP_GRowDeleted(this, new TP_GRowChangeEvent(((TP_GRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_GRowDeleting != null)) {
                    this.TP_GRowDeleting(this, new TP_GRowChangeEvent(((TP_GRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP_GRow(TP_GRow row) {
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
                attribute2.FixedValue = "TP_GDataTable";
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
        public partial class TP_G_2DataTable : global::System.Data.TypedTableBase<TP_G_2Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine11nam;
            
            private global::System.Data.DataColumn columnLine11num;
            
            private global::System.Data.DataColumn columnLine11dt;
            
            private global::System.Data.DataColumn columnLine11mod;
            
            private global::System.Data.DataColumn columnLine11A;
            
            private global::System.Data.DataColumn columnLine11B;
            
            private global::System.Data.DataColumn columnLine11C;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine28;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine46_1;
            
            private global::System.Data.DataColumn columnLine46_2;
            
            private global::System.Data.DataColumn columnLine46_3;
            
            private global::System.Data.DataColumn columnLine46A;
            
            private global::System.Data.DataColumn columnLine46B;
            
            private global::System.Data.DataColumn columnLine46C;
            
            private global::System.Data.DataColumn columnLine47;
            
            private global::System.Data.DataColumn columnLine48;
            
            private global::System.Data.DataColumn columnLine51;
            
            private global::System.Data.DataColumn columnLine55_1;
            
            private global::System.Data.DataColumn columnLine53;
            
            private global::System.Data.DataColumn columnLine55;
            
            private global::System.Data.DataColumn columnLine54_1;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine58;
            
            private global::System.Data.DataColumn columnLine63;
            
            private global::System.Data.DataColumn columnL200;
            
            private global::System.Data.DataColumn columnL201_1;
            
            private global::System.Data.DataColumn columnL201;
            
            private global::System.Data.DataColumn columnL201_1_1a;
            
            private global::System.Data.DataColumn columnL201_1_1b;
            
            private global::System.Data.DataColumn columnL201_1_1c;
            
            private global::System.Data.DataColumn columnL202;
            
            private global::System.Data.DataColumn columnL202_1;
            
            private global::System.Data.DataColumn columnL202_2;
            
            private global::System.Data.DataColumn columnL203_A;
            
            private global::System.Data.DataColumn columnL203_B;
            
            private global::System.Data.DataColumn columnL203_C;
            
            private global::System.Data.DataColumn columnL204;
            
            private global::System.Data.DataColumn columnL205;
            
            private global::System.Data.DataColumn columnL206;
            
            private global::System.Data.DataColumn columnL207;
            
            private global::System.Data.DataColumn columnL208;
            
            private global::System.Data.DataColumn columnLine74;
            
            private global::System.Data.DataColumn columnLine75;
            
            private global::System.Data.DataColumn columnLine95;
            
            private global::System.Data.DataColumn columnLine95_6;
            
            private global::System.Data.DataColumn columnLine96_1;
            
            private global::System.Data.DataColumn columnL110N1;
            
            private global::System.Data.DataColumn columnL110N2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_G_2DataTable() {
                this.TableName = "TP_G_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP_G_2DataTable(global::System.Data.DataTable table) {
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
