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
public class TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieD_Formulaire_1
{

    private string h4100Field;

    private string h4120Field;

    private string h4140Field;

    private string h4180Field;

    private ushort h4240Field;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token")]
    public string H4100
    {
        get
        {
            return this.h4100Field;
        }
        set
        {
            this.h4100Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string H4120
    {
        get
        {
            return this.h4120Field;
        }
        set
        {
            this.h4120Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string H4140
    {
        get
        {
            return this.h4140Field;
        }
        set
        {
            this.h4140Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string H4180
    {
        get
        {
            return this.h4180Field;
        }
        set
        {
            this.h4180Field = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ushort H4240
    {
        get
        {
            return this.h4240Field;
        }
        set
        {
            this.h4240Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool H4240Specified
    {
        get
        {
            return this.h4240FieldSpecified;
        }
        set
        {
            this.h4240FieldSpecified = value;
        }
    }

    private bool h4240FieldSpecified;

    private ushort h4260Field;

    private bool h4260FieldSpecified;

    private ushort h4280Field;

    private bool h4280FieldSpecified;

    private string h4510Field;

    private bool h4510FieldSpecified;

    private string h4520Field;

    private bool h4520FieldSpecified;

    private string h4530Field;

    private bool h4530FieldSpecified;

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ushort H4260
    {
        get
        {
            return this.h4260Field;
        }
        set
        {
            this.h4260Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool H4260Specified
    {
        get
        {
            return this.h4260FieldSpecified;
        }
        set
        {
            this.h4260FieldSpecified = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ushort H4280
    {
        get
        {
            return this.h4280Field;
        }
        set
        {
            this.h4280Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool H4280Specified
    {
        get
        {
            return this.h4280FieldSpecified;
        }
        set
        {
            this.h4280FieldSpecified = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string H4510
    {
        get
        {
            return this.h4510Field;
        }
        set
        {
            this.h4510Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool H4510Specified
    {
        get
        {
            return this.h4510FieldSpecified;
        }
        set
        {
            this.h4510FieldSpecified = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string H4520
    {
        get
        {
            return this.h4520Field;
        }
        set
        {
            this.h4520Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool H4520Specified
    {
        get
        {
            return this.h4520FieldSpecified;
        }
        set
        {
            this.h4520FieldSpecified = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string H4530
    {
        get
        {
            return this.h4530Field;
        }
        set
        {
            this.h4530Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool H4530Specified
    {
        get
        {
            return this.h4530FieldSpecified;
        }
        set
        {
            this.h4530FieldSpecified = value;
        }
    }
}
