using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    public partial class TaxComponentWinCollection
    {
        /// <summary>
        /// Loads a form definition for a row of a return onto a page.
        /// </summary>
        public void Initialize(TaxFormPage page, string fileName, TaxEngineManager eng, int row)
        {
            Initialize(fileName, eng, row);
            AddControls(page);
        }

        /// <summary>
        /// Shows components built in code (condensed print, T-slips) on a page. Each keeps the row
        /// it was given.
        /// </summary>
        public void Initialize(TaxFormPage page, TaxEngineManager eng, int row)
        {
            ReInitialize();
            AddControls(page);
        }
    }
}
