namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    //T657P1
    public partial class TaxDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T657P1Row : global::System.Data.DataRow {

            //NULL METHODS (duplicated for all columns)
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine24Null() {
                return this.IsNull(this.tableT657P1.Line24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine24Null() {
                this[this.tableT657P1.Line24Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine25Null() {
                return this.IsNull(this.tableT657P1.Line25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine25Null() {
                this[this.tableT657P1.Line25Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine26Null() {
                return this.IsNull(this.tableT657P1.Line26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine26Null() {
                this[this.tableT657P1.Line26Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine27Null() {
                return this.IsNull(this.tableT657P1.Line27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine27Null() {
                this[this.tableT657P1.Line27Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine28Null() {
                return this.IsNull(this.tableT657P1.Line28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine28Null() {
                this[this.tableT657P1.Line28Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine29Null() {
                return this.IsNull(this.tableT657P1.Line29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine29Null() {
                this[this.tableT657P1.Line29Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine30Null() {
                return this.IsNull(this.tableT657P1.Line30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine30Null() {
                this[this.tableT657P1.Line30Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine31Null() {
                return this.IsNull(this.tableT657P1.Line31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine31Null() {
                this[this.tableT657P1.Line31Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ1Null() {
                return this.IsNull(this.tableT657P1.Q1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ1Null() {
                this[this.tableT657P1.Q1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ2Null() {
                return this.IsNull(this.tableT657P1.Q2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ2Null() {
                this[this.tableT657P1.Q2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ3Null() {
                return this.IsNull(this.tableT657P1.Q3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ3Null() {
                this[this.tableT657P1.Q3Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ4Null() {
                return this.IsNull(this.tableT657P1.Q4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ4Null() {
                this[this.tableT657P1.Q4Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ5Null() {
                return this.IsNull(this.tableT657P1.Q5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ5Null() {
                this[this.tableT657P1.Q5Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ6Null() {
                return this.IsNull(this.tableT657P1.Q6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ6Null() {
                this[this.tableT657P1.Q6Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ7Null() {
                return this.IsNull(this.tableT657P1.Q7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ7Null() {
                this[this.tableT657P1.Q7Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ8Null() {
                return this.IsNull(this.tableT657P1.Q8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ8Null() {
                this[this.tableT657P1.Q8Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ9Null() {
                return this.IsNull(this.tableT657P1.Q9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ9Null() {
                this[this.tableT657P1.Q9Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ10Null() {
                return this.IsNull(this.tableT657P1.Q10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ10Null() {
                this[this.tableT657P1.Q10Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ11Null() {
                return this.IsNull(this.tableT657P1.Q11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ11Null() {
                this[this.tableT657P1.Q11Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ12Null() {
                return this.IsNull(this.tableT657P1.Q12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ12Null() {
                this[this.tableT657P1.Q12Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ13Null() {
                return this.IsNull(this.tableT657P1.Q13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ13Null() {
                this[this.tableT657P1.Q13Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ14Null() {
                return this.IsNull(this.tableT657P1.Q14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ14Null() {
                this[this.tableT657P1.Q14Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ15Null() {
                return this.IsNull(this.tableT657P1.Q15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ15Null() {
                this[this.tableT657P1.Q15Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ16Null() {
                return this.IsNull(this.tableT657P1.Q16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ16Null() {
                this[this.tableT657P1.Q16Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ17Null() {
                return this.IsNull(this.tableT657P1.Q17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ17Null() {
                this[this.tableT657P1.Q17Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ18Null() {
                return this.IsNull(this.tableT657P1.Q18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ18Null() {
                this[this.tableT657P1.Q18Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ19Null() {
                return this.IsNull(this.tableT657P1.Q19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ19Null() {
                this[this.tableT657P1.Q19Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ20Null() {
                return this.IsNull(this.tableT657P1.Q20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ20Null() {
                this[this.tableT657P1.Q20Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQ21Null() {
                return this.IsNull(this.tableT657P1.Q21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQ21Null() {
                this[this.tableT657P1.Q21Column] = global::System.Convert.DBNull;
            }
        }

        //T657P2
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T657P2Row : global::System.Data.DataRow {

            private T657P2DataTable tableT657P2;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T657P2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT657P2 = ((T657P2DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT657P2.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.tableT657P2.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line32Column) 
                                || (((double)(this[this.tableT657P2.Line32Column])) != value))) {
                        this[this.tableT657P2.Line32Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line33 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line33Column) 
                                || (((double)(this[this.tableT657P2.Line33Column])) != value))) {
                        this[this.tableT657P2.Line33Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line34Column) 
                                || (((double)(this[this.tableT657P2.Line34Column])) != value))) {
                        this[this.tableT657P2.Line34Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line35 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line35Column) 
                                || (((double)(this[this.tableT657P2.Line35Column])) != value))) {
                        this[this.tableT657P2.Line35Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line35_1 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line35_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line35_1Column) 
                                || (((double)(this[this.tableT657P2.Line35_1Column])) != value))) {
                        this[this.tableT657P2.Line35_1Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line35_2 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line35_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line35_2Column) 
                                || (((double)(this[this.tableT657P2.Line35_2Column])) != value))) {
                        this[this.tableT657P2.Line35_2Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line35_3 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line35_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line35_3Column) 
                                || (((double)(this[this.tableT657P2.Line35_3Column])) != value))) {
                        this[this.tableT657P2.Line35_3Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line35_4 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line35_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line35_4Column) 
                                || (((double)(this[this.tableT657P2.Line35_4Column])) != value))) {
                        this[this.tableT657P2.Line35_4Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line35_5 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line35_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line35_5Column) 
                                || (((double)(this[this.tableT657P2.Line35_5Column])) != value))) {
                        this[this.tableT657P2.Line35_5Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line35_6 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line35_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line35_6Column) 
                                || (((double)(this[this.tableT657P2.Line35_6Column])) != value))) {
                        this[this.tableT657P2.Line35_6Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line36Column) 
                                || (((double)(this[this.tableT657P2.Line36Column])) != value))) {
                        this[this.tableT657P2.Line36Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line37 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line37Column) 
                                || (((double)(this[this.tableT657P2.Line37Column])) != value))) {
                        this[this.tableT657P2.Line37Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line38 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line38Column) 
                                || (((double)(this[this.tableT657P2.Line38Column])) != value))) {
                        this[this.tableT657P2.Line38Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line39 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line39Column) 
                                || (((double)(this[this.tableT657P2.Line39Column])) != value))) {
                        this[this.tableT657P2.Line39Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line40 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line40Column) 
                                || (((double)(this[this.tableT657P2.Line40Column])) != value))) {
                        this[this.tableT657P2.Line40Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line41 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line41Column) 
                                || (((double)(this[this.tableT657P2.Line41Column])) != value))) {
                        this[this.tableT657P2.Line41Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line42 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line42Column) 
                                || (((double)(this[this.tableT657P2.Line42Column])) != value))) {
                        this[this.tableT657P2.Line42Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line43 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line43Column) 
                                || (((double)(this[this.tableT657P2.Line43Column])) != value))) {
                        this[this.tableT657P2.Line43Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line43_1 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line43_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line43_1Column) 
                                || (((double)(this[this.tableT657P2.Line43_1Column])) != value))) {
                        this[this.tableT657P2.Line43_1Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line44 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line44Column) 
                                || (((double)(this[this.tableT657P2.Line44Column])) != value))) {
                        this[this.tableT657P2.Line44Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line45 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line45Column) 
                                || (((double)(this[this.tableT657P2.Line45Column])) != value))) {
                        this[this.tableT657P2.Line45Column] = value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line46 {
                get {
                    try {
                        return ((double)(this[this.tableT657P2.Line46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P2.Line46Column) 
                                || (((double)(this[this.tableT657P2.Line46Column])) != value))) {
                        this[this.tableT657P2.Line46Column] = value;
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
