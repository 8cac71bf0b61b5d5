namespace ZenleRex.TaxEngine2024 {
    
    
    public partial class ZenleRexDB {
        
        public partial class T1163P1DataTable {
            
            private global::System.Data.DataColumn columnP3Sin;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnPhD_1;
            private global::System.Data.DataColumn columnPhD;
            private global::System.Data.DataColumn columnPhE_1;
            private global::System.Data.DataColumn columnPhE;
            private global::System.Data.DataColumn columnFax_1;
            private global::System.Data.DataColumn columnFax;
            private global::System.Data.DataColumn columnCell_1;
            private global::System.Data.DataColumn columnCell;
            private global::System.Data.DataColumn columnCtFname;
            private global::System.Data.DataColumn columnCtLname;
            private global::System.Data.DataColumn columnCtBname;
            private global::System.Data.DataColumn columnCtAdr;
            private global::System.Data.DataColumn columnCtcity;
            private global::System.Data.DataColumn columnCtPr;
            private global::System.Data.DataColumn columnCtPC;
            private global::System.Data.DataColumn columnCtPh_1;
            private global::System.Data.DataColumn columnCtPh;
            private global::System.Data.DataColumn columnCtFax_1;
            private global::System.Data.DataColumn columnCtFax;
            private global::System.Data.DataColumn columnHasCt;
            private global::System.Data.DataColumn columnCpPrd;
            private global::System.Data.DataColumn columnDsstr;
            private global::System.Data.DataColumn columnAafc;
            private global::System.Data.DataColumn columnNisa;
            private global::System.Data.DataColumn columnIC;
            private global::System.Data.DataColumn columnYearN;
            private global::System.Data.DataColumn columnLast;
            private global::System.Data.DataColumn columnBN;
            private global::System.Data.DataColumn columnFarmProv;
            private global::System.Data.DataColumn columnFarmName;
            private global::System.Data.DataColumn columnFarmAddr;
            private global::System.Data.DataColumn columnFarmCity;
            private global::System.Data.DataColumn columnFarmCP;
            private global::System.Data.DataColumn columnFarmPrTr;
            private global::System.Data.DataColumn columnSolePar;
            private global::System.Data.DataColumn columnFrmYear;
            private global::System.Data.DataColumn columnFrmMon;
            private global::System.Data.DataColumn columnFrmDay;
            private global::System.Data.DataColumn columnToYear;
            private global::System.Data.DataColumn columnToMon;
            private global::System.Data.DataColumn columnToDay;
            private global::System.Data.DataColumn columnMethodAcc;
            private global::System.Data.DataColumn columnfeeder;
            private global::System.Data.DataColumn columnland;
            private global::System.Data.DataColumn columntenant;
            private global::System.Data.DataColumn columnL9940;
            private global::System.Data.DataColumn columnL9941;
            private global::System.Data.DataColumn columnL9942;
            private global::System.Data.DataColumn columnL_E;
            private global::System.Data.DataColumn columnL_E_OV;
            private global::System.Data.DataColumn columnL9934;
            private global::System.Data.DataColumn columnL9974;
            private global::System.Data.DataColumn columnL9946_1;
            private global::System.Data.DataColumn columnL9946_2;
            private global::System.Data.DataColumn columnSec31;
            private global::System.Data.DataColumn columnPartName;
            private global::System.Data.DataColumn columnPartId;
            private global::System.Data.DataColumn columnP1FName;
            private global::System.Data.DataColumn columnP2FName;
            private global::System.Data.DataColumn columnP3FName;
            private global::System.Data.DataColumn columnP4FName;
            private global::System.Data.DataColumn columnP5FName;
            private global::System.Data.DataColumn columnP1LName;
            private global::System.Data.DataColumn columnP2LName;
            private global::System.Data.DataColumn columnP3LName;
            private global::System.Data.DataColumn columnP4LName;
            private global::System.Data.DataColumn columnP5LName;
            private global::System.Data.DataColumn columnYourPer;
            private global::System.Data.DataColumn columnP1Per;
            private global::System.Data.DataColumn columnP2Per;
            private global::System.Data.DataColumn columnP3Per;
            private global::System.Data.DataColumn columnP4Per;
            private global::System.Data.DataColumn columnP5Per;
            private global::System.Data.DataColumn columnP1Sin;
            private global::System.Data.DataColumn columnP2Sin;
            private global::System.Data.DataColumn columnP4Sin;
            private global::System.Data.DataColumn columnP5Sin;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1163P1DataTable() {
                this.TableName = "T1163P1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class T1163P1Row : global::System.Data.DataRow {
            
            private T1163P1DataTable tableT1163P1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T1163P1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1163P1 = ((T1163P1DataTable)(this.Table));
            }
        }
        
        public delegate void T1163P1RowChangeEventHandler(object sender, T1163P1RowChangeEvent e);
        
        public class T1163P1RowChangeEvent : global::System.EventArgs {
            
            private T1163P1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1163P1RowChangeEvent(T1163P1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1163P1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class TP80P3_2DataTable {
            
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnSeq;
            private global::System.Data.DataColumn columnL15_1_1;
            private global::System.Data.DataColumn columnL15_1_2;
            private global::System.Data.DataColumn columnL15_1_3;
            private global::System.Data.DataColumn columnL15_1_4;
            private global::System.Data.DataColumn columnL15_1_5;
            private global::System.Data.DataColumn columnL15_1_6;
            private global::System.Data.DataColumn columnL15_1_7;
            private global::System.Data.DataColumn columnL15_1_8;
            private global::System.Data.DataColumn columnL15_1_9;
            private global::System.Data.DataColumn columnL15_1_10;
            private global::System.Data.DataColumn columnL15_1_11;
            private global::System.Data.DataColumn columnL15_1_12;
            private global::System.Data.DataColumn columnL15_2_1;
            private global::System.Data.DataColumn columnL15_2_2;
            private global::System.Data.DataColumn columnL15_2_3;
            private global::System.Data.DataColumn columnL15_2_4;
            private global::System.Data.DataColumn columnL15_2_5;
            private global::System.Data.DataColumn columnL15_2_6;
            private global::System.Data.DataColumn columnL15_2_7;
            private global::System.Data.DataColumn columnL15_2_8;
            private global::System.Data.DataColumn columnL15_2_9;
            private global::System.Data.DataColumn columnL15_2_10;
            private global::System.Data.DataColumn columnL15_2_11;
            private global::System.Data.DataColumn columnL15_2_12;
            private global::System.Data.DataColumn columnL15_3_1;
            private global::System.Data.DataColumn columnL15_3_2;
            private global::System.Data.DataColumn columnL15_3_3;
            private global::System.Data.DataColumn columnL15_3_4;
            private global::System.Data.DataColumn columnL15_3_5;
            private global::System.Data.DataColumn columnL15_3_6;
            private global::System.Data.DataColumn columnL15_3_7;
            private global::System.Data.DataColumn columnL15_3_8;
            private global::System.Data.DataColumn columnL15_3_9;
            private global::System.Data.DataColumn columnL15_3_10;
            private global::System.Data.DataColumn columnL15_3_11;
            private global::System.Data.DataColumn columnL15_3_12;
            private global::System.Data.DataColumn columnL15_4_1;
            private global::System.Data.DataColumn columnL15_4_2;
            private global::System.Data.DataColumn columnL15_4_3;
            private global::System.Data.DataColumn columnL15_4_4;
            private global::System.Data.DataColumn columnL15_4_5;
            private global::System.Data.DataColumn columnL15_4_6;
            private global::System.Data.DataColumn columnL15_4_7;
            private global::System.Data.DataColumn columnL15_4_8;
            private global::System.Data.DataColumn columnL15_4_9;
            private global::System.Data.DataColumn columnL15_4_10;
            private global::System.Data.DataColumn columnL15_4_11;
            private global::System.Data.DataColumn columnL15_4_12;
            private global::System.Data.DataColumn columnL15_5_1;
            private global::System.Data.DataColumn columnL15_5_2;
            private global::System.Data.DataColumn columnL15_5_3;
            private global::System.Data.DataColumn columnL15_5_4;
            private global::System.Data.DataColumn columnL15_5_5;
            private global::System.Data.DataColumn columnL15_5_6;
            private global::System.Data.DataColumn columnL15_5_7;
            private global::System.Data.DataColumn columnL15_5_8;
            private global::System.Data.DataColumn columnL15_5_9;
            private global::System.Data.DataColumn columnL15_5_10;
            private global::System.Data.DataColumn columnL15_5_11;
            private global::System.Data.DataColumn columnL15_5_12;
            private global::System.Data.DataColumn columnL15_6_1;
            private global::System.Data.DataColumn columnL15_6_2;
            private global::System.Data.DataColumn columnL15_6_3;
            private global::System.Data.DataColumn columnL15_6_4;
            private global::System.Data.DataColumn columnL15_6_5;
            private global::System.Data.DataColumn columnL15_6_6;
            private global::System.Data.DataColumn columnL15_6_7;
            private global::System.Data.DataColumn columnL15_6_8;
            private global::System.Data.DataColumn columnL15_6_9;
            private global::System.Data.DataColumn columnL15_6_10;
            private global::System.Data.DataColumn columnL15_6_11;
            private global::System.Data.DataColumn columnL15_6_12;
            
            public event TP80P3_2RowChangeEventHandler TP80P3_2RowChanging;
            public event TP80P3_2RowChangeEventHandler TP80P3_2RowChanged;
            public event TP80P3_2RowChangeEventHandler TP80P3_2RowDeleting;
            public event TP80P3_2RowChangeEventHandler TP80P3_2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP80P3_2DataTable() {
                this.TableName = "TP80P3_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class TP80P3_2Row : global::System.Data.DataRow {
            
            private TP80P3_2DataTable tableTP80P3_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP80P3_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTP80P3_2 = ((TP80P3_2DataTable)(this.Table));
            }
        }
        
        public delegate void TP80P3_2RowChangeEventHandler(object sender, TP80P3_2RowChangeEvent e);
        
        public class TP80P3_2RowChangeEvent : global::System.EventArgs {
            
            private TP80P3_2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP80P3_2RowChangeEvent(TP80P3_2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP80P3_2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
