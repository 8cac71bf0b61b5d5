/*
 * Holds one block of form lines as text that XmlSerializer writes out as XML elements and reads
 * back. Each line is a pair: a string property written as an element named exactly like the
 * property, and a bool flag, kept out of the XML, that decides whether the element is written and
 * records whether it was read. Values and flags sit in private fields behind plain getters and
 * setters, so nothing here computes, checks or links one line to another. The order in which the
 * public properties are declared sets the order of the elements. Q4 alone is declared here without
 * a flag beside it.
 */
using System.Xml.Serialization;


namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Like every bool field below, this starts false in a new instance. A freshly built object
        /// therefore writes none of the flagged elements until code sets their flags.
        /// </summary>
        private bool p662FieldSpecified;
        
        /// <summary>
        /// Every string field starts null. A value field and its flag field are separate storage,
        /// and nothing keeps them in step except the code that sets them.
        /// </summary>
        private string p681Field;
        
        /// <summary>
        /// q4Field sits among the P fields, but XmlSerializer ignores private fields, so where it
        /// is declared has no effect on the output. The position of the Q4 property after R33 is
        /// what places its element.
        /// </summary>
        private string q4Field;
        
        /// <summary>
        /// XmlSerializer pairs a flag with its value through the public property names, P681 and
        /// P681Specified. The names of these private fields play no part in that pairing.
        /// </summary>
        private bool p681FieldSpecified;
        
        /// <summary>
        /// From here the fields repeat the value-then-flag layout line by line, and the properties
        /// further down expose them in the same pairs.
        /// </summary>
        private string p682Field;
        
        private bool p682FieldSpecified;
        
        private string p701Field;
        
        private bool p701FieldSpecified;
        
        private string p702Field;
        
        private bool p702FieldSpecified;
        
        private string p721Field;
        
        private bool p721FieldSpecified;
        
        private string p722Field;
        
        private bool p722FieldSpecified;
        
        private string p74Field;
        
        private bool p74FieldSpecified;
        
        private string p75Field;
        
        private bool p75FieldSpecified;
        
        private string p761Field;
        
        private bool p761FieldSpecified;
        
        private string p762Field;
        
        private bool p762FieldSpecified;
        
        private string p781Field;
        
        private bool p781FieldSpecified;
        
        private string p782Field;
        
        private bool p782FieldSpecified;
        
        private string p801Field;
        
        private bool p801FieldSpecified;
        
        private string p802Field;
        
        private bool p802FieldSpecified;
        
        private string p821Field;
        
        private bool p821FieldSpecified;
        
        private string p822Field;
        
        private bool p822FieldSpecified;
        
        private string p831Field;
        
        private bool p831FieldSpecified;
        
        private string p832Field;
        
        private bool p832FieldSpecified;
        
        private string p841Field;
        
        private bool p841FieldSpecified;
        
        private string p842Field;
        
        private bool p842FieldSpecified;
        
        private string p85Field;
        
        private bool p85FieldSpecified;
        
        private string p87Field;
        
        private bool p87FieldSpecified;
        
        private string p88Field;
        
        private bool p88FieldSpecified;
        
        private string p89Field;
        
        private bool p89FieldSpecified;
        
        private string p90Field;
        
        private bool p90FieldSpecified;
        
        private string r16Field;
        
        private bool r16FieldSpecified;
        
        private string r33Field;
        
        private bool r33FieldSpecified;
        
        private string q10Field;
        
        private bool q10FieldSpecified;
        
        private string q12Field;
        
        private bool q12FieldSpecified;
        
        private string q13Field;
        
        private bool q13FieldSpecified;
        
        private string q14Field;
        
        private bool q14FieldSpecified;
        
        private string q16Field;
        
        private bool q16FieldSpecified;
        
        private string q18Field;
        
        private bool q18FieldSpecified;
        
        private string q20Field;
        
        private bool q20FieldSpecified;
        
        private string q50Field;
        
        private bool q50FieldSpecified;
        
        private string q52Field;
        
        private bool q52FieldSpecified;
        
        private string q53Field;
        
        private bool q53FieldSpecified;
        
        private string r10Field;
        
        private bool r10FieldSpecified;
        
        private string r11Field;
        
        private bool r11FieldSpecified;
        
        private string r12Field;
        
        private bool r12FieldSpecified;
        
        private string r13Field;
        
        private bool r13FieldSpecified;
        
        private string r14Field;
        
        private bool r14FieldSpecified;
        
        private string r18Field;
        
        private bool r18FieldSpecified;
        
        private string r20Field;
        
        private bool r20FieldSpecified;
        
        private string r22Field;
        
        private bool r22FieldSpecified;
        
        private string r24Field;
        
        private bool r24FieldSpecified;
        
        private string r26Field;
        
        private bool r26FieldSpecified;
        
        private string r30Field;
        
        private bool r30FieldSpecified;
        
        /// <summary>
        /// f54377Field is stored among the R fields. As with every private field, moving only this
        /// declaration would leave the output unchanged.
        /// </summary>
        private string f54377Field;
        
        private bool f54377FieldSpecified;
        
        private string r31Field;
        
        private bool r31FieldSpecified;
        
        private string r32Field;
        
        private bool r32FieldSpecified;
        
        private string r34Field;
        
        private bool r34FieldSpecified;
        
        private string r35Field;
        
        private bool r35FieldSpecified;
        
        private string r36Field;
        
        private bool r36FieldSpecified;
        
        private string r37Field;
        
        private bool r37FieldSpecified;
        
        private string r38Field;
        
        private bool r38FieldSpecified;
        
        /// <summary>
        /// f45000Field and f45100Field are ordinary string stores like their R neighbours. The
        /// letter in their names changes nothing about how they hold text.
        /// </summary>
        private string f45000Field;
        
        private bool f45000FieldSpecified;
        
        private string r40Field;
        
        private bool r40FieldSpecified;
        
        private string f45100Field;
        
        private bool f45100FieldSpecified;
        
        private string r42Field;
        
        private bool r42FieldSpecified;
        
        private string r44Field;
        
        private bool r44FieldSpecified;
        
        private string s2Field;
        
        private bool s2FieldSpecified;
        
        private string s4Field;
        
        private bool s4FieldSpecified;
        
        private string s6Field;
        
        private bool s6FieldSpecified;
        
        private string s8Field;
        
        private bool s8FieldSpecified;
        
        private string s9Field;
        
        private bool s9FieldSpecified;
        
        /// <summary>
        /// s101Field and s10Field are separate stores despite their similar names, and assigning
        /// one never touches the other.
        /// </summary>
        private string s101Field;
        
        private bool s101FieldSpecified;
        
        private string s10Field;
        
        private bool s10FieldSpecified;
        
        private string s11Field;
        
        private bool s11FieldSpecified;
        
        private string s12Field;
        
        private bool s12FieldSpecified;
        
        private string s14Field;
        
        private bool s14FieldSpecified;
        
        private string s16Field;
        
        private bool s16FieldSpecified;
        
        /// <summary>
        /// The T fields close the list. Their properties are the last ones declared, so their
        /// elements are the last ones this class writes.
        /// </summary>
        private string t34Field;
        
        private bool t34FieldSpecified;
        
        private string t37Field;
        
        private bool t37FieldSpecified;
        
        private string t38Field;
        
        private bool t38FieldSpecified;
        
        private string t39Field;
        
        private bool t39FieldSpecified;
        
        /// <summary>
        /// Any public bool named after a member plus "Specified" is treated by XmlSerializer as
        /// that member's presence flag. When P662Specified is false, the P662 element is left out
        /// of the XML whatever value P662 holds. XmlIgnore keeps the flag out of the XML, so only
        /// the value elements are written. Every Specified property below follows the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P662Specified {
            // After a read, this flag is how calling code can tell whether the source carried the
            // element, because the flag is set by the reader itself.
            get {
                // This returns only the stored flag. It is not computed from the value, so a
                // non-null value can sit beside a false flag, and the value is then not written.
                return this.p662FieldSpecified;
            }
            // Setting false hides the element without discarding any stored value. Setting true
            // again later brings the same text back into the output, because nothing here clears a
            // value when its flag changes.
            set {
                // When a document is read, XmlSerializer sets this to true for each element it
                // meets. It leaves the flag untouched for elements that are not in the input.
                // After reading, a true flag therefore means the element was present in the source
                // document.
                this.p662FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Form Unqualified writes the element under its bare local name, in no namespace, even if
        /// the enclosing type is namespaced. A reader that looks for the element under a namespace
        /// will not find it. Every element in this class is declared the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P681 {
            // The attribute gives no ElementName, so the element name comes straight from the
            // property name. Renaming P681 renames the element it writes and the element it
            // accepts on read.
            get {
                // Values are held as strings, so nothing here parses, rounds or formats an amount.
                // The exact text stored is the text written into the element. Any formatting a
                // value needs must be applied before it is assigned.
                return this.p681Field;
            }
            // The setter accepts any string, including null, empty or non-numeric text. Nothing
            // checks the text against the schema before it is written.
            set {
                // Assigning P681 does not touch P681Specified. A caller that fills P681 but leaves
                // the flag false gets no P681 element in the output, so the value and its flag
                // have to be set together.
                this.p681Field = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer links this flag to P681 only through the exact name P681 plus Specified.
        /// If either side is renamed without the other, the link breaks and P681 is written
        /// whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P681Specified {
            // Example of a read: input containing <P681>40</P681> leaves P681 as "40" and this
            // getter returning true. Input without that element leaves both exactly as they were
            // before the read.
            get {
                return this.p681FieldSpecified;
            }
            // The setter must stay public. XmlSerializer can only record that an element was
            // present on read if it can assign this property, and the writer reads the same
            // property to decide what to emit.
            set {
                // A true flag alone does not produce an element: XmlSerializer writes nothing for
                // a null string. Example: P681 = "1250" with P681Specified = true gives
                // <P681>1250</P681>. The same value with the flag false gives nothing, and a null
                // value with the flag true also gives nothing.
                this.p681FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element names are matched case-sensitively on read. An input element spelled p682 is not
        /// taken as P682 and is handled as an unknown element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P682 {
            // Text read into P682 comes back unescaped, so an element holding &amp; yields a
            // single ampersand. The writer escapes it again on output, so the text survives a
            // round trip.
            get {
                return this.p682Field;
            }
            set {
                // To drop an element from the output, either clear the flag or set the value to
                // null. Setting P682 to null while its flag stays true leaves a stale true flag.
                // It has no effect on writing, but it no longer reports that a value exists.
                this.p682Field = value;
            }
        }
        
        /// <summary>
        /// Copying an instance member by member must carry each flag along with its value. If only
        /// P682 is copied into a new object, its flag there stays false and the element does not
        /// appear in the copy's output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P682Specified {
            get {
                return this.p682FieldSpecified;
            }
            set {
                // Each property holds a single string rather than a collection. Each element can
                // therefore appear at most once in this section of the output, and a second
                // assignment replaces the first.
                this.p682FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// P701 and P702 are written one after the other in declaration order. Each pair is checked
        /// on its own, so either can appear without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P701 {
            // The getter returns the stored reference as is. Null here means either that the line
            // was never set or that a read found no P701 element and nothing set it beforehand.
            get {
                return this.p701Field;
            }
            // Assignment order does not matter. Setting P701Specified before P701 or after it
            // gives the same output once both are set.
            set {
                this.p701Field = value;
            }
        }
        
        /// <summary>
        /// Example: P701 = "300" and P702 = null, with both flags true, writes
        /// &lt;P701&gt;300&lt;/P701&gt; only. The null P702 produces no element despite its flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P701Specified {
            get {
                return this.p701FieldSpecified;
            }
            set {
                this.p701FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An element that is present but empty in the input, such as &lt;P702 /&gt;, is read as an
        /// empty string rather than null, and P702Specified is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P702 {
            get {
                return this.p702Field;
            }
            set {
                this.p702Field = value;
            }
        }
        
        /// <summary>
        /// The flag is never derived from P702. Code that needs to know whether P702 will be
        /// written must test both this flag and P702 != null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P702Specified {
            get {
                return this.p702FieldSpecified;
            }
            set {
                this.p702FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is a string rather than a number. "1250.75" and "1250.750" therefore produce
        /// different element text even though they denote the same amount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P721 {
            get {
                return this.p721Field;
            }
            set {
                this.p721Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore is what keeps this public bool from being treated as an element of its own.
        /// XmlSerializer still sees it, and uses it as the presence flag for P721 through its name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P721Specified {
            get {
                return this.p721FieldSpecified;
            }
            set {
                this.p721FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Whitespace inside the value is kept as stored. Nothing here trims "  5" to "5" before it
        /// is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P722 {
            get {
                return this.p722Field;
            }
            set {
                this.p722Field = value;
            }
        }
        
        /// <summary>
        /// An instance can be reused for a new document by setting its flags to false. None of the
        /// flagged elements are then written, even though the old values remain in the fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P722Specified {
            get {
                return this.p722FieldSpecified;
            }
            set {
                this.p722FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Zero is written like any other text. P74 = "0" with P74Specified = true gives
        /// &lt;P74&gt;0&lt;/P74&gt;, which is a different output from leaving the element out. Code
        /// that wants a zero line omitted must clear the flag rather than store "0".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P74 {
            get {
                return this.p74Field;
            }
            // The setter never looks at the text, so it cannot drop a zero line by itself. Storing
            // "0" and setting the flag are separate decisions left to the caller.
            set {
                this.p74Field = value;
            }
        }
        
        /// <summary>
        /// After a read of &lt;P74&gt;0&lt;/P74&gt;, this flag is true and P74 holds "0". A zero
        /// line that was read in is therefore written back out unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P74Specified {
            get {
                return this.p74FieldSpecified;
            }
            set {
                this.p74FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An empty string is not null. P75 = "" with P75Specified = true writes an empty element
        /// &lt;P75 /&gt; instead of omitting it, and only null or a false flag removes the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P75 {
            get {
                return this.p75Field;
            }
            set {
                this.p75Field = value;
            }
        }
        
        /// <summary>
        /// A read of &lt;P75&gt;&lt;/P75&gt; and a read of &lt;P75 /&gt; give the same result: an
        /// empty string with the flag set. The two spellings cannot be told apart when the line is
        /// written back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P75Specified {
            get {
                return this.p75FieldSpecified;
            }
            set {
                this.p75FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On read, an element that is absent leaves both its flag and its field as they were. Code
        /// that reads a document into an instance that was already filled must clear the flags
        /// first, or old values will look present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P761 {
            get {
                return this.p761Field;
            }
            set {
                this.p761Field = value;
            }
        }
        
        /// <summary>
        /// Setting only the flags to false before a read still leaves the old strings in place for
        /// code that reads the properties directly. Resetting the values to null as well removes
        /// that leftover text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P761Specified {
            get {
                return this.p761FieldSpecified;
            }
            set {
                this.p761FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// P761 and P762 are independent elements. Nothing here requires one to be present when the
        /// other is, or checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P762 {
            get {
                return this.p762Field;
            }
            set {
                this.p762Field = value;
            }
        }
        
        /// <summary>
        /// Example: reading a document that holds only &lt;P762&gt;12&lt;/P762&gt; into a new
        /// instance sets P762Specified to true and leaves P761Specified false. Writing that
        /// instance back produces only the P762 element from this pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P762Specified {
            get {
                return this.p762FieldSpecified;
            }
            set {
                this.p762FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A control character stored here reaches the writer unchanged. The write may then fail
        /// inside the writer, not at assignment, since the setter does no checking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P781 {
            get {
                return this.p781Field;
            }
            set {
                this.p781Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P781Specified {
            get {
                return this.p781FieldSpecified;
            }
            set {
                this.p781FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter has no side effects. Reading P782 any number of times, including during
        /// serialization, leaves both the flag and the value unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P782 {
            get {
                return this.p782Field;
            }
            set {
                this.p782Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P782Specified {
            get {
                return this.p782FieldSpecified;
            }
            set {
                this.p782FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// P801 and P802 are numbered as a pair but stored separately, and setting one flag never
        /// sets the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P801 {
            get {
                return this.p801Field;
            }
            set {
                this.p801Field = value;
            }
        }
        
        /// <summary>
        /// Serializing the same instance twice gives the same output, because the writer only reads
        /// these flags and values and changes none of them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P801Specified {
            get {
                return this.p801FieldSpecified;
            }
            set {
                this.p801FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning the same text again just replaces the reference. There is no change tracking,
        /// event or validation on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P802 {
            get {
                return this.p802Field;
            }
            set {
                this.p802Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P802Specified {
            get {
                return this.p802FieldSpecified;
            }
            set {
                this.p802FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// If a line should be written only when it has content, the caller must decide that and
        /// set P821Specified. Nothing here turns an empty or zero value into an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P821 {
            get {
                return this.p821Field;
            }
            set {
                this.p821Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P821Specified {
            get {
                return this.p821FieldSpecified;
            }
            set {
                this.p821FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When their flags and values allow, the writer emits P822 after P821 and before P831,
        /// matching the order in which the three properties are declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P822 {
            get {
                return this.p822Field;
            }
            set {
                this.p822Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P822Specified {
            get {
                return this.p822FieldSpecified;
            }
            set {
                this.p822FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text stored with surrounding spaces, such as " 75 ", is written with those spaces. This
        /// element is declared as a plain string, not as the token type used by Q4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P831 {
            get {
                return this.p831Field;
            }
            set {
                this.p831Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P831Specified {
            get {
                return this.p831FieldSpecified;
            }
            set {
                this.p831FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P832 {
            get {
                return this.p832Field;
            }
            set {
                this.p832Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P832Specified {
            get {
                return this.p832FieldSpecified;
            }
            set {
                this.p832FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Every property here is settable, so any code holding the instance can change P841
        /// between calculation and output. The XML reflects the state at the moment serialization
        /// runs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P841 {
            get {
                return this.p841Field;
            }
            set {
                this.p841Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P841Specified {
            get {
                return this.p841FieldSpecified;
            }
            set {
                this.p841FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P842 {
            get {
                return this.p842Field;
            }
            set {
                this.p842Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P842Specified {
            get {
                return this.p842FieldSpecified;
            }
            set {
                this.p842FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// P85 does not use the two-part numbering of the earlier P lines, but it is handled the
        /// same way: one string, one flag, one element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P85 {
            get {
                return this.p85Field;
            }
            set {
                this.p85Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P85Specified {
            get {
                return this.p85FieldSpecified;
            }
            set {
                this.p85FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: P87 = "2000" with P87Specified = true, and P88 left at its defaults, writes
        /// &lt;P87&gt;2000&lt;/P87&gt; and nothing for P88, because P88's flag is still false from
        /// construction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P87 {
            get {
                return this.p87Field;
            }
            set {
                this.p87Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P87Specified {
            get {
                return this.p87FieldSpecified;
            }
            set {
                this.p87FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P88 {
            get {
                return this.p88Field;
            }
            set {
                this.p88Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P88Specified {
            get {
                return this.p88FieldSpecified;
            }
            set {
                this.p88FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The class never adds or compares lines such as P89 and P90. Any total or derived figure
        /// must be computed by the caller and stored as finished text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P89 {
            get {
                return this.p89Field;
            }
            set {
                this.p89Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P89Specified {
            get {
                return this.p89FieldSpecified;
            }
            set {
                this.p89FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// P90 closes the run of P lines. The R16 and R33 pairs declared next are written directly
        /// after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P90 {
            get {
                return this.p90Field;
            }
            set {
                this.p90Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P90Specified {
            get {
                return this.p90FieldSpecified;
            }
            set {
                this.p90FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// From here the names stop following numeric or letter order. R16 and R33 come before the
        /// Q group, F54377 sits between R30 and R31, and S101 comes before S10. No Order is given
        /// on these attributes, so XmlSerializer writes elements in the order it finds the
        /// properties, which is the order they are declared. Sorting or regrouping the properties
        /// changes the element order in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R16 {
            get {
                return this.r16Field;
            }
            set {
                this.r16Field = value;
            }
        }
        
        /// <summary>
        /// The R16 flag behaves like the P flags: it is false by default, and the reader sets it to
        /// true when it finds the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R16Specified {
            get {
                return this.r16FieldSpecified;
            }
            set {
                this.r16FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R33 {
            get {
                return this.r33Field;
            }
            set {
                this.r33Field = value;
            }
        }
        
        /// <summary>
        /// Turning a flag on never moves an element to the end of the output. R33, once enabled, is
        /// written at its declared place among its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R33Specified {
            get {
                return this.r33FieldSpecified;
            }
            set {
                this.r33FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DataType "token" types this value as xs:token. That type's value space contains no line
        /// feeds, carriage returns or tabs, no leading or trailing spaces and no runs of two or
        /// more spaces. The string should be stored already in that form, because validation is
        /// against the token type rather than a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Q4 {
            // The getter and setter store the text exactly as given. No trimming or space
            // collapsing happens in this class.
            get {
                return this.q4Field;
            }
            // With no flag declared beside Q4, assigning null is what keeps its element out of the
            // output. Any non-null value, even an empty string, is written.
            set {
                this.q4Field = value;
            }
        }
        
        /// <summary>
        /// The pattern of value property plus Specified flag resumes with Q10. The rules described
        /// for the earlier pairs apply to every pair from here to the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q10 {
            get {
                return this.q10Field;
            }
            set {
                this.q10Field = value;
            }
        }
        
        /// <summary>
        /// When both have content, Q10 is written after Q4 because the Q4 property is declared
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q10Specified {
            get {
                return this.q10FieldSpecified;
            }
            set {
                this.q10FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Q12 and Q13 are consecutive lines but separate elements. A read that finds only one of
        /// them sets only that one's flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q12 {
            get {
                return this.q12Field;
            }
            set {
                this.q12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q12Specified {
            get {
                return this.q12FieldSpecified;
            }
            set {
                this.q12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q13 {
            get {
                return this.q13Field;
            }
            set {
                this.q13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q13Specified {
            get {
                return this.q13FieldSpecified;
            }
            set {
                this.q13FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Non-numeric text such as "abc" is accepted by the setter and written as given. Whether
        /// it is valid is left to whatever checks the XML against its schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q14 {
            get {
                return this.q14Field;
            }
            set {
                this.q14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q14Specified {
            get {
                return this.q14FieldSpecified;
            }
            set {
                this.q14FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q16 {
            get {
                return this.q16Field;
            }
            set {
                this.q16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q16Specified {
            get {
                return this.q16FieldSpecified;
            }
            set {
                this.q16FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null Q18 writes nothing whether its flag is true or false. The flag only makes a
        /// difference once a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q18 {
            get {
                return this.q18Field;
            }
            set {
                this.q18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q18Specified {
            get {
                return this.q18FieldSpecified;
            }
            set {
                this.q18FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The writer follows declaration order, not the numbers in the names, so Q50 comes
        /// directly after Q20 despite the gap between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q20 {
            get {
                return this.q20Field;
            }
            set {
                this.q20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q20Specified {
            get {
                return this.q20FieldSpecified;
            }
            set {
                this.q20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Q50, Q52 and Q53 share nothing but their position in the output. Each keeps its own
        /// field and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q50 {
            get {
                return this.q50Field;
            }
            set {
                this.q50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q50Specified {
            get {
                return this.q50FieldSpecified;
            }
            set {
                this.q50FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting Q52 from another property's text copies only the reference. Strings are
        /// immutable, so a later assignment to that other property leaves Q52 unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q52 {
            get {
                return this.q52Field;
            }
            set {
                this.q52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q52Specified {
            get {
                return this.q52FieldSpecified;
            }
            set {
                this.q52FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Q53 is the last Q line, so its element is the last Q element written before the R lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Q53 {
            get {
                return this.q53Field;
            }
            set {
                this.q53Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Q53Specified {
            get {
                return this.q53FieldSpecified;
            }
            set {
                this.q53FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// R10 through R14 are declared in numeric order, and their elements come out in the same
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R10 {
            get {
                return this.r10Field;
            }
            set {
                this.r10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R10Specified {
            get {
                return this.r10FieldSpecified;
            }
            set {
                this.r10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R11 {
            get {
                return this.r11Field;
            }
            set {
                this.r11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R11Specified {
            get {
                return this.r11FieldSpecified;
            }
            set {
                this.r11FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The class never writes or reads XML itself. Values reach a document only when the caller
        /// passes this instance through an XmlSerializer for the enclosing type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R12 {
            get {
                return this.r12Field;
            }
            set {
                this.r12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R12Specified {
            get {
                return this.r12FieldSpecified;
            }
            set {
                this.r12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R13 {
            get {
                return this.r13Field;
            }
            set {
                this.r13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R13Specified {
            get {
                return this.r13FieldSpecified;
            }
            set {
                this.r13FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R14 {
            get {
                return this.r14Field;
            }
            set {
                this.r14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R14Specified {
            get {
                return this.r14FieldSpecified;
            }
            set {
                this.r14FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// R18 is read back as text. Code that needs a number must parse it and decide what to do
        /// with text that does not parse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R18 {
            get {
                return this.r18Field;
            }
            set {
                this.r18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R18Specified {
            get {
                return this.r18FieldSpecified;
            }
            set {
                this.r18FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R20 {
            get {
                return this.r20Field;
            }
            set {
                this.r20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R20Specified {
            get {
                return this.r20FieldSpecified;
            }
            set {
                this.r20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting R22Specified to true while R22 is still null affects nothing in the output. A
        /// later assignment to R22 then appears without the flag being touched again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R22 {
            get {
                return this.r22Field;
            }
            set {
                this.r22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R22Specified {
            get {
                return this.r22FieldSpecified;
            }
            set {
                this.r22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R24 {
            get {
                return this.r24Field;
            }
            set {
                this.r24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R24Specified {
            get {
                return this.r24FieldSpecified;
            }
            set {
                this.r24FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: R24 = "10" and R26 = "20", with both flags true, writes
        /// &lt;R24&gt;10&lt;/R24&gt;&lt;R26&gt;20&lt;/R26&gt; in that order. No sum or check links
        /// the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R26 {
            get {
                return this.r26Field;
            }
            set {
                this.r26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R26Specified {
            get {
                return this.r26FieldSpecified;
            }
            set {
                this.r26FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// R30 is followed in declaration order by F54377, not R31, and that is the order their
        /// elements take.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R30 {
            get {
                return this.r30Field;
            }
            set {
                this.r30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R30Specified {
            get {
                return this.r30FieldSpecified;
            }
            set {
                this.r30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F54377 is declared between R30 and R31, so its element is written between theirs. Moving
        /// it next to the other F properties would move its element in the output as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F54377 {
            get {
                return this.f54377Field;
            }
            set {
                this.f54377Field = value;
            }
        }
        
        /// <summary>
        /// This flag works exactly like the R flags. The different letter changes nothing in how
        /// the pair is stored or written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F54377Specified {
            get {
                return this.f54377FieldSpecified;
            }
            set {
                this.f54377FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// R31 resumes the R run after F54377. The run continues through R32 and R34 to R38,
        /// because R33 was declared much earlier, ahead of Q4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R31 {
            get {
                return this.r31Field;
            }
            set {
                this.r31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R31Specified {
            get {
                return this.r31FieldSpecified;
            }
            set {
                this.r31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R32 {
            get {
                return this.r32Field;
            }
            set {
                this.r32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R32Specified {
            get {
                return this.r32FieldSpecified;
            }
            set {
                this.r32FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R34 {
            get {
                return this.r34Field;
            }
            set {
                this.r34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R34Specified {
            get {
                return this.r34FieldSpecified;
            }
            set {
                this.r34FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter replaces the stored text in a single assignment. The flag is a separate
        /// assignment, so the value and its flag can briefly disagree between two calls.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R35 {
            get {
                return this.r35Field;
            }
            set {
                this.r35Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R35Specified {
            get {
                return this.r35FieldSpecified;
            }
            set {
                this.r35FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R36 {
            get {
                return this.r36Field;
            }
            set {
                this.r36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R36Specified {
            get {
                return this.r36FieldSpecified;
            }
            set {
                this.r36FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An R37 that was read in and then edited keeps its flag true, so the edited text is what
        /// gets written back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R37 {
            get {
                return this.r37Field;
            }
            set {
                this.r37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R37Specified {
            get {
                return this.r37FieldSpecified;
            }
            set {
                this.r37FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R38 {
            get {
                return this.r38Field;
            }
            set {
                this.r38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R38Specified {
            get {
                return this.r38FieldSpecified;
            }
            set {
                this.r38FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F45000 and F45100 are placed between R38, R40 and R42, and their elements come out in
        /// that interleaved order. Keep them where they are unless the element order is meant to
        /// change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F45000 {
            get {
                return this.f45000Field;
            }
            set {
                this.f45000Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F45000Specified {
            get {
                return this.f45000FieldSpecified;
            }
            set {
                this.f45000FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: with F45000, R40, F45100 and R42 all set and flagged, the output runs F45000,
        /// R40, F45100, R42, following declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R40 {
            get {
                return this.r40Field;
            }
            set {
                this.r40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R40Specified {
            get {
                return this.r40FieldSpecified;
            }
            set {
                this.r40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F45100 {
            get {
                return this.f45100Field;
            }
            set {
                this.f45100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F45100Specified {
            get {
                return this.f45100FieldSpecified;
            }
            set {
                this.f45100FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R42 {
            get {
                return this.r42Field;
            }
            set {
                this.r42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R42Specified {
            get {
                return this.r42FieldSpecified;
            }
            set {
                this.r42FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// R44 is the last R line, and the S lines follow it directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R44 {
            get {
                return this.r44Field;
            }
            set {
                this.r44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool R44Specified {
            get {
                return this.r44FieldSpecified;
            }
            set {
                this.r44FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// S2 through S9 are declared in order, and their elements come out in that order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S2 {
            get {
                return this.s2Field;
            }
            set {
                this.s2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S2Specified {
            get {
                return this.s2FieldSpecified;
            }
            set {
                this.s2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S4 {
            get {
                return this.s4Field;
            }
            set {
                this.s4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S4Specified {
            get {
                return this.s4FieldSpecified;
            }
            set {
                this.s4FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An instance can hold S6 text while S6Specified is false, for example after a caller
        /// clears the flag to hide the line. Serializing then leaves the text out of the XML while
        /// it stays in memory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S6 {
            get {
                return this.s6Field;
            }
            set {
                this.s6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S6Specified {
            get {
                return this.s6FieldSpecified;
            }
            set {
                this.s6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S8 {
            get {
                return this.s8Field;
            }
            set {
                this.s8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S8Specified {
            get {
                return this.s8FieldSpecified;
            }
            set {
                this.s8FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// S9 is followed by S101, not S10, which places the S101 element directly after S9's.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S9 {
            get {
                return this.s9Field;
            }
            set {
                this.s9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S9Specified {
            get {
                return this.s9FieldSpecified;
            }
            set {
                this.s9FieldSpecified = value;
            }
        }

        /// <summary>
        /// S101 is declared before S10, so its element precedes S10's in the written XML even
        /// though 101 sorts after 10. Reordering by name would swap the two elements in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S101 {
            get {
                return this.s101Field;
            }
            set {
                this.s101Field = value;
            }
        }
        
        /// <summary>
        /// S101Specified and S10Specified are distinct flags. Setting the one for S101 does not
        /// make S10 appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S101Specified {
            get {
                return this.s101FieldSpecified;
            }
            set {
                this.s101FieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: S101 = "5" and S10 = "7", with both flags true, writes
        /// &lt;S101&gt;5&lt;/S101&gt; and then &lt;S10&gt;7&lt;/S10&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S10 {
            get {
                return this.s10Field;
            }
            set {
                this.s10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S10Specified {
            get {
                return this.s10FieldSpecified;
            }
            set {
                this.s10FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S11 {
            get {
                return this.s11Field;
            }
            set {
                this.s11Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S11Specified {
            get {
                return this.s11FieldSpecified;
            }
            set {
                this.s11FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// S12 follows S11 in declaration order. Clearing S11's flag removes only S11's element and
        /// does not shift S12 anywhere else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S12 {
            get {
                return this.s12Field;
            }
            set {
                this.s12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S12Specified {
            get {
                return this.s12FieldSpecified;
            }
            set {
                this.s12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S14 {
            get {
                return this.s14Field;
            }
            set {
                this.s14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S14Specified {
            get {
                return this.s14FieldSpecified;
            }
            set {
                this.s14FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// S16 is the last S line. The T lines that follow are the end of this block.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S16 {
            get {
                return this.s16Field;
            }
            set {
                this.s16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S16Specified {
            get {
                return this.s16FieldSpecified;
            }
            set {
                this.s16FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The T group closes the class. A new line added here or anywhere else needs both a value
        /// property and a matching XmlIgnore Specified flag. Without the flag, its element is
        /// written whenever the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T34 {
            get {
                return this.t34Field;
            }
            set {
                this.t34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T34Specified {
            get {
                return this.t34FieldSpecified;
            }
            set {
                this.t34FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// T34 is followed directly by T37, so when both are written nothing appears between their
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T37 {
            get {
                return this.t37Field;
            }
            set {
                this.t37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T37Specified {
            get {
                return this.t37FieldSpecified;
            }
            set {
                this.t37FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T38 {
            get {
                return this.t38Field;
            }
            set {
                this.t38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T38Specified {
            get {
                return this.t38FieldSpecified;
            }
            set {
                this.t38FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// T39 is the last element this class writes. A property added after it in the class would
        /// be written after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T39 {
            get {
                return this.t39Field;
            }
            set {
                this.t39Field = value;
            }
        }
        
        /// <summary>
        /// Like every flag here, this starts false, so T39 is absent from the output of any
        /// instance on which the flag was never set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T39Specified {
            get {
                return this.t39FieldSpecified;
            }
            set {
                this.t39FieldSpecified = value;
            }
        }
    }
}
