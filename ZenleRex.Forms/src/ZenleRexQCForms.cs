/*
 * Builds the Quebec form catalogue and decides, for each print, which of its forms go out and in
 * what order. Each catalogue entry ties a form name to one or more layout files under the Quebec
 * folder. Entries take sequential ids from a static counter, and small nested subclasses change
 * how a form expands into layout paths and row numbers. GetPrintLocalForms first runs the netfile
 * step on a QuebecTaxProcessor, then reads its Require flags and returns form names in print
 * order. It also excludes the engine tables of schedules that are left out and stores the annex
 * count. The constructor sets shared federal labels and finds where the print-only part of the
 * catalogue starts, and ReplaceFedForms swaps some federal page layouts.
 */
namespace ZenleRex.Forms
{
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System.Data;

    /// <summary>
    /// Quebec form set built on the provincial base class. It exposes the _QuebecForms catalogue
    /// through AllForms and overrides the full-print and record-print selection, both of which
    /// return catalogue names rather than layout paths.
    /// </summary>
    public class ZenleRexQCForms : ZenleRexProvForms
    {
        /// <summary>
        /// Stays -1 until an instance is constructed. After that it holds the zero-based position
        /// of TPFW in _QuebecForms, a position in the array and not the form's id. It is static, so
        /// each new instance overwrites it with the same index, because the catalogue order is
        /// fixed.
        /// </summary>
        public static int QC_MAX_PUB_FORMID = -1;
        private ZenleRexForm[] _QuebecNetfileFrms = null;

        /// <summary>
        /// Relative folder prefix for every Quebec layout, for example "Quebec/" on Unix and
        /// "Quebec\" on Windows. Static initializers run in textual order, so this must stay above
        /// each static path array in the class. If it were placed below them, those arrays would
        /// see a null prefix, and C# concatenation would yield bare file names such as "tp1_A.tfd".
        /// </summary>
        private static String provPath = "Quebec" + System.IO.Path.DirectorySeparatorChar;
        /// <summary>
        /// TP-274 form bound to a single row given at construction. Every page it adds to a print
        /// is reported with that same row, and the attachment layout stays in TpsFiles but is never
        /// printed by this class.
        /// </summary>
        private class ZenleRexTP274Form : ZenleRexForm
        {
            /// <summary>
            /// The last entry is the attachment page. AddPrintForms deliberately stops one short of
            /// it, so only the seven numbered pages print.
            /// </summary>
            private static String[] TP274 = {provPath + "TP274_p1.tfd", provPath + "TP274_p2.tfd", provPath + "TP274_p3.tfd", provPath + "TP274_p4.tfd", provPath + "TP274_p5.tfd", provPath + "TP274_p6.tfd", provPath + "TP274_p7.tfd", provPath + "TP274_Att.tfd"};
            
            /// <summary>
            /// The row and both descriptions are passed straight to the base. The trailing true
            /// matches almost every other catalogue entry; only TP1D passes false.
            /// </summary>
            public ZenleRexTP274Form(int id, string name, int row, string enDesc, string frDesc)
                : base(id, name, row, enDesc, frDesc, true)
            {
                // The form points at the shared static TP274 array, so every instance of this
                // subclass sees the same eight layouts.
                this.TpsFiles = TP274;
            }

            /// <summary>
            /// Paths are appended after whatever col already holds. The returned array describes
            /// only the pages this call added, not earlier entries of col. For row 0 the call adds
            /// the seven numbered pages and returns seven zeros.
            /// </summary>
            public override int[] AddPrintForms(StringCollection col)
            {
                // imax is the number of pages without the attachment: 8 entries give 7 pages. Both
                // col and the returned array use imax so they stay parallel, one row entry per
                // added page.
                int imax = TP274.Length-1;
                for (int i = 0; i < imax; i++)
                    col.Add(TP274[i]);

                // Every entry is this.row, the value given to the constructor. The catalogue
                // creates TP274 with row 0, so it yields [0,0,0,0,0,0,0].
                int []res = new int[imax];
                for (int i = 0; i < imax; i++)
                    res[i] = this.row;
                
                return res;
            }
        }

        /// <summary>
        /// Six pages of the main return, used only by the TP1D entry with row -1.
        /// </summary>
        private static String[] t1p_d_Form =
            {
            provPath + "tp1_D_p1.tfd",
            provPath + "tp1_D_p2.tfd",
            provPath + "tp1_D_p3.tfd",
            provPath + "tp1_D_p4.tfd",
            provPath + "tp1_D_p5.tfd",
            provPath + "tp1_D_p6.tfd"
            };

        /// <summary>
        /// Six Schedule H pages, used by the SH entry.
        /// </summary>
        private static String[] t1p_h_Form =
            {
            provPath + "tp1_H_p1.tfd",
            provPath + "tp1_H_p2.tfd",
            provPath + "tp1_H_p3.tfd",
            provPath + "tp1_H_p4.tfd",
            provPath + "tp1_H_p5.tfd",
            provPath + "tp1_H_p6.tfd"
            }; 

        /// <summary>
        /// Four pages used by the GR form, which only record prints can add.
        /// </summary>
        private static String[] t1p_gr_Form =
            {
            provPath + "tp1_GC_p1.tfd",
            provPath + "tp1_GC_p2.tfd",
            provPath + "tp1_GC_p3.tfd",
            provPath + "tp1_GC_p4.tfd"
            };

        /// <summary>
        /// Four TP-772 pages for the single TP772 entry.
        /// </summary>
        private static String[] tp772 =
        {
            provPath + "TP772_p1.tfd",
            provPath + "TP772_p2.tfd",
            provPath + "TP772_p3.tfd",
            provPath + "TP772_p4.tfd"
        };

        private static String[] tp128 =
        {
            provPath + "TP128_p1.tfd",
            provPath + "TP128_p2.tfd",
        };

        /// <summary>
        /// Ten Schedule U pages, the longest of the multi-page arrays here.
        /// </summary>
        private static String[] su =
        {
            provPath + "tp1_U_p1.tfd",
            provPath + "tp1_U_p2.tfd",
            provPath + "tp1_U_p3.tfd",
            provPath + "tp1_U_p4.tfd",
            provPath + "tp1_U_p5.tfd",
            provPath + "tp1_U_p6.tfd",
            provPath + "tp1_U_p7.tfd",
            provPath + "tp1_U_p8.tfd",
            provPath + "tp1_U_p9.tfd",
            provPath + "tp1_U_p10.tfd"
        };

        /// <summary>
        /// Eight Schedule V pages for the SV entry.
        /// </summary>
        private static String[] sv =
        {
            provPath + "tp1_V_p1.tfd",
            provPath + "tp1_V_p2.tfd",
            provPath + "tp1_V_p3.tfd",
            provPath + "tp1_V_p4.tfd",
            provPath + "tp1_V_p5.tfd",
            provPath + "tp1_V_p6.tfd",
            provPath + "tp1_V_p7.tfd",
            provPath + "tp1_V_p8.tfd"
        };

        private static String[] tpx1 =
        {
            provPath + "TPF1X_p1.tfd",
            provPath + "TPF1X_p2.tfd",
            provPath + "TPF1X_p3.tfd",
        };

        /// <summary>
        /// Schedule G form, always on row 0. Its page list depends on the output language and on
        /// whether any of a fixed set of data lines is nonzero, in which case a one-page attachment
        /// is appended.
        /// </summary>
        private class ZenleRexScheduleG : ZenleRexForm
        {
            /// <summary>
            /// Only entry 0 is ever read, and only when AddPrintForms decides the attachment is
            /// needed.
            /// </summary>
            private static String[] sg_att =
            {
                provPath + "TP1_G_ATT_p1.tfd"
            };

            private static String[] sg_v1 =
            {
                provPath + "tp1_G_prt_p1.tfd",
                provPath + "tp1_G_prt_p2.tfd",
                provPath + "tp1_G_prt_p3.tfd",
                provPath + "tp1_G_prt_p4.tfd",
                provPath + "tp1_G_prt_p5.tfd"
            };

            /// <summary>
            /// Unlike the TP-274 subclass there is no row parameter: the row passed to the base is
            /// fixed at 0.
            /// </summary>
            public ZenleRexScheduleG(int id, string name, string enDesc, string frDesc)
                : base(id, name, 0, enDesc, frDesc, true)
            {
                // TpsFiles holds all five print layouts regardless of language. The language cut
                // happens only in AddPrintForms.
                this.TpsFiles = sg_v1;
            }

            /// <summary>
            /// A record print runs the same language choice and attachment tests as a full print,
            /// so both produce identical pages for Schedule G.
            /// </summary>
            public override int[] AddPrintFormsForRecord(StringCollection col)
            {
                return AddPrintForms(col);
            }

            /// <summary>
            /// Reads whichever return is loaded in the application's current engine manager at call
            /// time, not data stored in the form. Example: English output with Line131_2 equal to
            /// 15.0 adds four layouts plus the attachment and returns five zeros. French output
            /// with every tested line at zero adds five layouts and returns five zeros.
            /// </summary>
            public override int[] AddPrintForms(StringCollection col)
            {
                // The engine manager is fetched from a static application property, so the caller
                // does not pass it in.
                TaxEngineManager engMan = TaxApplication.CurrentEngineManager;
                // Rows[0] assumes the UserSchedule3 and FS3_1 tables always hold at least one row;
                // an empty table throws here.
                TaxDataRep.UserSchedule3Row s2 =
                    engMan.DataCache.UserSchedule3.Rows[0] as TaxDataRep.UserSchedule3Row;

                TaxDataRep.FS3_1Row s3_1 =
                    engMan.DataCache.FS3_1.Rows[0] as TaxDataRep.FS3_1Row;

                // Collects one row number per added path; every add in this method pushes 0.
                List<int> rowCol = new List<int>();

                // English output drops the last layout (4 of 5 pages), while every other language
                // prints all five. Files are added from the front, so the dropped page must stay
                // last in sg_v1.
                int imax = TaxApplication.taxFormLanguage == TaxFormLanguage.English ? sg_v1.Length - 1 : sg_v1.Length;
                for (int i = 0; i < imax; i++)
                {
                    col.Add(sg_v1[i]);
                    rowCol.Add(0);
                }

                bool IsPrintAtt = false;
                // Columns 2 through 10 of lines 131 and 132 are checked. The first nonzero one is
                // enough to need the attachment.
                for (int i = 2; i <= 10;i++ )
                {
                    double d1 = Convert.ToDouble(s3_1["Line131_" + i.ToString()]);
                    double d2 = Convert.ToDouble(s3_1["Line132_" + i.ToString()]);
                    if (Nzero(d1) || Nzero(d2))
                    {
                        IsPrintAtt = true;
                        break;
                    }
                }

                if (!IsPrintAtt)
                    IsPrintAtt = Nzero(engMan.GetValue("TP_G", "Line12A")) || Nzero(engMan.GetValue("TP_G", "Line12T"));

                // Each later group is tested only while no earlier one has already asked for the
                // attachment. Once true, the flag stays true.
                if (!IsPrintAtt)
                    IsPrintAtt = Nzero(s2.Line151_2) || Nzero(s2.Line153_2) ||  Nzero(s2.Line151_3) || Nzero(s2.Line153_3) || Nzero(engMan.GetValue("TP_G_2", "Line12A")) || Nzero(engMan.GetValue("TP_G_2", "Line12T"));

                if (!IsPrintAtt)
                    IsPrintAtt = Nzero(s2.Line136_2) || Nzero(s2.Line138_2) ||  Nzero(s2.Line136_3) || Nzero(s2.Line138_3) || Nzero(s2.Line136_4) || Nzero(s2.Line138_4);

                if (!IsPrintAtt)
                    IsPrintAtt = Nzero(s2.Line109_2) || Nzero(s2.Line107_2);

                if (!IsPrintAtt)
                    IsPrintAtt = Nzero(s2.Line106_1) || Nzero(s2.Line107_1) || Nzero(s2.Line106_2) || Nzero(s2.Line107_2);

                // The attachment is always appended after the schedule pages and gets its own row
                // entry, so rows and col keep the same length.
                if (IsPrintAtt)
                {
                    // The attachment path is the only entry of sg_att, added after all schedule
                    // pages.
                    col.Add(sg_att[0]);
                    rowCol.Add(0);
                }

                // The returned array holds exactly one entry per path this call added to col, in
                // the same order.
                int[] rows = new int[rowCol.Count];
                // Copies the list into the returned array in order. English with the attachment
                // gives five zeros, and any other language with the attachment gives six.
                for (int i = 0; i < rowCol.Count; i++)
                    rows[i] = rowCol[i];

                return rows;
            }

            /// <summary>
            /// Values within 0.001 of zero count as zero, so rounding residue does not force a
            /// page. For example 0.0009 gives false, while -0.001 and 0.001 give true.
            /// </summary>
            protected bool Nzero(double val)
            {
                return val <= -0.001 || val >= 0.001;
            }
        }

        private static String[] tp75_2 =
            {
            provPath + "TP75_2_p1.tfd",
            provPath + "TP75_2_p2.tfd",
            provPath + "TP75_2_p3.tfd"
            };

        private static String[] tp78 =
            {
            provPath + "TP78_p1.tfd",
            provPath + "TP78_p2.tfd",
            provPath + "TP78_p3.tfd",
            provPath + "TP78_p4.tfd"
            };

        private static String[] tp21_4_39 =
            {
                provPath + "TP_21.4.39_p1.tfd",
                provPath + "TP_21.4.39_p2.tfd",
                provPath + "TP_21.4.39_p3.tfd",
                provPath + "TP_21.4.39_p4.tfd",
                provPath + "TP_21.4.39_p5.tfd",
                provPath + "TP_21.4.39_p6.tfd"
            };

        private static String[] tp776_42 =
            {
                provPath + "TP776_42_p1.tfd",
                provPath + "TP776_42_p2.tfd",
                provPath + "TP776_42_p3.tfd",
                provPath + "TP776_42_p4.tfd",
                provPath + "TP776_42_p5.tfd",
                provPath + "TP776_42_p6.tfd",
                provPath + "TP776_42_p7.tfd",
                provPath + "TP776_42_p8.tfd"
            };

        private static String[] tpy =
            {
                provPath + "TPF1Y_p1.tfd",
                provPath + "TPF1Y_p2.tfd"
            };

        private static String[] tpz1 =
            {
                provPath + "TPF1Z.tfd"
            };

        private static String[] tp80AP =
            {
                provPath + "TP80_AP_p1.tfd",
                provPath + "TP80_AP_p2.tfd",
                provPath + "TP80_AP_p3.tfd",
                provPath + "TP80_AP_p4.tfd",
                provPath + "TP80_AP_p5.tfd",
                provPath + "TP80_AP_p6.tfd",
                provPath + "TP80_AP_p7.tfd"
            };

        private static String[] tp348 =
            {
                provPath + "TP348_p1.tfd",
                provPath + "TP348_p2.tfd"
            };

        private static String[] tp59 =
            {
                provPath + "TP59_p1.tfd",
                provPath + "TP59_p2.tfd",
                provPath + "TP59_p3.tfd",
                provPath + "TP59_p4.tfd"
            };

        private static String[] tp726_7 =
            {
                provPath + "TP726_7_p1.tfd",
                provPath + "TP726_7_p2.tfd",
                provPath + "TP726_7_p3.tfd",
                provPath + "TP726_7_p4.tfd",
                provPath + "TP726_7_p5.tfd"
            };

        private static String[] tp776_1_nd =
            {
                provPath + "TP776_1_ND_p1.tfd",
                provPath + "TP776_1_ND_p2.tfd",
                provPath + "TP776_1_ND_p3.tfd"
            };

        private static String[] tp64_3 =
            {
                provPath + "TP64_3_p1.tfd",
                provPath + "TP64_3_p2.tfd",
                provPath + "TP64_3_p3.tfd"
            };

        private static String[] tp350 =
            {
                provPath + "TP350_1_p1.tfd",
                provPath + "TP350_1_p2.tfd",
                provPath + "TP350_1_p3.tfd"
            };

        private static String[] tpz1029md5 =
            {
                provPath + "TPZ1029_MD_5_p1.tfd",
                provPath + "TPZ1029_MD_5_p2.tfd"
            };

        private static String[] mr69 =
            {
                provPath + "MR69_p1.tfd",
                provPath + "MR69_p2.tfd",
                provPath + "MR69_p3.tfd",
                provPath + "MR69_p4.tfd"
            };

        private static String[] LE35 =
            {
                provPath + "LE_35_p1.tfd",
                provPath + "LE_35_p2.tfd",
                provPath + "LE_35_p3.tfd",
                provPath + "LE_35_p4.tfd",
                provPath + "LE_35_p5.tfd",
                provPath + "LE_35_p6.tfd",
                provPath + "LE_35_p7.tfd",
                provPath + "LE_35_p8.tfd",
                provPath + "LE_35_p9.tfd",
            };
        private static String[] TP1029_AE =
            {
                provPath + "TP1029_AE_p1.tfd",
                provPath + "TP1029_AE_p2.tfd",
				provPath + "TP1029_AE_p3.tfd",
				provPath + "TP1029_AE_p4.tfd",
				provPath + "TP1029_AE_p5.tfd",
				provPath + "TP1029_AE_p6.tfd"
			};
        private static String[] TP1029_61_MD =
            {
				provPath + "TP1029_61_MD_p1.tfd",
				provPath + "TP1029_61_MD_p2.tfd",
				provPath + "TP1029_61_MD_p3.tfd",
				provPath + "TP1029_61_MD_p4.tfd",
				provPath + "TP1029_61_MD_p5.tfd",
				provPath + "TP1029_61_MD_p6.tfd"
			};
        private static String[] TP1029_AE_sup =
            {
				provPath + "TP1029_AE_Att_p1.tfd",
				provPath + "TP1029_AE_Att_p2.tfd"
            };

        private static String[] TP1029_BF =
            {
                provPath + "TP1029_BF_p1.tfd",
                provPath + "TP1029_BF_p2.tfd",
                provPath + "TP1029_BF_p3.tfd"
            };
        private static String[] TP1079_8_BE =
            {
                provPath + "TP1079_8_BE_p1.tfd",
                provPath + "TP1079_8_BE_p2.tfd",
                provPath + "TP1079_8_BE_p3.tfd",
                provPath + "TP1079_8_BE_p4.tfd",
                provPath + "TP1079_8_BE_p5.tfd",
                provPath + "TP1079_8_BE_p6.tfd",
                provPath + "TP1079_8_BE_p7.tfd",
                provPath + "TP1079_8_BE_p8.tfd"
            };

        private static String[] TP1029_SA =
        {
                provPath + "TP1029_SA_p1.tfd",
                provPath + "TP1029_SA_p2.tfd",
                provPath + "TP1029_SA_p3.tfd"
        };

        private static String[] TP1000TE =
        {
                provPath + "TP1000_TE_p1.tfd", 
                provPath + "TP1000_TE_p2.tfd", 
                provPath + "TP1000_TE_p3.tfd"
        };

        /// <summary>
        /// The counter is post-incremented in the _QuebecForms initializer, so TP1D gets id 500.
        /// Any form added after it takes the next number, and reordering the initializer changes
        /// the ids.
        /// </summary>
        private static int _frmId = 500;

        /// <summary>
        /// The forms the user can open come first; the pages that are only printed (filing
        /// summary, annex pages, records) follow from TPFW on.
        /// </summary>
        private ZenleRexForm[] _QuebecForms =
        {
            new ZenleRexForm(_frmId++, "TP1D", -1, t1p_d_Form, "TP-1.D-V: Income Tax Return", "TP-1.D: Déclaration de revenus", false),
            new ZenleRexForm(_frmId++, "SA", provPath + "tp1_A.tfd", "Schedule A", "Annexe A", true),
            new ZenleRexForm(_frmId++, "SB", provPath + "tp1_B.tfd", "Schedule B", "Annexe B", true),
            new ZenleRexForm(_frmId++, "SC", provPath + "tp1_C.tfd", "Schedule C", "Annexe C", true),
            new ZenleRexForm(_frmId++, "SD", provPath + "tp1_D.tfd", "Schedule D", "Annexe D", true),
            new ZenleRexForm(_frmId++, "SE", provPath + "tp1_E.tfd", "Schedule E", "Annexe E", true),
            new ZenleRexForm(_frmId++, "SF", provPath + "tp1_F.tfd", "Schedule F", "Annexe F", true),
            new ZenleRexForm(_frmId++, "TPEATT", provPath + "tp1_E_Att.tfd", "Schedule E: Attachment", "Annexe E: Pièce jointe", true),
            new ZenleRexScheduleG(_frmId++, "SG", "Schedule G", "Annexe G"),
            new ZenleRexForm(_frmId++, "SH", -1, t1p_h_Form, "Schedule H", "Annexe H", true),
            new ZenleRexForm(_frmId++, "SJ", provPath + "tp1_J.tfd", "Schedule J", "Annexe J", true),
            new ZenleRexForm(_frmId++, "TP_J_2", -1, TP1029_61_MD, "TP-1029.61.MD: Tax credit for home-support services for seniors", "TP-1029.61.MD: Crédit d'impôt pour maintien à domicile des aînés", true),
            new ZenleRexForm(_frmId++, "SK", provPath + "tp1_K.tfd", "Schedule K", "Annexe K", true),
            new ZenleRexForm(_frmId++, "SLM", provPath + "tp1_LM.tfd", "Schedules L and M", "Annexes L et M", true),
            new ZenleRexForm(_frmId++, "SN", provPath + "tp1_N.tfd", "Schedule N", "Annexe N", true),
            new ZenleRexForm(_frmId++, "SP", provPath + "tp1_P.tfd", "Schedule P", "Annexe P", true),
            new ZenleRexForm(_frmId++, "SQ", provPath + "tp1_Q.tfd", "Schedule Q", "Annexe Q", true),
            new ZenleRexForm(_frmId++, "SR", provPath + "tp1_R.tfd", "Schedule R", "Annexe R", true),
            new ZenleRexForm(_frmId++, "SS", provPath + "tp1_S.tfd", "Schedule S", "Annexe S", true),
            new ZenleRexForm(_frmId++, "ST", provPath + "tp1_T.tfd", "Schedule T", "Annexe T", true),
            new ZenleRexForm(_frmId++, "SU", -1, su, "Schedule U", "Annexe U", true),
            new ZenleRexForm(_frmId++, "SV", -1, sv, "Schedule V", "Annexe V", true),
            new ZenleRexForm(_frmId++, "LM", provPath + "LM_3_M.tfd", "LM-3.M", "LM-3.M", true),
            new ZenleRexForm(_frmId++, "LM53", provPath + "LM_53.tfd", "LM-53", "LM-53", true),
            new ZenleRexForm(_frmId++, "TP1029_8_66_2", provPath + "TP1029_8_66_2.tfd", "TP-1029.8.66.2", "TP-1029.8.66.2", true),
            new ZenleRexForm(_frmId++, "TP350_1", -1, tp350, "TP-350.1", "TP-350.1", true),
            new ZenleRexForm(_frmId++, "TP232_1", provPath + "TP232_1.tfd", "TP-232.1", "TP-232.1", true),
            new ZenleRexForm(_frmId++, "TP75_2", -1, tp75_2, "TP-75.2", "TP-75.2", true),
            new ZenleRexForm(_frmId++, "TP59(1)", 0, tp59, "TP-59(1)", "TP-59(1)", true),
            new ZenleRexForm(_frmId++, "TP64_3(1)", 0, tp64_3, "TP-64.3(1)", "TP-64.3(1)", true),
            new ZenleRexForm(_frmId++, "TP59(2)", 1, tp59, "TP-59(2)", "TP-59(2)", true),
            new ZenleRexForm(_frmId++, "TP64_3(2)", 1, tp64_3, "TP-64.3(2)", "TP-64.3(2)", true),
            new ZenleRexTP274Form(_frmId++, "TP274", 0, "TP-274", "TP-274"),
            new ZenleRexForm(_frmId++, "TP772", -1, tp772, "TP-772", "TP-772", true),
            new ZenleRexForm(_frmId++, "TP726_7", -1, tp726_7, "TP-726.7", "TP-726.7", true),
            new ZenleRexForm(_frmId++, "TP776_1_ND", -1, tp776_1_nd, "TP-776.1.ND", "TP-776.1.ND", true),
            new ZenleRexForm(_frmId++, "TP78", -1, tp78, "TP-78", "TP-78", true),
            new ZenleRexForm(_frmId++, "TP965_32", provPath + "TP965_32.tfd", "TP-965.32", "TP-965.32", true),
            new ZenleRexForm(_frmId++, "TP752_0_0_6", provPath + "TP752_0_0_6.tfd", "TP-752.0.0.6", "TP-752.0.0.6", true),
            new ZenleRexForm(_frmId++, "TP752PC", provPath + "TP752_PC.tfd", "TP-752.PC", "TP-752.PC", true),
            new ZenleRexForm(_frmId++, "TP752HA", provPath + "TP752_HA.tfd", "TP-752.HA", "TP-752.HA", true),
            new ZenleRexForm(_frmId++, "TP1029ANA", provPath + "TP1029_AN_A.tfd", "TP-1029.AN.A", "TP-1029.AN.A", true),
            new ZenleRexForm(_frmId++, "TP1029_AE(1)", 0, TP1029_AE, "TP-1029.AE(1)", "TP-1029.AE(1)", true),
            new ZenleRexForm(_frmId++, "TP1029_AE1(1)", 0, TP1029_AE_sup, "TP-1029.AE(1): Supplement", "TP-1029.AE(1): Supplément", true),
            new ZenleRexForm(_frmId++, "TP1029_AE(2)", 1, TP1029_AE, "TP-1029.AE(2)", "TP-1029.AE(2)", true),
            new ZenleRexForm(_frmId++, "TP1029_AE1(2)", 1, TP1029_AE_sup, "TP-1029.AE(2): Supplement", "TP-1029.AE(2): Supplément", true),
            new ZenleRexForm(_frmId++, "TP1029_TM", provPath + "TP1029_TM.tfd", "TP-1029.TM", "TP-1029.TM", true),
            new ZenleRexForm(_frmId++, "TP1029SA", -1, TP1029_SA, "TP-1029.SA", "TP-1029.SA", true),
            new ZenleRexForm(_frmId++, "TP21_4_39", -1, tp21_4_39, "TP-21.4.39", "TP-21.4.39", true),
            new ZenleRexForm(_frmId++, "TPZ1029_MD_5(1)", 0, tpz1029md5, "TPZ-1029.MD.5(1)", "TPZ-1029.MD.5(1)", true),
            new ZenleRexForm(_frmId++, "TPZ1029_MD_5(2)", 1, tpz1029md5, "TPZ-1029.MD.5(2)", "TPZ-1029.MD.5(2)", true),
            new ZenleRexForm(_frmId++, "TPZ1029_MD_5(3)", 2, tpz1029md5, "TPZ-1029.MD.5(3)", "TPZ-1029.MD.5(3)", true),
            new ZenleRexForm(_frmId++, "VD358", provPath + "VD358.tfd", "VD-358", "VD-358", true),
            new ZenleRexForm(_frmId++, "TP348(1)", 0, tp348, "TP-348(1)", "TP-348(1)", true),
            new ZenleRexForm(_frmId++, "TP348(2)", 1, tp348, "TP-348(2)", "TP-348(2)", true),
            new ZenleRexForm(_frmId++, "TP348(3)", 2, tp348, "TP-348(3)", "TP-348(3)", true),
            new ZenleRexForm(_frmId++, "TP776_42", -1, tp776_42, "TP-776.42", "TP-776.42", true),
            new ZenleRexTP128Form(_frmId++, "TP128(1)", 0, "TP-128(1)", "TP-128(1)"),
            new ZenleRexTP128Form(_frmId++, "TP128(2)", 1, "TP-128(2)", "TP-128(2)"),
            new ZenleRexTP128Form(_frmId++, "TP128(3)", 2, "TP-128(3)", "TP-128(3)"),
            new ZenleRexTP128Form(_frmId++, "TP128(4)", 3, "TP-128(4)", "TP-128(4)"),
            new ZenleRexTP128Form(_frmId++, "TP128(5)", 4, "TP-128(5)", "TP-128(5)"),
            new ZenleRexTP128Form(_frmId++, "TP128(6)", 5, "TP-128(6)", "TP-128(6)"),
            new ZenleRexTP128Form(_frmId++, "TP128(7)", 6, "TP-128(7)", "TP-128(7)"),
            new ZenleRexTP128Form(_frmId++, "TP128(8)", 7, "TP-128(8)", "TP-128(8)"),
            new ZenleRexTP128Form(_frmId++, "TP128(9)", 8, "TP-128(9)", "TP-128(9)"),
            new ZenleRexTP128Form(_frmId++, "TP128(10)", 9, "TP-128(10)", "TP-128(10)"),
            new ZenleRexTP128Form(_frmId++, "TP128(11)", 10, "TP-128(11)", "TP-128(11)"),
            new ZenleRexTP128Form(_frmId++, "TP128(12)", 11, "TP-128(12)", "TP-128(12)"),
            new ZenleRexTP80Form(_frmId++, "TP80(1)", 0, "TP-80(1)", "TP-80(1)"),
            new ZenleRexTP80Form(_frmId++, "TP80(2)", 1, "TP-80(2)", "TP-80(2)"),
            new ZenleRexTP80Form(_frmId++, "TP80(3)", 2, "TP-80(3)", "TP-80(3)"),
            new ZenleRexTP80Form(_frmId++, "TP80(4)", 3, "TP-80(4)", "TP-80(4)"),
            new ZenleRexTP80Form(_frmId++, "TP80(5)", 4, "TP-80(5)", "TP-80(5)"),
            new ZenleRexTP80Form(_frmId++, "TP80(6)", 5, "TP-80(6)", "TP-80(6)"),
            new ZenleRexTP80Form(_frmId++, "TP80C(1)", 6, "TP-80(7)", "TP-80(7)"),
            new ZenleRexTP80Form(_frmId++, "TP80C(2)", 7, "TP-80(8)", "TP-80(8)"),
            new ZenleRexTP80Form(_frmId++, "TP80C(3)", 8, "TP-80(9)", "TP-80(9)"),
            new ZenleRexTP80Form(_frmId++, "TP80C(4)", 9, "TP-80(10)", "TP-80(10)"),
            new ZenleRexTP80Form(_frmId++, "TP80C(5)", 10, "TP-80(11)", "TP-80(11)"),
            new ZenleRexTP80Form(_frmId++, "TP80C(6)", 11, "TP-80(12)", "TP-80(12)"),
            new ZenleRexTP80Form(_frmId++, "TP80P(1)", 12, "TP-80(13)", "TP-80(13)"),
            new ZenleRexTP80Form(_frmId++, "TP80P(2)", 13, "TP-80(14)", "TP-80(14)"),
            new ZenleRexTP80Form(_frmId++, "TP80P(3)", 14, "TP-80(15)", "TP-80(15)"),
            new ZenleRexTP80Form(_frmId++, "TP80P(4)", 15, "TP-80(16)", "TP-80(16)"),
            new ZenleRexTP80Form(_frmId++, "TP80P(5)", 16, "TP-80(17)", "TP-80(17)"),
            new ZenleRexTP80Form(_frmId++, "TP80P(6)", 17, "TP-80(18)", "TP-80(18)"),
            new ZenleRexTP80APForm(_frmId++, "TP80AP(1)", 0, "TP-80.AP(1)", "TP-80.AP(1)"),
            new ZenleRexTP80APForm(_frmId++, "TP80AP(2)", 1, "TP-80.AP(2)", "TP-80.AP(2)"),
            new ZenleRexTP80APForm(_frmId++, "TP80AP(3)", 2, "TP-80.AP(3)", "TP-80.AP(3)"),
            new ZenleRexTP80APForm(_frmId++, "TP80AP(4)", 3, "TP-80.AP(4)", "TP-80.AP(4)"),
            new ZenleRexTP80APForm(_frmId++, "TP80AP(5)", 4, "TP-80.AP(5)", "TP-80.AP(5)"),
            new ZenleRexTP80APForm(_frmId++, "TP80AP(6)", 5, "TP-80.AP(6)", "TP-80.AP(6)"),
            new ZenleRexForm(_frmId++, "MR69", -1, mr69, "MR-69", "MR-69", true),
            new ZenleRexForm(_frmId++, "LE35", -1, LE35, "LE-35", "LE-35", true),
            new ZenleRexForm(_frmId++, "TP1029_BF", -1, TP1029_BF, "TP-1029.BF", "TP-1029.BF", true),
            new ZenleRexForm(_frmId++, "TP1079_8_BE", -1, TP1079_8_BE, "TP-1079.8.BE", "TP-1079.8.BE", true),
            new ZenleRexForm(_frmId++, "TP1000TE", -1, TP1000TE, "TP-1000.TE", "TP-1000.TE", true),
            new ZenleRexForm(_frmId++, "TPFW", provPath + "TPFW.tfd", "TPF-W", "TPF-W", true),
            new ZenleRexForm(_frmId++, "TPFX1_1", provPath + "TPF1X_p1.tfd", "TPF-1.X(1)", "TPF-1.X(1)", true),
            new ZenleRexForm(_frmId++, "TPFX1_2", provPath + "TPF1X_p2.tfd", "TPF-1.X(2)", "TPF-1.X(2)", true),
            new ZenleRexForm(_frmId++, "TPFX1_3", provPath + "TPF1X_p3.tfd", "TPF-1.X(3)", "TPF-1.X(3)", true),
            new ZenleRexForm(_frmId++, "TPFX1_4", provPath + "TPF1X_p4.tfd", "TPF-1.X(4)", "TPF-1.X(4)", true),
            new ZenleRexForm(_frmId++, "TPFX1_5", provPath + "TPF1X_p5.tfd", "TPF-1.X(5)", "TPF-1.X(5)", true),
            new ZenleRexForm(_frmId++, "TPFY(1)", 0, tpy, "TPF-1.Y(1)", "TPF-1.Y(1)", true),
            new ZenleRexForm(_frmId++, "TPFY(2)", 1, tpy, "TPF-1.Y(2)", "TPF-1.Y(2)", true),
            new ZenleRexForm(_frmId++, "TPFY(3)", 2, tpy, "TPF-1.Y(3)", "TPF-1.Y(3)", true),
            new ZenleRexForm(_frmId++, "TPFY(4)", 3, tpy, "TPF-1.Y(4)", "TPF-1.Y(4)", true),
            new ZenleRexForm(_frmId++, "TPFY(5)", 4, tpy, "TPF-1.Y(5)", "TPF-1.Y(5)", true),
            new ZenleRexForm(_frmId++, "TPFY(6)", 5, tpy, "TPF-1.Y(6)", "TPF-1.Y(6)", true),
            new ZenleRexForm(_frmId++, "TPFY(7)", 6, tpy, "TPF-1.Y(7)", "TPF-1.Y(7)", true),
            new ZenleRexForm(_frmId++, "TPFY(8)", 7, tpy, "TPF-1.Y(8)", "TPF-1.Y(8)", true),
            new ZenleRexForm(_frmId++, "TPFY(9)", 8, tpy, "TPF-1.Y(9)", "TPF-1.Y(9)", true),
            new ZenleRexForm(_frmId++, "TPFY(10)", 9, tpy, "TPF-1.Y(10)", "TPF-1.Y(10)", true),
            new ZenleRexForm(_frmId++, "TPFY(11)", 10, tpy, "TPF-1.Y(11)", "TPF-1.Y(11)", true),
            new ZenleRexForm(_frmId++, "TPFY(12)", 11, tpy, "TPF-1.Y(12)", "TPF-1.Y(12)", true),
            new ZenleRexForm(_frmId++, "TPFY(13)", 12, tpy, "TPF-1.Y(13)", "TPF-1.Y(13)", true),
            new ZenleRexForm(_frmId++, "TPFY(14)", 13, tpy, "TPF-1.Y(14)", "TPF-1.Y(14)", true),
            new ZenleRexForm(_frmId++, "TPFY(15)", 14, tpy, "TPF-1.Y(15)", "TPF-1.Y(15)", true),
            new ZenleRexForm(_frmId++, "TPFY(16)", 15, tpy, "TPF-1.Y(16)", "TPF-1.Y(16)", true),
            new ZenleRexForm(_frmId++, "TPFY(17)", 16, tpy, "TPF-1.Y(17)", "TPF-1.Y(17)", true),
            new ZenleRexForm(_frmId++, "TPFY(18)", 17, tpy, "TPF-1.Y(18)", "TPF-1.Y(18)", true),
            new ZenleRexForm(_frmId++, "TPFZ(1)", 0, tpz1, "TPF-1.Z(1)", "TPF-1.Z(1)", true),
            new ZenleRexForm(_frmId++, "TPFZ(2)", 1, tpz1, "TPF-1.Z(2)", "TPF-1.Z(2)", true),
            new ZenleRexForm(_frmId++, "TPF1C", provPath + "TPF1C.tfd", "TPF-1.C", "TPF-1.C", true),
            new ZenleRexForm(_frmId++, "GR", -1, t1p_gr_Form, "TP-1.D.GR", "TP-1.D.GR", true),
            new ZenleRexForm(_frmId++, "TP1Line154", provPath + "TP1Line154.tfd", "TP-1: line 154", "TP-1: ligne 154", true),
            new ZenleRexForm(_frmId++, "TP1Line250", provPath + "TP1Line250.tfd", "TP-1: line 250", "TP-1: ligne 250", true),
            new ZenleRexForm(_frmId++, "TPD297", provPath + "TPD297.tfd", "TP-1: line 297", "TP-1: ligne 297", true),
            new ZenleRexForm(_frmId++, "TP1Line462", provPath + "TP1Line462.tfd", "TP-1: line 462", "TP-1: ligne 462", true)
        };

        /// <summary>
        /// C# runs instance field initializers before the base constructor, so _QuebecForms is
        /// already fully built when this body looks up TPFW in it.
        /// </summary>
        public ZenleRexQCForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            // These are static labels, so the values set here apply to every form printed
            // afterwards, not just this instance.
            ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_EN = "5005-RC E (25)";
            // The French and provincial labels are set alongside the English one. All three are
            // static, so they remain in effect for every form printed afterwards.
            ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_FR = "5005-RC F (25)";
            ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_PROV = "QC";
            // FindIndex returns the zero-based index of the first entry named TPFW, or -1 if none
            // matches. Entries before that index are the forms the user opens, and TPFW and
            // everything after it are print-only.
            QC_MAX_PUB_FORMID = Array.FindIndex(_QuebecForms, f => f.name.Equals("TPFW"));
        }

        /// <summary>
        /// Returns the catalogue array itself, not a copy, so changes to its entries made by
        /// callers affect this instance's forms.
        /// </summary>
        public override ZenleRexForm[] AllForms
        {
            get { return _QuebecForms; }
        }

        /// <summary>
        /// Points into the Federal layout folder, not the Quebec one, and uses the platform
        /// separator like provPath.
        /// </summary>
        public override string T1RCP2 => $"Federal{System.IO.Path.DirectorySeparatorChar}5005-rc-p2.tfd";
        
        public override void BuildCondensedPrintForms(TaxProcessor processor, ZenleRexDynamicFormMgr frm)
        {
        }

        /// <summary>
        /// Adjusts federal forms already present in the given collection, after the provincial base
        /// has made its own replacements.
        /// </summary>
        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            String layoutPath = "Federal" + System.IO.Path.DirectorySeparatorChar;
            // The base replacement runs first. The page assignments below then override pages 4 to
            // 8 (indices 3 to 7) of t1gen, which needs at least eight entries.
            base.ReplaceFedForms(forms);

            // Forms are looked up by name. When t1gen or FS6 is absent its edit is skipped rather
            // than raising an error.
            ZenleRexForm _form = forms.FindForm("t1gen");
            if (_form != null)
            {
                // Pages 1 to 3 (indices 0 to 2) keep whatever the base replacement left there.
                // Only indices 3 to 7 are overwritten, each with the matching page number.
                _form.TaxForms[3] = layoutPath + "5005-r-p4.tfd";
                _form.TaxForms[4] = layoutPath + "5005-r-p5.tfd";
                _form.TaxForms[5] = layoutPath + "5005-r-p6.tfd";
                _form.TaxForms[6] = layoutPath + "5005-r-p7.tfd";
                _form.TaxForms[7] = layoutPath + "5005-r-p8.tfd";
            }

            // The same layoutPath prefix is reused, so these layouts also come from the Federal
            // folder.
            _form = forms.FindForm("FS6");
            if (_form != null)
            {
                // FS6 gets a whole new six-page array rather than per-index edits, so its page
                // count can differ from the one the base set.
                _form.TaxForms = new String[] {
                                              layoutPath + "5005-s6-p1.tfd",
                                              layoutPath + "5005-s6-p2.tfd",
                                              layoutPath + "5005-s6-p3.tfd",
                                              layoutPath + "5005-s6-p4.tfd",
                                              layoutPath + "5005-s6-p5.tfd",
                                              layoutPath + "5005-s6-p6.tfd"
                                             };
            }
        }

        
        /// <summary>
        /// Builds a new array and new points on each read. A caller that changes the returned areas
        /// does not affect later reads.
        /// </summary>
        public override BarCodeSpace[] BarCodeOffsetP3
        {
            get
            {
                // There are five fixed areas, indexed 0 to 4. The first uses the two-point
                // constructor and the rest pass an explicit line width, negative values included.
                BarCodeSpace[] bcs = new BarCodeSpace[5];

                STPoint p1, p2;
                int linewidth;

                // In every pair below the first point has the smaller x and the smaller y of the
                // two.
                p1 = new STPoint(42, 28);
                p2 = new STPoint(796, 162);
                bcs[0] = new BarCodeSpace(p1, p2);

                p1 = new STPoint(37, 1098);
                p2 = new STPoint(1256, 1609);
                linewidth = 25;
                bcs[1] = new BarCodeSpace(p1, p2, linewidth);

                p1 = new STPoint(32, 1053);
                p2 = new STPoint(398, 1112);
                linewidth = 25;
                bcs[2] = new BarCodeSpace(p1, p2, linewidth);

                p1 = new STPoint(42, 178);
                p2 = new STPoint(1246, 1081);
                linewidth = -100;
                bcs[3] = new BarCodeSpace(p1, p2, linewidth);

                p1 = new STPoint(32, 1078);
                p2 = new STPoint(1260, 1614);
                linewidth = -75;
                bcs[4] = new BarCodeSpace(p1, p2, linewidth);

                return bcs;
            }
        }
        
        /// <summary>
        /// A full print: the cover page, annex pages, TPFZ/TPFY pages and the TP-128 and TP-80
        /// labels are all included.
        /// </summary>
        public override StringCollection GetPrintForms(TaxProcessor processor)
        {
            return GetPrintLocalForms(processor, false);
        }

        /// <summary>
        /// Returns catalogue names in print order. For a full print that is the cover and annex
        /// pages, TP1D, each required schedule and form, and then the TP-128 and TP-80 labels; a
        /// record print has only TP1D and the schedule part. Besides building the list, it excludes
        /// engine tables, writes AnxCnt to QC_NETFILE and sets keying summary indices on the TP-128
        /// and TP-80 processors.
        /// </summary>
        private StringCollection GetPrintLocalForms(TaxProcessor processor, Boolean ForRecord)
        {
            // The processor must be a QuebecTaxProcessor; otherwise qProc is null and the next
            // call throws.
            QuebecTaxProcessor qProc = processor as QuebecTaxProcessor;
            // colPrints is the result. anxCol gathers TPFY labels and tp128Col gathers TP-128 and
            // TP-80 labels during the full-print loops, so both stay empty in a record print.
            StringCollection colPrints = new StringCollection();
            StringCollection anxCol = new StringCollection();
            StringCollection tp128Col = new StringCollection();
            // Netfile processing has to run before any Require flag is read, because every
            // inclusion decision below depends on it.
            qProc.ProcessForNetfile();

            if (!ForRecord)
            {
                // The cover and annex pages are only for a full print. A record print (ForRecord
                // true) starts directly at TP1D.
                colPrints.Add("TPFW");

                Boolean AnxPresFirstPage = qProc.RequireSA &&
                    qProc.RequireSD && qProc.RequireSJ && qProc.RequireSR && qProc.RequireSH;

                // Each flag stands for one annex page of the filing summary. A page is added
                // whenever any schedule it lists is required.
                Boolean AnxPresSecPage = qProc.RequireSA || qProc.RequireSB || qProc.RequireSC || qProc.RequireSD;
                // Schedules J, H and R appear on more than one annex page, so requiring one of
                // them adds several TPFX1 pages.
                Boolean AnxPresThrpage = qProc.RequireSF_A || qProc.RequireSG || qProc.RequireSK || qProc.RequireSJ || qProc.RequireSL || qProc.RequireSP;
                Boolean AnxPresFourpage = qProc.RequireSE || qProc.RequireSH || qProc.RequireSM || qProc.RequireSN || qProc.RequireSQ || qProc.RequireSR || qProc.RequireSS || qProc.RequireST || qProc.RequireSU;
                Boolean AnxPresFivepage = qProc.RequireSV || qProc.RequireTP752_PC || qProc.RequireTP1029_SA || qProc.RequireTP274 || qProc.RequireTP1029_TM;
                Boolean AnxPresSixpage = qProc.RequireTP1029_61_MD || qProc.RequireTP_21_4_39;
                // The flag named for the second page adds TPFX1_1, so each TPFX1 suffix is one
                // below the flag's ordinal, up to the sixth flag adding TPFX1_5.
                if (AnxPresSecPage)
                    colPrints.Add("TPFX1_1");

                if (AnxPresThrpage)
                    colPrints.Add("TPFX1_2");

                if (AnxPresFourpage)
                    colPrints.Add("TPFX1_3");

                if (AnxPresFivepage)
                    colPrints.Add("TPFX1_4");

                if (AnxPresSixpage)
                    colPrints.Add("TPFX1_5");

                // AnxCnt is "1", "2" or "3" when exactly one of the second to fourth pages is
                // present and neither the fifth nor the sixth is. Otherwise it counts the second
                // to fourth pages only. For example, second plus third gives 2, so "4". Only the
                // fifth gives 0, so an empty string.
                if (AnxPresSecPage && !AnxPresThrpage && !AnxPresFourpage && !AnxPresFivepage && !AnxPresSixpage)
                    taxEngine.SetData("QC_NETFILE", "AnxCnt", "1");
                else if (!AnxPresSecPage && AnxPresThrpage && !AnxPresFourpage && !AnxPresFivepage && !AnxPresSixpage)
                    taxEngine.SetData("QC_NETFILE", "AnxCnt", "2");
                else if (!AnxPresSecPage && !AnxPresThrpage && AnxPresFourpage && !AnxPresFivepage && !AnxPresSixpage)
                    taxEngine.SetData("QC_NETFILE", "AnxCnt", "3");
                else
                {
                    int cnt = AnxPresSecPage ? 1 : 0;
                    if (AnxPresThrpage)
                        ++cnt;
                    if (AnxPresFourpage)
                        ++cnt;

                    // A count of one reaches here only when the fifth or sixth page is also
                    // present. For example, second plus fifth gives cnt 1 and an empty string, and
                    // no annex page at all gives cnt 0 and an empty string too.
                    taxEngine.SetData("QC_NETFILE", "AnxCnt", cnt > 1 ? "4" : "");
                }

                Int32 printCnt = 1;

                // The TP-128 summary data is global. It is cleared before numbering so records
                // from an earlier print do not carry over.
                TP128Processor.ClearKeyingSummaryData();              //cleanup the global TP-128 summary data
                // printCnt counts only the forms that have records, so TPFY pages are numbered 1,
                // 2, ... without gaps. The TP128 label keeps the slot number i+1. For example,
                // records in slots 0 and 3 give TPFY(1), TPFY(2), TP128(1), TP128(4).
                for (Int32 i = 0; i < TaxFormT776Processor.T776COUNT; ++i)
                {
                    // The as cast yields null both for a missing processor and for one of another
                    // type, and either case is skipped. The catalogue defines only TP128(1) to
                    // TP128(12), so any slot index above 11 would produce a name with no matching
                    // form.
                    TP128Processor TP128 = this.taxEngine.GetProcessor("TP128", i) as TP128Processor;
                    if (TP128 != null && TP128.HasSFDRecords)
                    {
                        // The summary index is zero-based and matches the TPFY page number minus
                        // one.
                        TP128.SetKeyingSummaryData(printCnt - 1);
                        anxCol.Add("TPFY(" + printCnt.ToString() + ")");
                        tp128Col.Add("TP128(" + (i + 1).ToString() + ")");
                        ++printCnt;
                    }
                }

                // The count restarts at 1, so TP-80 forms share TPFY pages with TP-128 forms. The
                // Contains check below keeps each TPFY page listed once.
                printCnt = 1;
                TP80Processor.ClearKeyingSummaryData();                         //cleanup the global TP-80 summary data
                // The 18 slots split into three groups of six: 0-5 give TP80, 6-11 give TP80C,
                // 12-17 give TP80P. The suffix is (i % 6) + 1, so i = 13 gives TP80P(2).
                for (Int32 i = 0; i < 18; ++i)  //T2124 has up to 18 TP-80 forms
                {
                    String name = "TP80(";
                    if (i >= 12)
                        name = "TP80P(";
                    else if (i >= 6)
                        name = "TP80C(";
                    
                    // TP-80 data comes from the processors registered as T2124P1, one per slot
                    // index.
                    TP80Processor TP80 = taxEngine.GetProcessor("T2124P1", i) as TP80Processor;
                    if (TP80 != null && TP80.HasSFDRecords)
                    {
                        TP80.SetKeyingSummaryData(printCnt - 1);
                        String tpfy = "TPFY(" + printCnt.ToString() + ")";
                        // The n-th TP-80 record reuses TPFY(n) if the TP-128 loop already created
                        // it. For example, two TP-128 records and three TP-80 records give
                        // TPFY(1), TPFY(2) and TPFY(3), with only the third added here.
                        if (!anxCol.Contains(tpfy))
                            anxCol.Add(tpfy);
                        // i = 7 falls in the second group and gives TP80C(2); i = 0 gives TP80(1).
                        tp128Col.Add(name + ((i % 6) + 1).ToString() + ")");
                        ++printCnt;
                    }
                }

                printCnt = 1;
                // The TPFZ pages for the two TP-1029.AE instances come before the TPFY pages
                // gathered above.
                if (qProc.RequireTP1029_AE(0))
                {
                    colPrints.Add("TPFZ(1)");
                }
                if (qProc.RequireTP1029_AE(1))
                {
                    colPrints.Add("TPFZ(2)");
                }

                // The TPFY pages are only added here, after TPFZ, so that they follow it in the
                // printed order.
                foreach (String c in anxCol)
                {
                    colPrints.Add(c);
                }

                // Reads the IsAmend value of QC_NETFILE as a string. A value such as "yes" or "Y"
                // does not match below.
                String skipAncEmptyLines = taxEngine.GetString("QC_NETFILE", "IsAmend");
                // The comparison is exact and case-sensitive. Only the string "Yes" adds TPF1C.
                if (skipAncEmptyLines.Equals("Yes"))
                {
                    colPrints.Add("TPF1C");
                }
            }
            // TP1D is always printed, in both full and record prints, and it precedes every
            // schedule.
            colPrints.Add("TP1D");

            // A schedule that is not required has its tables excluded from the engine, so its data
            // is left out of the output rather than just unprinted.
            if (qProc.RequireSA)
                colPrints.Add("SA");
            else
            {
                // Schedule A's data spans four tables, all excluded together when the schedule is
                // not required.
                taxEngine.ExcludeTable("TP_A_A");
                taxEngine.ExcludeTable("TP_A_B");
                taxEngine.ExcludeTable("TP_A_C");
                taxEngine.ExcludeTable("TP_A_D");
            }

            // Each of the following single-table schedules follows the same pattern: add its name
            // when required, otherwise exclude its table.
            if (qProc.RequireSB)
                colPrints.Add("SB");
            else
                taxEngine.ExcludeTable("TP_B");

            if (qProc.RequireSC)
                colPrints.Add("SC");
            else
            {
                // Besides TP_C, Schedule C also owns the T778List and DependExp tables.
                taxEngine.ExcludeTable("TP_C");
                taxEngine.ExcludeTable("T778List");
                taxEngine.ExcludeTable("DependExp");
            }

            if (qProc.RequireSD)
                colPrints.Add("SD");
            else
                taxEngine.ExcludeTable("TP_SD");

            if (qProc.RequireSE)
            {
                // When Schedule E is required but its attachment is not, only SE is added and no
                // table is excluded.
                colPrints.Add("SE");
                // The Schedule E attachment is only considered when Schedule E itself is required.
                if (qProc.RequireSE_att)
                    colPrints.Add("TPEATT");
            }
            else
                taxEngine.ExcludeTable("TP_E");

            // SF is added on RequireSF, while the third annex page above tests RequireSF_A.
            if (qProc.RequireSF)
                colPrints.Add("SF");
            else
                taxEngine.ExcludeTable("TP_F");

            // SG expands into pages through the ZenleRexScheduleG subclass, which does its own
            // attachment test.
            if (qProc.RequireSG)
                colPrints.Add("SG");
            else
                taxEngine.ExcludeTable("TP_G");

            if (qProc.RequireSH)
                colPrints.Add("SH");
            else
                taxEngine.ExcludeTable("TP_H");

            if (qProc.RequireSJ)
            {
                colPrints.Add("SJ");

                // TP_J_2 prints only together with Schedule J. Both J tables are excluded when J
                // is not required.
                if (qProc.RequireTP1029_61_MD)
                    colPrints.Add("TP_J_2");
            }
            else
            {
                // Both J tables are dropped together, so the TP_J_2 data is excluded even if
                // RequireTP1029_61_MD alone would be true.
                taxEngine.ExcludeTable("TP_J");
                taxEngine.ExcludeTable("TP_J_2");
            }
            
            if (qProc.RequireSK)
                colPrints.Add("SK");
            else
                taxEngine.ExcludeTable("TP_K");

            // Schedules L and M share the single SLM form, but their tables are excluded
            // separately. The form can therefore print with only one of the two filled in.
            if(qProc.RequireSL || qProc.RequireSM)
                colPrints.Add("SLM");

            // L and M are tested one at a time here, so exactly one of TP_L and TP_M can be
            // excluded while SLM still prints.
            if (!qProc.RequireSL)
                taxEngine.ExcludeTable("TP_L");

            if (!qProc.RequireSM)
                taxEngine.ExcludeTable("TP_M");

            if (qProc.RequireSN)
                colPrints.Add("SN");
            else
                taxEngine.ExcludeTable("TP_N");

            // Schedule P owns two tables, TP_P and TP_P1.
            if (qProc.RequireSP)
                colPrints.Add("SP");
            else
            {
                taxEngine.ExcludeTable("TP_P");
                taxEngine.ExcludeTable("TP_P1");
            }

            if (qProc.RequireSQ)
                colPrints.Add("SQ");
            else
                taxEngine.ExcludeTable("TP_Q");

            if (qProc.RequireSR)
                colPrints.Add("SR");
            else
                taxEngine.ExcludeTable("TP_R");

            if (qProc.RequireSS)
                colPrints.Add("SS");
            else
                taxEngine.ExcludeTable("TP_S");

            if (qProc.RequireST)
                colPrints.Add("ST");
            else
                taxEngine.ExcludeTable("TP_T");

            if (qProc.RequireSU)
                colPrints.Add("SU");
            else
                taxEngine.ExcludeTable("TP_U");

            if (qProc.RequireSV)
                colPrints.Add("SV");
            else
                taxEngine.ExcludeTable("TP_V");

            // The flag is named RequiredLM. When it is false the LM_3_M table is excluded.
            if (qProc.RequiredLM)
                colPrints.Add("LM");
            else
                taxEngine.ExcludeTable("LM_3_M");

            // From LM53 onward a form that is not required is simply left off the list, and no
            // engine table is excluded for it.
            if (qProc.RequireLM53)
                colPrints.Add("LM53");
            if (qProc.RequireTP1029_8_66_2)
                colPrints.Add("TP1029_8_66_2");

            if (qProc.RequireTP350_1)
                colPrints.Add("TP350_1");

            if (qProc.RequireTP232_1)
                colPrints.Add("TP232_1");

            if (qProc.RequireTP75_2)
                colPrints.Add("TP75_2");

            // Each TP-59 instance brings its matching TP-64.3, and the labels are numbered one
            // above the instance index.
            if (qProc.RequireTP59(0))
            {
                colPrints.Add("TP59(1)");
                colPrints.Add("TP64_3(1)");
            }
            // The second TP-59 pair is tested on its own, so TP59(2) and TP64_3(2) can print
            // without the first pair.
            if (qProc.RequireTP59(1))
            {
                colPrints.Add("TP59(2)");
                colPrints.Add("TP64_3(2)");
            }

            // TP274 expands through its subclass into seven pages, all on row 0.
            if (qProc.RequireTP274)
                colPrints.Add("TP274");

            if (qProc.RequireTP772)
                colPrints.Add("TP772");

            if (qProc.RequireTP726_7) colPrints.Add("TP726_7");
            if (qProc.RequireTP776_1_ND) colPrints.Add("TP776_1_ND");

            if (qProc.RequireTP78)
                colPrints.Add("TP78");

            if (qProc.RequireTP965_32)
                colPrints.Add("TP965_32");

            if (qProc.RequireTP752_0_0_6)
                colPrints.Add("TP752_0_0_6");

            if (qProc.RequireTP752_PC)
                colPrints.Add("TP752PC");

            if (qProc.RequireTP752_HA)
                colPrints.Add("TP752HA");

            // This flag is read as a property without the Require prefix.
            if (qProc.TP1029_AN_A)
                colPrints.Add("TP1029ANA");

            // Each TP-1029.AE instance is followed by its AE1 form before the next instance's
            // pair.
            if (qProc.RequireTP1029_AE(0))
                colPrints.Add("TP1029_AE(1)");
            // AE1 is tested separately from AE, so the supplement for an instance can be listed
            // even when that instance's main form is not.
            if (qProc.RequireTP1029_AE1(0))
                colPrints.Add("TP1029_AE1(1)");
            if (qProc.RequireTP1029_AE(1))
                colPrints.Add("TP1029_AE(2)");
            if (qProc.RequireTP1029_AE1(1))
                colPrints.Add("TP1029_AE1(2)");
            if (qProc.RequireTP1029_TM)
                colPrints.Add("TP1029_TM");
            if (qProc.RequireTP1029_SA)
                colPrints.Add("TP1029SA");
            if (qProc.RequireTP_21_4_39)
                colPrints.Add("TP21_4_39");
            // Three TPZ-1029.MD.5 instances, labels 1 to 3 for indices 0 to 2, each tested
            // independently.
            if (qProc.RequireTPZ1029MD5(0))
                colPrints.Add("TPZ1029_MD_5(1)");
            if (qProc.RequireTPZ1029MD5(1))
                colPrints.Add("TPZ1029_MD_5(2)");
            if (qProc.RequireTPZ1029MD5(2))
                colPrints.Add("TPZ1029_MD_5(3)");

            if (qProc.RequireVD358)
                colPrints.Add("VD358");

            // Three TP-348 instances, using the same index-to-label offset of one.
            if (qProc.RequireTP348(0))
                colPrints.Add("TP348(1)");
            if (qProc.RequireTP348(1))
                colPrints.Add("TP348(2)");
            if (qProc.RequireTP348(2))
                colPrints.Add("TP348(3)");


            // TP776_42 is the last form tested before the gathered labels are appended.
            if (qProc.RequireTP776_42)
                colPrints.Add("TP776_42");

            // The TP-128 and TP-80 form labels go last, after every schedule, in the order they
            // were gathered above.
            foreach(String c in tp128Col)
            {
                // tp128Col holds TP-128 labels first and then TP-80 labels, each in slot order,
                // and in a record print it is empty.
                colPrints.Add(c);
            }

            // Every name in the list matches a catalogue name, which is how it maps back to a form
            // and its layouts.
            return colPrints;
        }

        /// <summary>
        /// A record print skips the cover and annex pages. On top of it come the GR form and the
        /// single-line TP1 extracts, each only when its line is nonzero.
        /// </summary>
        public override StringCollection GetRecordPrintForms(TaxProcessor processor)
        {
            // Because ForRecord is true, no TPFW, TPFX1, TPFZ or TPFY pages are added, AnxCnt is
            // not written, and no TP-128 or TP-80 labels are appended. The table exclusions for
            // unrequired schedules still happen.
            StringCollection colPrints = GetPrintLocalForms(processor, true);
            // GR is added when any of the listed lines holds a nonzero value, using the same 0.001
            // tolerance.
            if (Nzero(GetValue("TP_GR", "L142_5")) || Nzero(GetValue("TP_GR", "L201_9")) || Nzero(GetValue("TP_GR", "L225_5")) || Nzero(GetValue("TP_GR", "L201_9")) || Nzero(GetValue("TP_GR", "L297_7")) || Nzero(GetValue("TP_D", "Line401")) ||
                        Nzero(GetValue("TP_GR", "L414_14")) || Nzero(GetValue("TP_GR", "L432_32")) || Nzero(GetValue("TP_GR", "L445_21")) || Nzero(GetValue("TP_GR", "L466_30")))
                        colPrints.Add("GR");

            // Each single-line extract is tested on its own, so any subset can print. Extracts are
            // appended in the order 154, 250, 297, 462, after GR when GR is present.
            if (Nzero(GetValue("TP_D", "Line154")))
                colPrints.Add("TP1Line154");

            if (Nzero(GetValue("TP_D", "Line250")))
                colPrints.Add("TP1Line250");

            if (Nzero(GetValue("TP_D", "Line297")))
                colPrints.Add("TPD297");

            if (Nzero(GetValue("TP_D", "Line462")))
                colPrints.Add("TP1Line462");

            // The returned collection ends with whichever of GR and the four line extracts were
            // added, all after the schedule part.
            return colPrints;
        }
    }
}
