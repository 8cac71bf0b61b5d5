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
        public partial class TP_JDataTable : global::System.Data.TypedTableBase<TP_JRow> {
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnL01;
            
            private global::System.Data.DataColumn columnL02;
            
            private global::System.Data.DataColumn columnL03;
            
            private global::System.Data.DataColumn columnL04;
            
            private global::System.Data.DataColumn columnck1;
            
            private global::System.Data.DataColumn columnck2;
            
            private global::System.Data.DataColumn columnck3;
            
            private global::System.Data.DataColumn columnck4;
            
            private global::System.Data.DataColumn columnck5;
            
            private global::System.Data.DataColumn columnck6;
            
            private global::System.Data.DataColumn columnck7;
            
            private global::System.Data.DataColumn columnAdNum;
            
            private global::System.Data.DataColumn columnAdStr;
            
            private global::System.Data.DataColumn columnAdStr1;
            
            private global::System.Data.DataColumn columnAdStr2;
            
            private global::System.Data.DataColumn columnAdCity;
            
            private global::System.Data.DataColumn columnPC;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnJ2A1;
            
            private global::System.Data.DataColumn columnJ2A2;
            
            private global::System.Data.DataColumn columnJ2B1;
            
            private global::System.Data.DataColumn columnJ2B2;
            
            private global::System.Data.DataColumn columnJ2C1;
            
            private global::System.Data.DataColumn columnJ2C2;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnJan1;
            
            private global::System.Data.DataColumn columnFeb1;
            
            private global::System.Data.DataColumn columnMar1;
            
            private global::System.Data.DataColumn columnApr1;
            
            private global::System.Data.DataColumn columnMay1;
            
            private global::System.Data.DataColumn columnJun1;
            
            private global::System.Data.DataColumn columnJul1;
            
            private global::System.Data.DataColumn columnAug1;
            
            private global::System.Data.DataColumn columnSep1;
            
            private global::System.Data.DataColumn columnOct1;
            
            private global::System.Data.DataColumn columnNov1;
            
            private global::System.Data.DataColumn columnDec1;
            
            private global::System.Data.DataColumn columnJan2;
            
            private global::System.Data.DataColumn columnFeb2;
            
            private global::System.Data.DataColumn columnMar2;
            
            private global::System.Data.DataColumn columnApr2;
            
            private global::System.Data.DataColumn columnMay2;
            
            private global::System.Data.DataColumn columnJun2;
            
            private global::System.Data.DataColumn columnJul2;
            
            private global::System.Data.DataColumn columnAug2;
            
            private global::System.Data.DataColumn columnSep2;
            
            private global::System.Data.DataColumn columnOct2;
            
            private global::System.Data.DataColumn columnNov2;
            
            private global::System.Data.DataColumn columnDec2;
            
            private global::System.Data.DataColumn columnJan3;
            
            private global::System.Data.DataColumn columnFeb3;
            
            private global::System.Data.DataColumn columnMar3;
            
            private global::System.Data.DataColumn columnApr3;
            
            private global::System.Data.DataColumn columnMay3;
            
            private global::System.Data.DataColumn columnJun3;
            
            private global::System.Data.DataColumn columnJul3;
            
            private global::System.Data.DataColumn columnAug3;
            
            private global::System.Data.DataColumn columnSep3;
            
            private global::System.Data.DataColumn columnOct3;
            
            private global::System.Data.DataColumn columnNov3;
            
            private global::System.Data.DataColumn columnDec3;
            
            private global::System.Data.DataColumn columnJan4;
            
            private global::System.Data.DataColumn columnFeb4;
            
            private global::System.Data.DataColumn columnMar4;
            
            private global::System.Data.DataColumn columnApr4;
            
            private global::System.Data.DataColumn columnMay4;
            
            private global::System.Data.DataColumn columnJun4;
            
            private global::System.Data.DataColumn columnJul4;
            
            private global::System.Data.DataColumn columnAug4;
            
            private global::System.Data.DataColumn columnSep4;
            
            private global::System.Data.DataColumn columnOct4;
            
            private global::System.Data.DataColumn columnNov4;
            
            private global::System.Data.DataColumn columnDec4;
            
            private global::System.Data.DataColumn columnJan5;
            
            private global::System.Data.DataColumn columnFeb5;
            
            private global::System.Data.DataColumn columnMar5;
            
            private global::System.Data.DataColumn columnApr5;
            
            private global::System.Data.DataColumn columnMay5;
            
            private global::System.Data.DataColumn columnJun5;
            
            private global::System.Data.DataColumn columnJul5;
            
            private global::System.Data.DataColumn columnAug5;
            
            private global::System.Data.DataColumn columnSep5;
            
            private global::System.Data.DataColumn columnOct5;
            
            private global::System.Data.DataColumn columnNov5;
            
            private global::System.Data.DataColumn columnDec5;
            
            private global::System.Data.DataColumn columnJan6;
            
            private global::System.Data.DataColumn columnFeb6;
            
            private global::System.Data.DataColumn columnMar6;
            
            private global::System.Data.DataColumn columnApr6;
            
            private global::System.Data.DataColumn columnMay6;
            
            private global::System.Data.DataColumn columnJun6;
            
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
            
            private global::System.Data.DataColumn columnMay7;
            
            private global::System.Data.DataColumn columnJun7;
            
            private global::System.Data.DataColumn columnJul7;
            
            private global::System.Data.DataColumn columnAug7;
            
            private global::System.Data.DataColumn columnSep7;
            
            private global::System.Data.DataColumn columnOct7;
            
            private global::System.Data.DataColumn columnNov7;
            
            private global::System.Data.DataColumn columnDec7;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine19;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine22_2;
            
            private global::System.Data.DataColumn columnLine22_3;
            
            private global::System.Data.DataColumn columnLine22_4;
            
            private global::System.Data.DataColumn columnLine22_5;
            
            private global::System.Data.DataColumn columnLine22_6;
            
            private global::System.Data.DataColumn columnLine22_7;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnL30ck;
            
            private global::System.Data.DataColumn columnLine30_1;
            
            private global::System.Data.DataColumn columnLine31_1;
            
            private global::System.Data.DataColumn columnLine32_1;
            
            private global::System.Data.DataColumn columnLine33_1;
            
            private global::System.Data.DataColumn columnLine30_2;
            
            private global::System.Data.DataColumn columnLine31_2;
            
            private global::System.Data.DataColumn columnLine32_2;
            
            private global::System.Data.DataColumn columnLine33_2;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLine54;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine58;
            
            private global::System.Data.DataColumn columnLine62;
            
            private global::System.Data.DataColumn columnLine64;
            
            private global::System.Data.DataColumn columnLine68;
            
            private global::System.Data.DataColumn columnLine69;
            
            private global::System.Data.DataColumn columnLine70;
            
            private global::System.Data.DataColumn columnLine74;
            
            private global::System.Data.DataColumn columnLine75;
            
            private global::System.Data.DataColumn columnLine80;
            
            private global::System.Data.DataColumn columnLine81;
            
            private global::System.Data.DataColumn columnLine82;
            
            private global::System.Data.DataColumn columnLine83;
            
            private global::System.Data.DataColumn columnLine84;
            
            private global::System.Data.DataColumn columnLine87;
            
            private global::System.Data.DataColumn columnLine88;
            
            private global::System.Data.DataColumn columnLine89;
            
            private global::System.Data.DataColumn columnLine89_1;
            
            private global::System.Data.DataColumn columnLine90;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_JDataTable cln = ((TP_JDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_JDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnL01 = base.Columns["L01"];
                this.columnL02 = base.Columns["L02"];
                this.columnL03 = base.Columns["L03"];
                this.columnL04 = base.Columns["L04"];
                this.columnck1 = base.Columns["ck1"];
                this.columnck2 = base.Columns["ck2"];
                this.columnck3 = base.Columns["ck3"];
                this.columnck4 = base.Columns["ck4"];
                this.columnck5 = base.Columns["ck5"];
                this.columnck6 = base.Columns["ck6"];
                this.columnck7 = base.Columns["ck7"];
                this.columnAdNum = base.Columns["AdNum"];
                this.columnAdStr = base.Columns["AdStr"];
                this.columnAdStr1 = base.Columns["AdStr1"];
                this.columnAdStr2 = base.Columns["AdStr2"];
                this.columnAdCity = base.Columns["AdCity"];
                this.columnPC = base.Columns["PC"];
                this.columnPhone = base.Columns["Phone"];
                this.columnJ2A1 = base.Columns["J2A1"];
                this.columnJ2A2 = base.Columns["J2A2"];
                this.columnJ2B1 = base.Columns["J2B1"];
                this.columnJ2B2 = base.Columns["J2B2"];
                this.columnJ2C1 = base.Columns["J2C1"];
                this.columnJ2C2 = base.Columns["J2C2"];
                this.columnLine2 = base.Columns["Line2"];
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
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22_2 = base.Columns["Line22_2"];
                this.columnLine22_3 = base.Columns["Line22_3"];
                this.columnLine22_4 = base.Columns["Line22_4"];
                this.columnLine22_5 = base.Columns["Line22_5"];
                this.columnLine22_6 = base.Columns["Line22_6"];
                this.columnLine22_7 = base.Columns["Line22_7"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnL30ck = base.Columns["L30ck"];
                this.columnLine30_1 = base.Columns["Line30_1"];
                this.columnLine31_1 = base.Columns["Line31_1"];
                this.columnLine32_1 = base.Columns["Line32_1"];
                this.columnLine33_1 = base.Columns["Line33_1"];
                this.columnLine30_2 = base.Columns["Line30_2"];
                this.columnLine31_2 = base.Columns["Line31_2"];
                this.columnLine32_2 = base.Columns["Line32_2"];
                this.columnLine33_2 = base.Columns["Line33_2"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine69 = base.Columns["Line69"];
                this.columnLine70 = base.Columns["Line70"];
                this.columnLine74 = base.Columns["Line74"];
                this.columnLine75 = base.Columns["Line75"];
                this.columnLine80 = base.Columns["Line80"];
                this.columnLine81 = base.Columns["Line81"];
                this.columnLine82 = base.Columns["Line82"];
                this.columnLine83 = base.Columns["Line83"];
                this.columnLine84 = base.Columns["Line84"];
                this.columnLine87 = base.Columns["Line87"];
                this.columnLine88 = base.Columns["Line88"];
                this.columnLine89 = base.Columns["Line89"];
                this.columnLine89_1 = base.Columns["Line89_1"];
                this.columnLine90 = base.Columns["Line90"];
            }
        }
    }
}
#pragma warning restore 1591
