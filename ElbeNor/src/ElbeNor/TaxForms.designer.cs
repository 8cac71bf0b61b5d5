using Foundation;
using System.CodeDom.Compiler;

namespace ElbeNor
{
	partial class TaxForms
	{
		[Outlet]
		AppKit.NSButton _fedAddBnt { get; set; }

		[Outlet]
		AppKit.NSArrayController _fedAddedArrayControler { get; set; }

		[Outlet]
		AppKit.NSTableView _fedAddedForms { get; set; }

		[Outlet]
		AppKit.NSArrayController _fedAvailArrayControler { get; set; }

		[Outlet]
		AppKit.NSTableView _fedAvailForms { get; set; }

		[Outlet]
		AppKit.NSButton _fedRmBnt { get; set; }

		[Outlet]
		AppKit.NSButton _provAddBnt { get; set; }

		[Outlet]
		AppKit.NSArrayController _provAddedArrayControler { get; set; }

		[Outlet]
		AppKit.NSTableView _provAddedForms { get; set; }

		[Outlet]
		AppKit.NSArrayController _provAvailArrayControler { get; set; }

		[Outlet]
		AppKit.NSTableView _provAvailForms { get; set; }

		[Outlet]
		AppKit.NSButton _provRmBnt { get; set; }

		[Outlet]
		AppKit.NSSearchField formsFedSearchText { get; set; }

		[Outlet]
		AppKit.NSSearchField formsProvSearchText { get; set; }

		[Action ("CancelBnt:")]
		partial void CancelBnt (Foundation.NSObject sender);

		[Action ("FedAdd:")]
		partial void FedAdd (Foundation.NSObject sender);

		[Action ("FedRemove:")]
		partial void FedRemove (Foundation.NSObject sender);

		[Action ("FormsFedSearch:")]
		partial void FormsFedSearch (Foundation.NSObject sender);

		[Action ("FormsProvSearch:")]
		partial void FormsProvSearch (Foundation.NSObject sender);

		[Action ("OKBnt:")]
		partial void OKBnt (Foundation.NSObject sender);

		[Action ("ProvAdd:")]
		partial void ProvAdd (Foundation.NSObject sender);

		[Action ("ProvRemove:")]
		partial void ProvRemove (Foundation.NSObject sender);

		void ReleaseDesignerOutlets ()
		{
			if (formsProvSearchText != null) {
				formsProvSearchText.Dispose ();
				formsProvSearchText = null;
			}

			if (formsFedSearchText != null) {
				formsFedSearchText.Dispose ();
				formsFedSearchText = null;
			}

			if (_fedAddBnt != null) {
				_fedAddBnt.Dispose ();
				_fedAddBnt = null;
			}

			if (_fedAddedArrayControler != null) {
				_fedAddedArrayControler.Dispose ();
				_fedAddedArrayControler = null;
			}

			if (_fedAddedForms != null) {
				_fedAddedForms.Dispose ();
				_fedAddedForms = null;
			}

			if (_fedAvailArrayControler != null) {
				_fedAvailArrayControler.Dispose ();
				_fedAvailArrayControler = null;
			}

			if (_fedAvailForms != null) {
				_fedAvailForms.Dispose ();
				_fedAvailForms = null;
			}

			if (_fedRmBnt != null) {
				_fedRmBnt.Dispose ();
				_fedRmBnt = null;
			}

			if (_provAddBnt != null) {
				_provAddBnt.Dispose ();
				_provAddBnt = null;
			}

			if (_provAddedArrayControler != null) {
				_provAddedArrayControler.Dispose ();
				_provAddedArrayControler = null;
			}

			if (_provAddedForms != null) {
				_provAddedForms.Dispose ();
				_provAddedForms = null;
			}

			if (_provAvailArrayControler != null) {
				_provAvailArrayControler.Dispose ();
				_provAvailArrayControler = null;
			}

			if (_provAvailForms != null) {
				_provAvailForms.Dispose ();
				_provAvailForms = null;
			}

			if (_provRmBnt != null) {
				_provRmBnt.Dispose ();
				_provRmBnt = null;
			}
		}
	}
}
