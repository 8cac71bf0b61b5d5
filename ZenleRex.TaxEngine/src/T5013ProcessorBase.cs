/*
 * Computes and checks partnership (T5013) slip amounts for a return, and produces their e-file XML
 * elements and barcode text. ProcessT5013 totals each slip's rental, business, commission,
 * professional, farming and fishing amounts into userIncome. When a slip's Line237 amount is
 * claimed, it marks that amount in Line237Used and reruns ProcessT2043, which spreads the
 * claimable amount across the T1163 and T2042 rows and computes the pstSurtax lines. GetSFDId
 * turns a slip into an ordered list of activity ids. The XML generator, the barcode generator and
 * NetfileErrors all index into that same list, so its order must stay fixed. The Set*Fields
 * methods rebuild userIncome lines from form tables plus the T5013 totals, and put 1 into a
 * companion N field when one of a gross/net pair is zero.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Collections.Generic;
    using System.Data;

    /// <summary>
    /// The province flags are fixed once in the constructor and only read afterwards. _t5013 refers
    /// to the engine's DataCache table, so row edits made here are seen through DataCache as well.
    /// </summary>
    public abstract class T5013ProcessorBase : TaxFormProcessor
    {
        /// <summary>
        /// Reference to the cached T5013 table. Every slip loop, the barcode method and the XML
        /// method read rows from it by index.
        /// </summary>
        private TaxDataRep.T5013DataTable _t5013;
        /// <summary>
        /// True only for ON, AB, PE and SK. SetFarmingFields adds the T1163P1 amounts to the
        /// farming lines only when this is set.
        /// </summary>
        protected bool _useT1163 = false;
        protected bool _useT2043 = false;
        /// <summary>
        /// At most one of these is true, chosen by the province symbol in the constructor.
        /// ProcessT2043 uses it to pick which set of province lines receives s4, the surtax and the
        /// claimed amount.
        /// </summary>
        protected bool isON = false, isMB = false, isSK = false, isAB = false, isNS = false,
            isPE = false, isNL = false, isNB = false;
        /// <summary>
        /// Stays 0 for any province outside the constructor's switch, which makes the computed
        /// surtax 0.
        /// </summary>
        protected double T2043Rate = 0.0000;

        public T5013ProcessorBase(TaxEngineManager currentEngineMgr) : base(currentEngineMgr)
        {
            // Taken from engMgr, which the base constructor has already set from currentEngineMgr.
            _t5013 = engMgr.DataCache.T5013;

            string provSymbol = currentEngineMgr.ProvSymbol;
            // A plain membership test on four symbols. The switch below sets _useT2043 for a wider
            // set of eight.
            _useT1163 = provSymbol.Equals("ON") || provSymbol.Equals("AB")
                || provSymbol.Equals("PE") || provSymbol.Equals("SK");

            // The same rate is used for every province in the switch. It is scaled by 0.01 when
            // the surtax is computed.
            double ratePct = 0.229;

            // A symbol not listed leaves every isXX flag, _useT2043 and T2043Rate at their
            // defaults. ProcessT2043 then zeroes the claimed amount.
            switch (provSymbol)
            {
                case "ON":
                    // The chained assignment sets both the province flag and _useT2043 to true.
                    isON = _useT2043 = true;
                    T2043Rate = ratePct;
                    break;
                case "MB":
                    isMB = _useT2043 = true;
                    T2043Rate = ratePct;
                    break;
                case "SK":
                    isSK = _useT2043 = true;
                    T2043Rate = ratePct;
                    break;
                case "AB":
                    isAB = _useT2043 = true;
                    T2043Rate = ratePct;
                    break;
                case "NS":
                    isNS = _useT2043 = true;
                    T2043Rate = ratePct;
                    break;
                case "PE":
                    isPE = _useT2043 = true;
                    T2043Rate = ratePct;
                    break;
                case "NL":
                    isNL = _useT2043 = true;
                    T2043Rate = ratePct;
                    break;
                case "NB":
                    isNB = _useT2043 = true;
                    T2043Rate = ratePct;
                    break;
            }
        }

        /// <summary>
        /// Recomputes the T2043 row at rowId: the claimed total L67077, how much each T1163/T2042
        /// row absorbs, the summed CHA amounts and the surtax. The final total goes into
        /// userTaxResult.L47556. The id parameter only forms the return value: it comes back
        /// unchanged, or as id + 1 when the T1163 row took part of the available amount.
        /// ProcessT5013 calls it with no argument, so there it yields -1 or 0.
        /// </summary>
        protected int ProcessT2043(int id = -1)
        {
            // The row is chosen by rowId, the processor's current row, not by the id argument.
            TaxDataRep.T2043Row tx = engMgr.DataCache.T2043.Rows[rowId] as TaxDataRep.T2043Row;
            // When T2043 is not used, or Clear starts with "Y", every CHA_1..CHA_3 value pulled
            // below becomes 0.
            bool isPost2013 = (!_useT2043
                || (!tx.IsClearNull() && tx.Clear.StartsWith("Y")));

            int nextId = id;
            if (_useT2043)
            {
                // Sum of Line237 over all T5013 slips, plus the separately held L67077_2.
                tx.L67077_1 = this.GetMultiValue(_t5013, _t5013.Line237Column);
                tx.L67077 = tx.L67077_1 + tx.L67077_2;
            }
            else
            {
                tx.L67077_1 = 0.0;
                // Without T2043 use, both the claim and the tax result field are cleared, so the
                // later lines start from 0.
                tx.L67077 = userTaxResult.L47556 = 0.0;
            }

            // Cleared before recomputation so that no province line keeps a value from an earlier
            // pass.
            tx.L67061 = tx.L67063 = tx.L67064 = tx.L67065 = tx.L67066 = 0.0;
            // The amount still to hand out: the claimed total less what slips have marked as used.
            // Example: L67077 = 5000 and a Line237Used sum of 1000 give 4000.
            double avail = tx.L67077 - this.GetMultiValue(_t5013, _t5013.Line237UsedColumn);
            // Tested once here. Later allocation shrinks avail but does not update this flag, so
            // each row below is checked against the starting value.
            bool isZero = Zero(avail);
            double rowPST = 0;
            double s4 = 0;
            // T1163P1 row 0 must exist. A "Y" in its L_E_OV marks a user-entered L_E, which is
            // kept unless it exceeds what is available.
            TaxDataRep.T1163P1Row dr1 = engMgr.DataCache.T1163P1.Rows[0] as TaxDataRep.T1163P1Row;
            bool isOV1 = (!dr1.IsL_E_OVNull() && dr1.L_E_OV.StartsWith("Y"));
            // Attachment row 0 carries the T1163 figures, and it is filled only when L9959 is
            // positive and at least one attachment row exists.
            if (dr1.L9959 > 0.0 && engMgr.DataCache.T2043Att.Rows.Count > 0)
            {
                TaxDataRep.T2043AttRow dr = engMgr.DataCache.T2043Att.Rows[0] as TaxDataRep.T2043AttRow;
                dr.CHA_1 = (!isPost2013) ? dr1.L9968 : 0;
                dr.CHA_2 = (!isPost2013) ? dr1.L9942 : 0;
                dr.CHA_3 = (!isPost2013) ? dr1.L9941 : 0;
                // CHA_4 is not set here, so whatever it already holds counts toward CHA_5.
                dr.CHA_5 = dr.CHA_2 + dr.CHA_3 + dr.CHA_4;
                dr.CHA_6 = Sub(dr.CHA_1, dr.CHA_5);
                // Allocation example with avail = 4000.75 and no override: L_E becomes 4000
                // (truncated), and Sub takes 4000 from avail. With the override and L_E = 6000,
                // L_E is cut to 4000, unless the engine is loading, in which case 6000 is kept and
                // subtracted.
                if (!isZero && dr.CHA_6 > 0.0 && dr1.Lb > 0)
                {
                    if (!isOV1)
                        dr1.L_E = (int)avail;
                    else if(dr1.L_E > (int)avail && !engMgr.Loading)
                        dr1.L_E = (int)avail;
                    avail = Sub(avail, dr1.L_E);
                    // Once allocated, this row adds nothing to the surtax base s4.
                    dr.CHA_6 = 0.0;
                    // Tells the caller that the T1163 row took part of the available amount.
                    nextId = id + 1;
                }
                // CHA_1 counts toward L67061 whether or not the row received an allocation.
                rowPST += dr.CHA_1;
                s4 += dr.CHA_6;
            }
            // Every attachment row with a nonzero SIN is handled here, including row 0 if it has
            // one.
            foreach (DataRow drow in engMgr.DataCache.T2043Att.Rows)
            {
                TaxDataRep.T2043AttRow dr = drow as TaxDataRep.T2043AttRow;
                if (dr != null && (!dr.IsSINNull() && dr.SIN!=0))
                {
                    // Seq indexes the T2042P1 and T2042P2 rows directly, so both tables need a row
                    // at each Seq used.
                    int idx = dr.Seq;
                    TaxDataRep.T2042P2Row dr1p2 = engMgr.DataCache.T2042P2.Rows[idx] as TaxDataRep.T2042P2Row;
                    TaxDataRep.T2042P1Row dr1p1 = engMgr.DataCache.T2042P1.Rows[idx] as TaxDataRep.T2042P1Row;
                    // CHA values are recomputed from T2042P2 only at a 0 or 100 percent share. Any
                    // other share keeps the CHA values already on the row.
                    if (Zero(dr1p1.partperc) || DblEqual(dr1p1.partperc, 100.0))
                    {
                        dr.CHA_1 = (!isPost2013) ? dr1p2.L9898 : 0;
                        dr.CHA_2 = (!isPost2013) ? dr1p2.L9937 : 0;
                        dr.CHA_3 = (!isPost2013) ? dr1p2.L9938 : 0;
                        dr.CHA_5 = dr.CHA_2 + dr.CHA_3 + dr.CHA_4;
                        dr.CHA_6 = Sub(dr.CHA_1, dr.CHA_5);
                    }
                    // isOV1 is reused here for the per-row L5B_OV override flag.
                    isOV1 = (!dr1p2.IsL5B_OVNull() && dr1p2.L5B_OV.StartsWith("Y"));
                    // Unlike the T1163 branch, L9974b takes avail as a double without truncation.
                    // A row qualifies only with a positive share and a positive sum of its three
                    // amounts.
                    if (!isZero && (dr1p2.L9898+dr1p2.L9937+dr1p2.L9938) > 0.0 && dr1p1.partperc > 0.0)
                    {
                        if (!isOV1)
                            dr1p2.L9974b = avail;
                        else if (dr1p2.L9974b > avail && !engMgr.Loading)
                            dr1p2.L9974b = avail;
                        avail = Sub(avail, dr1p2.L9974b);
                        dr.CHA_6 = 0.0;
                    }
                    rowPST += dr.CHA_1;
                    s4 += dr.CHA_6;
                }
            }
            tx.L67061 = rowPST;

            // Example, taking DolMultiply as a product: s4 = 10000 with rate 0.229 gives 2290, and
            // times 0.01 that is 22.90. A half cent rounds away from zero.
            double pstSurtax = Math.Round(DolMultiply(DolMultiply(s4, T2043Rate), 0.01), 2, MidpointRounding.AwayFromZero);
            // Every province's lines are cleared first. Only the branch for the constructor's
            // province then fills its own set.
            tx.Line2A = tx.Line2B = tx.Line2C = tx.Line2D = tx.Line2E = 
                tx.Line2F = tx.Line2G = tx.Line2H = tx.Line2I = tx.L67063 = tx.L67064 = tx.L67065 = tx.L67066 = 
                tx.L67079 = tx.L67080 = tx.L67081 = tx.L67082 = tx.L67091 = 
                tx.L67092 = tx.L67093 = tx.L67094 = tx.L67103 = 
                tx.L67104 = tx.L67105 = tx.L67106 = 0.0;
            // Only the branch for the constructor's province runs. It posts s4 to its base line,
            // the surtax to its own Line2 letter and to Line2I, and copies L67077 to its claim
            // line.
            if (isON) {
                tx.L67063 = s4;
                tx.Line2I = tx.Line2A = pstSurtax;
                tx.L67079 = tx.L67077;
            }
            else if (isMB) {
                tx.L67064 = s4;
                tx.Line2I = tx.Line2B = pstSurtax;
                tx.L67080 = tx.L67077;
            }
            else if (isSK) {
                tx.L67065 = s4;
                tx.Line2I = tx.Line2C = pstSurtax;
                tx.L67081 = tx.L67077;
            }
            else if (isAB) {
                tx.L67066 = s4; 
                tx.Line2I = tx.Line2D = pstSurtax;
                tx.L67082 = tx.L67077;
            }
            else if (isNS) {
                tx.L67091 = s4;
                tx.Line2I = tx.Line2E = pstSurtax;
                tx.L67103 = tx.L67077;
            }
            else if (isPE) {
                tx.L67092 = s4;
                tx.Line2I = tx.Line2F = pstSurtax;
                tx.L67104 = tx.L67077;
            }
            else if (isNL) {
                tx.L67093 = s4;
                tx.Line2I = tx.Line2G = pstSurtax;
                tx.L67105 = tx.L67077;
            }
            else if (isNB) {
                tx.L67094 = s4;
                tx.Line2I = tx.Line2H = pstSurtax;
                tx.L67106 = tx.L67077;
            }

            // Line5A carries the surtax and Line5B is 0, so L67078 is claim plus surtax. For
            // example, 4000 + 22.90 = 4022.90, which also becomes userTaxResult.L47556.
            tx.Line5A = tx.Line2I;
            tx.Line5B = 0.0;
            tx.L67078 = tx.L67077 + tx.Line5A + tx.Line5B;
            userTaxResult.L47556 = tx.L67078;
            return nextId;
        }

        /// <summary>
        /// Counts how many activity groups on slip rowIdx hold any nonzero amount, giving 0 to 6.
        /// The groups are rental, business, professional, commission, farming and fishing. An index
        /// past the end of the table returns 0, and NetfileErrors skips any slip that scores 0.
        /// </summary>
        protected override int  T5013HasSFDRecords(int rowIdx)
        {
            if (_t5013.Rows.Count <= rowIdx)
                return 0;

            int nRec = 0;
            // Each field is tested with IsNull before being read, so null boxes simply do not
            // count.
            TaxDataRep.T5013Row row = _t5013.Rows[rowIdx] as TaxDataRep.T5013Row;

            // Rental group: nonzero Line26, Line34 or Line23.
            if ((!row.IsNull("Line26") && Nzero(row.Line26)) || (!row.IsNull("Line34") && Nzero(row.Line34))
                 || (!row.IsNull("Line23") && Nzero(row.Line23)) || (!row.IsNull("Line34") && Nzero(row.Line34)))
            {
                nRec++;
            }
                
            if ((!row.IsNull("Line35") && Nzero(row.Line35)) 
                || (!row.IsNull("Line162") && Nzero(row.Line162)))
                nRec++;
            if ((!row.IsNull("Line37") && Nzero(row.Line37)) 
                || (!row.IsNull("Line164") && Nzero(row.Line164)))
                nRec++;
            if ((!row.IsNull("Line39") && Nzero(row.Line39)) 
                || (!row.IsNull("Line166") && Nzero(row.Line166)))
                nRec++;

            // The farming group counts Line20, Line20_1, Line124, Line41 or Line168.
            if ((!row.IsNull("Line20") && Nzero(row.Line20))
                 || (!row.IsNull("Line20_1") && Nzero(row.Line20_1))
                 || (!row.IsNull("Line124")&& Nzero(row.Line124))
                 || (!row.IsNull("Line41") && Nzero(row.Line41))
                 || (!row.IsNull("Line168") && Nzero(row.Line168)))
                nRec++;

            // Fishing group: nonzero Line21, Line43 or Line170.
            if ((!row.IsNull("Line21") && Nzero(row.Line21)) 
                || (!row.IsNull("Line43") && Nzero(row.Line43))
                || (!row.IsNull("Line170") && Nzero(row.Line170)))
                nRec++;

            return nRec;
        }

        /// <summary>
        /// Extends the base message list with T2043 consistency checks and per-slip checks. Slips
        /// with no activity amounts are skipped entirely.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                TaxEngineMessageCollection errors = base.NetfileErrors;

                if (_useT2043)
                {
                    TaxDataRep.T2043Row rt2043 = engMgr.DataCache.T2043.Rows[rowId] as TaxDataRep.T2043Row;
                    TaxDataRep.T1163P1Row dr1 = engMgr.DataCache.T1163P1.Rows[0] as TaxDataRep.T1163P1Row;
                    // L67061 is the CHA_1 total from ProcessT2043. The T1163 L9968 amount is added
                    // when L_E is positive but no claim was computed.
                    double t1163_val = rt2043.L67061;
                    if (dr1.L_E > 0 && this.Zero(rt2043.L67077))
                        t1163_val += dr1.L9968;
                    // Reports that T2043 is not required when a surtax is present but the combined
                    // total is under 25000.
                    if (!Zero(rt2043.Line5A) && t1163_val < 25000.0)
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T2043_Not_required));
                    // The allocated pieces should add up to the claim. Both sides are truncated to
                    // whole dollars first: 4500.60 and 4500.99 both become 4500 and match.
                    double chk_val = GetMultiValue("T2042P2", "L9974b") + GetMultiValue("T5013", "Line237Used") + GetInt("T1163P1", "L_E");
                    double l69057 = GetValue("T2043", "L67077");
                    if (!DblEqual((int)chk_val, (int)l69057))
                        errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T2043_L67077_Error, string.Format("{0:0.00}", l69057), string.Format("{0:0.00}", chk_val)));
                }

                for (int i = 0; i < _t5013.Rows.Count; i++)
                {
                    // Slips with nothing to file get no date, NAICS or number checks.
                    if (T5013HasSFDRecords(i) == 0)
                    {
                        continue;
                    }
  
                    TaxDataRep.T5013Row row = _t5013.Rows[i] as TaxDataRep.T5013Row;
                    // The label used in messages is 1-based, so row 0 is T5013(1).
                    string t5013 = "T5013(" + (i + 1).ToString() + ")";
                    this.FiscalDateCheck(errors, row.IsLine1_sNull() ? "" : row.Line1_s,
                                            row.IsLine1_eNull() ? "" : row.Line1_e,
                                            IsChecked(row, "EndYear"),
                                            t5013);

                    // Only the first activity id decides which NAICS rule applies.
                    int[] sfds = GetSFDId(row);
                    if ((sfds.Length == 0) || (GetString(row, "Naics").Length == 0 || !validCode(sfds[0], row.Naics)))
                    {
                       
                        // A slip whose first activity is rental gets the rental NAICS message,
                        // which carries no slip label.
                        if (sfds.Length != 0 && sfds[0] == 1)
                            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RENTAL_NAICS));
                        else
                            errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.NAICS_Not_Valid, t5013, GetString(row, "Naics")));
                    }
                    // At least one of a 9-character partnership number or an 8-character tax
                    // shelter number is required.
                    if ((row.IsLine2Null() || row.Line2.Length != 9) && (row.IsLine3Null() || row.Line3.Length != 8))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.T5013_PARTNER_ID_TSID, t5013));
                    }
                    if (!row.IsLine2Null() && row.Line2.Length != 0)
                    {
                        int partnerNum;
                        // A 9-character Line2 passes if ValidPartNumber accepts it or it parses as
                        // an int. For example, "123456789" parses.
                        if (row.Line2.Length != 9 || !(TaxFormProcessor.ValidPartNumber(row.Line2) || int.TryParse(row.Line2, out partnerNum)))
                        {
                            errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, t5013));
                        }
                    }
                    if (!row.IsLine3Null() && row.Line3.Length != 0)
                    {
                        // A non-empty tax shelter number must be 8 characters and pass
                        // ValidPartNumber; int parsing is not accepted here.
                        if (row.Line3.Length != 8 || !(TaxFormProcessor.ValidPartNumber(row.Line3)))
                        {
                            errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TaxShelterNumberError, t5013));
                        }
                    }
                    
                    
                    // Rental ids are skipped, because rental data carries no name. Break limits
                    // this to at most one missing-name error per slip.
                    foreach (int sfd in sfds)
                    {
                        if (sfd == 1)
                            continue;
                        if (row.IsNameNull() || row.Name.Trim().Length == 0)
                        {
                            errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDBusinessNameMissing, t5013));
                            break;
                        }
                    }

                    // Each negative amount is reported with its box label: Line34 as 117, Line162
                    // as 118, Line166 as 123, Line164 as 121 and Line170 as 127.
                    if (!row.IsLine34Null() && DblLess(row.Line34, 0.0))
                        errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.F5013L24, "117", t5013));
                    if (!row.IsLine162Null() && DblLess(row.Line162, 0.0))
                        errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.F5013L24, "118", t5013));
                    if (!row.IsLine166Null() && DblLess(row.Line166, 0.0))
                        errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.F5013L24, "123", t5013));
                    if (!row.IsLine164Null() && DblLess(row.Line164, 0.0))
                        errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.F5013L24, "121", t5013));
                    if (!row.IsLine170Null() && DblLess(row.Line170, 0.0))
                        errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.F5013L24, "127", t5013));
                }

                return errors;
            }
        }

        /// <summary>
        /// Lists the activity ids present on a slip in a fixed order: 1 rental, 2 business, 3
        /// professional, 2 again for the Line39/Line166 group, 5 farming, 4 fishing. A group counts
        /// when its summed amounts are nonzero or its own gross line is nonzero. The XML and
        /// barcode generators index this array with the same sfdIdx, so the order is part of their
        /// contract. Example: Line26 = 800 and Line20 = 1200 give {1, 5}.
        /// </summary>
        private int[] GetSFDId(TaxDataRep.T5013Row row)
        {
            List<int> Ids = new List<int>();
            double d =0;
            d = 0;
            if (!row.IsLine26Null())
                d += row.Line26;
            if (!row.IsLine23Null())
                d += row.Line23;
            if (this.Nzero(d) || (!(row.IsLine34Null())&& this.Nzero(row.Line34)))
                Ids.Add(1);

            d = 0;
            if (!row.IsLine35Null())
                d += row.Line35 + row.Line236;
            if (this.Nzero(d) || (!row.IsLine162Null() && this.Nzero(row.Line162)))
                    Ids.Add(2);

            d = 0;
            if (!row.IsLine37Null())
                d += row.Line37;
            if (this.Nzero(d) || (!row.IsLine164Null() && this.Nzero(row.Line164)))
                    Ids.Add(3);

            d = 0;
            if (!row.IsLine39Null())
                d += row.Line39;
            // Id 2 is added again here, so a slip with both the Line35 and Line39 groups lists 2
            // twice.
            if (this.Nzero(d) || (!row.IsLine166Null() && this.Nzero(row.Line166)))
                Ids.Add(2);

            d = 0;
            if (!row.IsLine20Null())
                d += row.Line20;
            if (!row.IsLine124Null())
                d += row.Line124;
            if (!row.IsLine20_1Null())
                d += row.Line20_1;
            if (!row.IsLine41Null())
                d += row.Line41;
            if (this.Nzero(d) || (!row.IsLine168Null()  && this.Nzero(row.Line168)))
                Ids.Add(5);

            d = 0;
            if (!row.IsLine21Null())
                d += row.Line21;
            if (!row.IsLine43Null())
                d += row.Line43;
            if (this.Nzero(d) || (!row.IsLine170Null() && this.Nzero(row.Line170)))
                Ids.Add(4);

            return Ids.ToArray();
        }

        /// <summary>
        /// Rental (1) needs a code starting with "53" that is also in the NAICS table. A code
        /// without that prefix fails before any lookup. Ids 2 to 5 accept a code that passes any of
        /// the three checks, and any other id passes.
        /// </summary>
        private bool validCode(int sfdId, string code)
        {
                if (sfdId == 1)
            {
                if( code.StartsWith("53"))
                    return ValidBusProfCode(code);
                else return false;
            }
            if (sfdId == 2 || sfdId==3 || sfdId == 4 || sfdId ==5)
            {
                if (ValidBusProfCode(code))
                    return true;
                if (ValidFishingCode(code))
                    return true;
                return ValidFarmingCode(code);
            }
            return true;
        }

        /// <summary>
        /// A linear scan of the NAICS table's Code column. The object Equals matches only when the
        /// stored value is a string equal to codeStr. Any exception during the scan reports the
        /// code as not found.
        /// </summary>
        protected Boolean ValidCodeAll(String codeStr)
        {
            DataTable dt = GetNAICStable();
            try
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["Code"].Equals(codeStr))
                        return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The farming, business/professional and fishing checks all defer to the same whole-table
        /// lookup, so each one accepts any listed code.
        /// </summary>
        protected Boolean ValidFarmingCode(String codeStr)
        {
            return ValidCodeAll(codeStr);
        }

        protected Boolean ValidBusProfCode(String codeStr)
        {
            return ValidCodeAll(codeStr);
        }

        protected Boolean ValidFishingCode(String codeStr)
        {
            return ValidCodeAll(codeStr);
        }

        /// <summary>
        /// Fills one SelectedFinancialData entry for slip id, with the activity chosen by
        /// sfds[sdfIdx] from GetSFDId. The 9946 total differs by activity: business sums Line35 +
        /// Line236 + Line39, so both id 2 entries get the same combined total, and farming includes
        /// Line237. An id outside 1 to 5 leaves the entry untouched.
        /// </summary>
        protected override void GenerateXMLT5013NetfileSFD(CRAXML.SelectedFinancialDataType selectedFinancialData, int id, int sdfIdx)
        {
            TaxDataRep.T5013Row row = _t5013.Rows[id] as TaxDataRep.T5013Row;
            double nTolVal = 0;
            // Recomputed on each call from the current row values, so it matches the list that
            // NetfileErrors and the barcode see.
            int[] sfds = GetSFDId(row);

            switch (sfds[sdfIdx])
            {
                case 1:
                    nTolVal += row.Line26 + row.Line23;
                    selectedFinancialData.Item = GenXMLRental(row, nTolVal);
                    selectedFinancialData.ItemElementName = CRAXML.ItemChoiceType.RealEstateRentalData;
                    break;
                case 2:
                    nTolVal += row.Line35 + row.Line236;
                    nTolVal += row.Line39;
                    selectedFinancialData.Item = GenXMLBusiness(row, nTolVal);
                    selectedFinancialData.ItemElementName = CRAXML.ItemChoiceType.BusinessActivityData;
                    break;
                case 3:
                    nTolVal += row.Line37;
                    
                    selectedFinancialData.Item = GenXMLProf(row, nTolVal);
                    selectedFinancialData.ItemElementName = CRAXML.ItemChoiceType.ProfessionalActivityData;
                    break;
                case 4:
                    nTolVal += row.Line21;
                    nTolVal += row.Line43;
                    selectedFinancialData.Item = GenXMLFishing(row, nTolVal);
                    selectedFinancialData.ItemElementName = CRAXML.ItemChoiceType.FishingActivityData;
                    break;
                case 5:
                    nTolVal += row.Line20;
                    nTolVal += row.Line124;
                    nTolVal += row.Line41;
                    nTolVal += row.Line237;
                    selectedFinancialData.Item = GenXMLFarming(row, nTolVal);
                    selectedFinancialData.ItemElementName = CRAXML.ItemChoiceType.FarmingActivityData;
                    break;
                default:
                    break;
            }
        }

        private CRAXML.RealEstateRentalDataType GenXMLRental(TaxDataRep.T5013Row row, double dblVal)
        {
            CRAXML.RealEstateRentalDataType res5013 = new CRAXML.RealEstateRentalDataType();

            if (!row.IsBNumbNull() && row.BNumb.Length == 15)
                res5013.BusinessNumber = row.BNumb;

                res5013.NAICSCode = row.Naics;

            if (!row.IsLine2Null() && row.Line2.Length == 9)
                res5013.PartnershipNumber = row.Line2;

            res5013.FiscalPeriodStartDate = ToXmlDate(row.Line1_s);
            res5013.FiscalPeriodEndDate = ToXmlDate(row.Line1_e);

            string strAddr, strPC;

            strAddr = MakeValidAddress(GetString(row, "Baddr"));
            strPC = GetString(row, "PC");
            // The address is written only with a 6-character postal code, and is cut to 30
            // characters.
            if (strAddr.Length != 0 && strPC.Length == 6)
            {
                if (strAddr.Length > 30)
                    strAddr = strAddr.Substring(0, 30);
                res5013.BusinessAddress = new CRAXML.BusinessAddressType();
                res5013.BusinessAddress.AddressPostalCode = strPC;
                res5013.BusinessAddress.BusinessAddressStreetText = new CRAXML.BusinessAddressStreetText();
                res5013.BusinessAddress.BusinessAddressStreetText.Value = strAddr;
            }

            if (IsChecked(row, "EndYear"))
            {
                res5013.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item1;
                res5013.FinalBusinessYearIndicatorSpecified = true;
            }
            // Ownership percent is Line10 × 100, truncated and left-padded to 4 digits: 50.5 gives
            // "5050" and 2.5 gives "0250". A value of 100 gives "10000", which has 5 digits and so
            // is left out.
            if (this.Nzero(row.Line10))
            {
                int percent = (int)(row.Line10 * 100);
                string pcntStr = System.Convert.ToString(percent);
                while(pcntStr.Length < 4)
                    pcntStr = "0" + pcntStr;
                if (pcntStr.Length == 4)
                {
                    res5013.BusinessOwnershipPercent = pcntStr;
                    res5013.BusinessOwnershipPercentSpecified = true;
                }
            }
            
            // return box lines

            res5013.ReturnLine = new CRAXML.GenericReturnLineType[2];
            // A dblVal that NzeroDol treats as zero is written as 1.
            res5013.ReturnLine[0] = RTLine("9946", NzeroDol(dblVal) ? dblVal : 1, "T5013", row.Seq);
            double val = 1.0;
            if (!row.IsNull("Line34") && NzeroDol(row.Line34))
                val = row.Line34;

            res5013.ReturnLine[1] = RTLine("8299", val, "T5013", row.Seq);

            return res5013;
        
        }

        /// <summary>
        /// Same layout as the rental element, plus the business name (cut to 30 characters) and the
        /// 8-character tax shelter number.
        /// </summary>
        private CRAXML.BusinessActivityDataType GenXMLBusiness(TaxDataRep.T5013Row row, double dblVal)
        {
            CRAXML.BusinessActivityDataType bad = new CRAXML.BusinessActivityDataType();

            if (!row.IsBNumbNull() && row.BNumb.Length!=0 && row.BNumb.Length == 15)
                bad.BusinessNumber = row.BNumb;

            
                bad.NAICSCode = row.Naics;

            if (!row.IsLine2Null() && row.Line2.Length == 9)
                bad.PartnershipNumber = row.Line2;
            if (!row.IsLine3Null() && row.Line3.Length == 8)
                bad.TaxShelterNumber = row.Line3;

            bad.FiscalPeriodStartDate = ToXmlDate(row.Line1_s);
            bad.FiscalPeriodEndDate = ToXmlDate(row.Line1_e);

            string strName, strAddr, strPC;

            strName = " ";
            // An empty or null name leaves BusinessName unset. The " " default is not written.
            if (!row.IsNameNull()&& row.Name.Length!=0)
            {
                strName =  MakeValidName(row.Name);
                if (strName.Length > 30)
                    strName = strName.Substring(0, 30);
                bad.BusinessName = new CRAXML.BusinessName();
                bad.BusinessName.Value = strName;
            }

            strAddr = MakeValidAddress(GetString(row, "Baddr"));
            strPC = GetString(row, "PC");
            if (strAddr.Length != 0 && strPC.Length == 6)
            {
                if (strAddr.Length > 30)
                    strAddr = strAddr.Substring(0, 30);
                bad.BusinessAddress = new CRAXML.BusinessAddressType();
                bad.BusinessAddress.AddressPostalCode = strPC;
                bad.BusinessAddress.BusinessAddressStreetText = new CRAXML.BusinessAddressStreetText();
                bad.BusinessAddress.BusinessAddressStreetText.Value = strAddr;
            }


            if (IsChecked(row, "EndYear"))
            {
                bad.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item1;
                bad.FinalBusinessYearIndicatorSpecified = true;
            }

            if (this.Nzero(row.Line10))
            {
                int percent = (int)(row.Line10 * 100);
                string pcntStr = System.Convert.ToString(percent);
                while (pcntStr.Length < 4)
                    pcntStr = "0" + pcntStr;
                if (pcntStr.Length == 4)
                {
                    bad.BusinessOwnershipPercent = pcntStr;
                    bad.BusinessOwnershipPercentSpecified = true;
                }
            }

            double val = 1.0;
            // Line166 wins over Line162 when both are nonzero, because it is assigned last.
            if (!row.IsLine162Null() && NzeroDol(row.Line162))
                val = row.Line162;
            if (!row.IsLine166Null() && NzeroDol(row.Line166))
                val = row.Line166;


            // return box lines

            bad.ReturnLine = new CRAXML.GenericReturnLineType[2];
            bad.ReturnLine[0] = RTLine("9946", NzeroDol(dblVal) ? dblVal : 1, "T5013", row.Seq);
            bad.ReturnLine[1] = RTLine("8299", val, "T5013", row.Seq);

            return bad;

        }

        private CRAXML.ProfessionalActivityDataType GenXMLProf(TaxDataRep.T5013Row row, double dblVal)
        {
            CRAXML.ProfessionalActivityDataType pro = new CRAXML.ProfessionalActivityDataType();

            if (!row.IsBNumbNull() && row.BNumb.Length != 0 && row.BNumb.Length == 15)
                pro.BusinessNumber = row.BNumb;

            pro.NAICSCode = row.Naics;

            if (!row.IsLine2Null() && row.Line2.Length == 9)
                pro.PartnershipNumber = row.Line2;
            if (!row.IsLine3Null() && row.Line3.Length == 8)
                pro.TaxShelterNumber = row.Line3;

            pro.FiscalPeriodStartDate = ToXmlDate(row.Line1_s);
            pro.FiscalPeriodEndDate = ToXmlDate(row.Line1_e);

            string strName, strAddr, strPC;

            strName = " ";
            if (!row.IsNameNull() && row.Name.Length != 0)
            {
                strName = MakeValidName(row.Name);
                if (strName.Length > 30)
                    strName = strName.Substring(0, 30);
                pro.BusinessName = new CRAXML.BusinessName();
                pro.BusinessName.Value = strName;
            }

            strAddr = MakeValidAddress(GetString(row, "Baddr"));
            strPC = GetString(row, "PC");
            if (strAddr.Length != 0 && strPC.Length == 6)
            {
                if (strAddr.Length > 30)
                    strAddr = strAddr.Substring(0, 30);
                pro.BusinessAddress = new CRAXML.BusinessAddressType();
                pro.BusinessAddress.AddressPostalCode = strPC;
                pro.BusinessAddress.BusinessAddressStreetText = new CRAXML.BusinessAddressStreetText();
                pro.BusinessAddress.BusinessAddressStreetText.Value = strAddr;
            }


            if (IsChecked(row, "EndYear"))
            {
                pro.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item1;
                pro.FinalBusinessYearIndicatorSpecified = true;
            }

            if (this.Nzero(row.Line10))
            {
                int percent = (int)(row.Line10 * 100);
                string pcntStr = System.Convert.ToString(percent);
                while (pcntStr.Length < 4)
                    pcntStr = "0" + pcntStr;
                if (pcntStr.Length == 4)
                {
                    pro.BusinessOwnershipPercent = pcntStr;
                    pro.BusinessOwnershipPercentSpecified = true;
                }
            }

            double val = 1.0;
            if (!row.IsLine164Null() && NzeroDol(row.Line164))
                val = row.Line164;


            // return box lines

            pro.ReturnLine = new CRAXML.GenericReturnLineType[2];
            pro.ReturnLine[0] = RTLine("9946", NzeroDol(dblVal) ? dblVal : 1, "T5013", row.Seq);
            pro.ReturnLine[1] = RTLine("8299", val, "T5013", row.Seq);

            return pro;

        }

        private CRAXML.FishingActivityDataType GenXMLFishing(TaxDataRep.T5013Row row, double dblVal)
        {
            CRAXML.FishingActivityDataType fad = new CRAXML.FishingActivityDataType();

            if (!row.IsBNumbNull() && row.BNumb.Length != 0 && row.BNumb.Length == 15)
                fad.BusinessNumber = row.BNumb;

            
                fad.NAICSCode = row.Naics;

            if (!row.IsLine2Null() && row.Line2.Length == 9)
                fad.PartnershipNumber = row.Line2;
            if (!row.IsLine3Null() && row.Line3.Length == 8)
                fad.TaxShelterNumber = row.Line3;

            fad.FiscalPeriodStartDate = ToXmlDate(row.Line1_s);
            fad.FiscalPeriodEndDate = ToXmlDate(row.Line1_e);

            string strName;

            strName = " ";
            if (!row.IsNameNull() && row.Name.Length != 0)
            {
                strName = MakeValidName(row.Name);
                if (strName.Length > 30)
                    strName = strName.Substring(0, 30);
                fad.BoatName = new CRAXML.BoatName();
                fad.BoatName.Value = strName;
            }

            if (IsChecked(row, "EndYear"))
            {
                fad.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item1;
                fad.FinalBusinessYearIndicatorSpecified = true;
            }

            if (this.Nzero(row.Line10))
            {
                int percent = (int)(row.Line10 * 100);
                string pcntStr = System.Convert.ToString(percent);
                while (pcntStr.Length < 4)
                    pcntStr = "0" + pcntStr;
                if (pcntStr.Length == 4)
                {
                    fad.BusinessOwnershipPercent = pcntStr;
                    fad.BusinessOwnershipPercentSpecified = true;
                }
            }

            double val = 1.0;
            if (!row.IsLine170Null() && NzeroDol(row.Line170))
                val = row.Line170;


            // return box lines

            fad.ReturnLine = new CRAXML.GenericReturnLineType[2];
            fad.ReturnLine[0] = RTLine("9946", NzeroDol(dblVal) ? dblVal : 1, "T5013", row.Seq);
            fad.ReturnLine[1] = RTLine("8299", val, "T5013", row.Seq);

            return fad;

        }

        /// <summary>
        /// Farming element: the name goes to FarmName and the address to FarmAddress. A checked
        /// IsCash selects AccountingMethodCode Item2, otherwise Item1.
        /// </summary>
        private CRAXML.FarmingActivityDataType GenXMLFarming(TaxDataRep.T5013Row row, double dblVal)
        {
            CRAXML.FarmingActivityDataType fad = new CRAXML.FarmingActivityDataType();
            if (!row.IsBNumbNull() && row.BNumb.Length != 0 && row.BNumb.Length == 15)
                fad.BusinessNumber = row.BNumb;

                fad.NAICSCode = row.Naics;

            if (!row.IsLine2Null() && row.Line2.Length == 9)
                fad.PartnershipNumber = row.Line2;
            if (!row.IsLine3Null() && row.Line3.Length == 8)
                fad.TaxShelterNumber = row.Line3;

            fad.FiscalPeriodStartDate = ToXmlDate(row.Line1_s);
            fad.FiscalPeriodEndDate = ToXmlDate(row.Line1_e);

            string strName, strAddr, strPC;

            strName = " ";
            if (!row.IsNameNull() && row.Name.Length != 0)
            {
                strName = MakeValidName(row.Name);
                if (strName.Length > 30)
                    strName = strName.Substring(0, 30);
                fad.FarmName = new CRAXML.FarmName();
                fad.FarmName.Value = strName;
            }

            if (IsChecked(row, "IsCash"))
                fad.AccountingMethodCode = CRAXML.AccountingMethodCode.Item2;
            else
                fad.AccountingMethodCode = CRAXML.AccountingMethodCode.Item1;

            strAddr = MakeValidAddress(GetString(row, "Baddr"));
            strPC = GetString(row, "PC");
            if (strAddr.Length != 0 && strPC.Length == 6)
            {
                if (strAddr.Length > 30)
                    strAddr = strAddr.Substring(0, 30);
                fad.FarmAddress = new CRAXML.BusinessAddressType();
                fad.FarmAddress.AddressPostalCode = strPC;
                fad.FarmAddress.BusinessAddressStreetText = new CRAXML.BusinessAddressStreetText();
                fad.FarmAddress.BusinessAddressStreetText.Value = strAddr;
            }

            if (IsChecked(row, "EndYear"))
            {
                fad.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item1;
                fad.FinalBusinessYearIndicatorSpecified = true;
            }

            if (this.Nzero(row.Line10))
            {
                int percent = (int)(row.Line10 * 100);
                string pcntStr = System.Convert.ToString(percent);
                while (pcntStr.Length < 4)
                    pcntStr = "0" + pcntStr;
                if (pcntStr.Length == 4)
                {
                    fad.BusinessOwnershipPercent = pcntStr;
                    fad.BusinessOwnershipPercentSpecified = true;
                }
            }


            // return box lines
            int arSize = 2;
            bool isS937 = (!row.IsLine237Null() && NzeroDol(row.Line237));

            if (isS937) arSize++;

            fad.ReturnLine = new CRAXML.GenericReturnLineType[arSize];
            fad.ReturnLine[0] = RTLine("9946", NzeroDol(dblVal) ? dblVal : 1, "T5013",  row.Seq);
            fad.ReturnLine[1] = RTLine("9659", !row.IsLine168Null() && NzeroDol(row.Line168) ? row.Line168 : 1, "T5013", row.Seq);
            // arSize is 3 only when isS937 holds, so the inner test always takes Line237.
            if (arSize.Equals(3))
                fad.ReturnLine[2] = RTLine("9951", !row.IsLine237Null() && NzeroDol(row.Line237) ? row.Line237 : 1, "T5013", row.Seq);
            return fad;
        }

        /// <summary>
        /// Builds the barcode text for activity sfds[sfdIdx] of slip id. Fields are appended in a
        /// fixed order, most sized by FixStrSize, followed by two amount fields and "-EOD". Unlike
        /// the XML, the farming total here leaves out Line237.
        /// </summary>
        protected override string GenerateT5013BarCode(int id, int sfdIdx)
        {
            TaxDataRep.T5013Row row = _t5013.Rows[id] as TaxDataRep.T5013Row;
            double nTolVal = 0;
            int[] sfds = GetSFDId(row);
            string bc = "";
            // The same index into the same GetSFDId order as the XML generator, so barcode entry n
            // matches XML entry n.
            int sfd = sfds[sfdIdx];

            switch (sfd)
            {
                case 1:
                    nTolVal += row.Line26 + row.Line23;
                    break;
                case 2:
                    nTolVal += row.Line35 + row.Line236;
                    nTolVal += row.Line39;
                    break;
                case 3:
                    nTolVal += row.Line37;
                    break;
                case 4:
                    nTolVal += row.Line21;
                    nTolVal += row.Line43;
                    break;
                case 5:
                    nTolVal += row.Line20;
                    nTolVal += row.Line124;
                    nTolVal += row.Line41;
                    break;
                default: break;
            }

            // SFD ID
            // need 2 digits i.e. "05"
            bc += "0" + System.Convert.ToString(sfd);
            // Tax Year digits. Add 2
            bc += "  ";

            // Cash or accrual (1/2)
            if (IsChecked(row, "IsCash"))
                bc += "2";
            else
                bc += "1";

            // NAICS - 6 digits
            bc += FixStrSize(row.Naics, 6, '0');

            // SIN
            bc += userInfo.SIN.ToString();

            // Partnership name (need 30 chars)
            bc += FixStrSize(sfd != 1 ? MakeValidName(GetString(row, "Name")) : "", 30);

            // 30 chars blank
            bc += FixStrSize(" ", 30);

            // 6 blanks
            bc += FixStrSize(" ", 6, ' ');

            // Tax year data
            // tax year start date (8)
            bc += GetString(row, "Line1_s");
            // The fiscal start and end dates are appended as stored, without FixStrSize.
            bc += GetString(row, "Line1_e");

            // Partners Tax ID (9)
            bc += FixStrSize(GetString(row, "Line2"), 9, '0');

            // 4 digits (2 dec places)
            string s4 = "0000";
            // The percent field stays "0000" when Line10 is null, zero or exactly 100. Otherwise
            // it is built as in the XML; for example, 12.5 gives "1250".
            if (!row.IsLine10Null() && Nzero(row.Line10) && !DblEqual(row.Line10, 100.0))
            {
                int percent = (int)(row.Line10 * 100);
                s4 = System.Convert.ToString(percent);
                while(s4.Length < 4)
                    s4 = "0" + s4;
            }
            bc += s4;

            // Tax Shelter #
            bc += FixStrSize(GetString(row, "Line3"), 8, '0');

            // Final Year
            if(IsChecked(row, "EndYear"))
                bc += "1";
            else
                bc += "2";

            // Business Number - 15
            string strB = GetString(row, "BNumb");
            bc += FixStrSize(strB, 15);
            // Three filler blocks of blank names and zero amounts, each with the same layout.
            for (int i = 0; i < 3; i++)
            {
                // K partner's business names - 30
                bc += FixStrSize(" ", 30);
                // K partner's businesses - 30
                bc += FixStrSize(" ", 30);
                // K partner's amounts
                bc += "000000000";
                // K partner's SINs
                bc += "000000";
            }
            // Return line 9946
            if (this.Nzero(nTolVal))
            {
                // Rounded to cents, then truncated: 1234.567 becomes 1234.57 and then "99461234".
                // A zero total writes "99461".
                nTolVal = System.Math.Round(nTolVal, 2);
                bc += "9946" + System.Convert.ToString((int)nTolVal);
            }
            else
                bc += "99461";

                // s4 is reused as the second amount text and defaults to "1".
                s4 = "1";
            nTolVal = 0;
            // Business (2) adds Line162 and Line166 together here, while the XML writes only one
            // of them.
            switch (sfd)
            {
                case 1: 
                    nTolVal = System.Math.Round(row.Line34, 2);
                    break;
                case 2:
                    nTolVal = System.Math.Round(row.Line162, 2);
                    nTolVal += System.Math.Round(row.Line166, 2);
                    break;
                case 3:
                    nTolVal = System.Math.Round(row.Line164, 2);
                    break;
                case 4:
                    nTolVal = System.Math.Round(row.Line170, 2);
                    break;
                case 5:
                    nTolVal = System.Math.Round(row.Line168, 2);
                    break;
            }
            // The amount is truncated to an int. For example, -250.40 gives "-250", written as
            // "-8299-250".
            if (NzeroDol(nTolVal))
                s4 = System.Convert.ToString((int)nTolVal);
            // Farming uses return code 9659, and every other activity uses 8299.
            if (sfd == 5)
                bc += "-9659" + s4;
            else
                bc += "-8299" + s4;

            bc += "-EOD";

            return bc;
        }

        /// <summary>
        /// Rebuilds the rental lines from T776P1 plus the T5013 rental totals. Line126 is the net
        /// (L9946) sum and Line160 the gross (L8299) sum. The N copies put 1 in place of a zero
        /// when the other of the pair is nonzero.
        /// </summary>
        protected void SetT1RentalFields()
        {
            // set userincome lines (all line 162)
            TaxFormT776Processor dr;
            // The starting value is handed to each T776 processor in turn, and each call's result
            // is passed on to the next.
            double t776l162 =  this.GetMultiValue(engMgr.DataCache.T776P1, "Sub3");
            for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
            {
                dr = engMgr.GetProcessor("T776P1", i) as TaxFormT776Processor;
                t776l162 = dr.AdjustCCAAndComputeResult(t776l162);
            }
            double t126l9946Sum = this.GetMultiValue(engMgr.DataCache.T776P1, engMgr.DataCache.T776P1.L9946Column) + userIncome.T5013RN;
            double t160l8299Sum = this.GetMultiValue(engMgr.DataCache.T776P1, engMgr.DataCache.T776P1.L8299Column) + userIncome.T5013RG;
            // Example: net 1200 and gross 0 give L160N = 1 and L126N = 1200. Net 0 and gross 500
            // give L126N = 1 and L160N = 500.
            if (NzeroDol(t126l9946Sum) && this.ZeroDol(t160l8299Sum))
                userIncome.L160N = 1;
            else
                userIncome.L160N = t160l8299Sum;

            userIncome.L126N = (this.ZeroDol(t126l9946Sum) && NzeroDol(t160l8299Sum)) ? 1 : t126l9946Sum;
            userIncome.Line126 = t126l9946Sum;
            userIncome.Line160 = t160l8299Sum;
        }

        /// <summary>
        /// Farming gross (Line168) and net (Line141, Line141_1) combine T2042 sums, the T1163P1
        /// amounts (only when _useT1163 is set) and the T5013 farming totals. Line141_1 takes no
        /// T5013 part.
        /// </summary>
        protected void SetFarmingFields()
        {
            TaxDataRep.T2043Row rt2043 = engMgr.DataCache.T2043.Rows[rowId] as TaxDataRep.T2043Row;

            userIncome.Line168 = this.GetMultiValue(engMgr.DataCache.T2042P1, engMgr.DataCache.T2042P1.L9659Column) +
                (_useT1163 ? this.GetInt(engMgr.DataCache.T1163P1, engMgr.DataCache.T1163P1.L9959Column) : 0) + userIncome.T5013FG;
            userIncome.Line141 = this.GetMultiValue(engMgr.DataCache.T2042P2, engMgr.DataCache.T2042P2.L9946_1Column) +
                (_useT1163 ? this.GetInt(engMgr.DataCache.T1163P1, engMgr.DataCache.T1163P1.L9946_1Column) : 0) + userIncome.T5013FN;
            userIncome.Line141_1 = this.GetMultiValue(engMgr.DataCache.T2042P2, engMgr.DataCache.T2042P2.L9946_2Column) +
                        (_useT1163 ? this.GetInt(engMgr.DataCache.T1163P1, engMgr.DataCache.T1163P1.L9946_2Column) : 0);

            // Line168N is 1 when the gross is zero but the net is nonzero; otherwise it is the
            // gross itself.
            if (ZeroDol(userIncome.Line168) && NzeroDol(userIncome.Line141))
                userIncome.Line168N = 1;
            else
                userIncome.Line168N = userIncome.Line168;
        }

        /// <summary>
        /// Returns the first row whose column at index 1 equals seq, or null if none does. The
        /// (int) cast throws if that column does not hold an int, and GetValues catches that.
        /// </summary>
        private DataRow GetRow(DataRowCollection rows, int seq)
        {
            foreach (DataRow rw in rows)
            {
                if ((int)rw[1] == seq)
                    return rw;
            }
            return null;
        }

        /// <summary>
        /// Sums column dcl over the rows whose index-1 column equals startRow through startRow + 5,
        /// one block of six. The loop also stops at rows.Count, so with 26 rows a startRow of 24
        /// reads only 24 and 25. A row that is missing, null in dcl, or throws adds nothing.
        /// </summary>
        protected double GetValues(int startRow, DataRowCollection rows, DataColumn dcl) 
        {
            double val = 0;

            for (int i = startRow; i < rows.Count && i < (startRow + 6); i++)
            {
                try
                {
                    DataRow dr = GetRow(rows,i);
                    if (dr != null && !dr.IsNull(dcl.Ordinal))
                        val += Convert.ToDouble(dr[dcl.Ordinal]);
                }
                catch (Exception)
                { }
            }
            return val;
        }

        protected void SetBusinessFields()
        {
            // Business reads the blocks starting at 0 and at 24. SetCommisionFields,
            // SetProfessionalFields and SetFishingFields read the blocks at 6, 12 and 18.
            userIncome.Line162 = GetValues(0, engMgr.DataCache.T2124P1.Rows, engMgr.DataCache.T2124P1.L8299Column) +
                                 GetValues(24, engMgr.DataCache.T2124P1.Rows, engMgr.DataCache.T2124P1.L8299Column) + userIncome.T5013BG;
            userIncome.Line135 = GetValues(0, engMgr.DataCache.T2124P4.Rows, engMgr.DataCache.T2124P4.ResultColumn) +
                                 GetValues(24, engMgr.DataCache.T2124P4.Rows, engMgr.DataCache.T2124P4.ResultColumn) + userIncome.T5013BN;
            // Example: gross 5000 and net 0 give Line135N = 1 and Line162N = 5000. Gross -200 with
            // net 300 gives Line162N = 1 and Line135N = 300.
            if (NzeroDol(userIncome.Line162) && ZeroDol(userIncome.Line135))
                userIncome.Line135N = 1.0;
            else
                userIncome.Line135N = userIncome.Line135;
          
            if ((ZeroDol(userIncome.Line162) || userIncome.Line162 < 0) && NzeroDol(userIncome.Line135))
                userIncome.Line162N = 1.0;
            else
                userIncome.Line162N = userIncome.Line162;
            // When either amount is nonzero, any one that ZeroDol treats as zero is written as 1
            // on its N line.
            if (!Zero(userIncome.Line162) || !Zero(userIncome.Line135))
            {
                if(ZeroDol(userIncome.Line162))
                    userIncome.Line162N = 1.0;
                if(ZeroDol(userIncome.Line135))
                    userIncome.Line135N = 1.0;
            }
        }

        /// <summary>
        /// Same gross/net rules as SetBusinessFields, applied to the block at 6 with the commission
        /// T5013 totals.
        /// </summary>
        protected void SetCommisionFields()
        {
            userIncome.Line166 = GetValues(6, engMgr.DataCache.T2124P1.Rows, engMgr.DataCache.T2124P1.L8299Column) + userIncome.T5013CG;
            userIncome.Line139 = GetValues(6, engMgr.DataCache.T2124P4.Rows, engMgr.DataCache.T2124P4.ResultColumn) + userIncome.T5013CN;
            if (NzeroDol(userIncome.Line166) && ZeroDol(userIncome.Line139))
                userIncome.Line139N = 1.0;
            else
                userIncome.Line139N = userIncome.Line139;

            if ((ZeroDol(userIncome.Line166) || userIncome.Line166 < 0) && NzeroDol(userIncome.Line139))
                userIncome.Line166N = 1.0;
            else
                userIncome.Line166N = userIncome.Line166;
            if (!Zero(userIncome.Line166) || !Zero(userIncome.Line139))
            {
                if (ZeroDol(userIncome.Line166))
                    userIncome.Line166N = 1.0;
                if (ZeroDol(userIncome.Line139))
                    userIncome.Line139N = 1.0;
            }

        }

        /// <summary>
        /// Same gross/net rules as SetBusinessFields, applied to the block at 12 with the
        /// professional T5013 totals.
        /// </summary>
        protected void SetProfessionalFields()
        {
            userIncome.Line164 = GetValues(12, engMgr.DataCache.T2124P1.Rows, engMgr.DataCache.T2124P1.L8299Column) + userIncome.T5013PG;
            userIncome.Line137 = GetValues(12, engMgr.DataCache.T2124P4.Rows, engMgr.DataCache.T2124P4.ResultColumn) + userIncome.T5013PN;
            if (NzeroDol(userIncome.Line164) && ZeroDol(userIncome.Line137))
                userIncome.Line137N = 1.0;
            else
                userIncome.Line137N = userIncome.Line137;

            if ((ZeroDol(userIncome.Line164) || userIncome.Line164 < 0) && NzeroDol(userIncome.Line137))
                userIncome.Line164N = 1.0;
            else
                userIncome.Line164N = userIncome.Line164;
            if (!Zero(userIncome.Line164) || !Zero(userIncome.Line137))
            {
                if (ZeroDol(userIncome.Line164))
                    userIncome.Line164N = 1.0;
                if (ZeroDol(userIncome.Line137))
                    userIncome.Line137N = 1.0;
            }
        }

        /// <summary>
        /// Same gross/net rules as SetBusinessFields, applied to the block at 18 with the fishing
        /// T5013 totals.
        /// </summary>
        protected void SetFishingFields()
        {
            userIncome.Line170 = GetValues(18, engMgr.DataCache.T2124P1.Rows, engMgr.DataCache.T2124P1.L8299Column) + userIncome.T5013FiG;
            userIncome.Line143 = GetValues(18, engMgr.DataCache.T2124P4.Rows, engMgr.DataCache.T2124P4.ResultColumn) + userIncome.T5013FiN;
            if (NzeroDol(userIncome.Line170) && ZeroDol(userIncome.Line143))
                userIncome.Line143N = 1.0;
            else
                userIncome.Line143N = userIncome.Line143;

            if ((ZeroDol(userIncome.Line170) || userIncome.Line170 < 0) && NzeroDol(userIncome.Line143))
                userIncome.Line170N = 1.0;
            else
                userIncome.Line170N = userIncome.Line170;
            if (!Zero(userIncome.Line170) || !Zero(userIncome.Line143))
            {
                if (ZeroDol(userIncome.Line170))
                    userIncome.Line170N = 1.0;
                if (ZeroDol(userIncome.Line143))
                    userIncome.Line143N = 1.0;
            }
        }

        /// <summary>
        /// Totals every T5013 slip by activity, and marks or clears claimed Line237 amounts,
        /// rerunning ProcessT2043 each time. It then pushes changed totals into userIncome and
        /// recomputes only the affected lines. It returns the tab name: "UserSchedule4" when no net
        /// total changed, "T936" when only the rental net changed, and "UserIncome" when any other
        /// net total changed. The colName and rowIdx arguments are not read.
        /// </summary>
        protected string ProcessT5013(string colName, int rowIdx)
        {
            double t5Sum34 = 0, t5Sum26 = 0, t5Sum162 = 0, t5Sum235 = 0, t5Sum37 = 0, t5Sum164 = 0,
                t5Sum39 = 0, t5Sum166 = 0, tSum20 = 0, t5Sum168 = 0, t5Sum143 = 0, tSum170 = 0;
            foreach (TaxDataRep.T5013Row row in _t5013)
            {
                double tSumIgnore = 0;
                bool haveRecord = false;
                // Line34 is added to the rental gross only for slips with a nonzero Line34, Line26
                // or Line23.
                if (!row.IsLine34Null() && Nzero(row.Line34))
                    haveRecord = true;
                bool added = false;
                if (!row.IsLine26Null() && Nzero(row.Line26))
                {
                    t5Sum26 += row.Line26;
                    haveRecord = true;
                }
                if (!row.IsLine23Null() && Nzero(row.Line23))
                {
                    t5Sum26 += row.Line23;
                    haveRecord = true;
                }
                if (haveRecord && !added)
                {
                    t5Sum34 += row.Line34;
                    added = true;
                }

                haveRecord = false;
                if (!row.IsLine35Null() && Nzero(row.Line35))
                {
                    // Line236 joins the business net only when Line35 is nonzero.
                    t5Sum235 += row.Line35 + row.Line236;
                    haveRecord = true;
                }
                if (!row.IsLine162Null() && Nzero(row.Line162))
                {
                    t5Sum162 += row.Line162;
                    haveRecord = true;
                }

                haveRecord = false;
                if (!row.IsLine37Null() && Nzero(row.Line37))
                {
                    t5Sum37 += row.Line37;
                    haveRecord = true;
                }
                if (!row.IsLine164Null() && Nzero(row.Line164))
                {
                    t5Sum164 += row.Line164;
                    haveRecord = true;
                }

                haveRecord = false;
                if (!row.IsLine39Null() && Nzero(row.Line39))
                {
                    t5Sum39 += row.Line39;
                    haveRecord = true;
                }
                if (!row.IsLine166Null() && Nzero(row.Line166))
                {
                    t5Sum166 += row.Line166;
                    haveRecord = true;
                }

                haveRecord = false;
                if (!row.IsLine20Null() && Nzero(row.Line20))
                {
                    // tSumIgnore holds just this slip's Line20, Line124 and Line20_1. Line237
                    // below is therefore claimed only on slips that have some such farming amount.
                    tSumIgnore += row.Line20;
                    tSum20 += row.Line20;
                    haveRecord = true;
                }
                if (!row.IsLine124Null() && Nzero(row.Line124))
                {
                    tSum20 += row.Line124;
                    tSumIgnore += row.Line124;
                    haveRecord = true;
                }
                if (!row.IsLine20_1Null() && Nzero(row.Line20_1))
                {
                    tSum20 += row.Line20_1;
                    tSumIgnore += row.Line20_1;
                    haveRecord = true;
                }
                if (!row.IsLine168Null() && Nzero(row.Line168))
                {
                    t5Sum168 += row.Line168;
                    haveRecord = true;
                }
                // Claiming: Line237Used is set to Line237, then ProcessT2043 reallocates with this
                // slip counted as used. It runs once per claiming or releasing slip, each time
                // seeing the Line237Used values set so far.
                if (!row.IsLine237Null() && Nzero(row.Line237) && Nzero(tSumIgnore))
                {
                    tSum20 += row.Line237;
                    haveRecord = true;
                    row.Line237Used = row.Line237;
                    this.ProcessT2043();
                }
                else if (!row.IsNull("Line237Used") && Nzero(row.Line237Used))
                {
                    row.Line237Used = 0;
                    this.ProcessT2043();
                }

                haveRecord = false;
                if (!row.IsLine21Null() && Nzero(row.Line21))
                {
                    t5Sum143 += row.Line21;
                    haveRecord = true;
                }
                if (!row.IsLine170Null() && Nzero(row.Line170))
                {
                    tSum170 += row.Line170;
                    haveRecord = true;
                }
            }

            string whichTab = "UserSchedule4";
            // Each total is compared with its stored userIncome value, and only a changed one is
            // stored and triggers its Set*Fields call. The net is stored first, so when the gross
            // also changed, the second call sees both new values.
            if (!DblEqual(userIncome.T5013RN, t5Sum26))
            {
                userIncome.T5013RN = t5Sum26;
                // A later changed net total overrides this with "UserIncome". For example, if the
                // rental and business nets both change, the result is "UserIncome".
                whichTab = "T936";
                SetT1RentalFields();
            }
            if (!DblEqual(userIncome.T5013RG, t5Sum34))
            {
                userIncome.T5013RG = t5Sum34;
                SetT1RentalFields();
            }
            if (!DblEqual(userIncome.T5013BN, t5Sum235))
            {
                userIncome.T5013BN = t5Sum235;
                whichTab = "UserIncome";
                SetBusinessFields();
            }
            if (!DblEqual(userIncome.T5013BG, t5Sum162))
            {
                userIncome.T5013BG = t5Sum162;
                SetBusinessFields();
            }
            if (!DblEqual(userIncome.T5013CN, t5Sum39))
            {
                userIncome.T5013CN = t5Sum39;
                SetCommisionFields();
                whichTab = "UserIncome";
            }
            if (!DblEqual(userIncome.T5013CG, t5Sum166))
            {
                userIncome.T5013CG = t5Sum166;
                SetCommisionFields();
            }
            if (!DblEqual(userIncome.T5013PN, t5Sum37))
            {
                userIncome.T5013PN = t5Sum37;
                SetProfessionalFields();
                whichTab = "UserIncome";
            }
            if (!DblEqual(userIncome.T5013PG, t5Sum164))
            {
                userIncome.T5013PG = t5Sum164;
                SetProfessionalFields();
            }
            if (!DblEqual(userIncome.T5013FN, tSum20))
            {
                userIncome.T5013FN = tSum20;
                SetFarmingFields();
                whichTab = "UserIncome";
            }
            if (!DblEqual(userIncome.T5013FG, t5Sum168))
            {
                userIncome.T5013FG = t5Sum168;
                SetFarmingFields();
            }
            if (!DblEqual(userIncome.T5013FiN, t5Sum143))
            {
                userIncome.T5013FiN = t5Sum143;
                SetFishingFields();
                whichTab = "UserIncome";
            }
            if (!DblEqual(userIncome.T5013FiG, tSum170))
            {
                userIncome.T5013FiG = tSum170;
                SetFishingFields();
            }

            return whichTab;

        }
    }
}
