/*
 * Holds one block of form data as plain values that XmlSerializer writes out as child elements and
 * reads back in. The class does no calculation or validation of its own. Almost every value is a
 * string kept exactly as given, plus one ushort and one value each of the indicateur and
 * codeProvince types. Each value sits in a private field that only its matching public property
 * reads or writes, and most values have a bool flag property that the serializer checks on write
 * and sets on read. To build output, a caller assigns a value and sets its flag, in either order,
 * before serializing; to read input, a caller checks the flag before trusting the value.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing store for AE2210Specified. The class declares no constructor, so this and every
        /// other bool field starts false, and a new instance marks none of the flagged elements as
        /// present.
        /// </summary>
        private bool aE2210FieldSpecified;
        
        /// <summary>
        /// Holds AE3010's text exactly as it was assigned or read. No member trims, parses or
        /// range-checks it, so "1500.00" and "1 500,00" are both kept and written character for
        /// character.
        /// </summary>
        private string aE3010Field;
        
        /// <summary>
        /// Flag for AE3010. Each flag field pairs with the string field declared just before it,
        /// and the pair is reached only through its own two properties, never through each other.
        /// </summary>
        private bool aE3010FieldSpecified;
        
        private string aE3020Field;
        
        private bool aE3020FieldSpecified;
        
        private string aE3030Field;
        
        private bool aE3030FieldSpecified;
        
        /// <summary>
        /// AE30410's text. The serializer ignores private fields, so the order of these field
        /// declarations has no effect on the output; only the order of the public properties does.
        /// </summary>
        private string aE30410Field;
        
        private bool aE30410FieldSpecified;
        
        /// <summary>
        /// AE3040's text. It is a separate slot from aE30410Field despite the overlapping digits,
        /// and assigning one never changes the other.
        /// </summary>
        private string aE3040Field;
        
        private bool aE3040FieldSpecified;
        
        private string aE3050Field;
        
        private bool aE3050FieldSpecified;
        
        private string aE3060Field;
        
        private bool aE3060FieldSpecified;
        
        private string aE3100Field;
        
        private bool aE3100FieldSpecified;
        
        /// <summary>
        /// The AE31110 and AE31120 fields come before AE3110's field, in the same order as their
        /// properties further down.
        /// </summary>
        private string aE31110Field;
        
        private bool aE31110FieldSpecified;
        
        private string aE31120Field;
        
        private bool aE31120FieldSpecified;
        
        private string aE3110Field;
        
        private bool aE3110FieldSpecified;
        
        private string aE3120Field;
        
        private bool aE3120FieldSpecified;
        
        private string aE3130Field;
        
        private bool aE3130FieldSpecified;
        
        private string aE3140Field;
        
        private bool aE3140FieldSpecified;
        
        private string aE3170Field;
        
        private bool aE3170FieldSpecified;
        
        private string aE3200Field;
        
        private bool aE3200FieldSpecified;
        
        private string aE3210Field;
        
        private bool aE3210FieldSpecified;
        
        /// <summary>
        /// First string field with no flag beside it. For AE11, AE21, AE31, AE11011, AE11021,
        /// AE11031, AE121 and AE131, a null value is the only state that means absent.
        /// </summary>
        private string aE11Field;
        
        private string aE21Field;
        
        private string aE31Field;
        
        /// <summary>
        /// Typed indicateur, so a new instance holds default(indicateur) here. Only
        /// aE101FieldSpecified tells that default apart from a value that was actually read or
        /// assigned.
        /// </summary>
        private indicateur aE101Field;
        
        private bool aE101FieldSpecified;
        
        private string aE11011Field;
        
        private string aE11021Field;
        
        private string aE11031Field;
        
        private string aE121Field;
        
        /// <summary>
        /// Holds default(codeProvince) until something assigns it, and aE12021FieldSpecified
        /// records whether the value counts.
        /// </summary>
        private codeProvince aE12021Field;
        
        private bool aE12021FieldSpecified;
        
        private string aE131Field;
        
        /// <summary>
        /// Starts at 0 and can never be null, so aE141FieldSpecified is the only record of whether
        /// AE141 is absent.
        /// </summary>
        private ushort aE141Field;
        
        private bool aE141FieldSpecified;
        
        /// <summary>
        /// Starts the run of flagged string fields that continues to aE31111Field. From here to the
        /// end of the field list, every value is a string with its own bool.
        /// </summary>
        private string aE511Field;
        
        private bool aE511FieldSpecified;
        
        private string aE521Field;
        
        private bool aE521FieldSpecified;
        
        /// <summary>
        /// AE1011's text. Like every field in this run, its setter stores whatever it is given,
        /// null included, with no check.
        /// </summary>
        private string aE1011Field;
        
        private bool aE1011FieldSpecified;
        
        private string aE1021Field;
        
        private bool aE1021FieldSpecified;
        
        private string aE1031Field;
        
        private bool aE1031FieldSpecified;
        
        private string aE1041Field;
        
        private bool aE1041FieldSpecified;
        
        private string aE1051Field;
        
        private bool aE1051FieldSpecified;
        
        private string aE1061Field;
        
        private bool aE1061FieldSpecified;
        
        private string aE1101Field;
        
        private bool aE1101FieldSpecified;
        
        private string aE1111Field;
        
        private bool aE1111FieldSpecified;
        
        private string aE1121Field;
        
        private bool aE1121FieldSpecified;
        
        private string aE1131Field;
        
        private bool aE1131FieldSpecified;
        
        private string aE1141Field;
        
        private bool aE1141FieldSpecified;
        
        private string aE1151Field;
        
        private bool aE1151FieldSpecified;
        
        private string aE1161Field;
        
        private bool aE1161FieldSpecified;
        
        private string aE1171Field;
        
        private bool aE1171FieldSpecified;
        
        private string aE1201Field;
        
        private bool aE1201FieldSpecified;
        
        private string aE1211Field;
        
        private bool aE1211FieldSpecified;
        
        private string aE2011Field;
        
        private bool aE2011FieldSpecified;
        
        private string aE2021Field;
        
        private bool aE2021FieldSpecified;
        
        private string aE2031Field;
        
        private bool aE2031FieldSpecified;
        
        /// <summary>
        /// aE20411Field and aE2041Field are two independent slots. Writing to one never changes the
        /// other, even though their names differ by only one digit.
        /// </summary>
        private string aE20411Field;
        
        private bool aE20411FieldSpecified;
        
        private string aE2041Field;
        
        private bool aE2041FieldSpecified;
        
        private string aE2050Field;
        
        private bool aE2050FieldSpecified;
        
        private string aE2051Field;
        
        private bool aE2051FieldSpecified;
        
        private string aE2061Field;
        
        private bool aE2061FieldSpecified;
        
        private string aE2101Field;
        
        private bool aE2101FieldSpecified;
        
        private string aE21111Field;
        
        private bool aE21111FieldSpecified;
        
        private string aE21121Field;
        
        private bool aE21121FieldSpecified;
        
        private string aE2111Field;
        
        private bool aE2111FieldSpecified;
        
        private string aE2121Field;
        
        private bool aE2121FieldSpecified;
        
        private string aE2131Field;
        
        private bool aE2131FieldSpecified;
        
        private string aE2141Field;
        
        private bool aE2141FieldSpecified;
        
        private string aE2151Field;
        
        private bool aE2151FieldSpecified;
        
        private string aE2161Field;
        
        private bool aE2161FieldSpecified;
        
        private string aE2171Field;
        
        private bool aE2171FieldSpecified;
        
        private string aE2201Field;
        
        private bool aE2201FieldSpecified;
        
        private string aE2211Field;
        
        private bool aE2211FieldSpecified;
        
        /// <summary>
        /// Start of the AE30x1 group of fields. They are distinct from the AE30x0 fields at the top
        /// of the list, even where the digits almost match.
        /// </summary>
        private string aE3011Field;
        
        private bool aE3011FieldSpecified;
        
        private string aE3021Field;
        
        private bool aE3021FieldSpecified;
        
        private string aE3031Field;
        
        private bool aE3031FieldSpecified;
        
        private string aE30411Field;
        
        private bool aE30411FieldSpecified;
        
        private string aE3041Field;
        
        private bool aE3041FieldSpecified;
        
        private string aE3051Field;
        
        private bool aE3051FieldSpecified;
        
        private string aE3061Field;
        
        private bool aE3061FieldSpecified;
        
        private string aE3101Field;
        
        private bool aE3101FieldSpecified;
        
        private string aE31111Field;
        
        /// <summary>
        /// Final flag field. With no constructor and no initializers, every field keeps its
        /// language default until assigned: null for strings, false for bools and 0 for the ushort.
        /// </summary>
        private bool aE31111FieldSpecified;
        
        /// <summary>
        /// XmlSerializer maps this partial class onto the return's XML. Each element-backed
        /// property becomes one unqualified child element. Each bool ending in Specified is never
        /// written as an element. Instead it tells the serializer whether the property of the same
        /// name without that suffix is emitted. AE2210Specified pairs with AE2210 purely by name,
        /// so renaming either side stops the flag from having any effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2210Specified {
            // On read, XmlSerializer sets this to true when an AE2210 element is found. After
            // deserializing, false therefore means the element was absent from the document, not
            // that its value was empty or zero.
            get {
                // Returns the stored flag without looking at any value, so it reports whatever was
                // last set by code or by the serializer.
                return this.aE2210FieldSpecified;
            }
            // On write, false suppresses the AE2210 element whatever value it holds. Assigning the
            // value does not touch this flag, so code that fills in a return must set both.
            set {
                // Stores the new flag with no side effect. Changing it neither clears nor resets
                // any value.
                this.aE2210FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Form=Unqualified writes the element name with no namespace, even when the enclosing
        /// document declares one. Reading matches the same way. An AE3010 element carrying a
        /// namespace would not bind, and with default settings it is skipped as unknown, leaving
        /// AE3010 null and AE3010Specified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3010 {
            // Returns the stored reference as it is. Because string is immutable, a caller cannot
            // change the held value through the returned object.
            get {
                return this.aE3010Field;
            }
            // Accepts any string, null included, and does not trim it. Assigning null discards the
            // value and leaves AE3010Specified untouched.
            set {
                this.aE3010Field = value;
            }
        }
        
        /// <summary>
        /// AE3010 is written only when this flag is true and the string is non-null. Example: flag
        /// true with "" writes an empty AE3010 element. Flag true with null writes nothing. Flag
        /// false with "100" writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3010Specified {
            get {
                return this.aE3010FieldSpecified;
            }
            // Setting this true after a read keeps AE3010 in the next write. Setting it false
            // drops the element while AE3010 still holds its text.
            set {
                this.aE3010FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No Order is given on any XmlElement attribute, so elements are written in the order
        /// these properties are declared. Moving a property moves its element in the output.
        /// Reading accepts elements in any order, so a round trip through this class will not
        /// reveal a reordering.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3020 {
            // Returns exactly what was last assigned or read. An empty element in the source,
            // written <AE3020/>, comes back as "" with AE3020Specified true.
            get {
                return this.aE3020Field;
            }
            set {
                this.aE3020Field = value;
            }
        }
        
        /// <summary>
        /// Round trip example: reading &lt;AE3020&gt;75&lt;/AE3020&gt; gives AE3020 = "75" with
        /// this flag true, so writing the same object straight back emits
        /// &lt;AE3020&gt;75&lt;/AE3020&gt; again with no extra code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3020Specified {
            get {
                return this.aE3020FieldSpecified;
            }
            set {
                this.aE3020FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Markup characters are escaped on write and unescaped on read. Assigning "A&amp;B" writes
        /// A&amp;amp;B, and reading that back returns "A&amp;B" unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3030 {
            get {
                return this.aE3030Field;
            }
            set {
                this.aE3030Field = value;
            }
        }
        
        /// <summary>
        /// The flag belongs to this one object. Copying an instance field by field must copy this
        /// flag as well, or the copy will leave AE3030 out of its output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3030Specified {
            get {
                return this.aE3030FieldSpecified;
            }
            set {
                this.aE3030FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE30410 and AE3040 are separate elements despite the shared prefix, because the
        /// serializer matches names exactly. Each needs its own value and its own flag. AE30410 is
        /// declared first, so its element is written before AE3040's.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE30410 {
            get {
                return this.aE30410Field;
            }
            set {
                this.aE30410Field = value;
            }
        }
        
        /// <summary>
        /// Controls AE30410 only. Leaving it false while AE3040Specified is true writes AE3040
        /// alone, with no AE30410 element before it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE30410Specified {
            get {
                return this.aE30410FieldSpecified;
            }
            set {
                this.aE30410FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The serializer binds AE3040 only to an element named exactly AE3040. XML names are
        /// case-sensitive, so ae3040 in a document would not match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3040 {
            get {
                return this.aE3040Field;
            }
            set {
                this.aE3040Field = value;
            }
        }
        
        /// <summary>
        /// False keeps AE3040 out of the output whatever its text. For example, AE3040 = "0" with
        /// this flag false writes nothing, so a value of "0" appears only when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3040Specified {
            get {
                return this.aE3040FieldSpecified;
            }
            set {
                this.aE3040FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No default text is supplied. A new instance holds null here until code assigns a value
        /// or a read fills it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3050 {
            get {
                return this.aE3050Field;
            }
            set {
                this.aE3050Field = value;
            }
        }
        
        /// <summary>
        /// Each Deserialize call builds a new object, so flags never carry over from an earlier
        /// read. They start false and become true only for elements present in that document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3050Specified {
            get {
                return this.aE3050FieldSpecified;
            }
            set {
                this.aE3050FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Has the same shape as the other flagged strings: a public get and set over one field,
        /// with nothing linking the value to its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3060 {
            get {
                return this.aE3060Field;
            }
            set {
                this.aE3060Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3060Specified {
            get {
                return this.aE3060FieldSpecified;
            }
            set {
                this.aE3060FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like every string member with a Specified partner here, AE3100 is omitted when either
        /// the flag is false or the value is null. A deserialized document that lacked AE3100
        /// leaves both at their defaults: null and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3100 {
            get {
                return this.aE3100Field;
            }
            set {
                this.aE3100Field = value;
            }
        }
        
        /// <summary>
        /// Example: AE3100 = "250" with this flag true writes &lt;AE3100&gt;250&lt;/AE3100&gt;.
        /// Setting the flag to false later removes the element from the next write while "250"
        /// stays stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3100Specified {
            get {
                return this.aE3100FieldSpecified;
            }
            set {
                this.aE3100FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE31110 and AE31120 are declared ahead of AE3110, so they are written before it. Keep
        /// this placement if the output must follow the schema's sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31110 {
            get {
                return this.aE31110Field;
            }
            set {
                this.aE31110Field = value;
            }
        }
        
        /// <summary>
        /// Independent of AE31120Specified and AE3110Specified, so any subset of these three
        /// elements can be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE31110Specified {
            get {
                return this.aE31110FieldSpecified;
            }
            set {
                this.aE31110FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text of AE31120. When all three are present, its element is written between AE31110 and
        /// AE3110.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31120 {
            get {
                return this.aE31120Field;
            }
            set {
                this.aE31120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE31120Specified {
            get {
                return this.aE31120FieldSpecified;
            }
            set {
                this.aE31120FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Although it shares its leading digits with AE31110 and AE31120, this property binds only
        /// to an element named AE3110.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3110 {
            get {
                return this.aE3110Field;
            }
            set {
                this.aE3110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3110Specified {
            get {
                return this.aE3110FieldSpecified;
            }
            set {
                this.aE3110FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds AE3120 as it was assigned. Leading or trailing spaces in the string are written
        /// out unchanged, because no member strips them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3120 {
            get {
                return this.aE3120Field;
            }
            set {
                this.aE3120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3120Specified {
            get {
                return this.aE3120FieldSpecified;
            }
            set {
                this.aE3120FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE3130 through AE3210 repeat the flagged-string pattern, and no value or flag is shared
        /// between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3130 {
            get {
                return this.aE3130Field;
            }
            set {
                this.aE3130Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3130Specified {
            get {
                return this.aE3130FieldSpecified;
            }
            set {
                this.aE3130FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3140 {
            get {
                return this.aE3140Field;
            }
            set {
                this.aE3140Field = value;
            }
        }
        
        /// <summary>
        /// Only the serializer and outside callers change this flag. No member of the class sets it
        /// as a side effect of another assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3140Specified {
            get {
                return this.aE3140FieldSpecified;
            }
            set {
                this.aE3140FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Values that look numeric are not checked: "abc" is stored and written just as readily as
        /// "12".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3170 {
            get {
                return this.aE3170Field;
            }
            set {
                this.aE3170Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3170Specified {
            get {
                return this.aE3170FieldSpecified;
            }
            set {
                this.aE3170FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3200 {
            get {
                return this.aE3200Field;
            }
            set {
                this.aE3200Field = value;
            }
        }
        
        /// <summary>
        /// A read sets this true whenever AE3200 appears, even as an empty element, so true
        /// together with "" means the element was present but blank.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3200Specified {
            get {
                return this.aE3200FieldSpecified;
            }
            set {
                this.aE3200FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3210 {
            get {
                return this.aE3210Field;
            }
            set {
                this.aE3210Field = value;
            }
        }
        
        /// <summary>
        /// Last flag of the leading AE3xx0 group. The token strings declared next have no flags at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3210Specified {
            get {
                return this.aE3210FieldSpecified;
            }
            set {
                this.aE3210FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE11 has no Specified partner, so null alone decides presence. Null omits the element,
        /// and any non-null string, including "", writes it. DataType="token" maps the element to
        /// the schema's xs:token type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11 {
            // Returns null when the element was missing from a read document, which is the only
            // sign that AE11 was absent.
            get {
                return this.aE11Field;
            }
            // Stores the value as given. This setter applies no whitespace normalisation, whatever
            // the token data type might suggest.
            set {
                this.aE11Field = value;
            }
        }
        
        /// <summary>
        /// AE21 follows the same null-means-absent rule as AE11. Setting it to null after a read
        /// removes it from the next write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE21 {
            get {
                return this.aE21Field;
            }
            set {
                this.aE21Field = value;
            }
        }
        
        /// <summary>
        /// AE31 has no flag either. An empty string still produces an element, so clear it with
        /// null, not "", when the element should not appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE31 {
            // Returns the held text with no fallback value, so callers must handle null.
            get {
                return this.aE31Field;
            }
            set {
                this.aE31Field = value;
            }
        }
        
        /// <summary>
        /// AE101 is paired with AE101Specified, and the flag, not the value, decides whether the
        /// element is emitted. A value assigned while the flag stays false is dropped on write
        /// without any error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AE101 {
            // Returns the stored indicateur whether or not AE101Specified is true. Read the flag
            // first to know whether the value came from the document.
            get {
                return this.aE101Field;
            }
            set {
                this.aE101Field = value;
            }
        }
        
        /// <summary>
        /// After reading, true means an AE101 element was present. Keep it false for a return that
        /// should omit AE101.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE101Specified {
            // Returns only the flag. It says nothing about which indicateur value AE101 holds.
            get {
                return this.aE101FieldSpecified;
            }
            set {
                this.aE101FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE11011, AE11021 and AE11031 are token strings with no flag. Only null keeps each of
        /// them out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11011 {
            // AE11011's text. Reading a document without this element leaves it null.
            get {
                return this.aE11011Field;
            }
            set {
                this.aE11011Field = value;
            }
        }
        
        /// <summary>
        /// Like AE11011, a token element whose absence is shown only by null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11021 {
            get {
                return this.aE11021Field;
            }
            set {
                this.aE11021Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11031 {
            get {
                return this.aE11031Field;
            }
            set {
                this.aE11031Field = value;
            }
        }
        
        /// <summary>
        /// AE121 sits between AE11031 and AE12021 in declaration order, and its element is written
        /// in that position. It is a token string with presence decided by null alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE121 {
            // Returns null when no AE121 element was read or none was assigned.
            get {
                return this.aE121Field;
            }
            set {
                this.aE121Field = value;
            }
        }
        
        /// <summary>
        /// AE12021 is typed codeProvince and paired with AE12021Specified. The flag controls
        /// emission, so the province value is only written when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince AE12021 {
            // Returns the stored codeProvince even when AE12021Specified is false. In that case it
            // is default(codeProvince), unless code assigned something else.
            get {
                return this.aE12021Field;
            }
            set {
                this.aE12021Field = value;
            }
        }
        
        /// <summary>
        /// A false flag alongside an AE12021 value set in code means that value will not be
        /// written. Set this together with AE12021.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE12021Specified {
            get {
                return this.aE12021FieldSpecified;
            }
            set {
                this.aE12021FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE131 is a token string without a flag, so null omits it and any other string writes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE131 {
            // Returns null when the document had no AE131 element. No flag exists to say
            // otherwise.
            get {
                return this.aE131Field;
            }
            set {
                this.aE131Field = value;
            }
        }
        
        /// <summary>
        /// AE141 is a ushort, a value type that cannot be null. Without AE141Specified it would be
        /// written as 0 on every return. The range is 0 to 65535, written as invariant digits, e.g.
        /// 1234 becomes "1234". A document value that is negative, above 65535 or fractional makes
        /// Deserialize throw InvalidOperationException; it is not clamped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AE141 {
            get {
                return this.aE141Field;
            }
            // Any ushort is accepted. Assigning from a wider integer needs an explicit cast in the
            // caller; for example, (ushort)70000 wraps to 4464 in an unchecked context before it
            // ever reaches this setter.
            set {
                this.aE141Field = value;
            }
        }
        
        /// <summary>
        /// Example: AE141 = 0 with this flag true writes an element containing 0. The same value
        /// with the flag false writes nothing. Zero and absent stay distinct only through this
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE141Specified {
            get {
                return this.aE141FieldSpecified;
            }
            set {
                this.aE141FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE511 and AE521 are string values with Specified partners. Both the value and its flag
        /// must be set for the element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE511 {
            get {
                return this.aE511Field;
            }
            // Replacing the text after a read leaves AE511Specified as the serializer set it. The
            // edited value is written back only if the element was present in the read or the flag
            // is set by hand.
            set {
                this.aE511Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE511Specified {
            get {
                return this.aE511FieldSpecified;
            }
            set {
                this.aE511FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Handled exactly like AE511, with its own value and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE521 {
            get {
                return this.aE521Field;
            }
            set {
                this.aE521Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE521Specified {
            get {
                return this.aE521FieldSpecified;
            }
            set {
                this.aE521FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE1011 through AE1211 each pair a string with a flag. On read, each flag reflects
        /// whether its element was present. On write, an element appears only when its flag is true
        /// and its string is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1011 {
            get {
                return this.aE1011Field;
            }
            // Assigning null while AE1011Specified is true removes AE1011 from the output and
            // leaves the flag as it was.
            set {
                this.aE1011Field = value;
            }
        }
        
        /// <summary>
        /// Each flag in this run is a plain wrapper over one bool field. None is computed from its
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1011Specified {
            get {
                return this.aE1011FieldSpecified;
            }
            set {
                this.aE1011FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1021 {
            get {
                return this.aE1021Field;
            }
            set {
                this.aE1021Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1021Specified {
            get {
                return this.aE1021FieldSpecified;
            }
            set {
                this.aE1021FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE1031 behaves like its neighbours. Its only link to them is its position in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1031 {
            get {
                return this.aE1031Field;
            }
            set {
                this.aE1031Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1031Specified {
            get {
                return this.aE1031FieldSpecified;
            }
            set {
                this.aE1031FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1041 {
            get {
                return this.aE1041Field;
            }
            set {
                this.aE1041Field = value;
            }
        }
        
        /// <summary>
        /// A true flag after a read marks AE1041 as present, even if its text was empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1041Specified {
            get {
                return this.aE1041FieldSpecified;
            }
            set {
                this.aE1041FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE1051 and the neighbouring members are written in declaration order. Inserting a new
        /// pair between them shifts every later element by one position in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1051 {
            get {
                return this.aE1051Field;
            }
            set {
                this.aE1051Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1051Specified {
            get {
                return this.aE1051FieldSpecified;
            }
            set {
                this.aE1051FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds AE1061's text. No property in this class derives it from, or checks it against,
        /// any other value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1061 {
            get {
                return this.aE1061Field;
            }
            set {
                this.aE1061Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1061Specified {
            get {
                return this.aE1061FieldSpecified;
            }
            set {
                this.aE1061FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE1101's text. When both are written, its element comes right after AE1061's.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1101 {
            get {
                return this.aE1101Field;
            }
            set {
                this.aE1101Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1101Specified {
            get {
                return this.aE1101FieldSpecified;
            }
            set {
                this.aE1101FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1111 {
            get {
                return this.aE1111Field;
            }
            set {
                this.aE1111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1111Specified {
            get {
                return this.aE1111FieldSpecified;
            }
            set {
                this.aE1111FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1121 {
            get {
                return this.aE1121Field;
            }
            set {
                this.aE1121Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1121Specified {
            get {
                return this.aE1121FieldSpecified;
            }
            set {
                this.aE1121FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: after reading &lt;AE1131&gt;42&lt;/AE1131&gt;, AE1131 is "42" and
        /// AE1131Specified is true. Setting AE1131 = null then omits it from the next write while
        /// the flag stays true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1131 {
            get {
                return this.aE1131Field;
            }
            set {
                this.aE1131Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1131Specified {
            get {
                return this.aE1131FieldSpecified;
            }
            set {
                this.aE1131FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1141 {
            get {
                return this.aE1141Field;
            }
            set {
                this.aE1141Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1141Specified {
            get {
                return this.aE1141FieldSpecified;
            }
            set {
                this.aE1141FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Keeps the text exactly as read, so a value with a leading zero such as "007" is not
        /// shortened to "7".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1151 {
            get {
                return this.aE1151Field;
            }
            set {
                this.aE1151Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1151Specified {
            get {
                return this.aE1151FieldSpecified;
            }
            set {
                this.aE1151FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1161 {
            get {
                return this.aE1161Field;
            }
            set {
                this.aE1161Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1161Specified {
            get {
                return this.aE1161FieldSpecified;
            }
            set {
                this.aE1161FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE1171 closes the AE11x1 group, and the AE12x1 pair follows it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1171 {
            get {
                return this.aE1171Field;
            }
            set {
                this.aE1171Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1171Specified {
            get {
                return this.aE1171FieldSpecified;
            }
            set {
                this.aE1171FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1201 {
            get {
                return this.aE1201Field;
            }
            set {
                this.aE1201Field = value;
            }
        }
        
        /// <summary>
        /// Flag for AE1201. Like the others, it changes only when code sets it or the serializer
        /// sets it during a read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1201Specified {
            get {
                return this.aE1201FieldSpecified;
            }
            set {
                this.aE1201FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1211 {
            get {
                return this.aE1211Field;
            }
            set {
                this.aE1211Field = value;
            }
        }
        
        /// <summary>
        /// Last flag of the AE1xx1 run. The AE2xxx run declared next repeats the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1211Specified {
            get {
                return this.aE1211FieldSpecified;
            }
            set {
                this.aE1211FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE2011 through AE2221 follow the same rule: flag true and value non-null to write, flag
        /// set by the serializer on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2011 {
            get {
                return this.aE2011Field;
            }
            set {
                this.aE2011Field = value;
            }
        }
        
        /// <summary>
        /// Example: a caller that fills AE2011 = "500" but leaves this flag false gets output with
        /// no AE2011 element and no error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2011Specified {
            get {
                return this.aE2011FieldSpecified;
            }
            set {
                this.aE2011FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2021 {
            get {
                return this.aE2021Field;
            }
            set {
                this.aE2021Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2021Specified {
            get {
                return this.aE2021FieldSpecified;
            }
            set {
                this.aE2021FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE2031's text. Setting it has no effect on AE20411 or AE2041, which are declared just
        /// after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2031 {
            get {
                return this.aE2031Field;
            }
            set {
                this.aE2031Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2031Specified {
            get {
                return this.aE2031FieldSpecified;
            }
            set {
                this.aE2031FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE20411 is declared, and therefore written, before AE2041. The names differ by one digit
        /// and bind to different elements, so a value placed under the wrong one ends up in the
        /// other element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE20411 {
            get {
                return this.aE20411Field;
            }
            set {
                this.aE20411Field = value;
            }
        }
        
        /// <summary>
        /// Controls AE20411 only. AE2041Specified must be set separately for AE2041 to appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE20411Specified {
            get {
                return this.aE20411FieldSpecified;
            }
            set {
                this.aE20411FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text of AE2041. When both flags are true, it is written after AE20411.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2041 {
            get {
                return this.aE2041Field;
            }
            set {
                this.aE2041Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2041Specified {
            get {
                return this.aE2041FieldSpecified;
            }
            set {
                this.aE2041FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE2050 and AE2051 are distinct elements with independent flags. Setting one flag has no
        /// effect on the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2050 {
            get {
                return this.aE2050Field;
            }
            set {
                this.aE2050Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2050Specified {
            get {
                return this.aE2050FieldSpecified;
            }
            set {
                this.aE2050FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2051 {
            get {
                return this.aE2051Field;
            }
            set {
                this.aE2051Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2051Specified {
            get {
                return this.aE2051FieldSpecified;
            }
            set {
                this.aE2051FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// In the output, AE2061 comes after both AE2050 and AE2051.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2061 {
            get {
                return this.aE2061Field;
            }
            set {
                this.aE2061Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2061Specified {
            get {
                return this.aE2061FieldSpecified;
            }
            set {
                this.aE2061FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE2101's text, which begins the AE21xx part of the AE2xxx run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2101 {
            get {
                return this.aE2101Field;
            }
            set {
                this.aE2101Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2101Specified {
            get {
                return this.aE2101FieldSpecified;
            }
            set {
                this.aE2101FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE21111 and AE21121 precede AE2111 in declaration order, so their elements come first in
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21111 {
            get {
                return this.aE21111Field;
            }
            set {
                this.aE21111Field = value;
            }
        }
        
        /// <summary>
        /// Controls AE21111 alone. AE21121 and AE2111 each have their own flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE21111Specified {
            get {
                return this.aE21111FieldSpecified;
            }
            set {
                this.aE21111FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21121 {
            get {
                return this.aE21121Field;
            }
            set {
                this.aE21121Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE21121Specified {
            get {
                return this.aE21121FieldSpecified;
            }
            set {
                this.aE21121FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE2111 is written after AE21111 and AE21121, even though its name is shorter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2111 {
            get {
                return this.aE2111Field;
            }
            set {
                this.aE2111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2111Specified {
            get {
                return this.aE2111FieldSpecified;
            }
            set {
                this.aE2111FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2121 {
            get {
                return this.aE2121Field;
            }
            set {
                this.aE2121Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2121Specified {
            get {
                return this.aE2121FieldSpecified;
            }
            set {
                this.aE2121FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE2131 through AE2171 repeat the flagged-string pattern with no links between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2131 {
            get {
                return this.aE2131Field;
            }
            set {
                this.aE2131Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2131Specified {
            get {
                return this.aE2131FieldSpecified;
            }
            set {
                this.aE2131FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2141 {
            get {
                return this.aE2141Field;
            }
            set {
                this.aE2141Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2141Specified {
            get {
                return this.aE2141FieldSpecified;
            }
            set {
                this.aE2141FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2151 {
            get {
                return this.aE2151Field;
            }
            set {
                this.aE2151Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2151Specified {
            get {
                return this.aE2151FieldSpecified;
            }
            set {
                this.aE2151FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2161 {
            get {
                return this.aE2161Field;
            }
            set {
                this.aE2161Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2161Specified {
            get {
                return this.aE2161FieldSpecified;
            }
            set {
                this.aE2161FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2171 {
            get {
                return this.aE2171Field;
            }
            set {
                this.aE2171Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2171Specified {
            get {
                return this.aE2171FieldSpecified;
            }
            set {
                this.aE2171FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE2201's text. Its element follows AE2171's.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2201 {
            get {
                return this.aE2201Field;
            }
            set {
                this.aE2201Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2201Specified {
            get {
                return this.aE2201FieldSpecified;
            }
            set {
                this.aE2201FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2211 {
            get {
                return this.aE2211Field;
            }
            set {
                this.aE2211Field = value;
            }
        }
        
        /// <summary>
        /// Flag for AE2211, the last pair of the AE2xxx run, after which the AE30x1 members begin.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2211Specified {
            get {
                return this.aE2211FieldSpecified;
            }
            set {
                this.aE2211FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE3011 is a different element from AE3010, declared much earlier with its own flag. The
        /// two share no value, and each is written only under its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3011 {
            get {
                return this.aE3011Field;
            }
            set {
                this.aE3011Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3011Specified {
            get {
                return this.aE3011FieldSpecified;
            }
            set {
                this.aE3011FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE3021 is distinct from AE3020, declared near the top. Each has its own text and its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3021 {
            get {
                return this.aE3021Field;
            }
            set {
                this.aE3021Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3021Specified {
            get {
                return this.aE3021FieldSpecified;
            }
            set {
                this.aE3021FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3031 {
            get {
                return this.aE3031Field;
            }
            set {
                this.aE3031Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3031Specified {
            get {
                return this.aE3031FieldSpecified;
            }
            set {
                this.aE3031FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE30411 precedes AE3041 here, mirroring how AE30410 precedes AE3040 above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE30411 {
            get {
                return this.aE30411Field;
            }
            set {
                this.aE30411Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE30411Specified {
            get {
                return this.aE30411FieldSpecified;
            }
            set {
                this.aE30411FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE3041's text. When both are flagged, it is written after AE30411.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3041 {
            get {
                return this.aE3041Field;
            }
            set {
                this.aE3041Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3041Specified {
            get {
                return this.aE3041FieldSpecified;
            }
            set {
                this.aE3041FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE3051 and AE3061 each carry their own flag. Neither is tied to AE3050 or AE3060 above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3051 {
            get {
                return this.aE3051Field;
            }
            set {
                this.aE3051Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3051Specified {
            get {
                return this.aE3051FieldSpecified;
            }
            set {
                this.aE3051FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3061 {
            get {
                return this.aE3061Field;
            }
            set {
                this.aE3061Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3061Specified {
            get {
                return this.aE3061FieldSpecified;
            }
            set {
                this.aE3061FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE3101 is unrelated to AE3100 above beyond the shared prefix. Writing one never emits
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3101 {
            get {
                return this.aE3101Field;
            }
            set {
                this.aE3101Field = value;
            }
        }
        
        /// <summary>
        /// Flag for AE3101. When false, AE3101 is left out even if AE3100 is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3101Specified {
            get {
                return this.aE3101FieldSpecified;
            }
            set {
                this.aE3101FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE31111 is the last member declared in this file, so under declaration order its element
        /// is the last written from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31111 {
            // Returns the AE31111 text, which is separate from AE31110 and AE3110, both declared
            // earlier.
            get {
                return this.aE31111Field;
            }
            set {
                this.aE31111Field = value;
            }
        }
        
        /// <summary>
        /// As with every flag here, a freshly constructed instance starts with this false. AE31111
        /// stays out of the output until code or a read sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE31111Specified {
            get {
                return this.aE31111FieldSpecified;
            }
            // Storing true here, once AE31111 holds a non-null string, is what puts AE31111 into
            // the output.
            set {
                this.aE31111FieldSpecified = value;
            }
        }
    }
}
