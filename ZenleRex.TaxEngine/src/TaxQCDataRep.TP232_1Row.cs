/*
 * Gives typed access to one row of the TP232_1 table in TaxQCDataRep. Each double property reads
 * or writes one cell through the matching DataColumn held by the tableTP232_1 field. Paired
 * Is…Null and Set…Null methods test or clear the remaining columns. Every member dereferences
 * tableTP232_1, so that field must refer to the owning table before any member is used, or a
 * NullReferenceException follows. Reading a double property whose cell holds DBNull throws
 * StrongTypingException, so callers that may meet empty cells must check them with DataRow.IsNull
 * first. Writes go straight into the DataRow, so the table's column types, constraints and change
 * events apply.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using ZenleRex.TaxEngine;
using System.Runtime.CompilerServices;

namespace ZenleRex.TaxEngine
{
public partial class TaxQCDataRep
{
	public partial class TP232_1Row : DataRow
	{
		/// <summary>
		/// Reads and writes the Line15 cell as a double. Every LineN and LineN_M property below
		/// follows the same get and set pattern and differs only in the column it addresses.
		/// </summary>
		public double Line15
		{
			get
			{
				try
				{
					// The indexer returns the stored object, and the cast unboxes it, which
					// succeeds only for a boxed double. A cell holding DBNull.Value therefore
					// throws InvalidCastException here. Example: if a row is added without setting
					// Line15 and the column keeps its default DefaultValue of DBNull, the cell
					// holds DBNull and this line throws.
					return (double)this[this.tableTP232_1.Line15Column];
				}
				catch (InvalidCastException e)
				{
					// The cast failure is rethrown as StrongTypingException, keeping the original
					// as the inner exception, so callers catch one exception type for an empty
					// cell across all these properties. The message text is fixed per column and
					// does not identify which row failed.
					throw new StrongTypingException("The value for column \'Line15\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				// Assigning through the DataRow indexer raises the table's ColumnChanging and
				// ColumnChanged events. It can throw if the column is read-only or the value
				// breaks a constraint. Once it succeeds, the getter reads the value back without
				// error.
				this[this.tableTP232_1.Line15Column] = value;
			}
		}

		public double Line16
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line16Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line16\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line16Column] = value;
			}
		}

		public double Line17
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line17Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line17\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line17Column] = value;
			}
		}

		public double Line23
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line23Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line23\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line23Column] = value;
			}
		}

		public double Line24
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line24Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line24\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line24Column] = value;
			}
		}
		
		public double Line25
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line25Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line25\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line25Column] = value;
			}
		}

		public double Line26
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line26Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line26\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line26Column] = value;
			}
		}
		public double Line27
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line27Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line27\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line27Column] = value;
			}
		}

		public double Line28
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line28Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line28\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line28Column] = value;
			}
		}

		public double Line29
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line29Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line29\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line29Column] = value;
			}
		}

		/// <summary>
		/// Line30_1 addresses its own column, separate from the Line30 column read by the Line30
		/// property further down, and writing one does not change the other.
		/// </summary>
		public double Line30_1
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line30_1Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line30_1\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line30_1Column] = value;
			}
		}
		
		public double Line31_1
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line31_1Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line31_1\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line31_1Column] = value;
			}
		}

		public double Line32_1
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line32_1Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line32_1\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line32_1Column] = value;
			}
		}

		public double Line33_1
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line33_1Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line33_1\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line33_1Column] = value;
			}
		}

		public double Line34_1
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line34_1Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line34_1\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line34_1Column] = value;
			}
		}
		
		public double Line35_1
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line35_1Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line35_1\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line35_1Column] = value;
			}
		}

		/// <summary>
		/// Line35_2 and Line35_1 are distinct columns, and each is also distinct from Line35. A
		/// caller must use the exact property for the cell it means, since none of them falls back
		/// to another when its cell is empty.
		/// </summary>
		public double Line35_2
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line35_2Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line35_2\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line35_2Column] = value;
			}
		}

		/// <summary>
		/// Line36_1 is read straight from its own column and is not derived from Line36 or any
		/// other cell here, so keeping related lines consistent is up to the code that writes them.
		/// </summary>
		public double Line36_1
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line36_1Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line36_1\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line36_1Column] = value;
			}
		}
		
		/// <summary>
		/// The getter throws rather than returning 0 for an empty cell. Code that sums lines such
		/// as Line30 through Line39 therefore needs every cell filled or checked, or the first
		/// empty one aborts the sum with StrongTypingException.
		/// </summary>
		public double Line30
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line30Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line30\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line30Column] = value;
			}
		}

		public double Line31
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line31Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line31\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line31Column] = value;
			}
		}

		public double Line32
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line32Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line32\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line32Column] = value;
			}
		}

		public double Line33
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line33Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line33\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line33Column] = value;
			}
		}

		public double Line34
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line34Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line34\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line34Column] = value;
			}
		}
		
		public double Line35
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line35Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line35\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line35Column] = value;
			}
		}

		public double Line36
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line36Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line36\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line36Column] = value;
			}
		}
		
		public double Line37
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line37Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line37\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line37Column] = value;
			}
		}

		public double Line38
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line38Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line38\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line38Column] = value;
			}
		}

		public double Line39
		{
			get
			{
				try
				{
					return (double)this[this.tableTP232_1.Line39Column];
				}
				catch (InvalidCastException e)
				{
					throw new StrongTypingException("The value for column \'Line39\' in table \'TP232_1\' is DBNull.", e);
				}
			}
			set
            {
				this[this.tableTP232_1.Line39Column] = value;
			}
		}
		
		/// <summary>
		/// Returns true when the SIN cell holds DBNull.Value, using DataRow.IsNull on the column
		/// object. Unlike the double getters it never casts the cell, so it does not throw for an
		/// empty value and can guard any read of that column.
		/// </summary>
		public bool IsSINNull()
        {
			return this.IsNull(this.tableTP232_1.SINColumn);
		}
		
		public void SetSINNull()
        {
			// The global prefix makes System resolve to the framework namespace even if a member
			// named System exists inside ZenleRex.TaxEngine. Convert.DBNull is the same value as
			// DBNull.Value, so IsSINNull reports true afterwards.
			this[this.tableTP232_1.SINColumn] = global::System.Convert.DBNull;
		}
		
		/// <summary>
		/// Bname uses the same test-and-clear pair as SIN. After SetBnameNull, IsBnameNull returns
		/// true until a non-null value is assigned to the column.
		/// </summary>
		public bool IsBnameNull()
        {
			return this.IsNull(this.tableTP232_1.BnameColumn);
		}
		
		/// <summary>
		/// Writing DBNull goes through the same indexer as the typed setters, so it can throw if
		/// the Bname column does not allow DBNull.
		/// </summary>
		public void SetBnameNull()
        {
			this[this.tableTP232_1.BnameColumn] = global::System.Convert.DBNull;
		}
		
		/// <summary>
		/// The D, YM, A, B and C columns come in four numbered groups, 1 through 4, each column
		/// with its own test and clear pair. Clearing one column in a group leaves the other
		/// columns of that group unchanged.
		/// </summary>
		public bool IsD1Null()
        {
			return this.IsNull(this.tableTP232_1.D1Column);
		}
		
		public void SetD1Null()
        {
			this[this.tableTP232_1.D1Column] = global::System.Convert.DBNull;
		}

		public bool IsYM1Null()
        {
			return this.IsNull(this.tableTP232_1.YM1Column);
		}
		
		public void SetYM1Null()
        {
			this[this.tableTP232_1.YM1Column] = global::System.Convert.DBNull;
		}

		public bool IsA1Null()
        {
			return this.IsNull(this.tableTP232_1.A1Column);
		}
		
		public void SetA1Null()
        {
			this[this.tableTP232_1.A1Column] = global::System.Convert.DBNull;
		}

		public bool IsB1Null()
        {
			return this.IsNull(this.tableTP232_1.B1Column);
		}
		
		public void SetB1Null()
        {
			this[this.tableTP232_1.B1Column] = global::System.Convert.DBNull;
		}

		public bool IsC1Null()
        {
			return this.IsNull(this.tableTP232_1.C1Column);
		}
		
		public void SetC1Null()
        {
			this[this.tableTP232_1.C1Column] = global::System.Convert.DBNull;
		}


		public bool IsD2Null()
        {
			return this.IsNull(this.tableTP232_1.D2Column);
		}
		
		public void SetD2Null()
        {
			this[this.tableTP232_1.D2Column] = global::System.Convert.DBNull;
		}

		public bool IsYM2Null()
        {
			return this.IsNull(this.tableTP232_1.YM2Column);
		}
		
		public void SetYM2Null()
        {
			this[this.tableTP232_1.YM2Column] = global::System.Convert.DBNull;
		}

		public bool IsA2Null()
        {
			return this.IsNull(this.tableTP232_1.A2Column);
		}
		
		public void SetA2Null()
        {
			this[this.tableTP232_1.A2Column] = global::System.Convert.DBNull;
		}

		public bool IsB2Null()
        {
			return this.IsNull(this.tableTP232_1.B2Column);
		}
		
		public void SetB2Null()
        {
			this[this.tableTP232_1.B2Column] = global::System.Convert.DBNull;
		}

		public bool IsC2Null()
        {
			return this.IsNull(this.tableTP232_1.C2Column);
		}
		
		public void SetC2Null()
        {
			this[this.tableTP232_1.C2Column] = global::System.Convert.DBNull;
		}

		public bool IsD3Null()
        {
			return this.IsNull(this.tableTP232_1.D3Column);
		}
		
		public void SetD3Null()
        {
			this[this.tableTP232_1.D3Column] = global::System.Convert.DBNull;
		}

		public bool IsYM3Null()
        {
			return this.IsNull(this.tableTP232_1.YM3Column);
		}
		
		public void SetYM3Null()
        {
			this[this.tableTP232_1.YM3Column] = global::System.Convert.DBNull;
		}

		public bool IsA3Null()
        {
			return this.IsNull(this.tableTP232_1.A3Column);
		}
		
		public void SetA3Null()
        {
			this[this.tableTP232_1.A3Column] = global::System.Convert.DBNull;
		}

		public bool IsB3Null()
        {
			return this.IsNull(this.tableTP232_1.B3Column);
		}
		
		public void SetB3Null()
        {
			this[this.tableTP232_1.B3Column] = global::System.Convert.DBNull;
		}

		public bool IsC3Null()
        {
			return this.IsNull(this.tableTP232_1.C3Column);
		}
		
		public void SetC3Null()
        {
			this[this.tableTP232_1.C3Column] = global::System.Convert.DBNull;
		}

		public bool IsD4Null()
        {
			return this.IsNull(this.tableTP232_1.D4Column);
		}
		
		public void SetD4Null()
        {
			this[this.tableTP232_1.D4Column] = global::System.Convert.DBNull;
		}

		public bool IsYM4Null()
        {
			return this.IsNull(this.tableTP232_1.YM4Column);
		}
		
		public void SetYM4Null()
        {
			this[this.tableTP232_1.YM4Column] = global::System.Convert.DBNull;
		}

		public bool IsA4Null()
        {
			return this.IsNull(this.tableTP232_1.A4Column);
		}
		
		public void SetA4Null()
        {
			this[this.tableTP232_1.A4Column] = global::System.Convert.DBNull;
		}

		public bool IsB4Null()
        {
			return this.IsNull(this.tableTP232_1.B4Column);
		}
		
		public void SetB4Null()
        {
			this[this.tableTP232_1.B4Column] = global::System.Convert.DBNull;
		}

		public bool IsC4Null()
        {
			return this.IsNull(this.tableTP232_1.C4Column);
		}
		
		public void SetC4Null()
        {
			this[this.tableTP232_1.C4Column] = global::System.Convert.DBNull;
		}

		/// <summary>
		/// AT, BT and CT are columns apart from the numbered A, B and C groups. Each is tested and
		/// cleared on its own in the same way.
		/// </summary>
		public bool IsATNull()
        {
			return this.IsNull(this.tableTP232_1.ATColumn);
		}
		
		public void SetATNull()
        {
			this[this.tableTP232_1.ATColumn] = global::System.Convert.DBNull;
		}

		public bool IsBTNull()
        {
			return this.IsNull(this.tableTP232_1.BTColumn);
		}
		
		public void SetBTNull()
        {
			this[this.tableTP232_1.BTColumn] = global::System.Convert.DBNull;
		}

		public bool IsCTNull()
        {
			return this.IsNull(this.tableTP232_1.CTColumn);
		}
		
		public void SetCTNull()
        {
			this[this.tableTP232_1.CTColumn] = global::System.Convert.DBNull;
		}


		/// <summary>
		/// The Line1 test reads the cell without casting, so an empty Line1 reports true instead of
		/// throwing.
		/// </summary>
		public bool IsLine1Null()
        {
			return this.IsNull(this.tableTP232_1.Line1Column);
		}
		
		/// <summary>
		/// Clearing Line1 makes IsLine1Null return true afterwards, provided the column accepts
		/// DBNull.
		/// </summary>
		public void SetLine1Null()
        {
			this[this.tableTP232_1.Line1Column] = global::System.Convert.DBNull;
		}
		
		/// <summary>
		/// Tests the Line2 cell for DBNull.Value the same way IsLine1Null tests Line1, without any
		/// cast.
		/// </summary>
		public bool IsLine2Null()
        {
			return this.IsNull(this.tableTP232_1.Line2Column);
		}
	}
}
}
