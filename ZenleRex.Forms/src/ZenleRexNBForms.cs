/*
 * Supplies the New Brunswick forms: tax and credits, Schedules 2, 11 and 12, the Schedule 12
 * attachment, the T1258 credit form, and a worksheet, with pages under a "NewBrunswick" folder.
 * The constructor only forwards its arguments to the base class. PrintForms always lists PF428,
 * then adds PS2 and the Schedule 12 forms, and ends early with PS11 and NB1258 when PrintAll is
 * set; otherwise those two depend on their values. GetNonCondensedPrintForms returns at most
 * NB1258, under the same condition PrintForms uses.
 */
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using System.IO; 

namespace ZenleRex.Forms
{
    /// <summary>
    /// This class is used to hold all the New Brunswick Forms. NON UI ELEMENT
    /// File so can be shared by all platforms.
    /// </summary>
    public class ZenleRexNBForms : ZenleRexProvForms
    {

        #region Constructor
        /// <summary>
        /// Must precede the page arrays, since static initializers run in textual order and a null
        /// prefix would drop the folder from the paths.
        /// </summary>
        static string provPath = "NewBrunswick" + Path.DirectorySeparatorChar;

        public ZenleRexNBForms(TaxEngineManager taxEngine,  TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight) { }
        #endregion

		#region Personal Forms
        static string[] pws  = { 
					     provPath + "5004-d-p1.tfd", 
					     provPath + "5004-d-p2.tfd",
					     provPath + "5004-d-p3.tfd",
					      };

        /// <summary>
        /// Four pages for NB428, in page order.
        /// </summary>
        static string[] nb428 = { 
					     provPath + "5004-c-p1.tfd",
					     provPath + "5004-c-p2.tfd",
					     provPath + "5004-c-p3.tfd" ,
					     provPath + "5004-c-p4.tfd" 
					 };
        #endregion

        /// <summary>
        /// The T1258 form is named "NB1258"; its values are in the NBT1258 table.
        /// </summary>
        ZenleRexForm[] _NewBrunswickForms = { new ZenleRexForm(ZenleRexProvForms .UIStartIndex, "PF428",     -1,                                         nb428, "NB428: New Brunswick Tax and Credits","NB428: Impôt et crédits du Nouveau-Brunswick",false),
                                   new ZenleRexForm(ZenleRexProvForms .UIStartIndex+1, "PS2",     provPath+"5004-s2.tfd",                                s2Enlabel    ,s2Frlabel       ,true),
                                   new ZenleRexForm(ZenleRexProvForms .UIStartIndex+2, "PS11",    provPath+"5004-s11-p1.tfd",  provPath+"5004-s11-p2.tfd",  s11Enlabel   ,s11Frlabel      ,true),
                                   new ZenleRexForm(ZenleRexProvForms .UIStartIndex+3, "S12",  provPath+"5004-s12.tfd","Schedule12: New Brunswick Seniors' Home Renovation Tax Credit","Annexe12: Crédit d'impôt du Nouveau-Brunswick pour la rénovation domiciliaire pour les personnes âgées",true)  ,
                                   new ZenleRexS12AttachForm(ZenleRexProvForms .UIStartIndex+4, true,true),  
                                   new ZenleRexForm(ZenleRexProvForms .UIStartIndex+5,  "NB1258",     provPath+"T1258.tfd" ,        
                                       "T1258: New Brunswick Small Business Investor Tax Credit",     "T1258: Crédit d'impôt du Nouveau-Brunswick pour les investisseurs dans les petites entreprises" , true)  ,                                 

                                   new ZenleRexForm(ZenleRexProvForms .UIStartIndex+6,     "PWS",      -1,                  pws    ,wrkEnLabel,wrkFrLabel,true)
                                 
                                   };


        public override  ZenleRexForm[] AllForms
        {
            get
            {
                // CheckForms runs on every read, before the instance array is returned.
                CheckForms(_NewBrunswickForms);
                return _NewBrunswickForms;
            }
        }

        /// <summary>
        /// This property will be used to display all the forms 
        /// in the Print form
        /// </summary>
        public override StringCollection PrintForms
        {
            get
            {
                StringCollection forms = new StringCollection();
                forms.Add("PF428");
                // With PrintAll true, Line12 is never read, because || short-circuits.
                if (PrintAll || GetValue("PS2"    , "Line12") != 0D) forms.Add("PS2");
                // Schedule 12 is checked before the PrintAll block, so S12 and PS12Att depend on
                // values even when PrintAll is set. PS12Att is tested only when Line5 is nonzero.
                if (Nzero(GetValue("PS12"    ,           "Line5"))) 
                {
                    forms.Add("S12");
                    // LineT is read through taxEngine.GetValue directly, not through this class's
                    // GetValue.
                    if (Nzero(taxEngine.GetValue("PS12"    , "LineT"))) forms.Add("PS12Att");
                }
               
                // With PrintAll set, Schedule 11 and T1258 are added here and the list ends.
                if (PrintAll)
                {
                    // In this case, the value checks for PS11 and NB1258 below never run, and PS11
                    // comes after the Schedule 12 forms in the list.
                    forms.Add("PS11");
                    forms.Add("NB1258");
                    return forms;
                }
                // PS11 is added when any of Line1, Line13 or Line5 is nonzero.
                if (GetValue("PS11"   , "Line1") != 0D || Nzero(GetValue("PS11"   , "Line13")) || GetValue("PS11"   , "Line5") != 0D) forms.Add("PS11");

                // NB1258 is added when any of Line6, Line12 or Line13 is nonzero.
                if (GetValue("NBT1258" , "Line6") != 0D || GetValue("NBT1258" , "Line12") != 0D || GetValue("NBT1258" , "Line13") != 0D) forms.Add("NB1258");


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
            StringCollection forms = new StringCollection();

            // Uses the same three-line test as PrintForms, with no PrintAll check, and returns an
            // empty collection when all three lines are zero.
            if (GetValue("NBT1258" , "Line6") != 0D || GetValue("NBT1258" , "Line12") != 0D || GetValue("NBT1258" , "Line13") != 0D) forms.Add("NB1258");

            return forms;
        }
    }
}
