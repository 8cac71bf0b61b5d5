#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T5013Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineANull() {
                this[this.tableT5013.LineAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineBNull() {
                return this.IsNull(this.tableT5013.LineBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineBNull() {
                this[this.tableT5013.LineBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineCNull() {
                return this.IsNull(this.tableT5013.LineCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineCNull() {
                this[this.tableT5013.LineCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineDNull() {
                return this.IsNull(this.tableT5013.LineDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineDNull() {
                this[this.tableT5013.LineDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineENull() {
                return this.IsNull(this.tableT5013.LineEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineENull() {
                this[this.tableT5013.LineEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineFNull() {
                return this.IsNull(this.tableT5013.LineFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineFNull() {
                this[this.tableT5013.LineFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineGNull() {
                return this.IsNull(this.tableT5013.LineGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineGNull() {
                this[this.tableT5013.LineGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineHNull() {
                return this.IsNull(this.tableT5013.LineHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineHNull() {
                this[this.tableT5013.LineHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineINull() {
                return this.IsNull(this.tableT5013.LineIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineINull() {
                this[this.tableT5013.LineIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineJNull() {
                return this.IsNull(this.tableT5013.LineJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineJNull() {
                this[this.tableT5013.LineJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsElec1Null() {
                return this.IsNull(this.tableT5013.Elec1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetElec1Null() {
                this[this.tableT5013.Elec1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsElec2Null() {
                return this.IsNull(this.tableT5013.Elec2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetElec2Null() {
                this[this.tableT5013.Elec2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsResultNull() {
                return this.IsNull(this.tableT5013.ResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetResultNull() {
                this[this.tableT5013.ResultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCnameNull() {
                return this.IsNull(this.tableT5013.CnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCnameNull() {
                this[this.tableT5013.CnameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T657P1Row : global::System.Data.DataRow {

            private T657P1DataTable tableT657P1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T657P1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT657P1 = ((T657P1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN {
                get {
                    return ((int)(this[this.tableT657P1.SINColumn]));
                }
                set {
                    this[this.tableT657P1.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line1Column) || (((double)(this[this.tableT657P1.Line1Column])) != value))) {
                        this[this.tableT657P1.Line1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line2Column) || (((double)(this[this.tableT657P1.Line2Column])) != value))) {
                        this[this.tableT657P1.Line2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2_1 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line2_1Column) || (((double)(this[this.tableT657P1.Line2_1Column])) != value))) {
                        this[this.tableT657P1.Line2_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line3Column) || (((double)(this[this.tableT657P1.Line3Column])) != value))) {
                        this[this.tableT657P1.Line3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line4Column) || (((double)(this[this.tableT657P1.Line4Column])) != value))) {
                        this[this.tableT657P1.Line4Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line5Column) || (((double)(this[this.tableT657P1.Line5Column])) != value))) {
                        this[this.tableT657P1.Line5Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line6Column) || (((double)(this[this.tableT657P1.Line6Column])) != value))) {
                        this[this.tableT657P1.Line6Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line6_1 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line6_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line6_1Column) || (((double)(this[this.tableT657P1.Line6_1Column])) != value))) {
                        this[this.tableT657P1.Line6_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line7Column) || (((double)(this[this.tableT657P1.Line7Column])) != value))) {
                        this[this.tableT657P1.Line7Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line8Column) || (((double)(this[this.tableT657P1.Line8Column])) != value))) {
                        this[this.tableT657P1.Line8Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line9Column) || (((double)(this[this.tableT657P1.Line9Column])) != value))) {
                        this[this.tableT657P1.Line9Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line10Column) || (((double)(this[this.tableT657P1.Line10Column])) != value))) {
                        this[this.tableT657P1.Line10Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line11Column) || (((double)(this[this.tableT657P1.Line11Column])) != value))) {
                        this[this.tableT657P1.Line11Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line11_a {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line11_aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line11_aColumn) || (((double)(this[this.tableT657P1.Line11_aColumn])) != value))) {
                        this[this.tableT657P1.Line11_aColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line11_b {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line11_bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line11_bColumn) || (((double)(this[this.tableT657P1.Line11_bColumn])) != value))) {
                        this[this.tableT657P1.Line11_bColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line12Column) || (((double)(this[this.tableT657P1.Line12Column])) != value))) {
                        this[this.tableT657P1.Line12Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line13Column) || (((double)(this[this.tableT657P1.Line13Column])) != value))) {
                        this[this.tableT657P1.Line13Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line14Column) || (((double)(this[this.tableT657P1.Line14Column])) != value))) {
                        this[this.tableT657P1.Line14Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line15_1 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line15_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line15_1Column) || (((double)(this[this.tableT657P1.Line15_1Column])) != value))) {
                        this[this.tableT657P1.Line15_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line16_1 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line16_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line16_1Column) || (((double)(this[this.tableT657P1.Line16_1Column])) != value))) {
                        this[this.tableT657P1.Line16_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line17_1 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line17_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line17_1Column) || (((double)(this[this.tableT657P1.Line17_1Column])) != value))) {
                        this[this.tableT657P1.Line17_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line18_1 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line18_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line18_1Column) || (((double)(this[this.tableT657P1.Line18_1Column])) != value))) {
                        this[this.tableT657P1.Line18_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line15 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line15Column) || (((double)(this[this.tableT657P1.Line15Column])) != value))) {
                        this[this.tableT657P1.Line15Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line16Column) || (((double)(this[this.tableT657P1.Line16Column])) != value))) {
                        this[this.tableT657P1.Line16Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line17Column) || (((double)(this[this.tableT657P1.Line17Column])) != value))) {
                        this[this.tableT657P1.Line17Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line18Column) || (((double)(this[this.tableT657P1.Line18Column])) != value))) {
                        this[this.tableT657P1.Line18Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line19 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line19Column) || (((double)(this[this.tableT657P1.Line19Column])) != value))) {
                        this[this.tableT657P1.Line19Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line20Column) || (((double)(this[this.tableT657P1.Line20Column])) != value))) {
                        this[this.tableT657P1.Line20Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line21Column) || (((double)(this[this.tableT657P1.Line21Column])) != value))) {
                        this[this.tableT657P1.Line21Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line22Column) || (((double)(this[this.tableT657P1.Line22Column])) != value))) {
                        this[this.tableT657P1.Line22Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line22_1 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line22_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line22_1Column) || (((double)(this[this.tableT657P1.Line22_1Column])) != value))) {
                        this[this.tableT657P1.Line22_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line23Column) || (((double)(this[this.tableT657P1.Line23Column])) != value))) {
                        this[this.tableT657P1.Line23Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line24Column) || (((double)(this[this.tableT657P1.Line24Column])) != value))) {
                        this[this.tableT657P1.Line24Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line25 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line25Column) || (((double)(this[this.tableT657P1.Line25Column])) != value))) {
                        this[this.tableT657P1.Line25Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line26Column) || (((double)(this[this.tableT657P1.Line26Column])) != value))) {
                        this[this.tableT657P1.Line26Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line27 {
                get {
                    try {
                        return ((double)(this[this.tableT657P1.Line27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT657P1.Line27Column) || (((double)(this[this.tableT657P1.Line27Column])) != value))) {
                        this[this.tableT657P1.Line27Column] = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
