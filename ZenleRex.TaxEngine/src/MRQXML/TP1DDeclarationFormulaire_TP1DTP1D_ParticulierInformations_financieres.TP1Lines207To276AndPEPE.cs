namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        private string tP2071Field;

        private string tP212Field;

        private bool tP212FieldSpecified;

        private string tP214Field;

        private bool tP214FieldSpecified;

        private string tP215Field;

        private bool tP215FieldSpecified;

        private indicateur tP2231Field;

        private bool tP2231FieldSpecified;

        private string tP224Field;

        private string tP225Field;

        private bool tP225FieldSpecified;

        private string tP228Field;

        private bool tP228FieldSpecified;

        private string tP231Field;

        private bool tP231FieldSpecified;

        private string tP231AField;

        private bool tP231AFieldSpecified;

        private string tP231BField;

        private bool tP231BFieldSpecified;

        private string tP231CField;

        private bool tP231CFieldSpecified;

        private string tP231DField;

        private bool tP231DFieldSpecified;

        private string tP233Field;

        private bool tP233FieldSpecified;

        private string pEPE31Field;

        private string pEPE311Field;

        private string pEPE31AField;

        private bool pEPE31AFieldSpecified;

        private string pEPE31BField;

        private bool pEPE31BFieldSpecified;

        private string pEPE31CField;

        private bool pEPE31CFieldSpecified;

        private string pEPE32Field;

        private string pEPE312Field;

        private string pEPE32AField;

        private bool pEPE32AFieldSpecified;

        private string pEPE32BField;

        private bool pEPE32BFieldSpecified;

        private string pEPE32CField;

        private bool pEPE32CFieldSpecified;

        private string pEPE33Field;

        private string pEPE313Field;

        private string pEPE33AField;

        private bool pEPE33AFieldSpecified;

        private string pEPE33BField;

        private bool pEPE33BFieldSpecified;

        private string pEPE33CField;

        private bool pEPE33CFieldSpecified;

        private string pEPE34Field;

        private string pEPE314Field;

        private string pEPE34AField;

        private bool pEPE34AFieldSpecified;

        private string pEPE34BField;

        private bool pEPE34BFieldSpecified;

        private string pEPE34CField;

        private bool pEPE34CFieldSpecified;

        private string pEPE2Field;

        private bool pEPE2FieldSpecified;

        private string pEPE41Field;

        private bool pEPE41FieldSpecified;

        private string pEPE42Field;

        private bool pEPE42FieldSpecified;

        private string pEPE43Field;

        private bool pEPE43FieldSpecified;

        private string pEPE44Field;

        private bool pEPE44FieldSpecified;

        private string pEPE45Field;

        private bool pEPE45FieldSpecified;

        private string pEPE46Field;

        private bool pEPE46FieldSpecified;

        private string pEPE47Field;

        private bool pEPE47FieldSpecified;

        private string pEPE411Field;

        private bool pEPE411FieldSpecified;

        private string pEPE412Field;

        private bool pEPE412FieldSpecified;

        private string pEPE413Field;

        private bool pEPE413FieldSpecified;

        private string pEPE414Field;

        private bool pEPE414FieldSpecified;

        private string pEPE415Field;

        private bool pEPE415FieldSpecified;

        private string pEPE416Field;

        private bool pEPE416FieldSpecified;

        private string pEPE417Field;

        private bool pEPE417FieldSpecified;

        private string pEPE438Field;

        private bool pEPE438FieldSpecified;

        private string tP234Field;

        private bool tP234FieldSpecified;

        private string tP2341Field;

        private string tP236Field;

        private bool tP236FieldSpecified;

        private string tP2361Field;

        private string tP2362Field;

        private bool tP2362FieldSpecified;

        private ushort tP2363Field;

        private bool tP2363FieldSpecified;

        private ushort tP2364Field;

        private bool tP2364FieldSpecified;

        private string tP2365Field;

        private bool tP2365FieldSpecified;

        private string f25500Field;

        private bool f25500FieldSpecified;

        private string tP241Field;

        private bool tP241FieldSpecified;

        private string tP245Field;

        private bool tP245FieldSpecified;

        private string tP246Field;

        private bool tP246FieldSpecified;

        private string tP248Field;

        private bool tP248FieldSpecified;

        private string tP2481Field;

        private string tP249Field;

        private string tP250Field;

        private bool tP250FieldSpecified;

        private string tP250AField;

        private string f23500Field;

        private bool f23500FieldSpecified;

        private string f23600Field;

        private bool f23600FieldSpecified;

        private string tP250TRField;

        private bool tP250TRFieldSpecified;

        private string tP250ADField;

        private bool tP250ADFieldSpecified;

        private string tP252Field;

        private bool tP252FieldSpecified;

        private string tP254Field;

        private bool tP254FieldSpecified;

        private string tP256Field;

        private bool tP256FieldSpecified;

        private string tP260Field;

        private bool tP260FieldSpecified;

        private string tP275Field;

        private bool tP275FieldSpecified;

        private string tP277Field;

        private string tP276Field;

        private bool tP276FieldSpecified;

        private string tP2761Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP2071 {
            get {
                return this.tP2071Field;
            }
            set {
                this.tP2071Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP212 {
            get {
                return this.tP212Field;
            }
            set {
                this.tP212Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP212Specified {
            get {
                return this.tP212FieldSpecified;
            }
            set {
                this.tP212FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP214 {
            get {
                return this.tP214Field;
            }
            set {
                this.tP214Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP214Specified {
            get {
                return this.tP214FieldSpecified;
            }
            set {
                this.tP214FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP215 {
            get {
                return this.tP215Field;
            }
            set {
                this.tP215Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP215Specified {
            get {
                return this.tP215FieldSpecified;
            }
            set {
                this.tP215FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP2231 {
            get {
                return this.tP2231Field;
            }
            set {
                this.tP2231Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2231Specified {
            get {
                return this.tP2231FieldSpecified;
            }
            set {
                this.tP2231FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP224 {
            get {
                return this.tP224Field;
            }
            set {
                this.tP224Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP225 {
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP228 {
            get {
                return this.tP228Field;
            }
            set {
                this.tP228Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP228Specified {
            get {
                return this.tP228FieldSpecified;
            }
            set {
                this.tP228FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP231 {
            get {
                return this.tP231Field;
            }
            set {
                this.tP231Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP231Specified {
            get {
                return this.tP231FieldSpecified;
            }
            set {
                this.tP231FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP231A {
            get {
                return this.tP231AField;
            }
            set {
                this.tP231AField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP231ASpecified {
            get {
                return this.tP231AFieldSpecified;
            }
            set {
                this.tP231AFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP231B {
            get {
                return this.tP231BField;
            }
            set {
                this.tP231BField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP231BSpecified {
            get {
                return this.tP231BFieldSpecified;
            }
            set {
                this.tP231BFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP231C {
            get {
                return this.tP231CField;
            }
            set {
                this.tP231CField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP231CSpecified {
            get {
                return this.tP231CFieldSpecified;
            }
            set {
                this.tP231CFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP231D {
            get {
                return this.tP231DField;
            }
            set {
                this.tP231DField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP231DSpecified {
            get {
                return this.tP231DFieldSpecified;
            }
            set {
                this.tP231DFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP233 {
            get {
                return this.tP233Field;
            }
            set {
                this.tP233Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP233Specified {
            get {
                return this.tP233FieldSpecified;
            }
            set {
                this.tP233FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string PEPE31 {
            get {
                return this.pEPE31Field;
            }
            set {
                this.pEPE31Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE311 {
            get {
                return this.pEPE311Field;
            }
            set {
                this.pEPE311Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE31A {
            get {
                return this.pEPE31AField;
            }
            set {
                this.pEPE31AField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE31ASpecified {
            get {
                return this.pEPE31AFieldSpecified;
            }
            set {
                this.pEPE31AFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE31B {
            get {
                return this.pEPE31BField;
            }
            set {
                this.pEPE31BField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE31BSpecified {
            get {
                return this.pEPE31BFieldSpecified;
            }
            set {
                this.pEPE31BFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE31C {
            get {
                return this.pEPE31CField;
            }
            set {
                this.pEPE31CField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE31CSpecified {
            get {
                return this.pEPE31CFieldSpecified;
            }
            set {
                this.pEPE31CFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string PEPE32 {
            get {
                return this.pEPE32Field;
            }
            set {
                this.pEPE32Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE312 {
            get {
                return this.pEPE312Field;
            }
            set {
                this.pEPE312Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE32A {
            get {
                return this.pEPE32AField;
            }
            set {
                this.pEPE32AField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE32ASpecified {
            get {
                return this.pEPE32AFieldSpecified;
            }
            set {
                this.pEPE32AFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE32B {
            get {
                return this.pEPE32BField;
            }
            set {
                this.pEPE32BField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE32BSpecified {
            get {
                return this.pEPE32BFieldSpecified;
            }
            set {
                this.pEPE32BFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE32C {
            get {
                return this.pEPE32CField;
            }
            set {
                this.pEPE32CField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE32CSpecified {
            get {
                return this.pEPE32CFieldSpecified;
            }
            set {
                this.pEPE32CFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string PEPE33 {
            get {
                return this.pEPE33Field;
            }
            set {
                this.pEPE33Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE313 {
            get {
                return this.pEPE313Field;
            }
            set {
                this.pEPE313Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE33A {
            get {
                return this.pEPE33AField;
            }
            set {
                this.pEPE33AField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE33ASpecified {
            get {
                return this.pEPE33AFieldSpecified;
            }
            set {
                this.pEPE33AFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE33B {
            get {
                return this.pEPE33BField;
            }
            set {
                this.pEPE33BField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE33BSpecified {
            get {
                return this.pEPE33BFieldSpecified;
            }
            set {
                this.pEPE33BFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE33C {
            get {
                return this.pEPE33CField;
            }
            set {
                this.pEPE33CField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE33CSpecified {
            get {
                return this.pEPE33CFieldSpecified;
            }
            set {
                this.pEPE33CFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string PEPE34 {
            get {
                return this.pEPE34Field;
            }
            set {
                this.pEPE34Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE314 {
            get {
                return this.pEPE314Field;
            }
            set {
                this.pEPE314Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE34A {
            get {
                return this.pEPE34AField;
            }
            set {
                this.pEPE34AField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE34ASpecified {
            get {
                return this.pEPE34AFieldSpecified;
            }
            set {
                this.pEPE34AFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE34B {
            get {
                return this.pEPE34BField;
            }
            set {
                this.pEPE34BField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE34BSpecified {
            get {
                return this.pEPE34BFieldSpecified;
            }
            set {
                this.pEPE34BFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE34C {
            get {
                return this.pEPE34CField;
            }
            set {
                this.pEPE34CField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE34CSpecified {
            get {
                return this.pEPE34CFieldSpecified;
            }
            set {
                this.pEPE34CFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE2 {
            get {
                return this.pEPE2Field;
            }
            set {
                this.pEPE2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE2Specified {
            get {
                return this.pEPE2FieldSpecified;
            }
            set {
                this.pEPE2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE41 {
            get {
                return this.pEPE41Field;
            }
            set {
                this.pEPE41Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE41Specified {
            get {
                return this.pEPE41FieldSpecified;
            }
            set {
                this.pEPE41FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE42 {
            get {
                return this.pEPE42Field;
            }
            set {
                this.pEPE42Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE42Specified {
            get {
                return this.pEPE42FieldSpecified;
            }
            set {
                this.pEPE42FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE43 {
            get {
                return this.pEPE43Field;
            }
            set {
                this.pEPE43Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE43Specified {
            get {
                return this.pEPE43FieldSpecified;
            }
            set {
                this.pEPE43FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE44 {
            get {
                return this.pEPE44Field;
            }
            set {
                this.pEPE44Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE44Specified {
            get {
                return this.pEPE44FieldSpecified;
            }
            set {
                this.pEPE44FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE45 {
            get {
                return this.pEPE45Field;
            }
            set {
                this.pEPE45Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE45Specified {
            get {
                return this.pEPE45FieldSpecified;
            }
            set {
                this.pEPE45FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE46 {
            get {
                return this.pEPE46Field;
            }
            set {
                this.pEPE46Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE46Specified {
            get {
                return this.pEPE46FieldSpecified;
            }
            set {
                this.pEPE46FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE47 {
            get {
                return this.pEPE47Field;
            }
            set {
                this.pEPE47Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE47Specified {
            get {
                return this.pEPE47FieldSpecified;
            }
            set {
                this.pEPE47FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE411 {
            get {
                return this.pEPE411Field;
            }
            set {
                this.pEPE411Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE411Specified {
            get {
                return this.pEPE411FieldSpecified;
            }
            set {
                this.pEPE411FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE412 {
            get {
                return this.pEPE412Field;
            }
            set {
                this.pEPE412Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE412Specified {
            get {
                return this.pEPE412FieldSpecified;
            }
            set {
                this.pEPE412FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE413 {
            get {
                return this.pEPE413Field;
            }
            set {
                this.pEPE413Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE413Specified {
            get {
                return this.pEPE413FieldSpecified;
            }
            set {
                this.pEPE413FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE414 {
            get {
                return this.pEPE414Field;
            }
            set {
                this.pEPE414Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE414Specified {
            get {
                return this.pEPE414FieldSpecified;
            }
            set {
                this.pEPE414FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE415 {
            get {
                return this.pEPE415Field;
            }
            set {
                this.pEPE415Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE415Specified {
            get {
                return this.pEPE415FieldSpecified;
            }
            set {
                this.pEPE415FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE416 {
            get {
                return this.pEPE416Field;
            }
            set {
                this.pEPE416Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE416Specified {
            get {
                return this.pEPE416FieldSpecified;
            }
            set {
                this.pEPE416FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE417 {
            get {
                return this.pEPE417Field;
            }
            set {
                this.pEPE417Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE417Specified {
            get {
                return this.pEPE417FieldSpecified;
            }
            set {
                this.pEPE417FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE438 {
            get {
                return this.pEPE438Field;
            }
            set {
                this.pEPE438Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE438Specified {
            get {
                return this.pEPE438FieldSpecified;
            }
            set {
                this.pEPE438FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP234 {
            get {
                return this.tP234Field;
            }
            set {
                this.tP234Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP234Specified {
            get {
                return this.tP234FieldSpecified;
            }
            set {
                this.tP234FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP2341 {
            get {
                return this.tP2341Field;
            }
            set {
                this.tP2341Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP236 {
            get {
                return this.tP236Field;
            }
            set {
                this.tP236Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP236Specified {
            get {
                return this.tP236FieldSpecified;
            }
            set {
                this.tP236FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP2361 {
            get {
                return this.tP2361Field;
            }
            set {
                this.tP2361Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2362 {
            get {
                return this.tP2362Field;
            }
            set {
                this.tP2362Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2362Specified {
            get {
                return this.tP2362FieldSpecified;
            }
            set {
                this.tP2362FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TP2363 {
            get {
                return this.tP2363Field;
            }
            set {
                this.tP2363Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2363Specified {
            get {
                return this.tP2363FieldSpecified;
            }
            set {
                this.tP2363FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TP2364 {
            get {
                return this.tP2364Field;
            }
            set {
                this.tP2364Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2364Specified {
            get {
                return this.tP2364FieldSpecified;
            }
            set {
                this.tP2364FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2365 {
            get {
                return this.tP2365Field;
            }
            set {
                this.tP2365Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2365Specified {
            get {
                return this.tP2365FieldSpecified;
            }
            set {
                this.tP2365FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F25500 {
            get {
                return this.f25500Field;
            }
            set {
                this.f25500Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F25500Specified {
            get {
                return this.f25500FieldSpecified;
            }
            set {
                this.f25500FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP241 {
            get {
                return this.tP241Field;
            }
            set {
                this.tP241Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP241Specified {
            get {
                return this.tP241FieldSpecified;
            }
            set {
                this.tP241FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP245 {
            get {
                return this.tP245Field;
            }
            set {
                this.tP245Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP245Specified {
            get {
                return this.tP245FieldSpecified;
            }
            set {
                this.tP245FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP246 {
            get {
                return this.tP246Field;
            }
            set {
                this.tP246Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP246Specified {
            get {
                return this.tP246FieldSpecified;
            }
            set {
                this.tP246FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP248 {
            get {
                return this.tP248Field;
            }
            set {
                this.tP248Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP248Specified {
            get {
                return this.tP248FieldSpecified;
            }
            set {
                this.tP248FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP2481 {
            get {
                return this.tP2481Field;
            }
            set {
                this.tP2481Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP249 {
            get {
                return this.tP249Field;
            }
            set {
                this.tP249Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP250 {
            get {
                return this.tP250Field;
            }
            set {
                this.tP250Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP250Specified {
            get {
                return this.tP250FieldSpecified;
            }
            set {
                this.tP250FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP250A {
            get {
                return this.tP250AField;
            }
            set {
                this.tP250AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F23500 {
            get {
                return this.f23500Field;
            }
            set {
                this.f23500Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F23500Specified {
            get {
                return this.f23500FieldSpecified;
            }
            set {
                this.f23500FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F23600 {
            get {
                return this.f23600Field;
            }
            set {
                this.f23600Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F23600Specified {
            get {
                return this.f23600FieldSpecified;
            }
            set {
                this.f23600FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP250TR {
            get {
                return this.tP250TRField;
            }
            set {
                this.tP250TRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP250TRSpecified {
            get {
                return this.tP250TRFieldSpecified;
            }
            set {
                this.tP250TRFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP250AD {
            get {
                return this.tP250ADField;
            }
            set {
                this.tP250ADField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP250ADSpecified {
            get {
                return this.tP250ADFieldSpecified;
            }
            set {
                this.tP250ADFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP252 {
            get {
                return this.tP252Field;
            }
            set {
                this.tP252Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP252Specified {
            get {
                return this.tP252FieldSpecified;
            }
            set {
                this.tP252FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP254 {
            get {
                return this.tP254Field;
            }
            set {
                this.tP254Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP254Specified {
            get {
                return this.tP254FieldSpecified;
            }
            set {
                this.tP254FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP256 {
            get {
                return this.tP256Field;
            }
            set {
                this.tP256Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP256Specified {
            get {
                return this.tP256FieldSpecified;
            }
            set {
                this.tP256FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP260 {
            get {
                return this.tP260Field;
            }
            set {
                this.tP260Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP260Specified {
            get {
                return this.tP260FieldSpecified;
            }
            set {
                this.tP260FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP275 {
            get {
                return this.tP275Field;
            }
            set {
                this.tP275Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP275Specified {
            get {
                return this.tP275FieldSpecified;
            }
            set {
                this.tP275FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP277 {
            get {
                return this.tP277Field;
            }
            set {
                this.tP277Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP276 {
            get {
                return this.tP276Field;
            }
            set {
                this.tP276Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP276Specified {
            get {
                return this.tP276FieldSpecified;
            }
            set {
                this.tP276FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP2761 {
            get {
                return this.tP2761Field;
            }
            set {
                this.tP2761Field = value;
            }
        }
    }
}
