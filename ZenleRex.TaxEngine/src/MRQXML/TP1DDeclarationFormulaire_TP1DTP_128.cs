using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP_128
    {
        private byte zgField;
        private bool zgFieldSpecified;
        private uint z59Field;
        private bool z59FieldSpecified;
        private string z6Field;
        private string z7Field;
        private string z8Field;
        private string z9Field;
        private string z11Field;
        private string z14Field;
        private string z15Field;
        private string z16Field;
        private string z18Field;
        private string z181Field;
        private codeProvince z19Field;
        private string z20Field;
        private string z22Field;
        private string z24Field;
        private indicateur z32Field;
        private bool z32FieldSpecified;
        private indicateur z33Field;
        private bool z33FieldSpecified;
        private ushort z34Field;
        private bool z34FieldSpecified;
        private string z36Field;
        private bool z36FieldSpecified;
        private string z38Field;
        private bool z38FieldSpecified;
        private string z40Field;
        private string z50Field;
        private string z51Field;
        private bool z51FieldSpecified;
        private string z55Field;
        private string z56Field;
        private bool z56FieldSpecified;
        private string z60Field;
        private string z61Field;
        private bool z61FieldSpecified;
        private string z65Field;
        private string z66Field;
        private bool z66FieldSpecified;
        private string z64Field;
        private string z67Field;
        private bool z67FieldSpecified;
        private TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres informations_financieresField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte ZG
        {
            get { return this.zgField; }
            set { this.zgField = value; }
        }

        [XmlIgnore]
        public bool ZGSpecified
        {
            get { return this.zgFieldSpecified; }
            set { this.zgFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint Z59
        {
            get { return this.z59Field; }
            set { this.z59Field = value; }
        }

        [XmlIgnore]
        public bool Z59Specified
        {
            get { return this.z59FieldSpecified; }
            set { this.z59FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z6
        {
            get { return this.z6Field; }
            set { this.z6Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z7
        {
            get { return this.z7Field; }
            set { this.z7Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z8
        {
            get { return this.z8Field; }
            set { this.z8Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z9
        {
            get { return this.z9Field; }
            set { this.z9Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z11
        {
            get { return this.z11Field; }
            set { this.z11Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z14
        {
            get { return this.z14Field; }
            set { this.z14Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z15
        {
            get { return this.z15Field; }
            set { this.z15Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z16
        {
            get { return this.z16Field; }
            set { this.z16Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z18
        {
            get { return this.z18Field; }
            set { this.z18Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z181
        {
            get { return this.z181Field; }
            set { this.z181Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince Z19
        {
            get { return this.z19Field; }
            set { this.z19Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z20
        {
            get { return this.z20Field; }
            set { this.z20Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z22
        {
            get { return this.z22Field; }
            set { this.z22Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z24
        {
            get { return this.z24Field; }
            set { this.z24Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Z32
        {
            get { return this.z32Field; }
            set { this.z32Field = value; }
        }

        [XmlIgnore]
        public bool Z32Specified
        {
            get { return this.z32FieldSpecified; }
            set { this.z32FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Z33
        {
            get { return this.z33Field; }
            set { this.z33Field = value; }
        }

        [XmlIgnore]
        public bool Z33Specified
        {
            get { return this.z33FieldSpecified; }
            set { this.z33FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Z34
        {
            get { return this.z34Field; }
            set { this.z34Field = value; }
        }

        [XmlIgnore]
        public bool Z34Specified
        {
            get { return this.z34FieldSpecified; }
            set { this.z34FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z36
        {
            get { return this.z36Field; }
            set { this.z36Field = value; }
        }

        [XmlIgnore]
        public bool Z36Specified
        {
            get { return this.z36FieldSpecified; }
            set { this.z36FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z38
        {
            get { return this.z38Field; }
            set { this.z38Field = value; }
        }

        [XmlIgnore]
        public bool Z38Specified
        {
            get { return this.z38FieldSpecified; }
            set { this.z38FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z40
        {
            get { return this.z40Field; }
            set { this.z40Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z50
        {
            get { return this.z50Field; }
            set { this.z50Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z51
        {
            get { return this.z51Field; }
            set { this.z51Field = value; }
        }

        [XmlIgnore]
        public bool Z51Specified
        {
            get { return this.z51FieldSpecified; }
            set { this.z51FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z55
        {
            get { return this.z55Field; }
            set { this.z55Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z56
        {
            get { return this.z56Field; }
            set { this.z56Field = value; }
        }

        [XmlIgnore]
        public bool Z56Specified
        {
            get { return this.z56FieldSpecified; }
            set { this.z56FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z60
        {
            get { return this.z60Field; }
            set { this.z60Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z61
        {
            get { return this.z61Field; }
            set { this.z61Field = value; }
        }

        [XmlIgnore]
        public bool Z61Specified
        {
            get { return this.z61FieldSpecified; }
            set { this.z61FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z65
        {
            get { return this.z65Field; }
            set { this.z65Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z66
        {
            get { return this.z66Field; }
            set { this.z66Field = value; }
        }

        [XmlIgnore]
        public bool Z66Specified
        {
            get { return this.z66FieldSpecified; }
            set { this.z66FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z64
        {
            get { return this.z64Field; }
            set { this.z64Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z67
        {
            get { return this.z67Field; }
            set { this.z67Field = value; }
        }

        [XmlIgnore]
        public bool Z67Specified
        {
            get { return this.z67FieldSpecified; }
            set { this.z67FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres Informations_financieres
        {
            get { return this.informations_financieresField; }
            set { this.informations_financieresField = value; }
        }
    }
}
