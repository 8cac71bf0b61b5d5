namespace ZenleRex.TaxEngine.MRQXML
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP80AP_3 {
        
        private string aP282Field;
        
        private string aP302Field;
        
        private string aP382Field;
        
        private bool aP382FieldSpecified;
        
        private indicateur aP502Field;
        
        private bool aP502FieldSpecified;
        
        private indicateur aP512Field;
        
        private bool aP512FieldSpecified;
        
        private string aP1112Field;
        
        private bool aP1112FieldSpecified;
        
        private string aP11152Field;
        
        private bool aP11152FieldSpecified;
        
        private string aP1262Field;
        
        private bool aP1262FieldSpecified;
        
        private string aP1282Field;
        
        private bool aP1282FieldSpecified;
        
        private string aP2012Field;
        
        private bool aP2012FieldSpecified;
        
        private string aP2102Field;
        
        private bool aP2102FieldSpecified;
        
        private string aP2122Field;
        
        private bool aP2122FieldSpecified;
        
        private string aP2202Field;
        
        private bool aP2202FieldSpecified;
        
        private string aP2222Field;
        
        private bool aP2222FieldSpecified;
        
        private string aP2282Field;
        
        private bool aP2282FieldSpecified;
        
        private string aP2342Field;
        
        private bool aP2342FieldSpecified;
        
        private string aP23422Field;
        
        private bool aP23422FieldSpecified;
        
        private string aP23432Field;
        
        private bool aP23432FieldSpecified;
        
        private string aP2402Field;
        
        private bool aP2402FieldSpecified;
        
        private string aP2422Field;
        
        private bool aP2422FieldSpecified;
        
        private string aP2462Field;
        
        private bool aP2462FieldSpecified;
        
        private string aP24822Field;
        
        private bool aP24822FieldSpecified;
        
        private string aP24832Field;
        
        private bool aP24832FieldSpecified;
        
        private string aP24842Field;
        
        private bool aP24842FieldSpecified;
        
        private string aP2502Field;
        
        private bool aP2502FieldSpecified;
        
        private string aP25512Field;
        
        private bool aP25512FieldSpecified;
        
        private string aP2562Field;
        
        private bool aP2562FieldSpecified;
        
        private string aP2582Field;
        
        private bool aP2582FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP282 {
            get {
                return this.aP282Field;
            }
            set {
                this.aP282Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP302 {
            get {
                return this.aP302Field;
            }
            set {
                this.aP302Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP382 {
            get {
                return this.aP382Field;
            }
            set {
                this.aP382Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP382Specified {
            get {
                return this.aP382FieldSpecified;
            }
            set {
                this.aP382FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP502 {
            get {
                return this.aP502Field;
            }
            set {
                this.aP502Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP502Specified {
            get {
                return this.aP502FieldSpecified;
            }
            set {
                this.aP502FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP512 {
            get {
                return this.aP512Field;
            }
            set {
                this.aP512Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP512Specified {
            get {
                return this.aP512FieldSpecified;
            }
            set {
                this.aP512FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1112 {
            get {
                return this.aP1112Field;
            }
            set {
                this.aP1112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1112Specified {
            get {
                return this.aP1112FieldSpecified;
            }
            set {
                this.aP1112FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP11152 {
            get {
                return this.aP11152Field;
            }
            set {
                this.aP11152Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP11152Specified {
            get {
                return this.aP11152FieldSpecified;
            }
            set {
                this.aP11152FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1262 {
            get {
                return this.aP1262Field;
            }
            set {
                this.aP1262Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1262Specified {
            get {
                return this.aP1262FieldSpecified;
            }
            set {
                this.aP1262FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1282 {
            get {
                return this.aP1282Field;
            }
            set {
                this.aP1282Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1282Specified {
            get {
                return this.aP1282FieldSpecified;
            }
            set {
                this.aP1282FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2012 {
            get {
                return this.aP2012Field;
            }
            set {
                this.aP2012Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2012Specified {
            get {
                return this.aP2012FieldSpecified;
            }
            set {
                this.aP2012FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2102 {
            get {
                return this.aP2102Field;
            }
            set {
                this.aP2102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2102Specified {
            get {
                return this.aP2102FieldSpecified;
            }
            set {
                this.aP2102FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2122 {
            get {
                return this.aP2122Field;
            }
            set {
                this.aP2122Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2122Specified {
            get {
                return this.aP2122FieldSpecified;
            }
            set {
                this.aP2122FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2202 {
            get {
                return this.aP2202Field;
            }
            set {
                this.aP2202Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2202Specified {
            get {
                return this.aP2202FieldSpecified;
            }
            set {
                this.aP2202FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2222 {
            get {
                return this.aP2222Field;
            }
            set {
                this.aP2222Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2222Specified {
            get {
                return this.aP2222FieldSpecified;
            }
            set {
                this.aP2222FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2282 {
            get {
                return this.aP2282Field;
            }
            set {
                this.aP2282Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2282Specified {
            get {
                return this.aP2282FieldSpecified;
            }
            set {
                this.aP2282FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2342 {
            get {
                return this.aP2342Field;
            }
            set {
                this.aP2342Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2342Specified {
            get {
                return this.aP2342FieldSpecified;
            }
            set {
                this.aP2342FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23422 {
            get {
                return this.aP23422Field;
            }
            set {
                this.aP23422Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23422Specified {
            get {
                return this.aP23422FieldSpecified;
            }
            set {
                this.aP23422FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23432 {
            get {
                return this.aP23432Field;
            }
            set {
                this.aP23432Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23432Specified {
            get {
                return this.aP23432FieldSpecified;
            }
            set {
                this.aP23432FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2402 {
            get {
                return this.aP2402Field;
            }
            set {
                this.aP2402Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2402Specified {
            get {
                return this.aP2402FieldSpecified;
            }
            set {
                this.aP2402FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2422 {
            get {
                return this.aP2422Field;
            }
            set {
                this.aP2422Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2422Specified {
            get {
                return this.aP2422FieldSpecified;
            }
            set {
                this.aP2422FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2462 {
            get {
                return this.aP2462Field;
            }
            set {
                this.aP2462Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2462Specified {
            get {
                return this.aP2462FieldSpecified;
            }
            set {
                this.aP2462FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24822 {
            get {
                return this.aP24822Field;
            }
            set {
                this.aP24822Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24822Specified {
            get {
                return this.aP24822FieldSpecified;
            }
            set {
                this.aP24822FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24832 {
            get {
                return this.aP24832Field;
            }
            set {
                this.aP24832Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24832Specified {
            get {
                return this.aP24832FieldSpecified;
            }
            set {
                this.aP24832FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24842 {
            get {
                return this.aP24842Field;
            }
            set {
                this.aP24842Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24842Specified {
            get {
                return this.aP24842FieldSpecified;
            }
            set {
                this.aP24842FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2502 {
            get {
                return this.aP2502Field;
            }
            set {
                this.aP2502Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2502Specified {
            get {
                return this.aP2502FieldSpecified;
            }
            set {
                this.aP2502FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP25512 {
            get {
                return this.aP25512Field;
            }
            set {
                this.aP25512Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP25512Specified {
            get {
                return this.aP25512FieldSpecified;
            }
            set {
                this.aP25512FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2562 {
            get {
                return this.aP2562Field;
            }
            set {
                this.aP2562Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2562Specified {
            get {
                return this.aP2562FieldSpecified;
            }
            set {
                this.aP2562FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2582 {
            get {
                return this.aP2582Field;
            }
            set {
                this.aP2582Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2582Specified {
            get {
                return this.aP2582FieldSpecified;
            }
            set {
                this.aP2582FieldSpecified = value;
            }
        }
    }
}
