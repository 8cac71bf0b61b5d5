namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep {
        public partial class T1135_AT7Row : System.Data.DataRow {
            private TaxDataRep.T1135_AT7DataTable tableT1135_AT7;

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T1135_AT7Row(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1135_AT7 = ((TaxDataRep.T1135_AT7DataTable)(this.Table));
            }

            #region Class Properties

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT1135_AT7.SINColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135_AT7.SINColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableT1135_AT7.SeqColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135_AT7.SeqColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Gen {
                get {
                    try {
                        return ((int)(this[this.tableT1135_AT7.GenColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135_AT7.GenColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableT1135_AT7.DescColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135_AT7.DescColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Des1 {
                get {
                    try {
                        return ((string)(this[this.tableT1135_AT7.Des1Column]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135_AT7.Des1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Des2 {
                get {
                    try {
                        return ((string)(this[this.tableT1135_AT7.Des2Column]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135_AT7.Des2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableT1135_AT7.CodeColumn]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1135_AT7.CodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Col1 {
                get {
                    try {
                        return ((double)(this[this.tableT1135_AT7.Col1Column]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135_AT7.Col1Column) != true)) {
                        if (((double)(this[this.tableT1135_AT7.Col1Column]) != value)) {
                            this[this.tableT1135_AT7.Col1Column] = value;
                        }
                    } else {
                        this[this.tableT1135_AT7.Col1Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Col2 {
                get {
                    try {
                        return ((double)(this[this.tableT1135_AT7.Col2Column]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135_AT7.Col2Column) != true)) {
                        if (((double)(this[this.tableT1135_AT7.Col2Column]) != value)) {
                            this[this.tableT1135_AT7.Col2Column] = value;
                        }
                    } else {
                        this[this.tableT1135_AT7.Col2Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Col3 {
                get {
                    try {
                        return ((double)(this[this.tableT1135_AT7.Col3Column]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135_AT7.Col3Column) != true)) {
                        if (((double)(this[this.tableT1135_AT7.Col3Column]) != value)) {
                            this[this.tableT1135_AT7.Col3Column] = value;
                        }
                    } else {
                        this[this.tableT1135_AT7.Col3Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Col4 {
                get {
                    try {
                        return ((double)(this[this.tableT1135_AT7.Col4Column]));
                    } catch (System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1135_AT7.Col4Column) != true)) {
                        if (((double)(this[this.tableT1135_AT7.Col4Column]) != value)) {
                            this[this.tableT1135_AT7.Col4Column] = value;
                        }
                    } else {
                        this[this.tableT1135_AT7.Col4Column] = value;
                    }
                }
            }

            #endregion // End Class Properties

            #region Class Methods

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull() {
                return this.IsNull(this.tableT1135_AT7.SINColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull() {
                this[this.tableT1135_AT7.SINColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSeqNull() {
                return this.IsNull(this.tableT1135_AT7.SeqColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSeqNull() {
                this[this.tableT1135_AT7.SeqColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsGenNull() {
                return this.IsNull(this.tableT1135_AT7.GenColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetGenNull() {
                this[this.tableT1135_AT7.GenColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDescNull() {
                return this.IsNull(this.tableT1135_AT7.DescColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDescNull() {
                this[this.tableT1135_AT7.DescColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDes1Null() {
                return this.IsNull(this.tableT1135_AT7.Des1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDes1Null() {
                this[this.tableT1135_AT7.Des1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDes2Null() {
                return this.IsNull(this.tableT1135_AT7.Des2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDes2Null() {
                this[this.tableT1135_AT7.Des2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCodeNull() {
                return this.IsNull(this.tableT1135_AT7.CodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCodeNull() {
                this[this.tableT1135_AT7.CodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCol1Null() {
                return this.IsNull(this.tableT1135_AT7.Col1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCol1Null() {
                this[this.tableT1135_AT7.Col1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCol2Null() {
                return this.IsNull(this.tableT1135_AT7.Col2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCol2Null() {
                this[this.tableT1135_AT7.Col2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCol3Null() {
                return this.IsNull(this.tableT1135_AT7.Col3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCol3Null() {
                this[this.tableT1135_AT7.Col3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCol4Null() {
                return this.IsNull(this.tableT1135_AT7.Col4Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCol4Null() {
                this[this.tableT1135_AT7.Col4Column] = System.Convert.DBNull;
            }
            #endregion // End Class Methods

        }
    }
}
