/*
 * Computes a provincial income tax return for the province whose symbol is "SK". The constructor
 * and the static fields at the end load rates, caps and bracket amounts into inherited worksheet
 * objects, and the many overrides hand these values and selected P428 lines back to the base
 * ProvincialTaxProcessor. ProcessP428 drives the calculation: it runs the worksheet, builds credit
 * amounts and the three-bracket tax, and calls ProcessS12, processSKDependants and ProcessT1237
 * along the way, then provtaxResult, which runs ProcessP479 (and through it processActivityCredit)
 * and ProcessT1206. Results go into typed DataRow objects in engMgr.DataCache, mostly at index
 * rowId, so later steps read what earlier steps stored and the call order matters.
 * HandleProvincialTax maps a changed table to the part of this chain that must be rerun.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace ZenleRex.TaxEngine
{
    public class SaskatchewanTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Fixed amount added to P428 by ProcessP428 on up to three lines: Line18_1 when Check1 is
        /// set, and L58315 and L58316 when the matching federal lines are above 0.01.
        /// </summary>
        private double Firefighter_RescueAmount = 3000.00;

        /// <summary>
        /// Runs after the base constructor and overwrites the inherited political-contribution
        /// table and worksheet limits with this province's values. Base calculations read these
        /// values later, so they must be in place before any Process method runs.
        /// </summary>
        public SaskatchewanTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            //P428
            politicalContib.limitcontrib = 1275.00;
            // limitclaim caps the credit and limitcontrib caps the contribution. The colNN pairs
            // appear to be tier amounts and rates, for example 0.75, 0.50 and 0.3333 next to 400,
            // 300 and 750.
            politicalContib.limitclaim = 650.00;
            politicalContib.col12 = 0.00;
            politicalContib.col14 = 0.75;
            politicalContib.col16 = 0.00;
            politicalContib.col22 = 400.00;
            politicalContib.col24 = 0.50;
            politicalContib.col26 = 300.00;
            politicalContib.col32 = 750.00;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 475.00;
            // The 13986 amounts are the single limit and the 27972 amounts are twice that.
            // DoProcessSchedule2 uses Line5844_1 and Line5844_M2 to reject transferred Line3
            // amounts, choosing by the spouse's age.
            PWS.Line5808_5 = 0.15;
            line5820Limit = 13986.0;
            line5840Limit = 13986.0;
            PWS.Line5844_1 = 13986.00;
            PWS.Line5844_2 = 13986.00;
            PWS.Line5844_4 = 3277.00;
            PWS.Line5844_M2 = 27972.00;
            PWSLine5848_1 = 13986.00; 
            PWSLine5848_2 = 13986.00;
            PWSLine5848_4 = 3277.00; 
            PWSLine5848_7 = 27972.00;
            PWS.Line5872_2M = 2681.00;

            //PSSchedule2Value.Line2Limit 
            s2Value.line1Limit = PWSLine5808_1;
            // The same 1000 cap limits P428 Line19 in ProcessP428 and PS2 Line2 in the Schedule 2
            // code.
            s2Value.line2Limit = 1000.00;

            //Worksheet11
            s11Value.line3Base = 0.0;
            s11Value.line4Base = 0.0;
            s11Value.line17Max = 0.0;
            // Start from no P479 credit until ProcessP479 sets userTaxResult.Line479.
            userTaxResult.Line479 = 0.0;
        }

        /// <summary>
        /// These overrides return the static per-province constants declared at the end of the
        /// class, so the base worksheet code uses them in place of its own values.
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
            get { return _PWSLine5816_1; }
        }

        /// <summary>
        /// Returns the amount already capped by ProcessP428 (the smaller of PWS.Line5816_3 and the
        /// prorated line5816Max), not the raw worksheet value.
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
            get { return _PWSLine5820_1; }
        }

        protected override double PWSLine5840_1
        {
            get { return _PWSLine5840_1; }
        }

        /// <summary>
        /// Resets the user-entered P428 and P479 fields to blank, zero or "no". It then clears the
        /// PS2 row at rowId. When that row is missing the method returns early, so ClearT1163 runs
        /// only when a PS2 row exists.
        /// </summary>
        public override void ClearInputFields()
        {
            P428.L5833Over = ""; P428.L5820Over = ""; P428.L5840Over = ""; P428.L5848Over = "";
            P428.Check1 = ""; P428.Line14_1 = 0; P428.Line33 = 0.0;
            P428.Line18_1 = 0.0; P428.Line19_1 = 0.0; P428.Line59 = 0.0; P428.Line60 = 0.0;
            P428.Line71 = 0.0; P428.Line72 = 0.0; P428.Line76 = 0.0; P428.Line77 = 0.0;
            P428.Line78 = 0.0; P428.LowTax = "no";
            P479.Line40MB0 = 0.0; P479.Addr1 = ""; P479.Addr2 = ""; P479.Addr3 = ""; P479.check1 = "no";
            // The Line5860 setter below discards every value, so after this assignment the
            // property still returns 0.
            this.Line5860 = 0.0;

            TaxDataRep.PS2Row row = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (row == null) return;
            // PS2 Line7 is cleared here together with the other Schedule 2 lines. ClearS2 does not
            // touch Line7.
            row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line5 = row.Line6 = row.Line8 = row.Line9 = 0.0;
            row.Line7 = row.Line10 = row.Line11 = 0.0;

            this.ClearT1163();


        }

        /// <summary>
        /// Always 0 for this province, and assignments are ignored.
        /// </summary>
        public override double Line5860
        {
            get
            {
                return 0.0;
            }

            set{}
        }

        /// <summary>
        /// The netinc argument is only passed to the base method. The provincial bracket comes from
        /// P428.Line1 compared with the thresholds that ProcessP428 stores in Line3_3 (53463) and
        /// Line4_3 (152750), so ProcessP428 must have run first. Example: Line1 = 60000 lies
        /// between the two thresholds, so the result is 12.50 plus the base rate.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            double baseRate = base.MarginalRate(netinc);
            double rate = 0.0;

            if (P428.Line1 <= P428.Line3_3) {
                rate = 10.50;
            }
            else if (P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3) {
                rate = 12.50;
            }
            else {
                rate = 14.50;
            }

            return rate + baseRate;
        }

        public override string ProvSymbol
        {
            get
            {
                return "SK";
            }
        }

        /// <summary>
        /// Name of the netfile description file for this province.
        /// </summary>
        protected override string ProvNetfile
        {
            get
            {
                return "SKNetFile.xml";
            }
        }

        protected override double PoliticalContribution
        {
            get
            {
                // Reads the political contribution amount entered on P428.
                return P428.Polit;
            }
        }

        /**
         * @return double
         */
        protected override double S11Line8()
        {
            return P428.Tot5 + L5120;
        }
        
        /**
         * @return int
         */
        protected override int MaxS11Months
        {
            get
            {
                // A zero month count, consistent with the zeroed s11Value bases set in the
                // constructor.
                return 0;
            }
        }
        
        /**
         * @return double
         */
        protected override double PS11Line2Off
        {
            get
            {
                // Reads row 0 of UserSchedule11 rather than the row at rowId. The indexer throws
                // when the table has no rows.
                TaxDataRep.UserSchedule11Row userSchedule11Row = (TaxDataRep.UserSchedule11Row)engMgr.DataCache.UserSchedule11.Rows[0];
                return userSchedule11Row.Line2P;
            }
        }
        
        /**
         * @return int
         */
        protected override int PS11Line3Off
        {
            get
            {
                TaxDataRep.UserSchedule11Row userSchedule11Row = (TaxDataRep.UserSchedule11Row)engMgr.DataCache.UserSchedule11.Rows[0];
                // Same row 0 lookup as PS11Line2Off.
                return userSchedule11Row.Line3_1;
            }
        }
        
        /**
         * PS11.Line6 
         */
        protected override int PS11Line4Off
        {
            get
            {
                TaxDataRep.UserSchedule11Row userSchedule11Row = (TaxDataRep.UserSchedule11Row)engMgr.DataCache.UserSchedule11.Rows[0];
                // Maps to Line6_1 of the user's Schedule 11 row, as the doc comment above notes.
                return userSchedule11Row.Line6_1;
            }
        }
        
        /**
         * Override common supplement tax 
         */
       protected override double T1206LineCol2 
       {
            get
                {
                    // The top bracket rate used in ProcessP428's third bracket.
                    return 0.1450;
                }
        }

        protected override double T1206LineCol3
        {
            get
            {
                // The lowest bracket rate, which is also the rate applied to credit totals in
                // ProcessP428.
                return 0.1050;
            }
        }       

        protected override double T1206LineCol4
        {
            set
            {
                // Assigning the result stores it in P428.Line42. ProcessP428 adds Line42 to Line41
                // to form Line43.
                P428.Line42 = value;
            }
        }

        /* change from 0.105  to  0.11 as of 2012      */
        protected override double T1206LineCol5
        {
            get
            {
                // Same value that ProcessP428 passes as the first argument of DoDividentTaxCredit.
                return 0.11;
            }
        }

       /* change from 0.0239 to  0.02519  as of 2012      */
        protected override double T1206LineCol6
        {
            get
            {
                // Same value passed as the second argument of DoDividentTaxCredit in ProcessP428.
                return 0.02519;
            }
        }

        protected override double T1206LineCol7
        {
            get
            {
                // P428.Line52 holds the T2209 LP5 value that ProcessP428 reads just before
                // provtaxResult.
                return P428.Line52;
            }
        }

        protected override double T1206LineCol8
        {
            get
            {
                // P428.Line69 is set in provtaxResult after ProcessP479, as Line74 minus SK479A
                // Line10.
                return P428.Line69;
            }
        }

        protected override double T1206LineCol9
        {
            get
            {
                return PS2.Line8;
            }
        }
        
        /**
         * @Schedule11
         */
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
                // T1206 reuses the Line21 amount chosen and prorated in ProcessP428.
                return P428.Line21;
            }
        }

        protected override double T1206L5848
        {
            get
            {
                // Both this property and L5848 below return P428.Line22, which ProcessP428 fills
                // from PWSLine5848_12 unless the L5848Over box is checked.
                return P428.Line22;
            }
        }
        
        /**
         * @return double
         */
        protected override double L5848
        {
            get
            {
                return P428.Line22;
            }
        }
        
        /**
         * @return double
         */
        protected override double SPL5848
        {

            get
            {
                // The spouse's Line22 is used only for linked returns. Otherwise the spouse side
                // counts as 0.
                if (engMgr.IsLinkedReturns)
                {
                    return SP428.Line22;
                }
                return 0.0;
            }
        }

        /**
       * @return double
       */
        protected override double RC359_PROV_PER
        {
            get
            {
                // Provincial percentage returned as a constant; its use lies in the base class.
                return 47.5;
            }
        }
        
        protected override double L6150
        {
            get
            {
                // P428.Line38 is the total of the rate-applied credits and the donation credit
                // computed in ProcessP428.
                return P428.Line38;
            }
        }
        
        /**
         * @param claim
         * @return void
         * NA
         */
        public override void ClaimCredits(bool claim)
        {
        }

        /**
       * @return double
       */
        protected override double SpS2Line1()
        {
            // The SpS2 overrides all return 0. Schedule 2 spouse values for this province come
            // from InitSKSchedule2FromSp instead.
            return 0.0;
        }
        /**
         * @return double
         */
        protected override double SpS2Line3()
        {
            return 0.0;
        }
        
        /**
         * @return double
         */
        protected override double SpS2Line6()
        {
            return 0.0;
        }
        
        /**
         * @return double
         */
        protected override double SpS2Line7()
        {
            return 0.0;
        }
        
        /**
         * @return double
         */
        protected override double SpS2Line6_1()
        {
            return 0.0;
        }
        
        /**
         * @return double
         */
        protected override double SpS2Line8()
        {
            return 0.0;
        }
        
        /**
         * @return double
         */
        protected override double SpS2Line9()
        {
            return 0.0;
        }
        
        /**
         * @param claim
         * @return void
         */
        public override void ClaimProvSpousalCredits(bool claim)
        {
        }

        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                // When taxable income is above the first threshold, income is back-calculated as
                // the provincial tax divided by the lowest rate. Example: Line260 = 60000 gives
                // Line39 = (60000 − 53463) × 0.125 + 5613.62 ≈ 6430.75, and 6430.75 / 0.105 ≈
                // 61245.19, before Line260TOSI is added. In the first bracket the income is used
                // directly.
                if (userTaxableIncome.Line260 > P428.Line3_3)
                {
                    return DolMultiply(P428.Line39, (1.0 / 0.105)) + userTaxableIncome.Line260TOSI;
                }
                return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
            }
        }                
        
        /**
         * @return TaxEngineMessageCollection
         */
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                // Casts the SK479A row at rowId. Each block below checks one of three
                // education-rebate slots: a type code (L5970, L5973, L5976), an amount (L5972,
                // L5975, L5978) and a second amount (L5971, L5974, L5977).
                TaxDataRep.SK479ARow pSK479ARow = (TaxDataRep.SK479ARow)engMgr.DataCache.SK479A.Rows[rowId];
                TaxEngineMessageCollection tempErrors = base.NetfileErrors;
                // If any of the three fields in slot 1 is filled, all three must be. Otherwise an
                // incomplete error names the three field codes.
                bool b = pSK479ARow.L5970 != 0 || Nzero(pSK479ARow.L5972) || Nzero(pSK479ARow.L5971);
                if (b)
                {
                    if (pSK479ARow.L5970 == 0 || Zero(pSK479ARow.L5972) || Zero(pSK479ARow.L5971))
                    {
                        tempErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SKEduRebateIncomple, "59700,59720,59710"));
                    }
                }
                b = pSK479ARow.L5973 != 0 || Nzero(pSK479ARow.L5975) || Nzero(pSK479ARow.L5974);
                if (b)
                {
                    if (pSK479ARow.L5973 == 0 || Zero(pSK479ARow.L5975) || Zero(pSK479ARow.L5974))
                    {
                        tempErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SKEduRebateIncomple, "59730,59750,59740"));
                    }
                }
                b = pSK479ARow.L5976 != 0 || Nzero(pSK479ARow.L5978) || Nzero(pSK479ARow.L5977);
                if (b)
                {
                    if (pSK479ARow.L5976 == 0 || Zero(pSK479ARow.L5978) || Zero(pSK479ARow.L5977))
                    {
                        tempErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SKEduRebateIncomple, "59760,59780,59770"));
                    }
                }
                // Slots must be filled in order. Slot 2 or 3 without slot 1 is a conflict, and so
                // is slot 3 without slot 2. Example: L5970 = 0 and L5973 = 2 adds
                // SKEduRebateProgConflict.
                if ((pSK479ARow.L5970 == 0 && (pSK479ARow.L5973 != 0 || pSK479ARow.L5976 != 0)) || (pSK479ARow.L5973 == 0 && pSK479ARow.L5976 != 0))
                {
                    tempErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.SKEduRebateProgConflict));
                }
                if (engMgr.IsLinkedReturns) 
                {
                    TaxDataRep.PS12Row PS12row = (TaxDataRep.PS12Row)engMgr.DataCache.PS12.Rows[0];
                    // The spouse's PS12 row 0 comes from the spouse engine manager, so this block
                    // relies on spouseEngMgr being set for linked returns.
                    TaxDataRep.PS12Row spPS12row = (TaxDataRep.PS12Row)spouseEngMgr.DataCache.PS12.Rows[0];

                    // Both partners entering a fitness amount on P479 Line7 is reported as a
                    // duplicate claim.
                    if (Nzero(P479.Line7) && Nzero(SP479.Line7))
                    {
                        tempErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.SKFitnessDuplicate));
                    }
                    if (Nzero(P479.Line7) && Nzero(SP479.Line7))
                    {
                        tempErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.SKFitnessDuplicate));
                    }

                    // The combined Schedule 12 limit is 6000 when CanClaim1000PS12 holds, else
                    // 5000. Example: 3000 + 2500 = 5500 against 5000 adds an error with "5500.00"
                    // and "5000.00", formatted through decimal to two places.
                    double max = CanClaim1000PS12 ? S12_Max2 : S12_Max1;

                    if (PS12row.Line5 + spPS12row.Line5 > max) 
                    {
                        tempErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.SKFPS12_Error,String.Format("{0:0.00}",(decimal)(PS12row.Line5 + spPS12row.Line5)),String.Format("{0:0.00}",(decimal)max)));
                    }
                }
                return tempErrors;
            }
        }

        /**
         * @return TaxEngineMessageCollection
         */
        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                // Returns a new empty collection on each call, without calling the base property.
                return new TaxEngineMessageCollection();
            }
        }

        /**
         * @param type
         * @param value
         * @param line
         * @return boolean
         */
        private bool ValidRebateClaim(int type, double value, string line)
        {
            // amt stays empty when the claim is valid, and is only used for the error message.
            string amt = "";
            bool valid = false;
            // A zero amount is always accepted, whatever the type code.
            if (DblEqual(value, 0.0))
            {
                return true;
            }
            // Types 1 to 4 each have a cap: 3600, 7680, 18000 and 24000. A type outside 1 to 4
            // with a nonzero amount falls to the else branch and counts as valid. Example: type 2
            // with 8000 reports "$7680" and returns false, and ProcessP479 then resets that amount
            // to 0.
            if (type == 1 && (DblGreater(value, 3600.00) || TaxFormProcessor.IsZero(value)))
            {
                amt = "$3600";
            }
            else if (type == 2 && (DblGreater(value, 7680.00) || TaxFormProcessor.IsZero(value)))
            {
                amt = "$7680";
            }
            else if (type == 3 && (DblGreater(value, 18000.00) || TaxFormProcessor.IsZero(value)))
            {
                amt = "$18000";
            }
            else if (type == 4 && (DblGreater(value, 24000.00) || TaxFormProcessor.IsZero(value)))
            {
                amt = "$24000";
            }
            else
            {
                valid = true;
            }
            if (!valid)
            {
                // The error is reported here, so callers only need to clear the rejected amount.
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduRebateError, line, amt);
            }
            return valid;
        }    
        
        /*  expense 5850 ONLY for SK            */
        protected void processActivityCredit()
        {
            // Fills the dependant activity list in SKDep and P479.Line7. Family income P479.inc is
            // the spouse part (L2_x) plus the user part (L1_x), and dependant amounts are gathered
            // only when inc is at most 120000.
            TaxDataRep.UserT778Row pt778Row = (TaxDataRep.UserT778Row)engMgr.DataCache.UserT778.Rows[rowId];
            TaxDataRep.FS5Row pfs5Row = (TaxDataRep.FS5Row)engMgr.DataCache.FS5.Rows[rowId];

            if (pt778Row == null)
            {
                userTaxResult.Line479 = P479.Line7 = 0.0;
            }

            bool answeredYes = !Netfile.IsL5522_1Null() && Netfile.L5522_1.Equals("Yes");
            // The spouse income part is counted only when IsMariedNo5522 is true and the L5522_1
            // answer is not "Yes". Otherwise all spouse lines are zero.
            if (!IsMariedNo5522 || answeredYes)
            {
                P479.L2_3 = P479.L2_4 = P479.L2_5 = P479.L2_1 = P479.L2_2 = 0.0;
            }

            else
            {
                P479.L2_1 = SpouseNetIncomeTOSIWithNegInc;
                P479.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
                P479.L2_3 = P479.L2_1 + P479.L2_2;
                P479.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
                P479.L2_5 = Sub(P479.L2_3, P479.L2_4);
            }

            P479.L1_1 = Sub(UserNetIncomeL236OrTOSI, S3Line124Offset);
            P479.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
            P479.L1_3 = P479.L1_1 + P479.L1_2;
            P479.L1_4 = userIncome.Line117 + userIncome.Line125;
            P479.L1_5 = Sub(P479.L1_3, P479.L1_4);
            P479.inc = P479.L2_5 + P479.L1_5;

            double dTotal = 0.0;
            int i = 0;
            // The bound is inclusive here. ProcessP479 later tests inc < 120000, so at exactly
            // 120000 Line7 is filled but P479 Line8 is set to 0.
            if (P479.inc <= 120000.00)
            {
                foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
                {

                    TaxDataRep.DependantRow depRow = row as TaxDataRep.DependantRow;
                    // A dependant counts only with first and last names, an 8-character dob whose
                    // first four characters are the year, and a positive Fitn amount.
                    if (!depRow.IsfnameNull() && !depRow.IslnameNull() && depRow.fname.Length > 0 
                        && depRow.lname.Length > 0 && !depRow.IsdobNull() && depRow.dob.Length == 8 
                        && !depRow.IsFitnNull() && depRow.Fitn > 0)
                    {
                        double dMax = 300.00;
                        // The per-dependant cap is 300, raised to 400 when infirm is "2".
                        if (!depRow.IsinfirmNull() && depRow.infirm.Equals("2")) dMax += 100.00;
                        
                        int year = System.Convert.ToInt32(depRow.dob.Substring(0, 4));

                        // Age uses the birth year only. Anyone born in TAX_YEAR − 18 or later
                        // qualifies.
                        if (TaxEngineManager.TAX_YEAR - year <= 18)
                        {
                            if ((depRow.IswithTPNull() || depRow.withTP.StartsWith("Y")) && (depRow.IsFitnNull() || depRow.Fitn > 0))
                            {                                
                                TaxDataRep.SKDepRow skdep = null;
                                // SKDep rows are matched to qualifying dependants by position i. A
                                // new row is appended when fewer than i + 1 rows exist, tagged
                                // with the engine's SIN and sequence i.
                                if (engMgr.DataCache.SKDep.Rows.Count <= i)
                                {

                                    DataRow r = engMgr.DataCache.SKDep.NewRow();
                                    r["SIN"] = engMgr.SIN;
                                    r["Seq"] = i;
                                    engMgr.DataCache.SKDep.Rows.Add(r);
                                }
                                skdep = engMgr.DataCache.SKDep.Rows[i] as TaxDataRep.SKDepRow;
                                skdep.Dnam = depRow.child;
                                skdep.DOB = depRow.dob;
                                skdep.Paid = depRow.Fitn;
                                // Reimb is kept from the existing SKDep row, so a reimbursement
                                // entered on position i applies to whichever dependant lands
                                // there. Example: Paid 350 and Reimb 20 give 330, capped to 300
                                // (or 400 when infirm), and that amount is added to dTotal.
                                skdep.Tot = skdep.IsPaidNull() ? 0.0 : skdep.Paid;
                                if (!skdep.IsReimbNull()) skdep.Tot = Sub(skdep.Tot, skdep.Reimb);
                                if (skdep.Tot > dMax) skdep.Tot = dMax;
                                dTotal += skdep.Tot;
                                i++;
                            }
                        }
                    }
                }
            }

            // clear the rest l.5
            for (int k = i; k < engMgr.DataCache.SKDep.Rows.Count; k++)
            {
                TaxDataRep.SKDepRow skdep = engMgr.DataCache.SKDep.Rows[k] as TaxDataRep.SKDepRow;
                if (skdep != null)
                {
                    skdep.Dnam = "";
                    skdep.DOB = "";
                    skdep.Paid = 0.0;
                    skdep.Tot = skdep.Reimb = 0.0;
                }
            }
            // Checking check5 on P479 sets the activity total to zero while the SKDep rows keep
            // their figures.
            P479.Line7 = !(IsChecked(P479, "check5")) ? dTotal : 0.0;
        }


        protected override void ProcessP479()
        {

            // Validates the three education-rebate slots, computes the rebate and how much of it
            // P428 Line74 absorbs, then adds the activity and fertility amounts to
            // userTaxResult.Line479. It reads P428.Line74, so provtaxResult runs it after setting
            // Line74.
            TaxDataRep.P479Row p479Row = (TaxDataRep.P479Row)engMgr.DataCache.P479.Rows[rowId];
            TaxDataRep.SK479ARow p479ARow = (TaxDataRep.SK479ARow)engMgr.DataCache.SK479A.Rows[rowId];

            if (p479ARow == null)
            {
                return;
            }
            // Type codes outside 0 to 4 are reset to 0 with an RC360 error naming the field.
            if (p479ARow.L5970 < 0 || p479ARow.L5970 > 4)
            {
                p479ARow.L5970 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduTypeError, "RC360", "5970");
            }

            if (p479ARow.L5973 < 0 || p479ARow.L5973 > 4)
            {
                p479ARow.L5973 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduTypeError, "RC360", "5973");
            }

            if (p479ARow.L5976 < 0 || p479ARow.L5976 > 4)
            {
                p479ARow.L5976 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduTypeError, "RC360", "5976");
            }

            // Amounts over their type's cap are zeroed here, after ValidRebateClaim has reported
            // them.
            if (!ValidRebateClaim(p479ARow.L5970, p479ARow.L5972, "5972"))
            {
                p479ARow.L5972 = 0.0;
            }

            if (!ValidRebateClaim(p479ARow.L5973, p479ARow.L5975, "5975"))
            {
                p479ARow.L5975 = 0.0;
            }

            if (!ValidRebateClaim(p479ARow.L5976, p479ARow.L5978, "5978"))
            {
                p479ARow.L5978 = 0.0;
            }
            // Each slot's claim is the smaller of its amount and its paired second amount (L5971,
            // L5974, L5977).
            p479ARow.Line4_1 = p479ARow.L5972;
            if (p479ARow.Line4_1 > p479ARow.L5971)
            {
                p479ARow.Line4_1 = p479ARow.L5971;
            }
            p479ARow.Line4_2 = p479ARow.L5975;
            if (p479ARow.Line4_2 > p479ARow.L5974)
            {
                p479ARow.Line4_2 = p479ARow.L5974;
            }
            p479ARow.Line4_3 = p479ARow.L5978;
            if (p479ARow.Line4_3 > p479ARow.L5977)
            {
                p479ARow.Line4_3 = p479ARow.L5977;
            }
            p479ARow.Line5 = p479ARow.Line4_1 + p479ARow.Line4_2 + p479ARow.Line4_3;
            // The rebate is 10% of the summed slots, added to Line1. Line10 is the part used
            // against P428.Line74 and Line11 is the rest. Example: slots sum 3000 gives Line7 300;
            // with Line1 0 and Line74 200, Line10 is 200 and Line11 is 100.
            p479ARow.Line7 = DolMultiply(p479ARow.Line5, 0.1);
            p479ARow.Line8 = p479ARow.Line1 + p479ARow.Line7;
            p479ARow.Line9 = P428.Line74;
            p479ARow.Line10 = p479ARow.Line9;
            if (p479ARow.Line10 > p479ARow.Line8)
            {
                p479ARow.Line10 = p479ARow.Line8;
            }
            p479ARow.Line11 = Sub(p479ARow.Line8, p479ARow.Line10);

            // Must run before the next test because it sets p479Row.inc and Line7.
            processActivityCredit();

            /*765 L479 Activity Credit (also T778)      */
            if (p479Row.inc < 120000.00)
            {
                p479Row.Line8 = p479Row.Line7;
            }
            else
            {
                p479Row.Line8 = 0.0;
            }

            // The fertility amount is capped first by P428.Line27, except while loading, and then
            // by fertilityTrtMax (20000). Half of it becomes Line9. Example: 25000 entered with
            // Line27 30000 is capped to 20000, giving 10000.
            if (p479Row.L61268 > P428.Line27 && !engMgr.Loading)
            {
                p479Row.L61268 = P428.Line27;
            }
            if (p479Row.L61268 > fertilityTrtMax)
            {
                p479Row.L61268 = fertilityTrtMax;
            }
            p479Row.Line9 = DolMultiply(p479Row.L61268, 0.5);
            userTaxResult.Line479 = p479Row.Line8 + p479Row.Line9;
        }

        protected override void ProcessP428()
        {

            // The worksheet runs first because the PWS values read below come from it. Returns
            // without work when there is no P428 row at rowId.
            ProcessWorkSheet();
            TaxDataRep.P428Row row = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
            if (row == null) return;
            
            ClearTaxCalLines();

            // Bracket thresholds and the cumulative tax at each. 5613.62 is 53463 × 0.105, and
            // 18024.49 is 5613.62 + (152750 − 53463) × 0.125, so the three bracket formulas below
            // meet at the thresholds.
            row.Line3_3 = 53463.0;
            row.Line3_7 = 5613.62;
            row.Line4_3 = 152750.0;
            row.Line4_7 = 18024.49;
            
            //CALCULATIONS
            bool bankrupt = engMgr.IsBankrupt;
            double prorateBankRupt = 1.0;
            // prorateBankRupt stays 1.0 unless the return is bankrupt. prorate is the general
            // factor used for the basic, spouse and other amounts.
            if (bankrupt) prorateBankRupt = ProrateBankRuptFactor;
            float prorate = ProrateFactor;
            
            row.Line9 = DolMultiply(line5804Max, prorate);

            row.Line1 = userTaxableIncome.Line260;
            double amt = PWS.Line5816_3;
            double max = DolMultiply(line5816Max, prorate);
            // Line12 is the smaller of the worksheet amount and the prorated line5816Max.
            row.Line12 = amt > max ? max : amt;
            // Without the L5820Over box, Line13 always follows the worksheet. With it, a user
            // value is kept unless it exceeds the worksheet amount, and outside loading it is then
            // lowered to that amount.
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
            // processSKDependants fills the dependant slots and returns the count of qualifying
            // dependants, which caps Line14_1.
            int dep = processSKDependants();
            // When P479 check1 is not checked, all dependants are claimed, unless the returns are
            // linked and the user's net income is not below the spouse's, in which case the claim
            // is 0. When check1 is checked, the user's Line14_1 entry is kept, then capped and
            // zeroed for deceased returns.
            if (!IsChecked(P479, "check1"))
            {
                row.Line14_1 = 0;
                if (!engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && userNetIncome.Line236 < userInfo.SpouceNetIncome))
                {
                    row.Line14_1 = dep;
                }
            }
            if (row.Line14_1 > dep)
            {
                row.Line14_1 = dep;
            }

            bool deceased = engMgr.IsDeceased;
            if (deceased)
            {
                row.Line14_1 = 0;
            }

            // Example: 2 dependants × 7704 = 15408. The total is prorated only for a new
            // immigrant.
            row.Line14 = row.Line14_1 * line5821Mult;
            row.Line14 = DolMultiply(row.Line14,  (!IsNewImmigrant ? 1.0 : prorate));

            // The age amount line5822Amount (2028) applies from age 65. It uses the bankrupt
            // factor for bankrupt returns and the general factor only for new immigrants.
            if (UserAge() >= 65)
            {
                if (bankrupt)
                {
                    row.Line15 = DolMultiply(line5822Amount, prorateBankRupt);
                }
                else
                {
                    row.Line15 = DolMultiply(line5822Amount, (!IsNewImmigrant ? 1.0 : prorate));
                }
            }
            else
            {
                row.Line15 = 0.0;
            }
            
            row.Line10 = PWS.Line5808_7;
            row.Line16 = userFederalTax.Line308;
            row.Line17 = userFederalTax.Line310;
            row.Line18 = userFederalTax.Line312;
            row.Line19 = userFederalTax.Line314;

            // Line19 is capped at s2Value.line2Limit (1000) and the user-entered Line19_1 at
            // 15000.
            if (row.Line19 > s2Value.line2Limit)
            {
                row.Line19 = s2Value.line2Limit;
            }

            if (row.Line19_1 > 15000.00)
            {
                row.Line19_1 = 15000.00;
            }
            // Same override pattern as Line13, using PWS.Line5840_6.
            if (!IsChecked(row,"L5840Over"))
            {
                if (!DblEqual(row.Line20, PWS.Line5840_6))
                {
                    row.Line20 = PWS.Line5840_6;
                }
            }
            else if (row.Line20 > PWS.Line5840_6 && !engMgr.Loading)
            {
                row.Line20 = PWS.Line5840_6;
            }
            // Schedule 12 runs here and its net amount becomes Line75, which is added in the Tot2
            // sum.
            row.Line75 = ProcessS12();
            // Under 18 the amount comes from PWS.Line5844_7. Otherwise it is PWS.Line5844_1 when
            // federal Line316 is positive, else 0. The bankrupt factor is then applied whether or
            // not the return is bankrupt.
            if (UserAge() < 18)
            {
                row.Line21 = PWS.Line5844_7;
            }
            else if (userFederalTax.Line316 > 0)
            {
                row.Line21 = PWS.Line5844_1;
            }
            else
            {
                row.Line21 = 0.0;
            }
            row.Line21 = DolMultiply(row.Line21, ProrateBankRuptFactor);

            // Line22 is recalculated only when the L5848Over box is absent or unchecked.
            if ((row.IsL5848OverNull() || !IsChecked(row.L5848Over)))
            {
                row.Line22 = PWSLine5848_12;
            }

            row.Line23 = userFederalTax.Line319;
            row.Line24 = PS11.Line13;
            // The Schedule 2 transfer is prorated only for bankrupt returns.
            row.Line26 = DolMultiply(PS2.Line12, (engMgr.IsBankrupt ? prorate : 1.0));

            row.Line35_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column);
            row.Line36_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column);
            // Tax on taxable income, one bracket per branch. Example: Line1 = 200000 gives (200000
            // − 152750) × 0.145 + 18024.49 ≈ 24875.74 in Line39.
            if (row.Line1 <= row.Line3_3)
            {
                row.Line2_2 = row.Line1;
                row.Line2_4 = row.Line2_2 - row.Line2_3;
                row.Line2_6 = row.Line2_4 * 0.105;
                row.Line2_8 = row.Line2_6 + row.Line2_7;
                row.Line39 = row.Line2_8;
            }
            else if (row.Line1 <= row.Line4_3 && row.Line1 > row.Line3_3)
            {
                row.Line3_2 = row.Line1;
                row.Line3_4 = row.Line3_2 - row.Line3_3;
                row.Line3_6 = row.Line3_4 * 0.125;
                row.Line3_8 = row.Line3_6 + row.Line3_7;
                row.Line39 = row.Line3_8;
            }
            else
            {
                row.Line4_2 = row.Line1;
                row.Line4_4 = row.Line4_2 - row.Line4_3;
                row.Line4_6 = row.Line4_4 * 0.145;
                row.Line4_8 = row.Line4_6 + row.Line4_7;
                row.Line39 = row.Line4_8;
            }

            // Spouse base 21440 is prorated unless bankrupt. For a bankrupt return it is prorated
            // after capping, further down.
            if (!bankrupt)
            {
                row.Line10_1 = DolMultiply(spouceBaseAmt, prorate);
            }
            else
            {
                row.Line10_1 = spouceBaseAmt;
            }
            if (IsMaried)
            {
                row.Line10_2 = userFederalTax.Line303_4;
                // Spouse amount = base − spouse net income, floored at 0 and capped at
                // line5812Max. Example: spouse income 5000 gives 16440, under the 19491 cap.
                amt = row.Line10_1 - row.Line10_2;
                if (amt < 0.0) //anomoly caused by intentional bBankruptcy
                {
                    amt = 0.0;
                }
                row.Line10_3 = amt;
                row.Line11 = amt > line5812Max ? line5812Max : amt;
                if (bankrupt)
                {
                    row.Line11 = DolMultiply(row.Line11, prorate);
                }
                if (!ClaimSpouseAmount)
                {
                    row.Line11 = 0.0;
                }
            }
            else
            {
                row.Line10_2 = row.Line10_3 = 0.0;
                row.Line11 = 0.0;
            }

            // The spouse amount and Line12 are not both kept. Line11 is dropped only when Line12
            // is larger and federal Line305 exceeds Line303; otherwise Line12 is zeroed.
            if (row.Line11 > 0.0 && userFederalTax.Line303 > 0.0)
            {
                if (row.Line12 > row.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
                {
                    row.Line11 = 0.0;
                }
                else
                {
                    row.Line12 = 0.0;
                }
            }
            row.Line30 = userFederalTax.Line331;
            amt = userNetIncome.Line236;
            row.Line30_1 = amt;
            // The medical threshold is the smaller of 3% of net income and PWS.Line5872_2M (2681).
            // Example: net 50000 gives 1500; net 100000 gives 3000, capped to 2681.
            row.Line31_1 = DolMultiply(amt, 0.03);
            row.Line28 = row.Line31_1 < PWS.Line5872_2M ? row.Line31_1 : PWS.Line5872_2M;
            row.Line27 = userFederalTax.Line330;
            row.Line29 = Sub(row.Line27, row.Line28);
            row.Line31 = row.Line29 + row.Line30; // 2012 Line 27 - Line 28 + Line 30

            // The Check1 amount is given only when federal Line395 and Line362 are both zero, so
            // it never stacks with L58315 or L58316.
            row.Line18_1 = !row.IsCheck1Null() && IsChecked(row.Check1) && Zero(userFederalTax.Line395)
                && Zero(userFederalTax.Line362) ? Firefighter_RescueAmount : 0.0;
            row.L58315 = userFederalTax.Line362 > 0.01 ? Firefighter_RescueAmount : 0.0;
            row.L58316 = userFederalTax.Line395 > 0.01 ? Firefighter_RescueAmount : 0.0;

            amt = row.Line9;
            amt += row.Line10;
            amt += row.Line11;
            amt += row.Line12;
            amt += row.Line13;
            amt += row.Line14;
            amt += row.Line15;
            // Tot1 sums the basic, spouse, dependant and age amounts. Tot2 sums the pension,
            // CPP/EI-type federal lines, the fixed 3000 amounts, the Schedule 12 net and Line19_1.
            row.Tot1 = amt;

            amt = row.Line16;
            amt += row.Line17;
            amt += row.Line18;
            amt += userFederalTax.Line317;
            amt += row.L58315 + row.L58316;
            amt += row.Line18_1;
            amt += row.Line75;
            amt += row.Line19_1;                        
            
            row.Tot2 = amt;

            row.Tot3 = row.Tot1 + row.Tot2;
            row.Tot4 = row.Tot3 + row.Line19 + row.Line20;
            row.Tot5 = row.Tot4 + row.Line21 + row.Line22;
            row.Tot6 = row.Tot5 + row.Line23 + row.Line24 + row.Line26;
            // Line32 is the credit base. Credits are 10.5% of it, and donations get 10.5% on the
            // Line35_1 part and 14.5% on the Line36_1 part.
            row.Line32 = row.Tot6 + row.Line31 + this.L5120;
            row.Line34 = DolMultiply(row.Line32, 0.105);

            row.Line35 = DolMultiply(row.Line35_1, 0.105);
            row.Line36 = DolMultiply(row.Line36_1, 0.145);
            row.Line37 = row.Line35 + row.Line36;
            row.Line38 = row.Line34 + row.Line37;
            // ProcessT1237 writes P428.Line40, which must exist before Line41 subtracts it from
            // the bracket tax.
            ProcessT1237();
            row.Line41 = row.Line39 - row.Line40;
            row.Line43 = row.Line41 + row.Line42;
            row.Line44 = row.Line38;
            // Dividend credit, using the same two rates that T1206LineCol5 and T1206LineCol6
            // return.
            row.Line45 = DoDividentTaxCredit(0.11, 0.02519, true);
            row.Line47_1 = userNetFederalTax.Line427;
            row.Line47 = DolMultiply(row.Line47_1, 0.5);
            row.Line48 = row.Line44 + row.Line45 + row.Line47;
            row.Line49 = Sub(row.Line43, row.Line48);

            // Line50_1 is taken from T691 only when its L95 value is nonzero, as L108 minus L111,
            // and half of it is added back as Line50.
            if (Nzero(GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L95Column)))
            {
                row.Line50_1 = Sub(GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L108Column), GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L111Column));
            }
            else
            {
                row.Line50_1 = 0.0;
            }

            row.Line50 = DolMultiply(row.Line50_1, 0.5);
            row.Line51 = row.Line49 + row.Line50;

            this.ProvincialForeignTax(row.Line51);

            row.Line52 = GetValue(engMgr.DataCache.T2209, engMgr.DataCache.T2209.LP5Column);

            // Continues with credits, the T1279 carryforward and P479. T1206 runs inside
            // provtaxResult and again below for users aged 17 or under.
            provtaxResult(row);
            if (this.UserAge() <= 17)
            {
                this.ProcessT1206();
            }
            ProcessTaxResult();
        }

        /**
         * @param taxrow
         * @return void
         */
        private void provtaxResult(TaxDataRep.P428Row row)
        {
            // Finishes P428 from Line53 onward and applies the T1279 credit. The SKT1279 row at
            // rowId is used directly, without a null check.
            TaxDataRep.SKT1279Row pskt1279 = (TaxDataRep.SKT1279Row)engMgr.DataCache.SKT1279.Rows[rowId];

            row.Line53 = Sub(row.Line51, row.Line52);
            row.Line57 = PWS.Line20;
            row.Line58 = Sub(row.Line53, row.Line57);
            // Line59 and Line60 are each capped at 875, and so is their sum. Example: 600 + 500 =
            // 1100 becomes 875.
            if (row.Line59 > 875.00)
            {
                row.Line59 = 875.0;
            }
            if (row.Line60 > 875.00)
            {
                row.Line60 = 875.0;
            }
            row.Line61 = row.Line59 + row.Line60;
            if (row.Line61 > 875.00)
            {
                row.Line61 = 875.00;
            }
            row.Line62 = Sub(row.Line58, row.Line61);
            pskt1279.Line6 = row.Line62;
            // The available T1279 credit is Line1 plus 30% of Line2. Line7 is the part usable
            // against Line62 and Line10 is the unused part. Example: Line1 100 and Line2 1000 give
            // 400 available; with Line62 250, Line7 is 250 and Line10 is 150.
            pskt1279.L63600 = DolMultiply(pskt1279.Line2, 0.30);
            pskt1279.Line5 = pskt1279.Line1 + pskt1279.L63600;
            pskt1279.Line7 = pskt1279.Line5;
            if (pskt1279.Line7 > pskt1279.Line6)
            {
                pskt1279.Line7 = pskt1279.Line6;
            }

            pskt1279.Line8 = pskt1279.Line5;
            pskt1279.Line9 = pskt1279.Line7;
            pskt1279.Line10 = Sub(pskt1279.Line8, pskt1279.Line9);

            row.Line73 = pskt1279.Line7;
            row.Line74 = Sub(row.Line62, row.Line73);
            TaxDataRep.SK479ARow p479ARow = (TaxDataRep.SK479ARow)engMgr.DataCache.SK479A.Rows[rowId];
            // ProcessP479 needs the Line74 just set, and Line69 then uses the SK479A Line10 that
            // it computes.
            ProcessP479();
            row.Line69 = Sub(row.Line74, p479ARow.Line10);
            ProcessT1206();
            // Outside loading, the three L636xx entries are lowered until their sum fits Line10,
            // trimming L63603 first, then L63602, then L63601. Example: Line10 500 with 300, 150
            // and 200 sets L63603 to 50; with 300, 300 and any L63603, L63603 becomes 0 and L63602
            // becomes 200.
            if (!engMgr.Loading && pskt1279.L63601 + pskt1279.L63602 + pskt1279.L63603 > pskt1279.Line10)
            {
                double excess = pskt1279.Line10 - (pskt1279.L63601 + pskt1279.L63602);
                if (excess >= 0.0)
                {
                    pskt1279.L63603 = excess;
                }
                else
                {
                    pskt1279.L63603 = 0.0;
                    excess = pskt1279.Line10 - pskt1279.L63601;
                    if (excess >= 0.0)
                    {
                        pskt1279.L63602 = excess;
                    }
                    else
                    {
                        pskt1279.L63602 = 0.0;
                        pskt1279.L63601 = pskt1279.Line10;
                    }
                }
            }

        }

        private int processSKDependants()
        {
            int count = 0;
            // Writes up to four dependant slots into the MBDep row at rowId and returns the count
            // of qualifying dependants, which may exceed four. It returns 0 when the T778 or MBDep
            // row is missing.
            TaxDataRep.MBDepRow row = engMgr.DataCache.MBDep.Rows[rowId] as TaxDataRep.MBDepRow;
            TaxDataRep.UserT778Row pUserT778Row = (TaxDataRep.UserT778Row)engMgr.DataCache.UserT778.Rows[rowId];
            TaxDataRep.FS5Row spFS5Row = (TaxDataRep.FS5Row)engMgr.DataCache.FS5.Rows[rowId];

            if (pUserT778Row == null || row == null)
            {
                return 0;
            }

            int index = 1;
            foreach (DataRow r in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow depRow = r as TaxDataRep.DependantRow;
                if (!depRow.IsfnameNull() && !depRow.IslnameNull() && depRow.fname.Length > 0 && depRow.lname.Length > 0)
                {
                    if (GetString(spFS5Row, engMgr.DataCache.FS5.L305FNColumn).Equals(depRow.fname) &&
                        GetString(spFS5Row, engMgr.DataCache.FS5.L305LNColumn).Equals(depRow.lname) &&
                        Nzero(userFederalTax.Line305))
                    {
                        continue;
                    }

                    if (!depRow.IsdobNull() && depRow.dob.Length == 8)
                    {
                        int year = System.Convert.ToInt32(depRow.dob.Substring(0, 4));
                        // The same birth-year age test and withTP rule as processActivityCredit
                        // are used, without the Fitn requirement.
                        if (TaxEngineManager.TAX_YEAR - year <= 18)
                        {
                            if ((depRow.IswithTPNull() || depRow.withTP.StartsWith("Y")))
                            {
                                // Only the first four get slots, but every qualifying dependant is
                                // counted. Example: five qualifying dependants fill slots 1 to 4
                                // and return 5. The dob is split as four year, two month and two
                                // day characters.
                                if (index <= 4)
                                {
                                    string suffix = System.Convert.ToString(index++);
                                    row["Fn" + suffix] = depRow.child;
                                    row["DY" + suffix] = depRow.dob.Substring(0, 4);
                                    row["DM" + suffix] = depRow.dob.Substring(4, 2);
                                    row["DD" + suffix] = depRow.dob.Substring(6, 2);
                                    row["sin" + suffix] = depRow.Issin_dNull()?"":depRow.sin_d;
                                    row["Rel" + suffix] = depRow.IsrelatNull()?"":depRow.relat;
                                }
                                count++;
                            }
                        }
                    }
                }
            }

            // Slots from index to 4 are blanked so that earlier entries do not remain.
            for (int i = index; i <= 4; i++)
            {
                string suffix = System.Convert.ToString(i);
                row["Fn" + suffix] = "";
                row["DY" + suffix] = "";
                row["DM" + suffix] = "";
                row["DD" + suffix] = "";
                row["Rel" + suffix] = "";
                row["sin" + suffix] = "";
            }

            return count;
        }

        /**
         * @param row
         * @param setFromSp
         * @return void
         */
        private void InitSKSchedule2FromSp(TaxDataRep.PS2Row row, bool setFromSp)
        {
            // Copies the spouse's P428 amounts into this return's PS2 row for linked returns,
            // unless the user's Schedule 2 Clear box is checked, in which case the row is cleared.
            if (setFromSp && !IsChecked(Data.UserSchedule2, Data.UserSchedule2.ClearColumn))
            {
                float prorate = ProrateFactor;
                row.Line2 = GetValue(Data.UserSchedule2, Data.UserSchedule2.Line2Column);
                if (row.Line2 > s2Value.line2Limit)
                {
                    row.Line2 = s2Value.line2Limit;
                }

                // This return's proration is applied only when the spouse return has not already
                // been prorated, so it is not applied twice.
                if (!SP_Ret_Prorated)
                {
                    row.L5901 = DolMultiply(SP428.Line14, prorate);
                    row.Line1 = DolMultiply(SP428.Line10, prorate);
                    row.L5903 = DolMultiply(SP428.Line15, prorate);
                }
                else
                {
                    row.L5901 = SP428.Line14;
                    row.Line1 = SP428.Line10;
                    row.L5903 = SP428.Line15;
                }
                
                row.Line3 = SP428.Line21;
                row.Line6_1 = SP428.Line39;
                double amt = spUserTaxableIncome.Line260;
                if (amt > P428.Line3_3)
                {
                    // Same back-calculation as S11TaxOnTaxableIncome; split income is added once,
                    // on the next line.
                    amt = DolMultiply(SP428.Line39, (1.0 / 0.105));
                }
                row.Line6 = amt + spUserTaxableIncome.Line260TOSI;
                row.Line7 = SP428.Line9;
                // Line8 is the spouse's Tot2 subtotal plus the spouse's L5120. Line10 later sums
                // Line7, Line8 and Line9.
                row.Line8 = SP428.Tot2 + SP_L5120;
                row.Line9 = SP428.Line24;
            }
            else
            {
                this.ClearS2(row);
            }
        }

        protected override double L5864
        {
            get
            {
                // Reads PS2 Line11, the spouse's income left after Line10, as computed in
                // DoProcessSchedule2.
                return GetValue(Data.PS2, Data.PS2.Line11Column);
            }
        }

        /**
         * @return void
         */
        protected override void ProcessS2()
        {
            TaxDataRep.PS2Row row = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (row == null)
                return;

            // For linked returns the spouse's figures are copied first. DoProcessSchedule2 then
            // validates the row and computes its totals in every case.
            if (engMgr.IsLinkedReturns)
            {
                InitSKSchedule2FromSp(row, true);
            }
            DoProcessSchedule2(row);
        }


        /**
         * @param row
         * @return void
         */
        private void ClearS2(TaxDataRep.PS2Row row)
        {
            row.L5901 = 0.0;
            row.Line1 = 0.0;
            row.L5903 = 0.0;
            row.Line2 = 0.0;
            row.Line3 = 0.0;
            row.Line5 = 0.0;
            row.Line6 = 0.0;
            row.Line8 = 0.0;
            row.Line9 = 0.0;
            row.Line10 = 0.0;
            row.Line11 = 0.0;
            row.Line12 = 0.0;
        }

        /**
         * @param row
         * @return void
         */
        private void DoProcessSchedule2(TaxDataRep.PS2Row row)
        {
            // With no spouse, or with the NETFILE L5522_b box checked, the whole schedule is
            // cleared and Line12 is 0.
            if (!IsMaried || IsChecked(Data.NETFILE, Data.NETFILE.L5522_bColumn))
            {
                ClearS2(row);
                return;
            }
            else
            {
                // When the spouse is 65 or older, or has no date of birth, amounts above their
                // limits are zeroed rather than capped. For a younger spouse with a date of birth,
                // Line1 and L5903 are zeroed outright.
                if (SpouseAge() >= 65 || GetString(userInfo, Data.UserInfo.SpouseDOBColumn).Length == 0)
                {
                    if (row.Line1 > s2Value.line1Limit)
                    {
                        row.Line1 = 0.0;
                    }
                    if (row.Line2 > s2Value.line2Limit)
                    {
                        row.Line2 = 0.0;
                    }
                    if (row.L5903 > line5822Amount)
                    {
                        row.L5903 = 0.0;
                    }
                }
                else
                {
                    row.Line1 = row.L5903 = 0.0;
                }

                // For unlinked returns Line2 comes from the user's Schedule 2 entry, and it is
                // capped rather than zeroed.
                if (!engMgr.IsLinkedReturns) 
                    row.Line2 = GetValue(Data.UserSchedule2, Data.UserSchedule2.Line2Column);
                if (row.Line2 > s2Value.line2Limit)
                {
                    row.Line2 = s2Value.line2Limit;
                }
                // A spouse under 18 (age 0 excluded) may transfer up to Line5844_M2 (27972);
                // anyone else up to Line5844_1 (13986). Larger amounts are zeroed with a range
                // error.
                if (SpouseAge()<18 && SpouseAge()!=0)
                {
                    if (row.Line3 > PWS.Line5844_M2)
                    {
                        row.Line3 = 0.0;
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0", ((int)PWS.Line5844_M2).ToString());
                    }
                }
                else if (row.Line3 > PWS.Line5844_1)
                {
                    row.Line3 = 0.0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0", ((int)PWS.Line5844_1).ToString());
                }
            }
            // Line12 = transferable total − (Line6 − Line10). Example: Line5 3000, Line6 20000 and
            // Line10 18000 give Line11 2000 and Line12 1000.
            row.Line5 = row.L5901 + row.Line1 + row.L5903 + row.Line2 + row.Line3;
            row.Line10 = row.Line7 + row.Line8 + row.Line9;
            row.Line11 = Sub(row.Line6, row.Line10);
            row.Line12 = Sub(row.Line5, row.Line11);
        }

        /**
         * Can Claim 6K PS12
         */
        private bool CanClaim1000PS12
        {
            get
            {
                // True only when the user is 65 or older, a married user's spouse is 65 or older,
                // and no dependant with an 8-character dob has a birth year difference of 18 or
                // more. The result selects S12_Max2 over S12_Max1.
                if (this.UserAge() < 65)
                {
                    return false;
                }

                if (this.IsMaried && this.SpouseAge() < 65)
                {
                    return false;
                }

                foreach (DataRow r in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow depRow = (TaxDataRep.DependantRow)r;
                    if (!depRow.IsdobNull() && depRow.dob.Length == 8)
                    {
                        int year = System.Convert.ToInt32(depRow.dob.Substring(0, 4));
                        if (TaxEngineManager.TAX_YEAR - year >= 18)
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
        }

        /**
         * @return double
         */
        private double ProcessS12()
        {
            // Computes the Schedule 12 net claim and returns it for P428.Line75. It returns 0 when
            // no PS12 row exists at rowId.
            TaxDataRep.PS12Row row = engMgr.DataCache.PS12.Rows[rowId] as TaxDataRep.PS12Row;
            if (row == null)
                return 0.0;

            double sum = 0.0, sumt = 0.0;
            double max;

            row.Line2 = S12_Line2;

            // Every PS12Att row is summed regardless of rowId. Rows with Seq above 15 also go into
            // LineT.
            foreach (TaxDataRep.PS12AttRow attRow in engMgr.DataCache.PS12Att.Rows)
            {
                sum += attRow.Amount;
                if (attRow.Seq > 15)
                {
                    sumt += attRow.Amount;
                }
            }
            row.LineT = sumt;
            row.Line1 = sum;

            max = CanClaim1000PS12 ? S12_Max2 : S12_Max1;
            if (row.Line1 > max)
            {
                row.Line1 = max;
            }

            // Fixed S12_Line2 (1000) is subtracted after capping. Example: attachments of 5600 are
            // capped to 5000, giving Line3 4000, and with Line4 0 the method returns 4000.
            row.Line3 = Sub(row.Line1, row.Line2);
            row.Line5 = Sub(row.Line3, row.Line4);

            return row.Line5;
        }

        /**
         * @return void  Tax on Education and training
         */
        void ProcessT1237()
        {

            // Recomputes the tax with part of taxable income (Line16) taxed at the lowest rate,
            // and stores the saving over P428.Line39 in P428.Line40. ProcessP428 must have set
            // Line39 first.
            TaxDataRep.T1237Row row = engMgr.DataCache.T1237.Rows[rowId] as TaxDataRep.T1237Row;
            TaxDataRep.UserSchedule3Row userS3row = (TaxDataRep.UserSchedule3Row)engMgr.DataCache.UserSchedule3.Rows[rowId];
            TaxDataRep.T2017Row t2017row = (TaxDataRep.T2017Row)engMgr.DataCache.T2017.Rows[rowId];
            if (row == null)
                return;

            // Clears the bracket cells Line1_18 to Line3_24 except the _21 column before refilling
            // them. This leaves Line1_19 and Line1_23 at 0 for the first bracket.
            for (int i = 1; i < 4; i++)
            {
                for (int j = 18; j < 25; j++)
                {
                    if (j != 21)
                        row["Line" + i.ToString() + "_" + j.ToString()] = 0.0;
                }
            }

            // The same thresholds and cumulative amounts as P428 Line3_3, Line3_7, Line4_3 and
            // Line4_7.
            row.Line2_19 = 53463.00;
            row.Line2_23 = 5613.62;
            row.Line3_19 = 152750.0;
            row.Line3_23 = 18024.49;
            row.Line1 = userTaxableIncome.Line260;
            row.Line2 = userS3row.Line107 + userS3row.Line110 + userS3row.Line124;
            row.Line3 = GetValue(engMgr.DataCache.T2017, engMgr.DataCache.T2017.Line15Column);
            row.Line4 = row.Line2 + row.Line3;
            row.Line6 = row.Line4 * 0.5;
            row.Line9 = userIncome.Line127;
            row.Line10 = row.Line7;
            row.Line12 = userTaxableIncome.Line253;
            row.Line13 = row.Line9 - row.Line12;

            // Line14 is the smaller of half the Line4 amounts and Line9 less Line12. Line16 is
            // that less Line15, and only a positive Line16 gives a nonzero Line17 and Line30.
            row.Line14 = row.Line6 < row.Line13 ? row.Line6 : row.Line13;
            row.Line15 = userTaxableIncome.Line254;
            row.Line16 = Sub(row.Line14, row.Line15);
            if (row.Line16 <= 0.0)
            {
                row.Line17 = 0.0;
                row.Line30 = 0.0;
            }
            else
            {
                row.Line17 = Sub(row.Line1, row.Line16);
                row.Line30 = P428.Line39;
            }

            row.Line25 = 0.0;
            // Example: Line1 60000 and Line16 5000 give Line17 55000, taxed at (55000 − 53463) ×
            // 0.125 + 5613.62 ≈ 5805.75. Adding 525 on Line28 gives about 6330.75, and Line32 is
            // then about 100 below P428.Line39's 6430.75.
            if (row.Line17 <= row.Line2_19)
            {
                row.Line1_18 = row.Line17;
                row.Line1_20 = row.Line1_18 - row.Line1_19;
                row.Line1_22 = row.Line1_20 * 0.105;
                row.Line1_24 = row.Line1_22 + row.Line1_23;
                row.Line25 = row.Line1_24;
            }
            else if (row.Line17 <= row.Line3_19 && row.Line17 > row.Line2_19)
            {
                row.Line2_18 = row.Line17;
                row.Line2_20 = row.Line2_18 - row.Line2_19;
                row.Line2_22 = row.Line2_20 * 0.125;
                row.Line2_24 = row.Line2_22 + row.Line2_23;
                row.Line25 = row.Line2_24;
            }
            else
            {
                row.Line3_18 = row.Line17;
                row.Line3_20 = row.Line3_18 - row.Line3_19;
                row.Line3_22 = row.Line3_20 * 0.145;
                row.Line3_24 = row.Line3_22 + row.Line3_23;
                row.Line25 = row.Line3_24;
            }

            row.Line26 = row.Line16;
            row.Line28 = DolMultiply(row.Line26, 0.105);
            row.Line29 = row.Line25 + row.Line28;
            row.Line31 = row.Line29;
            row.Line32 = row.Line30 - row.Line31;

            P428.Line40 = row.Line32;
        }

        public override bool HandleProvincialTax(string tableName, string colName, int row)
        {
            // Maps a changed table to the work to redo. PS12, PS12Att and T1237 changes rerun all
            // of ProcessP428. SK479A and SKDep changes rerun only ProcessP479, using the
            // P428.Line74 from the last P428 run.
            switch (tableName)
            {
                case "PS12":
                case "PS12Att":
                case "T1237":
                    {
                        ProcessP428();
                        return true;
                    }
                case "SK479A":
                case "SKDep":
                    ProcessP479();
                    return true;
                case "P479":
                    // For linked returns, toggling check1 copies the box to the spouse's P479 as
                    // "Y" or "N". In-memory notification is turned on for these writes and then
                    // restored to its earlier setting.
                    if (engMgr.IsLinkedReturns && colName.Equals("check1"))
                    {
                        bool b = engMgr.EnableInMemDbNotification;
                        engMgr.EnableInMemDbNotification = true;
                        if (IsChecked(P479, "check1"))
                        {
                            spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.check1Column, "Y");
                            // Checking the box zeroes Line14_1 on both returns. ProcessP428 then
                            // keeps the user's entries instead of assigning dependants
                            // automatically.
                            if (P428.Line14_1 != 0)
                                P428.Line14_1 = 0;
                            spouseEngMgr.SetData(spouseEngMgr.DataCache.P428, Data.P428.Line14_1Column, 0);
                        }
                        else
                            spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.check1Column, "N");
                        engMgr.EnableInMemDbNotification = b;
                    }
                    break;
                default:
                    // Other tables go to the base handler. A P479 change falls through the break
                    // and is processed as a P428 change.
                    return base.HandleProvincialTax(tableName);
            }
            return base.HandleProvincialTax("P428");
        }

        /*Province Key variables declared below*/
        static double line5804Max = 19491.00;
        /// <summary>
        /// Static province amounts shared by all instances. ProcessP428 uses line5804Max for the
        /// basic amount, spouceBaseAmt and line5812Max for the spouse amount, line5821Mult per
        /// dependant and line5822Amount for the age amount. The underscored fields back the PWS
        /// overrides.
        /// </summary>
        static double _PWSLine5808_1 =  5785.0;
        static double _PWSLine5808_3 =  43066.0;
        static double spouceBaseAmt = 21440.0;
        static double line5812Max = 19491.0;
        static double line5816Max = 19491.0; 
        static double _PWSLine5816_1 = 21440.0;
        static double _PWSLine5820_1 = 21924.00; 
        static double line5821Mult = 7704.00;
        static double line5822Amount = 2028.00;
        static double _PWSLine5840_1 = 33094.00;

        /// <summary>
        /// S12_Max2 applies when CanClaim1000PS12 is true, else S12_Max1. S12_Line2 is subtracted
        /// in ProcessS12.
        /// </summary>
        static double S12_Max1 = 5000.00;
        static double S12_Max2 = 6000.00;
        static double S12_Line2 = 1000.00;

        /// <summary>
        /// Cap on P479 L61268 in ProcessP479, half of which becomes P479 Line9.
        /// </summary>
        static double fertilityTrtMax = 20000.00;
    }
}
