namespace ZenleRex.TaxEngine.CRAXML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("USZipCode", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0", IsNullable=false)]
    public class USZipCodeType {
        
        private string zipCodeField;
        
        private string zipCodeExtensionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ZipCodeExtension {
            get {
                return this.zipCodeExtensionField;
            }
            set {
                this.zipCodeExtensionField = value;
            }
        }
    }
}
