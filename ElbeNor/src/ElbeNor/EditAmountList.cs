/*
 * Wraps a DetailedAmountViewController for one table in a modal sheet with OK and Cancel buttons.
 * AwakeFromNib creates the controller and places its view inside the content view. ShowModal
 * blocks until a button stops the modal loop and then reports whether OK was pressed. When commit
 * is set, OK writes the list to the engine at once; otherwise the caller calls Commit afterwards,
 * which writes only if OK was pressed.
 */
using System;
using System.Linq;

using Foundation;
using AppKit;

namespace ElbeNor
{
    [Register("EditAmountList")]
    public class EditAmountList : NSWindowController
    {

        private bool _dialogReturn;
        private string _tableName;
        /// <summary>
        /// Set at construction: true writes on OK, while false leaves the writing to Commit.
        /// </summary>
        private bool _commitOnOk;

        DetailedAmountViewController detail;

        // Called when created from unmanaged code
        public EditAmountList(IntPtr handle) : base(handle)
        {
        }

        // Call to load from the XIB/NIB file
        public EditAmountList(string tabName, bool commit) : base("EditAmountList")
        {
            _tableName = tabName;
            _commitOnOk = commit;
        }

        [Outlet]
        NSButton _cancelBnt { get; set; }

        [Outlet]
        NSView _contentView { get; set; }

        [Outlet]
        NSButton _okBnt { get; set; }

        [Action("CancelClick:")]
        void CancelClick(NSObject sender)
        {
            _dialogReturn = false;
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);

            Window.OrderOut(sender);
        }

        [Action("OKClick:")]
        void OKClick(NSObject sender)
        {
            _dialogReturn = true;
            if (_commitOnOk)
                detail.Commit();
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);

            Window.OrderOut(sender);
        }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
            // Built after the nib loads, when Window and _contentView are available; this window
            // becomes the parent of the detail controller's edit sheets.
            detail = new DetailedAmountViewController(_tableName, this.Window);
            // Placed 30 points up from the content view's origin.
            detail.View.SetFrameOrigin(new CoreGraphics.CGPoint(0, 30));
            _contentView.AddSubview(detail.View);
        }

        public bool ShowModal(NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(Window, NewParent);
            NSApplication.SharedApplication.RunModalForWindow(Window);
            return _dialogReturn;
        }

        public void Commit()
        {
            if (_dialogReturn)
                detail.Commit();
        }

        /// <summary>
        /// Reads the detail list's current sum, which is available even after Cancel.
        /// </summary>
        public double Total { get { return detail.Total; } }

        void ReleaseDesignerOutlets()
        {
            if (_cancelBnt != null)
            {
                _cancelBnt.Dispose();
                _cancelBnt = null;
            }

            if (_okBnt != null)
            {
                _okBnt.Dispose();
                _okBnt = null;
            }

            if (_contentView != null)
            {
                _contentView.Dispose();
                _contentView = null;
            }
        }
    }
}
