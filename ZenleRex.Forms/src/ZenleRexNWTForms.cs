/*
 * Describes the Northwest Territories provincial form set: the form table lists NT428, NT479,
 * Schedules 2 and 11 and the worksheet, and AllForms returns it after CheckForms. The constructor
 * sets the English and French identifier labels. ReplaceFedForms and T1P2 both name the same
 * territorial second page. BarCodeOffsetP1 supplies four bar-code areas. PrintForms chooses the
 * forms to print, and the non-condensed list is always empty.
 */
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
    public class ZenleRexNWTForms : ZenleRexProvForms
    {
        static string provPath = "NWT" + System.IO.Path.DirectorySeparatorChar;
        static string[] nt428 = { provPath + "5012-c-p1.tfd", provPath + "5012-c-p2.tfd", provPath + "5012-c-p3.tfd" };
        static string[] pws = { provPath + "5012-d-p1.tfd", provPath + "5012-d-p2.tfd", provPath + "5012-d-p3.tfd" };

        /// <summary>
        /// Indices run from 20 to 24 in table order; PF428 and PWS take their pages as arrays.
        /// </summary>
        private ZenleRexForm[] _NWTForms = 
		{ 
			new ZenleRexForm(20, "PF428", -1, nt428,  "NT428: Northwest Territories Tax","NT428: Impôt des Territoires du Nord-Ouest", false), 
            new ZenleRexForm(21, "PF479", provPath+"5012-tc.tfd", "NT479: Northwest Territories Credits", "NT479: Crédits des Territoires du Nord-Ouest", false),
            new ZenleRexForm(22, "PS2", provPath+"5012-s2.tfd", s2Enlabel, s2Frlabel, true), 
            new ZenleRexForm(23, "PS11", provPath+"5012-s11-p1.tfd", provPath+"5012-s11-p2.tfd", s11Enlabel, s11Frlabel, true), 
            new ZenleRexForm(24, "PWS", -1, pws, wrkEnLabel, wrkFrLabel, true)
		};
        public ZenleRexNWTForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight) : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            // Only the English and French values are set here; T1GenID_Value_PROV keeps whatever
            // value it already held.
            TaxFormBaseLabel.T1GenID_Value_EN = "5012-RC E (25)";
            TaxFormBaseLabel.T1GenID_Value_FR = "5012-RC F (25)";
        }
        public override ZenleRexForm[] AllForms
        {
            get
            {
                CheckForms(_NWTForms);
                return _NWTForms;
            }
        }
        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            base.ReplaceFedForms(forms);
            ZenleRexForm form1 = forms.FindForm("t1gen");
            if (form1 != null)
                form1.TaxForms[1] = "Federal" + System.IO.Path.DirectorySeparatorChar + "5012-r-p2.tfd";
        }
        public override BarCodeSpace[] BarCodeOffsetP1
        {
            get
            {
                // A new array is built on each read, so a caller that changes it does not affect
                // later reads; each area is made from two STPoint values.
                return new BarCodeSpace[] {
                    new BarCodeSpace( new ZenleRex.Graphics.STPoint(50,970), new ZenleRex.Graphics.STPoint(1260,1530) ),
                    new BarCodeSpace( new ZenleRex.Graphics.STPoint(56,35), new ZenleRex.Graphics.STPoint(1223,137)),
                    new BarCodeSpace( new ZenleRex.Graphics.STPoint(51,592), new ZenleRex.Graphics.STPoint(675,967)),
                    new BarCodeSpace( new ZenleRex.Graphics.STPoint(51,498), new ZenleRex.Graphics.STPoint(675,914))
                };
            }
        }

        public override StringCollection PrintForms
        {
            get
            {
                StringCollection forms = new StringCollection();

                forms.Add("PF428");
                forms.Add("PF479");
                // PrintAll forces both schedules into the list, while PF428 and PF479 are added
                // regardless.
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
            // Returns an empty list, so no form goes into the non-condensed print list for this
            // territory.
            return new StringCollection();
        }
        public override string T1P2
        {
            get { return "Federal" + System.IO.Path.DirectorySeparatorChar + "5012-r-p2.tfd"; }
        }
        override public string T1RCP2
        {
            // Overrides the base value with the territorial 5012-rc second-page path in the
            // Federal folder.
            get { return "Federal" + System.IO.Path.DirectorySeparatorChar + "5012-rc-p2.tfd"; }
        }
    }
}
