#define DEBUG
#undef DEBUG
using System.Data;
using System;
using System.Linq;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region tax 2009
      
        /// <summary>
        /// Fills the Line235 block of the work-sheet row at rowId in two stages: a T4E-based part
        /// (Line235_1_1 to _1_4) that applies only for tax code 30, then the main chain, which ends
        /// in Line235_21. Line235_16 is set first because Line235_17 subtracts it further down.
        /// </summary>
        void DoBenefitRepayment()
        {
            var workRow = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            workRow.Line235_16 = FWSLine235_OAS_Base;
            var t4eTaxcode = 0.0;
            // t4eTaxcode keeps the last non-null Line7 it reads and the loop stops at the first
            // 30, so after the loop it equals 30 only if some row carried that code. A row that
            // throws is skipped and the scan goes on.
            foreach (System.Data.DataRow row in Data.UserT4E.Rows)
                try
                {
                    var t4eRow = row as TaxDataRep.UserT4ERow;
                    if (!t4eRow.IsLine7Null())
                        t4eTaxcode = t4eRow.Line7;
                    if (DblEqual(t4eTaxcode, 30))
                        break;
                }
                catch (Exception e)
                {
                }
            // l236 starts from Line234. When the TOSI amount is larger than Line236, T1206 row 0
            // must exist, because its L6836 is added.
            var l236 = userNetIncome.Line234;
            if (DblGreater(UserNetIncomeL236OrTOSI, userNetIncome.Line236)) {//if TOSI is non-zero user L236 is 0 but L234 includes 1206
                var t1206Row = engMgr.DataCache.T1206.Rows[0] as TaxDataRep.T1206Row;
                l236 += t1206Row.L6836;
            }
            var t4eE = GetMultiValue(Data.UserT4E, Data.UserT4E.Line15Column);

            // The T4E part runs only when the code is 30, the T4E Line15 total is non-zero, and
            // l236 less Line117 and Line125, plus Line213 and Line232_9, exceeds line235Max.
            // Otherwise all four _1 lines are zeroed.
            if (DblEqual(t4eTaxcode, 30) && Nzero(t4eE) && l236 - userIncome.Line117 - userIncome.Line125 + userNetIncome.Line213 + userNetIncome.Line232_9 > line235Max)
            {
                workRow.Line235_1_1 = Sub(t4eE, GetMultiValue(Data.UserT4E, Data.UserT4E.Line30Column));
                // The excess over line235Max is reduced in three separate Sub steps, one for each
                // deduction, instead of in a single expression.
                workRow.Line235_1_2 = Sub(l236 + userNetIncome.Line213 + userNetIncome.Line232_9, line235Max);
                workRow.Line235_1_2 = Sub(workRow.Line235_1_2, userIncome.Line117);
                workRow.Line235_1_2 = Sub(workRow.Line235_1_2, userIncome.Line125);
                workRow.Line235_1_3 = workRow.Line235_1_1;
                // Line235_1_3 is the smaller of the two amounts, and 30% of it is taken. For
                // example, with _1_1 = 10000 and _1_2 = 6000, _1_3 is 6000 and _1_4 is 1800.
                if (workRow.Line235_1_3 > workRow.Line235_1_2)
                    workRow.Line235_1_3 = workRow.Line235_1_2;
                workRow.Line235_1_4 = workRow.Line235_1_3 * 0.30;
            }
            else
                workRow.Line235_1_3 = workRow.Line235_1_1 = workRow.Line235_1_2 = workRow.Line235_1_4 = 0;
            workRow.Line235_1 = userIncome.Line113;
            workRow.Line235_2 = userIncome.Line146;
            workRow.Line235_4 = GetMultiValue(Data.UserT4AOAS, Data.UserT4AOAS.Line20Column) + userNetIncome.Line232_7;
            // Uses the same l236 as the test above, so the T1206 addition also flows into
            // Line235_6.
            workRow.Line235_6 = Sub(l236, S3Line124Offset);
            workRow.Line235_7 = workRow.Line235_1_4;
            workRow.Line235_8 = userIncome.Line117;
            workRow.Line235_9 = userIncome.Line125;
            workRow.Line235_12 = userNetIncome.Line213;
            workRow.Line235_13 = userNetIncome.Line232_9;

            workRow.Line235_3 = workRow.Line235_1 + workRow.Line235_2;
            workRow.Line235_5 = Sub(workRow.Line235_3, workRow.Line235_4);
            workRow.Line235_10 = workRow.Line235_7 + workRow.Line235_8 + workRow.Line235_9;
            workRow.Line235_11 = Sub(workRow.Line235_6, workRow.Line235_10);

            workRow.Line235_14 = workRow.Line235_12 + workRow.Line235_13;
            workRow.Line235_15 = workRow.Line235_11 + workRow.Line235_14;

            workRow.Line235_17 = Sub(workRow.Line235_15, workRow.Line235_16);
            workRow.Line235_18 = DolMultiply(workRow.Line235_17,.15);
            workRow.Line235_19 = workRow.Line235_18 > workRow.Line235_5 ? workRow.Line235_5 : workRow.Line235_18;
            workRow.Line235_20 = workRow.Line235_7;

            workRow.Line235_21 = workRow.Line235_19 + workRow.Line235_20;
        }


        void ProcessWorkSheet()
        {
            var workRow = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            if (workRow == null) return;
            var minus = 0D;

            workRow.Line1 = userTaxResult.Line435;
            workRow.Line2 = userTaxResult.Line482;
            workRow.Line3 = userTaxResult.Line448 + userTaxResult.Line450+ userTaxResult.Line457+ userTaxResult.Line476;
            // Each difference is floored at zero. For example, with Line1 = 5000, Line2 = 3000 and
            // Line3 = 1000, Line4 = 2000 and Line5 = 3000.
            minus = workRow.Line2 - workRow.Line3;
            workRow.Line4 = minus > 0 ? minus : 0;
            minus = workRow.Line1 - workRow.Line4;
            workRow.Line5 = minus > 0 ? minus : 0;

            // DoBenefitRepayment looks up the same rowId row itself. ProcessDisabilityTransfer is
            // handed the row directly.
            DoBenefitRepayment();
            DoAgeAmount();
            DoPensionIncome();
            ProcessDisabilityTransfer(workRow);
            DoDisability();
            DoPoliticalContrib();
            DoMedicalClaim();
        }

        /// <summary>
        /// When setFromSp is true and the row's "Clear" box is not checked, copies the transferable
        /// amounts from the spouse's engine (work-sheet row 0 and the spouse result rows).
        /// Otherwise it zeroes the input lines. Line5 and Line11 to Line13 are left for
        /// DoProcessSchedule2 to recompute or clear.
        /// </summary>
        void InitSchedule2FromSp(TaxDataRep.UserSchedule2Row row, bool setFromSp)
        {
            if (setFromSp && !IsChecked(row, "Clear"))
            {
                var spU2WorkRow = spouseEngMgr.DataCache.UserFedWorkSheet.Rows[0] as TaxDataRep.UserFedWorkSheetRow;

                var prorateFactor = 1d;
                var bankRuptProrateFactor = 1d;
                // prorateFactor stays 1 for a bankrupt return, so the DolMultiply calls below do
                // not change the values in that case.
                if (engMgr.IsBankrupt)
                    bankRuptProrateFactor = ProrateBankRuptFactor;
                else
                    prorateFactor = ProrateFactor;

                row.Line1 = spU2WorkRow.Line301_6S;
                // Prorating applies only when the spouse's Line301_1 matches FWSLine301_1 and the
                // return is a new immigrant's. In every other case the spouse value is used
                // unchanged.
                var l301IsN = !DblEqual(spU2WorkRow.Line301_1, FWSLine301_1);
                if (!l301IsN) 
                    row.Line1 = DolMultiply(spU2WorkRow.Line301_6S, IsNewImmigrant ? prorateFactor : 1);                

                row.Line2 = spUserFederalTax.Line314;
                row.Line3 = spUserFederalTax.Line316;
                row.L361 = spUserFederalTax.Line367;
                if (!l301IsN)
                    row.L361 = DolMultiply(row.L361, IsNewImmigrant ? prorateFactor : 1);

                // Line4 is copied only when the spouse's Schedule11 Line24_1 holds exactly "Y".
                // Any other value gives 0.
                if (spouseEngMgr.GetString(spouseEngMgr.DataCache.UserSchedule11, Data.UserSchedule11.Line24_1Column).Equals("Y"))
                    row.Line4 = spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserSchedule11, Data.UserSchedule11.Line24Column);
                else row.Line4 = 0;

                double l7l14nd;
                l7l14nd = spUserTaxableIncome.Line260;
                // When the spouse's Line260 exceeds userFederalTax.Line3_2, Line7_1 takes the
                // spouse's Line8 and the Line7 base is Line8 scaled by the constant. Otherwise
                // Line260 is used as is and Line7_1 is left untouched. Either way, the spouse's
                // TOSI amount is added.
                if (l7l14nd > userFederalTax.Line3_2)
                {
                    row.Line7_1 = spUserFederalTax.Line8;

                    l7l14nd = DolMultiply(spUserFederalTax.Line8, 6.8965517241379315);//700/101.5
                }
                row.Line7 = l7l14nd + spUserTaxableIncome.Line260TOSI;
                row.Line8 = spUserFederalTax.Line300;
                row.Line9 = spUserFederalTax.Tot2;
                row.Line10 = spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserSchedule11, DataCache.UserSchedule11.Line16Column) + SP_L5120;
            }
            else
            {
                row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line6 = row.Line7 = row.Line7_1 = row.Line8 = row.Line9 = row.Line10 = row.L361 = 0;
            }
        }
        /// <summary>
        /// Reads Line9 of the PS2 table on each access. Being virtual, it can be replaced by a
        /// derived processor.
        /// </summary>
        protected virtual double L5864
        {
            get
            {
                return GetValue(engMgr.DataCache.PS2, "Line9");
            }
        
        }
        /// <summary>
        /// For linked returns, the row is always reloaded from the spouse before validation, so
        /// typed values on those lines are overwritten. Unlinked returns keep what was entered.
        /// </summary>
        void ProcessSchedule2()
        {
            var row = engMgr.DataCache.UserSchedule2.Rows[rowId] as TaxDataRep.UserSchedule2Row;
            if (row == null) return;
            if (engMgr.IsLinkedReturns)
                InitSchedule2FromSp(row, true);
            DoProcessSchedule2(row);
        }
        /// <summary>
        /// True unless one of these holds: IsMariedNo5522, or marital status "3" with Netfile
        /// L5522_1 equal to "Yes", or F5773. Because &amp;&amp; binds tighter than ||, the status
        /// and L5522_1 checks form one clause.
        /// </summary>
        protected bool PreventSpouseTransfers => !(IsMariedNo5522 || userInfo.MaritalStatus.Equals("3") && GetString(Netfile, "L5522_1").Equals("Yes") || F5773);
        /// <summary>
        /// Either clears the schedule when spouse transfers are blocked, or checks each entered
        /// line against its maximum and then computes Line5 and Line11 to Line13. Limit errors are
        /// reported only while UserSchedule2 is the table being processed, but values over a limit
        /// are reset in every case.
        /// </summary>
        void DoProcessSchedule2(TaxDataRep.UserSchedule2Row row)
        {
            // The blocked path is skipped during loading, so stored values survive a reload.
            if (PreventSpouseTransfers && !engMgr.Loading)
            {
                userInfo.SpouceUCCB = 0;
                userInfo.SpouceUCCR = 0;
                if (Nzero(row.Line9))
                    row.Line8 = row.Line9 = row.Line5 = 0;

                if (Nzero(row.Line1 + row.Line2 + row.Line3 + row.Line4) || Nzero(row.Line6 + row.Line7))
                {
                    var str = "federal schedule 2";
                    if (TaxEngineNLS.IsFrensh)
                        str = "annexe 2 federale";
                    if (ProcessingTableName.Equals("UserSchedule2"))
                        engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.NotMarried, str);

                    // Notification is switched on just for the zeroing and then restored to its
                    // earlier setting, so the caller's mode is unchanged.
                    var oldNotifiy = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line6 = row.Line7 = 0;
                    row.Line5 = row.Line11 = row.Line12 = row.Line13 = 0;
                    engMgr.EnableInMemDbNotification = oldNotifiy;
                }

            }
            else
            {
                // Line1 is allowed only when the spouse is 65 or older or has no date of birth.
                // Otherwise it is zeroed without an error.
                if (SpouseAge() >= 65 || GetString(userInfo, "SpouseDOB").Length == 0)
                {
                    // The 0.0001 tolerance lets a value equal to FWSLine301_1 pass despite
                    // rounding. The message shows the limit truncated to an integer.
                    if (row.Line1 > FWSLine301_1 + 0.0001)
                    {
                        if (ProcessingTableName.Equals("UserSchedule2"))
                            engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0",
                                Convert.ToString((int)FWSLine301_1));

                        var oldNotifiy = engMgr.EnableInMemDbNotification;
                        engMgr.EnableInMemDbNotification = true;
                        row.Line1 = 0D;
                        engMgr.EnableInMemDbNotification = oldNotifiy;
                    }
                }
                else
                    row.Line1 = 0D;
                
                if (row.Line2 > s1Line314Max)
                {
                    if (ProcessingTableName.Equals("UserSchedule2"))
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0", Convert.ToString((int)s1Line314Max));
                    row.Line2 = 0;
                }
                // The Line3 limit depends on spouse age: Line316_1 at 18 or over, line316Max2
                // under 18.
                if (row.Line3 > userFedWorkSheet.Line316_1 && SpouseAge() >= 18)
                {
                    if (ProcessingTableName.Equals("UserSchedule2"))
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0",Convert.ToString((int)userFedWorkSheet.Line316_1));
                    row.Line3 = 0;
                }
                else if (row.Line3 > line316Max2 && SpouseAge() < 18)
                {
                    if (ProcessingTableName.Equals("UserSchedule2"))
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0", Convert.ToString((int)line316Max2));
                    row.Line3 = 0;
                }

                if (row.Line4 > s11MaxTransfer)
                {
                    if (ProcessingTableName.Equals("UserSchedule2"))
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0", Convert.ToString((int)s11MaxTransfer));
                    row.Line4 = 0;
                }

                // L361 joins the total without a limit check in this method.
                row.Line5 = row.Line1 + row.Line2 + row.Line3 + row.Line4 + row.L361;
                row.Line11 = row.Line8 + row.Line9 + row.Line10;
                row.Line12 = Sub(row.Line7, row.Line11);
                row.Line13 = Sub(row.Line5, row.Line12);
            }
        }
        /// <summary>
        /// Sums, over T5008 rows whose CapG contains "Investment" or "plac" or starts with "N",
        /// each row's Line21 less (Line20 + Line21_1), with every amount scaled by share times
        /// exchange rate. It returns 0 when the table is absent, and a row that throws adds
        /// nothing.
        /// </summary>
        public double GetT5008Amount()
        {
            var result = 0.0D;
            var t5008Items = 0D;
            var value20_21 = 0D;
            System.Data.DataTable t5008Table = engMgr.DataCache.T5008;

            if (t5008Table == null) return 0;
            foreach (System.Data.DataRow r in t5008Table.Rows)
            {
                var t5008Row = r as TaxDataRep.T5008Row;

                try
                {
                    if (!t5008Row.IsCapGNull())
                        if (t5008Row.CapG.Contains("Investment") || t5008Row.CapG.StartsWith("N")|| t5008Row.CapG.Contains("plac"))
                        {
                            // Perc is a percentage: null or zero means the full amount, and a
                            // negative share becomes 0. For example, Perc 50 with ExRate 1.3
                            // scales every amount by 0.65. A zero or negative rate is treated as
                            // 1.
                            var perc = t5008Row.IsPercNull() ? 1 : t5008Row.Perc / 100;
                            if (DblPercEqual(perc, 0))
                                perc = 1;

                            if (perc < 0)
                                perc = 0;
                            var exRate = t5008Row.IsExRateNull() ? 1 : t5008Row.ExRate;
                            if (DblPercEqual(exRate, 0) || exRate < 0)
                                exRate = 1;

                            var line21 = DolMultiply(t5008Row.Line21, perc * exRate);
                            var line20 = DolMultiply(t5008Row.Line20, perc * exRate);
                            var line21_1 = DolMultiply(t5008Row.Line21_1, perc * exRate);

                            value20_21 = line20 + line21_1;
                            t5008Items = Sub(line21, value20_21);
                            result += t5008Items;
                        }

                }
                catch (Exception e) { }

            }
            return result;
        }

        /// <summary>
        /// Skipped when there is no row or while the optimizer runs. Line120_11 and Line120_14 are
        /// read but not written here, so they keep the values already in the row.
        /// </summary>
        void ProcessSchedule4()
        {
            var workRow = engMgr.DataCache.UserSchedule4.Rows[rowId] as TaxDataRep.UserSchedule4Row;
            if (workRow == null) return;
            if (OptimizerIsOn) return;
            
            workRow.Line120_1 = GetT3Value(engMgr.DataCache.UserT3.Line32Column);
            workRow.Line120_2 = GetMultiValue(engMgr.DataCache.UserT4PS, DataCache.UserT4PS.Line25Column);
            workRow.Line120_3 = GetT5Value(engMgr.DataCache.T5.Line11Column);
            workRow.Line120_4 = GetMultiValue(engMgr.DataCache.T5013, DataCache.T5013.Line51Column);
            workRow.Line120_5 = workRow.Line120_1 + workRow.Line120_2 + workRow.Line120_3 + workRow.Line120_4;
            
            
            workRow.Line120_6 = workRow.Line120_1 + GetT3Value(engMgr.DataCache.UserT3.Line50Column);
            workRow.Line120_7 = workRow.Line120_2 + GetMultiValue(engMgr.DataCache.UserT4PS, DataCache.UserT4PS.Line31Column);
            workRow.Line120_8 = workRow.Line120_3 + GetT5Value(engMgr.DataCache.T5.Line25Column);
            workRow.Line120_9 = workRow.Line120_4 + GetMultiValue(engMgr.DataCache.T5013, DataCache.T5013.Line52Column);
            workRow.Line120_10 = workRow.Line120_6 + workRow.Line120_7 + workRow.Line120_8 + workRow.Line120_9;

            workRow.Line120_13 = DolMultiply(workRow.Line120_11, dividEligTopUpr);
            workRow.Line120_16 = DolMultiply(workRow.Line120_14, dividOtherTopUp);
            // userIncome.Line180 is Line120_5 plus only the Line120_16 product, while Line120 also
            // includes Line120_13.
            userIncome.Line180 = workRow.Line120_5 + workRow.Line120_16;
            workRow.Line120 = workRow.Line120_10 + workRow.Line120_13 + workRow.Line120_16;
            Netfile.L9911 = GetT3Value(engMgr.DataCache.UserT3.Line25Column); // capital gains q
            Netfile.L9919 = 0;
            Netfile.L9919 = Sub(GetMultiValue(engMgr.DataCache.UserT3, engMgr.DataCache.UserT3.Line25Column), Netfile.L9911);
            Netfile.L9909_1 = GetT5Value(engMgr.DataCache.T5.Line13Column); // t5s
            Netfile.L9909 = Netfile.L9909_1 + Netfile.L9909_2;
            Netfile.L9910 = GetT5Value(engMgr.DataCache.T5.Line13_1Column); // q
            Netfile.L9912 = GetT5Value(engMgr.DataCache.T5.Line13_2Column); // q
            var l9909And1112 = Netfile.L9909_1 + Netfile.L9910 + Netfile.L9912 + GetT5Value(engMgr.DataCache.T5.Line14Column) + GetT5Value(engMgr.DataCache.T5.Line17Column) + GetT5Value(engMgr.DataCache.T5.Line15Column) + GetT5Value(engMgr.DataCache.T5.Line30Column);
            var l13_et5 = GetMultiValue(engMgr.DataCache.T5, engMgr.DataCache.T5.Line13Column) + GetMultiValue(engMgr.DataCache.T5, engMgr.DataCache.T5.Line13_1Column) + GetMultiValue(engMgr.DataCache.T5, engMgr.DataCache.T5.Line13_2Column);
            Netfile.L9919 += Sub(l13_et5 + GetMultiValue(engMgr.DataCache.T5, engMgr.DataCache.T5.Line14Column) + GetMultiValue(engMgr.DataCache.T5, engMgr.DataCache.T5.Line15Column), l9909And1112);
            workRow.Line121_1 = GetT3Value(engMgr.DataCache.UserT3.Line25_1Column) + Netfile.L9911;
            workRow.Line121_2 = l9909And1112;
            // T5 Line19 counts in Line121_2 only when ReportOnLine115 is false.
            if (!ReportOnLine115())
                workRow.Line121_2 += GetT5Value(engMgr.DataCache.T5.Line19Column); 
            workRow.Line121_3 = 0;

            // The cast in the foreach requires every row of the T5013 table to be a T5013Row.
            // Boxes 50, 55 and 58 from all rows are summed.
            foreach (TaxDataRep.T5013Row r in engMgr.DataCache.T5013.Rows)
            {
                workRow.Line121_3 += r.Line50;
                workRow.Line121_3 += r.Line55;
                workRow.Line121_3 += r.Line58;
            }


            workRow.Line121_3 += GetT5008Amount();

            // Line121_4 to _8 and Line121_10 are not set here, so whatever the row already holds
            // is used.
            workRow.Line121_9 = workRow.Line121_1 + workRow.Line121_2 + workRow.Line121_3 +
                                workRow.Line121_4 + workRow.Line121_5 + workRow.Line121_6 +
                                workRow.Line121_7 + workRow.Line121_8;

            workRow.Line121 = Sub(workRow.Line121_9, workRow.Line121_10);
            userIncome.Line121 = workRow.Line121;

            // L121S is reset to "No" only when Line121 differs from the stored Old121. That value
            // is then stored, so an unchanged amount keeps the flag.
            if (!DblEqual(Netfile.Old121, workRow.Line121))
            {
                Netfile.L121S = "No";
                Netfile.Old121 = workRow.Line121;
            }


            workRow.Line221_3 = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line57Column) +
                                GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line59Column);
            workRow.Line221_2 = this.GetDetailedAmount(engMgr.DataCache.L221_2Items);
            workRow.Line221 = workRow.Line221_1 + workRow.Line221_2 + workRow.Line221_3;
            userNetIncome.Line221 = workRow.Line221;
        }






        /// <summary>
        /// t778Idx is 1-based into the Dependant table, and values below 1 give 0. The age is the
        /// fixed year in the code minus the first four characters of an 8-character dob. A dob of
        /// another length, or whose first four characters are not a number, gives 0.
        /// </summary>
        int DependAge(int t778Idx)
        {
            if (t778Idx < 1)
                return 0;
            TaxDataRep.DependantRow t778 = engMgr.DataCache.Dependant.Rows[t778Idx - 1] as TaxDataRep.DependantRow;
            if (!t778.IsdobNull() && t778.dob.Length == 8)
                try
                {
                    return 2025 - Convert.ToInt32(t778.dob.Substring(0, 4));
                }
                catch (Exception e)
                {
                }
            return 0;
        }

        /// <summary>
        /// Copies one dependant's dob, relationship, income, infirmity text and address into FS5
        /// row 0. Column names are built as fs5line plus a suffix plus idx. For example, with
        /// fs5line "X" and fsidx 2 the column is "XDB2", and with fsidx 0 it is "XDB".
        /// </summary>
        void setFS5Line(String fs5line, int fsidx, int t778Idx)
        {
            if (OptimizerIsOn) return;

            var t778Row = t778Idx - 1;
            var idx = "";
            if (fsidx > 0)
                idx = Convert.ToString(fsidx);
            
            engMgr.SetData("FS5", fs5line + "DB" + idx, 0, engMgr.GetData(engMgr.DataCache.Dependant, "dob", t778Row));
            engMgr.SetData("FS5", fs5line + "RL" + idx, 0, engMgr.GetData(engMgr.DataCache.Dependant, "relat", t778Row));            
            engMgr.SetData("FS5", fs5line + "NI" + idx, 0, engMgr.GetData(engMgr.DataCache.Dependant, "inc", t778Row));
            engMgr.SetData("FS5", fs5line + "IF" + idx, 0, engMgr.GetData(engMgr.DataCache.Dependant, "infdesc", t778Row));

            var str = engMgr.GetData(engMgr.DataCache.Dependant, "addr", t778Row).ToString();
            // AD2 is cleared first so that an address which fits on one line leaves no earlier
            // second line behind.
            engMgr.SetData(Data.FS5, fs5line + "AD2" + idx, 0, "");
            if (str.Length > 25)
            {
                // Addresses longer than 25 characters split at the first space at index 20 or
                // later. AD2 keeps the leading space. With no such space, only the first 25
                // characters are kept.
                int space = str.IndexOf(" ", 20/*min string length of first part*/, (str.Length-20));
                if (space != -1)
                {
                    engMgr.SetData(Data.FS5,fs5line + "AD1" + idx, 0, str.Substring(0, space));
                    engMgr.SetData(Data.FS5,fs5line + "AD2" + idx, 0, str.Substring(space));
                }
                else
                    engMgr.SetData(Data.FS5, fs5line + "AD1" + idx, 0, str.Substring(0, 25));

            }
            else
                engMgr.SetData(Data.FS5,fs5line + "AD1" + idx, 0, str);
        }

        /// <summary>
        /// Writes the dependant's relationship, birth year and address into FS5List row fsidx,
        /// splitting the address the same way setFS5Line does.
        /// </summary>
        void setFS5ListLine(int fsidx, int t778Idx)
        {
            var t778Row = t778Idx - 1;

            if (OptimizerIsOn) return;
            engMgr.SetData(Data.FS5List, Data.FS5List.L307RLColumn, fsidx, engMgr.GetData(engMgr.DataCache.Dependant, "relat", t778Row));

            var str = engMgr.GetData(engMgr.DataCache.Dependant, "dob", t778Row).ToString();
            // An 8-character dob is cut to its first four characters. Other lengths are written as
            // they are.
            if (str.Length == 8)
                str = str.Substring(0, 4);
            engMgr.SetData(Data.FS5List, Data.FS5List.L307yearColumn, fsidx, str);

            str = engMgr.GetData(engMgr.DataCache.Dependant, "addr", t778Row).ToString();
            if (str.Length > 25)
            {
                int space = str.IndexOf(" ", 20/*min string length of first part*/, (str.Length-20));
                if (space != -1)
                {
                    engMgr.SetData(Data.FS5List, Data.FS5List.L307AD1Column, fsidx, str.Substring(0, space));
                    engMgr.SetData(Data.FS5List, Data.FS5List.L307AD2Column, fsidx, str.Substring(space));
                }
                else
                    engMgr.SetData(Data.FS5List, Data.FS5List.L307AD1Column, fsidx, str.Substring(0, 25));
            }
            else
                engMgr.SetData(Data.FS5List, Data.FS5List.L307AD1Column, fsidx, str);
        }

        /// <summary>
        /// Returns the flag last stored by SetCanClainEligibleDependant, so that method must run
        /// first for the value to be current.
        /// </summary>
        protected virtual bool CanClainEligibleDependant
        {
            get
            {
                return _canClainEligibleDependant;
            }
        }
        /// <summary>
        /// True only when ClaimingEligibleDependant holds and at least one of these is true: L5529
        /// is 1 and the dob year is not the fixed year; L5527 is 1 and Line303Over is checked; or
        /// the marital status is neither "1" nor "2". dob is cut only when L5529 is 1, and it then
        /// needs at least four characters.
        /// </summary>
        protected virtual bool SetCanClainEligibleDependant(string dob)
        {
            var workRow = Data.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            _canClainEligibleDependant = ClaimingEligibleDependant &&
                                 ((Netfile.L5529 == 1 && !dob.Substring(0, 4).Equals("2025")) ||
                                  (Netfile.L5527 == 1 && (!userFederalTax.IsLine303OverNull() && IsChecked(userFederalTax.Line303Over)))
                                    || (!userInfo.MaritalStatus.Equals("1") && !userInfo.MaritalStatus.Equals("2")));
            return _canClainEligibleDependant;
        }
        /// <summary>
        /// Linear search that stops at the first match. An empty array returns false.
        /// </summary>
        bool IsFound(int[] ids, int id)
        {
            foreach (var s in ids)
                if (s == id)
                    return true;
            return false;
        }

        /// <summary>
        /// When the work-sheet table does not hold exactly 3 rows, appends work-sheet rows with Seq
        /// 1 and 2 and matching PWS rows, all stamped with the engine's SIN. With one existing row,
        /// the work sheet reaches the 3 rows that rowId 1 and 2 index. The PWS row count itself is
        /// not checked.
        /// </summary>
        protected void AddTempWorkSheetColumns()
        {
            if (engMgr.DataCache.UserFedWorkSheet.Rows.Count != 3)
            {
                var userFedWorkSheetRow = engMgr.DataCache.UserFedWorkSheet.NewUserFedWorkSheetRow();
                var pwsRow = engMgr.DataCache.PWS.NewPWSRow();
                userFedWorkSheetRow.SIN = engMgr.SIN;
                userFedWorkSheetRow.Seq = 1;
                engMgr.DataCache.UserFedWorkSheet.Rows.Add(userFedWorkSheetRow);

                userFedWorkSheetRow = engMgr.DataCache.UserFedWorkSheet.NewUserFedWorkSheetRow();
                userFedWorkSheetRow.SIN = engMgr.SIN;
                userFedWorkSheetRow.Seq = 2;
                engMgr.DataCache.UserFedWorkSheet.Rows.Add(userFedWorkSheetRow);

                pwsRow.SIN = engMgr.SIN;
                pwsRow.Seq = 1;
                engMgr.DataCache.PWS.Rows.Add(pwsRow);

                pwsRow = engMgr.DataCache.PWS.NewPWSRow();
                pwsRow.SIN = engMgr.SIN;
                pwsRow.Seq = 2;
                engMgr.DataCache.PWS.Rows.Add(pwsRow);
            }
        }
        #endregion
 
    }
}
