using System;
using System.Collections;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    public partial class TaxComponentCollection
    {
        /// <summary>
        /// Loads a form definition for a row of a return: every component is bound to the row, and
        /// those not shown on this return are left out.
        /// </summary>
        public virtual void Initialize(string fileName, TaxEngineManager eng, int row)
        {
            Load(fileName);
            ArrayList loaded = _list;
            _list = new ArrayList();
            foreach (TaxFormComponent tc in loaded)
            {
                tc.Row = row + tc.RowOffset;
                if (tc.AddIt)
                    _list.Add(tc);
            }
            ReInitialize();
        }

        /// <summary>
        /// Shows again the values the return holds now.
        /// </summary>
        public void ReInitialize()
        {
            foreach (TaxFormComponent tc in _list)
                tc.InitValue();
        }
    }
}
