using System;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// The 2024 engine's in-memory return. The typed rows read a null column through it as 0.0,
    /// 0 or "".
    /// </summary>
    public class TaxDatabase : TaxDataRep
    {
        public static double ThrowDbDblNullExp(InvalidCastException e)
        {
            return 0.0;
        }

        public static int ThrowDbIntNullExp(InvalidCastException e)
        {
            return 0;
        }

        public static string ThrowDbStrNullExp(InvalidCastException e)
        {
            return "";
        }
    }
}
