/*
 * Computes Quebec schedules S, T and U and their error checks for QuebecTaxProcessor, reading
 * shared rows such as TP_D, TP_T, TP_D_2 and RL8/T4A data and writing results into the schedule
 * rows and back into TP_D lines. ProcessSS caps student-related amounts and spreads a transferable
 * amount over up to four named people. ProcessST shares one remaining tax balance between two
 * credits and stores their sum in TP_D.Line398. ProcessSU counts contribution months from entered
 * dates and age, then derives base and additional contribution figures that feed TP_D.Line248 and
 * Line445. The Error methods report on values the matching Process methods leave in the rows, and
 * RequireSU rewrites split text fields of the TP_U row as a side effect.
 */
using System;
using System.Collections.Specialized;
using System.Data;

namespace ZenleRex.TaxEngine
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		// ============ Schedule S (SS) Section   =================================================

		private void ProcessSS()
		{
			// All Schedule S data lives in row 0 of TP_S, so the table must already hold a row
			// before this runs.
			TaxQCDataRep.TP_SRow Row = (TaxQCDataRep.TP_SRow)_qcDataRep.TP_S.Rows[0];

			int Age = UserAge ();
	
			// ======= Form 275 + 276 code ========================
			//Medium interim student financing Line 2 & 4
			Row.Line2 = VAL_SSLine2;
			Row.Line1_1 = VAL_SSLineB1; //number of month
			// Under 18 the RL8 amount is ignored, so Line4 is 0, Line2N keeps whatever it held
			// before and Line6 becomes 0 below.
			if(Age >= 18)
				Row.Line4	 = GetMultiValue ((System.Data.DataTable)_qcDataRep.RL8,"LineA");
			else
				Row.Line4 = 0;

			// Line2N is refreshed only when Line4 is positive; otherwise its earlier value is left
			// untouched.
			if (Row.Line4 > 0)
				Row.Line2N = Row.Line2;

			// The cap is applied after Line2N is set, so Line2N depends only on Line4 being
			// positive, not on its capped size.
			if(DblGreater (Row.Line4,VAL_SSLine4))
				Row.Line4 = VAL_SSLine4;

			if (Nzero (Row.Line4))
				Row.Line6 = Row.Line2 + Row.Line4;
			else
				Row.Line6 = 0;

			// Only at exactly age 18 with an eight-character birth date; characters 4–5 are read
			// as a number, and Convert.ToInt32 throws if they are not digits. With Line1_1 of 100
			// and "05" there, Line1_3 is 500 before the VAL_SSLine2 cap.
			if (Age == 18 && !userInfo.IsDateOfBirthNull() && userInfo.DateOfBirth.Length == 8)
			{ 
				Row.Line1_2	= userInfo.DateOfBirth.Substring (4,2);
				Row.Line1_3 =  Row.Line1_1 * Convert.ToInt32 (Row.Line1_2);
				// 3a.I SMALLER THAN 3b.H

				if (Row.Line1_3 > VAL_SSLine2)
					Row.Line1_3 = VAL_SSLine2;

				Row.Line8 = Row.Line1_3;
			}
			else
			{
				// Every other age clears the monthly figures so Line8 adds nothing to Line11.
				Row.Line1_2	= "";
				Row.Line1_3 = 0;
				Row.Line8 = 0;
			}
			
			Row.Line10 = DolMultiply (Row.Line10_1,VAL_SSLine10);

			Row.Line9 = TP_D.Line358; 
			
			Row.Line11 = Row.Line8 + Row.Line9 + Row.Line10;

			Row.Line12 = Sub (Row.Line6,Row.Line11);

			// ==========CCPD ==============
			Row.Line14 = TP_D.Line299;
			// ==========END CCPD ==========

			Row.Line16 = Sub (Row.Line12,Row.Line14);

			// Line20 is rebuilt from zero on each run but only summed while not loading, so during
			// a load it stays 0 and the entered Line20_1 to Line20_4 amounts are kept as they are.
			Row.Line20 = 0;
			// Not to overwrite T2202 info in Next Year folder
			if (engMgr.Loading == false)
			{
				// Each amount is trimmed so the running total never exceeds Line16. With Line16
				// 1000, Line20_1 600 stays, and a Line20_2 of 500 is replaced by Sub(1000, 600);
				// the same is then checked for Line20_3 and Line20_4 against the growing sum.
				if (Row.Line20_1 > Row.Line16)
				{
					Row.Line20_1 = Row.Line16;
				}
				if (Row.Line20_1 + Row.Line20_2 > Row.Line16)
				{
					Row.Line20_2 = Sub (Row.Line16, Row.Line20_1);
				}
				if (Row.Line20_1 + Row.Line20_2 + Row.Line20_3 > Row.Line16)
				{
					Row.Line20_3 = Sub (Row.Line16, Row.Line20_1 + Row.Line20_2);
				}
				if (Row.Line20_1 + Row.Line20_2 + Row.Line20_3 + Row.Line20_4 > Row.Line16)
				{
					Row.Line20_4 = Sub (Row.Line16, Row.Line20_1 + Row.Line20_2 + Row.Line20_3);
				}

				// A relation counts when its first three characters occur in this string; a
				// relation text of three characters or fewer is never matched, so its amount is
				// not added to Line20.
				string StrRelation = "FatMotPèrMèr";
				if(! Row.IsRel1Null () && Row.Rel1.Length > 3 && StrRelation.Contains (Row.Rel1.Substring (0,3)))
					Row.Line20 += Row.Line20_1;
				if(! Row.IsRel2Null () && Row.Rel2.Length > 3 && StrRelation.Contains (Row.Rel2.Substring (0,3)))
					Row.Line20 += Row.Line20_2;
				if(! Row.IsRel3Null () && Row.Rel3.Length > 3  && StrRelation.Contains (Row.Rel3.Substring (0,3)))
					Row.Line20 += Row.Line20_3;
				if(! Row.IsRel4Null () && Row.Rel4.Length > 3 && StrRelation.Contains (Row.Rel4.Substring (0,3)))
					Row.Line20 += Row.Line20_4;
			}
		}

		/// <summary>
		/// Reads the row ProcessSS filled; the first two transfer amounts are checked against
		/// Line16, and a nonzero amount needs both a first name and a relation.
		/// </summary>
		private void ErrorSS(StringCollection errors)
		{
			TaxQCDataRep.TP_SRow Row = (TaxQCDataRep.TP_SRow)_qcDataRep.TP_S.Rows[0];

			if (Row.Line20_1 + Row.Line20_2 > Row.Line16) 
			{
				errors.Add (TaxEngineNLS.ErrorMessage (MSGID.ScheduleS_err1));
			}
			if ((Nzero (Row.Line20_1) && (Row.IsFname1Null () || Row.Fname1.Length == 0  || Row.IsRel1Null () || Row.Rel1.Length == 0)) ||
				(Nzero (Row.Line20_2) && (Row.IsFname2Null () || Row.Fname2.Length == 0  || Row.IsRel2Null () || Row.Rel2.Length == 0)))
			{
				errors.Add (TaxEngineNLS.ErrorMessage (MSGID.ScheduleS_err3));
			}
			if (Nzero (Row.Line4))
			{
				// Line4 is checked only when nonzero, against the range VAL_SSLine4Min to
				// VAL_SSLine4, and both bounds are formatted with two decimals into the message.
				if (DblGreater (Row.Line4, VAL_SSLine4) || DblLess (Row.Line4,VAL_SSLine4Min))
				{
					errors.Add (TaxEngineNLS.ErrorMessage2 (MSGID.ScheduleS_err2, string.Format ("{0:0.00}", VAL_SSLine4Min), string.Format ("{0:0.00}", VAL_SSLine4)));
				}
			}
		}

		/// <summary>
		/// Schedule T is required when any of these six TP_T lines is nonzero, so ProcessST must
		/// have run first for the computed ones to be current.
		/// </summary>
		public bool RequireST { get { return Nzero (TP_T.Line38) || Nzero (TP_T.Line40) || Nzero (TP_T.Line46) || Nzero (TP_T.Line48) || Nzero (TP_T.Line68) || Nzero (TP_T.Line66); } }

		#region Annexe T

		/// <summary>
		/// Works on a copy so the source table keeps its values; when Line68 is zero the rows with
		/// IDs 3144 to 3160 get empty text in both columns.
		/// </summary>
		private DataTable AnnexeTNetTab (QCNetfileDS.AnnexeTDataTable dt)
		{
			// We don't need anything in Annexe T except for L3144 to L3160 if we don't have any data in L8 (Field 105)
			// We still need to write something in case of some data in Annexe T, so the value will be set to spaces
			DataTable Tab = dt.Copy ();
			if (Zero (TP_T.Line68))
			{
				foreach (QCNetfileDS.AnnexeTRow Row in Tab.Rows)
				{
					if (Row.ID >= 3144 && Row.ID <= 3160)
					{
						Row._Table = "";
						Row.Col = "";
					}
				}
			}
			// AcceptChanges marks the edited copy as unchanged before it is returned.
			Tab.AcceptChanges ();
			return Tab;
		}

		#endregion Annexe T

		#region Schedule T (form 203)

		private void ProcessST ()
		{
 			// Adds back TP_D.Line398, which this method sets at its end to Line38 + Line46, so on
 			// a repeat run the amount already claimed counts as available again; a negative result
 			// is floored at 0.
 			double L37Bal = TP_D.Line401 - TP_D.Line425 - TP_D.Line399 + TP_D.Line398;
			if (L37Bal < 0)
				L37Bal = 0;

			//This is for T2202 so we have to made some changes.
			TP_T.Line40_6 = GetMultiValue ((System.Data.DataTable)_qcDataRep.RL8,"LineB1") + GetMultiValue ((System.Data.DataTable)_qcDataRep.RL8,"LineB2");
			// Totals up to 100 are treated as nothing: 100 gives 0 and clears both flags, while
			// 100.02 is kept.
			if (TP_T.Line40_6 < 100.01)
			{
				TP_T.Line40_6 = 0;
				TP_T.T4061 = "";
				TP_T.T4062 = "";
			}
			else
			{
				TP_T.T4061 = DblGreater (GetMultiValue ((System.Data.DataTable)_qcDataRep.RL8,"LineB2"),0) ? "Y" : "";
				TP_T.T4062 = DblGreater (GetMultiValue ((System.Data.DataTable)_qcDataRep.RL8,"LineB1"),0) ? "Y" : "";
				// When neither RL8 amount is positive, the two flags fall back to the employee and
				// employer lines of Schedule 11.
				if (TP_T.T4061.Length == 0 && TP_T.T4062.Length == 0)
				{
					// 2011-11-09 If we take from T2202 and don't set the value we need to employee/employer tag in the check-boxes.
					TP_T.T4061 = userSchedule11.Line6_1 > 0 ? "Y" : "";
					TP_T.T4062 = userSchedule11.Line3_1 > 0 ? "Y" : "";
				}
			}
			
			TP_T.Line40_7 = userTaxResult.L45350;
			TP_T.Line41 = Sub (TP_T.Line40_6,TP_T.Line40_7);

			// PART 3
			TP_T.Line51 = TP_T.Line41;
			TP_T.Line52 = DolMultiply (TP_T.Line51,VAL_STLine52Per);
			TP_T.Line52_1 = TP_T.Line50 + TP_T.Line52;
			TP_T.Line53 = TP_D.Line401;
			TP_T.Line54 = TP_D.Line378 + TP_D.Line381;
			TP_T.Line56 = DolMultiply (TP_T.Line54,VAL_STLine56Per);

			TP_T.Line58 = TP_D.Line377_1 + TP_D.Line390 + TP_D.Line391 + TP_D.Line392 + TP_D.Line395 + TP_D.Line396 + TP_D.Line397;
			
			TP_T.Line60 = TP_T.Line56 + TP_T.Line58;

			TP_T.Line62 = Sub (TP_T.Line53,TP_T.Line60);
			TP_T.Line66 = Sub (TP_T.Line52_1,TP_T.Line62);

			// Line68 is capped at Line66 only outside loading, so loaded values are kept even when
			// larger; ErrorST then reports that case.
			if (TP_T.Line68 > TP_T.Line66 && engMgr.Loading == false)
			{
				TP_T.Line68 = TP_T.Line66;
			}

			// PART 4
			TP_T.Line37 = DolMultiply (TP_T.Line34,VAL_STLine56Per);
			// Unless the override box is checked, Line38 takes what it can from the shared balance
			// first and Line46 gets the remainder. With a balance of 500, Line37 of 300 and Line45
			// of 350, Line38 is 300 and Line46 200.
			if (!IsChecked (TP_T,"L38Over"))
			{
				if (TP_T.Line37 <= L37Bal)
				{
					TP_T.Line38 = TP_T.Line37;
					L37Bal -= TP_T.Line37;
				}
				else
				{
					TP_T.Line38 = L37Bal;
					L37Bal = 0;
				}
			}
			// Applies also when the override is checked, so an entered Line38 can never exceed
			// Line37.
			if (TP_T.Line38 > TP_T.Line37)
				TP_T.Line38 = TP_T.Line37;

			TP_T.Line39 = Sub (TP_T.Line37,TP_T.Line38);
			TP_T.Line40 = DolMultiply (TP_T.Line39,5);

			TP_T.Line42 = 0;
			TP_T.Line42 = DolMultiply (TP_T.Line68,12.5);
			TP_T.Line43 = Sub (TP_T.Line41,TP_T.Line42);
			TP_T.Line44_1 = TP_T.Line43 + TP_T.Line44;

			TP_T.Line45 = DolMultiply (TP_T.Line44_1,0.08);
			if (!IsChecked (TP_T,"L46Over"))
			{
				if (TP_T.Line45 <= L37Bal)
				{
					TP_T.Line46 = TP_T.Line45;
					L37Bal -= TP_T.Line45;
				}
				else
				{
					TP_T.Line46 = L37Bal;
					L37Bal = 0;
				}
			}
			// Same bound for an entered Line46 under its own override.
			if (TP_T.Line46 > TP_T.Line45)
				TP_T.Line46 = TP_T.Line45;

			TP_T.Line47 = Sub (TP_T.Line45,TP_T.Line46);						
			TP_T.Line48 = DolMultiply (TP_T.Line47,12.5);
			
			// Written back to TP_D, and read again at the start of the next run of this method.
			TP_D.Line398 = TP_T.Line38 + TP_T.Line46;

			// Put data to temp-tables in order for Netfile checks to work normally
			TP_T.T51 = TP_T.Line51;
			TP_T.T54 = TP_T.Line54;
			TP_T.T58 = TP_T.Line58;
			TP_T.T66 = TP_T.Line66;
		}

		private void ErrorST(StringCollection errors)
		{
			TaxDataRep.UserSchedule11Row scheduleRow = (TaxDataRep.UserSchedule11Row)engMgr.DataCache.UserSchedule11.Rows[rowId];

			if (Nzero (TP_T.Line68))
			{
				// Both checks run only when Line68 is nonzero; the second needs first name, last
				// name and relation all filled.
				if (TP_T.Line68 > TP_T.Line66) 
				{
					errors.Add (TaxEngineNLS.ErrorMessage (MSGID.ScheduleTL66));
				}
				if (TP_T.IsFnameNull () || TP_T.IsLnameNull () || TP_T.IsRelNull () ||
					TP_T.Fname.Length == 0 || TP_T.Lname.Length == 0 || TP_T.Rel.Length == 0)
				{
					errors.Add (TaxEngineNLS.ErrorMessage (MSGID.ScheduleTL68));
				}
			}
		}
		#endregion // Schedule T



		// ============ Schedule V (SV) Section   =================================================

		public bool RequireSV
		{
			// Schedule V applies only when Line63 is nonzero and TP_D.Line395 exceeds 40.
			get { TaxQCDataRep.TP_VRow Row = (TaxQCDataRep.TP_VRow)_qcDataRep.TP_V.Rows[rowId]; return Nzero (Row.Line63) && TP_D.Line395 > 40; }
		}
		#region Schedule U

		public bool RequireSU
		{
			get 
			{
				TaxQCDataRep.TP_URow Row = (TaxQCDataRep.TP_URow)_qcDataRep.TP_U.Rows[0];
				
				// Each text is sized to 32 characters and cut into pieces of 12, 12 and 6, taken
				// from characters 0–29; a null line is treated as a single space before sizing.
				string Line1 = FixStrSize (!Row.IsLine1Null () ? Row.Line1 : " ",32);
				string Line2 = FixStrSize (!Row.IsLine2Null () ? Row.Line2 : " ",32);
				Row.L1_1 = Line1.Substring (0,12);
				Row.L1_2 = Line1.Substring (12,12);
				Row.L1_3 = Line1.Substring (24,6);
				Row.L2_1 = Line2.Substring (0,12);
				Row.L2_2 = Line2.Substring (12,12);
				Row.L2_3 = Line2.Substring (24,6);

				// Any of the election flag, revocation flag or a nonzero Line30 or Line32 makes
				// the schedule required.
				if (!Row.IsElctNull () && Row.Elct.StartsWith ("Y"))
					return true;
				if (!Row.IsRevNull () && Row.Rev.StartsWith ("Y"))
					return true;
				if (Nzero (Row.Line30) || Nzero (Row.Line32))
					return true;

				return false;
			}
		}

		protected override double QC_SU_Line30 { get { TaxQCDataRep.TP_URow Row = (TaxQCDataRep.TP_URow)_qcDataRep.TP_U.Rows[0]; return Row.Line30; } }
		protected override double QC_SU_Line32 { get { TaxQCDataRep.TP_URow Row = (TaxQCDataRep.TP_URow)_qcDataRep.TP_U.Rows[0]; return Row.Line32; } }
		protected override int QC_SU_LineB 
		{
			get
			{
				TaxDataRep.FS8QRow Row = (TaxDataRep.FS8QRow)engMgr.DataCache.FS8Q.Rows[rowId];
				// Default is 12 months; at ages 18 and 73 the count comes from FS8Q LineA, and
				// outside 18 to 73 it is 0.
				int Nb = 12;
				if (UserAge() == 18 || UserAge() == 73)
					Nb = Row.LineA;
				else if (UserAge() < 18 || UserAge() > 73)
					Nb = 0;
				return Nb;
			}
		}

		#region SU processing

		private void ProcessSU()
		{
			TaxQCDataRep.LE35Row LE = (TaxQCDataRep.LE35Row)_qcDataRep.LE35.Rows[0];
			TaxQCDataRep.TP_LRow Row = (TaxQCDataRep.TP_LRow)_qcDataRep.TP_L.Rows[0];
			TaxQCDataRep.TP_URow U = (TaxQCDataRep.TP_URow)_qcDataRep.TP_U.Rows[0];

			TaxDataRep.RC381Row RcRow = (TaxDataRep.RC381Row)engMgr.DataCache.RC381.Rows[rowId];
			TaxDataRep.FS8QRow FS8QRow = (TaxDataRep.FS8QRow)engMgr.DataCache.FS8Q.Rows[rowId];
			TaxDataRep.FS8Row FS8Row = (TaxDataRep.FS8Row)engMgr.DataCache.FS8.Rows[rowId];

			TaxQCDataRep.TP_D_2Row TP_D_2 = (TaxQCDataRep.TP_D_2Row)_qcDataRep.TP_D_2.Rows[0];

			// The date fields below are used only when the T4A Line14 total exceeds 1.
			bool StudentReport = (GetMultiValue ((System.Data.DataTable)engMgr.DataCache.UserT4AP,engMgr.DataCache.UserT4AP.Line14Column) > 1);

			U.Line99 = 0;
			double CppQppYear1 = 12;
			double CppQppYear2 = 12;

			// Months from T4A Line21, capped at 12, are removed from both counts; 5 months leaves
			// 7 in each.
			int L2205b = (int)GetMultiInt ((System.Data.DataTable)engMgr.DataCache.UserT4AP,engMgr.DataCache.UserT4AP.Line21Column);
			if (L2205b > 12)
				L2205b = 12;
			CppQppYear1 -= L2205b;
			CppQppYear2 -= L2205b;

			// A start month replaces the count with the months before it, discarding the T4A
			// reduction: month 04 gives 3.
			if (!U.IsLine1_1Null ()  && U.Line1_1.Length >= 2 && StudentReport)
			{
				// A value of six or more characters carries the month at characters 4–5; a shorter
				// one is taken as the month itself and must be exactly two characters.
				string line = (U.Line1_1.Length >= 0x6) ? U.Line1_1.Substring (4, 2) : U.Line1_1;
				double mon = 0;
				if (line.Length == 2 && double.TryParse (line, out mon))
				{
					if (mon > 0.001 && mon < 12.001)
					{
						CppQppYear1 = mon - 1;
						// A bare two-digit month is prefixed with a fixed four-character literal
						// so the field takes the six-character form read above.
						if (U.Line1_1.Length != 6)
							U.Line1_1 = "2025" + line;
					}
				}
			}

			// An end month adds the months after it: start 04 and end 09 give 3 + 3 = 6; the
			// result is capped at 12.
			if (!U.IsLine1_2Null () && U.Line1_2.Length >= 2 && StudentReport)
			{
				string line = (U.Line1_2.Length >= 0x6) ? U.Line1_2.Substring (4, 2) : U.Line1_2;
				double mon = 0;
				if (line.Length == 2 && double.TryParse (line, out mon))
				{
					if (mon > 0.001 && mon < 12.001)
					{
						CppQppYear1 += (12 - mon); 
						if (U.Line1_2.Length != 6)
							U.Line1_2 = "2025" + line;
					}
				}
				if (CppQppYear1 > 12.001)
					CppQppYear1 = 12;
			}


			// The second count uses Line5 and Line6 only when the election or revocation box is
			// checked, with the same month rules.
			if (!U.IsLine5Null () && U.Line5.Length >= 2 && StudentReport && !U.IsElctNull () && IsChecked (U.Elct))
			{
				string line = (U.Line5.Length >= 0x6) ? U.Line5.Substring (4, 2) : U.Line5;
				double mon = 0;
				if (line.Length == 2 && double.TryParse (line, out mon))
				{
					if (mon > 0.001 && mon < 12.001)
					{
						CppQppYear2 = mon - 1;
						if (U.Line5.Length != 6)
							U.Line5 = "2025" + line;
					}
				}
			}

			if (!U.IsLine6Null () && U.Line6.Length >= 2 && StudentReport && !U.IsRevNull () && IsChecked (U.Rev))
			{
				string line = (U.Line6.Length >= 0x6) ? U.Line6.Substring (4, 2) : U.Line6;
				double mon = 0;
				if (line.Length == 2 && double.TryParse (line, out mon))
				{
					if (mon > 0.001 && mon < 12.001)
					{
						CppQppYear2 += (12 - mon);
						if (U.Line6.Length != 6)
							U.Line6 = "2025" + line;
					}
				}
				if (CppQppYear2 > 12.001)
					CppQppYear2 = 12;
			}


			// At ages 18 and 73 both counts become FS8Q LineA only if the first count is still 12;
			// outside 18 to 73 both are zero.
			if (UserAge () == 18 || UserAge () == 73)
			{
				if (CppQppYear1 == 12)
				{
					CppQppYear1 = CppQppYear2 = FS8QRow.LineA;
				}
			}
			else if ((UserAge () < 18) || (UserAge () > 73))
			{
				CppQppYear1 = CppQppYear2 = 0;
			}

			// With RC381 in use, only the month counts are computed and no TP_U or TP_D lines are
			// written.
			if (IsUsingRC381)
				return;

			// CPP/QPP data
			//=========================================
			double Line13 = DolMultiply (TaxProcessor.T2204MaxLine2, CppQppYear1/12.0);
			double Line14_1 = DolMultiplyQC (TaxProcessor.CppPensionableInc, CppQppYear1 / 12.0);
			double Line39 = DolMultiply (TaxProcessor.T2204MaxLine2, CppQppYear2/12.0);
			double Line44 = DolMultiplyQC (TaxProcessor.CppPensionableInc, CppQppYear2 / 12.0);
			double Line53 = DolMultiplyQC (TaxProcessor.CPPMaxAdditionalInc, CppQppYear2/12.0);

			U.Line10 = TP_D.Line98;
			// Contributions are capped at the base plus first additional maximum before the
			// multiplier is applied.
			double MaxContrib = TaxProcessor.QPPMaxContrib + TaxProcessor.CPP_QPP_FirstContMax;
			if (U.Line10 > MaxContrib)
				U.Line10 = MaxContrib;
			U.Line11 = DolMultiply (U.Line10, CPPQCMultiplier / 100.0);
			U.Line12 = TP_D.Line98_1;
			if (U.Line12 > CppPensionableInc)
				U.Line12 = CppPensionableInc;
			U.Line13 = Line13;
			U.Line14 = Sub (U.Line12, U.Line13);
			U.Line14_1 = Line14_1;
			U.Line14_2 = U.Line13;
			U.Line14_3 = Sub (U.Line14_1,U.Line14_2);
			U.Line14_4 = U.Line14;
			// Line14_4 is the lesser of earnings above the prorated exemption and the prorated
			// room, both floored through Sub.
			if (U.Line14_4 > U.Line14_3)
				U.Line14_4 = U.Line14_3;
			
			U.Line15 = DolMultiply (U.Line14_4,CPP_QPP_FirstContPer); 

			U.Line16 = TaxFormProcessor.LESSER (U.Line11,U.Line15);
			
			U.Line17 = TP_D.Line98;
			U.Line17_1 = U.Line14_4;
			U.Line17_2 = DolMultiply (U.Line17_1,CPP_QPP_FirstContPer + CPPQCContriPer);

			U.Line17_3 = Sub (U.Line17,U.Line17_2);

			// Netfile does not have Line17_4 so we will use data from TP_D_2
			U.Line17_4 = TP_D_2.Line98_2;
			U.Line17_5 = U.Line17_3 + U.Line17_4;

			U.Line18 = TP_D.Line98_1;
			U.Line18_6 = U.Line14_1;
			U.Line18_7 = Sub (U.Line18,U.Line18_6);
			U.Line18_8 = TaxProcessor.CPPMaxAdditionalInc;
			U.Line18_9 = U.Line14_1;
			U.Line19 = Sub (U.Line18_8,U.Line18_9);
			U.Line20 = TaxFormProcessor.LESSER (U.Line18_7,U.Line19);

			U.Line21 = DolMultiply (U.Line20,CPP_QPP_SecContPer);
			U.Line22 = TaxFormProcessor.LESSER (U.Line17_5,U.Line21);
			U.Line22_1 = U.Line16;
			U.Line23 = U.Line22 + U.Line22_1;
			
			// Set here from the first part; it is replaced at the end only when Line33 exceeds
			// 0.001.
			TP_D.Line248 = TP_R.Line26 + U.Line23;			

			//		===============SCHEDULE U (basic part)===============

			U.Line30 = DolMultiplyQC (Row.Line27, CppQppYear2/12.0);
			if (U.Line30 < 0)
				U.Line30 = 0;

			U.Line31 = DolMultiplyQC (Row.Line40, CppQppYear2/12.0);
			if (U.Line31 < 0)
				U.Line31 = 0;										

			U.Line31_1 = U.Line30 + U.Line31;

			U.Line31_3 = Sub (U.Line31_1, U.Line31_2);
			U.Line33 = U.Line31_3 + U.Line32;

			// Without net self-employment amounts the rest is skipped, so Line99 keeps the 0 set
			// at the start and TP_D.Line445 is not rewritten.
			if (U.Line33 <= 0.001)
				return;


			U.Line34 = TP_D.Line98;
			U.Line35 = TP_D_2.Line98_2;
			U.Line36 = U.Line34 + U.Line35;
			// Dividing by the combined rate turns the total contributions into the earnings amount
			// that would produce them.
			U.Line38 = DolMultiply (U.Line36, 1.0 / (CPP_QPP_FirstContPer + CPPQCContriPer));
			U.Line39 = Line39;
			U.Line40 = U.Line38 + U.Line39;
			U.Line41 = TP_D.Line98_1;
			U.Line42 = Sub (U.Line40, U.Line41);
			U.Line43 = Sub (U.Line33, U.Line42);
			U.Line44 = Line44;
			U.Line45 = U.Line39;
			U.Line46 = Sub (U.Line44, U.Line45);
			U.Line47 = U.Line38;
			U.Line47_1 = Sub (U.Line46, U.Line47);
			U.Line47_2 = LESSER (U.Line43, U.Line47_1);
			U.Line48 = DolMultiply (U.Line47_2, 2.0 * (CPP_QPP_FirstContPer + CPPQCContriPer));

			U.Line53 = Line53;
			U.Line54 = U.Line44;
			U.Line55 = Sub (U.Line53, U.Line54);
			U.Line56 = U.Line41;
			U.Line57 = U.Line44;
			U.Line58 = Sub (U.Line56, U.Line57);
			U.Line59 = TaxFormProcessor.LESSER (U.Line55, U.Line58);
			U.Line60 = DolMultiply (U.Line59, CPP_QPP_SecContPer);
			U.Line61 = TaxFormProcessor.LESSER (U.Line35, U.Line60);
			U.Line62 = DolMultiply (U.Line61, 1.0/CPP_QPP_SecContPer);
			U.Line63 = U.Line35;
			U.Line64 = U.Line61;
			U.Line65 = Sub (U.Line63, U.Line64);
			U.Line66 = DolMultiply (U.Line65, 1.0/CPP_QPP_SecContPer);

			U.Line67 = U.Line34;
			U.Line68 = U.Line33 + U.Line41;
			if (U.Line68 > CppPensionableInc)
				U.Line68 = CppPensionableInc;
			U.Line69 = U.Line39;
			U.Line70 = Sub (U.Line68, U.Line69);
			U.Line71 = DolMultiply (U.Line70, CPP_QPP_FirstContPer + CPPQCContriPer);
			U.Line72 = Sub (U.Line67, U.Line71);
			U.Line73 = DolMultiply (U.Line72, 1.0 / CPP_QPP_SecContPer);

			// Line74 is built only when Line73 is nonzero; otherwise it is 0 and Line80, Line83
			// and Line86 below take nothing off.
			if (!TaxFormProcessor.ZERO (U.Line73))
				U.Line74 = U.Line62 + U.Line66 + U.Line73;
			else
				U.Line74 = 0;
			U.Line75 = U.Line40 + U.Line74;
			U.Line76 = TaxFormProcessor.LESSER (U.Line41, U.Line75);
			U.Line77 = U.Line33 + U.Line76;
			U.Line78 = U.Line44;
			U.Line79 = Sub (U.Line77, U.Line78);
			U.Line80 = U.Line74;
			U.Line81 = Sub (U.Line79, U.Line80);
			U.Line82 = U.Line55;
			U.Line83 = U.Line74;
			U.Line84 = Sub (U.Line82, U.Line83);
			U.Line85 = U.Line33;
			U.Line86 = U.Line74;
			U.Line87 = U.Line41;
			U.Line88 = U.Line44;
			U.Line89 = Sub (U.Line87, U.Line88);
			U.Line90 = Sub (U.Line86, U.Line89);
			U.Line91 = Sub (U.Line85, U.Line90);
			U.Line92 = LESSER (LESSER (U.Line81, U.Line84), U.Line91);
			U.Line93 = DolMultiply (U.Line92, 2.0 * CPP_QPP_SecContPer);
			U.Line93_1 = U.Line48;
			U.Line94 = U.Line93 + U.Line93_1;
			U.Line95_1 = U.Line71;
			U.Line95_2 = U.Line41;
			U.Line95_3 = U.Line33;
			U.Line95_4 = U.Line95_2 + U.Line95_3;
			U.Line95_5 = LESSER (U.Line53, U.Line95_4);
			U.Line95_6 = U.Line44;
			U.Line95_7 = Sub (U.Line95_5, U.Line95_6);
			U.Line95_8 = DolMultiply (U.Line95_7, CPP_QPP_SecContPer);
			U.Line95 = U.Line95_1 + U.Line95_8;
			U.Line96 = U.Line36;
			U.Line97 = Sub (U.Line95, U.Line96);
			U.Line98 = DolMultiply (U.Line97, 2.0);
			// The lesser of the computed contribution and twice the shortfall becomes
			// TP_D.Line445.
			U.Line99 = TaxFormProcessor.LESSER (U.Line94, U.Line98);
			TP_D.Line445 = U.Line99;
			U.Line100 = U.Line48;
			U.Line101 = DolMultiply (U.Line100, QPPActualContriPer / 2.0);
			U.Line102 = U.Line48;
			// When Line31 is positive, its share at the doubled combined rate is removed from
			// Line102 and its rated share from Line101.
			if (U.Line31 > 0.001)
			{
				double Temp2 = DolMultiply (U.Line31, 2.0 * (CPP_QPP_FirstContPer + CPPQCContriPer));
				U.Line102 = Sub (U.Line102, Temp2);
				Temp2 = DolMultiply (Temp2, QPPActualContriPer / 2.0);
				U.Line101 = Sub (U.Line101, Temp2);
			}
			U.Line103 = DolMultiply (U.Line102, CPPQCMultiplier / 100.0);
			U.Line104 = U.Line34;
			U.Line105 = DolMultiply (U.Line104, CPPQCMultiplier / 100.0);
			U.Line106 = U.Line33;
			U.Line107 = U.Line41;
			U.Line108 = U.Line106 + U.Line107;
			U.Line109 = U.Line39;
			U.Line110 = Sub (U.Line108, U.Line109);
			U.Line111 = TaxFormProcessor.LESSER (U.Line46, U.Line110);
			U.Line112 = DolMultiply (U.Line111, CPP_QPP_FirstContPer);
			U.Line113 = TaxFormProcessor.LESSER (U.Line105, U.Line112);
			U.Line114 = U.Line101 + U.Line103 + U.Line113;
			U.Line115 = TaxFormProcessor.LESSER (U.Line93, U.Line99);
			U.Line116 = U.Line34;
			U.Line116_1 = U.Line111;
			U.Line116_2 = DolMultiply (U.Line116_1, CPP_QPP_FirstContPer + CPPQCContriPer);
			U.Line116_3 = Sub (U.Line116, U.Line116_2);
			U.Line116_4 = TP_D_2.Line98_2;
			U.Line116_5 = U.Line116_3 + U.Line116_4;
			U.Line117_5 = U.Line41;
			U.Line117_6 = U.Line33;
			U.Line117_7 = U.Line117_5 + U.Line117_6;
			U.Line117_8 = U.Line44;
			U.Line117_9 = Sub (U.Line117_7, U.Line117_8);
			U.Line118 = U.Line53;
			U.Line118_1 = U.Line44;
			U.Line118_2 = Sub (U.Line118, U.Line118_1);
			U.Line118_3 = LESSER (U.Line118_2, U.Line117_9);
			U.Line122 = DolMultiply (U.Line118_3, CPP_QPP_SecContPer);
			U.Line123 = LESSER (U.Line116_5, U.Line122);
			U.Line124 = U.Line114 + U.Line115 + U.Line123;
			// Overwrites the value set after the first part with the full total.
			TP_D.Line248 = TP_R.Line26 + U.Line124;

			// Schedule 8 is reprocessed only while the LE35 table is being processed and at least
			// one of the two Netfile lines is zero.
			if ((Zero (Netfile.L5549) || Zero (Netfile.L5548)) && ProcessingTableName.Equals ("LE35"))
			{
				ProcessSchedule8 ();
			}
		}
		#endregion SU processing
		#endregion Schedule U
	}
}
