namespace ZenleRex.TaxEngine.MRQXML {
    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        private string x400Field;
        
        private bool x400FieldSpecified;
        
        private string x401Field;
        
        private bool x401FieldSpecified;
        
        private string x410Field;
        
        private bool x410FieldSpecified;
        
        private string x411Field;
        
        private bool x411FieldSpecified;
        
        private string xEA20Field;
        
        private bool xEA20FieldSpecified;
        
        private string xEA21Field;
        
        private bool xEA21FieldSpecified;
        
        private string xEA30Field;
        
        private bool xEA30FieldSpecified;
        
        private string xEA31Field;
        
        private bool xEA31FieldSpecified;
        
        private string xEA310Field;
        
        private bool xEA310FieldSpecified;
        
        private string xEA311Field;
        
        private bool xEA311FieldSpecified;
        
        private string xEA40Field;
        
        private bool xEA40FieldSpecified;
        
        private string xEA41Field;
        
        private bool xEA41FieldSpecified;
        
        private string xEB20Field;
        
        private bool xEB20FieldSpecified;
        
        private string xEB21Field;
        
        private bool xEB21FieldSpecified;
        
        private string xEB30Field;
        
        private bool xEB30FieldSpecified;
        
        private string xEB31Field;
        
        private bool xEB31FieldSpecified;
        
        private string xEB310Field;
        
        private bool xEB310FieldSpecified;
        
        private string xEB311Field;
        
        private bool xEB311FieldSpecified;
        
        private string xEB40Field;
        
        private bool xEB40FieldSpecified;
        
        private string xEB41Field;
        
        private bool xEB41FieldSpecified;
        
        private string xEC20Field;
        
        private bool xEC20FieldSpecified;
        
        private string xEC21Field;
        
        private bool xEC21FieldSpecified;
        
        private string xEC30Field;
        
        private bool xEC30FieldSpecified;
        
        private string xEC31Field;
        
        private bool xEC31FieldSpecified;
        
        private string xEC310Field;
        
        private bool xEC310FieldSpecified;
        
        private string xEC311Field;
        
        private bool xEC311FieldSpecified;
        
        private string xEC40Field;
        
        private bool xEC40FieldSpecified;
        
        private string xEC41Field;
        
        private bool xEC41FieldSpecified;
        
        private string xED20Field;
        
        private bool xED20FieldSpecified;
        
        private string xED21Field;
        
        private bool xED21FieldSpecified;
        
        private string xED30Field;
        
        private bool xED30FieldSpecified;
        
        private string xED31Field;
        
        private bool xED31FieldSpecified;
        
        private string xED310Field;
        
        private bool xED310FieldSpecified;
        
        private string xED311Field;
        
        private bool xED311FieldSpecified;
        
        private string xED40Field;
        
        private bool xED40FieldSpecified;
        
        private string xED41Field;
        
        private bool xED41FieldSpecified;
        
        private string x500Field;
        
        private bool x500FieldSpecified;
        
        private string x501Field;
        
        private bool x501FieldSpecified;
        
        private string x510Field;
        
        private bool x510FieldSpecified;
        
        private string x511Field;
        
        private bool x511FieldSpecified;
        
        private string x520Field;
        
        private bool x520FieldSpecified;
        
        private string x521Field;
        
        private bool x521FieldSpecified;
        
        private string x530Field;
        
        private bool x530FieldSpecified;
        
        private string x531Field;
        
        private bool x531FieldSpecified;
        
        private string x540Field;
        
        private bool x540FieldSpecified;
        
        private string x541Field;
        
        private bool x541FieldSpecified;
        
        private string x5410Field;
        
        private string x5411Field;
        
        private string x550Field;
        
        private bool x550FieldSpecified;
        
        private string x551Field;
        
        private bool x551FieldSpecified;
        
        private string x560Field;
        
        private bool x560FieldSpecified;
        
        private string x561Field;
        
        private bool x561FieldSpecified;
        
        private string x570Field;
        
        private bool x570FieldSpecified;
        
        private string x571Field;
        
        private bool x571FieldSpecified;
        
        private string x580Field;
        
        private bool x580FieldSpecified;
        
        private string x581Field;
        
        private bool x581FieldSpecified;
        
        private string x590Field;
        
        private bool x590FieldSpecified;
        
        private string x591Field;
        
        private bool x591FieldSpecified;
        
        private string x640Field;
        
        private bool x640FieldSpecified;
        
        private string x641Field;
        
        private bool x641FieldSpecified;
        
        private string x650Field;
        
        private bool x650FieldSpecified;
        
        private string x651Field;
        
        private bool x651FieldSpecified;
        
        private string x660Field;
        
        private bool x660FieldSpecified;
        
        private string x661Field;
        
        private bool x661FieldSpecified;
        
        private string x670Field;
        
        private bool x670FieldSpecified;
        
        private string x671Field;
        
        private bool x671FieldSpecified;
        
        private string x680Field;
        
        private bool x680FieldSpecified;
        
        private string x681Field;
        
        private bool x681FieldSpecified;
        
        private string x740Field;
        
        private bool x740FieldSpecified;
        
        private string x741Field;
        
        private bool x741FieldSpecified;
        
        private string x750Field;
        
        private bool x750FieldSpecified;
        
        private string x751Field;
        
        private bool x751FieldSpecified;
        
        private string yA0Field;
        
        private string yA1Field;
        
        private string yB0Field;
        
        private string yB1Field;
        
        private string yC0Field;
        
        private string yC1Field;
        
        private string yD0Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X400 {
            get {
                return this.x400Field;
            }
            set {
                this.x400Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X400Specified {
            get {
                return this.x400FieldSpecified;
            }
            set {
                this.x400FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X401 {
            get {
                return this.x401Field;
            }
            set {
                this.x401Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X401Specified {
            get {
                return this.x401FieldSpecified;
            }
            set {
                this.x401FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X410 {
            get {
                return this.x410Field;
            }
            set {
                this.x410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X410Specified {
            get {
                return this.x410FieldSpecified;
            }
            set {
                this.x410FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X411 {
            get {
                return this.x411Field;
            }
            set {
                this.x411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X411Specified {
            get {
                return this.x411FieldSpecified;
            }
            set {
                this.x411FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA20 {
            get {
                return this.xEA20Field;
            }
            set {
                this.xEA20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA20Specified {
            get {
                return this.xEA20FieldSpecified;
            }
            set {
                this.xEA20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA21 {
            get {
                return this.xEA21Field;
            }
            set {
                this.xEA21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA21Specified {
            get {
                return this.xEA21FieldSpecified;
            }
            set {
                this.xEA21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA30 {
            get {
                return this.xEA30Field;
            }
            set {
                this.xEA30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA30Specified {
            get {
                return this.xEA30FieldSpecified;
            }
            set {
                this.xEA30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA31 {
            get {
                return this.xEA31Field;
            }
            set {
                this.xEA31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA31Specified {
            get {
                return this.xEA31FieldSpecified;
            }
            set {
                this.xEA31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA310 {
            get {
                return this.xEA310Field;
            }
            set {
                this.xEA310Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA310Specified {
            get {
                return this.xEA310FieldSpecified;
            }
            set {
                this.xEA310FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA311 {
            get {
                return this.xEA311Field;
            }
            set {
                this.xEA311Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA311Specified {
            get {
                return this.xEA311FieldSpecified;
            }
            set {
                this.xEA311FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA40 {
            get {
                return this.xEA40Field;
            }
            set {
                this.xEA40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA40Specified {
            get {
                return this.xEA40FieldSpecified;
            }
            set {
                this.xEA40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA41 {
            get {
                return this.xEA41Field;
            }
            set {
                this.xEA41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA41Specified {
            get {
                return this.xEA41FieldSpecified;
            }
            set {
                this.xEA41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB20 {
            get {
                return this.xEB20Field;
            }
            set {
                this.xEB20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB20Specified {
            get {
                return this.xEB20FieldSpecified;
            }
            set {
                this.xEB20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB21 {
            get {
                return this.xEB21Field;
            }
            set {
                this.xEB21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB21Specified {
            get {
                return this.xEB21FieldSpecified;
            }
            set {
                this.xEB21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB30 {
            get {
                return this.xEB30Field;
            }
            set {
                this.xEB30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB30Specified {
            get {
                return this.xEB30FieldSpecified;
            }
            set {
                this.xEB30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB31 {
            get {
                return this.xEB31Field;
            }
            set {
                this.xEB31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB31Specified {
            get {
                return this.xEB31FieldSpecified;
            }
            set {
                this.xEB31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB310 {
            get {
                return this.xEB310Field;
            }
            set {
                this.xEB310Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB310Specified {
            get {
                return this.xEB310FieldSpecified;
            }
            set {
                this.xEB310FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB311 {
            get {
                return this.xEB311Field;
            }
            set {
                this.xEB311Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB311Specified {
            get {
                return this.xEB311FieldSpecified;
            }
            set {
                this.xEB311FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB40 {
            get {
                return this.xEB40Field;
            }
            set {
                this.xEB40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB40Specified {
            get {
                return this.xEB40FieldSpecified;
            }
            set {
                this.xEB40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB41 {
            get {
                return this.xEB41Field;
            }
            set {
                this.xEB41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB41Specified {
            get {
                return this.xEB41FieldSpecified;
            }
            set {
                this.xEB41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC20 {
            get {
                return this.xEC20Field;
            }
            set {
                this.xEC20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC20Specified {
            get {
                return this.xEC20FieldSpecified;
            }
            set {
                this.xEC20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC21 {
            get {
                return this.xEC21Field;
            }
            set {
                this.xEC21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC21Specified {
            get {
                return this.xEC21FieldSpecified;
            }
            set {
                this.xEC21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC30 {
            get {
                return this.xEC30Field;
            }
            set {
                this.xEC30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC30Specified {
            get {
                return this.xEC30FieldSpecified;
            }
            set {
                this.xEC30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC31 {
            get {
                return this.xEC31Field;
            }
            set {
                this.xEC31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC31Specified {
            get {
                return this.xEC31FieldSpecified;
            }
            set {
                this.xEC31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC310 {
            get {
                return this.xEC310Field;
            }
            set {
                this.xEC310Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC310Specified {
            get {
                return this.xEC310FieldSpecified;
            }
            set {
                this.xEC310FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC311 {
            get {
                return this.xEC311Field;
            }
            set {
                this.xEC311Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC311Specified {
            get {
                return this.xEC311FieldSpecified;
            }
            set {
                this.xEC311FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC40 {
            get {
                return this.xEC40Field;
            }
            set {
                this.xEC40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC40Specified {
            get {
                return this.xEC40FieldSpecified;
            }
            set {
                this.xEC40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC41 {
            get {
                return this.xEC41Field;
            }
            set {
                this.xEC41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC41Specified {
            get {
                return this.xEC41FieldSpecified;
            }
            set {
                this.xEC41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED20 {
            get {
                return this.xED20Field;
            }
            set {
                this.xED20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED20Specified {
            get {
                return this.xED20FieldSpecified;
            }
            set {
                this.xED20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED21 {
            get {
                return this.xED21Field;
            }
            set {
                this.xED21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED21Specified {
            get {
                return this.xED21FieldSpecified;
            }
            set {
                this.xED21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED30 {
            get {
                return this.xED30Field;
            }
            set {
                this.xED30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED30Specified {
            get {
                return this.xED30FieldSpecified;
            }
            set {
                this.xED30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED31 {
            get {
                return this.xED31Field;
            }
            set {
                this.xED31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED31Specified {
            get {
                return this.xED31FieldSpecified;
            }
            set {
                this.xED31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED310 {
            get {
                return this.xED310Field;
            }
            set {
                this.xED310Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED310Specified {
            get {
                return this.xED310FieldSpecified;
            }
            set {
                this.xED310FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED311 {
            get {
                return this.xED311Field;
            }
            set {
                this.xED311Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED311Specified {
            get {
                return this.xED311FieldSpecified;
            }
            set {
                this.xED311FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED40 {
            get {
                return this.xED40Field;
            }
            set {
                this.xED40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED40Specified {
            get {
                return this.xED40FieldSpecified;
            }
            set {
                this.xED40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED41 {
            get {
                return this.xED41Field;
            }
            set {
                this.xED41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED41Specified {
            get {
                return this.xED41FieldSpecified;
            }
            set {
                this.xED41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X500 {
            get {
                return this.x500Field;
            }
            set {
                this.x500Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X500Specified {
            get {
                return this.x500FieldSpecified;
            }
            set {
                this.x500FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X501 {
            get {
                return this.x501Field;
            }
            set {
                this.x501Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X501Specified {
            get {
                return this.x501FieldSpecified;
            }
            set {
                this.x501FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X510 {
            get {
                return this.x510Field;
            }
            set {
                this.x510Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X510Specified {
            get {
                return this.x510FieldSpecified;
            }
            set {
                this.x510FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X511 {
            get {
                return this.x511Field;
            }
            set {
                this.x511Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X511Specified {
            get {
                return this.x511FieldSpecified;
            }
            set {
                this.x511FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X520 {
            get {
                return this.x520Field;
            }
            set {
                this.x520Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X520Specified {
            get {
                return this.x520FieldSpecified;
            }
            set {
                this.x520FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X521 {
            get {
                return this.x521Field;
            }
            set {
                this.x521Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X521Specified {
            get {
                return this.x521FieldSpecified;
            }
            set {
                this.x521FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X530 {
            get {
                return this.x530Field;
            }
            set {
                this.x530Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X530Specified {
            get {
                return this.x530FieldSpecified;
            }
            set {
                this.x530FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X531 {
            get {
                return this.x531Field;
            }
            set {
                this.x531Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X531Specified {
            get {
                return this.x531FieldSpecified;
            }
            set {
                this.x531FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X540 {
            get {
                return this.x540Field;
            }
            set {
                this.x540Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X540Specified {
            get {
                return this.x540FieldSpecified;
            }
            set {
                this.x540FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X541 {
            get {
                return this.x541Field;
            }
            set {
                this.x541Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X541Specified {
            get {
                return this.x541FieldSpecified;
            }
            set {
                this.x541FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X5410 {
            get {
                return this.x5410Field;
            }
            set {
                this.x5410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X5411 {
            get {
                return this.x5411Field;
            }
            set {
                this.x5411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X550 {
            get {
                return this.x550Field;
            }
            set {
                this.x550Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X550Specified {
            get {
                return this.x550FieldSpecified;
            }
            set {
                this.x550FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X551 {
            get {
                return this.x551Field;
            }
            set {
                this.x551Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X551Specified {
            get {
                return this.x551FieldSpecified;
            }
            set {
                this.x551FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X560 {
            get {
                return this.x560Field;
            }
            set {
                this.x560Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X560Specified {
            get {
                return this.x560FieldSpecified;
            }
            set {
                this.x560FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X561 {
            get {
                return this.x561Field;
            }
            set {
                this.x561Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X561Specified {
            get {
                return this.x561FieldSpecified;
            }
            set {
                this.x561FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X570 {
            get {
                return this.x570Field;
            }
            set {
                this.x570Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X570Specified {
            get {
                return this.x570FieldSpecified;
            }
            set {
                this.x570FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X571 {
            get {
                return this.x571Field;
            }
            set {
                this.x571Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X571Specified {
            get {
                return this.x571FieldSpecified;
            }
            set {
                this.x571FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X580 {
            get {
                return this.x580Field;
            }
            set {
                this.x580Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X580Specified {
            get {
                return this.x580FieldSpecified;
            }
            set {
                this.x580FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X581 {
            get {
                return this.x581Field;
            }
            set {
                this.x581Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X581Specified {
            get {
                return this.x581FieldSpecified;
            }
            set {
                this.x581FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X590 {
            get {
                return this.x590Field;
            }
            set {
                this.x590Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X590Specified {
            get {
                return this.x590FieldSpecified;
            }
            set {
                this.x590FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X591 {
            get {
                return this.x591Field;
            }
            set {
                this.x591Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X591Specified {
            get {
                return this.x591FieldSpecified;
            }
            set {
                this.x591FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X640 {
            get {
                return this.x640Field;
            }
            set {
                this.x640Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X640Specified {
            get {
                return this.x640FieldSpecified;
            }
            set {
                this.x640FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X641 {
            get {
                return this.x641Field;
            }
            set {
                this.x641Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X641Specified {
            get {
                return this.x641FieldSpecified;
            }
            set {
                this.x641FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X650 {
            get {
                return this.x650Field;
            }
            set {
                this.x650Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X650Specified {
            get {
                return this.x650FieldSpecified;
            }
            set {
                this.x650FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X651 {
            get {
                return this.x651Field;
            }
            set {
                this.x651Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X651Specified {
            get {
                return this.x651FieldSpecified;
            }
            set {
                this.x651FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X660 {
            get {
                return this.x660Field;
            }
            set {
                this.x660Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X660Specified {
            get {
                return this.x660FieldSpecified;
            }
            set {
                this.x660FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X661 {
            get {
                return this.x661Field;
            }
            set {
                this.x661Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X661Specified {
            get {
                return this.x661FieldSpecified;
            }
            set {
                this.x661FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X670 {
            get {
                return this.x670Field;
            }
            set {
                this.x670Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X670Specified {
            get {
                return this.x670FieldSpecified;
            }
            set {
                this.x670FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X671 {
            get {
                return this.x671Field;
            }
            set {
                this.x671Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X671Specified {
            get {
                return this.x671FieldSpecified;
            }
            set {
                this.x671FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X680 {
            get {
                return this.x680Field;
            }
            set {
                this.x680Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X680Specified {
            get {
                return this.x680FieldSpecified;
            }
            set {
                this.x680FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X681 {
            get {
                return this.x681Field;
            }
            set {
                this.x681Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X681Specified {
            get {
                return this.x681FieldSpecified;
            }
            set {
                this.x681FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X740 {
            get {
                return this.x740Field;
            }
            set {
                this.x740Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X740Specified {
            get {
                return this.x740FieldSpecified;
            }
            set {
                this.x740FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X741 {
            get {
                return this.x741Field;
            }
            set {
                this.x741Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X741Specified {
            get {
                return this.x741FieldSpecified;
            }
            set {
                this.x741FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X750 {
            get {
                return this.x750Field;
            }
            set {
                this.x750Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X750Specified {
            get {
                return this.x750FieldSpecified;
            }
            set {
                this.x750FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X751 {
            get {
                return this.x751Field;
            }
            set {
                this.x751Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X751Specified {
            get {
                return this.x751FieldSpecified;
            }
            set {
                this.x751FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YA0 {
            get {
                return this.yA0Field;
            }
            set {
                this.yA0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YA1 {
            get {
                return this.yA1Field;
            }
            set {
                this.yA1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YB0 {
            get {
                return this.yB0Field;
            }
            set {
                this.yB0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YB1 {
            get {
                return this.yB1Field;
            }
            set {
                this.yB1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YC0 {
            get {
                return this.yC0Field;
            }
            set {
                this.yC0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YC1 {
            get {
                return this.yC1Field;
            }
            set {
                this.yC1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YD0 {
            get {
                return this.yD0Field;
            }
            set {
                this.yD0Field = value;
            }
        }
    }
}
