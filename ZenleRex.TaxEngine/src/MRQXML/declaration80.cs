namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP80AP_7 {
        
        private string aP286Field;

        private string aP306Field;

        private string aP386Field;

        private bool aP386FieldSpecified;

        private indicateur aP506Field;

        private bool aP506FieldSpecified;

        private indicateur aP516Field;

        private bool aP516FieldSpecified;

        private string aP1116Field;

        private bool aP1116FieldSpecified;

        private string aP11156Field;

        private bool aP11156FieldSpecified;

        private string aP1266Field;

        private bool aP1266FieldSpecified;

        private string aP1286Field;

        private bool aP1286FieldSpecified;

        private string aP2016Field;

        private bool aP2016FieldSpecified;

        private string aP2106Field;

        private bool aP2106FieldSpecified;

        private string aP2126Field;

        private bool aP2126FieldSpecified;

        private string aP2206Field;

        private bool aP2206FieldSpecified;

        private string aP2226Field;

        private bool aP2226FieldSpecified;

        private string aP2286Field;

        private bool aP2286FieldSpecified;

        private string aP2346Field;

        private bool aP2346FieldSpecified;

        private string aP23426Field;

        private bool aP23426FieldSpecified;

        private string aP23436Field;

        private bool aP23436FieldSpecified;

        private string aP2406Field;

        private bool aP2406FieldSpecified;

        private string aP2426Field;

        private bool aP2426FieldSpecified;

        private string aP2466Field;

        private bool aP2466FieldSpecified;

        private string aP24826Field;

        private bool aP24826FieldSpecified;

        private string aP24836Field;

        private bool aP24836FieldSpecified;

        private string aP24846Field;

        private bool aP24846FieldSpecified;

        private string aP2506Field;

        private bool aP2506FieldSpecified;

        private string aP25516Field;

        private bool aP25516FieldSpecified;

        private string aP2566Field;

        private bool aP2566FieldSpecified;

        private string aP2586Field;

        private bool aP2586FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP286 {
            get {
                return this.aP286Field;
            }
            set {
                this.aP286Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP306 {
            get {
                return this.aP306Field;
            }
            set {
                this.aP306Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP386 {
            get {
                return this.aP386Field;
            }
            set {
                this.aP386Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP386Specified {
            get {
                return this.aP386FieldSpecified;
            }
            set {
                this.aP386FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP506 {
            get {
                return this.aP506Field;
            }
            set {
                this.aP506Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP506Specified {
            get {
                return this.aP506FieldSpecified;
            }
            set {
                this.aP506FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP516 {
            get {
                return this.aP516Field;
            }
            set {
                this.aP516Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP516Specified {
            get {
                return this.aP516FieldSpecified;
            }
            set {
                this.aP516FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1116 {
            get {
                return this.aP1116Field;
            }
            set {
                this.aP1116Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1116Specified {
            get {
                return this.aP1116FieldSpecified;
            }
            set {
                this.aP1116FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP11156 {
            get {
                return this.aP11156Field;
            }
            set {
                this.aP11156Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP11156Specified {
            get {
                return this.aP11156FieldSpecified;
            }
            set {
                this.aP11156FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1266 {
            get {
                return this.aP1266Field;
            }
            set {
                this.aP1266Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1266Specified {
            get {
                return this.aP1266FieldSpecified;
            }
            set {
                this.aP1266FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1286 {
            get {
                return this.aP1286Field;
            }
            set {
                this.aP1286Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1286Specified {
            get {
                return this.aP1286FieldSpecified;
            }
            set {
                this.aP1286FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2016 {
            get {
                return this.aP2016Field;
            }
            set {
                this.aP2016Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2016Specified {
            get {
                return this.aP2016FieldSpecified;
            }
            set {
                this.aP2016FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2106 {
            get {
                return this.aP2106Field;
            }
            set {
                this.aP2106Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2106Specified {
            get {
                return this.aP2106FieldSpecified;
            }
            set {
                this.aP2106FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2126 {
            get {
                return this.aP2126Field;
            }
            set {
                this.aP2126Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2126Specified {
            get {
                return this.aP2126FieldSpecified;
            }
            set {
                this.aP2126FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2206 {
            get {
                return this.aP2206Field;
            }
            set {
                this.aP2206Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2206Specified {
            get {
                return this.aP2206FieldSpecified;
            }
            set {
                this.aP2206FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2226 {
            get {
                return this.aP2226Field;
            }
            set {
                this.aP2226Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2226Specified {
            get {
                return this.aP2226FieldSpecified;
            }
            set {
                this.aP2226FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2286 {
            get {
                return this.aP2286Field;
            }
            set {
                this.aP2286Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2286Specified {
            get {
                return this.aP2286FieldSpecified;
            }
            set {
                this.aP2286FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2346 {
            get {
                return this.aP2346Field;
            }
            set {
                this.aP2346Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2346Specified {
            get {
                return this.aP2346FieldSpecified;
            }
            set {
                this.aP2346FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23426 {
            get {
                return this.aP23426Field;
            }
            set {
                this.aP23426Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23426Specified {
            get {
                return this.aP23426FieldSpecified;
            }
            set {
                this.aP23426FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23436 {
            get {
                return this.aP23436Field;
            }
            set {
                this.aP23436Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23436Specified {
            get {
                return this.aP23436FieldSpecified;
            }
            set {
                this.aP23436FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2406 {
            get {
                return this.aP2406Field;
            }
            set {
                this.aP2406Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2406Specified {
            get {
                return this.aP2406FieldSpecified;
            }
            set {
                this.aP2406FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2426 {
            get {
                return this.aP2426Field;
            }
            set {
                this.aP2426Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2426Specified {
            get {
                return this.aP2426FieldSpecified;
            }
            set {
                this.aP2426FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2466 {
            get {
                return this.aP2466Field;
            }
            set {
                this.aP2466Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2466Specified {
            get {
                return this.aP2466FieldSpecified;
            }
            set {
                this.aP2466FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24826 {
            get {
                return this.aP24826Field;
            }
            set {
                this.aP24826Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24826Specified {
            get {
                return this.aP24826FieldSpecified;
            }
            set {
                this.aP24826FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24836 {
            get {
                return this.aP24836Field;
            }
            set {
                this.aP24836Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24836Specified {
            get {
                return this.aP24836FieldSpecified;
            }
            set {
                this.aP24836FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24846 {
            get {
                return this.aP24846Field;
            }
            set {
                this.aP24846Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24846Specified {
            get {
                return this.aP24846FieldSpecified;
            }
            set {
                this.aP24846FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2506 {
            get {
                return this.aP2506Field;
            }
            set {
                this.aP2506Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2506Specified {
            get {
                return this.aP2506FieldSpecified;
            }
            set {
                this.aP2506FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP25516 {
            get {
                return this.aP25516Field;
            }
            set {
                this.aP25516Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP25516Specified {
            get {
                return this.aP25516FieldSpecified;
            }
            set {
                this.aP25516FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2566 {
            get {
                return this.aP2566Field;
            }
            set {
                this.aP2566Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2566Specified {
            get {
                return this.aP2566FieldSpecified;
            }
            set {
                this.aP2566FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2586 {
            get {
                return this.aP2586Field;
            }
            set {
                this.aP2586Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2586Specified {
            get {
                return this.aP2586FieldSpecified;
            }
            set {
                this.aP2586FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP80AP_8 {
        
        private string aP287Field;

        private string aP307Field;
        
        private string aP387Field;

        private bool aP387FieldSpecified;

        private indicateur aP507Field;

        private bool aP507FieldSpecified;

        private indicateur aP517Field;

        private bool aP517FieldSpecified;

        private string aP1117Field;

        private bool aP1117FieldSpecified;

        private string aP11157Field;

        private bool aP11157FieldSpecified;

        private string aP1267Field;

        private bool aP1267FieldSpecified;

        private string aP1287Field;

        private bool aP1287FieldSpecified;

        private string aP2017Field;

        private bool aP2017FieldSpecified;

        private string aP2107Field;

        private bool aP2107FieldSpecified;

        private string aP2127Field;

        private bool aP2127FieldSpecified;

        private string aP2207Field;

        private bool aP2207FieldSpecified;

        private string aP2227Field;

        private bool aP2227FieldSpecified;

        private string aP2287Field;

        private bool aP2287FieldSpecified;

        private string aP2347Field;

        private bool aP2347FieldSpecified;

        private string aP23427Field;

        private bool aP23427FieldSpecified;

        private string aP23437Field;

        private bool aP23437FieldSpecified;

        private string aP2407Field;

        private bool aP2407FieldSpecified;

        private string aP2427Field;

        private bool aP2427FieldSpecified;

        private string aP2467Field;

        private bool aP2467FieldSpecified;

        private string aP24827Field;

        private bool aP24827FieldSpecified;

        private string aP24837Field;

        private bool aP24837FieldSpecified;

        private string aP24847Field;

        private bool aP24847FieldSpecified;

        private string aP2507Field;

        private bool aP2507FieldSpecified;

        private string aP25517Field;

        private bool aP25517FieldSpecified;

        private string aP2567Field;

        private bool aP2567FieldSpecified;

        private string aP2587Field;

        private bool aP2587FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP287 {
            get {
                return this.aP287Field;
            }
            set {
                this.aP287Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP307 {
            get {
                return this.aP307Field;
            }
            set {
                this.aP307Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP387 {
            get {
                return this.aP387Field;
            }
            set {
                this.aP387Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP387Specified {
            get {
                return this.aP387FieldSpecified;
            }
            set {
                this.aP387FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP507 {
            get {
                return this.aP507Field;
            }
            set {
                this.aP507Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP507Specified {
            get {
                return this.aP507FieldSpecified;
            }
            set {
                this.aP507FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP517 {
            get {
                return this.aP517Field;
            }
            set {
                this.aP517Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP517Specified {
            get {
                return this.aP517FieldSpecified;
            }
            set {
                this.aP517FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1117 {
            get {
                return this.aP1117Field;
            }
            set {
                this.aP1117Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1117Specified {
            get {
                return this.aP1117FieldSpecified;
            }
            set {
                this.aP1117FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP11157 {
            get {
                return this.aP11157Field;
            }
            set {
                this.aP11157Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP11157Specified {
            get {
                return this.aP11157FieldSpecified;
            }
            set {
                this.aP11157FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1267 {
            get {
                return this.aP1267Field;
            }
            set {
                this.aP1267Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1267Specified {
            get {
                return this.aP1267FieldSpecified;
            }
            set {
                this.aP1267FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1287 {
            get {
                return this.aP1287Field;
            }
            set {
                this.aP1287Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1287Specified {
            get {
                return this.aP1287FieldSpecified;
            }
            set {
                this.aP1287FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2017 {
            get {
                return this.aP2017Field;
            }
            set {
                this.aP2017Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2017Specified {
            get {
                return this.aP2017FieldSpecified;
            }
            set {
                this.aP2017FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2107 {
            get {
                return this.aP2107Field;
            }
            set {
                this.aP2107Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2107Specified {
            get {
                return this.aP2107FieldSpecified;
            }
            set {
                this.aP2107FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2127 {
            get {
                return this.aP2127Field;
            }
            set {
                this.aP2127Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2127Specified {
            get {
                return this.aP2127FieldSpecified;
            }
            set {
                this.aP2127FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2207 {
            get {
                return this.aP2207Field;
            }
            set {
                this.aP2207Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2207Specified {
            get {
                return this.aP2207FieldSpecified;
            }
            set {
                this.aP2207FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2227 {
            get {
                return this.aP2227Field;
            }
            set {
                this.aP2227Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2227Specified {
            get {
                return this.aP2227FieldSpecified;
            }
            set {
                this.aP2227FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2287 {
            get {
                return this.aP2287Field;
            }
            set {
                this.aP2287Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2287Specified {
            get {
                return this.aP2287FieldSpecified;
            }
            set {
                this.aP2287FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2347 {
            get {
                return this.aP2347Field;
            }
            set {
                this.aP2347Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2347Specified {
            get {
                return this.aP2347FieldSpecified;
            }
            set {
                this.aP2347FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23427 {
            get {
                return this.aP23427Field;
            }
            set {
                this.aP23427Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23427Specified {
            get {
                return this.aP23427FieldSpecified;
            }
            set {
                this.aP23427FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23437 {
            get {
                return this.aP23437Field;
            }
            set {
                this.aP23437Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23437Specified {
            get {
                return this.aP23437FieldSpecified;
            }
            set {
                this.aP23437FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2407 {
            get {
                return this.aP2407Field;
            }
            set {
                this.aP2407Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2407Specified {
            get {
                return this.aP2407FieldSpecified;
            }
            set {
                this.aP2407FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2427 {
            get {
                return this.aP2427Field;
            }
            set {
                this.aP2427Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2427Specified {
            get {
                return this.aP2427FieldSpecified;
            }
            set {
                this.aP2427FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2467 {
            get {
                return this.aP2467Field;
            }
            set {
                this.aP2467Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2467Specified {
            get {
                return this.aP2467FieldSpecified;
            }
            set {
                this.aP2467FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24827 {
            get {
                return this.aP24827Field;
            }
            set {
                this.aP24827Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24827Specified {
            get {
                return this.aP24827FieldSpecified;
            }
            set {
                this.aP24827FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24837 {
            get {
                return this.aP24837Field;
            }
            set {
                this.aP24837Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24837Specified {
            get {
                return this.aP24837FieldSpecified;
            }
            set {
                this.aP24837FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24847 {
            get {
                return this.aP24847Field;
            }
            set {
                this.aP24847Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24847Specified {
            get {
                return this.aP24847FieldSpecified;
            }
            set {
                this.aP24847FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2507 {
            get {
                return this.aP2507Field;
            }
            set {
                this.aP2507Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2507Specified {
            get {
                return this.aP2507FieldSpecified;
            }
            set {
                this.aP2507FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP25517 {
            get {
                return this.aP25517Field;
            }
            set {
                this.aP25517Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP25517Specified {
            get {
                return this.aP25517FieldSpecified;
            }
            set {
                this.aP25517FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2567 {
            get {
                return this.aP2567Field;
            }
            set {
                this.aP2567Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2567Specified {
            get {
                return this.aP2567FieldSpecified;
            }
            set {
                this.aP2567FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2587 {
            get {
                return this.aP2587Field;
            }
            set {
                this.aP2587Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2587Specified {
            get {
                return this.aP2587FieldSpecified;
            }
            set {
                this.aP2587FieldSpecified = value;
            }
        }
    }
}
