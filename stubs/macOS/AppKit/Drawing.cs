// A stand-in for Apple's AppKit (Xamarin.Mac), not the framework: colours, fonts, paragraph styles, images and the graphics context keep their values; nothing is drawn.
using System;
using System.IO;
using CoreGraphics;
using Foundation;

namespace AppKit
{
    public class NSColor : NSObject
    {
        public nfloat RedComponent { get; private set; }
        public nfloat GreenComponent { get; private set; }
        public nfloat BlueComponent { get; private set; }
        public nfloat AlphaComponent { get; private set; }
        public static NSColor FromCalibratedRgba(nfloat red, nfloat green, nfloat blue, nfloat alpha) => new NSColor { RedComponent = red, GreenComponent = green, BlueComponent = blue, AlphaComponent = alpha };
        public static NSColor FromDeviceRgba(nfloat red, nfloat green, nfloat blue, nfloat alpha) => FromCalibratedRgba(red, green, blue, alpha);
        public static NSColor Black => FromCalibratedRgba(0, 0, 0, 1);
        public static NSColor White => FromCalibratedRgba(1, 1, 1, 1);
        public static NSColor Blue => FromCalibratedRgba(0, 0, 1, 1);
        public static NSColor Red => FromCalibratedRgba(1, 0, 0, 1);
        public static NSColor Yellow => FromCalibratedRgba(1, 1, 0, 1);
        public static NSColor Gray => FromCalibratedRgba(0.5f, 0.5f, 0.5f, 1);
        public static NSColor LightGray => FromCalibratedRgba(2 / 3f, 2 / 3f, 2 / 3f, 1);
        public static NSColor DarkGray => FromCalibratedRgba(1 / 3f, 1 / 3f, 1 / 3f, 1);
        public static NSColor ControlText => Black;
        /// <summary>
        /// The two system colours are fixed values here, whereas AppKit's system colours follow the
        /// current appearance.
        /// </summary>
        public static NSColor SystemBlue => FromCalibratedRgba(0, 0.48f, 1, 1);
        public static NSColor SystemRed => FromCalibratedRgba(1, 0.23f, 0.19f, 1);
        public void GetRgba(out nfloat red, out nfloat green, out nfloat blue, out nfloat alpha) { red = RedComponent; green = GreenComponent; blue = BlueComponent; alpha = AlphaComponent; }
        public CGColor CGColor => new CGColor(RedComponent, GreenComponent, BlueComponent, AlphaComponent);
        /// <summary>
        /// Only the fill colour is set here, whereas AppKit's set applies the colour to both fill
        /// and stroke.
        /// </summary>
        public void Set() => NSGraphicsContext.CurrentContext?.GraphicsPort.SetFillColor(CGColor);
    }

    [Flags] public enum NSFontTraitMask : ulong { Italic = 1, Bold = 2, Unbold = 4 }

    public class NSFont : NSObject
    {
        public NSFont(string familyName, NSFontTraitMask traits, nfloat size) { FamilyName = familyName; Traits = traits; PointSize = size; }
        public string FamilyName { get; }
        public NSFontTraitMask Traits { get; }
        public nfloat PointSize { get; }
        public static NSFont SystemFontOfSize(nfloat fontSize) => new NSFont("System", 0, fontSize);
        public static NSFont BoldSystemFontOfSize(nfloat fontSize) => new NSFont("System", NSFontTraitMask.Bold, fontSize);
    }

    public class NSFontManager : NSObject
    {
        public static NSFontManager SharedFontManager { get; } = new NSFontManager();
        /// <summary>
        /// The weight is ignored and a font is always returned here, whereas AppKit returns null
        /// when no font matches the family and traits.
        /// </summary>
        public NSFont FontWithFamily(string family, NSFontTraitMask traits, nint weight, nfloat size) => new NSFont(family, traits, size);
    }

    public class NSParagraphStyle : NSObject
    {
        public static NSParagraphStyle Default => new NSParagraphStyle();
        public virtual NSTextAlignment Alignment { get; set; } = NSTextAlignment.Natural;
    }

    public class NSMutableParagraphStyle : NSParagraphStyle
    {
        public void SetParagraphStyle(NSParagraphStyle obj) => Alignment = obj.Alignment;
    }

    public static class NSStringAttributeKey
    {
        public static NSString Font { get; } = new NSString("NSFont");
        public static NSString ForegroundColor { get; } = new NSString("NSColor");
        public static NSString ParagraphStyle { get; } = new NSString("NSParagraphStyle");
        public static NSString UnderlineStyle { get; } = new NSString("NSUnderline");
        public static NSString KerningAdjustment { get; } = new NSString("NSKern");
        public static NSString Link { get; } = new NSString("NSLink");
    }

    public class NSShadow : NSObject
    {
        public CGSize ShadowOffset { get; set; }
        public nfloat ShadowBlurRadius { get; set; }
        public NSColor ShadowColor { get; set; }
        /// <summary>
        /// This does nothing here, whereas AppKit applies the shadow to the current graphics state
        /// for later drawing.
        /// </summary>
        public void Set() { }
    }

    public class NSCursor : NSObject
    {
        public static NSCursor PointingHandCursor { get; } = new NSCursor();
    }

    public class NSImage : NSObject
    {
        public NSImage() { }
        public NSImage(CGSize size) { Size = size; }
        public NSImage(string fileName) { if (File.Exists(fileName)) using (var f = File.OpenRead(fileName)) { var i = FromStream(f); Data = i.Data; Size = i.Size; } }
        public byte[] Data { get; private set; }
        public CGSize Size { get; set; }
        // The size is read from a PNG header; other formats keep a zero size.
        public static NSImage FromStream(Stream stream)
        {
            if (stream == null) return null;
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            var b = ms.ToArray();
            var img = new NSImage { Data = b };
            if (b.Length >= 24 && b[0] == 0x89 && b[1] == (byte)'P' && b[2] == (byte)'N' && b[3] == (byte)'G')
                img.Size = new CGSize((b[16] << 24) | (b[17] << 16) | (b[18] << 8) | b[19], (b[20] << 24) | (b[21] << 16) | (b[22] << 8) | b[23]);
            return img;
        }
    }

    public class NSGraphicsContext : NSObject
    {
        // The application's window context is current outside a print run, as on macOS.
        public static NSGraphicsContext CurrentContext { get; set; } = new NSGraphicsContext();
        public CGContext GraphicsPort { get; } = new CGContext();
        public bool IsDrawingToScreen { get; set; } = true;
        public static void GlobalSaveGraphicsState() => CurrentContext?.GraphicsPort.SaveState();
        public static void GlobalRestoreGraphicsState() => CurrentContext?.GraphicsPort.RestoreState();
    }

    public class NSScreen : NSObject
    {
        public static NSScreen MainScreen { get; } = new NSScreen();
        /// <summary>
        /// The stub always reports the same fixed screen frame, whereas AppKit reports the real
        /// display.
        /// </summary>
        public CGRect Frame { get; } = new CGRect(0, 0, 1440, 900);
        public NSDictionary DeviceDescription
        {
            get
            {
                var d = new NSMutableDictionary();
                d.Add(new NSString("NSDeviceSize"), NSValue.FromCGSize(Frame.Size));
                d.Add(new NSString("NSScreenNumber"), new NSValue { PointerValue = new IntPtr(1) });
                return d;
            }
        }
    }

    public enum NSPrintingPaginationMode : ulong { Auto = 0, Fit = 1 }
    [Flags] public enum NSPrintPanelOptions : long { ShowsPrintSelection = 32 }

    public class NSPrintInfo : NSObject
    {
        public CGSize PaperSize { get; set; } = new CGSize(612, 792);
        public nfloat TopMargin { get; set; } = 72;
        public nfloat BottomMargin { get; set; } = 72;
        public nfloat LeftMargin { get; set; } = 72;
        public nfloat RightMargin { get; set; } = 72;
        public nfloat ScalingFactor { get; set; } = 1;
        public NSPrintingPaginationMode HorizontalPagination { get; set; }
        public NSPrintingPaginationMode VerticalPagination { get; set; }
    }

    public class NSPrintPanel : NSObject
    {
        public NSPrintPanelOptions Options { get; set; }
    }

    // Runs the view's page loop into a context that draws nothing, and reports the pages drawn.
    public class NSPrintOperation : NSObject
    {
        public static NSPrintOperation FromView(NSView view) => FromView(view, new NSPrintInfo());
        public static NSPrintOperation FromView(NSView view, NSPrintInfo printInfo) => new NSPrintOperation { View = view, PrintInfo = printInfo };
        public NSView View { get; private set; }
        public NSPrintInfo PrintInfo { get; set; }
        public NSPrintPanel PrintPanel { get; set; } = new NSPrintPanel();
        public int PagesDrawn { get; private set; }
        /// <summary>
        /// No print panel is shown and the result is always true, whereas AppKit shows the panel by
        /// default and reports whether the job ran. When the view does not know its page range, the
        /// stub draws a single page instead of paginating the view across pages.
        /// </summary>
        public bool RunOperation()
        {
            var saved = NSGraphicsContext.CurrentContext;
            NSGraphicsContext.CurrentContext = new NSGraphicsContext { IsDrawingToScreen = false };
            try
            {
                var range = new NSRange(1, 0);
                if (!View.KnowsPageRange(ref range)) range = new NSRange(1, 1);
                for (nint page = range.Location; page < range.Location + range.Length; page++)
                {
                    View.DrawRect(View.RectForPage(page));
                    PagesDrawn++;
                }
            }
            finally { NSGraphicsContext.CurrentContext = saved; }
            Console.WriteLine("print: " + PagesDrawn + " page(s) drawn");
            return true;
        }
    }
}
