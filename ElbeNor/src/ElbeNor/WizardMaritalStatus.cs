/*
 * Backs one wizard page that edits marital status and spouse details: name, SIN in three parts,
 * date of birth, non-resident flag, and whether to create a linked spouse return with a colour
 * theme for each return. AwakeFromNib fills the pop-ups in the current form language. PageEnter
 * loads the controls from the current tax engine. Every control action then calls
 * ValidatePartnerLinkedPage, which drives the host through the EnableNext, EnableFinish and
 * ReportError events. PageLeave writes the controls back to the engine, and for a linked return it
 * creates or finds the spouse return and seeds it through InitSpouceData.
 */
using System;

using Foundation;
using AppKit;
using CoreGraphics;
using ZenleRex;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ElbeNor
{
	[Register("WizardMaritalStatus")]
	public class WizardMaritalStatus : NSViewController, WizardPageInterface
	{
		/// <summary>
		/// The position of each entry is the status code used throughout the page: index 0 Married,
		/// 1 common-law, 2 Widowed, 3 Divorced, 4 Separated, 5 Single. The engine stores index + 1
		/// as a string, so Widowed is stored as "3".
		/// </summary>
		private static string[] maritalStatus_en = { "Married", "Living common-law", "Widowed", "Divorced", "Separated", "Single" };
		/// <summary>
		/// Must stay in the same order as the English array, because the selected index, not the
		/// text, is what is stored and tested.
		/// </summary>
		private static string[] maritalStatus_fr = { "Marié(e)", "Conjoint de fait", "Veuf (veuve)", "Divorcé(e)","Séparé(e)","Célibataire" };
		/// <summary>
		/// Set through IsNewReturn before the page is entered. It decides whether the linked-return
		/// checkbox may be turned on, and whether InitSpouceData copies address and status into the
		/// spouse return.
		/// </summary>
		private bool _isNewReturn;
		/// <summary>
		/// Set through ProcessingSpouseReturn. When true, PageLeave does not create a new spouse
		/// return even if SpouseReturnId is -1.
		/// </summary>
		private bool _processingSpouseReturn;
        /// <summary>
        /// Owner window for the modal marital-status dialog and the linking prompt. It is null when
        /// the controller is created from a native handle.
        /// </summary>
        private NSWindow _parentWindow;
        /// <summary>
        /// Re-read on every access, so all GetData/SetData calls without a return id go to
        /// whichever return is current at that moment.
        /// </summary>
        private TaxEngineManager taxEngine
        {
			get { return TaxApplication.CurrentEngineManager; }
		}
		/// <summary>
		/// HTML fragment passed to ShowHtml by MaritalStatusChanged when the NETFILE field MrtChDt
		/// holds more than two characters.
		/// </summary>
		private static string  MrtChgMsg_e = "<p>Since your marital status has changed, your benefit and credit payments may be impacted if you did not previously" +
			" inform the Canada Revenue Agency (CRA).</br>The CRA will send you a redetermination notice if a recalculation determines that you" +
			" were paid too much or too little.</br>You can go to the <a " +
				"href=\"https://www.canada.ca/en/revenue-agency/services/child-family-benefits/child-family-benefits-calculator.html\"" +
				" target=\"_blank\">benefits calculator</a> to estimate any potential changes to your payments.</p>";
        #region Constructors

        // Called when created from unmanaged code
        public WizardMaritalStatus(IntPtr handle) : base(handle)
        {
        }
        // Call to load from the XIB/NIB file
        public WizardMaritalStatus(NSWindow win) : base("WizardMaritalStatus", null)
        {
			// Only this constructor sets _parentWindow.
			_parentWindow = win;
        }

		#endregion

		public override void AwakeFromNib()
		{
			base.AwakeFromNib();
			// Clears the pop-ups first so the items added below are not appended to any items
			// already in the nib.
			_maritalStatusList.RemoveAllItems();
			_monthList.RemoveAllItems();
			_dayList.RemoveAllItems();
			// Only English gets the English lists; every other language gets the French status
			// names and month names.
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
			{
				_maritalStatusList.AddItems(maritalStatus_en);
				// Month position + 1 is the month number that PageLeave writes into the date of
				// birth.
				_monthList.AddItems(WizardController.months);
			}
			else
			{
				_maritalStatusList.AddItems(maritalStatus_fr);
				_monthList.AddItems(WizardController.mois);
			}
			// Always 31 days, whatever the month; item index + 1 is the day number, so day 15 sits
			// at index 14.
			for (int day = 1; day <= 31; day++)
			{
				_dayList.AddItem(Convert.ToString(day));
			}
			// These widths match the lengths the validation requires: 4 for the year and 3 for
			// each SIN part.
			_yearTxt.Formatter = new ZenleRexTextFormater(4, ZenleRexTextFormaterType.INT_ONLY);
			_sin1Txt.Formatter = new ZenleRexTextFormater(3, ZenleRexTextFormaterType.INT_ONLY);
			_sin2Txt.Formatter = new ZenleRexTextFormater(3, ZenleRexTextFormaterType.INT_ONLY);
			_sin3Txt.Formatter = new ZenleRexTextFormater(3, ZenleRexTextFormaterType.INT_ONLY);
		}
	
		#region Designer generated code

		[Outlet]
		private NSTextField _colorInstLbl { get; set; }
		[Outlet]
		private NSTextField _colorModSpouseLbl { get; set; }
		[Outlet]
		private NSTextField _colorModYoursLbl { get; set; }
		[Outlet]
		private NSColorWell _colorTheme1 { get; set; }
		[Outlet]
		private NSColorWell _colorTheme2 { get; set; }
		[Outlet]
		private NSBox _colorThemeBox { get; set; }
		[Outlet]
		private NSButton _createLinkedReturn { get; set; }
		[Outlet]
		private NSTextField _dayLbl { get; set; }
		[Outlet]
		private NSPopUpButton _dayList { get; set; }
		[Outlet]
		private NSBox _dobBox { get; set; }
		[Outlet]
		private NSTextField _firstNameLbl { get; set; }
		[Outlet]
		private NSTextField _firstNameTxt { get; set; }
		[Outlet]
		private NSTextField _lastNameLbl { get; set; }
		[Outlet]
		private NSTextField _lastNameTxt { get; set; }
		[Outlet]
		private NSBox _maritalStatusBox { get; set; }
		[Outlet]
		private NSButton _maritalStatusChange { get; set; }
		[Outlet]
		private NSPopUpButton _maritalStatusList { get; set; }
		[Outlet]
		private NSTextField _monthLbl { get; set; }
		[Outlet]
		private NSPopUpButton _monthList { get; set; }
		[Outlet]
		private NSTextField _SelectMaritalStatusLbl { get; set; }
		[Outlet]
		private NSTextField _sin1Txt { get; set; }
		[Outlet]
		private NSTextField _sin2Txt { get; set; }
		[Outlet]
		private NSTextField _sin3Txt { get; set; }
		[Outlet]
		private NSTextField _SINLbl { get; set; }
		[Outlet]
		private NSBox _spouseInfoBox { get; set; }
		[Outlet]
		private NSButton _spouseNonRes { get; set; }
		[Outlet]
		private NSTextField _yearLbl { get; set; }
		[Outlet]
		private NSTextField _yearTxt { get; set; }

        /// <summary>
        /// Every spouse field, checkbox and pop-up action below only re-runs
        /// ValidatePartnerLinkedPage, so the Next and Finish state always follows the latest input.
        /// </summary>
        [Export("CreateLinkedReturn:")]
        void CreateLinkedReturn(NSObject sender)
        {
			ValidatePartnerLinkedPage();
        }
        [Export("SpouseNonResident:")]
		void SpouseNonResident(NSObject sender)
        {
			ValidatePartnerLinkedPage();

        }
		[Action("DaySelection:")]
		void DaySelection(NSObject sender)
		{
			ValidatePartnerLinkedPage();
		}
		[Action("FirstNameChange:")]
		void FirstNameChange(NSObject sender)
		{
			ValidatePartnerLinkedPage();
		}
		[Action("LastNameChange:")]
		void LastNameChange(NSObject sender)
		{
			ValidatePartnerLinkedPage();
		}
		[Action("MonthSelection:")]
		void MonthSelection(NSObject sender)
		{
			ValidatePartnerLinkedPage();
		}
		[Action("Sin1Change:")]
		void Sin1Change(NSObject sender)
		{
			ValidatePartnerLinkedPage();
		}
		[Action("Sin2Change:")]
		void Sin2Change(NSObject sender)
		{
			ValidatePartnerLinkedPage();
		}
		[Action("Sin3Change:")]
		void Sin3Change(NSObject sender)
		{
			ValidatePartnerLinkedPage();
		}
		[Action("YearChange:")]
		void YearChange(NSObject sender)
		{
			ValidatePartnerLinkedPage();
		}
		[Export("MaritalStatusSelection:")]
		void MaritalStatusSelection(NSObject sender)
        {
			// The spouse section opens for married or common-law, for widowed when NETFILE L5522_2
			// is checked, or when L5522_1 is checked and L5522_b is not, whatever status is
			// selected.
			if(_maritalStatusList.IndexOfSelectedItem == 0 || _maritalStatusList.IndexOfSelectedItem == 1 || //married or living common law
				(_maritalStatusList.IndexOfSelectedItem == 2 && taxEngine.IsChecked("NETFILE","L5522_2") ) || //widowed and processing spouse return 
				(taxEngine.IsChecked("NETFILE", "L5522_1")  && !taxEngine.IsChecked("NETFILE", "L5522_b")))  //processing deceased return 

			{
				WizardController.SetBoxEnable(_spouseInfoBox, true);
				// The linking question is asked only on a new return whose checkbox is still off
				// and when L5522_1 is unchecked. Otherwise the checkbox shows the engine's
				// IsLinkedReturns and is locked.
				if (_isNewReturn && _createLinkedReturn.State == NSCellStateValue.Off && !taxEngine.IsChecked("NETFILE", "L5522_1"))
                {
					PromptForLinkingReturns();
				}
                else
                {
					_createLinkedReturn.State = (taxEngine.IsLinkedReturns) ? NSCellStateValue.On:NSCellStateValue.Off;
					_createLinkedReturn.Enabled = false;
                }
			}
			else
            {
				// For a status with no spouse, the checkbox is locked and the spouse fields are
				// cleared on screen. The engine values are reset only later, by PageLeave.
				_createLinkedReturn.Enabled = false;
                _createLinkedReturn.Enabled = false;

                WizardController.SetBoxEnable(_spouseInfoBox, false);
				_spouseNonRes.State = NSCellStateValue.Off;
				_firstNameTxt.StringValue = _lastNameTxt.StringValue = _yearTxt.StringValue = "";
				_monthList.SelectItem(-1);
				_dayList.SelectItem(-1);
				_sin1Txt.StringValue = _sin2Txt.StringValue = _sin3Txt.StringValue = "";
				// Passing null opens the marital-status dialog right away for the newly chosen
				// non-spousal status.
				MaritalStatusChanged(null);
			}
			ValidatePartnerLinkedPage();

		}

		
		[Export("MaritalStatusChanged:")]
		void MaritalStatusChanged(NSObject sender)
		{
			// Maps the selection to a one-letter code for the dialog: indexes 0 and 1 give 'M', 2
			// gives 'W', and any other index, including -1, gives 'S'.
			MaritalStatusChange _MaritalStusPop = new MaritalStatusChange();
			if (_maritalStatusList.IndexOfSelectedItem == 0 || _maritalStatusList.IndexOfSelectedItem == 1)
			{
				_MaritalStusPop.MStatus = 'M';
			}
			else if (_maritalStatusList.IndexOfSelectedItem == 2)
			{
				_MaritalStusPop.MStatus = 'W';
			}
			else
			{
				_MaritalStusPop.MStatus = 'S';
			}

			// MStatus is read back after the modal closes, so the branches below act on the
			// dialog's value rather than only on the pop-up.
			_MaritalStusPop.ShowModal(_parentWindow);
			if (_MaritalStusPop.MStatus == 'S' && taxEngine.IsChecked("NETFILE", "L5522_1"))
			{
				//when separation took place during the year, we need to enter the spouse's income
				T1AdditionalInputManager.Show_SpouceInc();
                double sInc = taxEngine.GetValue("UserInfo", "SpouceNetIncome");
				// The income counts as zero when it lies strictly between -0.001 and 0.001. The
				// prompt repeats, each time after a warning, until a non-zero amount is entered or
				// SpouseNoInc starts with "Y".
				while (sInc > -0.001 && sInc < 0.001 && !(taxEngine.GetData("UserInfo", "SpouseNoInc").ToString().StartsWith("Y")))
				{
					SendError(TaxEngineSeverity.Warning, MSGID.TSM_HTML_AccountantReq);
					T1AdditionalInputManager.Show_SpouceInc();
					sInc = taxEngine.GetValue("UserInfo", "SpouceNetIncome");
				}
			}
			else if (_MaritalStusPop.MStatus == 'W' && taxEngine.IsChecked("NETFILE", "L5522_2"))
			{
				// For a widowed status with L5522_2 checked, the spouse section is opened again,
				// since the non-spousal path in MaritalStatusSelection may have disabled it.
				WizardController.SetBoxEnable(_spouseInfoBox, true);
				if (_isNewReturn && _createLinkedReturn.State == NSCellStateValue.Off)
				{
					// PageEnter reloads the page from the engine, so the status picked is stored
					// first (on a new return PageLeave has not stored it yet).
					taxEngine.SetData("UserInfo", "MaritalStatus", 0, Convert.ToString(_maritalStatusList.IndexOfSelectedItem + 1));
					PageEnter();
					ValidatePartnerLinkedPage();
				}
			}
			ValidatePartnerLinkedPage();
            // MrtChDt is only length-checked here; any value longer than two characters shows the
            // notice.
            if (taxEngine.GetString("NETFILE", "MrtChDt").Length > 2)
            {
				Utilities.MainAppWindow.ShowHtml(MrtChgMsg_e);
			}
		}
		[Export("SwapColors:")]
		void SwapColors(NSObject sender)
		{
			// The first colour is held as an RGB string so it survives the assignment below, which
			// completes the swap.
			string tmp = Utilities.GetRGBString(_colorTheme1.Color);
			_colorTheme1.Color = _colorTheme2.Color;
			_colorTheme2.Color = Utilities.GetNSColor(tmp);
		}
		[Export("ColorModYours:")]
		void ColorModYours(Foundation.NSObject sender)
		{
			ValidatePartnerLinkedPage();
		}
		[Export("ColorModSpouse:")]
		void ColorModSpouse(Foundation.NSObject sender)
		{
			ValidatePartnerLinkedPage();
		}

		/// <summary>
		/// Disposes each outlet that is set and nulls it. Any outlet accessed by the handlers
		/// afterwards would be null.
		/// </summary>
		void ReleaseDesignerOutlets()
		{
			if (_colorInstLbl != null)
			{
				_colorInstLbl.Dispose();
				_colorInstLbl = null;
			}
			if (_colorModSpouseLbl != null)
			{
				_colorModSpouseLbl.Dispose();
				_colorModSpouseLbl = null;
			}
			if (_colorModYoursLbl != null)
			{
				_colorModYoursLbl.Dispose();
				_colorModYoursLbl = null;
			}
			if (_colorThemeBox != null)
			{
				_colorThemeBox.Dispose();
				_colorThemeBox = null;
			}
			if (_createLinkedReturn != null)
			{
				_createLinkedReturn.Dispose();
				_createLinkedReturn = null;
			}
			if (_dayLbl != null)
			{
				_dayLbl.Dispose();
				_dayLbl = null;
			}
			if (_dayList != null)
			{
				_dayList.Dispose();
				_dayList = null;
			}
			if (_dobBox != null)
			{
				_dobBox.Dispose();
				_dobBox = null;
			}
			if (_firstNameLbl != null)
			{
				_firstNameLbl.Dispose();
				_firstNameLbl = null;
			}
			if (_firstNameTxt != null)
			{
				_firstNameTxt.Dispose();
				_firstNameTxt = null;
			}
			if (_lastNameLbl != null)
			{
				_lastNameLbl.Dispose();
				_lastNameLbl = null;
			}
			if (_lastNameTxt != null)
			{
				_lastNameTxt.Dispose();
				_lastNameTxt = null;
			}
			if (_maritalStatusBox != null)
			{
				_maritalStatusBox.Dispose();
				_maritalStatusBox = null;
			}
			if (_maritalStatusChange != null)
			{
				_maritalStatusChange.Dispose();
				_maritalStatusChange = null;
			}
			if (_maritalStatusList != null)
			{
				_maritalStatusList.Dispose();
				_maritalStatusList = null;
			}
			if (_monthLbl != null)
			{
				_monthLbl.Dispose();
				_monthLbl = null;
			}
			if (_monthList != null)
			{
				_monthList.Dispose();
				_monthList = null;
			}
			if (_SelectMaritalStatusLbl != null)
			{
				_SelectMaritalStatusLbl.Dispose();
				_SelectMaritalStatusLbl = null;
			}
			if (_sin1Txt != null)
			{
				_sin1Txt.Dispose();
				_sin1Txt = null;
			}
			if (_sin2Txt != null)
			{
				_sin2Txt.Dispose();
				_sin2Txt = null;
			}
			if (_sin3Txt != null)
			{
				_sin3Txt.Dispose();
				_sin3Txt = null;
			}
			if (_SINLbl != null)
			{
				_SINLbl.Dispose();
				_SINLbl = null;
			}
			if (_spouseInfoBox != null)
			{
				_spouseInfoBox.Dispose();
				_spouseInfoBox = null;
			}
			if (_spouseNonRes != null)
			{
				_spouseNonRes.Dispose();
				_spouseNonRes = null;
			}
			if (_yearLbl != null)
			{
				_yearLbl.Dispose();
				_yearLbl = null;
			}
			if (_yearTxt != null)
			{
				_yearTxt.Dispose();
				_yearTxt = null;
			}
			if (_colorTheme1 != null)
			{
				_colorTheme1.Dispose();
				_colorTheme1 = null;
			}
			if (_colorTheme2 != null)
			{
				_colorTheme2.Dispose();
				_colorTheme2 = null;
			}
		}

        #endregion

        private void FormatDidChange(Foundation.NSNotification n)
        {
			// Keeps only the first four characters of the year, then revalidates.
			if(_yearTxt.StringValue.Length > 4)
            {
				_yearTxt.StringValue = _yearTxt.StringValue.Substring(0,4);
            }
			ValidatePartnerLinkedPage();
		}
        private void PromptForLinkingReturns()
        {
			// The checkbox becomes editable before the question is asked. Answering No leaves its
			// state as it was.
			_createLinkedReturn.Enabled = true;
			string msg = "Do you want to create a spousal linked return where both your return and your spouse's return are linked ?";
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
				msg = "voulez vous créer une déclaration de «couple» ?";

			if (Utilities.ShowMessage(_parentWindow,msg, "ZenleRex 2025",
				MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				_createLinkedReturn.State = NSCellStateValue.On;
			}
		}

        /// <summary>
        /// The host subscribes to these. Every raise in this class first checks for null, so a page
        /// with no subscribers still works, it just signals nothing.
        /// </summary>
        public event ProcessEnableNext EnableNext;
		public event ProcessEnableFinish EnableFinish;
        public event ProcessRequireRefresh RequireRefresh;
		public event ProcessReportError ReportError;
		public event ProcessReportError1 ReportError1;

		/// <summary>
		/// Write-only; must be set before PageEnter, which reads it to decide whether the checkbox
		/// is enabled.
		/// </summary>
		public bool IsNewReturn { set { _isNewReturn = value; } }
		
		#region OS Wizard Delegate Methods

		public bool ProcessingSpouseReturn { set { _processingSpouseReturn = value;} }
		public string SubTitle { get { return "Personal Information - Marital Status"; } }
		/// <summary>
		/// Warnings go to the host through ReportError. They are dropped when no handler is
		/// attached.
		/// </summary>
		private void SendError(TaxEngineSeverity sev, MSGID msgId)
		{
			if (ReportError != null)
			{
				ReportError(this, sev, msgId);
			}
		}
		/// <summary>
		/// Same as SendError, but also passes a text, such as the rejected name.
		/// </summary>
		private void SendError1(TaxEngineSeverity sev, MSGID msgId, string info)
		{
			if (ReportError1 != null)
			{
				ReportError1(this, sev, msgId, info);
			}
		}

		private void ValidatePartnerLinkedPage()
		{
			if (EnableNext != null)
            {
				// Next is turned off first, so every early return below leaves the page blocked
				// until a later pass enables it.
				EnableNext(this, false);
			}
			if (_maritalStatusList.IndexOfSelectedItem == -1)
			{
				return;
			}
			_maritalStatusChange.Enabled = true;
			

			// A non-spousal status without L5522_2 needs no spouse data, so both Next and Finish
			// are enabled at once.
			if (_maritalStatusList.IndexOfSelectedItem != 0 && _maritalStatusList.IndexOfSelectedItem != 1
				&& !taxEngine.IsChecked("NETFILE", "L5522_2"))
			{
				if (EnableNext != null)
				{
					EnableNext(this, true);
				}
				if (EnableFinish != null)
                {
					EnableFinish(this, true);
				}
				return;
			}
			// Unlinked path: the SIN is checked only once all three parts hold exactly three
			// characters. A blank or partly typed SIN still enables Next and Finish.
			if (_createLinkedReturn.State == NSCellStateValue.Off)
			{
				if (_sin1Txt.StringValue.Length == 3 && _sin2Txt.StringValue.Length == 3 && _sin3Txt.StringValue.Length == 3)
				{
					// Nine digits always fit an int: the largest, 999999999, is below 2147483647.
					int sp1sin = Convert.ToInt32(_sin1Txt.StringValue + _sin2Txt.StringValue + _sin3Txt.StringValue);
					bool clearEm = false;
					// A zero SIN or one failing TaxFormText.CheckMod10 is rejected, and so is the
					// filer's own SIN (taxEngine.SIN). Either case clears all three parts and
					// leaves Next off.
					if (sp1sin == 0 || !TaxFormText.CheckMod10(sp1sin))
					{
						SendError(TaxEngineSeverity.Warning, MSGID.TSM_NoInvalidSIN);
						clearEm = true;
					}
					else if (sp1sin == taxEngine.SIN)
					{
						SendError(TaxEngineSeverity.Warning, MSGID.TSM_SpSIN_UN_Same);
						clearEm = true;
					}
					if (clearEm)
					{
						_sin1Txt.StringValue = _sin2Txt.StringValue = _sin3Txt.StringValue = "";
						return;
					}
				}
				if (EnableNext != null)
                {
					EnableNext(this, true);
				}
				if (EnableFinish != null)
                {
					EnableFinish(this, true);
				}
				WizardController.SetBoxEnable(_spouseInfoBox, true);

				// The colour pair applies only to linked returns, so it is hidden on this path.
				_colorThemeBox.Hidden = true;
				return;
			}
            WizardController.SetBoxEnable(_spouseInfoBox, true);
            _colorThemeBox.Hidden = false;
			WizardController.SetBoxEnable(_colorThemeBox, true);

			// Linked path: Next stays off until both names, all SIN parts, a four-digit year, a
			// month and a day are present.
			if (_firstNameTxt.StringValue.Length == 0 ||
				 _lastNameTxt.StringValue.Length == 0 ||
				 _sin1Txt.StringValue.Length != 3 || _sin2Txt.StringValue.Length != 3 || _sin3Txt.StringValue.Length != 3 ||
				 _yearTxt.StringValue.Length != 4 ||
				 _monthList.IndexOfSelectedItem == -1 ||
				 _dayList.IndexOfSelectedItem == -1)
            {
				return;
			}
			int oldSin = taxEngine.GetInt("UserInfo", "SpouseSIN");
			int sin = 0;
			// If parsing fails, sin stays 0, which then takes the invalid-SIN branch below.
			int.TryParse(_sin1Txt.StringValue + _sin2Txt.StringValue + _sin3Txt.StringValue, out sin);
			bool clear = false;
			if (sin == 0 || !TaxFormText.CheckMod10(sin))
			{
				SendError(TaxEngineSeverity.Warning, MSGID.TSM_NoInvalidSIN);
				clear = true;
			}
			else if (sin == taxEngine.SIN)
			{
				SendError(TaxEngineSeverity.Warning, MSGID.TSM_SpSIN_UN_Same);
				clear = true;
			}
			// The existing-SIN lookup runs only when the SIN differs from the one stored in
			// SpouseSIN, so re-entering the page does not flag the spouse's own saved SIN. This
			// check can add a second warning after one of those above.
			if (oldSin != sin && taxEngine.SinExists(sin))
        {
                SendError(TaxEngineSeverity.Warning,MSGID.TSM_SinAlreadyExists);
				clear = true;
			}
            if (clear)
            {
				_sin1Txt.StringValue = _sin2Txt.StringValue = _sin3Txt.StringValue = "";
				return;
            }
            // Only Next is enabled on the linked path; Finish is left as the host had it.
            if (EnableNext != null)
            {
				EnableNext(this, true);
			}
		}

        public void PageEnter()
        {
			_colorThemeBox.Hidden = true;
			// The status can be changed on a new return, or on an existing one that is not linked.
			_maritalStatusList.Enabled = _isNewReturn || !taxEngine.IsLinkedReturns;

			_sin1Txt.StringValue = _sin2Txt.StringValue = _sin3Txt.StringValue = "";
			string status = taxEngine.GetString("UserInfo", "MaritalStatus");
			// Only a one-character stored status is used. An empty value leaves no selection and
			// disables the spouse and colour boxes.
			if (status.Length == 1)
			{
				// Converts the stored code back to a list index, so "1" gives 0 (Married).
				int index = Convert.ToInt32(status) - 1;
				if (index != 0 && index != 1 && !taxEngine.IsChecked("NETFILE", "L5522_2")/*widowed*/)
				{
					_createLinkedReturn.Enabled = false;
					_createLinkedReturn.State = NSCellStateValue.Off;
				}
				else
				{
					if (_isNewReturn)
					{
						_createLinkedReturn.Enabled = true;
					}
					else
					{
						_createLinkedReturn.Enabled = false;
					}

					// LinkedReturn "Yes" ticks the box and shows the colour pair. The saved theme
					// colours are loaded only when a spouse return exists (SpouseReturnId is not
					// -1), and an empty property keeps the current colour.
					string linkedReturn = taxEngine.GetData("UserInfo", "LinkedReturn").ToString();
					if (linkedReturn.Equals("Yes"))
					{
						_createLinkedReturn.State = NSCellStateValue.On;
						_colorThemeBox.Hidden = false;
						int spouseId = taxEngine.SpouseReturnId;
						if (spouseId != -1)
						{
							string prop = taxEngine.GetProperty(TaxEngineManager.PROPERTIES.COLOR_THEME_USER);
							if (prop.Length != 0)
								_colorTheme1.Color = Utilities.GetNSColor(prop);
							prop = taxEngine.GetProperty(TaxEngineManager.PROPERTIES.COLOR_THEME_SPOUSE);
							if (prop.Length != 0)
								_colorTheme2.Color = Utilities.GetNSColor(prop);
						}
					}
					else if (linkedReturn.Equals("No") || (!_isNewReturn && !taxEngine.IsLinkedReturns))
					{
						_createLinkedReturn.Enabled = false;
					}
				}
				_maritalStatusList.SelectItem(index);
				_maritalStatusChange.Enabled = true;
			}
			else
			{
				_maritalStatusList.SelectItem(-1);
				WizardController.SetBoxEnable(_spouseInfoBox, false);
				WizardController.SetBoxEnable(_colorThemeBox, false);
				_maritalStatusChange.Enabled = false;
			}
			string spNonRes = taxEngine.GetData("Netfile", "L5527_1").ToString();
			_spouseNonRes.State = (spNonRes.Length != 0 && spNonRes.Equals("Yes")) ? NSCellStateValue.On : NSCellStateValue.Off;

			_firstNameTxt.StringValue = taxEngine.GetString("UserInfo", "SpouseFirstName");
			_lastNameTxt.StringValue = taxEngine.GetString("UserInfo", "SpouseLastName");
			string sin = taxEngine.GetString("UserInfo", "SpouseSIN");
			// SpouseSIN is stored as an int, so a leading zero is lost: 012345678 comes back as
			// "12345678" and is padded back to "012345678". Any other length leaves the three
			// parts blank.
			if (sin.Length == 8)    //treat SIN 8 digits as 0 prefix
				sin = "0" + sin; 
			if (sin.Length == 9)
			{
				_sin1Txt.StringValue = sin.Substring(0, 3);
				_sin2Txt.StringValue = sin.Substring(3, 3);
				_sin3Txt.StringValue = sin.Substring(6, 3);
			}
			else
			{
				_sin1Txt.StringValue = "";
				_sin2Txt.StringValue = "";
				_sin3Txt.StringValue = "";
			}

			string spDOB = taxEngine.GetString("UserInfo", "SpouseDOB");
			// SpouseDOB is expected as YYYYMMDD. For "19800315", the year is "1980", month "03"
			// selects index 2, and day "15" selects index 14.
			if (spDOB.Length == 8)
			{
				_yearTxt.StringValue = spDOB.Substring(0, 4);
				_monthList.SelectItem(Convert.ToInt32(spDOB.Substring(4, 2))-1);
				_dayList.SelectItem(Convert.ToInt32(spDOB.Substring(6, 2))-1);
			}
			else
			{
				_yearTxt.StringValue = "";
				_monthList.SelectItem(-1);
				_dayList.SelectItem(-1);
			}
			// Next is turned off before validation, which may enable it again.
			if (EnableNext != null)
			{
				EnableNext(this, false);
			}
			ValidatePartnerLinkedPage();
		}


		public void PageLeave()
		{
			// The status is written only when it differs from the stored code, and only then is a
			// refresh requested.
			if (_maritalStatusList.IndexOfSelectedItem != -1)
			{
				string maritalStatus = taxEngine.GetString("UserInfo", "MaritalStatus");
				string tmpStatus = Convert.ToString(_maritalStatusList.IndexOfSelectedItem + 1);
                if (!tmpStatus.Equals(maritalStatus))
                {

                    taxEngine.SetData("UserInfo", "MaritalStatus", 0, tmpStatus);
                    if (RequireRefresh != null)
                    {
                        RequireRefresh(this);
                    }
                }
			}

            // A non-spousal status with neither L5522_2 nor L5522_1 checked wipes every spouse
            // field in the engine, including income and the two UserIncome lines, and unlinks the
            // returns before leaving.
            if (_maritalStatusList.IndexOfSelectedItem != 0 && _maritalStatusList.IndexOfSelectedItem != 1
                && !taxEngine.IsChecked("NETFILE", "L5522_2") //widowed
                && !taxEngine.IsChecked("NETFILE", "L5522_1")) //deceased
            {
                taxEngine.SetData("UserInfo", "SpouseSelfEmployed", 0, "nil");
                taxEngine.SetData("UserInfo", "SpouceNetIncome", 0, 0.0);
                taxEngine.SetData("UserInfo", "SpouseFirstName", 0, "");
                taxEngine.SetData("UserInfo", "SpouseLastName", 0, "");
                taxEngine.SetData("UserInfo", "SpouseSIN", 0, 0);
                taxEngine.SetData("UserInfo", "SpouseDOB", 0, "");
                taxEngine.SetData("Netfile", "L5527_1", 0, "");
                taxEngine.SetData("UserInfo", "SpouceUCCB", 0, 0.0);
                taxEngine.SetData("UserInfo", "SpouceUCCR", 0, 0.0);
                taxEngine.SetData("UserInfo", "SpouceRDSPI", 0, 0.0);
                taxEngine.SetData("UserInfo", "SpouceRDSPR", 0, 0.0);
                taxEngine.SetData("UserInfo", "SpouseEntryDate", 0, "");
                taxEngine.SetData("UserIncome", "L5263", 0, 0.0); //UCCB
                taxEngine.SetData("UserIncome", "L5267", 0, 0.0); //UCCR
                taxEngine.IsLinkedReturns = false;
                return;
            }
			if (_firstNameTxt.StringValue.Length != 0)
			{
				// An invalid name only raises a warning; the text is still saved below.
				if (!WizardController.ValidName(_firstNameTxt.StringValue))
				{
					SendError1(TaxEngineSeverity.Warning, MSGID.TSM_InvalidName, _firstNameTxt.StringValue);
				}
			}

			taxEngine.SetData("UserInfo", "SpouseFirstName", 0, _firstNameTxt.StringValue);
			if (_lastNameTxt.StringValue.Length != 0)
			{
				if (!WizardController.ValidName(_lastNameTxt.StringValue))
				{
					SendError1(TaxEngineSeverity.Warning, MSGID.TSM_InvalidName, _lastNameTxt.StringValue);
				}
			}
			taxEngine.SetData("UserInfo", "SpouseLastName", 0, _lastNameTxt.StringValue);

			string  spouseDOB = "";
			if (_yearTxt.StringValue.Length == 4 && _monthList.IndexOfSelectedItem != -1 && _dayList.IndexOfSelectedItem != -1 )
			{
				// Builds YYYYMMDD with zero padding. Year "1980", month index 2 and day index 4
				// give "19800305".
				spouseDOB = _yearTxt.StringValue + (_monthList.IndexOfSelectedItem < 9 ? "0" : "") +
					Convert.ToString(_monthList.IndexOfSelectedItem + 1) +
					(_dayList.IndexOfSelectedItem < 9 ? "0" : "") +
					Convert.ToString(_dayList.IndexOfSelectedItem + 1);
				//if date entered is not matching the previous value, recalc
				if (!spouseDOB.Equals(taxEngine.GetData("UserInfo", "SpouseDOB").ToString()))
				{
					if (RequireRefresh != null)
					{
						RequireRefresh(this);
					}
					taxEngine.SetData("UserInfo", "SpouseDOB", 0, spouseDOB);
					taxEngine.RefreshTable("PS2");
					taxEngine.RefreshTable("UserSchedule2");
				}
			}
            // If any SIN part holds text, the parts are joined. A completely blank SIN stores 0
            // instead.
            if (_sin1Txt.StringValue.Length != 0 || _sin2Txt.StringValue.Length != 0 || _sin3Txt.StringValue.Length != 0)
			{
				string spSin = _sin1Txt.StringValue + _sin2Txt.StringValue + _sin3Txt.StringValue;
				int sin = Convert.ToInt32(spSin);
				// Only a nine-character SIN is stored. A shorter one raises a warning and moves
				// focus to the first part, so no linked-return setup takes place.
				if (spSin.Length == 9)
				{
					taxEngine.SetData("UserInfo", "SpouseSIN", 0, sin);
				}
				if (spSin.Length != 9)
				{
					SendError(TaxEngineSeverity.Warning, MSGID.TSM_NoInvalidSIN);
					_sin1Txt.Window?.MakeFirstResponder(_sin1Txt);
				}
				else if (_createLinkedReturn.State == NSCellStateValue.On)
				{
					// see if spouse return exists
					int id = taxEngine.SpouseReturnId;
					// A spouse return is created only when none exists and this page is not
					// editing the spouse's own return. Otherwise the current SpouseReturnId is
					// used.
					if (!_processingSpouseReturn && id == -1)
					{
						id = taxEngine.NewSpouseReturn();
					}
					else
					{
						id = taxEngine.SpouseReturnId;
					}
					taxEngine.SetData("UserInfo", "LinkedReturn", 0, "Yes");

                    try
                    {
						// If the colours cannot be converted or stored, the exception is ignored
						// and setup continues.
						taxEngine.SetProperty(TaxEngineManager.PROPERTIES.COLOR_THEME_USER, Utilities.GetRGBString(_colorTheme1.Color));
						taxEngine.SetProperty(TaxEngineManager.PROPERTIES.COLOR_THEME_SPOUSE, Utilities.GetRGBString(_colorTheme2.Color));
					}
                    catch (Exception)
                    {

					}

					// The spouse return receives this page's SIN, names and date of birth as its
					// own identity. InitSpouceData then mirrors the filer's data into it as that
					// return's spouse.
					TaxEngineManager spEng = TaxApplication.EngineForId(id);
					spEng.SetData("UserInfo", "SIN", 0, sin);
					spEng.SIN = sin;
					taxEngine.SetData(id, "UserInfo", "FirstName", 0, _firstNameTxt.StringValue);
					taxEngine.SetData(id, "UserInfo", "LastName", 0, _lastNameTxt.StringValue);
					taxEngine.SetData(id, "UserInfo", "DateOfBirth", 0, spouseDOB);
					InitSpouceData(spEng);
					// At most one temporary Québec processor is kept on WizardController. It is
					// created only for a new return whose ResDec31 is "Québec".
					if (_isNewReturn && WizardController._qcTmpSpTaxProcessor == null)
					{
						if (taxEngine.GetString("UserInfo", "ResDec31").Equals("Québec"))
						{
							WizardController._qcTmpSpTaxProcessor = new TmpQuebecTaxProcessor(spEng);
						}
					}
				}
				else
				{
					// A valid SIN with the checkbox off unlinks the returns and marks LinkedReturn
					// "No".
					taxEngine.IsLinkedReturns = false;
					taxEngine.SetData("UserInfo", "LinkedReturn", 0, "No");
				}
			}
			else
			{
				taxEngine.SetData("UserInfo", "SpouseSIN", 0, 0);
			}

			// The non-resident flag is always written as "Yes" or "No" here, then the NETFILE
			// table is recalculated.
			string nonResident = (_spouseNonRes.State == NSCellStateValue.On) ? "Yes" : "No";
			taxEngine.SetData("Netfile", "L5527_1", 0, nonResident);
			taxEngine.RefreshTable("NETFILE");
        }

        private void InitSpouceData(TaxEngineManager spEng)
        {
			// Each filer becomes the other's spouse: this return's own name, SIN and birth date go
			// into the spouse return's Spouse fields.
			spEng.SetData("UserInfo", "SpouseFirstName", 0, taxEngine.GetData("UserInfo", "FirstName"));
			spEng.SetData("UserInfo", "SpouseLastName", 0, taxEngine.GetData("UserInfo", "LastName"));
			spEng.SetData("UserInfo", "SpouseSIN", 0, taxEngine.GetData("UserInfo", "SIN"));
			spEng.SetData("UserInfo", "SpouseDOB", 0, taxEngine.GetData("UserInfo", "DateOfBirth"));

			//color theme begin
            try
            {
				// The colours are stored swapped, so in the spouse return the spouse's colour is
				// the user theme and this filer's colour is the spouse theme.
				spEng.SetProperty(TaxEngineManager.PROPERTIES.COLOR_THEME_USER, Utilities.GetRGBString(_colorTheme2.Color));
				spEng.SetProperty(TaxEngineManager.PROPERTIES.COLOR_THEME_SPOUSE, Utilities.GetRGBString(_colorTheme1.Color));
			}
            catch(Exception)
            {

            }
			//color theme end
			if (!_isNewReturn)
				return;
            spEng.SetData("UserInfo", "LinkedReturn", 0, "No");
            spEng.SetData("UserInfo", "LinkedReturn", 0, "Yes");
            // The address and phone are copied from this return, except StreetNo, which is
            // cleared.
            spEng.SetData("UserInfo", "StreetNo", 0, "");
			spEng.SetData("UserInfo", "AptNumb", 0, taxEngine.GetData("UserInfo", "AptNumb"));
			spEng.SetData("UserInfo", "StreetNumb", 0, taxEngine.GetData("UserInfo", "StreetNumb"));
			spEng.SetData("UserInfo", "StreetName", 0, taxEngine.GetData("UserInfo", "StreetName"));
			spEng.SetData("UserInfo", "CareOf", 0, taxEngine.GetData("UserInfo", "CareOf"));
			spEng.SetData("UserInfo", "PoBox", 0, taxEngine.GetData("UserInfo", "PoBox"));
			spEng.SetData("UserInfo", "City", 0, taxEngine.GetData("UserInfo", "City"));
            spEng.SetData("UserInfo", "ProvTerr", 0, taxEngine.GetData("UserInfo", "ProvTerr"));
            spEng.SetData("UserInfo", "PostalCode", 0, taxEngine.GetData("UserInfo", "PostalCode"));
			spEng.SetData("UserInfo", "PhoneHome", 0, taxEngine.GetData("UserInfo", "PhoneHome"));


			string prov = taxEngine.GetString("UserInfo", "ResDec31");
            spEng.SetData("UserInfo", "ResDec31", 0, prov);
			// A Québec residence also calls AddQuebecDB on the spouse engine.
			if (prov.Equals("Québec"))
			{
				spEng.AddQuebecDB();
			}
			spEng.SetData("UserInfo", "ResCur", 0, taxEngine.GetData("UserInfo", "ResCur"));

            //if return is deceased, spouse return will have M.S. 1/done in spouse return initialization/, death flag 2, death date
            string deathDate = taxEngine.GetString("UserInfo", "SpouseDOD");
            // An eight-character SpouseDOD makes the spouse return carry that date of death and
            // status code 1, which is index 0, Married. Otherwise it takes this return's status
            // and has no date of death.
            if (deathDate.Length == 8)
            {
                spEng.SetData("UserInfo", "DateOfDeath", 0, deathDate);
                spEng.SetData("UserInfo", "MaritalStatus", 0, 1);
            }
            else {
                spEng.SetData("UserInfo", "MaritalStatus", 0, taxEngine.GetData("UserInfo", "MaritalStatus"));
                spEng.SetData("UserInfo", "DateOfDeath", 0, "");
            }
        }

        /// <summary>
        /// Empty, so page setup happens in AwakeFromNib and PageEnter.
        /// </summary>
        public void Initialize()
        {

        }

		#endregion
    }
}
