using System.Collections.Specialized;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
    /// <summary>
    /// ZenleRexFarmingForm.
    /// </summary>
    public class ZenleRexFarmingForm : ZenleRexForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZenleRexFarmingForm"/> class.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <param name="name">The name.</param>
        /// <param name="row">The row.</param>
        /// <param name="enDesc">The en desc.</param>
        /// <param name="frDesc">The fr desc.</param>
        public ZenleRexFarmingForm(int id, string name, int row, string enDesc, string frDesc) : base(id, name, row, T2042Form, enDesc, frDesc, true)
        {
        }

        /// <summary>
        /// Adds the print forms.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <returns>System.Int32[].</returns>
        public override int[] AddPrintForms(StringCollection col)
        {
            double G = TaxApplication.CurrentEngineManager.GetValue("T2042P4", "LineG", row);
            double I = TaxApplication.CurrentEngineManager.GetValue("T2042P4", "LineI", row);
            // Eight base pages always print; the count becomes 11 when the extra pages are added.
            int num = 8;
            // 0.009 rather than 0 is the threshold so values that round to zero cents (e.g. 0.004)
            // do not pull in the extra pages; either line alone is enough.
            if (G > .009 || I > .009)
                num += 3;
            int[] a = new int[num];

            // formFiles is read by position, so the eight base pages must stay first and the three
            // T1139F pages last in T2042Form.
            for (int i = 0; i < num; ++i)
            {
                col.Add(formFiles[i]);
                // Every page gets the same row so each printed page maps back to this form's row.
                a[i] = this.row;
            }
            return a;
        }

        #region Private fields

        private static string[] T2042Form =
        {
            ZenleRexForms.fedFrmPath + "t2042p1.tfd",
            ZenleRexForms.fedFrmPath + "t2042p2.tfd",
            ZenleRexForms.fedFrmPath + "t2042p3.tfd",
            ZenleRexForms.fedFrmPath + "t2042p4.tfd",
            ZenleRexForms.fedFrmPath + "t2042p5.tfd",
            ZenleRexForms.fedFrmPath + "t2042p6.tfd",
            ZenleRexForms.fedFrmPath + "t2042p7.tfd",
            ZenleRexForms.fedFrmPath + "t2042p8.tfd",
            ZenleRexForms.fedFrmPath + "T1139Fp1.tfd",
            ZenleRexForms.fedFrmPath + "T1139Fp2.tfd",
            ZenleRexForms.fedFrmPath + "T1139Fp3.tfd"
        };

        #endregion
    }
}
