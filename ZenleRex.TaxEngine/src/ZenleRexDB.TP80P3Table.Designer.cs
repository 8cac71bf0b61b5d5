namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public partial class TP80P3DataTable : global::System.Data.TypedTableBase<TP80P3Row> {
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnSeq;
            private global::System.Data.DataColumn columnL300_1;
            private global::System.Data.DataColumn columnL300_2;
            private global::System.Data.DataColumn columnL301;
            private global::System.Data.DataColumn columnL302;
            private global::System.Data.DataColumn columnL303_1;
            private global::System.Data.DataColumn columnL303_2;
            private global::System.Data.DataColumn columnL303;
            private global::System.Data.DataColumn columnL304;
            private global::System.Data.DataColumn columnL305;
            private global::System.Data.DataColumn columnL306;
            private global::System.Data.DataColumn columnL314;
            private global::System.Data.DataColumn columnL315;
            private global::System.Data.DataColumn columnL316;
            private global::System.Data.DataColumn columnL317;
            private global::System.Data.DataColumn columnL318_1;
            private global::System.Data.DataColumn columnL318;
            private global::System.Data.DataColumn columnL319;
            private global::System.Data.DataColumn columnCCA6_7;
            private global::System.Data.DataColumn columnL409;
            private global::System.Data.DataColumn columnL401_1;
            private global::System.Data.DataColumn columnL401_2;
            private global::System.Data.DataColumn columnL401_3;
            private global::System.Data.DataColumn columnL401_3_1;
            private global::System.Data.DataColumn columnL401_4;
            private global::System.Data.DataColumn columnL401_6;
            private global::System.Data.DataColumn columnL401_7;
            private global::System.Data.DataColumn columnL401_9;
            private global::System.Data.DataColumn columnL411_1;
            private global::System.Data.DataColumn columnL411_2;
            private global::System.Data.DataColumn columnL411_3;
            private global::System.Data.DataColumn columnL411_3_1;
            private global::System.Data.DataColumn columnL411_4;
            private global::System.Data.DataColumn columnL411_6;
            private global::System.Data.DataColumn columnL411_7;
            private global::System.Data.DataColumn columnL411_9;
            private global::System.Data.DataColumn columnL421_1;
            private global::System.Data.DataColumn columnL421_2;
            private global::System.Data.DataColumn columnL421_3;
            private global::System.Data.DataColumn columnL421_3_1;
            private global::System.Data.DataColumn columnL421_4;
            private global::System.Data.DataColumn columnL421_6;
            private global::System.Data.DataColumn columnL421_7;
            private global::System.Data.DataColumn columnL421_9;
            private global::System.Data.DataColumn columnL431_1;
            private global::System.Data.DataColumn columnL431_2;
            private global::System.Data.DataColumn columnL431_3;
            private global::System.Data.DataColumn columnL431_3_1;
            private global::System.Data.DataColumn columnL431_4;
            private global::System.Data.DataColumn columnL431_6;
            private global::System.Data.DataColumn columnL431_7;
            private global::System.Data.DataColumn columnL431_9;
            private global::System.Data.DataColumn columnL441_1;
            private global::System.Data.DataColumn columnL441_2;
            private global::System.Data.DataColumn columnL441_3;
            private global::System.Data.DataColumn columnL441_3_1;
            private global::System.Data.DataColumn columnL441_4;
            private global::System.Data.DataColumn columnL441_6;
            private global::System.Data.DataColumn columnL441_7;
            private global::System.Data.DataColumn columnL441_9;
            private global::System.Data.DataColumn columnL451_1;
            private global::System.Data.DataColumn columnL451_2;
            private global::System.Data.DataColumn columnL451_3;
            private global::System.Data.DataColumn columnL451_3_1;
            private global::System.Data.DataColumn columnL451_4;
            private global::System.Data.DataColumn columnL451_6;
            private global::System.Data.DataColumn columnL451_7;
            private global::System.Data.DataColumn columnL451_9;
            private global::System.Data.DataColumn columnL461_1;
            private global::System.Data.DataColumn columnL461_2;
            private global::System.Data.DataColumn columnL461_3;
            private global::System.Data.DataColumn columnL461_3_1;
            private global::System.Data.DataColumn columnL461_4;
            private global::System.Data.DataColumn columnL461_6;
            private global::System.Data.DataColumn columnL461_7;
            private global::System.Data.DataColumn columnL461_9;
            private global::System.Data.DataColumn columnL471_1;
            private global::System.Data.DataColumn columnL471_2;
            private global::System.Data.DataColumn columnL471_3;
            private global::System.Data.DataColumn columnL471_3_1;
            private global::System.Data.DataColumn columnL471_4;
            private global::System.Data.DataColumn columnL471_6;
            private global::System.Data.DataColumn columnL471_7;
            private global::System.Data.DataColumn columnL471_9;
            private global::System.Data.DataColumn columnL481_1;
            private global::System.Data.DataColumn columnL481_2;
            private global::System.Data.DataColumn columnL481_3;
            private global::System.Data.DataColumn columnL481_3_1;
            private global::System.Data.DataColumn columnL481_4;
            private global::System.Data.DataColumn columnL481_6;
            private global::System.Data.DataColumn columnL481_7;
            private global::System.Data.DataColumn columnL481_9;
            private global::System.Data.DataColumn columnL458;
            private global::System.Data.DataColumn columnL470_1;
            private global::System.Data.DataColumn columnL471;
            private global::System.Data.DataColumn columnU46A;
            private global::System.Data.DataColumn columnL472_1;
            private global::System.Data.DataColumn columnL473;
            private global::System.Data.DataColumn columnU46B;
            private global::System.Data.DataColumn columnL474_1;
            private global::System.Data.DataColumn columnL475;
            private global::System.Data.DataColumn columnU46C;
            private global::System.Data.DataColumn columnL476_1;
            private global::System.Data.DataColumn columnL477;
            private global::System.Data.DataColumn columnU46D;
            private global::System.Data.DataColumn columnL485_1;
            private global::System.Data.DataColumn columnL485;
            private global::System.Data.DataColumn columnL486_1;
            private global::System.Data.DataColumn columnL486;
            private global::System.Data.DataColumn columnL487_1;
            private global::System.Data.DataColumn columnL487;
            private global::System.Data.DataColumn columnAter1;
            private global::System.Data.DataColumn columnAter2;
            private global::System.Data.DataColumn columnAter3;
            private global::System.Data.DataColumn columnAter4;
            private global::System.Data.DataColumn columnAter5;
            private global::System.Data.DataColumn columnAter6;
            private global::System.Data.DataColumn columnAter7;
            private global::System.Data.DataColumn columnAter8;
            private global::System.Data.DataColumn columnAter9;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP80P3Row AddTP80P3Row(int SIN, int Seq, int L300_1, int L300_2, double L301, double L302, int L303_1, double L303_2, double L303, double L304, double L305, double L306, double L314, double L315, double L316, double L317, double L318_1, double L318, double L319, string CCA6_7, string L409, double L401_1, double L401_2, double L401_3, double L401_3_1, double L401_4, double L401_6, double L401_7, double L401_9, double L411_1, double L411_2, double L411_3, double L411_3_1, double L411_4, double L411_6, double L411_7, double L411_9, double L421_1, double L421_2, double L421_3, double L421_3_1, double L421_4, double L421_6, double L421_7, double L421_9, double L431_1, double L431_2, double L431_3, double L431_3_1, double L431_4, double L431_6, double L431_7, double L431_9, double L441_1, double L441_2, double L441_3, double L441_3_1, double L441_4, double L441_6, double L441_7, double L441_9, double L451_1, double L451_2, double L451_3, double L451_3_1, double L451_4, double L451_6, double L451_7, double L451_9, double L461_1, double L461_2, double L461_3, double L461_3_1, double L461_4, double L461_6, double L461_7, double L461_9, double L471_1, double L471_2, double L471_3, double L471_3_1, double L471_4, double L471_6, double L471_7, double L471_9, double L481_1, double L481_2, double L481_3, double L481_3_1, double L481_4, double L481_6, double L481_7, double L481_9, double L458, string L470_1, double L471, int U46A, string L472_1, double L473, int U46B, string L474_1, double L475, int U46C, string L476_1, double L477, int U46D, string L485_1, double L485, string L486_1, double L486, string L487_1, double L487, string Ater1, string Ater2, string Ater3, string Ater4, string Ater5, string Ater6, string Ater7, string Ater8, string Ater9) {
                TP80P3Row rowTP80P3Row = ((TP80P3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        L300_1,
                        L300_2,
                        L301,
                        L302,
                        L303_1,
                        L303_2,
                        L303,
                        L304,
                        L305,
                        L306,
                        L314,
                        L315,
                        L316,
                        L317,
                        L318_1,
                        L318,
                        L319,
                        CCA6_7,
                        L409,
                        L401_1,
                        L401_2,
                        L401_3,
                        L401_3_1,
                        L401_4,
                        L401_6,
                        L401_7,
                        L401_9,
                        L411_1,
                        L411_2,
                        L411_3,
                        L411_3_1,
                        L411_4,
                        L411_6,
                        L411_7,
                        L411_9,
                        L421_1,
                        L421_2,
                        L421_3,
                        L421_3_1,
                        L421_4,
                        L421_6,
                        L421_7,
                        L421_9,
                        L431_1,
                        L431_2,
                        L431_3,
                        L431_3_1,
                        L431_4,
                        L431_6,
                        L431_7,
                        L431_9,
                        L441_1,
                        L441_2,
                        L441_3,
                        L441_3_1,
                        L441_4,
                        L441_6,
                        L441_7,
                        L441_9,
                        L451_1,
                        L451_2,
                        L451_3,
                        L451_3_1,
                        L451_4,
                        L451_6,
                        L451_7,
                        L451_9,
                        L461_1,
                        L461_2,
                        L461_3,
                        L461_3_1,
                        L461_4,
                        L461_6,
                        L461_7,
                        L461_9,
                        L471_1,
                        L471_2,
                        L471_3,
                        L471_3_1,
                        L471_4,
                        L471_6,
                        L471_7,
                        L471_9,
                        L481_1,
                        L481_2,
                        L481_3,
                        L481_3_1,
                        L481_4,
                        L481_6,
                        L481_7,
                        L481_9,
                        L458,
                        L470_1,
                        L471,
                        U46A,
                        L472_1,
                        L473,
                        U46B,
                        L474_1,
                        L475,
                        U46C,
                        L476_1,
                        L477,
                        U46D,
                        L485_1,
                        L485,
                        L486_1,
                        L486,
                        L487_1,
                        L487,
                        Ater1,
                        Ater2,
                        Ater3,
                        Ater4,
                        Ater5,
                        Ater6,
                        Ater7,
                        Ater8,
                        Ater9};
                rowTP80P3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP80P3Row);
                return rowTP80P3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP80P3DataTable cln = ((TP80P3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP80P3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnL300_1 = base.Columns["L300_1"];
                this.columnL300_2 = base.Columns["L300_2"];
                this.columnL301 = base.Columns["L301"];
                this.columnL302 = base.Columns["L302"];
                this.columnL303_1 = base.Columns["L303_1"];
                this.columnL303_2 = base.Columns["L303_2"];
                this.columnL303 = base.Columns["L303"];
                this.columnL304 = base.Columns["L304"];
                this.columnL305 = base.Columns["L305"];
                this.columnL306 = base.Columns["L306"];
                this.columnL314 = base.Columns["L314"];
                this.columnL315 = base.Columns["L315"];
                this.columnL316 = base.Columns["L316"];
                this.columnL317 = base.Columns["L317"];
                this.columnL318_1 = base.Columns["L318_1"];
                this.columnL318 = base.Columns["L318"];
                this.columnL319 = base.Columns["L319"];
                this.columnCCA6_7 = base.Columns["CCA6_7"];
                this.columnL409 = base.Columns["L409"];
                this.columnL401_1 = base.Columns["L401_1"];
                this.columnL401_2 = base.Columns["L401_2"];
                this.columnL401_3 = base.Columns["L401_3"];
                this.columnL401_3_1 = base.Columns["L401_3_1"];
                this.columnL401_4 = base.Columns["L401_4"];
                this.columnL401_6 = base.Columns["L401_6"];
                this.columnL401_7 = base.Columns["L401_7"];
                this.columnL401_9 = base.Columns["L401_9"];
                this.columnL411_1 = base.Columns["L411_1"];
                this.columnL411_2 = base.Columns["L411_2"];
                this.columnL411_3 = base.Columns["L411_3"];
                this.columnL411_3_1 = base.Columns["L411_3_1"];
                this.columnL411_4 = base.Columns["L411_4"];
                this.columnL411_6 = base.Columns["L411_6"];
                this.columnL411_7 = base.Columns["L411_7"];
                this.columnL411_9 = base.Columns["L411_9"];
                this.columnL421_1 = base.Columns["L421_1"];
                this.columnL421_2 = base.Columns["L421_2"];
                this.columnL421_3 = base.Columns["L421_3"];
                this.columnL421_3_1 = base.Columns["L421_3_1"];
                this.columnL421_4 = base.Columns["L421_4"];
                this.columnL421_6 = base.Columns["L421_6"];
                this.columnL421_7 = base.Columns["L421_7"];
                this.columnL421_9 = base.Columns["L421_9"];
                this.columnL431_1 = base.Columns["L431_1"];
                this.columnL431_2 = base.Columns["L431_2"];
                this.columnL431_3 = base.Columns["L431_3"];
                this.columnL431_3_1 = base.Columns["L431_3_1"];
                this.columnL431_4 = base.Columns["L431_4"];
                this.columnL431_6 = base.Columns["L431_6"];
                this.columnL431_7 = base.Columns["L431_7"];
                this.columnL431_9 = base.Columns["L431_9"];
                this.columnL441_1 = base.Columns["L441_1"];
                this.columnL441_2 = base.Columns["L441_2"];
                this.columnL441_3 = base.Columns["L441_3"];
                this.columnL441_3_1 = base.Columns["L441_3_1"];
                this.columnL441_4 = base.Columns["L441_4"];
                this.columnL441_6 = base.Columns["L441_6"];
                this.columnL441_7 = base.Columns["L441_7"];
                this.columnL441_9 = base.Columns["L441_9"];
                this.columnL451_1 = base.Columns["L451_1"];
                this.columnL451_2 = base.Columns["L451_2"];
                this.columnL451_3 = base.Columns["L451_3"];
                this.columnL451_3_1 = base.Columns["L451_3_1"];
                this.columnL451_4 = base.Columns["L451_4"];
                this.columnL451_6 = base.Columns["L451_6"];
                this.columnL451_7 = base.Columns["L451_7"];
                this.columnL451_9 = base.Columns["L451_9"];
                this.columnL461_1 = base.Columns["L461_1"];
                this.columnL461_2 = base.Columns["L461_2"];
                this.columnL461_3 = base.Columns["L461_3"];
                this.columnL461_3_1 = base.Columns["L461_3_1"];
                this.columnL461_4 = base.Columns["L461_4"];
                this.columnL461_6 = base.Columns["L461_6"];
                this.columnL461_7 = base.Columns["L461_7"];
                this.columnL461_9 = base.Columns["L461_9"];
                this.columnL471_1 = base.Columns["L471_1"];
                this.columnL471_2 = base.Columns["L471_2"];
                this.columnL471_3 = base.Columns["L471_3"];
                this.columnL471_3_1 = base.Columns["L471_3_1"];
                this.columnL471_4 = base.Columns["L471_4"];
                this.columnL471_6 = base.Columns["L471_6"];
                this.columnL471_7 = base.Columns["L471_7"];
                this.columnL471_9 = base.Columns["L471_9"];
                this.columnL481_1 = base.Columns["L481_1"];
                this.columnL481_2 = base.Columns["L481_2"];
                this.columnL481_3 = base.Columns["L481_3"];
                this.columnL481_3_1 = base.Columns["L481_3_1"];
                this.columnL481_4 = base.Columns["L481_4"];
                this.columnL481_6 = base.Columns["L481_6"];
                this.columnL481_7 = base.Columns["L481_7"];
                this.columnL481_9 = base.Columns["L481_9"];
                this.columnL458 = base.Columns["L458"];
                this.columnL470_1 = base.Columns["L470_1"];
                this.columnL471 = base.Columns["L471"];
                this.columnU46A = base.Columns["U46A"];
                this.columnL472_1 = base.Columns["L472_1"];
                this.columnL473 = base.Columns["L473"];
                this.columnU46B = base.Columns["U46B"];
                this.columnL474_1 = base.Columns["L474_1"];
                this.columnL475 = base.Columns["L475"];
                this.columnU46C = base.Columns["U46C"];
                this.columnL476_1 = base.Columns["L476_1"];
                this.columnL477 = base.Columns["L477"];
                this.columnU46D = base.Columns["U46D"];
                this.columnL485_1 = base.Columns["L485_1"];
                this.columnL485 = base.Columns["L485"];
                this.columnL486_1 = base.Columns["L486_1"];
                this.columnL486 = base.Columns["L486"];
                this.columnL487_1 = base.Columns["L487_1"];
                this.columnL487 = base.Columns["L487"];
                this.columnAter1 = base.Columns["Ater1"];
                this.columnAter2 = base.Columns["Ater2"];
                this.columnAter3 = base.Columns["Ater3"];
                this.columnAter4 = base.Columns["Ater4"];
                this.columnAter5 = base.Columns["Ater5"];
                this.columnAter6 = base.Columns["Ater6"];
                this.columnAter7 = base.Columns["Ater7"];
                this.columnAter8 = base.Columns["Ater8"];
                this.columnAter9 = base.Columns["Ater9"];
            }
        }
    }
}
