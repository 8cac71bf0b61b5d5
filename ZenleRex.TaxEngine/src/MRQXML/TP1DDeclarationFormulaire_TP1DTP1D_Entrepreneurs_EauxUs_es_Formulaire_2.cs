using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML;
[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://www.revenuquebec.ca/T3")]
public class TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2
{

    private string aE301Field;

    private string aE311Field;

    private bool aE311FieldSpecified;

    private string aE321Field;

    private string aE331Field;

    private string aE341Field;

    private string aE351Field;

    private bool aE351FieldSpecified;

    private string aE361Field;

    private bool aE361FieldSpecified;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE301
    {
        get
        {
            return this.aE301Field;
        }
        set
        {
            this.aE301Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AE311
    {
        get
        {
            return this.aE311Field;
        }
        set
        {
            this.aE311Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AE311Specified
    {
        get
        {
            return this.aE311FieldSpecified;
        }
        set
        {
            this.aE311FieldSpecified = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE321
    {
        get
        {
            return this.aE321Field;
        }
        set
        {
            this.aE321Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE331
    {
        get
        {
            return this.aE331Field;
        }
        set
        {
            this.aE331Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AE341
    {
        get
        {
            return this.aE341Field;
        }
        set
        {
            this.aE341Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AE351
    {
        get
        {
            return this.aE351Field;
        }
        set
        {
            this.aE351Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AE351Specified
    {
        get
        {
            return this.aE351FieldSpecified;
        }
        set
        {
            this.aE351FieldSpecified = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AE361
    {
        get
        {
            return this.aE361Field;
        }
        set
        {
            this.aE361Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AE361Specified
    {
        get
        {
            return this.aE361FieldSpecified;
        }
        set
        {
            this.aE361FieldSpecified = value;
        }
    }
}
