using System;
using AppKit;
using CoreGraphics;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// Text field of a form that tells when it gets and loses the keyboard focus.
    /// </summary>
    public class CustomTextField : NSTextField
    {
        public event Action ProcessGotFocus;
        public event Action ProcessLostFocus;

        public CustomTextField(CGRect rect, bool bordered) : base(rect)
        {
            Bordered = bordered;
            EditingEnded += (sender, e) =>
            {
                if (ProcessLostFocus != null)
                    ProcessLostFocus();
            };
        }

        public override bool BecomeFirstResponder()
        {
            bool ret = base.BecomeFirstResponder();
            if (ret && ProcessGotFocus != null)
                ProcessGotFocus();
            return ret;
        }
    }
}
