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
	[System.Xml.Serialization.XmlRootAttribute("NonResidentIndebtednessRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
	public partial class NonResidentIndebtednessRecordType
	{
		private NameDescription nonResidentIndebtednessDescriptionField;

		private string nonResidentIndebtednessCountryCodeField;

		private string nonResidentIndebtednessMaximumYearlyCostAmountField;

		private string nonResidentIndebtednessYearEndCostAmountField;

		private string nonResidentIndebtednessIncomeAmountField;

		private string nonResidentIndebtednessDispositionGainLossAmountField;

		/// <remarks/>
		public NameDescription NonResidentIndebtednessDescription
		{
			get
			{
				return this.nonResidentIndebtednessDescriptionField;
			}
			set
			{
				this.nonResidentIndebtednessDescriptionField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NonResidentIndebtednessCountryCode
		{
			get
			{
				return this.nonResidentIndebtednessCountryCodeField;
			}
			set
			{
				this.nonResidentIndebtednessCountryCodeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentIndebtednessMaximumYearlyCostAmount
		{
			get
			{
				return this.nonResidentIndebtednessMaximumYearlyCostAmountField;
			}
			set
			{
				this.nonResidentIndebtednessMaximumYearlyCostAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentIndebtednessYearEndCostAmount
		{
			get
			{
				return this.nonResidentIndebtednessYearEndCostAmountField;
			}
			set
			{
				this.nonResidentIndebtednessYearEndCostAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentIndebtednessIncomeAmount
		{
			get
			{
				return this.nonResidentIndebtednessIncomeAmountField;
			}
			set
			{
				this.nonResidentIndebtednessIncomeAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NonResidentIndebtednessDispositionGainLossAmount
		{
			get
			{
				return this.nonResidentIndebtednessDispositionGainLossAmountField;
			}
			set
			{
				this.nonResidentIndebtednessDispositionGainLossAmountField = value;
			}
		}
	}
}
