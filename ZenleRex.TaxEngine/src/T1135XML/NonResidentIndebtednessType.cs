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
	[System.Xml.Serialization.XmlRootAttribute("NonResidentIndebtedness", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
	public partial class NonResidentIndebtednessType
	{
		private NonResidentIndebtednessRecordType[] nonResidentIndebtednessRecordField;

		private string nonResidentIndebtednessTotalYearEndCostAmountField;

		private string nonResidentIndebtednessTotalIncomeAmountField;

		private string nonResidentIndebtednessTotalDispositionGainLossAmountField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("NonResidentIndebtednessRecord")]
		public NonResidentIndebtednessRecordType[] NonResidentIndebtednessRecord
		{
			get
			{
				return this.nonResidentIndebtednessRecordField;
			}
			set
			{
				this.nonResidentIndebtednessRecordField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentIndebtednessTotalYearEndCostAmount
		{
			get
			{
				return this.nonResidentIndebtednessTotalYearEndCostAmountField;
			}
			set
			{
				this.nonResidentIndebtednessTotalYearEndCostAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentIndebtednessTotalIncomeAmount
		{
			get
			{
				return this.nonResidentIndebtednessTotalIncomeAmountField;
			}
			set
			{
				this.nonResidentIndebtednessTotalIncomeAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentIndebtednessTotalDispositionGainLossAmount
		{
			get
			{
				return this.nonResidentIndebtednessTotalDispositionGainLossAmountField;
			}
			set
			{
				this.nonResidentIndebtednessTotalDispositionGainLossAmountField = value;
			}
		}
	}
}
