namespace ZenleRex.TaxEngine.CRAXML {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CropInventoryValuationData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class CropInventoryValuationDataType {
        
        private string cropTypeCodeField;
        
        private CropMeasurementUnitCode cropMeasurementUnitCodeField;
        
        private string cropAcreQuantityField;
        
        private string cropUnseedableAcreQuantityField;
        
        private string cropProducedQuantityField;
        
        private string cropYearEndQuantityField;
        
        private string cropYearEndPriceAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CropTypeCode {
            get {
                return this.cropTypeCodeField;
            }
            set {
                this.cropTypeCodeField = value;
            }
        }
        
        public CropMeasurementUnitCode CropMeasurementUnitCode {
            get {
                return this.cropMeasurementUnitCodeField;
            }
            set {
                this.cropMeasurementUnitCodeField = value;
            }
        }
        
        public string CropAcreQuantity {
            get {
                return this.cropAcreQuantityField;
            }
            set {
                this.cropAcreQuantityField = value;
            }
        }
        
        public string CropUnseedableAcreQuantity {
            get {
                return this.cropUnseedableAcreQuantityField;
            }
            set {
                this.cropUnseedableAcreQuantityField = value;
            }
        }
        
        public string CropProducedQuantity {
            get {
                return this.cropProducedQuantityField;
            }
            set {
                this.cropProducedQuantityField = value;
            }
        }
        
        public string CropYearEndQuantity {
            get {
                return this.cropYearEndQuantityField;
            }
            set {
                this.cropYearEndQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CropYearEndPriceAmount {
            get {
                return this.cropYearEndPriceAmountField;
            }
            set {
                this.cropYearEndPriceAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CropFixedData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class CropFixedDataType {
        
        private string cropTypeCodeField;
        
        private string cropAcreQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CropTypeCode {
            get {
                return this.cropTypeCodeField;
            }
            set {
                this.cropTypeCodeField = value;
            }
        }
        
        public string CropAcreQuantity {
            get {
                return this.cropAcreQuantityField;
            }
            set {
                this.cropAcreQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("LivestockInventoryValuationData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class LivestockInventoryValuationDataType {
        
        private string livestockTypeCodeField;
        
        private string livestockYearEndQuantityField;
        
        private string livestockYearEndPriceAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LivestockTypeCode {
            get {
                return this.livestockTypeCodeField;
            }
            set {
                this.livestockTypeCodeField = value;
            }
        }
        
        public string LivestockYearEndQuantity {
            get {
                return this.livestockYearEndQuantityField;
            }
            set {
                this.livestockYearEndQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LivestockYearEndPriceAmount {
            get {
                return this.livestockYearEndPriceAmountField;
            }
            set {
                this.livestockYearEndPriceAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("LivestockProductiveCapacityData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class LivestockProductiveCapacityDataType {
        
        private string livestockTypeCodeField;
        
        private string livestockQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LivestockTypeCode {
            get {
                return this.livestockTypeCodeField;
            }
            set {
                this.livestockTypeCodeField = value;
            }
        }
        
        public string LivestockQuantity {
            get {
                return this.livestockQuantityField;
            }
            set {
                this.livestockQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("PurchasedInputData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class PurchasedInputDataType {
        
        private string purchasedInputTypeCodeField;
        
        private string purchasedInputYearEndAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PurchasedInputTypeCode {
            get {
                return this.purchasedInputTypeCodeField;
            }
            set {
                this.purchasedInputTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PurchasedInputYearEndAmount {
            get {
                return this.purchasedInputYearEndAmountField;
            }
            set {
                this.purchasedInputYearEndAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("DeferredIncomeReceivableData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class DeferredIncomeReceivableDataType {
        
        private string deferredIncomeReceivableTypeCodeField;
        
        private string deferredIncomeReceivableYearEndAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DeferredIncomeReceivableTypeCode {
            get {
                return this.deferredIncomeReceivableTypeCodeField;
            }
            set {
                this.deferredIncomeReceivableTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DeferredIncomeReceivableYearEndAmount {
            get {
                return this.deferredIncomeReceivableYearEndAmountField;
            }
            set {
                this.deferredIncomeReceivableYearEndAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AccountsPayableData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class AccountsPayableDataType {
        
        private string accountsPayableTypeCodeField;
        
        private string accountsPayableYearEndAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AccountsPayableTypeCode {
            get {
                return this.accountsPayableTypeCodeField;
            }
            set {
                this.accountsPayableTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AccountsPayableYearEndAmount {
            get {
                return this.accountsPayableYearEndAmountField;
            }
            set {
                this.accountsPayableYearEndAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("BusinessActivityData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class BusinessActivityDataType {
        
        private AccountingMethodCode accountingMethodCodeField;
        
        private string businessNumberField;
        
        private string nAICSCodeField;
        
        private BusinessName businessNameField;
        
        private string partnershipNumberField;
        
        private string taxShelterNumberField;
        
        private BusinessAddressType businessAddressField;
        
        private string fiscalPeriodStartDateField;
        
        private string fiscalPeriodEndDateField;
        
        private string businessOwnershipPercentField;
        
        private bool businessOwnershipPercentFieldSpecified;
        
        private FinalBusinessYearIndicator finalBusinessYearIndicatorField;
        
        private bool finalBusinessYearIndicatorFieldSpecified;
        
        private PartnerCoOwnerDataType[] partnerCoOwnerDataField;
        
        private string incomeEarnedWebPageCountField;
        
        private WebPageAddressText[] webPageAddressTextField;
        
        private string internetGrossIncomePercentageField;
        
        private bool internetGrossIncomePercentageFieldSpecified;
        
        private GenericReturnLineType[] returnLineField;
        
        public AccountingMethodCode AccountingMethodCode {
            get {
                return this.accountingMethodCodeField;
            }
            set {
                this.accountingMethodCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BusinessNumber {
            get {
                return this.businessNumberField;
            }
            set {
                this.businessNumberField = value;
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
        
        public BusinessName BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxShelterNumber {
            get {
                return this.taxShelterNumberField;
            }
            set {
                this.taxShelterNumberField = value;
            }
        }
        
        public BusinessAddressType BusinessAddress {
            get {
                return this.businessAddressField;
            }
            set {
                this.businessAddressField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IncomeEarnedWebPageCount {
            get {
                return this.incomeEarnedWebPageCountField;
            }
            set {
                this.incomeEarnedWebPageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WebPageAddressText")]
        public WebPageAddressText[] WebPageAddressText {
            get {
                return this.webPageAddressTextField;
            }
            set {
                this.webPageAddressTextField = value;
            }
        }
        
        public string InternetGrossIncomePercentage {
            get {
                return this.internetGrossIncomePercentageField;
            }
            set {
                this.internetGrossIncomePercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternetGrossIncomePercentageSpecified {
            get {
                return this.internetGrossIncomePercentageFieldSpecified;
            }
            set {
                this.internetGrossIncomePercentageFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class BusinessName : BusinessNameType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class WebPageAddressText : TextType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("DesignationPropertyPrincipalResidenceData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class DesignationPropertyPrincipalResidenceDataType {
        
        private DesignationPropertyAddressType designationPropertyAddressField;
        
        private GenericReturnLineType[] returnLineField;
        
        public DesignationPropertyAddressType DesignationPropertyAddress {
            get {
                return this.designationPropertyAddressField;
            }
            set {
                this.designationPropertyAddressField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("DesignationPropertyAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class DesignationPropertyAddressType {
        
        private AddressStreetText addressStreetTextField;
        
        private AddressMunicipalityName addressMunicipalityNameField;
        
        private string provinceTerritoryStateCodeField;
        
        private string postalZipCodeField;
        
        private string countryCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
        public AddressStreetText AddressStreetText {
            get {
                return this.addressStreetTextField;
            }
            set {
                this.addressStreetTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
        public AddressMunicipalityName AddressMunicipalityName {
            get {
                return this.addressMunicipalityNameField;
            }
            set {
                this.addressMunicipalityNameField = value;
            }
        }
        
        public string ProvinceTerritoryStateCode {
            get {
                return this.provinceTerritoryStateCodeField;
            }
            set {
                this.provinceTerritoryStateCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PostalZipCode {
            get {
                return this.postalZipCodeField;
            }
            set {
                this.postalZipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("DesignationPropertyPrincipalResidenceDeceasedData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class DesignationPropertyPrincipalResidenceDeceasedDataType {
        
        private DesignationPropertyAddressType designationPropertyAddressField;
        
        private GenericReturnLineType[] returnLineField;
        
        public DesignationPropertyAddressType DesignationPropertyAddress {
            get {
                return this.designationPropertyAddressField;
            }
            set {
                this.designationPropertyAddressField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("EmploymentExpenseData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class EmploymentExpenseDataType {
        
        private GenericReturnLineType[] returnLineField;
        
        [System.Xml.Serialization.XmlElementAttribute("ReturnLine", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
        public GenericReturnLineType[] ReturnLine {
            get {
                return this.returnLineField;
            }
            set {
                this.returnLineField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FarmingActivityData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0", IsNullable=false)]
    public partial class FarmingActivityDataType {
        
        private AccountingMethodCode accountingMethodCodeField;
        
        private string businessNumberField;
        
        private string nAICSCodeField;
        
        private FarmName farmNameField;
        
        private string partnershipNumberField;
        
        private string taxShelterNumberField;
        
        private BusinessAddressType farmAddressField;
        
        private string fiscalPeriodStartDateField;
        
        private string fiscalPeriodEndDateField;
        
        private string businessOwnershipPercentField;
        
        private bool businessOwnershipPercentFieldSpecified;
        
        private FinalBusinessYearIndicator finalBusinessYearIndicatorField;
        
        private bool finalBusinessYearIndicatorFieldSpecified;
        
        private PartnerCoOwnerDataType[] partnerCoOwnerDataField;
        
        private string incomeEarnedWebPageCountField;
        
        private WebPageAddressText[] webPageAddressTextField;
        
        private string internetGrossIncomePercentageField;
        
        private bool internetGrossIncomePercentageFieldSpecified;
        
        private GenericReturnLineType[] returnLineField;
        
        public AccountingMethodCode AccountingMethodCode {
            get {
                return this.accountingMethodCodeField;
            }
            set {
                this.accountingMethodCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BusinessNumber {
            get {
                return this.businessNumberField;
            }
            set {
                this.businessNumberField = value;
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
        public string PartnershipNumber {
            get {
                return this.partnershipNumberField;
            }
            set {
                this.partnershipNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxShelterNumber {
            get {
                return this.taxShelterNumberField;
            }
            set {
                this.taxShelterNumberField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IncomeEarnedWebPageCount {
            get {
                return this.incomeEarnedWebPageCountField;
            }
            set {
                this.incomeEarnedWebPageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WebPageAddressText")]
        public WebPageAddressText[] WebPageAddressText {
            get {
                return this.webPageAddressTextField;
            }
            set {
                this.webPageAddressTextField = value;
            }
        }
        
        public string InternetGrossIncomePercentage {
            get {
                return this.internetGrossIncomePercentageField;
            }
            set {
                this.internetGrossIncomePercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternetGrossIncomePercentageSpecified {
            get {
                return this.internetGrossIncomePercentageFieldSpecified;
            }
            set {
                this.internetGrossIncomePercentageFieldSpecified = value;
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
    }
}
