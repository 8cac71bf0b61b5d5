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
public class TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1
{

    private string aE220Field;

    private string aE230Field;

    private string aE240Field;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE220
    {
        get
        {
            return this.aE220Field;
        }
        set
        {
            this.aE220Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE230
    {
        get
        {
            return this.aE230Field;
        }
        set
        {
            this.aE230Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string AE240
    {
        get
        {
            return this.aE240Field;
        }
        set
        {
            this.aE240Field = value;
        }
    }
}
