/*
 * Implements IPensionOptimizerManager with a progress callback that discards every value, and
 * keeps the Optimizer it is constructed with.
 */
using ZenleRex;

namespace ElbeNor
{
    public class MacPensionOptEvent : IPensionOptimizerManager
    {
        private Optimizer _parent;
        public MacPensionOptEvent(Optimizer parent)
        {
            _parent = parent;
        }
        public void UpdateProgress(int progress)
        {
            // nothing
        }
    }
}
