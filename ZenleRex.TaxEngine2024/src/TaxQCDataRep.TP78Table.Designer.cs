namespace ZenleRex.TaxEngine2024 {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP78DataTable : global::System.Data.TypedTableBase<TP78Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP78Row AddTP78Row(int SIN, string From, string To, double Line1, double Line2, double Line3, double Line4, double Line5, double Line6, double Line7, double Line8, double Line9, double Line10, double Line11, double Line12, double Line14, double Line15, double Line16, double Line17, double Line18, double Line19, string Line25, string Line26, double Line27, double Line28, double Line29, double Line30, double Line31, double Line32, double Line33, double Line34, double Line35, double Line36, string Line37_1, double Line37, double Line38, double Line39, double Line40, double Line41, double Line42, string L34dt1, string L34dt2, string L34dt3, double L34C1, double L34C2, double L34C3, double L34_2_1, double L34_2_2, double L34_2_3, double L34_3_1, double L34_3_2, double L34_3_3, double L34_4_1, double L34_4_2, double L34_4_3, double L34_5_1, double L34_5_2, double L34_5_3, double L34_6_1, double L34_6_2, double L34_6_3, double L34_7_1, double L34_7_2, double L34_7_3, string L34_9, double L34_9_1, double L34_9_2, double L34_9_3, double L34_10_1, double L34_10_2, double L34_10_3, string EmpN, string Id1, string Id2, string Adrs, string Adrs1, string PC, string Prs, string Ph, string Q_1, string Q_Frm, string Q_To, string Q_3, string Q_4, string Q_5, string Q_6, string Q_7, string Q_8, string Q_9, int Q_9_1, string Q_10, double Q_10a, double Q_10b, double Q_10c, double Q_10d, string Q_10e, string Q_11, double Q_11a1, double Q_11b1, double Q_11c1, double Q_11a2, double Q_11b2, double Q_11c2, double Q_11a3, double Q_11b3, double Q_11c3, string Q_11c, string Q23c, string Q23, double A21, double A22, double A23, double A24, double A31, double A32, double A33, double A34, double A31_1, double A32_1, double A33_1, double A34_1, double A41, double A42, double A43, double A44, double A51, double A52, double A53, double A54, double A51_1, double A52_1, double A53_1, double A54_1, double A51_2, double A52_2, double A53_2, double A54_2, double A61, double A62, double A63, double A64, double A71, double A72, double A73, double A74, double A81, double A82, double A83, double A84, double A91, double A92, double A93, double A94, double A9T, string A6_7Ov, string A9Over, double A101, double A102, double A103, double A104, string B11, string B12, string B13, double B21, double B22, double B23) {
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
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11,
                        Line12,
                        Line14,
                        Line15,
                        Line16,
                        Line17,
                        Line18,
                        Line19,
                        Line25,
                        Line26,
                        Line27,
                        Line28,
                        Line29,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line36,
                        Line37_1,
                        Line37,
                        Line38,
                        Line39,
                        Line40,
                        Line41,
                        Line42,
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
                        L34_5_1,
                        L34_5_2,
                        L34_5_3,
                        L34_6_1,
                        L34_6_2,
                        L34_6_3,
                        L34_7_1,
                        L34_7_2,
                        L34_7_3,
                        L34_9,
                        L34_9_1,
                        L34_9_2,
                        L34_9_3,
                        L34_10_1,
                        L34_10_2,
                        L34_10_3,
                        EmpN,
                        Id1,
                        Id2,
                        Adrs,
                        Adrs1,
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
                        Q23,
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
                        A51,
                        A52,
                        A53,
                        A54,
                        A51_1,
                        A52_1,
                        A53_1,
                        A54_1,
                        A51_2,
                        A52_2,
                        A53_2,
                        A54_2,
                        A61,
                        A62,
                        A63,
                        A64,
                        A71,
                        A72,
                        A73,
                        A74,
                        A81,
                        A82,
                        A83,
                        A84,
                        A91,
                        A92,
                        A93,
                        A94,
                        A9T,
                        A6_7Ov,
                        A9Over,
                        A101,
                        A102,
                        A103,
                        A104,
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
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine37_1 = base.Columns["Line37_1"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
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
                this.columnL34_5_1 = base.Columns["L34_5_1"];
                this.columnL34_5_2 = base.Columns["L34_5_2"];
                this.columnL34_5_3 = base.Columns["L34_5_3"];
                this.columnL34_6_1 = base.Columns["L34_6_1"];
                this.columnL34_6_2 = base.Columns["L34_6_2"];
                this.columnL34_6_3 = base.Columns["L34_6_3"];
                this.columnL34_7_1 = base.Columns["L34_7_1"];
                this.columnL34_7_2 = base.Columns["L34_7_2"];
                this.columnL34_7_3 = base.Columns["L34_7_3"];
                this.columnL34_9 = base.Columns["L34_9"];
                this.columnL34_9_1 = base.Columns["L34_9_1"];
                this.columnL34_9_2 = base.Columns["L34_9_2"];
                this.columnL34_9_3 = base.Columns["L34_9_3"];
                this.columnL34_10_1 = base.Columns["L34_10_1"];
                this.columnL34_10_2 = base.Columns["L34_10_2"];
                this.columnL34_10_3 = base.Columns["L34_10_3"];
                this.columnEmpN = base.Columns["EmpN"];
                this.columnId1 = base.Columns["Id1"];
                this.columnId2 = base.Columns["Id2"];
                this.columnAdrs = base.Columns["Adrs"];
                this.columnAdrs1 = base.Columns["Adrs1"];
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
                this.columnQ23 = base.Columns["Q23"];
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
                this.columnA51 = base.Columns["A51"];
                this.columnA52 = base.Columns["A52"];
                this.columnA53 = base.Columns["A53"];
                this.columnA54 = base.Columns["A54"];
                this.columnA51_1 = base.Columns["A51_1"];
                this.columnA52_1 = base.Columns["A52_1"];
                this.columnA53_1 = base.Columns["A53_1"];
                this.columnA54_1 = base.Columns["A54_1"];
                this.columnA51_2 = base.Columns["A51_2"];
                this.columnA52_2 = base.Columns["A52_2"];
                this.columnA53_2 = base.Columns["A53_2"];
                this.columnA54_2 = base.Columns["A54_2"];
                this.columnA61 = base.Columns["A61"];
                this.columnA62 = base.Columns["A62"];
                this.columnA63 = base.Columns["A63"];
                this.columnA64 = base.Columns["A64"];
                this.columnA71 = base.Columns["A71"];
                this.columnA72 = base.Columns["A72"];
                this.columnA73 = base.Columns["A73"];
                this.columnA74 = base.Columns["A74"];
                this.columnA81 = base.Columns["A81"];
                this.columnA82 = base.Columns["A82"];
                this.columnA83 = base.Columns["A83"];
                this.columnA84 = base.Columns["A84"];
                this.columnA91 = base.Columns["A91"];
                this.columnA92 = base.Columns["A92"];
                this.columnA93 = base.Columns["A93"];
                this.columnA94 = base.Columns["A94"];
                this.columnA9T = base.Columns["A9T"];
                this.columnA6_7Ov = base.Columns["A6_7Ov"];
                this.columnA9Over = base.Columns["A9Over"];
                this.columnA101 = base.Columns["A101"];
                this.columnA102 = base.Columns["A102"];
                this.columnA103 = base.Columns["A103"];
                this.columnA104 = base.Columns["A104"];
                this.columnB11 = base.Columns["B11"];
                this.columnB12 = base.Columns["B12"];
                this.columnB13 = base.Columns["B13"];
                this.columnB21 = base.Columns["B21"];
                this.columnB22 = base.Columns["B22"];
                this.columnB23 = base.Columns["B23"];
            }
        }
    }
}
