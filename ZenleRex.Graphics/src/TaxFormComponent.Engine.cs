using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// The component's binding to the values of the return: the engine it reads from and writes
    /// to, and the value of its table, column and row.
    /// </summary>
    public abstract partial class TaxFormComponent
    {
        /// <summary>
        /// The current return's engine, as the pages' own reload test (TaxFormPage.Reload) reads
        /// it: a page left from a closed return reads the return open now.
        /// </summary>
        public TaxEngineManager CurrentTaxEngineMgr
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        /// <summary>
        /// Shows the value the return holds now.
        /// </summary>
        public virtual void InitValue()
        {
        }

        public virtual object GetValue()
        {
            if (TableName.Length == 0 || ColumnName.Length == 0)
                return "";
            return CurrentTaxEngineMgr.GetData(TableName, ColumnName, Row);
        }

        /// <summary>
        /// Stores a value the user entered into the return.
        /// </summary>
        public virtual void SetValue(object val)
        {
            if (TableName.Length == 0 || ColumnName.Length == 0)
                return;
            CurrentTaxEngineMgr.SetData(TableName, ColumnName, Row, val);
        }
    }
}
