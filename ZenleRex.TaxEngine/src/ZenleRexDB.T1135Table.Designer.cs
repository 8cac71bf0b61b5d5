namespace ZenleRex.TaxEngine {

    #pragma warning disable 1591

    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1135DataTable : global::System.Data.TypedTableBase<T1135Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ChngTimeColumn {
                get {
                    return this.columnChngTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ConfAmendColumn {
                get {
                    return this.columnConfAmend;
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
            public T1135Row this[int index] {
                get {
                    return ((T1135Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1135RowChangeEventHandler T1135RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1135RowChangeEventHandler T1135RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1135RowChangeEventHandler T1135RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1135RowChangeEventHandler T1135RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT1135Row(T1135Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1135Row AddT1135Row(int SIN, string c_code, string amend, string id_ind, string id_code, string from, string to, string AorB, string A_A, string A_B, string A1, string A2, string A3, string A4, string A5, string A6, string A7, string Cnt1, string Cnt2, string Cnt3, double Revenu, string IncNil, double GorP, string GPNil, string L1Nil, string L1_1_1, string L1_1_2, string L1_1_3, string L1_1_4, string L1_2_1, string L1_2_2, string L1_2_3, string L1_2_4, double L1_3_1, double L1_3_2, double L1_3_3, double L1_3_4, double L1_4_1, double L1_4_2, double L1_4_3, double L1_4_4, double L1_4_5, double L1_5_1, double L1_5_2, double L1_5_3, double L1_5_4, string L2Nil, string L2_1_1, string L2_1_2, string L2_1_3, string L2_1_4, string L2_2_1, string L2_2_2, string L2_2_3, string L2_2_4, double L2_3_1, double L2_3_2, double L2_3_3, double L2_3_4, double L2_4_1, double L2_4_2, double L2_4_3, double L2_4_4, double L2_5_1, double L2_5_2, double L2_5_3, double L2_5_4, double L2_6_1, double L2_6_2, double L2_6_3, double L2_6_4, string L3Nil, string L3_1_1, string L3_1_2, string L3_1_3, string L3_1_4, string L3_2_1, string L3_2_2, string L3_2_3, string L3_2_4, double L3_3_1, double L3_3_2, double L3_3_3, double L3_3_4, double L3_4_1, double L3_4_2, double L3_4_3, double L3_4_4, double L3_5_1, double L3_5_2, double L3_5_3, double L3_5_4, double L3_6_1, double L3_6_2, double L3_6_3, double L3_6_4, string L4Nil, string L4_1_1, string L4_1_2, string L4_1_3, string L4_1_4, string L4_2_1, string L4_2_2, string L4_2_3, string L4_2_4, double L4_3_1, double L4_3_2, double L4_3_3, double L4_3_4, double L4_4_1, double L4_4_2, double L4_4_3, double L4_4_4, double L4_5_1, double L4_5_2, double L4_5_3, double L4_5_4, double L4_6_1, double L4_6_2, double L4_6_3, double L4_6_4, double L4_7_1, double L4_7_2, double L4_7_3, double L4_7_4, string L5Nil, string L5_1_1, string L5_1_2, string L5_1_3, string L5_1_4, string L5_2_1, string L5_2_2, string L5_2_3, string L5_2_4, double L5_3_1, double L5_3_2, double L5_3_3, double L5_3_4, double L5_4_1, double L5_4_2, double L5_4_3, double L5_4_4, double L5_5_1, double L5_5_2, double L5_5_3, double L5_5_4, double L5_6_1, double L5_6_2, double L5_6_3, double L5_6_4, string L6Nil, string L6_1_1, string L6_1_2, string L6_1_3, string L6_1_4, string L6_2_1, string L6_2_2, string L6_2_3, string L6_2_4, double L6_3_1, double L6_3_2, double L6_3_3, double L6_3_4, double L6_4_1, double L6_4_2, double L6_4_3, double L6_4_4, double L6_5_1, double L6_5_2, double L6_5_3, double L6_5_4, double L6_6_1, double L6_6_2, double L6_6_3, double L6_6_4, string L7Nil, string L7_1_1, string L7_1_2, string L7_1_3, string L7_1_4, string L7_2_1, string L7_2_2, string L7_2_3, string L7_2_4, double L7_3_1, double L7_3_2, double L7_3_3, double L7_3_4, double L7_4_1, double L7_4_2, double L7_4_3, double L7_4_4, double L7_5_1, double L7_5_2, double L7_5_3, double L7_5_4, double L7_6_1, double L7_6_2, double L7_6_3, double L7_6_4, string c_name, string c_addr1, string c_addr2, string c_pc, string c_tel, string c_pname, string c_pos, string c_tel2, string c_date, string Confirmation, string FileTime, string ChngTime, int ConfAmend) {
                T1135Row rowT1135Row = ((T1135Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        c_code,
                        amend,
                        id_ind,
                        id_code,
                        from,
                        to,
                        AorB,
                        A_A,
                        A_B,
                        A1,
                        A2,
                        A3,
                        A4,
                        A5,
                        A6,
                        A7,
                        Cnt1,
                        Cnt2,
                        Cnt3,
                        Revenu,
                        IncNil,
                        GorP,
                        GPNil,
                        L1Nil,
                        L1_1_1,
                        L1_1_2,
                        L1_1_3,
                        L1_1_4,
                        L1_2_1,
                        L1_2_2,
                        L1_2_3,
                        L1_2_4,
                        L1_3_1,
                        L1_3_2,
                        L1_3_3,
                        L1_3_4,
                        L1_4_1,
                        L1_4_2,
                        L1_4_3,
                        L1_4_4,
                        L1_4_5,
                        L1_5_1,
                        L1_5_2,
                        L1_5_3,
                        L1_5_4,
                        L2Nil,
                        L2_1_1,
                        L2_1_2,
                        L2_1_3,
                        L2_1_4,
                        L2_2_1,
                        L2_2_2,
                        L2_2_3,
                        L2_2_4,
                        L2_3_1,
                        L2_3_2,
                        L2_3_3,
                        L2_3_4,
                        L2_4_1,
                        L2_4_2,
                        L2_4_3,
                        L2_4_4,
                        L2_5_1,
                        L2_5_2,
                        L2_5_3,
                        L2_5_4,
                        L2_6_1,
                        L2_6_2,
                        L2_6_3,
                        L2_6_4,
                        L3Nil,
                        L3_1_1,
                        L3_1_2,
                        L3_1_3,
                        L3_1_4,
                        L3_2_1,
                        L3_2_2,
                        L3_2_3,
                        L3_2_4,
                        L3_3_1,
                        L3_3_2,
                        L3_3_3,
                        L3_3_4,
                        L3_4_1,
                        L3_4_2,
                        L3_4_3,
                        L3_4_4,
                        L3_5_1,
                        L3_5_2,
                        L3_5_3,
                        L3_5_4,
                        L3_6_1,
                        L3_6_2,
                        L3_6_3,
                        L3_6_4,
                        L4Nil,
                        L4_1_1,
                        L4_1_2,
                        L4_1_3,
                        L4_1_4,
                        L4_2_1,
                        L4_2_2,
                        L4_2_3,
                        L4_2_4,
                        L4_3_1,
                        L4_3_2,
                        L4_3_3,
                        L4_3_4,
                        L4_4_1,
                        L4_4_2,
                        L4_4_3,
                        L4_4_4,
                        L4_5_1,
                        L4_5_2,
                        L4_5_3,
                        L4_5_4,
                        L4_6_1,
                        L4_6_2,
                        L4_6_3,
                        L4_6_4,
                        L4_7_1,
                        L4_7_2,
                        L4_7_3,
                        L4_7_4,
                        L5Nil,
                        L5_1_1,
                        L5_1_2,
                        L5_1_3,
                        L5_1_4,
                        L5_2_1,
                        L5_2_2,
                        L5_2_3,
                        L5_2_4,
                        L5_3_1,
                        L5_3_2,
                        L5_3_3,
                        L5_3_4,
                        L5_4_1,
                        L5_4_2,
                        L5_4_3,
                        L5_4_4,
                        L5_5_1,
                        L5_5_2,
                        L5_5_3,
                        L5_5_4,
                        L5_6_1,
                        L5_6_2,
                        L5_6_3,
                        L5_6_4,
                        L6Nil,
                        L6_1_1,
                        L6_1_2,
                        L6_1_3,
                        L6_1_4,
                        L6_2_1,
                        L6_2_2,
                        L6_2_3,
                        L6_2_4,
                        L6_3_1,
                        L6_3_2,
                        L6_3_3,
                        L6_3_4,
                        L6_4_1,
                        L6_4_2,
                        L6_4_3,
                        L6_4_4,
                        L6_5_1,
                        L6_5_2,
                        L6_5_3,
                        L6_5_4,
                        L6_6_1,
                        L6_6_2,
                        L6_6_3,
                        L6_6_4,
                        L7Nil,
                        L7_1_1,
                        L7_1_2,
                        L7_1_3,
                        L7_1_4,
                        L7_2_1,
                        L7_2_2,
                        L7_2_3,
                        L7_2_4,
                        L7_3_1,
                        L7_3_2,
                        L7_3_3,
                        L7_3_4,
                        L7_4_1,
                        L7_4_2,
                        L7_4_3,
                        L7_4_4,
                        L7_5_1,
                        L7_5_2,
                        L7_5_3,
                        L7_5_4,
                        L7_6_1,
                        L7_6_2,
                        L7_6_3,
                        L7_6_4,
                        c_name,
                        c_addr1,
                        c_addr2,
                        c_pc,
                        c_tel,
                        c_pname,
                        c_pos,
                        c_tel2,
                        c_date,
                        Confirmation,
                        FileTime,
                        ChngTime,
                        ConfAmend};
                rowT1135Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1135Row);
                return rowT1135Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T1135DataTable cln = ((T1135DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1135DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnc_code = base.Columns["c_code"];
                this.columnamend = base.Columns["amend"];
                this.columnid_ind = base.Columns["id_ind"];
                this.columnid_code = base.Columns["id_code"];
                this.columnfrom = base.Columns["from"];
                this.columnto = base.Columns["to"];
                this.columnAorB = base.Columns["AorB"];
                this.columnA_A = base.Columns["A_A"];
                this.columnA_B = base.Columns["A_B"];
                this.columnA1 = base.Columns["A1"];
                this.columnA2 = base.Columns["A2"];
                this.columnA3 = base.Columns["A3"];
                this.columnA4 = base.Columns["A4"];
                this.columnA5 = base.Columns["A5"];
                this.columnA6 = base.Columns["A6"];
                this.columnA7 = base.Columns["A7"];
                this.columnCnt1 = base.Columns["Cnt1"];
                this.columnCnt2 = base.Columns["Cnt2"];
                this.columnCnt3 = base.Columns["Cnt3"];
                this.columnRevenu = base.Columns["Revenu"];
                this.columnIncNil = base.Columns["IncNil"];
                this.columnGorP = base.Columns["GorP"];
                this.columnGPNil = base.Columns["GPNil"];
                this.columnL1Nil = base.Columns["L1Nil"];
                this.columnL1_1_1 = base.Columns["L1_1_1"];
                this.columnL1_1_2 = base.Columns["L1_1_2"];
                this.columnL1_1_3 = base.Columns["L1_1_3"];
                this.columnL1_1_4 = base.Columns["L1_1_4"];
                this.columnL1_2_1 = base.Columns["L1_2_1"];
                this.columnL1_2_2 = base.Columns["L1_2_2"];
                this.columnL1_2_3 = base.Columns["L1_2_3"];
                this.columnL1_2_4 = base.Columns["L1_2_4"];
                this.columnL1_3_1 = base.Columns["L1_3_1"];
                this.columnL1_3_2 = base.Columns["L1_3_2"];
                this.columnL1_3_3 = base.Columns["L1_3_3"];
                this.columnL1_3_4 = base.Columns["L1_3_4"];
                this.columnL1_4_1 = base.Columns["L1_4_1"];
                this.columnL1_4_2 = base.Columns["L1_4_2"];
                this.columnL1_4_3 = base.Columns["L1_4_3"];
                this.columnL1_4_4 = base.Columns["L1_4_4"];
                this.columnL1_4_5 = base.Columns["L1_4_5"];
                this.columnL1_5_1 = base.Columns["L1_5_1"];
                this.columnL1_5_2 = base.Columns["L1_5_2"];
                this.columnL1_5_3 = base.Columns["L1_5_3"];
                this.columnL1_5_4 = base.Columns["L1_5_4"];
                this.columnL2Nil = base.Columns["L2Nil"];
                this.columnL2_1_1 = base.Columns["L2_1_1"];
                this.columnL2_1_2 = base.Columns["L2_1_2"];
                this.columnL2_1_3 = base.Columns["L2_1_3"];
                this.columnL2_1_4 = base.Columns["L2_1_4"];
                this.columnL2_2_1 = base.Columns["L2_2_1"];
                this.columnL2_2_2 = base.Columns["L2_2_2"];
                this.columnL2_2_3 = base.Columns["L2_2_3"];
                this.columnL2_2_4 = base.Columns["L2_2_4"];
                this.columnL2_3_1 = base.Columns["L2_3_1"];
                this.columnL2_3_2 = base.Columns["L2_3_2"];
                this.columnL2_3_3 = base.Columns["L2_3_3"];
                this.columnL2_3_4 = base.Columns["L2_3_4"];
                this.columnL2_4_1 = base.Columns["L2_4_1"];
                this.columnL2_4_2 = base.Columns["L2_4_2"];
                this.columnL2_4_3 = base.Columns["L2_4_3"];
                this.columnL2_4_4 = base.Columns["L2_4_4"];
                this.columnL2_5_1 = base.Columns["L2_5_1"];
                this.columnL2_5_2 = base.Columns["L2_5_2"];
                this.columnL2_5_3 = base.Columns["L2_5_3"];
                this.columnL2_5_4 = base.Columns["L2_5_4"];
                this.columnL2_6_1 = base.Columns["L2_6_1"];
                this.columnL2_6_2 = base.Columns["L2_6_2"];
                this.columnL2_6_3 = base.Columns["L2_6_3"];
                this.columnL2_6_4 = base.Columns["L2_6_4"];
                this.columnL3Nil = base.Columns["L3Nil"];
                this.columnL3_1_1 = base.Columns["L3_1_1"];
                this.columnL3_1_2 = base.Columns["L3_1_2"];
                this.columnL3_1_3 = base.Columns["L3_1_3"];
                this.columnL3_1_4 = base.Columns["L3_1_4"];
                this.columnL3_2_1 = base.Columns["L3_2_1"];
                this.columnL3_2_2 = base.Columns["L3_2_2"];
                this.columnL3_2_3 = base.Columns["L3_2_3"];
                this.columnL3_2_4 = base.Columns["L3_2_4"];
                this.columnL3_3_1 = base.Columns["L3_3_1"];
                this.columnL3_3_2 = base.Columns["L3_3_2"];
                this.columnL3_3_3 = base.Columns["L3_3_3"];
                this.columnL3_3_4 = base.Columns["L3_3_4"];
                this.columnL3_4_1 = base.Columns["L3_4_1"];
                this.columnL3_4_2 = base.Columns["L3_4_2"];
                this.columnL3_4_3 = base.Columns["L3_4_3"];
                this.columnL3_4_4 = base.Columns["L3_4_4"];
                this.columnL3_5_1 = base.Columns["L3_5_1"];
                this.columnL3_5_2 = base.Columns["L3_5_2"];
                this.columnL3_5_3 = base.Columns["L3_5_3"];
                this.columnL3_5_4 = base.Columns["L3_5_4"];
                this.columnL3_6_1 = base.Columns["L3_6_1"];
                this.columnL3_6_2 = base.Columns["L3_6_2"];
                this.columnL3_6_3 = base.Columns["L3_6_3"];
                this.columnL3_6_4 = base.Columns["L3_6_4"];
                this.columnL4Nil = base.Columns["L4Nil"];
                this.columnL4_1_1 = base.Columns["L4_1_1"];
                this.columnL4_1_2 = base.Columns["L4_1_2"];
                this.columnL4_1_3 = base.Columns["L4_1_3"];
                this.columnL4_1_4 = base.Columns["L4_1_4"];
                this.columnL4_2_1 = base.Columns["L4_2_1"];
                this.columnL4_2_2 = base.Columns["L4_2_2"];
                this.columnL4_2_3 = base.Columns["L4_2_3"];
                this.columnL4_2_4 = base.Columns["L4_2_4"];
                this.columnL4_3_1 = base.Columns["L4_3_1"];
                this.columnL4_3_2 = base.Columns["L4_3_2"];
                this.columnL4_3_3 = base.Columns["L4_3_3"];
                this.columnL4_3_4 = base.Columns["L4_3_4"];
                this.columnL4_4_1 = base.Columns["L4_4_1"];
                this.columnL4_4_2 = base.Columns["L4_4_2"];
                this.columnL4_4_3 = base.Columns["L4_4_3"];
                this.columnL4_4_4 = base.Columns["L4_4_4"];
                this.columnL4_5_1 = base.Columns["L4_5_1"];
                this.columnL4_5_2 = base.Columns["L4_5_2"];
                this.columnL4_5_3 = base.Columns["L4_5_3"];
                this.columnL4_5_4 = base.Columns["L4_5_4"];
                this.columnL4_6_1 = base.Columns["L4_6_1"];
                this.columnL4_6_2 = base.Columns["L4_6_2"];
                this.columnL4_6_3 = base.Columns["L4_6_3"];
                this.columnL4_6_4 = base.Columns["L4_6_4"];
                this.columnL4_7_1 = base.Columns["L4_7_1"];
                this.columnL4_7_2 = base.Columns["L4_7_2"];
                this.columnL4_7_3 = base.Columns["L4_7_3"];
                this.columnL4_7_4 = base.Columns["L4_7_4"];
                this.columnL5Nil = base.Columns["L5Nil"];
                this.columnL5_1_1 = base.Columns["L5_1_1"];
                this.columnL5_1_2 = base.Columns["L5_1_2"];
                this.columnL5_1_3 = base.Columns["L5_1_3"];
                this.columnL5_1_4 = base.Columns["L5_1_4"];
                this.columnL5_2_1 = base.Columns["L5_2_1"];
                this.columnL5_2_2 = base.Columns["L5_2_2"];
                this.columnL5_2_3 = base.Columns["L5_2_3"];
                this.columnL5_2_4 = base.Columns["L5_2_4"];
                this.columnL5_3_1 = base.Columns["L5_3_1"];
                this.columnL5_3_2 = base.Columns["L5_3_2"];
                this.columnL5_3_3 = base.Columns["L5_3_3"];
                this.columnL5_3_4 = base.Columns["L5_3_4"];
                this.columnL5_4_1 = base.Columns["L5_4_1"];
                this.columnL5_4_2 = base.Columns["L5_4_2"];
                this.columnL5_4_3 = base.Columns["L5_4_3"];
                this.columnL5_4_4 = base.Columns["L5_4_4"];
                this.columnL5_5_1 = base.Columns["L5_5_1"];
                this.columnL5_5_2 = base.Columns["L5_5_2"];
                this.columnL5_5_3 = base.Columns["L5_5_3"];
                this.columnL5_5_4 = base.Columns["L5_5_4"];
                this.columnL5_6_1 = base.Columns["L5_6_1"];
                this.columnL5_6_2 = base.Columns["L5_6_2"];
                this.columnL5_6_3 = base.Columns["L5_6_3"];
                this.columnL5_6_4 = base.Columns["L5_6_4"];
                this.columnL6Nil = base.Columns["L6Nil"];
                this.columnL6_1_1 = base.Columns["L6_1_1"];
                this.columnL6_1_2 = base.Columns["L6_1_2"];
                this.columnL6_1_3 = base.Columns["L6_1_3"];
                this.columnL6_1_4 = base.Columns["L6_1_4"];
                this.columnL6_2_1 = base.Columns["L6_2_1"];
                this.columnL6_2_2 = base.Columns["L6_2_2"];
                this.columnL6_2_3 = base.Columns["L6_2_3"];
                this.columnL6_2_4 = base.Columns["L6_2_4"];
                this.columnL6_3_1 = base.Columns["L6_3_1"];
                this.columnL6_3_2 = base.Columns["L6_3_2"];
                this.columnL6_3_3 = base.Columns["L6_3_3"];
                this.columnL6_3_4 = base.Columns["L6_3_4"];
                this.columnL6_4_1 = base.Columns["L6_4_1"];
                this.columnL6_4_2 = base.Columns["L6_4_2"];
                this.columnL6_4_3 = base.Columns["L6_4_3"];
                this.columnL6_4_4 = base.Columns["L6_4_4"];
                this.columnL6_5_1 = base.Columns["L6_5_1"];
                this.columnL6_5_2 = base.Columns["L6_5_2"];
                this.columnL6_5_3 = base.Columns["L6_5_3"];
                this.columnL6_5_4 = base.Columns["L6_5_4"];
                this.columnL6_6_1 = base.Columns["L6_6_1"];
                this.columnL6_6_2 = base.Columns["L6_6_2"];
                this.columnL6_6_3 = base.Columns["L6_6_3"];
                this.columnL6_6_4 = base.Columns["L6_6_4"];
                this.columnL7Nil = base.Columns["L7Nil"];
                this.columnL7_1_1 = base.Columns["L7_1_1"];
                this.columnL7_1_2 = base.Columns["L7_1_2"];
                this.columnL7_1_3 = base.Columns["L7_1_3"];
                this.columnL7_1_4 = base.Columns["L7_1_4"];
                this.columnL7_2_1 = base.Columns["L7_2_1"];
                this.columnL7_2_2 = base.Columns["L7_2_2"];
                this.columnL7_2_3 = base.Columns["L7_2_3"];
                this.columnL7_2_4 = base.Columns["L7_2_4"];
                this.columnL7_3_1 = base.Columns["L7_3_1"];
                this.columnL7_3_2 = base.Columns["L7_3_2"];
                this.columnL7_3_3 = base.Columns["L7_3_3"];
                this.columnL7_3_4 = base.Columns["L7_3_4"];
                this.columnL7_4_1 = base.Columns["L7_4_1"];
                this.columnL7_4_2 = base.Columns["L7_4_2"];
                this.columnL7_4_3 = base.Columns["L7_4_3"];
                this.columnL7_4_4 = base.Columns["L7_4_4"];
                this.columnL7_5_1 = base.Columns["L7_5_1"];
                this.columnL7_5_2 = base.Columns["L7_5_2"];
                this.columnL7_5_3 = base.Columns["L7_5_3"];
                this.columnL7_5_4 = base.Columns["L7_5_4"];
                this.columnL7_6_1 = base.Columns["L7_6_1"];
                this.columnL7_6_2 = base.Columns["L7_6_2"];
                this.columnL7_6_3 = base.Columns["L7_6_3"];
                this.columnL7_6_4 = base.Columns["L7_6_4"];
                this.columnc_name = base.Columns["c_name"];
                this.columnc_addr1 = base.Columns["c_addr1"];
                this.columnc_addr2 = base.Columns["c_addr2"];
                this.columnc_pc = base.Columns["c_pc"];
                this.columnc_tel = base.Columns["c_tel"];
                this.columnc_pname = base.Columns["c_pname"];
                this.columnc_pos = base.Columns["c_pos"];
                this.columnc_tel2 = base.Columns["c_tel2"];
                this.columnc_date = base.Columns["c_date"];
                this.columnConfirmation = base.Columns["Confirmation"];
                this.columnFileTime = base.Columns["FileTime"];
                this.columnChngTime = base.Columns["ChngTime"];
                this.columnConfAmend = base.Columns["ConfAmend"];
            }
        }
    }
}

#pragma warning restore 1591
