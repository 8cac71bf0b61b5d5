using System;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// What the typed rows of the 2024 return read for a null column.
    /// </summary>
    public static class TaxDatabase
    {
        public static double ThrowDbDblNullExp(InvalidCastException e)
        {
            return 0.0;
        }
    }
}
