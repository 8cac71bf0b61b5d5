#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_UDataTable : global::System.Data.TypedTableBase<TP_URow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnL1_1 = new global::System.Data.DataColumn("L1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_1);
                this.columnL1_2 = new global::System.Data.DataColumn("L1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_2);
                this.columnL1_3 = new global::System.Data.DataColumn("L1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3);
                this.columnLine1_1 = new global::System.Data.DataColumn("Line1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_1);
                this.columnLine1_2 = new global::System.Data.DataColumn("Line1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_2);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnL2_1 = new global::System.Data.DataColumn("L2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1);
                this.columnL2_2 = new global::System.Data.DataColumn("L2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2);
                this.columnL2_3 = new global::System.Data.DataColumn("L2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnLine2_1 = new global::System.Data.DataColumn("Line2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
                this.columnLine2_2 = new global::System.Data.DataColumn("Line2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnElct = new global::System.Data.DataColumn("Elct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElct);
                this.columnRev = new global::System.Data.DataColumn("Rev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRev);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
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
                this.columnLine14_1 = new global::System.Data.DataColumn("Line14_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14_1);
                this.columnLine14_2 = new global::System.Data.DataColumn("Line14_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14_2);
                this.columnLine14_3 = new global::System.Data.DataColumn("Line14_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14_3);
                this.columnLine14_4 = new global::System.Data.DataColumn("Line14_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14_4);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine17_1 = new global::System.Data.DataColumn("Line17_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17_1);
                this.columnLine17_2 = new global::System.Data.DataColumn("Line17_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17_2);
                this.columnLine17_3 = new global::System.Data.DataColumn("Line17_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17_3);
                this.columnLine17_4 = new global::System.Data.DataColumn("Line17_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17_4);
                this.columnLine17_5 = new global::System.Data.DataColumn("Line17_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17_5);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine18_6 = new global::System.Data.DataColumn("Line18_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18_6);
                this.columnLine18_7 = new global::System.Data.DataColumn("Line18_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18_7);
                this.columnLine18_8 = new global::System.Data.DataColumn("Line18_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18_8);
                this.columnLine18_9 = new global::System.Data.DataColumn("Line18_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18_9);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine22_1 = new global::System.Data.DataColumn("Line22_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_1);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine31_1 = new global::System.Data.DataColumn("Line31_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31_1);
                this.columnLine31_2 = new global::System.Data.DataColumn("Line31_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31_2);
                this.columnLine31_3 = new global::System.Data.DataColumn("Line31_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31_3);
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
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine47 = new global::System.Data.DataColumn("Line47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine49 = new global::System.Data.DataColumn("Line49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                this.columnLine47_1 = new global::System.Data.DataColumn("Line47_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47_1);
                this.columnLine47_2 = new global::System.Data.DataColumn("Line47_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47_2);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine59 = new global::System.Data.DataColumn("Line59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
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
                this.columnLine93_1 = new global::System.Data.DataColumn("Line93_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine93_1);
                this.columnLine94 = new global::System.Data.DataColumn("Line94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94);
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
                this.columnLine95_8 = new global::System.Data.DataColumn("Line95_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95_8);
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
                this.columnLine108 = new global::System.Data.DataColumn("Line108", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine108);
                this.columnLine109 = new global::System.Data.DataColumn("Line109", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109);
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
                this.columnLine116_1 = new global::System.Data.DataColumn("Line116_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine116_1);
                this.columnLine116_2 = new global::System.Data.DataColumn("Line116_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine116_2);
                this.columnLine116_3 = new global::System.Data.DataColumn("Line116_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine116_3);
                this.columnLine116_4 = new global::System.Data.DataColumn("Line116_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine116_4);
                this.columnLine116_5 = new global::System.Data.DataColumn("Line116_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine116_5);
                this.columnLine117 = new global::System.Data.DataColumn("Line117", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine117);
                this.columnLine117_5 = new global::System.Data.DataColumn("Line117_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine117_5);
                this.columnLine117_6 = new global::System.Data.DataColumn("Line117_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine117_6);
                this.columnLine117_7 = new global::System.Data.DataColumn("Line117_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine117_7);
                this.columnLine117_8 = new global::System.Data.DataColumn("Line117_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine117_8);
                this.columnLine117_9 = new global::System.Data.DataColumn("Line117_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine117_9);
                this.columnLine118 = new global::System.Data.DataColumn("Line118", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine118);
                this.columnLine118_1 = new global::System.Data.DataColumn("Line118_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine118_1);
                this.columnLine118_2 = new global::System.Data.DataColumn("Line118_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine118_2);
                this.columnLine118_3 = new global::System.Data.DataColumn("Line118_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine118_3);
                this.columnLine119 = new global::System.Data.DataColumn("Line119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine119);
                this.columnLine120 = new global::System.Data.DataColumn("Line120", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120);
                this.columnLine121 = new global::System.Data.DataColumn("Line121", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121);
                this.columnLine122 = new global::System.Data.DataColumn("Line122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine122);
                this.columnLine123 = new global::System.Data.DataColumn("Line123", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123);
                this.columnLine124 = new global::System.Data.DataColumn("Line124", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124);
                this.columnLine1.MaxLength = 128;
                this.columnL1_1.MaxLength = 13;
                this.columnL1_2.MaxLength = 13;
                this.columnL1_3.MaxLength = 10;
                this.columnLine1_1.MaxLength = 8;
                this.columnLine1_2.MaxLength = 8;
                this.columnLine2.MaxLength = 128;
                this.columnL2_1.MaxLength = 13;
                this.columnL2_2.MaxLength = 13;
                this.columnL2_3.MaxLength = 10;
                this.columnLine2_1.MaxLength = 8;
                this.columnLine2_2.MaxLength = 8;
                this.columnElct.MaxLength = 5;
                this.columnRev.MaxLength = 5;
                this.columnLine5.MaxLength = 8;
                this.columnLine6.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_URow NewTP_URow() {
                return ((TP_URow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_URow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_URow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_URowChanged != null)) {
                    this.TP_URowChanged(this, new TP_URowChangeEvent(((TP_URow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_URowChanging != null)) {
                    this.TP_URowChanging(this, new TP_URowChangeEvent(((TP_URow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_URowDeleted != null)) {
                    this.TP_URowDeleted(this, new TP_URowChangeEvent(((TP_URow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_URowDeleting != null)) {
                    this.TP_URowDeleting(this, new TP_URowChangeEvent(((TP_URow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP_URow(TP_URow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
