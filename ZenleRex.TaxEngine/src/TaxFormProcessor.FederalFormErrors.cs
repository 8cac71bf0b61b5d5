/*
 * Validates federal work forms and turns each broken rule into a localized message in a
 * TaxEngineMessageCollection. GetFormErrors sends a form name either to the federal dispatcher or
 * to provincial checks. The federal dispatcher creates one empty collection and hands it to a
 * per-form checker, which adds a TaxEngineNLS message for each rule that fails. Checkers read
 * cached rows from engMgr.DataCache, often indexed by the shared rowId field, or read values
 * through GetValue, GetString and GetMultiValue, and compare them with the shared userIncome,
 * userNetIncome, userTaxResult and Netfile rows as they stand at call time. Forms with several
 * instances are handled by walking each instance processor and copying its NetfileErrors. A
 * checker keeps going after a failed rule, so one call can add several messages.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO.IsolatedStorage;
using System.Resources;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// This class is base class of all WorkForm processors. This class defines the layout coordinates,
    /// table names and the field names for a block. It also defines the interface for to get cached
    /// field values (user input fields are not cached).
    /// </summary>
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        /// <summary>
        /// Check dividend entries. If dividends > 0, but no dollar amount entered for
        /// tax credit, return true with an error message.
        /// </summary>
        /// <param name="row">current row</param>
        /// <param name="line1">name of line for dividend</param>
        /// <param name="line2">Tax/credit line  (line2 must be mapped to an existing line1)</param>
        /// <param name="tslip">slip title for error message</param>
        /// <param name="box1">title for line1</param>
        /// <param name="box2">title for line2</param>
        /// <param name="error">error message</param>
        /// <returns>return true if a dollar entry is missing.</returns>
        private bool DividendError(DataRow row, string line1, string line2, string tslip, string box1, string box2, out string error)
        {
            // A null dividend cell leaves dbTest at 0.0, which is below the threshold below, so a
            // missing dividend amount never produces an error.
            double dbTest = 0.0;
            bool isNull = row.IsNull(line1);

            if (!isNull)
            {
                // The cast assumes the column stores a double; a value of another type throws
                // InvalidCastException instead of being treated as zero.
                dbTest = (double)row[line1];
            }

            // if dividends entered, check to see if there is a tax/credit dollar amount entered
            if (dbTest > 1.0)
            {
                // Reset so that a null tax/credit cell reads as zero. The dividend test is
                // strictly above 1.0, so a dividend of exactly 1.00 is never checked.
                dbTest = 0.0;
                isNull = row.IsNull(line2);

                if (!isNull)
                {
                    dbTest = (double)row[line2];
                }

                // if tax/credit not entered, return true for error message
                if (isNull || DblEqual(dbTest, 0.0))
                {
                    // Seq is zero-based, and adding 1 gives the number shown to the user. Example:
                    // tslip "T5" with Seq 2 gives "T5(3)" in the message. The cast assumes an int
                    // column.
                    int i = (int)row["Seq"] + 1;
                    string seqNum = tslip + "(" + i.ToString() + ")";
                    error = TaxEngineNLS.ErrorMessage3(MSGID.DividEntryError, seqNum, box1, box2);
                    return true;
                }
            }

            // On success error is set to an empty string rather than left unassigned, so callers
            // can test its length without a null check.
            error = "";
            return false;
        }

        /// <summary>
        /// Returns a space-separated list of slip references, such as "T3[1] T5[2] ", for rows that
        /// have no country name (Cname null or empty) yet carry a foreign amount of at least 1.0
        /// and a positive foreign tax. Rows with a country name are skipped. The result is an empty
        /// string when dt is null or no row qualifies, and tname is the label written before each
        /// bracketed number.
        /// </summary>
        protected string GetCountryError(DataTable dt, string colName, string colNameT, string tname)
        {
            double perc = 1.0;
            string retStr = "";

            if (dt == null)
            {
                return retStr;
            }
            // Any exception raised while reading rows, such as a missing column or a cast of an
            // unexpected type, ends the scan, and the references gathered up to that point are
            // returned.
            try
            {
                foreach (DataRow row in dt.Rows)
                {
                    if (!row.IsNull("Cname") && ((string)row["Cname"]).Length > 0)
                    {
                        continue;
                    }
                    // perc is reset on each row so that a share read from a previous row never
                    // carries over to this one.
                    perc = 1.0;

                    // Rows of tables named UserT4PS or T5013 are taken at full value; rows of
                    // other tables are scaled by their Perc column. The comparison uses the exact
                    // table name.
                    if (!dt.TableName.Equals("UserT4PS") &&
                        !dt.TableName.Equals("T5013"))
                    {
                        if (!row.IsNull("Perc"))
                        {
                            // Perc is stored as a percentage, so 50 becomes 0.5. A null Perc
                            // leaves the share at 1.0.
                            perc = (double)row["Perc"] / 100.0;
                        }
                        // A negative share becomes 0, which makes both amounts zero, so that row
                        // can never be reported. A zero share (within DblPercEqual's tolerance) or
                        // one above 100 percent is treated as the whole amount.
                        if (perc < 0)
                        {
                            perc = 0.0;
                        }
                        else if (DblPercEqual(perc, 0.0) || perc > 1.0)
                        {
                            perc = 1.0;
                        }
                    }
                    if (!row.IsNull(colName) && !row.IsNull(colNameT))
                    {
                        // Example: Line25 is 200, Line34 is 30 and Perc is 50. Then cv is 100 and
                        // tv is 15. cv is at least 1.0 and tv is positive, so with Seq 0 the text
                        // "T3[1] " is appended.
                        double cv = (double)row[colName] * perc;
                        double tv = (double)row[colNameT] * perc;
                        if (cv >= 1.0 && tv > 0.0)
                        {
                            int idx = (int)row["Seq"] + 1;
                            retStr = retStr + tname + "[" + Convert.ToString(idx) + "] ";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return retStr;
        }

        /// <summary>
        /// Passes formName unchanged, to the federal dispatcher when isFed is true and to the
        /// provincial checks otherwise.
        /// </summary>
        public TaxEngineMessageCollection GetFormErrors(string formName, bool isFed)
        {
            if (isFed)
            {
                return GetFederalFormErrors(formName);
            }
            else
            {
                return GetProvincialFormErrors(formName);
            }
        }

        /// <summary>
        /// check errors on federal workforms.
        /// </summary>
        /// <param name="formName"></param>
        /// <returns></returns>
        private TaxEngineMessageCollection GetFederalFormErrors(string formName)
        {
            // A new collection is made on each call, so messages never build up across calls. A
            // formName that matches no case returns the collection empty.
            TaxEngineMessageCollection collection = new TaxEngineMessageCollection();
            switch (formName)
            {
                case "t1gen":
                    GetFT1GenErrors(collection);
                    break;
                case "Netfile":
                    GetNetfileFormErrors(collection);
                    break;
                case "FS2":
                    GetSchedule2Errors(collection);
                    break;
                case "FS3":
                    GetSchedule3Errors(collection);
                    break;
                case "FS5":
                    GetSchedule5Errors(collection);
                    break;
                case "FS6":
                    GetSchedule6Errors(collection);
                    break;
                case "FS7":
                    GetSchedule7Errors(collection);
                    break;
                case "FS8":
                    GetSchedule8Errors(collection);
                    break;
                case "FS9":
                    GetSchedule9Errors(collection);
                    break;
                case "FS13":
                    GetSchedule13Errors(collection);
                    break;
                case "FT2209":
                    GetFT2209Errors(collection);
                    break;
                case "FT183":
                    GetFT183Errors(collection, false);
                    break;
                case "RC267":
                    GetRC267Errors(collection);
                    break;
                case "RC268":
                    GetRC268Errors(collection);
                    break;
                case "RC269":
                    GetRC269Errors(collection);
                    break;
                case "RC71":
                    GetRC71Errors(collection);
                    break;
                case "FT90":
                    GetFT90Errors(collection);
                    break;
                case "FT1032":
                    GetFT1032Errors(collection);
                    break;
                case "FT936":
                    GetFT936Errors(collection);
                    break;
                case "FT778":
                    GetFT778Errors(collection);
                    break;
                case "FT2222":
                    GetFT2222Errors(collection);
                    break;
                case "FT1206":
                    GetFT1206Errors(collection);
                    break;
                case "FT1170":
                    GetFT1170Errors(collection);
                    break;
                case "FT1172":
                    GetFT1172Errors(collection);
                    break;
                case "FT1212":
                    GetFT1212Errors(collection);
                    break;
                case "FT2017":
                    GetFT2017Errors(collection);
                    break;
                // All three numbered T2091 names lead to one checker that validates every T2091
                // row, not only the instance that was named.
                case "T2091(1)":
                case "T2091(2)":
                case "T2091(3)":
                    GetFT2091Errors(collection);
                    break;
                // Every FT776 instance name leads to the same walk over all T776COUNT processors,
                // so asking for one instance reports errors from all of them.
                case "FT776(1)":
                case "FT776(2)":
                case "FT776(3)":
                case "FT776(4)":
                case "FT776(5)":
                case "FT776(6)":
                case "FT776(7)":
                case "FT776(8)":
                case "FT776(9)":
                case "FT776(10)":
                case "FT776(11)":
                case "FT776(12)":
                    GetFT776Errors(collection);
                    break;
                // As with FT776, each FT777 instance name collects errors from all three T777
                // processors.
                case "FT777(1)":
                case "FT777(2)":
                case "FT777(3)":
                    GetFT777Errors(collection);
                    break;
            }

            return collection;
        }

        /// <summary>
        /// Copies the NetfileErrors of the T777 processors for instances 0 to 2 into the
        /// collection. An instance for which GetProcessor returns null is skipped.
        /// </summary>
        private void GetFT777Errors(TaxEngineMessageCollection FT777Errors)
        {
            for (int i = 0; i < 3; i++)
            {
                TaxFormProcessor f = engMgr.GetProcessor("T777", i);
                if (f != null)
                {
                    foreach (string msg in f.NetfileErrors)
                    {
                        FT777Errors.Add(msg);
                    }
                }
            }
        }

        /// <summary>
        /// Walks the T776P1 processors up to T776COUNT. Only processors whose HasSFDRecords is true
        /// add their NetfileErrors, so an instance without records adds nothing even if it holds
        /// messages.
        /// </summary>
        private void GetFT776Errors(TaxEngineMessageCollection FT776Errors)
        {
            for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
            {
                TaxFormProcessor pr = engMgr.GetProcessor("T776P1", i);
                if (pr != null)
                {
                    if (pr.HasSFDRecords)
                    {
                        foreach (string msg in pr.NetfileErrors)
                        {
                            FT776Errors.Add(msg);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates every filled T2091 row, then cross-checks the number of filled rows against
        /// the Line179 answer on Schedule 3. count records how many rows passed the filled test,
        /// whether or not they had errors.
        /// </summary>
        private void GetFT2091Errors(TaxEngineMessageCollection FT2091Errors)
        {
            int count = 0;
            for (int i = 0; i < engMgr.DataCache.T2091.Rows.Count; i++)
            {
                // A row that is not a T2091Row gives null from the as cast and is ignored.
                TaxDataRep.T2091Row row2091 = engMgr.DataCache.T2091.Rows[i] as ZenleRex.TaxEngine.TaxDataRep.T2091Row;
                if (row2091 != null)
                {
                    // A row counts as filled when L9954 is non-zero, when L9955 holds four
                    // characters after trimming, or when L9956 is non-zero. Rows that are not
                    // filled are neither counted nor validated.
                    if (!Zero(row2091.L9954) || ((!row2091.IsL9955Null() && (row2091.L9955.Trim().Length == 4)) ||
                        row2091.L9956 != 0))
                    {
                        count++;
                        // Address completeness: street, city and country must be non-empty, and
                        // the province must have exactly two characters. At least one of the
                        // Canadian (PC) or foreign (PC_frn) postal codes must be present. Messages
                        // use Seq + 1, so the first row is reported as 1.
                        if (row2091.IsStreetNull() || row2091.Street.Length == 0 ||
                            row2091.IsProvNull() || row2091.Prov.Length != 2 ||
                            row2091.IsCityNull() || row2091.City.Length == 0 ||
                            row2091.IsCntryNull() || row2091.Cntry.Length == 0 ||
                            ((row2091.IsPCNull() || row2091.PC.Length == 0) &&
                            (row2091.IsPC_frnNull() || row2091.PC_frn.Length == 0)))
                        {
                            FT2091Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.T2091Error1, Convert.ToString(row2091.Seq + 1)));
                        }

                        if (!row2091.IsPCNull() && row2091.PC.Length > 0)
                        {
                            // A Canadian postal code must be exactly six characters long, so a
                            // seven-character form with a space fails. It must also pass
                            // ValidPostalCode. The code itself is placed in the message.
                            if ((row2091.PC.Length != 6) || !ValidPostalCode(row2091.PC))
                            {
                                FT2091Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T2091Error5, Convert.ToString(row2091.Seq + 1), row2091.PC));
                            }
                        }

                        // A null country gives an empty code, which fails the three-character test
                        // below and is reported with an empty value.
                        string cn = !(row2091.IsCntryNull()) ? CountryCode(row2091.Cntry) : "";

                        if (cn.Length != 3)
                        {
                            FT2091Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T2091Error3, Convert.ToString(row2091.Seq + 1), cn));
                        }
                        else if (cn.Equals("CAN"))
                        {
                            // For Canada, an empty domestic postal code combined with a foreign
                            // postal code longer than three characters is reported.
                            if (row2091.IsPCNull() || row2091.PC.Length == 0)
                            {
                                if (!row2091.IsPC_frnNull() && row2091.PC_frn.Length > 3)
                                {
                                    FT2091Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.T2091Error4, Convert.ToString(row2091.Seq + 1)));
                                }
                            }
                        }

                        // check date when not in Quebec
                        if (!ProvSymbol.Equals("QC"))
                        {
                            // Outside Quebec the three date parts must all be present: L9954
                            // non-zero, L9955 exactly four characters starting with 19 or 20 (for
                            // example 2019), and L9956 non-zero. Unlike the filled test above,
                            // L9955 is not trimmed here.
                            if (Zero(row2091.L9954) || row2091.IsL9955Null() || row2091.L9955.Length != 4 ||
                                !(row2091.L9955.StartsWith("20") || row2091.L9955.StartsWith("19")) ||
                                row2091.L9956 == 0)
                            {
                                FT2091Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.T2091Error2, Convert.ToString(row2091.Seq + 1)));
                            }
                        }
                    }
                }
            }

            // Only the first UserSchedule3 row is read, so that table needs at least one row.
            TaxDataRep.UserSchedule3Row userFS3 = engMgr.DataCache.UserSchedule3.Rows[0]
               as ZenleRex.TaxEngine.TaxDataRep.UserSchedule3Row;
            int l179 = 0;
            if (!userFS3.IsLine179Null() && userFS3.Line179.Length > 0)
            {
                // A Line179 value that is not numeric leaves l179 at 0, because TryParse sets its
                // out value to 0 when it fails.
                int.TryParse(userFS3.Line179, out l179);
            }

            // check for Line 179 "Were you a Canadian Visitor..., with no value for count
            if (count > 0 && l179 == 0)
            {
                FT2091Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L179T2091_2));
            }
            // check for Line 179 is not "Were you a Canadian Visiotro.., but T2091 form filled
            if (count == 0 && l179 > 0)
            {
                FT2091Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L179T2091_1));
            }
            // check for Line 179 is not "Were you a Canadian Visiotro.., but more than 1 T2091 forms filled
            if (l179 <= 2 && count > 1)
            {
                FT2091Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L179T2091_3));
            }
            // check for Line 179 is both Neither and 1 T2091 form
            if (l179 == 3 && count == 1)
            {
                FT2091Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L179T2091_4));
            }

        }

        /// <summary>
        /// Reads the T2017 and UserSchedule3 rows at the shared rowId index, so both tables must
        /// have a row at that position.
        /// </summary>
        private void GetFT2017Errors(TaxEngineMessageCollection FT2017Errors)
        {
            TaxDataRep.T2017Row t2017 = (ZenleRex.TaxEngine.TaxDataRep.T2017Row)
               engMgr.DataCache.T2017.Rows[rowId];
            TaxDataRep.UserSchedule3Row userFS3 = (ZenleRex.TaxEngine.TaxDataRep.UserSchedule3Row)
               engMgr.DataCache.UserSchedule3.Rows[rowId];

            // L66905 may not exceed L66850.
            if (t2017.L66905 > t2017.L66850)
            {
                FT2017Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T2017Error4));
            }
            // The 0.001 threshold counts only positive amounts as entered. Each pair check names
            // the entered field code and the field code that must go with it.
            if (t2017.L66905 > 0.001 && Zero(t2017.L66883))
            {
                FT2017Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T2017Error6, "66905", "66883"));
            }
            if (t2017.L66831 > 0.001 && Zero(t2017.L66844))
            {
                FT2017Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T2017Error6, "66831", "66844"));
            }
            if (t2017.L66833 > 0.001 && Zero(t2017.L66850))
            {
                FT2017Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T2017Error6, "66833", "66850"));
            }
        }

        private void GetFT1212Errors(TaxEngineMessageCollection FT1212Errors)
        {
            // Both T1212 lines depend on FS3_1 Line132. A non-zero Line2 or Line3 with a zero
            // Line132 adds ERROR_27, naming the two field codes of that pair.
            if (NzeroDol(GetValue("T1212", "Line2")) && ZeroDol(GetValue("FS3_1", "Line132")))
            {
                FT1212Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ERROR_27, "65200", "10690"));
            }

            if (NzeroDol(GetValue("T1212", "Line3")) && ZeroDol(GetValue("FS3_1", "Line132")))
            {
                FT1212Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ERROR_27, "65210", "13200"));
            }
        }

        private void GetFT1172Errors(TaxEngineMessageCollection FT1172Errors)
        {
            // The two T1172 lines added together may not exceed the UserT4A Line40 value from
            // GetMultiValue. Example: 600 + 500 = 1100 against 1000 adds the message.
            if (DblGreater(GetValue("T1172", "Line1") + GetValue("T1172", "Line11"), GetMultiValue("UserT4A", "Line40")))
            {
                FT1172Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1172));
            }
        }

        private void GetFT1170Errors(TaxEngineMessageCollection FT1170Errors)
        {
            TaxDataRep.T1170Row t1170 = (ZenleRex.TaxEngine.TaxDataRep.T1170Row)
               engMgr.DataCache.T1170.Rows[rowId];
            // Each pair must be both filled or both empty. For example, L6822 = 50 with L6823 = 0
            // is reported, and so is the reverse, while two zeros or two amounts pass.
            if ((Nzero(t1170.L6822) && Zero(t1170.L6823)) || (Nzero(t1170.L6823) && Zero(t1170.L6822)))
            {
                FT1170Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1170_Sanity_Check, "68220", "68230"));
            }
            if ((Nzero(t1170.L6824) && Zero(t1170.L6825)) || (Nzero(t1170.L6825) && Zero(t1170.L6824)))
            {
                FT1170Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1170_Sanity_Check, "68240", "68250"));
            }
            if ((Nzero(t1170.L68251) && Zero(t1170.L68252)) || (Nzero(t1170.L68252) && Zero(t1170.L68251)))
            {
                FT1170Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1170_Sanity_Check, "68251", "68252"));
            }
        }

        private void GetFT1206Errors(TaxEngineMessageCollection FT1206Errors)
        {
            // Reads the T1206 row at rowId. Line1 is capped by Line120 of income, and L6834 is
            // capped by both Line180 and Line1. A non-zero L6836 needs a Line232 amount on net
            // income.
            TaxDataRep.T1206Row t1206 = (ZenleRex.TaxEngine.TaxDataRep.T1206Row)
               engMgr.DataCache.T1206.Rows[rowId];

            if (DblGreater(t1206.Line1, userIncome.Line120))
            {
                FT1206Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1206_F6835));
            }
            if (DblGreater(t1206.L6834, userIncome.Line180))
            {
                FT1206Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1206_F6834));
            }
            if (DblGreater(t1206.L6834, t1206.Line1))
            {
                FT1206Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1206_F6835_F6834));
            }
            if (Nzero(t1206.L6836) && Zero(userNetIncome.Line232))
            {
                FT1206Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1206_F6836_F232));
            }
        }

        private void GetFT2222Errors(TaxEngineMessageCollection FT2222Errors)
        {
            // Line8 requires Line7 and Line13 requires Line12, and each rule has its own message.
            if (NzeroDol(GetValue("T2222", "Line8")) && ZeroDol(GetValue("T2222", "Line7")))
            {
                FT2222Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_23));
            }
            if (NzeroDol(GetValue("T2222", "Line13")) && ZeroDol(GetValue("T2222", "Line12")))
            {
                FT2222Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_24));
            }
        }

        private void GetFT1198Errors(TaxEngineMessageCollection FT1198Errors)
        {
            // Reads the T1198 row at rowId. All checks below run only when L68519 is non-zero.
            TaxDataRep.T1198Row t1198 = (ZenleRex.TaxEngine.TaxDataRep.T1198Row)
               engMgr.DataCache.T1198.Rows[rowId];

            if (NzeroDol(GetValue("T1198", "L68519")))
            {
                // L68519 must equal the sum of the 41 detail lines L68520 through L68560. Example:
                // details of 300 and 200 with L68519 = 500 pass, while L68519 = 450 adds
                // T1189Total.
                double total = GetValue("T1198", "L68520") + GetValue("T1198", "L68521") + GetValue("T1198", "L68522") +
                GetValue("T1198", "L68523") + GetValue("T1198", "L68524") + GetValue("T1198", "L68525") +
                GetValue("T1198", "L68526") + GetValue("T1198", "L68527") + GetValue("T1198", "L68528") +
                GetValue("T1198", "L68529") + GetValue("T1198", "L68530") + GetValue("T1198", "L68531") +
                GetValue("T1198", "L68532") + GetValue("T1198", "L68533") + GetValue("T1198", "L68534") +
                GetValue("T1198", "L68535") + GetValue("T1198", "L68536") + GetValue("T1198", "L68537") +
                GetValue("T1198", "L68538") + GetValue("T1198", "L68539") + GetValue("T1198", "L68540") +
                GetValue("T1198", "L68541") + GetValue("T1198", "L68542") + GetValue("T1198", "L68543") +
                GetValue("T1198", "L68544") + GetValue("T1198", "L68545") + GetValue("T1198", "L68546") +
                GetValue("T1198", "L68547") + GetValue("T1198", "L68548") + GetValue("T1198", "L68549") +
                GetValue("T1198", "L68550") + GetValue("T1198", "L68551") + GetValue("T1198", "L68552") +
                GetValue("T1198", "L68553") + GetValue("T1198", "L68554") + GetValue("T1198", "L68555") +
                GetValue("T1198", "L68556") + GetValue("T1198", "L68557") + GetValue("T1198", "L68558") +
                GetValue("T1198", "L68559") + GetValue("T1198", "L68560");

                if (!DblEqual(GetValue("T1198", "L68519"), total))
                {
                    FT1198Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1189Total));
                }
                if (ZeroDol(userIncome.Line101) && ZeroDol(userIncome.Line104) &&
                   ZeroDol(userIncome.Line156) && ZeroDol(userIncome.Line128) &&
                   ZeroDol(userIncome.Line130))
                {
                    FT1198Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1198HasTslip));
                }
            }
        }

        private void GetFT778Errors(TaxEngineMessageCollection FT778Errors)
        {
            // ERROR_20 is added only when net income Line214 is greater than both LineB6 and
            // LineD21 of UserT778. Being greater than just one of them passes.
            if (DblGreater(userNetIncome.Line214, GetValue("UserT778", "LineB6")) &&
               DblGreater(userNetIncome.Line214, GetValue("UserT778", "LineD21")))
            {
                FT778Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_20));
            }
        }

        private void GetFT936Errors(TaxEngineMessageCollection FT936Errors)
        {
            // Each T936 line needs some related income. Line6 needs Line232, 141 or 143. Line11
            // needs 114, 115, 130, 141, 143 or taxable income Line251. Line12 needs Line130.
            if (NzeroDol(GetValue("T936", "Line6")) && ZeroDol(userNetIncome.Line232) &&
               ZeroDol(userIncome.Line141) && ZeroDol(userIncome.Line143))
            {
                FT936Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_16));
            }
            if (NzeroDol(GetValue("T936", "Line11")) && ZeroDol(userIncome.Line114) &&
                ZeroDol(userIncome.Line115) && ZeroDol(userIncome.Line130) &&
                ZeroDol(userIncome.Line141) && ZeroDol(userIncome.Line143) &&
                ZeroDol(userTaxableIncome.Line251))
            {
                FT936Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_17));
            }
            if (NzeroDol(GetValue("T936", "Line12")) && ZeroDol(userIncome.Line130))
            {
                FT936Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_18));
            }
        }

        private void GetFT1032Errors(TaxEngineMessageCollection FT1032Errors)
        {
            if (IsChecked("T1032", "LSplit"))
            {
                // check if there are some income for the UserTaxForm1032 out of which income is to be split
                if (Zero(GetValue("T1032", "Line17")))
                {
                    FT1032Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032NoPensionToSplit));
                }
                else
                {
                    // check the total of split lines against line 6804
                    if ((int)GetValue("T1032", "L6804") != 0 &&
                       (int)GetValue("T1032", "L6804") == (int)(GetValue("T1032", "L6802")
                       + GetValue("T1032", "L6806") + GetValue("T1032", "L6807")))
                    {
                        FT1032Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6802L6804));
                    }
                }
                // The int casts drop the fraction before comparing. L6806 of 500.75 becomes 500,
                // which is not greater than a Line130 of 500.5. This rule applies only when LSp is
                // unchecked and L6802 truncates to zero.
                if (!IsChecked("T1032", "LSp") && (int)GetValue("T1032", "L6802") == 0
                   && (int)GetValue("T1032", "L6806") > userIncome.Line130)
                {
                    FT1032Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6806L130));
                }

                // A non-zero L6806 or L6807 is reported when the user is under 65 and has a
                // Line210 amount. It is also reported when the spouse is under 65 and the user has
                // a Line116 amount. The two cases add different messages.
                int age = UserAge();
                int spAge = SpouseAge();
                if (age < 65 && Nzero(userNetIncome.Line210))
                {
                    if (Nzero(GetValue("T1032", "L6806")) ||
                       Nzero(GetValue("T1032", "L6807")))
                    {
                        FT1032Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6806_L6807Age65));
                    }
                }
                if (spAge < 65 && Nzero(userIncome.Line116))
                {
                    if (Nzero(GetValue("T1032", "L6806")) ||
                       Nzero(GetValue("T1032", "L6807")))
                    {
                        FT1032Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6806_L6807SpAge65));
                    }
                }
            }
            // The T1032 row at rowId is read even when no split is chosen, because the
            // linked-return check compares its L6803.
            TaxDataRep.T1032Row t32 = (ZenleRex.TaxEngine.TaxDataRep.T1032Row)
               engMgr.DataCache.T1032.Rows[rowId];
            if (Nzero(userIncome.Line116) && Nzero(userNetIncome.Line210))
            {
                FT1032Errors.Add(TaxEngineNLS.ErrorMessage3(MSGID.LINES_MISSMATCH, "T1032", "11600", "21000"));
            }
            // check if linked returns, splitting statuses fill in the same way
            if (engMgr.IsLinkedReturns)
            {
                int spouseId = engMgr.SpouseReturnId;
                int iSp = 0;
                // The spouse's L6803 is read through the spouse return id and parsed from its
                // text. A value that does not parse as an int is taken as 0.
                if (!int.TryParse(engMgr.GetData(spouseId, "T1032", "L6803").ToString(), out iSp))
                {
                    iSp = 0;
                }

                // Linked returns must hold the same L6803. Example: 1 on this return and 0 on the
                // spouse's adds Linked_L6803.
                if (t32.L6803 != iSp)
                {
                    FT1032Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Linked_L6803));
                }
            }
        }

        private void GetFT90Errors(TaxEngineMessageCollection FT90Errors)
        {
            // Reads the T90 row at rowId. The first two checks, though, compare FS6 lines with
            // each other.
            TaxDataRep.T90Row t = (ZenleRex.TaxEngine.TaxDataRep.T90Row)engMgr.DataCache.T90.Rows[rowId];

            // compare FS6.L381_5 and T90.L10000
            bool exempIncFS6 = GetString("FS6", "L381_5").StartsWith("Y");
            // exempIncT90 is true when any of FS6 lines L385, L388, L386 or L389 is non-zero. A Y
            // answer on L381_5 needs one of these amounts. Amounts without the Y answer are
            // reported only when Line453 holds an amount.
            bool exempIncT90 = (Nzero(GetValue("FS6", "L385")) || Nzero(GetValue("FS6", "L388")) ||
                Nzero(GetValue("FS6", "L386")) || Nzero(GetValue("FS6", "L389")));
            if (exempIncFS6 && (!exempIncT90))
            {
                FT90Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.F38105_no_ExmpIncome));
            }
            if (Nzero(userTaxResult.Line453) && (!exempIncFS6) && exempIncT90)
            {
                FT90Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ExmpIncome_no_F38105));
            }

            // compare community type with the data from T90
            if (Netfile.IsIndActNull() || (!Netfile.IndAct.StartsWith("Y")))
            {

                // Without an IndAct answer that starts with Y, an amount on any of T90 L10000,
                // L10019 or L10026 is reported.
                if (Nzero(t.L10000) || Nzero(t.L10019) || Nzero(t.L10026))
                {
                    FT90Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ExmpIncome_no_IndianActT));
                }
            }

            // L10019 may not exceed T90 Line9. This reuses the message id of the Indian Act check
            // above.
            if (DblGreater(t.L10019, t.Line9) )
            {
                FT90Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ExmpIncome_no_IndianActT));
            }
        }

        /// <summary>
        /// Runs separate consistency checks of the Netfile row against income, tax-result, slip and
        /// age data. Each failing rule adds one message.
        /// </summary>
        private void GetNetfileFormErrors(TaxEngineMessageCollection NetfileFormErrors)
        {
            // marital status change
            if (IsChecked(Netfile, "L488") && Zero(userTaxResult.Line484))
            {
                NetfileFormErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_3));
            }

            // A "Yes" change of marital status needs "Yes" on L5529_1 or L5522_1. The comparisons
            // are exact string matches.
            if (GetString("UserInfo", "MaritStChg").Equals("Yes") && !GetString(Netfile, "L5529_1").Equals("Yes") &&
                !GetString(Netfile, "L5522_1").Equals("Yes"))
            {
                NetfileFormErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_5));
            }
            // bankrupt
            if (engMgr.IsBankrupt && IsChecked(Netfile, "L488"))
            {
                NetfileFormErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.BankRupt_L488));
            }

            // indian act
            if ((Netfile.IsIndAct2Null() || (!IsChecked(Netfile.IndAct2))) &&
                (Netfile.IsIndActNull() || ((!Netfile.IndAct.StartsWith("Y"))
                   && (!Netfile.IndAct.StartsWith("N")))))
            {
                // The Indian Act question counts as unanswered only when IndAct2 is not checked
                // and IndAct starts with neither Y nor N.
                NetfileFormErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.IndianActQst));
            }
            else
            {
                // When the answer starts with Y, at least one of the T90 lines L10000, L10019 or
                // L10026 must hold an amount.
                if (!Netfile.IsIndActNull() && Netfile.IndAct.StartsWith("Y") && (!Nzero(GetValue("T90", "L10000"))) &&
                    (!Nzero(GetValue("T90", "L10019"))) && (!Nzero(GetValue("T90", "L10026"))))
                {
                    NetfileFormErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.IndianActT90Missing));
                }
            }

            // Net employment income
            if (Nzero(Netfile.L5507) && !HasSelfEmployment)
            {
                // An L5507 amount needs the self-employment status that HasSelfEmployment reports.
                NetfileFormErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.L5507NoSelfEmployment));
            }

            // missing spousal amount
            if (Nzero(Netfile.L5345))
            {
                // employment SourceId of UserT1Line104
                if (Zero(GetValue("UserT1Line104", "Line05"))
                   && Zero(userIncome.Line130)
                   && userIncome.Line135 <= 0
                   && userIncome.Line137 <= 0
                   && userIncome.Line139 <= 0
                   && userIncome.Line141 <= 0
                   && userIncome.Line141 <= 0
                   && Zero(userTaxResult.Line437))
                {
                    NetfileFormErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_8));
                }
            }
            // Both sides are cut to whole units before comparing. Example: a Line121 of 99.90
            // becomes 99, while L9909 to L9912 summing to 100.00 become 100, so ERROR_15 is added.
            if ((int)userIncome.Line121 < (int)(Netfile.L9909 + Netfile.L9910 + Netfile.L9912 + Netfile.L9911))
            {
                NetfileFormErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_15));
            }

            // if no T4 income or income on Line 18
            if (Nzero(GetMultiValue("T4", "Line16")) || Nzero(GetMultiValue("T4", "Line17")))
            {
                // The age limits include both ends: ages 18 and 70 are checked, and 17 and 71 are
                // not.
                if (Zero(Netfile.L5554) && (UserAge() >= 18) && (UserAge() <= 70))
                {
                    NetfileFormErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_25));
                }
            }
            // T4 Line18 amounts need L5478 or Line450_2 for users aged 18 to 70, both ends
            // included.
            if (Nzero(GetMultiValue("T4", "Line18")) && Zero(Netfile.L5478) && Zero(userTaxResult.Line450_2) && (UserAge() >= 18) && (UserAge() <= 70))
            {
                NetfileFormErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.EI_AND_NO_INC));
            }
        }

        private void GetRC71Errors(TaxEngineMessageCollection RC71Errors)
        {
            // Every RC71 check applies only to the INCUMBENT product version, so other versions
            // never get RC71 messages.
            if (TaxApplication.ProductVersion == ProductVersionType.INCUMBENT)
            {
                bool xaaError = Nzero(GetValue("RC71", "L6507"));    // if Discount Number is entered n RC71

                // check if AltFormsPackageID cannot be 00
                string AAA = GetString("EfileInfo", "AAA");
                // An alternate package counts as in use when EfileInfo AAA has exactly two
                // characters and is not "00". A value of one or three characters counts as none.
                bool xaaOptError = (AAA.Length == 2 && (!(AAA.Equals("00"))));

                if (xaaOptError)
                {
                    //check for bankrupt and dead
                    if (engMgr.IsBankrupt)
                    {
                        RC71Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AltBankrupt));
                    }
                    if (engMgr.IsDeceased)
                    {
                        RC71Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AltDead));
                    }
                }
                // When a discount number is entered, EfileSettings must exist and its
                // DiscounterNumber must have exactly eight characters. The null test comes first,
                // so DiscounterNumber is read only when settings exist. The L6509 signing date
                // parts must have four, two and two characters.
                if (xaaError)
                {
                    // check if the DiscounterNumber is filled in
                    if (TaxApplication.EfileSettings == null ||
                       TaxApplication.EfileSettings.DiscounterNumber.Length != 8)
                    {
                        RC71Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DiscountNumbEmpty));
                    }
                    // check if conditionally required fields on RC71 are filled in
                    if (GetString("RC71", "L6509Y").Length != 4 || GetString("RC71", "L6509M").Length != 2 ||
                       GetString("RC71", "L6509D").Length != 2)
                    {
                        RC71Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DiscountSignDt));
                    }
                }
            }
        }

         /// <summary>
         /// Checks the foreign tax credit form in two passes, first non-business and then business.
         /// Each pass uses its own label, which is passed into the messages. Reads the T2209 row at
         /// rowId.
         /// </summary>
         private void GetFT2209Errors(TaxEngineMessageCollection FT2209Errors)
        {
            TaxDataRep.T2209Row t = (ZenleRex.TaxEngine.TaxDataRep.T2209Row)engMgr.DataCache.T2209.Rows[rowId];

            string balString = "non business";
            // The label is French when the form language is French and English otherwise. It is
            // set again for the business pass below.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                balString = "non tiré d'une entreprise";
            }
            // check foreign tax/income
            if ((Nzero(t.ForTcn1) && Zero(t.ForIcn1)) || (Nzero(t.ForTcn2) && Zero(t.ForIcn2))
                || (Nzero(t.ForTcn3) && Zero(t.ForIcn3)))
            {
                FT2209Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ForeignTaxNoInc, "T2209", balString));
            }
            if ((Zero(t.ForTcn1N) && Nzero(t.ForIcn1)) || (Zero(t.ForTcn2N) && Nzero(t.ForIcn2)) ||
               (Zero(t.ForTcn3N) && Nzero(t.ForIcn3)))
            {
                FT2209Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ForeignIncNoTax, "T2209", balString));
            }
            // check foreign income tslip error if any
            if (T2209_TslipInError.Length > 0)
            {
                // When T2209_TslipInError is non-empty, its text takes the place of "T2209" as the
                // form named in the message.
                FT2209Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ForeignTaxNoInc, T2209_TslipInError, balString));
            }

            // Slip references from every table with a foreign amount but no country are joined
            // into one message. For example, "T3[1] T5[2] " produces a single
            // ForeignTslipTaxNoCountry2 entry. UserT3 is scanned twice, on Line25 and on Line25_1
            // against Line34, so one row can be listed twice.
            string msg = "";
            // check country for the balance pass through
            string err = GetCountryError(engMgr.DataCache.UserT3, "Line25", "Line34", "T3");
            if (err.Length > 0)
            {
                msg += err;
            }
            err = GetCountryError(engMgr.DataCache.UserT3, "Line25_1", "Line34", "T3");
            if (err.Length > 0)
            {
                msg += err;
            }
            err = GetCountryError(engMgr.DataCache.T5, "Line15", "Line16", "T5");
            if (err.Length > 0)
            {
                msg += err;
            }
            err = GetCountryError(engMgr.DataCache.UserT4PS, "Line37", "Line39", "T4PS");
            if (err.Length > 0)
            {
                msg += err;
            }
            err = GetCountryError(engMgr.DataCache.T5013, "Line55", "Line81", "T5013");
            if (err.Length > 0)
            {
                msg += err;
            }
            if (msg.Length > 0)
            {
                FT2209Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ForeignTslipTaxNoCountry2, balString, msg));
            }

            // check for the business portion in the tslips
            balString = "business";
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                balString = "tiré d'une entreprise";
            }
            // The business slots apply the both-or-neither rule to the ForBTcn and ForBIcn pairs,
            // with their own message ids.
            if ((Nzero(t.ForBTcn1) && Zero(t.ForBIcn1)) || (Nzero(t.ForBTcn2) && Zero(t.ForBIcn2))
               || (Nzero(t.ForBTcn3) && Zero(t.ForBIcn3)))
            {
                FT2209Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ForeignTaxNoInc2, "T2209", balString));
            }
            if ((Zero(t.ForBTcn1) && Nzero(t.ForBIcn1)) || (Zero(t.ForBTcn2) && Nzero(t.ForBIcn2))
               || (Zero(t.ForBTcn3) && Nzero(t.ForBIcn3)))
            {
                FT2209Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ForeignIncNoTax2, "T2209", balString));
            }

            // Cleared so that the business message lists only the UserT3 rows checked on Line24
            // against Line33.
            msg = "";
            // check business only
            err = GetCountryError(engMgr.DataCache.UserT3, "Line24", "Line33", "T3");
            if (err.Length > 0)
            {
                msg += err;
            }
            // put error message together
            if (msg.Length > 0)
            {
                FT2209Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ForeignTslipTaxNoCountry2, balString, msg));
            }
        }

        private void GetRC267Errors(TaxEngineMessageCollection RC267Errors)
        {
            // Reads the RC267 row at the shared rowId index. ZeroDol decides which amounts count
            // as empty, and the two rules add separate messages.
            TaxDataRep.RC267Row t = (ZenleRex.TaxEngine.TaxDataRep.RC267Row)engMgr.DataCache.RC267.Rows[rowId];

            // check that lines 5124 and 5122 are both filled in or both empty
            if ((!ZeroDol(t.L5124) && ZeroDol(t.L5122)) || (ZeroDol(t.L5124) && (!ZeroDol(t.L5122))))
            {
                RC267Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC267_L5124_5122));
            }

            // check for exception on line 5123
            if (!ZeroDol(t.L5123) && ZeroDol(t.L5124))
            {
                RC267Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC267_L5123_5124));
            }
        }
        private void GetRC268Errors(TaxEngineMessageCollection RC268Errors)
        {
            // Reads the RC268 row at rowId. This form has a single rule.
            TaxDataRep.RC268Row t = (ZenleRex.TaxEngine.TaxDataRep.RC268Row)engMgr.DataCache.RC268.Rows[rowId];

            // check for non-zero line 5123 but zero line 5125
            if (!ZeroDol(t.L5123) && ZeroDol(t.L5125))
            {
                RC268Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC268_L5123_5125));
            }
        }

        private void GetRC269Errors(TaxEngineMessageCollection RC269Errors)
        {
            // Reads the RC269 row at rowId. The rules below are independent, so one row can add
            // several messages.
            TaxDataRep.RC269Row t = (ZenleRex.TaxEngine.TaxDataRep.RC269Row)engMgr.DataCache.RC269.Rows[rowId];

            // sanity check of L5118 and L5119
            if ((ZeroDol(t.L5118) && !ZeroDol(t.L5119)) || (!ZeroDol(t.L5118) && ZeroDol(t.L5119)) || (t.L5119 > t.L5118))
            {
                // Example: 500 on L5118 with 600 on L5119 is reported because L5119 exceeds L5118.
                // An amount on only one of the two lines is reported too.
                RC269Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC269_L5118_L5119));
            }

            // With no L5122 amount, L5119 must not exceed L5120 and L5121 must be empty.
            if (ZeroDol(t.L5122))
            {
                if ((t.L5119 > t.L5120) || !ZeroDol(t.L5121))
                {
                    RC269Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC269_L5122_Zero));
                }
            }
            // An amount on L5122 or L5123 needs an amount on L5119 or L5121. The shared message id
            // takes the line number as its argument.
            if (!ZeroDol(t.L5122) && ZeroDol(t.L5119) && ZeroDol(t.L5121))
            {
                RC269Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.RC269_L5122_L5123_NotZero, "5122"));
            }

            if (!ZeroDol(t.L5123) && ZeroDol(t.L5119) && ZeroDol(t.L5121))
            {
                RC269Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.RC269_L5122_L5123_NotZero, "5123"));
            }
        }
    }
}
