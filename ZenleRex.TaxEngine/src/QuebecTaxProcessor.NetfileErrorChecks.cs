/*
 * Collects Quebec electronic-filing validation messages for one return by running a long, fixed
 * sequence of independent checks inside a single method of a partial processor class. Each check
 * reads rows and fields from the engine's data cache, from the Quebec data set and, when the
 * return is linked, from the spouse's data set. When a rule fails, it appends a localized message
 * from TaxEngineNLS to the caller's StringCollection. A failing rule does not stop later rules;
 * only the blocks wrapped in try/catch lose their own messages on an exception. Helper methods on
 * the class append further messages at fixed points, so the collection's order follows the order
 * of the code.
 */
using System;
using System.Collections.Specialized;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Appends one message per failed rule to errors and does not clear it first, so the
        /// messages add to whatever the caller already collected. The first rows of TP_D_2, LM_3_M,
        /// TP350_1 and TP_L are read by index 0 outside any try block, so an empty table there
        /// throws out of the method.
        /// </summary>
        private void SetQCNetfileErrors(StringCollection errors)
        {
            DataTable dataTable = engMgr.DataCache.T4;
            // Both slip loops run only when the T4 table exists and the QC_NETFILE UnlinkRLs
            // answer does not start with Y; a Y answer skips the T4/RL1 and RL2 checks entirely.
            if (dataTable != null && !engMgr.GetString("QC_NETFILE", "UnlinkRLs").StartsWith("Y"))
            {
                // Any exception inside the two slip loops is swallowed. A bad row therefore ends
                // both loops early but keeps the messages already added, and control goes on to
                // the contact checks.
                try
                {
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        DataRow row = null;
                        // A failed row fetch skips only that row instead of ending the loop.
                        try { row = dataTable.Rows[i]; }
                        catch (Exception) { continue; }
                        TaxDataRep.T4Row t4Row = row as TaxDataRep.T4Row;
                        // A T4 with no province in Line10 but a nonzero Line14 gets T4PROV and
                        // moves to the next row, so it never reaches the Quebec match below.
                        if (dataTable.Rows[i].IsNull(dataTable.Columns["Line10"]) || dataTable.Rows[i]["Line10"].ToString().Length == 0)
                        {
                            // The cast needs Line14 to hold a boxed double; any other stored type
                            // throws into the outer catch.
                            if (!dataTable.Rows[i].IsNull(dataTable.Columns["Line14"]) && Nzero((double)dataTable.Rows[i]["Line14"]))
                            {
                                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4PROV));
                                continue;
                            }
                        }
                        // For a Quebec T4, the loop takes the first RL1 whose TsId minus one
                        // equals the T4 Seq, whose source name is T4 and whose Unlnk starts with
                        // Y. For example, an RL1 with TsId 3 matches the T4 with Seq 2.
                        if (!dataTable.Rows[i].IsNull(dataTable.Columns["Line10"]) && ProvicialSymbol(dataTable.Rows[i]["Line10"].ToString()).Equals("QC"))
                        {
                            TaxDataRep.RL1Row rL1Row = null;
                            for (int j = 0; j < engMgr.DataCache.RL1.Rows.Count; j++)
                            {
                                TaxDataRep.RL1Row candidate = engMgr.DataCache.RL1.Rows[j] as TaxDataRep.RL1Row;
                                if (candidate.TsId - 1 == t4Row.Seq && candidate.TsName.Equals("T4") && !candidate.IsUnlnkNull() && candidate.Unlnk.StartsWith("Y"))
                                {
                                    rL1Row = candidate;
                                    break;
                                }
                            }
                            // The pair is flagged when the matched RL1 has a zero box A while the
                            // T4 has a nonzero Line14 and a nonzero Line17 or Line55. The message
                            // numbers the T4 as Seq + 1 and names the RL1 by RLId. When no RL1
                            // matches, nothing is added.
                            if (rL1Row != null && Zero(rL1Row.LineA) && Nzero(t4Row.Line14) && (Nzero(t4Row.Line17) || Nzero(t4Row.Line55)))
                            {
                                errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T4RL1PROV, Convert.ToString(t4Row.Seq + 1), Convert.ToString(t4Row.RLId)));
                            }
                        }
                    }
                    // An RL2 row is flagged when it has both eligible and non-eligible amounts, a
                    // nonzero box J, and RequireSQ is set. Rows that are not typed RL2Row fail the
                    // null test and are skipped; the message numbers the row as Seq + 1.
                    foreach (DataRow item in Data.RL2.Rows)
                    {
                        TaxDataRep.RL2Row rL2Row = item as TaxDataRep.RL2Row;
                        if (rL2Row != null && HasEligibleAmounts(rL2Row) && HasNonEligibleAmounts(rL2Row) && !rL2Row.IsLineJNull() && Nzero(rL2Row.LineJ) && RequireSQ)
                        {
                            errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.RL2_SPLIT, Convert.ToString(rL2Row.Seq + 1)));
                        }
                    }
                }
                catch (Exception) { }
            }
            // The contact rules below read three Y/N choices from this row. Line10_4 is tested
            // against the SMS value, Line10_3 against the email, and Line10_5 against both.
            TaxQCDataRep.TP_D_2Row tP_D_2Row = _qcDataRep.TP_D_2.Rows[0] as TaxQCDataRep.TP_D_2Row;
            // Choosing Line10_4 while the SMS value is null or empty is an error.
            if (QC_NETFILE.IsSMSNull() || QC_NETFILE.SMS.Length == 0)
            {
                if (!tP_D_2Row.IsLine10_4Null() && tP_D_2Row.Line10_4.StartsWith("Y"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_Cell_Validation));
                }
            }
            // This is the reverse case: an SMS value longer than five characters with neither
            // Line10_4 nor Line10_5 chosen. A value of one to five characters triggers neither SMS
            // rule.
            if (!QC_NETFILE.IsSMSNull() && QC_NETFILE.SMS.Length > 5 && (tP_D_2Row.IsLine10_4Null() || !tP_D_2Row.Line10_4.StartsWith("Y")) && (tP_D_2Row.IsLine10_5Null() || !tP_D_2Row.Line10_5.StartsWith("Y")))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_Cell_Validation2));
            }
            if (TP_D.IsemailNull() || TP_D.email.Length == 0)
            {
                if (!tP_D_2Row.IsLine10_3Null() && tP_D_2Row.Line10_3.StartsWith("Y"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_Email_Validation));
                }
            }
            // Email follows the same pattern as SMS, except that an email longer than five
            // characters also passes when L551 starts with Y.
            if (!TP_D.IsemailNull() && TP_D.email.Length > 5 && (TP_D.IsL551Null() || !TP_D.L551.StartsWith("Y")) && (tP_D_2Row.IsLine10_3Null() || !tP_D_2Row.Line10_3.StartsWith("Y")) && (tP_D_2Row.IsLine10_5Null() || !tP_D_2Row.Line10_5.StartsWith("Y")))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_Email_Validation2));
            }
            // Line10_5 needs both an SMS value and an email; missing either one is enough to flag
            // it.
            if ((QC_NETFILE.IsSMSNull() || QC_NETFILE.SMS.Length == 0 || TP_D.IsemailNull() || TP_D.email.Length == 0) && !tP_D_2Row.IsLine10_5Null() && tP_D_2Row.Line10_5.StartsWith("Y"))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_Cell_Email_Validation));
            }
            // Each choice that starts with Y counts as 1. A total above one is an error; for
            // example, Line10_3 and Line10_5 both set gives 2. At most one contact option may be
            // chosen.
            int selected = ((tP_D_2Row.IsLine10_3Null() || !tP_D_2Row.Line10_3.StartsWith("Y")) ? 0 : 1);
            int contactCount = selected;
            selected = ((tP_D_2Row.IsLine10_4Null() || !tP_D_2Row.Line10_4.StartsWith("Y")) ? 0 : 1);
            int contactTotal = contactCount + selected;
            selected = ((tP_D_2Row.IsLine10_5Null() || !tP_D_2Row.Line10_5.StartsWith("Y")) ? 0 : 1);
            if ((contactTotal += selected) > 1)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_Cell_Email_Validation2));
            }
            // Line24 must be present and start with Y or N; null, empty, or any other first letter
            // fails.
            if (TP_D.IsLine24Null() || TP_D.Line24.Length == 0 || (!TP_D.Line24.StartsWith("Y") && !TP_D.Line24.StartsWith("N")))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_LINE24_Crypto));
            }
            double rl16Total = engMgr.GetMultiValue("RL16", "LineC1");
            double rl16C11 = engMgr.GetMultiValue("RL16", "LineC11");
            double rl16C2 = engMgr.GetMultiValue("RL16", "LineC2");
            double rl16C21 = engMgr.GetMultiValue("RL16", "LineC21");
            rl16Total = rl16Total + rl16C11 + rl16C2 + rl16C21;
            double rl16I = engMgr.GetMultiValue("RL16", "LineI");
            if ((Nzero(rl16Total) && Zero(rl16I)) || (Zero(rl16Total) && Nzero(rl16I)))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RL16DataMismatch));
            }
            if (userInfo.IsStreetNumbNull() || userInfo.StreetNumb.Length == 0)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDR_STRNUM));
            }
            // The address is built from the street name, then one space, then the PO box and the
            // rural route appended with no separator, each part passed through MakeValidAddress.
            string address = "";
            if (!userInfo.IsStreetNameNull() && userInfo.StreetName.Length != 0)
            {
                address = MakeValidAddress(userInfo.StreetName);
            }
            if (address.Length != 0)
            {
                address += " ";
            }
            if (!userInfo.IsPoBoxNull() && userInfo.PoBox.Length != 0)
            {
                address += MakeValidAddress(userInfo.PoBox);
            }
            if (!userInfo.IsRRNull() && userInfo.RR.Length != 0)
            {
                address += MakeValidAddress(userInfo.RR);
            }
            // An address with no parts becomes a single space, which the Trim below turns back
            // into an empty string, so it reaches ADDR_MISS.
            if (address.Length == 0)
            {
                address = " ";
            }
            // Truncation to 50 characters happens before Trim, so a trailing space left at the cut
            // point is then removed.
            if (address.Length > 50)
            {
                address = address.Substring(0, 50);
            }
            address = address.Trim();
            // After trimming, an empty address gets ADDR_MISS. Otherwise, an address beginning
            // with ", CP", "CP" or "C P" gets ADDR_CP_ONLY.
            if (string.IsNullOrEmpty(address))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDR_MISS));
            }
            else if (address.StartsWith(", CP") || address.StartsWith("CP") || address.StartsWith("C P"))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDR_CP_ONLY));
            }
            if (string.IsNullOrEmpty(userInfo.City))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDR_CITY));
            }
            // The postal code must be exactly 6 characters; a 7-character value that includes a
            // space fails.
            if (string.IsNullOrEmpty(userInfo.PostalCode) || userInfo.PostalCode.Length != 6)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDR_CP));
            }
            // An 8-character SIN starting with 1 or 3 gets a leading 0, and the next test then
            // rejects it. For example, 12345678 becomes 012345678 and raises SIN_ZERO. Any length
            // other than 9 also raises SIN_ZERO.
            string sin = userInfo.SIN.ToString();
            if (sin.Length == 8 && (sin.StartsWith("1") || sin.StartsWith("3")))
            {
                sin = "0" + sin;
            }
            if (sin.Length != 9 || sin.StartsWith("0"))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.SIN_ZERO));
            }
            if (!userInfo.ProvTerr.Equals("QC"))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.NOT_QC_RES));
            }
            // The error is raised only when both numbers fail; one phone, home or work, of exactly
            // 10 characters is enough.
            if ((userInfo.IsPhoneHomeNull() || userInfo.PhoneHome.Length != 10) && (userInfo.IsPhoneWorkNull() || userInfo.PhoneWork.Length != 10))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.PHONE_REQ));
            }
            // L551 must equal "Yes" exactly here, unlike the StartsWith("Y") tests elsewhere. An
            // email shorter than 6 characters counts as missing.
            if (!TP_D.IsL551Null() && TP_D.L551.Equals("Yes") && (TP_D.IsemailNull() || TP_D.email.Length < 6))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.F551or550_NOEmail));
            }
            // An 8-character Line13 must begin with the year 2025, and a non-numeric year also
            // fails. Values of any other length are not checked.
            if (!TP_D.IsLine13Null() && TP_D.Line13.Length == 8 && (!int.TryParse(TP_D.Line13.Substring(0, 4), out var year) || year != 2025))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.MART_ST_CHG_ERR));
            }
            if (engMgr.IsBankrupt)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.NETFILE_BANKRUP2));
            }
            // The spouse rules run only when IsQcMaried is true.
            if (IsQcMaried)
            {
                if (userInfo.IsSpouseDOBNull() || userInfo.SpouseDOB.Length != 8)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DOB_SP_REQ));
                }
                // Each spouse name must be present and at least two characters long.
                if (userInfo.IsSpouseFirstNameNull() || userInfo.IsSpouseLastNameNull() || userInfo.SpouseFirstName.Length < 2 || userInfo.SpouseLastName.Length < 2)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.NAME_SP_REQ));
                }
                // A zero spouse income on Line51 is accepted only when L511 is checked.
                if (Zero(TP_D.Line51) && !IsChecked(TP_D, "L511"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.INC_SP_NIL));
                }
                // The spouse SIN is compared with Line224 only when it is nonzero.
                if (userInfo.SpouseSIN != 0 && userInfo.SpouseSIN == TP_D.Line224)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.SP_SIN_SUP_SIN));
                }
            }
            if (userInfo.SIN == TP_D.Line224)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.SIN_SUP_SIN));
            }
            // Sex must be exactly "1" or "2"; any other text, or null, fails.
            if (TP_D.IsSexNull() || TP_D.Sex.Length == 0 || (!TP_D.Sex.Equals("1") && !TP_D.Sex.Equals("2")))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_SEX));
            }
            // An RL3 box B amount is flagged when all four A boxes are zero.
            if (Nzero(GetMultiValue("RL3", "LineB")) && Zero(GetMultiValue("RL3", "LineA1")) && Zero(GetMultiValue("RL3", "LineA2")) && Zero(GetMultiValue("RL3", "LineA11")) && Zero(GetMultiValue("RL3", "LineA21")))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RL3_ERR1));
            }
            // A checked Line94 with a zero TP_R Line31 is flagged, unless TP_D Line97 equals
            // Line97Max or TP_R L4391 is checked.
            if (IsChecked(TP_D, "Line94") && Zero(TP_R.Line31) && !DblEqual(TP_D.Line97, Line97Max) && !IsChecked(TP_R, "L4391"))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L94_L31));
            }
            if (Nzero(TP_D.Line97) && Zero(TP_D.Line101))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L97_L101));
            }
            // Each of the following code rules requires a companion text entry in another table
            // when a listed numeric code is chosen. For example, Line106 of 5 or 9 needs TP_D107
            // Line1071 to be non-empty.
            if ((TP_D.Line106 == 5 || TP_D.Line106 == 9) && GetString("TP_D107", "Line1071").Length == 0)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line1071));
            }
            if (TP_D.Line149 == 19 && GetString("TP_D148", "Line1481").Length == 0)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line1481));
            }
            if ((TP_D.Line153 == 15 || TP_D.Line153 == 16 || TP_D.Line153 == 66) && GetString("TP_D154", "L1541").Length == 0)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L1541));
            }
            if ((TP_D.Line206 == 13 || TP_D.Line206 == 22) && GetString("TP_D207", "Line2071").Length == 0)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line2071));
            }
            if ((TP_D.Line249 == 17 || TP_D.Line249 == 77) && GetString("TP_D250", "L2501").Length == 0)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L2501));
            }
            if (TP_D.Line277 == 28 && GetString("TP_D276", "L2761").Length == 0)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L2761));
            }
            // Here the companion text L2871 is read from TP_D itself, not from a separate table.
            if (TP_D.Line286 == 80 && GetString("TP_D", "L2871").Length == 0)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L2871));
            }
            // Line290 above Line139 is an error for a filer who is not deceased. For a deceased
            // filer it is flagged only when Line139 is negative and Line290 is positive, for
            // example 139 at -100 and 290 at 50.
            if (DblGreater(TP_D.Line290, TP_D.Line139) && (!engMgr.IsDeceased || (TP_D.Line139 < 0.0 && TP_D.Line290 > 0.0)))
            {
                errors.Add(TaxEngineNLS.ErrorMessage3(MSGID.Line127_253, "TP-1.D", "290", "139"));
            }
            // Annexe G Line74 and Line75 must agree both ways: a nonzero amount needs an
            // 8-character Line75, and an 8-character Line75 needs a nonzero amount.
            if ((Nzero(GetValue(_qcDataRep.TP_G, "Line74")) && GetString("TP_G", "Line75").Length != 8) || (Zero(GetValue(_qcDataRep.TP_G, "Line74")) && GetString("TP_G", "Line75").Length == 8))
            {
                errors.Add(TaxEngineNLS.ErrorMessage3(MSGID.EntriesMismatch, "Annexe G", "74", "75"));
            }
            // Codes 88 and 12 share the same missing-text test but report different messages.
            if (TP_D.Line296 == 88 && GetString("TP_D297", "L2971").Length == 0)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L2971));
            }
            if (TP_D.Line296 == 12 && GetString("TP_D297", "L2971").Length == 0)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L2971_12));
            }
            // These Line296 codes are reported whether or not any other entry is present.
            if (TP_D.Line296 == 7 || TP_D.Line296 == 11 || TP_D.Line296 == 15 || TP_D.Line296 == 18 || TP_D.Line296 == 20)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.C0296T));
            }
            // A checked Line436 or a nonzero Line438 requires a Line437 entry.
            if ((IsChecked(TP_D, "Line436") || Nzero(TP_D.Line438)) && (TP_D.IsLine437Null() || TP_D.Line437.Length == 0))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCLine436));
            }
            // A non-empty Line437 must be 8 characters, pass CheckMod10, and satisfy
            // IsLine437Valid.
            if (!TP_D.IsLine437Null() && TP_D.Line437.Length > 0 && (TP_D.Line437.Length != 8 || !CheckMod10(TP_D.Line437) || !IsLine437Valid))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCLine437));
            }
            // Line449 code 20 is accepted only for a married filer.
            if (TP_D.Line449 == 20 && !IsQcMaried)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QLine449));
            }
            if (TP_D.Line461 == 99 && GetString("TP_D462", "L4611").Length == 0)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L4611));
            }
            foreach (DataRow row in _qcDataRep.TP_A_A.Rows)
            {
                TaxQCDataRep.TP_A_ARow tP_A_ARow = row as TaxQCDataRep.TP_A_ARow;
                // A positive Annexe A Line7 must equal either Line_A7_Min or Line_A7_Max exactly;
                // any value strictly between them is flagged. Each offending row adds its own
                // message, which quotes both limits.
                if (DblGreater(tP_A_ARow.Line7, 0.0) && !DblEqual(tP_A_ARow.Line7, Line_A7_Max) && !DblEqual(tP_A_ARow.Line7, Line_A7_Min))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.AnnexeALine7Error, Convert.ToString(Line_A7_Min), Convert.ToString(Line_A7_Max)));
                }
            }
            // Alimony rows with a nonzero amount need a payer SIN and both payer names. A nonzero
            // payer SIN must also pass CheckMod10, so one row can add both messages.
            int alimonyCount = engMgr.RowCount("Alimony");
            for (int i = 0; i < alimonyCount; i++)
            {
                double amount = GetValue("Alimony", "Line2", i);
                if (NzeroDol(amount))
                {
                    int payerSin = GetInt("Alimony", "Psin", i);
                    string firstName = engMgr.GetString("Alimony", "Fname", i);
                    string lastName = engMgr.GetString("Alimony", "Lname", i);
                    if (payerSin == 0 || firstName.Length == 0 || lastName.Length == 0)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCAlimony));
                    }
                    if (payerSin != 0 && !CheckMod10(payerSin))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCAlimony2));
                    }
                }
            }
            // Rows with a childQC value are counted. The first such row whose relationship maps to
            // an empty string through GetRel adds QCT778List and stops the loop, so the count
            // compared with six then covers only the rows before it. For example, seven marked
            // rows that all have relationships give QCDepsCNT.
            int listCount = engMgr.RowCount("T778List");
            int childCount = 0;
            for (int j = 0; j < listCount; j++)
            {
                string childQc = engMgr.GetString("T778List", "childQC", j);
                if (childQc.Length != 0)
                {
                    if (GetRel(GetString("T778List", "Rel", j)).Length == 0)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCT778List));
                        break;
                    }
                    childCount++;
                }
            }
            if (childCount > 6)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCDepsCNT));
            }
            foreach (DataRow depRow in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow dependantRow = depRow as TaxDataRep.DependantRow;
                // Only 9-character dependant SINs are tested with CheckMod10; other lengths are
                // skipped. The message names the dependant by first and last name.
                if (!dependantRow.Issin_dNull() && dependantRow.sin_d.Length == 9 && !CheckMod10(dependantRow.sin_d))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2, dependantRow.sin_d, dependantRow.fname + " " + dependantRow.lname));
                }
            }
            TaxQCDataRep.LM_3_MRow lM_3_MRow = _qcDataRep.LM_3_M.Rows[0] as TaxQCDataRep.LM_3_MRow;
            // When Claim is checked, L515 must be 5 characters, L516 3 characters, and L517
            // non-empty. When Claim is not checked, any non-blank value in the three fields is
            // flagged; only this branch trims before testing.
            if (IsChecked(lM_3_MRow, "Claim"))
            {
                if (lM_3_MRow.IsL515Null() || lM_3_MRow.L515.Length != 5 || lM_3_MRow.IsL516Null() || lM_3_MRow.L516.Length != 3 || lM_3_MRow.IsL517Null() || lM_3_MRow.L517.Length == 0)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCLM_3_M));
                }
            }
            else if ((!lM_3_MRow.IsL515Null() && lM_3_MRow.L515.Trim().Length != 0) || (!lM_3_MRow.IsL516Null() && lM_3_MRow.L516.Trim().Length != 0) || (!lM_3_MRow.IsL517Null() && lM_3_MRow.L517.Trim().Length != 0))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCLM_L515));
            }
            // Schedule D messages are appended at this point, after all the rules above.
            GetScheduleDErrors(errors);
            // Line18 and its two dates must agree both ways: an 8-character date needs a non-zero
            // Line18, and a non-zero Line18 needs at least one 8-character date.
            if ((!TP_D.IsLine18_1Null() && TP_D.Line18_1.Length == 8) || (!TP_D.IsLine18_2Null() && TP_D.Line18_2.Length == 8))
            {
                if (TP_D.IsLine18Null() || TP_D.Line18.Length == 0 || TP_D.Line18.Equals("0"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_EntryErr1));
                }
            }
            if ((TP_D.IsLine18_1Null() || TP_D.Line18_1.Length != 8) && (TP_D.IsLine18_2Null() || TP_D.Line18_2.Length != 8) && !TP_D.IsLine18Null() && TP_D.Line18.Length != 0 && !TP_D.Line18.Equals("0"))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_EntryErr3));
            }
            // A one-character non-zero code is checked against the dates. With both dates it must
            // parse to 1 through 8; otherwise, with the first date it must be in allowedFirst, and
            // with the second date in allowedSecond. Because of the else chain, code 5 with both
            // dates passes the first test and then fails allowedFirst, which gives TP_D_EntryErr2.
            if (!TP_D.IsLine18Null() && TP_D.Line18.Length == 1 && !TP_D.Line18.Equals("0"))
            {
                string allowedFirst = "1,2,3,4,6,7,8";
                string allowedSecond = "2,3,4,5,6,7";
                bool hasFirstDate = !TP_D.IsLine18_1Null() && TP_D.Line18_1.Length == 8;
                bool hasSecondDate = !TP_D.IsLine18_2Null() && TP_D.Line18_2.Length == 8;
                int code = 0;
                if (hasFirstDate && hasSecondDate && (!int.TryParse(TP_D.Line18, out code) || code < 1 || code > 8))
                {
                    // The message shows the code with a 0 prefix, so 9 appears as 09.
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP_D_EntryErr4, "0" + TP_D.Line18));
                }
                else if (hasFirstDate && !allowedFirst.Contains(TP_D.Line18))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_EntryErr2));
                }
                else if (hasSecondDate && !allowedSecond.Contains(TP_D.Line18))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_EntryErr2_1));
                }
                // Any such code also needs a nonzero Line19, or Line19_1 starting with Y.
                if (Zero(TP_D.Line19) && (TP_D.IsLine19_1Null() || !TP_D.Line19_1.StartsWith("Y")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_Line19IsNil));
                }
            }
            // Line476 may not exceed Line474, and Line477 may not exceed Line475; each rule is
            // tested separately.
            if (DblGreater(TP_D.Line476, TP_D.Line474))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D476_GT_TPD474));
            }
            if (DblGreater(TP_D.Line477, TP_D.Line475))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D477_GT_TPD475));
            }
            // For linked spouses, this return's values are cross-checked against the spouse data
            // set _spDataRep and the spouse row SP_D.
            if (_isQcLinked)
            {
                if (DblGreater(TP_D.Line476, SP_D.Line475))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D476_GT_SPD475));
                }
                // Each side's Annexe C L96 must equal the other side's Line455. Because of the
                // else, only the first of the two mismatches is reported.
                if (!DblEqual(GetValue(_qcDataRep.TP_C, "L96"), SP_D.Line455))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_AN_C_L96_1));
                }
                else if (!DblEqual(GetValue(_spDataRep.TP_C, "L96"), TP_D.Line455))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_AN_C_L96_2));
                }
                // A mismatch in either direction of Annexe B Line33 against Line361 produces a
                // single message.
                if (!DblEqual(GetValue(_qcDataRep.TP_B, "Line33"), SP_D.Line361) || !DblEqual(GetValue(_spDataRep.TP_B, "Line33"), TP_D.Line361))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_AN_B_L33_1));
                }
                if (!DblEqual(GetValue(_spDataRep.TP_P, "Line89"), GetValue(_qcDataRep.TP_P1, "Line86_1_2")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_AN_P_L86_89));
                }
                // Split may be checked on only one of the two linked returns.
                if (IsChecked(_qcDataRep.TP_Q, "Split") && IsChecked(_spDataRep.TP_Q, "Split"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_AQ_DUPLICATE));
                }
            }
            // Line57 and Line58 must be filled together: a positive value in one with the other
            // null or zero is flagged.
            if ((!TP_P.IsLine57Null() && TP_P.Line57 > 0 && (TP_P.IsLine58Null() || TP_P.Line58 == 0)) || (!TP_P.IsLine58Null() && TP_P.Line58 > 0 && (TP_P.IsLine57Null() || TP_P.Line57 == 0)))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_P_L57_58));
            }
            // A nonzero TP_P Line51 must pass CheckMod10; the message names the person from
            // Line50_1 and Line50_2.
            if (!TP_P.IsLine51Null() && TP_P.Line51 != 0 && !CheckMod10(TP_P.Line51))
            {
                errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2, Convert.ToString(TP_P.Line51), TP_P.Line50_1 + " " + TP_P.Line50_2));
            }
            // An 8-character Line37 must start with the year 2025.
            if (!TP_D.IsLine37Null() && TP_D.Line37.Length == 8 && !TP_D.Line37.Substring(0, 4).Equals("2025"))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_SpouseDD));
            }
            // Index 0 and index 1 are checked in turn: when RequireTP59 is true for an index, a
            // TP64_3 must exist for the same index. The message labels index 0 as "1" and index 1
            // as "2".
            if (RequireTP59(0) && !HasTP64_3(0, false))
            {
                errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP59_TP64_3, "1"));
            }
            if (RequireTP59(1) && !HasTP64_3(1, false))
            {
                errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP59_TP64_3, "2"));
            }
            // For the first TP64_3, dates longer than two characters must start with 2025, so
            // values of one or two characters are skipped. Line1 must start with Y, Gst1 must be
            // empty or 10 characters, and Gst2 must be empty or 4 characters.
            if (HasTP64_3(0, false))
            {
                TaxQCDataRep.TP64_3Row tP64_3Row = _qcDataRep.TP64_3.Rows[0] as TaxQCDataRep.TP64_3Row;
                string fromDate1 = GetString("TP64_3", "Line2F", 0);
                string toDate1 = GetString("TP64_3", "Line2T", 0);
                if (fromDate1.Length > 2 && !fromDate1.StartsWith("2025"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TP64_3Date, fromDate1, "1"));
                }
                if (toDate1.Length > 2 && !toDate1.StartsWith("2025"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TP64_3Date, toDate1, "1"));
                }
                if (!GetString("TP64_3", "Line1", 0).StartsWith("Y"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP64_NotNeeded, "1"));
                }
                if ((!tP64_3Row.IsGst1Null() && tP64_3Row.Gst1.Length != 0 && tP64_3Row.Gst1.Length != 10) || (!tP64_3Row.IsGst2Null() && tP64_3Row.Gst2.Length != 0 && tP64_3Row.Gst2.Length != 4))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP64_GSTError, "1"));
                }
            }
            // This repeats the same rules for the second TP64_3 row, labelled "2" in the messages.
            if (HasTP64_3(1, false))
            {
                TaxQCDataRep.TP64_3Row tP64_3Row2 = _qcDataRep.TP64_3.Rows[1] as TaxQCDataRep.TP64_3Row;
                string fromDate2 = GetString("TP64_3", "Line2F", 1);
                string toDate2 = GetString("TP64_3", "Line2T", 1);
                if (fromDate2.Length > 2 && !fromDate2.StartsWith("2025"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TP64_3Date, fromDate2, "2"));
                }
                if (toDate2.Length > 2 && !toDate2.StartsWith("2025"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TP64_3Date, toDate2, "2"));
                }
                if (!GetString("TP64_3", "Line1", 1).StartsWith("Y"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP64_NotNeeded, "2"));
                }
                if ((!tP64_3Row2.IsGst1Null() && tP64_3Row2.Gst1.Length != 0 && tP64_3Row2.Gst1.Length != 10) || (!tP64_3Row2.IsGst2Null() && tP64_3Row2.Gst2.Length != 0 && tP64_3Row2.Gst2.Length != 4))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP64_GSTError, "2"));
                }
            }
            if (RequireVD358)
            {
                int gstNumber = 0;
                TaxQCDataRep.VD358Row vD358Row = _qcDataRep.VD358.Rows[0] as TaxQCDataRep.VD358Row;
                // The GST entry must be 16 characters long and Gst1 must parse as an int; either
                // failure, or a null Gst, adds VD358Error.
                if (vD358Row.IsGstNull() || vD358Row.Gst.Length != 16 || !int.TryParse(vD358Row.Gst1, out gstNumber))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.VD358Error));
                }
            }
            // TP-1029.BF messages are appended at this point in the order.
            GetTP1029_BFErrors(errors);
            if (_isQcLinked)
            {
                // For linked returns, this return's TP1029_SA Line30 must equal the spouse's
                // Line32, and Line46 must equal the spouse's Line48.
                TaxQCDataRep.TP1029_SARow tP1029_SARow = _qcDataRep.TP1029_SA.Rows[0] as TaxQCDataRep.TP1029_SARow;
                TaxQCDataRep.TP1029_SARow tP1029_SARow2 = _spDataRep.TP1029_SA.Rows[0] as TaxQCDataRep.TP1029_SARow;
                if (!DblEqual(tP1029_SARow.Line30, tP1029_SARow2.Line32))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1029SA_er, "30", "32"));
                }
                if (!DblEqual(tP1029_SARow.Line46, tP1029_SARow2.Line48))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1029SA_er, "46", "48"));
                }
            }
            // A nonzero Line460 requires Conf to be checked on TP1029_BF.
            if (Nzero(TP_D.Line460) && !IsChecked(_qcDataRep.TP1029_BF, "Conf"))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1029BFError));
            }
            // The age computed here is used by the Line391_4 rule and the CPT30 date rule below.
            int age = UserAge();
            if (Nzero(TP_D.Line391) && !IsChecked(_qcDataRep.TP_GR, "L391_1_1"))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP391Error));
            }
            // At 65 or older, a nonzero Line391 with a zero L391_4 is accepted only when L391_4_1
            // is checked.
            if (age >= 65 && Nzero(TP_D.Line391) && Zero(TP_GR.L391_4) && !IsChecked(_qcDataRep.TP_GR, "L391_4_1"))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP391_4_Error));
            }
            GetTP1029_TMErrors(errors);
            // In this block a nonzero Line22_2 or Line12_2 requires L221 of at least 15
            // characters, and Line25_2 or Line15_2 likewise requires L251. Any exception here
            // drops only these two messages.
            try
            {
                TaxQCDataRep.TP_LRow tP_LRow = _qcDataRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;
                if (Nzero(tP_LRow.Line22_2) || Nzero(tP_LRow.Line12_2))
                {
                    if (tP_LRow.IsL221Null() || tP_LRow.L221.Length < 15)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TPL_PIN, "22", "12"));
                    }
                }
                if (Nzero(tP_LRow.Line25_2) || Nzero(tP_LRow.Line15_2))
                {
                    if (tP_LRow.IsL251Null() || tP_LRow.L251.Length < 15)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TPL_PIN, "25", "15"));
                    }
                }
            }
            catch (Exception)
            {
            }
            // A nonzero Line390 needs an L390_1 value of at least 200; for example, 199 fails.
            if (Nzero(TP_D.Line390) && GetInt(_qcDataRep.QC_NETFILE, "L390_1") < 200)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_Line390));
            }
            // A nonzero Line390 is also flagged when the federal Line362, Line395 and L10105
            // amounts are all zero.
            if (Nzero(TP_D.Line390) && Zero(userFederalTax.Line362) && Zero(userFederalTax.Line395) && Zero(userIncome.L10105))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_Line390_362_395));
            }
            try
            {
                // Under age 65, or at 70 and over, either CPT30 date of 8 characters on the FS8
                // row at rowId is flagged; ages 65 through 69 pass. Exceptions, such as rowId
                // being out of range, drop only this message.
                if ((age < 65 || age >= 70) && ((!(engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row).IsCPT30dt1Null() && (engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row).CPT30dt1.Length == 8) || (!(engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row).IsCPT30dt2Null() && (engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row).CPT30dt2.Length == 8)))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.CPT30DatesAgeError));
                }
            }
            catch (Exception)
            {
            }
            // This compares with plain > rather than DblGreater, so for the same values it can add
            // a message alongside TP_D476_GT_TPD474.
            if (TP_D.Line476 > TP_D.Line474)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCLine476_Line474));
            }
            TaxQCDataRep.TP350_1Row tP350_1Row = _qcDataRep.TP350_1.Rows[0] as TaxQCDataRep.TP350_1Row;
            // Either day count above 366 is flagged.
            if (tP350_1Row.L2363 > 366 || tP350_1Row.L2364 > 366)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP350_1_MaxDays));
            }
            TaxQCDataRep.TP_LRow tP_LRow2 = _qcDataRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;
            // A nonzero Line459 is flagged when Line207, Line397_1 and the TP_L Line34 are all
            // zero.
            if (!TP_D.IsLine459Null() && Nzero(TP_D.Line459) && Zero(TP_D.Line207) && Zero(TP_D.Line397_1) && Zero(tP_LRow2.Line34))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_TVQ_INELLIGIBLE));
            }
            // A null Line100 is always flagged. Otherwise the rule fires when Line101 is zero and
            // Line96 or Line98 is nonzero.
            if (TP_D.IsLine100Null() || (Zero(TP_D.Line101) && ((!TP_D.IsLine96Null() && Nzero(TP_D.Line96)) || (!TP_D.IsLine98Null() && Nzero(TP_D.Line98)))))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_CPP_QPP_NOINCOME));
            }
            // The remaining helpers append their messages in this fixed order, so they end the
            // collection.
            ErrorSS(errors);
            ErrorSV(errors);
            ErrorST(errors);
            ErrorSH(errors);
            ErrorSJ(errors);
            ErrorScheduleK(errors);
            SetAnnexeCErrors(errors);
            ErrorT1029_AE(errors);
            ErrorTP75_2(errors);
            ErrorTP752_HA(errors);
            ErrorTP274(errors);
        }
    }
}
