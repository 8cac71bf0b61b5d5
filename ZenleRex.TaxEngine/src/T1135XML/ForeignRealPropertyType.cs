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
	[System.Xml.Serialization.XmlRootAttribute("ForeignRealProperty", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
	public partial class ForeignRealPropertyType
	{
		private ForeignRealPropertyRecordType[] foreignRealPropertyRecordField;

		private string foreignRealPropertyTotalYearEndCostAmountField;

		private string foreignRealPropertyTotalIncomeAmountField;

		private string foreignRealPropertyTotalDispositionGainLossAmountField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ForeignRealPropertyRecord")]
		public ForeignRealPropertyRecordType[] ForeignRealPropertyRecord
		{
			get
			{
				return this.foreignRealPropertyRecordField;
			}
			set
			{
				this.foreignRealPropertyRecordField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string ForeignRealPropertyTotalYearEndCostAmount
		{
			get
			{
				return this.foreignRealPropertyTotalYearEndCostAmountField;
			}
			set
			{
				this.foreignRealPropertyTotalYearEndCostAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string ForeignRealPropertyTotalIncomeAmount
		{
			get
			{
				return this.foreignRealPropertyTotalIncomeAmountField;
			}
			set
			{
				this.foreignRealPropertyTotalIncomeAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string ForeignRealPropertyTotalDispositionGainLossAmount
		{
			get
			{
				return this.foreignRealPropertyTotalDispositionGainLossAmountField;
			}
			set
			{
				this.foreignRealPropertyTotalDispositionGainLossAmountField = value;
			}
		}
	}
}
