namespace ZenleRex.TaxEngine.CRAXML {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AgriStabilityAgriInvestProgramFarmingData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class AgriStabilityAgriInvestProgramFarmingDataType {
        private AddressProvinceCode mainFarmsteadProvinceCodeField;
        
        private AccountingMethodCode accountingMethodCodeField;
        
        private string nAICSCodeField;
        
        private FarmName farmNameField;
        
        private string agriStabilityAgriInvestBusinessNumberField;
        
        private string partnershipNumberField;
        
        private BusinessAddressType farmAddressField;
        
        private NorthAmericanTelephoneNumberType clientCellPhoneNumberField;
        
        private NorthAmericanTelephoneNumberType clientFaxNumberField;
        
        private string participantEmailAddressField;
        
        private string feederAssociationMemberIndicatorField;
        
        private string landlordCropShareIndicatorField;
        
        private string tenantCropShareIndicatorField;
        
        private string fiscalPeriodStartDateField;
        
        private string fiscalPeriodEndDateField;
        
        private AgriStabilityAgriInvestProgramBusinessTypeCode agriStabilityAgriInvestProgramBusinessTypeCodeField;
        
        private string businessOwnershipPercentField;
        
        private bool businessOwnershipPercentFieldSpecified;
        
        private FinalBusinessYearIndicator finalBusinessYearIndicatorField;
        
        private bool finalBusinessYearIndicatorFieldSpecified;
        
        private PartnerCoOwnerDataType[] partnerCoOwnerDataField;
        
        private ContactDataType contactDataField;
        
        private string farmedYearCountField;
        
        private string agriStabilityAgriInvestProgramParticipantIDNumberField;
        
        private PublicOfficeAAFCEmployeeIndicator publicOfficeAAFCEmployeeIndicatorField;
        
        private bool publicOfficeAAFCEmployeeIndicatorFieldSpecified;
        
        private DistrictCountyMunicipalityName districtCountyMunicipalityNameField;
        
        private string districtCountyMunicipalityNumberField;
        
        private CombinedFarmOperationDataType combinedFarmOperationDataField;
        
        private ProductionCycleCompletionIndicator productionCycleCompletionIndicatorField;
        
        private ProductionCycleDisasterIndicator productionCycleDisasterIndicatorField;
        
        private bool productionCycleDisasterIndicatorFieldSpecified;
        
        private CommodityTotalReturnLineType[] commodityTotalReturnLineField;
        
        private GenericReturnLineType[] returnLineField;
        
        public AddressProvinceCode MainFarmsteadProvinceCode {
            get {
                return this.mainFarmsteadProvinceCodeField;
            }
            set {
                this.mainFarmsteadProvinceCodeField = value;
            }
        }
        
        public AccountingMethodCode AccountingMethodCode {
            get {
                return this.accountingMethodCodeField;
            }
            set {
                this.accountingMethodCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NAICSCode {
            get {
                return this.nAICSCodeField;
            }
            set {
                this.nAICSCodeField = value;
            }
        }
        
        public FarmName FarmName {
            get {
                return this.farmNameField;
            }
            set {
                this.farmNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AgriStabilityAgriInvestBusinessNumber {
            get {
                return this.agriStabilityAgriInvestBusinessNumberField;
            }
            set {
                this.agriStabilityAgriInvestBusinessNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PartnershipNumber {
            get {
                return this.partnershipNumberField;
            }
            set {
                this.partnershipNumberField = value;
            }
        }
        
        public BusinessAddressType FarmAddress {
            get {
                return this.farmAddressField;
            }
            set {
                this.farmAddressField = value;
            }
        }
        
        public NorthAmericanTelephoneNumberType ClientCellPhoneNumber {
            get {
                return this.clientCellPhoneNumberField;
            }
            set {
                this.clientCellPhoneNumberField = value;
            }
        }
        
        public NorthAmericanTelephoneNumberType ClientFaxNumber {
            get {
                return this.clientFaxNumberField;
            }
            set {
                this.clientFaxNumberField = value;
            }
        }
        
        public string ParticipantEmailAddress {
            get {
                return this.participantEmailAddressField;
            }
            set {
                this.participantEmailAddressField = value;
            }
        }
        
        public string FeederAssociationMemberIndicator {
            get {
                return this.feederAssociationMemberIndicatorField;
            }
            set {
                this.feederAssociationMemberIndicatorField = value;
            }
        }
        
        public string LandlordCropShareIndicator {
            get {
                return this.landlordCropShareIndicatorField;
            }
            set {
                this.landlordCropShareIndicatorField = value;
            }
        }
        
        public string TenantCropShareIndicator {
            get {
                return this.tenantCropShareIndicatorField;
            }
            set {
                this.tenantCropShareIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FiscalPeriodStartDate {
            get {
                return this.fiscalPeriodStartDateField;
            }
            set {
                this.fiscalPeriodStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FiscalPeriodEndDate {
            get {
                return this.fiscalPeriodEndDateField;
            }
            set {
                this.fiscalPeriodEndDateField = value;
            }
        }
        
        public AgriStabilityAgriInvestProgramBusinessTypeCode AgriStabilityAgriInvestProgramBusinessTypeCode {
            get {
                return this.agriStabilityAgriInvestProgramBusinessTypeCodeField;
            }
            set {
                this.agriStabilityAgriInvestProgramBusinessTypeCodeField = value;
            }
        }
        
        public string BusinessOwnershipPercent {
            get {
                return this.businessOwnershipPercentField;
            }
            set {
                this.businessOwnershipPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessOwnershipPercentSpecified {
            get {
                return this.businessOwnershipPercentFieldSpecified;
            }
            set {
                this.businessOwnershipPercentFieldSpecified = value;
            }
        }
        
        public FinalBusinessYearIndicator FinalBusinessYearIndicator {
            get {
                return this.finalBusinessYearIndicatorField;
            }
            set {
                this.finalBusinessYearIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalBusinessYearIndicatorSpecified {
            get {
                return this.finalBusinessYearIndicatorFieldSpecified;
            }
            set {
                this.finalBusinessYearIndicatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartnerCoOwnerData")]
        public PartnerCoOwnerDataType[] PartnerCoOwnerData {
            get {
                return this.partnerCoOwnerDataField;
            }
            set {
                this.partnerCoOwnerDataField = value;
            }
        }
        
        public ContactDataType ContactData {
            get {
                return this.contactDataField;
            }
            set {
                this.contactDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FarmedYearCount {
            get {
                return this.farmedYearCountField;
            }
            set {
                this.farmedYearCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AgriStabilityAgriInvestProgramParticipantIDNumber {
            get {
                return this.agriStabilityAgriInvestProgramParticipantIDNumberField;
            }
            set {
                this.agriStabilityAgriInvestProgramParticipantIDNumberField = value;
            }
        }
        
        public PublicOfficeAAFCEmployeeIndicator PublicOfficeAAFCEmployeeIndicator {
            get {
                return this.publicOfficeAAFCEmployeeIndicatorField;
            }
            set {
                this.publicOfficeAAFCEmployeeIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicOfficeAAFCEmployeeIndicatorSpecified {
            get {
                return this.publicOfficeAAFCEmployeeIndicatorFieldSpecified;
            }
            set {
                this.publicOfficeAAFCEmployeeIndicatorFieldSpecified = value;
            }
        }
        
        public DistrictCountyMunicipalityName DistrictCountyMunicipalityName {
            get {
                return this.districtCountyMunicipalityNameField;
            }
            set {
                this.districtCountyMunicipalityNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DistrictCountyMunicipalityNumber {
            get {
                return this.districtCountyMunicipalityNumberField;
            }
            set {
                this.districtCountyMunicipalityNumberField = value;
            }
        }
        
        public CombinedFarmOperationDataType CombinedFarmOperationData {
            get {
                return this.combinedFarmOperationDataField;
            }
            set {
                this.combinedFarmOperationDataField = value;
            }
        }
        
        public ProductionCycleCompletionIndicator ProductionCycleCompletionIndicator {
            get {
                return this.productionCycleCompletionIndicatorField;
            }
            set {
                this.productionCycleCompletionIndicatorField = value;
            }
        }
        
        public ProductionCycleDisasterIndicator ProductionCycleDisasterIndicator {
            get {
                return this.productionCycleDisasterIndicatorField;
            }
            set {
                this.productionCycleDisasterIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductionCycleDisasterIndicatorSpecified {
            get {
                return this.productionCycleDisasterIndicatorFieldSpecified;
            }
            set {
                this.productionCycleDisasterIndicatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommodityTotalReturnLine")]
        public CommodityTotalReturnLineType[] CommodityTotalReturnLine {
            get {
                return this.commodityTotalReturnLineField;
            }
            set {
                this.commodityTotalReturnLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReturnLine", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
        public GenericReturnLineType[] ReturnLine {
            get {
                return this.returnLineField;
            }
            set {
                this.returnLineField = value;
            }
        }
        
        public AgriStabilityAgriInvestProgramFarmingDataType() {
            this.districtCountyMunicipalityNumberField = "000";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class FarmName : BusinessNameType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("BusinessAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class BusinessAddressType {
        private BusinessAddressStreetText businessAddressStreetTextField;
        
        private string addressPostalCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
        public BusinessAddressStreetText BusinessAddressStreetText {
            get {
                return this.businessAddressStreetTextField;
            }
            set {
                this.businessAddressStreetTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0", DataType="token")]
        public string AddressPostalCode {
            get {
                return this.addressPostalCodeField;
            }
            set {
                this.addressPostalCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("PartnerCoOwnerData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class PartnerCoOwnerDataType {
        private IndividualNameType partnerNameField;
        
        private string partnerPINField;
        
        private string partnerBusinessOwnershipPercentField;
        
        public IndividualNameType PartnerName {
            get {
                return this.partnerNameField;
            }
            set {
                this.partnerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PartnerPIN {
            get {
                return this.partnerPINField;
            }
            set {
                this.partnerPINField = value;
            }
        }
        
        public string PartnerBusinessOwnershipPercent {
            get {
                return this.partnerBusinessOwnershipPercentField;
            }
            set {
                this.partnerBusinessOwnershipPercentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ContactData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class ContactDataType {
        private ContactPersonIndicator contactPersonIndicatorField;
        
        private bool contactPersonIndicatorFieldSpecified;
        
        private IndividualNameType contactNameField;
        
        private ContactBusinessName contactBusinessNameField;
        
        private ContactAddressType contactAddressField;
        
        private NorthAmericanTelephoneNumberType contactTelephoneNumberField;
        
        private NorthAmericanTelephoneNumberType contactCellPhoneNumberField;
        
        private NorthAmericanTelephoneNumberType contactFaxNumberField;
        
        private CalculationOfBenefitsContactCopyIndicator calculationOfBenefitsContactCopyIndicatorField;
        
        private bool calculationOfBenefitsContactCopyIndicatorFieldSpecified;
        
        public ContactPersonIndicator ContactPersonIndicator {
            get {
                return this.contactPersonIndicatorField;
            }
            set {
                this.contactPersonIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactPersonIndicatorSpecified {
            get {
                return this.contactPersonIndicatorFieldSpecified;
            }
            set {
                this.contactPersonIndicatorFieldSpecified = value;
            }
        }
        
        public IndividualNameType ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        public ContactBusinessName ContactBusinessName {
            get {
                return this.contactBusinessNameField;
            }
            set {
                this.contactBusinessNameField = value;
            }
        }
        
        public ContactAddressType ContactAddress {
            get {
                return this.contactAddressField;
            }
            set {
                this.contactAddressField = value;
            }
        }
        
        public NorthAmericanTelephoneNumberType ContactTelephoneNumber {
            get {
                return this.contactTelephoneNumberField;
            }
            set {
                this.contactTelephoneNumberField = value;
            }
        }
        
        public NorthAmericanTelephoneNumberType ContactCellPhoneNumber {
            get {
                return this.contactCellPhoneNumberField;
            }
            set {
                this.contactCellPhoneNumberField = value;
            }
        }
        
        public NorthAmericanTelephoneNumberType ContactFaxNumber {
            get {
                return this.contactFaxNumberField;
            }
            set {
                this.contactFaxNumberField = value;
            }
        }
        
        public CalculationOfBenefitsContactCopyIndicator CalculationOfBenefitsContactCopyIndicator {
            get {
                return this.calculationOfBenefitsContactCopyIndicatorField;
            }
            set {
                this.calculationOfBenefitsContactCopyIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculationOfBenefitsContactCopyIndicatorSpecified {
            get {
                return this.calculationOfBenefitsContactCopyIndicatorFieldSpecified;
            }
            set {
                this.calculationOfBenefitsContactCopyIndicatorFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class ContactBusinessName : BusinessNameType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ContactAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class ContactAddressType {
        private BusinessAddressStreetText businessAddressStreetTextField;
        
        private AddressMunicipalityName addressMunicipalityNameField;
        
        private AddressProvinceCode addressProvinceCodeField;
        
        private string addressPostalCodeField;
        
        public BusinessAddressStreetText BusinessAddressStreetText {
            get {
                return this.businessAddressStreetTextField;
            }
            set {
                this.businessAddressStreetTextField = value;
            }
        }
        
        public AddressMunicipalityName AddressMunicipalityName {
            get {
                return this.addressMunicipalityNameField;
            }
            set {
                this.addressMunicipalityNameField = value;
            }
        }
        
        public AddressProvinceCode AddressProvinceCode {
            get {
                return this.addressProvinceCodeField;
            }
            set {
                this.addressProvinceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AddressPostalCode {
            get {
                return this.addressPostalCodeField;
            }
            set {
                this.addressPostalCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class DistrictCountyMunicipalityName : NameType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CombinedFarmOperationData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class CombinedFarmOperationDataType {
        private CombinedFarmOperationIndicator combinedFarmOperationIndicatorField;
        
        private CombinedFarmOperationChangeType[] combinedFarmOperationChangeField;
        
        public CombinedFarmOperationIndicator CombinedFarmOperationIndicator {
            get {
                return this.combinedFarmOperationIndicatorField;
            }
            set {
                this.combinedFarmOperationIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CombinedFarmOperationChange")]
        public CombinedFarmOperationChangeType[] CombinedFarmOperationChange {
            get {
                return this.combinedFarmOperationChangeField;
            }
            set {
                this.combinedFarmOperationChangeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CombinedFarmOperationChange", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class CombinedFarmOperationChangeType {
        private string combinedFarmOperationPINField;
        
        private CombinedFarmOperationChangeCode combinedFarmOperationChangeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CombinedFarmOperationPIN {
            get {
                return this.combinedFarmOperationPINField;
            }
            set {
                this.combinedFarmOperationPINField = value;
            }
        }
        
        public CombinedFarmOperationChangeCode CombinedFarmOperationChangeCode {
            get {
                return this.combinedFarmOperationChangeCodeField;
            }
            set {
                this.combinedFarmOperationChangeCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CommodityTotalReturnLine", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class CommodityTotalReturnLineType {
        private CommodityTotalFieldCode commodityTotalFieldCodeField;
        
        private string fieldAmountField;
        
        private CommodityType[] commodityField;
        
        public CommodityTotalFieldCode CommodityTotalFieldCode {
            get {
                return this.commodityTotalFieldCodeField;
            }
            set {
                this.commodityTotalFieldCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FieldAmount {
            get {
                return this.fieldAmountField;
            }
            set {
                this.fieldAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Commodity")]
        public CommodityType[] Commodity {
            get {
                return this.commodityField;
            }
            set {
                this.commodityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("Commodity", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class CommodityType {
        private string commodityCodeField;
        
        private string commodityAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CommodityCode {
            get {
                return this.commodityCodeField;
            }
            set {
                this.commodityCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CommodityAmount {
            get {
                return this.commodityAmountField;
            }
            set {
                this.commodityAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AgriStabilityAgriInvestProgramHarmonizedData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class AgriStabilityAgriInvestProgramHarmonizedDataType {
        private FarmingOperationDataType farmingOperationDataField;
        
        public FarmingOperationDataType FarmingOperationData {
            get {
                return this.farmingOperationDataField;
            }
            set {
                this.farmingOperationDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FarmingOperationData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class FarmingOperationDataType {
        private CropDisasterIndicator cropDisasterIndicatorField;
        
        private LivestockDisasterIndicator livestockDisasterIndicatorField;
        
        private string[] productionInsuranceContractNumberField;
        
        private CropInventoryValuationDataType[] cropInventoryValuationDataField;
        
        private CropFixedDataType[] cropFixedDataField;
        
        private LivestockInventoryValuationDataType[] livestockInventoryValuationDataField;
        
        private LivestockProductiveCapacityDataType[] livestockProductiveCapacityDataField;
        
        private PurchasedInputDataType[] purchasedInputDataField;
        
        private DeferredIncomeReceivableDataType[] deferredIncomeReceivableDataField;
        
        private AccountsPayableDataType[] accountsPayableDataField;
        
        public FarmingOperationDataType() {
            this.cropDisasterIndicatorField = ZenleRex.TaxEngine.CRAXML.CropDisasterIndicator.Item2;
            this.livestockDisasterIndicatorField = ZenleRex.TaxEngine.CRAXML.LivestockDisasterIndicator.Item2;
        }
        
        public CropDisasterIndicator CropDisasterIndicator {
            get {
                return this.cropDisasterIndicatorField;
            }
            set {
                this.cropDisasterIndicatorField = value;
            }
        }
        
        public LivestockDisasterIndicator LivestockDisasterIndicator {
            get {
                return this.livestockDisasterIndicatorField;
            }
            set {
                this.livestockDisasterIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductionInsuranceContractNumber", DataType="token")]
        public string[] ProductionInsuranceContractNumber {
            get {
                return this.productionInsuranceContractNumberField;
            }
            set {
                this.productionInsuranceContractNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CropInventoryValuationData")]
        public CropInventoryValuationDataType[] CropInventoryValuationData {
            get {
                return this.cropInventoryValuationDataField;
            }
            set {
                this.cropInventoryValuationDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CropFixedData")]
        public CropFixedDataType[] CropFixedData {
            get {
                return this.cropFixedDataField;
            }
            set {
                this.cropFixedDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LivestockInventoryValuationData")]
        public LivestockInventoryValuationDataType[] LivestockInventoryValuationData {
            get {
                return this.livestockInventoryValuationDataField;
            }
            set {
                this.livestockInventoryValuationDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LivestockProductiveCapacityData")]
        public LivestockProductiveCapacityDataType[] LivestockProductiveCapacityData {
            get {
                return this.livestockProductiveCapacityDataField;
            }
            set {
                this.livestockProductiveCapacityDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PurchasedInputData")]
        public PurchasedInputDataType[] PurchasedInputData {
            get {
                return this.purchasedInputDataField;
            }
            set {
                this.purchasedInputDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeferredIncomeReceivableData")]
        public DeferredIncomeReceivableDataType[] DeferredIncomeReceivableData {
            get {
                return this.deferredIncomeReceivableDataField;
            }
            set {
                this.deferredIncomeReceivableDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccountsPayableData")]
        public AccountsPayableDataType[] AccountsPayableData {
            get {
                return this.accountsPayableDataField;
            }
            set {
                this.accountsPayableDataField = value;
            }
        }
    }
}
