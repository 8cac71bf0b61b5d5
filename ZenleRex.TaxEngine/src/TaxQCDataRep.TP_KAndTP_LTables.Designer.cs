namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP_KDataTable : global::System.Data.TypedTableBase<TP_KRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnL44Ov = new global::System.Data.DataColumn("L44Ov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL44Ov);
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine59 = new global::System.Data.DataColumn("Line59", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnJan1 = new global::System.Data.DataColumn("Jan1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan1);
                this.columnFev1 = new global::System.Data.DataColumn("Fev1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFev1);
                this.columnApr1 = new global::System.Data.DataColumn("Apr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr1);
                this.columnMar1 = new global::System.Data.DataColumn("Mar1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar1);
                this.columnMai1 = new global::System.Data.DataColumn("Mai1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMai1);
                this.columnJun1 = new global::System.Data.DataColumn("Jun1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun1);
                this.columnJul1 = new global::System.Data.DataColumn("Jul1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul1);
                this.columnAug1 = new global::System.Data.DataColumn("Aug1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug1);
                this.columnSep1 = new global::System.Data.DataColumn("Sep1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep1);
                this.columnOct1 = new global::System.Data.DataColumn("Oct1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct1);
                this.columnNov1 = new global::System.Data.DataColumn("Nov1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov1);
                this.columnDec1 = new global::System.Data.DataColumn("Dec1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec1);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine61 = new global::System.Data.DataColumn("Line61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine61);
                this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine65 = new global::System.Data.DataColumn("Line65", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine67 = new global::System.Data.DataColumn("Line67", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine69 = new global::System.Data.DataColumn("Line69", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                this.columnLine70 = new global::System.Data.DataColumn("Line70", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine71 = new global::System.Data.DataColumn("Line71", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnLine72 = new global::System.Data.DataColumn("Line72", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine73 = new global::System.Data.DataColumn("Line73", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73);
                this.columnJan2 = new global::System.Data.DataColumn("Jan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan2);
                this.columnFev2 = new global::System.Data.DataColumn("Fev2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFev2);
                this.columnApr2 = new global::System.Data.DataColumn("Apr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr2);
                this.columnMar2 = new global::System.Data.DataColumn("Mar2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar2);
                this.columnMai2 = new global::System.Data.DataColumn("Mai2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMai2);
                this.columnJun2 = new global::System.Data.DataColumn("Jun2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun2);
                this.columnJul2 = new global::System.Data.DataColumn("Jul2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul2);
                this.columnAug2 = new global::System.Data.DataColumn("Aug2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug2);
                this.columnSep2 = new global::System.Data.DataColumn("Sep2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep2);
                this.columnOct2 = new global::System.Data.DataColumn("Oct2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct2);
                this.columnNov2 = new global::System.Data.DataColumn("Nov2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov2);
                this.columnDec2 = new global::System.Data.DataColumn("Dec2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec2);
                this.columnLine74 = new global::System.Data.DataColumn("Line74", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine75 = new global::System.Data.DataColumn("Line75", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
                this.columnLine76 = new global::System.Data.DataColumn("Line76", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76);
                this.columnLine77 = new global::System.Data.DataColumn("Line77", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77);
                this.columnL771 = new global::System.Data.DataColumn("L771", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL771);
                this.columnLine78 = new global::System.Data.DataColumn("Line78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78);
                this.columnL781 = new global::System.Data.DataColumn("L781", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL781);
                this.columnLine79 = new global::System.Data.DataColumn("Line79", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79);
                this.columnL791 = new global::System.Data.DataColumn("L791", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL791);
                this.columnLine80 = new global::System.Data.DataColumn("Line80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80);
                this.columnL801 = new global::System.Data.DataColumn("L801", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL801);
                this.columnLine81 = new global::System.Data.DataColumn("Line81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81);
                this.columnL811 = new global::System.Data.DataColumn("L811", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL811);
                this.columnLine82 = new global::System.Data.DataColumn("Line82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82);
                this.columnL821 = new global::System.Data.DataColumn("L821", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL821);
                this.columnLine83 = new global::System.Data.DataColumn("Line83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83);
                this.columnL831 = new global::System.Data.DataColumn("L831", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL831);
                this.columnLine77A1 = new global::System.Data.DataColumn("Line77A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77A1);
                this.columnLine78A1 = new global::System.Data.DataColumn("Line78A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78A1);
                this.columnLine79A1 = new global::System.Data.DataColumn("Line79A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79A1);
                this.columnLine81A1 = new global::System.Data.DataColumn("Line81A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81A1);
                this.columnLine82A1 = new global::System.Data.DataColumn("Line82A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82A1);
                this.columnLine83A1 = new global::System.Data.DataColumn("Line83A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83A1);
                this.columnLine77B1 = new global::System.Data.DataColumn("Line77B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77B1);
                this.columnLine78B1 = new global::System.Data.DataColumn("Line78B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78B1);
                this.columnLine79B1 = new global::System.Data.DataColumn("Line79B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79B1);
                this.columnLine81B1 = new global::System.Data.DataColumn("Line81B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81B1);
                this.columnLine82B1 = new global::System.Data.DataColumn("Line82B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82B1);
                this.columnLine83B1 = new global::System.Data.DataColumn("Line83B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83B1);
                this.columnLine77A2 = new global::System.Data.DataColumn("Line77A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77A2);
                this.columnLine78A2 = new global::System.Data.DataColumn("Line78A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78A2);
                this.columnLine79A2 = new global::System.Data.DataColumn("Line79A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79A2);
                this.columnLine81A2 = new global::System.Data.DataColumn("Line81A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81A2);
                this.columnLine82A2 = new global::System.Data.DataColumn("Line82A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82A2);
                this.columnLine83A2 = new global::System.Data.DataColumn("Line83A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83A2);
                this.columnLine77B2 = new global::System.Data.DataColumn("Line77B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77B2);
                this.columnLine78B2 = new global::System.Data.DataColumn("Line78B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78B2);
                this.columnLine79B2 = new global::System.Data.DataColumn("Line79B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79B2);
                this.columnLine81B2 = new global::System.Data.DataColumn("Line81B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81B2);
                this.columnLine82B2 = new global::System.Data.DataColumn("Line82B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82B2);
                this.columnLine83B2 = new global::System.Data.DataColumn("Line83B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83B2);
                this.columnLine84 = new global::System.Data.DataColumn("Line84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                this.columnLine85 = new global::System.Data.DataColumn("Line85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85);
                this.columnLine86 = new global::System.Data.DataColumn("Line86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine86);
                this.columnLine87 = new global::System.Data.DataColumn("Line87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87);
                this.columnLine87_1 = new global::System.Data.DataColumn("Line87_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87_1);
                this.columnLine87_2 = new global::System.Data.DataColumn("Line87_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87_2);
                this.columnLine88 = new global::System.Data.DataColumn("Line88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine88_1 = new global::System.Data.DataColumn("Line88_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88_1);
                this.columnLine88_2 = new global::System.Data.DataColumn("Line88_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88_2);
                this.columnLine89 = new global::System.Data.DataColumn("Line89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89);
                this.columnLine90 = new global::System.Data.DataColumn("Line90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                this.columnSpClm = new global::System.Data.DataColumn("SpClm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpClm);
                this.columnLine91 = new global::System.Data.DataColumn("Line91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine91);
                this.columnLine92 = new global::System.Data.DataColumn("Line92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine92);
                this.columnLine93 = new global::System.Data.DataColumn("Line93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine93);
                this.columnLine94 = new global::System.Data.DataColumn("Line94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94);
                this.columnLine94_1 = new global::System.Data.DataColumn("Line94_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94_1);
                this.columnLine94_2 = new global::System.Data.DataColumn("Line94_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94_2);
                this.columnLine95 = new global::System.Data.DataColumn("Line95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95);
                this.columnLine95_1 = new global::System.Data.DataColumn("Line95_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95_1);
                this.columnLine95_2 = new global::System.Data.DataColumn("Line95_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95_2);
                this.columnLine96 = new global::System.Data.DataColumn("Line96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine96);
                this.columnLine97 = new global::System.Data.DataColumn("Line97", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine97);
                this.columnLine98 = new global::System.Data.DataColumn("Line98", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine98);
                this.columnLine28.MaxLength = 5;
                this.columnL44Ov.MaxLength = 5;
                this.columnLine50.MaxLength = 5;
                this.columnLine51.MaxLength = 5;
                this.columnLine52.MaxLength = 5;
                this.columnLine53.MaxLength = 5;
                this.columnLine54.MaxLength = 5;
                this.columnLine55.MaxLength = 5;
                this.columnLine56.MaxLength = 5;
                this.columnLine57.MaxLength = 5;
                this.columnLine58.MaxLength = 5;
                this.columnLine59.MaxLength = 5;
                this.columnJan1.MaxLength = 5;
                this.columnFev1.MaxLength = 5;
                this.columnApr1.MaxLength = 5;
                this.columnMar1.MaxLength = 5;
                this.columnMai1.MaxLength = 5;
                this.columnJun1.MaxLength = 5;
                this.columnJul1.MaxLength = 5;
                this.columnAug1.MaxLength = 5;
                this.columnSep1.MaxLength = 5;
                this.columnOct1.MaxLength = 5;
                this.columnNov1.MaxLength = 5;
                this.columnDec1.MaxLength = 5;
                this.columnLine64.MaxLength = 5;
                this.columnLine65.MaxLength = 5;
                this.columnLine66.MaxLength = 5;
                this.columnLine67.MaxLength = 5;
                this.columnLine68.MaxLength = 5;
                this.columnLine69.MaxLength = 5;
                this.columnLine70.MaxLength = 5;
                this.columnLine71.MaxLength = 5;
                this.columnLine72.MaxLength = 5;
                this.columnLine73.MaxLength = 5;
                this.columnJan2.MaxLength = 5;
                this.columnFev2.MaxLength = 5;
                this.columnApr2.MaxLength = 5;
                this.columnMar2.MaxLength = 5;
                this.columnMai2.MaxLength = 5;
                this.columnJun2.MaxLength = 5;
                this.columnJul2.MaxLength = 5;
                this.columnAug2.MaxLength = 5;
                this.columnSep2.MaxLength = 5;
                this.columnOct2.MaxLength = 5;
                this.columnNov2.MaxLength = 5;
                this.columnDec2.MaxLength = 5;
                this.columnSpClm.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_KRow NewTP_KRow() {
                return ((TP_KRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_KRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_KRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_KRowChanged != null)) {
                    this.TP_KRowChanged(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_KRowChanging != null)) {
                    this.TP_KRowChanging(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_KRowDeleted != null)) {
                    this.TP_KRowDeleted(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_KRowDeleting != null)) {
                    this.TP_KRowDeleting(this, new TP_KRowChangeEvent(((TP_KRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP_KRow(TP_KRow row) {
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
                attribute2.FixedValue = "TP_KDataTable";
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
        public partial class TP_LDataTable : global::System.Data.TypedTableBase<TP_LRow> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine12_1;
            
            private global::System.Data.DataColumn columnLine22_1;
            
            private global::System.Data.DataColumn columnLine12_2;
            
            private global::System.Data.DataColumn columnLine22_2;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnL1006;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine15_1;
            
            private global::System.Data.DataColumn columnLine15_2;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine25_1;
            
            private global::System.Data.DataColumn columnLine25_2;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine16_1;
            
            private global::System.Data.DataColumn columnLine26_1;
            
            private global::System.Data.DataColumn columnLine27;
            
            private global::System.Data.DataColumn columnLine28;
            
            private global::System.Data.DataColumn columnLine29_1;
            
            private global::System.Data.DataColumn columnLine29_2;
            
            private global::System.Data.DataColumn columnLine29;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnL221;
            
            private global::System.Data.DataColumn columnL222;
            
            private global::System.Data.DataColumn columnL251;
            
            private global::System.Data.DataColumn columnL252;
            
            private global::System.Data.DataColumn columnL262;
            
            private global::System.Data.DataColumn columnL292;
            
            private global::System.Data.DataColumn columnL341;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_LDataTable() {
                this.TableName = "TP_L";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
#pragma warning restore 1591
