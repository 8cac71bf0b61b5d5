using System;
using System.Data;
using static ZenleRex.TaxEngine.TaxDataRep;
using System.Collections.Specialized;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace ZenleRex.TaxEngine
{
    public class NewBrunswickTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Seeds the base-class worksheets and schedule settings (politicalContib, PWS, s2Value,
        /// s11Value) with New Brunswick amounts that later worksheet and schedule calculations
        /// read.
        /// </summary>
        public NewBrunswickTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            //  L6012 + L8012 Political Contributions Credit
            politicalContib.limitcontrib = 1075; // 8012 G
            politicalContib.limitclaim = 500;  // 6012  E

            politicalContib.col12 = 0;
            politicalContib.col14 = 0.75;
            politicalContib.col16 = 0.0;
            politicalContib.col22 = 200;
            politicalContib.col24 = 0.5;
            politicalContib.col26 = 150;
            politicalContib.col32 = 550;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 325;

            PWS.Line5808_5 = .15;

            line5820Limit = 5839;
            line5840Limit = 5839;

            //  PS5844 CWB
            PWS.Line5844_1 = 10010; // L C1
            PWS.Line5844_2 = 5839;  // L C2
            PWS.Line5844_4 = 3420;  // L C4
            PWS.Line5844_M2 = 15849;  // L C3 + C5

            //  PS5848
            PWSLine5848_1 = 10010;
            PWSLine5848_2 = 5839;
            PWSLine5848_4 = 3420;
            // 10010 + 5839 = 15849, the same total given to PWS.Line5844_M2 above.
            PWSLine5848_7 = PWSLine5848_1 + PWSLine5848_2;

            //  PS5872 Medical
            PWS.Line5872_2M = 2798;    // line 2
            PWS.Line5872_3M = 100000000;     // line 3

            // line1Limit takes the static _PWSLine5808_1 (6037), while line2Limit (1000) caps
            // P428.Line17 in ProcessP428.
            s2Value.line1Limit = _PWSLine5808_1;
            s2Value.line2Limit = 1000;
            TaxDataRep.PS2Row ps2 = engMgr.DataCache.PS2.Rows[0] as TaxDataRep.PS2Row;

            // PS11
            s11Value.line3Base = 0.0;
            s11Value.line4Base = 0.0;
            // line17Max caps PS11.Line17 in ProcessS11 at 5000.
            s11Value.line17Max = 5000.0;

            userTaxResult.Line479 = 0.0;
            PS14.L6014 = "";
        }

        /// <summary>
        /// Resets override flags and user-entered P428 and P479 fields. Assigning Line5860 zeroes
        /// P428.Line23 through the property below. If the PS2 row for rowId is missing, the method
        /// returns before clearing the PS2 lines and before ClearT1163 runs.
        /// </summary>
        public override void ClearInputFields()
        {
            P428.L5833Over = "";
            P428.L5820Over = "";
            P428.L5840Over = "";
            P428.L5848Over = "";

            P428.LowTax = "no";
            P428.Line51 = 0;
            P428.Line67 = 0;
            P428.Line69 = 0;

            P479.Line40MB0 = 0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";

            Line5860 = 0.0;

            TaxDataRep.PS2Row ps2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (ps2 == null)
            {
                return;
            }
            //  Aerived Federal PS2
            ps2.Line1 = ps2.Line2 = ps2.Line3 = ps2.Line4 = ps2.Line5 = ps2.Line6 = ps2.Line7 = 0.0;
            ps2.Line8 = ps2.Line9 = 0.0;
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
        /// Reports P428.Line12, so the base sees the amount left after ProcessP428 has chosen
        /// between Line11 and Line12.
        /// </summary>
        protected override double Line5816
        {
            get { return P428.Line12; }
        }
        protected override double PWSLine5820_1
        {
            get { return _PWSLine5820_1; }
        }
        protected override double PWSLine5840_1
        {
            get { return _PWSLine5840_1; }
        }
        /// <summary>
        /// A view over P428.Line23: reading or writing it changes that row field directly.
        /// </summary>
        public override double Line5860
        {
            get { return P428.Line23; }
            set { P428.Line23 = value; }
        }

        /// <summary>
        /// Returns a percentage (9.4 meaning 9.4%) plus the base-class adjustment. The bracket is
        /// chosen from P428.Line1 and the bounds stored in the row, not from netinc, so ProcessP428
        /// must already have filled them. Example: Line1 = 120000 is above Line4_3 (102614) and at
        /// or below Line5_3 (190060), giving 16.0 plus the adjustment.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            double adjustment = base.MarginalRate(netinc);
            double rate = 0.0;
            if (P428.Line1 <= P428.Line3_3)
            {
                rate = 9.4;
            }
            else if ((P428.Line1 <= P428.Line4_3) && (P428.Line1 > P428.Line3_3))
            {
                rate = 14.0;
            }
            else if ((P428.Line1 <= P428.Line5_3) && (P428.Line1 > P428.Line4_3))
            {
                rate = 16.0;
            }
            else
            {
                rate = 19.5;
            }
            return rate + adjustment;
        }

        public override string ProvSymbol
        {
            get { return "NB"; }
        }

        protected override string ProvNetfile
        {
            get { return "NBNetFile.xml"; }
        }

        protected override double T1206LineCol2
        {
            get { return 0.195; }
        }
        protected override double T1206LineCol3
        {
            get { return 0.094; }
        }
        /// <summary>
        /// Setter only: the base writes its T1206 result into P428.Line38, which ProcessP428 adds
        /// to Line37 to form Line39.
        /// </summary>
        protected override double T1206LineCol4
        {
            set { P428.Line38 = value; }
        }
        /// <summary>
        /// 0.14 and 0.0275 are the same two rates ProcessP428 passes to DoDividentTaxCredit for
        /// Line42.
        /// </summary>
        protected override double T1206LineCol5
        {
            get { return 0.14; }
        }
        protected override double T1206LineCol6
        {
            get { return 0.0275; }
        }
        protected override double T1206LineCol7
        {
            get { return P428.Line49; }
        }
        protected override double T1206LineCol8
        {
            get { return P428.Line70; }
        }
        protected override double T1206LineCol9
        {
            get { return PS2.Line6; }
        }
        protected override double T1206LineCol10
        {
            get { return PS11.Line2; }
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
        /// The spouse's P428.Line20 is visible only when the returns are linked; otherwise it
        /// counts as zero.
        /// </summary>
        protected override double SPL5848
        {
            get
            {
                if (engMgr.IsLinkedReturns)
                {
                    return SP428.Line20;
                }
                else
                {
                    return 0.0;
                }
            }
        }

        protected override double PoliticalContribution
        {
            get { return P428.Polit; }
        }

        protected override double RC359_PROV_PER
        {
            get { return 52.5; }
        }

        protected override double SpS2Line1()
        {
            return SP428.Line10;
        }

        protected override double SpS2Line3()
        {
            return SP428.Line19;
        }

        /// <summary>
        /// Mirrors S11TaxOnTaxableIncome for the spouse. Above the first bracket bound, multiplying
        /// SP428.Line37 by 10.638297872340425 is the same as dividing by 0.094, the first-bracket
        /// rate. For example, 6039.92 becomes about 64254.47. At or below the bound, taxable income
        /// is used as is, and Line260TOSI is added in both cases.
        /// </summary>
        protected override double SpS2Line6()
        {
            double ti = spUserTaxableIncome.Line260;
            if (ti > P428.Line3_3)
            {
                return DolMultiply(SP428.Line37, 10.638297872340425) + spUserTaxableIncome.Line260TOSI;
            }
            else
            {
                return ti + spUserTaxableIncome.Line260TOSI;
            }
        }

        protected override double SpS2Line7()
        {
            return SP428.Line9;
        }

        protected override double SpS2Line6_1()
        {
            return SP428.Line37;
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
        /// Adds one error only when the returns are linked and both this return and the spouse's
        /// have LowTax checked; otherwise the collection is left unchanged.
        /// </summary>
        private void GetPF428Errors(StringCollection PF428Errors)
        {
            if (engMgr.IsLinkedReturns && IsChecked(P428, "LowTax") && spouseEngMgr.IsChecked("P428", "LowTax"))
            {
                PF428Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.NBLowIncomeCredit));
            }
        }

        /// <summary>
        /// Only the "PF428" form has provincial checks; any other form name gets an empty
        /// collection.
        /// </summary>
        protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
        {
            TaxEngineMessageCollection PF428Errors = new TaxEngineMessageCollection();
            if (formName == "PF428")
            {
                GetPF428Errors(PF428Errors);
            }
            return PF428Errors;
        }

        /// <summary>
        /// Appends the same LowTax conflict check to the base NETFILE errors, so the conflict is
        /// reported both on the form and for filing.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                TaxEngineMessageCollection PF428Errors = base.NetfileErrors;
                GetPF428Errors(PF428Errors);
                return PF428Errors;
            }
        }

        /// <summary>
        /// ProcessS11 subtracts this sum (P428.Tot5 plus L5120) from tax on taxable income to get
        /// PS11.Line9, so it reflects whatever P428 totals were last stored.
        /// </summary>
        protected override double S11Line8()
        {
            return P428.Tot5 + L5120;
        }

        protected override bool PromptForSPUCCB
        {
            get { return IsChecked(P428, "LowTax"); }
        }

        public override void ClaimProvSpousalCredits(bool claim)
        {
            // New Brunswick does not have a separate spousal dividend tax credit line
        }

        /// <summary>
        /// Above Line3_3, taxable income is rebuilt from P428.Line37 divided by 0.094 (the
        /// 10.638... factor). At or below it, Line260 is used directly. Line260TOSI is added either
        /// way.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                if (userTaxableIncome.Line260 > P428.Line3_3)
                {
                    return DolMultiply(P428.Line37, 10.638297872340425) + userTaxableIncome.Line260TOSI;
                }
                else
                {
                    return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
                }
            }
        }

        /// <summary>
        /// Fills PS11 from the user's Schedule 11 and P428. Line10 is Line1 limited to Line9,
        /// Line12 is Line2 limited to what remains in Line11, and Line16 is the unused part,
        /// floored at zero. Example: Line1 2000, Line2 3000 and Line9 4000 give Line10 2000, Line11
        /// 2000, Line12 2000, Line13 4000, Line6 5000 and Line16 1000.
        /// </summary>
        protected override void ProcessS11()
        {
            TaxDataRep.PS11Row ps11 = engMgr.DataCache.PS11.Rows[rowId] as TaxDataRep.PS11Row;
            TaxDataRep.UserSchedule11Row us11 = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;
            ps11.Spair1 = ps11.Spair2 = 0;
            ps11.Line2 = us11.Line2P;
            ps11.Line6 = ps11.Line1 + ps11.Line2;
            ps11.Line7 = S11TaxOnTaxableIncome;
            ps11.Line8 = S11Line8();
            ps11.Line9 = Sub(ps11.Line7, ps11.Line8);
            ps11.Line10 = ps11.Line1;
            if (ps11.Line10 > ps11.Line9)
            {
                ps11.Line10 = ps11.Line9;
            }
            ps11.Line11 = Sub(ps11.Line9, ps11.Line10);
            ps11.Line12 = ps11.Line2;
            if (ps11.Line12 > ps11.Line11)
            {
                ps11.Line12 = ps11.Line11;
            }
            ps11.Line13 = ps11.Line10 + ps11.Line12;
            ps11.Line14 = ps11.Line6;
            ps11.Line15 = ps11.Line13;
            double temp = ps11.Line14 - ps11.Line15;
            ps11.Line16 = temp > 0 ? temp : 0;
            // Line17 is Line2 capped at 5000; Line19 is how far Line17 exceeds Line12, floored at
            // zero. With the example above, Line17 3000 minus Line12 2000 gives Line19 1000.
            temp = ps11.Line2;
            ps11.Line17 = temp > s11Value.line17Max ? s11Value.line17Max : temp;
            ps11.Line18 = ps11.Line12;
            temp = ps11.Line17 - ps11.Line18;
            ps11.Line19 = temp > 0 ? temp : 0;
            // Line20 is user-entered. Outside loading it is cut back to Line19 times
            // ProrateBankRuptFactor; while a file loads, the saved value is kept.
            temp = (DolMultiply(ps11.Line19, ProrateBankRuptFactor));
            if (!engMgr.Loading && ps11.Line20 > temp)
            {
                ps11.Line20 = temp;
            }
            ps11.Line21 = Sub(ps11.Line16, ps11.Line20);
        }

        /// <summary>
        /// ProcessWorkSheet runs first so the PWS lines read below are current. If no P428 row
        /// exists for rowId, nothing else is computed. The method ends with computeForForeignTax,
        /// ProcessT1206 and ProcessTaxResult, which consume the lines set before them.
        /// </summary>
        protected override void ProcessP428()
        {
            ProcessWorkSheet();
            P428Row p428 = engMgr.DataCache.P428.Rows[rowId] as P428Row;
            if (p428 == null)
            {
                return;
            }

            ClearTaxCalLines();

            // Bracket bounds and the tax accumulated at each bound: 4822.76 = 51306 × 0.094,
            // 12005.88 adds (102614 − 51306) × 0.14, and 25997.24 adds (190060 − 102614) × 0.16.
            p428.Line3_3 = 51306;
            p428.Line4_3 = 102614;
            p428.Line5_3 = 190060;
            p428.Line3_7 = 4822.76;
            p428.Line4_7 = 12005.88;
            p428.Line5_7 = 25997.24;

            double temp = 0.0;
            bool bankrupt = engMgr.IsBankrupt;
            double bankruptFactor = 1.0;
            if (bankrupt)
            {
                bankruptFactor = ProrateBankRuptFactor;
            }
            float prorateFactor = ProrateFactor;
            // Line9 is L5804Max (13396) scaled by ProrateFactor.
            p428.Line9 = DolMultiply(L5804Max, prorateFactor);

            p428.Line1 = userTaxableIncome.Line260;
            // Only the chosen bracket's lines are written, and its total goes to Line37. Example:
            // Line1 = 60000 falls in the second bracket, so Line3_4 = 8694, Line3_6 = 8694 × 0.14
            // = 1217.16, and Line37 = 1217.16 + 4822.76 = 6039.92. In the first bracket, Line2_3
            // and Line2_7 are read as they stand in the row.
            if (p428.Line1 <= p428.Line3_3)
            {
                p428.Line2_2 = p428.Line1;
                p428.Line2_4 = p428.Line2_2 - p428.Line2_3;
                p428.Line2_6 = DolMultiply(p428.Line2_4, 0.094);
                p428.Line2_8 = p428.Line2_6 + p428.Line2_7;
                p428.Line37 = p428.Line2_8;
            }
            else if ((p428.Line1 <= p428.Line4_3) && (p428.Line1 > p428.Line3_3))
            {
                p428.Line3_2 = p428.Line1;
                p428.Line3_4 = p428.Line3_2 - p428.Line3_3;
                p428.Line3_6 = DolMultiply(p428.Line3_4, 0.14);
                p428.Line3_8 = p428.Line3_6 + p428.Line3_7;
                p428.Line37 = p428.Line3_8;
            }
            else if ((p428.Line1 <= p428.Line5_3) && (p428.Line1 > p428.Line4_3))
            {
                p428.Line4_2 = p428.Line1;
                p428.Line4_4 = p428.Line4_2 - p428.Line4_3;
                p428.Line4_6 = DolMultiply(p428.Line4_4, 0.16);
                p428.Line4_8 = p428.Line4_6 + p428.Line4_7;
                p428.Line37 = p428.Line4_8;
            }
            else
            {
                p428.Line5_2 = p428.Line1;
                p428.Line5_4 = p428.Line5_2 - p428.Line5_3;
                p428.Line5_6 = DolMultiply(p428.Line5_4, 0.195);
                p428.Line5_8 = p428.Line5_6 + p428.Line5_7;
                p428.Line37 = p428.Line5_8;
            }

            p428.Line10 = PWS.Line5808_7;

            // Line12 is the worksheet amount, limited to L5816Max (10499) times prorateFactor.
            temp = PWS.Line5816_3;
            double MarriedCred = DolMultiply(L5816Max, prorateFactor);
            p428.Line12 = (temp > MarriedCred) ? MarriedCred : temp;

            // Without the override flag, Line13 follows the worksheet. With the flag, the user's
            // amount stays but is lowered to the worksheet amount outside loading, so an override
            // can only reduce the claim.
            if (!IsChecked(p428, "L5820Over"))
            {
                if (!DblEqual(p428.Line13, PWS.Line5820_6))
                {
                    p428.Line13 = PWS.Line5820_6;
                }
            }
            else if (p428.Line13 > PWS.Line5820_6 && !engMgr.Loading)
            {
                p428.Line13 = PWS.Line5820_6;
            }

            // Line18 follows the same override rule against PWS.Line5840_6.
            if (!IsChecked(p428, "L5840Over"))
            {
                if (!DblEqual(p428.Line18, PWS.Line5840_6))
                {
                    p428.Line18 = PWS.Line5840_6;
                }
            }
            else if (p428.Line18 > PWS.Line5840_6 && !engMgr.Loading)
            {
                p428.Line18 = PWS.Line5840_6;
            }

            if (UserAge() < 18)
            {
                p428.Line19 = PWS.Line5844_7;
            }
            else
            {
                if (userFederalTax.Line316 > 0)
                {
                    p428.Line19 = PWS.Line5844_1;
                }
                else
                {
                    p428.Line19 = 0.0;
                }
            }
            p428.Line19 = DolMultiply(p428.Line19, ProrateBankRuptFactor);

            // Line20 takes the PS5848 worksheet result unless the L5848Over flag is set, in which
            // case the user's amount is kept untouched.
            if (p428.IsL5848OverNull() || !IsChecked(p428.L5848Over))
            {
                p428.Line20 = PWSLine5848_12;
            }

            p428.Line28 = PWS.Line5872_4;
            p428.Line14 = userFederalTax.Line308;
            p428.Line15 = userFederalTax.Line310;
            p428.Line16 = userFederalTax.Line312;
            p428.Line17 = (userFederalTax.Line314);
            if (p428.Line17 > s2Value.line2Limit)
            {
                p428.Line17 = s2Value.line2Limit;
            }
            p428.Line21 = userFederalTax.Line319;
            p428.Line24 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? prorateFactor : 1.0); // E475
            p428.Line33_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column);
            p428.Line34_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column);
            // Outside bankruptcy, SpouseMax (11550) is prorated here. In bankruptcy it is left
            // whole and Line11 is prorated instead further down.
            if (!bankrupt)
            {
                p428.Line10_1 = DolMultiply(SpouseMax, prorateFactor);
            }
            else
            {
                p428.Line10_1 = SpouseMax;
            }
            double t1;
            // Line10_3 is SpouseMax minus the spouse's amount from federal Line303_4, floored at
            // zero and capped at L5812Max (10499). Example, with a factor of 1: 11550 − 3000 gives
            // Line10_3 8550 and Line11 8550. Line11 is zeroed when ClaimSpouseAmount is false.
            if (IsMaried)
            {
                p428.Line10_2 = userFederalTax.Line303_4;
                temp = p428.Line10_1 - p428.Line10_2;
                temp = temp < 0 ? 0 : temp;
                p428.Line10_3 = temp;
                p428.Line11 = temp > L5812Max ? L5812Max : temp;
                if (bankrupt)
                {
                    p428.Line11 = DolMultiply(p428.Line11, prorateFactor);
                }
                if (!ClaimSpouseAmount)
                {
                    p428.Line11 = 0.0;
                }
            }
            else
            {
                p428.Line10_3 = p428.Line10_2 = p428.Line11 = 0.0;
            }

            // Line11 and Line12 never both stay. Line12 survives only when it is larger than
            // Line11 and federal Line305 exceeds Line303; otherwise Line12 is dropped.
            if ((p428.Line12 > p428.Line11) &&
                 (userFederalTax.Line305 > userFederalTax.Line303))
            {
                p428.Line11 = 0;
            }
            else
            {
                p428.Line12 = 0;
            }
            // Each amount is Firefighter_RescueAmount (5000) when its federal line exceeds 0.01,
            // else zero.
            p428.L58315 = userFederalTax.Line362 > 0.01 ? Firefighter_RescueAmount : 0;
            p428.L58316 = userFederalTax.Line395 > 0.01 ? Firefighter_RescueAmount : 0;

            // The medical threshold is 3% of net income, capped at MedicalMax (2798). Example: net
            // income 50000 gives 1500, so Line27 = Sub(Line25, 1500); at 100000 the 3000 figure is
            // cut to 2798.
            temp = userNetIncome.Line236;
            p428.Line30_1 = temp;
            p428.Line31_1 = DolMultiply(temp, 0.03);
            p428.Line26 = (p428.Line31_1 < MedicalMax) ? p428.Line31_1 : MedicalMax;
            p428.Line25 = userFederalTax.Line330;
            p428.Line27 = Sub(p428.Line25, p428.Line26);
            p428.Line29 = p428.Line27 + p428.Line28;

            // Copies PS11.Line13, so Line22 holds whatever ProcessS11 last stored.
            p428.Line22 = PS11.Line13;

            temp = p428.Line9;
            temp += p428.Line10;
            temp += p428.Line11;
            temp += p428.Line12;
            temp += p428.Line13;
            p428.Tot1 = temp;
            temp = p428.Line14;
            temp += p428.Line15;
            temp += p428.Line16;
            temp += userFederalTax.Line317;
            temp += p428.L58315; // L8315 Firefighter credit
            temp += p428.L58316; // L8316 Search and Rescue credit
            p428.Tot2 = temp;
            p428.Tot3 = t1 = p428.Tot1 + p428.Tot2;
            temp = t1;
            temp += p428.Line17;
            temp += p428.Line18;
            p428.Tot4 = temp;
            temp += p428.Line19;
            temp += p428.Line20;
            p428.Tot5 = temp;
            temp += p428.Line21;
            temp += p428.Line22;
            temp += p428.Line23;
            temp += p428.Line24;
            p428.Tot6 = temp;
            temp += p428.Line29;
            temp += GetValue(Data.RC269, Data.RC269.L5120Column);
            p428.Line30 = temp;

            p428.Line32 = DolMultiply(temp, 0.094);
            p428.Line33 = DolMultiply(p428.Line33_1, 0.094);
            p428.Line34 = DolMultiply(p428.Line34_1, 0.1795);
            p428.Line35 = p428.Line33 + p428.Line34;
            p428.Line36 = p428.Line40 = t1 = p428.Line32 + p428.Line35;

            p428.Line42_1 = userIncome.Line120;
            p428.Line44_1 = userNetFederalTax.Line427;

            p428.Line39 = p428.Line37 + p428.Line38;
            p428.Line41 = Sub(p428.Line39, p428.Line40);
            p428.Line42 = DoDividentTaxCredit(0.14, 0.0275, true);
            // Line44 is 57% of federal Line427, added to the dividend credit from
            // DoDividentTaxCredit to form Line45.
            p428.Line44 = DolMultiply(p428.Line44_1, 0.57);
            p428.Line45 = p428.Line42 + p428.Line44;
            p428.Line46 = Sub(p428.Line41, p428.Line45);

            // The T691 amount counts only when its L95 is nonzero; 57% of L108 minus L111 then
            // becomes Line47.
            if (Nzero(DataExtensions.GetValue(Data.T691, Data.T691.L95Column)))
            {
                p428.Line47_1 = Sub(DataExtensions.GetValue(Data.T691, Data.T691.L108Column), DataExtensions.GetValue(Data.T691, Data.T691.L111Column));
            }
            else
            {
                p428.Line47_1 = 0;
            }
            p428.Line47 = DolMultiply(p428.Line47_1, 0.57);

            p428.Line48 = p428.Line46 + p428.Line47;
            // Line51 is reset for an unmarried filer outside loading. On linked returns it is then
            // replaced by the spouse's Line71.
            if (Nzero(p428.Line51) && !IsMaried && !engMgr.Loading)
            {
                p428.Line51 = 0;
            }

            // If neither linked return has a LowTax value and MyIncMoreSpInc is true, this return
            // takes "Y" and the spouse "N". When the entry just made was LowTax starting with "Y",
            // the spouse's flag is set to "N". An unlinked return with an empty flag defaults to
            // "Y".
            if (engMgr.IsLinkedReturns)
            {
                p428.Line51 = DataExtensions.GetValue(spouseEngMgr.DataCache.P428, Data.P428.Line71Column);
                bool lowTaxAssigned = false;
                if (P428.IsLowTaxNull() || P428.LowTax.Length == 0)
                {
                    if (SP428.IsLowTaxNull() || SP428.LowTax.Length == 0)
                    {
                        if (MyIncMoreSpInc)
                        {
                            P428.LowTax = "Y";
                            SP428.LowTax = "N";
                            lowTaxAssigned = true;
                        }
                    }
                }
                if (!lowTaxAssigned && engMgr.EntryColumnName.Equals("LowTax") && P428.LowTax.StartsWith("Y"))
                {
                    SP428.LowTax = "N";
                }
            }
            else if (P428.IsLowTaxNull() || P428.LowTax.Length == 0)
            {
                P428.LowTax = "Y";
            }
            ProvincialForeignTax(p428.Line48);
            // Line49 comes from T2209 LP5 before computeForForeignTax subtracts it from Line48.
            p428.Line49 = DataExtensions.GetValue(engMgr.DataCache.T2209, engMgr.DataCache.T2209.LP5Column);

            computeForForeignTax(p428, false);

            ProcessT1206();

            // Line71 is Line62 less Line50; a linked spouse reads this value as its own Line51.
            p428.Line71 = Sub(p428.Line62, p428.Line50);

            ProcessTaxResult();
        }

        /// <summary>
        /// Only toggles the LowTax flag between "Y" and "N".
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if (claim)
            {
                P428.LowTax = "Y";
            }
            else
            {
                P428.LowTax = "N";
            }
        }

        private void computeForForeignTax(P428Row row, bool firstPass)
        {
            row.Line50 = Sub(row.Line48, row.Line49);
            row.Line52 = Sub(row.Line50, row.Line51);

            // L2_5 is the spouse's adjusted income and L1_5 the user's. P479.inc uses the user
            // alone when the NETFILE L5522_1 box is checked, and the sum otherwise.
            P479.L2_1 = firstPass ? Sub(userInfo.SpouceNetIncome, Netfile.L5230) : SpouseNetIncomeTOSIWithNegInc;
            P479.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
            P479.L2_3 = P479.L2_1 + P479.L2_2;
            P479.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
            P479.L2_5 = Sub(P479.L2_3, P479.L2_4);

            P479.L1_1 = Sub(firstPass ? userNetIncome.Line236 : UserNetIncomeL236OrTOSI, S3Line124Offset + P479.RC310);
            P479.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
            P479.L1_3 = P479.L1_1 + P479.L1_2;
            P479.L1_4 = userIncome.Line117 + userIncome.Line125;
            P479.L1_5 = Sub(P479.L1_3, P479.L1_4);

            if (TaxApplication.CurrentEngineManager.IsChecked("NETFILE", "L5522_1"))
            {
                P479.inc = P479.L1_5;
            }
            else
            {
                P479.inc = P479.L2_5 + P479.L1_5;
            }

            // A married filer, or one who can claim an eligible dependant, is tested against
            // 75387, others against 48653; the comparison is strict.
            bool incomeUnderTreshold = (IsMaried || CanClainEligibleDependant) ? P479.inc < LowTaxThreshold_married : P479.inc < LowTaxThreshold_single;

            if (IsChecked(row, "LowTax") && (Zero(row.Line51) && incomeUnderTreshold))
            {
                row.Line53 = Line6157;
                if (IsMariedNo5522 || (engMgr.IsLinkedReturns && !userInfo.IsSpouseDODNull() && userInfo.SpouseDOD.Length == 8))
                {
                    row.Line54 = Line6158;
                }
                else
                {
                    row.Line54 = 0.0;
                }
                if (POSITIVE(userFederalTax.Line305) && Zero(row.Line54))
                {
                    row.Line55 = Line6159;
                }
                else
                {
                    row.Line55 = 0.0;
                }
                if (engMgr.IsBankrupt)
                {
                    row.Line53 = row.Line54 = row.Line55 = 0.0;
                }
                row.Line56 = row.Line53 + row.Line54 + row.Line55;
                if (row.Line56 > Line56Max)
                {
                    row.Line56 = Line56Max;
                }
                row.Line57 = P479.inc;
                row.Line58 = Line58;
                row.Line59 = Sub(row.Line57, row.Line58);
                row.Line61 = row.Line59 * 0.03;
                row.Line62 = Sub(row.Line56, row.Line61);
            }
            else
            {
                row.Line53 = row.Line54 = row.Line55 = row.Line56 = row.Line57 =
                row.Line58 = row.Line59 = row.Line60 = row.Line61 = row.Line62 = 0.0;
                row.Line58 = Line58; // if we dont't have the line filled, then it doesn't print so adding a manual fill
            }
            row.Line63 = Sub(row.Line52, row.Line62);

            // Line67 is a user entry capped at 2000. ProcessT1258 must follow Line68 because it
            // reads P428.Line68 and writes P428.Line69, which Line70 then subtracts.
            row.Line65 = PWS.Line20;
            row.Line66 = Sub(row.Line63, row.Line65);
            if (row.Line67 > Line6167Max)
            {
                row.Line67 = Line6167Max;
            }
            row.Line68 = Sub(row.Line66, row.Line67);
            ProcessT1258();
            row.Line70 = Sub(row.Line68, row.Line69);
        }

        private void ProcessT1258()
        {
            NBT1258Row t1258 = engMgr.DataCache.NBT1258.Rows[rowId] as NBT1258Row;
            if (t1258 == null)
            {
                return;
            }
            t1258.Line3 = t1258.L6169 + t1258.Line2;
            t1258.Line4 = t1258.Line3;
            if (t1258.Line4 > 125000)
            {
                t1258.Line4 = 125000;
            }
            t1258.Line5 = P428.Line68;
            t1258.Line6 = t1258.Line4;
            if (t1258.Line6 > t1258.Line5)
            {
                t1258.Line6 = t1258.Line5;
            }
            P428.Line69 = t1258.Line6;
            t1258.Line7 = t1258.Line3;
            t1258.Line8 = t1258.Line6;
            t1258.Line9 = Sub(t1258.Line7, t1258.Line8);
            t1258.Line12 = t1258.L6170 + t1258.L6171 + t1258.L6172;
            t1258.Line13 = Sub(t1258.Line9, t1258.Line12);
        }

        /// <summary>
        /// Sums the Amount of every row in the PS12Att table, with LineT holding the part whose Seq
        /// exceeds 15. Line3 is capped at 10000 after Line2 is subtracted. Returns 0.0 when there
        /// is no PS12 row. Example: attachments totalling 12000, with Line2 and Line4 zero, return
        /// 10000.
        /// </summary>
        protected double ProcessS12()
        {
            PS12Row ps12 = engMgr.DataCache.PS12.Rows[rowId] as PS12Row;
            if (ps12 == null)
            {
                return 0.0;
            }
            double temp = 0.0;
            double tempgt15 = 0.0;

            // compute total of work space first
            foreach (PS12AttRow ps12att in engMgr.DataCache.PS12Att.Rows)
            {
                temp = temp + ps12att.Amount;
                if (ps12att.Seq > 15)
                {
                    tempgt15 = tempgt15 + ps12att.Amount;
                }
            }
            ps12.LineT = tempgt15;

            ps12.Line1 = temp;
            ps12.Line3 = Sub(ps12.Line1, ps12.Line2);
            if (ps12.Line3 > 10000)
            {
                ps12.Line3 = 10000;
            }
            ps12.Line5 = Sub(ps12.Line3, ps12.Line4);
            return ps12.Line5;
        }

        /// <summary>
        /// Stores 10% of the Schedule 12 result as Line479; with the example above that is 1000.
        /// </summary>
        protected override void ProcessP479()
        {
            userTaxResult.Line479 = DolMultiply(ProcessS12(), 0.1);
        }

        /// <summary>
        /// T1258 is computed inside ProcessP428, so an NBT1258 change reruns the whole P428. PS12
        /// and PS12Att changes are handed to the base as a "P479" table.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            switch (tableName)
            {
                case "NBT1258":
                    ProcessP428();
                    return true;
                case "PS12Att":
                case "PS12":
                    return base.HandleProvincialTax("P479");
                default:
                    return base.HandleProvincialTax(tableName);
            }

        }

        private double Firefighter_RescueAmount = 5000;

        static double L5804Max = 13396;
        static double SpouseMax = 11550;
        static double L5812Max = 10499;
        static double L5816Max = 10499;
        static double _PWSLine5816_1 = 11550;
        static double MedicalMax = 2798;
        static double Line6157 = 802;
        static double Line6158 = 802;
        static double Line6159 = 802;
        static double Line56Max = 1604;
        /// <summary>
        /// Line58 is the income level above which 3% of the excess is taken off the reduction.
        /// </summary>
        static double Line58 = 21920;
        static double Line6167Max = 2000;
        static double _PWSLine5808_1 = 6037;
        static double _PWSLine5808_3 = 44945;

        /// <summary>
        /// Family income limits for the reduction, chosen in computeForForeignTax by marital or
        /// eligible-dependant status.
        /// </summary>
        static double LowTaxThreshold_single = 48653;
        static double LowTaxThreshold_married = 75387;

        static double _PWSLine5820_1 = 14124;
        static double _PWSLine5840_1 = 25781;
    }
}
