namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationInfoDeclaration {
        
        private TP1DDeclarationInfoDeclarationNoControleDecl noControleDeclField;
        
        private string idPartenaireField;
        
        private string idProduitField;
        
        private string codeCertificationField;
        
        private string noSerieLogclField;
        
        private string noVersionLogclField;
        
        private indicateur indAmendField;
        
        private bool indAmendFieldSpecified;
        
        private string descAmendField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInfoDeclarationNoControleDecl NoControleDecl {
            get {
                return this.noControleDeclField;
            }
            set {
                this.noControleDeclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdPartenaire {
            get {
                return this.idPartenaireField;
            }
            set {
                this.idPartenaireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdProduit {
            get {
                return this.idProduitField;
            }
            set {
                this.idProduitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodeCertification {
            get {
                return this.codeCertificationField;
            }
            set {
                this.codeCertificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoSerieLogcl {
            get {
                return this.noSerieLogclField;
            }
            set {
                this.noSerieLogclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoVersionLogcl {
            get {
                return this.noVersionLogclField;
            }
            set {
                this.noVersionLogclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur IndAmend {
            get {
                return this.indAmendField;
            }
            set {
                this.indAmendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndAmendSpecified {
            get {
                return this.indAmendFieldSpecified;
            }
            set {
                this.indAmendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DescAmend {
            get {
                return this.descAmendField;
            }
            set {
                this.descAmendField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationInfoDeclarationNoControleDecl {
        
        private string noPrepField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoPrep {
            get {
                return this.noPrepField;
            }
            set {
                this.noPrepField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP_80 {
        
        private byte uGField;
        
        private bool uGFieldSpecified;
        
        private string u4Field;
        
        private string u5Field;
        
        private indicateur u6Field;
        
        private bool u6FieldSpecified;
        
        private indicateur u7Field;
        
        private bool u7FieldSpecified;
        
        private indicateur u8Field;
        
        private bool u8FieldSpecified;
        
        private string u10Field;
        
        private string u11Field;
        
        private string u12Field;
        
        private string u121Field;
        
        private string u14Field;
        
        private string u16Field;
        
        private string u18Field;
        
        private string u181Field;
        
        private codeProvince u19Field;
        
        private string u20Field;
        
        private string u21Field;
        
        private string u22Field;
        
        private string u24Field;
        
        private string u28Field;
        
        private string u30Field;
        
        private indicateur u32Field;
        
        private uint u34Field;
        
        private decimal u38Field;
        
        private bool u38FieldSpecified;
        
        private string u40Field;
        
        private string u41Field;
        
        private string u42Field;
        
        private string u46AField;
        
        private decimal u470Field;
        
        private bool u470FieldSpecified;
        
        private decimal u471Field;
        
        private bool u471FieldSpecified;
        
        private string u46BField;
        
        private decimal u472Field;
        
        private bool u472FieldSpecified;
        
        private decimal u473Field;
        
        private bool u473FieldSpecified;
        
        private string u46CField;
        
        private decimal u474Field;
        
        private bool u474FieldSpecified;
        
        private decimal u475Field;
        
        private bool u475FieldSpecified;
        
        private string u46DField;
        
        private decimal u476Field;
        
        private bool u476FieldSpecified;
        
        private decimal u477Field;
        
        private bool u477FieldSpecified;
        
        private string u50Field;
        
        private TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres informations_financieresField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte UG {
            get {
                return this.uGField;
            }
            set {
                this.uGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UGSpecified {
            get {
                return this.uGFieldSpecified;
            }
            set {
                this.uGFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U4 {
            get {
                return this.u4Field;
            }
            set {
                this.u4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U5 {
            get {
                return this.u5Field;
            }
            set {
                this.u5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur U6 {
            get {
                return this.u6Field;
            }
            set {
                this.u6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U6Specified {
            get {
                return this.u6FieldSpecified;
            }
            set {
                this.u6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur U7 {
            get {
                return this.u7Field;
            }
            set {
                this.u7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U7Specified {
            get {
                return this.u7FieldSpecified;
            }
            set {
                this.u7FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur U8 {
            get {
                return this.u8Field;
            }
            set {
                this.u8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U8Specified {
            get {
                return this.u8FieldSpecified;
            }
            set {
                this.u8FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U10 {
            get {
                return this.u10Field;
            }
            set {
                this.u10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U11 {
            get {
                return this.u11Field;
            }
            set {
                this.u11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U12 {
            get {
                return this.u12Field;
            }
            set {
                this.u12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U121 {
            get {
                return this.u121Field;
            }
            set {
                this.u121Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U14 {
            get {
                return this.u14Field;
            }
            set {
                this.u14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U16 {
            get {
                return this.u16Field;
            }
            set {
                this.u16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U18 {
            get {
                return this.u18Field;
            }
            set {
                this.u18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U181 {
            get {
                return this.u181Field;
            }
            set {
                this.u181Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince U19 {
            get {
                return this.u19Field;
            }
            set {
                this.u19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U20 {
            get {
                return this.u20Field;
            }
            set {
                this.u20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U21 {
            get {
                return this.u21Field;
            }
            set {
                this.u21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U22 {
            get {
                return this.u22Field;
            }
            set {
                this.u22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U24 {
            get {
                return this.u24Field;
            }
            set {
                this.u24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U28 {
            get {
                return this.u28Field;
            }
            set {
                this.u28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U30 {
            get {
                return this.u30Field;
            }
            set {
                this.u30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur U32 {
            get {
                return this.u32Field;
            }
            set {
                this.u32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint U34 {
            get {
                return this.u34Field;
            }
            set {
                this.u34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal U38 {
            get {
                return this.u38Field;
            }
            set {
                this.u38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U38Specified {
            get {
                return this.u38FieldSpecified;
            }
            set {
                this.u38FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U40 {
            get {
                return this.u40Field;
            }
            set {
                this.u40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U41 {
            get {
                return this.u41Field;
            }
            set {
                this.u41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U42 {
            get {
                return this.u42Field;
            }
            set {
                this.u42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U46A {
            get {
                return this.u46AField;
            }
            set {
                this.u46AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal U470 {
            get {
                return this.u470Field;
            }
            set {
                this.u470Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U470Specified {
            get {
                return this.u470FieldSpecified;
            }
            set {
                this.u470FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal U471 {
            get {
                return this.u471Field;
            }
            set {
                this.u471Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U471Specified {
            get {
                return this.u471FieldSpecified;
            }
            set {
                this.u471FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U46B {
            get {
                return this.u46BField;
            }
            set {
                this.u46BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal U472 {
            get {
                return this.u472Field;
            }
            set {
                this.u472Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U472Specified {
            get {
                return this.u472FieldSpecified;
            }
            set {
                this.u472FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal U473 {
            get {
                return this.u473Field;
            }
            set {
                this.u473Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U473Specified {
            get {
                return this.u473FieldSpecified;
            }
            set {
                this.u473FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U46C {
            get {
                return this.u46CField;
            }
            set {
                this.u46CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal U474 {
            get {
                return this.u474Field;
            }
            set {
                this.u474Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U474Specified {
            get {
                return this.u474FieldSpecified;
            }
            set {
                this.u474FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal U475 {
            get {
                return this.u475Field;
            }
            set {
                this.u475Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U475Specified {
            get {
                return this.u475FieldSpecified;
            }
            set {
                this.u475FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U46D {
            get {
                return this.u46DField;
            }
            set {
                this.u46DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal U476 {
            get {
                return this.u476Field;
            }
            set {
                this.u476Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U476Specified {
            get {
                return this.u476FieldSpecified;
            }
            set {
                this.u476FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal U477 {
            get {
                return this.u477Field;
            }
            set {
                this.u477Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool U477Specified {
            get {
                return this.u477FieldSpecified;
            }
            set {
                this.u477FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U50 {
            get {
                return this.u50Field;
            }
            set {
                this.u50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres Informations_financieres {
            get {
                return this.informations_financieresField;
            }
            set {
                this.informations_financieresField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Conjoint {
        
        private string tP31Field;
        
        private string tP32Field;
        
        private string tP36Field;
        
        private string tP37Field;
        
        private string tP41Field;
        
        private indicateur tP50Field;
        
        private bool tP50FieldSpecified;
        
        private decimal tP51Field;
        
        private bool tP51FieldSpecified;
        
        private string tP52Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP31 {
            get {
                return this.tP31Field;
            }
            set {
                this.tP31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP32 {
            get {
                return this.tP32Field;
            }
            set {
                this.tP32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP36 {
            get {
                return this.tP36Field;
            }
            set {
                this.tP36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP37 {
            get {
                return this.tP37Field;
            }
            set {
                this.tP37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP41 {
            get {
                return this.tP41Field;
            }
            set {
                this.tP41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP50 {
            get {
                return this.tP50Field;
            }
            set {
                this.tP50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP50Specified {
            get {
                return this.tP50FieldSpecified;
            }
            set {
                this.tP50FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TP51 {
            get {
                return this.tP51Field;
            }
            set {
                this.tP51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP51Specified {
            get {
                return this.tP51FieldSpecified;
            }
            set {
                this.tP51FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP52 {
            get {
                return this.tP52Field;
            }
            set {
                this.tP52Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint {
        
        private string tP241TField;
        
        private string tP2411TField;
        
        private string tP224Field;
        
        private decimal tP225Field;
        
        private bool tP225FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP241T {
            get {
                return this.tP241TField;
            }
            set {
                this.tP241TField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2411T {
            get {
                return this.tP2411TField;
            }
            set {
                this.tP2411TField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP224 {
            get {
                return this.tP224Field;
            }
            set {
                this.tP224Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TP225 {
            get {
                return this.tP225Field;
            }
            set {
                this.tP225Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP225Specified {
            get {
                return this.tP225FieldSpecified;
            }
            set {
                this.tP225FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur {
        
        private string a02Field;
        
        private string a03Field;
        
        private string a04Field;
        
        private string a05Field;
        
        private string a06Field;
        
        private decimal a07Field;
        
        private bool a07FieldSpecified;
        
        private decimal a10Field;
        
        private bool a10FieldSpecified;
        
        private decimal a12Field;
        
        private bool a12FieldSpecified;
        
        private decimal a14Field;
        
        private bool a14FieldSpecified;
        
        private decimal a16Field;
        
        private bool a16FieldSpecified;
        
        private decimal a18Field;
        
        private bool a18FieldSpecified;
        
        private decimal a21Field;
        
        private bool a21FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A02 {
            get {
                return this.a02Field;
            }
            set {
                this.a02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A03 {
            get {
                return this.a03Field;
            }
            set {
                this.a03Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A04 {
            get {
                return this.a04Field;
            }
            set {
                this.a04Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A05 {
            get {
                return this.a05Field;
            }
            set {
                this.a05Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A06 {
            get {
                return this.a06Field;
            }
            set {
                this.a06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal A07 {
            get {
                return this.a07Field;
            }
            set {
                this.a07Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A07Specified {
            get {
                return this.a07FieldSpecified;
            }
            set {
                this.a07FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal A10 {
            get {
                return this.a10Field;
            }
            set {
                this.a10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A10Specified {
            get {
                return this.a10FieldSpecified;
            }
            set {
                this.a10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal A12 {
            get {
                return this.a12Field;
            }
            set {
                this.a12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A12Specified {
            get {
                return this.a12FieldSpecified;
            }
            set {
                this.a12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal A14 {
            get {
                return this.a14Field;
            }
            set {
                this.a14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A14Specified {
            get {
                return this.a14FieldSpecified;
            }
            set {
                this.a14FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal A16 {
            get {
                return this.a16Field;
            }
            set {
                this.a16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A16Specified {
            get {
                return this.a16FieldSpecified;
            }
            set {
                this.a16FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal A18 {
            get {
                return this.a18Field;
            }
            set {
                this.a18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A18Specified {
            get {
                return this.a18FieldSpecified;
            }
            set {
                this.a18FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal A21 {
            get {
                return this.a21Field;
            }
            set {
                this.a21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A21Specified {
            get {
                return this.a21FieldSpecified;
            }
            set {
                this.a21FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP10798BE_Informations_simplifiees_1 {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40 {
        
        private string ligneField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ligne {
            get {
                return this.ligneField;
            }
            set {
                this.ligneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA41 {
        
        private string ligneField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ligne {
            get {
                return this.ligneField;
            }
            set {
                this.ligneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42 {
        
        private string ligneField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ligne {
            get {
                return this.ligneField;
            }
            set {
                this.ligneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44 {
        
        private string ligneField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ligne {
            get {
                return this.ligneField;
            }
            set {
                this.ligneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA46 {
        
        private string ligneField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ligne {
            get {
                return this.ligneField;
            }
            set {
                this.ligneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48 {
        
        private string ligneField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ligne {
            get {
                return this.ligneField;
            }
            set {
                this.ligneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA50 {
        
        private string ligneField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ligne {
            get {
                return this.ligneField;
            }
            set {
                this.ligneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54 {
        
        private string ligneField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ligne {
            get {
                return this.ligneField;
            }
            set {
                this.ligneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3")]
    public enum indicateur {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3")]
    public enum codeProvince {
        
        AB,
        
        BC,
        
        MB,
        
        NB,
        
        NL,
        
        NS,
        
        NT,
        
        NU,
        
        ON,
        
        PE,
        
        QC,
        
        SK,
        
        YT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public enum TP1DVersionSchéma {
        
        [System.Xml.Serialization.XmlEnumAttribute("2025.1")]
        Item20251,
    }
}
