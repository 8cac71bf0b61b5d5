namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor
    {
        // The provincial line 58480 (and the spouse's) that the provincial processors give.
        protected virtual double L5848 { get { return 0; } }
        protected virtual double SPL5848 { get { return 0; } }
    }
}
