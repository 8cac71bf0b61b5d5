/*
 * Holds one block of the TP1D form's financial data as an object that XmlSerializer reads from and
 * writes to XML. Each private field backs one public property, and each property becomes one
 * unqualified child element named after the property. Many elements are optional and pair a value
 * with a bool "Specified" flag. The serializer checks that flag before writing and sets it when
 * the element is read. Properties are plain get/set with no validation, so a caller must set every
 * value and its flag together.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backs YD1. It has no Specified partner, so whether the element is written depends only
        /// on null: a null reference is skipped, while an empty string still produces an empty
        /// element.
        /// </summary>
        private string yD1Field;
        
        private string yE0Field;
        
        private string yE1Field;
        
        /// <summary>
        /// Backs Y10. Like the other indicateur fields here, it has a flag beside it because the
        /// value alone cannot show whether the element was present. After deserialization an absent
        /// element leaves this field at its default.
        /// </summary>
        private indicateur y10Field;
        
        /// <summary>
        /// Presence flag for y10Field. It starts false, so a freshly constructed object writes no
        /// Y10 element until this becomes true, whatever y10Field holds.
        /// </summary>
        private bool y10FieldSpecified;
        
        private indicateur y11Field;
        
        private bool y11FieldSpecified;
        
        /// <summary>
        /// The four fields from y210Field to y221Field are plain strings with no flag and no
        /// DataType. They map to the default string schema type, and null alone decides whether
        /// each element is emitted.
        /// </summary>
        private string y210Field;
        
        private string y211Field;
        
        private string y220Field;
        
        private string y221Field;
        
        private string y30Field;
        
        private string y31Field;
        
        /// <summary>
        /// Backs Y40. It follows the same value-plus-flag layout as y10Field, and y41Field repeats
        /// it for the next element in the pair.
        /// </summary>
        private indicateur y40Field;
        
        private bool y40FieldSpecified;
        
        private indicateur y41Field;
        
        private bool y41FieldSpecified;
        
        /// <summary>
        /// Backs Y4A0. Although a string reference can already be null, this field still has a
        /// flag. Output needs both a non-null value and y4A0FieldSpecified set to true.
        /// </summary>
        private string y4A0Field;
        
        private bool y4A0FieldSpecified;
        
        private string y4A1Field;
        
        private bool y4A1FieldSpecified;
        
        /// <summary>
        /// y4B0Field and y4B1Field carry token-typed text with no flag, unlike the y4A fields just
        /// above them, so null is the only way to drop these elements.
        /// </summary>
        private string y4B0Field;
        
        private string y4B1Field;
        
        private indicateur y50Field;
        
        private bool y50FieldSpecified;
        
        private indicateur y51Field;
        
        private bool y51FieldSpecified;
        
        private string y5A0Field;
        
        private bool y5A0FieldSpecified;
        
        private string y5A1Field;
        
        private bool y5A1FieldSpecified;
        
        /// <summary>
        /// Backs Y5B0 as an unsigned 64-bit value whose default is 0. Without the flag beside it, a
        /// stored 0 could not be told apart from "element not supplied".
        /// </summary>
        private ulong y5B0Field;
        
        /// <summary>
        /// Presence flag for y5B0Field. For example, y5B0Field = 0 with this flag true writes a
        /// Y5B0 element holding 0, while the same 0 with the flag false writes nothing.
        /// </summary>
        private bool y5B0FieldSpecified;
        
        private ulong y5B1Field;
        
        private bool y5B1FieldSpecified;
        
        private string y5C0Field;
        
        private bool y5C0FieldSpecified;
        
        private string y5C1Field;
        
        private bool y5C1FieldSpecified;
        
        private string y5D0Field;
        
        private bool y5D0FieldSpecified;
        
        private string y5D1Field;
        
        private bool y5D1FieldSpecified;
        
        /// <summary>
        /// y5E0Field and y5E1Field are token-typed strings without flags. They end the group of Y5
        /// fields, which mixes flagged strings, flagged numbers and unflagged tokens.
        /// </summary>
        private string y5E0Field;
        
        private string y5E1Field;
        
        private indicateur y60Field;
        
        private bool y60FieldSpecified;
        
        private indicateur y61Field;
        
        private bool y61FieldSpecified;
        
        /// <summary>
        /// These six string fields, y6A10Field through y6A31Field, each carry their own flag, so
        /// every one of the six elements can be present or absent on its own.
        /// </summary>
        private string y6A10Field;
        
        private bool y6A10FieldSpecified;
        
        private string y6A11Field;
        
        private bool y6A11FieldSpecified;
        
        private string y6A20Field;
        
        private bool y6A20FieldSpecified;
        
        private string y6A21Field;
        
        private bool y6A21FieldSpecified;
        
        private string y6A30Field;
        
        private bool y6A30FieldSpecified;
        
        private string y6A31Field;
        
        private bool y6A31FieldSpecified;
        
        /// <summary>
        /// The y6B block repeats the y6A layout exactly: three pairs of flagged strings whose names
        /// end in 0 and 1.
        /// </summary>
        private string y6B10Field;
        
        private bool y6B10FieldSpecified;
        
        private string y6B11Field;
        
        private bool y6B11FieldSpecified;
        
        private string y6B20Field;
        
        private bool y6B20FieldSpecified;
        
        private string y6B21Field;
        
        private bool y6B21FieldSpecified;
        
        private string y6B30Field;
        
        private bool y6B30FieldSpecified;
        
        private string y6B31Field;
        
        private bool y6B31FieldSpecified;
        
        /// <summary>
        /// The y6C block repeats the same three flagged string pairs again. It is followed by
        /// further Y6C fields that mix in unflagged tokens.
        /// </summary>
        private string y6C10Field;
        
        private bool y6C10FieldSpecified;
        
        private string y6C11Field;
        
        private bool y6C11FieldSpecified;
        
        private string y6C20Field;
        
        private bool y6C20FieldSpecified;
        
        private string y6C21Field;
        
        private bool y6C21FieldSpecified;
        
        private string y6C30Field;
        
        private bool y6C30FieldSpecified;
        
        private string y6C31Field;
        
        private bool y6C31FieldSpecified;
        
        /// <summary>
        /// These four token strings, y6C1A0Field to y6C2A1Field, have no flags and sit between two
        /// blocks of flagged strings. Null is their only way to be left out of the output.
        /// </summary>
        private string y6C1A0Field;
        
        private string y6C1A1Field;
        
        private string y6C2A0Field;
        
        private string y6C2A1Field;
        
        /// <summary>
        /// The last six Y6 fields, y6C130Field through y6C331Field, go back to flagged strings.
        /// Each one is independent of the unflagged tokens just above.
        /// </summary>
        private string y6C130Field;
        
        private bool y6C130FieldSpecified;
        
        private string y6C131Field;
        
        private bool y6C131FieldSpecified;
        
        private string y6C230Field;
        
        private bool y6C230FieldSpecified;
        
        private string y6C231Field;
        
        private bool y6C231FieldSpecified;
        
        private string y6C330Field;
        
        private bool y6C330FieldSpecified;
        
        private string y6C331Field;
        
        private bool y6C331FieldSpecified;
        
        /// <summary>
        /// Backs Y70. This indicateur and its partner y71Field open the Y7 group, each with its own
        /// presence flag.
        /// </summary>
        private indicateur y70Field;
        
        private bool y70FieldSpecified;
        
        private indicateur y71Field;
        
        private bool y71FieldSpecified;
        
        /// <summary>
        /// y7A0Field and y7A1Field are unflagged token strings. The y7B and y7C fields that follow
        /// are flagged, so each part of the Y7 group has its own rule for omitting an element.
        /// </summary>
        private string y7A0Field;
        
        private string y7A1Field;
        
        /// <summary>
        /// Backs Y7B0. Both this and y7B1Field need their flag set before they appear in output.
        /// </summary>
        private string y7B0Field;
        
        private bool y7B0FieldSpecified;
        
        private string y7B1Field;
        
        private bool y7B1FieldSpecified;
        
        private string y7C0Field;
        
        private bool y7C0FieldSpecified;
        
        private string y7C1Field;
        
        private bool y7C1FieldSpecified;
        
        /// <summary>
        /// Backs Y80. It starts the Y8 group, which has two flagged indicateurs followed by six
        /// flagged strings and no unflagged members.
        /// </summary>
        private indicateur y80Field;
        
        private bool y80FieldSpecified;
        
        private indicateur y81Field;
        
        private bool y81FieldSpecified;
        
        /// <summary>
        /// Every Y8 string from y8A0Field to y8C1Field is paired with a flag, so none of them is
        /// written just because it holds a value.
        /// </summary>
        private string y8A0Field;
        
        private bool y8A0FieldSpecified;
        
        private string y8A1Field;
        
        private bool y8A1FieldSpecified;
        
        private string y8B0Field;
        
        private bool y8B0FieldSpecified;
        
        private string y8B1Field;
        
        private bool y8B1FieldSpecified;
        
        private string y8C0Field;
        
        private bool y8C0FieldSpecified;
        
        private string y8C1Field;
        
        private bool y8C1FieldSpecified;
        
        /// <summary>
        /// Backs Y90. y91Field is its partner, and both keep separate presence flags.
        /// </summary>
        private indicateur y90Field;
        
        private bool y90FieldSpecified;
        
        private indicateur y91Field;
        
        private bool y91FieldSpecified;
        
        /// <summary>
        /// y910Field and y911Field are unflagged token strings, so null is the only thing that
        /// keeps them out of the XML.
        /// </summary>
        private string y910Field;
        
        private string y911Field;
        
        /// <summary>
        /// Backs Y100. Together with y101Field it closes the class with the same
        /// indicateur-plus-flag layout used by every indicateur field above.
        /// </summary>
        private indicateur y100Field;
        
        private bool y100FieldSpecified;
        
        private indicateur y101Field;
        
        private bool y101FieldSpecified;
        
        /// <summary>
        /// The element name is taken from the property name, so renaming YD1 changes the XML
        /// element the serializer reads and writes. DataType "token" declares the schema type
        /// xs:token for the text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YD1 {
            get {
                return this.yD1Field;
            }
            set {
                this.yD1Field = value;
            }
        }
        
        /// <summary>
        /// YE0 and YE1 follow the YD1 pattern: token-typed, unqualified and unflagged. Reading a
        /// document without these elements leaves them null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YE0 {
            get {
                return this.yE0Field;
            }
            set {
                this.yE0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YE1 {
            get {
                return this.yE1Field;
            }
            set {
                this.yE1Field = value;
            }
        }
        
        /// <summary>
        /// Unqualified form means the Y10 element is written and matched without a namespace
        /// prefix. A namespace-qualified Y10 in the input would not bind to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y10 {
            get {
                return this.y10Field;
            }
            set {
                this.y10Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag from being serialized as an element of its own. The serializer
        /// still finds it by the name Y10 plus "Specified", so renaming either property breaks the
        /// link. The setter of Y10 does not touch this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y10Specified {
            get {
                return this.y10FieldSpecified;
            }
            set {
                this.y10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y11 {
            get {
                return this.y11Field;
            }
            set {
                this.y11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y11Specified {
            get {
                return this.y11FieldSpecified;
            }
            set {
                this.y11FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y210 has no DataType, so it maps to xs:string. Its value is written as-is, and null
        /// suppresses the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y210 {
            get {
                return this.y210Field;
            }
            set {
                this.y210Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y211 {
            get {
                return this.y211Field;
            }
            set {
                this.y211Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y220 {
            get {
                return this.y220Field;
            }
            set {
                this.y220Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y221 {
            get {
                return this.y221Field;
            }
            set {
                this.y221Field = value;
            }
        }
        
        /// <summary>
        /// Y30 and Y31 are token-typed and unflagged. Setting either one to an empty string still
        /// emits an empty element instead of leaving it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y30 {
            get {
                return this.y30Field;
            }
            set {
                this.y30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y31 {
            get {
                return this.y31Field;
            }
            set {
                this.y31Field = value;
            }
        }
        
        /// <summary>
        /// Writing Y40 needs two steps: assign the value, then set Y40Specified to true. If the
        /// second step is skipped, the element is silently omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y40 {
            get {
                return this.y40Field;
            }
            set {
                this.y40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y40Specified {
            get {
                return this.y40FieldSpecified;
            }
            set {
                this.y40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y41 {
            get {
                return this.y41Field;
            }
            set {
                this.y41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y41Specified {
            get {
                return this.y41FieldSpecified;
            }
            set {
                this.y41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y4A0 is a string that also has a flag. A non-null value with Y4A0Specified false is
        /// still omitted, and a null value is skipped even when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y4A0 {
            get {
                return this.y4A0Field;
            }
            set {
                this.y4A0Field = value;
            }
        }
        
        /// <summary>
        /// Deserialization sets this to true when a Y4A0 element is read. After a read, it reports
        /// whether the input contained the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y4A0Specified {
            get {
                return this.y4A0FieldSpecified;
            }
            set {
                this.y4A0FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y4A1 {
            get {
                return this.y4A1Field;
            }
            set {
                this.y4A1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y4A1Specified {
            get {
                return this.y4A1FieldSpecified;
            }
            set {
                this.y4A1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y4B0 and Y4B1 are token-typed and have no flag, unlike the Y4A properties just above. A
        /// caller clears them by assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y4B0 {
            get {
                return this.y4B0Field;
            }
            set {
                this.y4B0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y4B1 {
            get {
                return this.y4B1Field;
            }
            set {
                this.y4B1Field = value;
            }
        }
        
        /// <summary>
        /// Y50 and Y51 repeat the Y40 and Y41 arrangement. Each indicateur is written only while
        /// its matching Specified property is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y50 {
            get {
                return this.y50Field;
            }
            set {
                this.y50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y50Specified {
            get {
                return this.y50FieldSpecified;
            }
            set {
                this.y50FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y51 {
            get {
                return this.y51Field;
            }
            set {
                this.y51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y51Specified {
            get {
                return this.y51FieldSpecified;
            }
            set {
                this.y51FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y5A0 and Y5A1 are flagged strings of the default string type. Both the value and the
        /// flag must be set for them to appear in output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5A0 {
            get {
                return this.y5A0Field;
            }
            set {
                this.y5A0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5A0Specified {
            get {
                return this.y5A0FieldSpecified;
            }
            set {
                this.y5A0FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5A1 {
            get {
                return this.y5A1Field;
            }
            set {
                this.y5A1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5A1Specified {
            get {
                return this.y5A1FieldSpecified;
            }
            set {
                this.y5A1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y5B0 is read and written as an unsigned 64-bit number, so its text must fit the range 0
        /// to 18446744073709551615. Input such as "-1" or "18446744073709551616" fails to convert
        /// and makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Y5B0 {
            get {
                return this.y5B0Field;
            }
            set {
                this.y5B0Field = value;
            }
        }
        
        /// <summary>
        /// Lets the caller tell a real 0 apart from a missing element. After reading XML without
        /// Y5B0, this is false and Y5B0 is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5B0Specified {
            get {
                return this.y5B0FieldSpecified;
            }
            set {
                this.y5B0FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y5B1 follows the same numeric rules as Y5B0, and its own flag, Y5B1Specified, is
        /// separate from Y5B0Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Y5B1 {
            get {
                return this.y5B1Field;
            }
            set {
                this.y5B1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5B1Specified {
            get {
                return this.y5B1FieldSpecified;
            }
            set {
                this.y5B1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y5C0, Y5C1, Y5D0 and Y5D1 are flagged strings. Each flag is independent, so any subset
        /// of the four can be present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5C0 {
            get {
                return this.y5C0Field;
            }
            set {
                this.y5C0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5C0Specified {
            get {
                return this.y5C0FieldSpecified;
            }
            set {
                this.y5C0FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5C1 {
            get {
                return this.y5C1Field;
            }
            set {
                this.y5C1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5C1Specified {
            get {
                return this.y5C1FieldSpecified;
            }
            set {
                this.y5C1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5D0 {
            get {
                return this.y5D0Field;
            }
            set {
                this.y5D0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5D0Specified {
            get {
                return this.y5D0FieldSpecified;
            }
            set {
                this.y5D0FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y5D1 {
            get {
                return this.y5D1Field;
            }
            set {
                this.y5D1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y5D1Specified {
            get {
                return this.y5D1FieldSpecified;
            }
            set {
                this.y5D1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y5E0 and Y5E1 close the Y5 properties as unflagged token strings, so null alone decides
        /// whether they are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y5E0 {
            get {
                return this.y5E0Field;
            }
            set {
                this.y5E0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y5E1 {
            get {
                return this.y5E1Field;
            }
            set {
                this.y5E1Field = value;
            }
        }
        
        /// <summary>
        /// Y60 and Y61 are flagged indicateurs. They are followed by eighteen flagged strings and
        /// four unflagged tokens in the Y6 range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y60 {
            get {
                return this.y60Field;
            }
            set {
                this.y60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y60Specified {
            get {
                return this.y60FieldSpecified;
            }
            set {
                this.y60FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y61 {
            get {
                return this.y61Field;
            }
            set {
                this.y61Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y61Specified {
            get {
                return this.y61FieldSpecified;
            }
            set {
                this.y61FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y6A10 through Y6A31 form three pairs of flagged strings. Setting a value does not raise
        /// its flag, so code that fills these must also set the matching Specified property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A10 {
            get {
                return this.y6A10Field;
            }
            set {
                this.y6A10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A10Specified {
            get {
                return this.y6A10FieldSpecified;
            }
            set {
                this.y6A10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A11 {
            get {
                return this.y6A11Field;
            }
            set {
                this.y6A11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A11Specified {
            get {
                return this.y6A11FieldSpecified;
            }
            set {
                this.y6A11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A20 {
            get {
                return this.y6A20Field;
            }
            set {
                this.y6A20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A20Specified {
            get {
                return this.y6A20FieldSpecified;
            }
            set {
                this.y6A20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A21 {
            get {
                return this.y6A21Field;
            }
            set {
                this.y6A21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A21Specified {
            get {
                return this.y6A21FieldSpecified;
            }
            set {
                this.y6A21FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A30 {
            get {
                return this.y6A30Field;
            }
            set {
                this.y6A30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A30Specified {
            get {
                return this.y6A30FieldSpecified;
            }
            set {
                this.y6A30FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6A31 {
            get {
                return this.y6A31Field;
            }
            set {
                this.y6A31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6A31Specified {
            get {
                return this.y6A31FieldSpecified;
            }
            set {
                this.y6A31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y6B10 through Y6B31 repeat the Y6A pattern. Each flag only governs the element of the
        /// same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B10 {
            get {
                return this.y6B10Field;
            }
            set {
                this.y6B10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B10Specified {
            get {
                return this.y6B10FieldSpecified;
            }
            set {
                this.y6B10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B11 {
            get {
                return this.y6B11Field;
            }
            set {
                this.y6B11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B11Specified {
            get {
                return this.y6B11FieldSpecified;
            }
            set {
                this.y6B11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B20 {
            get {
                return this.y6B20Field;
            }
            set {
                this.y6B20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B20Specified {
            get {
                return this.y6B20FieldSpecified;
            }
            set {
                this.y6B20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B21 {
            get {
                return this.y6B21Field;
            }
            set {
                this.y6B21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B21Specified {
            get {
                return this.y6B21FieldSpecified;
            }
            set {
                this.y6B21FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B30 {
            get {
                return this.y6B30Field;
            }
            set {
                this.y6B30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B30Specified {
            get {
                return this.y6B30FieldSpecified;
            }
            set {
                this.y6B30FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6B31 {
            get {
                return this.y6B31Field;
            }
            set {
                this.y6B31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6B31Specified {
            get {
                return this.y6B31FieldSpecified;
            }
            set {
                this.y6B31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y6C10 through Y6C31 repeat the pattern once more, again as three pairs of flagged
        /// strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C10 {
            get {
                return this.y6C10Field;
            }
            set {
                this.y6C10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C10Specified {
            get {
                return this.y6C10FieldSpecified;
            }
            set {
                this.y6C10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C11 {
            get {
                return this.y6C11Field;
            }
            set {
                this.y6C11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C11Specified {
            get {
                return this.y6C11FieldSpecified;
            }
            set {
                this.y6C11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C20 {
            get {
                return this.y6C20Field;
            }
            set {
                this.y6C20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C20Specified {
            get {
                return this.y6C20FieldSpecified;
            }
            set {
                this.y6C20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C21 {
            get {
                return this.y6C21Field;
            }
            set {
                this.y6C21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C21Specified {
            get {
                return this.y6C21FieldSpecified;
            }
            set {
                this.y6C21FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C30 {
            get {
                return this.y6C30Field;
            }
            set {
                this.y6C30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C30Specified {
            get {
                return this.y6C30FieldSpecified;
            }
            set {
                this.y6C30FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C31 {
            get {
                return this.y6C31Field;
            }
            set {
                this.y6C31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C31Specified {
            get {
                return this.y6C31FieldSpecified;
            }
            set {
                this.y6C31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y6C1A0, Y6C1A1, Y6C2A0 and Y6C2A1 are token-typed with no flag. An empty string is
        /// written as an empty element, while null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y6C1A0 {
            get {
                return this.y6C1A0Field;
            }
            set {
                this.y6C1A0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y6C1A1 {
            get {
                return this.y6C1A1Field;
            }
            set {
                this.y6C1A1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y6C2A0 {
            get {
                return this.y6C2A0Field;
            }
            set {
                this.y6C2A0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y6C2A1 {
            get {
                return this.y6C2A1Field;
            }
            set {
                this.y6C2A1Field = value;
            }
        }
        
        /// <summary>
        /// Y6C130 through Y6C331 are flagged strings again. As everywhere in this class,
        /// deserialization sets each flag true only when the matching element appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C130 {
            get {
                return this.y6C130Field;
            }
            set {
                this.y6C130Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C130Specified {
            get {
                return this.y6C130FieldSpecified;
            }
            set {
                this.y6C130FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C131 {
            get {
                return this.y6C131Field;
            }
            set {
                this.y6C131Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C131Specified {
            get {
                return this.y6C131FieldSpecified;
            }
            set {
                this.y6C131FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C230 {
            get {
                return this.y6C230Field;
            }
            set {
                this.y6C230Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C230Specified {
            get {
                return this.y6C230FieldSpecified;
            }
            set {
                this.y6C230FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C231 {
            get {
                return this.y6C231Field;
            }
            set {
                this.y6C231Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C231Specified {
            get {
                return this.y6C231FieldSpecified;
            }
            set {
                this.y6C231FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C330 {
            get {
                return this.y6C330Field;
            }
            set {
                this.y6C330Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C330Specified {
            get {
                return this.y6C330FieldSpecified;
            }
            set {
                this.y6C330FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y6C331 {
            get {
                return this.y6C331Field;
            }
            set {
                this.y6C331Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y6C331Specified {
            get {
                return this.y6C331FieldSpecified;
            }
            set {
                this.y6C331FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y70 and Y71 are flagged indicateurs. Reading XML that lacks them leaves both the value
        /// and the flag at their defaults.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y70 {
            get {
                return this.y70Field;
            }
            set {
                this.y70Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y70Specified {
            get {
                return this.y70FieldSpecified;
            }
            set {
                this.y70FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y71 {
            get {
                return this.y71Field;
            }
            set {
                this.y71Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y71Specified {
            get {
                return this.y71FieldSpecified;
            }
            set {
                this.y71FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y7A0 and Y7A1 carry token text and no flag, while Y7B and Y7C below are flagged, so each
        /// part of the Y7 group is omitted differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y7A0 {
            get {
                return this.y7A0Field;
            }
            set {
                this.y7A0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y7A1 {
            get {
                return this.y7A1Field;
            }
            set {
                this.y7A1Field = value;
            }
        }
        
        /// <summary>
        /// Y7B0, Y7B1, Y7C0 and Y7C1 are flagged strings. A non-null value with its flag still
        /// false produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y7B0 {
            get {
                return this.y7B0Field;
            }
            set {
                this.y7B0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y7B0Specified {
            get {
                return this.y7B0FieldSpecified;
            }
            set {
                this.y7B0FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y7B1 {
            get {
                return this.y7B1Field;
            }
            set {
                this.y7B1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y7B1Specified {
            get {
                return this.y7B1FieldSpecified;
            }
            set {
                this.y7B1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y7C0 {
            get {
                return this.y7C0Field;
            }
            set {
                this.y7C0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y7C0Specified {
            get {
                return this.y7C0FieldSpecified;
            }
            set {
                this.y7C0FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y7C1 {
            get {
                return this.y7C1Field;
            }
            set {
                this.y7C1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y7C1Specified {
            get {
                return this.y7C1FieldSpecified;
            }
            set {
                this.y7C1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y80 and Y81 start the Y8 group, where every member, indicateur or string, has a
        /// Specified partner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y80 {
            get {
                return this.y80Field;
            }
            set {
                this.y80Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y80Specified {
            get {
                return this.y80FieldSpecified;
            }
            set {
                this.y80FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y81 {
            get {
                return this.y81Field;
            }
            set {
                this.y81Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y81Specified {
            get {
                return this.y81FieldSpecified;
            }
            set {
                this.y81FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y8A0 through Y8B1 are flagged strings. A caller copying values between objects should
        /// copy each flag too, or the copy will serialize differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8A0 {
            get {
                return this.y8A0Field;
            }
            set {
                this.y8A0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8A0Specified {
            get {
                return this.y8A0FieldSpecified;
            }
            set {
                this.y8A0FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8A1 {
            get {
                return this.y8A1Field;
            }
            set {
                this.y8A1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8A1Specified {
            get {
                return this.y8A1FieldSpecified;
            }
            set {
                this.y8A1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8B0 {
            get {
                return this.y8B0Field;
            }
            set {
                this.y8B0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8B0Specified {
            get {
                return this.y8B0FieldSpecified;
            }
            set {
                this.y8B0FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8B1 {
            get {
                return this.y8B1Field;
            }
            set {
                this.y8B1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8B1Specified {
            get {
                return this.y8B1FieldSpecified;
            }
            set {
                this.y8B1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y8C0 and Y8C1 end the Y8 strings and follow the same value-plus-flag rule as Y8A and
        /// Y8B.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8C0 {
            get {
                return this.y8C0Field;
            }
            set {
                this.y8C0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8C0Specified {
            get {
                return this.y8C0FieldSpecified;
            }
            set {
                this.y8C0FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y8C1 {
            get {
                return this.y8C1Field;
            }
            set {
                this.y8C1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y8C1Specified {
            get {
                return this.y8C1FieldSpecified;
            }
            set {
                this.y8C1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y90 and Y91 are flagged indicateurs, followed by the unflagged tokens Y910 and Y911.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y90 {
            get {
                return this.y90Field;
            }
            set {
                this.y90Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y90Specified {
            get {
                return this.y90FieldSpecified;
            }
            set {
                this.y90FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y91 {
            get {
                return this.y91Field;
            }
            set {
                this.y91Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y91Specified {
            get {
                return this.y91FieldSpecified;
            }
            set {
                this.y91FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y910 and Y911 are token strings with no flag. Null omits them, and any other value,
        /// including an empty string, is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y910 {
            get {
                return this.y910Field;
            }
            set {
                this.y910Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y911 {
            get {
                return this.y911Field;
            }
            set {
                this.y911Field = value;
            }
        }
        
        /// <summary>
        /// Y100 and Y101 are the final flagged indicateurs, with the same two-step value-then-flag
        /// requirement as Y10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y100 {
            get {
                return this.y100Field;
            }
            set {
                this.y100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y100Specified {
            get {
                return this.y100FieldSpecified;
            }
            set {
                this.y100FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y101 {
            get {
                return this.y101Field;
            }
            set {
                this.y101Field = value;
            }
        }
        
        /// <summary>
        /// This last flag works like every other Specified property here: it is hidden from the XML
        /// itself, read by the serializer before writing Y101, and set to true when Y101 is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y101Specified {
            get {
                return this.y101FieldSpecified;
            }
            set {
                this.y101FieldSpecified = value;
            }
        }
    }
}
