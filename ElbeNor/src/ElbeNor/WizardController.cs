using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using Foundation;
using AppKit;

using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// The quick-start interview: a sheet that shows the Wizard* pages one at a time between Back,
	/// Next, Finish and Cancel. New, Import and Edit start it (MainWindow.StartWizard and
	/// NewReturn).
	/// </summary>
	[Register ("WizardController")]
	public class WizardController : NSWindowController
	{
		#region Statics used by the pages

		/// <summary>
		/// Month names for the month pop-ups; item index = month - 1 for every user.
		/// </summary>
		public static string[] months = new string[] {"January", "February", "March", "April", "May", "June",
			"July", "August", "September", "October", "November", "December"};
		public static string[] mois = new string[] {"janvier", "février", "mars", "avril", "mai", "juin",
			"juillet", "août", "septembre", "octobre", "novembre", "décembre"};

		/// <summary>
		/// The Quebec processor built for a new spouse return while the wizard runs
		/// (WizardMaritalStatus); it is kept for the rest of the interview.
		/// </summary>
		public static TmpQuebecTaxProcessor _qcTmpSpTaxProcessor = null;

		/// <summary>
		/// Enables or disables every control inside the box.
		/// </summary>
		public static void SetBoxEnable (NSBox box, bool enable)
		{
			SetViewEnable (box, enable);
		}

		private static void SetViewEnable (NSView view, bool enable)
		{
			foreach (NSView sub in view.Subviews) {
				NSControl ctrl = sub as NSControl;
				if (ctrl != null)
					ctrl.Enabled = enable;
				SetViewEnable (sub, enable);
			}
		}

		/// <summary>
		/// A name CRA accepts: letters (accented ones too), spaces, hyphens, apostrophes and
		/// periods, starting with a letter.
		/// </summary>
		public static bool ValidName (string name)
		{
			return Regex.IsMatch (name, @"^\p{L}[\p{L} \-'.]*$");
		}

		/// <summary>
		/// True when the current return is of a married or common-law taxpayer.
		/// </summary>
		public static bool IsMarried
		{
			get { return TaxApplication.CurrentEngineManager.IsMaried; }
		}

		#endregion

		#region Instance Variables
		private bool _isNewReturn;
		private bool _requiresRefresh;
		private bool _cancelPressed;
		private bool _imported;
		private int _currentVcIndex = -1;
		private List<WizardPageInterface> _pages;
		#endregion

		#region Constructors

		// Called when created from unmanaged code
		public WizardController (IntPtr handle) : base (handle)
		{
		}

		// Call to load from the XIB/NIB file
		public WizardController (bool isNew) : base ("WizardController")
		{
			_isNewReturn = isNew;
		}
		#endregion

		private TaxEngineManager taxEngine
		{
			get { return TaxApplication.CurrentEngineManager; }
		}

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			Initialize ();
		}

		#region Public Properties

		public bool IsNewReturn
		{
			set { _isNewReturn = value; }
		}

		/// <summary>
		/// Set when a page changed what other parts of the return depend on (province, SIN,
		/// marital status, an import).
		/// </summary>
		public bool RequiresRefresh
		{
			get { return _requiresRefresh; }
		}

		public bool CancelPressed
		{
			get { return _cancelPressed; }
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Shows the wizard as a sheet of NewParent from its first page and returns when Finish or
		/// Cancel is pressed.
		/// </summary>
		public void ShowModal (NSWindow NewParent)
		{
			_cancelPressed = false;
			// An import done just before counts as a change of this session.
			_requiresRefresh = _imported;
			_imported = false;
			if (_isNewReturn)
				_qcTmpSpTaxProcessor = null;
			if (_currentVcIndex >= 0)
				(_pages [_currentVcIndex] as NSViewController).View.RemoveFromSuperview ();
			foreach (WizardPageInterface page in _pages) {
				page.IsNewReturn = _isNewReturn;
				page.ProcessingSpouseReturn = false;
			}
			_currentVcIndex = 0;
			ShowPage (true);
			SetTheme ();
			NSApplication.SharedApplication.BeginSheet (this.Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow (this.Window);
		}

		public void SetTheme ()
		{
			_titleBox.FillColor = Utilities.ThemeColor;
		}

		/// <summary>
		/// Asks for last year's return file and imports it into the current (new) return.
		/// </summary>
		public void ImportReturn ()
		{
			NSOpenPanel panel = NSOpenPanel.OpenPanel;
			panel.AllowsMultipleSelection = false;
			panel.AllowedFileTypes = new string[] { "24t" };
			if (panel.RunModal () != 1)
				return;
			string password = null, message = "";
			int opt;
			try {
				// A protected file asks for its password as opening a return does, until it opens
				// or the user cancels; a wrong password is refused and asked for again.
				while (true) {
					try {
						taxEngine.ImportFromLastYear (panel.Url.Path, password);
						break;
					} catch (Exception ex) when (ex.Message.Equals ("PASSWORD")) {
						password = Utilities.MainAppWindow.GetPassword (message, "", out opt);
						if (opt == 0)
							return;
						message = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH ? "The password is incorrect or invalid. Try again or press Cancel." :
							"Le mot de passe est incorrect ou non valide. Essayez encore ou pressez sur Annuler.";
					}
				}
				_imported = true;
			} catch (Exception ex) {
				Utilities.ShowMessage (Window, (TaxApplication.taxFormLanguage == TaxFormLanguage.English ?
					"Unable to import the return.\nError details: " : "Impossible d'importer la déclaration.\nDétails : ") + ex.Message,
					"ZenleRex 2025", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Private Methods

		private void Initialize ()
		{
			_pages = new List<WizardPageInterface> ();
			_pages.Add (new WizardInstPageController ());
			_pages.Add (new WizardInfoPage (Window));
			_pages.Add (new WizardAddrPage ());
			_pages.Add (new WizardNLProvInfo ());
			_pages.Add (new WizardNTProvInfo ());
			_pages.Add (new WizardQCProvInfo ());
			_pages.Add (new WizardMaritalStatus (Window));
			_pages.Add (new WizardSpouseIncome ());
			_pages.Add (new WizardMoreInfo ());
			_pages.Add (new WizardLanguagePage ());
			_pages.Add (new WizardElectionCanada ());
			WizardFinishPage finish = new WizardFinishPage ();
			finish.Parent = Window;
			_pages.Add (finish);

			foreach (WizardPageInterface page in _pages) {
				NSView view = (page as NSViewController).View;
				view.Frame = _contentView.Bounds;
				page.EnableNext += (sender, enable) => _nextButton.Enabled = enable;
				page.EnableFinish += (sender, enable) => _finishButton.Enabled = enable;
				page.RequireRefresh += sender => _requiresRefresh = true;
				page.ReportError += (sender, sev, msgId) => TaxApplication.ReportError (sev, msgId);
				page.ReportError1 += (sender, sev, msgId, info) => TaxApplication.ReportError (TaxEngineNLS.ErrorMessage1 (msgId, info), sev);
				page.Initialize ();
			}
		}

		/// <summary>
		/// The provincial pages are shown only to residents of their province, and the spouse
		/// income page only to a married taxpayer.
		/// </summary>
		private bool PageApplies (WizardPageInterface page)
		{
			string prov = taxEngine.GetString ("UserInfo", "ResDec31");
			if (page is WizardNLProvInfo)
				return prov.Equals ("Newfoundland and Labrador") || prov.Equals ("Terre-Neuve-et-Labrador");
			if (page is WizardNTProvInfo)
				return prov.Equals ("Northwest Territories") || prov.Equals ("Territoires du Nord-Ouest");
			if (page is WizardQCProvInfo)
				return prov.Equals ("Quebec") || prov.Equals ("Québec");
			if (page is WizardSpouseIncome)
				return IsMarried;
			return true;
		}

		private void ShowPage (bool isNext)
		{
			WizardPageInterface page = _pages [_currentVcIndex];
			_nextButton.Enabled = true;
			_finishButton.Enabled = false;
			page.PageEnter ();
			NSView view = (page as NSViewController).View;
			_contentView.AddSubview (view);
			_subtitleLbl.StringValue = page.SubTitle;
			_backButton.Enabled = _currentVcIndex > 0;
			if (NextPageIndex () == -1)
				_nextButton.Enabled = false;
			_titleBox.FillColor = Utilities.ThemeColor;
		}

		private int NextPageIndex ()
		{
			for (int i = _currentVcIndex + 1; i < _pages.Count; i++) {
				if (PageApplies (_pages [i]))
					return i;
			}
			return -1;
		}

		private int PrevPageIndex ()
		{
			for (int i = _currentVcIndex - 1; i >= 0; i--) {
				if (PageApplies (_pages [i]))
					return i;
			}
			return -1;
		}

		private void LeavePage ()
		{
			WizardPageInterface page = _pages [_currentVcIndex];
			page.PageLeave ();
			(page as NSViewController).View.RemoveFromSuperview ();
		}

		private void CloseSheet (NSObject sender)
		{
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (this.Window);
			this.Window.OrderOut (sender);
		}

		#endregion

		#region Actions

		[Action ("NextClicked:")]
		void NextClicked (NSObject sender)
		{
			LeavePage ();
			int next = NextPageIndex ();
			if (next != -1)
				_currentVcIndex = next;
			ShowPage (true);
		}

		[Action ("BackClicked:")]
		void BackClicked (NSObject sender)
		{
			LeavePage ();
			int prev = PrevPageIndex ();
			if (prev != -1)
				_currentVcIndex = prev;
			ShowPage (false);
		}

		[Action ("FinishClicked:")]
		void FinishClicked (NSObject sender)
		{
			_pages [_currentVcIndex].PageLeave ();
			CloseSheet (sender);
		}

		[Action ("CancelClicked:")]
		void CancelClicked (NSObject sender)
		{
			_cancelPressed = true;
			CloseSheet (sender);
		}

		#endregion

		#region Outlets

		[Outlet]
		NSView _contentView { get; set; }

		[Outlet]
		NSBox _titleBox { get; set; }

		[Outlet]
		NSTextField _subtitleLbl { get; set; }

		[Outlet]
		NSButton _backButton { get; set; }

		[Outlet]
		NSButton _nextButton { get; set; }

		[Outlet]
		NSButton _finishButton { get; set; }

		[Outlet]
		NSButton _cancelButton { get; set; }

		#endregion
	}
}
