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
public class TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1
{

    private string aE300Field;

    private string aE310Field;

    private bool aE310FieldSpecified;

    private string aE320Field;

    private string aE330Field;

    private string aE340Field;

    private string aE350Field;

    private bool aE350FieldSpecified;

    private string aE360Field;

    private bool aE360FieldSpecified;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE300
    {
        get
        {
            return this.aE300Field;
        }
        set
        {
            this.aE300Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AE310
    {
        get
        {
            return this.aE310Field;
        }
        set
        {
            this.aE310Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AE310Specified
    {
        get
        {
            return this.aE310FieldSpecified;
        }
        set
        {
            this.aE310FieldSpecified = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE320
    {
        get
        {
            return this.aE320Field;
        }
        set
        {
            this.aE320Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE330
    {
        get
        {
            return this.aE330Field;
        }
        set
        {
            this.aE330Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AE340
    {
        get
        {
            return this.aE340Field;
        }
        set
        {
            this.aE340Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AE350
    {
        get
        {
            return this.aE350Field;
        }
        set
        {
            this.aE350Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AE350Specified
    {
        get
        {
            return this.aE350FieldSpecified;
        }
        set
        {
            this.aE350FieldSpecified = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AE360
    {
        get
        {
            return this.aE360Field;
        }
        set
        {
            this.aE360Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AE360Specified
    {
        get
        {
            return this.aE360FieldSpecified;
        }
        set
        {
            this.aE360FieldSpecified = value;
        }
    }
}
