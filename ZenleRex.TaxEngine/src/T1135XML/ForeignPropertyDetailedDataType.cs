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
	public partial class ForeignPropertyDetailedDataType
	{
		private ForeignFundsType foreignFundsField;

		private NonResidentCorporationShareType nonResidentCorporationShareField;

		private NonResidentIndebtednessType nonResidentIndebtednessField;

		private NonResidentTrustInterestType nonResidentTrustInterestField;

		private ForeignRealPropertyType foreignRealPropertyField;

		private OtherForeignPropertyType otherForeignPropertyField;

		private CanadianHeldForeignPropertyType canadianHeldForeignPropertyField;

		/// <remarks/>
		public ForeignFundsType ForeignFunds
		{
			get
			{
				return this.foreignFundsField;
			}
			set
			{
				this.foreignFundsField = value;
			}
		}

		/// <remarks/>
		public NonResidentCorporationShareType NonResidentCorporationShare
		{
			get
			{
				return this.nonResidentCorporationShareField;
			}
			set
			{
				this.nonResidentCorporationShareField = value;
			}
		}

		/// <remarks/>
		public NonResidentIndebtednessType NonResidentIndebtedness
		{
			get
			{
				return this.nonResidentIndebtednessField;
			}
			set
			{
				this.nonResidentIndebtednessField = value;
			}
		}

		/// <remarks/>
		public NonResidentTrustInterestType NonResidentTrustInterest
		{
			get
			{
				return this.nonResidentTrustInterestField;
			}
			set
			{
				this.nonResidentTrustInterestField = value;
			}
		}

		/// <remarks/>
		public ForeignRealPropertyType ForeignRealProperty
		{
			get
			{
				return this.foreignRealPropertyField;
			}
			set
			{
				this.foreignRealPropertyField = value;
			}
		}

		/// <remarks/>
		public OtherForeignPropertyType OtherForeignProperty
		{
			get
			{
				return this.otherForeignPropertyField;
			}
			set
			{
				this.otherForeignPropertyField = value;
			}
		}

		/// <remarks/>
		public CanadianHeldForeignPropertyType CanadianHeldForeignProperty
		{
			get
			{
				return this.canadianHeldForeignPropertyField;
			}
			set
			{
				this.canadianHeldForeignPropertyField = value;
			}
		}
	}
}
