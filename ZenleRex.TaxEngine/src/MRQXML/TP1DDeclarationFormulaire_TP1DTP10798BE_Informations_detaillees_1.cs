using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TP1DDeclarationFormulaire_TP1DTP10798BE_Informations_detaillees_1
{
    private string dBE46A0Field;

    private string dBE46B0Field;

    private string dBE46C0Field;

    private bool dBE46C0FieldSpecified;

    private string dBE46D0Field;

    private bool dBE46D0FieldSpecified;

    private string dBE48A0Field;

    private string dBE48B0Field;

    private string dBE48C0Field;

    private bool dBE48C0FieldSpecified;

    private string dBE48D0Field;

    private bool dBE48D0FieldSpecified;

    private string dBE48E0Field;

    private bool dBE48E0FieldSpecified;

    private string dBE48F0Field;

    private bool dBE48F0FieldSpecified;

    private string dBE50A0Field;

    private string dBE50B0Field;

    private string dBE50C0Field;

    private bool dBE50C0FieldSpecified;

    private string dBE50D0Field;

    private bool dBE50D0FieldSpecified;

    private string dBE52A0Field;

    private string dBE52B0Field;

    private string dBE52D0Field;

    private bool dBE52D0FieldSpecified;

    private string dBE54A0Field;

    private string dBE54B0Field;

    private string dBE54E0Field;

    private bool dBE54E0FieldSpecified;

    private string dBE54F0Field;

    private bool dBE54F0FieldSpecified;

    private string dBE56A0Field;

    private string dBE56B0Field;

    private string dBE56C0Field;

    private bool dBE56C0FieldSpecified;

    private string dBE56D0Field;

    private bool dBE56D0FieldSpecified;

    private string dBE58A0Field;

    private string dBE58B0Field;

    private string dBE58D0Field;

    private bool dBE58D0FieldSpecified;

    private string dBE58E0Field;

    private bool dBE58E0FieldSpecified;

    private string dBE58F0Field;

    private bool dBE58F0FieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE46A0
    {
        get
        {
            return this.dBE46A0Field;
        }
        set
        {
            this.dBE46A0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE46B0
    {
        get
        {
            return this.dBE46B0Field;
        }
        set
        {
            this.dBE46B0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE46C0
    {
        get
        {
            return this.dBE46C0Field;
        }
        set
        {
            this.dBE46C0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE46C0Specified
    {
        get
        {
            return this.dBE46C0FieldSpecified;
        }
        set
        {
            this.dBE46C0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE46D0
    {
        get
        {
            return this.dBE46D0Field;
        }
        set
        {
            this.dBE46D0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE46D0Specified
    {
        get
        {
            return this.dBE46D0FieldSpecified;
        }
        set
        {
            this.dBE46D0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE48A0
    {
        get
        {
            return this.dBE48A0Field;
        }
        set
        {
            this.dBE48A0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE48B0
    {
        get
        {
            return this.dBE48B0Field;
        }
        set
        {
            this.dBE48B0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE48C0
    {
        get
        {
            return this.dBE48C0Field;
        }
        set
        {
            this.dBE48C0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE48C0Specified
    {
        get
        {
            return this.dBE48C0FieldSpecified;
        }
        set
        {
            this.dBE48C0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE48D0
    {
        get
        {
            return this.dBE48D0Field;
        }
        set
        {
            this.dBE48D0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE48D0Specified
    {
        get
        {
            return this.dBE48D0FieldSpecified;
        }
        set
        {
            this.dBE48D0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE48E0
    {
        get
        {
            return this.dBE48E0Field;
        }
        set
        {
            this.dBE48E0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE48E0Specified
    {
        get
        {
            return this.dBE48E0FieldSpecified;
        }
        set
        {
            this.dBE48E0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE48F0
    {
        get
        {
            return this.dBE48F0Field;
        }
        set
        {
            this.dBE48F0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE48F0Specified
    {
        get
        {
            return this.dBE48F0FieldSpecified;
        }
        set
        {
            this.dBE48F0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE50A0
    {
        get
        {
            return this.dBE50A0Field;
        }
        set
        {
            this.dBE50A0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE50B0
    {
        get
        {
            return this.dBE50B0Field;
        }
        set
        {
            this.dBE50B0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE50C0
    {
        get
        {
            return this.dBE50C0Field;
        }
        set
        {
            this.dBE50C0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE50C0Specified
    {
        get
        {
            return this.dBE50C0FieldSpecified;
        }
        set
        {
            this.dBE50C0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE50D0
    {
        get
        {
            return this.dBE50D0Field;
        }
        set
        {
            this.dBE50D0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE50D0Specified
    {
        get
        {
            return this.dBE50D0FieldSpecified;
        }
        set
        {
            this.dBE50D0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE52A0
    {
        get
        {
            return this.dBE52A0Field;
        }
        set
        {
            this.dBE52A0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE52B0
    {
        get
        {
            return this.dBE52B0Field;
        }
        set
        {
            this.dBE52B0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE52D0
    {
        get
        {
            return this.dBE52D0Field;
        }
        set
        {
            this.dBE52D0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE52D0Specified
    {
        get
        {
            return this.dBE52D0FieldSpecified;
        }
        set
        {
            this.dBE52D0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE54A0
    {
        get
        {
            return this.dBE54A0Field;
        }
        set
        {
            this.dBE54A0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE54B0
    {
        get
        {
            return this.dBE54B0Field;
        }
        set
        {
            this.dBE54B0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE54E0
    {
        get
        {
            return this.dBE54E0Field;
        }
        set
        {
            this.dBE54E0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE54E0Specified
    {
        get
        {
            return this.dBE54E0FieldSpecified;
        }
        set
        {
            this.dBE54E0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE54F0
    {
        get
        {
            return this.dBE54F0Field;
        }
        set
        {
            this.dBE54F0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE54F0Specified
    {
        get
        {
            return this.dBE54F0FieldSpecified;
        }
        set
        {
            this.dBE54F0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE56A0
    {
        get
        {
            return this.dBE56A0Field;
        }
        set
        {
            this.dBE56A0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE56B0
    {
        get
        {
            return this.dBE56B0Field;
        }
        set
        {
            this.dBE56B0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE56C0
    {
        get
        {
            return this.dBE56C0Field;
        }
        set
        {
            this.dBE56C0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE56C0Specified
    {
        get
        {
            return this.dBE56C0FieldSpecified;
        }
        set
        {
            this.dBE56C0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE56D0
    {
        get
        {
            return this.dBE56D0Field;
        }
        set
        {
            this.dBE56D0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE56D0Specified
    {
        get
        {
            return this.dBE56D0FieldSpecified;
        }
        set
        {
            this.dBE56D0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE58A0
    {
        get
        {
            return this.dBE58A0Field;
        }
        set
        {
            this.dBE58A0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string DBE58B0
    {
        get
        {
            return this.dBE58B0Field;
        }
        set
        {
            this.dBE58B0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE58D0
    {
        get
        {
            return this.dBE58D0Field;
        }
        set
        {
            this.dBE58D0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE58D0Specified
    {
        get
        {
            return this.dBE58D0FieldSpecified;
        }
        set
        {
            this.dBE58D0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE58E0
    {
        get
        {
            return this.dBE58E0Field;
        }
        set
        {
            this.dBE58E0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE58E0Specified
    {
        get
        {
            return this.dBE58E0FieldSpecified;
        }
        set
        {
            this.dBE58E0FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DBE58F0
    {
        get
        {
            return this.dBE58F0Field;
        }
        set
        {
            this.dBE58F0Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBE58F0Specified
    {
        get
        {
            return this.dBE58F0FieldSpecified;
        }
        set
        {
            this.dBE58F0FieldSpecified = value;
        }
    }
}
