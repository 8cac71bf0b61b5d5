namespace ZenleRex.TaxEngine2024 {
    
    
    public partial class TaxDataRep {
        
        public partial class FS8DataTable : global::System.Data.TypedTableBase<FS8Row> {
            
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnL1;
            private global::System.Data.DataColumn columnL2;
            private global::System.Data.DataColumn columnL3;
            private global::System.Data.DataColumn columnL4;
            private global::System.Data.DataColumn columnL5;
            private global::System.Data.DataColumn columnL6;
            private global::System.Data.DataColumn columnL7;
            private global::System.Data.DataColumn columnL8;
            private global::System.Data.DataColumn columnL9;
            private global::System.Data.DataColumn columnL9_1;
            private global::System.Data.DataColumn columnL10;
            private global::System.Data.DataColumn columnL11;
            private global::System.Data.DataColumn columnPr_el;
            private global::System.Data.DataColumn columnPr_rv;
            private global::System.Data.DataColumn columnL372;
            private global::System.Data.DataColumn columnL373;
            private global::System.Data.DataColumn columnL374;
            private global::System.Data.DataColumn columnL399;
            private global::System.Data.DataColumn columnCPT30dt1;
            private global::System.Data.DataColumn columnCPT30dt2;
            private global::System.Data.DataColumn columnLineA;
            private global::System.Data.DataColumn columnLineB;
            private global::System.Data.DataColumn columnLineC;
            private global::System.Data.DataColumn columnLineD;
            private global::System.Data.DataColumn columnLineE;
            private global::System.Data.DataColumn columnLine3_1;
            private global::System.Data.DataColumn columnLine3_2;
            private global::System.Data.DataColumn columnLine3_3;
            private global::System.Data.DataColumn columnLine3_4;
            private global::System.Data.DataColumn columnLine3_5;
            private global::System.Data.DataColumn columnLine3_6;
            private global::System.Data.DataColumn columnLine3_7;
            private global::System.Data.DataColumn columnLine3_8;
            private global::System.Data.DataColumn columnLine3_9;
            private global::System.Data.DataColumn columnLine3_10;
            private global::System.Data.DataColumn columnLine3_11;
            private global::System.Data.DataColumn columnLine3_12;
            private global::System.Data.DataColumn columnLine3_13;
            private global::System.Data.DataColumn columnLine3_14;
            private global::System.Data.DataColumn columnLine3_15;
            private global::System.Data.DataColumn columnLine3_16;
            private global::System.Data.DataColumn columnLine3_17;
            private global::System.Data.DataColumn columnLine3_18;
            private global::System.Data.DataColumn columnLine3_19;
            private global::System.Data.DataColumn columnLine3_20;
            private global::System.Data.DataColumn columnLine3_21;
            private global::System.Data.DataColumn columnLine3_22;
            private global::System.Data.DataColumn columnLine3_23;
            private global::System.Data.DataColumn columnLine3_24;
            private global::System.Data.DataColumn columnLine3_25;
            private global::System.Data.DataColumn columnLine3_26;
            private global::System.Data.DataColumn columnLine3_27;
            private global::System.Data.DataColumn columnLine3_28;
            private global::System.Data.DataColumn columnLine3_29;
            private global::System.Data.DataColumn columnLine3_30;
            private global::System.Data.DataColumn columnLine3_31;
            private global::System.Data.DataColumn columnLine3_32;
            private global::System.Data.DataColumn columnLine3_33;
            private global::System.Data.DataColumn columnLine3_33_1;
            private global::System.Data.DataColumn columnLine3_33_2;
            private global::System.Data.DataColumn columnLine3_33_3;
            private global::System.Data.DataColumn columnLine3_33_4;
            private global::System.Data.DataColumn columnLine3_33_5;
            private global::System.Data.DataColumn columnLine3_33_6;
            private global::System.Data.DataColumn columnLine3_33_7;
            private global::System.Data.DataColumn columnLine3_34;
            private global::System.Data.DataColumn columnLine3_35;
            private global::System.Data.DataColumn columnLine3_36;
            private global::System.Data.DataColumn columnLine3_36_1;
            private global::System.Data.DataColumn columnLine3_36_2;
            private global::System.Data.DataColumn columnLine3_36_3;
            private global::System.Data.DataColumn columnLine3_37;
            private global::System.Data.DataColumn columnLine3_38;
            private global::System.Data.DataColumn columnLine3_39;
            private global::System.Data.DataColumn columnLine3_40;
            private global::System.Data.DataColumn columnLine3_41;
            private global::System.Data.DataColumn columnLine3_42;
            private global::System.Data.DataColumn columnLine3_43;
            private global::System.Data.DataColumn columnLine4_1;
            private global::System.Data.DataColumn columnLine4_3;
            private global::System.Data.DataColumn columnLine4_4;
            private global::System.Data.DataColumn columnLine4_4_1;
            private global::System.Data.DataColumn columnLine4_5;
            private global::System.Data.DataColumn columnLine4_6;
            private global::System.Data.DataColumn columnLine4_7;
            private global::System.Data.DataColumn columnLine4_8;
            private global::System.Data.DataColumn columnLine4_9;
            private global::System.Data.DataColumn columnLine4_10;
            private global::System.Data.DataColumn columnLine4_11;
            private global::System.Data.DataColumn columnLine4_12;
            private global::System.Data.DataColumn columnLine4_13;
            private global::System.Data.DataColumn columnLine4_14;
            private global::System.Data.DataColumn columnLine4_15;
            private global::System.Data.DataColumn columnLine4_16;
            private global::System.Data.DataColumn columnLine4_17;
            private global::System.Data.DataColumn columnLine5_1;
            private global::System.Data.DataColumn columnLine5_4;
            private global::System.Data.DataColumn columnLine5_5;
            private global::System.Data.DataColumn columnLine5_6;
            private global::System.Data.DataColumn columnLine5_7;
            private global::System.Data.DataColumn columnLine5_8;
            private global::System.Data.DataColumn columnLine5_9;
            private global::System.Data.DataColumn columnLine5_10;
            private global::System.Data.DataColumn columnLine5_11;
            private global::System.Data.DataColumn columnLine5_12;
            private global::System.Data.DataColumn columnLine5_13;
            private global::System.Data.DataColumn columnLine5_14;
            private global::System.Data.DataColumn columnLine5_15;
            private global::System.Data.DataColumn columnLine5_16;
            private global::System.Data.DataColumn columnLine5_17;
            private global::System.Data.DataColumn columnLine5_18;
            private global::System.Data.DataColumn columnLine5_19;
            private global::System.Data.DataColumn columnLine5_20;
            private global::System.Data.DataColumn columnLine5_21;
            private global::System.Data.DataColumn columnLine5_22;
            private global::System.Data.DataColumn columnLine5_23;
            private global::System.Data.DataColumn columnLine5_24;
            private global::System.Data.DataColumn columnLine5_25;
            private global::System.Data.DataColumn columnLine5_26;
            private global::System.Data.DataColumn columnLine5_308;
            private global::System.Data.DataColumn columnLine5_27;
            private global::System.Data.DataColumn columnLine5_28;
            private global::System.Data.DataColumn columnLine5_29;
            private global::System.Data.DataColumn columnLine5_22215;
            private global::System.Data.DataColumn columnLine5_30;
            private global::System.Data.DataColumn columnLine5_31;
            private global::System.Data.DataColumn columnLine5_32;
            private global::System.Data.DataColumn columnLine5_33;
            private global::System.Data.DataColumn columnLine5_34;
            private global::System.Data.DataColumn columnLine5_35;
            private global::System.Data.DataColumn columnLine5_36;
            private global::System.Data.DataColumn columnLine5_36_1;
            private global::System.Data.DataColumn columnLine5_36_2;
            private global::System.Data.DataColumn columnLine5_36_3;
            private global::System.Data.DataColumn columnLine5_37;
            private global::System.Data.DataColumn columnLine5_38;
            private global::System.Data.DataColumn columnLine5_39;
            private global::System.Data.DataColumn columnLine5_40;
            private global::System.Data.DataColumn columnLine5_41;
            private global::System.Data.DataColumn columnLine5_42;
            private global::System.Data.DataColumn columnLine5_43;
            private global::System.Data.DataColumn columnLine5_44;
            private global::System.Data.DataColumn columnLine5_45;
            private global::System.Data.DataColumn columnLine5_46;
            private global::System.Data.DataColumn columnLine5_47;
            private global::System.Data.DataColumn columnLine5_48;
            private global::System.Data.DataColumn columnLine5_49;
            private global::System.Data.DataColumn columnLine5_50;
            private global::System.Data.DataColumn columnLine5_50_1;
            private global::System.Data.DataColumn columnLine5_51;
            private global::System.Data.DataColumn columnLine5_52_1;
            private global::System.Data.DataColumn columnLine5_52;
            private global::System.Data.DataColumn columnLine5_53;
            private global::System.Data.DataColumn columnLine5_54_1;
            private global::System.Data.DataColumn columnLine5_54;
            private global::System.Data.DataColumn columnLine5_55;
            private global::System.Data.DataColumn columnLine5_56;
            private global::System.Data.DataColumn columnLine5_57;
            private global::System.Data.DataColumn columnLine5_57_1;
            private global::System.Data.DataColumn columnLine5_57_2;
            private global::System.Data.DataColumn columnLine5_57_3;
            private global::System.Data.DataColumn columnLine5_57_4;
            private global::System.Data.DataColumn columnLine5_57_5;
            private global::System.Data.DataColumn columnLine5_57_6;
            private global::System.Data.DataColumn columnLine5_58;
            private global::System.Data.DataColumn columnLine5_59;
            private global::System.Data.DataColumn columnLine5_60;
            private global::System.Data.DataColumn columnLine5_61;
            private global::System.Data.DataColumn columnLine5_62;
            private global::System.Data.DataColumn columnLine5_63;
            private global::System.Data.DataColumn columnLine5_64;
            private global::System.Data.DataColumn columnLine5_65;
            private global::System.Data.DataColumn columnLine5_66;
            private global::System.Data.DataColumn columnLine5_66_1;
            private global::System.Data.DataColumn columnLine5_66_2;
            private global::System.Data.DataColumn columnLine5_67;
            private global::System.Data.DataColumn columnLine5_68;
            private global::System.Data.DataColumn columnLine5_69;
            private global::System.Data.DataColumn columnLine5_69_1;
            private global::System.Data.DataColumn columnLine5_70;
            private global::System.Data.DataColumn columnLine5_71;
            private global::System.Data.DataColumn columnLine5_72;
            private global::System.Data.DataColumn columnLine5_73;
            private global::System.Data.DataColumn columnLine5_74;
            private global::System.Data.DataColumn columnLine5_75;
            private global::System.Data.DataColumn columnLine5_76;
            private global::System.Data.DataColumn columnLine5_77;
            private global::System.Data.DataColumn columnLine5_78;
            private global::System.Data.DataColumn columnLine5_81;
            private global::System.Data.DataColumn columnLine5_82;
            private global::System.Data.DataColumn columnLine5_83_1;
            private global::System.Data.DataColumn columnLine5_83;
            private global::System.Data.DataColumn columnLine5_84;
            private global::System.Data.DataColumn columnLine5_85;
            private global::System.Data.DataColumn columnLine5_86;
            private global::System.Data.DataColumn columnLine5_87;
            private global::System.Data.DataColumn columnLine5_88;
            private global::System.Data.DataColumn columnLine5_89;
            private global::System.Data.DataColumn columnLine5_90;
            private global::System.Data.DataColumn columnLine5_91;
            private global::System.Data.DataColumn columnLine5_92;
            private global::System.Data.DataColumn columnLine5_93;
            private global::System.Data.DataColumn columnLine5_94;
            private global::System.Data.DataColumn columnLine5_95;
            private global::System.Data.DataColumn columnLine5_96;
            private global::System.Data.DataColumn columnLine5_97;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FS8DataTable() {
                this.TableName = "FS8";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class FS8Row : global::System.Data.DataRow {
            
            private FS8DataTable tableFS8;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal FS8Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFS8 = ((FS8DataTable)(this.Table));
            }
        }
        
        public partial class T1163P1DataTable : global::System.Data.TypedTableBase<T1163P1Row> {
            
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
            private global::System.Data.DataColumn columnL9959;
            private global::System.Data.DataColumn columnL9959N;
            private global::System.Data.DataColumn columnL9968;
            private global::System.Data.DataColumn columnL9969;
            private global::System.Data.DataColumn columnL9969N;
            private global::System.Data.DataColumn columnL9969_sub;
            private global::System.Data.DataColumn columnL9940;
            private global::System.Data.DataColumn columnL9940_sub;
            private global::System.Data.DataColumn columnL9941;
            private global::System.Data.DataColumn columnL9942;
            private global::System.Data.DataColumn columnL9942_tot;
            private global::System.Data.DataColumn columnLa;
            private global::System.Data.DataColumn columnLb;
            private global::System.Data.DataColumn columnL_E;
            private global::System.Data.DataColumn columnL_E_OV;
            private global::System.Data.DataColumn columnL_F;
            private global::System.Data.DataColumn columnL9944;
            private global::System.Data.DataColumn columnL9934;
            private global::System.Data.DataColumn columnL99Tot;
            private global::System.Data.DataColumn columnL9974;
            private global::System.Data.DataColumn columnL9946;
            private global::System.Data.DataColumn columnL9946_1;
            private global::System.Data.DataColumn columnL9946_2;
            private global::System.Data.DataColumn columnL9946N;
            private global::System.Data.DataColumn columnSec31;
            private global::System.Data.DataColumn columnPartName;
            private global::System.Data.DataColumn columnPartId;
            private global::System.Data.DataColumn columnMyName;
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
            private global::System.Data.DataColumn columnP3Sin;
            private global::System.Data.DataColumn columnP4Sin;
            private global::System.Data.DataColumn columnP5Sin;
            
            public event T1163P1RowChangeEventHandler T1163P1RowChanging;
            public event T1163P1RowChangeEventHandler T1163P1RowChanged;
            public event T1163P1RowChangeEventHandler T1163P1RowDeleting;
            public event T1163P1RowChangeEventHandler T1163P1RowDeleted;
            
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
        
    }
}
