/*
 * Lets the user pick one dependant from the return's Dependant rows that have a child value; once
 * the modal sheet closes, callers read T778Index and DependantName. Init_L fills the array
 * controller and preselects the first entry, and NamSltion tracks later selections.
 */
using System;
using ZenleRex.TaxEngine;
using Foundation;
using System.Data;
using AppKit;

namespace ElbeNor
{
	[Register ("DependantPicker")]
	public partial class DependantPicker : NSWindowController
	{
		/// <summary>
		/// -1 means nothing is selected; Init_L sets it to 0 when it finds at least one qualifying
		/// dependant.
		/// </summary>
		public int T778Index = -1;
		public string DependantName ="";


		#region Constructors
		private ZenleRex.TaxEngine.TaxEngineManager taxEngine
		{
			get
			{
				return TaxApplication.CurrentEngineManager;
			}
		}

		// Called when created from unmanaged code
		public DependantPicker (IntPtr handle) : base(handle)
		{
		}

		// Called when created directly from a XIB file
		public DependantPicker () : base("DependantPicker")
		{
		}

		#endregion

		public override void AwakeFromNib(){
			base.AwakeFromNib ();
			Init_L ();

		}

		public void ShowModal(NSWindow NewParent)
		{
			NSApplication.SharedApplication.BeginSheet (this.Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow (this.Window);

		}


		private void AddNewDep(string fName, string lName)
		{
			// Rows missing a first or last name are not listed.
			if (fName.Length > 0 && lName.Length > 0)
			{


				NSMutableDictionary d1 = NSMutableDictionary.FromObjectsAndKeys(new NSObject[] {new NSString(fName+" "+lName)}, new NSObject[] {new NSString("Name")});

				_dependArrayControler.AddObject(d1);				
			}
		}
		void Init_L(){
			((NSMutableArray)_dependArrayControler.Content).RemoveAllObjects ();
			DataTable table = taxEngine.FindTable ("Dependant");
			bool isFirst =true;
			// isFirst stays true until the first qualifying row, so DependantName takes that row's
			// name and the first list item is preselected; with no such row the index stays -1 and
			// the name stays empty.
			foreach (DataRow row in table.Rows){
				TaxDataRep.DependantRow dep = row as TaxDataRep.DependantRow;
				if (dep != null && !dep.IschildNull() && dep.child.Length > 0 ) {
					AddNewDep (dep.fname, dep.lname);
					if (isFirst) {
						DependantName = dep.fname + " " + dep.lname;
					}
					isFirst = false;
				}

			}

			if (!isFirst) {
				T778Index = 0;
				_dependArrayControler.SelectionIndex = (nuint)T778Index;
			}
		}


		partial void NamSltion (Foundation.NSObject sender)
		{
			T778Index = (int)_dependArrayControler.SelectionIndex;
			if (T778Index < 0)
				return;
			NSDictionary dic= _dependArrayControler.ArrangedObjects () [(int)_dependArrayControler.SelectionIndex] as NSDictionary;
			DependantName = (NSString)dic ["Name"].ToString ();

		}


		/// <summary>
		/// Cancel closes the sheet like OK and does not reset T778Index or DependantName, so the
		/// last selection stays readable.
		/// </summary>
		partial void cancelClicked (Foundation.NSObject sender)
		{
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (this.Window);
			this.Window.OrderOut (sender);
		}

		partial void okClicked (Foundation.NSObject sender)
		{
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (this.Window);
			this.Window.OrderOut (sender);

		}
	}
}
