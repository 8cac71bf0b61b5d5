/*
 * Computes the Manitoba portion of one return: the P428 tax calculation, the MB428A supplement,
 * the P479 credit form, the MB479A page and several reduction schedules, all stored as rows at
 * index rowId in engMgr.DataCache. ProcessP428 runs the shared worksheet first, then applies the
 * three income brackets, sums credit amounts into running totals, calls ProcessMB428A before Tot6
 * needs L6147, and runs a chain of schedule steps in which each step reads the previous remainder
 * and writes the next deduction. ProcessP479 builds family income from user and spouse figures and
 * turns it into the credits that end on userTaxResult.Line479. HandleProvincialTax sends edits on
 * Manitoba sub-tables to one of these two passes. NetfileWarnings and NetfileErrors read the same
 * rows, and on linked returns also the spouse's rows through spouseEngMgr and SP428/SP479, to
 * check couple-wide limits.
 */
using System;
using System.Collections.Specialized;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
    using System.Data;


    public class ManitobaTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Full base amount used by DoL5804Calculation before any proration or income reduction.
        /// </summary>
        private const double line5804         = 15780;
        /// <summary>
        /// Base for P428.Line10_1, from which the spousal amount is derived in ProcessP428.
        /// </summary>
        private const double line5812Base     = 9134;
        /// <summary>
        /// Upper cap that ProcessP428 applies to the user-entered P428.Line64.
        /// </summary>
        private const double line6080Max      = 1800;
        /// <summary>
        /// Flat amount written to L58315 and to L58316 when the matching federal line is above one
        /// cent.
        /// </summary>
        private       double Firefighter_RescueAmount = 6000;
        /// <summary>
        /// Guard for the ClmIntr/pst toggle in ProcessP479; it is false only while this instance
        /// writes the opposite choice into the spouse's P479, so a nested call back into this
        /// instance does not write to the spouse again.
        /// </summary>
        private       bool   re_enter = true;

        /// <summary>
        /// Static values returned by the protected PWS property overrides below, so the base
        /// worksheet reads Manitoba figures through them.
        /// </summary>
        private static double _PWSLine5808_1 = 3728.0;
        private static double _PWSLine5808_3 = 27749.0;
        private static double _PWSLine5816_1 = 9134.0;

        private static double _PWSLine5820_1 = 8720.0;
        private static double _PWSLine5840_1 = 15917.0;

        /// <summary>
        /// Family-income ceiling below which the MB479A first page is computed; NetfileWarnings
        /// also uses it for the 65-and-over checks.
        /// </summary>
        private static double _P479_6106CalMaxInc = 63500;
        /// <summary>
        /// Lower family-income ceiling used only by the 55-and-over warning in NetfileWarnings.
        /// </summary>
        private static double _P479_6120CalMaxInc = 23750;

        /// <summary>
        /// Seeds the limits and rates that the base processor's shared worksheets and schedules
        /// read for this province; the values must be set here because the base calculations read
        /// these fields rather than hard-coded numbers.
        /// </summary>
        public ManitobaTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base(
                                                                                              currentEngineMgr, rowNumber)
        {
            #region Political Contribution claim values

            // Contribution bands for the base political contribution calculation, which reads the
            // claim amount from P428.Polit through the PoliticalContribution override.
            politicalContib.limitcontrib = 2325.0;
            politicalContib.limitclaim   = 1000.0;
            politicalContib.col12        = 0.00;
            politicalContib.col14        = 0.750;
            politicalContib.col16        = 0.00;
            politicalContib.col22        = 400.00;
            politicalContib.col24        = 0.50;
            politicalContib.col26        = 300.00;
            politicalContib.col32        = 750.00;
            politicalContib.col34        = 0.33330;
            politicalContib.col36        = 475.00;

            #endregion

            // Rate used by the base worksheet for its 5808 line, alongside the 5808 thresholds
            // returned by the overrides further down.
            PWS.Line5808_5 = 0.15;


            // The same limit is applied to both the 5820 and 5840 worksheet amounts.
            line5820Limit = 3605.0;
            line5840Limit = 3605.0;

            PWS.Line5844_1   = 6180.0;
            PWS.Line5844_2   = 3605.0;
            PWS.Line5844_4   = 2112.0;
            PWS.Line5844_M2  = 9785.0;
            // Matching figures for the 5848 worksheet, whose result PWSLine5848_12 becomes
            // P428.Line20 unless L5848Over is checked.
            PWSLine5848_1    = 6180.0;
            PWSLine5848_2    = 3605.0;
            PWSLine5848_4    = 2112.0;
            PWSLine5848_7    = 9785.0;
            PWS.Line5872_2M  = 1728.0;
            // A very large ceiling, so in practice the 5872 line is limited only by the 5872_2M
            // figure of 1728.
            PWS.Line5872_3M  = (99999999.00);

            s2Value.line1Limit = _PWSLine5808_1;
            s2Value.line2Limit = 1000.0;

            // Base and maximum figures read by the base Schedule 11 processing.
            s11Value.line3Base  = 120;
            s11Value.line4Base  = 400;
            s11Value.line17Max  = 5000;
            // Starts at zero; the T1206LineCol4 setter later writes it, and ProcessP428 adds it to
            // Line37 to form Line39.
            P428.Line38 = 0;
        }

        /// <summary>
        /// Resets the user-entered Manitoba fields on P428 and P479 and the provincial Schedule 2
        /// row, so the next processing pass starts from zero or default flags.
        /// </summary>
        public override void ClearInputFields()
        {
            P428.L5833Over = "";
            P428.L5820Over = "";
            P428.L5840Over = "";
            P428.L5848Over = "";
            P428.Line52_1  = 0;
            P428.Line53_1  = 0;
            P428.Line54_1  = 0;
            P428.Line64    = 0.00;
            P428.Line70    = 0.00;

            // Credit flags are reset to "no", which IsChecked in the credit logic treats as not
            // claimed.
            P479.check1   = "no";
            P479.check2   = "no";
            P479.check3   = "no";
            P479.check4   = "no";
            P479.check5   = "no";
            P479.Line11_1 = 0;
            P479.Line12_1 = 0;
            P479.Line13_1 = 0.00;
            P479.Line17_1 = 0.00;
            P479.Line18   = 0.00;
            P479.Line19   = 0.00;
            P479.Line30_1 = 0.00;
            P479.Line36   = 0.00;
            P479.Line42   = 0.00;
            P479.Line46   = 0.00;
            P479.Line47   = 0.00;
            P479.Line50   = 0.00;
            P479.Line52   = 0.00;
            // A factor of 1 is the default share that ProcessP479 turns into 100 on Line40 and
            // multiplies into Line41.
            P479.Line40MB0  = 1;
            P479.Line40MB1  = "";
            P479.Addr1="";
            P479.Addr2="";
            P479.Addr3="";
            P479.Line50   = 0.00;

            // Goes through the Line5860 override, so this zeroes P428.Line23.
            Line5860 = 0.0;
            // The provincial Schedule 2 row may not exist for this index; ClearT1163 is run only
            // when it does.
            var s2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (s2 != null)
            {
                s2.Line1 = s2.Line2 = s2.Line3 = s2.Line4 = s2.Line6 = s2.Line7 = 0.00;
                s2.Line5 = s2.Line8 = s2.Line9 = 0.00;

                ClearT1163();
            }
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
        /// Adds the Manitoba bracket rate, in percent, to the base marginal rate. The thresholds
        /// come from P428.Line3_3 (47000) and Line4_3 (100000), which ProcessP428 sets, so this
        /// reads the values from the last P428 pass. Example: P428.Line1 of 60000 is above 47000
        /// and not above 100000, so 12.75 is added.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            var rate = base.MarginalRate(netinc);
            var rate2 = 0.0;

            if (P428.Line1 <= P428.Line3_3)
            {
                rate2 = 10.80;
            }
            else if (P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3)
            {
                rate2 = 12.75;
            }
            else
            {
                rate2 = 17.40;
            }

            return rate2 + rate;
        }

        /// <summary>
        /// Routes the base class's Line5860 reads and writes to P428.Line23.
        /// </summary>
        public override double Line5860
        {
            get { return P428.Line23; }
            set { P428.Line23 = value; }
        }

        public override String ProvSymbol
        {
            get { return "MB"; }
        }

        protected override string ProvNetfile
        {
            get { return "MBNetFile.xml"; }
        }

        protected override double PoliticalContribution
        {
            get { return P428.Polit; }
        }

        /// <summary>
        /// Extends the base warnings with Manitoba checks. It reads MB479A and MB428A rows through
        /// local variables and the P479 and P428 rows through the shared properties, so both views
        /// of the data are used.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                var p479 = engMgr.DataCache.MB479A.Rows[rowId] as TaxDataRep.MB479ARow;
                var p428 = engMgr.DataCache.MB428A.Rows[rowId] as TaxDataRep.MB428ARow;
                var warnings = base.NetfileWarnings;

                // A nonzero Line19 amount with either no count on P479 Line11_1 or a zero L6072 on
                // MB428A triggers a warning.
                if (Nzero(P428.Line19))
                {

                    if (P479.Line11_1 == 0 || p428.L6072==0)
                    {
                        warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.MB479DisabledCredit));
                    }
                }

                // spAge stays 0 for a filer who is not married, so the spouse side of the age
                // tests below never matches.
                int spAge = 0;
                int userAge = UserAge();
                if (IsMaried) spAge = SpouseAge();

                if ((userAge >= 18 && userAge < 25) || (spAge >= 18 && spAge < 25))
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.MB48FitnessCredit2));
                }

                if (Nzero(P428.L5841) && IsMaried && !engMgr.IsLinkedReturns)
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.ArtsClaimed));
                }
                if (Nzero(P428.L5839) && IsMaried && !engMgr.IsLinkedReturns)
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.FitnessClaimed,"MB428"));
                }

                // The spouse's low-tax flag is read only on linked returns; otherwise it counts as
                // not set.
                bool isLowTax = IsChecked(P428, "LowTax");
                bool isSpouseLowTax = false;
                if (engMgr.IsLinkedReturns)
                {
                    isSpouseLowTax = !SP428.IsLowTaxNull() && IsChecked(SP428.LowTax);
                }
                // Someone 65 or over, no low-tax flag on either return and family income under
                // 63500 gives the first warning; the 55-and-over test below uses the lower 23750
                // ceiling.
                if (userAge >= 65 || spAge >= 65)
                {
                    if (!isLowTax && !isSpouseLowTax && P479.inc < _P479_6106CalMaxInc)
                    {
                        warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.MBSchoolCreditLess65));
                    }
                }
                if (userAge >= 55 || spAge >= 55)
                {
                    if (!isLowTax && !isSpouseLowTax && P479.inc < _P479_6120CalMaxInc)
                    {
                        warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.MBSchoolCreditLess55));
                    }
                }

                // Warns when a low-tax filer aged 65 or over qualifies by income but left L6106 on
                // MB479A at zero.
                if (isLowTax && userAge >= 65 && Zero(p479.L6106) && P479.inc < _P479_6106CalMaxInc)
                {
                    warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.MBF6106Zero));
                }

                return warnings;
            }
        }

        /// <summary>
        /// Appends P479 consistency errors to the given collection; GetProvincialFormErrors and
        /// NetfileErrors both use it, so form checks and Netfile checks report the same problems.
        /// </summary>
        private void GetPF479Errors(StringCollection PF479Errors)
        {
            var p479 = engMgr.DataCache.MB479A.Rows[rowId] as TaxDataRep.MB479ARow;

            if (Nzero(P479.Line52) && Zero(userIncome.Line122 + userIncome.Line135N + userIncome.Line137N))
            {
                PF479Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.MBL6148_SANITY));
            }
            if (engMgr.IsLinkedReturns && IsChecked(P479, "ClmIntr"))
            {
                PS2Row spouseS2 = spouseEngMgr.DataCache.PS2.Rows[rowId] as PS2Row;
                if (Nzero(spouseS2.Line1) || Nzero(spouseS2.Line3))
                {
                    if (Nzero(spouseS2.Line9))
                        PF479Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.MB779S2Error));
                }
            }
            // On linked returns, checking check1 while the spouse's P428 shows a Line11 spousal
            // amount is flagged.
            if (engMgr.IsLinkedReturns && IsChecked(P479, "check1") && Nzero(SP428.Line11))
            {
                PF479Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.MB479ClmF5812));
            }

            if (Nzero(P479.Line18) && Zero(P479.Line19))
            {
                if (P479.Ischeck6Null() || !IsChecked(P479.check6))
                {
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage3(MSGID.MB_AMOUNT1_REQUIRE_AMOUNT2, "61120", "61140", "MB479"));
                }
            }

            // A nonzero L6125 with check5 set also needs check7.
            if (Nzero(p479.L6125) && !P479.Ischeck5Null() && IsChecked(P479.check5))
            {
                if (P479.Ischeck7Null() || !IsChecked(P479.check7))
                {
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.F61260_MessContainement));
                }
            }

            // Rent paid and months rented must be given together; each direction gets its own
            // message, with the field names in the form's language.
            if (Nzero(P479.Line70) && Zero(P479.Line66))
            {
                if (TaxApplication.taxFormLanguage != TaxFormLanguage.FRENCH)
                {
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.MB479_RENT_MONTHS, "amount of rent paid", "number of months"));
                }
                else
                {
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.MB479_RENT_MONTHS, "montant du loyer paye", "nombre de mois"));
                }
            }
            if (Nzero(P479.Line66) && Zero(P479.Line70))
            {
                if (TaxApplication.taxFormLanguage != TaxFormLanguage.FRENCH)
                {
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.MB479_RENT_MONTHS, "number of months", "amount of rent paid"));
                }
                else
                {
                    PF479Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.MB479_RENT_MONTHS, "nombre de mois", "montant du loyer paye"));
                }
            }
        }

        /// <summary>
        /// Only the PF479 form name produces errors here; any other name returns an empty
        /// collection.
        /// </summary>
        protected override TaxEngineMessageCollection GetProvincialFormErrors(String formName)
        {
            var msgCollector = new TaxEngineMessageCollection();
            if (formName == "PF479")
            {
                GetPF479Errors(msgCollector);
            }
            return msgCollector;
        }

        /// <summary>
        /// Builds the Netfile errors on top of the base list: P479 errors, adoption expense checks,
        /// then couple-wide limits on linked returns.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                var m = base.NetfileErrors;

                GetPF479Errors(m);

                ValidateProvAdoptionExpenses(m);

                if (engMgr.IsLinkedReturns)
                {
                    // SetLine459 and the FitnessAgeLimit assignment run before
                    // Fitness500LimitAmount is read.
                    SetLine459();

                    FitnessAgeLimit = 17;
                    double S500Limit = Fitness500LimitAmount;
                    var userAge = UserAge();
                    // Each partner under 25 raises the couple limit by 1000; for example, a user
                    // aged 22 and a spouse aged 30 give the base limit plus 1000.
                    if (userAge < 25)
                    {
                        S500Limit = S500Limit + 1000;
                    }
                    var spouseAge = SpouseAge();
                    if (spouseAge < 25)
                    {
                        S500Limit = S500Limit + 1000;
                    }
                    // The spouse's L5839 is read from the spouse's return and added to this
                    // return's claim, so the limit applies to the couple's total.
                    double value = engMgr.GetValue(engMgr.SpouseReturnId, "P428", "L5839");
                    if (value + P428.L5839 > S500Limit)
                    {
                        m.Add(TaxEngineNLS.ErrorMessage1(MSGID.LNK_L365, "MB428"));
                    }

                    // SetArtAmount runs before Art500LimitAmount is read, and the combined L5841
                    // claims are tested against it.
                    SetArtAmount();
                    double spouseAmount = engMgr.GetValue(engMgr.SpouseReturnId, "P428", "L5841");
                    if (spouseAmount + P428.L5841 > Art500LimitAmount)
                    {
                        m.Add(TaxEngineNLS.ErrorMessage1(MSGID.LNK_L370, "MB428"));
                    }
                }

                if (engMgr.IsLinkedReturns && IsChecked(SP479, "ClmIntr"))
                {
                    PS2Row p1S2 = engMgr.DataCache.PS2.Rows[rowId] as PS2Row;
                    if (Nzero(p1S2.Line1) || Nzero(p1S2.Line3))
                        m.Add(TaxEngineNLS.ErrorMessage(MSGID.MB779S2Error2));
                }
                return m;
            }
        }

        /// <summary>
        /// Adoption expense cap used by the base validation and calculation for Manitoba.
        /// </summary>
        protected override double AdoptionExpenseMax
        {
            get { return TaxGlobalContants.AdoptionExpMBMax; }
        }

        /// <summary>
        /// The base processor prompts for the spouse UCCB figure only when P479 check1 is set.
        /// </summary>
        protected override bool PromptForSPUCCB => IsChecked(P479, "check1");

        /// <summary>
        /// Sets P479 check1 to "Y" or "N" from the argument.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if (claim) P479.check1 = "Y";
            else P479.check1       = "N";
        }

        /// <summary>
        /// Rates for the base T1206 calculation; 0.174 and 0.108 match the top and bottom bracket
        /// rates in ProcessP428.
        /// </summary>
        protected override double T1206LineCol2
        {
            get { return .174; }
        }

        protected override double T1206LineCol3
        {
            get { return .108; }
        }

        /// <summary>
        /// The base T1206 result is written to P428.Line38, which ProcessP428 adds to Line37 to
        /// form Line39.
        /// </summary>
        protected override double T1206LineCol4
        {
            set { P428.Line38 = value; }
        }

        /// <summary>
        /// These two match the rates passed to DoDividentTaxCredit for P428.Line41.
        /// </summary>
        protected override double T1206LineCol5
        {
            get { return .08; }
        }

        protected override double T1206LineCol6
        {
            get { return .007835; }
        }

        /// <summary>
        /// Expression-bodied mappings that let base T1206, Schedule 2 and Schedule 11 code read
        /// Manitoba rows without knowing their layout; SPL5848 is 0 unless the returns are linked.
        /// </summary>
        protected override double T1206LineCol7 => P428.Line68;

        protected override double T1206LineCol8      => P428.Line78;
        protected override double T1206LineCol9      => PS2.Line6;
        protected override double T1206LineCol10     => PS11.Line7;
        protected override double T1206L5844         => P428.Line19;
        protected override double T1206L5848         => P428.Line20;
        protected override double L5848              => P428.Line20;
        protected override double SPL5848            => engMgr.IsLinkedReturns ? SP428.Line20 : 0;
        protected override double RC359_PROV_PER     => 50.40;

        protected override double SpS2Line1()
        {
            if (engMgr.IsLinkedReturns && IsChecked(SP479, "ClmIntr"))
            {
                return 0;
            }
            return spouseEngMgr.DataCache.P428.GetValue(Data.P428.Line10Column);
        }

        /// <summary>
        /// Same rule as SpS2Line1, reading the spouse's P428 Line19 instead.
        /// </summary>
        protected override double SpS2Line3()
        {
            if (engMgr.IsLinkedReturns && IsChecked(SP479, "ClmIntr"))
            {
                return 0;
            }
            return spouseEngMgr.DataCache.P428.GetValue(Data.P428.Line19Column);
        }

        /// <summary>
        /// Above the first threshold, the spouse's provincial tax (SP428.Line37) is multiplied by
        /// 1/0.108, giving the income that would produce the same tax at the bottom rate. Example:
        /// a spouse at 60000 has Line37 of 6733.50 (5076 + 13000 x 0.1275), which becomes about
        /// 62347.22; the TOSI amount is added in both branches. The threshold comes from this
        /// return's P428.Line3_3.
        /// </summary>
        protected override double SpS2Line6()
        {
            var sp260 = spUserTaxableIncome.Line260;

            if (sp260 > P428.Line3_3)
            {
                return DolMultiply(SP428.Line37, 9.25925925925926) + spUserTaxableIncome.Line260TOSI;
            }
            else
                return sp260 + spUserTaxableIncome.Line260TOSI;
        }

        protected override double SpS2Line7()
        {
            return SP428.Line9;
        }

        protected override double SpS2Line6_1()
        {
            return SP428.Line37;
        }

        /// <summary>
        /// Spouse's Tot2 credit subtotal plus the spouse's RC269 L5120 amount.
        /// </summary>
        protected override double SpS2Line8()
        {
            return SP428.Tot2 + spouseEngMgr.GetValue(spouseEngMgr.DataCache.RC269, spouseEngMgr.DataCache.RC269.L5120Column);
        }


        protected override double SpS2Line9()
        {
            return SP428.Line22;
        }

        /// <summary>
        /// Sets the three P479 credit flags for a spousal claim. When both ClmIntr and pst have
        /// values, ClmIntr decides and pst is set to the opposite; otherwise the claim argument
        /// decides. check3 is set only when the spouse is 65 or over.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim)
        {
            P479Row row = engMgr.DataCache.P479.Rows[rowId] as P479Row;
            if (!row.IsClmIntrNull() && !row.IspstNull())
            {
                if (IsChecked(row, "ClmIntr"))
                {
                    row.check1 = "Y";
                    row.check2 = "Y";
                    row.check3 = SpouseAge() >= 65 ? "Y" : "no";
                    row.pst    = "N";
                }
                else
                {
                    row.check1 = "no";
                    row.check2 = "no";
                    row.check3 = "no";
                    row.pst    = "Y";
                }
            }
            else
            {
                if (claim)
                {
                    row.check1 = "Y";
                    row.check2 = "Y";
                    row.check3 = SpouseAge() >= 65 ? "Y" : "no";
                }
                else
                {
                    row.check1 = "no";
                    row.check2 = "no";
                    row.check3 = "no";
                }
            }
        }

        protected override double S11Line8()
        {
            var tot = 0.00;
            for (int i = 9; i <= 20; i++)
                tot += engMgr.DataCache.P428.GetValue(engMgr.DataCache.P428.Columns["Line" + Convert.ToString(i)]);

            tot += P428.L5833;
            tot += P428.L5839;
            tot += engMgr.DataCache.RC269.GetValue(engMgr.DataCache.RC269.L5120Column);
            tot += userFederalTax.Line317;
            tot += userFederalTax.Line362;
            tot += userFederalTax.Line395;
            tot += P428.L5841;

            return tot;
        }

        /// <summary>
        /// Same 1/0.108 conversion as SpS2Line6, applied to the user's own taxable income and
        /// P428.Line37.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                if (userTaxableIncome.Line260 > P428.Line3_3)
                {
                    return DolMultiply(P428.Line37, 9.25925925925926) + userTaxableIncome.Line260TOSI;
                }
                else
                    return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
            }
        }

        protected override void ProcessS2()
        {
            base.ProcessS2();
            if (engMgr.IsLinkedReturns)
            {
                var row1 = engMgr.DataCache.PS2.Rows[rowId] as PS2Row;
                if (IsChecked(SP479, "ClmIntr"))
                {
                    if (Zero(row1.Line9) && Zero(userFederalTax.Line326))
                    {
                        var S2_principal = engMgr.DataCache.UserSchedule2.Rows[rowId] as UserSchedule2Row;
                        row1.Line1 = row1.Line2 = row1.Line3 = row1.Line4 = row1.Line5 = row1.Line6 = row1.Line7 = row1.Line8 = row1.Line9 = 0.00;
                        S2_principal.L361 = S2_principal.Line1 = S2_principal.Line2 = S2_principal.Line3 = S2_principal.Line4 = S2_principal.Line6 = S2_principal.Line7 = 0.00;
                    }
                }
            }
        }

        /// <summary>
        /// Computes the MB428A amount that lands on P428.L6147. A bankrupt return uses a factor of
        /// 1 while summing and applies ProrateFactor once at the end; otherwise each amount is
        /// prorated as it is set. Example, no proration: two amounts of 2065 give Line10 of 4130;
        /// net income 30000 gives Line11 of 2700 (9 percent), and Sub(4130, 2700) gives 1430.
        /// </summary>
        private void ProcessMB428A()
        {
            var p428A = engMgr.DataCache.MB428A.Rows[rowId] as TaxDataRep.MB428ARow;
            var s2    = engMgr.DataCache.PS2.Rows[rowId] as PS2Row;
            var isBankrupt = engMgr.IsBankrupt;
            float prorateFactor = isBankrupt ? 1.0f : ProrateFactor;

            p428A.Line1 = 2065.00 * prorateFactor;

            if (IsMaried)
            {
                // && binds tighter than ||, so the spouse amount applies when Line2_1 is present
                // and checked, or when P428.Line11 already holds a spousal amount.
                if (!p428A.IsLine2_1Null() && IsChecked(p428A.Line2_1) || Nzero(P428.Line11))
                {
                    p428A.Line2 = 2065.00 * prorateFactor;
                }
                else
                {
                    p428A.Line2 = 0.00;
                }
            }
            else
                p428A.Line2 = 0.00;


            if (Nzero(P428.Line12))
            {
                p428A.Line3 = 2065.00 * prorateFactor;
            }
            else
                p428A.Line3 = 0.00;

            if (UserAge() >= 65)
            {
                p428A.Line4 = 2065.00 * prorateFactor;
            }
            else
                p428A.Line4 = 0.00;

            if (s2.Line1 > 0.00 && s2.Line1 > s2.Line11)
            {
                p428A.L6070 = 2065.00 * prorateFactor;
            }
            else
                p428A.L6070 = 0.00;

            if (s2.Line3 > 0.00 && s2.Line12 > s2.Line4)
            {
                p428A.L6071 = 2752.00 * prorateFactor;
            }
            else
                p428A.L6071 = 0.00;

            // Dependant counts are recounted only on linked returns; otherwise L6076 keeps the
            // value already in the row.
            if (engMgr.IsLinkedReturns)
                InitDependantCount(p428A);

            // The L6074 count is paid only to the partner with the higher net income.
            bool userNetIncomeIsMore = (userNetIncome.Line236 > userInfo.SpouceNetIncome);
            p428A.Line7 = DolMultiply(p428A.L6072, 2752) * prorateFactor;
            p428A.Line8 = userNetIncomeIsMore ? DolMultiply(p428A.L6074, 2752) * prorateFactor : 0;
            p428A.Line9 = DolMultiply(p428A.L6076, 2752) * prorateFactor;

            p428A.Line10 = p428A.Line1 + p428A.Line2 + p428A.Line3 + p428A.Line4 + p428A.L6070 + p428A.L6071 + p428A.Line7 + p428A.Line8 + p428A.Line9;
            double income = userNetIncome.Line236;
            // For a bankrupt return the post-bankruptcy income is added before the 9 percent
            // reduction.
            if (isBankrupt)
                income = income + userInfo.PostBankruptInc;

            p428A.Line11 = DolMultiply(income, 0.09);
            p428A.Line12 = Sub(p428A.Line10, p428A.Line11);
            p428A.Line12 *= (isBankrupt ? ProrateFactor : 1.0);

            // ProcessP428 reads this value into Tot6, so this method must run before Tot6 is
            // computed.
            P428.L6147 = p428A.Line12;
        }
        /// <summary>
        /// Runs the full P428 pass. The worksheet goes first because Line9, Line10, Line12 and
        /// several credit lines are copied from its results. The calculation then builds credit
        /// totals, computes bracket tax, subtracts credits and reductions in a fixed order, and
        /// finishes with dependants and the tax result.
        /// </summary>
        protected override void ProcessP428()
        {
            ProcessWorkSheet();
            var Wrksheet = engMgr.DataCache.P428WS.Rows[rowId] as P428WSRow;

            var row = engMgr.DataCache.P428.Rows[rowId] as P428Row;
            if (row == null)
            {
                return;
            }
            ClearTaxCalLines();
            // Bracket thresholds and cumulative tax at each threshold: 47000 x 0.108 = 5076, and
            // 5076 + 53000 x 0.1275 = 11833.50. MarginalRate also reads these values.
            row.Line3_3 = 47000.00;
            row.Line3_7 = 5076.00;
            row.Line4_3 = 100000.00;
            row.Line4_7 = 11833.50;
            bool isBankRupt = engMgr.IsBankrupt;
            row.Line9  = Wrksheet.L5804_Res;
            double income = 0;

            row.Line1     = userTaxableIncome.Line260;
            row.Line10    = PWS.Line5808_7;
            row.Line12    = PWS.Line5816_3;            

            // Without the override, Line13 follows the worksheet. With it, the user's figure is
            // kept but capped at the worksheet maximum, except while a stored return is loading,
            // so saved values reload unchanged.
            if (!IsChecked(row, "L5820Over"))
            {
                if (!DblEqual(row.Line13, PWS.Line5820_6))
                    row.Line13 = PWS.Line5820_6;
            }
            else
            {
                if(row.Line13> PWS.Line5820_6 && (!engMgr.Loading))
                {
                    row.Line13= PWS.Line5820_6; // cap at allowed max for new calcs
                }
            }


            if (!IsChecked(row, "L5840Over"))
            {
                if (!DblEqual(row.Line18, PWS.Line5840_6))
                    row.Line18 = PWS.Line5840_6;
            }
            else
            {

                if (row.Line18 > PWS.Line5840_6 && (!engMgr.Loading))
                {
                    row.Line18 = PWS.Line5840_6; // cap at allowed max for new calcs
                }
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
                row.Line19 = 0.00;

            row.Line19=  DolMultiply(row.Line19, ProrateBankRuptFactor);
            if (row.IsL5848OverNull() || !IsChecked(row.L5848Over))
            {
                row.Line20 = PWSLine5848_12;
            }

            row.Line28 = PWS.Line5872_4;

            row.Line14 = userFederalTax.Line308;
            row.Line15 = userFederalTax.Line310;
            row.Line16 = userFederalTax.Line312;
            row.Line17 = userFederalTax.Line314;

            // Line17 is capped at s2Value.line2Limit, which the constructor sets to 1000.
            if (row.Line17 > s2Value.line2Limit)
            {
                row.Line17=  s2Value.line2Limit;
            }

            row.Line21 = userFederalTax.Line319;
            
            // The 0.01 threshold ignores tiny rounding residues on the federal lines.
            row.L58315 = userFederalTax.Line362 > 0.01 ? Firefighter_RescueAmount : 0;
            row.L58316 = userFederalTax.Line395 > 0.01 ? Firefighter_RescueAmount : 0;
            row.Line22 = PS11.Line13;
            row.Line24 = DolMultiply(PS2.Line12, (engMgr.IsBankrupt ? ProrateFactor : 1.0));

            row.Line33_1 = Data.UserSchedule9.GetValue(Data.UserSchedule9.Line16Column);
            row.Line34_1 = Data.UserSchedule9.GetValue(Data.UserSchedule9.Line17Column);


            /* Calculate TaxOn income */
            if (row.Line1 <= row.Line3_3)
            {
                row.Line2_2 = row.Line1;
                row.Line2_4 = row.Line2_2 - row.Line2_3;
                row.Line2_6 = DolMultiply(row.Line2_4, 0.108);
                row.Line2_8 = row.Line2_6 + row.Line2_7;
                row.Line37  = row.Line2_8;
            }
            else if (row.Line1 <= row.Line4_3 && row.Line1 > row.Line3_3)
            {
                row.Line3_2 = row.Line1;
                row.Line3_4 = row.Line3_2 - row.Line3_3;
                row.Line3_6 = DolMultiply(row.Line3_4, 0.1275);
                row.Line3_8 = row.Line3_6 + row.Line3_7;
                row.Line37  = row.Line3_8;
            }
            else
            {
                row.Line4_2 = row.Line1;
                row.Line4_4 = row.Line4_2 - row.Line4_3;
                row.Line4_6 = DolMultiply(row.Line4_4, 0.174);
                row.Line4_8 = row.Line4_6 + row.Line4_7;
                row.Line37  = row.Line4_8;
            }

            // Non-bankrupt returns prorate the base immediately; bankrupt returns prorate the
            // derived spousal amount in the next block instead.
            if (!isBankRupt)
                row.Line10_1 = DolMultiply(line5812Base, ProrateFactor);
            else
                row.Line10_1 = line5812Base;

            /* Calculate Spousal Amount */
            if (IsMaried)
            {
                row.Line10_2 = userFederalTax.Line303_4;
                row.Line10_3 = row.Line11 = Sub(row.Line10_1, row.Line10_2);

                if (isBankRupt)
                    row.Line11 = DolMultiply(row.Line10_3, ProrateFactor);

                if (!ClaimSpouseAmount)
                    row.Line11 = 0.00;
            } else
                row.Line11 = row.Line10_2 = row.Line10_3 = 0.00;

            if (row.Line12 > row.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
            {
                row.Line11 = 0.00;
            }
            else
                row.Line12 = 0.00;


            // Subtracting a negative Line127 adds it back, so a loss on that line does not lower
            // the income used for the 3 percent figure.
            income = userNetIncome.Line236;
            if (userIncome.Line127 < 0)
                income = income - userIncome.Line127;

            row.Line30_1 = income;
            // 3 percent of income capped at PWS.Line5872_2M (1728): 40000 gives 1200; 70000 gives
            // 2100, which is capped to 1728.
            row.Line31_1 = DolMultiply(income, 0.03);

            row.Line26 = (row.Line31_1 < PWS.Line5872_2M) ? row.Line31_1 : PWS.Line5872_2M;
            row.Line25 = userFederalTax.Line330;
            row.Line27 = Sub(row.Line25, row.Line26);
            row.Line29 = row.Line27 + row.Line28;

            // Notifications are switched on only while L5833 is set, then restored. On linked
            // returns the partner with the lower income gets 0.
            if (!IsChecked(row, "L5833Over") || !IsMaried)
            {
                bool oldValue = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                SetL5833(row, GetProvAdoptionExpenses());
                if (engMgr.IsLinkedReturns && !MyIncMoreSpInc) SetL5833(row, 0);
                engMgr.EnableInMemDbNotification = oldValue;
            }

            // Only the higher-income partner of a linked married couple gets the fitness amount;
            // single filers and unlinked returns always get it. The DblEqual checks avoid
            // rewriting an unchanged value.
            if (row.IsL5839OverNull() || !IsChecked(row.L5839Over))
            {
                bool my_income = !IsMaried || !engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && userNetIncome.Line236 > userInfo.SpouceNetIncome);
                var amt = FitnessAmount();
                bool oldValue = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (my_income)
                {
                    if (!DblEqual(row.L5839, amt)) row.L5839 = amt;
                }
                else
                {
                    if (!DblEqual(row.L5839, 0.0)) row.L5839 = 0.0;
                }
                engMgr.EnableInMemDbNotification = oldValue;
            }
            else
            {
                // With an override above 500, an info message is raised only while L5839 is the
                // column being edited; clearing ProcessingColName stops it from repeating on the
                // same pass.
                if (row.L5839 > 500 && ProcessingColName.Equals("L5839"))
                {
                    engMgr.ReportError2(TaxEngineSeverity.INFO, MSGID.FitnessArtMaxClaimed, "500", "18");
                    ProcessingColName = "";
                }

            }
            SetL5841();

            // Tot1 through Tot6 accumulate the credit base in stages. Tot6 needs L6147, so
            // ProcessMB428A runs just before it.
            income = row.Line9;
            income = income + row.Line10;
            income = income + row.Line11;
            income = income + row.Line12;
            income = income + row.Line13;
            row.Tot1 = income;

            income = row.Line14;
            income = income + row.Line15;
            income = income + row.Line16;
            income = income + userFederalTax.Line317;
            income = income + row.L5839;
            income = income + row.L5841;
            income = income + row.L5833;
            income = income + row.L58315;
            income = income + row.L58316;
            row.Tot2 = income;

            row.Tot3 = row.Tot1 + row.Tot2;
            row.Tot4 = row.Tot3+ row.Line17 + row.Line18;
            row.Tot5 = row.Tot4 + row.Line19 + row.Line20;
            ProcessMB428A();
            row.Tot6 = row.Tot5 + row.Line21 + row.Line22 + row.L5860_1 + row.Line24 + row.L6147;
            row.Line30 = row.Tot6 + row.Line29 + engMgr.DataCache.RC269.GetValue(engMgr.DataCache.RC269.L5120Column);
            row.Line32 = DolMultiply(row.Line30 , 0.108);
            row.Line33 = DolMultiply(row.Line33_1, 0.108);
            row.Line34 = DolMultiply(row.Line34_1, 0.174);
            row.Line35 = row.Line33 + row.Line34;

            // Line40 and Line36 get the same value; Line45 is bracket tax plus Line38 less the
            // credits, the dividend credit and half of Line43_1.
            row.Line40 = row.Line36 = row.Line32 + row.Line35;
            row.Line39 = row.Line37 + row.Line38;
            row.Line42_1 = userNetFederalTax.Line426;
            row.Line43_1 = userNetFederalTax.Line427;
            row.Line41 = DoDividentTaxCredit(0.08, 0.007835, false);
            row.Line43 = DolMultiply(row.Line43_1, .50);
            row.Line44 = row.Line40 + row.Line41 + row.Line43;
            row.Line45 = Sub(row.Line39, row.Line44);


            bool T691AmtGTZero = Nzero(engMgr.DataCache.T691.GetValue(engMgr.DataCache.T691.L95Column));

            if (T691AmtGTZero)
            {
                row.Line46_1 = Sub(engMgr.DataCache.T_691P7.GetValue(engMgr.DataCache.T_691P7.L1Column),
                    engMgr.DataCache.T_691P7.GetValue(engMgr.DataCache.T_691P7.L2Column));
            }
            else
            {
                row.Line46_1 = 0;
            }

            row.Line46 = DolMultiply(row.Line46_1 , 0.5);


            row.Line47 = row.Line45 + row.Line46;
            row.Line62 = PWS.Line20;
            row.Line63 = Sub(row.Line47, row.Line62);
            // The user's Line64 is capped at 1800 before it is subtracted.
            if (row.Line64 > line6080Max)
            {
                row.Line64 = line6080Max;
            }
            row.Line67 = Sub(row.Line63, row.Line64);

            if (T691AmtGTZero)
            {
                ProvincialForeignTax(0);
            }
            else
            {
                ProvincialForeignTax(row.Line67);
            }

            // T2209 supplies Line68 before the reduction chain runs.
            row.Line68 = engMgr.DataCache.T2209.GetValue(engMgr.DataCache.T2209.LP5Column);
            ComputeForForeignTax(row);
            // ProcessT1206 also runs at the end of ComputeForForeignTax; this call is limited to
            // filers aged 17 or under.
            if (UserAge() <= 17)
            {
                ProcessT1206();
            }

            processMBDependants();
            ProcessTaxResult();
        }

        /// <summary>
        /// Runs the reduction chain in order. Each schedule reads the remainder just computed on
        /// P428 and writes back a capped deduction: T1256 sets Line70 from Line69, T1256_1 sets
        /// Line72 from Line71, T1256_2 sets Line74 from Line73, and T1241 sets Line76 from Line75.
        /// Changing the order would feed a schedule a stale remainder.
        /// </summary>
        private void ComputeForForeignTax(P428Row row)
        {
            row.Line69 = Sub(row.Line67, row.Line68);
            ProcessT1256();
            if (row.Line70 > 27000.00)
            {
                row.Line70 = 27000.00;
            }
            row.Line71 = Sub(row.Line69, row.Line70);
            ProcessT1256_1();
            if (row.Line72 > 120000.00)
            {
                row.Line72 = 120000.00;
            }

            row.Line73 = Sub(row.Line71, row.Line72);

            ProcessT1256_2();
            row.Line75 = Sub(row.Line73, row.Line74);

            ProcessT1241();
            row.Line78 = Sub(row.Line75, row.Line76);
            ProcessT1206();
        }

        /// <summary>
        /// Copies up to four dependants aged 18 or under in the tax year, and living with the filer
        /// (withTP null or starting with "Y"), into numbered MBDep slots, then blanks the unused
        /// slots. The date of birth is read as yyyyMMdd; for example, 20100315 gives DY 2010, DM
        /// 03, DD 15. Dependants past the fourth are skipped.
        /// </summary>
        private void processMBDependants()
        {
            var depRow = engMgr.DataCache.MBDep.Rows[rowId] as TaxDataRep.MBDepRow;
            if (depRow == null)
            {
                return;
            }
            int count = 1;

            foreach(System.Data.DataRow item in engMgr.DataCache.Dependant.Rows)
            {
                var row = item as TaxDataRep.DependantRow;
                if (!row.IsdobNull() && row.dob.Length == 8)
                {
                    int dobYear = Convert.ToInt32(row.dob.Substring(0, 4));
                    if (TaxYear - dobYear <= 18 && count <= 4)
                    {
                        if (row.IswithTPNull() || row.withTP.StartsWith("Y"))
                        {
                            string no = Convert.ToString(count++);
                            depRow["Fn" + no]  = row.child;
                            depRow["DY" + no]  = row.dob.Substring(0, 4);
                            depRow["DM" + no]  = row.dob.Substring(4, 2);
                            depRow["DD" + no]  = row.dob.Substring(6, 2);
                            depRow["sin" + no] = row.Issin_dNull() ? "" : row.sin_d;
                            depRow["Rel" + no] = row.IsrelatNull() ? "" : row.relat;
                        }
                    }
                }
            }
            for (int i = count; i <= 4; i++)
            {
                string no = Convert.ToString(i);
                depRow["Fn" + no]  = "";
                depRow["DY" + no]  = "";
                depRow["DM" + no]  = "";
                depRow["DD" + no]  = "";
                depRow["Rel" + no] = "";
                depRow["sin" + no] = "";
            }
        }

        /// <summary>
        /// Counts dependants with the same age and living-with tests as processMBDependants, but
        /// without the limit of four. The count goes to L6076 only for an unmarried filer or the
        /// higher-income partner, and to P479 Line13_1 only when check1 is set; both start at 0 so
        /// a failed test clears them.
        /// </summary>
        private void InitDependantCount(TaxDataRep.MB428ARow row)
        {
            row.L6076              = 0;
            P479.Line13_1        = 0;

            int count = 0;

            foreach (System.Data.DataRow item in engMgr.DataCache.Dependant.Rows)
            {
                var drow = item as TaxDataRep.DependantRow;
                if (!drow.IsdobNull() && drow.dob.Length == 8)
                {
                    int dobYear = Convert.ToInt32(drow.dob.Substring(0, 4));
                    if (TaxYear - dobYear <= 18)
                    {
                        if (drow.IswithTPNull() || drow.withTP.StartsWith("Y"))
                        {
                            count++;
                        }
                    }
                }
            }

            if (!IsMaried || (userNetIncome.Line236 > userInfo.SpouceNetIncome))
            {
                row.L6076 = count;
            }
            if (IsChecked(P479, "check1"))
            {
                P479.Line13_1 = count;
            }
        }

        /// <summary>
        /// Treated as living apart unless the return is not for a deceased person, is not marital
        /// status 3 with L5522_1 checked, and has all three P479 address lines blank; in that case
        /// the Netfile L5527 flag decides.
        /// </summary>
        private bool LivingApart
        {
            get
            {
                if (!engMgr.IsDeceased && !(userInfo.MaritalStatus.Equals("3") && IsChecked(Netfile, Data.NETFILE.L5522_1Column)) && GetString(P479, "Addr1").Length == 0 && GetString(P479, "Addr2").Length == 0 && GetString(P479, "Addr3").Length == 0)
                    return Netfile.L5527 == 1;
                else
                    return true;
            }
        }

        /// <summary>
        /// Computes the P479 credits, the MB479A first page and the final total placed on
        /// userTaxResult.Line479. Family income is built first, because every income-tested credit
        /// reads row.inc.
        /// </summary>
        protected override void ProcessP479()
        {
            ProcessWorkSheet();
            var p479A = engMgr.DataCache.MB479A.Rows[rowId] as TaxDataRep.MB479ARow;
            var row = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
            
            if (row == null)
            {
                return;
            }
            // On linked returns, checking ClmIntr or pst on one return sets this return's credit
            // flags and writes the opposite choice to the spouse, so only one partner claims;
            // re_enter stops a nested call into this instance from writing to the spouse again.
            if (engMgr.IsLinkedReturns && ProcessingTableName.Equals("P479"))
            {
                if (ProcessingColName.Equals("ClmIntr") || ProcessingColName.Equals("pst"))
                {
                    if (ProcessingColName.Equals("ClmIntr") && IsChecked(row, "ClmIntr"))
                    {
                        row.check1 = "Y";
                        row.check2 = "Y";
                        row.check3 = SpouseAge() >= 65 ? "Y" : "no";
                        row.check4 = spUserFederalTax.Line316 > 0 ? "Y" : "no";
                        if (re_enter)
                        {
                            re_enter = false;
                            spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.ClmIntrColumn, "N");
                            spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.pstColumn, "Y");
                            re_enter = true;
                        }
                    }
                    else if (ProcessingColName.Equals("pst") && IsChecked(row, "pst"))
                    {
                        row.check1 = "no";
                        row.check2 = "no";
                        row.check3 = "no";
                        row.check4 = "no";
                        if (re_enter)
                        {
                            re_enter = false;
                            spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.ClmIntrColumn, "Y");
                            spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.pstColumn, "N");
                            re_enter = true;
                        }
                    }
                }
            }
            
            // Returns filed three or more years late lose these credit flags and the Line18 and
            // Line19 amounts.
            if (IsThreeYearLate)
            {
                row.check1 = "no";
                row.check2 = "no";
                row.check3 = "no";
                row.check4 = "no";
                row.Line18      = 0;
                row.Line19      = 0;
            }

            double income = Sub(UserNetIncomeL236OrTOSI, S3Line124Offset);
            bool spouseDisable = false;
            // Spouse income lines are filled only when the couple does not live apart and Netfile
            // L5527 is 0; otherwise they are zeroed and spouseDisable records that no spouse data
            // was used.
            if (!LivingApart && Netfile.L5527 == 0)
            {
                row.L2_1   = SpouseNetIncomeTOSIWithNegInc;
                row.L2_2   = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
                row.L2_3   = row.L2_1 + row.L2_2;
                row.L2_4   = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
                row.L2_5   = Sub(row.L2_3, row.L2_4);
            }
            else
            {
                spouseDisable = true;
                row.L2_1        = 0;
                row.L2_2        = 0;
                row.L2_3        = 0;
                row.L2_4        = 0;
                row.L2_5        = 0;
            }

            row.L1_1        = income;
            row.L1_2        = userNetIncome.Line213 + userNetIncome.Line232_9;
            row.L1_3        = row.L1_1 + row.L1_2;
            row.L1_4        = userIncome.Line117 + userIncome.Line125;
            row.L1_5        = Sub(row.L1_3, row.L1_4);
            row.inc                     = row.L2_5 + row.L1_5;

            float prorateFactor = ProrateFactor;
            int userAge = UserAge();

            // An unmarried filer under 19 gets check1 written as "###" through the engine.
            if(!IsMaried && userAge< 19)
            {
                engMgr.SetData(Data.P479, Data.P479.check1Column,  "###");
            }
            
            // Fixed credit amounts: 195 for the filer, 113 more at 65 or over, and 195 on Line10
            // when P428 has a Line12 amount.
            if (IsChecked(row,"check1"))
            {
                row.Line4        = 195;
                if (userAge >= 65)
                {
                    row.Line5     =113;
                }
                else
                {
                    row.Line5     =0;
                }
                if (P428.Line12 > 0)
                {
                    row.Line10= 195;
                }
                else
                {
                    row.Line10= 0;
                }

                bool claimSpouseChkd = userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("2") ||
                                       (userInfo.MaritalStatus.Equals("3") && !Netfile.IsL5522_1Null() && Netfile.L5522_1.Equals("Yes"));


                // Spouse amounts apply only when the marital status allows a spouse claim, L5527
                // is 0, Line10 is zero and the spouse is not in prison.
                bool allowSpouseBenefit = claimSpouseChkd && Netfile.L5527 == 0 && Zero(row.Line10) && !SpouceInPrison;

                // No info about Spouse
                if (spouseDisable && !claimSpouseChkd && Zero(P428.Line11))
                    allowSpouseBenefit = false;
                
                if (allowSpouseBenefit && IsChecked(row, "check2"))
                {
                    row.Line6 = 195;
                }
                else
                {
                    row.Line6 = 0;
                }

                if (allowSpouseBenefit && IsChecked(row, "check3") && SpouseAge() >= 65)
                {
                    row.Line7 = 113;
                }
                else
                {
                    row.Line7 = 0;
                }

                if (allowSpouseBenefit && IsChecked(row, "check4"))
                {
                    if (engMgr.IsLinkedReturns && !DataExtensions.GetString(spouseEngMgr.DataCache.UserFedWorkSheet, Data.UserFedWorkSheet.Line316Column).Equals("Y"))
                    {
                        row.Line8 = 0;
                    }
                    else
                    {
                        row.Line8 = 113;
                    }
                }
                else
                {
                    row.Line8 = 0;
                }

                // Per-count amounts: 113, 62 and 26 per unit; for example, Line11_1 of 2 gives
                // 226. Line16 is Line14 less 1 percent of family income, so 30000 takes 300 off.
                row.Line9     = row.Line6 + row.Line7 + row.Line8;
                row.Line11    = row.Line11_1 * 113;
                row.Line12    = row.Line12_1 * 62;
                row.Line13    = row.Line13_1 * 26;
                row.Line14    = row.Line4 + row.Line5 + row.Line9 + row.Line10 + row.Line11 + row.Line12 + row.Line13;
                if (engMgr.IsBankrupt)
                    row.inc       +=  userInfo.PostBankruptInc;

                row.Line15    = DolMultiply(row.inc, 0.01);
                row.Line16    = Sub(row.Line14, row.Line15);
            }
            else
            {
                // Without check1, Line4 through Line16 are zeroed by column name (the loop stops
                // before 17).
                for (int i = 4; i < 17; i++)
                    row[("Line" + i.ToString())] = 0.00;
            }

            row.Line36      = row.Line16;
            // A Line19 above 1500 is rejected: it is set to 0 and an error reports the range 0 to
            // 1500.
            if (row.Line19 > 1500)
            {
                row.Line19 = 0.0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR,MSGID.Min_To_Max, "0","1500.0");
            }

            row.Line17      = DolMultiply(row.Line17_1, 0.20);
            row.Line20      = row.Line18 + row.Line19;
            row.Line25      = 1500;
            // The days in the four periods are summed and capped at the year's length to form a
            // fraction of the year. For example, 183 of 365 days gives about 0.5014, so Line38 is
            // about 752 of the 1500 maximum, and Line26 is the smaller of Line20 and Line38.
            row.Line27_1    = row.P1NM + row.P2NM + row.P3NM + row.P4NM;
            int daysInYear = TaxFormProcessor.NumberOfDaysInYear;

            if (row.Line27_1 > daysInYear)
            {
                row.Line27_1 = daysInYear;
            }
            row.Line27    = row.Line27_1 / daysInYear;
            row.Line38    = DolMultiply(row.Line25, row.Line27);
            row.Line26    = row.Line20 < row.Line38 ? row.Line20 : row.Line38;
            row.Line28    = Sub(row.Line26, row.Line19);

            // Rent and months are summed over every P479MBRent row, skipping null fields; rent is
            // ignored for filers under 16 and for returns three years late.
            double sumRent = 0;
            int sumMonths = 0;
            foreach(System.Data.DataRow item in engMgr.DataCache.P479MBRent.Rows)
            {
                P479MBRentRow p479MBRent = item as P479MBRentRow;
                if (p479MBRent != null)
                {
                    if (!p479MBRent.IsRentAmtNull())
                    {
                        sumRent = sumRent + p479MBRent.RentAmt;
                    }
                    if (!p479MBRent.IsNbMonthsNull())
                    {
                        sumMonths = sumMonths + p479MBRent.NbMonths;
                    }                    
                }
            }
            if (userAge < 16) sumRent = 0;

            row.Line70 = IsThreeYearLate ? 0 : sumRent;
            // 903.57 less 0.8214 percent of family income, with the reduction capped at 328.57,
            // spread over 12 months. Example: income 20000 gives 164.28, leaving 739.29, about
            // 61.61 a month. Without anyone aged 65 or over these lines are zeroed, and the
            // monthly figure then has a floor of 47.91.
            row.Line60 = 903.57;
            row.Line61 = row.inc;

            row.Line62 = DolMultiply(row.Line61,0.008214);
            if (row.Line62 > 328.57)
            {
                row.Line62 = 328.57;
            }
            row.Line63 = Sub(row.Line60 , row.Line62);
            row.Line64 = row.Line63 / 12;
            bool hasSpes = userAge >= 65 || SpouseAge() >= 65;
            if(!hasSpes)
            {
                row.Line64 = row.Line63 = row.Line62 = 0;
            }
            row.Line65 = row.Line64 < 47.91 ? 47.91 : row.Line64;

            
            // Months are capped at 12, and the credit is the smaller of rent paid and monthly
            // amount times months.
            row.Line66 = sumMonths > 12 ? 12 : sumMonths;
            row.Line67 = DolMultiply(row.Line65 , row.Line66);

            row.Line68 = row.Line70 > row.Line67 ? row.Line67 : row.Line70;
            row.Line69 = row.Line28 + row.Line68;
            p479A.Line37 = 40000;
            row.Line30 = 15000;

            // Computed only with someone aged 65 or over, the low-tax flag, family income under
            // 63500 and a timely return. L6106 less Line26 is capped at 235, reduced by 1 percent
            // of income above 40000, and scaled by the Line27 fraction of the year.
            if (hasSpes && IsChecked(P428, "LowTax") && DblLess(row.inc, _P479_6106CalMaxInc) && !IsThreeYearLate) // first page of form
            {
                p479A.Line35 = Sub(p479A.L6106, row.Line26);
                if (p479A.Line35 > 235)
                {
                    p479A.Line35 = 235;
                }
                p479A.Line38 = Sub(row.inc, p479A.Line37);
                p479A.Line40 = DolMultiply(p479A.Line38, 0.01);
                p479A.Line41 = Sub(p479A.Line35, p479A.Line40);

                p479A.Line42 = DolMultiply(p479A.Line41, row.Line27);
            }
            else
            {
                p479A.Line35 = p479A.Line38 = p479A.Line40 = p479A.Line41 = p479A.Line42 = 0;
            }
            p479A.Line34 = row.Line69 + p479A.Line42;


            row.Line23 = row.Line16 + p479A.Line34;
            row.Line40 = 0;

            // With no Line145 income the share resets to 1 and Line40 to 0. Otherwise Line40 shows
            // the share as a percentage: 1 gives 100, 0.5 gives 50, and 0 is shown as 101.
            if (Zero(userIncome.Line145))
            {
                row.Line40MB0     = 1;
                row.Line40MB1     = "";
                row.Line40   = 0;
            }
            else if (row.Line40MB0 == 1.0)
            {
                row.Line40 = 100;
            }
            else if (Zero(row.Line40MB0))
            {
                row.Line40 = 101;
            }
            else
            {
                row.Line40 = row.Line40MB0 * 100;
            }

            // Line41 scales the Line23 credit by the entered share, so a share of 0 gives 0.
            row.Line41 = row.Line23 * row.Line40MB0;
            daysInYear = TaxFormProcessor.NumberOfDaysInYear;
            // Day counts larger than the year's length are reset to 0, and L6125 is capped at
            // 1400.
            if (p479A.Day1 > daysInYear) p479A.Day1 = 0;
            if (p479A.Day2 > daysInYear) p479A.Day2 = 0;
            if (p479A.Day3 > daysInYear) p479A.Day3 = 0;
            if (p479A.L6125 > 1400) p479A.L6125 = 1400;

            p479A.Tot2 = row.Line41 + p479A.L6125;

            double bankruptcyProrate = ProrateBankRuptFactor;

            p479A.L61268 = p479A.L6146;

            // 40 percent of up to 40000, prorated for bankruptcy and capped at 16000; for example,
            // 30000 gives 12000.
            if (p479A.L61268 > 40000) p479A.L61268 = 40000;

            p479A.L6146_1 = DolMultiply(DolMultiply(p479A.L61268, 0.4), bankruptcyProrate);
            if (p479A.L6146_1 > 16000) p479A.L6146_1 = 16000;

            p479A.L6146_2 = p479A.Tot2 + p479A.L6146_1;
            p479A.L6131_1 = p479A.L6146_2 + p479A.L61310;
            p479A.L6134_1 = p479A.L61340 + p479A.L6131_1;

            row.Line48 = row.Line46 + row.Line47;
            row.Line49 = p479A.L6134_1 + row.Line48;

            row.Line51 = row.Line49 + row.Line50;
            row.Line53 = row.Line51 + row.Line52;
            // Line54 and Line56 are also written by ProcessT1256 and ProcessT1256_2, and are
            // capped here at 27000 before they are added.
            if (row.Line54 > 27000.00)
            {
                row.Line54 = 27000.00;
            }

            row.Line55 = row.Line53 + row.Line54;

            if (row.Line56 > 27000.00)
            {
                row.Line56 = 27000.00;
            }
            row.Line57 = row.Line55 + row.Line56;

            // 15 percent of Line468 is added to L61496 and Line57 to give the total on Line479.
            p479A.L61495 = userTaxResult.Line468;
            p479A.L61495_1 = DolMultiply(p479A.L61495, 0.15);
            userTaxResult.Line479 = p479A.L61496 + p479A.L61495_1 + row.Line57;
        }

        /// <summary>
        /// Returns 109.38 when family income on the row is at most 15100, and 0 above that.
        /// </summary>
        private double FindLine29Value(P479Row row)
        {
            double income = row.inc;
            double income2;
            income2 = 15100;

            if (income <= income2)
            {
                return 109.38;
            }

            return 0;
        }

        /// <summary>
        /// Reduction limited to the P428 Line75 remainder: Line1 plus 30 percent of Line2, capped
        /// at Line75. An override keeps the user's Line8 but caps it at that limit; otherwise Line8
        /// follows the limit. The result goes to P428.Line76, and Line11 carries forward what was
        /// not used.
        /// </summary>
        private void ProcessT1241()
        {
            var row = engMgr.DataCache.MBT1241.Rows[rowId] as TaxDataRep.MBT1241Row;
            if (row == null)
            {
                return;
            }
            row.Line4 = DolMultiply(row.Line2, 0.3);
            row.Line5 = row.Line1 + row.Line4;
            row.Line6 = P428.Line75;
            row.Line7 = row.Line5 < row.Line6 ? row.Line5 : row.Line6;
            if (IsChecked(row, "Line8Over"))
            {
                if (row.Line8 > row.Line7)
                {
                    row.Line8 = row.Line7;
                }
            }
            else
            {
                var oldValue = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (!DblEqual(row.Line8, row.Line7))
                    row.Line8 = row.Line7;
                engMgr.EnableInMemDbNotification = oldValue;
            }
            P428.Line76 = row.Line8;
            row.Line9 = row.Line5;
            row.Line10 = row.Line8;
            row.Line11 = Sub(row.Line9, row.Line10);
        }

        /// <summary>
        /// Caps the two inputs, then limits the deduction to the smallest of the P428 Line73
        /// remainder, Line8, and 67500 less Line6. The result goes to P428.Line74, and Line6
        /// (capped at 27000) goes to P479.Line56.
        /// </summary>
        private void ProcessT1256_2()
        {
            var row = engMgr.DataCache.MBT1256_2.Rows[rowId] as TaxDataRep.MBT1256_2Row;
            if (row == null)
            {
                return;
            }
            if (row.Line2> 202500.00)
            {
                row.Line2 = 202500.00;
            }
            if( row.Line3 > 27000.00)
            {
                row.Line3 = 27000.00;
            }
            row.L6094 = row.Line2 + row.Line3;
            row.Line4 = row.L6094 + row.Line1;
            row.Line6 = row.L6094;
            if (row.Line6 > 27000.00)
            {
                row.Line6 = 27000.00;
            }

            P479.Line56 = row.Line6;
            row.Line5 = P428.Line73;
            row.Line8 = row.Line4 - row.Line6;
            row.Line9 = 67500;
            row.Line11 = row.Line9 - row.Line6;
            row.Line12 = row.Line5;
            if (row.Line12 > row.Line8)
            {
                row.Line12 = row.Line8;
            }
            if (row.Line12 > row.Line11)
            {
                row.Line12 = row.Line11;
            }
            P428.Line74 = row.Line12;
            row.Line15 = row.Line8 - row.Line12;
        }

        /// <summary>
        /// L6091 is capped at 202500 and L6093 at 225000, the combined amount at 120000, and the
        /// result at the P428 Line71 remainder, which is written to P428.Line72. Line10 is the
        /// total less that remainder.
        /// </summary>
        private void ProcessT1256_1()
        {
            var row = engMgr.DataCache.MBT1256_1.Rows[rowId] as TaxDataRep.MBT1256_1Row;
            if (row == null)
            {
                return;
            }
            if (row.L6091 > 202500.00)
            {
                row.L6091 = 202500.00;
            }
            if(row.L6093 > 225000.00)
            {
                row.L6093 = 225000.00;
            }
            row.Line4 = row.Line1 + row.L6091 + row.L6093;
            row.Line5 = row.Line4;
            if (row.Line5 > 120000.00)
            {
                row.Line5 = 120000.00;
            }
            row.Line6 = P428.Line71;
            row.Line7 = row.Line5;
            if (row.Line7 > row.Line6)
            {
                row.Line7 = row.Line6;
            }

            P428.Line72 = row.Line7;
            row.Line10 = Sub(row.Line4, row.Line6);
        }

        /// <summary>
        /// L6845 and the combined amount are each capped at 27000; their difference, limited to the
        /// P428 Line69 remainder, becomes P428.Line70. The L6845 amount also goes to P479.Line54,
        /// and Line12 carries forward the unused part.
        /// </summary>
        private void ProcessT1256()
        {
            var row = engMgr.DataCache.MBT1256.Rows[rowId] as TaxDataRep.MBT1256Row;
            if (row == null)
            {
                return;
            }
            if (row.L6845 > 27000.00)
            {
                row.L6845 = 27000.00;
            }

            row.Line5 = row.Line1 + row.L6845;
            if (row.Line5 > 27000.00)
            {
                row.Line5 = 27000.00;
            }

            row.Line6 = row.L6845;
            row.Line7 = Sub(row.Line5, row.Line6);
            row.Line8 = P428.Line69;
            row.Line9 = row.Line7;
            if (row.Line9 > row.Line8)
            {
                row.Line9 = row.Line8;
            }

            P428.Line70 = row.Line9;
            P479.Line54 = row.Line6;
            row.Line10 = row.Line1;
            row.Line11 = row.Line9;
            row.Line12 = Sub(row.Line10, row.Line11);
        }

        /// <summary>
        /// Sums fitness amounts over dependants. A dependant with infirm code "2" aged 18 or under
        /// counts up to 500, plus another 500 when Fitn is at least 100. Others count up to 500
        /// only when under 18. Example: an infirm child with 300 adds 800, and another child with
        /// 700 adds 500.
        /// </summary>
        private double FitnessAmount()
        {
            double val = 0.0;
            foreach (System.Data.DataRow item in engMgr.DataCache.Dependant.Rows)
            {
                DependantRow row = item as DependantRow;
                if (!row.IsdobNull() && row.dob.Length == 8)
                {
                    int dobYear = Convert.ToInt32(row.dob.Substring(0, 4));
                    if (!row.IsinfirmNull() && row.infirm.Equals("2") && TaxYear - dobYear <= 18)
                    {

                        if (!row.IsFitnNull())
                        {
                            if (row.Fitn <= 500)
                                val = val + row.Fitn;
                            else
                                val = val + 500;
                            if (row.Fitn >= 100)
                            {
                                val = val + 500;
                            }

                        }
                    }
                    else if ((TaxYear - dobYear) < 18 && (!row.IsFitnNull()))
                    {
                        if (row.Fitn <= 500)
                            val = val + row.Fitn;
                        else
                            val = val + 500;
                    }
                }
            }
            return val;
        }

        /// <summary>
        /// Full amount of 15780 at taxable income up to 200000, zero at 400000 or more. In between,
        /// it is reduced by the share of net income above 200000, truncated to five decimals; for
        /// example, net income 250000 gives 0.25, so 15780 less 3945 is 11835. The bracket test
        /// uses taxable income but the fraction uses net income. New immigrants are prorated, and
        /// the result is then scaled by proBank.
        /// </summary>
        protected override void DoL5804Calculation(double prorate, double proBank)
        {
            var row = engMgr.DataCache.P428WS.Rows[rowId] as P428WSRow;
            row.L5804_1 = DolMultiply(line5804, !IsNewImmigrant ? 1.00 : prorate);
            if (userTaxableIncome.Line260 <= 200000.00)
            {
                row.L5804_Res = DolMultiply(line5804, !IsNewImmigrant ? 1.00 : prorate);
            }
            else if (userTaxableIncome.Line260 >= 400000.00)
            {
                row.L5804_Res = 0;
            }
            else
            {
                row.L5804_2 = userNetIncome.Line236;
                row.L5804_3 = 200000.00;
                row.L5804_4 = Sub(row.L5804_2, row.L5804_3);
                row.L5804_5 = Truncate5Decimal(row.L5804_4 / row.L5804_3);

                row.L5804_7 = row.L5804_1;
                row.L5804_8 = DolMultiply(row.L5804_7, row.L5804_5);
                row.L5804_9 = Sub(row.L5804_1, row.L5804_8);
                row.L5804_Res = row.L5804_9;
            }

            row.L5804_Res = DolMultiply(row.L5804_Res, proBank);

        }

        protected override void ProcessWorkSheet()
        {
            base.ProcessWorkSheet();
        }

        /// <summary>
        /// Sends edits on Manitoba sub-tables to the pass that reads them: MB479A and rent rows
        /// rerun P479; MB428A and the T1241 and T1256 schedules rerun P428. Other tables go to the
        /// base processor.
        /// </summary>
        public override bool HandleProvincialTax(String tableName)
        {
            switch (tableName)
            {
                case "MB479A":
                case "P479MBRent":
                    ProcessP479();
                    return true;
                case "MB428A":
                case "MBT1241":
                case "MBT1256":
                case "MBT1256_1":
                case "MBT1256_2":
                    ProcessP428();
                    return true;
                default:
                    break;
            }
            return base.HandleProvincialTax(tableName);
        }
    }
}
