namespace ZenleRex.TaxEngine.MRQXML {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur {
        
        private string a23Field;
        
        private string a24Field;
        
        private string a25Field;
        
        private string a26Field;
        
        private string a27Field;
        
        private string a28Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string A23 {
            get {
                return this.a23Field;
            }
            set {
                this.a23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string A24 {
            get {
                return this.a24Field;
            }
            set {
                this.a24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string A25 {
            get {
                return this.a25Field;
            }
            set {
                this.a25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A26 {
            get {
                return this.a26Field;
            }
            set {
                this.a26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string A27 {
            get {
                return this.a27Field;
            }
            set {
                this.a27Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A28 {
            get {
                return this.a28Field;
            }
            set {
                this.a28Field = value;
            }
        }
    }
}
