namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_G_2DataTable : global::System.Data.TypedTableBase<TP_G_2Row>
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_G_2RowChangeEventHandler TP_G_2RowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_G_2RowChangeEventHandler TP_G_2RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTP_G_2Row(TP_G_2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_G_2Row AddTP_G_2Row(
                        int SIN, 
                        string Line12Md, 
                        string Line12Na, 
                        int Line12Y, 
                        double Line12A, 
                        double Line12B, 
                        double Line12C, 
                        double Line12T, 
                        double Line12, 
                        double Line116_1, 
                        double Line21, 
                        double Line22, 
                        double Line24, 
                        double Line25, 
                        double Line26, 
                        double Line28, 
                        double Line30, 
                        double Line32, 
                        double Line34, 
                        string Line46_1, 
                        int Line46_2, 
                        string Line46_3, 
                        double Line46A, 
                        double Line46B, 
                        double Line46C, 
                        double Line46, 
                        double Line47, 
                        double Line48, 
                        double Line50, 
                        string Line51, 
                        string Line53, 
                        string Line55, 
                        double Line55_1, 
                        double Line54_1, 
                        double Line54, 
                        double Line56, 
                        double Line58, 
                        double Line59, 
                        double Line60, 
                        double Line63, 
                        double Line68, 
                        double Line89, 
                        double Line95,
                        double Line95_1,
                        double Line95_2,
                        double Line95_3,
                        double Line95_4,
                        double Line95_5,
                        double Line95_6,
                        double Line95_7,
                        double Line99,
                        double GC01,
                        double GC02,
                        double GC03,
                        double GC04,
                        string L200,
                        string L201_1,
                        string L201,
                        string L201_1_1,
                        string L201_1_1a,
                        string L201_1_1b,
                        string L201_1_1c,
                        double L202,
                        string L202_1,
                        string L202_2,
                        double L203_A,
                        double L203_B,
                        double L203_C,
                        double L203,
                        double L204,
                        double L205,
                        double L206,
                        double L207,
                        double L208,
                        double L209) {
                TP_G_2Row rowTP_G_2Row = ((TP_G_2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line12Md,
                        Line12Na,
                        Line12Y,
                        Line12A,
                        Line12B,
                        Line12C,
                        Line12T,
                        Line12,
                        Line116_1,
                        Line21,
                        Line22,
                        Line24,
                        Line25,
                        Line26,
                        Line28,
                        Line30,
                        Line32,
                        Line34,
                        Line46_1,
                        Line46_2,
                        Line46_3,
                        Line46A,
                        Line46B,
                        Line46C,
                        Line46,
                        Line47,
                        Line48,
                        Line50,
                        Line51,
                        Line53,
                        Line55,
                        Line55_1,
                        Line54_1,
                        Line54,
                        Line56,
                        Line58,
                        Line59,
                        Line60,
                        Line63,
                        Line68,
                        Line89,
                        Line95,
                        Line95_1,
                        Line95_2,
                        Line95_3,
                        Line95_4,
                        Line95_5,
                        Line95_6,
                        Line95_7,
                        Line99,
                        GC01,
                        GC02,
                        GC03,
                        GC04,
                        L200,
                        L201_1,
                        L201,
                        L201_1_1,
                        L201_1_1a,
                        L201_1_1b,
                        L201_1_1c,
                        L202,
                        L202_1,
                        L202_2,
                        L203_A,
                        L203_B,
                        L203_C,
                        L203,
                        L204,
                        L205,
                        L206,
                        L207,
                        L208,
                        L209};
                rowTP_G_2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_G_2Row);
                return rowTP_G_2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_G_2DataTable cln = ((TP_G_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_G_2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine12Md = base.Columns["Line12Md"];
                this.columnLine12Na = base.Columns["Line12Na"];
                this.columnLine12Y = base.Columns["Line12Y"];
                this.columnLine12A = base.Columns["Line12A"];
                this.columnLine12B = base.Columns["Line12B"];
                this.columnLine12C = base.Columns["Line12C"];
                this.columnLine12T = base.Columns["Line12T"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine116_1 = base.Columns["Line116_1"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine46_1 = base.Columns["Line46_1"];
                this.columnLine46_2 = base.Columns["Line46_2"];
                this.columnLine46_3 = base.Columns["Line46_3"];
                this.columnLine46A = base.Columns["Line46A"];
                this.columnLine46B = base.Columns["Line46B"];
                this.columnLine46C = base.Columns["Line46C"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine55 = base.Columns["Line55"];
                this.columnLine55_1 = base.Columns["Line55_1"];
                this.columnLine54_1 = base.Columns["Line54_1"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine59 = base.Columns["Line59"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine63 = base.Columns["Line63"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine89 = base.Columns["Line89"];
                this.columnLine95 = base.Columns["Line95"];
                this.columnLine95_1 = base.Columns["Line95_1"];
                this.columnLine95_2 = base.Columns["Line95_2"];
                this.columnLine95_3 = base.Columns["Line95_3"];
                this.columnLine95_4 = base.Columns["Line95_4"];
                this.columnLine95_5 = base.Columns["Line95_5"];
                this.columnLine95_6 = base.Columns["Line95_6"];
                this.columnLine95_7 = base.Columns["Line95_7"];
                this.columnLine99 = base.Columns["Line99"];
                this.columnGC01 = base.Columns["GC01"];
                this.columnGC02 = base.Columns["GC02"];
                this.columnGC03 = base.Columns["GC03"];
                this.columnGC04 = base.Columns["GC04"];
                this.columnL200 = base.Columns["L200"];
                this.columnL201_1 = base.Columns["L201_1"];
                this.columnL201 = base.Columns["L201"];
                this.columnL201_1_1 = base.Columns["L201_1_1"];
                this.columnL201_1_1a = base.Columns["L201_1_1a"];
                this.columnL201_1_1b = base.Columns["L201_1_1b"];
                this.columnL201_1_1c = base.Columns["L201_1_1c"];
                this.columnL202 = base.Columns["L202"];
                this.columnL202_1 = base.Columns["L202_1"];
                this.columnL202_2 = base.Columns["L202_2"];
                this.columnL203_A = base.Columns["L203_A"];
                this.columnL203_B = base.Columns["L203_B"];
                this.columnL203_C = base.Columns["L203_C"];
                this.columnL203 = base.Columns["L203"];
                this.columnL204 = base.Columns["L204"];
                this.columnL205 = base.Columns["L205"];
                this.columnL206 = base.Columns["L206"];
                this.columnL207 = base.Columns["L207"];
                this.columnL208 = base.Columns["L208"];
                this.columnL209 = base.Columns["L209"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine12Md = new global::System.Data.DataColumn("Line12Md", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12Md);
                this.columnLine12Na = new global::System.Data.DataColumn("Line12Na", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12Na);
                this.columnLine12Y = new global::System.Data.DataColumn("Line12Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12Y);
                this.columnLine12A = new global::System.Data.DataColumn("Line12A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12A);
                this.columnLine12B = new global::System.Data.DataColumn("Line12B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12B);
                this.columnLine12C = new global::System.Data.DataColumn("Line12C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12C);
                this.columnLine12T = new global::System.Data.DataColumn("Line12T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12T);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine116_1 = new global::System.Data.DataColumn("Line116_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine116_1);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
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
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine47 = new global::System.Data.DataColumn("Line47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine55_1 = new global::System.Data.DataColumn("Line55_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55_1);
                this.columnLine54_1 = new global::System.Data.DataColumn("Line54_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine59 = new global::System.Data.DataColumn("Line59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine63 = new global::System.Data.DataColumn("Line63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine89 = new global::System.Data.DataColumn("Line89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89);
                this.columnLine95 = new global::System.Data.DataColumn("Line95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95);
                this.columnLine95_1 = new global::System.Data.DataColumn("Line95_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95_1);
                this.columnLine95_2 = new global::System.Data.DataColumn("Line95_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95_2);
                this.columnLine95_3 = new global::System.Data.DataColumn("Line95_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95_3);
                this.columnLine95_4 = new global::System.Data.DataColumn("Line95_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95_4);
                this.columnLine95_5 = new global::System.Data.DataColumn("Line95_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95_5);
                this.columnLine95_6 = new global::System.Data.DataColumn("Line95_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95_6);
                this.columnLine95_7 = new global::System.Data.DataColumn("Line95_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95_7);
                this.columnLine99 = new global::System.Data.DataColumn("Line99", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine99);
                this.columnGC01 = new global::System.Data.DataColumn("GC01", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC01);
                this.columnGC02 = new global::System.Data.DataColumn("GC02", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC02);
                this.columnGC03 = new global::System.Data.DataColumn("GC03", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC03);
                this.columnGC04 = new global::System.Data.DataColumn("GC04", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC04);
                this.columnL200 = new global::System.Data.DataColumn("L200", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL200);
                this.columnL201_1 = new global::System.Data.DataColumn("L201_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_1);
                this.columnL201 = new global::System.Data.DataColumn("L201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201);
                this.columnL201_1_1 = new global::System.Data.DataColumn("L201_1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_1_1);
                this.columnL201_1_1a = new global::System.Data.DataColumn("L201_1_1a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_1_1a);
                this.columnL201_1_1b = new global::System.Data.DataColumn("L201_1_1b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_1_1b);
                this.columnL201_1_1c = new global::System.Data.DataColumn("L201_1_1c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_1_1c);
                this.columnL202 = new global::System.Data.DataColumn("L202", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL202);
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
                this.columnL203 = new global::System.Data.DataColumn("L203", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL203);
                this.columnL204 = new global::System.Data.DataColumn("L204", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL204);
                this.columnL205 = new global::System.Data.DataColumn("L205", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL205);
                this.columnL206 = new global::System.Data.DataColumn("L206", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL206);
                this.columnL207 = new global::System.Data.DataColumn("L207", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL207);
                this.columnL208 = new global::System.Data.DataColumn("L208", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL208);
                this.columnL209 = new global::System.Data.DataColumn("L209", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL209);
                this.columnLine12Md.MaxLength = 12;
                this.columnLine12Na.MaxLength = 64;
                this.columnLine46_1.MaxLength = 32;
                this.columnLine46_3.MaxLength = 10;
                this.columnLine51.MaxLength = 5;
                this.columnLine53.MaxLength = 5;
                this.columnLine55.MaxLength = 5;
                this.columnL200.MaxLength = 5;
                this.columnL201_1.MaxLength = 128;
                this.columnL201.MaxLength = 12;
                this.columnL201_1_1.MaxLength = 12;
                this.columnL201_1_1a.MaxLength = 4;
                this.columnL201_1_1b.MaxLength = 5;
                this.columnL201_1_1c.MaxLength = 3;
                this.columnL202_1.MaxLength = 12;
                this.columnL202_2.MaxLength = 4;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_G_2Row NewTP_G_2Row() {
                return ((TP_G_2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_G_2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_G_2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_G_2RowChanged != null)) {
                    this.TP_G_2RowChanged(this, new TP_G_2RowChangeEvent(((TP_G_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_G_2RowChanging != null)) {
                    this.TP_G_2RowChanging(this, new TP_G_2RowChangeEvent(((TP_G_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_G_2RowDeleted != null)) {
                    this.TP_G_2RowDeleted(this, new TP_G_2RowChangeEvent(((TP_G_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_G_2RowDeleting != null)) {
                    this.TP_G_2RowDeleting(this, new TP_G_2RowChangeEvent(((TP_G_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP_G_2Row(TP_G_2Row row) {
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
                attribute2.FixedValue = "TP_G_2DataTable";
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
