/*
 * Validates and fills the Quebec return's Annexe D fields, computes the Annexe E and F amounts,
 * and exposes flags saying whether Annexes E, F, G and the TP21_4_39 row are needed. Every method
 * works on the first row of tables in _qcDataRep, and on the shared TP_D, TP_E and userInfo rows.
 * Results flow onward through TP_D: ProcessSE_A writes Line413, ProcessSE_B writes Line432, and
 * ProcessSF writes Line446, which RequireSF and RequireSF_A then read. The NetTab methods return
 * copies of net-file layout tables with some rows' _Table and Col blanked, so the caller's table
 * is left unchanged. RequireSG is a getter that also writes to rows each time it is read.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace ZenleRex.TaxEngine
{
public partial class QuebecTaxProcessor : ProvincialTaxProcessor
{
    /// <summary>
    /// Adds one localized message to errors for each Annexe D rule that fails. It reads only the
    /// first TP_SD and TP_B rows and never changes them, so it can run repeatedly; all checks run
    /// and messages accumulate rather than stopping at the first failure.
    /// </summary>
    private void ErrorSD(StringCollection errors)
    {
        TaxQCDataRep.TP_SDRow TP_SD = (TaxQCDataRep.TP_SDRow)_qcDataRep.TP_SD.Rows[0];
        TaxQCDataRep.TP_BRow TP_B = (TaxQCDataRep.TP_BRow)_qcDataRep.TP_B.Rows[0];

        int NUM1 = 0, NUM2 = 0, NUM3 = 0, TOTAL_NUM = 0, TAX_TOTAL = 0, TAX_CRED = 0;
        string NUM_TOTAL = "";
        // Annexe D is refused for filers under 18, but the remaining checks still run.
        if (UserAge() < 18)
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ANN_D_NOT));
        }

        Boolean isSINvalid = false;
        if (TP_SD.IsLine32_1Null() == false)
        {
            NUM1 = TP_SD.Line32_1.Length;
            NUM_TOTAL += TP_SD.Line32_1;

        }

        if (TP_SD.IsLine32_2Null() == false)
        {
            NUM2 = TP_SD.Line32_2.Length;
            NUM_TOTAL += TP_SD.Line32_2;

        }

        if (TP_SD.IsLine32_3Null() == false)
        {
            NUM3 = TP_SD.Line32_3.Length;
            NUM_TOTAL += TP_SD.Line32_3;

        }
        TOTAL_NUM = NUM1 + NUM2 + NUM3;
        // Either nothing or exactly 15 characters across the parts is accepted. For example, parts
        // of 3, 3 and 9 characters pass, while 3, 3 and 8 (14) add AnnexeD_L32.
        switch (TOTAL_NUM)
        {
            case 0:
                break;
            case 15:
                break;
            default:
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AnnexeD_L32)); break;
        }
        // NUM_TOTAL's length always equals TOTAL_NUM, because each counted length is that of the
        // appended part. So isSINvalid becomes true on length alone. The character test that
        // follows only adds an error and does not reset the flag.
        if (NUM_TOTAL.Length == 15)
        {
            isSINvalid = true;
            // Only 0-9, a-f and A-F are accepted. The break stops at the first bad character, so
            // at most one AnnexeD_L32_2 message is added.
            foreach (char c in NUM_TOTAL.ToCharArray())
                if ((c < '0' || c > '9') && (c < 'a' || c > 'f') && (c < 'A' || c > 'F'))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AnnexeD_L32_2));
                    break;
                }
        }

        NUM1 = 0;
        NUM2 = 0;
        NUM3 = 0;
        string NUM_TOTAL2 = "";
        Boolean isSPINvalid = false;
        if (TP_SD.IsLine44_1Null() == false)
        {
            NUM1 = TP_SD.Line44_1.Length;
            NUM_TOTAL2 += TP_SD.Line44_1;
        }
        if (TP_SD.IsLine44_2Null() == false)
        {
            NUM2 = TP_SD.Line44_2.Length;
            NUM_TOTAL2 += TP_SD.Line44_2;

        }

        if (TP_SD.IsLine44_3Null() == false)
        {
            NUM3 = TP_SD.Line44_3.Length;
            NUM_TOTAL2 += TP_SD.Line44_3;

        }
        TOTAL_NUM = NUM1 + NUM2 + NUM3;
        switch (TOTAL_NUM)
        {
            case 0:
                break;
            case 15:
                break;
            default:
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AnnexeD_L44)); break;
        }
        if (NUM_TOTAL2.Length == 15)
        {
            isSPINvalid = true;
            foreach (char c in NUM_TOTAL2.ToCharArray())
                if ((c < '0' || c > '9') && (c < 'a' || c > 'f') && (c < 'A' || c > 'F'))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AnnexeD_L44_2));
                    break;
                }
        }

        TAX_CRED = 0;

        TAX_TOTAL = 0;

        if (TP_SD.IsLine33Null() == false)
        {
            if (TP_SD.Line33.Length > 0)
            {
                int.TryParse(TP_SD.Line33, out TAX_CRED);
            }
        }

        if (TP_SD.IsLine36Null() == false)
        {
            if (TP_SD.Line36.Length > 0)
            {
                int.TryParse(TP_SD.Line36, out TAX_TOTAL);
            }
        }
        if (TP_SD.IsLine12Null() || (TP_SD.Line12.StartsWith("Y") == false && TP_SD.Line12.StartsWith("N") == false))
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H00D12));
        }

        if (TP_SD.IsLine12Null() == false && TP_SD.Line12.StartsWith("Y") == true
            && Nzero(TP_B.Line21))
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H00D21));
        }

        Boolean foreign = false;

        // The address counts as domestic only when every nested test passes. The outer test needs
        // either a six-character Line16 (equal to the literal or with '0' as its second character)
        // or a non-empty Line14_2. Then Line14_3 and Line15 must be non-empty, Line15_1 must have
        // exactly two characters, and Line16 must have six. Any other combination leaves foreign
        // true.
        if ((TP_SD.IsLine16Null() == false && TP_SD.Line16.Length == 6
            && (TP_SD.Line16.Equals("G4T1Z1") || TP_SD.Line16.Substring(1, 1).Equals("0"))) ||
        (TP_SD.IsLine14_2Null() == false && TP_SD.Line14_2.Length != 0))
        {
            if (TP_SD.IsLine14_3Null() == false && TP_SD.Line14_3.Length != 0)
            {
                if (TP_SD.IsLine15Null() == false && TP_SD.Line15.Length != 0)
                {
                    if (TP_SD.IsLine15_1Null() == false && TP_SD.Line15_1.Length == 2)
                    {
                        if (!TP_SD.IsLine16Null() && TP_SD.Line16.Length == 6)
                        {
                            foreign = false;
                        }
                        else
                        {
                            foreign = true;
                        }
                    }
                    else
                    {
                        foreign = true;
                    }
                }
                else
                {
                    foreign = true;
                }
            }
            else
            {
                foreign = true;
            }
        }
        else
        {
            foreign = true;
        }
        // The Quebec postal-code check runs only for domestic addresses. Line16 cannot be null
        // here, because the innermost branch above required it to have six characters.
        if (foreign == false)
        {
            if (ValidPostalCodeQC(TP_SD.Line16) == false)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.A00D16));
            }
        }

        if (TP_SD.IsLine13Null() || (TP_SD.Line13.StartsWith("Y") == false && TP_SD.Line13.StartsWith("N") == false))
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H00D13));
        }

        if (foreign == true)
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H00D13A));
        }

        if ((isSINvalid == true && (TP_SD.IsLine33Null() || TP_SD.Line33.Length == 0 || TP_SD.Line33.Equals("00"))) ||
        (isSINvalid == false && TP_SD.IsLine33Null() == false && TP_SD.Line33.Length != 0 && TP_SD.Line33.Equals("00") == false))
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H0D32A));
        }

        Boolean num_notnull = (TP_SD.IsLine35Null() == false && TP_SD.Line35.Length != 0);
        if ((num_notnull == true && (TP_SD.IsLine36Null() || TP_SD.Line36.Length == 0 || TP_SD.Line36.Equals("00") || TP_SD.Line36.Equals("0"))) ||
        (num_notnull == false && TP_SD.IsLine36Null() == false && TP_SD.Line36.Length != 0 && TP_SD.Line36.Equals("00") == false))
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H0D35A));
        }

        if ((isSPINvalid == true && (TP_SD.IsLine46Null() || TP_SD.Line46.Length == 0 || TP_SD.Line46.Equals("00"))) ||
        (isSPINvalid == false && TP_SD.IsLine46Null() == false && TP_SD.Line46.Length != 0 && TP_SD.Line46.Equals("00") == false))
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H00D44));
        }

        Boolean num2_notnull = (TP_SD.IsLine50Null() == false && TP_SD.Line50.Length != 0);
        if ((num2_notnull == true && (TP_SD.IsLine52Null() || TP_SD.Line52.Length == 0 || TP_SD.Line52.Equals("00") || TP_SD.Line52.Equals("0"))) ||
        (num2_notnull == false && TP_SD.IsLine52Null() == false && TP_SD.Line52.Length != 0 && TP_SD.Line52.Equals("00") == false))
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H00D50));
        }

        if ((isSINvalid == true) && (isSPINvalid == true && TP_SD.IsLine40Null() == false && TP_SD.Line40.StartsWith("Y") == true
        && (NUM_TOTAL2.Equals(NUM_TOTAL) == false)))
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H0D40A));
        }
        if ((isSINvalid == true) && (isSPINvalid == true && NUM_TOTAL2.Equals(NUM_TOTAL) == true))
        {
            if (TP_SD.IsLine40Null() || TP_SD.Line40.StartsWith("Y") == false)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H0D40B));
            }
        }

        if ((TP_SD.IsLine33Null() == false && TP_SD.Line33.Length != 0 && TP_SD.IsLine46Null() == false
        && TP_SD.Line46.Length != 0 && TP_SD.IsLine40Null() == false && TP_SD.Line40.StartsWith("Y") == true && TP_SD.Line33.Equals(TP_SD.Line46) == false))
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H0D40C));
        }
        if ((TP_SD.IsLine33Null() == false && TP_SD.Line33.Length != 0
        && TP_SD.IsLine46Null() == false && TP_SD.Line46.Length != 0 && TP_SD.Line33.Equals(TP_SD.Line46) == true))
        {
            if (TP_SD.IsLine40Null() || TP_SD.Line40.StartsWith("Y") == false)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H0D40D));
            }
        }

        // num_notnull and num2_notnull already guarantee Line35 and Line50 are non-null here, so
        // the Equals calls are safe to make.
        if (num_notnull == true && num2_notnull == true && TP_SD.IsLine40Null() == false && TP_SD.Line40.StartsWith("Y") == true
        && (TP_SD.Line35.Equals(TP_SD.Line50) == false))
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H0D40E));
        }
        if (num_notnull == true && num2_notnull == true
        && (TP_SD.Line35.Equals(TP_SD.Line50) == true))
        {
            if (TP_SD.IsLine40Null() || TP_SD.Line40.StartsWith("Y") == false)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H0D40F));
            }
        }

        if ((TP_SD.IsLine36Null() == false && TP_SD.Line36.Length != 0 && TP_SD.IsLine52Null() == false
        && TP_SD.Line52.Length != 0 && TP_SD.IsLine40Null() == false && TP_SD.Line40.StartsWith("Y") == true && TP_SD.Line36.Equals(TP_SD.Line52) == false))
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H0D40G));
        }
        if ((TP_SD.IsLine36Null() == false && TP_SD.Line36.Length != 0 && TP_SD.IsLine52Null() == false
        && TP_SD.Line52.Length != 0 && TP_SD.Line36.Equals(TP_SD.Line52) == true))
        {
            if (TP_SD.IsLine40Null() || TP_SD.Line40.StartsWith("Y") == false)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H0D40H));
            }
        }


        if (isSINvalid == true && num_notnull == true)
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H0D32B));
        }

        if (isSPINvalid == true && num2_notnull == true)
        {
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H0D44A));
        }

        // This is the exact negation of the first disjunct in the outer domestic-address test.
        // Without the literal or the second-character '0', a six-character postal code requires a
        // street number in Line14_2.
        if (TP_SD.IsLine16Null() == false && TP_SD.Line16.Length == 6
            && TP_SD.Line16.Equals("G4T1Z1") == false && TP_SD.Line16.Substring(1, 1).Equals("0") == false)
        {
            if (TP_SD.IsLine14_2Null() || TP_SD.Line14_2.Length == 0)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AnnexeD_Line14_2Missing));
            }
        }

        // A non-empty street number must contain at least one digit. The message is filled with
        // "Annexe D" and "14" as parameters.
        if (TP_SD.IsLine14_2Null() == false)
        {
            if (TP_SD.Line14_2.Length != 0 && StringHasADigit(TP_SD.Line14_2)==false)
            {
                errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.InvalidStreetNumb, "Annexe D", "14"));
            }
        }

        if (TP_SD.IsLine14_3Null() == false)
        {
            // addressStreetValid checks both the street name (14_3) and the city (15), with a
            // separate message for each.
            if(TP_SD.Line14_3.Length!=0 && addressStreetValid(TP_SD.Line14_3)==false)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.InvalidStreetName));
            }
        }

        if (TP_SD.IsLine15Null() == false)
        {
            if (TP_SD.Line15.Length!=0 && addressStreetValid(TP_SD.Line15)==false)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.InvalidCityName));
            }
        }
    }

    /// <summary>
    /// Returns true when the trimmed text contains no disallowed character, so an empty or
    /// all-space string passes. The class excludes ASCII letters and digits, the code-point ranges
    /// à-ú and À-Ú, space, apostrophe, hyphen, period, slash and the typographic apostrophe. A
    /// match therefore means a character outside that set. Callers test for null first because Trim
    /// would throw on null.
    /// </summary>
    private bool addressStreetValid(string address)
    {
        string pattern = "[^a-zA-Z0-9à-úÀ-Ú\\x20\\x27\\x2D\\x2E\\x2f’]";
        Regex rgx = new Regex(pattern, RegexOptions.CultureInvariant);
        return !rgx.IsMatch(address.Trim());
    }

    /// <summary>
    /// Prepares the first TP_SD row for output. It copies identity fields from userInfo, blanks
    /// zero amounts, joins split numbers into Line32 and Line44, and optionally copies the home
    /// address. It writes to the row, unlike ErrorSD.
    /// </summary>
    private void ProcessSD()
    {
        TaxQCDataRep.TP_SDRow TP_SD = (TaxQCDataRep.TP_SDRow)_qcDataRep.TP_SD.Rows[0];

        TP_SD.Line1 = userInfo.LastName;
        TP_SD.Line2 = userInfo.FirstName;
        TP_SD.Line6 = userInfo.DateOfBirth;
        TP_SD.Line11 = userInfo.SIN;
        
        if (TP_SD.IsLine33Null() == false)
        {
            if (TP_SD.Line33.Equals("0") || TP_SD.Line33.Equals("00"))
            {
                TP_SD.Line33 = "";
            }
        }
        if (TP_SD.IsLine36Null() == false)
        {
            if (TP_SD.Line36.Equals("0") || TP_SD.Line36.Equals("00"))
            {
                TP_SD.Line36 = "";
            }
        }
        if (TP_SD.IsLine46Null() == false)
        {
            if (TP_SD.Line46.Equals("0") || TP_SD.Line46.Equals("00"))
            {
                TP_SD.Line46 = "";
            }
        }
        if (TP_SD.IsLine52Null() == false)
        {
            if (TP_SD.Line52.Equals("0") || TP_SD.Line52.Equals("00"))
            {
                TP_SD.Line52 = "";
            }
        }

        // Line32 is rebuilt from scratch on every call. Without this reset, repeated calls would
        // append the parts again.
        TP_SD.Line32 = "";
        if (TP_SD.IsLine32_1Null() == false)
        {
            if (TP_SD.Line32_1.Length > 0)
            {
                TP_SD.Line32 += TP_SD.Line32_1;
            }
        }
        if (TP_SD.IsLine32_2Null() == false)
        {
            if (TP_SD.Line32_2.Length > 0)
            {
                TP_SD.Line32 += TP_SD.Line32_2;
            }
        }
        if (TP_SD.IsLine32_3Null() == false)
        {
            if (TP_SD.Line32_3.Length > 0)
            {
                TP_SD.Line32 += TP_SD.Line32_3;
            }
        }
        TP_SD.Line44 = "";
        // When IsQcMaried is false, the spouse-side fields (44 parts, 40, 46, 52, 50) are blanked
        // and Line44 stays empty. Only non-empty values are overwritten, so null fields remain
        // null.
        if (IsQcMaried == false)
        {
            if (TP_SD.IsLine44_1Null() == false)
            {
                if (TP_SD.Line44_1.Length > 0)
                {
                    TP_SD.Line44_1 = "";
                }
            }
            if (TP_SD.IsLine44_2Null() == false)
            {
                if (TP_SD.Line44_2.Length > 0)
                {
                    TP_SD.Line44_2 = "";
                }
            }
            if (TP_SD.IsLine44_3Null() == false)
            {
                if (TP_SD.Line44_3.Length > 0)
                {
                    TP_SD.Line44_3 = "";
                }
            }
            if (TP_SD.IsLine40Null() == false)
            {
                if (TP_SD.Line40.Length > 0)
                {
                    TP_SD.Line40 = "";
                }
            }
            if (TP_SD.IsLine46Null() == false)
            {
                if (TP_SD.Line46.Length > 0)
                {
                    TP_SD.Line46 = "";
                }
            }
            if (TP_SD.IsLine52Null() == false)
            {
                if (TP_SD.Line52.Length > 0)
                {
                    TP_SD.Line52 = "";
                }
            }
            if (TP_SD.IsLine50Null() == false)
            {
                if (TP_SD.Line50.Length > 0)
                {
                    TP_SD.Line50 = "";
                }
            }
        }
        else
        {
            if (TP_SD.IsLine44_1Null() == false)
            {
                if (TP_SD.Line44_1.Length > 0)
                {
                    TP_SD.Line44 += TP_SD.Line44_1;
                }
            }
            if (TP_SD.IsLine44_2Null() == false)
            {
                if (TP_SD.Line44_2.Length > 0)
                {
                    TP_SD.Line44 += TP_SD.Line44_2;
                }
            }
            if (TP_SD.IsLine44_3Null() == false)
            {
                if (TP_SD.Line44_3.Length > 0)
                {
                    TP_SD.Line44 += TP_SD.Line44_3;
                }
            }
        }
        if (TP_SD.IsLine13Null() == false && IsChecked(TP_SD.Line13))
        {
            processUserInfo("");
            TP_SD.Line14_1 = (userInfo.IsAptNumbNull() == false) ? userInfo.AptNumb : "";
            if (userInfo.IsStreetNumbNull() == false)
            {
                // The street number is cut to its first six characters; for example, "1234567"
                // becomes "123456".
                if (userInfo.StreetNumb.Length > 6)
                {
                    TP_SD.Line14_2 = userInfo.StreetNumb.Substring(0, 6);
                }
                else
                {
                    TP_SD.Line14_2 = userInfo.StreetNumb;
                }
            }
            else TP_SD.Line14_2 = "";

            // The street field comes from TP_D.StCpRR with every comma removed, not from userInfo.
            TP_SD.Line14_3 = (TP_D.IsStCpRRNull() == false) ? TP_D.StCpRR.Replace(",", "") : "";
            TP_SD.Line15 = (userInfo.IsCityNull() == false) ? userInfo.City : "";
            TP_SD.Line15_1 = (userInfo.IsProvTerrNull() == false) ? userInfo.ProvTerr : "";
            TP_SD.Line16 = (userInfo.IsPostalCodeNull() == false) ? userInfo.PostalCode : "";
        }
        // Province and postal code are upper-cased whether they were copied or typed. This matters
        // for ErrorSD's case-sensitive literal comparison on Line16.
        if (TP_SD.IsLine15_1Null() == false && TP_SD.Line15_1.Length > 0)
        {
            TP_SD.Line15_1 = TP_SD.Line15_1.ToUpper();
        }
        if (TP_SD.IsLine16Null() == false && TP_SD.Line16.Length > 0)
        {
            TP_SD.Line16 = TP_SD.Line16.ToUpper();
        }
    }
    public bool RequireSE { get { return (Nzero(TP_E.Line402) || Nzero(TP_E.Line409) || Nzero(TP_E.Line411) || Nzero(TP_E.Line13) || 
                Nzero(TP_E.Line15) || Nzero(TP_E.Line17) ||
                Nzero(TP_E.Line21) || Nzero(TP_E.Line22) || Nzero(TP_E.Line60)); } }

    public bool RequireSE_att { get { return Nzero(TP_E.Line30_1); } }

    /// <summary>
    /// Works on a copy of dt, so the caller's table is untouched. Blanking _Table and Col on a row
    /// detaches that field from its source column in the returned layout. AcceptChanges commits the
    /// edits so the copy carries no pending row states.
    /// </summary>
    private DataTable AnnexeENetTab(QCNetfileDS.AnnexeEDataTable dt)
    {
        TaxQCDataRep.TP_ERow TP_E = (TaxQCDataRep.TP_ERow)_qcDataRep.TP_E.Rows[0];
        DataRow[] foundRows;
        DataTable newdt = dt.Copy();
        // With Line402, Line409 and Line411 all zero, every row whose ID is below 1369 is blanked.
        if (!Nzero(TP_E.Line402) && !Nzero(TP_E.Line409) && !Nzero(TP_E.Line411))
        {
            foundRows = newdt.Select("ID < 1369");
            foreach (QCNetfileDS.AnnexeERow r in foundRows)
            {
                r._Table = "";
                r.Col = "";
            }
        }

        // A positive Line30_1 keeps the E211 to E311 rows by returning before they are blanked.
        if (TP_E.Line30_1 > 0)
        {
            newdt.AcceptChanges();
            return newdt;
        }

        foundRows = newdt.Select("CHAMP='E211' or CHAMP='E221' or CHAMP='E231' or CHAMP='E241' or CHAMP='E251' or CHAMP='E311'");
        foreach (QCNetfileDS.AnnexeERow r in foundRows)
        {
            r._Table = "";
            r.Col = "";
        }

        newdt.AcceptChanges();
        return newdt;
    }

    /// <summary>
    /// Part A of Annexe E. Line405 is Line401 plus Line402, and Line412 adds Line406, Line409 and
    /// Line411. Line413 is their plain difference, computed without Sub, and is copied back to
    /// TP_D.Line413.
    /// </summary>
    private void ProcessSE_A()
    {
        TP_E.Line401 = TP_D.Line401;
        TP_E.Line405 = TP_E.Line401 + TP_E.Line402;
        TP_E.Line406 = TP_D.Line399;

        // ProcessTP772 runs after Line406 is set and before Line412 is totalled.
        ProcessTP772();
        // E4092 is the text "Yes" when the federal Line429 is zero and "No" otherwise.
        if (Zero(userNetFederalTax.Line429))
        {
            TP_E.E4092 = "Yes";
        }
        else TP_E.E4092 = "No";
        TP_E.Line412 = TP_E.Line406 + TP_E.Line409 + TP_E.Line411;
        TP_E.Line413 = TP_E.Line405 - TP_E.Line412;

        TP_D.Line413 = TP_E.Line413;
    }

    private void ProcessSE_B()
    {
        TP_E.Line10 = TP_D.Line430;
        TP_E.Line11 = TP_D.Line431;
        TP_E.Line12 = Sub(TP_E.Line10, TP_E.Line11);
        TP_E.Line14 = Sub(TP_E.Line12, TP_E.Line13);

        // ProcessTP776_42 runs before Line15 is compared, so the comparison uses whatever Line15
        // holds after that call.
        ProcessTP776_42();

        // When Line14 is larger, it is used and Line15 is cleared. For example, Line14 500 and
        // Line15 300 give Line16 500 and Line15 0. On a tie, Line15's value is kept.
        if (TP_E.Line14 > TP_E.Line15)
        {
            TP_E.Line16 = TP_E.Line14;
            TP_E.Line15 = 0;
        }
        else TP_E.Line16 = TP_E.Line15;
        TP_E.Line18 = Sub(TP_E.Line16, TP_E.Line17);
        TP_E.Line18_1 = TP_E.Line18;
        TP_D.Line432 = TP_E.Line18;
        // The display lines are zeroed only after TP_D.Line432 has already been assigned, so TP_D
        // keeps the computed Line18 even when these lines are cleared.
        if (Zero(TP_E.Line13) && Zero(TP_E.Line15) && Zero(TP_E.Line17))
        {
            TP_E.Line10 = TP_E.Line11 = TP_E.Line12 = TP_E.Line14 = TP_E.Line16 = TP_E.Line18 = TP_E.Line18_1 = 0;
        }
    }

    /// <summary>
    /// Part C of Annexe E. It computes two prorated amounts, caps their sum by Line23, and sets
    /// Line60 to 85% of the capped amount.
    /// </summary>
    private void ProcessSE_C()
    {
        TP_E.Line23 = TP_E.Line21 + TP_E.Line22;
        TP_E.Line24 = 0;
        TP_E.Line25 = Sub(TP_E.Line23, TP_E.Line24);
        double fraction = 0;
        // The ratio is used only when Line28 is nonzero and at least Line27, so fraction stays
        // between 0 and 1 and is rounded to four places. For example, 3/7 becomes 0.4286, making
        // Line29 42.86 and Line30 Line26 × 0.4286.
        if (Nzero(TP_E.Line28) && TP_E.Line28 >= TP_E.Line27)
        {
            fraction = System.Math.Round(TP_E.Line27 / TP_E.Line28,4,MidpointRounding.AwayFromZero);
        }
        TP_E.Line29 = DolMultiply(fraction, 100.0);
        TP_E.Line30 = DolMultiply(TP_E.Line26, fraction);
        fraction = 0;
        // The second proration works the same way on the _1 lines. RequireSE_att and AnnexeENetTab
        // later read its Line30_1.
        if (Nzero(TP_E.Line28_1) && TP_E.Line28_1 >= TP_E.Line27_1)
        {
            fraction = System.Math.Round(TP_E.Line27_1 / TP_E.Line28_1, 4, MidpointRounding.AwayFromZero);
        }
        TP_E.Line29_1 = DolMultiply(fraction, 100);
        TP_E.Line30_1 = DolMultiply(TP_E.Line26_1, fraction);
        TP_E.Line31 = TP_E.Line30 + TP_E.Line30_1;
        TP_E.Line32 = 0;
        TP_E.Line60 = 0;
        TP_E.Line32 = TP_E.Line23;
        // Line32 is the smaller of Line23 and Line31. For example, 1200 and 1000 give 1000, and
        // Line60 is 85% of it, here 850.
        if (TP_E.Line32 > TP_E.Line31)
        {
            TP_E.Line32 = TP_E.Line31;
        }
        TP_E.Line60 = DolMultiply(TP_E.Line32, 0.85);
    }

    /// <summary>
    /// RequireSF depends only on the Line446 that ProcessSF wrote into TP_D, so it reflects the
    /// last ProcessSF run.
    /// </summary>
    public bool RequireSF { get { return Nzero(TP_D.Line446); } }

    public bool RequireSF_A { get {
        TaxQCDataRep.TP_FRow TP_F = (TaxQCDataRep.TP_FRow)_qcDataRep.TP_F.Rows[0];
        // RequireSF_A is false whenever Line446 is zero. Otherwise it is true when any of the
        // listed TP_F amounts is nonzero.
        return Zero(TP_D.Line446) ? false : (Nzero(TP_F.Line20) || Nzero(TP_F.Line30)
        || Nzero(TP_F.Line31) || Nzero(TP_F.Line33) || Nzero(TP_F.Line41) || Nzero(TP_F.Line42) || Nzero(TP_F.Line44) || Nzero(TP_F.Line45) || Nzero(TP_F.Line60) ||
        Nzero(TP_F.Line62)); } }

    private DataTable AnnexeFNetTab(QCNetfileDS.AnnexeFDataTable dt)
    {
        TaxQCDataRep.TP_FRow TP_F = (TaxQCDataRep.TP_FRow)_qcDataRep.TP_F.Rows[0];
        DataTable newdt = dt.Copy();
        // When Line80A exceeds VAL_SFLine82A, the F76 and F80 rows are blanked in the returned
        // copy.
        if (DblGreater(TP_F.Line80A, VAL_SFLine82A))
        {
            DataRow[] foundRows = newdt.Select("CHAMP='F76' or CHAMP='F80'");
            foreach (QCNetfileDS.AnnexeFRow r in foundRows)
            {
                r._Table = "";
                r.Col = "";
            }
        }
        newdt.AcceptChanges();
        return newdt;
    }

    private void ClearEndOfForm(TaxQCDataRep.TP_FRow TP_F)
    {
        TP_F.Line68 = 0;
        TP_F.Line70 = 0;
        TP_F.Line76A = 0;
        TP_F.Line78A = 0;
        TP_F.Line80A = 0;
        TP_F.Line82A = 0;
        TP_F.Line76B = 0;
        TP_F.Line78B = 0;
        TP_F.Line80B = 0;
        TP_F.Line82B = 0;
    }

    /// <summary>
    /// Computes Annexe F and stores the final amount in TP_D.Line446. That amount is zero unless
    /// both Line36 and Line70 exceed VAL_SFThresholdA. Line70 then picks column B above
    /// VAL_SFThresholdC, or column A otherwise.
    /// </summary>
    private void ProcessSF(double line43_1)
    {
        TaxQCDataRep.TP_FRow TP_F = (TaxQCDataRep.TP_FRow)_qcDataRep.TP_F.Rows[0];
        TaxQCDataRep.TP_D250Row TP_D250 = (TaxQCDataRep.TP_D250Row)_qcDataRep.TP_D250.Rows[0];
        TaxQCDataRep.TP_D276Row TP_D276 = (TaxQCDataRep.TP_D276Row)_qcDataRep.TP_D276.Rows[0];

        TP_F.Line10 = TP_D.Line199 + TP_D276.Line8;
        // If L12_1 is unchecked, Line12 always follows TP_D.Line101. If it is checked, the entered
        // value is kept but capped at Line101, except while engMgr.Loading is true.
        if (IsChecked(TP_F, "L12_1") == false)
        {
            TP_F.Line12 = TP_D.Line101;
        }
        else if (TP_F.Line12 > TP_D.Line101 && engMgr.Loading == false)
        {
            TP_F.Line12 = TP_D.Line101;
        }
        TP_F.Line14 = TP_D.Line105;
        TP_F.Line16 = TP_F.Line12 + TP_F.Line14;
        TP_F.Line18 = Sub(TP_F.Line10, TP_F.Line16);
        TP_F.Line22 = TP_D.Line114;
        TP_F.Line23 = TP_D.Line128;
        TP_F.Line24 = TP_D.Line166 + TP_D.Line167;
        TP_F.Line25 = Sub(TP_F.Line23, TP_F.Line24);
        TP_F.Line26 = TP_D.Line142;
        TP_F.Line28 = TP_D.Line147;
        TP_F.Line29 = TP_D.Line148;
        TP_F.Line30 = TP_D.Line295_2;
        TP_F.Line34 = TP_F.Line20 + TP_F.Line22 + TP_F.Line25 + TP_F.Line26 + TP_F.Line28 + TP_F.Line29 + TP_F.Line30 + TP_F.Line31 + TP_F.Line33;
        TP_F.Line36 = Sub(TP_F.Line18, TP_F.Line34);

        TP_F.Line77A = VAL_SFLine77A;
        TP_F.Line81B = VAL_SFLine81B;
        TP_F.Line81A = 0;
        TP_F.Line77B = VAL_SFLine77B;

        // At or below threshold A, nothing is owed. Line446 and the end-of-form lines are cleared,
        // and the function returns before Line43 onward are filled.
        if (!DblGreater(TP_F.Line36, VAL_SFThresholdA))
        {
            TP_D.Line446 = 0;
            ClearEndOfForm(TP_F);
            return;
        }
        TP_F.Line43 = TP_R.Line26;
        TP_F.Line43_1 = line43_1;
        TP_F.Line44 = FWS.Line235_7;
        TP_F.Line45 = TP_D250.L04 + TP_D250.L05 + TP_D250.L06 + TP_D250.L11 + TP_D250.L14 + TP_D250.L15;
        TP_F.Line46 = TP_D.Line245;
        TP_F.Line54 = TP_D.Line225;
        TP_F.Line56 = TP_D.Line231;
        TP_F.Line58 = TP_D.Line234;
        TP_F.Line68 = TP_F.Line41 + TP_F.Line42 + TP_F.Line43 + TP_F.Line43_1 + TP_F.Line44 + TP_F.Line45 + TP_F.Line46 + TP_F.Line54 + TP_F.Line56 + TP_F.Line58 + TP_F.Line60 + TP_F.Line62;
        TP_F.Line70 = Sub(TP_F.Line36, TP_F.Line68);
       

        if (DblGreater(TP_F.Line70, VAL_SFThresholdA))
        {
            if (DblGreater(TP_F.Line70, VAL_SFThresholdC))
            {
                // Column B charges 1% of the excess of Line70 over Line77B, plus Line81B, capped
                // at VAL_SFLine82B. For example, with Line70 10000 above Line77B, Line78B is 10000
                // and Line80B is 100.
                TP_F.Line76B = TP_F.Line70;
                TP_F.Line78B = Sub(TP_F.Line76B, TP_F.Line77B);
                TP_F.Line80B = DolMultiply(TP_F.Line78B, 0.01);
                TP_F.Line82B = TP_F.Line80B + TP_F.Line81B;
                if (DblGreater(TP_F.Line82B, VAL_SFLine82B))
                {
                    TP_F.Line82B = VAL_SFLine82B;
                }
                TP_D.Line446 = TP_F.Line82B;
                // The N fields keep copies of the fixed amounts for the chosen column, and the
                // unused column is zeroed.
                TP_F.Line77BN = TP_F.Line77B;
                TP_F.Line81BN = TP_F.Line81B;
                TP_F.Line76A = 0;
                TP_F.Line77AN = 0;
                TP_F.Line78A = 0;
                TP_F.Line80A = 0;
                TP_F.Line82A = 0;
            }
            else
            {
                // Column A works the same way with Line77A. Because Line81A was set to 0 above,
                // Line82A is the 1% amount capped at VAL_SFLine82A. Line81B is cleared here
                // because column B is not used.
                TP_F.Line76A = TP_F.Line70;
                TP_F.Line78A = Sub(TP_F.Line76A, TP_F.Line77A);
                TP_F.Line80A = DolMultiply(TP_F.Line78A, 0.01);
                
                if (DblGreater(TP_F.Line80A, VAL_SFLine82A))
                {
                    TP_F.Line80A = VAL_SFLine82A;
                }
                TP_F.Line82A = TP_F.Line80A + TP_F.Line81A;
                if (DblGreater(TP_F.Line82A, VAL_SFLine82A))
                {
                    TP_F.Line82A = VAL_SFLine82A;
                }
                TP_D.Line446 = TP_F.Line82A;
                TP_F.Line77AN = TP_F.Line77A;
                TP_F.Line76B = 0;
                TP_F.Line77BN = 0;
                TP_F.Line78B = 0;
                TP_F.Line80B = 0;
                TP_F.Line82B = 0;
                TP_F.Line81B = 0;
            }
        }
        else
        {
            // When Line70 is not above threshold A, only the result columns and Line446 are
            // cleared. Line68 and Line70 keep their computed values.
            TP_F.Line76A = 0;
            TP_F.Line78A = 0;
            TP_F.Line80A = 0;
            TP_F.Line82A = 0;
            TP_F.Line76B = 0;
            TP_F.Line78B = 0;
            TP_F.Line80B = 0;
            TP_F.Line82B = 0;
            TP_D.Line446 = 0;
        }
    }
    /// <summary>
    /// Reading this property has side effects. On every read it sets exactly one of Line24_1 and
    /// Line24_2 to "Yes" (the first when TP_D.Line24 starts with Y). It also writes TP_G.L105Disp
    /// with a dot decimal for English forms and a comma decimal otherwise.
    /// </summary>
    public bool RequireSG { get { 
            TaxQCDataRep.TP_D_2Row TP_D_2_drow = (TaxQCDataRep.TP_D_2Row)_qcDataRep.TP_D_2.Rows[0];

            TP_D_2_drow.Line24_1 = TP_D_2_drow.Line24_2 = "";
            if (TP_D.IsLine24Null() == false && TP_D.Line24.StartsWith("Y"))
            {
                TP_D_2_drow.Line24_1 = "Yes";
            }
            else
            {
                TP_D_2_drow.Line24_2 = "Yes";
            }

            TaxQCDataRep.TP_GRow TP_G = (TaxQCDataRep.TP_GRow)_qcDataRep.TP_G.Rows[0];
            TP_G.L105Disp = (TaxApplication.taxFormLanguage == TaxFormLanguage.English ? "50.00" : "50,00");

        // Annexe G is needed when any listed value is nonzero. The values come from TP_G and
        // TP_G_2, the federal FS3_1 and UserSchedule3 tables in engMgr.DataCache.
        return (Nzero(GetValue(_qcDataRep.TP_G, _qcDataRep.TP_G.Line108Column)) || Nzero(GetValue(_qcDataRep.TP_G, _qcDataRep.TP_G.Line44Column)) ||
            Nzero(GetValue(_qcDataRep.TP_G, _qcDataRep.TP_G.Line60Column))) || Nzero(GetValue(_qcDataRep.TP_G, _qcDataRep.TP_G.Line84Column)) ||
            Nzero(GetValue(_qcDataRep.TP_G_2, _qcDataRep.TP_G_2.L208Column)) ||
            Nzero(GetValue(engMgr.DataCache.FS3_1, engMgr.DataCache.FS3_1.Line131Column)) ||
            Nzero(GetValue(engMgr.DataCache.UserSchedule3, engMgr.DataCache.UserSchedule3.Line151Column)) || Nzero(GetValue(engMgr.DataCache.UserSchedule3, engMgr.DataCache.UserSchedule3.Line136Column)) ||
            Nzero(GetValue(engMgr.DataCache.UserSchedule3, engMgr.DataCache.UserSchedule3.Line158Column)) || Nzero(GetValue(engMgr.DataCache.UserSchedule3, engMgr.DataCache.UserSchedule3.Line159PdColumn)) ||
            Nzero(GetValue(engMgr.DataCache.UserSchedule3, engMgr.DataCache.UserSchedule3.Line109Column)) || Nzero(GetValue(engMgr.DataCache.UserSchedule3, engMgr.DataCache.UserSchedule3.Line106Column)) ||
            Nzero(GetValue(_qcDataRep.TP_G_2, _qcDataRep.TP_G_2.Line26Column)) || Nzero(GetValue(_qcDataRep.TP_G_2, _qcDataRep.TP_G_2.Line30Column)) ||
            Nzero(GetValue(_qcDataRep.TP_G_2, _qcDataRep.TP_G_2.Line34Column)) || Nzero(GetValue(_qcDataRep.TP_G_2, _qcDataRep.TP_G_2.Line50Column)) || Nzero(GetValue(_qcDataRep.TP_G_2, _qcDataRep.TP_G_2.Line68Column));
    }
    }

    /// <summary>
    /// Formats a number as text of at least seven characters, with anything past eight characters
    /// cut off. For example, 0.5 becomes "0.50000", 12 becomes "12.0000", and 123456.789 becomes
    /// "123456.7". The ToString call uses the current culture's number format.
    /// </summary>
    private static string ConvertDoubleToString(double value)
    {
        string temp = value.ToString();
        if (value < 1 && !temp.Contains("0."))
        {
            temp = "0." + temp;
        }
        if (!temp.Contains("."))
        {
            temp = temp + ".0";
        }
        // PadRight followed by Substring makes short values exactly seven characters long; values
        // of seven or eight characters pass through unchanged.
        if (temp.Length < 7)
        {
            temp = temp.PadRight(7, '0').Substring(0, 7);
        }
        if (temp.Length > 8)
        {
            temp = temp.Substring(0, 8);
        }
        if (temp.Length > 8)
        {
            temp = temp.Substring(0, 8);
        }
        return temp;
    }

    /// <summary>
    /// True when Line49, Line112 or Line135 is nonzero, or when L31 or L32 is present and starts
    /// with an upper-case Y.
    /// </summary>
    public bool RequireTP_21_4_39 { get {

        TaxQCDataRep.TP21_4_39Row TP21_4_39 = (TaxQCDataRep.TP21_4_39Row)_qcDataRep.TP21_4_39.Rows[0];
        return (Nzero(TP21_4_39.Line49) || Nzero(TP21_4_39.Line112)|| Nzero(TP21_4_39.Line135) || (!TP21_4_39.IsL31Null() && TP21_4_39.L31.StartsWith("Y"))
            || (!TP21_4_39.IsL32Null() && TP21_4_39.L32.StartsWith("Y")));
    } }
}}
