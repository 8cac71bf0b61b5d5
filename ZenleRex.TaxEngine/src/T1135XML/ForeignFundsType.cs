namespace ZenleRex.TaxEngine.T1135XML
{
	using System;
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
	[System.Xml.Serialization.XmlRootAttribute("ForeignFunds", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
	public partial class ForeignFundsType
	{
		private ForeignFundsRecordType[] foreignFundsRecordField;

		private string foreignFundsTotalHeldYearEndAmountField;

		private string foreignFundsTotalIncomeAmountField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ForeignFundsRecord")]
		public ForeignFundsRecordType[] ForeignFundsRecord
		{
			get
			{
				return this.foreignFundsRecordField;
			}
			set
			{
				this.foreignFundsRecordField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string ForeignFundsTotalHeldYearEndAmount
		{
			get
			{
				return this.foreignFundsTotalHeldYearEndAmountField;
			}
			set
			{
				this.foreignFundsTotalHeldYearEndAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string ForeignFundsTotalIncomeAmount
		{
			get
			{
				return this.foreignFundsTotalIncomeAmountField;
			}
			set
			{
				this.foreignFundsTotalIncomeAmountField = value;
			}
		}
	}
}
