namespace ZenleRex.TaxEngine.CRAXML
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerBasicData", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0", IsNullable=false)]
    public partial class IndividualBasicDataType {
        
        private string taxpayerSocialInsuranceNumberField;
        
        private string taxYearField;
        
        private string taxpayerBirthDateField;
        
        private int selfEmployedSpouseDeadlineIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxpayerSocialInsuranceNumber {
            get {
                return this.taxpayerSocialInsuranceNumberField;
            }
            set {
                this.taxpayerSocialInsuranceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxpayerBirthDate {
            get {
                return this.taxpayerBirthDateField;
            }
            set {
                this.taxpayerBirthDateField = value;
            }
        }
        
        public int SelfEmployedSpouseDeadlineIndicator {
            get {
                return this.selfEmployedSpouseDeadlineIndicatorField;
            }
            set {
                this.selfEmployedSpouseDeadlineIndicatorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerMaritalStatusData", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0", IsNullable=false)]
    public partial class IndividualTaxpayerMaritalStatusDataType {
        
        private TaxpayerMaritalStatusCode taxpayerMaritalStatusCodeField;
        
        private TaxpayerMaritalStatusChangeIndicator taxpayerMaritalStatusChangeIndicatorField;
        
        private string taxpayerMaritalStatusChangeDateField;
        
        private bool taxpayerMaritalStatusChangeDateFieldSpecified;
        
        public TaxpayerMaritalStatusCode TaxpayerMaritalStatusCode {
            get {
                return this.taxpayerMaritalStatusCodeField;
            }
            set {
                this.taxpayerMaritalStatusCodeField = value;
            }
        }
        
        public TaxpayerMaritalStatusChangeIndicator TaxpayerMaritalStatusChangeIndicator {
            get {
                return this.taxpayerMaritalStatusChangeIndicatorField;
            }
            set {
                this.taxpayerMaritalStatusChangeIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxpayerMaritalStatusChangeDate {
            get {
                return this.taxpayerMaritalStatusChangeDateField;
            }
            set {
                this.taxpayerMaritalStatusChangeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxpayerMaritalStatusChangeDateSpecified {
            get {
                return this.taxpayerMaritalStatusChangeDateFieldSpecified;
            }
            set {
                this.taxpayerMaritalStatusChangeDateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerResidenceData", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0", IsNullable=false)]
    public partial class IndividualResidenceDataType {
        
        private AddressProvinceCode taxpayerYearEndResidenceProvinceCodeField;
        
        private AddressProvinceCode taxpayerCurrentResidenceProvinceCodeField;
        
        private bool taxpayerCurrentResidenceProvinceCodeFieldSpecified;
        
        private NR4CountryCodeType taxpayerYearEndResidenceCountryCodeField;
        
        private bool taxpayerYearEndResidenceCountryCodeFieldSpecified;
        
        private bool multipleJurisdictionIndicatorField;
        
        private bool multipleJurisdictionIndicatorFieldSpecified;
        
        private FirstNationIdentificationIndicator firstNationIdentificationIndicatorField;
        
        private bool firstNationIdentificationIndicatorFieldSpecified;
        
        private YukonFirstNationsSettlementNumber yukonFirstNationsSettlementNumberField;
        
        private bool yukonFirstNationsSettlementNumberFieldSpecified;
        
        private TlichoLandResidenceIndicator tlichoLandResidenceIndicatorField;
        
        private bool tlichoLandResidenceIndicatorFieldSpecified;
        
        private DelineLandResidenceIndicator delineLandResidenceIndicatorField;
        
        private bool delineLandResidenceIndicatorFieldSpecified;
        
        private AboriginalLandResidenceIndicator aboriginalLandResidenceIndicatorField;
        
        private bool aboriginalLandResidenceIndicatorFieldSpecified;
        
        private string provinceOfResidenceEffectiveDateField;
        
        private bool provinceOfResidenceEffectiveDateFieldSpecified;
        
        private string immigrantEntryDateField;
        
        private bool immigrantEntryDateFieldSpecified;
        
        private string emigrantDepartureDateField;
        
        private bool emigrantDepartureDateFieldSpecified;
        
        private DeemedResQCIndicator deemedResQCIndicatorField;
        
        private bool deemedResQCIndicatorFieldSpecified;
        
        private FilingQROIndicator filingQROIndicatorField;
        
        private bool filingQROIndicatorFieldSpecified;

        public AddressProvinceCode TaxpayerYearEndResidenceProvinceCode {
            get {
                return this.taxpayerYearEndResidenceProvinceCodeField;
            }
            set {
                this.taxpayerYearEndResidenceProvinceCodeField = value;
            }
        }
        
        public AddressProvinceCode TaxpayerCurrentResidenceProvinceCode {
            get {
                return this.taxpayerCurrentResidenceProvinceCodeField;
            }
            set {
                this.taxpayerCurrentResidenceProvinceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxpayerCurrentResidenceProvinceCodeSpecified {
            get {
                return this.taxpayerCurrentResidenceProvinceCodeFieldSpecified;
            }
            set {
                this.taxpayerCurrentResidenceProvinceCodeFieldSpecified = value;
            }
        }
        
        public NR4CountryCodeType TaxpayerYearEndResidenceCountryCode {
            get {
                return this.taxpayerYearEndResidenceCountryCodeField;
            }
            set {
                this.taxpayerYearEndResidenceCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxpayerYearEndResidenceCountryCodeSpecified {
            get {
                return this.taxpayerYearEndResidenceCountryCodeFieldSpecified;
            }
            set {
                this.taxpayerYearEndResidenceCountryCodeFieldSpecified = value;
            }
        }
        
        public bool MultipleJurisdictionIndicator {
            get {
                return this.multipleJurisdictionIndicatorField;
            }
            set {
                this.multipleJurisdictionIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleJurisdictionIndicatorSpecified {
            get {
                return this.multipleJurisdictionIndicatorFieldSpecified;
            }
            set {
                this.multipleJurisdictionIndicatorFieldSpecified = value;
            }
        }
        
        public FirstNationIdentificationIndicator FirstNationIdentificationIndicator {
            get {
                return this.firstNationIdentificationIndicatorField;
            }
            set {
                this.firstNationIdentificationIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstNationIdentificationIndicatorSpecified {
            get {
                return this.firstNationIdentificationIndicatorFieldSpecified;
            }
            set {
                this.firstNationIdentificationIndicatorFieldSpecified = value;
            }
        }
        
        public YukonFirstNationsSettlementNumber YukonFirstNationsSettlementNumber {
            get {
                return this.yukonFirstNationsSettlementNumberField;
            }
            set {
                this.yukonFirstNationsSettlementNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YukonFirstNationsSettlementNumberSpecified {
            get {
                return this.yukonFirstNationsSettlementNumberFieldSpecified;
            }
            set {
                this.yukonFirstNationsSettlementNumberFieldSpecified = value;
            }
        }
        
        public TlichoLandResidenceIndicator TlichoLandResidenceIndicator {
            get {
                return this.tlichoLandResidenceIndicatorField;
            }
            set {
                this.tlichoLandResidenceIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TlichoLandResidenceIndicatorSpecified {
            get {
                return this.tlichoLandResidenceIndicatorFieldSpecified;
            }
            set {
                this.tlichoLandResidenceIndicatorFieldSpecified = value;
            }
        }
        
        public DelineLandResidenceIndicator DelineLandResidenceIndicator {
            get {
                return this.delineLandResidenceIndicatorField;
            }
            set {
                this.delineLandResidenceIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelineLandResidenceIndicatorSpecified {
            get {
                return this.delineLandResidenceIndicatorFieldSpecified;
            }
            set {
                this.delineLandResidenceIndicatorFieldSpecified = value;
            }
        }
        
        public AboriginalLandResidenceIndicator AboriginalLandResidenceIndicator {
            get {
                return this.aboriginalLandResidenceIndicatorField;
            }
            set {
                this.aboriginalLandResidenceIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AboriginalLandResidenceIndicatorSpecified {
            get {
                return this.aboriginalLandResidenceIndicatorFieldSpecified;
            }
            set {
                this.aboriginalLandResidenceIndicatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ProvinceOfResidenceEffectiveDate {
            get {
                return this.provinceOfResidenceEffectiveDateField;
            }
            set {
                this.provinceOfResidenceEffectiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvinceOfResidenceEffectiveDateSpecified {
            get {
                return this.provinceOfResidenceEffectiveDateFieldSpecified;
            }
            set {
                this.provinceOfResidenceEffectiveDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ImmigrantEntryDate {
            get {
                return this.immigrantEntryDateField;
            }
            set {
                this.immigrantEntryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImmigrantEntryDateSpecified {
            get {
                return this.immigrantEntryDateFieldSpecified;
            }
            set {
                this.immigrantEntryDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string EmigrantDepartureDate {
            get {
                return this.emigrantDepartureDateField;
            }
            set {
                this.emigrantDepartureDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmigrantDepartureDateSpecified {
            get {
                return this.emigrantDepartureDateFieldSpecified;
            }
            set {
                this.emigrantDepartureDateFieldSpecified = value;
            }
        }
        
        public DeemedResQCIndicator DeemedResQCIndicator {
            get {
                return this.deemedResQCIndicatorField;
            }
            set {
                this.deemedResQCIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeemedResQCIndicatorSpecified {
            get {
                return this.deemedResQCIndicatorFieldSpecified;
            }
            set {
                this.deemedResQCIndicatorFieldSpecified = value;
            }
        }
        
        public FilingQROIndicator FilingQROIndicator {
            get {
                return this.filingQROIndicatorField;
            }
            set {
                this.filingQROIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilingQROIndicatorSpecified {
            get {
                return this.filingQROIndicatorFieldSpecified;
            }
            set {
                this.filingQROIndicatorFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerSpouseData", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0", IsNullable=false)]
    public partial class IndividualSpouseDataType {
        
        private string spouseSocialInsuranceNumberField;
        
        private SpouseGivenName spouseGivenNameField;
        
        private string spouseNetIncomeAmountField;
        
        private string spouseUniversalChildCareBenefitAmountField;
        
        private string spouseUniversalChildCareRepaymentAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SpouseSocialInsuranceNumber {
            get {
                return this.spouseSocialInsuranceNumberField;
            }
            set {
                this.spouseSocialInsuranceNumberField = value;
            }
        }
        
        public SpouseGivenName SpouseGivenName {
            get {
                return this.spouseGivenNameField;
            }
            set {
                this.spouseGivenNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SpouseNetIncomeAmount {
            get {
                return this.spouseNetIncomeAmountField;
            }
            set {
                this.spouseNetIncomeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SpouseUniversalChildCareBenefitAmount {
            get {
                return this.spouseUniversalChildCareBenefitAmountField;
            }
            set {
                this.spouseUniversalChildCareBenefitAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SpouseUniversalChildCareRepaymentAmount {
            get {
                return this.spouseUniversalChildCareRepaymentAmountField;
            }
            set {
                this.spouseUniversalChildCareRepaymentAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0", IsNullable=false)]
    public partial class SpouseGivenName : IndividualGivenNameType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerContactData", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0", IsNullable=false)]
    public partial class IndividualContactDataType {
        
        private IndividualNameType taxpayerNameField;
        
        private SurnameChangeIndicator surnameChangeIndicatorField;
        
        private bool surnameChangeIndicatorFieldSpecified;
        
        private ResidencyType residencyTypeField;
        
        private ForeignMailingAddressIndicatorType foreignMailingAddressIndicatorField;
        
        private bool foreignMailingAddressIndicatorFieldSpecified;
        
        private MailingAddressType taxpayerMailingAddressField;
        
        private NorthAmericanTelephoneNumberType taxpayerHomeTelephoneNumberField;
        
        private string taxpayerEmailAddressField;
        
        private CorrespondenceLanguageCode correspondenceLanguageCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
        public IndividualNameType TaxpayerName {
            get {
                return this.taxpayerNameField;
            }
            set {
                this.taxpayerNameField = value;
            }
        }
        
        public SurnameChangeIndicator SurnameChangeIndicator {
            get {
                return this.surnameChangeIndicatorField;
            }
            set {
                this.surnameChangeIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurnameChangeIndicatorSpecified {
            get {
                return this.surnameChangeIndicatorFieldSpecified;
            }
            set {
                this.surnameChangeIndicatorFieldSpecified = value;
            }
        }
        
        public ResidencyType ResidencyType {
            get {
                return this.residencyTypeField;
            }
            set {
                this.residencyTypeField = value;
            }
        }
        
        public ForeignMailingAddressIndicatorType ForeignMailingAddressIndicator {
            get {
                return this.foreignMailingAddressIndicatorField;
            }
            set {
                this.foreignMailingAddressIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignMailingAddressIndicatorSpecified {
            get {
                return this.foreignMailingAddressIndicatorFieldSpecified;
            }
            set {
                this.foreignMailingAddressIndicatorFieldSpecified = value;
            }
        }
        
        public MailingAddressType TaxpayerMailingAddress {
            get {
                return this.taxpayerMailingAddressField;
            }
            set {
                this.taxpayerMailingAddressField = value;
            }
        }
        
        public NorthAmericanTelephoneNumberType TaxpayerHomeTelephoneNumber {
            get {
                return this.taxpayerHomeTelephoneNumberField;
            }
            set {
                this.taxpayerHomeTelephoneNumberField = value;
            }
        }
        
        public string TaxpayerEmailAddress {
            get {
                return this.taxpayerEmailAddressField;
            }
            set {
                this.taxpayerEmailAddressField = value;
            }
        }
        
        public CorrespondenceLanguageCode CorrespondenceLanguageCode {
            get {
                return this.correspondenceLanguageCodeField;
            }
            set {
                this.correspondenceLanguageCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerMailingAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0", IsNullable=false)]
    public partial class MailingAddressType {
        
        private AddressCareOfLineText addressCareOfLineTextField;
        
        private object itemField;
        
        private string homeAddressSameAsMailingAddressIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
        public AddressCareOfLineText AddressCareOfLineText {
            get {
                return this.addressCareOfLineTextField;
            }
            set {
                this.addressCareOfLineTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CanadianMailingAddress", typeof(CanadianMailingAddressType), Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
        [System.Xml.Serialization.XmlElementAttribute("NonCanadianMailingAddress", typeof(NonCanadianMailingAddressType), Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HomeAddressSameAsMailingAddressIndicator {
            get {
                return this.homeAddressSameAsMailingAddressIndicatorField;
            }
            set {
                this.homeAddressSameAsMailingAddressIndicatorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerHomeTelephoneNumber", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0", IsNullable=false)]
    public partial class NorthAmericanTelephoneNumberType {
        
        private string telephoneAreaCodeField;
        
        private string telephoneLocalNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TelephoneAreaCode {
            get {
                return this.telephoneAreaCodeField;
            }
            set {
                this.telephoneAreaCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TelephoneLocalNumber {
            get {
                return this.telephoneLocalNumberField;
            }
            set {
                this.telephoneLocalNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("RelatedProgramData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0", IsNullable=false)]
    public partial class RelatedProgramDataType {
        
        private CanadianCitizenshipIndicator canadianCitizenshipIndicatorField;
        
        private ElectionsCanadaAuthorizationIndicator electionsCanadaAuthorizationIndicatorField;
        
        private bool electionsCanadaAuthorizationIndicatorFieldSpecified;
        
        private string incomeTaxExemptIndianActIndicatorField;
        
        private DonorConsentIndicator donorConsentIndicatorField;
        
        private bool donorConsentIndicatorFieldSpecified;
        
        public CanadianCitizenshipIndicator CanadianCitizenshipIndicator {
            get {
                return this.canadianCitizenshipIndicatorField;
            }
            set {
                this.canadianCitizenshipIndicatorField = value;
            }
        }
        
        public ElectionsCanadaAuthorizationIndicator ElectionsCanadaAuthorizationIndicator {
            get {
                return this.electionsCanadaAuthorizationIndicatorField;
            }
            set {
                this.electionsCanadaAuthorizationIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectionsCanadaAuthorizationIndicatorSpecified {
            get {
                return this.electionsCanadaAuthorizationIndicatorFieldSpecified;
            }
            set {
                this.electionsCanadaAuthorizationIndicatorFieldSpecified = value;
            }
        }
        
        public string IncomeTaxExemptIndianActIndicator {
            get {
                return this.incomeTaxExemptIndianActIndicatorField;
            }
            set {
                this.incomeTaxExemptIndianActIndicatorField = value;
            }
        }
        
        public DonorConsentIndicator DonorConsentIndicator {
            get {
                return this.donorConsentIndicatorField;
            }
            set {
                this.donorConsentIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DonorConsentIndicatorSpecified {
            get {
                return this.donorConsentIndicatorFieldSpecified;
            }
            set {
                this.donorConsentIndicatorFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("DeceasedData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0", IsNullable=false)]
    public partial class DeceasedDataType {
        
        private string deceasedIndicatorField;
        
        private string deathDateField;
        
        private bool deathDateFieldSpecified;
        
        private string electionToTaxDeceasedBeneficiaryIndicatorField;
        
        private bool electionToTaxDeceasedBeneficiaryIndicatorFieldSpecified;

        public string DeceasedIndicator {
            get {
                return this.deceasedIndicatorField;
            }
            set {
                this.deceasedIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DeathDate {
            get {
                return this.deathDateField;
            }
            set {
                this.deathDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeathDateSpecified {
            get {
                return this.deathDateFieldSpecified;
            }
            set {
                this.deathDateFieldSpecified = value;
            }
        }
        
        public string ElectionToTaxDeceasedBeneficiaryIndicator {
            get {
                return this.electionToTaxDeceasedBeneficiaryIndicatorField;
            }
            set {
                this.electionToTaxDeceasedBeneficiaryIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectionToTaxDeceasedBeneficiaryIndicatorSpecified {
            get {
                return this.electionToTaxDeceasedBeneficiaryIndicatorFieldSpecified;
            }
            set {
                this.electionToTaxDeceasedBeneficiaryIndicatorFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("BankruptcyData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0", IsNullable=false)]
    public partial class BankruptcyDataType {
        
        private string bankruptcyIndicatorField;
        
        private string postBankruptcyNetIncomeAmountField;
        
        private string postBankruptcyAdjustedNetIncomeAmountField;
        
        public string BankruptcyIndicator {
            get {
                return this.bankruptcyIndicatorField;
            }
            set {
                this.bankruptcyIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PostBankruptcyNetIncomeAmount {
            get {
                return this.postBankruptcyNetIncomeAmountField;
            }
            set {
                this.postBankruptcyNetIncomeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PostBankruptcyAdjustedNetIncomeAmount {
            get {
                return this.postBankruptcyAdjustedNetIncomeAmountField;
            }
            set {
                this.postBankruptcyAdjustedNetIncomeAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("SelectedFinancialData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class SelectedFinancialDataType {
        
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("AgriStabilityAgriInvestProgramFarmingData", typeof(AgriStabilityAgriInvestProgramFarmingDataType))]
        [System.Xml.Serialization.XmlElementAttribute("AgriStabilityAgriInvestProgramHarmonizedData", typeof(AgriStabilityAgriInvestProgramHarmonizedDataType))]
        [System.Xml.Serialization.XmlElementAttribute("BusinessActivityData", typeof(BusinessActivityDataType))]
        [System.Xml.Serialization.XmlElementAttribute("DesignationPropertyPrincipalResidenceData", typeof(DesignationPropertyPrincipalResidenceDataType))]
        [System.Xml.Serialization.XmlElementAttribute("DesignationPropertyPrincipalResidenceDeceasedData", typeof(DesignationPropertyPrincipalResidenceDeceasedDataType))]
        [System.Xml.Serialization.XmlElementAttribute("EmploymentExpenseData", typeof(EmploymentExpenseDataType))]
        [System.Xml.Serialization.XmlElementAttribute("FarmingActivityData", typeof(FarmingActivityDataType))]
        [System.Xml.Serialization.XmlElementAttribute("FishingActivityData", typeof(FishingActivityDataType))]
        [System.Xml.Serialization.XmlElementAttribute("MealLodgingExpenseData", typeof(MealLodgingExpenseDataType))]
        [System.Xml.Serialization.XmlElementAttribute("ProfessionalActivityData", typeof(ProfessionalActivityDataType))]
        [System.Xml.Serialization.XmlElementAttribute("RealEstateRentalData", typeof(RealEstateRentalDataType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
