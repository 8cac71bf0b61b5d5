/*
 * Carries the F- and G-numbered lines of one financial-information block as private fields behind
 * public pass-through properties, so that XmlSerializer can turn an instance into XML and back
 * again. Callers drive the whole flow: before writing they assign each value and raise its flag,
 * and after reading they inspect the flags and values the serializer filled in. No member
 * computes, rounds, validates or cross-references another, so any arithmetic between lines happens
 * before assignment or after reading. The only shared state is the fields themselves, and the only
 * ordering rule is that a value and its flag are both set before the serializer runs.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;


    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing flag for F16Specified. As a bool field it starts false, so a newly built
        /// instance writes no F16 element until a caller raises the flag.
        /// </summary>
        private bool f16FieldSpecified;
        
        /// <summary>
        /// XmlSerializer does not see private fields and works only through the public properties.
        /// Renaming a field therefore leaves the XML unchanged, while renaming a property renames
        /// its element. Like every string field here, f18Field starts null.
        /// </summary>
        private string f18Field;
        
        /// <summary>
        /// Each flag field follows its value field, but field order has no effect on the output.
        /// Only the order of the public properties shapes the XML.
        /// </summary>
        private bool f18FieldSpecified;
        
        private string f20Field;
        
        private bool f20FieldSpecified;
        
        private string f22Field;
        
        private bool f22FieldSpecified;
        
        private string f23Field;
        
        private bool f23FieldSpecified;
        
        private string f24Field;
        
        private bool f24FieldSpecified;
        
        private string f25Field;
        
        private bool f25FieldSpecified;
        
        private string f26Field;
        
        private bool f26FieldSpecified;
        
        private string f28Field;
        
        private bool f28FieldSpecified;
        
        private string f29Field;
        
        private bool f29FieldSpecified;
        
        private string f30Field;
        
        private bool f30FieldSpecified;
        
        private string f31Field;
        
        private bool f31FieldSpecified;
        
        private string f33Field;
        
        private bool f33FieldSpecified;
        
        private string f34Field;
        
        private bool f34FieldSpecified;
        
        private string f36Field;
        
        private bool f36FieldSpecified;
        
        private string f41Field;
        
        private bool f41FieldSpecified;
        
        private string f42Field;
        
        private bool f42FieldSpecified;
        
        private string f43Field;
        
        private bool f43FieldSpecified;
        
        /// <summary>
        /// Independent of f43Field. No member copies, sums or compares the two, so F431 needs its
        /// own value and its own flag before it is written.
        /// </summary>
        private string f431Field;
        
        private bool f431FieldSpecified;
        
        private string f44Field;
        
        private bool f44FieldSpecified;
        
        private string f45Field;
        
        private bool f45FieldSpecified;
        
        private string f46Field;
        
        private bool f46FieldSpecified;
        
        private string f54Field;
        
        private bool f54FieldSpecified;
        
        private string f56Field;
        
        private bool f56FieldSpecified;
        
        private string f58Field;
        
        private bool f58FieldSpecified;
        
        private string f60Field;
        
        private bool f60FieldSpecified;
        
        private string f62Field;
        
        private bool f62FieldSpecified;
        
        private string f68Field;
        
        private bool f68FieldSpecified;
        
        private string f70Field;
        
        private bool f70FieldSpecified;
        
        private string f76Field;
        
        private bool f76FieldSpecified;
        
        private string f77Field;
        
        private bool f77FieldSpecified;
        
        private string f78Field;
        
        private bool f78FieldSpecified;
        
        private string f80Field;
        
        private bool f80FieldSpecified;
        
        private string f82Field;
        
        private bool f82FieldSpecified;
        
        /// <summary>
        /// As with f431Field, the fields ending in 1 share nothing with the fields whose names they
        /// extend. Each pair is assigned, flagged and written on its own.
        /// </summary>
        private string f761Field;
        
        private bool f761FieldSpecified;
        
        private string f771Field;
        
        private bool f771FieldSpecified;
        
        private string f781Field;
        
        private bool f781FieldSpecified;
        
        private string f801Field;
        
        private bool f801FieldSpecified;
        
        private string f811Field;
        
        private bool f811FieldSpecified;
        
        private string f821Field;
        
        private bool f821FieldSpecified;
        
        /// <summary>
        /// The G-line fields follow the same pattern as the F lines: a string value that starts
        /// null and a flag that starts false.
        /// </summary>
        private string g10Field;
        
        private bool g10FieldSpecified;
        
        private string g12Field;
        
        private bool g12FieldSpecified;
        
        private string g13Field;
        
        private bool g13FieldSpecified;
        
        private string g14Field;
        
        private bool g14FieldSpecified;
        
        private string g15Field;
        
        private bool g15FieldSpecified;
        
        private string g16Field;
        
        private bool g16FieldSpecified;
        
        private string g18Field;
        
        private bool g18FieldSpecified;
        
        private string g19Field;
        
        private bool g19FieldSpecified;
        
        private string g20Field;
        
        private bool g20FieldSpecified;
        
        private string g21Field;
        
        private bool g21FieldSpecified;
        
        private string g22Field;
        
        private bool g22FieldSpecified;
        
        private string g24Field;
        
        private bool g24FieldSpecified;
        
        private string g26Field;
        
        private bool g26FieldSpecified;
        
        private string g28Field;
        
        private bool g28FieldSpecified;
        
        private string g30Field;
        
        private bool g30FieldSpecified;
        
        private string g32Field;
        
        private bool g32FieldSpecified;
        
        private string g34Field;
        
        private bool g34FieldSpecified;
        
        private string g36Field;
        
        private bool g36FieldSpecified;
        
        private string g38Field;
        
        private bool g38FieldSpecified;
        
        private string g40Field;
        
        private bool g40FieldSpecified;
        
        private string g44Field;
        
        private bool g44FieldSpecified;
        
        private string g46Field;
        
        private bool g46FieldSpecified;
        
        private string g47Field;
        
        private bool g47FieldSpecified;
        
        private string g48Field;
        
        private bool g48FieldSpecified;
        
        private string g50Field;
        
        private bool g50FieldSpecified;
        
        /// <summary>
        /// Unlike its neighbours, this field is typed indicateur. It starts at the default of that
        /// type, so raising g51FieldSpecified without ever assigning G51 writes whatever that
        /// default serializes to, if anything.
        /// </summary>
        private indicateur g51Field;
        
        private bool g51FieldSpecified;
        
        /// <summary>
        /// The capital C is part of the element name GC02 that the matching property produces. XML
        /// names are case-sensitive, so when reading, an element spelled with a lowercase c does
        /// not match this line.
        /// </summary>
        private string gC02Field;
        
        private bool gC02FieldSpecified;
        
        /// <summary>
        /// Second indicateur field. It starts at its type's default independently of g51Field, and
        /// nothing copies one into the other.
        /// </summary>
        private indicateur g53Field;
        
        private bool g53FieldSpecified;
        
        private string gC06Field;
        
        private bool gC06FieldSpecified;
        
        private indicateur g55Field;
        
        private bool g55FieldSpecified;
        
        /// <summary>
        /// Declared after g55Field here as well. As a private field its position has no effect on
        /// the XML, which follows the G55 and G54 property order.
        /// </summary>
        private string g54Field;
        
        private bool g54FieldSpecified;
        
        private string g56Field;
        
        private bool g56FieldSpecified;
        
        private string g58Field;
        
        private bool g58FieldSpecified;
        
        private string g60Field;
        
        private bool g60FieldSpecified;
        
        private string g63Field;
        
        private bool g63FieldSpecified;
        
        private string g68Field;
        
        private bool g68FieldSpecified;
        
        /// <summary>
        /// No flag field follows g75Field. The next flag, g74FieldSpecified, belongs to g74Field
        /// alone.
        /// </summary>
        private string g75Field;
        
        private string g74Field;
        
        private bool g74FieldSpecified;
        
        /// <summary>
        /// Schedule D financial-information lines for an individual's provincial return, mapped to
        /// XML through XmlSerializer. Each line is a pair: the value member and a bool with the
        /// same name plus a "Specified" suffix. XmlSerializer matches the pair by name alone. When
        /// writing, it emits the element only while the flag is true. When reading, it sets the
        /// flag to true for every element it finds. XmlIgnore keeps the flag itself out of the XML.
        /// Renaming either half of a pair breaks the match without any error. The flag then becomes
        /// an ordinary ignored property, and a string line is written whenever its value is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F16Specified {
            get {
                // Returns the flag exactly as stored. It is never derived from the content of F16,
                // so a line that holds a value can still report false and be left out of the
                // output.
                return this.f16FieldSpecified;
            }
            set {
                // The setter stores only the flag and never touches F16, and the F16 setter does
                // not raise this flag either. Callers must set both. A value assigned without the
                // flag is dropped from the output. A flag left true over a null string writes
                // nothing, because XmlSerializer skips a null element that is not marked nullable.
                this.f16FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F18 and the other string lines carry their value as text. XmlSerializer writes the
        /// string exactly as held. Nothing here parses, rounds or checks it, so sign, rounding and
        /// decimal separator must already be in the authority's format when the value is assigned.
        /// Form=Unqualified writes the element in no namespace and without a prefix, even when the
        /// enclosing element is namespace-qualified. Changing Form would change the name of every
        /// element the authority reads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F18 {
            get {
                // Returns the same reference the setter received. The result is null when nothing
                // has been assigned and no F18 element has been read.
                return this.f18Field;
            }
            set {
                // Takes null, empty or any text without checks. The XML writer escapes characters
                // such as < and & on output, and the reader restores them, so callers do not
                // escape them themselves.
                this.f18Field = value;
            }
        }
        
        /// <summary>
        /// After reading, test F18Specified before using F18. False means the element was absent.
        /// An empty element such as &lt;F18/&gt; gives an empty string with the flag set to true,
        /// so "absent" and "blank" stay distinguishable only through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F18Specified {
            get {
                // Form=Unqualified also applies when reading. An F18 element that carries the
                // parent's namespace instead of none does not match, so F18 stays null and this
                // flag stays false.
                return this.f18FieldSpecified;
            }
            set {
                // Setting the flag to false after a read drops F18 from the next write while its
                // text stays in memory. This lets a caller suppress a line without losing its
                // value.
                this.f18FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// None of these members sets an XmlElement Order. The serializer emits elements in the
        /// order reflection returns the members, which in practice is their declaration order. The
        /// sequence below is therefore the sequence in the output, and moving a member moves its
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F20 {
            get {
                // Example: with F20 = "1500" and F20Specified = true, the output holds
                // <F20>1500</F20> directly after any written F18 element. With the flag false, the
                // output moves straight from the previous written line to F22, if F22 is flagged.
                return this.f20Field;
            }
            set {
                // Assigning a new value does not reset F20Specified. A flag raised once stays in
                // force for every later value until a caller lowers it.
                this.f20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F20Specified {
            get {
                return this.f20FieldSpecified;
            }
            set {
                this.f20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F22 {
            get {
                // With no Order set, XmlSerializer accepts these elements in any sequence when
                // reading. Declaration order therefore governs only what is written, not what can
                // be read back.
                return this.f22Field;
            }
            set {
                // Example: reading <F22>0</F22> sets F22 to "0" and F22Specified to true. The text
                // stays a string, so "0", "0.00" and "00" remain distinct values through a read
                // and a rewrite.
                this.f22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F22Specified {
            get {
                return this.f22FieldSpecified;
            }
            set {
                this.f22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F23 {
            get {
                // Strings are immutable, so copying one line into another, as in F24 = F23, shares
                // the text. A later assignment to F23 does not change F24.
                return this.f23Field;
            }
            set {
                this.f23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F23Specified {
            get {
                return this.f23FieldSpecified;
            }
            set {
                // Copying a line into another copies only the value. The target's flag must be
                // raised separately, so F24 = F23 on its own writes nothing for F24 while
                // F24Specified is false.
                this.f23FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F24 {
            get {
                return this.f24Field;
            }
            set {
                this.f24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F24Specified {
            get {
                return this.f24FieldSpecified;
            }
            set {
                this.f24FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F25 {
            get {
                return this.f25Field;
            }
            set {
                // Assigning null clears the text but leaves F25Specified as it was. A later
                // non-null assignment is then written without the flag being touched again.
                this.f25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F25Specified {
            get {
                return this.f25FieldSpecified;
            }
            set {
                // Clearing a line fully takes two assignments, F25 = null and F25Specified =
                // false. Either one alone leaves the other half of the state in place.
                this.f25FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F26 {
            get {
                return this.f26Field;
            }
            set {
                // The same text can be assigned to several lines. Nothing detects or rejects
                // duplicate values across lines.
                this.f26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F26Specified {
            get {
                return this.f26FieldSpecified;
            }
            set {
                this.f26FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F28 {
            get {
                // XmlSerializer builds a new instance each time it reads. Values and flags from an
                // earlier object therefore never carry over into the result.
                return this.f28Field;
            }
            set {
                this.f28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F28Specified {
            get {
                return this.f28FieldSpecified;
            }
            set {
                // Reading never lowers a flag. It only raises the flags of elements it meets, so
                // on the new instance every other flag keeps its false default.
                this.f28FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F29 {
            get {
                return this.f29Field;
            }
            set {
                // Every string line is written as element text and never as an attribute, because
                // each value member carries XmlElement rather than XmlAttribute.
                this.f29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F29Specified {
            get {
                return this.f29FieldSpecified;
            }
            set {
                this.f29FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F30 {
            get {
                return this.f30Field;
            }
            set {
                this.f30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F30Specified {
            get {
                return this.f30FieldSpecified;
            }
            set {
                this.f30FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F31 {
            get {
                return this.f31Field;
            }
            set {
                this.f31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F31Specified {
            get {
                return this.f31FieldSpecified;
            }
            set {
                this.f31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F33 {
            get {
                return this.f33Field;
            }
            set {
                // Nothing ties F33 to the members before or after it. Assigning lines in any order
                // before serializing gives the same XML, because only declaration order shapes the
                // output.
                this.f33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F33Specified {
            get {
                return this.f33FieldSpecified;
            }
            set {
                this.f33FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F34 {
            get {
                return this.f34Field;
            }
            set {
                this.f34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F34Specified {
            get {
                return this.f34FieldSpecified;
            }
            set {
                this.f34FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F36 {
            get {
                return this.f36Field;
            }
            set {
                // Line numbering has gaps; F36, for example, is followed by F41. When reading, an
                // element named for a line with no property here is stored nowhere. XmlSerializer
                // reports it only through its UnknownElement event and otherwise skips it.
                this.f36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F36Specified {
            get {
                return this.f36FieldSpecified;
            }
            set {
                this.f36FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F41 {
            get {
                return this.f41Field;
            }
            set {
                this.f41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F41Specified {
            get {
                return this.f41FieldSpecified;
            }
            set {
                this.f41FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F42 {
            get {
                return this.f42Field;
            }
            set {
                this.f42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F42Specified {
            get {
                return this.f42FieldSpecified;
            }
            set {
                this.f42FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43 {
            get {
                return this.f43Field;
            }
            set {
                // Changing F43 has no effect on F431, and the reverse holds too. When both flags
                // are true they are written as separate elements, F43 first.
                this.f43Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43Specified {
            get {
                return this.f43FieldSpecified;
            }
            set {
                this.f43FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F431 sits between F43 and F44. Under declaration order its element is written after F43
        /// and before F44, so it must stay here for that placement to hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F431 {
            get {
                return this.f431Field;
            }
            set {
                this.f431Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F431Specified {
            get {
                return this.f431FieldSpecified;
            }
            set {
                // With F43Specified true and F431Specified false, only the F43 element is written.
                // With both true, the two elements appear back to back before any F44 element.
                this.f431FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F44 {
            get {
                return this.f44Field;
            }
            set {
                this.f44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F44Specified {
            get {
                return this.f44FieldSpecified;
            }
            set {
                this.f44FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F45 {
            get {
                return this.f45Field;
            }
            set {
                this.f45Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F45Specified {
            get {
                return this.f45FieldSpecified;
            }
            set {
                this.f45FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F46 {
            get {
                return this.f46Field;
            }
            set {
                this.f46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F46Specified {
            get {
                return this.f46FieldSpecified;
            }
            set {
                this.f46FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F54 {
            get {
                // F46 is followed directly by F54 in declaration order. When both are flagged,
                // their elements are adjacent in the output.
                return this.f54Field;
            }
            set {
                this.f54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F54Specified {
            get {
                return this.f54FieldSpecified;
            }
            set {
                this.f54FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F56 {
            get {
                return this.f56Field;
            }
            set {
                this.f56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F56Specified {
            get {
                return this.f56FieldSpecified;
            }
            set {
                this.f56FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F58 {
            get {
                return this.f58Field;
            }
            set {
                this.f58Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F58Specified {
            get {
                return this.f58FieldSpecified;
            }
            set {
                this.f58FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F60 {
            get {
                return this.f60Field;
            }
            set {
                this.f60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F60Specified {
            get {
                return this.f60FieldSpecified;
            }
            set {
                this.f60FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F62 {
            get {
                return this.f62Field;
            }
            set {
                this.f62Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F62Specified {
            get {
                return this.f62FieldSpecified;
            }
            set {
                this.f62FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example of the pairing on output: F62 = "10" with F62Specified = true and F68 = "20"
        /// with F68Specified = false write &lt;F62&gt;10&lt;/F62&gt; and no F68 element, even
        /// though F68 holds text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F68 {
            get {
                return this.f68Field;
            }
            set {
                this.f68Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F68Specified {
            get {
                return this.f68FieldSpecified;
            }
            set {
                this.f68FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F70 {
            get {
                return this.f70Field;
            }
            set {
                this.f70Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F70Specified {
            get {
                return this.f70FieldSpecified;
            }
            set {
                this.f70FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F76 {
            get {
                return this.f76Field;
            }
            set {
                // F76 and F761 are written apart. When all of F77, F78, F80 and F82 are flagged,
                // those four elements sit between F76 and F761 in the output.
                this.f76Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F76Specified {
            get {
                return this.f76FieldSpecified;
            }
            set {
                this.f76FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F77 {
            get {
                return this.f77Field;
            }
            set {
                this.f77Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F77Specified {
            get {
                return this.f77FieldSpecified;
            }
            set {
                this.f77FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F78 {
            get {
                return this.f78Field;
            }
            set {
                this.f78Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F78Specified {
            get {
                return this.f78FieldSpecified;
            }
            set {
                this.f78FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F80 {
            get {
                return this.f80Field;
            }
            set {
                this.f80Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F80Specified {
            get {
                return this.f80FieldSpecified;
            }
            set {
                this.f80FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F82 {
            get {
                return this.f82Field;
            }
            set {
                this.f82Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F82Specified {
            get {
                return this.f82FieldSpecified;
            }
            set {
                this.f82FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F761 through F821 follow F82 rather than their base lines F76 to F82. Output order
        /// therefore runs F76, F77, F78, F80, F82, then F761, F771, F781, F801, F811, F821. Sorting
        /// them next to their base lines would change that sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F761 {
            get {
                return this.f761Field;
            }
            set {
                // Assigning F761 never touches F76. Neither line's flag follows the other line's
                // value.
                this.f761Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F761Specified {
            get {
                return this.f761FieldSpecified;
            }
            set {
                this.f761FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F771 {
            get {
                return this.f771Field;
            }
            set {
                this.f771Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F771Specified {
            get {
                return this.f771FieldSpecified;
            }
            set {
                this.f771FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F781 {
            get {
                return this.f781Field;
            }
            set {
                this.f781Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F781Specified {
            get {
                return this.f781FieldSpecified;
            }
            set {
                this.f781FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F801 {
            get {
                return this.f801Field;
            }
            set {
                this.f801Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F801Specified {
            get {
                return this.f801FieldSpecified;
            }
            set {
                this.f801FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F811 {
            get {
                return this.f811Field;
            }
            set {
                // When flagged, F811 is written between F801 and F821. Its flag is independent of
                // both neighbours.
                this.f811Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F811Specified {
            get {
                return this.f811FieldSpecified;
            }
            set {
                this.f811FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F821 {
            get {
                return this.f821Field;
            }
            set {
                this.f821Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F821Specified {
            get {
                return this.f821FieldSpecified;
            }
            set {
                // Lowering this flag alone removes only F821. F811 and every earlier F line are
                // unaffected.
                this.f821FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The G-numbered lines start here. Under declaration order every G element is written
        /// after every F element, whatever their numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G10 {
            get {
                return this.g10Field;
            }
            set {
                // Example: with G10 = "5", G10Specified = true and F821Specified also true,
                // <G10>5</G10> is written immediately after the F821 element.
                this.g10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G10Specified {
            get {
                return this.g10FieldSpecified;
            }
            set {
                this.g10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G12 {
            get {
                return this.g12Field;
            }
            set {
                this.g12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G12Specified {
            get {
                return this.g12FieldSpecified;
            }
            set {
                this.g12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G13 {
            get {
                return this.g13Field;
            }
            set {
                // An empty string is not the same as null. G13 = "" with the flag true writes an
                // empty G13 element, while G13 = null writes nothing even with the flag raised.
                this.g13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G13Specified {
            get {
                return this.g13FieldSpecified;
            }
            set {
                this.g13FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G14 {
            get {
                return this.g14Field;
            }
            set {
                this.g14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G14Specified {
            get {
                return this.g14FieldSpecified;
            }
            set {
                this.g14FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G15 {
            get {
                return this.g15Field;
            }
            set {
                this.g15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G15Specified {
            get {
                return this.g15FieldSpecified;
            }
            set {
                this.g15FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G16 {
            get {
                return this.g16Field;
            }
            set {
                this.g16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G16Specified {
            get {
                return this.g16FieldSpecified;
            }
            set {
                this.g16FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G18 {
            get {
                // Returns the text as read or assigned. Reading does not convert it to a number,
                // so any numeric check or sum over G lines happens in caller code.
                return this.g18Field;
            }
            set {
                this.g18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G18Specified {
            get {
                return this.g18FieldSpecified;
            }
            set {
                this.g18FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G19 {
            get {
                return this.g19Field;
            }
            set {
                this.g19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G19Specified {
            get {
                return this.g19FieldSpecified;
            }
            set {
                this.g19FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G20 {
            get {
                return this.g20Field;
            }
            set {
                this.g20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G20Specified {
            get {
                return this.g20FieldSpecified;
            }
            set {
                this.g20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G21 {
            get {
                return this.g21Field;
            }
            set {
                this.g21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G21Specified {
            get {
                return this.g21FieldSpecified;
            }
            set {
                this.g21FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G22 {
            get {
                return this.g22Field;
            }
            set {
                this.g22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G22Specified {
            get {
                // Flags are plain bools with no side effects. Reading one changes no state, so
                // G22Specified can be checked as often as needed.
                return this.g22FieldSpecified;
            }
            set {
                this.g22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G24 {
            get {
                return this.g24Field;
            }
            set {
                this.g24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G24Specified {
            get {
                return this.g24FieldSpecified;
            }
            set {
                this.g24FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G26 {
            get {
                return this.g26Field;
            }
            set {
                this.g26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G26Specified {
            get {
                return this.g26FieldSpecified;
            }
            set {
                this.g26FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G28 {
            get {
                return this.g28Field;
            }
            set {
                this.g28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G28Specified {
            get {
                return this.g28FieldSpecified;
            }
            set {
                this.g28FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G30 {
            get {
                return this.g30Field;
            }
            set {
                this.g30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G30Specified {
            get {
                return this.g30FieldSpecified;
            }
            set {
                this.g30FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G32 {
            get {
                return this.g32Field;
            }
            set {
                this.g32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G32Specified {
            get {
                return this.g32FieldSpecified;
            }
            set {
                this.g32FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G34 {
            get {
                return this.g34Field;
            }
            set {
                this.g34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G34Specified {
            get {
                return this.g34FieldSpecified;
            }
            set {
                this.g34FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G36 {
            get {
                return this.g36Field;
            }
            set {
                this.g36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G36Specified {
            get {
                return this.g36FieldSpecified;
            }
            set {
                this.g36FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G38 {
            get {
                return this.g38Field;
            }
            set {
                this.g38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G38Specified {
            get {
                return this.g38FieldSpecified;
            }
            set {
                this.g38FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G40 {
            get {
                // G40 is followed directly by G44 in declaration order. When both are flagged,
                // their elements are adjacent.
                return this.g40Field;
            }
            set {
                this.g40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G40Specified {
            get {
                return this.g40FieldSpecified;
            }
            set {
                this.g40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G44 {
            get {
                return this.g44Field;
            }
            set {
                this.g44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G44Specified {
            get {
                return this.g44FieldSpecified;
            }
            set {
                this.g44FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G46 {
            get {
                return this.g46Field;
            }
            set {
                this.g46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G46Specified {
            get {
                return this.g46FieldSpecified;
            }
            set {
                this.g46FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G47 {
            get {
                return this.g47Field;
            }
            set {
                // G46, G47 and G48 are written consecutively when all three flags are true.
                // Lowering G47Specified alone leaves G46 followed directly by G48.
                this.g47Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G47Specified {
            get {
                return this.g47FieldSpecified;
            }
            set {
                this.g47FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G48 {
            get {
                return this.g48Field;
            }
            set {
                this.g48Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G48Specified {
            get {
                return this.g48FieldSpecified;
            }
            set {
                this.g48FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G50 {
            get {
                return this.g50Field;
            }
            set {
                // G50 is the last string line before the indicateur run. When both are flagged, it
                // is written before G51.
                this.g50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G50Specified {
            get {
                return this.g50FieldSpecified;
            }
            set {
                this.g50FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G51 is typed indicateur, not string. Its XML text is whatever XmlSerializer produces for
        /// that type rather than a value the caller formats. Whether the element appears is still
        /// decided by G51Specified, as for the string lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G51 {
            get {
                // Returns the stored indicateur as is. Conversion to and from XML text happens
                // only inside XmlSerializer, never in this accessor.
                return this.g51Field;
            }
            set {
                this.g51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G51Specified {
            get {
                return this.g51FieldSpecified;
            }
            set {
                this.g51FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// GC02 alternates with the indicateur lines: G51, GC02, G53, GC06, G55. Output keeps that
        /// alternation only while the declarations stay in this order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GC02 {
            get {
                return this.gC02Field;
            }
            set {
                this.gC02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GC02Specified {
            get {
                return this.gC02FieldSpecified;
            }
            set {
                this.gC02FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G53 is another indicateur line. It follows the same rules as G51: typed text, with
        /// presence controlled by G53Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G53 {
            get {
                return this.g53Field;
            }
            set {
                this.g53Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G53Specified {
            get {
                return this.g53FieldSpecified;
            }
            set {
                // Like the other flags, raising G53Specified does not assign G53. The type's
                // default is written unless a value is set first.
                this.g53FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// GC06 sits between G53 and G55. Like GC02, it is a string line written exactly as
        /// assigned, and its capital C must stay for the element name to match when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GC06 {
            get {
                return this.gC06Field;
            }
            set {
                this.gC06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GC06Specified {
            get {
                return this.gC06FieldSpecified;
            }
            set {
                this.gC06FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G55 closes the alternating run. It is written before G54 because it is declared first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G55 {
            get {
                return this.g55Field;
            }
            set {
                this.g55Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G55Specified {
            get {
                return this.g55FieldSpecified;
            }
            set {
                // Lowering G55Specified removes only G55. The G54 element that follows it is
                // controlled by its own flag.
                this.g55FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G54 comes after G55 even though its number is lower. Output order follows declaration,
        /// not numbering, so putting the G lines in numeric order would move G54 ahead of G55 in
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G54 {
            get {
                return this.g54Field;
            }
            set {
                this.g54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G54Specified {
            get {
                return this.g54FieldSpecified;
            }
            set {
                this.g54FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G56 {
            get {
                return this.g56Field;
            }
            set {
                this.g56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G56Specified {
            get {
                return this.g56FieldSpecified;
            }
            set {
                this.g56FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G58 {
            get {
                return this.g58Field;
            }
            set {
                this.g58Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G58Specified {
            get {
                return this.g58FieldSpecified;
            }
            set {
                this.g58FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G60 {
            get {
                return this.g60Field;
            }
            set {
                this.g60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G60Specified {
            get {
                return this.g60FieldSpecified;
            }
            set {
                this.g60FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G63 {
            get {
                // G60 is followed by G63 and then G68. The gaps in numbering add no empty elements
                // to the output.
                return this.g63Field;
            }
            set {
                this.g63Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G63Specified {
            get {
                return this.g63FieldSpecified;
            }
            set {
                this.g63FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G68 {
            get {
                return this.g68Field;
            }
            set {
                this.g68Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G68Specified {
            get {
                return this.g68FieldSpecified;
            }
            set {
                // G68 is the last flagged line before G75. Lowering G68Specified has no effect on
                // G75, which follows whenever it holds text.
                this.g68FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G75 is not immediately followed by a G75Specified flag like its neighbours. Without such
        /// a flag, XmlSerializer writes G75 whenever it is non-null and leaves it out only when it
        /// is null. On a freshly deserialized object, a missing G75 element leaves the member null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G75 {
            get {
                // Example: G75 = "" writes an empty G75 element, and only null keeps the element
                // out. An empty string therefore cannot be used to suppress this line.
                return this.g75Field;
            }
            set {
                // An empty G75 element reads back as an empty string, not null. Null versus empty
                // is the only distinction available here between "absent" and "blank".
                this.g75Field = value;
            }
        }
        
        /// <summary>
        /// G74 is declared after G75 although its number is lower, so its element is written after
        /// G75's. Its presence follows G74Specified like the other flagged lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G74 {
            get {
                // Example: G75 = "3", G74 = "4" and G74Specified = true write <G75>3</G75>
                // followed by <G74>4</G74>, in that order.
                return this.g74Field;
            }
            set {
                this.g74Field = value;
            }
        }
        
        /// <summary>
        /// This flag affects only G74. It has no effect on whether G75 is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G74Specified {
            get {
                return this.g74FieldSpecified;
            }
            set {
                // Raising this flag over a null G74 writes nothing. The element appears only when
                // the flag is true and a value has been assigned.
                this.g74FieldSpecified = value;
            }
        }
    }
}
