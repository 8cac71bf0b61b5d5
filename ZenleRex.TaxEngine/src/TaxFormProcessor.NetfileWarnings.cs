/*
 * Collects the warnings shown before a return is filed electronically. It runs a long series of
 * separate checks against the return's cached tables and adds one message for each check that
 * fires. The collection starts from the processor's NetfileWarnings and only grows, so the order
 * of the checks is the order of the messages. When returns are linked, several checks also read
 * the spouse's engine manager and compare values across the two returns. The method ends by
 * running the RRSP and donation optimizers and appending the warnings of T2124P1 and T2042P1
 * sub-processors that have SFD records.
 */
using System;
using System.Data;

using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        public TaxEngineMessageCollection GetNetfileWarnings()
        {
            // msgs starts from the processor's NetfileWarnings collection instead of a new one, so
            // any messages already in it come first and every check below appends after them.
            TaxEngineMessageCollection msgs = NetfileWarnings;

            // The notice-of-assessment checks run only outside the netfile product version.
            if (!TaxApplication.IsProductVersionNetfile)
            {
                // anw is the T183 NOA string, which is checked only for whether it contains the
                // character "4".
                string anw = GetString("T183", "NOA");
                if (anw.Contains("4") && !userInfo.IsEmailNull() && userInfo.Email.Length > 5)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.NOAemail));
                }
                else if (anw.Contains("4"))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.NOApaper));
                }
            }

            // The flag only has to start with "Y", so "Y" and "Yes" both match. The warning needs
            // the flag set while Line316 is zero.
            if (!userFederalTax.IsL316_lstYerNull() && userFederalTax.L316_lstYer.StartsWith("Y") &&
                Zero(userFederalTax.Line316))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.F316ClaimedLastYear));
            }
            // The T_691P5 L11 value is cast to int before the comparison, so 1.9 truncates to 1
            // and gives no warning, while 2 or more does.
            if ((int)GetValue(engMgr.DataCache.T_691P5, engMgr.DataCache.T_691P5.L11Column) > 1)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.MINIMUM_TAX));
            }

            // This fires when the previous-year flag starts with "Y" and ForeignProperty is null
            // or any value other than the exact, case-sensitive "ForeignPropYes".
            if (!userIncome.IsPrevYF266Null() && userIncome.PrevYF266.StartsWith("Y"))
            {
                if (userIncome.IsForeignPropertyNull() || !userIncome.ForeignProperty.Equals("ForeignPropYes"))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ForeignPropPrevYearSet));
                }
            }

            // This check is separate from the one above and adds its own message whenever
            // ForeignPropYes is selected. A return with both flags set therefore gets only this
            // message, because the block above skips it.
            if (!userIncome.IsForeignPropertyNull() && userIncome.ForeignProperty.Equals("ForeignPropYes"))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ForeignPropYes));
            }

            // An agency-income amount in T4 Line81 with a zero T4 Line29 value triggers the
            // missing-code warning.
            if (Nzero(GetMultiValue("T4", "Line81")) && Zero(GetMultiInt("T4", "Line29")))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.AGENCY_INC_NO_CODE));
            }
            if (Nzero(GetMultiValue("T4", "Line87")))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.FIRE_FIGHTER_CREDIT));
            }
            // line14_ded adds six UserT4E amounts that are compared against Line14 below.
            double line14_ded = GetMultiValue("UserT4E", "Line15") + GetMultiValue("UserT4E", "Line17") + GetMultiValue("UserT4E", "Line18") +
                                GetMultiValue("UserT4E", "Line33") + GetMultiValue("UserT4E", "Line36") + GetMultiValue("UserT4E", "Line37");
            double line14 = GetMultiValue("UserT4E", "Line14");

            // DblLess compares the two amounts. For example, Line14 of 100 against deductions of
            // 60 + 50 = 110 adds T4EB14_INVALID.
            if (DblLess(line14, line14_ded))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T4EB14_INVALID));
            }

            // EntryDate is treated as filled in when it has at least four characters. Each nonzero
            // income line then adds its own NewComerPartialInc message, carrying that line's
            // five-digit code.
            if (GetString("UserInfo", "EntryDate").Length >= 4)
            {
                if (Nzero(userIncome.Line113))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.NewComerPartialInc, "11300"));
                }
                if (Nzero(userIncome.Line114))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.NewComerPartialInc, "11400"));
                }
                if (Nzero(userIncome.Line115))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.NewComerPartialInc, "11500"));
                }
                if (Nzero(userIncome.Line119))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.NewComerPartialInc, "11900"));
                }
                if (Nzero(userIncome.Line126))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.NewComerPartialInc, "12600"));
                }
                if (Nzero(userIncome.Line129))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.NewComerPartialInc, "12900"));
                }
            }

            // The two conditions together add the prompt unless L17905 is exactly "NA", and an
            // empty value also adds it.
            if (GetString("UserSchedule3", "L17905").Length == 0 || !GetString("UserSchedule3", "L17905").Equals("NA"))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.PropertyFlippingPrompt));
            }

            // The spouse comparisons below run only for a married user whose return is linked to
            // the spouse's.
            if (IsMaried && engMgr.IsLinkedReturns)
            {
                double dsp_inc = 0;
                double sp_dsp_inc = 0;
                double def_pyment = 0;

                // The spouse row comes from row 0 of the spouse engine's UserNetFederalTax table,
                // so that table must hold at least one row. The as cast gives null if the row is
                // not a UserNetFederalTaxRow.
                UserNetFederalTaxRow spUserFdTax = engMgr.SpouseEngineMgr.DataCache.UserNetFederalTax.Rows[0] as UserNetFederalTaxRow;

                // The outer test is the union of the two inner tests. Because the inner tests form
                // an if/else, at most one dividend message is added, and DividendBetterOnSPRet
                // wins when both hold.
                if ((userNetFederalTax.Line425 > 0 && spUserFederalTax.Line303 > 0) ||
                   (spUserFdTax.Line425 > 0 && userFederalTax.Line303 > 0))
                {
                    if (userNetFederalTax.Line425 > 0 && spUserFederalTax.Line303 > 0)
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.DividendBetterOnSPRet));
                    }
                    else if (spUserFdTax.Line425 > 0 && userFederalTax.Line303 > 0)
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SpDividentBetterOnMyRet));
                    }
                }

                // diff_line214_235 is the user's Line214 minus Line235. It is added to the user's
                // side of both income comparisons below.
                double diff_line214_235 = Sub(userNetIncome.Line214, userNetIncome.Line235);
                // The spouse's Line145 and the spouse's own Line214 minus Line235 are read through
                // the spouse return id.
                sp_dsp_inc = engMgr.GetValue(engMgr.SpouseReturnId, "UserIncome", "Line145");
                dsp_inc = Sub(engMgr.GetValue(engMgr.SpouseReturnId, "UserNetIncome", "Line214"), engMgr.GetValue(engMgr.SpouseReturnId, "UserNetIncome", "Line235"));

                // Because && binds tighter than ||, this warns in two cases. The first is when the
                // user's Line145 is nonzero and the spouse's adjusted income is higher. The second
                // is when the spouse's Line145 is nonzero and the spouse's adjusted income is
                // lower. Spouse adjusted = SpouceNetIncome − sp_dsp_inc + dsp_inc, and own
                // adjusted = Line236 − Line145 + diff_line214_235. Example: own 30000 − 1000 + 0 =
                // 29000 against spouse 40000 warns.
                if (Nzero(userIncome.Line145) && ((userInfo.SpouceNetIncome - sp_dsp_inc + dsp_inc) > (userNetIncome.Line236 - userIncome.Line145 + diff_line214_235)) ||
                    Nzero(sp_dsp_inc) && ((userInfo.SpouceNetIncome - sp_dsp_inc + dsp_inc) < (userNetIncome.Line236 - userIncome.Line145 + diff_line214_235)))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.F145_NOT_ON_Higher_INC));
                }

                // sp_curInc adds the user's own Line117 and Line145. It is removed from the user's
                // Line236 in the comparison below.
                double sp_curInc = userIncome.Line117 + userIncome.Line145;
                // def_pyment takes the spouse's UCCB together with the spouse's Line145 out of the
                // spouse net income.
                def_pyment = userInfo.SpouceUCCB + sp_dsp_inc;
                // This follows the same pattern as the Line145 test. It warns when the user has
                // Line117 and the spouse's adjusted income is lower, or when the spouse has UCCB
                // and the spouse's adjusted income is higher.
                if (Nzero(userIncome.Line117) && (userInfo.SpouceNetIncome - def_pyment + dsp_inc) < (userNetIncome.Line236 - sp_curInc + diff_line214_235) ||
                   Nzero(userInfo.SpouceUCCB) && ((userInfo.SpouceNetIncome - def_pyment + dsp_inc) > userNetIncome.Line236 - sp_curInc + diff_line214_235))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.UCCB_NOT_ON_LOWER_INC));
                }

                //Linked Child Care Expense Calculation...
                double mychildcareval = GetValue("FS12W", "Line1");
                double spchildcareval = engMgr.SpouseEngineMgr.GetValue("FS12W", "Line1");
                // This warns when both returns show the same FS12W Line1 and the two Line4 amounts
                // together exceed it by more than 0.5. Example: Line1 8000 on each return with
                // Line4 5000 + 3500 = 8500, which is above 8000.5.
                if (DblEqual(mychildcareval, spchildcareval) && (GetValue("FS12W", "Line4") + engMgr.SpouseEngineMgr.GetValue("FS12W", "Line4")) > (mychildcareval + 0.5))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.Linked_F398_Sanity));
                }
            }

            // Each T4 slip's CPP and QPP boxes are compared with the combined yearly maximums. The
            // message shows the slip as Seq + 1 and uses the French abbreviation when the form
            // language is French.
            foreach (T4Row t4Row in engMgr.DataCache.T4.Rows)
            {
                // Each limit is the base maximum contribution plus the first and second additional
                // contribution maximums.
                double maxQPPContrib = TaxProcessor.QPPMaxContrib + TaxProcessor.CPP_QPP_FirstContMax + TaxProcessor.CPP_QPP_SecContMax;
                double maxCPPContrib = TaxProcessor.CPPContribMax + TaxProcessor.CPP_QPP_FirstContMax + TaxProcessor.CPP_QPP_SecContMax;
                bool bFrench = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH;
                // An exception on one slip is swallowed, which skips the remaining check for that
                // slip only.
                try
                {
                    if (!t4Row.IsLine16Null() && t4Row.Line16 > maxCPPContrib)
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage3(MSGID.T4WithUnexpectedCPPOrQPP, Convert.ToString(t4Row.Seq + 1), bFrench ? "RPC" : "CPP", "16"));
                    }
                    if (!t4Row.IsLine17Null() && t4Row.Line17 > maxQPPContrib)
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage3(MSGID.T4WithUnexpectedCPPOrQPP, Convert.ToString(t4Row.Seq + 1), bFrench ? "RRQ" : "QPP", "17"));
                    }
                }
                catch (Exception) { }
            }
            if (userTaxResult.Line448 > 0)
            {
                // These are T4 box totals across all slips. The student case is identified by a
                // UserT4AP Line21 integer value of exactly 12.
                double line16_17 = engMgr.GetMultiValue(engMgr.DataCache.T4, "Line16") + engMgr.GetMultiValue(engMgr.DataCache.T4, "Line17");
                double t4_line14 = engMgr.GetMultiValue(engMgr.DataCache.T4, "Line14");
                bool bIsPRHSTudent = ((int)engMgr.GetMultiInt(engMgr.DataCache.UserT4AP, "Line21") == 12);
                // The first message needs the repayment to match the T4 boxes 16 and 17 exactly,
                // earnings above 3500, and no student case. Otherwise a repayment above 750 gets
                // the second message, and one of 750 or less that fails the first test gets none.
                if (DblEqual(line16_17, userTaxResult.Line448) && t4_line14 > 3500 && !bIsPRHSTudent)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.AllT4CPPRepayment));
                }
                else if (userTaxResult.Line448 > 750)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.AllT4CPPRepayment2));
                }
            }

            if (userTaxResult.Line450 > 0)
            {
                double line18 = engMgr.GetMultiValue(engMgr.DataCache.T4, "Line18");
                // The EI check follows the same pattern: the box 18 total equals Line450, the user
                // is at least 18, and T4 earnings are above 2000. Otherwise Line450 above 750 adds
                // the second message.
                if (DblEqual(line18, userTaxResult.Line450) && UserAge() >= 18 && engMgr.GetMultiValue(engMgr.DataCache.T4, "Line14") > 2000)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.AllT4EIRepayment));
                }
                else if (userTaxResult.Line450 > 750)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.AllT4EIRepayment2));
                }
            }

            if (Nzero(userIncome.Line117))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.CCBAustinProof));
            }

            // When Line420 is zero, Line319 and Line324 are each checked and can each add their
            // own message.
            if (Zero(userNetFederalTax.Line420))
            {
                if (Nzero(userFederalTax.Line319))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.Line319NotNeeded));
                }
                if (Nzero(userFederalTax.Line324))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.Line324NotNeeded));
                }
            }

            if (Nzero(userFederalTax.Line349))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.Feb28_05_DonationIn2024));
            }

            // All four conditions must hold: a capital loss on Line127, a non-null DateOfDeath of
            // exactly eight characters, and a zero T1A LO value.
            if ((userIncome.Line127 < 0) && (!userInfo.IsDateOfDeathNull()) && userInfo.DateOfDeath.Length == 8 && Zero(engMgr.GetValue(engMgr.DataCache.T1A, "LO")))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.DeceasedPromtCapitalLoss));
            }

            if (UserAge() < 5)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.AGE_WARNING));
            }

            // The user's own return is checked first. The spouse's return is checked only when the
            // user's test fails, so at most one SavingT1032 message is added.
            if (Nzero(userIncome.Line115) && !IsChecked("T1032", "LSplit") && IsMaried)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SavingT1032));
            }
            else if (engMgr.IsLinkedReturns && Nzero(SPuserIncome.Line115) && !IsChecked(engMgr.SpouseEngineMgr.DataCache.T1032, "LSplit"))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SavingT1032));
            }

            // Medical expenses claimed by a married user add this message only when both
            // Line330_TF and Line330_FS are zero.
            if (Nzero(userFederalTax.Line330) && IsMaried && Zero(userFederalTax.Line330_TF) && Zero(userFederalTax.Line330_FS))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SavingMedical));
            }
            // FindTable may return null, and then the T4A(P) count check is skipped entirely.
            DataTable t4ap = engMgr.FindTable("UserT4AP");
            if (t4ap != null)
            {
                int TotalSmplB = 0;
                string sItemIds = "";
                // For each row, Line21 and Line23 are added (null cells count as zero) into a
                // running total. Rows that contribute are labelled with their Seq + 1, not their
                // position. Example: 7 on slip 1 and 6 on slip 2 give 13, which is above 12, so
                // the message carries "13" and "T4A(P)[1] T4A(P)[2] ".
                for (int i = 0; i < t4ap.Rows.Count; i++)
                {
                    // A failing conversion drops that row's ivalB before it reaches TotalSmplB, so
                    // that row adds nothing to the total.
                    try
                    {
                        UserT4APRow t4aprow = t4ap.Rows[i] as UserT4APRow;
                        int irow = t4aprow.Seq;
                        int ivalB = 0;

                        if (!t4ap.Rows[i].IsNull(t4ap.Columns["Line21"]))
                        {
                            ivalB += Convert.ToInt32(t4ap.Rows[i]["Line21"]);
                        }
                        if (!t4ap.Rows[i].IsNull(t4ap.Columns["Line23"]))
                        {
                            ivalB += Convert.ToInt32(t4ap.Rows[i]["Line23"]);
                        }
                        TotalSmplB += ivalB;
                        if (ivalB > 0)
                        {
                            sItemIds += string.Format("T4A(P)[{0}] ", Convert.ToString(irow + 1));
                        }
                    }
                    catch (Exception) { }
                }
                if (TotalSmplB > 12)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.T4AP_B21GT12, Convert.ToString(TotalSmplB), sItemIds));
                }
            }

            /* Duplicate amount checks - T4A(P), T4A(OAS) TaxSlips */
            UserT4APDataTable t4aptable = engMgr.DataCache.UserT4AP;
            // The duplicate scan compares each positive Line14 (above 0.01) only with the previous
            // positive one. It therefore catches equal amounts on consecutive counted slips and
            // stops at the first pair. Example: 500, 500 is found, but 500, 300, 500 is not.
            double last_line14 = 0;
            bool duplicateFound = false;
            int first_j = 0;
            int second_j = 0;
            foreach (DataRow t4aprow in t4aptable.Rows)
            {
                // The as cast gives null for a row that is not a UserT4APRow.
                UserT4APRow t4aptblrow = t4aprow as UserT4APRow;
                if (!t4aptblrow.IsLine14Null() && t4aptblrow.Line14 > 0.01)
                {
                    if (DblEqual(last_line14, t4aptblrow.Line14))
                    {
                        duplicateFound = true;
                        second_j = t4aptblrow.Seq;
                        break;
                    }
                    else
                    {
                        last_line14 = t4aptblrow.Line14;
                        first_j = t4aptblrow.Seq;
                    }
                }
            }
            if (duplicateFound)
            {
                // The message shows the repeated amount with two decimals and both slips as Seq +
                // 1.
                msgs.Add(TaxEngineNLS.ErrorMessage4(MSGID.DuplicateTslipEntry, "T4A(P)",
                    String.Format("{0:0.00}", last_line14), Convert.ToString(first_j + 1), Convert.ToString(second_j + 1)));
            }

            /* T777 */
            for (int i = 0; i < engMgr.DataCache.T777.Rows.Count; i++)
            {
                // Rows that are not T777Row are skipped by the null check.
                T777Row t777row = engMgr.DataCache.T777.Rows[i] as T777Row;
                if (t777row != null)
                {
                    /* Empl Income in Line 24 and Empl Connected Expenses - Line 25_1 is mandatory */
                    if (NzeroDol(t777row.Line24) && ZeroDol(t777row.Line25_1))
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.T777NoEmplInc, Convert.ToString(t777row.Seq + 1)));
                    }
                    /* Month in Auto Use Ln 1770 */
                    if (NzeroDol(t777row.L1770))
                    {
                        // Lines L1770 and L9131 share one message id, and the line number is
                        // passed as the second argument to tell them apart.
                        msgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.T777_L1770_L9131, Convert.ToString(t777row.Seq + 1), "1770"));
                    }
                    /* Month in Parking Space Use Ln 9131 */
                    if (NzeroDol(t777row.L9131))
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.T777_L1770_L9131, Convert.ToString(t777row.Seq + 1), "9131"));
                    }
                }
            }

            // These variables are reset so the T4A(OAS) scan starts fresh. Without the reset, the
            // last amount or the found flag from the T4A(P) scan would carry over into this one.
            UserT4AOASDataTable t4aoastable = engMgr.DataCache.UserT4AOAS;
            last_line14 = 0;
            duplicateFound = false;
            first_j = 0;
            second_j = 0;
            foreach (DataRow t4aprow in t4aoastable.Rows)
            {
                UserT4AOASRow t4aoasrow = t4aprow as UserT4AOASRow;
                // The OAS scan uses Line18 as its amount but keeps it in last_line14. It applies
                // the same consecutive-slip rule and the same early break as the T4A(P) scan.
                if (!t4aoasrow.IsLine18Null() && t4aoasrow.Line18 > 0.01)
                {
                    if (DblEqual(last_line14, t4aoasrow.Line18))
                    {
                        duplicateFound = true;
                        second_j = t4aoasrow.Seq;
                        break;
                    }
                    else
                    {
                        last_line14 = t4aoasrow.Line18;
                        first_j = t4aoasrow.Seq;
                    }
                }
            }
            if (duplicateFound)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage4(MSGID.DuplicateTslipEntry, "T4A(OAS)",
                    String.Format("{0:0.00}", last_line14), Convert.ToString(first_j + 1), Convert.ToString(second_j + 1)));
            }

            if (NzeroDol(userIncome.Line125))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.DisabilityClaimWarning125));
            }

            // A Line316 claim always adds DisabilityClaimWarning316. It also adds the
            // attended-care message when Line330_A is nonzero, and a Quebec-specific message in
            // QC. These three pass the MSGID value itself to Add instead of ErrorMessage text.
            if (NzeroDol(userFederalTax.Line316))
            {
                if (NzeroDol(userFederalTax.Line330_A))
                {
                    msgs.Add(MSGID.DisabilityClaimAttendedCare);
                }
                msgs.Add(MSGID.DisabilityClaimWarning316);
                if (ProvSymbol.Equals("QC"))
                {
                    msgs.Add(MSGID.DisabilityClaimWarning316_QC);
                }
            }
            else if (NzeroDol(userIncome.Line152))
            {
                // This is reached only when Line316 is zero and Line152 is nonzero.
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.DisabilityLine152_316));
            }

            // dsgRow is the UserSchedule11 row at this processor's rowId, and both Schedule 11
            // checks below read it.
            UserSchedule11Row dsgRow = engMgr.DataCache.UserSchedule11.Rows[rowId] as UserSchedule11Row;

            // T778 LineB4 with a zero LineB8 warns only when Schedule 11 Line6_1 or Line3_1 is
            // nonzero.
            if (Nzero(GetValue("UserT778", "LineB4")) && Zero(GetValue("UserT778", "LineB8")))
            {
                if (dsgRow.Line6_1 != 0 || dsgRow.Line3_1 != 0)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T778_S11));
                }
            }

            if (dsgRow.Line6_1 != 0 || dsgRow.Line3_1 != 0)
            {
                if (Nzero(GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line105Column)))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.L13010_S11));
                }
            }

            // A UserT4A Line105 amount warns when the T2202 LineB total is zero.
            if (Nzero(GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line105Column)) && GetMultiInt(engMgr.DataCache.T2202, engMgr.DataCache.T2202.LineBColumn) == 0)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.L13010_105));
            }

            foreach (DataRow dependRow in engMgr.DataCache.DependExp.Rows)
            {
                DependExpRow depRow = dependRow as DependExpRow;
                // This finds the first dependant whose expenses exceed 100 times a positive board
                // amount. For example, board 10 with expenses 1001 warns. The break limits this to
                // one message however many dependants match.
                if ((!depRow.IsboardNull()) && (!depRow.IsexpNull()) && (depRow.board > 0) && (depRow.exp > (100 * (depRow.board))))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.DEPENDBORDING_INC));
                    break;
                }
            }

            if (NzeroDol(userFederalTax.Line318))
            {
                //only warning... 
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.DisabilityClaimWarning318));
            }

            // With split checked, a zero L6804 warns. On linked returns, L6804 that differs from
            // the spouse's value adds the linked message, and that comparison is skipped when
            // SpouseReturnId is -1.
            if (IsChecked("T1032", "LSplit"))
            {
                if (Zero(GetValue("T1032", "L6804")))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6804));
                }

                if (engMgr.IsLinkedReturns)
                {
                    int spRetId = engMgr.SpouseReturnId;
                    if (spRetId != -1)
                    {
                        double sp_l6804 = engMgr.GetValue(spRetId, "T1032", "L6804");
                        if (!DblEqual(sp_l6804, GetValue("T1032", "L6804")))
                        {
                            msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6804LNK));
                        }
                    }
                }
            }

            // Outside QC, an RL1 LineA amount with a zero LineE total adds ERROR_31_1.
            if (ZeroDol(GetMultiValue("RL1", "LineE")) && NzeroDol(GetMultiValue("RL1", "LineA")) && !ProvSymbol.Equals("QC"))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_31_1));
            }

            // This warns when L5349 is nonzero but below 1% of L5350. For example, with L5350 of
            // 10000 the threshold is 100, so L5349 of 50 warns.
            if (!ProvSymbol.Equals("QC") && Nzero(Netfile.L5349) && (Netfile.L5349 < (Netfile.L5350 * 0.01)))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.F5349_F5350));
            }

            // A T1M Line8 or Line18 amount without a Line19 value is reported as incomplete.
            if (Nzero(GetValue("T1M", "Line8", 0)) || Nzero(GetValue("T1M", "Line18", 0)))
            {
                if (Zero(GetValue("T1M", "Line19", 0)))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T1MNotCompleted));
                }
            }

            // bWITBNotSaved starts as the user's FS6 L391 being unchecked. When the user's box is
            // checked on linked returns, the value is replaced with the spouse's IsChecked result.
            // The message also needs CanClaimWITB.
            bool bWITBNotSaved = !IsChecked("FS6", "L391");
            if (!bWITBNotSaved && engMgr.IsLinkedReturns)
            {
                bWITBNotSaved = engMgr.SpouseEngineMgr.IsChecked("FS6", "L391");
            }
            if (bWITBNotSaved && CanClaimWITB)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SavingS6));
            }

            // Married users without linked returns read FS6 row 0. A checked L391 adds
            // RC210Box10_1, and otherwise a positive L38120 adds RC210Box10_2. All other users
            // take the else-if branch, whose candidate message is chosen by marital status.
            if (IsMaried && !engMgr.IsLinkedReturns)
            {
                FS6Row fs6Row = engMgr.DataCache.FS6.Rows[0] as FS6Row;
                if (IsChecked(fs6Row, "L391"))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.RC210Box10_1));
                }
                else if (fs6Row.L38120 > 0)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.RC210Box10_2));
                }
            }
            else if (NzeroDol(userTaxResult.Line453) && ZeroDol(GetValue("FS6", "L38120"))
                && ZeroDol(GetValue("FS6", "L38121")))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage((IsMaried) ? MSGID.RC210_CANDIDATE : MSGID.RC210_CANDIDATE_SINGLE));
            }

            bool bSelfEmployed = HasSelfEmployment;
            if (bSelfEmployed)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_6));
            }
            // OAS on Line18 before age 65, or on Line21 before age 60, adds WARNING_7.
            if ((UserAge() < 65 && Nzero(GetMultiValue("UserT4AOAS", "Line18"))) || (UserAge() < 60 && Nzero(GetMultiValue("UserT4AOAS", "Line21"))))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_7));
            }
            if (Nzero(userIncome.Line141))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_8));
            }
            // A Line221 amount with Netfile L9913 equal to 0 adds WARNING_10. Line221 also adds
            // WARNING_13 further down, whatever L9913 holds.
            if ((Nzero(userNetIncome.Line221) && Netfile.L9913 == 0))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_10));
            }
            // For a single user with zero Line303 and Line305, dependants with both dob and fname
            // non-null are counted. Any such dependant adds one EligDependSaving message.
            if (!IsMaried && Zero(userFederalTax.Line303) && Zero(userFederalTax.Line305))
            {
                int dependCount = 0;
                foreach (DataRow drow in engMgr.DataCache.Dependant.Rows)
                {
                    DependantRow dRow = drow as DependantRow;
                    if ((null != drow) && (!dRow.IsdobNull()) && (!dRow.IsfnameNull()))
                        dependCount++;
                }
                if (dependCount != 0)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.EligDependSaving));
                }
            }
            // The Schedule 7 checks warn when an amount is present but its matching entry (Line11,
            // or the Line16 or Line18 box) is empty or unchecked.
            if (Nzero(GetMultiValue(engMgr.DataCache.T4, "Line66"))
                && Zero(GetValue("UserSchedule7", "Line11")))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.S7Transfers));
            }
            if (Nzero(GetValue("UserSchedule7", "Line15")) && (!IsChecked("UserSchedule7", "Line16")))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.S7HBP_Same_Address));
            }
            if (Nzero(GetValue("UserSchedule7", "Line17")) && (!IsChecked("UserSchedule7", "Line18")))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.S7LLP_For_spouse));
            }
            // Each of these income and deduction lines adds its own numbered warning whenever it
            // is nonzero.
            if (Nzero(userIncome.Line122))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_11));
            }
            if (Nzero(userIncome.Line126))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_12));
            }
            if (Nzero(userNetIncome.Line221))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_13));
            }
            // Line224 warns only when T_691P9 L67860 is zero.
            if (Nzero(userNetIncome.Line224) && Zero(GetValue(engMgr.DataCache.T_691P9, engMgr.DataCache.T_691P9.L67860Column)))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_14));
            }
            if (Nzero(userNetIncome.Line232))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_15));
            }

            // These provinces are skipped. For the others, the warning fires when exactly one of
            // PS11 Line20 and UserSchedule11 Line24 is nonzero.
            if (!ProvSymbol.Equals("QC") && !ProvSymbol.Equals("NB") && !ProvSymbol.Equals("ON") && !ProvSymbol.Equals("SK") && !ProvSymbol.Equals("AB"))
            {
                if ((Nzero(GetValue("PS11", "Line20")) && Zero(GetValue("UserSchedule11", "Line24"))) ||
                    (Zero(GetValue("PS11", "Line20")) && Nzero(GetValue("UserSchedule11", "Line24"))))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_16));
                }
            }
            // A UserT1Line130 Line04 amount warns when either T936 Line11 or Line12 is zero.
            if (Nzero(GetValue("UserT1Line130", "Line04")))
            {
                if (Zero(GetValue("T936", "Line11")) || Zero(GetValue("T936", "Line12")))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_21));
                }
            }
            if (Nzero(userNetIncome.L23210))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.Line23210EfilePromt));
            }
            if (engMgr.IsLinkedReturns)
            {
                string cfrm = engMgr.SpouseEngineMgr.GetString("UserInfo", "Confirmation");
                // This fires when the spouse return has no confirmation text but a nonzero spouse
                // net income was entered on this return.
                if ((0 == cfrm.Length) && !ZeroDol(userInfo.SpouceNetIncome))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.LinkSpouceNetIncomeW));
                }
            }
            // The tuition carry-forward warning fires outside QC when exactly one of PS11 Line1
            // and UserSchedule11 Line1 is nonzero.
            if ((Nzero(GetValue("PS11", "Line1")) && Zero(GetValue("UserSchedule11", "Line1"))) || (Zero(GetValue("PS11", "Line1")) && Nzero(GetValue("UserSchedule11", "Line1"))))
            {
                if (!ProvSymbol.Equals("QC"))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.TUITION_CARRYFORWARD));
                }
            }
            // L6803 of 0 with a nonzero L6802 warns only when Netfile L5522 equals 1.
            if ((0 == GetInt("T1032", "L6803")) && Nzero(GetValue("T1032", "L6802")) && (1 == Netfile.L5522))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.L6803_6802));
            }

            // One pass over the T4 rows sets five flags, and each flag adds at most one message
            // however many slips match.
            DataTable t4_table = engMgr.FindTable("T4");
            bool line83_exp = false;
            bool line28_1_check = false;
            bool line28_2_check = false;
            bool line22_check = false;
            bool line24_26_error = false;
            if (t4_table != null)
            {
                for (int i = 0; i < t4_table.Rows.Count; i++)
                {
                    // The direct (double) casts throw on DBNull or on a column of another type.
                    // The catch then skips the rest of that slip, keeping any flags it has already
                    // set.
                    try
                    {
                        DataRow row = t4_table.Rows[i];
                        double earnings = (double)t4_table.Rows[i]["Line14"];
                        int t4_province = Convert.ToInt32(t4_table.Rows[i]["Line29"]);
                        // A Line29 value of 11 on a slip with zero earnings sets line83_exp.
                        if (11 == t4_province && Zero(earnings))
                        {
                            line83_exp = true;
                        }
                        double val = (double)t4_table.Rows[i]["Line56"];
                        // The province comes from Line10 through ProvicialSymbol, and only slips
                        // outside QC with a Line56 amount set line22_check.
                        if (Nzero(val) && !ProvicialSymbol(t4_table.Rows[i]["Line10"].ToString()).Equals("QC"))
                        {
                            line22_check = true;
                        }
                        val = (double)t4_table.Rows[i]["Line26"];
                        bool CppExempt = IsChecked(row, "Line28_1");
                        if (Nzero(val) & CppExempt)
                        {
                            line28_1_check = true;
                        }
                        // For slips not exempt from CPP, box 26 must reach CppPensionableInc when
                        // earnings reach it. When earnings lie above T2204MaxLine2 but below that
                        // limit, box 26 must reach the earnings. Example: earnings of 40000 inside
                        // that range with box 26 of 35000 set line24_26_error.
                        if (!CppExempt)
                        {
                            if ((earnings >= TaxProcessor.CppPensionableInc && DblLess(val, TaxProcessor.CppPensionableInc)) || (earnings < TaxProcessor.CppPensionableInc && earnings > TaxProcessor.T2204MaxLine2 && DblLess(val, earnings)))
                            {
                                line24_26_error = true;
                            }
                        }
                        val = (double)t4_table.Rows[i]["Line24"];
                        if (Nzero(val) && IsChecked(row, "Line28_2"))
                        {
                            line28_2_check = true;
                        }
                    }
                    catch (Exception) { }
                }
            }

            if (line24_26_error)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.Box26CPPWarning));
            }
            if (line83_exp)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_22));
            }
            if (line22_check)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T4PROVOK));
            }
            if (line28_1_check)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T4CPPExempt));
            }
            if (line28_2_check)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T4EIExempt));
            }
            // A checked Netfile L488 adds L488_CHECKED.
            if (IsChecked(Netfile, "L488"))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.L488_CHECKED));
            }

            // Outside QC the message gets an empty argument. In QC it gets the text of
            // QC250ForTaxExcessWarning as its argument.
            if (userNetIncome.Line232_2_1 > 20)
            {
                if (!ProvSymbol.Equals("QC"))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.L232ForTaxExcessWarning, ""));
                }
                else
                {
                    string val = TaxEngineNLS.ErrorMessage(MSGID.QC250ForTaxExcessWarning);
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.L232ForTaxExcessWarning, val));
                }
            }

            // A Line208 amount with a Line129_2 repayment prompts for the HBP designation, and one
            // with a Line129_3 repayment prompts for the LLP designation.
            if ((userNetIncome.Line208 > 0) && (userIncome.Line129_2 > 0))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.HBPdesignatePayment));
            }
            if ((userNetIncome.Line208 > 0) && (userIncome.Line129_3 > 0))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.LLPdesignatePayment));
            }

            DataTable T2222Att_table = engMgr.FindTable("T2222Att");
            bool T2222_Att = false;
            // This sum of T4 Line33 and UserT4A Line116 is the amount checked against the travel
            // entries.
            double Line33_4_16_Sum = engMgr.GetMultiValue("T4", "Line33") + engMgr.GetMultiValue("UserT4A", "Line116");
            if (T2222Att_table != null)
            {
                try
                {
                    // The scan starts at row index 8 and stops at the first row with a positive
                    // Col6 or Col7. An exception ends the scan, keeping the flag as found so far.
                    for (int i = 8; i < T2222Att_table.Rows.Count; i++)
                    {
                        T2222AttRow t2222AttRow = engMgr.DataCache.T2222Att.Rows[i] as T2222AttRow;
                        if (t2222AttRow != null)
                        {
                            if (t2222AttRow.Col7 > 0 || t2222AttRow.Col6 > 0)
                            {
                                T2222_Att = true;
                                break;
                            }
                        }
                    }
                }
                catch (Exception) { }
                // Travel entries with a zero sum add T2222MedTravel. Without travel entries, a
                // nonzero sum plus positive Line255 adds T2222MedTravel2.
                if (T2222_Att)
                {
                    if (Zero(Line33_4_16_Sum))
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T2222MedTravel));
                    }
                }
                else
                {
                    if (Nzero(Line33_4_16_Sum) && userTaxableIncome.Line255 > 0)
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T2222MedTravel2));
                    }
                }
            }

            // This is separate from the T2222Att check and adds T2222MedTravel2 again when the
            // UserT4A Line28_1 total is above 1.
            if (engMgr.GetMultiValue("UserT4A", "Line28_1") > 1)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T2222MedTravel2));
            }

            foreach (DataRow dtrow in engMgr.DataCache.T2042P1.Rows)
            {
                T2042P1Row pRow = dtrow as T2042P1Row;
                if (pRow.partperc > 0)
                {
                    int seq = pRow.Seq;
                    // The T2042P2 row is looked up by the P1 row's Seq as an index, so T2042P2
                    // must hold a row at that index.
                    T2042P2Row p2Row = engMgr.DataCache.T2042P2.Rows[seq] as T2042P2Row;
                    // A partnership share with fuel amounts in L9898, L9937 or L9938 but a zero
                    // L9974b warns, showing the form as Seq + 1.
                    if (Zero(p2Row.L9974b))
                    {
                        if ((p2Row.L9898 + p2Row.L9937 + p2Row.L9938) > 0)
                        {
                            msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.T2042PartNoFuelCredit, Convert.ToString(seq + 1)));
                        }
                    }
                }
            }

            // The -17500.001 bound means Line141 must be more negative than -17500.001. The
            // warning also needs any of the five listed income lines to be nonzero.
            if (DblLess(userIncome.Line141, -17500.001))
            {
                bool fDividend = Nzero(userIncome.Line135) || Nzero(userIncome.Line137) ||
                                  Nzero(userIncome.Line139) || Nzero(userIncome.Line101) ||
                                  Nzero(userIncome.Line104);
                if (fDividend)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T2042PartTimeNoRFLApplied));
                }
            }

            String[] IndTxLine = { "Line2", "Line3", "Line5", "Line6", "Line7", "L10019", "Line9", "Line10", "Line13" };
            String[] NetIncLine = { "Line104", "Tot2", "Line114", "Line115", "Line119", "L11905", "Line121", "Line126", "Line145" };
            String[] IndTxDesc = { "Line 2", "Line 3", "Line 5", "Line 6", "Line 8", "line 8_1", "Line 9", "Line 10", "Line 12" };
            String[] NetIncDesc = { "Line 10400", "Line 25", "Line 11400", "Line 11500", "Line 11900", "Line 11905", "Line 12100", "Line 12600", "Line 14500" };

            for (int i = 0; i < IndTxLine.Length; i++)
            {
                // An amount present both on T90 and on the matching income line adds one message
                // per such pair.
                if (Nzero(GetValue("T90", IndTxLine[i])) && Nzero(GetValue("UserIncome", NetIncLine[i])))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.IncludedAmounts_IndianActT90, IndTxDesc[i], NetIncDesc[i]));
                }
            }

            // Both optimizers receive the engine manager and this same collection.
            OptimizeRRSP(engMgr, msgs);
            OptimizeDonationSingle(engMgr, msgs);

            TaxFormProcessor processor;
            // T2124P1 processors at indices 0 to 29 and T2042P1 processors at indices 0 to 5 are
            // checked. Missing processors are skipped, and only those with SFD records append
            // their own NetfileWarnings.
            for (int i = 0; i <= 29; i++)
            {
                processor = engMgr.GetProcessor("T2124P1", i);
                if (null != processor)
                {
                    if (processor.HasSFDRecords)
                        msgs.Append(processor.NetfileWarnings);
                }
            }

            for (int i = 0; i < 6; i++)
            {
                processor = engMgr.GetProcessor("T2042P1", i);
                if (null != processor)
                {
                    if (processor.HasSFDRecords)
                        msgs.Append(processor.NetfileWarnings);
                }
            }

            /* COVID-19 related returns check...*/
            if (userNetIncome.Line232_3 > 0 || userNetIncome.Line232_12 > 0)
            {
                // A positive Line232_3 or Line232_12 adds the COVID-19 prompt.
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.COVID19Prompt));
            }

            // The same installment message uses a threshold of 3000 outside QC and 1800 in QC, and
            // a null Line485 skips both tests.
            if (!userTaxResult.IsLine485Null() && userTaxResult.Line485 >= 3000d && !ProvSymbol.Equals("QC"))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.PayInstallmentsNY));
            }

            if (!userTaxResult.IsLine485Null() && userTaxResult.Line485 >= 1800d && ProvSymbol.Equals("QC"))
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.PayInstallmentsNY));
            }

            if (ProvSymbol.Equals("QC"))
            {
                // This QC check needs age 70 or more, a TP_D Line458 amount, a checked TP_K
                // Line57, and TP_K Line62 whose text form is exactly "12".
                if (UserAge() >= 70 && Nzero(engMgr.GetValue("TP_D", "Line458")) && IsChecked("TP_K", "Line57"))
                {
                    if (engMgr.GetValue("TP_K", "Line62").ToString().Equals("12"))
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SchedJLine90Error_CHSLD));
                    }
                }

                foreach (DataRow medRow in engMgr.DataCache.MedItems.Rows)
                {
                    MedItemsRow medItemRow = medRow as MedItemsRow;
                    // The first medical item whose trimmed date string starts with the hard-coded
                    // year adds one message, and the loop then stops.
                    if (medItemRow != null && !medItemRow.IsDtNull() && medItemRow.Dt.Trim().StartsWith(Convert.ToString(2026)))
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.MedDateNotInTaxYear));
                        break;
                    }
                }
                // In QC, this fires when Line130 and the UserT1Line130 Line04 amount are present
                // but TP_D154 Line15 is zero.
                if (!userIncome.IsLine130Null() && Nzero(userIncome.Line130) && Nzero(GetValue("UserT1Line130", "Line04")) && Zero(GetValue("TP_D154", "Line15")))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.OtherIncFedNoQc));
                }
            }

            // The returned object is the same msgs collection that was filled above.
            return msgs;
        }
    }
}
