/*
 * Builds a sheet dialog from a string table that lets the user view and edit values held by the
 * current tax engine, one table row per screen row. Initialize stores the table and an optional
 * row index, then Init_L lays out a title and, for each row, a label or details button beside a
 * check box or text field. Typing in an editable field calls ValueChanged, which keeps the last
 * row's field at the sum of the rows above it. ShowModal runs the sheet until OKBntClick writes
 * the values back to the engine or CancelBntClick closes it, and _dialogReturn tells the caller
 * which of the two happened.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ElbeNor
{
    [Register("AdditionInfo")]
    public class AdditionInfo : NSWindowController
    {
        #region Properties
        /// <summary>
        /// Read on every access, so the dialog always works with whichever engine manager
        /// TaxApplication holds at that moment.
        /// </summary>
        TaxEngineManager taxEngine
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        [Outlet]
        NSButton _bntCancel { get; set; }

        [Outlet]
        NSBox _topView { get; set; }
        #endregion
        /// <summary>
        /// Indexed by table row; a slot is filled only when that row's details button is first
        /// clicked, and OKBntClick commits, disposes and clears every filled slot.
        /// </summary>
        EditAmountList[] _editLists;
        /// <summary>
        /// A value of -1 means each row reads and writes the engine at the index in its own column
        /// 5; any other value is used as the index for every row.
        /// </summary>
        int _row;
        /// <summary>
        /// Row 0 holds the title; each later row has labels in columns 0 and 1, engine keys in 2
        /// and 3, a type code in 4 and a row index in 5. The last row is treated as the total when
        /// its label is non-empty.
        /// </summary>
        string[,] infoList;
        /// <summary>
        /// Same indexing as infoList; slot 0 stays null, and every later slot holds at least a
        /// placeholder field, which the real text box replaces on rows that are not check boxes.
        /// </summary>
        NSTextField[] textFields;

        public static bool IsAmount(string val, char cc)
        {

            // Accepts digits, control keys and a single '.' that is not the first character: after
            // "12" a '.' passes, after "12.5" or "" it is rejected.
            return (Char.IsDigit(cc) || Char.IsControl(cc) ||
                (val.Length > 0 && cc.Equals('.') && val.IndexOf(".")==-1));
        }

        public static string AmountToString(double amount)
        {
            // Zero becomes an empty string; otherwise "#.00" keeps two decimals and drops a
            // leading zero, so 0.5 becomes ".50" and 1234.5 becomes "1234.50".
            if (amount != 0)
                return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:#.00}", amount);
            else
                return "";
        }
        public static double ConvertToDouble(object str)
        {
            double dValue = 0.0;
            if (str == null)
                return 0.0;
            // Commas and spaces are removed before parsing with the invariant culture, so
            // "1,234.50" yields 1234.5; null or unparsable input yields 0.
            string val = str.ToString().Replace(",", "").Replace(" ", "").Trim();
            if (!Double.TryParse(val, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out dValue))
                return 0.0;
            return dValue;
        }

        #region Constructors

        public AdditionInfo(IntPtr handle) : base (handle)
        {
            
		}

        public AdditionInfo() : base("AdditionInfo")
        {
		}
        #endregion
        // Shared initialization code
        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
        }

        /// <summary>
        /// Each row then uses its own engine index from column 5.
        /// </summary>
        public void Initialize(string[,] infoList)
        {
            this.infoList = infoList;
            _row = -1;
            Init_L();
        }

        /// <summary>
        /// Every row then reads and writes at the given index instead of its column 5.
        /// </summary>
        public void Initialize(string[,] infoList, int row)
        {
            this.infoList = infoList;
            _row = row;
            Init_L();
        }
        private void Init_L()
        {

            
            int y = 25;
            NSFont labelFont = NSFont.SystemFontOfSize(13);
            NSFont smallFont = NSFont.SystemFontOfSize(12);
            NSFont largeFont = NSFont.BoldSystemFontOfSize(16);

            int max1 = this.infoList.GetLength(0) - 1;
            int k = -1;
            // Rows are 35 points apart, with 100 more for the title and margins; with 5 table rows
            // height is 275 and the window is 330 tall.
            int height = this.infoList.GetLength(0) * 35 + 100;
            textFields = new NSTextField[this.infoList.GetLength(0)];
            _editLists = new EditAmountList[this.infoList.GetLength(0)];

            Window.SetFrame(new CGRect(0, 0, 700, height + 55), false);
            NSTextField title = new NSTextField(new CGRect(0, height - 70, 700, 20));
            title.SetFrameOrigin(new CGPoint(0, height - 70));
            title.Editable = false;
            title.DrawsBackground = false;
            title.Bezeled = false;
            title.Alignment = NSTextAlignment.Center;
            title.Selectable = false;
            if (largeFont != null)
                title.Font = largeFont;
            // Column 0 is shown when the form language is English and column 1 otherwise; each row
            // label makes the same choice.
            title.StringValue = (TaxApplication.taxFormLanguage == TaxFormLanguage.English ?
                infoList[0, 0] : infoList[0, 1]);
            this._topView.AddSubview(title);

            for (int i = 1; i <= max1; i++)
            {
                // The placeholder keeps every slot from 1 up non-null; its empty text adds nothing
                // to the sum in ValueChanged.
                textFields[i] = new NSTextField();
                // Rows with an empty English label get no controls.
                if (this.infoList[i, 0].Length > 0)
                {
                    k++;
                    // Row i sits i*35 points below the top band; with height 275, row 1 lands at y
                    // 140.
                    y = height - i * 35 - 100;
                    // Type code "B" makes a check box that writes "Y" or "No" to the engine as
                    // soon as it is toggled, not on OK, so Cancel does not revert it.
                    if (this.infoList[i, 4].Equals("B"))
                    {
                      
                        CGRect box = new CGRect(550, y-5, 85, 40);
                        NSButton checkBox = new NSButton(box);
                        checkBox.Alignment = NSTextAlignment.Right;
                        checkBox.SetButtonType(NSButtonType.Switch);
                        checkBox.Tag = i;
                        if (smallFont != null)
                            checkBox.Font = smallFont;
                        checkBox.Activated += delegate (object sender, EventArgs e)
                        {
                            // The tag carries the table row into the handler.
                            int i1 = (int)checkBox.Tag;
                            int i2 = Convert.ToInt32(this.infoList[i1, 5]);
                            if (checkBox.State == NSCellStateValue.On)
                                taxEngine.SetData(this.infoList[i1, 2], this.infoList[i1, 3], i2, "Y");
                            else
                                taxEngine.SetData(this.infoList[i1, 2], this.infoList[i1, 3], i2, "No");
                        };

                        string str3 = taxEngine.GetData(this.infoList[i, 2], this.infoList[i, 3]).ToString();
                        // Any stored value that begins with "Y" shows as checked.
                        if (str3.StartsWith("Y"))
                            checkBox.State = NSCellStateValue.On;
                        else
                            checkBox.State = NSCellStateValue.Off;
                        checkBox.Enabled = true;
                        checkBox.Title = "----";
                        this._topView.AddSubview(checkBox);
                    }
                    else
                    {
                        CGRect r2 = new CGRect(536, y, 120, 20);
                        NSTextField textBox = new NSTextField(r2);
                        if (smallFont != null)
                            textBox.Font = smallFont;
                        // Text rows ("T") stay left aligned; every other code is right aligned as
                        // an amount.
                        if (!this.infoList[i, 4].Equals("T"))
                            textBox.Alignment = NSTextAlignment.Right;
                        if ((i != max1) && !this.infoList[i, 4].Equals("T") && !this.infoList[i, 4].Equals("i"))
                            textBox.StringValue = "0.0";
                        // Codes "N" and "D" are read-only and never fire ValueChanged from typing;
                        // a "D" value changes only through its details button.
                        if (this.infoList[i, 4].Equals("N") || this.infoList[i, 4].Equals("D"))
                        {
                            textBox.Editable = false;
                            textBox.TextColor = NSColor.ControlText;

                        }
                        else
                        {
                            textBox.Changed += ValueChanged;
                            textBox.Editable = true;
                            textBox.TextColor = NSColor.Black;
                            
                            textBox.BackgroundColor = TaxFormMacDrawContext._inputNSColor;
                        }
                        textBox.Tag = i;
                        // The value chosen here replaces the "0.0" default set above.
                        if (this.infoList[i, 4].Equals("D"))
                        {
                            textBox.StringValue = AmountToString(taxEngine.GetDetailedAmount(infoList[i, 2]));
                        }
                        else if (_row == -1)
                        {
                            int i2 = Convert.ToInt32(this.infoList[i, 5]);
                            textBox.StringValue = taxEngine.GetString(this.infoList[i, 2], this.infoList[i, 3], i2);

                        }
                        else
                            textBox.StringValue = taxEngine.GetString(this.infoList[i, 2], this.infoList[i, 3], _row);
                        // Amounts are shown with at most two decimals by cutting, not rounding:
                        // "7" becomes "7.0" and "12.3456" becomes "12.34".
                        if (!this.infoList[i, 4].Equals("T") && !this.infoList[i, 4].Equals("i"))
                        {
                            if (textBox.StringValue.IndexOf(".") == -1)
                                textBox.StringValue += ".0";
                            else
                            {
                                if (textBox.StringValue.IndexOf(".") + 3 < textBox.StringValue.Length)
                                    textBox.StringValue = textBox.StringValue.Substring(0, textBox.StringValue.IndexOf(".") + 3);
                            }
                        }
                        textFields[i] = textBox;
                        this._topView.AddSubview(textBox);
                    }
                    // A "D" row gets a button in place of its label that opens the detail list for
                    // that row.
                    if (this.infoList[i, 4].Equals("D"))
                    {
                        CGRect r1 = new CGRect(40, y, 189, 24);
                        NSButton detailsBnt = new NSButton(r1);
                        detailsBnt.SetButtonType(NSButtonType.MomentaryChange);
                        detailsBnt.BezelStyle = NSBezelStyle.RoundRect;
                        detailsBnt.Tag = i;
                        detailsBnt.Title = (TaxApplication.taxFormLanguage == TaxFormLanguage.English ?
                            infoList[i, 0] : infoList[i, 1]);
                        detailsBnt.Activated += delegate (object? sender, EventArgs e)
                        {

                            if (sender is not NSButton button)
                                return;
                            int selectIndex = Convert.ToInt32((long)button.Tag);
                            // One EditAmountList per detail row is created on first use and reused
                            // for later clicks on that row.
                            if (_editLists[selectIndex] == null)
                            {
                                _editLists[selectIndex] = new EditAmountList(infoList[selectIndex, 2], false);
                            }
                            EditAmountList editList = _editLists[selectIndex];
                            // Only an accepted list updates the row's field, but the total is
                            // recomputed either way.
                            if (editList.ShowModal(Window))
                            {
                                textFields[selectIndex].StringValue = AmountToString(editList.Total);
                            }
                            ValueChanged(null, e);
                        };
                        this._topView.AddSubview(detailsBnt);
                    }
                    else
                    {
                        CGRect r0 = new CGRect(40, y, 530, 20);
                        NSTextField label1 = new NSTextField(r0);
                        label1.Editable = false;
                        label1.DrawsBackground = false;
                        label1.Bezeled = false;
                        label1.Selectable = false;
                        label1.Alignment = NSTextAlignment.Left;
                        label1.StringValue = (TaxApplication.taxFormLanguage == TaxFormLanguage.English ?
                            infoList[i, 0] : infoList[i, 1]);
                        if (labelFont != null)
                            label1.Font = labelFont;
                        else
                            if (smallFont != null)
                                label1.Font = smallFont;
                        this._topView.AddSubview(label1);
                    }
                }
            }

        }
        public bool ShowModal(NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(this.Window, NewParent);
            NSApplication.SharedApplication.RunModalForWindow(this.Window);
            return _dialogReturn;
        }
        bool _dialogReturn = true;
        /// <summary>
        /// Sums the fields of rows 1 up to, but not including, the last, parsing each with
        /// ConvertToDouble so non-numeric text counts as 0, then writes the sum into the last row's
        /// field when that row has a label. Fields "10.5" and "2.25" give "12.75".
        /// </summary>
        private void ValueChanged(object? sender, EventArgs e)
        {
            double totalValue = 0;
            try
            {
                int max1 = this.infoList.GetLength(0) - 1;

                // The last row is left out because it holds the total.
                for (int i = 1; i < max1; i++)
                {
                    if (textFields[i] != null && textFields[i].StringValue.Length > 0)
                        totalValue += ConvertToDouble(textFields[i].StringValue);
                }
                if (this.infoList[max1, 0].Length == 0)
                    return;
                if (textFields[max1] != null)
                {
                    textFields[max1].StringValue = totalValue.ToString();
                    // Same two-decimal cut as in Init_L.
                    if (textFields[max1].StringValue.IndexOf(".") == -1)
                        textFields[max1].StringValue += ".0";
                    else if (textFields[max1].StringValue.IndexOf(".") + 3 < textFields[max1].StringValue.Length)
                    {
                        textFields[max1].StringValue = textFields[max1].StringValue.Substring(0, textFields[max1].StringValue.IndexOf(".") + 3);
                    }
                }
            }
            catch (Exception ex1)
            {

            }

        }

        private void ReportError(MSGID msgId)
        {

            Utilities.ShowMessage(this.Window, TaxEngineNLS.ErrorMessage(msgId),
            "ZenleRex 2025", MessageBoxButtons.Close, MessageBoxIcon.Error);
        }
        # region Events
        [Action("CancelBntClick:")]
        private void CancelBntClick(NSObject sender)
        {
            // ShowModal returns this once the modal loop stops; detail lists are not committed on
            // this path.
            _dialogReturn = false;
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);
        }

        [Action("OKBntClick:")]
        private void OKBntClick(NSObject sender)
        {
            _dialogReturn = true;
            System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
            double v = 0;
            try
            {
                // Engine processing stays suspended while the rows are written and is resumed
                // before the total row is set.
                taxEngine.SuspendProcessing(true);
                int max1 = this.infoList.GetLength(0) - 1;

                // Inside the loop only rows coded "Y" and "T" are written; the total row is
                // handled after the loop.
                for (int i = 1; i < max1; i++)
                {
                    if (textFields[i] != null)
                    {
                        if (this.infoList[i, 4].Equals("Y"))
                        {
                            v = textFields[i].StringValue.Length > 0 ? ConvertToDouble(textFields[i].StringValue) : 0;
                            // A negative amount that the engine does not allow for that field
                            // shows an error, clears the field and returns before StopModal, so
                            // the dialog stays open; finally still resumes processing.
                            if ((v < 0) && (!taxEngine.CanBeNegative(this.infoList[i, 2], this.infoList[i, 3])))
                            {
                                this.ReportError(MSGID.ERR_NEGATIVEVALUE);
                                textFields[i].StringValue = "";
                                return;
                            }
                            int i2 = Convert.ToInt32(this.infoList[i, 5]);
                            if (_row == -1)
                            {
                                taxEngine.SetData(this.infoList[i, 2], this.infoList[i, 3], i2, v);
                            }
                            else
                            {
                                taxEngine.SetData(this.infoList[i, 2], this.infoList[i, 3], _row, v);
                            }
                            // Each engine table that was written is recorded once, so it is
                            // refreshed once at the end.
                            if (!sc.Contains(this.infoList[i, 2]))
                                sc.Add(this.infoList[i, 2]);
                        }
                        else if (this.infoList[i, 4].Equals("T"))
                        {
                            taxEngine.SetData(this.infoList[i, 2], this.infoList[i, 3],
                            (textFields[i].StringValue.Length > 0 ? textFields[i].StringValue : ""));
                        }
                    }
                    else if (this.infoList[i, 4].Equals("T"))
                    {
                        taxEngine.SetData(this.infoList[i, 2], this.infoList[i, 3], "");
                    }
                    else if (this.infoList[i, 4].Equals("i"))
                    {
                        taxEngine.SetData(this.infoList[i, 2], this.infoList[i, 3], "");
                    }
                }
                taxEngine.ResumeProcessing();
                if (this.infoList[max1, 0].Length != 0)
                {
                    v = textFields[max1].StringValue.Length > 0 ? ConvertToDouble(textFields[max1].StringValue) : 0;
                    int i2 = Convert.ToInt32(this.infoList[max1, 5]);
                    if (_row == -1)
                        taxEngine.SetData(this.infoList[max1, 2], this.infoList[max1, 3], i2, v);
                    else
                        taxEngine.SetData(this.infoList[max1, 2], this.infoList[max1, 3], _row, v);
                }
                // Detail lists are committed to the engine before the tables are refreshed, then
                // disposed and their slots cleared.
                for (int j = 0; j < _editLists.Length; j++)
                {
                    if (_editLists[j] != null)
                    {
                        _editLists[j].Commit();
                        _editLists[j].Dispose();
                    }
                    _editLists[j] = null;
                }
                foreach (string tab in sc)
                    taxEngine.RefreshTable(tab);

            }
            catch (Exception ex)
            {

            }
            finally
            {
                // Resumes processing on every path, including the early return and any caught
                // exception.
                taxEngine.ResumeProcessing();
            }
            // Ends the modal loop started in ShowModal, so ShowModal returns, then removes the
            // sheet.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);
        }

        #endregion

        /// <summary>
        /// Disposes the two outlets and clears the references.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (_bntCancel != null)
            {
                _bntCancel.Dispose();
                _bntCancel = null;
            }
            if (_topView != null)
            {
                _topView.Dispose();
                _topView = null;
            }
        }
    }
}
