/*
 * Moves three yes/no answers between the tax engine's stored values and pairs of button cells on
 * one wizard page: citizenship, Elections Canada consent and organ and tissue contact consent.
 * PageEnter reads the stored values and sets the cells, then fills the organ consent text for the
 * current province. PageLeave reads the cells and writes the values back, so PageEnter must run
 * before PageLeave for the page to show the stored answers.
 */
using System;

using Foundation;
using AppKit;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	[Register ("WizardElectionCanada")]
	public partial class WizardElectionCanada : NSViewController, WizardPageInterface
	{
		/// <summary>
		/// Used when the controller is created from a native handle; no extra setup is done here.
		/// </summary>
		public WizardElectionCanada (IntPtr handle) : base (handle)
		{
		}

		/// <summary>
		/// Loads the view from the nib named "WizardElectionCanada"; the null bundle argument makes
		/// AppKit search the main bundle.
		/// </summary>
		public WizardElectionCanada () : base ("WizardElectionCanada", null)
		{
		}

		/// <summary>
		/// Read from TaxApplication on every access, so each call uses whichever engine manager is
		/// current at that moment.
		/// </summary>
		private TaxEngineManager taxEngine {
			get {
				return TaxApplication.CurrentEngineManager;
			}
		}
		#region WizardInterface implements

		public event ProcessEnableNext EnableNext;
		public event ProcessEnableFinish EnableFinish;
		public event ProcessRequireRefresh RequireRefresh;
		public event ProcessReportError ReportError;
		public event ProcessReportError1 ReportError1;

		bool _isNewReturn;
		public bool IsNewReturn {
			set {
				_isNewReturn = value;
			}
		}

		bool _processingSpouseReturn;
		public bool ProcessingSpouseReturn {
			set {
				_processingSpouseReturn = value;
			}
		}

		public string SubTitle {
			get {
				return "Election Canada";
			}
		}

		/// <summary>
		/// Each answer maps to two cells where at most one is on. A stored value that matches
		/// neither answer switches both cells off.
		/// </summary>
		public void PageEnter ()
		{
			string Str;

			// For example "CitYes" turns on the yes cell, while the "none" that PageLeave writes
			// when nothing was chosen leaves both cells off.
			Str = taxEngine.GetData ("UserInfo", "Citizen").ToString ();
			if (Str.Equals ("CitYes")) {
				_citizenYes.State = NSCellStateValue.On;
				_citizenNo.State = NSCellStateValue.Off;
			}
			else if (Str.Equals ("CitNo")) {
				_citizenYes.State = NSCellStateValue.Off;
				_citizenNo.State = NSCellStateValue.On;
			} else {
				_citizenYes.State = NSCellStateValue.Off;
				_citizenNo.State = NSCellStateValue.Off;
			}

			Str = taxEngine.GetData ("UserInfo", "ElectionsCanada").ToString ();
			if (Str.Equals ("ElectYes")) {
				_electionYes.State = NSCellStateValue.On;
				_electionNo.State = NSCellStateValue.Off;
			}
			else if (Str.Equals ("ElectNo")) {
				_electionYes.State = NSCellStateValue.Off;
				_electionNo.State = NSCellStateValue.On;
			} else {
				_electionYes.State = NSCellStateValue.Off;
				_electionNo.State = NSCellStateValue.Off;
			}

			// Unlike the other two answers, the organ answer is matched on its first letter only,
			// so any stored value starting with "Y" or "N" selects a button. Both buttons are
			// switched off first, so an empty or other value leaves both cells off.
			string _str1;
			_str1 = taxEngine.GetString ("NETFILE", "Organ");
			_OrganTissueYes.State = NSCellStateValue.Off;
			_OrganTissueNo.State = NSCellStateValue.Off;
			if (_str1.StartsWith ("Y")) {
				_OrganTissueYes.State = NSCellStateValue.On;
			}
			if (_str1.StartsWith ("N")) {
				_OrganTissueNo.State = NSCellStateValue.On;
			}

			// The box is shown first and hidden again at the end only when no province branch
			// returns early. This makes Nunavut, Ontario and British Columbia the only provinces
			// that see the organ question.
			_OrganTissueBox.Hidden = false;

			if (taxEngine.ProvSymbol.Equals ("NU"))  {
				// Nunavut
				_organTissueTxt1.StringValue = @"I authorize the CRA to provide my name, mailing address, email address, and date of birth to the territory of Nunavut so that Nunavut may contact or send information to me about organ and tissue donation in order to maintain the organ and tissue donor registry. For more information about organ and tissue donation in Canada, go to canada.ca/organ-tissue-donation.";
				_OrganTissueTxt2.StringValue = @"You are not consenting to organ or tissue donation when you authorize the CRA to share your contact information with Nunavut. Your authorization is only valid for the tax year for which you are filing this tax return. Your information will only be used for purposes permitted under the Access to Information and Protection Privacy Act (Nunavut), and the Human Tissue Act (Nunavut).";
				return; //Make no sense to continue, no need to find out which choice made
			}

			if (taxEngine.ProvSymbol.Equals ("ON")) {
				_organTissueTxt1.StringValue = @"I authorize the CRA to provide my name and email address to Ontario Health so that Ontario Health (Trillium Gift of Life) may contact or send information to me by email about organ and tissue donation. For more information about organ and tissue donation in Canada, go to canada.ca/organ-tissue-donation";
				_OrganTissueTxt2.StringValue = @"You are not consenting to organ and tissue donation when you authorize the CRA to share your contact information with Ontario Health. Your authorization is only valid for the tax year for which you are filing this tax return. Your information will only be collected under the Ontario Gift of Life Act.";
				return; //Make no sense to continue, no need to find out which choice made
			}
			if (taxEngine.ProvSymbol.Equals ("BC")) {
				_organTissueTxt1.StringValue = @"I authorize the CRA to provide my full name, email address and postal code to BC Transplant so  that it may contact or send information to me by email about organ and tissue donation. For more information about organ and tissue donation in British Columbia and Canada, go to canada.ca/organ-tissue-donation.";
				_OrganTissueTxt2.StringValue = @"You are not consenting to organ and tissue donation when you authorize the CRA to share your contact information with BC Transplant. Your authorization is only valid in the tax year during which you are filing this tax return. Your  information will be collected and used in accordance with the Freedom of Information and Protection of Privacy Act (British Columbia).";
				return;//Make no sense to continue, no need to find out which choice made
			}
			// The organ cells keep the states read above even while hidden, and PageLeave still
			// reads them.
			_OrganTissueBox.Hidden = true;

		}

		/// <summary>
		/// Writes the exact strings that PageEnter matches, so a page can be left and entered again
		/// without losing a choice. The election answer is written with an extra index argument of
		/// 0; the citizen answer is not.
		/// </summary>
		public void PageLeave ()
		{
			if (_electionYes.State == NSCellStateValue.On) {
				taxEngine.SetData ("UserInfo", "ElectionsCanada", 0, "ElectYes");
			} else if (_electionNo.State == NSCellStateValue.On) {
				taxEngine.SetData ("UserInfo", "ElectionsCanada", 0, "ElectNo");
			} else {
				taxEngine.SetData ("UserInfo", "ElectionsCanada", 0, "none");
			}

			if (_citizenYes.State == NSCellStateValue.On) {
				taxEngine.SetData ("UserInfo", "Citizen", "CitYes");
			} else if (_citizenNo.State == NSCellStateValue.On) {
				taxEngine.SetData ("UserInfo", "Citizen", "CitNo");
			} else {
				taxEngine.SetData ("UserInfo", "Citizen", "none");
			}

			// Unlike the other two answers, no "none" is written here: if neither organ cell is
			// on, the stored organ value is left as it was. A yes is stored as "Yes", which still
			// matches the first-letter check in PageEnter.
			if (_OrganTissueYes.State == NSCellStateValue.On) {
				taxEngine.SetData ("NETFILE", "Organ", "Yes");
			}
			if (_OrganTissueNo.State == NSCellStateValue.On) {
				taxEngine.SetData ("NETFILE", "Organ", "No");
			}

		}

		public void Initialize ()
		{
		}

		#endregion

		/// <summary>
		/// Clicks need no handling here; the cell states are read only when PageLeave runs.
		/// </summary>
		partial void CanadianCitizen (NSObject sender)
		{
		}

		partial void ElectionCanada (NSObject sender)
		{
		}

	}
}
