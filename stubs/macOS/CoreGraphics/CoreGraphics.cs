// A stand-in for Apple's CoreGraphics (Xamarin.Mac), not the framework: geometry values, and a context that draws nothing but counts its calls.
using System;
using System.Runtime.InteropServices;

namespace CoreGraphics
{
    public struct CGPoint
    {
        public nfloat X, Y;
        public CGPoint(nfloat x, nfloat y) { X = x; Y = y; }
        public CGPoint(double x, double y) { X = (nfloat)x; Y = (nfloat)y; }
        public static readonly CGPoint Empty = default;
        public override string ToString() => $"{{{X}, {Y}}}";
    }

    public struct CGSize
    {
        public nfloat Width, Height;
        public CGSize(nfloat width, nfloat height) { Width = width; Height = height; }
        public CGSize(double width, double height) { Width = (nfloat)width; Height = (nfloat)height; }
        public static readonly CGSize Empty = default;
        public override string ToString() => $"{{{Width}, {Height}}}";
    }

    public struct CGRect
    {
        public CGPoint Location;
        public CGSize Size;
        public CGRect(nfloat x, nfloat y, nfloat width, nfloat height) { Location = new CGPoint(x, y); Size = new CGSize(width, height); }
        public CGRect(double x, double y, double width, double height) : this((nfloat)x, (nfloat)y, (nfloat)width, (nfloat)height) { }
        public CGRect(CGPoint location, CGSize size) { Location = location; Size = size; }
        public static readonly CGRect Empty = default;
        public nfloat X { get => Location.X; set => Location.X = value; }
        public nfloat Y { get => Location.Y; set => Location.Y = value; }
        public nfloat Width { get => Size.Width; set => Size.Width = value; }
        public nfloat Height { get => Size.Height; set => Size.Height = value; }
        public override string ToString() => $"{{{Location}, {Size}}}";
    }

    public struct CGAffineTransform
    {
        public nfloat xx, yx, xy, yy, x0, y0;
        public static CGAffineTransform MakeIdentity() => new CGAffineTransform { xx = 1, yy = 1 };
    }

    public class CGColorSpace : IDisposable
    {
        public static CGColorSpace CreateDeviceRGB() => new CGColorSpace();
        public void Dispose() { }
    }

    public class CGColor : IDisposable
    {
        /// <summary>
        /// The color space argument is ignored and the components are kept as given. In
        /// CoreGraphics, the color space decides how those components are read.
        /// </summary>
        public CGColor(CGColorSpace colorspace, nfloat[] components) { Components = components; }
        public CGColor(nfloat red, nfloat green, nfloat blue) : this(red, green, blue, 1) { }
        public CGColor(nfloat red, nfloat green, nfloat blue, nfloat alpha) { Components = new[] { red, green, blue, alpha }; }
        public nfloat[] Components { get; }
        public void Dispose() { }
    }

    // Drawing does nothing: the context keeps its state stack and a count of the calls made on it.
    public class CGContext : IDisposable
    {
        public int Calls { get; private set; }
        int depth;
        public CGAffineTransform TextMatrix { get; set; } = CGAffineTransform.MakeIdentity();
        public void SaveState() { Calls++; depth++; }
        public void RestoreState() { Calls++; if (depth > 0) depth--; }
        public void BeginPath() => Calls++;
        public void AddLines(CGPoint[] points) => Calls++;
        public void AddRect(CGRect rect) => Calls++;
        public void StrokePath() => Calls++;
        public void FillRect(CGRect rect) => Calls++;
        public void SetLineWidth(nfloat w) => Calls++;
        public void SetStrokeColor(CGColor color) => Calls++;
        public void SetFillColor(CGColor color) => Calls++;
        public void RotateCTM(nfloat angle) => Calls++;
        public void TranslateCTM(nfloat tx, nfloat ty) => Calls++;
        public void Dispose() { }
    }
}
