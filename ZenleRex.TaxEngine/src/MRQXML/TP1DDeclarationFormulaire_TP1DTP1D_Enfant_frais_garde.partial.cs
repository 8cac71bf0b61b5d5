namespace ZenleRex.TaxEngine.MRQXML {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde {
        
        private string c263Field;
        
        private string c26Field;
        
        private string c261Field;
        
        private ulong c262Field;
        
        private bool c262FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string C263 {
            get {
                return this.c263Field;
            }
            set {
                this.c263Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C26 {
            get {
                return this.c26Field;
            }
            set {
                this.c26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C261 {
            get {
                return this.c261Field;
            }
            set {
                this.c261Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong C262 {
            get {
                return this.c262Field;
            }
            set {
                this.c262Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C262Specified {
            get {
                return this.c262FieldSpecified;
            }
            set {
                this.c262FieldSpecified = value;
            }
        }
    }
}
