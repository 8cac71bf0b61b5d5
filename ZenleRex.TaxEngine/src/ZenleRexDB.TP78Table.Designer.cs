#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP78DataTable : global::System.Data.TypedTableBase<TP78Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP78Row AddTP78Row(int SIN, string From, string To, double Line1, double Line2, double Line3, double Line4, double Line5, double Line7, double Line8, double Line11, double Line14, double Line15, double Line16, double Line18, string Line25, string Line26, double Line27, double Line28, double Line29, double Line30, double Line31, double Line32, double Line33, double Line35, double Line36, string Line37_1, double Line37, double Line40, string L34dt1, string L34dt2, string L34dt3, double L34C1, double L34C2, double L34C3, double L34_2_1, double L34_2_2, double L34_2_3, double L34_3_1, double L34_3_2, double L34_3_3, double L34_4_1, double L34_4_2, double L34_4_3, string L34_9, double L34_9_1, double L34_9_2, double L34_9_3, string EmpN, string Id1, string Id2, string Adrs, string PC, string Prs, string Ph, string Q_1, string Q_Frm, string Q_To, string Q_3, string Q_4, string Q_5, string Q_6, string Q_7, string Q_8, string Q_9, int Q_9_1, string Q_10, double Q_10a, double Q_10b, double Q_10c, double Q_10d, string Q_10e, string Q_11, double Q_11a1, double Q_11b1, double Q_11c1, double Q_11a2, double Q_11b2, double Q_11c2, double Q_11a3, double Q_11b3, double Q_11c3, string Q_11c, string Q23c, double A21, double A22, double A23, double A24, double A31, double A32, double A33, double A34, double A31_1, double A32_1, double A33_1, double A34_1, double A41, double A42, double A43, double A44, double A91, double A92, double A93, double A94, string A9Over, string B11, string B12, string B13, double B21, double B22, double B23) {
                TP78Row rowTP78Row = ((TP78Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        From,
                        To,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line7,
                        Line8,
                        Line11,
                        Line14,
                        Line15,
                        Line16,
                        Line18,
                        Line25,
                        Line26,
                        Line27,
                        Line28,
                        Line29,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line35,
                        Line36,
                        Line37_1,
                        Line37,
                        Line40,
                        L34dt1,
                        L34dt2,
                        L34dt3,
                        L34C1,
                        L34C2,
                        L34C3,
                        L34_2_1,
                        L34_2_2,
                        L34_2_3,
                        L34_3_1,
                        L34_3_2,
                        L34_3_3,
                        L34_4_1,
                        L34_4_2,
                        L34_4_3,
                        L34_9,
                        L34_9_1,
                        L34_9_2,
                        L34_9_3,
                        EmpN,
                        Id1,
                        Id2,
                        Adrs,
                        PC,
                        Prs,
                        Ph,
                        Q_1,
                        Q_Frm,
                        Q_To,
                        Q_3,
                        Q_4,
                        Q_5,
                        Q_6,
                        Q_7,
                        Q_8,
                        Q_9,
                        Q_9_1,
                        Q_10,
                        Q_10a,
                        Q_10b,
                        Q_10c,
                        Q_10d,
                        Q_10e,
                        Q_11,
                        Q_11a1,
                        Q_11b1,
                        Q_11c1,
                        Q_11a2,
                        Q_11b2,
                        Q_11c2,
                        Q_11a3,
                        Q_11b3,
                        Q_11c3,
                        Q_11c,
                        Q23c,
                        A21,
                        A22,
                        A23,
                        A24,
                        A31,
                        A32,
                        A33,
                        A34,
                        A31_1,
                        A32_1,
                        A33_1,
                        A34_1,
                        A41,
                        A42,
                        A43,
                        A44,
                        A91,
                        A92,
                        A93,
                        A94,
                        A9Over,
                        B11,
                        B12,
                        B13,
                        B21,
                        B22,
                        B23};
                rowTP78Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP78Row);
                return rowTP78Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP78DataTable cln = ((TP78DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP78DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnFrom = base.Columns["From"];
                this.columnTo = base.Columns["To"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine37_1 = base.Columns["Line37_1"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnL34dt1 = base.Columns["L34dt1"];
                this.columnL34dt2 = base.Columns["L34dt2"];
                this.columnL34dt3 = base.Columns["L34dt3"];
                this.columnL34C1 = base.Columns["L34C1"];
                this.columnL34C2 = base.Columns["L34C2"];
                this.columnL34C3 = base.Columns["L34C3"];
                this.columnL34_2_1 = base.Columns["L34_2_1"];
                this.columnL34_2_2 = base.Columns["L34_2_2"];
                this.columnL34_2_3 = base.Columns["L34_2_3"];
                this.columnL34_3_1 = base.Columns["L34_3_1"];
                this.columnL34_3_2 = base.Columns["L34_3_2"];
                this.columnL34_3_3 = base.Columns["L34_3_3"];
                this.columnL34_4_1 = base.Columns["L34_4_1"];
                this.columnL34_4_2 = base.Columns["L34_4_2"];
                this.columnL34_4_3 = base.Columns["L34_4_3"];
                this.columnL34_9 = base.Columns["L34_9"];
                this.columnL34_9_1 = base.Columns["L34_9_1"];
                this.columnL34_9_2 = base.Columns["L34_9_2"];
                this.columnL34_9_3 = base.Columns["L34_9_3"];
                this.columnEmpN = base.Columns["EmpN"];
                this.columnId1 = base.Columns["Id1"];
                this.columnId2 = base.Columns["Id2"];
                this.columnAdrs = base.Columns["Adrs"];
                this.columnPC = base.Columns["PC"];
                this.columnPrs = base.Columns["Prs"];
                this.columnPh = base.Columns["Ph"];
                this.columnQ_1 = base.Columns["Q_1"];
                this.columnQ_Frm = base.Columns["Q_Frm"];
                this.columnQ_To = base.Columns["Q_To"];
                this.columnQ_3 = base.Columns["Q_3"];
                this.columnQ_4 = base.Columns["Q_4"];
                this.columnQ_5 = base.Columns["Q_5"];
                this.columnQ_6 = base.Columns["Q_6"];
                this.columnQ_7 = base.Columns["Q_7"];
                this.columnQ_8 = base.Columns["Q_8"];
                this.columnQ_9 = base.Columns["Q_9"];
                this.columnQ_9_1 = base.Columns["Q_9_1"];
                this.columnQ_10 = base.Columns["Q_10"];
                this.columnQ_10a = base.Columns["Q_10a"];
                this.columnQ_10b = base.Columns["Q_10b"];
                this.columnQ_10c = base.Columns["Q_10c"];
                this.columnQ_10d = base.Columns["Q_10d"];
                this.columnQ_10e = base.Columns["Q_10e"];
                this.columnQ_11 = base.Columns["Q_11"];
                this.columnQ_11a1 = base.Columns["Q_11a1"];
                this.columnQ_11b1 = base.Columns["Q_11b1"];
                this.columnQ_11c1 = base.Columns["Q_11c1"];
                this.columnQ_11a2 = base.Columns["Q_11a2"];
                this.columnQ_11b2 = base.Columns["Q_11b2"];
                this.columnQ_11c2 = base.Columns["Q_11c2"];
                this.columnQ_11a3 = base.Columns["Q_11a3"];
                this.columnQ_11b3 = base.Columns["Q_11b3"];
                this.columnQ_11c3 = base.Columns["Q_11c3"];
                this.columnQ_11c = base.Columns["Q_11c"];
                this.columnQ23c = base.Columns["Q23c"];
                this.columnA21 = base.Columns["A21"];
                this.columnA22 = base.Columns["A22"];
                this.columnA23 = base.Columns["A23"];
                this.columnA24 = base.Columns["A24"];
                this.columnA31 = base.Columns["A31"];
                this.columnA32 = base.Columns["A32"];
                this.columnA33 = base.Columns["A33"];
                this.columnA34 = base.Columns["A34"];
                this.columnA31_1 = base.Columns["A31_1"];
                this.columnA32_1 = base.Columns["A32_1"];
                this.columnA33_1 = base.Columns["A33_1"];
                this.columnA34_1 = base.Columns["A34_1"];
                this.columnA41 = base.Columns["A41"];
                this.columnA42 = base.Columns["A42"];
                this.columnA43 = base.Columns["A43"];
                this.columnA44 = base.Columns["A44"];
                this.columnA91 = base.Columns["A91"];
                this.columnA92 = base.Columns["A92"];
                this.columnA93 = base.Columns["A93"];
                this.columnA94 = base.Columns["A94"];
                this.columnA9Over = base.Columns["A9Over"];
                this.columnB11 = base.Columns["B11"];
                this.columnB12 = base.Columns["B12"];
                this.columnB13 = base.Columns["B13"];
                this.columnB21 = base.Columns["B21"];
                this.columnB22 = base.Columns["B22"];
                this.columnB23 = base.Columns["B23"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnFrom = new global::System.Data.DataColumn("From", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrom);
                this.columnTo = new global::System.Data.DataColumn("To", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTo);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new global::System.Data.DataColumn("Line27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine35 = new global::System.Data.DataColumn("Line35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37_1 = new global::System.Data.DataColumn("Line37_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37_1);
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnL34dt1 = new global::System.Data.DataColumn("L34dt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34dt1);
                this.columnL34dt2 = new global::System.Data.DataColumn("L34dt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34dt2);
                this.columnL34dt3 = new global::System.Data.DataColumn("L34dt3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34dt3);
                this.columnL34C1 = new global::System.Data.DataColumn("L34C1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34C1);
                this.columnL34C2 = new global::System.Data.DataColumn("L34C2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34C2);
                this.columnL34C3 = new global::System.Data.DataColumn("L34C3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34C3);
                this.columnL34_2_1 = new global::System.Data.DataColumn("L34_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2_1);
                this.columnL34_2_2 = new global::System.Data.DataColumn("L34_2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2_2);
                this.columnL34_2_3 = new global::System.Data.DataColumn("L34_2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2_3);
                this.columnL34_3_1 = new global::System.Data.DataColumn("L34_3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_3_1);
                this.columnL34_3_2 = new global::System.Data.DataColumn("L34_3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_3_2);
                this.columnL34_3_3 = new global::System.Data.DataColumn("L34_3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_3_3);
                this.columnL34_4_1 = new global::System.Data.DataColumn("L34_4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_4_1);
                this.columnL34_4_2 = new global::System.Data.DataColumn("L34_4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_4_2);
                this.columnL34_4_3 = new global::System.Data.DataColumn("L34_4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_4_3);
                this.columnL34_9 = new global::System.Data.DataColumn("L34_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9);
                this.columnL34_9_1 = new global::System.Data.DataColumn("L34_9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_1);
                this.columnL34_9_2 = new global::System.Data.DataColumn("L34_9_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_2);
                this.columnL34_9_3 = new global::System.Data.DataColumn("L34_9_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_3);
                this.columnEmpN = new global::System.Data.DataColumn("EmpN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpN);
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId2 = new global::System.Data.DataColumn("Id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2);
                this.columnAdrs = new global::System.Data.DataColumn("Adrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrs);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnPrs = new global::System.Data.DataColumn("Prs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrs);
                this.columnPh = new global::System.Data.DataColumn("Ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPh);
                this.columnQ_1 = new global::System.Data.DataColumn("Q_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_1);
                this.columnQ_Frm = new global::System.Data.DataColumn("Q_Frm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_Frm);
                this.columnQ_To = new global::System.Data.DataColumn("Q_To", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_To);
                this.columnQ_3 = new global::System.Data.DataColumn("Q_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_3);
                this.columnQ_4 = new global::System.Data.DataColumn("Q_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_4);
                this.columnQ_5 = new global::System.Data.DataColumn("Q_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_5);
                this.columnQ_6 = new global::System.Data.DataColumn("Q_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_6);
                this.columnQ_7 = new global::System.Data.DataColumn("Q_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_7);
                this.columnQ_8 = new global::System.Data.DataColumn("Q_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_8);
                this.columnQ_9 = new global::System.Data.DataColumn("Q_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_9);
                this.columnQ_9_1 = new global::System.Data.DataColumn("Q_9_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_9_1);
                this.columnQ_10 = new global::System.Data.DataColumn("Q_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10);
                this.columnQ_10a = new global::System.Data.DataColumn("Q_10a", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10a);
                this.columnQ_10b = new global::System.Data.DataColumn("Q_10b", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10b);
                this.columnQ_10c = new global::System.Data.DataColumn("Q_10c", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10c);
                this.columnQ_10d = new global::System.Data.DataColumn("Q_10d", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10d);
                this.columnQ_10e = new global::System.Data.DataColumn("Q_10e", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_10e);
                this.columnQ_11 = new global::System.Data.DataColumn("Q_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11);
                this.columnQ_11a1 = new global::System.Data.DataColumn("Q_11a1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11a1);
                this.columnQ_11b1 = new global::System.Data.DataColumn("Q_11b1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11b1);
                this.columnQ_11c1 = new global::System.Data.DataColumn("Q_11c1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11c1);
                this.columnQ_11a2 = new global::System.Data.DataColumn("Q_11a2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11a2);
                this.columnQ_11b2 = new global::System.Data.DataColumn("Q_11b2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11b2);
                this.columnQ_11c2 = new global::System.Data.DataColumn("Q_11c2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11c2);
                this.columnQ_11a3 = new global::System.Data.DataColumn("Q_11a3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11a3);
                this.columnQ_11b3 = new global::System.Data.DataColumn("Q_11b3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11b3);
                this.columnQ_11c3 = new global::System.Data.DataColumn("Q_11c3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11c3);
                this.columnQ_11c = new global::System.Data.DataColumn("Q_11c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_11c);
                this.columnQ23c = new global::System.Data.DataColumn("Q23c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ23c);
                this.columnA21 = new global::System.Data.DataColumn("A21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn("A22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn("A23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn("A24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA31 = new global::System.Data.DataColumn("A31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn("A32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn("A33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn("A34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA31_1 = new global::System.Data.DataColumn("A31_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31_1);
                this.columnA32_1 = new global::System.Data.DataColumn("A32_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32_1);
                this.columnA33_1 = new global::System.Data.DataColumn("A33_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33_1);
                this.columnA34_1 = new global::System.Data.DataColumn("A34_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34_1);
                this.columnA41 = new global::System.Data.DataColumn("A41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn("A42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn("A43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn("A44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
                this.columnA91 = new global::System.Data.DataColumn("A91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91);
                this.columnA92 = new global::System.Data.DataColumn("A92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92);
                this.columnA93 = new global::System.Data.DataColumn("A93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93);
                this.columnA94 = new global::System.Data.DataColumn("A94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94);
                this.columnA9Over = new global::System.Data.DataColumn("A9Over", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Over);
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB13 = new global::System.Data.DataColumn("B13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB13);
                this.columnB21 = new global::System.Data.DataColumn("B21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn("B22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB23 = new global::System.Data.DataColumn("B23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB23);
                this.columnFrom.MaxLength = 8;
                this.columnTo.MaxLength = 8;
                this.columnLine25.MaxLength = 30;
                this.columnLine26.MaxLength = 4;
                this.columnLine37_1.MaxLength = 70;
                this.columnL34dt1.MaxLength = 4;
                this.columnL34dt2.MaxLength = 4;
                this.columnL34dt3.MaxLength = 4;
                this.columnL34_9.MaxLength = 5;
                this.columnEmpN.MaxLength = 70;
                this.columnId1.MaxLength = 10;
                this.columnId2.MaxLength = 4;
                this.columnAdrs.MaxLength = 70;
                this.columnPC.MaxLength = 6;
                this.columnPrs.MaxLength = 70;
                this.columnPh.MaxLength = 10;
                this.columnQ_1.MaxLength = 5;
                this.columnQ_Frm.MaxLength = 8;
                this.columnQ_To.MaxLength = 8;
                this.columnQ_3.MaxLength = 5;
                this.columnQ_4.MaxLength = 5;
                this.columnQ_5.MaxLength = 5;
                this.columnQ_6.MaxLength = 5;
                this.columnQ_7.MaxLength = 5;
                this.columnQ_8.MaxLength = 5;
                this.columnQ_9.MaxLength = 5;
                this.columnQ_10.MaxLength = 5;
                this.columnQ_10e.MaxLength = 30;
                this.columnQ_11.MaxLength = 5;
                this.columnQ_11c.MaxLength = 32;
                this.columnQ23c.MaxLength = 32;
                this.columnA9Over.MaxLength = 5;
                this.columnB11.MaxLength = 32;
                this.columnB12.MaxLength = 32;
                this.columnB13.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP78Row NewTP78Row() {
                return ((TP78Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP78Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP78Row);
            }
        }
    }
}

#pragma warning restore 1591
