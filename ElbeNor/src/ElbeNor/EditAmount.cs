/*
 * Runs a modal sheet for editing one description and amount entry and returns the result as a
 * dictionary with the three keys DetailedAmountViewController uses. ShowModal fills the fields
 * from the starting dictionary or blanks them, then blocks in RunModalForWindow until OkClick or
 * CancelClick stops the modal loop and closes the sheet. Callers must check DialogResult after
 * ShowModal returns, because the returned dictionary is whatever savedFields last held, and this
 * holds after a cancel as well.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Foundation;
using AppKit;

namespace ElbeNor
{
    [Register("EditAmount")]
    public class EditAmount : NSWindowController
    {
        /// <summary>
        /// Both buttons reset this; it becomes true only after OK with an amount that parses.
        /// </summary>
        public bool DialogResult { get; set; }
        /// <summary>
        /// Kept across calls, so after a cancel it still holds the starting values or an earlier
        /// result.
        /// </summary>
        private NSMutableDictionary savedFields;
        /// <summary>
        /// The ID text passes unchanged from the starting dictionary into the result, and is empty
        /// for a new entry.
        /// </summary>
        private string idStr = "";


        // Called when created from unmanaged code
        public EditAmount(IntPtr handle) : base(handle)
        {
        }

        // Call to load from the XIB/NIB file
        public EditAmount() : base("EditAmount")
        {
        }

        [Outlet]
        NSTextField _amountField { get; set; }

        [Outlet]
        NSTextField _amountLabel { get; set; }

        [Outlet]
        NSTextField _amountLine { get; set; }

        [Outlet]
        NSButton _cancelBnt { get; set; }

        [Outlet]
        NSTextField _descField { get; set; }

        [Outlet]
        NSTextField _descLabel { get; set; }

        [Outlet]
        NSTextField _descLbl { get; set; }

        [Outlet]
        NSTextField _descLine { get; set; }

        [Outlet]
        NSButton _okBnt { get; set; }

        public NSMutableDictionary ShowModal(NSDictionary startingValues, NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(Window, NewParent);

            if (startingValues != null)
            {
                // A new mutable dictionary is built from the starting values, so the caller's
                // dictionary is not the one stored here.
                savedFields = NSMutableDictionary.FromDictionary(startingValues);
                _descField.StringValue = startingValues[DetailedAmountViewController.DESC].ToString();
                _amountField.StringValue = startingValues[DetailedAmountViewController.AMOUNT].ToString();
                idStr = startingValues[DetailedAmountViewController.ID].ToString();
            }
            else
            {
                idStr = "";
                _descField.StringValue = string.Empty;
                _amountField.StringValue = string.Empty;
            }
            // Blocks here until OkClick or CancelClick calls StopModal.
            NSApplication.SharedApplication.RunModalForWindow(Window);

            return savedFields;
        }

        [Action("CancelClick:")]
        void CancelClick(NSObject sender)
        {
            // Cancel leaves savedFields as it was; only DialogResult tells the caller that nothing
            // was accepted.
            this.DialogResult = false;
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this.Window);

            this.Window.OrderOut(sender);

        }

        [Action("OkClick:")]
        void OkClick(NSObject sender)
        {
            // Starts as false, so an amount that fails to parse closes the sheet exactly as Cancel
            // would.
            this.DialogResult = false;
            double d = 0.0;
            // The amount is accepted after trimming and removing commas, spaces and dollar signs.
            // For example, " $1,234.50" becomes "1234.50", parses to 1234.5 and is stored as
            // "1234.5". Empty or unparseable text leaves DialogResult false.
            if (((string.IsNullOrEmpty(this._amountField.StringValue) || !double.TryParse(this._amountField.StringValue.Trim().Replace(",", "").Replace(" ", "").Replace("$", ""), out d)) ? 0 : 1) != 0)
            {
                List<NSString> newItems = new List<NSString> { new NSString(_descField.StringValue), new NSString(String.Format("{0:#.##}", d)), new NSString(idStr) };
                // A new dictionary is built in Keys order instead of editing savedFields.
                this.savedFields = NSMutableDictionary.FromObjectsAndKeys(newItems.ToArray(), DetailedAmountViewController.Keys.ToArray());
                this.DialogResult = true;
            }
            // StopModal ends RunModalForWindow so ShowModal can return, and EndSheet and OrderOut
            // then detach and hide the sheet.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this.Window);
            this.Window.OrderOut(sender);
        }

        /// <summary>
        /// Disposes each connected outlet and clears its reference.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (_amountField != null)
            {
                _amountField.Dispose();
                _amountField = null;
            }

            if (_cancelBnt != null)
            {
                _cancelBnt.Dispose();
                _cancelBnt = null;
            }

            if (_descField != null)
            {
                _descField.Dispose();
                _descField = null;
            }

            if (_descLbl != null)
            {
                _descLbl.Dispose();
                _descLbl = null;
            }

            if (_okBnt != null)
            {
                _okBnt.Dispose();
                _okBnt = null;
            }

            if (_descLine != null)
            {
                _descLine.Dispose();
                _descLine = null;
            }

            if (_amountLine != null)
            {
                _amountLine.Dispose();
                _amountLine = null;
            }

            if (_descLabel != null)
            {
                _descLabel.Dispose();
                _descLabel = null;
            }

            if (_amountLabel != null)
            {
                _amountLabel.Dispose();
                _amountLabel = null;
            }
        }
    }
}
