/*
 * Hosts a client view controller inside a sheet with OK and Cancel buttons, and reports which
 * button closed it. SetClient places the client's view into the scroll view outlet. ShowModal
 * attaches the sheet to a parent window and blocks in a modal loop until a button handler stops
 * it, then returns the stored result.
 */
using System;

using Foundation;
using AppKit;

namespace ElbeNor
{
	[Register("GenericDialog")] 
	public class GenericDialog : NSWindowController
	{
        private DataInfoInterface _clientView; // the content-view
        private bool _dialogReturn;

        #region Constructors

        // Called when created from unmanaged code
        public GenericDialog(IntPtr handle) : base(handle)
		{
		}

		// Call to load from the XIB/NIB file
		public GenericDialog() : base("GenericDialog")
		{
		}

        /// <summary>
        /// Blocks until OKPressed or CancelPressed calls StopModal; the result is true only when OK
        /// was pressed.
        /// </summary>
        public bool ShowModal(NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(Window, NewParent);
            NSApplication.SharedApplication.RunModalForWindow(Window);

            return _dialogReturn;
		}

		/// <summary>
		/// The client must be an NSViewController and the window must already be loaded, because
		/// its view is added to _hostView.
		/// </summary>
		public void SetClient(DataInfoInterface client)
		{
			_clientView = client;
            _clientView.SetParent(Window);
            _hostView.AddSubview((_clientView as NSViewController).View);
        }
            
		#endregion

		[Outlet]
		NSButton _cancelBnt
		{
			get;
            set;
		}

		[Outlet]
        NSScrollView _hostView
        {
            get;
            set;
        }

        [Outlet]
        NSButton _okBnt
        {
            get;
            set;
        }

        [Action("CancelPressed:")]
        void CancelPressed(NSObject sender)
        {
            // The client is told to cancel before the modal loop stops, so its Cancel has finished
            // by the time ShowModal returns false.
            _clientView.Cancel();
            _dialogReturn = false;
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            this.Window.OrderOut(sender);
        }

        [Action("OKPressed:")]
        void OKPressed(NSObject sender)
        {
            // Commit runs before StopModal, so the changes are stored by the time ShowModal
            // returns true.
            _clientView.Commit();
            _dialogReturn = true;
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);
        }

		void ReleaseDesignerOutlets()
		{
            if (_okBnt != null)
            {
				_okBnt.Dispose();
                _okBnt = null;
            }

            if (_cancelBnt != null) {
				_cancelBnt.Dispose ();
				_cancelBnt = null;
                }

            if (_hostView != null) {
                _hostView.Dispose();
                _hostView = null;
            }
        }
	}
}
