/*
 * Holds a block of XML child elements as plain serializable state: private backing fields, public
 * properties that XmlSerializer maps to unqualified elements named after them, and bool companions
 * that decide which elements are written. The type has no methods of its own. XmlSerializer drives
 * it by reading the public properties in member order and consulting each Specified flag when
 * writing, and by assigning values and raising flags when reading. No member computes, validates
 * or links one field to another, so every value and flag is independent state the caller must
 * fill. MDR701 to MDR901 are the exception to the flag rule and are written whenever non-null.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing fields are private, so XmlSerializer never sees them. Only the public properties
        /// reach the XML, and reordering these fields changes nothing in the output. Each string
        /// starts as null and each flag as false.
        /// </summary>
        private string sA24Field;
        
        /// <summary>
        /// Pairs with sA24Field. Keeping the flag in its own field lets the section hold a value
        /// that is not filed, because the text survives while the flag is false.
        /// </summary>
        private bool sA24FieldSpecified;
        
        /// <summary>
        /// SA26 through SA60 repeat the same string-and-flag layout, with names stepping by two.
        /// Nothing in the type parses or computes these names, so the numbers matter only as
        /// element names.
        /// </summary>
        private string sA26Field;
        
        private bool sA26FieldSpecified;
        
        private string sA28Field;
        
        private bool sA28FieldSpecified;
        
        private string sA30Field;
        
        private bool sA30FieldSpecified;
        
        private string sA32Field;
        
        private bool sA32FieldSpecified;
        
        private string sA34Field;
        
        private bool sA34FieldSpecified;
        
        private string sA36Field;
        
        private bool sA36FieldSpecified;
        
        private string sA38Field;
        
        private bool sA38FieldSpecified;
        
        /// <summary>
        /// sA40Field and the fields around it are touched only by their own property. No member
        /// reads one field to set another.
        /// </summary>
        private string sA40Field;
        
        private bool sA40FieldSpecified;
        
        private string sA42Field;
        
        private bool sA42FieldSpecified;
        
        private string sA44Field;
        
        private bool sA44FieldSpecified;
        
        private string sA46Field;
        
        private bool sA46FieldSpecified;
        
        private string sA48Field;
        
        private bool sA48FieldSpecified;
        
        private string sA50Field;
        
        private bool sA50FieldSpecified;
        
        private string sA52Field;
        
        private bool sA52FieldSpecified;
        
        private string sA54Field;
        
        private bool sA54FieldSpecified;
        
        private string sA56Field;
        
        private bool sA56FieldSpecified;
        
        private string sA58Field;
        
        private bool sA58FieldSpecified;
        
        private string sA60Field;
        
        private bool sA60FieldSpecified;
        
        /// <summary>
        /// Unlike the other value fields, this one is typed indicateur and holds
        /// default(indicateur) until assigned. Setting only MDR6Specified to true therefore writes
        /// that default value.
        /// </summary>
        private indicateur mDR6Field;
        
        private bool mDR6FieldSpecified;
        
        /// <summary>
        /// MDR701 through MDR901 are declared without companion flag fields. A null in the field is
        /// the only state that stands for absence.
        /// </summary>
        private string mDR701Field;
        
        private string mDR702Field;
        
        private string mDR8Field;
        
        private string mDR9Field;
        
        private string mDR901Field;
        
        /// <summary>
        /// From MDR10 onward each string field again has a flag field declared right after it, and
        /// all of these flags start false.
        /// </summary>
        private string mDR10Field;
        
        private bool mDR10FieldSpecified;
        
        private string mDR101Field;
        
        private bool mDR101FieldSpecified;
        
        private string mDR102Field;
        
        private bool mDR102FieldSpecified;
        
        private string mDR103Field;
        
        private bool mDR103FieldSpecified;
        
        private string mDR104Field;
        
        private bool mDR104FieldSpecified;
        
        private string mDR105Field;
        
        private bool mDR105FieldSpecified;
        
        private string mDR106Field;
        
        private bool mDR106FieldSpecified;
        
        private string mDR107Field;
        
        private bool mDR107FieldSpecified;
        
        /// <summary>
        /// mDR11Field begins a block of eight string-and-flag pairs, MDR11 and MDR111 to MDR117,
        /// laid out like the MDR10 block.
        /// </summary>
        private string mDR11Field;
        
        private bool mDR11FieldSpecified;
        
        private string mDR111Field;
        
        private bool mDR111FieldSpecified;
        
        private string mDR112Field;
        
        private bool mDR112FieldSpecified;
        
        private string mDR113Field;
        
        private bool mDR113FieldSpecified;
        
        private string mDR114Field;
        
        private bool mDR114FieldSpecified;
        
        private string mDR115Field;
        
        private bool mDR115FieldSpecified;
        
        private string mDR116Field;
        
        private bool mDR116FieldSpecified;
        
        private string mDR117Field;
        
        private bool mDR117FieldSpecified;
        
        /// <summary>
        /// The blocks from MDR12 to MDR16 keep the same layout. Each flag field belongs to the
        /// string field declared just before it and to no other.
        /// </summary>
        private string mDR12Field;
        
        private bool mDR12FieldSpecified;
        
        private string mDR121Field;
        
        private bool mDR121FieldSpecified;
        
        private string mDR122Field;
        
        private bool mDR122FieldSpecified;
        
        private string mDR123Field;
        
        private bool mDR123FieldSpecified;
        
        private string mDR124Field;
        
        private bool mDR124FieldSpecified;
        
        private string mDR125Field;
        
        private bool mDR125FieldSpecified;
        
        private string mDR126Field;
        
        private bool mDR126FieldSpecified;
        
        private string mDR127Field;
        
        private bool mDR127FieldSpecified;
        
        private string mDR13Field;
        
        private bool mDR13FieldSpecified;
        
        private string mDR131Field;
        
        private bool mDR131FieldSpecified;
        
        private string mDR132Field;
        
        private bool mDR132FieldSpecified;
        
        private string mDR133Field;
        
        private bool mDR133FieldSpecified;
        
        private string mDR134Field;
        
        private bool mDR134FieldSpecified;
        
        private string mDR135Field;
        
        private bool mDR135FieldSpecified;
        
        private string mDR136Field;
        
        private bool mDR136FieldSpecified;
        
        private string mDR137Field;
        
        private bool mDR137FieldSpecified;
        
        private string mDR14Field;
        
        private bool mDR14FieldSpecified;
        
        private string mDR141Field;
        
        private bool mDR141FieldSpecified;
        
        private string mDR142Field;
        
        private bool mDR142FieldSpecified;
        
        private string mDR143Field;
        
        private bool mDR143FieldSpecified;
        
        private string mDR144Field;
        
        private bool mDR144FieldSpecified;
        
        private string mDR145Field;
        
        private bool mDR145FieldSpecified;
        
        private string mDR146Field;
        
        private bool mDR146FieldSpecified;
        
        private string mDR147Field;
        
        private bool mDR147FieldSpecified;
        
        /// <summary>
        /// mDR15Field starts the MDR15 block of eight pairs, the same size as the MDR10 to MDR14
        /// blocks.
        /// </summary>
        private string mDR15Field;
        
        private bool mDR15FieldSpecified;
        
        private string mDR151Field;
        
        private bool mDR151FieldSpecified;
        
        private string mDR152Field;
        
        private bool mDR152FieldSpecified;
        
        private string mDR153Field;
        
        private bool mDR153FieldSpecified;
        
        private string mDR154Field;
        
        private bool mDR154FieldSpecified;
        
        private string mDR155Field;
        
        private bool mDR155FieldSpecified;
        
        private string mDR156Field;
        
        private bool mDR156FieldSpecified;
        
        private string mDR157Field;
        
        private bool mDR157FieldSpecified;
        
        /// <summary>
        /// MDR16 and MDR161 form the final pairs of the section and have no link to the MDR15 block
        /// before them.
        /// </summary>
        private string mDR16Field;
        
        private bool mDR16FieldSpecified;
        
        private string mDR161Field;
        
        private bool mDR161FieldSpecified;
        
        /// <summary>
        /// The form section, one property per form field. XmlSerializer writes each property as a
        /// child element named after the property. Form=Unqualified means these child elements
        /// carry no namespace, even when the enclosing document has a default namespace. When
        /// reading, a child that carries a namespace does not bind to its property. The serializer
        /// treats it as an unknown element, and the property keeps its default. No attribute sets
        /// an Order, so the element order in the output follows the member order reflection
        /// returns. Moving a property can therefore change the order of elements in the filing.
        /// Amounts are held as text, and the serializer writes the string as it stands. No numeric
        /// parsing, rounding or decimal-separator handling happens in this type, so the caller must
        /// supply the final formatted value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA24 {
            get {
                // The getter returns the stored text unchanged. Reading it says nothing about
                // whether the element will be written; SA24Specified decides that.
                return this.sA24Field;
            }
            set {
                // Assigning a value here leaves SA24Specified untouched. For example, SA24 = "100"
                // with SA24Specified still false produces no SA24 element at all.
                this.sA24Field = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with SA24 by name alone, through the "Specified" suffix.
        /// When writing, the element is emitted only if the flag is true. XmlIgnore keeps the flag
        /// from appearing as an element of its own, but the serializer still consults it. Renaming
        /// SA24 without also renaming this property breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA24Specified {
            get {
                // This flag is the only record of whether the field was supplied. The string alone
                // cannot tell an omitted field from a deliberately blank one.
                return this.sA24FieldSpecified;
            }
            set {
                // On deserialization the serializer sets this to true for each element it actually
                // reads. It never resets it for an element that is absent, so a reused instance
                // keeps the flag from earlier.
                this.sA24FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This field follows the same pair rule as SA24. The text is written only while
        /// SA26Specified is true. With the flag true and an empty string, an empty SA26 element is
        /// written rather than nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA26 {
            get {
                return this.sA26Field;
            }
            set {
                // The setter does not trim or check the text. For example, " 12 " is stored and
                // written with both spaces, since SA26 is a plain string without the token type.
                this.sA26Field = value;
            }
        }
        
        /// <summary>
        /// The serializer matches this flag to SA26 by name, so the two must be renamed together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA26Specified {
            get {
                return this.sA26FieldSpecified;
            }
            set {
                // Setting this to false after a document was read drops SA26 from the next write
                // while SA26 keeps its text. The same instance can therefore read a field and then
                // leave it out.
                this.sA26FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is stored as given. Setting it does not set SA28Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA28 {
            get {
                return this.sA28Field;
            }
            set {
                // On output the XML writer escapes characters such as < and &, so the caller
                // passes raw text. Text that is already escaped, such as &amp;, is escaped a
                // second time and reads back as the literal &amp;.
                this.sA28Field = value;
            }
        }
        
        /// <summary>
        /// If this stays false, SA28 is left out of the output whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA28Specified {
            get {
                // The serializer checks this getter at the moment of writing. Only the flag's
                // value at that time counts, not its value when SA28 was assigned.
                return this.sA28FieldSpecified;
            }
            set {
                this.sA28FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The same supplied-flag rule applies: no SA30 element unless SA30Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA30 {
            get {
                return this.sA30Field;
            }
            set {
                // Worked case: SA30 = "0" with SA30Specified = true writes <SA30>0</SA30>. No
                // DefaultValue attribute is present, so zero-like or empty text is never
                // suppressed, and only the flag decides.
                this.sA30Field = value;
            }
        }
        
        /// <summary>
        /// Nothing ties this flag to the content of SA30. An empty SA30 does not clear it, and a
        /// non-empty SA30 does not set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA30Specified {
            get {
                return this.sA30FieldSpecified;
            }
            set {
                this.sA30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading a document with an empty SA32 element gives an empty string here and sets
        /// SA32Specified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA32 {
            get {
                return this.sA32Field;
            }
            set {
                // Code that fills SA32 from optional data has to set SA32Specified in the same
                // step, for example SA32Specified = value != null. Otherwise the value stays out
                // of the output.
                this.sA32Field = value;
            }
        }
        
        /// <summary>
        /// After reading, test SA32Specified rather than string.IsNullOrEmpty(SA32) to learn
        /// whether the element was in the input. The string's content cannot answer that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA32Specified {
            get {
                return this.sA32FieldSpecified;
            }
            set {
                this.sA32FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the element name is the property name. Renaming SA34 renames
        /// the element in every file written and stops older files from binding to it when read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA34 {
            get {
                return this.sA34Field;
            }
            set {
                this.sA34Field = value;
            }
        }
        
        /// <summary>
        /// Worked case: SA34 = "1 234,56" with SA34Specified = true writes &lt;SA34&gt;1
        /// 234,56&lt;/SA34&gt;, keeping the space and the comma exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA34Specified {
            get {
                return this.sA34FieldSpecified;
            }
            set {
                this.sA34FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the others, the value and its flag are independent. Clearing the flag suppresses
        /// the element without erasing the stored text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA36 {
            get {
                return this.sA36Field;
            }
            set {
                // Assigning null here leaves SA36Specified as it is. Each of the two fields
                // changes only through its own setter.
                this.sA36Field = value;
            }
        }
        
        /// <summary>
        /// A new instance leaves SA36 out of the output until this is set to true, whatever text
        /// SA36 holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA36Specified {
            get {
                return this.sA36FieldSpecified;
            }
            set {
                this.sA36FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer maps only public members, so SA38 must stay a public read-write property
        /// to be written and filled on reading. sA38Field itself is never seen by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA38 {
            get {
                return this.sA38Field;
            }
            set {
                this.sA38Field = value;
            }
        }
        
        /// <summary>
        /// Example: on a new instance, set SA38 = "5", leave the flag false and serialize, and no
        /// SA38 element appears. Set SA38Specified = true and serialize again, and
        /// &lt;SA38&gt;5&lt;/SA38&gt; appears with no change to SA38.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA38Specified {
            get {
                return this.sA38FieldSpecified;
            }
            set {
                this.sA38FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Copying a value from another instance without also copying SA40Specified loses it on
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA40 {
            get {
                return this.sA40Field;
            }
            set {
                // Reading <SA40>7</SA40> stores "7" here through this setter and also sets
                // SA40Specified to true through its own setter.
                this.sA40Field = value;
            }
        }
        
        /// <summary>
        /// Because XmlIgnore hides it, this flag never appears in the file as an element of its
        /// own. Its value comes only from the serializer's presence check or from code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA40Specified {
            get {
                return this.sA40FieldSpecified;
            }
            set {
                this.sA40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element order in the output follows member order. When all three flags are true,
        /// SA42 is written after SA40 and before SA44, however the values were assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA42 {
            get {
                return this.sA42Field;
            }
            set {
                this.sA42Field = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag while SA42 holds text keeps the text available to code reading the
        /// object, even though the file no longer carries it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA42Specified {
            get {
                return this.sA42FieldSpecified;
            }
            set {
                this.sA42FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unqualified form means that SA44 is written without a prefix even when the parent
        /// element is written with one. For example, a prefixed parent still contains a bare
        /// &lt;SA44&gt;3&lt;/SA44&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA44 {
            get {
                return this.sA44Field;
            }
            set {
                this.sA44Field = value;
            }
        }
        
        /// <summary>
        /// A true flag with a null SA44 is possible, because the two setters are independent. The
        /// type itself never checks that a flagged field has a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA44Specified {
            get {
                return this.sA44FieldSpecified;
            }
            set {
                this.sA44FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Line breaks and tabs in SA46 are kept as text because this field has no token type. Only
        /// the MDR701 to MDR901 fields are declared as tokens.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA46 {
            get {
                return this.sA46Field;
            }
            set {
                this.sA46Field = value;
            }
        }
        
        /// <summary>
        /// The serializer looks for this flag by the exact name SA46Specified with type bool.
        /// Without such a match, SA46 would be written whenever it is non-null, as the MDR701
        /// fields are.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA46Specified {
            get {
                return this.sA46FieldSpecified;
            }
            set {
                this.sA46FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pair rule as SA24. The text appears in the file only when SA48Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA48 {
            get {
                return this.sA48Field;
            }
            set {
                // No conversion happens in this setter. The value read from an SA48 element is
                // that element's text content, and the value written is this string with only XML
                // escaping applied.
                this.sA48Field = value;
            }
        }
        
        /// <summary>
        /// If SA48 is set from a computed amount, the same caller must still raise the flag. For
        /// instance, SA48 = total.ToString() alone writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA48Specified {
            get {
                return this.sA48FieldSpecified;
            }
            set {
                this.sA48FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Any string is accepted, including text that is not a number. The type enforces no
        /// format, range or length on SA50.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA50 {
            get {
                return this.sA50Field;
            }
            set {
                this.sA50Field = value;
            }
        }
        
        /// <summary>
        /// To reset SA50, set SA50Specified = false, which removes SA50 from the next output.
        /// Setting the flag true again restores the old text, which was never cleared.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA50Specified {
            get {
                return this.sA50FieldSpecified;
            }
            set {
                this.sA50FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SA52 has no behaviour of its own beyond storage. Its rules come entirely from the
        /// XmlElement attribute and from SA52Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA52 {
            get {
                return this.sA52Field;
            }
            set {
                this.sA52Field = value;
            }
        }
        
        /// <summary>
        /// The same instance can be written twice with different results by toggling this flag
        /// between the writes. SA52 keeps its value each time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA52Specified {
            get {
                return this.sA52FieldSpecified;
            }
            set {
                this.sA52FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SA54 is independent of its neighbours. Setting it changes no other property, and no
        /// other property reads it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA54 {
            get {
                return this.sA54Field;
            }
            set {
                this.sA54Field = value;
            }
        }
        
        /// <summary>
        /// Flags are not cascaded. Raising SA54Specified leaves SA56Specified and every other flag
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA54Specified {
            get {
                return this.sA54FieldSpecified;
            }
            set {
                this.sA54FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: SA56 = "12.50" is written as 12.50, and SA56 = "12,50" as 12,50. The
        /// serializer does no culture conversion for a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA56 {
            get {
                return this.sA56Field;
            }
            set {
                this.sA56Field = value;
            }
        }
        
        /// <summary>
        /// When the section is read back, this flag tells the caller whether SA56 came from the
        /// file or was left at its starting null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA56Specified {
            get {
                return this.sA56FieldSpecified;
            }
            set {
                this.sA56FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Renaming or moving SA58 changes the file layout, while renaming sA58Field changes
        /// nothing outside this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA58 {
            get {
                return this.sA58Field;
            }
            set {
                this.sA58Field = value;
            }
        }
        
        /// <summary>
        /// SA58Specified and SA58 can be set in either order before writing. Only their values at
        /// serialization time matter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA58Specified {
            get {
                return this.sA58FieldSpecified;
            }
            set {
                this.sA58FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SA60 is the last of the SA pairs. The same value-plus-flag rule holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA60 {
            get {
                return this.sA60Field;
            }
            set {
                // After SA60 the members switch from the SA pairs to the MDR fields. Since output
                // follows member order, every flagged SA element comes before every MDR element.
                this.sA60Field = value;
            }
        }
        
        /// <summary>
        /// Like the other flags, this one is consulted by the serializer only for SA60 and has no
        /// bearing on any other element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA60Specified {
            get {
                return this.sA60FieldSpecified;
            }
            set {
                this.sA60FieldSpecified = value;
            }
        }

        /// <summary>
        /// The type of MDR6 is indicateur, not string. Whether its value is written is still
        /// governed only by MDR6Specified. The serializer writes whatever textual form indicateur
        /// has, and on reading the element text must match that form or deserialization fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur MDR6 {
            get {
                // The getter returns the indicateur value as stored. No conversion to or from text
                // happens here; the serializer performs it.
                return this.mDR6Field;
            }
            set {
                this.mDR6Field = value;
            }
        }
        
        /// <summary>
        /// As with the string pairs, this flag must be set explicitly once MDR6 has been assigned,
        /// or MDR6 is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR6Specified {
            get {
                return this.mDR6FieldSpecified;
            }
            set {
                // Reading a document that contains MDR6 sets both MDR6 and this flag. A document
                // without MDR6 leaves both at their starting values.
                this.mDR6FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MDR701 has no Specified companion, so its presence is decided by null alone. A null
        /// value omits the element, while any non-null value, including an empty string, writes it.
        /// DataType "token" declares the XML Schema token type. Under that type the text should
        /// have no leading or trailing spaces, no tabs or line breaks, and no runs of more than one
        /// space.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MDR701 {
            get {
                return this.mDR701Field;
            }
            set {
                // The setter performs no whitespace collapsing. Meeting the token rules for a
                // value such as "A  B", with two spaces, is the caller's job before assignment.
                this.mDR701Field = value;
            }
        }
        
        /// <summary>
        /// The null-means-absent rule and the token type from MDR701 apply here too. Since there is
        /// no flag, clearing the field means assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MDR702 {
            get {
                return this.mDR702Field;
            }
            set {
                // MDR702 is written right after MDR701 when both are non-null. Either one may be
                // present without the other.
                this.mDR702Field = value;
            }
        }
        
        /// <summary>
        /// MDR8 is a token field with no flag. Assigning an empty string writes an empty element
        /// rather than leaving the field out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MDR8 {
            get {
                return this.mDR8Field;
            }
            set {
                // Because there is no flag, a document read without MDR8 leaves this null. Writing
                // that instance again also leaves MDR8 out, so absence survives a round trip.
                this.mDR8Field = value;
            }
        }
        
        /// <summary>
        /// MDR9 follows the same null-controls-presence rule as MDR701.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MDR9 {
            get {
                return this.mDR9Field;
            }
            set {
                // Code that copies MDR9 from another instance copies its presence too, since null
                // carries the absence. No extra flag needs copying, unlike the Specified pairs.
                this.mDR9Field = value;
            }
        }
        
        /// <summary>
        /// This is the last of the token fields without a flag. From MDR10 onward every field again
        /// has a Specified pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MDR901 {
            get {
                return this.mDR901Field;
            }
            set {
                // MDR901 sits between MDR9 and MDR10 in member order. When present, it is written
                // after MDR9 and before any flagged MDR10.
                this.mDR901Field = value;
            }
        }
        
        /// <summary>
        /// Here the value-plus-flag pattern resumes. These fields are plain strings without the
        /// token type, so internal whitespace is kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR10 {
            get {
                return this.mDR10Field;
            }
            set {
                // Worked case: MDR10 = "a<b" with MDR10Specified = true is written as
                // <MDR10>a&lt;b</MDR10> and reads back as "a<b".
                this.mDR10Field = value;
            }
        }
        
        /// <summary>
        /// This flag must be true for MDR10 to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR10Specified {
            get {
                return this.mDR10FieldSpecified;
            }
            set {
                // Unlike MDR901 just above, assigning MDR10 alone is not enough, because this
                // flag, not null, decides presence.
                this.mDR10FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The MDR101 through MDR107 pairs follow the MDR10 pattern. Each value has its own flag,
        /// and none of them depends on MDR10's flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR101 {
            get {
                return this.mDR101Field;
            }
            set {
                this.mDR101Field = value;
            }
        }
        
        /// <summary>
        /// Setting MDR101Specified without MDR10Specified writes MDR101 with no MDR10 element
        /// before it. The type does not require a block's first field to be present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR101Specified {
            get {
                return this.mDR101FieldSpecified;
            }
            set {
                this.mDR101FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR102 {
            get {
                return this.mDR102Field;
            }
            set {
                this.mDR102Field = value;
            }
        }
        
        /// <summary>
        /// Worked case: with MDR10, MDR101 and MDR102 all flagged, they are written in that order,
        /// because the serializer follows member order, not the order of assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR102Specified {
            get {
                return this.mDR102FieldSpecified;
            }
            set {
                this.mDR102FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Initializer example: new
        /// TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres { MDR103 = "4",
        /// MDR103Specified = true } yields a section whose only child is
        /// &lt;MDR103&gt;4&lt;/MDR103&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR103 {
            get {
                return this.mDR103Field;
            }
            set {
                this.mDR103Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR103Specified {
            get {
                return this.mDR103FieldSpecified;
            }
            set {
                this.mDR103FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR104 {
            get {
                return this.mDR104Field;
            }
            set {
                this.mDR104Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR104Specified {
            get {
                return this.mDR104FieldSpecified;
            }
            set {
                this.mDR104FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR105 {
            get {
                return this.mDR105Field;
            }
            set {
                this.mDR105Field = value;
            }
        }
        
        /// <summary>
        /// Flags in this block are read one at a time. Raising MDR105Specified says nothing about
        /// MDR104 or MDR106.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR105Specified {
            get {
                return this.mDR105FieldSpecified;
            }
            set {
                this.mDR105FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR106 {
            get {
                return this.mDR106Field;
            }
            set {
                this.mDR106Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR106Specified {
            get {
                return this.mDR106FieldSpecified;
            }
            set {
                this.mDR106FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR107 {
            get {
                return this.mDR107Field;
            }
            set {
                this.mDR107Field = value;
            }
        }
        
        /// <summary>
        /// MDR107Specified closes the MDR10 block. The next flagged element in member order, if
        /// any, is MDR11.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR107Specified {
            get {
                return this.mDR107FieldSpecified;
            }
            set {
                this.mDR107FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MDR11 and MDR111 through MDR117 each pair a string with its own flag. Supplying MDR11
        /// does not cause any of the numbered fields that follow to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR11 {
            get {
                return this.mDR11Field;
            }
            set {
                // MDR11 is stored as text even when it holds an amount. Arithmetic on it requires
                // parsing by the caller, and the result must be formatted back to a string before
                // assignment.
                this.mDR11Field = value;
            }
        }
        
        /// <summary>
        /// Example: MDR11Specified = true with MDR111Specified = false writes MDR11 alone. MDR111
        /// is left out even if it holds text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR11Specified {
            get {
                return this.mDR11FieldSpecified;
            }
            set {
                this.mDR11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR111 {
            get {
                return this.mDR111Field;
            }
            set {
                this.mDR111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR111Specified {
            get {
                return this.mDR111FieldSpecified;
            }
            set {
                this.mDR111FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is exactly MDR112 and is matched case-sensitively on reading, so an
        /// element named mdr112 would not bind to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR112 {
            get {
                return this.mDR112Field;
            }
            set {
                this.mDR112Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR112Specified {
            get {
                return this.mDR112FieldSpecified;
            }
            set {
                this.mDR112FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR113 {
            get {
                return this.mDR113Field;
            }
            set {
                this.mDR113Field = value;
            }
        }
        
        /// <summary>
        /// Reading a file that has MDR113 sets this flag to true. Writing the same object back then
        /// includes MDR113 again, so a read followed by a write keeps the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR113Specified {
            get {
                return this.mDR113FieldSpecified;
            }
            set {
                this.mDR113FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR114 {
            get {
                return this.mDR114Field;
            }
            set {
                this.mDR114Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR114Specified {
            get {
                return this.mDR114FieldSpecified;
            }
            set {
                this.mDR114FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When MDR115 holds text but its flag is false, serialization produces no trace of it. A
        /// later read of that output into a new instance gives back a null MDR115.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR115 {
            get {
                return this.mDR115Field;
            }
            set {
                this.mDR115Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR115Specified {
            get {
                return this.mDR115FieldSpecified;
            }
            set {
                this.mDR115FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR116 {
            get {
                return this.mDR116Field;
            }
            set {
                this.mDR116Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR116Specified {
            get {
                return this.mDR116FieldSpecified;
            }
            set {
                this.mDR116FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR117 {
            get {
                return this.mDR117Field;
            }
            set {
                this.mDR117Field = value;
            }
        }
        
        /// <summary>
        /// MDR117Specified is the last flag in the MDR11 block, which has eight pairs: MDR11 and
        /// MDR111 through MDR117.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR117Specified {
            get {
                return this.mDR117FieldSpecified;
            }
            set {
                this.mDR117FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The MDR12 group, through MDR127, uses the same rule: element present only while its flag
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR12 {
            get {
                return this.mDR12Field;
            }
            set {
                // Worked case: after reading a section with <MDR12>50</MDR12> and no MDR121, MDR12
                // is "50" with its flag true, while MDR121 is null with its flag false.
                this.mDR12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR12Specified {
            get {
                return this.mDR12FieldSpecified;
            }
            set {
                this.mDR12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR121 {
            get {
                return this.mDR121Field;
            }
            set {
                this.mDR121Field = value;
            }
        }
        
        /// <summary>
        /// Unqualified form applies here too. If a document puts MDR121 in a namespace, the value
        /// is not bound and this flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR121Specified {
            get {
                return this.mDR121FieldSpecified;
            }
            set {
                this.mDR121FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR122 {
            get {
                return this.mDR122Field;
            }
            set {
                this.mDR122Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR122Specified {
            get {
                return this.mDR122FieldSpecified;
            }
            set {
                this.mDR122FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR123 {
            get {
                return this.mDR123Field;
            }
            set {
                this.mDR123Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR123Specified {
            get {
                return this.mDR123FieldSpecified;
            }
            set {
                this.mDR123FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR124 {
            get {
                return this.mDR124Field;
            }
            set {
                this.mDR124Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR124Specified {
            get {
                return this.mDR124FieldSpecified;
            }
            set {
                this.mDR124FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR125 {
            get {
                return this.mDR125Field;
            }
            set {
                this.mDR125Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR125Specified {
            get {
                return this.mDR125FieldSpecified;
            }
            set {
                this.mDR125FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR126 {
            get {
                return this.mDR126Field;
            }
            set {
                this.mDR126Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR126Specified {
            get {
                return this.mDR126FieldSpecified;
            }
            set {
                this.mDR126FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR127 {
            get {
                return this.mDR127Field;
            }
            set {
                // MDR127 is the last value of the MDR12 block; MDR13 follows it in member order.
                this.mDR127Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR127Specified {
            get {
                return this.mDR127FieldSpecified;
            }
            set {
                this.mDR127FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The MDR13 group, through MDR137, uses the same value-plus-flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR13 {
            get {
                return this.mDR13Field;
            }
            set {
                // Worked case: MDR13 = "" with MDR13Specified = true produces an empty MDR13
                // element. Reading that element back gives "" with the flag true, so an empty
                // value survives a round trip.
                this.mDR13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR13Specified {
            get {
                return this.mDR13FieldSpecified;
            }
            set {
                this.mDR13FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR131 {
            get {
                return this.mDR131Field;
            }
            set {
                this.mDR131Field = value;
            }
        }
        
        /// <summary>
        /// Flags for MDR131 and its neighbours exist only in memory. The file itself records
        /// presence only by the element being there or not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR131Specified {
            get {
                return this.mDR131FieldSpecified;
            }
            set {
                this.mDR131FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR132 {
            get {
                return this.mDR132Field;
            }
            set {
                this.mDR132Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR132Specified {
            get {
                return this.mDR132FieldSpecified;
            }
            set {
                this.mDR132FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR133 {
            get {
                return this.mDR133Field;
            }
            set {
                this.mDR133Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR133Specified {
            get {
                return this.mDR133FieldSpecified;
            }
            set {
                this.mDR133FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR134 {
            get {
                return this.mDR134Field;
            }
            set {
                this.mDR134Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR134Specified {
            get {
                return this.mDR134FieldSpecified;
            }
            set {
                this.mDR134FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR135 {
            get {
                return this.mDR135Field;
            }
            set {
                // MDR135 holds text without any conversion. A value such as "-15" is stored and
                // written with its sign as given.
                this.mDR135Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR135Specified {
            get {
                return this.mDR135FieldSpecified;
            }
            set {
                this.mDR135FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR136 {
            get {
                return this.mDR136Field;
            }
            set {
                this.mDR136Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR136Specified {
            get {
                return this.mDR136FieldSpecified;
            }
            set {
                this.mDR136FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR137 {
            get {
                return this.mDR137Field;
            }
            set {
                this.mDR137Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR137Specified {
            get {
                return this.mDR137FieldSpecified;
            }
            set {
                this.mDR137FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The MDR14 group, through MDR147, uses the same value-plus-flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR14 {
            get {
                return this.mDR14Field;
            }
            set {
                // MDR14 opens a block that ends with MDR147. Member order puts every MDR14 block
                // element after all flagged MDR13 block elements.
                this.mDR14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR14Specified {
            get {
                return this.mDR14FieldSpecified;
            }
            set {
                this.mDR14FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR141 {
            get {
                return this.mDR141Field;
            }
            set {
                this.mDR141Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR141Specified {
            get {
                return this.mDR141FieldSpecified;
            }
            set {
                // Example: reading a document with <MDR141>x</MDR141> into a new instance sets
                // this flag to true, and leaves MDR14Specified false if MDR14 was absent.
                this.mDR141FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR142 {
            get {
                return this.mDR142Field;
            }
            set {
                this.mDR142Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR142Specified {
            get {
                return this.mDR142FieldSpecified;
            }
            set {
                this.mDR142FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR143 {
            get {
                return this.mDR143Field;
            }
            set {
                // Assigning MDR143 again overwrites the previous text. The type keeps only the
                // latest value.
                this.mDR143Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR143Specified {
            get {
                return this.mDR143FieldSpecified;
            }
            set {
                this.mDR143FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR144 {
            get {
                return this.mDR144Field;
            }
            set {
                this.mDR144Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR144Specified {
            get {
                return this.mDR144FieldSpecified;
            }
            set {
                // Since the flag is a plain bool, setting it twice has the same effect as setting
                // it once. The serializer checks only its final value.
                this.mDR144FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR145 {
            get {
                return this.mDR145Field;
            }
            set {
                this.mDR145Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR145Specified {
            get {
                return this.mDR145FieldSpecified;
            }
            set {
                this.mDR145FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR146 {
            get {
                return this.mDR146Field;
            }
            set {
                // MDR146 carries no validation. Non-numeric text such as "n/a" is accepted and
                // written as given.
                this.mDR146Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR146Specified {
            get {
                return this.mDR146FieldSpecified;
            }
            set {
                this.mDR146FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR147 {
            get {
                return this.mDR147Field;
            }
            set {
                this.mDR147Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR147Specified {
            get {
                return this.mDR147FieldSpecified;
            }
            set {
                // MDR147Specified closes the MDR14 block; MDR15 follows in member order.
                this.mDR147FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The MDR15 group, through MDR157, uses the same value-plus-flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR15 {
            get {
                return this.mDR15Field;
            }
            set {
                // MDR15 opens its block. As everywhere else in the section, MDR151 through MDR157
                // are written only through their own flags.
                this.mDR15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR15Specified {
            get {
                return this.mDR15FieldSpecified;
            }
            set {
                this.mDR15FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR151 {
            get {
                return this.mDR151Field;
            }
            set {
                this.mDR151Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR151Specified {
            get {
                return this.mDR151FieldSpecified;
            }
            set {
                // Example: MDR151 = "3" with MDR151Specified = true, while MDR15Specified stays
                // false, writes MDR151 with no MDR15 element before it.
                this.mDR151FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR152 {
            get {
                return this.mDR152Field;
            }
            set {
                this.mDR152Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR152Specified {
            get {
                return this.mDR152FieldSpecified;
            }
            set {
                this.mDR152FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR153 {
            get {
                return this.mDR153Field;
            }
            set {
                // The value of MDR153 stays in memory after a write. Serializing does not consume
                // or reset any property.
                this.mDR153Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR153Specified {
            get {
                return this.mDR153FieldSpecified;
            }
            set {
                this.mDR153FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR154 {
            get {
                return this.mDR154Field;
            }
            set {
                this.mDR154Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR154Specified {
            get {
                return this.mDR154FieldSpecified;
            }
            set {
                this.mDR154FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR155 {
            get {
                return this.mDR155Field;
            }
            set {
                this.mDR155Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR155Specified {
            get {
                return this.mDR155FieldSpecified;
            }
            set {
                this.mDR155FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR156 {
            get {
                return this.mDR156Field;
            }
            set {
                this.mDR156Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR156Specified {
            get {
                return this.mDR156FieldSpecified;
            }
            set {
                this.mDR156FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR157 {
            get {
                return this.mDR157Field;
            }
            set {
                // MDR157 ends the MDR15 block; MDR16 and MDR161 follow it in member order.
                this.mDR157Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR157Specified {
            get {
                return this.mDR157FieldSpecified;
            }
            set {
                this.mDR157FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MDR16 and MDR161 close the section with the same pair rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR16 {
            get {
                return this.mDR16Field;
            }
            set {
                // MDR16 is a plain string like the others, so the same escaping, whitespace and
                // no-conversion rules apply to it.
                this.mDR16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR16Specified {
            get {
                return this.mDR16FieldSpecified;
            }
            set {
                // Example: MDR16Specified = true with MDR16 = "8" writes <MDR16>8</MDR16>. As the
                // second-to-last member, it comes after every other flagged element and before
                // MDR161.
                this.mDR16FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR161 {
            get {
                return this.mDR161Field;
            }
            set {
                // MDR161 is the last value in member order, so when flagged its element is the
                // final child written for this section.
                this.mDR161Field = value;
            }
        }
        
        /// <summary>
        /// This is the last flag of the section. Like every other flag it stays false until set by
        /// hand or by reading an MDR161 element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR161Specified {
            get {
                return this.mDR161FieldSpecified;
            }
            set {
                this.mDR161FieldSpecified = value;
            }
        }
    }
}
