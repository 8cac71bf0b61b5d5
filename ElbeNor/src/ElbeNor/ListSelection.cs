/*
 * Shows a sheet listing codes for the user to pick, then writes the chosen one into the tax
 * engine's data. The constructor records the list type and the table, column and row to write.
 * AwakeFromNib fills the array controller with relation names or NAICS entries in the current form
 * language and selects the first entry. OKPressed reads the selected entry back and stores it,
 * while Cancel closes without writing anything.
 */
using System;

using Foundation;
using AppKit;
using System.Collections.Generic;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	[Register ("ListSelection")]
	public class ListSelection : NSWindowController
	{
        private string _tableName;
        private string _colName;
        /// <summary>
        /// Row index passed to the engine; for the TPS list, -1 means the value is written without
        /// a row index.
        /// </summary>
        private int _index;
        private ListSelectionType _type;


        #region Constructors

        // Called when created from unmanaged code
        public ListSelection (IntPtr handle) : base (handle)
		{
		}

		TaxEngineManager taxEngine { get { return TaxApplication.CurrentEngineManager; } }


		// Call to load from the XIB/NIB file
		public ListSelection (ListSelectionType type, string tableName, string colName, int index) : base ("ListSelection")
		{
			_tableName = tableName;
			_colName = colName;
			_index = index;
            _type = type;
        }

		public override void AwakeFromNib()
		{
			base.AwakeFromNib();
			Init_L();
        }

		public void ShowModal(NSWindow NewParent)
		{
			NSApplication.SharedApplication.BeginSheet(Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow (Window);
        }

		#endregion

		/// <summary>
		/// Each entry is stored as a dictionary with a single "Name" key, which is the key
		/// OKPressed reads the selection from. Empty strings, such as unfilled slots from
		/// NAICS_all, are skipped.
		/// </summary>
		private void AddNewCode(string code)
		{
			// We add only if the code is not empty
			if(code.Length > 0)
			{
				var objValue = new List<NSString> { new NSString(code)};
				var objKey = new List<NSString> { new NSString("Name") };                
				NSMutableDictionary record = NSMutableDictionary.FromObjectsAndKeys(objValue.ToArray(), objKey.ToArray());

				_listArrayControler.AddObject(record);
			}
		}

        private void Init_L()
        {
			((NSMutableArray)_listArrayControler.Content).RemoveAllObjects();

			string[] codeList = null;
			switch (_type)
			{
				case ListSelectionType.TPS:
					if(TaxApplication.taxFormLanguage == TaxFormLanguage.English)
						codeList = ChildInfo.Relation_en;
					else
						codeList = ChildInfo.Relation_fr;
					break;
				case ListSelectionType.NAICS:
					codeList = NAICS_all;
					break;
			}

			if (codeList == null || codeList.Length == 0)
				return;

			// data to list
			foreach (string val in codeList)
				AddNewCode(val);

			// Selects the first entry so that OK has a selection even if the user picks nothing.
			_listArrayControler.SelectionIndex = 0;
		}

		/// <summary>
		/// Builds one "'CODE':  description" string per NAICS row, using the English or French
		/// description column according to the form language. Any slots left unfilled stay as empty
		/// strings.
		/// </summary>
		string[] NAICS_all
		{
			get
			{
				string lang = "DESC_EN";
				if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
					lang = "DESC_FR";

				System.Data.DataTable all = TaxFormProcessor.GetNAICStable();
				int total = all.Rows.Count;
				string[] data = new string[total];
				int i = 0;
				foreach (System.Data.DataRow row in all.Rows)
				{
					if (i >= total)
						break;
					data[i] = "'" + row["CODE"].ToString() + "':  " + row[lang].ToString();
					i++;
				}

				for (int j = i; j < total; j++)
					data[j] = "";

				return data;
			}

		}

        [Outlet]
        NSScrollView _itemList { get; set;}

        [Outlet]
        NSArrayController _listArrayControler { get; set;}

        [Action("CancelPressed:")]
        void CancelPressed(NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            this.Window.OrderOut(sender);
        }

        [Action("OKPressed:")]
        void OKPressed(NSObject sender)
        {
            if (_listArrayControler.SelectionIndexes.Count != 0)
            {
				switch (_type)
				{
                    case ListSelectionType.TPS:
						string tps = ((NSDictionary)_listArrayControler.SelectedObjects[0])["Name"].ToString();
						// "----" stands for no relation and is stored as an empty string.
						if (tps.Equals("----"))
							tps = "";
						if(_index == -1)
							taxEngine.SetData(_tableName, _colName, tps);
						else
							taxEngine.SetData(_tableName, _colName, _index, tps);
						break;
                    case ListSelectionType.NAICS:
						string naics = ((NSDictionary)_listArrayControler.SelectedObjects[0])["Name"].ToString();
						// Entries without a colon are not written.
						if(naics.Contains(":"))
                        {
							// data is 'data': type
                            
							var split = naics.Trim().Split('\'');
							var naics_code = split[1];
							taxEngine.SetData(_tableName, _colName, _index, naics_code);
						}
						break;
                }
            }
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            this.Window.OrderOut(sender);
        }

        void ReleaseDesignerOutlets()
        {
			if (_listArrayControler != null)
			{
				_listArrayControler.Dispose();
				_listArrayControler = null;
			}
			if (_itemList != null)
			{
				_itemList.Dispose();
                _itemList = null;
			}
        }
	}
}
