/*
 * Maps a long run of form lines to XML through XmlSerializer: each public property becomes one
 * child element named after the property, written in no namespace and in the order the properties
 * are declared. Private fields hold all the state, and the properties only pass values in and out
 * without checking or changing them. Most lines pair a value property with a bool property whose
 * name ends in Specified. When writing, the serializer reads that flag to decide whether to emit
 * the element, and when reading it raises the flag for each element it finds. Lines without a flag
 * are all strings and are left out only when null, and for flagged lines the value and the flag
 * are assigned separately, so both must be in place before Serialize is called.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Starts false in every new instance and is changed only through the QF17Specified
        /// property further down. Nothing else in this class reads or writes it.
        /// </summary>
        private bool qF17FieldSpecified;
        
        /// <summary>
        /// Keeps QF18's text exactly as assigned, with no trimming or length check. Its default is
        /// null, and a null here keeps the element out of the output even while QF18Specified is
        /// true, because the serializer writes nothing for a null string.
        /// </summary>
        private string qF18Field;
        
        /// <summary>
        /// Second half of the QF18 pair. The string and this flag are independent fields, so
        /// changing one leaves the other as it was: setting QF18 to null does not lower the flag,
        /// and lowering the flag does not clear the text.
        /// </summary>
        private bool qF18FieldSpecified;
        
        private string qF19Field;
        
        private bool qF19FieldSpecified;
        
        /// <summary>
        /// QF25 has no flag field beside it, so null is its only way to be absent. An empty string
        /// still produces an element.
        /// </summary>
        private string qF25Field;
        
        private string qF26Field;
        
        /// <summary>
        /// Defaults to 0 like any ulong field. Because 0 is also a value a line can legitimately
        /// hold, the flag in the next field carries the presence information instead.
        /// </summary>
        private ulong qF27Field;
        
        private bool qF27FieldSpecified;
        
        private ulong qF28Field;
        
        private bool qF28FieldSpecified;
        
        /// <summary>
        /// From here to qF42FieldSpecified every line is a string field followed by its own flag
        /// field, so each of these elements needs both a non-null value and a true flag to be
        /// written.
        /// </summary>
        private string qF29Field;
        
        private bool qF29FieldSpecified;
        
        private string qF30Field;
        
        private bool qF30FieldSpecified;
        
        private string qF31Field;
        
        private bool qF31FieldSpecified;
        
        private string qF32Field;
        
        private bool qF32FieldSpecified;
        
        private string qF33Field;
        
        private bool qF33FieldSpecified;
        
        private string qF34Field;
        
        private bool qF34FieldSpecified;
        
        private string qF35Field;
        
        private bool qF35FieldSpecified;
        
        private string qF36Field;
        
        private bool qF36FieldSpecified;
        
        private string qF37Field;
        
        private bool qF37FieldSpecified;
        
        /// <summary>
        /// The one field between the QF37 and QF38 pairs that has no flag field, so whether it
        /// appears rests on null alone.
        /// </summary>
        private string qF371Field;
        
        private string qF38Field;
        
        private bool qF38FieldSpecified;
        
        private string qF39Field;
        
        private bool qF39FieldSpecified;
        
        private string qF40Field;
        
        private bool qF40FieldSpecified;
        
        private string qF41Field;
        
        private bool qF41FieldSpecified;
        
        private string qF42Field;
        
        private bool qF42FieldSpecified;
        
        private string qFA2Field;
        
        private bool qFA2FieldSpecified;
        
        private string qFA3Field;
        
        private bool qFA3FieldSpecified;
        
        private string qFA31Field;
        
        private bool qFA31FieldSpecified;
        
        private string qFA4Field;
        
        private bool qFA4FieldSpecified;
        
        private string qFB2Field;
        
        private bool qFB2FieldSpecified;
        
        private string qFB3Field;
        
        private bool qFB3FieldSpecified;
        
        private string qFB31Field;
        
        private bool qFB31FieldSpecified;
        
        private string qFB4Field;
        
        private bool qFB4FieldSpecified;
        
        private string qFC2Field;
        
        private bool qFC2FieldSpecified;
        
        private string qFC3Field;
        
        private bool qFC3FieldSpecified;
        
        private string qFC31Field;
        
        private bool qFC31FieldSpecified;
        
        private string qFC4Field;
        
        private bool qFC4FieldSpecified;
        
        /// <summary>
        /// The QFD20 to QFD40 backing fields keep the same string plus flag layout as the lettered
        /// A, B and C groups before them.
        /// </summary>
        private string qFD20Field;
        
        private bool qFD20FieldSpecified;
        
        private string qFD30Field;
        
        private bool qFD30FieldSpecified;
        
        private string qFD310Field;
        
        private bool qFD310FieldSpecified;
        
        private string qFD40Field;
        
        private bool qFD40FieldSpecified;
        
        /// <summary>
        /// QFD1 to QFD5 have no flag fields, so a new instance writes none of these five elements
        /// until a non-null string is assigned to each.
        /// </summary>
        private string qFD1Field;
        
        private string qFD2Field;
        
        private string qFD3Field;
        
        private string qFD4Field;
        
        private string qFD5Field;
        
        /// <summary>
        /// The first field of type indicateur. Until it is assigned it holds that type's default
        /// value, and raising QFE1Specified without assigning QFE1 hands that default to the
        /// serializer.
        /// </summary>
        private indicateur qFE1Field;
        
        private bool qFE1FieldSpecified;
        
        private string qFE21Field;
        
        private string qFE22Field;
        
        private indicateur qFF3Field;
        
        private bool qFF3FieldSpecified;
        
        private indicateur qFF4Field;
        
        private bool qFF4FieldSpecified;
        
        private indicateur qFF5Field;
        
        private bool qFF5FieldSpecified;
        
        private indicateur qFF6Field;
        
        private bool qFF6FieldSpecified;
        
        private indicateur qFF7Field;
        
        private bool qFF7FieldSpecified;
        
        private indicateur qFF8Field;
        
        private bool qFF8FieldSpecified;
        
        private indicateur qFF9Field;
        
        private bool qFF9FieldSpecified;
        
        /// <summary>
        /// The only byte field in the class, paired with its own flag field below.
        /// </summary>
        private byte qFF91Field;
        
        private bool qFF91FieldSpecified;
        
        private indicateur qFF10Field;
        
        private bool qFF10FieldSpecified;
        
        private string qFF1AField;
        
        private bool qFF1AFieldSpecified;
        
        /// <summary>
        /// Second ulong field. It sits among the QFF1 lines, yet it follows the same
        /// zero-versus-absent rule as qF27Field through qFF1BFieldSpecified.
        /// </summary>
        private ulong qFF1BField;
        
        private bool qFF1BFieldSpecified;
        
        private string qFF1CField;
        
        private bool qFF1CFieldSpecified;
        
        private string qFF1DField;
        
        private bool qFF1DFieldSpecified;
        
        /// <summary>
        /// QFF1E has no flag field, although the QFF1A to QFF1D fields just before it all do.
        /// </summary>
        private string qFF1EField;
        
        private indicateur qFF11Field;
        
        private bool qFF11FieldSpecified;
        
        private string qF11AField;
        
        private bool qF11AFieldSpecified;
        
        private string qF12AField;
        
        private bool qF12AFieldSpecified;
        
        private string qF13AField;
        
        private bool qF13AFieldSpecified;
        
        private string qF11BField;
        
        private bool qF11BFieldSpecified;
        
        private string qF12BField;
        
        private bool qF12BFieldSpecified;
        
        private string qF13BField;
        
        private bool qF13BFieldSpecified;
        
        /// <summary>
        /// Declared between the B and C groups of the QF11 to QF13 fields, which matches where its
        /// property sits among the properties.
        /// </summary>
        private string qFF12Field;
        
        private string qF11CField;
        
        private bool qF11CFieldSpecified;
        
        private string qF12CField;
        
        private bool qF12CFieldSpecified;
        
        private string qF13CField;
        
        private bool qF13CFieldSpecified;
        
        /// <summary>
        /// Last indicateur field. The flag field right below it decides whether QF23 is written.
        /// </summary>
        private indicateur qF23Field;
        
        private bool qF23FieldSpecified;
        
        /// <summary>
        /// QM1 to QM7 each get a string field and a flag field, and qM8Field at the end has none.
        /// </summary>
        private string qM1Field;
        
        private bool qM1FieldSpecified;
        
        private string qM2Field;
        
        private bool qM2FieldSpecified;
        
        private string qM4Field;
        
        private bool qM4FieldSpecified;
        
        private string qM5Field;
        
        private bool qM5FieldSpecified;
        
        private string qM6Field;
        
        private bool qM6FieldSpecified;
        
        private string qM7Field;
        
        private bool qM7FieldSpecified;
        
        /// <summary>
        /// The last field declared. With no flag beside it, QM8 is written whenever it is non-null.
        /// </summary>
        private string qM8Field;
        /// <summary>
        /// XmlSerializer links this flag to QF17 through the "Specified" suffix in its name. When
        /// the flag is false, the QF17 element is left out of the output. When a document is read,
        /// the flag becomes true only if a QF17 element was present, so a false flag after reading
        /// means the line was not filled in. XmlIgnore stops the flag from being written as an
        /// element of its own. Renaming the property breaks the link without any error, and QF17 is
        /// then handled as if no flag existed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF17Specified {
            // The serializer calls this getter during every Serialize call, so the flag's value at
            // that moment is what counts, not its value when QF17 was assigned.
            get {
                return this.qF17FieldSpecified;
            }
            // The value and the flag can be assigned in either order, as long as both are in place
            // before Serialize runs.
            set {
                this.qF17FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string with a companion flag needs two things before it reaches the output: the value
        /// and QF18Specified = true. If only the value is set, the element is omitted.
        /// Form=Unqualified writes the element in no namespace instead of the parent's namespace,
        /// so a reader that looks for it under the parent's namespace will not find it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF18 {
            // No ElementName is given, so the element takes the property's own name. Renaming QF18
            // renames the element in the output, and documents that use the old name would no
            // longer be read into it.
            get {
                return this.qF18Field;
            }
            // The reader calls this same setter when it meets a QF18 element, so any logic added
            // here, such as trimming, would change deserialized values as well as values set in
            // code.
            set {
                this.qF18Field = value;
            }
        }
        
        /// <summary>
        /// Once a value is assigned, this flag is the only thing that keeps QF18 out of the output.
        /// Flags are plain fields that persist, so an instance reused for a second document still
        /// carries whatever flags the first one set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF18Specified {
            get {
                return this.qF18FieldSpecified;
            }
            set {
                this.qF18FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading is as strict as writing here: with Form=Unqualified, only a QF19 element in no
        /// namespace is bound to this property, and one carrying the parent's namespace is not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF19 {
            // Returns the stored reference as it is. Strings are immutable, so a caller cannot
            // change QF19 through the returned value.
            get {
                return this.qF19Field;
            }
            set {
                this.qF19Field = value;
            }
        }
        
        /// <summary>
        /// XML element names are case-sensitive, so an input element spelled qf19 sets neither QF19
        /// nor this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF19Specified {
            get {
                return this.qF19FieldSpecified;
            }
            set {
                this.qF19FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null QF25 leaves the element out. An empty string is a value, not an absence.
        /// DataType="token" maps the element to xs:token, whose whitespace rule is "collapse": a
        /// validating reader trims the ends and reduces inner runs to one space. So "A  B " and "A
        /// B" are the same value to the receiver, and padding cannot be used to carry meaning.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QF25 {
            // The getter returns the string as assigned, padding included. Any whitespace
            // collapsing is done by whoever validates the document, not by this property.
            get {
                return this.qF25Field;
            }
            // QF25 has no flag, so assigning any non-null string, even an empty one, is enough to
            // put the element in the output.
            set {
                this.qF25Field = value;
            }
        }
        
        /// <summary>
        /// QF26 is a plain string, so its whitespace is kept as written. Null leaves the element
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF26 {
            get {
                return this.qF26Field;
            }
            // Like QF25, QF26 has no flag. To take a previously assigned QF26 back out of the
            // output, set it to null again.
            set {
                this.qF26Field = value;
            }
        }
        
        /// <summary>
        /// QF27 is a ulong, so it can never be null. Without QF27Specified the element would always
        /// be written, and a value that was never set would be sent as 0. The flag is the only way
        /// to tell "filled in as zero" apart from "not filled in". The value range is 0 to
        /// 18446744073709551615, so a negative amount cannot be held. For example, QF27 = 1250 with
        /// the flag true writes &lt;QF27&gt;1250&lt;/QF27&gt;, and the same value with the flag
        /// false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong QF27 {
            // The number is formatted without regard to the current culture. For example, 4800000
            // is written as the digits 4800000, with no group separator or decimal mark, whatever
            // the thread culture is.
            get {
                return this.qF27Field;
            }
            // When reading, the element text must be a whole, unsigned number within the ulong
            // range. Text such as 12.50, -3 or an empty element makes Deserialize throw instead of
            // storing a value.
            set {
                this.qF27Field = value;
            }
        }
        
        /// <summary>
        /// Worked case on a new instance: with only QF27Specified set true, a QF27 element holding
        /// 0 is written; with only QF27 = 500, nothing is written; with both set, the element holds
        /// 500.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF27Specified {
            get {
                return this.qF27FieldSpecified;
            }
            set {
                this.qF27FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This follows the same rule as QF27. Assigning QF28 does not raise QF28Specified, so a
        /// caller that sets only the value has it silently dropped from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong QF28 {
            // Returns the stored number whether or not QF28Specified is true. Code that adds lines
            // up from this object must check the flag itself, because an unflagged value is still
            // readable here.
            get {
                return this.qF28Field;
            }
            set {
                this.qF28Field = value;
            }
        }
        
        /// <summary>
        /// After reading, a false flag with QF28 equal to 0 means the element was absent, while a
        /// true flag with 0 means the document held an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF28Specified {
            get {
                return this.qF28FieldSpecified;
            }
            set {
                this.qF28FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// From QF29 through QF42 each string is paired with its own flag, and the pairs are
        /// written in declaration order, each one only when both halves allow it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF29 {
            get {
                return this.qF29Field;
            }
            set {
                this.qF29Field = value;
            }
        }
        
        /// <summary>
        /// Setting this flag true while QF29 is still null writes nothing, because a null string
        /// produces no element. The flag alone never creates an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF29Specified {
            get {
                return this.qF29FieldSpecified;
            }
            set {
                this.qF29FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An empty string with QF30Specified true is written as an empty QF30 element, and that
        /// element reads back as an empty string with the flag true, not as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF30 {
            get {
                return this.qF30Field;
            }
            set {
                this.qF30Field = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class raises the flag automatically, so the code that fills QF30 is also
        /// responsible for QF30Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF30Specified {
            get {
                return this.qF30FieldSpecified;
            }
            set {
                this.qF30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning QF31 again replaces the previous text, and the flag keeps whatever state it
        /// had. Reassigning alone therefore cannot add or remove the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF31 {
            get {
                return this.qF31Field;
            }
            set {
                this.qF31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF31Specified {
            get {
                return this.qF31FieldSpecified;
            }
            set {
                this.qF31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An ampersand or less-than sign in QF32 is escaped on write and restored on read, so such
        /// text round-trips unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF32 {
            get {
                return this.qF32Field;
            }
            set {
                this.qF32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF32Specified {
            get {
                return this.qF32FieldSpecified;
            }
            set {
                this.qF32FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF33 {
            get {
                // The setter accepts strings of any length and content. Nothing in this class
                // checks QF33 against a format before it is written.
                return this.qF33Field;
            }
            set {
                this.qF33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF33Specified {
            get {
                return this.qF33FieldSpecified;
            }
            set {
                this.qF33FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF34 {
            get {
                return this.qF34Field;
            }
            set {
                this.qF34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF34Specified {
            get {
                return this.qF34FieldSpecified;
            }
            set {
                this.qF34FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is returned even when QF35Specified is false, so a null check alone does not
        /// tell whether QF35 will be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF35 {
            get {
                return this.qF35Field;
            }
            set {
                this.qF35Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF35Specified {
            get {
                return this.qF35FieldSpecified;
            }
            set {
                this.qF35FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF36 {
            get {
                return this.qF36Field;
            }
            set {
                this.qF36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF36Specified {
            get {
                return this.qF36FieldSpecified;
            }
            set {
                this.qF36FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF37 {
            get {
                return this.qF37Field;
            }
            set {
                this.qF37Field = value;
            }
        }
        
        /// <summary>
        /// While this flag is false, QF37 can hold a draft value that stays out of the document
        /// until the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF37Specified {
            get {
                return this.qF37FieldSpecified;
            }
            set {
                this.qF37FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because no Order is set on any member, XmlSerializer writes the elements in the order
        /// the members are declared. QF371 is placed between QF37 and QF38, so moving it, or any
        /// other property, changes the element sequence in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string QF371 {
            // Unlike its neighbours, QF371 has no flag, so its element appears whenever the string
            // is non-null.
            get {
                return this.qF371Field;
            }
            set {
                this.qF371Field = value;
            }
        }
        
        /// <summary>
        /// QF38 returns to the flagged pattern right after the unflagged QF371.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF38 {
            get {
                return this.qF38Field;
            }
            set {
                this.qF38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF38Specified {
            get {
                return this.qF38FieldSpecified;
            }
            set {
                this.qF38FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF39 {
            get {
                return this.qF39Field;
            }
            set {
                this.qF39Field = value;
            }
        }
        
        /// <summary>
        /// The setter exists so that XmlSerializer can record, while reading, that a QF39 element
        /// was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF39Specified {
            // The serializer reads this getter only while writing. Reading a document goes through
            // the setter alone.
            get {
                return this.qF39FieldSpecified;
            }
            set {
                this.qF39FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF40 {
            get {
                return this.qF40Field;
            }
            set {
                this.qF40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF40Specified {
            get {
                return this.qF40FieldSpecified;
            }
            set {
                this.qF40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QF41's flag is independent of QF40's and QF42's, so a document may carry any combination
        /// of these three lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF41 {
            get {
                return this.qF41Field;
            }
            set {
                this.qF41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF41Specified {
            get {
                return this.qF41FieldSpecified;
            }
            set {
                this.qF41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QF42 is the last numbered QF string before the lettered groups. The elements after it
        /// are written in the QFA, QFB, QFC, then QFD order of the declarations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF42 {
            get {
                return this.qF42Field;
            }
            set {
                this.qF42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF42Specified {
            get {
                return this.qF42FieldSpecified;
            }
            set {
                this.qF42FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFA2 to QFA4 each need their own flag set. Raising one flag has no effect on the others
        /// in the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA2 {
            // As with every flagged string, the getter still returns the stored text when the flag
            // is false; whether it is written is decided by QFA2Specified alone.
            get {
                return this.qFA2Field;
            }
            set {
                this.qFA2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA2Specified {
            get {
                return this.qFA2FieldSpecified;
            }
            set {
                this.qFA2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA3 {
            get {
                return this.qFA3Field;
            }
            set {
                this.qFA3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA3Specified {
            get {
                return this.qFA3FieldSpecified;
            }
            set {
                this.qFA3FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFA31 is declared between QFA3 and QFA4, so it is written between them. QFB31 and QFC31
        /// sit in the same place within their groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA31 {
            get {
                return this.qFA31Field;
            }
            set {
                this.qFA31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA31Specified {
            get {
                return this.qFA31FieldSpecified;
            }
            set {
                this.qFA31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA4 {
            get {
                return this.qFA4Field;
            }
            set {
                this.qFA4Field = value;
            }
        }
        
        /// <summary>
        /// Lowering this flag removes QFA4 from the next output but keeps the stored text, so
        /// raising it again restores the old value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA4Specified {
            get {
                return this.qFA4FieldSpecified;
            }
            set {
                this.qFA4FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFB2 to QFB4 follow the same per-line flag rule as the QFA group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB2 {
            // Copying a line from one group to another, for example QFA2 into QFB2, needs both the
            // value and the flag copied. Copying only the string leaves the target line omitted.
            get {
                return this.qFB2Field;
            }
            set {
                this.qFB2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB2Specified {
            get {
                return this.qFB2FieldSpecified;
            }
            set {
                this.qFB2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB3 {
            get {
                return this.qFB3Field;
            }
            set {
                this.qFB3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB3Specified {
            get {
                return this.qFB3FieldSpecified;
            }
            set {
                this.qFB3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB31 {
            get {
                return this.qFB31Field;
            }
            set {
                this.qFB31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB31Specified {
            get {
                return this.qFB31FieldSpecified;
            }
            set {
                this.qFB31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFB4 closes the B group. Its element comes right before QFC2 when both are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB4 {
            get {
                return this.qFB4Field;
            }
            set {
                this.qFB4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB4Specified {
            get {
                return this.qFB4FieldSpecified;
            }
            set {
                this.qFB4FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFC2 to QFC4 follow the same per-line flag rule. Reading a document sets each flag only
        /// for the elements it contains.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC2 {
            get {
                return this.qFC2Field;
            }
            set {
                this.qFC2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC2Specified {
            get {
                return this.qFC2FieldSpecified;
            }
            set {
                this.qFC2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFC3 and QFC31 are separate lines with separate flags. Setting one has no effect on
        /// whether the other is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC3 {
            get {
                return this.qFC3Field;
            }
            set {
                this.qFC3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC3Specified {
            get {
                return this.qFC3FieldSpecified;
            }
            set {
                this.qFC3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC31 {
            get {
                return this.qFC31Field;
            }
            set {
                this.qFC31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC31Specified {
            get {
                return this.qFC31FieldSpecified;
            }
            set {
                this.qFC31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC4 {
            get {
                return this.qFC4Field;
            }
            set {
                this.qFC4Field = value;
            }
        }
        
        /// <summary>
        /// After reading, a document that holds only some of the C lines leaves the others with
        /// their default null value and a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC4Specified {
            get {
                return this.qFC4FieldSpecified;
            }
            set {
                this.qFC4FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFD20 to QFD40 are flagged strings, separate from the token lines QFD1 to QFD5 declared
        /// after them. The output keeps this declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD20 {
            // The getter returns the stored text even while QFD20Specified is false. Only the flag
            // decides whether the serializer writes it.
            get {
                return this.qFD20Field;
            }
            set {
                this.qFD20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFD20Specified {
            get {
                return this.qFD20FieldSpecified;
            }
            set {
                this.qFD20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD30 {
            get {
                return this.qFD30Field;
            }
            set {
                this.qFD30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFD30Specified {
            get {
                return this.qFD30FieldSpecified;
            }
            set {
                this.qFD30FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD310 {
            // QFD310 is declared between QFD30 and QFD40, so its element is written between
            // theirs.
            get {
                return this.qFD310Field;
            }
            set {
                this.qFD310Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFD310Specified {
            get {
                return this.qFD310FieldSpecified;
            }
            set {
                this.qFD310FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD40 {
            get {
                return this.qFD40Field;
            }
            set {
                this.qFD40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFD40Specified {
            get {
                return this.qFD40FieldSpecified;
            }
            set {
                this.qFD40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFD1 to QFD5 are typed xs:token like QF25. The receiver compares them with whitespace
        /// collapsed, and null leaves each element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFD1 {
            get {
                return this.qFD1Field;
            }
            set {
                this.qFD1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFD2 {
            get {
                return this.qFD2Field;
            }
            set {
                this.qFD2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFD3 {
            // An empty QFD3 string is still written as an empty QFD3 element. Only null keeps it
            // out.
            get {
                return this.qFD3Field;
            }
            set {
                this.qFD3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFD4 {
            get {
                return this.qFD4Field;
            }
            set {
                this.qFD4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFD5 {
            get {
                return this.qFD5Field;
            }
            set {
                this.qFD5Field = value;
            }
        }
        
        /// <summary>
        /// The QFE1 element is written only when QFE1Specified is true, whatever QFE1 holds, and
        /// assigning QFE1 does not set the flag. After reading, a false flag means QFE1 was not
        /// read from the document. QFF3 to QFF11 and QF23, which use the same indicateur type,
        /// follow this same pairing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFE1 {
            // The stored indicateur value is returned even while QFE1Specified is false, so it may
            // still hold an earlier assignment that will not be written.
            get {
                return this.qFE1Field;
            }
            set {
                this.qFE1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFE1Specified {
            get {
                return this.qFE1FieldSpecified;
            }
            set {
                // Lowering this flag hides QFE1 from the output without clearing the stored value,
                // and raising it again brings that value back.
                this.qFE1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFE21 and QFE22 are plain strings placed right after QFE1. Null leaves each one out, and
        /// their position fixes where they appear in the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFE21 {
            // QFE21 has no flag, so assigning it a non-null string is all it takes to put the
            // element right after QFE1.
            get {
                return this.qFE21Field;
            }
            set {
                this.qFE21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFE22 {
            get {
                return this.qFE22Field;
            }
            set {
                this.qFE22Field = value;
            }
        }
        
        /// <summary>
        /// QFF3 to QFF10 are indicateur lines, each paired with its own flag. QFF91, placed between
        /// QFF9 and QFF10, is the only byte among them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF3 {
            get {
                return this.qFF3Field;
            }
            set {
                this.qFF3Field = value;
            }
        }
        
        /// <summary>
        /// Each QFF flag governs only its own line. Raising QFF3Specified leaves QFF4 to QFF11
        /// absent unless their own flags are raised too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF3Specified {
            get {
                return this.qFF3FieldSpecified;
            }
            set {
                this.qFF3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF4 {
            get {
                return this.qFF4Field;
            }
            set {
                this.qFF4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF4Specified {
            get {
                return this.qFF4FieldSpecified;
            }
            set {
                this.qFF4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF5 {
            get {
                return this.qFF5Field;
            }
            set {
                this.qFF5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF5Specified {
            get {
                return this.qFF5FieldSpecified;
            }
            set {
                this.qFF5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF6 {
            get {
                return this.qFF6Field;
            }
            set {
                this.qFF6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF6Specified {
            get {
                return this.qFF6FieldSpecified;
            }
            set {
                this.qFF6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF7 {
            // Assigning QFF7 stores the value but leaves QFF7Specified unchanged, so the line
            // stays out until the flag is set as well.
            get {
                return this.qFF7Field;
            }
            set {
                this.qFF7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF7Specified {
            get {
                return this.qFF7FieldSpecified;
            }
            set {
                this.qFF7FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF8 {
            get {
                return this.qFF8Field;
            }
            set {
                this.qFF8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF8Specified {
            get {
                return this.qFF8FieldSpecified;
            }
            set {
                this.qFF8FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF9 {
            get {
                return this.qFF9Field;
            }
            set {
                this.qFF9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF9Specified {
            get {
                return this.qFF9FieldSpecified;
            }
            set {
                this.qFF9FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFF91 is a byte, so it holds only 0 to 255. A wider count has to be range-checked before
        /// it is assigned, because an unchecked C# conversion wraps around: for example, (byte)300
        /// gives 44, which would then be written as a valid-looking value. The element appears only
        /// when QFF91Specified is true, and a 0 with the flag true is written as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte QFF91 {
            // Reading a QFF91 element whose text is not a whole number from 0 to 255, such as 256,
            // makes Deserialize throw rather than store a wrapped value.
            get {
                return this.qFF91Field;
            }
            set {
                this.qFF91Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF91Specified {
            get {
                return this.qFF91FieldSpecified;
            }
            set {
                // The reader raises this flag only when a QFF91 element is present, so a 0 with a
                // false flag after reading means the line was absent.
                this.qFF91FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The QFF10 element is dropped while QFF10Specified is false, even if QFF10 has been
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF10 {
            get {
                return this.qFF10Field;
            }
            set {
                this.qFF10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF10Specified {
            get {
                return this.qFF10FieldSpecified;
            }
            set {
                this.qFF10FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFF1A is written only when QFF1ASpecified is true. The same two-part rule applies to
        /// QFF1C and QFF1D.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1A {
            // QFF1A returns the stored text whatever the flag says. A caller must still set
            // QFF1ASpecified for the element to appear.
            get {
                return this.qFF1AField;
            }
            set {
                this.qFF1AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1ASpecified {
            get {
                return this.qFF1AFieldSpecified;
            }
            set {
                this.qFF1AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFF1B is a ulong with a companion flag, like QF27. A 0 here is written only when
        /// QFF1BSpecified is true, and otherwise the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong QFF1B {
            // QFF1B is formatted without regard to the current culture, like QF27. When reading,
            // text with a sign or a decimal part, or a number above the ulong range, makes
            // Deserialize throw.
            get {
                return this.qFF1BField;
            }
            set {
                this.qFF1BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1BSpecified {
            get {
                return this.qFF1BFieldSpecified;
            }
            set {
                this.qFF1BFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This uses the same pairing as QFF1A. A non-null QFF1C is still dropped while
        /// QFF1CSpecified is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1C {
            get {
                return this.qFF1CField;
            }
            set {
                this.qFF1CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1CSpecified {
            get {
                return this.qFF1CFieldSpecified;
            }
            set {
                this.qFF1CFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1D {
            // QFF1D closes the flagged QFF1 strings. QFF1E right after it is the only unflagged
            // string in that run.
            get {
                return this.qFF1DField;
            }
            set {
                this.qFF1DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1DSpecified {
            get {
                return this.qFF1DFieldSpecified;
            }
            set {
                this.qFF1DFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFF1E is declared as xs:token, unlike the plain strings QFF1A to QFF1D beside it.
        /// Leading, trailing or repeated spaces are therefore not significant in it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFF1E {
            // With no flag, QFF1E is written whenever it is non-null. Setting it to null is the
            // only way to take it out of the output.
            get {
                return this.qFF1EField;
            }
            set {
                this.qFF1EField = value;
            }
        }
        
        /// <summary>
        /// QFF11 is written only when QFF11Specified is true. When a document is read, the flag is
        /// set only if a QFF11 element was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF11 {
            get {
                return this.qFF11Field;
            }
            set {
                this.qFF11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF11Specified {
            // Read during Serialize to decide whether QFF11 is written. QFF11's stored value is
            // ignored while this is false.
            get {
                return this.qFF11FieldSpecified;
            }
            set {
                this.qFF11FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The QF11A to QF13C lines are declared in the order A group, B group, QFF12, then C
        /// group. That order is the output order, so the interleaved QFF12 has to stay between
        /// QF13B and QF11C.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11A {
            // The getter returns the stored text even when QF11ASpecified is false. A caller
            // filling the A group must raise each of the three flags.
            get {
                return this.qF11AField;
            }
            set {
                this.qF11AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11ASpecified {
            get {
                return this.qF11AFieldSpecified;
            }
            set {
                this.qF11AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12A {
            get {
                return this.qF12AField;
            }
            set {
                this.qF12AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12ASpecified {
            get {
                return this.qF12AFieldSpecified;
            }
            set {
                this.qF12AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF13A {
            get {
                return this.qF13AField;
            }
            set {
                this.qF13AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF13ASpecified {
            get {
                return this.qF13AFieldSpecified;
            }
            set {
                this.qF13AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The B group starts here and repeats the A group's 11, 12, 13 order, each line with its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11B {
            get {
                return this.qF11BField;
            }
            set {
                this.qF11BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11BSpecified {
            get {
                return this.qF11BFieldSpecified;
            }
            set {
                this.qF11BFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12B {
            get {
                return this.qF12BField;
            }
            set {
                this.qF12BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12BSpecified {
            get {
                return this.qF12BFieldSpecified;
            }
            set {
                this.qF12BFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF13B {
            get {
                return this.qF13BField;
            }
            set {
                this.qF13BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF13BSpecified {
            get {
                return this.qF13BFieldSpecified;
            }
            set {
                this.qF13BFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFF12 is an xs:token string. Null leaves it out of the output, and surrounding
        /// whitespace is collapsed by a validating reader.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFF12 {
            // QFF12 has no flag, so it is written whenever it is non-null, between the last B line
            // and the first C line.
            get {
                return this.qFF12Field;
            }
            set {
                this.qFF12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11C {
            // The C group repeats the 11, 12, 13 order after QFF12. Its flags are independent of
            // the A and B groups' flags.
            get {
                return this.qF11CField;
            }
            set {
                this.qF11CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11CSpecified {
            get {
                return this.qF11CFieldSpecified;
            }
            set {
                this.qF11CFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12C {
            get {
                return this.qF12CField;
            }
            set {
                this.qF12CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12CSpecified {
            get {
                return this.qF12CFieldSpecified;
            }
            set {
                this.qF12CFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF13C {
            get {
                return this.qF13CField;
            }
            set {
                this.qF13CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF13CSpecified {
            get {
                return this.qF13CFieldSpecified;
            }
            set {
                this.qF13CFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QF23 is declared after the QF11 to QF13 groups and QFF12, so it is written after them.
        /// Its element appears only when QF23Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QF23 {
            // The stored value is returned even while QF23Specified is false, so callers that need
            // to know whether QF23 will be written must read the flag.
            get {
                return this.qF23Field;
            }
            set {
                this.qF23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF23Specified {
            get {
                return this.qF23FieldSpecified;
            }
            set {
                this.qF23FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QM1 to QM7 each pair a string with a flag. An empty string with the flag true writes an
        /// empty element, which is not the same as leaving the line out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM1 {
            // QM1 is written only when both its value is non-null and QM1Specified is true.
            get {
                return this.qM1Field;
            }
            set {
                this.qM1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM1Specified {
            get {
                return this.qM1FieldSpecified;
            }
            set {
                this.qM1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM2 {
            get {
                return this.qM2Field;
            }
            set {
                this.qM2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM2Specified {
            get {
                return this.qM2FieldSpecified;
            }
            set {
                this.qM2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM4 {
            // QM4 follows QM2 directly in the declarations, so when both are present QM4's element
            // comes right after QM2's.
            get {
                return this.qM4Field;
            }
            set {
                this.qM4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM4Specified {
            get {
                return this.qM4FieldSpecified;
            }
            set {
                this.qM4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM5 {
            get {
                return this.qM5Field;
            }
            set {
                this.qM5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM5Specified {
            get {
                return this.qM5FieldSpecified;
            }
            set {
                this.qM5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM6 {
            get {
                return this.qM6Field;
            }
            set {
                this.qM6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM6Specified {
            get {
                return this.qM6FieldSpecified;
            }
            set {
                this.qM6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM7 {
            get {
                return this.qM7Field;
            }
            set {
                this.qM7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM7Specified {
            // Read during Serialize to decide whether QM7 is written. A document read back raises
            // it only if a QM7 element was present.
            get {
                return this.qM7FieldSpecified;
            }
            set {
                this.qM7FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QM8 is the last member declared here, so its element is written after QM7. A null value
        /// leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM8 {
            // Returned as assigned. Because QM8 has no flag, assigning an empty string writes an
            // empty QM8 element.
            get {
                return this.qM8Field;
            }
            // The reader also calls this setter when it meets a QM8 element, so a document without
            // one leaves QM8 null.
            set {
                this.qM8Field = value;
            }
        }
    }
}
