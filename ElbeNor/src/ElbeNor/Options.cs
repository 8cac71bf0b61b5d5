/*
 * Shows a modal sheet with one checkbox for the forms refresh option, stored in ApplicationStorage
 * under "FormsRefresh" as "2" for on and "1" for off. AwakeFromNib loads the stored value into the
 * checkbox. The close action writes it back, copies it to TaxFormPage.FormsRefreshOption, then
 * ends the modal session and the sheet.
 */
using System;

using Foundation;
using AppKit;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ElbeNor
{
	[Register ("Options")]
	public class Options : NSWindowController
	{					
		[Outlet]
		NSButton _enableFormsRefresh { get; set; }

		public Options(IntPtr handle) : base (handle)
		{
		}
		
		public Options() : base ("Options")
		{
		}

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			Init_local ();
		}
		public void ShowModal(NSWindow NewParent)
		{
			NSApplication.SharedApplication.BeginSheet(Window, NewParent);
			// Blocks until CloseBnt calls StopModal.
			NSApplication.SharedApplication.RunModalForWindow(Window);
		}
		private void Init_local ()
		{
			_enableFormsRefresh.State = NSCellStateValue.On;
			string sOption = ApplicationStorage.GetProperty ("FormsRefresh");
			if (!string.IsNullOrEmpty (sOption)) {
				int op = 2;
				// A failed parse sets op to 0, so any stored value other than "2" unchecks the
				// box. A missing value leaves it checked.
				int.TryParse (sOption, out op);
				_enableFormsRefresh.State = (op == 2 ? NSCellStateValue.On : NSCellStateValue.Off);
			}
		}

		[Action ("CloseBnt:")]
		void CloseBnt (NSObject sender)
		{
			if (_enableFormsRefresh.State == NSCellStateValue.On) {
				ApplicationStorage.SetProperty ("FormsRefresh", "2");
				TaxFormPage.FormsRefreshOption = 2;
			}else {
				ApplicationStorage.SetProperty ("FormsRefresh", "1");
				TaxFormPage.FormsRefreshOption = 1;
			}
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet(Window);
			Window.OrderOut(sender);
		}

		void ReleaseDesignerOutlets ()
		{
			if (_enableFormsRefresh != null) {
				_enableFormsRefresh.Dispose ();
				_enableFormsRefresh = null;
			}
		}
	}
}
