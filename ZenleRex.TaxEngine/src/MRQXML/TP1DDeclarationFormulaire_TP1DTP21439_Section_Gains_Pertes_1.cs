using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TP1DDeclarationFormulaire_TP1DTP21439_Section_Gains_Pertes_1
{
    private string cRY40A0Field;

    private string cRY40B0Field;

    private bool cRY40B0FieldSpecified;

    private string cRY40D0Field;

    private bool cRY40D0FieldSpecified;

    private string cRY40E0Field;

    private bool cRY40E0FieldSpecified;

    private string cRY50A0Field;

    private string cRY50B0Field;

    private bool cRY50B0FieldSpecified;

    private string cRY50C0Field;

    private bool cRY50C0FieldSpecified;

    private string cRY60A0Field;

    private string cRY60B0Field;

    private bool cRY60B0FieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string CRY40A0
    {
        get
        {
            return this.cRY40A0Field;
        }
        set
        {
            this.cRY40A0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRY40B0
    {
        get
        {
            return this.cRY40B0Field;
        }
        set
        {
            this.cRY40B0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CRY40B0Specified
    {
        get
        {
            return this.cRY40B0FieldSpecified;
        }
        set
        {
            this.cRY40B0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRY40D0
    {
        get
        {
            return this.cRY40D0Field;
        }
        set
        {
            this.cRY40D0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CRY40D0Specified
    {
        get
        {
            return this.cRY40D0FieldSpecified;
        }
        set
        {
            this.cRY40D0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRY40E0
    {
        get
        {
            return this.cRY40E0Field;
        }
        set
        {
            this.cRY40E0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CRY40E0Specified
    {
        get
        {
            return this.cRY40E0FieldSpecified;
        }
        set
        {
            this.cRY40E0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string CRY50A0
    {
        get
        {
            return this.cRY50A0Field;
        }
        set
        {
            this.cRY50A0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRY50B0
    {
        get
        {
            return this.cRY50B0Field;
        }
        set
        {
            this.cRY50B0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CRY50B0Specified
    {
        get
        {
            return this.cRY50B0FieldSpecified;
        }
        set
        {
            this.cRY50B0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRY50C0
    {
        get
        {
            return this.cRY50C0Field;
        }
        set
        {
            this.cRY50C0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CRY50C0Specified
    {
        get
        {
            return this.cRY50C0FieldSpecified;
        }
        set
        {
            this.cRY50C0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string CRY60A0
    {
        get
        {
            return this.cRY60A0Field;
        }
        set
        {
            this.cRY60A0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CRY60B0
    {
        get
        {
            return this.cRY60B0Field;
        }
        set
        {
            this.cRY60B0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CRY60B0Specified
    {
        get
        {
            return this.cRY60B0FieldSpecified;
        }
        set
        {
            this.cRY60B0FieldSpecified = value;
        }
    }
}
