#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	public partial class ZenleRexDB : System.Data.DataSet {
		
		public partial class RL5Row : DataRow {
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineF {
				get {
					try {
						return ((double)(this[this.tableRL5.LineFColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineF\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineFColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineG {
				get {
					try {
						return ((double)(this[this.tableRL5.LineGColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineG\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineGColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineH {
				get {
					try {
						return ((double)(this[this.tableRL5.LineHColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineH\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineHColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineI {
				get {
					try {
						return ((double)(this[this.tableRL5.LineIColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineI\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineIColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineJ {
				get {
					try {
						return ((double)(this[this.tableRL5.LineJColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineJ\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineJColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineK {
				get {
					try {
						return ((double)(this[this.tableRL5.LineKColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineK\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineKColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineM {
				get {
					try {
						return ((double)(this[this.tableRL5.LineMColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineM\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineMColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineO {
				get {
					try {
						return ((double)(this[this.tableRL5.LineOColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineO\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineOColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineP {
				get {
					try {
						return ((double)(this[this.tableRL5.LinePColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineP\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LinePColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LineQ {
				get {
					try {
						return ((string)(this[this.tableRL5.LineQColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineQ\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineQColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LineR {
				get {
					try {
						return ((string)(this[this.tableRL5.LineRColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineR\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineRColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LineS {
				get {
					try {
						return ((string)(this[this.tableRL5.LineSColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineS\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineSColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LineT {
				get {
					try {
						return ((string)(this[this.tableRL5.LineTColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineT\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineTColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LineU {
				get {
					try {
						return ((string)(this[this.tableRL5.LineUColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineU\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineUColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int LineV {
				get {
					try {
						return ((int)(this[this.tableRL5.LineVColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineV\' in table \'RL5\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL5.LineVColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsSINNull() {
				return this.IsNull(this.tableRL5.SINColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetSINNull() {
				this[this.tableRL5.SINColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsSeqNull() {
				return this.IsNull(this.tableRL5.SeqColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetSeqNull() {
				this[this.tableRL5.SeqColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTsIdNull() {
				return this.IsNull(this.tableRL5.TsIdColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetTsIdNull() {
				this[this.tableRL5.TsIdColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTsNameNull() {
				return this.IsNull(this.tableRL5.TsNameColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetTsNameNull() {
				this[this.tableRL5.TsNameColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsDescNull() {
				return this.IsNull(this.tableRL5.DescColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetDescNull() {
				this[this.tableRL5.DescColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsUnlnkNull() {
				return this.IsNull(this.tableRL5.UnlnkColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetUnlnkNull() {
				this[this.tableRL5.UnlnkColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineANull() {
				return this.IsNull(this.tableRL5.LineAColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineANull() {
				this[this.tableRL5.LineAColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineA2Null() {
				return this.IsNull(this.tableRL5.LineA2Column);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineA2Null() {
				this[this.tableRL5.LineA2Column] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineBNull() {
				return this.IsNull(this.tableRL5.LineBColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineBNull() {
				this[this.tableRL5.LineBColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineCNull() {
				return this.IsNull(this.tableRL5.LineCColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineCNull() {
				this[this.tableRL5.LineCColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineDNull() {
				return this.IsNull(this.tableRL5.LineDColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineDNull() {
				this[this.tableRL5.LineDColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineENull() {
				return this.IsNull(this.tableRL5.LineEColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineENull() {
				this[this.tableRL5.LineEColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineFNull() {
				return this.IsNull(this.tableRL5.LineFColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineFNull() {
				this[this.tableRL5.LineFColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineGNull() {
				return this.IsNull(this.tableRL5.LineGColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineGNull() {
				this[this.tableRL5.LineGColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineHNull() {
				return this.IsNull(this.tableRL5.LineHColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineHNull() {
				this[this.tableRL5.LineHColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineINull() {
				return this.IsNull(this.tableRL5.LineIColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineINull() {
				this[this.tableRL5.LineIColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineJNull() {
				return this.IsNull(this.tableRL5.LineJColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineJNull() {
				this[this.tableRL5.LineJColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineKNull() {
				return this.IsNull(this.tableRL5.LineKColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineKNull() {
				this[this.tableRL5.LineKColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineMNull() {
				return this.IsNull(this.tableRL5.LineMColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineMNull() {
				this[this.tableRL5.LineMColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineONull() {
				return this.IsNull(this.tableRL5.LineOColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineONull() {
				this[this.tableRL5.LineOColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLinePNull() {
				return this.IsNull(this.tableRL5.LinePColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLinePNull() {
				this[this.tableRL5.LinePColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineQNull() {
				return this.IsNull(this.tableRL5.LineQColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineQNull() {
				this[this.tableRL5.LineQColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineRNull() {
				return this.IsNull(this.tableRL5.LineRColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineRNull() {
				this[this.tableRL5.LineRColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineSNull() {
				return this.IsNull(this.tableRL5.LineSColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineSNull() {
				this[this.tableRL5.LineSColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineTNull() {
				return this.IsNull(this.tableRL5.LineTColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineTNull() {
				this[this.tableRL5.LineTColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineUNull() {
				return this.IsNull(this.tableRL5.LineUColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineUNull() {
				this[this.tableRL5.LineUColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineVNull() {
				return this.IsNull(this.tableRL5.LineVColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetLineVNull() {
				this[this.tableRL5.LineVColumn] = System.Convert.DBNull;
			}
		}
		
		public partial class RL6Row : DataRow {
			
			private RL6DataTable tableRL6;
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RL6Row(DataRowBuilder rb) : 
					base(rb) {
				this.tableRL6 = ((RL6DataTable)(this.Table));
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int SIN {
				get {
					try {
						return ((int)(this[this.tableRL6.SINColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'SIN\' in table \'RL6\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL6.SINColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get {
					try {
						return ((int)(this[this.tableRL6.SeqColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Seq\' in table \'RL6\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL6.SeqColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int TsId {
				get {
					try {
						return ((int)(this[this.tableRL6.TsIdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'TsId\' in table \'RL6\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL6.TsIdColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TsName {
				get {
					try {
						return ((string)(this[this.tableRL6.TsNameColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'TsName\' in table \'RL6\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL6.TsNameColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Desc {
				get {
					try {
						return ((string)(this[this.tableRL6.DescColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Desc\' in table \'RL6\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL6.DescColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Unlnk {
				get {
					try {
						return ((string)(this[this.tableRL6.UnlnkColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Unlnk\' in table \'RL6\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL6.UnlnkColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineA {
				get {
					try {
						return ((double)(this[this.tableRL6.LineAColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineA\' in table \'RL6\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL6.LineAColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineD {
				get {
					try {
						return ((double)(this[this.tableRL6.LineDColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineD\' in table \'RL6\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL6.LineDColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineG {
				get {
					try {
						return ((double)(this[this.tableRL6.LineGColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'LineG\' in table \'RL6\' is DBNull.", e);
					}
				}
				set {
					this[this.tableRL6.LineGColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsSINNull() {
				return this.IsNull(this.tableRL6.SINColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetSINNull() {
				this[this.tableRL6.SINColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsSeqNull() {
				return this.IsNull(this.tableRL6.SeqColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetSeqNull() {
				this[this.tableRL6.SeqColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTsIdNull() {
				return this.IsNull(this.tableRL6.TsIdColumn);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void SetTsIdNull() {
				this[this.tableRL6.TsIdColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTsNameNull() {
				return this.IsNull(this.tableRL6.TsNameColumn);
			}
		}
	}
}

#pragma warning restore 1591
