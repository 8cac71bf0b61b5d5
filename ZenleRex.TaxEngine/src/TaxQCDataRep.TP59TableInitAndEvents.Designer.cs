namespace ZenleRex.TaxEngine {
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP59DataTable : global::System.Data.TypedTableBase<TP59Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnFrom = new global::System.Data.DataColumn("From", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrom);
                this.columnto = new global::System.Data.DataColumn("to", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine4_1 = new global::System.Data.DataColumn("Line4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine6_1 = new global::System.Data.DataColumn("Line6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine10_1 = new global::System.Data.DataColumn("Line10_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_1);
                this.columnLine11_1 = new global::System.Data.DataColumn("Line11_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new global::System.Data.DataColumn("Line27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(int), null, global::System.Data.MappingType.Element);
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
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine37_1 = new global::System.Data.DataColumn("Line37_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37_1);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new global::System.Data.DataColumn("Line39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnL34_d1 = new global::System.Data.DataColumn("L34_d1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_d1);
                this.columnL34_d2 = new global::System.Data.DataColumn("L34_d2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_d2);
                this.columnL34_d3 = new global::System.Data.DataColumn("L34_d3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_d3);
                this.columnL34_c1 = new global::System.Data.DataColumn("L34_c1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_c1);
                this.columnL34_c2 = new global::System.Data.DataColumn("L34_c2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_c2);
                this.columnL34_c3 = new global::System.Data.DataColumn("L34_c3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_c3);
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
                this.columnL34_9_1 = new global::System.Data.DataColumn("L34_9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_1);
                this.columnL34_9_2 = new global::System.Data.DataColumn("L34_9_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_2);
                this.columnL34_9_3 = new global::System.Data.DataColumn("L34_9_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9_3);
                this.columnL34_9 = new global::System.Data.DataColumn("L34_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_9);
                this.columnL34_10_1 = new global::System.Data.DataColumn("L34_10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_10_1);
                this.columnL34_10_2 = new global::System.Data.DataColumn("L34_10_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_10_2);
                this.columnL34_10_3 = new global::System.Data.DataColumn("L34_10_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34_10_3);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54_1 = new global::System.Data.DataColumn("Line54_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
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
                this.columnLine74 = new global::System.Data.DataColumn("Line74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine75 = new global::System.Data.DataColumn("Line75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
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
                this.columnType.MaxLength = 5;
                this.columnFrom.MaxLength = 8;
                this.columnto.MaxLength = 8;
                this.columnLine10_1.MaxLength = 70;
                this.columnLine11_1.MaxLength = 70;
                this.columnLine25.MaxLength = 70;
                this.columnLine37_1.MaxLength = 70;
                this.columnL34_d1.MaxLength = 8;
                this.columnL34_d2.MaxLength = 8;
                this.columnL34_d3.MaxLength = 8;
                this.columnL34_9.MaxLength = 5;
                this.columnLine54_1.MaxLength = 70;
                this.columnA6_7Ov.MaxLength = 5;
                this.columnA9Over.MaxLength = 5;
                this.columnB11.MaxLength = 32;
                this.columnB12.MaxLength = 32;
                this.columnB13.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP59Row NewTP59Row() {
                return ((TP59Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP59Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP59Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP59RowChanged != null)) {
                    this.TP59RowChanged(this, new TP59RowChangeEvent(((TP59Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP59RowChanging != null)) {
                    this.TP59RowChanging(this, new TP59RowChangeEvent(((TP59Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP59RowDeleted != null)) {
                    this.TP59RowDeleted(this, new TP59RowChangeEvent(((TP59Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP59RowDeleting != null)) {
                    this.TP59RowDeleting(this, new TP59RowChangeEvent(((TP59Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP59Row(TP59Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
