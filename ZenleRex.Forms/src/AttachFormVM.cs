using System.Collections.Specialized;
using ZenleRex;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using CoreGraphics;

namespace ZenleRex.Forms
{
#pragma warning disable CS1591
    /// <summary>
    /// Forms for schedule 1 notes and schedule 12 notes.
    /// </summary>
    public class ZenleRexS12AttachForm : ZenleRexForm
    {
        /// <summary>
        /// The bool parameters only pick which overload runs, and with it which attachment file is
        /// used; their values are ignored.
        /// </summary>
        public ZenleRexS12AttachForm(int index, bool bc) : base(index, "PS12Att", "BC" + System.IO.Path.DirectorySeparatorChar + "5010-s12Att.tfd", "Schedule12(Continue): British Columbia Seniors’ Home Renovation Tax Credit", "Annexe12(Suite): Crédit d'impôt de la Colombie-Britannique pour la rénovation domiciliaire pour les personnes âgées", true)
        { }
        public ZenleRexS12AttachForm(int index, bool bc, bool isnb) : base(index, "PS12Att", "NewBrunswick" + System.IO.Path.DirectorySeparatorChar + "5004-s12Att.tfd", "Schedule12(Continue): New Brunswick Seniors' Home Renovation Tax Credit", "Annexe12(Suite): Crédit d'impôt du Nouveau-Brunswick pour la rénovation domiciliaire pour les personnes âgées", true)
        { }
        public ZenleRexS12AttachForm(int index, bool bc, bool isnb, bool isfed) : base(index, "FS12WAtt", "Federal" + System.IO.Path.DirectorySeparatorChar + "5000-d1Att.tfd", "Line 31285 - Home accessibility expenses", "Ligne 31285 - Dépenses pour l'accessibilité domiciliaire", true)
        { }
        public ZenleRexS12AttachForm(int index, bool bc, bool isnb, bool isfed, bool isS12) : base(index, "FS12Att", "Federal" + System.IO.Path.DirectorySeparatorChar + "5000-s12Att.tfd", "Line 31285 - Home accessibility expenses", "Ligne 31285 - Dépenses pour l'accessibilité domiciliaire", true)
        { }

        /// <summary>
        /// Custom method for determine the print out order of the forms
        /// </summary>
        public override int[] AddPrintForms(StringCollection col)
        {
            // Counts the rows of the table this overload loads (PS12Att, FS12WAtt or FS12Att).
            int numberChilds = TaxApplication.CurrentEngineManager.RowCount(name);
            int perPage = 47; // rows per page
            // Ceiling division, so 95 rows at 47 per page take 3 pages. Zero rows add no pages and
            // return an empty array.
            int numForms = numberChilds / perPage;

            // check to see if there is leftover, if so add one more form
            if ((numberChilds % perPage) != 0)
                numForms++;

            // sets up the array used by PrintMgrForm
            int[] pageLookup = new int[numForms];

            string file = formFiles[0];
            for (int i = 0; i < numForms; i++)
            {
                col.Add(file);
                // The starting row of each page steps by perPage + 1, so pages start at rows 0, 48
                // and 96.
                pageLookup[i] = (i * perPage + i);
            }
            return pageLookup;
        }
    }

    /// <summary>
    /// Forms for schedule 3 notes
    /// </summary>
    public class ZenleRexS3AttachForm : ZenleRexForm
    {
        public ZenleRexS3AttachForm(int index) : base(index, "FS3Attach", ZenleRexForms.fedFrmPath + "AttachS3.tfd", "Schedule3(attach.): Period 1, Capital Gains (or Losses)", "Annexe3(attach.):Periode 1, Gains (ou pertes) en capital", true)
        {
            isPeriod1 = true;
        }
        public ZenleRexS3AttachForm(int index, bool isPerid1) : base(index, "FS3Attach_1", ZenleRexForms.fedFrmPath + "AttachP2S3.tfd", "Schedule3(attach.): Period 2, Capital Gains (or Losses)", "Annexe3(attach.):Periode 2, Gains (ou pertes) en capital", true)
        {
            isPeriod1 = false;
        }

        bool isPeriod1 = true;

        /// <summary>
        /// Custom method for determine the print out order of the forms
        /// </summary>
        public override int[] AddPrintForms(StringCollection col)
        {
            // Period 1 counts AttachS3 rows and period 2 counts AttachS3_2 rows.
            int numberChilds = TaxApplication.CurrentEngineManager.RowCount(isPeriod1 ? "AttachS3" : "AttachS3_2");
            int perPage = 49; // rows per page
            int numForms = numberChilds / perPage;

            // check to see if there is leftover, if so add one more form
            if ((numberChilds % perPage) != 0)
                numForms++;

            // sets up the array used by PrintMgrForm
            int[] pageLookup = new int[numForms];

            string file = formFiles[0];
            for (int i = 0; i < numForms; i++)
            {
                col.Add(file);
                // With 49 per page, pages start at rows 0, 50 and 100.
                pageLookup[i] = (i * perPage + i);
            }
            return pageLookup;
        }
    }

    public class ZenleRexT1135AttachForm : ZenleRexForm
    {
        string tabName;

        public ZenleRexT1135AttachForm(int index, string idx) : base(index, "T1135A", ZenleRexForms.fedFrmPath + "T1135A.tfd", "T1135(attach.): Foreign Income Verification Statement", "T1135(attach.): Bilan de vérification du revenu étranger", true)
        {
            // idx picks the engine table, the form name and the file, so every T1135A copy stays
            // separate.
            tabName = "T1135_AT" + idx;
            name = "T1135A" + idx;
            formFiles = new string[1];
            formFiles[0] = ZenleRexForms.fedFrmPath + "T1135A" + idx + ".tfd";
        }

        /// <summary>
        /// Custom method for determine the print out order of the forms
        /// </summary>
        public override int[] AddPrintForms(StringCollection col)
        {
             // Adds no print pages and returns an empty array.
             return new int[0];
        }
    }
#pragma warning restore CS1591
}
