/*
 * Describes the Nunavut provincial form set: the form table lists NU428, NU479, Schedules 2 and 11
 * and the worksheet, and AllForms returns it after CheckForms. The constructor writes the Nunavut
 * identifiers into the static TaxFormBaseLabel values. ReplaceFedForms and T1RCP2 point federal
 * pages at Nunavut versions. PrintForms picks the forms to print from computed values, and the
 * non-condensed list is always empty.
 */
using System.Collections.Specialized;

using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
    public class ZenleRexNUForms : ZenleRexProvForms
    {
        static string provPath = "Nunavut" + System.IO.Path.DirectorySeparatorChar;
        static string[] pws = { provPath + "5014-d-p1.tfd", provPath + "5014-d-p2.tfd" };
        static string[] nu428 = { provPath + "5014-c-p1.tfd", provPath + "5014-c-p2.tfd", provPath + "5014-c-p3.tfd" };

        /// <summary>
        /// Indices skip 22 and run 20, 21, 23, 24, 25 in table order; PF428 and PWS take their
        /// pages as arrays.
        /// </summary>
        private ZenleRexForm[] _NunavutForms = 
	    { 
            new ZenleRexForm(20, "PF428", -1, nu428,  "NU428: Nunavut Tax","NU428: Impôt du Nunavut", false), 
            new ZenleRexForm(21, "PF479", provPath+"5014-tc-p1.tfd", provPath+"5014-tc-p2.tfd", "NU479: Nunavut Credits", "NU479: Crédits du Nunavut", false),
            new ZenleRexForm(23, "PS2", provPath+"5014-s2.tfd", s2Enlabel, s2Frlabel, true), 
            new ZenleRexForm(24, "PS11", provPath+"5014-s11-p1.tfd", provPath+"5014-s11-p2.tfd", s11Enlabel, s11Frlabel, true), 
            new ZenleRexForm(25, "PWS", -1, pws, wrkEnLabel, wrkFrLabel, true)
		};
        public ZenleRexNUForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            // Substring(2) keeps the last two characters, so "2025" gives "25" and the English
            // value becomes "5014-RC E (25)".
            var s = "2025".Substring(2);
            // These are static assignments, so they stay in force for every later reader until
            // another province's constructor overwrites them.
            TaxFormBaseLabel.T1GenID_Value_EN = "5014-RC E (" + s + ")";
            TaxFormBaseLabel.T1GenID_Value_FR = "5014-RC F (" + s + ")";
            TaxFormBaseLabel.T1GenID_Value_PROV = "NU";

        }
        public override ZenleRexForm[] AllForms
        {
            get
            {
                CheckForms(_NunavutForms);
                return _NunavutForms;
            }
        }

        public override StringCollection PrintForms
        {
            get
            {
                StringCollection forms = new StringCollection();

                forms.Add("PF428");
                forms.Add("PF479");
                if (PrintAll || GetValue("PS2", "Line12") != 0)
                    forms.Add("PS2");
                if (PrintAll || Nzero(GetValue("PS11", "Line13")) ||
                    Nzero(GetValue("PS11", "Line1")) ||
                    GetValue("PS11", "Line2") != 0 ||
                    GetValue("PS11", "Line3") != 0 ||
                    GetValue("PS11", "Line4") != 0)
                    forms.Add("PS11");
                // NUT1317 has no entry in _NunavutForms; its key is added whenever PrintAll is set
                // or Line24 is non-zero.
                if (PrintAll || GetValue("NUT1317", "Line24") != 0)
                    forms.Add("NUT1317");
                return forms;
            }
        }
        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            // Nunavut never adds forms to the non-condensed list.
            return new StringCollection();
        }
        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            // The base replacements run first, so the Nunavut pages below override them.
            base.ReplaceFedForms(forms);
            string path = "Federal" + System.IO.Path.DirectorySeparatorChar;
            ZenleRexForm form1 = forms.FindForm("FS6");
            // FS6 gets a fresh five-page array, which replaces whatever page list it had.
            if (form1 != null)
                form1.TaxForms = new string[5] { path + "5014-s6-p1.tfd", path + "5014-s6-p2.tfd", path + "5014-s6-p3.tfd", path + "5014-s6-p4.tfd", path + "5014-s6-p5.tfd" };
            form1 = forms.FindForm("t1gen");
            // Only the second page of t1gen is swapped, so its page array must already hold at
            // least two entries.
            if (form1 != null)
                form1.TaxForms[1] = "Federal" + System.IO.Path.DirectorySeparatorChar + "5014-r-p2.tfd";
        }
        override public string T1RCP2
        {
            get { return "Federal" + System.IO.Path.DirectorySeparatorChar + "5014-rc-p2.tfd"; }
        }
    }
}
