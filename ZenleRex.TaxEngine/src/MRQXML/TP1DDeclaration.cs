namespace ZenleRex.TaxEngine.MRQXML {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclaration {
        
        private TP1DDeclarationInfoDeclaration infoDeclarationField;
        
        private TP1DDeclarationFormulaire_TP1D formulaire_TP1DField;
        
        private TP1DDeclarationInformationsComplementaires informationsComplementairesField;
        
        private string noSeqDeclField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInfoDeclaration InfoDeclaration {
            get {
                return this.infoDeclarationField;
            }
            set {
                this.infoDeclarationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Formulaire_TP-1D", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1D Formulaire_TP1D {
            get {
                return this.formulaire_TP1DField;
            }
            set {
                this.formulaire_TP1DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInformationsComplementaires InformationsComplementaires {
            get {
                return this.informationsComplementairesField;
            }
            set {
                this.informationsComplementairesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string noSeqDecl {
            get {
                return this.noSeqDeclField;
            }
            set {
                this.noSeqDeclField = value;
            }
        }
    }
}
