/*
 * Computes four schedules of a Quebec return in place on typed DataSet rows. ProcessSA totals
 * per-dependant amounts into TP_D.Line367 and Line398_1. ProcessSB builds reduced-tax amounts for
 * the filer and, when returns are linked, the spouse, and posts them to TP_D.Line361 and Line381.
 * ProcessSC counts dependants by age band and posts the resulting child-care credit to
 * TP_D.Line455. State is shared through members such as DepForSIC1, DepForSIC2 and
 * SavedLine330_TP, and through the spouse's data set. Some getters, RequireSD above all, write to
 * rows when they are read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using System.Collections.Specialized;
using System.Xml.XPath;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        #region "Annex A - Dependents"

        /// <summary>
        /// Works through four row tables in a fixed order. Section A handles minors, section B
        /// adults, and section C adults not already listed in section B. Section C depends on
        /// DepForSIC2, which is only valid after the section B loop has run.
        /// </summary>
        private void ProcessSA()
        {
            TaxQCDataRep.TP_ARow TP_Arow = _qcDataRep.TP_A.Rows[rowId] as TaxQCDataRep.TP_ARow;
            // The three subtotals and DepForSIC2 are built with += and ++, so they must be cleared
            // first; otherwise each recalculation would add onto the previous run's totals.
            TP_Arow.L367_22 = 0;
            DepForSIC2 = 0;
            foreach (DataRow dr in _qcDataRep.TP_A_A.Rows)
            {
                TaxQCDataRep.TP_A_ARow Row = dr as TaxQCDataRep.TP_A_ARow;

                //  Validate dollar amoount against Dol max allowed and assign it back to the original field
                if (Row.Line7 > Line_A7_Max)
                {
                    // The clamped value is written back into the row, so the user's entry is
                    // replaced rather than only being limited in this calculation.
                    Row.Line7 = Line_A7_Max;
                }

                // Age is 2025 minus the first four characters of an eight-character Dob, so month
                // and day are ignored. For example, "20100315" gives 2025 − 2010 = 15. -1 marks a
                // missing, wrong-length or non-numeric Dob.
                int dependAge = -1;
                if (!Row.IsDobNull() && Row.Dob.Length == 8)
                {
                    int year = 0;
                    if (int.TryParse(Row.Dob.Substring(0, 4), out year))
                    {
                        dependAge = 2025 - year;
                    }
                }

                //  The entire row is zero-ed out if fname/lname are blank or dob > 17yrs
                if (Row.IsFnameNull() || string.IsNullOrEmpty(Row.Fname) || Row.IsLnameNull() || string.IsNullOrEmpty(Row.Lname) ||
                    dependAge == -1 || dependAge >= 18) 
                {
                    // Line20 is cleared here but is not computed in the else branch, so it keeps
                    // whatever value it already had for valid rows.
                    Row.Line14 = 0; Row.Line18 = 0; Row.Line20 = 0; Row.Line21 = 0;
                }
                else
                {
                    // Line14 is Line10 plus Line12. Line18 is Line14 less Line16, and Line21 is
                    // the capped Line7 less Line18. Only Line21 is added to the subtotal.
                    Row.Line14 = Row.Line10 + Row.Line12;
                    Row.Line18 = Sub(Row.Line14, Row.Line16);
                    Row.Line21 = Sub(Row.Line7, Row.Line18);
                    TP_Arow.L367_22 += Row.Line21;
                }
            }

            // Section B has no per-row arithmetic: Line28 is summed as entered for named
            // dependants aged 18 or more.
            TP_Arow.L367_29 = 0;
            foreach (DataRow dr in _qcDataRep.TP_A_B.Rows)
            {
                TaxQCDataRep.TP_A_BRow Row = dr as TaxQCDataRep.TP_A_BRow;
                int dependAge = -1;
                if (!Row.IsDobNull() && Row.Dob.Length == 8)
                {
                    int year = 0;
                    if (int.TryParse(Row.Dob.Substring(0, 4), out year))
                    {
                        dependAge = 2025 - year;
                    }
                }
                if (!Row.IsFnameNull() && !string.IsNullOrEmpty(Row.Fname) && !Row.IsLnameNull() && !string.IsNullOrEmpty(Row.Lname) && dependAge != -1 && dependAge >= 18)
                {
                    TP_Arow.L367_29 += Row.Line28;
                    // DepForSIC2 counts only qualifying adults with a nonzero Line28. Section C
                    // reads it to decide whether to look for name duplicates.
                    if (Nzero(Row.Line28))
                    {
                        DepForSIC2++;
                    }
                }
            }

            TP_Arow.L367_56 = 0;
            foreach (DataRow dr in _qcDataRep.TP_A_C.Rows)
            {
                TaxQCDataRep.TP_A_CRow Row = dr as TaxQCDataRep.TP_A_CRow;
                // Line37 is set for every section C row, including rows that are zeroed or skipped
                // below, so it always shows the prorated maximum.
                Row.Line37 = DolMultiply(Line_C37_Max, ProrateFactor);
                
                int dependAge = -1;
                if (!Row.IsDobNull() && Row.Dob.Length == 8)
                {
                    int year = 0;
                    if (int.TryParse(Row.Dob.Substring(0, 4), out year))
                    {
                        dependAge = 2025 - year;
                    }
                }
                if (Row.IsFnameNull() || string.IsNullOrEmpty(Row.Fname) || Row.IsLnameNull() || string.IsNullOrEmpty(Row.Lname) ||
                    dependAge == -1 || dependAge < 18)
                {
                    Row.Line41 = 0; Row.Line46 = 0; Row.Line50 = 0; Row.Line52 = 0; Row.Line54 = 0;
                }
                else
                {
                    // A section C adult whose first and last names both exactly match
                    // (case-sensitive) a named section B row is zeroed and left out of L367_56.
                    // This prevents the same person from being counted in both sections. The
                    // lookup runs only when at least one section B adult had an amount.
                    if (DepForSIC2 != 0)
                    {
                        bool found = false;
                        foreach (DataRow qdr in _qcDataRep.TP_A_B.Rows)
                        {
                            TaxQCDataRep.TP_A_BRow qrow = qdr as TaxQCDataRep.TP_A_BRow;
                            if (!qrow.IsFnameNull() && !string.IsNullOrEmpty(qrow.Fname) && !qrow.IsLnameNull() && !string.IsNullOrEmpty(qrow.Lname) &&
                                Row.Fname.Equals(qrow.Fname) && Row.Lname.Equals(qrow.Lname))
                            {
                                Row.Line40 = Row.Line41 = Row.Line46 = Row.Line50 = Row.Line52 = Row.Line54 = 0;
                                found = true;
                                break;
                            }
                        }
                        if (found)
                        {
                            continue;   //  skip this row
                        }
                    }
                    Row.Line40 = 0;
                    // A dependant aged exactly 18 gets a reduction of birth month times Line_C40,
                    // read from Dob characters 4–5. For "20070900", the reduction is 9 × Line_C40.
                    // Older dependants get no reduction.
                    if (dependAge == 18)
                    {
                        int mth = 0;
                        if (int.TryParse(Row.Dob.Substring(4, 2), out mth))
                        {
                            Row.Line40 = mth * Line_C40;
                        }
                    }
                    else
                    {
                        Row.Line40 = 0;
                    }
                    Row.Line41 = Sub(Row.Line37, Row.Line40);
                    Row.Line46 = Row.Line42 + Row.Line44;
                    Row.Line50 = Sub(Row.Line46, Row.Line48);
                    Row.Line54 = Sub(Row.Line41, Row.Line50);
                    TP_Arow.L367_56 += Row.Line54;
                }
            }

            // The three section subtotals go to TP_D.Line367. Section D is summed separately into
            // Line398_1 and only requires a first and last name, with no age test.
            TP_D.Line367 = TP_Arow.L367_22 + TP_Arow.L367_29 + TP_Arow.L367_56;
            TP_D.Line398_1 = 0;
            foreach (DataRow dr in _qcDataRep.TP_A_D.Rows)
            {
                TaxQCDataRep.TP_A_DRow Row = dr as TaxQCDataRep.TP_A_DRow;
                if (!Row.IsFnameNull() && !string.IsNullOrEmpty(Row.Fname) && !Row.IsLnameNull() && !string.IsNullOrEmpty(Row.Lname))
                {
                    TP_D.Line398_1 += Row.Line65;
                }
            }
        }

        #endregion

        #region "ANNEXE B - IMPÔT RÉDUIT"

        public bool RequireSB
		{
			get
			{
                // The schedule is needed when any of its results or its two TP_D outputs is
                // nonzero. Those values come from the last ProcessSB run, so this reflects the
                // previous calculation.
                return Nzero(TP_B.Line33) || Nzero(TP_B.Line36) || Nzero(TP_B.Line22) || Nzero(TP_B.Line50) || Nzero(TP_D.Line361) || Nzero(TP_D.Line381);
			}
		}

		private void ProcessSB()
		{
			TP_B.Line10 = TP_D.Line275 + TP_D.Line19;
			TP_B.Line12 = QC_NETFILE.Line51T;
			TP_B.Line14 = TP_B.Line10 + TP_B.Line12;
			TP_B.Line15 = TP_B.Line14;
            TP_B.Line16 = VAL_SBLine16;
            TP_B.Line18 = Sub(TP_B.Line15, TP_B.Line16);
            // When the spouse's Line33 is the field being edited on linked returns, the spouse's
            // TP_B table is refreshed so the value read later through SPValue is current.
            if (_isQcLinked && ProcessingTableName.Equals("TP_B") && ProcessingColName.Equals("Line33"))
            {
                engMgr.SpouseEngineMgr.RefreshTable("TP_B");
            }
            // Line21 is allowed only for a filer who is not married. IsQcMaried blocks it even
            // when L21_1 is checked.
            bool prepDone = IsQcMaried;
            TP_B.Line21 = 0;
			// Line20 needs L20_1 checked, and L20_2 as well when IsMariedNo5522 is true.
			// TP_D.Line13 and TP_K.Line57 must both be blank or null.
			if (IsChecked((DataRow)TP_B, "L20_1") && (!IsMariedNo5522 || IsChecked((DataRow)TP_B, "L20_2")) && (TP_D.IsLine13Null() || TP_D.Line13.Equals("")) && (TP_K.IsLine57Null() || TP_K.Line57.Equals("")))
			{
				TP_B.Line20 = VAL_SBLine20;
    			if (IsChecked((DataRow)TP_B, "L21_1") && !prepDone)
				{
					TP_B.Line21 = Sub(VAL_SBLine21, VAL_SBLine21_1 * TP_B.Line21_1);
				}
			}
			else
			{
				TP_B.Line20 = 0;
			}
			if (UserAge() >= 65)
			{
				TP_B.Line22 = VAL_SBLine22;
			}
			else
			{
				TP_B.Line22 = 0;
			}
			if (IsQcMaried && SpouseAge() >= 65)
			{
				TP_B.Line23 = VAL_SBLine23;
			}
			else
			{
				TP_B.Line23 = 0;
			}

            if (!IsQcMaried)
            {
                TP_B.Line33 = 0;
            }

            // The filer's block runs only when TP_D.Line122 or Line123 is nonzero; otherwise every
            // Line1_x is cleared. The block expects row 0 to exist in TP_D250, TP_D297 and TP_Q.
            if (Nzero(TP_D.Line122) || Nzero(TP_D.Line123))
			{
				TaxQCDataRep.TP_D250Row D250 = _qcDataRep.TP_D250.Rows[0] as TaxQCDataRep.TP_D250Row;
				TaxQCDataRep.TP_D297Row D297Self = _qcDataRep.TP_D297.Rows[0] as TaxQCDataRep.TP_D297Row;
				TaxQCDataRep.TP_QRow QSelf = _qcDataRep.TP_Q.Rows[0] as TaxQCDataRep.TP_QRow;
                double val = 0;
                bool hasSpouse = false;
                // val is a share of Q Line10_2 weighted by Line22/Line20. For example, Line10_2 =
                // 1000, Line22 = 300 and Line20 = 600 give ratio 0.5 and val = 500. The ratio
                // stays 0 when Line22 is zero.
                if (Nzero(QSelf.Line10_2))
                {
                    double ratio = 0;
                    if (Nzero(QSelf.Line22))
                    {
                        ratio = QSelf.Line22 / QSelf.Line20;
                    }
                    val = QSelf.Line10_2 * ratio;
                    hasSpouse = true;
                }
                // On linked returns, a nonzero spouse Line10_2 replaces val with the spouse's
                // share and sets hasSpouse back to false.
                if (_isQcLinked)
                {
                    TaxQCDataRep.TP_QRow QSpouse = _spDataRep.TP_Q.Rows[0] as TaxQCDataRep.TP_QRow;
                    if (Nzero(QSpouse.Line10_2))
                    {
                        double ratio = 0;
                        if (Nzero(QSpouse.Line22))
                        {
                            ratio = QSpouse.Line22 / QSpouse.Line20;
                        }
                        val = QSpouse.Line10_2 * ratio;
                        hasSpouse = false;
                    }
                }
                // When hasSpouse is false, val is taken off Line1_1. Whatever the flag, val is
                // also taken off Line1_6 below. Line1_9 is Line1_8 times the factor, capped at
                // VAL_SBLine9Max.
                TP_B.Line1_1 = Sub(TP_D.Line122 + TP_D.Line123, !hasSpouse ? val : 0);
                TP_B.Line1_2 = D250.L04;
				TP_B.Line1_5 = D297Self.Line9 + D297Self.Line12 + D297Self.Line18;
				TP_B.Line1_6 = Sub(TP_D.Line245, val);
				TP_B.Line1_7 = TP_B.Line1_2 + TP_B.Line1_3 + TP_B.Line1_4 + TP_B.Line1_5 + TP_B.Line1_6;
				TP_B.Line1_8 = Sub(TP_B.Line1_1, TP_B.Line1_7);
				TP_B.Line1_9 = DolMultiplyQC(TP_B.Line1_8, VAL_SBLine9Fact);
                if (DblGreater(TP_B.Line1_9, VAL_SBLine9Max))
                {
                    TP_B.Line1_9 = VAL_SBLine9Max;
                }
            }
            else
			{
				TP_B.Line1_1 = 0;
				TP_B.Line1_2 = 0;
				TP_B.Line1_3 = 0;
				TP_B.Line1_4 = 0;
				TP_B.Line1_5 = 0;
				TP_B.Line1_6 = 0;
				TP_B.Line1_7 = 0;
				TP_B.Line1_8 = 0;
				TP_B.Line1_9 = 0;
			}
			if (_isQcLinked)
			{
                if (Nzero(SP_D.Line122) || Nzero(SP_D.Line123))
				{
					TaxQCDataRep.TP_D250Row D250 = _spDataRep.TP_D250.Rows[0] as TaxQCDataRep.TP_D250Row;
					TaxQCDataRep.TP_D297Row D297 = _spDataRep.TP_D297.Rows[0] as TaxQCDataRep.TP_D297Row;
					TaxQCDataRep.TP_QRow QSpouse = _spDataRep.TP_Q.Rows[0] as TaxQCDataRep.TP_QRow;
                    TaxQCDataRep.TP_BRow BSpouse = _spDataRep.TP_B.Rows[0] as TaxQCDataRep.TP_BRow;
					TaxQCDataRep.TP_QRow QSelf = _qcDataRep.TP_Q.Rows[0] as TaxQCDataRep.TP_QRow;
					double val = 0;
                    bool hasSpouse = false;
                    if (Nzero(QSelf.Line10_2))
                    {
                        double ratio = 0;
                        if (Nzero(QSelf.Line22))
                        {
                            ratio = QSelf.Line22 / QSelf.Line20;
                        }
                        val = QSelf.Line10_2 * ratio;
                        hasSpouse = false;
                    }
                    // This mirrors the filer block with roles swapped: the spouse's share wins and
                    // sets hasSpouse to true. In that case nothing is taken off Line2_1, but val
                    // is still taken off Line2_6.
                    if (Nzero(QSpouse.Line10_2)) {
                        double ratio = 0;
                        if (Nzero(QSpouse.Line22))
                        {
                            ratio = QSpouse.Line22 / QSpouse.Line20;
                        }
                        val = QSpouse.Line10_2 * ratio;
                        hasSpouse = true;
                    }
                    TP_B.Line2_1 = Sub(SP_D.Line122 + SP_D.Line123, !hasSpouse ? val : 0);
                    TP_B.Line2_2 = D250.L04;
                    TP_B.Line2_3 = BSpouse.Line1_3;
                    TP_B.Line2_4 = BSpouse.Line1_4;
                    TP_B.Line2_5 = D297.Line9 + D297.Line12 + D297.Line18;
                    TP_B.Line2_6 = Sub(SP_D.Line245, val);
				}
				else
				{
					TP_B.Line2_1 = 0;
					TP_B.Line2_2 = 0;
					TP_B.Line2_3 = 0;
					TP_B.Line2_4 = 0;
					TP_B.Line2_5 = 0;
					TP_B.Line2_6 = 0;
					TP_B.Line2_7 = 0;
					TP_B.Line2_8 = 0;
					TP_B.Line2_9 = 0;
				}
			}
			else if (!IsQcMaried)
			{
				TP_B.Line2_1 = 0;
				TP_B.Line2_2 = 0;
				TP_B.Line2_3 = 0;
				TP_B.Line2_4 = 0;
				TP_B.Line2_5 = 0;
				TP_B.Line2_6 = 0;
			}
			TP_B.Line2_7 = TP_B.Line2_2 + TP_B.Line2_3 + TP_B.Line2_4 + TP_B.Line2_5 + TP_B.Line2_6;
			TP_B.Line2_8 = Sub(TP_B.Line2_1, TP_B.Line2_7);
			TP_B.Line2_9 = DolMultiplyQC(TP_B.Line2_8, VAL_SBLine9Fact);
			if (DblGreater(TP_B.Line2_9, VAL_SBLine9Max))
			{
				TP_B.Line2_9 = VAL_SBLine9Max;
			}
			TP_B.Line27 = TP_B.Line1_9;
			TP_B.Line28 = TP_B.Line2_9;
			TP_B.Line30 = TP_B.Line20 + TP_B.Line21 + TP_B.Line22 + TP_B.Line23 + TP_B.Line27 + TP_B.Line28;
			// Line31 is a percentage of Line18 (Line15 less Line16). Line32 is the credit total,
			// Line30, less that amount.
			TP_B.Line31 = DolMultiply(TP_B.Line18, VAL_SBLine31Per);
			TP_B.Line32 = Sub(TP_B.Line30, TP_B.Line31);

            if (IsLinked)
            {
    			if (!IsChecked((DataRow)TP_B, "L33_1"))
				{
					// Unless L33_1 is checked, Line33 is taken from the spouse's TP_D.Line361 on
					// linked returns. Unmarried filers already had it set to 0 above.
					TP_B.Line33 = SPValue("TP_D", "Line361");
				}
            }

			TP_B.Line34 = Sub(TP_B.Line32, TP_B.Line33);
            // Line34 becomes TP_D.Line361, which RequireSB and the spouse's Line33 both read.
            TP_D.Line361 = TP_B.Line34;

            // Only the stored Line31 changes here. Line32 and Line34 were already computed from
            // the earlier value.
            if (Zero(TP_B.Line30))
			{
				TP_B.Line31 = 0;
            }

            TP_B.L36_2 = GetMultiValue(engMgr.DataCache.RL1,"LineJ") + GetMultiValue(_qcDataRep.RL22, "LineB");
            // This assignment is replaced a few lines down, where L36_1 is rebuilt from the capped
            // Line330 parts.
            TP_B.L36_1 = userFederalTax.Line330;

            double medicalExpAtt = TaxGlobalContants.MedicalExpAtt;
            double medicalExpVan = TaxGlobalContants.MedicalExpVan;
            double medicalExpMov = TaxGlobalContants.MedicalExpMov;

            // Each flag is true when its federal box is checked. A checked box turns off the
            // attendant cap for that amount, despite the NotChecked wording.
            bool IsLine330AONotChecked = IsChecked(userFederalTax, "L330_AO");
            bool IsLine330A2ONotChecked = IsChecked(userFederalTax, "L330_AO2");

            // Each attendant, vehicle and moving amount, and its second-entry counterpart, is
            // capped separately at its own limit. For example, Line330_A = 15000 with a 10000 cap
            // and the box unchecked contributes 10000.
            TP_B.L36_1 = (userFederalTax.Line330_A > medicalExpAtt && !IsLine330AONotChecked ? medicalExpAtt : userFederalTax.Line330_A) +
                (userFederalTax.Line330_A2 > medicalExpAtt && !IsLine330A2ONotChecked ? medicalExpAtt : userFederalTax.Line330_A2);

            TP_B.L36_1 += (userFederalTax.Line330_V > medicalExpVan ? medicalExpVan : userFederalTax.Line330_V) +
                (userFederalTax.Line330_V2 > medicalExpVan ? medicalExpVan : userFederalTax.Line330_V2);

            TP_B.L36_1 += (userFederalTax.Line330_M > medicalExpMov ? medicalExpMov : userFederalTax.Line330_M) +
                (userFederalTax.Line330_M2 > medicalExpMov ? medicalExpMov : userFederalTax.Line330_M2);

            TP_B.L36_1 += userFederalTax.Line330_O;
			TP_B.L36_1 += GetMultiValue(engMgr.DataCache.T4,"Line85")+ GetMultiValue(engMgr.DataCache.UserT4A,"Line135");
            // The line total is L36_1 + L36_2 + L36_3 + TP_K.Line98, less L36_4, with the DP and
            // PS amounts added afterward.
            TP_B.Line36 = Sub(TP_B.L36_1 + TP_B.L36_2 + TP_B.L36_3 + TP_K.Line98, TP_B.L36_4);
            TP_B.Line36 += userFederalTax.Line330_DP;
            TP_B.Line36 += userFederalTax.Line330_PS;
            // SavedLine330_TP holds the user's Line330_TP after it was cut down to Line36. If it
            // is above the current value, the user's figure is restored before the comparison.
            if (this.SavedLine330_TP > userFederalTax.Line330_TP)
            {
                userFederalTax.Line330_TP = SavedLine330_TP;
            }

            // Line330_TP is limited to Line36 except during loading. For example, TP 800 against
            // Line36 500 saves 800 and sets TP to 500, leaving Line36 at 0. On a later run where
            // Line36 is 900, the 800 is restored, the save is cleared, and Line36 becomes 100.
            if (userFederalTax.Line330_TP > TP_B.Line36 && !engMgr.Loading)
            {
                if (SavedLine330_TP < userFederalTax.Line330_TP)
                {
                    SavedLine330_TP = userFederalTax.Line330_TP;
                }

                userFederalTax.Line330_TP = TP_B.Line36;
            }
            else
            {
                this.SavedLine330_TP = 0;
            }

            TP_B.Line36 -= userFederalTax.Line330_TP;
            if (TP_B.Line36 < 0.0)
                TP_B.Line36 = 0.0;
            if (TP_B.Line36 > 0.0)
            {
                TP_B.Line37 = TP_D.Line275 + TP_D.Line51;
                TP_B.Line39 = DolMultiply(TP_B.Line37, VAL_SBLine39Per);
                TP_B.Line40 = Sub(TP_B.Line36, TP_B.Line39);
                TP_D.Line381 = TP_B.Line40;
            }
            else
                TP_B.Line40 = TP_D.Line381 = TP_B.Line39 = TP_B.Line37 = 0.0;
            TP_B.Line36N = TP_B.Line36;

            TP_B.Line46 = VAL_SBLine46;
            TP_B.Line46N = 0;

            // The work section applies only when ParD is unchecked, family income Line14 is at or
            // below the threshold, the filer is 18 or older, employment income is above the
            // minimum, and the filer lived in Quebec on December 31.
            if (!IsChecked((DataRow)TP_B, "ParD") && TP_B.Line14 <= VAL_SBLine41Thr && UserAge() >= 18 && EmploymentIncome > VAL_SBLine41Min && IsQCResidentOnDec31)
            {
                TaxQCDataRep.TP_D250Row D250 = _qcDataRep.TP_D250.Rows[0] as TaxQCDataRep.TP_D250Row;
                TP_B.Line41 = TP_B.Line40;
                TP_B.Line42 = D250.L07;
                TP_B.Line43 = TP_B.Line41 + TP_B.Line42;
                TP_B.Line44 = DolMultiply(TP_B.Line43, VAL_SBLine44Per);
                // Line44 is a percentage of Line41 plus D250.L07, capped at VAL_SBLine44Max.
                // Line50 then reduces it by a percentage of income above Line46.
                if (DblGreater(TP_B.Line44, VAL_SBLine44Max))
                {
                    TP_B.Line44 = VAL_SBLine44Max;
                }
                if (TP_B.Line44 > 0)
                {
                    TP_B.Line45 = TP_B.Line14;
                    TP_B.Line47 = Sub(TP_B.Line45, TP_B.Line46);
                    TP_B.Line48 = DolMultiply(TP_B.Line47, VAL_SBLine48Per);
                    TP_B.Line50 = Sub(TP_B.Line44, TP_B.Line48);
                }
                else
                {
                    TP_B.Line45 = TP_B.Line47 = TP_B.Line48 = TP_B.Line50 = 0;
                }
            }
            else
            {
                TP_B.Line41 = 0;
                TP_B.Line42 = 0;
                TP_B.Line43 = 0;
                TP_B.Line44 = 0;
                TP_B.Line45 = 0;
                TP_B.Line47 = 0;
                TP_B.Line48 = 0;
                TP_B.Line50 = 0;
            }
            if (TP_B.Line41 > 0)
            {
                TP_B.Line46N = TP_B.Line46;
            }
            TP_B.Line41N = TP_B.Line41;
            TP_B.Line42N = TP_B.Line42;

            // The age-70 part uses Line60 and Line66 as entered. Line62N is set only when Line69
            // is positive; it is not reset here otherwise.
            if (UserAge() >= 70)
            {
                TP_B.Line62 = TP_BLine62;
                TP_B.Line64 = Sub(TP_B.Line60, TP_B.Line62);
                TP_B.Line67 = TP_B.Line64 + TP_B.Line66;
                TP_B.Line69 = DolMultiply(TP_B.Line67, TP_V_Line37_Per);
                if (TP_B.Line69 > 0)
                {
                    TP_B.Line62N = TP_BLine62;
                }
            }
            else
            {
                TP_B.Line67 = TP_B.Line69 = TP_B.Line64 = TP_B.Line62 = 0;
            }
		}

        private double EmploymentIncome
        {
            get
            {
                TaxQCDataRep.TP_LRow lrow = _qcDataRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;
                TaxQCDataRep.TP_D107Row d107Row = _qcDataRep.TP_D107.Rows[0] as TaxQCDataRep.TP_D107Row;
                TaxQCDataRep.TP_D154Row d154Row = _qcDataRep.TP_D154.Rows[0] as TaxQCDataRep.TP_D154Row;
                double d99 = Sub(this.TP_D.Line101, this.TP_D.Line102) + this.TP_D.Line105 + this.TP_D.Line107;
                double dollar1 = d107Row.Line107_2;
                double dollar2 = TP_D.Line205 + TP_D.Line207;
                double d100 = dollar1 + dollar2;
                double d101 = Sub(d99, d100);

                double d102 = 0;
                // Negative TP_L entries are ignored rather than reducing the total.
                if (lrow.Line22 > 0)
                {
                    d102 += lrow.Line22;
                }
                if (lrow.Line23 > 0)
                {
                    d102 += lrow.Line23;
                }
                if (lrow.Line24 > 0)
                {
                    d102 += lrow.Line24;
                }
                if (lrow.Line25 > 0)
                {
                    d102 += lrow.Line25;
                }
                if (lrow.Line26 > 0)
                {
                    d102 += lrow.Line26;
                }

                double d103 = d154Row.Line2;
                double d104 = d154Row.Line12;

                double d130 = d101 + d102 + d103 + d104;
                return d130;
            }
        }
        #endregion

        #region "ANNEXE C - CRÉDIT D'IMPÔT POUR FRAIS DE GARDE D'ENFANTS"

        /// <summary>
        /// _rates holds ascending thresholds in column 0 and percentages in column 1. Income below
        /// the first threshold, or equal to it, returns 78, and income at or above the last returns 67. Otherwise a
        /// bracket matches when income is above the previous threshold and at or below its own.
        /// </summary>
        private static int TP_C_Rate(double inc)
        {
            int length = _rates.GetLength(0);
            if (inc <= _rates[0, 0])
            {
                return 78;
            }
            if (inc >= _rates[length - 1, 0])
            {
                return 67;
            }
            for (int i = 1; i < length; i++)
            {
                if (inc > _rates[i - 1, 0] && inc <= _rates[i, 0])
                {
                    return _rates[i, 1];
                }
            }
            // This is reached only when no neighbouring pair of thresholds brackets the income.
            // That cannot happen while column 0 ascends.
            return 0;
        }

		public bool RequireSC
		{
			get
			{
                // The schedule is required when either the final credit L98 or the amount
                // transferred, L96, is nonzero.
                TaxQCDataRep.TP_CRow Row = _qcDataRep.TP_C.Rows[0] as TaxQCDataRep.TP_CRow;
                return Nzero(Row.L98) || Nzero(Row.L96);
			}
		}

        private void ProcessSC()
		{
            TaxQCDataRep.TP_CRow Row = _qcDataRep.TP_C.Rows[0] as TaxQCDataRep.TP_CRow;

			// Three age bands are counted, and each gets its own per-child expense limit.
			// DepForSIC1 separately counts every named dependant under 18, whether or not they
			// have expenses.
			int depUnder6 = 0;
			int depMentallyInfirm = 0;
			int depUnder17 = 0;
			DepForSIC1 = 0;
            try
            {
                // A dependant whose Dob is too short or has a non-numeric year is skipped. Any
                // other exception is caught and ends the loop. Counts gathered so far are kept.
                foreach (DataRow dr in this.engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow Row2 = dr as TaxDataRep.DependantRow;
                    if (dr != null && !Row2.IsdobNull() && !Row2.IsfnameNull() && Row2.fname.Length > 0)
                    {
                        string text = Row2.dob;
                        double val = this.DependExp(Row2.fname, true);
                        int num = 0;
                        int num2 = 0;
                        if (text.Length > 0)
                        {
                            // The checks run in order: infirm code "2" first, then age 6 or under,
                            // then ages 7–16, or up to 17 with infirm code "1". Parents and
                            // grandparents, in English or French, are excluded from that last
                            // band. An empty Dob string skips banding because num stays 0.
                            if (text.Length < 4 || !int.TryParse(text.Substring(0, 4), out num2))
                            {
                                continue;
                            }
                            num = 2025 - num2;
                            if (num < 18)
                            {
                                DepForSIC1++;
                            }
                        }

                        if (text.Length > 0 && Nzero(val))
                        {
                            if (num2 <= 2025 && !Row2.IsinfirmNull() && Row2.infirm.Equals("2"))
                            {
                                depMentallyInfirm++;
                            }
                            else if (num <= 6)
                            {
                                depUnder6++;
                            }
                            else if (((num <= 16 && num > 6) || (num <= 17 && !Row2.IsinfirmNull() && Row2.infirm.Equals("1"))) && (Row2.IsrelatNull() || !Row2.relat.Equals("Mother") && !Row2.relat.Equals("Father") && !Row2.relat.Equals("Grandmother") && !Row2.relat.Equals("Grandfather") && !Row2.relat.Equals("Mère") && !Row2.relat.Equals("Père") && !Row2.relat.Equals("Grand-mère") && !Row2.relat.Equals("Grand-père")))
                            {
                                depUnder17++;
                            }
                        }
                    }
                }
            }
            catch (Exception) { 
            }
            // L39 is DependExp called with a null name. Receipts from RL5 box J and RL1 box 201,
            // including the spouse's on linked returns, are subtracted to give L41.
            Row.L39 = this.DependExp(null, true);
            Row.L40 = GetMultiValue("RL5", "LineJ") + GetMultiValue("RL1","L201");
            
            if (_isQcLinked)
            {
                Row.L40 = Row.L40 + this.spouseEngMgr.GetMultiValue("RL5", "LineJ") + this.spouseEngMgr.GetMultiValue("RL1", "L201");
            }
            Row.L41 = Sub(Row.L39, Row.L40);
            // Each band's count times its limit gives L43, L45 and L47, and their sum L50 caps the
            // claimable expenses. For example, one under-6 child with a limit of 10000 and L41 =
            // 12000 gives L85 = 10000.
            Row.L43 = (double)depMentallyInfirm * ExpLimit_Lin42;
            Row.L45 = (double)depUnder6 * ExpLimit_Lin44;
            Row.L47 = (double)depUnder17 * ExpLimit_Lin46;
            if (depMentallyInfirm == 0)
            {
                Row.L42 = 0;
            }
            else
            {
                Row.L42 = depMentallyInfirm;
            }
            if (depUnder6 == 0)
            {
                Row.L44 = 0;
            }
            else
            {
                Row.L44 = depUnder6;
            }
            if (depUnder17 == 0)
            {
                Row.L46 = 0;
            }
            else
            {
                Row.L46 = depUnder17;
            }

            Row.L50 = Row.L43 + Row.L45 + Row.L47;
            Row.L76 = TP_D.Line275 + TP_D.Line19;
            Row.L78 = QC_NETFILE.Line51T;
            Row.L80 = Row.L76 + Row.L78;
            Row.L85 = Row.L41;
            if (Row.L85 > Row.L50)
            {
                Row.L85 = Row.L50;
            }
            // L92 is a whole-number percentage, so it is divided by 100. For example, L85 = 10000
            // at rate 78 gives L94 = 7800.
            Row.L92 = TP_C_Rate(Row.L80);
            Row.L94 = DolMultiply(Row.L85, Row.L92 / 100.0);
            // A transferred amount L96 above the credit L94 is cut back, except while loading.
            if (Row.L96 > Row.L94 && !engMgr.Loading)
            {
                Row.L96 = Row.L94;
            }
            // Without L96_1, no transfer is kept on an unlinked return. On a linked return, the
            // whole credit L94 moves to L96 unless the T778 credit is being claimed.
            if (!IsChecked((DataRow)Row, "L96_1"))
			{
                if (IsLinked)
                {
                    if (!base.ClaimingT778Credit)
                    {
                        Row.L96 = Row.L94;
                    }
                    else
                    {
                        Row.L96 = 0;
                    }
                }
                else
                {
                    Row.L96 = 0;
                }
			}
            else if (IsLinked)
            {
                // When the user edits L96_1 or L96 on linked returns, the spouse's TP_C is
                // updated. An L96 edit gives the spouse L94 less L96.
                if (engMgr.EntryColumnName.Equals("L96_1")) {
                    spouseEngMgr.SetData(this._spDataRep.TP_C, "L96_1", Row.L96_1);
                }
                if (engMgr.EntryColumnName.Equals("L96"))
                {
                    if (Row.L96 > Row.L94) {
                        Row.L96 = Row.L94;
                    }
                    double dol = Sub(Row.L94, Row.L96);
                    spouseEngMgr.SetData(this._spDataRep.TP_C, "L96", dol);
                }
            }
            // Both amounts are rounded to dollars and cents before the subtraction, and the result
            // becomes TP_D.Line455.
            Row.L98 = Sub(ToDolCent(Row.L94), ToDolCent(Row.L96));
            TP_D.Line455 = Row.L98;
        }

        private void SetAnnexeCErrors(StringCollection errors)
        {
            if (!RequireSC)
            {
                return;
            }
            TaxQCDataRep.TP_CRow cRow = _qcDataRep.TP_C.Rows[0] as TaxQCDataRep.TP_CRow;
            // At least one of the boxes L10–L18 must be checked.
            if (!IsChecked(cRow, "L10") && !IsChecked(cRow, "L11") && !IsChecked(cRow, "L12") && !IsChecked(cRow, "L13") && !IsChecked(cRow, "L14") && !IsChecked(cRow, "L15") && !IsChecked(cRow, "L16") && !IsChecked(cRow, "L17") && !IsChecked(cRow, "L18"))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ANNEXEC_ERROR1));
            }
            bool invalidProvince = false;
            bool ownSIN = false;
            bool invalidSIN = false;
            string incorrectValue = "";
            int count = 0;

            foreach (DataRow dr in engMgr.DataCache.DependExp.Rows)
            {
                TaxDataRep.DependExpRow Row = dr as TaxDataRep.DependExpRow;
                if (Row != null && !Row.IsfnameNull() && !Row.IsexpNull() && !DblEqual(Row.exp, 0))
                {
                    string name = Row.fname;
                    double val = Row.exp_qcT;
                    // Only named rows with a nonzero exp and a nonzero Quebec amount are checked
                    // and counted. Spaces and dashes are removed from prov before it is parsed as
                    // a number.
                    if (name.Trim().Length > 0 && NzeroDol(val))
                    {
                        ulong result = 0uL;
                        count++;
                        string SIN = Row.IsprovNull() ? "" : Row.prov;
                        SIN = SIN.Replace(" ", "");
                        SIN = SIN.Replace("-", "");
                        // A value that is unparsable or zero flags ERROR2 and skips the other
                        // tests. A value equal to the filer's or spouse's SIN flags ERROR4, and
                        // one longer than 10 characters flags ERROR5. incorrectValue keeps the
                        // last value flagged.
                        if (!ulong.TryParse(SIN, out result) || result <= 0uL)
                        {
                            if (NzeroDol(val))
                            {
                                invalidProvince = true;
                                continue;
                            }
                        }
                        else if (result == (ulong)userInfo.SIN || (result != 0uL && result == (ulong)userInfo.SpouseSIN))
                        {
                            incorrectValue = SIN;
                            ownSIN = true;
                        }
                        else if (SIN.Length > 10)
                        {
                            incorrectValue = SIN;
                            invalidSIN = true;
                        }
                    }
                }
            }

            if (invalidProvince)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ANNEXEC_ERROR2));
            }
            if (ownSIN)
            {
                errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.ANNEXEC_ERROR4, incorrectValue));
            }

            if (invalidSIN)
            {
                errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.ANNEXEC_ERROR5, incorrectValue));
            }

            // More than 13 qualifying expense rows adds ERROR3.
            if (count > 13)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ANNEXEC_ERROR3));
            }
        }
        #endregion

        #region "ANNEXE D - CRÉDIT D'IMPÔT POUR SOLIDARITÉ"
        public bool RequireSD
		{
			get
			{
                // This getter also changes the row. When Claim is checked and Line1 differs from
                // the user's last name, the identity fields are filled from userInfo. When Claim
                // is unchecked, any filled identity fields are cleared. Every read can therefore
                // write.
                TaxQCDataRep.TP_SDRow Row = _qcDataRep.TP_SD.Rows[0] as TaxQCDataRep.TP_SDRow;
                bool claimChecked = IsChecked(Row, "Claim");
                if (claimChecked)
				{
					if (Row.IsLine1Null() || !Row.Line1.Equals(userInfo.LastName))
					{
                        Row.Line1 = userInfo.LastName;
                        Row.Line2 = userInfo.FirstName;
                        Row.Line6 = userInfo.DateOfBirth;
                        Row.Line11 = userInfo.SIN;
					}
				}
				else
				{
					if (!Row.IsLine1Null() && Row.Line1.Length > 0){
                        Row.Line1 = "";
                        Row.Line2 = "";
                        Row.Line6 = "";
                        Row.Line11 = 0;
                    }
                    
				}
				return claimChecked;
			}
		}

        public bool isTenant
        {
            get
            {
                TaxQCDataRep.TP_SDRow Row = _qcDataRep.TP_SD.Rows[0] as TaxQCDataRep.TP_SDRow;
                return (!Row.IsLine32_1Null() && !Row.IsLine32_2Null() && !Row.IsLine32_3Null()) ||
                    (!Row.IsLine44_1Null() && !Row.IsLine44_2Null() && !Row.IsLine44_3Null());
            }
        }

        public void FixSDIdSectionForXml()
        {
            TaxQCDataRep.TP_SDRow Row = _qcDataRep.TP_SD.Rows[0] as TaxQCDataRep.TP_SDRow;
            // When Line13 is checked, the identity fields are cleared. ResetSDIdSection puts them
            // back from userInfo under the same condition.
            if (!Row.IsLine13Null() && IsChecked(Row.Line13))
            {
                Row.Line1 = ""; Row.Line2 = ""; Row.Line6 = ""; Row.Line11 = 0;
            }
        }

        public void ResetSDIdSection()
        {
            TaxQCDataRep.TP_SDRow Row = _qcDataRep.TP_SD.Rows[0] as TaxQCDataRep.TP_SDRow;
            if (!Row.IsLine13Null() && IsChecked(Row.Line13))
            {
                Row.Line1 = userInfo.LastName;
                Row.Line2 = userInfo.FirstName;
                Row.Line6 = userInfo.DateOfBirth;
                Row.Line11 = userInfo.SIN;
            }
        }

        public string ValidSD
		{
			get
			{
				// Every path returns string.Empty. As a result, in GetScheduleDErrors only the
				// ANN_D_NOT message and ErrorSD can add errors.
				if (RequireTP350_1)
				{
					return string.Empty;
				}
                TaxQCDataRep.TP_SDRow Row = _qcDataRep.TP_SD.Rows[0] as TaxQCDataRep.TP_SDRow;
                bool claimChecked = IsChecked(Row, "Claim");
                return string.Empty;
			}
		}

		private void GetScheduleDErrors(StringCollection scheduelDErrors)
		{
			// Reading RequireSD below runs its row updates. ErrorSD runs whenever RequireSD is
			// true, whichever earlier branch was taken.
			string validSD = ValidSD;
			string error = validSD;
			if (RequireTP350_1)
			{
				if (!validSD.Equals(string.Empty))
				{
					scheduelDErrors.Add(error);
				}
			}
			else if (RequireSD && !EligibleForSIC)
			{
				scheduelDErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ANN_D_NOT));
			}
			else if (!validSD.Equals(string.Empty))
			{
				scheduelDErrors.Add(error);
			}

            if (RequireSD)
            {
                ErrorSD(scheduelDErrors);
            }
		}
		#endregion
	}

}
