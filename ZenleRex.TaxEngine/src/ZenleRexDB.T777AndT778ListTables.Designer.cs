namespace ZenleRex.TaxEngine {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>

    public partial class ZenleRexDB : global::System.Data.DataSet {


        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>

        public partial class T777DataTable : global::System.Data.TypedTableBase<T777Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnL8862 = base.Columns["L8862"];
                this.columnL8520 = base.Columns["L8520"];
                this.columnL8523_1 = base.Columns["L8523_1"];
                this.columnL9200 = base.Columns["L9200"];
                this.columnL8910 = base.Columns["L8910"];
                this.columnL8810 = base.Columns["L8810"];
                this.columnL9270 = base.Columns["L9270"];
                this.columnL9270_1 = base.Columns["L9270_1"];
                this.columnL1770 = base.Columns["L1770"];
                this.columnL9131 = base.Columns["L9131"];
                this.columnL1776 = base.Columns["L1776"];
                this.columnL9973 = base.Columns["L9973"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine12_1 = base.Columns["Line12_1"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine17_1 = base.Columns["Line17_1"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine18_1 = base.Columns["Line18_1"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine21_1 = base.Columns["Line21_1"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine23_2 = base.Columns["Line23_2"];
                this.columnLine25_1 = base.Columns["Line25_1"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine26_1 = base.Columns["Line26_1"];
                this.columnL37_1 = base.Columns["L37_1"];
                this.columnL37_2 = base.Columns["L37_2"];
                this.columnL37_3 = base.Columns["L37_3"];
                this.columnA2_1 = base.Columns["A2_1"];
                this.columnA2_2 = base.Columns["A2_2"];
                this.columnA2_3 = base.Columns["A2_3"];
                this.columnA2_4 = base.Columns["A2_4"];
                this.columnA3_1 = base.Columns["A3_1"];
                this.columnA3_2 = base.Columns["A3_2"];
                this.columnA3_3 = base.Columns["A3_3"];
                this.columnA3_4 = base.Columns["A3_4"];
                this.columnA4_1 = base.Columns["A4_1"];
                this.columnA4_2 = base.Columns["A4_2"];
                this.columnA4_3 = base.Columns["A4_3"];
                this.columnA4_4 = base.Columns["A4_4"];
                this.columnA4_1_1 = base.Columns["A4_1_1"];
                this.columnA4_1_2 = base.Columns["A4_1_2"];
                this.columnA4_1_3 = base.Columns["A4_1_3"];
                this.columnA4_1_4 = base.Columns["A4_1_4"];
                this.columnA9Ov = base.Columns["A9Ov"];
                this.columnA9_1 = base.Columns["A9_1"];
                this.columnA9_2 = base.Columns["A9_2"];
                this.columnA9_3 = base.Columns["A9_3"];
                this.columnA9_4 = base.Columns["A9_4"];
                this.columnBd1 = base.Columns["Bd1"];
                this.columnBd2 = base.Columns["Bd2"];
                this.columnBd3 = base.Columns["Bd3"];
                this.columnAC1 = base.Columns["AC1"];
                this.columnAC2 = base.Columns["AC2"];
                this.columnAC3 = base.Columns["AC3"];
                this.columnB2_1 = base.Columns["B2_1"];
                this.columnB2_2 = base.Columns["B2_2"];
                this.columnB2_3 = base.Columns["B2_3"];
                this.columnB3_1 = base.Columns["B3_1"];
                this.columnB3_2 = base.Columns["B3_2"];
                this.columnB3_3 = base.Columns["B3_3"];
                this.columnB4_1 = base.Columns["B4_1"];
                this.columnB4_2 = base.Columns["B4_2"];
                this.columnB4_3 = base.Columns["B4_3"];
                this.columnB5_1 = base.Columns["B5_1"];
                this.columnB5_2 = base.Columns["B5_2"];
                this.columnB5_3 = base.Columns["B5_3"];
                this.columnB7_1 = base.Columns["B7_1"];
                this.columnB7_2 = base.Columns["B7_2"];
                this.columnB7_3 = base.Columns["B7_3"];
                this.columnB5_ov = base.Columns["B5_ov"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41ov = base.Columns["Line41ov"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnL8862 = new global::System.Data.DataColumn("L8862", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8862);
                this.columnL8520 = new global::System.Data.DataColumn("L8520", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8520);
                this.columnL8523_1 = new global::System.Data.DataColumn("L8523_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523_1);
                this.columnL9200 = new global::System.Data.DataColumn("L9200", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL8910 = new global::System.Data.DataColumn("L8910", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8910);
                this.columnL8810 = new global::System.Data.DataColumn("L8810", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL9270 = new global::System.Data.DataColumn("L9270", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                this.columnL9270_1 = new global::System.Data.DataColumn("L9270_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270_1);
                this.columnL1770 = new global::System.Data.DataColumn("L1770", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1770);
                this.columnL9131 = new global::System.Data.DataColumn("L9131", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9131);
                this.columnL1776 = new global::System.Data.DataColumn("L1776", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1776);
                this.columnL9973 = new global::System.Data.DataColumn("L9973", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9973);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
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
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine12_1 = new global::System.Data.DataColumn("Line12_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12_1);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine17_1 = new global::System.Data.DataColumn("Line17_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17_1);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine18_1 = new global::System.Data.DataColumn("Line18_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18_1);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine21_1 = new global::System.Data.DataColumn("Line21_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21_1);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine23_2 = new global::System.Data.DataColumn("Line23_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_2);
                this.columnLine25_1 = new global::System.Data.DataColumn("Line25_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25_1);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine26_1 = new global::System.Data.DataColumn("Line26_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26_1);
                this.columnL37_1 = new global::System.Data.DataColumn("L37_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL37_1);
                this.columnL37_2 = new global::System.Data.DataColumn("L37_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL37_2);
                this.columnL37_3 = new global::System.Data.DataColumn("L37_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL37_3);
                this.columnA2_1 = new global::System.Data.DataColumn("A2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2_1);
                this.columnA2_2 = new global::System.Data.DataColumn("A2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2_2);
                this.columnA2_3 = new global::System.Data.DataColumn("A2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2_3);
                this.columnA2_4 = new global::System.Data.DataColumn("A2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2_4);
                this.columnA3_1 = new global::System.Data.DataColumn("A3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3_1);
                this.columnA3_2 = new global::System.Data.DataColumn("A3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3_2);
                this.columnA3_3 = new global::System.Data.DataColumn("A3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3_3);
                this.columnA3_4 = new global::System.Data.DataColumn("A3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3_4);
                this.columnA4_1 = new global::System.Data.DataColumn("A4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_1);
                this.columnA4_2 = new global::System.Data.DataColumn("A4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_2);
                this.columnA4_3 = new global::System.Data.DataColumn("A4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_3);
                this.columnA4_4 = new global::System.Data.DataColumn("A4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_4);
                this.columnA4_1_1 = new global::System.Data.DataColumn("A4_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_1_1);
                this.columnA4_1_2 = new global::System.Data.DataColumn("A4_1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_1_2);
                this.columnA4_1_3 = new global::System.Data.DataColumn("A4_1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_1_3);
                this.columnA4_1_4 = new global::System.Data.DataColumn("A4_1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_1_4);
                this.columnA9Ov = new global::System.Data.DataColumn("A9Ov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Ov);
                this.columnA9_1 = new global::System.Data.DataColumn("A9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9_1);
                this.columnA9_2 = new global::System.Data.DataColumn("A9_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9_2);
                this.columnA9_3 = new global::System.Data.DataColumn("A9_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9_3);
                this.columnA9_4 = new global::System.Data.DataColumn("A9_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9_4);
                this.columnBd1 = new global::System.Data.DataColumn("Bd1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBd1);
                this.columnBd2 = new global::System.Data.DataColumn("Bd2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBd2);
                this.columnBd3 = new global::System.Data.DataColumn("Bd3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBd3);
                this.columnAC1 = new global::System.Data.DataColumn("AC1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC1);
                this.columnAC2 = new global::System.Data.DataColumn("AC2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC2);
                this.columnAC3 = new global::System.Data.DataColumn("AC3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC3);
                this.columnB2_1 = new global::System.Data.DataColumn("B2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2_1);
                this.columnB2_2 = new global::System.Data.DataColumn("B2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2_2);
                this.columnB2_3 = new global::System.Data.DataColumn("B2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2_3);
                this.columnB3_1 = new global::System.Data.DataColumn("B3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3_1);
                this.columnB3_2 = new global::System.Data.DataColumn("B3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3_2);
                this.columnB3_3 = new global::System.Data.DataColumn("B3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3_3);
                this.columnB4_1 = new global::System.Data.DataColumn("B4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4_1);
                this.columnB4_2 = new global::System.Data.DataColumn("B4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4_2);
                this.columnB4_3 = new global::System.Data.DataColumn("B4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4_3);
                this.columnB5_1 = new global::System.Data.DataColumn("B5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_1);
                this.columnB5_2 = new global::System.Data.DataColumn("B5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_2);
                this.columnB5_3 = new global::System.Data.DataColumn("B5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_3);
                this.columnB7_1 = new global::System.Data.DataColumn("B7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_1);
                this.columnB7_2 = new global::System.Data.DataColumn("B7_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_2);
                this.columnB7_3 = new global::System.Data.DataColumn("B7_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_3);
                this.columnB5_ov = new global::System.Data.DataColumn("B5_ov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_ov);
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
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new global::System.Data.DataColumn("Line39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41ov = new global::System.Data.DataColumn("Line41ov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41ov);
                this.columnL9270_1.MaxLength = 64;
                this.columnLine1.MaxLength = 32;
                this.columnLine12_1.MaxLength = 50;
                this.columnLine21_1.MaxLength = 64;
                this.columnA9Ov.MaxLength = 5;
                this.columnBd1.MaxLength = 8;
                this.columnBd2.MaxLength = 8;
                this.columnBd3.MaxLength = 8;
                this.columnB5_ov.MaxLength = 5;
                this.columnLine41ov.MaxLength = 255;
                base.Columns.Add(new global::System.Data.DataColumn("Line17_2", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Line18_2", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Line25_2", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Line25_3", typeof(double), null, global::System.Data.MappingType.Element));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T777Row NewT777Row() {
                return ((T777Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T777Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T777Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T777RowChanged != null)) {
                    this.T777RowChanged(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T777RowChanging != null)) {
                    this.T777RowChanging(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T777RowDeleted != null)) {
                    this.T777RowDeleted(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T777RowDeleting != null)) {
                    this.T777RowDeleting(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT777Row(T777Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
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
                attribute2.FixedValue = "T777DataTable";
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T778ListDataTable : global::System.Data.TypedTableBase<T778ListRow> {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnchild;

            private global::System.Data.DataColumn columnchildQC;

            private global::System.Data.DataColumn columndob;

            private global::System.Data.DataColumn columnRel;

            private global::System.Data.DataColumn columnRev;

            private global::System.Data.DataColumn columnRevQ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T778ListDataTable() {
                this.TableName = "T778List";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T778ListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected T778ListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn childColumn {
                get {
                    return this.columnchild;
                }
            }
        }
    }
}
