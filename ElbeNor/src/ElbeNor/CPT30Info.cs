using System;
using ZenleRex.TaxEngine;
using Foundation;
using System.Data;
using AppKit;

namespace ElbeNor
{
	[Register ("CPT30Info")]
	public partial class CPT30Info : NSWindowController
	{
	
		#region Constructors
		private ZenleRex.TaxEngine.TaxEngineManager taxEngine
		{
			get
			{
				return TaxApplication.CurrentEngineManager;
			}
		}

		// Called when created from unmanaged code
		public CPT30Info (IntPtr handle) : base(handle)
		{
		}

		// Called when created directly from a XIB file
		public CPT30Info () : base("CPT30Info")
		{
		}

		#endregion

		public override void AwakeFromNib(){
			base.AwakeFromNib ();
			Init_L ();

		}

		public void ShowModal(NSWindow NewParent)
		{

			NSApplication.SharedApplication.BeginSheet(this.Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow(this.Window);

		}

		void Init_L()
		{
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.English) {
				elecMonth.RemoveAllItems ();
				// Month lists are replaced by language; an item's index is the month number - 1.
				elecMonth.AddItems (WizardController.months);
				revocMonth.RemoveAllItems ();
				revocMonth.AddItems (WizardController.months);
			} else {
				elecMonth.RemoveAllItems ();
				elecMonth.AddItems (WizardController.mois);
				revocMonth.RemoveAllItems ();
				revocMonth.AddItems (WizardController.mois);
			}
			elecDay.RemoveAllItems ();
			revocDay.RemoveAllItems ();

			// A blank first entry keeps day items at index = day number, so 1..31 sit at indexes
			// 1..31.
			elecDay.AddItem (" ");
			revocDay.AddItem (" ");

			for (int i = 1; i <= 31; i++) {
				elecDay.AddItem (Convert.ToString (i));
				revocDay.AddItem (Convert.ToString (i));
			}

			// Stored dates are yyyyMMdd strings; anything not exactly 8 characters leaves the
			// controls unselected. Example: "20230415" selects month index 3 (April) and day index 15.
			string val1 = taxEngine.GetString ("FS8", "CPT30dt1");
			if (val1.Length == 8) {
				elecYear.StringValue = val1.Substring(0,4) ;
				elecMonth.SelectItem(Convert.ToInt32(val1.Substring(4, 2)) - 1);
				elecDay.SelectItem (Convert.ToInt32(val1.Substring(6, 2)));
			}

			string val2 = taxEngine.GetString ("FS8", "CPT30dt2");
			if (val2.Length == 8) {
				revocYear.StringValue = val2.Substring(0,4) ;
				revocMonth.SelectItem(Convert.ToInt32(val2.Substring(4, 2)) - 1);
				revocDay.SelectItem (Convert.ToInt32(val2.Substring(6, 2)));
			}

		}


	
		partial void okClicked (Foundation.NSObject sender)
		{
			string val1 = "";
			// The date is saved only with a 4-character year, a month and a day other than the
			// blank first entry; otherwise an empty string is stored, clearing the date.
			if (elecYear.StringValue.Length == 4 && elecMonth.IndexOfSelectedItem != -1 && elecDay.IndexOfSelectedItem > 0) {
				// Month and day are zero-padded to two digits so the string stays 8 characters;
				// April (index 3), day 9 gives "0409".
				string val2 = ((elecMonth.IndexOfSelectedItem < 9) ? "0" : "")+ Convert.ToString (elecMonth.IndexOfSelectedItem + 1);
				string val3 = ((elecDay.IndexOfSelectedItem < 10) ? "0" : "")+ Convert.ToString (elecDay.IndexOfSelectedItem);
				val1 = elecYear.StringValue + val2 + val3;
			}
			taxEngine.SetData ("FS8", "CPT30dt1", 0, val1);


			val1 = "";
			if (revocYear.StringValue.Length == 4 && revocMonth.IndexOfSelectedItem != -1 && revocDay.IndexOfSelectedItem > 0) {
				string val2 = ((revocMonth.IndexOfSelectedItem < 9) ? "0" : "")+ Convert.ToString (revocMonth.IndexOfSelectedItem + 1);
				string val3 = ((revocDay.IndexOfSelectedItem < 10) ? "0" : "")+ Convert.ToString (revocDay.IndexOfSelectedItem);
				val1 = revocYear.StringValue + val2 + val3;
			}
			taxEngine.SetData ("FS8", "CPT30dt2", 0, val1);


			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet(this.Window);
			this.Window.OrderOut(sender);
		}

		partial void cancelClicked (Foundation.NSObject sender)
		{
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet(this.Window);
			this.Window.OrderOut(sender);
		}




	}
}
