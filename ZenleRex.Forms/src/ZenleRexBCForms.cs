/*
 * Supplies the British Columbia forms: tax, credits, Schedules 2, 11 and 12, the Schedule 12
 * attachment, the mining, training and shipbuilding credit forms, and a worksheet, with page files
 * under a "BC" folder. The constructor writes the English, French and province ID labels to static
 * TaxFormBaseLabel fields. ReplaceFedForms patches the second page of the federal t1gen entry
 * after the base replacement, and BarCodeOffsetP1 supplies four bar code areas. PrintForms lists
 * the two main forms and then adds schedules and credit forms only where engine values are
 * nonzero. GetNonCondensedPrintForms repeats that conditional part on its own.
 */
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using System.IO;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
    public class ZenleRexBCForms : ZenleRexProvForms
    {

        #region Constructor

        /// <summary>
        /// Must stay above the page arrays and the form list: static initializers run top to
        /// bottom, and a null prefix would leave the paths without the folder.
        /// </summary>
        static string provPath = "BC" + Path.DirectorySeparatorChar;
        
        public ZenleRexBCForms(TaxEngineManager taxEngine,  TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight) 
        {
            string year = "2025"; // TaxArguments.TaxYear easier to hard code the value until it's available in WPF and .NETCore
            // "2025" becomes "25", giving labels such as "5010-RC E (25)".
            year = year.Substring(2);
            ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_EN = "5010-RC E (" + year + ")";
            ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_FR = "5010-RC F (" + year + ")";
            // Unlike the English and French labels, the province label is set here as well. Being
            // static, it stays in effect for any later forms object that does not overwrite it.
            ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_PROV = ProvinceCode.BC.ToString();

        }
        #endregion

        #region Personal Forms
        /// <summary>
        /// Three pages each for BC428 and BC479, listed in page order.
        /// </summary>
        static string[] bc428 = { 
					     provPath + "5010-c-p1.tfd",
					     provPath + "5010-c-p2.tfd",
					     provPath + "5010-c-p3.tfd" 
					 };

        static string[] tc479 = { 
					     provPath + "5010-tc-p1.tfd",
					     provPath + "5010-tc-p2.tfd",
					     provPath + "5010-tc-p3.tfd" 
					    };
        
        #endregion

        #region Business Forms
        static string[] bcws = { 
					     provPath + "5010-d-p1.tfd", 
					     provPath + "5010-d-p2.tfd",
					     provPath + "5010-d-p3.tfd",
					      };
        #endregion


        /// <summary>
        /// Eleven entries with UIStartIndex offsets 0 to 10 in list order. Two-page forms such as
        /// PS11, BCT1231 and BCT1014 pass both page paths before the labels. The attachment uses
        /// its own ZenleRexS12AttachForm type.
        /// </summary>
        ZenleRexForm[] bcForms = {new ZenleRexForm(ZenleRexProvForms     .UIStartIndex,  "PF428",       -1,                                            bc428,           "BC428: British Columbia Tax",                                                                                                       "BC428: Impôt de la Colombie-Britannique"                                                                                                ,false),

                                   new ZenleRexForm(ZenleRexProvForms     .UIStartIndex+1,  "PF479",      -1,                                            tc479         ,"BC479: British Columbia Credits",                                                                                                   "BC479: Crédits de la Colombie-Britannique"                                                                                                                     ,false),
                                  
                                  
                                  
                                   new ZenleRexForm(ZenleRexProvForms    .UIStartIndex+2,  "PS2",       provPath                         +     "5010-s2.tfd" ,                 s2Enlabel    ,s2Frlabel       ,true),

                                   new ZenleRexForm(ZenleRexProvForms   .UIStartIndex+3,  "PS11",       provPath                         +   "5010-s11-p1.tfd"             ,
                                                                            provPath          + "5010-s11-p2.tfd", s11Enlabel   ,s11Frlabel      ,true),

                                   new ZenleRexForm(ZenleRexProvForms  .UIStartIndex+4,  "S12",          provPath                        +   "5010-s12.tfd",                       "Schedule12: British Columbia Seniors’ Home Renovation Tax Credit",                                                                 "Annexe12: Crédit d'impôt de la Colombie-Britannique pour la rénovation domiciliaire pour les personnes âgées" , true)  ,

                                   new ZenleRexForm(ZenleRexProvForms     .UIStartIndex+5,  "BCT1231",    provPath                        +   "T1231p1.tfd",                       provPath                  +   "T1231p2.tfd",   "T1231: British Columbia mining flow-through share tax credit",                                                                      "T1231: Crédit d’impôt de la Colombie-Britannique pour actions accréditives de sociétés minières", true),

                                   new ZenleRexForm(ZenleRexProvForms     .UIStartIndex+6,  "BCT1014_1",  provPath                        +   "T1014_1p1.tfd",                            provPath          +   "T1014_1p2.tfd","T1014-1: British columbia training tax credit (employers)",                                                                         "T1014-1: Crédit d'impôt de la colombie-britannique pour la formation (employeurs)",true),

                                   new ZenleRexForm(ZenleRexProvForms     .UIStartIndex+7,  "BCT1014_2",  provPath                        +   "T1014_2.tfd",                        "T1014-2: British Columbia Shipbuilding and Ship Repair Industry Tax Credit (employers)",        "T1014-2: Crédit d’impôt de la Colombie-Britannique pour l’industrie de la construction et de la réparation navales (employeurs)",true),
                                    
                                   new ZenleRexForm(ZenleRexProvForms     .UIStartIndex+8,  "BCT1014",    provPath                        +   "T1014p1.tfd",                        provPath                  +   "T1014p2.tfd",  "T1014: British columbia training tax credit (individuals)",                                                                       "T1014: Crédit d'impôt de la colombie-britannique pour la formation (particuliers)",true),
                                    
                                   new ZenleRexS12AttachForm(ZenleRexProvForms      .UIStartIndex+9, true),  

                                   new ZenleRexForm(ZenleRexProvForms       .UIStartIndex+10, "PWS",      -1,                                              bcws    ,wrkEnLabel,wrkFrLabel,false),
                                   };


        public override  ZenleRexForm[] AllForms
        {
            get
            {
                // CheckForms runs on every read, before the instance array is returned.
                CheckForms(bcForms);
                return bcForms;
            }
        }

        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            // The base replacement runs first, so the t1gen page set below is the final one.
            base.ReplaceFedForms(forms);

            ZenleRexForm form = forms.FindForm("t1gen");
            if (form != null)
            {
                string[] files = form.TaxForms;
                // Replaces index 1 of the t1gen page array in place. This throws
                // IndexOutOfRangeException if the array has fewer than two entries.
                files[1] = "Federal" + Path.DirectorySeparatorChar + "5010-r-p2.tfd";


            }
        }

        public override BarCodeSpace[] BarCodeOffsetP1
        {
            get
            {
                // A new four-element array is built on every read, so changes a caller makes to it
                // do not reach later reads.
                BarCodeSpace[] offset = new BarCodeSpace[4];

                // Each area is given to BarCodeSpace as a pair of STPoint values.
                STPoint point1 = new STPoint(50, 970);
                STPoint point2 = new STPoint(1260, 1530);
                offset[0] = new BarCodeSpace(point1, point2);

                STPoint point3 = new STPoint(56, 35);
                STPoint point4 = new STPoint(1223, 137);
                offset[1] = new BarCodeSpace(point3, point4);


                // point3 and point4 are reassigned to new instances, so the area already stored in
                // offset[1] keeps its own points.
                point3 = new STPoint(51, 592);
                point4 = new STPoint(675, 967);
                offset[2] = new BarCodeSpace(point3, point4);


                point3 = new STPoint(51, 498);
                point4 = new STPoint(675, 914);
                offset[3] = new BarCodeSpace(point3, point4);

                return offset;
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
                // PF428 and PF479 are always listed. There is no PrintAll check in this property,
                // so every other form depends only on its values.
                forms.Add("PF428");
                forms.Add("PF479");
                // PS2 is added when Schedule 2 Line12 is nonzero.
                if (Nzero(GetValue("PS2", "Line12"))) forms.Add("PS2");
                // PS11 is added when any of the seven listed Schedule 11 lines is nonzero. The
                // checks stop at the first one that passes.
                if (Nzero(GetValue("PS11", "Line13")) ||
                    Nzero(GetValue("PS11", "Line1")) || Nzero(GetValue("PS11", "Line2")) ||
                    Nzero(GetValue("PS11", "Line3")) || Nzero(GetValue("PS11", "Line4")) ||
                    Nzero(GetValue("PS11", "Line21")) || Nzero(GetValue("PS11", "Line20"))) forms.Add("PS11");


                // Schedule 12 values are read from the PS12 table, but the form is added under the
                // key S12. PS12Att is considered only inside this block, so when Line5 is zero,
                // LineT is never read.
                if (Nzero(GetValue("PS12"    ,           "Line5"))) 
                {
                    forms.Add("S12");
                    // LineT is read through taxEngine.GetValue directly, not through this class's
                    // GetValue.
                    if (Nzero(taxEngine.GetValue("PS12"    , "LineT"))) forms.Add("PS12Att");
                }

                // Values from the T1231 table decide whether the BCT1231 form is listed.
                if (Nzero(GetValue("T1231"   , "Line9"))) forms.Add("BCT1231");
                
                if (Nzero(GetValue("BCT1014_1" ,        "Line4")))forms.Add("BCT1014_1");
                // BCT1014 is added when any of L6343, Line6 or L6346 is nonzero.
                if (Nzero(GetValue("BCT1014"       ,  "L6343")) ||Nzero(GetValue("BCT1014" ,"Line6")) || Nzero(GetValue("BCT1014" ,"L6346"))) forms.Add("BCT1014");

                return forms;
            }
        }
        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            // Uses the same conditions, in the same order, as the part of PrintForms after PS11,
            // without PF428, PF479, PS2 and PS11. Keeping the two lists in step means editing
            // both.
            StringCollection forms = new StringCollection();

            if (Nzero(GetValue("PS12" , "Line5"))) 
            {
                forms.Add("S12");
                if (Nzero(taxEngine.GetValue("PS12" , "LineT"))) forms.Add("PS12Att");
            }

            if (Nzero(GetValue("T1231" , "Line9"))) forms.Add("BCT1231");
            if (Nzero(GetValue("BCT1014_1" , "Line4"))) forms.Add("BCT1014_1");
            // Checks the same three BCT1014 lines as PrintForms, and returns an empty collection
            // when none of the conditions hold.
            if (Nzero(GetValue("BCT1014" , "L6343")) ||Nzero(GetValue("BCT1014" , "Line6")) || Nzero (GetValue("BCT1014" , "L6346"))) forms.Add("BCT1014");
           

            return forms;
        }

        public override string T1P2 { 
            get { 
                // Returns the page from the BC folder, while ReplaceFedForms puts the
                // Federal-folder 5010-r-p2 page into t1gen. The two paths differ only in the
                // folder.
                return provPath + "5010-r-p2.tfd"; 
            } 
        }


        public override string T1RCP2
        {
            get
            {
                // Unlike T1P2, this page comes from the Federal folder.
                string fedPath = "Federal" + Path.DirectorySeparatorChar;
                return fedPath + "5010-rc-p2.tfd"; 
            }
        }

    }
}
