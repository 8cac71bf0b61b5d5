using System;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP1D_Particulier {
        
        private string tP1Field;
        
        private string tP2Field;

        private indicateur tP3Field;
        private bool tP3FieldSpecified;

        private string tP4Field;

        private string tP6Field;

        private string tP7AField;

        private string tP701Field;

        private string tP702Field;

        private string tP703Field;

        private string tP801Field;

        private codeProvince tP802Field;
        
        private string tP9Field;
        
        private string tP10Field;
        
        private string tP10AField;
        
        private indicateur tP10BField;
        private bool tP10BFieldSpecified;

        private indicateur tP10CField;
        private bool tP10CFieldSpecified;

        private indicateur tP10DField;
        private bool tP10DFieldSpecified;

        private indicateur tP10EField;        
        private bool tP10EFieldSpecified;

        private string tP11Field;
        
        private string tP12Field;
        
        private string tP13Field;

        private string tP17Field;

        private string tP1801Field;

        private string tP1802Field;

        private string tP20Field;

        private string tP21Field;

        private string tP498Field;
        
        private string tP499Field;
        
        private uint tP4992Field;
        private bool tP4992FieldSpecified;

        private indicateur tP5000Field;
        private bool tP5000FieldSpecified;

        private indicateur lM9112Field;
        private bool lM9112FieldSpecified;

        private indicateur lM9113Field;
        private bool lM9113FieldSpecified;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres informations_financieresField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP1 {
            get {
                return this.tP1Field;
            }
            set {
                this.tP1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP2 {
            get {
                return this.tP2Field;
            }
            set {
                this.tP2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP3 {
            get {
                return this.tP3Field;
            }
            set {
                this.tP3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3Specified {
            get {
                return this.tP3FieldSpecified;
            }
            set {
                this.tP3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP4 {
            get {
                return this.tP4Field;
            }
            set {
                this.tP4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP6 {
            get {
                return this.tP6Field;
            }
            set {
                this.tP6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP7A {
            get {
                return this.tP7AField;
            }
            set {
                this.tP7AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP701 {
            get {
                return this.tP701Field;
            }
            set {
                this.tP701Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP702 {
            get {
                return this.tP702Field;
            }
            set {
                this.tP702Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP703 {
            get {
                return this.tP703Field;
            }
            set {
                this.tP703Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP801 {
            get {
                return this.tP801Field;
            }
            set {
                this.tP801Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince TP802 {
            get {
                return this.tP802Field;
            }
            set {
                this.tP802Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP9 {
            get {
                return this.tP9Field;
            }
            set {
                this.tP9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP10 {
            get {
                return this.tP10Field;
            }
            set {
                this.tP10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP10A {
            get {
                return this.tP10AField;
            }
            set {
                this.tP10AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP10B {
            get {
                return this.tP10BField;
            }
            set {
                this.tP10BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP10BSpecified {
            get {
                return this.tP10BFieldSpecified;
            }
            set {
                this.tP10BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP10C {
            get {
                return this.tP10CField;
            }
            set {
                this.tP10CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP10CSpecified {
            get {
                return this.tP10CFieldSpecified;
            }
            set {
                this.tP10CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP10D {
            get {
                return this.tP10DField;
            }
            set {
                this.tP10DField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP10DSpecified {
            get {
                return this.tP10DFieldSpecified;
            }
            set {
                this.tP10DFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP10E {
            get {
                return this.tP10EField;
            }
            set {
                this.tP10EField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP10ESpecified {
            get {
                return this.tP10EFieldSpecified;
            }
            set {
                this.tP10EFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP11 {
            get {
                return this.tP11Field;
            }
            set {
                this.tP11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP12 {
            get {
                return this.tP12Field;
            }
            set {
                this.tP12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP13 {
            get {
                return this.tP13Field;
            }
            set {
                this.tP13Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP17 {
            get {
                return this.tP17Field;
            }
            set {
                this.tP17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP1801 {
            get {
                return this.tP1801Field;
            }
            set {
                this.tP1801Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP1802 {
            get {
                return this.tP1802Field;
            }
            set {
                this.tP1802Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP20 {
            get {
                return this.tP20Field;
            }
            set {
                this.tP20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP21 {
            get {
                return this.tP21Field;
            }
            set {
                this.tP21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP498 {
            get {
                return this.tP498Field;
            }
            set {
                this.tP498Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP499 {
            get {
                return this.tP499Field;
            }
            set {
                this.tP499Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint TP4992 {
            get {
                return this.tP4992Field;
            }
            set {
                this.tP4992Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4992Specified {
            get {
                return this.tP4992FieldSpecified;
            }
            set {
                this.tP4992FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP5000 {
            get {
                return this.tP5000Field;
            }
            set {
                this.tP5000Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP5000Specified {
            get {
                return this.tP5000FieldSpecified;
            }
            set {
                this.tP5000FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur LM9112 {
            get {
                return this.lM9112Field;
            }
            set {
                this.lM9112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM9112Specified {
            get {
                return this.lM9112FieldSpecified;
            }
            set {
                this.lM9112FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur LM9113 {
            get {
                return this.lM9113Field;
            }
            set {
                this.lM9113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM9113Specified {
            get {
                return this.lM9113FieldSpecified;
            }
            set {
                this.lM9113FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres Informations_financieres {
            get {
                return this.informations_financieresField;
            }
            set {
                this.informations_financieresField = value;
            }
        }
    }
}
