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
	[System.Xml.Serialization.XmlRootAttribute("ForeignFundsRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
	public partial class ForeignFundsRecordType
	{
		private NameDescription foreignFundsBankEntityNameField;

		private string foreignFundsCountryCodeField;

		private string foreignFundsMaximumYearlyHeldAmountField;

		private string foreignFundsHeldYearEndAmountField;

		private string foreignFundsIncomeAmountField;

		/// <remarks/>
		public NameDescription ForeignFundsBankEntityName
		{
			get
			{
				return this.foreignFundsBankEntityNameField;
			}
			set
			{
				this.foreignFundsBankEntityNameField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ForeignFundsCountryCode
		{
			get
			{
				return this.foreignFundsCountryCodeField;
			}
			set
			{
				this.foreignFundsCountryCodeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string ForeignFundsMaximumYearlyHeldAmount
		{
			get
			{
				return this.foreignFundsMaximumYearlyHeldAmountField;
			}
			set
			{
				this.foreignFundsMaximumYearlyHeldAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string ForeignFundsHeldYearEndAmount
		{
			get
			{
				return this.foreignFundsHeldYearEndAmountField;
			}
			set
			{
				this.foreignFundsHeldYearEndAmountField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string ForeignFundsIncomeAmount
		{
			get
			{
				return this.foreignFundsIncomeAmountField;
			}
			set
			{
				this.foreignFundsIncomeAmountField = value;
			}
		}
	}
}
