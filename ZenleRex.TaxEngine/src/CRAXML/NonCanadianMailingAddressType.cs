namespace ZenleRex.TaxEngine.CRAXML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("NonCanadianMailingAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0", IsNullable=false)]
    public class NonCanadianMailingAddressType {
        
        private AddressStreetText addressStreetTextField;
        
        private GlobalAddressMunicipalityName globalAddressMunicipalityNameField;
        
        private string stateCodeField;
        
        private USZipCodeType uSZipCodeField;

        private string countryCodeField;

        public AddressStreetText AddressStreetText {
            get {
                return this.addressStreetTextField;
            }
            set {
                this.addressStreetTextField = value;
            }
        }
        
        public GlobalAddressMunicipalityName GlobalAddressMunicipalityName {
            get {
                return this.globalAddressMunicipalityNameField;
            }
            set {
                this.globalAddressMunicipalityNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
            }
        }
        
        public USZipCodeType USZipCode {
            get {
                return this.uSZipCodeField;
            }
            set {
                this.uSZipCodeField = value;
            }
        }
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
}
