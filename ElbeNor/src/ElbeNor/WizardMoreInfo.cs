/*
 * Shows a wizard page for extra return details and saves them to the current tax engine: departure
 * date, entry date with the income amounts that go with it (the spouse's too when married), date
 * of death, and bankruptcy date with post-bankruptcy income. PageEnter sets the picker ranges,
 * then reads stored values and sets the checks, pickers and text fields from them. PageLeave
 * writes the controls back, clearing stored values for any section left unchecked. SetEnableNext
 * decides whether Next and Finish are enabled, and the check and validation actions run it again.
 * On linked returns, a date of death also updates the spouse's engine.
 */
using System;
using CoreGraphics;
using AppKit;
using Foundation;
using ZenleRex.TaxEngine;

namespace ElbeNor {
	#region User Interface
	[Register ("WizardMoreInfo")]
	public class WizardMoreInfo : NSViewController, WizardPageInterface {
		private bool				_isNewReturn;
		private bool 				_processingSpouseReturn;

		// Tax Engine reference.
		TaxEngineManager taxEngine {
			// Read on every access, so each GetData and SetData call goes to whichever engine
			// manager TaxApplication holds at that moment.
			get { return TaxApplication.CurrentEngineManager; }
		}

		public WizardMoreInfo (IntPtr handle) : base (handle) {
		}
		/// <summary>
		/// Loads the view named WizardMoreInfo from the main bundle, since no bundle is passed.
		/// </summary>
		public WizardMoreInfo () : base ("WizardMoreInfo", null) {
		}

		// WizardPageInterface implementation.
		public event ProcessEnableNext 			EnableNext;
		public event ProcessEnableFinish 		EnableFinish;
		public event ProcessRequireRefresh 		RequireRefresh;
		public event ProcessReportError 		ReportError;
		public event ProcessReportError1 		ReportError1;
		public bool IsNewReturn {
			set { _isNewReturn = value; }
		}
		public bool ProcessingSpouseReturn {
			set { _processingSpouseReturn = value; }
		}

		public string SubTitle {
			get { return "Additional Information"; }
		}

		public void PageEnter () {
			// Ranges and defaults are set before stored values are read, so the defaults stay only
			// when no date is stored. Departure and entry start on 1 January 2025 and stay within
			// 2025. The date of death may fall from 2024 through 2026, and bankruptcy stays within
			// 2025.
			_departureDate.MinDate = _departureDate.DateValue
				= Utilities.DateTimeToNSDate (2025, 1, 1);
			_departureDate.MaxDate = Utilities.DateTimeToNSDate (2025, 12, 31);

			_entryDate.MinDate = _entryDate.DateValue = Utilities.DateTimeToNSDate (2025, 1, 1);
			_entryDate.MaxDate = Utilities.DateTimeToNSDate (2025, 12, 31);

			_deceasedDate.MinDate = Utilities.DateTimeToNSDate (2024, 1, 1);
			_deceasedDate.MaxDate = Utilities.DateTimeToNSDate (2026, 12, 31);

			_bankrupcyDate.MinDate = Utilities.DateTimeToNSDate (2025, 1, 1);
			_bankrupcyDate.MaxDate = Utilities.DateTimeToNSDate (2025, 12, 31);

			// When not married, the spouse income box is hidden and the deceased box moves to its
			// vertical position, closing the gap.
			_spouseIncBox.Hidden = !WizardController.IsMarried;
			if (_spouseIncBox.Hidden) {
				_deceasedBox.SetFrameOrigin(new CGPoint(_deceasedBox.Frame.X, _spouseIncBox.Frame.Y));
				_spouseIncBox.SetFrameOrigin(new CGPoint(_spouseIncBox.Frame.X, _spouseIncBox.Frame.Y));
			}

			// The departure date is stored as four characters, month then day, with no year. For
			// example, "0305" gives month 3, day 5, placed in 2025. Any other length, including
			// empty, leaves the check off and the picker disabled.
			string s = taxEngine.GetData ("UserInfo", "DepartureDate").ToString ();
			if (s.Length == 4) {
				int month = Convert.ToInt32 (s.Substring(0, 2));
				int day = Convert.ToInt32 (s.Substring(2, 2));
				_departureDateCheck.State = NSCellStateValue.On;
				_departureDate.DateValue = Utilities.DateTimeToNSDate (2025, month, day);
			} else {
				_departureDateCheck.State = NSCellStateValue.Off;
				_departureDate.Enabled = false;
			}

			// The entry date uses the same MMDD form. Only when one is stored are the user's
			// income amounts and nil flags loaded, plus the spouse's when married.
			s = taxEngine.GetData ("UserInfo", "EntryDate").ToString ();
			if (s.Length == 4) {
				int month = Convert.ToInt32 (s.Substring(0, 2));
				int day = Convert.ToInt32 (s.Substring(2, 2));
				_entryDateCheck.State = NSCellStateValue.On;
				_entryDate.DateValue = Utilities.DateTimeToNSDate (2025, month, day);
				_L5292.StringValue = string.Format("{0:#.##}", taxEngine.GetData ("UserIncome", "L5292").ToString ());
				_L5293.StringValue = string.Format("{0:#.##}", taxEngine.GetData ("UserIncome", "L5293").ToString ());
				// A nil check is turned on only when the stored flag is exactly "Yes".
				_L5292NilCheck.State = taxEngine.GetData ("UserIncome", "L5292Nil").ToString () == "Yes" ? NSCellStateValue.On : NSCellStateValue.Off;
				_L5293NilCheck.State = taxEngine.GetData ("UserIncome", "L5293Nil").ToString () == "Yes" ? NSCellStateValue.On : NSCellStateValue.Off;

				if (WizardController.IsMarried) {
					_spouseIncBox.Hidden = false;

					_L5267.StringValue = string.Format("{0:#.##}", taxEngine.GetData ("UserIncome", "L5267").ToString ());
					_L5263.StringValue = string.Format("{0:#.##}", taxEngine.GetData ("UserIncome", "L5263").ToString ());
					_L5267NilCheck.State = taxEngine.GetData ("UserIncome", "L5267Nil").ToString () == "Yes" ? NSCellStateValue.On : NSCellStateValue.Off;
					_L5263NilCheck.State = taxEngine.GetData ("UserIncome", "L5263Nil").ToString () == "Yes" ? NSCellStateValue.On : NSCellStateValue.Off;
				}
			} else {
				_entryDateCheck.State = NSCellStateValue.Off;
				_entryDate.Enabled = false;
			}

			// The date of death is stored as YYYYMMDD with its own year. For example, "20250704"
			// splits into year 2025, month 07 and day 04. An absent value only turns the check
			// off.
			s = taxEngine.GetData ("UserInfo", "DateOfDeath").ToString ();
			if (s.Length == 8) {
				int month = Convert.ToInt32 (s.Substring(4, 2));
				int day = Convert.ToInt32 (s.Substring(6, 2));
				int year = Convert.ToInt32 (s.Substring(0, 4));
				_deceasedCheck.State = NSCellStateValue.On;
				_deceasedDate.DateValue = Utilities.DateTimeToNSDate (year, month, day);
			} else {
				_deceasedCheck.State = NSCellStateValue.Off;
			}

			// DateOfBankrupt is stored as YYYYMMDD, as written by PageLeave.
			s = taxEngine.GetData ("UserInfo", "DateOfBankrupt").ToString ();
			if (s.Length == 8) {
				int month = Convert.ToInt32 (s.Substring(4, 2));
				int day = Convert.ToInt32 (s.Substring(6, 2));
				int year = Convert.ToInt32 (s.Substring(0, 4));
				_prebankruptCheck.State = NSCellStateValue.On;
				_bankrupcyDate.DateValue = Utilities.DateTimeToNSDate (year, month, day);
				// The post-bankruptcy income is shown as the engine returns it, without
				// formatting.
				_postBankrupcyIncTxt.StringValue = taxEngine.GetData ("UserInfo", "PostBankruptInc").ToString ();
			} else {
				_prebankruptCheck.State = NSCellStateValue.Off;
				_bankrupcyDate.Enabled = false;
			}

			// Runs after all controls are filled, so Next and Finish reflect the loaded entry date
			// and income values.
			SetEnableNext ();
		}
		/// <summary>
		/// Writes every section back to the engine. Checked sections store their values; unchecked
		/// ones blank or zero theirs, so a later PageEnter shows them unchecked. Picker dates are
		/// converted with DateTimeKind.Unspecified before their parts are read.
		/// </summary>
		public void PageLeave () {
			// Save user input.
			if (_deceasedCheck.State == NSCellStateValue.On) {
				DateTime dt = DateTime.SpecifyKind (Utilities.NsDateToDateTime (_deceasedDate.DateValue),
					DateTimeKind.Unspecified);
				// Builds YYYYMMDD by hand with zero-padded month and day. For example, 4 July 2025
				// becomes "2025" + "07" + "04" = "20250704", the form PageEnter parses.
				string userGiven = Convert.ToString (dt.Year) + (dt.Month < 10 ? "0" : "") + Convert.ToString (dt.Month)
								   + (dt.Day < 10 ? "0" : "") + Convert.ToString (dt.Day);

				// Deceased date earlier then 2025 is not valid for linked returns.
				if (taxEngine.IsLinkedReturns && dt <= new DateTime (2024, 12, 31)) {
					// Reporting the error, unchecking the box and returning here leaves the date
					// of death unsaved. It also skips the bankruptcy, departure and entry sections
					// on this pass.
					taxEngine.ReportError1 (TaxEngineSeverity.Error, MSGID._554, "2025");
					_deceasedCheck.State = NSCellStateValue.Off;
					return;
				} else {
					taxEngine.SetData ("UserInfo", "DateOfDeath", 0, userGiven);
				}

				// Update linked spouse return's DOD.
				if (taxEngine.IsLinkedReturns && dt <= new DateTime (2025, 12, 31)) {
					// On linked returns the spouse's return is updated too: it records this date
					// as SpouseDOD, gets the year-of-death elections and is marked widowed. A date
					// in 2026 is saved here but leaves the spouse return unchanged.
					TaxEngineManager spouseEngine = taxEngine.SpouseEngineMgr;
					spouseEngine.SetData ("UserInfo", "SpouseDOD", 0, userGiven);
					if (dt >= new DateTime (2025, 1, 1)) {
						// Spouse elections - universal.
						spouseEngine.SetData ("NETFILE", "L5522_2", "Yes");  // Year of death tax return.
						spouseEngine.SetData ("NETFILE", "L5522_1", "Yes");  // Waive use of rights or benifits.
						// Set only for deaths after 30 June 2025; a death on 30 June itself does
						// not set it.
						if (dt > new DateTime (2025, 6, 30)) {
							spouseEngine.SetData ("NETFILE", "L5522_3", "Yes");  // Period ending within 12 months of death.
						}
						Boolean ed = true;
						spouseEngine.SetData ("NETFILE", "L5522_5", ed ? "Yes" : "No");
					}
					spouseEngine.SetData ("UserInfo", "MaritalStatus", 0, (int)MaritalStatus.Widowed);
				}
			} else {
				taxEngine.SetData ("UserInfo", "DateOfDeath", 0, "");
			}

			Boolean isBankrupt = false;
			if (_prebankruptCheck.State == NSCellStateValue.On) {
				DateTime dt1 = DateTime.SpecifyKind (Utilities.NsDateToDateTime (_bankrupcyDate.DateValue),
					DateTimeKind.Unspecified);
				// Only a 2025 date is saved. Otherwise isBankrupt stays false, and both bankruptcy
				// values are cleared below.
				if (dt1.Year == 2025) {
					string dateOfBankrupt = Convert.ToString ("2025") + (dt1.Month < 10 ? "0" : "") + Convert.ToString (dt1.Month)
											+ (dt1.Day < 10 ? "0" : "") + Convert.ToString (dt1.Day);
					taxEngine.SetData ("UserInfo", "DateOfBankrupt", 0, dateOfBankrupt);
					double doubleData = 0.0;
					if (_postBankrupcyIncTxt.StringValue.Length != 0) {
						// TryParse leaves 0 in doubleData when the text is not a number, so text
						// that cannot be parsed is stored as 0.0.
						Double.TryParse (_postBankrupcyIncTxt.StringValue, out doubleData);
					}
					taxEngine.SetData ("UserInfo", "PostBankruptInc", 0, doubleData);
					isBankrupt = true;
				}
			}
			if (!isBankrupt) {
				taxEngine.SetData ("UserInfo", "DateOfBankrupt", 0, "");
				taxEngine.SetData ("UserInfo", "PostBankruptInc", 0, 0.0);
			}

			// Departure date.
			if (_departureDateCheck.State == NSCellStateValue.On) {
				DateTime dt1 = DateTime.SpecifyKind (Utilities.NsDateToDateTime (_departureDate.DateValue),
					DateTimeKind.Unspecified);
				// Stored as MMDD only; for example, 9 November becomes "1109". The year is
				// dropped, and PageEnter assumes 2025 when reading it back.
				string data = ((dt1.Month < 10 ? "0" : "") + Convert.ToString (dt1.Month) + (dt1.Day < 10 ? "0" : "") + Convert.ToString (dt1.Day));
				taxEngine.SetData ("UserInfo", "DepartureDate", 0, data);
			} else {						
				taxEngine.SetData ("UserInfo", "DepartureDate", 0, "");
			}

			// Entry date and income earnt outside Canada.
			if (_entryDateCheck.State == NSCellStateValue.On) {
				DateTime dt1 = DateTime.SpecifyKind (Utilities.NsDateToDateTime (_entryDate.DateValue),
					DateTimeKind.Unspecified);
				string data = ((dt1.Month < 10 ? "0" : "") + Convert.ToString (dt1.Month) + (dt1.Day < 10 ? "0" : "") + Convert.ToString (dt1.Day));
				taxEngine.SetData ("UserInfo", "EntryDate", 0, data);

				// Each income amount is handled the same way. Empty text or text that cannot be
				// parsed is stored as 0.0, and the nil flag is stored as "Yes" or "No" from the
				// matching check.
				double doubleData = 0.0;
				if (_L5293.StringValue.Length != 0) {
					Double.TryParse (_L5293.StringValue, out doubleData);
				}
				taxEngine.SetData ("UserIncome", "L5293", 0, doubleData);
				taxEngine.SetData ("UserIncome", "L5293Nil", 0, _L5293NilCheck.State == NSCellStateValue.On ? "Yes" : "No");


				doubleData = 0.0;
				if (_L5292.StringValue.Length != 0) {
					Double.TryParse (_L5292.StringValue, out doubleData);
				}
				taxEngine.SetData ("UserIncome", "L5292", 0, doubleData);
				taxEngine.SetData ("UserIncome", "L5292Nil", 0, _L5292NilCheck.State == NSCellStateValue.On ? "Yes" : "No");

				// The spouse amounts are stored only for married returns; otherwise both are
				// zeroed.
				if (WizardController.IsMarried) {
					doubleData = 0.0;
					if (_L5263.StringValue.Length != 0) {
						Double.TryParse (_L5263.StringValue, out doubleData);
					}
					taxEngine.SetData ("UserIncome", "L5263Nil", 0, _L5263NilCheck.State == NSCellStateValue.On ? "Yes" : "No");
					taxEngine.SetData ("UserIncome", "L5263", 0, doubleData);

					doubleData = 0.0;
					if (_L5267.StringValue.Length != 0) {
						Double.TryParse (_L5267.StringValue, out doubleData);
					}
					taxEngine.SetData ("UserIncome", "L5267", 0, doubleData);
					taxEngine.SetData ("UserIncome", "L5267Nil", 0, _L5267NilCheck.State == NSCellStateValue.On ? "Yes" : "No");
				} else {
					taxEngine.SetData ("UserIncome", "L5263", 0, 0.0);
					taxEngine.SetData ("UserIncome", "L5267", 0, 0.0);
				}
			} else {
				// With no entry date, the entry date is blanked and all four income amounts are
				// zeroed.
				taxEngine.SetData ("UserInfo", "EntryDate", 0, "");
				taxEngine.SetData ("UserIncome", "L5293", 0, 0.0);
				taxEngine.SetData ("UserIncome", "L5292", 0, 0.0);
				taxEngine.SetData ("UserIncome", "L5263", 0, 0.0);
				taxEngine.SetData ("UserIncome", "L5267", 0, 0.0);
			}
		}
		public void Initialize () { /* This dialog doesn't need initialization */ }

		/// <summary>
		/// Enables Next and Finish, then disables both at the first required income field that has
		/// no usable amount and no nil check. A field counts as empty when its text is blank, not a
		/// number, or below 0.0001, so "0", "-5" and "0.00005" all need the nil check. Fields are
		/// checked in the order L5293, L5292, then L5267 and L5263 when married.
		/// </summary>
		void SetEnableNext () {
			// Does nothing while no handler is attached to EnableNext.
			if (EnableNext is null) {
				return;
			}

			// If entry date is uncheked, enable next/finish.
			if (_entryDateCheck.State == NSCellStateValue.Off) {
				EnableNext (this, true);
				EnableFinish (this, true);
				return;
			}

			// Id entry date is checked, enableNext/finish only if income fields have value or the nil check has been checked.
			EnableNext (this, true);
			EnableFinish (this, true);

			double inc = 0.0;

			// L5293
			if (_L5293.StringValue.Length == 0 ||
				!double.TryParse (_L5293.StringValue, out inc) ||
				inc == 0 || inc < 0.0001) {
				if (_L5293NilCheck.State == NSCellStateValue.Off) {
					EnableNext (this, false);
					EnableFinish (this, false);
					return;
				}
			}

			// L5292
			inc = 0.0;
			if (_L5292.StringValue.Length == 0 ||
				!double.TryParse (_L5292.StringValue, out inc) ||
				inc == 0 || inc < 0.0001) {
				if (_L5292NilCheck.State == NSCellStateValue.Off) {
					EnableNext (this, false);
					EnableFinish (this, false);
					return;
				}
			}

			if (WizardController.IsMarried) {
				// L5267
				inc = 0.0;
				if (_L5267.StringValue.Length == 0 ||
					!double.TryParse (_L5267.StringValue, out inc) ||
					inc == 0 || inc < 0.0001) {
					if (_L5267NilCheck.State == NSCellStateValue.Off) {
						EnableNext (this, false);
						EnableFinish (this, false);
						return;
					}
				}
			
				// L5263
				inc = 0.0;
				if (_L5263.StringValue.Length == 0 ||
					!double.TryParse (_L5263.StringValue, out inc) ||
					inc == 0 || inc < 0.0001) {
					if (_L5263NilCheck.State == NSCellStateValue.Off) {
						EnableNext (this, false);
						EnableFinish (this, false);
						return;
					}
				}
			}
		}

		#region outlets
		[Outlet]
		NSDatePicker _bankrupcyDate { get; set; }

		[Outlet]
		NSTextField _bankrupsyDateLbl { get; set; }

		[Outlet]
		NSBox _deceasedBox { get; set; }

		[Outlet]
		NSButton _deceasedCheck { get; set; }

		[Outlet]
		NSDatePicker _deceasedDate { get; set; }

		[Outlet]
		NSTextField _deceasedDateLbl { get; set; }

		[Outlet]
		NSDatePicker _departureDate { get; set; }

		[Outlet]
		NSButton _departureDateCheck { get; set; }

		[Outlet]
		NSDatePicker _entryDate { get; set; }

		[Outlet]
		NSButton _entryDateCheck { get; set; }

		[Outlet]
		NSTextField _L5263 { get; set; }

		[Outlet]
		NSButton _L5263NilCheck { get; set; }

		[Outlet]
		NSTextField _L5267 { get; set; }

		[Outlet]
		NSButtonCell _L5267NilCheck { get; set; }

		[Outlet]
		NSTextField _L5292 { get; set; }

		[Outlet]
		NSButton _L5292NilCheck { get; set; }

		[Outlet]
		NSTextField _L5293 { get; set; }

		[Outlet]
		NSButton _L5293NilCheck { get; set; }

		[Outlet]
		NSBox _nonResBox { get; set; }

		[Outlet]
		NSTextField _nonResLbl { get; set; }

		[Outlet]
		NSTextField _postBankrupcyIncLbl { get; set; }

		[Outlet]
		NSTextField _postBankrupcyIncTxt { get; set; }

		[Outlet]
		NSBox _prebankruptBox { get; set; }

		[Outlet]
		NSButton _prebankruptCheck { get; set; }

		[Outlet]
		NSButton _rule90perCheck { get; set; }

		[Outlet]
		NSBox _spouseIncBox { get; set; }

		[Outlet]
		NSTextField _T4055Link { get; set; }

		[Outlet]
		NSBox _worldIncomeBox { get; set; }

		[Outlet]
		NSTextField Rule90PerLinkTxt { get; set; }
		#endregion outlets

		#region actions
		[Action ("BankrupcyDateChange:")]
		void BankrupcyDateChange (Foundation.NSObject sender) {
		}
		/// <summary>
		/// Enables the date-of-death picker only while its check is on.
		/// </summary>
		[Action ("DeceasedCheck:")]
		void DeceasedCheck (Foundation.NSObject sender) {
			_deceasedDate.Enabled = _deceasedCheck.State == NSCellStateValue.On;
		}
		[Action ("DeceasedDateChange:")]
		void DeceasedDateChange (Foundation.NSObject sender) {
		}
		[Action ("DepartureDateCheck:")]
		void DepartureDateCheck (Foundation.NSObject sender) {
			_departureDate.Enabled = _departureDateCheck.State == NSCellStateValue.On;
		}
		/// <summary>
		/// Also runs SetEnableNext again, since checking the entry date makes the income fields
		/// required.
		/// </summary>
		[Action ("EntryDateCheck:")]
		void EntryDateCheck (Foundation.NSObject sender) {
			_entryDate.Enabled = _entryDateCheck.State == NSCellStateValue.On;
			SetEnableNext ();
		}
		/// <summary>
		/// Each change to a nil check runs the Next and Finish check again.
		/// </summary>
		[Action ("L5263Check:")]
		void L5263Check (NSObject sender) {
			SetEnableNext ();
		}
		[Action ("L5267Check:")]
		void L5267Check (NSObject sender) {
			SetEnableNext ();
		}
		[Action ("L5292Check:")]
		void L5292Check (NSObject sender) {
			SetEnableNext ();
		}
		[Action ("L5293Check:")]
		void L5293Check (NSObject sender) {
			SetEnableNext ();
		}
		[Action ("PostBankrupcyIncChanged:")]
		void PostBankrupcyIncChanged (Foundation.NSObject sender) {
		}
		[Action ("PreBankruptCheck:")]
		void PreBankruptCheck (Foundation.NSObject sender) {
			_bankrupcyDate.Enabled = _prebankruptCheck.State == NSCellStateValue.On;
		}
		/// <summary>
		/// Runs the check again whenever an income value is validated, so a typed amount can enable
		/// Next.
		/// </summary>
		[Action ("ValidateInc:")]
		void ValidateInc (NSObject sender) {
			SetEnableNext ();
		}
		#endregion actions

		/// <summary>
		/// Disposes each connected outlet and sets it to null. The null checks skip outlets that
		/// were never connected or were already released.
		/// </summary>
		private void ReleaseDesignerOutlets () {
			if (_bankrupcyDate != null) {
				_bankrupcyDate.Dispose ();
				_bankrupcyDate = null;
			}

			if (_bankrupsyDateLbl != null) {
				_bankrupsyDateLbl.Dispose ();
				_bankrupsyDateLbl = null;
			}

			if (_deceasedBox != null) {
				_deceasedBox.Dispose ();
				_deceasedBox = null;
			}

			if (_deceasedCheck != null) {
				_deceasedCheck.Dispose ();
				_deceasedCheck = null;
			}

			if (_deceasedDate != null) {
				_deceasedDate.Dispose ();
				_deceasedDate = null;
			}

			if (_deceasedDateLbl != null) {
				_deceasedDateLbl.Dispose ();
				_deceasedDateLbl = null;
			}

			if (_departureDate != null) {
				_departureDate.Dispose ();
				_departureDate = null;
			}

			if (_departureDateCheck != null) {
				_departureDateCheck.Dispose ();
				_departureDateCheck = null;
			}

			if (_entryDate != null) {
				_entryDate.Dispose ();
				_entryDate = null;
			}

			if (_entryDateCheck != null) {
				_entryDateCheck.Dispose ();
				_entryDateCheck = null;
			}

			if (_L5263 != null) {
				_L5263.Dispose ();
				_L5263 = null;
			}

			if (_L5267 != null) {
				_L5267.Dispose ();
				_L5267 = null;
			}

			if (_L5292 != null) {
				_L5292.Dispose ();
				_L5292 = null;
			}

			if (_L5293 != null) {
				_L5293.Dispose ();
				_L5293 = null;
			}

			if (_nonResBox != null) {
				_nonResBox.Dispose ();
				_nonResBox = null;
			}

			if (_nonResLbl != null) {
				_nonResLbl.Dispose ();
				_nonResLbl = null;
			}

			if (_postBankrupcyIncLbl != null) {
				_postBankrupcyIncLbl.Dispose ();
				_postBankrupcyIncLbl = null;
			}

			if (_postBankrupcyIncTxt != null) {
				_postBankrupcyIncTxt.Dispose ();
				_postBankrupcyIncTxt = null;
			}

			if (_prebankruptBox != null) {
				_prebankruptBox.Dispose ();
				_prebankruptBox = null;
			}

			if (_prebankruptCheck != null) {
				_prebankruptCheck.Dispose ();
				_prebankruptCheck = null;
			}

			if (_rule90perCheck != null) {
				_rule90perCheck.Dispose ();
				_rule90perCheck = null;
			}

			if (_spouseIncBox != null) {
				_spouseIncBox.Dispose ();
				_spouseIncBox = null;
			}

			if (_T4055Link != null) {
				_T4055Link.Dispose ();
				_T4055Link = null;
			}

			if (_worldIncomeBox != null) {
				_worldIncomeBox.Dispose ();
				_worldIncomeBox = null;
			}

			if (Rule90PerLinkTxt != null) {
				Rule90PerLinkTxt.Dispose ();
				Rule90PerLinkTxt = null;
			}

			if (_L5292NilCheck != null) {
				_L5292NilCheck.Dispose ();
				_L5292NilCheck = null;
			}

			if (_L5293NilCheck != null) {
				_L5293NilCheck.Dispose ();
				_L5293NilCheck = null;
			}

			if (_L5263NilCheck != null) {
				_L5263NilCheck.Dispose ();
				_L5263NilCheck = null;
			}

			if (_L5267NilCheck != null) {
				_L5267NilCheck.Dispose ();
				_L5267NilCheck = null;
			}
		}
	}
	#endregion User Interface
}
