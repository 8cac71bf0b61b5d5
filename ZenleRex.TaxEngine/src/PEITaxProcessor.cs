/*
 * Computes Prince Edward Island provincial tax for one row of the engine's data cache, as a
 * subclass of the generic provincial processor. The constructor loads the province's credit limits
 * and rates into worksheet objects kept on the base class, and the overriding properties pass PEI
 * amounts and rates back to it. ProcessP428 is the main pass. It runs the worksheet, then fills
 * the P428 row in order with credits, bracket tax, dividend and carry-over credits, the low-income
 * reduction, T1206 and the tax result, because each later line reads earlier ones.
 * HandleProvincialTax sends edits to P479 or dependant data through ProcessP479, keeps a linked
 * spouse return in step, and then recomputes P428.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace ZenleRex.TaxEngine
{
    public partial class PEITaxProcessor : ProvincialTaxProcessor
    {

        //Prince Edward Island Tax Factors
        //Line5804Base:  BASIC FAMILY AMOUNT -BEGIN
        private double Line5804Base = 14650;
        //Line5812Base:  MARRIED OR COMMON-LAW CREDIT - BEGIN
        private double Line5812Base = 13687;
        private double Line5812Max = 12443;
        private double _PWSLine5816_1 = 13687;
        /// <summary>
        /// Cap on the Line12 amount. ProcessP428 prorates it and keeps the lower of the cap and the
        /// worksheet value PWS.Line5816_3.
        /// </summary>
        private double Line5816Max = 12443;

        /// <summary>
        /// Upper bound on the 3%-of-net-income threshold for medical expenses, also passed to the
        /// worksheet as PWS.Line5872_2M. For example, a net income of 80000 gives 2400, so 1678 is
        /// used instead.
        /// </summary>
        private double MedicalMax = 1678;
        private double _PWSLine5808_1 = 6510;
        private double _PWSLine5808_3 = 36600;
        private double _PWSLine5820_1 = 7412;
        private double _PWSLine5840_1 = 14399;

        /// <summary>
        /// Most values set here land on objects held by the base class (politicalContib, PWS,
        /// s2Value, s11Value, P428), so they are in place before any processing runs.
        /// </summary>
        public PEITaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            // Political contribution credit settings, stored on the base class's politicalContib
            // object for its credit calculation.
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
            
            line5820Limit = 2446;
            line5840Limit = 2446;

            PWS.Line5844_1 = 6890;
            PWS.Line5844_2 = 4019;
            PWS.Line5844_4 = 2354;
            PWS.Line5844_M2 = 10909;
            PWSLine5848_1 = 6890;
            PWSLine5848_2 = 4019;
            PWSLine5848_4 = 2354;
            PWSLine5848_7 = 10909;

            PWS.Line5872_2M = MedicalMax;
            // A ceiling far above any realistic medical amount.
            PWS.Line5872_3M = 100000000;

            s2Value.line1Limit = _PWSLine5808_1;
            s2Value.line2Limit = 1000;

            s11Value.line3Base = 120;
            s11Value.line4Base = 400;
            s11Value.line17Max = 5000;

            // Line39 starts at zero. The T1206LineCol4 setter writes it later, and ProcessP428
            // adds it into Line40.
            P428.Line39 = 0;
            userTaxResult.Line479 = 0;
        }

        #region Abstracts

        /// <summary>
        /// Zeroes user-entered P428 lines and resets the override flags and P479 fields. If the PS2
        /// row is missing, it returns after clearing only the P428 row, and the flags, P479 fields
        /// and Line5860 keep their values.
        /// </summary>
        public override void ClearInputFields()
        {
            TaxDataRep.P428Row p428Row = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
            p428Row.Line13 = 0;
            p428Row.Line18 =  0;
            p428Row.Line20 = 0;
            p428Row.Line21 =  0;
            p428Row.Line51 =  0;
            p428Row.LowTax = "no";
            p428Row.Line21 =  0;
            p428Row.Line68 = p428Row.Line72 = 0;


            TaxDataRep.PS2Row ps2Row = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (ps2Row == null)
                return;

            //S2
            ps2Row.Line1 = ps2Row.Line2 = ps2Row.Line3 = ps2Row.Line4 = ps2Row.Line6 = ps2Row.Line7 = 0;

            //Sch 11

            ps2Row.Line5 = ps2Row.Line8 = ps2Row.Line9 = 0;


            // These flags decide whether ProcessP428 overwrites Line13, Line18 and Line20 with
            // worksheet values or keeps what the user typed.
            P428.L5833Over = "";
            P428.L5820Over = "";
            P428.L5840Over = "";
            P428.L5848Over = "";

            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";
            P479.check1 = "";

            Line5860 = 0;

        }

        /// <summary>
        /// These overrides give the base class's worksheets the PEI base amounts from the fields
        /// above.
        /// </summary>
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
            get
            {
                return _PWSLine5816_1;
            }
        }

        /// <summary>
        /// Reads back the capped value that ProcessP428 stores in Line12, so it reflects the most
        /// recent pass.
        /// </summary>
        protected override double Line5816
        {
            // Line 10, Wcs, PEI 428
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

        public override double Line5860
        {

            // Page 11
            get { return P428.Line24; }
            set { P428.Line24 = value; }
        }

        protected override double ComputeL449()
        {
            return 0;
        }

        protected override double MarginalRate(double netinc)
        {
            double Line3_3 = P428.Line3_3;
            double Line4_3 = P428.Line4_3;
            double Line5_3 = P428.Line5_3;
            double Line6_3 = P428.Line6_3;
            double prTax = base.MarginalRate(netinc);
            double TaxFactor = 0;

            // These percentages are the bracket rates that ProcessP428 applies, multiplied by 100.
            if (netinc <= Line3_3)
            {
                TaxFactor = 9.5;
            }
            else if (netinc <= Line4_3 && netinc > Line3_3)
            {
                TaxFactor = 13.47;
            }
            else if (netinc <= Line5_3 && netinc > Line4_3)
            {
                TaxFactor = 16.6;
            }
            else if (netinc <= Line6_3 && netinc > Line5_3)
            {
                TaxFactor = 17.62;
            }
            else
            {
                TaxFactor = 19;
            }

            return TaxFactor + prTax;

        }

        public override string ProvSymbol
        {
            get { return "PE"; }
        }

        protected override double S11Line8()
        {
            return P428.Tot5 + L5120;
        }

        protected override string ProvNetfile
        {
            get
            {
                return "PENetFile.xml";
            }
        }
        protected override double PoliticalContribution
        {
            get
            {
                return P428.Polit;
            }
        }
        protected override double T1206LineCol2
        {
            get { return 0.19; }
        }
        protected override double T1206LineCol3
        {
            get { return 0.095; }
        }
        protected override double T1206LineCol4
        {
            set { P428.Line39 = value; }
        }
        protected override double T1206LineCol5
        {
            get { return 0.105; }
        }
        protected override double T1206LineCol6
        {
            get { return 0.013; }
        }
        /// <summary>
        /// Line64 and Line69 are written by ProcessP428 before it calls ProcessT1206, so T1206 sees
        /// current values.
        /// </summary>
        protected override double T1206LineCol7
        {
            get { return P428.Line64; }
        }
        protected override double T1206LineCol8
        {
            get { return P428.Line69; }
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

        protected override double SPL5848
        {
            get
            {
                if (engMgr.IsLinkedReturns)
                    return SP428.Line20;
                else
                    return 0d;
            }
        }

        protected override double RC359_PROV_PER
        {
            get { return 52d; } //basic prince edward
        }

        protected override double L6150
        {
            get
            {
                return P428.Line37;
            }
        }
        protected override double FitnessLimit
        {
            get { return 1000d; }
        }

        /// <summary>
        /// Extends the base class's error list. For linked returns, it adds an error when the two
        /// spouses' L58365 amounts together exceed Fitness500LimitAmount, which is read after
        /// SetLine459 and FitnessAgeLimit are set.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                TaxEngineMessageCollection Errors = base.NetfileErrors;

                if (engMgr.IsLinkedReturns)
                {
                    SetLine459();
                    FitnessAgeLimit = 18;
                    double Fitness500Limit = Fitness500LimitAmount;

                    if (SP428.L58365 + P428.L58365 > Fitness500Limit)
                        Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.LNK_Activity, "PE428"));

                }

                return Errors;
            }
        }

        /// <summary>
        /// Builds a fresh list instead of extending the base class's list. It warns when a married
        /// filer claims Line54 without the spouse-incarcerated box checked, and when young children
        /// exist but Line14_1 is zero.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                TaxEngineMessageCollection Warnings = new TaxEngineMessageCollection();


                if (IsMaried && !IsChecked(Netfile, "SpIncar") && P428.Line54 > 0.00)
                    Warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.WARNING_23, "PE428"));

                if (HasYoungChildren && P428.Line14_1 == 0)
                    Warnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.YoungChildrenAmount, "PE428", "5823"));

                return Warnings;
            }
        }
        #endregion
        #region Tax Credit
        protected override bool PromptForSPUCCB
        {
            get
            {
                return IsChecked(P428, "LowTax");
            }
        }
        public override void ClaimCredits(bool claim)
        {

            if (claim)
                P428.LowTax = "Y";
            else
                P428.LowTax = "N";
        }


        /// <summary>
        /// The SpS2 methods feed Schedule 2 with the matching lines from the spouse's PE428.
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
        /// The test compares the spouse's taxable income against the bracket threshold stored in
        /// this return's own P428 row.
        /// </summary>
        protected override double SpS2Line6()
        {
            double TaxableIncome = spUserTaxableIncome.Line260;
            double Line3_3 = P428.Line3_3;

            if (TaxableIncome > Line3_3)
            {
                // Multiplying provincial tax by 1 / 0.095 gives an income
                // amount. For example, 3500 of tax gives about 36842 of income. Below the first
                // threshold the taxable income is used as is.
                return DolMultiply(SP428.Line38, 1 / 0.095) + spUserTaxableIncome.Line260TOSI;
            }
            else
            {
                return TaxableIncome + spUserTaxableIncome.Line260TOSI;
            }
        }

        protected override double SpS2Line6_1()
        {
            return SP428.Line38;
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
            return SP428.Line23;
        }

        /// <summary>
        /// PEI makes no provincial spousal-credit adjustment, so this override is empty.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim)
        {
        }

        /// <summary>
        /// Reading this property has a side effect: it copies P428.Line38 into PS11.Line7_1.
        /// Example: a Line38 of 4064.88 divided by 0.095 gives about 42788, plus any TOSI amount.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                PS11.Line7_1 = P428.Line38;

                if (userTaxableIncome.Line260 > P428.Line3_3)
                {
                    return DolMultiply(P428.Line38, 1 / 0.095) + userTaxableIncome.Line260TOSI;
                }
                else
                {
                    return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
                }
            }
        }


        #endregion

        protected override void ProcessP479()
        {
            if (userFederalTax.Line362 > 0 || userFederalTax.Line395 > 0)
                P479.Line1 = 1000;
            else
                P479.Line1 = 0;

            userTaxResult.Line479 = P479.Line1;
        }
        // Worksheet 428
        protected override void ProcessP428()
        {
            // The worksheet runs first because the PWS values read below must already reflect this
            // pass.
            ProcessWorkSheet();

            TaxDataRep.P428Row p428Row = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
            if (p428Row == null)
                return;
            ClearTaxCalLines();

            // Bracket table. Each _3 value is a threshold and each _7 value is the tax on income
            // up to that threshold. For example, 3166.16 = 33328 × 0.095, and 7386.04 = 3166.16 +
            // 31328 × 0.1347.
            p428Row.Line3_3 = 33328;
            p428Row.Line3_7 = 3166.16;
            p428Row.Line4_3 = 64656;
            p428Row.Line4_7 = 7386.04;
            p428Row.Line5_3 = 105000;
            p428Row.Line5_7 = 14083.15;
            p428Row.Line6_3 = 140000;
            p428Row.Line6_7 = 20250.15;

            bool IsBankRupt = engMgr.IsBankrupt;
            double ProrateBankrupt = 1;
            if (IsBankRupt)
                ProrateBankrupt = ProrateBankRuptFactor;


            // Proration factor applied to the base amounts below.
            double ProrateFact = ProrateFactor;
            double d = 0;

            // Do all the GetValue first
            p428Row.Line1 = userTaxableIncome.Line260;

            p428Row.Line9 = Line5804Base * ProrateFact;
            p428Row.Line10 = PWS.Line5808_7;

            // Keeps the lower of the worksheet amount and the prorated cap. Example: a worksheet
            // value of 13000 at factor 1 becomes 12443.
            d = PWS.Line5816_3;
            double Basic = DolMultiply(Line5816Max, ProrateFact);
            p428Row.Line12 = (d > Basic) ? Basic : d;

            // With no override, Line13 follows the worksheet value. With an override, the user's
            // value is kept but cut down to the worksheet value, except while the return is
            // loading. Line18 is handled the same way below.
            if (!IsChecked(p428Row, "L5820Over"))
            {
                if (!DblEqual(p428Row.Line13, PWS.Line5820_6))
                    p428Row.Line13 = PWS.Line5820_6;
            }
            else
            {
                if (p428Row.Line13 > PWS.Line5820_6 && !engMgr.Loading)
                    p428Row.Line13 = PWS.Line5820_6;
            }

            if (!IsChecked(p428Row, "L5840Over"))
            {
                if (!DblEqual(p428Row.Line18, PWS.Line5840_6))
                    p428Row.Line18 = PWS.Line5840_6;
            }
            else
            {
                if (p428Row.Line18 > PWS.Line5840_6 && !engMgr.Loading)
                    p428Row.Line18 = PWS.Line5840_6;
            }
            // The activity amount is recomputed unless the L58365 override is set. For married
            // linked returns, only the spouse whose net income is higher than the other's gets
            // ActivityAmount, and the other is set to 0.
            if (p428Row.IsL58365OverNull() || (!IsChecked(p428Row.L58365Over)))
            {
                bool processData = true;
                if (IsMaried && engMgr.IsLinkedReturns)
                    processData = !engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && userNetIncome.Line236 > userInfo.SpouceNetIncome);

                double ActAmount = ActivityAmount();

                // Notification is switched on for the write to L58365 and then put back to its
                // earlier state.
                bool b = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (processData)
                {
                    if (!DblEqual(p428Row.L58365, ActAmount))
                    {
                        p428Row.L58365 = ActAmount;
                    }
                }
                else
                {
                    if (!DblEqual(p428Row.L58365, 0))
                    {
                        p428Row.L58365 = 0;
                    }

                }
                engMgr.EnableInMemDbNotification = b;
            }
            else
            {
                // On override, an information message is shown only while the L58365 column itself
                // is being edited. Clearing ProcessingColName stops the message from repeating on
                // later passes.
                if (p428Row.L58365 > FitnessLimit && ProcessingColName.Equals("L58365"))
                {
                    engMgr.ReportError2(TaxEngineSeverity.INFO, MSGID.ActivitytMaxClaimed, FitnessLimit.ToString(), "18");
                    ProcessingColName = "";
                }
            }

            if (UserAge() < 18)
            {
                p428Row.Line19 = PWS.Line5844_7;
            }
            else
            {
                if (userFederalTax.Line316 > 0)
                    p428Row.Line19 = PWS.Line5844_1;
                else
                    p428Row.Line19 = 0;
            }

            p428Row.Line19 = DolMultiply(p428Row.Line19, ProrateBankRuptFactor);
            if ((p428Row.IsL5848OverNull()) || (!IsChecked(p428Row.L5848Over)))
                p428Row.Line20 = PWSLine5848_12;
            
            p428Row.Line29 = PWS.Line5872_4;

            p428Row.Line14 = userFederalTax.Line308;
            p428Row.Line15 = userFederalTax.Line310;
            p428Row.Line16 = userFederalTax.Line312;
            p428Row.Line17 = userFederalTax.Line314;
            // Line17 is capped at s2Value.line2Limit, which the constructor sets to 1000.
            if (p428Row.Line17 > s2Value.line2Limit)
                p428Row.Line17 = s2Value.line2Limit;

            p428Row.Line22 = userFederalTax.Line319;

            p428Row.Line23 = PS11.Line13;
            // Line25 is prorated only for a bankrupt return.
            p428Row.Line25 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? ProrateFact : 1.0);

            p428Row.Line34_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column);
            p428Row.Line35_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column);
            // The user-entered Line21 is capped at 500.
            if (p428Row.Line21 > 500)
                p428Row.Line21 = 500;

            //Compute first bracket
            if (p428Row.Line1 <= p428Row.Line3_3)
            {
                p428Row.Line2_2 = p428Row.Line1;
                p428Row.Line2_4 = p428Row.Line2_2 - p428Row.Line2_3;
                p428Row.Line2_6 = DolMultiply(p428Row.Line2_4, 0.095);
                p428Row.Line2_8 = p428Row.Line2_6 + p428Row.Line2_7;
                p428Row.Line38 = p428Row.Line2_8;
            }
            //Compute second bracket
            else if (p428Row.Line1 <= p428Row.Line4_3 && p428Row.Line1 > p428Row.Line3_3)
            {
                p428Row.Line3_2 = p428Row.Line1;
                p428Row.Line3_4 = p428Row.Line3_2 - p428Row.Line3_3;
                p428Row.Line3_6 = DolMultiply(p428Row.Line3_4, 0.1347);
                p428Row.Line3_8 = p428Row.Line3_6 + p428Row.Line3_7;
                p428Row.Line38 = p428Row.Line3_8;
            }
            //Compute 3rd bracket
            else if (p428Row.Line1 <= p428Row.Line5_3 && p428Row.Line1 > p428Row.Line4_3)
            {
                p428Row.Line4_2 = p428Row.Line1;
                p428Row.Line4_4 = p428Row.Line4_2 - p428Row.Line4_3;
                p428Row.Line4_6 = DolMultiply(p428Row.Line4_4, 0.166);
                p428Row.Line4_8 = p428Row.Line4_6 + p428Row.Line4_7;
                p428Row.Line38 = p428Row.Line4_8;
            }
            //Compute 4th Bracket
            else if (p428Row.Line1 <= p428Row.Line6_3 && p428Row.Line1 > p428Row.Line5_3)
            {
                p428Row.Line5_2 = p428Row.Line1;
                p428Row.Line5_4 = p428Row.Line5_2 - p428Row.Line5_3;
                p428Row.Line5_6 = DolMultiply(p428Row.Line5_4, 0.1762);
                p428Row.Line5_8 = p428Row.Line5_6 + p428Row.Line5_7;
                p428Row.Line38 = p428Row.Line5_8;
            }
            //Compute 5th Bracket
            else
            {
                p428Row.Line6_2 = p428Row.Line1;
                p428Row.Line6_4 = p428Row.Line6_2 - p428Row.Line6_3;
                p428Row.Line6_6 = DolMultiply(p428Row.Line6_4, 0.19);
                p428Row.Line6_8 = p428Row.Line6_6 + p428Row.Line6_7;
                p428Row.Line38 = p428Row.Line6_8;
            }
            if (!IsBankRupt)
                p428Row.Line10_1 = DolMultiply(Line5812Base, ProrateFact);
            else
                p428Row.Line10_1 = Line5812Base;

            if (IsMaried)
            {
                p428Row.Line10_2 = userFederalTax.Line303_4;
                
                p428Row.Line10_3 = Sub(p428Row.Line10_1, p428Row.Line10_2);
                // Example: 13687 minus a spouse net income of 2000 gives 11687, which is under the
                // cap. A spouse income of 0 gives 13687, which is capped to 12443.
                p428Row.Line11 = (p428Row.Line10_3 > Line5812Max) ? Line5812Max : p428Row.Line10_3;

                if (IsBankRupt)
                    p428Row.Line11 = DolMultiply(p428Row.Line11, ProrateFact);

                if (!ClaimSpouseAmount)
                    p428Row.Line11 = 0;

            }
            else
            {
                p428Row.Line11 = p428Row.Line10_2 = 0;
            }

            if (p428Row.Line12 > p428Row.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
            {
                p428Row.Line11 = 0;
            }
            else
            {
                p428Row.Line12 = 0;
            }
            d = userNetIncome.Line236;

            p428Row.Line30_1 = d;
            p428Row.Line31_1 = DolMultiply(d, 0.03);
            p428Row.Line27 = (p428Row.Line31_1 > MedicalMax) ? MedicalMax : p428Row.Line31_1;
            p428Row.Line26 = userFederalTax.Line330;
            p428Row.Line28 = Sub(p428Row.Line26, p428Row.Line27);
            p428Row.Line30 = p428Row.Line28 + p428Row.Line29;

            // Unless P479 check1 is set, Line14_1 takes the young-children count. In linked
            // returns, only the spouse whose net income is not higher gets the count. It is then
            // capped at the count, and Line18_1 is 100 per child.
            int childAhead = processYoungDependants(true);


            if (!IsChecked(P479,"check1"))
            {
                p428Row.Line14_1 = 0;
                if (!engMgr.IsLinkedReturns ||
                    (engMgr.IsLinkedReturns && userNetIncome.Line236 <= userInfo.SpouceNetIncome))
                {
                    p428Row.Line14_1 = childAhead;
                }
            }

            if (p428Row.Line14_1 > childAhead)
            {
                p428Row.Line14_1 = childAhead;
            }

            double prorateFactor2 = 1.0;

            p428Row.Line18_1 = DolMultiply(p428Row.Line14_1 * 100, prorateFactor2);

            // Tot1 to Tot6 build on each other, so each total includes all the lines before it.
            // Line31 then adds medical expenses and L5120.
            d = p428Row.Line9;
            d += p428Row.Line10;
            d += p428Row.Line11;
            d += p428Row.Line12;
            p428Row.Tot1 = d;
            p428Row.Tot2 = p428Row.Line14 + p428Row.Line15 + p428Row.Line16 + userFederalTax.Line317;
            p428Row.Tot3 = p428Row.Tot1 + p428Row.Tot2 + p428Row.Line13 + p428Row.Line18_1;
            p428Row.Tot4 = p428Row.Tot3 + p428Row.Line17 + p428Row.Line18 + p428Row.L58365;
            p428Row.Tot5 = p428Row.Tot4 + p428Row.Line19 + p428Row.Line20 + p428Row.Line21;
            p428Row.Tot6 = p428Row.Tot5 + p428Row.Line22 + p428Row.Line23 + p428Row.L5860_1 + p428Row.Line25;

            p428Row.Line31 = p428Row.Tot6 + p428Row.Line30 + L5120;

            p428Row.Line33 = DolMultiply(p428Row.Line31, 0.095);
            // Line 34 comes from PS9
            p428Row.Line34 = DolMultiply(p428Row.Line34_1, 0.095);
            p428Row.Line35 = DolMultiply(p428Row.Line35_1, 0.19);
            p428Row.Line36 = p428Row.Line34 + p428Row.Line35;
            p428Row.Line37 = p428Row.Line33 + p428Row.Line36;
            p428Row.Line40 = p428Row.Line39 + p428Row.Line38;
            p428Row.Line41 = p428Row.Line37;
            p428Row.Tot7 = Sub(p428Row.Line40, p428Row.Line41);
            p428Row.Line44_1 = userNetFederalTax.Line427;

            p428Row.Line42 = DoDividentTaxCredit(0.105, 0.013, true);
            p428Row.Line44 = DolMultiply(p428Row.Line44_1, 0.575);
            p428Row.Line45 = p428Row.Line42 + p428Row.Line44;
            p428Row.Line46 = Sub(p428Row.Tot7, p428Row.Line45);

            if (Nzero(GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L95Column)))
                p428Row.Line47_1 = GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L117Column);
            else
                p428Row.Line47_1 = 0;

            p428Row.Line47 = DolMultiply(p428Row.Line47_1, 0.575);
            p428Row.Line48 = p428Row.Line46 + p428Row.Line47;





            // Line51 is rejected for an unmarried filer, and an error is reported only while that
            // column is being edited. Linked returns replace it with the spouse's Line70, and
            // bankrupt returns zero it.
            if (Nzero(p428Row.Line51) && !IsMaried)
            {
                p428Row.Line51 = 0;
                if (ProcessingColName.Equals("Line51"))
                {
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.NotMarriedField, "68", "PE428");
                    ProcessingColName = "";
                }
            }

            if (engMgr.IsLinkedReturns)
                p428Row.Line51 = spouseEngMgr.GetValue(spouseEngMgr.DataCache.P428, "Line70");

            if (engMgr.IsBankrupt)
                p428Row.Line51 = 0;

            p428Row.Line52 = Sub(p428Row.Line48, p428Row.Line51);

            P479.L2_1 = SpouseNetIncomeTOSIWithNegInc;
            P479.L2_2 = userInfo.SpouceUCCR;
            P479.L2_3 = P479.L2_1 + P479.L2_2;
            P479.L2_4 = userInfo.SpouceUCCB;
            P479.L2_5 = Sub(P479.L2_3, P479.L2_4);
            P479.L1_1 = Sub(UserNetIncomeL236OrTOSI, S3Line124Offset);
            P479.L1_2 = userNetIncome.Line213;
            P479.L1_3 = P479.L1_1 + P479.L1_2;
            P479.L1_4 = userIncome.Line117;
            P479.L1_5 = Sub(P479.L1_3, P479.L1_4);
            P479.inc = P479.L2_5 + P479.L1_5;

            if (UserAge() < 19 && !Nzero(userFederalTax.Line305) && !Nzero(P428.Line12))
            {
                engMgr.SetData("P428", "LowTax", "###");
            }

            if (IsChecked(p428Row, "LowTax"))
            {
                bool IsDec = (engMgr.IsDeceased || engMgr.IsBankrupt);
                if (!IsDec)
                    p428Row.Line53 = 350;
                else
                    p428Row.Line53 = 0;
                p428Row.Line55_1 = Nzero(userFederalTax.Line301) ? 250 : 0;

                if (!IsMariedNo5522)
                {
                    p428Row.Line54 = 0;
                    p428Row.Line56_1 = 0;
                }
                else
                {
                    if ((IsChecked(Netfile, "SpIncar")) || IsDec)
                        p428Row.Line54 = 0;
                    else
                        p428Row.Line54 = 350;

                    p428Row.Line56_1 = (SpouseAge() >= 65) ? 250 : 0;
                }
                if ((Nzero(p428Row.Line12)) && (Zero(p428Row.Line54)))
                {
                    if (!IsDec)
                    {
                        p428Row.Line54 = 0;
                        p428Row.Line55 = 350;
                    }
                    else
                    {
                        p428Row.Line55 = 0;
                    }
                }
                else
                    p428Row.Line55 = 0;

                p428Row.Line54_1 = 0;
                int val = DependantLTE18Count;
                if (val >= 0)
                    p428Row.Line54_1 = val;
                else if (engMgr.IsLinkedReturns)
                    p428Row.Line54_1 = 0;
                if (engMgr.IsBankrupt)
                    p428Row.Line54_1 = 0;

                p428Row.Line56 = p428Row.Line54_1 * 300;
                p428Row.Line57 = p428Row.Line53 + p428Row.Line55_1 + p428Row.Line54 + p428Row.Line56_1 + p428Row.Line55 + p428Row.Line56;
            }
            else
                p428Row.Line56 = p428Row.Line57 = p428Row.Line53 = p428Row.Line54 = p428Row.Line55_1 = p428Row.Line56_1 = p428Row.Line55 = p428Row.Line54_1 = 0;

            // The reduction shrinks by 5% of family income above 22650. Example: 30650 gives 8000
            // × 0.05 = 400, so 950 becomes 550 in Line62, which is then taken off Line52.
            p428Row.Line58 = P479.inc;
            p428Row.Line59 = 22650;
            p428Row.Line60 = Sub(p428Row.Line58, p428Row.Line59);
            p428Row.Line61 = DolMultiply(p428Row.Line60, .05);
            p428Row.Line62 = Sub(p428Row.Line57, p428Row.Line61);
            p428Row.Line63 = Sub(p428Row.Line52, p428Row.Line62);
            // ProvincialForeignTax runs before the T2209 value is read into Line64.
            ProvincialForeignTax(p428Row.Line63);
            p428Row.Line64 = DataExtensions.GetValue(Data.T2209, Data.T2209.LP5Column);
            p428Row.Line65 = Sub(p428Row.Line63, p428Row.Line64);
            p428Row.Line66 = PWS.Line20;
            p428Row.Line67 = Sub(p428Row.Line65, p428Row.Line66);

            // Line68 and Line72 together are capped at 7000 before they are subtracted.
            p428Row.Line73 = p428Row.Line68 + p428Row.Line72;
            if (p428Row.Line73 > 7000)
                p428Row.Line73 = 7000;
            p428Row.Line69 = Sub(p428Row.Line67, p428Row.Line73);

            // T1206 runs after Line64 and Line69 are set. In linked returns, the spouse reads the
            // Line70 computed next as its Line51.
            ProcessT1206();

            p428Row.Line70 = Sub(p428Row.Line62, p428Row.Line50);
            ProcessTaxResult();
        }
        /// <summary>
        /// Sums the dependants' Fitn amounts, capping each at FitnessLimit. Example: amounts of
        /// 1200 and 400 give 1000 + 400 = 1400.
        /// </summary>
        private double ActivityAmount()
        {
            double actAmount = 0;
            foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow dRow = row as TaxDataRep.DependantRow;
                bool DOB18 = false;
                if (!dRow.IsdobNull() && dRow.dob.Length == 8)
                {
                    // dob must have eight characters, and its first four are parsed as the year.
                    // Age is judged by year alone, so anyone born 18 or fewer years before
                    // TAX_YEAR counts.
                    int year = Convert.ToInt32(dRow.dob.Substring(0, 4));
                    if (TaxEngineManager.TAX_YEAR - year <= 18)
                    {
                        DOB18 = true;
                    }
                }  
                if (DOB18 && !dRow.IsFitnNull())
                {

                    if (dRow.Fitn <= FitnessLimit)
                        actAmount += dRow.Fitn;
                    else
                        actAmount += FitnessLimit;
                }

            }

            return actAmount;

        }

        protected override int DependantLTE18Count
        {
            get
            {
                int childrenLTE18 = 0;
                string fName = engMgr.GetString(engMgr.DataCache.FS5, engMgr.DataCache.FS5.L305FNColumn);
                string lName = engMgr.GetString(engMgr.DataCache.FS5, engMgr.DataCache.FS5.L305LNColumn);


                foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow dRow = row as TaxDataRep.DependantRow;
                    if (!dRow.IsdobNull() && dRow.dob.Length == 8)
                    {
                        int year = Convert.ToInt32(dRow.dob.Substring(0, 4));
                        if (TaxEngineManager.TAX_YEAR - year <= 18)
                        {
                            if (dRow.IswithTPNull() || dRow.withTP.StartsWith("Y"))
                            {
                                if (!dRow.fname.Equals(fName) || !dRow.lname.Equals(lName))
                                    childrenLTE18++;
                            }
                        }
                    }
                }
                return childrenLTE18;
            }
        }
        /// <summary>
        /// A P479 or MBDep edit reruns ProcessP479. For linked returns, changing check1 copies the
        /// box to the spouse; when checked, it also zeroes Line14_1 on both returns. The
        /// recomputation then runs as a P428 change, while other tables pass straight to the base
        /// class.
        /// </summary>
        public override bool HandleProvincialTax(string tableName, string colName, int row)
        {

            if (tableName == "P479" || tableName == "MBDep")
            {

                ProcessP479();
                if (engMgr.IsLinkedReturns && colName.Equals("check1"))
                {
                    bool oldNotification = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    if (IsChecked(P479, "check1"))
                    {
                        spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.check1Column, "Y");
                        if (P428.Line14_1 != 0)
                        {
                            P428.Line14_1 = 0;
                        }

                        spouseEngMgr.SetData(spouseEngMgr.DataCache.P428, Data.P428.Line14_1Column, 0);

                    }
                    else
                    {
                        spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.check1Column, "N");
                    }
                    engMgr.EnableInMemDbNotification = oldNotification;
                }
                return base.HandleProvincialTax("P428");

            }


            return base.HandleProvincialTax(tableName);

        }
    }
}
