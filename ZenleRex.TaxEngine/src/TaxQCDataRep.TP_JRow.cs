/*
 * Gives typed access to one row of the TP_J table in the TaxQCDataRep dataset. Each property reads
 * or writes one column through the base DataRow indexer, and finds that column through the owning
 * table object in tableTP_J. Reads unbox the stored object to the column's type: double for most,
 * int for Line32_1 and Line32_2, and string for L30ck. A DBNull cell raises InvalidCastException,
 * which the read turns into a StrongTypingException. Writes hand the value to DataRow, which does
 * validation, change events and row-state tracking. Nothing is cached, so the row's own storage is
 * the only state.
 */
namespace ZenleRex.TaxEngine;

using System;
using System.Data;
using System.Diagnostics;

public partial class TaxQCDataRep : DataSet
	{
	public partial class TP_JRow : DataRow
		{
		/// <summary>
		/// Every property below has this shape. DebuggerNonUserCode makes a debugger set to Just My
		/// Code step over these accessors. The row is indexed with a DataColumn object, not a name
		/// string, so each access skips a name lookup. That only works while tableTP_J refers to
		/// the table that owns this row.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Feb6
			{
			// Reading an empty cell never gives 0. A caller that may meet an empty cell has to
			// test it first, for example with IsNull on this row and this column, or else catch
			// StrongTypingException.
			get
				{
				try
					{
					// The cast is an unbox, so it succeeds only when the cell holds a boxed
					// double. For example, a cell holding 1250.75 returns 1250.75, while a cell
					// holding DBNull.Value throws InvalidCastException, which the catch below
					// converts.
					return ((double)(this[this.tableTP_J.Feb6Column]));
					}
				catch (InvalidCastException e)
					{
					// StrongTypingException derives from DataException, so callers can catch
					// typed-dataset failures apart from other errors. The original
					// InvalidCastException stays reachable as InnerException.
					throw new StrongTypingException(@"The value for column 'Feb6' in table 'TP_J' is DBNull.", e);
					}
				}
			// The double is boxed and given to the DataRow indexer. The indexer checks it against
			// the column's rules, such as read-only or unique, and raises ColumnChanging and
			// ColumnChanged. Outside an edit begun with BeginEdit, it also turns an Unchanged row
			// into Modified.
			set
				{
				// A double can't be null, so this setter can never clear the cell back to DBNull;
				// that has to go through the untyped indexer.
				this[this.tableTP_J.Feb6Column] = value;
				}
			}

		/// <summary>
		/// Mar6 works exactly like Feb6 on its own column. Assigning 0 stores 0.0, which is a real
		/// value and not the same as an empty DBNull cell, so reading it back returns 0 and does
		/// not throw.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Mar6
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Mar6Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Mar6' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Mar6Column] = value;
				}
			}

		/// <summary>
		/// Apr6 keeps the exact double on a round trip: setting 1234.5 and reading it back gives
		/// 1234.5, and this layer adds no rounding.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Apr6
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Apr6Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Apr6' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Apr6Column] = value;
				}
			}

		/// <summary>
		/// The getter and setter of May6 use the same DataColumn reference, so a value written here
		/// shows at once through the untyped row indexer given that same column.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double May6
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.May6Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'May6' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.May6Column] = value;
				}
			}

		/// <summary>
		/// On a new row whose Jun6 column has no default, the cell holds DBNull, so this getter
		/// throws until a value is assigned.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Jun6
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Jun6Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Jun6' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Jun6Column] = value;
				}
			}

		/// <summary>
		/// Only the typed cast's InvalidCastException is caught here. Other failures from the
		/// indexer pass through without wrapping, such as DeletedRowInaccessibleException when
		/// reading a deleted row.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Jul6
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Jul6Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Jul6' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Jul6Column] = value;
				}
			}

		/// <summary>
		/// The Aug6 setter accepts NaN and infinities, since a double column can store any double.
		/// Nothing here checks the range of the number.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Aug6
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Aug6Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Aug6' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Aug6Column] = value;
				}
			}

		/// <summary>
		/// For a row that was loaded or accepted earlier, setting Sep6 changes the Current version.
		/// The earlier value can still be read through DataRowVersion.Original until AcceptChanges
		/// runs.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Sep6
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Sep6Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Sep6' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Sep6Column] = value;
				}
			}

		/// <summary>
		/// If a ColumnChanging or ColumnChanged handler on the table throws while Oct6 is being
		/// set, that exception reaches the caller of this setter.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Oct6
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Oct6Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Oct6' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Oct6Column] = value;
				}
			}

		/// <summary>
		/// Nov6 has its own column, so writing it never touches any other property of this row.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Nov6
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Nov6Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Nov6' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Nov6Column] = value;
				}
			}

		/// <summary>
		/// Dec6 is the last property whose name ends in 6. Like the others, it throws on an empty
		/// cell instead of falling back to a default number.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Dec6
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Dec6Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Dec6' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Dec6Column] = value;
				}
			}

		/// <summary>
		/// Jan7 starts the set of properties whose names end in 7. They are built the same way and
		/// each maps to its own column, separate from the ones ending in 6.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Jan7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Jan7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Jan7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Jan7Column] = value;
				}
			}

		/// <summary>
		/// To compare two of these, such as Feb7 against Feb6, both cells must hold a value. The
		/// first empty one read throws before the comparison runs.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Feb7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Feb7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Feb7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Feb7Column] = value;
				}
			}

		/// <summary>
		/// Summing Mar7 together with the other eleven properties ending in 7 reads twelve columns.
		/// A single DBNull among them throws before any total is formed, so a partial sum is never
		/// returned.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Mar7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Mar7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Mar7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Mar7Column] = value;
				}
			}

		/// <summary>
		/// Assigning Apr7 raises change events even when the new value equals the old one. The
		/// DataRow indexer does not skip a write of the same value.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Apr7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Apr7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Apr7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Apr7Column] = value;
				}
			}

		/// <summary>
		/// The May7 getter returns the Current version of the cell. To read the Original or
		/// Proposed version, use the untyped indexer that takes a DataRowVersion.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double May7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.May7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'May7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.May7Column] = value;
				}
			}

		/// <summary>
		/// Jun7 holds a double. A whole-number result assigned here, such as 15, is stored and read
		/// back as 15.0.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Jun7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Jun7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Jun7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Jun7Column] = value;
				}
			}

		/// <summary>
		/// Jul7 follows the same rule for empty cells: it throws StrongTypingException, whose
		/// message names the column and the table TP_J.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Jul7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Jul7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Jul7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Jul7Column] = value;
				}
			}

		/// <summary>
		/// The Aug7 setter can be used inside BeginEdit and EndEdit. Until EndEdit, the new value
		/// is the Proposed version, and CancelEdit throws it away.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Aug7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Aug7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Aug7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Aug7Column] = value;
				}
			}

		/// <summary>
		/// Writing Sep7 on a row that has not been added to a table yet still stores the value.
		/// Constraint checks that need the table's other rows happen only once the row is added.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Sep7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Sep7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Sep7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Sep7Column] = value;
				}
			}

		/// <summary>
		/// Oct7 gets no value from any other property here. Whatever the caller wrote last is what
		/// the getter returns.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Oct7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Oct7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Oct7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Oct7Column] = value;
				}
			}

		/// <summary>
		/// Like every double getter here, Nov7 cannot return null. Callers that need to tell
		/// "empty" from "zero" must check DBNull before reading.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Nov7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Nov7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Nov7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Nov7Column] = value;
				}
			}

		/// <summary>
		/// Dec7 ends the properties whose names end in 7. The numbered Line properties that follow
		/// use the same pattern.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Dec7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Dec7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Dec7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Dec7Column] = value;
				}
			}

		/// <summary>
		/// Line10 starts the properties named Line plus a number. They store doubles the same way,
		/// and the getter and setter do no arithmetic on them.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line10
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line10Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line10' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line10Column] = value;
				}
			}

		/// <summary>
		/// Line11 is stored on its own, so it does not follow changes in Line10 or in the
		/// month-named properties. Any total must be computed and written by the caller.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line11
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line11Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line11' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line11Column] = value;
				}
			}

		/// <summary>
		/// When Line12 is set through the DataRow indexer, the value is converted to the column's
		/// DataType before it is stored. Because the setter already passes a double, no conversion
		/// is needed.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line12
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line12Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line12' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line12Column] = value;
				}
			}

		/// <summary>
		/// If the table has a DataColumn.Expression on Line13's column, assigning it throws,
		/// because expression columns are read-only. With no expression, the value is stored like
		/// the others.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line13
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line13Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line13' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line13Column] = value;
				}
			}

		/// <summary>
		/// Line14's getter wraps an empty cell in StrongTypingException, just like the month
		/// properties.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line14
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line14Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line14' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line14Column] = value;
				}
			}

		/// <summary>
		/// An assignment to Line15 is accepted or rejected as a whole by the DataRow indexer. A
		/// constraint failure leaves the earlier value in place.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line15
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line15Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line15' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line15Column] = value;
				}
			}

		/// <summary>
		/// Line16, Line17 and Line18 are stored separately, and no code here links them. Writing
		/// one leaves the others unchanged.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line16
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line16Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line16' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line16Column] = value;
				}
			}

		/// <summary>
		/// Line17 round-trips doubles exactly. Assigning -42.25 reads back as -42.25, so negative
		/// values are stored as they are.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line17
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line17Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line17' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line17Column] = value;
				}
			}

		/// <summary>
		/// Reading Line18 before it is ever assigned on a new row throws, unless the column has a
		/// default value.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line18
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line18Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line18' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line18Column] = value;
				}
			}

		/// <summary>
		/// Line19 is a double column like its neighbours; its getter and setter are otherwise the
		/// same as Line18's.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line19
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line19Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line19' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line19Column] = value;
				}
			}

		/// <summary>
		/// Line20, like every setter here, always writes the Current version of the row and never
		/// the Original.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line20
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line20Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line20' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line20Column] = value;
				}
			}

		/// <summary>
		/// Line21 is the last plain numbered property before the Line22 set.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line21
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line21Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line21' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line21Column] = value;
				}
			}

		/// <summary>
		/// Line22_2 through Line22_7 are six separate double columns, each read and written on its
		/// own.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line22_2
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line22_2Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line22_2' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line22_2Column] = value;
				}
			}

		/// <summary>
		/// Line22_3 behaves exactly like Line22_2. Storing 0 in one of these does not clear or
		/// change the others.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line22_3
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line22_3Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line22_3' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line22_3Column] = value;
				}
			}

		/// <summary>
		/// The Line22_4 setter raises change events for its own column only, so handlers watching
		/// Line22_2 are not called.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line22_4
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line22_4Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line22_4' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line22_4Column] = value;
				}
			}

		/// <summary>
		/// Line22_5 throws on an empty cell like the others. A loop over Line22_2 to Line22_7 stops
		/// at the first empty one.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line22_5
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line22_5Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line22_5' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line22_5Column] = value;
				}
			}

		/// <summary>
		/// Line22_6 keeps whatever double is written, including negative values and fractions.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line22_6
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line22_6Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line22_6' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line22_6Column] = value;
				}
			}

		/// <summary>
		/// Line22_7 is the last of the numbered Line22 properties.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line22_7
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line22_7Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line22_7' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line22_7Column] = value;
				}
			}

		/// <summary>
		/// Line22 is declared after Line22_2 through Line22_7, but it is a separate column. No code
		/// here computes it from them, so keeping it consistent with them is up to the caller. For
		/// example, if those six hold 1, 2, 3, 4, 5 and 6, Line22 still holds whatever was last
		/// assigned to it, not 21.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line22
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line22Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line22' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line22Column] = value;
				}
			}

		/// <summary>
		/// Line23 is read and written like Line22, with no link between the two.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line23
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line23Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line23' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line23Column] = value;
				}
			}

		/// <summary>
		/// Line24 is the last double property before L30ck, the only string column.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line24
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line24Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line24' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line24Column] = value;
				}
			}

		/// <summary>
		/// L30ck is the only string property. Casting DBNull.Value to string also throws
		/// InvalidCastException, so an empty cell throws here instead of returning null. An empty
		/// string, on the other hand, is a stored value and reads back as empty.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public string L30ck
			{
			get
				{
				try
					{
					// This is a reference cast, not an unbox: any stored string passes, and only a
					// non-string object such as DBNull fails.
					return ((string)(this[this.tableTP_J.L30ckColumn]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'L30ck' in table 'TP_J' is DBNull.", e);
					}
				}
			// The string goes through the same DataRow indexer as the numeric setters. If the
			// column has a MaxLength, a longer string is rejected there.
			set
				{
				this[this.tableTP_J.L30ckColumn] = value;
				}
			}

		/// <summary>
		/// Line30_1, Line31_1, Line32_1 and Line33_1 form a set whose names end in _1. The second
		/// set, ending in _2, has the same names with a different suffix and its own columns.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line30_1
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line30_1Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line30_1' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line30_1Column] = value;
				}
			}

		/// <summary>
		/// Line31_1 is a double like Line30_1, so the pair can hold fractional values.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line31_1
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line31_1Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line31_1' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line31_1Column] = value;
				}
			}

		/// <summary>
		/// Line32_1 holds an int, so the unbox needs a boxed int. A stored double would fail here
		/// just as DBNull does. To use it as a double, convert it after reading; for example, 7
		/// becomes 7.0.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public int Line32_1
			{
			get
				{
				try
					{
					return ((int)(this[this.tableTP_J.Line32_1Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line32_1' in table 'TP_J' is DBNull.", e);
					}
				}
			// The setter takes only an int, so fractional results must be rounded or truncated by
			// the caller before assignment. For example, (int)2.9 gives 2 and Math.Round(2.9)
			// gives 3.
			set
				{
				this[this.tableTP_J.Line32_1Column] = value;
				}
			}

		/// <summary>
		/// Line33_1 returns to double storage, so only Line32_1 in this set is an int.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line33_1
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line33_1Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line33_1' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line33_1Column] = value;
				}
			}

		/// <summary>
		/// Line30_2 starts the set ending in _2. It is stored apart from Line30_1, and writing one
		/// never changes the other.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line30_2
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line30_2Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line30_2' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line30_2Column] = value;
				}
			}

		/// <summary>
		/// Line31_2 matches Line31_1 in type and behaviour but reads and writes its own cell.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line31_2
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line31_2Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line31_2' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line31_2Column] = value;
				}
			}

		/// <summary>
		/// Line32_2 is the second int property. The same rules apply: the unbox needs a boxed int,
		/// and the setter accepts only whole numbers.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public int Line32_2
			{
			get
				{
				try
					{
					return ((int)(this[this.tableTP_J.Line32_2Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line32_2' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line32_2Column] = value;
				}
			}

		/// <summary>
		/// Line33_2 is the last property in the _2 set and stores a double.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line33_2
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line33_2Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line33_2' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line33_2Column] = value;
				}
			}

		/// <summary>
		/// Line34 is a double property built the same way as the others.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line34
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line34Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line34' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line34Column] = value;
				}
			}

		/// <summary>
		/// Line36 is the last property of the row. An empty cell throws StrongTypingException on
		/// read, like every property above.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public double Line36
			{
			get
				{
				try
					{
					return ((double)(this[this.tableTP_J.Line36Column]));
					}
				catch (InvalidCastException e)
					{
					throw new StrongTypingException(@"The value for column 'Line36' in table 'TP_J' is DBNull.", e);
					}
				}
			set
				{
				this[this.tableTP_J.Line36Column] = value;
				}
			}
		}

	}
