using Foundation;
using System;
using AppKit;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// Modal dialog for line 115 (other pensions and superannuation): shows the T4A amount the
	/// engine computes (Line01) and on OK writes the other amounts to UserT1Line115.
	/// </summary>
	[Register("T1Line115")]
	public class T1Line115 : NSWindowController
	{
		TaxEngineManager taxEngine
		{
			get{ return TaxApplication.CurrentEngineManager; }
		}

		/// <summary>
		/// Matched to Fields by position: column i is loaded into and saved from field i, so both
		/// must list the same seven entries in the same order.
		/// </summary>
		private static readonly string[] _columns = {"Line02", "Line03", "Line04", "Line05", "Line05_1", "Line06", "Line07"};

		#region Constructors

		// Called when created from unmanaged code
		public T1Line115 (IntPtr handle) : base (handle)
		{
		}

		// Call to load from the XIB/NIB file
		public T1Line115 () : base ("T1Line115")
		{
		}

		#endregion

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			Init_L();
		}

		private NSTextField[] Fields {
			// Builds a new array on each access from the current outlets.
			get { return new NSTextField[] {line02, line03, line04, line05, line05_1, line06, line07}; }
		}

		private void Init_L() {
			fromT4AVal.StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("UserT1Line115", "Line01"));
			NSTextField[] fields = Fields;
			for (int i = 0; i < _columns.Length; i++)
				fields[i].StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("UserT1Line115", _columns[i]));
			ComputeClaim();
		}

		public void ShowModal(NSWindow NewParent) {
			NSApplication.SharedApplication.BeginSheet (Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow(Window);
		}

		void ComputeClaim() {
			// The sum starts from the T4A amount, and empty fields count as 0. Example: T4A 500.00
			// and Line03 120.00 with the rest empty give 620.00.
			double tmpVal = FieldValue(fromT4AVal);
			foreach (NSTextField txt in Fields)
				tmpVal += FieldValue(txt);
			totalVal.StringValue = AdditionInfo.AmountToString(tmpVal);
		}

		private double FieldValue(NSTextField txt) {
			return txt.StringValue.Length > 0 ? AdditionInfo.ConvertToDouble(txt.StringValue) : 0;
		}

		#region Outlets

		[Outlet]
		AppKit.NSTextField fromT4AVal { get; set; }

		[Outlet]
		AppKit.NSTextField line02 { get; set; }

		[Outlet]
		AppKit.NSTextField line03 { get; set; }

		[Outlet]
		AppKit.NSTextField line04 { get; set; }

		[Outlet]
		AppKit.NSTextField line05 { get; set; }

		[Outlet]
		AppKit.NSTextField line05_1 { get; set; }

		[Outlet]
		AppKit.NSTextField line06 { get; set; }

		[Outlet]
		AppKit.NSTextField line07 { get; set; }

		[Outlet]
		AppKit.NSTextField totalVal { get; set; }

		#endregion

		#region Actions

		[Action ("CancelClicked:")]
		void CancelClicked (Foundation.NSObject sender) {
			// Closes the sheet without writing any field.
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}

		[Action ("OKClicked:")]
		void OKClicked (Foundation.NSObject sender) {
			try {
				// All seven columns are written while processing is suspended. If one write fails,
				// processing is resumed, the refresh is skipped, and the dialog still closes.
				taxEngine.SuspendProcessing(true);
				NSTextField[] fields = Fields;
				for (int i = 0; i < _columns.Length; i++)
					taxEngine.SetData("UserT1Line115", _columns[i], 0, FieldValue(fields[i]));
				taxEngine.ResumeProcessing();
				taxEngine.RefreshTable("UserIncome");
			}catch (Exception){
				taxEngine.ResumeProcessing();
			}
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}

		[Action ("ValueChanged:")]
		void ValueChanged (Foundation.NSObject sender) {
			// Called as fields change, so the total follows each edit.
			ComputeClaim ();
		}

		#endregion
	}
}
