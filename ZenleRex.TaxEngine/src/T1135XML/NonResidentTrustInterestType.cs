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
	[System.Xml.Serialization.XmlRootAttribute("NonResidentTrustInterest", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
	public partial class NonResidentTrustInterestType
	{
		private NonResidentTrustInterestRecordType[] nonResidentTrustInterestRecordField;

		private string nonResidentTrustInterestTotalYearEndCostAmountField;

		private string nonResidentTrustInterestTotalIncomeReceivedAmountField;

		private string nonResidentTrustInterestTotalCapitalReceivedAmountField;

		private string nonResidentTrustInterestTotalDispositionGainLossAmountField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("NonResidentTrustInterestRecord")]
		public NonResidentTrustInterestRecordType[] NonResidentTrustInterestRecord
		{
			get
			{
				return this.nonResidentTrustInterestRecordField;
			}
			set
			{
				this.nonResidentTrustInterestRecordField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentTrustInterestTotalYearEndCostAmount
		{
			get
			{
				return this.nonResidentTrustInterestTotalYearEndCostAmountField;
			}
			set
			{
				this.nonResidentTrustInterestTotalYearEndCostAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentTrustInterestTotalIncomeReceivedAmount
		{
			get
			{
				return this.nonResidentTrustInterestTotalIncomeReceivedAmountField;
			}
			set
			{
				this.nonResidentTrustInterestTotalIncomeReceivedAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentTrustInterestTotalCapitalReceivedAmount
		{
			get
			{
				return this.nonResidentTrustInterestTotalCapitalReceivedAmountField;
			}
			set
			{
				this.nonResidentTrustInterestTotalCapitalReceivedAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentTrustInterestTotalDispositionGainLossAmount
		{
			get
			{
				return this.nonResidentTrustInterestTotalDispositionGainLossAmountField;
			}
			set
			{
				this.nonResidentTrustInterestTotalDispositionGainLossAmountField = value;
			}
		}
	}
}
