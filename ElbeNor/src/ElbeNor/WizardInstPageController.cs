/*
 * An instructions page of the wizard that enables Next as soon as it is entered and mirrors two
 * checkboxes to the tax engine: the MYtax flag under NETFILE and the Use flag of T777S. PageEnter
 * reads both flags into the controls, and PageLeave writes them back and then disables Finish.
 */
using System;

using Foundation;
using AppKit;
using WebKit;
using CoreAnimation;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ElbeNor
{
	[Register ("WizardInstPageController")]
	public partial class WizardInstPageController : NSViewController, WizardPageInterface
	{
		private bool				_isNewReturn = false;
		/// <summary>
		/// Looked up on each access, so it follows whichever engine is current.
		/// </summary>
		TaxEngineManager taxEngine
		{
			get {return TaxApplication.CurrentEngineManager;}
		}

		#region Constructors

		// Called when created from unmanaged code
		public WizardInstPageController (IntPtr handle) : base (handle)
		{
		}
		
		// Call to load from the XIB/NIB file
		public WizardInstPageController () : base ("WizardInstPageController", null)
		{
		}
		#endregion

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
		}

		/// <summary>
		/// The link is set up after base.LoadView, once the outlets are connected.
		/// </summary>
		public override void LoadView ()
		{
			base.LoadView ();
			Utilities.MakeLink (Covid19Link, "https://www.canada.ca/en/revenue-agency/news/2020/12/introducing-a-simplified-process-for-claiming-the-home-office-expenses-for-canadians-working-from-home-due-to-the-covid-19-pandemic.html");
		}
		#region Events

		#endregion

		#region Public Properties

		public bool IsNewReturn 
		{
			set {_isNewReturn = value;}
		}

		/// <summary>
		/// The setter ignores its value.
		/// </summary>
		public bool ProcessingSpouseReturn 
		{
			set {}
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
			get {return "Instructions of using the Quick Start Wizard";}
		}

		/// <summary>
		/// Nothing on this page needs validating, so Next is enabled at once.
		/// </summary>
		public void PageEnter ()
		{
			if (EnableNext != null)
				this.EnableNext (this, true);

			// MYTax Checkbox state initialization
			this._radioYes.State = TaxApplication.CurrentEngineManager.IsChecked("NETFILE", "MYtax") ? NSCellStateValue.On : NSCellStateValue.Off;
			
			// T777S Checkbox state initialization
			this.T777SCheckBox.State = TaxApplication.CurrentEngineManager.IsChecked ("T777S", "Use") ? NSCellStateValue.On : NSCellStateValue.Off;            
		}

		public void PageLeave ()
		{
			// MYTax Checkbox state change notification
			TaxApplication.CurrentEngineManager.SetData("NETFILE", "MYtax", this._radioYes.State == NSCellStateValue.On ? "Yes" : "No");
			
			// T777S Checkbox state change notification
			TaxApplication.CurrentEngineManager.SetData ("T777S", "Use", this.T777SCheckBox.State == NSCellStateValue.On ? "Yes" : "##");

			if (EnableFinish != null)
				this.EnableFinish (this, false);

		}

		public void Initialize ()
		{
		}

		#endregion
}
}
