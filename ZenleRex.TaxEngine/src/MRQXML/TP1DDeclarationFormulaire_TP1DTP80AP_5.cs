#pragma warning disable 1591

namespace ZenleRex.TaxEngine.MRQXML {
    
    
    /// <summary>
    /// Classe représentant le type complexe anonyme dans le schéma.
    /// </summary>
    /// <remarks>
    /// Ce code a été généré par un outil.
    ///     Version du runtime :4.0.30319.42000
    /// 
    ///     Les modifications apportées à ce fichier peuvent provoquer un comportement incorrect et seront perdues si
    ///     le code est régénéré.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_5 {
        
        private string aP284Field;
        
        private string aP304Field;
        
        private string aP384Field;
        
        private bool aP384FieldSpecified;
        
        private indicateur aP504Field;
        
        private bool aP504FieldSpecified;
        
        private indicateur aP514Field;
        
        private bool aP514FieldSpecified;
        
        private string aP1114Field;
        
        private bool aP1114FieldSpecified;
        
        private string aP11154Field;
        
        private bool aP11154FieldSpecified;
        
        private string aP1264Field;
        
        private bool aP1264FieldSpecified;
        
        private string aP1284Field;
        
        private bool aP1284FieldSpecified;
        
        private string aP2014Field;
        
        private bool aP2014FieldSpecified;
        
        private string aP2104Field;
        
        private bool aP2104FieldSpecified;
        
        private string aP2124Field;
        
        private bool aP2124FieldSpecified;
        
        private string aP2204Field;
        
        private bool aP2204FieldSpecified;
        
        private string aP2224Field;
        
        private bool aP2224FieldSpecified;
        
        private string aP2284Field;
        
        private bool aP2284FieldSpecified;
        
        private string aP2344Field;
        
        private bool aP2344FieldSpecified;
        
        private string aP23424Field;
        
        private bool aP23424FieldSpecified;
        
        private string aP23434Field;
        
        private bool aP23434FieldSpecified;
        
        private string aP2404Field;
        
        private bool aP2404FieldSpecified;
        
        private string aP2424Field;
        
        private bool aP2424FieldSpecified;
        
        private string aP2464Field;
        
        private bool aP2464FieldSpecified;
        
        private string aP24824Field;
        
        private bool aP24824FieldSpecified;
        
        private string aP24834Field;
        
        private bool aP24834FieldSpecified;
        
        private string aP24844Field;
        
        private bool aP24844FieldSpecified;
        
        private string aP2504Field;
        
        private bool aP2504FieldSpecified;
        
        private string aP25514Field;
        
        private bool aP25514FieldSpecified;
        
        private string aP2564Field;
        
        private bool aP2564FieldSpecified;
        
        private string aP2584Field;
        
        private bool aP2584FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP284 {
            get {
                return this.aP284Field;
            }
            set {
                this.aP284Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP304 {
            get {
                return this.aP304Field;
            }
            set {
                this.aP304Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP384 {
            get {
                return this.aP384Field;
            }
            set {
                this.aP384Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP384Specified {
            get {
                return this.aP384FieldSpecified;
            }
            set {
                this.aP384FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP504 {
            get {
                return this.aP504Field;
            }
            set {
                this.aP504Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP504Specified {
            get {
                return this.aP504FieldSpecified;
            }
            set {
                this.aP504FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP514 {
            get {
                return this.aP514Field;
            }
            set {
                this.aP514Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP514Specified {
            get {
                return this.aP514FieldSpecified;
            }
            set {
                this.aP514FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1114 {
            get {
                return this.aP1114Field;
            }
            set {
                this.aP1114Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1114Specified {
            get {
                return this.aP1114FieldSpecified;
            }
            set {
                this.aP1114FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP11154 {
            get {
                return this.aP11154Field;
            }
            set {
                this.aP11154Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP11154Specified {
            get {
                return this.aP11154FieldSpecified;
            }
            set {
                this.aP11154FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1264 {
            get {
                return this.aP1264Field;
            }
            set {
                this.aP1264Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1264Specified {
            get {
                return this.aP1264FieldSpecified;
            }
            set {
                this.aP1264FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1284 {
            get {
                return this.aP1284Field;
            }
            set {
                this.aP1284Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1284Specified {
            get {
                return this.aP1284FieldSpecified;
            }
            set {
                this.aP1284FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2014 {
            get {
                return this.aP2014Field;
            }
            set {
                this.aP2014Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2014Specified {
            get {
                return this.aP2014FieldSpecified;
            }
            set {
                this.aP2014FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2104 {
            get {
                return this.aP2104Field;
            }
            set {
                this.aP2104Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2104Specified {
            get {
                return this.aP2104FieldSpecified;
            }
            set {
                this.aP2104FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2124 {
            get {
                return this.aP2124Field;
            }
            set {
                this.aP2124Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2124Specified {
            get {
                return this.aP2124FieldSpecified;
            }
            set {
                this.aP2124FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2204 {
            get {
                return this.aP2204Field;
            }
            set {
                this.aP2204Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2204Specified {
            get {
                return this.aP2204FieldSpecified;
            }
            set {
                this.aP2204FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2224 {
            get {
                return this.aP2224Field;
            }
            set {
                this.aP2224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2224Specified {
            get {
                return this.aP2224FieldSpecified;
            }
            set {
                this.aP2224FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2284 {
            get {
                return this.aP2284Field;
            }
            set {
                this.aP2284Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2284Specified {
            get {
                return this.aP2284FieldSpecified;
            }
            set {
                this.aP2284FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2344 {
            get {
                return this.aP2344Field;
            }
            set {
                this.aP2344Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2344Specified {
            get {
                return this.aP2344FieldSpecified;
            }
            set {
                this.aP2344FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23424 {
            get {
                return this.aP23424Field;
            }
            set {
                this.aP23424Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23424Specified {
            get {
                return this.aP23424FieldSpecified;
            }
            set {
                this.aP23424FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23434 {
            get {
                return this.aP23434Field;
            }
            set {
                this.aP23434Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23434Specified {
            get {
                return this.aP23434FieldSpecified;
            }
            set {
                this.aP23434FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2404 {
            get {
                return this.aP2404Field;
            }
            set {
                this.aP2404Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2404Specified {
            get {
                return this.aP2404FieldSpecified;
            }
            set {
                this.aP2404FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2424 {
            get {
                return this.aP2424Field;
            }
            set {
                this.aP2424Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2424Specified {
            get {
                return this.aP2424FieldSpecified;
            }
            set {
                this.aP2424FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2464 {
            get {
                return this.aP2464Field;
            }
            set {
                this.aP2464Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2464Specified {
            get {
                return this.aP2464FieldSpecified;
            }
            set {
                this.aP2464FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24824 {
            get {
                return this.aP24824Field;
            }
            set {
                this.aP24824Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24824Specified {
            get {
                return this.aP24824FieldSpecified;
            }
            set {
                this.aP24824FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24834 {
            get {
                return this.aP24834Field;
            }
            set {
                this.aP24834Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24834Specified {
            get {
                return this.aP24834FieldSpecified;
            }
            set {
                this.aP24834FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24844 {
            get {
                return this.aP24844Field;
            }
            set {
                this.aP24844Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24844Specified {
            get {
                return this.aP24844FieldSpecified;
            }
            set {
                this.aP24844FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2504 {
            get {
                return this.aP2504Field;
            }
            set {
                this.aP2504Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2504Specified {
            get {
                return this.aP2504FieldSpecified;
            }
            set {
                this.aP2504FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP25514 {
            get {
                return this.aP25514Field;
            }
            set {
                this.aP25514Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP25514Specified {
            get {
                return this.aP25514FieldSpecified;
            }
            set {
                this.aP25514FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2564 {
            get {
                return this.aP2564Field;
            }
            set {
                this.aP2564Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2564Specified {
            get {
                return this.aP2564FieldSpecified;
            }
            set {
                this.aP2564FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2584 {
            get {
                return this.aP2584Field;
            }
            set {
                this.aP2584Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2584Specified {
            get {
                return this.aP2584FieldSpecified;
            }
            set {
                this.aP2584FieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
