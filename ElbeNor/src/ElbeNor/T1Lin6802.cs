using Foundation;
using System;
using AppKit;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// Modal dialog for line 6802 of form T1032 (pension income split with the spouse), opened
	/// when LSp is ticked: shows the eligible pension income and on OK writes the amount to
	/// T1032 L6802.
	/// </summary>
	[Register("T1Lin6802")]
	public class T1Lin6802 : NSWindowController
	{
		TaxEngineManager taxEngine
		{
			get{ return TaxApplication.CurrentEngineManager; }
		}
		#region Constructors

		// Called when created from unmanaged code
		public T1Lin6802 (IntPtr handle) : base (handle)
		{
		}

		// Call to load from the XIB/NIB file
		public T1Lin6802 () : base ("T1Lin6802")
		{
		}

		#endregion

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			Init_L();
		}

		private void Init_L() {
			eligiblePension.StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("UserFedWorkSheet", "Line314_8"));
			line6802.StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("T1032", "L6802"));
		}

		public void ShowModal(NSWindow NewParent) {
			NSApplication.SharedApplication.BeginSheet (Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow(Window);
		}

		#region Outlets

		[Outlet]
		AppKit.NSTextField eligiblePension { get; set; }

		[Outlet]
		AppKit.NSTextField line6802 { get; set; }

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
			double tmpVal = 0;
			if (line6802.StringValue.Length > 0) {
				tmpVal = AdditionInfo.ConvertToDouble(line6802.StringValue);
			}
			taxEngine.SetData("T1032", "L6802", 0, tmpVal);
			taxEngine.RefreshTable("T1032");
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}

		#endregion
	}
}
