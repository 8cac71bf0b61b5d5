/*
 * Computes Quebec Schedule V and the TP-1029.BF credit on typed data-table rows and passes their
 * totals into the shared TP_D row: Line393 and Line395 from Schedule V, Line460 from the BF
 * credit. ProcessSV writes either the TP_V row or, when its inputs are all empty, a parallel set
 * of TP_GR fields. For a linked spouse return, ProcessTP1029_BF also reads the spouse's rows and
 * engine manager, keeps the larger of paired amounts, and writes the split of Line96 into the
 * spouse's Line97. The error methods read totals such as Line63 and Line96 that the processing
 * methods write, and add messages to a StringCollection. RequireTP1029_SA and GetTP1029_BFErrors
 * also change row values as a side effect.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.Collections.Specialized;
	using System.Data;

	using ZenleRex;


	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		#region TP_V processing

		/// <summary>
		/// Takes one of two paths: when UseIt is unchecked and every listed input is zero, the
		/// credit is computed only into TP_GR fields and the method returns early; otherwise the
		/// TP_V row itself is filled. Both paths end by setting TP_D.Line395 and clearing
		/// TP_D.Line393 when that credit is zero.
		/// </summary>
		private void ProcessSV()
		{
			// Both rows are picked by the rowId field, while ErrorSV always reads row 0.
			TaxQCDataRep.TP_VRow row = (TaxQCDataRep.TP_VRow)_qcDataRep.TP_V.Rows[rowId];
			TaxDataRep.UserSchedule9Row S9 = (TaxDataRep.UserSchedule9Row)engMgr.DataCache.UserSchedule9.Rows[rowId];

			// The two thresholds are stored on the row so that Line35_1 and Line35_3 below can
			// subtract them.
			row.Line35_1_1 = 200.0;
			row.Line35_2_1 = VAL_L401_3d;

			// Only the early-return path uses this local; the full path recomputes the same
			// expression into row.Line1.
			Double Line393_1 = Sub(S9.Line1 + S9.NonElig, TP_D.Line393_1);

			if (!IsChecked(row, "UseIt") && Zero(S9.Line2) && Zero(S9.Line333) && Zero(S9.Line334) &&

				Zero(row.Line80) && Zero(row.Line3) && Zero(row.Line5a) && Zero(row.Line6) && Zero(row.Line8) &&
				Zero(row.Line10) && Zero(row.Line12) && Zero(row.Line17) && Zero(row.Line21) && Zero(row.Line23) &&
				Zero(row.Line22) && Zero(row.Line25) && Zero(row.Line27) && Zero(row.Line29) &&
				Zero(row.Line41) && Zero(row.Line43) && Zero(row.Line51))
			{
				// The form lines are zeroed so the schedule shows no claim while TP_GR carries the
				// amounts.
				row.Line1 = 0.0; row.Line33 = row.Line34 = row.Line63 = 0.0;
				Double Line395_1 = Line393_1;
				TP_D.Line393 = Line395_1;

				#region ME12 Schedule 19 Line 3 - Exception Up to the cumulative totals

				TP_GR.L395_1 = Line395_1;
				TP_GR.L395_1_1 = 200.0;
				TP_GR.L395_3_1 = VAL_L401_3d;

				// Example: Line395_1 of 350 gives L395_2 = 150 and L395_6 capped at 200; at 200 or
				// less the whole amount stays in L395_6 and the excess lines are zero.
				if (Line395_1 > 200.0)
				{
					TP_GR.L395_2 = Line395_1 - TP_GR.L395_1_1;
					TP_GR.L395_3 = TP_D.Line299;
					// L395_4 is net income (TP_D.Line299) above VAL_L401_3d, and L395_5 is what
					// remains of the excess over 200 after that amount.
					TP_GR.L395_4 = Sub(TP_GR.L395_3, TP_GR.L395_3_1);
					TP_GR.L395_5 = Sub(TP_GR.L395_2, TP_GR.L395_4);

					TP_GR.L395_6 = TP_GR.L395_1;
					if (TP_GR.L395_6 > 200.0)
						TP_GR.L395_6 = 200.0;
				}
				else
				{
					TP_GR.L395_6 = TP_GR.L395_1;
					TP_GR.L395_2 = 0.0;
					TP_GR.L395_4 = TP_GR.L395_5 = 0.0;
					TP_GR.L395_3 = 0.0;
				}

				TP_GR.L395_7 = DolMultiply(TP_GR.L395_6, TP_V_Line37_Per);

				// The excess over 200 is limited to L395_4 and uses the Line37_2 rate, and the
				// rest in L395_10 uses the Line39 rate.
				TP_GR.L395_8 = TP_GR.L395_2;
				if (TP_GR.L395_8 > TP_GR.L395_4)
					TP_GR.L395_8 = TP_GR.L395_4;

				TP_GR.L395_9 = DolMultiply(TP_GR.L395_8, TP_V_Line37_2_Per);

				TP_GR.L395_10 = TP_GR.L395_5;
				TP_GR.L395_11 = DolMultiply(TP_GR.L395_10, TP_V_Line39_Per);
				TP_GR.L395_12 = TP_GR.L395_7 + TP_GR.L395_9 + TP_GR.L395_11;

				TP_D.Line395 = TP_GR.L395_12;
				// A zero credit also clears the Line393 base, so no base is reported without a
				// credit.
				if (Zero(TP_D.Line395))
					TP_D.Line393 = 0.0;
				return;

				#endregion
			}

			#region ME12 Schedule 19 Line 3

			// The full path resets every TP_GR field so that values from an earlier shortcut run
			// do not remain.
			TP_GR.L395_1 = 0.0;
			TP_GR.L395_2 = 0.0;
			TP_GR.L395_3 = TP_GR.L395_4 = TP_GR.L395_5 = TP_GR.L395_6 = TP_GR.L395_7 = TP_GR.L395_8 = TP_GR.L395_9 = TP_GR.L395_10 = TP_GR.L395_11 = TP_GR.L395_12 = 0.0;


			row.Line1 = Sub(S9.Line1 + S9.NonElig, TP_D.Line393_1);
			row.Line2 = S9.Line2;
			row.Line4 = S9.Line333 + S9.Line334;

			// The entered amounts are weighted by 1.5 or 1.25 before they are summed into Line14;
			// for example, Line5a of 100 gives Line5 of 150.
			row.Line5 = DolMultiply(row.Line5a, 1.5);
			row.Line7 = DolMultiply(row.Line6, 1.5);
			row.Line9 = DolMultiply(row.Line8, 1.25);
			row.Line11 = DolMultiply(row.Line10, 1.25);
			row.Line13 = DolMultiply(row.Line12, 1.25);

			row.Line14 = row.Line1 + row.Line2 + row.Line3 + row.Line4 + row.Line5 +
						 row.Line7 + row.Line9 + row.Line11 + row.Line13;

			row.Line26 = DolMultiply(row.Line25, 1.5);
			row.Line28 = DolMultiply(row.Line27, 1.25);
			row.Line30 = DolMultiply(row.Line29, 1.25);

			row.Line31 = row.Line21 + row.Line22 + row.Line23 + row.Line26 + row.Line28 + row.Line30;

			// With the override unchecked, Line33 follows Line14. With it checked, the entered
			// value is kept but trimmed to Line14 when it is larger, except while the engine is
			// loading. Line34 follows the same rule against Line31.
			if (!IsChecked(row, "Line33_1"))
				row.Line33 = row.Line14;
			else if (row.Line33 > row.Line14)
			{
				if (!engMgr.Loading)
					row.Line33 = row.Line14;
			}

			if (!IsChecked(row, "Line34_1"))
				row.Line34 = row.Line31;
			else if (row.Line34 > row.Line31)
			{
				if (!engMgr.Loading)
					row.Line34 = row.Line31;
			}
			row.Line35 = row.Line33 + row.Line34;
			TP_D.Line393 = row.Line35;

			// The same three-tier split as the shortcut path: Line36 holds up to 200 of Line35 at
			// the Line37 rate. Line37_1 holds the excess over 200, limited to income above
			// VAL_L401_3d (Line35_3), at the Line37_2 rate. Line38 takes Line35_4 at the Line39
			// rate.
			row.Line35_1 = Sub(row.Line35, row.Line35_1_1);
			row.Line35_2 = TP_D.Line299;
			row.Line35_3 = Sub(row.Line35_2, row.Line35_2_1);
			row.Line35_4 = Sub(row.Line35_1, row.Line35_3);

			row.Line36 = row.Line35;
			if (row.Line36 > 200.0)
				row.Line36 = 200.0;

			row.Line37_1 = row.Line35_1;
			if (row.Line37_1 > row.Line35_3)
				row.Line37_1 = row.Line35_3;

			row.Line38 = row.Line35_4;

			#region ME12 Lines 17 to 25

			row.Line37 = DolMultiply(row.Line36, TP_V_Line37_Per);
			row.Line37_2 = DolMultiply(row.Line37_1, TP_V_Line37_2_Per);
			row.Line39 = DolMultiply(row.Line38, TP_V_Line39_Per);

			row.Line40 = row.Line37 + row.Line37_2 + row.Line39;
			row.Line60 = row.Line40;

			// Line41 is kept only within 5000 to 25000 inclusive; for example, 4000 becomes 0.
			if (row.Line41 < 5000.0 || row.Line41 > 25000.0)
				row.Line41 = 0.0;

			// Line42 is the larger of Line41 and Line43, and Line44 is 25% of it.
			row.Line42 = row.Line41;
			if (row.Line42 < row.Line43)
				row.Line42 = row.Line43;

			Boolean Line413dzero = !Zero(row.Line41) || !Zero(row.Line43);

			row.Line44 = DolMultiply(row.Line42, 0.25);

			// Line50 is Line44 limited to Line49, which is TP_D.Line401 less the credits gathered
			// in Line48.
			if (Nzero(row.Line44))
			{
				row.Line45 = Line413dzero ? TP_D.Line401 : 0.0;
				row.Line46_1 = TP_D.Line378 + TP_D.Line381;
				row.Line46 = DolMultiply(row.Line46_1, TP_V_Line37_Per);
				row.Line47 = Line413dzero ? TP_D.Line377_1 + TP_D.Line390 + TP_D.Line391 + TP_D.Line392 + TP_D.Line396 + TP_D.Line397 + TP_D.Line398_1 : 0.0;
				row.Line48 = Line413dzero ? row.Line46 + row.Line47 : 0.0;
				row.Line49 = Line413dzero ? Sub(row.Line45, row.Line48) : 0.0;

				row.Line50 = row.Line44;
				if (row.Line50 > row.Line49)
					row.Line50 = row.Line49;
			}
			else
				row.Line45 = row.Line46_1 = row.Line46 = row.Line47 = row.Line48 = row.Line49 = row.Line50 = 0.0;

			row.Line61 = row.Line50;

			// Below 25000, Line51 and its dependent lines are zeroed; otherwise Line59 is 30%, so
			// 30000 gives 9000.
			if (row.Line51 < 25000.0)
			{
				row.Line51 = 0.0;
				row.Line53_1 = row.Line53 = row.Line54 = row.Line55 = row.Line57 = row.Line59 = 0.0;
			}
			else
				row.Line59 = DolMultiply(row.Line51, 0.30);

			row.Line62 = row.Line59;

			row.Line63 = row.Line60 + row.Line61 + row.Line62;

			TP_D.Line395 = row.Line63;
			if (Zero(TP_D.Line395))
				TP_D.Line393 = 0.0;
			#endregion
			#endregion
		}

		/// <summary>
		/// Adds a message when Line80 holds an amount but the schedule total Line63 is zero.
		/// </summary>
		private void ErrorSV(StringCollection errors)
		{
			TaxQCDataRep.TP_VRow row = (TaxQCDataRep.TP_VRow)_qcDataRep.TP_V.Rows[0];

			if (Nzero(row.Line80) && Zero(row.Line63))
				errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ScheduleVL80NoClaim));
		}

		#endregion TP_V processing

		#region 1029_BF processing

		/// <summary>
		/// True when Line98, the final credit written by ProcessTP1029_BF, is nonzero.
		/// </summary>
		public Boolean RequireTP1029_BF
		{
			get
			{
				TaxQCDataRep.TP1029_BFRow row = (TaxQCDataRep.TP1029_BFRow)_qcDataRep.TP1029_BF.Rows[0];
				return Nzero(row.Line98);
			}
		}

		/// <summary>
		/// Copies the spouse's Line23 into this return only when the spouse's value is not null.
		/// </summary>
		private void FillFromSpouseTP1029_BF()
		{
			TaxQCDataRep.TP1029_BFRow TP1029_BF_row = (TaxQCDataRep.TP1029_BFRow)_qcDataRep.TP1029_BF.Rows[0];
			TaxQCDataRep.TP1029_BFRow SP1029_BF_row = (TaxQCDataRep.TP1029_BFRow)_spDataRep.TP1029_BF.Rows[0];

			if (!SP1029_BF_row.IsLine23Null())
				TP1029_BF_row.Line23 = SP1029_BF_row.Line23;
		}

		/// <summary>
		/// Zeroes the result lines and TP_D.Line460 so that no credit flows out of the form.
		/// </summary>
		private void ClearTP1029_BF()
		{
			TaxQCDataRep.TP1029_BFRow row = (TaxQCDataRep.TP1029_BFRow)_qcDataRep.TP1029_BF.Rows[0];
			row.Line81 = row.Line84 = row.Line90 = row.Line96 = row.Line98 = 0.0;
			TP_D.Line460 = 0.0;
		}

		/// <summary>
		/// False when there is no spouse TP_D. Otherwise true when this return's Line299 is higher,
		/// or on a tie when userInfo.SIN is greater than SpouseSIN. For example, 40000 against
		/// 40000 with the larger SIN gives true.
		/// </summary>
		private Boolean TpIncMoreSpInc
		{
			get
			{
				if (SP_D == null)
					return false;

				if (TP_D.Line299 > SP_D.Line299)
					return true;

				if (DblEqual(TP_D.Line299, SP_D.Line299))
				{
					if (userInfo.SIN > userInfo.SpouseSIN)
						return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Builds the family income lines, eligible expenses, ceilings and two reductions into the
		/// credit Line96. It then splits Line96 through Line97 and writes the claimed part, Line98,
		/// to TP_D.Line460. It clears the form and returns early in three cases.
		/// </summary>
		private void ProcessTP1029_BF()
		{
			TaxQCDataRep.TP1029_BFRow row = (TaxQCDataRep.TP1029_BFRow)_qcDataRep.TP1029_BF.Rows[0];
			TaxQCDataRep.TP_D154Row TP_D154 = (TaxQCDataRep.TP_D154Row)_qcDataRep.TP_D154.Rows[0];
			TaxQCDataRep.TP_LRow TP_L = (TaxQCDataRep.TP_LRow)_qcDataRep.TP_L.Rows[0];
			TaxQCDataRep.TP_CRow TP_C = (TaxQCDataRep.TP_CRow)_qcDataRep.TP_C.Rows[0];

			// For a linked return where both amounts here are zero, the spouse's TP_C.L94 and
			// TP_P1.Line85_1_2 decide instead.
			Boolean C_zero = Zero(TP_C.L94), P1_zero = Zero(TP_P1.Line85_1_2);
			if (C_zero && P1_zero && IsLinked)
			{
				TaxQCDataRep.TP_CRow sp_C = (TaxQCDataRep.TP_CRow)_spDataRep.TP_C.Rows[0];
				TaxQCDataRep.TP_P1Row sp_P1 = (TaxQCDataRep.TP_P1Row)_spDataRep.TP_P1.Rows[0];
				C_zero = Zero(sp_C.L94);
				P1_zero = Zero(sp_P1.Line85_1_2);
			}

			Boolean Maried = IsQcMaried;
			Boolean IsL80Ove = false;
			// The L80Ove override counts only for a married return that is not linked.
			if (Maried && !IsLinked)
				IsL80Ove = !row.IsL80OveNull() && IsChecked(row.L80Ove);

			Boolean NoClmb = !row.IsNoClmNull() && IsChecked(row.NoClm);

			// A checked NoClm always clears the form. Without it, the form is cleared when both
			// source amounts are zero, RequireSP is false, and no override with a Line80 amount is
			// set.
			if (NoClmb || (C_zero && P1_zero && !RequireSP && (!IsL80Ove || Zero(row.Line80))))
			{
				ClearTP1029_BF();
				return;
			}

			row.Line10 = Sub(TP_D.Line101 + TP_D.Line107 + TP_D.Line105, GetMultiValue((DataTable)engMgr.DataCache.RL1, "L211"));
			row.Line11 = TP_D154.Line2;
			row.Line12 = TP_D154.Line3_1;
			row.Line13 = TP_D154.Line12;
			row.Line14 = (TP_L.Line27 < 0.0) ? 0.0 : TP_L.Line27;

			row.Line18 = row.Line10 + row.Line11 + row.Line12 + row.Line13 + row.Line14;

			row.Line28 = row.Line20 + row.Line21 + row.Line22 + row.Line23 + row.Line24;
			row.Line29 = Sub(row.Line18, row.Line28);

			if (Maried)
			{
				if (IsLinked)
				{
					TaxQCDataRep.TP_D154Row SP_D154 = (TaxQCDataRep.TP_D154Row)_spDataRep.TP_D154.Rows[0];
					TaxQCDataRep.TP_LRow SP_L = (TaxQCDataRep.TP_LRow)_spDataRep.TP_L.Rows[0];
					TaxQCDataRep.TP1029_BFRow SP_row = (TaxQCDataRep.TP1029_BFRow)_spDataRep.TP1029_BF.Rows[0];

					row.Line30 = Sub(SP_D.Line101 + SP_D.Line107 + SP_D.Line105, GetMultiValue((DataTable)engMgr.SpouseEngineMgr.DataCache.RL1, "L211"));
					row.Line31 = SP_D154.Line2;
					row.Line32 = SP_D154.Line3_1;
					row.Line33 = SP_D154.Line12;
					row.Line34 = (SP_L.Line27 < 0.0) ? 0.0 : SP_L.Line27;

					row.Line40 = SP_row.Line20;
					row.Line41 = SP_row.Line21;
					row.Line42 = SP_row.Line22;
					row.Line43 = SP_row.Line23;
					row.Line44 = SP_row.Line24;
					row.Line57 = SP_row.Line56;
				}

				row.Line38 = row.Line30 + row.Line31 + row.Line32 + row.Line33 + row.Line34;
				row.Line48 = row.Line40 + row.Line41 + row.Line42 + row.Line43 + row.Line44;

				row.Line49 = Sub(row.Line38, row.Line48);
			}
			else
			{
				row.Line38 = row.Line48 = row.Line49 = row.Line30 = row.Line31 = row.Line32 = row.Line33 = row.Line34 = row.Line40 = row.Line41 = row.Line42 = row.Line43 = row.Line44 = row.Line53 = row.Line57 = 0.0;
				row.Line97 = 0.0;
			}
			row.Line50 = row.Line29 + row.Line49;

			// A zero combined amount in Line50 leaves nothing to compute, so the form is cleared.
			if (Zero(row.Line50))
			{
				row.Line98 = TP_D.Line460 = 0.0;
				ClearTP1029_BF();
				return;
			}

			row.Line52 = TP_D.Line275;
			row.Line53 = TP_D.Line51;
			row.Line55 = row.Line52 + row.Line53;

			row.Line59 = row.Line56 + row.Line57;
			row.Line60 = Sub(row.Line55, row.Line59);

			if (Zero(row.Line60))
			{
				row.Line98 = TP_D.Line460 = 0.0;
				ClearTP1029_BF();
				return;
			}

			// Each part is capped by its maximum, and Line68 is the smaller of net expenses Line60
			// and Line67. For example, Line60 of 5000 against Line67 of 3000 gives 3000.
			row.Line65 = row.Line29;
			if (row.Line65 > Line65Max)
				row.Line65 = Line65Max;

			row.Line66 = row.Line49;
			if (row.Line66 > Line66Max)
				row.Line66 = Line66Max;

			row.Line67 = row.Line65 + row.Line66;

			row.Line68 = row.Line60;
			if (row.Line68 > row.Line67)
				row.Line68 = row.Line67;

			row.Line69 = DolMultiply(row.Line68, Line69Perc);
			// Line70 is the income base for both reductions below and for the TP_C_Rate lookup.
			row.Line70 = row.Line55 - row.Line69;

			// True when federal Line316 or TP_P AdpElg is checked, which enables the second
			// column. The L fields are zeroed first so that this column stays zero when it is not
			// enabled.
			Boolean Line316ispre3 = IsChecked((DataTable)engMgr.DataCache.UserFedWorkSheet, "Line316") || IsChecked(TP_P, "AdpElg");
			row.L71_1_1 = row.L73_1_1 = row.L72_1 = row.L74_1_1 = row.L75_1_1 = row.L77_1_1 = 0.0;
			row.L71_1_2 = row.L73_1_2 = row.L72_2 = row.L74_1_2 = row.L75_1_2 = row.L77_1_2 = 0.0;

			// The reduction is 10% of Line70 above the Line73 threshold; for example, 60000
			// against 50000 gives 1000, which Line77 subtracts from Line71. A linked return takes
			// the larger Line71 of the two spouses.
			if (Maried)
			{
				if (!IsL80Ove)
					row.Line71_1_1 = TP_P1.Line76_1_1;

				row.L71_1_1 = row.Line71_1_1;

				if (IsLinked)
				{
					TaxQCDataRep.TP_P1Row sp_P1 = (TaxQCDataRep.TP_P1Row)_spDataRep.TP_P1.Rows[0];

					if (sp_P1.Line76_1_1 > row.L71_1_1)
						row.Line71_1_1 = row.L71_1_1 = sp_P1.Line76_1_1;
				}

				row.Line73_1_1 = row.L73_1_1 = Line73_1_1;
				row.L72_1 = row.Line70;
				row.Line74_1_1 = row.L74_1_1 = Sub(row.L72_1, row.Line73_1_1);
				row.Line75_1_1 = row.L75_1_1 = DolMultiply(row.Line74_1_1, 0.10);
				row.Line77_1_1 = row.L77_1_1 = Sub(row.Line71_1_1, row.Line75_1_1);
				if (Line316ispre3)
				{
					if (!IsL80Ove)
						row.Line71_1_2 = TP_P1.Line76_1_2;
					row.L71_1_2 = row.Line71_1_2;

					row.Line73_1_2 = row.L73_1_2 = Line73_1_2;
					row.L72_2 = row.Line70;
					row.Line74_1_2 = row.L74_1_2 = Sub(row.L72_2, row.Line73_1_2);
					row.Line75_1_2 = row.L75_1_2 = DolMultiply(row.Line74_1_2, 0.10);
					row.Line77_1_2 = row.L77_1_2 = Sub(row.Line71_1_2, row.Line75_1_2);
				}

				// Line79 takes the larger of the two columns' results.
				row.Line78_1 = row.L78 = row.Line77_1_1;
				if (row.Line78_1 < row.L77_1_2)
					row.Line78_1 = row.L78 = row.L77_1_2;

				row.Line79 = row.Line78_1;
			}
			else
			{
				// A return that is not married uses the _2_ lines and the Line73_2 thresholds in
				// the same pattern, sharing the L fields.
				row.Line71_2_1 = row.L71_1_1 = TP_P1.Line76_2_1;
				row.Line73_2_1 = row.L73_1_1 = Line73_2_1;
				row.L72_1 = row.Line70;
				row.Line74_2_1 = row.L74_1_1 = Sub(row.L72_1, row.Line73_2_1);
				row.Line75_2_1 = row.L75_1_1 = DolMultiply(row.Line74_2_1, 0.10);
				row.Line77_2_1 = row.L77_1_1 = Sub(row.Line71_2_1, row.Line75_2_1);
				if (Line316ispre3)
				{
					row.Line71_2_2 = row.L71_1_2 = TP_P1.Line76_2_2;
					row.Line73_2_2 = row.L73_1_2 = Line73_2_2;
					row.L72_2 = row.Line70;
					row.Line74_2_2 = row.L74_1_2 = Sub(row.L72_2, row.Line73_2_2);
					row.Line75_2_2 = row.L75_1_2 = DolMultiply(row.Line74_2_2, 0.10);
					row.Line77_2_2 = row.L77_1_2 = Sub(row.Line71_2_2, row.Line75_2_2);
				}

				row.Line78_2 = row.L78 = row.Line77_2_1;
				if (row.Line78_2 < row.L77_1_2)
					row.Line78_2 = row.L78 = row.L77_1_2;

				row.Line79 = row.Line78_2;
			}

			// For a married return, Line80 comes from TP_P1.Line85_1_2 unless overridden, raised
			// to the spouse's value when linked; otherwise it comes from TP_P1.Line87_2_2.
			if (Maried)
			{
				if (!IsL80Ove)
					row.Line80 = TP_P1.Line85_1_2;

				if (IsLinked)
				{
					Double val80 = spouseEngMgr.GetValue("TP_P1", "Line85_1_2");
					if (row.Line80 < val80)
						row.Line80 = val80;
				}
			}
			else
				row.Line80 = TP_P1.Line87_2_2;

			row.Line81 = Sub(row.Line79, row.Line80);

			// The cap for married returns is Line81Max2, and Line81Max1 otherwise.
			Double Line81Max = Maried ? Line81Max2 : Line81Max1;

			if (row.Line81 > Line81Max)
				row.Line81 = Line81Max;

			// Unless overridden, the values come from TP_C; a linked return then raises each one
			// to the spouse's larger value.
			if (!IsL80Ove)
			{
				row.Line82 = TP_C.L85;
				row.Line85 = TP_C.L94;
			}

			Boolean Loading1 = engMgr.Loading, Loading2 = false;

			if (IsLinked)
			{
				Loading2 = spouseEngMgr.Loading;

				Double val82 = spouseEngMgr.GetValue("TP_C", "L85");
				if (row.Line82 < val82)
					row.Line82 = val82;

				val82 = spouseEngMgr.GetValue("TP_C", "L94");
				if (row.Line85 < val82)
					row.Line85 = val82;
			}

			// The rate is updated only when Line82 is positive. Line84 applies it as a percent, so
			// 1000 at a rate of 20 gives 200.
			if (row.Line82 > 0.0)
				row.Line83 = TP_C_Rate(row.Line70);

			row.Line84 = DolMultiply(row.Line82, row.Line83 / 100.0);
			row.Line90 = Sub(row.Line84, row.Line85);

			row.Line96 = row.Line81 + row.Line90;

			// Line97 is trimmed to Line96 unless either engine is loading.
			if (row.Line97 > row.Line96 && !Loading1 && !Loading2)
				row.Line97 = row.Line96;

			// Edits to Line97_1 are mirrored to the spouse. With Line97_1 unchecked and not
			// loading, the higher-income return (or, on a tie, the larger SIN) sets Line97 = 0 and
			// claims all of Line96, while the other claims nothing. An edit to Line97 gives the
			// remainder of Line96 to the spouse's Line97.
			if (IsLinked)
			{
				TaxQCDataRep.TP1029_BFRow sp_row = (TaxQCDataRep.TP1029_BFRow)_spDataRep.TP1029_BF.Rows[0];
				if (engMgr.EntryColumnName.Equals("Line97_1"))
				{
					if (sp_row.IsLine97_1Null() || !sp_row.Line97_1.Equals(row.Line97_1))
						sp_row.Line97_1 = row.Line97_1;
				}
				if ((row.IsLine97_1Null() || !IsChecked(row.Line97_1)) && !engMgr.Loading)
				{
					if (TpIncMoreSpInc)
						row.Line97 = 0.0;
					else
						row.Line97 = row.Line96;
				}
				else if (engMgr.EntryColumnName.Equals("Line97"))
				{
					if (row.Line97 > row.Line96 && !engMgr.Loading)
						row.Line97 = row.Line96;

					sp_row.Line97 = Sub(row.Line96, row.Line97);
				}
			}
			row.Line98 = Sub(row.Line96, row.Line97);
			TP_D.Line460 = row.Line98;
		}

		private void GetTP1029_BFErrors(StringCollection TP1029_BFErrors)
		{
			if (_isQcLinked)
			{
				TaxQCDataRep.TP1029_BFRow TP1029_BF_row = (TaxQCDataRep.TP1029_BFRow)_qcDataRep.TP1029_BF.Rows[0];
				TaxQCDataRep.TP1029_BFRow SP1029_BF_row = (TaxQCDataRep.TP1029_BFRow)_spDataRep.TP1029_BF.Rows[0];

				Double line98 = TP1029_BF_row.Line98 + SP1029_BF_row.Line98;

				if (Nzero(TP1029_BF_row.Line96) && !DblEqual(line98, TP1029_BF_row.Line96) ||
					Nzero(SP1029_BF_row.Line96) && !DblEqual(line98, SP1029_BF_row.Line96))
					TP1029_BFErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1029BFL98));

				if ((!TP1029_BF_row.IsLine98_1Null() && IsChecked(TP1029_BF_row.Line98_1) && !DblEqual(TP1029_BF_row.Line96, SP1029_BF_row.Line96)) ||
					(!SP1029_BF_row.IsLine98_1Null() && IsChecked(SP1029_BF_row.Line98_1) && !DblEqual(TP1029_BF_row.Line96, SP1029_BF_row.Line96)))
					TP1029_BFErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1029BFL96));
			}
			else
			{
				if (!IsQcMaried)
				{
					TaxQCDataRep.TP1029_BFRow TP1029_BF_row = (TaxQCDataRep.TP1029_BFRow)_qcDataRep.TP1029_BF.Rows[0];

					Double l38 = TP1029_BF_row.Line30 + TP1029_BF_row.Line31 + TP1029_BF_row.Line32 + TP1029_BF_row.Line33 + TP1029_BF_row.Line34;
					Double l48 = TP1029_BF_row.Line40 + TP1029_BF_row.Line41 + TP1029_BF_row.Line42 + TP1029_BF_row.Line43 + TP1029_BF_row.Line44;

					if (Nzero(l38) || Nzero(l48))
						TP1029_BFErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1029BFL38_48));

					if (!TP1029_BF_row.IsLine97Null())
						TP1029_BF_row.Line97 = 0.0;
					if (!TP1029_BF_row.IsLine57Null())
						TP1029_BF_row.Line57 = 0.0;
				}
			}
		}

		#endregion 1029_BF processing

		#region 1029_SA processing

		/// <summary>
		/// When TP_D.Line463 or Line30 is nonzero, copies entered lines into their P fields in
		/// groups gated by Line32, Line48 and Line60, then returns true. Reading this property
		/// changes the row.
		/// </summary>
		public Boolean RequireTP1029_SA
		{
			get
			{
				TaxQCDataRep.TP1029_SARow row = (TaxQCDataRep.TP1029_SARow)_qcDataRep.TP1029_SA.Rows[0];

				if (Nzero(TP_D.Line463) || Nzero(row.Line30))
				{
					row.Line10P = row.Line10;
					row.Line12P = row.Line12;
					row.Line14P = row.Line14;
					if (Nzero(row.Line32))
					{
						row.Line18P = row.Line18;
						row.Line22P = row.Line22;
					}
					if (Nzero(row.Line48))
					{
						row.Line36P = row.Line36;
						row.Line40P = row.Line40;
						row.Line42P = row.Line42;
						row.Line34P = row.Line34;
						row.Line38P = row.Line38;
					}
					if (Nzero(row.Line60))
					{
						row.Line50P = row.Line50;
						row.Line54P = row.Line54;
					}
					return true;
				}
				// Only these six P fields are reset; the others keep their values.
				row.Line10P = row.Line12P = row.Line14P = row.Line36P = row.Line40P = row.Line42P = 0.0;
				return false;
			}
		}

		private void ClearTP1029_SA(TaxQCDataRep.TP1029_SARow row, Int32 option)
		{
			if (option == 0)
			{
				row.Line10 = row.Line12 = row.Line14 = 0.0;
			}
			if (option != 1)
			{
				row.Line20 = row.Line24 = row.Line26 = row.Line28 = row.Line32 = 0.0;
			}
			if (option != 2)
			{
				row.Line36 = row.Line40 = row.Line42 = row.Line44 = row.Line48 = 0.0;
			}
			if (option != 3)
			{
				row.Line52 = row.Line56 = row.Line58 = row.Line60 = 0.0;
			}
		}
		#endregion	1029_SA processing
	}
}
