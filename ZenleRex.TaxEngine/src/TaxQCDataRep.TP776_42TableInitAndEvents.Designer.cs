#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP776_42DataTable : global::System.Data.TypedTableBase<TP776_42Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL1 = new global::System.Data.DataColumn("L1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1);
                this.columnL8 = new global::System.Data.DataColumn("L8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8);
                this.columnL8_1 = new global::System.Data.DataColumn("L8_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_1);
                this.columnL10 = new global::System.Data.DataColumn("L10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10);
                this.columnL16 = new global::System.Data.DataColumn("L16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16);
                this.columnL18 = new global::System.Data.DataColumn("L18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18);
                this.columnL21 = new global::System.Data.DataColumn("L21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21);
                this.columnL22 = new global::System.Data.DataColumn("L22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22);
                this.columnL23 = new global::System.Data.DataColumn("L23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23);
                this.columnL29 = new global::System.Data.DataColumn("L29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL29);
                this.columnL24 = new global::System.Data.DataColumn("L24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24);
                this.columnL26 = new global::System.Data.DataColumn("L26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26);
                this.columnL26_1 = new global::System.Data.DataColumn("L26_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26_1);
                this.columnL26_2 = new global::System.Data.DataColumn("L26_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26_2);
                this.columnL26_4 = new global::System.Data.DataColumn("L26_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26_4);
                this.columnL36 = new global::System.Data.DataColumn("L36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36);
                this.columnL27 = new global::System.Data.DataColumn("L27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL27);
                this.columnL30 = new global::System.Data.DataColumn("L30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30);
                this.columnL31 = new global::System.Data.DataColumn("L31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL31_1 = new global::System.Data.DataColumn("L31_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31_1);
                this.columnL32 = new global::System.Data.DataColumn("L32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL34 = new global::System.Data.DataColumn("L34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL40 = new global::System.Data.DataColumn("L40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40);
                this.columnL42 = new global::System.Data.DataColumn("L42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL42);
                this.columnL43 = new global::System.Data.DataColumn("L43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL43);
                this.columnL47 = new global::System.Data.DataColumn("L47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47);
                this.columnL47_1 = new global::System.Data.DataColumn("L47_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47_1);
                this.columnL47_10 = new global::System.Data.DataColumn("L47_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47_10);
                this.columnL47_2 = new global::System.Data.DataColumn("L47_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47_2);
                this.columnL48 = new global::System.Data.DataColumn("L48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL48);
                this.columnL48_1 = new global::System.Data.DataColumn("L48_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL48_1);
                this.columnL48_2 = new global::System.Data.DataColumn("L48_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL48_2);
                this.columnL49 = new global::System.Data.DataColumn("L49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL49);
                this.columnL50 = new global::System.Data.DataColumn("L50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL50);
                this.columnL50ov = new global::System.Data.DataColumn("L50ov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL50ov);
                this.columnL51 = new global::System.Data.DataColumn("L51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51);
                this.columnL52 = new global::System.Data.DataColumn("L52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL52);
                this.columnL52_2 = new global::System.Data.DataColumn("L52_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL52_2);
                this.columnL56 = new global::System.Data.DataColumn("L56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL56);
                this.columnL58 = new global::System.Data.DataColumn("L58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL58);
                this.columnL59 = new global::System.Data.DataColumn("L59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL59);
                this.columnL60 = new global::System.Data.DataColumn("L60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60);
                this.columnL61 = new global::System.Data.DataColumn("L61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL61);
                this.columnL62 = new global::System.Data.DataColumn("L62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL62);
                this.columnL63 = new global::System.Data.DataColumn("L63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL63);
                this.columnL85 = new global::System.Data.DataColumn("L85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL85);
                this.columnL86 = new global::System.Data.DataColumn("L86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL86);
                this.columnL87 = new global::System.Data.DataColumn("L87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL87);
                this.columnL88 = new global::System.Data.DataColumn("L88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL88);
                this.columnL95 = new global::System.Data.DataColumn("L95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL95);
                this.columnL96 = new global::System.Data.DataColumn("L96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL96);
                this.columnL97 = new global::System.Data.DataColumn("L97", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL97);
                this.columnL98 = new global::System.Data.DataColumn("L98", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL98);
                this.columnL99 = new global::System.Data.DataColumn("L99", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL99);
                this.columnL100 = new global::System.Data.DataColumn("L100", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100);
                this.columnL101 = new global::System.Data.DataColumn("L101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL101);
                this.columnL102 = new global::System.Data.DataColumn("L102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102);
                this.columnL103 = new global::System.Data.DataColumn("L103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL103);
                this.columnL104 = new global::System.Data.DataColumn("L104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL104);
                this.columnL107 = new global::System.Data.DataColumn("L107", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL107);
                this.columnL108 = new global::System.Data.DataColumn("L108", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL108);
                this.columnL109 = new global::System.Data.DataColumn("L109", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL109);
                this.columnL112 = new global::System.Data.DataColumn("L112", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL112);
                this.columnL113 = new global::System.Data.DataColumn("L113", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL113);
                this.columnL116 = new global::System.Data.DataColumn("L116", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116);
                this.columnL117 = new global::System.Data.DataColumn("L117", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL117);
                this.columnL118 = new global::System.Data.DataColumn("L118", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118);
                this.columnL119 = new global::System.Data.DataColumn("L119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL119);
                this.columnL122 = new global::System.Data.DataColumn("L122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL122);
                this.columnL126 = new global::System.Data.DataColumn("L126", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL126);
                this.columnL127 = new global::System.Data.DataColumn("L127", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL127);
                this.columnL128 = new global::System.Data.DataColumn("L128", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL128);
                this.columnL129 = new global::System.Data.DataColumn("L129", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL129);
                this.columnL130 = new global::System.Data.DataColumn("L130", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130);
                this.columnL131 = new global::System.Data.DataColumn("L131", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL131);
                this.columnL135 = new global::System.Data.DataColumn("L135", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL135);
                this.columnL136 = new global::System.Data.DataColumn("L136", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL136);
                this.columnL137 = new global::System.Data.DataColumn("L137", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL137);
                this.columnL138 = new global::System.Data.DataColumn("L138", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL138);
                this.columnL139 = new global::System.Data.DataColumn("L139", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL139);
                this.columnL146_1 = new global::System.Data.DataColumn("L146_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL146_1);
                this.columnL146_3 = new global::System.Data.DataColumn("L146_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL146_3);
                this.columnL146_4 = new global::System.Data.DataColumn("L146_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL146_4);
                this.columnL150 = new global::System.Data.DataColumn("L150", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL150);
                this.columnL151 = new global::System.Data.DataColumn("L151", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL151);
                this.columnL153 = new global::System.Data.DataColumn("L153", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL153);
                this.columnL154 = new global::System.Data.DataColumn("L154", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL154);
                this.columnL155 = new global::System.Data.DataColumn("L155", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL155);
                this.columnL156 = new global::System.Data.DataColumn("L156", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL156);
                this.columnL157 = new global::System.Data.DataColumn("L157", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL157);
                this.columnL157_1 = new global::System.Data.DataColumn("L157_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL157_1);
                this.columnL157_2 = new global::System.Data.DataColumn("L157_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL157_2);
                this.columnL157_3 = new global::System.Data.DataColumn("L157_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL157_3);
                this.columnL157_4 = new global::System.Data.DataColumn("L157_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL157_4);
                this.columnL157_5 = new global::System.Data.DataColumn("L157_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL157_5);
                this.columnL157_6 = new global::System.Data.DataColumn("L157_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL157_6);
                this.columnL157_7 = new global::System.Data.DataColumn("L157_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL157_7);
                this.columnL157_8 = new global::System.Data.DataColumn("L157_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL157_8);
                this.columnL157_11 = new global::System.Data.DataColumn("L157_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL157_11);
                this.columnL158 = new global::System.Data.DataColumn("L158", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL158);
                this.columnL158_1 = new global::System.Data.DataColumn("L158_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL158_1);
                this.columnL159 = new global::System.Data.DataColumn("L159", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL159);
                this.columnL159_1 = new global::System.Data.DataColumn("L159_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL159_1);
                this.columnL159_2 = new global::System.Data.DataColumn("L159_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL159_2);
                this.columnL159_3 = new global::System.Data.DataColumn("L159_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL159_3);
                this.columnL159_4 = new global::System.Data.DataColumn("L159_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL159_4);
                this.columnL159_5 = new global::System.Data.DataColumn("L159_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL159_5);
                this.columnL159_6 = new global::System.Data.DataColumn("L159_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL159_6);
                this.columnL160 = new global::System.Data.DataColumn("L160", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL160);
                this.columnL162 = new global::System.Data.DataColumn("L162", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL162);
                this.columnL163_1 = new global::System.Data.DataColumn("L163_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL163_1);
                this.columnL163_2 = new global::System.Data.DataColumn("L163_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL163_2);
                this.columnL166 = new global::System.Data.DataColumn("L166", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL166);
                this.columnL167 = new global::System.Data.DataColumn("L167", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL167);
                this.columnL168 = new global::System.Data.DataColumn("L168", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL168);
                this.columnL169 = new global::System.Data.DataColumn("L169", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL169);
                this.columnL170 = new global::System.Data.DataColumn("L170", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL170);
                this.columnL171 = new global::System.Data.DataColumn("L171", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171);
                this.columnL171_1 = new global::System.Data.DataColumn("L171_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_1);
                this.columnL171_2 = new global::System.Data.DataColumn("L171_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_2);
                this.columnL171_3 = new global::System.Data.DataColumn("L171_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_3);
                this.columnL171_4 = new global::System.Data.DataColumn("L171_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_4);
                this.columnL171_5 = new global::System.Data.DataColumn("L171_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_5);
                this.columnL171_6 = new global::System.Data.DataColumn("L171_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_6);
                this.columnL171_7 = new global::System.Data.DataColumn("L171_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_7);
                this.columnL171_8 = new global::System.Data.DataColumn("L171_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_8);
                this.columnL171_9 = new global::System.Data.DataColumn("L171_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_9);
                this.columnL171_10 = new global::System.Data.DataColumn("L171_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_10);
                this.columnL171_11 = new global::System.Data.DataColumn("L171_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_11);
                this.columnL171_12 = new global::System.Data.DataColumn("L171_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_12);
                this.columnL171_13 = new global::System.Data.DataColumn("L171_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_13);
                this.columnL171_14 = new global::System.Data.DataColumn("L171_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_14);
                this.columnL171_15 = new global::System.Data.DataColumn("L171_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_15);
                this.columnL171_16 = new global::System.Data.DataColumn("L171_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL171_16);
                this.columnL172 = new global::System.Data.DataColumn("L172", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL172);
                this.columnL182 = new global::System.Data.DataColumn("L182", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL182);
                this.columnL184_1 = new global::System.Data.DataColumn("L184_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL184_1);
                this.columnL184_3 = new global::System.Data.DataColumn("L184_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL184_3);
                this.columnL189 = new global::System.Data.DataColumn("L189", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL189);
                this.columnL190 = new global::System.Data.DataColumn("L190", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL190);
                this.columnL191 = new global::System.Data.DataColumn("L191", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL191);
                this.columnL192 = new global::System.Data.DataColumn("L192", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL192);
                this.columnL194 = new global::System.Data.DataColumn("L194", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL194);
                this.columnL195 = new global::System.Data.DataColumn("L195", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL195);
                this.columnL198 = new global::System.Data.DataColumn("L198", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL198);
                this.columnL199 = new global::System.Data.DataColumn("L199", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL199);
                this.columnL200 = new global::System.Data.DataColumn("L200", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL200);
                this.columnL201 = new global::System.Data.DataColumn("L201", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201);
                this.columnL209 = new global::System.Data.DataColumn("L209", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL209);
                this.columnL209_1 = new global::System.Data.DataColumn("L209_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL209_1);
                this.columnL209_2 = new global::System.Data.DataColumn("L209_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL209_2);
                this.columnL209_3 = new global::System.Data.DataColumn("L209_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL209_3);
                this.columnL210 = new global::System.Data.DataColumn("L210", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL210);
                this.columnL211 = new global::System.Data.DataColumn("L211", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL211);
                this.columnL212 = new global::System.Data.DataColumn("L212", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL212);
                this.columnL213 = new global::System.Data.DataColumn("L213", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL213);
                this.columnL215 = new global::System.Data.DataColumn("L215", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL215);
                this.columnL222 = new global::System.Data.DataColumn("L222", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL222);
                this.columnL224 = new global::System.Data.DataColumn("L224", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL224);
                this.columnL233 = new global::System.Data.DataColumn("L233", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL233);
                this.columnL234 = new global::System.Data.DataColumn("L234", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL234);
                this.columnL235 = new global::System.Data.DataColumn("L235", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL235);
                this.columnL244 = new global::System.Data.DataColumn("L244", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL244);
                this.columnL250 = new global::System.Data.DataColumn("L250", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL250);
                this.columnL251 = new global::System.Data.DataColumn("L251", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL251);
                this.columnL252 = new global::System.Data.DataColumn("L252", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL252);
                this.columnL254 = new global::System.Data.DataColumn("L254", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL254);
                this.columnL255 = new global::System.Data.DataColumn("L255", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL255);
                this.columnL257 = new global::System.Data.DataColumn("L257", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL257);
                this.columnL258 = new global::System.Data.DataColumn("L258", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL258);
                this.columnL31_1.MaxLength = 5;
                this.columnL50ov.MaxLength = 5;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP776_42Row NewTP776_42Row() {
                return ((TP776_42Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP776_42Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP776_42Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP776_42RowChanged != null)) {
                    this.TP776_42RowChanged(this, new TP776_42RowChangeEvent(((TP776_42Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP776_42RowChanging != null)) {
                    this.TP776_42RowChanging(this, new TP776_42RowChangeEvent(((TP776_42Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP776_42RowDeleted != null)) {
                    this.TP776_42RowDeleted(this, new TP776_42RowChangeEvent(((TP776_42Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP776_42RowDeleting != null)) {
                    this.TP776_42RowDeleting(this, new TP776_42RowChangeEvent(((TP776_42Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP776_42Row(TP776_42Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
