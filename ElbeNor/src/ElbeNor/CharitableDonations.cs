/*
 * Edits a return's charitable donation figures. Init_L loads slip totals, carry-forwards and
 * spouse transfers from the tax engine, totals the itemized "S9Items" rows and wires Changed
 * handlers. Calculate then splits the available pool among the transfer to the spouse, the
 * carry-forward to next year and the claim. okClicked commits the itemized list and writes the
 * entered amounts back inside one engine transaction.
 */
using System;
using ZenleRex.TaxEngine;
using Foundation;
using System.Data;
using AppKit;

namespace ElbeNor
{
	[Register ("CharitableDonations")]
	public partial class CharitableDonations : NSWindowController
	{
		/// <summary>
		/// Created in Init_L and reused by every OtherDonations call; okClicked commits it, so it
		/// must exist before OK is pressed.
		/// </summary>
		private EditAmountList detail;  
		#region Constructors
		private ZenleRex.TaxEngine.TaxEngineManager engMgr
		{
			get
			{
				return TaxApplication.CurrentEngineManager;
			}
		}

		// Called when created from unmanaged code
		public CharitableDonations (IntPtr handle) : base(handle)
		{
		}

		// Called when created directly from a XIB file
		public CharitableDonations () : base("CharitableDonations")
		{
		}

		#endregion

		public override void AwakeFromNib(){
			base.AwakeFromNib ();
			Init_L ();

		}

		public void ShowModal(NSWindow NewParent)
		{

			// RunModalForWindow blocks until okClicked or cancelClicked calls StopModal, after
			// which the sheet is ended and the window hidden.
			NSApplication.SharedApplication.BeginSheet(this.Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow(this.Window);
		}


		void Init_L(){
			detail = new EditAmountList ("S9Items", false);
			detail.Window.Title = "Other charitable donations";

			// Slip amounts are shown only; Calculate never reads fromTslips.
			double sum = engMgr.GetMultiValue ("T4", "Line46") + engMgr.GetMultiValue ("UserT4A", "Line46") + engMgr.GetMultiValue ("T5013", "Line103");
			// The "#.##" format prints zero as an empty string, which Calculate's TryParse then
			// skips as no amount.
			fromTslips.StringValue = string.Format ("{0:#.##}", sum);

			if (engMgr.IsLinkedReturns) {
				sum = engMgr.GetValue ("UserSchedule9", "FromSp");
				textFromSpouse.StringValue = string.Format ("{0:#.##}", sum);
				double to = engMgr.GetValue ("UserSchedule9", "ToSp");
				textToSpouse.StringValue = string.Format ("{0:#.##}", to);
			} else {
				// Without a linked spouse return the spouse fields are hidden and set to "0.0", so
				// Calculate adds and subtracts nothing for them.
				textFromSpouse.Hidden = true;
				labelFromSp.Hidden = true;
				lineFromSp.Hidden = true;
				textFromSpouse.StringValue = "0.0";
				textToSpouse.StringValue = "0.0";
				textToSpouse.Hidden = true;
				labelToSpouse.Hidden = true;
				lineToSpouse.Hidden = true;
			}

			sum = engMgr.GetValue ("UserSchedule9", "FromLastY");
			textCarryForward.StringValue = string.Format ("{0:#.##}", sum);
			double claim = engMgr.GetValue ("UserSchedule9", "Claim");
			textTOClaim.StringValue = string.Format ("{0:#.##}", claim);
			double toNextYear = engMgr.GetValue ("UserSchedule9", "ToNextY");
			textToCarryForward.StringValue = string.Format ("{0:#.##}", toNextYear);


			string tbName = "S9Items";
			double sum2 = 0;
			DataTable table = engMgr.FindTable (tbName);
			for (int i = 0; i < engMgr.RowCount (tbName); i++) {
				int seq = (Int32)table.Rows [i] ["Seq"];

				double amount = engMgr.GetValue (tbName, "Amount", seq);
				if (amount < 0.0001 && amount > -0.0001) {
				} else {
					sum2 += amount;
				}
			}
			textOther.StringValue = AdditionInfo.AmountToString(sum2);

			// Editing any of the four amounts reruns Calculate so the total and claim follow the
			// edits; the final call fills them when the dialog opens.
			textCarryForward.Changed += (object sender, EventArgs e) => {
				Calculate();
			};
			textFromSpouse.Changed += (object sender, EventArgs e) => {
				Calculate();
			};
			textToCarryForward.Changed += (object sender, EventArgs e) => {
				Calculate();
			};
			textToSpouse.Changed += (object sender, EventArgs e) => {
				Calculate();
			};
			Calculate();
		}

		/// <summary>
		/// Total available is from-spouse + other + carry-forward + the engine's Line1_1. The
		/// transfer to the spouse, then the carry-forward to next year, are taken from it in that
		/// order, each capped at what remains and rewritten in its field when capped. What is left
		/// is the claim. Example: with 500 available, 200 to the spouse leaves 300; 400 to next
		/// year is then cut to 300, and the claim shows empty (zero).
		/// </summary>
		void Calculate()
		{
			double enteredAmount = 0;
			double totalAvl = 0;
			double tmpVal = 0;
			//calcuate total avavilable
			if (double.TryParse (textFromSpouse.StringValue, out enteredAmount)) {
				totalAvl += enteredAmount;
			}
			if(double.TryParse (textOther.StringValue, out enteredAmount)){
				totalAvl += enteredAmount;
			}
			if (double.TryParse (textCarryForward.StringValue, out enteredAmount)) {
				totalAvl += enteredAmount;
			}
			totalAvl += engMgr.GetValue ("UserSchedule9", "Line1_1");
			textTotalAvailable.StringValue = string.Format ("{0:#.##}", totalAvl);

			//calculate autoamtic claim
			if (double.TryParse (textToSpouse.StringValue, out enteredAmount)) {
				if (enteredAmount < totalAvl) {
					totalAvl -= enteredAmount;
				} else {
					enteredAmount = totalAvl;
					totalAvl = 0;
					textToSpouse.StringValue = string.Format ("{0:#.##}", enteredAmount);
				}
			}
			if (double.TryParse (textToCarryForward.StringValue, out enteredAmount)) {
				if (enteredAmount < totalAvl) {
					totalAvl -= enteredAmount;
				} else {
					enteredAmount = totalAvl;
					totalAvl = 0;
					textToCarryForward.StringValue = string.Format ("{0:#.##}", enteredAmount);
				}
			}
			textTOClaim.StringValue = string.Format ("{0:#.##}", totalAvl);


		}


		partial void okClicked (Foundation.NSObject sender)
		{
			// CommitTransaction runs in finally, so it runs whether the writes succeed or the
			// error alert returns early; after an error the sheet stays open.
			try {
				engMgr.StartTransaction ();

				double enteredAmount = 0;

				detail.Commit();

				if (double.TryParse (textCarryForward.StringValue, out enteredAmount)) {
					engMgr.SetData ("UserSchedule9", "FromLastY", enteredAmount);
				} else {
					engMgr.SetData ("UserSchedule9", "FromLastY", 0d);
				}

				// When returns are linked, the amount given to the spouse is also stored as the
				// spouse return's FromSp; empty or unparsable text stores 0 on both sides.
				if (double.TryParse (textToSpouse.StringValue, out enteredAmount)) {
					if (engMgr.IsLinkedReturns) {
						engMgr.SetData (engMgr.SpouseReturnId, "UserSchedule9", "FromSp", enteredAmount);

					}
					engMgr.SetData ("UserSchedule9", "ToSp", enteredAmount);
				} else {
					if (engMgr.IsLinkedReturns) {
						engMgr.SetData (engMgr.SpouseReturnId, "UserSchedule9", "FromSp", 0d);

					}					
					engMgr.SetData ("UserSchedule9", "ToSp", 0d);
				}

				if (double.TryParse (textToCarryForward.StringValue, out enteredAmount)) {
					engMgr.SetData ("UserSchedule9", "ToNextY", enteredAmount);
				} else {
					engMgr.SetData ("UserSchedule9", "ToNextY", 0d);
				}

			} catch (Exception ex) {
				var alert = new NSAlert {
					MessageText = "The donations could not be saved.",
					InformativeText = ex.Message
				};
				alert.RunModal ();
				return;
			} finally {
				engMgr.CommitTransaction ();
			}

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

		partial void OtherDonations (Foundation.NSObject sender)
		{
			// Only a confirmed list edit updates textOther and reruns Calculate; otherwise the
			// field keeps its value.
			if (detail.ShowModal (this.Window)) {
				textOther.StringValue = AdditionInfo.AmountToString (detail.Total);
				Calculate ();
			}
			
		}
	}
}
