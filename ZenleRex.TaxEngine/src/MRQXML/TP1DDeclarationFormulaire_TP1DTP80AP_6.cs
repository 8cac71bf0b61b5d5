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
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_6 {
        
        private string aP285Field;
        
        private string aP305Field;
        
        private string aP385Field;
        
        private bool aP385FieldSpecified;
        
        private indicateur aP505Field;
        
        private bool aP505FieldSpecified;
        
        private indicateur aP515Field;
        
        private bool aP515FieldSpecified;
        
        private string aP1115Field;
        
        private bool aP1115FieldSpecified;
        
        private string aP11155Field;
        
        private bool aP11155FieldSpecified;
        
        private string aP1265Field;
        
        private bool aP1265FieldSpecified;
        
        private string aP1285Field;
        
        private bool aP1285FieldSpecified;
        
        private string aP2015Field;
        
        private bool aP2015FieldSpecified;
        
        private string aP2105Field;
        
        private bool aP2105FieldSpecified;
        
        private string aP2125Field;
        
        private bool aP2125FieldSpecified;
        
        private string aP2205Field;
        
        private bool aP2205FieldSpecified;
        
        private string aP2225Field;
        
        private bool aP2225FieldSpecified;
        
        private string aP2285Field;
        
        private bool aP2285FieldSpecified;
        
        private string aP2345Field;
        
        private bool aP2345FieldSpecified;
        
        private string aP23425Field;
        
        private bool aP23425FieldSpecified;
        
        private string aP23435Field;
        
        private bool aP23435FieldSpecified;
        
        private string aP2405Field;
        
        private bool aP2405FieldSpecified;
        
        private string aP2425Field;
        
        private bool aP2425FieldSpecified;
        
        private string aP2465Field;
        
        private bool aP2465FieldSpecified;
        
        private string aP24825Field;
        
        private bool aP24825FieldSpecified;
        
        private string aP24835Field;
        
        private bool aP24835FieldSpecified;
        
        private string aP24845Field;
        
        private bool aP24845FieldSpecified;
        
        private string aP2505Field;
        
        private bool aP2505FieldSpecified;
        
        private string aP25515Field;
        
        private bool aP25515FieldSpecified;
        
        private string aP2565Field;
        
        private bool aP2565FieldSpecified;
        
        private string aP2585Field;
        
        private bool aP2585FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP285 {
            get {
                return this.aP285Field;
            }
            set {
                this.aP285Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP305 {
            get {
                return this.aP305Field;
            }
            set {
                this.aP305Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP385 {
            get {
                return this.aP385Field;
            }
            set {
                this.aP385Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP385Specified {
            get {
                return this.aP385FieldSpecified;
            }
            set {
                this.aP385FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP505 {
            get {
                return this.aP505Field;
            }
            set {
                this.aP505Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP505Specified {
            get {
                return this.aP505FieldSpecified;
            }
            set {
                this.aP505FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AP515 {
            get {
                return this.aP515Field;
            }
            set {
                this.aP515Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP515Specified {
            get {
                return this.aP515FieldSpecified;
            }
            set {
                this.aP515FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1115 {
            get {
                return this.aP1115Field;
            }
            set {
                this.aP1115Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1115Specified {
            get {
                return this.aP1115FieldSpecified;
            }
            set {
                this.aP1115FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP11155 {
            get {
                return this.aP11155Field;
            }
            set {
                this.aP11155Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP11155Specified {
            get {
                return this.aP11155FieldSpecified;
            }
            set {
                this.aP11155FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1265 {
            get {
                return this.aP1265Field;
            }
            set {
                this.aP1265Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1265Specified {
            get {
                return this.aP1265FieldSpecified;
            }
            set {
                this.aP1265FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP1285 {
            get {
                return this.aP1285Field;
            }
            set {
                this.aP1285Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP1285Specified {
            get {
                return this.aP1285FieldSpecified;
            }
            set {
                this.aP1285FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2015 {
            get {
                return this.aP2015Field;
            }
            set {
                this.aP2015Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2015Specified {
            get {
                return this.aP2015FieldSpecified;
            }
            set {
                this.aP2015FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2105 {
            get {
                return this.aP2105Field;
            }
            set {
                this.aP2105Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2105Specified {
            get {
                return this.aP2105FieldSpecified;
            }
            set {
                this.aP2105FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2125 {
            get {
                return this.aP2125Field;
            }
            set {
                this.aP2125Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2125Specified {
            get {
                return this.aP2125FieldSpecified;
            }
            set {
                this.aP2125FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2205 {
            get {
                return this.aP2205Field;
            }
            set {
                this.aP2205Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2205Specified {
            get {
                return this.aP2205FieldSpecified;
            }
            set {
                this.aP2205FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2225 {
            get {
                return this.aP2225Field;
            }
            set {
                this.aP2225Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2225Specified {
            get {
                return this.aP2225FieldSpecified;
            }
            set {
                this.aP2225FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2285 {
            get {
                return this.aP2285Field;
            }
            set {
                this.aP2285Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2285Specified {
            get {
                return this.aP2285FieldSpecified;
            }
            set {
                this.aP2285FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2345 {
            get {
                return this.aP2345Field;
            }
            set {
                this.aP2345Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2345Specified {
            get {
                return this.aP2345FieldSpecified;
            }
            set {
                this.aP2345FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23425 {
            get {
                return this.aP23425Field;
            }
            set {
                this.aP23425Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23425Specified {
            get {
                return this.aP23425FieldSpecified;
            }
            set {
                this.aP23425FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP23435 {
            get {
                return this.aP23435Field;
            }
            set {
                this.aP23435Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP23435Specified {
            get {
                return this.aP23435FieldSpecified;
            }
            set {
                this.aP23435FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2405 {
            get {
                return this.aP2405Field;
            }
            set {
                this.aP2405Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2405Specified {
            get {
                return this.aP2405FieldSpecified;
            }
            set {
                this.aP2405FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2425 {
            get {
                return this.aP2425Field;
            }
            set {
                this.aP2425Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2425Specified {
            get {
                return this.aP2425FieldSpecified;
            }
            set {
                this.aP2425FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2465 {
            get {
                return this.aP2465Field;
            }
            set {
                this.aP2465Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2465Specified {
            get {
                return this.aP2465FieldSpecified;
            }
            set {
                this.aP2465FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24825 {
            get {
                return this.aP24825Field;
            }
            set {
                this.aP24825Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24825Specified {
            get {
                return this.aP24825FieldSpecified;
            }
            set {
                this.aP24825FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24835 {
            get {
                return this.aP24835Field;
            }
            set {
                this.aP24835Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24835Specified {
            get {
                return this.aP24835FieldSpecified;
            }
            set {
                this.aP24835FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP24845 {
            get {
                return this.aP24845Field;
            }
            set {
                this.aP24845Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP24845Specified {
            get {
                return this.aP24845FieldSpecified;
            }
            set {
                this.aP24845FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2505 {
            get {
                return this.aP2505Field;
            }
            set {
                this.aP2505Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2505Specified {
            get {
                return this.aP2505FieldSpecified;
            }
            set {
                this.aP2505FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP25515 {
            get {
                return this.aP25515Field;
            }
            set {
                this.aP25515Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP25515Specified {
            get {
                return this.aP25515FieldSpecified;
            }
            set {
                this.aP25515FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2565 {
            get {
                return this.aP2565Field;
            }
            set {
                this.aP2565Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2565Specified {
            get {
                return this.aP2565FieldSpecified;
            }
            set {
                this.aP2565FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP2585 {
            get {
                return this.aP2585Field;
            }
            set {
                this.aP2585Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP2585Specified {
            get {
                return this.aP2585FieldSpecified;
            }
            set {
                this.aP2585FieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
