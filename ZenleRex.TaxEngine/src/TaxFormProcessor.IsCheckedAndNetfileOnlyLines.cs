/*
 * Derives the netfile-only fields of the return and tidies the form data they depend on, plus the
 * yes/no and number-reading helpers those steps use. ProcessNetfileOnlyLines reads the shared data
 * through GetValue, GetMultiValue and GetString and the cached row objects under engMgr.DataCache,
 * writes results to the Netfile object, and fills in partner lines on other forms. Its steps run
 * in a fixed order because later steps read lines that earlier steps set, such as the T_691 flags
 * before L67900 and L5549 before L5034P. Line6089 is evaluated inside that method, and the QC-only
 * file generator has to be supplied by an overriding class.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Data;
using System.Security;
using System.Security.Permissions;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        /// <summary>
        /// Row-based check that reads the column by name. A null cell or any exception (for
        /// example, an unknown column name) gives false.
        /// </summary>
        protected bool IsChecked(DataRow row, string val)
        {
            try
            {
                if (row.IsNull(val))
                {
                    return false;
                }

                // The cell is turned into text so that values of any column type can be compared
                // with the markers below.
                string str = row[val].ToString();

                // ToUpper makes "Y" and "YES" match in any case, so "y" and "yes" count as
                // checked. The match against the column name is exact and case-sensitive.
                if (str.ToUpper().Equals("Y")) return true;
                if (str.ToUpper().Equals("YES")) return true;
                if (str.Equals(val)) return true;
            }
            catch (Exception) { }

            return false;
        }

        /// <summary>
        /// Same rules as the name-based row overload, but the column is addressed by ordinal and
        /// the name marker comes from dcl.ColumnName.
        /// </summary>
        protected bool IsChecked(DataRow row, DataColumn dcl)
        {
            try
            {
                if (row.IsNull(dcl.Ordinal))
                {
                    return false;
                }

                string str = row[dcl.Ordinal].ToString();

                if (str.ToUpper().Equals("Y")) return true;
                if (str.ToUpper().Equals("YES")) return true;
                if (str.Equals(dcl.ColumnName)) return true;
            }
            catch (Exception) { }

            return false;
        }

        /// <summary>
        /// Unlike the row overloads, these string comparisons are case-sensitive, so "Y", "Yes" or
        /// the column name count and "yes" does not. Any exception, including one raised inside
        /// GetString, gives false.
        /// </summary>
        protected bool IsChecked(string table, string col)
        {
            try
            {
                string str = GetString(table, col);

                if (str.Equals("Y")) return true;
                if (str.Equals("Yes")) return true;
                if (str.Equals(col)) return true;
            }
            catch (Exception) { }

            return false;
        }

        /// <summary>
        /// Looks at the first row only. An empty table throws on Rows[0], which is caught, so the
        /// result is false.
        /// </summary>
        protected bool IsChecked(DataTable dt, string col)
        {
            try
            {
                return IsChecked(dt.Rows[0], col);
            }
            catch (Exception) { }

            return false;
        }

        /// <summary>
        /// Looser rule than the other overloads. Any text that starts with Y after invariant
        /// upper-casing counts, so "yes", "Y" and "Yellow" are all true, and the column name does
        /// not count.
        /// </summary>
        protected bool IsChecked(DataTable dt, DataColumn dcl)
        {
            try
            {
                DataRow dr = dt.Rows[0];

                if (dr.IsNull(dcl.Ordinal))
                {
                    return false;
                }

                string str = dr[dcl.Ordinal].ToString();

                return str.ToUpperInvariant().StartsWith("Y");
            }
            catch (Exception) { }

            return false;
        }

        /// <summary>
        /// Same prefix rule as the overload above, applied to a chosen row. A rowidx of -1 stands
        /// for the first row, and any other index out of range is caught and gives false.
        /// </summary>
        protected bool IsChecked(DataTable dt, DataColumn dcl, int rowidx)
        {
            try
            {
                int idx = rowidx == -1 ? 0 : rowidx;

                DataRow dr = dt.Rows[idx];

                if (dr.IsNull(dcl.Ordinal))
                {
                    return false;
                }

                string str = dr[dcl.Ordinal].ToString();

                return str.ToUpperInvariant().StartsWith("Y");
            }
            catch (Exception) { }

            return false;
        }

        /// <summary>
        /// Row-indexed form of the (table, col) check, with the same exact, case-sensitive markers.
        /// </summary>
        protected bool IsChecked(string table, string col, int row)
        {
            try
            {
                string str = GetString(table, col, row);

                if (str.Equals("Y")) return true;
                if (str.Equals("Yes")) return true;
                if (str.Equals(col)) return true;
            }
            catch (Exception) { }

            return false;
        }

        /// <summary>
        /// Reads the value through engMgr for record id and applies the same exact markers "Y",
        /// "Yes" and the column name.
        /// </summary>
        protected bool IsChecked(int id, string table, string col)
        {
            try
            {
                string str = engMgr.GetString(id, table, col);

                if (str.Equals("Y")) return true;
                if (str.Equals("Yes")) return true;
                if (str.Equals(col)) return true;
            }
            catch (Exception) { }

            return false;
        }

        protected double ToDbl(object val)
        {
            try
            {
                return Convert.ToDouble(val);
            }
            catch (Exception) { }

            return 0;
        }

        /// <summary>
        /// Sets Netfile.L5565 to 1 for QC returns and 2 for others when the matching T4 pattern
        /// holds, and otherwise leaves it at 0. Each match ends the method at once.
        /// </summary>
        protected void SetF5565()
        {
            bool isQC = ProvSymbol.Equals("QC");

            Netfile.L5565 = 0;

            bool hasFEduTx = engMgr.GetValue(engMgr.DataCache.FS8, engMgr.DataCache.FS8.L1Column) > 0.0f;

            if (isQC)
            {
                // QC needs T4 Line17 totals of zero and Line16 totals above zero, plus either an
                // age of at least 70 or a nonzero UserT4AP Line20. For example, at age 65 with
                // Line16 = 500, Line17 = 0 and UserT4AP Line20 = 0, neither branch matches and
                // L5565 stays 0.
                if (!hasFEduTx &&
                    UserAge() >= 70 &&
                    Zero(GetMultiValue("T4", "Line17")) &&
                    Nzero(GetMultiValue("T4", "Line16")))
                {
                    Netfile.L5565 = 1;
                    return;
                }
                else if (!hasFEduTx &&
                    Zero(GetMultiValue("T4", "Line17")) &&
                    Nzero(GetMultiValue("T4", "Line16")) &&
                    Nzero(GetMultiValue("UserT4AP", "Line20")))
                {
                    Netfile.L5565 = 1;
                    return;
                }
            }
            else
            {
                // Mirror of the QC test with the roles of T4 Line16 and Line17 swapped. Line17
                // must be nonzero and Line16 zero, along with the same age or UserT4AP
                // alternative.
                if (!hasFEduTx &&
                    UserAge() >= 70 &&
                    Nzero(GetMultiValue("T4", "Line17")) &&
                    Zero(GetMultiValue("T4", "Line16")))
                {
                    Netfile.L5565 = 2;
                    return;
                }
                else if (!hasFEduTx &&
                    Nzero(GetMultiValue("T4", "Line17")) &&
                    Zero(GetMultiValue("T4", "Line16")) &&
                    Nzero(GetMultiValue("UserT4AP", "Line20")))
                {
                    Netfile.L5565 = 2;
                    return;
                }
            }
        }

        protected int Line6089
        {
            get
            {
                try
                {
                    // BC uses only the check1 box on P479.
                    if (ProvSymbol.Equals("BC"))
                    {
                        if (IsChecked(P479, "check1"))
                        {
                            return 1;
                        }

                        return 0;
                    }
                    else if (ProvSymbol.Equals("ON") || ProvSymbol.Equals("NB"))
                    {
                        // ON and NB need a nonzero PS12 Line5 and at least one non-empty P479
                        // address line.
                        if (!Zero(GetValue("PS12", "Line5")))
                        {
                            if (!GetString(P479, "Addr1").Equals("") ||
                                !GetString(P479, "Addr2").Equals("") ||
                                !GetString(P479, "Addr3").Equals(""))
                            {
                                return 1;
                            }
                        }

                        return 0;
                    }
                    else
                    {
                        // For all other provinces, at least one non-empty address line gives 1.
                        if (!GetString(P479, "Addr1").Equals("") ||
                            !GetString(P479, "Addr2").Equals("") ||
                            !GetString(P479, "Addr3").Equals(""))
                        {
                            // The single exception is MB when Netfile.L5527 is 1. For example, MB
                            // with L5527 = 1 and Addr1 filled gives 0, while SK with the same data
                            // gives 1.
                            if (Netfile.L5527 != 1 || !ProvSymbol.Equals("MB"))
                            {
                                return 1;
                            }
                            else
                            {
                                return 0;
                            }
                        }

                        return 0;
                    }
                }
                catch (Exception) { }

                return 0;
            }
        }

        /// <summary>
        /// The base class always throws, so a class that handles Quebec must override this before
        /// it is called.
        /// </summary>
        public virtual XmlDocument GenQCNetFile(NetfileProgress progress, bool forPrint, bool forRefile)
        {
            throw new Exception("Used by Quebec province only");
        }

        private double T691ExcludeL232Amount
        {
            get
            {
                return userNetIncome.Line232_5 + userNetIncome.Line232_9 + 
                    GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line30Column);
            }
        }

        /// <summary>
        /// Runs the netfile-only adjustments in sequence. Several steps read values that earlier
        /// steps write, so moving blocks can change the results.
        /// </summary>
        public void ProcessNetfileOnlyLines()
        {
            bool isQC = ProvSymbol.Equals("QC");

            // The (int) casts truncate, so an L95 of 0.6 counts as zero here and clears T691 L19,
            // L22 and L40.
            if ((int)GetValue("T691", "L95") == 0)
            {
                SetValue("T691", "L19", 0.0f);
                SetValue("T691", "L22", 0.0f);

                // L29 is kept while either the T1212 Line4 amount or the summed T4 Line39 amount
                // is nonzero.
                if ((int)GetValue("T1212", "Line4") == 0 && (int)GetMultiValue("T4", "Line39") == 0)
                {
                    SetValue("T691", "L29", 0.0f);
                }

                SetValue("T691", "L40", 0.0f);
            }

            // L10026 is forced to 1 when either T90 L10019 or L10000 is present, and an existing
            // nonzero value is left alone.
            if ((int)GetValue("T90", "L10019") != 0 || (int)GetValue("T90", "L10000") != 0)
            {
                if ((int)GetValue("T90", "L10026") == 0)
                {
                    SetValue("T90", "L10026", 1.0f);
                }
            }

            // Takes the size of a negative SPL236n, so -120.5 gives 120.5. Values above -0.001
            // give 0. The spouse block further down sets this field again.
            Netfile.L51051 = Netfile.SPL236n < -0.001 ? -Netfile.SPL236n : 0;

            if (isQC)
            {
                // LineR is reset to 0 first so that running the method again does not add R1 and
                // R2 on top of an old total. Null parts are skipped.
                foreach (RL1Row rl1 in engMgr.DataCache.RL1.Rows)
                {
                    rl1.LineR = 0;

                    if (!rl1.IsLineR1Null()) rl1.LineR += rl1.LineR1;
                    if (!rl1.IsLineR2Null()) rl1.LineR += rl1.LineR2;
                }

                // An FS10 L379 of exactly 1 is cleared when the return has no self-employment.
                if (!HasSelfEmploymentN && DblEqual(GetValue("FS10", "L379"), 1.0f))
                {
                    SetValue("FS10", "L379", 0.0f);
                }
            }

            // b5522 holds when IsMariedNo5522 is set, or when the NETFILE box L5522_5 is checked
            // and L5522_b is not.
            bool b5522 = IsMariedNo5522 || (engMgr.IsChecked("NETFILE", "L5522_5") && !engMgr.IsChecked("NETFILE", "L5522_b"));

            // The next steps keep PS2 Line11 and UserSchedule2 Line12 paired. For example, with
            // b5522 true, Schedule 2 Line13 = 50 and both Line11 and Line12 at 0, this step sets
            // Line12 to 1 and the next block then sets PS2 Line11 to 1.
            if (b5522 && NzeroDol(GetValue("UserSchedule2", "Line13")) && ZeroDol(GetValue("UserSchedule2", "Line12")))
            {
                SetValue("UserSchedule2", "Line12", 1.0f);
            }

            if (b5522)
            {
                if (NzeroDol(GetValue("PS2", "Line12")) || NzeroDol(GetValue("UserSchedule2", "Line13")))
                {
                    if (ZeroDol(GetValue("PS2", "Line11")))
                    {
                        SetValue("PS2", "Line11", 1.0f);
                    }
                }
            }

            // Each of the two lines is set to 1 when the other one is nonzero. The second check
            // sees the result of the first, so the pair always ends up either both zero or both
            // nonzero.
            if (NzeroDol(GetValue("PS2", "Line11")) && ZeroDol(GetValue("UserSchedule2", "Line12")))
            {
                SetValue("UserSchedule2", "Line12", 1.0f);
            }
            if (NzeroDol(GetValue("UserSchedule2", "Line12")) && ZeroDol(GetValue("PS2", "Line11")))
            {
                SetValue("PS2", "Line11", 1.0f);
            }

            // Without a spouse, the spouse-linked fields and L51051 are cleared. With a spouse,
            // L5368N copies L5368 and L51051 is worked out again as at the start.
            if (!IsMaried)
            {
                Netfile.L5368N = userIncome.L5267 = userIncome.L5263 = 0;
                Netfile.L51051 = 0;
            }
            else
            {
                Netfile.L5368N = Netfile.L5368;
                Netfile.L51051 = Netfile.SPL236n < -0.001 ? -Netfile.SPL236n : 0;
            }

            // L5345 is only built when it is still zero and none of the listed income lines or
            // L5347 is present. An amount already on file is therefore never overwritten.
            if (Nzero(userTaxResult.Line437) && //QNF.RRSP.Max.Amount
                        Zero(userIncome.Line101) && //QNF.Boxes.L101
                        Zero(userIncome.Line113) && //QNF.Boxes.L113
                        Zero(userIncome.Line114) && //QNF.Boxes.L114
                        Zero(userIncome.Line115) && //QNF.Boxes.L115
                        Zero(userIncome.Line116) && //QNF.Boxes.L116
                        Zero(userIncome.Line119) && //QNF.UBravo.ExisitngAmounts.AmtUsedTotRrspPenPSP.Amt.Line8928
                        Zero(userIncome.Line129) && //QNF.Boxes.L129
                        Zero(Netfile.L5345) && //QNF.TaxInformation.DeductionandCreditOthersClaimingRRSP.Amount
                        Zero(Netfile.L5347))  //QNF.TaxInformation.DeductionandCreditOthersClaimingRRSP.ProvinceTerr
            {
                double L5345 = 0.0;
             
                if(Nzero( GetMultiValue(engMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line28Column)))
                {
                    L5345 += GetValue(engMgr.DataCache.UserT1Line130, 
                        engMgr.DataCache.UserT1Line130.Line03Column);
                }

                if(Nzero(GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line22Column)))
                {
                    L5345 += GetValue(engMgr.DataCache.UserT1Line130,
                        engMgr.DataCache.UserT1Line130.Line01Column);
                }
                double line107 = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line107Column);
                line107 = Sub(line107, GetValue(engMgr.DataCache.UserT1Line104, engMgr.DataCache.UserT1Line104.WLPPExpColumn));
                L5345 += line107;

                Netfile.L5345 = L5345;
            }
            
            // FS6 L387 becomes 1 only for a married filer with both L391 and L382 checked and L387
            // still zero.
            if (IsMaried && IsChecked("FS6", "L391") && ZeroDol(GetValue("FS6", "L387")) && IsChecked("FS6", "L382"))
            {                
                SetValue("FS6", "L387", 1.0f);
            }   

            // The L67840 flag is set only while T_691 L11 is zero. Negative Line122, or negative
            // Line141 together with a positive L5507, triggers it, all compared after truncation
            // to int.
            if(ZeroDol(GetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L11Column)))
            {
                if ((int)userIncome.Line122 < 0 || ((int)userIncome.Line141 < 0 && (int)Netfile.L5507 > 0))
                {
                    SetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L67840Column, 1.0f);
                }
            }

            // The condition holds when Line126 is negative or when exactly one of Line160 and
            // Line126 is nonzero. For example, Line160 = 300 with Line126 = 0 sets L67830, but
            // both nonzero does not.
            if ((int)userIncome.Line126 < 0 || 
                ((NzeroDol(userIncome.Line160) && ZeroDol(userIncome.Line126)) || (ZeroDol(userIncome.Line160) && NzeroDol(userIncome.Line126))))
            {
                if(ZeroDol(GetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L7Column)))
                {
                    SetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L67830Column, 1.0f);
                }
            }

            // A nonzero Line221, or any part of Line232 left after removing T691ExcludeL232Amount,
            // sets L67820 while T_691 L4 is zero.
            if (NzeroDol(userNetIncome.Line221) ||
                NzeroDol(Sub(userNetIncome.Line232, T691ExcludeL232Amount)))
            {
                if (ZeroDol(GetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L4Column)))
                {
                    SetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L67820Column, 1);
                }
            }

            // The same test, widened to include Line224, sets T_691P9 L67860 when it is still
            // zero.
            if (NzeroDol(userNetIncome.Line224) ||
                NzeroDol(userNetIncome.Line221) ||
                NzeroDol(Sub(userNetIncome.Line232, T691ExcludeL232Amount)))
            {
                if(ZeroDol(GetValue(engMgr.DataCache.T_691P9, engMgr.DataCache.T_691P9.L67860Column)))
                {
                    SetValue(engMgr.DataCache.T_691P9, engMgr.DataCache.T_691P9.L67860Column, 1.0f);
                }
            }

            // Rows[rowId] is cast with "as". The assignments below need this row to be a T_691Row.
            T_691Row t6 = engMgr.DataCache.T_691.Rows[rowId] as T_691Row;

            // L67900 becomes 1 when any listed box is above 0.01 or L6792 is positive. It reads
            // the L67820, L67830 and L67840 flags set above, and the last three boxes come from
            // other T_691 tables.
            t6.L67900 = 
                (t6.L67820 > 0.01 || //QNF.Boxes.L759a
                  t6.L67830 > 0.01 || //QNF.Boxes.L759b
                  t6.L67840 > 0.01 || //QNF.Boxes.L759c
                  t6.L67880 > 0.01 || //QNF.Boxes.L759d
                  t6.L67870 > 0.01 || //QNF.Boxes.L759e
                  t6.L67910 > 0.01 || //QNF.Boxes.L759f
                  t6.L67911 > 0.01 || //QNF.Boxes.L759g
                  t6.L67914 > 0.01 || //QNF.Boxes.L759h
                  t6.L67918 > 0.01 || //QNF.Boxes.L759i
                  t6.L67920 > 0.01 || //QNF.Boxes.L759j
                  t6.L67922 > 0.01 || //QNF.Boxes.L759k
                  t6.L67924 > 0.01 || //QNF.Boxes.L759l
                  t6.L67926 > 0.01 || //QNF.Boxes.L760_760z
                  GetValue("T_691P6", "L67930") > 0.01 || //QNF.Boxes.L761
                  GetValue("T_691P4", "L67940") > 0.01 || //QNF.Boxes.L762
                  GetValue("T_691P9", "L67860") > 0.01 || //QNF.Boxes.L763
                  userTaxableIncome.L6792 > 0) ? 1 : 0;  //QNF.UBravo.Summary.OtherDeduction

            T936Row t9 = engMgr.DataCache.T936.Rows[rowId] as 
                T936Row;

            // The test is strictly greater than 1, so a box holding exactly 1 does not set L6813.
            t9.L6813 = (
                t9.L5334 > 1 || //QNF.Boxes.L5334
                t9.L5365 > 1 || //QNF.Boxes.L5365
                t9.Line6 > 1 || //QNF.Boxes.L395_0a
                t9.Line11 > 1 || //QNF.Boxes.L395_0d
                t9.Line12 > 1) ? 1 : 0; //QNF.Boxes.L395_0e

            // A second route to the L67820 flag. It applies when both L11 of T_691P5 and L4 of
            // T_691 are zero and the truncated Line232 remainder is positive, for example 500.4 -
            // 100.9, read as 500 - 100 = 400.
            if (ZeroDol(GetValue(engMgr.DataCache.T_691P5, engMgr.DataCache.T_691P5.L11Column)) &&
                ZeroDol(GetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L4Column)) &&
                (int)userNetIncome.Line232 - (int)T691ExcludeL232Amount > 0)
            {
                SetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L67820Column, 1);
            }

            // "as" yields null when the row is not a UserSchedule3Row, and the null check below
            // then skips the whole block.
            UserSchedule3Row us3 = (engMgr.DataCache.UserSchedule3.Rows[rowId] as UserSchedule3Row);

            if (us3 != null)
            {
                // The P copies are taken before the pairing below, so they keep the values as
                // entered. Filling with 1 only changes the unsuffixed lines.
                us3.Line106P = us3.Line106;
                us3.Line107P = us3.Line107;
                us3.Line109P = us3.Line109;
                us3.Line110P = us3.Line110;
                us3.Line123P = us3.Line123;
                us3.Line124P = us3.Line124;
                us3.Line136P = us3.Line136;
                us3.Line138P = us3.Line138;
                us3.Line151P = us3.Line151;
                us3.Line153P = us3.Line153;
                us3.Line154P = us3.Line154;
                us3.Line155P = us3.Line155;

                // need this for ID so that there is no NULL values in Sch3.TUS103, etc.
                if (us3.Line106 >= 1)
                {
                    // In each pair, when the first line is at least 1 and its partner is zero, the
                    // partner becomes 1. For example, Line106 = 250 with Line107 = 0 gives Line107
                    // = 1, while Line107P stays 0.
                    if (ZeroDol(us3.Line107))
                    {
                        us3.Line107 = 1;
                    }
                }
                if (us3.Line109 >= 1)
                {
                    if (ZeroDol(us3.Line110))
                    {
                        us3.Line110 = 1;
                    }
                }
                if (us3.Line123 >= 1)
                {
                    if (ZeroDol(us3.Line124))
                    {
                        us3.Line124 = 1;
                    }
                }
                if (us3.Line136 >= 1)
                {
                    if (ZeroDol(us3.Line138))
                    {
                        us3.Line138 = 1;
                    }
                }
                if (us3.Line151 >= 1)
                {
                    if (ZeroDol(us3.Line153))
                    {
                        us3.Line153 = 1;
                    }
                }
                if (us3.Line154 >= 1)
                {
                    if (ZeroDol(us3.Line155))
                    {
                        us3.Line155 = 1;
                    }
                }

                // need this for ID so that there is no NULL values in Sch3.TUS103, etc.
                if (ZeroDol(us3.Line106))
                {
                    // Reverse pairing: a zero first line becomes 1 when its partner is nonzero.
                    // After both passes, neither line of a pair is left at zero beside a nonzero
                    // partner.
                    if (NzeroDol(us3.Line107))
                    {
                        us3.Line106 = 1;
                    }
                }
                if (ZeroDol(us3.Line109))
                {
                    if (NzeroDol(us3.Line110))
                    {
                        us3.Line109 = 1;
                    }
                }
                if (ZeroDol(us3.Line123))
                {
                    if (NzeroDol(us3.Line124))
                    {
                        us3.Line123 = 1;
                    }
                }
                if (ZeroDol(us3.Line136))
                {
                    if (NzeroDol(us3.Line138))
                    {
                        us3.Line136 = 1;
                    }
                }
                if (ZeroDol(us3.Line151))
                {
                    if (NzeroDol(us3.Line153))
                    {
                        us3.Line151 = 1;
                    }
                }
                if (ZeroDol(us3.Line154))
                {
                    if (NzeroDol(us3.Line155))
                    {
                        us3.Line154 = 1;
                    }
                }
            }

            // The FS3_1 pair is handled the same way on truncated values. A missing Line132 is set
            // to 1 when Line131 is nonzero, and otherwise a present Line132 with Line131 at or
            // below 0 gets Line131 = 1.
            if ((int)GetValue("FS3_1", "Line132") == 0 && (int)GetValue("FS3_1", "Line131") != 0)
            {
                SetValue("FS3_1", "Line132", 1);
            }
            else if ((int)GetValue("FS3_1", "Line132") != 0 && (int)GetValue("FS3_1", "Line131") <= 0)
            {
                SetValue("FS3_1", "Line131", 1);
            }

            Netfile.L5522 = F5522;

            // L5344 is rebuilt from zero on each run. The first part is 15% of UserT1Line115
            // Line05, so 1,000 adds 150.
            Netfile.L5344 = 0;

            if (Nzero(GetValue(engMgr.DataCache.UserT1Line115, engMgr.DataCache.UserT1Line115.Line05Column)))
            {
                Netfile.L5344 += GetValue(engMgr.DataCache.UserT1Line115, 
                    engMgr.DataCache.UserT1Line115.Line05Column) * 0.15;
            }

            Netfile.L5344 += GetValue("UserTaxableIncome", "Line256_7");   //support contrib
            Netfile.L5344 += GetValue("UserFedWorkSheet", "Line314_3");  //Support rRSP withdraw
            Netfile.L5344 += GetValue("UserFedWorkSheet", "Line314_4");  //RRSP contrib

            Netfile.L5344 += GetMultiValue("UserT4RSP", "Line20");  //Spousal contrib
            Netfile.L5344 += GetMultiValue("UserT4RSP", "Line22");  //RRIF withdraw

            // Only the part of Line116 left after Sub with T1032 Line33 is added.
            if (Nzero(userIncome.Line116))
            {
                Netfile.L5344 += Sub(userIncome.Line116, GetValue("T1032", "Line33"));
            }

            // The three numbered T2209 slots are cleared one by one. When a slot's income
            // truncates to 0, its leftover income and its tax are taken out of L433 and L431 and
            // its tax is zeroed.
            T2209Row t2209 = engMgr.DataCache.T2209.Rows[rowId] as T2209Row;

            if ((int)t2209.ForIcn1N == 0)
            {
                t2209.L433 = Sub(t2209.L433, t2209.ForIcn1N);
                t2209.L431 = Sub(t2209.L431, t2209.ForTcn1N);
                t2209.ForTcn1N = 0;
            }

            if ((int)t2209.ForIcn2N == 0)
            {
                t2209.L433 = Sub(t2209.L433, t2209.ForIcn2N);
                t2209.L431 = Sub(t2209.L431, t2209.ForTcn2N);
                t2209.ForTcn2N = 0;
            }

            if ((int)t2209.ForIcn3N == 0)
            {
                t2209.L433 = Sub(t2209.L433, t2209.ForIcn3N);
                t2209.L431 = Sub(t2209.L431, t2209.ForTcn3N);
                t2209.ForTcn3N = 0;
            }

            // When the total income L433 truncates to 0, every slot and the tax total L431 are
            // cleared as well.
            if ((int)t2209.L433 == 0)
            {
                t2209.ForTcn2N = t2209.ForTcn3N = 0;
                t2209.ForTcn1N = t2209.L431 = 0;
                t2209.ForIcn3N = t2209.ForIcn2N = t2209.ForIcn1N = 0;
            }

            // Each B slot adds the value from GetT3ValueForCountry for the same index, 0 to 2,
            // with "" for income and "T" for tax.
            t2209.ForBIcn1N = t2209.ForBIcn1 + GetT3ValueForCountry("", 0);
            t2209.ForBTcn1N = t2209.ForBTcn1 + GetT3ValueForCountry("T", 0);

            // In each slot, a zero tax clears the income and then an income that truncates to 0
            // clears the tax, so income and tax stay paired.
            if (Zero(t2209.ForBTcn1N)) t2209.ForBIcn1N = 0;
            if ((int)t2209.ForBIcn1N == 0) t2209.ForBTcn1N = 0;

            t2209.ForBIcn2N = t2209.ForBIcn2 + GetT3ValueForCountry("", 1);
            t2209.ForBTcn2N = t2209.ForBTcn2 + GetT3ValueForCountry("T", 1);

            if (Zero(t2209.ForBTcn2N)) t2209.ForBIcn2N = 0;
            if ((int)t2209.ForBIcn2N == 0) t2209.ForBTcn2N = 0;

            t2209.ForBIcn3N = t2209.ForBIcn3 + GetT3ValueForCountry("", 2);
            t2209.ForBTcn3N = t2209.ForBTcn3 + GetT3ValueForCountry("T", 2);

            if (Zero(t2209.ForBTcn3N)) t2209.ForBIcn3N = 0;
            if ((int)t2209.ForBIcn3N == 0) t2209.ForBTcn3N = 0;

            // L439 adds the truncated slot incomes, so 10.7 + 20.6 gives 30, while L434 keeps the
            // cents of the taxes.
            t2209.L439 = (int)t2209.ForBIcn1N + (int)t2209.ForBIcn2N + (int)t2209.ForBIcn3N;
            t2209.L434 = t2209.ForBTcn1N + t2209.ForBTcn2N + t2209.ForBTcn3N;

            // The Line6089 property is worked out at this point, after the fields it reads, such
            // as L5527, have been set.
            Netfile.L6089 = Line6089;

            Netfile.L9907 = 0;

            // UserT4RIF must have at least one row here, because Rows[0] outside a try throws
            // otherwise.
            string o22 = engMgr.FindTable("UserT4RIF").Rows[0]["Line22_1"].ToString();

            // L9907 is only filled when Line115 is nonzero and the filer is 65 or over, bankrupt,
            // or has UserT4RIF Line22_1 equal to "Y". It sums five slip lines.
            if (!ZeroDol(userIncome.Line115))
            {
                if (UserAge() >= 65 ||
                    engMgr.IsBankrupt ||
                    o22.Equals("Y"))
                {
                    Netfile.L9907 =
                        GetMultiValue("UserT4A", "Line24") +
                        GetMultiValue("UserT4A", "Line24_1") +
                        GetMultiValue("UserT5", "Line19") +
                        GetMultiValue("UserT4RIF", "Line16") +
                        GetMultiValue("UserT4RIF", "Line20");
                }
            }

            // L9917 is 1 only for filers aged 65 or over with no Line113 amount, and 0 otherwise.
            if (UserAge() >= 65)
            {
                if (ZeroDol(userIncome.Line113))    // Pension
                {
                    Netfile.L9917 = 1;
                }
                else
                {
                    Netfile.L9917 = 0;
                }
            }
            else
            {
                Netfile.L9917 = 0;
            }

            Netfile.L5773 = 0;

            // The L5522_5-without-L5522_b case takes priority. The spouse death date is only
            // looked at when that case does not hold.
            if (engMgr.IsChecked("NETFILE", "L5522_5") && !engMgr.IsChecked("NETFILE", "L5522_b"))
            {
                Netfile.L5773 = 1;
            }
            else if (engMgr.IsChecked("NETFILE", "L5522_2"))        // DEATH
            {
                // SpouseDOD is read as yyyymmdd. Only an 8-character value is parsed, and the flag
                // depends on the year alone.
                string dod = engMgr.GetData("UserInfo", "SpouseDOD").ToString();

                if (dod.Length == 8)
                {
                    // Non-digit characters make Convert.ToInt32 throw, and nothing in this method
                    // catches it.
                    int mm = Convert.ToInt32(dod.Substring(4, 2));
                    int dd = Convert.ToInt32(dod.Substring(6, 2));
                    int yyyy = Convert.ToInt32(dod.Substring(0, 4));

                    if (yyyy == 2025)
                    {
                        Netfile.L5773 = 1;
                    }
                }
            }

            // With no Line214 amount, the related UserT778 and NETFILE fields are all reset to
            // zero.
            if (Zero(userNetIncome.Line214)) //QNF.NETFILE.RoundUp.User_Untaxed_Inc.Line5959
            {
                engMgr.SetData("UserT778", "LineB1_1", 0);
                engMgr.SetData("NETFILE", "L9903", 0d);
                engMgr.SetData("UserT778", "LineB2_2", 0);
                engMgr.SetData("UserT778", "LineB3_1", 0);
                engMgr.SetData("NETFILE", "L9971", 0d);
                engMgr.SetData("NETFILE", "L9972", 0d);

                engMgr.SetData("UserT778", "L6795", 0);
                engMgr.SetData("UserT778", "L6794", 0);
                engMgr.SetData("UserT778", "Line6796", 0);
                engMgr.SetData("UserT778", "Line6798", 0);
                engMgr.SetData("UserT778", "Line6801", 0);
            }

            Netfile.L5031 = 0;

            // For QC returns, or when any T4 has a Line17 amount, the federal Line308 amount moves
            // into L5031 and L308 is cleared.
            if (isQC || Nzero(GetMultiValue("T4", "Line17")))
            {
                Netfile.L5031 = userFederalTax.Line308;
                Netfile.L308 = 0;
                //Quebec - Jan 2018: If L308 is null and there are medical expenses, report $0.10 in L5031
                if (isQC)
                {
                    // The 0.1 marker is set only when the moved amount is zero and TP_D Line452 is
                    // nonzero.
                    double s_044 = GetValue("TP_D", "Line452");

                    if (Zero(Netfile.L5031) && Nzero(s_044))
                    {
                        Netfile.L5031 = 0.1;
                    }
                }
            }

            Netfile.L310 = userFederalTax.Line310;
            Netfile.L5032 = 0;

            // In QC, a nonzero Line310 moves to L5032 and L310 is cleared. In other provinces,
            // L310 keeps the federal value.
            if (isQC && Nzero(userFederalTax.Line310))
            {
                Netfile.L5032 = userFederalTax.Line310;
                Netfile.L310 = 0;
            }



            // L9922 is 1 only when Line207 is present and Line206 is not.
            if (Nzero(userNetIncome.Line207) && Zero(userNetIncome.Line206))//QRS.Others_Deductions.Line4952
            {
                Netfile.L9922 = 1;
            }
            else
            {
                Netfile.L9922 = 0;
            }

            // Line222 is cleared when DblLess ranks it below 0.0299.
            if (DblLess(userNetIncome.Line222, 0.0299)) userNetIncome.Line222 = 0;

            Netfile.L9914 = 0; //QNF.NETFILE.L9914

            if (ProvSymbol.Equals("MB"))
            {
                // In MB, L9914 is 1 when P479 has Line18 without Line19.
                if (Nzero(P479.Line18) && Zero(P479.Line19))
                {
                    Netfile.L9914 = 1;
                }

                if (engMgr.IsLinkedReturns)
                {
                    PS2Row us2 = engMgr.DataCache.PS2.Rows[rowId] as PS2Row;

                    if (IsChecked(SP479, "ClmIntr") && Zero(us2.Line9) &&
                        Zero(userFederalTax.Line326)) // federal 2014 has not L340. federal 2011 L326 == 340 QF340
                    {
                        us2.Line8 = us2.Line9 = us2.Line7 =
                        us2.Line6 = us2.Line5 = us2.Line4 =
                        us2.Line3 = us2.Line2 = us2.Line1 = 0;
                    }
                }
            }

            if (ProvSymbol.Equals("ON"))
            {
                // "TcYes" gives 1 and a number left-padded with zeros to 9 characters, so "12345"
                // becomes "000012345". Longer values are kept as they are.
                if (GetString(P479, "L6326").Equals("TcYes"))
                {
                    Netfile.L6326 = 1;
                    Netfile.L6327 = GetString(P479, "L6327");

                    while (Netfile.L6327.Length < 9)
                    {
                        Netfile.L6327 = "0" + Netfile.L6327;
                    }

                    Netfile.L6327 = Netfile.L6327;
                }
                else if (GetString(P479, "L6326").Equals("TcNo"))
                {
                    Netfile.L6326 = 2;
                    Netfile.L6327 = "";
                }
                else
                {
                    Netfile.L6326 = 0;
                    Netfile.L6327 = "";
                }

                // For ON, Line466 is cleared whenever Line465 is zero.
                if (Zero(userTaxResult.Line465))
                {
                    userTaxResult.Line466 = 0;
                }
            }

            Netfile.L8001 = 0;

            // L8001 is 1 only for a married NT filer with P479 Line8 present and Line11 zero.
            if (ProvSymbol.Equals("NT") && IsMaried &&
                Nzero(P479.Line8) && Zero(P479.Line11))
            {
                Netfile.L8001 = 1;
            }

            // Line410 is capped at Line406 unless T_691P5 L11 holds an amount.
            if (userNetFederalTax.Line410 > userNetFederalTax.Line406 && Zero(GetValue("T_691P5", "L11")))
            {
                userNetFederalTax.Line410 = userNetFederalTax.Line406;
            }

            Netfile.L5351 = GetMultiValue("UserT4AOAS", "Line20") + userNetIncome.Line232_7;

            Netfile.L5330 = 0;              //IA506 third party election

            DataTable thirdParty = engMgr.FindTable("T5013");   //thirdParty

            // L5330 is only worked out when Line122 is nonzero and the T5013 table exists.
            if (NzeroDol(userIncome.Line122) && thirdParty != null)
            {
                // The loop counts rows from thirdParty but reads the typed rows from
                // engMgr.DataCache.T5013. A row that fails the cast or the reads is skipped by the
                // catch.
                for (int idx = 0; idx < thirdParty.Rows.Count; idx++)
                {
                    try
                    {
                        T5013Row t5013 = (T5013Row)engMgr.DataCache.T5013.Rows[idx];

                        // A row with Line3 text, or with all eight amounts zero, asks for 1. That
                        // value is only written while L5330 is still 0, so it never replaces an
                        // earlier 2.
                        if ((!t5013.IsLine3Null() && t5013.Line3.Length > 0) ||
                            (Zero(t5013.Line20) && Zero(t5013.Line20_1) && Zero(t5013.Line21) && Zero(t5013.Line22) &&
                            Zero(t5013.Line35) && Zero(t5013.Line37) && Zero(t5013.Line41) && Zero(t5013.Line43)))
                        {
                            if (Netfile.L5330 == 0) //QNF.F506.19508
                            {
                                Netfile.L5330 = 1;
                            }
                        }
                        else if (t5013.IsLine3Null() || t5013.Line3.Length == 0)
                        {
                            // A row without Line3 text but with any amount sets 2, which also
                            // replaces an earlier 1. For example, rows of the first kind then this
                            // kind give a final 2.
                            if (Nzero(t5013.Line20) || Nzero(t5013.Line20_1) || Nzero(t5013.Line21) ||
                                Nzero(t5013.Line22) || Nzero(t5013.Line35) || Nzero(t5013.Line37) ||
                                Nzero(t5013.Line41) || Nzero(t5013.Line43))
                            {
                                Netfile.L5330 = 2;  //QNF.F506.19508
                            }
                        }
                    }
                    catch (Exception) { }
                }
            }

            // It is currently "1". To change it to set it to "0.01" If there is no option chosen & Return contains any of the following conditions     
            if (Zero(Netfile.L5549) && !DblEqual(Netfile.L5549, 1))
            {
                // && binds tighter than ||, so the test is "L5548 zero and Line101 present", or a
                // T1212 Line4 amount, or an L5347 amount. Once this sets L5549 to 1, the T4 loop
                // below can no longer change anything, since each of its branches needs L5549 to
                // be zero.
                if (Zero(Netfile.L5548) && Nzero(userIncome.Line101) ||
                    (Nzero(GetValue("T1212", "Line4")) || Nzero(Netfile.L5347)))
                {
                    Netfile.L5549 = 1;

                    if (Zero(Netfile.L5034))
                        Netfile.L5034 = 0.01;
                }

                DataRowCollection t4Rows = GetRows("T4");

                double s_029 = 0;

                // The loop stops at the first T4 slip that sets L5549, after setting L5034 to 0.01
                // if it is zero.
                foreach (T4Row t4Row in engMgr.DataCache.T4.Rows)
                {
                    // The slip's province comes from its Line10 through ProvicialSymbol, and only
                    // slips with a Line14 amount are considered.
                    double Line14 = Convert.ToDouble(t4Row["Line14"]);
                    bool bIsNotQC = !ProvicialSymbol(t4Row["Line10"].ToString()).Equals("QC");

                    if (NzeroDol(Line14))
                    {
                        // A slip from outside QC whose Line28_1 is null or not checked sets the
                        // flag.
                        if (t4Row.IsLine28_1Null() || !IsChecked(t4Row.Line28_1))
                        {
                            //If its not QC, and L5549 is ZERO then set it to one.
                            if (bIsNotQC && Zero(Netfile.L5549))
                            {
                                Netfile.L5549 = 1;

                                if (!Zero(Netfile.L5034))
                                    break;

                                Netfile.L5034 = 0.01;
                                break;
                            }
                        }
                    }

                    //If the slip is from QC but the return is not, Line 28_1 is checked and L5549 is ZERO then set it to one.
                    if (NzeroDol(Line14) && !t4Row.IsLine28_1Null() && IsChecked(t4Row.Line28_1) && !bIsNotQC && !isQC && Zero(Netfile.L5549))
                    {
                        // Second case: a slip from QC with Line28_1 checked, on a return that is
                        // not QC.
                        Netfile.L5549 = 1;

                        if (!Zero(Netfile.L5034))
                            break;

                        Netfile.L5034 = 0.01;
                        break;
                    }
                }

                if (Nzero(s_029))
                {
                    Netfile.L5548 = s_029;
                }
            }

            // An L5548 amount with no L5033 sets L5033 to the 0.01 marker. L5031 gets the same
            // marker if it is zero.
            if (Nzero(Netfile.L5548) && Zero(Netfile.L5033))
            {
                Netfile.L5033 = 0.01;

                if (Zero(Netfile.L5031))
                    Netfile.L5031 = 0.01;
            }

            // Any L5549 value now makes sure L5034 is not zero, whichever route set it.
            if (Nzero(Netfile.L5549) && Zero(Netfile.L5034))
            {
                Netfile.L5034 = 0.01;
            }

            // The printed P values show the 0.01 marker as 1 and copy real amounts as they are.
            // For example, an L5033 of 0.01 gives L5033P = 1, and 250 gives 250.
            Netfile.L5033P = DblEqual(Netfile.L5033, 0.01) ? 1 : Netfile.L5033;
            Netfile.L5034P = DblEqual(Netfile.L5034, 0.01) ? 1 : Netfile.L5034;
        }

        /// <summary>
        /// The base class reports no SFD records, and overriding classes can report them.
        /// </summary>
        public virtual bool HasSFDRecords
        {
            get { return false; }
        }

        /// <summary>
        /// Printing follows HasSFDRecords directly, so it is false unless an overriding class
        /// changes it.
        /// </summary>
        public bool ShouldPrint
        {
            get
            {
                return HasSFDRecords;
            }
        }

        /// <summary>
        /// The base version reports 0 for every row index.
        /// </summary>
        protected virtual int T5013HasSFDRecords(int rowIdx) { return 0; }
    }
}
