/*
 * Decides which federal tax forms exist for the current province and product, and which of them
 * print for a given return. Static page-file arrays feed the fedForms table, where each entry
 * carries an ID, a name, a copy index or page list, and English and French titles. AllForms
 * filters that table once into a static cache, drops entries that do not apply, turns Netfile into
 * Efile outside the Netfile product and swaps in Quebec variants. GetLocalPrintForms and
 * BuildCondensedPrintForms read engine data and processors to choose what prints. AddForms reloads
 * the names recorded through SetFormAsLoaded, and ClearFormsCache must run before AllForms
 * whenever the province or product changes.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using ZenleRex.TaxEngine;
using ZenleRex;

using System.Text;

namespace ZenleRex.Forms
{
    /// <summary>
    /// Generate dynamic tax form data residing in the engine
    /// </summary>
    public class ZenleRexFedForms : ZenleRexForms
    {
        /// <summary>
        /// Cache of the form list built by AllForms for the current province. It is static, so it
        /// is shared by every instance and survives a province change until ClearFormsCache resets
        /// it.
        /// </summary>
        private static ZenleRexForm[] _fedCopyForms = null;

        /// <summary>
        /// Page files of one form are listed in print order. Each array's length is that form's
        /// page count.
        /// </summary>
        private static string[] t657Form =
        {
            fedFrmPath + "T657p1.tfd",
            fedFrmPath + "T657p2.tfd",
            fedFrmPath + "T657p3.tfd",
            fedFrmPath + "T657p4.tfd",
            fedFrmPath + "T657p5.tfd",
            fedFrmPath + "T657p6.tfd",
            fedFrmPath + "T657p7.tfd",
            fedFrmPath + "T657p8.tfd",
            fedFrmPath + "T657p9.tfd",
            fedFrmPath + "T657p10.tfd",
            fedFrmPath + "T657p11.tfd",
            fedFrmPath + "T657p12.tfd",
            fedFrmPath + "T657p13.tfd",
            fedFrmPath + "T657p14.tfd",
            fedFrmPath + "T657p15.tfd",
            fedFrmPath + "T657p16.tfd",
            fedFrmPath + "T657p17.tfd",
            fedFrmPath + "T657p18.tfd",
            fedFrmPath + "T657p19.tfd",
            fedFrmPath + "T657p20.tfd",
            fedFrmPath + "T657p21.tfd",
            fedFrmPath + "T657p22.tfd",
            fedFrmPath + "T657p23.tfd",
            fedFrmPath + "T657p24.tfd",
            fedFrmPath + "T657p25.tfd"
        };

        /// <summary>
        /// Eight page files for the federal T1 General entry, listed in print order. For Quebec,
        /// AllForms can put the shorter t1gen_qc list in its place.
        /// </summary>
        private static string[] t1gen =
        {
            fedFrmPath + "5000-r-p1.tfd",
            fedFrmPath + "5000-r-p2.tfd",
            fedFrmPath + "5000-r-p3.tfd",
            fedFrmPath + "5000-r-p4.tfd",
            fedFrmPath + "5000-r-p5.tfd",
            fedFrmPath + "5000-r-p6.tfd",
            fedFrmPath + "5000-r-p7.tfd",
            fedFrmPath + "5000-r-p8.tfd"
        };

        /// <summary>
        /// The Quebec T1 General uses only the first six pages of the same files as t1gen. qcForms
        /// swaps it in for Quebec returns.
        /// </summary>
        private static string[] t1gen_qc =
        {
            fedFrmPath + "5000-r-p1.tfd",
            fedFrmPath + "5000-r-p2.tfd",
            fedFrmPath + "5000-r-p3.tfd",
            fedFrmPath + "5000-r-p4.tfd",
            fedFrmPath + "5000-r-p5.tfd",
            fedFrmPath + "5000-r-p6.tfd"
        };

        /// <summary>
        /// Three pages backing the FT778 entry. The trailing comma after the last element is legal
        /// C# and adds no element.
        /// </summary>
        private static string[] t778Form =
        {
            fedFrmPath + "T778P1.tfd",
            fedFrmPath + "T778P2.tfd",
            fedFrmPath + "T778P3.tfd",
        };

        /// <summary>
        /// Ten pages backing the FT2038 entry. That entry prints whenever any of its T2038 lines is
        /// nonzero, with or without the condensed flag.
        /// </summary>
        private static string[] t2038Form =
        {
            fedFrmPath + "t2038_ind-p1.tfd",
            fedFrmPath + "t2038_ind-p2.tfd",
            fedFrmPath + "t2038_ind-p3.tfd",
            fedFrmPath + "t2038_ind-p4.tfd",
            fedFrmPath + "t2038_ind-p5.tfd",
            fedFrmPath + "t2038_ind-p6.tfd",
            fedFrmPath + "t2038_ind-p7.tfd",
            fedFrmPath + "t2038_ind-p8.tfd",
            fedFrmPath + "t2038_ind-p9.tfd",
            fedFrmPath + "t2038_ind-p10.tfd"
        };

        /// <summary>
        /// Ten pages backing FT_691. Its print test reads mostly the T691 data set, plus one value
        /// from T_691P9.
        /// </summary>
        private static string[] t_691Form =
        {
            fedFrmPath + "T691_P1.tfd",
            fedFrmPath + "T691_P2.tfd",
            fedFrmPath + "T691_P3.tfd",
            fedFrmPath + "T691_P4.tfd",
            fedFrmPath + "T691_P5.tfd",
            fedFrmPath + "T691_P6.tfd",
            fedFrmPath + "T691_P7.tfd",
            fedFrmPath + "T691_P8.tfd",
            fedFrmPath + "T691_P9.tfd",
            fedFrmPath + "T691_P10.tfd"
        };

        /// <summary>
        /// Nine pages backing the D1 worksheet entry. No print check in this class adds "D1".
        /// </summary>
        private static string[] d1 =
        {
            fedFrmPath + "5000-d1-p1.tfd",
            fedFrmPath + "5000-d1-p2.tfd",
            fedFrmPath + "5000-d1-p3.tfd",
            fedFrmPath + "5000-d1-p4.tfd",
            fedFrmPath + "5000-d1-p5.tfd",
            fedFrmPath + "5000-d1-p6.tfd",
            fedFrmPath + "5000-d1-p7.tfd",
            fedFrmPath + "5000-d1-p8.tfd",
            fedFrmPath + "5000-d1-p9.tfd"
        };

        /// <summary>
        /// Three pages backing the GSTC entry. Mixed tab and space indentation in the initializer
        /// has no effect on the array.
        /// </summary>
        private static string[] gstc =
        {
			fedFrmPath + "RC4210P1.tfd",
			fedFrmPath + "RC4210P2.tfd",
            fedFrmPath + "RC4210P3.tfd",
        };

        /// <summary>
        /// Six pages backing FT1135. The seven T1135 attachment entries in fedForms are separate
        /// form objects built from the strings "1" to "7" and do not use this list.
        /// </summary>
        private static string[] t1135 =
        {
			fedFrmPath + "T1135p1.tfd",
			fedFrmPath + "T1135p2.tfd",
            fedFrmPath + "T1135p3.tfd",
            fedFrmPath + "T1135p4.tfd",
            fedFrmPath + "T1135p5.tfd",
            fedFrmPath + "T1135p6.tfd"
        };

        /// <summary>
        /// Five pages backing FT1206. GetLocalPrintForms and BuildCondensedPrintForms both test the
        /// same five T1206 lines for it.
        /// </summary>
        private static string[] t1206 =
        {
            fedFrmPath + "t1206p1.tfd",
            fedFrmPath + "t1206p2.tfd",
            fedFrmPath + "t1206p3.tfd",
            fedFrmPath + "t1206p4.tfd",
            fedFrmPath + "t1206p5.tfd",
        };

        /// <summary>
        /// Five pages backing RC269. Both print paths test lines L5118 to L5123 of the RC269 data
        /// set.
        /// </summary>
        private static string[] rc269 =
        {
            fedFrmPath + "RC269P1.tfd",
            fedFrmPath + "RC269P2.tfd",
            fedFrmPath + "RC269P3.tfd",
            fedFrmPath + "RC269P4.tfd",
            fedFrmPath + "RC269P5.tfd",
        };

        /// <summary>
        /// Six pages shared by the twelve FT776 entries. Their integer arguments 0 to 11 select
        /// which rental copy each one shows, so the page list is read once per copy.
        /// </summary>
        private static string[] rental =
        {
            fedFrmPath + "T776P1.tfd",
            fedFrmPath + "T776P2.tfd",
            fedFrmPath + "T776P3.tfd",
            fedFrmPath + "T776P4.tfd",
            fedFrmPath + "T776P5.tfd",
            fedFrmPath + "T776P6.tfd",
        };

        /// <summary>
        /// Five pages shared by the three FT777 entries, which pass copy indexes 0, 1 and 2.
        /// </summary>
        private static string[] t777 =
        {
            fedFrmPath + "T777P1.tfd",
            fedFrmPath + "T777P2.tfd",
            fedFrmPath + "T777P3.tfd",
            fedFrmPath + "T777P4.tfd",
            fedFrmPath + "T777P5.tfd",
        };

        /// <summary>
        /// A single worksheet page shared by the three T777L18 entries, which pass copy indexes 0
        /// to 2 in the same way as the FT777 copies.
        /// </summary>
        private static string[] t777ws =
        {
            fedFrmPath + "T777_ws.tfd"
        };

        /// <summary>
        /// Three pages shared by FTL2(1) to FTL2(3). The TL2 loop in GetLocalPrintForms builds
        /// those names from a 0-based index plus one.
        /// </summary>
        private static string[] tl2 =
        {
            fedFrmPath + "TL2p1.tfd",
            fedFrmPath + "TL2p2.tfd",
            fedFrmPath + "TL2p3.tfd"
        };

        /// <summary>
        /// Three pages shared by FT1M(1) to FT1M(3). Each copy prints when its own Line20 value in
        /// the T1M data set is nonzero.
        /// </summary>
        private static string[] t1m = 
        {
            fedFrmPath + "T1MP1.tfd",
            fedFrmPath + "T1MP2.tfd",
            fedFrmPath + "T1MP3.tfd"
        };

        /// <summary>
        /// Five pages backing GST370. It is added with or without the condensed flag whenever
        /// Line15 of GST370 differs from zero.
        /// </summary>
        private static string[] gst =
        {
            fedFrmPath + "GST370P1.tfd",
            fedFrmPath + "GST370P2.tfd",
            fedFrmPath + "GST370P3.tfd",
            fedFrmPath + "GST370P4.tfd",
            fedFrmPath + "GST370P5.tfd",
        };

        /// <summary>
        /// Twenty-one pages backing RC381. It prints only when the processor reports IsUsingRC381,
        /// and in that case Schedule 8 is not added.
        /// </summary>
        private static string[] rc381 =
        {
            fedFrmPath + "RC381_p1.tfd",
            fedFrmPath + "RC381_p2.tfd",
            fedFrmPath + "RC381_p3.tfd",
            fedFrmPath + "RC381_p4.tfd",
            fedFrmPath + "RC381_p5.tfd",
            fedFrmPath + "RC381_p6.tfd",
            fedFrmPath + "RC381_p7.tfd",
            fedFrmPath + "RC381_p8.tfd",
            fedFrmPath + "RC381_p9.tfd",
            fedFrmPath + "RC381_p10.tfd",
            fedFrmPath + "RC381_p11.tfd",
            fedFrmPath + "RC381_p12.tfd",
            fedFrmPath + "RC381_p13.tfd",
            fedFrmPath + "RC381_p14.tfd",
            fedFrmPath + "RC381_p15.tfd",
            fedFrmPath + "RC381_p16.tfd",
            fedFrmPath + "RC381_p17.tfd",
            fedFrmPath + "RC381_p18.tfd",
            fedFrmPath + "RC381_p19.tfd",
            fedFrmPath + "RC381_p20.tfd",
            fedFrmPath + "RC381_p21.tfd",
        };

        /// <summary>
        /// Five pages backing FS3. The two Schedule 3 attachment entries that follow it in fedForms
        /// are separate classes and do not use this list.
        /// </summary>
        private static string[] fs3 =
        {
            fedFrmPath + "5000-s3-p1.tfd",
            fedFrmPath + "5000-s3-p2.tfd",
            fedFrmPath + "5000-s3-p3.tfd",
            fedFrmPath + "5000-s3-p4.tfd",
            fedFrmPath + "5000-s3-p5.tfd"
        };

        /// <summary>
        /// Four pages backing FT1032. It is added whenever the T1032 LSplit string is exactly "Y".
        /// </summary>
        private static string[] t1032 =
        {
            fedFrmPath + "T1032p1.tfd",
            fedFrmPath + "T1032p2.tfd",
			fedFrmPath + "T1032p3.tfd",
			fedFrmPath + "T1032p4.tfd"
        };

        /// <summary>
        /// Multi-copy forms such as T2091(1) to T2091(3) share this page list. The integer passed
        /// alongside it in fedForms picks which copy of the data the form shows.
        /// </summary>
        private static string[] t2091 = // Sale-of-home-election
        {
            fedFrmPath + "T2091p1.tfd",
            fedFrmPath + "T2091p2.tfd",
            fedFrmPath + "T2091p3.tfd",
            fedFrmPath + "T2091p4.tfd"
        };

        /// <summary>
        /// Same pages as t2091 except page 2. This list backs only the T2091(4) entry, which
        /// GetLocalPrintForms picks for a foreign address.
        /// </summary>
        private static string[] t2091_frn = // Sale-of-home-election 
        {
            fedFrmPath + "T2091p1.tfd",
            fedFrmPath + "T2091_p2.tfd",  // updated page with french address 
            fedFrmPath + "T2091p3.tfd",
            fedFrmPath + "T2091p4.tfd"};

        /// <summary>
        /// Two pages backing FT2222. Both print paths check the same seven T2222 lines.
        /// </summary>
        private static string[] t2222 =
        {
            fedFrmPath + "t2222p1.tfd",
            fedFrmPath + "t2222p2.tfd"
        };

        /// <summary>
        /// Four pages shared by T1255(1) to T1255(3), with copy indexes 0 to 2. GetLocalPrintForms
        /// picks these instead of the T2091 copies when the engine reports IsDead.
        /// </summary>
        private static string[] t1255 = // Designation of Principal residence
        {
            fedFrmPath + "T1255p1.tfd",
            fedFrmPath + "T1255p2.tfd",
            fedFrmPath + "T1255p3.tfd",
            fedFrmPath + "T1255p4.tfd"
        };

        /// <summary>
        /// Five pages backing FT1175. It is added only inside the branch where the T1163P1
        /// processor prints.
        /// </summary>
        private static string[] t1175 =
        {
            fedFrmPath + "t1175p1.tfd",
            fedFrmPath + "t1175p2.tfd",
            fedFrmPath + "t1175p3.tfd",
            fedFrmPath + "t1175p4.tfd",
            fedFrmPath + "t1175p5.tfd"
        };

        /// <summary>
        /// Five pages backing FS6. It is added when L28 or L42 of FS6 is nonzero.
        /// </summary>
        private static string[] fs6=
        {
            fedFrmPath + "5000-s6-p1.tfd",
            fedFrmPath + "5000-s6-p2.tfd",
            fedFrmPath + "5000-s6-p3.tfd",
            fedFrmPath + "5000-s6-p4.tfd",
            fedFrmPath + "5000-s6-p5.tfd"
        };


        /// <summary>
        /// Four pages backing FS7. The full and condensed paths check different UserSchedule7 lines
        /// for it.
        /// </summary>
        private static string[] fs7 =
        {
            fedFrmPath + "5000-s7-p1.tfd",
            fedFrmPath + "5000-s7-p2.tfd",
            fedFrmPath + "5000-s7-p3.tfd",
            fedFrmPath + "5000-s7-p4.tfd"
        };


        /// <summary>
        /// Eleven pages backing the non-Quebec FS8 entry. For a Quebec return, AllForms replaces
        /// that entry with the fs8Q variant, which keeps the same ID.
        /// </summary>
        private static string[] fs8 =
        {
            fedFrmPath + "5000-s8-p1.tfd",
            fedFrmPath + "5000-s8-p2.tfd",
            fedFrmPath + "5000-s8-p3.tfd",
            fedFrmPath + "5000-s8-p4.tfd",
            fedFrmPath + "5000-s8-p5.tfd",
            fedFrmPath + "5000-s8-p6.tfd",
            fedFrmPath + "5000-s8-p7.tfd",
            fedFrmPath + "5000-s8-p8.tfd",
            fedFrmPath + "5000-s8-p9.tfd",
            fedFrmPath + "5000-s8-p10.tfd",
            fedFrmPath + "5000-s8-p11.tfd"
        };
        
        /// <summary>
        /// Quebec variant of Schedule 8, with one page fewer than fs8. It replaces FS8 through
        /// qcForms.
        /// </summary>
        private static string[] fs8Q =
        {
            fedFrmPath + "5005-s8-p1.tfd",
            fedFrmPath + "5005-s8-p2.tfd",
            fedFrmPath + "5005-s8-p3.tfd",
            fedFrmPath + "5005-s8-p4.tfd",
            fedFrmPath + "5005-s8-p5.tfd",
            fedFrmPath + "5005-s8-p6.tfd",
            fedFrmPath + "5005-s8-p7.tfd",
            fedFrmPath + "5005-s8-p8.tfd",
            fedFrmPath + "5005-s8-p9.tfd",
            fedFrmPath + "5005-s8-p10.tfd"
        };

        /// <summary>
        /// Four pages backing FS15. It prints when L68930 is the string "1" or when any of the
        /// other listed FS15 amounts is nonzero.
        /// </summary>
        private static string[] fs15 =
        {
            fedFrmPath + "5000-s15-p1.tfd",
            fedFrmPath + "5000-s15-p2.tfd",
            fedFrmPath + "5000-s15-p3.tfd",
            fedFrmPath + "5000-s15-p4.tfd"
        };

       
        /// <summary>
        /// Three pages backing the SUM entry. No print check in this class adds "SUM".
        /// </summary>
        private static string[] summary =
        {
            fedFrmPath + "summary_p1.tfd",
            fedFrmPath + "summary_p2.tfd",
            fedFrmPath + "summary_p3.tfd"
        };


        /// <summary>
        /// Three pages backing CPT20. It is added with or without the condensed flag when CPT20
        /// Line12 is nonzero.
        /// </summary>
        private static string[] cpt20 =
        {
            fedFrmPath + "CPT20-p1.tfd",
            fedFrmPath + "CPT20-p2.tfd",
            fedFrmPath + "CPT20-p3.tfd"
        };

        /// <summary>
        /// Four pages backing FT2017. The PrintT2017 property decides whether it prints on both
        /// paths.
        /// </summary>
        private static string[] t2017 =
        {
            fedFrmPath + "T2017p1.tfd",
            fedFrmPath + "T2017p2.tfd",
            fedFrmPath + "T2017p3.tfd",
            fedFrmPath + "T2017p4.tfd",
        };


        /// <summary>
        /// Four pages backing FT936. Both print paths test Line6, Line11, Line12, LA15 and LA17.
        /// </summary>
        private static string[] t936 =
        {
            fedFrmPath + "T936P1.tfd",
            fedFrmPath + "T936P2.tfd",
            fedFrmPath + "T936P3.tfd",
            fedFrmPath + "T936P4.tfd",
        };


        /// <summary>
        /// Seven pages backing the T2043 entry. It prints when L67078 of T2043 differs from zero.
        /// </summary>
        private static string[] t2043 =
        {
            fedFrmPath + "T2043-p1.tfd",
            fedFrmPath + "T2043-p2.tfd",
            fedFrmPath + "T2043-p3.tfd",
            fedFrmPath + "T2043-p4.tfd",
			fedFrmPath + "T2043-p5.tfd",
			fedFrmPath + "T2043-p6.tfd",
			fedFrmPath + "T2043-p7.tfd",
		};

        /// <summary>
        /// Three pages shared by five attachment entries. They are named T2043Att(1) to
        /// T2043Att(5), pass copy indexes 1 to 5 and carry titles numbered (2) to (6). For example,
        /// T2043Att(1) shows copy 1 under the title "T2043-Att(2)".
        /// </summary>
        private static string[] t2043Att =
        {
			fedFrmPath + "T2043_Att-p1.tfd",
			fedFrmPath + "T2043_Att-p2.tfd",
			fedFrmPath + "T2043_Att-p3.tfd"
        };

        /// <summary>
        /// Two pages backing FT1170. Both print paths check the same six T1170 lines.
        /// </summary>
        private static string[] T1170 =
        {
            fedFrmPath + "T1170p1.tfd",
            fedFrmPath + "T1170p2.tfd"
        };

        /// <summary>
        /// Three pages backing FT1A. It is added with or without the condensed flag.
        /// </summary>
        private static string[] T1A =
        {
            fedFrmPath + "T1AP1.tfd",
            fedFrmPath + "T1AP2.tfd",
            fedFrmPath + "T1AP3.tfd"
        };

        /// <summary>
        /// fs12 is the last page list declared before qcForms and fedForms. Static initializers run
        /// top to bottom, so any list those tables use must be declared above them or it would
        /// still be null when the tables are built. In fedForms, IDs count up from 79, with t1gen
        /// getting 79 and SUM 80, while Netfile takes the fixed ID 300 and does not advance the
        /// counter.
        /// </summary>
        private static string[] fs12 =
        {
            fedFrmPath + "5000-s12-p1.tfd",
            fedFrmPath + "5000-s12-p2.tfd",
            fedFrmPath + "5000-s12-p3.tfd"
        };


        /// <summary>
        /// Quebec replacements for federal entries. AllForms overwrites each one's ID with the ID
        /// of the entry it replaces before swapping it in, so the IDs given here are only
        /// placeholders. These instances are static and shared, so that ID change persists across
        /// calls.
        /// </summary>
        private static ZenleRexForm[] qcForms =
        {
            new ZenleRexForm(0, "t1gen", -1, t1gen_qc, "T1 General: Income Tax and Benefit Return", "T1 Générale: Déclaration de revenus et de prestations", false),
            new ZenleRexForm(1, "FS2", "Quebec" + Path.DirectorySeparatorChar + "5005-s2.tfd", "Schedule2: Federal Amounts Transferred From Your Spouse or Common-law Partner", "Annexe2: Montants fédéraux transférés de votre époux ou conjoint de fait", true),
            new ZenleRexForm(2, "FS11", "Quebec" + Path.DirectorySeparatorChar + "5005-s11-p1.tfd", "Quebec" + Path.DirectorySeparatorChar + "5005-s11-p2.tfd", "Schedule11: Federal Tuition and Education Amounts", "Annexe11: Frais de scolarité et montant relatif aux études fédéraux", true),
            new ZenleRexForm(3, "FS8", -1, fs8Q, "Schedule8: CPP Contributions on Self-Employment and Other Earnings", "Annexe8: Cotisations au RPC pour le revenu d’un travail indépendant et pour d’autres revenus", true)
        };

        /// <summary>
        /// Must stay declared above fedForms. Static field initializers run in textual order, and
        /// fedForms reads and post-increments this counter for each entry. With the declaration
        /// moved below, the counter would still be 0 when fedForms uses it and every ID would
        /// shift. The first entry gets 79, the next 80, and so on.
        /// </summary>
        private static int _fedFrmId = 79;

        /// <summary>
        /// Federal schedules and various federal forms.
        /// </summary>
        private static ZenleRexForm[] fedForms =
        {
            new ZenleRexForm(_fedFrmId++, "t1gen", -1, t1gen, "T1 General: Income Tax and Benefit Return", "T1 Générale: Déclaration de revenus et de prestations", false),
            new ZenleRexForm(_fedFrmId++, "SUM", -1, summary, "Summary: Summary", "Résumé: Résumé", false),
            new ZenleRexForm(_fedFrmId++, "SUM2", fedFrmPath + "summary-s.tfd", "SUM: Short summary", "SUM: Court résumé", true),
            new ZenleRexForm(_fedFrmId++, "SUM3", fedFrmPath + "summary-s2.tfd", "SUM-2: Short summary", "SUM-2: Court résumé", true),
            new ZenleRexForm(_fedFrmId++, "FS2", fedFrmPath + "5000-s2.tfd", "Schedule2: Federal Amounts Transferred From Your Spouse or Common-law Partner", "Annexe2: Montants fédéraux transférés de votre époux ou conjoint de fait", true),
            new ZenleRexForm(_fedFrmId++, "FS3", -1, fs3, "Schedule3: Capital Gains (or Losses)", "Annexe3: Gains (ou pertes) en capital", true),
            new ZenleRexS3AttachForm(_fedFrmId++),
            new ZenleRexS3AttachForm(_fedFrmId++, false),
            new ZenleRexS5Form(_fedFrmId++, "FS5", -1, "Schedule5: Amounts for Spouse or Common-Law Partner  and Dependants", "Annexe5: Montants pour époux ou conjoint de fait et   les personnes à charge"),
            new ZenleRexForm(_fedFrmId++, "FS6", -1, fs6 ,"Schedule6: Canada Workers Benefit", "Annexe6: Allocation canadienne pour les travailleurs", true),
            new ZenleRexForm(_fedFrmId++, "FS7", -1, fs7, "Schedule7: RRSP and PRPP Unused Contributions, Transfers, and HBP or LLP Activities", "Annexe7: REER et RPAC - Cotisations inutilisées, transferts et opérations dans le cadre du RAP ou du REEP", true),
            new ZenleRexForm(_fedFrmId++, "FS8", -1, fs8, "Schedule8: CPP Contributions on Self-Employment and Other Earnings", "Annexe8: Cotisations au RPC pour le revenu d’un travail indépendant et pour d’autres revenus", true),
            new ZenleRexForm(_fedFrmId++, "FS9", fedFrmPath + "5000-s9-p1.tfd", fedFrmPath + "5000-s9-p2.tfd", "Schedule9: Donations and Gifts", "Annexe9: Dons", true),
            new ZenleRexForm(_fedFrmId++, "FS10", "Quebec" + Path.DirectorySeparatorChar + "5005-S10-P1.tfd", "Quebec" + Path.DirectorySeparatorChar + "5005-S10-P2.tfd", "Schedule10: Employment Insurance (EI) and Provincial Parental Insurance Plan (PPIP) Premiums", "Annexe10: Cotisations à l'assurance-emploi (AE) et au Régime provincial d'assurance parentale (RPAP)", true),
            new ZenleRexForm(_fedFrmId++, "FS11", fedFrmPath + "5000-s11-p1.tfd", fedFrmPath + "5000-s11-p2.tfd", "Schedule11: Federal Tuition and Education Amounts", "Annexe11: Frais de scolarité et montant relatif aux études fédéraux", true),
            new ZenleRexForm(_fedFrmId++, "FS12", -1, fs12,"Schedule 12: Multigenerational Home Renovation Tax Credit", "Annexe 12: Crédit d'impôt pour la rénovation d'habitations multigénérationnelles", true),
            new ZenleRexS12AttachForm(_fedFrmId++, true, true, true, true),
            new ZenleRexForm(_fedFrmId++, "FS13", fedFrmPath + "5000-s13-p1.tfd", fedFrmPath + "5000-s13-p2.tfd", "Schedule 13: Employment Insurance Premiums on Self-Employment and Other Eligible Earnings", "Annexe 13: Cotisations à l'assurance-emploi pour le revenu d'un travail indépendant et pour d'autres revenus admissibles", true),
            new ZenleRexForm(_fedFrmId++, "FS15", -1, fs15, "Schedule 15: FHSA Contributions, Transfers and Activities", "Annexe 15: Cotisations, transferts et activités au titre du CELIAPP", true),
            new ZenleRexForm(_fedFrmId++, "CPT20", -1, cpt20, "CPT20: Election To Pay Canada Pension Plan Contributions", "CPT20: Choix de verser des cotisations au Régime de pensions du Canada", true),
            new ZenleRexForm(_fedFrmId++, "FT1032", -1, t1032, "T1032: Joint election to split pension income", "T1032: Choix conjoint visant le fractionnement du revenu de pension", true),
            new ZenleRexForm(_fedFrmId++, "FT1135", -1, t1135, "T1135: Foreign Income Verification Statement", "T1135: Bilan de vérification du revenu étranger", true),
            new ZenleRexT1135AttachForm(_fedFrmId++, "1"),
            new ZenleRexT1135AttachForm(_fedFrmId++, "2"),
            new ZenleRexT1135AttachForm(_fedFrmId++, "3"),
            new ZenleRexT1135AttachForm(_fedFrmId++, "4"),
            new ZenleRexT1135AttachForm(_fedFrmId++, "5"),
            new ZenleRexT1135AttachForm(_fedFrmId++, "6"),
            new ZenleRexT1135AttachForm(_fedFrmId++, "7"),
            new ZenleRexForm(_fedFrmId++, "FT1170", -1, T1170, "T1170: Capital gains on gifts of certain capital property", "T1170: Gains en capital résultant du don de certaines immobilisations", true),
            new ZenleRexForm(_fedFrmId++, "FT1172", fedFrmPath + "T1172.tfd", "T1172: Additional tax on accumulated income payments from RESPs", "T1172: Impôt supplémentaire sur les paiements de revenu accumulé de REEE", true),
            new ZenleRexForm(_fedFrmId++, "FT1206", -1, t1206, "T1206: Tax on split income", "T1206: Impôt sur le revenu fractionné", true),
            new ZenleRexForm(_fedFrmId++, "FT1212", fedFrmPath + "T1212.tfd", "T1212: Statement of deferred security options benefits", "T1212: État du report des avantages liés aux options d’achat de titres", true),
            new ZenleRexForm(_fedFrmId++, "T1223", fedFrmPath + "T1223P1.tfd", fedFrmPath + "T1223P2.tfd", "T1223: Clergy residence deduction", "T1223: Déduction pour la résidence d'un membre du clergé", true),
            new ZenleRexForm(_fedFrmId++, "FT1229", fedFrmPath + "T1229_p1.tfd", fedFrmPath + "T1229_p2.tfd", "T1229: Statement of exploration and development expenses and depletion allowance", "T1229: État de frais d’exploration et d’aménagement et de déductions pour épuisement", true),
            new ZenleRexForm(_fedFrmId++, "FT1248", fedFrmPath + "T1248.tfd", "T1248: Information about your Residency Status", "T1248: Renseignements sur votre statut de résidence", true),
            new ZenleRexForm(_fedFrmId++, "FT1198", fedFrmPath + "T1198P1.tfd", fedFrmPath + "T1198P2.tfd", "T1198: Statement of Qualifying Retroactive Lump-Sum Payment", "T1198: État d'un paiement forfaitaire rétroactif admissible", true),
            new ZenleRexForm(_fedFrmId++, "T1255(1)", 0, t1255, "T1255(1): Designation of a property as a principal residence by the legal representative of a deceased individual.", "T1255(1): Désignation d'un bien comme résidence principale par le représentant légal d'un particulier décédé ", true),
            new ZenleRexForm(_fedFrmId++, "T1255(2)", 1, t1255, "T1255(2): Designation of a property as a principal residence by the legal representative of a deceased individual.", "T1255(2): Désignation d'un bien comme résidence principale par le représentant légal d'un particulier décédé ", true),
            new ZenleRexForm(_fedFrmId++, "T1255(3)", 2, t1255, "T1255(3): Designation of a property as a principal residence by the legal representative of a deceased individual.", "T1255(3): Désignation d'un bien comme résidence principale par le représentant légal d'un particulier décédé ", true),
            new ZenleRexForm(_fedFrmId++, "FT2200", fedFrmPath + "T2200.tfd", "T2200: Declaration of Conditions of Employment", "T2200: Déclaration des conditions de travail", true),
            new ZenleRexForm(_fedFrmId++, "FT2204", fedFrmPath + "T2204.tfd", "T2204: Employee Overpayment of Employment Insurance Premiums", "T2204: Paiement en trop de cotisations d'employé à l'assurance-emploi", true),
            new ZenleRexForm(_fedFrmId++, "FT2209", fedFrmPath + "T2209.tfd", "T2209(1): Federal foreign tax credits", "T2209(1): Crédits fédéraux pour impôt étranger", true),
            new ZenleRexForm(_fedFrmId++, "FT2209_2", fedFrmPath + "T2209_2.tfd", "T2209(2): Federal foreign tax credits (country two)", "T2209(2): Crédits fédéraux pour impôt étranger(deuxième pays)", true),
            new ZenleRexForm(_fedFrmId++, "FT2209_3", fedFrmPath + "T2209_3.tfd", "T2209(3): Federal foreign tax credits (country three)", "T2209(3): Crédits fédéraux pour impôt étranger (troisième pays)", true),
            new ZenleRexForm(_fedFrmId++, "T2209Att", fedFrmPath + "T2209_att.tfd", "T2209-Att: Non-business foreign income and tax paid worksheet", "T2209-Att: Feuille de calcul des revenus étrangers et des impôts payés", true),
            new ZenleRexForm(_fedFrmId++, "FT2017", -1, t2017, "T2017: Summary of reserves on dispositions of capital property", "T2017: Sommaire des provisions concernant des dispositions d'immobilisations par un particulier.", true),
            new ZenleRexForm(_fedFrmId++, "FT2036", fedFrmPath + "T2036.tfd", fedFrmPath + "T2036p2.tfd", "T2036(1): Provincial or territorial foreign tax credit", "T2036(1): Crédit provincial ou territorial pour impôt étranger", true),
            new ZenleRexForm(_fedFrmId++, "FT2036_2", fedFrmPath + "T2036_2.tfd", fedFrmPath + "T2036p2.tfd", "T2036(2): Provincial or territorial foreign tax credit(country two)", "T2036(2): Crédit provincial ou territorial pour impôt étranger (deuxième pays)", true),
            new ZenleRexForm(_fedFrmId++, "FT2036_3", fedFrmPath + "T2036_3.tfd", fedFrmPath + "T2036p2.tfd", "T2036(3): Provincial or territorial foreign tax credit(country two)", "T2036(3): Crédit provincial ou territorial pour impôt étranger (deuxième pays)", true),
            new ZenleRexForm(_fedFrmId++, "FT2038", -1, t2038Form, "T2038(IND): Investment tax credit (individuals)", "T2038(IND): Crédit d'impôt à l'investissement (particuliers)", true),
            new ZenleRexForm(_fedFrmId++, "FT2048", fedFrmPath + "T2048.tfd", "T2048: Capital Gains Deduction for Qualifying Business Transfers", "T2048: Déduction pour gains en capital pour les transferts admissibles d'entreprises", true),
            new ZenleRexForm(_fedFrmId++, "T2091(1)", 0, t2091, "T2091(IND)(1): Designation of a property as a principal residence by an an individual.", "T2091(IND)(1): Désignation d'un bien comme résidence principale ", true),
            new ZenleRexForm(_fedFrmId++, "T2091(2)", 1, t2091, "T2091(IND)(2): Designation of a property as a principal residence by an an individual.", "T2091(IND)(2): Désignation d'un bien comme résidence principale ", true),
            new ZenleRexForm(_fedFrmId++, "T2091(3)", 2, t2091, "T2091(IND)(3): Designation of a property as a principal residence by an an individual.", "T2091(IND)(3): Désignation d'un bien comme résidence principale ", true),
            new ZenleRexForm(_fedFrmId++, "T2091(4)", 0, t2091_frn, "T2091(IND)(4): (foreign address) Designation of a property as a principal residence by an an individual.", "T2091(IND)(4): (adresse étrangère) Désignation d'un bien comme résidence principale ", true),
            new ZenleRexForm(_fedFrmId++, "FT2222", -1, t2222, "T2222: Northern residents deductions", "T2222: Déductions pour les habitants de régions éloignées ", true),
            new ZenleRexForm(_fedFrmId++, "FT5004", fedFrmPath + "T5004.tfd", "T5004: Claim for tax shelter loss or deduction", "T5004: Demande des pertes et des déductions rattachées à un abri fiscal", true),
            new ZenleRexForm(_fedFrmId++, "FT657", -1, t657Form, "T657:Calculation of capital gains deduction", "T657:Calcul de la déduction pour gains en capital", true),
            new ZenleRexForm(_fedFrmId++, "FT_691", -1, t_691Form, "T691: Alternative minimum tax", "T691: Impôt minimum de remplacement", true),
            new ZenleRexForm(_fedFrmId++, "FT778", -1, t778Form, "T778: Child care expenses deduction", "T778: Déduction pour frais de garde d'enfants", true),
            new ZenleRexForm(_fedFrmId++, "FT90", fedFrmPath + "T90.tfd", "T90: Income Exempt under the Indian Act", "T90: Revenu exonéré selon la Loi sur les Indiens", true),
            new ZenleRexForm(_fedFrmId++, "FT929", fedFrmPath + "T929.tfd", "T929: Disability supports deduction", "T929: Déduction de soutien aux personnes handicapées", true),
            new ZenleRexForm(_fedFrmId++, "FT936", -1, t936, "T936: Calculation of cumulative net investment loss (CNIL)", "T936: Calcul de la perte nette cumulative sur placements (PNCP)", true),
            new ZenleRexForm(_fedFrmId++, "GST370", -1, gst, "GST370: Employee and partner gst/hst rebate application", "GST370: Demande de remboursement de la tps/tvh à l'intention des salariés et des associés", true),
            new ZenleRexForm(_fedFrmId++, "FT1M(1)", 0, t1m, "T1M(1):MOVING EXPENSES DEDUCTION", "T1M(1):DÉDUCTION POUR FRAIS DE DÉMÉNAGEMENT", true),
            new ZenleRexForm(_fedFrmId++, "FT1M(2)", 1, t1m, "T1M(2):MOVING EXPENSES DEDUCTION", "T1M(2):DÉDUCTION POUR FRAIS DE DÉMÉNAGEMENT", true),
            new ZenleRexForm(_fedFrmId++, "FT1M(3)", 2, t1m, "T1M(3):MOVING EXPENSES DEDUCTION", "T1M(3):DÉDUCTION POUR FRAIS DE DÉMÉNAGEMENT", true),
            new ZenleRexForm(_fedFrmId++, "FT1A", -1, T1A, "T1A: Request for loss carryback", "T1A: Demande de report rétrospectif d'une perte", true),
            new ZenleRexForm(_fedFrmId++, "BusLoss", fedFrmPath + "L217Loss_p1.tfd", fedFrmPath + "L217Loss_p2.tfd", "Loss: Allowable business investment loss", "Perte: Perte déductible au titre d'un placement d'entreprise", true),
            new ZenleRexForm(_fedFrmId++, "D1", -1, d1, "Worksheet: Worksheet for the return ", "5100-D1: Feuille de travail pour la déclaration", true),
            new ZenleRexS12AttachForm(_fedFrmId++, true, true, true),
            new ZenleRexForm(_fedFrmId++, "RRSPlimit", fedFrmPath + "RRSPlimit.tfd", "RRSP room: Next year's RRSP deduction limit calculation", "REER: Calcul du maximum déductible au titre des REER", true),
            new ZenleRexForm(_fedFrmId++, "FTL2(1)", 0, tl2, "TL2(1): Claim for meals and lodging expenses", "TL2(1): Déduction de frais de repas et d’hébergement", true),
            new ZenleRexForm(_fedFrmId++, "FTL2(2)", 1, tl2, "TL2(2): Claim for meals and lodging expenses", "TL2(2): Déduction de frais de repas et d’hébergement", true),
            new ZenleRexForm(_fedFrmId++, "FTL2(3)", 2, tl2, "TL2(3): Claim for meals and lodging expenses", "TL2(3): Déduction de frais de repas et d’hébergement", true),
            new ZenleRexForm(_fedFrmId++, "T1ADJ", fedFrmPath + "T1ADJp1.tfd", fedFrmPath + "T1ADJp2.tfd", "T1-ADJ:T1 Adjustment Request", "T1-ADJ:Demande de Redressement d'une T1", true),
            new ZenleRexT183Form(_fedFrmId++, "FT183", -1, "T183:Information return for electronic filing of an individual's income tax and benefit return", "T183:Déclaration de renseignements pour la transmission électronique d'une déclaration de revenus et de prestations d'un particulier"),
            new ZenleRexForm(_fedFrmId++, "FT185", fedFrmPath + "T185.tfd", "T185: Electronic Filing of a Pre-authorized Debit Agreement", "T185: Transmission electronique d'un accord de debit preautorise", true),
            new ZenleRexForm(_fedFrmId++, "RC71", fedFrmPath + "RC71P1.tfd", fedFrmPath + "RC71P2.tfd", "RC71:Statement of discounting transaction", "RC71:Déclaration relative à l'opération d'escompte", true),
            new ZenleRexForm(_fedFrmId++, "RC72", fedFrmPath + "RC72P1.tfd", fedFrmPath + "RC72P2.tfd", "RC72: Notice of the Actual Amount of the Refund of Tax ", "RC72: Avis du montant du remboursement d'impôt réel  ", true),
            new ZenleRexForm(_fedFrmId++, "RC210TMP", fedFrmPath + "RC210.tfd", "RC210: Advanced Canada workers benefit (ACWB) statement", "RC210: État de l'avance de l'allocation canadienne pour les travailleurs", true),
            new ZenleRexForm(_fedFrmId++, "RC267", fedFrmPath + "RC267.tfd", "RC267: Contributions to a United States Employer-Sponsored Retirement Plan", "RC267: Cotisations à un régime de retraite des États-Unis offert par un employeur", true),
            new ZenleRexForm(_fedFrmId++, "RC268", fedFrmPath + "RC268-p1.tfd", fedFrmPath + "RC268-p2.tfd", "RC268: Contributions to a United States Retirement Plan by a Commuter from Canada", "RC268: Cotisations à un régime de retraite des États-Unis par un frontalier du Canada", true),
            new ZenleRexForm(_fedFrmId++, "RC269", -1, rc269, "RC269: Contributions to a Foreign Employer-Sponsored Pension Plan or to a Social Security Arrangement (other than a United States Arrangement)", "RC269: Cotisations à un régime de pension étranger offert par un employeur ou à un arrangement de sécurité sociale (autre qu'un arrangement des États- Unis)", true),
            new ZenleRexForm(_fedFrmId++, "RC359", fedFrmPath + "RC359.tfd", "RC359: Tax on Excess Employees Profit-SharingPlan Amounts", "RC359: Impôt sur les excédents aux régimes de participation des employés aux bénéfices", true),
            new ZenleRexForm(_fedFrmId++, "RC381", -1, rc381, "RC381: Inter-provincial calculation for CPP and QPP contributions and overpayments for 2013", "RC381: Calcul interprovincial pour les cotisations et les paiements en trop au RPC et au RRQ pour 2013", true),
            new ZenleRexForm(_fedFrmId++, "RC383", fedFrmPath + "RC383.tfd", "RC383: Tax-exempt Earned Income Information for a Pooled Registered Pension Plan", "RC383: Renseignements sur le revenu exonéré d'impôt gagné pour un régime de pension agréé collectif", true),
            new ZenleRexForm(_fedFrmId++, "CCB", fedFrmPath + "CCB-p1.tfd", fedFrmPath + "CCB-p2.tfd", "CCB: Canada child benefit (CCB)", "ACE: Allocation canadienne pour enfants (ACE)", true),
            new ZenleRexForm(_fedFrmId++, "GSTC", -1, gstc,"GST/HST: Goods and Services Tax/Harmonized Sales Credit","TPS/TVH: crédit pour la taxe sur les produits et services/taxe de vente harmonisée",true),
            new ZenleRexForm(_fedFrmId++, "INSTLMNT", fedFrmPath+"Installnmt.tfd", "Instalments: Calculation chart for instalment payments", "Acomptes Prov.: Tableau de calcul pour acomptes provisionnels", true),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2124(1)", 0, "T2125(1):Business activities", "T2125(1):Activités d’une entreprise"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2124(2)", 1, "T2125(2):Business activities", "T2125(2):Activités d’une entreprise"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2124(3)", 2, "T2125(3):Business activities", "T2125(3):Activités d’une entreprise"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2124(4)", 3, "T2125(4):Business activities", "T2125(4):Activités d’une entreprise"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2124(5)", 4, "T2125(5):Business activities", "T2125(5):Activités d’une entreprise"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2124(6)", 5, "T2125(6):Business activities", "T2125(6):Activités d’une entreprise"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2124C(1)", 6, "Commission(1): Self-Employed Commission Business activities", "Commission(1): Activités de Commissions d'un travail indépendant"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2124C(2)", 7, "Commission(2): Self-Employed Commission Business activities", "Commission(2): Activités de Commissions d'un travail indépendant"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2124C(3)", 8, "Commission(3): Self-Employed Commission Business activities", "Commission(3): Activités de Commissions d'un travail indépendant"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2124C(4)", 9, "Commission(4): Self-Employed Commission Business activities", "Commission(4): Activités de Commissions d'un travail indépendant"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2124C(5)", 10, "Commission(5): Self-Employed Commission Business activities", "Commission(5): Activités de Commissions d'un travail indépendant"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2124C(6)", 11, "Commission(6): Self-Employed Commission Business activities", "Commission(6): Activités de Commissions d'un travail indépendant"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2032(1)", 12, "T2125(1): Statement of professional activities", "T2125(1): État des résultats des activités d’une profession libérale"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2032(2)", 13, "T2125(2): Statement of professional activities", "T2125(2): État des résultats des activités d’une profession libérale"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2032(3)", 14, "T2125(3): Statement of professional activities", "T2125(3): État des résultats des activités d’une profession libérale"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2032(4)", 15, "T2125(4): Statement of professional activities", "T2125(4): État des résultats des activités d’une profession libérale"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2032(5)", 16, "T2125(5): Statement of professional activities", "T2125(5): État des résultats des activités d’une profession libérale"),
            new ZenleRexBusinessForm(_fedFrmId++, "FT2032(6)", 17, "T2125(6): Statement of professional activities", "T2125(6): État des résultats des activités d’une profession libérale"),
            new ZenleRexForm(_fedFrmId++, "FT776(1)", 0, rental, "T776(1):Real Estate Rentals", "T776(1):Loyers De Biens Immeubles", true),
            new ZenleRexForm(_fedFrmId++, "FT776(2)", 1, rental, "T776(2):Real Estate Rentals", "T776(2):Loyers De Biens Immeubles", true),
            new ZenleRexForm(_fedFrmId++, "FT776(3)", 2, rental, "T776(3):Real Estate Rentals", "T776(3):Loyers De Biens Immeubles", true),
            new ZenleRexForm(_fedFrmId++, "FT776(4)", 3, rental, "T776(4):Real Estate Rentals", "T776(4):Loyers De Biens Immeubles", true),
            new ZenleRexForm(_fedFrmId++, "FT776(5)", 4, rental, "T776(5):Real Estate Rentals", "T776(5):Loyers De Biens Immeubles", true),
            new ZenleRexForm(_fedFrmId++, "FT776(6)", 5, rental, "T776(6):Real Estate Rentals", "T776(6):Loyers De Biens Immeubles", true),
            new ZenleRexForm(_fedFrmId++, "FT776(7)", 6, rental, "T776(7):Real Estate Rentals", "T776(7):Loyers De Biens Immeubles", true),
            new ZenleRexForm(_fedFrmId++, "FT776(8)", 7, rental, "T776(8):Real Estate Rentals", "T776(8):Loyers De Biens Immeubles", true),
            new ZenleRexForm(_fedFrmId++, "FT776(9)", 8, rental, "T776(9):Real Estate Rentals", "T776(9):Loyers De Biens Immeubles", true),
            new ZenleRexForm(_fedFrmId++, "FT776(10)", 9, rental, "T776(10):Real Estate Rentals", "T776(10):Loyers De Biens Immeubles", true),
            new ZenleRexForm(_fedFrmId++, "FT776(11)", 10, rental, "T776(11):Real Estate Rentals", "T776(11):Loyers De Biens Immeubles", true),
            new ZenleRexForm(_fedFrmId++, "FT776(12)", 11, rental, "T776(12):Real Estate Rentals", "T776(12):Loyers De Biens Immeubles", true),
            new ZenleRexForm(_fedFrmId++, "FT777S", fedFrmPath + "T777_S_p1.tfd","T777S: This credit is no longer available", "T777S: Ce crédit n'est plus disponible", true),
            new ZenleRexForm(_fedFrmId++, "FT777(1)", 0, t777, "T777(1):Statement of employment expenses", "T777(1):État des dépenses d’emploi", true),
            new ZenleRexForm(_fedFrmId++, "FT777(2)", 1, t777, "T777(2):Statement of employment expenses", "T777(2):État des dépenses d’emploi", true),
            new ZenleRexForm(_fedFrmId++, "FT777(3)", 2, t777, "T777(3):Statement of employment expenses", "T777(3):État des dépenses d’emploi", true),
            new ZenleRexForm(_fedFrmId++, "T777L18(1)", 0, t777ws,"T777_ws(1): Calculating line 48 worksheet", "T777_ws(1):Feuille de calcul de la ligne 48", true),
            new ZenleRexForm(_fedFrmId++, "T777L18(2)", 1, t777ws,"T777_ws(2): Calculating line 48 worksheet", "T777_ws(2):Feuille de calcul de la ligne 48", true),
            new ZenleRexForm(_fedFrmId++, "T777L18(3)", 2, t777ws,"T777_ws(3): Calculating line 48 worksheet", "T777_ws(3):Feuille de calcul de la ligne 48", true),
            new ZenleRexCAISForm(_fedFrmId++),
            new ZenleRexForm(_fedFrmId++, "FT1175", -1, t1175, "T1175:FARMING – Calculation of Capital Cost Allowance (CCA) and Business-use-of-home Expenses", "T1175:AGRICULTURE – Calcul de la déduction pour amortissement (DPA) et des frais d'utilisation de la résidence aux fins de l'entreprise", true),
            new ZenleRexFarmingForm(_fedFrmId++, "FT2042(1)", 0, "T2042(1):Farming activities", "T2042(1):Entreprise agricole"),
            new ZenleRexFarmingForm(_fedFrmId++, "FT2042(2)", 1, "T2042(2):Farming activities", "T2042(2):Entreprise agricole"),
            new ZenleRexFarmingForm(_fedFrmId++, "FT2042(3)", 2, "T2042(3):Farming activities", "T2042(3):Entreprise agricole"),
            new ZenleRexFarmingForm(_fedFrmId++, "FT2042(4)", 3, "T2042(4):Farming activities", "T2042(4):Entreprise agricole"),
            new ZenleRexFarmingForm(_fedFrmId++, "FT2042(5)", 4, "T2042(5):Farming activities", "T2042(5):Entreprise agricole"),
            new ZenleRexFarmingForm(_fedFrmId++, "FT2042(6)", 5, "T2042(6):Farming activities", "T2042(6):Entreprise agricole"),
            new ZenleRexForm(_fedFrmId++, "T2043", -1, t2043, "T2043: Return of Fuel Charge Proceeds to Farmers Tax Credit", "T2043: Crédit d'impôt pour la remise des produits issus de la redevance sur les combustibles aux agriculteurs", true),
			new ZenleRexForm(_fedFrmId++, "T2043Att(1)", 1, t2043Att, "T2043-Att(2): Additional Charts of T2043", "T2043-Att(2): Tableaux additionels du T2043", true),
			new ZenleRexForm(_fedFrmId++, "T2043Att(2)", 2, t2043Att, "T2043-Att(3): Additional Charts of T2043", "T2043-Att(3): Tableaux additionels du T2043", true),
			new ZenleRexForm(_fedFrmId++, "T2043Att(3)", 3, t2043Att, "T2043-Att(4): Additional Charts of T2043", "T2043-Att(4): Tableaux additionels du T2043", true),
			new ZenleRexForm(_fedFrmId++, "T2043Att(4)", 4, t2043Att, "T2043-Att(5): Additional Charts of T2043", "T2043-Att(5): Tableaux additionels du T2043", true),
			new ZenleRexForm(_fedFrmId++, "T2043Att(5)", 5, t2043Att, "T2043-Att(6): Additional Charts of T2043", "T2043-Att(6): Tableaux additionels du T2043", true),
			new ZenleRexFishingForm(_fedFrmId++, "FT2121(1)", 18, "T2121(1): Statement of fishing activities", "T2121(1): État des résultats des activités d’une entreprise de pêche"),
            new ZenleRexFishingForm(_fedFrmId++, "FT2121(2)", 19, "T2121(2): Statement of fishing activities", "T2121(2): État des résultats des activités d’une entreprise de pêche"),
            new ZenleRexFishingForm(_fedFrmId++, "FT2121(3)", 20, "T2121(3): Statement of fishing activities", "T2121(3): État des résultats des activités d’une entreprise de pêche"),
            new ZenleRexFishingForm(_fedFrmId++, "FT2121(4)", 21, "T2121(4): Statement of fishing activities", "T2121(4): État des résultats des activités d’une entreprise de pêche"),
            new ZenleRexFishingForm(_fedFrmId++, "FT2121(5)", 22, "T2121(5): Statement of fishing activities", "T2121(5): État des résultats des activités d’une entreprise de pêche"),
            new ZenleRexFishingForm(_fedFrmId++, "FT2121(6)", 23, "T2121(6): Statement of fishing activities", "T2121(6): État des résultats des activités d’une entreprise de pêche"),
            new ZenleRexForm(300, "Netfile", fedFrmPath + "Netfile.tfd", "NetFile: Additional Information", "IMPÔTNET: Informations additionnelles", false),
        };

        /// <summary>
        /// True when any Schedule 3 part 1 figure that is checked here is nonzero. Lines 131 and
        /// 132 are read from FS3_1; all the others come from UserSchedule3.
        /// </summary>
        private bool S3Part1HasData
        {
            // Evaluated on every access, with no caching, so it always reflects the engine's
            // current data.
            get
            {
                // Reads the data cache once, so all the checks below go through the same
                // TaxDataRep reference.
                TaxDataRep d = taxEngine.DataCache;

                // The || chain short-circuits: the first nonzero line ends the evaluation, and the
                // later columns are read only while the earlier ones are all zero.
                return Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line199Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line161Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line174Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line176Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line178Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line106Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line107Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line109Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line110Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line123Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line124Column))
                    || Nzero(GetValue(d.FS3_1, d.FS3_1.Line131Column))
                    || Nzero(GetValue(d.FS3_1, d.FS3_1.Line132Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line136Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line138Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line151Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line153Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line154Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line155Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line158Column))
                    || Nzero(GetValue(d.UserSchedule3, d.UserSchedule3.Line159Column));
            }
        }

        /// <summary>
        /// Schedule 3 prints when Line179 holds a count of at least 1 or when part 1 has data.
        /// </summary>
        private bool PrintS3
        {
            // Recomputed on each access. Both GetLocalPrintForms and BuildCondensedPrintForms call
            // it.
            get
            {
                // Stays 0 when Line179 is empty or does not parse as an integer, so only part 1
                // data can then trigger printing.
                int c_184 = 0;
                // The field named Line179 is read as a string into a variable named l184, and the
                // count is parsed from it.
                string l184 = GetString("UserSchedule3", "Line179");
                // An empty string is not parsed at all. Text that is not an integer makes TryParse
                // fail and leaves c_184 at 0.
                if (l184.Length > 0)
                    int.TryParse(l184, out c_184);

                // For example, Line179 "2" gives true without reading part 1, while "0" or "abc"
                // leaves the result to S3Part1HasData.
                return c_184 >= 1 || S3Part1HasData;
            }
        }

        /// <summary>
        /// Builds the list of form names to print. Most checks are gated by incCondensed, so a
        /// false flag yields only the ungated forms: FS5, FT1A, CPT20, FT1032, T1223, FT2204,
        /// RC383, GST370, FT1172, FT1229, the T2036 copies, FT929, FT2038, the T1255/T2091 copies,
        /// RC71, TL2, FT657, the per-copy processor forms and FT90. Names must match the name field
        /// in fedForms.
        /// </summary>
        private StringCollection GetLocalPrintForms(TaxProcessor processor, bool incCondensed)
        {
            // A fresh collection on each call. StringCollection keeps names in the order they are
            // added and does not reject duplicates.
            StringCollection col = new StringCollection();

            // The T1 General is listed only when incCondensed is true, so GetPrintForms never
            // includes it.
            if (incCondensed)
                col.Add("t1gen");

            // && evaluates incCondensed first, so with a false flag Schedule 2's Line13 is never
            // read.
            if (incCondensed && Nzero(GetValue("UserSchedule2", "Line13")))
                col.Add("FS2");

            if (incCondensed && PrintS3)
            {
                // The attachment checks are nested here, so an attachment can appear only after
                // FS3 in the list.
                col.Add("FS3");
                // Each capital-gains attachment is added only alongside FS3, checked against its
                // own data set (FS3_1 or FS3_1_2).
                if (Nzero(GetValue("FS3_1", "Line131_9")) || Nzero(GetValue("FS3_1", "Line132_9")))
                    col.Add("FS3Attach");
                // FS3Attach_1 uses the same line names as FS3Attach but reads the FS3_1_2 data
                // set.
                if (Nzero(GetValue("FS3_1_2", "Line131_9")) || Nzero(GetValue("FS3_1_2", "Line132_9")))
                    col.Add("FS3Attach_1");
            }

            if (incCondensed)
            {
                 // Schedule 6 is listed when either L28 or L42 of FS6 is nonzero.
                 if (Nzero(GetValue("FS6", "L28")) || Nzero(GetValue("FS6", "L42")))
                     col.Add("FS6");
            }

            // This check has no incCondensed gate, so FS5 can appear on both print paths. It reads
            // Line303 from UserFederalTax and three totals from FS5.
            if (Nzero(GetValue("UserFederalTax", "Line303")) 
                || Nzero(GetValue("FS5", "L304L5")) || Nzero(GetValue("FS5", "L305CL"))
                || Nzero(GetValue("FS5", "L307T")))
            {
                col.Add("FS5");
            }

            if (incCondensed)
            {
                // Any nonzero value among these six UserSchedule7 lines lists FS7. Line4 and
                // Line11, which the condensed path reads, are not among them.
                if (Nzero(GetValue("UserSchedule7", "Line5")) || Nzero(GetValue("UserSchedule7", "Line8"))
                    || Nzero(GetValue("UserSchedule7", "Line13")) || Nzero(GetValue("UserSchedule7", "Line14"))
                    || Nzero(GetValue("UserSchedule7", "Line15")) || Nzero(GetValue("UserSchedule7", "Line17")))
                {
                    col.Add("FS7");
                }
            }

            // With RC381 in use, Schedule 8 is left out here and RC381 is added further down
            // instead. The two are never both added from this method.
            if (incCondensed && !processor.IsUsingRC381)
            {
                // Quebec returns read the FS8Q data set. The name added is still "FS8", which
                // AllForms maps to the Quebec pages.
                if (taxEngine.ProvSymbol.Equals("QC"))
                {
                    // Most values go through the Nzero test, but L371 is read with GetInt and
                    // compared to zero, so only its integer value decides.
                    if (Nzero(GetValue("FS8Q", "L373")) || Nzero(GetValue("FS8Q", "Line2_1"))
                        || Nzero(GetValue("FS8Q", "Line2_8")) || Nzero(GetValue("FS8Q", "Line2_14"))
                        || taxEngine.GetInt("FS8Q", "L371") != 0
                        || Nzero(GetValue("FS8Q", "Line4_23")))
                    {
                        col.Add("FS8");
                    }
                }
                else
                {
                    // Outside Quebec, the Schedule 8 test reads mostly the NETFILE data set, plus
                    // L372 and L374 of FS8 read as integers.
                    if (Nzero(GetValue("NETFILE", "L5548")) || Nzero(GetValue("NETFILE", "L5033P"))
                        || Nzero(GetValue("NETFILE", "L50331")) || Nzero(GetValue("NETFILE", "L5549"))
                        || Nzero(GetValue("NETFILE", "L5034P")) || Nzero(GetValue("NETFILE", "L50341"))
                        || Nzero(GetValue("NETFILE", "L399")) || taxEngine.GetInt("FS8", "L372") != 0
                        || taxEngine.GetInt("FS8", "L374") != 0)
                    {
                        col.Add("FS8");
                    }
                }
            }

            if (incCondensed)
            {
                // Schedule 9 is listed when any of these six UserSchedule9 lines is nonzero. The
                // condensed path tests the same six.
                if (Nzero(GetValue("UserSchedule9", "Line9")) || Nzero(GetValue("UserSchedule9", "Line333"))
                    || Nzero(GetValue("UserSchedule9", "Line334")) || Nzero(GetValue("UserSchedule9", "Line2"))
                    || Nzero(GetValue("UserSchedule9", "Line1")) || Nzero(GetValue("UserSchedule9", "Line342")))
                {
                    col.Add("FS9");
                }
            }

            // Schedule 10 is considered only for Quebec. AllForms also drops FS10 from the form
            // list outside Quebec.
            if (taxEngine.ProvSymbol.Equals("QC"))
            {
                if (incCondensed)
                {
                    // Besides FS10 lines, this condition also includes UserSchedule11 Line17, so a
                    // Quebec return with only that value still lists FS10.
                    if (Nzero(GetValue("UserSchedule11", "Line17")) || Nzero(GetValue("FS10", "L1")) || Nzero(GetValue("FS10", "L3")) ||
                        Nzero(GetValue("FS10", "L6")) || Nzero(GetValue("FS10", "L11")) || Nzero(GetValue("FS10", "L12")) ||
                        Nzero(GetValue("FS10", "L17")) || Nzero(GetValue("FS10", "L18")) || Nzero(GetValue("FS10", "L21")))
                    {
                        col.Add("FS10");
                    }
                }
            }
            
            if (incCondensed)
            {
                // UserSchedule11 Line17 also appears here, so in Quebec one value can list both
                // FS10 and FS11.
                if (Nzero(GetValue("UserSchedule11", "Line1")) || Nzero(GetValue("UserSchedule11", "Line2"))
                    || Nzero(GetValue("UserSchedule11", "Line17")) || Nzero(GetValue("UserSchedule11", "Line3_1"))
                    || Nzero(GetValue("UserSchedule11", "Line6_1")) || Nzero(GetValue("UserSchedule11", "Line24"))
                    || Nzero(GetValue("UserSchedule11", "Line25")))
                {
                    col.Add("FS11");
                }
            }
            
            // The Schedule 12 attachment depends on FS12 LineT, but only after Line7 has already
            // passed.
            if (incCondensed && Nzero(GetValue("FS12", "Line7")))
            {   
                col.Add("FS12");
                // The Schedule 12 attachment is added only when Schedule 12 itself is added.
                if (Nzero(taxEngine.GetValue("FS12", "LineT")))
                    col.Add("FS12Att");
            }

            // FS13 is chosen from UserFederalTax Line317 here, while the condensed path uses
            // FS13's own lines.
            if (incCondensed && Nzero(GetValue("UserFederalTax", "Line317")))
                col.Add("FS13");

            if (incCondensed)
            {
                // L68930 is compared as the exact string "1". Other values such as "Y" do not
                // count, although the remaining amounts can still list FS15.
                if (taxEngine.GetString("FS15", "L68930").Equals("1") || Nzero(GetValue("FS15", "L68935")) || Nzero(GetValue("FS15", "L68945")) || Nzero(GetValue("FS15", "Line5"))
                    || Nzero(GetValue("FS15", "Line11")) || Nzero(GetValue("FS15", "Line51")) || Nzero(GetValue("FS15", "Line52")))
                {
                    col.Add("FS15");
                }
            }

            // T1A has no incCondensed gate, so a loss carryback request prints on both paths when
            // any of these seven lines is nonzero.
            if (Nzero(GetValue("T1A", "LF")) || Nzero(GetValue("T1A", "LG")) || Nzero(GetValue("T1A", "LH"))
                || Nzero(GetValue("T1A", "LO")) || Nzero(GetValue("T1A", "LIV1")) || Nzero(GetValue("T1A", "LIV2"))
                || Nzero(GetValue("T1A", "LV2")))
            {
                col.Add("FT1A");
            }

            // CPT20 is also ungated. Only Line12 decides it.
            if (Nzero(GetValue("CPT20", "Line12")))
                col.Add("CPT20");

            // One check per T1M copy. The third argument is the copy index 0-2, matching FT1M(1)
            // to FT1M(3).
            if (incCondensed && Nzero(taxEngine.GetValue("T1M", "Line20", 0)))
                col.Add("FT1M(1)");

            // Same test as the first copy, with index 1 reading the second copy's Line20.
            if (incCondensed && Nzero(taxEngine.GetValue("T1M", "Line20", 1)))
                col.Add("FT1M(2)");
            
            // Index 2 is the third and last T1M copy. fedForms defines no FT1M(4).
            if (incCondensed && Nzero(taxEngine.GetValue("T1M", "Line20", 2)))
                col.Add("FT1M(3)");

            if (incCondensed)
            {
                // One condition covers twelve T691 lines and L67860 of the T_691P9 data set. Any
                // nonzero value among them lists FT_691.
                if (Nzero(GetValue("T691", "L95")) || Nzero(GetValue("T691", "L4"))
                    || Nzero(GetValue("T691", "L7")) || Nzero(GetValue("T691", "L11"))
                    || Nzero(GetValue("T691", "L16")) || Nzero(GetValue("T691", "L19"))
                    || Nzero(GetValue("T691", "L21")) || Nzero(GetValue("T691", "L22"))
                    || Nzero(GetValue("T691", "L29")) || Nzero(GetValue("T691", "L30"))
                    || Nzero(GetValue("T691", "L40")) || Nzero(GetValue("T_691P9", "L67860"))
                    || Nzero(GetValue("T691", "L107")))
                {
                    col.Add("FT_691");
                }
            }

            if (incCondensed)
            {
                // Child care expenses print when any of these UserT778 lines is nonzero. The
                // condensed path tests the same list.
                if (Nzero(GetValue("UserT778", "LineB9")) || Nzero(GetValue("UserT778", "LineC14"))
                    || Nzero(GetValue("UserT778", "LineD25")) || Nzero(GetValue("UserT778", "L6795"))
                    || Nzero(GetValue("UserT778", "Line6796")) || Nzero(GetValue("UserT778", "Line6798"))
                    || Nzero(GetValue("UserT778", "Line6801")))
                {
                    col.Add("FT778");
                }
            }

            if (incCondensed)
            {
                // FT936 uses the same five lines here as in the condensed printout.
                if (Nzero(GetValue("T936", "Line6")) || Nzero(GetValue("T936", "Line11"))
                    || Nzero(GetValue("T936", "Line12")) || Nzero(GetValue("T936", "LA15"))
                    || Nzero(GetValue("T936", "LA17")))
                {
                    col.Add("FT936");
                }
            }

            // The comparison is exact and case-sensitive, so "y" does not list FT1032. This check
            // is not gated by incCondensed.
            if (GetString("T1032", "LSplit").Equals("Y"))
                col.Add("FT1032");

            if (incCondensed)
            {
                // FT1170 is gated by incCondensed and checks six T1170 lines.
                if (Nzero(GetValue("T1170", "Line1")) || Nzero(GetValue("T1170", "Line2"))
                    || Nzero(GetValue("T1170", "L6822")) || Nzero(GetValue("T1170", "L6823"))
                    || Nzero(GetValue("T1170", "L6824")) || Nzero(GetValue("T1170", "L6825")))
                {
                    col.Add("FT1170");
                }
            }

            if (incCondensed)
            {
                // FT1198 prints when any of these three lines is nonzero. The condensed path
                // checks the same three.
                if (Nzero(GetValue("T1198", "L68518")) || Nzero(GetValue("T1198", "L68519"))
                    || Nzero(GetValue("T1198", "L68560")))
                {
                    col.Add("FT1198");
                }
            }

            if (incCondensed)
            {
                // FT1206 checks four L68xx-series lines and Line1.
                if (Nzero(GetValue("T1206", "L6836")) || Nzero(GetValue("T1206", "L6834"))
                    || Nzero(GetValue("T1206", "Line1")) || Nzero(GetValue("T1206", "L6837"))
                    || Nzero(GetValue("T1206", "L6838")))
                {
                    col.Add("FT1206");
                }
            }

            if (incCondensed)
            {
                // FT1212 checks Line2, Line4 and Line5 of T1212.
                if (Nzero(GetValue("T1212", "Line5")) || Nzero(GetValue("T1212", "Line2"))
                    || Nzero(GetValue("T1212", "Line4")))
                {
                    col.Add("FT1212");
                }
            }

            // T1223 is ungated and depends on Line11 alone.
            if (Nzero(GetValue("T1223", "Line11")))
            {
                col.Add("T1223");
            }

            // PrintT2017 is evaluated only when incCondensed is true, because && stops early.
            if (incCondensed && PrintT2017)
                col.Add("FT2017");

            // has2048 is computed before the gate, so the T2048 lines are read even when
            // incCondensed is false.
            bool has2048 = Nzero(GetValue("T2048", "L17212")) || Nzero(GetValue("T2048", "L17213")) || Nzero(GetValue("T2048", "L17214"));
            // Both flags must be true for FT2048 to be added.
            if (incCondensed & has2048)
            {
                col.Add("FT2048");
            }

            // T2204 is left out whenever Schedule 13 has any of these amounts, even if the T2204
            // lines are nonzero.
            bool B = Nzero(GetValue("FS13", "L5493")) || Nzero(GetValue("FS13", "L5478"))
                || Nzero(GetValue("FS13", "L5494"));
            // With B true, for example when FS13 L5478 holds an amount, the T2204 lines are not
            // read at all.
            if (!B)
            {
                // Any of the CPP or EI overpayment lines in UserT2204 lists FT2204. This check
                // does not depend on incCondensed.
                if (Nzero(GetValue("UserT2204", "Cpp6")) || Nzero(GetValue("UserT2204", "Cpp14"))
                    || Nzero(GetValue("UserT2204", "Ei12")) || Nzero(GetValue("UserT2204", "Ei8")))
                {
                    col.Add("FT2204");
                }
            }

            if (incCondensed)
            {
                // Suffix _1 marks the first foreign country. L3_1 or L10_1 lists FT2209, and the
                // next two blocks handle countries two and three.
                if (Nzero(GetValue("T2209", "L3_1")) || Nzero(GetValue("T2209", "L10_1")))
                {
                    col.Add("FT2209");
                }
            }

            if (incCondensed)
            {
                // Country two maps to FT2209_2 through L3_2 and L10_2.
                if (Nzero(GetValue("T2209", "L3_2")) || Nzero(GetValue("T2209", "L10_2")))
                {
                    col.Add("FT2209_2");
                }
            }

            if (incCondensed)
            {
                // Country three maps to FT2209_3 through L3_3 and L10_3.
                if (Nzero(GetValue("T2209", "L3_3")) || Nzero(GetValue("T2209", "L10_3")))
                {
                    col.Add("FT2209_3");
                }
            }

            if (incCondensed)
            {
                // Seven T2222 lines decide the northern residents deduction form.
                if (Nzero(GetValue("T2222", "Line21")) || Nzero(GetValue("T2222", "Line7"))
                    || Nzero(GetValue("T2222", "Line8")) || Nzero(GetValue("T2222", "Line12"))
                    || Nzero(GetValue("T2222", "Line13")) || Nzero(GetValue("T2222", "Line18"))
                    || Nzero(GetValue("T2222", "Line19")))
                {
                    col.Add("FT2222");
                }
            }

            // FT5004 depends on L6765 alone.
            if (incCondensed && Nzero(GetValue("T5004", "L6765")))
            {
                col.Add("FT5004");
            }

            if (incCondensed)
            {
                // RC267 prints for either L5124 copy or for L5122.
                if (Nzero(GetValue("RC267", "L5124_1")) || Nzero(GetValue("RC267", "L5124_2")) || Nzero(GetValue("RC267", "L5122")))
                    col.Add("RC267");
            }

            if (incCondensed)
            {
                // RC268 checks L5125 and L5123_7.
                if (Nzero(GetValue("RC268", "L5125")) || Nzero(GetValue("RC268", "L5123_7")))
                    col.Add("RC268");
            }

            if (incCondensed)
            {
                // Six consecutive RC269 lines, L5118 to L5123, decide this form.
                if (Nzero(GetValue("RC269", "L5118")) || Nzero(GetValue("RC269", "L5119"))
                    || Nzero(GetValue("RC269", "L5120")) || Nzero(GetValue("RC269", "L5121"))
                    || Nzero(GetValue("RC269", "L5122")) || Nzero(GetValue("RC269", "L5123")))
                {
                    col.Add("RC269");
                }
            }

            // Here RC359 uses a direct != 0 comparison on L6821 instead of Nzero.
            if (incCondensed && GetValue("RC359", "L6821") != 0)
            {
                col.Add("RC359");
            }

            if (incCondensed && processor.IsUsingRC381)
            {
                // Reached only when RC381 is in use, so RC381 and FS8 never both come from this
                // method. The test mixes NETFILE lines with UserNetIncome Line222 and
                // UserTaxResult Line448.
                if (Nzero(GetValue("NETFILE", "L5549")) || Nzero(GetValue("NETFILE", "L5548"))
                    || Nzero(GetValue("UserNetIncome", "Line222")) || Nzero(GetValue("UserTaxResult", "Line448")))
                {
                    col.Add("RC381");
                }
            }

            // RC383 is ungated and checks L5875 and L5881.
            if (Nzero(GetValue("RC383", "L5875")) || Nzero(GetValue("RC383", "L5881")))
                col.Add("RC383");

            // GST370 is ungated and compares Line15 directly with zero.
            if (GetValue("GST370", "Line15") != 0)
            {
                col.Add("GST370");
            }

            // FT1172 is ungated and checks Line1, Line11 and Line16.
            if (Nzero(GetValue("T1172", "Line1")) || Nzero(GetValue("T1172", "Line11"))
                || Nzero(GetValue("T1172", "Line16")))
            {
                col.Add("FT1172");
            }

            // FT1229 is ungated and checks L35, L43 and L51.
            if (Nzero(GetValue("T1229", "L35")) || Nzero(GetValue("T1229", "L43"))
                || Nzero(GetValue("T1229", "L51")))
            {
                col.Add("FT1229");
            }

            // Prevent T2036 from being displayed
            bool prov_Qc = taxEngine.ProvSymbol.Equals("QC");

            // T2036 reuses T2209's L3_1 without the incCondensed gate. For example, a non-Quebec
            // return with L3_2 nonzero and incCondensed true lists both FT2209_2 and FT2036_2.
            if (!prov_Qc && Nzero(GetValue("T2209", "L3_1")))
            {
                col.Add("FT2036");
            }

            if (!prov_Qc && Nzero(GetValue("T2209", "L3_2")))
            {
                col.Add("FT2036_2");
            }

            if (!prov_Qc && Nzero(GetValue("T2209", "L3_3")))
            {
                col.Add("FT2036_3");
            }
            

            // FT929 depends on T929 Line11 differing from zero.
            if (GetValue("T929", "Line11") != 0)
            {
                col.Add("FT929");
            }

            // FT2038 is ungated and checks five T2038 lines.
            if (Nzero(GetValue("T2038", "LA")) || Nzero(GetValue("T2038", "LB"))
                || Nzero(GetValue("T2038", "L_iiiT")) || Nzero(GetValue("T2038", "L_iii"))
                || Nzero(GetValue("T2038", "L_E_K")))
            {
                col.Add("FT2038");
            }

            // For a deceased taxpayer, each principal-residence copy prints as T1255 instead of
            // T2091. The copy index 0-2 selects the data, as in the T2091 branch.
            bool dead = taxEngine.IsDead;
            // The deceased flag picks which family of names is added. Either way at most three
            // copies are added.
            if (dead)
            {
                // The third argument is the copy index. Index 0 maps to the name with suffix (1).
                if (Nzero(GetValue("T2091", "L9954", 0)))
                {
                    col.Add("T1255(1)");
                }
                if (Nzero(GetValue("T2091", "L9954", 1)))
                {
                    col.Add("T1255(2)");
                }
                if (Nzero(GetValue("T2091", "L9954", 2)))
                {
                    col.Add("T1255(3)");
                }
            }
            else
            {
                // The first living-taxpayer copy can become the foreign-address T2091(4). Copies 2
                // and 3 have no such variant.
                if (Nzero(GetValue("T2091", "L9954", 0)))
                {
                    //dynamic language: sale-of-home-election
                    if (GetString("T2091", "PC_frn").Length > 3)
                    {
                        // More than three characters counts as foreign. For example, "ABCD" lists
                        // T2091(4), while an empty or three-character PC_frn lists T2091(1).
                        // PC_frn is read without a copy index.
                        col.Add("T2091(4)");
                    }
                    else
                    {
                        col.Add("T2091(1)");
                    }
                }
                if (Nzero(GetValue("T2091", "L9954", 1)))
                {
                    col.Add("T2091(2)");
                }
                if (Nzero(GetValue("T2091", "L9954", 2)))
                {
                    col.Add("T2091(3)");
                }
            }

            // RC71 depends only on the Discounted check box, with no amount test.
            if (taxEngine.IsChecked("RC71", "Discounted"))
                col.Add("RC71");

            // tmpProcessor is reused by every processor loop below. Each lookup overwrites it
            // before it is read.
            TaxFormProcessor tmpProcessor;

            // Three TL2 copies, matching FTL2(1) to FTL2(3). Names are 1-based while the data
            // index is 0-based: i = 0 gives "FTL2(1)".
            for (int i = 0; i < 3; ++i)
            {
                // Either L8523 or L9200 of the matching TL2 copy triggers that copy.
                if (Nzero(GetValue("TL2", "L8523", i)) || Nzero(GetValue("TL2", "L9200", i)))
                {
                    col.Add("FTL2(" + Convert.ToString(i + 1) + ")");
                }
            }

            // FT657 is ungated and depends on Line49P of the T657P2 data set.
            if (GetValue("T657P2", "Line49P") != 0)
            {
                col.Add("FT657");
            }

            // Processor-driven forms rely on each processor's ShouldPrint. A missing processor
            // (null) simply skips that copy. Loop bounds must match the copy counts in fedForms:
            // T777 3, T776 12, T2042 6.
            for (int i = 0; i < 3; i++)
            {
                // T777 processors are looked up by copy index 0 to 2, and each one that prints
                // lists FT777(i+1).
                tmpProcessor = taxEngine.GetProcessor("T777", i);

                // The null test comes first, so ShouldPrint is read only on an existing processor.
                if (tmpProcessor != null && tmpProcessor.ShouldPrint)
                {
                    col.Add("FT777(" + Convert.ToString(i + 1) + ")");
                }
            }

            // FT1175 can be added only when the T1163 processor prints.
            tmpProcessor = taxEngine.GetProcessor("T1163P1", 0);

            // Only processor index 0 of T1163P1 is consulted.
            if (tmpProcessor != null && tmpProcessor.ShouldPrint)
            {
                // AllForms removes an "FT1163" entry outside ON, AB, PE and SK. A name listed here
                // for other provinces then has no form in AllForms.
                col.Add("FT1163");
                // Inside the T1163 branch, any of these three T1175P1 values lists FT1175. E9i is
                // compared directly with zero and the other two go through Nzero.
                if (GetValue("T1175P1", "E9i") != 0 || Nzero(GetValue("T1175P1", "Pii")) || Nzero(GetValue("T1175P1", "B_T")))
                    col.Add("FT1175");

            }

            for (int i = 0; i < 12; i++)
            {
                // Twelve rental slots, 0 to 11, match FT776(1) to FT776(12).
                tmpProcessor = taxEngine.GetProcessor("T776P1", i);

                if (tmpProcessor != null && tmpProcessor.ShouldPrint)
                {
                    col.Add("FT776(" + Convert.ToString(i + 1) + ")");
                }
            }

            for (int i = 0; i < 6; i++)
            {
                // Six farming slots are looked up on the T2042P1 processor.
                tmpProcessor = taxEngine.GetProcessor("T2042P1", i);
                if (tmpProcessor != null && tmpProcessor.ShouldPrint)
                    col.Add("FT2042(" + Convert.ToString(i + 1) + ")");
            }

            // T2043 is listed when L67078 differs from zero.
            if (GetValue("T2043", "L67078") != 0)
            {
                col.Add("T2043");
            }

            // Print all 6 copies
            for (int i = 0; i < 6; i++)
            {
                // Commission activities share the T2124P1 processor with an offset. Slot
                // gic.Com1_Job_Num + i feeds FT2124C(i+1), so i = 0 reads slot Com1_Job_Num
                // itself.
                tmpProcessor = taxEngine.GetProcessor("T2124P1", (int)gic.Com1_Job_Num + i);

                if (tmpProcessor != null && tmpProcessor.ShouldPrint)
                    col.Add("FT2124C(" + Convert.ToString(i + 1) + ")");
            }

            for (int i = 0; i < 6; i++)
            {
                // Professional activities use the slots from gic.Prof_Job_Num upward and map to
                // FT2032(1) to FT2032(6).
                tmpProcessor = taxEngine.GetProcessor("T2124P1", (int)gic.Prof_Job_Num + i);

                if (tmpProcessor != null && tmpProcessor.ShouldPrint)
                    col.Add("FT2032(" + Convert.ToString(i + 1) + ")");
            }


            for (int i = 0; i < 6; i++)
            {
                // Fishing activities use the slots from gic.Fish_Job_Num upward and map to
                // FT2121(1) to FT2121(6).
                tmpProcessor = taxEngine.GetProcessor("T2124P1", (int)gic.Fish_Job_Num + i);

                if (tmpProcessor != null && tmpProcessor.ShouldPrint)
                    col.Add("FT2121(" + Convert.ToString(i + 1) + ")");
            }

            // Plain business activities use slots 0-5 with no offset.
            for (int i = 0; i < 6; i++)
            {
                // Slot i maps directly to FT2124(i+1).
                tmpProcessor = taxEngine.GetProcessor("T2124P1", i);

                if (tmpProcessor != null && tmpProcessor.ShouldPrint)
                    col.Add("FT2124(" + Convert.ToString(i + 1) + ")");
            }

            // FT2125(farm activity)
            for (int i = 0; i < 6; ++i)
            {
                // Farm slots start at gic.Farm_Job_Num, and each one that prints adds an FT2125
                // name built from i+1.
                tmpProcessor = taxEngine.GetProcessor("T2124P1", (int)gic.Farm_Job_Num + i);

                if (tmpProcessor != null && tmpProcessor.ShouldPrint)
                    col.Add("FT2125(" + Convert.ToString(i + 1) + ")");
            }

            // FT90 is ungated and checks three T90 lines.
            if (Nzero(GetValue("T90", "L10000")) || Nzero(GetValue("T90", "L10019"))
                || Nzero(GetValue("T90", "L10026")))
            {
                col.Add("FT90");
            }

            // The collection may be empty. Callers receive form names, not page files.
            return col;
        }

        /// <summary>
        /// Passes false, so only the ungated forms listed in GetLocalPrintForms are returned.
        /// </summary>
        public override StringCollection GetPrintForms(TaxProcessor processor)
        {
            // The same builder runs with the gate off. Gated checks are skipped entirely, so their
            // data is never read.
            return GetLocalPrintForms(processor, false);
        }

		/// <summary>
		/// Full listing: every gated check runs, along with the ungated ones.
		/// </summary>
		public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
		{
			// Passing true enables the T1 General, the schedules and the other incCondensed-gated
			// forms.
			return GetLocalPrintForms(processor, true);
		}

		/// <summary>
		/// Fills the condensed printout. It adds the two CNDP page files, then one data-set form
		/// per schedule or form with data. The first schedule added carries the section title, and
		/// every later one gets an empty title, so the heading appears once. The forms section
		/// follows the same pattern with its own title.
		/// </summary>
		public override void BuildCondensedPrintForms(TaxProcessor processor, ZenleRexDynamicFormMgr frm)
		{
			// Federal form directory under the install folder. Separator characters are appended
			// explicitly, so the file name concatenates directly onto it.
			string parentDir = ApplicationStorage.InstallDir + "Support" + Path.DirectorySeparatorChar.ToString() +
				"Forms" + Path.DirectorySeparatorChar.ToString() + "Federal" + Path.DirectorySeparatorChar.ToString();

			// Language comes from the application-wide setting, not from this instance, and it
			// picks the French or English headings below.
			bool fr = TaxApplication.taxFormLanguage == TaxFormLanguage.French;
			// CNDP2 is always added first, before any data-dependent check.
			frm.AddForm(parentDir + "CNDP2.tfd");

            // These are UserNetFederalTax field names. Any one of them holding a nonzero value
            // sets the CNDPrt flag below.
            string[] fedAddressFields = {
                                          "Line424",
                                          "Line425",
                                          "Line427",
                                          "Line410",
                                          "Line412",
                                          "Line414",
                                          "Line415",
                                          "Line406",
                                          "Line409",
                                          "Line413",
                                          "Line418"
                                      };

            // One nonzero field is enough. CNDPrt is set to 10 at most once, and the loop stops at
            // the first hit. If no field has a value, CNDPrt is left untouched.
            foreach(string l in fedAddressFields)
            {
                // Each field is read through GetValue on UserNetFederalTax.
                if (Nzero(GetValue("UserNetFederalTax", l)))
                {
                    // The value 10 is written as a double into the engine, which changes engine
                    // data as a side effect of building the printout.
                    taxEngine.SetData("UserNetFederalTax", "CNDPrt", 10d);
                    // Stopping here avoids writing the same value again for later fields.
                    break;
                }
            }
            
			// CNDP3 is added after the CNDPrt write, and it is always added no matter what the
			// loop found.
			frm.AddForm(parentDir + "CNDP3.tfd");
			// The label prefix for each schedule. For example, French plus "2" gives "Annexe 2",
			// and English gives "Schedule 2".
			string C = fr ? "Annexe " : "Schedule ";
			string barText = fr ? "Annexes fédérales" : "Federal Schedules";

			// Same Schedule 2 trigger as in GetLocalPrintForms, but without any incCondensed gate.
			if (Nzero(GetValue("UserSchedule2", "Line13")))
			{
				// Clearing barText after the first added schedule keeps the "Federal Schedules"
				// heading on that schedule only.
				frm.AddFormFromDS("Schedule2", barText, C + "2");
				barText = "";
			}
			// Reuses the PrintS3 property, so the condensed and full paths agree on Schedule 3.
			// Capital-gains attachments are not added here.
			if (PrintS3)
			{
				frm.AddFormFromDS("Schedule3", barText, C + "3");
				barText = "";
			}

            // Same FS6 test as in the full listing.
            if (Nzero(GetValue("FS6", "L28")) || Nzero(GetValue("FS6", "L42")))
            {
                frm.AddFormFromDS("Schedule6", barText, C + "6");
                barText = "";
            }


            // The Schedule 7 condition here reads a different set of lines than the one in
            // GetLocalPrintForms, so the two lists can differ for the same return.
            if (Nzero(GetValue("UserSchedule7", "Line4")) || Nzero(GetValue("UserSchedule7", "Line8"))
                    || Nzero(GetValue("UserSchedule7", "Line11")) || Nzero(GetValue("UserSchedule7", "Line15"))
                    || Nzero(GetValue("UserSchedule7", "Line17"))) 
			{
				// If no earlier schedule was added, Schedule 7 receives the section heading.
				// Otherwise barText is already empty.
				frm.AddFormFromDS("Schedule7", barText, C + "7");
				barText = "";
			}

			// As in GetLocalPrintForms, RC381 takes the place of Schedule 8 when in use.
			if (!processor.IsUsingRC381)
			{
				// Quebec returns read the FS8Q data set here as well.
				if (taxEngine.ProvSymbol.Equals("QC"))
				{
					// This Quebec condition differs from the full listing: Line2_8 and Line3_8 are
					// read as integers, and Line2_1 and Line2_14 are not checked.
					if (Nzero(GetValue("FS8Q", "L373")) || taxEngine.GetInt("FS8Q", "L371") != 0 || taxEngine.GetInt("FS8Q", "Line2_8") != 0
						|| taxEngine.GetInt("FS8Q", "Line3_8") != 0
                        || Nzero(GetValue("FS8Q", "Line4_23")))
					{
						frm.AddFormFromDS("Schedule8", barText, C + "8");
						barText = "";
					}     
				}
				else
				{
					// The non-Quebec Schedule 8 test matches GetLocalPrintForms line for line.
					if (Nzero(GetValue("NETFILE", "L5548")) || Nzero(GetValue("NETFILE", "L5033P"))
						|| Nzero(GetValue("NETFILE", "L50331")) || Nzero(GetValue("NETFILE", "L5549"))
						|| Nzero(GetValue("NETFILE", "L5034P")) || Nzero(GetValue("NETFILE", "L50341"))
						|| Nzero(GetValue("NETFILE", "L399")) || taxEngine.GetInt("FS8", "L372") != 0
						|| taxEngine.GetInt("FS8", "L374") != 0)
					{
						frm.AddFormFromDS("Schedule8", barText, C + "8");
						barText = "";
					}
				}
			}

            // Same six UserSchedule9 lines as in the full listing.
            if (Nzero(GetValue("UserSchedule9", "Line9")) || Nzero(GetValue("UserSchedule9", "Line333"))
                || Nzero(GetValue("UserSchedule9", "Line334")) || Nzero(GetValue("UserSchedule9", "Line2"))
                || Nzero(GetValue("UserSchedule9", "Line1")) || Nzero(GetValue("UserSchedule9", "Line342")))
			{
				frm.AddFormFromDS("Schedule9", barText, C + "9");
				barText = "";
			}

			// Schedule 10 appears only for Quebec, on this path as on the full one.
			if (taxEngine.ProvSymbol.Equals("QC"))
			{
                // For Quebec, Schedule 10 is tested on lines L1, L379 and L380 here, not the
                // longer list used for the full print.
                if (Nzero(GetValue("FS10", "L1")) || Nzero(GetValue("FS10", "L379"))
                        || Nzero(GetValue("FS10", "L380")))
                {
                    frm.AddFormFromDS("Schedule10", barText, C + "10");
                    barText = "";
                }
			}

			// Only Line2, Line3_1 and Line6_1 are tested, a shorter list than the full listing
			// uses.
			if (Nzero(GetValue("UserSchedule11", "Line2")) || Nzero(GetValue("UserSchedule11", "Line3_1"))
				|| Nzero(GetValue("UserSchedule11", "Line6_1"))) 
			{
				frm.AddFormFromDS("Schedule11", barText, C + "11");
				barText = "";
			}

			// Schedule 12 follows the Line7 test, and no attachment is added on this path.
			if (Nzero(GetValue("FS12", "Line7")))
			{
				frm.AddFormFromDS("Schedule12", barText, C + "12");
				barText = "";
			}

            // These are the same FS13 lines that keep T2204 out of the full listing.
            if (Nzero(GetValue("FS13", "L5493")) || Nzero(GetValue("FS13", "L5478"))
                || Nzero(GetValue("FS13", "L5494")))
			{
				frm.AddFormFromDS("Schedule13", barText, C + "13");
				barText = "";
			}

            // The FS15 test matches the full listing, including the exact "1" string comparison on
            // L68930.
            if (taxEngine.GetString("FS15", "L68930").Equals("1") || Nzero(GetValue("FS15", "L68935")) || Nzero(GetValue("FS15", "L68945")) || Nzero(GetValue("FS15", "Line5"))
                    || Nzero(GetValue("FS15", "Line11")) || Nzero(GetValue("FS15", "Line51")) || Nzero(GetValue("FS15", "Line52")))
			{
				frm.AddFormFromDS("Schedule15", barText, C + "15");
				barText = "";
			}

			// Separate heading for the forms section, cleared after the first form in that section
			// just as barText is for schedules.
			string forms = fr ? "Formulaires" : "Forms";

			// The first form found in the forms section carries the "Forms" heading, so T90 takes
			// it whenever T90 has data.
			if (Nzero(GetValue("T90", "L10000")) || Nzero(GetValue("T90", "L10019"))
                || Nzero(GetValue("T90", "L10026")))
			{
				frm.AddFormFromDS("T90", forms, "T90");
				forms = "";
			}

			if (Nzero(GetValue("T691", "L95")) || Nzero(GetValue("T691", "L4"))
				|| Nzero(GetValue("T691", "L7")) || Nzero(GetValue("T691", "L11"))
				|| Nzero(GetValue("T691", "L16")) || Nzero(GetValue("T691", "L19"))
				|| Nzero(GetValue("T691", "L21")) || Nzero(GetValue("T691", "L22"))
				|| Nzero(GetValue("T691", "L29")) || Nzero(GetValue("T691", "L30"))
                || Nzero(GetValue("T691", "L40")) || Nzero(GetValue("T_691P9", "L67860"))
                || Nzero(GetValue("T691", "L107")))
			{
				// Each form added here clears forms, so only the earliest one in this order shows
				// the heading.
				frm.AddFormFromDS("T691", forms, "T691");
				forms = "";
			}

			if (Nzero(GetValue("UserT778", "LineB9")) || Nzero(GetValue("UserT778", "LineC14"))
				|| Nzero(GetValue("UserT778", "LineD25")) || Nzero(GetValue("UserT778", "L6795"))
				|| Nzero(GetValue("UserT778", "Line6796")) || Nzero(GetValue("UserT778", "Line6798"))
				|| Nzero(GetValue("UserT778", "Line6801")))
			{
				// T778 uses the same lines as in the full listing.
				frm.AddFormFromDS("T778", forms, "T778");
				forms = "";
			}

			if (Nzero(GetValue("T936", "Line6")) || Nzero(GetValue("T936", "Line11"))
				|| Nzero(GetValue("T936", "Line12")) || Nzero(GetValue("T936", "LA15"))
				|| Nzero(GetValue("T936", "LA17")))
			{
				// T936 uses the same five lines as in the full listing.
				frm.AddFormFromDS("T936", forms, "T936");
				forms = "";
			}

			if (Nzero(GetValue("T1170", "Line1")) || Nzero(GetValue("T1170", "Line2"))
				|| Nzero(GetValue("T1170", "L6822")) || Nzero(GetValue("T1170", "L6823"))
				|| Nzero(GetValue("T1170", "L6824")) || Nzero(GetValue("T1170", "L6825")))
			{
				// T1170 uses the same six lines as in the full listing.
				frm.AddFormFromDS("T1170", forms, "T1170");
				forms = "";
			}

			if (Nzero(GetValue("T1198", "L68518")) || Nzero(GetValue("T1198", "L68519")) || Nzero(GetValue("T1198", "L68560")))
			{
				// T1198 uses the same three lines as in the full listing.
				frm.AddFormFromDS("T1198", forms, "T1198");
				forms = "";
			}

			if (Nzero(GetValue("T1206", "L6836")) || Nzero(GetValue("T1206", "L6834"))
				|| Nzero(GetValue("T1206", "Line1")) || Nzero(GetValue("T1206", "L6837"))
				|| Nzero(GetValue("T1206", "L6838")))
			{
				// T1206 uses the same five lines as in the full listing.
				frm.AddFormFromDS("T1206", forms, "T1206");
				forms = "";
			}
			if (Nzero(GetValue("T1212", "Line5")) || Nzero(GetValue("T1212", "Line2"))
				|| Nzero(GetValue("T1212", "Line4")))
			{
				// T1212 uses the same three lines as in the full listing.
				frm.AddFormFromDS("T1212", forms, "T1212");
				forms = "";
			}
			// Shares PrintT2017 with the full listing, so the two paths stay consistent for T2017.
			if (PrintT2017)
			{
				frm.AddFormFromDS("T2017", forms, "T2017");
				forms = "";
			}

			// Unlike the full listing, this check has no separate flag variable and no gate.
			if (Nzero(GetValue("T2048", "L17212")) || Nzero(GetValue("T2048", "L17213")) ||
				Nzero(GetValue("T2048", "L17214")))
			{
				frm.AddFormFromDS("T2048", forms, "T2048");
				forms = "";
			}

			// The condensed T2209 is tested on Line3 and Line10, not the per-country fields used
			// in GetLocalPrintForms.
			if (Nzero(GetValue("T2209", "Line3")) || Nzero(GetValue("T2209", "Line10")))
			{
				// A single T2209 data-set form is added here, not the three per-country copies.
				frm.AddFormFromDS("T2209", forms, "T2209");
				forms = "";
			}

			if (Nzero(GetValue("T2222", "Line21")) || Nzero(GetValue("T2222", "Line7"))
				|| Nzero(GetValue("T2222", "Line8")) || Nzero(GetValue("T2222", "Line12"))
				|| Nzero(GetValue("T2222", "Line13")) || Nzero(GetValue("T2222", "Line18"))
				|| Nzero(GetValue("T2222", "Line19")))
			{
				// T2222 uses the same seven lines as in the full listing.
				frm.AddFormFromDS("T2222", forms, "T2222");
				forms = "";
			}

			if (Nzero(GetValue("T5004", "L6765")))
			{
				// T5004 depends on L6765 alone.
				frm.AddFormFromDS("T5004", forms, "T5004");
				forms = "";
			}

            if (Nzero(GetValue("RC267", "L5124_1")) || Nzero(GetValue("RC267", "L5124_2")) || Nzero(GetValue("RC267", "L5122")))
            {
                // RC267 uses the same three lines as in the full listing.
                frm.AddFormFromDS("RC267", forms, "RC267");
                forms = "";
            }

            if (Nzero(GetValue("RC268", "L5125")) || Nzero(GetValue("RC268", "L5123_7")))
            {
                // RC268 uses the same two lines as in the full listing.
                frm.AddFormFromDS("RC268", forms, "RC268");
                forms = "";
            }

			if (Nzero(GetValue("RC269", "L5118")) || Nzero(GetValue("RC269", "L5119"))
				|| Nzero(GetValue("RC269", "L5120")) || Nzero(GetValue("RC269", "L5121"))
				|| Nzero(GetValue("RC269", "L5122")) || Nzero(GetValue("RC269", "L5123")))
			{
				// RC269 uses the same six lines as in the full listing.
				frm.AddFormFromDS("RC269", forms, "RC269");
				forms = "";
			}

			if (Nzero(GetValue("RC359", "L6821")))
			{
				// Here RC359 L6821 goes through Nzero, while the full listing compares it directly
				// with zero.
				frm.AddFormFromDS("RC359", forms, "RC359");
				forms = "";
			}

			// RC381 is tested only when the processor uses it, which mirrors the Schedule 8
			// exclusion above.
			if (processor.IsUsingRC381)
			{
				if (Nzero(GetValue("NETFILE", "L5549")) || Nzero(GetValue("NETFILE", "L5548"))
					|| Nzero(GetValue("UserNetIncome", "Line222")) || Nzero(GetValue("UserTaxResult", "Line448")))
				{
					frm.AddFormFromDS("RC381", forms, "RC381");
					forms = "";
				}
			}

			if (Nzero(GetValue("RC383", "L5875")) || Nzero(GetValue("RC383", "L5881")))
			{
				// RC383 is the last form checked. If nothing in the forms section matched, the
				// "Forms" heading never appears.
				frm.AddFormFromDS("RC383", forms, "RC383");
				forms = "";
			}
		}

        /// <summary>
        /// True when any listed T2017 reserve line is nonzero. Used by both the full and condensed
        /// print paths.
        /// </summary>
        private bool PrintT2017
        {
            // No caching. The fourteen T2017 lines are read again on each access.
            get
            {
                // Short-circuit evaluation stops at the first nonzero reserve line.
                return Nzero(GetValue("T2017", "L6706")) || Nzero(GetValue("T2017", "L6680"))
                    || Nzero(GetValue("T2017", "L6681")) || Nzero(GetValue("T2017", "L6708"))
                    || Nzero(GetValue("T2017", "L6684")) || Nzero(GetValue("T2017", "L6687"))
                    || Nzero(GetValue("T2017", "L6688")) || Nzero(GetValue("T2017", "L6709"))
                    || Nzero(GetValue("T2017", "L6685")) || Nzero(GetValue("T2017", "L6691"))
                    || Nzero(GetValue("T2017", "L6692")) || Nzero(GetValue("T2017", "L6696"))
                    || Nzero(GetValue("T2017", "L6699")) || Nzero(GetValue("T2017", "L6703"));
            }
        }

        /// <summary>
        /// Add each file separately so the formatting engine will aggregate the pages
        /// properly.
        /// </summary>
        private void AddPrintForms(StringCollection col, string[] pages)
        {
            // Pages are appended in array order, after whatever the collection already holds. An
            // empty array adds nothing.
            foreach (string p in pages)
            {
                // Duplicates are not filtered, so calling this twice with the same array lists
                // each page twice.
                col.Add(p);
            }
        }

        /// <summary>
        /// Passes every argument to the base constructor unchanged and adds no state of its own.
        /// </summary>
        public ZenleRexFedForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
        }

        /// <summary>
        /// Records the loaded form by name in the engine's federal form list, which AddForms later
        /// reads back.
        /// </summary>
        public override void SetFormAsLoaded(string name)
        {
            // Only the name is stored, and AddForms later resolves it through FindForm.
            taxEngine.AddFedForm(name);
        }

        /// <summary>
        /// Counterpart of SetFormAsLoaded. It removes the name from the engine's federal list so
        /// AddForms will not reload it.
        /// </summary>
        public override void SetFormAsUnloaded(string name)
        {
            // Removal is delegated entirely to the engine.
            taxEngine.RemoveFedForm(name);
        }

        /// <summary>
        /// Reloads the forms the engine has recorded as loaded. It remembers the current form first
        /// and restores it at the end, so reloading does not leave a different form current.
        /// </summary>
        public override void AddForms()
        {
            // Saved before base.AddForms runs, because the form-adding calls below can change the
            // current form.
            string curForm = TaxApplication.CurrentEngineManager.CurrentForm;

            // The base class populates first. The engine's recorded federal forms are then added
            // after it.
            base.AddForms();

            // The names come from earlier SetFormAsLoaded calls and are returned in the engine's
            // order.
            StringCollection forms = this.taxEngine.GetFedForms();

            // AddForm runs once per recorded name. If the engine holds a name twice, it is added
            // twice.
            foreach (string formName in forms)
            {
                // Names the engine holds that are not in AllForms for this province are skipped
                // rather than added.
                if (FindForm(formName) != null)
                {
                    // Adds the form by name, and it is resolved against the cached AllForms list.
                    AddForm(formName);
                }
            }

            // Selects the first page when there is at least one, so an empty collection is left
            // untouched.
            if (this.pageCol.Count > 0)
                this.pageCol.Get(0).Selected = true;

            // Restores the form that was current before the reload, whichever form the additions
            // made current.
            TaxApplication.CurrentEngineManager.CurrentForm = curForm;
        }

        /// <summary>
        /// Must be called when the province or product version changes. Otherwise AllForms keeps
        /// returning the list built for the previous settings.
        /// </summary>
        public static void ClearFormsCache()
        {
            // Setting the cache to null makes the next AllForms access rebuild the list. The
            // qcForms entries keep whatever IDs they were last given.
            _fedCopyForms = null;
        }

        /// <summary>
        /// Builds the province-specific form list once and caches it. Forms that do not apply are
        /// removed, Netfile becomes Efile outside the Netfile product, and for Quebec some entries
        /// are swapped for their qcForms variants.
        /// </summary>
        public override ZenleRexForm[] AllForms
        {
            // The first access per province or product builds the list, and later accesses return
            // the same array instance.
            get
            {
                // A cached array is returned as is, even if ProvSymbol has changed since it was
                // built.
                if (_fedCopyForms != null)
                {
                    return _fedCopyForms;
                }

                // The province is read once and used for both filtering and the Quebec swap.
                string provSymbol = taxEngine.ProvSymbol;
                // Names collected here are excluded from the copy, and their count sizes the
                // result array.
                StringCollection strColl = new StringCollection();

                // FT1163 is dropped for every province except ON, AB, PE and SK.
                if (!provSymbol.Equals("ON") && !provSymbol.Equals("AB") && !provSymbol.Equals("PE") && !provSymbol.Equals("SK"))
                {
                    // For example, a BC return adds FT1163 here, while an ON return keeps that
                    // name eligible.
                    strColl.Add("FT1163");
                }

                if (!provSymbol.Equals("QC"))
                {
                    // FS10 stays only for Quebec, which matches the Quebec-only Schedule 10 checks
                    // in both print paths.
                    strColl.Add("FS10");
                }

                // The Netfile product drops these entries from its list.
                if (TaxApplication.IsProductVersionNetfile)
                {
                    // Five names are excluded under the Netfile product, on top of any province
                    // exclusions.
                    strColl.Add("SUM3");
                    strColl.Add("RC71");
                    strColl.Add("RC72");
                    strColl.Add("FT183");
                    strColl.Add("FT185");
                }

                // The array size assumes each excluded name occurs exactly once in fedForms. For
                // example, 150 entries with 2 exclusions gives 148 slots, and the copy loop must
                // then fill exactly 148.
                _fedCopyForms = new ZenleRexForm[fedForms.GetLength(0) - strColl.Count];
                // idx counts the filled slots. Every kept entry advances it by exactly one.
                int idx = 0;

                // Outside the Netfile product, the Netfile entry is replaced by an Efile entry
                // that keeps the same ID.
                bool show = !TaxApplication.IsProductVersionNetfile;

                // Walks fedForms in order, so the cached list keeps the table's order, minus the
                // excluded names.
                for (int i = 0; i < fedForms.GetLength(0); ++i)
                {
                    // Entries whose names are in strColl are skipped.
                    if (fedForms[i] == null || !strColl.Contains(fedForms[i].name))
                    {
                        // ZenleRex should always have the full file path, skip netfile
                        if (show && fedForms[i].name.Equals("Netfile"))
                        {
                            // A new Efile entry is built on every cache rebuild. It keeps the name
                            // "Netfile" and the original ID 300, so lookups by that name still
                            // succeed.
                            _fedCopyForms[idx++] = new ZenleRexForm(fedForms[i].ID, "Netfile", fedFrmPath + "Efile.tfd", "Efile: Additional Information", "TED: Informations additionnelles", false);
                        }
                        else
                        {
                            // Kept entries are shared with fedForms, not cloned, so changes to
                            // them show in both arrays.
                            _fedCopyForms[idx++] = fedForms[i];
                        }
                    }
                }

                // The Quebec swap runs after filtering, on the cached array itself.
                if (provSymbol.Equals("QC"))
                {
                    // Starts at index 3, so the first three entries are never swapped. The
                    // replacement takes the existing entry's ID, so form IDs are the same for
                    // Quebec and other provinces.
                    for (int i = 3; i < _fedCopyForms.GetLength(0); ++i)
                    {
                        // The match is by name only. Names not in the four cases keep their
                        // federal entry.
                        switch(_fedCopyForms[i].name)
                        {
                            case "FS1" :
                                // The ID is copied before the swap, so the Quebec entry takes the
                                // slot's ID. For example, if FS2 held ID 83, qcForms[1] becomes
                                // 83.
                                qcForms[0].ID = _fedCopyForms[i].ID;
                                // The cached slot now points to the shared static qcForms
                                // instance.
                                _fedCopyForms[i] = qcForms[0];
                                break;
                            case "FS2" :
                                // FS2 is swapped for its Quebec variant, whose single page lives
                                // in the Quebec folder.
                                qcForms[1].ID = _fedCopyForms[i].ID;
                                _fedCopyForms[i] = qcForms[1];
                                break;
                            case "FS11" :
                                // FS11 is swapped for its two-page Quebec variant.
                                qcForms[2].ID = _fedCopyForms[i].ID;
                                _fedCopyForms[i] = qcForms[2];
                                break;
                            case "FS8" :
                                // FS8 is swapped for the ten-page fs8Q variant. GetLocalPrintForms
                                // still adds the name "FS8".
                                qcForms[3].ID = _fedCopyForms[i].ID;
                                _fedCopyForms[i] = qcForms[3];
                                break;
                            default:
                                // Every other entry is left as it was.
                                break;
                        }
                    }
                }

                // The same array is returned to every later caller until ClearFormsCache resets
                // it.
                return _fedCopyForms;
            }
        }

        /// <summary>
        /// Returns a new empty collection on every call. Callers get nothing to print from this
        /// property and can modify the result freely.
        /// </summary>
        public override StringCollection PrintForms
        {
            // Gives no caching and no shared state. Each call returns its own instance.
            get
            {
                // An empty collection, not null, so callers can enumerate it without a null check.
                return new StringCollection();
            }
        }

        /// <summary>
        /// Path of the T1RC form file, built from the same federal directory as the other forms.
        /// </summary>
        public static String T1RC
        {
            // Static, so it can be called without an instance. It is rebuilt on every access by
            // concatenation.
            get
            {
                // Depends on fedFrmPath ending in a separator, as every page list in this class
                // assumes.
                return fedFrmPath + "T1RC.tfd";
            }
        }
    }
}
