namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep {
        public partial class T1139Row : System.Data.DataRow {
            private TaxDataRep.T1139DataTable tableT1139;

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T1139Row(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1139 = ((TaxDataRep.T1139DataTable)(this.Table));
            }

            #region Class Properties

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT1139.SINColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1139.SINColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableT1139.SeqColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1139.SeqColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LineA {
                get {
                    try {
                        return ((double)(this[this.tableT1139.LineAColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.LineAColumn) != true)) {
                        if (((double)(this[this.tableT1139.LineAColumn]) != value)) {
                            this[this.tableT1139.LineAColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.LineAColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2A {
                get {
                    try {
                        return ((double)(this[this.tableT1139.Line2AColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.Line2AColumn) != true)) {
                        if (((double)(this[this.tableT1139.Line2AColumn]) != value)) {
                            this[this.tableT1139.Line2AColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.Line2AColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2B {
                get {
                    try {
                        return ((double)(this[this.tableT1139.Line2BColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.Line2BColumn) != true)) {
                        if (((double)(this[this.tableT1139.Line2BColumn]) != value)) {
                            this[this.tableT1139.Line2BColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.Line2BColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2C {
                get {
                    try {
                        return ((double)(this[this.tableT1139.Line2CColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.Line2CColumn) != true)) {
                        if (((double)(this[this.tableT1139.Line2CColumn]) != value)) {
                            this[this.tableT1139.Line2CColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.Line2CColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2D {
                get {
                    try {
                        return ((double)(this[this.tableT1139.Line2DColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.Line2DColumn) != true)) {
                        if (((double)(this[this.tableT1139.Line2DColumn]) != value)) {
                            this[this.tableT1139.Line2DColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.Line2DColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line2E {
                get {
                    try {
                        return ((string)(this[this.tableT1139.Line2EColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1139.Line2EColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line2F {
                get {
                    try {
                        return ((string)(this[this.tableT1139.Line2FColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1139.Line2FColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2G {
                get {
                    try {
                        return ((double)(this[this.tableT1139.Line2GColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.Line2GColumn) != true)) {
                        if (((double)(this[this.tableT1139.Line2GColumn]) != value)) {
                            this[this.tableT1139.Line2GColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.Line2GColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LineB {
                get {
                    try {
                        return ((double)(this[this.tableT1139.LineBColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.LineBColumn) != true)) {
                        if (((double)(this[this.tableT1139.LineBColumn]) != value)) {
                            this[this.tableT1139.LineBColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.LineBColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2H {
                get {
                    try {
                        return ((double)(this[this.tableT1139.Line2HColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.Line2HColumn) != true)) {
                        if (((double)(this[this.tableT1139.Line2HColumn]) != value)) {
                            this[this.tableT1139.Line2HColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.Line2HColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2I {
                get {
                    try {
                        return ((double)(this[this.tableT1139.Line2IColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.Line2IColumn) != true)) {
                        if (((double)(this[this.tableT1139.Line2IColumn]) != value)) {
                            this[this.tableT1139.Line2IColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.Line2IColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2J {
                get {
                    try {
                        return ((double)(this[this.tableT1139.Line2JColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.Line2JColumn) != true)) {
                        if (((double)(this[this.tableT1139.Line2JColumn]) != value)) {
                            this[this.tableT1139.Line2JColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.Line2JColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2K {
                get {
                    try {
                        return ((double)(this[this.tableT1139.Line2KColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.Line2KColumn) != true)) {
                        if (((double)(this[this.tableT1139.Line2KColumn]) != value)) {
                            this[this.tableT1139.Line2KColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.Line2KColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2L {
                get {
                    try {
                        return ((double)(this[this.tableT1139.Line2LColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.Line2LColumn) != true)) {
                        if (((double)(this[this.tableT1139.Line2LColumn]) != value)) {
                            this[this.tableT1139.Line2LColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.Line2LColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line2M {
                get {
                    try {
                        return ((string)(this[this.tableT1139.Line2MColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1139.Line2MColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line2N {
                get {
                    try {
                        return ((string)(this[this.tableT1139.Line2NColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1139.Line2NColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2O {
                get {
                    try {
                        return ((double)(this[this.tableT1139.Line2OColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.Line2OColumn) != true)) {
                        if (((double)(this[this.tableT1139.Line2OColumn]) != value)) {
                            this[this.tableT1139.Line2OColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.Line2OColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LineC {
                get {
                    try {
                        return ((double)(this[this.tableT1139.LineCColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.LineCColumn) != true)) {
                        if (((double)(this[this.tableT1139.LineCColumn]) != value)) {
                            this[this.tableT1139.LineCColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.LineCColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LineD {
                get {
                    try {
                        return ((double)(this[this.tableT1139.LineDColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.LineDColumn) != true)) {
                        if (((double)(this[this.tableT1139.LineDColumn]) != value)) {
                            this[this.tableT1139.LineDColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.LineDColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LineE {
                get {
                    try {
                        return ((double)(this[this.tableT1139.LineEColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.LineEColumn) != true)) {
                        if (((double)(this[this.tableT1139.LineEColumn]) != value)) {
                            this[this.tableT1139.LineEColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.LineEColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LineF {
                get {
                    try {
                        return ((double)(this[this.tableT1139.LineFColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.LineFColumn) != true)) {
                        if (((double)(this[this.tableT1139.LineFColumn]) != value)) {
                            this[this.tableT1139.LineFColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.LineFColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LineG {
                get {
                    try {
                        return ((double)(this[this.tableT1139.LineGColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1139.LineGColumn) != true)) {
                        if (((double)(this[this.tableT1139.LineGColumn]) != value)) {
                            this[this.tableT1139.LineGColumn] = value;
                        }
                    } else {
                        this[this.tableT1139.LineGColumn] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Elect {
                get {
                    try {
                        return ((string)(this[this.tableT1139.ElectColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1139.ElectColumn] = value;
                }
            }

            #endregion // End Class Properties

        }
    }
}
