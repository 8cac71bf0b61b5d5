/*
 * Holds one block of financial figures as a plain XmlSerializer data class. Each public property
 * maps to a child element named after the property, and the private fields only store what the
 * properties hand them. Most string members and all four ulong members pair with an XmlIgnore'd
 * Specified flag, which the serializer checks before writing and sets when reading. The remaining
 * strings have no flag and are written whenever they are non-null. No member validates, converts
 * or updates another, so callers set each value and its flag together before serializing, and
 * inspect the flags after deserializing.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing store for V46. XmlSerializer handles only public members, so this private field
        /// never reaches the XML directly; the element comes from the V46 property. As a string it
        /// starts null, which keeps the element out of the output until something is assigned
        /// through the property.
        /// </summary>
        private string v46Field;
        
        /// <summary>
        /// Starts false, as does every bool field here. A newly constructed object therefore writes
        /// none of its flagged elements, even after their values are assigned, until the matching
        /// flags are switched on.
        /// </summary>
        private bool v46FieldSpecified;
        
        /// <summary>
        /// The value fields that have a FieldSpecified companion follow the same split of duties.
        /// The string holds the text and the bool decides presence, and neither property reads or
        /// writes the other's field.
        /// </summary>
        private string v47Field;
        
        private bool v47FieldSpecified;
        
        private string v48Field;
        
        private bool v48FieldSpecified;
        
        private string v49Field;
        
        private bool v49FieldSpecified;
        
        private string v50Field;
        
        private bool v50FieldSpecified;
        
        /// <summary>
        /// v511Field and v512Field have no bool beside them. Null is the only state that keeps
        /// their elements out of the output, so a leftover value from earlier use is written again
        /// on the next serialization.
        /// </summary>
        private string v511Field;
        
        private string v512Field;
        
        /// <summary>
        /// v513Field gets a flag even though it sits next to the unflagged pair. Any change to this
        /// field or its companion has to stay in step with the V513 and V513Specified properties.
        /// </summary>
        private string v513Field;
        
        private bool v513FieldSpecified;
        
        /// <summary>
        /// Field order has no effect on the XML because the fields are private. Moving v51Field
        /// changes nothing in the output, while moving the V51 property would reorder the elements.
        /// </summary>
        private string v51Field;
        
        private bool v51FieldSpecified;
        
        private string v59Field;
        
        private bool v59FieldSpecified;
        
        private string v60Field;
        
        private bool v60FieldSpecified;
        
        private string v61Field;
        
        private bool v61FieldSpecified;
        
        private string v62Field;
        
        private bool v62FieldSpecified;
        
        private string v63Field;
        
        private bool v63FieldSpecified;
        
        /// <summary>
        /// The four XB fields carry text only and have no flag fields beside them. A non-null value
        /// stored here is always written, so the only way to drop one of these elements is to set
        /// it back to null.
        /// </summary>
        private string xB010Field;
        
        private string xB011Field;
        
        private string xB020Field;
        
        private string xB021Field;
        
        private string x10Field;
        
        private bool x10FieldSpecified;
        
        private string x11Field;
        
        private bool x11FieldSpecified;
        
        private string x20Field;
        
        private bool x20FieldSpecified;
        
        private string x21Field;
        
        private bool x21FieldSpecified;
        
        private string x30Field;
        
        private bool x30FieldSpecified;
        
        private string x31Field;
        
        private bool x31FieldSpecified;
        
        private string x40Field;
        
        private bool x40FieldSpecified;
        
        private string x41Field;
        
        private bool x41FieldSpecified;
        
        private string x50Field;
        
        private bool x50FieldSpecified;
        
        private string x51Field;
        
        private bool x51FieldSpecified;
        
        private string x60Field;
        
        private bool x60FieldSpecified;
        
        private string x61Field;
        
        private bool x61FieldSpecified;
        
        private string x70Field;
        
        private bool x70FieldSpecified;
        
        private string x71Field;
        
        private bool x71FieldSpecified;
        
        private string x80Field;
        
        private bool x80FieldSpecified;
        
        private string x81Field;
        
        private bool x81FieldSpecified;
        
        private string x90Field;
        
        private bool x90FieldSpecified;
        
        private string x91Field;
        
        private bool x91FieldSpecified;
        
        private string x100Field;
        
        private bool x100FieldSpecified;
        
        private string x101Field;
        
        private bool x101FieldSpecified;
        
        /// <summary>
        /// x1010Field and x1011Field are unflagged and back the token-typed X1010 and X1011
        /// properties. Their presence in the output follows from their null state alone.
        /// </summary>
        private string x1010Field;
        
        private string x1011Field;
        
        private string x110Field;
        
        private bool x110FieldSpecified;
        
        private string x111Field;
        
        private bool x111FieldSpecified;
        
        private string x1110Field;
        
        private string x1111Field;
        
        private string x120Field;
        
        private bool x120FieldSpecified;
        
        private string x121Field;
        
        private bool x121FieldSpecified;
        
        private string x130Field;
        
        private bool x130FieldSpecified;
        
        private string x131Field;
        
        private bool x131FieldSpecified;
        
        private string x140Field;
        
        private bool x140FieldSpecified;
        
        private string x141Field;
        
        private bool x141FieldSpecified;
        
        private string x160Field;
        
        private bool x160FieldSpecified;
        
        private string x161Field;
        
        private bool x161FieldSpecified;
        
        /// <summary>
        /// x250Field through x261Field form four unflagged strings in a row. Only X250 and X251
        /// carry the token data type; X260 and X261 are plain strings.
        /// </summary>
        private string x250Field;
        
        private string x251Field;
        
        private string x260Field;
        
        private string x261Field;
        
        /// <summary>
        /// The first of four ulong fields. A value type cannot be null, so it holds 0 until
        /// something is assigned, and only x270FieldSpecified can keep its element out of the
        /// output.
        /// </summary>
        private ulong x270Field;
        
        /// <summary>
        /// Controls the X270 element. The serializer never looks at x270Field while this is false,
        /// so any number stored there, zero or not, stays out of the XML.
        /// </summary>
        private bool x270FieldSpecified;
        
        private ulong x271Field;
        
        private bool x271FieldSpecified;
        
        private ulong x280Field;
        
        private bool x280FieldSpecified;
        
        private ulong x281Field;
        
        private bool x281FieldSpecified;
        
        /// <summary>
        /// x290Field returns to string storage after the four ulong fields. From here on, amounts
        /// are held as text, and nothing checks that they are numeric.
        /// </summary>
        private string x290Field;
        
        private bool x290FieldSpecified;
        
        private string x291Field;
        
        private bool x291FieldSpecified;
        
        private string x300Field;
        
        private bool x300FieldSpecified;
        
        private string x301Field;
        
        private bool x301FieldSpecified;
        
        private string x310Field;
        
        private bool x310FieldSpecified;
        
        private string x311Field;
        
        private bool x311FieldSpecified;
        
        private string x320Field;
        
        private bool x320FieldSpecified;
        
        private string x321Field;
        
        private bool x321FieldSpecified;
        
        private string x330Field;
        
        private bool x330FieldSpecified;
        
        private string x331Field;
        
        private bool x331FieldSpecified;
        
        private string x340Field;
        
        private bool x340FieldSpecified;
        
        private string x341Field;
        
        private bool x341FieldSpecified;
        
        private string x350Field;
        
        private bool x350FieldSpecified;
        
        private string x351Field;
        
        private bool x351FieldSpecified;
        
        private string x360Field;
        
        private bool x360FieldSpecified;
        
        private string x361Field;
        
        private bool x361FieldSpecified;
        
        private string x370Field;
        
        private bool x370FieldSpecified;
        
        private string x371Field;
        
        private bool x371FieldSpecified;
        
        /// <summary>
        /// x3710Field and x3711Field are the last unflagged fields. Every field declared after them
        /// has a FieldSpecified companion.
        /// </summary>
        private string x3710Field;
        
        private string x3711Field;
        
        private string x380Field;
        
        private bool x380FieldSpecified;
        
        private string x381Field;
        
        private bool x381FieldSpecified;
        
        private string x390Field;
        
        private bool x390FieldSpecified;
        
        private string x391Field;
        
        /// <summary>
        /// The last field declared. Like every flag field it stays false until a caller, or the
        /// deserializer on reading an X391 element, sets it.
        /// </summary>
        private bool x391FieldSpecified;

        /// <summary>
        /// This part of the financial-information element maps each property to a child element.
        /// Unqualified form means the children are written without a namespace, even when the
        /// parent element is qualified. Setters only store the value, with no validation or
        /// trimming, so any rule on content or format is left to callers and the schema. Strings
        /// are written exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V46 {
            // Returns the stored reference unchanged, so a call right after construction yields
            // null. The serializer reads through this getter, not the field, when it decides what
            // text to write.
            get {
                return this.v46Field;
            }
            set {
                // Accepts any string, including null and text that is not a number. The
                // deserializer also assigns through this setter: reading <V46>125</V46> leaves V46
                // as "125" and V46Specified true.
                this.v46Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with V46 by the
        /// Specified naming rule, and V46 is written only when this is true and V46 is non-null.
        /// Assigning V46 leaves the flag unchanged, so callers set both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V46Specified {
            get {
                // When this returns false, the value held in V46 has no effect on the output,
                // whatever it is.
                return this.v46FieldSpecified;
            }
            set {
                // Setting this to false is enough to drop V46 from the next write. V46 keeps its
                // text, so switching the flag back on restores the same element without
                // reassigning the value.
                this.v46FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// V47 follows the rule described for V46. Its element needs V47Specified true and a
        /// non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V47 {
            get {
                return this.v47Field;
            }
            set {
                // Assigning V47 = "980" alone leaves V47Specified false, so no element appears
                // yet. The serializer reads both members only when Serialize runs, so they can be
                // set in either order, as long as both are in place by then.
                this.v47Field = value;
            }
        }
        
        /// <summary>
        /// The flag is public ordinary state and nothing resets it. Setting V47 to null leaves
        /// V47Specified unchanged, although the null value alone still keeps the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V47Specified {
            get {
                return this.v47FieldSpecified;
            }
            set {
                this.v47FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the element takes the property's name. Renaming V48 renames
        /// the element in every document written, and on read a document's V48 element no longer
        /// fills this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V48 {
            get {
                return this.v48Field;
            }
            set {
                this.v48Field = value;
            }
        }
        
        /// <summary>
        /// When a V48 element is present in the input, the deserializer fills V48 with its text and
        /// sets this flag to true in the same pass.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V48Specified {
            get {
                return this.v48FieldSpecified;
            }
            set {
                this.v48FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// V49 has no DataType, so its text is written as assigned. Characters such as &lt; or
        /// &amp; are escaped by the XML writer, not rejected, so any text a caller stores here ends
        /// up in the document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V49 {
            get {
                return this.v49Field;
            }
            set {
                this.v49Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V49Specified {
            get {
                return this.v49FieldSpecified;
            }
            set {
                this.v49FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// V50 is the last of the consecutive V46 to V50 run. In the output, the V511, V512 and
        /// V513 group comes right after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V50 {
            get {
                return this.v50Field;
            }
            set {
                this.v50Field = value;
            }
        }
        
        /// <summary>
        /// To remove V50 from a later write, setting this flag to false is enough. V50's text can
        /// stay in place if the same instance is serialized again with the flag turned back on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V50Specified {
            get {
                return this.v50FieldSpecified;
            }
            set {
                this.v50FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// V511 and V512 carry DataType "token" and have no Specified flag. They are written
        /// whenever they are non-null and left out only when null. As xs:token their whitespace is
        /// collapsed under schema validation, so leading, trailing or repeated spaces do not
        /// survive a schema-aware read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V511 {
            // Because V511 has no flag, the serializer's only test is whether this getter returns
            // null.
            get {
                return this.v511Field;
            }
            set {
                // An empty string still counts as non-null, so an empty V511 element is written.
                // Only null leaves the element out.
                this.v511Field = value;
            }
        }
        
        /// <summary>
        /// V512 follows the V511 rules but is independent of it. Setting one to null does not clear
        /// the other, and each is written or omitted on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V512 {
            get {
                return this.v512Field;
            }
            set {
                this.v512Field = value;
            }
        }

        /// <summary>
        /// V513 sits between the unflagged token pair and V51 but has its own flag. It is omitted
        /// unless V513Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V513 {
            // Unlike its neighbours V511 and V512, V513 has no DataType, so it maps to a plain
            // string element rather than a token.
            get {
                return this.v513Field;
            }
            set {
                this.v513Field = value;
            }
        }

        /// <summary>
        /// The deserializer sets this to true only when it meets a V513 element. The token pair
        /// before it shows presence only through a non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V513Specified {
            get {
                return this.v513FieldSpecified;
            }
            set {
                this.v513FieldSpecified = value;
            }
        }

        /// <summary>
        /// V51 is declared after V511, V512 and V513. XmlSerializer writes elements in member
        /// declaration order, not numeric order, so moving a property reorders the output, which
        /// matters wherever the receiving schema fixes a sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V51 {
            get {
                return this.v51Field;
            }
            set {
                this.v51Field = value;
            }
        }

        /// <summary>
        /// Setting V51Specified does not change V511, V512 or V513. Each has its own presence rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V51Specified {
            get {
                return this.v51FieldSpecified;
            }
            set {
                this.v51FieldSpecified = value;
            }
        }

        /// <summary>
        /// V59 follows V51 directly in the output, with the same flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V59 {
            get {
                return this.v59Field;
            }
            set {
                this.v59Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V59Specified {
            get {
                return this.v59FieldSpecified;
            }
            set {
                this.v59FieldSpecified = value;
            }
        }

        /// <summary>
        /// V60 through V63 follow the V46 pattern. Each can be included or dropped on its own by
        /// its flag, and none of the flags affects another member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V60 {
            get {
                return this.v60Field;
            }
            set {
                this.v60Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V60Specified {
            get {
                return this.v60FieldSpecified;
            }
            set {
                this.v60FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V61 {
            get {
                return this.v61Field;
            }
            set {
                this.v61Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V61Specified {
            get {
                return this.v61FieldSpecified;
            }
            set {
                this.v61FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V62 {
            get {
                return this.v62Field;
            }
            set {
                this.v62Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V62Specified {
            get {
                return this.v62FieldSpecified;
            }
            set {
                this.v62FieldSpecified = value;
            }
        }

        /// <summary>
        /// V63 is the last V member. The XB elements come right after it in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V63 {
            get {
                return this.v63Field;
            }
            set {
                this.v63Field = value;
            }
        }

        /// <summary>
        /// After V63Specified, the next four members have no flags, so the V-style pairing of value
        /// and flag does not apply to them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V63Specified {
            get {
                return this.v63FieldSpecified;
            }
            set {
                this.v63FieldSpecified = value;
            }
        }

        /// <summary>
        /// XB010 through XB021 have no Specified flag. A null value omits the element and any other
        /// value writes it, so clear them to null rather than relying on a flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB010 {
            // The serializer writes XB010 whenever this getter returns any non-null string and
            // skips it only for null.
            get {
                return this.xB010Field;
            }
            set {
                this.xB010Field = value;
            }
        }
        
        /// <summary>
        /// XB011 is independent of XB010. Clearing one to null leaves the other in the output if it
        /// still holds text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB011 {
            get {
                return this.xB011Field;
            }
            set {
                this.xB011Field = value;
            }
        }
        
        /// <summary>
        /// XB020 and XB021 follow XB010 and XB011 in declaration order, and so in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB020 {
            get {
                return this.xB020Field;
            }
            set {
                this.xB020Field = value;
            }
        }
        
        /// <summary>
        /// XB021 is the last member before the flagged X series begins with X10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB021 {
            get {
                return this.xB021Field;
            }
            set {
                this.xB021Field = value;
            }
        }
        
        /// <summary>
        /// The X-numbered members come in pairs ending in 0 and 1. Each member of a pair has its
        /// own value and flag, and setting one never affects the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X10 {
            // Returns whatever text was stored. While X10Specified is false that text is simply
            // not emitted, so the getter can hold a value that never appears in the XML.
            get {
                return this.x10Field;
            }
            set {
                this.x10Field = value;
            }
        }
        
        /// <summary>
        /// On deserialization XmlSerializer sets X10Specified to true when an X10 element is read
        /// and leaves it false otherwise. After a read it therefore records which elements the
        /// document actually contained.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X10Specified {
            get {
                return this.x10FieldSpecified;
            }
            set {
                this.x10FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X11 is the partner of X10 that ends in 1. Setting X10 = "400" and X10Specified = true
        /// while leaving X11Specified false writes only the X10 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X11 {
            get {
                return this.x11Field;
            }
            set {
                this.x11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X11Specified {
            get {
                return this.x11FieldSpecified;
            }
            set {
                this.x11FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// From X20 to X91, the pairs repeat the X10 and X11 pattern: same attributes, no DataType,
        /// and one flag per member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X20 {
            get {
                return this.x20Field;
            }
            set {
                this.x20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X20Specified {
            get {
                return this.x20FieldSpecified;
            }
            set {
                this.x20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X21 {
            get {
                return this.x21Field;
            }
            set {
                this.x21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X21Specified {
            get {
                return this.x21FieldSpecified;
            }
            set {
                this.x21FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X30 {
            get {
                return this.x30Field;
            }
            set {
                this.x30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X30Specified {
            get {
                return this.x30FieldSpecified;
            }
            set {
                this.x30FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X31 {
            get {
                return this.x31Field;
            }
            set {
                this.x31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X31Specified {
            get {
                return this.x31FieldSpecified;
            }
            set {
                this.x31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X40 and X41 follow the X30 and X31 pair directly in the output order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X40 {
            get {
                return this.x40Field;
            }
            set {
                this.x40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X40Specified {
            get {
                return this.x40FieldSpecified;
            }
            set {
                this.x40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X41 {
            get {
                return this.x41Field;
            }
            set {
                this.x41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X41Specified {
            get {
                return this.x41FieldSpecified;
            }
            set {
                this.x41FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X50 {
            get {
                return this.x50Field;
            }
            set {
                this.x50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X50Specified {
            get {
                return this.x50FieldSpecified;
            }
            set {
                this.x50FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X51 {
            get {
                return this.x51Field;
            }
            set {
                this.x51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X51Specified {
            get {
                return this.x51FieldSpecified;
            }
            set {
                this.x51FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X60 {
            get {
                return this.x60Field;
            }
            set {
                this.x60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X60Specified {
            get {
                return this.x60FieldSpecified;
            }
            set {
                this.x60FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X61 {
            get {
                return this.x61Field;
            }
            set {
                this.x61Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X61Specified {
            get {
                return this.x61FieldSpecified;
            }
            set {
                this.x61FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X70 {
            get {
                return this.x70Field;
            }
            set {
                this.x70Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X70Specified {
            get {
                return this.x70FieldSpecified;
            }
            set {
                this.x70FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X71 {
            get {
                return this.x71Field;
            }
            set {
                this.x71Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X71Specified {
            get {
                return this.x71FieldSpecified;
            }
            set {
                this.x71FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X80 {
            get {
                return this.x80Field;
            }
            set {
                this.x80Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X80Specified {
            get {
                return this.x80FieldSpecified;
            }
            set {
                this.x80FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X81 {
            get {
                return this.x81Field;
            }
            set {
                this.x81Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X81Specified {
            get {
                return this.x81FieldSpecified;
            }
            set {
                this.x81FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X90 and X91 are the last pair before the X100 group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X90 {
            get {
                return this.x90Field;
            }
            set {
                this.x90Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X90Specified {
            get {
                return this.x90FieldSpecified;
            }
            set {
                this.x90FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X91 {
            get {
                return this.x91Field;
            }
            set {
                this.x91Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X91Specified {
            get {
                return this.x91FieldSpecified;
            }
            set {
                this.x91FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X100 and X101 are flagged like the other pairs. The unflagged token pair X1010 and X1011
        /// is written right after X101.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X100 {
            get {
                return this.x100Field;
            }
            set {
                this.x100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X100Specified {
            get {
                return this.x100FieldSpecified;
            }
            set {
                this.x100FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X101 {
            get {
                return this.x101Field;
            }
            set {
                this.x101Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X101Specified {
            get {
                return this.x101FieldSpecified;
            }
            set {
                this.x101FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X1010 and X1011 are token-typed and have no flag, following the same rule as V511. Null
        /// is the only way to omit them, and they sit between the X101 and X110 pairs in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X1010 {
            // The serializer tests only for null here. No flag applies to X1010, and X101Specified
            // governs X101 alone.
            get {
                return this.x1010Field;
            }
            set {
                this.x1010Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X1011 {
            // X1011 is read and written only through this getter and setter. Like X1010, it is
            // independent of the members around it.
            get {
                return this.x1011Field;
            }
            set {
                this.x1011Field = value;
            }
        }
        
        /// <summary>
        /// X110Specified and X111Specified govern only their own elements. X1110 and X1111 after
        /// them depend on null alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X110 {
            get {
                return this.x110Field;
            }
            set {
                // Assigning X110 leaves X110Specified untouched. A value that came from a document
                // arrives with the flag already set to true by the deserializer.
                this.x110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X110Specified {
            get {
                return this.x110FieldSpecified;
            }
            set {
                this.x110FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X111 {
            get {
                return this.x111Field;
            }
            set {
                this.x111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X111Specified {
            get {
                return this.x111FieldSpecified;
            }
            set {
                this.x111FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X1110 and X1111 are token-typed and unflagged like X1010. Null omits them and any other
        /// value is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X1110 {
            // X1110 is written before X1111, and both come before the X120 pair in the output.
            get {
                return this.x1110Field;
            }
            set {
                this.x1110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X1111 {
            get {
                return this.x1111Field;
            }
            set {
                this.x1111Field = value;
            }
        }
        
        /// <summary>
        /// X120 through X141 resume flagged pairs with no DataType, following the same value and
        /// flag rules as X10 and X11.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X120 {
            get {
                return this.x120Field;
            }
            set {
                this.x120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X120Specified {
            get {
                return this.x120FieldSpecified;
            }
            set {
                this.x120FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X121 {
            get {
                return this.x121Field;
            }
            set {
                this.x121Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X121Specified {
            get {
                return this.x121FieldSpecified;
            }
            set {
                this.x121FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X130 {
            get {
                return this.x130Field;
            }
            set {
                this.x130Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X130Specified {
            get {
                return this.x130FieldSpecified;
            }
            set {
                this.x130FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X131 {
            get {
                return this.x131Field;
            }
            set {
                this.x131Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X131Specified {
            get {
                return this.x131FieldSpecified;
            }
            set {
                this.x131FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X140 {
            get {
                return this.x140Field;
            }
            set {
                this.x140Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X140Specified {
            get {
                return this.x140FieldSpecified;
            }
            set {
                this.x140FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X141 {
            get {
                return this.x141Field;
            }
            set {
                this.x141Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X141Specified {
            get {
                return this.x141FieldSpecified;
            }
            set {
                this.x141FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X160 is declared directly after X141Specified, so the X160 element follows X141 in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X160 {
            get {
                return this.x160Field;
            }
            set {
                this.x160Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X160Specified {
            get {
                return this.x160FieldSpecified;
            }
            set {
                this.x160FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X161 {
            get {
                return this.x161Field;
            }
            set {
                this.x161Field = value;
            }
        }
        
        /// <summary>
        /// X161Specified is the last flag before the unflagged block from X250 to X261.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X161Specified {
            get {
                return this.x161FieldSpecified;
            }
            set {
                this.x161FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X250 and X251 are token-typed with no flag. Presence depends only on whether the value
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X250 {
            // Returns the stored text unchanged. Whether the element is written depends on null
            // alone.
            get {
                return this.x250Field;
            }
            set {
                this.x250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X251 {
            get {
                return this.x251Field;
            }
            set {
                this.x251Field = value;
            }
        }
        
        /// <summary>
        /// X260 and X261 are plain strings with neither a flag nor the token type. They are written
        /// whenever non-null, with their whitespace kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X260 {
            get {
                return this.x260Field;
            }
            set {
                this.x260Field = value;
            }
        }
        
        /// <summary>
        /// X261 is linked to X260 only by name. Each is written whenever its own value is non-null,
        /// and clearing one has no effect on the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X261 {
            get {
                return this.x261Field;
            }
            set {
                this.x261Field = value;
            }
        }
        
        /// <summary>
        /// X270 is a ulong, so unlike the string members it can never be null. Without its flag the
        /// serializer would always write it. While X270Specified is false nothing is written, even
        /// for a nonzero value, and a 0 is written only when the flag is true. On read-back the
        /// text must parse as an unsigned integer from 0 to 18446744073709551615; a negative or
        /// fractional amount makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X270 {
            // The serializer turns the number into invariant digits with no group separators or
            // decimal point. X270 = 1500 with its flag on writes <X270>1500</X270>, whatever the
            // thread's culture.
            get {
                return this.x270Field;
            }
            set {
                // Accepts any ulong without a range check. Assigning a value, even a nonzero one,
                // does not turn on X270Specified.
                this.x270Field = value;
            }
        }
        
        /// <summary>
        /// After deserialization this flag is the only way to tell an absent X270 (flag false,
        /// value 0) from an explicit zero (flag true, value 0). Check it before using X270 in any
        /// total.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X270Specified {
            get {
                return this.x270FieldSpecified;
            }
            set {
                this.x270FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X271 follows the same ulong rules as X270. Its value and X271Specified have to be set
        /// together for the element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X271 {
            // Returns 0 for an unset value, which looks the same as an explicit zero unless
            // X271Specified is checked as well.
            get {
                return this.x271Field;
            }
            set {
                this.x271Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X271Specified {
            get {
                return this.x271FieldSpecified;
            }
            set {
                this.x271FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X280 is another unsigned whole number with no room for negatives or cents. It is emitted
        /// only while X280Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X280 {
            get {
                return this.x280Field;
            }
            set {
                this.x280Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X280Specified {
            get {
                return this.x280FieldSpecified;
            }
            set {
                this.x280FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X281 is the last ulong member. Amounts after it return to strings, where the value is
        /// written exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X281 {
            get {
                return this.x281Field;
            }
            set {
                this.x281Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X281Specified {
            get {
                return this.x281FieldSpecified;
            }
            set {
                this.x281FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X290 returns to string amounts with flags. As with the other flagged strings, the flag
        /// and a non-null value are both needed for the element to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X290 {
            get {
                return this.x290Field;
            }
            set {
                this.x290Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X290Specified {
            get {
                return this.x290FieldSpecified;
            }
            set {
                this.x290FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X291 is a string like X290, so a value such as "1 250,00" is written exactly as given.
        /// Nothing here checks that it is a number or converts it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X291 {
            get {
                return this.x291Field;
            }
            set {
                this.x291Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X291Specified {
            get {
                return this.x291FieldSpecified;
            }
            set {
                this.x291FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// From X300 through X371, each amount is an optional string that is written only when its
        /// flag is true and its value non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X300 {
            get {
                return this.x300Field;
            }
            set {
                this.x300Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X300Specified {
            get {
                return this.x300FieldSpecified;
            }
            set {
                this.x300FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X301 {
            get {
                return this.x301Field;
            }
            set {
                this.x301Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X301Specified {
            get {
                return this.x301FieldSpecified;
            }
            set {
                this.x301FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X310 and X311 follow the X300 pair in the output, with the same flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X310 {
            get {
                return this.x310Field;
            }
            set {
                this.x310Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X310Specified {
            get {
                return this.x310FieldSpecified;
            }
            set {
                this.x310FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X311 {
            get {
                return this.x311Field;
            }
            set {
                this.x311Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X311Specified {
            get {
                return this.x311FieldSpecified;
            }
            set {
                this.x311FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X320 {
            get {
                return this.x320Field;
            }
            set {
                this.x320Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X320Specified {
            get {
                return this.x320FieldSpecified;
            }
            set {
                this.x320FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X321 {
            get {
                return this.x321Field;
            }
            set {
                this.x321Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X321Specified {
            get {
                return this.x321FieldSpecified;
            }
            set {
                this.x321FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X330 {
            get {
                return this.x330Field;
            }
            set {
                this.x330Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X330Specified {
            get {
                return this.x330FieldSpecified;
            }
            set {
                this.x330FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X331 {
            get {
                return this.x331Field;
            }
            set {
                this.x331Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X331Specified {
            get {
                return this.x331FieldSpecified;
            }
            set {
                this.x331FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X340 {
            get {
                return this.x340Field;
            }
            set {
                this.x340Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X340Specified {
            get {
                return this.x340FieldSpecified;
            }
            set {
                this.x340FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X341 {
            get {
                return this.x341Field;
            }
            set {
                this.x341Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X341Specified {
            get {
                return this.x341FieldSpecified;
            }
            set {
                this.x341FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X350 {
            get {
                return this.x350Field;
            }
            set {
                this.x350Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X350Specified {
            get {
                return this.x350FieldSpecified;
            }
            set {
                this.x350FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X351 {
            get {
                return this.x351Field;
            }
            set {
                this.x351Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X351Specified {
            get {
                return this.x351FieldSpecified;
            }
            set {
                this.x351FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X360 {
            get {
                return this.x360Field;
            }
            set {
                this.x360Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X360Specified {
            get {
                return this.x360FieldSpecified;
            }
            set {
                this.x360FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X361 {
            get {
                return this.x361Field;
            }
            set {
                this.x361Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X361Specified {
            get {
                return this.x361FieldSpecified;
            }
            set {
                this.x361FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X370 and X371 are the last flagged pair before the X3710 and X3711 token pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X370 {
            get {
                return this.x370Field;
            }
            set {
                this.x370Field = value;
            }
        }
        
        /// <summary>
        /// Setting this to true while X370 is still null writes nothing, because the value must
        /// also be non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X370Specified {
            get {
                return this.x370FieldSpecified;
            }
            set {
                this.x370FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X371 {
            get {
                return this.x371Field;
            }
            set {
                this.x371Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X371Specified {
            get {
                return this.x371FieldSpecified;
            }
            set {
                this.x371FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X3710 and X3711 are token-typed and unflagged. They are written whenever non-null and
        /// appear between the X371 and X380 pairs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X3710 {
            get {
                return this.x3710Field;
            }
            set {
                this.x3710Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X3711 {
            // Whether this getter returns null is the only presence test the serializer applies to
            // X3711.
            get {
                return this.x3711Field;
            }
            set {
                this.x3711Field = value;
            }
        }
        
        /// <summary>
        /// Flags resume with X380 after the unflagged X3710 and X3711 pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X380 {
            get {
                return this.x380Field;
            }
            set {
                this.x380Field = value;
            }
        }
        
        /// <summary>
        /// X380Specified is independent of the X3710 and X3711 elements before it. Turning it on or
        /// off changes only whether X380 is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X380Specified {
            get {
                return this.x380FieldSpecified;
            }
            set {
                this.x380FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X381 {
            get {
                return this.x381Field;
            }
            set {
                this.x381Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X381Specified {
            get {
                return this.x381FieldSpecified;
            }
            set {
                this.x381FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X390 and X391 form the final pair, declared last and so written last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X390 {
            get {
                return this.x390Field;
            }
            set {
                this.x390Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X390Specified {
            get {
                return this.x390FieldSpecified;
            }
            set {
                this.x390FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X391 is the final element of this section. Any member added later is written after it
        /// unless it is declared earlier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X391 {
            get {
                return this.x391Field;
            }
            set {
                this.x391Field = value;
            }
        }
        
        /// <summary>
        /// The last flag. It affects only X391, and no member here reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X391Specified {
            get {
                return this.x391FieldSpecified;
            }
            set {
                // The deserializer assigns true here when it reads an X391 element. After a read,
                // X391Specified and the other flags each show whether their own element was in
                // that document.
                this.x391FieldSpecified = value;
            }
        }
    }

}
