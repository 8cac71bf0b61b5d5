/*
 * Runs the provincial part of a tax return as an abstract base class that province-specific
 * subclasses fill in. The subclasses supply rates, limits and per-line amounts through protected
 * fields, small value structs, abstract members and virtual members that default to zero.
 * ProcessProvincialTax runs the full pass in a fixed order: worksheet, Schedule 2, P428, Schedule
 * 11, P428 again, then P479. HandleProvincialTax reruns only the steps tied to one changed table.
 * All data lives in typed rows of engMgr.DataCache, picked by rowId. On linked returns, spouse
 * values are read through spouseEngMgr.
 */
using ZenleRex;
using System;
using System.Collections.Specialized;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Subclasses must implement P428/P479 processing, the spouse Schedule 2 line getters,
    /// PoliticalContribution and the Schedule 11 tax figures. They must also set politicalContib,
    /// s2Value, s11Value and the limit fields before any processing method runs.
    /// </summary>
    public abstract class ProvincialTaxProcessor : TaxProcessor
    {
        /// <summary>
        /// Tier table read only by ProcessPoliticalContribution; the subclass is expected to fill
        /// it.
        /// </summary>
        protected PoliticalContributionType politicalContib;
        /// <summary>
        /// Limits applied in DoProcessSchedule2. Line1 is zeroed when it is over line1Limit, while
        /// Line2 is clamped to line2Limit.
        /// </summary>
        protected S2ValueType s2Value;
        /// <summary>
        /// line3Base and line4Base are per-month multipliers used in ComputeS11Education. line17Max
        /// caps Schedule 11 Line17, is returned by Line5860Max, and zeroes Schedule 2 Line4 when
        /// that line exceeds it.
        /// </summary>
        protected S11ValueType s11Value;

        /// <summary>
        /// Per-dependant cap in the 5820 loop of ProcessWorkSheet, scaled by the new-immigrant
        /// prorate factor unless the return is bankrupt.
        /// </summary>
        protected double line5820Limit;
        /// <summary>
        /// Per-dependant cap in the 5840 loop. It is always passed through the new-immigrant
        /// factor, but that factor stays 1 on bankrupt returns, so the effect matches
        /// line5820Limit.
        /// </summary>
        protected double line5840Limit;
        // for PE only, QC will use base class value
        protected double line5816Limit;

        protected double PWSLine5848_1,PWSLine5848_2,PWSLine5848_4,PWSLine5848_7,PWSLine5848_12;

        // AB only from 2003.
        protected TaxDataRep.PS14Row PS14;

        /// <summary>
        /// Rebuilt from zero on every SetLine459 call.
        /// </summary>
        protected double Fitness500LimitAmount;

        /// <summary>
        /// Rebuilt from zero on every SetArtAmount call and read right after by SetL5841.
        /// </summary>
        protected double Art500LimitAmount;

        /// <summary>
        /// Called twice in ProcessProvincialTax and again after every handled table in
        /// HandleProvincialTax, so it must cope with running on its own earlier output.
        /// </summary>
        protected abstract void ProcessP428();

        /// <summary>
        /// Runs last in the full pass, and after ProcessWorkSheet when a P479-related table
        /// changes.
        /// </summary>
        protected abstract void ProcessP479();

        /// <summary>
        /// Read at the end of ProcessWorkSheet and passed to ProcessPoliticalContribution to fill
        /// the PWS Line20 columns.
        /// </summary>
        protected abstract double PoliticalContribution
        {
            get;
        }

        /// <summary>
        /// Spouse value for PS2 Line1, returned without proration. InitSchedule2FromSp prorates it
        /// unless SP_Ret_Prorated says the spouse side already did.
        /// </summary>
        protected abstract double SpS2Line1();

        /// <summary>
        /// Spouse value copied unchanged into PS2 Line3 by InitSchedule2FromSp; DoProcessSchedule2
        /// may then zero it.
        /// </summary>
        protected abstract double SpS2Line3();

        /// <summary>
        /// Spouse values for PS2 Line6 and Line6_1; DoProcessSchedule2 uses Line6 to form Line11.
        /// </summary>
        protected abstract double SpS2Line6();

        protected abstract double SpS2Line6_1();

        /// <summary>
        /// Spouse values for PS2 Line7 to Line9, which DoProcessSchedule2 adds up into Line10.
        /// </summary>
        protected abstract double SpS2Line7();

        protected abstract double SpS2Line8();

        protected abstract double SpS2Line9();

        /// <summary>
        /// Becomes PS11 Line8 and is subtracted from Line7 to give Line9.
        /// </summary>
        protected abstract double S11Line8();

        /// <summary>
        /// Becomes PS11 Line7, the starting tax figure of the Schedule 11 calculation.
        /// </summary>
        protected abstract double S11TaxOnTaxableIncome
        {
            get;
        }

        /// <summary>
        /// Upper age bound (tax year minus birth year) for non-disabled dependants in SetLine459; a
        /// subclass may change it.
        /// </summary>
        protected int FitnessAgeLimit = 16;

        /// <summary>
        /// Registers this processor as the engine manager's Netfile/Efile handler and publishes its
        /// ProvSymbol. engMgr is read here, so the base constructor has to have assigned it
        /// already.
        /// </summary>
        public ProvincialTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base(currentEngineMgr, rowNumber)
        {
            currentEngineMgr.NetfileEfileHandler = this;
            engMgr.ProvSymbol = ProvSymbol;

            // assume fed/prov tax return have same rowcount, same indexing
            PS14 = engMgr.DataCache.PS14.Rows[0] as TaxDataRep.PS14Row;
        }

        public override double Line5860Max
        {
            get { return s11Value.line17Max; }
        }

        /// <summary>
        /// Forwards the claim flag unchanged to the base ClaimCredits.
        /// </summary>
        public override void ClaimProvincialCredits(bool claim)
        {
            ClaimCredits(claim);
        }

        /// <summary>
        /// true copies the federal Schedule 2 Line2 into the provincial row; false zeroes it.
        /// DoProcessSchedule2 may later overwrite or clamp it.
        /// </summary>
        protected virtual void InitS2Line2(bool setit)
        {
            if (setit)
            {
                PS2.Line2 = FS2.Line2;
            }
            else
            {
                PS2.Line2 = 0;
            }
        }

        // BC, NS, NB, ON, NL etc all the same, only overrided by QC and AB
        protected virtual double SpS2Line4()
        {
            // Only an exact "Y" in the spouse's PS11 Line20_1 makes the spouse's Line20 count; any
            // other value, including lowercase, gives 0.
            if (spouseEngMgr.GetString(spouseEngMgr.DataCache.PS11, "Line20_1").Equals("Y"))
            {
                return spouseEngMgr.GetValue(spouseEngMgr.DataCache.PS11, "Line20");
            }
            return 0d;
        }

        /// <summary>
        /// Extra amounts added into PS2 Line5. Both default to 0 and their setters discard the
        /// value, so only overriding provinces contribute here.
        /// </summary>
        protected virtual double S2L5900
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        protected virtual double S2L5904
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// A difference between the spouse's stored PWS Line5808_1 and this province's base amount
        /// is read as the spouse return already holding prorated values. For example, 10000 here
        /// against 5000 on the spouse row gives true, so Line1 is not prorated a second time.
        /// </summary>
        protected virtual bool SP_Ret_Prorated
        {
            get
            {
                var spPws = spouseEngMgr.DataCache.PWS.Rows[this.rowId] as TaxDataRep.PWSRow;
                return !DblEqual(spPws.Line5808_1, PWSLine5808_1);
            }
        }

        /// <summary>
        /// When setFromSp is true and the user has not ticked Clear on Schedule 2, each
        /// spouse-derived line is refilled from the spouse getters. Otherwise those lines and Line2
        /// are zeroed. Line5 and Line10 to Line12 are left for DoProcessSchedule2 to recompute.
        /// </summary>
        protected virtual void InitSchedule2FromSp(TaxDataRep.PS2Row row, bool setFromSp)
        {
            if (setFromSp && !IsChecked(engMgr.DataCache.UserSchedule2, "Clear"))
            {
                // If local  Or NOT local && spouse used
                // then try to use spouses' original data from PS table.
                var spPws = spouseEngMgr.DataCache.PWS.Rows[this.rowId] as TaxDataRep.PWSRow;
                InitS2Line2(true);

                // Read before Line1 is set so the same factor applies whichever branch runs below.
                var prorateFactor = ProrateFactor;
                row.Line1 = SpS2Line1(); // this is get without prorate
                // Example: spouse Line1 of 1000 with a factor of 0.5 becomes 500 when the spouse
                // return is not already prorated, and stays 1000 when it is.
                if (!SP_Ret_Prorated)
                {
                    row.Line1 = DolMultiply(row.Line1, prorateFactor);
                }
                row.Line3 = SpS2Line3();
                row.Line4 = SpS2Line4();
                row.Line6 = SpS2Line6();
                row.Line6_1 = SpS2Line6_1();
                row.Line7 = SpS2Line7();
                row.Line8 = SpS2Line8();
                row.Line9 = SpS2Line9();
            }
            else
            {
                InitS2Line2(false);
                // Zeroing these lines makes DoProcessSchedule2 work only from Line2 and user input
                // on a non-spouse or cleared schedule.
                row.Line1 = row.Line3 = row.Line4 = row.Line6 = row.Line6_1 = row.Line7 = row.Line8 = row.Line9 = 0;
            }
        }

        /// <summary>
        /// Writes only when the value actually differs under DblEqual, so an equal value leaves the
        /// row untouched.
        /// </summary>
        protected void SetL5833(TaxDataRep.P428Row row, double val)
        {
            if (!DblEqual(row.L5833, val))
            {
                row.L5833 = val;
            }
        }

        /// <summary>
        /// Per-child cap on adoption expenses. With the default of 0, any positive child claim adds
        /// nothing to GetProvAdoptionExpenses.
        /// </summary>
        protected virtual double AdoptionExpenseMax
        {
            get { return 0; }
        }

        /// <summary>
        /// On linked returns the spouse's L5833 is added to this return's, and the pair is checked
        /// against one combined limit. Example: children with 8000 and 20000 and a cap of 15000
        /// give a limit of 23000; claims of 12000 each total 24000 and raise the linked-return
        /// message, with both amounts formatted to two decimals.
        /// </summary>
        protected void ValidateProvAdoptionExpenses(StringCollection netfileErrors)
        {
            double spLine = 0;
            if (engMgr.IsLinkedReturns)
            {
                spLine = this.SP428.L5833;
            }

            double limit = GetProvAdoptionExpenses();
            double total = this.P428.L5833 + spLine;
            if (total > limit)
            {
                netfileErrors.Add(TaxEngineNLS.ErrorMessage2(engMgr.IsLinkedReturns ? MSGID.CDN6705_Prov : MSGID.CDN6706_Prov,
                    string.Format("{0:0.00}", total), string.Format("{0:0.00}", limit)));
            }
        }

        /// <summary>
        /// By default no provincial form errors are reported; an empty collection is returned.
        /// </summary>
        protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
        {
            return new TaxEngineMessageCollection();
        }

        /// <summary>
        /// Sums Adp_p over dependants that have a non-empty first name, capping each child at
        /// AdoptionExpenseMax. Null amounts and unnamed rows are skipped.
        /// </summary>
        protected virtual double GetProvAdoptionExpenses()
        {
            double sum = 0;
            foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow depend = row as TaxDataRep.DependantRow;
                if (!depend.IsAdp_pNull() && !depend.IsfnameNull() && depend.fname.Length!=0)
                {
                    if (depend.Adp_p > this.AdoptionExpenseMax)
                    {
                        sum += this.AdoptionExpenseMax;
                    }
                    else
                    {
                        sum += depend.Adp_p;
                    }
                }
            }

            return sum;
        }

        // this will get bypassed by QC
        protected virtual void ProcessS2()
        {
            // A missing PS2 row for this rowId stops processing, and the schedule is left as it
            // was.
            TaxDataRep.PS2Row row = engMgr.DataCache.PS2.Rows[this.rowId] as TaxDataRep.PS2Row;
            if (row == null)
                return;

            // Linked returns refill the spouse-derived lines on every pass, before
            // DoProcessSchedule2 checks them.
            if (engMgr.IsLinkedReturns)
            {
                this.InitSchedule2FromSp(row, true);
            }

            DoProcessSchedule2(row);
        }

        /// <summary>
        /// True when the Netfile field SpIncar is checked.
        /// </summary>
        protected bool SpouceInPrison
        {
            get
            {
                return IsChecked(Netfile, "SpIncar");
            }
        }

        // most implementation, eligRate==taxRate. in AB they are different, AB will call this directly.
        protected double DoDividentTaxCredit(double eligRate, double taxRate, bool skipPrt1 = false)
        {
            // Case 1: part 1 is not skipped, Line120 is non-zero and Line180 is zero. All of
            // Line120 is then credited at eligRate and stored in Line6152_1, _4 and _5; for
            // example, 1000 at 0.05 gives 50. Case 2, otherwise: Line180 is credited at taxRate
            // into _3, and the rest, Line120 minus Line180, at eligRate into _4. For example, 1000
            // and 600 with rates 0.1 and 0.05 give 60 + 20 = 80 in _5.
            if (!skipPrt1 && !Zero(userIncome.Line120) && Zero(userIncome.Line180))
            {
                // Clears _3 before the single-rate results are written, so a value left from the
                // two-part branch cannot stay behind.
                PWS.Line6152_3 = PWS.Line6152_2 = PWS.Line6152_4 = PWS.Line6152_5 = 0;
                PWS.Line6152_2 = userIncome.Line120;
                PWS.Line6152_1 = PWS.Line6152_4 = PWS.Line6152_5 = DolMultiply(userIncome.Line120, eligRate);

                return PWS.Line6152_1;
            }
            else
            {
                PWS.Line6152_1 = 0;
                PWS.Line6152_3 = DolMultiply(userIncome.Line180, taxRate);
                PWS.Line6152_2 = Sub(userIncome.Line120, userIncome.Line180);
                PWS.Line6152_4 = DolMultiply(PWS.Line6152_2, eligRate);
                PWS.Line6152_5 = PWS.Line6152_3 + PWS.Line6152_4;

                return PWS.Line6152_5;
            }
        }

        protected void ClearTaxCalLines()
        {
            P428.Line2_2 = P428.Line2_4 = P428.Line2_6 = P428.Line2_8 =
                P428.Line3_2 = P428.Line3_4 = P428.Line3_6 = P428.Line3_8 =
                P428.Line4_2 = P428.Line4_4 = P428.Line4_6 = P428.Line4_8 =
                P428.Line5_2 = P428.Line5_4 = P428.Line5_6 = P428.Line5_8 =
                P428.Line6_2 = P428.Line6_4 = P428.Line6_6 = P428.Line6_8 =
                P428.Line7_2 = P428.Line7_4 = P428.Line7_6 = P428.Line7_8 =
                P428.L8_2 = P428.L8_4 = P428.L8_6 = P428.L8_8 = 0;
            P479.Line1 = P479.Line2 = P479.Line3 = P479.Line4 = 0;
        }

        private void DoProcessSchedule2(TaxDataRep.PS2Row row)
        {
            // The override applies only when L5522_5 is checked and L5522_b is not.
            bool separationOverride = engMgr.IsChecked("NETFILE", "L5522_5") && !engMgr.IsChecked("NETFILE", "L5522_b");
            // Only a PE return with P479 check1 ticked takes the user's Schedule 2 Line1 and Line3
            // as entered and skips the Line1 and Line2 limit checks.
            bool useUserS2 = ProvSymbol.Equals("PE") && IsChecked(P479, "check1");
            if (!IsMariedNo5522 && !separationOverride && !engMgr.Loading)
            {
                if (!IsChecked(engMgr.DataCache.NETFILE, "L5522_b"))
                {
                    // The error fires only when some amount was actually entered, so an empty
                    // schedule is blanked silently.
                    if (Nzero(row.Line1 + row.Line2 + row.Line3 + row.Line4) ||
                           Nzero(row.Line6 + row.Line7))
                    {
                        // The schedule name shown in the message follows the current language.
                        string provString = "provincial schedule 2";
                        if (TaxEngineNLS.IsFrensh)
                            provString = "annexe 2 provincial";
                        if (ProcessingTableName.Equals("PS2"))
                        {
                            engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.NotMarried, provString);
                        }
                    }
                }
                row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line5 =
                    row.Line6 = row.Line7 = row.Line8 = row.Line9 = row.Line10 = row.Line11 = row.Line12 = 0;
                return;
            }
            // Line1 is kept only when the spouse is 65 or older, or the spouse birth date is
            // missing or not 8 characters; otherwise it is zeroed. Over s2Value.line1Limit the
            // whole line is dropped, not clamped: with a limit of 5000, an entry of 6000 becomes
            // 0.
            if (SpouseAge() >= 65 || userInfo.IsSpouseDOBNull() || userInfo.SpouseDOB.Length != 8)
            {
                if (useUserS2)
                {
                    row.Line1 = userSchedule2.Line1;
                }
                else if (row.Line1 > s2Value.line1Limit )
                {
                    row.Line1 = 0;
                }
            }
            else
            {
                row.Line1 = 0;
            }
            // On a non-linked return Line2 comes from the user's Schedule 2. On a linked return it
            // keeps the value set by InitS2Line2.
            if (!engMgr.IsLinkedReturns)
            {
                row.Line2 = userSchedule2.Line2;
            }
            // Unlike Line1, Line2 is clamped: with a limit of 2000, an entry of 2500 becomes 2000.
            if ( row.Line2 > s2Value.line2Limit && !useUserS2)
            {
                row.Line2 = s2Value.line2Limit;
            }
            // Unless the user's values are used, Line3 is zeroed when it is above a cap. The cap
            // is PWS Line5844_M2 for a spouse aged 1 to 17, and PWS Line5844_1 otherwise,
            // including when SpouseAge returns 0.
            if (useUserS2)
            {
                row.Line3 = userSchedule2.Line3;
            }
            else if (SpouseAge() < 18 && SpouseAge() != 0)
            {
                if (row.Line3 > PWS.Line5844_M2)
                {
                    row.Line3 = 0;
                }
            }
            else
            {
                if (row.Line3 > PWS.Line5844_1)
                {
                    row.Line3 = 0;
                }
            }
            // Line4 is dropped entirely when it exceeds the Schedule 11 Line17 cap.
            if (row.Line4 > s11Value.line17Max)
            {
                row.Line4 = 0;
            }

            // Line5 is the total of the accepted lines plus the two province-specific extras.
            row.Line5 = row.Line1 + row.Line2 + row.Line3 + row.Line4 + S2L5900 + S2L5904;

            // Line10 adds the spouse's Line7 to Line9, Line11 takes that from Line6, and Line12
            // takes Line11 from Line5. Each step goes through Sub.
            row.Line10 = row.Line7 + row.Line8 + row.Line9;
            row.Line11 = Sub(row.Line6, row.Line10);
            row.Line12 = Sub(row.Line5, row.Line11);
        }

        /// <summary>
        /// Per-dependant cap on the fitness amount used by SetLine459.
        /// </summary>
        protected virtual double FitnessLimit
        {
            get { return 500d; }
        }

        /// <summary>
        /// Only dependants with a first name and an 8-character dob count, and age is the tax year
        /// minus the birth year, ignoring month and day. A disabled dependant (infirm "2", up to
        /// 18) adds Fitn capped at FitnessLimit, plus 1000 when Fitn is at least 100. Any other
        /// dependant up to FitnessAgeLimit adds only the capped Fitn. Example with limit 500:
        /// disabled 700 gives 1500; non-disabled 300 gives 300.
        /// </summary>
        protected void SetLine459()
        {
            Fitness500LimitAmount = 0;
            bool myIncomeMoreThanSpouse = !IsMaried || !engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && this.userNetIncome.Line236 > userInfo.SpouceNetIncome);
            double fitnAmt = 0;
            double limits = FitnessLimit;
            foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow depend = row as TaxDataRep.DependantRow;
                if (!depend.IsdobNull() && depend.dob.Length==8
                    && !depend.IsfnameNull() && depend.fname.Length!=0)
                {
                    // dob is taken as yyyyMMdd, so its first four characters have to parse as the
                    // year.
                    int year = System.Convert.ToInt32(depend.dob.Substring(0, 4));
                    if (!depend.IsinfirmNull() && depend.infirm.Equals("2") && TaxYear - year <= 18)
                    {
                        if (!depend.IsFitnNull())
                        {
                            if (depend.Fitn <= limits)
                            {
                                fitnAmt += depend.Fitn;
                            }
                            else
                            {
                                fitnAmt += limits;
                            }
                            if (depend.Fitn >= 100)
                            {
                                fitnAmt += 1000;
                            }

                            if (depend.Fitn <= limits)
                            {
                                Fitness500LimitAmount += depend.Fitn;
                            }
                            else
                            {
                                Fitness500LimitAmount += limits;
                            }
                            if (depend.Fitn >= 100)
                            {
                                Fitness500LimitAmount += 1000;
                            }
                        }
                    }
                    else if (TaxYear - year <= this.FitnessAgeLimit) // sum fitn until age 16
                    {
                        if (!depend.IsFitnNull())
                        {
                            if (depend.Fitn <= limits)
                            {
                                fitnAmt += depend.Fitn;
                            }
                            else
                            {
                                fitnAmt += limits;
                            }

                            if (depend.Fitn <= limits)
                            {
                                Fitness500LimitAmount += depend.Fitn;
                            }
                            else
                            {
                                Fitness500LimitAmount += limits;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same qualifying rules as SetLine459, but with fixed caps. Art500LimitAmount adds Art
        /// capped at 500 per dependant. A disabled dependant up to 18 adds another 500 when Art is
        /// at least 100. Other dependants count only up to age 16. Example: disabled with 600 gives
        /// 1000; non-disabled age 10 with 300 gives 300.
        /// </summary>
        protected void SetArtAmount()
        {
            bool myIncomeMoreThanSpouse = !IsMaried || !engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && this.userNetIncome.Line236 > userInfo.SpouceNetIncome);
            double artAmt = 0;
            Art500LimitAmount = 0;
            foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow depend = row as TaxDataRep.DependantRow;
                if (!depend.IsdobNull() && depend.dob.Length == 8
                    && !depend.IsfnameNull() && depend.fname.Length != 0)
                {
                    int year = System.Convert.ToInt32(depend.dob.Substring(0, 4));
                    if (!depend.IsinfirmNull() && depend.infirm.Equals("2") && TaxYear - year <= 18)
                    {
                        if (!depend.IsArtNull())
                        {
                            if (depend.Art <= 250)
                            {
                                artAmt += depend.Art;
                            }
                            else
                            {
                                artAmt += 250;
                            }
                            if (depend.Art <= 500)
                            {
                                Art500LimitAmount += depend.Art;
                            }
                            else
                            {
                                Art500LimitAmount += 500;
                            }
                            if (depend.Art >= 100)
                            {
                                artAmt += 500;
                                Art500LimitAmount += 500;
                            }
                        }
                    }
                    else if (TaxYear - year <= 16)  // sum Art until age 16
                    {
                        if (!depend.IsArtNull())
                        {
                            if (depend.Art <= 250)
                            {
                                artAmt += depend.Art;
                            }
                            else
                            {
                                artAmt += 250;
                            }
                            if (depend.Art <= 500)
                            {
                                Art500LimitAmount += depend.Art;
                            }
                            else
                            {
                                Art500LimitAmount += 500;
                            } 
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes L5841 only while the user has not set the L5841Over override. With the
        /// override set and a positive amount entered in column 5841, an informational message is
        /// shown instead. Clearing ProcessingColName stops that message from matching again until
        /// the column is edited again.
        /// </summary>
        protected void SetL5841()
        {
            if (P428.IsL5841OverNull() || !IsChecked(P428.L5841Over))
            {
                // The full amount goes to a single person, to an unlinked return, or to the spouse
                // with strictly higher net income; the other spouse gets 0. With equal incomes,
                // such as 40000 each, both linked returns get 0.
                bool myIncomeMoreThanSpouse = !IsMaried || !engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && this.userNetIncome.Line236 > userInfo.SpouceNetIncome);
                SetArtAmount();
                var amt = Art500LimitAmount;
                // Notification is switched on just for the L5841 write, and the previous setting
                // is restored afterwards.
                bool oldNotify = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (myIncomeMoreThanSpouse)
                {
                    if (!DblEqual(P428.L5841, amt))
                    {
                        P428.L5841 = amt;
                    }
                }
                else
                {
                    if (!DblEqual(P428.L5841, 0))
                    {
                        P428.L5841 = 0;
                    }
                }
                engMgr.EnableInMemDbNotification = oldNotify;
            }
            else if ((P428.L5841 > 0) && ProcessingColName.Equals("5841"))
            {
                this.engMgr.ReportError2(TaxEngineSeverity.INFO, MSGID.FitnessArtMaxClaimed, "500", "16");
                ProcessingColName = "";
            }
        }

        // Fn1,Fn2,Fn3,Fn4,DY1,DY2,D3,D4,DM1 etc.
        protected int processYoungDependants(bool getMonthCount)
        {
            // Rows are picked by rowId; without the UserT778 or MBDep row, nothing is filled and 0
            // is returned.
            TaxDataRep.MBDepRow mbDep = engMgr.DataCache.MBDep.Rows[rowId] as TaxDataRep.MBDepRow;
            TaxDataRep.UserT778Row userT778 = engMgr.DataCache.UserT778.Rows[rowId] as TaxDataRep.UserT778Row;
            TaxDataRep.FS5Row fedWorkSheet = engMgr.DataCache.FS5.Rows[rowId] as TaxDataRep.FS5Row;

            if (userT778 == null || mbDep==null)
                return 0;
            int monthCount = 0;
            int index = 1;
            foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow depend = row as TaxDataRep.DependantRow;
                if (!depend.IsfnameNull() && !depend.IslnameNull() 
                    && depend.fname.Length!=0 && depend.lname.Length!=0
                    && !depend.IsdobNull() && depend.dob.Length==8)
                {
                    // Only the first four dependants found, aged 6 or under by birth year and
                    // named with both first and last names, fill slots 1 to 4 in table order.
                    int year = System.Convert.ToInt32(depend.dob.Substring(0, 4));
                    // in AB youngest Assign to 1
                    if (TaxYear - year <= 6 && index <= 4)
                    {
                        // A null withTP counts as living with the taxpayer; otherwise the value
                        // has to start with "Y".
                        if (depend.IswithTPNull() || depend.withTP.StartsWith("Y"))
                        {
                            // The slot number is taken before index advances, so slots fill as 1,
                            // 2, 3, 4 with no gaps.
                            string dIndex = System.Convert.ToString(index++);
                            mbDep["Fn" + dIndex] = depend.child;
                            mbDep["DY" + dIndex] = depend.dob.Substring(0, 4);
                            mbDep["DM" + dIndex] = depend.dob.Substring(4, 2);
                            mbDep["DD" + dIndex] = depend.dob.Substring(6, 2);
                            mbDep["Rel" + dIndex] = depend.IsrelatNull() ? "" : depend.relat;
                            // In month-count mode the eligible months are 12, or, for a child born
                            // in the tax year, 13 minus the birth month; a March birth gives 10. A
                            // Sin slot entry above that triggers a range error and resets the slot
                            // to 0. Any exception while doing this is swallowed for that child.
                            if (getMonthCount)
                            {
                                try
                                {
                                    // here monthCount != sinNum in many cases
                                    int monthNum = 12;
                                    if (TaxYear == year)
                                    {
                                        monthNum = (12 - System.Convert.ToInt32(depend.dob.Substring(4, 2)) + 1);
                                    }

                                    var sinInt = 0;
                                    if (!mbDep.IsNull("Sin" + dIndex))
                                    {
                                        sinInt = ChildSIN(mbDep["Sin" + dIndex]);
                                    }
                                    if (monthNum > 12)
                                    {
                                        monthNum = 12;
                                    }
                                    if (sinInt > monthNum)
                                    {
                                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0", Convert.ToString(monthNum));
                                        mbDep["Sin" + dIndex] = 0;
                                    }
                                    monthCount += sinInt;
                                }
                                catch (Exception /*ignore exception*/)
                                {

                                }
                            }
                            else
                            {
                                // In count mode the dependant's sin_d is copied into the slot, and
                                // each placed child adds exactly one.
                                mbDep["Sin" + dIndex] = depend.Issin_dNull() ? "" : depend.sin_d;
                                ++monthCount;
                            }
                        }
                    }
                }
            }

            // Slots after the last filled one are blanked, so entries from an earlier run with
            // more young children do not remain.
            for (int ind = index; ind <= 4; ++ind)
            {
                string dInd = Convert.ToString(ind);
                // clear all
                mbDep["Fn" + dInd] = "";
                mbDep["DY" + dInd] = "";
                mbDep["DM" + dInd] = "";
                mbDep["DD" + dInd] = "";
                mbDep["Rel" + dInd] = "";
                
                mbDep["Sin" + dInd] = "";
            }

            return monthCount;
        }

        /// <summary>
        /// Converts a slot value to an int, returning 0 when the conversion throws.
        /// </summary>
        private int ChildSIN(object val)
        {
            try
            {
                return System.Convert.ToInt32(val);
            }
            catch (Exception /*ignore exception*/)
            {

            }
            return 0;
        }

        /// <summary>
        /// Returns -1 when the taxpayer is married but is not the higher-income spouse on linked
        /// returns, so a caller can tell "not this return's claim" from a real zero. Otherwise it
        /// counts named dependants whose infirm value is "2".
        /// </summary>
        protected int DependantDisabledCount
        {
            get
            {
                if (!IsMaried || (engMgr.IsLinkedReturns && MyIncMoreSpInc))
                {
                    int num = 0;
                    foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
                    {
                        TaxDataRep.DependantRow depend = row as TaxDataRep.DependantRow;
                        if (!depend.IsinfirmNull() && depend.infirm.Equals("2")
                            && !depend.IsfnameNull() && depend.fname.Length!=0)
                        {
                            ++num;
                        }
                    }
                    return num;
                }
                return -1;
            }
        }

        /// <summary>
        /// Same -1 rule as DependantDisabledCount, but it counts infirm values of either "1" or
        /// "2".
        /// </summary>
        protected int DependantDisabledOrInfirmCount
        {
            get
            {
                if (!IsMaried || (engMgr.IsLinkedReturns && MyIncMoreSpInc))
                {
                    int num = 0;
                    foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
                    {
                        TaxDataRep.DependantRow depend = row as TaxDataRep.DependantRow;
                        if (!depend.IsinfirmNull() && (depend.infirm.Equals("2") || depend.infirm.Equals("1")))
                        {
                            if (!depend.IsfnameNull() && depend.fname.Length!=0)
                            {
                                ++num;
                            }
                        }
                    }
                    return num;
                }
                return -1;
            }
        }



        // This method will be call from PE,ON,NB,NS,NL
        protected override void FixProvincialMed(int index)
        {
            double val;
            double val2;
            double val3;
            double val4;
            // medA is capped at 10000 unless medAov is checked, medV at 5000 and medM at 2000;
            // medO is added uncapped, and the sum is written to medP. Example: 12000, 1000, 3000
            // and 500 give 10000 + 1000 + 2000 + 500 = 13500.
            bool b = IsChecked("Dependant", "medAov", index);
            val = GetValue("Dependant", "medA", index);
            val2 = GetValue("Dependant", "medV", index);
            val3 = GetValue("Dependant", "medM", index);
            val4 = GetValue("Dependant", "medO", index);
            if (!b && val > 10000d)
            {
                val = 10000d;
            }
            if (val2 > 5000d)
            {
                val2 = 5000d;
            }
            if (val3 > 2000d)
            {
                val3 = 2000d;
            }
            SetValue("Dependant", "medP", index, val + val2 + val3 + val4);
        }

        private void ProcessDisabilityTransfer(TaxDataRep.PWSRow row)
        {
            TaxDataRep.UserT778Row userT778 = this.engMgr.DataCache.UserT778.Rows[this.rowId] as TaxDataRep.UserT778Row;
            this.PWSLine5848_12 = 0;

            // Only one factor is ever active: bankrupt returns scale by proBank and keep a prorate
            // factor of 1; other returns do the reverse.
            double prorateFactor = 1;
            double proBank = 1;
            if (engMgr.IsBankrupt)
            {
                proBank = ProrateBankRuptFactor;
            }
            else
            {
                prorateFactor = ProrateFactor;
            }
            double l5848_1 = row.Line5848_1 = DolMultiply(PWSLine5848_1, IsNewImmigrant ? prorateFactor : 1);
            double l5848_2 = row.Line5848_2 = DolMultiply(PWSLine5848_2, IsNewImmigrant ? prorateFactor : 1);
            double l5848_4 = row.Line5848_4 = DolMultiply(PWSLine5848_4, IsNewImmigrant ? prorateFactor : 1);

            foreach (DataRow row2 in engMgr.DataCache.Dependant.Rows)
            {
                var depend = row2 as TaxDataRep.DependantRow;
                if (depend != null && !depend.IslnameNull() && !depend.IsfnameNull() && !depend.IsinfirmNull()
                        && depend.infirm.Equals("2") && !depend.IsclaimNull() && depend.claim.Equals("Yes"))
                {
                    double l5848_3 = depend.FWS_2;
                    double l5848_8 = depend.PWS_4;
                    double l5848_10 = depend.FWS_6 + depend.L6836 * T1206LineCol2 / T1206LineCol3;
                    double l5848_5 = 0, l5848_6 = 0;
                    if (!depend.IsdobNull() && depend.dob.Length > 4)
                    {
                        int year = System.Convert.ToInt32(depend.dob.Substring(0, 4));
                        if (TaxYear - year >= 18)
                        {
                            l5848_3 = l5848_5 = l5848_6 = 0;
                        }
                        else
                        {
                            l5848_5 = Sub(l5848_3, l5848_4);
                            l5848_6 = Sub(l5848_2, l5848_5);
                        }
                    }
                    double l5848_7 = l5848_1 + l5848_6;
                    if (l5848_7 > PWSLine5848_7)
                    {
                        l5848_7 = PWSLine5848_7;
                    }
                    double l5848_9 = l5848_7 + l5848_8;
                    double l5848_11 = Sub(l5848_9, l5848_10);
                    double l5848_12 = l5848_7;
                    if (l5848_12 > l5848_11)
                    {
                        l5848_12 = l5848_11;
                    }
                    row.Line5848_12 = DolMultiply(l5848_12, proBank);
                    PWSLine5848_12 += row.Line5848_12;

                    row.Line5848_3 = l5848_3;
                    row.Line5848_5 = l5848_5;
                    row.Line5848_6 = l5848_6;
                    row.Line5848_7 = l5848_7;
                    row.Line5848_8 = l5848_8;
                    row.Line5848_9 = l5848_9;
                    row.Line5848_10 = l5848_10;
                    row.Line5848_11 = l5848_11;
                }
            }

            P428.L5848Tot = PWSLine5848_12;
        }

        /// <summary>
        /// Amount subtracted from a dependant's 5820 or 5840 result when that dependant is also the
        /// federal L305 eligible dependant.
        /// </summary>
        protected virtual double Line5816
        {
            get
            {
                return 0;
            }
        }

        protected virtual double PWSLine5808_1
        {
            get
            {
                return 0;
            }
        }

        protected virtual double PWSLine5808_3
        {
            get
            {
                return 0;
            }
        }

        protected virtual double PWSLine5816_1
        {
            get
            {
                return 0;
            }
        }

        protected virtual double PWSLine5820_1
        {
            get
            {
                return 0;
            }
        }

        protected virtual double PWSLine5840_1
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// When false, the 5840 loop ignores InfirmClm, so a dependant claimed on 5820 can also
        /// qualify here.
        /// </summary>
        protected virtual bool HasInfirmCredit
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// When false, dependants aged 65 or more skip the infirm-type check in the 5840 loop. When
        /// true, every adult must have infirm "1" or "2".
        /// </summary>
        protected virtual bool Calc5840For4819
        {
            get{ return false; }
        }

        // by default province has no related caluclation on 5804. 
        protected virtual void DoL5804Calculation(double prorate, double proBank)
        {
        }

        // default do nothing, overrides base
        protected virtual void DoL5808SupCalculation(double prorate, double proBank)
        {
        }

        // base class virtual, do nothing PE override it not using age condition.
        protected virtual void DoL5808Clean()
        {
 
        }

        // QC,AB need this override, this will NOT call base!
        protected virtual void DoL5816WithSup(double prorate, double proBank)
        {
 
        }

        /// <summary>
        /// True sends the 5816 step to DoL5816WithSup instead of the default eligible-dependant
        /// calculation.
        /// </summary>
        protected virtual bool NeedsL5816Sup
        {
            get {return false;}
        }

        /// <summary>
        /// The net income figure that reduces the 65-and-over amount in ProcessWorkSheet.
        /// </summary>
        protected virtual double Line236TOSI
        {
 	        get { 
                // AB uses special handling, QC get by default, all override not call base
                return UserNetIncomeL236OrTOSI; 
            }
        }

        protected virtual void ProcessWorkSheet()
        {
            TaxDataRep.FS5Row fedWorkSheet = engMgr.DataCache.FS5.Rows[this.rowId] as TaxDataRep.FS5Row;
            TaxDataRep.PWSRow provWorkSheet = engMgr.DataCache.PWS.Rows[this.rowId] as TaxDataRep.PWSRow;

            // Without a PWS row for this rowId, no step runs.
            if (provWorkSheet == null)
                return;

            // Called before any worksheet column is written.
            this.AddTempWorkSheetColumns();

            // Initialize L5820 Columns
            double minVal = 0;

            double prorateFactor = 1;
            double proBank = 1;
            bool isbanked = engMgr.IsBankrupt;
            // Bankrupt returns get the bankruptcy factor on results and no new-immigrant
            // proration; all other returns get the reverse.
            if (isbanked)
            {
                proBank = ProrateBankRuptFactor;
            }
            else
            {
                prorateFactor = ProrateFactor;
            }

            // for QC, AB this function need differnt proc.
            DoL5804Calculation(prorateFactor, proBank);

            provWorkSheet.Line5808_1 = DolMultiply(PWSLine5808_1, IsNewImmigrant ? prorateFactor : 1);
            provWorkSheet.Line5808_3 = DolMultiply(PWSLine5808_3, IsNewImmigrant ? prorateFactor : 1);
            provWorkSheet.Line5808_2 = provWorkSheet.Line5808_4 = provWorkSheet.Line5808_6 = provWorkSheet.Line5808_7 = 0;

            if (UserAge() >= 65)
            {
                // for QC, AB this is not used, so it's fine.
                provWorkSheet.Line5808_2 = Sub(Line236TOSI + userInfo.PostBankruptInc, S3Line124Offset);

                minVal = provWorkSheet.Line5808_2 - provWorkSheet.Line5808_3;
                provWorkSheet.Line5808_4 = (minVal < 0) ? 0 : minVal;

                provWorkSheet.Line5808_6 = provWorkSheet.Line5808_4 * provWorkSheet.Line5808_5;

                minVal = provWorkSheet.Line5808_1 - provWorkSheet.Line5808_6;
                provWorkSheet.Line5808_7 = DolMultiply(minVal < 0 ? 0 : minVal, proBank);

                DoL5808SupCalculation(prorateFactor, proBank);
            }
            else
            {
                DoL5808Clean();
            }

            if (this.NeedsL5816Sup)
            {
                DoL5816WithSup(prorateFactor, proBank);
            }
            else
            {
                provWorkSheet.Line5816_3 = provWorkSheet.Line5816_2 = 0;
                // Eligible Dependants Who are Not Enrolled in High School (8.3.1 Base Amount Prorating)
                try
                {
                    provWorkSheet.Line5816_1 = DolMultiply(PWSLine5816_1, IsNewImmigrant ? prorateFactor : 1);
                    if (!fedWorkSheet.IsL305FNNull() && fedWorkSheet.L305FN.Length!=0 && CanClainEligibleDependant && TaxProcessor.EligibleDepend(engMgr, fedWorkSheet.L305FN))
                    {
                        // prorated in processing
                        provWorkSheet.Line5816_2 = fedWorkSheet.L305L4;
                        provWorkSheet.Line5816_3 = DolMultiply(Sub(provWorkSheet.Line5816_1, provWorkSheet.Line5816_2), proBank);
                    }
                    else
                    {
                        provWorkSheet.Line5816_2 = 0;
                        provWorkSheet.Line5816_3 = 0;
                    }
                }
                catch (Exception /*ignore exception*/)
                {

                }
            }

            int index2;
            double l5820, l5834, l5820Red;
            try
            {
                if (!isbanked)
                {
                    l5820 = DolMultiply(PWSLine5820_1, IsNewImmigrant ? prorateFactor : 1);
                }
                else
                {
                    l5820 = PWSLine5820_1;
                }

                // The first three PWS rows serve as detail slots for up to three dependants, so
                // their 5820 columns are cleared before the loop.
                provWorkSheet.Line5820_6 = 0;

                for (int j = 0; j < 3; ++j)
                {
                    TaxDataRep.PWSRow row2 = engMgr.DataCache.PWS.Rows[j] as TaxDataRep.PWSRow;
                    row2.Line5820_1 = row2.Line5820_2 = row2.Line5820_3 = row2.Line5820_4 = row2.Line5820_5 = 0;
                }

                // index2 counts the detail slots used, separately from the dependant index i.
                index2 = 0;   // Counting of eligible dependants
                for (int i = 0; i < engMgr.DataCache.Dependant.Rows.Count; ++i)
                {
                    TaxDataRep.DependantRow row3 = engMgr.DataCache.Dependant.Rows[i] as TaxDataRep.DependantRow;

                    if (row3 != null && !row3.IsfnameNull() && row3.fname.Length!=0)
                    {
                        // year holds the dependant's age by birth year. It stays 0 when dob is
                        // missing or not 8 characters, and then the 18-or-older test fails.
                        int year = 0;
                        if (!row3.IsdobNull() && row3.dob.Length==8)
                        {
                            year = TaxYear - System.Convert.ToInt32(row3.dob.Substring(0, 4));
                        }

                        //  Eligible Dependants Who are Not Enrolled in High School 
                        //  Shared Custody_change for 2006
                        //  Idealy, we need to say If InfirmClm is "No" OR Infirm = "0" --- Okay, fine. for now, say "No is fine."
                        if (!row3.IsInfirmClmNull() && row3.InfirmClm.StartsWith("Y") && year >= 18)
                        {
                            // A dependant qualifies when InfirmClm starts with "Y" and they are 18
                            // or older. If they are also the federal L305 dependant by first and
                            // last name, the 5816 amount is subtracted so it is not claimed twice.
                            l5834 = row3.inc;
                            l5820Red = 0;
                            double val;
                            try
                            {
                                if (!fedWorkSheet.IsL305FNNull() && row3.fname.Equals(fedWorkSheet.L305FN)
                                    && row3.lname.Equals(fedWorkSheet.L305LN))
                                {
                                    l5820Red = this.Line5816;
                                }
                            }
                            catch (Exception /*ignore exception*/)
                            {

                            }


                            // The result is the base minus the dependant's income, capped at the
                            // limit, floored at 0, then reduced. Example: base 7000, income 2000
                            // and limit 4500 give 4500; with no reduction, 4500 is added to
                            // Line5820_6.
                            double limit = line5820Limit;
                            if (!isbanked)
                            {
                                limit = DolMultiply(line5820Limit, IsNewImmigrant ? prorateFactor : 1);
                            }
                            val = l5820 - l5834;
                            val = val > limit ? limit : val;
                            double val2 = (val < 0) ? 0 : val;
                            double val3 = Sub(val2, l5820Red);

                            provWorkSheet.Line5820_6 = provWorkSheet.Line5820_6 + val3;

                            // Every qualifying dependant adds to the total, but only the first
                            // three get a detail row.
                            if (index2 < 3)
                            {
                                TaxDataRep.PWSRow row4 = engMgr.DataCache.PWS.Rows[index2++] as TaxDataRep.PWSRow;
                                row4.Line5820_1 = l5820;
                                row4.Line5820_2 = l5834;
                                row4.Line5820_3 = val2;
                                row4.Line5820_4 = l5820Red;
                                row4.Line5820_5 = val3;
                            }
                        }
                    }
                }

                // The bankruptcy factor is applied once to the total, not to the detail rows.
                if (isbanked)
                {
                    provWorkSheet.Line5820_6 = DolMultiply(provWorkSheet.Line5820_6, proBank);
                }
            }
            catch (Exception /*ignore exception*/)
            {
            }

            // Caregiver amount for infirm dependants age 18 & 65:(5840)
            try
            {
                // The base and the reset of the first three detail rows follow the same pattern as
                // the 5820 block.
                double l5840;
                if (!isbanked)
                {
                    l5840 = DolMultiply(this.PWSLine5840_1, IsNewImmigrant ? prorateFactor : 1);
                }
                else
                {
                    l5840 = PWSLine5840_1;
                }
                provWorkSheet.Line5840_6 = 0;

                for (int j = 0; j < 3; ++j)
                {
                    TaxDataRep.PWSRow row2 = engMgr.DataCache.PWS.Rows[j] as TaxDataRep.PWSRow;
                    row2.Line5840_1 = row2.Line5840_2 = row2.Line5840_3 = row2.Line5840_4 = row2.Line5840_5 = 0;
                }

                index2 = 0;
                for (int i = 0; i < engMgr.DataCache.Dependant.Rows.Count; ++i)
                {
                    TaxDataRep.DependantRow row3 = engMgr.DataCache.Dependant.Rows[i] as TaxDataRep.DependantRow;
                    if (row3 != null && !row3.IsCaregiverClmNull() && IsChecked(row3.CaregiverClm) && !row3.IsfnameNull() && row3.fname.Length!=0)
                    {
                        int year = 0;
                        if (!row3.IsdobNull() && row3.dob.Length == 8)
                        {
                            year = TaxYear - System.Convert.ToInt32(row3.dob.Substring(0, 4));
                        }

                        // Idealy, we need to say If InfirmClm is 'No' Or Infirm = '0'
                        // BC,AB no
                        if ((!HasInfirmCredit) ||
                            (row3.IsInfirmClmNull() || !row3.InfirmClm.StartsWith("Y")) )
                        {
                            // Only dependants 18 or older count. Those who must pass the
                            // infirm-type check and have neither "1" nor "2" are skipped by
                            // continue, before any amount or detail row is written.
                            if (year >= 18)
                            {
                                // BC,AB need to override this method to allow age>65 condition
                                
                                if (year < 65 || Calc5840For4819)
                                {
                                    string infirmTyp = row3.IsinfirmNull() ? "" : row3.infirm;
                                    if (string.IsNullOrEmpty(infirmTyp) || (!infirmTyp.Equals("1") && !infirmTyp.Equals("2")))
                                    {
                                        continue;
                                    }
                                }

                                l5834 = row3.inc;

                                l5820Red = 0;
                                try
                                {
                                    if (!fedWorkSheet.IsL305FNNull() && !fedWorkSheet.IsL305LNNull()
                                        && row3.fname.Equals(fedWorkSheet.L305FN)
                                        && row3.lname.Equals(fedWorkSheet.L305LN))
                                    {
                                        l5820Red = Line5816;
                                    }
                                }
                                catch (Exception /*ignore exception*/)
                                {

                                }

                                // The result is the base minus income, capped at the limit, then
                                // reduced by the 5816 amount when the dependant is also the
                                // federal L305 dependant.
                                double val = Sub(l5840, l5834);
                                double limit = DolMultiply(line5840Limit, IsNewImmigrant ? prorateFactor : 1);
                                double val2 = val > limit ? limit : val;
                                double val3 = Sub(val2, l5820Red);

                                provWorkSheet.Line5840_6 = provWorkSheet.Line5840_6 + val3;

                                // As in the 5820 block, only the first three qualifying dependants
                                // get a detail row, but all of them add to Line5840_6.
                                if (index2 < 3)
                                {
                                    TaxDataRep.PWSRow row4 = engMgr.DataCache.PWS.Rows[index2++] as TaxDataRep.PWSRow;
                                    row4.Line5840_1 = l5840;
                                    row4.Line5840_2 = l5834;
                                    row4.Line5840_3 = val2;
                                    row4.Line5840_4 = l5820Red;
                                    row4.Line5840_5 = val3;
                                }
                            }
                        }
                    }
                }

                if (isbanked)
                {
                    provWorkSheet.Line5840_6 = DolMultiply(provWorkSheet.Line5840_6, proBank);
                }
            }
            catch (Exception /*ignore exception*/)
            {
            }

            //'Child Disability Benefit
            //'5844-1 
            try
            {
                string user316 = userFedWorkSheet.IsLine316Null() ? "" : userFedWorkSheet.Line316;

                if (user316.Equals("Y"))
                {
                    if (UserAge() < 18)
                    {
                        provWorkSheet.Line5844_5 = Sub(userFedWorkSheet.Line316_3, provWorkSheet.Line5844_4);
                        provWorkSheet.Line5844_6 = Sub(provWorkSheet.Line5844_2, provWorkSheet.Line5844_5);
                        provWorkSheet.Line5844_7 = provWorkSheet.Line5844_6 + provWorkSheet.Line5844_1;
                        if (provWorkSheet.Line5844_7 > provWorkSheet.Line5844_M2)
                        {
                            provWorkSheet.Line5844_7 = provWorkSheet.Line5844_M2;
                        }
                    }
                    else
                    {
                        provWorkSheet.Line5844_5 = provWorkSheet.Line5844_6 = 0;
                        provWorkSheet.Line5844_7 = provWorkSheet.Line5844_1;
                    }
                }
                else
                {
                    provWorkSheet.Line5844_5 = provWorkSheet.Line5844_7 = provWorkSheet.Line5844_6 = 0;
                }
            }
            catch (Exception /*ignore exception*/)
            {

            }

            // Runs after the other worksheet steps, using the same PWS row.
            ProcessDisabilityTransfer(provWorkSheet); // 5848 is inheritable from base and we use QC as core implementation

            // The subclass contribution amount is turned into the Line20 credit as the last
            // worksheet step.
            double politicalContrib = this.PoliticalContribution;
            ProcessPoliticalContribution(provWorkSheet, politicalContrib);

        }

        /// <summary>
        /// All 18 Line20 columns are cleared, then one tier is chosen. Tier 1 covers amounts up to
        /// col22, tier 2 up to col32, and tier 3 up to limitcontrib. Within a tier the credit is
        /// (contribution − lower bound) × rate + base credit. Example: with col22 400, col24 0.5
        /// and col26 300, a 600 contribution gives 200 × 0.5 + 300 = 400. Above limitcontrib only
        /// Line20 is set, to limitclaim.
        /// </summary>
        protected void ProcessPoliticalContribution(TaxDataRep.PWSRow row, double contrib)
        {
            for (int part = 1; part < 4; ++part)
            {
                for (int c = 1; c < 7; ++c)
                {
                    row["Line20_" + part.ToString() + "_" + c.ToString()] = 0d;
                }
            }

            if (contrib <= politicalContib.col22)
            {
                row.Line20_1_1 = contrib;
                row.Line20_1_2 = politicalContib.col12;
                row.Line20_1_3 = row.Line20_1_1 - row.Line20_1_2;
                row.Line20_1_4 = row.Line20_1_3 * politicalContib.col14;
                row.Line20_1_5 = politicalContib.col16;
                row.Line20_1_6 = row.Line20 = row.Line20_1_4 + row.Line20_1_5;
            }
            else if (contrib > politicalContib.col22 && contrib <= politicalContib.col32)
            {
                row.Line20_2_1 = contrib;
                row.Line20_2_2 = politicalContib.col22;
                row.Line20_2_3 = row.Line20_2_1 - row.Line20_2_2;
                row.Line20_2_4 = row.Line20_2_3 * politicalContib.col24;
                row.Line20_2_5 = politicalContib.col26;
                row.Line20_2_6 = row.Line20 = row.Line20_2_4 + row.Line20_2_5;
            }
            else if (contrib > politicalContib.col32 && contrib <= politicalContib.limitcontrib)
            {
                row.Line20_3_1 = contrib;
                row.Line20_3_2 = politicalContib.col32;
                row.Line20_3_3 = row.Line20_3_1 - row.Line20_3_2;
                row.Line20_3_4 = row.Line20_3_3 * politicalContib.col34;
                row.Line20_3_5 = politicalContib.col36;
                row.Line20_3_6 = row.Line20 = row.Line20_3_4 + row.Line20_3_5;
            }
            else
            {
                row.Line20 = politicalContib.limitclaim;
            }
        }

        /// <summary>
        /// Each month count is multiplied by its per-month base from s11Value.
        /// </summary>
        protected virtual void ComputeS11Education(TaxDataRep.PS11Row row)
        {
            row.Line3 = row.Line3_1 * s11Value.line3Base;
            row.Line4 = row.Line4_1 * s11Value.line4Base;
        }

        /// <summary>
        /// Cap on each month count and on the two counts together in ComputeAvailableTuition.
        /// </summary>
        protected virtual int MaxS11Months
        {
            get { return 12; }
        }
        /// <summary>
        /// Provincial adjustments subtracted from the user's Schedule 11 entries; all default to 0.
        /// </summary>
        protected virtual double PS11Line2Off {
            get { return 0; }
        }
        protected virtual int PS11Line3Off
        {
            get { return 0; }
        }
        protected virtual int PS11Line4Off
        {
            get { return 0; }
        }
        /// <summary>
        /// Line2 comes from the user's Line2P and the month counts from Line3_1 and Line6_1, each
        /// floored at 0 and capped. When L345 is checked, Line3_1's months move into Line4_1 and
        /// Line3_1 becomes 0. Finally Line3_1 is cut so the two counts total at most the cap.
        /// Example: 8 and 7 months with a cap of 12 become 5 and 7. Line5 then adds the tuition and
        /// both education amounts.
        /// </summary>
        protected virtual void ComputeAvailableTuition(TaxDataRep.PS11Row row)
        {
            TaxDataRep.UserSchedule11Row s11User = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;
            row.Line2 = Sub(s11User.Line2P, PS11Line2Off);
            row.Line3_1 = s11User.Line3_1 - PS11Line3Off;
            if (row.Line3_1 < 0)
            {
                row.Line3_1 = 0;
            }

            row.Line4_1 = s11User.Line6_1 - PS11Line4Off;
            if (row.Line4_1 < 0)
            {
                row.Line4_1 = 0;
            }
            int maxS11Months = MaxS11Months;
            if (row.Line4_1 > maxS11Months)
            {
                row.Line4_1 = maxS11Months;
            }
            if (row.Line3_1 > maxS11Months)
            {
                row.Line3_1 = maxS11Months;
            }
            if (!s11User.IsL345Null() && IsChecked(s11User.L345))
            {
                row.Line4_1 += s11User.Line3_1 - PS11Line3Off;
                if (row.Line4_1 > maxS11Months)
                {
                    row.Line4_1 = maxS11Months;
                }
                if (row.Line4_1 < 0)
                {
                    row.Line4_1 = 0;
                }
                row.Line3_1 = 0;
            }
            if (row.Line4_1 + row.Line3_1 > maxS11Months)
            {
                row.Line3_1 = maxS11Months - row.Line4_1;
            }

            ComputeS11Education(row);
            row.Line5 = row.Line2 + row.Line3 + row.Line4;
        }

        /// <summary>
        /// Line10 uses Line1 up to the tax in Line9, and Line12 uses Line5 up to the tax left over.
        /// Line16 is what remains unused. Line19 is the part of Line5, capped at line17Max, not
        /// used this year. Example: Line1 1000, Line5 3000 and Line9 2500 give Line10 1000, Line12
        /// 1500 and Line16 1500. With a cap of 5000, Line17 is 3000 and Line19 is 1500.
        /// </summary>
        protected virtual void ProcessS11()
        {
            TaxDataRep.PS11Row row = engMgr.DataCache.PS11.Rows[this.rowId] as TaxDataRep.PS11Row;
            this.ComputeAvailableTuition(row);

            row.Line6 = row.Line1 + row.Line5;
            row.Line7 = S11TaxOnTaxableIncome;
            row.Line8 = S11Line8();         // F428 Line 23300 if age >= 65  and net income > Threshold
            row.Line9 = Sub(row.Line7, row.Line8);

            row.Line10 = (row.Line1 > row.Line9) ? row.Line9 : row.Line1;

            double val = row.Line9 - row.Line10;
            row.Line11 = (val > 0) ? val : 0;

            row.Line12 = (row.Line11 > row.Line5) ? row.Line5 : row.Line11;

            row.Line13 = row.Line10 + row.Line12;

            row.Line14 = row.Line6;
            row.Line15 = row.Line13;
            val = row.Line14 - row.Line15;
            row.Line16 = (val > 0) ? val : 0;

            val = row.Line5;
            row.Line17 = (val > s11Value.line17Max) ? s11Value.line17Max : val;
            row.Line18 = row.Line12;
            val = row.Line17 - row.Line18;
            row.Line19 = (val <= 0) ? 0 : val;

            // During loading the user's Line20 is kept as stored; otherwise it is capped at Line19
            // times the bankruptcy factor, and Line21 is Line16 minus that amount.
            val =DolMultiply(row.Line19,ProrateBankRuptFactor);
            if (!engMgr.Loading && row.Line20 > val)
            {
                row.Line20 = val;
            }
            row.Line21 = Sub(row.Line16, row.Line20);
        }

        /// <summary>
        /// True when any named dependant with an 8-character dob is 6 or younger by birth year.
        /// </summary>
        protected bool HasYoungChildren
        {
            get
            {
                int num = 0;
                foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow depend = row as TaxDataRep.DependantRow;
                    if (!depend.IsdobNull() && depend.dob.Length==8 && !depend.IsfnameNull() && depend.fname.Length!=0)
                    {
                        int year = System.Convert.ToInt32(depend.dob.Substring(0, 4));
                        if (TaxYear - year <= 6)
                        {
                            ++num;
                        }
                    }
                }
                return num > 0;
            }
        }

        /// <summary>
        /// Counts named dependants with an 8-character dob whose age by birth year is 4 to 17.
        /// </summary>
        protected int SchoolAgeChildren
        {
            get
            {
                int num = 0;
                foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow depend = row as TaxDataRep.DependantRow;
                    if (!depend.IsdobNull() && depend.dob.Length==8 && !depend.IsfnameNull() && depend.fname.Length!=0)
                    {
                        int year = System.Convert.ToInt32(depend.dob.Substring(0, 4));
                        int childAge = TaxYear - year;
                        if (childAge >= 4 && childAge < 18)
                        {
                            ++num;
                        }
                    }
                }
                return num;
            }
        }

        /// <summary>
        /// The worksheet runs first, writing the PWS totals and P428.L5848Tot, so every later step
        /// reads current values.
        /// </summary>
        public override void ProcessProvincialTax()
        {
            this.ProcessWorkSheet();
            this.ProcessS2();
            this.ProcessP428();
            this.ProcessS11();      //  S11
            // P428 needs to be reprocessed due to S11 processing
            ProcessP428();
            ProcessP479();
        }

        // can only be called as last resort in Tax processing loop. result will be used when getting age in TGA
        private int QualifiedDepends
        {
            get
            {
                // Counts named dependants under 18 by birth year that have an 8-character dob and
                // either no relationship set or one accepted by ValidDepend18.
                int nCount =0; 
                foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow depend = row as TaxDataRep.DependantRow;
                    if (!depend.IsdobNull() && depend.dob.Length == 8) // must has birthdate.
                    {
                        // do over rides base check
                        if (depend.IsrelatNull() || ValidDepend18(depend.relat))
                        {
                            if (!depend.IsfnameNull() && depend.fname.Length!=0)
                            {
                                int year = System.Convert.ToInt32(depend.dob.Substring(0, 4));

                                if (TaxYear - year < 18)
                                {
                                    ++nCount;
                                }
                            }
                        }
                    }
                }

                return nCount;
            }
        }

        /// <summary>
        /// Zeroes the computed PS14 lines. L6013 is kept only when its override is checked, and the
        /// method always returns 0.
        /// </summary>
        private double ReturnS14Zero(TaxDataRep.PS14Row row)
        {
            row.L6010 = row.L6011 = row.L6012 = row.Line4 = row.Line5 = row.Line6 = row.Line7 = 0;
            if (row.IsL6013OvNull() || !IsChecked(row.L6013Ov))
            {
                row.L6013 = 0;
            }
            return 0;
        }

        /// <summary>
        /// Reruns only the steps tied to the changed table. A P428 change reruns the worksheet, PS2
        /// reruns Schedule 2, PS11 reruns Schedule 11, and the P479 tables rerun the worksheet and
        /// then P479. Each handled table is followed by P428 and T1206. Any other table name runs
        /// nothing and returns false.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            bool hit = false;

            switch (tableName)
            {
                case "P428":
                    this.ProcessWorkSheet();
                    hit = true;
                    break;
                case "PS2":
                    this.ProcessS2();
                    hit = true;
                    break;
                case "PS11":
                    this.ProcessS11();
                    hit = true;
                    break;
                case "P479":
                case "PWS":
                case "P479WS":
                case "P479NS":
                    this.ProcessWorkSheet();
                    this.ProcessP479();
                    hit = true;
                    break;

                default:
                    break;
            }

            if (hit)
            {
                this.ProcessP428();
                this.ProcessT1206();
            }
            return hit;
        }

        /// <summary>
        /// Each tier uses its lower bound (col12, col22, col32), a rate (col14, col24, col34) and a
        /// base credit (col16, col26, col36). col22 and col32 also end tiers 1 and 2, limitcontrib
        /// ends tier 3, and limitclaim is paid above it.
        /// </summary>
        protected struct PoliticalContributionType
        {
            public double limitcontrib;
            public double limitclaim;

            public double col12;
            public double col14;
            public double col16;

            public double col22;
            public double col24;
            public double col26;

            public double col32;
            public double col34;
            public double col36;
        }

        /// <summary>
        /// Per-month bases for the two education month counts, plus the cap on Schedule 11 Line17.
        /// </summary>
        protected struct S11ValueType
        {
            public double line3Base;
            public double line4Base;
            public double line17Max;
        }

        /// <summary>
        /// line1Limit is the level above which Schedule 2 Line1 is zeroed; line2Limit is the level
        /// to which Line2 is clamped.
        /// </summary>
        protected struct S2ValueType
        {
            public double line1Limit;
            public double line2Limit;
        }
    }

}
