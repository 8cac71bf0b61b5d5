/*
 * Describes the Nova Scotia provincial form set for the shared provincial forms base. The
 * page-file lists and the form table below give each form's index, key, pages and English and
 * French titles, and AllForms hands that table out after passing it through CheckForms.
 * ReplaceFedForms runs the base replacements and then swaps the federal Netfile page for a Nova
 * Scotia one. PrintForms and GetNonCondensedPrintForms read computed values through GetValue to
 * decide which form keys go into each print list.
 */
using System.Collections.Specialized;

using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
    public class ZenleRexNSForms : ZenleRexProvForms
    {
        /// <summary>
        /// Relative folder prefix that ends in the platform separator, so "5003-tc.tfd" becomes
        /// "NovaScotia/5003-tc.tfd" where the separator is a slash.
        /// </summary>
        static string provPath = "NovaScotia" + System.IO.Path.DirectorySeparatorChar;
        /// <summary>
        /// Pages of the multi-page PWS worksheet, passed whole to its form entry in this order.
        /// </summary>
        static string[] pws = { provPath + "5003-d-p1.tfd", provPath + "5003-d-p2.tfd", provPath + "5003-d-p3.tfd", provPath + "5003-d-p4.tfd" };
        static string[] ns428 = { provPath + "5003-c-p1.tfd", provPath + "5003-c-p2.tfd", provPath + "5003-c-p3.tfd", provPath + "5003-c-p4.tfd" };

        /// <summary>
        /// Indices run from 20 to 27 in table order. PF428 and PWS pass -1 with a page array, while
        /// the other entries pass one or two page paths directly. The keys here are the same
        /// strings PrintForms returns.
        /// </summary>
        private ZenleRexForm[] _NovaScotiaForms = { 
			new ZenleRexForm(20, "PF428", -1, ns428,  "NS428: Nova Scotia Tax","NS428: Impôt de la Nouvelle-Écosse", false), 
            new ZenleRexForm(21, "PF479", provPath + "5003-tc.tfd", "NS479: Nova Scotia Credits", "NS479: Crédits de la Nouvelle-Écosse", false),
            new ZenleRexForm(22, "PS2", provPath + "5003-s2.tfd", s2Enlabel, s2Frlabel, true), 
            new ZenleRexForm(23, "PS11", provPath + "5003-s11-p1.tfd", provPath + "5003-s11-p2.tfd", s11Enlabel, s11Frlabel, true), 
            new ZenleRexForm(24, "NST224", provPath + "T224.tfd", "T224: Nova Scotia Venture Capital Tax Credit", "T224: Crédit d'impôt de la Nouvelle-Écosse pour le capital de risque", true),
            new ZenleRexForm(25, "NST225", provPath + "T225.tfd", "T225: Nova Scotia Innovation Equity Tax Credit", "T225: Crédit d'impôt de la Nouvelle-Écosse pour capital de risque lié à l'innovation", true),
            new ZenleRexForm(26, "NST1285", provPath + "T1285.tfd", "T1285: Nova Scotia Equity Tax Credit", "T1285: Crédit d'impôt de la Nouvelle-Écosse pour capital de risque", true), 
            new ZenleRexForm(27, "PWS", -1, pws, wrkEnLabel, wrkFrLabel, true)
		};
        public ZenleRexNSForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight) : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
        }
        public override ZenleRexForm[] AllForms
        {
            get
            {
                // CheckForms runs on every read, before this instance's array is handed to the
                // caller.
                CheckForms(_NovaScotiaForms);
                return _NovaScotiaForms;
            }
        }
        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            // The base replacements run first, so the Netfile page chosen below is the one left in
            // place.
            base.ReplaceFedForms(forms);
            ZenleRexForm fedNetfile = forms.FindForm("Netfile");
            if (fedNetfile != null)
            {
                // Only the first page path is changed; the Netfile form's other pages stay as the
                // base left them.
                if (TaxApplication.IsProductVersionNetfile)
                    fedNetfile.TaxForms[0] = fedFrmPath + @"Netfile_NS.tfd";
                else
                    fedNetfile.TaxForms[0] = fedFrmPath + @"Efile_NS.tfd";
            }
        }
        public override StringCollection PrintForms
        {
            get
            {
                StringCollection forms = new StringCollection();

                // NS428 and NS479 always print.
                forms.Add("PF428");
                forms.Add("PF479");
                // PrintAll forces PS2 and PS11 in, but it has no effect on the NST1285, NST224 and
                // NST225 checks below.
                if (PrintAll || GetValue("PS2", "Line12") != 0)
                    forms.Add("PS2");

                if (PrintAll || Nzero(GetValue("PS11", "Line13")) || 
                    Nzero(GetValue("PS11", "Line1")) || 
                    GetValue("PS11", "Line2") != 0 || 
                    GetValue("PS11", "Line3") != 0 || 
                    GetValue("PS11", "Line4") != 0)
                    forms.Add("PS11");

                // Only positive values count here, so a return whose NST1285 lines are all zero or
                // negative leaves the form off this list.
                if (GetValue("NST1285", "Line6") > 0 || GetValue("NST1285", "Line14") > 0 ||
                    GetValue("NST1285", "Line1") > 0 || GetValue("NST1285", "Line10") > 0 ||
                    GetValue("NST1285", "Line11") > 0 || GetValue("NST1285", "Line12") > 0)
                    forms.Add("NST1285");

                if (GetValue("NST224", "L62300") > 0)
                    forms.Add("NST224");
                if (GetValue("NST225", "L62250") > 0)
                    forms.Add("NST225");
                return forms;
            }
        }
        /// <summary>
        /// Reports true to the base class for this province; no other member of this class reads
        /// it.
        /// </summary>
        override protected bool Form428Has6210
        {
            get { return true; }
        }
        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            StringCollection forms = new StringCollection();

            // Unlike PrintForms, any non-zero value counts here, so a Line6 of -50 adds NST1285 to
            // this list but not to PrintForms.
            if (GetValue("NST1285", "Line6") != 0 || GetValue("NST1285", "Line14") != 0 ||
                    GetValue("NST1285", "Line1") != 0 || GetValue("NST1285", "Line10") != 0 ||
                    GetValue("NST1285", "Line11") != 0 || GetValue("NST1285", "Line12") != 0)
                forms.Add("NST1285");
            return forms;
        }
    }
}
