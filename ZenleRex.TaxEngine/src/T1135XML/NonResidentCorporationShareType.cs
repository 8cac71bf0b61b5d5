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
	[System.Xml.Serialization.XmlRootAttribute("NonResidentCorporationShare", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
	public partial class NonResidentCorporationShareType
	{
		private NonResidentCorporationShareRecordType[] nonResidentCorporationShareRecordField;

		private string nonResidentCorporationShareTotalYearEndCostAmountField;

		private string nonResidentCorporationShareTotalIncomeAmountField;

		private string nonResidentCorporationShareTotalDispositionGainLossAmountField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("NonResidentCorporationShareRecord")]
		public NonResidentCorporationShareRecordType[] NonResidentCorporationShareRecord
		{
			get
			{
				return this.nonResidentCorporationShareRecordField;
			}
			set
			{
				this.nonResidentCorporationShareRecordField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentCorporationShareTotalYearEndCostAmount
		{
			get
			{
				return this.nonResidentCorporationShareTotalYearEndCostAmountField;
			}
			set
			{
				this.nonResidentCorporationShareTotalYearEndCostAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentCorporationShareTotalIncomeAmount
		{
			get
			{
				return this.nonResidentCorporationShareTotalIncomeAmountField;
			}
			set
			{
				this.nonResidentCorporationShareTotalIncomeAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentCorporationShareTotalDispositionGainLossAmount
		{
			get
			{
				return this.nonResidentCorporationShareTotalDispositionGainLossAmountField;
			}
			set
			{
				this.nonResidentCorporationShareTotalDispositionGainLossAmountField = value;
			}
		}
	}
}
