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
	[System.Xml.Serialization.XmlRootAttribute("NonResidentCorporationShareRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
	public partial class NonResidentCorporationShareRecordType
	{
		private NameDescription nonResidentCorporationNameField;

		private string nonResidentCorporationCountryCodeField;

		private string nonResidentCorporationShareMaximumYearlyCostAmountField;

		private string nonResidentCorporationShareYearEndCostAmountField;

		private string nonResidentCorporationShareIncomeAmountField;

		private string nonResidentCorporationShareDispositionGainLossAmountField;

		/// <remarks/>
		public NameDescription NonResidentCorporationName
		{
			get
			{
				return this.nonResidentCorporationNameField;
			}
			set
			{
				this.nonResidentCorporationNameField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NonResidentCorporationCountryCode
		{
			get
			{
				return this.nonResidentCorporationCountryCodeField;
			}
			set
			{
				this.nonResidentCorporationCountryCodeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentCorporationShareMaximumYearlyCostAmount
		{
			get
			{
				return this.nonResidentCorporationShareMaximumYearlyCostAmountField;
			}
			set
			{
				this.nonResidentCorporationShareMaximumYearlyCostAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentCorporationShareYearEndCostAmount
		{
			get
			{
				return this.nonResidentCorporationShareYearEndCostAmountField;
			}
			set
			{
				this.nonResidentCorporationShareYearEndCostAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentCorporationShareIncomeAmount
		{
			get
			{
				return this.nonResidentCorporationShareIncomeAmountField;
			}
			set
			{
				this.nonResidentCorporationShareIncomeAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentCorporationShareDispositionGainLossAmount
		{
			get
			{
				return this.nonResidentCorporationShareDispositionGainLossAmountField;
			}
			set
			{
				this.nonResidentCorporationShareDispositionGainLossAmountField = value;
			}
		}
	}
}
