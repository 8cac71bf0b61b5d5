using System;
using System.Collections.Specialized;
using System.Data;


namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The tax (428) and credits (479) of the Northwest Territories and Nunavut, which differ only
    /// in their rates and amounts. The return's territorial lines are kept in the shared P428 and
    /// P479 rows, as for the provinces.
    /// </summary>
    public abstract class TerritorialTaxProcessor : ProvincialTaxProcessor
    {
        // The four bracket rates, the bracket floors and the basic personal amount.
        private readonly double rate1, rate2, rate3, rate4;
        private readonly double bracket1, bracket2, bracket3;
        private readonly double basicPersonalAmount;
        // The dividend tax credit rates: eligible and other than eligible dividends.
        private readonly double dividendEligible, dividendOther;

        protected TerritorialTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber, double[] rates, double[] brackets,
            double basicPersonalAmount, double dividendEligible, double dividendOther) : base(currentEngineMgr, rowNumber)
        {
            rate1 = rates[0]; rate2 = rates[1]; rate3 = rates[2]; rate4 = rates[3];
            bracket1 = brackets[0]; bracket2 = brackets[1]; bracket3 = brackets[2];
            this.basicPersonalAmount = basicPersonalAmount;
            this.dividendEligible = dividendEligible;
            this.dividendOther = dividendOther;

            PWS.Line5872_2M = 2834;
            // A huge value is used here to stand for no upper limit.
            PWS.Line5872_3M = 1e8;  //infinite
            PWS.Line5844_1 = PWS.Line5844_M1 = FWSLine316_1;
            PWS.Line5844_M2 = line316Max2;
            PWS.Line5844_2 = FWSLine316_2;
            PWS.Line5844_4 = FWSLine316_4;

            s2Value.line1Limit = basicPersonalAmount;
            s2Value.line2Limit = 2000;  // fixed value

            s11Value.line3Base = 0;        // no computation
            s11Value.line4Base = 0;        // no computation
            s11Value.line17Max = 5000;
        }

        ///<summary>
        /// Clear input data for this form if they are necessary. See all derived classes for more information.
        /// </summary>
        public override void ClearInputFields()
        {
            P479.Line1 = P479.Line26 = P479.Line27 = P479.Line28 = 0;
            Line5860 = 0.0;
            var rowPS2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (rowPS2 != null)
            {
                rowPS2.Line1 = rowPS2.Line2 = rowPS2.Line3 = rowPS2.Line4 = rowPS2.Line6 = rowPS2.Line7 = 0;
                rowPS2.Line5 = rowPS2.Line8 = rowPS2.Line9 = 0;
            }
        }

        public override double Line5860
        {
            get { return P428.Line26; }
            set { P428.Line26 = value; }
        }

        protected override double Line236TOSI
        {
            get { return userNetIncome.Line236; }
        }

        /// <summary>
        /// The territorial rate of the bracket that P428.Line1 falls in is added to the base rate.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            double marginalRate = base.MarginalRate(netinc);
            double extra;
            if (P428.Line1 <= P428.Line3_3)
                extra = rate1 * 100;
            else if (P428.Line1 <= P428.Line4_3)
                extra = rate2 * 100;
            else if (P428.Line1 <= P428.Line5_3)
                extra = rate3 * 100;
            else
                extra = rate4 * 100;
            return extra + marginalRate;
        }

        protected override double T1206LineCol2 { get { return rate4; } }
        protected override double T1206LineCol3 { get { return rate1; } }
        protected override double T1206LineCol4 { set { P428.Line41 = value; } }
        protected override double T1206LineCol5 { get { return dividendEligible; } }
        protected override double T1206LineCol6 { get { return dividendOther; } }
        protected override double T1206LineCol7 { get { return P428.Line57; } }
        protected override double T1206LineCol8 { get { return P428.Line60; } }
        protected override double T1206LineCol9 { get { return PS2.Line6; } }
        protected override double T1206LineCol10 { get { return PS11.Line7; } }

        protected override double T1206L5844 { get { return P428.Line22; } }
        protected override double T1206L5848 { get { return P428.Line23; } }

        protected override double L5848 { get { return P428.Line23; } }
        protected override double SPL5848
        {
            get
            {
                if (engMgr.IsLinkedReturns)
                {
                    return SP428.Line23;
                }
                return 0;
            }
        }
        protected override double PoliticalContribution { get { return P428.Polit; } }
        protected override double L6150 { get { return P428.Line39; } }

        protected override double SpS2Line1()
        {
            return SP428.Line10;
        }

        protected override double SpS2Line3()
        {
            return SP428.Line22;
        }

        protected override double SpS2Line6()
        {
            return spUserTaxableIncome.Line260;
        }

        protected override double SpS2Line7()
        {
            return SP428.Line9;
        }

        protected override double SpS2Line6_1()
        {
            return SP428.Line40;
        }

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

        protected override double S11TaxOnTaxableIncome
        {
            get { return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI; }
        }

        protected override void ComputeS11Education(TaxDataRep.PS11Row row)
        {
            row.Line3 = 0;
            row.Line4 = 0;
        }

        /// <summary>
        /// The 428 parts A to C: tax on taxable income by bracket, territorial credits at the lowest
        /// rate, dividend tax credit, foreign tax credit and the 479 credits.
        /// </summary>
        protected override void ProcessP428()
        {
            TaxDataRep.P428Row rowP428 = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
            if (rowP428 == null)
                return;
            ProcessWorkSheet();
            // Line 1 of the 479 is typed in: it is kept through the clearing of the computed lines.
            double line1 = P479.Line1;
            ClearTaxCalLines();
            P479.Line1 = line1;

            // Bracket floors and the tax on the floors below each of them.
            rowP428.Line3_3 = bracket1;
            rowP428.Line3_7 = DolMultiply(bracket1, rate1);
            rowP428.Line4_3 = bracket2;
            rowP428.Line4_7 = rowP428.Line3_7 + DolMultiply(bracket2 - bracket1, rate2);
            rowP428.Line5_3 = bracket3;
            rowP428.Line5_7 = rowP428.Line4_7 + DolMultiply(bracket3 - bracket2, rate3);

            rowP428.Line1 = userTaxableIncome.Line260;

            // Only the excess over the bracket floor is taxed at the bracket rate. Example (NT):
            // 80,000 gives 28,036 × 8.6% = 2,411.10, plus 3,065.88 on the first 51,964: 5,476.98.
            if (rowP428.Line1 <= rowP428.Line3_3)
            {
                rowP428.Line2_2 = rowP428.Line1;
                rowP428.Line2_4 = rowP428.Line2_2 - rowP428.Line2_3;
                rowP428.Line2_6 = DolMultiply(rowP428.Line2_4, rate1);
                rowP428.Line2_8 = rowP428.Line2_6 + rowP428.Line2_7;
                rowP428.Line40 = rowP428.Line2_8;
            }
            else if (rowP428.Line1 <= rowP428.Line4_3)
            {
                rowP428.Line3_2 = rowP428.Line1;
                rowP428.Line3_4 = rowP428.Line3_2 - rowP428.Line3_3;
                rowP428.Line3_6 = DolMultiply(rowP428.Line3_4, rate2);
                rowP428.Line3_8 = rowP428.Line3_6 + rowP428.Line3_7;
                rowP428.Line40 = rowP428.Line3_8;
            }
            else if (rowP428.Line1 <= rowP428.Line5_3)
            {
                rowP428.Line4_2 = rowP428.Line1;
                rowP428.Line4_4 = rowP428.Line4_2 - rowP428.Line4_3;
                rowP428.Line4_6 = DolMultiply(rowP428.Line4_4, rate3);
                rowP428.Line4_8 = rowP428.Line4_6 + rowP428.Line4_7;
                rowP428.Line40 = rowP428.Line4_8;
            }
            else
            {
                rowP428.Line5_2 = rowP428.Line1;
                rowP428.Line5_4 = rowP428.Line5_2 - rowP428.Line5_3;
                rowP428.Line5_6 = DolMultiply(rowP428.Line5_4, rate4);
                rowP428.Line5_8 = rowP428.Line5_6 + rowP428.Line5_7;
                rowP428.Line40 = rowP428.Line5_8;
            }

            float sp_days = ProrateFactor;
            // The territorial basic personal amount replaces the federal one, and it is also the
            // maximum of the spouse and eligible dependant amounts, less the spouse's or the
            // dependant's net income; the other amounts follow the federal lines.
            rowP428.Line9 = DolMultiply(basicPersonalAmount, sp_days);
            rowP428.Line10 = userFederalTax.Line301;
            rowP428.Line11 = Nzero(userFederalTax.Line303) ? Sub(basicPersonalAmount, userFederalTax.Line303_4) : 0;
            rowP428.Line12 = Nzero(userFederalTax.Line305) ? userFederalTax.Line305 + Sub(basicPersonalAmount, FWS.Line300_11) : 0;
            rowP428.Line13 = userFederalTax.Line304;
            rowP428.Line14 = userFederalTax.Line308;
            rowP428.Line15 = userFederalTax.Line310;
            rowP428.Line16 = userFederalTax.Line312;
            // No Canada employment amount in the territory.
            rowP428.Line17 = 0;
            rowP428.L5833 = userFederalTax.Line313;
            rowP428.Line19 = rowP428.L5833;
            rowP428.Line20 = userFederalTax.Line314;
            rowP428.Line21 = userFederalTax.Line307;
            rowP428.Line22 = userFederalTax.Line316;
            rowP428.Line23 = Line5848();
            rowP428.Line24 = userFederalTax.Line319;
            rowP428.Line25 = PS11.Line13;
            rowP428.Line27 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? sp_days : 1);

            if (rowP428.Line12 > rowP428.Line11)
            {
                rowP428.Line11 = 0;
            }
            else
            {
                rowP428.Line12 = 0;
            }

            // Medical expenses over the lesser of 3% of net income and 2,834.
            rowP428.Line28 = userFederalTax.Line330;
            double temp = userNetIncome.Line236 * 0.03;
            rowP428.Line29 = (temp < PWS.Line5872_2M) ? temp : PWS.Line5872_2M;
            rowP428.Line30 = Sub(rowP428.Line28, rowP428.Line29);
            rowP428.Line31 = userFederalTax.Line331;
            rowP428.Line32 = rowP428.Line30 + rowP428.Line31;

            rowP428.Tot1 = rowP428.Line9 + rowP428.Line10 + rowP428.Line11 + rowP428.Line12 +
                           rowP428.Line13 + rowP428.Line21 + userFederalTax.Line367;
            rowP428.Tot2 = rowP428.Line14 + rowP428.Line15 + rowP428.Line16 + userFederalTax.Line317 +
                           rowP428.Line17 + rowP428.L5833;
            rowP428.Tot3 = rowP428.Tot1 + rowP428.Tot2 + rowP428.Line20 + rowP428.Line22 + rowP428.Line23;
            rowP428.Tot4 = rowP428.Tot3 + rowP428.Line24 + rowP428.Line25 + rowP428.L5860_1 + rowP428.Line27;
            rowP428.Line33 = rowP428.Tot4 + rowP428.Line32 + L5120;

            // Credits at the lowest rate; donations over 200 at the top rate.
            rowP428.Line35 = DolMultiply(rowP428.Line33, rate1);
            rowP428.Line36 = DolMultiply(GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column), rate1);
            rowP428.Line37 = DolMultiply(GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column), rate4);
            rowP428.Line38 = rowP428.Line36 + rowP428.Line37;
            rowP428.Line43 = rowP428.Line39 = rowP428.Line35 + rowP428.Line38;
            rowP428.Line42 = rowP428.Line40 + rowP428.Line41;
            rowP428.Line44 = DoDividentTaxCredit(dividendEligible, dividendOther, true);
            // Minimum tax carryover at the ratio of the lowest territorial rate to 14.5%.
            rowP428.Line46 = DolMultiply(userNetFederalTax.Line427, rate1 / 0.145);
            rowP428.Line47 = rowP428.Line43 + rowP428.Line44 + rowP428.Line46;
            rowP428.Line48 = Sub(rowP428.Line42, rowP428.Line47);

            // Additional tax for minimum tax purposes: T691 part 7 at the ratio of the lowest
            // territorial rate to the federal minimum tax rate of 20.5%.
            if (Nzero(GetValue(Data.T691, Data.T691.L95Column)))
            {
                rowP428.Line46_1 = GetValue(Data.T_691P7, Data.T_691P7.L14Column);
            }
            else
            {
                rowP428.Line46_1 = 0;
            }
            rowP428.Line49 = DolMultiply(rowP428.Line46_1, rate1 / 0.205);
            rowP428.Line50 = rowP428.Line48 + rowP428.Line49;

            ProvincialForeignTax(rowP428.Line50);
            rowP428.Line57 = GetValue(Data.T2209, Data.T2209.LP5Column);
            rowP428.Line58 = Sub(rowP428.Line50, rowP428.Line57);
            rowP428.Line59 = PWS.Line20;
            rowP428.Line60 = Sub(rowP428.Line58, rowP428.Line59);

            userTaxResult.Line428 = rowP428.Line60;
            ProcessT1206();
            ProcessP479();
        }

        ///<summary>
        /// Provincial equivalent of line 23, the disability amount transferred from a dependant.
        /// </summary>
        private double Line5848()
        {
            var rowFedWk = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            return ProcessDisabilityTransfer(rowFedWk, false);
        }

        /// <summary>
        /// The 479: the amounts entered on the form (cost of living credit and the other credits)
        /// are totalled on Line29 and carried to line 479 of the return.
        /// </summary>
        protected override void ProcessP479()
        {
            TaxDataRep.P479Row rowP479 = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
            if (rowP479 == null)
                return;

            rowP479.Line29 = rowP479.Line1 + rowP479.Line26 + rowP479.Line27 + rowP479.Line28;
            userTaxResult.Line479 = rowP479.Line29;
            ProcessTaxResult();
        }
    }
}
