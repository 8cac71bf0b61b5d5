namespace ZenleRex.TaxEngine.CRAXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("EfileData", Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2026/1-0-0", IsNullable=false)]
    public partial class EfileDataType {
        
        private string passwordIDField;
        
        private DocumentControlNumberType documentControlNumberField;
        
        private string discounterRegistrationNumberField;

        private bool taxPreparerAuthorizationIndicatorField;

        private bool taxPreparerAuthorizationIndicatorFieldSpecified;

        private string taxPreparerAuthorizationExpiryDateField;

        private bool taxPreparerAuthorizationExpiryDateFieldSpecified;

        private TaxPreparerPreAssessmentReviewContactCode taxPreparerPreAssessmentReviewContactCodeField;

        private TaxPreparerPostAssessmentReviewContactCode taxPreparerPostAssessmentReviewContactCodeField;

        private T183ElectronicSignatureDataType t183ElectronicSignatureDataField;

        private RC71ElectronicSignatureDataType rC71ElectronicSignatureDataField;

        private string representativeIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PasswordID {
            get {
                return this.passwordIDField;
            }
            set {
                this.passwordIDField = value;
            }
        }
        
        /// <remarks/>
        public DocumentControlNumberType DocumentControlNumber {
            get {
                return this.documentControlNumberField;
            }
            set {
                this.documentControlNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DiscounterRegistrationNumber {
            get {
                return this.discounterRegistrationNumberField;
            }
            set {
                this.discounterRegistrationNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool TaxPreparerAuthorizationIndicator {
            get {
                return this.taxPreparerAuthorizationIndicatorField;
            }
            set {
                this.taxPreparerAuthorizationIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPreparerAuthorizationIndicatorSpecified {
            get {
                return this.taxPreparerAuthorizationIndicatorFieldSpecified;
            }
            set {
                this.taxPreparerAuthorizationIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxPreparerAuthorizationExpiryDate {
            get {
                return this.taxPreparerAuthorizationExpiryDateField;
            }
            set {
                this.taxPreparerAuthorizationExpiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPreparerAuthorizationExpiryDateSpecified {
            get {
                return this.taxPreparerAuthorizationExpiryDateFieldSpecified;
            }
            set {
                this.taxPreparerAuthorizationExpiryDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TaxPreparerPreAssessmentReviewContactCode TaxPreparerPreAssessmentReviewContactCode {
            get {
                return this.taxPreparerPreAssessmentReviewContactCodeField;
            }
            set {
                this.taxPreparerPreAssessmentReviewContactCodeField = value;
            }
        }
        
        /// <remarks/>
        public TaxPreparerPostAssessmentReviewContactCode TaxPreparerPostAssessmentReviewContactCode {
            get {
                return this.taxPreparerPostAssessmentReviewContactCodeField;
            }
            set {
                this.taxPreparerPostAssessmentReviewContactCodeField = value;
            }
        }

        /// <remarks/>
        public T183ElectronicSignatureDataType T183ElectronicSignatureData {
            get {
                return this.t183ElectronicSignatureDataField;
            }
            set {
                this.t183ElectronicSignatureDataField = value;
            }
        }

        /// <remarks/>
        public RC71ElectronicSignatureDataType RC71ElectronicSignatureData {
            get {
                return this.rC71ElectronicSignatureDataField;
            }
            set {
                this.rC71ElectronicSignatureDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RepresentativeID {
            get {
                return this.representativeIDField;
            }
            set {
                this.representativeIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("DocumentControlNumber", Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2026/1-0-0", IsNullable=false)]
    public partial class DocumentControlNumberType {
        
        private string taxPreparerEfilerNumberField;
        
        private string taxPreparerReturnControlNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxPreparerEfilerNumber {
            get {
                return this.taxPreparerEfilerNumberField;
            }
            set {
                this.taxPreparerEfilerNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxPreparerReturnControlNumber {
            get {
                return this.taxPreparerReturnControlNumberField;
            }
            set {
                this.taxPreparerReturnControlNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("T183ElectronicSignatureData", Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2026/1-0-0", IsNullable=false)]
    public partial class T183ElectronicSignatureDataType {
        
        private bool t183ElectronicSignatureIndicatorField;
        
        private string t183ElectronicSignatureDateField;

        private bool t183ElectronicSignatureDateFieldSpecified;

        private string t183ElectronicSignatureTimeField;

        private bool t183ElectronicSignatureTimeFieldSpecified;
        
        /// <remarks/>
        public bool T183ElectronicSignatureIndicator {
            get {
                return this.t183ElectronicSignatureIndicatorField;
            }
            set {
                this.t183ElectronicSignatureIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string T183ElectronicSignatureDate {
            get {
                return this.t183ElectronicSignatureDateField;
            }
            set {
                this.t183ElectronicSignatureDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T183ElectronicSignatureDateSpecified {
            get {
                return this.t183ElectronicSignatureDateFieldSpecified;
            }
            set {
                this.t183ElectronicSignatureDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string T183ElectronicSignatureTime {
            get {
                return this.t183ElectronicSignatureTimeField;
            }
            set {
                this.t183ElectronicSignatureTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T183ElectronicSignatureTimeSpecified {
            get {
                return this.t183ElectronicSignatureTimeFieldSpecified;
            }
            set {
                this.t183ElectronicSignatureTimeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("RC71ElectronicSignatureData", Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2026/1-0-0", IsNullable=false)]
    public partial class RC71ElectronicSignatureDataType {

        private bool rC71ElectronicSignatureIndicatorField;

        private string rC71ElectronicSignatureDateField;

        private bool rC71ElectronicSignatureDateFieldSpecified;

        private string rC71ElectronicSignatureTimeField;

        private bool rC71ElectronicSignatureTimeFieldSpecified;

        /// <remarks/>
        public bool RC71ElectronicSignatureIndicator {
            get {
                return this.rC71ElectronicSignatureIndicatorField;
            }
            set {
                this.rC71ElectronicSignatureIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RC71ElectronicSignatureDate {
            get {
                return this.rC71ElectronicSignatureDateField;
            }
            set {
                this.rC71ElectronicSignatureDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RC71ElectronicSignatureDateSpecified {
            get {
                return this.rC71ElectronicSignatureDateFieldSpecified;
            }
            set {
                this.rC71ElectronicSignatureDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RC71ElectronicSignatureTime {
            get {
                return this.rC71ElectronicSignatureTimeField;
            }
            set {
                this.rC71ElectronicSignatureTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RC71ElectronicSignatureTimeSpecified {
            get {
                return this.rC71ElectronicSignatureTimeFieldSpecified;
            }
            set {
                this.rC71ElectronicSignatureTimeFieldSpecified = value;
            }
        }
    }
}
