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
	public partial class TP_J_2DataTable : global::System.Data.TypedTableBase<TP_J_2Row> {
	    
	    private global::System.Data.DataColumn columnSIN;
		
	    private global::System.Data.DataColumn columnEligible;
		
	    private global::System.Data.DataColumn columnAdNum;
		
	    private global::System.Data.DataColumn columnAdStr;
		
	    private global::System.Data.DataColumn columnAdStr1;
		
	    private global::System.Data.DataColumn columnAdStr2;
		
	    private global::System.Data.DataColumn columnAdCity;
		
	    private global::System.Data.DataColumn columnPC;
		
	    private global::System.Data.DataColumn columnPhone;
		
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
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
	    private void InitClass() {
			this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnSIN);
			this.columnEligible = new global::System.Data.DataColumn("Eligible", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnEligible);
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
			this.columnEligible.MaxLength = 12;
			this.columnAdNum.MaxLength = 12;
			this.columnAdStr.MaxLength = 128;
			this.columnAdStr1.MaxLength = 20;
			this.columnAdStr2.MaxLength = 20;
			this.columnAdCity.MaxLength = 64;
			this.columnPC.MaxLength = 7;
			this.columnPhone.MaxLength = 12;
		}
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
	    public TP_J_2Row NewTP_J_2Row() {
			return ((TP_J_2Row)(this.NewRow()));
		}
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
	    protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			return new TP_J_2Row(builder);
		}
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
	    protected override global::System.Type GetRowType() {
			return typeof(TP_J_2Row);
		}
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
	    protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			if ((this.TP_J_2RowChanged != null)) {
				this.TP_J_2RowChanged(this, new TP_J_2RowChangeEvent(((TP_J_2Row)(e.Row)), e.Action));
			}
		}
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
	    protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((this.TP_J_2RowChanging != null)) {
				this.TP_J_2RowChanging(this, new TP_J_2RowChangeEvent(((TP_J_2Row)(e.Row)), e.Action));
			}
		}
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
	    protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((this.TP_J_2RowDeleted != null)) {
				this.TP_J_2RowDeleted(this, new TP_J_2RowChangeEvent(((TP_J_2Row)(e.Row)), e.Action));
			}
		}
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
	    protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((this.TP_J_2RowDeleting != null)) {
				this.TP_J_2RowDeleting(this, new TP_J_2RowChangeEvent(((TP_J_2Row)(e.Row)), e.Action));
			}
		}
		
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
	    public void RemoveTP_J_2Row(TP_J_2Row row) {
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
			attribute2.FixedValue = "TP_J_2DataTable";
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
