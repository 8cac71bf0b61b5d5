namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP80AP_9 {
        
        private string aP288Field;

        private string aP308Field;
        
        private string aP388Field;

        private bool aP388FieldSpecified;
        
        private indicateur aP508Field;

        private bool aP508FieldSpecified;
        
        private indicateur aP518Field;

        private bool aP518FieldSpecified;
        
        private string aP1118Field;

        private bool aP1118FieldSpecified;
        
        private string aP11158Field;

        private bool aP11158FieldSpecified;
        
        private string aP1268Field;

        private bool aP1268FieldSpecified;
        
        private string aP1288Field;

        private bool aP1288FieldSpecified;
        
        private string aP2018Field;

        private bool aP2018FieldSpecified;
        
        private string aP2108Field;

        private bool aP2108FieldSpecified;
        
        private string aP2128Field;

        private bool aP2128FieldSpecified;
        
        private string aP2208Field;

        private bool aP2208FieldSpecified;
        
        private string aP2228Field;

        private bool aP2228FieldSpecified;
        
        private string aP2288Field;

        private bool aP2288FieldSpecified;
        
        private string aP2348Field;

        private bool aP2348FieldSpecified;
        
        private string aP23428Field;

        private bool aP23428FieldSpecified;
        
        private string aP23438Field;

        private bool aP23438FieldSpecified;
        
        private string aP2408Field;

        private bool aP2408FieldSpecified;
        
        private string aP2428Field;

        private bool aP2428FieldSpecified;
        
        private string aP2468Field;

        private bool aP2468FieldSpecified;
        
        private string aP24828Field;

        private bool aP24828FieldSpecified;
        
        private string aP24838Field;

        private bool aP24838FieldSpecified;
        
        private string aP24848Field;

        private bool aP24848FieldSpecified;
        
        private string aP2508Field;

        private bool aP2508FieldSpecified;
        
        private string aP25518Field;

        private bool aP25518FieldSpecified;
        
        private string aP2568Field;

        private bool aP2568FieldSpecified;
        
        private string aP2588Field;

        private bool aP2588FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP288 {
            get {
                return this.aP288Field;
            }
            set {
                this.aP288Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP308 {
            get {
                return this.aP308Field;
            }
            set {
                this.aP308Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP388 {
            get {
                return this.aP388Field;
            }
            set {
                this.aP388Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP388Specified {
            get {
                return this.aP388FieldSpecified;
            }
            set {
                this.aP388FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP508 {
            get {
                return this.aP508Field;
            }
            set {
                this.aP508Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP508Specified {
            get {
                return this.aP508FieldSpecified;
            }
            set {
                this.aP508FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP518 {
            get {
                return this.aP518Field;
            }
            set {
                this.aP518Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP518Specified {
            get {
                return this.aP518FieldSpecified;
            }
            set {
                this.aP518FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1118 {
            get {
                return this.aP1118Field;
            }
            set {
                this.aP1118Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1118Specified {
            get {
                return this.aP1118FieldSpecified;
            }
            set {
                this.aP1118FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP11158 {
            get {
                return this.aP11158Field;
            }
            set {
                this.aP11158Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP11158Specified {
            get {
                return this.aP11158FieldSpecified;
            }
            set {
                this.aP11158FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1268 {
            get {
                return this.aP1268Field;
            }
            set {
                this.aP1268Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1268Specified {
            get {
                return this.aP1268FieldSpecified;
            }
            set {
                this.aP1268FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1288 {
            get {
                return this.aP1288Field;
            }
            set {
                this.aP1288Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1288Specified {
            get {
                return this.aP1288FieldSpecified;
            }
            set {
                this.aP1288FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2018 {
            get {
                return this.aP2018Field;
            }
            set {
                this.aP2018Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2018Specified {
            get {
                return this.aP2018FieldSpecified;
            }
            set {
                this.aP2018FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2108 {
            get {
                return this.aP2108Field;
            }
            set {
                this.aP2108Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2108Specified {
            get {
                return this.aP2108FieldSpecified;
            }
            set {
                this.aP2108FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2128 {
            get {
                return this.aP2128Field;
            }
            set {
                this.aP2128Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2128Specified {
            get {
                return this.aP2128FieldSpecified;
            }
            set {
                this.aP2128FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2208 {
            get {
                return this.aP2208Field;
            }
            set {
                this.aP2208Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2208Specified {
            get {
                return this.aP2208FieldSpecified;
            }
            set {
                this.aP2208FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2228 {
            get {
                return this.aP2228Field;
            }
            set {
                this.aP2228Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2228Specified {
            get {
                return this.aP2228FieldSpecified;
            }
            set {
                this.aP2228FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2288 {
            get {
                return this.aP2288Field;
            }
            set {
                this.aP2288Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2288Specified {
            get {
                return this.aP2288FieldSpecified;
            }
            set {
                this.aP2288FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2348 {
            get {
                return this.aP2348Field;
            }
            set {
                this.aP2348Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2348Specified {
            get {
                return this.aP2348FieldSpecified;
            }
            set {
                this.aP2348FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23428 {
            get {
                return this.aP23428Field;
            }
            set {
                this.aP23428Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23428Specified {
            get {
                return this.aP23428FieldSpecified;
            }
            set {
                this.aP23428FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23438 {
            get {
                return this.aP23438Field;
            }
            set {
                this.aP23438Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23438Specified {
            get {
                return this.aP23438FieldSpecified;
            }
            set {
                this.aP23438FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2408 {
            get {
                return this.aP2408Field;
            }
            set {
                this.aP2408Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2408Specified {
            get {
                return this.aP2408FieldSpecified;
            }
            set {
                this.aP2408FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2428 {
            get {
                return this.aP2428Field;
            }
            set {
                this.aP2428Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2428Specified {
            get {
                return this.aP2428FieldSpecified;
            }
            set {
                this.aP2428FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2468 {
            get {
                return this.aP2468Field;
            }
            set {
                this.aP2468Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2468Specified {
            get {
                return this.aP2468FieldSpecified;
            }
            set {
                this.aP2468FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24828 {
            get {
                return this.aP24828Field;
            }
            set {
                this.aP24828Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24828Specified {
            get {
                return this.aP24828FieldSpecified;
            }
            set {
                this.aP24828FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24838 {
            get {
                return this.aP24838Field;
            }
            set {
                this.aP24838Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24838Specified {
            get {
                return this.aP24838FieldSpecified;
            }
            set {
                this.aP24838FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24848 {
            get {
                return this.aP24848Field;
            }
            set {
                this.aP24848Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24848Specified {
            get {
                return this.aP24848FieldSpecified;
            }
            set {
                this.aP24848FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2508 {
            get {
                return this.aP2508Field;
            }
            set {
                this.aP2508Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2508Specified {
            get {
                return this.aP2508FieldSpecified;
            }
            set {
                this.aP2508FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP25518 {
            get {
                return this.aP25518Field;
            }
            set {
                this.aP25518Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP25518Specified {
            get {
                return this.aP25518FieldSpecified;
            }
            set {
                this.aP25518FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2568 {
            get {
                return this.aP2568Field;
            }
            set {
                this.aP2568Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2568Specified {
            get {
                return this.aP2568FieldSpecified;
            }
            set {
                this.aP2568FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2588 {
            get {
                return this.aP2588Field;
            }
            set {
                this.aP2588Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2588Specified {
            get {
                return this.aP2588FieldSpecified;
            }
            set {
                this.aP2588FieldSpecified = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP80AP_10 {
        
        private string aP289Field;

        private string aP309Field;
        
        private string aP389Field;

        private bool aP389FieldSpecified;
        
        private indicateur aP509Field;

        private bool aP509FieldSpecified;
        
        private indicateur aP519Field;

        private bool aP519FieldSpecified;
        
        private string aP1119Field;

        private bool aP1119FieldSpecified;
        
        private string aP11159Field;

        private bool aP11159FieldSpecified;
        
        private string aP1269Field;

        private bool aP1269FieldSpecified;
        
        private string aP1289Field;

        private bool aP1289FieldSpecified;
        
        private string aP2019Field;

        private bool aP2019FieldSpecified;
        
        private string aP2109Field;

        private bool aP2109FieldSpecified;
        
        private string aP2129Field;

        private bool aP2129FieldSpecified;
        
        private string aP2209Field;

        private bool aP2209FieldSpecified;
        
        private string aP2229Field;

        private bool aP2229FieldSpecified;
        
        private string aP2289Field;

        private bool aP2289FieldSpecified;
        
        private string aP2349Field;

        private bool aP2349FieldSpecified;
        
        private string aP23429Field;

        private bool aP23429FieldSpecified;
        
        private string aP23439Field;

        private bool aP23439FieldSpecified;
        
        private string aP2409Field;

        private bool aP2409FieldSpecified;
        
        private string aP2429Field;

        private bool aP2429FieldSpecified;
        
        private string aP2469Field;

        private bool aP2469FieldSpecified;
        
        private string aP24829Field;

        private bool aP24829FieldSpecified;
        
        private string aP24839Field;

        private bool aP24839FieldSpecified;
        
        private string aP24849Field;

        private bool aP24849FieldSpecified;
        
        private string aP2509Field;

        private bool aP2509FieldSpecified;
        
        private string aP25519Field;

        private bool aP25519FieldSpecified;
        
        private string aP2569Field;

        private bool aP2569FieldSpecified;
        
        private string aP2589Field;

        private bool aP2589FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP289 {
            get {
                return this.aP289Field;
            }
            set {
                this.aP289Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP309 {
            get {
                return this.aP309Field;
            }
            set {
                this.aP309Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP389 {
            get {
                return this.aP389Field;
            }
            set {
                this.aP389Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP389Specified {
            get {
                return this.aP389FieldSpecified;
            }
            set {
                this.aP389FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP509 {
            get {
                return this.aP509Field;
            }
            set {
                this.aP509Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP509Specified {
            get {
                return this.aP509FieldSpecified;
            }
            set {
                this.aP509FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP519 {
            get {
                return this.aP519Field;
            }
            set {
                this.aP519Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP519Specified {
            get {
                return this.aP519FieldSpecified;
            }
            set {
                this.aP519FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1119 {
            get {
                return this.aP1119Field;
            }
            set {
                this.aP1119Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1119Specified {
            get {
                return this.aP1119FieldSpecified;
            }
            set {
                this.aP1119FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP11159 {
            get {
                return this.aP11159Field;
            }
            set {
                this.aP11159Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP11159Specified {
            get {
                return this.aP11159FieldSpecified;
            }
            set {
                this.aP11159FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1269 {
            get {
                return this.aP1269Field;
            }
            set {
                this.aP1269Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1269Specified {
            get {
                return this.aP1269FieldSpecified;
            }
            set {
                this.aP1269FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1289 {
            get {
                return this.aP1289Field;
            }
            set {
                this.aP1289Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1289Specified {
            get {
                return this.aP1289FieldSpecified;
            }
            set {
                this.aP1289FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2019 {
            get {
                return this.aP2019Field;
            }
            set {
                this.aP2019Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2019Specified {
            get {
                return this.aP2019FieldSpecified;
            }
            set {
                this.aP2019FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2109 {
            get {
                return this.aP2109Field;
            }
            set {
                this.aP2109Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2109Specified {
            get {
                return this.aP2109FieldSpecified;
            }
            set {
                this.aP2109FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2129 {
            get {
                return this.aP2129Field;
            }
            set {
                this.aP2129Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2129Specified {
            get {
                return this.aP2129FieldSpecified;
            }
            set {
                this.aP2129FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2209 {
            get {
                return this.aP2209Field;
            }
            set {
                this.aP2209Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2209Specified {
            get {
                return this.aP2209FieldSpecified;
            }
            set {
                this.aP2209FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2229 {
            get {
                return this.aP2229Field;
            }
            set {
                this.aP2229Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2229Specified {
            get {
                return this.aP2229FieldSpecified;
            }
            set {
                this.aP2229FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2289 {
            get {
                return this.aP2289Field;
            }
            set {
                this.aP2289Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2289Specified {
            get {
                return this.aP2289FieldSpecified;
            }
            set {
                this.aP2289FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2349 {
            get {
                return this.aP2349Field;
            }
            set {
                this.aP2349Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2349Specified {
            get {
                return this.aP2349FieldSpecified;
            }
            set {
                this.aP2349FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23429 {
            get {
                return this.aP23429Field;
            }
            set {
                this.aP23429Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23429Specified {
            get {
                return this.aP23429FieldSpecified;
            }
            set {
                this.aP23429FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23439 {
            get {
                return this.aP23439Field;
            }
            set {
                this.aP23439Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23439Specified {
            get {
                return this.aP23439FieldSpecified;
            }
            set {
                this.aP23439FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2409 {
            get {
                return this.aP2409Field;
            }
            set {
                this.aP2409Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2409Specified {
            get {
                return this.aP2409FieldSpecified;
            }
            set {
                this.aP2409FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2429 {
            get {
                return this.aP2429Field;
            }
            set {
                this.aP2429Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2429Specified {
            get {
                return this.aP2429FieldSpecified;
            }
            set {
                this.aP2429FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2469 {
            get {
                return this.aP2469Field;
            }
            set {
                this.aP2469Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2469Specified {
            get {
                return this.aP2469FieldSpecified;
            }
            set {
                this.aP2469FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24829 {
            get {
                return this.aP24829Field;
            }
            set {
                this.aP24829Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24829Specified {
            get {
                return this.aP24829FieldSpecified;
            }
            set {
                this.aP24829FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24839 {
            get {
                return this.aP24839Field;
            }
            set {
                this.aP24839Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24839Specified {
            get {
                return this.aP24839FieldSpecified;
            }
            set {
                this.aP24839FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24849 {
            get {
                return this.aP24849Field;
            }
            set {
                this.aP24849Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24849Specified {
            get {
                return this.aP24849FieldSpecified;
            }
            set {
                this.aP24849FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2509 {
            get {
                return this.aP2509Field;
            }
            set {
                this.aP2509Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2509Specified {
            get {
                return this.aP2509FieldSpecified;
            }
            set {
                this.aP2509FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP25519 {
            get {
                return this.aP25519Field;
            }
            set {
                this.aP25519Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP25519Specified {
            get {
                return this.aP25519FieldSpecified;
            }
            set {
                this.aP25519FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2569 {
            get {
                return this.aP2569Field;
            }
            set {
                this.aP2569Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2569Specified {
            get {
                return this.aP2569FieldSpecified;
            }
            set {
                this.aP2569FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2589 {
            get {
                return this.aP2589Field;
            }
            set {
                this.aP2589Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2589Specified {
            get {
                return this.aP2589FieldSpecified;
            }
            set {
                this.aP2589FieldSpecified = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_1 {
        
        private string aP110A0Field;

        private string aP110C0Field;
        
        private bool aP110C0FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AP110A0 {
            get {
                return this.aP110A0Field;
            }
            set {
                this.aP110A0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP110C0 {
            get {
                return this.aP110C0Field;
            }
            set {
                this.aP110C0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP110C0Specified {
            get {
                return this.aP110C0FieldSpecified;
            }
            set {
                this.aP110C0FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_2 {
        
        private string aP110A1Field;

        private string aP110C1Field;
        
        private bool aP110C1FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AP110A1 {
            get {
                return this.aP110A1Field;
            }
            set {
                this.aP110A1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP110C1 {
            get {
                return this.aP110C1Field;
            }
            set {
                this.aP110C1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP110C1Specified {
            get {
                return this.aP110C1FieldSpecified;
            }
            set {
                this.aP110C1FieldSpecified = value;
            }
        }
    }
}
