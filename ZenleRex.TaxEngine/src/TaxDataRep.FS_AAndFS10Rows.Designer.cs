namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		public partial class FS_ARow : global::System.Data.DataRow {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine3Null() {
				return this.IsNull(this.tableFS_A.Line3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLine3Null() {
				this[this.tableFS_A.Line3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine4Null() {
				return this.IsNull(this.tableFS_A.Line4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLine4Null() {
				this[this.tableFS_A.Line4Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine5Null() {
				return this.IsNull(this.tableFS_A.Line5Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLine5Null() {
				this[this.tableFS_A.Line5Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine6Null() {
				return this.IsNull(this.tableFS_A.Line6Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLine6Null() {
				this[this.tableFS_A.Line6Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine7Null() {
				return this.IsNull(this.tableFS_A.Line7Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLine7Null() {
				this[this.tableFS_A.Line7Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine8Null() {
				return this.IsNull(this.tableFS_A.Line8Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLine8Null() {
				this[this.tableFS_A.Line8Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine9Null() {
				return this.IsNull(this.tableFS_A.Line9Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLine9Null() {
				this[this.tableFS_A.Line9Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine10Null() {
				return this.IsNull(this.tableFS_A.Line10Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLine10Null() {
				this[this.tableFS_A.Line10Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine11Null() {
				return this.IsNull(this.tableFS_A.Line11Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLine11Null() {
				this[this.tableFS_A.Line11Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine12Null() {
				return this.IsNull(this.tableFS_A.Line12Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLine12Null() {
				this[this.tableFS_A.Line12Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine13Null() {
				return this.IsNull(this.tableFS_A.Line13Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLine13Null() {
				this[this.tableFS_A.Line13Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine15Null() {
				return this.IsNull(this.tableFS_A.Line15Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLine15Null() {
				this[this.tableFS_A.Line15Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL16700Null() {
				return this.IsNull(this.tableFS_A.L16700Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetL16700Null() {
				this[this.tableFS_A.L16700Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL16900Null() {
				return this.IsNull(this.tableFS_A.L16900Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetL16900Null() {
				this[this.tableFS_A.L16900Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL4Des1Null() {
				return this.IsNull(this.tableFS_A.L4Des1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetL4Des1Null() {
				this[this.tableFS_A.L4Des1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL4Des2Null() {
				return this.IsNull(this.tableFS_A.L4Des2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetL4Des2Null() {
				this[this.tableFS_A.L4Des2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL12Des1Null() {
				return this.IsNull(this.tableFS_A.L12Des1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetL12Des1Null() {
				this[this.tableFS_A.L12Des1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL12Des2Null() {
				return this.IsNull(this.tableFS_A.L12Des2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetL12Des2Null() {
				this[this.tableFS_A.L12Des2Column] = global::System.Convert.DBNull;
			}
		}
		
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		public partial class FS10Row : global::System.Data.DataRow {
			
			private FS10DataTable tableFS10;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS10Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableFS10 = ((FS10DataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int SIN {
				get {
					return ((int)(this[this.tableFS10.SINColumn]));
				}
				set {
					this[this.tableFS10.SINColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1 {
				get {
					try {
						return ((double)(this[this.tableFS10.L1Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L1Column) || (((double)(this[this.tableFS10.L1Column])) != value))) {
						this[this.tableFS10.L1Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_1 {
				get {
					try {
						return ((double)(this[this.tableFS10.L1_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L1_1Column) || (((double)(this[this.tableFS10.L1_1Column])) != value))) {
						this[this.tableFS10.L1_1Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_2 {
				get {
					try {
						return ((double)(this[this.tableFS10.L1_2Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L1_2Column) || (((double)(this[this.tableFS10.L1_2Column])) != value))) {
						this[this.tableFS10.L1_2Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2 {
				get {
					try {
						return ((double)(this[this.tableFS10.L2Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L2Column) || (((double)(this[this.tableFS10.L2Column])) != value))) {
						this[this.tableFS10.L2Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3 {
				get {
					try {
						return ((double)(this[this.tableFS10.L3Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L3Column) || (((double)(this[this.tableFS10.L3Column])) != value))) {
						this[this.tableFS10.L3Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L377 {
				get {
					try {
						return ((double)(this[this.tableFS10.L377Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L377Column) || (((double)(this[this.tableFS10.L377Column])) != value))) {
						this[this.tableFS10.L377Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L380 {
				get {
					try {
						return ((double)(this[this.tableFS10.L380Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L380Column) || (((double)(this[this.tableFS10.L380Column])) != value))) {
						this[this.tableFS10.L380Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_1 {
				get {
					try {
						return ((double)(this[this.tableFS10.L3_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L3_1Column) || (((double)(this[this.tableFS10.L3_1Column])) != value))) {
						this[this.tableFS10.L3_1Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_2 {
				get {
					try {
						return ((double)(this[this.tableFS10.L3_2Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L3_2Column) || (((double)(this[this.tableFS10.L3_2Column])) != value))) {
						this[this.tableFS10.L3_2Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4 {
				get {
					try {
						return ((double)(this[this.tableFS10.L4Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L4Column) || (((double)(this[this.tableFS10.L4Column])) != value))) {
						this[this.tableFS10.L4Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5 {
				get {
					try {
						return ((double)(this[this.tableFS10.L5Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L5Column) || (((double)(this[this.tableFS10.L5Column])) != value))) {
						this[this.tableFS10.L5Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6 {
				get {
					try {
						return ((double)(this[this.tableFS10.L6Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L6Column) || (((double)(this[this.tableFS10.L6Column])) != value))) {
						this[this.tableFS10.L6Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7 {
				get {
					try {
						return ((double)(this[this.tableFS10.L7Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L7Column) || (((double)(this[this.tableFS10.L7Column])) != value))) {
						this[this.tableFS10.L7Column] = value;
					}
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L8 {
				get {
					try {
						return ((double)(this[this.tableFS10.L8Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L8Column) || (((double)(this[this.tableFS10.L8Column])) != value))) {
						this[this.tableFS10.L8Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9 {
				get {
					try {
						return ((double)(this[this.tableFS10.L9Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L9Column) || (((double)(this[this.tableFS10.L9Column])) != value))) {
						this[this.tableFS10.L9Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9_1 {
				get {
					try {
						return ((double)(this[this.tableFS10.L9_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L9_1Column) || (((double)(this[this.tableFS10.L9_1Column])) != value))) {
						this[this.tableFS10.L9_1Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9_2 {
				get {
					try {
						return ((double)(this[this.tableFS10.L9_2Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L9_2Column) || (((double)(this[this.tableFS10.L9_2Column])) != value))) {
						this[this.tableFS10.L9_2Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L10 {
				get {
					try {
						return ((double)(this[this.tableFS10.L10Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L10Column) || (((double)(this[this.tableFS10.L10Column])) != value))) {
						this[this.tableFS10.L10Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L11 {
				get {
					try {
						return ((double)(this[this.tableFS10.L11Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L11Column) || (((double)(this[this.tableFS10.L11Column])) != value))) {
						this[this.tableFS10.L11Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L379 {
				get {
					try {
						return ((double)(this[this.tableFS10.L379Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L379Column) || (((double)(this[this.tableFS10.L379Column])) != value))) {
						this[this.tableFS10.L379Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L379Nil {
				get {
					try {
						return ((string)(this[this.tableFS10.L379NilColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableFS10.L379NilColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L12Over {
				get {
					try {
						return ((string)(this[this.tableFS10.L12OverColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.tableFS10.L12OverColumn] = value;
				}
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L12 {
				get {
					try {
						return ((double)(this[this.tableFS10.L12Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L12Column) || (((double)(this[this.tableFS10.L12Column])) != value))) {
						this[this.tableFS10.L12Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L13 {
				get {
					try {
						return ((double)(this[this.tableFS10.L13Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L13Column) || (((double)(this[this.tableFS10.L13Column])) != value))) {
						this[this.tableFS10.L13Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L14 {
				get {
					try {
						return ((double)(this[this.tableFS10.L14Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L14Column) || (((double)(this[this.tableFS10.L14Column])) != value))) {
						this[this.tableFS10.L14Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L15 {
				get {
					try {
						return ((double)(this[this.tableFS10.L15Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L15Column) || (((double)(this[this.tableFS10.L15Column])) != value))) {
						this[this.tableFS10.L15Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L16 {
				get {
					try {
						return ((double)(this[this.tableFS10.L16Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L16Column) || (((double)(this[this.tableFS10.L16Column])) != value))) {
						this[this.tableFS10.L16Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L17 {
				get {
					try {
						return ((double)(this[this.tableFS10.L17Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L17Column) || (((double)(this[this.tableFS10.L17Column])) != value))) {
						this[this.tableFS10.L17Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L18 {
				get {
					try {
						return ((double)(this[this.tableFS10.L18Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L18Column) || (((double)(this[this.tableFS10.L18Column])) != value))) {
						this[this.tableFS10.L18Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L19 {
				get {
					try {
						return ((double)(this[this.tableFS10.L19Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L19Column) || (((double)(this[this.tableFS10.L19Column])) != value))) {
						this[this.tableFS10.L19Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L20 {
				get {
					try {
						return ((double)(this[this.tableFS10.L20Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L20Column) || (((double)(this[this.tableFS10.L20Column])) != value))) {
						this[this.tableFS10.L20Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L21 {
				get {
					try {
						return ((double)(this[this.tableFS10.L21Column]));
					}
					catch (global::System.InvalidCastException e) {
						return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.tableFS10.L21Column) || (((double)(this[this.tableFS10.L21Column])) != value))) {
						this[this.tableFS10.L21Column] = value;
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL1Null() {
				return this.IsNull(this.tableFS10.L1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetL1Null() {
				this[this.tableFS10.L1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL1_1Null() {
				return this.IsNull(this.tableFS10.L1_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetL1_1Null() {
				this[this.tableFS10.L1_1Column] = global::System.Convert.DBNull;
			}
		}
	}
}
