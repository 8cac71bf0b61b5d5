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
public class TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post
{

    private string s17Field;

    private string s18Field;

    private string s19Field;

    private string s20Field;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token")]
    public string S17
    {
        get
        {
            return this.s17Field;
        }
        set
        {
            this.s17Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string S18
    {
        get
        {
            return this.s18Field;
        }
        set
        {
            this.s18Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string S19
    {
        get
        {
            return this.s19Field;
        }
        set
        {
            this.s19Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string S20
    {
        get
        {
            return this.s20Field;
        }
        set
        {
            this.s20Field = value;
        }
    }
}
