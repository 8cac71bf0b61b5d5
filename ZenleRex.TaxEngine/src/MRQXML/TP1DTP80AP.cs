namespace ZenleRex.TaxEngine.MRQXML {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_3 {
        
        private string aP110A2Field;
        
        private string aP110C2Field;
        
        private bool aP110C2FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AP110A2 {
            get {
                return this.aP110A2Field;
            }
            set {
                this.aP110A2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP110C2 {
            get {
                return this.aP110C2Field;
            }
            set {
                this.aP110C2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP110C2Specified {
            get {
                return this.aP110C2FieldSpecified;
            }
            set {
                this.aP110C2FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_4 {
        
        private string aP110A3Field;
        
        private string aP110C3Field;
        
        private bool aP110C3FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AP110A3 {
            get {
                return this.aP110A3Field;
            }
            set {
                this.aP110A3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP110C3 {
            get {
                return this.aP110C3Field;
            }
            set {
                this.aP110C3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP110C3Specified {
            get {
                return this.aP110C3FieldSpecified;
            }
            set {
                this.aP110C3FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_5 {
        
        private string aP110A4Field;
        
        private string aP110C4Field;
        
        private bool aP110C4FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AP110A4 {
            get {
                return this.aP110A4Field;
            }
            set {
                this.aP110A4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP110C4 {
            get {
                return this.aP110C4Field;
            }
            set {
                this.aP110C4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP110C4Specified {
            get {
                return this.aP110C4FieldSpecified;
            }
            set {
                this.aP110C4FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_6 {
        
        private string aP110A5Field;
        
        private string aP110C5Field;
        
        private bool aP110C5FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AP110A5 {
            get {
                return this.aP110A5Field;
            }
            set {
                this.aP110A5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP110C5 {
            get {
                return this.aP110C5Field;
            }
            set {
                this.aP110C5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP110C5Specified {
            get {
                return this.aP110C5FieldSpecified;
            }
            set {
                this.aP110C5FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_7 {
        
        private string aP110A6Field;
        
        private string aP110C6Field;
        
        private bool aP110C6FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AP110A6 {
            get {
                return this.aP110A6Field;
            }
            set {
                this.aP110A6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP110C6 {
            get {
                return this.aP110C6Field;
            }
            set {
                this.aP110C6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP110C6Specified {
            get {
                return this.aP110C6FieldSpecified;
            }
            set {
                this.aP110C6FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_8 {
        
        private string aP110A7Field;
        
        private string aP110C7Field;
        
        private bool aP110C7FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AP110A7 {
            get {
                return this.aP110A7Field;
            }
            set {
                this.aP110A7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP110C7 {
            get {
                return this.aP110C7Field;
            }
            set {
                this.aP110C7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP110C7Specified {
            get {
                return this.aP110C7FieldSpecified;
            }
            set {
                this.aP110C7FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_9 {
        
        private string aP110A8Field;
        
        private string aP110C8Field;
        
        private bool aP110C8FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AP110A8 {
            get {
                return this.aP110A8Field;
            }
            set {
                this.aP110A8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP110C8 {
            get {
                return this.aP110C8Field;
            }
            set {
                this.aP110C8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP110C8Specified {
            get {
                return this.aP110C8FieldSpecified;
            }
            set {
                this.aP110C8FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau1_Form_10 {
        
        private string aP110A9Field;
        
        private string aP110C9Field;
        
        private bool aP110C9FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AP110A9 {
            get {
                return this.aP110A9Field;
            }
            set {
                this.aP110A9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP110C9 {
            get {
                return this.aP110C9Field;
            }
            set {
                this.aP110C9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP110C9Specified {
            get {
                return this.aP110C9FieldSpecified;
            }
            set {
                this.aP110C9FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_1 {
        
        private ushort aP200A0Field;
        
        private bool aP200A0FieldSpecified;
        
        private string aP200C0Field;
        
        private bool aP200C0FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AP200A0 {
            get {
                return this.aP200A0Field;
            }
            set {
                this.aP200A0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200A0Specified {
            get {
                return this.aP200A0FieldSpecified;
            }
            set {
                this.aP200A0FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP200C0 {
            get {
                return this.aP200C0Field;
            }
            set {
                this.aP200C0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200C0Specified {
            get {
                return this.aP200C0FieldSpecified;
            }
            set {
                this.aP200C0FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_2 {
        
        private ushort aP200A1Field;
        
        private bool aP200A1FieldSpecified;
        
        private string aP200C1Field;
        
        private bool aP200C1FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AP200A1 {
            get {
                return this.aP200A1Field;
            }
            set {
                this.aP200A1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200A1Specified {
            get {
                return this.aP200A1FieldSpecified;
            }
            set {
                this.aP200A1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP200C1 {
            get {
                return this.aP200C1Field;
            }
            set {
                this.aP200C1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200C1Specified {
            get {
                return this.aP200C1FieldSpecified;
            }
            set {
                this.aP200C1FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_3 {
        
        private ushort aP200A2Field;
        
        private bool aP200A2FieldSpecified;
        
        private string aP200C2Field;
        
        private bool aP200C2FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AP200A2 {
            get {
                return this.aP200A2Field;
            }
            set {
                this.aP200A2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200A2Specified {
            get {
                return this.aP200A2FieldSpecified;
            }
            set {
                this.aP200A2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP200C2 {
            get {
                return this.aP200C2Field;
            }
            set {
                this.aP200C2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200C2Specified {
            get {
                return this.aP200C2FieldSpecified;
            }
            set {
                this.aP200C2FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_4 {
        
        private ushort aP200A3Field;
        
        private bool aP200A3FieldSpecified;
        
        private string aP200C3Field;
        
        private bool aP200C3FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AP200A3 {
            get {
                return this.aP200A3Field;
            }
            set {
                this.aP200A3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200A3Specified {
            get {
                return this.aP200A3FieldSpecified;
            }
            set {
                this.aP200A3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP200C3 {
            get {
                return this.aP200C3Field;
            }
            set {
                this.aP200C3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200C3Specified {
            get {
                return this.aP200C3FieldSpecified;
            }
            set {
                this.aP200C3FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_5 {
        
        private ushort aP200A4Field;
        
        private bool aP200A4FieldSpecified;
        
        private string aP200C4Field;
        
        private bool aP200C4FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AP200A4 {
            get {
                return this.aP200A4Field;
            }
            set {
                this.aP200A4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200A4Specified {
            get {
                return this.aP200A4FieldSpecified;
            }
            set {
                this.aP200A4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP200C4 {
            get {
                return this.aP200C4Field;
            }
            set {
                this.aP200C4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200C4Specified {
            get {
                return this.aP200C4FieldSpecified;
            }
            set {
                this.aP200C4FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_6 {
        
        private ushort aP200A5Field;
        
        private bool aP200A5FieldSpecified;
        
        private string aP200C5Field;
        
        private bool aP200C5FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AP200A5 {
            get {
                return this.aP200A5Field;
            }
            set {
                this.aP200A5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200A5Specified {
            get {
                return this.aP200A5FieldSpecified;
            }
            set {
                this.aP200A5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP200C5 {
            get {
                return this.aP200C5Field;
            }
            set {
                this.aP200C5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200C5Specified {
            get {
                return this.aP200C5FieldSpecified;
            }
            set {
                this.aP200C5FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_7 {
        
        private ushort aP200A6Field;
        
        private bool aP200A6FieldSpecified;
        
        private string aP200C6Field;
        
        private bool aP200C6FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AP200A6 {
            get {
                return this.aP200A6Field;
            }
            set {
                this.aP200A6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200A6Specified {
            get {
                return this.aP200A6FieldSpecified;
            }
            set {
                this.aP200A6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP200C6 {
            get {
                return this.aP200C6Field;
            }
            set {
                this.aP200C6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200C6Specified {
            get {
                return this.aP200C6FieldSpecified;
            }
            set {
                this.aP200C6FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_8 {
        
        private ushort aP200A7Field;
        
        private bool aP200A7FieldSpecified;
        
        private string aP200C7Field;
        
        private bool aP200C7FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AP200A7 {
            get {
                return this.aP200A7Field;
            }
            set {
                this.aP200A7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200A7Specified {
            get {
                return this.aP200A7FieldSpecified;
            }
            set {
                this.aP200A7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP200C7 {
            get {
                return this.aP200C7Field;
            }
            set {
                this.aP200C7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200C7Specified {
            get {
                return this.aP200C7FieldSpecified;
            }
            set {
                this.aP200C7FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_9 {
        
        private ushort aP200A8Field;
        
        private bool aP200A8FieldSpecified;
        
        private string aP200C8Field;
        
        private bool aP200C8FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AP200A8 {
            get {
                return this.aP200A8Field;
            }
            set {
                this.aP200A8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200A8Specified {
            get {
                return this.aP200A8FieldSpecified;
            }
            set {
                this.aP200A8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP200C8 {
            get {
                return this.aP200C8Field;
            }
            set {
                this.aP200C8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200C8Specified {
            get {
                return this.aP200C8FieldSpecified;
            }
            set {
                this.aP200C8FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationFormulaire_TP1DTP80AP_Tableau2_Form_10 {
        
        private ushort aP200A9Field;
        
        private bool aP200A9FieldSpecified;
        
        private string aP200C9Field;
        
        private bool aP200C9FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AP200A9 {
            get {
                return this.aP200A9Field;
            }
            set {
                this.aP200A9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200A9Specified {
            get {
                return this.aP200A9FieldSpecified;
            }
            set {
                this.aP200A9FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AP200C9 {
            get {
                return this.aP200C9Field;
            }
            set {
                this.aP200C9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AP200C9Specified {
            get {
                return this.aP200C9FieldSpecified;
            }
            set {
                this.aP200C9FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TP1DDeclarationInformationsComplementaires {
        
        private TP1DDeclarationInformationsComplementairesAnnexe_G annexe_GField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInformationsComplementairesAnnexe_G Annexe_G {
            get {
                return this.annexe_GField;
            }
            set {
                this.annexe_GField = value;
            }
        }
    }
}
