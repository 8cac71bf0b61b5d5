/*
 * Supplies the Alberta forms to the shared provincial base class: the tax-and-credits form,
 * Schedules 2 and 11, and a worksheet, each mapped to one or more .tfd page files under an
 * "Alberta" folder. The constructor writes form ID labels to static fields of TaxFormBaseLabel, so
 * creating this object changes those labels for every later use. ReplaceFedForms runs the base
 * replacement first, then swaps pages in the federal FS6 and t1gen entries of the given
 * collection. PrintForms picks form keys for printing from values read through GetValue.
 */
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using System.IO;

namespace ZenleRex.Forms
{
    public class ZenleRexABForms : ZenleRexProvForms
    {
        #region Constructor

        /// <summary>
        /// Declared before the page arrays because static initializers run in textual order. If it
        /// were moved below them, null + "5009-c-p1.tfd" would yield paths with no folder.
        /// </summary>
        static string provPath = "Alberta" + Path.DirectorySeparatorChar;


        public ZenleRexABForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
        : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            string year = "2025"; // TaxArguments.TaxYear easier to hard code the value until it's available in WPF and .NETCore
            // Keeps the last two digits, so "2025" becomes "25" and the English label reads
            // "5009-RC E (25)".
            year = year.Substring(2);
            // These are static fields, so whichever provincial forms object was constructed last
            // sets the labels.
            ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_EN = "5009-RC E (" + year + ")";
            ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_FR = "5009-RC F (" + year + ")";

        }
        #endregion

        #region Personal Forms
        static string[] p428 = { 
					     provPath + "5009-c-p1.tfd",
					     provPath + "5009-c-p2.tfd",
					     provPath + "5009-c-p3.tfd" 
					 };
        #endregion

        #region Business Forms
        static string[] worksheet = { 
					     provPath + "5009-d-p1.tfd", 
					     provPath + "5009-d-p2.tfd",
					     provPath + "5009-d-p3.tfd",
					      };
        #endregion


        /// <summary>
        /// Entries backed by a page array pass -1 before the array, and single-page entries pass
        /// one path. UIStartIndex offsets run 0 to 3 in list order.
        /// </summary>
        ZenleRexForm[] abForms = {new ZenleRexForm(ZenleRexProvForms  .UIStartIndex, "PF428",     -1,                                p428           ,"AB428: Alberta Tax and Credits","AB428: Impôt et crédits de l’Alberta",false),
                                   new ZenleRexForm(ZenleRexProvForms  .UIStartIndex+1, "PS2",      provPath+"5009-s2.tfd",               s2Enlabel    ,s2Frlabel       ,true),
                                   new ZenleRexForm(ZenleRexProvForms  .UIStartIndex+2, "PS11",     provPath+"5009-s11.tfd",              s11Enlabel   ,s11Frlabel      ,true),
                                   new ZenleRexForm(ZenleRexProvForms  .UIStartIndex+3, "PWS",      -1,                                   worksheet    ,wrkEnLabel,wrkFrLabel,true),
                                   };


        public override  ZenleRexForm[] AllForms
        {
            get
            {
                // CheckForms runs on every read of the property, before the same array instance is
                // returned.
                CheckForms(abForms);
                return abForms;
            }
        }

        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            string fedPath = "Federal" + Path.DirectorySeparatorChar;
            // The base replacement runs first, so the pages set below are the ones that remain.
            base.ReplaceFedForms(forms);

            ZenleRexForm form = forms.FindForm("FS6");
            if (form != null)
            {
                // Replaces the FS6 page list with five federal pages. This is skipped when the
                // collection has no FS6 entry.
                form.TaxForms = new string[] {
                                      fedPath + "5009-s6-p1.tfd" ,
                                      fedPath + "5009-s6-p2.tfd" , 
                                      fedPath + "5009-s6-p3.tfd",
                                      fedPath + "5009-s6-p4.tfd",
                                      fedPath + "5009-s6-p5.tfd",                             
                                      };
            }


            form = forms.FindForm("t1gen");
            if (form != null)
            {
                string[] files = form.TaxForms;
                // Writes index 1 of the t1gen page array in place. The array needs at least two
                // entries, or this throws IndexOutOfRangeException.
                files[1] = "Federal" + Path.DirectorySeparatorChar + "5009-r-p2.tfd";


            }
        }

        public override string T1P2 { get { return "Federal" + Path.DirectorySeparatorChar+"5009-r-p2.tfd"; } }
        public  override string T1RCP2 { get { return "Federal" + Path.DirectorySeparatorChar + "5009-rc-p2.tfd"; } }

        /// <summary>
        /// This property will be used to display all the forms 
        /// in the Print form
        /// </summary>
        public override StringCollection PrintForms
        {
            get
            {
                StringCollection forms = new StringCollection();
                // PF428 is always listed. When PrintAll is true, the || short-circuits and Line12
                // is never read. Otherwise, Line12 = 0 leaves PS2 out.
                forms.Add("PF428"); if (PrintAll ||                                                            GetValue("PS2" , "Line12")           !=0D)                                                                                                                                                                                                                forms.Add("PS2");
                // PS11 is added when PrintAll is set or any of the seven listed Schedule 11 lines
                // is nonzero. Line1 alone is tested through Nzero.
                if (PrintAll || GetValue("PS11"   , "Line13")!=0D || Nzero(GetValue("PS11"   , "Line1"))     ||GetValue("PS11"   , "Line2")           !=0D || GetValue("PS11"   , "Line3")!=0D || GetValue("PS11"   , "Line4")!=0D ||GetValue("PS11"   , "Line21")     !=0D || GetValue("PS11"   , "Line20")!=0D)        forms.Add("PS11");

                return forms;
            }
        }

        /// <summary>
        /// This method is used to print non condensed 
        /// forms.
        /// </summary>
        /// <returns></returns>
        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            // Always returns an empty collection, never null.
            return new StringCollection();
        }
    }
}
