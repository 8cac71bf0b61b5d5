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
	[System.Xml.Serialization.XmlRootAttribute("TaxpayerAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
	public partial class TaxpayerAddressType
	{
		private AddressStreetText1 addressStreetTextField;

		private AddressMunicipalityName1 addressMunicipalityNameField;

		private string globalProvinceTerritoryStateCodeField;

		private string globalPostalZipCodeField;

		private string countryCodeField;

		/// <remarks/>
		public AddressStreetText1 AddressStreetText
		{
			get
			{
				return this.addressStreetTextField;
			}
			set
			{
				this.addressStreetTextField = value;
			}
		}

		/// <remarks/>
		public AddressMunicipalityName1 AddressMunicipalityName
		{
			get
			{
				return this.addressMunicipalityNameField;
			}
			set
			{
				this.addressMunicipalityNameField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string GlobalProvinceTerritoryStateCode
		{
			get
			{
				return this.globalProvinceTerritoryStateCodeField;
			}
			set
			{
				this.globalProvinceTerritoryStateCodeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string GlobalPostalZipCode
		{
			get
			{
				return this.globalPostalZipCodeField;
			}
			set
			{
				this.globalPostalZipCodeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string CountryCode
		{
			get
			{
				return this.countryCodeField;
			}
			set
			{
				this.countryCodeField = value;
			}
		}
	}
}
