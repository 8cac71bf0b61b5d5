/*
 * Computes the NL provincial return for one data row and writes every result back into the
 * engine's shared data cache. The constructor loads the provincial amounts into inherited
 * worksheet, political-contribution and schedule state. ProcessP428 runs the worksheet, sets the
 * tax brackets, builds the credit totals and bracket tax, and then calls ProvTax. ProvTax must run
 * ProcessT1272 before ProcessT1297, because each one reads a P428 line that the step before it
 * wrote. ProcessP479 totals a separate credit into userTaxResult.Line479. HandleProvincialTax
 * sends edits to the T1272, T1297 and P479 tables back into these two pipelines.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public class NewfoundlandTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// ProcessP428 prorates this basic amount into row.Line9, the first term of Tot1.
        /// </summary>
        double Line5804Base = 11067;
        /// <summary>
        /// Exposed through the PWSLine5816_1 override so the inherited worksheet can use it; it is
        /// not read directly here.
        /// </summary>
        double _PWSLine5816_1 = 9948;
        /// <summary>
        /// Cap for row.Line12. It is prorated before the cap is applied, so a part-year return gets
        /// a smaller cap.
        /// </summary>
        double Line5816Max = 9043;
        /// <summary>
        /// Starting figure for the spouse amount on row.Line10_1. It is prorated only when the
        /// return is not bankrupt.
        /// </summary>
        double Line5812Base = 9948;
        /// <summary>
        /// Upper bound for row.Line11 once the spouse's income (Line303_4) has been subtracted from
        /// Line10_1.
        /// </summary>
        double Line5812Max = 9043;
        double _PWSLine5808_1 = 7064;
        double _PWSLine5808_3 = 38712;
        double _PWSLine5820_1 = 11067;
        double _PWSLine5840_1 = 20689;
        /// <summary>
        /// Added once to L58315 and once to L58316, each when its federal line (362 or 395) is over
        /// 0.01.
        /// </summary>
        double Firefighter_RescueAmount = 3000;

        public NewfoundlandTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            // Clears the Line479 result before any credit calculation runs. ProcessP479 later
            // overwrites it.
            userTaxResult.Line479 = 0;

            // The three column groups below describe the inherited political contribution credit.
            // Each group gives a lower limit, a rate and a fixed amount for one tier.
            politicalContib.limitcontrib = 1150;
            politicalContib.limitclaim = 500;
            politicalContib.col12 = 0;
            politicalContib.col14 = 0.75;
            politicalContib.col16 = 0;

            politicalContib.col22 = 100;
            politicalContib.col24 = 0.5;
            politicalContib.col26 = 75;

            politicalContib.col32 = 550;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 300;

            PWS.Line5808_5 = 0.15;

            line5820Limit = 3515;
            line5840Limit = 3514;

            PWS.Line5844_1 = 7467;
            PWS.Line5844_2 = 3514;
            PWS.Line5844_4 = 2987;
            // Derived here rather than written as a literal: 7467 + 3514 = 10981. It stays correct
            // if either input changes.
            PWS.Line5844_M2 = PWS.Line5844_1 + PWS.Line5844_2;

            PWSLine5848_1 = 7467;
            PWSLine5848_2 = 3514;
            PWSLine5848_4 = 2987;
            // Same derivation for the 5848 set: 7467 + 3514 = 10981.
            PWSLine5848_7 = PWSLine5848_1 + PWSLine5848_2;

            PWS.Line5872_2M = 2410;
            // Upper threshold for the 5872 worksheet, set far above any realistic income.
            PWS.Line5872_3M = 100000000;

            s2Value.line1Limit = _PWSLine5808_1;
            s2Value.line2Limit = 1000;

            s11Value.line3Base = 60;
            s11Value.line4Base = 200;
            s11Value.line17Max = 5000;
            userTaxResult.Line479 = 0;
        }


        #region Public methods


        /// <summary>
        /// Resets the user-entered provincial fields to their defaults. The last step clears the
        /// PS2 row and then calls ClearT1163.
        /// </summary>
        public override void ClearInputFields()
        {
            P428.L5833Over = "";
            P428.L5820Over = "";
            P428.L5840Over = "";
            P428.L5848Over = "";
            P428.LowTax = "no";
            P428.Line40_1 = 0;
            P428.Line41_1 = 0;
            P428.Line56 = 0;
            P428.Line58 = 0;
            P428.Line60 = 0;
            P428.Line63_1 = 0;
            P428.Line75 = 0;
            P479.Line40MB0 = 0;

            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";
            P479.Line2 = P479.Line4 = 0;
            Line5860 = 0;

            TaxDataRep.PS2Row ps2Row = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            // If there is no PS2 row, the method returns early, so neither the PS2 lines nor
            // ClearT1163 are reset.
            if (ps2Row == null) return;
            ps2Row.Line1 = ps2Row.Line2 = ps2Row.Line3 = ps2Row.Line4 = ps2Row.Line5 = ps2Row.Line6 = ps2Row.Line7 = ps2Row.Line8 = ps2Row.Line9 = 0;
            ClearT1163();
        }
        #endregion

        #region NL Properties
        protected override double AdoptionExpenseMax => TaxGlobalContants.AdoptionExpNLMax;

        protected override double PWSLine5808_1 => _PWSLine5808_1;

        protected override double PWSLine5808_3 => _PWSLine5808_3;

        protected override double PWSLine5816_1 => _PWSLine5816_1;

        protected override double Line5816 => P428.Line12;

        protected override double PWSLine5820_1 => _PWSLine5820_1;

        protected override double PWSLine5840_1 => _PWSLine5840_1;

        /// <summary>
        /// The getter and setter map straight onto P428.Line23. Any write goes into the P428 row
        /// and does not persist anywhere else.
        /// </summary>
        public override double Line5860
        {
            get
            {
                return P428.Line23;
            }
            set
            {
                P428.Line23 = value;
            }
        }
        #endregion

        #region NL Methods

        /// <summary>
        /// Adds this province's bracket rate, in percent, to the base marginal rate. It compares
        /// P428.Line1 with the thresholds that ProcessP428 writes, so it depends on the row having
        /// been processed first. For example, Line1 = 100,000 lies above 88,382 and at or below
        /// 157,792, so 15.8 is added. The netinc argument is only passed to the base method.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            double marginal = base.MarginalRate(netinc);
            double highTax = 0;
            // Each condition has a boundary that is inclusive at the top. Income exactly at a
            // threshold gets the lower rate.
            if (P428.Line1 <= P428.Line3_3)
            {
                highTax = 8.7;
            }
            else if (P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3)
            {
                highTax = 14.5;
            }
            else if (P428.Line1 <= P428.Line5_3 && P428.Line1 > P428.Line4_3)
            {
                highTax = 15.8;
            }
            else if (P428.Line1 <= P428.Line6_3 && P428.Line1 > P428.Line5_3)
            {
                highTax = 17.8;
            }
            else if (P428.Line1 <= P428.Line7_3 && P428.Line1 > P428.Line6_3)
            {
                highTax = 19.8;
            }
            else if (P428.Line1 <= P428.L8_3 && P428.Line1 > P428.Line7_3)
            {
                highTax = 20.8;
            }
            else if (P428.Line1 <= P428.L9_3 && P428.Line1 > P428.L8_3)
            {
                highTax = 21.3;
            }
            else
            {
                highTax = 21.8;
            }

            return highTax + marginal;
        }


        protected override double ComputeL449()
        {
            return 0;
        }

        protected override int F5522
        {
            get
            {
                if ( !IsMariedNo5522 && Netfile.L5522 == 1 && P428.Line63 > 0)
                {
                    return 1;
                }
                return base.F5522;
            }
        }

        #endregion

        #region Provincial

        public override string ProvSymbol => "NL";

        protected override string ProvNetfile => "NLNetFile.xml";

        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                TaxDataRep.P428Row P428 = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;

                #region Adoption Expenses
                // Starts from the base error list, adds the adoption expense checks, and then adds
                // the activity credit check below.
                TaxEngineMessageCollection net = base.NetfileErrors;
                ValidateProvAdoptionExpenses(net);
                #endregion

                #region Activity Credit
                if (engMgr.IsLinkedReturns)
                {
                    TaxDataRep.P479NLRow L479 = engMgr.DataCache.P479NL.Rows[rowId] as TaxDataRep.P479NLRow;
                    TaxDataRep.P479NLRow SP479 = spouseEngMgr.DataCache.P479NL.Rows[rowId] as TaxDataRep.P479NLRow;
                    // For linked returns, the two spouses' P479 Line5 amounts are added together.
                    // A combined total over 2000 is reported, with the sum formatted to two
                    // decimals.
                    if (DblGreater(L479.Line5 + SP479.Line5, 2000))
                    {
                        net.Add(TaxEngineNLS.ErrorMessage1(MSGID.NL_ActivityCreditTooHigh, String.Format("{0:0.00}", (L479.Line5 + SP479.Line5))));
                    }
                }
                #endregion
                return net;
            }
        }

        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                // Gives the empty-activity-credit warning in two cases. For linked returns, it
                // fires only when both spouses' Line5 is zero. For a single return, it fires when
                // the taxpayer's own Line5 is zero.
                TaxEngineMessageCollection net = base.NetfileWarnings;
                TaxDataRep.P479NLRow L479 = engMgr.DataCache.P479NL.Rows[rowId] as TaxDataRep.P479NLRow;
                if (engMgr.IsLinkedReturns)
                {
                    TaxDataRep.P479NLRow SP479 = spouseEngMgr.DataCache.P479NL.Rows[rowId] as TaxDataRep.P479NLRow;
                    if (DblEqual(L479.Line5, 0) && DblEqual(SP479.Line5, 0))
                    {
                        net.Add(TaxEngineNLS.ErrorMessage(MSGID.NL_ActivityCreditEmptyWarning));
                    }
                }
                else
                {
                    if (DblEqual(L479.Line5, 0))
                    {
                        net.Add(TaxEngineNLS.ErrorMessage(MSGID.NL_ActivityCreditEmptyWarning));
                    }
                }
                return net;
            }
        }

        /// <summary>
        /// Columns 2 and 3 use the highest and lowest bracket rates from ProcessP428. Columns 5 and
        /// 6 are the dividend rates also passed to DoDividentTaxCredit.
        /// </summary>
        protected override double T1206LineCol2 => 0.218;

        protected override double T1206LineCol3 => 0.087;

        /// <summary>
        /// This property can only be set. The value it receives goes into P428.Line38, which
        /// ProcessP428 adds to Line37 to form Line39.
        /// </summary>
        protected override double T1206LineCol4 { set => P428.Line38 = value; }

        protected override double T1206LineCol5 => 0.063;

        protected override double T1206LineCol6 => 0.032;

        protected override double T1206LineCol7 => P428.Line50;

        protected override double T1206LineCol8 => P428.Line72;

        protected override double T1206LineCol9 => PS2.Line6;

        protected override double T1206LineCol10 => PS11.Line7;

        protected override double T1206L5844 => P428.Line19;

        protected override double T1206L5848 => P428.Line20;

        protected override double L5848 => P428.Line20;

        /// <summary>
        /// Returns the spouse's Line20 only for linked returns, and 0 otherwise.
        /// </summary>
        protected override double SPL5848
        {
            get
            {
                if (engMgr.IsLinkedReturns)
                {
                    return SP428.Line20;
                }
                return 0;
            }
        }

        protected override double PoliticalContribution => P428.Polit;

        /// <summary>
        /// Reads the same LowTax flag that ClaimCredits and ClaimProvSpousalCredits set.
        /// </summary>
        protected override bool PromptForSPUCCB => IsChecked(P428, "LowTax");

        /// <summary>
        /// Writes "Y" or "N" into LowTax. ProvTax uses that flag to decide whether a married
        /// taxpayer gets the low-income reduction.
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

        protected override double RC359_PROV_PER => 54.8;

        protected override double SpS2Line1() => SP428.Line10;

        protected override double SpS2Line3() => SP428.Line19;

        /// <summary>
        /// If the spouse's taxable income is above the first bracket threshold, the spouse's
        /// bracket tax (SP428.Line37) is scaled by a fixed factor and split income is added.
        /// Otherwise the spouse's taxable income plus split income is returned. The threshold comes
        /// from the taxpayer's own P428 row, not the spouse's.
        /// </summary>
        protected override double SpS2Line6()
        {
            double val = spUserTaxableIncome.Line260;
            if (val > P428.Line3_3)
            {
                return DolMultiply(SP428.Line37, 11.49425287356322) + spUserTaxableIncome.Line260TOSI;
            }
            else
            {
                return val + spUserTaxableIncome.Line260TOSI;
            }
        }

        protected override double SpS2Line7() => SP428.Line9;

        protected override double SpS2Line6_1() => SP428.Line37;

        protected override double SpS2Line8() => SP428.Tot2 + SP_L5120;

        protected override double SpS2Line9() => SP428.Line22;

        protected override double S11Line8() => P428.Tot5 + L5120;

        /// <summary>
        /// Sets the same LowTax flag as ClaimCredits, so both calls have the same effect.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim)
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

        /// <summary>
        /// Reading this property has a side effect: it copies P428.Line37 into PS11.Line7_1 each
        /// time. The result follows the same threshold rule as SpS2Line6, applied to the taxpayer's
        /// own income.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                PS11.Line7_1 = P428.Line37;
                if (userTaxableIncome.Line260 > P428.Line3_3)
                {
                    return DolMultiply(P428.Line37, 11.49425287356322) + userTaxableIncome.Line260TOSI;
                }
                else
                {
                    return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
                }
            }
        }
        #endregion

        #region Process Data


        /// <summary>
        /// Main calculation for the provincial tax form. The worksheet runs first, so the PWS
        /// values copied below are current. Next come the brackets and the non-refundable credit
        /// amounts, then the totals and bracket tax, then the deductions. ProvTax, ProcessT1206 and
        /// ProcessTaxResult run last, in that order.
        /// </summary>
        protected override void ProcessP428()
        {
            ProcessWorkSheet();

            TaxDataRep.P428Row row = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
            if (row == null) return;

            ClearTaxCalLines();

            //set brackets
            row.Line3_3 = 44192;
            // Each *_7 value is the tax already owed at the bracket's lower threshold. For
            // example, 44,192 × 0.087 ≈ 3,844.70.
            row.Line3_7 = 3844.7;
            row.Line4_3 = 88382;
            row.Line4_7 = 10252.25;
            row.Line5_3 = 157792;
            row.Line5_7 = 21219.03;
            row.Line6_3 = 220910;
            row.Line6_7 = 32454.04;
            row.Line7_3 = 282214;
            row.Line7_7 = 44592.23;
            row.L8_3 = 564429;
            row.L8_7 = 103292.95;
            row.L9_3 = 1128858;
            row.L9_7 = 223516.33;

            bool isBanked = engMgr.IsBankrupt;
            double prorateBanked = 1;
            if (isBanked)
            {
                prorateBanked = ProrateBankRuptFactor;
            }
            // ProrateFactor is a float. It is used for the basic amount, for the cap on Line12
            // and, when the return is bankrupt, for Line24 and Line11.
            float prorate = this.ProrateFactor;
            row.Line9 = DolMultiply(Line5804Base, prorate);
            double resAmount = 0;

            row.Line1 = userTaxableIncome.Line260;
            row.Line10 = PWS.Line5808_7;
            //Line 5816. 11. Spousal amout claim
            double Line5816Bprorated = DolMultiply(Line5816Max, prorate);
            PWS.Line5816_3 = LESSER(Line5816Bprorated, PWS.Line5816_3);
            row.Line12 = PWS.Line5816_3;

            // Without an override, Line13 follows the worksheet value. With an override, the
            // user's value is kept but lowered to the worksheet value when it is larger. That
            // lowering is skipped during loading, so saved figures are not changed as they are
            // read in.
            if (!IsChecked(row, "L5820Over"))
            {
                if (!DblEqual(row.Line13, PWS.Line5820_6))
                {
                    row.Line13 = PWS.Line5820_6;
                }
            }
            else if (row.Line13 > PWS.Line5820_6 && !engMgr.Loading)
            {
                row.Line13 = PWS.Line5820_6;
            }

            if (!IsChecked(row, "L5840Over"))
            {
                if (!DblEqual(row.Line18, PWS.Line5840_6))
                {
                    row.Line18 = PWS.Line5840_6;
                }

            }
            else if (row.Line18 > PWS.Line5840_6 && !engMgr.Loading)
            {
                row.Line18 = PWS.Line5840_6;
            }

            if (UserAge() < 18)
            {
                row.Line19 = PWS.Line5844_7;
            }
            else if (userFederalTax.Line316 > 0)
            {
                row.Line19 = PWS.Line5844_1;
            }
            else
            {
                row.Line19 = 0;
            }
            // This scaling by ProrateBankRuptFactor runs whether or not the return is bankrupt.
            row.Line19 = DolMultiply(row.Line19, ProrateBankRuptFactor);

            // Line20 is recalculated from the worksheet unless the L5848Over override is set and
            // checked.
            if (row.IsL5848OverNull() || !IsChecked(row.L5848Over))
            {
                row.Line20 = PWSLine5848_12;
            }

            row.Line28 = PWS.Line5872_4;

            //populate T1 values.
            row.Line14 = userFederalTax.Line308;
            row.Line15 = userFederalTax.Line310;
            row.Line16 = userFederalTax.Line312;
            row.Line17 = userFederalTax.Line314;

            // The federal amount is capped at s2Value.line2Limit, which the constructor sets to
            // 1000.
            if ( row.Line17 > s2Value.line2Limit )
            {
                row.Line17 = s2Value.line2Limit;
            }

            row.Line21 = userFederalTax.Line319;
            row.Line22 = PS11.Line13;

            // Prorated only for a bankrupt return. Otherwise the full PS2.Line12 is used.
            row.Line24 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? prorate : 1);

            // Only one bracket's lines are filled in, and Line37 takes that bracket's result.
            // Example: Line1 = 50,000. Then Line3_4 = 50,000 − 44,192 = 5,808, and 5,808 × 0.145 =
            // 842.16. Adding 3,844.70 gives Line37 = 4,686.86.
            if (row.Line1 <= row.Line3_3)
            {
                row.Line2_2 = row.Line1;
                // Line2_3 is not set in this method, so whatever value is stored on the row is
                // subtracted.
                row.Line2_4 = Sub(row.Line2_2, row.Line2_3);
                row.Line2_6 = DolMultiply(row.Line2_4, 0.0870);
                row.Line2_8 = row.Line2_6 + row.Line2_7;
                row.Line37 = row.Line2_8;
            }
            else if (row.Line1 <= row.Line4_3 && row.Line1 > row.Line3_3)
            {
                row.Line3_2 = row.Line1;
                row.Line3_4 = Sub(row.Line3_2, row.Line3_3);
                row.Line3_6 = DolMultiply(row.Line3_4, 0.1450);
                row.Line3_8 = row.Line3_6 + row.Line3_7;
                row.Line37 = row.Line3_8;
            }
            else if (row.Line1 <= row.Line5_3 && row.Line1 > row.Line4_3)
            {
                row.Line4_2 = row.Line1;
                row.Line4_4 = Sub(row.Line4_2, row.Line4_3);
                row.Line4_6 = DolMultiply(row.Line4_4, 0.1580);
                row.Line4_8 = row.Line4_6 + row.Line4_7;
                row.Line37 = row.Line4_8;
            }
            else if (row.Line1 <= row.Line6_3 && row.Line1 > row.Line5_3)
            {
                row.Line5_2 = row.Line1;
                row.Line5_4 = Sub(row.Line5_2, row.Line5_3);
                row.Line5_6 = DolMultiply(row.Line5_4, 0.1780);
                row.Line5_8 = row.Line5_6 + row.Line5_7;
                row.Line37 = row.Line5_8;
            }
            else if (row.Line1 <= row.Line7_3 && row.Line1 > row.Line6_3)
            {
                row.Line6_2 = row.Line1;
                row.Line6_4 = Sub(row.Line6_2, row.Line6_3);
                row.Line6_6 = DolMultiply(row.Line6_4, 0.1980);
                row.Line6_8 = row.Line6_6 + row.Line6_7;
                row.Line37 = row.Line6_8;
            }
            else if (row.Line1 <= row.L8_3 && row.Line1 > row.Line7_3)
            {
                row.Line7_2 = row.Line1;
                row.Line7_4 = Sub(row.Line7_2, row.Line7_3);
                row.Line7_6 = DolMultiply(row.Line7_4, 0.2080);
                row.Line7_8 = row.Line7_6 + row.Line7_7;
                row.Line37 = row.Line7_8;
            }
            else if (row.Line1 <= row.L9_3 && row.Line1 > row.L8_3)
            {
                row.L8_2 = row.Line1;
                row.L8_4 = Sub(row.L8_2, row.L8_3);
                row.L8_6 = DolMultiply(row.L8_4, 0.2130);
                row.L8_8 = row.L8_6 + row.L8_7;
                row.Line37 = row.L8_8;
            }
            else
            {
                row.L9_2 = row.Line1;
                row.L9_4 = Sub(row.L9_2, row.L9_3);
                row.L9_6 = DolMultiply(row.L9_4, 0.2180);
                row.L9_8 = row.L9_6 + row.L9_7;
                row.Line37 = row.L9_8;
            }

            // For a bankrupt return, the base is left whole here and Line11 is prorated further
            // down instead.
            if (!isBanked)
            {
                row.Line10_1 = DolMultiply(Line5812Base, prorate);
            }
            else
            {
                row.Line10_1 = Line5812Base;
            }

            if (IsMaried)
            {
                row.Line10_2 = userFederalTax.Line303_4;
                resAmount = Sub(row.Line10_1, row.Line10_2);
                // Floored at zero, so a spouse whose income is above the base gives no amount.
                resAmount = resAmount < 0 ? 0 : resAmount;
                row.Line11_1 = resAmount;
                row.Line11 = resAmount > Line5812Max ? Line5812Max : resAmount;
                if (isBanked)
                {
                    row.Line11 = DolMultiply(row.Line11, prorate);
                }
                if (!ClaimSpouseAmount)
                {
                    row.Line11 = 0;
                }
            }
            else
            {
                row.Line10_2 = row.Line10_3 = row.Line11 = 0;
            }


            if ((row.Line12 > row.Line11) && (userFederalTax.Line305 > userFederalTax.Line303))
            {
                row.Line11 = 0;
            }
            else
            {
                row.Line12 = 0;
            }


            resAmount = userNetIncome.Line236;
            row.Line30_1 = resAmount;
            // The medical threshold is 3% of net income, capped at PWS.Line5872_2M (2410).
            // Example: net income 50,000 gives 1,500, which is below the cap, so Line26 = 1,500.
            row.Line31_1 = DolMultiply(resAmount, 0.03);
            row.Line26 = row.Line31_1 < PWS.Line5872_2M ? row.Line31_1 : PWS.Line5872_2M;
            row.Line25 = userFederalTax.Line330;
            row.Line27 = Sub(row.Line25, row.Line26);
            row.Line29 = row.Line27 + row.Line28;


            //line 5833 Adoption Expense
            var oldNotification = engMgr.EnableInMemDbNotification;
            // Notifications are switched on while L5833 is written. The finally block restores the
            // previous setting even if that write throws.
            engMgr.EnableInMemDbNotification = true;
            try
            {
                // The adoption amount is recalculated unless an override is checked on a married
                // return. When linked returns show that the taxpayer does not have the higher
                // income, the amount is zeroed so that only the higher-income spouse claims it.
                if (!IsChecked(row, "L5833Over") || !IsMaried)
                {
                    SetL5833(row, GetProvAdoptionExpenses());
                    if (engMgr.IsLinkedReturns && !MyIncMoreSpInc)
                    {
                        SetL5833(row, 0);
                    }
                }
            }
            finally
            {
                engMgr.EnableInMemDbNotification = oldNotification;
            }


            row.L58315 = userFederalTax.Line362 > 0.01 ? Firefighter_RescueAmount : 0;
            row.L58316 = userFederalTax.Line395 > 0.01 ? Firefighter_RescueAmount : 0;
            //Line 1 to Line 6
            resAmount = row.Line9;
            resAmount += row.Line10;
            resAmount += row.Line11;
            resAmount += row.Line12;
            resAmount += row.Line13;
            // Tot1 through Tot6 add up in layers. Tot6 plus Line29 and L5120 gives Line30, the
            // base for the 8.7% credit rate.
            row.Tot1 = resAmount;

            //line 14 to 23
            resAmount = row.Line14;
            resAmount += row.Line15;
            resAmount += row.Line16;
            resAmount += userFederalTax.Line317;
            resAmount += row.L58315;
            resAmount += row.L58316;
            resAmount += userNetIncome.Line214;
            resAmount += row.L5833;
            row.Tot2 = resAmount;

            //Line 24  
            row.Tot3 = row.Tot1 + row.Tot2;

            //Line 25  
            row.Tot4 = row.Tot3 + row.Line17 + row.Line18;

            //Line 26
            row.Tot5 = row.Tot4 + row.Line19 + row.Line20;
            //Line 27 
            row.Tot6 = row.Tot5 + row.Line21 + row.Line22 + row.L5860_1 + row.Line24;

            //line 5+7+28  
            row.Line30 = row.Tot6 + row.Line29 + L5120;

            //line 31
            row.Line32 = DolMultiply(row.Line30, 0.0870);
            // Two Schedule 9 lines, valued at the lowest and the highest bracket rates.
            row.Line33 = DolMultiply(GetValue(engMgr.DataCache.UserSchedule9, engMgr.DataCache.UserSchedule9.Line16Column), 0.087);
            row.Line34 = DolMultiply(GetValue(engMgr.DataCache.UserSchedule9, engMgr.DataCache.UserSchedule9.Line17Column), 0.218);
            row.Line35 = row.Line33 + row.Line34;
            row.Line36 = row.Line40 = row.Line32 + row.Line35; //33+34      

            //Line 36
            row.Line39 = row.Line37 + row.Line38;

            //Line 39
            row.Line43_1 = userNetFederalTax.Line427;
            // The rates given here match T1206LineCol5 and T1206LineCol6. The result goes directly
            // into P428.Line41.
            P428.Line41 = DoDividentTaxCredit(0.0630, 0.0320, true);
            row.Line43 = DolMultiply(row.Line43_1, 0.6);

            //Line 40, 41, 42, 43
            row.Line44 = row.Line40 + row.Line41 + row.Line42 + row.Line43;

            //line 39-44
            row.Line45 = Sub(row.Line39, row.Line44);

            //line 45        
            if (Nzero(GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L95Column)))
            {
                row.Line46_1 = GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L117Column);
            }
            else
            {
                row.Line46_1 = 0;
            }
            row.Line46 = DolMultiply(row.Line46_1, 0.6);

            row.Line47 = row.Line45 + row.Line46;

            // Called with Line47 before ProvTax. Line50, the T2209 amount, is read afterwards and
            // subtracted inside ProvTax.
            ProvincialForeignTax(row.Line47);

            row.Line50 = GetValue(engMgr.DataCache.T2209, engMgr.DataCache.T2209.LP5Column);

            ProvTax(row);

            ProcessT1206();

            //Line 66
            row.Line76 = Sub(row.Line71, row.Line62_1);

            ProcessTaxResult();
        }
               
        void ProvTax(TaxDataRep.P428Row row)
        {
            //line 46, 47
            row.Line51 = Sub(row.Line47, row.Line50);
            row.Line53 = PWS.Line20;
            row.Line54 = Sub(row.Line51, row.Line53);

            // Must run after Line54 is set, since T1272 caps its credit at Line54 and writes
            // P428.Line58, which the next line subtracts.
            ProcessT1272();
            //Line 57
            row.Line59 = Sub(row.Line54, row.Line58);

            // Reads Line59, so it has to follow the line above. It writes Line56_1, which is
            // subtracted just after.
            ProcessT1297();

            row.Line62_1 = Sub(row.Line59, row.Line56_1);
            if (row.Line63_1 > 75000)
            {
                row.Line63_1 = 75000;
            }
            row.Line77 = row.Line63_1 + row.Line75;

            //Line 61
            row.Line69_1 = Sub(row.Line62_1, row.Line77);

            if (engMgr.IsLinkedReturns)
            {
                // Takes the spouse's Line76 from the spouse engine's own data cache.
                row.Line60 = spouseEngMgr.GetValue(spouseEngMgr.DataCache.P428, Data.P428.Line76Column);
            }


            if (engMgr.IsBankrupt)
            {
                row.Line60 = 0;
            }

            // The transfer is dropped when the taxpayer is not IsMariedNo5522, has a non-zero
            // transfer, and has not checked netfile L5522_3.
            if (!IsMariedNo5522 && Nzero(row.Line60) && !IsChecked(Netfile, "L5522_3"))
            {
                row.Line60 = 0;
            }

            // Line 63 
            row.Line61 = Sub(row.Line69_1, row.Line60);


            P479.L2_1 = SpouseNetIncomeTOSIWithNegInc;
            P479.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
            P479.L2_3 = P479.L2_1 + P479.L2_2;
            P479.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
            P479.L2_5 = Sub(P479.L2_3, P479.L2_4);

            P479.L1_1 = Sub(UserNetIncomeL236OrTOSI, S3Line124Offset + P479.RC310);
            P479.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
            P479.L1_3 = P479.L1_1 + P479.L1_2;
            P479.L1_4 = userIncome.Line117 + userIncome.Line125;
            P479.L1_5 = Sub(P479.L1_3, P479.L1_4);

            // Combined family income for the reduction. It is the spouse part (net income with
            // split income, plus two amounts, minus two others) added to the matching user part.
            P479.inc = P479.L2_5 + P479.L1_5;

            // In C#, && binds tighter than ||. So the reduction applies to any unmarried taxpayer,
            // and to a married one only when Line60 is zero and LowTax is checked.
            if (!IsMaried || Zero(row.Line60) && IsChecked(row, "LowTax"))
            {
                if (!engMgr.IsBankrupt)
                {
                    row.Line62 = 997;

                    if (IsMaried)
                    {
                        row.Line63 = 557;
                    }
                    else
                    {
                        row.Line63 = 0;
                    }

                    if (Nzero(row.Line12))
                    {
                        row.Line64 = 557;
                    }
                    else
                    {
                        row.Line64 = 0;
                    }
                    row.Line65 = row.Line62 + row.Line63 + row.Line64;

                    // 997 + 557 = 1,554, so the cap only takes effect when both 557 amounts apply
                    // (2,111 is cut to 1,554).
                    if (row.Line65 > 1554)
                    {
                        row.Line65 = 1554;
                    }

                    row.Line66 = P479.inc;

                    // The higher income threshold applies when either additional amount is
                    // present. Example: single, income 30,000. Line68 = 30,000 − 23,928 = 6,072,
                    // and 6,072 × 0.16 = 971.52. Line71 = 997 − 971.52.
                    if (Nzero(row.Line63) || Nzero(row.Line64))
                    {
                        row.Line67 = 40460;
                    }
                    else
                    {
                        row.Line67 = 23928;
                    }

                    row.Line68 = Sub(row.Line66, row.Line67);
                    row.Line69 = DolMultiply(row.Line68, 0.16);

                    row.Line71 = Sub(row.Line65, row.Line69);
                }
                else
                {
                    row.Line69 = row.Line71 = row.Line68 = row.Line67 = row.Line66 = row.Line65 = row.Line64 = row.Line63 = row.Line62 = 0;
                }
            }
            else
            {
                row.Line69 = row.Line71 = row.Line68 = row.Line67 = row.Line66 = row.Line65 = row.Line64 = row.Line63 = row.Line62 = 0;
            }

            row.Line72 = Sub(row.Line61, row.Line71);
        }

        /// <summary>
        /// Fills the T1272 form and places its credit in P428.Line58. The credit is the smaller of
        /// 50,000 and P428.Line54. Anything beyond that remains as the carried amount in Line9 and
        /// Line14. If the form row does not exist, P428.Line58 is left unchanged.
        /// </summary>
        void ProcessT1272()
        {
            TaxDataRep.NLT1272Row row = engMgr.DataCache.NLT1272.Rows[rowId] as TaxDataRep.NLT1272Row;
            if (row == null)
            {
                return;
            }
            if (UserAge() < 18 && row.Line1 > 0)
            {
                if( engMgr.EntryTableName.Equals("NLT1272") ) 
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.AgeLess18, "1", "T1272");                
                row.Line1 = 0;
            }
            row.Line3 = row.Line1 + row.Line2;
            row.Line4 = row.Line3;
            if (row.Line4 > 50000)
            {
                row.Line4 = 50000;
            }
            row.Line5 = P428.Line54;
            row.Line6 = row.Line4;
            if (row.Line6 > row.Line5)
            {
                row.Line6 = row.Line5;
            }
            P428.Line58 = row.Line6;
            row.Line7 = row.Line3;
            row.Line8 = row.Line6;
            row.Line9 = Sub(row.Line7, row.Line8);
            row.Line13 = row.Line10 + row.Line11 + row.Line12;
            row.Line14 = Sub(row.Line9, row.Line13);
        }

        /// <summary>
        /// Follows the same pattern as T1272 but applies to P428.Line59. The credit is capped at
        /// 50,000 and at Line59, and the result is written to P428.Line56_1.
        /// </summary>
        void ProcessT1297()
        {
            TaxDataRep.NLT1297Row row = engMgr.DataCache.NLT1297.Rows[rowId] as TaxDataRep.NLT1297Row;
            if (row == null)
            {
                return;
            }
            row.Line3 = row.L6174 + row.Line2;

            row.Line4 = row.Line3;
            if (row.Line4 > 50000)
            {
                row.Line4 = 50000;
            }

            row.Line5 = P428.Line59;
            row.Line6 = row.Line4;

            if (row.Line6 > row.Line5)
            {
                row.Line6 = row.Line5;
            }

            P428.Line56_1 = row.Line6;

            row.Line7 = row.Line3;
            row.Line8 = row.Line6;
            row.Line9 = Sub(row.Line7, row.Line8);
            row.Line12 = row.L6183 + row.L6184 + row.L6185;
            row.Line13 = Sub(row.Line9, row.Line12);
        }

        protected override void ProcessP479()
        {
            TaxDataRep.NLT1129Row nlT1129row = engMgr.DataCache.NLT1129.Rows[rowId] as TaxDataRep.NLT1129Row;
            TaxDataRep.P479NLRow row = engMgr.DataCache.P479NL.Rows[rowId] as TaxDataRep.P479NLRow;

            double totValue = 0;

            // The loop adds the amounts from every attachment row in the table.
            foreach (TaxDataRep.NL479AttRow att in engMgr.DataCache.NL479Att.Rows)
            {
                totValue += att.Amount;
            }
            row.Line1 = totValue;

            row.Line3 = Sub(row.Line1, row.Line2);
            if (row.Line3 > 2000)
            {
                row.Line3 = 2000;
            }
            row.Line5 = Sub(row.Line3, row.Line4);
            row.Line7 = DolMultiply(row.Line5, 0.174);

            nlT1129row.Line2 = DolMultiply(nlT1129row.Line1, 0.15);
            nlT1129row.Line5 = nlT1129row.Line3 + nlT1129row.Line4;
            nlT1129row.Line6 = nlT1129row.Line2 + nlT1129row.Line5;

            row.Line8 = nlT1129row.Line6;
            row.Line9 = row.Line7 + row.Line8;

            userTaxResult.Line479 = row.Line9;
        }

        /// <summary>
        /// Edits to T1272 or T1297 rerun the whole P428 calculation, because their credits feed
        /// P428 lines. The three P479-related tables rerun ProcessP479. Any other table goes to the
        /// base class.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            switch (tableName)
            {
                case "NLT1272":
                case "NLT1297":
                    ProcessP428();
                    return true;
                case "NLT1129":
                case "P479NL":
                case "NL479Att":
                    ProcessP479();
                    return true;
                default:
                    return base.HandleProvincialTax(tableName);
            }
        }
        #endregion

    }
}
