/*
 * Supplies the Manitoba forms: tax, credits, the family tax benefit, Schedules 2 and 11, the T1241
 * and three T1256 credit forms, and a worksheet, with pages under a "Manitoba" folder. The form
 * list is a static array, so every instance shares and returns the same ZenleRexForm objects. The
 * constructor only forwards its arguments to the base class. PrintForms always lists the two main
 * forms and adds the rest either because PrintAll is set or because engine values are nonzero.
 * GetNonCondensedPrintForms checks the credit forms alone, testing a wider set of lines.
 */
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using System.IO; 

namespace ZenleRex.Forms
{
    /// <summary>
    /// This class is used to hold all the Manitoba Forms. NON UI ELEMENT
    /// File so can be shared by all platforms.
    /// </summary>
    public class ZenleRexMBForms : ZenleRexProvForms
    {

        #region Constructor
        /// <summary>
        /// Must precede the page arrays: static initializers run in textual order, and a null
        /// prefix would drop the folder from every path.
        /// </summary>
        static string provPath = "Manitoba" + Path.DirectorySeparatorChar;

        public ZenleRexMBForms(TaxEngineManager taxEngine,  TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth , deviceHeight) { }
        #endregion

        #region Personal Forms
        static string[] mb428 = { 
					     provPath + "5007-c-p1.tfd",
					     provPath + "5007-c-p2.tfd",
					     provPath + "5007-c-p3.tfd" 
					 };
        #endregion

        #region Business Forms
        static string[] pws = { 
					     provPath + "5007-d-p1.tfd", 
					     provPath + "5007-d-p2.tfd",
					     provPath + "5007-d-p3.tfd",
					      };
        #endregion

        /// <summary>
        /// Five pages for MB479, in page order.
        /// </summary>
        static string[] mb479 = { 
					     provPath + "5007-tc-p1.tfd",
					     provPath + "5007-tc-p2.tfd",
					     provPath + "5007-tc-p3.tfd",
					     provPath + "5007-tc-p4.tfd",
					     provPath + "5007-tc-p5.tfd" 
					    };

        /// <summary>
        /// Declared after provPath, mb428, pws and mb479 because static fields initialize top to
        /// bottom; if it were moved above them, the entries would receive null page arrays. The
        /// offsets go from UIStartIndex+4 for PS11 to +6 for MBT1241.
        /// </summary>
        static ZenleRexForm[] _ManitobaForms = { new ZenleRexForm(ZenleRexProvForms .UIStartIndex,    "PF428",    -1,                               mb428 ,"MB428: Manitoba Tax" ,"MB428: Impôt du Manitoba",false),

                                   new ZenleRexForm(ZenleRexProvForms .UIStartIndex+1,    "PF479",  -1,                                       mb479,  "MB479: Manitoba Credits"                              ,"MB479: Crédits du Manitoba"                                      ,false),
                                  
                                  
                                   new ZenleRexForm(ZenleRexProvForms .UIStartIndex+2,   "MB428A",   provPath +  "5007-a.tfd",            "MB428-A: Manitoba Family Tax Benefit"                        ,"MB428-A: Prestation fiscale pour les familles du Manitoba",false),
                                  
                                  new ZenleRexForm(ZenleRexProvForms  .UIStartIndex+3,      "PS2" ,   provPath  +  "5007-s2.tfd",          s2Enlabel    ,s2Frlabel       ,true),



                                  new ZenleRexForm(ZenleRexProvForms  .UIStartIndex+4,     "PS11" ,   provPath  +  "5007-s11-p1.tfd"             ,
                                                                           provPath +  "5007-s11-p2.tfd"   ,s11Enlabel   ,s11Frlabel      ,true),

                                   new ZenleRexForm(ZenleRexProvForms  .UIStartIndex+6,     "MBT1241" ,   provPath  +  "T1241.tfd" ,
                                                                                     "T1241: Manitoba mineral exploration tax credit"   ,"T1241: Crédit d'impôt du manitoba pour exploration minière"      , true)  ,                                 

                                   new ZenleRexForm(ZenleRexProvForms  .UIStartIndex+7,    "MBT1256" ,   provPath  +  "T1256.tfd" ,
                                                                "T1256: Manitoba community enterprise development tax credit"   ,"T1256: Crédit d'impôt du manitoba pour l'expansion des entreprises dans les collectivités"    , true)  ,                                 

                                   new ZenleRexForm(ZenleRexProvForms   .UIStartIndex+8,   "MBT1256_1" ,   provPath  +  "T1256_1.tfd" ,
                                                            "T1256-1: Manitoba community enterprise investment tax credit"   ,"T1256-1: Crédit d'impôt du manitoba pour placement dans une entreprise communautaire" , true)  ,                                 

                                   new ZenleRexForm(ZenleRexProvForms  .UIStartIndex+9,    "MBT1256_2" ,   provPath  +  "T1256_2-p1.tfd",
                                                                             provPath  +  "T1256_2-p2.tfd",  
                                                "T1256-2: Manitoba Employee Share Purchase Tax Credit"   ,"T1256-2: Crédit d’impôt du Manitoba au titre de l'achat d'actions destiné aux employés", true)  , 
                                   
                                  
                                   new ZenleRexForm(ZenleRexProvForms   .UIStartIndex+10,     "PWS",      -1,                    pws    ,wrkEnLabel,wrkFrLabel,false),
                                   };


        public override  ZenleRexForm[] AllForms
        {
            get
            {
                // CheckForms runs on every read, against the array shared by all instances.
                CheckForms(_ManitobaForms);
                return _ManitobaForms;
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
                forms.Add("PF479");

                // MB428A depends on L6147, read from the table named P428 rather than the form key
                // PF428.
                if (PrintAll || GetValue("P428"   , "L6147") != 0D)forms.Add("MB428A");
                
                if (PrintAll || GetValue("PS2"    , "Line12") != 0D) forms.Add("PS2");

                // PS11 is added when PrintAll is set or any of the seven listed Schedule 11 lines
                // is nonzero.
                if (PrintAll || GetValue("PS11"   , "Line13") != 0D || Nzero(GetValue("PS11"   , "Line1")) ||
				   GetValue("PS11"   , "Line2") != 0D || GetValue("PS11"   , "Line3") != 0D || GetValue("PS11"   , "Line4") != 0D||
                   GetValue("PS11"   , "Line21") != 0D || GetValue("PS11"   , "Line20") != 0D) forms.Add("PS11");


                // With PrintAll set, the credit forms are added here and the list ends.
                if (PrintAll)
                {
                    // These four forms are added in this fixed order regardless of their values.
                    forms.Add("MBT1241");
                    forms.Add("MBT1256");
                    forms.Add("MBT1256_1");
                    forms.Add("MBT1256_2");
                    return forms;
                }

                // Without PrintAll, each credit form depends on one or two lines. For example,
                // MBT1256_1 is added when L6093 or Line1 is nonzero.
                if (GetValue("MBT1241" , "Line8") != 0D) forms.Add("MBT1241");
                if (GetValue("MBT1256"  , "Line6") != 0D) forms.Add("MBT1256");
                if (GetValue("MBT1256_1" , "L6093") != 0D || GetValue("MBT1256_1"  , "Line1") != 0D) forms.Add("MBT1256_1");
                if (GetValue("MBT1256_2" , "L6094") != 0D) forms.Add("MBT1256_2");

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

            // Each test here covers different lines than PrintForms: MBT1241 also checks Line15,
            // MBT1256 also checks Line14 and Line2, and MBT1256_1 checks Line3 in place of Line1.
            // PrintAll is not consulted.
            if (GetValue("MBT1241", "Line8") != 0D || GetValue("MBT1241", "Line15")!= 0D) forms.Add("MBT1241");
            if (GetValue("MBT1256", "Line6") != 0D || GetValue("MBT1256" , "Line14")!= 0D || GetValue("MBT1256" ,  "Line2")!= 0D )forms.Add("MBT1256");
            if (GetValue("MBT1256_1", "L6093") != 0D || GetValue("MBT1256_1" , "Line3") != 0D) forms.Add("MBT1256_1");
            if (GetValue("MBT1256_2", "L6094") != 0D) forms.Add("MBT1256_2");
               

            // Returns an empty collection when every tested line is zero.
            return forms;
        }

    }
}
