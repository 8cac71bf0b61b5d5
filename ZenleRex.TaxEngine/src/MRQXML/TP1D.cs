namespace ZenleRex.TaxEngine.MRQXML {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.Xml.Serialization.XmlRootAttribute("TP-1D", Namespace="http://www.revenuquebec.ca/T3", IsNullable=false)]
    public partial class TP1D {
        
        private TP1DTransmission transmissionField;
        
        private TP1DDeclaration declarationField;
        
        private TP1DVersionSchéma versionSchémaField;
        
        private string annéeImpotField;
        
        public TP1D() {
            this.annéeImpotField = "2025";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DTransmission Transmission {
            get {
                return this.transmissionField;
            }
            set {
                this.transmissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclaration Declaration {
            get {
                return this.declarationField;
            }
            set {
                this.declarationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TP1DVersionSchéma versionSchéma {
            get {
                return this.versionSchémaField;
            }
            set {
                this.versionSchémaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string annéeImpot {
            get {
                return this.annéeImpotField;
            }
            set {
                this.annéeImpotField = value;
            }
        }
    }
}
