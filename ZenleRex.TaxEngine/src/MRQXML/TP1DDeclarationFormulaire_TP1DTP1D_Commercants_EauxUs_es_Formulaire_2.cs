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
public class TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2
{

    private string aE411Field;

    private string aE421Field;

    private string aE431Field;

    private bool aE431FieldSpecified;

    private string aE441Field;

    private bool aE441FieldSpecified;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE411
    {
        get
        {
            return this.aE411Field;
        }
        set
        {
            this.aE411Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE421
    {
        get
        {
            return this.aE421Field;
        }
        set
        {
            this.aE421Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AE431
    {
        get
        {
            return this.aE431Field;
        }
        set
        {
            this.aE431Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AE431Specified
    {
        get
        {
            return this.aE431FieldSpecified;
        }
        set
        {
            this.aE431FieldSpecified = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AE441
    {
        get
        {
            return this.aE441Field;
        }
        set
        {
            this.aE441Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AE441Specified
    {
        get
        {
            return this.aE441FieldSpecified;
        }
        set
        {
            this.aE441FieldSpecified = value;
        }
    }
}
