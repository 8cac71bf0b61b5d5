/*
 * Holds one group of values as a flat set of XML elements for
 * System.Xml.Serialization.XmlSerializer. Each public property maps to a child element of the same
 * name, written in no namespace, and the private fields only store the data. Most values have a
 * companion bool property ending in Specified, marked XmlIgnore, which the serializer checks
 * before writing the element and sets to true when it reads one. A caller assigns a value and,
 * where a companion exists, sets its flag as a separate step, because no setter touches any other
 * member. Values are stored exactly as given, with no parsing, validation or formatting.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing store for TP18. As a byte it holds only 0 through 255. On reading, XML text
        /// outside that range or not numeric makes Deserialize throw InvalidOperationException
        /// instead of clamping. A new instance holds 0 here.
        /// </summary>
        private byte tP18Field;
        
        /// <summary>
        /// Starts false, so a newly created object writes no TP18 element even though the byte
        /// already holds 0. A value of 0 is emitted only once this flag is true, which is how a
        /// value type becomes optional in the output.
        /// </summary>
        private bool tP18FieldSpecified;
        
        /// <summary>
        /// Stores the TP19 text. Its presence flag is declared much further down. The serializer
        /// pairs a value with its flag by the public property names TP19 and TP19Specified, not by
        /// field position, so the scattered order of these private fields has no effect on the XML.
        /// </summary>
        private string tP19Field;
        
        /// <summary>
        /// Holds the TP2111 value of type indicateur. A new instance carries that type's default
        /// until a caller or the serializer assigns one, and the default is not written unless
        /// TP2111Specified is set.
        /// </summary>
        private indicateur tP2111Field;
        
        private bool tP2111FieldSpecified;
        
        /// <summary>
        /// Like TP19, TP22 has its flag declared at a distance. Only public members are serialized,
        /// so these private fields can be regrouped freely, provided each property still reads and
        /// writes its own field.
        /// </summary>
        private indicateur tP22Field;
        
        /// <summary>
        /// TP23T is a separate element from TP23, with its own field and flag, and both can appear
        /// in one document. If a getter returned the wrong one of the two fields, the two XML
        /// values would be swapped with no error.
        /// </summary>
        private indicateur tP23TField;
        
        private indicateur tP94Field;
        
        /// <summary>
        /// A string that also has a Specified flag is written only when both conditions hold: the
        /// flag is true and the string is non-null. With the flag true and the string null, no
        /// element appears. With a non-null string and the flag false, the value is dropped.
        /// </summary>
        private string tP96Field;
        
        private bool tP96FieldSpecified;
        
        private string tP961Field;
        
        /// <summary>
        /// TP96A has no Specified companion, so null alone decides whether it is absent. Any
        /// non-null value, including an empty string, is written as an element, and assigning null
        /// is the only way to leave it out.
        /// </summary>
        private string tP96AField;
        
        /// <summary>
        /// Follows the same rule as TP96A. When read back, an element that is present but empty
        /// gives an empty string here, while a missing element leaves the field null on a new
        /// object.
        /// </summary>
        private string tP96BField;
        
        private string tP98Field;
        
        private string tP100Field;
        
        private string tP102Field;
        
        private string tP101Field;
        
        private string tP105Field;
        
        /// <summary>
        /// Backs TP106, whose attribute declares the schema type xs:token. The field itself accepts
        /// any string, so whitespace or line breaks the caller assigns are not stripped by this
        /// class.
        /// </summary>
        private string tP106Field;
        
        private string tP165Field;
        
        private string tP107Field;
        
        /// <summary>
        /// TP1071 is token-typed like TP106 and also has no presence flag. Every token-typed member
        /// here lacks a flag, so null is the only way to keep such an element out of the output.
        /// </summary>
        private string tP1071Field;
        
        private string tP110Field;
        
        /// <summary>
        /// TP1141 has no flag even though the neighbouring TP114 has one. Code that fills both must
        /// set TP114Specified, but for TP1141 a non-null value is all that is needed or possible.
        /// </summary>
        private string tP1141Field;
        
        private string tP119Field;
        
        private string tP166Field;
        
        private string tP128Field;
        
        /// <summary>
        /// TP1363 is typed indicateur while the members around it are strings. Code that copies
        /// values through this run of members must produce an indicateur here rather than assign
        /// text.
        /// </summary>
        private indicateur tP1363Field;
        
        private string tP168Field;
        
        private string tP139Field;
        
        private string tP169Field;
        
        private string tP1481Field;
        
        private string tP149Field;
        
        private string tP153Field;
        
        private string tP154Field;
        
        /// <summary>
        /// Starts the TP154xx run. From TP15401 through TP15419, each member has its own flag, so
        /// setting one of them never makes its neighbours appear in the output.
        /// </summary>
        private string tP15401Field;
        
        private string tP15415Field;
        
        private string tP1541Field;
        
        private string tP1542Field;
        
        private string tP1544Field;
        
        private string tP164Field;
        
        private string tP201Field;
        
        private string tP206Field;
        
        private string tP207Field;
        
        /// <summary>
        /// Read through TP19Specified. Since TP19 is a reference type, assigning text while leaving
        /// this false drops the element silently, with no exception from the setter or the
        /// serializer.
        /// </summary>
        private bool tP19FieldSpecified;
        
        private indicateur tP2112Field;
        
        private bool tP2112FieldSpecified;
        
        private indicateur tP2113Field;
        
        private bool tP2113FieldSpecified;
        
        private bool tP22FieldSpecified;
        
        private indicateur tP23Field;
        
        private bool tP23FieldSpecified;
        
        /// <summary>
        /// TP2401, TP2402, TP2501 and TP2502 each carry an independent flag. A caller filling them
        /// as a set must raise every flag it wants written, because none of them implies another.
        /// </summary>
        private indicateur tP2401Field;
        
        private bool tP2401FieldSpecified;
        
        private indicateur tP2402Field;
        
        private bool tP2402FieldSpecified;
        
        private indicateur tP2501Field;
        
        private bool tP2501FieldSpecified;
        
        private indicateur tP2502Field;
        
        private bool tP2502FieldSpecified;
        
        private bool tP23TFieldSpecified;
        
        private bool tP94FieldSpecified;
        
        private indicateur tP95Field;
        
        private bool tP95FieldSpecified;
        
        private bool tP961FieldSpecified;
        
        /// <summary>
        /// TP962 is the second member after TP96 that follows the value-plus-flag pattern. Its flag
        /// is unrelated to TP96Specified and TP961Specified, so any subset of the three can be
        /// written.
        /// </summary>
        private string tP962Field;
        
        private bool tP962FieldSpecified;
        
        private bool tP98FieldSpecified;
        
        private string tP981Field;
        
        private bool tP981FieldSpecified;
        
        private string tP982Field;
        
        private bool tP982FieldSpecified;
        
        private bool tP100FieldSpecified;
        
        private bool tP102FieldSpecified;
        
        private bool tP101FieldSpecified;
        
        /// <summary>
        /// TP1011 has a flag that is independent of TP101Specified, so this class lets TP1011 be
        /// written without TP101 and the reverse.
        /// </summary>
        private string tP1011Field;
        
        private bool tP1011FieldSpecified;
        
        private bool tP105FieldSpecified;
        
        private bool tP165FieldSpecified;
        
        private bool tP107FieldSpecified;
        
        private bool tP110FieldSpecified;
        
        private string tP111Field;
        
        private bool tP111FieldSpecified;
        
        private string tP114Field;
        
        private bool tP114FieldSpecified;
        
        private bool tP119FieldSpecified;
        
        private string tP122Field;
        
        private bool tP122FieldSpecified;
        
        private bool tP166FieldSpecified;
        
        private string tP167Field;
        
        private bool tP167FieldSpecified;
        
        private bool tP128FieldSpecified;
        
        private string tP130Field;
        
        private bool tP130FieldSpecified;
        
        private string tP136Field;
        
        private bool tP136FieldSpecified;
        
        private bool tP1363FieldSpecified;
        
        private bool tP168FieldSpecified;
        
        private bool tP139FieldSpecified;
        
        private string tP142Field;
        
        private bool tP142FieldSpecified;
        
        private string tP147Field;
        
        private bool tP147FieldSpecified;
        
        private string tP148Field;
        
        private bool tP148FieldSpecified;
        
        private bool tP169FieldSpecified;
        
        private bool tP154FieldSpecified;
        
        private bool tP15401FieldSpecified;
        
        private string tP15402Field;
        
        private bool tP15402FieldSpecified;
        
        private string tP15403Field;
        
        private bool tP15403FieldSpecified;
        
        private string tP15404Field;
        
        private bool tP15404FieldSpecified;
        
        private string tP15405Field;
        
        private bool tP15405FieldSpecified;
        
        private string tP15406Field;
        
        private bool tP15406FieldSpecified;
        
        private string tP15407Field;
        
        private bool tP15407FieldSpecified;
        
        private string tP15408Field;
        
        private bool tP15408FieldSpecified;
        
        private string tP15409Field;
        
        private bool tP15409FieldSpecified;
        
        private string tP15410Field;
        
        private bool tP15410FieldSpecified;
        
        private string tP15411Field;
        
        private bool tP15411FieldSpecified;
        
        private string tP15412Field;
        
        private bool tP15412FieldSpecified;
        
        private string tP15413Field;
        
        private bool tP15413FieldSpecified;
        
        private bool tP15415FieldSpecified;
        
        private string tP15419Field;
        
        private bool tP15419FieldSpecified;
        
        private bool tP1542FieldSpecified;
        
        private string tP1543Field;
        
        private bool tP1543FieldSpecified;
        
        private bool tP164FieldSpecified;
        
        /// <summary>
        /// Both TP199 fields are declared late, yet the TP199 property sits between TP164 and
        /// TP201. The property's position, not the field's, determines where the element is placed.
        /// </summary>
        private string tP199Field;
        
        private bool tP199FieldSpecified;
        
        private bool tP201FieldSpecified;
        
        private string tP205Field;
        
        private bool tP205FieldSpecified;
        
        /// <summary>
        /// Last field. Like every field here, it is read and written only through its public
        /// property, which is the only route the serializer uses.
        /// </summary>
        private bool tP207FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte TP18 {
            // Returns the stored byte unchanged. The serializer writes it as decimal text, for
            // example 42 becomes the element text 42, but only when TP18Specified is true.
            get {
                return this.tP18Field;
            }
            set {
                // Stores the byte and nothing else. TP18Specified keeps its earlier value, so a
                // caller who sets TP18 to 7 but not the flag gets no TP18 element.
                this.tP18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP18Specified {
            get {
                // The serializer reads this before deciding whether to emit TP18. XmlIgnore keeps
                // this flag from ever becoming an element of its own.
                return this.tP18FieldSpecified;
            }
            set {
                // The serializer also calls this setter with true whenever it reads a TP18
                // element. After deserialization, the flag therefore shows whether the element was
                // present, and it tells a written 0 apart from an absent one.
                this.tP18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP19 {
            get {
                // Returns the stored string, which is null on a new object. Nothing is trimmed or
                // formatted, so the XML text matches it apart from the escaping of characters such
                // as & and <.
                return this.tP19Field;
            }
            set {
                this.tP19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP19Specified {
            get {
                return this.tP19FieldSpecified;
            }
            set {
                // The flag and the value are set independently, so check the combined state. For
                // example, TP19 set to "" with this flag true gives an empty TP19 element, which
                // reads back as "" with the flag true, not as null.
                this.tP19FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP2111 {
            get {
                // Returns the indicateur value as stored. How it is spelled in the XML is decided
                // by the indicateur type, not by this property.
                return this.tP2111Field;
            }
            set {
                this.tP2111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2111Specified {
            get {
                return this.tP2111FieldSpecified;
            }
            set {
                // After reading a document, a false flag here means no TP2111 element was found.
                // TP2111 then still holds its initial value, which should not be treated as data
                // read from the input.
                this.tP2111FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP2112 {
            get {
                // TP2111, TP2112 and TP2113 are consecutive elements, each optional on its own.
                // The serializer writes whichever of them have their flags set, keeping this
                // relative order.
                return this.tP2112Field;
            }
            set {
                this.tP2112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2112Specified {
            get {
                return this.tP2112FieldSpecified;
            }
            set {
                this.tP2112FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP2113 {
            get {
                return this.tP2113Field;
            }
            set {
                this.tP2113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2113Specified {
            get {
                return this.tP2113FieldSpecified;
            }
            set {
                this.tP2113FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP22 {
            // No Order is given on any element attribute here. The sequence of written elements
            // therefore follows the order in which the serializer discovers the public properties,
            // which tracks their declaration order and not the field order above. Moving a
            // property block can move its element in the output.
            get {
                return this.tP22Field;
            }
            set {
                this.tP22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP22Specified {
            get {
                return this.tP22FieldSpecified;
            }
            set {
                this.tP22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP23 {
            get {
                // Distinct from TP23T further down. In property order TP23 comes right after TP22,
                // even though its backing field is declared after TP2113's flag.
                return this.tP23Field;
            }
            set {
                this.tP23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP23Specified {
            get {
                return this.tP23FieldSpecified;
            }
            set {
                this.tP23FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP2401 {
            get {
                // TP2401 is written after TP23 and before TP2402 when their flags are set. Leaving
                // its flag false removes only this element and does not shift the position of the
                // others.
                return this.tP2401Field;
            }
            set {
                this.tP2401Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2401Specified {
            get {
                return this.tP2401FieldSpecified;
            }
            set {
                this.tP2401FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP2402 {
            get {
                return this.tP2402Field;
            }
            set {
                this.tP2402Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2402Specified {
            get {
                return this.tP2402FieldSpecified;
            }
            set {
                this.tP2402FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP2501 {
            get {
                // TP2501 and TP2502 follow the TP2401 and TP2402 pair. Each getter returns its own
                // indicateur field, so copying between these four needs care with the matching
                // field.
                return this.tP2501Field;
            }
            set {
                this.tP2501Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2501Specified {
            get {
                return this.tP2501FieldSpecified;
            }
            set {
                this.tP2501FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP2502 {
            get {
                return this.tP2502Field;
            }
            set {
                this.tP2502Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2502Specified {
            get {
                return this.tP2502FieldSpecified;
            }
            set {
                this.tP2502FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP23T {
            // TP23T is written after TP2502 in property order, not next to TP23. Its flag,
            // TP23TSpecified, is separate from TP23Specified, so one can be emitted without the
            // other.
            get {
                return this.tP23TField;
            }
            set {
                this.tP23TField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP23TSpecified {
            get {
                return this.tP23TFieldSpecified;
            }
            set {
                this.tP23TFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP94 {
            get {
                // TP94 and TP95 are the last indicateur values before the long run of string
                // members. Each has its own flag and is written only when that flag is true.
                return this.tP94Field;
            }
            set {
                this.tP94Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP94Specified {
            get {
                return this.tP94FieldSpecified;
            }
            set {
                this.tP94FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP95 {
            get {
                return this.tP95Field;
            }
            set {
                this.tP95Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP95Specified {
            get {
                return this.tP95FieldSpecified;
            }
            set {
                this.tP95FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP96 {
            get {
                // Returns the TP96 text. TP96, TP961 and TP962 each have a flag, but TP96A and
                // TP96B, which follow, do not, so the group mixes the two presence rules.
                return this.tP96Field;
            }
            set {
                this.tP96Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP96Specified {
            get {
                return this.tP96FieldSpecified;
            }
            set {
                // Needed for TP96 to appear at all. Serializing with this left false gives no TP96
                // element, whatever string is stored.
                this.tP96FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP961 {
            get {
                // TP961 is written right after TP96. Its flag is separate, so a document that sets
                // TP961Specified without TP96Specified produces TP961 alone.
                return this.tP961Field;
            }
            set {
                this.tP961Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP961Specified {
            get {
                return this.tP961FieldSpecified;
            }
            set {
                this.tP961FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP962 {
            get {
                return this.tP962Field;
            }
            set {
                this.tP962Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP962Specified {
            get {
                return this.tP962FieldSpecified;
            }
            set {
                this.tP962FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP96A {
            // There is no TP96ASpecified property, so the serializer writes this element whenever
            // the string is non-null. On reading, nothing records whether the element was present,
            // and a missing element simply leaves null.
            get {
                return this.tP96AField;
            }
            set {
                this.tP96AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP96B {
            // Same presence rule as TP96A. Setting TP96B to an empty string still emits an empty
            // element; only null keeps it out.
            get {
                return this.tP96BField;
            }
            set {
                this.tP96BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP98 {
            get {
                // TP98 begins a group with TP981 and TP982, and each of the three has its own
                // flag. Filling TP981 does not require TP98 to be set.
                return this.tP98Field;
            }
            set {
                this.tP98Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP98Specified {
            get {
                return this.tP98FieldSpecified;
            }
            set {
                this.tP98FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP981 {
            get {
                // Returns the TP981 text unchanged. A value such as " 12 " keeps its spaces in the
                // output, because this class never trims.
                return this.tP981Field;
            }
            set {
                this.tP981Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP981Specified {
            get {
                return this.tP981FieldSpecified;
            }
            set {
                this.tP981FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP982 {
            get {
                return this.tP982Field;
            }
            set {
                this.tP982Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP982Specified {
            get {
                return this.tP982FieldSpecified;
            }
            set {
                this.tP982FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP100 {
            get {
                // TP100 is followed by TP102 and only then TP101. The numeric part of a name does
                // not decide where its element lands.
                return this.tP100Field;
            }
            set {
                this.tP100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP100Specified {
            get {
                return this.tP100FieldSpecified;
            }
            set {
                this.tP100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP102 {
            get {
                // Declared before TP101, so when both flags are set the TP102 element precedes
                // TP101 in the written XML.
                return this.tP102Field;
            }
            set {
                this.tP102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP102Specified {
            get {
                return this.tP102FieldSpecified;
            }
            set {
                this.tP102FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP101 {
            get {
                // Returns the TP101 text. TP101 is followed by TP1011, and each has its own flag.
                return this.tP101Field;
            }
            set {
                this.tP101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP101Specified {
            get {
                return this.tP101FieldSpecified;
            }
            set {
                this.tP101FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP1011 {
            get {
                return this.tP1011Field;
            }
            set {
                this.tP1011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP1011Specified {
            get {
                return this.tP1011FieldSpecified;
            }
            set {
                this.tP1011FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP105 {
            get {
                // TP105 precedes the token-typed TP106 and is controlled by TP105Specified,
                // whereas TP106 is controlled only by whether it is null.
                return this.tP105Field;
            }
            set {
                this.tP105Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP105Specified {
            get {
                return this.tP105FieldSpecified;
            }
            set {
                this.tP105FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP106 {
            // DataType token ties this string to xs:token in the schema the serializer describes.
            // The getter and setter do not enforce that form, and any string is kept as assigned.
            get {
                return this.tP106Field;
            }
            set {
                this.tP106Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP165 {
            // TP165 sits between TP106 and TP107 in property order despite its higher number, so
            // its element is written there when TP165Specified is true.
            get {
                return this.tP165Field;
            }
            set {
                this.tP165Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP165Specified {
            get {
                return this.tP165FieldSpecified;
            }
            set {
                this.tP165FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP107 {
            // TP107 has a flag, while TP1071, right after it, is token-typed and has none. Only
            // TP107 responds to a Specified setting.
            get {
                return this.tP107Field;
            }
            set {
                this.tP107Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP107Specified {
            get {
                return this.tP107FieldSpecified;
            }
            set {
                this.tP107FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP1071 {
            // Written whenever non-null. Because there is no flag, code that wants to suppress
            // TP1071 after reading a document must assign null to it.
            get {
                return this.tP1071Field;
            }
            set {
                this.tP1071Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP110 {
            // TP110 and TP111 are consecutive and each has a flag. Setting one flag has no effect
            // on the other element.
            get {
                return this.tP110Field;
            }
            set {
                this.tP110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP110Specified {
            get {
                return this.tP110FieldSpecified;
            }
            set {
                this.tP110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP111 {
            get {
                return this.tP111Field;
            }
            set {
                this.tP111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP111Specified {
            get {
                return this.tP111FieldSpecified;
            }
            set {
                this.tP111FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP114 {
            // TP114 is controlled by TP114Specified, while TP1141, right after it, depends only on
            // being non-null. Clearing this flag hides TP114 but leaves TP1141 as it is.
            get {
                return this.tP114Field;
            }
            set {
                this.tP114Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP114Specified {
            get {
                return this.tP114FieldSpecified;
            }
            set {
                this.tP114FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP1141 {
            // Returns the TP1141 text, which is written whenever it is non-null. After reading,
            // null here means the element was missing.
            get {
                return this.tP1141Field;
            }
            set {
                this.tP1141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP119 {
            get {
                return this.tP119Field;
            }
            set {
                this.tP119Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP119Specified {
            get {
                return this.tP119FieldSpecified;
            }
            set {
                this.tP119FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP122 {
            // TP122 is followed by TP166 and TP167, which precede TP128 in property order. The
            // written element order is TP119, TP122, TP166, TP167, TP128.
            get {
                return this.tP122Field;
            }
            set {
                this.tP122Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP122Specified {
            get {
                return this.tP122FieldSpecified;
            }
            set {
                this.tP122FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP166 {
            // TP166 and TP167 each depend on their own flag. Although they sit between TP122 and
            // TP128, they are not tied to either neighbour.
            get {
                return this.tP166Field;
            }
            set {
                this.tP166Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP166Specified {
            get {
                return this.tP166FieldSpecified;
            }
            set {
                this.tP166FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP167 {
            get {
                return this.tP167Field;
            }
            set {
                this.tP167Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP167Specified {
            get {
                return this.tP167FieldSpecified;
            }
            set {
                this.tP167FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP128 {
            // TP128 is followed by TP130 and TP136, each a string with a flag, before the
            // indicateur TP1363.
            get {
                return this.tP128Field;
            }
            set {
                this.tP128Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP128Specified {
            get {
                return this.tP128FieldSpecified;
            }
            set {
                this.tP128FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP130 {
            get {
                return this.tP130Field;
            }
            set {
                this.tP130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP130Specified {
            get {
                return this.tP130FieldSpecified;
            }
            set {
                this.tP130FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP136 {
            get {
                return this.tP136Field;
            }
            set {
                this.tP136Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP136Specified {
            get {
                return this.tP136FieldSpecified;
            }
            set {
                this.tP136FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP1363 {
            // Returns the indicateur value for TP1363. It is written only when TP1363Specified is
            // true, and it comes between TP136 and TP168 in the output.
            get {
                return this.tP1363Field;
            }
            set {
                this.tP1363Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP1363Specified {
            get {
                return this.tP1363FieldSpecified;
            }
            set {
                this.tP1363FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP168 {
            // TP168 is written before TP139 and after TP1363, again out of numeric order, because
            // placement follows property order.
            get {
                return this.tP168Field;
            }
            set {
                this.tP168Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP168Specified {
            get {
                return this.tP168FieldSpecified;
            }
            set {
                this.tP168FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP139 {
            get {
                return this.tP139Field;
            }
            set {
                this.tP139Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP139Specified {
            get {
                return this.tP139FieldSpecified;
            }
            set {
                this.tP139FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP142 {
            // TP142, TP147 and TP148 are consecutive strings with independent flags. None of them
            // is emitted unless its own Specified property is true.
            get {
                return this.tP142Field;
            }
            set {
                this.tP142Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP142Specified {
            get {
                return this.tP142FieldSpecified;
            }
            set {
                this.tP142FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP147 {
            get {
                return this.tP147Field;
            }
            set {
                this.tP147Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP147Specified {
            get {
                return this.tP147FieldSpecified;
            }
            set {
                this.tP147FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP148 {
            get {
                return this.tP148Field;
            }
            set {
                this.tP148Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP148Specified {
            get {
                return this.tP148FieldSpecified;
            }
            set {
                this.tP148FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP169 {
            // TP169 closes the run of flagged strings that comes before the token-typed TP1481,
            // TP149 and TP153, which have no flags.
            get {
                return this.tP169Field;
            }
            set {
                this.tP169Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP169Specified {
            get {
                return this.tP169FieldSpecified;
            }
            set {
                this.tP169FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP1481 {
            // TP1481 is token-typed and has no flag. It is written whenever non-null, directly
            // after TP169.
            get {
                return this.tP1481Field;
            }
            set {
                this.tP1481Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP149 {
            // Like TP1481, TP149 appears in the output as soon as it holds any non-null string,
            // including an empty one.
            get {
                return this.tP149Field;
            }
            set {
                this.tP149Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP153 {
            // TP153 is the last token-typed member before TP154. Assigning null is the only way to
            // keep it out of the XML.
            get {
                return this.tP153Field;
            }
            set {
                this.tP153Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP154 {
            // TP154 precedes the TP15401 through TP15419 members. Its own flag controls only this
            // element, not the run that follows.
            get {
                return this.tP154Field;
            }
            set {
                this.tP154Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP154Specified {
            get {
                return this.tP154FieldSpecified;
            }
            set {
                this.tP154FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15401 {
            // Returns the TP15401 text. Each member in this run must have its value and its flag
            // set separately to appear.
            get {
                return this.tP15401Field;
            }
            set {
                this.tP15401Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15401Specified {
            get {
                return this.tP15401FieldSpecified;
            }
            set {
                this.tP15401FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15402 {
            // TP15402 follows TP15401. Setting TP15402Specified alone, with TP15402 still null,
            // produces no element.
            get {
                return this.tP15402Field;
            }
            set {
                this.tP15402Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15402Specified {
            get {
                return this.tP15402FieldSpecified;
            }
            set {
                this.tP15402FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15403 {
            get {
                return this.tP15403Field;
            }
            set {
                this.tP15403Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15403Specified {
            get {
                return this.tP15403FieldSpecified;
            }
            set {
                this.tP15403FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15404 {
            get {
                return this.tP15404Field;
            }
            set {
                this.tP15404Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15404Specified {
            get {
                return this.tP15404FieldSpecified;
            }
            set {
                this.tP15404FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15405 {
            // TP15405 falls in the middle of the run. Leaving it out does not renumber or move the
            // elements around it; they keep their property order.
            get {
                return this.tP15405Field;
            }
            set {
                this.tP15405Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15405Specified {
            get {
                return this.tP15405FieldSpecified;
            }
            set {
                this.tP15405FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15406 {
            get {
                return this.tP15406Field;
            }
            set {
                this.tP15406Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15406Specified {
            get {
                return this.tP15406FieldSpecified;
            }
            set {
                this.tP15406FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15407 {
            get {
                return this.tP15407Field;
            }
            set {
                this.tP15407Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15407Specified {
            get {
                return this.tP15407FieldSpecified;
            }
            set {
                this.tP15407FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15408 {
            get {
                return this.tP15408Field;
            }
            set {
                this.tP15408Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15408Specified {
            get {
                return this.tP15408FieldSpecified;
            }
            set {
                this.tP15408FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15409 {
            get {
                return this.tP15409Field;
            }
            set {
                this.tP15409Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15409Specified {
            get {
                return this.tP15409FieldSpecified;
            }
            set {
                this.tP15409FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15410 {
            get {
                return this.tP15410Field;
            }
            set {
                this.tP15410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15410Specified {
            get {
                return this.tP15410FieldSpecified;
            }
            set {
                this.tP15410FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15411 {
            get {
                return this.tP15411Field;
            }
            set {
                this.tP15411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15411Specified {
            get {
                return this.tP15411FieldSpecified;
            }
            set {
                this.tP15411FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15412 {
            get {
                return this.tP15412Field;
            }
            set {
                this.tP15412Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15412Specified {
            get {
                return this.tP15412FieldSpecified;
            }
            set {
                this.tP15412FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15413 {
            // TP15413 is followed directly by TP15415, since no TP15414 property exists in this
            // class, and then by TP15419.
            get {
                return this.tP15413Field;
            }
            set {
                this.tP15413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15413Specified {
            get {
                return this.tP15413FieldSpecified;
            }
            set {
                this.tP15413FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15415 {
            // Returns the TP15415 text, which is written only when TP15415Specified is true.
            get {
                return this.tP15415Field;
            }
            set {
                this.tP15415Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15415Specified {
            get {
                return this.tP15415FieldSpecified;
            }
            set {
                this.tP15415FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP15419 {
            // TP15419 is the last member of the run. It is written before TP1541, which has a
            // smaller number but no flag.
            get {
                return this.tP15419Field;
            }
            set {
                this.tP15419Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP15419Specified {
            get {
                return this.tP15419FieldSpecified;
            }
            set {
                this.tP15419FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP1541 {
            // TP1541 is token-typed and has no flag, so any non-null value is written right after
            // TP15419.
            get {
                return this.tP1541Field;
            }
            set {
                this.tP1541Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP1542 {
            // TP1542 and TP1543 each have flags. TP1544, which follows, is token-typed and depends
            // only on being non-null.
            get {
                return this.tP1542Field;
            }
            set {
                this.tP1542Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP1542Specified {
            get {
                return this.tP1542FieldSpecified;
            }
            set {
                this.tP1542FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP1543 {
            get {
                return this.tP1543Field;
            }
            set {
                this.tP1543Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP1543Specified {
            get {
                return this.tP1543FieldSpecified;
            }
            set {
                this.tP1543FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP1544 {
            // TP1544 is the last token-typed member before TP164. An empty string here still
            // produces an element.
            get {
                return this.tP1544Field;
            }
            set {
                this.tP1544Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP164 {
            // TP164 follows the TP154x members and precedes TP199, and it is written only when
            // TP164Specified is true.
            get {
                return this.tP164Field;
            }
            set {
                this.tP164Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP164Specified {
            get {
                return this.tP164FieldSpecified;
            }
            set {
                this.tP164FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP199 {
            // Returns the TP199 text. Its element comes between TP164 and TP201 when its flag is
            // set.
            get {
                return this.tP199Field;
            }
            set {
                this.tP199Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP199Specified {
            get {
                return this.tP199FieldSpecified;
            }
            set {
                this.tP199FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP201 {
            // TP201 and TP205 each have flags. TP206, after them, is token-typed and has none.
            get {
                return this.tP201Field;
            }
            set {
                this.tP201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP201Specified {
            get {
                return this.tP201FieldSpecified;
            }
            set {
                this.tP201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP205 {
            get {
                return this.tP205Field;
            }
            set {
                this.tP205Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP205Specified {
            get {
                return this.tP205FieldSpecified;
            }
            set {
                this.tP205FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP206 {
            // TP206 is written whenever it is non-null. To omit it, assign null, because there is
            // no TP206Specified.
            get {
                return this.tP206Field;
            }
            set {
                this.tP206Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP207 {
            // TP207 is the last element in property order, so when its flag is true it is written
            // after every other element.
            get {
                return this.tP207Field;
            }
            set {
                this.tP207Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP207Specified {
            // The serializer reads this last flag before writing TP207, and sets it to true when a
            // TP207 element is read.
            get {
                return this.tP207FieldSpecified;
            }
            set {
                this.tP207FieldSpecified = value;
            }
        }
    }
}
