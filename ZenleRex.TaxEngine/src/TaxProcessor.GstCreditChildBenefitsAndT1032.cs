/*
 * Works out benefit and credit amounts for the current row of a shared data cache and writes them
 * to the Summery table or straight into income and tax rows. Each of the three GST chart methods
 * fills its own credit row, clears the other two claims and writes LGST. DoCCTB and DoCCB both
 * produce LCCTB from child counts and combined family income, and DoPROVChild writes LROV for AB
 * or BC. ProcessT1032 wraps DoProcessT1032: for T1032 entries it switches in-memory notification
 * on for this engine and any linked spouse engine, then restores the saved flags. DoProcessT1032
 * reads the spouse's T1032 row when returns are linked and pushes the elected amount back to it.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Builds the first GST chart. Line3 adds 184 per counted child to two fixed 349 amounts:
        /// with count 2, Line3 is 368 and Line4 is 349 + 349 + 368 = 1066.
        /// </summary>
        void DoGstChart1(int count)
        {
            // The `as` cast yields null when the row at rowId is not a GSTC1Row, and the method
            // then returns before clearing the other claims, so their rows keep their values.
            var gstCredit = DataCache.GSTC1.Rows[rowId] as TaxDataRep.GSTC1Row;
            if (gstCredit == null)
                return;

            ClearGSTClaim2();
            ClearGSTClaim3();
            gstCredit.Line1 = 349;
            gstCredit.Line2 = 349;
            gstCredit.Line3_1 = count;
            gstCredit.Line3 = (count * 184);
            gstCredit.Line4 = gstCredit.Line1 + gstCredit.Line2 + gstCredit.Line3;
            // Line5 adds two Sub results, one for the user's net income less S3Line124Offset plus
            // P479.RC310, and one for the spouse's net income less Netfile.L5230.
            gstCredit.Line5 = Sub(GetValue(DataCache.UserNetIncome, "Line236"), S3Line124Offset + P479.RC310)
                              + Sub(GetValue(DataCache.UserInfo, "SpouceNetIncome"), Netfile.L5230);
            gstCredit.Line6 = userIncome.Line117 + userInfo.SpouceUCCB;
            gstCredit.Line7 = userInfo.SpouceUCCR + userNetIncome.Line213;
            gstCredit.Line8 = gstCredit.Line5 - gstCredit.Line6 + gstCredit.Line7;
            // A negative adjusted income is raised to zero before it is compared with the 45521
            // threshold.
            if (gstCredit.Line8 < 0) gstCredit.Line8 = 0;
            gstCredit.Line9 = 45521;
            gstCredit.Line10 = Sub(gstCredit.Line8, gstCredit.Line9);
            // The reduction is 5% of the income above the threshold: a Line10 of 10000 gives a
            // Line12 of 500, which Sub then takes from the Line4 total.
            gstCredit.Line12 = gstCredit.Line10 * 0.05;
            gstCredit.Line13 = Sub(gstCredit.Line4, gstCredit.Line12);

            // Every chart writes the same Summery LGST cell, so the chart that runs last sets the
            // figure.
            SetValue("Summery", "LGST", gstCredit.Line13);
        }

        /// <summary>
        /// The second chart has one fixed 348 amount plus a supplement worth 2% of income above
        /// 11337, capped at 184, before the same 5% reduction above 45521.
        /// </summary>
        void DoGstChart2(int count)
        {
            var gstCredit = DataCache.GSTC2.Rows[rowId] as TaxDataRep.GSTC2Row;
            if (gstCredit == null)
                return;

            ClearGSTClaim1();
            ClearGSTClaim3();
            gstCredit.Line1 = 348;
            gstCredit.Line2 = Sub(GetValue(DataCache.UserNetIncome, "Line236"), S3Line124Offset);
            gstCredit.Line3 = 11337;
            gstCredit.Line4 = Sub(gstCredit.Line2, gstCredit.Line3);
            gstCredit.Line6 = gstCredit.Line4 * 0.02;
            
            // Line6 keeps the uncapped supplement and Line7 carries the capped copy used in the
            // total.
            gstCredit.Line7 = gstCredit.Line6;

            if (gstCredit.Line7 > 184) gstCredit.Line7 = 184;
            gstCredit.Line8 = gstCredit.Line1 + gstCredit.Line7;

            gstCredit.Line9 = gstCredit.Line2;
            gstCredit.Line10 = userIncome.Line117;
            gstCredit.Line11 = userNetIncome.Line213;
            gstCredit.Line12 = gstCredit.Line9 - gstCredit.Line10 + gstCredit.Line11;
            // A negative adjusted income is treated as zero, so the reduction can only lower the
            // credit.
            if (gstCredit.Line12 < 0) gstCredit.Line12 = 0;
            gstCredit.Line13 = 45521;
            gstCredit.Line14 = Sub(gstCredit.Line12, gstCredit.Line13);
            gstCredit.Line16 = gstCredit.Line14 * 0.05;
            gstCredit.Line17 = Sub(gstCredit.Line8, gstCredit.Line16);


            SetValue("Summery", "LGST", gstCredit.Line17);
        }

        /// <summary>
        /// The third chart counts count - 1 children at 184 and adds a further fixed 184 in Line4.
        /// With count 3, Line3_1 is 2, Line3 is 368 and Line5 is 349 + 349 + 368 + 184 = 1250.
        /// </summary>
        void DoGstChart3(int count)
        {
            var gstCredit = DataCache.GSTC3.Rows[rowId] as TaxDataRep.GSTC3Row;
            if (gstCredit == null)
                return;
            ClearGSTClaim1();
            ClearGSTClaim2();
            gstCredit.Line1 = 349;
            gstCredit.Line2 = 349;
            gstCredit.Line3_1 = (count - 1);
            gstCredit.Line3 = (count - 1) * 184;
            gstCredit.Line4 = 184;
            gstCredit.Line5 = gstCredit.Line1 + gstCredit.Line2 + gstCredit.Line3 + gstCredit.Line4;
            gstCredit.Line6 = Sub(GetValue(DataCache.UserNetIncome, "Line236"), S3Line124Offset + P479.RC310);
            gstCredit.Line7 = userIncome.Line117;
            gstCredit.Line8 = userNetIncome.Line213;
            gstCredit.Line9 = gstCredit.Line6 - gstCredit.Line7 + gstCredit.Line8;
            // Income is clamped at zero before the threshold. The threshold 45521 is written
            // inline here instead of being stored in a row field.
            if (gstCredit.Line9 < 0) gstCredit.Line9 = 0;
            gstCredit.Line11 = Sub(gstCredit.Line9, 45521);
            gstCredit.Line13 = gstCredit.Line11 * 0.05;
            gstCredit.Line14 = Sub(gstCredit.Line5, gstCredit.Line13);


            SetValue("Summery", "LGST", gstCredit.Line14);
        }
        /// <summary>
        /// Sums yearly amounts for dependants by age band and is used only for AB in DoCCTB. Age is
        /// 2025 minus the birth year, ignoring month and day. The bands are under 7, 7 to 11, 12 to
        /// 15 and 16 to 17, and dependants aged 18 or over add nothing.
        /// </summary>
        double GetABValue()
        {
            int count02 = 0;
            int count35 = 0;
            int count67 = 0;
            int count810 = 0;

            foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow personDR = dr as TaxDataRep.DependantRow;
                // A dependant with no dob, or a dob that is not exactly 8 characters, is skipped
                // and adds nothing.
                if (personDR.IsdobNull()) continue;
                if (personDR.dob.Length != 8) continue;
                // The first four characters are read as the year. Convert.ToInt32 throws a
                // FormatException if they are not digits.
                int year = Convert.ToInt32(personDR.dob.Substring(0, 4));
                int age = 2025 - year;

                if (age < 7)
                    count02++;
                else if (age < 12)
                    count35++;
                else if (age < 16)
                    count67++;
                else if (age < 18)
                    count810++;

            }
            // For example, one child born in 2020 (age 5) and one born in 2015 (age 10) give
            // (113.08 + 120.75) * 12 = 2805.96.
            double result = (count02 * 113.08) + (count35 * 120.75) + (count67 * 135.08) + (count810 * 143.16);
            return result * 12; // multiply by 12 for monthly payments
        }

        /// <summary>
        /// Produces the LCCTB figure: a base amount, plus a supplement for each child beyond the
        /// second, minus a reduction on family income above 44701.
        /// </summary>
        void DoCCTB(int count)
        {
            double ccbAMount = count * 124.17 * 12; //Monthly amount * 12
            // For AB the base amount is replaced by the age-banded yearly total, so count no
            // longer scales it.
            if (ProvSymbol.Equals("AB"))
            {
                ccbAMount = GetABValue();
            }

            double ccbTAmount = 0;
            // The supplement applies only from the third child on: count 3 gives 1 * 8.67 * 12 =
            // 104.04.
            if (count > 2)
                ccbTAmount = (count - 2) * 8.67 * 12; //Monthly amount * 12

            double maxCCBAmount = ccbAMount + ccbTAmount; //added T and A

            double totalFamilyIncome = GetValue(DataCache.UserNetIncome, "Line236") + GetValue(DataCache.UserInfo, "SpouceNetIncome");

            double thresh1 = 44701;
            double diff = Sub(totalFamilyIncome, thresh1);

            // The reduction rate is 2% for one child and 4% for more than one, applied to Sub of
            // family income and 44701.
            double ecc1 = DolMultiply(diff, 0.02);

            if (count > 1)
                ecc1 = DolMultiply(diff, 0.04);

            // With count 3 outside AB, maxCCBAmount is 4470.12 + 104.04 = 4574.16, and calcuted is
            // Sub of that and the reduction.
            double calcuted = Sub(maxCCBAmount, ecc1);
            SetValue("Summery", "LCCTB", calcuted);
        }
       
        /// <summary>
        /// Hook that does nothing here. A derived class can override it to compute a provincial
        /// amount from the same family income and counts that DoCCB uses.
        /// </summary>
        protected virtual void DoProvCCB(double famInc, int count6, int count17, int countDisabled)
        {
        }

        /// <summary>
        /// Fills the CCB row. Two income-based reductions come off the per-child base amounts,
        /// giving the Line13 total. A separate disability part is reduced above 81222, and Line20
        /// is the sum of both parts.
        /// </summary>
        void DoCCB(int count6, int count17, int countDisabled)
        {
            TaxDataRep.CCBRow CCBRow = DataCache.CCB.Rows[rowId] as TaxDataRep.CCBRow;
            TaxDataRep.SummeryRow SummeryRow = DataCache.Summery.Rows[rowId] as TaxDataRep.SummeryRow;

            double userNetFam = Sub(userNetIncome.Line236 + userNetIncome.Line213 + userNetIncome.Line232_9,
                              userIncome.Line117 + userIncome.Line125);

            double spouseInc = Sub(userInfo.SpouceNetIncome + userInfo.SpouceUCCR + userInfo.SpouceRDSPR,
                               userInfo.SpouceUCCB + userInfo.SpouceRDSPI);

            double familyInc = userNetFam + spouseInc;

            // The provincial hook runs before the federal lines are filled and receives the same
            // familyInc.
            DoProvCCB(familyInc, count6, count17, countDisabled);

            #region Calc L421

            CCBRow.Line1_1 = 7997;
            CCBRow.Line2_1 = 6748;

            CCBRow.Line5 = 37487;
            CCBRow.Line9 = 81222;

            double amt = CCBRow.Line9 - CCBRow.Line5;

            CCBRow.Line14_1 = 3061;
            CCBRow.Line14_2 = countDisabled;
            CCBRow.Line1_2 = count6;
            CCBRow.Line2_2 = count17;
            CCBRow.Line16 = 81222;

            // For example, one child under 6 and one aged 6 to 17 give 7997 + 6748 = 14745 in
            // Line3.
            CCBRow.Line1 = CCBRow.Line1_1 * CCBRow.Line1_2;
            CCBRow.Line2 = CCBRow.Line2_1 * CCBRow.Line2_2;
            CCBRow.Line3 = CCBRow.Line1 + CCBRow.Line2;

            int count01 = count6 + count17;

            // With no children, the first-reduction lines and Line13 are zeroed. The
            // second-reduction block below still runs when income exceeds Line16, and it then uses
            // the last branch's rate.
            if (count01 == 0)
            {
                CCBRow.Line4 = CCBRow.Line6 = CCBRow.Line7 = CCBRow.Line8 = CCBRow.Line10 = CCBRow.Line11 = CCBRow.Line12 = CCBRow.Line13 = 0;
            }
            else
            {
                // At or below 37487 there is no first reduction, so Line12 later equals Line11
                // alone.
                if (familyInc <= CCBRow.Line5)
                {
                    CCBRow.Line4 = CCBRow.Line6 = CCBRow.Line7 = CCBRow.Line8 = CCBRow.Line10 = CCBRow.Line11 = CCBRow.Line12 = 0;
                }
                else
                {
                    CCBRow.Line8 = CCBRow.Line10 = CCBRow.Line11 = 0;

                    CCBRow.Line4 = familyInc;

                    CCBRow.Line6 = Sub(CCBRow.Line4, CCBRow.Line5);

                    if (CCBRow.Line6 > amt)
                        CCBRow.Line6 = amt;

                    // The rate grows with the number of children: 7%, 13.5%, 19%, or 23% for four
                    // or more. Family income of 60000 with two children gives Line6 = 22513 and a
                    // reduction of about 3039.
                    if (count01 == 1)
                        CCBRow.Line7 = DolMultiply(CCBRow.Line6, 0.07);
                    else if (count01 == 2)
                        CCBRow.Line7 = DolMultiply(CCBRow.Line6, 0.135);
                    else if (count01 == 3)
                        CCBRow.Line7 = DolMultiply(CCBRow.Line6, 0.19);
                    else
                        CCBRow.Line7 = DolMultiply(CCBRow.Line6, 0.23);
                }
            }

            // The second reduction takes over above 81222 and is measured from Line9, which holds
            // the same 81222. It uses the lower rates of 3.2%, 5.7%, 8% or 9.5%.
            if (familyInc > CCBRow.Line16)
            {
                CCBRow.Line8 = familyInc;
                CCBRow.Line10 = Sub(CCBRow.Line8, CCBRow.Line9);

                if (count01 == 1)
                    CCBRow.Line11 = DolMultiply(CCBRow.Line10, 0.032);
                else if (count01 == 2)
                    CCBRow.Line11 = DolMultiply(CCBRow.Line10, 0.057);
                else if (count01 == 3)
                    CCBRow.Line11 = DolMultiply(CCBRow.Line10, 0.080);
                else
                    CCBRow.Line11 = DolMultiply(CCBRow.Line10, 0.095);
            }

            CCBRow.Line12 = CCBRow.Line7 + CCBRow.Line11;
            CCBRow.Line13 = Sub(CCBRow.Line3, CCBRow.Line12);
            #endregion

            #region Calc 422
            {
                // The disability part is 3061 per disabled child, less 3.2% (one child) or 5.7%
                // (more) of income above Line16.
                CCBRow.Line14 = CCBRow.Line14_1 * CCBRow.Line14_2;
                CCBRow.Line15 = familyInc;
                CCBRow.Line17 = Sub(CCBRow.Line15, CCBRow.Line16);
                // With no disabled children, Line15, Line18 and Line19 are zeroed, and Line19 is
                // then recomputed as Sub of zero and zero.
                if (countDisabled == 0)
                    CCBRow.Line15 = CCBRow.Line18 = CCBRow.Line19 = 0;
                else if (countDisabled == 1)
                    CCBRow.Line18 = DolMultiply(CCBRow.Line17, 0.032);
                else
                    CCBRow.Line18 = DolMultiply(CCBRow.Line17, 0.057);
                CCBRow.Line19 = Sub(CCBRow.Line14, CCBRow.Line18);
            }
            #endregion
            // Writes LCCTB directly into the Summery row, so it replaces any value that DoCCTB
            // stored there through SetValue.
            SummeryRow.LCCTB = CCBRow.Line20 = CCBRow.Line13 + CCBRow.Line19;
            // Line21 is the yearly total spread over 12 months.
            CCBRow.Line21 = CCBRow.Line20 / 12;
        }


        /// <summary>
        /// Computes the AB provincial amount. Stepped amounts apply for up to four children and are
        /// capped by 8% of earned income above 2760, itself capped at 2113. The result is then
        /// reduced by 4% of family income above 43302.
        /// </summary>
        double DoABProv(int count)
        {
            double result = 0;
            double earned = EarnedIncome + SPEarnedIncome;
            double totalFamilyIncome = GetValue(DataCache.UserNetIncome, "Line236") + GetValue(DataCache.UserInfo, "SpouceNetIncome");
            // The steps add up: count 3 gives 801 + 729 + 437 = 1967, and any count above 4 still
            // stops at 1967 + 146.
            if (count > 0)
                result += 801;
            if (count > 1)
                result += 729;
            if (count > 2)
                result += 437;
            if (count > 3)
                result += 146;
            // For example, earned income of 20000 gives Sub(20000, 2760) * 0.08 = 1379.2, which is
            // under 2113 and so becomes the ceiling on the stepped amount.
            double calc1 = Sub(earned, 2760) * 0.08;
            if (calc1 > 2113)
                calc1 = 2113;
            if (result > calc1)
                result = calc1;
            double calc2 = Sub(totalFamilyIncome, 43302) * 0.04;
            return Sub(result, calc2);
        }

        double DoBCProv(int count)
        {
            double result = 0;
            double fInc;
            fInc = userIncome.Line101 + GetValue(DataCache.UserInfo, "SpouceNetIncome");

            double netIncTot = GetValue(DataCache.UserNetIncome, "Line236") + GetValue(DataCache.UserInfo, "SpouceNetIncome");

            // Inside the window, each child beyond the second adds 2.75 per month: count 4 gives 2
            // * 2.75 * 12 = 66. Two or fewer children give 0.
            if (fInc > 10000 && netIncTot < 21480)
            {
                double countResult = 0;
                if (count > 2)
                    countResult = (count - 2) * 2.75 * 12; //monthly amounts 

                result += countResult;
                return result;
            }
            return 0;
        }

        /// <summary>
        /// Returns 0 here. Being virtual, it can be overridden in a derived class.
        /// </summary>
        protected virtual double ComputeCAI()
        {
            return 0;
        }

        /// <summary>
        /// Writes LROV only for AB and BC. Any other province returns without touching LROV, so any
        /// earlier value stays.
        /// </summary>
        void DoPROVChild(int count, int countDisabled)
        {
            double totalFamilyIncome = GetValue(DataCache.UserNetIncome, "Line236") + GetValue(DataCache.UserInfo, "SpouceNetIncome");

            switch (ProvSymbol)
            {
                case "AB":
                    SetValue("Summery", "LROV", DoABProv(count));
                    break;

                case "BC":
                    SetValue("Summery", "LROV", DoBCProv(count));
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// When the entry being edited belongs to T1032, saves the notification flags of both
        /// engines, forces them on while processing, then restores them. Other entry points call
        /// DoProcessT1032 directly.
        /// </summary>
        private void ProcessT1032()
        {
            if (engMgr.EntryTableName.Equals("T1032"))
            {
                bool isLinked = engMgr.IsLinkedReturns && engMgr.SpouseEngineMgr != null;
                // The spouse flag is read only when the spouse engine exists. Otherwise false is
                // stored and never restored.
                bool spouseInMemDbIsActive = isLinked ? engMgr.SpouseEngineMgr.EnableInMemDbNotification : false;
                bool inMemDbIsActive = engMgr.EnableInMemDbNotification;
                try
                {
                    engMgr.EnableInMemDbNotification = true;
                    if (isLinked) engMgr.SpouseEngineMgr.EnableInMemDbNotification = true;

                    // Unchecking LSplit clears LSp here and, when linked, also sets the spouse's
                    // LSplit and LSp to "N" so both returns agree.
                    if (engMgr.EntryColumnName.Equals("LSplit") && !engMgr.IsChecked("T1032", "LSplit"))
                    {
                        engMgr.SetData("T1032", "LSp", "N");
                        if (isLinked)
                        {
                            engMgr.SpouseEngineMgr.SetData("T1032", "LSplit", "N");
                            engMgr.SpouseEngineMgr.SetData("T1032", "LSp", "N");
                        }
                    }

                    DoProcessT1032();
                }
                catch (Exception ex)
                {
                }

                // The restore comes after the try/catch, and the catch accepts every exception, so
                // the saved flags are put back even when processing throws.
                engMgr.EnableInMemDbNotification = inMemDbIsActive;
                if (isLinked) engMgr.SpouseEngineMgr.EnableInMemDbNotification = spouseInMemDbIsActive;
            }
            else {
                DoProcessT1032();
            }
        }

        /// <summary>
        /// Fills the current T1032 row. It either resets the split when the conditions below hold,
        /// or computes the eligible pension, the maximum electable half and the resulting income,
        /// deduction and tax amounts for whichever side this return is on. When linked, it reads
        /// and updates the spouse's row.
        /// </summary>
        protected void DoProcessT1032()
        {
            TaxDataRep.T1032Row rr = DataCache.T1032.Rows[rowId] as TaxDataRep.T1032Row;
            // Returns without change when the row is missing or _skipT1032Processing is set.
            if (rr == null || _skipT1032Processing)
                return;

            // When MM_1 is present but unchecked, the month count is forced to 12, with
            // notification switched on for the write and then restored.
            if (!rr.IsMM_1Null() && !IsChecked(rr.MM_1))
            {  //Div107 is not checked
                bool inMemoryDbIsActive = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (rr.MM != 12)
                    rr.MM = 12;
                engMgr.EnableInMemDbNotification = inMemoryDbIsActive;
            }

            TaxDataRep.T1032Row rrS = null;
            bool isLinked = engMgr.IsLinkedReturns;
            bool isDataOwner = isLinked || userInfo.IsLinkedReturnNull() || !userInfo.LinkedReturn.StartsWith("Y");
            double tmp;
            if (isLinked)
                rrS = spouseEngMgr.DataCache.T1032.Rows[rowId] as TaxDataRep.T1032Row;

            // This return is the splitting side when LSplit is checked and LSp is either absent or
            // unchecked.
            bool LSplitActive = !rr.IsLSplitNull() && IsChecked(rr.LSplit) && (rr.IsLSpNull() || !IsChecked(rr.LSp));
            // Because && binds tighter than ||, the reset runs outside loading when LSplit is
            // null, when both returns have LSplit unchecked, or whenever PreventSpouseTransfers is
            // set.
            if (!engMgr.Loading && (rr.IsLSplitNull() || (!IsChecked(rr.LSplit) && rrS != null && (rrS.IsLSplitNull() || !IsChecked(rrS.LSplit)) || PreventSpouseTransfers)))
            {
                rr.Line5 = rr.Line6 = rr.Line8 = 0;
                rr.L6802 = 0;

                rr.L6803 = 0;
                rr.L6804 = 0;
                rr.L437_1_1 = 0;
                rr.L437_2_1 = 0;
                rr.L6805 = 0;
                rr.L6806 = 0;
                rr.Line13 = rr.Line17 = rr.Line18 = 0;
                rr.Line19 = 0;
                rr.Line21 = 0;
                rr.L_E = rr.Line22 = 0;
                rr.Line31 = rr.Line32 = rr.Line33 = rr.Line34 = 0;
                rr.P1Fname = rr.P1Lname = rr.P2Fname = rr.P2Lname = "";
                rr.P1SIN = rr.P2SIN = 0;
                userNetIncome.Line210 = 0;
                userIncome.Line116 = 0;
                // After the reset, Line314 goes back to the worksheet amount, capped at
                // s1Line314Max as in the split branches.
                userFederalTax.Line314 = userFedWorkSheet.Line314_8;
                if (userFederalTax.Line314 > s1Line314Max) userFederalTax.Line314 = s1Line314Max;

                // 重置SP选项
                rr.LSp = "###";
                // L_E_1 is reset only when the edit came from the LSplit column itself.
                if (engMgr.EntryColumnName.Equals("LSplit"))
                {
                    rr.L_E_1 = "###";
                }
                return;
            }


            if (rr.MM <= 0)
                rr.MM = 12;
            if (rr.L6803 > rr.MM)
                rr.L6803 = rr.MM;
            if (rr.L6803 < 0)
                rr.L6803 = 0;

            int personAge = SpouseAge();
            int age = UserAge();

            //41   Spouse Name, SIN and Address
            if (LSplitActive)
            {
                // On the splitting side, the user fills the P1 fields and the spouse the P2
                // fields. The spouse's address comes from SPuserInfo only when linked.
                rr.P1Fname = userInfo.FirstName;
                rr.P1Lname = userInfo.LastName;
                rr.P1SIN = userInfo.SIN;
                if ((!userInfo.IsStreetNoNull()) && (!userInfo.IsCityNull()) && (!userInfo.IsProvTerrNull()))
                    rr.Adrs = userInfo.StreetNo + " " + userInfo.City + " " + userInfo.ProvTerr;
                if (!userInfo.IsPostalCodeNull())
                    rr.PC = userInfo.PostalCode;

                rr.P2Fname = "";
                if (!userInfo.IsSpouseFirstNameNull())
                    rr.P2Fname = userInfo.SpouseFirstName;
                if (!userInfo.IsSpouseLastNameNull())
                    rr.P2Lname = userInfo.SpouseLastName;

                rr.P2SIN = userInfo.SpouseSIN;

                //Not combined - LowSpouse - P1   Amount under 65 years old
                rr.L6807 = engMgr.GetMultiValue(DataCache.UserT4A, "Line128");

                if (isLinked)
                {
                    if ((!SPuserInfo.IsStreetNoNull()) && (!SPuserInfo.IsCityNull()) && (!SPuserInfo.IsProvTerrNull()))
                        rr.Adrs_sp = SPuserInfo.StreetNo + " " + SPuserInfo.City + " " + SPuserInfo.ProvTerr;
                    if (!SPuserInfo.IsPostalCodeNull())
                        rr.PC_sp = SPuserInfo.PostalCode;
                }
            }
            else
            {
                // On the receiving side the roles swap: the user is P2 and the spouse P1.
                rr.P2Fname = userInfo.IsFirstNameNull() ? "" : userInfo.FirstName;
                rr.P2Lname = userInfo.IsLastNameNull() ? "" : userInfo.LastName;
                rr.P2SIN = userInfo.SIN;

                rr.P1Fname = "";
                if ((!userInfo.IsStreetNoNull()) && (!userInfo.IsCityNull()) && (!userInfo.IsProvTerrNull()))
                    rr.Adrs_sp = userInfo.StreetNo + " " + userInfo.City + " " + userInfo.ProvTerr;
                if (!userInfo.IsPostalCodeNull())
                    rr.PC_sp = userInfo.PostalCode;

                if (!userInfo.IsSpouseFirstNameNull())
                    rr.P1Fname = userInfo.SpouseFirstName;
                if (!userInfo.IsSpouseLastNameNull())
                    rr.P1Lname = userInfo.SpouseLastName;
                rr.P1SIN = userInfo.SpouseSIN;
                // L6807 is taken from the spouse's T4A only when linked. Otherwise it keeps its
                // earlier value.
                if (isLinked)
                {
                    rr.L6807 = spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.UserT4A, "Line128");
                    if ((!SPuserInfo.IsStreetNoNull()) && (!SPuserInfo.IsCityNull()) && (!SPuserInfo.IsProvTerrNull()))
                        rr.Adrs = SPuserInfo.StreetNo + " " + SPuserInfo.City + " " + SPuserInfo.ProvTerr;
                    if (!SPuserInfo.IsPostalCodeNull())
                        rr.PC = SPuserInfo.PostalCode;
                }
            }


            #region Calculate L6802 amounts - P1 included
            if (LSplitActive)
            {
                // DoPensionIncome is called before the Line314_8 worksheet value is read into
                // L6802. L6806 counts only when the user is 65 or older.
                DoPensionIncome();
                rr.L6802 = GetValue(DataCache.UserFedWorkSheet, "Line314_8");
                if (age >= 65)
                {
                    rr.L6806 = engMgr.GetMultiValue(DataCache.T4ARCA, "Line17");
                }
                else
                {
                    rr.L6806 = 0;
                }
            }
            else if (isLinked)
            { //Work on the Spouse's transfer
                //Not Combine - HighSpouse - P2
                rr.L6802 = spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserFedWorkSheet, engMgr.DataCache.UserFedWorkSheet.Line314_8Column);

                // The spouse's T4RIF amount is Line16 plus Line20 minus Line24. Column objects
                // from this engine's tables are used to name the columns in the spouse's tables.
                rr.L6802_1 = spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line16Column)
                             + spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line20Column)
                             - spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line24Column);

                rr.L6802_2 = spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.UserT4RSP, engMgr.DataCache.UserT4RSP.Line16Column);

                rr.L6802_3 = rr.L6802_4 = rr.L6802_5 = 0;

                // These three amounts count only when the spouse is 65 or older. The _1 variants
                // below are added at any age.
                if (personAge >= 65)
                {

                    rr.L6802_3 = spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.UserT4A, "Line24");
                    rr.L6802_4 = spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.UserT4A, "Line133") + spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.UserT4A, "Line133_1");
                    rr.L6802_5 = spouseEngMgr.GetT5Value("Line19");

                }
                rr.L6802_3 += spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.UserT4A, "Line24_1");
                rr.L6802_5 += spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.T5, "Line19_1");

                // Tax figures L6804_1 to L6804_3 are copied from the spouse's row and not
                // recomputed here.
                rr.L6804_1 = rrS.L6804_1;
                rr.L6804_2 = rrS.L6804_2;
                rr.L6804_3 = rrS.L6804_3;
                if (personAge >= 65)
                {
                    rr.L6806 = spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.T4ARCA, "Line17");
                }
                else
                    rr.L6806 = 0;
            }
            else if (personAge < 65)
                rr.L6806 = 0;
            #endregion

            //42  P1
            rr.Line3 = Sub(rr.L6802, rr.L6807);
            rr.L6806_3 = rr.L6806;
            //43
            rr.Line5 = RCA_Line5_13Const;

            rr.Line13 = RCA_Line5_13Const;
            //44 P1
            rr.Line6 = rr.Line3;

            // L6806_4 is the room left under RCA_Line5_13Const after Line6. Line8 takes it, capped
            // at L6806_3 by the check below.
            rr.L6806_4 = Sub(rr.Line5, rr.Line6);

            rr.Line8 = rr.L6806_4;
            // On the splitting side, the withheld tax starts as the pension tax plus the T4ARCA
            // tax.
            if (LSplitActive)
                rr.L6804_1 = _pensionTax + _t4ARCAPensionTax;
            if (DblGreater(rr.Line8, rr.L6806_3))
            {
                rr.Line8 = rr.L6806_3;
                if (LSplitActive && rr.L6806 > 0) //proportional split
                {
                    tmp = rr.Line8 / rr.L6806;
                    rr.L6804_1 = _pensionTax + _t4ARCAPensionTax * tmp;
                }
            }
            // L6804 is Sub(L6804_1, L6804_2) plus L6804_3.
            rr.L6804 = Sub(rr.L6804_1, rr.L6804_2) + rr.L6804_3;

            //Not Combined - LowSpouse - P1
            if (rr.L6807 > 0)
            {
                // The L6807 amount counts only up to the room left under Line13 after Line3 and
                // Line8. When L6807 is not positive, Line12, Line15 and Line16 are zero.
                rr.Line12 = rr.Line3 + rr.Line8;
                rr.Line15 = Sub(rr.Line13, rr.Line12);
                rr.Line16 = rr.L6807;
                if (rr.Line16 > rr.Line15)
                    rr.Line16 = rr.Line15;
            }
            else
                rr.Line15 = rr.Line16 = rr.Line12 = 0;

            rr.Line17 = rr.Line3 + rr.Line8 + rr.Line16;

            // The eligible total is prorated by month: L6803 of 6 with MM of 12 gives half of
            // Line17.
            rr.Line18 = DolMultiply(rr.Line17, ((float)rr.L6803) / ((float)rr.MM));

            // An L6803 of zero means no proration, so the full Line17 is used.
            if (rr.L6803 == 0)
                rr.Line19 = rr.Line17;
            else rr.Line19 = rr.Line18;

            // The maximum electable amount is half of Line19: 20000 gives 10000.
            rr.Line21 = DolMultiply(rr.Line19, 0.50);

            //50  L_E
            if (!IsChecked(rr, "L_E_1"))
                rr.L_E = rr.Line22 = rr.Line21;

            // When neither engine is loading, an unchecked L_E_1 resets L_E to Line21 and a
            // checked one caps it at Line21. The exception is a linked return with LSp checked
            // whose spouse holds the same L_E, where the higher value is kept.
            if (!engMgr.Loading && isLinked && !spouseEngMgr.Loading && !TaxApplication.ProcessingEndLoadingEvent)
            {  //adjust shared amounts, avoid infinity loop after loading
                if (!IsChecked(rr, "L_E_1"))
                    rr.L_E = rr.Line22 = rr.Line21;
                else if (isLinked && rr.L_E > rr.Line21 && IsChecked(rr, "LSp"))
                {
                    double rightReccord = spouseEngMgr.GetValue(spouseEngMgr.DataCache.T1032, "L_E");
                    if (!DblEqual(rightReccord, rr.L_E))
                    {
                        rr.L_E = rr.Line22 = rr.Line21;
                    }
                }
                else if (rr.L_E > rr.Line21)
                    rr.L_E = rr.Line22 = rr.Line21;
            }
            else if (!isLinked && !engMgr.Loading && IsChecked(rr, "L_E_1") && rr.L_E > rr.Line21)
                rr.L_E = rr.Line22 = rr.Line21;

            //52  P2
            rr.Line22 = rr.L_E;
            rr.Line24 = rr.Line22;

            //53
            rr.Line25 = rr.Line8;
            //54
            rr.Line26 = rr.Line17;
            // Line23 is Line8's share of Line17, and it stays 0 when Line17 is not positive. Line8
            // of 1000 and Line17 of 10000 give 0.1, so an L_E of 5000 gives Line25 = 500.
            rr.Line23 = 0;
            if (rr.Line26 > 0)
                rr.Line23 = rr.Line25 / rr.Line26;
            rr.Line25 = rr.Line23 * rr.Line24;
            //55 P2
            rr.Line26 = Sub(rr.Line22, rr.Line25);

            rr.Line30 = rr.Line26;
            if (LSplitActive)
            {
                userNetIncome.Line210 = rr.L_E;
                userIncome.Line116 = 0;
            }
            else
            {
                userIncome.Line116 = rr.L_E;
                userNetIncome.Line210 = 0;
            }

            if (LSplitActive)
            {
                rr.Line31 = Sub(rr.L6802, rr.Line30);
                userFederalTax.Line314 = rr.Line31;
                if (userFederalTax.Line314 > s1Line314Max)
                    userFederalTax.Line314 = s1Line314Max;

                if (isLinked)
                {
                    rr.Line34 = rrS.Line34;
                    rr.Line32 = rrS.Line32;
                    rr.Line33 = rrS.Line33;
                }
                else
                    rr.Line34 = rr.Line32 = rr.Line33 = 0;
            }
            else
            {
                rr.Line31 = isLinked ? rrS.Line31 : 0;
                if (Zero(userIncome.Line115) && Zero(userIncome.Line129))
                    rr.Line32 = 0;
                else
                    rr.Line32 = userFedWorkSheet.Line314_8;
                // A receiver under 65 whose spouse is 65 or older and whose Line32 is under 2000
                // gets Line33 from the pension left after removing the split amounts, instead of
                // Line30.
                if ((rr.Line32 < 2000 && age < 65 && personAge >= 65))
                {
                    double splitAmount = rr.L6802_1 + rr.L6802_2 + rr.L6802_3 + rr.L6802_4 + rr.L6802_5 + rr.L6802_6 + rr.L6807;
                    double targetPensionReceg = Sub(rr.L6802, splitAmount);

                    rr.Line33 = Calculate1032ReceiverPension(rr, targetPensionReceg);
                }
                else
                {
                    rr.Line33 = rr.Line30;
                }

                rr.Line34 = rr.Line32 + rr.Line33;

                userFederalTax.Line314 = rr.Line34;
                if (userFederalTax.Line314 > s1Line314Max)
                    userFederalTax.Line314 = s1Line314Max;
            }
            //56
            tmp = 0;
            // L6805 is L6804 scaled by L_E / Line17: L6804 of 2000, L_E of 5000 and Line17 of
            // 10000 give 1000. The scale is 0 when Line17 is zero.
            if (Nzero(rr.Line17))
                tmp = rr.L_E / rr.Line17;
            rr.L6805 = DolMultiply(rr.L6804, tmp);

            // When both engines are idle, the splitting side forces the spouse's LSplit and LSp to
            // "Y". Every linked pass also copies L_E into the spouse's L_E and Line22.
            if (isLinked && !engMgr.Loading && !spouseEngMgr.Loading)
            {
                if (LSplitActive && (rrS.IsLSplitNull() || !(rrS.LSplit.StartsWith("Y")) || rrS.IsLSpNull() || !(rrS.LSp.StartsWith("Y"))))
                {
                    rrS.LSplit = "Y";
                    rrS.LSp = "Y";
                }
                spouseEngMgr.SetData(spouseEngMgr.DataCache.T1032, "L_E", rr.L_E);
                spouseEngMgr.SetData(spouseEngMgr.DataCache.T1032, "Line22", rr.L_E);
            }
        }


        /// <summary>
        /// Computes the pension amount the receiving spouse can claim from the elected split amount
        /// </summary>
        /// <param name="row">The T1032 row holding the split figures</param>
        /// <param name="newL6802">The eligible pension income before the low-income amount</param>
        /// <returns>The pension amount claimed by the receiving spouse</returns>
        private double Calculate1032ReceiverPension(TaxDataRep.T1032Row row, double newL6802)
        {
            double totalIncomeWithoutSplit = Sub(newL6802, row.L6807);
            double remainingCreditAmount = Sub(row.Line5, totalIncomeWithoutSplit);
            double maxTaxAmount = remainingCreditAmount;

            // The credit room is capped at L6806. For example, pension without split of 1000,
            // Line5 room of 500 and no L6807 give an eligible total of 1500.
            if (maxTaxAmount > row.L6806) maxTaxAmount = row.L6806;
            double maxQuotaIncome = totalIncomeWithoutSplit + maxTaxAmount;

            double maxPensionAmount = Sub(row.Line13, maxQuotaIncome);
            double lowIncomeAmount = row.L6807;
            if (lowIncomeAmount > maxPensionAmount) lowIncomeAmount = maxPensionAmount;

            double eligibleAmount = totalIncomeWithoutSplit + maxTaxAmount + lowIncomeAmount;
            double periodAmount = eligibleAmount;
            // When L6803 is set, the total is prorated over 12, not MM: 6 months gives half.
            if (row.L6803 > 0)
                periodAmount = row.L6803 / 12.0 * eligibleAmount;

            double halfAmount = periodAmount * 0.5;
            double electedAmount = halfAmount;
            if (electedAmount > row.L_E) electedAmount = row.L_E;

            // The pension portion removed is elected * maxTaxAmount / eligible. With 1500
            // eligible, 500 room and an L_E of 600, the portion is 200, and Sub(600, 200) is
            // returned.
            double ratio = 0;
            if (eligibleAmount > 0)
                ratio = maxTaxAmount / eligibleAmount;
            double pensionPortion = ratio * electedAmount;
            return Sub(electedAmount, pensionPortion);
        }

    }
}
