using System;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The Quebec processor that the new-return wizard attaches to the spouse's return of a
    /// Québec resident while the spouse's data is being entered, before the return itself is
    /// opened with its own processor: a QuebecTaxProcessor on row 0 of a new return.
    /// </summary>
    public class TmpQuebecTaxProcessor : QuebecTaxProcessor
    {
        public TmpQuebecTaxProcessor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr, 0, true)
        {
        }
    }
}
