namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        public partial class T776P2DataTable : global::System.Data.TypedTableBase<T776P2Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E12Column {
                get {
                    return this.columnE12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E13Column {
                get {
                    return this.columnE13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E21Column {
                get {
                    return this.columnE21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E22Column {
                get {
                    return this.columnE22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E23Column {
                get {
                    return this.columnE23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E31Column {
                get {
                    return this.columnE31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E32Column {
                get {
                    return this.columnE32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E33Column {
                get {
                    return this.columnE33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E41Column {
                get {
                    return this.columnE41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E42Column {
                get {
                    return this.columnE42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn E43Column {
                get {
                    return this.columnE43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L9923Column {
                get {
                    return this.columnL9923;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L9924Column {
                get {
                    return this.columnL9924;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A191Column {
                get {
                    return this.columnA191;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A192Column {
                get {
                    return this.columnA192;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A193Column {
                get {
                    return this.columnA193;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A194Column {
                get {
                    return this.columnA194;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A195Column {
                get {
                    return this.columnA195;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A196Column {
                get {
                    return this.columnA196;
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
            public T776P2Row this[int index] {
                get {
                    return ((T776P2Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T776P2RowChangeEventHandler T776P2RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T776P2RowChangeEventHandler T776P2RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T776P2RowChangeEventHandler T776P2RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T776P2RowChangeEventHandler T776P2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT776P2Row(T776P2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T776P2Row AddT776P2Row(int SIN, int Seq, double A11, double A12, double A13, double A14, double A15, double A16, double A21, double A22, double A23, double A24, double A25, double A26, double A41_1, double A42_1, double A43_1, double A44_1, double A45_1, double A46_1, double A91, double A92, double A93, double A94, double A95, double A96, double A9T, string A9TOv, string A9Over, string Ater1, string Ater2, string Ater3, string Ater4, string Ater5, string Ater6, double B11, double B12, double B13, string B21, string B22, string B23, double B31, double B32, double B33, double B41, double B42, double B43, string Belg1, string Belg2, string Belg3, double C11, double C12, double C13, string C21, string C22, string C23, double C31, double C32, double C33, double C41, double C42, double C43, string Celg1, string Celg2, string Celg3, double D11, double D12, double D13, string D21, string D22, string D23, double D31, double D32, double D33, double D41, double D42, double D43, double E11, double E12, double E13, string E21, string E22, string E23, double E31, double E32, double E33, double E41, double E42, double E43, double L9923, double L9924, double A191, double A192, double A193, double A194, double A195, double A196) {
                T776P2Row rowT776P2Row = ((T776P2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        A11,
                        A12,
                        A13,
                        A14,
                        A15,
                        A16,
                        A21,
                        A22,
                        A23,
                        A24,
                        A25,
                        A26,
                        A41_1,
                        A42_1,
                        A43_1,
                        A44_1,
                        A45_1,
                        A46_1,
                        A91,
                        A92,
                        A93,
                        A94,
                        A95,
                        A96,
                        A9T,
                        A9TOv,
                        A9Over,
                        Ater1,
                        Ater2,
                        Ater3,
                        Ater4,
                        Ater5,
                        Ater6,
                        B11,
                        B12,
                        B13,
                        B21,
                        B22,
                        B23,
                        B31,
                        B32,
                        B33,
                        B41,
                        B42,
                        B43,
                        Belg1,
                        Belg2,
                        Belg3,
                        C11,
                        C12,
                        C13,
                        C21,
                        C22,
                        C23,
                        C31,
                        C32,
                        C33,
                        C41,
                        C42,
                        C43,
                        Celg1,
                        Celg2,
                        Celg3,
                        D11,
                        D12,
                        D13,
                        D21,
                        D22,
                        D23,
                        D31,
                        D32,
                        D33,
                        D41,
                        D42,
                        D43,
                        E11,
                        E12,
                        E13,
                        E21,
                        E22,
                        E23,
                        E31,
                        E32,
                        E33,
                        E41,
                        E42,
                        E43,
                        L9923,
                        L9924,
                        A191,
                        A192,
                        A193,
                        A194,
                        A195,
                        A196};
                rowT776P2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT776P2Row);
                return rowT776P2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T776P2DataTable cln = ((T776P2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T776P2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnA13 = base.Columns["A13"];
                this.columnA14 = base.Columns["A14"];
                this.columnA15 = base.Columns["A15"];
                this.columnA16 = base.Columns["A16"];
                this.columnA21 = base.Columns["A21"];
                this.columnA22 = base.Columns["A22"];
                this.columnA23 = base.Columns["A23"];
                this.columnA24 = base.Columns["A24"];
                this.columnA25 = base.Columns["A25"];
                this.columnA26 = base.Columns["A26"];
                this.columnA41_1 = base.Columns["A41_1"];
                this.columnA42_1 = base.Columns["A42_1"];
                this.columnA43_1 = base.Columns["A43_1"];
                this.columnA44_1 = base.Columns["A44_1"];
                this.columnA45_1 = base.Columns["A45_1"];
                this.columnA46_1 = base.Columns["A46_1"];
                this.columnA91 = base.Columns["A91"];
                this.columnA92 = base.Columns["A92"];
                this.columnA93 = base.Columns["A93"];
                this.columnA94 = base.Columns["A94"];
                this.columnA95 = base.Columns["A95"];
                this.columnA96 = base.Columns["A96"];
                this.columnA9T = base.Columns["A9T"];
                this.columnA9TOv = base.Columns["A9TOv"];
                this.columnA9Over = base.Columns["A9Over"];
                this.columnAter1 = base.Columns["Ater1"];
                this.columnAter2 = base.Columns["Ater2"];
                this.columnAter3 = base.Columns["Ater3"];
                this.columnAter4 = base.Columns["Ater4"];
                this.columnAter5 = base.Columns["Ater5"];
                this.columnAter6 = base.Columns["Ater6"];
                this.columnB11 = base.Columns["B11"];
                this.columnB12 = base.Columns["B12"];
                this.columnB13 = base.Columns["B13"];
                this.columnB21 = base.Columns["B21"];
                this.columnB22 = base.Columns["B22"];
                this.columnB23 = base.Columns["B23"];
                this.columnB31 = base.Columns["B31"];
                this.columnB32 = base.Columns["B32"];
                this.columnB33 = base.Columns["B33"];
                this.columnB41 = base.Columns["B41"];
                this.columnB42 = base.Columns["B42"];
                this.columnB43 = base.Columns["B43"];
                this.columnBelg1 = base.Columns["Belg1"];
                this.columnBelg2 = base.Columns["Belg2"];
                this.columnBelg3 = base.Columns["Belg3"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC13 = base.Columns["C13"];
                this.columnC21 = base.Columns["C21"];
                this.columnC22 = base.Columns["C22"];
                this.columnC23 = base.Columns["C23"];
                this.columnC31 = base.Columns["C31"];
                this.columnC32 = base.Columns["C32"];
                this.columnC33 = base.Columns["C33"];
                this.columnC41 = base.Columns["C41"];
                this.columnC42 = base.Columns["C42"];
                this.columnC43 = base.Columns["C43"];
                this.columnCelg1 = base.Columns["Celg1"];
                this.columnCelg2 = base.Columns["Celg2"];
                this.columnCelg3 = base.Columns["Celg3"];
                this.columnD11 = base.Columns["D11"];
                this.columnD12 = base.Columns["D12"];
                this.columnD13 = base.Columns["D13"];
                this.columnD21 = base.Columns["D21"];
                this.columnD22 = base.Columns["D22"];
                this.columnD23 = base.Columns["D23"];
                this.columnD31 = base.Columns["D31"];
                this.columnD32 = base.Columns["D32"];
                this.columnD33 = base.Columns["D33"];
                this.columnD41 = base.Columns["D41"];
                this.columnD42 = base.Columns["D42"];
                this.columnD43 = base.Columns["D43"];
                this.columnE11 = base.Columns["E11"];
                this.columnE12 = base.Columns["E12"];
                this.columnE13 = base.Columns["E13"];
                this.columnE21 = base.Columns["E21"];
                this.columnE22 = base.Columns["E22"];
                this.columnE23 = base.Columns["E23"];
                this.columnE31 = base.Columns["E31"];
                this.columnE32 = base.Columns["E32"];
                this.columnE33 = base.Columns["E33"];
                this.columnE41 = base.Columns["E41"];
                this.columnE42 = base.Columns["E42"];
                this.columnE43 = base.Columns["E43"];
                this.columnL9923 = base.Columns["L9923"];
                this.columnL9924 = base.Columns["L9924"];
                this.columnA191 = base.Columns["A191"];
                this.columnA192 = base.Columns["A192"];
                this.columnA193 = base.Columns["A193"];
                this.columnA194 = base.Columns["A194"];
                this.columnA195 = base.Columns["A195"];
                this.columnA196 = base.Columns["A196"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA15 = new global::System.Data.DataColumn("A15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA15);
                this.columnA16 = new global::System.Data.DataColumn("A16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA16);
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
                this.columnA41_1 = new global::System.Data.DataColumn("A41_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41_1);
                this.columnA42_1 = new global::System.Data.DataColumn("A42_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42_1);
                this.columnA43_1 = new global::System.Data.DataColumn("A43_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43_1);
                this.columnA44_1 = new global::System.Data.DataColumn("A44_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44_1);
                this.columnA45_1 = new global::System.Data.DataColumn("A45_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA45_1);
                this.columnA46_1 = new global::System.Data.DataColumn("A46_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA46_1);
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
                this.columnA9T = new global::System.Data.DataColumn("A9T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9T);
                this.columnA9TOv = new global::System.Data.DataColumn("A9TOv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9TOv);
                this.columnA9Over = new global::System.Data.DataColumn("A9Over", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Over);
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
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB13 = new global::System.Data.DataColumn("B13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB13);
                this.columnB21 = new global::System.Data.DataColumn("B21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn("B22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB23 = new global::System.Data.DataColumn("B23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB23);
                this.columnB31 = new global::System.Data.DataColumn("B31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn("B32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB33 = new global::System.Data.DataColumn("B33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB33);
                this.columnB41 = new global::System.Data.DataColumn("B41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn("B42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnB43 = new global::System.Data.DataColumn("B43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB43);
                this.columnBelg1 = new global::System.Data.DataColumn("Belg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg1);
                this.columnBelg2 = new global::System.Data.DataColumn("Belg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg2);
                this.columnBelg3 = new global::System.Data.DataColumn("Belg3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg3);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn("C13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC23 = new global::System.Data.DataColumn("C23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC23);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC33 = new global::System.Data.DataColumn("C33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC33);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn("C42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnC43 = new global::System.Data.DataColumn("C43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC43);
                this.columnCelg1 = new global::System.Data.DataColumn("Celg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCelg1);
                this.columnCelg2 = new global::System.Data.DataColumn("Celg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCelg2);
                this.columnCelg3 = new global::System.Data.DataColumn("Celg3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCelg3);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD13 = new global::System.Data.DataColumn("D13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD13);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn("D22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD23 = new global::System.Data.DataColumn("D23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD23);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn("D32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD33 = new global::System.Data.DataColumn("D33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD33);
                this.columnD41 = new global::System.Data.DataColumn("D41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn("D42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnD43 = new global::System.Data.DataColumn("D43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD43);
                this.columnE11 = new global::System.Data.DataColumn("E11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnE12 = new global::System.Data.DataColumn("E12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12);
                this.columnE13 = new global::System.Data.DataColumn("E13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13);
                this.columnE21 = new global::System.Data.DataColumn("E21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE21);
                this.columnE22 = new global::System.Data.DataColumn("E22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE22);
                this.columnE23 = new global::System.Data.DataColumn("E23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE23);
                this.columnE31 = new global::System.Data.DataColumn("E31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE31);
                this.columnE32 = new global::System.Data.DataColumn("E32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE32);
                this.columnE33 = new global::System.Data.DataColumn("E33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE33);
                this.columnE41 = new global::System.Data.DataColumn("E41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41);
                this.columnE42 = new global::System.Data.DataColumn("E42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42);
                this.columnE43 = new global::System.Data.DataColumn("E43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43);
                this.columnL9923 = new global::System.Data.DataColumn("L9923", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9923);
                this.columnL9924 = new global::System.Data.DataColumn("L9924", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9924);
                this.columnA191 = new global::System.Data.DataColumn("A191", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA191);
                this.columnA192 = new global::System.Data.DataColumn("A192", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA192);
                this.columnA193 = new global::System.Data.DataColumn("A193", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA193);
                this.columnA194 = new global::System.Data.DataColumn("A194", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA194);
                this.columnA195 = new global::System.Data.DataColumn("A195", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA195);
                this.columnA196 = new global::System.Data.DataColumn("A196", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA196);
                this.columnA9TOv.MaxLength = 5;
                this.columnA9Over.MaxLength = 5;
                this.columnAter1.MaxLength = 5;
                this.columnAter2.MaxLength = 5;
                this.columnAter3.MaxLength = 5;
                this.columnAter4.MaxLength = 5;
                this.columnAter5.MaxLength = 5;
                this.columnAter6.MaxLength = 5;
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnB23.MaxLength = 128;
                this.columnBelg1.MaxLength = 5;
                this.columnBelg2.MaxLength = 5;
                this.columnBelg3.MaxLength = 5;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnC23.MaxLength = 128;
                this.columnCelg1.MaxLength = 5;
                this.columnCelg2.MaxLength = 5;
                this.columnCelg3.MaxLength = 5;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
                this.columnD23.MaxLength = 128;
                this.columnE21.MaxLength = 128;
                this.columnE22.MaxLength = 128;
                this.columnE23.MaxLength = 128;
            }
        }
    }
}
