namespace ZenleRex.TaxEngine.MRQXML {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DTransmission {
        
        private string dateTransmField;
        
        private string heureTransmField;
        
        private string noTransmField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DateTransm {
            get {
                return this.dateTransmField;
            }
            set {
                this.dateTransmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HeureTransm {
            get {
                return this.heureTransmField;
            }
            set {
                this.heureTransmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string NoTransm {
            get {
                return this.noTransmField;
            }
            set {
                this.noTransmField = value;
            }
        }
    }
}
