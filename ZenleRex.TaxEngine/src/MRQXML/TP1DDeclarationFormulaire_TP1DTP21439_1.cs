using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TP1DDeclarationFormulaire_TP1DTP21439_1
{
    private indicateur cRY310Field;

    private bool cRY310FieldSpecified;

    private indicateur cRY320Field;

    private bool cRY320FieldSpecified;

    private string cRY490Field;

    private bool cRY490FieldSpecified;

    private string cRY1110Field;

    private bool cRY1110FieldSpecified;

    private string cRY1120Field;

    private bool cRY1120FieldSpecified;

    private string cRY1350Field;

    private bool cRY1350FieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur CRY310
    {
        get
        {
            return this.cRY310Field;
        }
        set
        {
            this.cRY310Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CRY310Specified
    {
        get
        {
            return this.cRY310FieldSpecified;
        }
        set
        {
            this.cRY310FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur CRY320
    {
        get
        {
            return this.cRY320Field;
        }
        set
        {
            this.cRY320Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CRY320Specified
    {
        get
        {
            return this.cRY320FieldSpecified;
        }
        set
        {
            this.cRY320FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRY490
    {
        get
        {
            return this.cRY490Field;
        }
        set
        {
            this.cRY490Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CRY490Specified
    {
        get
        {
            return this.cRY490FieldSpecified;
        }
        set
        {
            this.cRY490FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRY1110
    {
        get
        {
            return this.cRY1110Field;
        }
        set
        {
            this.cRY1110Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CRY1110Specified
    {
        get
        {
            return this.cRY1110FieldSpecified;
        }
        set
        {
            this.cRY1110FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRY1120
    {
        get
        {
            return this.cRY1120Field;
        }
        set
        {
            this.cRY1120Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CRY1120Specified
    {
        get
        {
            return this.cRY1120FieldSpecified;
        }
        set
        {
            this.cRY1120FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRY1350
    {
        get
        {
            return this.cRY1350Field;
        }
        set
        {
            this.cRY1350Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CRY1350Specified
    {
        get
        {
            return this.cRY1350FieldSpecified;
        }
        set
        {
            this.cRY1350FieldSpecified = value;
        }
    }
}
