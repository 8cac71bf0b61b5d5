/*
 * Computes the British Columbia provincial return for the current row of the engine's data cache.
 * ProcessP428 fills the BC428 row: bracket tax, non-refundable credits, the donation split, the
 * tax reduction, and the later lines through ComputeAmountForForeignTax and ProcessT1231. It then
 * runs ProcessT1206, ProcessP479 and ProcessTaxResult, and ProcessP479 writes the BC479 total to
 * userTaxResult.Line479. Overridden properties hand BC constants and BC428 lines to the
 * ProvincialTaxProcessor base. HandleProvincialTax reruns only the part fed by a changed table,
 * and the warning and error members check the same rows.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Text;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Keeps its results in data-cache rows such as BC428 and BC479 rather than in fields, so the
    /// order in which the Process methods run decides which values the later steps read.
    /// </summary>
    public class BCTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// ProcessP428 prorates this by ProrateFactor into BC428 Line9.
        /// </summary>
        private static double line5804Max = 12932;
        /// <summary>
        /// Base for Line10_1, from which the spouse's income on Line10_2 is subtracted; it is
        /// prorated only when the filer is not bankrupt.
        /// </summary>
        private static double spBaseAmt = 12181;
        /// <summary>
        /// Cap on Line11: with the 12181 base, a spouse income below 1108 still yields only 11073.
        /// </summary>
        private static double line5812Max = 11073;
        private static double _PWSLine5816_1 = 12181;
        /// <summary>
        /// Cap on Line12, applied after proration.
        /// </summary>
        private static double line5816Max = 11073;
        private static double _PWSLine5808_1 = 5799;
        private static double _PWSLine5808_3 = 43169;
        /// <summary>
        /// Base amount for L5817_forSpouse, handed out through PWSLine5840_1.
        /// </summary>
        private static double _PWSLine5817_1 = 24810;
        /// <summary>
        /// Tax reduction inputs for ComputeAmountForForeignTax: 562 minus 3.56% of income over
        /// 25020. Since 562 / 0.0356 ≈ 15787, the reduction reaches zero near 25020 + 15787 ≈
        /// 40807, the income at which it is skipped.
        /// </summary>
        private static double taxReducthreshold = 40807;
        private static double taxReducBasic = 562;
        private static double taxReducBaseAmnt = 25020;
        private static double taxReducPerc = 0.0356;
        /// <summary>
        /// Amount placed on L58315 and L58316 when the matching federal line is above one cent.
        /// </summary>
        private double Firefighter_RescueAmount = 3000;

        /// <summary>
        /// Loads BC values into tables held by the base class. PWSLine5848_7 is derived as 9699 +
        /// 5659 = 15358, the same as PWS.Line5844_M2. s2Value.line2Limit of 1000 is the cap
        /// ProcessP428 puts on Line17.
        /// </summary>
        public BCTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber):base(currentEngineMgr, rowNumber)
        {
            // Contribution and claim limits, then three tier rows whose middle columns hold the
            // fractions 0.75, 0.5 and 0.3333.
            politicalContib.limitcontrib = 1150;
            politicalContib.limitclaim = 500;

            politicalContib.col12 = 0.0;
            politicalContib.col14 = 0.75;
            politicalContib.col16 = 0.0;

            politicalContib.col22 = 100;
            politicalContib.col24 = 0.5;
            politicalContib.col26 = 75;

            politicalContib.col32 = 550;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 300;

            PWS.Line5808_5 = 0.15;
            line5840Limit = 5659;
            PWS.Line5844_1 = 9699;
            PWS.Line5844_2 = 5659;
            PWS.Line5844_4 = 3285;
            PWS.Line5844_M2 = 15358;
            PWSLine5848_1 = 9699;
            PWSLine5848_2 = 5659;
            PWSLine5848_4 = 3285;
            PWSLine5848_7 = PWSLine5848_1 + PWSLine5848_2;

            PWS.Line5872_2M = 2689;
            PWS.Line5872_3M = 100000000;
            // Uses the 5799 from _PWSLine5808_1, so the two values stay equal.
            s2Value.line1Limit = _PWSLine5808_1;
            s2Value.line2Limit = 1000;

            s11Value.line3Base = 0;
            s11Value.line4Base = 0;
            s11Value.line17Max = 5000;

            PS14.L6014 = "";
        }

        /// <summary>
        /// Resets the user-entered BC428 and BC479 fields and the override flags, so the next pass
        /// recomputes those lines instead of keeping typed values.
        /// </summary>
        public override void ClearInputFields()
        {
            P428.L5833Over = "";//clear the check in P428.L5833 to use the following P428.L5833
            P428.L5820Over = "";
            P428.L5840Over = "";
            P428.L5848Over = "";

            P428.Line67 = 0;
            P428.Line68 = 0;
            P428.Line35_1 = 0;

            //BC479
            P479.Line13 = 0;
            P479.Line14 = 0;
            P479.Line15 = 0;
            P479.Line17 = 0;
            P479.Line18 = 0;
            P479.Line26 = 0;
            P479.Line40MB0 = 0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";
            P479.check1 = "";
            // Zeroes the three numbers that GetPF479Errors pairs with Line17_1, Line13 and Line14.
            P479.Cel2 = P479.Cel3 = P479.Cel1 = 0;

            // Goes through the Line5860 setter, so this clears P428.Line23.
            Line5860 = 0;

            // When the PS2 row is missing, the method returns here, before ClearT1163 runs.
            TaxDataRep.PS2Row row = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (row == null)
                return;

            row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line6 = row.Line7 = 0;
            row.Line5 = row.Line8 = row.Line9 = 0;

            ClearT1163();
        }

        protected override double PWSLine5808_1
        {
            get { return _PWSLine5808_1; }
        }
        
        protected override double PWSLine5808_3
        {
            get { return _PWSLine5808_3; }
        }

        protected override double PWSLine5816_1
        {
            get { return _PWSLine5816_1; }
        }


        /// <summary>
        /// Reads back BC428 Line12 as ProcessP428 left it, after it chose between Line11 and
        /// Line12.
        /// </summary>
        protected override double Line5816
        {
            get { return P428.Line12; }
        }

        /// <summary>
        /// Returns 0, so the base worksheet gets no BC amount for this line.
        /// </summary>
        protected override double PWSLine5820_1
        {
            get { return 0; }
        }

        /// <summary>
        /// Serves the 24810 field, which L5817_forSpouse uses as its base.
        /// </summary>
        protected override double PWSLine5840_1
        {
            get { return _PWSLine5817_1; }
        }

        /// <summary>
        /// True when the BC479 pst box is checked.
        /// </summary>
        protected override bool PromptForSPUCCB
        {
            get { return IsChecked(P479, Data.P479.pstColumn.ColumnName); }
        }

        /// <summary>
        /// Writes Y only when a claim is made and the filer is neither deceased nor bankrupt; every
        /// other case writes N.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if (claim && !engMgr.IsDeceased && !engMgr.IsBankrupt)
                P479.pst = "Y";
            else
                P479.pst = "N";
        }

        /// <summary>
        /// Line5860 is stored in BC428 Line23; both the getter and the setter use that column.
        /// </summary>
        public override double Line5860 { get { return P428.Line23; } set { P428.Line23 = value; } }

        protected override bool HasInfirmCredit
        {
            get { return false; }
        }

        /// <summary>
        /// Returns the federal plus the provincial marginal rate, in percent. The provincial part
        /// comes from BC428 Line1 measured against the bracket bounds that ProcessP428 writes. For
        /// example, Line1 60000 lies between 49279 and 98560, which gives 7.70. Above L8_3 (259829)
        /// the rate is 20.5. These percent units differ from the fractional rates used in
        /// ProcessP428.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            double fMarginal = base.MarginalRate(netinc);           //federal
            double fProv = 0;
            if (P428.Line1 <= P428.Line3_3)
                fProv = 5.06;
            else if (P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3)
                fProv = 7.70;
            else if (P428.Line1 <= P428.Line5_3 && P428.Line1 > P428.Line4_3)
                fProv = 10.5;
            else if (P428.Line1 <= P428.Line6_3 && P428.Line1 > P428.Line5_3)
                fProv = 12.29;
            else if (P428.Line1 <= P428.Line7_3 && P428.Line1 > P428.Line6_3)
                fProv = 14.70;
            else if (P428.Line1 <= P428.L8_3 && P428.Line1 > P428.Line7_3)
                fProv = 16.8;
            else
                fProv = 20.5;
            return (fProv + fMarginal);
        }

        public override string ProvSymbol
        {
            get { return "BC"; }
        }

        protected override string ProvNetfile
        {
            get { return "BCNetFile.xml"; }
        }
        protected override double PoliticalContribution
        {
            get { return P428.Polit; }
        }
        /// <summary>
        /// The T1206 rates repeat those in ProcessP428: 0.205 is the top bracket rate, 0.0506 the
        /// lowest, and 0.12 and 0.0196 are the values passed to DoDividentTaxCredit.
        /// </summary>
        protected override double T1206LineCol2
        {
            get { return 0.205; }
        }
        protected override double T1206LineCol3
        {
            get { return 0.0506; }
        }
        /// <summary>
        /// Setter only: the base writes its result into BC428 Line38, which ProcessP428 adds to
        /// Line37 to get Line39.
        /// </summary>
        protected override double T1206LineCol4
        {
            set { P428.Line38 = value; }
        }
        protected override double T1206LineCol5
        {
            get { return 0.12; }
        }
        protected override double T1206LineCol6
        {
            get { return 0.0196; }
        }
        protected override double T1206LineCol7
        {
            get { return P428.Line48; }
        }
        protected override double T1206LineCol8
        {
            get { return P428.Line72; }
        }
        protected override double T1206LineCol9
        {
            get { return PS2.Line6; }
        }
        protected override double T1206LineCol10
        {
            get { return PS11.Line7; }
        }
        protected override double T1206L5844
        {
            get { return P428.Line19; }
        }
        protected override double T1206L5848
        {
            get { return P428.Line20; }
        }
        protected override double L5848
        {
            get { return P428.Line20; }
        }
        /// <summary>
        /// The spouse's Line20 counts only for linked returns; otherwise this is 0.
        /// </summary>
        protected override double SPL5848
        {
            get { return engMgr.IsLinkedReturns ? SP428.Line20 : 0; }
        }

        protected override double AdoptionExpenseMax
        {
            get//rule 12(a)
            {
                return TaxGlobalContants.AdoptionExpBCMax;
            }
        }

        protected override double RC359_PROV_PER
        {
            get { return 53.50; }
        }

        /// <summary>
        /// BC puts no amount on this line, so it always returns 0.
        /// </summary>
        protected override double ComputeL449()
        {
            return 0;
        }
        
        /// <summary>
        /// Reads the spouse engine's BC428 table directly, so it gets whatever values the spouse's
        /// last pass left there.
        /// </summary>
        protected override double SpS2Line1()
        {
            DataTable SPdt = spouseEngMgr.DataCache.P428;
            return SPdt.GetValue(Data.P428.Line10Column);
        }

        protected override double SpS2Line3()
        {
            DataTable SPdt = spouseEngMgr.DataCache.P428;
            return SPdt.GetValue(Data.P428.Line19Column);
        }

        protected override double SpS2Line6_1()
        {
            return SP428.Line37;
        }
        /// <summary>
        /// Rebuilds an income figure for the spouse. Above the first bracket bound, SP428.Line37 is
        /// multiplied by 19.7628..., which is 1 / 0.0506. This gives the income that would bear the
        /// same tax at the lowest rate; for example, tax 3319.04 gives about 65593.68. At or below
        /// the bound, Line260 is used as is. TOSI is added in both cases. The bound compared is
        /// this return's P428.Line3_3.
        /// </summary>
        protected override double SpS2Line6()
        {
            double line260 = spUserTaxableIncome.Line260;
            if (line260 > P428.Line3_3)
            {
                return DolMultiply(SP428.Line37, 19.76284584980237) + spUserTaxableIncome.Line260TOSI;
            }
            else
            {
                return line260 + spUserTaxableIncome.Line260TOSI;
            }
        }

        protected override double SpS2Line7()
        {
            return SP428.Line9;
        }

        protected override double SpS2Line8()
        {
            return SP428.Tot2 + SP_L5120;
        }

        protected override double SpS2Line9()
        {
            return SP428.Line22;
        }

        /// <summary>
        /// Schedule 11 Line8 takes BC428 Tot5, so the value it returns is the one from the last
        /// ProcessP428 pass.
        /// </summary>
        protected override double S11Line8()
        {
            return P428.Tot5;
        }

        /// <summary>
        /// Same rule as ClaimCredits, applied to the ClmIntr flag.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim)
        {
            if (claim && !engMgr.IsDeceased && !engMgr.IsBankrupt)
                P479.ClmIntr = "Y";
            else
                P479.ClmIntr = "N";
        }
        /// <summary>
        /// Builds warnings. When BC479 Line7 exceeds 1 and pst is not Y, a linked return also
        /// checks the spouse's pst, and the sales tax warning is added only if that is not Y
        /// either. A separate warning about the renter credit is added when Line5 is under 80000
        /// and Line41 is zero.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                TaxEngineMessageCollection messages = new TaxEngineMessageCollection();
                if (P479.Line7 > 1 && engMgr.IsLinkedReturns)
                {
                    if (P479.IspstNull() || !P479.pst.Equals("Y"))
                    {
                        string SP479_pst = engMgr.SpouseEngineMgr.DataCache.P479.GetString(Data.P479.pstColumn);
                        if (!SP479_pst.StartsWith("Y"))
                            messages.Add(TaxEngineNLS.ErrorMessage(MSGID.BCNoSaleTaxCheck));
                    }
                    
                }
                else if (P479.Line7 > 1 && !engMgr.IsLinkedReturns)
                {
                    if (P479.IspstNull() || !P479.pst.Equals("Y"))
                        messages.Add(TaxEngineNLS.ErrorMessage(MSGID.BCNoSaleTaxCheck));
                }
                if (P479.Line5 < 80000 && Zero(P479.Line41))
                {
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.BCRenterTaxCredit));
                }
                return messages;
            }
        }

        /// <summary>
        /// Adds an error when T1014-1 Line4 is nonzero but the return has no self-employment; the
        /// T1014-2 check below follows the same rule.
        /// </summary>
        private void GetBCT1014_1_Errors(StringCollection BCT1014_1_Errors)
        {
            if (Nzero(GetValue("BCT1014_1", "Line4")) && !HasSelfEmployment)
            {
                BCT1014_1_Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.T1014_1NeedSelEmpl, "T1014-1"));
            }
        }

        private void GetBCT1014_2_Errors(StringCollection BCT1014_2_Errors)
        {
            if (Nzero(GetValue("BCT1014_2", "Line4")) && !HasSelfEmployment)
            {
                BCT1014_2_Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.T1014_1NeedSelEmpl, "T1014-2"));
            }
        }

        /// <summary>
        /// Validates BC479 into the given collection. Each amount on Line17_1, Line13 or Line14
        /// needs a nine-character Cel1, Cel2 or Cel3 number, and each positive number needs its
        /// amount; the two error codes are passed in opposite order for the two directions. Line18
        /// may not exceed Line17, Line20 and Line21 may not both be set, and a nonzero Line34 must
        /// be between 6 and 12.
        /// </summary>
        private void GetPF479Errors(StringCollection PF479Errors)
        {
            if (DblGreater(P479.Line18, P479.Line17))
                PF479Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_56));

            if (Nzero(P479.Line20) && Nzero(P479.Line21))
                PF479Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L6055_L6063));

            if (Nzero(P479.Line17_1))
            {
                // The length is that of the number's text, so 123456789 passes and 12345678 fails.
                if (P479.IsCel1Null() || P479.Cel1.ToString().Length != 9)
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.BC479_F6049X_Error, "60488", "60489"));
            }
            if (!P479.IsCel1Null() && P479.Cel1 > 0 && Zero(P479.Line17_1))
                PF479Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.BC479_F6049X_Error, "60489", "60488"));

            if (Nzero(P479.Line13))
            {
                if (P479.IsCel2Null() || P479.Cel2.ToString().Length != 9)
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.BC479_F6049X_Error, "60490", "60491"));
            }
            if (!P479.IsCel2Null() && P479.Cel2 > 0 && Zero(P479.Line13))
                PF479Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.BC479_F6049X_Error, "60491", "60490"));

            if (Nzero(P479.Line14))
            {
                if (P479.IsCel3Null() || P479.Cel3.ToString().Length != 9)
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.BC479_F6049X_Error, "60495", "60496"));
            }
            if (!P479.IsCel3Null() && P479.Cel3 > 0 && Zero(P479.Line14))
                PF479Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.BC479_F6049X_Error, "60496", "60495"));

            // The cast drops any fraction, so 5.9 is treated as 5 and rejected.
            if ((int)P479.Line34 != 0)
            {
                if ((int)P479.Line34 > 12 || (int)P479.Line34 < 6)
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BC479_F60575_Error));
            }
        }

        /// <summary>
        /// Sends a form name to its checker; any other name returns an empty collection.
        /// </summary>
        protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
        {
            TaxEngineMessageCollection messages = new TaxEngineMessageCollection();
            switch (formName)
            {
                case "PF479":
                    GetPF479Errors(messages);
                    break;
                case "BCT1014_1":
                    GetBCT1014_1_Errors(messages);
                    break;
                case "BCT1014_2":
                    GetBCT1014_2_Errors(messages);
                    break;
            }
            return messages;
        }

        /// <summary>
        /// Starts from the base class's errors, then adds the T1014, BC479, BC428 Line35_1 and
        /// adoption expense checks.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                TaxEngineMessageCollection messages = base.NetfileErrors;

                GetBCT1014_1_Errors(messages);

                GetBCT1014_2_Errors(messages);

                GetPF479Errors(messages);

                // Line35_1 may not exceed UserSchedule9 Line340.
                if (P428.Line35_1 > GetValue("UserSchedule9", "Line340"))
                {
                    messages.Add(TaxEngineNLS.ErrorMessage1(MSGID.F5898F340, "BC428"));
                }
                //don't let the wise guys cheat by clearing Line 141
                bool SelfEmployPS5 = (IsMaried && !userInfo.IsSpouseSelfEmployedNull() && userInfo.SpouseSelfEmployed.Equals("SpouseSelfEmpl"));

                if (Nzero(P428.Line35_1) && Zero(userIncome.Line141) && !SelfEmployPS5)
                {
                    messages.Add(TaxEngineNLS.ErrorMessage1(MSGID.F5898F141, "BC428"));
                }

                ValidateProvAdoptionExpenses(messages);

                return messages;
            }
        }

        /// <summary>
        /// Same rebuild as SpS2Line6, but for this filer: 19.7628... is 1 / 0.0506, turning the
        /// bracket tax back into an amount taxed at the lowest rate.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                if (userTaxableIncome.Line260 > P428.Line3_3)
                {
                    return DolMultiply(P428.Line37, 19.76284584980237) + userTaxableIncome.Line260TOSI;
                }
                else
                {
                    return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
                }
            }
        }

        /// <summary>
        /// Amount added to Line18. Returns 0 unless the filer is married and FS5 L5109 is nonzero.
        /// Otherwise 24810 is prorated by prot for a new immigrant (factor 1 for others, and not
        /// prorated when bankrupt). The spouse's net income is subtracted, the result is capped at
        /// 5659, Line11 is subtracted, and the rest is scaled by proBank. For example, spouse
        /// income 20000 with Line11 at 0 gives 4810. It reads P428.Line11, so it must run after
        /// Line11 is settled.
        /// </summary>
        private double L5817_forSpouse(bool isBankrupt, double proBank, double prot)
        {
            TaxDataRep.FS5Row row = engMgr.DataCache.FS5.Rows[rowId] as TaxDataRep.FS5Row;
            if (!IsMaried)
                return 0;
            if (Zero(row.L5109))
                return 0;

            double dTmp = !isBankrupt ? DolMultiply(PWSLine5840_1,
                !IsNewImmigrant ? 1 : prot) : PWSLine5840_1;
            double dTmp2 = Sub(dTmp, userInfo.SpouceNetIncome);
            if (dTmp2 > line5840Limit)
                dTmp2 = line5840Limit;

            return DolMultiply(Sub(dTmp2, P428.Line11), proBank);
        }

        /// <summary>
        /// Recomputes the whole BC428 row, then T1206, BC479 and the tax result, in that order.
        /// Returns without doing anything when the BC428 row is missing.
        /// </summary>
        protected override void ProcessP428()
        {
            double dTmp = 0;
            TaxDataRep.P428Row p428Row = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
            if (p428Row == null)
                return;

            ClearTaxCalLines();

            // Bracket lower bounds, and in the _7 lines the tax built up at each bound; for
            // example, Line3_7 2493.52 is 49279 × 0.0506, rounded.
            p428Row.Line3_3 = 49279;
            p428Row.Line4_3 = 98560;
            p428Row.Line5_3 = 113158;
            p428Row.Line6_3 = 137407;
            p428Row.Line7_3 = 186306;
            p428Row.L8_3 = 259829;

            p428Row.Line3_7 = 2493.52;
            p428Row.Line4_7 = 6288.15;
            p428Row.Line5_7 = 7820.94;
            p428Row.Line6_7 = 10801.15;
            p428Row.Line7_7 = 17989.30;
            p428Row.L8_7 = 30341.16;
            bool bankrupt = engMgr.IsBankrupt;
            double proBank = 1;
            if (bankrupt)
                proBank = ProrateBankRuptFactor;

            double proFactor = ProrateFactor;
            p428Row.Line9 = DolMultiply(line5804Max, proFactor);
            p428Row.Line1 = userTaxableIncome.Line260;
            // Only one branch runs. It takes income minus the bracket bound, times that bracket's
            // rate, plus the tax at the bound, and stores the result in Line37. For example, Line1
            // 60000 gives 60000 − 49279 = 10721, × 0.0770 ≈ 825.52, + 2493.52 = 3319.04.
            if (p428Row.Line1 <= p428Row.Line3_3)
            {
                p428Row.Line2_2 = p428Row.Line1;
                p428Row.Line2_4 = p428Row.Line2_2 - p428Row.Line2_3;
                p428Row.Line2_6 = DolMultiply(p428Row.Line2_4, 0.0506);
                p428Row.Line2_8 = p428Row.Line2_6 + p428Row.Line2_7;
                p428Row.Line37 = p428Row.Line2_8;
            }
            else if (p428Row.Line1 <= p428Row.Line4_3 && p428Row.Line1 > p428Row.Line3_3)
            {
                p428Row.Line3_2 = p428Row.Line1;
                p428Row.Line3_4 = p428Row.Line3_2 - p428Row.Line3_3;
                p428Row.Line3_6 = DolMultiply(p428Row.Line3_4, 0.0770);
                p428Row.Line3_8 = p428Row.Line3_6 + p428Row.Line3_7;
                p428Row.Line37 = p428Row.Line3_8;
            }
            else if (p428Row.Line1 <= p428Row.Line5_3 && p428Row.Line1 > p428Row.Line4_3)
            {
                p428Row.Line4_2 = p428Row.Line1;
                p428Row.Line4_4 = p428Row.Line4_2 - p428Row.Line4_3;
                p428Row.Line4_6 = DolMultiply(p428Row.Line4_4, 0.1050);
                p428Row.Line4_8 = p428Row.Line4_6 + p428Row.Line4_7;
                p428Row.Line37 = p428Row.Line4_8;
            }
            else if (p428Row.Line1 <= p428Row.Line6_3 && p428Row.Line1 > p428Row.Line5_3)
            {
                p428Row.Line5_2 = p428Row.Line1;
                p428Row.Line5_4 = p428Row.Line5_2 - p428Row.Line5_3;
                p428Row.Line5_6 = DolMultiply(p428Row.Line5_4, 0.1229);
                p428Row.Line5_8 = p428Row.Line5_6 + p428Row.Line5_7;
                p428Row.Line37 = p428Row.Line5_8;
            }
            else if (p428Row.Line1 <= p428Row.Line7_3 && p428Row.Line1 > p428Row.Line6_3)
            {
                p428Row.Line6_2 = p428Row.Line1;
                p428Row.Line6_4 = p428Row.Line6_2 - p428Row.Line6_3;
                p428Row.Line6_6 = DolMultiply(p428Row.Line6_4, 0.1470);
                p428Row.Line6_8 = p428Row.Line6_6 + p428Row.Line6_7;
                p428Row.Line37 = p428Row.Line6_8;
            }
            else if (p428Row.Line1 <= p428Row.L8_3 && p428Row.Line1 > p428Row.Line7_3)
            {
                p428Row.Line7_2 = p428Row.Line1;
                p428Row.Line7_4 = p428Row.Line7_2 - p428Row.Line7_3;
                p428Row.Line7_6 = DolMultiply(p428Row.Line7_4, 0.1680);
                p428Row.Line7_8 = p428Row.Line7_6 + p428Row.Line7_7;
                p428Row.Line37 = p428Row.Line7_8;
            }
            else
            {
                p428Row.L8_2 = p428Row.Line1;
                p428Row.L8_4 = p428Row.L8_2 - p428Row.L8_3;
                p428Row.L8_6 = DolMultiply(p428Row.L8_4, 0.2050);
                p428Row.L8_8 = p428Row.L8_6 + p428Row.L8_7;
                p428Row.Line37 = p428Row.L8_8;
            }

            p428Row.Line10 = PWS.Line5808_7;

            // A bankrupt filer gets the full 12181 here; for that filer, proration is applied to
            // Line11 below instead.
            if (!bankrupt)
                p428Row.Line10_1 = DolMultiply(spBaseAmt, proFactor);
            else
                p428Row.Line10_1 = spBaseAmt;

            // Line11 = min(Line10_1 − spouse income, 11073). It is prorated when the filer is
            // bankrupt and zeroed when the spouse amount is not claimed. For example, 12181 − 4000
            // = 8181.
            if (IsMaried)
            {
                p428Row.Line10_2 = userFederalTax.Line303_4;
                //  "No spousal amount claim allowed" comes from provincial rule #3,
                //  so the button should go in the provincial spousal amount panel also,
                //  since there will be only one instance of the button on the screen ..

                dTmp = Sub(p428Row.Line10_1, p428Row.Line10_2);
                p428Row.Line11 = (dTmp > line5812Max) ? line5812Max : dTmp;
                if (bankrupt)
                    p428Row.Line11 = DolMultiply(p428Row.Line11, proFactor);
                if (!ClaimSpouseAmount)
                    p428Row.Line11 = 0;
            }
            else
                p428Row.Line11 = p428Row.Line10_2 = 0;

            // Line12 is capped at 11073 prorated. Only one of Line11 and Line12 survives: Line11
            // is cleared when Line12 is larger and federal Line305 exceeds Line303; otherwise
            // Line12 is cleared.
            dTmp = PWS.Line5816_3;
            double proLine5816Max = DolMultiply(line5816Max, proFactor);
            p428Row.Line12 = (dTmp > proLine5816Max) ? proLine5816Max : dTmp;
            if (p428Row.Line12 > p428Row.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
                p428Row.Line11 = 0;
            else
                p428Row.Line12 = 0;

            p428Row.Line14 = userFederalTax.Line308;
            p428Row.Line15 = userFederalTax.Line310;
            p428Row.Line16 = userFederalTax.Line312;
            p428Row.Line17 = userFederalTax.Line314;
            P428.L5833 = userFederalTax.Line313;

            // Caps Line17 at 1000.
            if (p428Row.Line17 > s2Value.line2Limit)
                p428Row.Line17 = s2Value.line2Limit;

            // Computed at this point because it reads Line11, which is now settled.
            double l5817 = L5817_forSpouse(bankrupt, proBank, proFactor);
            // If L5840Over is not checked, Line18 is recomputed. If it is checked, the user's
            // entry is kept but lowered to the computed maximum, except while loading.
            if (!IsChecked(p428Row, Data.P428.L5840OverColumn.ColumnName))
            {
                if (!DblEqual(p428Row.Line18, PWS.Line5840_6 + l5817))
                    p428Row.Line18 = PWS.Line5840_6 + l5817;
            }
            else
            {
                if (p428Row.Line18 > (PWS.Line5840_6 + l5817) && !engMgr.Loading)
                    p428Row.Line18 = PWS.Line5840_6 + l5817;
            }

            // A filer under 18 takes PWS.Line5844_7, otherwise 9699 when federal Line316 is
            // positive, otherwise 0. Every case is then scaled by ProrateBankRuptFactor.
            if (UserAge() < 18)
                p428Row.Line19 = PWS.Line5844_7;
            else if (userFederalTax.Line316 > 0)
                p428Row.Line19 = PWS.Line5844_1;
            else
                p428Row.Line19 = 0;
            p428Row.Line19 = DolMultiply(p428Row.Line19, ProrateBankRuptFactor);

            // Line20 is recomputed unless the L5848Over box is checked.
            if (p428Row.IsL5848OverNull() || !IsChecked(p428Row.L5848Over))
                p428Row.Line20 = PWSLine5848_12;

            p428Row.Line21 = userFederalTax.Line319;
            p428Row.Line22 = PS11.Line13;
            // PS2 Line12 is prorated only for a bankrupt filer.
            P428.Line24 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? proFactor : 1);
            p428Row.Line25 = userFederalTax.Line330;
            // Line26 is 3% of net income capped at 2689, and Line27 is federal Line330 above it.
            // For example, net income 50000 gives 1500, so 2000 of expenses leaves 500.
            dTmp = userNetIncome.Line236;
            p428Row.Line30_1 = dTmp;
            p428Row.Line31_1 = DolMultiply(dTmp, 0.03);
            p428Row.Line26 = (p428Row.Line31_1 > PWS.Line5872_2M) ? PWS.Line5872_2M : p428Row.Line31_1;
            p428Row.Line27 = Sub(p428Row.Line25, p428Row.Line26);
            p428Row.Line28 = PWS.Line5872_4;
            p428Row.Line29 = p428Row.Line27 + p428Row.Line28;

            p428Row.L58315 = (userFederalTax.Line362 > 0.01) ? Firefighter_RescueAmount : 0;
            p428Row.L58316 = (userFederalTax.Line395 > 0.01) ? Firefighter_RescueAmount : 0;

            // Tot1 to Tot6 roll the credits up in stages; Tot5 is what S11Line8 reads. Line30 adds
            // Line29 and L5120, and the 5.06% rate turns the total into Line32.
            p428Row.Tot1 = p428Row.Line9 + p428Row.Line10 + p428Row.Line11 +
                p428Row.Line12 + p428Row.Line18;

            p428Row.Tot2 = p428Row.Line14 + p428Row.Line15 + p428Row.Line16 +
                userFederalTax.Line317 + p428Row.L58315 + p428Row.L58316 + p428Row.L5833;

            p428Row.Tot3 = p428Row.Tot1 + p428Row.Tot2;
            p428Row.Tot4 = p428Row.Tot3 + p428Row.Line17;
            p428Row.Tot5 = p428Row.Tot4 + p428Row.Line19 + p428Row.Line20;
            p428Row.Tot6 = p428Row.Tot5 + p428Row.Line21 + p428Row.Line22 + p428Row.L5860_1 + p428Row.Line24;
            p428Row.Line30 = p428Row.Tot6 + p428Row.Line29 + L5120;
            p428Row.Line32 = DolMultiply(p428Row.Line30, 0.0506);

            // Splits schd9.Line15 into three parts: the first 200, taxed at 5.06%; the rest, up to
            // the income above 259829, taxed at 20.5%; and any remainder, taxed at 16.8%. For
            // example, 10200 with income 265000 gives 5171 × 0.205 ≈ 1060.06, 4829 × 0.168 ≈
            // 811.27 and 200 × 0.0506 = 10.12, a total of about 1881.45 for Line35.
            TaxDataRep.PWS_EXTRow line7 = engMgr.DataCache.PWS_EXT.Rows[rowId] as TaxDataRep.PWS_EXTRow;
            TaxDataRep.UserSchedule9Row schd9 = engMgr.DataCache.UserSchedule9.Rows[rowId] as TaxDataRep.UserSchedule9Row;

            line7.Line1 = line7.Line2 = schd9.Line15;
            if (line7.Line2 > 200)
                line7.Line2 = 200;
            line7.Line3 = line7.Line1 - line7.Line2;
            line7.Line4 = userTaxableIncome.Line260;
            line7.Line5 = 259829;
            line7.Line6 = Sub(line7.Line4, line7.Line5);
            line7.Line7 = line7.Line3;
            if (line7.Line7 > line7.Line6)
                line7.Line7 = line7.Line6;
            line7.Line8 = DolMultiply(line7.Line7, 0.205);
            line7.Line9 = line7.Line3;
            line7.Line10 = line7.Line7;
            line7.Line11 = Sub(line7.Line9, line7.Line10);
            line7.Line12 = DolMultiply(line7.Line11, 0.168);
            line7.Line13 = line7.Line2;
            line7.Line14 = DolMultiply(line7.Line13, 0.0506);
            line7.Line15 = line7.Line8 + line7.Line12 + line7.Line14;
            p428Row.Line35 = line7.Line15;
            p428Row.Tot7 = p428Row.Line32 + p428Row.Line35;
            // Adds 25% of Line35_1 to the credit total.
            p428Row.Line36_1 = DolMultiply(p428Row.Line35_1, 0.25);
            p428Row.Line36 = p428Row.Tot7 + p428Row.Line36_1;
            p428Row.Line39 = p428Row.Line37 + p428Row.Line38;
            p428Row.Line40 = p428Row.Line36;
            // Uses the same 0.12 and 0.0196 rates that the T1206 properties report.
            p428Row.Line41 = DoDividentTaxCredit(0.12, 0.0196, true);
            p428Row.Line42_1 = userNetFederalTax.Line427;
            p428Row.Line43 = DolMultiply(p428Row.Line42_1, 0.349);
            p428Row.Line73 = p428Row.Line37 - p428Row.Line40 - p428Row.Line41;
            p428Row.Line74 = userFederalTax.Line8 - userFederalTax.Line350 - userNetFederalTax.Line425;
            p428Row.Line69_1 = userNetFederalTax.Line426;

            // Shares out federal Line426 by the ratio of Line73 to Line74; the guard keeps a zero
            // or negative base out of the division.
            if (p428Row.Line74 > 0)
                p428Row.Line42 = p428Row.Line73 / p428Row.Line74 * p428Row.Line69_1;
            else
                p428Row.Line42 = 0;
            p428Row.Line44 = p428Row.Line40 + p428Row.Line41 + p428Row.Line42 + p428Row.Line43;

            // Line45 is floored at zero.
            dTmp = p428Row.Line39 - p428Row.Line44;
            p428Row.Line45 = (dTmp > 0 ? dTmp : 0);
            // Line46_1 is read only when T691 L95 is nonzero. Line46 then takes 34.9% of it, the
            // same rate used for Line43.
            if (Nzero(engMgr.DataCache.T691.GetValue(engMgr.DataCache.T691.L95Column)))
                p428Row.Line46_1 = engMgr.DataCache.T_691P7.GetMultiValue(engMgr.DataCache.T_691P7.L14Column);
            else
                p428Row.Line46_1 = 0;
            p428Row.Line46 = DolMultiply(p428Row.Line46_1, 0.349);
            p428Row.Line47 = p428Row.Line45 + p428Row.Line46;

            // The order matters: ComputeAmountForForeignTax reads Line47 and Line48, and
            // ProcessP479 and ProcessTaxResult run only once BC428 is complete.
            ProvincialForeignTax(p428Row.Line45);
            p428Row.Line48 = engMgr.DataCache.T2209.GetValue(engMgr.DataCache.T2209.LP5Column);
            ComputeAmountForForeignTax(p428Row);
            ProcessT1206();
            ProcessP479();
            ProcessTaxResult();
        }

        /// <summary>
        /// Carries BC428 from Line49 to Line72. The tax reduction applies only below 40807: 562
        /// minus 3.56% of income over 25020, both prorated. For example, income 30000 gives 4980 ×
        /// 0.0356 ≈ 177.29, so Line58 = 384.71. Line60 is half of federal Line406_1. Line69 adds
        /// Line67 and Line68 (both zeroed three years late) and is capped at 2000. ProcessT1231
        /// reads Line70 and writes Line71, which Line72 then subtracts.
        /// </summary>
        private void ComputeAmountForForeignTax(TaxDataRep.P428Row row)
        {
            row.Line49 = Sub(row.Line47, row.Line48);
            row.Line54 = DolMultiply(taxReducBaseAmnt, ProrateFactor);
            double line236 = UserNetIncomeL236OrTOSI;
            if (line236 < taxReducthreshold)
            {
                row.Line52 = DolMultiply(taxReducBasic, ProrateFactor);
                row.Line53 = line236;
                row.Line55 = Sub(row.Line53, row.Line54);
                row.Line57 = DolMultiply(row.Line55, taxReducPerc);
                row.Line58 = Sub(row.Line52, row.Line57);
            }
            else
            {
                row.Line52 = row.Line53 = row.Line55 = row.Line57 = row.Line58 = 0;
            }
            row.Line60 = userNetFederalTax.Line406_1 * 0.5;
            row.Line59 = Sub(row.Line49, row.Line58);
            row.Line61 = Sub(row.Line59, row.Line60);
            row.Line65 = PWS.Line20;
            row.Line66 = Sub(row.Line61, row.Line65);
            if (IsThreeYearLate)
            {
                P428.Line67 = P428.Line68 = 0;
            }
            row.Line69 = row.Line67 + row.Line68;
            if (row.Line69 > 2000)
                row.Line69 = 2000;
            row.Line70 = Sub(row.Line66, row.Line69);

            ProcessT1231();
            row.Line72 = Sub(row.Line70, row.Line71);
        }

        /// <summary>
        /// True when any of the three BC479 address lines has text, Netfile L5527 is 1, L5522_3 is
        /// checked, or the filer is deceased. In any of these cases ProcessP479 leaves out the
        /// spouse's income.
        /// </summary>
        private bool LivingApart
        {
            get
            {
                return ((!P479.IsAddr1Null() && P479.Addr1.Length > 0)
                    || (!P479.IsAddr2Null() && P479.Addr2.Length > 0)
                    || (!P479.IsAddr3Null() && P479.Addr3.Length > 0)
                    || (Netfile.L5527 == 1 || IsChecked(Netfile, "L5522_3"))
                    || engMgr.IsDeceased); // Line 4 BC479: "Deceased (prorate amounts on lines 1, 2, 3. & 5 above; do not use 30898)"
            }
        }

        /// <summary>
        /// Computes BC479 from the income lines, the pst and ClmIntr claim flags, T1014, Schedule
        /// 12 and the month count, and writes the final total to userTaxResult.Line479. Returns
        /// when the BC479 row is missing.
        /// </summary>
        protected override void ProcessP479()
        {
            TaxDataRep.P479Row p479Row = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
            TaxDataRep.BCT1014_1Row bc1014_1Row = engMgr.DataCache.BCT1014_1.Rows[rowId] as TaxDataRep.BCT1014_1Row;
            TaxDataRep.BCT1014_2Row bc1014_2Row = engMgr.DataCache.BCT1014_2.Rows[rowId] as TaxDataRep.BCT1014_2Row;
            if (p479Row == null)
                return;
            double dTmp;

            // WORK SHEET TO COMPUTE P428.LINE30 (REGARDLESS OF NET INCOME TEST).
            p479Row.Line1 = Sub(userNetIncome.Line236, S3Line124Offset);
            double dLine5522_TOSI = SpouseNetIncomeTOSIWithNegInc;
            bool living = LivingApart;
            // Rule 4
            // Assume Line 5 BC479: “Enter your spouse’s net income including 
            // universal child care benefits, registered disability savings plan withdrawals, 
            // and negative amounts. Subtract amounts on your spouse’s lines 214 and 250. ”.
            // the same to Line 1.
            if (!living && Netfile.L5527 == 0)
            {
                p479Row.L2_1 = dLine5522_TOSI;   //Line 224
                p479Row.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;  //Line 234, 251
                p479Row.L2_3 = p479Row.L2_1 + p479Row.L2_2;
                p479Row.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;  //Line 214, 239
            }
            else
            {
                p479Row.L2_1 = 0;
                p479Row.L2_2 = 0;
                p479Row.L2_3 = 0;
                p479Row.L2_4 = 0;
            }
            p479Row.L2_5 = Sub(p479Row.L2_3, p479Row.L2_4);

            double dLine235 = UserNetIncomeL236OrTOSI;
            p479Row.L1_1 = Sub(dLine235, S3Line124Offset);   //Line 4 BC 479
            p479Row.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;    //Line 213, 242
            p479Row.L1_3 = p479Row.L1_1 + p479Row.L1_2;
            p479Row.L1_4 = userIncome.Line117 + userIncome.Line125;    //Line 117, 125
            p479Row.L1_5 = Sub(p479Row.L1_3, p479Row.L1_4); // Line 4 (L1_5 and L2_5)

            p479Row.Line5 = p479Row.L2_5 + p479Row.L1_5; // Line 3 BC 479
            // Sets the threshold and the extra amount: 18000 and 75 for a couple living together,
            // otherwise 15000 and 0. A single filer with an empty pst flag is given Y by default.
            if (IsMariedNo5522 && !living && Netfile.L5527 == 0)
            {
                p479Row.Line6 = 18000;
                p479Row.Line9 = 75;
            }
            else
            {
                if (!IsMaried && (p479Row.IspstNull() || p479Row.pst.Equals("")))
                    p479Row.pst = "Y";
                p479Row.Line9 = 0;
                p479Row.Line6 = 15000;

            }
            // Line7 is the income over the threshold; for example, Line5 20000 with Line6 18000
            // gives 2000.
            p479Row.Line7 = Sub(p479Row.Line5, p479Row.Line6);
            
            try
            {
                // A deceased or bankrupt filer loses a Y pst claim, and an error is reported for
                // each reason that applies.
                if(engMgr.IsDeceased || engMgr.IsBankrupt)
                {
                    if(!p479Row.IspstNull() && p479Row.pst.Equals("Y"))
                    {
                        p479Row.pst = "N";
                        
                        if(engMgr.IsDeceased)
                            engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.DeceasedNoCredits,"BC479","60330&60350");
                        
                        if (engMgr.IsBankrupt)
                            engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.BankruptNoCredits, "BC479", "60330&60350");
                    }
                }
                // On linked returns only one spouse may claim: a Y here sets the spouse's pst to
                // N, except while loading.
                if (engMgr.IsLinkedReturns && !p479Row.IspstNull() && p479Row.pst.Equals("Y") && !engMgr.Loading)
                {
                    engMgr.SpouseEngineMgr.SetData(engMgr.SpouseEngineMgr.DataCache.P479, Data.P479.pstColumn, "N");
                }
                
                // The claim applies when pst is Y, or when pst is null and ClmIntr is Y. A filer
                // aged 19 or older, or a married filer aged at least 14, then gets 75 on Line8 and
                // 2% of Line7 on Line11. Every other case, including any exception, zeroes Line8,
                // Line9 and Line11.
                int age = 19;
                if ((p479Row.IspstNull() && !p479Row.IsClmIntrNull() && p479Row.ClmIntr.Equals("Y")) 
                    || (!p479Row.IspstNull()&&p479Row.pst.Equals("Y")))
                {
                    if ((age = UserAge()) >= 19 || IsMaried)
                        if (age >= 14)
                        {
                            p479Row.Line8 = 75;
                            p479Row.Line11 = DolMultiply(p479Row.Line7, 0.02);
                        }
                        else
                        {
                            p479Row.Line8 = p479Row.Line11 = p479Row.Line9 = 0;
                        }
                    else
                    {
                        p479Row.Line8 = p479Row.Line11 = p479Row.Line9 = 0;
                    }
                }
                else
                {
                    p479Row.Line8 = p479Row.Line11 = p479Row.Line9 = 0;
                }

            }
            catch (System.Exception)
            {
                p479Row.Line8 = p479Row.Line11 = p479Row.Line9 = 0;
            }
            // Line12 = max(Line8 + Line9 − Line11, 0). For the couple example, 75 + 75 − 2% of
            // 2000 = 110.
            p479Row.Line10 = p479Row.Line8 + p479Row.Line9;
            dTmp = p479Row.Line10 - p479Row.Line11;
            p479Row.Line12 = dTmp > 0 ? dTmp : 0;
            // Sales tax credit on Schedule 12 (description,T1171 B.C.) (PS12, PS12Att)
            p479Row.Line1 = ProcessS12();   // Line 12 BC 479
            //Line 2 bc479 
            p479Row.Line2 = DolMultiply(p479Row.Line1, 0.10);   

            //Line 13_1 assigned to p428.Line41 PC359
            p479Row.Line13_1 = p479Row.Line12 + p479Row.Line2;

            // Line 16 in the BC479 Form
            p479Row.Line16_1 = p479Row.Line15 + p479Row.Line17_1;
            // Line16 is capped at 300000.
            p479Row.Line16 = p479Row.Line16_1 + p479Row.Line13 + p479Row.Line14;
            if (p479Row.Line16 > 300000)
                p479Row.Line16 = 300000;  //limit to $300,000

            //Line 23 in the BC479 Form
            p479Row.Line27 = p479Row.Line25 + p479Row.Line26;
            // ProcessT1014 runs first so that P479.Line19 is current before Line22 adds it. Line20
            // and Line21 copy the T1014-1 and T1014-2 totals into those forms' Line4 and into
            // BC479 in the same step, and both are zeroed for a return three years late.
            ProcessT1014();
            p479Row.Line20 = bc1014_1Row.Line4 = bc1014_1Row.L6347 + bc1014_1Row.L6348 + bc1014_1Row.L6349;  //Line 19 bc479 from T1014-1.Line4
            p479Row.Line21 = bc1014_2Row.Line4 = bc1014_2Row.Line1 + bc1014_2Row.Line2 + bc1014_2Row.Line3;	//Line 20 bc479 from T1014-2.Line4
            if (IsThreeYearLate)
            {
                p479Row.Line20 = p479Row.Line21 = 0;
            }
            p479Row.Line22 = p479Row.Line21 + p479Row.Line19 + p479Row.Line20;
            // Line23 totals the refundable credits before the month-based amount is added.
            p479Row.Line23 = p479Row.Line13_1 + p479Row.Line16 + p479Row.Line17 + p479Row.Line22 + p479Row.Line27;

            //The following part is prepared for the prov schedule 9
            p479Row.Line34 = p479Row.P1NM + p479Row.P2NM + p479Row.P3NM + p479Row.P4NM;
            // The month-based credit, used when Line34 is nonzero, is 400 minus 2% of Line5 over
            // 64764. For example, Line5 70000 gives 5236 × 0.02 = 104.72, so Line41 = 295.28. With
            // Line34 at 0, Line35 still shows 400, but 0 is used.
            p479Row.Line35 = 400;
            double line35Amount = (p479Row.Line34 == 0 ? 0 : p479Row.Line35);
            p479Row.Line36 = (p479Row.Line34 == 0 ? 0 : p479Row.Line5);
            p479Row.Line37 = 64764;
            p479Row.Line38 = Sub(p479Row.Line36, p479Row.Line37);
            p479Row.Line40 = DolMultiply(p479Row.Line38, 0.02);
            p479Row.Line41 = Sub(line35Amount, p479Row.Line40);

            // Rule 4
            if (IsThreeYearLate)
                P479.Line34 = P479.Line41 = 0;

            // Line42 is the BC479 total, copied into the tax result.
            p479Row.Line42 = p479Row.Line23 + p479Row.Line41;
            //This is final total = duplicate to line32 (description, T1171)
            userTaxResult.Line479 = p479Row.Line42;
        }

        /// <summary>
        /// Sums Amount over every PS12Att row, also adding rows with Seq above 15 to LineT. It then
        /// subtracts Line2, caps the result at 10000 and subtracts Line4. Line5 is returned, and
        /// ProcessP479 takes 10% of it. Returns 0 when the PS12 row is missing.
        /// </summary>
        private double ProcessS12()
        {
            TaxDataRep.PS12Row row = engMgr.DataCache.PS12.Rows[rowId] as TaxDataRep.PS12Row;
            if (row == null)
                return 0;
            // Sales Tax Credit
            double l1 = 0;
            double lT = 0;
            foreach (TaxDataRep.PS12AttRow r in engMgr.DataCache.PS12Att.Rows)
            {
                l1 += r.Amount;
                if (r.Seq > 15)
                {
                    lT += r.Amount;	//B.C.sale tax credit on your rental payments
                }
            }
            row.LineT = lT;
            row.Line1 = l1;
            row.Line3 = Sub(row.Line1, row.Line2);

            if (row.Line3 > 10000)
                row.Line3 = 10000;

            row.Line5 = Sub(row.Line3, row.Line4);
            return row.Line5;
        }

        /// <summary>
        /// Turns T1014 checkboxes into fixed amounts: 1000 each for Line1S and Line2S, 2000 for
        /// L6344S and 2500 for L6345S2. Line9 and Line10 carry them only when federal Line316 is
        /// nonzero or Part3 is checked, and L6346 is half of Line9 + Line10 + Line11. With all
        /// boxes checked and Line11 at 0, the total is 2000 + 4500 + 3250 = 9750, which flows to
        /// BC479 Line19.
        /// </summary>
        private void ProcessT1014()
        {
            TaxDataRep.BCT1014Row bcrow = engMgr.DataCache.BCT1014.Rows[rowId] as TaxDataRep.BCT1014Row;
            if (bcrow == null)
                return;

            if (IsChecked(bcrow, "Line1S"))
                bcrow.Line1 = 1000;
            else
                bcrow.Line1 = 0;
            if (IsChecked(bcrow, "Line2S"))
                bcrow.Line2 = 1000;
            else
                bcrow.Line2 = 0;
            bcrow.L6343 = bcrow.Line1 + bcrow.Line2;

            if (IsChecked(bcrow, "L6344S"))
                bcrow.L6344 = 2000;
            else
                bcrow.L6344 = 0;

            if (IsChecked(bcrow, "L6345S2"))
                bcrow.L6345 = 2500;
            else
                bcrow.L6345 = 0;
            bcrow.Line6 = bcrow.L6344 + bcrow.L6345;


            bool nonInf = Nzero(userFederalTax.Line316) || (!bcrow.IsPart3Null() && IsChecked(bcrow.Part3));
            if (nonInf)//non part 3 businnes
                bcrow.Line9 = bcrow.L6343;
            else
                bcrow.Line9 = 0;
            if (nonInf)//non part 3 businnes
                bcrow.Line10 = bcrow.Line6;
            else
                bcrow.Line10 = 0;

            bcrow.Line12 = bcrow.Line9 + bcrow.Line10 + bcrow.Line11;
            bcrow.L6346 = DolMultiply(bcrow.Line12, 0.5);
            //Total
            bcrow.Line15 = bcrow.L6343;
            bcrow.Line16 = bcrow.Line6;
            bcrow.Line17 = bcrow.L6346;
            bcrow.Line18 = bcrow.Line15 + bcrow.Line16 + bcrow.Line17;

            //flow to BC479
            P479.Line19 = bcrow.Line18;
        }

        /// <summary>
        /// Computes T1231 and feeds its Line9 into BC428 Line71. Line8 is 20% of Line1 plus Line5,
        /// capped at BC428 Line70; for example, Line1 10000, Line5 0 and Line70 1500 give 1500.
        /// </summary>
        private void ProcessT1231()
        {
            TaxDataRep.T1231Row row = engMgr.DataCache.T1231.Rows[rowId] as TaxDataRep.T1231Row;
            if (row == null)
                return;

            row.Line3 = row.Line1 * 0.2;//20%
            row.Line4 = row.Line3;
            row.Line6 = row.Line4 + row.Line5;
            row.Line7 = P428.Line70;
            row.Line8 = row.Line6;
            if (row.Line8 > row.Line7)
                row.Line8 = row.Line7;

            // Since && binds first, Line9 is reset when line9_1 is unchecked, or when it is
            // checked, Line9 exceeds Line8 and no load is in progress. Notification is switched on
            // for the write and then restored to its earlier value.
            if (!IsChecked(row, "line9_1") || row.Line9 > row.Line8 && !engMgr.Loading)
            {
                bool old = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                row.Line9 = row.Line8;
                engMgr.EnableInMemDbNotification = old;
            }

            P428.Line71 = row.Line9;//P428 Line 59

            row.Line10 = row.Line6;
            row.Line11 = row.Line9;
            row.Line12 = Sub(row.Line10, row.Line11);

            // Outside loading, if Line13 to Line15 together exceed Line12, all three are cleared
            // before Line17 is taken.
            row.Line16 = row.Line13 + row.Line14 + row.Line15;

            if (!engMgr.Loading && row.Line16 > row.Line12)
                row.Line15 = row.Line14 = row.Line13 = 0;
            row.Line17 = Sub(row.Line12, row.Line16);
        }

        /// <summary>
        /// A T1231 change reruns T1231 and then all of BC428, which itself runs T1231 again and
        /// then BC479. T1014 and Schedule 12 tables rerun only BC479. Returns true when the table
        /// is handled here; otherwise the base decides.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            switch (tableName)
            {
                case "T1231":
                    ProcessT1231();
                    ProcessP428();
                    return true;
                case "BCT1014_1":
                case "BCT1014_2":
                case "BCT1014":
                case "PS12":
                case "PS12Att":
                    ProcessP479();
                    return true;
            }

            return base.HandleProvincialTax(tableName);
        }
    }
}
