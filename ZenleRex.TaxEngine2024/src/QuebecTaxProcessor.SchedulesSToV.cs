/*
 * Computes and checks the Quebec schedule S, T, U and V data for the current return. ProcessSS
 * fills the first TP_S row from the user's age, RL8 amounts and TP_D lines, and ErrorSS adds
 * messages for that row to an error collection. ProcessST reads TP_D and RL8 totals, fills TP_T,
 * and writes its credit total back to TP_D.Line398, which it also reads at its start. ProcessSU
 * turns TP_U dates and the user's age into start and end month counts, prorates contribution
 * limits by them, and writes TP_D.Line248 and TP_D.Line445. The Require properties report whether
 * a schedule has nonzero content, and RequireSU also rewrites split text fields as a side effect.
 */
namespace ZenleRex.TaxEngine2024
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		private void ProcessSS()
		{
			// Schedule S uses only the first TP_S row, so the table must already hold at least one
			// row.
			TaxQCDataRep.TP_SRow s = (TaxQCDataRep.TP_SRow)_qcDataRep.TP_S.Rows[0];
			int age = UserAge();

			s.Line2 = VAL_SSLine2;					// Montant maximum
			s.Line1_1 = VAL_SSLineB1;				// éco. loger
			if (age >= 18)
				s.Line4 = GetMultiValue(_qcDataRep.RL8, "LineA");
			else
				s.Line4 = 0;
			if (s.Line4 > 0) {
				s.Line2N = s.Line2;					// éco. faire
			}
			if (DblGreater(s.Line4, VAL_SSLine4)) s.Line4 = VAL_SSLine4;
			
			if (Nzero(s.Line4))
				s.Line6 = s.Line2 + s.Line4;
			else
				s.Line6 = 0;

			if (age == 18 && !this.userInfo.IsDateOfBirthNull() && userInfo.DateOfBirth.Length == 8)
			{
				s.Line1_2 = userInfo.DateOfBirth.Substring(4, 2);
				s.Line1_3 = s.Line1_1 * System.Convert.ToInt32(s.Line1_2);
				if (s.Line1_3 > VAL_SSLine2)
					s.Line1_3 = VAL_SSLine2;
				s.Line8 = s.Line1_3;
			}
			else
			{
				// In every other case these fields are reset, so values from an earlier run are
				// cleared.
				s.Line1_2 = "";
				s.Line1_3 = 0;
				s.Line8 = 0;
			}
			// Line10_1 is entered elsewhere and is only read here.
			s.Line10 = DolMultiply(s.Line10_1, VAL_SSLine10);		// éco. enfant

			s.Line9 = TP_D.Line358;

			s.Line11 = s.Line8 + s.Line9 + s.Line10;

			s.Line12 = Sub(s.Line6, s.Line11);

			s.Line14 = TP_D.Line299;
			
			s.Line16 = Sub(s.Line12, s.Line14);
			
			// Line20 is rebuilt from zero on each run. While the engine is loading, it stays zero
			// and the entered amounts are left unclamped.
			s.Line20 = 0;
			if (!engMgr.Loading)
			{
				if (s.Line20_1 > s.Line16) 
					s.Line20_1 = s.Line16;		
				if (s.Line20_1 + s.Line20_2 > s.Line16) 
					s.Line20_2 = Sub(s.Line16, s.Line20_1);
				if (s.Line20_1 + s.Line20_2 + s.Line20_3 > s.Line16) 
					s.Line20_3 = Sub(s.Line16, s.Line20_1 + s.Line20_2);
				if (s.Line20_1 + s.Line20_2 + s.Line20_3 + s.Line20_4 > s.Line16) 
					s.Line20_4 = Sub(s.Line16, s.Line20_1 + s.Line20_2 + s.Line20_3);
				string parents = "FatMotPèrMèr";
				if (!s.IsRel1Null() && s.Rel1.Length > 3 && parents.Contains(s.Rel1.Substring(0, 3))) s.Line20 += s.Line20_1;
				if (!s.IsRel2Null() && s.Rel2.Length > 3 && parents.Contains(s.Rel2.Substring(0, 3))) s.Line20 += s.Line20_2;
				if (!s.IsRel3Null() && s.Rel3.Length > 3 && parents.Contains(s.Rel3.Substring(0, 3))) s.Line20 += s.Line20_3;
				if (!s.IsRel4Null() && s.Rel4.Length > 3 && parents.Contains(s.Rel4.Substring(0, 3))) s.Line20 += s.Line20_4;
			}
		}

		/// <summary>
		/// TP-S error checking, SCHEDULE S  
		/// </summary>
		private void ErrorSS(System.Collections.Specialized.StringCollection errors)
		{
			TaxQCDataRep.TP_SRow s = (TaxQCDataRep.TP_SRow)_qcDataRep.TP_S.Rows[0];
			if (s.Line20_1 + s.Line20_2 > s.Line16)
				errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ScheduleS_err1));

			if ((Nzero(s.Line20_1) && (s.IsFname1Null() || s.Fname1.Length == 0 || s.IsRel1Null() || s.Rel1.Length == 0)) ||
				(Nzero(s.Line20_2) && (s.IsFname2Null() || s.Fname2.Length == 0 || s.IsRel2Null() || s.Rel2.Length == 0)))
				errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ScheduleS_err3));

			if (Nzero(s.Line4))
			{
				// The message receives the allowed minimum and maximum, each formatted with two
				// decimals.
				if (DblGreater(s.Line4, VAL_SSLine4) || DblLess(s.Line4, VAL_SSLine4Min))
					errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ScheduleS_err2, string.Format("{0:0.00}", VAL_SSLine4Min), string.Format("{0:0.00}", VAL_SSLine4)));
			}
		}

		public bool RequireST
		{
			get
			{
				// Schedule T is required when any one of these six TP_T lines is nonzero.
				return Nzero(TP_T.Line38) || Nzero(TP_T.Line40) || Nzero(TP_T.Line46) || Nzero(TP_T.Line48) || Nzero(TP_T.Line68) || Nzero(TP_T.Line66);
			}
		}

		private System.Data.DataTable AnnexeTNetTab(QCNetfileDS.AnnexeTDataTable dt)
		{
			// The netfile table is copied, so blanking fields here leaves the source table
			// unchanged.
			System.Data.DataTable result = dt.Copy();
			if (Zero(TP_T.Line68))
				// Donations fields
				foreach (QCNetfileDS.AnnexeTRow row in result.Rows)
					if (row.ID >= 3144 && row.ID <= 3160)
					{
						row._Table = "";
						row.Col = "";
					}
			// AcceptChanges makes the blanked copy show no pending row edits.
			result.AcceptChanges();

			return result;
		}

		/// <summary>
		/// TP-T FP-T processing, SCHEDULE T  
		/// </summary>
		private void ProcessST()
		{
			double Line39 = TP_D.Line401 - TP_D.Line425 - TP_D.Line399 + TP_D.Line398;  // from tp-d
			if (Line39 < 0.0)
				Line39 = 0;

			double taxesA = GetMultiValue(_qcDataRep.RL8, "LineB1");
			double taxesB = GetMultiValue(_qcDataRep.RL8, "LineB2");
			TP_T.Line40_6 = taxesA + taxesB;
			// Combined RL8 B1 and B2 amounts below 100.01 are treated as none, and both flags are
			// cleared.
			if (TP_T.Line40_6 < 100.01)
			{
				TP_T.Line40_6 = 0;
				TP_T.T4061 = TP_T.T4062 = "";
			}
			else
			{
				TP_T.T4061 = DblGreater(taxesB, 0) ? "Y" : "";
				TP_T.T4062 = DblGreater(taxesA, 0) ? "Y" : "";
				if (TP_T.T4061.Length == 0 && TP_T.T4062.Length == 0)
				{
					TP_T.T4061 = this.userSchedule11.Line6_1 > 0 ? "Y" : "";
					TP_T.T4062 = this.userSchedule11.Line3_1 > 0 ? "Y" : "";
				}
			}

			TP_T.Line40_7 = userTaxResult.L45350;
			TP_T.Line41 = Sub(TP_T.Line40_6, TP_T.Line40_7);

			TP_T.Line51 = TP_T.Line41;
			TP_T.Line52 = DolMultiply(TP_T.Line51, VAL_STLine52Per);

			TP_T.Line52_1 = TP_T.Line50 + TP_T.Line52;
			TP_T.Line53 = TP_D.Line401;								// Impôt avant ajustements

			TP_T.Line54 = TP_D.Line378 + TP_D.Line381;				// From tp-d
			TP_T.Line56 = DolMultiply(TP_T.Line54, VAL_STLine56Per);

			TP_T.Line58 = TP_D.Line377_1 + TP_D.Line390 + TP_D.Line391 + TP_D.Line392 + TP_D.Line395 + TP_D.Line396 + TP_D.Line397;		// From TP-D
			TP_T.Line60 = TP_T.Line56 + TP_T.Line58;
			TP_T.Line62 = Sub(TP_T.Line53, TP_T.Line60);

			TP_T.Line66 = Sub(TP_T.Line52_1, TP_T.Line62);
			if (TP_T.Line68 > TP_T.Line66 && !engMgr.Loading) TP_T.Line68 = TP_T.Line66;			// Solde 

			TP_T.Line37 = DolMultiply(TP_T.Line34, VAL_STLine56Per);
			if (!IsChecked(TP_T, "L38Over"))
			{
				if (TP_T.Line37 <= Line39)
				{
					TP_T.Line38 = TP_T.Line37;
					Line39 -= TP_T.Line37;
				}
				else
				{
					TP_T.Line38 = Line39;
					Line39 = 0;
				}
			}

			if (TP_T.Line38 > TP_T.Line37) TP_T.Line38 = TP_T.Line37;
			TP_T.Line39 = Sub(TP_T.Line37, TP_T.Line38);
			TP_T.Line40 = DolMultiply(TP_T.Line39, 5);

			TP_T.Line42 = 0;
			// This replaces the zero set on the line above.
			TP_T.Line42 = DolMultiply(TP_T.Line68, 12.5);
			TP_T.Line43 = Sub(TP_T.Line41, TP_T.Line42);
			TP_T.Line44_1 = TP_T.Line43 + TP_T.Line44;
			TP_T.Line45 = DolMultiply(TP_T.Line44_1, 0.08);
			if (!IsChecked(TP_T, "L46Over"))
			{
				if (TP_T.Line45 <= Line39)
				{
					TP_T.Line46 = TP_T.Line45;
					Line39 -= TP_T.Line45;
				}
				else
				{
					TP_T.Line46 = Line39;
					Line39 = 0;
				}
			}
			if (TP_T.Line46 > TP_T.Line45) TP_T.Line46 = TP_T.Line45;
			TP_T.Line47 = Sub(TP_T.Line45, TP_T.Line46);
			TP_T.Line48 = DolMultiply(TP_T.Line47, 12.5);

			// The two credits are stored for TP_D, and the next ProcessST run adds them back at
			// its start.
			TP_D.Line398 = TP_T.Line38 + TP_T.Line46;

			TP_T.T51 = TP_T.Line51;
			TP_T.T54 = TP_T.Line54;
			TP_T.T58 = TP_T.Line58;
			TP_T.T66 = TP_T.Line66;
		}

		/// <summary>
		/// TP-T FP-T error TP-T error checking, SCHEDULE T  
		/// </summary>
		private void ErrorST(System.Collections.Specialized.StringCollection errors)
		{
			TaxDataRep.UserSchedule11Row Sch11 = (TaxDataRep.UserSchedule11Row)engMgr.DataCache.UserSchedule11.Rows[this.rowId];
			if (Nzero(TP_T.Line68))
			{
				if (TP_T.Line68 > TP_T.Line66)
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ScheduleTL66));

				if ((TP_T.IsFnameNull() || TP_T.IsLnameNull() || TP_T.IsRelNull() || TP_T.Fname.Length == 0 || TP_T.Lname.Length == 0 || TP_T.Rel.Length == 0))
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ScheduleTL68));
			}
		}

		public bool RequireSU
		{
			get
			{
				TaxQCDataRep.TP_URow TP_U = (TaxQCDataRep.TP_URow)_qcDataRep.TP_U.Rows[0];
				string line1 = FixStrSize(!TP_U.IsLine1Null() ? TP_U.Line1 : " ", 32);
				string line2 = FixStrSize(!TP_U.IsLine2Null() ? TP_U.Line2 : " ", 32);
				TP_U.L1_1 = line1.Substring(0, 12);
				TP_U.L1_2 = line1.Substring(12, 12);
				TP_U.L1_3 = line1.Substring(24, 6);
				TP_U.L2_1 = line2.Substring(0, 12);
				TP_U.L2_2 = line2.Substring(12, 12);
				TP_U.L2_3 = line2.Substring(24, 6);
				// A checked election or revocation requires the schedule whatever the amounts are.
				if ((!TP_U.IsElctNull() && TP_U.Elct.StartsWith("Y")) || (!TP_U.IsRevNull() && TP_U.Rev.StartsWith("Y")))
					return true;
				return Nzero(TP_U.Line30) || Nzero(TP_U.Line32);
			}
		}

		protected override double QC_SU_Line30 => ((TaxQCDataRep.TP_URow)_qcDataRep.TP_U.Rows[0]).Line30;

		protected override double QC_SU_Line32 => ((TaxQCDataRep.TP_URow)_qcDataRep.TP_U.Rows[0]).Line32;

		protected override int QC_SU_LineB
		{
			get
			{
				TaxDataRep.FS8QRow Q = (TaxDataRep.FS8QRow)engMgr.DataCache.FS8Q.Rows[rowId];

				// The month count is 12 by default. At age 18 or 73 it is FS8Q LineA, and below 18
				// or above 73 it is 0.
				int monthTotal = 12;
				if (UserAge() == 18 || UserAge() == 73)
					monthTotal = Q.LineA;
				else if (UserAge() < 18 || UserAge() > 73) monthTotal = 0;
				return monthTotal;
			}
		}

		private void ProcessSU()
		{
			TaxQCDataRep.LE35Row LE35 = (TaxQCDataRep.LE35Row)_qcDataRep.LE35.Rows[0];
			TaxQCDataRep.TP_LRow TP_L = (TaxQCDataRep.TP_LRow)_qcDataRep.TP_L.Rows[0];
			TaxQCDataRep.TP_URow TP_U = (TaxQCDataRep.TP_URow)_qcDataRep.TP_U.Rows[0];
			TaxDataRep.RC381Row RC381 = (TaxDataRep.RC381Row)engMgr.DataCache.RC381.Rows[this.rowId];
			TaxDataRep.FS8QRow Q = (TaxDataRep.FS8QRow)engMgr.DataCache.FS8Q.Rows[rowId];
			TaxDataRep.FS8Row S = (TaxDataRep.FS8Row)engMgr.DataCache.FS8.Rows[rowId];
			TaxQCDataRep.TP_D_2Row TP_D_2 = (TaxQCDataRep.TP_D_2Row)_qcDataRep.TP_D_2.Rows[0];

			bool isT4AP = GetMultiValue(this.engMgr.DataCache.UserT4AP, this.engMgr.DataCache.UserT4AP.Line14Column) > 1;

			TP_U.Line99 = 0;
			double start = 12;
			double end = 12;

			//  approximate case
			int offMonth = (int)GetMultiInt(this.engMgr.DataCache.UserT4AP, this.engMgr.DataCache.UserT4AP.Line21Column);
			if (offMonth > 12) offMonth = 12;
			start -= offMonth;
			end -= offMonth;

			// A date is either a bare two-character month or a longer value with the month at
			// index 4. A valid month m sets start to m - 1, which replaces the earlier adjustment.
			// A short value is then rewritten in six-character form, so "04" gives start 3 and the
			// field becomes "202404".
			if ((!TP_U.IsLine1_1Null() && TP_U.Line1_1.Length >= 2) && isT4AP)
			{
				string mon = TP_U.Line1_1.Length < 6 ? TP_U.Line1_1 : TP_U.Line1_1.Substring(4, 2);
				double startMon = 0;
				if (mon.Length == 2 && double.TryParse(mon, out startMon) && startMon > 0.001 && startMon < 12.001)
				{
					start = startMon - 1;
					if (TP_U.Line1_1.Length != 6) TP_U.Line1_1 = "2024" + mon;
				}
			}
			if ((!TP_U.IsLine1_2Null() && TP_U.Line1_2.Length >= 2) && isT4AP)
			{
				string mon = TP_U.Line1_2.Length < 6 ? TP_U.Line1_2 : TP_U.Line1_2.Substring(4, 2);
				double move = 0;
				if (mon.Length == 2 && double.TryParse(mon, out move) && move > 0.001 && move < 12.001)
				{
					// The second date adds 12 - m months. For example, start 3 with m = 10 gives
					// 5, and the result is capped at 12.
					start += 12 - move;
					if (TP_U.Line1_2.Length != 6) TP_U.Line1_2 = "2024" + mon;
				}
				if (start > 12.001) start = 12;
			}

			if ((!TP_U.IsLine5Null() && TP_U.Line5.Length >= 2) && isT4AP && !TP_U.IsElctNull() && IsChecked(TP_U.Elct))
			{
				string mon = TP_U.Line5.Length < 6 ? TP_U.Line5 : TP_U.Line5.Substring(4, 2);
				double endMon = 0;
				if (mon.Length == 2 && double.TryParse(mon, out endMon) && endMon > 0.001 && endMon < 12.001)
				{
					end = endMon - 1;
					if (TP_U.Line5.Length != 6) TP_U.Line5 = "2024" + mon;
				}
			}
			if ((!TP_U.IsLine6Null() && TP_U.Line6.Length >= 2) && isT4AP && !TP_U.IsRevNull() && IsChecked(TP_U.Rev))
			{
				string mon = TP_U.Line6.Length < 6 ? TP_U.Line6 : TP_U.Line6.Substring(4, 2);
				double move = 0;
				if (mon.Length == 2 && double.TryParse(mon, out move) && move > 0.001 && move < 12.001)
				{
					end += 12 - move;
					if (TP_U.Line6.Length != 6) TP_U.Line6 = "2024" + mon;
				}
				if (end > 12.001) end = 12;
			}
			// At age 18 or 73 with no start date entered, both counts become FS8Q LineA. Outside
			// 18 to 73 both counts are zero.
			if (UserAge() == 18 || UserAge() == 73)
			{
				if (start == 12)
				{
					start = end = Q.LineA;
				}
			}
			else if (UserAge() < 18 || UserAge() > 73) start = end = 0;

			// The rewritten date fields above are kept even when this returns early.
			if (this.IsUsingRC381) return;	// when using RC381, then all below is not mearningful.
			
			double line2_1 = DolMultiply(T2204MaxLine2, start / 12);
			double line13 = DolMultiplyQC(CppPensionableInc, start / 12);
			double line19 = DolMultiplyQC(CPPMaxAdditionalInc, start / 12);
			double line2_2 = DolMultiply(T2204MaxLine2, end / 12);
			double line39 = DolMultiplyQC(CppPensionableInc, end / 12);
			double line45 = DolMultiplyQC(CPPMaxAdditionalInc, end / 12);

			TP_U.Line10 = TP_D.Line98;
			double CPP_MaxLine10 = QPPMaxContrib + CPP_QPP_FirstContMax;
			if (TP_U.Line10 > CPP_MaxLine10) TP_U.Line10 = CPP_MaxLine10;
			TP_U.Line11 = DolMultiply(TP_U.Line10, CPPQCMultiplier / 100);
			TP_U.Line12 = TP_D.Line98_1;										// from tp-d 20261
			if (TP_U.Line12 > CppPensionableInc) TP_U.Line12 = CppPensionableInc;
			TP_U.Line13 = line2_1;
			TP_U.Line14 = Sub(TP_U.Line12, TP_U.Line13);
			TP_U.Line15 = DolMultiply(TP_U.Line14, CPP_QPP_FirstContPer);
			TP_U.Line16 = LESSER(TP_U.Line11, TP_U.Line15);

			TP_U.Line17 = TP_D_2.Line98_2;												// from tp-d page 2
			TP_U.Line17_1 = TP_D.Line98;
			TP_U.Line17_2 = TP_U.Line10;
			TP_U.Line17_3 = Sub(TP_U.Line17_1, TP_U.Line17_2);
			TP_U.Line17_4 = TP_U.Line17 + TP_U.Line17_3;

			TP_U.Line18 = TP_D.Line98_1;												// 20261
			if (TP_U.Line18 > CPPMaxAdditionalInc) TP_U.Line18 = CPPMaxAdditionalInc;
			TP_U.Line19 = line13; 
			TP_U.Line20 = Sub(TP_U.Line18, TP_U.Line19);
			TP_U.Line21 = DolMultiply(TP_U.Line20, CPP_QPP_SecContPer);
			TP_U.Line22 = LESSER(TP_U.Line17_4, TP_U.Line21);
			TP_U.Line23 = TP_U.Line16 + TP_U.Line22;
			// TP_D.Line248 keeps this value only when the earnings check below returns early.
			// Otherwise it is replaced at the end of the method.
			TP_D.Line248 = TP_R.Line26 + TP_U.Line23;

			TP_U.Line30 = DolMultiplyQC(TP_L.Line27, end / 12);
			if (TP_U.Line30 < 0) TP_U.Line30 = 0;
			TP_U.Line31 = DolMultiplyQC(TP_L.Line40, end / 12);
			if (TP_U.Line31 < 0) TP_U.Line31 = 0;
			TP_U.Line33 = TP_U.Line30 + TP_U.Line31 + TP_U.Line32;

			// When this returns, Line99 and TP_D.Line445 are left untouched by this method apart
			// from the reset of Line99 near the start.
			if (TP_U.Line33 <= 0.001) // we don't have employment earnings
				return;

			TP_U.Line34 = TP_D.Line98;											// from tp-d 20261
			TP_U.Line35 = TP_D_2.Line98_2;												// from tp-d page 2
			TP_U.Line36 = TP_U.Line34 + TP_U.Line35;
			// Dividing by the combined rate turns the contributions already made back into an
			// earnings amount.
			TP_U.Line38 = DolMultiply(TP_U.Line36, 1 / (CPP_QPP_FirstContPer + CPPQCContriPer));
			TP_U.Line39 = line2_2;
			TP_U.Line40 = TP_U.Line38 + TP_U.Line39;
			TP_U.Line41 = TP_D.Line98_1;
			TP_U.Line42 = Sub(TP_U.Line40, TP_U.Line41);
			TP_U.Line43 = Sub(TP_U.Line33, TP_U.Line42);

			TP_U.Line44 = line39;
			TP_U.Line45 = TP_U.Line39;
			TP_U.Line46 = Sub(TP_U.Line44, TP_U.Line45);
			TP_U.Line47 = TP_U.Line38;
			TP_U.Line47_1 = Sub(TP_U.Line46, TP_U.Line47);
			TP_U.Line47_2 = LESSER(TP_U.Line43, TP_U.Line47_1);

			TP_U.Line48 = DolMultiply(TP_U.Line47_2, (CPP_QPP_FirstContPer + CPPQCContriPer) * 2);

			TP_U.Line53 = line45;
			TP_U.Line54 = TP_U.Line44;
			TP_U.Line55 = Sub(TP_U.Line53, TP_U.Line54);
			TP_U.Line56 = TP_U.Line41;
			TP_U.Line57 = TP_U.Line44;
			TP_U.Line58 = Sub(TP_U.Line56, TP_U.Line57);
			TP_U.Line59 = LESSER(TP_U.Line55, TP_U.Line58);
			TP_U.Line60 = DolMultiply(TP_U.Line59, CPP_QPP_SecContPer);
			TP_U.Line61 = LESSER(TP_U.Line35, TP_U.Line60);
			// Dividing by the second-tier rate converts contribution amounts back into earnings.
			TP_U.Line62 = DolMultiply(TP_U.Line61, 1 / CPP_QPP_SecContPer);
			TP_U.Line63 = TP_U.Line35;
			TP_U.Line64 = TP_U.Line61;
			TP_U.Line65 = Sub(TP_U.Line63, TP_U.Line64);
			TP_U.Line66 = DolMultiply(TP_U.Line65, 1 / CPP_QPP_SecContPer);
			TP_U.Line67 = TP_U.Line34;
			TP_U.Line68 = TP_U.Line33 + TP_U.Line41;
			if (TP_U.Line68 > CppPensionableInc) TP_U.Line68 = CppPensionableInc;
			TP_U.Line69 = TP_U.Line39;
			TP_U.Line70 = Sub(TP_U.Line68, TP_U.Line69);
			TP_U.Line71 = DolMultiply(TP_U.Line70, CPP_QPP_FirstContPer + CPPQCContriPer);
			TP_U.Line72 = Sub(TP_U.Line67, TP_U.Line71);
			TP_U.Line73 = DolMultiply(TP_U.Line72, 1 / CPP_QPP_SecContPer);

			TP_U.Line74 = !ZERO(TP_U.Line73) ? TP_U.Line62 + TP_U.Line66 + TP_U.Line73 : 0;
			TP_U.Line75 = TP_U.Line40 + TP_U.Line74;
			TP_U.Line76 = LESSER(TP_U.Line41, TP_U.Line75);
			TP_U.Line77 = TP_U.Line33 + TP_U.Line76;
			TP_U.Line78 = TP_U.Line44;
			TP_U.Line79 = Sub(TP_U.Line77, TP_U.Line78);
			TP_U.Line80 = TP_U.Line74;
			TP_U.Line81 = Sub(TP_U.Line79, TP_U.Line80);
			TP_U.Line82 = TP_U.Line55;
			TP_U.Line83 = TP_U.Line74;
			TP_U.Line84 = Sub(TP_U.Line82, TP_U.Line83);

			TP_U.Line85 = TP_U.Line33;
			TP_U.Line87 = TP_U.Line41;
			TP_U.Line88 = TP_U.Line44;
			TP_U.Line89 = Sub(TP_U.Line87, TP_U.Line88);
			TP_U.Line90 = Sub(TP_U.Line86, TP_U.Line89);
			TP_U.Line91 = Sub(TP_U.Line85, TP_U.Line90);

			TP_U.Line92 = LESSER(LESSER(TP_U.Line81, TP_U.Line84), TP_U.Line91);

			TP_U.Line93 = DolMultiply(TP_U.Line92, CPP_QPP_SecContPer * 2);
			TP_U.Line93_1 = TP_U.Line48;
			TP_U.Line94 = TP_U.Line93 + TP_U.Line93_1;

			TP_U.Line95_1 = TP_U.Line71;
			TP_U.Line95_2 = TP_U.Line41;
			TP_U.Line95_3 = TP_U.Line33;
			TP_U.Line95_4 = TP_U.Line95_2 + TP_U.Line95_3;
			TP_U.Line95_5 = LESSER(TP_U.Line53, TP_U.Line95_4);
			TP_U.Line95_6 = TP_U.Line44;
			TP_U.Line95_7 = Sub(TP_U.Line95_5, TP_U.Line95_6);
			TP_U.Line95_8 = DolMultiply(TP_U.Line95_7, CPP_QPP_SecContPer);
			TP_U.Line95 = TP_U.Line95_1 + TP_U.Line95_8;
			TP_U.Line96 = TP_U.Line36;
			TP_U.Line97 = Sub(TP_U.Line95, TP_U.Line96);
			TP_U.Line98 = DolMultiply(TP_U.Line97, 2);
			TP_U.Line99 = LESSER(TP_U.Line94, TP_U.Line98);
			TP_D.Line445 = TP_U.Line99;

			TP_U.Line100 = TP_U.Line48;
			TP_U.Line101 = DolMultiply(TP_U.Line100, QPPActualContriPer / 2);
			TP_U.Line102 = TP_U.Line48;
			if (TP_U.Line31 > 0.001)
			{
				double line31Contribution = DolMultiply(TP_U.Line31, (CPP_QPP_FirstContPer + CPPQCContriPer) * 2);
				TP_U.Line102 = Sub(TP_U.Line102, line31Contribution);
				line31Contribution = DolMultiply(line31Contribution, QPPActualContriPer / 2);
				TP_U.Line101 = Sub(TP_U.Line101, line31Contribution);
			}
			TP_U.Line103 = DolMultiply(TP_U.Line102, CPPQCMultiplier / 100);
			TP_U.Line104 = TP_U.Line34;
			TP_U.Line105 = DolMultiply(TP_U.Line104, CPPQCMultiplier / 100);
			TP_U.Line106 = TP_U.Line33;
			TP_U.Line107 = TP_U.Line41;
			TP_U.Line108 = TP_U.Line106 + TP_U.Line107;
			TP_U.Line109 = TP_U.Line39;
			TP_U.Line110 = Sub(TP_U.Line108, TP_U.Line109);
			TP_U.Line111 = LESSER(TP_U.Line46, TP_U.Line110);
			TP_U.Line112 = DolMultiply(TP_U.Line111, CPP_QPP_FirstContPer);
			TP_U.Line113 = LESSER(TP_U.Line105, TP_U.Line112);
			TP_U.Line114 = TP_U.Line101 + TP_U.Line103 + TP_U.Line113;

			TP_U.Line115 = LESSER(TP_U.Line93, TP_U.Line99);

			TP_U.Line116 = TP_U.Line35;
			TP_U.Line116_1 = TP_U.Line34;
			TP_U.Line116_2 = TP_D.Line98;
			TP_U.Line116_3 = Sub(TP_U.Line116_1, TP_U.Line116_2);
			TP_U.Line116_4 = TP_U.Line116 + TP_U.Line116_3;
			TP_U.Line117 = TP_U.Line41;
			TP_U.Line118 = TP_U.Line33;
			TP_U.Line119 = TP_U.Line117 + TP_U.Line118;
			if (TP_U.Line119 > CPPMaxAdditionalInc) TP_U.Line119 = CPPMaxAdditionalInc;
			TP_U.Line120 = TP_U.Line44;
			TP_U.Line121 = Sub(TP_U.Line119, TP_U.Line120);
			TP_U.Line122 = DolMultiply(TP_U.Line121, CPP_QPP_SecContPer);
			TP_U.Line123 = LESSER(TP_U.Line116_4, TP_U.Line122);

			TP_U.Line124 = TP_U.Line114 + TP_U.Line115 + TP_U.Line123;
			TP_D.Line248 = TP_R.Line26 + TP_U.Line124;
		
			// Schedule 8 is processed again only for the LE35 table, and only when either netfile
			// line is zero.
			if ( (Zero(Netfile.L5549) || Zero(Netfile.L5548)) && this.ProcessingTableName.Equals("LE35"))
				ProcessSchedule8();
		}
		
		public bool RequireSV
		{
			get
			{
				TaxQCDataRep.TP_VRow TP_V = (TaxQCDataRep.TP_VRow)_qcDataRep.TP_V.Rows[rowId];
				return Nzero(TP_V.Line63) && TP_D.Line395 > 40;
			}
		}

	}
}
