/*
 * Shows a wizard page with four radio groups (interface language, foreign property, Indian Act,
 * and a Schedule 3 property answer) and keeps them in step with values held by the current tax
 * engine. PageEnter reads each stored value into the matching button cells and turns Next off for
 * any group whose value it does not recognise. Each action handler calls SelectionChanged, which
 * turns Next back on once every group has a selection. PageLeave writes the cell states back under
 * the same section and field names, so PageEnter and PageLeave must agree on the stored strings.
 */
using System;

using Foundation;
using AppKit;
using ZenleRex.TaxEngine;


namespace ElbeNor
{
	[Register ("WizardLanguagePage")]
	public class WizardLanguagePage : NSViewController, WizardPageInterface
	{
		/// <summary>
		/// Set by the wizard through IsNewReturn; PageEnter uses it only for its first EnableNext
		/// call.
		/// </summary>
		bool _isNewReturn;
		public WizardLanguagePage (IntPtr handle) : base (handle)
		{
		}

		/// <summary>
		/// Loads the nib of the same name, and the null bundle selects the main bundle.
		/// </summary>
		public WizardLanguagePage () : base ("WizardLanguagePage", null)
		{
		}

        /// <summary>
        /// Read on every access rather than cached, so each call reaches whichever engine manager
        /// TaxApplication holds at that moment.
        /// </summary>
        private ZenleRex.TaxEngine.TaxEngineManager taxEngine
        {
            get
            {
                return TaxApplication.CurrentEngineManager;
            }
        }

		public event ProcessEnableNext EnableNext;
		public event ProcessEnableFinish EnableFinish;
		public event ProcessRequireRefresh RequireRefresh;
		public event ProcessReportError ReportError;
		public event ProcessReportError1 ReportError1;

		public bool IsNewReturn
		{
			set
			{
				_isNewReturn = value;
			}
		}
		bool _processingSpouseReturn;
		public bool ProcessingSpouseReturn
		{
			set
			{
				_processingSpouseReturn = value;
			}
		}

		public string SubTitle
		{
			get
			{
				return "CRA Questions";
			}
		}

		/// <summary>
		/// Called when the page becomes visible. Next ends up enabled only if all four stored
		/// values are recognised, because each unrecognised one sends false after the earlier true.
		/// </summary>
		public void PageEnter()
		{

			if (EnableNext != null) EnableNext(this, !_isNewReturn) ;

			// The matches below are exact and case-sensitive, so a stored "english" leaves both
			// language cells off.
			string lang = taxEngine.GetString("UserInfo", "Language");
			string foreign = taxEngine.GetString("UserIncome", "ForeignProperty");
			string indian = taxEngine.GetString("NETFILE","IndAct");
			string propflip = taxEngine.GetString("UserSchedule3","L17905");

			if (EnableNext != null) EnableNext(this, true);

			if (lang.Equals("English"))
			{
				_languageEnglish.State = NSCellStateValue.On;
				_languageFrench.State = NSCellStateValue.Off;
			}
			else if (lang.Equals("Francais"))
			{
				_languageEnglish.State = NSCellStateValue.Off;
				_languageFrench.State = NSCellStateValue.On;
			}
			else
			{
				_languageEnglish.State = NSCellStateValue.Off;
				_languageFrench.State = NSCellStateValue.Off;
				if (EnableNext != null) EnableNext(this, false);
			}

			if (foreign.Equals ("ForeignPropYes"))
			{
				_foreignYes.State = NSCellStateValue.On;
				_foreignNo.State = NSCellStateValue.Off;
			}
			else if (foreign.Equals ("ForeignPropNo"))
			{
				_foreignYes.State = NSCellStateValue.Off;
				_foreignNo.State = NSCellStateValue.On;
			}
			else
			{
				_foreignYes.State = NSCellStateValue.Off;
				_foreignNo.State = NSCellStateValue.Off;
				if (EnableNext != null) EnableNext(this, false);
			}

			// The stored Indian Act answer is shown, so PageLeave writes it back unchanged.
			IndianActYes.State = indian.Equals("Yes") ? NSCellStateValue.On : NSCellStateValue.Off;
			IndianActNo.State = indian.Equals("No") ? NSCellStateValue.On : NSCellStateValue.Off;

			// The answer is stored as codes: "1" for yes, "2" for no and "NA" for not applicable.
			// Anything else, such as an empty string, clears all three cells.
			if (propflip.Equals("1"))
			{
				_propFlipYes.State = NSCellStateValue.On;
				_propFlipNo.State = NSCellStateValue.Off;
				_propFlipNA.State = NSCellStateValue.Off;

			}
			else if (propflip.Equals("2"))
			{
				_propFlipYes.State = NSCellStateValue.Off;
				_propFlipNo.State = NSCellStateValue.On;
				_propFlipNA.State = NSCellStateValue.Off;

			}
			else if (propflip.Equals("NA"))
			{
				_propFlipYes.State = NSCellStateValue.Off;
				_propFlipNo.State = NSCellStateValue.Off;
				_propFlipNA.State = NSCellStateValue.On;

			}
			else
			{
				_propFlipYes.State = NSCellStateValue.Off;
				_propFlipNo.State = NSCellStateValue.Off;
				_propFlipNA.State = NSCellStateValue.Off;
				if (EnableNext != null) EnableNext(this, false);
			}

		}

		/// <summary>
		/// Called when the user leaves the page; it copies the cell states into the tax data. The
		/// language is left unchanged when neither language cell is on.
		/// </summary>
		public void PageLeave()
		{
			string tempHome = taxEngine.GetString ("UserIncome", "ForeignProperty");
			// save to tax data
			if (_languageEnglish.State == NSCellStateValue.On)
				taxEngine.SetData ("UserInfo", "Language", 0, (object)"English");
			else if (_languageFrench.State == NSCellStateValue.On)
				taxEngine.SetData ("UserInfo", "Language", 0, (object)"Francais");
			// The foreign property field is written only when it is empty or the selection
			// contradicts it. For example, a stored "ForeignPropYes" with No on becomes
			// "ForeignPropNo", while a matching selection or an unrecognised non-empty stored
			// value leaves it as is.
			if ((tempHome.Length == 0) || ((_foreignNo.State == NSCellStateValue.On) && tempHome.Equals ("ForeignPropYes") ||
				(_foreignYes.State == NSCellStateValue.On) && tempHome.Equals ("ForeignPropNo")))
			{
				if (_foreignYes.State == NSCellStateValue.On)
					taxEngine.SetData ("UserIncome", "ForeignProperty", 0, "ForeignPropYes");
				else if (_foreignNo.State == NSCellStateValue.On)
					taxEngine.SetData ("UserIncome", "ForeignProperty", 0, "ForeignPropNo");
			}

			// Having no selection counts as "No" here, so this field is always written.
			var Ind_Act = (IndianActYes.State == NSCellStateValue.On) ? "Yes" : "No";
			taxEngine.SetData("NETFILE","IndAct",Ind_Act);

			// With neither Yes nor No on, the stored code falls back to "NA".
			var Prop_Flip = (_propFlipYes.State == NSCellStateValue.On) ? "1" : 
				(_propFlipNo.State == NSCellStateValue.On) ? "2":"NA";
			taxEngine.SetData("UserSchedule3","L17905",Prop_Flip);
		}

		public void Initialize()
		{
		}



		[Outlet]
		AppKit.NSButtonCell _foreignNo { get; set; }

		[Outlet]
		AppKit.NSButtonCell _foreignYes { get; set; }

		[Outlet]
		AppKit.NSButtonCell _languageEnglish { get; set; }

		[Outlet]
		AppKit.NSButtonCell _languageFrench { get; set; }

		[Outlet]
		AppKit.NSButtonCell _propFlipNo { get; set; }

		[Outlet]
		AppKit.NSButtonCell _propFlipYes { get; set; }

		[Outlet]
		AppKit.NSButtonCell IndianActNo { get; set; }

		[Outlet]
		AppKit.NSButtonCell IndianActYes { get; set; }

		[Action ("ForeignProperty:")]
		void ForeignProperty(Foundation.NSObject sender)
		{
			SelectionChanged ();
		}

		/// <summary>
		/// Enables Next only when every group has a cell on. It never disables Next, so Next stays
		/// on once all four groups are answered.
		/// </summary>
		void SelectionChanged()
		{
			if (_foreignYes.State == NSCellStateValue.On || _foreignNo.State == NSCellStateValue.On)
			{
				if (_languageFrench.State == NSCellStateValue.On || _languageEnglish.State == NSCellStateValue.On)
				{
					if (_propFlipYes.State == NSCellStateValue.On || _propFlipNo.State == NSCellStateValue.On||_propFlipNA.State == NSCellStateValue.On)
					{
						if (IndianActYes.State == NSCellStateValue.On || IndianActNo.State == NSCellStateValue.On)
						{
						if (EnableNext != null) EnableNext(this, true);
					}
					}
				}
			}
		}

		[Action ("LanguageSet:")]
		void LanguageSet(NSObject sender)
		{
			SelectionChanged ();
		}

		[Outlet]
		AppKit.NSButtonCell _propFlipNA { get; set; }


		[Action ("RadioPropertyFlip:")]
		void RadioPropertyFlip (Foundation.NSObject sender)
		{
			SelectionChanged ();
		}

		/// <summary>
		/// Disposes each outlet cell and clears its reference. The null checks let it run when
		/// outlets were never connected or were already released.
		/// </summary>
		void ReleaseDesignerOutlets ()
		{

			if (_foreignNo != null) {
				_foreignNo.Dispose ();
				_foreignNo = null;
			}

			if (_foreignYes != null) {
				_foreignYes.Dispose ();
				_foreignYes = null;
			}

			if (_languageEnglish != null) {
				_languageEnglish.Dispose ();
				_languageEnglish = null;
			}

			if (_languageFrench != null) {
				_languageFrench.Dispose ();
				_languageFrench = null;
			}

			if (_propFlipNo != null) {
				_propFlipNo.Dispose ();
				_propFlipNo = null;
			}

			if (_propFlipYes != null) {
				_propFlipYes.Dispose ();
				_propFlipYes = null;
			}
			if (IndianActNo != null)
			{
				IndianActNo.Dispose();
				IndianActNo = null;
			}
			if (IndianActYes != null)
			{
				IndianActYes.Dispose();
				IndianActYes = null;
			}
			if (_propFlipNA != null) {
				_propFlipNA.Dispose ();
				_propFlipNA = null;
			}
		}
	}
}
