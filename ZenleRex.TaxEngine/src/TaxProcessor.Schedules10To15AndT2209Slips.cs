/*
 * Fills the FS10, UserSchedule11, FS12, FS12W and FS15 rows at rowId from slip tables and user
 * entries, and adds T2209 helpers that total slip amounts into the ForIts/ForTts pairs of a T2209
 * row, split by a CN1/CN2/CN3 bit. Each schedule method computes its lines in a fixed chain where
 * each line reads earlier ones, then writes results into the shared userFederalTax, userNetIncome,
 * userTaxResult and Netfile objects. ProcessSchedule11 reads Line312 and Line375, Line376 and
 * Line378, which ProcessSchedule10 writes, so it sees this pass's values only if ProcessSchedule10
 * ran first. The T2209 helpers share the T2209_TslipInError field, which records the last slip
 * found with an amount on one box but nothing on the matching one.
 */
using System;
using System.Data;
using System.Linq.Expressions;


namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Runs only for a Quebec return that has an FS10 row at rowId and the optimizer off. It
        /// sorts T4 slips into per-line buckets, builds the FS10 chain and writes userFederalTax
        /// Line375, Line376, Line378 and Line312, userNetIncome.Line223 and userTaxResult.Line450.
        /// </summary>
        protected void ProcessSchedule10()
        {
            bool hasQCsourceRow = false;
            var s10DataSourceRow = engMgr.DataCache.FS10.Rows[rowId] as TaxDataRep.FS10Row;

            if (s10DataSourceRow == null || !_IsQuebecReturn)
                return;

            // With the optimizer on, this returns before anything is reset, so the shared totals
            // keep whatever an earlier pass stored.
            if (OptimizerIsOn) return;

            var r = s10DataSourceRow;
            double quit = T2204EIMax;
            double quitQC = T2204EIQcMax; // WebTax 20.2

            // L2 and L13 start at PPIPmaximumInsurable; L4 later becomes L2 minus L3, the room
            // left below that maximum.
            r.L2 = r.L13 = PPIPmaximumInsurable;
            // mL1dollar starts from the total of the UserT1Line104 foreign column; the loop then
            // adds box 14 of every T4 not tied to QC.
            double mL1dollar = GetMultiValue(engMgr.DataCache.UserT1Line104, engMgr.DataCache.UserT1Line104.ForeignColumn);
            double mL3Dollar = 0;
            double mL9Dollar = 0;
            double mL12Dollar = 0;
            double mL14Dollar = 0;

            // Line375 is zeroed so the loop rebuilds it only from Line55 of this pass's QC slips.
            userFederalTax.Line375 = 0;

            foreach (TaxDataRep.T4Row eT4 in engMgr.DataCache.T4.Rows)
            {
                try
                {
                    // A T4 whose Line10 maps to QC feeds the L3 bucket and Line375; any other T4
                    // adds its Line14 to the L1 bucket instead.
                    if (!eT4.IsLine10Null() && ProvicialSymbol(eT4.Line10).Equals("QC"))
                    {
                        hasQCsourceRow = true;
                        bool L28_3_checked = IsChecked(eT4, "Line28_3");

                        // Line56 wins over Line14 when it is non-zero, and a checked Line28_3
                        // keeps the slip out of the bucket. Example: Line56 = 0 and Line14 = 30000
                        // adds 30000.
                        if (!L28_3_checked && !eT4.IsLine56Null() && !ZeroDol(eT4.Line56))
                            mL3Dollar += eT4.Line56;
                        else if (!L28_3_checked && !eT4.IsLine14Null() && !ZeroDol(eT4.Line14))
                            mL3Dollar += eT4.Line14;

                        if (!eT4.IsLine55Null())
                            userFederalTax.Line375 += eT4.Line55;
                        // The cap is applied after each addition, so the running Line375 never
                        // goes above line375Max between slips.
                        if (userFederalTax.Line375 > line375Max)
                            userFederalTax.Line375 = line375Max;
                    }
                    else if (!eT4.IsLine14Null())
                        mL1dollar += eT4.Line14;

                    // The L9 bucket takes Line18 from every T4, whatever its province.
                    if (!eT4.IsLine18Null())
                        mL9Dollar += eT4.Line18;

                    // The L12 bucket prefers a non-zero Line24. When it falls back to Line14, it
                    // also adds Line81 if present. A checked Line28_2 excludes the slip.
                    bool L28_2_checked = IsChecked(eT4, "Line28_2");

                    if (!L28_2_checked && !eT4.IsLine24Null() && !ZeroDol(eT4.Line24))
                        mL12Dollar += eT4.Line24;
                    else if (!L28_2_checked && !eT4.IsLine14Null())
                    {
                        mL12Dollar += eT4.Line14;
                        if (!eT4.IsLine81Null())
                            mL12Dollar += eT4.Line81;
                    }

                    // The L14 bucket repeats the Line56/Line14 choice for slips of all provinces.
                    // Here the Line14 fallback is not limited to non-zero values.
                    bool L28_3_checked2 = IsChecked(eT4, "Line28_3");
                    if (!L28_3_checked2 && !eT4.IsLine56Null() && !ZeroDol(eT4.Line56))
                        mL14Dollar += eT4.Line56;
                    else if (!L28_3_checked2 && !eT4.IsLine14Null())
                        mL14Dollar += eT4.Line14;
                }
                catch (Exception)
                { }
            }

            // L5029 is set to 2 when the L1 bucket is empty but Line101 is non-zero. A non-zero
            // Line376 further down resets it to 0.
            if (Zero(mL1dollar) && Nzero(userIncome.Line101))
                Netfile.L5029 = 2;
            else
                Netfile.L5029 = 0;
            r.L1_1 = mL1dollar;
            r.L3_1 = mL3Dollar;
            r.L9_1 = mL9Dollar;
            // TP_R Line31 is read here and decides later whether Line375 is replaced by the
            // computed amount or only capped at it.
            double line375TPr = GetValue("TP_R", "Line31");
            // L3 adds the slip total to the manual L3_2 and is then limited to
            // PPIPmaximumInsurable.
            r.L3 = r.L3_1 + r.L3_2;
            if (r.L3 > PPIPmaximumInsurable)
                r.L3 = PPIPmaximumInsurable;

            double line27TPr = 0;
            bool bMin = false;
            if (!IsChecked(r, "L12Over"))  // line 12 not config to manual override
            {
                line27TPr = GetValue("TP_L", "Line27");
                // L14 is still the stored row value here because it is reassigned further down.
                // Example: line27TPr 1500, L14 0 and L1_1 400 give 1900, under 2000, so L12 and L3
                // are zeroed.
                if (line27TPr + r.L14 + r.L1_1 >= 2000)
                {
                    r.L12 = line27TPr;
                    r.L379Nil = "";
                }
                else
                {
                    r.L12 = 0;
                    r.L3 = 0;
                }

                // m sums the Line135N through Line143N amounts. L379Nil becomes "Yes" only when
                // TP_L Line27 is zero or negative while m is non-zero.
                var m = 0.0;
                m += userIncome.Line135N;
                m += userIncome.Line137N;
                m += userIncome.Line139N;
                m += userIncome.Line141N;
                m += userIncome.Line143N;
                if ((line27TPr < 0d || Zero(line27TPr)) && Nzero(m))
                    r.L379Nil = "Yes";
            }
            else
            {
                // With the manual override, the user's L12 is kept. Below 2000 combined, L3 is
                // zeroed and bMin later forces L5 to 0.
                line27TPr = r.L12;
                if (r.L12 + r.L14 + r.L1_1 < 2000)
                {
                    r.L3 = 0;
                    bMin = true;
                }
            }

            r.L13 = PPIPmaximumInsurable;
            // L14 is rebuilt from the slip bucket plus L1_2 and L3_2, and L15 is the part of L13
            // not yet used by it.
            r.L14 = mL14Dollar + r.L1_2 + r.L3_2;
            r.L15 = Sub(r.L13 , r.L14);

            // L16 is L12 kept within 0 and L15. Example: L12 50000 and L15 20000 give 20000.
            r.L16 = r.L12;
            if (r.L16 > r.L15)
                r.L16 = r.L15;
            if (r.L16 < 0)
                r.L16 = 0;

            // L17 is capped at PPIPSelfEmplyMax before L18 is taken from it, and L18 becomes
            // Line223.
            r.L17 = DolMultiply(r.L16, PPIPRateSelfEmply);
            if (r.L17 > PPIPSelfEmplyMax)
                r.L17 = PPIPSelfEmplyMax;

            r.L18 = DolMultiply(r.L17, PPIPPremiumSelfEmploy);

            userNetIncome.Line223 = r.L18;
            r.L19 = r.L17;
            r.L20 = r.L18;

            // L21, the part of L19 not in L20, becomes Line378, capped at line375Max.
            r.L21 = Sub(r.L19 ,  r.L20);
            userFederalTax.Line378 = r.L21;
            if (userFederalTax.Line378 > line375Max)
                userFederalTax.Line378 = line375Max;

            // L380 still holds the value stored before this pass, because it is reassigned from L3
            // just below.
            if (r.L380 < 2000)
                userFederalTax.Line375 = 0;

            // L377 takes the sum before the 2000 test, so L377 keeps the amount even when L1 is
            // zeroed.
            r.L377 = r.L1 = r.L1_1 + r.L1_2;
            if (r.L1 + r.L3 + r.L12 < 2000)
                r.L1 = 0;

            if (r.L377 < 0)
                r.L377 = 0;

            r.L380 = r.L3;
            // A zero L380 is raised to 1 when Line101 is over 1.
            if (Zero(r.L380) && userIncome.Line101 > 1)
                r.L380 = 1;

            // L379 becomes 1 when TP_L Line27 is zero or negative and the nil box is checked.
            r.L379 = line27TPr;
            if (r.L379 < 0 || ZeroDol(r.L379))
                if (IsChecked(r, "L379Nil"))
                    r.L379 = 1;

            // s10Amount is L3 times PPIPRatefEmply, capped at line375Max. A positive TP_R Line31
            // makes it the new Line375; otherwise it can only lower the slip total.
            double s10Amount = DolMultiply(r.L3, PPIPRatefEmply);
            if (s10Amount > line375Max)
                s10Amount = line375Max;
            if (line375TPr > 0)
                userFederalTax.Line375 = s10Amount;
            else if (userFederalTax.Line375 > s10Amount)
                userFederalTax.Line375 = s10Amount;

            r.L9 = mL9Dollar + r.L9_2;

            // L5 is L1 limited to the room L4 left after L3, and bMin from the override branch
            // forces it to 0.
            r.L4 = Sub(r.L2, r.L3);
            r.L5 = r.L1;
            if (r.L5 > r.L4)
                r.L5 = r.L4;
            if (bMin)
                r.L5 = 0;

            r.L6 = DolMultiply(r.L5, PPIPRatefEmply);
            if (r.L6 > line375Max)
                r.L6 = line375Max;

            userFederalTax.Line376 = r.L6;
            // A non-zero Line376 clears the L5029 flag set after the loop.
            if (Nzero(userFederalTax.Line376))
                Netfile.L5029 = 0;

            // L7 is capped at T2204EIMax. Below T2204EIMin it is zeroed, not raised.
            r.L7 = mL12Dollar + r.L1_2 + r.L3_2;
            if (r.L7 > quit)
                r.L7 = quit;
            if (r.L7 < T2204EIMin)
                r.L7 = 0;

            // L8 is capped at T2204EIQcMax. L11 is what remains of L9 after L10, which equals L8.
            r.L8 = DolMultiply(r.L7, T2204EIQcPerc);
            if (r.L8 > quitQC)
                r.L8 = quitQC;

            r.L10 = r.L8;
            r.L11 = Sub(r.L9 , r.L10);

            // Line312 takes L8 but never more than the L9 total.
            userFederalTax.Line312 = r.L8;
            if (userFederalTax.Line312 > r.L9)
                userFederalTax.Line312 = r.L9;

            // Bankruptcy case
            if (engMgr.IsBankrupt || IsThreeYearLate)
            {
                // In a three-year-late return, Line450 is added to Line312 before it is cleared;
                // that Line450 is the value from before this pass. A bankrupt return only clears
                // it.
                if (IsThreeYearLate)
                    userFederalTax.Line312 += userTaxResult.Line450;
                userTaxResult.Line450 = 0; //amounts for a cra calculation

            }
            else
            {
                userTaxResult.Line450 = r.L11;
            }
        }
        /// <summary>
        /// Limits the two T2202 counts, derives the amount from T2202 LineA, applies an age and
        /// entry-date gate, and splits the rest into what is used against tax (Line16, into
        /// Line323) and what can be transferred (Line21 to Line23).
        /// </summary>
        private void ProcessSchedule11()
        {
            TaxDataRep.UserSchedule11Row r = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;
            if (r == null) return;

            double stax;

            // data entry validation, adjust columns to satisify the restriction on the columns
            // resident
            // BC2 ZZZ
            int maxDays = 12;

            // Line3_3 and Line6_3 come from the T2202 LineB and LineC totals. Line3_1 and Line6_1
            // add the other columns of the same group to them.
            r.Line3_3 = GetMultiInt(engMgr.DataCache.T2202, "LineB");
            r.Line3_1 = r.Line3_2 + r.Line3_3 + r.Line3_4;
            // non-resident or resident
            r.Line6_3 = GetMultiInt(engMgr.DataCache.T2202, "LineC");

            r.Line6_1 = r.Line6_2 + r.Line6_3 + r.Line6_4;


            if (engMgr.IsBankrupt) // for a bankrupt year, only from jan to the end of bankrupt month
            {
                string bankruptDate = GetString("UserInfo", "DateOfBankrupt");
                // In a bankrupt year, the bound becomes the number in characters five and six of
                // DateOfBankrupt. Example: "06" there gives 6.
                maxDays = Convert.ToInt32(bankruptDate.Substring(4, 2));
            }

            if (r.Line3_1 > maxDays)
            {
                // The error is raised only while the field being edited is one that feeds this
                // total. Clearing ProcessingColName keeps the later checks in this call from
                // raising it again.
                if ((ProcessingTableName.Equals("T2202") && ProcessingColName.Equals("LineB"))
                    ||
                    (ProcessingTableName.Equals("UserSchedule11") && ProcessingColName.Equals("Line3_2")))
                {
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0", Convert.ToString(maxDays));
                    ProcessingColName = "";
                }
                r.Line3_1 = maxDays;
            }
            if (r.Line6_1 > maxDays)
            {
                if ((ProcessingTableName.Equals("T2202") && ProcessingColName.Equals("LineC"))
                    ||
                    (ProcessingTableName.Equals("UserSchedule11") && ProcessingColName.Equals("Line6_2")))
                {
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0", Convert.ToString(maxDays));
                    ProcessingColName = "";
                }

                r.Line6_1 = maxDays;
            }
            // The sum is fitted by cutting Line3_1. Example: a bound of 12 with Line6_1 8 and
            // Line3_1 7 leaves Line3_1 at 4.
            if (r.Line3_1 + r.Line6_1 > maxDays)
            {
                if((ProcessingTableName.Equals("T2202") && ProcessingColName.Equals("LineB")) ||
                    (ProcessingTableName.Equals("UserSchedule11") && ProcessingColName.Equals("Line3_2")) ||
                    (ProcessingTableName.Equals("T2202") && ProcessingColName.Equals("LineC")) ||
                    (ProcessingTableName.Equals("UserSchedule11") && ProcessingColName.Equals("Line6_2")))
                    {
                        engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.S11_C_B, Convert.ToString(maxDays));
                        ProcessingColName = "";
                    }
                r.Line3_1 = maxDays - r.Line6_1;
            }

            r.Line2_1 = GetMultiValue(engMgr.DataCache.T2202, "LineA");
            r.Line2 = r.Line2_1 + r.Line2_2;
            // An amount of 100 or less counts as zero; above that, Line3 is half of Line2.
            if (r.Line2 <= 100)
                r.Line2 = 0;

            r.Line3 = DolMultiply(r.Line2, 0.5);

            // Line5 is Line3 capped at the user-entered Line4.
            r.Line5 = r.Line3;
            if (r.Line5 > r.Line4)
                r.Line5 = r.Line4;

            if (Nzero(r.Line5))
            {
                int age = UserAge();
                // Line5 is kept only for ages 26 through 65 with no entry date, an empty one or
                // "0101"; otherwise it is zeroed.
                r.Line5 = age >= 26 && age < 66 &&
                    (userInfo.IsEntryDateNull() || userInfo.EntryDate.Length == 0 || userInfo.EntryDate.Equals("0101")) ? r.Line5 : 0;
            }

            userTaxResult.L45350 = r.Line5;

            // Line8 adds L32001 to what is left after Line5. Line2P shows Line8, or only L32001
            // when Line5 exceeds Line2.
            r.Line6 = Sub(r.Line2, r.Line5);
            r.Line8 = r.Line6 + r.L32001;
            r.Line2P = r.Line8;
            if (r.Line5 > r.Line2)
                r.Line2P = r.L32001;
            r.Line9 = r.Line1 + r.Line8;

            r.Line10 = userTaxableIncome.Line260;
            // Above the userFederalTax.Line3_2 limit, Line10 is rebuilt from Line8. Example: Line8
            // 1450 gives 1450 × 100 / 14.5 = 10000.
            if (r.Line10 > userFederalTax.Line3_2)
                r.Line10 = DolMultiply(userFederalTax.Line8, 100 / 14.5);

            ProcessWorkSheet();

            // stax gathers the credit lines that come before this one, so they are used against
            // the income in Line10 before this amount is.
            stax = userFederalTax.Tot1 + userFederalTax.Line308 + userFederalTax.Line310 + userFederalTax.Line312 + userFederalTax.Line317 + userFederalTax.Line362 + userFederalTax.Line395
                    + userFederalTax.Line363 + userFederalTax.Line369 + userFederalTax.Line398
                    + userFederalTax.Line313 + userFederalTax.Line314 + userFederalTax.Line316 + userFederalTax.Line318;

            stax += L5120; // BC2 ORNGE
            // On a Quebec return, the Schedule 10 lines add to stax. On any other return, they are
            // zeroed in the shared userFederalTax.
            if (_IsQuebecReturn)
            {
                stax += userFederalTax.Line375;
                stax += userFederalTax.Line376;
                stax += userFederalTax.Line378;
            }
            else
            {
                userFederalTax.Line375 = 0;
                userFederalTax.Line376 = 0;
                userFederalTax.Line378 = 0;
            }

            r.Line11 = stax;

            // Line12 is the income left after those credits, plus Line260TOSI.
            r.Line12 = Sub(r.Line10, r.Line11) + userTaxableIncome.Line260TOSI;

            // Line1 is used first, up to Line12, then Line8 takes at most what Line14 leaves.
            // Their sum is the Line323 claim.
            r.Line13 = r.Line1;
            if (r.Line13 > r.Line12)
                r.Line13 = r.Line12;

            r.Line14 = Sub(r.Line12 ,  r.Line13);
            r.Line15 = r.Line8;
            if (r.Line15 > r.Line14)
                r.Line15 = r.Line14;
            r.Line16 = r.Line13 + r.Line15;
            userFederalTax.Line323 = r.Line16;
            r.Line18 = r.Line9;
            r.Line19 = r.Line16;
            r.Line20 = Sub(r.Line18 , r.Line19);
            // The transferable amount is Line8 capped at s11MaxTransfer, less the part already
            // used in Line15.
            r.Line21 = r.Line8 > s11MaxTransfer ? s11MaxTransfer : r.Line8;


            r.Line22 = r.Line15;
            r.Line23 = Sub(r.Line21 , r.Line22);


            // stax is reused here as the limit for Line24, Line23 scaled by ProrateBankRuptFactor.
            // The limit is not applied while loading.
            stax = r.Line23 * this.ProrateBankRuptFactor;
            if (!engMgr.Loading)    // No validation was made in the original code for the returns of versions 13.0 and earlier
            {
                if (r.Line24 > stax)
                    r.Line24 = stax;
            }
            r.Line25 = Sub(r.Line20 ,  r.Line24);
        }

        /// <summary>
        /// Fills FS12 from its attachment rows. It decides from age, spouse and entry date whether
        /// the claim is allowed, then limits it and writes L45355.
        /// </summary>
        private void ProcessS12()
        {
            TaxDataRep.FS12Row r = engMgr.DataCache.FS12.Rows[rowId] as TaxDataRep.FS12Row;
            if (r == null)
                return;

            double amount = 0, attAmount = 0;
            bool chPossible = true;

            // A user under 18 may claim only with a spouse aged 18 or over. A spouse under 65 must
            // also have more than 0.01 on spouse Line316 when linked, or on UserSchedule2 Line3
            // when not.
            if (UserAge() < 18)
            {
                if (!IsMaried)
                {
                    chPossible = false;
                }
                else if (SpouseAge() < 18)
                {
                    chPossible = false;
                }
                else if (SpouseAge() < 65)
                {
                    if (IsLinked)
                    {
                        chPossible = spUserFederalTax.Line316 > 0.01;
                    }
                    else
                    {
                        chPossible = GetValue(Data.UserSchedule2, Data.UserSchedule2.Line3Column) > .01;
                    }
                }
            }

            // An entry date other than 0101 always disallows the claim; a 0101 date keeps the
            // result of the age test above.
            if (!userInfo.IsEntryDateNull() && userInfo.EntryDate.Length >= 4)
            {
                int m1 = Convert.ToInt32(userInfo.EntryDate.Substring(0, 2));
                int d1 = Convert.ToInt32(userInfo.EntryDate.Substring(2, 2));
                chPossible = chPossible && (m1 == 1 && d1 == 1);
            }

            // amount totals every attachment row, while LineT totals only rows with Seq above 13.
            foreach (TaxDataRep.FS12AttRow a in engMgr.DataCache.FS12Att.Rows)
            {
                amount += a.Amount;

                if (a.Seq > 13)
                    attAmount += a.Amount;
            }

            r.LineT = attAmount;

            r.Line1 = chPossible ? amount : 0;

            r.Line3 = Sub(r.Line1 , r.Line2);

            // Line3 is capped at Line4, 50000. Line6 is Line4 less Line5, but only when Line1 is
            // positive. Example: Line1 60000, Line2 0 and Line5 10000 give Line3 50000, Line6
            // 40000 and Line7 40000.
            r.Line4 = 50000;
            if (r.Line3 > r.Line4)
                r.Line3 = r.Line4;

            r.Line6 = DblGreater(r.Line1, 0) ? Sub(r.Line4 , r.Line5) : 0;
            r.Line7 = r.Line3;
            if (r.Line7 > r.Line6)
                r.Line7 = r.Line6;

            // && binds tighter than ||, so a null L8OV always copies Line7. A value not starting
            // with "Y" copies it only outside loading.
            if (r.IsL8OVNull() || !r.L8OV.StartsWith("Y") && !engMgr.Loading)
                r.L45354 = r.Line7;

            // L45355 is L45354 times 0.145, whether L45354 was just copied or entered by hand.
            userTaxResult.L45355 = DolMultiply(r.L45354, 0.145);
        }

        /// <summary>
        /// Fills the FS12W row and returns its Line4 for the caller; without a row, it returns 0
        /// and writes nothing.
        /// </summary>
        private double ProcessS12WS()
        {
            TaxDataRep.FS12WRow r = engMgr.DataCache.FS12W.Rows[rowId] as TaxDataRep.FS12WRow;
            if (r == null)
                return 0;

            double amount = 0, attAmount = 0;

            foreach (TaxDataRep.FS12WAttRow a in engMgr.DataCache.FS12WAtt.Rows)
            {
                amount += a.Amount;

                // As in ProcessS12, every row adds to Line1, but only rows with Seq above 15 go
                // into LineT.
                if (a.Seq > 15)
                    attAmount += a.Amount;
            }

            r.LineT = attAmount;

            r.Line1 = r.Line2 = amount;
            // Line2 is capped at 20000 and Line3 at Line2, so Line4 is what is left. Example:
            // 25000 in and Line3 5000 give 20000 and 15000.
            if (r.Line2 > 20000)
                r.Line2 = 20000;
            if (r.Line3 > r.Line2)
                r.Line3 = r.Line2;
            r.Line4 = Sub(r.Line2 , r.Line3);
            return r.Line4;
        }

        /// <summary>
        /// Fills the FS15 row from T4FHSA slips and then computes one chain. It ends by writing
        /// Line51, the deducted amount, into userNetIncome.L20805.
        /// </summary>
        private void ProcessS15()
        {
            var r = engMgr.DataCache.FS15.Rows[rowId] as TaxDataRep.FS15Row;
            r.Line8 = 8000;

            int userAge = UserAge();

            // Slip totals are used only for ages 18 through 71. Outside that range, they are
            // zeroed and an L68930 of "1" is cleared.
            if (userAge >= 18 && userAge <= 71)
            {
                r.L68935 = GetMultiValue(Data.T4FHSA, Data.T4FHSA.Line18Column);
                r.L68945 = GetMultiValue(Data.T4FHSA, Data.T4FHSA.Line38Column);
                r.L68950 = GetMultiValue(Data.T4FHSA, Data.T4FHSA.Line32Column) + GetMultiValue(Data.T4FHSA, Data.T4FHSA.Line34Column);
                r.L68955 = GetMultiValue(Data.T4FHSA, Data.T4FHSA.Line36Column);
                r.L68960 = GetMultiValue(Data.T4FHSA, Data.T4FHSA.Line20Column);
            }
            else
            {
                r.L68935 = r.L68945 = r.L68950 = r.L68955 = r.L68960 = 0;

                if (!r.IsL68930Null() && r.L68930.Equals("1"))
                    r.L68930 = "";
            }

            // Line38 uses other bounds: at 18 or younger, or over 73, it is zeroed, so an
            // 18-year-old keeps slip values but loses Line38.
            if (userAge <= 18 || userAge > 73)
                r.Line38 = 0;

            // The flag is read after the possible clear above, so it is off for ages outside the
            // slip range.
            var btnLifeTSFHSA = !r.IsL68930Null() && r.L68930.Equals("1");

            // Outside loading, with the flag on, L68940 is capped at L68935, and it is zeroed when
            // L68960 is zero.
            if (!engMgr.Loading)
            {
                if (btnLifeTSFHSA && r.L68940 > r.L68935)
                    r.L68940 = r.L68935;
                if (btnLifeTSFHSA && DblEqual(r.L68960, 0))
                    r.L68940 = 0;
            }

            r.Line3 = Sub(r.L68935 , r.L68940);
            r.Line5 = r.Line3 + r.Line4;
            r.L6_9 = Sub(r.L6_7 , r.L6_8);
            r.L6_10 = r.L68940;  //The amount of your 43 line.
            r.L6_11 = r.L6_9 + r.L6_10;
            r.L6_12 = Sub(r.L68945 , r.L6_11);
            r.Line7 = Sub(r.Line5 , r.L6_12);
            r.Line10 = r.Line8 + r.Line9;
            r.Line13 = r.Line11 + r.L68950;
            r.Line16 = r.Line14 + r.L68955;
            // Lines built with plain subtraction, such as Line17, Line21, Line30, Line39 and
            // Line50, can go negative. The lines using Sub or LESSER are formed otherwise.
            r.Line17 = r.Line13 - r.Line16;
            r.Line18 = r.Line17;
            r.Line19 = r.Line11;
            r.Line20 = r.Line14;
            r.Line21 = r.Line19 - r.Line20;
            r.Line23 = r.Line21 - r.Line22;
            r.Line24 = 8000;
            r.Line26 = r.Line24 + r.Line25;
            r.Line27 =  TaxFormProcessor.LESSER(r.Line23 , r.Line26);   //Line27 = minimum(Line23, Line26);
            r.Line29 = r.Line27 + r.Line28;
            r.Line30 = r.Line18 - r.Line29;
            r.Line31 = r.Line10;
            r.Line32 = r.Line30;
            r.Line33 = Sub(r.Line31 , r.Line32);
            r.Line34 =  TaxFormProcessor.LESSER(r.Line7 , r.Line33);   // minimum(Line7, Line33);
            r.Line35 = r.Line34;
            r.Line37 = r.Line35 + r.Line36;
            r.Line39 = r.Line37 - r.Line38;
            // Line40 is 40000, and Line44 is what is left of it after Line38 and Line18. Line45
            // takes the lesser of that and Line39.
            r.Line40 = 40000;
            r.Line41 = r.Line38;
            r.Line42 = r.Line40 - r.Line41;
            r.Line43 = r.Line18;
            r.Line44 = Sub(r.Line42 , r.Line43);
            r.Line45 =  TaxFormProcessor.LESSER(r.Line39 , r.Line44); // Line45 = minimum(Line39, Line44);
            r.Line47 = r.Line3;
            r.Line48 = r.Line46 + r.Line47;
            r.Line49 = r.L68945;
            r.Line50 = r.Line48 - r.Line49;

            double wline = r.Line45;
            // AssignOverrideValue gets the current Line51, the L43Ov text (empty when null) and
            // the computed Line45. The result also feeds Line52 and L20805.
            r.Line51 = AssignOverrideValue(r.Line51, !r.IsL43OvNull() ? r.L43Ov : "" , wline);
            r.Line52 = Sub(r.Line50 , r.Line51);

            userNetIncome.L20805 = r.Line51;
        }

        /// <summary>
        /// Both properties return 0 here; a derived processor can override them.
        /// </summary>
        protected virtual double Line440NoMinimumTax
        {
            get { return 0; }
        }

        protected virtual double Line441NoMinimumTax
        {
            get { return 0; }
        }

        /// <summary>
        /// ORs CN1, CN2 or CN3 into flag for each row whose Cname matches; null or other names are
        /// skipped. Since flag is by ref, calls over several tables add to the caller's value, and
        /// a null table leaves it unchanged.
        /// </summary>
        private void SetT2209CNBits(DataTable dt, ref uint flag )
        {
            if (dt == null) return;

            foreach (DataRow eT in dt.Rows)
            {
                if (eT.IsNull("Cname"))
                    continue;

                switch((string)eT["Cname"])
                {
                    case "CN1":
                        flag |= CN1;
                        break;
                    case "CN2":
                        flag |= CN2;
                        break;
                    case "CN3":
                        flag |= CN3;
                        break;
                    default:
                        continue;
                }
            }
        }

        /// <summary>
        /// Adds each UserT3 row's Line25 plus Line25_1 and its Line34, scaled by the row's percent,
        /// to the ForIts/ForTts pair for the row's Cname bit.
        /// </summary>
        private void CalcT2209T3Value(TaxDataRep.T2209Row eT2209, uint cnflag)
        {
            // remittance perc can be overriden on the in-slip useroveride table
            double rPerc = 1, inAmount = 0, tsAmount = 0;

            var dt = engMgr.DataCache.UserT3;
            if (dt == null) return;
            int count = 0;

            foreach (var eT in dt.Rows )
            {
                try
                {
                    TaxDataRep.UserT3Row eT1 = eT as TaxDataRep.UserT3Row;

                    count++;

                    rPerc = 1;

                    // Perc is a whole-number percent. Example: 40 gives 0.4, 0 or 150 give 1, and
                    // a negative value gives 0.
                    if (!eT1.IsPercNull())
                        rPerc = eT1.Perc / 100;
                    
                    if (rPerc < 0)
                        rPerc = 0;
                    else if (DblPercEqual(rPerc, 0) || rPerc > 1)
                        rPerc = 1;


                    // A null or unrecognized Cname counts as CN1.
                    uint cnBit = CN1;
                    if (!eT1.IsCnameNull())
                    {
                        string tt1 = eT1.Cname;
                        if (tt1.Equals("CN2"))
                            cnBit = CN2;
                        else if (tt1.Equals("CN3"))
                            cnBit = CN3;
                    }

                    var tt = eT1.IsLine34Null();
                    // Amounts are added only when cnflag holds the row's bit. A row with Line34
                    // but no matching bit only resets inAmount.
                    if (!tt || (0 != (cnflag & cnBit)))
                    {
                        inAmount = 0;
                        if (!tt)
                            inAmount = eT1.Line34 * rPerc;

                        if (0 != (cnflag & cnBit))
                        {
                            tsAmount = 0;

                            if (!eT1.IsLine25Null())
                                tsAmount += eT1.Line25 * rPerc;

                            if (!eT1.IsLine25_1Null())
                                tsAmount += eT1.Line25_1 * rPerc;

                            // The marker holds the slip's 1-based position, and a later row, or
                            // another method sharing the field, overwrites it.
                            if (DblEqual(tsAmount, 0) && !DblEqual(inAmount, 0))
                                T2209_TslipInError = "T3(" + count.ToString() + ")";

                            if (0 != (cnBit & CN1))  // federal
                            {
                                eT2209.ForIts1 += tsAmount;
                                eT2209.ForTts1 += inAmount;
                            }
                            else if (0 != (cnBit & CN2))  // Alberta
                            {
                                eT2209.ForIts2 += tsAmount;
                                eT2209.ForTts2 += inAmount;
                            }
                            else if (0 != (cnBit & CN3))  // BC
                            {
                                eT2209.ForIts3 += tsAmount;
                                eT2209.ForTts3 += inAmount;
                            }
                       }
                    }
                }
                catch (Exception)
                { }
            }
        }

        /// <summary>
        /// Works like the T3 version on T5 rows using Line15 and Line16, also scaled by ExRate. It
        /// then moves the part of each ForTts total above 15% of its ForIts total into Sub11.
        /// </summary>
        protected void CalcT2209T5Values(TaxDataRep.T2209Row eT2209, uint cnflag)
        {
            // remittance perc can be overriden on the in-slip useroveride table
            double rPerc = 1, pcExRate = 1, inAmount = 0, tsAmount = 0;

            var dt = engMgr.DataCache.T5;
            if (dt == null) return;
            int count = 0; ;

            foreach (var eT in dt.Rows)
            {
                try
                {
                    TaxDataRep.T5Row eT1 = eT as TaxDataRep.T5Row;

                    count++;

                    rPerc = 1;

                    if (!eT1.IsPercNull())
                        rPerc = eT1.Perc / 100;

                    if (rPerc < 0)
                        rPerc = 0;
                    else if (DblPercEqual(rPerc, 0) || rPerc > 1)
                        rPerc = 1;

                    pcExRate = 1;
                    if (!eT1.IsExRateNull())
                        pcExRate = eT1.ExRate;
                    if (DblPercEqual(pcExRate, 0) || pcExRate < 0)
                        pcExRate = 1;

                    uint cnBit = CN1;
                    if (!eT1.IsCnameNull())
                    {
                        string tt1 = eT1.Cname;
                        if (tt1.Equals("CN2"))
                            cnBit = CN2;
                        else if (tt1.Equals("CN3"))
                            cnBit = CN3;
                    }

                    var t = eT1.IsLine16Null();
                    if (!t || (0 != (cnflag & cnBit)))
                    {
                        inAmount = 0;
                        if (!t)
                            inAmount = eT1.Line16 * rPerc * pcExRate;

                        if (0 != (cnflag & cnBit))
                        {
                            tsAmount = 0;
                            if (!eT1.IsLine15Null())
                                tsAmount = eT1.Line15 * rPerc * pcExRate;
                            if (DblEqual(tsAmount, 0) && !DblEqual(inAmount, 0))
                                T2209_TslipInError = "T5(" + count.ToString() + ")";

                            if (0 != (cnBit & CN1))  // federal
                            {
                                eT2209.ForIts1 += tsAmount;
                                eT2209.ForTts1 += inAmount;
                            }
                            else if (0 != (cnBit & CN2))  // Alberta
                            {
                                eT2209.ForIts2 += tsAmount;
                                eT2209.ForTts2 += inAmount;
                            }
                            else if (0 != (cnBit & CN3))  // BC
                            {
                                eT2209.ForIts3 += tsAmount;
                                eT2209.ForTts3 += inAmount;
                            }
                        }
                    }
                }
                catch (Exception)
                { }
            }

            // Unless Sub11O is checked, the totals here include whatever other CalcT2209 calls
            // added before this one, so call order decides what Sub11 sees. Example: ForIts1 1000
            // and ForTts1 200 leave 200 − 150 = 50, which is added to Sub11_1.
            if (eT2209.IsSub11ONull() || !IsChecked(eT2209.Sub11O))
            {
                var amt = DolMultiply(eT2209.ForIts1, 0.15);
                var lossleft = Sub(eT2209.ForTts1 , amt);
                // Only amounts over 1 are added, and they are added with +=, so running this again
                // on the same row adds again.
                if (lossleft > 1)
                    eT2209.Sub11_1 += lossleft;

                amt = DolMultiply(eT2209.ForIts2, 0.15);
                lossleft = Sub(eT2209.ForTts2, amt);
                if (lossleft > 1)
                    eT2209.Sub11_2 += lossleft;

                amt = DolMultiply(eT2209.ForIts3, 0.15);
                lossleft = Sub(eT2209.ForTts3, amt);
                if (lossleft > 1)
                    eT2209.Sub11_3 += lossleft;
            }
        }

        /// <summary>
        /// Reads UserT4PS rows by column name and adds Line37 and Line39 unchanged, with no percent
        /// or exchange rate.
        /// </summary>
        protected void CalcT2209T4PSValue(TaxDataRep.T2209Row eT2209, uint cnflag)
        {
            // remittance perc can be overriden on the in-slip useroveride table
            double inAmount = 0, tsAmount = 0;

            var dt = engMgr.DataCache.UserT4PS;
            if (dt == null) return;
            int rowCount = 0;

            foreach (DataRow eT in dt.Rows)
            {
                try
                {
                    rowCount++;

                    uint cnBit = CN1;
                    if (!eT.IsNull("Cname"))
                    {
                        string T15_3 = (string)eT["Cname"];
                        if (T15_3.Equals("CN2"))
                            cnBit = CN2;
                        else if (T15_3.Equals("CN3"))
                            cnBit = CN3;
                    }

                    var t = eT.IsNull("Line39");
                    if (!t || (0 != (cnflag & cnBit)))
                    {
                        inAmount = 0;
                        if (!t)
                            inAmount = (double)eT["Line39"];

                        if (0 != (cnflag & cnBit))
                        {
                            tsAmount = 0;
                            if (!eT.IsNull("Line37"))
                                tsAmount = (double)eT["Line37"];
                            if (DblEqual(tsAmount, 0) && !DblEqual(inAmount, 0))
                                T2209_TslipInError = "T4PS(" + rowCount.ToString() + ")";

                            if (0 != (cnBit & CN1))  // federal
                            {
                                eT2209.ForIts1 += tsAmount;
                                eT2209.ForTts1 += inAmount;
                            }
                            else if (0 != (cnBit & CN2))  // Alberta
                            {
                                eT2209.ForIts2 += tsAmount;
                                eT2209.ForTts2 += inAmount;
                            }
                            else if (0 != (cnBit & CN3))  // BC
                            {
                                eT2209.ForIts3 += tsAmount;
                                eT2209.ForTts3 += inAmount;
                            }
                        }

                    }
                }
                catch (Exception)
                { }
            }
        }

        /// <summary>
        /// Adds each T5013 row's Line81 to ForTts, and Line156 plus Line55 less Line136 to ForIts,
        /// for the row's Cname bit.
        /// </summary>
        protected void CalcT2209T5013Value(TaxDataRep.T2209Row eT2209, uint cnflag)
        {
            // remittance perc can be overriden on the in-slip useroveride table
            double inAmount = 0, tsAmount = 0;

            var dt = engMgr.DataCache.T5013;
            if (dt == null) return;
            int rowCount = 0;

            foreach (var eT in dt.Rows)
            {
                try
                {
                    TaxDataRep.T5013Row eT1 = eT as TaxDataRep.T5013Row;

                    rowCount++;

                    uint cnBit = CN1;
                    if (!eT1.IsCnameNull())
                    {
                        string tCname = eT1.Cname;
                        if (tCname.Equals("CN2"))
                            cnBit = CN2;
                        else if (tCname.Equals("CN3"))
                            cnBit = CN3;
                    }

                    var t = eT1.IsLine81Null();
                    if (!t || (0 != (cnflag & cnBit)))
                    {
                        // Tpaid amt
                        inAmount = 0;
                        if (!t)
                            inAmount = eT1.Line81;

                        if (0 != (cnflag & cnBit))
                        {
                            tsAmount = 0;
                            // Example: Line55 500, Line136 200 and Line156 100 give a tsAmount of
                            // 400.
                            double tt2 = 0;
                            if (!eT1.IsLine136Null())
                                tt2 += eT1.Line136;
                            if (!eT1.IsLine156Null())
                                tsAmount += eT1.Line156;
                            if (!eT1.IsLine55Null())
                                tsAmount += Sub(eT1.Line55 , tt2);

                            // Unlike the other slips, the marker also needs Line55 to be zero.
                            if (DblEqual(tsAmount, 0) && !DblEqual(inAmount, 0) && DblEqual(eT1.Line55 , 0))
                                T2209_TslipInError = "T5013(" + rowCount.ToString() + ")";

                            if (0 != (cnBit & CN1))  // federal
                            {
                                eT2209.ForIts1 += tsAmount;
                                eT2209.ForTts1 += inAmount;
                            }
                            else if (0 != (cnBit & CN2))  // Alberta
                            {
                                eT2209.ForIts2 += tsAmount;
                                eT2209.ForTts2 += inAmount;
                            }
                            else if (0 != (cnBit & CN3))  // BC
                            {
                                eT2209.ForIts3 += tsAmount;
                                eT2209.ForTts3 += inAmount;
                            }
                        }
                    }
                }
                catch (Exception)
                { }
            }
        }

        /// <summary>
        /// Returns the Line24 total of UserT3 rows whose Line33 is non-zero and whose Line24 share
        /// is at least 1, and puts their Line33 total in tpaid. Both are scaled by the user's
        /// percent. Without forTheSpouse, it adds the spouse's share of the spouse's UserT3 rows.
        /// </summary>
        private double GetT2209T3BValue(out double tpaid, bool forTheSpouse = false)
        {
            double tt = 0, rPerc = 1, tpaidT = 0, clsAmt = 0;
            tpaid = 0;

            // For an unlinked return, the spouse call gives 0 and leaves tpaid at 0.
            if (!engMgr.IsLinkedReturns && forTheSpouse)
                return 0;

            DataTable dt = forTheSpouse ? engMgr.SpouseEngineMgr.DataCache.UserT3 : engMgr.DataCache.UserT3;
            if (dt == null) return 0;

            int count = 0;

            foreach (DataRow eT in dt.Rows)
            {
                try
                {
                    TaxDataRep.UserT3Row eT1 = eT as TaxDataRep.UserT3Row;

                    count++;
                    rPerc = 1;

                    if (!eT1.IsPercNull())
                        rPerc = eT1.Perc / 100;

                    // For the user, a negative percent gives 0, so the row's Line33 share is zero
                    // and it is skipped. For the spouse, it gives 1.
                    if (rPerc < 0)
                        rPerc = forTheSpouse ? 1 : 0;
                    else if (DblPercEqual(rPerc, 0) || rPerc > 1)
                        rPerc = 1;

                    // The spouse takes the rest of the user's share. Example: Perc 30 gives the
                    // user 0.3 and the spouse 0.7.
                    if (forTheSpouse && rPerc < 1)
                        rPerc = 1 - rPerc;


                    if (!eT1.IsLine33Null())
                    {
                        tpaidT = eT1.Line33 * rPerc;
                        if (!DblEqual(tpaidT, 0))
                        {
                            clsAmt = 0;
                            if (!eT1.IsLine24Null())
                                clsAmt += eT1.Line24 * rPerc;

                            // A tax amount with no Line24 marks the slip in T2209_TslipInError. A
                            // non-zero Line24 below 1 is neither marked nor counted.
                            if (DblEqual(clsAmt, 0))
                                T2209_TslipInError = "T3(" + count.ToString() + ")";
                            else if (clsAmt >= 1)
                            {
                                tpaid += tpaidT;
                                tt += clsAmt;
                            }
                        }
                    }
                }
                catch (Exception)
                { }
            }

            if (!forTheSpouse)
            {
                // The recursion goes one level deep, because the spouse call passes true. Spouse
                // rows can also set the marker, numbered within the spouse's table.
                tt += GetT2209T3BValue(out double spouseTpaid, true);
                tpaid += spouseTpaid;
            }

            return tt;
        }

    }
}
