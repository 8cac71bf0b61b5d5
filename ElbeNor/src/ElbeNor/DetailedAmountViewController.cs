/*
 * Shows the rows of one tax-engine table as an editable list of description and amount entries,
 * keeps a running total, and writes the list back on request. InitGrid loads each row with a
 * non-zero Amount into the array controller as a dictionary keyed by DESC, AMOUNT and ID, where ID
 * holds the row's Seq number. The add, edit and double-click actions open the shared EditAmount
 * sheet and insert or replace the dictionary it returns, and every change ends with ReCalc
 * refreshing the total. Nothing reaches the engine until Commit, which clears the table's rows and
 * rewrites them from the list, giving entries with no numeric ID fresh sequence numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Foundation;
using AppKit;
using ZenleRex;
using ZenleRex.TaxEngine;
using System.Data;

namespace ElbeNor
{
    [Register("DetailedAmountViewController")]
    public class DetailedAmountViewController : NSViewController
    {

        private NSWindow _parentWindow;
        private string tableName;
        /// <summary>
        /// Last sum computed by ReCalc and exposed through Total; it keeps its previous value if
        /// ReCalc throws before assigning it.
        /// </summary>
        private double _totalVal;
        EditAmount myEditController = new EditAmount();
        /// <summary>
        /// Next sequence number Commit hands to a new entry; StartIndex keeps the value InitGrid
        /// set, so Commit can tell whether any numbers were used.
        /// </summary>
        int NextIndex = -1;
        int StartIndex = -1;

        internal static NSString DESC = new NSString("desc");
        internal static NSString AMOUNT = new NSString("amount");
        internal static NSString ID = new NSString("ID");
        /// <summary>
        /// The key order must match the value order of every list passed with it to
        /// FromObjectsAndKeys, here and in EditAmount: description, amount text, then ID text.
        /// </summary>
        internal static List<NSString> Keys = new List<NSString> { DESC, AMOUNT, ID};

        // Called when created from unmanaged code
        public DetailedAmountViewController(IntPtr handle) : base(handle)
        {
        }

        // Call to load from the XIB/NIB file
        public DetailedAmountViewController(string tabName, NSWindow parent) : base("DetailedAmountViewController", null)
        {
            tableName = tabName;
            _parentWindow = parent;
        }

        [Outlet]
        NSButton _addBnt { get; set; }

        [Outlet]
        NSTableColumn _amountColumn { get; set; }

        [Outlet]
        NSTextFieldCell _amountTextField { get; set; }

        [Outlet]
        NSArrayController _arrayControler { get; set; }

        [Outlet]
        NSBox _box { get; set; }

        [Outlet]
        NSTableColumn _descColumn { get; set; }

        [Outlet]
        NSTextFieldCell _descTextField { get; set; }

        [Outlet]
        NSButton _removeBnt { get; set; }

        [Outlet]
        NSTableView _tableView { get; set; }

        [Outlet]
        NSTextField _total { get; set; }

        [Outlet]
        NSTextField _totalLabel { get; set; }

        [Outlet]
        NSButton _updateBnt { get; set; }

        [Action("AddEntry:")]
        void AddEntry(NSObject sender)
        {
            if (myEditController == null)
                myEditController = new EditAmount();

            // A null starting dictionary makes the sheet start blank with an empty ID, so Commit
            // later gives this entry a new sequence number.
            NSMutableDictionary added = myEditController.ShowModal(null, _parentWindow);
            if (myEditController.DialogResult)
            {
                _arrayControler.AddObject(added);
                // Selecting the new row keeps the Remove and Update buttons, bound to canRemove,
                // enabled for it.
                _arrayControler.SelectedObjects = new NSObject[] { added };
            }
            ReCalc();
        }

        [Action("inspect:")]
        void inspect(NSArray sender)
        {
            //NOTE this strange inspect action is needed todo the double-click edit the cell in a table view. 
            //     Even the xib defintion has the double action, it does not work in a mac with lastest XCode
            NSArray items = sender;
            // Runs one edit sheet per item in sender, and each one edits the current selection
            // rather than the item itself.
            for (int i = 0; i < (int)items.Count; i++)
            {
                if (myEditController == null)
                    myEditController = new EditAmount();

                // The position is read before the sheet runs so the edited dictionary can be put
                // back at the same place in the list.
                int index = (int)_arrayControler.SelectionIndex;

                NSDictionary item = _arrayControler.SelectedObjects[0] as NSDictionary;
                NSMutableDictionary edited = myEditController.ShowModal(item, _parentWindow);

                if (myEditController.DialogResult)
                {
                    var t = _arrayControler.SelectedObjects;
                    // The dictionary is replaced rather than changed in place; the edited copy
                    // keeps the original ID, so Commit writes it back to the same Seq.
                    _arrayControler.Remove(t);
                    _arrayControler.Insert(edited, index);
                }
            }
            ReCalc();
        }

        [Action("RemoveEntry:")]
        void RemoveEntry(NSObject sender)
        {
            // With nothing selected, nothing is removed and the total is left as it is.
            if (_arrayControler.SelectionIndexes.Count == 0)
                return;

            // Only the row at SelectionIndex, the first selected one, is removed.
            _arrayControler.RemoveAt((nint)_arrayControler.SelectionIndex);
            ReCalc();
        }

        [Action("UpdateEntry:")]
        void UpdateEntry(NSObject sender)
        {
            if (_arrayControler.SelectionIndexes.Count == 0)
                return;

            if (myEditController == null)
                myEditController = new EditAmount();

            // Same replace-in-place steps as inspect: capture the position, edit a copy, then swap
            // it in.
            int index = (int)_arrayControler.SelectionIndex;

            NSDictionary item = _arrayControler.SelectedObjects[0] as NSDictionary;
            NSMutableDictionary edited = myEditController.ShowModal(item, _parentWindow);

            if (myEditController.DialogResult)
            {
                var selected = _arrayControler.SelectedObjects;
                _arrayControler.Remove(selected);
                _arrayControler.Insert(edited, index);
            }
            ReCalc();
        }


        public override void AwakeFromNib()
        {
            base.AwakeFromNib();

            // Each button's enabled state follows the array controller: Add follows canAdd, while
            // Remove and Update follow canRemove, which needs a selection. The option makes the
            // binding raise an error for a key that cannot be used instead of ignoring it.
            _addBnt.Bind(new NSString("enabled"), _arrayControler, "canAdd", NSDictionary.FromObjectsAndKeys(new NSObject[] { NSNumber.FromBoolean(true) }, new NSString[] { new NSString("NSRaisesForNotApplicableKeys") }));
            _removeBnt.Bind(new NSString("enabled"), _arrayControler, "canRemove", NSDictionary.FromObjectsAndKeys(new NSObject[] { NSNumber.FromBoolean(true) }, new NSString[] { new NSString("NSRaisesForNotApplicableKeys") }));
            _updateBnt.Bind(new NSString("enabled"), _arrayControler, "canRemove", NSDictionary.FromObjectsAndKeys(new NSObject[] { NSNumber.FromBoolean(true) }, new NSString[] { new NSString("NSRaisesForNotApplicableKeys") }));

            // The grid is loaded here because the array controller outlet is connected only once
            // the nib has awakened.
            InitGrid(0);
        }


        TaxEngineManager taxEngine { get { return TaxApplication.CurrentEngineManager; } }

        public void InitGrid(double otherAmount)
        {
            bool firstTime = true;
            // Fresh sequence numbers start 5 above the engine's stored counter for this table; for
            // example, a stored 12 gives 17 to the first new entry Commit writes.
            NextIndex = taxEngine.GetInt("ItemsTabSeqNumb", tableName) + 5;
            StartIndex = NextIndex;
            DataTable dt = taxEngine.FindTable(tableName);
            for (int index = 0; index < taxEngine.RowCount(tableName); index++)
            {
                // Rows are read by position from the DataTable but addressed in the engine by
                // their Seq column.
                int seqNo = (int)dt.Rows[index]["Seq"];
                double amt = taxEngine.GetValue(tableName, "Amount", seqNo);
                // Amounts within ±0.0001 count as empty rows and are not listed, so an amount
                // saved as zero hides its row the next time the grid loads.
                if (amt < (double).0001 && amt > (double)-.0001)
                    continue;

                // "#.##" writes at most two decimals and no leading zero, so 1234.567 becomes
                // "1234.57" and 0.5 becomes ".5".
                List<NSString> newItems = new List<NSString> { new NSString(taxEngine.GetString(tableName, "Desc", seqNo)), new NSString(String.Format("{0:#.##}", amt)), new NSString(Convert.ToString(seqNo)) };
                NSMutableDictionary newDict = NSMutableDictionary.FromObjectsAndKeys(newItems.ToArray(), Keys.ToArray());
                _arrayControler.AddObject(newDict);
                firstTime = false;
            }


            if (!firstTime)
            {
                // Selecting the first row, when any row was loaded, enables the Remove and Update
                // buttons right away.
                _arrayControler.SelectionIndex = 0;

            }
            ReCalc();

        }

        /// <summary>
        /// Sums the AMOUNT text of every arranged row after dropping thousands commas. Text that
        /// does not parse adds nothing, and this includes the empty string that "#.##" produces for
        /// zero. If any exception is thrown, the total field and _totalVal keep their old values.
        /// </summary>
        private void ReCalc()
        {
            try
            {
                double tempTotl = 0;
                for (int index = 0; index < _arrayControler.ArrangedObjects().Length; index++)
                {
                    double result;
                    NSDictionary row = _arrayControler.ArrangedObjects()[index] as NSDictionary;
                    string amtstr = row[AMOUNT].ToString();
                    if (Double.TryParse(amtstr.Replace(",",""), out result))
                    {
                        tempTotl += (double)result;
                    }
                }
                _totalVal = tempTotl;
                // Under this format a total of zero shows as empty text.
                _total.StringValue = String.Format("{0:#.##}", tempTotl);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes the list back in one engine transaction. The first pass clears Desc and Amount on
        /// every existing row, and the second writes each list entry at its ID. Rows deleted from
        /// the list therefore end up with a zero amount, and InitGrid skips them.
        /// </summary>
        public void Commit()
        {
            try
            {
                taxEngine.StartTransaction();
                DataTable dt = taxEngine.FindTable(tableName);
                for (int index = 0; index < taxEngine.RowCount(tableName); index++)
                {
                    int seqNo = (int)dt.Rows[index]["Seq"];
                    taxEngine.SetData(tableName, "Desc", seqNo, "");
                    taxEngine.SetData(tableName, "Amount", seqNo, 0d);
                }

                for (int index = 0; index < _arrayControler.ArrangedObjects().Length; index++)
                {
                    double result;
                    NSDictionary row = _arrayControler.ArrangedObjects()[index] as NSDictionary;
                    string desc = row[DESC].ToString();
                    string amtstr = row[AMOUNT].ToString();
                    string idStr = row[ID].ToString();
                    // An entry whose amount does not parse is not written, so its row stays as the
                    // first pass cleared it.
                    if (Double.TryParse(amtstr.Replace(",", ""), out result))
                    {
                        int iv = -1;
                        // New entries carry an empty ID and take the next free number; for
                        // example, with NextIndex at 17, two new entries get 17 and 18 and
                        // NextIndex ends at 19.
                        if (!Int32.TryParse(idStr, out iv))
                            iv = NextIndex++;

                        // Descriptions are cut to their first 127 characters before they are
                        // stored.
                        if (desc.Length > 127)
                            desc = desc.Substring(0, 127);
                        taxEngine.SetData(tableName, "Desc", iv, desc);
                        taxEngine.SetData(tableName, "Amount", iv, result);
                    }
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                // The counter is saved only when Commit handed out at least one new number.
                // Because this runs in finally, the transaction is committed even when a write
                // threw.
                if (StartIndex != NextIndex)
                    taxEngine.SetData("ItemsTabSeqNumb", tableName, NextIndex);

                taxEngine.CommitTransaction();
            }

            taxEngine.RefreshTable(tableName);
        }

        /// <summary>
        /// Reflects the list on screen, not the stored table, until Commit runs.
        /// </summary>
        public double Total { get { return _totalVal; } }

        /// <summary>
        /// Disposes each connected outlet and clears its reference, checking for null first so the
        /// method can run when some outlets were never connected.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (_addBnt != null)
            {
                _addBnt.Dispose();
                _addBnt = null;
            }

            if (_amountColumn != null)
            {
                _amountColumn.Dispose();
                _amountColumn = null;
            }

            if (_amountTextField != null)
            {
                _amountTextField.Dispose();
                _amountTextField = null;
            }

            if (_arrayControler != null)
            {
                _arrayControler.Dispose();
                _arrayControler = null;
            }

            if (_box != null)
            {
                _box.Dispose();
                _box = null;
            }

            if (_descColumn != null)
            {
                _descColumn.Dispose();
                _descColumn = null;
            }

            if (_descTextField != null)
            {
                _descTextField.Dispose();
                _descTextField = null;
            }

            if (_removeBnt != null)
            {
                _removeBnt.Dispose();
                _removeBnt = null;
            }

            if (_tableView != null)
            {
                _tableView.Dispose();
                _tableView = null;
            }

            if (_total != null)
            {
                _total.Dispose();
                _total = null;
            }

            if (_totalLabel != null)
            {
                _totalLabel.Dispose();
                _totalLabel = null;
            }

            if (_updateBnt != null)
            {
                _updateBnt.Dispose();
                _updateBnt = null;
            }
        }
    }
}
