/*
 * Holds optional values that XmlSerializer maps one to one onto child elements named after the
 * properties, written and read without a namespace. Every indicateur value and many of the strings
 * are paired with a bool XxxSpecified property. The serializer checks that flag before writing the
 * element and sets it true when it reads one. Strings without such a partner are written whenever
 * they are non-null and stay null when their element is absent. Building output means assigning
 * both value and flag; reading input means testing the flag, or null, before trusting a value. No
 * member validates, converts or links to another.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backs Y110 and starts at the default of indicateur. A read leaves that same default here
        /// when the input has no Y110 element, so only y110FieldSpecified tells an absent element
        /// apart from one that carries the default.
        /// </summary>
        private indicateur y110Field;
        
        /// <summary>
        /// Gate for writing Y110. It starts false, so a new instance writes no Y110 element even
        /// after Y110 is assigned, until Y110Specified is also set to true.
        /// </summary>
        private bool y110FieldSpecified;
        
        /// <summary>
        /// Backs Y111 under the same rule as y110Field. The two values are stored independently and
        /// nothing here keeps them consistent with each other.
        /// </summary>
        private indicateur y111Field;
        
        /// <summary>
        /// Flag for Y111. On a read the serializer sets it true only when a Y111 element is present
        /// and leaves it false otherwise, so it doubles as a presence test for input.
        /// </summary>
        private bool y111FieldSpecified;

        /// <summary>
        /// String backing Y1110 with no Specified partner, so presence in output depends on null
        /// alone. Null writes nothing, while any non-null value, even an empty string, produces a
        /// Y1110 element.
        /// </summary>
        private string y1110Field;

        /// <summary>
        /// Backs Y1111 under the same null-means-absent rule as y1110Field. After a read it stays
        /// null when the element is missing, which is the only sign of absence available.
        /// </summary>
        private string y1111Field;

        /// <summary>
        /// Starts a group laid out like the Y110 one: two flagged indicateur values, then two
        /// unflagged token strings ending at y1211Field.
        /// </summary>
        private indicateur y120Field;
        
        /// <summary>
        /// False by default; it must be set true alongside Y120 for the element to appear in
        /// serialized output.
        /// </summary>
        private bool y120FieldSpecified;
        
        /// <summary>
        /// Backs Y121. It has its own flag, so Y120 and Y121 can be written or omitted separately.
        /// </summary>
        private indicateur y121Field;
        
        /// <summary>
        /// Set true by a read only when Y121 is present. It is never derived from Y120Specified or
        /// any other member.
        /// </summary>
        private bool y121FieldSpecified;

        /// <summary>
        /// Unflagged token string for Y1210. Empty string and null behave differently here, since
        /// only null suppresses the element.
        /// </summary>
        private string y1210Field;

        /// <summary>
        /// Backs Y1211 under the same null rule as y1210Field. Leaving it null after a read and
        /// writing again omits the element, so absent input stays absent in output.
        /// </summary>
        private string y1211Field;

        /// <summary>
        /// From here to y1521FieldSpecified every value is an indicateur with its own flag, and no
        /// unflagged strings appear between them.
        /// </summary>
        private indicateur y130Field;
        
        /// <summary>
        /// Gate for Y130. A round trip keeps Y130 out of the output when it was absent on input,
        /// because the read leaves this false.
        /// </summary>
        private bool y130FieldSpecified;
        
        private indicateur y131Field;
        
        private bool y131FieldSpecified;
        
        /// <summary>
        /// Backs Y140 and, like the other indicateur fields, holds a meaningful value only while
        /// its flag is true.
        /// </summary>
        private indicateur y140Field;
        
        /// <summary>
        /// Must be true for Y140 to be written. Clearing it after a read drops Y140 from the next
        /// write without changing the stored value.
        /// </summary>
        private bool y140FieldSpecified;
        
        private indicateur y141Field;
        
        private bool y141FieldSpecified;
        
        /// <summary>
        /// Backs Y150. Its value is independent of the Y1510 to Y1521 members even though their
        /// names share a prefix.
        /// </summary>
        private indicateur y150Field;
        
        private bool y150FieldSpecified;
        
        private indicateur y151Field;
        
        private bool y151FieldSpecified;
        
        /// <summary>
        /// Y1510 through Y1521 use four-digit names yet are flagged indicateur values. The
        /// four-digit members of the Y110, Y120, Y160 and Y170 groups are unflagged strings
        /// instead, so type and flag must be checked member by member.
        /// </summary>
        private indicateur y1510Field;
        
        /// <summary>
        /// Flag for Y1510; false until either a read finds the element or a caller sets it.
        /// </summary>
        private bool y1510FieldSpecified;
        
        private indicateur y1511Field;
        
        private bool y1511FieldSpecified;
        
        /// <summary>
        /// Backs Y1520, the third of the four flagged indicateur values with four-digit names.
        /// </summary>
        private indicateur y1520Field;
        
        private bool y1520FieldSpecified;
        
        private indicateur y1521Field;
        
        /// <summary>
        /// Last flag of the indicateur-only run. Y1521 is written only when this is true.
        /// </summary>
        private bool y1521FieldSpecified;
        
        /// <summary>
        /// Starts a group laid out like Y110 again: two flagged indicateur values, then two
        /// unflagged token strings at y1610Field and y1611Field.
        /// </summary>
        private indicateur y160Field;
        
        private bool y160FieldSpecified;
        
        /// <summary>
        /// Backs Y161. Unlike y1610Field, which follows it, this value needs y161FieldSpecified to
        /// be written.
        /// </summary>
        private indicateur y161Field;
        
        private bool y161FieldSpecified;

        /// <summary>
        /// Token string for Y1610 with no flag; a non-null value is always written.
        /// </summary>
        private string y1610Field;

        /// <summary>
        /// Backs Y1611 under the null rule, so clearing it to null is the only way to drop the
        /// element.
        /// </summary>
        private string y1611Field;

        /// <summary>
        /// Starts the Y170 group, the last with the two-indicateur, two-string layout.
        /// </summary>
        private indicateur y170Field;
        
        private bool y170FieldSpecified;
        
        private indicateur y171Field;
        
        private bool y171FieldSpecified;

        /// <summary>
        /// Unflagged token string for Y1710; null after a read means the element was absent.
        /// </summary>
        private string y1710Field;

        private string y1711Field;

        /// <summary>
        /// YTP643 is the last indicateur among the Y members and follows the same flag rule as the
        /// rest.
        /// </summary>
        private indicateur yTP643Field;
        
        private bool yTP643FieldSpecified;
        
        /// <summary>
        /// First of the QA strings that carry a flag. For these, the element is written only when
        /// the flag is true and the string is non-null, so neither condition alone is enough.
        /// </summary>
        private string qA1Field;
        
        /// <summary>
        /// Example: QA1 = "X" with QA1Specified false writes no QA1 element. After reading an input
        /// that contains QA1, this flag is true and QA1 holds the element text.
        /// </summary>
        private bool qA1FieldSpecified;
        
        /// <summary>
        /// Backs QA2. A flagged string keeps its text even while the flag is false, so a stale
        /// value can come back into output as soon as the flag is set.
        /// </summary>
        private string qA2Field;
        
        private bool qA2FieldSpecified;
        
        private string qA3Field;
        
        private bool qA3FieldSpecified;
        
        private string qA5Field;
        
        private bool qA5FieldSpecified;
        
        private string qA6Field;
        
        private bool qA6FieldSpecified;
        
        /// <summary>
        /// QA20 opens a run of flagged strings that continues to qA52FieldSpecified.
        /// </summary>
        private string qA20Field;
        
        /// <summary>
        /// Gate for QA20. It is separate from the QA211 to QA215 members, whose names begin the
        /// same way but which carry no flag.
        /// </summary>
        private bool qA20FieldSpecified;
        
        private string qA21Field;
        
        private bool qA21FieldSpecified;
        
        private string qA22Field;
        
        private bool qA22FieldSpecified;
        
        private string qA24Field;
        
        private bool qA24FieldSpecified;
        
        private string qA29Field;
        
        private bool qA29FieldSpecified;
        
        private string qA30Field;
        
        private bool qA30FieldSpecified;
        
        private string qA31Field;
        
        private bool qA31FieldSpecified;
        
        private string qA32Field;
        
        private bool qA32FieldSpecified;
        
        private string qA33Field;
        
        private bool qA33FieldSpecified;
        
        private string qA34Field;
        
        private bool qA34FieldSpecified;
        
        /// <summary>
        /// Backs QA40. No DataType is given, so the generated schema type is a plain string, unlike
        /// the token strings elsewhere in this class.
        /// </summary>
        private string qA40Field;
        
        private bool qA40FieldSpecified;
        
        private string qA41Field;
        
        private bool qA41FieldSpecified;
        
        private string qA42Field;
        
        private bool qA42FieldSpecified;
        
        private string qA43Field;
        
        private bool qA43FieldSpecified;
        
        private string qA44Field;
        
        private bool qA44FieldSpecified;
        
        /// <summary>
        /// Backs QA50, the first of the last three flagged strings in this run.
        /// </summary>
        private string qA50Field;
        
        private bool qA50FieldSpecified;
        
        private string qA51Field;
        
        private bool qA51FieldSpecified;
        
        private string qA52Field;
        
        /// <summary>
        /// Last flag of the run; QA52 is written only while this is true and QA52 is non-null.
        /// </summary>
        private bool qA52FieldSpecified;

        /// <summary>
        /// QA211 to QA215 are token strings with no flag, so each appears in output exactly when it
        /// is non-null.
        /// </summary>
        private string qA211Field;

        private string qA212Field;

        private string qA213Field;

        private string qA214Field;

        private string qA215Field;

        /// <summary>
        /// QA221 breaks the run of strings with a flagged indicateur. The QA22x members that follow
        /// mix both kinds and both null rules.
        /// </summary>
        private indicateur qA221Field;
        
        private bool qA221FieldSpecified;
        
        /// <summary>
        /// QA22C and QA22D are plain strings with no flag and no DataType, governed by null only.
        /// </summary>
        private string qA22CField;
        
        private string qA22DField;
        
        /// <summary>
        /// Backs QA223, a flagged indicateur between the unflagged QA22C/QA22D and the flagged
        /// QA22E to QA22G strings.
        /// </summary>
        private indicateur qA223Field;
        
        private bool qA223FieldSpecified;
        
        /// <summary>
        /// QA22E, QA22F and QA22G revert to flagged strings. Unlike QA22C and QA22D, they need
        /// their flag set before they are written.
        /// </summary>
        private string qA22EField;
        
        private bool qA22EFieldSpecified;
        
        private string qA22FField;
        
        private bool qA22FFieldSpecified;
        
        private string qA22GField;
        
        private bool qA22GFieldSpecified;
        
        /// <summary>
        /// Backs QA224; its flag is qA224FieldSpecified, with no tie to the QA22E to QA22G flags
        /// around it.
        /// </summary>
        private indicateur qA224Field;
        
        private bool qA224FieldSpecified;
        
        /// <summary>
        /// QA231 is the last indicateur in the class and obeys the same flag rule as the others.
        /// </summary>
        private indicateur qA231Field;
        
        private bool qA231FieldSpecified;
        
        /// <summary>
        /// QF01 and QF02 have no flag, unlike QF1 to QF16. They are written whenever they are
        /// non-null.
        /// </summary>
        private string qF01Field;
        
        private string qF02Field;
        
        /// <summary>
        /// QF1 starts the run of flagged strings that ends at qF16FieldSpecified.
        /// </summary>
        private string qF1Field;
        
        /// <summary>
        /// False until a read sees QF1 or a caller sets it; QF1 is omitted on write while this is
        /// false.
        /// </summary>
        private bool qF1FieldSpecified;
        
        private string qF2Field;
        
        private bool qF2FieldSpecified;
        
        private string qF3Field;
        
        private bool qF3FieldSpecified;
        
        private string qF4Field;
        
        private bool qF4FieldSpecified;
        
        private string qF5Field;
        
        private bool qF5FieldSpecified;
        
        private string qF6Field;
        
        private bool qF6FieldSpecified;
        
        private string qF7Field;
        
        private bool qF7FieldSpecified;
        
        private string qF8Field;
        
        private bool qF8FieldSpecified;
        
        private string qF9Field;
        
        private bool qF9FieldSpecified;
        
        private string qF10Field;
        
        private bool qF10FieldSpecified;
        
        private string qF11Field;
        
        private bool qF11FieldSpecified;
        
        private string qF12Field;
        
        private bool qF12FieldSpecified;
        
        /// <summary>
        /// Backs QF14 and follows the same two-condition rule, flag true and value non-null, as the
        /// other flagged QF strings.
        /// </summary>
        private string qF14Field;
        
        private bool qF14FieldSpecified;
        
        private string qF15Field;
        
        private bool qF15FieldSpecified;
        
        private string qF16Field;
        
        private bool qF16FieldSpecified;
        
        /// <summary>
        /// QF17 ends the QF members without a flag, so it follows the null rule of QF01 and QF02
        /// rather than the flag rule of QF1 to QF16.
        /// </summary>
        private string qF17Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y110 {
            // Returns the stored value even when Y110Specified is false. Readers should check that
            // flag first, or the default of indicateur would pass as a real answer.
            get {
                return this.y110Field;
            }
            // Does not touch Y110Specified. Code that builds output must set the flag separately,
            // or this assignment has no effect on the XML.
            set {
                this.y110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y110Specified {
            // Read by XmlSerializer before it writes Y110. The XmlIgnore attribute keeps this flag
            // itself out of the XML.
            get {
                return this.y110FieldSpecified;
            }
            // Setting this true without assigning Y110 makes the serializer write whatever Y110
            // holds, which is its default if it was never assigned.
            set {
                this.y110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y111 {
            // Like the other flagged getters, this gives no sign of absence; Y111Specified carries
            // that.
            get {
                return this.y111Field;
            }
            set {
                this.y111Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y111Specified {
            // The serializer matches this flag to Y111 by name, so renaming either property
            // without the other breaks the pairing.
            get {
                return this.y111FieldSpecified;
            }
            set {
                this.y111FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y1110 {
            // Null after a read means the Y1110 element was absent; there is no flag to consult.
            get {
                return this.y1110Field;
            }
            // Assigning null removes Y1110 from later output. Any other string, including an empty
            // one, puts it in.
            set {
                this.y1110Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y1111 {
            get {
                return this.y1111Field;
            }
            set {
                this.y1111Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y120 {
            // The element name is taken from the property name because no ElementName is given, so
            // renaming Y120 renames the XML element.
            get {
                return this.y120Field;
            }
            set {
                this.y120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y120Specified {
            get {
                return this.y120FieldSpecified;
            }
            // Clearing this after a read omits Y120 on the next write while keeping its value for
            // local use.
            set {
                this.y120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y121 {
            get {
                return this.y121Field;
            }
            set {
                this.y121Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y121Specified {
            get {
                return this.y121FieldSpecified;
            }
            set {
                this.y121FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y1210 {
            // XML names are case-sensitive, so only an element named exactly Y1210 with no
            // namespace fills this value on read.
            get {
                return this.y1210Field;
            }
            set {
                this.y1210Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y1211 {
            get {
                return this.y1211Field;
            }
            set {
                this.y1211Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y130 {
            // Form is Unqualified, so Y130 is written with no namespace even when the parent
            // element has one.
            get {
                return this.y130Field;
            }
            set {
                this.y130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y130Specified {
            // On read, a Y130 element in some namespace does not match and is skipped as unknown,
            // leaving this flag false.
            get {
                return this.y130FieldSpecified;
            }
            set {
                this.y130FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y131 {
            get {
                return this.y131Field;
            }
            set {
                this.y131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y131Specified {
            get {
                return this.y131FieldSpecified;
            }
            set {
                this.y131FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y140 {
            // Returns y140Field unchanged; no default substitution or range check happens here.
            get {
                return this.y140Field;
            }
            set {
                this.y140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y140Specified {
            // The serializer reads this only on write and assigns it only on read; nothing else in
            // this class changes it.
            get {
                return this.y140FieldSpecified;
            }
            set {
                this.y140FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y141 {
            get {
                return this.y141Field;
            }
            set {
                this.y141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y141Specified {
            get {
                return this.y141FieldSpecified;
            }
            set {
                this.y141FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y150 {
            // None of the properties sets an Order, so the element sequence on write depends on
            // member order as XmlSerializer sees it; moving properties can change the output
            // order.
            get {
                return this.y150Field;
            }
            set {
                this.y150Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y150Specified {
            // Set true by a read only if the Y150 element is present; it says nothing about Y151
            // or the Y15xx members.
            get {
                return this.y150FieldSpecified;
            }
            set {
                this.y150FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y151 {
            get {
                return this.y151Field;
            }
            set {
                this.y151Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y151Specified {
            get {
                return this.y151FieldSpecified;
            }
            set {
                this.y151FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y1510 {
            // Holds an indicateur despite the four-digit name; compare Y1110, which is a token
            // string.
            get {
                return this.y1510Field;
            }
            set {
                this.y1510Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y1510Specified {
            get {
                return this.y1510FieldSpecified;
            }
            // Must be set true for Y1510 to be written; assigning Y1510 alone leaves it false.
            set {
                this.y1510FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y1511 {
            get {
                return this.y1511Field;
            }
            set {
                this.y1511Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y1511Specified {
            get {
                return this.y1511FieldSpecified;
            }
            set {
                this.y1511FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y1520 {
            // Value of Y1520; its meaning is only defined while Y1520Specified is true.
            get {
                return this.y1520Field;
            }
            set {
                this.y1520Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y1520Specified {
            get {
                return this.y1520FieldSpecified;
            }
            set {
                this.y1520FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y1521 {
            // Returns y1521Field as stored; it does not depend on Y1520.
            get {
                return this.y1521Field;
            }
            set {
                this.y1521Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y1521Specified {
            get {
                return this.y1521FieldSpecified;
            }
            set {
                this.y1521FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y160 {
            // Starts the public side of the Y160 group; Y160 and Y161 are flagged, while Y1610 and
            // Y1611 follow the null rule.
            get {
                return this.y160Field;
            }
            set {
                this.y160Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y160Specified {
            // A round trip through read then write reproduces Y160 only because the read sets this
            // flag true.
            get {
                return this.y160FieldSpecified;
            }
            set {
                this.y160FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y161 {
            get {
                return this.y161Field;
            }
            set {
                this.y161Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y161Specified {
            get {
                return this.y161FieldSpecified;
            }
            set {
                this.y161FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y1610 {
            // Token string; null means absent, with no flag to override it.
            get {
                return this.y1610Field;
            }
            // Setting an empty string still writes a Y1610 element, so use null to leave it out.
            set {
                this.y1610Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y1611 {
            get {
                return this.y1611Field;
            }
            set {
                this.y1611Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y170 {
            // Y170 follows the flag rule of the other indicateur properties.
            get {
                return this.y170Field;
            }
            set {
                this.y170Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y170Specified {
            get {
                return this.y170FieldSpecified;
            }
            set {
                this.y170FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y171 {
            // Returns y171Field; check Y171Specified before trusting it after a read.
            get {
                return this.y171Field;
            }
            set {
                this.y171Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y171Specified {
            get {
                return this.y171FieldSpecified;
            }
            set {
                this.y171FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y1710 {
            // The DataType of token marks the generated schema type as xs:token; the property
            // itself accepts any string.
            get {
                return this.y1710Field;
            }
            set {
                this.y1710Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Y1711 {
            get {
                return this.y1711Field;
            }
            set {
                this.y1711Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur YTP643 {
            // Last indicateur among the Y properties; it is read and written like the rest.
            get {
                return this.yTP643Field;
            }
            set {
                this.yTP643Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YTP643Specified {
            // False on a new instance, so YTP643 is left out of output until this is set.
            get {
                return this.yTP643FieldSpecified;
            }
            set {
                this.yTP643FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA1 {
            // Returns qA1Field even when QA1Specified is false, so a caller may see text that will
            // not be written.
            get {
                return this.qA1Field;
            }
            // Setting QA1 does not set QA1Specified; both are needed for the element to appear.
            set {
                this.qA1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA1Specified {
            // For a flagged string, true with a null QA1 still writes no element, because the
            // serializer skips null strings.
            get {
                return this.qA1FieldSpecified;
            }
            set {
                this.qA1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA2 {
            get {
                return this.qA2Field;
            }
            set {
                this.qA2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA2Specified {
            get {
                return this.qA2FieldSpecified;
            }
            set {
                this.qA2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA3 {
            get {
                return this.qA3Field;
            }
            set {
                this.qA3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA3Specified {
            get {
                return this.qA3FieldSpecified;
            }
            set {
                this.qA3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA5 {
            get {
                return this.qA5Field;
            }
            set {
                this.qA5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA5Specified {
            get {
                return this.qA5FieldSpecified;
            }
            set {
                this.qA5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA6 {
            get {
                return this.qA6Field;
            }
            set {
                this.qA6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA6Specified {
            get {
                return this.qA6FieldSpecified;
            }
            set {
                this.qA6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA20 {
            // QA20 follows the two-condition rule: the flag must be true and the text non-null.
            get {
                return this.qA20Field;
            }
            set {
                this.qA20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA20Specified {
            get {
                return this.qA20FieldSpecified;
            }
            set {
                this.qA20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA21 {
            // QA21 is stored separately from QA211 to QA215; they share no field despite similar
            // names.
            get {
                return this.qA21Field;
            }
            set {
                this.qA21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA21Specified {
            get {
                return this.qA21FieldSpecified;
            }
            set {
                this.qA21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA22 {
            get {
                return this.qA22Field;
            }
            set {
                this.qA22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA22Specified {
            // Must be set explicitly on write; on read the serializer sets it when the QA22
            // element is present.
            get {
                return this.qA22FieldSpecified;
            }
            set {
                this.qA22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA24 {
            get {
                return this.qA24Field;
            }
            set {
                this.qA24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA24Specified {
            get {
                return this.qA24FieldSpecified;
            }
            set {
                this.qA24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA29 {
            // Returns stored text only; there is no trimming or format check.
            get {
                return this.qA29Field;
            }
            set {
                this.qA29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA29Specified {
            get {
                return this.qA29FieldSpecified;
            }
            set {
                this.qA29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA30 {
            get {
                return this.qA30Field;
            }
            set {
                this.qA30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA30Specified {
            // Clearing this keeps QA30 out of the next write without erasing its text.
            get {
                return this.qA30FieldSpecified;
            }
            set {
                this.qA30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA31 {
            get {
                return this.qA31Field;
            }
            set {
                this.qA31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA31Specified {
            get {
                return this.qA31FieldSpecified;
            }
            set {
                this.qA31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA32 {
            get {
                return this.qA32Field;
            }
            set {
                this.qA32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA32Specified {
            get {
                return this.qA32FieldSpecified;
            }
            set {
                this.qA32FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA33 {
            // Plain string, no DataType; the stored text is returned exactly as assigned or as
            // read.
            get {
                return this.qA33Field;
            }
            set {
                this.qA33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA33Specified {
            get {
                return this.qA33FieldSpecified;
            }
            set {
                this.qA33FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA34 {
            get {
                return this.qA34Field;
            }
            set {
                this.qA34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA34Specified {
            get {
                return this.qA34FieldSpecified;
            }
            set {
                this.qA34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA40 {
            // QA40 starts a five-member subrun of flagged strings ending at QA44.
            get {
                return this.qA40Field;
            }
            set {
                this.qA40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA40Specified {
            get {
                return this.qA40FieldSpecified;
            }
            set {
                this.qA40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA41 {
            get {
                return this.qA41Field;
            }
            set {
                this.qA41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA41Specified {
            get {
                return this.qA41FieldSpecified;
            }
            set {
                this.qA41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA42 {
            // Stored text for QA42; its presence in XML is governed by QA42Specified.
            get {
                return this.qA42Field;
            }
            set {
                this.qA42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA42Specified {
            get {
                return this.qA42FieldSpecified;
            }
            set {
                this.qA42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA43 {
            get {
                return this.qA43Field;
            }
            set {
                this.qA43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA43Specified {
            get {
                return this.qA43FieldSpecified;
            }
            set {
                this.qA43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA44 {
            get {
                return this.qA44Field;
            }
            set {
                this.qA44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA44Specified {
            get {
                return this.qA44FieldSpecified;
            }
            set {
                this.qA44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA50 {
            // First of the final three flagged QA strings.
            get {
                return this.qA50Field;
            }
            set {
                this.qA50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA50Specified {
            get {
                return this.qA50FieldSpecified;
            }
            set {
                this.qA50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA51 {
            get {
                return this.qA51Field;
            }
            set {
                this.qA51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA51Specified {
            // Set true by a read only when QA51 is present; it is separate from QA50 and QA52.
            get {
                return this.qA51FieldSpecified;
            }
            set {
                this.qA51FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA52 {
            get {
                return this.qA52Field;
            }
            set {
                this.qA52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA52Specified {
            get {
                return this.qA52FieldSpecified;
            }
            set {
                this.qA52FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QA211 {
            // Token string with no flag; null is the only way to omit it.
            get {
                return this.qA211Field;
            }
            // Any non-null assignment, even an empty string, puts QA211 into output.
            set {
                this.qA211Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QA212 {
            get {
                return this.qA212Field;
            }
            set {
                this.qA212Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QA213 {
            get {
                return this.qA213Field;
            }
            set {
                this.qA213Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QA214 {
            get {
                return this.qA214Field;
            }
            set {
                this.qA214Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QA215 {
            // Last of the unflagged QA21x token strings; same null rule as QA211.
            get {
                return this.qA215Field;
            }
            set {
                this.qA215Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QA221 {
            // Flagged indicateur among the QA22x strings; check QA221Specified before reading it.
            get {
                return this.qA221Field;
            }
            set {
                this.qA221Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA221Specified {
            // The serializer checks this before writing QA221 and sets it true when reading one.
            get {
                return this.qA221FieldSpecified;
            }
            set {
                this.qA221FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA22C {
            // Plain string with no flag and no DataType; null means absent on both read and write.
            get {
                return this.qA22CField;
            }
            set {
                this.qA22CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA22D {
            // Same null-only rule as QA22C; there is no QA22DSpecified.
            get {
                return this.qA22DField;
            }
            set {
                this.qA22DField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QA223 {
            // Another flagged indicateur; it needs QA223Specified true to be written.
            get {
                return this.qA223Field;
            }
            set {
                this.qA223Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA223Specified {
            get {
                return this.qA223FieldSpecified;
            }
            set {
                this.qA223FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA22E {
            // Flagged string, unlike QA22C and QA22D; the text alone does not make it appear.
            get {
                return this.qA22EField;
            }
            set {
                this.qA22EField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA22ESpecified {
            // Must be true, and QA22E non-null, for the element to be written.
            get {
                return this.qA22EFieldSpecified;
            }
            set {
                this.qA22EFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA22F {
            get {
                return this.qA22FField;
            }
            set {
                this.qA22FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA22FSpecified {
            get {
                return this.qA22FFieldSpecified;
            }
            set {
                this.qA22FFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA22G {
            // Last flagged string of the QA22x members.
            get {
                return this.qA22GField;
            }
            set {
                this.qA22GField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA22GSpecified {
            get {
                return this.qA22GFieldSpecified;
            }
            set {
                this.qA22GFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QA224 {
            // Flagged indicateur; a never-assigned value written with its flag true comes out as
            // the default.
            get {
                return this.qA224Field;
            }
            set {
                this.qA224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA224Specified {
            get {
                return this.qA224FieldSpecified;
            }
            set {
                this.qA224FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QA231 {
            // Last indicateur property of the class.
            get {
                return this.qA231Field;
            }
            set {
                this.qA231Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA231Specified {
            // False until a read sees QA231 or a caller sets it.
            get {
                return this.qA231FieldSpecified;
            }
            set {
                this.qA231FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF01 {
            // Unflagged string, written whenever non-null, unlike QF1 to QF16.
            get {
                return this.qF01Field;
            }
            set {
                this.qF01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF02 {
            // Same null-only rule as QF01.
            get {
                return this.qF02Field;
            }
            set {
                this.qF02Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF1 {
            // Flagged string; set QF1Specified as well as QF1 for it to be written.
            get {
                return this.qF1Field;
            }
            set {
                this.qF1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF1Specified {
            // Set true on read when QF1 is present; it is independent of QF01 and QF02.
            get {
                return this.qF1FieldSpecified;
            }
            set {
                this.qF1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF2 {
            get {
                return this.qF2Field;
            }
            set {
                this.qF2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF2Specified {
            get {
                return this.qF2FieldSpecified;
            }
            set {
                this.qF2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF3 {
            // Returns text stored for QF3 regardless of its flag.
            get {
                return this.qF3Field;
            }
            set {
                this.qF3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF3Specified {
            get {
                return this.qF3FieldSpecified;
            }
            set {
                this.qF3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF4 {
            get {
                return this.qF4Field;
            }
            set {
                this.qF4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF4Specified {
            get {
                return this.qF4FieldSpecified;
            }
            set {
                this.qF4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF5 {
            // Flagged string with the same two-condition rule as the other QF strings.
            get {
                return this.qF5Field;
            }
            set {
                this.qF5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF5Specified {
            get {
                return this.qF5FieldSpecified;
            }
            set {
                this.qF5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF6 {
            get {
                return this.qF6Field;
            }
            set {
                this.qF6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF6Specified {
            get {
                return this.qF6FieldSpecified;
            }
            set {
                this.qF6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF7 {
            // Holds text for QF7; whether it is written depends on QF7Specified.
            get {
                return this.qF7Field;
            }
            set {
                this.qF7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF7Specified {
            get {
                return this.qF7FieldSpecified;
            }
            set {
                this.qF7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF8 {
            get {
                return this.qF8Field;
            }
            set {
                this.qF8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF8Specified {
            get {
                return this.qF8FieldSpecified;
            }
            set {
                this.qF8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF9 {
            // QF9 is read and written like QF1, flag and value together.
            get {
                return this.qF9Field;
            }
            set {
                this.qF9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF9Specified {
            get {
                return this.qF9FieldSpecified;
            }
            set {
                this.qF9FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF10 {
            // Two-digit QF10 is flagged, like QF1 to QF9, not like the unflagged QF01 and QF02.
            get {
                return this.qF10Field;
            }
            set {
                this.qF10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF10Specified {
            get {
                return this.qF10FieldSpecified;
            }
            set {
                this.qF10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11 {
            // Returns qF11Field exactly as stored.
            get {
                return this.qF11Field;
            }
            set {
                this.qF11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11Specified {
            get {
                return this.qF11FieldSpecified;
            }
            set {
                this.qF11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12 {
            // Flagged string; assign QF12Specified too when building output.
            get {
                return this.qF12Field;
            }
            set {
                this.qF12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12Specified {
            get {
                return this.qF12FieldSpecified;
            }
            set {
                this.qF12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF14 {
            // Flagged string after QF12; follows the same flag rule.
            get {
                return this.qF14Field;
            }
            set {
                this.qF14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF14Specified {
            get {
                return this.qF14FieldSpecified;
            }
            set {
                this.qF14FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF15 {
            // Flagged string; null text with the flag true still writes nothing.
            get {
                return this.qF15Field;
            }
            set {
                this.qF15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF15Specified {
            get {
                return this.qF15FieldSpecified;
            }
            set {
                this.qF15FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF16 {
            // Last flagged QF string.
            get {
                return this.qF16Field;
            }
            set {
                this.qF16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF16Specified {
            // Final Specified flag of the class; it gates only QF16.
            get {
                return this.qF16FieldSpecified;
            }
            set {
                this.qF16FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF17 {
            // QF17 has no flag, so this returns null after a read whenever the element was absent.
            get {
                return this.qF17Field;
            }
            // Any non-null assignment writes QF17; null leaves it out.
            set {
                this.qF17Field = value;
            }
        }
    }
}
