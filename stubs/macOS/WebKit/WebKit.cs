// A stand-in for Apple's WebKit (Xamarin.Mac), not the framework: a web view keeps the HTML it is given; nothing is rendered.
using AppKit;
using Foundation;

namespace WebKit
{
    public class WebView : NSView
    {
        public WebFrame MainFrame { get; } = new WebFrame();
    }

    public class WebFrame : NSObject
    {
        public string Html { get; private set; }
        public NSUrl BaseUrl { get; private set; }
        public int Loads { get; private set; }
        public WebFrameView FrameView { get; } = new WebFrameView();
        public void LoadHtmlString(string aString, NSUrl baseUrl) { Html = aString; BaseUrl = baseUrl; Loads++; }
        public void Reload() => Loads++;
    }

    public class WebFrameView : NSView
    {
        public NSView DocumentView { get; } = new NSView();
    }
}
