/*
 * Hosts the main window of a tax-return application and sits between the tax engine, the form and
 * return explorers, the tab groups and the modal input dialogs. AwakeFromNib does the one-time
 * setup. It registers the URL Apple Event handler, builds the two explorers and links their
 * selection events to tab switching, and subscribes to engine errors and form-change events. It
 * also derives screen DPI and paper size and reads the stored Scale and Usage settings. Form
 * callbacks usually select a page of _mainTabGroup and then activate a form tab or slip, opening
 * modal dialogs over ActiveWindow or _ZenleRexEditor. Save As writes a password-protected SQLite
 * file and shares _retCounter, _fileName and LoadedFiles with the rest of the window.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using ObjCRuntime;
using Foundation;
using AppKit;
using ZenleRex;
using ZenleRex.TaxEngine;
using ZenleRex.TDD;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using System.Runtime.InteropServices;
using CoreGraphics;


namespace ElbeNor
{
	[Register ("MainWindow")]
	public partial class MainWindow : NSWindow , ITaxReturnsMgr, IFormLinkDriver
	{
        #region Member fields

        // ReSharper disable InconsistentNaming

        private SQLiteConnection dbConnection;

        /// <summary>
        /// Full path of the CoreGraphics binary, used by the DllImport of CGDisplayScreenSize near
        /// the end of the class.
        /// </summary>
        public const string CoreGraphicsLibrary = "/System/Library/Frameworks/ApplicationServices.framework/Versions/A/Frameworks/CoreGraphics.framework/CoreGraphics";

        private TaxExplorer _taxExplorer;
        private FormsExplorer _formExplorer;
        private TaxProcessor taxProcessor;

        /// <summary>
        /// Page size in screen pixels, set in AwakeFromNib as 8.5 by 11 inches times dpi; at the
        /// default 96 dpi that is 816 by 1056.
        /// </summary>
        private int paperWidth;
        private int paperHeight;

        private bool _ReturnsCounterChanged;
        private string tfdFileRepository;

        private WizardController wizard;
        private string appTitle = "ZenleRex 2025";

        private int currentReturnId;
        private ZenleRexProvForms provincialForms;
        private ZenleRexForms federalForms;

        private AdditionInfo additionalInfoWindow;

        private SerialsManager _serialManager;
        /// <summary>
        /// Number of saves still allowed, loaded from the "Usage" setting (20 when missing or
        /// unparsable) and decremented by TaxFileSaveAs.
        /// </summary>
        private int _retCounter;

        #region Tabs

        private FormTabPages _provFormsTG;
        private FormTabPages _fedSchedTG;

        #endregion Tabs

        #region Return propery info

        /// <summary>
        /// Paths saved by this window, created lazily on the first successful Save As and appended
        /// to on each save after that.
        /// </summary>
        StringCollection LoadedFiles;

        private string filePath;

        #endregion Return propery info

        private NSWindow _clientErrorWindow;

        private NSView _noaView;

        private int[] _surveyCodes;
        public const string LicKeyPropName = "LicKeyP";
        public const string ActKeyPropName = "ActKeyP";
        private SerialsManager _manager;
        private bool _getPassResult;
        // ReSharper restore InconsistentNaming

        private TaxFormScrollableCanves _lastView;
        private TaxFormScrollableCanves _lastView2;
        private TaxFormScrollableCanves _lastQCView;
        private TaxFormButton _currentTslipBnt;

        /// <summary>
        /// Cell remembered by PickClassNumber while the class-selection dialog is open; a row of -1
        /// means no cell has been picked yet.
        /// </summary>
        private string CCA_TabName = "";
        private string CCA_Column = "";
        private int CCA_row = -1;

        /// <summary>
        /// Path of the most recent Save As; it stays empty until the first save, and that empty
        /// value makes the save count against _retCounter.
        /// </summary>
        private string _fileName = "";

        #endregion Member fields

        #region Constructors

        // Called when created from unmanaged code
        public MainWindow (NativeHandle handle) : base(handle)
		{
			// Both constructors only call Initialize, which is empty; real setup happens in
			// AwakeFromNib once the outlets are connected.
			Initialize ();
		}

        // Called when created directly from a XIB file
        [Export ("initWithCoder:")]
        public MainWindow (NSCoder coder) : base(coder)
		{
			Initialize ();
		}

		// Shared initialization code
		void Initialize ()
		{
        }

		#endregion Constructors
		#region Actions
		#region Help Methods
		#region Interface to TSLIP and Relevé 
		//TSLIP
		public void gotoTSlip(int indx)
		{
			// Maps a TSlipType constant to the slip name that ShowTslipForm expects; an index
			// matching no case is ignored and nothing is shown.
			switch(indx)
			{
				case TSlipType.T4:
					ShowTslipForm("T4");
					break;
				case TSlipType.RC62:
					ShowTslipForm("RC62");
					break;
				case TSlipType.T4A:
					ShowTslipForm("T4A");
					break;
				case TSlipType.T4E:
					ShowTslipForm("T4E");
					break;
				case TSlipType.T4RSP:
					ShowTslipForm("T4RSP");
					break;
				case TSlipType.T4RIF:
					ShowTslipForm("T4RIF");
					break;
				case TSlipType.T4PS:
					ShowTslipForm("T4PS");
					break;
				case TSlipType.T4AOAS:
					ShowTslipForm("T4AOAS");
					break;
				case TSlipType.T4AP:
					ShowTslipForm("T4AP");
					break;
				case TSlipType.T4ARCA:
					ShowTslipForm("T4ARCA");
					break;
				case TSlipType.T5:
					ShowTslipForm("T5");
					break;
				case TSlipType.T5006:
					ShowTslipForm("T5006");
					break;
				case TSlipType.T5007:
					ShowTslipForm("T5007");
					break;
				case TSlipType.T5008:
					ShowTslipForm("T5008");
					break;
				case TSlipType.T3:
					ShowTslipForm("T3");
					break;
				case TSlipType.T5013:
					ShowTslipForm("T5013");
					break;
				case TSlipType.T10:
					ShowTslipForm("T10");
					break;
				case TSlipType.T2202:
					ShowTslipForm("T2202");
					break;
				case TSlipType.RC210:
					ShowTslipForm("RC210");
					break;
				case TSlipType.T4FHSA:
					ShowTslipForm("T4FHSA");
					break;
			}
		}
		//Relevé
		public void gotoRL(int indx)
		{
			// RLn is n (ZenleRex.RLslip); the slip opens in the Relevé view of the slips tab, as
			// the Relevé button opens RL-1.
			string rlSlip = "RL" + indx;
			// The slips tab is selected before the slip is drawn, and _currentRLslip is recorded
			// after it, so later slip handling sees the slip that is now visible.
			this._mainTabGroup.Select(_tslipTabView);
			ShowRLlip(rlSlip, 0);
			_currentRLslip = rlSlip;
		}
        #endregion Interface to TSLIP and Relevé
        #region Interface methods related to ZenleRex Forms

        public void ShowLRCodes()
		{
		}
		public void T1Page(int index)
		{
			// Opens the T1 return and scrolls its tab to the page (0 is page 1); the pages are
			// stacked from the top of the scroll view's document.
			AddTaxForm("t1gen");
			// After AddTaxForm the federal tab group should have the T1 tab selected; if its view
			// is not a scroll view, or the index is out of range, the method stops after opening
			// the form.
			NSScrollView pages = _federalFormsTabGroup.Selected?.View as NSScrollView;
			if (pages == null || pages.DocumentView == null || index < 0 || index >= pages.DocumentView.Subviews.Length)
				return;
			CGRect page = pages.DocumentView.Subviews[index].Frame;
			// Scrolls so the top edge of the page meets the top of the visible area; a page at Y
			// 2000 with height 1100 in an 800-high view gives a scroll Y of 2300.
			pages.ContentView.ScrollPoint(new CGPoint(0, page.Y + page.Height - pages.ContentSize.Height));
		}
		public bool ConfirmCopy(string form)
		{
			bool result;
			// Copy is refused without asking whenever the returns are not linked, so the prompt
			// only appears for a linked pair.
			if(!taxEngine.IsLinkedReturns)
			{
                result = false;
                return result;
            }
            var confirmResults = Utilities.ShowMessage(ActiveWindow,
                TaxEngineNLS.ErrorMessage1(MSGID.YOUWANTTOCOPY, form),
                "ZenleRex 2025",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			// Any answer other than Yes, including closing the box, counts as a refusal.
			result = (confirmResults == DialogResult.Yes);
            return result;
        }

        public bool ConfirmClear(string form)
		{
			bool result;
			
			var confirmResults = Utilities.ShowMessage(ActiveWindow,
                TaxEngineNLS.ErrorMessage1(MSGID.YOUWANTTODELETE, form),
                "ZenleRex 2025",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

			// The delete prompt is shown every time, linked or not; only an explicit Yes allows
			// the clear.
			result = (confirmResults == DialogResult.Yes);
            return result;
		}

		public void ShowFS12Att()
		{
			this.AddTaxForm("FS12Att");
		}
		public void ShowPS12Att()
		{
			this.AddTaxForm("PS12Att");
		}
		public void ShowFS3Att(bool jun24)
		{
			// The flag only chooses between the two attachment forms; neither choice has any other
			// effect.
			if(jun24)
				AddTaxForm("FS3Attach");
			else
				AddTaxForm("FS3Attach_1");
		}
        public void ShowDetailedAmount(string table, string msgE, string msgF)
        {
            EditAmountList amountList = new EditAmountList(table, true);
            // The dialog title follows the form language: msgE for English, msgF for anything
            // else.
            amountList.Window.Title = ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.English ? msgE : msgF;
            amountList.ShowModal(_ZenleRexEditor);
        }
        public void ShowT1Line104()
        {
            T1Line104 formWin = new T1Line104();
            formWin.ShowModal(_ZenleRexEditor);
        }
        public void ShowTslipForm(string form)
        {
            // The slips page is selected first so the slip is drawn into the visible tab.
            this._mainTabGroup.Select(_tslipTabView);
            ShowTSlip(form, 0);
        }
        public void ShowT1Line130()
        {
            T1Line130 formWin = new T1Line130();
            formWin.ShowModal(_ZenleRexEditor);
        }
        public void ShowT1Line115()
        {
            T1Line115 formWin = new T1Line115();
            formWin.ShowModal(_ZenleRexEditor);
        }
        public void AddTaxForm(String toForm)
		{
			// GoToForms reports through AddForms whether a form had to be added, and the explorer
			// is refreshed only in that case.
			bool AddForms = false;
			string FormArialDesc = "";
			// The federal set is tried first; the provincial set is consulted only when the
			// federal set does not take the name, and if neither does, no tab changes.
			if(federalForms.GoToForms(toForm, out AddForms))
			{
                _mainTabGroup.Select(_fedTabView);
				ZenleRexForm fedForm = federalForms.FindForm(toForm);
					 if(fedForm != null)
				{
					FormArialDesc = fedForm.ShortDesc;
				}
                _fedSchedTG.ActivateTab(toForm);
			}
			else if (provincialForms.GoToForms(toForm, out AddForms))
			{
                _mainTabGroup.Select(_provTabView);
                ZenleRexForm provForm = provincialForms.FindForm(toForm);
				if(provForm != null)
				{
					FormArialDesc = provForm.ShortDesc;
				}
				_provFormsTG.ActivateTab(toForm);
			}
			if(AddForms)
            {
                _taxExplorer.Refresh();
            }
		}
		public void ShowT1Line6802()
		{
			T1Lin6802 formWind = new T1Lin6802();
			formWind.ShowModal(_ZenleRexEditor);
		}

        public void ShowFormHelp(string tab, string col)
        {
        }
  
		public DateTime PickDate(DateTime maxDate, DateTime dateVal, out bool isClear)
		{
			isClear = true;
			return new DateTime();
		}
		public void ShowT1Line207()
		{
			ZenleRex.T1AdditionalInputManager.Show_Line207();
		}

		public void ShowT1Line256()
		{
			ZenleRex.T1AdditionalInputManager.Show_Line256();
		}

		public void ShowMedicaExp()
		{
            MedicalExpenses();
        }
		public void ShowRRSP()
		{
			RRSP();		
		}
		public void ShowDEPS()
		{
            ToolBarDependants(null);
        }
		public void ShowMovingExpenses()
		{
            this.AddTaxForm("FT1M(1)");
		}

        public void ShowFT777()
        {
            // Both radio buttons start in the mixed state so the panel opens with no choice made;
            // the panel runs as a modal sheet over ActiveWindow.
            L229RadioT777.State = NSCellStateValue.Mixed;
            L229RadioTL2.State = NSCellStateValue.Mixed;
            NSApplication.SharedApplication.BeginSheet(Line229Panel, ActiveWindow);
            NSApplication.SharedApplication.RunModalForWindow(Line229Panel);
        }
        public void ShowFT776()
        {
            this.AddTaxForm("FT776(1)");
        }
        public void ShowTP128()
        {
            this.AddTaxForm("TP128(1)");
        }
        public void ShowFT2042()
        {
            this.AddTaxForm("FT2042(1)");
        }
        public void ShowFT2124(int type)
        {
            // Only the codes 0, 6, 12 and 18 open a form; any other value is ignored.
            switch(type)
            {
                case 0:
                    AddTaxForm("FT2124(1)");
                    break;
                case 6:
                    AddTaxForm("FT2124C(1)");
                    break;
                case 12:
                    AddTaxForm("FT2032(1)");
                    break;
                case 18:
                    AddTaxForm("FT2121(1)");
                    break;
            }
        }

        void AddNewCCARow(string code)
        {
            // An empty code adds no row. Otherwise the row is a dictionary with the single key
            // "Name", which the CCA array controller takes as a new entry.
            if(code.Length > 0)
            {
                List<NSString> values = new List<NSString>{new NSString(code)};
                List<NSString> keys = new List<NSString>{new NSString("Name")};
                NSMutableDictionary obj = NSMutableDictionary.FromObjectsAndKeys(values.ToArray(), keys.ToArray());
                CCA_listArrayControler.AddObject(obj);
            }
        }

        public void PickClassNumber(string tab, string col, int row)
        {
            // The target cell is stored before the modal dialog opens so it is available while the
            // dialog runs and after it closes.
            CCA_TabName = tab;
            CCA_Column = col;
            CCA_row = row;

            CcaClassSelection window = new CcaClassSelection(tab, col, row);
            window.ShowModal(_ZenleRexEditor);
        }
        public int PickDependantId()
        {
            // Each call opens a fresh picker and reads its result only after the modal session
            // ends.
            DependantPicker picker = new DependantPicker();
            picker.ShowModal(_ZenleRexEditor);
            return picker.T778Index;
        }
        public string PickDependantName()
        {
            DependantPicker picker = new DependantPicker();
            picker.ShowModal(_ZenleRexEditor);
            return picker.DependantName;
        }
        public void ShowDonations()
        {
            this.CharitableDonations();
        }
        public void ListSelection(ListSelectionType type, string tab, string col, int row)
        {
            ListSelection lstSelection = new ListSelection(type, tab, col, row);
            lstSelection.ShowModal(_ZenleRexEditor);
        }
        public void MaritalStatusChange()
        {
            MaritalStatusChange overWindow = new MaritalStatusChange();
            string MStatus = this.taxEngine.GetData("UserInfo", "MaritalStatus").ToString();
            // Stored codes "1" and "2" map to 'M', "3" to 'W', and anything else to 'S'; the
            // dialog may change this value before it is read again below.
            if(MStatus.Equals("1") || MStatus.Equals("2"))
                overWindow.MStatus = 'M';
            else if(MStatus.Equals("3"))
                overWindow.MStatus = 'W';
            else
                overWindow.MStatus = 'S';
            overWindow.ShowModal(_ZenleRexEditor);

            // After the dialog, a status of 'S' with NETFILE box L5522_1 checked requires spouse
            // income input.
            if(overWindow.MStatus == 'S' && this.taxEngine.IsChecked("NETFILE", "L5522_1"))
            {
                ZenleRex.T1AdditionalInputManager.Show_SpouceInc();
                double inc = this.taxEngine.GetValue("UserInfo", "SpouceNetIncome");
                // Keeps re-asking while the income is within 0.001 of zero, unless SpouseNoInc
                // starts with "Y"; an entry of 0.0005, for example, counts as zero and shows the
                // error again.
                while(inc > -0.001 && inc < 0.001 && !this.taxEngine.GetData("UserInfo", "SpouseNoInc").ToString().StartsWith("Y"))
                {
                    this.ShowError(TaxEngineNLS.ErrorMessage(MSGID.NETINCREQUIRED));
                    ZenleRex.T1AdditionalInputManager.Show_SpouceInc();
                    inc = this.taxEngine.GetValue("UserInfo", "SpouceNetIncome");
                }
            }
        }

        /// <summary>
        /// Routes through ReportError at Low severity, with this window as the sender.
        /// </summary>
        public void ShowError(string error)
        {
            this.ReportError(this, error, TaxEngineSeverity.Low);
        }
        public void ShowError(string enMsg, string frMsg, TaxEngineSeverity sev)
        {
            this.ReportError(enMsg, frMsg, sev);
        }
        public void ShowNLInsert()
        {
        }

        public void ShowLogging()
        {
            // The logging-income input is offered only when the province symbol is BC or QC; for
            // every other province the call does nothing.
            if(taxProcessor.ProvSymbol.Equals("BC") || taxProcessor.ProvSymbol.Equals("QC"))
            {
                ZenleRex.T1AdditionalInputManager.Show_LoggingInc();
            }
        }

		#endregion Interface methods related to ZenleRex Forms
		#region Interface methods for Other things
		public void ShowMBL6130()
		{
			MBL6130Info formWind = new MBL6130Info();
			formWind.ShowModal(_ZenleRexEditor);
		}

		public void ShowTP1Line128()
		{
		}
		public void FileT1013()
		{
			// Filing goes through the same certification check as the other filings; the
			// authorization is then submitted on CRA's Represent a Client service.
			if (Utilities.NotCertified == true)
			{
				// NotCertifiedYet handles the uncertified case, and the web page is not opened.
				NotCertifiedYet();
				return;
			}
			ShowHTTPpage("https://www.canada.ca/en/revenue-agency/services/e-services/represent-a-client.html");
		}
		public void FileT1135()
		{
			FileT1135Form();
		}
		public void ShowHTTPpage(string url)
		{
			ZenleRex.UtilityCtrl.OpenWebPage(url);
		}

		public void ShowOntarioONBENHelp()
		{
			// The Ontario Trillium Benefit (ON-BEN application) page, in the form language.
			if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
				ShowHTTPpage("https://www.canada.ca/fr/agence-revenu/services/prestations-enfants-familles/prestation-ontarienne-trillium.html");
			else
				ShowHTTPpage("https://www.canada.ca/en/revenue-agency/services/child-family-benefits/ontario-trillium-benefit.html");
		}

		public void ShowCPT30()
		{
			CPT30Info formWind = new CPT30Info();
			formWind.ShowModal(_ZenleRexEditor);
		}

        public void ShowPensionOptimizer(bool isT10132)
        {
            ToolBarOptimizer(null);
        }
        public void PrintForm(string tabName, string colName)
        {
            // Printing is delegated to the print helper view for the given table and column.
            _printHelperView.PrintForm(tabName, colName);
        }
        public void ShowT1135_AT(string tabName)
        {
            // The second character of the tab name picks the attachment; a tab named "X3", for
            // example, opens "T1135A3". A name shorter than two characters throws.
            string index = tabName.Substring(1, 1);
            AddTaxForm("T1135A" + index);
        }

        public void ShowAboutPanel()
        {
            _buildDate.StringValue = "09/01/2026 3:36 PM EST";
            _softwareVersion.StringValue = "13.0.0";
            _aboutPanel.Title = "ZenleRex 2025";

            // The about panel runs as a sheet with its own modal loop, so this call returns only
            // when that modal session is stopped.
            NSApplication.SharedApplication.BeginSheet(_aboutPanel, ActiveWindow);
            NSApplication.SharedApplication.RunModalForWindow(_aboutPanel);
        }

        #endregion Interface methods for Other things

        #endregion Help Methods
        #endregion Actions
        #region Private properties

        private float dpi = 96;

        private string _return1Path = "";
        private string _return2Path = "";
        private string _return3Path = "";
        private string _return4Path = "";

		#region GUI private properties
		#region Main Window
		private string _currentTslip = "";
        private int _lastTslipIndex = -1;
        private string _currentRLslip = "";
        private int _lastRLslipIndex = -1;
        #endregion Main Window
        #endregion GUI private properties
        #endregion Private properties

        #region Methods
        #region Initialization & Set-up
        [Export ("handleGetURLEvent:withReplyEvent:")]
        void HandleGetURLEvent (NSAppleEventDescriptor descriptor, NSAppleEventDescriptor replyEvent)
        {
            // Packs the four characters into a big-endian 32-bit Apple Event keyword; each '-' is
            // 0x2D, giving 0x2D2D2D2D.
            var FourCharCode = "----";
            uint aetKey = ((uint)FourCharCode[0] << 24) | ((uint)FourCharCode[1] << 16) | ((uint)FourCharCode[2] << 8) | FourCharCode[3];
            var urlAET = descriptor.ParamDescriptorForKeyword(aetKey).StringValue;
            // The URL string from the event is only stored here; whatever reads
            // UtilityCtrl.AFR_TokenURL picks it up later.
            ZenleRex.UtilityCtrl.AFR_TokenURL = urlAET;
        }

        // Called when NIB is loaded with palettes
        public override void AwakeFromNib ()
		{
            try
            {
                base.AwakeFromNib();
                NSAppleEventManager em = NSAppleEventManager.SharedAppleEventManager;
                // Routes Internet GetUrl Apple Events to HandleGetURLEvent through the exported
                // selector, so the selector string must match the Export attribute.
                em.SetEventHandler(this, new ObjCRuntime.Selector("handleGetURLEvent:withReplyEvent:"), AEEventClass.Internet, AEEventID.GetUrl);

                _taxExplorer = new TaxExplorer(taxExplorerRetTreeView);
                _formExplorer = new FormsExplorer(taxExplorerFormsTree);

                // Choosing a taxpayer in the returns tree makes that return active.
                _taxExplorer.SelectionChanged += delegate(object sender, TaxPayer tp)
                {
                    ActivateReturn(tp);
                };

                _formExplorer.SelectionChanged += delegate(object sender, Form frm)
                {
                    if(frm != null)
                    {
                        // Federal and provincial forms activate a tab by form name; slips open at
                        // index 0 on the slips page; any other form type changes nothing.
                        switch(frm.Type)
                        {
                            case FormType.FEDERAL:
                                _mainTabGroup.Select(_fedTabView);
                                _fedSchedTG.ActivateTab(frm.FormName);
                                break;

                            case FormType.PROVINCIAL:
                                _mainTabGroup.Select(_provTabView);
                                _provFormsTG.ActivateTab(frm.FormName);
                                break;

                            case FormType.TSLIP:
                                _mainTabGroup.Select(_tslipTabView);
                                ShowTSlip(frm.FormName, 0);
                                break;
                        }
                   	  //Sets output to en_US regardless of system settings (eg for apps running on OSs using a non-English interface language)
						  System.Globalization.CultureInfo cusCulture = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
						  // Both the UI culture and the formatting culture are set, and only after
						  // a non-null selection.
						  System.Threading.Thread.CurrentThread.CurrentUICulture = cusCulture;
						  System.Threading.Thread.CurrentThread.CurrentCulture = cusCulture;
												
                    }
                };

                // Engine-wide errors from any sender are shown through this window's ReportError.
                TaxApplication.ProcessError += delegate(object sender, string Msg, TaxEngineSeverity sev)
                {
                    ReportError(sender, Msg, sev);
                };

                // Closing either the main window or the editor window ends the whole application.
                this.WillClose += delegate(object sender, EventArgs e)
                {
                    NSApplication.SharedApplication.Terminate(this);
                };

                _ZenleRexEditor.WillClose += delegate(object sender, EventArgs e)
                {
                    NSApplication.SharedApplication.Terminate(this);
                };


                NSScreen mainscreen = NSScreen.MainScreen;
                NSDictionary description;
                description = mainscreen.DeviceDescription;
                // NSDeviceSize gives the screen size in points, and CGDisplayScreenSize gives its
                // physical size in millimetres.
                var sizeofdevice = description.ObjectForKey((NSString)"NSDeviceSize");
                var s = ((NSValue)sizeofdevice).CGSizeValue;
                object res = description.ObjectForKey((NSString)"NSScreenNumber");
                var id = (uint)((NSValue)res).PointerValue;
                CGSize size0 = CGDisplayScreenSize(id);
                // Points per millimetre times 25.4 gives dots per inch; 1440 points over 300 mm
                // gives 4.8 times 25.4, about 121.9 dpi.
                dpi = (float)s.Width / (float)size0.Width * 25.4f;
                // A result below 72 or above 140 falls back to 96, which also covers a display
                // that reports no physical size.
                if(dpi < 72)
                    dpi = 96;
                if(dpi > 140)
                    dpi = 96;
                paperWidth = (int)(8.5 * dpi);
                paperHeight = (int)(11 * dpi);
                // A stored Scale is applied only when it parses as an integer; otherwise the
                // component scale factor keeps its default.
                string prop = ApplicationStorage.GetProperty("Scale");
                if(!string.IsNullOrEmpty(prop))
                {
                    int s0 = 100;
                    if(int.TryParse(prop, out s0))
                    {
                        ZenleRex.Graphics.TaxFormComponent.ScaleFactor = s0;
                    }
                }

                tfdFileRepository = ApplicationStorage.InstallDir + @"Support/Forms/";

                this._tslipIdList.RemoveAllItems();

                _retCounter = 20;
                prop = ApplicationStorage.GetProperty("Usage");
                // A missing Usage setting keeps 20; a present but unparsable one is reset to 20,
                // since TryParse leaves zero on failure.
                if(!string.IsNullOrEmpty(prop) && !int.TryParse(prop, out _retCounter))
                {
                    _retCounter = 20;
                }

                // The engine events are subscribed here once; they are static, so a second call
                // would deliver each event twice.
                InitializeEvents();

                TaxFormProcessor.IsMAC = true;
                ApplicationStorage.LicKey = LicKeyPropName;
                ApplicationStorage.ActKey = ActKeyPropName;

                _manager = new SerialsManager("GARLELOR IT Consulting","");
                ApplicationStorage.SetIsActivated();
                try
                {
                    InitToolBar();
                }
                catch(Exception)
                {
                    // A toolbar setup failure stops the application run loop instead of leaving a
                    // window with a partial toolbar.
                    NSApplication.SharedApplication.Stop(this);
                }
				InitFormsRefresh();
			}
            catch(Exception ex)
            {
                // Any setup failure is written, with its stack trace, to a text file in Documents.
                // The name uses day, hour, minute and second without padding, so day 5, 14:03:09
                // gives the suffix 51439.
                string errstr = ex.Message + "\n\n";
                errstr += ex.StackTrace;
                DateTime now = DateTime.Now;
                string logPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + Path.DirectorySeparatorChar + "ZenleRexError2Report" + now.Day + now.Hour + now.Minute + now.Second + ".txt";
                System.IO.StreamWriter log = System.IO.File.CreateText(logPath);
                log.Write(errstr);
                log.Close();
            }
        }

        public void WindowDidLoad()
        {
            // If any of the six components is built for CRA testing, only a notice is shown and
            // the news steps are skipped.
            if(ApplicationStorage.IsForCRAEnabled || CRAWebServiceHandler.IsForCRAEnabled ||
                TaxProcessor.IsForCRAEnabled || PrintHelperView.IsForCRAEnabled ||
                LocalHTTPServer.IsForCRAEnabled || TDDEngine.IsForCRAEnabled)
            {
                ShowMessage("ZenleRex 2025", "This is a special ZenleRex build to be used for CRA testing only");
            }
            else
            {
                string isnewInstall = ApplicationStorage.GetProperty("NewInstall");
                // A missing NewInstall setting, or one starting with "Y", counts as a new install.
                if(string.IsNullOrEmpty(isnewInstall) || isnewInstall.StartsWith("Y"))
                {
                    string url;
                    // The "NewsServer" setting, or the announcement site while it is empty.
                    string server = NewsServerOr("https://www.product-news.example/");
                    if(ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
                    {
                        // The server is followed by a folder named from the last two digits of the
                        // year, so "2025" gives "ver25"; the French page uses the _fr file.
                        url = string.Format("{1}ver{0}/news/annoucement_fr.html", "2025".Substring(2), server);
                    }
                    else
                    {
                        url = string.Format("{1}ver{0}/news/annoucement.html", "2025".Substring(2), server);
                    }
                    string content =  GetServerData(url);
                    // NewInstall becomes "No" only after content arrives, so a failed download is
                    // retried on the next launch.
                    if (!string.IsNullOrEmpty(content))
                    {
                        ApplicationStorage.SetProperty("NewInstall", "No");
                        ShowHtml(content);
                    }
                }
                CheckTheLatestNews();
            }

            // Set in both branches, and only after the news step.
            Utilities.MainAppWindow = this; 
        }

        private NSWindow ActiveWindow
        {
            get
            {
                // Parent for dialogs and sheets: the client error window if one exists, then the
                // editor while it is visible, otherwise this window.
                if (_clientErrorWindow != null)
                {
                    return _clientErrorWindow;
                }

                if (_ZenleRexEditor.IsVisible)
                {
                    return _ZenleRexEditor;
                }

                return this;
            }
        }

        private NSImage ImageFromStream(Stream s, CGSize size)
        {
            NSImage img = NSImage.FromStream(s);
            // Sets the drawing size of the image to the given size.
            img.Size = size;
            return img;
        }

        private void SetButtonTitle(NSButton button, string title, NSColor color, float size)
        {
            NSMutableParagraphStyle textStyle =
                new NSMutableParagraphStyle();
            textStyle.Alignment = NSTextAlignment.Center;

            NSMutableAttributedString styledString =
                new NSMutableAttributedString(title);

            // All three attributes cover the whole title from index 0 to its length.
            int len = title.Length;

            styledString.AddAttribute(
                NSStringAttributeKey.ForegroundColor,
                color,
                new NSRange(0, len));

            styledString.AddAttribute
                (NSStringAttributeKey.ParagraphStyle,
                 textStyle,
                 new NSRange(0, len));
            try
            {
                NSFont mainfont = NSFontManager.SharedFontManager.FontWithFamily("Arial",NSFontTraitMask.Bold,2,size);
                styledString.AddAttribute(NSStringAttributeKey.Font, mainfont, new NSRange(0,len));
            }
            catch (Exception)
            {
                // Without the bold Arial font, titles cannot be styled; the user is told, and the
                // exception is rethrown to the caller.
                ShowMessage("", "Unable to access the Arial font. ZenleRex requires the Arial font to function properly. Install or fix the Arial font and start again.");
                throw;
            }
            button.AttributedTitle = styledString;
        }

        private void InitializeEvents()
        {
            // A form link from the engine is handed to FormLinkHandler with this window as the
            // driver.
            TaxApplication.ProcessChangeForm += delegate(object sender, string toForm)
            {
                FormLinkHandler.GotoForm(this, sender, toForm);
            };

            T1AdditionalInputManager.ProcessShowInfo += delegate(string[,] infoList)
            {
                // Each request builds a new info window, and the field keeps only the latest one;
                // the two handlers differ only in the row passed to Initialize.
                additionalInfoWindow = new AdditionInfo();
                additionalInfoWindow.Initialize(infoList);
                additionalInfoWindow.ShowModal(_ZenleRexEditor);
            };

            T1AdditionalInputManager.ProcessShowInfo2 += delegate(string[,] infoList, int row)
            {
                additionalInfoWindow = new AdditionInfo();
                additionalInfoWindow.Initialize(infoList, row);
                additionalInfoWindow.ShowModal(_ZenleRexEditor);
            };
        }

        #endregion Initialization & Set-up

        #region Tax Returns Manager

        public DialogResult ConfirmSave()
        {
            DialogResult result = DialogResult.Yes;
            // With no unsaved changes the answer is Yes and nothing is asked.
            if(!taxEngine.DataSaved)
            {
                string fName = this.taxEngine.GetData("UserInfo", "FirstName").ToString();
                string lName = this.taxEngine.GetData("UserInfo", "LastName").ToString();
                // If either stored name reads "0", no prompt is shown and the method returns Yes.
                if(fName.Equals("0") || lName.Equals("0"))
                    return result;

                result = Utilities.ShowMessage(this.ActiveWindow,
                    TaxEngineNLS.ErrorMessage(MSGID.WANTTOSAVECHNGS),
                    "ZenleRex 2025",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                // Cancel returns Cancel, Yes saves and returns Yes, and No falls through to the
                // final return as No without saving.
                if(result == DialogResult.Cancel)
                    return DialogResult.Cancel;
                else if(result == DialogResult.Yes)
                {
                    SaveReturn();
                    return result;
                }
            }

            return result;
        }

        String NewFileName
        {
            get
            {
                string fName = this.taxEngine.GetData("UserInfo", "FirstName").ToString();
                string lName = this.taxEngine.GetData("UserInfo", "LastName").ToString();
                // For linked returns, the spouse's first name takes the place of the last name.
                if(this.taxEngine.IsLinkedReturns)
                    lName = this.taxEngine.GetString("UserInfo", "SpouseFirstName");

                // The extension is "." plus the last two digits of the year plus "t", so "First"
                // and "Last-Name" give "FirstLast_Name.25t" once spaces and hyphens become
                // underscores.
                string ext = string.Format(".{0}t", "2025".Substring(2));
                string rtn = fName + lName + ext;
                rtn = rtn.Replace(" ", "_");
                rtn = rtn.Replace("-", "_");
                return rtn;
            }
        }
        /// <summary>
        /// Menu-action form; the success flag from the save is discarded.
        /// </summary>
        private void TaxFileSaveAs(NSObject sender)
        {
            this.TaxFileSaveAs();
        }

        private bool TaxFileSaveAs()
        {
            string fileName = "not set";
            try
            {
                string ext = string.Format("{0}t", "2025".Substring(2));
                NSSavePanel chooser = NSSavePanel.SavePanel;
                chooser.FloatingPanel = true;
                // The panel accepts only the "25t" type, and the variable is reused afterwards as
                // ".25t" for the messages and the appended suffix.
                chooser.AllowedFileTypes = new string[] { ext };
                ext = "." + ext;

                string dir = ZenleRex.TaxEngine.ApplicationStorage.TaxFileSaveDir;

                // A stored save directory that is missing or throws is ignored, and the panel
                // opens at its default location.
                try
                {
                    if(dir != null)
                    {
                        if(Directory.Exists(dir))
                        {
                            chooser.DirectoryUrl = new NSUrl(dir);
                        }
                    }
                }
                catch(Exception)
                {
                }
                chooser.NameFieldStringValue = this.NewFileName;

                // A response of 1 means the user confirmed; on cancel, or on an empty path, the
                // method still returns true.
                if(chooser.RunModal() == 1)
                {
                    var url = chooser.Url;
                    var path = url.Path;
                    if((path != null) && (path.Length != 0))
                    {
                        string endext = path.Substring(path.Length - 4).ToUpper();
                        // A path ending in .TAX, in any letter case, is refused with a bilingual
                        // message, and nothing is written.
                        if(endext.Equals(".TAX"))
                        {
                            ReportError(this, "It appears that you are trying to save your return to a .TAX file.\n" +
                                    "The .TAX file type is reserved for CRA NETFILE files only.\n" +
                                    "You should save your file to a " + ext + " ZenleRex file.\n" +
                                    "If you want to generate a NETFILE file, then use the Netfile button.\n" +
                                    "Please take a look at the tutorial that comes with the software, use the Help->Tutorial… menu",
                                    "Il s'avère que vous essayez de sauvegarder votre déclaration à un fichier .TAX.\n" +
                                    "Les fichiers .TAX sont réservés pour les fichiers de type IMPÔTNET d'ARC.\n" +
                                    "Vous devez sauvegarder à un fichier " + ext + " de ZenleRex.\n" +
                                    "Si vous voulez générer un fichier IMPÔTNET, alors appuyez sur le bouton Impôtnet."
                                    , TaxEngineSeverity.Low);
                            chooser.Dispose();
                            return false;
                        }
                        // ".25t" is appended only when the path contains no dot at all.
                        if(path.IndexOf(".") == -1)
                        {
                            if(!path.EndsWith(ext))
                            {
                                path = path + ext;
                            }
                        }

                        bool firstime = false;
                        // Once the allowance reaches zero, the save is refused before any existing
                        // file is touched.
                        if(_retCounter <= 0)
                        {
                            string enMsg = TaxEngineNLS.ErrorMessage1(MSGID.RETURNBEENSAVED, System.Convert.ToString(20));
                            string frMsg = "";
                            if(TaxApplication.taxFormLanguage == TaxFormLanguage.French)
                            {
                                frMsg = enMsg;
                                enMsg = "";
                            }
                            ReportError(this, enMsg, frMsg, TaxEngineSeverity.Low);
                            chooser.Dispose();
                            return false;
                        }

                        fileName = path;
                        // An existing file at the path is deleted and a new database is created
                        // with the engine's password, so the save replaces the file's whole
                        // contents.
                        if(System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }

                        SQLiteDbDriver dbDrv = new SQLiteDbDriver(path, taxEngine.Password);
                        dbDrv.CreateNewDb();

                        this.taxEngine.SaveAsToDb(dbDrv);
                        // The allowance is charged only for a first save from this window or after
                        // a SIN change; a linked pair costs two, for example 20 down to 18.
                        if(string.IsNullOrEmpty(_fileName) || taxProcessor.SinChanged)
                        {
                            _retCounter--;
                            if(this.taxEngine.IsLinkedReturns)
                                _retCounter--;
                            ZenleRex.TaxEngine.ApplicationStorage.SetProperty("Usage",
                                                                    System.Convert.ToString(_retCounter));
                            taxProcessor.SinChanged = false;
                            firstime = true;
                        }
                        _fileName = path;
                        if(this.taxEngine.IsLinkedReturns)
                        {
                            // The spouse's return goes into the same database file, and the spouse
                            // engine's driver is closed after it writes.
                            int spouseId = this.taxEngine.SpouseReturnId;
                            if(spouseId != -1)
                            {
                                TaxEngineManager engineSpouse = ZenleRex.TaxEngine.TaxApplication.EngineForId(spouseId);
                                engineSpouse.SaveAsToDb(dbDrv);
                                engineSpouse.CloseDriverDb();
                            }
                        }

                        if(LoadedFiles == null)   
                            LoadedFiles = new StringCollection();
                        LoadedFiles.Add(_fileName);
                        // The directory part of the path is remembered for the next panel;
                        // "/Users/x/Taxes/a.25t" gives "/Users/x/Taxes".
                        ZenleRex.TaxEngine.ApplicationStorage.TaxFileSaveDir = _fileName.Substring(0, _fileName.LastIndexOf(Path.DirectorySeparatorChar));
                        string fName = this.taxEngine.GetData("UserInfo", "FirstName").ToString();
                        string lName = this.taxEngine.GetData("UserInfo", "LastName").ToString();
                        taxEngine.AddFileToHistory(_fileName);
                        if(firstime)
                        {
                            int qty = 0;
                            qty = _retCounter;
                            string enMsg = TaxEngineNLS.ErrorMessage1(MSGID.SAVEDRETURNS, System.Convert.ToString(qty));
                            string frMsg = "";
                            // For French, the text is moved into the French slot so ReportError
                            // shows it in that language.
                            if(TaxApplication.taxFormLanguage == TaxFormLanguage.French)
                            {
                                frMsg = enMsg;
                                enMsg = "";
                            }
                            ReportError(this, enMsg, frMsg, TaxEngineSeverity.Info);
                        }
                    }
                    chooser.Dispose();
                }
            }
            catch(Exception ex)
            {
                // Any failure reports the chosen path, or "not set" if the failure came before one
                // was chosen, with the version and build details, and returns false.
                ReportError(this, "Unable to save the return to file name:" + fileName + ".\nError details: " + ex.Message
                        + "\nZenleRex Version: " + TaxFormProcessor.CurrentVersion + "  Date: " + TaxFormProcessor.BuildDate,
                        "Impossible d'enregistrer la declaration:" + fileName + "\nErreur: " + ex.Message +
                        "\nZenleRex Version: " + TaxFormProcessor.CurrentVersion + "  Date: " + TaxFormProcessor.BuildDate, TaxEngineSeverity.Low);
                return false;
            }
            return true;
        }
        #endregion Tax Returns Manager

        #endregion Methods

        // Native method calls from ZenleRex
        [DllImport(CoreGraphicsLibrary, EntryPoint = "CGDisplayScreenSize")]
        private static extern CGSize CGDisplayScreenSize(uint id);

    }
}
