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
	[System.Xml.Serialization.XmlRootAttribute("NonResidentTrustInterestRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
	public partial class NonResidentTrustInterestRecordType
	{
		private NameDescription nonResidentTrustInterestNameField;

		private string nonResidentTrustInterestCountryCodeField;

		private string nonResidentTrustInterestMaximumYearlyCostAmountField;

		private string nonResidentTrustInterestYearEndCostAmountField;

		private string nonResidentTrustInterestIncomeReceivedAmountField;

		private string nonResidentTrustInterestCapitalReceivedAmountField;

		private string nonResidentTrustInterestDispositionGainLossAmountField;

		/// <remarks/>
		public NameDescription NonResidentTrustInterestName
		{
			get
			{
				return this.nonResidentTrustInterestNameField;
			}
			set
			{
				this.nonResidentTrustInterestNameField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NonResidentTrustInterestCountryCode
		{
			get
			{
				return this.nonResidentTrustInterestCountryCodeField;
			}
			set
			{
				this.nonResidentTrustInterestCountryCodeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentTrustInterestMaximumYearlyCostAmount
		{
			get
			{
				return this.nonResidentTrustInterestMaximumYearlyCostAmountField;
			}
			set
			{
				this.nonResidentTrustInterestMaximumYearlyCostAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentTrustInterestYearEndCostAmount
		{
			get
			{
				return this.nonResidentTrustInterestYearEndCostAmountField;
			}
			set
			{
				this.nonResidentTrustInterestYearEndCostAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentTrustInterestIncomeReceivedAmount
		{
			get
			{
				return this.nonResidentTrustInterestIncomeReceivedAmountField;
			}
			set
			{
				this.nonResidentTrustInterestIncomeReceivedAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentTrustInterestCapitalReceivedAmount
		{
			get
			{
				return this.nonResidentTrustInterestCapitalReceivedAmountField;
			}
			set
			{
				this.nonResidentTrustInterestCapitalReceivedAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentTrustInterestDispositionGainLossAmount
		{
			get
			{
				return this.nonResidentTrustInterestDispositionGainLossAmountField;
			}
			set
			{
				this.nonResidentTrustInterestDispositionGainLossAmountField = value;
			}
		}
	}
}
