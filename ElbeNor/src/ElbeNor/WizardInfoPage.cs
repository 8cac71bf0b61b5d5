/*
 * Keeps the taxpayer's personal details (names, initial, title, SIN, date of birth, NAC and
 * residency status) on one wizard page. PageEnter loads them from the current tax engine into the
 * controls, every change handler re-runs TryEnableNext to decide whether Next may be used, and
 * PageLeave writes the changed values back. The SIN and names read on entry are kept in fields so
 * PageLeave can tell what was edited. swapSins is set by TryEnableNext when the user agrees to
 * swap SINs with a linked spouse return, and PageLeave acts on it. PageEnter relies on Init_L (run
 * from AwakeFromNib) having filled the popups, since it selects their items by index.
 */
using System;

using Foundation;
using AppKit;
using WebKit;

using CoreAnimation;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using System.Runtime.CompilerServices;
using ZenleRex;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;

namespace ElbeNor
{
	[Register ("WizardInfoPage")]
	public partial class WizardInfoPage : NSViewController, WizardPageInterface
	{
		private bool				_isNewReturn = false;
		private bool				_processingSpouseReturn = false;
		/// <summary>
		/// SIN as loaded in PageEnter; PageLeave compares the entered SIN against it and updates it
		/// after saving.
		/// </summary>
		private int					sin;
		/// <summary>
		/// Names as loaded in PageEnter; PageLeave writes a name only when the field differs from
		/// these.
		/// </summary>
		private string				firstName;
		private string				lastName;
		/// <summary>
		/// Set by TryEnableNext when the user accepts swapping SINs with the linked spouse;
		/// PageLeave then exchanges the two SINs.
		/// </summary>
		private bool				swapSins = false;
		/// <summary>
		/// Owner window for message boxes and the help sheet; stays null with the other
		/// constructors.
		/// </summary>
		private NSWindow				_parentWindow = null;

		/// <summary>
		/// Looked up on every access, so it always reflects the engine that is current at the time
		/// of the call.
		/// </summary>
		TaxEngineManager taxEngine
		{
			get {return TaxApplication.CurrentEngineManager;}
		}

		#region Constructors

		// Called when created from unmanaged code
		public WizardInfoPage (IntPtr handle) : base (handle)
		{
		}
		
		// Call to load from the XIB/NIB file
		public WizardInfoPage () : base ("WizardInfoPage", null)
		{
		}
		
		public WizardInfoPage (NSWindow win) : base ("WizardInfoPage", null)
		{
			_parentWindow = win;
		}
		#endregion

		// Shared initialization code
		public override void AwakeFromNib()
		{
			base.AwakeFromNib ();

			Init_L ();
		}
		
		/// <summary>
		/// Fills the popups, with title and month lists depending on the form language, and
		/// attaches the input formatters; selection index -1 means nothing chosen.
		/// </summary>
		private void Init_L ()
		{
			this._titleList.RemoveAllItems ();
			this._dobMonth.RemoveAllItems ();
			this._dobDay.RemoveAllItems ();

			if (TaxApplication.taxFormLanguage == TaxFormLanguage.English) {
				this._titleList.AddItems (new String[] {"Mr", "Mrs", "Miss", "Ms"});
				this._dobMonth.AddItems (WizardController.months);
			}
			else {
				this._titleList.AddItems (new String[] {"M.", "Mme", "Mlle"});
				this._dobMonth.AddItems (WizardController.mois);
			}
			// Items are "1".."31" for every month, so the item index is always day minus one,
			// which PageEnter and PageLeave rely on.
			for (int c = 1; c <= 31; c++)
			    this._dobDay.AddItem (Convert.ToString (c));

			this._titleList.SelectItem (-1);
			this._dobDay.SelectItem (-1);
			this._dobMonth.SelectItem (-1);

			// set the formatters
			_dobYear.Formatter = new ZenleRexTextFormater (4, ZenleRexTextFormaterType.INT_ONLY);
			// The nine-digit SIN is split over three three-digit fields.
			_sin1.Formatter = new ZenleRexTextFormater (3, ZenleRexTextFormaterType.INT_ONLY);
			_sin2.Formatter = new ZenleRexTextFormater (3, ZenleRexTextFormaterType.INT_ONLY);
			_sin3.Formatter = new ZenleRexTextFormater (3, ZenleRexTextFormaterType.INT_ONLY);
			_NacValue.Formatter = new ZenleRexTextFormater (8, ZenleRexTextFormaterType.ALPHA_NUMERIC);

			Utilities.MakeLink (foreignResStutusLink, "https://www.canada.ca/en/revenue-agency/services/tax/international-non-residents/information-been-moved/determining-your-residency-status.html");
		}

		#region Events

		#endregion

		#region Public Properties

		public bool IsNewReturn 
		{
			set {_isNewReturn = value;}
		}
		
		public bool ProcessingSpouseReturn
		{
			set {_processingSpouseReturn = value;}
		}

		#endregion

		#region WizardPageInterface implementation


		public event ProcessEnableNext			EnableNext;

		public event ProcessEnableFinish			EnableFinish;

		public event ProcessRequireRefresh		RequireRefresh;

		public event ProcessReportError			ReportError;

		public event ProcessReportError1			ReportError1;

		public string SubTitle
		{
			get {return "Please enter the information about you";}
		}

		/// <summary>
		/// Disables Next and Finish first, fills all controls, then lets TryEnableNext decide
		/// whether Next may be enabled.
		/// </summary>
		public void PageEnter ()
		{
			int					m;
			int					d;

			if (EnableNext != null)
				this.EnableNext (this, false);
			if (EnableFinish != null)
				this.EnableFinish (this, false);

			this._firstName.StringValue = firstName = taxEngine.GetString ("UserInfo", "FirstName");
			this._lastName.StringValue = lastName = taxEngine.GetString ("UserInfo", "LastName");
			this._initial.StringValue = taxEngine.GetString ("UserInfo", "Initial");

			// init the list fields
			string stitle = taxEngine.GetString ("UserInfo", "Title");
			if (!String.IsNullOrEmpty(stitle))  {
				// Selects by item text, so the stored title must match an entry of the list for
				// the current language.
				this._titleList.SelectItem (stitle);
			}
			else
				this._titleList.SelectItem (-1);

			// get the sin
			sin = taxEngine.GetInt ("UserInfo", "SIN");

			string dob = taxEngine.GetString ("UserInfo", "DateOfBirth");
			// Both 0 and this value are shown as no SIN, with the three fields blank.
			if (sin == 555555555 || sin == 0) {
				this._sin1.StringValue = "";
				this._sin2.StringValue = "";
				this._sin3.StringValue = "";
			} else {
				String ssin1 = Convert.ToString (sin);
				// An int drops a leading zero: a stored 46454286 has eight digits, gets "0" back
				// and shows as 046/454/286; any other length leaves the fields as they were.
				if (ssin1.Length == 8)
					ssin1 = "0" + ssin1;
				if (ssin1.Length == 9) {
					this._sin1.StringValue = ssin1.Substring (0, 3);
					this._sin2.StringValue = ssin1.Substring (3, 3);
					this._sin3.StringValue = ssin1.Substring (6, 3);
				}
			}

			// nanage the date of birth
			if (dob.Length == 8) {
				_dobYear.StringValue = dob.Substring (0, 4);
				m = Convert.ToInt32 (dob.Substring (4, 2));
				d = Convert.ToInt32 (dob.Substring (6, 2));
				_dobMonth.SelectItem (m - 1);
				_dobDay.SelectItem (d - 1);
			} else {
				_dobYear.StringValue = "";
				_dobMonth.SelectItem (-1);
				_dobDay.SelectItem (-1);
			}
			_NacValue.StringValue = taxEngine.GetString ("NETFILE", "NAC");
			InitializeForeignAddr ();

			TryEnableNext ();
			// Clears a swap choice left over from an earlier visit.
			swapSins = false;
		}

		/// <summary>
		/// Replaces the YYYY placeholder in two radio titles, then turns on the radio matching the
		/// stored indicator "1".."5"; any other value leaves the radios as they are.
		/// </summary>
		private void InitializeForeignAddr ()
		{
			radioForeignStatus4.Title = radioForeignStatus4.Title.Replace("YYYY", "2025");
			radioForeignStatus5.Title = radioForeignStatus5.Title.Replace("YYYY", "2025");

			string ind = taxEngine.GetString (taxEngine.DataCache.ForeignAddress, taxEngine.DataCache.ForeignAddress.IndicatorColumn);
			switch (ind) {
			case "1":
				radioForeignStatus1.State = NSCellStateValue.On;
				break;
			case "2":
				radioForeignStatus2.State = NSCellStateValue.On;
				break;
			case "3":
				radioForeignStatus3.State = NSCellStateValue.On;
				break;
			case "4":
				radioForeignStatus4.State = NSCellStateValue.On;
				break;
			case "5":
				radioForeignStatus5.State = NSCellStateValue.On;
				break;
			default:
				//neither part-year nor non-resident
				break;
			}
		}

		/// <summary>
		/// Checks in order: mandatory fields, the SIN checksum, a clash with another return's SIN,
		/// NAC length and residency choice. The first failure disables Next and returns.
		/// </summary>
		private void TryEnableNext ()
		{
			int					m;
			string 				s;

			// last name, sin and date of birth are mandatory
			if (String.IsNullOrEmpty (this._lastName.StringValue) ||
			    (this._sin1.StringValue.Length != 3 || this._sin2.StringValue.Length != 3 || this._sin3.StringValue.Length != 3) ||
			    (this._dobYear.StringValue.Length != 4 || this._dobMonth.IndexOfSelectedItem == -1 || this._dobDay.IndexOfSelectedItem == -1)) {
				if (EnableNext != null)
					EnableNext (this, false);
				return;
			}
			s = this._sin1.StringValue + _sin2.StringValue + _sin3.StringValue;
			m = 0;
			this.swapSins = false;
			// The joined text must parse, have nine characters, be non-zero and pass CheckMod10;
			// on failure all three fields are cleared so the user types the SIN again.
			if (!Int32.TryParse (s, out m) || s.Length != 9 || m == 0 || !TaxFormText.CheckMod10 (m)) {
				if (ReportError != null)
					ReportError (this, TaxEngineSeverity.Error, MSGID.S_BAD_SIN1);
				if (EnableNext != null)
					EnableNext (this, false);
				_sin1.StringValue = _sin2.StringValue = _sin3.StringValue = "";
				return;
			}
			// check to see if this the same sin as the current taxpayer or the spouse
			int i = taxEngine.GetInt ("UserInfo", "SIN");
			// Runs only for a SIN that differs from the stored one, already exists in another
			// return, and for a married taxpayer.
			if (i != m && taxEngine.SinExists (m) && taxEngine.IsMaried) {
				bool do_ask = true;
				int sin;
				if (taxEngine.IsLinkedReturns)
					sin = taxEngine.SpouseEngineMgr.SIN;
				else
					sin = taxEngine.GetInt ("UserInfo", "SpouseSIN");
				// For linked returns, entering the spouse's SIN offers a swap; Yes sets swapSins
				// and skips the error, while No and all other clashes report S_INVALID_SIN and
				// clear the fields.
				if (sin == m && taxEngine.IsLinkedReturns) {
					var res = Utilities.ShowMessage (_parentWindow, ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage (MSGID.S_SWAP_SIN), "ZenleRex 2025",
						MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					swapSins = res == DialogResult.Yes ? true : false;
					do_ask = !swapSins;
				}
				if (do_ask) {
					taxEngine.ReportError (TaxEngineSeverity.Error, MSGID.S_INVALID_SIN);
					_sin1.StringValue = _sin2.StringValue = _sin3.StringValue = "";
					if (EnableNext != null)
						EnableNext (this, false);
					return;
				}
			}
			// now check the Nac
			if (_NacValue.StringValue.Length != 0 && _NacValue.StringValue.Length != 8) {
				this.EnableNext (this, false);
				return;
			}
			// now check Non-resident radio buttons.
			if (this.radioForeignStatus1.State != NSCellStateValue.On && this.radioForeignStatus2.State != NSCellStateValue.On && this.radioForeignStatus4.State != NSCellStateValue.On) {
				this.EnableNext (this, false);
				return;
			}
			if (EnableNext != null)
				EnableNext (this, true);
		}

		/// <summary>
		/// Saves the page. SIN, names and date of birth are written only when changed, and for
		/// linked returns they are also copied into the spouse's return.
		/// </summary>
		public void PageLeave ()
		{
			string					s;
			int					sin;
			int					i;
			ZenleRex.TaxEngine.TaxEngineManager spouse_mgr;

			// An invalid SIN is reported and not saved; a valid one that differs from the loaded
			// SIN triggers RequireRefresh before it is stored.
			if (_sin1.StringValue.Length != 0 || this._sin2.StringValue.Length != 0 || this._sin3.StringValue.Length != 0) {
				s = this._sin1.StringValue + this._sin2.StringValue + this._sin3.StringValue;
				sin = 0;
				Int32.TryParse (s, out sin);
				if (s.Length != 9 || sin == 0 || !TaxFormText.CheckMod10 (sin)) {
					if (ReportError != null)
						ReportError (this, TaxEngineSeverity.Error, MSGID.S_BAD_SIN1);
				} else if (this.sin != sin) {
					// if there is spouse, check that
					if (RequireRefresh != null)
						RequireRefresh (this);
					// Keeps the old SIN so it can be given to the spouse if the SINs are swapped.
					i = this.sin;
					taxEngine.SIN = sin;
					taxEngine.SetData ("UserInfo", "SIN", 0, sin);
					taxEngine.SIN = sin;
					this.sin = sin;
					// if this is linked returns and the spouse return exists, the spouse sin will be updated
					if (taxEngine.IsLinkedReturns && taxEngine.SpouseReturnId != -1) {
						// spouse may update his own sin anyway, so use sp_mgr so the spouse might just fix this.
						spouse_mgr = taxEngine.SpouseEngineMgr;
						// The spouse's SpouseSIN gets the new SIN; on a swap, the old SIN becomes
						// this return's SpouseSIN and the spouse's own SIN.
						spouse_mgr.SetData ("UserInfo", "SpouseSIN", 0, sin);
						
						if (this.swapSins) {
							// swap the sins
							taxEngine.SetData ("UserInfo", "SpouseSIN", 0, i);
							spouse_mgr.SIN = i;
							spouse_mgr.SetData ("UserInfo", "SIN", 0, i);
							spouse_mgr.SIN = i;
						}
					}
				}
			}
			if (!this.firstName.Equals (this._firstName.StringValue)) {
				taxEngine.SetData ("UserInfo", "FirstName", 0, this._firstName.StringValue);
				// set the fields in the spouse's return
				if (taxEngine.IsLinkedReturns && taxEngine.SpouseReturnId != -1)
					taxEngine.SetData (taxEngine.SpouseReturnId, "UserInfo", "SpouseFirstName", 0, this._firstName.StringValue);
			}
			if (!this.lastName.Equals (this._lastName.StringValue)) {
				taxEngine.SetData ("UserInfo", "LastName", 0, this._lastName.StringValue);
				// set the fields in the spouse's return
				if (taxEngine.IsLinkedReturns && taxEngine.SpouseReturnId != -1)
					taxEngine.SetData (taxEngine.SpouseReturnId, "UserInfo", "SpouseLastName", 0, this._lastName.StringValue);
			}
			taxEngine.SetData ("UserInfo", "Initial", 0, this._initial.StringValue);
			// Only statuses 1, 2 and 4 are written; with none of them on, the stored indicator is
			// left unchanged.
			if (radioForeignStatus1.State == NSCellStateValue.On)
				taxEngine.SetData(taxEngine.DataCache.ForeignAddress, taxEngine.DataCache.ForeignAddress.IndicatorColumn, "1");
			else if (radioForeignStatus2.State == NSCellStateValue.On)
				taxEngine.SetData(taxEngine.DataCache.ForeignAddress, taxEngine.DataCache.ForeignAddress.IndicatorColumn, "2");
			else if (radioForeignStatus4.State == NSCellStateValue.On)
				taxEngine.SetData(taxEngine.DataCache.ForeignAddress, taxEngine.DataCache.ForeignAddress.IndicatorColumn, "4");
			// set the title string only if selected item is active
			if (_titleList.IndexOfSelectedItem != -1)
				taxEngine.SetData ("UserInfo", "Title", 0, _titleList.SelectedItem.Title);

			// the date of birth
			if (_dobYear.StringValue.Length == 4 && _dobMonth.IndexOfSelectedItem != -1 && _dobDay.IndexOfSelectedItem != -1) {
				// Indices are turned back into two-digit numbers: month index 2 and day index 6
				// with year "1985" give "19850307", which is written only if it differs from the
				// stored date.
				s = (_dobMonth.IndexOfSelectedItem < 9 ? "0" : "") + Convert.ToString (_dobMonth.IndexOfSelectedItem + 1);
				string ss = (_dobDay.IndexOfSelectedItem < 9 ? "0" : "") + Convert.ToString (_dobDay.IndexOfSelectedItem + 1);
				string d = taxEngine.GetData ("UserInfo", "DateOfBirth").ToString();
				string z = this._dobYear.StringValue + s + ss;
				if (!z.Equals (d)) {
					taxEngine.SetData ("UserInfo", "DateOfBirth", 0, z);
					if (RequireRefresh != null)
						RequireRefresh (this);

					// set the fields in the spouse's return
					if (taxEngine.IsLinkedReturns && taxEngine.SpouseReturnId != -1)
						taxEngine.SetData (taxEngine.SpouseReturnId, "UserInfo", "SpouseDOB", 0, z);
				}
			}

			// Nac
			if (this._NacValue.StringValue.Length == 8) {
				// An empty NAC is not written, so a previously stored NAC stays.
				taxEngine.SetData ("NETFILE", "NAC", 0, _NacValue.StringValue);
			}
            }

		public void Initialize ()
		{
		}

		#endregion

		partial void _dobChanged (NSObject sender)
		{
			TryEnableNext ();
		}

		partial void InformationChanged (NSObject sender)
		{
			TryEnableNext ();
		}

		partial void SinChanged (NSObject sender)
		{
            // Next is disabled at once while a SIN is typed, then re-evaluated.
            if (EnableNext != null)
                EnableNext(this, false);
			TryEnableNext ();
		}

		partial void RadioChanged (NSObject sender)
		{
			TryEnableNext ();
		}

		/// <summary>
		/// Statuses 3 and 5 show an error and disable Next, then return without re-validating; the
		/// other statuses go through TryEnableNext.
		/// </summary>
		partial void RadioForeignStatus (NSObject sender)
		{
			DialogResult res;

			if ((radioForeignStatus3.State == NSCellStateValue.On) || (radioForeignStatus5.State == NSCellStateValue.On)) {
				res = Utilities.ShowMessage (_parentWindow, "This residency status is not supported by ZenleRex", "ZenleRex 2025",
					MessageBoxButtons.Close, MessageBoxIcon.Error);
				if (EnableNext != null)
					EnableNext (this, false);
				radioForeignStatus5.State = 0;
				return;
			}
			TryEnableNext ();
		}

		partial void NacValueChanged (NSObject sender)
		{
			// Strips everything except ASCII letters, digits and spaces as the NAC is typed.
			_NacValue.StringValue = System.Text.RegularExpressions.Regex.Replace (_NacValue.StringValue, "[^0-9a-zA-Z ]", "");
		}

		/// <summary>
		/// Reads the English NAC help file from the install directory and converts its HTML into
		/// the text view. It then shows the panel as a sheet and runs it modally, blocking until
		/// HTMLViewerClose calls StopModal.
		/// </summary>
		partial void NacShowHelp (NSObject sender)
		{
			string html_file = ApplicationStorage.InstallDir + "Support/Help/nac_help_en.html";
			using (StreamReader sr = new StreamReader (html_file)) {
				string s = sr.ReadToEnd ();
				NSData d = NSData.FromString (s);
				NSDictionary att;
				NSAttributedString ss = new NSAttributedString (d, new NSUrl("/"), out att);
				this.HTMLViewArea.TextStorage.SetString (ss);
				this.HTMLViewArea.ScrollPoint (new CoreGraphics.CGPoint (0, 0));
				NSApplication.SharedApplication.BeginSheet (this.HTMLViewerPanel, _parentWindow);
				NSApplication.SharedApplication.RunModalForWindow (this.HTMLViewerPanel);
			}
		}

		partial void HTMLViewerClose (NSObject sender)
		{
			// Ends the modal loop started in NacShowHelp before the sheet is closed and hidden.
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (this.HTMLViewerPanel);
			this.HTMLViewerPanel.OrderOut (sender);
		}
	}
}
