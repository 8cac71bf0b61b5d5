using Foundation;
using System;
using AppKit;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// The RRSP window of the toolbar: the deduction limit from the notice of assessment, the
	/// unused and the new contributions (Schedule 7), with the deduction the engine computes.
	/// </summary>
	[Register("RRSPWindow")]
	public class RRSPWindow : NSWindowController
	{
		TaxEngineManager taxEngine
		{
			get{ return TaxApplication.CurrentEngineManager; }
		}

		// The deduction limit, the unused contributions and the deduction claimed are Schedule 7
		// lines (the engine caps line 10 at the largest deduction allowed); the contributions
		// (lines 2 and 3) are the totals of the receipts in RRSP1Items and RRSP2Items, which the
		// engine adds up into those lines, so they are entered as the first receipt.
		private static readonly string[] _tables = {"UserSchedule7", "UserSchedule7", "UserSchedule7", "RRSP1Items", "RRSP2Items"};
		private static readonly string[] _columns = {"Limit", "Line1", "Line10", "Amount", "Amount"};

		#region Constructors

		// Called when created from unmanaged code
		public RRSPWindow (IntPtr handle) : base (handle)
		{
		}

		// Call to load from the XIB/NIB file
		public RRSPWindow () : base ("RRSPWindow")
		{
		}

		#endregion

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			Init_L();
		}

		private NSTextField[] Fields {
			get { return new NSTextField[] {deductionLimit, unusedContrib, deduction, contribution, contributionJanMar}; }
		}

		private void Init_L() {
			NSTextField[] fields = Fields;
			for (int i = 0; i < _columns.Length; i++)
				fields[i].StringValue = AdditionInfo.AmountToString(i < 3 ? taxEngine.GetValue(_tables[i], _columns[i]) : taxEngine.GetDetailedAmount(_tables[i]));
		}

		public void ShowModal(NSWindow NewParent) {
			NSApplication.SharedApplication.BeginSheet (Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow(Window);
		}

		#region Outlets

		[Outlet]
		AppKit.NSTextField deductionLimit { get; set; }

		[Outlet]
		AppKit.NSTextField unusedContrib { get; set; }

		[Outlet]
		AppKit.NSTextField contribution { get; set; }

		[Outlet]
		AppKit.NSTextField contributionJanMar { get; set; }

		[Outlet]
		AppKit.NSTextField deduction { get; set; }

		#endregion

		#region Actions

		[Action ("CancelClicked:")]
		void CancelClicked (Foundation.NSObject sender) {
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}

		[Action ("OKClicked:")]
		void OKClicked (Foundation.NSObject sender) {
			try {
				taxEngine.SuspendProcessing(true);
				NSTextField[] fields = Fields;
				for (int i = 0; i < _columns.Length; i++) {
					double tmpVal = fields[i].StringValue.Length > 0 ? AdditionInfo.ConvertToDouble(fields[i].StringValue) : 0;
					taxEngine.SetData(_tables[i], _columns[i], 0, tmpVal);
				}
				taxEngine.ResumeProcessing();
				taxEngine.RefreshTable("UserSchedule7");
			}catch (Exception){
				taxEngine.ResumeProcessing();
			}
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}

		#endregion
	}
}
