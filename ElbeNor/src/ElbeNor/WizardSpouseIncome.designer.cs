// WARNING
//
// This file has been generated automatically by Xamarin Studio to store outlets and
// actions made in the UI designer. If it is removed, they will be lost.
// Manual changes to this file may not be handled correctly.
//
using Foundation;
using System.CodeDom.Compiler;

namespace ElbeNor
{
	partial class WizardSpouseIncome
	{
		[Outlet]
		AppKit.NSBox _boxNegativeInc { get; set; }

		[Outlet]
		AppKit.NSTextField _negativeIncome { get; set; }

		[Outlet]
		AppKit.NSDatePicker _entryDate { get; set; }

		[Outlet]
		AppKit.NSButton _entryDateCheck { get; set; }

		[Outlet]
		AppKit.NSTextField _income1Lbl { get; set; }

		[Outlet]
		AppKit.NSTextField _income2Lbl { get; set; }

		[Outlet]
		AppKit.NSTextField _income3Lbl { get; set; }

		[Outlet]
		AppKit.NSBox _incomeBox { get; set; }

		[Outlet]
		AppKit.NSButton _incomeNilLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _incomeTxt { get; set; }

		[Outlet]
		AppKit.NSBox _rdspBox { get; set; }

		[Outlet]
		AppKit.NSTextField _rdspLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _rdsprLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _rdsprTxt { get; set; }

		[Outlet]
		AppKit.NSTextField _rdspTxt { get; set; }

		[Outlet]
		AppKit.NSButton _selfEmployedLbl { get; set; }

		[Outlet]
		AppKit.NSBox _UccbBox { get; set; }

		[Outlet]
		AppKit.NSTextField _uccbLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _uccbrLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _uccbrTxt { get; set; }

		[Outlet]
		AppKit.NSTextField _uccbTxt { get; set; }

		[Outlet]
		AppKit.NSTextField UCCBChanged { get; set; }

		[Outlet]
		AppKit.NSTextField UCCBRChanged { get; set; }

		[Action ("EntryDateCheck:")]
		partial void EntryDateCheck (Foundation.NSObject sender);

		[Action ("IncomeChanged:")]
		partial void IncomeChanged (Foundation.NSObject sender);

		[Action ("IncomeNilChanged:")]
		partial void IncomeNilChanged (Foundation.NSObject sender);
		
		void ReleaseDesignerOutlets ()
		{
			if (_boxNegativeInc != null) {
				_boxNegativeInc.Dispose ();
				_boxNegativeInc = null;
			}

			if (_negativeIncome != null) {
				_negativeIncome.Dispose ();
				_negativeIncome = null;
			}

			if (_entryDate != null) {
				_entryDate.Dispose ();
				_entryDate = null;
			}

			if (_entryDateCheck != null) {
				_entryDateCheck.Dispose ();
				_entryDateCheck = null;
			}

			if (_income1Lbl != null) {
				_income1Lbl.Dispose ();
				_income1Lbl = null;
			}

			if (_income2Lbl != null) {
				_income2Lbl.Dispose ();
				_income2Lbl = null;
			}

			if (_income3Lbl != null) {
				_income3Lbl.Dispose ();
				_income3Lbl = null;
			}

			if (_incomeBox != null) {
				_incomeBox.Dispose ();
				_incomeBox = null;
			}

			if (_incomeNilLbl != null) {
				_incomeNilLbl.Dispose ();
				_incomeNilLbl = null;
			}

			if (_incomeTxt != null) {
				_incomeTxt.Dispose ();
				_incomeTxt = null;
			}

			if (_rdspBox != null) {
				_rdspBox.Dispose ();
				_rdspBox = null;
			}

			if (_rdspLbl != null) {
				_rdspLbl.Dispose ();
				_rdspLbl = null;
			}

			if (_rdsprLbl != null) {
				_rdsprLbl.Dispose ();
				_rdsprLbl = null;
			}

			if (_rdsprTxt != null) {
				_rdsprTxt.Dispose ();
				_rdsprTxt = null;
			}

			if (_rdspTxt != null) {
				_rdspTxt.Dispose ();
				_rdspTxt = null;
			}

			if (_selfEmployedLbl != null) {
				_selfEmployedLbl.Dispose ();
				_selfEmployedLbl = null;
			}

			if (_UccbBox != null) {
				_UccbBox.Dispose ();
				_UccbBox = null;
			}

			if (_uccbLbl != null) {
				_uccbLbl.Dispose ();
				_uccbLbl = null;
			}

			if (_uccbrLbl != null) {
				_uccbrLbl.Dispose ();
				_uccbrLbl = null;
			}

			if (_uccbrTxt != null) {
				_uccbrTxt.Dispose ();
				_uccbrTxt = null;
			}

			if (_uccbTxt != null) {
				_uccbTxt.Dispose ();
				_uccbTxt = null;
			}

			if (UCCBChanged != null) {
				UCCBChanged.Dispose ();
				UCCBChanged = null;
			}

			if (UCCBRChanged != null) {
				UCCBRChanged.Dispose ();
				UCCBRChanged = null;
			}
		}
	}
}
