using System;
using AppKit;
using CoreGraphics;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// The components of a page shown in a TaxFormPage: their controls are subviews of the page.
    /// </summary>
    public partial class TaxComponentWinCollection : TaxComponentCollection
    {
        public static CGColor BLACK_cl = new CGColor(CGColorSpace.CreateDeviceRGB(), new nfloat[] { 0f, 0f, 0f, 1f });
        public static CGColor WHITE_cl = new CGColor(CGColorSpace.CreateDeviceRGB(), new nfloat[] { 1f, 1f, 1f, 1f });
        public static CGColor GRAY_cl = new CGColor(CGColorSpace.CreateDeviceRGB(), new nfloat[] { 0.5f, 0.5f, 0.5f, 1f });

        /// <summary>
        /// A transparent page lets the view behind it show through: no white sheet is filled.
        /// </summary>
        public bool isTransparent = false;

        protected NSView _page;

        public TaxComponentWinCollection()
        {
        }

        public TaxComponentWinCollection(bool isFed, int worldWidth, int worldHeight) : base(isFed, worldWidth, worldHeight)
        {
        }

        /// <summary>
        /// Puts the controls of the components on the page.
        /// </summary>
        protected void AddControls(NSView page)
        {
            _page = page;
            foreach (TaxFormComponent tc in _list)
            {
                TaxFormWinFormComponent wfc = tc as TaxFormWinFormComponent;
                NSView v = wfc == null ? null : wfc.WinForm as NSView;
                if (v != null && v.Superview != page)
                {
                    v.RemoveFromSuperview();
                    page.AddSubview(v);
                }
            }
        }

        /// <summary>
        /// Draws the page's components; forPrint draws the sheet white first, unless the page is
        /// transparent.
        /// </summary>
        public void Draw(TaxFormMacDrawContext drwCtx, bool forPrint)
        {
            if (forPrint && !isTransparent && drwCtx.context != null)
            {
                drwCtx.context.SetFillColor(WHITE_cl);
                drwCtx.context.FillRect(new CGRect(0, 0, WorldWidth * drwCtx.xScale, WorldHeight * drwCtx.yScale));
            }
            foreach (TaxFormComponent tc in _list)
                tc.Draw(drwCtx);
        }

        /// <summary>
        /// Prints the page's components, then the watermark when one is asked for.
        /// </summary>
        public void Print(TaxFormMacDrawContext drwCtx, int x_off, int y_off)
        {
            foreach (TaxFormComponent tc in _list)
                tc.Print(drwCtx, x_off, y_off);
            OnPrintWaterMark(drwCtx);
        }

        public void PrePrint(TaxFormMacDrawContext drwCtx)
        {
            foreach (TaxFormComponent tc in _list)
                tc.PrePrint(drwCtx);
        }

        public override void Dispose()
        {
            foreach (TaxFormComponent tc in _list)
            {
                TaxFormWinFormComponent wfc = tc as TaxFormWinFormComponent;
                NSView v = wfc == null ? null : wfc.WinForm as NSView;
                if (v != null)
                    v.RemoveFromSuperview();
            }
            base.Dispose();
        }
    }
}
