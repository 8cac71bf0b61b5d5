/*
 * Newfoundland and Labrador's form set: its form objects are numbered from a static counter,
 * handed out through AllForms after CheckForms, and used to pick the printed forms from values
 * read with GetValue. ReplaceFedForms first lets the base class patch the federal forms, then
 * swaps page files in the T1 general and FS14 forms in place. The constructor overwrites static
 * label values on TaxFormBaseLabel, so whichever province object is built last decides the
 * identifier text and province code. Barcode areas for page one are fixed rectangles built fresh
 * on each read.
 */
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using System.IO;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
    public class ZenleRexNLForms : ZenleRexProvForms
    {
    	#region Constructor
        /// <summary>
        /// Page files are resolved under the folder name exactly as spelled,
        /// "NewfoundlandLabrator".
        /// </summary>
        static string provPath = "NewfoundlandLabrator"+Path.DirectorySeparatorChar;

        /// <summary>
        /// Instance field initializers run before this constructor's body, so the form array has
        /// already taken its indices from frmIdx by the time the body resets it.
        /// </summary>
        public ZenleRexNLForms(TaxEngineManager taxEngine,  TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight) 
        {
            string year = "2025"; // TaxArguments.TaxYear easier to hard code the value until it's available in WPF and .NETCore
            // Keeps the last two digits: "2025" gives "25", so the English label reads "5001-RC E
            // (25)".
            year = year.Substring(2);
            ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_EN = "5001-RC E (" + year + ")";
            ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_FR = "5001-RC F (" + year + ")";
            // ToString on the enum value gives its member name, "NL", as the province code.
            ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_PROV = ProvinceCode.NL.ToString();
            // Eight forms were numbered UIStartIndex to UIStartIndex+7, leaving the counter at
            // UIStartIndex+8; setting it back lets the next instance number its forms from the
            // start index again.
            frmIdx = ZenleRexProvForms.UIStartIndex;
        }
        #endregion


        #region Personal Forms
        static string[] pws  = { 
					     provPath + "5001-d-p1.tfd", 
					     provPath + "5001-d-p2.tfd",
					     provPath + "5001-d-p3.tfd",
					      };

        static string[] nl428 = { 
					     provPath + "5001-c-p1.tfd",
					     provPath + "5001-c-p2.tfd",
					     provPath + "5001-c-p3.tfd" ,
					     provPath + "5001-c-p4.tfd" 
					 };
        #endregion

        /// <summary>
        /// Static counter that is advanced when each instance's form array is built, and reset
        /// in the constructor so the next instance numbers its forms from the start index.
        /// </summary>
        static int frmIdx = ZenleRexProvForms.UIStartIndex;

        //Newfoundland and Labrador
        ZenleRexForm[] _NewfoundlandLabratorForms = { new ZenleRexForm(frmIdx++, "PF428",     -1,                    nl428, 
                                                            "NL428: Newfoundland and Labrador Tax and Credits","NL428: Impôt et crédits de Terre-Neuve-et-Labrador",false),
                                                    new ZenleRexForm(frmIdx++, "PF479",        provPath+"5001-tc.tfd",
                                                            "NL479: Newfoundland and Labrador Credits"       ,"NL479: Crédits de Terre-Neuve-et-Labrador"           ,false),
                                  
                                                    new ZenleRexForm(frmIdx++, "PS2",          provPath+"5001-s2.tfd",s2Enlabel    ,s2Frlabel       ,true),

                                                    new ZenleRexForm(frmIdx++, "PS11",         provPath+"5001-s11-p1.tfd",  provPath+"5001-s11-p2.tfd",   s11Enlabel   ,s11Frlabel ,true),

                                                    new ZenleRexForm(frmIdx++, "NLT1129",      provPath+"T1129.tfd",
                                                            "T1129: Newfoundland and labrador research and development tax credit (individuals)","T1129: Crédit d'impôt de terre-neuve-et-labrador pour la recherche et le développement (particuliers)"   , true)  ,                                 

                                                    new ZenleRexForm(frmIdx++, "NLT1272",      provPath+"T1272.tfd",
                                                            "T1272: Newfoundland and Labrador Direct Equity Tax Credit"      ,"T1272: Crédit d'impôt de Terre-Neuve-et-Labrador pour placements directs en capital de risque"   , true)  ,

                                                    new ZenleRexForm(frmIdx++, "NLT1297",      provPath+"T1297.tfd",
                                                            "T1297: Newfoundland and Labrador Resort Property Investment Tax Credit"      ,"T1297: Crédit d'impôt de Terre-Neuve-et-Labrador pour investissement dans un centre de villégiature"   , true)  ,

                                                    new ZenleRexForm(frmIdx++,  "PWS",         -1,                  pws    ,wrkEnLabel,wrkFrLabel,true)   
                                   };


        public override  ZenleRexForm[] AllForms
        {
            get
            {
                // CheckForms runs on every read, before the same instance array is returned.
                CheckForms(_NewfoundlandLabratorForms);
                return _NewfoundlandLabratorForms;
            }
        }

        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            // The base replacement runs first, so the page files set below override whatever it
            // put in place.
            base.ReplaceFedForms(forms);

            ZenleRexForm form = forms.FindForm("t1gen");
            if (form != null)
            {
                string[] files = form.TaxForms;
                // Writes into the existing page array in place, so the T1 general form needs at
                // least two pages or this throws an index error; if the form is missing, nothing
                // changes.
                files[1] = "Federal" + Path.DirectorySeparatorChar + "5001-r-p2.tfd";
            }

            // Puts the provincial Schedule 14 file in as page one of the existing federal FS14
            // page array.
            form = forms.FindForm("FS14");
            if (form != null)
            {
                string[] files = form.TaxForms;
                // Only page one is replaced and the remaining FS14 pages stay as they were; FS14
                // needs at least one page.
                files[0] = "Federal" + Path.DirectorySeparatorChar + "5001-s14.tfd";
            }
        }


        public override BarCodeSpace[] BarCodeOffsetP1
        {
            get
            {
                // Each entry is a rectangle given by two corner points in form coordinates, and a
                // new array is built on every read, so callers can change it without affecting
                // later reads.
                BarCodeSpace[] offset = new BarCodeSpace[4];

                STPoint point1 = new STPoint(50, 970);
                STPoint point2 = new STPoint(1260, 1530);
                offset[0] = new BarCodeSpace(point1, point2);

                STPoint point3 = new STPoint(56, 35);
                STPoint point4 = new STPoint(1223, 137);
                offset[1] = new BarCodeSpace(point3, point4);


                // point3 and point4 are reused for the third and fourth rectangles; each
                // BarCodeSpace receives the points already set at that moment.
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
                forms.Add("PF428");
                // The value is cast to int before the test, so a fraction such as 0.4 becomes 0
                // and the form does not print.
                if ((int)GetValue("NL479" , "Line5") != 0) forms.Add("PF479");
                if (PrintAll || GetValue("PS2"    , "Line12") != 0D) forms.Add("PS2");
                if (PrintAll || Nzero(GetValue("PS11"   , "Line13")) || Nzero(GetValue("PS11"   , "Line1")) ||
                    GetValue("PS11"   , "Line2") != 0D || GetValue("PS11"   , "Line3") != 0D || GetValue("PS11"   , "Line4") != 0D ||
                    GetValue("PS11"   , "Line21") != 0D || GetValue("PS11"   , "Line20") != 0D) forms.Add("PS11");
              
               // With PrintAll set, the T1272, T1297 and T1129 forms are added here and the list
               // ends.
               if (PrintAll)
               {
                   // With PrintAll set, none of the credit-form lines below are read.
                   forms.Add("NLT1272");
                   forms.Add("NLT1297");
                   forms.Add("NLT1129");
                   return forms;
               }
               // Any one of the six tested T1272 lines being nonzero is enough; the comparisons
               // with the int 0 give the same result as with 0D because the value is compared as a
               // double.
               if (GetValue("NLT1272" , "Line6") != 0D || GetValue("NLT1272" , "Line14") != 0D ||
                   GetValue("NLT1272", "Line1") != 0D || GetValue("NLT1272","Line10") != 0|| GetValue("NLT1272","Line11") != 0||GetValue("NLT1272","Line12") != 0)forms.Add("NLT1272");              
               // T1297 prints when any of its four tested fields is nonzero.
               if (GetValue("NLT1297"  , "L6174") != 0D || GetValue("NLT1297"  , "Line2") != 0D || GetValue("NLT1297"  , "L6183") != 0D || GetValue("NLT1297"  , "L6184") != 0D) forms.Add("NLT1297");
               if (GetValue("NLT1129" , "Line1") != 0D || GetValue("NLT1129" , "Line3") != 0D || GetValue("NLT1129" , "Line4") != 0D) forms.Add("NLT1129");                
              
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
            // Newfoundland and Labrador has no forms for the non-condensed print, so an empty
            // collection is returned.
            return new StringCollection();
        }


         /// <summary>
         /// Returns the same federal page-two path that ReplaceFedForms writes into the T1 general
         /// form, so both agree on the page file.
         /// </summary>
         public override string T1P2 
        { 
            get 
            {

                string fedPath = "Federal" + Path.DirectorySeparatorChar;
                return fedPath + "5001-r-p2.tfd"; 
            } 
        }


        /// <summary>
        /// The page-two path for the RC form is also taken from the "Federal" folder, not from the
        /// provincial folder.
        /// </summary>
        public override string T1RCP2
        {
            get
            {
                string fedPath = "Federal" + Path.DirectorySeparatorChar;
                return fedPath + "5001-rc-p2.tfd";
            }
        }


    }
}
