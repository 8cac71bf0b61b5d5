namespace ZenleRex.TaxEngine.T1135XML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignIncomeVerificationStatement", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class ForeignIncomeVerificationStatementType {
        
        private string softwareIDField;
        
        private string softwareRevisionDateField;
        
        private bool softwareRevisionDateFieldSpecified;
        
        private string amendedReturnIndicatorField;
        
        private bool amendedReturnIndicatorFieldSpecified;
        
        private TaxpayerIdentificationType taxpayerIdentificationField;
        
        private TaxpayerAddressType taxpayerAddressField;
        
        private TaxationYearDataType taxationYearDataField;
        
        private ForeignPropertyIdentificationType foreignPropertyIdentificationField;
        
        private CertificationDetailType certificationDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoftwareID {
            get {
                return this.softwareIDField;
            }
            set {
                this.softwareIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoftwareRevisionDate {
            get {
                return this.softwareRevisionDateField;
            }
            set {
                this.softwareRevisionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoftwareRevisionDateSpecified {
            get {
                return this.softwareRevisionDateFieldSpecified;
            }
            set {
                this.softwareRevisionDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AmendedReturnIndicator {
            get {
                return this.amendedReturnIndicatorField;
            }
            set {
                this.amendedReturnIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendedReturnIndicatorSpecified {
            get {
                return this.amendedReturnIndicatorFieldSpecified;
            }
            set {
                this.amendedReturnIndicatorFieldSpecified = value;
            }
        }
        
        public TaxpayerIdentificationType TaxpayerIdentification {
            get {
                return this.taxpayerIdentificationField;
            }
            set {
                this.taxpayerIdentificationField = value;
            }
        }
        
        public TaxpayerAddressType TaxpayerAddress {
            get {
                return this.taxpayerAddressField;
            }
            set {
                this.taxpayerAddressField = value;
            }
        }
        
        public TaxationYearDataType TaxationYearData {
            get {
                return this.taxationYearDataField;
            }
            set {
                this.taxationYearDataField = value;
            }
        }
        
        public ForeignPropertyIdentificationType ForeignPropertyIdentification {
            get {
                return this.foreignPropertyIdentificationField;
            }
            set {
                this.foreignPropertyIdentificationField = value;
            }
        }
        
        public CertificationDetailType CertificationDetail {
            get {
                return this.certificationDetailField;
            }
            set {
                this.certificationDetailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerIdentification", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class TaxpayerIdentificationType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IndividualTaxpayer", typeof(IndividualTaxpayerType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("IndividualTaxpayer", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class IndividualTaxpayerType {
        
        private CompleteIndividualNameType taxpayerNameField;
        
        private string socialInsuranceNumberField;
        
        private IndividualSelfEmploymentCode individualSelfEmploymentCodeField;
        
        private bool individualSelfEmploymentCodeFieldSpecified;
        
        public CompleteIndividualNameType TaxpayerName {
            get {
                return this.taxpayerNameField;
            }
            set {
                this.taxpayerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SocialInsuranceNumber {
            get {
                return this.socialInsuranceNumberField;
            }
            set {
                this.socialInsuranceNumberField = value;
            }
        }
        
        public IndividualSelfEmploymentCode IndividualSelfEmploymentCode {
            get {
                return this.individualSelfEmploymentCodeField;
            }
            set {
                this.individualSelfEmploymentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndividualSelfEmploymentCodeSpecified {
            get {
                return this.individualSelfEmploymentCodeFieldSpecified;
            }
            set {
                this.individualSelfEmploymentCodeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public partial class CompleteIndividualNameType {
        
        private GivenName2 givenNameField;
        
        private FamilyName2 familyNameField;
        
        public GivenName2 GivenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
            }
        }
        
        public FamilyName2 FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("GivenName", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class GivenName2 : GivenNameType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FamilyName", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class FamilyName2 : NameType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public partial class GivenNameType : NameType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public partial class NameType {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public partial class TextType {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public enum IndividualSelfEmploymentCode {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
}
