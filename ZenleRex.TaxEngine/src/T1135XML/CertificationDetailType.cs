namespace ZenleRex.TaxEngine.T1135XML {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CertificationDetail", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class CertificationDetailType {
        
        private CertifierNameType certifierNameField;
        
        private NameDescription certifierPositionTitleField;
        
        private string certifierPhoneNumberField;
        
        private string certificationDateField;
        
        private bool certificationDateFieldSpecified;
        
        private NameDescription preparerNameField;
        
        private PreparerAddressType preparerAddressField;
        
        private string preparerPhoneNumberField;
        
        public CertifierNameType CertifierName {
            get {
                return this.certifierNameField;
            }
            set {
                this.certifierNameField = value;
            }
        }
        
        public NameDescription CertifierPositionTitle {
            get {
                return this.certifierPositionTitleField;
            }
            set {
                this.certifierPositionTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CertifierPhoneNumber {
            get {
                return this.certifierPhoneNumberField;
            }
            set {
                this.certifierPhoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CertificationDate {
            get {
                return this.certificationDateField;
            }
            set {
                this.certificationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CertificationDateSpecified {
            get {
                return this.certificationDateFieldSpecified;
            }
            set {
                this.certificationDateFieldSpecified = value;
            }
        }
        
        public NameDescription PreparerName {
            get {
                return this.preparerNameField;
            }
            set {
                this.preparerNameField = value;
            }
        }
        
        public PreparerAddressType PreparerAddress {
            get {
                return this.preparerAddressField;
            }
            set {
                this.preparerAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PreparerPhoneNumber {
            get {
                return this.preparerPhoneNumberField;
            }
            set {
                this.preparerPhoneNumberField = value;
            }
        }
    }
}
