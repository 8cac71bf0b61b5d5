using System.Collections.Specialized;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// The messages a check of the 2024 return gives, one text each.
    /// </summary>
    public class TaxEngineMessageCollection : StringCollection
    {
    }
}
