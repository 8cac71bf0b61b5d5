using Foundation;
using System;
using AppKit;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// Modal dialog for line 104 (other employment income): shows the amounts the engine takes
	/// from the slips (T4A, T4PS, T5) and the detailed other amounts, and on OK writes the
	/// amounts entered here back to UserT1Line104.
	/// </summary>
	[Register("T1Line104")]
	public class T1Line104 : NSWindowController
	{
		/// <summary>
		/// Read on every use, so the dialog always works on the engine of the return that is
		/// current at that moment.
		/// </summary>
		TaxEngineManager taxEngine
		{
			get{ return TaxApplication.CurrentEngineManager; }
		}
		#region Constructors

		// Called when created from unmanaged code
		public T1Line104 (IntPtr handle) : base (handle)
		{
		}

		// Call to load from the XIB/NIB file
		public T1Line104 () : base ("T1Line104")
		{
		}

		#endregion

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			// Outlets are connected by the time AwakeFromNib runs, so the fields can be filled
			// here.
			Init_L();
		}

		private void Init_L() {
			fromT4AVal.StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("UserT1Line104", "Line02"));
			fromT4PSVal.StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("UserT1Line104", "Line03"));
			fromT5Val.StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("UserT1Line104", "Line04"));
			fromOther.StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("UserT1Line104", "Line05"));
			fromLine06.StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("UserT1Line104", "Line06"));
			fromForeign.StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("UserT1Line104", "Foreign"));
			wlppExp.StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("UserT1Line104", "WLPPExp"));
			grantExp.StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("UserT1Line104", "GrantExp"));
			ComputeClaim();
		}

		public void ShowModal(NSWindow NewParent) {
			NSApplication.SharedApplication.BeginSheet (Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow(Window);
		}

		/// <summary>
		/// The total is line 104 as the engine adds it: the slip amounts, the other amounts, line
		/// 06 and the foreign employment income.
		/// </summary>
		void ComputeClaim() {
			double tmpVal = 0;
			// WLPPExp and GrantExp are not in this list, so they never change the total. Example:
			// T4A 1,000.00, T5 250.00 and all other fields empty give 1,250.00.
			foreach (NSTextField txt in new NSTextField[] {fromT4AVal, fromT4PSVal, fromT5Val, fromOther, fromLine06, fromForeign}) {
				// Empty fields are skipped rather than converted.
				if (txt.StringValue.Length > 0)
					tmpVal += AdditionInfo.ConvertToDouble(txt.StringValue);
			}
			totalVal.StringValue = AdditionInfo.AmountToString(tmpVal);
		}

		private double FieldValue(NSTextField txt) {
			// An empty field counts as 0, so OK writes 0 for a field the user cleared.
			return txt.StringValue.Length > 0 ? AdditionInfo.ConvertToDouble(txt.StringValue) : 0;
		}

		#region Outlets

		[Outlet]
		AppKit.NSTextField fromT4AVal { get; set; }

		[Outlet]
		AppKit.NSTextField fromT4PSVal { get; set; }

		[Outlet]
		AppKit.NSTextField fromT5Val { get; set; }

		[Outlet]
		AppKit.NSTextField fromOther { get; set; }

		[Outlet]
		AppKit.NSTextField fromLine06 { get; set; }

		[Outlet]
		AppKit.NSTextField fromForeign { get; set; }

		[Outlet]
		AppKit.NSTextField wlppExp { get; set; }

		[Outlet]
		AppKit.NSTextField grantExp { get; set; }

		[Outlet]
		AppKit.NSTextField totalVal { get; set; }

		#endregion

		#region Actions

		[Action ("CancelClicked:")]
		void CancelClicked (Foundation.NSObject sender) {
			// Closes without writing anything; StopModal, EndSheet and OrderOut undo the
			// RunModalForWindow and BeginSheet of ShowModal.
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}

		[Action ("OKClicked:")]
		void OKClicked (Foundation.NSObject sender) {
			try {
				// The four writes are made while processing is suspended, and processing is
				// resumed before UserIncome is refreshed. The slip amounts and the other amount
				// are not written here.
				taxEngine.SuspendProcessing(true);
				taxEngine.SetData("UserT1Line104", "Line06", 0, FieldValue(fromLine06));
				taxEngine.SetData("UserT1Line104", "Foreign", 0, FieldValue(fromForeign));
				taxEngine.SetData("UserT1Line104", "WLPPExp", 0, FieldValue(wlppExp));
				taxEngine.SetData("UserT1Line104", "GrantExp", 0, FieldValue(grantExp));
				taxEngine.ResumeProcessing();
				taxEngine.RefreshTable("UserIncome");
			}catch (Exception){
				// On a failure processing is still resumed, the refresh is skipped, and the dialog
				// closes as usual.
				taxEngine.ResumeProcessing();
			}
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}

		[Action ("OtherIncomeClicked:")]
		void OtherIncomeClicked (Foundation.NSObject sender) {
			EditAmountList el = new EditAmountList("L104Items", true);
			el.Window.Title = TaxApplication.taxFormLanguage == TaxFormLanguage.English ? "Other employment income" : "Autres revenus d'emploi";
			// Only when the list dialog returns true does its Total replace the other amount and
			// the total get recomputed; otherwise both stay as they were.
			if (el.ShowModal (this.Window)) {
				fromOther.StringValue = AdditionInfo.AmountToString(el.Total);
				ComputeClaim ();
			}
		}

		[Action ("ValueChanged:")]
		void ValueChanged (Foundation.NSObject sender) {
			ComputeClaim ();
		}

		#endregion
	}
}
