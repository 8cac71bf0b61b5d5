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
public class TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1
{

    private string aE410Field;

    private string aE420Field;

    private string aE430Field;

    private bool aE430FieldSpecified;

    private string aE440Field;

    private bool aE440FieldSpecified;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE410
    {
        get
        {
            return this.aE410Field;
        }
        set
        {
            this.aE410Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE420
    {
        get
        {
            return this.aE420Field;
        }
        set
        {
            this.aE420Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AE430
    {
        get
        {
            return this.aE430Field;
        }
        set
        {
            this.aE430Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AE430Specified
    {
        get
        {
            return this.aE430FieldSpecified;
        }
        set
        {
            this.aE430FieldSpecified = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AE440
    {
        get
        {
            return this.aE440Field;
        }
        set
        {
            this.aE440Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AE440Specified
    {
        get
        {
            return this.aE440FieldSpecified;
        }
        set
        {
            this.aE440FieldSpecified = value;
        }
    }
}
