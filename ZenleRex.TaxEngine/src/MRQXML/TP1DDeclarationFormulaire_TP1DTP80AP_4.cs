namespace ZenleRex.TaxEngine.MRQXML
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP80AP_4 {
        
        private string aP283Field;
        
        private string aP303Field;
        
        private string aP383Field;
        
        private bool aP383FieldSpecified;
        
        private indicateur aP503Field;
        
        private bool aP503FieldSpecified;
        
        private indicateur aP513Field;
        
        private bool aP513FieldSpecified;
        
        private string aP1113Field;
        
        private bool aP1113FieldSpecified;
        
        private string aP11153Field;
        
        private bool aP11153FieldSpecified;
        
        private string aP1263Field;
        
        private bool aP1263FieldSpecified;
        
        private string aP1283Field;
        
        private bool aP1283FieldSpecified;
        
        private string aP2013Field;
        
        private bool aP2013FieldSpecified;
        
        private string aP2103Field;
        
        private bool aP2103FieldSpecified;
        
        private string aP2123Field;
        
        private bool aP2123FieldSpecified;
        
        private string aP2203Field;
        
        private bool aP2203FieldSpecified;
        
        private string aP2223Field;
        
        private bool aP2223FieldSpecified;
        
        private string aP2283Field;
        
        private bool aP2283FieldSpecified;
        
        private string aP2343Field;
        
        private bool aP2343FieldSpecified;
        
        private string aP23423Field;
        
        private bool aP23423FieldSpecified;
        
        private string aP23433Field;
        
        private bool aP23433FieldSpecified;
        
        private string aP2403Field;
        
        private bool aP2403FieldSpecified;
        
        private string aP2423Field;
        
        private bool aP2423FieldSpecified;
        
        private string aP2463Field;
        
        private bool aP2463FieldSpecified;
        
        private string aP24823Field;
        
        private bool aP24823FieldSpecified;
        
        private string aP24833Field;
        
        private bool aP24833FieldSpecified;
        
        private string aP24843Field;
        
        private bool aP24843FieldSpecified;
        
        private string aP2503Field;
        
        private bool aP2503FieldSpecified;
        
        private string aP25513Field;
        
        private bool aP25513FieldSpecified;
        
        private string aP2563Field;
        
        private bool aP2563FieldSpecified;
        
        private string aP2583Field;
        
        private bool aP2583FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP283 {
            get {
                return this.aP283Field;
            }
            set {
                this.aP283Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP303 {
            get {
                return this.aP303Field;
            }
            set {
                this.aP303Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP383 {
            get {
                return this.aP383Field;
            }
            set {
                this.aP383Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP383Specified {
            get {
                return this.aP383FieldSpecified;
            }
            set {
                this.aP383FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP503 {
            get {
                return this.aP503Field;
            }
            set {
                this.aP503Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP503Specified {
            get {
                return this.aP503FieldSpecified;
            }
            set {
                this.aP503FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP513 {
            get {
                return this.aP513Field;
            }
            set {
                this.aP513Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP513Specified {
            get {
                return this.aP513FieldSpecified;
            }
            set {
                this.aP513FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1113 {
            get {
                return this.aP1113Field;
            }
            set {
                this.aP1113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1113Specified {
            get {
                return this.aP1113FieldSpecified;
            }
            set {
                this.aP1113FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP11153 {
            get {
                return this.aP11153Field;
            }
            set {
                this.aP11153Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP11153Specified {
            get {
                return this.aP11153FieldSpecified;
            }
            set {
                this.aP11153FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1263 {
            get {
                return this.aP1263Field;
            }
            set {
                this.aP1263Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1263Specified {
            get {
                return this.aP1263FieldSpecified;
            }
            set {
                this.aP1263FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1283 {
            get {
                return this.aP1283Field;
            }
            set {
                this.aP1283Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1283Specified {
            get {
                return this.aP1283FieldSpecified;
            }
            set {
                this.aP1283FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2013 {
            get {
                return this.aP2013Field;
            }
            set {
                this.aP2013Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2013Specified {
            get {
                return this.aP2013FieldSpecified;
            }
            set {
                this.aP2013FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2103 {
            get {
                return this.aP2103Field;
            }
            set {
                this.aP2103Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2103Specified {
            get {
                return this.aP2103FieldSpecified;
            }
            set {
                this.aP2103FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2123 {
            get {
                return this.aP2123Field;
            }
            set {
                this.aP2123Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2123Specified {
            get {
                return this.aP2123FieldSpecified;
            }
            set {
                this.aP2123FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2203 {
            get {
                return this.aP2203Field;
            }
            set {
                this.aP2203Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2203Specified {
            get {
                return this.aP2203FieldSpecified;
            }
            set {
                this.aP2203FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2223 {
            get {
                return this.aP2223Field;
            }
            set {
                this.aP2223Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2223Specified {
            get {
                return this.aP2223FieldSpecified;
            }
            set {
                this.aP2223FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2283 {
            get {
                return this.aP2283Field;
            }
            set {
                this.aP2283Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2283Specified {
            get {
                return this.aP2283FieldSpecified;
            }
            set {
                this.aP2283FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2343 {
            get {
                return this.aP2343Field;
            }
            set {
                this.aP2343Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2343Specified {
            get {
                return this.aP2343FieldSpecified;
            }
            set {
                this.aP2343FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23423 {
            get {
                return this.aP23423Field;
            }
            set {
                this.aP23423Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23423Specified {
            get {
                return this.aP23423FieldSpecified;
            }
            set {
                this.aP23423FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23433 {
            get {
                return this.aP23433Field;
            }
            set {
                this.aP23433Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23433Specified {
            get {
                return this.aP23433FieldSpecified;
            }
            set {
                this.aP23433FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2403 {
            get {
                return this.aP2403Field;
            }
            set {
                this.aP2403Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2403Specified {
            get {
                return this.aP2403FieldSpecified;
            }
            set {
                this.aP2403FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2423 {
            get {
                return this.aP2423Field;
            }
            set {
                this.aP2423Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2423Specified {
            get {
                return this.aP2423FieldSpecified;
            }
            set {
                this.aP2423FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2463 {
            get {
                return this.aP2463Field;
            }
            set {
                this.aP2463Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2463Specified {
            get {
                return this.aP2463FieldSpecified;
            }
            set {
                this.aP2463FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24823 {
            get {
                return this.aP24823Field;
            }
            set {
                this.aP24823Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24823Specified {
            get {
                return this.aP24823FieldSpecified;
            }
            set {
                this.aP24823FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24833 {
            get {
                return this.aP24833Field;
            }
            set {
                this.aP24833Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24833Specified {
            get {
                return this.aP24833FieldSpecified;
            }
            set {
                this.aP24833FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24843 {
            get {
                return this.aP24843Field;
            }
            set {
                this.aP24843Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24843Specified {
            get {
                return this.aP24843FieldSpecified;
            }
            set {
                this.aP24843FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2503 {
            get {
                return this.aP2503Field;
            }
            set {
                this.aP2503Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2503Specified {
            get {
                return this.aP2503FieldSpecified;
            }
            set {
                this.aP2503FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP25513 {
            get {
                return this.aP25513Field;
            }
            set {
                this.aP25513Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP25513Specified {
            get {
                return this.aP25513FieldSpecified;
            }
            set {
                this.aP25513FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2563 {
            get {
                return this.aP2563Field;
            }
            set {
                this.aP2563Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2563Specified {
            get {
                return this.aP2563FieldSpecified;
            }
            set {
                this.aP2563FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2583 {
            get {
                return this.aP2583Field;
            }
            set {
                this.aP2583Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2583Specified {
            get {
                return this.aP2583FieldSpecified;
            }
            set {
                this.aP2583FieldSpecified = value;
            }
        }
    }
}
