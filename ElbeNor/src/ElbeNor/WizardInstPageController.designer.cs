using Foundation;

namespace ElbeNor
{
	partial class WizardInstPageController
	{
		[Outlet]
		AppKit.NSButtonCell _radioNo { get; set; }

		[Outlet]
		AppKit.NSButtonCell _radioYes { get; set; }

		[Outlet]
		AppKit.NSScrollView _textView { get; set; }

		[Outlet]
		WebKit.WebView _webView { get; set; }

		[Outlet]
		AppKit.NSTextField Covid19Link { get; set; }

		[Outlet]
		AppKit.NSButton T777SCheckBox { get; set; }
		
		void ReleaseDesignerOutlets ()
		{
			if (T777SCheckBox != null) {
				T777SCheckBox.Dispose ();
				T777SCheckBox = null;
			}

			if (_radioNo != null) {
				_radioNo.Dispose ();
				_radioNo = null;
			}

			if (_radioYes != null) {
				_radioYes.Dispose ();
				_radioYes = null;
			}

			if (_textView != null) {
				_textView.Dispose ();
				_textView = null;
			}

			if (_webView != null) {
				_webView.Dispose ();
				_webView = null;
			}

			if (Covid19Link != null) {
				Covid19Link.Dispose ();
				Covid19Link = null;
			}
		}
	}
}
