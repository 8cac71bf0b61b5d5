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
        public partial class TP776_42DataTable : global::System.Data.TypedTableBase<TP776_42Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnL1;
            
            private global::System.Data.DataColumn columnL8;
            
            private global::System.Data.DataColumn columnL8_1;
            
            private global::System.Data.DataColumn columnL10;
            
            private global::System.Data.DataColumn columnL16;
            
            private global::System.Data.DataColumn columnL18;
            
            private global::System.Data.DataColumn columnL21;
            
            private global::System.Data.DataColumn columnL22;
            
            private global::System.Data.DataColumn columnL23;
            
            private global::System.Data.DataColumn columnL29;
            
            private global::System.Data.DataColumn columnL24;
            
            private global::System.Data.DataColumn columnL26;
            
            private global::System.Data.DataColumn columnL26_1;
            
            private global::System.Data.DataColumn columnL26_2;
            
            private global::System.Data.DataColumn columnL26_4;
            
            private global::System.Data.DataColumn columnL36;
            
            private global::System.Data.DataColumn columnL27;
            
            private global::System.Data.DataColumn columnL30;
            
            private global::System.Data.DataColumn columnL31;
            
            private global::System.Data.DataColumn columnL31_1;
            
            private global::System.Data.DataColumn columnL32;
            
            private global::System.Data.DataColumn columnL34;
            
            private global::System.Data.DataColumn columnL40;
            
            private global::System.Data.DataColumn columnL42;
            
            private global::System.Data.DataColumn columnL43;
            
            private global::System.Data.DataColumn columnL47;
            
            private global::System.Data.DataColumn columnL47_1;
            
            private global::System.Data.DataColumn columnL47_10;
            
            private global::System.Data.DataColumn columnL47_2;
            
            private global::System.Data.DataColumn columnL48;
            
            private global::System.Data.DataColumn columnL48_1;
            
            private global::System.Data.DataColumn columnL48_2;
            
            private global::System.Data.DataColumn columnL49;
            
            private global::System.Data.DataColumn columnL50;
            
            private global::System.Data.DataColumn columnL50ov;
            
            private global::System.Data.DataColumn columnL51;
            
            private global::System.Data.DataColumn columnL52;
            
            private global::System.Data.DataColumn columnL52_2;
            
            private global::System.Data.DataColumn columnL56;
            
            private global::System.Data.DataColumn columnL58;
            
            private global::System.Data.DataColumn columnL59;
            
            private global::System.Data.DataColumn columnL60;
            
            private global::System.Data.DataColumn columnL61;
            
            private global::System.Data.DataColumn columnL62;
            
            private global::System.Data.DataColumn columnL63;
            
            private global::System.Data.DataColumn columnL85;
            
            private global::System.Data.DataColumn columnL86;
            
            private global::System.Data.DataColumn columnL87;
            
            private global::System.Data.DataColumn columnL88;
            
            private global::System.Data.DataColumn columnL95;
            
            private global::System.Data.DataColumn columnL96;
            
            private global::System.Data.DataColumn columnL97;
            
            private global::System.Data.DataColumn columnL98;
            
            private global::System.Data.DataColumn columnL99;
            
            private global::System.Data.DataColumn columnL100;
            
            private global::System.Data.DataColumn columnL101;
            
            private global::System.Data.DataColumn columnL102;
            
            private global::System.Data.DataColumn columnL103;
            
            private global::System.Data.DataColumn columnL104;
            
            private global::System.Data.DataColumn columnL107;
            
            private global::System.Data.DataColumn columnL108;
            
            private global::System.Data.DataColumn columnL109;
            
            private global::System.Data.DataColumn columnL112;
            
            private global::System.Data.DataColumn columnL113;
            
            private global::System.Data.DataColumn columnL116;
            
            private global::System.Data.DataColumn columnL117;
            
            private global::System.Data.DataColumn columnL118;
            
            private global::System.Data.DataColumn columnL119;
            
            private global::System.Data.DataColumn columnL122;
            
            private global::System.Data.DataColumn columnL126;
            
            private global::System.Data.DataColumn columnL127;
            
            private global::System.Data.DataColumn columnL128;
            
            private global::System.Data.DataColumn columnL129;
            
            private global::System.Data.DataColumn columnL130;
            
            private global::System.Data.DataColumn columnL131;
            
            private global::System.Data.DataColumn columnL135;
            
            private global::System.Data.DataColumn columnL136;
            
            private global::System.Data.DataColumn columnL137;
            
            private global::System.Data.DataColumn columnL138;
            
            private global::System.Data.DataColumn columnL139;
            
            private global::System.Data.DataColumn columnL146_1;
            
            private global::System.Data.DataColumn columnL146_3;
            
            private global::System.Data.DataColumn columnL146_4;
            
            private global::System.Data.DataColumn columnL150;
            
            private global::System.Data.DataColumn columnL151;
            
            private global::System.Data.DataColumn columnL153;
            
            private global::System.Data.DataColumn columnL154;
            
            private global::System.Data.DataColumn columnL155;
            
            private global::System.Data.DataColumn columnL156;
            
            private global::System.Data.DataColumn columnL157;
            
            private global::System.Data.DataColumn columnL157_1;
            
            private global::System.Data.DataColumn columnL157_2;
            
            private global::System.Data.DataColumn columnL157_3;
            
            private global::System.Data.DataColumn columnL157_4;
            
            private global::System.Data.DataColumn columnL157_5;
            
            private global::System.Data.DataColumn columnL157_6;
            
            private global::System.Data.DataColumn columnL157_7;
            
            private global::System.Data.DataColumn columnL157_8;
            
            private global::System.Data.DataColumn columnL157_11;
            
            private global::System.Data.DataColumn columnL158;
            
            private global::System.Data.DataColumn columnL158_1;
            
            private global::System.Data.DataColumn columnL159;
            
            private global::System.Data.DataColumn columnL159_1;
            
            private global::System.Data.DataColumn columnL159_2;
            
            private global::System.Data.DataColumn columnL159_3;
            
            private global::System.Data.DataColumn columnL159_4;
            
            private global::System.Data.DataColumn columnL159_5;
            
            private global::System.Data.DataColumn columnL159_6;
            
            private global::System.Data.DataColumn columnL160;
            
            private global::System.Data.DataColumn columnL162;
            
            private global::System.Data.DataColumn columnL163_1;
            
            private global::System.Data.DataColumn columnL163_2;
            
            private global::System.Data.DataColumn columnL166;
            
            private global::System.Data.DataColumn columnL167;
            
            private global::System.Data.DataColumn columnL168;
            
            private global::System.Data.DataColumn columnL169;
            
            private global::System.Data.DataColumn columnL170;
            
            private global::System.Data.DataColumn columnL171;
            
            private global::System.Data.DataColumn columnL171_1;
            
            private global::System.Data.DataColumn columnL171_2;
            
            private global::System.Data.DataColumn columnL171_3;
            
            private global::System.Data.DataColumn columnL171_4;
            
            private global::System.Data.DataColumn columnL171_5;
            
            private global::System.Data.DataColumn columnL171_6;
            
            private global::System.Data.DataColumn columnL171_7;
            
            private global::System.Data.DataColumn columnL171_8;
            
            private global::System.Data.DataColumn columnL171_9;
            
            private global::System.Data.DataColumn columnL171_10;
            
            private global::System.Data.DataColumn columnL171_11;
            
            private global::System.Data.DataColumn columnL171_12;
            
            private global::System.Data.DataColumn columnL171_13;
            
            private global::System.Data.DataColumn columnL171_14;
            
            private global::System.Data.DataColumn columnL171_15;
            
            private global::System.Data.DataColumn columnL171_16;
            
            private global::System.Data.DataColumn columnL172;
            
            private global::System.Data.DataColumn columnL182;
            
            private global::System.Data.DataColumn columnL184_1;
            
            private global::System.Data.DataColumn columnL184_3;
            
            private global::System.Data.DataColumn columnL189;
            
            private global::System.Data.DataColumn columnL190;
            
            private global::System.Data.DataColumn columnL191;
            
            private global::System.Data.DataColumn columnL192;
            
            private global::System.Data.DataColumn columnL194;
            
            private global::System.Data.DataColumn columnL195;
            
            private global::System.Data.DataColumn columnL198;
            
            private global::System.Data.DataColumn columnL199;
            
            private global::System.Data.DataColumn columnL200;
            
            private global::System.Data.DataColumn columnL201;
            
            private global::System.Data.DataColumn columnL209;
            
            private global::System.Data.DataColumn columnL209_1;
            
            private global::System.Data.DataColumn columnL209_2;
            
            private global::System.Data.DataColumn columnL209_3;
            
            private global::System.Data.DataColumn columnL210;
            
            private global::System.Data.DataColumn columnL211;
            
            private global::System.Data.DataColumn columnL212;
            
            private global::System.Data.DataColumn columnL213;
            
            private global::System.Data.DataColumn columnL215;
            
            private global::System.Data.DataColumn columnL222;
            
            private global::System.Data.DataColumn columnL224;
            
            private global::System.Data.DataColumn columnL233;
            
            private global::System.Data.DataColumn columnL234;
            
            private global::System.Data.DataColumn columnL235;
            
            private global::System.Data.DataColumn columnL244;
            
            private global::System.Data.DataColumn columnL250;
            
            private global::System.Data.DataColumn columnL251;
            
            private global::System.Data.DataColumn columnL252;
            
            private global::System.Data.DataColumn columnL254;
            
            private global::System.Data.DataColumn columnL255;
            
            private global::System.Data.DataColumn columnL257;
            
            private global::System.Data.DataColumn columnL258;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP776_42Row AddTP776_42Row(int SIN, double L1, double L8, double L8_1, double L10, double L16, double L18, double L21, double L22, double L23, double L29, double L24, double L26, double L26_1, double L26_2, double L26_4, double L36, double L27, double L30, double L31, string L31_1, double L32, double L34, double L40, double L42, double L43, double L47, double L47_1, double L47_10, double L47_2, double L48, double L48_1, double L48_2, double L49, double L50, string L50ov, double L51, double L52, double L52_2, double L56, double L58, double L59, double L60, double L61, double L62, double L63, double L85, double L86, double L87, double L88, double L95, double L96, double L97, double L98, double L99, double L100, double L101, double L102, double L103, double L104, double L107, double L108, double L109, double L112, double L113, double L116, double L117, double L118, double L119, double L122, double L126, double L127, double L128, double L129, double L130, double L131, double L135, double L136, double L137, double L138, double L139, double L146_1, double L146_3, double L146_4, double L150, double L151, double L153, double L154, double L155, double L156, double L157, double L157_1, double L157_2, double L157_3, double L157_4, double L157_5, double L157_6, double L157_7, double L157_8, double L157_11, double L158, double L158_1, double L159, double L159_1, double L159_2, double L159_3, double L159_4, double L159_5, double L159_6, double L160, double L162, double L163_1, double L163_2, double L166, double L167, double L168, double L169, double L170, double L171, double L171_1, double L171_2, double L171_3, double L171_4, double L171_5, double L171_6, double L171_7, double L171_8, double L171_9, double L171_10, double L171_11, double L171_12, double L171_13, double L171_14, double L171_15, double L171_16, double L172, double L182, double L184_1, double L184_3, double L189, double L190, double L191, double L192, double L194, double L195, double L198, double L199, double L200, double L201, double L209, double L209_1, double L209_2, double L209_3, double L210, double L211, double L212, double L213, double L215, double L222, double L224, double L233, double L234, double L235, double L244, double L250, double L251, double L252, double L254, double L255, double L257, double L258) {
                TP776_42Row rowTP776_42Row = ((TP776_42Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L1,
                        L8,
                        L8_1,
                        L10,
                        L16,
                        L18,
                        L21,
                        L22,
                        L23,
                        L29,
                        L24,
                        L26,
                        L26_1,
                        L26_2,
                        L26_4,
                        L36,
                        L27,
                        L30,
                        L31,
                        L31_1,
                        L32,
                        L34,
                        L40,
                        L42,
                        L43,
                        L47,
                        L47_1,
                        L47_10,
                        L47_2,
                        L48,
                        L48_1,
                        L48_2,
                        L49,
                        L50,
                        L50ov,
                        L51,
                        L52,
                        L52_2,
                        L56,
                        L58,
                        L59,
                        L60,
                        L61,
                        L62,
                        L63,
                        L85,
                        L86,
                        L87,
                        L88,
                        L95,
                        L96,
                        L97,
                        L98,
                        L99,
                        L100,
                        L101,
                        L102,
                        L103,
                        L104,
                        L107,
                        L108,
                        L109,
                        L112,
                        L113,
                        L116,
                        L117,
                        L118,
                        L119,
                        L122,
                        L126,
                        L127,
                        L128,
                        L129,
                        L130,
                        L131,
                        L135,
                        L136,
                        L137,
                        L138,
                        L139,
                        L146_1,
                        L146_3,
                        L146_4,
                        L150,
                        L151,
                        L153,
                        L154,
                        L155,
                        L156,
                        L157,
                        L157_1,
                        L157_2,
                        L157_3,
                        L157_4,
                        L157_5,
                        L157_6,
                        L157_7,
                        L157_8,
                        L157_11,
                        L158,
                        L158_1,
                        L159,
                        L159_1,
                        L159_2,
                        L159_3,
                        L159_4,
                        L159_5,
                        L159_6,
                        L160,
                        L162,
                        L163_1,
                        L163_2,
                        L166,
                        L167,
                        L168,
                        L169,
                        L170,
                        L171,
                        L171_1,
                        L171_2,
                        L171_3,
                        L171_4,
                        L171_5,
                        L171_6,
                        L171_7,
                        L171_8,
                        L171_9,
                        L171_10,
                        L171_11,
                        L171_12,
                        L171_13,
                        L171_14,
                        L171_15,
                        L171_16,
                        L172,
                        L182,
                        L184_1,
                        L184_3,
                        L189,
                        L190,
                        L191,
                        L192,
                        L194,
                        L195,
                        L198,
                        L199,
                        L200,
                        L201,
                        L209,
                        L209_1,
                        L209_2,
                        L209_3,
                        L210,
                        L211,
                        L212,
                        L213,
                        L215,
                        L222,
                        L224,
                        L233,
                        L234,
                        L235,
                        L244,
                        L250,
                        L251,
                        L252,
                        L254,
                        L255,
                        L257,
                        L258};
                rowTP776_42Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP776_42Row);
                return rowTP776_42Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP776_42DataTable cln = ((TP776_42DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP776_42DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnL1 = base.Columns["L1"];
                this.columnL8 = base.Columns["L8"];
                this.columnL8_1 = base.Columns["L8_1"];
                this.columnL10 = base.Columns["L10"];
                this.columnL16 = base.Columns["L16"];
                this.columnL18 = base.Columns["L18"];
                this.columnL21 = base.Columns["L21"];
                this.columnL22 = base.Columns["L22"];
                this.columnL23 = base.Columns["L23"];
                this.columnL29 = base.Columns["L29"];
                this.columnL24 = base.Columns["L24"];
                this.columnL26 = base.Columns["L26"];
                this.columnL26_1 = base.Columns["L26_1"];
                this.columnL26_2 = base.Columns["L26_2"];
                this.columnL26_4 = base.Columns["L26_4"];
                this.columnL36 = base.Columns["L36"];
                this.columnL27 = base.Columns["L27"];
                this.columnL30 = base.Columns["L30"];
                this.columnL31 = base.Columns["L31"];
                this.columnL31_1 = base.Columns["L31_1"];
                this.columnL32 = base.Columns["L32"];
                this.columnL34 = base.Columns["L34"];
                this.columnL40 = base.Columns["L40"];
                this.columnL42 = base.Columns["L42"];
                this.columnL43 = base.Columns["L43"];
                this.columnL47 = base.Columns["L47"];
                this.columnL47_1 = base.Columns["L47_1"];
                this.columnL47_10 = base.Columns["L47_10"];
                this.columnL47_2 = base.Columns["L47_2"];
                this.columnL48 = base.Columns["L48"];
                this.columnL48_1 = base.Columns["L48_1"];
                this.columnL48_2 = base.Columns["L48_2"];
                this.columnL49 = base.Columns["L49"];
                this.columnL50 = base.Columns["L50"];
                this.columnL50ov = base.Columns["L50ov"];
                this.columnL51 = base.Columns["L51"];
                this.columnL52 = base.Columns["L52"];
                this.columnL52_2 = base.Columns["L52_2"];
                this.columnL56 = base.Columns["L56"];
                this.columnL58 = base.Columns["L58"];
                this.columnL59 = base.Columns["L59"];
                this.columnL60 = base.Columns["L60"];
                this.columnL61 = base.Columns["L61"];
                this.columnL62 = base.Columns["L62"];
                this.columnL63 = base.Columns["L63"];
                this.columnL85 = base.Columns["L85"];
                this.columnL86 = base.Columns["L86"];
                this.columnL87 = base.Columns["L87"];
                this.columnL88 = base.Columns["L88"];
                this.columnL95 = base.Columns["L95"];
                this.columnL96 = base.Columns["L96"];
                this.columnL97 = base.Columns["L97"];
                this.columnL98 = base.Columns["L98"];
                this.columnL99 = base.Columns["L99"];
                this.columnL100 = base.Columns["L100"];
                this.columnL101 = base.Columns["L101"];
                this.columnL102 = base.Columns["L102"];
                this.columnL103 = base.Columns["L103"];
                this.columnL104 = base.Columns["L104"];
                this.columnL107 = base.Columns["L107"];
                this.columnL108 = base.Columns["L108"];
                this.columnL109 = base.Columns["L109"];
                this.columnL112 = base.Columns["L112"];
                this.columnL113 = base.Columns["L113"];
                this.columnL116 = base.Columns["L116"];
                this.columnL117 = base.Columns["L117"];
                this.columnL118 = base.Columns["L118"];
                this.columnL119 = base.Columns["L119"];
                this.columnL122 = base.Columns["L122"];
                this.columnL126 = base.Columns["L126"];
                this.columnL127 = base.Columns["L127"];
                this.columnL128 = base.Columns["L128"];
                this.columnL129 = base.Columns["L129"];
                this.columnL130 = base.Columns["L130"];
                this.columnL131 = base.Columns["L131"];
                this.columnL135 = base.Columns["L135"];
                this.columnL136 = base.Columns["L136"];
                this.columnL137 = base.Columns["L137"];
                this.columnL138 = base.Columns["L138"];
                this.columnL139 = base.Columns["L139"];
                this.columnL146_1 = base.Columns["L146_1"];
                this.columnL146_3 = base.Columns["L146_3"];
                this.columnL146_4 = base.Columns["L146_4"];
                this.columnL150 = base.Columns["L150"];
                this.columnL151 = base.Columns["L151"];
                this.columnL153 = base.Columns["L153"];
                this.columnL154 = base.Columns["L154"];
                this.columnL155 = base.Columns["L155"];
                this.columnL156 = base.Columns["L156"];
                this.columnL157 = base.Columns["L157"];
                this.columnL157_1 = base.Columns["L157_1"];
                this.columnL157_2 = base.Columns["L157_2"];
                this.columnL157_3 = base.Columns["L157_3"];
                this.columnL157_4 = base.Columns["L157_4"];
                this.columnL157_5 = base.Columns["L157_5"];
                this.columnL157_6 = base.Columns["L157_6"];
                this.columnL157_7 = base.Columns["L157_7"];
                this.columnL157_8 = base.Columns["L157_8"];
                this.columnL157_11 = base.Columns["L157_11"];
                this.columnL158 = base.Columns["L158"];
                this.columnL158_1 = base.Columns["L158_1"];
                this.columnL159 = base.Columns["L159"];
                this.columnL159_1 = base.Columns["L159_1"];
                this.columnL159_2 = base.Columns["L159_2"];
                this.columnL159_3 = base.Columns["L159_3"];
                this.columnL159_4 = base.Columns["L159_4"];
                this.columnL159_5 = base.Columns["L159_5"];
                this.columnL159_6 = base.Columns["L159_6"];
                this.columnL160 = base.Columns["L160"];
                this.columnL162 = base.Columns["L162"];
                this.columnL163_1 = base.Columns["L163_1"];
                this.columnL163_2 = base.Columns["L163_2"];
                this.columnL166 = base.Columns["L166"];
                this.columnL167 = base.Columns["L167"];
                this.columnL168 = base.Columns["L168"];
                this.columnL169 = base.Columns["L169"];
                this.columnL170 = base.Columns["L170"];
                this.columnL171 = base.Columns["L171"];
                this.columnL171_1 = base.Columns["L171_1"];
                this.columnL171_2 = base.Columns["L171_2"];
                this.columnL171_3 = base.Columns["L171_3"];
                this.columnL171_4 = base.Columns["L171_4"];
                this.columnL171_5 = base.Columns["L171_5"];
                this.columnL171_6 = base.Columns["L171_6"];
                this.columnL171_7 = base.Columns["L171_7"];
                this.columnL171_8 = base.Columns["L171_8"];
                this.columnL171_9 = base.Columns["L171_9"];
                this.columnL171_10 = base.Columns["L171_10"];
                this.columnL171_11 = base.Columns["L171_11"];
                this.columnL171_12 = base.Columns["L171_12"];
                this.columnL171_13 = base.Columns["L171_13"];
                this.columnL171_14 = base.Columns["L171_14"];
                this.columnL171_15 = base.Columns["L171_15"];
                this.columnL171_16 = base.Columns["L171_16"];
                this.columnL172 = base.Columns["L172"];
                this.columnL182 = base.Columns["L182"];
                this.columnL184_1 = base.Columns["L184_1"];
                this.columnL184_3 = base.Columns["L184_3"];
                this.columnL189 = base.Columns["L189"];
                this.columnL190 = base.Columns["L190"];
                this.columnL191 = base.Columns["L191"];
                this.columnL192 = base.Columns["L192"];
                this.columnL194 = base.Columns["L194"];
                this.columnL195 = base.Columns["L195"];
                this.columnL198 = base.Columns["L198"];
                this.columnL199 = base.Columns["L199"];
                this.columnL200 = base.Columns["L200"];
                this.columnL201 = base.Columns["L201"];
                this.columnL209 = base.Columns["L209"];
                this.columnL209_1 = base.Columns["L209_1"];
                this.columnL209_2 = base.Columns["L209_2"];
                this.columnL209_3 = base.Columns["L209_3"];
                this.columnL210 = base.Columns["L210"];
                this.columnL211 = base.Columns["L211"];
                this.columnL212 = base.Columns["L212"];
                this.columnL213 = base.Columns["L213"];
                this.columnL215 = base.Columns["L215"];
                this.columnL222 = base.Columns["L222"];
                this.columnL224 = base.Columns["L224"];
                this.columnL233 = base.Columns["L233"];
                this.columnL234 = base.Columns["L234"];
                this.columnL235 = base.Columns["L235"];
                this.columnL244 = base.Columns["L244"];
                this.columnL250 = base.Columns["L250"];
                this.columnL251 = base.Columns["L251"];
                this.columnL252 = base.Columns["L252"];
                this.columnL254 = base.Columns["L254"];
                this.columnL255 = base.Columns["L255"];
                this.columnL257 = base.Columns["L257"];
                this.columnL258 = base.Columns["L258"];
            }
        }
    }
}

#pragma warning restore 1591
