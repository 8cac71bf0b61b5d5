// Stand-in for the outside PDF417 barcode component's drawing interface (not the component itself).
using CoreGraphics;

namespace BarCode
{
    /// <summary>
    /// What RPDF417.paintBarCode draws on: the program wraps its page context in one
    /// (ElbeNor.BarCodeGraphicWrapper). Points are in the barcode's units, y growing downwards.
    /// </summary>
    public interface GraphicsWrapper
    {
        void Clear();
        void StartPath();
        void DrawLine(object p, CGPoint point1, CGPoint point2);
        void EndPath();
    }
}
