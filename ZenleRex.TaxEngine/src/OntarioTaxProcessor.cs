/*
 * Computes one return's provincial tax, credits and benefit amounts by overriding hooks of
 * ProvincialTaxProcessor, and writes its results into the typed P428, P479, ON428A, OnSup, ONTR,
 * PWS and Summery rows found at rowId in engMgr.DataCache. ProcessP428 runs ProcessWorkSheet,
 * fills the credit lines, applies five rate brackets, two surtax tiers and the dependant
 * reduction, then calls ProcessON428A, ProcessT1206 and ProcessTaxResult and stores the total in
 * userTaxResult.Line428. ProcessP479 builds the refundable credits (fertility, ProcessTCA,
 * age-based amounts, political contributions and OnSup), stores the total in userTaxResult.Line479
 * and finishes with processTrilliumCredits. In linked returns several steps read or write the
 * spouse engine's rows, so their results depend on the spouse return's current values. The error
 * and warning members only add messages, except that NetfileErrors also shortens the P1PC postal
 * code.
 */
using System;
using System.Data;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Every field declared here is static; the per-return limits are loaded by the constructor
    /// into the base-class structures politicalContib, PWS, s2Value and s11Value.
    /// </summary>
    public class OntarioTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Unprorated amount for P428.Line9; ProcessP428 multiplies it by ProrateFactor.
        /// </summary>
        private static Double Line5804 = 12747.00;
        /// <summary>
        /// Starting amount for the spouse line: ProcessP428 places it in Line10_1 (prorated unless
        /// the return is bankrupt) and subtracts the spouse figure in federal Line303_4.
        /// </summary>
        private static Double line5812Base = 11905.00;
        /// <summary>
        /// Upper bound applied to P428.Line11 after that subtraction.
        /// </summary>
        private static Double line5812Max = 10823.00;
        private static Double _PWSLine5816_1 = 11905.00;
        /// <summary>
        /// Copied into the base class's line5816Limit by the constructor; ProcessP428 caps Line12
        /// at this value times ProrateFactor.
        /// </summary>
        private static Double line5816Max = 10823.00;
		/// <summary>
		/// Cap on P428.Line26, which is 3% of net income, and also stored in PWS.Line5872_2M.
		/// </summary>
		private static Double line5868Max = 2885.00;
		/// <summary>
		/// ProcessP479 caps the entered L61268 at fertilityTrtMax and the 25% credit in Line1 at
		/// fertilityTrtMaxCredit, so an entry of 24000 becomes 20000 and yields a credit of 5000.
		/// </summary>
		private static Double fertilityTrtMax = 20000d;
        private static Double fertilityTrtMaxCredit = 5000d;
		/// <summary>
		/// Surtax thresholds: 20% of basic tax above OnSurTaxSub49 plus 36% above OnSurTaxSub50;
		/// both ProcessP428 and ONAdditionalTaxMinTax use them.
		/// </summary>
		private static Double OnSurTaxSub49 = 5710.0;
        private static Double OnSurTaxSub50 = 7307.0;
        /// <summary>
        /// Per-person amounts for the reduction in ComputeForForeignTax: one basic amount plus one
        /// amount per counted dependant and one per disabled dependant, and that sum is then
        /// doubled.
        /// </summary>
        private static Double OnTaxReducBasicAmount = 294.00;
        private static Double OnTaxReducDepAmt = 544.00;
        private static Double OnTaxReducDisDepAmt = 544.00;
        /// <summary>
        /// Returned by the PWSLine5808_1 and PWSLine5808_3 overrides; _PWSLine5808_1 also becomes
        /// s2Value.line1Limit in the constructor.
        /// </summary>
        private static Double _PWSLine5808_1 = 6223;
        private static Double _PWSLine5808_3 = 46330;
        /// <summary>
        /// __PWSL58185_1 is returned by PWSLine5840_1 and __PWSL58185_3 becomes line5840Limit in
        /// the constructor.
        /// </summary>
        private static Double __PWSL58185_1 = 26562;
        private static Double __PWSL58185_3 = 6008;
        /// <summary>
        /// Rows of lower bound, upper bound and percentage for ProcessTCA. A combined income
        /// strictly between a row's bounds selects that row's percentage, which drops by 2 every
        /// 2500 up to 40000, every 5000 up to 60000, then every 3600 until it reaches 1 at 150000.
        /// </summary>
        private static int[,] Perc479A = new int[,]
        {
            { 20000,  22500,  73 },
            { 22500,  25000,  71 },
            { 25000,  27500,  69 },
            { 27500,  30000,  67 },
            { 30000,  32500,  65 },
            { 32500,  35000,  63 },
            { 35000,  37500,  61 },
            { 37500,  40000,  59 },
            { 40000,  45000,  57 },
            { 45000,  50000,  55 },
            { 50000,  55000,  53 },
            { 55000,  60000,  51 },
            { 60000,  63600,  49 },
            { 63600,  67200,  47 },
            { 67200,  70800,  45 },
            { 70800,  74400,  43 },
            { 74400,  78000,  41 },
            { 78000,  81600,  39 },
            { 81600,  85200,  37 },
            { 85200,  88800,  35 },
            { 88800,  92400,  33 },
            { 92400,  96000,  31 },
            { 96000,  99600,  29 },
            { 99600,  103200, 27 },
            { 103200, 106800, 25 },
            { 106800, 110400, 23 },
            { 110400, 114000, 21 },
            { 114000, 117600, 19 },
            { 117600, 121200, 17 },
            { 121200, 124800, 15 },
            { 124800, 128400, 13 },
            { 128400, 132000, 11 },
            { 132000, 135600, 9 },
            { 135600, 139200, 7 },
            { 139200, 142800, 5 },
            { 142800, 146400, 3 },
            { 146400, 150000, 1 }
        };

        /// <summary>
        /// Loads the limits and rates into base-class structures, so they are in place before any
        /// Process call on this instance.
        /// </summary>
        public OntarioTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
             // The tiers start at col12, col22 and col32 with rates col14, col24 and col34. col16,
             // col26 and col36 hold the credit already earned at each start: 500.05 × 0.75 ≈
             // 375.03 and 375.03 + (1666.82 − 500.05) × 0.5 ≈ 958.41, so adjacent tiers meet
             // without a jump.
             politicalContib.limitcontrib = 3793;
             politicalContib.limitclaim = 1666.82;
             politicalContib.col12 = 0;
             politicalContib.col14 = 0.75;
             politicalContib.col16 = 0;
             politicalContib.col22 = 500.05;
             politicalContib.col24 = 0.5;
             politicalContib.col26 = 375.03;
             politicalContib.col32 = 1666.82;
             politicalContib.col34 = 0.3333;
             politicalContib.col36 = 958.41;

            // Worksheet rates and amounts that the base class's worksheet code reads;
            // line5840Limit and line5816Limit are filled from the static fields above.
            PWS.Line5808_5 = 0.15;
            line5840Limit = __PWSL58185_3;
            line5816Limit = line5816Max;
            PWS.Line5844_1 = 10298.00;
            PWS.Line5844_2 = 6007.00;
            PWS.Line5844_4 = 3518.00;
            PWS.Line5844_M2 = 16305.00;
            PWSLine5848_1 = 10298.00;
            PWSLine5848_2 = 6007.00;
            PWSLine5848_4 = 3518.00;
            // PWSLine5848_7 is the sum of the first two amounts, 10298 + 6007 = 16305, the same
            // figure as PWS.Line5844_M2.
            PWSLine5848_7 = PWSLine5848_1 + PWSLine5848_2;

            PWS.Line5872_2M = line5868Max;
            PWS.Line5872_3M = 15551.00;
            // s2Value.line2Limit (1762) is the cap ProcessP428 applies to Line17.
            s2Value.line1Limit = _PWSLine5808_1;
            s2Value.line2Limit = 1762.0;
            // Schedule 11 bases and limit are zero, consistent with MaxS11Months returning 0.
            s11Value.line3Base = 0.0;
            s11Value.line4Base = 0.0;
            s11Value.line17Max = 0.0;
        }

		/// <summary>
		/// Resets user-entered P428 and P479 fields to their empty defaults. L6326 is reset to "X",
		/// which GetPF479Errors matches against neither "TcYes" nor "TcNo". The assignment to
		/// Line5860 goes through that property's setter, which zeroes P428.Line23.
		/// </summary>
		public override void ClearInputFields()
		{
		    P428.L5833 = 0.0;
			P428.L5833Over = "";
			P428.L5820Over = "";
			P428.L5840Over = "";
			P428.L5848Over = "";
            P428.Check1 = "";
            P428.Line53_1 = 0;
            P428.Line54_1 = 0;
            P428.Line62_1 = 0;
            P428.Line63_1 = 0;
            P428.Line65 = 0.0;
            P428.Line78 = 0.0;
            P479.Line4_1 = 0.0;
            P479.Line5 = 0.0;
            P479.Line6 = 0.0;
            P479.Line13_1 = 0.0;
            P479.Line11_s = "no";
            P479.Line12_s = "no";
            P479.Line22 = 0.0;
            P479.Line23 = 0.0;
            P479.Line27_1 = 0.0;
            P479.L6324 = "";
            P479.L6325 = "";
			P479.L6328 = "";
			P479.L6329 = "";
            P479.L6326 = "X";
            P479.L6327 = "";
            P479.Line40MB0 = 0;
			P479.Addr1 = ""; P479.Addr2 = ""; P479.Addr3 = ""; Line5860 = 0.0;
            P479.check2 = ""; P479.check4 = ""; P479.check5 = "";


            // The PS2 row may be null before that table is filled; in that case the PS2 lines are
            // left as they are, while the P428 and P479 resets above still take effect.
            TaxDataRep.PS2Row ps2row = (TaxDataRep.PS2Row)engMgr.DataCache.PS2.Rows[rowId];
            if (ps2row == null)
                return;    //this table is not initialized yet

            //clear all these PS2 fields
            ps2row.Line5 = ps2row.Line8 = 0;
            ps2row.Line9 = ps2row.Line6 = 0;
            ps2row.Line7 = ps2row.Line4 = 0;
            ps2row.Line3 = ps2row.Line2 = 0;
            ps2row.Line1 = 0;
        }

        protected override double PWSLine5808_1
        {
            get
            {
                return _PWSLine5808_1;
            }

        }

        protected override double PWSLine5808_3
        {
            get
            {
                return _PWSLine5808_3;
            }
        }

        protected override double PWSLine5816_1
        {
            get
            {
                return _PWSLine5816_1;
            }
        }
        /// <summary>
        /// Base-class reads of Line5816 get P428.Line12, the value that ProcessP428 caps and may
        /// zero against the spouse line Line11.
        /// </summary>
        protected override double Line5816
        {
            get
            {
                return P428.Line12;
            }
        }
        protected override double PWSLine5820_1
        {
            get
            {
                return 0;
            }
        }
        protected override double PWSLine5840_1
        {
            get
            {
                return __PWSL58185_1;
            }
        }

        /// <summary>
        /// Reads return 0 whatever was set. Any assignment, whatever its value, zeroes P428.Line23
        /// and stores nothing.
        /// </summary>
        public override double Line5860
        {
            get
            {
                return 0;
            }
            set
            {
                P428.Line23 = 0;
            }
        }
        /// <summary>
        /// Validates Line465 against Line484 and then derives Line466 as Line484 less Line465
        /// through Sub.
        /// </summary>
        protected override void handleLine466()
        {


            // The checks are skipped while engMgr.Loading, so stored values are neither cleared
            // nor reported during a load; Line466 is computed in both cases.
            if (!engMgr.Loading)
            {
                // A non-zero Line465 is cleared with NoL465Allowed when Line484 is zero and
                // Line485 is positive. Otherwise, a Line465 above Line484 (for example 500 against
                // 300) is cleared with a Min_To_Max error that names 0 and Line484 truncated to an
                // integer.
                if (Nzero(userTaxResult.Line465) && Zero(userTaxResult.Line484) && userTaxResult.Line485 > 0.0)
                {
                    userTaxResult.Line465 = 0;
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.NoL465Allowed);
                }
                else if (userTaxResult.Line465 > userTaxResult.Line484)
                {
                    userTaxResult.Line465 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0", Convert.ToString((Int32)userTaxResult.Line484));
                }
            }

            userTaxResult.Line466 = Sub(userTaxResult.Line484, userTaxResult.Line465);

        }
        public override string ProvSymbol
        {
            get { return "ON"; }
        }
        protected override string ProvNetfile
        {
            get { return "ONNetFile.xml"; }
        }

        protected override double AdoptionExpenseMax
        {
            get
            {

                return TaxGlobalContants.AdoptionExpONMax;
            }
        }
        /// <summary>
        /// Adds this province's bracket rate, scaled by the active surtax tiers, to the base
        /// class's marginal rate.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            // The bounds are P428.Line3_3 to Line6_3, the line names ProcessP428 fills with 52886,
            // 105775, 150000 and 220000. Incomes above Line6_3 get the top rate of 13.16.
            Double l3_3 = P428.Line3_3;
            Double l4_3 = P428.Line4_3;
            Double l5_3 = P428.Line5_3;
            Double l6_3 = P428.Line6_3;
            double _MarginalRate = base.MarginalRate(netinc);
            double mRate = 0.0;
            if (netinc <= l3_3)
            {
                mRate = 5.05;
            }
            else if (netinc <= l4_3 && netinc > l3_3)
            {
                mRate = 9.15;
            }
            else if (netinc <= l5_3 && netinc > l4_3)
            {
                mRate = 11.16;
            }
            else if (netinc <= l6_3 && netinc > l5_3)
            {
                mRate = 12.16;
            }
            else
            {
                mRate = 13.16;
            }

            // The rate is scaled by 1.36 when Line55 is positive, by 1.2 when Line54 is, and by
            // 1.56 when both are. For example, an income of 60000 sits in the 9.15 bracket, and
            // with both surtaxes it gives 9.15 × 1.56 = 14.274 before the base rate is added.
            double addFactor = 1.00;

            if (P428.Line55 > 0)
                addFactor += 0.36;
            if (P428.Line54 > 0)
                addFactor += 0.2;


            mRate = mRate * addFactor;

            return mRate + _MarginalRate; ;
        }
        /// <summary>
        /// Acts only in linked returns: PS2.Line2 becomes the spouse's SP428.Line17 scaled by
        /// ProrateFactor when setit is true, and 0 otherwise. Unlinked returns leave PS2.Line2
        /// unchanged.
        /// </summary>
        protected override void InitS2Line2(bool setit)
        {
            if (engMgr.IsLinkedReturns)
            {
                if (setit)
                {
                    PS2.Line2 = DolMultiply(SP428.Line17, (double)ProrateFactor);
                }
                else
                {
                    PS2.Line2 = 0; ;
                }
            }
        }
        /// <summary>
        /// Rates and line links for the base class's T1206 processing. Col3's 0.0505 is the lowest
        /// bracket rate in ProcessP428, and Col5's 0.10 with Col6's 0.029863 are the two rates
        /// ProcessP428 passes to DoDividentTaxCredit.
        /// </summary>
        protected override double T1206LineCol2
        {
            get
            {
                return 0.2053;
            }
        }
        protected override double T1206LineCol3
        {
            get
            {
                return 0.0505;
            }
        }
        /// <summary>
        /// Setting this writes P428.Line40, which ProcessP428 reads for Line45, Line41_1 and
        /// Line53.
        /// </summary>
        protected override double T1206LineCol4
        {

            set
            {
                P428.Line40 = value;
            }
        }
        protected override double T1206LineCol5
        {
            get
            {
                return 0.10;
            }
        }
        protected override double T1206LineCol6
        {
            get
            {
                return 0.029863;
            }
        }


        protected override double T1206LineCol7
        {
            get
            {
                return P428.Line69;
            }
        }

        /// <summary>
        /// T1206L428 writes and T1206LineCol8 reads P428.Line74, the tax remaining after the Line73
        /// deduction in ProcessP428.
        /// </summary>
        protected override double T1206L428
        {
            set
            {
                P428.Line74 = value;
            }
        }
        protected override double T1206LineCol8
        {
            get
            {
                return P428.Line74;
            }
        }
        /// <summary>
        /// Col9 and Col10 read PS2.Line6 and PS11.Line7, so those rows need their current values
        /// before the T1206 step uses them.
        /// </summary>
        protected override double T1206LineCol9
        {
            get
            {
                return PS2.Line6;
            }
        }
        protected override double T1206LineCol10
        {
            get
            {
                return PS11.Line7;
            }
        }
        protected override double T1206L5844
        {
            get
            {
                return P428.Line19;
            }
        }
        protected override double T1206L5848
        {
            get
            {
                return P428.Line20;
            }
        }
        /// <summary>
        /// L5848 and T1206L5848 both read P428.Line20; SPL5848 returns the spouse's Line20 only in
        /// linked returns and 0 otherwise.
        /// </summary>
        protected override double L5848
        {
            get
            {
                return P428.Line20;
            }
        }
        protected override double SPL5848
        {
            get
            {
                if (engMgr.IsLinkedReturns)
                    return SP428.Line20;
                else
                    return 0.0;
            }
        }


        /// <summary>
        /// Feeds politicalContribution in ProcessP479; a bankrupt return has P428.Polit zeroed
        /// there first.
        /// </summary>
        protected override double PoliticalContribution
        {
            get
            {

                return P428.Polit;
            }
        }
        protected override double RC359_PROV_PER
        {
            get
            {
                return 53.53;
            }
        }

        protected override bool HasInfirmCredit
        {
            get
            {
                return false;
            }
        }
        protected override bool Calc5840For4819
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// These supply the spouse-side inputs for PS2 from the spouse's SP428 lines and spouse
        /// income rows.
        /// </summary>
        protected override double SpS2Line1()
        {
            return SP428.Line10;
        }
        protected override double SpS2Line3()
        {
            return SP428.Line19;
        }
        /// <summary>
        /// Above the bound P428.Line3_3, the spouse's bracket tax SP428.Line39 is multiplied by
        /// 19.8019…, which equals 1 / 0.0505, giving the amount that would produce that tax at the
        /// lowest rate; a Line39 of 3000 gives 59405.94. At or below the bound, taxable income is
        /// used directly, and Line260TOSI is added in both cases.
        /// </summary>
        protected override double SpS2Line6()
        {
            double l260 = spUserTaxableIncome.Line260;

            if (l260 > P428.Line3_3)
            {
                return DolMultiply(SP428.Line39, 19.801980198019802) + spUserTaxableIncome.Line260TOSI;
            }
            else
                return l260 + spUserTaxableIncome.Line260TOSI;
        }
        protected override double SpS2Line7()
        {
            return SP428.Line9;
        }
        protected override double SpS2Line6_1()
        {

            return SP428.Line39;
        }
        protected override double SpS2Line8()
        {
            return SP428.Tot2 + SP_L5120;
        }
        protected override double SpS2Line9()
        {
            return SP428.Line22; ;
        }
        protected override int MaxS11Months
        {
            get
            {
                return 0;
            }
        }
        /// <summary>
        /// All three Schedule 11 offsets read row 0 of UserSchedule11, not the row at rowId;
        /// PS11Line3Off returns Line3_1 and PS11Line4Off returns Line6_1.
        /// </summary>
        protected override double PS11Line2Off
        {
            get
            {
                TaxDataRep.UserSchedule11Row s11Row = (TaxDataRep.UserSchedule11Row)engMgr.DataCache.UserSchedule11.Rows[0];
                return s11Row.Line2P;
            }
        }
        protected override int PS11Line3Off
        {
            get
            {
                TaxDataRep.UserSchedule11Row s11Row = (TaxDataRep.UserSchedule11Row)engMgr.DataCache.UserSchedule11.Rows[0];
                return s11Row.Line3_1;
            }
        }
        protected override int PS11Line4Off
        {
            get
            {
                TaxDataRep.UserSchedule11Row s11Row = (TaxDataRep.UserSchedule11Row)engMgr.DataCache.UserSchedule11.Rows[0];
                return s11Row.Line6_1;
            }
        }
        /// <summary>
        /// Depends on ProcessP428 having already filled P428.Tot5.
        /// </summary>
        protected override double S11Line8()
        {
            return P428.Tot5 + L5120;
        }
        /// <summary>
        /// Prompts only when P479.Line20 holds a non-zero amount.
        /// </summary>
        protected override bool PromptForSPUCCB
        {
            get
            {
                return Nzero(P479.Line20);
            }
        }
        public override void ClaimProvSpousalCredits(bool claim)
        {
        }

        /// <summary>
        /// Adds one message for each inconsistency found on this return's OnBen row. Nothing is
        /// changed, and several checks can fire on the same input.
        /// </summary>
        private void GetOnBenErrors(StringCollection OnBenErrors)
        {

            TaxDataRep.OnBenRow OnBen = (TaxDataRep.OnBenRow)engMgr.DataCache.OnBen.Rows[rowId];


            // In linked returns, ON479PropError is added when this return has a non-zero L6110 or
            // L6112 without L6108 checked and the spouse return also holds a non-zero L6110 or
            // L6112. The (Int32) casts make amounts below 1 count as zero.
            if (engMgr.IsLinkedReturns)
            {
                if (((Int32)OnBen.L6110 != 0 || (Int32)OnBen.L6112 != 0) &&
                    !IsChecked(OnBen, "L6108"))
                {
                    if (((Int32)engMgr.SpouseEngineMgr.GetValue("OnBen", "L6110") != 0 ||
                        (Int32)engMgr.SpouseEngineMgr.GetValue("OnBen", "L6112") != 0))
                    {
                        OnBenErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ON479PropError));
                    }
                }
            }
            // L6118 checked with L6114 unchecked and all four amounts zero gives ONBENError2.
            if (IsChecked(OnBen, "L6118") && !IsChecked(OnBen, "L6114") &&
                Zero(OnBen.L6110) && Zero(OnBen.L6112) && Zero(OnBen.L6121) && Zero(OnBen.L6123))
            {
                OnBenErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENError2));
            }

            // L6108 and ONBEN_C_SET (any P479 address line filled) must agree; one without the
            // other gives ONBENError3 or ONBENError4.
            if (IsChecked(OnBen, "L6108") && !ONBEN_C_SET)
            {
                OnBenErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENError3));
            }
            if (!IsChecked(OnBen, "L6108") && ONBEN_C_SET)
            {
                OnBenErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENError4));
            }
            // An amount or L6114 entered while none of L6113, L6118 or L6119 is checked gives
            // ONBENError.
            if (!IsChecked(OnBen, "L6113") && !IsChecked(OnBen, "L6118") && !IsChecked(OnBen, "L6119"))
            {
                if (Nzero(OnBen.L6110) || Nzero(OnBen.L6112) || Nzero(OnBen.L6121)
                    || IsChecked(OnBen, "L6114") || Nzero(OnBen.L6123))
                {
                    OnBenErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENError));
                }
            }
            // In linked returns without L6108, ONBENLinkedError is added when this return and the
            // spouse return each check at least one of L6113, L6118 or L6119.
            if (IsLinked && !IsChecked(OnBen, "L6108"))
            {
                if (IsChecked(OnBen, "L6113") || IsChecked(OnBen, "L6118") || IsChecked(OnBen, "L6119"))
                {
                    if (spouseEngMgr.IsChecked("OnBen", "L6113") || spouseEngMgr.IsChecked("OnBen", "L6118")
                        || spouseEngMgr.IsChecked("OnBen", "L6119"))
                    {
                        OnBenErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENLinkedError));
                    }
                }
            }
            // L6119 checked with all four amounts zero gives ONBENError5, and L6113 checked with a
            // zero L6112 gives ONBENError6.
            if (IsChecked(OnBen, "L6119"))
            {
                if (Zero(OnBen.L6110) && Zero(OnBen.L6112) && Zero(OnBen.L6121) && Zero(OnBen.L6123))
                {
                    OnBenErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENError5));
                }
            }
            if (IsChecked(OnBen, "L6113"))
            {
                if (Zero(OnBen.L6112))
                {
                    OnBenErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENError6));
                }
            }

            // Federal Line330 and P428.Line25 must be both zero or both non-zero when compared in
            // dollars; a mismatch adds Line330_58689.
            if ((NzeroDol(userFederalTax.Line330) && ZeroDol(P428.Line25)) ||
                (ZeroDol(userFederalTax.Line330) && NzeroDol(P428.Line25)))
            {
                OnBenErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line330_58689));
            }

        }

        private void GetPF479Errors(StringCollection PF479Errors)
        {
            bool bValue = (Nzero(userIncome.Line162) || Nzero(userIncome.Line164) || Nzero(userIncome.Line166) || Nzero(userIncome.Line168) || Nzero(userIncome.Line170));
            if (!bValue)
            {
                if (Nzero(P479.Line36))
                {
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_37));
                }
                // An L6326 of "TcYes" requires L6327 to be filled; any value of "TcYes" or "TcNo"
                // in L6326, or any text in L6327, requires Line35 or Line36 to be non-zero.
                if (GetString(P479, "L6326").Equals("TcYes") && GetString(P479, "L6327").Length == 0)
                {
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_44));
                }
                if (GetString(P479, "L6326").Equals("TcYes") || GetString(P479, "L6326").Equals("TcNo") || GetString(P479, "L6327").Length != 0)
                {
                    if ((Zero(P479.Line35) && Zero(P479.Line36)))
                    {
                        PF479Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_50));
                    }
                }
                // L6325 and Line36 must agree. A non-empty L6325 other than "0" with a zero Line36
                // gives ERROR_48, and an empty or "0" L6325 with a non-zero Line36 gives ERROR_49.
                // ProcessOnSup caps Line36 at L6325 × 3000, so an empty L6325 turns a positive
                // Line36 into 0.
                if ((GetString(P479, "L6325").Length != 0 && !GetString(P479, "L6325").Equals("0") && (Zero(P479.Line36))))
                {
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_48));
                }
                if (GetString(P479, "L6325").Length == 0 || GetString(P479, "L6325").Equals("0"))
                {
                    if (Nzero(P479.Line36))
                    {
                        PF479Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_49));
                    }
                }
            }


        }



        /// <summary>
        /// Only "OnBen" and "PF479" have provincial checks here; any other form name returns an
        /// empty collection.
        /// </summary>
        protected override TaxEngineMessageCollection GetProvincialFormErrors(String formName)
        {
            TaxEngineMessageCollection collection = new TaxEngineMessageCollection();

            switch (formName)
            {
                case "OnBen":
                    GetOnBenErrors(collection);
                    break;
                case "PF479":
                    GetPF479Errors(collection);
                    break;
            }
            return collection;
        }


        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                // truncate p1pc to 6 characters
                try
                {
                    // A P1PC longer than 6 characters has its spaces removed and is cut to 6, so
                    // "A1B 2C3" becomes "A1B2C3". If fewer than 6 characters remain, Substring
                    // throws, the catch ignores it, and P1PC keeps the space-stripped value.
                    if (!P479.IsP1PCNull() && P479.P1PC.Length > 6)
                    {
                        P479.P1PC = P479.P1PC.Replace(" ", "");
                        P479.P1PC = P479.P1PC.Substring(0, 6);
                    }
                }
                catch (Exception e)
                {

                }
                // Extends the base collection with the OnBen, PF479 and adoption-expense checks.
                TaxEngineMessageCollection collection = base.NetfileErrors;
                GetOnBenErrors(collection);
                GetPF479Errors(collection);
                ValidateProvAdoptionExpenses(collection);

                // Both tests compare P428.Line78 with UserSchedule9 Line340 on the same condition,
                // so an excess adds both L6098Error1 and F5898F340.
                if (P428.Line78 > (Convert.ToDouble(GetValue("UserSchedule9", "Line340"))))
                {
                    collection.Add(TaxEngineNLS.ErrorMessage1(MSGID.L6098Error1, "ON428"));
                }
                if (P428.Line78 > (Convert.ToDouble(GetValue("UserSchedule9", "Line340"))))
                {
                    collection.Add(TaxEngineNLS.ErrorMessage1(MSGID.F5898F340, "ON428"));
                }
                return collection;
            }
        }

        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                TaxDataRep.OnBenRow OnBen = (TaxDataRep.OnBenRow)engMgr.DataCache.OnBen.Rows[rowId];
                TaxEngineMessageCollection col = new TaxEngineMessageCollection();
                // myMoreInc is true for unlinked returns, and in linked returns for the spouse
                // with the higher income.
                bool myMoreInc = !engMgr.IsLinkedReturns || MyIncMoreSpInc;

                // When dependants exist, none are counted in Line62_1 and Line59 is positive,
                // ONDependants is added if EntryDate is null or not four characters long.
                if (myMoreInc && Line366Count > 0 && P428.Line62_1 == 0 && P428.Line59 > 0)
                {
                    if ((userInfo.IsEntryDateNull() || userInfo.EntryDate.Length != 4))
                    {
                        col.Add(TaxEngineNLS.ErrorMessage(MSGID.ONDependants));
                    }
                }
                int myAge = UserAge();

                // A user older than 66 whose P479.Line2, filled by ProcessTCA, is zero gets
                // ONBubTransit.
                if (myAge > 66)
                {
                    if (Zero(P479.Line2))
                    {
                        col.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBubTransit));
                    }
                }

                if (IsLinked && !IsChecked(OnBen, "L6108"))
                {
                    if (IsChecked(OnBen, "L6113") || IsChecked(OnBen, "L6118") || IsChecked(OnBen, "L6119"))
                    {
                        // In linked returns without L6108 and with one of L6113, L6118 or L6119
                        // checked, the warning is added when this user is under 64 and the spouse
                        // is 64 or older.
                        if (myAge < 64 && SpouseAge() >= 64)
                        {
                            col.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENLinkedSp64Claim));
                        }
                    }
                }

                // A married, unlinked user with a P479.Line2 amount but no spouse total in Line54
                // gets ON_TCA_Warning.
                if (Nzero(P479.Line2) && Zero(P479.Line54) && IsMaried && !IsLinked)
                {
                    col.Add(TaxEngineNLS.ErrorMessage(MSGID.ON_TCA_Warning));
                }

                return col;
            }
        }

        /// <summary>
        /// Caps the dependant's A value at MedicalExpONAtt unless medAov is checked, and caps V and
        /// M at MedicalExpONVan and MedicalExpONMov. It then stores A + V + M + O, with O uncapped,
        /// in medP for the row at index.
        /// </summary>
        protected override void FixProvincialMed(int index)
        {
            double A, V, M, O;
            Boolean aov = IsChecked(Data.Dependant, Data.Dependant.medAovColumn, index);
            A = GetValue(Data.Dependant, Data.Dependant.medAColumn, index);
            V = GetValue(Data.Dependant, Data.Dependant.medVColumn, index);
            M = GetValue(Data.Dependant, Data.Dependant.medMColumn, index);
            O = GetValue(Data.Dependant, Data.Dependant.medOColumn, index);
            if (!aov)
                if (A > TaxGlobalContants.MedicalExpONAtt) A = TaxGlobalContants.MedicalExpONAtt;
            if (V > TaxGlobalContants.MedicalExpONVan) V = TaxGlobalContants.MedicalExpONVan;
            if (M > TaxGlobalContants.MedicalExpONMov) M = TaxGlobalContants.MedicalExpONMov;
            SetValue(Data.Dependant, Data.Dependant.medPColumn, index, A + V + M + O);
        }
        /// <summary>
        /// Returns the credit for a contribution from the three linear tiers set in the
        /// constructor. 400 gives 400 × 0.75 = 300; 1000 gives (1000 − 500.05) × 0.5 + 375.03 ≈
        /// 625.01; 2000 gives (2000 − 1666.82) × 0.3333 + 958.41 ≈ 1069.46. Anything above
        /// limitcontrib returns limitclaim (1666.82).
        /// </summary>
        private Double politicalContribution(Double contrib)
        {
            Double l12 = politicalContib.col12;
            Double l14 = politicalContib.col14;
            Double l16 = politicalContib.col16;
            Double l22 = politicalContib.col22;
            Double l24 = politicalContib.col24;
            Double l26 = politicalContib.col26;
            Double l32 = politicalContib.col32;
            Double l34 = politicalContib.col34;
            Double l36 = politicalContib.col36;
            Double limitcontrib = politicalContib.limitcontrib;
            Double limitclaim = politicalContib.limitclaim;
            Double refund = 0;
            if (contrib <= l22)
            {
                refund = (contrib - l12) * l14 + l16;
            }
            else if ((contrib > l22) && (contrib <= l32))
            {
                refund = ((contrib - l22) * l24) + l26;
            }
            else if (contrib > l32 && contrib <= limitcontrib)
            {
                refund = ((contrib - l32) * l34) + l36;
            }
            else
                return limitclaim;
            return refund;
        }

        /// <summary>
        /// Produces P428 from taxable income down to Line76 and passes the result on through
        /// userTaxResult.Line428 and ProcessTaxResult; later steps read earlier lines, so the order
        /// below is required.
        /// </summary>
        protected override void ProcessP428()
        {
            // ProcessWorkSheet runs first: it refreshes the worksheet values read below and sets
            // P428.Line75, which is added into Line76 at the end.
            ProcessWorkSheet();

            TaxDataRep.P428Row P428Row = (TaxDataRep.P428Row)engMgr.DataCache.P428.Rows[rowId];
            if (P428Row == null)
                return;

            ClearTaxCalLines();

            // Each bound LineN_3 is paired with LineN_7, the tax accumulated up to that bound:
            // 52886 × 0.0505 ≈ 2670.74, and 2670.74 + (105775 − 52886) × 0.0915 ≈ 7510.09.
            P428Row.Line3_3 = 52886;
            P428Row.Line3_7 = 2670.74;
            P428Row.Line4_3 = 105775;
            P428Row.Line4_7 = 7510.09;
            P428Row.Line5_3 = 150000;
            P428Row.Line5_7 = 12445.60;
            P428Row.Line6_3 = 220000;
            P428Row.Line6_7 = 20957.60;

            bool bankruptOrDeceased = engMgr.IsBankrupt;

            Double S3_Deceased_Factor = 1.0;

            if (bankruptOrDeceased)
            {
                S3_Deceased_Factor = ProrateBankRuptFactor;
            }
            float prorateFactor = ProrateFactor;
            Double returnVal = 0;

            P428Row.Line1 = userTaxableIncome.Line260;
            // Line9, and later Line10_1 for non-bankrupt returns, are scaled by ProrateFactor, so
            // a partial-year factor shrinks these amounts proportionally.
            P428Row.Line9 = DolMultiply(Line5804, prorateFactor);
            P428Row.Line10 = PWS.Line5808_7;
            P428Row.Line12 = PWS.Line5816_3;

            // Line12 comes from the worksheet and is capped at line5816Limit scaled by
            // ProrateFactor.
            Double L_5816 = DolMultiply(line5816Limit, prorateFactor);

            if (P428Row.Line12 > L_5816)
                P428Row.Line12 = L_5816;

            returnVal = userFederalTax.Line314;



            // Line17 is federal Line314 capped at s2Value.line2Limit (1762), so 2500 becomes 1762.
            P428Row.Line17 = returnVal > s2Value.line2Limit ? s2Value.line2Limit : returnVal;
            // Without the L5840Over box, Line18 follows PWS.Line5840_6. With the box checked in a
            // linked return, the entered Line18 is capped at the couple's combined worksheet
            // amount less the spouse's SP428.Line18, but only while neither return is loading.
            if (!IsChecked(P428Row, "L5840Over"))
            {
                if (!DblEqual(P428Row.Line18, PWS.Line5840_6))
                {
                    P428Row.Line18 = PWS.Line5840_6;
                }
            }
            else
            {
                if (IsLinked)
                {
                    Double max17 = Sub((PWS.Line5840_6 + SPPWS.Line5840_6), SP428.Line18);
                    if (P428Row.Line18 > max17 && !engMgr.Loading && !spouseEngMgr.Loading)
                    {
                        P428Row.Line18 = max17;
                    }
                }
            }

            // Line19 is PWS.Line5844_7 for users under 18, PWS.Line5844_1 when federal Line316 is
            // positive, and 0 otherwise.
            if (UserAge() < 18)
            {
                P428Row.Line19 = PWS.Line5844_7;
            }
            else if (userFederalTax.Line316 > 0)
            {
                P428Row.Line19 = PWS.Line5844_1;
            }
            else
            {
                P428Row.Line19 = 0;
            }

            // Scaling by ProrateBankRuptFactor is applied on all three paths, not only for
            // bankrupt returns.
            P428Row.Line19 = DolMultiply(P428Row.Line19, ProrateBankRuptFactor);

            // Line20 takes the worksheet total unless the L5848Over box is checked, in which case
            // the stored amount is kept.
            if (P428Row.IsL5848OverNull() || !IsChecked(P428Row.L5848Over))
                P428Row.Line20 = PWSLine5848_12;


            P428Row.Line22 = PS11.Line13;

            // PS2.Line12 is prorated only for bankrupt returns.
            P428Row.Line24 = DolMultiply(PS2.Line12, (engMgr.IsBankrupt ? prorateFactor : 1));

            P428Row.Line28 = PWS.Line5872_4;

            // Income is placed in exactly one bracket: the excess over the bracket's lower bound
            // is taxed at its rate and added to that bound's accumulated tax. For example, Line1
            // of 60000 gives (60000 − 52886) × 0.0915 ≈ 650.93, plus 2670.74, so Line39 ≈ 3321.67.
            if (P428Row.Line1 <= P428Row.Line3_3)
            {
                P428Row.Line2_2 = P428Row.Line1;
                P428Row.Line2_4 = P428Row.Line2_2 - P428Row.Line2_3;
                P428Row.Line2_6 = DolMultiply(P428Row.Line2_4, .0505);
                P428Row.Line2_8 = P428Row.Line2_6 + P428Row.Line2_7;
                P428Row.Line39 = P428Row.Line2_8;

            }
            else if (P428Row.Line1 <= P428Row.Line4_3 && P428Row.Line1 > P428Row.Line3_3)
            {
                P428Row.Line3_2 = P428Row.Line1;
                P428Row.Line3_4 = P428Row.Line3_2 - P428Row.Line3_3;
                P428Row.Line3_6 = DolMultiply(P428Row.Line3_4, .0915);
                P428Row.Line3_8 = P428Row.Line3_6 + P428Row.Line3_7;
                P428Row.Line39 = P428Row.Line3_8;

            }
            else if (P428Row.Line1 <= P428Row.Line5_3 && P428Row.Line1 > P428Row.Line4_3)
            {
                P428Row.Line4_2 = P428Row.Line1;
                P428Row.Line4_4 = P428Row.Line4_2 - P428Row.Line4_3;
                P428Row.Line4_6 = DolMultiply(P428Row.Line4_4, .1116);
                P428Row.Line4_8 = P428Row.Line4_6 + P428Row.Line4_7;
                P428Row.Line39 = P428Row.Line4_8;
            }
            else if (P428Row.Line1 <= P428Row.Line6_3 && P428Row.Line1 > P428Row.Line5_3)
            {
                P428Row.Line5_2 = P428Row.Line1;
                P428Row.Line5_4 = P428Row.Line5_2 - P428Row.Line5_3;
                P428Row.Line5_6 = DolMultiply(P428Row.Line5_4, .1216);
                P428Row.Line5_8 = P428Row.Line5_6 + P428Row.Line5_7;
                P428Row.Line39 = P428Row.Line5_8;
            }
            else
            {
                P428Row.Line6_2 = P428Row.Line1;
                P428Row.Line6_4 = P428Row.Line6_2 - P428Row.Line6_3;
                P428Row.Line6_6 = DolMultiply(P428Row.Line6_4, .1316);
                P428Row.Line6_8 = P428Row.Line6_6 + P428Row.Line6_7;
                P428Row.Line39 = P428Row.Line6_8;
            }


            // Line10_1 stays unprorated for bankrupt returns; Line11 is instead scaled by
            // ProrateBankRuptFactor below.
            bool isBankrupt = engMgr.IsBankrupt;
            if (isBankrupt)
            {
                P428Row.Line10_1 = line5812Base;

            }
            else
            {
                P428Row.Line10_1 = DolMultiply(line5812Base, prorateFactor);
            }
            // Line11 is Line10_1 less the spouse figure, capped at line5812Max. A spouse figure of
            // 3000 gives 11905 − 3000 = 8905, while 500 gives 11405, capped to 10823. It is zeroed
            // when ClaimSpouseAmount is false, and unmarried users get 0 on all three lines.
            if (IsMaried)
            {
                P428Row.Line10_2 = userFederalTax.Line303_4;
                P428Row.Line10_3 = Sub(P428Row.Line10_1, P428Row.Line10_2);
                P428Row.Line11 = P428Row.Line10_3 > line5812Max ? line5812Max : P428Row.Line10_3;
                if (isBankrupt)
                {
                    P428Row.Line11 = DolMultiply(P428Row.Line11, ProrateBankRuptFactor);
                }
                if (!ClaimSpouseAmount)
                {
                    P428Row.Line11 = 0;
                }
            }
            else
            {
                P428Row.Line10_2 = P428Row.Line10_3 = P428Row.Line11 = 0;
            }

            // Only one of Line11 and Line12 survives: Line12 is kept and Line11 zeroed when Line12
            // is at least Line11 and federal Line305 is at least Line303; otherwise Line12 is
            // zeroed.
            if (DblGtEq(P428Row.Line12, P428Row.Line11) && DblGtEq(userFederalTax.Line305, userFederalTax.Line303))
            {
                P428Row.Line11 = 0;
            }
            else
            {
                P428Row.Line12 = 0;

            }
            // Line26 is 3% of net income capped at line5868Max; 50000 gives 1500, while 120000
            // gives 2885 rather than 3600.
            returnVal = userNetIncome.Line236;
            P428Row.Line30_1 = returnVal;

            P428Row.Line31_1 = DolMultiply(returnVal, 0.03);

            P428Row.Line26 = P428Row.Line31_1 < line5868Max ? P428Row.Line31_1 : line5868Max;

            // L330_AO and L330_AO2 lift the cap on their respective A amounts; the V and M amounts
            // are always capped at their limits.
            Boolean y2 = IsChecked(userFederalTax, "L330_AO");
            Boolean y4 = IsChecked(userFederalTax, "L330_AO2");


            Double attMax = TaxGlobalContants.MedicalExpONAtt;
            Double vanMax = TaxGlobalContants.MedicalExpONVan;
            Double movMax = TaxGlobalContants.MedicalExpONMov;


            P428Row.Line25 = (userFederalTax.Line330_A > attMax && !y2 ? attMax : userFederalTax.Line330_A) +
                             (userFederalTax.Line330_A2 > attMax && !y4 ? attMax : userFederalTax.Line330_A2);

            P428Row.Line25 += (userFederalTax.Line330_V > vanMax ? vanMax : userFederalTax.Line330_V) +
                              (userFederalTax.Line330_V2 > vanMax ? vanMax : userFederalTax.Line330_V2);

            P428Row.Line25 += (userFederalTax.Line330_M > movMax ? movMax : userFederalTax.Line330_M) +
                              (userFederalTax.Line330_M2 > movMax ? movMax : userFederalTax.Line330_M2);

            P428Row.Line25 += userFederalTax.Line330_O;
            // T4 Line85 and T4A Line135 values from every slip row are added, together with the
            // PS, DP and QC amounts from the federal row.
            P428Row.Line25 += GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line85Column) +
                GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line135Column);

            P428Row.Line25 += userFederalTax.Line330_PS;

            P428Row.Line25 += userFederalTax.Line330_DP;
            P428Row.Line25 += (userFederalTax.Line330QC);


            // Line330_TP is capped at the gathered total (except while loading) and then
            // subtracted; a negative remainder is clamped to zero.
            if (userFederalTax.Line330_TP > P428Row.Line25 && !engMgr.Loading)
            {
                userFederalTax.Line330_TP = P428Row.Line25;
            }

            P428Row.Line25 -= userFederalTax.Line330_TP;
            if (P428Row.Line25 < 0)
            {
                P428Row.Line25 = 0;
            }
            // Line27 is the gathered amount less the 3% floor Line26, and Line29 adds the
            // worksheet amount Line28.
            P428Row.Line27 = Sub(P428Row.Line25, P428Row.Line26);

            P428Row.Line29 = P428Row.Line27 + P428Row.Line28;

            // Database notification is switched on only around SetL5833, and the previous setting
            // is restored in finally even if SetL5833 throws.
            bool disabled = engMgr.EnableInMemDbNotification;
            engMgr.EnableInMemDbNotification = true;
            try
            {
                // A married user with L5833Over checked keeps the entered L5833; in linked returns
                // where this spouse does not have the higher income, L5833 is set and then zeroed.
                if (!IsChecked(P428Row, "L5833Over") || !IsMaried) //set L5833 only when L5833Over is not checked to allow tax result on initial calc be correct 
                {
                    SetL5833(P428Row, GetProvAdoptionExpenses());
                    if (engMgr.IsLinkedReturns && !MyIncMoreSpInc)
                    {
                        SetL5833(P428Row, 0.0);
                    }
                }
            }
            finally
            {
                engMgr.EnableInMemDbNotification = disabled;
            }

            // Tot1 collects this form's own amounts and Tot2 adds the federal lines and L5833; the
            // Tot lines then accumulate one another.
            returnVal = P428Row.Line9;
            returnVal += P428Row.Line10;
            returnVal += P428Row.Line11;
            returnVal += P428Row.Line12;
            returnVal += P428Row.Line18;

            P428Row.Tot1 = returnVal;

            returnVal = userFederalTax.Line308;
            returnVal += userFederalTax.Line310;
            returnVal += userFederalTax.Line312;
            returnVal += userFederalTax.Line317;
            returnVal += P428Row.L5833;
            P428Row.Tot2 = returnVal;

            // Tot3 through Tot6 add Line17, then Line19 and Line20, then federal Line319 with
            // Line22 and Line24. Line30 adds the medical Line29 and L5120 to form the credit base.
            P428Row.Tot3 = P428Row.Tot1 + P428Row.Tot2;
            P428Row.Tot4 = P428Row.Tot3 + P428Row.Line17;
            P428Row.Tot5 = P428Row.Tot4 + P428Row.Line19 + P428Row.Line20;
            P428Row.Tot6 = P428Row.Tot5 + userFederalTax.Line319 + P428Row.Line22 + P428Row.Line24;

            P428Row.Line30 = P428Row.Tot6 + P428Row.Line29 + L5120;

            // Credits are valued at 5.05% of Line30, plus Schedule 9 Line16 at 5.05% and Line17 at
            // 11.16%.
            P428Row.Line32 = DolMultiply(P428Row.Line30, .0505);

            P428Row.Line33_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column);

            P428Row.Line33 = DolMultiply(P428Row.Line33_1, .0505);

            P428Row.Line34_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column);

            P428Row.Line34 = DolMultiply(P428Row.Line34_1, .1116);

            P428Row.Line35 = P428Row.Line33 + P428Row.Line34;

            // Line36 and Line42 receive the same credit total, and Line41 is the bracket tax
            // Line39 less that total.
            P428Row.Line36 = P428Row.Line42 = P428Row.Line32 + P428Row.Line35;

            P428Row.Line41 = Sub(P428Row.Line39, P428Row.Line42);

            // Line45 adds the T1206 amount Line40 back to Line41.
            P428Row.Line45 = P428Row.Line41 + P428Row.Line40;

            // Uses the same 0.10 and 0.029863 rates that T1206LineCol5 and T1206LineCol6 return.
            P428Row.Line47 = DoDividentTaxCredit(.1000, .029863, true);

            P428Row.Line48 = Sub(P428Row.Line41, P428Row.Line47);

            // Line50 is Line48 capped at 24.63% of federal Line427; a Line48 of 2000 against a
            // Line427 of 5000 (cap 1231.50) gives 1231.50.
            P428Row.Line49 = DolMultiply(userNetFederalTax.Line427, 0.2463);

            P428Row.Line50 = P428Row.Line48;

            if (P428Row.Line50 > P428Row.Line49)
                P428Row.Line50 = P428Row.Line49;

            P428Row.Line51 = Sub(P428Row.Line45, P428Row.Line50);

            P428Row.Line41_1 = P428Row.Line40;

            // Line53 removes Line40 again, so the surtax below is based on tax without the T1206
            // amount.
            P428Row.Line53 = Sub(P428Row.Line51, P428Row.Line40);

            // For example, a Line53 of 8000 gives Line54 = 0.20 × 2290 = 458 and Line55 = 0.36 ×
            // 693 = 249.48, so Line57 is Line51 + 707.48. Amounts below the thresholds give zero
            // rather than negative values.
            returnVal = DolMultiply(P428Row.Line53 - OnSurTaxSub49, 0.20);
            P428Row.Line54 = returnVal < 0.0 ? 0.0 : returnVal;

            returnVal = DolMultiply(P428Row.Line53 - OnSurTaxSub50, 0.36);
            P428Row.Line55 = returnVal < 0.0 ? 0.0 : returnVal;

            P428Row.Line56 = P428Row.Line54 + P428Row.Line55;

            P428Row.Line57 = P428Row.Line51 + P428Row.Line56;


            // In the first pass Line52 and Line58 are zero, so the Line68 handed to
            // ProvincialForeignTax excludes the dividend credit and any minimum-tax addition. The
            // second pass, after Line58 and Line52 are set, produces the final Line68.
            P428Row.Line52 = 0;

            P428Row.Line58 = 0;

            ComputeForForeignTax(P428Row);

            ProvincialForeignTax(P428Row.Line68);

            // Line69 is read from T2209 LP5 after ProvincialForeignTax has run.
            P428Row.Line69 = GetValue(engMgr.DataCache.T2209, engMgr.DataCache.T2209.LP5Column);

            P428Row.Line58 = P428Row.Line47;

            P428Row.Line52 = ONAdditionalTaxMinTax;

            ComputeForForeignTax(P428Row);

            P428Row.Line70 = Sub(P428Row.Line68, P428Row.Line69);

            // ProcessON428A writes P428.Line71 and must run before Line72 is computed.
            ProcessON428A();

            P428Row.Line72 = Sub(P428Row.Line70, P428Row.Line71);

            // Line73 is 25% of the entered Line78; for example, 400 lowers Line74 by 100.
            P428Row.Line73 = DolMultiply(P428Row.Line78, 0.25);

            P428Row.Line74 = Sub(P428Row.Line72, P428Row.Line73);

            // T1206 - 478 
            ProcessT1206();


            // Line76 adds Line75 from ProcessWorkSheet, and the result becomes
            // userTaxResult.Line428 before ProcessTaxResult runs.
            P428Row.Line76 = P428Row.Line74 + P428Row.Line75;

            userTaxResult.Line428 = P428Row.Line76;

            ProcessTaxResult();

        }

        /// <summary>
        /// Reading this property writes Lmin1 to Lmin9 on the OnSup row as a side effect. It
        /// returns 0 when T_691P5 L11 is zero. Otherwise it returns 24.63% of that amount plus the
        /// extra surtax that amount causes: the two tiers are recomputed on Line53 + Lmin1 and the
        /// existing surtax Line56 is subtracted.
        /// </summary>
        private Double ONAdditionalTaxMinTax
        {
            get
            {
                TaxDataRep.OnSupRow OnSup = (TaxDataRep.OnSupRow)engMgr.DataCache.OnSup.Rows[rowId];

                OnSup.Lmin1_1 = GetValue(engMgr.DataCache.T_691P5, engMgr.DataCache.T_691P5.L11Column);
                if (Zero(OnSup.Lmin1_1))
                    return 0;
                OnSup.Lmin1 = DolMultiply(OnSup.Lmin1_1, 0.2463);
                OnSup.Lmin2 = P428.Line53;
                OnSup.Lmin3 = OnSup.Lmin1 + OnSup.Lmin2;
                OnSup.Lmin4 = Sub(OnSup.Lmin3, OnSurTaxSub49) * 0.2;
                OnSup.Lmin5 = Sub(OnSup.Lmin3, OnSurTaxSub50) * 0.36;
                OnSup.Lmin6 = OnSup.Lmin4 + OnSup.Lmin5;
                OnSup.Lmin7 = P428.Line56;
                OnSup.Lmin8 = Sub(OnSup.Lmin6, OnSup.Lmin7);
                OnSup.Lmin9 = OnSup.Lmin1 + OnSup.Lmin8;
                return OnSup.Lmin9;
            }
        }


        /// <summary>
        /// Runs the reduction part of P428: from tax after the dividend credit (Line59) down to
        /// Line68, using the dependant counts decided here.
        /// </summary>
        private void ComputeForForeignTax(TaxDataRep.P428Row row)
        {
            row.Line59 = Sub(row.Line57, row.Line58);

            row.Line60 = row.Line59 + row.Line52;

            Double l61 = row.Line61 = OnTaxReducBasicAmount;

            // Dependant amounts are allowed unless EntryDate holds exactly four characters other
            // than "0101".
            Boolean OkToGiveDepCredits = userInfo.IsEntryDateNull() || userInfo.EntryDate.Length != 4 ||
                (!userInfo.IsEntryDateNull() && userInfo.EntryDate.Length == 4 && userInfo.EntryDate.Equals("0101"));

            // Counts and reduction amounts apply only when Line59 is non-zero, dependant amounts
            // are allowed and ONAdditionalTaxMinTax is zero. Otherwise every reduction line is
            // zeroed, and the counts are cleared too unless engMgr is loading.
            if (!Zero(row.Line59) && OkToGiveDepCredits && Zero(ONAdditionalTaxMinTax))
            {
                int L652 = DependantLTE18Number(true);

                // A count of -1 means the return may not claim dependants itself. In linked
                // returns the count is then 0; in unlinked returns the entered Line62_1 is kept.
                // With Check1 checked, an entered count is capped at the computed number.
                if (L652 >= 0)
                {
                    if (!P428.IsCheck1Null() && IsChecked(P428.Check1))
                    {
                        if (row.Line62_1 > L652)
                        {
                            row.Line62_1 = L652;
                        }
                    }
                    else
                    {
                        row.Line62_1 = L652;
                    }
                }
                else if (engMgr.IsLinkedReturns)
                {
                    row.Line62_1 = 0;
                }


                // The disabled count is used as given, plus one in linked returns when PS2 Line3
                // and Line12 are both non-zero; a negative count clears Line63_1 only for linked
                // returns or when dependant amounts are disallowed.
                int L653 = DependantDisabledOrInfirmCount;

                if (L653 >= 0)
                {
                    row.Line63_1 = L653;

                    if (engMgr.IsLinkedReturns && Nzero(engMgr.GetValue(engMgr.DataCache.PS2, engMgr.DataCache.PS2.Line3Column)) &&
                        Nzero(engMgr.GetValue(engMgr.DataCache.PS2, engMgr.DataCache.PS2.Line12Column)))
                    {
                        row.Line63_1 += 1;
                    }
                }
                else if (engMgr.IsLinkedReturns || !OkToGiveDepCredits)
                {
                    row.Line63_1 = 0;
                }

                // Bankrupt returns get no dependant counts.
                if (engMgr.IsBankrupt)
                {
                    row.Line62_1 = 0;
                    row.Line63_1 = 0;
                }

                // With two dependants and one disabled dependant, Line64 = 294 + 1088 + 544 =
                // 1926.
                row.Line62 = row.Line62_1 * OnTaxReducDepAmt;
                row.Line63 = row.Line63_1 * OnTaxReducDisDepAmt;
            }
            else
            {
                if (!engMgr.Loading)
                    row.Line63_1 = row.Line62_1 = 0;

                l61 = row.Line62 = row.Line63 = 0;
            }

            row.Line64 = l61 + row.Line62 + row.Line63;

            // Line65 is twice Line64, Line67 is how far that exceeds Line60, and Line68 is Line60
            // less that excess. For example, Line60 of 500 with Line64 of 294 gives Line65 588,
            // Line67 88 and Line68 412.
            row.Line65 = DolMultiply(row.Line64, 2);

            row.Line66 = row.Line60;

            row.Line67 = Sub(row.Line65, row.Line66);

            row.Line68 = Sub(row.Line60, row.Line67);

        }

        /// <summary>
        /// Counts dependants aged 18 or younger by year who are living with the taxpayer (withTP
        /// null or starting with "Y"). The count is computed for unmarried users, and in linked
        /// returns when higherClaim is false or this spouse has the higher income; in every other
        /// case it returns -1.
        /// </summary>
        private int DependantLTE18Number(bool higherClaim)
        {
            if (!IsMaried || (engMgr.IsLinkedReturns && (
                (MyIncMoreSpInc && higherClaim) || !higherClaim)))
            {
                int num = 0;
                foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow dframe = (TaxDataRep.DependantRow)row;
                    if (!dframe.IsdobNull() && dframe.dob.Length == 8)
                    {
                        // The first four dob characters are read as the birth year, so a dependant
                        // born in TAX_YEAR − 18 or later is counted; a dob not exactly eight
                        // characters long is skipped.
                        int birth = Convert.ToInt32(dframe.dob.Substring(0, 4));
                        if (TaxEngineManager.TAX_YEAR - birth <= 18)
                        {
                            if (dframe.IswithTPNull() || dframe.withTP.StartsWith("Y"))
                                num++;
                        }
                    }
                }
                return num;
            }

            return -1;

        }


        /// <summary>
        /// False only when the return is not deceased, L5522_3 is unchecked, all three P479 address
        /// lines are empty and Netfile.L5527 is not 1; every other case returns true.
        /// </summary>
        private bool LivingApart
        {
            get
            {
                if (!engMgr.IsDeceased && !IsChecked(Netfile, "L5522_3"))
                {
                    if ((P479.IsAddr1Null() || P479.Addr1.Length == 0) &&
                        (P479.IsAddr2Null() || P479.Addr2.Length == 0) &&
                        (P479.IsAddr3Null() || P479.Addr3.Length == 0))

                        return (Netfile.L5527 == 1);

                }
                return true;
            }
        }

        /// <summary>
        /// True when any of the three P479 address lines has text; GetOnBenErrors requires this to
        /// agree with the L6108 box.
        /// </summary>
        private bool ONBEN_C_SET
        {
            get
            {
                return
                    GetString(P479, "Addr1").Length != 0 ||
                    GetString(P479, "Addr2").Length != 0 ||
                    GetString(P479, "Addr3").Length != 0;
            }
        }

        /// <summary>
        /// The user-side counterpart of SpS2Line6: above P428.Line3_3 it divides Line39 by 0.0505
        /// through the 19.8019… factor, otherwise it returns taxable income as is.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                if (userTaxableIncome.Line260 > P428.Line3_3)
                {
                    return DolMultiply(P428.Line39, 19.801980198019802);
                }
                return (userTaxableIncome.Line260);
            }

        }
        /// <summary>
        /// In linked returns Line11_s is set to "Y" when claim is false and to "N" when it is true;
        /// in unlinked returns "Y" follows claim.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if (engMgr.IsLinkedReturns)
            {
                if (!claim)
                {
                    P479.Line11_s = "Y";
                }
                else
                {
                    P479.Line11_s = "N";
                }
            }
            else
            {
                if (claim)
                {
                    P479.Line11_s = "Y";
                }
                else
                {
                    P479.Line11_s = "N";
                }
            }
        }

        /// <summary>
        /// Fills the credit based on userNetIncome.Line214 only when that amount exceeds 0.01;
        /// otherwise the credit lines, the percentage and Line2 are zeroed.
        /// </summary>
        private void ProcessTCA(TaxDataRep.P479Row row)
        {
            if (userNetIncome.Line214 > .01)
            {
                row.Line41 = UserNetIncomeL236OrTOSI;
                row.Line43 = userNetIncome.Line235;
                row.Line44 = row.Line41 + row.Line43 + userNetIncome.Line214;

                // Totals below 0.001, including negative ones, become 0.
                if (row.Line44 < 0.001) row.Line44 = 0;

                row.Line57 = SpouseNetIncomeTOSIWithNegInc;


                // Spouse amounts Line52 and Line53 are assigned only for linked returns; otherwise
                // they keep their stored values.
                if (IsLinked)
                {
                    row.Line52 = SPuserNetIncome.Line214;
                    row.Line53 = SPuserNetIncome.Line235;
                }

                row.Line54 = row.Line57 + row.Line52 + row.Line53;

                if (row.Line54 < 0.001) row.Line54 = 0;

                row.Line55 = row.Line44 + row.Line54;

                row.Line56 = userNetIncome.Line214;
                // Combined income below 20000 gets 75% and above 150000 gets 0%. Between those,
                // the matching Perc479A row applies: 41000 selects 57%, so a Line56 of 3000 gives
                // Line49 = 1710. Because the bounds are strict, an income equal to a bound such as
                // 22500 matches no row, and Line11_1 keeps its stored value.
                if (row.Line55 < 20000)
                {
                    row.Line11_1 = 75;
                }
                else if (row.Line55 > 150000)
                {
                    row.Line11_1 = 0;
                }
                else
                {
                    for (Int32 i = 0; i < Perc479A.GetLength(0); i++)
                    {
                        if (row.Line55 > Perc479A[i, 0] && row.Line55 < Perc479A[i, 1])
                        {
                            row.Line11_1 = Perc479A[i, 2];
                            break;
                        }
                    }
                }
                row.Line49 = DolMultiply(row.Line56, row.Line11_1 / 100d);
                row.Line2 = row.Line49;
            }
            else
            {
                row.Line41 = row.Line43 = row.Line44 = row.Line49 = row.Line50 = row.Line52 = row.Line53 = row.Line54 = 0.0;
                row.Line11_1 = 0;
                row.Line2 = 0;
            }
        }

        /// <summary>
        /// True as soon as one dependant with an eight-character dob is aged 18 or younger by year,
        /// or has an infirm value other than "0" (a null value counts as "0"); dependants without a
        /// usable dob are skipped even when infirm.
        /// </summary>
        private bool HasEligibleChild
        {
            get
            {
                foreach (DataRow drow in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow frame = (TaxDataRep.DependantRow)drow;
                    if (!frame.IsdobNull() && frame.dob.Length == 8)
                    {
                        string infirm = frame.IsinfirmNull() ? "0" : frame.infirm;
                        int birth = Convert.ToInt32(frame.dob.Substring(0, 4));
                        if (TaxEngineManager.TAX_YEAR - birth <= 18 || !infirm.Equals("0"))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Builds P479 credits in order, with ProcessTCA, ProcessOnSup and processTrilliumCredits
        /// each writing lines used later; the total goes to userTaxResult.Line479.
        /// </summary>
        protected override void ProcessP479()
        {
            ProcessWorkSheet();
            TaxDataRep.P479Row P479Row = (TaxDataRep.P479Row)engMgr.DataCache.P479.Rows[rowId];
            TaxDataRep.OnBenRow OnBen = (TaxDataRep.OnBenRow)engMgr.DataCache.OnBen.Rows[rowId];

            // L61268 is capped at P428.Line25 (except while loading) and at fertilityTrtMax, so
            // ProcessP428 must have filled Line25 first.
            if (P479Row.L61268 > P428.Line25 && !engMgr.Loading)
            {
                P479Row.L61268 = P428.Line25;
            }
            if (P479Row.L61268 > fertilityTrtMax)
            {
                P479Row.L61268 = fertilityTrtMax;
            }
            P479Row.Line1 = DolMultiply(P479Row.L61268, .25);
            if (P479Row.Line1 > fertilityTrtMaxCredit)
            {
                P479Row.Line1 = fertilityTrtMaxCredit;
            }
            ProcessTCA(P479Row);

            Double Line2 = Sub(userNetIncome.Line236, S3Line124Offset + P479Row.RC310);
            // In linked returns while the OnBen table is being processed, this return's L6108
            // value, or "" when null, is copied to the spouse's OnBen row.
            bool bankrupcyOrDeceased = engMgr.IsLinkedReturns && ProcessingTableName.Equals("OnBen");
            bool deceased = engMgr.IsDeceased;
            bool bankrupt = engMgr.IsBankrupt;
            if (bankrupcyOrDeceased)
            {
                engMgr.SpouseEngineMgr.SetData(spouseEngMgr.DataCache.OnBen, Data.OnBen.L6108Column, OnBen.IsL6108Null() ? "" : OnBen.L6108);
            }
            // Deceased or bankrupt returns have L6110 and L6112 cleared and Line4 zeroed when
            // L6114 is checked, with a separate error for each status that applies.
            if (deceased || bankrupt)
            {
                if (Nzero(OnBen.L6110))
                {
                    OnBen.L6110 = 0;
                    if (deceased) engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.DeceasedNoCredits, "ON-BEN", "6110");
                    if (bankrupt) engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.BankruptNoCredits, "ON-BEN", "6110");
                }
                if (Nzero(OnBen.L6112))
                {
                    OnBen.L6112 = 0;
                    if (deceased) engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.DeceasedNoCredits, "ON-BEN", "6112");
                    if (bankrupt) engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.BankruptNoCredits, "ON-BEN", "6112");
                }
                if (IsChecked(OnBen, "L6114"))
                {
                    P479Row.Line4 = 0;
                    if (deceased) engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.DeceasedNoCredits, "ON-BEN", "6114");
                    if (bankrupt) engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.BankruptNoCredits, "ON-BEN", "6114");
                }
            }

            double L7a8 = 35000;
            double L7a9 = 65000;
            double L7a10 = 1500;
            int userAge = UserAge();
            int spouseAge = SpouseAge();

            Boolean usedSpInc = false;
            P479Row.Line8 = 0.0;
            // When either person is 70 or older, SpouseNetIncome goes into Line8; the two death
            // checks below reset it to 0 and restore it only under their own conditions.
            if (userAge >= 70 || spouseAge >= 70)
            {
                usedSpInc = true;
                P479Row.Line8 = SpouseNetIncome;
            }
            // The date of death is read as year, month and day from characters 1–4, 5–6 and 7–8.
            // Spouse income is used again only for a death on December 31 or a death year other
            // than TAX_YEAR; a date not eight characters long leaves Line8 at 0.
            if (userAge > 69 && engMgr.IsDeceasedDateSet)
            {
                usedSpInc = true;
                P479Row.Line8 = 0;
                String D_o_D = (!userInfo.IsDateOfDeathNull()) ? userInfo.DateOfDeath : "";
                if (D_o_D.Length == 8)
                {
                    int month = Convert.ToInt32(D_o_D.Substring(4, 2));
                    int day = Convert.ToInt32(D_o_D.Substring(6, 2));
                    if ((month == 12 && day == 31) || !D_o_D.Substring(0, 4).Equals("" + TaxEngineManager.TAX_YEAR))
                    {
                        P479Row.Line8 = SpouseNetIncome;
                    }
                }

            }
            // The same rule applies when the spouse is over 69 and NETFILE L5522_2 is checked,
            // using the spouse's date of death instead.
            if (spouseAge > 69 && engMgr.IsChecked("NETFILE", "L5522_2"))
            {
                usedSpInc = true;
                P479Row.Line8 = 0;
                String D_o_D = engMgr.GetData("UserInfo", "SpouseDOD").ToString();
                if (D_o_D.Length == 8)
                {
                    int month = Convert.ToInt32(D_o_D.Substring(4, 2));
                    int day = Convert.ToInt32(D_o_D.Substring(6, 2));
                    if ((month == 12 && day == 31) || !D_o_D.Substring(0, 4).Equals("" + TaxEngineManager.TAX_YEAR))
                    {
                        P479Row.Line8 = SpouseNetIncome;
                    }
                }

            }
            // Line4 takes P428.Line29 only when one of the age rules above applied and Line29
            // exceeds 1.001; this replaces any zero set for L6114 earlier.
            P479Row.Line4 = usedSpInc && (P428.Line29 > 1.001) ? P428.Line29 : 0;

            if (bankrupt)
            {
                P479Row.Line4 = 0;
                P428.Polit = 0;
                P479Row.Line27_1 = 0;
                P479Row.Line15 = 0;
            }

            // Line6 is 25% of Line4 capped at 1500, so 8000 gives 1500 and 2000 gives 500.
            P479Row.Line6 = DolMultiply(P479Row.Line4, .25);

            if (P479Row.Line6 > L7a10)
            {
                P479Row.Line6 = L7a10;
            }

            P479Row.Line7 = UserNetIncomeL236OrTOSI;

            P479Row.Line9 = P479Row.Line7 + P479Row.Line8;

            P479Row.Line10 = L7a8;

            // Combined income (Line9) above 65000 gives no amount, up to 35000 keeps all of Line6,
            // and in between reduces it by 5% of the excess. For example, 45000 gives Line11
            // 10000, Line13 500, and Line14 = 1500 − 500 = 1000; negatives are clamped to 0.
            if (P479Row.Line9 > L7a9)
            {
                P479Row.Line13 = P479Row.Line14 = P479Row.Line11 = 0;
            }
            else if ((P479Row.Line9 < L7a8) || (P479Row.Line9.Equals(L7a8)))
            {
                P479Row.Line13 = P479Row.Line11 = 0;
                P479Row.Line14 = P479Row.Line6 - P479Row.Line13;
            }
            else
            {

                P479Row.Line11 = P479Row.Line9 - P479Row.Line10;

                P479Row.Line13 = DolMultiply(P479Row.Line11, .05);
                P479Row.Line14 = P479Row.Line6 - P479Row.Line13;
            }
            if (P479Row.Line14 < 0)
            {
                P479Row.Line14 = 0;
            }

            // Line15 is capped at 3000 and zeroed for users under 66, then 15% goes to Line30, so
            // 3000 gives 450.
            if (P479Row.Line15 > 3000)
            {
                P479Row.Line15 = 3000;
            }

            if (userAge < 66)
                P479Row.Line15 = 0;

            P479Row.Line30 = DolMultiply(P479Row.Line15, .15);
            // Line32 applies the tiered rates to PoliticalContribution, and Line33 is 5% of
            // Line27_1.
            P479Row.Line32 = politicalContribution(PoliticalContribution);

            P479Row.Line33 = DolMultiply(P479Row.Line27_1, .05);

            P479Row.Line16 = P479Row.Line1 + P479Row.Line2 + P479Row.Line14 + P479Row.Line30 + P479Row.Line32 + P479Row.Line33;


            // ProcessOnSup fills Line36 before it is added into Line37.
            ProcessOnSup();

            P479Row.Line37 = P479Row.Line16 + P479Row.Line36;

            userTaxResult.Line479 = P479Row.Line37;

            // processTrilliumCredits runs after Line479 is set and reads P479.RC310 together with
            // the OnBen boxes and amounts.
            processTrilliumCredits();

            // truncate postal codes to 6 characters
            try
            {
                // Both postal codes longer than 6 characters lose their spaces and are cut to 6;
                // when fewer than 6 remain, Substring throws and the catch leaves the
                // space-stripped text.
                if (!P479.IsP1PCNull() && P479.P1PC.Length > 6)
                {
                    P479.P1PC = P479.P1PC.Replace(" ", "");
                    P479.P1PC = P479.P1PC.Substring(0, 6);
                }
                if (!P479.IsP2PCNull() && P479.P2PC.Length > 6)
                {
                    P479.P2PC = P479.P2PC.Replace(" ", "");
                    P479.P2PC = P479.P2PC.Substring(0, 6);
                }
            }
            catch (Exception e)
            {

            }
        }

        /// <summary>
        /// Ontario Child Benefit: 1509 per child up to family income 24542, then 1509 minus 4% of
        /// the excess per child; OCBM is the family total including the spouse, per month.
        /// </summary>
        protected override void DoProvCCB(double famInc, int count6, int count17, int countDisabled)
        {
            TaxDataRep.SummeryRow summaryRow = (TaxDataRep.SummeryRow)engMgr.DataCache.Summery.Rows[rowId];

            Double tOCB = 0, temp;
            int total = count6 + count17;
            // For example, a family income of 30000 with two children gives 5458 × 0.04 = 218.32
            // of reduction, 1290.68 per child, and a tOCB of 2581.36; OCBM then divides that (plus
            // the spouse's OCB when linked) by 12, about 215.11 here.
            if (famInc <= (24542.0))
            {
                tOCB = total * (1509.0);
            }
            else
            {
                temp = Sub(1509, DolMultiply((famInc - 24542.0), 0.04));
                tOCB = total * temp;

            }

            summaryRow.OCB = tOCB;
            summaryRow.OCBM = summaryRow.OCB;
            if (engMgr.IsLinkedReturns)
            {
                // The spouse's Summery row is read at this return's rowId.
                TaxDataRep.SummeryRow spSummery = (TaxDataRep.SummeryRow)engMgr.SpouseEngineMgr.DataCache.Summery.Rows[rowId];
                summaryRow.OCBS = spSummery.OCB;
                summaryRow.OCBM += summaryRow.OCBS;

            }
            summaryRow.OCBM /= 12;

        }

        private void processTrilliumCredits()
        {
            TaxDataRep.ONTRRow onTR = (TaxDataRep.ONTRRow)engMgr.DataCache.ONTR.Rows[rowId];
            TaxDataRep.OnBenRow OnBen = (TaxDataRep.OnBenRow)engMgr.DataCache.OnBen.Rows[rowId];
            TaxDataRep.SummeryRow row = (TaxDataRep.SummeryRow)engMgr.DataCache.Summery.Rows[rowId];
            int userAge = UserAge();
            Boolean fam = false;
            // app requires age 17 or older and a GSTCredit of "GstYes". When app is false or the
            // user is dead, every ONTR column except SIN, Line23 and pst is zeroed, so entered
            // values in those three survive.
            Boolean app = userAge >= 17 && !userInfo.IsGSTCreditNull() && userInfo.GSTCredit.Equals("GstYes");
            Double Line6 = Sub(userNetIncome.Line236, S3Line124Offset + P479.RC310);

            if (!app || engMgr.IsDead)
            {
                foreach (DataColumn col in engMgr.DataCache.ONTR.Columns)
                {
                    if (!col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Line23") && !col.ColumnName.Equals("pst"))
                    {
                        onTR[col.ColumnName] = 0d;
                    }

                }
            }

            // Spouse income enters only when LivingApart is false and L5527 is 0; otherwise fam is
            // set and the spouse lines are zeroed. inc is the sum of both adjusted incomes.
            if (!LivingApart && Netfile.L5527 == 0)
            {
                onTR.L2_1 = userInfo.SpouceNetIncome;
                onTR.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
                onTR.L2_3 = onTR.L2_1 + onTR.L2_2;
                onTR.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
                onTR.L2_5 = Sub(onTR.L2_3, onTR.L2_4);
            }
            else
            {
                fam = true;
                onTR.L2_1 = 0;
                onTR.L2_2 = 0;
                onTR.L2_3 = 0;
                onTR.L2_4 = 0;
                onTR.L2_5 = 0;
            }
            // The user's income starts from net income less S3Line124Offset and RC310, adds
            // Line213 and Line232_9, and subtracts Line117 and Line125.
            onTR.L1_1 = Line6;
            onTR.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
            onTR.L1_3 = onTR.L1_1 + onTR.L1_2;
            onTR.L1_4 = userIncome.Line117 + userIncome.Line125;
            onTR.L1_5 = Sub(onTR.L1_3, onTR.L1_4);
            onTR.inc = onTR.L2_5 + onTR.L1_5;


            bool allreturns = engMgr.IsLinkedReturns;
            // incar requires IsMariedNo5522 without SpIncar checked and L5527 equal to 0; it
            // selects the couple thresholds below.
            bool c1 = IsMariedNo5522 && !IsChecked(Netfile, "SpIncar");
            bool c2 = Netfile.L5527 == 0;
            bool incar = c1 && c2;
            // nursinghome needs a non-zero PWS.Line5816_3 and the FS5 L305FN dependant to be
            // younger than 18 according to DependAge.
            bool nursinghome = Nzero(PWS.Line5816_3) && (DependAge(GetString(engMgr.DataCache.FS5.Rows[0], "L305FN")) < 18);
            // This return's four Summery amounts are reset here; the spouse copies come from the
            // spouse's Summery row only in linked returns.
            row.ONEF = row.ONEN = row.ONTV = row.OSHPTG = 0;

            if (allreturns)
            {
                row.ONEFS = spouseEngMgr.DataCache.Summery.GetValue(Data.Summery.ONEFColumn);
                row.ONENS = spouseEngMgr.DataCache.Summery.GetValue(Data.Summery.ONENColumn);
                row.ONTVS = spouseEngMgr.DataCache.Summery.GetValue(Data.Summery.ONTVColumn);
                row.OSHPTGS = spouseEngMgr.DataCache.Summery.GetValue(Data.Summery.OSHPTGColumn);
            }
            else
            {
                row.ONEFS = row.ONENS = row.ONTVS = row.OSHPTGS = 0;
            }


            // Each person and each counted child adds 371, and 4% of income above Line36 is
            // subtracted. For example, a single user with no children and inc of 30000 gets 371 −
            // 0.04 × 1494 = 311.24; with incar and two children, Line33 is 1484 and the threshold
            // is 35632.
            if (app)
            {
                onTR.Line30 = 371;
                if (incar)
                {
                    onTR.Line31 = onTR.Line30;
                }
                else
                {
                    onTR.Line31 = 0;
                }

                int dependCount = 0;
                foreach (DataRow row2 in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow dframe = (TaxDataRep.DependantRow)row2;
                    if (!dframe.IsdobNull() && dframe.dob.Length == 8)
                    {
                        int birth = Convert.ToInt32(dframe.dob.Substring(0, 4));
                        if (TaxEngineManager.TAX_YEAR - birth <= 18)
                        {
                            if (dframe.IswithTPNull() || dframe.withTP.StartsWith("Y"))
                                dependCount++;
                        }
                    }

                }
                onTR.Line13_1 = dependCount;
                if (incar || onTR.Line13_1 > 0)
                {
                    onTR.Line36 = 35632;
                }
                else
                {
                    onTR.Line36 = 28506;
                }


                onTR.Line32 = onTR.Line13_1 * onTR.Line30; ;
                onTR.Line33 = onTR.Line30 + onTR.Line31 + onTR.Line32;

                onTR.Line34 = DolMultiply(Sub(onTR.inc, onTR.Line36), 0.04);
                row.ONTV = onTR.Line35 = Sub(onTR.Line33, onTR.Line34);
            }
            // An L6114 box adds a fixed 25 to Line4, but only when L6118 is also checked and the
            // user is 16 or older.
            if (IsChecked(OnBen, "L6114"))
            {
                onTR.Line4 = 25;
            }
            else
            {
                onTR.Line4 = 0;
            }
            if (userAge >= 16 && IsChecked(OnBen, "L6118"))
            {
                onTR.Line2 = DolMultiply(OnBen.L6110, 0.20);
                onTR.Line5 = onTR.Line2 + OnBen.L6112 + onTR.Line4;
            }
            else
            {
                onTR.Line5 = 0;
                onTR.Line2 = 0;
                onTR.Line4 = 0;
            }

            Boolean incar2 = IsChecked(Netfile, "TPIncar");

            // Line9 combines 20% of L6123 with L6121 and Line5, Line11 removes Line4, and Line12
            // caps the result at 277.
            onTR.Line6 = DolMultiply(OnBen.L6123, 0.20);
            onTR.Line9 = onTR.Line6 + OnBen.L6121 + onTR.Line5;
            onTR.Line11 = Sub(onTR.Line9, onTR.Line4);
            onTR.Line12 = onTR.Line11;
            if (onTR.Line12 > 277)
            {
                onTR.Line12 = 277;
            }
            // Line17 is Line5 capped at 10% of Line5, limited to 809 (or 497 from age 64), plus 69
            // (or 528). With a Line5 of 6000 under 64, Line16 is 600 + 69 = 669, so Line17 = 669.
            onTR.Line13 = DolMultiply(onTR.Line5, 0.1);
            if (userAge < 64)
            {
                onTR.Line14 = onTR.Line13 < 809 ? onTR.Line13 : 809;
                onTR.Line15 = 69;
            }
            else
            {
                onTR.Line14 = onTR.Line13 < 497 ? onTR.Line13 : 497;
                onTR.Line15 = 528;
            }
            onTR.Line16 = onTR.Line14 + onTR.Line15;

            onTR.Line17 = onTR.Line5;
            if (onTR.Line17 > onTR.Line16)
            {
                onTR.Line17 = onTR.Line16;
            }

            // Users under 18 who are unmarried and have no fam flag, and any return with TPIncar
            // checked, get both parts zeroed.
            if ((userAge < 18 && !IsMaried && !fam) | incar2)
            {
                // ignore credit
                onTR.Line12 = 0;
                onTR.Line17 = 0;
            }
            onTR.Line18 = onTR.Line12 + onTR.Line17;

            // 2% of income above an age-dependent threshold is subtracted; incar or nursinghome
            // raises the threshold. For example, inc of 37729 under 64 with neither flag gives
            // Line20 = 0.02 × 10000 = 200.
            if (UserAge() < 64)
            {
                // low thresholds < 64
                if (!incar && !nursinghome)
                {
                    onTR.Line16_1 = onTR.inc;
                    onTR.Line16_2 = 0;
                    onTR.Line20 = DolMultiply(Sub(onTR.inc, 27729), 0.02);
                }
                else
                {
                    onTR.Line16_2 = onTR.inc;
                    onTR.Line16_1 = 0;
                    onTR.Line20 = DolMultiply(Sub(onTR.inc, 34661), 0.02);
                }
                onTR.Line17_1 = onTR.Line19 = 0;

            }
            else
            {
                // high thresholds >= 64
                if (!incar && !nursinghome)
                {
                    onTR.Line17_1 = onTR.inc;
                    onTR.Line19 = 0;
                    onTR.Line20 = DolMultiply(Sub(onTR.inc, 34661), 0.02);
                }
                else
                {
                    onTR.Line19 = onTR.inc;
                    onTR.Line17_1 = 0;
                    onTR.Line20 = DolMultiply(Sub(onTR.inc, 41594), 0.02);
                }
                onTR.Line16_2 = 0;
            }


            onTR.Line21 = Sub(onTR.Line18, onTR.Line20);

            // Without the pst box, Line22 to Line27 are zeroed, so Line29 is Line21 less whatever
            // Sub makes of two zeros.
            if (IsChecked(onTR, "pst"))
            {
                onTR.Line22 = onTR.Line21;
                onTR.Line24 = onTR.Line22 + onTR.Line23;
                onTR.Line25 = onTR.Line12;
                onTR.Line26 = Sub(onTR.Line24, onTR.Line25);
                onTR.Line27 = onTR.Line5;
            }
            else
            {
                onTR.Line22 = 0;
                onTR.Line24 = 0;
                onTR.Line25 = 0;
                onTR.Line26 = 0;
                onTR.Line27 = 0;
            }
            onTR.Line28 = Sub(onTR.Line26, onTR.Line27);

            row.ONEF = onTR.Line29 = Sub(onTR.Line21, onTR.Line28);

            // The ONEN amount is 172 (277 for incar or nursinghome) less 1% of income above 46000
            // (59000). For example, inc of 50000 gives 172 − 40 = 132.
            if (userAge >= 18 && IsChecked(OnBen, "L6119"))
            {
                if (!incar && !nursinghome)
                {
                    onTR.Line38 = 46000;
                    onTR.Line37 = 172;
                }
                else
                {
                    onTR.Line38 = 59000;
                    onTR.Line37 = 277;
                }
                onTR.Line39 = Sub(onTR.inc, onTR.Line38) * 0.01;
                row.ONEN = onTR.Line40 = Sub(onTR.Line37, onTR.Line39);
            }
            else
            {
                row.ONEN = onTR.Line40 = onTR.Line37 = onTR.Line39 = onTR.Line38 = 0;
            }
            // Users 64 or older with L6113 checked get 500 only when income is under 50000 (60000
            // for incar), reduced by 3.33% of income above 35000 (45000). For example, 40000 gives
            // 500 − 166.5 = 333.5; above the limit Line41 is 0 and Line42 is not assigned.
            Boolean disabled = (userAge >= 64 && IsChecked(OnBen, "L6113"));
            if (disabled)
            {
                onTR.Line41 = 0;
                if (!incar)
                {
                    if (onTR.inc < 50000)
                    {
                        onTR.Line42 = 35000;
                        onTR.Line41 = 500;
                    }
                }
                else
                {
                    if (onTR.inc < 60000)
                    {
                        onTR.Line42 = 45000;
                        onTR.Line41 = 500;
                    }
                }
                onTR.Line43 = Sub(onTR.inc, onTR.Line42) * 0.0333;
                row.OSHPTG = onTR.Line44 = Sub(onTR.Line41, onTR.Line43);
            }
            else
            {
                row.OSHPTG = onTR.Line41 = onTR.Line43 = onTR.Line44 = onTR.Line42 = 0;
            }

            // The monthly figure divides ONEF + ONEN + ONTV by 12; OSHPTG is not included.
            row.ONMON = (row.ONEF + row.ONEN + row.ONTV) / 12;
        }

        /// <summary>
        /// Produces P428.Line71 from 5.05% of Line101 + Line104, capped at 875, then reduced by 5%
        /// of adjusted income above 32500 (or of the couple's excess); Line71 is reset to 0 first,
        /// so an early return leaves no amount.
        /// </summary>
        private void ProcessON428A()
        {
            TaxDataRep.ON428ARow onRow = (TaxDataRep.ON428ARow)engMgr.DataCache.ON428A.Rows[rowId];
            onRow.Line16 = 32500;
            onRow.Line31 = 32500;
            onRow.Line36 = 65000;
            P428.Line71 = 0.0;

            // No amount is given when Clear is checked, the return is bankrupt, T691 L95 is
            // positive, EntryDate has four characters, or TPIncar is checked.
            if ((!onRow.IsClearNull() && IsChecked(onRow.Clear)) ||
                engMgr.IsBankrupt ||
                GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L95Column) > 0 ||
                (!userInfo.IsEntryDateNull() && userInfo.EntryDate.Length == 4) ||
                IsChecked(Netfile, "TPIncar"))
                return;

            onRow.Line1 = userIncome.Line101;
            onRow.Line2 = userIncome.Line104;

            // For example, 20000 of Line101 gives 1010, capped at 875.
            onRow.Line3 = onRow.Line1 + onRow.Line2;
            onRow.Line5 = DolMultiply(onRow.Line3, 0.0505);
            if (onRow.Line5 > 875)
                onRow.Line5 = 875;

            onRow.Line6 = Sub(UserNetIncomeL236OrTOSI, S3Line124Offset);
            onRow.Line7 = userNetIncome.Line213;
            onRow.Line8 = userNetIncome.Line232_9;
            onRow.Line9 = onRow.Line6 + onRow.Line7 + onRow.Line8;
            onRow.Line10 = userIncome.Line117;
            onRow.Line11 = userIncome.Line125;
            onRow.Line12 = onRow.Line10 + onRow.Line11;
            onRow.Line13 = Sub(onRow.Line9, onRow.Line12);

            Boolean soloReturn = (!Netfile.IsL5522_1Null() && Netfile.L5522_1.Equals("Yes"));

            // Unmarried users, returns with L5522_1 equal to "Yes" and deceased returns use only
            // their own income. For example, Line13 of 40000 gives 5% × 7500 = 375, so Line20 =
            // 875 − 375 = 500.
            if (!IsMariedNo5522 || soloReturn || IsDeceased)
            {
                onRow.Line41 = 0;
                onRow.Line14 = onRow.Line5;
                onRow.Line15 = onRow.Line13;
                onRow.Line17 = Sub(onRow.Line15, onRow.Line16);
                onRow.Line19 = DolMultiply(onRow.Line17, 0.05);
                onRow.Line20 = Sub(onRow.Line5, onRow.Line19);
                P428.Line71 = onRow.Line20;
                return;
            }
            // spouse incomes must be set even if no credit is to be claimed
            // for notice of assesment
            onRow.Line20 = 0;
            onRow.Line21 = SpouseNetIncomeTOSIWithNegInc;
            onRow.Line22 = userInfo.SpouceUCCR;
            onRow.Line23 = userInfo.SpouceRDSPR;
            onRow.Line25 = userInfo.SpouceUCCB;
            onRow.Line26 = userInfo.SpouceRDSPI;
            onRow.Line24 = onRow.Line21 + onRow.Line22 + onRow.Line23;
            onRow.Line27 = onRow.Line25 + onRow.Line26;
            onRow.Line28 = Sub(onRow.Line24, onRow.Line27);
            onRow.Line29 = onRow.Line5;
            onRow.Line30 = onRow.Line13;
            // Couples take the larger of the user's excess over 32500 and the family's excess over
            // 65000. For example, own 40000 and spouse 30000 give max(7500, 5000) = 7500, so
            // Line41 = 875 − 375 = 500.
            onRow.Line32 = Sub(onRow.Line30, onRow.Line31);
            onRow.Line33 = onRow.Line30;
            onRow.Line34 = onRow.Line28;
            onRow.Line35 = onRow.Line33 + onRow.Line34;
            onRow.Line37 = Sub(onRow.Line35, onRow.Line36);
            onRow.Line38 = onRow.Line32;
            if (onRow.Line38 < onRow.Line37)
            {
                onRow.Line38 = onRow.Line37;
            }
            onRow.Line40 = DolMultiply(onRow.Line38, 0.05);
            onRow.Line41 = Sub(onRow.Line29, onRow.Line40);
            P428.Line71 = onRow.Line41;
        }


        /// <summary>
        /// Runs the base worksheet and then sets P428.Line75 from taxable income plus T1206 L6836;
        /// both ProcessP428 and ProcessP479 call it first.
        /// </summary>
        protected override void ProcessWorkSheet()
        {
            base.ProcessWorkSheet();

            TaxDataRep.UserFedWorkSheetRow fedWorksheet = (TaxDataRep.UserFedWorkSheetRow)engMgr.DataCache.UserFedWorkSheet.Rows[rowId];
            TaxDataRep.PWSRow PWSrow = (TaxDataRep.PWSRow)engMgr.DataCache.PWS.Rows[rowId];
            TaxDataRep.T1206Row T1206Row = (TaxDataRep.T1206Row)engMgr.DataCache.T1206.Rows[rowId];

            if (PWSrow == null)
                return;

            // Clears the 5 × 6 grid Line20_1_1 to Line20_5_6, so only the band chosen below keeps
            // its working values.
            for (int x = 1; x < 6; x++)
            {
                for (int y = 1; y < 7; y++)
                {
                    PWSrow["Line20_" + x.ToString() + "_" + y.ToString()] = 0;
                }
            }

            Double weight79 = 0.0;
            Double temp = 0;


            temp = userTaxableIncome.Line260 + T1206Row.L6836;

            PWSrow.Line20 = temp;
            // Flat bands give 0, 300, 450, 600, 750 or 900, and the gaps between them phase in at
            // 6% or 25%. For example, 22000 gives 2000 × 0.06 = 120, 37000 gives 300 + 60 = 360,
            // and 48300 gives 450 + 75 = 525. An amount of exactly 20000 matches no branch and
            // stays 0.
            if (temp < 20000.00)
            {
                weight79 = 0;//$0
            }
            else if ((temp >= 25000) && (temp <= 36000.00))
            {
                weight79 = 300.00; //$300

            }
            else if ((temp >= 38500) && (temp <= 48000))
            {
                weight79 = 450.00; //$450
            }
            else if ((temp >= 48600) && (temp <= 72000))
            {
                weight79 = 600.00; //$600
            }
            else if ((temp >= 72600) && (temp <= 200000))
            {
                weight79 = 750.00; //$750
            }
            else if (temp >= 200600)
            {
                weight79 = 900.00; //$900
            }
            else if (temp > 20000 && temp < 25000)
            {
                PWSrow.Line20_1_1 = temp;
                PWSrow.Line20_1_2 = PWSrow.Line20_1_1 - 20000;
                PWSrow.Line20_1_3 = PWSrow.Line20_1_2 * .06;
                weight79 = PWSrow.Line20_1_3;
            }
            else if (temp > 36000.00 && temp < 38500)
            {
                PWSrow.Line20_2_1 = temp;
                PWSrow.Line20_2_2 = PWSrow.Line20_2_1 - 36000;
                PWSrow.Line20_2_3 = PWSrow.Line20_2_2 * .06;
                PWSrow.Line20_2_4 = PWSrow.Line20_2_3 + 300;
                weight79 = PWSrow.Line20_2_4;
            }
            else if (temp > 48000 && temp < 48600)
            {
                PWSrow.Line20_3_1 = temp;
                PWSrow.Line20_3_2 = PWSrow.Line20_3_1 - 48000;
                PWSrow.Line20_3_3 = PWSrow.Line20_3_2 * .25;
                PWSrow.Line20_3_4 = PWSrow.Line20_3_3 + 450;
                weight79 = PWSrow.Line20_3_4;
            }
            else if (temp > 72000 && temp < 72600)
            {
                PWSrow.Line20_4_1 = temp;
                PWSrow.Line20_4_2 = PWSrow.Line20_4_1 - 72000;
                PWSrow.Line20_4_3 = PWSrow.Line20_4_2 * .25;
                PWSrow.Line20_4_4 = PWSrow.Line20_4_3 + 600;
                weight79 = PWSrow.Line20_4_4;
            }
            else if (temp > 200000 && temp < 200600)
            {
                PWSrow.Line20_5_1 = temp;
                PWSrow.Line20_5_2 = PWSrow.Line20_5_1 - 200000;
                PWSrow.Line20_5_3 = PWSrow.Line20_5_2 * .25;
                PWSrow.Line20_5_4 = PWSrow.Line20_5_3 + 750;
                weight79 = PWSrow.Line20_5_4;
            }

            P428.Line75 = weight79;
        }

        /// <summary>
        /// Formats a number as text: whole numbers get ".0000", and other values are padded or cut
        /// to three digits after the point, so 0.5 gives "0.500" and 0.12345 gives "0.123".
        /// </summary>
        private String PercToStr(Double val)
        {
            String ptr = Convert.ToString(val);
            if (ptr.IndexOf(".") == -1)
            {
                return ptr + ".0000";
            }
            while (ptr.Length - ptr.IndexOf(".") < 4)
            {
                ptr += "0";
            }
            return ptr.Substring(0, ptr.IndexOf(".") + 4);
        }

        private void ProcessOnSup()
        {
            TaxDataRep.OnSupRow OnSup = (TaxDataRep.OnSupRow)engMgr.DataCache.OnSup.Rows[rowId];
            if (OnSup == null)
                return;


            OnSup.L2_1 = DolMultiply(OnSup.L2_A, 0.25);
            OnSup.L2_2 = DolMultiply(OnSup.L2_A, 0.05);

            OnSup.L2_5 = Sub(OnSup.L2_3, 400000);

            OnSup.L2_7 = (OnSup.L2_5 / 200000);

            OnSup.L2_9 = OnSup.L2_7;

            OnSup.L2_10 = Sub(1, OnSup.L2_9);

            OnSup.L2_11 = DolMultiply(OnSup.L2_2, OnSup.L2_10);

            OnSup.L2_12 = OnSup.L2_11 + OnSup.L2_1;
            // status is L6325 parsed as an integer, or 0 when it is null or not a number, so the
            // cap of status × 3000 is 0 and removes any positive amount.
            int status = 0;
            try
            {
                if (P479.IsL6325Null() || !int.TryParse(P479.L6325, out status))
                {
                    status = 0;
                }
            }
            catch (Exception e)
            {

            }
            Double maxOnCredit = status * 3000;
            if (OnSup.L2_12 > maxOnCredit)
            {
                OnSup.L2_12 = maxOnCredit;
            }
            P479.Line36 = OnSup.L2_12;



        }


        /// <summary>
        /// "ON428A" reruns the whole P428 calculation, and the OnSup, OnBen, PS12, ONTR and PS12Att
        /// tables run ProcessOnSup and then the base handling for "P479"; any other table name goes
        /// straight to the base.
        /// </summary>
        public override Boolean HandleProvincialTax(String tableName)
        {
            switch (tableName)
            {
                case "T1219":
                    return base.HandleProvincialTax(tableName);
                case "ON428A":
                    ProcessP428();
                    return true;
                case "OnSup":
                case "OnBen":
                case "PS12":
                case "ONTR":
                case "PS12Att":
                    ProcessOnSup();
                    return base.HandleProvincialTax("P479");
                default:
                    return base.HandleProvincialTax(tableName);

            }
        }

    }
}
