/*
 * Describes the Prince Edward Island form set. A single PE428 carries both tax and credits, so
 * there is no PF479 entry; Schedules 2 and 11 and the worksheet complete the set. AllForms returns
 * the table after CheckForms, PrintForms picks forms from computed values, and the non-condensed
 * list is always empty.
 */
using System.Collections.Specialized;

using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
    public class ZenleRexPEIForms : ZenleRexProvForms
    {
        static string provPath = "PEI" + System.IO.Path.DirectorySeparatorChar;
        static string[] pws = { provPath + "5002-d-p1.tfd", provPath + "5002-d-p2.tfd", provPath + "5002-d-p3.tfd" };
        static string[] p428 = { provPath + "5002-c-p1.tfd", provPath + "5002-c-p2.tfd", provPath + "5002-c-p3.tfd", provPath + "5002-c-p4.tfd" };

        /// <summary>
        /// Indices run from 20 to 23 in table order; PF428 and PWS take their pages as arrays.
        /// </summary>
        private ZenleRexForm[] _PEIForms = { 
			new ZenleRexForm(20, "PF428", -1, p428,  "PE428: Prince Edward Island Tax and Credits","PE428: Impôt et crédits de l’Île-du-Prince-Édouard", false), 
            new ZenleRexForm(21, "PS2", provPath + "5002-s2.tfd", s2Enlabel, s2Frlabel, true), 
            new ZenleRexForm(22, "PS11", provPath + "5002-s11-p1.tfd", provPath + "5002-s11-p2.tfd", s11Enlabel, s11Frlabel, true), 
            new ZenleRexForm(23, "PWS", -1, pws, wrkEnLabel, wrkFrLabel, true)
		};
        public ZenleRexPEIForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight) : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
        }
        public override ZenleRexForm[] AllForms
        {
            get
            {
                CheckForms(_PEIForms);
                return _PEIForms;
            }
        }

        public override StringCollection PrintForms
        {
            get
            {
                StringCollection forms = new StringCollection();

                // PF428 is always printed; the schedules follow only when PrintAll is set or their
                // lines qualify.
                forms.Add("PF428");
                if (PrintAll || GetValue("PS2", "Line12") != 0)
                    forms.Add("PS2");

                if (PrintAll || Nzero(GetValue("PS11", "Line13")) || 
                    Nzero(GetValue("PS11", "Line1")) || 
                    GetValue("PS11", "Line2") != 0 ||
                    GetValue("PS11", "Line3") != 0 ||
                    GetValue("PS11", "Line4") != 0)
                    forms.Add("PS11");
                return forms;
            }
        }
        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            // No Prince Edward Island form is ever added to the non-condensed list.
            return new StringCollection();
        }
    }
}
