using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
public partial class TP1DDeclarationFormulaire_TP1DTP80AP_1 {
    
    private string aP280Field;
    
    private string aP300Field;
    
    private string aP380Field;
    
    private bool aP380FieldSpecified;
    
    private indicateur aP500Field;
    
    private bool aP500FieldSpecified;
    
    private indicateur aP510Field;
    
    private bool aP510FieldSpecified;
    
    private string aP1110Field;
    
    private bool aP1110FieldSpecified;
    
    private string aP11150Field;
    
    private bool aP11150FieldSpecified;
    
    private string aP1260Field;
    
    private bool aP1260FieldSpecified;
    
    private string aP1280Field;
    
    private bool aP1280FieldSpecified;
    
    private string aP2010Field;
    
    private bool aP2010FieldSpecified;
    
    private string aP2100Field;
    
    private bool aP2100FieldSpecified;
    
    private string aP2120Field;
    
    private bool aP2120FieldSpecified;
    
    private string aP2200Field;
    
    private bool aP2200FieldSpecified;
    
    private string aP2220Field;
    
    private bool aP2220FieldSpecified;
    
    private string aP2280Field;
    
    private bool aP2280FieldSpecified;
    
    private string aP2340Field;
    
    private bool aP2340FieldSpecified;
    
    private string aP23420Field;
    
    private bool aP23420FieldSpecified;
    
    private string aP23430Field;
    
    private bool aP23430FieldSpecified;
    
    private string aP2400Field;
    
    private bool aP2400FieldSpecified;
    
    private string aP2420Field;
    
    private bool aP2420FieldSpecified;
    
    private string aP2460Field;
    
    private bool aP2460FieldSpecified;
    
    private string aP24820Field;
    
    private bool aP24820FieldSpecified;
    
    private string aP24830Field;
    
    private bool aP24830FieldSpecified;
    
    private string aP24840Field;
    
    private bool aP24840FieldSpecified;
    
    private string aP2500Field;
    
    private bool aP2500FieldSpecified;
    
    private string aP25510Field;
    
    private bool aP25510FieldSpecified;
    
    private string aP2560Field;
    
    private bool aP2560FieldSpecified;
    
    private string aP2580Field;
    
    private bool aP2580FieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP280 {
        get {
            return this.aP280Field;
        }
        set {
            this.aP280Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP300 {
        get {
            return this.aP300Field;
        }
        set {
            this.aP300Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP380 {
        get {
            return this.aP380Field;
        }
        set {
            this.aP380Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP380Specified {
        get {
            return this.aP380FieldSpecified;
        }
        set {
            this.aP380FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur AP500 {
        get {
            return this.aP500Field;
        }
        set {
            this.aP500Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP500Specified {
        get {
            return this.aP500FieldSpecified;
        }
        set {
            this.aP500FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur AP510 {
        get {
            return this.aP510Field;
        }
        set {
            this.aP510Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP510Specified {
        get {
            return this.aP510FieldSpecified;
        }
        set {
            this.aP510FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP1110 {
        get {
            return this.aP1110Field;
        }
        set {
            this.aP1110Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP1110Specified {
        get {
            return this.aP1110FieldSpecified;
        }
        set {
            this.aP1110FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP11150 {
        get {
            return this.aP11150Field;
        }
        set {
            this.aP11150Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP11150Specified {
        get {
            return this.aP11150FieldSpecified;
        }
        set {
            this.aP11150FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP1260 {
        get {
            return this.aP1260Field;
        }
        set {
            this.aP1260Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP1260Specified {
        get {
            return this.aP1260FieldSpecified;
        }
        set {
            this.aP1260FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP1280 {
        get {
            return this.aP1280Field;
        }
        set {
            this.aP1280Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP1280Specified {
        get {
            return this.aP1280FieldSpecified;
        }
        set {
            this.aP1280FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2010 {
        get {
            return this.aP2010Field;
        }
        set {
            this.aP2010Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2010Specified {
        get {
            return this.aP2010FieldSpecified;
        }
        set {
            this.aP2010FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2100 {
        get {
            return this.aP2100Field;
        }
        set {
            this.aP2100Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2100Specified {
        get {
            return this.aP2100FieldSpecified;
        }
        set {
            this.aP2100FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2120 {
        get {
            return this.aP2120Field;
        }
        set {
            this.aP2120Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2120Specified {
        get {
            return this.aP2120FieldSpecified;
        }
        set {
            this.aP2120FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2200 {
        get {
            return this.aP2200Field;
        }
        set {
            this.aP2200Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2200Specified {
        get {
            return this.aP2200FieldSpecified;
        }
        set {
            this.aP2200FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2220 {
        get {
            return this.aP2220Field;
        }
        set {
            this.aP2220Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2220Specified {
        get {
            return this.aP2220FieldSpecified;
        }
        set {
            this.aP2220FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2280 {
        get {
            return this.aP2280Field;
        }
        set {
            this.aP2280Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2280Specified {
        get {
            return this.aP2280FieldSpecified;
        }
        set {
            this.aP2280FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2340 {
        get {
            return this.aP2340Field;
        }
        set {
            this.aP2340Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2340Specified {
        get {
            return this.aP2340FieldSpecified;
        }
        set {
            this.aP2340FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP23420 {
        get {
            return this.aP23420Field;
        }
        set {
            this.aP23420Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP23420Specified {
        get {
            return this.aP23420FieldSpecified;
        }
        set {
            this.aP23420FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP23430 {
        get {
            return this.aP23430Field;
        }
        set {
            this.aP23430Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP23430Specified {
        get {
            return this.aP23430FieldSpecified;
        }
        set {
            this.aP23430FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2400 {
        get {
            return this.aP2400Field;
        }
        set {
            this.aP2400Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2400Specified {
        get {
            return this.aP2400FieldSpecified;
        }
        set {
            this.aP2400FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2420 {
        get {
            return this.aP2420Field;
        }
        set {
            this.aP2420Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2420Specified {
        get {
            return this.aP2420FieldSpecified;
        }
        set {
            this.aP2420FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2460 {
        get {
            return this.aP2460Field;
        }
        set {
            this.aP2460Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2460Specified {
        get {
            return this.aP2460FieldSpecified;
        }
        set {
            this.aP2460FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP24820 {
        get {
            return this.aP24820Field;
        }
        set {
            this.aP24820Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP24820Specified {
        get {
            return this.aP24820FieldSpecified;
        }
        set {
            this.aP24820FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP24830 {
        get {
            return this.aP24830Field;
        }
        set {
            this.aP24830Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP24830Specified {
        get {
            return this.aP24830FieldSpecified;
        }
        set {
            this.aP24830FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP24840 {
        get {
            return this.aP24840Field;
        }
        set {
            this.aP24840Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP24840Specified {
        get {
            return this.aP24840FieldSpecified;
        }
        set {
            this.aP24840FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2500 {
        get {
            return this.aP2500Field;
        }
        set {
            this.aP2500Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2500Specified {
        get {
            return this.aP2500FieldSpecified;
        }
        set {
            this.aP2500FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP25510 {
        get {
            return this.aP25510Field;
        }
        set {
            this.aP25510Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP25510Specified {
        get {
            return this.aP25510FieldSpecified;
        }
        set {
            this.aP25510FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2560 {
        get {
            return this.aP2560Field;
        }
        set {
            this.aP2560Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2560Specified {
        get {
            return this.aP2560FieldSpecified;
        }
        set {
            this.aP2560FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2580 {
        get {
            return this.aP2580Field;
        }
        set {
            this.aP2580Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2580Specified {
        get {
            return this.aP2580FieldSpecified;
        }
        set {
            this.aP2580FieldSpecified = value;
        }
    }
}
