/*
 * Carries one block of form values between .NET code and XML through
 * System.Xml.Serialization.XmlSerializer. Each private field backs one public property. The
 * string, codeProvince and indicateur properties become child elements with unqualified names. The
 * bool properties marked XmlIgnore are never written; each tells the serializer whether its
 * partner element belongs in the output. Reading a document fills the values and raises the
 * matching flags, while building one by hand needs the reverse: a value, plus a raised flag
 * wherever a flag exists. No property here validates, converts or refers to another member.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing store for BF78. It is private, so XmlSerializer never sees it directly and works
        /// through the property instead. Nothing initialises it, so it stays null until a caller or
        /// the deserializer assigns it, and a null string is not written as an element.
        /// </summary>
        private string bF78Field;
        
        /// <summary>
        /// Backing store for AN08, declared here among the BF fields although its property comes
        /// much later. The serializer looks only at public fields and properties, so the order of
        /// these private fields has no effect on the XML.
        /// </summary>
        private string aN08Field;
        
        /// <summary>
        /// Starts false, like every bool in this class. Whatever it guards stays out of the output
        /// until it is set to true through BF772Specified.
        /// </summary>
        private bool bF772FieldSpecified;
        
        /// <summary>
        /// Flag for BF78. XmlSerializer honours a Specified flag for a string just as it does for a
        /// value type, so a non-null BF78 is still dropped while this is false. For example, BF78
        /// set to "5" with this flag left false produces no BF78 element at all.
        /// </summary>
        private bool bF78FieldSpecified;
        
        private string bF79Field;
        
        private bool bF79FieldSpecified;
        
        private string bF80Field;
        
        private bool bF80FieldSpecified;
        
        private string bF81Field;
        
        private bool bF81FieldSpecified;
        
        private string bF82Field;
        
        private bool bF82FieldSpecified;
        
        private string bF83Field;
        
        private bool bF83FieldSpecified;
        
        private string bF84Field;
        
        private bool bF84FieldSpecified;
        
        private string bF85Field;
        
        private bool bF85FieldSpecified;
        
        /// <summary>
        /// BF90 through BF98, like BF78 to BF85 above, pair each string with its own flag. These
        /// strings are written only when the flag is true and the value is non-null.
        /// </summary>
        private string bF90Field;
        
        private bool bF90FieldSpecified;
        
        private string bF92Field;
        
        private bool bF92FieldSpecified;
        
        private string bF94Field;
        
        private bool bF94FieldSpecified;
        
        private string bF96Field;
        
        private bool bF96FieldSpecified;
        
        private string bF97Field;
        
        private bool bF97FieldSpecified;
        
        private string bF98Field;
        
        private bool bF98FieldSpecified;
        
        /// <summary>
        /// First of the three PC strings, numbered 10, 11 and 13. Each has its own flag, so raising
        /// the flag for PC10 leaves PC11 and PC13 out unless theirs are raised too.
        /// </summary>
        private string pC10Field;
        
        private bool pC10FieldSpecified;
        
        private string pC11Field;
        
        private bool pC11FieldSpecified;
        
        private string pC13Field;
        
        private bool pC13FieldSpecified;
        
        /// <summary>
        /// AN09 through AN20 are strings with no flag, apart from the codeProvince held in
        /// aN1302Field. For these strings, null is the only way to omit the element, and an empty
        /// string is written as an empty element rather than skipped.
        /// </summary>
        private string aN09Field;
        
        private string aN10Field;
        
        private string aN11Field;
        
        /// <summary>
        /// AN1201, AN1202 and AN1203 back three separate elements. Nothing in this class ties them
        /// together or checks that they are filled as a set.
        /// </summary>
        private string aN1201Field;
        
        private string aN1202Field;
        
        private string aN1203Field;
        
        private string aN1301Field;
        
        /// <summary>
        /// Holds a codeProvince rather than a string. Its presence in the XML is governed by
        /// aN1302FieldSpecified, not by its own value, so assigning it alone is not enough to make
        /// it appear.
        /// </summary>
        private codeProvince aN1302Field;
        
        /// <summary>
        /// Starts false, so AN1302 is omitted until AN1302Specified is set, even after AN1302
        /// itself has been given a value.
        /// </summary>
        private bool aN1302FieldSpecified;
        
        private string aN14Field;
        
        private string aN15Field;
        
        private string aN16Field;
        
        private string aN17Field;
        
        private string aN18Field;
        
        private string aN19Field;
        
        private string aN20Field;
        
        /// <summary>
        /// HA1 through HA20 repeat the AN layout: plain strings with no flag, each left out only
        /// when null. HA5A and HA17 are the exceptions, being non-string values with flags.
        /// </summary>
        private string hA1Field;
        
        private string hA2Field;
        
        private string hA3Field;
        
        private string hA401Field;
        
        private string hA402Field;
        
        private string hA403Field;
        
        private string hA5Field;
        
        /// <summary>
        /// The codeProvince that sits beside HA5. As with AN1302, its value alone does not make it
        /// appear; hA5AFieldSpecified must also be true.
        /// </summary>
        private codeProvince hA5AField;
        
        private bool hA5AFieldSpecified;
        
        private string hA6Field;
        
        private string hA7Field;
        
        /// <summary>
        /// Backing store for HA071, declared between the HA7 and HA8 fields. Unlike those
        /// neighbours, its property has no token data type, so it is mapped as an ordinary string.
        /// </summary>
        private string hA071Field;
        
        private string hA8Field;
        
        private string hA9Field;
        
        private string hA10Field;
        
        private string hA11Field;
        
        private string hA12Field;
        
        private string hA13Field;
        
        private string hA14Field;
        
        private string hA15Field;
        
        private string hA16Field;
        
        /// <summary>
        /// Holds an indicateur and is paired with hA17FieldSpecified. It is written only once that
        /// flag is raised, whatever value the field holds.
        /// </summary>
        private indicateur hA17Field;
        
        private bool hA17FieldSpecified;
        
        private string hA18Field;
        
        private string hA19Field;
        
        private string hA20Field;
        
        /// <summary>
        /// From here through hA38Field every string again has its own flag. This run behaves like
        /// the BF block: a non-null value stays out of the XML while its flag is false.
        /// </summary>
        private string hA25Field;
        
        private bool hA25FieldSpecified;
        
        private string hA26Field;
        
        private bool hA26FieldSpecified;
        
        /// <summary>
        /// Backs HA26A, an element distinct from HA26 with its own flag. Raising HA26Specified does
        /// not bring HA26A into the output.
        /// </summary>
        private string hA26AField;
        
        private bool hA26AFieldSpecified;
        
        private string hA27Field;
        
        private bool hA27FieldSpecified;
        
        private string hA28Field;
        
        private bool hA28FieldSpecified;
        
        private string hA29Field;
        
        private bool hA29FieldSpecified;
        
        private string hA30Field;
        
        private bool hA30FieldSpecified;
        
        private string hA35Field;
        
        private bool hA35FieldSpecified;
        
        private string hA36Field;
        
        private bool hA36FieldSpecified;
        
        private string hA37Field;
        
        private bool hA37FieldSpecified;
        
        private string hA38Field;
        
        private bool hA38FieldSpecified;
        
        /// <summary>
        /// INF01 through INF09, then INF15, INF16, INF19 and INF20, each pair a string with a flag.
        /// No member reads these numbers, so nothing in the class depends on the gaps in the
        /// sequence.
        /// </summary>
        private string iNF01Field;
        
        private bool iNF01FieldSpecified;
        
        private string iNF02Field;
        
        private bool iNF02FieldSpecified;
        
        private string iNF03Field;
        
        private bool iNF03FieldSpecified;
        
        private string iNF04Field;
        
        private bool iNF04FieldSpecified;
        
        private string iNF05Field;
        
        private bool iNF05FieldSpecified;
        
        private string iNF06Field;
        
        private bool iNF06FieldSpecified;
        
        private string iNF07Field;
        
        private bool iNF07FieldSpecified;
        
        private string iNF08Field;
        
        private bool iNF08FieldSpecified;
        
        private string iNF09Field;
        
        private bool iNF09FieldSpecified;
        
        private string iNF15Field;
        
        private bool iNF15FieldSpecified;
        
        private string iNF16Field;
        
        private bool iNF16FieldSpecified;
        
        private string iNF19Field;
        
        private bool iNF19FieldSpecified;
        
        private string iNF20Field;
        
        private bool iNF20FieldSpecified;
        
        /// <summary>
        /// In the SA run every member is paired with a flag, strings and non-strings alike. The two
        /// indicateur values for SA31C1 and SA31C2 are placed between SA14 and SA18.
        /// </summary>
        private string sA10Field;
        
        private bool sA10FieldSpecified;
        
        private string sA12Field;
        
        private bool sA12FieldSpecified;
        
        private string sA14Field;
        
        private bool sA14FieldSpecified;
        
        /// <summary>
        /// An indicateur value written only when sA31C1FieldSpecified is true. It is independent of
        /// sA31C2Field, so either one can be present without the other.
        /// </summary>
        private indicateur sA31C1Field;
        
        private bool sA31C1FieldSpecified;
        
        private indicateur sA31C2Field;
        
        private bool sA31C2FieldSpecified;
        
        private string sA18Field;
        
        private bool sA18FieldSpecified;
        
        private string sA20Field;
        
        private bool sA20FieldSpecified;
        
        private string sA22Field;
        
        private bool sA22FieldSpecified;
        
        /// <summary>
        /// Marked XmlIgnore so the flag itself never becomes an element or attribute. XmlSerializer
        /// treats a public bool named with a Specified suffix as the presence switch for the member
        /// whose name precedes that suffix. It checks the flag before writing and sets it to true
        /// when that element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF772Specified {
            get {
                return this.bF772FieldSpecified;
            }
            set {
                this.bF772FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Form Unqualified writes the element name with no namespace, even if the enclosing type
        /// is qualified, so readers must match BF78 in no namespace. The property declares no
        /// DataType, so it maps as an ordinary string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF78 {
            get {
                // Returns the stored reference unchanged. Strings are immutable, so handing out
                // the reference lets no caller alter the value held here.
                return this.bF78Field;
            }
            set {
                // Storing a value does not raise BF78Specified. A caller filling this object by
                // hand must set both, in either order, before serializing.
                this.bF78Field = value;
            }
        }
        
        /// <summary>
        /// When reading a document, XmlSerializer sets this to true on finding a BF78 element, so
        /// after a read it records whether the element was present. Code that copies values between
        /// instances should copy this flag as well, or the copy will not write BF78.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF78Specified {
            get {
                return this.bF78FieldSpecified;
            }
            set {
                // Setting this to false hides BF78 from the next serialization without clearing
                // the stored string. Raising the flag again brings the same value back.
                this.bF78FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same rules as BF78 but has a separate flag, so raising BF78Specified does
        /// nothing for BF79.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF79 {
            get {
                return this.bF79Field;
            }
            set {
                this.bF79Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF79Specified {
            get {
                return this.bF79FieldSpecified;
            }
            set {
                this.bF79FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF80 {
            get {
                return this.bF80Field;
            }
            set {
                this.bF80Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF80Specified {
            get {
                return this.bF80FieldSpecified;
            }
            set {
                this.bF80FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case of the flag pairing: BF81 = "12" with BF81Specified = true gives a BF81
        /// element with text 12. The same value with the flag false gives nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF81 {
            get {
                return this.bF81Field;
            }
            set {
                this.bF81Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF81Specified {
            get {
                return this.bF81FieldSpecified;
            }
            set {
                this.bF81FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null with the flag raised still writes nothing, because XmlSerializer skips a null
        /// string element. BF82 needs both a value and a raised flag; either one alone leaves it
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF82 {
            get {
                return this.bF82Field;
            }
            set {
                this.bF82Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF82Specified {
            get {
                return this.bF82FieldSpecified;
            }
            set {
                this.bF82FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An empty string with BF83Specified true is written as an empty BF83 element, which
        /// differs from leaving the element out. Only null or a false flag omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF83 {
            get {
                return this.bF83Field;
            }
            set {
                this.bF83Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF83Specified {
            get {
                return this.bF83FieldSpecified;
            }
            set {
                this.bF83FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF84 {
            get {
                return this.bF84Field;
            }
            set {
                this.bF84Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF84Specified {
            get {
                return this.bF84FieldSpecified;
            }
            set {
                this.bF84FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF85 {
            get {
                return this.bF85Field;
            }
            set {
                // Like every setter in this class, it accepts any string, including one with
                // surrounding spaces, and stores it without trimming or checking.
                this.bF85Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF85Specified {
            get {
                return this.bF85FieldSpecified;
            }
            set {
                this.bF85FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF90 {
            get {
                return this.bF90Field;
            }
            set {
                this.bF90Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF90Specified {
            get {
                return this.bF90FieldSpecified;
            }
            set {
                this.bF90FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each property in this run stands alone, so adding or removing one changes no other
        /// element or flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF92 {
            get {
                return this.bF92Field;
            }
            set {
                this.bF92Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF92Specified {
            get {
                return this.bF92FieldSpecified;
            }
            set {
                this.bF92FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF94 {
            get {
                return this.bF94Field;
            }
            set {
                this.bF94Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF94Specified {
            get {
                return this.bF94FieldSpecified;
            }
            set {
                this.bF94FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF96 {
            get {
                return this.bF96Field;
            }
            set {
                this.bF96Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF96Specified {
            get {
                return this.bF96FieldSpecified;
            }
            set {
                this.bF96FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF97 {
            get {
                return this.bF97Field;
            }
            set {
                this.bF97Field = value;
            }
        }
        
        /// <summary>
        /// Deserialization raises this flag only when BF97 appears in the input. On an instance
        /// built by hand it stays false until set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF97Specified {
            get {
                return this.bF97FieldSpecified;
            }
            set {
                this.bF97FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF98 {
            get {
                return this.bF98Field;
            }
            set {
                this.bF98Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF98Specified {
            get {
                return this.bF98FieldSpecified;
            }
            set {
                this.bF98FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unqualified string element with its own flag, written under the same two-condition rule
        /// as the BF values above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PC10 {
            get {
                return this.pC10Field;
            }
            set {
                this.pC10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PC10Specified {
            get {
                return this.pC10FieldSpecified;
            }
            set {
                this.pC10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PC11 {
            get {
                return this.pC11Field;
            }
            set {
                this.pC11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PC11Specified {
            get {
                return this.pC11FieldSpecified;
            }
            set {
                this.pC11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PC13 {
            get {
                return this.pC13Field;
            }
            set {
                this.pC13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PC13Specified {
            get {
                return this.pC13FieldSpecified;
            }
            set {
                this.pC13FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// First property with DataType token, which declares the element's schema type as xs:token
        /// instead of the default xs:string. The setter does not normalise whitespace, so any
        /// trimming has to happen before assignment. With no flag, a non-null AN08 is always
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN08 {
            get {
                return this.aN08Field;
            }
            set {
                this.aN08Field = value;
            }
        }
        
        /// <summary>
        /// Unlike AN08 and AN10 around it, AN09 has no token data type and maps as a plain string.
        /// It also has no flag, so null is the only way to keep it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AN09 {
            get {
                return this.aN09Field;
            }
            set {
                this.aN09Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN10 {
            get {
                return this.aN10Field;
            }
            set {
                this.aN10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN11 {
            get {
                return this.aN11Field;
            }
            set {
                this.aN11Field = value;
            }
        }
        
        /// <summary>
        /// Token string with no flag. To leave it out, assign null; an empty string still produces
        /// an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN1201 {
            get {
                return this.aN1201Field;
            }
            set {
                this.aN1201Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN1202 {
            get {
                return this.aN1202Field;
            }
            set {
                this.aN1202Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN1203 {
            get {
                return this.aN1203Field;
            }
            set {
                this.aN1203Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN1301 {
            get {
                return this.aN1301Field;
            }
            set {
                this.aN1301Field = value;
            }
        }
        
        /// <summary>
        /// The element text comes from how codeProvince maps its values to XML, which this property
        /// passes through without change. Whether the element appears depends on AN1302Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince AN1302 {
            get {
                return this.aN1302Field;
            }
            set {
                this.aN1302Field = value;
            }
        }
        
        /// <summary>
        /// Set this together with AN1302 when building a document by hand. Clearing it later hides
        /// AN1302 but keeps the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AN1302Specified {
            get {
                return this.aN1302FieldSpecified;
            }
            set {
                this.aN1302FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN14 {
            get {
                return this.aN14Field;
            }
            set {
                this.aN14Field = value;
            }
        }
        
        /// <summary>
        /// Another plain string without the token type, like AN09, in a run otherwise declared as
        /// tokens.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AN15 {
            get {
                return this.aN15Field;
            }
            set {
                this.aN15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN16 {
            get {
                return this.aN16Field;
            }
            set {
                this.aN16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN17 {
            get {
                return this.aN17Field;
            }
            set {
                this.aN17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN18 {
            get {
                return this.aN18Field;
            }
            set {
                this.aN18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN19 {
            get {
                return this.aN19Field;
            }
            set {
                this.aN19Field = value;
            }
        }
        
        /// <summary>
        /// Last of the AN strings. Like the rest, it is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AN20 {
            get {
                return this.aN20Field;
            }
            set {
                this.aN20Field = value;
            }
        }
        
        /// <summary>
        /// Token string with no flag, the first of the HA run. Null omits it; any other value,
        /// empty included, is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA1 {
            get {
                return this.hA1Field;
            }
            set {
                this.hA1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA2 {
            get {
                return this.hA2Field;
            }
            set {
                this.hA2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA3 {
            get {
                return this.hA3Field;
            }
            set {
                this.hA3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA401 {
            get {
                return this.hA401Field;
            }
            set {
                this.hA401Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA402 {
            get {
                return this.hA402Field;
            }
            set {
                this.hA402Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA403 {
            get {
                return this.hA403Field;
            }
            set {
                this.hA403Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA5 {
            get {
                return this.hA5Field;
            }
            set {
                this.hA5Field = value;
            }
        }
        
        /// <summary>
        /// This codeProvince element is written only when HA5ASpecified is true. A value set here
        /// while the flag is false is kept but not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince HA5A {
            get {
                return this.hA5AField;
            }
            set {
                this.hA5AField = value;
            }
        }
        
        /// <summary>
        /// Independent of HA5, which has no flag of its own, so the two elements can appear
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA5ASpecified {
            get {
                return this.hA5AFieldSpecified;
            }
            set {
                this.hA5AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA6 {
            get {
                return this.hA6Field;
            }
            set {
                this.hA6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA7 {
            get {
                return this.hA7Field;
            }
            set {
                this.hA7Field = value;
            }
        }
        
        /// <summary>
        /// Plain string, not token, with no flag. It is present in the output whenever it is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA071 {
            get {
                return this.hA071Field;
            }
            set {
                this.hA071Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA8 {
            get {
                return this.hA8Field;
            }
            set {
                this.hA8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA9 {
            get {
                return this.hA9Field;
            }
            set {
                this.hA9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA10 {
            get {
                return this.hA10Field;
            }
            set {
                this.hA10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA11 {
            get {
                return this.hA11Field;
            }
            set {
                this.hA11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA12 {
            get {
                return this.hA12Field;
            }
            set {
                this.hA12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA13 {
            get {
                return this.hA13Field;
            }
            set {
                this.hA13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA14 {
            get {
                return this.hA14Field;
            }
            set {
                this.hA14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA15 {
            get {
                return this.hA15Field;
            }
            set {
                this.hA15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA16 {
            get {
                return this.hA16Field;
            }
            set {
                this.hA16Field = value;
            }
        }
        
        /// <summary>
        /// An indicateur element under the same flag rule as the codeProvince values: the flag, not
        /// the value, must be raised for it to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur HA17 {
            get {
                return this.hA17Field;
            }
            set {
                this.hA17Field = value;
            }
        }
        
        /// <summary>
        /// Setting this to false hides HA17 without resetting hA17Field. The earlier indicateur
        /// value returns if the flag is raised again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA17Specified {
            get {
                return this.hA17FieldSpecified;
            }
            set {
                this.hA17FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA18 {
            get {
                return this.hA18Field;
            }
            set {
                this.hA18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA19 {
            get {
                return this.hA19Field;
            }
            set {
                this.hA19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HA20 {
            get {
                return this.hA20Field;
            }
            set {
                this.hA20Field = value;
            }
        }
        
        /// <summary>
        /// Opens the flagged HA strings. From here through HA38 the properties have no token data
        /// type, unlike HA1 to HA20.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA25 {
            get {
                return this.hA25Field;
            }
            set {
                this.hA25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA25Specified {
            get {
                return this.hA25FieldSpecified;
            }
            set {
                this.hA25FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA26 {
            get {
                return this.hA26Field;
            }
            set {
                this.hA26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA26Specified {
            get {
                return this.hA26FieldSpecified;
            }
            set {
                this.hA26FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A separate element with its own flag, distinct from HA26 despite the shared number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA26A {
            get {
                return this.hA26AField;
            }
            set {
                this.hA26AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA26ASpecified {
            get {
                return this.hA26AFieldSpecified;
            }
            set {
                this.hA26AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA27 {
            get {
                return this.hA27Field;
            }
            set {
                this.hA27Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA27Specified {
            get {
                return this.hA27FieldSpecified;
            }
            set {
                this.hA27FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HA28 = "0" with HA28Specified true writes an element with text 0. The string is not
        /// interpreted, so "0" and "00" are written exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA28 {
            get {
                return this.hA28Field;
            }
            set {
                this.hA28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA28Specified {
            get {
                return this.hA28FieldSpecified;
            }
            set {
                this.hA28FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA29 {
            get {
                return this.hA29Field;
            }
            set {
                this.hA29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA29Specified {
            get {
                return this.hA29FieldSpecified;
            }
            set {
                this.hA29FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA30 {
            get {
                return this.hA30Field;
            }
            set {
                this.hA30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA30Specified {
            get {
                return this.hA30FieldSpecified;
            }
            set {
                this.hA30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The numbers jump from HA30 to HA35. Each flagged string in this group works on its own,
        /// and no member reads another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA35 {
            get {
                return this.hA35Field;
            }
            set {
                this.hA35Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA35Specified {
            get {
                return this.hA35FieldSpecified;
            }
            set {
                this.hA35FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA36 {
            get {
                return this.hA36Field;
            }
            set {
                this.hA36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA36Specified {
            get {
                return this.hA36FieldSpecified;
            }
            set {
                this.hA36FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA37 {
            get {
                return this.hA37Field;
            }
            set {
                this.hA37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA37Specified {
            get {
                return this.hA37FieldSpecified;
            }
            set {
                this.hA37FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HA38 {
            get {
                return this.hA38Field;
            }
            set {
                this.hA38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HA38Specified {
            get {
                return this.hA38FieldSpecified;
            }
            set {
                this.hA38FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Flagged plain string like the BF values: written only when INF01Specified is true and
        /// the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF01 {
            get {
                return this.iNF01Field;
            }
            set {
                this.iNF01Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF01Specified {
            get {
                return this.iNF01FieldSpecified;
            }
            set {
                this.iNF01FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF02 {
            get {
                return this.iNF02Field;
            }
            set {
                this.iNF02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF02Specified {
            get {
                return this.iNF02FieldSpecified;
            }
            set {
                this.iNF02FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF03 {
            get {
                return this.iNF03Field;
            }
            set {
                this.iNF03Field = value;
            }
        }
        
        /// <summary>
        /// The deserializer sets this to true when INF03 is present even if its text is empty. A
        /// true flag with an empty string therefore means an empty element was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF03Specified {
            get {
                return this.iNF03FieldSpecified;
            }
            set {
                this.iNF03FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF04 {
            get {
                return this.iNF04Field;
            }
            set {
                this.iNF04Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF04Specified {
            get {
                return this.iNF04FieldSpecified;
            }
            set {
                this.iNF04FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF05 {
            get {
                return this.iNF05Field;
            }
            set {
                this.iNF05Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF05Specified {
            get {
                return this.iNF05FieldSpecified;
            }
            set {
                this.iNF05FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF06 {
            get {
                return this.iNF06Field;
            }
            set {
                this.iNF06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF06Specified {
            get {
                return this.iNF06FieldSpecified;
            }
            set {
                this.iNF06FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF07 {
            get {
                return this.iNF07Field;
            }
            set {
                this.iNF07Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF07Specified {
            get {
                return this.iNF07FieldSpecified;
            }
            set {
                this.iNF07FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF08 {
            get {
                return this.iNF08Field;
            }
            set {
                this.iNF08Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF08Specified {
            get {
                return this.iNF08FieldSpecified;
            }
            set {
                this.iNF08FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF09 {
            get {
                return this.iNF09Field;
            }
            set {
                this.iNF09Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF09Specified {
            get {
                return this.iNF09FieldSpecified;
            }
            set {
                this.iNF09FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After INF09 the numbers resume at 15. INF15 and INF16 follow the same flag rule, as do
        /// INF19 and INF20 below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF15 {
            get {
                return this.iNF15Field;
            }
            set {
                this.iNF15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF15Specified {
            get {
                return this.iNF15FieldSpecified;
            }
            set {
                this.iNF15FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF16 {
            get {
                return this.iNF16Field;
            }
            set {
                this.iNF16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF16Specified {
            get {
                return this.iNF16FieldSpecified;
            }
            set {
                this.iNF16FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF19 {
            get {
                return this.iNF19Field;
            }
            set {
                this.iNF19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF19Specified {
            get {
                return this.iNF19FieldSpecified;
            }
            set {
                this.iNF19FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last of the INF strings. Its element appears only after a caller or the deserializer has
        /// raised INF20Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF20 {
            get {
                return this.iNF20Field;
            }
            set {
                this.iNF20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INF20Specified {
            get {
                return this.iNF20FieldSpecified;
            }
            set {
                this.iNF20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// First of the SA strings, each with a flag. Filling SA10 by hand needs both the value and
        /// SA10Specified = true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA10 {
            get {
                return this.sA10Field;
            }
            set {
                this.sA10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA10Specified {
            get {
                return this.sA10FieldSpecified;
            }
            set {
                this.sA10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA12 {
            get {
                return this.sA12Field;
            }
            set {
                this.sA12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA12Specified {
            get {
                return this.sA12FieldSpecified;
            }
            set {
                this.sA12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA14 {
            get {
                return this.sA14Field;
            }
            set {
                this.sA14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA14Specified {
            get {
                return this.sA14FieldSpecified;
            }
            set {
                this.sA14FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An indicateur element whose text comes from how indicateur maps to XML, passed through
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur SA31C1 {
            get {
                return this.sA31C1Field;
            }
            set {
                this.sA31C1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA31C1Specified {
            get {
                return this.sA31C1FieldSpecified;
            }
            set {
                this.sA31C1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Separate from SA31C1. Each of the two indicateur elements has its own flag, so one can
        /// be present alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur SA31C2 {
            get {
                return this.sA31C2Field;
            }
            set {
                this.sA31C2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA31C2Specified {
            get {
                return this.sA31C2FieldSpecified;
            }
            set {
                this.sA31C2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Flagged plain string, resuming the SA strings after the two indicateur elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA18 {
            get {
                return this.sA18Field;
            }
            set {
                this.sA18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA18Specified {
            get {
                return this.sA18FieldSpecified;
            }
            set {
                this.sA18FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA20 {
            get {
                return this.sA20Field;
            }
            set {
                this.sA20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA20Specified {
            get {
                return this.sA20FieldSpecified;
            }
            set {
                this.sA20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last element property of the class, under the same two conditions as the other SA
        /// strings: a non-null value and a raised SA22Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA22 {
            get {
                return this.sA22Field;
            }
            set {
                this.sA22Field = value;
            }
        }
        
        /// <summary>
        /// Like every Specified property here, it is ignored by the serializer as an element. It
        /// only steers whether SA22 is written and records whether SA22 was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA22Specified {
            get {
                return this.sA22FieldSpecified;
            }
            set {
                this.sA22FieldSpecified = value;
            }
        }
    }
}
