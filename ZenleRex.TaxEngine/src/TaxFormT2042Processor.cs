/*
 * Computes the farming statement pages T2042P1 to T2042P5 for one form instance, chosen by its Seq
 * value, and turns the results into netfile XML, a barcode string and validation messages. The
 * constructor binds the page rows once. InternalProcessForm then fills them in a fixed order: the
 * CCA class columns, motor vehicle expenses, gross income and expenses in two passes so the T2043
 * amount is included, business use of home, and the T1139 fiscal-period adjustment.
 * GenerateXMLNetfileSFD reruns ProcessForm before exporting, while GetBarCode, HasSFDRecords and
 * NetfileErrors read whatever the rows currently hold. Static helpers refresh non-blank CCA rows,
 * copy a form to a linked spouse return, or blank a form.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Linq;
using static ZenleRex.TaxEngine.TaxDataRep;
using ZenleRex.TaxEngine.CRAXML;

namespace ZenleRex.TaxEngine
{
	public class TaxFormT2042Processor : T5013ProcessorBase
	{
		/// <summary>
		/// Page rows bound by the constructor. Every calculation and export in this class reads and
		/// writes these DataRow objects directly, so results land in the engine's data cache
		/// tables.
		/// </summary>
		private TaxDataRep.T2042P1Row row1 = null;
		private TaxDataRep.T2042P2Row row2 = null;
		private TaxDataRep.T2042P3Row row3 = null;
		private TaxDataRep.T2042P3_1Row row3_1 = null;
		private TaxDataRep.T2042P4Row row4 = null;
		private TaxDataRep.T2042P5Row row5 = null;
		/// <summary>
		/// Read and written only by HandleFiscalYearChange, which fills its Line fields when the
		/// election is "El1".
		/// </summary>
		private TaxDataRep.T1139FRow T1139;
		/// <summary>
		/// The Seq value this instance was built for. LocalGetValue, LocalSetValue and the netfile
		/// message path all use it.
		/// </summary>
		private int _rowId;
		
		/// <summary>
		/// When set, ProcessForm runs this processor right after this form, so it sees the values
		/// just computed here.
		/// </summary>
		internal T5013ProcessorBase qc_tp80p;
		/// <summary>
		/// Same row objects as row1 to row5, assigned at the end of the constructor and reachable
		/// from other classes in the assembly.
		/// </summary>
		internal TaxDataRep.T2042P1Row T2042P1;
		internal TaxDataRep.T2042P2Row T2042P2;
		internal TaxDataRep.T2042P3Row T2042P3;
		internal TaxDataRep.T2042P3_1Row T2042P3_1;
		internal TaxDataRep.T2042P4Row T2042P4;
		internal TaxDataRep.T2042P5Row T2042P5;
		
		/// <summary>
		/// Scans each page table in turn and stops at the first row whose Seq equals row_id. If a
		/// page 1 to 4 table is empty, its field stays null and InternalProcessForm returns without
		/// computing anything.
		/// </summary>
		public TaxFormT2042Processor( TaxEngineManager currentEngineMgr, int row_id ) : base( currentEngineMgr )
		{
				foreach ( DataRow drow in engMgr.DataCache.T2042P1.Rows )
				{
				row1 = drow as TaxDataRep.T2042P1Row;
				if ( row1.Seq == row_id )
					break;
				}
				foreach ( DataRow drow in engMgr.DataCache.T2042P2.Rows )
				{
				row2 = drow as TaxDataRep.T2042P2Row;
				if ( row2.Seq == row_id )
					break;
				}
				foreach ( DataRow drow in engMgr.DataCache.T2042P3.Rows )
				{
				row3 = drow as TaxDataRep.T2042P3Row;
				if ( row3.Seq == row_id )
					break;
				}
				foreach ( DataRow drow in engMgr.DataCache.T2042P3_1.Rows )
				{
				row3_1 = drow as TaxDataRep.T2042P3_1Row;
				if ( row3_1.Seq == row_id )
					break;
				}
				foreach ( DataRow drow in engMgr.DataCache.T2042P4.Rows )
				{
				row4 = drow as TaxDataRep.T2042P4Row;
				if ( row4.Seq == row_id )
					break;
				}
				foreach ( DataRow drow in engMgr.DataCache.T2042P5.Rows )
				{
				row5 = drow as TaxDataRep.T2042P5Row;
				if ( row5.Seq == row_id )
					break;
				}
				// T1139F is searched by the same row_id as the T2042 pages. Unlike the page rows,
				// T1139 is left null when no row matches, and HandleFiscalYearChange then skips the election.
				foreach ( DataRow drow in engMgr.DataCache.T1139F.Rows )
				{
				T1139 = drow as TaxDataRep.T1139FRow;
				
				if ( T1139.Seq == row_id )
					break;
				T1139 = null;
				}
		
			// -----------------------------------------
			_rowId = row_id;
			T2042P1 = row1;
			T2042P2 = row2;
			T2042P3 = row3;
			T2042P3_1 = row3_1;
			T2042P4 = row4;
			T2042P5 = row5;
		}
		
		/// <summary>
		/// CCA classes that InternalProcessForm accepts in the class cells E11 to E16. Fractional
		/// entries such as 10.1 or 14.11 are separate classes, and matching is by exact double
		/// equality against these values.
		/// </summary>
		private static double[] ClsNumbers = 
		{
			1,  2, 3, 4, 5, 6,7, 8,9, 10,10.1, 11, 12, 13, 14,14.1,14.11,16, 17, 18, 20, 21,
			22, 23, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 37, 38, 39, 40, 41, 42, 43,
			43.1, 43.2, 44, 45, 46, 50, 52, 53, 54, 55
		};
		
		/// <summary>
		/// RefreshLoadedForms and the area-column loop in InternalProcessForm build names such as
		/// E21 through E26 from this count.
		/// </summary>
		protected static int CCA_AREA_COL_CNT = 6;	///< Number of Area columns in T2042P3 form.


		
		/// <summary>
		/// Refreshes, through the engine manager, each T2042P3 row where any of E21 to E26 holds a
		/// value above 0.001. Rows that are blank or zero in all six cells are left alone.
		/// </summary>
		public static void RefreshLoadedForms(TaxEngineManager engMgr )
		{
			try {
				// Matches are collected first and refreshed afterwards, so the enumeration of Rows
				// has finished before any RefreshTable call runs. Any exception in either phase is
				// swallowed, and the remaining rows are then not refreshed.
				List<DataRow> lstNonBlankRows = new List<DataRow>();
				foreach (DataRow drow in engMgr.DataCache.T2042P3.Rows)
				{
					for ( int k2 = 1 ; k2 <= CCA_AREA_COL_CNT ; k2++ ) {
						// toDbl turns a DBNull or non-numeric cell into 0, so such cells never
						// qualify. One qualifying column is enough, and the break keeps the row
						// from being added twice.
						if ( toDbl(drow["E2"+ k2.ToString()])	>0.001 )
						{
							lstNonBlankRows.Add(drow);
							break;
						}
					}
				}
				foreach (DataRow drow in lstNonBlankRows )
				{
					// Seq is unboxed directly as int, so the column must hold a boxed int.
					// Otherwise the cast throws and the catch below ends the refresh.
					engMgr.RefreshTable("T2042P3", (int)drow["Seq"] );
				}
			}
			catch {
			}
		}
		
		/// <summary>
		/// Binds every read and write to this instance's _rowId, so helpers such as
		/// InitCCAAdditions pass only table and column names.
		/// </summary>
		private void LocalSetValue( string tableName, string colName, double val )
		{
			SetValue( tableName, colName, _rowId, val );
		}
		private double LocalGetValue( string tableName, string colName )
		{
			return GetValue( tableName, colName, _rowId );
		}

		static private double toDbl(object obj)
		{
			try
			{
				return Convert.ToDouble(obj);
			}
			catch (Exception e ) {
			return 0;
			}
		}

		/// <summary>
		/// Returns the rate, in percent, for a CCA class; InternalProcessForm stores it in E81 to
		/// E86 and later divides by 100. The fractional classes are tested before the switch
		/// because the (int) cast would truncate them: 43.2 would become 43 and get 30, and 14.1
		/// would become 14 and get 100, instead of 50 and 5.
		/// </summary>
		private double percentForClass( double classNumber )
		{
			if ( DblEqual(classNumber,10.1) || DblEqual(classNumber,43.1) )
				return 30;
			if ( DblEqual( classNumber,43.2 ) )
				return 50;
			if ( DblEqual(classNumber,14.1) )
				return 5;
			if ( DblEqual(classNumber,14.11) )
				return 7;

			// Every whole-number class in ClsNumbers has a case here, so for the classes
			// InternalProcessForm passes in, the default of 0 is not reached.
			switch ( (int)classNumber ) {
				case 1 :	 //4.0
						return 4;										
				case 2 :
				case 4 : //6.0
						return 6;										
				case 3 : //5.0
				case 26 :
						return 5;										
				case 5 : // 10.0
				case 6 :
						return 10;
				case 7 : // 15.0
						return 15;										
				case 8 : // 20.0
						return 20;
				case 9 : // the following all 25.0
				case 39:
				case 41:
				case 44:
						return 25;										
				case 10: // The following all 30.0
				case 28: 
				case 38: 
				case 40: 
				case 43: 
				case 46: 
				case 54: 
						return 30;
				case 11: // 35.0
						return 35;										
				case 12 : // The following all 100% class
				case 13 : 
				case 14 : 
				case 23 : 
				case 25 : 
				case 27 : 
				case 34 : 
				case 52 : 
						return 100;
				case 16 : //40.0
						return 40;										
				case 17 : // 8.0
						return 8;										
				case 18 : // 60.0
						return 60;										

				case 20 : //20.0
						return 20;										
				case 21 : //50.0
				case 22 : 
				case 29 :
				case 53 :
						return 50;										
				case 30 : //40.0
				case 55 :
						return 40;										
				case 31 : //5.0
						return 5;										
				case 32 : //10.0
						return 10;										
				case 42 : //12.0
						return 12;										
				case 33 : //15.0
				case 37 : 
						return 15;										
				case 35 : //7.0
						return 7;										
				case 45 : //45.0
						return 45;										
				case 50 : //55.0
						 return 55;										
				default:
					return 0;
			}
		}
		
		// Initialize Additions values from T2042P2 into Table CCA
		private void InitCCAAdditions( double cls, int ccaRowIdx )
		{
			// Sums into Add each addition amount whose class cell equals cls. The sources are the
			// four page-2 lines A51 to A54, paired with classes A11 to A14, and the two page-3
			// lines B51 and B52, paired with B11 and B12. Two class 8 lines of 4,000 and 1,500
			// give 5,500. The total overwrites E3 of the column, so this must run after the A5 and
			// B5 lines are recomputed.
			double Add = 0;
			if ( row2.A11 == cls )
				Add += row2.A51;
			if ( row2.A12 == cls )
				Add += row2.A52;
			if ( row2.A13 == cls )
				Add += row2.A53;
			if ( row2.A14 == cls )
				Add += row2.A54;
			if ( row3.B11 == cls )
				Add += row3.B51;
			if ( row3.B12 == cls )
				Add += row3.B52;
			LocalSetValue( "T2042P3", "E3"+ccaRowIdx.ToString(), Add );
		}
		/// <summary>
		/// Same pattern for dispositions: C51, C52, D51 and D52 whose classes C11, C12, D11 and D12
		/// equal cls are summed into E4 of the column.
		/// </summary>
		private void InitCCADispositions( double cls, int ccaRowIdx )
		{
			double Disp = 0;
			if ( row3.C11 == cls )
				Disp += row3.C51;
			if ( row3.C12 == cls )
				Disp += row3.C52;
			if ( row3.D11 == cls )
				Disp += row3.D51;
			if ( row3.D12 == cls )
				Disp += row3.D52;
			LocalSetValue( "T2042P3", "E4"+ccaRowIdx.ToString(), Disp );
		}
	
		/// <summary>
		/// Decides from the integer part of the class in column i whether the half-amount in E6
		/// applies. Classes 12, 13, 14, 27 and 34 are excluded, and because of the truncation 14.1
		/// and 14.11 are excluded too.
		/// </summary>
		private bool Is50PercentApply( int i, double amount )
		{
			double classNumber = toDbl( row3["E1"+i.ToString()] );
			int iCls = (int)classNumber;
			if ( iCls == 12 || iCls == 13 || iCls == 14 || iCls == 27 || iCls == 34 )
				return false;
			return true;
		}

		/// <summary>
		/// Sums the seven cost fields into Sub1, subtracts Pers, then adds Capit and carried to
		/// reach Sub3. The claim is the smaller of Sub3 and L9943f floored at zero. With Sub3 of
		/// 3,000 and L9943f of 1,800 the claim is 1,800; with Sub3 of 3,000 and a negative L9943f
		/// the claim is 0.
		/// </summary>
		private void BusinessUseOfHome()
		{
	
			row4.Sub1 = row4.Heat + row4.Elec + row4.Insu + row4.Maint + row4.Mort + row4.PropTax + row4.Oexp;
		
			row4.Sub2 = row4.Sub1 - row4.Pers;
			row4.Sub3 = row4.Sub2 + row4.Capit + row4.carried;
			if ( row2.L9943f < 0 )
				row4.IncLoss = 0.0;
			else
				row4.IncLoss = row2.L9943f;

			row4.Business = Sub( row4.Sub3, row4.IncLoss );
			if ( row4.Sub3 < row4.IncLoss )
				row4.Claim = row4.Sub3;
			else
				row4.Claim = row4.IncLoss;

			// The claim feeds back into page 2 as L9945, which InternalProcessForm subtracts from
			// L9943f right after this call.
			row2.L9945 = row4.Claim;
		}

		/// <summary>
		/// Runs this form's calculation first and then qc_tp80p when set. Only this form's result
		/// string is returned.
		/// </summary>
		public override string ProcessForm()
		{
			string result = InternalProcessForm();
			
			// process other farming forms
			if ( qc_tp80p != null )
				qc_tp80p.ProcessForm();

			return result;
		}
		
		/// <summary>
		/// Fills all computed cells of the bound rows in dependency order and returns "UserIncome"
		/// on every path.
		/// </summary>
		string InternalProcessForm()
		{
			// Returns early without touching any row when page 1, 2, 3 or 4 was not found.
			if (row1 == null || row2 == null || row3 == null || row4 == null) return "UserIncome";
			
			if ( row1.IsnameNull() || row1.name.Length == 0 )
			{
				row1.UpdTrg = userInfo.SIN;
				row1.UpdTrg = 0;
			}
			// The stored name is rebuilt from the user's first and last name on every run, so
			// edits to this cell do not survive processing.
			row1.name = userInfo.FirstName + " " + userInfo.LastName;
			// T2042P2
			row2.A51 = Sub( row2.A31, row2.A41 );
			row2.A52 = Sub( row2.A32, row2.A42 );
			row2.A53 = Sub( row2.A33, row2.A43 );
			row2.A54 = Sub( row2.A34, row2.A44 );
			// Each area line is Sub of its two inputs, and L9925 is the plain sum of the four
			// lines. The page-3 totals L9927, L9926 and L9928 below follow the same pattern.
			row2.L9925 = row2.A51 + row2.A52 + row2.A53 + row2.A54;

			// Form T2042P3, row B
			row3.B51 = Sub( row3.B31, row3.B41 );
			row3.B52 = Sub( row3.B32, row3.B42 );
			row3.L9927 = row3.B51 + row3.B52;
			
			// Form T2042P3, row C
			row3.C51 = Sub( row3.C31, row3.C41 );
			row3.C52 = Sub( row3.C32, row3.C42 );
			row3.L9926 = row3.C51 + row3.C52;

			// Form T2042P3, row D
			row3.D51 = Sub( row3.D31, row3.D41 );
			row3.D52 = Sub( row3.D32, row3.D42 );
			row3.L9928 = row3.D51 + row3.D52;

			// Upper bound for the E9_D amounts of the page-3 continuation. It is replaced below
			// when EPOP starts with Y.
			const double cMaxCCALimit = 1500000.0;

			bool backup;
			double LineIV = cMaxCCALimit;
			double PRCG = row3.G_Prc1;
			// With EPOP answered Y, LineGtot sums G_Prc1 to G_Prc8 and the cap becomes the first
			// percentage's share of 1,500,000, e.g. 40 gives 600,000. A total above 100 sets both
			// LineGtot and the cap to 0. Otherwise row4.LineIV is stored as 0 while the local cap
			// stays at 1,500,000.
			if ( !row4.IsEPOPNull() && row4.EPOP.StartsWith("Y") )
			{
				row4.LineGtot = 0;
				for ( int i = 1 ; i < 9 ; i++ )
					row4.LineGtot += toDbl( row3["G_Prc"+i.ToString()] );
				if ( row4.LineGtot > 100 )
					row4.LineGtot = row4.LineIV = 0;
				else
					row4.LineIV = DolMultiply( LineIV, PRCG/100.0 );
				LineIV = row4.LineIV;
			}
			else
				row4.LineGtot = row4.LineIV = 0;

			// Marks each class already handled. If two columns name the same class, only the first
			// gets additions, dispositions and a rate written; E3, E4 and E8 of later columns are
			// not written here.
			bool[] foundCls = new bool[ClsNumbers.Length];
			for ( int i = 0 ; i < ClsNumbers.Length ; i++ )
				foundCls[i] = false;

			// Columns 1 to 6 match CCA_AREA_COL_CNT. A class cell that Nzero reports as zero is
			// skipped.
			for ( int col = 1 ; col<7 ; col++ )
			{
				double cls = LocalGetValue( "T2042P3", "E1" + col.ToString() );
							
				if ( Nzero(cls) )
				{
					for ( int i = 0 ; i < ClsNumbers.Length ; i++ ) 
					{
						if( !foundCls[i] && cls == ClsNumbers[i] )
						{
							foundCls[i] = true;
							InitCCAAdditions( cls, col );
							InitCCADispositions( cls, col );
							// E8 of the column receives the rate from percentForClass, e.g. 30 for
							// class 10.
							LocalSetValue( "T2042P3", "E8"+col.ToString(), percentForClass( cls ) );								
						}
					}
				}
			}
			// Farming
			DataTable T2042P3Table = engMgr.FindTable("T2042P3");
			// For each area column this derives the cells in a fixed chain: E5, the _D cells E5,
			// E9, E10 and E12, then E7_1, E8_1, E6, E7, E9 and E10. Each step reads cells written
			// by earlier steps, so reordering changes the results.
			for ( int i = 1 ; i <= CCA_AREA_COL_CNT ; i++ ) {
				double e2 = toDbl( row3["E2"+i.ToString()] );
				double e3 = toDbl( row3["E3"+i.ToString()] );
				double e3_1 = toDbl( row3_1["E3"+i.ToString()+"_D"] );

				double e4 = toDbl( row3["E4"+i.ToString()] );
				double e4_1 = toDbl( row3_1["E4"+i.ToString()+"_D"] );

				// E5 is E2 plus E3 less E4, e.g. 10,000 + 2,000 - 500 = 11,500. The result may be
				// negative.
				double e5 = e2 + e3 - e4;
				row3["E5" + i.ToString()] = e5;
				
				// E5_D is the continuation's E3_D less its E4_D.
				double e5I_D = e3_1 - e4_1;
				row3_1["E5"+i.ToString()+"_D"] = e5I_D;
								
				double e9I_D = 0.0;
				// In-memory notification is forced on while E9_D is written. The previous setting
				// is restored in the finally block even if a write throws.
				backup = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;
				try {
					// Unless E9Ov_D is checked or data is still loading, E9_D starts as the full
					// E5_D. An overridden value is kept but then capped at E5_D and at the local
					// cap, e.g. 800,000 becomes 600,000 when the cap is 600,000. While loading,
					// none of these writes happen.
					if ( !IsChecked( row3_1, "E9Ov_D" ) && !engMgr.Loading ) {
						row3_1["E9" + i.ToString() + "_D"] = e5I_D;
					}
					e9I_D = toDbl(row3_1["E9"+i.ToString()+"_D"]);
					if ( e9I_D > e5I_D && !engMgr.Loading ) {
						e9I_D = e5I_D;
						row3_1["E9" + i.ToString() + "_D"] = e9I_D;
					}
					if ( e9I_D > LineIV && !engMgr.Loading ) {
						e9I_D = LineIV;
						row3_1["E9" + i.ToString() + "_D"] = e9I_D;
					}
				}
				finally {
					engMgr.EnableInMemDbNotification = backup;
				}
				// E10_D is E3_D left after the E9_D claim, and E12_D is E5 less the same claim.
				// E10_D feeds E7_1 and E6 below; E12_D feeds the E7 base.
				double E10i_D = e3_1 - e9I_D;
				row3_1["E10"+i.ToString()+"_D"] = E10i_D;

				double E4_1i = toDbl(row3["E4"+i.ToString()+"_1"] );

				double e12I_D = e5 - e9I_D;
				row3_1["E12"+i.ToString()+"_D"] = e12I_D;
				
				// E7_1 is E4 less E10_D plus E4_1, floored at 0. With E4 of 500, E10_D of 2,000
				// and E4_1 of 0, the sum is -1,500, so E7_1 is 0.
				double newE4i = e4 - E10i_D + E4_1i;
				if ( newE4i < 0 ) 
					newE4i = 0.0;
				row3["E7"+i.ToString()+"_1"] = newE4i;
				
				double newPrcE8i = 0.0;
				double classNumber = toDbl(row3["E1"+i.ToString()]);
				// bAND covers class 10.1 and the codes 1000, 1001 and 1002. For these, a
				// disposition above 0.01 replaces the E7 base with half of E2, and a Y in Ater
				// leaves E9 as calculated.
				bool bAND = ( DblEqual(classNumber,10.1) || DblEqual(classNumber,1000.0) || DblEqual(classNumber,1001.0) || DblEqual(classNumber,1002.0 ) );
				// Rate applied to the gap between E4_1 and E7_1: 1.5 for classes 43.1, 54 and 56,
				// 0.875 for 55, and 0.5 for 43.2 and 53. Any other class keeps 0, so E8_1 is 0.
				if ( DblEqual(classNumber,43.1) || DblEqual(classNumber,54.0) || DblEqual(classNumber,56.0) )
				{
					newPrcE8i = 1.5;										
				}
				if ( DblEqual(classNumber,55.0) )
				{
					newPrcE8i = 0.875;
				}
				else if ( DblEqual(classNumber,43.2) || DblEqual(classNumber,53.0) )
				{
					newPrcE8i = 0.5;										
				}

				double E8i_1 = DolMultiply( toDbl( Sub( E4_1i,newE4i ) ), newPrcE8i );
				row3["E8"+i.ToString()+"_1"] = E8i_1;

				// E6 is half of Sub(E10_D, E4_1 + E4) when Is50PercentApply accepts the column's
				// class; otherwise E6 is 0.
				double e10_halfI = Sub( E10i_D, E4_1i + e4 );
				double E6i = 0;
				if ( Is50PercentApply( i, e10_halfI ) )
					E6i = e10_halfI / 2.0;

				row3["E6"+i.ToString()] = E6i;
				// The E7 base is Sub(E12_D + E8_1, E6). E7 times the E8 rate over 100, plus E9_D,
				// gives the claim E9: 10,000 at 30 with E9_D of 0 gives 3,000.
				double E7i = Sub( e12I_D + E8i_1, E6i );
				if ( bAND && e4 > 0.01 )
					E7i = e2*0.5;
				row3["E7"+i.ToString()] = E7i;
								
				double E9i = toDbl( row3["E7"+i.ToString()] ) * toDbl(row3["E8"+i.ToString()]) / 100.0 + e9I_D;
				// Without the E9Over check, the computed claim is written only when it differs
				// from the stored one. With the check, the user's value is kept, but the next test
				// still lowers it when the computed claim is smaller, so an override can only
				// reduce E9.
				if ( !IsChecked( row3, "E9Over" ) ) {
					backup = engMgr.EnableInMemDbNotification;
					engMgr.EnableInMemDbNotification = true;
					if ( !DblEqual(row3["E9"+i.ToString()],E9i) )
						row3["E9" + i.ToString()] = E9i;
					engMgr.EnableInMemDbNotification = backup;
				}
				if ( E9i < toDbl(row3["E9"+i.ToString()]) )
					row3["E9" + i.ToString()] = E9i;

				// E10 is E5 less the final stored E9.
				row3["E10"+i.ToString()] = toDbl(row3["E5"+i.ToString()]) - toDbl( row3["E9"+i.ToString()]);

				// An Ater value starting with Y zeroes E10 for the column. It also zeroes E9
				// unless the class is one of the bAND codes.
				if ( !row3.IsNull("Ater"+i.ToString() ) && row3["Ater"+i.ToString()].ToString().StartsWith("Y") )
				{
					if ( !bAND )
					{
						row3[ "E9" + i.ToString()	] = 0;
					}
					row3["E10"+i.ToString()] = 0;
				}
			}
			// E9i sums the stored E9 of all six columns, read back from the table, so zeroed and
			// overridden values count as they were stored.
			double total = 0.0;
			for ( int i = 1; i < 7 ; i ++ )
				total += this.LocalGetValue( "T2042P3", "E9"+i );
			row3.E9i = total;
			// P61 and P62 are P41 and P42 taken at the percentages P51 and P52, e.g. 20,000 at 50
			// gives 10,000. Their sum Pii plus E9i is the ceiling for L9936.
			row3.P61 = row3.P41 * row3.P51 / 100.0;
			row3.P62 = row3.P42 * row3.P52 / 100.0;
			row3.Pii = row3.P61 + row3.P62;
			double total_996 = row3.Pii + row3.E9i;
			// L9936 follows the ceiling unless L9936Ov is checked. An override is kept but lowered
			// to the ceiling when larger, so it can only reduce the amount.
			if ( !IsChecked( row2, "L9936Ov" ) && !DblEqual(row2.L9936,total_996) ) {
				backup = engMgr.EnableInMemDbNotification;
				try {
					engMgr.EnableInMemDbNotification = true;
					row2.L9936 = total_996;
				}
				finally {
					engMgr.EnableInMemDbNotification = backup;
				}
			}
			if ( row2.L9936 > total_996 )
				row2.L9936 = total_996;
			
			// T2042P4
			row4.O40 = row4.O12 + row4.O22 + row4.O32;
			row2.L9943 = row4.O40;
			// L9600_1 is reset so the first pass below computes gross income without the T2043
			// amount.
			row1.L9600_1 = 0.0;

			// The block runs twice. The first pass computes income, expenses and then the T2043
			// amount in L9600_1. The second pass folds that amount into L9600_2 and recomputes
			// L9659, L9819 and L9898 with it. After one pass, L9600_2 would still equal L9600
			// alone.
			for ( int i = 0 ; i < 2 ; i++ )
			{
			//*****************************
			// Form T2042P1
			//*****************************
			row1.L9600_2 = row1.L9600 + row1.L9600_1;
			row1.L9659 = row1.L9371 + row1.L9372 + row1.L9373 +
				row1.L9374 + row1.L9375 + row1.L9376 + row1.L9377 + row1.L9378 + row1.L9370 + row1.L9421 + row1.L9422 + row1.L9423 + row1.L9424 +
				row1.L9420 + row1.L9425 + row1.L9426 + row1.L9471 + row1.L9472 + row1.L9473 + row1.L9474 +
				row1.L9470 + row1.L9476 + row1.L9477 + row1.L9520 + row1.L9541 + row1.L9542 + row1.L9540 + row1.L9570 + row1.L9601 + row1.L9604 + row1.L9605 + row1.L9600_2;
			// Gross income is also copied to userIncome.Line168 on each pass, so the value left
			// after processing is the second-pass total.
			userIncome.Line168 = row1.L9659;

			
			// MotorVehicle writes L9819, which is part of the expense subtotal just below, so it
			// must run first.
			this.MotorVehicle();

			row2.L9790 = row2.Other12 + row2.Other22;
			row2.subTotal = row2.L9661 + row2.L9662 + row2.L9663 + row2.L9664 +
				row2.L9711 + row2.L9712 + row2.L9713 + row2.L9760 + row2.L9764 + row2.L9795 + row2.L9796 +	row2.L9797 +
				row2.L9798 + row2.L9799 + row2.L9802 + row2.L9803 + row2.L9804 + row2.L9805 + row2.L9808 + row2.L9809 +
				row2.L9810 + row2.L9811 + row2.L9814 + row2.L9819 + row2.L9820 + row2.L9937 + row2.L9938 + row2.L9790;
			// Total expenses L9898 add the CCA amount L9936, fixed above, to the subtotal.
			row2.L9898 = row2.subTotal + row2.L9936;
			
			// Form T2043
			int t2043rowIndex	= ProcessT2043(_rowId);
			// The value returned by ProcessT2043 is used as a position in T2043Att.Rows, and that
			// row supplies CHA_6.
			TaxDataRep.T2043AttRow t2043AttTable = engMgr.DataCache.T2043Att.Rows[t2043rowIndex] as TaxDataRep.T2043AttRow;

			// CHA_6 times T2043Rate times 0.01, rounded half away from zero to whole dollars, e.g.
			// 1,234.5 becomes 1,235.
			row1.L9600_1 = System.Math.Round( 
				DolMultiply( DolMultiply(t2043AttTable.CHA_6, T2043Rate) , 0.01 ),MidpointRounding.AwayFromZero); // Crown land rent
			}

		//*****************************
		// Form T2042P2
		//*****************************

	
			row2.L9899 = row1.L9659 - row2.L9898;
			if ( (int)row2.L9899 == 0 )
				row2.L9899N = 1;
			else
				row2.L9899N = row2.L9899;

			// L9942C adds L9941 and L9942 to the net amount. A zero partperc leaves the full
			// amount; otherwise it is scaled, e.g. 30,000 at 40 gives 12,000 in L9942d.
			row2.L9942C = row2.L9899 + row2.L9941 + row2.L9942;
			if ( Zero(row1.partperc) )
				row2.L9942d = row2.L9942C;
			else
				row2.L9942d = row2.L9942C * row1.partperc / 100.0;

			// L9952 is forced to 0 on every run before L9974e sums the share with L9974b and
			// L9974.
			row2.L9952 = 0.0;
			row2.L9974e = row2.L9942d + row2.L9974b + row2.L9952 + row2.L9974;

			// L9943f is that sum less the page-4 total L9943. BusinessUseOfHome must run after
			// this line because its claim is capped by L9943f.
			row2.L9943f = row2.L9974e - row2.L9943;

			BusinessUseOfHome();

			row2.L9946 = row2.L9943f - row2.L9945;
			if ( NzeroDol(row2.L9946) && ZeroDol(row1.L9659) )
				row1.L9659N = 1;
			else
				row1.L9659N = row1.L9659;
			
			// Must come after L9946 is final and before L9946_1, which copies the Result this call
			// writes.
			HandleFiscalYearChange( row2.L9946 );

			if ( ZeroDol(row2.L9946) && NzeroDol( row1.L9659) )
				row2.L9946N = 1;
			else
				row2.L9946N = row2.L9946;

			row2.L9946_1 = row4.Result;

			//*****************************
			// Form T2042P4
			//*****************************
			row4.P1Share = row2.L9942C * row4.P1Perc / 100.0;
			// The partner shares P1Share to P3Share apply each partner percentage to L9942C, the
			// amount before this filer's own partperc scaling.
			row4.P2Share = row2.L9942C * row4.P2Perc / 100.0;
			row4.P3Share = row2.L9942C * row4.P3Perc / 100.0;

			SetFarmingFields();

			return "UserIncome";
		}

		/// <summary>
		/// Computes the motor vehicle expense L9819 for two vehicles, column suffixes 1 and 2 on
		/// page 5. For each vehicle, the capped amounts La4 and La8 are worked out first because
		/// the La11 total includes them.
		/// </summary>
		private void MotorVehicle()
		{
			double total = 0;

			// Form T2042, page 4: Calc L9819a
			// a) has to be calculate first. 
			double limit = !row5.IsLa41tNull() && row5.La41t.StartsWith("Y") ? 300.0 : 350.0;
			// The La41t flag picks 300 instead of 350. Lbb1 is that rate divided by 10 times
			// Lbii1, e.g. 350 and 12 give 420, and La41 is Lba1 capped at Lbb1.
			row5.Lbb1 = limit / 10.0 * row5.Lbii1;
			row5.LbT1 = row5.Lba1;
			if ( row5.LbT1 > row5.Lbb1 )
				row5.LbT1 =row5.Lbb1;
			row5.La41 = row5.LbT1;

			limit = !row5.IsLa42tNull()&& row5.La42t.StartsWith("Y") ? 300.0 : 350.0;
			row5.Lbb2 = limit / 10.0 * row5.Lbii2;

			row5.LbT2 = row5.Lba2;
			if ( row5.LbT2 > row5.Lbb2 )
				row5.LbT2 = row5.Lbb2;
			row5.La42 = row5.LbT2;

			// Lc51 is 85 percent of Lci1. La81 is Lcii1 less Lc21, capped at Lc71.
			row5.Lc51 = row5.Lci1 * 0.85;
			row5.Lc61 = row5.Lcii1 - row5.Lc21;
			row5.LcT1 = row5.Lc61;
			if ( row5.LcT1 > row5.Lc71 )
				row5.LcT1 =row5.Lc71;
			row5.La81 = row5.LcT1;

			row5.Lc52 = row5.Lci2 * 0.85;
			row5.Lc62 = row5.Lcii2 - row5.Lc22;
			row5.LcT2 = row5.Lc62;
			if ( row5.LcT2 > row5.Lc72 )
				row5.LcT2 = row5.Lc72;
			row5.La82 = row5.LcT2;

			// (1)

			total = 0;
			for ( int i = 3 ; i <= 10 ; i ++ )
				total += toDbl(row5["La"+i.ToString()+"1"]);
			total += row5.La921;
			row5.La111 = total;
			total = 0;
			// La121 scales the total by La11 over La21: with 15,000 over 20,000, a total of 8,000
			// gives 6,000. When La21 is zero, the ratio and La121 are 0 rather than a division by
			// zero.
			if ( Nzero(row5.La21) ) 
				total = row5.La11 / row5.La21;
			row5.La121 = row5.La111 * total;

			row5.La151 = row5.La121 + row5.La131 + row5.La141;
			
			// (2)

			total = 0;
			for ( int i = 3 ; i <= 10 ; i ++ )
				total += toDbl(row5["La"+i.ToString()+"2"]);
			total += row5.La922;
			row5.La112 = total;
			total = 0;
			if ( Nzero(row5.La22) ) 
				total = row5.La12 / row5.La22;
			row5.La122 = row5.La112 * total;

			row5.La152 = row5.La122 + row5.La132 + row5.La142;

			// LaT adds both vehicles and becomes L9819 on page 2.
			row5.LaT = row5.La151 + row5.La152;

			row2.L9819 = row5.LaT;

		}


		/***************************************************************
		*
		*	Fiscal year calculations for the farm business' L9946
		*	are made explicit here.
		***************************************************************/
		void HandleFiscalYearChange( double l9946 ) 
		{
			string startDate = GetString(row1,"from");
			string endDate = GetString(row1,"to");

			row4.LineG = 0.0;
			row4.LineF = l9946;
			// BN is set only when all three parts are present; otherwise the previous BN stays.
			if ( !row1.IsBN1Null() && !row1.IsBN2Null() && !row1.IsBN3Null() )
				row4.BN = row1.BN1 + row1.BN2 + row1.BN3;

			if ( startDate.Length == 8 && endDate.Length == 8 && T1139 != null && !T1139.IsElectNull() && T1139.Elect.Equals("El1") )
			{
				// Line 2
				try
				{
					// Non-digit text or an impossible date throws here and is caught below. Line G
					// then stays 0, while T1139 LineE and LineG and row4.Result are still computed
					// from the T1139 values as they stand.
					int prevBFYear = Convert.ToInt32( startDate.Substring(0,4) );
					int prevBFMonth = Convert.ToInt32( startDate.Substring(4,2) );
					int prevBFDay = Convert.ToInt32( startDate.Substring(6,2) );
					int lastBFYear = Convert.ToInt32( endDate.Substring(0,4) );
					int lastBFMonth = Convert.ToInt32( endDate.Substring(4,2) );
					int lastBFDay = Convert.ToInt32( endDate.Substring(6,2) );
					
					DateTime prevBfDate = new DateTime( prevBFYear, prevBFMonth, prevBFDay );
					DateTime lastBfDate = new DateTime( lastBFYear, lastBFMonth, lastBFDay );
					DateTime startTaxYear = new DateTime( TaxEngineManager.TAX_YEAR, 1, 1 );
					DateTime endTaxYear = new DateTime( TaxEngineManager.TAX_YEAR, 12, 31 );

					// Case where the period ends before the last day of the tax year. days is the
					// inclusive length of the period, ndays is the count from its end to that last
					// day, and Line2G is their ratio. A 365-day period with 92 days left gives
					// Line2G of about 0.252, so a Line2D of 10,000 gives LineB near 2,520.
					if ( lastBfDate < endTaxYear ) {
						int days = 	TaxFormProcessor.NumberOfDaysInYear;
						days = (int)(lastBfDate - prevBfDate).TotalDays + 1;
						T1139.LineA = l9946; // Line 1

						// Line2C is Line2A capped at the Line254 amount from taxable income, and
						// Line2D is Sub of LineA and Line2C.
						this.T1139.Line2B = this.userTaxableIncome.Line254; // Line 2b.
						this.T1139.Line2C = this.T1139.Line2A; // Disallowed expense
						if ( this.T1139.Line2C > this.T1139.Line2B ) {
							this.T1139.Line2C = this.T1139.Line2B;
						}
						this.T1139.Line2D = this.Sub(this.T1139.LineA, this.T1139.Line2C);
						
						T1139.Line2F = Convert.ToString( days );
						int ndays = (int)(endTaxYear - lastBfDate).TotalDays;
						T1139.Line2E = Convert.ToString( ndays);

						// A zero or negative day count leaves the ratio at 0 instead of dividing.
						T1139.Line2G = days > 0.1 ? ((double)ndays / days ) : 0.0;
						T1139.LineB = this.DolMultiply(this.T1139.Line2D, this.T1139.Line2G ); // Line 2i
						T1139.LineD = T1139.LineB;
						row4.LineG = T1139.LineB;	// T2042P4(4), Line G
						// row4.LineI copies T1139.LineF, which this method reads but does not
						// write.
						row4.LineI = T1139.LineF;
					}
					else {
						// Case where the period ends on or after the last day of the tax year.
						// ndays counts from the period start to that last day, and Line2O divides
						// it by NumberOfDaysInYear. Line2K is Line2I capped at Line2J, and LineC
						// is Line2L at the Line2O ratio.
						int days = 	TaxFormProcessor.NumberOfDaysInYear;
						TimeSpan timespan = endTaxYear - prevBfDate;
						int ndays = (int)timespan.TotalDays;

						T1139.Line2M = Convert.ToString( ndays );
						T1139.Line2N = Convert.ToString( days );

						T1139.Line2O = days > 0.1 ? ((double)ndays / days ) : 0.0;

						T1139.Line2K = this.T1139.Line2I; // disallowed loss portion
						if ( this.T1139.Line2K > this.T1139.Line2J ) {
							this.T1139.Line2K = this.T1139.Line2J;
						}
						T1139.Line2L = Sub( T1139.Line2H, T1139.Line2K );
						T1139.LineC = DolMultiply(T1139.Line2L, T1139.Line2O);
						T1139.LineD = T1139.LineC;
						row4.LineG = T1139.LineC;	// T2042P4(4), Line G
						row4.LineI = 0.0;
					}


				} catch (Exception )
				{
					// Do nothing.
				}	
				// LineE adds LineD to LineA, and Result is Sub of LineE and LineF. On the
				// non-elected path below, Result is simply l9946.
				T1139.LineE = T1139.LineA + T1139.LineD;
				T1139.LineG = Sub( T1139.LineE, T1139.LineF );
				row4.Result = T1139.LineG;
			}	
			else {
				row4.LineI = 0.0;
				row4.LineG = 0.0;
				row4.Result = l9946;
			}
		}

		/// <summary>
		/// False only when ZeroDol treats both gross income L9659 and net L9946 as zero. In that
		/// case NetfileErrors returns no messages.
		/// </summary>
		public override bool HasSFDRecords {
			get {
				return !this.ZeroDol(row1.L9659) || !this.ZeroDol(row2.L9946);
			}
		}
		/// <summary>
		/// Builds the netfile messages for this form, all pointing at the same help location. The
		/// checks run independently, so one form can yield several messages.
		/// </summary>
		protected override TaxEngineMessageCollection NetfileErrors {
			get 
			{
				TaxEngineMessageCollection messages = new TaxEngineMessageCollection();
				if ( !HasSFDRecords )
					return messages;

				// The path shows _rowId plus one, e.g. id 0 is reported as T2042(1).
				string path = "T2042(" + Convert.ToString( _rowId+1) + ")";
				string helpId = "F" + path;
				ErrorHelpLocation detailHelp = new ErrorHelpLocation(helpId,0,0,0,0,0);

				this.FiscalDateCheck(messages, this.GetString(row1,"from"), this.GetString(row1,"to"), this.IsChecked(row1,"final"), path, detailHelp ); 

				if ( GetString(row1,"IndCode").Length == 0 || !ValidFarmingCode(GetString(row1,"IndCode")) )
				{
					messages.Add( TaxEngineNLS.ErrorMessage2( MSGID.NAICS_Not_Valid, path, GetString(row1,"IndCode")), detailHelp );
				}
				string strPC = GetString(row1,"FPC");
				// At most one address message is added. A missing street or a postal code that is
				// not exactly 6 characters is checked first, then the code's format, then its
				// match with the province.
				if ( GetString(row1,"Faddress").Length == 0 || GetString(row1,"FPC").Length != 6 )
				{
					messages.Add( TaxEngineNLS.ErrorMessage1( MSGID.SFDAddressMissing, path ), detailHelp );
				}
				else if ( !TaxFormProcessor.ValidPostalCode( strPC ) )
				{
					messages.Add( TaxEngineNLS.ErrorMessage2( MSGID.SFDInvalidPostalCode, path, strPC ), detailHelp );
				}
				else if ( !ValidPCForProv( strPC ) )
				{
					messages.Add( TaxEngineNLS.ErrorMessage3( MSGID.SFDInvalidPCForProv, path, strPC, engMgr.ProvSymbol ), detailHelp );
				}
				if ( row1.IsAccMethodNull() )
				{
					messages.Add( TaxEngineNLS.ErrorMessage1( MSGID.AccountMethodMissing, path ), detailHelp );
				}
				else if ( !row1.AccMethod.Equals( "cash" ) )
				{
					// With any method other than "cash", a non-zero L9937, L9938, L9941 or L9942
					// adds the SeAccountMethodCash message.
					if ( Nzero( row2.L9937 )  || Nzero( row2.L9938 )  || Nzero( row2.L9941 )  || Nzero( row2.L9942 ) )
					{
						messages.Add( TaxEngineNLS.ErrorMessage1( MSGID.SeAccountMethodCash, path ), detailHelp );
					}
				}
	
				string p = GetString(row1, "PartFilerId");
				if ( p.Length != 0 )
				{
					Int32 nPartNumber = 0;
					// The partnership id must be 9 characters that parse as Int32. Every 9-digit
					// value fits in Int32, so the test fails on letters or other non-numeric text.
					if ( p.Length != 9 || !Int32.TryParse(p,out nPartNumber ) )
					{
						messages.Add( TaxEngineNLS.ErrorMessage1( MSGID.PartNumberError, path ), detailHelp );
					}
				}
				p = GetString(row1, "TShId");
				if ( p.Length != 0 )
				{
					if ( p.Length != 8 || !TaxFormProcessor.ValidPartNumber( p ) )
					{
						messages.Add( TaxEngineNLS.ErrorMessage1( MSGID.TaxShelterNumberError, path ), detailHelp );
					}
				}
				// Province QC adds three required-field checks, for Product, FProv and Fname.
				if ( engMgr.ProvSymbol.Equals("QC") )
				{
					p = GetString(row1, "Product");
					if ( p.Length == 0 )
					{
						messages.Add( TaxEngineNLS.ErrorMessage1( MSGID.QC_FARM_MAIN_PRUDUCT, path ), detailHelp );
					}
					p = GetString( row1, "FProv" );
					if ( p.Length == 0 )
					{
						messages.Add( TaxEngineNLS.ErrorMessage1( MSGID.QC_FARM_MAIN_PROV, path ), detailHelp );
					}
					p = GetString( row1, "Fname" );
					if ( p.Length == 0 )
					{
						messages.Add( TaxEngineNLS.ErrorMessage1( MSGID.QC_FARM_NAME_PROV, path ), detailHelp );
					}
				}
				for ( int i = 1 ; i <= 3 ; i++ )
				{
					string istr = Convert.ToString( i );
					string n = "P" + istr + "Name";
					string l = "P" + istr + "Lname";
					double perc = ToDbl( row4["P" + istr + "Perc"] );

					// For each of the three partners, a percentage of 100 or more, or a zero
					// percentage with any name part entered, is reported with the partner's name
					// and percentage. A first name without a last name is a separate message.
					if ( DblGtEq(perc, 100.0 ) ||  ( DblEqual( perc, 0.0 ) && ( ( !row4.IsNull( n ) && row4[n].ToString().Length != 0 ) || ( !row4.IsNull( l ) && row4[l].ToString().Length != 0) ) ) )
					{
						string name = (GetString(row4,n).Trim()+ " " + GetString( row4, l ).Trim()).Trim();
						messages.Add(  TaxEngineNLS.ErrorMessage3( MSGID.PartPercError, path, name, string.Format("{0:0.00}",perc))
							, detailHelp );
					}
					if ( !row4.IsNull( n ) && row4[n].ToString().Length != 0 )
					{
						if ( row4.IsNull( l ) || row4[l].ToString().Length == 0 )
						{
							messages.Add( TaxEngineNLS.ErrorMessage1( MSGID.PartNameError, path ), detailHelp );
						}
					}
				}
				return messages;
			}
		}
		
		/// <summary>
		/// Maps each exported line code to the column holding it and to the page row it lives on: 1
		/// to 3 select row1 to row3, and any other value selects row4. GenerateXMLNetfileSFD and
		/// GetBarCode both walk the table in this order.
		/// </summary>
		static string[,] FarmNetTable =
		{
			// code, field #, form #
			//Table 1
			{ "9370", "L9370", "1" },
			{ "9371", "L9371", "1" }, { "9372", "L9372", "1" }, { "9373", "L9373", "1" }, { "9374", "L9374", "1" },
			{ "9375", "L9375", "1" }, { "9376", "L9376", "1" }, { "9377", "L9377", "1" }, { "9378", "L9378", "1" },
			{ "9421", "L9421", "1" }, { "9422", "L9422", "1" }, { "9423", "L9423", "1" }, { "9424", "L9424", "1" },
			{ "9420", "L9420", "1" },
			{ "9425", "L9425", "1" }, { "9426", "L9426", "1" }, { "9471", "L9471", "1" }, { "9472", "L9472", "1" },
			{ "9473", "L9473", "1" }, { "9474", "L9474", "1" }, { "9470", "L9470", "1" }, { "9476", "L9476", "1" },
			{ "9477", "L9477", "1" }, { "9520", "L9520", "1" }, { "9541", "L9541", "1" }, { "9542", "L9542", "1" },
			{ "9540", "L9540", "1" }, { "9570", "L9570", "1" }, { "9601", "L9601", "1" },
			{ "9604", "L9604", "1" }, { "9605", "L9605", "1" }, 
			{ "9600", "L9600_2", "1" }, // Crown land rent
			{ "9659", "L9659N", "1" },
			
			// Table 2
			{ "9661", "L9661", "2" }, { "9662", "L9662", "2" }, { "9663", "L9663", "2" }, { "9664", "L9664", "2" },
			{ "9711", "L9711", "2" }, { "9712", "L9712", "2" }, { "9713", "L9713", "2" },
			{ "9760", "L9760", "2" }, { "9764", "L9764", "2" },
			{ "9795", "L9795", "2" }, { "9796", "L9796", "2" }, { "9797", "L9797", "2" },
			{ "9798", "L9798", "2" }, { "9799", "L9799", "2" }, { "9802", "L9802", "2" }, { "9803", "L9803", "2" }, { "9804", "L9804", "2" },
			{ "9805", "L9805", "2" }, { "9808", "L9808", "2" }, { "9809", "L9809", "2" }, { "9810", "L9810", "2" }, { "9811", "L9811", "2" },
			{ "9814", "L9814", "2" }, { "9819", "L9819", "2" }, { "9820", "L9820", "2" }, { "9937", "L9937", "2" }, { "9938", "L9938", "2" },
			{ "9790", "L9790", "2" }, { "9936", "L9936", "2" }, { "9898", "L9898", "2" }, { "9899", "L9899N", "2" },
			{ "9941", "L9941", "2" }, { "9942", "L9942", "2" }, 
			{ "9974", "L9974", "2" }, { "9943", "L9943", "2" }, { "9945", "L9945", "2" },
			{ "9946", "L9946N", "2" },
			{ "9951", "L9974b", "2" },  { "9952", "L9952", "2" },
			{ "9925", "L9925", "2" }, { "9927", "L9927", "3" }, { "9926", "L9926", "3" }, { "9928", "L9928", "3" },

		{ "9923", "L9923", "4" }, { "9924", "L9924", "4" }, { "9929", "L9929", "4" }, { "9930", "L9930", "4" }, { "9931", "L9931", "4" }, { "9932", "L9932", "4" }, { "9933", "L9933", "4" }
		};

		/// <summary>
		/// Recomputes the form, then fills a FarmingActivityDataType with identity fields, address,
		/// accounting method, ownership and web data, the non-zero FarmNetTable lines and up to
		/// three partners. The result is stored as the FarmingActivityData choice.
		/// </summary>
		public override void GenerateXMLNetfileSFD( SelectedFinancialDataType selectedFinancialData, int id )
		{
			FarmingActivityDataType farm = new FarmingActivityDataType();
			
			// ProcessForm runs with DisableNotification set, and the previous setting is put back
			// afterwards, so the exported values come from a fresh calculation.
			bool oldEnvState = engMgr.DisableNotification;
			engMgr.DisableNotification = true;
			ProcessForm();
			engMgr.DisableNotification = oldEnvState;
			
			// Only single business is supported in this routine.
			string t = GetString(row1, "BN1") + GetString(row1,"BN2") + GetString(row1,"BN3");
			// Optional numbers are exported only at their exact lengths: 15 for the BN, 9 for the
			// partnership id and 8 for the tax shelter id. Other lengths are silently dropped.
			if ( t.Length == 15 )
				farm.BusinessNumber = t;
			farm.NAICSCode = GetString(row1, "IndCode");

			t = GetString(row1, "PartFilerId");
			if ( t.Length == 9 )
				farm.PartnershipNumber = t;
			
			t = GetString(row1, "TShId");
			if ( t.Length == 8 )
				farm.TaxShelterNumber = t; 

			farm.FiscalPeriodStartDate = 
				ToXmlDate(GetString(row1, "from"));
			farm.FiscalPeriodEndDate =
				ToXmlDate(GetString(row1, "to"));

			// The farm name is cut to 30 characters, and an empty name is sent as one space.
			t = MakeValidName( GetString(row1,"Fname") );
			if ( t.Length > 30 )
				t = t.Substring(0,30);
			if ( t.Length == 0 )
				t = " ";	// blank is not allowed
			
			farm.FarmName = new FarmName();
			farm.FarmName.Value = t;
			t = MakeValidAddress( GetString(row1,"Faddress") );
			string province = GetString(row1,"FProv");
			string city = GetString(row1,"FCity");
			if ( city.Length > 0 )
				t += ", " + city;
			if ( province.Length == 2 )
				t += ", " + province;
			string postalCode = GetString(row1,"FPC");

			// Street, city and two-letter province are joined with commas and cut to 30
			// characters. The address element is created only when the postal code has 6
			// characters.
			if ( t.Length != 0 && postalCode.Length == 6 )
			{
				if ( t.Length > 30 )
					t = t.Substring(0,30);
				farm.FarmAddress = new BusinessAddressType();
				farm.FarmAddress.AddressPostalCode = postalCode;
				farm.FarmAddress.BusinessAddressStreetText = new BusinessAddressStreetText();
				farm.FarmAddress.BusinessAddressStreetText.Value = t;
			}
			
			// Any method other than "cash" is exported as Item1.
			if ( row1.AccMethod.Equals("cash") ) {
				farm.AccountingMethodCode = AccountingMethodCode.Item2;
			}
			else {
				farm.AccountingMethodCode = AccountingMethodCode.Item1;
			}

			if ( IsChecked(row1,"final") ) {
				farm.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1;
				farm.FinalBusinessYearIndicatorSpecified = true;
			}

			// Ownership is exported only for a partial share: partperc times 100, truncated and
			// zero-padded to 4 digits, e.g. 50 gives 5000 and 2.5 gives 0250. A share above 100
			// gives 5 digits and is omitted by the length test.
			if ( !row1.IspartpercNull() && Nzero(row1.partperc) && !DblEqual(row1.partperc,100.0) )
			{
				int pct = (int)(row1.partperc*100.0);
				string pctStr = Convert.ToString( pct );
				for ( ;pctStr.Length < 4; pctStr = "0" + pctStr)
						;
				if ( pctStr.Length == 4 ) {
					farm.BusinessOwnershipPercent = pctStr;
					farm.BusinessOwnershipPercentSpecified = true;
				}
			}

			int webCount = 0;
// Web data is exported only with a non-zero integer page count. The percentage is clamped to 100,
// truncated and zero-padded to 3 digits, e.g. 7.9 gives 007.
if ( !row1.IsWbCNull() && row1.WbC.Length != 0 && int.TryParse(row1.WbC, out webCount) && webCount != 0) {
				farm.IncomeEarnedWebPageCount = row1.WbC;
				if ( !row1.IsWbPercNull() && row1.WbPerc.Length > 0) {
					double percent;
					if (double.TryParse(row1.WbPerc, out percent) && percent > 0) {
						if (percent > 100)
							percent = 100;
						string webPct = Convert.ToString( (int)( percent ) );
						for ( ;webPct.Length < 3; webPct = "0" + webPct)
							;
						farm.InternetGrossIncomePercentage = webPct;
						farm.InternetGrossIncomePercentageSpecified = true;
					}
				}
			}

// Income earned on website 1-5.
			int nWebs = 0;
// Addresses longer than 5 characters are counted first to size the array, then copied in the same
// order with the same test, so every array slot is filled.
if ( !row1.IsWbSt1Null() && row1.WbSt1.Length > 5 ) nWebs++;
if ( !row1.IsWbSt2Null() && row1.WbSt2.Length > 5 ) nWebs++;
if ( !row1.IsWbSt3Null() && row1.WbSt3.Length > 5 ) nWebs++;
if ( !row1.IsWbSt4Null() && row1.WbSt4.Length > 5 ) nWebs++;
if ( !row1.IsWbSt5Null() && row1.WbSt5.Length > 5 ) nWebs++;
			farm.WebPageAddressText = new WebPageAddressText[ nWebs ];
			nWebs = 0;
			if ( !row1.IsWbSt1Null() && row1.WbSt1.Length > 5 ) {
				farm.WebPageAddressText[nWebs] = new WebPageAddressText();
				farm.WebPageAddressText[nWebs].Value = row1.WbSt1;
				nWebs++;
			}
			if ( !row1.IsWbSt2Null() && row1.WbSt2.Length > 5 ) {
				farm.WebPageAddressText[nWebs] = new WebPageAddressText();
				farm.WebPageAddressText[nWebs].Value = row1.WbSt2;
				nWebs++;
			}
			if ( !row1.IsWbSt3Null() && row1.WbSt3.Length > 5 ) {
				farm.WebPageAddressText[nWebs] = new WebPageAddressText();
				farm.WebPageAddressText[nWebs].Value = row1.WbSt3;
				nWebs++;
			}
			if ( !row1.IsWbSt4Null() && row1.WbSt4.Length > 5 ) {
				farm.WebPageAddressText[nWebs] = new WebPageAddressText();
				farm.WebPageAddressText[nWebs].Value = row1.WbSt4;
				nWebs++;
			}
			if ( !row1.IsWbSt5Null() && row1.WbSt5.Length > 5 ) {
				farm.WebPageAddressText[nWebs] = new WebPageAddressText();
				farm.WebPageAddressText[nWebs].Value = row1.WbSt5;
			}
			
			int nLines = 0;
			for ( int i = 0 ; i < FarmNetTable.GetLength(0) ; i++ )
			{
				DataRow drow;
				string formNumber = FarmNetTable[i,2];
				if ( formNumber.Equals("1") )
					drow = row1;
				else if ( formNumber.Equals("2") )
					drow = row2;
				else if ( formNumber.Equals("3") )
					drow = row3;
				else 
					drow = row4;
				double val = ToDbl_local( drow[FarmNetTable[i,1]] );
				// The count pass must keep the same zero test as the fill pass below, or the lines
				// array will be too short or too long. Both passes read the cell through ToDbl_local,
				// which rounds the value first, so an amount such as 0.6 counts as 1 in both.
				// ToDbl_local reads the cell by direct cast.
				if ( (int)val != 0 )	// rounding error fixed
					nLines++; 
			}
			GenericReturnLineType[] lines = new GenericReturnLineType[nLines];
			nLines = 0;
			for ( int i = 0 ; i < FarmNetTable.GetLength(0) ; i++ )
			{
				DataRow drow;
				string formNumber = FarmNetTable[i,2];
				if ( formNumber.Equals("1") )
					drow = row1;
				else if ( formNumber.Equals("2") )
					drow = row2;
				else if ( formNumber.Equals("3") )
					drow = row3;
				else 
					drow = row4;
				double val = ToDbl_local( drow[FarmNetTable[i,1]] );
				
				if ( (int)val != 0 )	// rounding error fixed
				{
					val = Math.Round( val );
					lines[nLines++] = RTLineTR( FarmNetTable[i,0], val, "T2042", row1.Seq );
				}
			}
			farm.ReturnLine = lines;
			
			nLines = 0;
			for ( int i = 1 ; i <= 3 ; i++ )
			{
				string istr = Convert.ToString( i );
				string n = "P" + istr + "Name";
				string l = "P" + istr + "Lname";
				// The partner percentage is scaled to four decimals as an integer: 12.5 gives
				// 125000, and 5 gives 50000, which is later padded to 050000. Only values above 0
				// and below 999999.99, that is under 100 percent, are exported, and only when at
				// least one name part is present.
				Int32 perc = (int)( ToDbl( row4["P" + istr + "Perc"] ) * 10000.0 );

				if ( perc > 0 && perc < 999999.99 )
				{
					if ( ( !row4.IsNull( n ) && row4[n].ToString().Length != 0 ) || ( !row4.IsNull( l ) && row4[l].ToString().Length != 0) )
					{
						nLines++;
					}
				}
			}
			// The count pass sizes PartnerCoOwnerData exactly; with no qualifying partner, the
			// element is left unset.
			if ( nLines != 0 )
			{
				farm.PartnerCoOwnerData = new PartnerCoOwnerDataType[nLines];
				nLines = 0;
				for ( int i = 1 ; i <= 3 ; i++ )
				{
					string istr = Convert.ToString( i );
					Int32 perc = (int)( ToDbl( row4["P" + istr + "Perc"] ) * 10000.0 );

					if ( perc > 0 && perc < 999999.99 )
					{
						string n = "P" + istr + "Name";
						string l = "P" + istr + "Lname";

						if ( ( !row4.IsNull( n ) && row4[n].ToString().Length != 0 ) || ( !row4.IsNull( l ) && row4[l].ToString().Length != 0) )
						{
							PartnerCoOwnerDataType f = new PartnerCoOwnerDataType();
							farm.PartnerCoOwnerData[nLines++] = f;
							
							// Given and family names are each passed through MaxStrSize with a
							// limit of 30 and set only when present, so a partner may carry just
							// one of them.
							if ( !row4.IsNull(n) && row4[n].ToString().Length != 0 )
							{
								f.PartnerName = new IndividualNameType();
								f.PartnerName.GivenName = new GivenName1();
								f.PartnerName.GivenName.Value = MaxStrSize(row4[n].ToString(), 30);
							}
							if ( !row4.IsNull(l) && row4[l].ToString().Length != 0 )
							{
								if ( f.PartnerName == null )
									f.PartnerName = new IndividualNameType();
								f.PartnerName.FamilyName = new FamilyName1();
								f.PartnerName.FamilyName.Value = MaxStrSize(row4[l].ToString(), 30);
							}
							
							string pctStr = Convert.ToString( perc );
							
							for ( ;pctStr.Length < 6; pctStr = "0" + pctStr)
									;
							f.PartnerBusinessOwnershipPercent = pctStr;
						}
					}
				}
			}

			selectedFinancialData.Item = farm;
			selectedFinancialData.ItemElementName = ItemChoiceType.FarmingActivityData;
		}
		/// <summary>
		/// Unboxes the cell as double and rounds it with Math.Round, which rounds halves to even,
		/// so 2.5 gives 2 and 3.5 gives 4. Any cell that is not a boxed double, DBNull included,
		/// fails the cast and yields 0.
		/// </summary>
		private double ToDbl_local(object val)
		{
			try {
				return Math.Round((double)val);
			}
			catch (Exception ex)
			{
			return 0;
			}
		}
		
		
		
		/// <summary>
		/// Builds the barcode as a fixed sequence of fields: "05" and two spaces, then the method
		/// digit, industry code, SIN, name, address, postal code, both period dates, partnership
		/// id, ownership, tax shelter id, the Last flag, BN, web count, two web addresses and web
		/// percentage. Three empty partner blocks follow, then the non-zero FarmNetTable lines
		/// joined by '-' and closed by "-EOD". Widths come from FixStrSize and FixStrSizeRight.
		/// </summary>
		public override string GetBarCode()
		{
			string barCode = "05";	// T2042P1.ID

			barCode += "  ";
			if ( !row1.IsAccMethodNull() && row1.AccMethod.Equals("cash") )
			{
				barCode += "2";
			}
			else
			{
				barCode += "1"; 
			}
			barCode += FixStrSize( GetString(row1, "IndCode"), 6, '0' );
			barCode += userInfo.SIN.ToString();

			barCode += FixStrSize( MakeValidName( GetString(row1, "Fname") ), 30 );
			string s = MakeValidAddress( GetString(row1,"Faddress") );
			string province = GetString(row1,"FProv");
			string city = GetString(row1,"FCity");
			if ( city.Length > 0 )
				s += ", " + city;
			if ( province.Length == 2 )
				s += ", " + province;
			barCode += FixStrSize( s, 30 );
			barCode += FixStrSize( GetString(row1, "FPC"), 6, ' ' );
			barCode += GetString(row1, "from");
			barCode += GetString(row1, "to");

			barCode += FixStrSize( GetString(row1, "PartFilerId"), 9, '0');
			// Ownership is partperc times 100 truncated, e.g. 37.5 gives 3750. A missing or zero
			// share, or one of 100 or more, leaves 0000.
			string wk = "0000";
			if ( !row1.IspartpercNull() && Nzero(row1.partperc) && row1.partperc < 100)
			{
				Int32 pct = (int)(row1.partperc*100.0);
				wk = Convert.ToString( pct );
			}
			barCode += FixStrSize( wk, 4, '0');
			barCode += FixStrSize( GetString(row1, "TShId") , 8, ' ');
			if ( this.IsChecked(row1,"Last") )
			{
				barCode += "1";
			}
			else
			{
				barCode += "2";
			}
			string t = GetString(row1, "BN1") + GetString(row1,"BN2") + GetString(row1,"BN3");
			barCode += FixStrSize( t, 15 );

			string percStr;
			if ( !row1.IsWbCNull() && row1.WbC.Length > 0) {
					barCode += FixStrSizeRight( row1.WbC, 4, ' ' );
			}
			else {
				barCode += "    ";
			}
			barCode += FixStrSizeRight( GetString(row1, "WbSt1"), 96, ' ' );
			barCode += FixStrSizeRight( GetString(row1, "WbSt2"), 96, ' ' );

			double percent = 0;
			if ( !row1.IsWbPercNull() && row1.WbPerc.Length > 0) {
				if (double.TryParse(row1.WbPerc, out percent)) {
					if (percent > 100)
						percent = 100;
					percStr = Convert.ToString( (int)( percent ) );
					barCode += FixStrSize( percStr , 3, ' ');
				}
				else
					barCode += "   ";
			}
			else
			{
				barCode += "   ";
			}
			// Each of the three partner blocks is two 30-wide blank fields, eight zeros and six
			// zeros.
			for ( int i = 0 ; i < 3 ; i ++ )
			{
				barCode += FixStrSize( " ", 30 );
				barCode += FixStrSize( " ", 30 );
				barCode += "00000000";
				barCode += "000000";
			}
			bool firstTime = true;
		
			for ( int i = 0 ; i < FarmNetTable.GetLength(0) ; i++ )
			{
				DataRow drow;
				string formNumber = FarmNetTable[i,2];
				if ( formNumber.Equals("1") )
					drow = row1;
				else if ( formNumber.Equals("2") )
					drow = row2;
				else if ( formNumber.Equals("3") )
					drow = row3;
				else 
					drow = row4;
				double fval = ToDbl( drow[FarmNetTable[i,1]] );
				if ( Nzero(fval) )
				{
					fval = Math.Round(fval, 2);
					if ( (int)fval != 0 )
					{
						if ( !firstTime )
							barCode += "-";
						else 
							firstTime = false;
						wk = Convert.ToString( (int)Math.Abs( fval ) );
						barCode += FarmNetTable[i,0] + ( fval < 0 ? "&" : "" ) + wk;
					}
				}
			}
			barCode += "-EOD";	
			return barCode;
		}
		
		/// <summary>
		/// Copies the form at position row into the spouse's linked return and places this filer
		/// there as a partner. The spouse is found among partners 1 to 3 by first name, either
		/// equal ignoring case or contained as a case-sensitive substring. The first match sets
		/// partNum; with no match an error is reported and false returned.
		/// </summary>
		public static bool CopyToSpouceReturn( TaxEngineManager engMgr, int row )
		{
			// fields excluded from copy operations:
			string[] fieldsToExclude = { "SIN","name","BN1","BN2","BN3","partperc" };
			
			if ( !engMgr.IsLinkedReturns )
			{
				engMgr.ReportError( TaxEngineSeverity.ERROR, MSGID.FormCopyLinkError );
				return false;
			}
			TaxDataRep.T2042P1Row row1 = engMgr.DataCache.T2042P1.Rows[row] as TaxDataRep.T2042P1Row;
			TaxDataRep.T2042P2Row row2 = engMgr.DataCache.T2042P2.Rows[row] as TaxDataRep.T2042P2Row;
			TaxDataRep.T2042P3Row row3 = engMgr.DataCache.T2042P3.Rows[row] as TaxDataRep.T2042P3Row;
			TaxDataRep.T2042P4Row row4 = engMgr.DataCache.T2042P4.Rows[row] as TaxDataRep.T2042P4Row;
			TaxDataRep.T2042P5Row row5 = engMgr.DataCache.T2042P5.Rows[row] as TaxDataRep.T2042P5Row;
			
			bool converted = false;
			TaxEngineManager spouseEngineMgr = TaxApplication.EngineForId( engMgr.SpouseReturnId );
			
			string spouseFirstName = spouseEngineMgr.GetString("UserInfo", "FirstName");
			string partNum = "";
			if ( !row4.IsP1NameNull() && ( row4.P1Name.Equals(spouseFirstName,StringComparison.OrdinalIgnoreCase) || row4.P1Name.Contains(spouseFirstName) ) )
				partNum = "1";
			else if ( !row4.IsP2NameNull() && ( row4.P2Name.Equals(spouseFirstName,StringComparison.OrdinalIgnoreCase) || row4.P2Name.Contains(spouseFirstName) ) )
				partNum = "2";
			else if ( !row4.IsP3NameNull() && ( row4.P3Name.Equals(spouseFirstName,StringComparison.OrdinalIgnoreCase) || row4.P3Name.Contains(spouseFirstName) ) )
				partNum = "3";
			if ( partNum.Length == 0 )
			{
				engMgr.ReportError2( TaxEngineSeverity.ERROR, MSGID.FormCopyPartError, "8", spouseFirstName );
				return false;
			}
			try {
				// Each page is suspended on the spouse engine before its columns are copied. Page
				// 1 skips SIN, name, the BN parts and partperc; the other pages skip SIN and Seq.
				spouseEngineMgr.SuspendProcessing("T2042P1");
				foreach ( DataColumn col in row1.Table.Columns )
				{
					bool excluded = false;
					foreach ( string s in fieldsToExclude )
					{
						if ( s.Equals( col.ColumnName ) )
							excluded = true;
					}
					if ( !excluded )
					{
						spouseEngineMgr.SetData("T2042P1", col.ColumnName, row, engMgr.GetData("T2042P1", col.ColumnName , row ));
					}
				}
				// The spouse's partperc is this return's percentage for the matched slot, e.g.
				// P2Perc when the spouse matched partner 2.
				spouseEngineMgr.SetData("T2042P1", "partperc", row, engMgr.GetValue("T2042P4", "P" + partNum + "Perc", row ));
				
				spouseEngineMgr.SuspendProcessing("T2042P2");
				foreach ( DataColumn col in row2.Table.Columns )
				{
					if ( !col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq") )
					{
						spouseEngineMgr.SetData("T2042P2", col.ColumnName, row, engMgr.GetData("T2042P2", col.ColumnName , row ));
					}
				}
				spouseEngineMgr.SuspendProcessing("T2042P3");
				foreach ( DataColumn col in row3.Table.Columns )
				{
					if ( !col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq") )
					{
						spouseEngineMgr.SetData("T2042P3", col.ColumnName, row, engMgr.GetData("T2042P3", col.ColumnName , row ));
					}
				}
				spouseEngineMgr.SuspendProcessing("T2042P4");
				foreach ( DataColumn col in row4.Table.Columns )
				{
					if ( !col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq") )
					{
						spouseEngineMgr.SetData("T2042P4", col.ColumnName, row, engMgr.GetData("T2042P4", col.ColumnName , row ));
					}
				}
				// The same slot in the spouse's page 4 then gets this filer's first and last name,
				// this filer's partperc, and the address from this return's slot.
				spouseEngineMgr.SetData("T2042P4","P" + partNum + "name", row, engMgr.GetString("UserInfo",  "FirstName")); 
				spouseEngineMgr.SetData("T2042P4","P" + partNum + "Lname", row, engMgr.GetString("UserInfo", "LastName")); 
				spouseEngineMgr.SetData("T2042P4","P" + partNum + "Perc", row, row1.partperc);
				spouseEngineMgr.SetData("T2042P4","P" + partNum + "Addr", row, engMgr.GetString("T2042P4", "P" + partNum + "Addr", row ));
				
				spouseEngineMgr.SuspendProcessing("T2042P5");
				foreach ( DataColumn col in row5.Table.Columns )
				{
					if ( !col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq") )
					{
						spouseEngineMgr.SetData("T2042P5", col.ColumnName, row, engMgr.GetData("T2042P5", col.ColumnName , row ));
					}
				}

				converted = true;
			}
			catch (Exception ex ) {
				// Any exception returns false. The finally block still resumes T2042P1 processing
				// on the spouse engine, turns its in-memory notification off and refreshes the
				// IndCode cell with this return's value.
				return false;
			}
			finally {
				spouseEngineMgr.ResumeProcessing("T2042P1");
				spouseEngineMgr.EnableInMemDbNotification = false;
				spouseEngineMgr.RefreshTable("T2042P1","IndCode",row, engMgr.GetString("T2042P1","IndCode",row ));
			}
			return converted;
		}

		/// <summary>
		/// Blanks every column except SIN and Seq on all five pages by writing empty strings
		/// through SetData, with each page suspended first. Here row is a position in Rows, not a
		/// Seq value as in the constructor.
		/// </summary>
		public static bool ClearForm( TaxEngineManager engMgr, int row )
		{
			TaxDataRep.T2042P1Row row1 = engMgr.DataCache.T2042P1.Rows[row] as TaxDataRep.T2042P1Row;
			TaxDataRep.T2042P2Row row2 = engMgr.DataCache.T2042P2.Rows[row] as TaxDataRep.T2042P2Row;
			TaxDataRep.T2042P3Row row3 = engMgr.DataCache.T2042P3.Rows[row] as TaxDataRep.T2042P3Row;
			TaxDataRep.T2042P4Row row4 = engMgr.DataCache.T2042P4.Rows[row] as TaxDataRep.T2042P4Row;
			TaxDataRep.T2042P5Row row5 = engMgr.DataCache.T2042P5.Rows[row] as TaxDataRep.T2042P5Row;
			
			try {
				engMgr.SuspendProcessing("T2042P1");
				foreach ( DataColumn col in row1.Table.Columns )
				{
					if ( !col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq") )
					{
						engMgr.SetData("T2042P1",  col.ColumnName, row, "" );
					}
				}
				engMgr.SuspendProcessing("T2042P2");
				foreach ( DataColumn col in row2.Table.Columns )
				{
					if ( !col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq") )
					{
						engMgr.SetData("T2042P2", col.ColumnName, row,  "");
					}
				}
				engMgr.SuspendProcessing("T2042P3");
				foreach ( DataColumn col in row3.Table.Columns )
				{
					if ( !col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq") )
					{
						engMgr.SetData("T2042P3", col.ColumnName, row,  "");
					}
				}
				engMgr.SuspendProcessing("T2042P4");
				foreach ( DataColumn col in row4.Table.Columns )
				{
					if ( !col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq") )
					{
						engMgr.SetData("T2042P4", col.ColumnName, row, "");
					}
				}
				engMgr.SuspendProcessing("T2042P5");
				foreach ( DataColumn col in row5.Table.Columns )
				{
					if ( !col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq") )
					{
						engMgr.SetData("T2042P5", col.ColumnName, row, "");
					}
				}
			}
			catch (Exception ex ) {
				// Any exception returns false. The finally block still resumes T2042P1 processing,
				// switches in-memory notification off and refreshes IndCode with an empty value.
				return false;
			}
			finally {
				engMgr.ResumeProcessing("T2042P1");
				engMgr.EnableInMemDbNotification = false;
				engMgr.RefreshTable("T2042P1","IndCode",row, "");
			}
			return true;
		}
} // class TaxFormT2042Processor
} // namespace ZenleRex.TaxEngine
