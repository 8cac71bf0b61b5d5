/*
 * Computes territorial tax for returns with the "YT" province symbol. ProcessP428 places taxable
 * income in one of five rate tiers, copies federal credit amounts, and works down to net tax in
 * Line60. It then calls ProcessT1206 and ProcessP479, which fills the P479 credits, applies the
 * First Nation share through ProcessYT432 and publishes the credit total. HandleProvincialTax
 * sends edits to the YTS14 tables through ProcessYTS14, which writes two results into P479 before
 * the base handler treats the change as a P479 edit. Error and warning properties collect per-form
 * and netfile messages, and they read the spouse's data only when returns are linked.
 */
using System;
using System.Collections.Specialized;
using System.Data;


namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Every form row read or written here is looked up at rowId in the engine manager's data
    /// cache. The shared P428, P479, PWS and PS2 objects are filled in place.
    /// </summary>
    public class YukonTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// The base constructor runs first, so these territory constants are set on the shared
        /// structures before any form is processed.
        /// </summary>
        public YukonTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base(currentEngineMgr, rowNumber)
        {
            politicalContib.limitcontrib = 1275;
            politicalContib.limitclaim = 650;
            politicalContib.col12 = 0;
            politicalContib.col14 = 3.0 / 4.0;
            politicalContib.col16 = 0;
            politicalContib.col22 = 400;
            politicalContib.col24 = 0.5;
            politicalContib.col26 = 300;
            politicalContib.col32 = 750;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 475;

            PWS.Line5872_2M = 2834;
            PWS.Line5872_3M = 1e8;  //infinite
            // The chained assignment gives Line5844_1 and Line5844_M1 the same federal value.
            PWS.Line5844_1  = PWS.Line5844_M1 = FWSLine316_1;
            PWS.Line5844_M2 = line316Max2;
            PWS.Line5844_2 = FWSLine316_2;
            PWS.Line5844_4 = FWSLine316_4;

            s2Value.line1Limit = FWSLine301_1;
            s2Value.line2Limit = 2000;  // fixed value

            s11Value.line3Base = 0;        // no computation
            s11Value.line4Base = 0;        // no computation
            s11Value.line17Max = 5000;

            P428.Line14 = 0.0; //Line14 = 3% to 6% we don't compute here
            PS14.L6014 = "";    
        }


        ///<summary>
        /// Clear input data for this form if they are necessary. See all derived classes for more information.
        /// </summary>
        public override void ClearInputFields()
        {
            // Resets the entered P428 and P479 amounts and address text. Assigning Line5860 also
            // clears P428.Line26 through the property below.
            P428.L5838 = 0;
            P428.L5838Over = "";
            P428.Line61 = P428.Line62 = P428.Line64 = P428.Line65 = P428.Line66 = 0;

            P479.Line5 = P479.Line6 = P479.Line12 = P479.Line13 = P479.Line14 =
            P479.Line15 = P479.Line16 = P479.Line22 = P479.Line23 = P479.Line24 = P479.Line26 = P479.Line40MB0 = 0;

            P479.Addr1 = P479.Addr2 = P479.Addr3 = "";
            Line5860 = 0.0;
            // If no PS2 row exists at rowId, the schedule lines and ClearT1163 are both skipped.
            var rowPS2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (rowPS2 != null)
            {
                rowPS2.Line1 = rowPS2.Line2 = rowPS2.Line3 = rowPS2.Line4 = rowPS2.Line6 = rowPS2.Line7 = 0;
                rowPS2.Line5 = rowPS2.Line8 = rowPS2.Line9 = 0;
                ClearT1163();
            }
        }

        /// <summary>
        /// An alias for P428.Line26 in both directions, so reads and writes of Line5860 never touch
        /// a separate field.
        /// </summary>
        public override double Line5860
        {
            get { return P428.Line26; }
            set { P428.Line26 = value; }
        }
        /// <summary>
        /// Returns 0 whatever the data, so this territory adds nothing through this line.
        /// </summary>
        protected override double ComputeL449()
        {
            return 0;
        }

        // JUL/20/2015 2014 Budget Bill: when there is SI (spousal income)
        // including that we should calculate the province tax.
        protected override double Line236TOSI
        {
            get
            {

                // Returns net income Line236 as it is, with no further adjustment here.
                return userNetIncome.Line236;
            }
        }

        /// <summary>
        /// The added rate is picked from P428.Line1 against the tier tops Line3_3 to Line6_3, so
        /// ProcessP428 must have filled those lines first. Example: with Line1 = 100000, the tops
        /// 57375 and 114750 place it in the second tier, so 9.0 is added to the base rate.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            double marginalRate = base.MarginalRate(netinc);
            double extra = 0.0;
            if (P428.Line1 <= P428.Line3_3)
                extra = 6.40;
            else if (P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3)
                extra = 9.0;
            else if (P428.Line1 <= P428.Line5_3 && P428.Line1 > P428.Line4_3)
                extra = 10.9;
            else if (P428.Line1 <= P428.Line6_3 && P428.Line1 > P428.Line5_3)
                extra = 12.8;
            else
                extra = 15.0;
            return extra + marginalRate;
        }

        /// <summary>
        /// Columns 2 and 3 match the top and lowest tier rates used in ProcessP428. Columns 5 and 6
        /// match the two rates passed to DoDividentTaxCredit there.
        /// </summary>
        protected override double T1206LineCol2 { get { return 0.1500; } }
        protected override double T1206LineCol3 { get { return 0.0640; } }
        /// <summary>
        /// This is the only setter in the group. A value written for column 4 lands in P428.Line41,
        /// which ProcessP428 adds to Line40 to form Line42.
        /// </summary>
        protected override double T1206LineCol4 { set { P428.Line41 = value; } }
        protected override double T1206LineCol5 { get { return 0.1202; } }
        protected override double T1206LineCol6 { get { return 0.0067; } }
        protected override double T1206LineCol7 { get { return P428.Line57; } }
        protected override double T1206LineCol8 { get { return P428.Line60; } }
        protected override double T1206LineCol9 { get { return PS2.Line6; } }
        protected override double T1206LineCol10 { get { return PS11.Line7; } }

        //JUL/6/2015: 2015 CRA XML changes
        //For YK we have to use L5844 and 5848 by province
        protected override double T1206L5844 { get { return P428.Line22; } }
        protected override double T1206L5848 { get { return P428.Line23; } }

        /// <summary>
        /// Both this and T1206L5848 read P428.Line23, which ProcessP428 fills from Line5848().
        /// </summary>
        protected override double L5848 { get { return P428.Line23; } }
        protected override double SPL5848
        {
            get
            {
                // The spouse's Line23 is used only for linked returns; otherwise the spouse
                // contributes 0.
                if (engMgr.IsLinkedReturns)
                {
                    return SP428.Line23;
                }
                return 0;
            }
        }
        protected override double PoliticalContribution { get { return P428.Polit; } }
        protected override double RC359_PROV_PER { get { return 48.0; } }
        protected override double L6150 { get { return P428.Line39; } }
        public override string ProvSymbol { get { return "YT"; } }
        protected override string ProvNetfile { get { return "YTNetFile.xml"; } }

        /// <summary>
        /// Adds to the base warnings. An arts amount (P428.L5841) or a fitness amount (P479.Line2)
        /// on a married, unlinked return raises a warning, because the combined-limit checks in
        /// GetPF428Errors and GetPF479Errors run only for linked returns.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                var rowMB = engMgr.DataCache.MB428A.Rows[rowId] as TaxDataRep.MB428ARow;
                TaxEngineMessageCollection warnings = base.NetfileWarnings;
                if (Nzero(P428.L5841) && IsMaried && !engMgr.IsLinkedReturns) warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.ArtsClaimed));
                if (Nzero(P479.Line2) && IsMaried && !engMgr.IsLinkedReturns) warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.FitnessClaimed, "YT479"));
                return warnings;
            }
        }
        /// <summary>
        /// For linked returns, SetLine459 runs first. The spouse's P479 Line2 is then added to the
        /// user's, and LNK_L365 is reported if the sum exceeds Fitness500LimitAmount.
        /// </summary>
        private void GetPF479Errors(StringCollection PF479Errors)
        {
            if (engMgr.IsLinkedReturns)
            {
                SetLine459();
                double value = spouseEngMgr.DataCache.P479.GetValue(Data.P479.Line2Column);
                if (value + P479.Line2 > Fitness500LimitAmount) PF479Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.LNK_L365, "YT479"));
            }
        }

        /// <summary>
        /// Same combined check for the arts amount L5841 against Art500LimitAmount. The age rule
        /// for Line61 applies whether or not returns are linked.
        /// </summary>
        private void GetPF428Errors(StringCollection PF428Errors)
        {
            if (engMgr.IsLinkedReturns)
            {
                SetArtAmount();
                double value = spouseEngMgr.DataCache.P428.GetValue(Data.P428.L5841Column);
                if (value + P428.L5841 > Art500LimitAmount) PF428Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.LNK_L370, "YT428"));
            }
            if (Nzero(P428.Line61) && UserAge() < 19)
                PF428Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.F63810Age19));
        }
        /// <summary>
        /// Reports the YTS14 error when Line7 or Line14 is nonzero but none of the listed
        /// userIncome lines has an amount. The YTS14 row at rowId must exist, because it is read
        /// without a null check.
        /// </summary>
        private void GetYTS14Errors(StringCollection YTS14Errors)
        {
            TaxDataRep.YTS14Row rowYTS14 = engMgr.DataCache.YTS14.Rows[rowId] as TaxDataRep.YTS14Row;

            // Goes true as soon as any one of the listed income lines is nonzero.
            bool anyAmtsNotZero = Nzero(userIncome.Line160) || Nzero(userIncome.Line162) || Nzero(userIncome.Line164) || Nzero(userIncome.Line166) || Nzero(userIncome.Line170) || Nzero(userIncome.Line135) || Nzero(userIncome.Line137) || Nzero(userIncome.Line139) || Nzero(userIncome.Line141) || Nzero(userIncome.Line143) || Nzero(userIncome.Line126) || Nzero(userIncome.Line160) || Nzero(userIncome.Line122);
            if (!Zero(rowYTS14.Line7) || !Zero(rowYTS14.Line14))
            {
                if (!anyAmtsNotZero)
                {
                    YTS14Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.YT_S14_63855_NOSELFEMP));
                }
            }
        }
        /// <summary>
        /// A form name other than the three cases returns an empty collection. The collection is
        /// passed to methods that take a StringCollection.
        /// </summary>
        protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
        {
            TaxEngineMessageCollection terrFormErrors = new TaxEngineMessageCollection();

            switch (formName)
            {
                case "PF428":
                    GetPF428Errors(terrFormErrors);
                    break;
                case "PF479":
                    GetPF479Errors(terrFormErrors);
                    break;
                case "YTS14":
                    GetYTS14Errors(terrFormErrors);
                    break;
            }

            return terrFormErrors;
        }

        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {

                // Starts from the base netfile errors, then adds the First Nation id checks and
                // every form check below. As a result, the per-form errors also appear at netfile
                // time.
                TaxEngineMessageCollection baseErrors = base.NetfileErrors;
                // A five-character First Nation id with a Tlicho answer of "No" or no answer at
                // all raises this error.
                if (GetString(userInfo, "FirstNationId").Length == 5 && (GetString("UserInfo", "Tlicho").Equals("No") ||
                    GetString("UserInfo", "Tlicho").Length == 0))
                {
                    baseErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.YukonFirstNationError));
                }
                // A "Yes" answer also requires a Tlicho2 answer and a five-character First Nation
                // id; if either is missing, the question error is added.
                if (GetString("UserInfo", "Tlicho").Equals("Yes"))
                {
                    if (GetString("UserInfo", "Tlicho2").Length == 0 ||
                        GetString(userInfo, "FirstNationId").Length != 5)
                    {
                        baseErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.YukonFirstNationQuestion));
                    }
                }
                GetPF428Errors(baseErrors);       //   line5841 and line 61810
                GetPF479Errors(baseErrors);     //line2 (does not work for married)
                ValidateProvAdoptionExpenses(baseErrors);   // YT S14, Max few Limits from line 22010-line11-line12-line19
                GetYTS14Errors(baseErrors);      //YT1232
                return baseErrors;
            }
        }


        //Yukon CA Tie1 JAN/17/2019
        ///<summary>
        /// Claim credits and reductions.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {

        }

        protected override double AdoptionExpenseMax { get { return TaxGlobalContants.AdoptionExpYTMax; } }

        protected override double SpS2Line1()
        {
            return SP428.Line10;
        }

        protected override double SpS2Line3()
        {
            return SP428.Line22;
        }

        /// <summary>
        /// Compares the spouse's taxable income with the user's first tier top P428.Line3_3, so
        /// ProcessP428 must have run. Above it, the spouse's Line40 is scaled by 15.625 (e.g. 3672
        /// gives 57375); otherwise the income itself is returned.
        /// </summary>
        protected override double SpS2Line6()
        {
            double spUserTaxableIncomeLine260 = spUserTaxableIncome.Line260;
            if (spUserTaxableIncomeLine260 > P428.Line3_3)
                return DolMultiply(SP428.Line40, 15.625);
            return spUserTaxableIncomeLine260;
        }

        protected override double SpS2Line7()
        {
            return SP428.Line9;
        }

        protected override double SpS2Line6_1()
        {
            return SP428.Line40;
        }

        /// <summary>
        /// The spouse's Tot2 plus the spouse's L5120, built the same way as S11Line8 for the user.
        /// </summary>
        protected override double SpS2Line8()
        {
            return SP428.Tot2 + SP_L5120;
        }

        protected override double SpS2Line9()
        {
            return SP428.Line25;
        }

        protected override double S11Line8()
        {
            return P428.Tot3 + L5120;
        }

        /// <summary>
        /// Available tuition is UserSchedule11 Line2 plus L32001 from the user's row at rowId.
        /// </summary>
        protected override void ComputeAvailableTuition(TaxDataRep.PS11Row row)
        {
            var rowUserPS11 = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;
            row.Line5 = rowUserPS11.Line2 + rowUserPS11.L32001;
        }

        //Calculate federal tax on taxable income 
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                // Uses the same rule as SpS2Line6 for the user, and adds Line260TOSI in both
                // branches.
                if (userTaxableIncome.Line260 > P428.Line3_3)  // 2007 Budget bill
                    return (DolMultiply(P428.Line40, 15.625) + userTaxableIncome.Line260TOSI);
                return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
            }
        }
        //Yukon CA Tie1 JAN/17/2019
        ///<summary>
        /// Claim credits and reductions for spouses.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim)
        {

        }
        /// <summary>
        /// A fixed 1000, whatever the return.
        /// </summary>
        protected override double FitnessLimit
        {
            // Yukon CRA XML JAN/08/2015
            get { return 1000; }
        }
        protected override void ProcessP479()
        {
            // The P479 and YTS14 rows are read at rowId without null checks.
            TaxDataRep.P479Row rowP479 = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
            TaxDataRep.YTS14Row rowYTS14 = engMgr.DataCache.YTS14.Rows[rowId] as TaxDataRep.YTS14Row;

            // Under age 19 any Line5 amount is cleared, matching the age rule reported for
            // P428.Line61.
            if (UserAge() < 19 && Nzero(rowP479.Line5))
            {
                rowP479.Line5 = 0;
            }

            // When check1 is unset or unchecked, Line2 is filled by the engine. It gets the full
            // Fitness500LimitAmount when isForFamily is true and 0 otherwise. For linked returns
            // only the spouse with the higher net income claims: user 60000 and spouse 40000 gives
            // the full amount, while equal incomes give 0.
            if (rowP479.Ischeck1Null() || !IsChecked(rowP479.check1))
            {
                bool isForFamily = !(IsMaried && engMgr.IsLinkedReturns) || (engMgr.IsLinkedReturns && userNetIncome.Line236 > userInfo.SpouceNetIncome);

                SetLine459();
                double fitnessamt = Fitness500LimitAmount;
                // Notifications are switched on only for these writes and the earlier setting is
                // restored afterwards. The DblEqual guards skip writing a value that is already in
                // place.
                bool oldVal = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (isForFamily)
                {
                    if (!DblEqual(rowP479.Line2, fitnessamt))
                        rowP479.Line2 = fitnessamt;
                }
                else if (!DblEqual(rowP479.Line2, 0))
                    rowP479.Line2 = 0;
                engMgr.EnableInMemDbNotification = oldVal;
            }
            else if (rowP479.Line2 > 500 && ProcessingColName.Equals("Line2") && ProcessingTableName.Equals("P479"))
            {
                engMgr.ReportError2(TaxEngineSeverity.INFO, MSGID.FitnessArtMaxClaimed, "500", "18");
                ProcessingColName = "";
            }
            // Line2 at the 6.4% rate, e.g. 500 gives 32.
            rowP479.Line1 = DolMultiply(rowP479.Line2, 0.064);


            // ProcessYT432 reads P428.Line67, and P428.Line68 reads P479.Line45, so ProcessP428
            // also runs it once Line67 is set and before Line68 is taken.
            ProcessYT432();

            // YT1232: Line2 is 15% of Line1 and Line3 is 5% of Line3_1. Line8 adds Line5 and Line6
            // on top. Example: Line1 1000 and Line3_1 2000 give 150 + 100 = 250 before Line7.
            // Line8 is also copied to P479.Line26.
            TaxDataRep.YT1232Row rowYT1232 = engMgr.DataCache.YT1232.Rows[rowId] as TaxDataRep.YT1232Row;
            rowYT1232.Line2 = rowYT1232.Line1 * .15;
            rowYT1232.Line3 = rowYT1232.Line3_1 * .05;
            rowYT1232.Line4 = rowYT1232.Line2 + rowYT1232.Line3;
            rowYT1232.Line7 = rowYT1232.Line5 + rowYT1232.Line6;
            rowP479.Line26 = rowYT1232.Line8 = rowYT1232.Line4 + rowYT1232.Line7; // Updating Yukon only Line 26
            // The amount is capped at fertilityTrtMax before the 40% credit. Example: 30000 is cut
            // to 25000, which gives 10000 when check2 starts with "Y".
            if (rowP479.Line30 > fertilityTrtMax)
                rowP479.Line30 = fertilityTrtMax;
            if (!rowP479.Ischeck2Null() && rowP479.check2.StartsWith("Y"))
            {
                rowP479.Line30_1 = DolMultiply(rowP479.Line30, 0.40); //0.603--->0.4 JUL/14/2023
            }
            else
            {
                rowP479.Line30_1 = 0;
            }

            rowP479.Line29 = rowP479.Line1 + rowP479.Line26 + rowP479.Line27 + rowP479.Line28 + rowP479.Line30_1;

            userTaxResult.Line479 = rowP479.Line29;

            // The amount left after Line11 is shared out in order to Line12, then Line13, then
            // Line14, each capped at what remains. Example: 1000 available with 600, 500 and 200
            // entered keeps 600, cuts Line13 to 400 and sets Line14 to 0. During loading the
            // stored values are left as they were.
            double amtToApplyOnLine231 = (rowP479.Line7 - rowP479.Line11);     //There is no line 231TOSI here
            rowP479.Line22A = amtToApplyOnLine231;
            if (!engMgr.Loading)
            {
                if (rowP479.Line12 > amtToApplyOnLine231)
                {
                    rowP479.Line12 = amtToApplyOnLine231;
                    rowP479.Line13 = rowP479.Line14 = 0;
                }
                else
                {
                    amtToApplyOnLine231 = amtToApplyOnLine231 - rowP479.Line12;
                    if (rowP479.Line13 > amtToApplyOnLine231)
                    {
                        rowP479.Line13 = amtToApplyOnLine231;
                        rowP479.Line14 = 0;
                    }
                    else
                    {
                        amtToApplyOnLine231 = amtToApplyOnLine231 - rowP479.Line13;
                        if (rowP479.Line14 > amtToApplyOnLine231) rowP479.Line14 = amtToApplyOnLine231;
                    }
                }
            }
            ProcessTaxResult();
        }


        /// <summary>
        /// Reads and writes L5904 directly on the PS2 row at rowId, which must exist.
        /// </summary>
        protected override double S2L5904
        {
            get
            {
                var rowPS2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
                return rowPS2.L5904;
            }
            set
            {
                var rowPS2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
                rowPS2.L5904 = value;
            }
        }

        /// <summary>
        /// True when the spouse's SP428.Line9 differs from s1L300MaxAmnt.
        /// </summary>
        protected override bool SP_Ret_Prorated { get { return !DblEqual(SP428.Line9, TaxProcessor.s1L300MaxAmnt); } }

        protected override void InitSchedule2FromSp(TaxDataRep.PS2Row row, bool setFromSp)
        {
            // When taking values from the spouse, L5904 is the spouse's federal Line367. It is
            // scaled by ProrateFactor when SP_Ret_Prorated is false and left unscaled when it is
            // true. Otherwise Line11 is zeroed. Both paths finish in the base method.
            if (setFromSp)
            {
                var spPWS = spouseEngMgr.DataCache.PWS.Rows[rowId] as TaxDataRep.PWSRow;
                float sp_days = ProrateFactor;

                if (!SP_Ret_Prorated)
                {
                    row.L5904 = DolMultiply(spUserFederalTax.Line367, sp_days);
                }
                else if (SP_Ret_Prorated)
                {
                    row.L5904 = spUserFederalTax.Line367;
                }

                base.InitSchedule2FromSp(row, setFromSp);
                return;
            }
            row.Line11 = 0;
            base.InitSchedule2FromSp(row, setFromSp);
        }
        protected override void ComputeS11Education(TaxDataRep.PS11Row row)
        {
            row.Line3 = 0;
            row.Line4 = 0;
        }
        protected override void ProcessP428()
        {
            TaxDataRep.P428Row rowP428 = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
            // With no P428 row at rowId nothing is computed, and the later T1206 and P479 steps
            // are skipped too.
            if (rowP428 == null)
                return;
            ProcessWorkSheet();
            ClearTaxCalLines();

            // Each _3 is a tier top and each _7 is the tax on income up to it. For example, 57375
            // × 0.064 = 3672, and 3672 + (114750 − 57375) × 0.09 = 8835.75.
            rowP428.Line3_3 = 57375;
            rowP428.Line3_7 = 3672;
            rowP428.Line4_3 = 114750;
            rowP428.Line4_7 = 8835.75;
            rowP428.Line5_3 = 177882;
            rowP428.Line5_7 = 15717.14;
            rowP428.Line6_3 = 500000;
            rowP428.Line6_7 = 56948.24;

            rowP428.Line1 = userTaxableIncome.Line260;

            // Only the matching tier's lines are written, and its result becomes Line40. Example:
            // Line1 = 80000 falls in the second tier, giving (80000 − 57375) × 0.09 + 3672 =
            // 5708.25.
            if (rowP428.Line1 <= rowP428.Line3_3)
            {
                rowP428.Line2_2 = rowP428.Line1;
                rowP428.Line2_4 = rowP428.Line2_2 - rowP428.Line2_3;
                rowP428.Line2_6 = DolMultiply(rowP428.Line2_4, 0.064);
                rowP428.Line2_8 = rowP428.Line2_6 + rowP428.Line2_7;
                rowP428.Line40 = rowP428.Line2_8;
            }
            else if (rowP428.Line1 <= rowP428.Line4_3 && rowP428.Line1 > rowP428.Line3_3)
            {
                rowP428.Line3_2 = rowP428.Line1;
                rowP428.Line3_4 = rowP428.Line3_2 - rowP428.Line3_3;
                rowP428.Line3_6 = DolMultiply(rowP428.Line3_4, 0.090);
                rowP428.Line3_8 = rowP428.Line3_6 + rowP428.Line3_7;
                rowP428.Line40 = rowP428.Line3_8;
            }
            else if (rowP428.Line1 <= rowP428.Line5_3 && rowP428.Line1 > rowP428.Line4_3)
            {
                rowP428.Line4_2 = rowP428.Line1;
                rowP428.Line4_4 = rowP428.Line4_2 - rowP428.Line4_3;
                rowP428.Line4_6 = DolMultiply(rowP428.Line4_4, 0.109);
                rowP428.Line4_8 = rowP428.Line4_6 + rowP428.Line4_7;
                rowP428.Line40 = rowP428.Line4_8;
            }
            else if (rowP428.Line1 <= rowP428.Line6_3 && rowP428.Line1 > rowP428.Line5_3)
            {
                rowP428.Line5_2 = rowP428.Line1;
                rowP428.Line5_4 = rowP428.Line5_2 - rowP428.Line5_3;
                rowP428.Line5_6 = DolMultiply(rowP428.Line5_4, 0.128);
                rowP428.Line5_8 = rowP428.Line5_6 + rowP428.Line5_7;
                rowP428.Line40 = rowP428.Line5_8;
            }
            else
            {
                rowP428.Line6_2 = rowP428.Line1;
                rowP428.Line6_4 = rowP428.Line6_2 - rowP428.Line6_3;
                rowP428.Line6_6 = DolMultiply(rowP428.Line6_4, 0.150);
                rowP428.Line6_8 = rowP428.Line6_6 + rowP428.Line6_7;
                rowP428.Line40 = rowP428.Line6_8;
            }
            //Prorate factor
            float sp_days = ProrateFactor;
            // Copies the federal credit amounts line by line, so userFederalTax must already hold
            // current values.
            rowP428.Line9 = userFederalTax.Line300;
            rowP428.Line10 = userFederalTax.Line301;
            rowP428.Line11 = userFederalTax.Line303;
            rowP428.Line12 = userFederalTax.Line305;
            rowP428.Line13 = userFederalTax.Line304;
            rowP428.Line14 = userFederalTax.Line308;
            rowP428.Line15 = userFederalTax.Line310;
            rowP428.Line16 = userFederalTax.Line312;
            rowP428.Line17 = userFederalTax.Line363;
            rowP428.L5833 = userFederalTax.Line313;
            rowP428.Line19 = rowP428.L5833;
            rowP428.Line20 = userFederalTax.Line314;
            rowP428.Line21 = userFederalTax.Line307;
            rowP428.Line22 = userFederalTax.Line316;
            rowP428.Line23 = Line5848();
            rowP428.Line24 = userFederalTax.Line319;
            rowP428.Line25 = PS11.Line13;
            // Schedule 2 Line12 is prorated by ProrateFactor only for a bankrupt return; otherwise
            // it is multiplied by 1.
            rowP428.Line27 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? sp_days : 1);

            // Keeps only the larger of Line11 and Line12 and zeroes the other, so Tot1 counts just
            // one of them. On a tie Line11 is kept and Line12 is zeroed.
            if (rowP428.Line12 > rowP428.Line11)
            {
                rowP428.Line11 = 0;
            }
            else
            {
                rowP428.Line12 = 0;
            }
            rowP428.Line28 = userFederalTax.Line330;

            // Takes 3% of net income, capped at PWS.Line5872_2M (2834). Example: 50000 gives 1500,
            // while 100000 gives 3000, which is capped to 2834. The result is then subtracted from
            // Line28.
            double temp = userNetIncome.Line236;
            temp = temp * 0.03;
            rowP428.Line29 = (temp < PWS.Line5872_2M) ? temp : PWS.Line5872_2M;     // fixed value for yukon Mar/20/2014(CRA CommSheet2013)
            rowP428.Line30 = Sub(rowP428.Line28, rowP428.Line29);
            rowP428.Line31 = userFederalTax.Line331;
            rowP428.Line32 = rowP428.Line30 + rowP428.Line31;

            // Must run before Tot2 is summed, because Tot2 includes L5841.
            SetL5841();

            temp = rowP428.Line9;
            temp += rowP428.Line10;
            temp += rowP428.Line11;
            temp += rowP428.Line12;
            temp += userFederalTax.Line304;  // SEP/18/2014 Line13 form P428 vs 304 in T1
            temp += userFederalTax.Line307;
            temp += userFederalTax.Line367;
            rowP428.Tot1 = temp;

            temp = rowP428.Line14;
            temp += rowP428.Line15;
            temp += rowP428.Line16;
            temp += userFederalTax.Line317;
            temp += rowP428.Line17;
            temp += rowP428.L5841;
            temp += rowP428.L5833;
            rowP428.Tot2 = temp;

            // Tot3 builds on Tot1 and Tot2, Tot4 adds the remaining credit lines, and Line33 adds
            // Line32 and L5120 to give the base credited at 6.4%.
            rowP428.Tot3 = rowP428.Tot1 + rowP428.Tot2 + rowP428.Line20 + rowP428.Line22 + rowP428.Line23;

            rowP428.Tot4 = rowP428.Tot3 + rowP428.Line24 + rowP428.Line25 + rowP428.L5860_1 + rowP428.Line27;

            rowP428.Line33 = rowP428.Tot4 + rowP428.Line32 + L5120;

            rowP428.Line35 = DolMultiply(rowP428.Line33, 0.064);
            // Schedule 9 amounts are credited at two rates: Line16 at 6.4% and Line17 at 12.8%.
            rowP428.Line36 = DolMultiply(GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column), 0.064);
            rowP428.Line37 = DolMultiply(GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column), 0.128);
            rowP428.Line38 = rowP428.Line36 + rowP428.Line37;
            rowP428.Line43 = rowP428.Line39 = rowP428.Line35 + rowP428.Line38;
            rowP428.Line42 = rowP428.Line40 + rowP428.Line41;
            rowP428.Line44 = DoDividentTaxCredit(0.1202, 0.0067, true);
            // Line46 is 44.14% of federal Line427. Line49 is 43.9% of the T_691P7 amount, which is
            // used only when T691 L95 is nonzero.
            rowP428.Line46 = DolMultiply(userNetFederalTax.Line427, 0.4414);
            rowP428.Line47 = rowP428.Line43 + rowP428.Line44 + rowP428.Line46;
            rowP428.Line48 = Sub(rowP428.Line42, rowP428.Line47);

            if (Nzero(GetValue(Data.T691, Data.T691.L95Column)))
            {
                rowP428.Line46_1 = GetValue(Data.T_691P7, Data.T_691P7.L14Column);
            }
            else
            {
                rowP428.Line46_1 = 0;
            }
            rowP428.Line49 = DolMultiply(rowP428.Line46_1, 0.439);

            rowP428.Line50 = rowP428.Line48 + rowP428.Line49;

            // Runs with Line50 before the T2209 amount is read into Line57.
            ProvincialForeignTax(rowP428.Line50);
            rowP428.Line57 = GetValue(Data.T2209, Data.T2209.LP5Column);
            rowP428.Line58 = Sub(rowP428.Line50, rowP428.Line57);

            // Three years old return JUL/10/2019
            if (IsThreeYearLate) rowP428.Line61 = 0;

            // Line63 is the smallest of Line58, Line61 + Line62, and 25000. Line63_1 keeps what is
            // left over. Example: Line58 30000 and Line62_1 40000 give Line63 = 25000 and Line63_1
            // = 15000.
            rowP428.Line62_1 = rowP428.Line61 + rowP428.Line62;
            rowP428.Line63 = rowP428.Line58;
            if (rowP428.Line63 > rowP428.Line62_1)
                rowP428.Line63 = rowP428.Line62_1;

            if (rowP428.Line63 > 25000)
                rowP428.Line63 = 25000;

            rowP428.Line63_1 = Sub(rowP428.Line62_1, rowP428.Line63);
            rowP428.Line67 = Sub(rowP428.Line58, rowP428.Line63);
            ProcessYT432();
            rowP428.Line68 = P479.Line45;
            rowP428.Line69 = Sub(rowP428.Line67, rowP428.Line68);
            // Line60 is the final figure, published as Line428, before T1206 and then P479 are
            // processed.
            rowP428.Line59 = PWS.Line20;
            rowP428.Line60 = Sub(rowP428.Line69, rowP428.Line59);


            userTaxResult.Line428 = rowP428.Line60;
            ProcessT1206();
            ProcessP479();
        }


        ///<summary>
        ///Calculate schedule 6.
        ///provincial equivalent l23-disability tax transfer
        /// </summary>
        private double Line5848()
        {
            // The disability transfer is worked from the user's federal worksheet row with false
            // as the second argument. ProcessP428 stores the result in Line23.
            var rowFedWk = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            return ProcessDisabilityTransfer(rowFedWk, false);
        }


        protected override double Line440NoMinimumTax
        {
            // T_691 is processed first. When its L95 is zero, the whole P428 chain runs and
            // Line441 comes from ProcessYT432. Otherwise only the First Nation share of federal
            // Line429 is returned; for example, 10000 at 95% gives 9500. An id outside the list
            // gives 0.
            get
            {
                // always delay process of T_691 due to possible provincial tax computation
                engMgr.GetProcessor("T_691", 0).ProcessForm();
                //T691
                if (Zero(GetValue(Data.T691, Data.T691.L95Column)))
                {
                    ProcessP428();
                    return userTaxResult.Line441;
                }

                bool firstNationTax = false;
                double percentage = this.percentage(out firstNationTax);
                if (firstNationTax) return DolMultiply(userNetFederalTax.Line429, percentage / 100);

                return 0;
            }
        }
        /// <summary>
        /// Only the listed First Nation ids get a 95% share and set useFirstNationTax. Any other
        /// id, null or empty, returns 0 with the flag false.
        /// Exceptions raised while reading the id are swallowed, leaving 0.
        /// </summary>
        private double percentage(out bool useFirstNationTax)
        {
            double p = 0;
            useFirstNationTax = false;
            try
            {
                // FirstNationId is read only after IsFirstNationIdNull has been checked.
                if (!userInfo.IsFirstNationIdNull() && userInfo.FirstNationId.ToString().Length != 0)
                {
                    switch (userInfo.FirstNationId)
                    {
                        case "11001": // Carcross/Tagish First Nation
                        case "11011": // Carcross/Tagish First Nation - Special
                        case "11002": // Champagne & Aishihik First Nations
                        case "11012": // Champagne & Aishihik First Nations - Special
                        case "11003": // Kluane First Nation
                        case "11013": // Kluane First Nation - Special
                        case "11004": // Kwanlin Dun First Nation
                        case "11006": // Liard First Nation
                        case "11007": // Ross River Dena Council
                        case "11009": // Selkirk First Nation
                        case "11010": // Teslin Tlingit Council
                            useFirstNationTax = true;
                            p = 95;
                            break;
                    }
                }
            }
            catch (Exception) { }

            return p;
        }

        private void ProcessYT432()
        {
            // Returns early without a P479 row. Line11_1 then receives 95 or 0 from percentage.
            TaxDataRep.P479Row rowP479 = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
            if (rowP479 == null) return;
            bool firstNationTax = false;
            double percentage = this.percentage(out firstNationTax);
            rowP479.Line11_1 = (int)percentage;

            // Line40 is the T691 L102 amount when L95 is nonzero, and federal Line429 otherwise.
            // Example: Line40 2000 gives Line41 1900. Line67 3000 gives Line45 2850, and Line46 is
            // 4750. P428.Line69 then keeps the remaining 150.
            if (firstNationTax)
            {
                if (Nzero(engMgr.DataCache.T691.GetValue(engMgr.DataCache.T691.L95Column)))
                    rowP479.Line40 = engMgr.DataCache.T691.GetValue(engMgr.DataCache.T691.L102Column);
                else
                    rowP479.Line40 = userNetFederalTax.Line429;
                rowP479.Line41 = DolMultiply(rowP479.Line40, percentage / 100);
                userTaxResult.Line441 = rowP479.Line41;

                rowP479.Line42 = P428.Line67;
                rowP479.Line45 = DolMultiply(rowP479.Line42, .95);
                rowP479.Line46 = rowP479.Line41 + rowP479.Line45;
                userTaxResult.Line432 = rowP479.Line46;
            }
            else
            {
                // Without a listed First Nation id, every P479 First Nation line and both tax
                // result lines are zeroed, so values from an earlier id do not linger.
                rowP479.Line40 = rowP479.Line41 = rowP479.Line42 = rowP479.Line43 = rowP479.Line44 = rowP479.Line45 = rowP479.Line46 = userTaxResult.Line432 = 0;
                userTaxResult.Line441 = 0;
            }
        }

        private void ProcessYTS14()
        {
            // Line1 and Line8 are reset to 0 before their loops, so reprocessing never adds the
            // same rows twice. The loops run over every row of YTS14CCA1 and YTS14CCA2, not only
            // rowId.
            TaxDataRep.YTS14Row rowYTS14 = engMgr.DataCache.YTS14.Rows[rowId] as TaxDataRep.YTS14Row;
            rowYTS14.Line1 = 0;
            foreach (System.Data.DataRow row in engMgr.DataCache.YTS14CCA1.Rows)
            {
                var rowCCA1 = row as TaxDataRep.YTS14CCA1Row;
                rowCCA1.Col6 = rowCCA1.Col4 + rowCCA1.Col5;
                // Each row's Col7 is (Col4 + Col5) × Col2 × Col3. Example: 1000 + 500 with factors
                // 0.5 and 0.2 gives 150.
                rowCCA1.Col7 = rowCCA1.Col6 * rowCCA1.Col2 * rowCCA1.Col3;
                rowYTS14.Line1 = rowYTS14.Line1 + rowCCA1.Col7;
            }
            rowYTS14.Line3 = rowYTS14.Line1 * rowYTS14.Line2;
            rowYTS14.Line5 = rowYTS14.Line3 + rowYTS14.Line4;
            // AssignOverrideValue receives the current Line7, the L7Ov text, and the computed
            // Line5 × Line6.
            rowYTS14.Line7 = AssignOverrideValue(rowYTS14.Line7, rowYTS14.IsL7OvNull() ? "" : rowYTS14.L7Ov, rowYTS14.Line5 * rowYTS14.Line6);

            //Line7 is written back to P479 Line 28
            this.P479.Line28 = rowYTS14.Line7;

            rowYTS14.Line8 = 0;
            foreach (System.Data.DataRow row in engMgr.DataCache.YTS14CCA2.Rows)
            {
                var rowCCA2 = row as TaxDataRep.YTS14CCA2Row;
                rowCCA2.Col6 = rowCCA2.Col4 + rowCCA2.Col5;
                rowCCA2.Col7 = rowCCA2.Col6 * rowCCA2.Col2 * rowCCA2.Col3;
                rowYTS14.Line8 = rowYTS14.Line8 + rowCCA2.Col7;
            }

            rowYTS14.Line10 = rowYTS14.Line8 + rowYTS14.Line9;
            // Line11 repeats Line5. Line14 is set from the override text or Line10 × Line13 in the
            // same way as Line7.
            rowYTS14.Line11 = rowYTS14.Line5;
            rowYTS14.Line14 = AssignOverrideValue(rowYTS14.Line14, rowYTS14.IsL14OvNull() ? "" : rowYTS14.L14Ov, rowYTS14.Line10 * rowYTS14.Line13);

            //Line14 is written back to P479 Line 27
            this.P479.Line27 = rowYTS14.Line14;
        }

        public override bool HandleProvincialTax(string tableName)
        {
            // Edits to any of the four YTS14-related tables recompute the schedule and are then
            // passed to the base handler as a P479 change, whose result is returned.
            if (tableName == "YTS14" || tableName == "YTS14CCA1" || tableName == "YTS14CCA2" || tableName == "YT1232")
            {
                ProcessYTS14();
                return base.HandleProvincialTax("P479");
            }
            return base.HandleProvincialTax(tableName);
        }
        /// <summary>
        /// The cap on P479.Line30 applied in ProcessP479, shared by every instance.
        /// </summary>
        private static double fertilityTrtMax = 25000;


    }
}
