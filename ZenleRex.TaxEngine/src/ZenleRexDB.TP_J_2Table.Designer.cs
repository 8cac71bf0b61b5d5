#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_J_2DataTable : global::System.Data.TypedTableBase<TP_J_2Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Sep7Column {
                get {
                    return this.columnSep7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Oct7Column {
                get {
                    return this.columnOct7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Nov7Column {
                get {
                    return this.columnNov7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Dec7Column {
                get {
                    return this.columnDec7;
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
            public TP_J_2Row this[int index] {
                get {
                    return ((TP_J_2Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_J_2RowChangeEventHandler TP_J_2RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_J_2RowChangeEventHandler TP_J_2RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_J_2RowChangeEventHandler TP_J_2RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_J_2RowChangeEventHandler TP_J_2RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTP_J_2Row(TP_J_2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_J_2Row AddTP_J_2Row(int SIN, string Eligible, string AdNum, string AdStr, string AdStr1, string AdStr2, string AdCity, string PC, string Phone, double Jan1, double Feb1, double Mar1, double Apr1, double May1, double Jun1, double Jul1, double Aug1, double Sep1, double Oct1, double Nov1, double Dec1, double Jan2, double Feb2, double Mar2, double Apr2, double May2, double Jun2, double Jul2, double Aug2, double Sep2, double Oct2, double Nov2, double Dec2, double Jan3, double Feb3, double Mar3, double Apr3, double May3, double Jun3, double Jul3, double Aug3, double Sep3, double Oct3, double Nov3, double Dec3, double Jan4, double Feb4, double Mar4, double Apr4, double May4, double Jun4, double Jul4, double Aug4, double Sep4, double Oct4, double Nov4, double Dec4, double Jan5, double Feb5, double Mar5, double Apr5, double May5, double Jun5, double Jul5, double Aug5, double Sep5, double Oct5, double Nov5, double Dec5, double Jan6, double Feb6, double Mar6, double Apr6, double May6, double Jun6, double Jul6, double Aug6, double Sep6, double Oct6, double Nov6, double Dec6, double Jan7, double Feb7, double Mar7, double Apr7, double May7, double Jun7, double Jul7, double Aug7, double Sep7, double Oct7, double Nov7, double Dec7) {
                TP_J_2Row rowTP_J_2Row = ((TP_J_2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Eligible,
                        AdNum,
                        AdStr,
                        AdStr1,
                        AdStr2,
                        AdCity,
                        PC,
                        Phone,
                        Jan1,
                        Feb1,
                        Mar1,
                        Apr1,
                        May1,
                        Jun1,
                        Jul1,
                        Aug1,
                        Sep1,
                        Oct1,
                        Nov1,
                        Dec1,
                        Jan2,
                        Feb2,
                        Mar2,
                        Apr2,
                        May2,
                        Jun2,
                        Jul2,
                        Aug2,
                        Sep2,
                        Oct2,
                        Nov2,
                        Dec2,
                        Jan3,
                        Feb3,
                        Mar3,
                        Apr3,
                        May3,
                        Jun3,
                        Jul3,
                        Aug3,
                        Sep3,
                        Oct3,
                        Nov3,
                        Dec3,
                        Jan4,
                        Feb4,
                        Mar4,
                        Apr4,
                        May4,
                        Jun4,
                        Jul4,
                        Aug4,
                        Sep4,
                        Oct4,
                        Nov4,
                        Dec4,
                        Jan5,
                        Feb5,
                        Mar5,
                        Apr5,
                        May5,
                        Jun5,
                        Jul5,
                        Aug5,
                        Sep5,
                        Oct5,
                        Nov5,
                        Dec5,
                        Jan6,
                        Feb6,
                        Mar6,
                        Apr6,
                        May6,
                        Jun6,
                        Jul6,
                        Aug6,
                        Sep6,
                        Oct6,
                        Nov6,
                        Dec6,
                        Jan7,
                        Feb7,
                        Mar7,
                        Apr7,
                        May7,
                        Jun7,
                        Jul7,
                        Aug7,
                        Sep7,
                        Oct7,
                        Nov7,
                        Dec7};
                rowTP_J_2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_J_2Row);
                return rowTP_J_2Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_J_2DataTable cln = ((TP_J_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_J_2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnEligible = base.Columns["Eligible"];
                this.columnAdNum = base.Columns["AdNum"];
                this.columnAdStr = base.Columns["AdStr"];
                this.columnAdStr1 = base.Columns["AdStr1"];
                this.columnAdStr2 = base.Columns["AdStr2"];
                this.columnAdCity = base.Columns["AdCity"];
                this.columnPC = base.Columns["PC"];
                this.columnPhone = base.Columns["Phone"];
                this.columnJan1 = base.Columns["Jan1"];
                this.columnFeb1 = base.Columns["Feb1"];
                this.columnMar1 = base.Columns["Mar1"];
                this.columnApr1 = base.Columns["Apr1"];
                this.columnMay1 = base.Columns["May1"];
                this.columnJun1 = base.Columns["Jun1"];
                this.columnJul1 = base.Columns["Jul1"];
                this.columnAug1 = base.Columns["Aug1"];
                this.columnSep1 = base.Columns["Sep1"];
                this.columnOct1 = base.Columns["Oct1"];
                this.columnNov1 = base.Columns["Nov1"];
                this.columnDec1 = base.Columns["Dec1"];
                this.columnJan2 = base.Columns["Jan2"];
                this.columnFeb2 = base.Columns["Feb2"];
                this.columnMar2 = base.Columns["Mar2"];
                this.columnApr2 = base.Columns["Apr2"];
                this.columnMay2 = base.Columns["May2"];
                this.columnJun2 = base.Columns["Jun2"];
                this.columnJul2 = base.Columns["Jul2"];
                this.columnAug2 = base.Columns["Aug2"];
                this.columnSep2 = base.Columns["Sep2"];
                this.columnOct2 = base.Columns["Oct2"];
                this.columnNov2 = base.Columns["Nov2"];
                this.columnDec2 = base.Columns["Dec2"];
                this.columnJan3 = base.Columns["Jan3"];
                this.columnFeb3 = base.Columns["Feb3"];
                this.columnMar3 = base.Columns["Mar3"];
                this.columnApr3 = base.Columns["Apr3"];
                this.columnMay3 = base.Columns["May3"];
                this.columnJun3 = base.Columns["Jun3"];
                this.columnJul3 = base.Columns["Jul3"];
                this.columnAug3 = base.Columns["Aug3"];
                this.columnSep3 = base.Columns["Sep3"];
                this.columnOct3 = base.Columns["Oct3"];
                this.columnNov3 = base.Columns["Nov3"];
                this.columnDec3 = base.Columns["Dec3"];
                this.columnJan4 = base.Columns["Jan4"];
                this.columnFeb4 = base.Columns["Feb4"];
                this.columnMar4 = base.Columns["Mar4"];
                this.columnApr4 = base.Columns["Apr4"];
                this.columnMay4 = base.Columns["May4"];
                this.columnJun4 = base.Columns["Jun4"];
                this.columnJul4 = base.Columns["Jul4"];
                this.columnAug4 = base.Columns["Aug4"];
                this.columnSep4 = base.Columns["Sep4"];
                this.columnOct4 = base.Columns["Oct4"];
                this.columnNov4 = base.Columns["Nov4"];
                this.columnDec4 = base.Columns["Dec4"];
                this.columnJan5 = base.Columns["Jan5"];
                this.columnFeb5 = base.Columns["Feb5"];
                this.columnMar5 = base.Columns["Mar5"];
                this.columnApr5 = base.Columns["Apr5"];
                this.columnMay5 = base.Columns["May5"];
                this.columnJun5 = base.Columns["Jun5"];
                this.columnJul5 = base.Columns["Jul5"];
                this.columnAug5 = base.Columns["Aug5"];
                this.columnSep5 = base.Columns["Sep5"];
                this.columnOct5 = base.Columns["Oct5"];
                this.columnNov5 = base.Columns["Nov5"];
                this.columnDec5 = base.Columns["Dec5"];
                this.columnJan6 = base.Columns["Jan6"];
                this.columnFeb6 = base.Columns["Feb6"];
                this.columnMar6 = base.Columns["Mar6"];
                this.columnApr6 = base.Columns["Apr6"];
                this.columnMay6 = base.Columns["May6"];
                this.columnJun6 = base.Columns["Jun6"];
                this.columnJul6 = base.Columns["Jul6"];
                this.columnAug6 = base.Columns["Aug6"];
                this.columnSep6 = base.Columns["Sep6"];
                this.columnOct6 = base.Columns["Oct6"];
                this.columnNov6 = base.Columns["Nov6"];
                this.columnDec6 = base.Columns["Dec6"];
                this.columnJan7 = base.Columns["Jan7"];
                this.columnFeb7 = base.Columns["Feb7"];
                this.columnMar7 = base.Columns["Mar7"];
                this.columnApr7 = base.Columns["Apr7"];
                this.columnMay7 = base.Columns["May7"];
                this.columnJun7 = base.Columns["Jun7"];
                this.columnJul7 = base.Columns["Jul7"];
                this.columnAug7 = base.Columns["Aug7"];
                this.columnSep7 = base.Columns["Sep7"];
                this.columnOct7 = base.Columns["Oct7"];
                this.columnNov7 = base.Columns["Nov7"];
                this.columnDec7 = base.Columns["Dec7"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnEligible = new global::System.Data.DataColumn("Eligible", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEligible);
                this.columnAdNum = new global::System.Data.DataColumn("AdNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdNum);
                this.columnAdStr = new global::System.Data.DataColumn("AdStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdStr);
                this.columnAdStr1 = new global::System.Data.DataColumn("AdStr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdStr1);
                this.columnAdStr2 = new global::System.Data.DataColumn("AdStr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdStr2);
                this.columnAdCity = new global::System.Data.DataColumn("AdCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdCity);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnJan1 = new global::System.Data.DataColumn("Jan1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan1);
                this.columnFeb1 = new global::System.Data.DataColumn("Feb1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb1);
                this.columnMar1 = new global::System.Data.DataColumn("Mar1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar1);
                this.columnApr1 = new global::System.Data.DataColumn("Apr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr1);
                this.columnMay1 = new global::System.Data.DataColumn("May1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay1);
                this.columnJun1 = new global::System.Data.DataColumn("Jun1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun1);
                this.columnJul1 = new global::System.Data.DataColumn("Jul1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul1);
                this.columnAug1 = new global::System.Data.DataColumn("Aug1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug1);
                this.columnSep1 = new global::System.Data.DataColumn("Sep1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep1);
                this.columnOct1 = new global::System.Data.DataColumn("Oct1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct1);
                this.columnNov1 = new global::System.Data.DataColumn("Nov1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov1);
                this.columnDec1 = new global::System.Data.DataColumn("Dec1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec1);
                this.columnJan2 = new global::System.Data.DataColumn("Jan2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan2);
                this.columnFeb2 = new global::System.Data.DataColumn("Feb2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb2);
                this.columnMar2 = new global::System.Data.DataColumn("Mar2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar2);
                this.columnApr2 = new global::System.Data.DataColumn("Apr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr2);
                this.columnMay2 = new global::System.Data.DataColumn("May2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay2);
                this.columnJun2 = new global::System.Data.DataColumn("Jun2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun2);
                this.columnJul2 = new global::System.Data.DataColumn("Jul2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul2);
                this.columnAug2 = new global::System.Data.DataColumn("Aug2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug2);
                this.columnSep2 = new global::System.Data.DataColumn("Sep2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep2);
                this.columnOct2 = new global::System.Data.DataColumn("Oct2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct2);
                this.columnNov2 = new global::System.Data.DataColumn("Nov2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov2);
                this.columnDec2 = new global::System.Data.DataColumn("Dec2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec2);
                this.columnJan3 = new global::System.Data.DataColumn("Jan3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan3);
                this.columnFeb3 = new global::System.Data.DataColumn("Feb3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb3);
                this.columnMar3 = new global::System.Data.DataColumn("Mar3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar3);
                this.columnApr3 = new global::System.Data.DataColumn("Apr3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr3);
                this.columnMay3 = new global::System.Data.DataColumn("May3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay3);
                this.columnJun3 = new global::System.Data.DataColumn("Jun3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun3);
                this.columnJul3 = new global::System.Data.DataColumn("Jul3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul3);
                this.columnAug3 = new global::System.Data.DataColumn("Aug3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug3);
                this.columnSep3 = new global::System.Data.DataColumn("Sep3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep3);
                this.columnOct3 = new global::System.Data.DataColumn("Oct3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct3);
                this.columnNov3 = new global::System.Data.DataColumn("Nov3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov3);
                this.columnDec3 = new global::System.Data.DataColumn("Dec3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec3);
                this.columnJan4 = new global::System.Data.DataColumn("Jan4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan4);
                this.columnFeb4 = new global::System.Data.DataColumn("Feb4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb4);
                this.columnMar4 = new global::System.Data.DataColumn("Mar4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar4);
                this.columnApr4 = new global::System.Data.DataColumn("Apr4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr4);
                this.columnMay4 = new global::System.Data.DataColumn("May4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay4);
                this.columnJun4 = new global::System.Data.DataColumn("Jun4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun4);
                this.columnJul4 = new global::System.Data.DataColumn("Jul4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul4);
                this.columnAug4 = new global::System.Data.DataColumn("Aug4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug4);
                this.columnSep4 = new global::System.Data.DataColumn("Sep4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep4);
                this.columnOct4 = new global::System.Data.DataColumn("Oct4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct4);
                this.columnNov4 = new global::System.Data.DataColumn("Nov4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov4);
                this.columnDec4 = new global::System.Data.DataColumn("Dec4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec4);
                this.columnJan5 = new global::System.Data.DataColumn("Jan5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan5);
                this.columnFeb5 = new global::System.Data.DataColumn("Feb5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb5);
                this.columnMar5 = new global::System.Data.DataColumn("Mar5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar5);
                this.columnApr5 = new global::System.Data.DataColumn("Apr5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr5);
                this.columnMay5 = new global::System.Data.DataColumn("May5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay5);
                this.columnJun5 = new global::System.Data.DataColumn("Jun5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun5);
                this.columnJul5 = new global::System.Data.DataColumn("Jul5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul5);
                this.columnAug5 = new global::System.Data.DataColumn("Aug5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug5);
                this.columnSep5 = new global::System.Data.DataColumn("Sep5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep5);
                this.columnOct5 = new global::System.Data.DataColumn("Oct5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct5);
                this.columnNov5 = new global::System.Data.DataColumn("Nov5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov5);
                this.columnDec5 = new global::System.Data.DataColumn("Dec5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec5);
                this.columnJan6 = new global::System.Data.DataColumn("Jan6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan6);
                this.columnFeb6 = new global::System.Data.DataColumn("Feb6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb6);
                this.columnMar6 = new global::System.Data.DataColumn("Mar6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar6);
                this.columnApr6 = new global::System.Data.DataColumn("Apr6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr6);
                this.columnMay6 = new global::System.Data.DataColumn("May6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay6);
                this.columnJun6 = new global::System.Data.DataColumn("Jun6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun6);
                this.columnJul6 = new global::System.Data.DataColumn("Jul6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul6);
                this.columnAug6 = new global::System.Data.DataColumn("Aug6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug6);
                this.columnSep6 = new global::System.Data.DataColumn("Sep6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep6);
                this.columnOct6 = new global::System.Data.DataColumn("Oct6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct6);
                this.columnNov6 = new global::System.Data.DataColumn("Nov6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov6);
                this.columnDec6 = new global::System.Data.DataColumn("Dec6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec6);
                this.columnJan7 = new global::System.Data.DataColumn("Jan7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan7);
                this.columnFeb7 = new global::System.Data.DataColumn("Feb7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb7);
                this.columnMar7 = new global::System.Data.DataColumn("Mar7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar7);
                this.columnApr7 = new global::System.Data.DataColumn("Apr7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr7);
                this.columnMay7 = new global::System.Data.DataColumn("May7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay7);
                this.columnJun7 = new global::System.Data.DataColumn("Jun7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun7);
                this.columnJul7 = new global::System.Data.DataColumn("Jul7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul7);
                this.columnAug7 = new global::System.Data.DataColumn("Aug7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug7);
                this.columnSep7 = new global::System.Data.DataColumn("Sep7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep7);
                this.columnOct7 = new global::System.Data.DataColumn("Oct7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct7);
                this.columnNov7 = new global::System.Data.DataColumn("Nov7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov7);
                this.columnDec7 = new global::System.Data.DataColumn("Dec7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec7);
                this.columnEligible.MaxLength = 12;
                this.columnAdNum.MaxLength = 12;
                this.columnAdStr.MaxLength = 128;
                this.columnAdStr1.MaxLength = 20;
                this.columnAdStr2.MaxLength = 20;
                this.columnAdCity.MaxLength = 64;
                this.columnPC.MaxLength = 7;
                this.columnPhone.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_J_2Row NewTP_J_2Row() {
                return ((TP_J_2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_J_2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_J_2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_J_2RowChanged != null)) {
                    this.TP_J_2RowChanged(this, new TP_J_2RowChangeEvent(((TP_J_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_J_2RowChanging != null)) {
                    this.TP_J_2RowChanging(this, new TP_J_2RowChangeEvent(((TP_J_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_J_2RowDeleted != null)) {
                    this.TP_J_2RowDeleted(this, new TP_J_2RowChangeEvent(((TP_J_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_J_2RowDeleting != null)) {
                    this.TP_J_2RowDeleting(this, new TP_J_2RowChangeEvent(((TP_J_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP_J_2Row(TP_J_2Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
