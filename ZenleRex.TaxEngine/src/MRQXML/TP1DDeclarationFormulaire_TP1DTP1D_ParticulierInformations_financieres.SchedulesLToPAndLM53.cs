/*
 * Maps one block of form values to XML elements for XmlSerializer; apart from the flag pairs
 * described here, the properties only store and return what they are given. Most values are paired
 * with a bool flag that carries XmlIgnore, so the flag never becomes an element. When writing, the
 * serializer emits an element only if its XxxSpecified flag is true. When reading, it sets that
 * flag to true for every element it finds. A caller building output must therefore set the value
 * and its flag together, or the element is silently dropped. LM53A, LM53B and P662 have no flag,
 * so they are written whenever they are non-null.
 */
using System;
using System.Xml.Serialization;
namespace ZenleRex.TaxEngine.MRQXML
{
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres
    {
        
        /// <summary>
        /// Backing store for L23, null until assigned or read from XML. The text is never parsed or
        /// checked here, so whatever string a caller assigns is exactly what appears inside the
        /// element.
        /// </summary>
        private string l23Field;
        
        /// <summary>
        /// Presence flag for L23, false on a new instance. Assigning l23Field alone therefore
        /// produces no L23 element; the flag must also become true.
        /// </summary>
        private bool l23FieldSpecified;
        
        /// <summary>
        /// Each string field from here down has a matching bool flag declared right after it. The
        /// two in a pair change independently, so a caller that clears a value should also clear
        /// its flag.
        /// </summary>
        private string l24Field;
        
        private bool l24FieldSpecified;
        
        private string l25Field;
        
        private bool l25FieldSpecified;
        
        private string l26Field;
        
        private bool l26FieldSpecified;
        
        /// <summary>
        /// l261Field belongs to its own L261 element with its own flag. Setting L26 leaves it
        /// untouched, and the reverse is also true; there is no link between the two.
        /// </summary>
        private string l261Field;
        
        private bool l261FieldSpecified;
        
        private string l27Field;
        
        private bool l27FieldSpecified;
        
        private string l28Field;
        
        private bool l28FieldSpecified;
        
        private string l29Field;
        
        private bool l29FieldSpecified;
        
        private string l30Field;
        
        private bool l30FieldSpecified;
        
        /// <summary>
        /// The field order jumps from l30Field to l34Field, and the property order does the same.
        /// No element sits between L30 and L34 in this type.
        /// </summary>
        private string l34Field;
        
        private bool l34FieldSpecified;
        
        /// <summary>
        /// Holds an indicateur instead of text. Its flag alone decides whether L341 is written,
        /// whatever value the field currently holds.
        /// </summary>
        private indicateur l341Field;
        
        private bool l341FieldSpecified;
        
        private string l40Field;
        
        private bool l40FieldSpecified;
        
        /// <summary>
        /// Has no companion flag, unlike the fields around it. LM53A is written whenever this field
        /// is non-null and omitted when it is null.
        /// </summary>
        private string lM53AField;
        
        /// <summary>
        /// LM53B also has no flag and follows the same null-versus-non-null rule as LM53A.
        /// </summary>
        private string lM53BField;
        
        /// <summary>
        /// From LM53C on, the LM53 fields return to the value-plus-flag pattern, so null text with
        /// a true flag and non-null text with a false flag both need care.
        /// </summary>
        private string lM53CField;
        
        private bool lM53CFieldSpecified;
        
        private string lM53DField;
        
        private bool lM53DFieldSpecified;
        
        /// <summary>
        /// lM531Field through lM538Field form a run of eight pairs that all behave the same way.
        /// Each pair is independent of the lettered LM53 values above it.
        /// </summary>
        private string lM531Field;
        
        private bool lM531FieldSpecified;
        
        private string lM532Field;
        
        private bool lM532FieldSpecified;
        
        private string lM533Field;
        
        private bool lM533FieldSpecified;
        
        private string lM534Field;
        
        private bool lM534FieldSpecified;
        
        private string lM535Field;
        
        private bool lM535FieldSpecified;
        
        private string lM536Field;
        
        private bool lM536FieldSpecified;
        
        private string lM537Field;
        
        private bool lM537FieldSpecified;
        
        private string lM538Field;
        
        private bool lM538FieldSpecified;
        
        /// <summary>
        /// The m-prefixed pairs start here and keep the same layout as the L block: string text
        /// plus a bool that defaults to false.
        /// </summary>
        private string m46Field;
        
        private bool m46FieldSpecified;
        
        private string m48Field;
        
        private bool m48FieldSpecified;
        
        private string m52Field;
        
        private bool m52FieldSpecified;
        
        private string m60Field;
        
        private bool m60FieldSpecified;
        
        private string m62Field;
        
        private bool m62FieldSpecified;
        
        /// <summary>
        /// The n-prefixed pairs run from n10Field to n80Field in steps that skip some numbers, for
        /// example 36 to 40 and 40 to 50. Only the names listed here map to elements.
        /// </summary>
        private string n10Field;
        
        private bool n10FieldSpecified;
        
        private string n12Field;
        
        private bool n12FieldSpecified;
        
        private string n14Field;
        
        private bool n14FieldSpecified;
        
        private string n16Field;
        
        private bool n16FieldSpecified;
        
        private string n18Field;
        
        private bool n18FieldSpecified;
        
        private string n20Field;
        
        private bool n20FieldSpecified;
        
        private string n22Field;
        
        private bool n22FieldSpecified;
        
        private string n24Field;
        
        private bool n24FieldSpecified;
        
        private string n26Field;
        
        private bool n26FieldSpecified;
        
        private string n28Field;
        
        private bool n28FieldSpecified;
        
        private string n30Field;
        
        private bool n30FieldSpecified;
        
        private string n32Field;
        
        private bool n32FieldSpecified;
        
        private string n34Field;
        
        private bool n34FieldSpecified;
        
        private string n36Field;
        
        private bool n36FieldSpecified;
        
        /// <summary>
        /// n40Field sits after n36Field with no n38Field in between. An element named N38 on input
        /// has no matching member here, so this type ignores it.
        /// </summary>
        private string n40Field;
        
        private bool n40FieldSpecified;
        
        private string n50Field;
        
        private bool n50FieldSpecified;
        
        private string n52Field;
        
        private bool n52FieldSpecified;
        
        private string n54Field;
        
        private bool n54FieldSpecified;
        
        private string n56Field;
        
        private bool n56FieldSpecified;
        
        private string n58Field;
        
        private bool n58FieldSpecified;
        
        private string n60Field;
        
        private bool n60FieldSpecified;
        
        private string n64Field;
        
        private bool n64FieldSpecified;
        
        /// <summary>
        /// n70Field follows n64Field directly. Properties for N70 to N80 are declared in the same
        /// ascending order.
        /// </summary>
        private string n70Field;
        
        private bool n70FieldSpecified;
        
        private string n72Field;
        
        private bool n72FieldSpecified;
        
        private string n74Field;
        
        private bool n74FieldSpecified;
        
        private string n76Field;
        
        private bool n76FieldSpecified;
        
        private string n78Field;
        
        private bool n78FieldSpecified;
        
        private string n80Field;
        
        private bool n80FieldSpecified;
        
        /// <summary>
        /// p5Field holds an indicateur like l341Field. It needs P5Specified set to true before any
        /// P5 element is produced.
        /// </summary>
        private indicateur p5Field;
        
        private bool p5FieldSpecified;
        
        /// <summary>
        /// The p-prefixed string pairs start here. They use the same text-plus-flag scheme as the
        /// earlier groups.
        /// </summary>
        private string p10Field;
        
        private bool p10FieldSpecified;
        
        private string p12Field;
        
        private bool p12FieldSpecified;
        
        private string p13Field;
        
        private bool p13FieldSpecified;
        
        private string p14Field;
        
        private bool p14FieldSpecified;
        
        private string p15Field;
        
        private bool p15FieldSpecified;
        
        private string p18Field;
        
        private bool p18FieldSpecified;
        
        /// <summary>
        /// p38Field is declared between p18Field and p22Field, and its property is placed the same
        /// way. Moving it would move where the P38 element appears in output.
        /// </summary>
        private string p38Field;
        
        private bool p38FieldSpecified;
        
        private string p22Field;
        
        private bool p22FieldSpecified;
        
        private string p29Field;
        
        private bool p29FieldSpecified;
        
        private string p52Field;
        
        private bool p52FieldSpecified;
        
        private string p54Field;
        
        private bool p54FieldSpecified;
        
        private string p56Field;
        
        private bool p56FieldSpecified;
        
        /// <summary>
        /// A byte holds only 0 to 255. When reading, element text such as 300 cannot be stored, so
        /// deserialization fails instead of keeping a partial value.
        /// </summary>
        private byte p57Field;
        
        private bool p57FieldSpecified;
        
        /// <summary>
        /// Like p57Field, this byte defaults to 0. Without its flag, a 0 that was never set could
        /// not be told apart from a real 0.
        /// </summary>
        private byte p58Field;
        
        private bool p58FieldSpecified;
        
        /// <summary>
        /// Third byte field. P57, P58 and P59 each rely on their own flag, because a byte can never
        /// be null.
        /// </summary>
        private byte p59Field;
        
        private bool p59FieldSpecified;
        
        /// <summary>
        /// p60Field returns to string text after the three byte fields.
        /// </summary>
        private string p60Field;
        
        private bool p60FieldSpecified;
        
        /// <summary>
        /// p641Field and p642Field are separate pairs, each with its own flag. A caller filling
        /// both must set two flags.
        /// </summary>
        private string p641Field;
        
        private bool p641FieldSpecified;
        
        private string p642Field;
        
        private bool p642FieldSpecified;
        
        /// <summary>
        /// p661Field and p662Field look like a pair of siblings, but only p661Field has a flag
        /// field after it.
        /// </summary>
        private string p661Field;
        
        private bool p661FieldSpecified;
        
        /// <summary>
        /// The last field has no flag. P662 is therefore written whenever this holds non-null text,
        /// and a caller cannot hide non-null text through a flag.
        /// </summary>
        private string p662Field;
        /// <summary>
        /// Unqualified form means the L23 element is written and matched without a namespace
        /// prefix, even when its parent element is namespace-qualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L23 {
            get {
                // Returns null if L23 was never assigned and no L23 element was read. The flag is
                // not consulted here.
                return this.l23Field;
            }
            set {
                // Stores the value as is, with no trimming or validation. The L23Specified flag is
                // left unchanged.
                this.l23Field = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer finds it by the name pattern
        /// L23 plus Specified and uses it to decide presence.
        /// </summary>
        [XmlIgnore()]
        public bool L23Specified {
            get {
                // Example: L23 set to "12" with this flag still false means the output has no L23
                // element, and "12" is simply lost on write.
                return this.l23FieldSpecified;
            }
            set {
                // After reading XML that contains L23, the serializer sets this to true. A round
                // trip through this type therefore keeps the element.
                this.l23FieldSpecified = value;
            }
        }
        /// <summary>
        /// L24 uses the same unqualified element mapping as L23. Both of them, and every other
        /// element here, come out as plain names.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L24 {
            get {
                return this.l24Field;
            }
            set {
                this.l24Field = value;
            }
        }
        /// <summary>
        /// Setting L24Specified to true while L24 is still null gives no element, because the
        /// serializer also skips null strings.
        /// </summary>
        [XmlIgnore()]
        public bool L24Specified {
            get {
                return this.l24FieldSpecified;
            }
            set {
                this.l24FieldSpecified = value;
            }
        }
        /// <summary>
        /// L25 text and flag must both be set for output. For example, L25 set to "7" with
        /// L25Specified true writes &lt;L25&gt;7&lt;/L25&gt;.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L25 {
            get {
                return this.l25Field;
            }
            set {
                this.l25Field = value;
            }
        }
        [XmlIgnore()]
        public bool L25Specified {
            get {
                return this.l25FieldSpecified;
            }
            set {
                this.l25FieldSpecified = value;
            }
        }
        /// <summary>
        /// L26 is unrelated to L261 despite the shared prefix. Each maps to its own element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L26 {
            get {
                return this.l26Field;
            }
            set {
                this.l26Field = value;
            }
        }
        [XmlIgnore()]
        public bool L26Specified {
            get {
                return this.l26FieldSpecified;
            }
            set {
                this.l26FieldSpecified = value;
            }
        }
        /// <summary>
        /// L261 maps to an element named exactly L261. Because the name is matched exactly, reading
        /// an element spelled differently leaves this null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L261 {
            get {
                return this.l261Field;
            }
            set {
                this.l261Field = value;
            }
        }
        /// <summary>
        /// Reading XML without L261 leaves this false and L261 null, so writing that object back
        /// also omits L261.
        /// </summary>
        [XmlIgnore()]
        public bool L261Specified {
            get {
                return this.l261FieldSpecified;
            }
            set {
                this.l261FieldSpecified = value;
            }
        }
        /// <summary>
        /// L27 works like the other L strings. Whatever text is stored is written verbatim inside
        /// the element when the flag allows it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L27 {
            get {
                return this.l27Field;
            }
            set {
                this.l27Field = value;
            }
        }
        [XmlIgnore()]
        public bool L27Specified {
            get {
                return this.l27FieldSpecified;
            }
            set {
                this.l27FieldSpecified = value;
            }
        }
        /// <summary>
        /// L28 has no link to any neighbour. Changing it never affects L27 or L29, or their flags.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L28 {
            get {
                return this.l28Field;
            }
            set {
                this.l28Field = value;
            }
        }
        [XmlIgnore()]
        public bool L28Specified {
            get {
                return this.l28FieldSpecified;
            }
            set {
                this.l28FieldSpecified = value;
            }
        }
        /// <summary>
        /// Clearing L29 to null while leaving L29Specified true still suppresses the element,
        /// because null strings are skipped.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L29 {
            get {
                return this.l29Field;
            }
            set {
                this.l29Field = value;
            }
        }
        [XmlIgnore()]
        public bool L29Specified {
            get {
                return this.l29FieldSpecified;
            }
            set {
                this.l29FieldSpecified = value;
            }
        }
        /// <summary>
        /// L30 is the last of the consecutive L numbers. The next property declared is L34.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L30
        {
            get {
                return this.l30Field;
            }
            set {
                this.l30Field = value;
            }
        }
        [XmlIgnore()]
        public bool L30Specified
        {
            get {
                return this.l30FieldSpecified;
            }
            set {
                this.l30FieldSpecified = value;
            }
        }
        /// <summary>
        /// L34 is followed by L341, which has a different type. The two share nothing but their
        /// name prefix.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L34
        {
            get {
                return this.l34Field;
            }
            set {
                this.l34Field = value;
            }
        }
        [XmlIgnore()]
        public bool L34Specified
        {
            get {
                return this.l34FieldSpecified;
            }
            set {
                this.l34FieldSpecified = value;
            }
        }
        /// <summary>
        /// Typed as indicateur, so the element text is whatever form the serializer uses for that
        /// type. It is not free text like the neighbouring strings.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur L341
        {
            get {
                return this.l341Field;
            }
            set {
                this.l341Field = value;
            }
        }
        /// <summary>
        /// Because L341 may hold a default value even when it was never assigned, this flag is the
        /// only sign of whether the caller meant to include it.
        /// </summary>
        [XmlIgnore()]
        public bool L341Specified
        {
            get {
                return this.l341FieldSpecified;
            }
            set {
                this.l341FieldSpecified = value;
            }
        }
        /// <summary>
        /// L40 follows L341 directly. No L35 to L39 members exist in this type.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L40
        {
            get {
                return this.l40Field;
            }
            set {
                this.l40Field = value;
            }
        }
        [XmlIgnore()]
        public bool L40Specified
        {
            get {
                return this.l40FieldSpecified;
            }
            set {
                this.l40FieldSpecified = value;
            }
        }
        /// <summary>
        /// DataType token maps LM53A to the schema token type. It has no Specified companion, so a
        /// non-null value is always written.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string LM53A
        {
            // Returns null when LM53A was absent on input or never assigned, which is also the
            // state that keeps it out of output.
            get {
                return this.lM53AField;
            }
            set {
                this.lM53AField = value;
            }
        }
        /// <summary>
        /// LM53B carries the same token mapping and the same no-flag behaviour as LM53A. Only
        /// setting it to null removes it from output.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string LM53B
        {
            get {
                return this.lM53BField;
            }
            set {
                this.lM53BField = value;
            }
        }
        /// <summary>
        /// LM53C has no DataType setting, unlike LM53A and LM53B, and it has a flag. So the mapping
        /// rules differ inside the LM53 group.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM53C {
            get {
                return this.lM53CField;
            }
            set {
                this.lM53CField = value;
            }
        }
        /// <summary>
        /// Must be true for LM53C to be written. For example, LM53C set to "x" with this false
        /// gives no element.
        /// </summary>
        [XmlIgnore()]
        public bool LM53CSpecified {
            get {
                return this.lM53CFieldSpecified;
            }
            set {
                this.lM53CFieldSpecified = value;
            }
        }
        /// <summary>
        /// LM53D is paired with LM53DSpecified in the same way as LM53C.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM53D {
            get {
                return this.lM53DField;
            }
            set {
                this.lM53DField = value;
            }
        }
        [XmlIgnore()]
        public bool LM53DSpecified {
            get {
                return this.lM53DFieldSpecified;
            }
            set {
                this.lM53DFieldSpecified = value;
            }
        }
        /// <summary>
        /// LM531 starts the numbered LM53 run. Each of LM531 to LM538 needs its own Specified flag
        /// set to true.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM531 {
            get {
                return this.lM531Field;
            }
            set {
                this.lM531Field = value;
            }
        }
        [XmlIgnore()]
        public bool LM531Specified {
            get {
                return this.lM531FieldSpecified;
            }
            set {
                this.lM531FieldSpecified = value;
            }
        }
        /// <summary>
        /// LM532 is independent of LM531. Filling only LM531 and its flag writes one element, not
        /// two.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM532 {
            get {
                return this.lM532Field;
            }
            set {
                this.lM532Field = value;
            }
        }
        [XmlIgnore()]
        public bool LM532Specified {
            get {
                return this.lM532FieldSpecified;
            }
            set {
                this.lM532FieldSpecified = value;
            }
        }
        /// <summary>
        /// LM533 follows the standard text-plus-flag rule: null text, or a false flag, means no
        /// element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM533 {
            get {
                return this.lM533Field;
            }
            set {
                this.lM533Field = value;
            }
        }
        [XmlIgnore()]
        public bool LM533Specified {
            get {
                return this.lM533FieldSpecified;
            }
            set {
                this.lM533FieldSpecified = value;
            }
        }
        /// <summary>
        /// LM534 is stored as given. Any text format the receiving schema expects must already be
        /// applied by the caller.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM534 {
            get {
                return this.lM534Field;
            }
            set {
                this.lM534Field = value;
            }
        }
        [XmlIgnore()]
        public bool LM534Specified {
            get {
                return this.lM534FieldSpecified;
            }
            set {
                this.lM534FieldSpecified = value;
            }
        }
        /// <summary>
        /// LM535 text is never examined here, so an invalid value is caught, if at all, only by
        /// whatever validates the produced XML.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM535 {
            get {
                return this.lM535Field;
            }
            set {
                this.lM535Field = value;
            }
        }
        [XmlIgnore()]
        public bool LM535Specified {
            get {
                return this.lM535FieldSpecified;
            }
            set {
                this.lM535FieldSpecified = value;
            }
        }
        /// <summary>
        /// LM536 is read and written exactly like LM535. Their only difference is the element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM536 {
            get {
                return this.lM536Field;
            }
            set {
                this.lM536Field = value;
            }
        }
        [XmlIgnore()]
        public bool LM536Specified {
            get {
                return this.lM536FieldSpecified;
            }
            set {
                this.lM536FieldSpecified = value;
            }
        }
        /// <summary>
        /// LM537 has its flag declared right after it, like the other pairs. Its element is written
        /// only when that flag is true.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM537 {
            get {
                return this.lM537Field;
            }
            set {
                this.lM537Field = value;
            }
        }
        [XmlIgnore()]
        public bool LM537Specified {
            get {
                return this.lM537FieldSpecified;
            }
            set {
                this.lM537FieldSpecified = value;
            }
        }
        /// <summary>
        /// LM538 is the last member of the numbered LM53 run.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM538 {
            get {
                return this.lM538Field;
            }
            set {
                this.lM538Field = value;
            }
        }
        /// <summary>
        /// Setting this to true with LM538 non-null writes &lt;LM538&gt;…&lt;/LM538&gt;. Leaving it
        /// false drops the value on write.
        /// </summary>
        [XmlIgnore()]
        public bool LM538Specified {
            get {
                return this.lM538FieldSpecified;
            }
            set {
                this.lM538FieldSpecified = value;
            }
        }
        /// <summary>
        /// M46 opens the M group. It uses the same unqualified element and the same flag rule as
        /// the L group.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M46
        {
            get {
                return this.m46Field;
            }
            set {
                this.m46Field = value;
            }
        }
        /// <summary>
        /// Reading XML that contains M46 sets this true automatically. Code that builds the object
        /// by hand has to set it itself.
        /// </summary>
        [XmlIgnore()]
        public bool M46Specified {
            get {
                return this.m46FieldSpecified;
            }
            set {
                this.m46FieldSpecified = value;
            }
        }
        /// <summary>
        /// M48 is declared after M46. When no Order is given, the serializer uses member order, so
        /// the elements appear in that order.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M48
        {
            get {
                return this.m48Field;
            }
            set {
                this.m48Field = value;
            }
        }
        [XmlIgnore()]
        public bool M48Specified {
            get {
                return this.m48FieldSpecified;
            }
            set {
                this.m48FieldSpecified = value;
            }
        }
        /// <summary>
        /// M52 follows M48 with no member between them.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M52
        {
            get {
                return this.m52Field;
            }
            set {
                this.m52Field = value;
            }
        }
        [XmlIgnore()]
        public bool M52Specified {
            get {
                return this.m52FieldSpecified;
            }
            set {
                this.m52FieldSpecified = value;
            }
        }
        /// <summary>
        /// M60 keeps the same text-plus-flag behaviour as the rest of the M group.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M60
        {
            get {
                return this.m60Field;
            }
            set {
                this.m60Field = value;
            }
        }
        [XmlIgnore()]
        public bool M60Specified {
            get {
                return this.m60FieldSpecified;
            }
            set {
                this.m60FieldSpecified = value;
            }
        }
        /// <summary>
        /// M62 is the last M member. Its element is the final one of the M group in output order.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M62
        {
            get {
                return this.m62Field;
            }
            set {
                this.m62Field = value;
            }
        }
        [XmlIgnore()]
        public bool M62Specified {
            get {
                return this.m62FieldSpecified;
            }
            set {
                this.m62FieldSpecified = value;
            }
        }
        /// <summary>
        /// N10 begins the N run. Example: N10 set to "250" with N10Specified true writes
        /// &lt;N10&gt;250&lt;/N10&gt;.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N10
        {
            get {
                return this.n10Field;
            }
            set {
                this.n10Field = value;
            }
        }
        /// <summary>
        /// Setting this back to false removes N10 from the next write while keeping the stored
        /// text.
        /// </summary>
        [XmlIgnore()]
        public bool N10Specified {
            get {
                return this.n10FieldSpecified;
            }
            set {
                this.n10FieldSpecified = value;
            }
        }
        /// <summary>
        /// N12 behaves like N10. A true flag with null text still produces no element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N12
        {
            get {
                return this.n12Field;
            }
            set {
                this.n12Field = value;
            }
        }
        [XmlIgnore()]
        public bool N12Specified {
            get {
                return this.n12FieldSpecified;
            }
            set {
                this.n12FieldSpecified = value;
            }
        }
        /// <summary>
        /// N14 text is passed through unchanged in both directions.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N14
        {
            get {
                return this.n14Field;
            }
            set {
                this.n14Field = value;
            }
        }
        [XmlIgnore()]
        public bool N14Specified {
            get {
                return this.n14FieldSpecified;
            }
            set {
                this.n14FieldSpecified = value;
            }
        }
        /// <summary>
        /// N16 is independent of the neighbouring N members. No property here reads or combines
        /// them.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N16
        {
            get {
                return this.n16Field;
            }
            set {
                this.n16Field = value;
            }
        }
        [XmlIgnore()]
        public bool N16Specified {
            get {
                return this.n16FieldSpecified;
            }
            set {
                this.n16FieldSpecified = value;
            }
        }
        /// <summary>
        /// N18 needs its own flag set to true before it appears in output.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N18
        {
            get {
                return this.n18Field;
            }
            set {
                this.n18Field = value;
            }
        }
        [XmlIgnore()]
        public bool N18Specified {
            get {
                return this.n18FieldSpecified;
            }
            set {
                this.n18FieldSpecified = value;
            }
        }
        /// <summary>
        /// N20 is stored exactly as assigned, with no parsing.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N20
        {
            get {
                return this.n20Field;
            }
            set {
                this.n20Field = value;
            }
        }
        [XmlIgnore()]
        public bool N20Specified {
            get {
                return this.n20FieldSpecified;
            }
            set {
                this.n20FieldSpecified = value;
            }
        }
        /// <summary>
        /// N22 follows the same value-plus-flag rule as the rest of the N run.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N22
        {
            get {
                return this.n22Field;
            }
            set {
                this.n22Field = value;
            }
        }
        [XmlIgnore()]
        public bool N22Specified {
            get {
                return this.n22FieldSpecified;
            }
            set {
                this.n22FieldSpecified = value;
            }
        }
        /// <summary>
        /// N24 is written only when both its text is non-null and N24Specified is true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N24
        {
            get {
                return this.n24Field;
            }
            set {
                this.n24Field = value;
            }
        }
        [XmlIgnore()]
        public bool N24Specified {
            get {
                return this.n24FieldSpecified;
            }
            set {
                this.n24FieldSpecified = value;
            }
        }
        /// <summary>
        /// N26 maps to the element named N26, unqualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N26
        {
            get {
                return this.n26Field;
            }
            set {
                this.n26Field = value;
            }
        }
        [XmlIgnore()]
        public bool N26Specified {
            get {
                return this.n26FieldSpecified;
            }
            set {
                this.n26FieldSpecified = value;
            }
        }
        /// <summary>
        /// N28 is read back with its flag set to true whenever the element is present.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N28
        {
            get {
                return this.n28Field;
            }
            set {
                this.n28Field = value;
            }
        }
        [XmlIgnore()]
        public bool N28Specified {
            get {
                return this.n28FieldSpecified;
            }
            set {
                this.n28FieldSpecified = value;
            }
        }
        /// <summary>
        /// N30 keeps declaration order, so it is written after N28 and before N32.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N30
        {
            get {
                return this.n30Field;
            }
            set {
                this.n30Field = value;
            }
        }
        [XmlIgnore()]
        public bool N30Specified {
            get {
                return this.n30FieldSpecified;
            }
            set {
                this.n30FieldSpecified = value;
            }
        }
        /// <summary>
        /// N32 has the same behaviour as its neighbours. Only its element name differs.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N32
        {
            get {
                return this.n32Field;
            }
            set {
                this.n32Field = value;
            }
        }
        [XmlIgnore()]
        public bool N32Specified {
            get {
                return this.n32FieldSpecified;
            }
            set {
                this.n32FieldSpecified = value;
            }
        }
        /// <summary>
        /// N34 is stored verbatim. Whoever fills it must supply any required number format.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N34
        {
            get {
                return this.n34Field;
            }
            set {
                this.n34Field = value;
            }
        }
        [XmlIgnore()]
        public bool N34Specified {
            get {
                return this.n34FieldSpecified;
            }
            set {
                this.n34FieldSpecified = value;
            }
        }
        /// <summary>
        /// N36 is followed by N40. No member for an element named N38 exists in this type.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N36
        {
            get {
                return this.n36Field;
            }
            set {
                this.n36Field = value;
            }
        }
        [XmlIgnore()]
        public bool N36Specified {
            get {
                return this.n36FieldSpecified;
            }
            set {
                this.n36FieldSpecified = value;
            }
        }
        /// <summary>
        /// N40 comes right before the N50 to N60 block in member order.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N40
        {
            get {
                return this.n40Field;
            }
            set {
                this.n40Field = value;
            }
        }
        [XmlIgnore()]
        public bool N40Specified {
            get {
                return this.n40FieldSpecified;
            }
            set {
                this.n40FieldSpecified = value;
            }
        }
        /// <summary>
        /// N50 starts the second run of N values. It uses the same text-plus-flag pairing.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N50
        {
            get {
                return this.n50Field;
            }
            set {
                this.n50Field = value;
            }
        }
        [XmlIgnore()]
        public bool N50Specified {
            get {
                return this.n50FieldSpecified;
            }
            set {
                this.n50FieldSpecified = value;
            }
        }
        /// <summary>
        /// N52 is written only when N52Specified is true and the text is non-null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N52
        {
            get {
                return this.n52Field;
            }
            set {
                this.n52Field = value;
            }
        }
        [XmlIgnore()]
        public bool N52Specified {
            get {
                return this.n52FieldSpecified;
            }
            set {
                this.n52FieldSpecified = value;
            }
        }
        /// <summary>
        /// N54 has its own flag. Filling N52 does not enable it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N54
        {
            get {
                return this.n54Field;
            }
            set {
                this.n54Field = value;
            }
        }
        [XmlIgnore()]
        public bool N54Specified {
            get {
                return this.n54FieldSpecified;
            }
            set {
                this.n54FieldSpecified = value;
            }
        }
        /// <summary>
        /// N56 follows the standard rule. Example: a null value with a true flag writes nothing.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N56
        {
            get {
                return this.n56Field;
            }
            set {
                this.n56Field = value;
            }
        }
        [XmlIgnore()]
        public bool N56Specified {
            get {
                return this.n56FieldSpecified;
            }
            set {
                this.n56FieldSpecified = value;
            }
        }
        /// <summary>
        /// N58 text passes through unchanged on read and on write.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N58
        {
            get {
                return this.n58Field;
            }
            set {
                this.n58Field = value;
            }
        }
        [XmlIgnore()]
        public bool N58Specified {
            get {
                return this.n58FieldSpecified;
            }
            set {
                this.n58FieldSpecified = value;
            }
        }
        /// <summary>
        /// N60 is followed by N64, so N62 has no member here.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N60
        {
            get {
                return this.n60Field;
            }
            set {
                this.n60Field = value;
            }
        }
        [XmlIgnore()]
        public bool N60Specified {
            get {
                return this.n60FieldSpecified;
            }
            set {
                this.n60FieldSpecified = value;
            }
        }
        /// <summary>
        /// N64 comes before N70 in output order.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N64
        {
            get {
                return this.n64Field;
            }
            set {
                this.n64Field = value;
            }
        }
        [XmlIgnore()]
        public bool N64Specified {
            get {
                return this.n64FieldSpecified;
            }
            set {
                this.n64FieldSpecified = value;
            }
        }
        /// <summary>
        /// N70 starts the final N run, which goes up to N80 in steps of two.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N70
        {
            get {
                return this.n70Field;
            }
            set {
                this.n70Field = value;
            }
        }
        [XmlIgnore()]
        public bool N70Specified {
            get {
                return this.n70FieldSpecified;
            }
            set {
                this.n70FieldSpecified = value;
            }
        }
        /// <summary>
        /// N72 is independent of N70. Each needs its own flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N72
        {
            get {
                return this.n72Field;
            }
            set {
                this.n72Field = value;
            }
        }
        [XmlIgnore()]
        public bool N72Specified {
            get {
                return this.n72FieldSpecified;
            }
            set {
                this.n72FieldSpecified = value;
            }
        }
        /// <summary>
        /// N74 behaves like the other N strings.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N74
        {
            get {
                return this.n74Field;
            }
            set {
                this.n74Field = value;
            }
        }
        [XmlIgnore()]
        public bool N74Specified {
            get {
                return this.n74FieldSpecified;
            }
            set {
                this.n74FieldSpecified = value;
            }
        }
        /// <summary>
        /// N76 is written only with N76Specified set to true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N76
        {
            get {
                return this.n76Field;
            }
            set {
                this.n76Field = value;
            }
        }
        [XmlIgnore()]
        public bool N76Specified {
            get {
                return this.n76FieldSpecified;
            }
            set {
                this.n76FieldSpecified = value;
            }
        }
        /// <summary>
        /// N78 text is stored as given.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N78
        {
            get {
                return this.n78Field;
            }
            set {
                this.n78Field = value;
            }
        }
        [XmlIgnore()]
        public bool N78Specified {
            get {
                return this.n78FieldSpecified;
            }
            set {
                this.n78FieldSpecified = value;
            }
        }
        /// <summary>
        /// N80 is the last N member in member order.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N80
        {
            get {
                return this.n80Field;
            }
            set {
                this.n80Field = value;
            }
        }
        [XmlIgnore()]
        public bool N80Specified {
            get {
                return this.n80FieldSpecified;
            }
            set {
                this.n80FieldSpecified = value;
            }
        }
        /// <summary>
        /// P5 is typed indicateur, like L341, so its flag is the only way to know whether P5 was
        /// meant to be present.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur P5
        {
            get {
                return this.p5Field;
            }
            set {
                this.p5Field = value;
            }
        }
        /// <summary>
        /// Example: P5 assigned a value with this still false writes no P5 element at all.
        /// </summary>
        [XmlIgnore()]
        public bool P5Specified {
            get {
                return this.p5FieldSpecified;
            }
            set {
                this.p5FieldSpecified = value;
            }
        }
        /// <summary>
        /// P10 returns to string text with a flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P10
        {
            get {
                return this.p10Field;
            }
            set {
                this.p10Field = value;
            }
        }
        [XmlIgnore()]
        public bool P10Specified {
            get {
                return this.p10FieldSpecified;
            }
            set {
                this.p10FieldSpecified = value;
            }
        }
        /// <summary>
        /// P12 uses the same unqualified mapping and presence flag as P10.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P12
        {
            get {
                return this.p12Field;
            }
            set {
                this.p12Field = value;
            }
        }
        [XmlIgnore()]
        public bool P12Specified {
            get {
                return this.p12FieldSpecified;
            }
            set {
                this.p12FieldSpecified = value;
            }
        }
        /// <summary>
        /// P13 sits between P12 and P14, in numeric order.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P13
        {
            get {
                return this.p13Field;
            }
            set {
                this.p13Field = value;
            }
        }
        [XmlIgnore()]
        public bool P13Specified {
            get {
                return this.p13FieldSpecified;
            }
            set {
                this.p13FieldSpecified = value;
            }
        }
        /// <summary>
        /// P14 needs P14Specified set to true to be written.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P14
        {
            get {
                return this.p14Field;
            }
            set {
                this.p14Field = value;
            }
        }
        [XmlIgnore()]
        public bool P14Specified {
            get {
                return this.p14FieldSpecified;
            }
            set {
                this.p14FieldSpecified = value;
            }
        }
        /// <summary>
        /// P15 is stored verbatim with no checks.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P15
        {
            get {
                return this.p15Field;
            }
            set {
                this.p15Field = value;
            }
        }
        [XmlIgnore()]
        public bool P15Specified {
            get {
                return this.p15FieldSpecified;
            }
            set {
                this.p15FieldSpecified = value;
            }
        }
        /// <summary>
        /// P18 is followed in member order by P38, not by P22.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P18
        {
            get {
                return this.p18Field;
            }
            set {
                this.p18Field = value;
            }
        }
        [XmlIgnore()]
        public bool P18Specified {
            get {
                return this.p18FieldSpecified;
            }
            set {
                this.p18FieldSpecified = value;
            }
        }
        /// <summary>
        /// Because P38 is declared here, its element comes out between P18 and P22 instead of after
        /// P29.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P38
        {
            get {
                return this.p38Field;
            }
            set {
                this.p38Field = value;
            }
        }
        [XmlIgnore()]
        public bool P38Specified {
            get {
                return this.p38FieldSpecified;
            }
            set {
                this.p38FieldSpecified = value;
            }
        }
        /// <summary>
        /// P22 follows P38 in output, which breaks the numeric order on purpose in member
        /// placement.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P22
        {
            get {
                return this.p22Field;
            }
            set {
                this.p22Field = value;
            }
        }
        [XmlIgnore()]
        public bool P22Specified {
            get {
                return this.p22FieldSpecified;
            }
            set {
                this.p22FieldSpecified = value;
            }
        }
        /// <summary>
        /// P29 comes before P52 in member order.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P29
        {
            get {
                return this.p29Field;
            }
            set {
                this.p29Field = value;
            }
        }
        [XmlIgnore()]
        public bool P29Specified {
            get {
                return this.p29FieldSpecified;
            }
            set {
                this.p29FieldSpecified = value;
            }
        }
        /// <summary>
        /// P52 starts the P50s run of text-plus-flag pairs.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P52
        {
            get {
                return this.p52Field;
            }
            set {
                this.p52Field = value;
            }
        }
        [XmlIgnore()]
        public bool P52Specified {
            get {
                return this.p52FieldSpecified;
            }
            set {
                this.p52FieldSpecified = value;
            }
        }
        /// <summary>
        /// P54 is independent of P52 and P56.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P54
        {
            get {
                return this.p54Field;
            }
            set {
                this.p54Field = value;
            }
        }
        [XmlIgnore()]
        public bool P54Specified {
            get {
                return this.p54FieldSpecified;
            }
            set {
                this.p54FieldSpecified = value;
            }
        }
        /// <summary>
        /// P56 is the last string before the three byte members.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P56
        {
            get {
                return this.p56Field;
            }
            set {
                this.p56Field = value;
            }
        }
        [XmlIgnore()]
        public bool P56Specified {
            get {
                return this.p56FieldSpecified;
            }
            set {
                this.p56FieldSpecified = value;
            }
        }
        /// <summary>
        /// A byte value in the range 0 to 255. Example: P57 = 3 with P57Specified true writes
        /// &lt;P57&gt;3&lt;/P57&gt;, and with the flag false nothing is written.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte P57
        {
            get {
                return this.p57Field;
            }
            set {
                this.p57Field = value;
            }
        }
        /// <summary>
        /// Needed because a byte is never null. Without this flag the default 0 could not be told
        /// apart from an explicit 0.
        /// </summary>
        [XmlIgnore()]
        public bool P57Specified {
            get {
                return this.p57FieldSpecified;
            }
            set {
                this.p57FieldSpecified = value;
            }
        }
        /// <summary>
        /// P58 follows the same byte-plus-flag rule as P57. Input text outside 0 to 255 makes
        /// reading fail.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte P58
        {
            get {
                return this.p58Field;
            }
            set {
                this.p58Field = value;
            }
        }
        [XmlIgnore()]
        public bool P58Specified {
            get {
                return this.p58FieldSpecified;
            }
            set {
                this.p58FieldSpecified = value;
            }
        }
        /// <summary>
        /// P59 is the last byte member. Its flag decides presence exactly as for P57 and P58.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte P59
        {
            get {
                return this.p59Field;
            }
            set {
                this.p59Field = value;
            }
        }
        [XmlIgnore()]
        public bool P59Specified {
            get {
                return this.p59FieldSpecified;
            }
            set {
                this.p59FieldSpecified = value;
            }
        }
        /// <summary>
        /// P60 switches back to string text after the byte members.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P60
        {
            get {
                return this.p60Field;
            }
            set {
                this.p60Field = value;
            }
        }
        [XmlIgnore()]
        public bool P60Specified {
            get {
                return this.p60FieldSpecified;
            }
            set {
                this.p60FieldSpecified = value;
            }
        }
        /// <summary>
        /// P641 is a separate element from P642, each with its own flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P641
        {
            get {
                return this.p641Field;
            }
            set {
                this.p641Field = value;
            }
        }
        [XmlIgnore()]
        public bool P641Specified {
            get {
                return this.p641FieldSpecified;
            }
            set {
                this.p641FieldSpecified = value;
            }
        }
        /// <summary>
        /// P642 is written only when P642Specified is true and the text is non-null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P642
        {
            get {
                return this.p642Field;
            }
            set {
                this.p642Field = value;
            }
        }
        [XmlIgnore()]
        public bool P642Specified {
            get {
                return this.p642FieldSpecified;
            }
            set {
                this.p642FieldSpecified = value;
            }
        }
        /// <summary>
        /// P661 keeps the flag pattern. Its sibling P662 below does not.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P661
        {
            get {
                return this.p661Field;
            }
            set {
                this.p661Field = value;
            }
        }
        [XmlIgnore()]
        public bool P661Specified {
            get {
                return this.p661FieldSpecified;
            }
            set {
                this.p661FieldSpecified = value;
            }
        }
        /// <summary>
        /// P662 has no Specified property, so any non-null value is always written, and the only
        /// way to omit it is to leave it null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P662
        {
            get {
                // Returns null when no P662 element was read and none was assigned.
                return this.p662Field;
            }
            set {
                // No flag is changed here. A non-null assignment alone is enough for P662 to be
                // written.
                this.p662Field = value;
            }
        }
    }
}
