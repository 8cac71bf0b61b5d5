/*
 * Two sheet dialogs read and write tax-engine fields through TaxApplication.CurrentEngineManager.
 * MaritalStatusChange shows one of two sub-views, chosen by MStatus. When the nib wakes it fills
 * its controls from the NETFILE, UserInfo and UserT778 fields, and on OK it clears the NETFILE
 * marital flags before writing new ones from its boxes and date pickers. MBL6130Info does the same
 * for the P479 fields Line40MB0, Line40MB1 and Line40MBS, using two radio cells and a fraction
 * text box. In both dialogs, ShowModal blocks in a modal loop until an OK or Cancel action stops
 * it, ends the sheet and hides the window.
 */
using System;
using Foundation;
using AppKit;
using ObjCRuntime;
using ZenleRex.TaxEngine;
using System.Data;
using System.Linq;

namespace ElbeNor
{
	/// <summary>
	/// MStatus picks the content: 'W' puts widowedView into contentView, and any other value puts
	/// statusChangeView there. InitData reads _mStatus during AwakeFromNib, so MStatus has to be
	/// set before the window's nib is loaded; otherwise the default '\0' takes the status-change
	/// path.
	/// </summary>
	[Register ("MaritalStatusChange")]
	public class MaritalStatusChange : NSWindowController
	{
		#region Constructors
		
		// Called when created from unmanaged code
        public MaritalStatusChange (IntPtr handle) : base (handle)
		{
		}
		
		// Call to load from the XIB/NIB file
        public MaritalStatusChange()
            : base("MaritalStatusChange")
		{
		}
		
        #endregion


        /// <summary>
        /// Reads the current manager on each access instead of keeping one. InitData and okClicked
        /// take a local copy of the same value.
        /// </summary>
        private TaxEngineManager taxEngine
        {
            get
            {
                return TaxApplication.CurrentEngineManager;
            }
        }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();

            InitData();
        }

        /// <summary>
        /// BeginSheet attaches the window to NewParent as a sheet. RunModalForWindow then blocks
        /// the caller until cancelClicked or okClicked calls StopModal.
        /// </summary>
        public void ShowModal(NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(Window, NewParent);
            NSApplication.SharedApplication.RunModalForWindow(Window);
        }

        /// <summary>
        /// Returns true at the first DependExp row whose exp is non-null and above zero. An empty
        /// table, or rows that are all null or zero, give false. The result decides whether the
        /// child-care claim box is offered.
        /// </summary>
        private bool HasChildCareExp
        {
            get
            {
                TaxEngineManager taxEngine = TaxApplication.CurrentEngineManager;
                foreach (DataRow row in taxEngine.DataCache.DependExp.Rows)
                {
                    ZenleRex.TaxEngine.TaxDataRep.DependExpRow dependentTaxData = row as ZenleRex.TaxEngine.TaxDataRep.DependExpRow;
                    if (!dependentTaxData.IsexpNull() && dependentTaxData.exp > 0.0)
                        return true;
                }

                return false;
            }
        }

		char _mStatus;
		public char MStatus {
			get{return _mStatus;}
			set {_mStatus=value;}
		}

		/// <summary>
		/// The 'W' path fills only the widow box, the death date and the claim box, then returns
		/// early. Every other status fills the change date, the change and confirm boxes and the
		/// instruction text.
		/// </summary>
		private void InitData()
		{
			TaxEngineManager taxEngine=TaxApplication.CurrentEngineManager;			
					
			// The death-date picker spans 2024-01-01 to 2026-12-31, and the change-date picker
			// spans the days of 2025.
			dateOfDeath.MinDate=Utilities.DateTimeToNSDate(2024,1,1);
			dateOfDeath.MaxDate=Utilities.DateTimeToNSDate(2026,12,31);
			
			dateOfChange.MinDate=Utilities.DateTimeToNSDate(2025,1,1);
			dateOfChange.MaxDate=Utilities.DateTimeToNSDate(2025,12,31);
			if (_mStatus=='W')
			{
				contentView.AddSubview(widowedView);
				checkBoxWidow.State=taxEngine.IsChecked("NETFILE","L5522_2")?NSCellStateValue.On:NSCellStateValue.Off;
				if (checkBoxWidow.State==NSCellStateValue.On)
				{
					// SpouseDOD is held as eight characters in yyyyMMdd form, so "20250315" gives
					// year 2025, month 3, day 15. Any other length leaves the death-date picker
					// and the claim box unset here.
					string dd=taxEngine.GetData("UserInfo","SpouseDOD").ToString();
					if (dd.Length == 8)
					{
						int month=Convert.ToInt32(dd.Substring(4,2));
						int day=Convert.ToInt32(dd.Substring(6,2));
						int year=Convert.ToInt32(dd.Substring(0,4));
						dateOfDeath.DateValue=Utilities.DateTimeToNSDate(year,month,day);                    
						// The claim box is shown only when some dependant expense exists. When it
						// is hidden it is also turned off.
						if (HasChildCareExp)
						{
							checkClaimChildExp.Hidden = false;
							checkClaimChildExp.State = taxEngine.IsChecked("UserT778","WdwClm")? NSCellStateValue.On : NSCellStateValue.Off;
						}
						else
						{
							checkClaimChildExp.Hidden = true;
							checkClaimChildExp.State = NSCellStateValue.Off;
						}                        
					}
				}
				// The death date can be edited only while the widow box is on. CheckWidowed keeps
				// this in step after each click.
				dateOfDeath.Enabled=checkBoxWidow.State==NSCellStateValue.On;
				return;
			}

			// The change date uses the same yyyyMMdd form. A stored date starts the change box
			// checked, with the date and the confirm box enabled. Any other length leaves both of
			// them disabled.
			string dt = taxEngine.GetData("NETFILE", "MrtChDt").ToString();
			if (dt.Length == 8)
			{
				int month = Convert.ToInt32(dt.Substring(4, 2));
				int day = Convert.ToInt32(dt.Substring(6, 2));
				int year = Convert.ToInt32(dt.Substring(0, 4));
				dateOfChange.DateValue = Utilities.DateTimeToNSDate(year, month, day);
				checkBoxMaritalChanged.State = NSCellStateValue.On;
				dateOfChange.Enabled=checkBoxConfirm.Enabled=true;
			} else
			{
				checkBoxMaritalChanged.State = NSCellStateValue.Off;
				dateOfChange.Enabled = checkBoxConfirm.Enabled=false;
			}
			
			contentView.AddSubview(statusChangeView);

			// The confirm box starts on if either L5522_5 or L5522_4 is "Yes". okClicked writes
			// the confirm state to L5522_4 for 'M' and to L5522_5 for the other non-'W' statuses.
			checkBoxConfirm.State=taxEngine.IsChecked("NETFILE","L5522_5") || taxEngine.IsChecked("NETFILE","L5522_4")?NSCellStateValue.On:NSCellStateValue.Off;

			// 'M' gets one instruction text, and every other non-'W' value gets the other.
			if(_mStatus=='M')
				instructionLabel.StringValue="Check if you were single, divorced, separated or widowed at any time during the year but on December 31 your marital status is married or living common law.";
			else
				instructionLabel.StringValue="Check if you were married or living common-law at any time during the year but on December 31 your marital status is other than married or living common-law.";
		}

		[Outlet]
		NSButton checkBoxBreakDown { get; set; }

		[Outlet]
		NSButton checkBoxConfirm { get; set; }

		[Outlet]
		NSButton checkBoxMaritalChanged { get; set; }

		[Outlet]
		NSButton checkBoxWidow { get; set; }

		[Outlet]
		NSButton checkClaimChildExp { get; set; }

		[Outlet]
		NSView contentView { get; set; }

		[Outlet]
		NSDatePicker dateOfChange { get; set; }

		[Outlet]
		NSDatePicker dateOfDeath { get; set; }

		[Outlet]
		NSTextField instructionLabel { get; set; }

		[Outlet]
		NSTextField labelBreakdown { get; set; }

		[Outlet]
		NSBox maritalBox { get; set; }

		[Outlet]
		NSView statusChangeView { get; set; }

		[Outlet]
		NSView widowedView { get; set; }
		
		/// <summary>
		/// Closes without writing to the engine. A WdwClm value already written by childCareClaim
		/// stays.
		/// </summary>
		[Action("cancelClicked:")]
		void cancelClicked (Foundation.NSObject sender_)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            this.Window.OrderOut(sender_);
		}
		
		/// <summary>
		/// The change date and the confirm box are usable only while the change box is on.
		/// </summary>
		[Action("CheckBoxMaritalChecked:")]
		void CheckBoxMaritalChecked (Foundation.NSObject sender_)
        {
            dateOfChange.Enabled = checkBoxConfirm.Enabled = checkBoxMaritalChanged.State == NSCellStateValue.On;
 		}
		
		/// <summary>
		/// The claim box appears only when the widow box is on and HasChildCareExp is true.
		/// Otherwise it is hidden and unchecked, and WdwClm is not written here.
		/// </summary>
		[Action("CheckWidowed:")]
		void CheckWidowed (Foundation.NSObject sender_)
        {
            dateOfDeath.Enabled = checkBoxWidow.State == NSCellStateValue.On;
            if(checkBoxWidow.State == NSCellStateValue.On && HasChildCareExp)
            {
                checkClaimChildExp.Hidden = false;
                return;
            }
            else
            {
                checkClaimChildExp.Hidden = true;
                checkClaimChildExp.State = NSCellStateValue.Off;
            }
		}

        /// <summary>
        /// Writes WdwClm on each click, before OK or Cancel: "Yes" when the box is on, otherwise
        /// "No".
        /// </summary>
        [Action("childCareClaim:")]
        void childCareClaim(Foundation.NSObject sender_)
        {
            TaxApplication.CurrentEngineManager.SetData("UserT778", "WdwClm",
                checkClaimChildExp.State == NSCellStateValue.On || checkClaimChildExp.State == NSCellStateValue.On ?
                    "Yes" : "No");
        }

		/// <summary>
		/// The change-date picker follows the confirm box.
		/// </summary>
		[Action("MaritalStatusChangeChecked:")]
		void MaritalStatusChangeChecked (Foundation.NSObject sender_)
        {
            dateOfChange.Enabled = checkBoxConfirm.State == NSCellStateValue.On;
        }
		
		/// <summary>
		/// MrtChDt and the six NETFILE flags are cleared first, so anything not set below ends up
		/// "No" or empty. For example, a non-'W' status with the change box off stores only these
		/// cleared values.
		/// </summary>
		[Action("okClicked:")]
		void okClicked (Foundation.NSObject sender_)
		{
			TaxEngineManager taxEngine=TaxApplication.CurrentEngineManager;
			taxEngine.SetData("NETFILE","MrtChDt","");
			taxEngine.SetData("NETFILE","L5522_b","No");
			taxEngine.SetData("NETFILE","L5522_4","No");
			taxEngine.SetData("NETFILE","L5522_5","No");
			taxEngine.SetData("NETFILE","L5522_1","No");
			taxEngine.SetData("NETFILE","L5522_2","No");
			taxEngine.SetData("NETFILE", "L5522_3", "No");
			if (_mStatus=='W')
			{
				taxEngine.SetData("NETFILE","L5522_b","No");
				taxEngine.SetData("NETFILE","L5522_2",checkBoxWidow.State == NSCellStateValue.On?"Yes":"No");
				//borrow for L5522_5
				if (checkBoxWidow.State == NSCellStateValue.On)
				{
					// SpecifyKind only relabels Kind. The ticks, and so Year, Month and Day, stay
					// as NsDateToDateTime returned them.
					DateTime dt = DateTime.SpecifyKind(
						Utilities.NsDateToDateTime(dateOfDeath.DateValue),DateTimeKind.Unspecified);
					// Compare gives Ascending when the death date is earlier than 2025-06-30. So
					// 2025-03-10 stores "Yes" and 2025-08-01 stores "No".
					taxEngine.SetData("NETFILE","L5522_3",dateOfDeath.DateValue.Compare(Utilities.DateTimeToNSDate(2025,06,30))==NSComparisonResult.Ascending?"Yes":"No");
					bool bValue = true;
					taxEngine.SetData("NETFILE", "L5522_5", bValue ? "Yes" : "No");
					// Builds yyyyMMdd with zero-padded month and day, so 2025-03-09 becomes
					// "20250309", the form InitData parses back. The same string goes to SpouseDOD
					// and MrtChDt.
					string strDt = Convert.ToString(dt.Year) + (dt.Month < 10 ? "0" : "") + Convert.ToString(dt.Month) +
							(dt.Day < 10 ? "0" : "") + Convert.ToString(dt.Day);
					taxEngine.SetData("UserInfo", "SpouseDOD", 0, strDt);
					taxEngine.SetData("NETFILE", "MrtChDt", strDt);
				}
				else
				{
					// Unchecking the widow box clears the stored death date and sets the claim
					// answer to "No".
					taxEngine.SetData("NETFILE", "L5522_3", "No");
					taxEngine.SetData("UserInfo", "SpouseDOD", 0, "");
					taxEngine.SetData("UserT778", "WdwClm", "No");
				}
				
				taxEngine.SetData("NETFILE","L5522_1",checkBoxWidow.State == NSCellStateValue.On 
				                  || checkBoxConfirm.State == NSCellStateValue.On?"Yes":"No");
			}
			else
			{
				// With the change box off, nothing more is written, and the cleared values from
				// the top stay.
				if (checkBoxMaritalChanged.State == NSCellStateValue.On)
				{
					DateTime dt = DateTime.SpecifyKind(Utilities.NsDateToDateTime(dateOfChange.DateValue),DateTimeKind.Unspecified);
					if (_mStatus == 'M')
					{
						taxEngine.SetData("NETFILE","L5522_b","No");
						taxEngine.SetData("NETFILE","L5522_4",checkBoxConfirm.State == NSCellStateValue.On?"Yes":"No");
					}
					else
					{
						taxEngine.SetData("NETFILE","L5522_5",checkBoxConfirm.State == NSCellStateValue.On?"Yes":"No");
						// "Yes" only when the box is confirmed and fewer than 90 whole days
						// separate the change date from 2025-12-31. For example, 2025-10-15 gives
						// 77 days and "Yes", while 2025-09-01 gives 121 days and "No".
						taxEngine.SetData("NETFILE","L5522_b",checkBoxConfirm.State == NSCellStateValue.On
						                  && ( new DateTime(2025,12,31) - dt).Days<90?"Yes":"No");
						taxEngine.SetData("NETFILE","L5522_1",checkBoxWidow.State == NSCellStateValue.On 
						                  || checkBoxConfirm.State == NSCellStateValue.On?"Yes":"No");
					}

					// Written for 'M' and for the other statuses alike, in the same padded
					// yyyyMMdd form.
					string strDt = Convert.ToString(dt.Year) + (dt.Month < 10 ? "0" : "") + Convert.ToString(dt.Month) +
							(dt.Day < 10 ? "0" : "") + Convert.ToString(dt.Day);
					taxEngine.SetData("NETFILE", "MrtChDt", strDt);
				} 
			}

            // StopModal ends the loop started in ShowModal, EndSheet detaches the sheet from its
            // parent, and OrderOut hides the window.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            this.Window.OrderOut(sender_);
		}

		/// <summary>
		/// Disposes each outlet that is still set and nulls it, so a repeat call skips it.
		/// </summary>
		void ReleaseDesignerOutlets ()
		{

			if (maritalBox != null) {
				maritalBox.Dispose ();
				maritalBox = null;
			}

			if (checkBoxMaritalChanged != null) {
				checkBoxMaritalChanged.Dispose ();
				checkBoxMaritalChanged = null;
			}

			if (checkBoxBreakDown != null) {
				checkBoxBreakDown.Dispose ();
				checkBoxBreakDown = null;
			}			
						
			if (checkBoxConfirm != null) {
				checkBoxConfirm.Dispose ();
				checkBoxConfirm = null;
			}			

			if (checkBoxWidow != null) {
				checkBoxWidow.Dispose ();
				checkBoxWidow = null;
			}			

			if (checkClaimChildExp != null) {
				checkClaimChildExp.Dispose ();
				checkClaimChildExp = null;
			}			

			if (contentView != null) {
				contentView.Dispose ();
				contentView = null;
			}						
			
			if (dateOfChange != null) {
				dateOfChange.Dispose ();
				dateOfChange = null;
			}			
			
			if (dateOfDeath != null) {
				dateOfDeath.Dispose ();
				dateOfDeath = null;
			}	
			
			if (instructionLabel != null) {
				instructionLabel.Dispose ();
				instructionLabel = null;
			}						
			
			if (labelBreakdown != null) {
				labelBreakdown.Dispose ();
				labelBreakdown = null;
			}	
			
			if (statusChangeView != null) {
				statusChangeView.Dispose ();
				statusChangeView = null;
			}	
			
			if (widowedView != null) {
				widowedView.Dispose ();
				widowedView = null;
			}	
		}

	}

	/// <summary>
	/// Edits the P479 Line40MB fields. notMb stores code "1" with fraction 1.0, and mbFullYear
	/// stores code "2" with 0.0. A typed fraction from 0 to 1 stores an empty code with that value.
	/// </summary>
	[Register ("MBL6130Info")]
	public class MBL6130Info : NSWindowController
	{
		#region Constructors
		
		// Called when created from unmanaged code
        public MBL6130Info (IntPtr handle) : base (handle)
		{
		}
	
		// Call to load from the XIB/NIB file
        public MBL6130Info()
            : base("MBL6130Info")
		{
		}
		
        #endregion


        private TaxEngineManager taxEngine
        {
            get
            {
                return TaxApplication.CurrentEngineManager;
            }
        }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
            Init_L();
        }

        public void ShowModal(NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(Window, NewParent);
            NSApplication.SharedApplication.RunModalForWindow(Window);
        }


		/// <summary>
		/// Line40MB1 selects a radio cell. Otherwise the stored fraction is shown unless it is
		/// "1.0" or "1", in which case the box stays empty. For example, an empty code with "0.4"
		/// shows 0.4.
		/// </summary>
		private void Init_L()
		{
			string notInMb=taxEngine.GetData("P479","Line40MB1").ToString();
			string mbPerc=taxEngine.GetData("P479","Line40MB0").ToString();
			
			percText.StringValue="";
			if (notInMb.Equals("1"))
			{
				notMb.State=NSCellStateValue.On;
			}
			else if (notInMb.Equals("2"))
			{
				mbFullYear.State=NSCellStateValue.On;
			}
			else if (!mbPerc.Equals("1.0") && !mbPerc.Equals("1"))
			{
				percText.StringValue=mbPerc;
			}

            // Any text other than "1.0" or "0.0" (the values the radio actions put in the box)
            // turns both radio cells off, so a typed fraction is not overridden by a radio cell in
            // okClicked. The handler is attached each time the nib wakes.
            this.percText.Changed += delegate(object sender, EventArgs e)
            {
                if (!this.percText.StringValue.Equals("1.0") &&
                    !this.percText.StringValue.Equals("0.0"))
                {
                    this.notMb.State = NSCellStateValue.Off;
                    this.mbFullYear.State = NSCellStateValue.Off;
                }
            };
		}

		[Outlet]
		NSButtonCell mbFullYear { get; set; }

		[Outlet]
		NSButtonCell notMb { get; set; }

		[Outlet]
		NSTextField percText { get; set; }

		[Action("cancelClicked:")]
		void cancelClicked (Foundation.NSObject sender_)
		{				
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            this.Window.OrderOut(sender_);
		}
		
		[Action("okClicked:")]
		void okClicked (Foundation.NSObject sender_)
		{
			// Non-empty text has to convert to a value from 0 to 1 inclusive. "1.5" shows the
			// error and returns, which leaves the sheet open and writes nothing. Empty text skips
			// the check.
			if (percText.StringValue.Length != 0)
			{
				double per=AdditionInfo.ConvertToDouble(percText.StringValue);
				if (per < 0 || per > 1.0)
				{
                    Utilities.ShowMessage(
                        this.Window,
                        TaxEngineNLS.ErrorMessage2(MSGID.ERR_PERCENTAGE, "0", "1.0"), "Error",
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					return;
				}
			}
			// The radio cells outrank the text and are tested in the order notMb, mbFullYear, then
			// text. With no radio cell on and empty text, fraction 1.0 and an empty code are
			// stored, and Line40MBS is cleared again.
			taxEngine.SetData("P479","Line40MBS","Y");
			if  (notMb.State==NSCellStateValue.On)
			{
				taxEngine.SetData("P479","Line40MB1", "1");
				taxEngine.SetData("P479","Line40MB0",1.0);
			}
			else if (mbFullYear.State==NSCellStateValue.On)
			{
				taxEngine.SetData("P479","Line40MB1", "2");
				taxEngine.SetData("P479","Line40MB0",0.0);
			}
			else if (percText.StringValue.Length != 0)
			{
				taxEngine.SetData("P479","Line40MB1", "");
				taxEngine.SetData("P479","Line40MB0", AdditionInfo.ConvertToDouble(percText.StringValue));
			}
			else
			{
				taxEngine.SetData("P479","Line40MB1", "");
				taxEngine.SetData("P479","Line40MB0", 1.0);
				taxEngine.SetData("P479","Line40MBS","");				
			}
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            this.Window.OrderOut(sender_);
		}
		
		[Action("radioChanged:")]
		void radioChanged (Foundation.NSObject sender_)
		{
			// Puts "1.0" in the box to match notMb. If the cell is off, the text is left alone.
			if (notMb.State == NSCellStateValue.On)
			{
				percText.StringValue="1.0";
			}
		}
		
		[Action("radioFullChanged:")]
		void radioFullChanged (Foundation.NSObject sender_)
		{
			// Puts "0.0" in the box to match mbFullYear. If the cell is off, the text is left
			// alone.
			if (mbFullYear.State == NSCellStateValue.On)
			{
				percText.StringValue="0.0";
			}
		}
		
		/// <summary>
		/// Disposes each outlet that is still set and nulls it, so a repeat call skips it.
		/// </summary>
		void ReleaseDesignerOutlets ()
		{
			if (mbFullYear != null) {
				mbFullYear.Dispose ();
				mbFullYear = null;
			}

			if (notMb != null) {
				notMb.Dispose ();
				notMb = null;
			}

			if (percText != null) {
				percText.Dispose ();
				percText = null;
			}
		}

	}
}
