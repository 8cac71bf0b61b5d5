/*
 * Moves the address, phone, e-mail and province data between the UserInfo table and a wizard page:
 * PageEnter loads it and PageLeave stores it. A change of the December 31 province swaps the
 * provincial database and raises RequireRefresh. Next stays enabled only while a province of
 * residence is selected. The e-mail panel checks its entry with the same SetEmail as the page and
 * keeps the sheet open until a valid or empty address is given.
 */
using System;

using Foundation;
using AppKit;

using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// Quick-start page for the mailing address, the province of residence on December 31 and
	/// the e-mail address. NetfileWizard also uses its e-mail sheet alone (ShowEmailWindow).
	/// </summary>
	[Register ("WizardAddrPage")]
	public class WizardAddrPage : NSViewController, WizardPageInterface
	{
		private bool _isNewReturn = false;
		private bool _processingSpouseReturn = false;

		/// <summary>
		/// The three lists are parallel: index i is the same province in each. ProvTerr is stored
		/// as a code from provCodes, and ResDec31 as a name in the form language.
		/// </summary>
		private static string[] provCodes = { "AB", "BC", "MB", "NB", "NL", "NS", "NT", "NU", "ON", "PE", "QC", "SK", "YT" };
		private static string[] provinces_en = { "Alberta", "British Columbia", "Manitoba", "New Brunswick", "Newfoundland and Labrador",
			"Nova Scotia", "Northwest Territories", "Nunavut", "Ontario", "Prince Edward Island", "Québec", "Saskatchewan", "Yukon" };
		private static string[] provinces_fr = { "Alberta", "Colombie-Britannique", "Manitoba", "Nouveau-Brunswick", "Terre-Neuve-et-Labrador",
			"Nouvelle-Écosse", "Territoires du Nord-Ouest", "Nunavut", "Ontario", "Île-du-Prince-Édouard", "Québec", "Saskatchewan", "Yukon" };

		TaxEngineManager taxEngine
		{
			get { return TaxApplication.CurrentEngineManager; }
		}

		#region Constructors

		// Called when created from unmanaged code
		public WizardAddrPage (IntPtr handle) : base (handle)
		{
		}

		// Call to load from the XIB/NIB file
		public WizardAddrPage () : base ("WizardAddrPage", null)
		{
		}
		#endregion

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			Init_L ();
		}

		private void Init_L ()
		{
			// The province list shows codes and the residence list shows names in the form
			// language. Both lists are cleared first so that item indexes match the arrays.
			_provTerrList.RemoveAllItems ();
			_provTerrList.AddItems (provCodes);
			_resDec31List.RemoveAllItems ();
			_resDec31List.AddItems (TaxApplication.taxFormLanguage == TaxFormLanguage.English ? provinces_en : provinces_fr);
			_postalCode.Formatter = new ZenleRexTextFormater (7, ZenleRexTextFormaterType.ALPHA_NUMERIC);
		}

		#region Public Properties

		public bool IsNewReturn
		{
			set { _isNewReturn = value; }
		}

		public bool ProcessingSpouseReturn
		{
			set { _processingSpouseReturn = value; }
		}

		#endregion

		#region WizardPageInterface implementation

		public event ProcessEnableNext EnableNext;

		public event ProcessEnableFinish EnableFinish;

		public event ProcessRequireRefresh RequireRefresh;

		public event ProcessReportError ReportError;

		public event ProcessReportError1 ReportError1;

		public string SubTitle
		{
			get { return "Personal Information - Address"; }
		}

		public void PageEnter ()
		{
			// The address page never allows Finish.
			if (EnableFinish != null)
				EnableFinish (this, false);

			_careOf.StringValue = taxEngine.GetString ("UserInfo", "CareOf");
			_aptNumb.StringValue = taxEngine.GetString ("UserInfo", "AptNumb");
			_streetNumb.StringValue = taxEngine.GetString ("UserInfo", "StreetNumb");
			_streetName.StringValue = taxEngine.GetString ("UserInfo", "StreetName");
			_poBox.StringValue = taxEngine.GetString ("UserInfo", "PoBox");
			_rr.StringValue = taxEngine.GetString ("UserInfo", "RR");
			_city.StringValue = taxEngine.GetString ("UserInfo", "City");
			_postalCode.StringValue = taxEngine.GetString ("UserInfo", "PostalCode");
			_phoneHome.StringValue = taxEngine.GetString ("UserInfo", "PhoneHome");
			_email.StringValue = taxEngine.GetString ("UserInfo", "Email");
			// A stored value that is not found gives index -1, which leaves the list with nothing
			// selected.
			_provTerrList.SelectItem (Array.IndexOf (provCodes, taxEngine.GetString ("UserInfo", "ProvTerr")));
			// ProvinceIndex accepts the name in either language, so a return saved in English
			// still selects its province when the form is in French.
			_resDec31List.SelectItem (ProvinceIndex (taxEngine.GetString ("UserInfo", "ResDec31")));

			// A province of residence is needed before going on.
			if (EnableNext != null)
				EnableNext (this, _resDec31List.IndexOfSelectedItem != -1);
		}

		public void PageLeave ()
		{
			taxEngine.SetData ("UserInfo", "CareOf", 0, _careOf.StringValue);
			taxEngine.SetData ("UserInfo", "AptNumb", 0, _aptNumb.StringValue);
			taxEngine.SetData ("UserInfo", "StreetNumb", 0, _streetNumb.StringValue);
			taxEngine.SetData ("UserInfo", "StreetName", 0, _streetName.StringValue);
			taxEngine.SetData ("UserInfo", "PoBox", 0, _poBox.StringValue);
			taxEngine.SetData ("UserInfo", "RR", 0, _rr.StringValue);
			taxEngine.SetData ("UserInfo", "City", 0, _city.StringValue);
			// Upper-cased so that a code typed in lower case is stored in the same form as one
			// typed in capitals.
			taxEngine.SetData ("UserInfo", "PostalCode", 0, _postalCode.StringValue.ToUpper ());
			taxEngine.SetData ("UserInfo", "PhoneHome", 0, _phoneHome.StringValue);
			// An address that fails the check in SetEmail is not stored, and the old value stays,
			// with no message on this page.
			SetEmail (_email.StringValue);
			// With no province selected, the stored ProvTerr is left as it was.
			if (_provTerrList.IndexOfSelectedItem != -1)
				taxEngine.SetData ("UserInfo", "ProvTerr", 0, provCodes [_provTerrList.IndexOfSelectedItem]);

			// The comparison is by index, so the same province in the other language counts as
			// unchanged and causes no write or refresh. Example: a stored "Quebec" maps to index
			// 10, the same as a selected "Québec".
			if (_resDec31List.IndexOfSelectedItem != -1) {
				// The title is stored, so ResDec31 holds the name in the language the form was in
				// when the province was chosen.
				string prov = _resDec31List.SelectedItem.Title;
				// A new province needs new processors and forms.
				if (ProvinceIndex (taxEngine.GetString ("UserInfo", "ResDec31")) != _resDec31List.IndexOfSelectedItem) {
					taxEngine.SetData ("UserInfo", "ResDec31", 0, prov);
					// A Québec residence also needs the Quebec database, as the spouse's linked
					// return gets it (WizardMaritalStatus): the spouse's processor reads it. Any
					// other province has none, as when its return is opened.
					if (prov.Equals ("Québec"))
						taxEngine.AddQuebecDB ();
					else
						((TaxDatabase) taxEngine.DataCache).ProvincialDataDb = null;
					// Raised after the database is switched, so a refresh sees the new provincial
					// data.
					if (RequireRefresh != null)
						RequireRefresh (this);
				}
			}
		}

		public void Initialize ()
		{
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Asks for the e-mail address in a sheet of parent; OK stores it in UserInfo.Email.
		/// </summary>
		public void ShowEmailWindow (NSWindow parent)
		{
			// Blocks until EmailOKClicked accepts the entry or EmailCancelClicked closes the
			// panel.
			_emailPanelTxt.StringValue = taxEngine.GetString ("UserInfo", "Email");
			NSApplication.SharedApplication.BeginSheet (_emailPanel, parent);
			NSApplication.SharedApplication.RunModalForWindow (_emailPanel);
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Index of a province stored in English or French, -1 when none matches.
		/// </summary>
		private static int ProvinceIndex (string prov)
		{
			// Tried in order: the English name, the French name, then any value that begins with
			// "Qu" and ends with "bec", which maps to the index of QC. Example: "Quebec" matches
			// neither list and gives 10.
			int index = Array.IndexOf (provinces_en, prov);
			if (index == -1)
				index = Array.IndexOf (provinces_fr, prov);
			if (index == -1 && prov.StartsWith ("Qu") && prov.EndsWith ("bec"))
				index = Array.IndexOf (provCodes, "QC");
			return index;
		}

		/// <summary>
		/// Stores the address only when it is empty or looks like an e-mail address.
		/// </summary>
		private bool SetEmail (string email)
		{
			email = email.Trim ();
			if (email.Length != 0 && !System.Text.RegularExpressions.Regex.IsMatch (email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
				return false;
			taxEngine.SetData ("UserInfo", "Email", 0, email);
			return true;
		}

		#endregion

		#region Actions

		[Action ("ResidenceChanged:")]
		void ResidenceChanged (NSObject sender)
		{
			// Lets the wizard go on as soon as a residence is chosen, before the page is left.
			if (EnableNext != null)
				EnableNext (this, _resDec31List.IndexOfSelectedItem != -1);
		}

		[Action ("EmailOKClicked:")]
		void EmailOKClicked (NSObject sender)
		{
			// On an invalid address the message is shown over the panel and the modal session
			// keeps running, so the user can correct the entry.
			if (!SetEmail (_emailPanelTxt.StringValue)) {
				Utilities.ShowMessage (_emailPanel, TaxApplication.taxFormLanguage == TaxFormLanguage.English ?
					"Please enter a valid e-mail address." : "Veuillez entrer une adresse électronique valide.",
					"ZenleRex 2025", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (_emailPanel);
			_emailPanel.OrderOut (sender);
		}

		[Action ("EmailCancelClicked:")]
		void EmailCancelClicked (NSObject sender)
		{
			// Closes the panel without storing anything.
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (_emailPanel);
			_emailPanel.OrderOut (sender);
		}

		#endregion

		#region Outlets

		[Outlet]
		NSTextField _careOf { get; set; }

		[Outlet]
		NSTextField _aptNumb { get; set; }

		[Outlet]
		NSTextField _streetNumb { get; set; }

		[Outlet]
		NSTextField _streetName { get; set; }

		[Outlet]
		NSTextField _poBox { get; set; }

		[Outlet]
		NSTextField _rr { get; set; }

		[Outlet]
		NSTextField _city { get; set; }

		[Outlet]
		NSPopUpButton _provTerrList { get; set; }

		[Outlet]
		NSTextField _postalCode { get; set; }

		[Outlet]
		NSTextField _phoneHome { get; set; }

		[Outlet]
		NSTextField _email { get; set; }

		[Outlet]
		NSPopUpButton _resDec31List { get; set; }

		[Outlet]
		NSPanel _emailPanel { get; set; }

		[Outlet]
		NSTextField _emailPanelTxt { get; set; }

		#endregion
	}
}
