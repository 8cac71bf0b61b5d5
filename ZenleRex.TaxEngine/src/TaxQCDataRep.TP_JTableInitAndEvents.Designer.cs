#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP_JDataTable : global::System.Data.TypedTableBase<TP_JRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL01 = new global::System.Data.DataColumn("L01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL01);
                this.columnL02 = new global::System.Data.DataColumn("L02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL02);
                this.columnL03 = new global::System.Data.DataColumn("L03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL03);
                this.columnL04 = new global::System.Data.DataColumn("L04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL04);
                this.columnck1 = new global::System.Data.DataColumn("ck1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck1);
                this.columnck2 = new global::System.Data.DataColumn("ck2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck2);
                this.columnck3 = new global::System.Data.DataColumn("ck3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck3);
                this.columnck4 = new global::System.Data.DataColumn("ck4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck4);
                this.columnck5 = new global::System.Data.DataColumn("ck5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck5);
                this.columnck6 = new global::System.Data.DataColumn("ck6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck6);
                this.columnck7 = new global::System.Data.DataColumn("ck7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck7);
                this.columnAdNum = new global::System.Data.DataColumn("AdNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdNum);
                this.columnAdStr = new global::System.Data.DataColumn("AdStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdStr);
                this.columnAdStr1 = new global::System.Data.DataColumn("AdStr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdStr1);
                this.columnAdStr2 = new global::System.Data.DataColumn("AdStr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdStr2);
                this.columnAdCity = new global::System.Data.DataColumn("AdCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdCity);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnJ2A1 = new global::System.Data.DataColumn("J2A1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2A1);
                this.columnJ2A2 = new global::System.Data.DataColumn("J2A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2A2);
                this.columnJ2B1 = new global::System.Data.DataColumn("J2B1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2B1);
                this.columnJ2B2 = new global::System.Data.DataColumn("J2B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2B2);
                this.columnJ2C1 = new global::System.Data.DataColumn("J2C1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2C1);
                this.columnJ2C2 = new global::System.Data.DataColumn("J2C2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2C2);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnJan1 = new global::System.Data.DataColumn("Jan1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan1);
                this.columnFeb1 = new global::System.Data.DataColumn("Feb1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb1);
                this.columnMar1 = new global::System.Data.DataColumn("Mar1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar1);
                this.columnApr1 = new global::System.Data.DataColumn("Apr1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr1);
                this.columnMay1 = new global::System.Data.DataColumn("May1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay1);
                this.columnJun1 = new global::System.Data.DataColumn("Jun1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun1);
                this.columnJul1 = new global::System.Data.DataColumn("Jul1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul1);
                this.columnAug1 = new global::System.Data.DataColumn("Aug1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug1);
                this.columnSep1 = new global::System.Data.DataColumn("Sep1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep1);
                this.columnOct1 = new global::System.Data.DataColumn("Oct1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct1);
                this.columnNov1 = new global::System.Data.DataColumn("Nov1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov1);
                this.columnDec1 = new global::System.Data.DataColumn("Dec1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec1);
                this.columnJan2 = new global::System.Data.DataColumn("Jan2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan2);
                this.columnFeb2 = new global::System.Data.DataColumn("Feb2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb2);
                this.columnMar2 = new global::System.Data.DataColumn("Mar2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar2);
                this.columnApr2 = new global::System.Data.DataColumn("Apr2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr2);
                this.columnMay2 = new global::System.Data.DataColumn("May2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay2);
                this.columnJun2 = new global::System.Data.DataColumn("Jun2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun2);
                this.columnJul2 = new global::System.Data.DataColumn("Jul2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul2);
                this.columnAug2 = new global::System.Data.DataColumn("Aug2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug2);
                this.columnSep2 = new global::System.Data.DataColumn("Sep2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep2);
                this.columnOct2 = new global::System.Data.DataColumn("Oct2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct2);
                this.columnNov2 = new global::System.Data.DataColumn("Nov2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov2);
                this.columnDec2 = new global::System.Data.DataColumn("Dec2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec2);
                this.columnJan3 = new global::System.Data.DataColumn("Jan3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan3);
                this.columnFeb3 = new global::System.Data.DataColumn("Feb3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb3);
                this.columnMar3 = new global::System.Data.DataColumn("Mar3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar3);
                this.columnApr3 = new global::System.Data.DataColumn("Apr3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr3);
                this.columnMay3 = new global::System.Data.DataColumn("May3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay3);
                this.columnJun3 = new global::System.Data.DataColumn("Jun3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun3);
                this.columnJul3 = new global::System.Data.DataColumn("Jul3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul3);
                this.columnAug3 = new global::System.Data.DataColumn("Aug3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug3);
                this.columnSep3 = new global::System.Data.DataColumn("Sep3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep3);
                this.columnOct3 = new global::System.Data.DataColumn("Oct3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct3);
                this.columnNov3 = new global::System.Data.DataColumn("Nov3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov3);
                this.columnDec3 = new global::System.Data.DataColumn("Dec3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec3);
                this.columnJan4 = new global::System.Data.DataColumn("Jan4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan4);
                this.columnFeb4 = new global::System.Data.DataColumn("Feb4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb4);
                this.columnMar4 = new global::System.Data.DataColumn("Mar4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar4);
                this.columnApr4 = new global::System.Data.DataColumn("Apr4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr4);
                this.columnMay4 = new global::System.Data.DataColumn("May4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay4);
                this.columnJun4 = new global::System.Data.DataColumn("Jun4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun4);
                this.columnJul4 = new global::System.Data.DataColumn("Jul4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul4);
                this.columnAug4 = new global::System.Data.DataColumn("Aug4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug4);
                this.columnSep4 = new global::System.Data.DataColumn("Sep4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep4);
                this.columnOct4 = new global::System.Data.DataColumn("Oct4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct4);
                this.columnNov4 = new global::System.Data.DataColumn("Nov4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov4);
                this.columnDec4 = new global::System.Data.DataColumn("Dec4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec4);
                this.columnJan5 = new global::System.Data.DataColumn("Jan5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan5);
                this.columnFeb5 = new global::System.Data.DataColumn("Feb5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb5);
                this.columnMar5 = new global::System.Data.DataColumn("Mar5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar5);
                this.columnApr5 = new global::System.Data.DataColumn("Apr5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr5);
                this.columnMay5 = new global::System.Data.DataColumn("May5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay5);
                this.columnJun5 = new global::System.Data.DataColumn("Jun5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun5);
                this.columnJul5 = new global::System.Data.DataColumn("Jul5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul5);
                this.columnAug5 = new global::System.Data.DataColumn("Aug5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug5);
                this.columnSep5 = new global::System.Data.DataColumn("Sep5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep5);
                this.columnOct5 = new global::System.Data.DataColumn("Oct5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct5);
                this.columnNov5 = new global::System.Data.DataColumn("Nov5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov5);
                this.columnDec5 = new global::System.Data.DataColumn("Dec5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec5);
                this.columnJan6 = new global::System.Data.DataColumn("Jan6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan6);
                this.columnFeb6 = new global::System.Data.DataColumn("Feb6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb6);
                this.columnMar6 = new global::System.Data.DataColumn("Mar6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar6);
                this.columnApr6 = new global::System.Data.DataColumn("Apr6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr6);
                this.columnMay6 = new global::System.Data.DataColumn("May6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay6);
                this.columnJun6 = new global::System.Data.DataColumn("Jun6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun6);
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
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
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
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnL30ck = new global::System.Data.DataColumn("L30ck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30ck);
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
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine69 = new global::System.Data.DataColumn("Line69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                this.columnLine70 = new global::System.Data.DataColumn("Line70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine74 = new global::System.Data.DataColumn("Line74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine75 = new global::System.Data.DataColumn("Line75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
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
                this.columnLine87 = new global::System.Data.DataColumn("Line87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87);
                this.columnLine88 = new global::System.Data.DataColumn("Line88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine89 = new global::System.Data.DataColumn("Line89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89);
                this.columnLine89_1 = new global::System.Data.DataColumn("Line89_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89_1);
                this.columnLine90 = new global::System.Data.DataColumn("Line90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                this.columnL02.MaxLength = 64;
                this.columnL03.MaxLength = 64;
                this.columnL04.MaxLength = 10;
                this.columnck1.MaxLength = 5;
                this.columnck2.MaxLength = 5;
                this.columnck3.MaxLength = 5;
                this.columnck4.MaxLength = 5;
                this.columnck5.MaxLength = 5;
                this.columnck6.MaxLength = 5;
                this.columnck7.MaxLength = 5;
                this.columnAdNum.MaxLength = 12;
                this.columnAdStr.MaxLength = 128;
                this.columnAdStr1.MaxLength = 20;
                this.columnAdStr2.MaxLength = 20;
                this.columnAdCity.MaxLength = 64;
                this.columnPC.MaxLength = 7;
                this.columnPhone.MaxLength = 12;
                this.columnJ2A1.MaxLength = 70;
                this.columnJ2B1.MaxLength = 70;
                this.columnJ2C1.MaxLength = 70;
                this.columnL30ck.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_JRow NewTP_JRow() {
                return ((TP_JRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_JRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_JRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_JRowChanged != null)) {
                    this.TP_JRowChanged(this, new TP_JRowChangeEvent(((TP_JRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_JRowChanging != null)) {
                    this.TP_JRowChanging(this, new TP_JRowChangeEvent(((TP_JRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_JRowDeleted != null)) {
                    this.TP_JRowDeleted(this, new TP_JRowChangeEvent(((TP_JRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_JRowDeleting != null)) {
                    this.TP_JRowDeleting(this, new TP_JRowChangeEvent(((TP_JRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP_JRow(TP_JRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
