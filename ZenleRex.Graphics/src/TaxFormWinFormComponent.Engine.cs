using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    public abstract partial class TaxFormWinFormComponent
    {
        /// <summary>
        /// The control shows the value the return holds now; a value that cannot be read leaves
        /// it as it is, as InitComp does.
        /// </summary>
        public override void InitValue()
        {
            if (TableName.Length == 0 || ColumnName.Length == 0)
                return;
            try
            {
                SetValue(GetValue());
            }
            catch (Exception)
            {
            }
        }
    }
}
