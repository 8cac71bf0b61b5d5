namespace ZenleRex.TaxEngine.CRAXML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0", IsNullable=false)]
    public class TaxpayerDataType {
        
        private IndividualBasicDataType taxpayerBasicDataField;
        
        private IndividualTaxpayerMaritalStatusDataType taxpayerMaritalStatusDataField;
        
        private IndividualResidenceDataType taxpayerResidenceDataField;
        
        private IndividualSpouseDataType taxpayerSpouseDataField;

        private IndividualContactDataType taxpayerContactDataField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0")]
        public IndividualBasicDataType TaxpayerBasicData {
            get {
                return this.taxpayerBasicDataField;
            }
            set {
                this.taxpayerBasicDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0")]
        public IndividualTaxpayerMaritalStatusDataType TaxpayerMaritalStatusData {
            get {
                return this.taxpayerMaritalStatusDataField;
            }
            set {
                this.taxpayerMaritalStatusDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0")]
        public IndividualResidenceDataType TaxpayerResidenceData {
            get {
                return this.taxpayerResidenceDataField;
            }
            set {
                this.taxpayerResidenceDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0")]
        public IndividualSpouseDataType TaxpayerSpouseData {
            get {
                return this.taxpayerSpouseDataField;
            }
            set {
                this.taxpayerSpouseDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0")]
        public IndividualContactDataType TaxpayerContactData {
            get {
                return this.taxpayerContactDataField;
            }
            set {
                this.taxpayerContactDataField = value;
            }
        }
    }
}
