namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1135DataTable : global::System.Data.TypedTableBase<T1135Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnc_code;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnamend;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnid_ind;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnid_code;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnfrom;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnto;
            
            private global::System.Data.DataColumn columnL1_1_1;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnL1_1_2;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnL1_1_3;
            
            private global::System.Data.DataColumn columnLine9_1;
            
            private global::System.Data.DataColumn columnL1_1_4;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnL1_2_1;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnL1_2_2;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnL1_2_3;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnL1_2_4;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnL1_3_1;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnL1_3_2;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnL1_3_3;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnL1_3_4;
            
            private global::System.Data.DataColumn columnL1_4_1;
            
            private global::System.Data.DataColumn columnL1_4_2;
            
            private global::System.Data.DataColumn columnL1_4_3;
            
            private global::System.Data.DataColumn columnL1_4_4;
            
            private global::System.Data.DataColumn columnL1_4_5;
            
            private global::System.Data.DataColumn columnL1_5_1;
            
            private global::System.Data.DataColumn columnL1_5_2;
            
            private global::System.Data.DataColumn columnL1_5_3;
            
            private global::System.Data.DataColumn columnL1_5_4;
            
            private global::System.Data.DataColumn columnL2_1_1;
            
            private global::System.Data.DataColumn columnL2_1_2;
            
            private global::System.Data.DataColumn columnL2_1_3;
            
            private global::System.Data.DataColumn columnL2_1_4;
            
            private global::System.Data.DataColumn columnL2_2_1;
            
            private global::System.Data.DataColumn columnL2_2_2;
            
            private global::System.Data.DataColumn columnL2_2_3;
            
            private global::System.Data.DataColumn columnL2_2_4;
            
            private global::System.Data.DataColumn columnL2_3_1;
            
            private global::System.Data.DataColumn columnL2_3_2;
            
            private global::System.Data.DataColumn columnL2_3_3;
            
            private global::System.Data.DataColumn columnL2_3_4;
            
            private global::System.Data.DataColumn columnL2_4_1;
            
            private global::System.Data.DataColumn columnL2_4_2;
            
            private global::System.Data.DataColumn columnL2_4_3;
            
            private global::System.Data.DataColumn columnL2_4_4;
            
            private global::System.Data.DataColumn columnL2_5_1;
            
            private global::System.Data.DataColumn columnL2_5_2;
            
            private global::System.Data.DataColumn columnL2_5_3;
            
            private global::System.Data.DataColumn columnL2_5_4;
            
            private global::System.Data.DataColumn columnL2_6_1;
            
            private global::System.Data.DataColumn columnL2_6_2;
            
            private global::System.Data.DataColumn columnL2_6_3;
            
            private global::System.Data.DataColumn columnL2_6_4;
            
            private global::System.Data.DataColumn columnL3_1_1;
            
            private global::System.Data.DataColumn columnL3_1_2;
            
            private global::System.Data.DataColumn columnL3_1_3;
            
            private global::System.Data.DataColumn columnL3_1_4;
            
            private global::System.Data.DataColumn columnL3_2_1;
            
            private global::System.Data.DataColumn columnL3_2_2;
            
            private global::System.Data.DataColumn columnL3_2_3;
            
            private global::System.Data.DataColumn columnL3_2_4;
            
            private global::System.Data.DataColumn columnL3_3_1;
            
            private global::System.Data.DataColumn columnL3_3_2;
            
            private global::System.Data.DataColumn columnL3_3_3;
            
            private global::System.Data.DataColumn columnL3_3_4;
            
            private global::System.Data.DataColumn columnL3_4_1;
            
            private global::System.Data.DataColumn columnL3_4_2;
            
            private global::System.Data.DataColumn columnL3_4_3;
            
            private global::System.Data.DataColumn columnL3_4_4;
            
            private global::System.Data.DataColumn columnL3_5_1;
            
            private global::System.Data.DataColumn columnL3_5_2;
            
            private global::System.Data.DataColumn columnL3_5_3;
            
            private global::System.Data.DataColumn columnL3_5_4;
            
            private global::System.Data.DataColumn columnL3_6_1;
            
            private global::System.Data.DataColumn columnL3_6_2;
            
            private global::System.Data.DataColumn columnL3_6_3;
            
            private global::System.Data.DataColumn columnL3_6_4;
            
            private global::System.Data.DataColumn columnL4_1_1;
            
            private global::System.Data.DataColumn columnL4_1_2;
            
            private global::System.Data.DataColumn columnL4_1_3;
            
            private global::System.Data.DataColumn columnL4_1_4;
            
            private global::System.Data.DataColumn columnL4_2_1;
            
            private global::System.Data.DataColumn columnL4_2_2;
            
            private global::System.Data.DataColumn columnL4_2_3;
            
            private global::System.Data.DataColumn columnL4_2_4;
            
            private global::System.Data.DataColumn columnL4_3_1;
            
            private global::System.Data.DataColumn columnL4_3_2;
            
            private global::System.Data.DataColumn columnL4_3_3;
            
            private global::System.Data.DataColumn columnL4_3_4;
            
            private global::System.Data.DataColumn columnL4_4_1;
            
            private global::System.Data.DataColumn columnL4_4_2;
            
            private global::System.Data.DataColumn columnL4_4_3;
            
            private global::System.Data.DataColumn columnL4_4_4;
            
            private global::System.Data.DataColumn columnL4_5_1;
            
            private global::System.Data.DataColumn columnL4_5_2;
            
            private global::System.Data.DataColumn columnL4_5_3;
            
            private global::System.Data.DataColumn columnL4_5_4;
            
            private global::System.Data.DataColumn columnL4_6_1;
            
            private global::System.Data.DataColumn columnL4_6_2;
            
            private global::System.Data.DataColumn columnL4_6_3;
            
            private global::System.Data.DataColumn columnL4_6_4;
            
            private global::System.Data.DataColumn columnL4_7_1;
            
            private global::System.Data.DataColumn columnL4_7_2;
            
            private global::System.Data.DataColumn columnL4_7_3;
            
            private global::System.Data.DataColumn columnL4_7_4;
            
            private global::System.Data.DataColumn columnL5_1_1;
            
            private global::System.Data.DataColumn columnL5_1_2;
            
            private global::System.Data.DataColumn columnL5_1_3;
            
            private global::System.Data.DataColumn columnL5_1_4;
            
            private global::System.Data.DataColumn columnL5_2_1;
            
            private global::System.Data.DataColumn columnL5_2_2;
            
            private global::System.Data.DataColumn columnL5_2_3;
            
            private global::System.Data.DataColumn columnL5_2_4;
            
            private global::System.Data.DataColumn columnL5_3_1;
            
            private global::System.Data.DataColumn columnL5_3_2;
            
            private global::System.Data.DataColumn columnL5_3_3;
            
            private global::System.Data.DataColumn columnL5_3_4;
            
            private global::System.Data.DataColumn columnL5_4_1;
            
            private global::System.Data.DataColumn columnL5_4_2;
            
            private global::System.Data.DataColumn columnL5_4_3;
            
            private global::System.Data.DataColumn columnL5_4_4;
            
            private global::System.Data.DataColumn columnL5_5_1;
            
            private global::System.Data.DataColumn columnL5_5_2;
            
            private global::System.Data.DataColumn columnL5_5_3;
            
            private global::System.Data.DataColumn columnL5_5_4;
            
            private global::System.Data.DataColumn columnL5_6_1;
            
            private global::System.Data.DataColumn columnL5_6_2;
            
            private global::System.Data.DataColumn columnL5_6_3;
            
            private global::System.Data.DataColumn columnL5_6_4;
            
            private global::System.Data.DataColumn columnL6_1_1;
            
            private global::System.Data.DataColumn columnL6_1_2;
            
            private global::System.Data.DataColumn columnL6_1_3;
            
            private global::System.Data.DataColumn columnL6_1_4;
            
            private global::System.Data.DataColumn columnL6_2_1;
            
            private global::System.Data.DataColumn columnL6_2_2;
            
            private global::System.Data.DataColumn columnL6_2_3;
            
            private global::System.Data.DataColumn columnL6_2_4;
            
            private global::System.Data.DataColumn columnL6_3_1;
            
            private global::System.Data.DataColumn columnL6_3_2;
            
            private global::System.Data.DataColumn columnL6_3_3;
            
            private global::System.Data.DataColumn columnL6_3_4;
            
            private global::System.Data.DataColumn columnL6_4_1;
            
            private global::System.Data.DataColumn columnL6_4_2;
            
            private global::System.Data.DataColumn columnL6_4_3;
            
            private global::System.Data.DataColumn columnL6_4_4;
            
            private global::System.Data.DataColumn columnL6_5_1;
            
            private global::System.Data.DataColumn columnL6_5_2;
            
            private global::System.Data.DataColumn columnL6_5_3;
            
            private global::System.Data.DataColumn columnL6_5_4;
            
            private global::System.Data.DataColumn columnL6_6_1;
            
            private global::System.Data.DataColumn columnL6_6_2;
            
            private global::System.Data.DataColumn columnL6_6_3;
            
            private global::System.Data.DataColumn columnL6_6_4;
            
            private global::System.Data.DataColumn columnL7_1_1;
            
            private global::System.Data.DataColumn columnL7_1_2;
            
            private global::System.Data.DataColumn columnL7_1_3;
            
            private global::System.Data.DataColumn columnL7_1_4;
            
            private global::System.Data.DataColumn columnL7_2_1;
            
            private global::System.Data.DataColumn columnL7_2_2;
            
            private global::System.Data.DataColumn columnL7_2_3;
            
            private global::System.Data.DataColumn columnL7_2_4;
            
            private global::System.Data.DataColumn columnL7_3_1;
            
            private global::System.Data.DataColumn columnL7_3_2;
            
            private global::System.Data.DataColumn columnL7_3_3;
            
            private global::System.Data.DataColumn columnL7_3_4;
            
            private global::System.Data.DataColumn columnL7_4_1;
            
            private global::System.Data.DataColumn columnL7_4_2;
            
            private global::System.Data.DataColumn columnL7_4_3;
            
            private global::System.Data.DataColumn columnL7_4_4;
            
            private global::System.Data.DataColumn columnL7_5_1;
            
            private global::System.Data.DataColumn columnL7_5_2;
            
            private global::System.Data.DataColumn columnL7_5_3;
            
            private global::System.Data.DataColumn columnL7_5_4;
            
            private global::System.Data.DataColumn columnL7_6_1;
            
            private global::System.Data.DataColumn columnL7_6_2;
            
            private global::System.Data.DataColumn columnL7_6_3;
            
            private global::System.Data.DataColumn columnL7_6_4;
            
            private global::System.Data.DataColumn columnc_name;
            
            private global::System.Data.DataColumn columnc_addr1;
            
            private global::System.Data.DataColumn columnc_addr2;
            
            private global::System.Data.DataColumn columnc_pc;
            
            private global::System.Data.DataColumn columnc_tel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1135Row AddT1135Row(int SIN, string c_code, double Line1, string amend, double Line3, string id_ind, double Line4, string id_code, double Line5, string from, double Line6, double Line7, string to, string L1_1_1, double Line8, string L1_1_2, double Line9, string L1_1_3, string Line9_1, string L1_1_4, double Line10, string L1_2_1, double Line11, string L1_2_2, double Line12, string L1_2_3, double Line13, string L1_2_4, double Line14, double L1_3_1, double Line15, double L1_3_2, double Line16, double L1_3_3, double Line17, double L1_3_4, double L1_4_1, double L1_4_2, double L1_4_3, double L1_4_4, double L1_4_5, double L1_5_1, double L1_5_2, double L1_5_3, double L1_5_4, string L2_1_1, string L2_1_2, string L2_1_3, string L2_1_4, string L2_2_1, string L2_2_2, string L2_2_3, string L2_2_4, double L2_3_1, double L2_3_2, double L2_3_3, double L2_3_4, double L2_4_1, double L2_4_2, double L2_4_3, double L2_4_4, double L2_5_1, double L2_5_2, double L2_5_3, double L2_5_4, double L2_6_1, double L2_6_2, double L2_6_3, double L2_6_4, string L3_1_1, string L3_1_2, string L3_1_3, string L3_1_4, string L3_2_1, string L3_2_2, string L3_2_3, string L3_2_4, double L3_3_1, double L3_3_2, double L3_3_3, double L3_3_4, double L3_4_1, double L3_4_2, double L3_4_3, double L3_4_4, double L3_5_1, double L3_5_2, double L3_5_3, double L3_5_4, double L3_6_1, double L3_6_2, double L3_6_3, double L3_6_4, string L4_1_1, string L4_1_2, string L4_1_3, string L4_1_4, string L4_2_1, string L4_2_2, string L4_2_3, string L4_2_4, double L4_3_1, double L4_3_2, double L4_3_3, double L4_3_4, double L4_4_1, double L4_4_2, double L4_4_3, double L4_4_4, double L4_5_1, double L4_5_2, double L4_5_3, double L4_5_4, double L4_6_1, double L4_6_2, double L4_6_3, double L4_6_4, double L4_7_1, double L4_7_2, double L4_7_3, double L4_7_4, string L5_1_1, string L5_1_2, string L5_1_3, string L5_1_4, string L5_2_1, string L5_2_2, string L5_2_3, string L5_2_4, double L5_3_1, double L5_3_2, double L5_3_3, double L5_3_4, double L5_4_1, double L5_4_2, double L5_4_3, double L5_4_4, double L5_5_1, double L5_5_2, double L5_5_3, double L5_5_4, double L5_6_1, double L5_6_2, double L5_6_3, double L5_6_4, string L6_1_1, string L6_1_2, string L6_1_3, string L6_1_4, string L6_2_1, string L6_2_2, string L6_2_3, string L6_2_4, double L6_3_1, double L6_3_2, double L6_3_3, double L6_3_4, double L6_4_1, double L6_4_2, double L6_4_3, double L6_4_4, double L6_5_1, double L6_5_2, double L6_5_3, double L6_5_4, double L6_6_1, double L6_6_2, double L6_6_3, double L6_6_4, string L7_1_1, string L7_1_2, string L7_1_3, string L7_1_4, string L7_2_1, string L7_2_2, string L7_2_3, string L7_2_4, double L7_3_1, double L7_3_2, double L7_3_3, double L7_3_4, double L7_4_1, double L7_4_2, double L7_4_3, double L7_4_4, double L7_5_1, double L7_5_2, double L7_5_3, double L7_5_4, double L7_6_1, double L7_6_2, double L7_6_3, double L7_6_4, string c_name, string c_addr1, string c_addr2, string c_pc, string c_tel) {
                T1135Row rowT1135Row = ((T1135Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        c_code,
                        Line1,
                        amend,
                        Line3,
                        id_ind,
                        Line4,
                        id_code,
                        Line5,
                        from,
                        Line6,
                        Line7,
                        to,
                        L1_1_1,
                        Line8,
                        L1_1_2,
                        Line9,
                        L1_1_3,
                        Line9_1,
                        L1_1_4,
                        Line10,
                        L1_2_1,
                        Line11,
                        L1_2_2,
                        Line12,
                        L1_2_3,
                        Line13,
                        L1_2_4,
                        Line14,
                        L1_3_1,
                        Line15,
                        L1_3_2,
                        Line16,
                        L1_3_3,
                        Line17,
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
                        c_tel};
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
                this.columnLine1 = base.Columns["Line1"];
                this.columnamend = base.Columns["amend"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnid_ind = base.Columns["id_ind"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnid_code = base.Columns["id_code"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnfrom = base.Columns["from"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnto = base.Columns["to"];
                this.columnL1_1_1 = base.Columns["L1_1_1"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnL1_1_2 = base.Columns["L1_1_2"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnL1_1_3 = base.Columns["L1_1_3"];
                this.columnLine9_1 = base.Columns["Line9_1"];
                this.columnL1_1_4 = base.Columns["L1_1_4"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnL1_2_1 = base.Columns["L1_2_1"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnL1_2_2 = base.Columns["L1_2_2"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnL1_2_3 = base.Columns["L1_2_3"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnL1_2_4 = base.Columns["L1_2_4"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnL1_3_1 = base.Columns["L1_3_1"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnL1_3_2 = base.Columns["L1_3_2"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnL1_3_3 = base.Columns["L1_3_3"];
                this.columnLine17 = base.Columns["Line17"];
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
            }
        }
    }
}

#pragma warning restore 1591
