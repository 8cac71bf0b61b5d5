namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB {

        public partial class GST370Row : System.Data.DataRow {

            private GST370DataTable tableGST370;

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal GST370Row(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGST370 = ((GST370DataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableGST370.SINColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'SIN\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.SINColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Fname {
                get {
                    try {
                        return ((string)(this[this.tableGST370.FnameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Fname\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.FnameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string employer {
                get {
                    try {
                        return ((string)(this[this.tableGST370.employerColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'employer\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.employerColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string bn {
                get {
                    try {
                        return ((string)(this[this.tableGST370.bnColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'bn\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.bnColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string bnrt {
                get {
                    try {
                        return ((string)(this[this.tableGST370.bnrtColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'bnrt\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.bnrtColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double A1 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.A1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'A1\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.A1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double A2 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.A2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'A2\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.A2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double B1 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.B1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'B1\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.B1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double B2 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.B2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'B2\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.B2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double C1 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.C1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'C1\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.C1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double C2 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.C2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'C2\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.C2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double D1 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.D1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'D1\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.D1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double D2 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.D2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'D2\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.D2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E1 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.E1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'E1\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.E1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E2 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.E2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'E2\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.E2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double F1 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.F1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'F1\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.F1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double F2 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.F2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'F2\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.F2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double G1 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.G1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'G1\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.G1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double G2 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.G2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'G2\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.G2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_1 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_1\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_2 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_2\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_3 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_3\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_4 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_4\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_5 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_5\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_6 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_6Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_6\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_6Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_7 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_7Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_7\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_7Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_8 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_8Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_8\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_8Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_9 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_9Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_9\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_9Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_10 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_10Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_10\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_10Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_11 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_11Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_11\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_11Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_12 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_12Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_12\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_12Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_13 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_13Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_13\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_13Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_14 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_14Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_14\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_14Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_15 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_15Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_15\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_15Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_16 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_16Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_16\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_16Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_17 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_17Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_17\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_17Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_18 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_18Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_18\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_18Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST1_19 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST1_19Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST1_19\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST1_19Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_1 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_1\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_2 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_2\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_3 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_3\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_4 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_4\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_5 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_5\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_6 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_6Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_6\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_6Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_7 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_7Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_7\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_7Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_8 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_8Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_8\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_8Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_9 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_9Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_9\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_9Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_10 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_10Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_10\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_10Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_11 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_11Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_11\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_11Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_12 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_12Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_12\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_12Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_13 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_13Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_13\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_13Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_14 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_14Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_14\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_14Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_15 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_15Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_15\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_15Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_16 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_16Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_16\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_16Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double GST2_17 {
                get {
                    try {
                        return ((double)(this[this.tableGST370.GST2_17Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'GST2_17\' in table \'GST370\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGST370.GST2_17Column] = value;
                }
            }
        }
    }
}
