/*
 * Computes Quebec-side amounts for one return and decides which recalculation runs when an input
 * table or column changes. HandleProvincialTax is the entry point: it routes slip unlinking to the
 * matching handlers, recomputes income-dependent tables through ProcessP428, and sends a few
 * tables to their own routines, such as ProcessQCIS and ProcessTP_1_R. The calculations read and
 * write the first row of tables in _qcDataRep, walk the dependant rows in engMgr.DataCache, and,
 * for linked couples, read the spouse's rows. Slip handlers run through HandlRLCopy both after
 * loading and before the base income processing.
 */
using System;
using System.Data;
using System.Collections.Specialized;


namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Income ceiling for the children's activities calculation. When TP_D.Line275 plus
        /// TP_D.Line51 is above it, SetChildrenActivity zeroes its result lines.
        /// </summary>
        private static double MaxChildActInc = 163800;
        private static double ChildActMaxCredit = 500;
        /// <summary>
        /// Per-child cap on the combined amount for a child whose infirm flag is "2". It is twice
        /// ChildActMaxCredit because each activity can add one extra ChildActMaxCredit.
        /// </summary>
        private static double ChildActMaxCreditInfirm = 1000;
        /// <summary>
        /// An infirm child's capped activity amount must be strictly above this value before
        /// ChildActMaxCredit is added on top of it.
        /// </summary>
        private static double ChildActMinContribInfirm = 125;
        /// <summary>
        /// Table names handled by the income path of HandleProvincialTax. The list is static, so it
        /// is shared by all instances, and it is filled on the first call.
        /// </summary>
        private static StringCollection _incomeTables = null;
        static double Line50 = 2000;


        /// <summary>
        /// Fills TP_D462.L25 (the allowed amount) and splits it across L31 (from Fitn) and L32
        /// (from Art). The split is proportional to each column's capped total over all qualifying
        /// dependants. A value the user entered in L25 is kept when L25_1 is checked, but it is
        /// still capped at the computed amount.
        /// </summary>
        private void SetChildrenActivity(TaxQCDataRep.TP_D462Row TP_D462)
        {            
            // Combined-income test. Above the ceiling, all three lines are zeroed before any
            // dependant is read.
            if (TP_D.Line275 + TP_D.Line51 > MaxChildActInc)
            {
                TP_D462.L25 = 0;
                TP_D462.L31 = TP_D462.L32 = 0;
                return;
            }
            // False only for a linked married return whose Line275 is not above Line51. In that
            // case the computed amount becomes zero unless L25_1 is checked.
            bool bChildActNotMarried = !IsMariedNo5522 ||
                                       !engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && TP_D.Line275 > TP_D.Line51);
            double totActivity = 0;
            TP_D462.L31 = 0;
            TP_D462.L32 = 0;
            foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow row = dr as TaxDataRep.DependantRow;
                // A dependant counts only with a non-empty first name and an 8-character dob. The
                // first four characters must be numeric, or Convert.ToInt32 throws
                // FormatException.
                if (!row.IsfnameNull() && row.fname.Length > 0 &&
                    (!row.IsdobNull()) && (row.dob.Length == 8))
                {
                    int curYear = Convert.ToInt32(row.dob.Substring(0, 4));
                    // Age is the code's fixed reference year minus the birth year, so the month
                    // and day are ignored.
                    int childAge = 2025 - curYear;
                    double totalChildAct = 0;
                    double childAct = 0;

                    double MaxAct = ChildActMaxCredit;
                    double maxinfirmact = ChildActMaxCreditInfirm;

                    // Infirm branch, ages 6 to 18. Each activity is capped at 500, then 500 is
                    // added when the capped value is over 125. Example: Fitn 300 becomes 800 and
                    // Art 50 stays 50, so the child's total is 850, which is within the 1000 cap.
                    if ((!row.IsinfirmNull()) && row.infirm.Equals("2") && (childAge <= 18) && (childAge >= 6))
                    {
                        if (!row.IsFitnNull())
                        {
                            childAct = row.Fitn;
                            if (childAct > MaxAct)
                            {
                                childAct = MaxAct;
                            }
                            if (childAct > ChildActMinContribInfirm)
                            {
                                childAct += MaxAct;
                            }
                            TP_D462.L31 += childAct;
                            totalChildAct += childAct;
                        }

                        if (!row.IsArtNull())
                        {
                            childAct = row.Art;
                            if (childAct > MaxAct)
                            {
                                childAct = MaxAct;
                            }
                            if (childAct > ChildActMinContribInfirm)
                            {
                                childAct += MaxAct;
                            }
                            TP_D462.L32 += childAct;
                            totalChildAct += childAct;
                        }
                        // The per-child cap only limits totActivity. L31 and L32 keep the uncapped
                        // per-activity sums, which are used later only as ratios for the split.
                        if (totalChildAct <= maxinfirmact)
                        {
                            totActivity += totalChildAct;
                        }
                        else
                        {
                            totActivity += maxinfirmact;
                        }
                    }
                    else if ((childAge <= 16) && (childAge >= 6))
                    {
                        if (!row.IsFitnNull())
                        {
                            childAct = row.Fitn;
                            if (childAct > MaxAct)
                            {
                                childAct = MaxAct;
                            }
                            TP_D462.L31 += childAct;
                            totalChildAct += childAct;
                        }                        

                        if (!row.IsArtNull())
                        {
                            childAct = row.Art;
                            if (childAct > MaxAct)
                            {
                                childAct = MaxAct;
                            }
                            TP_D462.L32 += childAct;
                            totalChildAct += childAct;
                        }
                        if (totalChildAct <= MaxAct)
                        {
                            totActivity += totalChildAct;
                        }
                        else
                        {
                            totActivity += MaxAct;
                        }
                    }                    
                }
            }

            // Applies the rate in TP_V_Line37_Per to the capped total.
            double mult = DolMultiplyQC(totActivity, TP_V_Line37_Per);

            // For linked returns, the amount already in the spouse's L25 is subtracted, so the
            // pair shares one amount.
            if (engMgr.IsLinkedReturns)
            {
                TaxQCDataRep.TP_D462Row SP_D462 = _spDataRep.TP_D462.Rows[0] as TaxQCDataRep.TP_D462Row;
                mult = Sub(mult, SP_D462.L25);
            }

            if (!IsChecked(TP_D462, "L25_1"))
            {
                if (!bChildActNotMarried)
                {
                    mult = 0;
                }
                // Notification is turned on only around the L25 write, and only if the value
                // changed. The previous setting is then restored.
                bool old = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;

                if (!DblEqual(TP_D462.L25, mult))
                {
                    TP_D462.L25 = mult;
                }
                engMgr.EnableInMemDbNotification = old;
            }

            // Runs whether or not L25_1 is checked, so a larger entered value is cut down to the
            // computed amount.
            if (TP_D462.L25 > mult)
            {
                TP_D462.L25 = mult;
            }
            if (Zero(TP_D462.L25))
            {
                TP_D462.L31 = 0;
                TP_D462.L32 = 0;
            }
            else
            {
                // Proportional split of L25. Example: L25 200, L31 300 and L32 400 give 200×3/7 =
                // 85.71 and 200×4/7 = 114.29.
                double totChildAct = TP_D462.L31 + TP_D462.L32;

                TP_D462.L31 = DolMultiplyQC(TP_D462.L25, TP_D462.L31/totChildAct);
                TP_D462.L32 = DolMultiplyQC(TP_D462.L25, TP_D462.L32/totChildAct);
            }
        }

        /// <summary>
        /// Fills the L466 lines of TP_GR in two parallel columns and copies their sum into
        /// TP_D.Line466. The rates L466_10 and L466_26 and the base L466_21 are read as they
        /// already stand in TP_GR, because they are not set here.
        /// </summary>
        private void ProcessWC466()
        {
            TaxQCDataRep.TP_JRow TP_J = _qcDataRep.TP_J.Rows[0] as TaxQCDataRep.TP_JRow;
            // Combines the LineE values of the RL19 rows through GetMultiValue.
            TP_GR.L466_1 = GetMultiValue(_qcDataRep.RL19, "LineE");
            TP_GR.L466_2_1 = TP_J.Line89;
            // The factor 100/12/100 is one twelfth. Example: 1200 in L466_2_1 gives 100.
            TP_GR.L466_2 = DolMultiplyQC(TP_GR.L466_2_1, (100.0/12.0/100));
            TP_GR.L466_3 = Sub(TP_GR.L466_1, TP_GR.L466_2);
            TP_GR.L466_5 = TP_J.Line10;
            // When TP_J.Line10 is zero, TP_J.Line31_1 is used as the base instead.
            if (Zero(TP_GR.L466_5))
            {
                TP_GR.L466_5 = TP_J.Line31_1;
            }
            // 39% of the base, less the one-twelfth amount, is deducted from L466_3 to give
            // L466_9.
            TP_GR.L466_6 = DolMultiplyQC(TP_GR.L466_5, 0.39);
            TP_GR.L466_7 = TP_GR.L466_2;
            TP_GR.L466_8 = Sub(TP_GR.L466_6, TP_GR.L466_7);
            TP_GR.L466_9 = Sub(TP_GR.L466_3, TP_GR.L466_8);
            TP_GR.L466_15 = DolMultiplyQC(TP_GR.L466_9, TP_GR.L466_10);
            TP_GR.L466_20 = TP_GR.L466_3;
            // Second column. It repeats the first using L466_21 as the base and L466_26 as the
            // rate, and reuses L466_3 and L466_2.
            TP_GR.L466_22 = DolMultiplyQC(TP_GR.L466_21, 0.39);
            TP_GR.L466_23 = TP_GR.L466_2;
            TP_GR.L466_24 = Sub(TP_GR.L466_22, TP_GR.L466_23);
            TP_GR.L466_25 = Sub(TP_GR.L466_20, TP_GR.L466_24);
            TP_GR.L466_27 = DolMultiplyQC(TP_GR.L466_25, TP_GR.L466_26);
            TP_GR.L466_28 = TP_GR.L466_15;
            TP_GR.L466_29 = TP_GR.L466_27;
            TP_GR.L466_30 = TP_GR.L466_28 + TP_GR.L466_29;
            TP_D.Line466 = TP_GR.L466_30;
        }

        /// <summary>
        /// True at the first dependant with a name, an 8-character dob, and an age of 18 or less
        /// that lives with the taxpayer (withTP empty or starting with "Y") and has a relat
        /// accepted by ValidChild2. There is no lower age bound.
        /// </summary>
        private bool HasDependantChild
        {
            get
            {
                foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
                    {
                        TaxDataRep.DependantRow row = dr as TaxDataRep.DependantRow;
                        if (!row.IsfnameNull() && row.fname.Length > 0 && 
                        (!row.IsdobNull()) && (row.dob.Length == 8))
                        {                            
                            int curYear = Convert.ToInt32(row.dob.Substring(0, 4));
                            if ((2025 - curYear <= 18) && (row.IswithTPNull() || row.withTP.StartsWith("Y")) &&
                                (!row.IsrelatNull()) && (ValidChild2(row.relat)))
                            {
                                return true;
                            }
                        }
                    }
                    return false;
                }
        }

        /// <summary>
        /// Rounds val1 to cents, multiplies, subtracts 0.001, then rounds half away from zero. An
        /// exact half cent therefore goes down. Example: 10.00 × 0.1225 = 1.225, which becomes
        /// 1.224 and then 1.22.
        /// </summary>
        private double DolMultiplyQCQC(double val1, double val2)
        {
            double value1 = Math.Round(val1, 2, MidpointRounding.AwayFromZero);
            double val = value1 * val2;
            val -= 0.001;
            return Math.Round(val, 2, MidpointRounding.AwayFromZero);
        }
      
        /// <summary>
        /// Empty override, so calls through the base type do nothing here.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
        }

        protected override void ProcessP479()
        {            
        }

        /// <summary>
        /// The spouse's foreign income comes from the spouse's TP_D Line19 when the returns are
        /// linked, and from QC_NETFILE.SP_ForInc otherwise.
        /// </summary>
        private double SP_NewComerForeignIncome
        {
            get
            {
                if (_isQcLinked)
                {
                    return SP_D.Line19;
                }
                return QC_NETFILE.SP_ForInc;
            }
        }

        

        /// <summary>
        /// Builds the QCIS amounts in two parallel columns (_1 and _2). Each column sums a base
        /// amount, a child part and an override part. It then subtracts a rate times the income
        /// above a threshold and splits the result into up to six advance payment lines.
        /// </summary>
        void ProcessQCIS()
        {
            TaxQCDataRep.QCISRow QCIS = _qcDataRep.QCIS.Rows[0] as TaxQCDataRep.QCISRow;
            TaxQCDataRep.TP_SDRow TP_SD = _qcDataRep.TP_SD.Rows[0] as TaxQCDataRep.TP_SDRow;
            TaxQCDataRep.TP_BRow TP_B = _qcDataRep.TP_B.Rows[0] as TaxQCDataRep.TP_BRow;
            // Fixed income thresholds and a 3% base rate. The rate rises to 6% on the child and
            // override paths below.
            QCIS.Line32_1 = 36790;
            QCIS.Line32_2 = 39160;
            QCIS.Line331_1 = QCIS.Line331_2 = 3;

            // Without the Claim check, every amount and both rates are zeroed. Line10, Line13N and
            // Line14N keep their previous values.
            if (!IsChecked(TP_SD,"Claim"))
            {
                QCIS.Line1_2 = QCIS.Line1_1 = QCIS.Line2_2 = QCIS.Line2_1 
                            = QCIS.Line3_2 = QCIS.Line3_1 = QCIS.Line4_2 = QCIS.Line4_1 = QCIS.Line12_2 = QCIS.Line12_1
                            = QCIS.Line13_2 = QCIS.Line13_1 = QCIS.Line14_2 = QCIS.Line14_1 = QCIS.Line15_2 = QCIS.Line15_1
                            = QCIS.Line20_2 = QCIS.Line20_1 = QCIS.Line21_2 = QCIS.Line21_1 = QCIS.Line22_2 = QCIS.Line22_1
                            = QCIS.Line23_2 = QCIS.Line23_1
                            = QCIS.Line24_2 = QCIS.Line24_1 = QCIS.Line30_2 = QCIS.Line30_1 = QCIS.Line31_2 = QCIS.Line31_1
                            = QCIS.Line33_2 = QCIS.Line33_1 = QCIS.Line34_2 = QCIS.Line34_1
                            = QCIS.Line40_2 = QCIS.Line40_1 = QCIS.Line50_2 = QCIS.Line50_1 = QCIS.Line51_2 = QCIS.Line51_1
                            = QCIS.Line52_2 = QCIS.Line52_1 = QCIS.Line53_2 = QCIS.Line53_1 = QCIS.Line54_2 = QCIS.Line54_1
                            = QCIS.Line55_2 = QCIS.Line55_1
                            = QCIS.Line331_1 = QCIS.Line331_2 = 0;
                return;
            }

            bool hasChildDisablity = !TP_SD.IsLine40Null() && TP_SD.Line40.StartsWith("Y");

            // mincount is the largest whole number among TP_SD Line33, Line36, Line46 and Line52,
            // with a floor of 1. Text that does not parse is ignored.
            int mincount = 1;
            if (!TP_SD.IsLine33Null() && TP_SD.Line33.Length >0)
            {
                int childCount = 0;
                if (Int32.TryParse(TP_SD.Line33, out childCount) && childCount > mincount)
                {
                    mincount = childCount;
                }
            }

            if (!TP_SD.IsLine36Null() && TP_SD.Line36.Length > 0)
            {
                int childCount = 0;
                if (Int32.TryParse(TP_SD.Line36, out childCount) && childCount > mincount)
                {
                    mincount = childCount;
                }
            }

            if (!TP_SD.IsLine46Null() && TP_SD.Line46.Length > 0)
            {
                int childCount = 0;
                if (Int32.TryParse(TP_SD.Line46, out childCount) && childCount > mincount)
                {
                    mincount = childCount;
                }
            }


            if (!TP_SD.IsLine52Null() && TP_SD.Line52.Length > 0)
            {
                int childCount = 0;
                if (Int32.TryParse(TP_SD.Line52, out childCount) && childCount > mincount)
                {
                    mincount = childCount;
                }
            }

            QCIS.Line1_1 = 329;
            QCIS.Line1_2 = 346;

            QCIS.Line2_1 = QCIS.Line2_2 = QCIS.Line3_1 = QCIS.Line3_2 = 0;
            if (hasChildDisablity)
            {
                // With the disability flag set, Line2 copies the Line1 amount unless its override
                // box is checked.
                QCIS.Line2_1 = QCIS.IsLine2_1OVNull() || !IsChecked(QCIS.Line2_1OV) ? QCIS.Line1_1 : 0;
                QCIS.Line2_2 = QCIS.IsLine2_2OVNull() || !IsChecked(QCIS.Line2_2OV) ? QCIS.Line1_2 : 0;
                QCIS.Line3_1 = QCIS.Line3_2 = 0;
            }    
            
            // A "Y" in Line12 takes precedence: it sets the Line3 amounts and clears Line2, even
            // when the disability flag is set.
            if (!TP_SD.IsLine12Null() &&  TP_SD.Line12.StartsWith("Y"))
            {
                QCIS.Line3_1 = 147;
                QCIS.Line3_2 = 156;
                QCIS.Line2_1 = QCIS.Line2_2 = 0;
            }

            QCIS.Line4_1 = QCIS.Line1_1 + QCIS.Line2_1 + QCIS.Line3_1;
            QCIS.Line4_2 = QCIS.Line1_2 + QCIS.Line2_2 + QCIS.Line3_2;

            // The child part applies only when one of these four TP_SD fields holds more than
            // three characters.
            if ((!TP_SD.IsLine32_1Null() && TP_SD.Line32_1.Length > 3) ||
                (!TP_SD.IsLine35Null() && TP_SD.Line35.Length > 3) ||
                (!TP_SD.IsLine44_1Null() && TP_SD.Line44_1.Length > 3) ||
                (!TP_SD.IsLine50Null() && TP_SD.Line50.Length > 3))
            {
                bool child13ov = !QCIS.IsLine13ovNull() && IsChecked(QCIS.Line13ov);
                bool child14ov = !QCIS.IsLine14ovNull() && IsChecked(QCIS.Line14ov);
                QCIS.Line331_1 = QCIS.Line331_2 = 6;
                int childunder6 = 0;
                int child6to17 = 0;

                // Dependants are counted only when at least one of the two counts is not
                // overridden. An overridden count keeps its stored value.
                if (!(child13ov && child14ov))
                {
                    foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
                    {
                        TaxDataRep.DependantRow row = dr as TaxDataRep.DependantRow;
                        if (!row.IsfnameNull() && row.fname.Length > 0 &&
                            (!row.IsdobNull()) && (row.dob.Length == 8))
                        {
                            int curYear = Convert.ToInt32(row.dob.Substring(0, 4));
                            // Counts qualifying dependants aged 18 or less. childunder6 counts
                            // those whose withTP is empty or starts with "Y", and child6to17
                            // counts the rest.
                            if ((2025 - curYear <= 18) && (!row.IsrelatNull()) && ValidChild2(row.relat))
                            {
                                if (row.IswithTPNull() || row.withTP.StartsWith("Y"))
                                {
                                    ++childunder6;
                                }
                                else
                                {
                                    ++child6to17;
                                }
                            }
                        }
                    }
                }

                if (!child13ov)
                {
                    QCIS.Line13N = childunder6;
                }
                if (!child14ov)
                {
                    QCIS.Line14N = child6to17;
                }

                // Because mincount is at least 1, one of the four branches always applies.
                // Example: three children without a disability gives 699/3 = 233. Four with a
                // disability gives 699×2/4 = 349.50.
                if (!hasChildDisablity && mincount == 1)
                {
                    QCIS.Line12_1 = 599;
                    QCIS.Line12_2 = 638;
                    QCIS.Line10 = "A1";
                }
                else if (hasChildDisablity && mincount <= 2)
                {
                    QCIS.Line12_1 = 708;
                    QCIS.Line12_2 = 708;
                    QCIS.Line10 = "A2";
                }
                else if (hasChildDisablity && mincount > 2)
                {
                    QCIS.Line12_1 = DolMultiply(699, 2/(double)mincount);
                    QCIS.Line12_2 = DolMultiply(699, 2/(double)mincount);
                    QCIS.Line10 = "A3";
                }
                else if (!hasChildDisablity && mincount > 1)
                {
                    QCIS.Line12_1 = DolMultiply(699,
                                                1 / (double)mincount);
                    QCIS.Line12_2 = DolMultiply(699, 
                                                1 / (double)mincount);
                    QCIS.Line10 = "A3";
                }
                // Per-child amounts multiplied by the stored counts, so any overridden counts are
                // used as entered.
                QCIS.Line13_1 = 128 * QCIS.Line13N;
                QCIS.Line13_2 = 136 * QCIS.Line13N;
                QCIS.Line14_1 = 64 * QCIS.Line14N;
                QCIS.Line14_2 = 68 * QCIS.Line14N;
                QCIS.Line15_1 = QCIS.Line12_1 + QCIS.Line13_1 + QCIS.Line14_1;
                QCIS.Line15_2 = QCIS.Line12_2 + QCIS.Line13_2 + QCIS.Line14_2;
            }
            else
            {
                QCIS.Line15_1 = QCIS.Line15_2 = QCIS.Line14_2 = QCIS.Line14_1 = QCIS.Line13_2 = QCIS.Line13_1
                               = QCIS.Line12_2 = QCIS.Line12_1 = 0;
                QCIS.Line10 = "##";
            }

            if (!QCIS.IsLine20ovNull() && IsChecked(QCIS.Line20ov))
            {
                QCIS.Line20_1 = 1818;
                QCIS.Line20_2 = 1935;
            }
            else
            {
                QCIS.Line20_2 = QCIS.Line20_1 = 0;
            }

            if (!QCIS.IsLine21ovNull() && IsChecked(QCIS.Line21ov))
            {
                QCIS.Line21_1 = 1818;
                QCIS.Line21_2 = 1935;
            }
            else
            {
                QCIS.Line21_2 = QCIS.Line21_1 = 0;
            }

            if (!QCIS.IsLine22ovNull() && IsChecked(QCIS.Line22ov))
            {
                // Line22 and Line23 use Line13N and Line14N as they stand, including on the path
                // where the child part was zeroed.
                QCIS.Line22_1 = QCIS.Line13N*393;
                QCIS.Line22_2 = QCIS.Line13N*418;
            }
            else
            {
                QCIS.Line22_2 = QCIS.Line22_1 = 0;
            }

            if (!QCIS.IsLine23ovNull() && IsChecked(QCIS.Line23ov))
            {
                QCIS.Line23_1 = QCIS.Line14N*197;
                QCIS.Line23_2 = QCIS.Line14N*209;
            }
            else
            {
                QCIS.Line23_2 = QCIS.Line23_1 = 0;
            }
            QCIS.Line24_1 = QCIS.Line20_1 + QCIS.Line21_1 + QCIS.Line22_1 + QCIS.Line23_1;
            QCIS.Line24_2 = QCIS.Line20_2 + QCIS.Line21_2 + QCIS.Line22_2 + QCIS.Line23_2;

            // Only a nonzero first-column override total raises both rates to 6%.
            if (Nzero(QCIS.Line24_1))
            {
                QCIS.Line331_1 = QCIS.Line331_2 = 6;
            }

            QCIS.Line30_1 = QCIS.Line4_1 + QCIS.Line15_1 + QCIS.Line24_1;
            QCIS.Line30_2 = QCIS.Line4_2 + QCIS.Line15_2 + QCIS.Line24_2;

            // Both columns start from the same income, TP_B.Line14.
            QCIS.Line31_2 = QCIS.Line31_1 = TP_B.Line14;
            QCIS.Line33_1 = Sub(QCIS.Line31_1, QCIS.Line32_1);
            QCIS.Line33_2 = Sub(QCIS.Line31_2, QCIS.Line32_2);
            // Rate applied to the income above the threshold. Example: 46790 against 36790 at 6%
            // gives 10000 × 0.06 = 600.
            QCIS.Line34_1 = DolMultiply(QCIS.Line33_1,QCIS.Line331_1 / 100.0);
            QCIS.Line34_2 = DolMultiply(QCIS.Line33_2, QCIS.Line331_2 / 100.0);
            QCIS.Line40_1 = Sub(QCIS.Line30_1, QCIS.Line34_1);
            QCIS.Line40_2 = Sub(QCIS.Line30_2, QCIS.Line34_2);

            double monthlyAdvance = 0;
            // Payment split by size of Line40. At 800 or more, each of the six lines gets a
            // twelfth, so 900 gives 75 each. Above 240, Line50 and Line53 get a quarter each, so
            // 400 gives 100 each. Otherwise only Line50 gets half, and it gets zero when Line40 is
            // below 2.
            if (QCIS.Line40_1 >= 800)
            {
                monthlyAdvance = QCIS.Line40_1 / 12.0;
                QCIS.Line50_1 = QCIS.Line51_1 = QCIS.Line52_1 = QCIS.Line53_1 = QCIS.Line54_1 = QCIS.Line55_1 = monthlyAdvance;
            }
            else if (QCIS.Line40_1 > 240)
            {
                
                monthlyAdvance = QCIS.Line40_1 / 4.0;
                QCIS.Line50_1 = QCIS.Line53_1 = monthlyAdvance;
                QCIS.Line55_1 = QCIS.Line54_1 = QCIS.Line52_1 = QCIS.Line51_1 = 0;
            }
            else
            {
                if (QCIS.Line40_1 < 2.0)
                {
                    QCIS.Line50_1 = 0;
                }
                else
                {
                    QCIS.Line50_1 = QCIS.Line40_1 / 2.0;
                }
                QCIS.Line55_1 = QCIS.Line54_1 = QCIS.Line53_1 = QCIS.Line52_1 = QCIS.Line51_1 = 0;
            }
            // The same split for the second column, based on Line40_2.
            if (QCIS.Line40_2 >= 800)
            {
                monthlyAdvance = QCIS.Line40_2 / 12.0;
                QCIS.Line50_2 = QCIS.Line51_2 = QCIS.Line52_2 = QCIS.Line53_2 = QCIS.Line54_2 = QCIS.Line55_2 = monthlyAdvance;
            }
            else if (QCIS.Line40_2 > 240)
            {
                monthlyAdvance = QCIS.Line40_2 / 4.0;
                QCIS.Line50_2 = QCIS.Line53_2 = monthlyAdvance;
                QCIS.Line51_2 = QCIS.Line52_2 = QCIS.Line54_2 = QCIS.Line55_2 = 0;
            }
            else
            {
                if (QCIS.Line40_2 < 2.0)
                {
                    QCIS.Line50_2 = 0.0;
                }
                else
                {
                    QCIS.Line50_2 = QCIS.Line40_2 / 2.0;
                }
                QCIS.Line51_2 = QCIS.Line52_2 = 
                    QCIS.Line53_2 = QCIS.Line54_2 = QCIS.Line55_2 = 0;
            }
        }

        /// <summary>
        /// Sets Total in each TP_1_R_2 row to OldAmt plus or minus Delta, according to AddMinus.
        /// With any other value, or none, Total is left unchanged.
        /// </summary>
        private void ProcessTP_1_R()
        {
            TaxQCDataRep.TP_1_R_2Row row = _qcDataRep.TP_1_R_2.Rows[0] as TaxQCDataRep.TP_1_R_2Row;
            foreach (DataRow dr in _qcDataRep.TP_1_R_2.Rows)
            {
                TaxQCDataRep.TP_1_R_2Row dataRow = dr as TaxQCDataRep.TP_1_R_2Row;
                if (dataRow != null)
                {
                    if (!dataRow.IsAddMinusNull() && dataRow.AddMinus.Equals("+"))
                    {
                        dataRow.Total = dataRow.OldAmt + dataRow.Delta;                        
                    }
                    else if (!dataRow.IsAddMinusNull() && dataRow.AddMinus.Equals("-"))
                    {
                        dataRow.Total = dataRow.OldAmt - dataRow.Delta;  
                    }
                }
            }
        }

        public override bool HandleProvincialTax(string tableName)
        {
            // The single-argument form always throws ApplicationException for Quebec.
            throw new ApplicationException("Not supported by Quebec");
        }

        /// <summary>
        /// Returns true when this processor handled the change and false otherwise. The slip and
        /// TP_Q hooks run before the table-name tests, so a table can trigger both a hook and a
        /// recalculation.
        /// </summary>
        public override bool HandleProvincialTax(string tableName, string colName, int rownumb)
        {
            // Built only once per process because the collection is static. Later calls reuse it.
            if (_incomeTables == null)
            {
                _incomeTables = new StringCollection();
                _incomeTables.Add("TP_GR");
                _incomeTables.Add("TP_D");
                _incomeTables.Add("TP_D_2");
                _incomeTables.Add("TP_T");
                _incomeTables.Add("TP_M");
                _incomeTables.Add("TP_B");
                _incomeTables.Add("TP_C");
                _incomeTables.Add("TP_G");
                _incomeTables.Add("TP_G_2");
                _incomeTables.Add("TP21_4_39");
                _incomeTables.Add("TP_E");
                _incomeTables.Add("TP_F");
                _incomeTables.Add("TP_J");
                _incomeTables.Add("TP_J_2");
                _incomeTables.Add("TP_H");
                _incomeTables.Add("TP_K");
                _incomeTables.Add("TP_L");
                _incomeTables.Add("TP_N");
                _incomeTables.Add("TP_O");
                _incomeTables.Add("LE35");
                _incomeTables.Add("TP_P");
                _incomeTables.Add("TP_P1");
                _incomeTables.Add("TP_Q");
                _incomeTables.Add("TP_R");
                _incomeTables.Add("TP_S");
                _incomeTables.Add("TP_U");
                _incomeTables.Add("TP_V");

                _incomeTables.Add("RL1");
                _incomeTables.Add("RL2");
                _incomeTables.Add("RL3");
                _incomeTables.Add("RL4");
                _incomeTables.Add("RL5");
                _incomeTables.Add("RL6");
                _incomeTables.Add("RL7");
                _incomeTables.Add("RL8");
                _incomeTables.Add("RL16");
                _incomeTables.Add("RL10");
                _incomeTables.Add("RL18");
                _incomeTables.Add("RL19");
                _incomeTables.Add("RL22");
                _incomeTables.Add("RL25");
                _incomeTables.Add("RL26");
                _incomeTables.Add("RL32");

                _incomeTables.Add("TPZ1029MD5");
                _incomeTables.Add("TP1029_BF");

                _incomeTables.Add("TP_A_A");
                _incomeTables.Add("TP_A_B");
                _incomeTables.Add("TP_A_C");
                _incomeTables.Add("TP_A_D");
                _incomeTables.Add("TP_D148");
                _incomeTables.Add("TP_D154");
                _incomeTables.Add("TP_D250");
                _incomeTables.Add("TP_D246");
                _incomeTables.Add("TP_D297");
                _incomeTables.Add("TP_D462");
                _incomeTables.Add("TP_D289");
                _incomeTables.Add("TP1029_8_36");
                _incomeTables.Add("TP1029_8_66_2");

                _incomeTables.Add("TP232_1");
                _incomeTables.Add("TP59");
                _incomeTables.Add("TP59S");
                _incomeTables.Add("TP78");
                _incomeTables.Add("TP78_4");
                _incomeTables.Add("TP75_2");
                _incomeTables.Add("TP772");
                _incomeTables.Add("TP776_42");
                _incomeTables.Add("TP726_7");
                _incomeTables.Add("TP752_HA");
                _incomeTables.Add("TP350_1");
                _incomeTables.Add("TP965_55");
                _incomeTables.Add("TP965_32");
                _incomeTables.Add("TP767_7");
                _incomeTables.Add("VD358");
                _incomeTables.Add("LM53");
                _incomeTables.Add("TP776_1_ND");
                _incomeTables.Add("TP752_0_0_6");

                _incomeTables.Add("TP1029_RV");
                _incomeTables.Add("TP1029_RV1");
                _incomeTables.Add("TP1029_AE");
                _incomeTables.Add("TP1029_AE1");
                _incomeTables.Add("TP1029_RE");
                _incomeTables.Add("TP1029_RE1");
                _incomeTables.Add("TP1029_TM");
                _incomeTables.Add("TP1029_SA");

                _incomeTables.Add("QC_NETFILE");
            }

            // Unlink columns route to the matching slip handler. RL1 is routed on any column.
            if (tableName.Equals("QC_NETFILE") && colName.Equals("UnlinkRLs"))
            {
                InitReleves();
            }
            
            if (tableName.Equals("RL2") &&  colName.Equals("Unlnk"))
            {
                HandleRL2Update();                
            }

            if (tableName.Equals("RL3") && colName.Equals("Unlnk"))
            {
                HandleT5Change();                
            }

            if (tableName.Equals("RL5") && colName.Equals("Unlnk"))
            {
                HandleT5007Change();
            }

            if (tableName.Equals("RL16") && colName.Equals("Unlnk"))
            {
                HandleT3Change();
            }            

            if (tableName.Equals("RL1"))
            {
                HandleRL1Change();
            }

            // runOnceTP_Q is true only while ProcessP428 and the spouse's TP_Q refresh run. A
            // nested TP_Q call during that time skips this block, and the flag is cleared
            // afterwards on every call. TP_Q is also in the income list, so ProcessP428 then runs
            // again.
            if (!runOnceTP_Q && tableName.Equals("TP_Q"))
            {
                runOnceTP_Q = true;
                ProcessP428();
                if (engMgr.IsLinkedReturns)
                {
                    engMgr.SpouseEngineMgr.RefreshTable("TP_Q");
                }
            }
            runOnceTP_Q = false;
            // Any listed table triggers a full ProcessP428 and counts as handled.
            if (_incomeTables.Contains(tableName))
            {
                ProcessP428();
                return true;
            }

            switch (tableName)
            {
                case "TP80P":
                case "TP80_1":
                    // Recomputes the form processor found by that key and row number, if one
                    // exists, before ProcessP428.
                    TP80Processor tp80Processor = engMgr.GetProcessor("T2124P1", rownumb) as TP80Processor;
                    if (tp80Processor != null)
                    {
                        tp80Processor.LocalProcessForm();
                    }
                    ProcessP428();
                    return true;

                case "TP80AP":
                    TP80_AP tp80APProcessor = engMgr.GetProcessor("T2042P1", rownumb) as TP80_AP;
                    if (tp80APProcessor != null)
                    {
                        tp80APProcessor.LocalProcessForm();
                    }
                    ProcessP428();
                    return true;

                case "TP_SD":
                    ProcessSD();
                    return true;                                

                case "TP348":
                    ProcessTP348();
                    ProcessP428();
                    return true; 

                case "TP_1_R_2":
                    ProcessTP_1_R();
                    return true;
                case "QCIS":
                    ProcessQCIS();
                    return true;
                case "TP_274":
                    DoQCTP274(0);
                    ProcessP428();
                    return true;
               
                // Unknown tables return false, leaving them to the caller.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Runs every slip handler in a fixed order. It is called after loading and at the start of
        /// income processing.
        /// </summary>
        void HandlRLCopy()
        {
        
            HandleRL2Update();            

            HandleT4AChange();

            HandleT4EChange();            

            HandleT4PSChange();

            HandleT5Change();

            HandleT3Change();

            HandleT5007Change();

            HandleT5008Change();

            HandleT5013Change();

        }

        protected override void OnEndLoading()
        {
            HandlRLCopy();            
        }
        /// <summary>
        /// Slip copies are refreshed before the base income processing runs.
        /// </summary>
        protected override void ProcessIncome(bool processAll)
        {
            HandlRLCopy();            

            base.ProcessIncome(processAll);            
        }

        /// <summary>
        /// Despite being a property, it writes to every TP_A_C row. First and last names are split
        /// into their first 10 characters and up to 4 more, so "ABCDEFGHIJKLMNO" becomes
        /// "ABCDEFGHIJ" and "KLMN" and the last character is dropped. It returns true when any of
        /// four amounts is nonzero.
        /// </summary>
        public bool RequireSA
        {
            get
            {                
                TaxQCDataRep.TP_ARow TP_A = _qcDataRep.TP_A.Rows[rowId] as TaxQCDataRep.TP_ARow;
                //for name, if it is too long, add to the other table

                foreach (DataRow dr in _qcDataRep.TP_A_C.Rows)
                {
                    TaxQCDataRep.TP_A_CRow col = dr as TaxQCDataRep.TP_A_CRow;
                    // A null name clears only the first part. The second part keeps whatever it
                    // held before.
                    if (col.IsFnameNull())
                    {
                        col.L31_1 = "";
                    }
                    else
                    {
                        string fname = col.Fname;
                        if (fname.Length <= 10)
                        {
                            col.L31_1 = fname;
                            col.L31_2 = "";
                        }
                        else
                        {
                            int len = fname.Length - 10;
                            // The second part is limited to 4 characters.
                            if (len > 4)
                            {
                                len = 4;
                            }
                            col.L31_1 = fname.Substring(0, 10);
                            col.L31_2 = fname.Substring(10, len);
                        }
                    }

                    if (col.IsLnameNull())
                    {
                        col.L32_1 = "";
                    }
                    else
                    {
                        string fname = col.Lname;

                        if (fname.Length <= 10)
                        {
                            col.L32_1 = fname;
                            col.L32_2 = "";
                        }
                        else
                        {
                            int len = fname.Length - 10;
                            if (len > 4)
                            {
                                len = 4;
                            }
                            col.L32_1 = fname.Substring(0, 10);
                            col.L32_2 = fname.Substring(10, len);
                        }
                    }
                }
                // Only these four amounts affect the result. The name split above does not.
                return Nzero(TP_A.L367_22) || Nzero(TP_A.L367_29) || Nzero(TP_A.L367_56)
                        || Nzero(TP_D.Line398_1);
            }
        }
    }
}
