/*
 * A modal sheet that builds one income amount from several source amounts. It fills its fields
 * from the engine table "UserT1Line130" and sums four of them into totalVal. OK stores two of the
 * fields and the total ("UserIncome" "Line130") in the engine, then closes the sheet. ShowModal
 * blocks until CancelClicked or OKClicked stops the modal session.
 */
using Foundation;
using System;
using AppKit;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	[Register("T1Line130")]
	public class T1Line130 : NSWindowController
	{
		/// <summary>
		/// Read on every access, so the dialog works with whatever engine manager TaxApplication
		/// holds at that moment rather than one captured earlier.
		/// </summary>
		TaxEngineManager taxEngine
        {
			get{ return TaxApplication.CurrentEngineManager; }
        }
		#region Constructors

		// Called when created from unmanaged code
		public T1Line130 (IntPtr handle) : base (handle)
		{
		}
		
		// Call to load from the XIB/NIB file
		public T1Line130 () : base ("T1Line130")
		{
		}
	
		#endregion
		
		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			// Outlets are connected by the time AwakeFromNib runs, so this is the first point
			// where the fields can be filled.
			Init_L();
		}

		private void Init_L() {
			// Line01 is read with GetValue and formatted as an amount; the other keys come from
			// GetData and plain ToString. L6811 and L6810 fill the recovery and other-property
			// boxes, which ComputeClaim leaves out of the total.
			fromT4AVal.StringValue = AdditionInfo.AmountToString(taxEngine.GetValue("UserT1Line130", "Line01"));
			fromT3Val.StringValue = taxEngine.GetData("UserT1Line130", "Line02").ToString ();
			fromT4RIF.StringValue = taxEngine.GetData("UserT1Line130", "Line03").ToString ();
			fromRecovery.StringValue = taxEngine.GetData("UserT1Line130", "L6811").ToString ();
			fromOtherProp.StringValue = taxEngine.GetData("UserT1Line130", "L6810").ToString ();
			fromOther.StringValue = taxEngine.GetData("UserT1Line130", "Line04").ToString ();
		}

		public void ShowModal(NSWindow NewParent) {
			NSApplication.SharedApplication.BeginSheet (Window, NewParent);
			// Blocks this call until StopModal runs in CancelClicked or OKClicked.
			NSApplication.SharedApplication.RunModalForWindow(Window);
		}

		/// <summary>
		/// A non-null txt that parses seeds the sum with its own value, and one that fails to parse
		/// is cleared. Both calls shown pass null, so the sum starts at 0 and is T4A + T3 + T4RIF +
		/// other, with empty fields skipped.
		/// </summary>
		void ComputeClaim(NSTextField txt) {

			double tmpVal = 0;
			try {

				if (txt != null && txt.StringValue.Length > 0) {
					tmpVal = 0;
					if (!double.TryParse (txt.StringValue, out tmpVal)) {
						txt.StringValue = "";
					}
				}

				if (fromT4AVal.StringValue.Length > 0) {
					tmpVal += AdditionInfo.ConvertToDouble(fromT4AVal.StringValue);
				}
				if (fromT3Val.StringValue.Length > 0) {
					tmpVal += AdditionInfo.ConvertToDouble(fromT3Val.StringValue);
				}
				if (fromT4RIF.StringValue.Length > 0) {
					tmpVal += AdditionInfo.ConvertToDouble(fromT4RIF.StringValue);
				}
				if (fromOther.StringValue.Length > 0) {
					tmpVal += AdditionInfo.ConvertToDouble(fromOther.StringValue);
				}
				totalVal.StringValue = tmpVal.ToString();
				// If the sum prints with no decimal point, ".0" is appended, so 1200 shows as
				// "1200.0" while 1200.5 is left as it is.
				if (totalVal.StringValue.IndexOf(".") == -1) {
					totalVal.StringValue += ".0";
				}

			}catch(Exception e){
			}
		}

		#region Outlets

		[Outlet]
		AppKit.NSTextField fromOther { get; set; }

		[Outlet]
		AppKit.NSTextField fromOtherProp { get; set; }

		[Outlet]
		AppKit.NSTextField fromRecovery { get; set; }

	
		[Outlet]
		AppKit.NSTextField fromT3Val { get; set; }

		[Outlet]
		AppKit.NSTextField fromT4AVal { get; set; }

		[Outlet]
		AppKit.NSTextField fromT4RIF { get; set; }

		[Outlet]
		AppKit.NSTextField textBoxL105 { get; set; }

		[Outlet]
		AppKit.NSTextField textBoxL105_1 { get; set; }

		[Outlet]
		AppKit.NSTextField textBoxL105_2 { get; set; }


		[Outlet]
		AppKit.NSTextField textBoxL205T { get; set; }

		[Outlet]
		AppKit.NSTextField totalVal { get; set; }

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
			try {
				ComputeClaim (null);
				tmpVal = 0;
				taxEngine.SuspendProcessing(true);

				tmpVal = 0;
				if (fromRecovery.StringValue.Length > 0) {
					tmpVal = AdditionInfo.ConvertToDouble(fromRecovery.StringValue);
				}
				// tmpVal is reset before each read, so an empty box stores 0.
				taxEngine.SetData("UserT1Line130", "L6811",0, tmpVal);


				tmpVal = 0;
				if (fromOtherProp.StringValue.Length > 0) {
					tmpVal = AdditionInfo.ConvertToDouble(fromOtherProp.StringValue);
				}
				taxEngine.SetData("UserT1Line130", "L6810",0, tmpVal);

                // An empty total writes nothing to Line130 and leaves tmpVal holding the
                // other-property amount for the check below.
                if (totalVal.StringValue.Length > 0) {
					tmpVal = AdditionInfo.ConvertToDouble(totalVal.StringValue);
					taxEngine.SetData("UserIncome", "Line130", 0, tmpVal);
				}
				taxEngine.ResumeProcessing();
				taxEngine.RefreshTable("UserIncome");

				double prop = 0;
				if (fromRecovery.StringValue.Length > 0) {
					prop += AdditionInfo.ConvertToDouble(fromRecovery.StringValue);
				}
				if (fromOtherProp.StringValue.Length > 0) {
					prop += AdditionInfo.ConvertToDouble(fromOtherProp.StringValue);
				}
				// The values are already stored when this runs. With recovery 500, other property
				// 300 and total 600, prop is 800 > 600, so the message names 600 and the early
				// return keeps the sheet open.
				if (prop != 0 && prop > tmpVal) {
					Utilities.ShowMessage(this.Window, TaxEngineNLS.ErrorMessage1(MSGID.MSGid63, System.Convert.ToString(tmpVal)), "ZenleRex 2025", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

			}catch (Exception ex){
				taxEngine.ResumeProcessing();
			}
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet (Window);  
			Window.OrderOut (sender);   

		}

		[Action ("OtherIncomeClicked:")]
		void OtherIncomeClicked (Foundation.NSObject sender) {
			EditAmountList el = new EditAmountList("L130Items", true);
			el.Window.Title = "Other income";
			// Only a true result copies the list's total into fromOther and re-sums.
			if (el.ShowModal (this.Window)) {
				fromOther.StringValue = AdditionInfo.AmountToString(el.Total);
				ComputeClaim (null);
			}
		}


		#endregion

		void ReleaseDesignerOutlets ()
		{
			if (fromOther != null) {
				fromOther.Dispose ();
				fromOther = null;
			}

			if (fromOtherProp != null) {
				fromOtherProp.Dispose ();
				fromOtherProp = null;
			}

			if (fromRecovery != null) {
				fromRecovery.Dispose ();
				fromRecovery = null;
			}

			if (fromT3Val != null) {
				fromT3Val.Dispose ();
				fromT3Val = null;
			}

			if (fromT4AVal != null) {
				fromT4AVal.Dispose ();
				fromT4AVal = null;
			}

			if (fromT4RIF != null) {
				fromT4RIF.Dispose ();
				fromT4RIF = null;
			}

			if (textBoxL105 != null) {
				textBoxL105.Dispose ();
				textBoxL105 = null;
			}

			if (textBoxL105_1 != null) {
				textBoxL105_1.Dispose ();
				textBoxL105_1 = null;
			}

			if (textBoxL105_2 != null) {
				textBoxL105_2.Dispose ();
				textBoxL105_2 = null;
			}

			if (textBoxL205T != null) {
				textBoxL205T.Dispose ();
				textBoxL205T = null;
			}

			if (totalVal != null) {
				totalVal.Dispose ();
				totalVal = null;
			}
		}
	}
}
