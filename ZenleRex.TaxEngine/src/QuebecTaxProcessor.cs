/*
 * Quebec provincial part of the tax processor. It produces the Quebec netfile XML, checks it
 * against schemas embedded in the assembly, keeps transmission counters in application storage,
 * maps dependant relationship labels to codes and sends form-error requests to per-form checks.
 * The cached rows and tables below are shared by the methods of this partial class. GenQCNetFile
 * switches notifications off, prepares netfile-only lines, applies temporary overrides, generates
 * the XML, restores the overrides and post-processes, in that order. Validation collects its
 * messages in static state and then raises them as one exception.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine;

public partial class QuebecTaxProcessor : ProvincialTaxProcessor
{
    /// <summary>
    /// Declared non-null with null!, so these data sets must be assigned before any member reads
    /// them.
    /// </summary>
    private TaxQCDataRep _qcDataRep = null!;
    private TaxQCDataRep _spDataRep = null!;
    private bool _isQcLinked;

    /// <summary>
    /// Current rows of the Quebec data set used by the calculations; ProcessForNetfile and
    /// GenQCNetFile dereference TP_D and TP_R with !, so those rows must be loaded before either
    /// runs.
    /// </summary>
    private TaxQCDataRep.TP_DRow? TP_D;
    private TaxQCDataRep.TP_DRow? SP_D;
    private TaxQCDataRep.QC_NETFILERow? QC_NETFILE;
    private TaxQCDataRep.TP_GRRow? TP_GR;
    private TaxQCDataRep.TP_PRow? TP_P;
    private TaxQCDataRep.TP_P1Row? TP_P1;
    private TaxQCDataRep.TP_TRow? TP_T;
    private TaxQCDataRep.TP_RRow? TP_R;
    private TaxQCDataRep.TP_BRow? TP_B;
    private TaxQCDataRep.TP_ERow? TP_E;
    private TaxQCDataRep.TP_KRow? TP_K;
    private TaxQCDataRep.TP_HRow? TP_H;
    private TaxQCDataRep.TP_H_2Row? TP_H_2;
    private TaxQCDataRep.TP776_42Row? TP776_42;

    private DataTable _dt4 = null!;
    private DataTable _dt4A = null!;
    private DataTable _dt4AP = null!;
    private DataTable _dt4RSP = null!;
    private DataTable _dt4RIF = null!;

    private DataTable _QcdtRL2 = null!;
    private DataTable _QcdtRL1 = null!;
    private DataTable _QcdtRL1_O = null!;

    /// <summary>
    /// True when the first LM91 row has Line12 or Line13 beginning with "Y"; null lines count as
    /// not set.
    /// </summary>
    public bool RequireLM91 =>
        _qcDataRep.LM91.Rows[0] is TaxQCDataRep.LM91Row lm91row &&
        (
            (!lm91row.IsLine12Null() && lm91row.Line12.StartsWith("Y")) ||
            (!lm91row.IsLine13Null() && lm91row.Line13.StartsWith("Y"))
        );

    private bool runOnceTP_Q;
    private int DepForSIC2;
    private double SavedLine330_TP;

    private const double ExpLimit_Lin42 = 16800.0;
    private const double ExpLimit_Lin44 = 12275.0;
    private const double ExpLimit_Lin46 = 6180.0;
    private int DepForSIC1;

    private bool avoid_reentry;
    private const double TP_V_Line37_Per = 0.2;
    private const double TP_V_Line37_2_Per = 0.2575;
    private const double TP_V_Line39_Per = 0.24;
    private bool _addingRow;
    private const double TP726_7LineMax1 = 508418.0;
    private const double TP726_7LineMax2 = 625000.0;
    private bool skip_if_True;

    public void ProcessForNetfile()
    {
        // Line437_1 is written only when Line437 has text, so an empty Line437 leaves any earlier
        // Line437_1 value in place.
        if (!TP_D!.IsLine437Null() && TP_D.Line437.Length != 0) TP_D.Line437_1 = "22" + TP_D.Line437;
    }

    /// <summary>
    /// Sums DependExp for each dependant who has a first name and a date of birth and is at most
    /// six at the end of the tax year. For example, with tax year Y, a child born in Y-6 (age 6)
    /// counts and one born in Y-7 does not.
    /// </summary>
    private double L9903
    {
        get
        {
            double total = 0.0;
            foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
            {
                var dep = row as TaxDataRep.DependantRow;
                if (row == null || dep!.IsdobNull() || dep.IsfnameNull()) continue;

                var dob = dep.dob;
                double exp = DependExp(dep.fname);
                // DependExp is already evaluated here, before a dependant with an empty date of
                // birth is skipped.
                if (dob.Length == 0) continue;

                // Only the first four characters of dob are read, as the birth year.
                int birthYear = Convert.ToInt32(dob.Substring(0, 4));
                int age = TaxEngineManager.TAX_YEAR - birthYear;
                // A dependant whose infirm field is "2" is counted only when born after the tax
                // year, where age is negative and so still at most six.
                if (birthYear > TaxEngineManager.TAX_YEAR || dep.IsinfirmNull() || !dep.infirm.Equals("2"))
                    if (age <= 6)
                        total += exp;
            }

            return total;
        }
    }

    public override XmlDocument GenQCNetFile(
        NetfileProgress progress,
        bool forPrint,
        bool forRefile)
    {
        try
        {
            engMgr.DisableNotification = true;
            ProcessNetfileOnlyLines();
            ProcessForNetfile();

            // Line476 is zeroed unless Line470 is negative; a NaN Line470 also zeroes it.
            if (!(TP_D!.Line470 < 0.0))
                TP_D.Line476 = 0.0;

            var l9903bkp = Netfile.L9903;
            var l214bkp = userNetIncome.Line214;

            // The computed L9903 is used only when the netfile value is zero; a nonzero result
            // then forces Line214 to 10 if it was zero.
            if (Zero(Netfile.L9903))
            {
                Netfile.L9903 = L9903;
                if (Nzero(Netfile.L9903) && Zero(userNetIncome.Line214))
                    userNetIncome.Line214 = 10;
            }

            var bkpLine450 = userTaxResult.Line450;
            // Line450 is zeroed for generation unless at least one of these five TP_R lines is
            // nonzero.
            bool clearLine450 = Nzero(TP_R!.Line26) || Nzero(TP_R.Line24) || Nzero(TP_R.Line30) ||
                                Nzero(TP_R.Line31) || Nzero(TP_R.Line44);
            if (!clearLine450) userTaxResult.Line450 = 0;

            XmlDocument xml;
            try
            {
                xml = GenXMLNetFileForMRQ(progress, forPrint, forRefile);
            }
            finally
            {
                // The temporary overrides are restored after generation, even when it throws.
                Netfile.L9903 = l9903bkp;
                userNetIncome.Line214 = l214bkp;
                userTaxResult.Line450 = bkpLine450;
            }

            return xml;
        }
        finally
        {
            PostProcessNetfile();
            engMgr.DisableNotification = false;
        }
    }

    /// <summary>
    /// Finds the first dependant whose "lname fname" (one space between) equals childQc exactly;
    /// both outputs are cleared first, so when nothing matches they stay empty.
    /// </summary>
    private void GetFandLname(string childQc, ref string fname, ref string lname)
    {
        fname = "";
        lname = "";

        foreach (var row in engMgr.DataCache.Dependant.Rows)
        {
            if (row is not TaxDataRep.DependantRow dep) continue;
            if (row == null || dep.IslnameNull() || dep.IsfnameNull()) continue;

            if (childQc.Equals(dep.lname + " " + dep.fname))
            {
                fname = dep.fname;
                lname = dep.lname;
                return;
            }
        }
    }

    /// <summary>
    /// Exact, case-sensitive match on English or French labels; grandchildren share code "1" with
    /// children, and any label not listed returns an empty string.
    /// </summary>
    private string GetRel(string rel)
    {
        switch (rel)
        {
            case "Daughter":
            case "Grandson":
            case "Fille":
            case "Son":
            case "Fils":
            case "Granddaughter":
            case "Petite-fille":
            case "Petit-fils":
                return "1";
            case "Niece":
            case "Nièce":
            case "Neveu":
            case "Soeur":
            case "Frère":
            case "Nephew":
            case "Sister":
            case "Brother":
                return "2";
            case "Mère":
            case "Père":
            case "Mother":
            case "Father":
                return "3";
            case "Uncle":
            case "Aunt":
            case "Grantuncle":
            case "Grantaunt":
                return "4";
            case "Great Grandmother":
            case "Great Grandfather":
                return "5";
            case "Grand-mère":
            case "Grand-père":
            case "Grandmother":
            case "Grandfather":
                return "7";
            case "Conjoint":
                return "8";
            default:
                return "";
        }
    }

    /// <summary>
    /// An unrecognised form name returns an empty collection; both TP1029_AE variants use the same
    /// check.
    /// </summary>
    protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
    {
        TaxEngineMessageCollection messages = new TaxEngineMessageCollection();

        switch (formName)
        {
            case "SD":
                GetScheduleDErrors(messages);
                break;
            case "SJ":
                ErrorSJ(messages);
                break;
            case "TP1029_AE(1)":
            case "TP1029_AE(2)":
                ErrorT1029_AE(messages);
                break;
            case "SH":
                ErrorSH(messages);
                break;
            case "TP1029_TM":
                GetTP1029_TMErrors(messages);
                break;
            case "SK":
                ErrorScheduleK(messages);
                break;
            case "TP1029_BF":
                GetTP1029_BFErrors(messages);
                break;
        }

        return messages;
    }

    private static bool ValidPostalCodeQC(string pc)
    {
        // Requires the general postal-code check first and then narrows the result to Quebec
        // codes.
        if (!ValidPostalCode(pc)) return false;

        string[] excludedLetters = { "D", "F", "I", "O", "Q", "U" };
        var p1 = pc.Substring(0, 1).ToUpper();
        // In a six-character code written without a space, indexes 2 and 4 are the second and
        // third letters, and neither may be one of the excluded letters.
        var p2 = pc.Substring(2, 1).ToUpper();
        var p3 = pc.Substring(4, 1).ToUpper();

        // The first letter must be G, H or J; for example "H2X1Y4" passes.
        if (!p1.Equals("G") && !p1.Equals("H") && !p1.Equals("J"))
            return false;

        foreach (var letter in excludedLetters)
            if (p2.Equals(letter) || p3.Equals(letter))
                return false;

        return true;
    }

    private static bool StringHasADigit(string val)
    {
        var ca = val.ToCharArray();
        foreach (var c in ca)
            if (char.IsDigit(c))
                return true;
        return false;
    }

    public override ArrayList GetNetfilePrompts()
    {
        return base.GetNetfilePrompts();
    }

    public ArrayList QCNetfilePrompts()
    {
        // Always returns an empty list; the 5 is only its initial capacity.
        return new ArrayList(5);
    }

    #region RQ

    public static XmlSchemaSet RQ_XSD
    {
        // Builds a new schema set from the two embedded XSD resources on every read; nothing is
        // cached.
        get
        {
            var assembly = Assembly.GetExecutingAssembly();
            var s = new XmlSchemaSet();
            var st = assembly.GetManifestResourceStream(assemblyName +
                                                        ".Provinces.Quebec.EDI.TedSchemaTransmission_2025.xsd");
            var r = new XmlTextReader(st);
            s.Add(null, r);
            st = assembly.GetManifestResourceStream(assemblyName +
                                                    ".Provinces.Quebec.EDI.TedTypesDonnees_2025.xsd");
            r = new XmlTextReader(st);
            s.Add(null, r);
            return s;
        }
    }

    public static QCNetfileDS DS
    {
        get
        {
            // Loaded from the embedded XML on first access and cached in _ds for later reads.
            if (_ds != null) return _ds;
            _ds = new QCNetfileDS();
            var assembly = Assembly.GetExecutingAssembly();
            var inp = assembly.GetManifestResourceStream(assemblyName + ".Provinces.Quebec.QCNetfileDS.xml");
            _ds.ReadXml(inp!);
            return _ds;
        }
    }

    public string Next_QC_ISA
    {
        get
        {
            // The counter starts at 1 when nothing is stored, is incremented when the stored value
            // is numeric, and becomes a random value from 1 to 9998 otherwise; the new value is
            // stored before it is returned.
            int num = 1;
            var val = ApplicationStorage.GetProperty("QC_ISA");
            if (!string.IsNullOrEmpty(val))
            {
                if (int.TryParse(val, out num))
                    num++;
                else
                {
                    var rand = new Random();
                    num = rand.Next(1, 9999);
                }
            }

            var nnnn = Convert.ToString(num);
            ApplicationStorage.SetProperty("QC_ISA", nnnn);
            // The number is sized to nine characters and its first two characters are replaced by
            // ComputerId, so the returned length stays nine.
            var fld12 = FixStrSize(nnnn, 9, '0');
            fld12 = ComputerId + fld12.Substring(2);
            return fld12;
        }
    }

    public string ComputerId
    {
        get
        {
            var computerIdStr = ApplicationStorage.GetProperty("ComputerId");
            // A stored id is used only if it is exactly two characters and parses to a value from
            // 10 to 99; anything else gives "21".
            string str = computerIdStr != null && computerIdStr.Length == 2 ? computerIdStr : "21";
            int computerId = 0;
            if (int.TryParse(str, out computerId) && computerId > 9 && computerId < 100)
                return str;
            return "21";
        }
    }

    public int DCN_Number
    {
        get
        {
            // The stored value holds only the low six digits; the getter adds ComputerId times
            // 1,000,000. Reading never increments the stored value.
            string dcn = ApplicationStorage.GetProperty("QC_DCN");
            if (dcn == null || dcn.Equals(String.Empty))
            {
                int dcn_int1 = 111111;
                int num = 0;
                // On first use 111111 is stored, and with ComputerId "21" the result is 21000000 +
                // 111111 = 21111111.
                ApplicationStorage.SetProperty("QC_DCN", Convert.ToString(dcn_int1));
                if (int.TryParse(ComputerId + "000000", out num))
                    dcn_int1 += num;
                return dcn_int1;
            }
            else
            {
                int dcn_int1;
                if (int.TryParse(dcn, out dcn_int1))
                {
                    int num = 0;
                    if (int.TryParse(ComputerId + "000000", out num))
                        dcn_int1 += num;
                    else
                        dcn_int1 += 11000000;
                    return dcn_int1;
                }
                else
                {
                    // A random number is returned for a stored value that is not numeric, but it
                    // is not written back.
                    var rand = new Random();
                    dcn_int1 = rand.Next(111111, 999999);
                    int num = 0;
                    if (int.TryParse(ComputerId + "000000", out num))
                        dcn_int1 += num;
                    else
                        dcn_int1 += 11000000;

                    return dcn_int1;
                }
            }
        }
        set
        {
            // The value is normalised to eight digits by keeping the last eight or left-padding
            // with zeros. The first two digits are then replaced by "00", which removes the
            // ComputerId prefix. For example, 21111112 is stored as "00111112", and the next read
            // gives 111112 + 21000000 = 21111112.
            string str_val = Convert.ToString(value);
            if (str_val.Length > 8)
            {
                str_val = str_val.Substring(str_val.Length - 8);
            }
            else if (str_val.Length < 8)
            {
                str_val = str_val.PadLeft(8, '0');
            }

            str_val = "00" + str_val.Substring(2);

            ApplicationStorage.SetProperty("QC_DCN", Convert.ToString(str_val));
        }
    }

    public void RQ_Validate(XmlDocument xdoc)
    {
        // Resets the static error state shared with RQ_ValidationHandler before validating.
        ErrorMessage = "";
        ErrorsCount = 0;
        xdoc.Schemas.Add(RQ_XSD);
        // Because a handler is passed, schema problems are reported to it instead of stopping
        // validation, so every problem is collected before one exception is thrown with all
        // messages.
        xdoc.Validate(RQ_ValidationHandler);
        if (ErrorsCount > 0)
        {
            var msg = ErrorMessage;
            throw new Exception(msg);
        }
    }

    public static void RQ_ValidationHandler(object sender, ValidationEventArgs args)
    {
        // The severity is not checked, so warnings are also appended and counted, and a warning
        // alone makes RQ_Validate throw.
        ErrorMessage = ErrorMessage + args.Message + "\r\n";
        ErrorsCount++;
    }

    #endregion
}
