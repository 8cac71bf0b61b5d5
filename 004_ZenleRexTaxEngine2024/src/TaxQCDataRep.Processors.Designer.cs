namespace ZenleRex.TaxEngine2024 {
    
    
    public partial class TaxQCDataRep {
        
        public partial class TP78DataTable {
            
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnFrom;
            private global::System.Data.DataColumn columnTo;
            private global::System.Data.DataColumn columnLine1;
            private global::System.Data.DataColumn columnLine2;
            private global::System.Data.DataColumn columnLine3;
            private global::System.Data.DataColumn columnLine4;
            private global::System.Data.DataColumn columnLine5;
            private global::System.Data.DataColumn columnLine6;
            private global::System.Data.DataColumn columnLine7;
            private global::System.Data.DataColumn columnLine8;
            private global::System.Data.DataColumn columnLine9;
            private global::System.Data.DataColumn columnLine10;
            private global::System.Data.DataColumn columnLine11;
            private global::System.Data.DataColumn columnLine12;
            private global::System.Data.DataColumn columnLine14;
            private global::System.Data.DataColumn columnLine15;
            private global::System.Data.DataColumn columnLine16;
            private global::System.Data.DataColumn columnLine17;
            private global::System.Data.DataColumn columnLine18;
            private global::System.Data.DataColumn columnLine19;
            private global::System.Data.DataColumn columnLine25;
            private global::System.Data.DataColumn columnLine26;
            private global::System.Data.DataColumn columnLine27;
            private global::System.Data.DataColumn columnLine28;
            private global::System.Data.DataColumn columnLine29;
            private global::System.Data.DataColumn columnLine30;
            private global::System.Data.DataColumn columnLine31;
            private global::System.Data.DataColumn columnLine32;
            private global::System.Data.DataColumn columnLine33;
            private global::System.Data.DataColumn columnLine34;
            private global::System.Data.DataColumn columnLine35;
            private global::System.Data.DataColumn columnLine36;
            private global::System.Data.DataColumn columnLine37_1;
            private global::System.Data.DataColumn columnLine37;
            private global::System.Data.DataColumn columnLine38;
            private global::System.Data.DataColumn columnLine39;
            private global::System.Data.DataColumn columnLine40;
            private global::System.Data.DataColumn columnLine41;
            private global::System.Data.DataColumn columnLine42;
            private global::System.Data.DataColumn columnL34dt1;
            private global::System.Data.DataColumn columnL34dt2;
            private global::System.Data.DataColumn columnL34dt3;
            private global::System.Data.DataColumn columnL34C1;
            private global::System.Data.DataColumn columnL34C2;
            private global::System.Data.DataColumn columnL34C3;
            private global::System.Data.DataColumn columnL34_2_1;
            private global::System.Data.DataColumn columnL34_2_2;
            private global::System.Data.DataColumn columnL34_2_3;
            private global::System.Data.DataColumn columnL34_3_1;
            private global::System.Data.DataColumn columnL34_3_2;
            private global::System.Data.DataColumn columnL34_3_3;
            private global::System.Data.DataColumn columnL34_4_1;
            private global::System.Data.DataColumn columnL34_4_2;
            private global::System.Data.DataColumn columnL34_4_3;
            private global::System.Data.DataColumn columnL34_5_1;
            private global::System.Data.DataColumn columnL34_5_2;
            private global::System.Data.DataColumn columnL34_5_3;
            private global::System.Data.DataColumn columnL34_6_1;
            private global::System.Data.DataColumn columnL34_6_2;
            private global::System.Data.DataColumn columnL34_6_3;
            private global::System.Data.DataColumn columnL34_7_1;
            private global::System.Data.DataColumn columnL34_7_2;
            private global::System.Data.DataColumn columnL34_7_3;
            private global::System.Data.DataColumn columnL34_9;
            private global::System.Data.DataColumn columnL34_9_1;
            private global::System.Data.DataColumn columnL34_9_2;
            private global::System.Data.DataColumn columnL34_9_3;
            private global::System.Data.DataColumn columnL34_10_1;
            private global::System.Data.DataColumn columnL34_10_2;
            private global::System.Data.DataColumn columnL34_10_3;
            private global::System.Data.DataColumn columnEmpN;
            private global::System.Data.DataColumn columnId1;
            private global::System.Data.DataColumn columnId2;
            private global::System.Data.DataColumn columnAdrs;
            private global::System.Data.DataColumn columnAdrs1;
            private global::System.Data.DataColumn columnPC;
            private global::System.Data.DataColumn columnPrs;
            private global::System.Data.DataColumn columnPh;
            private global::System.Data.DataColumn columnQ_1;
            private global::System.Data.DataColumn columnQ_Frm;
            private global::System.Data.DataColumn columnQ_To;
            private global::System.Data.DataColumn columnQ_3;
            private global::System.Data.DataColumn columnQ_4;
            private global::System.Data.DataColumn columnQ_5;
            private global::System.Data.DataColumn columnQ_6;
            private global::System.Data.DataColumn columnQ_7;
            private global::System.Data.DataColumn columnQ_8;
            private global::System.Data.DataColumn columnQ_9;
            private global::System.Data.DataColumn columnQ_9_1;
            private global::System.Data.DataColumn columnQ_10;
            private global::System.Data.DataColumn columnQ_10a;
            private global::System.Data.DataColumn columnQ_10b;
            private global::System.Data.DataColumn columnQ_10c;
            private global::System.Data.DataColumn columnQ_10d;
            private global::System.Data.DataColumn columnQ_10e;
            private global::System.Data.DataColumn columnQ_11;
            private global::System.Data.DataColumn columnQ_11a1;
            private global::System.Data.DataColumn columnQ_11b1;
            private global::System.Data.DataColumn columnQ_11c1;
            private global::System.Data.DataColumn columnQ_11a2;
            private global::System.Data.DataColumn columnQ_11b2;
            private global::System.Data.DataColumn columnQ_11c2;
            private global::System.Data.DataColumn columnQ_11a3;
            private global::System.Data.DataColumn columnQ_11b3;
            private global::System.Data.DataColumn columnQ_11c3;
            private global::System.Data.DataColumn columnQ_11c;
            private global::System.Data.DataColumn columnQ23c;
            private global::System.Data.DataColumn columnQ23;
            private global::System.Data.DataColumn columnA21;
            private global::System.Data.DataColumn columnA22;
            private global::System.Data.DataColumn columnA23;
            private global::System.Data.DataColumn columnA24;
            private global::System.Data.DataColumn columnA31;
            private global::System.Data.DataColumn columnA32;
            private global::System.Data.DataColumn columnA33;
            private global::System.Data.DataColumn columnA34;
            private global::System.Data.DataColumn columnA31_1;
            private global::System.Data.DataColumn columnA32_1;
            private global::System.Data.DataColumn columnA33_1;
            private global::System.Data.DataColumn columnA34_1;
            private global::System.Data.DataColumn columnA41;
            private global::System.Data.DataColumn columnA42;
            private global::System.Data.DataColumn columnA43;
            private global::System.Data.DataColumn columnA44;
            private global::System.Data.DataColumn columnA51;
            private global::System.Data.DataColumn columnA52;
            private global::System.Data.DataColumn columnA53;
            private global::System.Data.DataColumn columnA54;
            private global::System.Data.DataColumn columnA51_1;
            private global::System.Data.DataColumn columnA52_1;
            private global::System.Data.DataColumn columnA53_1;
            private global::System.Data.DataColumn columnA54_1;
            private global::System.Data.DataColumn columnA51_2;
            private global::System.Data.DataColumn columnA52_2;
            private global::System.Data.DataColumn columnA53_2;
            private global::System.Data.DataColumn columnA54_2;
            private global::System.Data.DataColumn columnA61;
            private global::System.Data.DataColumn columnA62;
            private global::System.Data.DataColumn columnA63;
            private global::System.Data.DataColumn columnA64;
            private global::System.Data.DataColumn columnA71;
            private global::System.Data.DataColumn columnA72;
            private global::System.Data.DataColumn columnA73;
            private global::System.Data.DataColumn columnA74;
            private global::System.Data.DataColumn columnA81;
            private global::System.Data.DataColumn columnA82;
            private global::System.Data.DataColumn columnA83;
            private global::System.Data.DataColumn columnA84;
            private global::System.Data.DataColumn columnA91;
            private global::System.Data.DataColumn columnA92;
            private global::System.Data.DataColumn columnA93;
            private global::System.Data.DataColumn columnA94;
            private global::System.Data.DataColumn columnA9T;
            private global::System.Data.DataColumn columnA6_7Ov;
            private global::System.Data.DataColumn columnA9Over;
            private global::System.Data.DataColumn columnA101;
            private global::System.Data.DataColumn columnA102;
            private global::System.Data.DataColumn columnA103;
            private global::System.Data.DataColumn columnA104;
            private global::System.Data.DataColumn columnB11;
            private global::System.Data.DataColumn columnB12;
            private global::System.Data.DataColumn columnB13;
            private global::System.Data.DataColumn columnB21;
            private global::System.Data.DataColumn columnB22;
            private global::System.Data.DataColumn columnB23;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP78DataTable() {
                this.TableName = "TP78";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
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
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn("Line35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37_1 = new global::System.Data.DataColumn("Line37_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37_1);
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new global::System.Data.DataColumn("Line39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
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
                this.columnL34_5_1 = new global::System.Data.DataColumn("L34_5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_5_1);
                this.columnL34_5_2 = new global::System.Data.DataColumn("L34_5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_5_2);
                this.columnL34_5_3 = new global::System.Data.DataColumn("L34_5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_5_3);
                this.columnL34_6_1 = new global::System.Data.DataColumn("L34_6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_6_1);
                this.columnL34_6_2 = new global::System.Data.DataColumn("L34_6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_6_2);
                this.columnL34_6_3 = new global::System.Data.DataColumn("L34_6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_6_3);
                this.columnL34_7_1 = new global::System.Data.DataColumn("L34_7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_7_1);
                this.columnL34_7_2 = new global::System.Data.DataColumn("L34_7_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_7_2);
                this.columnL34_7_3 = new global::System.Data.DataColumn("L34_7_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_7_3);
                this.columnL34_9 = new global::System.Data.DataColumn("L34_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9);
                this.columnL34_9_1 = new global::System.Data.DataColumn("L34_9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_1);
                this.columnL34_9_2 = new global::System.Data.DataColumn("L34_9_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_2);
                this.columnL34_9_3 = new global::System.Data.DataColumn("L34_9_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_3);
                this.columnL34_10_1 = new global::System.Data.DataColumn("L34_10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_10_1);
                this.columnL34_10_2 = new global::System.Data.DataColumn("L34_10_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_10_2);
                this.columnL34_10_3 = new global::System.Data.DataColumn("L34_10_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_10_3);
                this.columnEmpN = new global::System.Data.DataColumn("EmpN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpN);
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId2 = new global::System.Data.DataColumn("Id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2);
                this.columnAdrs = new global::System.Data.DataColumn("Adrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrs);
                this.columnAdrs1 = new global::System.Data.DataColumn("Adrs1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrs1);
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
                this.columnQ23 = new global::System.Data.DataColumn("Q23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ23);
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
                this.columnA51 = new global::System.Data.DataColumn("A51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51);
                this.columnA52 = new global::System.Data.DataColumn("A52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52);
                this.columnA53 = new global::System.Data.DataColumn("A53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53);
                this.columnA54 = new global::System.Data.DataColumn("A54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54);
                this.columnA51_1 = new global::System.Data.DataColumn("A51_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51_1);
                this.columnA52_1 = new global::System.Data.DataColumn("A52_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52_1);
                this.columnA53_1 = new global::System.Data.DataColumn("A53_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53_1);
                this.columnA54_1 = new global::System.Data.DataColumn("A54_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54_1);
                this.columnA51_2 = new global::System.Data.DataColumn("A51_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51_2);
                this.columnA52_2 = new global::System.Data.DataColumn("A52_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52_2);
                this.columnA53_2 = new global::System.Data.DataColumn("A53_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53_2);
                this.columnA54_2 = new global::System.Data.DataColumn("A54_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54_2);
                this.columnA61 = new global::System.Data.DataColumn("A61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA61);
                this.columnA62 = new global::System.Data.DataColumn("A62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA62);
                this.columnA63 = new global::System.Data.DataColumn("A63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA63);
                this.columnA64 = new global::System.Data.DataColumn("A64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA64);
                this.columnA71 = new global::System.Data.DataColumn("A71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA71);
                this.columnA72 = new global::System.Data.DataColumn("A72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA72);
                this.columnA73 = new global::System.Data.DataColumn("A73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA73);
                this.columnA74 = new global::System.Data.DataColumn("A74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA74);
                this.columnA81 = new global::System.Data.DataColumn("A81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA81);
                this.columnA82 = new global::System.Data.DataColumn("A82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA82);
                this.columnA83 = new global::System.Data.DataColumn("A83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA83);
                this.columnA84 = new global::System.Data.DataColumn("A84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA84);
                this.columnA91 = new global::System.Data.DataColumn("A91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91);
                this.columnA92 = new global::System.Data.DataColumn("A92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92);
                this.columnA93 = new global::System.Data.DataColumn("A93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93);
                this.columnA94 = new global::System.Data.DataColumn("A94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94);
                this.columnA9T = new global::System.Data.DataColumn("A9T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9T);
                this.columnA6_7Ov = new global::System.Data.DataColumn("A6_7Ov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6_7Ov);
                this.columnA9Over = new global::System.Data.DataColumn("A9Over", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Over);
                this.columnA101 = new global::System.Data.DataColumn("A101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA101);
                this.columnA102 = new global::System.Data.DataColumn("A102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA102);
                this.columnA103 = new global::System.Data.DataColumn("A103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA103);
                this.columnA104 = new global::System.Data.DataColumn("A104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA104);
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
            }
        }
        
        public partial class TP78Row : global::System.Data.DataRow {
            
            private TP78DataTable tableTP78;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP78Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTP78 = ((TP78DataTable)(this.Table));
            }
        }
        
        public partial class TP_HDataTable {
            
            private global::System.Data.DataColumn columnLine454;
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnL2_1;
            private global::System.Data.DataColumn columnL2_2;
            private global::System.Data.DataColumn columnL2_3;
            private global::System.Data.DataColumn columnL2_4;
            private global::System.Data.DataColumn columnL2_5;
            private global::System.Data.DataColumn columnL64F_1;
            private global::System.Data.DataColumn columnLine1;
            private global::System.Data.DataColumn columnAdress;
            private global::System.Data.DataColumn columnL64T_1;
            private global::System.Data.DataColumn columnL64N_1;
            private global::System.Data.DataColumn columnPC;
            private global::System.Data.DataColumn columnAdd_1;
            private global::System.Data.DataColumn columnL64_1;
            private global::System.Data.DataColumn columnL66F_1;
            private global::System.Data.DataColumn columnL8SP_1;
            private global::System.Data.DataColumn columnL8_1;
            private global::System.Data.DataColumn columnL208_1_1;
            private global::System.Data.DataColumn columnL10_1;
            private global::System.Data.DataColumn columnL66T_1;
            private global::System.Data.DataColumn columnL10_1a;
            private global::System.Data.DataColumn columnL66N_1;
            private global::System.Data.DataColumn columnL10_1b;
            private global::System.Data.DataColumn columnL66_1;
            private global::System.Data.DataColumn columnL12_1;
            private global::System.Data.DataColumn columnL68F_1;
            private global::System.Data.DataColumn columnL12_1a;
            private global::System.Data.DataColumn columnL68T_1;
            private global::System.Data.DataColumn columnL12_1b;
            private global::System.Data.DataColumn columnL68N_1;
            private global::System.Data.DataColumn columnL14_1;
            private global::System.Data.DataColumn columnL68_1;
            private global::System.Data.DataColumn columnL18_1;
            private global::System.Data.DataColumn columnL74;
            private global::System.Data.DataColumn columnL24F_1;
            private global::System.Data.DataColumn columnL76;
            private global::System.Data.DataColumn columnL24T_1;
            private global::System.Data.DataColumn columnL78;
            private global::System.Data.DataColumn columnL24N_1;
            private global::System.Data.DataColumn columnL80;
            private global::System.Data.DataColumn columnL24_1;
            private global::System.Data.DataColumn columnL26F_1;
            private global::System.Data.DataColumn columnL26T_1;
            private global::System.Data.DataColumn columnL26N_1;
            private global::System.Data.DataColumn columnL26_1;
            private global::System.Data.DataColumn columnL28F_1;
            private global::System.Data.DataColumn columnL28T_1;
            private global::System.Data.DataColumn columnL28N_1;
            private global::System.Data.DataColumn columnL28_1;
            private global::System.Data.DataColumn columnL8SP_2;
            private global::System.Data.DataColumn columnL8_2;
            private global::System.Data.DataColumn columnL208_1_2;
            private global::System.Data.DataColumn columnL10_2;
            private global::System.Data.DataColumn columnL10_2a;
            private global::System.Data.DataColumn columnL10_2b;
            private global::System.Data.DataColumn columnL12_2;
            private global::System.Data.DataColumn columnL12_2a;
            private global::System.Data.DataColumn columnL12_2b;
            private global::System.Data.DataColumn columnL14_2;
            private global::System.Data.DataColumn columnL18_2;
            private global::System.Data.DataColumn columnL24F_2;
            private global::System.Data.DataColumn columnL24T_2;
            private global::System.Data.DataColumn columnL24N_2;
            private global::System.Data.DataColumn columnL24_2;
            private global::System.Data.DataColumn columnL26F_2;
            private global::System.Data.DataColumn columnL26T_2;
            private global::System.Data.DataColumn columnL26N_2;
            private global::System.Data.DataColumn columnL26_2;
            private global::System.Data.DataColumn columnL28F_2;
            private global::System.Data.DataColumn columnL28T_2;
            private global::System.Data.DataColumn columnL28N_2;
            private global::System.Data.DataColumn columnL28_2;
            private global::System.Data.DataColumn columnL34_1;
            private global::System.Data.DataColumn columnL36_1;
            private global::System.Data.DataColumn columnL38_1;
            private global::System.Data.DataColumn columnL40_1;
            private global::System.Data.DataColumn columnL34_2;
            private global::System.Data.DataColumn columnL36_2;
            private global::System.Data.DataColumn columnL38_2;
            private global::System.Data.DataColumn columnL40_2;
            private global::System.Data.DataColumn columnLine41_1;
            private global::System.Data.DataColumn columnLine41N_1;
            private global::System.Data.DataColumn columnLine42_1;
            private global::System.Data.DataColumn columnLine43_1;
            private global::System.Data.DataColumn columnLine44_1;
            private global::System.Data.DataColumn columnLine46_1;
            private global::System.Data.DataColumn columnLine47_1;
            private global::System.Data.DataColumn columnLine48_1;
            private global::System.Data.DataColumn columnLine49_1;
            private global::System.Data.DataColumn columnLine50_1;
            private global::System.Data.DataColumn columnLine51_1;
            private global::System.Data.DataColumn columnLine52_1;
            private global::System.Data.DataColumn columnLine53_1;
            private global::System.Data.DataColumn columnLine54_1;
            private global::System.Data.DataColumn columnLine41_2;
            private global::System.Data.DataColumn columnLine41N_2;
            private global::System.Data.DataColumn columnLine42_2;
            private global::System.Data.DataColumn columnLine43_2;
            private global::System.Data.DataColumn columnLine44_2;
            private global::System.Data.DataColumn columnLine46_2;
            private global::System.Data.DataColumn columnLine47_2;
            private global::System.Data.DataColumn columnLine48_2;
            private global::System.Data.DataColumn columnLine49_2;
            private global::System.Data.DataColumn columnLine50_2;
            private global::System.Data.DataColumn columnLine51_2;
            private global::System.Data.DataColumn columnLine52_2;
            private global::System.Data.DataColumn columnLine53_2;
            private global::System.Data.DataColumn columnLine54_2;
            private global::System.Data.DataColumn columnLine265;
            private global::System.Data.DataColumn columnLine266;
            private global::System.Data.DataColumn columnLine267;
            private global::System.Data.DataColumn columnLine268;
            private global::System.Data.DataColumn columnLine91;
            private global::System.Data.DataColumn columnL98_1;
            private global::System.Data.DataColumn columnL308_1_1;
            private global::System.Data.DataColumn columnL100_1;
            private global::System.Data.DataColumn columnL100_1a;
            private global::System.Data.DataColumn columnL100_1b;
            private global::System.Data.DataColumn columnL102_1;
            private global::System.Data.DataColumn columnL102_1a;
            private global::System.Data.DataColumn columnL102_1b;
            private global::System.Data.DataColumn columnL104_1;
            private global::System.Data.DataColumn columnL108_1;
            private global::System.Data.DataColumn columnL114F_1;
            private global::System.Data.DataColumn columnL52Ov_2;
            private global::System.Data.DataColumn columnL114T_1;
            private global::System.Data.DataColumn columnL114N_1;
            private global::System.Data.DataColumn columnL114_1;
            private global::System.Data.DataColumn columnL116F_1;
            private global::System.Data.DataColumn columnL116T_1;
            private global::System.Data.DataColumn columnL116N_1;
            private global::System.Data.DataColumn columnL116_1;
            private global::System.Data.DataColumn columnL118F_1;
            private global::System.Data.DataColumn columnL118T_1;
            private global::System.Data.DataColumn columnL118N_1;
            private global::System.Data.DataColumn columnL118_1;
            private global::System.Data.DataColumn columnL98_2;
            private global::System.Data.DataColumn columnL308_1_2;
            private global::System.Data.DataColumn columnL100_2;
            private global::System.Data.DataColumn columnL100_2a;
            private global::System.Data.DataColumn columnL100_2b;
            private global::System.Data.DataColumn columnL102_2;
            private global::System.Data.DataColumn columnL102_2a;
            private global::System.Data.DataColumn columnL102_2b;
            private global::System.Data.DataColumn columnL104_2;
            private global::System.Data.DataColumn columnL108_2;
            private global::System.Data.DataColumn columnL114F_2;
            private global::System.Data.DataColumn columnL114T_2;
            private global::System.Data.DataColumn columnL114N_2;
            private global::System.Data.DataColumn columnL114_2;
            private global::System.Data.DataColumn columnL116F_2;
            private global::System.Data.DataColumn columnL116T_2;
            private global::System.Data.DataColumn columnL116N_2;
            private global::System.Data.DataColumn columnL116_2;
            private global::System.Data.DataColumn columnL118F_2;
            private global::System.Data.DataColumn columnL118T_2;
            private global::System.Data.DataColumn columnL118N_2;
            private global::System.Data.DataColumn columnL118_2;
            private global::System.Data.DataColumn columnL124_1;
            private global::System.Data.DataColumn columnL126_1;
            private global::System.Data.DataColumn columnL128_1;
            private global::System.Data.DataColumn columnL130_1;
            private global::System.Data.DataColumn columnL124_2;
            private global::System.Data.DataColumn columnL126_2;
            private global::System.Data.DataColumn columnL128_2;
            private global::System.Data.DataColumn columnL130_2;
            private global::System.Data.DataColumn columnLine131_1;
            private global::System.Data.DataColumn columnLine132_1;
            private global::System.Data.DataColumn columnLine133_1;
            private global::System.Data.DataColumn columnLine134_1;
            private global::System.Data.DataColumn columnLine136_1;
            private global::System.Data.DataColumn columnLine137_1;
            private global::System.Data.DataColumn columnLine138_1;
            private global::System.Data.DataColumn columnLine139_1;
            private global::System.Data.DataColumn columnLine140_1;
            private global::System.Data.DataColumn columnLine141_1;
            private global::System.Data.DataColumn columnLine142_1;
            private global::System.Data.DataColumn columnLine143_1;
            private global::System.Data.DataColumn columnLine144_1;
            private global::System.Data.DataColumn columnLine131_2;
            private global::System.Data.DataColumn columnLine132_2;
            private global::System.Data.DataColumn columnLine133_2;
            private global::System.Data.DataColumn columnLine134_2;
            private global::System.Data.DataColumn columnLine136_2;
            private global::System.Data.DataColumn columnLine137_2;
            private global::System.Data.DataColumn columnLine138_2;
            private global::System.Data.DataColumn columnLine139_2;
            private global::System.Data.DataColumn columnLine140_2;
            private global::System.Data.DataColumn columnLine141_2;
            private global::System.Data.DataColumn columnLine142_2;
            private global::System.Data.DataColumn columnLine143_2;
            private global::System.Data.DataColumn columnLine144_2;
            private global::System.Data.DataColumn columnLine365;
            private global::System.Data.DataColumn columnLine401;
            private global::System.Data.DataColumn columnL408_1;
            private global::System.Data.DataColumn columnL410_1;
            private global::System.Data.DataColumn columnL410_1a;
            private global::System.Data.DataColumn columnL410_1b;
            private global::System.Data.DataColumn columnL412_1;
            private global::System.Data.DataColumn columnL412_1a;
            private global::System.Data.DataColumn columnL412_1b;
            private global::System.Data.DataColumn columnL414_1;
            private global::System.Data.DataColumn columnL418_1;
            private global::System.Data.DataColumn columnL424F_1;
            private global::System.Data.DataColumn columnL424T_1;
            private global::System.Data.DataColumn columnL424N_1;
            private global::System.Data.DataColumn columnL424_1;
            private global::System.Data.DataColumn columnL426F_1;
            private global::System.Data.DataColumn columnL426T_1;
            private global::System.Data.DataColumn columnL426N_1;
            private global::System.Data.DataColumn columnL426_1;
            private global::System.Data.DataColumn columnL428F_1;
            private global::System.Data.DataColumn columnL428T_1;
            private global::System.Data.DataColumn columnL428N_1;
            private global::System.Data.DataColumn columnL428_1;
            private global::System.Data.DataColumn columnL408_2;
            private global::System.Data.DataColumn columnL410_2;
            private global::System.Data.DataColumn columnL410_2a;
            private global::System.Data.DataColumn columnL410_2b;
            private global::System.Data.DataColumn columnL412_2;
            private global::System.Data.DataColumn columnL412_2a;
            private global::System.Data.DataColumn columnL412_2b;
            private global::System.Data.DataColumn columnL414_2;
            private global::System.Data.DataColumn columnL418_2;
            private global::System.Data.DataColumn columnL424F_2;
            private global::System.Data.DataColumn columnL424T_2;
            private global::System.Data.DataColumn columnL424N_2;
            private global::System.Data.DataColumn columnL424_2;
            private global::System.Data.DataColumn columnL426F_2;
            private global::System.Data.DataColumn columnL426T_2;
            private global::System.Data.DataColumn columnL426N_2;
            private global::System.Data.DataColumn columnL426_2;
            private global::System.Data.DataColumn columnL428F_2;
            private global::System.Data.DataColumn columnL428T_2;
            private global::System.Data.DataColumn columnL428N_2;
            private global::System.Data.DataColumn columnL428_2;
            private global::System.Data.DataColumn columnL434_1;
            private global::System.Data.DataColumn columnL436_1;
            private global::System.Data.DataColumn columnL438_1;
            private global::System.Data.DataColumn columnL440_1;
            private global::System.Data.DataColumn columnL434_2;
            private global::System.Data.DataColumn columnL436_2;
            private global::System.Data.DataColumn columnL438_2;
            private global::System.Data.DataColumn columnL440_2;
            private global::System.Data.DataColumn columnLine451_1;
            private global::System.Data.DataColumn columnLine452_1;
            private global::System.Data.DataColumn columnLine453_1;
            private global::System.Data.DataColumn columnLine451_2;
            private global::System.Data.DataColumn columnLine452_2;
            private global::System.Data.DataColumn columnLine453_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_HDataTable() {
                this.TableName = "TP_H";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL2_1 = new global::System.Data.DataColumn("L2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1);
                this.columnL2_2 = new global::System.Data.DataColumn("L2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2);
                this.columnL2_3 = new global::System.Data.DataColumn("L2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL2_4 = new global::System.Data.DataColumn("L2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_4);
                this.columnL2_5 = new global::System.Data.DataColumn("L2_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5);
                this.columnL64F_1 = new global::System.Data.DataColumn("L64F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL64F_1);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnAdress = new global::System.Data.DataColumn("Adress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdress);
                this.columnL64T_1 = new global::System.Data.DataColumn("L64T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL64T_1);
                this.columnL64N_1 = new global::System.Data.DataColumn("L64N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL64N_1);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnAdd_1 = new global::System.Data.DataColumn("Add_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd_1);
                this.columnL64_1 = new global::System.Data.DataColumn("L64_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL64_1);
                this.columnL66F_1 = new global::System.Data.DataColumn("L66F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL66F_1);
                this.columnL8SP_1 = new global::System.Data.DataColumn("L8SP_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8SP_1);
                this.columnL8_1 = new global::System.Data.DataColumn("L8_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_1);
                this.columnL208_1_1 = new global::System.Data.DataColumn("L208_1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL208_1_1);
                this.columnL10_1 = new global::System.Data.DataColumn("L10_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_1);
                this.columnL66T_1 = new global::System.Data.DataColumn("L66T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL66T_1);
                this.columnL10_1a = new global::System.Data.DataColumn("L10_1a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_1a);
                this.columnL66N_1 = new global::System.Data.DataColumn("L66N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL66N_1);
                this.columnL10_1b = new global::System.Data.DataColumn("L10_1b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_1b);
                this.columnL66_1 = new global::System.Data.DataColumn("L66_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL66_1);
                this.columnL12_1 = new global::System.Data.DataColumn("L12_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_1);
                this.columnL68F_1 = new global::System.Data.DataColumn("L68F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL68F_1);
                this.columnL12_1a = new global::System.Data.DataColumn("L12_1a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_1a);
                this.columnL68T_1 = new global::System.Data.DataColumn("L68T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL68T_1);
                this.columnL12_1b = new global::System.Data.DataColumn("L12_1b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_1b);
                this.columnL68N_1 = new global::System.Data.DataColumn("L68N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL68N_1);
                this.columnL14_1 = new global::System.Data.DataColumn("L14_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_1);
                this.columnL68_1 = new global::System.Data.DataColumn("L68_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL68_1);
                this.columnL18_1 = new global::System.Data.DataColumn("L18_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_1);
                this.columnL74 = new global::System.Data.DataColumn("L74", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL74);
                this.columnL24F_1 = new global::System.Data.DataColumn("L24F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24F_1);
                this.columnL76 = new global::System.Data.DataColumn("L76", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL76);
                this.columnL24T_1 = new global::System.Data.DataColumn("L24T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24T_1);
                this.columnL78 = new global::System.Data.DataColumn("L78", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL78);
                this.columnL24N_1 = new global::System.Data.DataColumn("L24N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24N_1);
                this.columnL80 = new global::System.Data.DataColumn("L80", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80);
                this.columnL24_1 = new global::System.Data.DataColumn("L24_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24_1);
                this.columnL26F_1 = new global::System.Data.DataColumn("L26F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26F_1);
                this.columnL26T_1 = new global::System.Data.DataColumn("L26T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26T_1);
                this.columnL26N_1 = new global::System.Data.DataColumn("L26N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26N_1);
                this.columnL26_1 = new global::System.Data.DataColumn("L26_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26_1);
                this.columnL28F_1 = new global::System.Data.DataColumn("L28F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28F_1);
                this.columnL28T_1 = new global::System.Data.DataColumn("L28T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28T_1);
                this.columnL28N_1 = new global::System.Data.DataColumn("L28N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28N_1);
                this.columnL28_1 = new global::System.Data.DataColumn("L28_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28_1);
                this.columnL8SP_2 = new global::System.Data.DataColumn("L8SP_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8SP_2);
                this.columnL8_2 = new global::System.Data.DataColumn("L8_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_2);
                this.columnL208_1_2 = new global::System.Data.DataColumn("L208_1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL208_1_2);
                this.columnL10_2 = new global::System.Data.DataColumn("L10_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_2);
                this.columnL10_2a = new global::System.Data.DataColumn("L10_2a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_2a);
                this.columnL10_2b = new global::System.Data.DataColumn("L10_2b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_2b);
                this.columnL12_2 = new global::System.Data.DataColumn("L12_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_2);
                this.columnL12_2a = new global::System.Data.DataColumn("L12_2a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_2a);
                this.columnL12_2b = new global::System.Data.DataColumn("L12_2b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_2b);
                this.columnL14_2 = new global::System.Data.DataColumn("L14_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_2);
                this.columnL18_2 = new global::System.Data.DataColumn("L18_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_2);
                this.columnL24F_2 = new global::System.Data.DataColumn("L24F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24F_2);
                this.columnL24T_2 = new global::System.Data.DataColumn("L24T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24T_2);
                this.columnL24N_2 = new global::System.Data.DataColumn("L24N_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24N_2);
                this.columnL24_2 = new global::System.Data.DataColumn("L24_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24_2);
                this.columnL26F_2 = new global::System.Data.DataColumn("L26F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26F_2);
                this.columnL26T_2 = new global::System.Data.DataColumn("L26T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26T_2);
                this.columnL26N_2 = new global::System.Data.DataColumn("L26N_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26N_2);
                this.columnL26_2 = new global::System.Data.DataColumn("L26_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26_2);
                this.columnL28F_2 = new global::System.Data.DataColumn("L28F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28F_2);
                this.columnL28T_2 = new global::System.Data.DataColumn("L28T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28T_2);
                this.columnL28N_2 = new global::System.Data.DataColumn("L28N_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28N_2);
                this.columnL28_2 = new global::System.Data.DataColumn("L28_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28_2);
                this.columnL34_1 = new global::System.Data.DataColumn("L34_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_1);
                this.columnL36_1 = new global::System.Data.DataColumn("L36_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36_1);
                this.columnL38_1 = new global::System.Data.DataColumn("L38_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38_1);
                this.columnL40_1 = new global::System.Data.DataColumn("L40_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40_1);
                this.columnL34_2 = new global::System.Data.DataColumn("L34_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_2);
                this.columnL36_2 = new global::System.Data.DataColumn("L36_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36_2);
                this.columnL38_2 = new global::System.Data.DataColumn("L38_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38_2);
                this.columnL40_2 = new global::System.Data.DataColumn("L40_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40_2);
                this.columnLine41_1 = new global::System.Data.DataColumn("Line41_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41_1);
                this.columnLine41N_1 = new global::System.Data.DataColumn("Line41N_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41N_1);
                this.columnLine42_1 = new global::System.Data.DataColumn("Line42_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_1);
                this.columnLine43_1 = new global::System.Data.DataColumn("Line43_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43_1);
                this.columnLine44_1 = new global::System.Data.DataColumn("Line44_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44_1);
                this.columnLine46_1 = new global::System.Data.DataColumn("Line46_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_1);
                this.columnLine47_1 = new global::System.Data.DataColumn("Line47_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47_1);
                this.columnLine48_1 = new global::System.Data.DataColumn("Line48_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48_1);
                this.columnLine49_1 = new global::System.Data.DataColumn("Line49_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49_1);
                this.columnLine50_1 = new global::System.Data.DataColumn("Line50_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_1);
                this.columnLine51_1 = new global::System.Data.DataColumn("Line51_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51_1);
                this.columnLine52_1 = new global::System.Data.DataColumn("Line52_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52_1);
                this.columnLine53_1 = new global::System.Data.DataColumn("Line53_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53_1);
                this.columnLine54_1 = new global::System.Data.DataColumn("Line54_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine41_2 = new global::System.Data.DataColumn("Line41_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41_2);
                this.columnLine41N_2 = new global::System.Data.DataColumn("Line41N_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41N_2);
                this.columnLine42_2 = new global::System.Data.DataColumn("Line42_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_2);
                this.columnLine43_2 = new global::System.Data.DataColumn("Line43_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43_2);
                this.columnLine44_2 = new global::System.Data.DataColumn("Line44_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44_2);
                this.columnLine46_2 = new global::System.Data.DataColumn("Line46_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_2);
                this.columnLine47_2 = new global::System.Data.DataColumn("Line47_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47_2);
                this.columnLine48_2 = new global::System.Data.DataColumn("Line48_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48_2);
                this.columnLine49_2 = new global::System.Data.DataColumn("Line49_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49_2);
                this.columnLine50_2 = new global::System.Data.DataColumn("Line50_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_2);
                this.columnLine51_2 = new global::System.Data.DataColumn("Line51_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51_2);
                this.columnLine52_2 = new global::System.Data.DataColumn("Line52_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52_2);
                this.columnLine53_2 = new global::System.Data.DataColumn("Line53_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53_2);
                this.columnLine54_2 = new global::System.Data.DataColumn("Line54_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_2);
                this.columnLine265 = new global::System.Data.DataColumn("Line265", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine265);
                this.columnLine266 = new global::System.Data.DataColumn("Line266", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine266);
                this.columnLine267 = new global::System.Data.DataColumn("Line267", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine267);
                this.columnLine268 = new global::System.Data.DataColumn("Line268", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine268);
                this.columnLine91 = new global::System.Data.DataColumn("Line91", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine91);
                this.columnL98_1 = new global::System.Data.DataColumn("L98_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL98_1);
                this.columnL308_1_1 = new global::System.Data.DataColumn("L308_1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL308_1_1);
                this.columnL100_1 = new global::System.Data.DataColumn("L100_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100_1);
                this.columnL100_1a = new global::System.Data.DataColumn("L100_1a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100_1a);
                this.columnL100_1b = new global::System.Data.DataColumn("L100_1b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100_1b);
                this.columnL102_1 = new global::System.Data.DataColumn("L102_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102_1);
                this.columnL102_1a = new global::System.Data.DataColumn("L102_1a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102_1a);
                this.columnL102_1b = new global::System.Data.DataColumn("L102_1b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102_1b);
                this.columnL104_1 = new global::System.Data.DataColumn("L104_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL104_1);
                this.columnL108_1 = new global::System.Data.DataColumn("L108_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL108_1);
                this.columnL114F_1 = new global::System.Data.DataColumn("L114F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114F_1);
                this.columnL52Ov_2 = new global::System.Data.DataColumn("L52Ov_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL52Ov_2);
                this.columnL114T_1 = new global::System.Data.DataColumn("L114T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114T_1);
                this.columnL114N_1 = new global::System.Data.DataColumn("L114N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114N_1);
                this.columnL114_1 = new global::System.Data.DataColumn("L114_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114_1);
                this.columnL116F_1 = new global::System.Data.DataColumn("L116F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116F_1);
                this.columnL116T_1 = new global::System.Data.DataColumn("L116T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116T_1);
                this.columnL116N_1 = new global::System.Data.DataColumn("L116N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116N_1);
                this.columnL116_1 = new global::System.Data.DataColumn("L116_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116_1);
                this.columnL118F_1 = new global::System.Data.DataColumn("L118F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118F_1);
                this.columnL118T_1 = new global::System.Data.DataColumn("L118T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118T_1);
                this.columnL118N_1 = new global::System.Data.DataColumn("L118N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118N_1);
                this.columnL118_1 = new global::System.Data.DataColumn("L118_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118_1);
                this.columnL98_2 = new global::System.Data.DataColumn("L98_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL98_2);
                this.columnL308_1_2 = new global::System.Data.DataColumn("L308_1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL308_1_2);
                this.columnL100_2 = new global::System.Data.DataColumn("L100_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100_2);
                this.columnL100_2a = new global::System.Data.DataColumn("L100_2a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100_2a);
                this.columnL100_2b = new global::System.Data.DataColumn("L100_2b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100_2b);
                this.columnL102_2 = new global::System.Data.DataColumn("L102_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102_2);
                this.columnL102_2a = new global::System.Data.DataColumn("L102_2a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102_2a);
                this.columnL102_2b = new global::System.Data.DataColumn("L102_2b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102_2b);
                this.columnL104_2 = new global::System.Data.DataColumn("L104_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL104_2);
                this.columnL108_2 = new global::System.Data.DataColumn("L108_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL108_2);
                this.columnL114F_2 = new global::System.Data.DataColumn("L114F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114F_2);
                this.columnL114T_2 = new global::System.Data.DataColumn("L114T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114T_2);
                this.columnL114N_2 = new global::System.Data.DataColumn("L114N_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114N_2);
                this.columnL114_2 = new global::System.Data.DataColumn("L114_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114_2);
                this.columnL116F_2 = new global::System.Data.DataColumn("L116F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116F_2);
                this.columnL116T_2 = new global::System.Data.DataColumn("L116T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116T_2);
                this.columnL116N_2 = new global::System.Data.DataColumn("L116N_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116N_2);
                this.columnL116_2 = new global::System.Data.DataColumn("L116_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116_2);
                this.columnL118F_2 = new global::System.Data.DataColumn("L118F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118F_2);
                this.columnL118T_2 = new global::System.Data.DataColumn("L118T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118T_2);
                this.columnL118N_2 = new global::System.Data.DataColumn("L118N_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118N_2);
                this.columnL118_2 = new global::System.Data.DataColumn("L118_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118_2);
                this.columnL124_1 = new global::System.Data.DataColumn("L124_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL124_1);
                this.columnL126_1 = new global::System.Data.DataColumn("L126_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL126_1);
                this.columnL128_1 = new global::System.Data.DataColumn("L128_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL128_1);
                this.columnL130_1 = new global::System.Data.DataColumn("L130_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130_1);
                this.columnL124_2 = new global::System.Data.DataColumn("L124_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL124_2);
                this.columnL126_2 = new global::System.Data.DataColumn("L126_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL126_2);
                this.columnL128_2 = new global::System.Data.DataColumn("L128_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL128_2);
                this.columnL130_2 = new global::System.Data.DataColumn("L130_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130_2);
                this.columnLine131_1 = new global::System.Data.DataColumn("Line131_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_1);
                this.columnLine132_1 = new global::System.Data.DataColumn("Line132_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_1);
                this.columnLine133_1 = new global::System.Data.DataColumn("Line133_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine133_1);
                this.columnLine134_1 = new global::System.Data.DataColumn("Line134_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine134_1);
                this.columnLine136_1 = new global::System.Data.DataColumn("Line136_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_1);
                this.columnLine137_1 = new global::System.Data.DataColumn("Line137_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine137_1);
                this.columnLine138_1 = new global::System.Data.DataColumn("Line138_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138_1);
                this.columnLine139_1 = new global::System.Data.DataColumn("Line139_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine139_1);
                this.columnLine140_1 = new global::System.Data.DataColumn("Line140_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine140_1);
                this.columnLine141_1 = new global::System.Data.DataColumn("Line141_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine141_1);
                this.columnLine142_1 = new global::System.Data.DataColumn("Line142_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine142_1);
                this.columnLine143_1 = new global::System.Data.DataColumn("Line143_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine143_1);
                this.columnLine144_1 = new global::System.Data.DataColumn("Line144_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine144_1);
                this.columnLine131_2 = new global::System.Data.DataColumn("Line131_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_2);
                this.columnLine132_2 = new global::System.Data.DataColumn("Line132_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_2);
                this.columnLine133_2 = new global::System.Data.DataColumn("Line133_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine133_2);
                this.columnLine134_2 = new global::System.Data.DataColumn("Line134_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine134_2);
                this.columnLine136_2 = new global::System.Data.DataColumn("Line136_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_2);
                this.columnLine137_2 = new global::System.Data.DataColumn("Line137_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine137_2);
                this.columnLine138_2 = new global::System.Data.DataColumn("Line138_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138_2);
                this.columnLine139_2 = new global::System.Data.DataColumn("Line139_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine139_2);
                this.columnLine140_2 = new global::System.Data.DataColumn("Line140_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine140_2);
                this.columnLine141_2 = new global::System.Data.DataColumn("Line141_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine141_2);
                this.columnLine142_2 = new global::System.Data.DataColumn("Line142_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine142_2);
                this.columnLine143_2 = new global::System.Data.DataColumn("Line143_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine143_2);
                this.columnLine144_2 = new global::System.Data.DataColumn("Line144_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine144_2);
                this.columnLine365 = new global::System.Data.DataColumn("Line365", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine365);
                this.columnLine401 = new global::System.Data.DataColumn("Line401", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine401);
                this.columnL408_1 = new global::System.Data.DataColumn("L408_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL408_1);
                this.columnL410_1 = new global::System.Data.DataColumn("L410_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL410_1);
                this.columnL410_1a = new global::System.Data.DataColumn("L410_1a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL410_1a);
                this.columnL410_1b = new global::System.Data.DataColumn("L410_1b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL410_1b);
                this.columnL412_1 = new global::System.Data.DataColumn("L412_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL412_1);
                this.columnL412_1a = new global::System.Data.DataColumn("L412_1a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL412_1a);
                this.columnL412_1b = new global::System.Data.DataColumn("L412_1b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL412_1b);
                this.columnL414_1 = new global::System.Data.DataColumn("L414_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL414_1);
                this.columnL418_1 = new global::System.Data.DataColumn("L418_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL418_1);
                this.columnL424F_1 = new global::System.Data.DataColumn("L424F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL424F_1);
                this.columnL424T_1 = new global::System.Data.DataColumn("L424T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL424T_1);
                this.columnL424N_1 = new global::System.Data.DataColumn("L424N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL424N_1);
                this.columnL424_1 = new global::System.Data.DataColumn("L424_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL424_1);
                this.columnL426F_1 = new global::System.Data.DataColumn("L426F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL426F_1);
                this.columnL426T_1 = new global::System.Data.DataColumn("L426T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL426T_1);
                this.columnL426N_1 = new global::System.Data.DataColumn("L426N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL426N_1);
                this.columnL426_1 = new global::System.Data.DataColumn("L426_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL426_1);
                this.columnL428F_1 = new global::System.Data.DataColumn("L428F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428F_1);
                this.columnL428T_1 = new global::System.Data.DataColumn("L428T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428T_1);
                this.columnL428N_1 = new global::System.Data.DataColumn("L428N_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428N_1);
                this.columnL428_1 = new global::System.Data.DataColumn("L428_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428_1);
                this.columnL408_2 = new global::System.Data.DataColumn("L408_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL408_2);
                this.columnL410_2 = new global::System.Data.DataColumn("L410_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL410_2);
                this.columnL410_2a = new global::System.Data.DataColumn("L410_2a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL410_2a);
                this.columnL410_2b = new global::System.Data.DataColumn("L410_2b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL410_2b);
                this.columnL412_2 = new global::System.Data.DataColumn("L412_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL412_2);
                this.columnL412_2a = new global::System.Data.DataColumn("L412_2a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL412_2a);
                this.columnL412_2b = new global::System.Data.DataColumn("L412_2b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL412_2b);
                this.columnL414_2 = new global::System.Data.DataColumn("L414_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL414_2);
                this.columnL418_2 = new global::System.Data.DataColumn("L418_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL418_2);
                this.columnL424F_2 = new global::System.Data.DataColumn("L424F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL424F_2);
                this.columnL424T_2 = new global::System.Data.DataColumn("L424T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL424T_2);
                this.columnL424N_2 = new global::System.Data.DataColumn("L424N_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL424N_2);
                this.columnL424_2 = new global::System.Data.DataColumn("L424_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL424_2);
                this.columnL426F_2 = new global::System.Data.DataColumn("L426F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL426F_2);
                this.columnL426T_2 = new global::System.Data.DataColumn("L426T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL426T_2);
                this.columnL426N_2 = new global::System.Data.DataColumn("L426N_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL426N_2);
                this.columnL426_2 = new global::System.Data.DataColumn("L426_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL426_2);
                this.columnL428F_2 = new global::System.Data.DataColumn("L428F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428F_2);
                this.columnL428T_2 = new global::System.Data.DataColumn("L428T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428T_2);
                this.columnL428N_2 = new global::System.Data.DataColumn("L428N_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428N_2);
                this.columnL428_2 = new global::System.Data.DataColumn("L428_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428_2);
                this.columnL434_1 = new global::System.Data.DataColumn("L434_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL434_1);
                this.columnL436_1 = new global::System.Data.DataColumn("L436_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL436_1);
                this.columnL438_1 = new global::System.Data.DataColumn("L438_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL438_1);
                this.columnL440_1 = new global::System.Data.DataColumn("L440_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL440_1);
                this.columnL434_2 = new global::System.Data.DataColumn("L434_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL434_2);
                this.columnL436_2 = new global::System.Data.DataColumn("L436_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL436_2);
                this.columnL438_2 = new global::System.Data.DataColumn("L438_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL438_2);
                this.columnL440_2 = new global::System.Data.DataColumn("L440_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL440_2);
                this.columnLine451_1 = new global::System.Data.DataColumn("Line451_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451_1);
                this.columnLine452_1 = new global::System.Data.DataColumn("Line452_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_1);
                this.columnLine453_1 = new global::System.Data.DataColumn("Line453_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine453_1);
                this.columnLine451_2 = new global::System.Data.DataColumn("Line451_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451_2);
                this.columnLine452_2 = new global::System.Data.DataColumn("Line452_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_2);
                this.columnLine453_2 = new global::System.Data.DataColumn("Line453_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine453_2);
                this.columnLine454 = new global::System.Data.DataColumn("Line454", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine454);
            }
        }
        
        public partial class TP_HRow : global::System.Data.DataRow {
            
            private TP_HDataTable tableTP_H;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP_HRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTP_H = ((TP_HDataTable)(this.Table));
            }
        }
        
        public delegate void TP_HRowChangeEventHandler(object sender, TP_HRowChangeEvent e);
        
        public class TP_HRowChangeEvent : global::System.EventArgs {
            
            private TP_HRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_HRowChangeEvent(TP_HRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_HRow Row {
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
        
        public partial class TP_JDataTable : global::System.Data.TypedTableBase<TP_JRow> {
            
            private global::System.Data.DataColumn columnJul6;
            private global::System.Data.DataColumn columnAug6;
            private global::System.Data.DataColumn columnSep6;
            private global::System.Data.DataColumn columnOct6;
            private global::System.Data.DataColumn columnNov6;
            private global::System.Data.DataColumn columnDec6;
            private global::System.Data.DataColumn columnJan7;
            private global::System.Data.DataColumn columnFeb7;
            private global::System.Data.DataColumn columnMar7;
            private global::System.Data.DataColumn columnApr7;
            private global::System.Data.DataColumn columnFeb6;
            private global::System.Data.DataColumn columnMay7;
            private global::System.Data.DataColumn columnJun7;
            private global::System.Data.DataColumn columnJul7;
            private global::System.Data.DataColumn columnAug7;
            private global::System.Data.DataColumn columnSep7;
            private global::System.Data.DataColumn columnOct7;
            private global::System.Data.DataColumn columnNov7;
            private global::System.Data.DataColumn columnDec7;
            private global::System.Data.DataColumn columnMar6;
            private global::System.Data.DataColumn columnLine18;
            private global::System.Data.DataColumn columnApr6;
            private global::System.Data.DataColumn columnLine22_2;
            private global::System.Data.DataColumn columnLine22_3;
            private global::System.Data.DataColumn columnLine22_4;
            private global::System.Data.DataColumn columnLine22_5;
            private global::System.Data.DataColumn columnLine22_6;
            private global::System.Data.DataColumn columnLine22_7;
            private global::System.Data.DataColumn columnLine24;
            private global::System.Data.DataColumn columnL30ck;
            private global::System.Data.DataColumn columnMay6;
            private global::System.Data.DataColumn columnLine30_1;
            private global::System.Data.DataColumn columnLine31_1;
            private global::System.Data.DataColumn columnLine32_1;
            private global::System.Data.DataColumn columnLine33_1;
            private global::System.Data.DataColumn columnLine30_2;
            private global::System.Data.DataColumn columnLine31_2;
            private global::System.Data.DataColumn columnLine32_2;
            private global::System.Data.DataColumn columnLine33_2;
            private global::System.Data.DataColumn columnJun6;
            private global::System.Data.DataColumn columnLine10;
            private global::System.Data.DataColumn columnLine11;
            private global::System.Data.DataColumn columnLine12;
            private global::System.Data.DataColumn columnLine13;
            private global::System.Data.DataColumn columnLine14;
            private global::System.Data.DataColumn columnLine15;
            private global::System.Data.DataColumn columnLine16;
            private global::System.Data.DataColumn columnLine17;
            private global::System.Data.DataColumn columnLine19;
            private global::System.Data.DataColumn columnLine20;
            private global::System.Data.DataColumn columnLine21;
            private global::System.Data.DataColumn columnLine22;
            private global::System.Data.DataColumn columnLine23;
            private global::System.Data.DataColumn columnLine34;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_JDataTable() {
                this.TableName = "TP_J";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Jul6Column {
                get {
                    return this.columnJul6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Aug6Column {
                get {
                    return this.columnAug6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Sep6Column {
                get {
                    return this.columnSep6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Oct6Column {
                get {
                    return this.columnOct6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Nov6Column {
                get {
                    return this.columnNov6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Dec6Column {
                get {
                    return this.columnDec6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Jan7Column {
                get {
                    return this.columnJan7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Feb7Column {
                get {
                    return this.columnFeb7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Mar7Column {
                get {
                    return this.columnMar7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Apr7Column {
                get {
                    return this.columnApr7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Feb6Column {
                get {
                    return this.columnFeb6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn May7Column {
                get {
                    return this.columnMay7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Jun7Column {
                get {
                    return this.columnJun7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Jul7Column {
                get {
                    return this.columnJul7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Aug7Column {
                get {
                    return this.columnAug7;
                }
            }
            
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
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Mar6Column {
                get {
                    return this.columnMar6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line15Column {
                get {
                    return this.columnLine15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line17Column {
                get {
                    return this.columnLine17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line19Column {
                get {
                    return this.columnLine19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line20Column {
                get {
                    return this.columnLine20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line21Column {
                get {
                    return this.columnLine21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Apr6Column {
                get {
                    return this.columnApr6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line22_2Column {
                get {
                    return this.columnLine22_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line22_3Column {
                get {
                    return this.columnLine22_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line22_4Column {
                get {
                    return this.columnLine22_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line22_5Column {
                get {
                    return this.columnLine22_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line22_6Column {
                get {
                    return this.columnLine22_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line22_7Column {
                get {
                    return this.columnLine22_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line22Column {
                get {
                    return this.columnLine22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line23Column {
                get {
                    return this.columnLine23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line24Column {
                get {
                    return this.columnLine24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L30ckColumn {
                get {
                    return this.columnL30ck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn May6Column {
                get {
                    return this.columnMay6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line30_1Column {
                get {
                    return this.columnLine30_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line31_1Column {
                get {
                    return this.columnLine31_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line32_1Column {
                get {
                    return this.columnLine32_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line33_1Column {
                get {
                    return this.columnLine33_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line30_2Column {
                get {
                    return this.columnLine30_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line31_2Column {
                get {
                    return this.columnLine31_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line32_2Column {
                get {
                    return this.columnLine32_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line33_2Column {
                get {
                    return this.columnLine33_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line34Column {
                get {
                    return this.columnLine34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Jun6Column {
                get {
                    return this.columnJun6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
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
                this.columnFeb6 = new global::System.Data.DataColumn("Feb6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb6);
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
                this.columnMar6 = new global::System.Data.DataColumn("Mar6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar6);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnApr6 = new global::System.Data.DataColumn("Apr6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr6);
                this.columnLine22_2 = new global::System.Data.DataColumn("Line22_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_2);
                this.columnLine22_3 = new global::System.Data.DataColumn("Line22_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_3);
                this.columnLine22_4 = new global::System.Data.DataColumn("Line22_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_4);
                this.columnLine22_5 = new global::System.Data.DataColumn("Line22_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_5);
                this.columnLine22_6 = new global::System.Data.DataColumn("Line22_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_6);
                this.columnLine22_7 = new global::System.Data.DataColumn("Line22_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_7);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnL30ck = new global::System.Data.DataColumn("L30ck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30ck);
                this.columnMay6 = new global::System.Data.DataColumn("May6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay6);
                this.columnLine30_1 = new global::System.Data.DataColumn("Line30_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_1);
                this.columnLine31_1 = new global::System.Data.DataColumn("Line31_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31_1);
                this.columnLine32_1 = new global::System.Data.DataColumn("Line32_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32_1);
                this.columnLine33_1 = new global::System.Data.DataColumn("Line33_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33_1);
                this.columnLine30_2 = new global::System.Data.DataColumn("Line30_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_2);
                this.columnLine31_2 = new global::System.Data.DataColumn("Line31_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31_2);
                this.columnLine32_2 = new global::System.Data.DataColumn("Line32_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32_2);
                this.columnLine33_2 = new global::System.Data.DataColumn("Line33_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33_2);
                this.columnJun6 = new global::System.Data.DataColumn("Jun6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun6);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
            }
        }
        
        public partial class TP_JRow : global::System.Data.DataRow {
            
            private TP_JDataTable tableTP_J;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP_JRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTP_J = ((TP_JDataTable)(this.Table));
            }
        }
    }
}
