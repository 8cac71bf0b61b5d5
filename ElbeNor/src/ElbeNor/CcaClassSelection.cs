/*
 * Runs a modal sheet that lists CCA classes read once from an XML file, previews the details of
 * the chosen class, and writes the choice back into two tax engine cells. The constructor records
 * which table, column and row to edit, and AwakeFromNib then calls Init, which shows the current
 * value and fills the array controller. Class 10.1 is shown as four display codes, 10.1[1] to
 * 10.1[4], which DisplayCode and ClassCode map to and from the stored codes 10.1, 1000, 1001 and
 * 1002. ShowModal presents the sheet, and OK or Cancel ends both the modal loop and the sheet.
 */
using System;
using System.Data;
using System.Collections.Generic;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    [Register("CcaClassSelection")]
    public class CcaClassSelection : NSWindowController
    {
        /// <summary>
        /// These three identify the cell being edited. The named table and column receive the class
        /// as shown in the list, except that any 10.1 variant is written as 10.1. Removing "_1"
        /// from the table name and "_DS" from the column name gives the cell that holds the stored
        /// code, which Init reads and OKPressed also writes.
        /// </summary>
        private string _tableName;
        private string _colName;
        private int _index;
        /// <summary>
        /// Static, so all instances share it; it is loaded at most once per process, and later
        /// edits to the XML file are not seen until the app restarts.
        /// </summary>
        static DataSet CCA_Classes;
        /// <summary>
        /// Position in the arranged list of the row whose code matches the text field. It stays 0
        /// when nothing matches, so the first row is then selected.
        /// </summary>
        private int Selected_index;
        /// <summary>
        /// Inserted in place of each "##" marker in the details text in CCA_TableHandle.
        /// </summary>
        string url_en = "https://www.canada.ca/en/revenue-agency/services/tax/businesses/topics/sole-proprietorships-partnerships/report-business-income-expenses/claiming-capital-cost-allowance/classes-depreciable-property.html#";

        // Called when created from unmanaged code
        public CcaClassSelection(nint handle)
            : base(handle)
        {
        }

        // Call to load from the XIB/NIB file
        public CcaClassSelection(string tableName, string colName, int index)
            : base("CcaClassSelection")
        {
            _tableName = tableName;
            _colName = colName;
            _index = index;
        }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
            Init();
        }

        TaxEngineManager taxEngine { get { return TaxApplication.CurrentEngineManager; } }

        /// <summary>
        /// Reads the XML from the Support folder under the install directory on the first call
        /// only, then returns the first table of the cached DataSet. An exception from ReadXml
        /// reaches the caller.
        /// </summary>
        public static DataTable Get_CCA_table()
        {
            if (CCA_Classes == null)
            {
                CCA_Classes = new DataSet();
                CCA_Classes.ReadXml(ApplicationStorage.InstallDir + "Support/CCA_Classes.xml");
            }
            if (CCA_Classes != null)
                return CCA_Classes.Tables[0];
            return null;
        }

        /// <summary>
        /// BeginSheet attaches the window to NewParent, and RunModalForWindow then blocks until
        /// OKPressed or CancelPressed calls StopModal, so code after ShowModal runs only once the
        /// sheet is dismissed.
        /// </summary>
        public void ShowModal(NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(this.Window, NewParent);
            NSApplication.SharedApplication.RunModalForWindow(this.Window);
        }

        /// <summary>
        /// Empty codes are skipped. Each row is stored as a dictionary under the keys Class and
        /// Description, and CCA_TableHandle reads the Class key back. When the code equals the text
        /// field, its index is recorded: for example, if the field shows 10.1[2] and the list holds
        /// three rows after this add, Selected_index becomes 2.
        /// </summary>
        private void AddNewCode(string code, string desc)
        {
            if (code.Length > 0)
            {
                NSMutableDictionary tmpData;
                List<NSString> objects = new List<NSString>() { new NSString(code), new NSString(desc) };
                List<NSString> keys = new List<NSString>() { new NSString("Class"), new NSString("Description") };
                tmpData = NSMutableDictionary.FromObjectsAndKeys(objects.ToArray(), keys.ToArray());
                _listArrayControler.AddObject(tmpData);
                if (code.Equals(_classNumber.StringValue))
                {
                    Selected_index = _listArrayControler.ArrangedObjects().Length - 1;
                }
            }
        }

        private void Init()
        {
            // Reads the stored code from the cell named without "_1" and "_DS" and converts it to
            // display form, so 1001 becomes 10.1[3] and can match a list row. The list is then
            // cleared, so calling Init again does not duplicate rows.
            _classNumber.StringValue = DisplayCode(TaxApplication.CurrentEngineManager.GetString(_tableName.Replace("_1", ""), _colName.Replace("_DS", ""), _index));
            ((NSMutableArray)_listArrayControler.Content).RemoveAllObjects();
            
            // The description column is FRENCH_TITLE when the form language is French and
            // ENGLISH_TITLE otherwise.
            string lang = "ENGLISH_TITLE";
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
                lang = "FRENCH_TITLE";

            DataTable tmpdata = Get_CCA_table();
            if (tmpdata == null)
                return;
            foreach (DataRow row in tmpdata.Rows)
            {
                string code = row["CODE"].ToString();
                
                // The single 10.1 row expands into four list entries that share its description,
                // one for each display code that DisplayCode and ClassCode handle.
                if (code.Equals("10.1"))
                {
                    AddNewCode("10.1[1]", row[lang]?.ToString() ?? "");
                    AddNewCode("10.1[2]", row[lang]?.ToString() ?? "");
                    AddNewCode("10.1[3]", row[lang]?.ToString() ?? "");
                    AddNewCode("10.1[4]", row[lang]?.ToString() ?? "");
                }
                else
                {
                    AddNewCode(code, row[lang]?.ToString() ?? "");
                }
            }
            // Set only after every row has been added, because the index refers to the arranged
            // list, which is complete only at this point.
            _listArrayControler.SelectionIndex = (uint)Selected_index;
        }

        /// <summary>
        /// Maps stored codes to display codes. ClassCode is its inverse, and any other code passes
        /// through both methods unchanged.
        /// </summary>
        private string DisplayCode(string code)
        {
            switch(code)
            {
                case "10.1":
                    {
                        return "10.1[1]";
                    }
                case "1000":
                    {
                        return "10.1[2]";
                    }
                case "1001":
                    {
                        return "10.1[3]";
                    }
                case "1002":
                    {
                        return "10.1[4]";
                    }
                default:
                    {
                        return code;
                    }
            }
        }

        private string ClassCode(string code)
        {
            switch (code)
            {
                case "10.1[1]":
                    {
                        return "10.1";
                    }
                case "10.1[2]":
                    {
                        return "1000";
                    }
                case "10.1[3]":
                    {
                        return "1001";
                    }
                case "10.1[4]":
                    {
                        return "1002";
                    }
                default:
                    {
                        return code;
                    }
            }
        }

        #region outlets

        [Outlet]
        NSTextField _classNumber { get; set; }

        [Outlet]
        NSScrollView _itemList { get; set; }

        [Outlet]
        NSArrayController _listArrayControler { get; set; }

        [Outlet]
        NSTextView _previewTextView { get; set; }

        #endregion

        #region events

        [Action("CancelPressed:")]
        void CancelPressed(NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this.Window);
            Window.OrderOut(sender);
        }

        [Action("CCA_TableHandle:")]
        void CCA_TableHandle(NSObject sender)
        {
            // Takes the row at the controller's current selection index in the arranged objects
            // and shows its Class value in the text field.
            NSDictionary dictionary = _listArrayControler.ArrangedObjects()[(int)_listArrayControler.SelectionIndex] as NSDictionary;
            string selectedCla = dictionary["Class"].ToString();

            _classNumber.StringValue = selectedCla;

            // Any 10.1 variant looks up the single 10.1 row, because the XML holds only that code.
            string trueClassCode = selectedCla.Contains("10.1[") ? "10.1" : selectedCla;
            string data = "";
            DataTable tmpdata = Get_CCA_table();
            foreach (DataRow row in tmpdata.Rows)
            {
                string code = row["CODE"].ToString();
                
                if (trueClassCode.Equals(code))
                {
                    // Details are always taken from ENGLISH_DETAILS, whatever the form language
                    // is.
                    data = row["ENGLISH_DETAILS"].ToString();
                    break;
                }
            }
            // Each "##" is replaced by url_en and every backslash is removed. The text is then
            // parsed as HTML with base URL "/", and the view is cleared before the result is
            // inserted.
            string text = data.Replace("##", url_en).Replace("\\", "");
            NSData nSData = NSData.FromString(text);
            NSAttributedString attributedString = new NSAttributedString(nSData, new NSUrl("/"), out _);
            _previewTextView.Value = "";
            _previewTextView.InsertText(attributedString);
        }

        [Action("OKPressed:")]
        void OKPressed(NSObject sender)
        {
            string selectedCla = _classNumber.StringValue;
            // Writes two cells. The named cell gets 10.1 for any 10.1 variant, and the cell named
            // without "_1" and "_DS" gets the stored code from ClassCode: choosing 10.1[4], for
            // example, writes 10.1 and 1002. Any other class writes the same text to both cells.
            TaxApplication.CurrentEngineManager.SetData(_tableName, _colName, _index, selectedCla.Contains("10.1[") ? "10.1" : selectedCla);
            TaxApplication.CurrentEngineManager.SetData(_tableName.Replace("_1", ""), _colName.Replace("_DS", ""), _index, ClassCode(selectedCla));

            // StopModal ends the loop started in ShowModal, EndSheet then detaches the sheet, and
            // OrderOut hides it; CancelPressed runs the same three steps without writing anything.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this.Window);
            Window.OrderOut(sender);
        }

        #endregion

        /// <summary>
        /// Disposes each connected outlet's wrapper and sets it to null; outlets that are already
        /// null are skipped.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (_classNumber != null)
            {
                _classNumber.Dispose();
                _classNumber = null;
            }

            if (_itemList != null)
            {
                _itemList.Dispose();
                _itemList = null;
            }

            if (_listArrayControler != null)
            {
                _listArrayControler.Dispose();
                _listArrayControler = null;
            }

            if (_previewTextView != null)
            {
                _previewTextView.Dispose();
                _previewTextView = null;
            }
        }
    }
}
