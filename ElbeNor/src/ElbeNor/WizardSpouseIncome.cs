/*
 * Spouse-income wizard page: PageEnter copies values from the current tax engine into the
 * controls, Validate turns Next on or off through EnableNext, and PageLeave writes the controls
 * back to the engine. Initialize must run before the page is used so that typing in the income
 * field re-runs Validate; the IncomeChanged and IncomeNilChanged actions also call it. The page
 * always sends EnableFinish false on entry, and raises RequireRefresh only when the stored net
 * income changes.
 */
using System;
using Foundation;
using AppKit;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	[Register ("WizardSpouseIncome")]
	public partial class WizardSpouseIncome : NSViewController, WizardPageInterface
	{   
		bool _isNewReturn = false;
		bool _processingSpouseReturn = false;

		/// <summary>
		/// Read on every access rather than cached, so each engine call goes to whichever manager
		/// TaxApplication holds at that moment.
		/// </summary>
		TaxEngineManager taxEngine {
			get { return TaxApplication.CurrentEngineManager; }
		}
		
		#region Constructors

		// Called when created from unmanaged code
		public WizardSpouseIncome(IntPtr handle) : base(handle)
		{
		}
		
		// Call to load from the XIB/NIB file
		public WizardSpouseIncome() : base("WizardSpouseIncome", null)
		{
		}
		
		
		#endregion

		#region Implement Wizard interface

		public event ProcessEnableNext EnableNext;
		public event ProcessEnableFinish EnableFinish;
		public event ProcessRequireRefresh RequireRefresh;
		public event ProcessReportError ReportError;
        public event ProcessReportError1 ReportError1;

		public bool IsNewReturn {
			set { _isNewReturn = value; }
		}

		public bool ProcessingSpouseReturn {
			set { _processingSpouseReturn = value; }
		}

		public string SubTitle {
			get { return "Spouse Income"; }
		}

		public void PageEnter(){
			
			if (EnableFinish != null)
				EnableFinish (this, false);

			// MinDate and DateValue both get the first day of the hard-coded year, so the picker
			// starts there unless a stored entry date replaces it below.
			_entryDate.MinDate = _entryDate.DateValue = Utilities.DateTimeToNSDate(2025,1,1);
			_entryDate.MaxDate = Utilities.DateTimeToNSDate(2025,12,31);

			string val;
			double value = taxEngine.GetValue ("UserInfo", "SpouceNetIncome");
			_incomeTxt.StringValue = AdditionInfo.AmountToString (value);

			// Any amount under 0.0001, negatives included, shows as blank; then SpouseNoInc sets
			// the no-income box, on for any non-empty value other than "No", such as "Yes".
			if (value == 0 || value < 0.0001){
				_incomeTxt.StringValue = "";
				
				val = taxEngine.GetData ("UserInfo","SpouseNoInc").ToString();
				_incomeNilLbl.State = (val.Length > 0 && !val.Equals ("No")) ? NSCellStateValue.On : NSCellStateValue.Off;
			}
			else
				_incomeNilLbl.State = NSCellStateValue.Off;

			// The negative-income box is shown only while the no-income box is on, the same rule
			// IncomeNilChanged applies.
			_boxNegativeInc.Hidden = (_incomeNilLbl.State == NSCellStateValue.Off) ? true : false;								
			value = taxEngine.GetValue ("NETFILE", "SPL236n");
			_negativeIncome.StringValue = AdditionInfo.AmountToString (value);
			
			val = taxEngine.GetData ("UserInfo","SpouseSelfEmployed").ToString();
			if (val.Equals ("SpouseSelfEmpl"))
				_selfEmployedLbl.State = NSCellStateValue.On;
			else
				_selfEmployedLbl.State = NSCellStateValue.Off;
			
			// The #.## pattern drops a leading zero and rounds to two places: 0.5 shows as .5 and
			// 12.345 as 12.35, while zero shows blank.
			value = taxEngine.GetValue ("UserInfo", "SpouceUCCB");
			if (value != 0)
				_uccbTxt.StringValue = String.Format ("{0:#.##}", value);
			else
				_uccbTxt.StringValue = "";
			
			value = taxEngine.GetValue ("UserInfo", "SpouceUCCR");
			if (value != 0)
				_uccbrTxt.StringValue = String.Format ("{0:#.##}", value);
			else
				_uccbrTxt.StringValue = "";
			
			value = taxEngine.GetValue ("UserInfo", "SpouceRDSPI");
			if (value != 0)
				_rdspTxt.StringValue = String.Format ("{0:#.##}", value);
			else
				_rdspTxt.StringValue = "";
			
			value = taxEngine.GetValue ("UserInfo", "SpouceRDSPR");
            if (value != 0)
                _rdsprTxt.StringValue = String.Format ("{0:#.##}", value);
            else
                _rdsprTxt.StringValue = "";
			
			val = taxEngine.GetData ("UserInfo", "SpouseEntryDate").ToString();
			
			// Stored as four MMDD characters, so "0315" gives month 3, day 15; any other length
			// leaves the box off and the picker at its start date.
			if (val.Length == 4) {
				int month = Convert.ToInt32 (val.Substring (0, 2));
				int day = Convert.ToInt32 (val.Substring (2, 2));
				
				_entryDateCheck.State = NSCellStateValue.On;
				_entryDate.DateValue = Utilities.DateTimeToNSDate(2025, month, day);
			} else {
				_entryDateCheck.State = NSCellStateValue.Off;
			}
			
			// Sets the Next state for the values just loaded.
			Validate();
		}

		/// <summary>
		/// Writes every control back to the engine. An amount that can't be read, like an empty
		/// field, stores zero.
		/// </summary>
		public void PageLeave (){

			// Writes the same marker PageEnter looks for, or "nil" when unchecked.
			string val = ( _selfEmployedLbl.State == NSCellStateValue.On ) ? "SpouseSelfEmpl" : "nil";
			taxEngine.SetData ("UserInfo", "SpouseSelfEmployed", 0, val);
			
			val = (_incomeNilLbl.State == NSCellStateValue.On) ? "Yes" : "No";
			taxEngine.SetData ("UserInfo", "SpouseNoInc", 0, val);
			
			double v = 0;
			// An empty or unparsable income leaves v at zero.
			if (_incomeTxt.StringValue.Length != 0) {
				try {
					v = AdditionInfo.ConvertToDouble (_incomeTxt.StringValue);
				} catch (Exception) {
				}
			}

			// Only a changed income raises RequireRefresh, and the event fires before the new
			// value is written, so handlers still read the old one.
			if (taxEngine.GetValue ("UserInfo", "SpouceNetIncome") != v) {
				
				if (RequireRefresh != null)
					RequireRefresh (this);
				
				taxEngine.SetData ("UserInfo", "SpouceNetIncome", 0, v);
			}
			
			double negativeValue = 0;
			if (_negativeIncome.StringValue.Length != 0) {
				try {
					// The negative amount is kept only while the no-income box is on; otherwise
					// zero is written even if the field has text.
					negativeValue = _incomeNilLbl.State == NSCellStateValue.Off ? 0.0 : AdditionInfo.ConvertToDouble (_negativeIncome.StringValue);
				} catch (Exception) {
				}
			}
			taxEngine.SetData ("NETFILE", "SPL236n", negativeValue);
			
			if (_uccbTxt.StringValue.Length != 0) {
				double ud = 0;
				try {
					ud = AdditionInfo.ConvertToDouble (_uccbTxt.StringValue);
					taxEngine.SetData ("UserInfo", "SpouceUCCB", 0, ud);
				} catch (Exception) {
				}
			} else {
				// An empty field writes zero; the same pattern repeats for the three amounts
				// below.
				taxEngine.SetData ("UserInfo", "SpouceUCCB", 0, 0.0);
			}
			
			if (_uccbrTxt.StringValue.Length != 0) {
				double ud = 0;
				try {
					ud = AdditionInfo.ConvertToDouble (_uccbrTxt.StringValue);
					taxEngine.SetData ("UserInfo", "SpouceUCCR", 0, ud);
				} catch (Exception) {
				}
			} else {
				taxEngine.SetData ("UserInfo", "SpouceUCCR", 0, 0.0);
			}
			
			if (_rdspTxt.StringValue.Length != 0) {
				double ud = 0;
				try {
					ud = AdditionInfo.ConvertToDouble (_rdspTxt.StringValue);
					taxEngine.SetData ("UserInfo", "SpouceRDSPI", 0, ud);
				} catch (Exception) {
				}
			} else {
				taxEngine.SetData ("UserInfo", "SpouceRDSPI", 0, 0.0);
			}
			
			if (_rdsprTxt.StringValue.Length != 0) {
				double ud = 0;
				try {
					ud = AdditionInfo.ConvertToDouble (_rdsprTxt.StringValue);
					taxEngine.SetData ("UserInfo", "SpouceRDSPR", 0, ud);
				} catch (Exception) {
				}
			} else {
				taxEngine.SetData ("UserInfo", "SpouceRDSPR", 0, 0.0);
			}

			if (_entryDateCheck.State == NSCellStateValue.On) {
				DateTime dt = DateTime.SpecifyKind (Utilities.NsDateToDateTime(_entryDate.DateValue),DateTimeKind.Unspecified);
				// Zero-pads month and day into MMDD, so March 5 becomes "0305", the four-character
				// form PageEnter parses.
				string date = ((dt.Month < 10) ? "0" : "") + Convert.ToString (dt.Month) + ((dt.Day < 10) ? "0" : "") + Convert.ToString (dt.Day);
				taxEngine.SetData ("UserInfo", "SpouseEntryDate", 0, date);
			} else {
				// An empty string makes PageEnter leave the checkbox off next time.
				taxEngine.SetData ("UserInfo", "SpouseEntryDate", 0, "");
			}
		}
		#endregion

		public void Initialize(){

			// Each call adds another handler, so calling Initialize twice would run Validate twice
			// per edit.
			_incomeTxt.Changed += (sender, e) => Validate ();

		}
		
		void Validate(){

			double income = 0;
			if (_incomeTxt.StringValue.Length != 0) {
				income = AdditionInfo.ConvertToDouble (_incomeTxt.StringValue);
			}

			// Next is allowed when income is at least 1 or the no-income box is on; for example
			// 0.50 with the box off disables it.
			if (income < 1 && _incomeNilLbl.State != NSCellStateValue.On) {
				if (EnableNext != null)
					EnableNext (this, false);
			} else {
				if (EnableNext != null)
					EnableNext (this, true);
			}
		}

		partial void EntryDateCheck (NSObject sender)
		{
			// The picker is editable only while its checkbox is on.
			_entryDate.Enabled = _entryDateCheck.State == NSCellStateValue.On;
		}

		partial void IncomeChanged (NSObject sender)
		{
			Validate ();
		}

		partial void IncomeNilChanged (NSObject sender)
		{
			_boxNegativeInc.Hidden = _incomeNilLbl.State == NSCellStateValue.Off;
			Validate ();
		}
	}
}
