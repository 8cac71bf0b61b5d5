/*
 * Runs a paged modal sheet that takes the user through filing a tax return electronically, or
 * through printing it when built with the print constructor. Initialize builds an ordered list of
 * page views. NextClicked and BackClicked swap the visible page, calling PageLeave on the old page
 * and PageEnter on the new one; both dispatch on the page's ToolTip string. Leaving the exclusion
 * page runs the handler's eligibility, warning, prompt and validation steps, then appends the
 * remaining pages that fit the results. Entering the web service page generates the return text
 * that the transmit button sends. Each ProcessNetfileOnlyLines call is paired with
 * PostProcessNetfile through the needPostProcess flag, with engine notifications turned off around
 * both.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Runtime.InteropServices;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Xml;
using System.Text.RegularExpressions;

using AppKit;
using CoreAnimation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// Registers the class with the Objective-C runtime under this name so the nib can bind to it.
	/// It also implements NetfileProgress and passes itself to the handler's generation calls as
	/// the progress target.
	/// </summary>
	[Register ("NetfileWizard")]
	public class NetfileWizard : NSWindowController, NetfileProgress
	{
		#region Instance Variables
		/// <summary>
		/// Picks the XmlDocument generation path (GenQCNetFile) over the text path in both
		/// generation methods, and is passed to ValidateForNetfile.
		/// </summary>
		private bool _isQC = false;
		/// <summary>
		/// Exclusion messages, filled either from the user's Yes answer or from EligibleForNetfile;
		/// InitErrorPage lists them ahead of errErrorsList.
		/// </summary>
		StringCollection excErrorsList;
		/// <summary>
		/// Validation errors from ValidateForNetfile; PageSubtitle looks only at this list when
		/// choosing between the errors and warnings subtitle.
		/// </summary>
		StringCollection errErrorsList;
		StringCollection warErrorsList;
		/// <summary>
		/// Prompts from GetNetfilePrompts. A prompt cell's 1-based Tag minus one indexes both this
		/// list and _promptFlags.
		/// </summary>
		ArrayList _netPrompts;
		/// <summary>
		/// True from a ProcessNetfileOnlyLines call until its matching PostProcessNetfile. Each
		/// finally block checks it, so post-processing runs once even after an exception.
		/// </summary>
		bool needPostProcess;
		/// <summary>
		/// Handler taken from the engine in Initialize and used for every eligibility, validation,
		/// generation and post-processing call.
		/// </summary>
		NetfileEfileHandlerInterface _NetfileEfileHandler;
		/// <summary>
		/// Generated return, set when the web service page is entered and sent as-is by
		/// CRAWebServTransmitBnt.
		/// </summary>
		string _NetfileXmlStream;
		/// <summary>
		/// Index into _pages of the page currently in _contentView; -1 until Initialize runs.
		/// </summary>
		private int _currentVcIndex = -1;
		/// <summary>
		/// Ordered wizard pages. The list changes at runtime: exclusionPageEnter trims the tail and
		/// exclusionPageLeave appends a new tail.
		/// </summary>
		private List<NSView> _pages;
		/// <summary>
		/// Set by CancelClicked and cleared by ShowModal, so CancelPressed reports how the last
		/// modal run ended.
		/// </summary>
		private bool _cancelPressed;
        /// <summary>
        /// Set by the caller before the wizard runs in print mode; it receives the record and 2D
        /// bar choices and prints on the Payment page.
        /// </summary>
        public PrintHelperView _printHelperView { get; set; }
        private bool _isForPrinting = false;
		private bool _isReFile = false;
		/// <summary>
		/// Terms page address opened by LinkPressBnt; TermAndConditionEnter replaces it with the
		/// handler's or the ReFILE address.
		/// </summary>
		string _termAndCondURL  = "http://www.netfile.gc.ca/ws-tc-eng.html";
		/// <summary>
		/// One slot per prompt: 1 means the answer still blocks Next, 0 means it does not. PrmtYes
		/// and PrmtNo enable Next once no slot holds 1.
		/// </summary>
		int[]   _promptFlags = null;
        /// <summary>
        /// Next on the terms page needs both this flag and the acknowledgement checkbox; it is
        /// reset each time the terms page is entered.
        /// </summary>
        private bool _linkTermsCondClicked = false;
		#endregion
		#region Constructors

		// Called when created from unmanaged code
		public NetfileWizard (IntPtr handle) : base (handle)
		{
		}

		// Constructor for print: smipler to NetfileWizard but different title
		public NetfileWizard(bool forprint)
			: base("NetfileWizard")
		{
			// Read by Initialize to build the print page list and by ShowModal to pick the title.
			_isForPrinting = forprint;
			_isReFile = false;
		}

		public void NewStep()
		{
		}
		/// <summary>
		/// Write-only switch that chooses GenRefile over GenNetFile and the ReFILE wording on the
		/// terms page. It must be set before those pages are entered.
		/// </summary>
		public bool IsRefile {
			set {_isReFile = value;}
		}
        #endregion
        /// <summary>
        /// Read on every access, so it always uses the engine manager that TaxApplication holds at
        /// call time.
        /// </summary>
        private TaxEngineManager taxEngine
		{
			get
			{
				return TaxApplication.CurrentEngineManager;
			}
		}

		/// <summary>
		/// Initialize needs the nib outlets, which are connected by the time AwakeFromNib runs.
		/// </summary>
		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			Initialize ();
		}

		public override void WindowDidLoad ()
		{
			base.WindowDidLoad ();
			_titleBox.FillColor = Utilities.ThemeColor;
		}

		#region Public Methods

		/// <summary>
		/// Resets the wizard to its first page when reopened part-way, sets the title for print or
		/// ReFILE mode, then shows the window as a sheet on NewParent. RunModalForWindow blocks
		/// until CancelClicked or FinishClicked calls StopModal.
		/// </summary>
		public void ShowModal (NSWindow NewParent)
		{
			// A previous run left a later page showing: that page is detached and page 0 is
			// entered and shown again.
			if (_currentVcIndex > 0)
			{
				_pages [_currentVcIndex].RemoveFromSuperview ();
				_currentVcIndex = 0;
				PageEnter (_pages [_currentVcIndex]);
				_contentView.AddSubview (_pages [_currentVcIndex]);
			}

			// -1 means Initialize has not set up the first page.
			if (_currentVcIndex == -1)
			{
				_currentVcIndex = 0;
			}
			if (_isForPrinting) {
				_wizardTitle.StringValue = "Print Wizard";
			} else if (_isReFile) {
				_wizardTitle.StringValue = "ReFILE Wizard";
			}
			_cancelPressed = false;
			// Attaches the window as a sheet to the parent; the next call then blocks in a modal
			// loop until StopModal.
			NSApplication.SharedApplication.BeginSheet (this.Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow (this.Window);
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Prepares a page just before it is shown, keyed on the ToolTip that Initialize assigned.
		/// The case strings must match those tooltips exactly, including the "Exlusion list"
		/// spelling used in Initialize, PageLeave and PageSubtitle.
		/// </summary>
		private void PageEnter (NSView page)
		{
		    switch(page.ToolTip)
			{
			case "Transmission Options":
				TransPageOptionEnter();
				break;
			case "Information changes":
				// Next stays off until InfoChgConfirmCheck sees the confirmation box ticked.
				_nextButton.Enabled = false;
				break;
			case "GST claim":
				// All six CWB answers are cleared on every entry, so WITBSelection starts from no
				// selection.
				_witbQ1Yes.State = _witbQ2Yes.State = _witbQ3Yes.State = _witbQ1No.State = _witbQ2No.State = _witbQ3No.State = NSCellStateValue.Off;
				break;
			case "Exlusion list":
				exclusionPageEnter ();
				break;
			case "File path and name":
				// The email question is hidden when the stored email has at least 4 characters; a
				// 3-character value such as "a@b" keeps it visible. While it is visible, Next
				// follows the No radio.
				emailBox.Hidden = taxEngine.GetString("UserInfo","Email").Length >= 4;
				if (!emailBox.Hidden) {
					_nextButton.Enabled = emailRadioNo.State == NSCellStateValue.On;
				}		
				// Spaces are removed from the stored access code before it is shown, so "AB12
				// CD34" appears as "AB12CD34".
				_NACValue.StringValue = taxEngine.GetString ("NETFILE", "NAC").Replace (" ", "");
				// A NameChanged value of "NA" hides the access code box, and a hidden box alone
				// satisfies NAC_IS_OK.
				if (taxEngine.GetString ("UserInfo", "NameChanged").Equals ("NA")) {
					_NACBox.Hidden = true;
				}
				// Limits the field to 8 alphanumeric characters, matching the 8-character rule in
				// NAC_IS_OK and PageLeave.
				_NACValue.Formatter = new ZenleRexTextFormater (8, ZenleRexTextFormaterType.ALPHA_NUMERIC);
				break;
			case "CRA Terms and Conditions":
				TermAndConditionEnter ();
				break;
			case "CRA Web service":
				// While the return is being transmitted only Cancel is usable; Next comes back on
				// in the finally of CRAWebServTransmitBnt.
				_backButton.Hidden = true;
				_cancelButton.Hidden = false;
				_finishButton.Hidden = true;
				_nextButton.Enabled = false;
				WebserviceTransmitEnter ();
				break;
			case "Netfile Ready":
				_backButton.Hidden = true;
				_cancelButton.Hidden = false;
				_finishButton.Hidden = true;
				WebSiteTransmitEnter ();
				break;
			case "Payment":
				// In print mode, reaching the Payment page is what starts printing.
				if (this._isForPrinting) {
					this._printHelperView.Print ();
				}
				// The closing pages (Payment and Netfile fail) leave Finish as the only visible
				// button.
				_finishButton.Hidden = false;
				_finishButton.Enabled = true;
				_nextButton.Hidden = true;
				_backButton.Hidden = true;
				_cancelButton.Hidden = true;
				break;
			case "Netfile fail":
				_finishButton.Hidden = false;
				_finishButton.Enabled = true;
				_nextButton.Hidden = true;
				_backButton.Hidden = true;
				_cancelButton.Hidden = true;
				break;		
			case "Instructions":
				break;
			}
			_titleBox.FillColor = Utilities.ThemeColor;
		}

		/// <summary>
		/// Saves page state before navigation. It also runs from CancelClicked and FinishClicked,
		/// and for the exclusion page it builds the rest of the page list.
		/// </summary>
		private void PageLeave (NSView page)
		{
			switch (page.ToolTip) {
			case "Instructions":
				if (this._isForPrinting) {
					// Records whether the records-copy radio is on, for the print helper.
					this._printHelperView.ForRecords = this._printForRecords.State == NSCellStateValue.On;
				}
				break;
			case "Exlusion list":
				exclusionPageLeave ();
				break;
			case "File path and name":
				// The access code is stored only when it is empty or exactly 8 characters. A
				// partial entry such as "AB12" leaves the stored value unchanged.
				if (_NACValue.StringValue.Length == 0 || _NACValue.StringValue.Length == 8) {
					taxEngine.SetData ("NETFILE", "NAC", this._NACValue.StringValue);
				}
				break;
			}
		}

		/// <summary>
		/// Subtitle text for a page; an unmatched tooltip is shown as the subtitle itself.
		/// </summary>
		private string PageSubtitle (NSView page)
		{
			switch (page.ToolTip)
			{
			case "Instructions":
				if (_isForPrinting) {
					return "Print Instructions";
				} else {
					return "Netfile Instructions";
				}
			case "Transmission Options":
				return "Select the transmission option";
			case "Information changes":
				return "Additional information";
			case "GST claim":
				return "Canada Workers Benefit(CWB) eligibility";
			case "Exlusion list":
				return "Netfile exclusions";
			case "Errors":
				// One view serves errors and warnings; only errErrorsList decides which subtitle
				// it gets.
				if (errErrorsList.Count != 0) {
					return "Return Errors";
				} else {
					return "Return Warnings";
				}
			case "Prompts":
				return "Please answer the following questions";
			case "File path and name":
				return "Select Netfile name and location";
			case "CRA Terms and Conditions":
				return "CRA Terms and Conditions";
			case "CRA Web service":
				return "CRA Webservice transmission";
			case "Netfile Ready":
				return "CRA Netfile ready";
			case "Payment":
				return "Filing completed";
			case "Netfile fail":
				return "Unable to generate a Netfile file";

			default:
				return page.ToolTip;
			}
		}

		/// <summary>
		/// Next needs the email question settled (No or N/A chosen, or the box hidden) and an
		/// acceptable access code.
		/// </summary>
		private void SetNextStatus()
		{
			_nextButton.Enabled = ((emailRadioNo.State == NSCellStateValue.On) 
				|| (emailRadioNA.State == NSCellStateValue.On)
				|| emailBox.Hidden) && NAC_IS_OK; 
		}

		/// <summary>
		/// True when the access code box is hidden, the skip box is ticked, or the code is exactly
		/// 8 characters once spaces are removed; "AB 12CD34" passes because it becomes 8
		/// characters.
		/// </summary>
		private bool NAC_IS_OK
		{
			get
			{ 
				return _NACBox.Hidden || 
					   _NacCheckBox.State == NSCellStateValue.On || 
					   this._NACValue.StringValue.Replace (" ", "").Length == 8;
			}
		}

		/// <summary>
		/// Slides a page horizontally by animating the layer's position.x to toFrame.X over half a
		/// second. Forward moves start one width to the right, backward moves start one width to
		/// the left. With width 600 and X 0, Next animates 600 to 0 and Back animates -600 to 0.
		/// The page must be layer-backed, which Initialize sets with WantsLayer.
		/// </summary>
		private void animateView (NSView subView, CGRect toFrame, bool isNext)
		{
			CABasicAnimation animation = CABasicAnimation.FromKeyPath ("position.x");
			animation.To = NSNumber.FromFloat ((float)toFrame.X);

			if (isNext)
			{
				animation.From = NSNumber.FromFloat ((float)toFrame.Width);
			}
			else
			{
				animation.From = NSNumber.FromFloat ((float)-toFrame.Width);
			}

			animation.Duration = 0.5;
			animation.AutoReverses = false;
			// The animation is kept on the layer after it ends; the stopped handler then sets the
			// layer frame to the target so the page rests there.
			animation.RemovedOnCompletion = false;
			if (isNext) {
				animation.FillMode = CAFillMode.Backwards;
			} else {
				animation.FillMode = CAFillMode.Forwards;
			}
			// The handler captures subView and toFrame, so each animation sets the frame of its
			// own page.
			animation.AnimationStopped += delegate(object sender, CAAnimationStateEventArgs e) {
				subView.Layer.Frame = toFrame;
			};

			subView.Layer.AddAnimation (animation, "moveX");
		}

		/// <summary>
		/// Runs once from AwakeFromNib. It sets the initial button states, builds the default file
		/// name and the base page list, tags each page with the tooltip used as its dispatch key,
		/// loads the help HTML and shows page 0.
		/// </summary>
		private void Initialize()
		{
			_nextButton.Enabled = true;
			_backButton.Enabled = false;
			_finishButton.Enabled = true;
			_finishButton.Hidden = true;

			// Cached here; every later eligibility, validation, generation and post-processing
			// call goes through this handler.
			_NetfileEfileHandler = taxEngine.NetfileEfileHandler;
			excErrorsList = new StringCollection();
			errErrorsList = new StringCollection();
			warErrorsList = new StringCollection();
			needPostProcess = false;
			// The default name is up to 8 characters of the first name plus up to 8 of the last
			// name, with spaces and hyphens turned into underscores and the result uppercased. For
			// example "Mary-Ann" and "Lee Smith" give "MARY_ANNLEE_SMIT" before the fixed suffix.
			string fname = taxEngine.GetData("UserInfo","FirstName").ToString();
			string lname = taxEngine.GetData("UserInfo","LastName").ToString();
			int len1 = fname.Length > 8 ? 8 : fname.Length;
			int len2 = lname.Length > 8 ? 8 : lname.Length;
			string fl = fname.Substring(0,len1) + lname.Substring(0,len2);
			fl = fl.Replace(" ","_");
			fl = fl.Replace("-","_");
			// Prefixed with the netfile save folder; _fileBrowse can change it and the generation
			// methods copy it into the web service page.
			fl = ApplicationStorage.NetFileSaveDir + fl.ToUpper() + "_2025.TAX";
			_filePathText.StringValue = fl;

			// Base pages only. Everything after the exclusion page is appended by
			// exclusionPageLeave once the return has been checked.
			_pages = new List<NSView>();
			if (!_isForPrinting) {
				_pages.Add(_instructionPage);
				_pages.Add(_transOptionPage);
				_pages.Add(_infoChgPage);
			}
			else {
				_pages.Add(_printInstView);
			}
			// The CWB question page is inserted only when the handler reports eligibility; its
			// result label starts empty.
			if (taxEngine.NetfileEfileHandler.IsEligibleForWITB()) {
				_witbResultLbl.StringValue = "";
				_pages.Add(_gstIncHighPage);
			}
			// The exclusion page always ends the base list, because leaving it is what decides the
			// remaining pages.
			_pages.Add(_netfileExclusionPage);
			// WantsLayer makes each page layer-backed for animateView, and the tooltip is the key
			// that PageEnter, PageLeave and PageSubtitle switch on.
			if (!_isForPrinting) {
				_instructionPage.WantsLayer = true;
				_instructionPage.ToolTip = "Instructions";
				_transOptionPage.WantsLayer = true;
				_transOptionPage.ToolTip = "Transmission Options";
				_infoChgPage.WantsLayer = true;
				_infoChgPage.ToolTip = "Information changes";
				_filePage.WantsLayer = true;
				_filePage.ToolTip = "File path and name";
				_termCndPage.WantsLayer = true;
				_termCndPage.ToolTip = "CRA Terms and Conditions";
				_craWebServPage.WantsLayer = true;
				_craWebServPage.ToolTip = "CRA Web service";
				_craNetfileReadPage.WantsLayer = true;
				_craNetfileReadPage.ToolTip = "Netfile Ready";
				_lastErrorPage.WantsLayer = true;
				_lastErrorPage.ToolTip = "Netfile fail";
			} else {
				_printInstView.WantsLayer = true;
				_printInstView.ToolTip = "Instructions";
			}
			_gstIncHighPage.WantsLayer = true;
			_gstIncHighPage.ToolTip = "GST claim";
			_netfileExclusionPage.WantsLayer = true;
			_netfileExclusionPage.ToolTip = "Exlusion list";
			_errorsPage.WantsLayer = true;
			_errorsPage.ToolTip = "Errors";
			_paymentPage.WantsLayer = true;
			_paymentPage.ToolTip = "Payment";
			_prmtPage.WantsLayer = true;
			_prmtPage.ToolTip = "Prompts";

			// The payment page text is read from an installed HTML file and parsed into an
			// attributed string against a root base URL. A missing file throws out of Initialize.
			using (StreamReader sr = new StreamReader(ApplicationStorage.InstallDir + "Support/Help/STmsg_en.html"))
			{
				string browser = sr.ReadToEnd();
				NSData datavalue = NSData.FromString(browser);
				NSDictionary dictvalue;
				NSAttributedString astrvalue = new NSAttributedString(datavalue,new NSUrl("/"),out dictvalue);
				_paymentTextView.InsertText(astrvalue);
			}

			_netfileExclusionText.RichText = true;
			string fileName = "Support/Help/Exclusion_e.htm";
			// Print mode shows a different exclusion text file.
			if (_isForPrinting) {
				fileName = "Support/Help/PrintExclusion_e.htm";
			}
			using (StreamReader sr = new StreamReader(ApplicationStorage.InstallDir + fileName))
			{
				string browser = sr.ReadToEnd();
				NSData datavalue = NSData.FromString(browser);
				NSDictionary dictvalue;
				NSAttributedString astrvalue = new NSAttributedString(datavalue,new NSUrl("/"),out dictvalue);
				_netfileExclusionText.InsertText(astrvalue);
				// Inserting text leaves the view scrolled to the insertion point, so it is
				// scrolled back to the top.
				_netfileExclusionText.ScrollPoint(new CGPoint(0,0));
			}
			// The ready-page link points at its own displayed text.
			Utilities.MakeLink(_craNetfileReadyLink, _craNetfileReadyLink.StringValue);
			Utilities.MakeLink(_infoChgMyAccountLink, "https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/account-individuals.html");
			// Page 0 is shown directly, without PageEnter or a subtitle update.
			_currentVcIndex = 0;
			_contentView.AddSubview (_pages [_currentVcIndex]);
			_craWebServBusy.Hidden = true;
		}

		/// <summary>
		/// Lets the caller tell, after ShowModal returns, whether the sheet was closed by Cancel or
		/// by Finish.
		/// </summary>
		public bool CancelPressed 
		{ get { return _cancelPressed; } }

		/// <summary>
		/// Shows and spins, or stops and hides, the single busy indicator shared by every long step
		/// in the wizard.
		/// </summary>
		private void SetCursor(bool busy)
		{
			if (busy) {
				_craWebServBusy.Hidden = false;
				_craWebServBusy.StartAnimation(this);
			}
			else {
				_craWebServBusy.StopAnimation(this);
				_craWebServBusy.Hidden = true;
			}
		}

		/// <summary>
		/// Removes every page that exclusionPageLeave may append, plus the ready page, so going
		/// Back to this page and Next again rebuilds the tail without duplicates. It then restores
		/// the exclusion radios.
		/// </summary>
		private void exclusionPageEnter()
		{
			if (_pages.Contains(_errorsPage))
				_pages.Remove(_errorsPage);
			if (_pages.Contains(_prmtPage))
				_pages.Remove(_prmtPage);
			if (_pages.Contains(_filePage))
				_pages.Remove(_filePage);
			if (_pages.Contains(_termCndPage))
				_pages.Remove(_termCndPage);
			if (_pages.Contains(_craWebServPage))
				_pages.Remove(_craWebServPage);
			if (_pages.Contains(_craNetfileReadPage))
				_pages.Remove(_craNetfileReadPage);
			if (_pages.Contains(_paymentPage))
				_pages.Remove(_paymentPage);
			if (_pages.Contains(_lastErrorPage))
				_pages.Remove(_lastErrorPage);
			// Outside print mode the radios follow the stored NetExlude answer; print mode always
			// starts at No.
			if (!_isForPrinting) {
				if (taxEngine.GetData("UserInfo", "NetExlude").Equals("Yes"))
				{
					_netfileExclusionRadioYes.State = NSCellStateValue.On;
					_netfileExclusionRadioNO.State = NSCellStateValue.Off;
				}
				else
				{
					_netfileExclusionRadioYes.State = NSCellStateValue.Off;
					_netfileExclusionRadioNO.State = NSCellStateValue.On;
				}
			}
			else {
				_netfileExclusionRadioYes.State = NSCellStateValue.Off;
				_netfileExclusionRadioNO.State = NSCellStateValue.On;
			}
		}
		/// <summary>
		/// Decides the rest of the wizard from the exclusion answer and the return's checks. A Yes
		/// answer, exclusion errors or validation errors lead to the errors page and an end page. A
		/// clean return gets optional prompt and warning pages, then the file, terms, web service
		/// and payment pages, or only payment in print mode.
		/// </summary>
		private void exclusionPageLeave()
		{
			try
			{
				// Shows the spinner for the whole check sequence; the finally block hides it
				// again.
				SetCursor(true);
				if(_netfileExclusionRadioYes.State == NSCellStateValue.On)
				{
					taxEngine.SetData("UserInfo", "NetExlude", "Yes");
				}
				else
				{
					taxEngine.SetData("UserInfo", "NetExlude", "No");
				}
                // Print mode defaults to printing the 2D bar code with no exclusion; the failure
                // branches below reverse both flags.
                if (_isForPrinting)
                {
                    _printHelperView.Print2DBar = true;
                    _printHelperView.NetfileExclYes = false;

                }
				
				// A Yes answer to the exclusion question skips all handler checks and ends the
				// wizard on the failure page.
				if (!_isForPrinting && _netfileExclusionRadioYes.State == NSCellStateValue.On)
				{
					if (!_isForPrinting) {
						excErrorsList.Add("Your answer to the previous page indicate that one or more Netfile exclusions apply to you. In that case you cannot file your return using Netfile. You still can file using a paper return.");
						_pages.Add(_errorsPage);
						_pages.Add(_lastErrorPage);
						InitErrorPage();
					}
					else {
						_printHelperView.NetfileExclYes = true;
						_printHelperView.Print2DBar = false;
					}
				}		
				else 
				{
					// Replaces the exclusion list with the handler's result; a non-empty result
					// stops the checks here.
					excErrorsList = _NetfileEfileHandler.EligibleForNetfile(false,_isForPrinting);
					if (excErrorsList.Count != 0) 
					{
						_pages.Add(_errorsPage);
						if (!_isForPrinting) {
							_pages.Add(_lastErrorPage);
						}
						else {
							_printHelperView.NetfileExclYes = true;
							_printHelperView.Print2DBar = false;
							_pages.Add(_paymentPage);
						}
						InitErrorPage();
					}
					else {
						// Warnings are collected before the netfile-only lines are processed, and
						// shown only if validation later passes.
						warErrorsList = _NetfileEfileHandler.GetNetfileWarnings();

						// The netfile-only line processing and prompt gathering run with engine
						// notifications off, which are turned back on right after.
						taxEngine.DisableNotification = true;
						_NetfileEfileHandler.ProcessNetfileOnlyLines();
						_netPrompts = _NetfileEfileHandler.GetNetfilePrompts();
						// From here on, PostProcessNetfile is owed. It runs either in the prompt
						// branch below or in the finally.
						needPostProcess = true;
						taxEngine.DisableNotification = false;

						// Validation runs after the netfile-only lines have been processed; any
						// error leads to the errors page and an end page.
						errErrorsList = _NetfileEfileHandler.ValidateForNetfile(_isQC);
						if (errErrorsList.Count != 0)
						{
							_pages.Add(_errorsPage);
							if (!_isForPrinting) {
								_pages.Add(_lastErrorPage);
							}
							else {
								_printHelperView.NetfileExclYes = true;
								_printHelperView.Print2DBar = false;
								_pages.Add(_paymentPage);
							}
							InitErrorPage();
						}
						else 
						{
							// With prompts, post-processing runs at once, before the prompt page
							// is built, and the flag is cleared so the finally does not repeat it.
							if (_netPrompts.Count != 0)
							{
								taxEngine.DisableNotification = true;
								_NetfileEfileHandler.PostProcessNetfile();
								taxEngine.DisableNotification = false;
								needPostProcess = false;

								InitPromptPage();
								_pages.Add(_prmtPage);
							}
							// Warnings reuse the errors view, filled by InitWarningPage, and come
							// after the prompt page.
							if (warErrorsList.Count != 0)
							{
								InitWarningPage();
								_pages.Add(_errorsPage);
							}
							// Tail order for a clean return: file name, terms, web service
							// transmission, then the closing payment page.
							if (!_isForPrinting) {
								_pages.Add(_filePage);
								_pages.Add(_termCndPage);
								_pages.Add(_craWebServPage);
								_pages.Add(_paymentPage);
							}
							else {
								_pages.Add(_paymentPage);
							}
						}
					}
				}
			}
			catch (System.Exception)
			{
			}
			finally
			{
				
				// Any exception above is caught silently and stops page building where it was.
				// This block still pairs an outstanding ProcessNetfileOnlyLines with
				// PostProcessNetfile and hides the spinner.
				if (needPostProcess)
				{
					taxEngine.DisableNotification = true;
					_NetfileEfileHandler.PostProcessNetfile();
					taxEngine.DisableNotification = false;
					needPostProcess = false;
				}
				SetCursor(false);
			}
		}
		/// <summary>
		/// Shows the balance-owing box or the refund options from two engine result lines. Owing
		/// more than 2 wins; for example toPay 150 shows the balance box. toPay 1.50 with toRef 300
		/// shows the refund options and turns Next off until RadioInstalment runs. With both at or
		/// below 2, neither box shows and Next is left as it was.
		/// </summary>
		private void TransPageOptionEnter()
		{
			double toPay = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetValue("UserTaxResult", "Line485");
			double toRef = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetValue("UserTaxResult", "Line484");
			// The balance box is moved up to the direct deposit box's vertical position.
			if (toPay > 2)
			{
				_transOptionsBalanceBox.Hidden = false;
				_refundOptions.Hidden = true;
				_pressNextLabel.Hidden = true;
				_transOptionsBalanceBox.SetFrameOrigin(new CGPoint(_transOptionsBalanceBox.Frame.X, _transDDbox.Frame.Y)); 
			}
			else
			{
				// Refund options appear only when the refund value is above 2.
				_refundOptions.Hidden = ! (toRef > 2);
				_transOptionsBalanceBox.Hidden = true;
				if (!_refundOptions.Hidden) {
					_pressNextLabel.Hidden = true;
					_nextButton.Enabled = false;
				}
			}
		}
		/// <summary>
		/// Fills up to five fixed prompt boxes in list order and marks each shown prompt as pending
		/// in _promptFlags. Next stays off until PrmtYes or PrmtNo clears every pending flag.
		/// </summary>
		private void InitPromptPage()
		{
			ArrayList boxes = new ArrayList(_netPrompts.Count);
			boxes.Add(_prmtBox1);
			// Sized to the whole prompt list. Items that are not NetfilePrompt, and any items past
			// the fifth, keep 0 and so never block Next.
			_promptFlags = new int[_netPrompts.Count];

			_nextButton.Enabled = false;
			int i = 1;
			// i counts only real prompts, so a non-prompt item in the list does not use up a box.
			foreach(object obj in _netPrompts)
			{
				NetfilePrompt prmt = obj as NetfilePrompt;
				if (prmt != null)
				{
					if (i == 1) 
					{
						_prmtBox1.Hidden = false;
						_prmtMsg1.StringValue = prmt.Prompt;
						_promptFlags[0] = 1;
					}
					else if (i == 2) 
					{
						_prmtBox2.Hidden = false;
						_prmtMsg2.StringValue = prmt.Prompt;
						_promptFlags[1] = 1;
					}
					else if (i == 3) 
					{
						_prmtBox3.Hidden = false;
						_prmtMsg3.StringValue = prmt.Prompt;
						_promptFlags[2] = 1;
					}
					else if (i == 4) 
					{
						_prmtBox4.Hidden = false;
						_prmtMsg4.StringValue = prmt.Prompt;
						_promptFlags[3] = 1;
					}
					else if (i == 5) 
					{
						_prmtBox5.Hidden = false;
						_prmtMsg5.StringValue = prmt.Prompt;
						_promptFlags[4] = 1;
					}
					i++;
				}
			}
		}

		/// <summary>
		/// Builds a bullet list, exclusion messages first and then validation errors, each followed
		/// by a blank line. For ["A"] and ["B"] the text is "▪ A\n\n▪ B\n\n". It is inserted at the
		/// text view's current insertion point.
		/// </summary>
		private void InitErrorPage()
		{
			string text = "";
			foreach (string line in excErrorsList)
			{		
				text += "▪ " + line + "\n\n";
			}
			foreach (string line in errErrorsList)
			{		
				text += "▪ " + line + "\n\n";
			}

			NSAttributedString astrvalue = new NSAttributedString (text);
			_errorsPgTextView.InsertText(astrvalue);
			_errorsPgSubTitle.StringValue = "Your return contains error(s) that need to be corrected before you can generate a NETFILE. Otherwise you have to file a paper return." +
				"Refer to the appropriate guide for help on how to fix the following error(s).";
		}

		/// <summary>
		/// Same bullet format as InitErrorPage, but for warnings and with the warning subtitle in
		/// the shared errors view.
		/// </summary>
		private void InitWarningPage()
		{
			string text = "";
			foreach (string line in warErrorsList)
			{		
				text += "▪ " + line + "\n\n";
			}

			NSAttributedString astrvalue = new NSAttributedString (text);
			_errorsPgTextView.InsertText(astrvalue);
			_errorsPgSubTitle.StringValue = "Your return contains the warning(s) listed below. Please verify that the statements are correct and not due to overlooked or missing information.";
		}

/// <summary>
/// Prepares the terms page: the ReFILE wording when needed, then the label, link and address for
/// NETFILE from the web service handler, or the fixed ReFILE address. Next is reset to need both a
/// link click and the acknowledgement. On failure the news check runs first, and the error text is
/// shown only when no news was displayed.
/// </summary>
private void TermAndConditionEnter()
		{
			try
			{
				// The ReFILE wording goes in before the request, because the request below may
				// throw.
				if (_isReFile){
					_termCndLabel.StringValue = "I have read the Privacy Notice related to the submission of my tax information to CRA, and I have read and agree with ReFILE Terms and Conditions and Legal Obligations.";
					_termCndBox.Title = "ReFILE Terms and Conditions and Privacy Notice";
					_termCondAckCheck.Title = "Check to confirm that you agree with the ReFILE Terms and Conditions and Privacy Notice.";
				}
				CRAWebServiceHandler handler = new CRAWebServiceHandler();
                // Clicking the link and ticking the box must both happen again on every entry to
                // this page.
                _linkTermsCondClicked = false;
				_nextButton.Enabled = false;
				// Rebuilds the link button's cursor rectangle so the pointing hand covers its
				// current bounds.
				_TermCondLinkBnt.ResetCursorRects();
				_TermCondLinkBnt.AddCursorRect(_TermCondLinkBnt.Bounds, NSCursor.PointingHandCursor);
				SetCursor(true);
				// Placeholder link title while the request runs; it is replaced on success in
				// either branch.
				_termCndLink.StringValue = "NETFILE Terms and Conditions and Privacy Notice";
				// Fetches the current terms text and address; a failure here goes to the catch
				// before any label is changed.
				handler.RequestTermAndCondition();
				if (!_isReFile){
					_termCndLabel.StringValue = handler.TermAndConditionLabel;
					_termCndLink.StringValue = handler.TermAndConditionLinkTitle;
					Utilities.MakeLink(_termCndLink,handler.TermAndConditionLinkHTTP);
					_termAndCondURL = handler.TermAndConditionLinkHTTP;
				}
				else {
					// A ReFILE submission starts with the first-time filer box cleared.
					_craWebServFirstTimeCheck.State = NSCellStateValue.Off;
					_termCndLink.StringValue = "ReFILE Terms and Conditions and Privacy Notice";
					Utilities.MakeLink(_termCndLink, "https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/netfile-overview/refile-terms-conditions-privacy-notice.html");
					_termAndCondURL = "https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/netfile-overview/refile-terms-conditions-privacy-notice.html";

				}
				SetCursor(false);
			}
			catch (System.Exception ex)
			{
				// The spinner is hidden before any modal sheet appears.
				SetCursor(false);
				if (ShowNewsMessage()) {
					Utilities.ShowMessage(Window, "Web service error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					Utilities.CheckOsVersion(Window);
				}
			}
		}

		/// <summary>
		/// Returns false only when a non-empty news page was downloaded and shown in the modal news
		/// panel. Network or parse failures are caught, and an empty page returns true, which lets
		/// the caller show its own error.
		/// </summary>
		private bool ShowNewsMessage()
		{
			bool ret = true;
			try {
				{
					// The "NewsServer" setting, or the vendor's site while it is empty.
					string requestUri = MainWindow.NewsServerOr("https://www.vendor.example/") + "news/updates.html";
					// Synchronous request on the calling thread; the wizard waits for the response
					// or a failure.
					WebRequest request = WebRequest.Create(requestUri);
					WebResponse response = request.GetResponse();
					Stream dataStream   = response.GetResponseStream ();
					string tranMsg = string.Empty;
					// Open the stream using a StreamReader for easy access.
					using (StreamReader reader = new StreamReader (dataStream)) {
						// Read the content.
						tranMsg = reader.ReadToEnd ();
						// Only non-empty content is parsed as HTML and shown.
						if (!string.IsNullOrEmpty(tranMsg))
						{
							NSData datavalue = NSData.FromString(tranMsg);
							NSDictionary dictvalue;
							NSAttributedString astrvalue = new NSAttributedString(datavalue,new NSUrl("/"),out dictvalue);
							_newsTextView.InsertText(astrvalue);
							// Blocks until NewsPaneClose calls StopModal.
							NSApplication.SharedApplication.BeginSheet (this._newsPanel, this.Window);
							NSApplication.SharedApplication.RunModalForWindow (this._newsPanel);
							ret = false;
						}
					}
				}
			}
			catch (System.Exception)
			{
			}
			return ret;		
		}
		
		/// <summary>
		/// Fills the transmission page and generates the return. It processes the netfile-only
		/// lines if nothing is pending, builds the XmlDocument or text form into _NetfileXmlStream,
		/// and writes a disk copy when the browse box is on. Generation errors go to the message
		/// view and switch Next to Finish. Post-processing always runs at the end.
		/// </summary>
		private void WebserviceTransmitEnter()
		{
			_craWebServFileText.StringValue = _filePathText.StringValue;
			string fname = taxEngine.GetData("UserInfo","FirstName").ToString();
			string lname = taxEngine.GetData("UserInfo","LastName").ToString();
			_craWebserviceFname.StringValue = fname;
			_craWebserviceLname.StringValue = lname;

			// Static processor flag set before any generation call.
			TaxFormProcessor.IsMAC = true;
			SetCursor(true);
			try
			{	
				// Normally false here, since exclusionPageLeave's finally has already
				// post-processed; the lines are processed again so generation sees them.
				if (!needPostProcess)
				{
					taxEngine.DisableNotification = true;
					_NetfileEfileHandler.ProcessNetfileOnlyLines();
					needPostProcess = true;
					taxEngine.DisableNotification = false;
				}
				if (_isQC)
					{
						// The document is serialised into a string for transmission; the optional
						// disk copy below is saved from the same document.
						XmlDocument qcDocument = _NetfileEfileHandler.GenQCNetFile(this, false, false);
						using (StringWriter sw = new StringWriter())
						{
							using (XmlWriter xw = XmlWriter.Create(sw))
							{
								qcDocument.WriteTo(xw);
								xw.Flush();
								_NetfileXmlStream = sw.GetStringBuilder().ToString();
							}
						}
						// The disk copy goes to the path shown on this page, which was copied from
						// _filePathText above. Indented formatting with zero indentation gives one
						// element per line without leading spaces.
						if (_netfileBrowseCheckBox.State == NSCellStateValue.On)
						{
							//Set the output formatting for the XmlTextWriter object
							XmlTextWriter qcNetfileWriter = new XmlTextWriter(_craWebServFileText.StringValue,Encoding.UTF8);
							qcNetfileWriter.Formatting = Formatting.Indented;
							qcNetfileWriter.Indentation = 0;
							//write into qcNetFileWriter 
							qcDocument.Save(qcNetfileWriter);
							qcNetfileWriter.Flush();
							qcNetfileWriter.Close();
						}
					}
					else
					{
						if (_isReFile){
							_NetfileXmlStream = _NetfileEfileHandler.GenRefile(this);
						}
						else {
							_NetfileXmlStream = _NetfileEfileHandler.GenNetFile(this);
						}
						if (_netfileBrowseCheckBox.State == NSCellStateValue.On)
						{
							// Write the string to disk using a FileStream object.
							FileStream fs = new FileStream(_craWebServFileText.StringValue, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
							// The text form is written in the processor's declared encoding rather
							// than the writer's default.
							StreamWriter w = new StreamWriter(fs, Encoding.GetEncoding(TaxFormProcessor.ENCODING));
							w.Write(this._NetfileXmlStream);
							w.Flush();
							w.Close();
						}
					}
			}
			catch (System.Exception ex)
			{
				// The message has its prefix markers removed and is parsed as HTML into the
				// transmission message view. Transmission is then blocked and Finish replaces
				// Next.
				taxEngine.DisableNotification = false;
				string temp = ex.Message;
				temp = temp.Replace("XMLERROR:", "");
				temp = temp.Replace("'http://www.revenu.gouv.qc.ca/T3:", "");
				NSData datavalue = NSData.FromString(temp);
				NSDictionary dictvalue;
				NSAttributedString astrvalue = new NSAttributedString(datavalue,new NSUrl("/"),out dictvalue);
				_craWebServMsgTextView.InsertText(astrvalue);
				_craWebServTrsmtBnt.Enabled = false;
				_nextButton.Hidden = true;
				_finishButton.Hidden = false;
			}
			finally
			{			
				// Pairs the ProcessNetfileOnlyLines above with PostProcessNetfile whether or not
				// generation succeeded.
				if (needPostProcess)
				{
					taxEngine.DisableNotification = true;
					_NetfileEfileHandler.PostProcessNetfile();
					needPostProcess = false;
					taxEngine.DisableNotification = false;
				}
				SetCursor(false);		
			}
		}
		
		/// <summary>
		/// Renders a web service response as HTML in the message view. Whether or not anything is
		/// rendered, including an empty message, the finally hides the spinner and disables the
		/// transmit button.
		/// </summary>
		private void ShowMessage (string tranMsg)
		{
			try
			{
				// Empty text returns at once, but the finally below still runs; a null message
				// throws here, after the finally.
				if (tranMsg.Length == 0)
					return;
				// The text is encoded with the platform default, converted to UTF-8 bytes and
				// decoded again.
				Encoding unicode = Encoding.Default;
				Encoding iso = Encoding.UTF8; 
				byte[] unicodeBytes = unicode.GetBytes(tranMsg);
				byte[] isoBytes = Encoding.Convert(unicode, iso, unicodeBytes);
				tranMsg = iso.GetString(isoBytes);
				// The declared charset in the markup is relabelled to match the UTF-8 data handed
				// to the HTML parser.
				tranMsg = tranMsg.Replace("ISO-8859-1","UTF-8");
				NSData datavalue = NSData.FromString(tranMsg);
				NSDictionary dictvalue;
				NSAttributedString astrvalue = new NSAttributedString(datavalue,new NSUrl("/"),out dictvalue);
				_craWebServMsgTextView.InsertText(astrvalue);
			}
			finally{
				SetCursor(false);
				_craWebServTrsmtBnt.Enabled = false;
			}
		}
		
		/// <summary>
		/// Fills the ready page with SIN, birth date and file path, then generates the return the
		/// same way WebserviceTransmitEnter does. Failures are shown in an alert instead of the
		/// message view.
		/// </summary>
		private void WebSiteTransmitEnter()
		{
			SetCursor(true);
			_craNetfileReadyFilePath.StringValue = "";
			// Identity fields are read before the try, so a failure reading them is not caught
			// here.
			string SIN = taxEngine.GetData("UserInfo","SIN").ToString();
			_craNetfileReadSINText.StringValue = SIN;
			string DOB = taxEngine.GetData ("UserInfo", "DateOfBirth").ToString ();
			// The birth date is expected as YYYYMMDD: "19850317" gives 1985, 03 and 17. A value
			// shorter than 8 characters throws from Substring.
			_craNetfileReadyDOBYY.StringValue = DOB.Substring (0, 4);
			_craNetfileReadyDOBMM.StringValue = DOB.Substring (4, 2);
			_craNetfileReadyDOBDD.StringValue = DOB.Substring (6, 2);

			TaxFormProcessor.IsMAC = true;
			try
			{
				// Same pairing rule as WebserviceTransmitEnter: process only if nothing is
				// pending, and post-process in the finally.
				if (!needPostProcess)
				{
					taxEngine.DisableNotification = true;
					_NetfileEfileHandler.ProcessNetfileOnlyLines();
					needPostProcess = true;
					taxEngine.DisableNotification = false;
				}
				if (_isQC)
				{
					XmlDocument qcDocument = _NetfileEfileHandler.GenQCNetFile(this,false, false);
					using (StringWriter sw = new StringWriter())
					{
						using (XmlWriter xw = XmlWriter.Create(sw))
						{
							qcDocument.WriteTo(xw);
							xw.Flush();
							_NetfileXmlStream = sw.GetStringBuilder().ToString();
						}
					}
					if (_netfileBrowseCheckBox.State == NSCellStateValue.On)
					{
						//Set the output formatting for the XmlTextWriter object
						XmlTextWriter qcNetfileWriter = new XmlTextWriter(_craWebServFileText.StringValue,Encoding.UTF8);
						qcNetfileWriter.Formatting = Formatting.Indented;
						qcNetfileWriter.Indentation = 0;
						//write into qcNetFileWriter 
						qcDocument.Save(qcNetfileWriter);
						qcNetfileWriter.Flush();
						qcNetfileWriter.Close();
					}
				}
				else
				{
					if (_isReFile){
						_NetfileXmlStream = _NetfileEfileHandler.GenRefile(this);
					}
					else {
						_NetfileXmlStream = _NetfileEfileHandler.GenNetFile(this);
					}
					if (_netfileBrowseCheckBox.State == NSCellStateValue.On)
					{
						// Write the string to disk using a FileStream object.
						FileStream fs = new FileStream(_craWebServFileText.StringValue, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
						StreamWriter w = new StreamWriter(fs, Encoding.GetEncoding(TaxFormProcessor.ENCODING));
						w.Write(this._NetfileXmlStream);
						w.Flush();
						w.Close();
					}
				}
				// The ready page shows the path only after generation succeeded.
				this._craNetfileReadyFilePath.StringValue = this._filePathText.StringValue;
			}
			catch (System.Exception ex)
			{
				// The cleaned-up message goes to an alert, and Finish replaces Next.
				taxEngine.DisableNotification = false;
				string temp = ex.Message;
				temp = temp.Replace("XMLERROR:", "");
				temp = temp.Replace("'http://www.revenu.gouv.qc.ca/T3:", "");
				_nextButton.Hidden = true;
				_finishButton.Hidden = false;
				Utilities.ShowMessage(Window, temp, "Generation error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				if (needPostProcess)
				{
					taxEngine.DisableNotification = true;
					_NetfileEfileHandler.PostProcessNetfile();
					needPostProcess = false;
					taxEngine.DisableNotification = false;
				}
				SetCursor(false);		
			}
		}
		
		/// <summary>
		/// Fetches a fixed text file over HTTP and sets the CheckUpdates property to "Yes" when the
		/// body is at least 30 characters. Any failure is swallowed, and as async void it cannot be
		/// awaited by a caller.
		/// </summary>
		private static async void SeeIfItIsUsed()
		{
			try {
				string requestUri = "http://www.vendor.example/ver15/CheckUpdatesMC.txt";
				using (var client = new HttpClient())
				using (var response = await client.GetAsync(requestUri))
				using (var content = response.Content) {
					var output = await content.ReadAsStringAsync();
					if (output != null && output.Length >= 30) {
						ApplicationStorage.SetProperty ("CheckUpdates", "Yes");
					}
				}
			}
			catch (System.Exception)
			{}
		}		
		/// <summary>
		/// Records the checked survey answers as letters in A to G order. With B and E checked and
		/// Qid "3", "BE" is stored under SurvQ3; with nothing checked, an empty string is stored.
		/// </summary>
		private void SaveSurveyData(string Qid)
		{
			string Qvalue = "";
			if (this._surveyQ_A.State == NSCellStateValue.On)
				Qvalue += "A";
			if (this._surveyQ_B.State == NSCellStateValue.On)
				Qvalue += "B";
			if (this._surveyQ_C.State == NSCellStateValue.On)
				Qvalue += "C";
			if (this._surveyQ_D.State == NSCellStateValue.On)
				Qvalue += "D";
			if (this._surveyQ_E.State == NSCellStateValue.On)
				Qvalue += "E";
			if (this._surveyQ_F.State == NSCellStateValue.On)
				Qvalue += "F";
			if (this._surveyQ_G.State == NSCellStateValue.On)
				Qvalue += "G";
			TaxApplication.CurrentEngineManager.SetData("Survey", "SurvQ" + Qid, Qvalue);		
		}
		
		/// <summary>
		/// Clears all seven survey checkboxes in one chained assignment.
		/// </summary>
		private void SetQcheckPosition()
		{
			this._surveyQ_A.State = this._surveyQ_B.State = this._surveyQ_C.State = this._surveyQ_D.State = this._surveyQ_E.State = this._surveyQ_F.State = this._surveyQ_G.State = NSCellStateValue.Off;
		}

		#endregion
        /// <summary>
        /// Outlets are connected by the nib loader by name before AwakeFromNib; each name must
        /// match its connection in the nib.
        /// </summary>
        [Outlet]
		NSButton _backButton { get; set; }

		[Outlet]
		NSButton _cancelButton { get; set; }

		[Outlet]
		NSView _contentView { get; set; }

		[Outlet]
		NSView _craNetfileReadPage { get; set; }

		[Outlet]
		NSTextField _craNetfileReadSINText { get; set; }

		[Outlet]
		NSTextField _craNetfileReadyDOBDD { get; set; }

		[Outlet]
		NSTextField _craNetfileReadyDOBMM { get; set; }

		[Outlet]
		NSTextField _craNetfileReadyDOBYY { get; set; }

		[Outlet]
		NSTextField _craNetfileReadyFilePath { get; set; }

		[Outlet]
		NSTextField _craNetfileReadyLink { get; set; }

		[Outlet]
		NSProgressIndicator _craWebServBusy { get; set; }

		[Outlet]
		NSTextFieldCell _craWebServConfIdText { get; set; }

		[Outlet]
		NSTextField _craWebServConfirmText { get; set; }

		[Outlet]
		NSTextField _craWebServFileText { get; set; }

		[Outlet]
		NSButton _craWebServFirstTimeCheck { get; set; }

		[Outlet]
		NSTextField _craWebserviceFname { get; set; }

		[Outlet]
		NSTextField _craWebserviceLname { get; set; }

		[Outlet]
		NSTextField _craWebserviceSname { get; set; }

		[Outlet]
		NSTextView _craWebServMsgTextView { get; set; }

		[Outlet]
		NSBox _craWebServNameBox { get; set; }

		[Outlet]
		NSView _craWebServPage { get; set; }

		[Outlet]
		NSButton _craWebServTrsmtBnt { get; set; }

		[Outlet]
		NSView _errorsPage { get; set; }

		[Outlet]
		NSTextField _errorsPgSubTitle { get; set; }

		[Outlet]
		NSTextView _errorsPgTextView { get; set; }

		[Outlet]
		NSView _filePage { get; set; }

		[Outlet]
		NSTextField _filePathText { get; set; }

		[Outlet]
		NSButton _finishButton { get; set; }

		[Outlet]
		NSBox _firstTimeFilerBox { get; set; }

		[Outlet]
		NSButtonCell _gstIncHighApplyRadio { get; set; }

		[Outlet]
		NSButtonCell _gstIncHighNoRadio { get; set; }

		[Outlet]
		NSView _gstIncHighPage { get; set; }

		[Outlet]
		NSTextView _gstIncHighTextView { get; set; }

		[Outlet]
		NSButton _infoChgConfirmCheck { get; set; }

		[Outlet]
		NSTextField _infoChgMyAccountLink { get; set; }

		[Outlet]
		NSView _infoChgPage { get; set; }

		[Outlet]
		NSView _instructionPage { get; set; }

		[Outlet]
		NSView _lastErrorPage { get; set; }

		[Outlet]
		NSBox _NACBox { get; set; }

		[Outlet]
		NSButton _NacCheckBox { get; set; }

		[Outlet]
		NSTextField _NACValue { get; set; }

		[Outlet]
		NSBox _netfileBrowseBox { get; set; }

		[Outlet]
		NSButton _netfileBrowseCheckBox { get; set; }

		[Outlet]
		NSView _netfileExclusionPage { get; set; }

		[Outlet]
		NSButtonCell _netfileExclusionRadioNO { get; set; }

		[Outlet]
		NSButtonCell _netfileExclusionRadioYes { get; set; }

		[Outlet]
		NSTextView _netfileExclusionText { get; set; }

		[Outlet]
		NSWindow _netfileWizardWindow { get; set; }

		[Outlet]
		NSPanel _newsPanel { get; set; }

		[Outlet]
		NSTextView _newsTextView { get; set; }

		[Outlet]
		NSButton _nextButton { get; set; }

		[Outlet]
		NSView _paymentPage { get; set; }

		[Outlet]
		NSTextView _paymentTextView { get; set; }

		[Outlet]
		NSTextField _pressNextLabel { get; set; }

		[Outlet]
		NSButtonCell _printForGovernment { get; set; }

		[Outlet]
		NSButtonCell _printForRecords { get; set; }

		[Outlet]
		NSView _printInstView { get; set; }

		[Outlet]
		NSBox _prmtBox1 { get; set; }

		[Outlet]
		NSBox _prmtBox2 { get; set; }

		[Outlet]
		NSBox _prmtBox3 { get; set; }

		[Outlet]
		NSBox _prmtBox4 { get; set; }

		[Outlet]
		NSBox _prmtBox5 { get; set; }

		[Outlet]
		NSTextField _prmtMsg1 { get; set; }

		[Outlet]
		NSTextField _prmtMsg2 { get; set; }

		[Outlet]
		NSTextField _prmtMsg3 { get; set; }

		[Outlet]
		NSTextField _prmtMsg4 { get; set; }

		[Outlet]
		NSTextField _prmtMsg5 { get; set; }

		[Outlet]
		NSView _prmtPage { get; set; }

		[Outlet]
		NSButton _radioInstalmentNo { get; set; }

		[Outlet]
		NSButton _radioInstalmentYes { get; set; }

		[Outlet]
		NSBox _refundOptions { get; set; }

		[Outlet]
		NSTextField _subtitleLbl { get; set; }

		[Outlet]
		NSButton _surveyQ_A { get; set; }

		[Outlet]
		NSButton _surveyQ_B { get; set; }

		[Outlet]
		NSButton _surveyQ_C { get; set; }

		[Outlet]
		NSButton _surveyQ_D { get; set; }

		[Outlet]
		NSButton _surveyQ_E { get; set; }

		[Outlet]
		NSButton _surveyQ_F { get; set; }

		[Outlet]
		NSButton _surveyQ_G { get; set; }

		[Outlet]
		NSTextField _surveyQ1 { get; set; }

		[Outlet]
		NSBox _surveySubtitle { get; set; }

		[Outlet]
		NSView _surveyView { get; set; }

		[Outlet]
		NSTextField _taxSavingLink { get; set; }

		[Outlet]
		NSTextField _taxSavingPrtLink { get; set; }

		[Outlet]
		NSBox _termCndBox { get; set; }

		[Outlet]
		NSButton _termCndCheck { get; set; }

		[Outlet]
		NSTextField _termCndLabel { get; set; }

		[Outlet]
		NSTextField _termCndLink { get; set; }

		[Outlet]
		NSView _termCndPage { get; set; }

		[Outlet]
		NSButton _termCondAckCheck { get; set; }

		[Outlet]
		NSButton _TermCondLinkBnt { get; set; }

		[Outlet]
		NSBox _titleBox { get; set; }

		[Outlet]
		NSBox _transDDbox { get; set; }

		[Outlet]
		NSTextField _transDDlink { get; set; }

		[Outlet]
		NSView _transOptionPage { get; set; }

		[Outlet]
		NSBox _transOptionsBalanceBox { get; set; }

		[Outlet]
		NSButton _transOptionsPayCheck { get; set; }

		[Outlet]
		NSButtonCell _transOptRadioGenAndTrsm { get; set; }

		[Outlet]
		NSButtonCell _transOptRadioGenOnly { get; set; }

		[Outlet]
		NSButtonCell _witbQ1No { get; set; }

		[Outlet]
		NSButtonCell _witbQ1Yes { get; set; }

		[Outlet]
		NSButtonCell _witbQ2No { get; set; }

		[Outlet]
		NSButtonCell _witbQ2Yes { get; set; }

		[Outlet]
		NSButtonCell _witbQ3No { get; set; }

		[Outlet]
		NSButtonCell _witbQ3Yes { get; set; }

		[Outlet]
		NSTextField _witbResultLbl { get; set; }

		[Outlet]
		NSTextField _wizardTitle { get; set; }

		[Outlet]
		NSBox emailBox { get; set; }

		[Outlet]
		NSButton emailRadioNA { get; set; }

		[Outlet]
		NSButton emailRadioNo { get; set; }

		[Outlet]
		NSButton emailRadioYes { get; set; }

		[Outlet]
		NSScrollView HTMLView { get; set; }

		[Outlet]
		NSTextView HTMLViewerArea { get; set; }

		[Outlet]
		NSPanel HTMLViewerPanel { get; set; }

		/// <summary>
		/// Opens a save panel to pick the return file path, starting in the tax save folder and
		/// prefilled with the current file name.
		/// </summary>
		[Action ("_fileBrowse:")]
		void _fileBrowse (NSObject sender)
		{
			NSSavePanel fileNamePanel = NSSavePanel.SavePanel;
			fileNamePanel.FloatingPanel = true;
			// Only files with the TAX type can be chosen in the panel.
			fileNamePanel.AllowedFileTypes = new string[]{"TAX"};
			string dir = ApplicationStorage.TaxFileSaveDir;
			// Any failure checking or setting the start folder is ignored, so the panel opens at
			// its default location.
			try {
				if ((dir != null) && (System.IO.Directory.Exists (dir))) {
					fileNamePanel.DirectoryUrl = new NSUrl(dir);
				}
			} catch(System.Exception) {}
			// Text after the last "/" becomes the suggested name; with no "/", LastIndexOf gives
			// -1 and the whole path is used.
			fileNamePanel.NameFieldStringValue = _filePathText.StringValue.Substring(_filePathText.StringValue.LastIndexOf("/") + 1);
			long sRetVal;
			sRetVal = fileNamePanel.RunModal();
			// 1 is the panel's OK response; a cancelled panel leaves the path unchanged.
			if (sRetVal == 1){
				this._filePathText.StringValue = fileNamePanel.Url.Path;
			}
		}

		/// <summary>
		/// Goes back one page. It saves the current page through PageLeave, then swaps, enters,
		/// retitles and animates the previous page in from the left.
		/// </summary>
		[Action ("BackClicked:")]
		void BackClicked (NSObject sender)
		{
			// Runs even on page 0, so the first page's state is saved although no move happens.
			PageLeave (_pages [_currentVcIndex]);
			if (_currentVcIndex > 0)
			{
				_pages [_currentVcIndex].RemoveFromSuperview ();
				_currentVcIndex--;
				PageEnter (_pages [_currentVcIndex]);
				_contentView.AddSubview (_pages [_currentVcIndex]);
				_subtitleLbl.StringValue = PageSubtitle (_pages [_currentVcIndex]);

				// The previous page animates in from the left edge.
				animateView (_pages [_currentVcIndex], _contentView.Bounds, false);

				// On the first page Back is disabled and Next is forced on, overriding any state
				// PageEnter set.
				if (_currentVcIndex == 0)
				{
					_backButton.Enabled = false;
					_nextButton.Enabled = true;
				}
				else
				{
					_backButton.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Closes the wizard as cancelled. On the web service page outside print mode the user must
		/// confirm, and answering No keeps the wizard open.
		/// </summary>
		[Action ("CancelClicked:")]
		void CancelClicked (NSObject sender)
		{   
			if (!_isForPrinting && _currentVcIndex != -1 && _pages [_currentVcIndex] == _craWebServPage && 
				Utilities.ShowMessage(Window, "Are you sure you want to cancel the trasmission of your return?", "NETFILE Cancel", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
				return;
			// PageLeave still runs on cancel; from the exclusion page this stores the answer and
			// runs the full check sequence.
			if (_currentVcIndex != -1 && _pages!= null) {
				PageLeave (_pages [_currentVcIndex]);
			}
			_cancelPressed = true;
			// Ends the modal loop started in ShowModal; EndSheet and OrderOut then remove the
			// sheet.
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (this.Window);
			this.Window.OrderOut (sender);
		}

		/// <summary>
		/// The name fields appear only while the first-time filer box is ticked.
		/// </summary>
		[Action ("CRAWebServFirstFilerCheck:")]
		void CRAWebServFirstFilerCheck (NSObject sender)
		{
			_craWebServNameBox.Hidden = this._craWebServFirstTimeCheck.State == NSCellStateValue.Off;

		}

		/// <summary>
		/// Prints the transmission message view at a paper size of 576 by 792 points, scaled to fit
		/// one page in both directions with 10-point margins.
		/// </summary>
		[Action ("CRAWebServPrint:")]
		void CRAWebServPrint (NSObject sender)
		{
			NSPrintOperation printHandler = NSPrintOperation.FromView(this._craWebServMsgTextView);
			printHandler.PrintInfo.PaperSize = new CGSize(576,792);
			printHandler.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
			printHandler.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;
			printHandler.PrintInfo.TopMargin = 10;
			printHandler.PrintInfo.RightMargin = 10;
			printHandler.PrintInfo.BottomMargin = 10;
			printHandler.PrintInfo.LeftMargin = 10;
			printHandler.PrintInfo.ScalingFactor = 1f;
			printHandler.RunOperation();
		}

		/// <summary>
		/// Sends the generated return through the web service handler and shows the result. A
		/// NameChanged value of "NA" requires the first-time filer box to be ticked first. On a
		/// reported failure, Finish replaces Next.
		/// </summary>
		[Action ("CRAWebServTransmitBnt:")]
		void CRAWebServTransmitBnt (NSObject sender)
		{
			try
			{
				string nameChanged = taxEngine.GetString ("UserInfo", "NameChanged");
				// The first-time check stops here; the early return still runs the finally, which
				// disables transmission and enables Next.
				if (nameChanged.Equals ("NA") && _craWebServFirstTimeCheck.State != NSCellStateValue.On) {
					DialogResult res = Utilities.ShowMessage (Window, TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH ? "When you created your return using the quick start Wizard, you indicated that you are filing an income tax return for the first time.\r\nMake sure to tick the First time filer box on this page, verify the name fields and press the transmit button again.\r\nOtherwise, Start the quick start Wizard(not the Netfile wizard) again and change your selection." : ZenleRexMessage.MessageFirstFilerNotCheckedF, TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? "Première déclaration" : "First return", MessageBoxButtons.OK, MessageBoxIcon.Error);
					_cancelButton.Hidden = false;
					return;
				}
				SetCursor (true);
				CRAWebServiceHandler handler = new CRAWebServiceHandler ();
				string temp = "";
				handler.TaxFileName = _filePathText.StringValue;
				// Sends the stored return with the pay option, the first-time flag and the first,
				// Sname and last name fields.
				bool transmitted = handler.TransmitReturn (this._NetfileXmlStream, _transOptionsPayCheck.State == NSCellStateValue.On, _craWebServFirstTimeCheck.State == NSCellStateValue.On,
					_craWebserviceFname.StringValue, _craWebserviceSname.StringValue, _craWebserviceLname.StringValue);
				// Failure needs both a false result and non-empty exception text; a false result
				// with empty text falls through to the confirmation branch.
				if ((!transmitted) && (handler.TransmissionException.Length > 0)) {
					this._craWebServConfIdText.StringValue = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH ? "Transmission failure" : "Échec de l'envoi";
					temp = handler.TransmissionException;
					this._nextButton.Hidden = true;
					this._finishButton.Hidden = false;
				} else {
					this._craWebServConfirmText.StringValue = handler.Confirmation;
					temp = handler.CraMessage;
				}
				// Renders the failure text or the message from the tax agency, and disables the
				// transmit button.
				ShowMessage (temp);
				SetCursor (false);
			}
			finally
			{
				// After any attempt the return cannot be sent again from this page, and Next is
				// enabled.
				_craWebServTrsmtBnt.Enabled = false;
				this._nextButton.Enabled = true;
			}
		}

		/// <summary>
		/// Rechecks Next for the email choice. Choosing Yes opens the email entry window, and
		/// afterwards Next depends only on the access code.
		/// </summary>
		[Action ("EmailRadioChange:")]
		void EmailRadioChange (NSObject sender)
		{
			SetNextStatus ();
			if (emailRadioYes.State == NSCellStateValue.On) {
				WizardAddrPage addr = new WizardAddrPage ();
				addr.LoadView();
				addr.ShowEmailWindow (Window);
				_nextButton.Enabled = NAC_IS_OK;
			}
		}

		/// <summary>
		/// Closes the wizard normally. _cancelPressed stays false, so CancelPressed reports a
		/// finish.
		/// </summary>
		[Action ("FinishClicked:")]
		void FinishClicked (NSObject sender)
		{
			if (_currentVcIndex != -1 && _pages!= null) {
				PageLeave (_pages [_currentVcIndex]);
			}
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet (this.Window);
			this.Window.OrderOut (sender);
		}

		/// <summary>
		/// Next on the information-change page follows the confirmation checkbox alone.
		/// </summary>
		[Action ("InfoChgConfirmCheck:")]
		void InfoChgConfirmCheck (NSObject sender)
		{
			_nextButton.Enabled = _infoChgConfirmCheck.State == NSCellStateValue.On;
		}

		/// <summary>
		/// Opens the current terms address, ignoring any failure, then records the click and
		/// enables Next if the acknowledgement box is already ticked.
		/// </summary>
		[Action ("LinkPressBnt:")]
		void LinkPressBnt (NSObject sender)
		{
			try { 
				ZenleRex.UtilityCtrl.OpenWebPage(_termAndCondURL);
			}
			catch(System.Exception) {
			}
            // The click is recorded even when opening the page failed.
            _linkTermsCondClicked = true;
            _nextButton.Enabled = _termCondAckCheck.State == NSCellStateValue.On && _linkTermsCondClicked;
                
		}

		/// <summary>
		/// Ticking the skip box only shows a warning with an OK button; the tick stays and
		/// SetNextStatus accepts it.
		/// </summary>
		[Action ("NACCheckBox:")]
		void NACCheckBox (NSObject sender)
		{
			if (_NacCheckBox.State == NSCellStateValue.On) {
				Utilities.ShowMessage (Window, "Are you sure you want to file your tax return without entering your Access code?\nIf you do not enter your Access code, you will not be able to use information from your 2025 tax return when confirming your identity with the CRA.", "Access Code Mising", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			SetNextStatus ();
		}

		/// <summary>
		/// Loads the access code help HTML into the viewer panel and shows it as a modal sheet
		/// until NACPanelClose.
		/// </summary>
		[Action ("NACHelp:")]
		void NACHelp (NSObject sender)
		{
			using (StreamReader sr = new StreamReader(ApplicationStorage.InstallDir + "Support/Help/nac_help_en.html"))
			{
				string browser = sr.ReadToEnd();
				NSData datavalue = NSData.FromString(browser);
				NSDictionary dictvalue;
				NSAttributedString astrvalue = new NSAttributedString(datavalue,new NSUrl("/"),out dictvalue);				
				HTMLViewerArea.InsertText(astrvalue);
				HTMLViewerArea.ScrollPoint(new CGPoint(0,0));
				// Blocks until NACPanelClose calls StopModal.
				NSApplication.SharedApplication.BeginSheet(this.HTMLViewerPanel,this.Window);
				NSApplication.SharedApplication.RunModalForWindow(this.HTMLViewerPanel);
			}
		}

		/// <summary>
		/// Ends the help panel's modal loop and removes the sheet.
		/// </summary>
		[Action ("NACPanelClose:")]
		void NACPanelClose (NSObject sender)
		{
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet(this.HTMLViewerPanel);
			this.HTMLViewerPanel.OrderOut(sender);
		}

		/// <summary>
		/// Cleans the access code as it is typed, then rechecks Next. For example "ab-12 cd#345"
		/// loses "-" and "#", then the space, giving "ab12cd345", which is cut to "ab12cd34".
		/// Letter case is kept.
		/// </summary>
		[Action ("NACValueCHanged:")]
		void NACValueCHanged (NSObject sender)
		{
			// Spaces survive this filter and are removed on the next line.
			_NACValue.StringValue =  Regex.Replace (_NACValue.StringValue, "[^0-9a-zA-Z ]", "");
			_NACValue.StringValue = _NACValue.StringValue.Replace (" ", "");
			if (_NACValue.StringValue.Length > 8) {
				_NACValue.StringValue = _NACValue.StringValue.Substring (0, 8);
			}
			SetNextStatus ();
		}

		/// <summary>
		/// When Utilities.IsForCRA is set, the box shows or hides the file-location area. Otherwise
		/// only an information message appears when it is ticked, and the checkbox state is left as
		/// the user set it.
		/// </summary>
		[Action ("NetfileBrowseCheckBox:")]
		void NetfileBrowseCheckBox (NSObject sender)
		{
			if (Utilities.IsForCRA) {
				_netfileBrowseBox.Hidden = ! (_netfileBrowseCheckBox.State == NSCellStateValue.On);
			} else {
				if (_netfileBrowseCheckBox.State == NSCellStateValue.On) {
					Utilities.ShowMessage (Window, "This feature is no longer available. This is a result of a new CRA requirement where the .TAX file can no longer be saved.", "Info",
						MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}

        /// <summary>
        /// Shows a fixed information message about resetting fonts, with OK as the only button.
        /// </summary>
        [Action ("NetfileExcFontIssue:")]
        void NetfileExcFontIssue(NSObject sender) {
            Utilities.ShowMessage (Window, "This is a known font issue on some Macs using Sonoma. You need to use the Mac Font Book app to reset the fonts: Font Book->Settings->Advanced->Reset Fonts", "Info",
				MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
 
		/// <summary>
		/// Ends the news panel's modal loop started in ShowNewsMessage and removes the sheet.
		/// </summary>
		[Action ("NewsPaneClose:")]
		void NewsPaneClose (NSObject sender)
		{
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet(this._newsPanel);
			this._newsPanel.OrderOut(sender);
		}

		/// <summary>
		/// Goes forward one page. PageLeave comes first because leaving the exclusion page appends
		/// the rest of the list, and the Count check below must see those pages.
		/// </summary>
		[Action ("NextClicked:")]
		void NextClicked (NSObject sender)
		{
			PageLeave (_pages [_currentVcIndex]);
			// On the last page, PageLeave has run but nothing moves.
			if (_currentVcIndex < (_pages.Count - 1))
			{
				_pages [_currentVcIndex].RemoveFromSuperview ();
				_currentVcIndex++;
				// PageEnter sets the new page's own button states before it is shown.
				PageEnter (_pages [_currentVcIndex]);
				_contentView.AddSubview (_pages [_currentVcIndex]);

				_subtitleLbl.StringValue = PageSubtitle (_pages [_currentVcIndex]);

				// animate view
				animateView (_pages [_currentVcIndex], _contentView.Bounds, true);

				// update next/back status
				_backButton.Enabled = true;
				if (_currentVcIndex == (_pages.Count))
				{
					_nextButton.Enabled = false;
				}
			}
		}

		/// <summary>
		/// Handles a No cell in a prompt matrix. It writes the answer to the prompt's engine cell
		/// with notifications off and updates the prompt's blocking flag, then enables Next once no
		/// flag is 1. Next is never disabled here.
		/// </summary>
		[Action ("PrmtNo:")]
		void PrmtNo (NSObject sender)
		{
			// The previous notification setting is saved so it can be restored on both exit paths.
			bool prevSetting = taxEngine.DisableNotification;
			taxEngine.DisableNotification = true;
			NSMatrix matrix = sender as NSMatrix;
			// The cell Tag is the 1-based prompt number. Tags outside 1..Count are ignored, with
			// the notification setting restored.
			if (matrix == null || matrix.SelectedCell.Tag < 1 || matrix.SelectedCell.Tag > _netPrompts.Count) {
				taxEngine.DisableNotification = prevSetting;
				return;
			}
			// Items that are not NetfilePrompt come back null here.
			NetfilePrompt prmt = _netPrompts [(int)matrix.SelectedCell.Tag - 1] as NetfilePrompt;
				
			// Turning No on marks an ordinary prompt as blocking (1), and turning it off clears
			// it. For L488 the next block inverts this.
			if (matrix.SelectedCell.State == NSCellStateValue.On)
				_promptFlags [matrix.SelectedCell.Tag - 1] = 1;
			else
				_promptFlags [matrix.SelectedCell.Tag - 1] = 0;

			if (prmt.ColName.Equals ("L488")) { //reverse logic for refund instalment
			if (matrix.SelectedCell.State == NSCellStateValue.Off)
					_promptFlags [matrix.SelectedCell.Tag - 1] = 1;
				else
					_promptFlags [matrix.SelectedCell.Tag - 1] = 0;
			}

			// A prompt with no YesVal is a value prompt: No stores 0, and No turned off stores
			// Val. Otherwise No stores NoVal and its reverse stores YesVal.
			if (prmt.YesVal == null) { // bool type
				if (matrix.SelectedCell.State == NSCellStateValue.On)
					taxEngine.SetData (prmt.TabName, prmt.ColName, 0, 0);
				else {
					taxEngine.SetData (prmt.TabName, prmt.ColName, 0, prmt.Val);
				}
			} else { // yes/no or all/spouse/neither
				if (matrix.SelectedCell.State == NSCellStateValue.On)
					taxEngine.SetData (prmt.TabName, prmt.ColName, 0, prmt.NoVal);
				else
					taxEngine.SetData (prmt.TabName, prmt.ColName, 0, prmt.YesVal);
			}
			// Notifications are restored before the flag scan, since the scan touches no engine
			// data.
			taxEngine.DisableNotification = prevSetting;
			// With flags [0,1], i stops at 1 and Next stays as it is; with [0,0], i reaches Count
			// and Next is enabled.
			int i = 0;
			for (; i < _netPrompts.Count; i++) {
				if (_promptFlags [i] == 1) {
					break;
				}
			}
			if (i >= _netPrompts.Count)
				this._nextButton.Enabled = true;
		}

		/// <summary>
		/// Mirror of PrmtNo for the Yes cell: Yes clears an ordinary prompt's flag and sets L488's.
		/// For example, flags [1,1] become [0,1] after Yes on Tag 1, and [0,0] after Yes on Tag 2,
		/// which enables Next.
		/// </summary>
		[Action ("PrmtYes:")]
		void PrmtYes (NSObject sender)
		{
			bool prevSetting = taxEngine.DisableNotification;
			taxEngine.DisableNotification = true;
			NSMatrix matrix = sender as NSMatrix;
			if (matrix == null || matrix.SelectedCell.Tag < 1 || matrix.SelectedCell.Tag > _netPrompts.Count) {
				taxEngine.DisableNotification = prevSetting;
				return;
			}
			NetfilePrompt prmt = _netPrompts [(int)matrix.SelectedCell.Tag - 1] as NetfilePrompt;
				
			// Yes turned on clears the blocking flag for an ordinary prompt; turning it off sets
			// it again.
			if (matrix.SelectedCell.State == NSCellStateValue.On)
				_promptFlags [matrix.SelectedCell.Tag - 1] = 0;
			else
				_promptFlags [matrix.SelectedCell.Tag - 1] = 1;

			if (prmt.ColName.Equals ("L488")) { //reverse logic for refund instalment
				if (matrix.SelectedCell.State == NSCellStateValue.On)
					_promptFlags [matrix.SelectedCell.Tag - 1] = 1;
				else
					_promptFlags [matrix.SelectedCell.Tag - 1] = 0;
			}

			// Value prompts store Val on Yes and 0 otherwise; choice prompts store YesVal or
			// NoVal.
			if (prmt.YesVal == null) { // bool type
				if (matrix.SelectedCell.State == NSCellStateValue.On)
					taxEngine.SetData (prmt.TabName, prmt.ColName, 0, prmt.Val);
				else
					taxEngine.SetData (prmt.TabName, prmt.ColName, 0, 0);
			} else { // yes/no or all/spouse/neither
				if (matrix.SelectedCell.State == NSCellStateValue.On)
					taxEngine.SetData (prmt.TabName, prmt.ColName, 0, prmt.YesVal);
				else
					taxEngine.SetData (prmt.TabName, prmt.ColName, 0, prmt.NoVal);
			}
			taxEngine.DisableNotification = prevSetting;
			int i = 0;
			for (; i < _netPrompts.Count; i++) {
				if (_promptFlags [i] == 1) {
					break;
				}
			}
			if (i >= _netPrompts.Count)
				this._nextButton.Enabled = true;
		}

		/// <summary>
		/// Answers the refund instalment question that TransPageOptionEnter made blocking: Next is
		/// enabled, a Yes answer shows a notice, and L488 stores "Yes" or "##".
		/// </summary>
		[Action ("RadioInstalment:")]
		void RadioInstalment (NSObject sender)
		{   
			this._nextButton.Enabled = true;
			if (_radioInstalmentYes.SelectedCell.State == NSCellStateValue.On) {
				Utilities.ShowMessage (Window, "This is to let you know that you requested that your refund be used for your 2026 tax installments and NOT sent to you or deposited into your bank account. If that is not what you want, then check NO", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			// The non-Yes value "##" is stored just as written.
			taxEngine.SetData ("NETFILE", "L488", 0, this._radioInstalmentYes.SelectedCell.State == NSCellStateValue.On ? "Yes" : "##");
		}

		/// <summary>
		/// Records that the terms link was clicked without changing Next; TermCndCheck or
		/// LinkPressBnt recompute it.
		/// </summary>
		[Action ("TermAndCondClicked:")]
		void TermAndCondClicked (NSObject sender)
		{
            _linkTermsCondClicked = true;
		}

		/// <summary>
		/// Next on the terms page needs both the acknowledgement tick and a recorded link click.
		/// </summary>
		[Action ("TermCndCheck:")]
		void TermCndCheck (NSObject sender)
		{
            _nextButton.Enabled = _termCondAckCheck.State == NSCellStateValue.On && _linkTermsCondClicked;
		}

		/// <summary>
		/// Updates the CWB result text from the three question pairs; Next is not touched.
		/// </summary>
		[Action ("WITBSelection:")]
		void WITBSelection (NSObject sender)
		{
			if ((this._witbQ1No.State == NSCellStateValue.On) &&
				(this._witbQ2No.State == NSCellStateValue.On) &&
			    (this._witbQ3No.State == NSCellStateValue.On)) {
				this._witbResultLbl.StringValue = "This return may be eligible for the CWB. Please press Cancel "
					+ "and complete Schedule 6 to calculate the CWB credit before filing the return.";
			}
			// Checked after the all-No case, so any Yes replaces that text. Mixed answers with no
			// Yes, such as one still unanswered, leave the label as it was.
			if ((this._witbQ1Yes.State == NSCellStateValue.On) || (this._witbQ2Yes.State == NSCellStateValue.On) ||
				(this._witbQ3Yes.State == NSCellStateValue.On)) {
				this._witbResultLbl.StringValue =  "This return is not eligible for the Canada Workers Benefit(CWB). Press Next to continue.";
			}
		}

		/// <summary>
		/// Disposes the managed wrapper of every outlet and sets it to null. The null checks let a
		/// second call pass over outlets that are already released.
		/// </summary>
		void ReleaseDesignerOutlets ()
		{
			if (this._backButton != null) {
				this._backButton.Dispose ();
				this._backButton = null;
			}

			if (this._cancelButton != null) {
				this._cancelButton.Dispose ();
				this._cancelButton = null;
			}

			if (this._contentView != null) {
				this._contentView.Dispose ();
				this._contentView = null;
			}

			if (this._craNetfileReadPage != null) {
				this._craNetfileReadPage.Dispose ();
				this._craNetfileReadPage = null;
			}

			if (this._craNetfileReadSINText != null) {
				this._craNetfileReadSINText.Dispose ();
				this._craNetfileReadSINText = null;
			}

			if (this._craNetfileReadyDOBDD != null) {
				this._craNetfileReadyDOBDD.Dispose ();
				this._craNetfileReadyDOBDD = null;
			}

			if (this._craNetfileReadyDOBMM != null) {
				this._craNetfileReadyDOBMM.Dispose ();
				this._craNetfileReadyDOBMM = null;
			}

			if (this._craNetfileReadyDOBYY != null) {
				this._craNetfileReadyDOBYY.Dispose ();
				this._craNetfileReadyDOBYY = null;
			}

			if (this._craNetfileReadyFilePath != null) {
				this._craNetfileReadyFilePath.Dispose ();
				this._craNetfileReadyFilePath = null;
			}

			if (this._craNetfileReadyLink != null) {
				this._craNetfileReadyLink.Dispose ();
				this._craNetfileReadyLink = null;
			}

			if (this._craWebServBusy != null) {
				this._craWebServBusy.Dispose ();
				this._craWebServBusy = null;
			}

			if (this._craWebServConfIdText != null) {
				this._craWebServConfIdText.Dispose ();
				this._craWebServConfIdText = null;
			}

			if (this._craWebServConfirmText != null) {
				this._craWebServConfirmText.Dispose ();
				this._craWebServConfirmText = null;
			}

			if (this._craWebServFileText != null) {
				this._craWebServFileText.Dispose ();
				this._craWebServFileText = null;
			}

			if (this._craWebServFirstTimeCheck != null) {
				this._craWebServFirstTimeCheck.Dispose ();
				this._craWebServFirstTimeCheck = null;
			}

			if (this._craWebserviceFname != null) {
				this._craWebserviceFname.Dispose ();
				this._craWebserviceFname = null;
			}

			if (this._craWebserviceLname != null) {
				this._craWebserviceLname.Dispose ();
				this._craWebserviceLname = null;
			}

			if (this._craWebserviceSname != null) {
				this._craWebserviceSname.Dispose ();
				this._craWebserviceSname = null;
			}

			if (this._craWebServMsgTextView != null) {
				this._craWebServMsgTextView.Dispose ();
				this._craWebServMsgTextView = null;
			}

			if (this._craWebServNameBox != null) {
				this._craWebServNameBox.Dispose ();
				this._craWebServNameBox = null;
			}

			if (this._craWebServPage != null) {
				this._craWebServPage.Dispose ();
				this._craWebServPage = null;
			}

			if (this._craWebServTrsmtBnt != null) {
				this._craWebServTrsmtBnt.Dispose ();
				this._craWebServTrsmtBnt = null;
			}

			if (this._errorsPage != null) {
				this._errorsPage.Dispose ();
				this._errorsPage = null;
			}

			if (this._errorsPgSubTitle != null) {
				this._errorsPgSubTitle.Dispose ();
				this._errorsPgSubTitle = null;
			}

			if (this._errorsPgTextView != null) {
				this._errorsPgTextView.Dispose ();
				this._errorsPgTextView = null;
			}

			if (this._filePage != null) {
				this._filePage.Dispose ();
				this._filePage = null;
			}

			if (this._filePathText != null) {
				this._filePathText.Dispose ();
				this._filePathText = null;
			}

			if (this._finishButton != null) {
				this._finishButton.Dispose ();
				this._finishButton = null;
			}

			if (this._firstTimeFilerBox != null) {
				this._firstTimeFilerBox.Dispose ();
				this._firstTimeFilerBox = null;
			}

			if (this._gstIncHighApplyRadio != null) {
				this._gstIncHighApplyRadio.Dispose ();
				this._gstIncHighApplyRadio = null;
			}

			if (this._gstIncHighNoRadio != null) {
				this._gstIncHighNoRadio.Dispose ();
				this._gstIncHighNoRadio = null;
			}

			if (this._gstIncHighPage != null) {
				this._gstIncHighPage.Dispose ();
				this._gstIncHighPage = null;
			}

			if (this._gstIncHighTextView != null) {
				this._gstIncHighTextView.Dispose ();
				this._gstIncHighTextView = null;
			}

			if (this._infoChgConfirmCheck != null) {
				this._infoChgConfirmCheck.Dispose ();
				this._infoChgConfirmCheck = null;
			}

			if (this._infoChgMyAccountLink != null) {
				this._infoChgMyAccountLink.Dispose ();
				this._infoChgMyAccountLink = null;
			}

			if (this._infoChgPage != null) {
				this._infoChgPage.Dispose ();
				this._infoChgPage = null;
			}

			if (this._instructionPage != null) {
				this._instructionPage.Dispose ();
				this._instructionPage = null;
			}

			if (this._lastErrorPage != null) {
				this._lastErrorPage.Dispose ();
				this._lastErrorPage = null;
			}

			if (this._NACBox != null) {
				this._NACBox.Dispose ();
				this._NACBox = null;
			}

			if (this._NacCheckBox != null) {
				this._NacCheckBox.Dispose ();
				this._NacCheckBox = null;
			}

			if (this._NACValue != null) {
				this._NACValue.Dispose ();
				this._NACValue = null;
			}

			if (this._netfileBrowseBox != null) {
				this._netfileBrowseBox.Dispose ();
				this._netfileBrowseBox = null;
			}

			if (this._netfileBrowseCheckBox != null) {
				this._netfileBrowseCheckBox.Dispose ();
				this._netfileBrowseCheckBox = null;
			}

			if (this._netfileExclusionPage != null) {
				this._netfileExclusionPage.Dispose ();
				this._netfileExclusionPage = null;
			}

			if (this._netfileExclusionRadioNO != null) {
				this._netfileExclusionRadioNO.Dispose ();
				this._netfileExclusionRadioNO = null;
			}

			if (this._netfileExclusionRadioYes != null) {
				this._netfileExclusionRadioYes.Dispose ();
				this._netfileExclusionRadioYes = null;
			}

			if (this._netfileExclusionText != null) {
				this._netfileExclusionText.Dispose ();
				this._netfileExclusionText = null;
			}

			if (this._netfileWizardWindow != null) {
				this._netfileWizardWindow.Dispose ();
				this._netfileWizardWindow = null;
			}

			if (this._newsPanel != null) {
				this._newsPanel.Dispose ();
				this._newsPanel = null;
			}

			if (this._newsTextView != null) {
				this._newsTextView.Dispose ();
				this._newsTextView = null;
			}

			if (this._nextButton != null) {
				this._nextButton.Dispose ();
				this._nextButton = null;
			}

			if (this._paymentPage != null) {
				this._paymentPage.Dispose ();
				this._paymentPage = null;
			}

			if (this._paymentTextView != null) {
				this._paymentTextView.Dispose ();
				this._paymentTextView = null;
			}

			if (this._pressNextLabel != null) {
				this._pressNextLabel.Dispose ();
				this._pressNextLabel = null;
			}

			if (this._printForGovernment != null) {
				this._printForGovernment.Dispose ();
				this._printForGovernment = null;
			}

			if (this._printForRecords != null) {
				this._printForRecords.Dispose ();
				this._printForRecords = null;
			}

			if (this._printInstView != null) {
				this._printInstView.Dispose ();
				this._printInstView = null;
			}

			if (this._prmtBox1 != null) {
				this._prmtBox1.Dispose ();
				this._prmtBox1 = null;
			}

			if (this._prmtBox2 != null) {
				this._prmtBox2.Dispose ();
				this._prmtBox2 = null;
			}

			if (this._prmtBox3 != null) {
				this._prmtBox3.Dispose ();
				this._prmtBox3 = null;
			}

			if (this._prmtBox4 != null) {
				this._prmtBox4.Dispose ();
				this._prmtBox4 = null;
			}

			if (this._prmtBox5 != null) {
				this._prmtBox5.Dispose ();
				this._prmtBox5 = null;
			}

			if (this._prmtMsg1 != null) {
				this._prmtMsg1.Dispose ();
				this._prmtMsg1 = null;
			}

			if (this._prmtMsg2 != null) {
				this._prmtMsg2.Dispose ();
				this._prmtMsg2 = null;
			}

			if (this._prmtMsg3 != null) {
				this._prmtMsg3.Dispose ();
				this._prmtMsg3 = null;
			}

			if (this._prmtMsg4 != null) {
				this._prmtMsg4.Dispose ();
				this._prmtMsg4 = null;
			}

			if (this._prmtMsg5 != null) {
				this._prmtMsg5.Dispose ();
				this._prmtMsg5 = null;
			}

			if (this._prmtPage != null) {
				this._prmtPage.Dispose ();
				this._prmtPage = null;
			}

			if (this._radioInstalmentNo != null) {
				this._radioInstalmentNo.Dispose ();
				this._radioInstalmentNo = null;
			}

			if (this._radioInstalmentYes != null) {
				this._radioInstalmentYes.Dispose ();
				this._radioInstalmentYes = null;
			}

			if (this._refundOptions != null) {
				this._refundOptions.Dispose ();
				this._refundOptions = null;
			}

			if (this._subtitleLbl != null) {
				this._subtitleLbl.Dispose ();
				this._subtitleLbl = null;
			}

			if (this._surveyQ_A != null) {
				this._surveyQ_A.Dispose ();
				this._surveyQ_A = null;
			}

			if (this._surveyQ_B != null) {
				this._surveyQ_B.Dispose ();
				this._surveyQ_B = null;
			}

			if (this._surveyQ_C != null) {
				this._surveyQ_C.Dispose ();
				this._surveyQ_C = null;
			}

			if (this._surveyQ_D != null) {
				this._surveyQ_D.Dispose ();
				this._surveyQ_D = null;
			}

			if (this._surveyQ_E != null) {
				this._surveyQ_E.Dispose ();
				this._surveyQ_E = null;
			}

			if (this._surveyQ_F != null) {
				this._surveyQ_F.Dispose ();
				this._surveyQ_F = null;
			}

			if (this._surveyQ_G != null) {
				this._surveyQ_G.Dispose ();
				this._surveyQ_G = null;
			}

			if (this._surveyQ1 != null) {
				this._surveyQ1.Dispose ();
				this._surveyQ1 = null;
			}

			if (this._surveySubtitle != null) {
				this._surveySubtitle.Dispose ();
				this._surveySubtitle = null;
			}

			if (this._surveyView != null) {
				this._surveyView.Dispose ();
				this._surveyView = null;
			}

			if (this._taxSavingLink != null) {
				this._taxSavingLink.Dispose ();
				this._taxSavingLink = null;
			}

			if (this._taxSavingPrtLink != null) {
				this._taxSavingPrtLink.Dispose ();
				this._taxSavingPrtLink = null;
			}

			if (this._termCndBox != null) {
				this._termCndBox.Dispose ();
				this._termCndBox = null;
			}

			if (this._termCndCheck != null) {
				this._termCndCheck.Dispose ();
				this._termCndCheck = null;
			}

			if (this._termCndLabel != null) {
				this._termCndLabel.Dispose ();
				this._termCndLabel = null;
			}

			if (this._termCndLink != null) {
				this._termCndLink.Dispose ();
				this._termCndLink = null;
			}

			if (this._termCndPage != null) {
				this._termCndPage.Dispose ();
				this._termCndPage = null;
			}

			if (this._termCondAckCheck != null) {
				this._termCondAckCheck.Dispose ();
				this._termCondAckCheck = null;
			}

			if (this._TermCondLinkBnt != null) {
				this._TermCondLinkBnt.Dispose ();
				this._TermCondLinkBnt = null;
			}

			if (this._titleBox != null) {
				this._titleBox.Dispose ();
				this._titleBox = null;
			}

			if (this._transDDbox != null) {
				this._transDDbox.Dispose ();
				this._transDDbox = null;
			}

			if (this._transDDlink != null) {
				this._transDDlink.Dispose ();
				this._transDDlink = null;
			}

			if (this._transOptionPage != null) {
				this._transOptionPage.Dispose ();
				this._transOptionPage = null;
			}

			if (this._transOptionsBalanceBox != null) {
				this._transOptionsBalanceBox.Dispose ();
				this._transOptionsBalanceBox = null;
			}

			if (this._transOptionsPayCheck != null) {
				this._transOptionsPayCheck.Dispose ();
				this._transOptionsPayCheck = null;
			}

			if (this._transOptRadioGenAndTrsm != null) {
				this._transOptRadioGenAndTrsm.Dispose ();
				this._transOptRadioGenAndTrsm = null;
			}

			if (this._transOptRadioGenOnly != null) {
				this._transOptRadioGenOnly.Dispose ();
				this._transOptRadioGenOnly = null;
			}

			if (this._witbQ1No != null) {
				this._witbQ1No.Dispose ();
				this._witbQ1No = null;
			}

			if (this._witbQ1Yes != null) {
				this._witbQ1Yes.Dispose ();
				this._witbQ1Yes = null;
			}

			if (this._witbQ2No != null) {
				this._witbQ2No.Dispose ();
				this._witbQ2No = null;
			}

			if (this._witbQ2Yes != null) {
				this._witbQ2Yes.Dispose ();
				this._witbQ2Yes = null;
			}

			if (this._witbQ3No != null) {
				this._witbQ3No.Dispose ();
				this._witbQ3No = null;
			}

			if (this._witbQ3Yes != null) {
				this._witbQ3Yes.Dispose ();
				this._witbQ3Yes = null;
			}

			if (this._witbResultLbl != null) {
				this._witbResultLbl.Dispose ();
				this._witbResultLbl = null;
			}

			if (this._wizardTitle != null) {
				this._wizardTitle.Dispose ();
				this._wizardTitle = null;
			}

			if (this.emailBox != null) {
				this.emailBox.Dispose ();
				this.emailBox = null;
			}

			if (this.emailRadioNA != null) {
				this.emailRadioNA.Dispose ();
				this.emailRadioNA = null;
			}

			if (this.emailRadioNo != null) {
				this.emailRadioNo.Dispose ();
				this.emailRadioNo = null;
			}

			if (this.emailRadioYes != null) {
				this.emailRadioYes.Dispose ();
				this.emailRadioYes = null;
			}

			if (this.HTMLView != null) {
				this.HTMLView.Dispose ();
				this.HTMLView = null;
			}

			if (this.HTMLViewerArea != null) {
				this.HTMLViewerArea.Dispose ();
				this.HTMLViewerArea = null;
			}

			if (this.HTMLViewerPanel != null) {
				this.HTMLViewerPanel.Dispose ();
				this.HTMLViewerPanel = null;
			}
		}
    }
}
