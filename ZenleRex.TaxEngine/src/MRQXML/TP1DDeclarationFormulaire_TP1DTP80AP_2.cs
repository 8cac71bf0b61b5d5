using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
public partial class TP1DDeclarationFormulaire_TP1DTP80AP_2 {
    
    private string aP281Field;
    
    private string aP301Field;
    
    private string aP381Field;
    
    private bool aP381FieldSpecified;
    
    private indicateur aP501Field;
    
    private bool aP501FieldSpecified;
    
    private indicateur aP511Field;
    
    private bool aP511FieldSpecified;
    
    private string aP1111Field;
    
    private bool aP1111FieldSpecified;
    
    private string aP11151Field;
    
    private bool aP11151FieldSpecified;
    
    private string aP1261Field;
    
    private bool aP1261FieldSpecified;
    
    private string aP1281Field;
    
    private bool aP1281FieldSpecified;
    
    private string aP2011Field;
    
    private bool aP2011FieldSpecified;
    
    private string aP2101Field;
    
    private bool aP2101FieldSpecified;
    
    private string aP2121Field;
    
    private bool aP2121FieldSpecified;
    
    private string aP2201Field;
    
    private bool aP2201FieldSpecified;
    
    private string aP2221Field;
    
    private bool aP2221FieldSpecified;
    
    private string aP2281Field;
    
    private bool aP2281FieldSpecified;
    
    private string aP2341Field;
    
    private bool aP2341FieldSpecified;
    
    private string aP23421Field;
    
    private bool aP23421FieldSpecified;
    
    private string aP23431Field;
    
    private bool aP23431FieldSpecified;
    
    private string aP2401Field;
    
    private bool aP2401FieldSpecified;
    
    private string aP2421Field;
    
    private bool aP2421FieldSpecified;
    
    private string aP2461Field;
    
    private bool aP2461FieldSpecified;
    
    private string aP24821Field;
    
    private bool aP24821FieldSpecified;
    
    private string aP24831Field;
    
    private bool aP24831FieldSpecified;
    
    private string aP24841Field;
    
    private bool aP24841FieldSpecified;
    
    private string aP2501Field;
    
    private bool aP2501FieldSpecified;
    
    private string aP25511Field;
    
    private bool aP25511FieldSpecified;
    
    private string aP2561Field;
    
    private bool aP2561FieldSpecified;
    
    private string aP2581Field;
    
    private bool aP2581FieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP281 {
        get {
            return this.aP281Field;
        }
        set {
            this.aP281Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP301 {
        get {
            return this.aP301Field;
        }
        set {
            this.aP301Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP381 {
        get {
            return this.aP381Field;
        }
        set {
            this.aP381Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP381Specified {
        get {
            return this.aP381FieldSpecified;
        }
        set {
            this.aP381FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur AP501 {
        get {
            return this.aP501Field;
        }
        set {
            this.aP501Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP501Specified {
        get {
            return this.aP501FieldSpecified;
        }
        set {
            this.aP501FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur AP511 {
        get {
            return this.aP511Field;
        }
        set {
            this.aP511Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP511Specified {
        get {
            return this.aP511FieldSpecified;
        }
        set {
            this.aP511FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP1111 {
        get {
            return this.aP1111Field;
        }
        set {
            this.aP1111Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP1111Specified {
        get {
            return this.aP1111FieldSpecified;
        }
        set {
            this.aP1111FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP11151 {
        get {
            return this.aP11151Field;
        }
        set {
            this.aP11151Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP11151Specified {
        get {
            return this.aP11151FieldSpecified;
        }
        set {
            this.aP11151FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP1261 {
        get {
            return this.aP1261Field;
        }
        set {
            this.aP1261Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP1261Specified {
        get {
            return this.aP1261FieldSpecified;
        }
        set {
            this.aP1261FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP1281 {
        get {
            return this.aP1281Field;
        }
        set {
            this.aP1281Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP1281Specified {
        get {
            return this.aP1281FieldSpecified;
        }
        set {
            this.aP1281FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2011 {
        get {
            return this.aP2011Field;
        }
        set {
            this.aP2011Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2011Specified {
        get {
            return this.aP2011FieldSpecified;
        }
        set {
            this.aP2011FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2101 {
        get {
            return this.aP2101Field;
        }
        set {
            this.aP2101Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2101Specified {
        get {
            return this.aP2101FieldSpecified;
        }
        set {
            this.aP2101FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2121 {
        get {
            return this.aP2121Field;
        }
        set {
            this.aP2121Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2121Specified {
        get {
            return this.aP2121FieldSpecified;
        }
        set {
            this.aP2121FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2201 {
        get {
            return this.aP2201Field;
        }
        set {
            this.aP2201Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2201Specified {
        get {
            return this.aP2201FieldSpecified;
        }
        set {
            this.aP2201FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2221 {
        get {
            return this.aP2221Field;
        }
        set {
            this.aP2221Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2221Specified {
        get {
            return this.aP2221FieldSpecified;
        }
        set {
            this.aP2221FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2281 {
        get {
            return this.aP2281Field;
        }
        set {
            this.aP2281Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2281Specified {
        get {
            return this.aP2281FieldSpecified;
        }
        set {
            this.aP2281FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2341 {
        get {
            return this.aP2341Field;
        }
        set {
            this.aP2341Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2341Specified {
        get {
            return this.aP2341FieldSpecified;
        }
        set {
            this.aP2341FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP23421 {
        get {
            return this.aP23421Field;
        }
        set {
            this.aP23421Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP23421Specified {
        get {
            return this.aP23421FieldSpecified;
        }
        set {
            this.aP23421FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP23431 {
        get {
            return this.aP23431Field;
        }
        set {
            this.aP23431Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP23431Specified {
        get {
            return this.aP23431FieldSpecified;
        }
        set {
            this.aP23431FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2401 {
        get {
            return this.aP2401Field;
        }
        set {
            this.aP2401Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2401Specified {
        get {
            return this.aP2401FieldSpecified;
        }
        set {
            this.aP2401FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2421 {
        get {
            return this.aP2421Field;
        }
        set {
            this.aP2421Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2421Specified {
        get {
            return this.aP2421FieldSpecified;
        }
        set {
            this.aP2421FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2461 {
        get {
            return this.aP2461Field;
        }
        set {
            this.aP2461Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2461Specified {
        get {
            return this.aP2461FieldSpecified;
        }
        set {
            this.aP2461FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP24821 {
        get {
            return this.aP24821Field;
        }
        set {
            this.aP24821Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP24821Specified {
        get {
            return this.aP24821FieldSpecified;
        }
        set {
            this.aP24821FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP24831 {
        get {
            return this.aP24831Field;
        }
        set {
            this.aP24831Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP24831Specified {
        get {
            return this.aP24831FieldSpecified;
        }
        set {
            this.aP24831FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP24841 {
        get {
            return this.aP24841Field;
        }
        set {
            this.aP24841Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP24841Specified {
        get {
            return this.aP24841FieldSpecified;
        }
        set {
            this.aP24841FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2501 {
        get {
            return this.aP2501Field;
        }
        set {
            this.aP2501Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2501Specified {
        get {
            return this.aP2501FieldSpecified;
        }
        set {
            this.aP2501FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP25511 {
        get {
            return this.aP25511Field;
        }
        set {
            this.aP25511Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP25511Specified {
        get {
            return this.aP25511FieldSpecified;
        }
        set {
            this.aP25511FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2561 {
        get {
            return this.aP2561Field;
        }
        set {
            this.aP2561Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2561Specified {
        get {
            return this.aP2561FieldSpecified;
        }
        set {
            this.aP2561FieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AP2581 {
        get {
            return this.aP2581Field;
        }
        set {
            this.aP2581Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AP2581Specified {
        get {
            return this.aP2581FieldSpecified;
        }
        set {
            this.aP2581FieldSpecified = value;
        }
    }
}
