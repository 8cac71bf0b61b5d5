/*
 * Text field whose alignment rectangle is exactly its frame, with no inset applied.
 */
using AppKit;
using CoreGraphics;

namespace ZenleRex.Graphics {
    public class LocalNSTextField : NSTextField {

        public LocalNSTextField(CGRect rect) : base(rect) { }

        public override CGRect GetAlignmentRectForFrame(CGRect frame) {
            return frame;
        }
    }
}
