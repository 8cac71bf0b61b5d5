/*
 * Describes the Ontario provincial form set, which is larger than the others: besides ON428, ON479
 * and the schedules, it carries ON-BEN, ON479-A, ON428-A, a Trillium estimate and two worksheets.
 * The form table is static and shared by every instance. ReplaceFedForms swaps the federal summary
 * pages and two T1 pages for Ontario ones. PrintForms chooses printable forms from computed values
 * and check boxes without consulting PrintAll. AddSpecificForms builds an ON-BEN form from a data
 * table when its rows pass PrintIt.
 */
using System;
using System.Collections.Specialized;
using System.Data;

using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
    public class ZenleRexOnForms : ZenleRexProvForms
    {
        static string provPath = "Ontario" + System.IO.Path.DirectorySeparatorChar;
        /// <summary>
        /// The first two summary pages stay federal, and only the third comes from the Ontario
        /// folder.
        /// </summary>
        static string[] summary = { 
                                      "Federal" + System.IO.Path.DirectorySeparatorChar + "summary_p1.tfd", 
                                      "Federal" + System.IO.Path.DirectorySeparatorChar + "summary_p2.tfd", 
                                      provPath + "summary_p3.tfd" 
                                  };
        static string[] summary_s = { provPath + "summary-s.tfd" };
        static string[] on428 = { provPath + "5006-c-p1.tfd", provPath + "5006-c-p2.tfd", provPath + "5006-c-p3.tfd", provPath + "5006-c-p4.tfd" };
        static string[] wks = { provPath + "5006-d-p1.tfd", 
                                  provPath + "5006-d-p2.tfd", 
                                  provPath + "5006-d-p3.tfd" };
        static string[] tg = { provPath + "5006-tg-p1.tfd", 
                                   provPath + "5006-tg-p2.tfd"};

        /// <summary>
        /// This must be declared above onForms. Static initializers run in text order, so the
        /// table's frmIdx++ calls number the forms 20 to 29, and frmIdx then stays at 30.
        /// </summary>
        static int frmIdx = 20;
        /// <summary>
        /// Static, unlike the other provinces' per-instance tables, so every ZenleRexOnForms
        /// instance returns and checks the same array.
        /// </summary>
        static ZenleRexForm[] onForms = 
		{ 
			new ZenleRexForm(frmIdx++, "PF428", -1, on428, "ON428: Ontario Tax","ON428: Impôt de l'Ontario", false),
            new ZenleRexForm(frmIdx++, "OnBen", -1, tg, "ON-BEN: Ontario OSHPTG, OEPTC and NOEC credits","ON-BEN: Crédits SPAPIFO, CIOCEIF et CCENO de l'ontario", false),  
            new ZenleRexForm(frmIdx++, "PF479", provPath + "5006-tc-p1.tfd", provPath+"5006-tc-p2.tfd", "ON479: Ontario Credits", "ON479: Crédits de l'Ontario", false),  
            new ZenleRexForm(frmIdx++, "TCA", provPath + "5006-tca-p1.tfd", provPath + "5006-tca-p2.tfd", "ON479-A: Childcare Access and Relief from Expenses tax credit","ON479-A: Crédits d'impôt pour l'accès aux services de garde d'enfants et l'allègement des dépenses", false),  
            new ZenleRexForm(frmIdx++, "ON428A", provPath + "5006-a-p1.tfd", provPath + "5006-a-p2.tfd", "ON428-A: Low-income Individuals and Families Tax Credit ", "ON428-A: Crédit d'impôt pour les personnes et les familles à faible revenu", true),
            new ZenleRexForm(frmIdx++, "PS2", provPath + "5006-s2.tfd", s2Enlabel, s2Frlabel, true), 
            new ZenleRexForm(frmIdx++, "PS11", provPath + "5006-s11.tfd", s11Enlabel, s11Frlabel, true), 
            new ZenleRexForm(frmIdx++, "OTB", provPath + "OnTRp1.tfd", provPath+"OnTRp2.tfd", "OTB: Ontario Trillium benefit estimate","PTO: Montant estimatif du Prestation Trillium de l'Ontario", true),  
            new ZenleRexForm(frmIdx++, "PWS", -1, wks, wrkEnLabel, wrkFrLabel, true), 
            new ZenleRexForm(frmIdx++, "P479WS", provPath + "5006-d1.tfd", "ON479-WS: Worksheet ON479", "ON479-GC: Grilles de calcul ON479", false)
		};

        public ZenleRexOnForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight) : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            TaxFormBaseLabel.T1GenID_Value_EN = "5006-RC E (25)";
            TaxFormBaseLabel.T1GenID_Value_FR = "5006-RC F (25)";
            // These are static values, so they stay set for later readers until another province's
            // constructor changes them.
            TaxFormBaseLabel.T1GenID_Value_PROV = "ON";
        }
        public override ZenleRexForm[] AllForms
        {
            get
            {
                CheckForms(onForms);
                return onForms;
            }
        }
        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            base.ReplaceFedForms(forms);
            ZenleRexForm fed = forms.FindForm("SUM");
            if (fed != null)
                fed.TaxForms = summary;
            fed = forms.FindForm("SUM2");
            if (fed != null)
                fed.TaxForms = summary_s;
            fed = forms.FindForm("t1gen");
            if (fed != null)
            {
                // Pages 2 and 8 of t1gen are replaced in place, so its page array must hold at
                // least eight entries.
                fed.TaxForms[1] = "Federal" + System.IO.Path.DirectorySeparatorChar + "5006-r-p2.tfd";
                fed.TaxForms[7] = "Federal" + System.IO.Path.DirectorySeparatorChar + "5006-r-p8.tfd";
            }
        }
        override public string T1P2
        {
            // Built from fedFrmPath, unlike T1RCP2 below, which spells out the Federal folder.
            get { return fedFrmPath+ "5006-r-p2.tfd"; }
        }
        override public string T1RCP2
        {
            get { return "Federal" + System.IO.Path.DirectorySeparatorChar + "5006-rc-p2.tfd"; }
        }
        override protected bool PrintCondS11
        {
            get
            {
                return false;
            }
        }
        public override StringCollection PrintForms
        {
            get
            {
                StringCollection forms = new StringCollection();
                forms.Add("PF428");
                // ON-BEN prints when any of four check boxes is ticked or any of four amounts
                // passes Nzero.
                if (taxEngine.IsChecked("OnBen", "L6113") || taxEngine.IsChecked("OnBen", "L6118") ||
                    taxEngine.IsChecked("OnBen", "L6119") || Nzero(GetValue("OnBen", "L6110")) ||
                        Nzero(GetValue("OnBen", "L6112")) || Nzero(GetValue("OnBen", "L6121")) || 
                        taxEngine.IsChecked("OnBen", "L6114") || Nzero(GetValue("OnBen", "L6123")))
                    forms.Add("OnBen");

                forms.Add("PF479");
                // There is no PrintAll test in this province. PS2 and PS11 print only on their own
                // values, and PS11 looks at Line13 and Line1 alone.
                if (Nzero(GetValue("PS2", "Line12")))
                    forms.Add("PS2");

                if (Nzero(GetValue("PS11", "Line13")) || Nzero(GetValue("PS11", "Line1")))
                    forms.Add("PS11");
				// ON428A and TCA are keyed off lines on P428 and P479, not off their own form
				// keys.
				if (Nzero(GetValue("P428", "Line71")))
					forms.Add("ON428A");
				if (Nzero(GetValue("P479", "Line1")))
					forms.Add("TCA");

                // OTB, PWS and P479WS are never added here, whatever the values.
                return forms;
            }
        }
        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            return new StringCollection();
        }

        protected override bool AddSpecificForms(ZenleRexDynamicFormMgr frm, DataTable tab, string title)
        {

            // OnBen
            DataRow[] drA = tab.Select("Table = 'OnBen' or TabOv = 'OnBen'", "Field ASC");
            // If PrintIt rejects the rows, nothing is built, and false tells the caller that no
            // form was added.
            if (PrintIt(drA))
            {
                // A fresh empty OnBen table is filled with the selected rows and then added under
                // the given title.
                DataTable table = frm.EmptyTable("OnBen");
                AddRows(table, drA, frm);
                frm.AddFormFromDT(table, title, "OnBen");
                return true;
            }
            return false;
        }
    }
}
