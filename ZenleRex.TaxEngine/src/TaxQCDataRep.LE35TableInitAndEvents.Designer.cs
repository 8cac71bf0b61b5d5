namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LE35DataTable : global::System.Data.TypedTableBase<LE35Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine1_1 = new global::System.Data.DataColumn("Line1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine2_1 = new global::System.Data.DataColumn("Line2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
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
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine22_1 = new global::System.Data.DataColumn("Line22_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_1);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine23_1 = new global::System.Data.DataColumn("Line23_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_1);
                this.columnLine23_2 = new global::System.Data.DataColumn("Line23_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_2);
                this.columnLine23_3 = new global::System.Data.DataColumn("Line23_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_3);
                this.columnLine23_4 = new global::System.Data.DataColumn("Line23_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_4);
                this.columnLine23_5 = new global::System.Data.DataColumn("Line23_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_5);
                this.columnLine23_6 = new global::System.Data.DataColumn("Line23_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_6);
                this.columnLine23_8 = new global::System.Data.DataColumn("Line23_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_8);
                this.columnLine23_9 = new global::System.Data.DataColumn("Line23_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_9);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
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
                this.columnLine32_1 = new global::System.Data.DataColumn("Line32_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32_1);
                this.columnLine32_2 = new global::System.Data.DataColumn("Line32_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32_2);
                this.columnLine32_3 = new global::System.Data.DataColumn("Line32_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32_3);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn("Line35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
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
                this.columnLine43 = new global::System.Data.DataColumn("Line43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine45 = new global::System.Data.DataColumn("Line45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine45);
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine47 = new global::System.Data.DataColumn("Line47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine49 = new global::System.Data.DataColumn("Line49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine50_1 = new global::System.Data.DataColumn("Line50_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_1);
                this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine51_1 = new global::System.Data.DataColumn("Line51_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51_1);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine53_1 = new global::System.Data.DataColumn("Line53_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53_1);
                this.columnLine53_2 = new global::System.Data.DataColumn("Line53_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53_2);
                this.columnLine54_1 = new global::System.Data.DataColumn("Line54_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine54_2 = new global::System.Data.DataColumn("Line54_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_2);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine61 = new global::System.Data.DataColumn("Line61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine61);
                this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine63 = new global::System.Data.DataColumn("Line63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63);
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine65 = new global::System.Data.DataColumn("Line65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine67 = new global::System.Data.DataColumn("Line67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine69 = new global::System.Data.DataColumn("Line69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                this.columnLine70 = new global::System.Data.DataColumn("Line70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine71 = new global::System.Data.DataColumn("Line71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnLine72 = new global::System.Data.DataColumn("Line72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine73 = new global::System.Data.DataColumn("Line73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73);
                this.columnLine74 = new global::System.Data.DataColumn("Line74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine75 = new global::System.Data.DataColumn("Line75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
                this.columnLine76 = new global::System.Data.DataColumn("Line76", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76);
                this.columnLine77 = new global::System.Data.DataColumn("Line77", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77);
                this.columnLine78 = new global::System.Data.DataColumn("Line78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78);
                this.columnLine78_11 = new global::System.Data.DataColumn("Line78_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_11);
                this.columnLine78_12 = new global::System.Data.DataColumn("Line78_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_12);
                this.columnLine78_13 = new global::System.Data.DataColumn("Line78_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_13);
                this.columnLine78_14 = new global::System.Data.DataColumn("Line78_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_14);
                this.columnLine78_15 = new global::System.Data.DataColumn("Line78_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_15);
                this.columnLine78_16 = new global::System.Data.DataColumn("Line78_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_16);
                this.columnLine78_17 = new global::System.Data.DataColumn("Line78_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_17);
                this.columnLine78_18 = new global::System.Data.DataColumn("Line78_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_18);
                this.columnLine78_19 = new global::System.Data.DataColumn("Line78_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_19);
                this.columnLine78_1 = new global::System.Data.DataColumn("Line78_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_1);
                this.columnLine79 = new global::System.Data.DataColumn("Line79", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79);
                this.columnLine80 = new global::System.Data.DataColumn("Line80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80);
                this.columnLine81 = new global::System.Data.DataColumn("Line81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81);
                this.columnLine82 = new global::System.Data.DataColumn("Line82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82);
                this.columnLine83 = new global::System.Data.DataColumn("Line83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83);
                this.columnLine84 = new global::System.Data.DataColumn("Line84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                this.columnLine85 = new global::System.Data.DataColumn("Line85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85);
                this.columnLine86 = new global::System.Data.DataColumn("Line86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine86);
                this.columnLine87 = new global::System.Data.DataColumn("Line87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87);
                this.columnLine88 = new global::System.Data.DataColumn("Line88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine89 = new global::System.Data.DataColumn("Line89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89);
                this.columnLine90 = new global::System.Data.DataColumn("Line90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                this.columnLine91 = new global::System.Data.DataColumn("Line91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine91);
                this.columnLine92 = new global::System.Data.DataColumn("Line92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine92);
                this.columnLine93 = new global::System.Data.DataColumn("Line93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine93);
                this.columnLine94 = new global::System.Data.DataColumn("Line94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94);
                this.columnLine95 = new global::System.Data.DataColumn("Line95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95);
                this.columnLine96 = new global::System.Data.DataColumn("Line96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine96);
                this.columnLine97 = new global::System.Data.DataColumn("Line97", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine97);
                this.columnLine98 = new global::System.Data.DataColumn("Line98", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine98);
                this.columnLine99 = new global::System.Data.DataColumn("Line99", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine99);
                this.columnLine100 = new global::System.Data.DataColumn("Line100", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine100);
                this.columnLine101 = new global::System.Data.DataColumn("Line101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine101);
                this.columnLine102 = new global::System.Data.DataColumn("Line102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine102);
                this.columnLine103 = new global::System.Data.DataColumn("Line103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine103);
                this.columnLine104 = new global::System.Data.DataColumn("Line104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine104);
                this.columnLine105 = new global::System.Data.DataColumn("Line105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine105);
                this.columnLine106 = new global::System.Data.DataColumn("Line106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106);
                this.columnLine107 = new global::System.Data.DataColumn("Line107", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107);
                this.columnLine110 = new global::System.Data.DataColumn("Line110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110);
                this.columnLine111 = new global::System.Data.DataColumn("Line111", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine111);
                this.columnLine112 = new global::System.Data.DataColumn("Line112", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine112);
                this.columnLine113 = new global::System.Data.DataColumn("Line113", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine113);
                this.columnLine114 = new global::System.Data.DataColumn("Line114", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine114);
                this.columnLine115 = new global::System.Data.DataColumn("Line115", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine115);
                this.columnLine116 = new global::System.Data.DataColumn("Line116", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine116);
                this.columnLine117 = new global::System.Data.DataColumn("Line117", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine117);
                this.columnLine118 = new global::System.Data.DataColumn("Line118", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine118);
                this.columnLine119 = new global::System.Data.DataColumn("Line119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine119);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public LE35Row NewLE35Row() {
                return ((LE35Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LE35Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LE35Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LE35RowChanged != null)) {
                    this.LE35RowChanged(this, new LE35RowChangeEvent(((LE35Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LE35RowChanging != null)) {
                    this.LE35RowChanging(this, new LE35RowChangeEvent(((LE35Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LE35RowDeleted != null)) {
                    this.LE35RowDeleted(this, new LE35RowChangeEvent(((LE35Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LE35RowDeleting != null)) {
                    this.LE35RowDeleting(this, new LE35RowChangeEvent(((LE35Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveLE35Row(LE35Row row) {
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
                attribute2.FixedValue = "LE35DataTable";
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
