/*
 * Holds one block of a declaration form as text values that XmlSerializer writes to XML elements
 * and reads back, with no calculation or validation of its own. Each element is a private string
 * field behind a public string property marked as an unqualified element, mostly paired with a
 * bool property whose name ends in "Specified". Before serializing, a caller assigns the text and
 * sets the matching flag to true. After deserializing, the flag tells whether the element was
 * present. The serializer visits the properties in declaration order, so the ES elements come out
 * first, then the E elements, then the F elements.
 */
namespace ZenleRex.TaxEngine.MRQXML
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Like every flag in this class, this starts false. A newly created instance therefore
        /// writes none of these elements until a caller sets their flags to true one by one.
        /// </summary>
        private bool eS1571FieldSpecified;
        
        /// <summary>
        /// Backing text for ES1575, null until assigned. Only the ES1575 property touches it, so
        /// its value changes solely through that property's setter, whether a caller or
        /// XmlSerializer calls it.
        /// </summary>
        private string eS1575Field;
        
        /// <summary>
        /// Keeping this apart from eS1575Field lets "absent" differ from "present with text".
        /// Deserialize builds a new instance, so when the input has no ES1575 element this stays
        /// false and the string stays null.
        /// </summary>
        private bool eS1575FieldSpecified;
        
        private string eS1576Field;
        
        private bool eS1576FieldSpecified;
        
        private string eS1578Field;
        
        private bool eS1578FieldSpecified;
        
        private string eS1592Field;
        
        private bool eS1592FieldSpecified;
        
        private string eS1593Field;
        
        private bool eS1593FieldSpecified;
        
        private string eS1594Field;
        
        private bool eS1594FieldSpecified;
        
        private string eS1591Field;
        
        private bool eS1591FieldSpecified;
        
        private string eS1711Field;
        
        private bool eS1711FieldSpecified;
        
        private string eS1712Field;
        
        private bool eS1712FieldSpecified;
        
        /// <summary>
        /// The fields are declared in the same order as the properties, including ES184 and ES1841
        /// ahead of ES100. Fields are private and have no effect on the XML, so only the property
        /// order decides where each element is written.
        /// </summary>
        private string eS184Field;
        
        private bool eS184FieldSpecified;
        
        private string eS1841Field;
        
        private bool eS1841FieldSpecified;
        
        private string eS100Field;
        
        private bool eS100FieldSpecified;
        
        private string eS103Field;
        
        private bool eS103FieldSpecified;
        
        private string eS104Field;
        
        private bool eS104FieldSpecified;
        
        private string eS107Field;
        
        private bool eS107FieldSpecified;
        
        private string eS108Field;
        
        private bool eS108FieldSpecified;
        
        private string eS109Field;
        
        private bool eS109FieldSpecified;
        
        private string eS112Field;
        
        private bool eS112FieldSpecified;
        
        private string eS116Field;
        
        private bool eS116FieldSpecified;
        
        private string eS117Field;
        
        private bool eS117FieldSpecified;
        
        private string eS118Field;
        
        private bool eS118FieldSpecified;
        
        private string eS119Field;
        
        private bool eS119FieldSpecified;
        
        private string eS122Field;
        
        private bool eS122FieldSpecified;
        
        private string eS124Field;
        
        private bool eS124FieldSpecified;
        
        private string eS126Field;
        
        private bool eS126FieldSpecified;
        
        private string eS127Field;
        
        private bool eS127FieldSpecified;
        
        private string eS128Field;
        
        private bool eS128FieldSpecified;
        
        private string eS129Field;
        
        private bool eS129FieldSpecified;
        
        private string eS131Field;
        
        private bool eS131FieldSpecified;
        
        private string eS135Field;
        
        private bool eS135FieldSpecified;
        
        private string eS136Field;
        
        private bool eS136FieldSpecified;
        
        private string eS137Field;
        
        private bool eS137FieldSpecified;
        
        private string eS138Field;
        
        private bool eS138FieldSpecified;
        
        private string eS139Field;
        
        private bool eS139FieldSpecified;
        
        private string eS146Field;
        
        private bool eS146FieldSpecified;
        
        private string eS150Field;
        
        private bool eS150FieldSpecified;
        
        private string eS151Field;
        
        private bool eS151FieldSpecified;
        
        private string eS153Field;
        
        private bool eS153FieldSpecified;
        
        private string eS154Field;
        
        private bool eS154FieldSpecified;
        
        private string eS155Field;
        
        private bool eS155FieldSpecified;
        
        private string eS158Field;
        
        private bool eS158FieldSpecified;
        
        private string eS160Field;
        
        private bool eS160FieldSpecified;
        
        private string eS162Field;
        
        private bool eS162FieldSpecified;
        
        private string eS172Field;
        
        private bool eS172FieldSpecified;
        
        private string eS183Field;
        
        private bool eS183FieldSpecified;
        
        private string eS190Field;
        
        private bool eS190FieldSpecified;
        
        private string eS201Field;
        
        private bool eS201FieldSpecified;
        
        private string eS213Field;
        
        private bool eS213FieldSpecified;
        
        private string eS215Field;
        
        private bool eS215FieldSpecified;
        
        private string eS224Field;
        
        private bool eS224FieldSpecified;
        
        private string eS233Field;
        
        private bool eS233FieldSpecified;
        
        private string eS234Field;
        
        private bool eS234FieldSpecified;
        
        private string eS235Field;
        
        private bool eS235FieldSpecified;
        
        private string eS244Field;
        
        private bool eS244FieldSpecified;
        
        private string eS2571Field;
        
        private bool eS2571FieldSpecified;
        
        /// <summary>
        /// E21's text and flag open the E fields, which keep the same pairing: each string is
        /// followed by the bool that controls whether that element is written.
        /// </summary>
        private string e21Field;
        
        private bool e21FieldSpecified;
        
        private string e22Field;
        
        private bool e22FieldSpecified;
        
        private string e23Field;
        
        private bool e23FieldSpecified;
        
        private string e26Field;
        
        private bool e26FieldSpecified;
        
        private string e261Field;
        
        private bool e261FieldSpecified;
        
        private string e27Field;
        
        private bool e27FieldSpecified;
        
        private string e271Field;
        
        private bool e271FieldSpecified;
        
        private string e28Field;
        
        private bool e28FieldSpecified;
        
        private string e281Field;
        
        private bool e281FieldSpecified;
        
        private string e29Field;
        
        private bool e29FieldSpecified;
        
        private string e291Field;
        
        private bool e291FieldSpecified;
        
        private string e30Field;
        
        private bool e30FieldSpecified;
        
        private string e301Field;
        
        private bool e301FieldSpecified;
        
        private string e31Field;
        
        private bool e31FieldSpecified;
        
        private string e32Field;
        
        private bool e32FieldSpecified;
        
        private string e60Field;
        
        private bool e60FieldSpecified;
        
        /// <summary>
        /// F10's pair opens the F fields. As above, the string starts null and the flag starts
        /// false, so F10 is absent from a fresh instance's output.
        /// </summary>
        private string f10Field;
        
        private bool f10FieldSpecified;
        
        private string f12Field;
        
        private bool f12FieldSpecified;
        
        private string f14Field;
        
        private bool f14FieldSpecified;
        
        /// <summary>
        /// Holds F16's text. It starts null, and a null F16 is never written, so F16 appears in the
        /// XML only after a caller assigns it.
        /// </summary>
        private string f16Field;
        
        /// <summary>
        /// XmlSerializer links this flag to the ES1571 element through the "Specified" name suffix.
        /// While the flag is false, ES1571 is left out of the written XML. When reading, the
        /// serializer sets the flag to true if that element appears. XmlIgnore keeps the flag
        /// itself from being written as an element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ES1571Specified {
            // XmlSerializer reads this getter during Serialize, just before it decides whether to
            // emit ES1571. The getter only returns the stored field, so repeated calls give the
            // same answer.
            get {
                return this.eS1571FieldSpecified;
            }
            // This setter must stay public, because XmlSerializer calls it on Deserialize to
            // record that ES1571 was present in the input.
            set {
                // The flag is stored separately from the value. Assigning ES1571 never sets the
                // flag, and clearing the flag does not clear the value, so callers must set both.
                this.eS1571FieldSpecified = value;
            }
        }

        /// <summary>
        /// The element name comes from the property name. Unqualified writes the element with no
        /// namespace, even when the enclosing form element has one. Renaming this property or
        /// removing the Form setting changes the XML the schema has to accept.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES1575 {
            // This may return null. A null string writes no element even when ES1575Specified is
            // true, because the element is not marked IsNullable.
            get {
                // This returns the string exactly as it was last assigned or read, with no
                // trimming or normalising.
                return this.eS1575Field;
            }
            set {
                // The text is kept as given and written with only XML escaping. Nothing here
                // parses, rounds or range-checks it, so the caller must supply the amount already
                // in the text form the schema expects.
                this.eS1575Field = value;
            }
        }
        
        /// <summary>
        /// ES1575 is written only while this flag is true. After reading, true means the element
        /// was in the document and false means it was absent.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ES1575Specified {
            // The serializer checks this flag before it looks at ES1575, so a false flag hides the
            // value whatever it contains.
            get {
                return this.eS1575FieldSpecified;
            }
            set {
                // Set this to true whenever ES1575 holds a value that must appear in the output. A
                // flag left false drops an assigned value without any error.
                this.eS1575FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes these elements in the order the properties are declared. If the
        /// schema defines this section as a sequence, moving ES1576 past a neighbour produces
        /// out-of-order XML. New elements therefore go where the schema places them, not simply at
        /// the end.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES1576 {
            // Returns the stored reference unchanged. Strings are immutable, so a caller holding
            // the returned value cannot alter what ES1576 stores.
            get {
                return this.eS1576Field;
            }
            // An empty string is not null, so with ES1576Specified true it still produces an
            // ES1576 element, written with no text between its tags. To leave the element out, use
            // null or clear the flag.
            set {
                this.eS1576Field = value;
            }
        }
        
        /// <summary>
        /// This flag pairs with ES1576 by name only. If one of the two is renamed without the
        /// other, the link is lost and ES1576 is then written whenever it is non-null.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ES1576Specified {
            // After Deserialize, true means the input held ES1576. An element with no text, such
            // as <ES1576/>, sets this to true and leaves ES1576 as an empty string, while a
            // missing element leaves this false and ES1576 null.
            get {
                return this.eS1576FieldSpecified;
            }
            // A caller that read a document can set this to false to omit ES1576 when writing the
            // document again. ES1576 still returns the text that was read.
            set {
                this.eS1576FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading matches this element by local name with no namespace. An ES1578 element that
        /// carries the enclosing form's namespace does not match, so XmlSerializer treats it as
        /// unknown and skips it, and ES1578Specified stays false.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES1578 {
            get {
                return this.eS1578Field;
            }
            set {
                this.eS1578Field = value;
            }
        }
        
        /// <summary>
        /// Copying data between two instances needs this flag copied as well. Copying only ES1578
        /// leaves the target's flag false, and the target then writes no ES1578 element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ES1578Specified {
            get {
                return this.eS1578FieldSpecified;
            }
            set {
                this.eS1578FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The text goes through XML escaping only. A value of "A&amp;B" is written as
        /// "A&amp;amp;B" and reads back as "A&amp;B". Callers should therefore pass unescaped text,
        /// because text they escaped themselves would be escaped a second time.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES1592 {
            get {
                return this.eS1592Field;
            }
            set {
                this.eS1592Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES1592Specified {
            get {
                return this.eS1592FieldSpecified;
            }
            set {
                this.eS1592FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because the property is a string, no number formatting happens on either side. "0012" is
        /// written as "0012" and reads back as "0012", not as 12.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES1593 {
            get {
                return this.eS1593Field;
            }
            set {
                this.eS1593Field = value;
            }
        }
        
        /// <summary>
        /// The flags are independent of one another. Setting ES1593Specified to true writes ES1593
        /// alone and has no effect on whether ES1592 or ES1594 appear.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ES1593Specified {
            get {
                return this.eS1593FieldSpecified;
            }
            set {
                this.eS1593FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked example: with ES1594 set to "250" and ES1594Specified true, the output holds
        /// &lt;ES1594&gt;250&lt;/ES1594&gt;. Setting the flag to false later drops that element,
        /// yet ES1594 still returns "250".
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES1594 {
            get {
                return this.eS1594Field;
            }
            set {
                this.eS1594Field = value;
            }
        }
        
        /// <summary>
        /// Setting this back to true after such a change restores the element with the same text,
        /// because clearing the flag never touched the value. To discard the text as well, assign
        /// null to ES1594.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ES1594Specified {
            get {
                return this.eS1594FieldSpecified;
            }
            set {
                this.eS1594FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES1591 is declared after ES1594, so it is written after ES1594 and out of numeric order.
        /// Keep this position, because the output order follows the declarations, not the number in
        /// the name.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES1591 {
            get {
                return this.eS1591Field;
            }
            set {
                this.eS1591Field = value;
            }
        }
        
        /// <summary>
        /// Only the ES1591 element has an unusual position. Its flag is not an element, so where
        /// the flag is declared has no effect on the output.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ES1591Specified {
            get {
                return this.eS1591FieldSpecified;
            }
            set {
                this.eS1591FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES1711 and ES1712 come after the ES159x elements and before ES184. Here too the position
        /// follows the declarations rather than the number.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES1711 {
            // The getter and setter use no locking. If one thread fills ES1711 and its flag while
            // another thread serializes the same instance, the writer can see a flag and a value
            // from different moments.
            get {
                return this.eS1711Field;
            }
            set {
                this.eS1711Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES1711Specified {
            get {
                return this.eS1711FieldSpecified;
            }
            set {
                this.eS1711FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES1712 {
            get {
                return this.eS1712Field;
            }
            set {
                this.eS1712Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES1712Specified {
            get {
                return this.eS1712FieldSpecified;
            }
            set {
                this.eS1712FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES184 and ES1841 come before ES100 here. Sorting these properties by number would move
        /// them and change the order of the written elements.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES184 {
            // Worked example: with ES1594, ES1591, ES184 and ES100 all flagged and non-null, the
            // output lists them in exactly that order, because that is their declaration order.
            get {
                return this.eS184Field;
            }
            set {
                this.eS184Field = value;
            }
        }
        
        /// <summary>
        /// When ES184 is absent from the input, this stays false. Code that branches on presence
        /// should test this flag rather than comparing ES184 with an empty string.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ES184Specified {
            get {
                return this.eS184FieldSpecified;
            }
            set {
                this.eS184FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES1841 {
            get {
                return this.eS1841Field;
            }
            set {
                this.eS1841Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES1841Specified {
            get {
                return this.eS1841FieldSpecified;
            }
            set {
                this.eS1841FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// From ES100 onward, the ES elements are declared in rising numeric order up to ES244.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES100 {
            // XmlSerializer handles a string property only if it has both a public getter and a
            // public setter. Making this setter private or removing it would stop ES100 from being
            // read and from being written.
            get {
                return this.eS100Field;
            }
            set {
                this.eS100Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES100Specified {
            get {
                return this.eS100FieldSpecified;
            }
            set {
                this.eS100FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The string type means any text in the input is accepted when reading. A malformed number
        /// such as "12,3x" reaches callers unchanged instead of making Deserialize fail, so
        /// checking the format is left to them.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES103 {
            get {
                return this.eS103Field;
            }
            set {
                this.eS103Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES103Specified {
            get {
                return this.eS103FieldSpecified;
            }
            set {
                this.eS103FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element names are case-sensitive in XML, so reading matches "ES104" exactly. An input
        /// element spelled "es104" is treated as unknown and leaves ES104Specified false.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES104 {
            get {
                return this.eS104Field;
            }
            set {
                this.eS104Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES104Specified {
            get {
                return this.eS104FieldSpecified;
            }
            set {
                this.eS104FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Elements with a false flag leave no placeholder. With only ES107 and ES109 flagged, the
        /// output holds those two in that order and nothing at all for ES108.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES107 {
            get {
                return this.eS107Field;
            }
            set {
                this.eS107Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES107Specified {
            get {
                return this.eS107FieldSpecified;
            }
            set {
                this.eS107FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES108 {
            get {
                return this.eS108Field;
            }
            set {
                this.eS108Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES108Specified {
            get {
                return this.eS108FieldSpecified;
            }
            set {
                this.eS108FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES109 {
            get {
                return this.eS109Field;
            }
            set {
                this.eS109Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES109Specified {
            get {
                return this.eS109FieldSpecified;
            }
            set {
                this.eS109FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing here compares one element with another. ES112 can be set alone even when other
        /// elements have no value, and no total or cross-check is recomputed when it changes.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES112 {
            get {
                return this.eS112Field;
            }
            set {
                this.eS112Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES112Specified {
            get {
                return this.eS112FieldSpecified;
            }
            set {
                this.eS112FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter raises no event, so anything that displays ES116 has to read it again after a
        /// change. Nothing is notified of the assignment.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES116 {
            get {
                return this.eS116Field;
            }
            set {
                this.eS116Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES116Specified {
            get {
                return this.eS116FieldSpecified;
            }
            set {
                this.eS116FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No length limit is applied. Text longer than the schema allows is stored and written
        /// unchanged.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES117 {
            get {
                return this.eS117Field;
            }
            set {
                this.eS117Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES117Specified {
            get {
                return this.eS117FieldSpecified;
            }
            set {
                this.eS117FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES118 {
            get {
                return this.eS118Field;
            }
            set {
                this.eS118Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES118Specified {
            get {
                return this.eS118FieldSpecified;
            }
            set {
                this.eS118FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter does not compare the old value with the new one. Assigning the same text
        /// twice simply stores it again and has no other effect.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES119 {
            get {
                return this.eS119Field;
            }
            set {
                this.eS119Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES119Specified {
            get {
                return this.eS119FieldSpecified;
            }
            set {
                this.eS119FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES122 {
            get {
                return this.eS122Field;
            }
            set {
                this.eS122Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES122Specified {
            get {
                return this.eS122FieldSpecified;
            }
            set {
                this.eS122FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES124 {
            get {
                return this.eS124Field;
            }
            set {
                this.eS124Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES124Specified {
            get {
                return this.eS124FieldSpecified;
            }
            set {
                this.eS124FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When reading, XmlSerializer matches each child element by its name, so an input that
        /// lists ES126 before ES124 still fills both. Declaration order governs only what this
        /// class writes.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES126 {
            get {
                return this.eS126Field;
            }
            set {
                this.eS126Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES126Specified {
            get {
                return this.eS126FieldSpecified;
            }
            set {
                this.eS126FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES127 {
            get {
                return this.eS127Field;
            }
            set {
                this.eS127Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES127Specified {
            get {
                return this.eS127FieldSpecified;
            }
            set {
                this.eS127FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES128 {
            get {
                return this.eS128Field;
            }
            set {
                this.eS128Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES128Specified {
            get {
                return this.eS128FieldSpecified;
            }
            set {
                this.eS128FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES129 {
            get {
                return this.eS129Field;
            }
            set {
                this.eS129Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES129Specified {
            get {
                return this.eS129FieldSpecified;
            }
            set {
                this.eS129FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES131 is written after ES129 whenever both are flagged, because that is their
        /// declaration order. A caller does not need to sort anything before calling Serialize.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES131 {
            get {
                return this.eS131Field;
            }
            set {
                this.eS131Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES131Specified {
            get {
                return this.eS131FieldSpecified;
            }
            set {
                this.eS131FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES135 {
            get {
                return this.eS135Field;
            }
            set {
                this.eS135Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES135Specified {
            get {
                return this.eS135FieldSpecified;
            }
            set {
                this.eS135FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES136 {
            get {
                return this.eS136Field;
            }
            set {
                this.eS136Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES136Specified {
            get {
                return this.eS136FieldSpecified;
            }
            set {
                this.eS136FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES137 {
            get {
                return this.eS137Field;
            }
            set {
                this.eS137Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES137Specified {
            get {
                return this.eS137FieldSpecified;
            }
            set {
                this.eS137FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES138 {
            get {
                return this.eS138Field;
            }
            set {
                this.eS138Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES138Specified {
            get {
                return this.eS138FieldSpecified;
            }
            set {
                this.eS138FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES139 {
            get {
                return this.eS139Field;
            }
            set {
                this.eS139Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES139Specified {
            get {
                return this.eS139FieldSpecified;
            }
            set {
                this.eS139FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After a read, a value and its flag go together: ES146Specified is true exactly when
        /// ES146 came from the input. A null here after a read therefore means only that the
        /// element was absent, not that it held an empty or zero value.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES146 {
            get {
                return this.eS146Field;
            }
            set {
                this.eS146Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES146Specified {
            get {
                return this.eS146FieldSpecified;
            }
            set {
                this.eS146FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES150 {
            get {
                return this.eS150Field;
            }
            set {
                this.eS150Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES150Specified {
            get {
                return this.eS150FieldSpecified;
            }
            set {
                this.eS150FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A computed number must be turned into text before it is assigned, and that exact text is
        /// what gets written. For example, formatting 1234.5 with a culture that uses a comma gives
        /// "1234,5", and ES151 then writes "1234,5".
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES151 {
            get {
                return this.eS151Field;
            }
            set {
                this.eS151Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES151Specified {
            get {
                return this.eS151FieldSpecified;
            }
            set {
                this.eS151FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES153 {
            get {
                return this.eS153Field;
            }
            set {
                this.eS153Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES153Specified {
            get {
                return this.eS153FieldSpecified;
            }
            set {
                this.eS153FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES154 {
            get {
                return this.eS154Field;
            }
            set {
                this.eS154Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES154Specified {
            get {
                return this.eS154FieldSpecified;
            }
            set {
                this.eS154FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES155 {
            get {
                return this.eS155Field;
            }
            set {
                this.eS155Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES155Specified {
            get {
                return this.eS155FieldSpecified;
            }
            set {
                this.eS155FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES158 {
            get {
                return this.eS158Field;
            }
            set {
                this.eS158Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES158Specified {
            get {
                return this.eS158FieldSpecified;
            }
            set {
                this.eS158FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES160 {
            get {
                return this.eS160Field;
            }
            set {
                this.eS160Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES160Specified {
            get {
                return this.eS160FieldSpecified;
            }
            set {
                this.eS160FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES162 {
            get {
                return this.eS162Field;
            }
            set {
                this.eS162Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES162Specified {
            get {
                return this.eS162FieldSpecified;
            }
            set {
                this.eS162FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked example: with ES162, ES172 and ES183 all flagged and non-null, ES172 is written
        /// between ES162 and ES183. If ES172's flag is false, ES162 is followed directly by ES183.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES172 {
            get {
                return this.eS172Field;
            }
            set {
                this.eS172Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES172Specified {
            get {
                return this.eS172FieldSpecified;
            }
            set {
                this.eS172FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES183 {
            get {
                return this.eS183Field;
            }
            set {
                this.eS183Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES183Specified {
            get {
                return this.eS183FieldSpecified;
            }
            set {
                this.eS183FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES190 {
            get {
                return this.eS190Field;
            }
            set {
                this.eS190Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES190Specified {
            get {
                return this.eS190FieldSpecified;
            }
            set {
                this.eS190FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES201 {
            get {
                return this.eS201Field;
            }
            set {
                this.eS201Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES201Specified {
            get {
                return this.eS201FieldSpecified;
            }
            set {
                this.eS201FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES213 {
            get {
                return this.eS213Field;
            }
            set {
                this.eS213Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES213Specified {
            get {
                return this.eS213FieldSpecified;
            }
            set {
                this.eS213FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES215 {
            get {
                return this.eS215Field;
            }
            set {
                this.eS215Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES215Specified {
            get {
                return this.eS215FieldSpecified;
            }
            set {
                this.eS215FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES224 {
            get {
                return this.eS224Field;
            }
            set {
                this.eS224Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES224Specified {
            get {
                return this.eS224FieldSpecified;
            }
            set {
                this.eS224FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES233, ES234 and ES235 are consecutive both in number and in declaration, so when all
        /// three are flagged they are written in that order.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES233 {
            get {
                return this.eS233Field;
            }
            set {
                this.eS233Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES233Specified {
            get {
                return this.eS233FieldSpecified;
            }
            set {
                this.eS233FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES234 {
            get {
                return this.eS234Field;
            }
            set {
                this.eS234Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES234Specified {
            get {
                return this.eS234FieldSpecified;
            }
            set {
                this.eS234FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES235 {
            get {
                return this.eS235Field;
            }
            set {
                this.eS235Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES235Specified {
            get {
                return this.eS235FieldSpecified;
            }
            set {
                this.eS235FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES244 {
            get {
                return this.eS244Field;
            }
            set {
                this.eS244Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES244Specified {
            get {
                return this.eS244FieldSpecified;
            }
            set {
                this.eS244FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES2571 follows ES244 and is the last ES element, so it closes the ES run before the E
        /// elements begin.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string ES2571 {
            get {
                return this.eS2571Field;
            }
            set {
                this.eS2571Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ES2571Specified {
            get {
                return this.eS2571FieldSpecified;
            }
            set {
                this.eS2571FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Every E element is written after all the ES elements, and E21 begins that run.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E21 {
            get {
                return this.e21Field;
            }
            set {
                this.e21Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E21Specified {
            get {
                return this.e21FieldSpecified;
            }
            set {
                this.e21FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The E properties use the same unqualified form and string type as the ES properties, so
        /// everything said above about reading and writing ES values applies to them unchanged.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E22 {
            get {
                return this.e22Field;
            }
            set {
                this.e22Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E22Specified {
            get {
                return this.e22FieldSpecified;
            }
            set {
                this.e22FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E23 {
            get {
                return this.e23Field;
            }
            set {
                this.e23Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E23Specified {
            get {
                return this.e23FieldSpecified;
            }
            set {
                this.e23FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E26 {
            get {
                return this.e26Field;
            }
            set {
                this.e26Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E26Specified {
            get {
                return this.e26FieldSpecified;
            }
            set {
                this.e26FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E261 is written right after E26 and before E27. Each suffixed element sits next to its
        /// base number, and the same holds for E271, E281, E291 and E301.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E261 {
            get {
                return this.e261Field;
            }
            set {
                this.e261Field = value;
            }
        }
        
        /// <summary>
        /// E261 can be flagged while E26 is not. Nothing here requires the base element, so the
        /// output may hold E261 with no E26 before it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool E261Specified {
            get {
                return this.e261FieldSpecified;
            }
            set {
                this.e261FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E27 {
            get {
                return this.e27Field;
            }
            set {
                this.e27Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E27Specified {
            get {
                return this.e27FieldSpecified;
            }
            set {
                this.e27FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E271 {
            get {
                return this.e271Field;
            }
            set {
                this.e271Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E271Specified {
            get {
                return this.e271FieldSpecified;
            }
            set {
                this.e271FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E28 {
            get {
                return this.e28Field;
            }
            set {
                this.e28Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E28Specified {
            get {
                return this.e28FieldSpecified;
            }
            set {
                this.e28FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E281 {
            get {
                return this.e281Field;
            }
            set {
                this.e281Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E281Specified {
            get {
                return this.e281FieldSpecified;
            }
            set {
                this.e281FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E29 {
            get {
                return this.e29Field;
            }
            set {
                this.e29Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E29Specified {
            get {
                return this.e29FieldSpecified;
            }
            set {
                this.e29FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E291 {
            get {
                return this.e291Field;
            }
            set {
                this.e291Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E291Specified {
            get {
                return this.e291FieldSpecified;
            }
            set {
                this.e291FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E30 {
            get {
                return this.e30Field;
            }
            set {
                this.e30Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E30Specified {
            get {
                return this.e30FieldSpecified;
            }
            set {
                this.e30FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E301 {
            get {
                return this.e301Field;
            }
            set {
                this.e301Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E301Specified {
            get {
                return this.e301FieldSpecified;
            }
            set {
                this.e301FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked example: if only E31 and F10 are flagged, the output holds E31 immediately
        /// followed by F10. The unflagged E32 and E60 between them produce nothing.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E31 {
            get {
                return this.e31Field;
            }
            set {
                this.e31Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E31Specified {
            get {
                return this.e31FieldSpecified;
            }
            set {
                this.e31FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E32 {
            get {
                return this.e32Field;
            }
            set {
                this.e32Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool E32Specified {
            get {
                return this.e32FieldSpecified;
            }
            set {
                this.e32FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E60 is the last E element and is written after E32.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string E60 {
            get {
                return this.e60Field;
            }
            set {
                this.e60Field = value;
            }
        }
        
        /// <summary>
        /// When E60Specified is false and E32 is flagged, the E run in the output simply ends at
        /// E32.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool E60Specified {
            get {
                return this.e60FieldSpecified;
            }
            set {
                this.e60FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The F elements follow all the E elements, and F10, F12, F14 and F16 are written in that
        /// order.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string F10 {
            get {
                return this.f10Field;
            }
            set {
                this.f10Field = value;
            }
        }
        
        /// <summary>
        /// This flag is checked on every Serialize call. One instance can therefore be written
        /// several times with different flag settings, producing documents that include or omit
        /// F10.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool F10Specified {
            get {
                return this.f10FieldSpecified;
            }
            set {
                this.f10FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F12 is written after F10 and before F14, and only when its text is non-null and its flag
        /// is set.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string F12 {
            get {
                return this.f12Field;
            }
            set {
                this.f12Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool F12Specified {
            get {
                return this.f12FieldSpecified;
            }
            set {
                this.f12FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string F14 {
            get {
                return this.f14Field;
            }
            set {
                this.f14Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool F14Specified {
            get {
                return this.f14FieldSpecified;
            }
            set {
                this.f14FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F16 is the last element this class declares. An element added after it in the file is
        /// written after F16 in the XML.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string F16 {
            get {
                return this.f16Field;
            }
            set {
                // Assigning null keeps F16 out of the next output. Any other string is stored
                // exactly as given and written with only XML escaping.
                this.f16Field = value;
            }
        }
    }
}
