using System.Drawing;


#if MACOS
using ZenleRex.TaxEngine;
using AppKit;
using CoreGraphics;
using Foundation;
using static ZenleRex.TaxEngine.TaxFormLanguage;
#endif

namespace ZenleRex.Graphics
{
#if MACOS
    public abstract class TaxFormDrawContext
    {
        public float xScale;
        public float yScale;
        public TaxFormLanguage drawLg;
        protected TaxFormDrawContext() { }
    }
#endif
}
