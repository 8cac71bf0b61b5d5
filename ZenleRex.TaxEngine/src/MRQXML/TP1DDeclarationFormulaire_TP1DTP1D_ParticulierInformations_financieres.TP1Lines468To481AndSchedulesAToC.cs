/*
 * Holds a block of optional values for XML exchange through System.Xml.Serialization. Each value
 * sits in a private field behind a public property, written as an unqualified element named after
 * that property, in the order the properties are declared. Most values have a bool property ending
 * in Specified and marked XmlIgnore. XmlSerializer writes the value's element only while that flag
 * is true, and sets the flag to true when it reads the element. Values are kept as text or as
 * indicateur and pass through unchanged, with no parsing, checks or totals. The few token-typed
 * values without a flag are written whenever they are not null.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backs TP466Specified. It starts false, so the element it controls is left out until
        /// something sets it.
        /// </summary>
        private bool tP466FieldSpecified;
        
        /// <summary>
        /// Holds TP468 as raw text. It is null until assigned or read, and a null value is never
        /// written even when its flag is true.
        /// </summary>
        private string tP468Field;
        
        /// <summary>
        /// Starts false like every flag field here, so a newly built object writes none of the
        /// flagged elements until their flags are set.
        /// </summary>
        private bool tP468FieldSpecified;
        
        private string tP470Field;
        
        private bool tP470FieldSpecified;
        
        private string tP474Field;
        
        private bool tP474FieldSpecified;
        
        private string tP478Field;
        
        private bool tP478FieldSpecified;
        
        private string tP480Field;
        
        private bool tP480FieldSpecified;
        
        /// <summary>
        /// TP515, TP516 and TP517 have no flag field. Whether their elements appear depends only on
        /// whether the field is null.
        /// </summary>
        private string tP515Field;
        
        private string tP516Field;
        
        private string tP517Field;
        
        private string tP475Field;
        
        private bool tP475FieldSpecified;
        
        private string tP479Field;
        
        private bool tP479FieldSpecified;
        
        private string tP481Field;
        
        private bool tP481FieldSpecified;
        
        /// <summary>
        /// Typed as indicateur rather than string. Its partner tP4811FieldSpecified alone decides
        /// whether this value is written.
        /// </summary>
        private indicateur tP4811Field;
        
        private bool tP4811FieldSpecified;
        
        private indicateur tP4812Field;
        
        private bool tP4812FieldSpecified;
        
        private string tP4813Field;
        
        private bool tP4813FieldSpecified;
        
        private indicateur tP1971Field;
        
        private bool tP1971FieldSpecified;
        
        private indicateur tP1975Field;
        
        private bool tP1975FieldSpecified;
        
        /// <summary>
        /// A01 has no flag, so it is written whenever it is not null. A30 and B211 follow the same
        /// rule.
        /// </summary>
        private string a01Field;
        
        private string a22Field;
        
        private bool a22FieldSpecified;
        
        private string a29Field;
        
        private bool a29FieldSpecified;
        
        private string a30Field;
        
        private string a56Field;
        
        private bool a56FieldSpecified;
        
        private string a70Field;
        
        private bool a70FieldSpecified;
        
        private string b10Field;
        
        private bool b10FieldSpecified;
        
        private string b12Field;
        
        private bool b12FieldSpecified;
        
        private string b14Field;
        
        private bool b14FieldSpecified;
        
        private string b15Field;
        
        private bool b15FieldSpecified;
        
        private string b16Field;
        
        private bool b16FieldSpecified;
        
        private string b18Field;
        
        private bool b18FieldSpecified;
        
        private string b20Field;
        
        private bool b20FieldSpecified;
        
        private string b21Field;
        
        private bool b21FieldSpecified;
        
        /// <summary>
        /// Unlike its neighbours, b211Field has no Specified partner, so B211 is written whenever
        /// it holds a non-null string.
        /// </summary>
        private string b211Field;
        
        private string b22Field;
        
        private bool b22FieldSpecified;
        
        private string b27Field;
        
        private bool b27FieldSpecified;
        
        private string b28Field;
        
        private bool b28FieldSpecified;
        
        private string b30Field;
        
        private bool b30FieldSpecified;
        
        private string b31Field;
        
        private bool b31FieldSpecified;
        
        private string b32Field;
        
        private bool b32FieldSpecified;
        
        private string b34Field;
        
        private bool b34FieldSpecified;
        
        private string b341Field;
        
        private bool b341FieldSpecified;
        
        private string b342Field;
        
        private bool b342FieldSpecified;
        
        private string b343Field;
        
        private bool b343FieldSpecified;
        
        private string b344Field;
        
        private bool b344FieldSpecified;
        
        private string b345Field;
        
        private bool b345FieldSpecified;
        
        private string b346Field;
        
        private bool b346FieldSpecified;
        
        private string b347Field;
        
        private bool b347FieldSpecified;
        
        private string b3471Field;
        
        private bool b3471FieldSpecified;
        
        private string b348Field;
        
        private bool b348FieldSpecified;
        
        private string b349Field;
        
        private bool b349FieldSpecified;
        
        private string b36Field;
        
        private bool b36FieldSpecified;
        
        private string b361Field;
        
        private bool b361FieldSpecified;
        
        private string b37Field;
        
        private bool b37FieldSpecified;
        
        private string b39Field;
        
        private bool b39FieldSpecified;
        
        private string b40Field;
        
        private bool b40FieldSpecified;
        
        private string b41Field;
        
        private bool b41FieldSpecified;
        
        private string b42Field;
        
        private bool b42FieldSpecified;
        
        private string b43Field;
        
        private bool b43FieldSpecified;
        
        private string b44Field;
        
        private bool b44FieldSpecified;
        
        private string b45Field;
        
        private bool b45FieldSpecified;
        
        private string b46Field;
        
        private bool b46FieldSpecified;
        
        private string b47Field;
        
        private bool b47FieldSpecified;
        
        private string b48Field;
        
        private bool b48FieldSpecified;
        
        private string b50Field;
        
        private bool b50FieldSpecified;
        
        private string b60Field;
        
        private bool b60FieldSpecified;
        
        private string b62Field;
        
        private bool b62FieldSpecified;
        
        private string b64Field;
        
        private bool b64FieldSpecified;
        
        private string b66Field;
        
        private bool b66FieldSpecified;
        
        private string b67Field;
        
        private bool b67FieldSpecified;
        
        private string b69Field;
        
        private bool b69FieldSpecified;
        
        /// <summary>
        /// From here through c17Field the C values are typed indicateur, each with its own flag.
        /// C381 and C39 go back to plain text.
        /// </summary>
        private indicateur c10Field;
        
        private bool c10FieldSpecified;
        
        private indicateur c11Field;
        
        private bool c11FieldSpecified;
        
        private indicateur c12Field;
        
        private bool c12FieldSpecified;
        
        private indicateur c13Field;
        
        private bool c13FieldSpecified;
        
        private indicateur c14Field;
        
        private bool c14FieldSpecified;
        
        private indicateur c15Field;
        
        private bool c15FieldSpecified;
        
        private indicateur c16Field;
        
        private bool c16FieldSpecified;
        
        private indicateur c17Field;
        
        private bool c17FieldSpecified;
        
        /// <summary>
        /// Text value with a flag, like the B values. The flag and the value are set separately,
        /// and nothing keeps them consistent.
        /// </summary>
        private string c381Field;
        
        private bool c381FieldSpecified;
        
        private string c39Field;
        
        private bool c39FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP466Specified {
            // XmlIgnore keeps this flag from being written as an element of its own. By
            // XmlSerializer's naming rule it controls the member named TP466, which is written
            // only while this returns true.
            get {
                return this.tP466FieldSpecified;
            }
            set {
                // The setter stores the flag without looking at the TP466 value, so the flag and
                // the value drift apart if only one of them is changed.
                this.tP466FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP468 {
            // Form Unqualified puts TP468 in no namespace, even when the enclosing document has a
            // target namespace. The element name comes from the property name.
            get {
                return this.tP468Field;
            }
            set {
                // Stores the string exactly as given. Assigning here does not set TP468Specified,
                // so a value set on its own is silently left out of the XML.
                this.tP468Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP468Specified {
            // Example: with TP468 = "150" and this flag false, no element is written. With the
            // flag true, the output carries <TP468>150</TP468>.
            get {
                return this.tP468FieldSpecified;
            }
            set {
                // When reading XML, XmlSerializer calls this setter with true for each TP468
                // element it finds. If the element is absent, the flag stays at its false default.
                this.tP468FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP470 {
            // Returns the text last stored or read. Nothing converts it to a number, so a caller
            // that parses it must handle null and whatever format the input carried.
            get {
                return this.tP470Field;
            }
            set {
                // Like every setter here, this neither validates nor normalizes. An empty string
                // with TP470Specified true is written as an empty TP470 element.
                this.tP470Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP470Specified {
            // XmlSerializer reads this before writing TP470. False means the element is skipped
            // even if TP470 holds text.
            get {
                return this.tP470FieldSpecified;
            }
            set {
                this.tP470FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP474 {
            // Elements are written in declaration order, so TP474 comes after TP470 in the output
            // and before TP478.
            get {
                return this.tP474Field;
            }
            set {
                this.tP474Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP474Specified {
            // XmlIgnore keeps this bool out of the document, so no TP474Specified element ever
            // appears. Only its effect on TP474 shows.
            get {
                return this.tP474FieldSpecified;
            }
            set {
                this.tP474FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP478 {
            // Same value-and-flag pair as those above: TP478 is written only if it is not null and
            // TP478Specified is true.
            get {
                return this.tP478Field;
            }
            set {
                this.tP478Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP478Specified {
            // Remains false after a Deserialize call whose input has no TP478 element. A caller
            // can use that to tell "not supplied" from "supplied".
            get {
                return this.tP478FieldSpecified;
            }
            set {
                this.tP478FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP480 {
            // TP480 ends the first run of flagged TP values. The token-typed TP515 to TP517 come
            // after it in declaration order.
            get {
                return this.tP480Field;
            }
            set {
                this.tP480Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP480Specified {
            // Presence survives a round trip: an object read from XML without TP480 is written
            // again without it, because this flag stays false.
            get {
                return this.tP480FieldSpecified;
            }
            set {
                this.tP480FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP515 {
            // DataType token maps the string to the XML Schema token type, whose values have no
            // tabs or line breaks, no leading or trailing spaces and no runs of spaces. The string
            // is still stored as given.
            get {
                return this.tP515Field;
            }
            set {
                // With no TP515Specified flag, null is the only way to keep TP515 out of the
                // output. An empty string still writes an empty element.
                this.tP515Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP516 {
            // Written straight after TP515, with the same token type and the same presence rule.
            get {
                return this.tP516Field;
            }
            set {
                this.tP516Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP517 {
            // TP517 ends the token trio. TP475, TP479 and TP481 are declared after it, so their
            // elements come after TP517 instead of in numeric order.
            get {
                return this.tP517Field;
            }
            set {
                this.tP517Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP475 {
            // Moving this property changes where TP475 appears in the output. If the schema fixes
            // element order, a move can make the output invalid.
            get {
                return this.tP475Field;
            }
            set {
                this.tP475Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP475Specified {
            // Flag for TP475, which is written only while this is true. Set it together with TP475
            // when building output.
            get {
                return this.tP475FieldSpecified;
            }
            set {
                this.tP475FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP479 {
            // TP479 follows TP475 in the output. Its value is text passed through with no check.
            get {
                return this.tP479Field;
            }
            set {
                this.tP479Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP479Specified {
            // Left false by default, so a caller that only assigns TP479 produces XML with no
            // TP479 element.
            get {
                return this.tP479FieldSpecified;
            }
            set {
                this.tP479FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP481 {
            // TP481 leads a small group: TP4811 and TP4812 hold indicateur values and TP4813 is
            // text again, each with its own flag.
            get {
                return this.tP481Field;
            }
            set {
                this.tP481Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP481Specified {
            // Separate from the flags of TP4811 to TP4813. Each of those elements depends only on
            // its own flag.
            get {
                return this.tP481FieldSpecified;
            }
            set {
                this.tP481FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP4811 {
            // Holds an indicateur rather than text. The XML text written for it comes from how
            // XmlSerializer maps indicateur, not from this class.
            get {
                return this.tP4811Field;
            }
            set {
                this.tP4811Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4811Specified {
            // For this indicateur member the flag alone decides presence: while it is false,
            // TP4811 is skipped whatever value it holds.
            get {
                return this.tP4811FieldSpecified;
            }
            set {
                this.tP4811FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP4812 {
            // Works like TP4811: reading a TP4812 element stores the mapped indicateur value and
            // sets TP4812Specified to true.
            get {
                return this.tP4812Field;
            }
            set {
                this.tP4812Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4812Specified {
            // Setting this to true writes whatever TP4812 currently holds, so assign TP4812 first
            // when building output.
            get {
                return this.tP4812FieldSpecified;
            }
            set {
                this.tP4812FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4813 {
            // A text member among the indicateur ones. Its element appears after TP4812 in the
            // output.
            get {
                return this.tP4813Field;
            }
            set {
                this.tP4813Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4813Specified {
            get {
                return this.tP4813FieldSpecified;
            }
            set {
                this.tP4813FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP1971 {
            // TP1971 and TP1975 are declared after TP4813, so their elements come after the TP481
            // group despite their numbers.
            get {
                return this.tP1971Field;
            }
            set {
                this.tP1971Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP1971Specified {
            // Must be true for TP1971 to be written. XmlSerializer sets it on read when a TP1971
            // element is present.
            get {
                return this.tP1971FieldSpecified;
            }
            set {
                this.tP1971FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP1975 {
            // The second indicateur of this pair. Its value and flag are separate from those of
            // TP1971.
            get {
                return this.tP1975Field;
            }
            set {
                this.tP1975Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP1975Specified {
            // Clearing this keeps TP1975 out of the next output without resetting the stored
            // value.
            get {
                return this.tP1975FieldSpecified;
            }
            set {
                this.tP1975FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string A01 {
            // A01 opens the A group and has the token data type. With no flag, it is written
            // whenever it is not null.
            get {
                return this.a01Field;
            }
            set {
                this.a01Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A22 {
            // A22 is plain text with a flag. Unlike A01 it has no token data type, so no
            // whitespace rule is declared for it.
            get {
                return this.a22Field;
            }
            set {
                this.a22Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A22Specified {
            // Example: deserializing <A22>0</A22> sets A22 to the string "0" and A22Specified to
            // true, so the value survives a round trip.
            get {
                return this.a22FieldSpecified;
            }
            set {
                this.a22FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A29 {
            // A29 follows the usual pair rule: a text value plus a flag that controls its element.
            get {
                return this.a29Field;
            }
            set {
                this.a29Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A29Specified {
            get {
                return this.a29FieldSpecified;
            }
            set {
                this.a29FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string A30 {
            // A30 is token typed and has no flag, like A01. Leaving it null is how it is omitted.
            get {
                return this.a30Field;
            }
            set {
                this.a30Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A56 {
            // A56 is written between A30 and A70. A56Specified decides whether it is present.
            get {
                return this.a56Field;
            }
            set {
                this.a56Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A56Specified {
            get {
                return this.a56FieldSpecified;
            }
            set {
                this.a56FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A70 {
            // A70 is the last A value. The B group starts right after it in the output.
            get {
                return this.a70Field;
            }
            set {
                this.a70Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A70Specified {
            // Setting this to false drops A70 from the next output without erasing the A70 text,
            // so setting the flag again restores it.
            get {
                return this.a70FieldSpecified;
            }
            set {
                this.a70FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B10 {
            // B10 opens the B group of text values with flags. None of them is summed, compared or
            // derived from another here.
            get {
                return this.b10Field;
            }
            set {
                this.b10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B10Specified {
            // Example: with B10 = "200" and B12 = "50" but only B10Specified true, the output has
            // <B10>200</B10> and no B12 element.
            get {
                return this.b10FieldSpecified;
            }
            set {
                this.b10FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B12 {
            // B12 follows B10 in element order. Changing the declaration order changes the output
            // order.
            get {
                return this.b12Field;
            }
            set {
                this.b12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B12Specified {
            get {
                return this.b12FieldSpecified;
            }
            set {
                this.b12FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B14 {
            // B14 through B22 continue the pattern. On a new object every value is null and every
            // flag is false.
            get {
                return this.b14Field;
            }
            set {
                this.b14Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B14Specified {
            get {
                return this.b14FieldSpecified;
            }
            set {
                this.b14FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B15 {
            // The getter returns the stored string reference. Strings are immutable, so callers
            // cannot change B15 through it.
            get {
                return this.b15Field;
            }
            set {
                this.b15Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B15Specified {
            get {
                return this.b15FieldSpecified;
            }
            set {
                this.b15FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B16 {
            // B16 keeps no link to B15 or B18. Each is written or skipped on its own flag.
            get {
                return this.b16Field;
            }
            set {
                this.b16Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B16Specified {
            get {
                return this.b16FieldSpecified;
            }
            set {
                this.b16FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B18 {
            // A new assignment replaces the old B18 text and leaves B18Specified as it was.
            get {
                return this.b18Field;
            }
            set {
                this.b18Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B18Specified {
            get {
                return this.b18FieldSpecified;
            }
            set {
                this.b18FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B20 {
            get {
                return this.b20Field;
            }
            set {
                this.b20Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B20Specified {
            // Deserialize builds a new object, so a B20 missing from the input ends up with this
            // flag false and B20 null.
            get {
                return this.b20FieldSpecified;
            }
            set {
                this.b20FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B21 {
            // B21 is text with a flag, while the next member, B211, is token typed with no flag,
            // so the two are left out under different conditions.
            get {
                return this.b21Field;
            }
            set {
                this.b21Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B21Specified {
            get {
                return this.b21FieldSpecified;
            }
            set {
                this.b21FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string B211 {
            // Written whenever it is not null, right after B21 when that one is present. Null is
            // its only way to be left out.
            get {
                return this.b211Field;
            }
            set {
                this.b211Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B22 {
            // B22 returns to the flagged pattern used by the other B values.
            get {
                return this.b22Field;
            }
            set {
                this.b22Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B22Specified {
            get {
                return this.b22FieldSpecified;
            }
            set {
                this.b22FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B27 {
            // B27 and B28 follow B22 in the output. The gap in their numbers has no effect on how
            // they are written.
            get {
                return this.b27Field;
            }
            set {
                this.b27Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B27Specified {
            get {
                return this.b27FieldSpecified;
            }
            set {
                this.b27FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B28 {
            // Stored as given. A caller that wants B28 written must set B28Specified as well.
            get {
                return this.b28Field;
            }
            set {
                this.b28Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B28Specified {
            get {
                return this.b28FieldSpecified;
            }
            set {
                this.b28FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B30 {
            // B30 through B32 are kept and written as given, with no arithmetic between them.
            get {
                return this.b30Field;
            }
            set {
                this.b30Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B30Specified {
            get {
                return this.b30FieldSpecified;
            }
            set {
                this.b30FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B31 {
            get {
                return this.b31Field;
            }
            set {
                this.b31Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B31Specified {
            get {
                return this.b31FieldSpecified;
            }
            set {
                this.b31FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B32 {
            get {
                return this.b32Field;
            }
            set {
                this.b32Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B32Specified {
            get {
                return this.b32FieldSpecified;
            }
            set {
                this.b32FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B34 {
            // B34 heads the sub-run B341 to B349, which includes B3471 between B347 and B348. Each
            // has its own flag, and none is computed from B34.
            get {
                return this.b34Field;
            }
            set {
                this.b34Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B34Specified {
            // Controls only the B34 element. B341 to B349 are written or skipped on their own
            // flags.
            get {
                return this.b34FieldSpecified;
            }
            set {
                this.b34FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B341 {
            // B341 follows B34 in the output. Set B341Specified as well, or the text stays out.
            get {
                return this.b341Field;
            }
            set {
                this.b341Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B341Specified {
            get {
                return this.b341FieldSpecified;
            }
            set {
                this.b341FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B342 {
            get {
                return this.b342Field;
            }
            set {
                this.b342Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B342Specified {
            get {
                return this.b342FieldSpecified;
            }
            set {
                this.b342FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B343 {
            // B343 is held as text. An amount written with a comma or spaces is kept exactly as
            // supplied.
            get {
                return this.b343Field;
            }
            set {
                this.b343Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B343Specified {
            get {
                return this.b343FieldSpecified;
            }
            set {
                this.b343FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B344 {
            get {
                return this.b344Field;
            }
            set {
                this.b344Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B344Specified {
            get {
                return this.b344FieldSpecified;
            }
            set {
                this.b344FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B345 {
            get {
                return this.b345Field;
            }
            set {
                this.b345Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B345Specified {
            get {
                return this.b345FieldSpecified;
            }
            set {
                this.b345FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B346 {
            get {
                return this.b346Field;
            }
            set {
                this.b346Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B346Specified {
            get {
                return this.b346FieldSpecified;
            }
            set {
                this.b346FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B347 {
            get {
                return this.b347Field;
            }
            set {
                this.b347Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B347Specified {
            get {
                return this.b347FieldSpecified;
            }
            set {
                this.b347FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3471 {
            // B3471 sits between B347 and B348 in declaration order, so its element appears there
            // in the output.
            get {
                return this.b3471Field;
            }
            set {
                this.b3471Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B3471Specified {
            // Reading a B3471 element sets this true. If the element is absent, the flag stays
            // false and a later write skips B3471.
            get {
                return this.b3471FieldSpecified;
            }
            set {
                this.b3471FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B348 {
            get {
                return this.b348Field;
            }
            set {
                this.b348Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B348Specified {
            get {
                return this.b348FieldSpecified;
            }
            set {
                this.b348FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B349 {
            // B349 ends the B34 sub-run. B36 and B361 come next.
            get {
                return this.b349Field;
            }
            set {
                this.b349Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B349Specified {
            get {
                return this.b349FieldSpecified;
            }
            set {
                this.b349FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B36 {
            // B36 is written before B361 and places no limit on it. Each has its own flag.
            get {
                return this.b36Field;
            }
            set {
                this.b36Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B36Specified {
            get {
                return this.b36FieldSpecified;
            }
            set {
                this.b36FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B361 {
            get {
                return this.b361Field;
            }
            set {
                this.b361Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B361Specified {
            get {
                return this.b361FieldSpecified;
            }
            set {
                this.b361FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B37 {
            // B37 to B50 are more text values with flags, written in the order declared.
            get {
                return this.b37Field;
            }
            set {
                this.b37Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B37Specified {
            get {
                return this.b37FieldSpecified;
            }
            set {
                this.b37FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B39 {
            get {
                return this.b39Field;
            }
            set {
                this.b39Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B39Specified {
            get {
                return this.b39FieldSpecified;
            }
            set {
                this.b39FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B40 {
            get {
                return this.b40Field;
            }
            set {
                this.b40Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B40Specified {
            // False by default, like every flag. It becomes true only when a caller sets it or the
            // serializer reads a B40 element.
            get {
                return this.b40FieldSpecified;
            }
            set {
                this.b40FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B41 {
            get {
                return this.b41Field;
            }
            set {
                this.b41Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B41Specified {
            get {
                return this.b41FieldSpecified;
            }
            set {
                this.b41FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B42 {
            get {
                return this.b42Field;
            }
            set {
                this.b42Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B42Specified {
            get {
                return this.b42FieldSpecified;
            }
            set {
                this.b42FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B43 {
            // Example: B43 = "" with B43Specified true writes an empty B43 element, while B43 =
            // null writes nothing.
            get {
                return this.b43Field;
            }
            set {
                this.b43Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B43Specified {
            get {
                return this.b43FieldSpecified;
            }
            set {
                this.b43FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B44 {
            get {
                return this.b44Field;
            }
            set {
                this.b44Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B44Specified {
            get {
                return this.b44FieldSpecified;
            }
            set {
                this.b44FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B45 {
            // Holds the B45 text exactly: values such as "1,5" or " 7 " keep their commas and
            // spaces, since nothing here normalizes them.
            get {
                return this.b45Field;
            }
            set {
                this.b45Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B45Specified {
            get {
                return this.b45FieldSpecified;
            }
            set {
                this.b45FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B46 {
            get {
                return this.b46Field;
            }
            set {
                this.b46Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B46Specified {
            get {
                return this.b46FieldSpecified;
            }
            set {
                this.b46FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B47 {
            get {
                return this.b47Field;
            }
            set {
                this.b47Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B47Specified {
            get {
                return this.b47FieldSpecified;
            }
            set {
                this.b47FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B48 {
            // B48 is the last value before B50. Its element is omitted while B48Specified is
            // false.
            get {
                return this.b48Field;
            }
            set {
                this.b48Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B48Specified {
            get {
                return this.b48FieldSpecified;
            }
            set {
                this.b48FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B50 {
            // B50 comes before B60. The jump in numbers has no effect on element order, which
            // follows the declarations.
            get {
                return this.b50Field;
            }
            set {
                this.b50Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B50Specified {
            get {
                return this.b50FieldSpecified;
            }
            set {
                this.b50FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B60 {
            // B60 to B69 are the last B values and follow the same pair rule as the rest of the
            // group.
            get {
                return this.b60Field;
            }
            set {
                this.b60Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B60Specified {
            get {
                return this.b60FieldSpecified;
            }
            set {
                this.b60FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B62 {
            get {
                return this.b62Field;
            }
            set {
                this.b62Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B62Specified {
            // Example: a B62 read as <B62>30</B62> and then written out again appears again as
            // <B62>30</B62>, because reading set this flag to true.
            get {
                return this.b62FieldSpecified;
            }
            set {
                this.b62FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B64 {
            get {
                return this.b64Field;
            }
            set {
                this.b64Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B64Specified {
            get {
                return this.b64FieldSpecified;
            }
            set {
                this.b64FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B66 {
            get {
                return this.b66Field;
            }
            set {
                this.b66Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B66Specified {
            get {
                return this.b66FieldSpecified;
            }
            set {
                this.b66FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B67 {
            // B67 and B69 are text values. Assigning one does not touch the other's flag.
            get {
                return this.b67Field;
            }
            set {
                this.b67Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B67Specified {
            get {
                return this.b67FieldSpecified;
            }
            set {
                this.b67FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B69 {
            get {
                return this.b69Field;
            }
            set {
                this.b69Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B69Specified {
            // The last flag of the B group. The indicateur run starts right after with C10.
            get {
                return this.b69FieldSpecified;
            }
            set {
                this.b69FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C10 {
            // C10 to C17 hold indicateur values. The text written for each comes from
            // XmlSerializer's mapping of indicateur.
            get {
                return this.c10Field;
            }
            set {
                this.c10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C10Specified {
            // The flag alone decides whether C10 appears. Assigning C10 without setting this
            // leaves the element out.
            get {
                return this.c10FieldSpecified;
            }
            set {
                this.c10FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C11 {
            get {
                return this.c11Field;
            }
            set {
                this.c11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C11Specified {
            get {
                return this.c11FieldSpecified;
            }
            set {
                this.c11FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C12 {
            // Each C value stands alone. Setting C12 has no effect on C11 or C13.
            get {
                return this.c12Field;
            }
            set {
                this.c12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C12Specified {
            get {
                return this.c12FieldSpecified;
            }
            set {
                this.c12FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C13 {
            get {
                return this.c13Field;
            }
            set {
                this.c13Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C13Specified {
            get {
                return this.c13FieldSpecified;
            }
            set {
                this.c13FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C14 {
            // C14 is written only when C14Specified is true, whatever indicateur value it holds.
            get {
                return this.c14Field;
            }
            set {
                this.c14Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C14Specified {
            // Reading a C14 element sets this true. A missing element leaves it false after
            // Deserialize.
            get {
                return this.c14FieldSpecified;
            }
            set {
                this.c14FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C15 {
            get {
                return this.c15Field;
            }
            set {
                this.c15Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C15Specified {
            get {
                return this.c15FieldSpecified;
            }
            set {
                this.c15FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C16 {
            // Declared after C15 and before C17, so it is written in that position whenever its
            // flag is true.
            get {
                return this.c16Field;
            }
            set {
                this.c16Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C16Specified {
            get {
                return this.c16FieldSpecified;
            }
            set {
                this.c16FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C17 {
            get {
                return this.c17Field;
            }
            set {
                this.c17Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C17Specified {
            // The last indicateur flag here. The C381 and C39 members that follow go back to text
            // values.
            get {
                return this.c17FieldSpecified;
            }
            set {
                this.c17FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C381 {
            // C381 is written before C39 even though its number is larger, because output follows
            // declaration order.
            get {
                return this.c381Field;
            }
            set {
                this.c381Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C381Specified {
            // Controls only the C381 element. C39Specified is a separate flag.
            get {
                return this.c381FieldSpecified;
            }
            set {
                this.c381FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C39 {
            // The last member of the class, so if its element is written, it is the final one in
            // this block.
            get {
                return this.c39Field;
            }
            set {
                this.c39Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C39Specified {
            // Setting this to false drops C39 from the output while keeping the C39 text in place.
            get {
                return this.c39FieldSpecified;
            }
            set {
                this.c39FieldSpecified = value;
            }
        }
    }
}
