using Foundation;

namespace ElbeNor
{
	partial class WizardInfoPage
	{
		[Outlet]
		AppKit.NSPopUpButton _dobDay { get; set; }

		[Outlet]
		AppKit.NSTextField _dobDayLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _dobLbl { get; set; }

		[Outlet]
		AppKit.NSPopUpButton _dobMonth { get; set; }

		[Outlet]
		AppKit.NSTextField _dobMonthLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _dobYear { get; set; }

		[Outlet]
		AppKit.NSTextField _dobYearLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _firstName { get; set; }

		[Outlet]
		AppKit.NSTextField _firstNameLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _initial { get; set; }

		[Outlet]
		AppKit.NSTextField _initialLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _lastName { get; set; }

		[Outlet]
		AppKit.NSTextField _lastNameLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _NacValue { get; set; }

		[Outlet]
		AppKit.NSButtonCell _radio1 { get; set; }

		[Outlet]
		AppKit.NSButtonCell _radio2 { get; set; }

		[Outlet]
		AppKit.NSButtonCell _radio3 { get; set; }

		[Outlet]
		AppKit.NSTextField _sin1 { get; set; }

		[Outlet]
		AppKit.NSTextField _sin2 { get; set; }

		[Outlet]
		AppKit.NSTextField _sin3 { get; set; }

		[Outlet]
		AppKit.NSTextField _sinLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _titleLbl { get; set; }

		[Outlet]
		AppKit.NSPopUpButton _titleList { get; set; }

		[Outlet]
		AppKit.NSTextField foreignResStutusLink { get; set; }

		[Outlet]
		AppKit.NSTextView HTMLViewArea { get; set; }

		[Outlet]
		AppKit.NSPanel HTMLViewerPanel { get; set; }

		[Outlet]
		AppKit.NSScrollView HTMLViewWindow { get; set; }

		[Outlet]
		AppKit.NSButton radioForeignStatus1 { get; set; }

		[Outlet]
		AppKit.NSButton radioForeignStatus2 { get; set; }

		[Outlet]
		AppKit.NSButton radioForeignStatus3 { get; set; }

		[Outlet]
		AppKit.NSButton radioForeignStatus4 { get; set; }

		[Outlet]
		AppKit.NSButton radioForeignStatus5 { get; set; }

		[Action ("_dobChanged:")]
		partial void _dobChanged (Foundation.NSObject sender);

		[Action ("HTMLViewerClose:")]
		partial void HTMLViewerClose (Foundation.NSObject sender);

		[Action ("InformationChanged:")]
		partial void InformationChanged (Foundation.NSObject sender);

		[Action ("NacShowHelp:")]
		partial void NacShowHelp (Foundation.NSObject sender);

		[Action ("NacValueChanged:")]
		partial void NacValueChanged (Foundation.NSObject sender);

		[Action ("RadioChanged:")]
		partial void RadioChanged (Foundation.NSObject sender);

		[Action ("RadioForeignStatus:")]
		partial void RadioForeignStatus (Foundation.NSObject sender);

		[Action ("SinChanged:")]
		partial void SinChanged (Foundation.NSObject sender);
		
		void ReleaseDesignerOutlets ()
		{
			if (radioForeignStatus1 != null) {
				radioForeignStatus1.Dispose ();
				radioForeignStatus1 = null;
			}

			if (radioForeignStatus2 != null) {
				radioForeignStatus2.Dispose ();
				radioForeignStatus2 = null;
			}

			if (radioForeignStatus3 != null) {
				radioForeignStatus3.Dispose ();
				radioForeignStatus3 = null;
			}

			if (radioForeignStatus4 != null) {
				radioForeignStatus4.Dispose ();
				radioForeignStatus4 = null;
			}

			if (radioForeignStatus5 != null) {
				radioForeignStatus5.Dispose ();
				radioForeignStatus5 = null;
			}

			if (foreignResStutusLink != null) {
				foreignResStutusLink.Dispose ();
				foreignResStutusLink = null;
			}

			if (_dobDay != null) {
				_dobDay.Dispose ();
				_dobDay = null;
			}

			if (_dobDayLbl != null) {
				_dobDayLbl.Dispose ();
				_dobDayLbl = null;
			}

			if (_dobLbl != null) {
				_dobLbl.Dispose ();
				_dobLbl = null;
			}

			if (_dobMonth != null) {
				_dobMonth.Dispose ();
				_dobMonth = null;
			}

			if (_dobMonthLbl != null) {
				_dobMonthLbl.Dispose ();
				_dobMonthLbl = null;
			}

			if (_dobYear != null) {
				_dobYear.Dispose ();
				_dobYear = null;
			}

			if (_dobYearLbl != null) {
				_dobYearLbl.Dispose ();
				_dobYearLbl = null;
			}

			if (_firstName != null) {
				_firstName.Dispose ();
				_firstName = null;
			}

			if (_firstNameLbl != null) {
				_firstNameLbl.Dispose ();
				_firstNameLbl = null;
			}

			if (_initial != null) {
				_initial.Dispose ();
				_initial = null;
			}

			if (_initialLbl != null) {
				_initialLbl.Dispose ();
				_initialLbl = null;
			}

			if (_lastName != null) {
				_lastName.Dispose ();
				_lastName = null;
			}

			if (_lastNameLbl != null) {
				_lastNameLbl.Dispose ();
				_lastNameLbl = null;
			}

			if (_NacValue != null) {
				_NacValue.Dispose ();
				_NacValue = null;
			}

			if (_radio1 != null) {
				_radio1.Dispose ();
				_radio1 = null;
			}

			if (_radio2 != null) {
				_radio2.Dispose ();
				_radio2 = null;
			}

			if (_radio3 != null) {
				_radio3.Dispose ();
				_radio3 = null;
			}

			if (_sin1 != null) {
				_sin1.Dispose ();
				_sin1 = null;
			}

			if (_sin2 != null) {
				_sin2.Dispose ();
				_sin2 = null;
			}

			if (_sin3 != null) {
				_sin3.Dispose ();
				_sin3 = null;
			}

			if (_sinLbl != null) {
				_sinLbl.Dispose ();
				_sinLbl = null;
			}

			if (_titleLbl != null) {
				_titleLbl.Dispose ();
				_titleLbl = null;
			}

			if (_titleList != null) {
				_titleList.Dispose ();
				_titleList = null;
			}

			if (HTMLViewArea != null) {
				HTMLViewArea.Dispose ();
				HTMLViewArea = null;
			}

			if (HTMLViewerPanel != null) {
				HTMLViewerPanel.Dispose ();
				HTMLViewerPanel = null;
			}

			if (HTMLViewWindow != null) {
				HTMLViewWindow.Dispose ();
				HTMLViewWindow = null;
			}
		}
	}
}
