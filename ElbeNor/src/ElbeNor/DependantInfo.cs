/*
 * Runs a macOS view where the user enters a taxpayer's dependants. The view has a name list bound
 * to an array controller, detail fields for the selected dependant, and sheets for names,
 * child-care expenses, medical expenses and disability transfer amounts. Init_L loads ChildInfos
 * through ChildInfo.Init and fills the name list. Selecting a row makes NameListSelection copy
 * that dependant's stored values into the controls, and change handlers and actions write edits
 * back into the same ChildInfo. Most per-dependant handlers find their record through
 * CurrenChildId, which matches the selected row's display name against first and last names.
 * Commit passes the whole collection to ChildInfo.CommitChanges.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Foundation;
using AppKit;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// Register exposes the class to the Objective-C runtime as DependantInfo, which lets the nib
	/// connect the outlets and actions declared below.
	/// </summary>
	[Register ("DependantInfo")]
	public class DependantInfo : NSViewController, DataInfoInterface
	{
		public override void AwakeFromNib ()
		{
			// The base call runs first, so the outlets from the nib are connected before the
			// popups and fields below are touched.
			base.AwakeFromNib ();

			// The popups are emptied before filling, so their items are exactly the lists added
			// here and not whatever the nib held.
			_relatioship.RemoveAllItems ();

			_dobMonth.RemoveAllItems ();
			_dobDay.RemoveAllItems ();

			// SetDob and NameListSelection treat item index 0 as month 01 and index 11 as month
			// 12, so WizardController.months must list the months in calendar order.
			_dobMonth.AddItems(WizardController.months);
			// Relationship stores the selected item's title, and NameListSelection finds it again
			// with IndexOfItem, so a stored relation must match one of these titles exactly to be
			// shown.
			_relatioship.AddItems(ChildInfo.Relation_en);

			// Days 1 to 31 are offered for every month, and SetDob does not check the day against
			// the month. Item index 30 is the title 31 and is stored as day 31.
			for (int i = 1; i <= 31; i++)
			{
				_dobDay.AddItem (Convert.ToString (i));
			}

			// SelectItem(-1) leaves each popup with no selection. SetDob treats that as an
			// incomplete date and stores nothing.
			_dobDay.SelectItem (-1);
			_dobMonth.SelectItem (-1);
			_relatioship.SelectItem (-1);

			// The year field gets an integer-only formatter built with 4. SetDob and
			// DisabilityTrsfPressed use the year only when it has exactly four characters.
			_dobYear.Formatter = new ZenleRexTextFormater (4, ZenleRexTextFormaterType.INT_ONLY);

			// The three SIN parts get integer-only formatters built with 3. SinChanged joins them
			// only when every part has exactly three characters.
			_sin1.Formatter = new ZenleRexTextFormater(3,ZenleRexTextFormaterType.INT_ONLY);
			_sin2.Formatter = new ZenleRexTextFormater(3,ZenleRexTextFormaterType.INT_ONLY);
			_sin3.Formatter = new ZenleRexTextFormater(3,ZenleRexTextFormaterType.INT_ONLY);

			// Wires the field and radio handlers, then loads the dependants from the engine and
			// shows the first one.
			HookCallBack ();
			Init_L ();
		}


		/// <summary>
		/// Parent window for the name, expense, medical and disability sheets. It is set only by
		/// SetParent.
		/// </summary>
		private NSWindow _topWindow;
		/// <summary>
		/// Set to true by Init_L. Commit returns without writing while it is false.
		/// </summary>
		private bool _modified;
		/// <summary>
		/// Set by ClearDisabilityTransfer. It is cleared by SetParent, NameListSelection and
		/// DisabilityTrsfPressed.
		/// </summary>
		private bool _needsToPromptDisability;
		/// <summary>
		/// Spouse return id copied from the engine in Init_L.
		/// </summary>
		private int _spouceRetId;
		/// <summary>
		/// Row of _depArrayControler whose values the detail controls show, or -1 before any row
		/// has been loaded. CurrenChildId turns it into an index into ChildInfos.
		/// </summary>
		private int selectedIndex;
		/// <summary>
		/// All dependant records, in the order ChildInfo.Init and ChildInfo.AddChild put them. List
		/// rows are matched to records by name, not by position.
		/// </summary>
		private ChildInfoCollection ChildInfos;
		/// <summary>
		/// Transfer record of the dependant whose disability panel was opened last. DisTrsfOK and
		/// the four line-override check boxes write into it, so it must be set by
		/// DisabilityTrsfPressed first.
		/// </summary>
		private DependTrsfer _transfer;
		private bool _lessTh18;
		/// <summary>
		/// Dependant whose child-care expenses the expense panel edits. ChildCareExp captures it,
		/// and ExpAddOK and ExpRemove change its Expenses list.
		/// </summary>
		private ChildInfo _childInfo;
		/// <summary>
		/// Taken from the residence value each time the medical sheet opens. ValueChanged reads it
		/// to decide whether the provincial column uses the Ontario limits.
		/// </summary>
		private bool IsOntario;


		/// <summary>
		/// Attaches Changed handlers to the text fields and Activated handlers to the health radio
		/// cells and the disability check box. The amount handlers stop when no row is selected or
		/// the row has no matching record. An empty field stores 0, and any other text stores the
		/// value from AdditionInfo.ConvertToDouble. Clearing a field therefore resets the stored
		/// amount instead of keeping the old one.
		/// </summary>
		private void	HookCallBack(){
			// The address is stored as typed, with no numeric conversion. The -1 check on
			// CurrenChildId also covers the case where no row is selected.
			_address.Changed += (object sender, EventArgs e) =>
			{
				int	CurrenId = CurrenChildId;
				if (CurrenId == -1)
					return;
				ChildInfos[CurrenId].address = _address.StringValue;
			};

			_adoptionExp.Changed += (object sender, EventArgs e) =>
			{
				if (selectedIndex == -1)
					return;

				int	CurrenId = CurrenChildId;
				if (CurrenId == -1)
					return;

				if (_adoptionExp.StringValue.Length != 0)
					ChildInfos[CurrenId].adoption = AdditionInfo.ConvertToDouble(_adoptionExp.StringValue);
				else
					ChildInfos[CurrenId].adoption = 0;

				// adoptionP gets the same value as adoption on every edit, so the two stay equal
				// whenever the figure comes from this field.
				ChildInfos[CurrenId].adoptionP = ChildInfos[CurrenId].adoption;
			};

			_artsAmount.Changed += (object sender, EventArgs e) =>
			{
				if (selectedIndex == -1)
					return;

				int	CurrenId = CurrenChildId;
				if (CurrenId == -1)
					return;

				if (_artsAmount.StringValue.Length != 0)
					ChildInfos[CurrenId].arts = AdditionInfo.ConvertToDouble (_artsAmount.StringValue);
				else
					ChildInfos[CurrenId].arts = 0;
			};

			// Year edits go through SetDob, the same path the month and day popups use through
			// DOBMonth and DOBDay.
			_dobYear.Changed += (object sender, EventArgs e) =>
			{
				SetDob ();
			};

			_fitnessAmount.Changed += (object sender, EventArgs e) =>
			{
				if (selectedIndex == -1)
					return;

				int	CurrenId = CurrenChildId;
				if (CurrenId == -1)
					return;

				if (_fitnessAmount.StringValue.Length != 0)
					ChildInfos[CurrenId].fitness = AdditionInfo.ConvertToDouble (_fitnessAmount.StringValue);
				else
					ChildInfos[CurrenId].fitness = 0;
			};

			_netIncome.Changed += (object sender, EventArgs e) =>
			{
				if (selectedIndex == -1)
					return;

				int	CurrenId = CurrenChildId;
				if (CurrenId == -1)
					return;

				if (_netIncome.StringValue.Length != 0)
				{
					ChildInfos[CurrenId].netIncome = AdditionInfo.ConvertToDouble (_netIncome.StringValue);

					// After net income is stored, the disability check box is set again from the
					// record's transfer.canClaimIt flag. The empty-field branch does the same.
					SetDisabilityTransfer ();
				}
				else
				{
					ChildInfos[CurrenId].netIncome = 0;

					SetDisabilityTransfer ();
				}
			};

			// Each part calls SinChanged. Nothing is stored until all three parts are complete, so
			// typing the first part alone leaves the stored SIN unchanged.
			_sin1.Changed += (object sender, EventArgs e) =>
			{
				SinChanged ();
			};

			_sin2.Changed += (object sender, EventArgs e) =>
			{
				SinChanged ();
			};

			_sin3.Changed += (object sender, EventArgs e) =>
			{
				SinChanged ();
			};

			_tuisFedTrs.Changed += (object sender, EventArgs e) =>
			{
				if (selectedIndex == -1)
					return;

				int	CurrenId = CurrenChildId;
				if (CurrenId == -1)
					return;

				if (_tuisFedTrs.StringValue.Length != 0)
					ChildInfos[CurrenId].tuitionTrsf = AdditionInfo.ConvertToDouble (_tuisFedTrs.StringValue);
				else
					ChildInfos[CurrenId].tuitionTrsf = 0;
			};

			_tuisProvTrs.Changed += (object sender, EventArgs e) =>
			{
				if (selectedIndex == -1)
					return;

				int	CurrenId = CurrenChildId;
				if (CurrenId == -1)
					return;

				if (_tuisProvTrs.StringValue.Length != 0)
					ChildInfos[CurrenId].tuitionTrsf_P = AdditionInfo.ConvertToDouble (_tuisProvTrs.StringValue);
				else
					ChildInfos[CurrenId].tuitionTrsf_P = 0;
			};

			// Each cell passes its own id. SetHealthStatus acts only when the cell with that id is
			// the one now switched on.
			_radioHealthy.Activated += (object sender, EventArgs e) =>
			{
				SetHealthStatus (1);
			};

			_radioInfirm.Activated += (object sender, EventArgs e) =>
			{
				SetHealthStatus (2);
			};

			_radioDisabled.Activated += (object sender, EventArgs e) =>
			{
				SetHealthStatus (3);
			};


			// The transfer button follows the check box even when no dependant matches. Only the
			// stored canClaimIt flag needs a current record.
			_claimDisability.Activated += (object sender, EventArgs e) =>
			{
				_disabilityTransferBnt.Enabled = (_claimDisability.State == NSCellStateValue.On);

				int	CurIndex = CurrenChildId;
				if (CurIndex == -1)
					return;

				ChildInfos[CurIndex].transfer.canClaimIt = (_claimDisability.State == NSCellStateValue.On);
			};

		}

		/// <summary>
		/// Stores the birth date as an eight-character yyyymmdd string once the year has four
		/// characters and both popups have a selection. Otherwise the stored dob stays as it was.
		/// For example, year yyyy with month index 2 and day index 4 gives yyyy0305.
		/// </summary>
		private void SetDob()
		{
			if (selectedIndex != -1
				&& _dobYear.StringValue.Length == 4
				&& _dobMonth.IndexOfSelectedItem != -1
				&& _dobDay.IndexOfSelectedItem != -1
			)
			{
				// Indexes 0 to 8 are months 1 to 9 and get a leading zero. Index 9 becomes 10 with
				// no zero, so the month part always has two characters.
				String	Month = ((_dobMonth.IndexOfSelectedItem < 9) ? "0" : "") + Convert.ToString (_dobMonth.IndexOfSelectedItem + 1);
				String	Day = ((_dobDay.IndexOfSelectedItem < 9) ? "0" : "") + Convert.ToString (_dobDay.IndexOfSelectedItem + 1);

				int		CurIndex = CurrenChildId;
				if (CurIndex == -1)
					return;

				// The year is taken from the field text as it stands. The four-character check
				// above keeps the whole string at eight characters, which NameListSelection needs
				// to split it again.
				ChildInfos[CurIndex].dob = _dobYear.StringValue + Month + Day;
			}

		}

		/// <summary>
		/// Joins the three SIN parts into one nine-character string for the current dependant. If
		/// any part is not exactly three characters long, the stored value is left unchanged.
		/// </summary>
		private void SinChanged()
		{
			int		CurIndex = CurrenChildId;
			if (CurIndex == -1)
				return;


			if ((_sin1.StringValue.Length == 3)
				&& (_sin2.StringValue.Length == 3)
				&& (_sin3.StringValue.Length == 3)
			)
				ChildInfos [CurIndex].sin = _sin1.StringValue + _sin2.StringValue + _sin3.StringValue;

		}


		/// <summary>
		/// Fetches the current engine manager on every access, so each use reads whichever engine
		/// is current at that moment.
		/// </summary>
		private ZenleRex.TaxEngine.TaxEngineManager taxEngine
		{
			get { return ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager; }
		}

		#region Constructors
		/// <summary>
		/// Row of the expense table being edited while the add sheet is open, or -1 when the sheet
		/// is adding a new row. ExpModify sets it, and ExpAddOK and ExpCancel reset it.
		/// </summary>
		private int _modifyIndex = -1;
		/// <summary>
		/// Maps each expense table row to its index in _childInfo.Expenses, because
		/// UpdateExpenseList skips expenses whose amount is 0. With Expenses holding amounts 50, 0
		/// and 20, the table has two rows, and this list holds 0 and 2.
		/// </summary>
		private List<int> _expRowMap = new List<int> ();

		// Called when created from unmanaged code
		public DependantInfo (IntPtr handle) : base (handle)
		{
		}
		
		// Call to load from the XIB/NIB file
		public DependantInfo () : base ("DependantInfo", null)
		{
		}


		/// <summary>
		/// Turns the child-care expense button on or off.
		/// </summary>
		private void enableBoxes(bool flag){
			_childCareExpBnt.Enabled = flag;
		}

		/// <summary>
		/// Reloads everything from the engine. It sets the province-specific field visibility,
		/// rebuilds ChildInfos through ChildInfo.Init, and adds a list row for each record that has
		/// both names. It then selects the first row and loads that row into the detail controls.
		/// </summary>
		public void	Init_L()
		{
			// The spouse return id is read from the engine each time the view is reloaded.
			_spouceRetId = taxEngine.SpouseReturnId;

			// The detail box stays disabled until the list has at least one row. Both AddNewDep
			// and the end of this method enable it.
			WizardController.SetBoxEnable (_infoBox, false);

			((NSMutableArray)_depArrayControler.Content).RemoveAllObjects ();

			String	provSym = taxEngine.ProvSymbol;


			// Fitness and arts amount fields are shown only for MB, YT, SK, PE and NS. Other
			// provinces hide the labels and the fields.
			if (!provSym.Equals ("MB")
				&& !provSym.Equals ("YT")
				&& !provSym.Equals ("SK")
				&& !provSym.Equals ("PE")
				&& !provSym.Equals ("NS")
			)
			{
				_fitnLabel.Hidden = true;
				_artLabel.Hidden = true;

				_fitnText.Hidden = true;
				_artText.Hidden = true;
			}

			// The provincial tuition transfer label, field and box are hidden for ON and SK.
			if (provSym.Equals ("ON")
				|| provSym.Equals ("SK")
			)
			{
				_tuitProvLabel.Hidden = true;
				_tuitProvText.Hidden = true;
				_tuitProvBox.Hidden = true;
			}

			// Because this is set unconditionally, any Commit after Init_L writes the collection.
			_modified = true;

			// Remove starts disabled. AddNewDep enables it once a row is added.
			_removeBnt.Enabled = false;
			
			ChildInfos = new ChildInfoCollection();
            // ChildInfo.Init fills the new collection with the stored dependants.
            ChildInfo.Init(ChildInfos);

			// The loop reads ChildInfos up to the engine's Dependant row count. It relies on
			// ChildInfo.Init having filled at least that many entries.
			int	childCount = taxEngine.RowCount ("Dependant");

			for (int i = 0; i < childCount; i++)
			{
				// Records missing a first or last name stay in ChildInfos but get no list row.
				// CurrenChildId can then never point at them.
				if ((ChildInfos [i].firstName.Length != 0)
					&& ChildInfos [i].lastName.Length != 0
				)
					AddNewDep (ChildInfos [i].firstName, ChildInfos [i].lastName);

				// The date popups and claim check boxes are rewritten for each record in turn, so
				// after the loop they hold the last record's values. The NameListSelection call at
				// the end replaces them with the selected dependant's values.
				if (ChildInfos [i].dob.Length == 8)
				{
					// convert dob
					int	Month = Convert.ToInt32 (ChildInfos [i].dob.Substring (4, 2)) - 1;
					int	Day = Convert.ToInt32 (ChildInfos [i].dob.Substring (6, 2)) - 1;

					_dobYear.StringValue = ChildInfos [i].dob.Substring (0, 4);
					_dobMonth.SelectItem (Month); 
					_dobDay.SelectItem (Day);
				}

				_claimMedicalExp.State = ChildInfos [i].med_claim ? NSCellStateValue.On : NSCellStateValue.Off;
				claimCaregiverAmnt.State = ChildInfos [i].caregiver_claim ? NSCellStateValue.On : NSCellStateValue.Off;
				claimEligibleDep.State = ChildInfos [i].eligible_dep_claim ? NSCellStateValue.On : NSCellStateValue.Off;
				claimInfirmAmnt.State = ChildInfos [i].infirm_claim ? NSCellStateValue.On : NSCellStateValue.Off;
			}

			// Selects the first row when the engine reported dependants and the list is not empty.
			if ((childCount != 0) && (_depArrayControler.ArrangedObjects().Length != 0))
			{
				_depArrayControler.SelectionIndex = 0;
			}

			if (_depArrayControler.ArrangedObjects().Length != 0)
			{
				_depArrayControler.SelectionIndex = 0;

				WizardController.SetBoxEnable(_infoBox, true);
			}


			// A null sender makes NameListSelection reload the detail controls even when
			// selectedIndex already matches the selection.
			NameListSelection (null);
		}
		#endregion

		/// <summary>
		/// Writes ChildInfos back through ChildInfo.CommitChanges while the spinner runs. It does
		/// nothing unless _modified is set.
		/// </summary>
		public void	Commit()
		{
			if (!_modified)
				return;

			_spinner.StartAnimation (this);

			// The static Modified flag is set before CommitChanges, so CommitChanges sees the
			// view's state.
			ChildInfo.Modified = _modified;

			ChildInfo.CommitChanges(ChildInfos);

			_spinner.StopAnimation (this);
		}

		/// <summary>
		/// Does nothing. Edits already written into ChildInfos stay there until Init_L replaces the
		/// collection or Commit writes it.
		/// </summary>
		public void	Cancel()
		{
		}

		/// <summary>
		/// Records the sheet parent and resets the selection state. It gives ChildInfos a new empty
		/// collection, so calling it after Init_L leaves no records until Init_L runs again.
		/// </summary>
		public void	SetParent(NSWindow topWin)
		{
			_topWindow = topWin;
			_needsToPromptDisability = false;
			selectedIndex = -1;
			this.ChildInfos = new ChildInfoCollection();
		}


		/// <summary>
		/// Stores the health code for the current dependant and sets up the disability box. The
		/// codes are 1 to "0" (healthy), 2 to "1" (infirm) and 3 to "2" (disabled). The id must
		/// match the radio cell that is on, otherwise nothing changes.
		/// </summary>
		private void	SetHealthStatus(int id)
		{
			int	CurIndex = CurrenChildId;
			if (CurIndex == -1)
				return;
			
			if (_radioHealthy.State == NSCellStateValue.On
				&& (id == 1)
			)
			{
				// Healthy and infirm both disable the disability box, uncheck the claim, and clear
				// the record's canClaimIt flag through ClearDisabilityTransfer.
				ChildInfos[CurIndex].infirm = "0";

				WizardController.SetBoxEnable(_disabilityBox, false);

				_claimDisability.State = NSCellStateValue.Off;
				ClearDisabilityTransfer ();
			}
			else if (_radioInfirm.State == NSCellStateValue.On
				&& (id == 2)
			)
			{				
				ChildInfos[CurIndex].infirm = "1";

				WizardController.SetBoxEnable(_disabilityBox, false);

				_claimDisability.State = NSCellStateValue.Off;
				ClearDisabilityTransfer ();
			}
			else if (_radioDisabled.State == NSCellStateValue.On
				&& (id == 3)
			)
			{
				ChildInfos[CurIndex].infirm = "2";

				WizardController.SetBoxEnable(_disabilityBox, true);

				// For disabled, the claim check box follows the stored canClaimIt flag. If the
				// flag is set, the box is switched on. If not, the box and the transfer button are
				// turned off and the flag is cleared.
				if (ChildInfos [CurIndex].transfer.canClaimIt)
				{
						if (_claimDisability.State == NSCellStateValue.On)
							SetDisabilityTransfer ();
						else
							_claimDisability.State = NSCellStateValue.On;
				}
				else
				{
					_claimDisability.State = NSCellStateValue.Off;

					_disabilityTransferBnt.Enabled = false;

					ClearDisabilityTransfer ();
				}
			}
		}

		/// <summary>
		/// Outlets are connected from the nib by these names. Renaming a property needs the
		/// matching change in the nib.
		/// </summary>
		[Outlet]
		NSButton _addBnt { get; set; }

		[Outlet]
		NSTextField _address { get; set; }

		[Outlet]
		NSTextField _adoptionExp { get; set; }

		[Outlet]
		NSTextField _artLabel { get; set; }

		[Outlet]
		NSTextField _artsAmount { get; set; }

		[Outlet]
		NSTextField _artText { get; set; }

		[Outlet]
		NSButton _childCareExpBnt { get; set; }

		[Outlet]
		NSTableView _childCareNameList { get; set; }

		[Outlet]
		NSButton _claimDisability { get; set; }

		[Outlet]
		NSButton _claimMedicalExp { get; set; }

		[Outlet]
		NSArrayController _depArrayControler { get; set; }

		[Outlet]
		NSTextField _depFirstName { get; set; }

		[Outlet]
		NSTextField _depLastName { get; set; }

		[Outlet]
		NSPanel _depNamePanel { get; set; }

		[Outlet]
		NSBox _disabilityBox { get; set; }

		[Outlet]
		NSButton _disabilityTransferBnt { get; set; }

		[Outlet]
		NSPanel _disabilityTrsfPanel { get; set; }

		[Outlet]
		NSTextField _disabTrfsrPrvLbl { get; set; }

		[Outlet]
		NSPopUpButton _dobDay { get; set; }

		[Outlet]
		NSPopUpButton _dobMonth { get; set; }

		[Outlet]
		NSTextField _dobYear { get; set; }

		[Outlet]
		NSButton _expAddBnt { get; set; }

		[Outlet]
		NSTextField _expAddBoard { get; set; }

		[Outlet]
		NSTextField _expAddExp { get; set; }

		[Outlet]
		NSTextField _expAddOrg { get; set; }

		[Outlet]
		NSPanel _expAddPanel { get; set; }

		[Outlet]
		NSArrayController _expArrayControler { get; set; }

		[Outlet]
		NSButton _expModifyBnt { get; set; }

		[Outlet]
		NSPanel _expPanel { get; set; }

		[Outlet]
		NSButton _expRemoveBnt { get; set; }

		[Outlet]
		NSTableView _expTableView { get; set; }

		[Outlet]
		NSTextField _fedDisabilityTrsf { get; set; }

		[Outlet]
		NSTextField _fedMedExp { get; set; }

		[Outlet]
		NSTextField _fitnessAmount { get; set; }

		[Outlet]
		NSTextField _fitnLabel { get; set; }

		[Outlet]
		NSTextField _fitnText { get; set; }

		[Outlet]
		NSButton _incomeIsNil { get; set; }

		[Outlet]
		NSBox _infoBox { get; set; }

		[Outlet]
		NSWindow _mainDependantWindow { get; set; }

		[Outlet]
		NSTextField _medAttend { get; set; }

		[Outlet]
		NSTextField _medAttendFed { get; set; }

		[Outlet]
		NSTextField _medAttendProv { get; set; }

		[Outlet]
		NSButton _medicalExp { get; set; }

		[Outlet]
		NSWindow _medicalExpWindow { get; set; }

		[Outlet]
		NSTextField _medMov { get; set; }

		[Outlet]
		NSTextField _medMovFed { get; set; }

		[Outlet]
		NSTextField _medMovProv { get; set; }

		[Outlet]
		NSTextField _medOth { get; set; }

		[Outlet]
		NSTextField _medOthFed { get; set; }

		[Outlet]
		NSTextField _medOthProv { get; set; }

		[Outlet]
		NSTextField _medTotFed { get; set; }

		[Outlet]
		NSTextField _medTotProv { get; set; }

		[Outlet]
		NSTextField _medVan { get; set; }

		[Outlet]
		NSTextField _medVanFed { get; set; }

		[Outlet]
		NSTextField _medVanProv { get; set; }

		[Outlet]
		NSTextField _netIncome { get; set; }

		[Outlet]
		NSButton _notLivingWithTP { get; set; }

		[Outlet]
		NSTextField _provDisabilityTrsf { get; set; }

		[Outlet]
		NSTextField _provMedExp { get; set; }

		/// <summary>
		/// The three health choices are separate button cells. HeathStatusCheck and SetHealthStatus
		/// read which one is on.
		/// </summary>
		[Outlet]
		NSButtonCell _radioDisabled { get; set; }

		[Outlet]
		NSButtonCell _radioHealthy { get; set; }

		[Outlet]
		NSButtonCell _radioInfirm { get; set; }

		[Outlet]
		NSPopUpButton _relatioship { get; set; }

		[Outlet]
		NSButton _removeBnt { get; set; }

		[Outlet]
		NSTextField _sin1 { get; set; }

		[Outlet]
		NSTextField _sin2 { get; set; }

		[Outlet]
		NSTextField _sin3 { get; set; }

		[Outlet]
		NSProgressIndicator _spinner { get; set; }

		[Outlet]
		NSTextField _totalExp { get; set; }

		[Outlet]
		NSButton _trsfFedCheckLine2 { get; set; }

		[Outlet]
		NSButton _trsfFedCheckLine4 { get; set; }

		[Outlet]
		NSTextField _trsfFedLine1 { get; set; }

		[Outlet]
		NSTextField _trsfFedLine2 { get; set; }

		[Outlet]
		NSTextField _trsfFedLine3 { get; set; }

		[Outlet]
		NSTextField _trsfFedLine4 { get; set; }

		[Outlet]
		NSTextField _trsfFedLine5 { get; set; }

		[Outlet]
		NSTextField _trsfFedLine6 { get; set; }

		[Outlet]
		NSTextField _trsfFedLine7 { get; set; }

		[Outlet]
		NSTextField _trsfFedLine8 { get; set; }

		[Outlet]
		NSButton _trsfProvCheckLine2 { get; set; }

		[Outlet]
		NSButton _trsfProvCheckLine4 { get; set; }

		[Outlet]
		NSTextField _trsfProvLine1 { get; set; }

		[Outlet]
		NSTextField _trsfProvLine2 { get; set; }

		[Outlet]
		NSTextField _trsfProvLine3 { get; set; }

		[Outlet]
		NSTextField _trsfProvLine4 { get; set; }

		[Outlet]
		NSTextField _trsfProvLine5 { get; set; }

		[Outlet]
		NSTextField _trsfProvLine6 { get; set; }

		[Outlet]
		NSTextField _trsfProvLine7 { get; set; }

		[Outlet]
		NSTextField _trsfProvLine8 { get; set; }

		[Outlet]
		NSTabViewItem _trsfProvTabView { get; set; }

		[Outlet]
		NSTabView _trsfTab { get; set; }

		[Outlet]
		NSButton _tuisFedClaim { get; set; }

		[Outlet]
		NSTextField _tuisFedTrs { get; set; }

		[Outlet]
		NSButton _tuisProvClaim { get; set; }

		[Outlet]
		NSTextField _tuisProvTrs { get; set; }

		[Outlet]
		NSButton _tuitProvBox { get; set; }

		[Outlet]
		NSTextField _tuitProvLabel { get; set; }

		[Outlet]
		NSTextField _tuitProvText { get; set; }

		[Outlet]
		NSButton claimCaregiverAmnt { get; set; }

		[Outlet]
		NSButton claimEligibleDep { get; set; }

		[Outlet]
		NSButton claimInfirmAmnt { get; set; }

		[Outlet]
		NSButton medAov { get; set; }

		/// <summary>
		/// Clears the name fields and runs the name sheet modally over _topWindow. DepOKBnt or
		/// DepCancelBnt ends the modal loop.
		/// </summary>
		[Action ("AddBnt:")]
		void AddBnt (NSObject sender)
		{
			_depFirstName.StringValue = _depLastName.StringValue = "";

			NSApplication.SharedApplication.BeginSheet (_depNamePanel, _topWindow);
			NSApplication.SharedApplication.RunModalForWindow (_topWindow);
		}

		/// <summary>
		/// Each claim check box writes its state straight into the current dependant's record, and
		/// does nothing when no record matches.
		/// </summary>
		[Action ("CheckBoxClaimCaregiver:")]
		void CheckBoxClaimCaregiver (NSObject sender)
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;
			
			ChildInfos [curentIndex].caregiver_claim = (claimCaregiverAmnt.State == NSCellStateValue.On);
		}

		[Action ("CheckBoxClaimInfirm:")]
		void CheckBoxClaimInfirm (NSObject sender)
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;
			
			ChildInfos [curentIndex].infirm_claim = (claimInfirmAmnt.State == NSCellStateValue.On);
		}

		/// <summary>
		/// Validates ticking the eligible-dependant claim and writes the final check box state to
		/// the current record. Ticking it is refused for a married or common-law taxpayer unless
		/// L5529 equals 1. It is also refused for a relationship that is neither a valid parent nor
		/// a valid child, for a healthy child aged 18 or over, when net income is empty and not
		/// marked nil, and when another dependant already holds this claim. Each refusal unticks
		/// the box and shows a message.
		/// </summary>
		[Action ("CheckBoxEligibleDep:")]
		void CheckBoxEligibleDep (NSObject sender)
		{
			if (CurrenChildId == -1)
				return;

			if (claimEligibleDep.State == NSCellStateValue.On)
			{
					// Marital status codes "1" and "2" cause a refusal only together with the
					// L5529 test below.
					String	MarStatus = taxEngine.GetString("UserInfo", "MaritalStatus");
					int	Has_No_F48 = taxEngine.GetInt("NETFILE", "L5529"); // no schedule 48

				
					if ((MarStatus.Equals("1") // married
								|| MarStatus.Equals("2")// common - law
							)
							&& (Has_No_F48 != 1) // have schedule 48
					)
					{
						claimEligibleDep.State = NSCellStateValue.Off;

						Utilities.ShowMessage (_topWindow, ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage (ZenleRex.TaxEngine.MSGID.ERR_ELIDEPDEP_MUST_F48),
							"", MessageBoxButtons.Close, MessageBoxIcon.Error);
				}
				else
				{
				// Age comes from the year field alone, subtracted from a fixed year, so month and
				// day are ignored. A year field that is not four characters leaves age at -1, and
				// the age test below cannot then fail.
				String	dob = _dobYear.StringValue;

				Int32	age = -1;

				if (dob.Length == 4 && Int32.TryParse(dob, out age) )
					age = 2025 - age; // age now
					
				// get relationship
				String	relation = "";
				if (_relatioship.IndexOfSelectedItem != -1)
					relation = _relatioship.SelectedItem.Title;
					

				 // The relation is the popup title, or an empty string with no selection. It must
				 // satisfy TaxProcessor.ValidParentF305 or ValidChildF305.
				 if (!TaxProcessor.ValidParentF305(relation) && !TaxProcessor.ValidChildF305(relation))
				{
					claimEligibleDep.State = NSCellStateValue.Off;

					Utilities.ShowMessage (_topWindow, ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage (ZenleRex.TaxEngine.MSGID.ERR_ELI_DEP_INVALID_RELATIONSHIP),
						"", MessageBoxButtons.Close, MessageBoxIcon.Error);
				}
				else if (age >= 18 
						&& _radioHealthy.State == NSCellStateValue.On
						&& TaxProcessor.ValidChildF305 (relation)
				)
				{
					// Reached only for a child relationship with the healthy cell on and a
					// computed age of 18 or more.
					claimEligibleDep.State = NSCellStateValue.Off;

					Utilities.ShowMessage (_topWindow, ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage (ZenleRex.TaxEngine.MSGID.ERR_INVALID_AGE_FOR_F305),
						"", MessageBoxButtons.Close, MessageBoxIcon.Error);
				}

				// This test runs even when an earlier test has already unticked the box, so one
				// click can show more than one message.
				if (_netIncome.StringValue.Length == 0
					&& _incomeIsNil.State == NSCellStateValue.Off
				)
				{
						claimEligibleDep.State = NSCellStateValue.Off;
						Utilities.ShowMessage (_topWindow, ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage (ZenleRex.TaxEngine.MSGID.ERR_PLEASE_ENTER_NETINC_FOR_F305),
							"", MessageBoxButtons.Close, MessageBoxIcon.Error);
				}

					// Only one dependant may hold the claim. Any other record with
					// eligible_dep_claim set unticks this box, and the loop stops at the first
					// such record.
					for (int i=0; i < ChildInfos.Count; i++)
						if (CurrenChildId != i
							&& ChildInfos[i].eligible_dep_claim
						)
						{
							claimEligibleDep.State = NSCellStateValue.Off;

							Utilities.ShowMessage (_topWindow, ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage (ZenleRex.TaxEngine.MSGID.ERR_ONLY_ONE_F305),
									"", MessageBoxButtons.Close, MessageBoxIcon.Error);
							break;
						}
				}
			}

			// Whatever state is left after the checks is stored, including an untick made by the
			// user.
			ChildInfos [CurrenChildId].eligible_dep_claim = (claimEligibleDep.State == NSCellStateValue.On);
		}

		/// <summary>
		/// Captures the current dependant as _childInfo and rebuilds the expense table from its
		/// Expenses. It then runs the expense panel modally over _topWindow until ExpClose ends it.
		/// </summary>
		[Action ("ChildCareExp:")]
		void ChildCareExp (NSObject sender)
		{			
			int	CurrenId = CurrenChildId;
			if (CurrenId == -1)
				return;

			_childInfo = ChildInfos [CurrenId];

			UpdateExpenseList ();

			NSApplication.SharedApplication.BeginSheet (_expPanel, _topWindow);
			NSApplication.SharedApplication.RunModalForWindow (_topWindow);
		}

		[Action ("DepCancelBnt:")]
		void DepCancelBnt (NSObject sender)
		{
			// StopModal ends the loop started by RunModalForWindow in AddBnt. The sheet is then
			// ended and hidden.
			NSApplication.SharedApplication.StopModal ();

			NSApplication.SharedApplication.EndSheet (_depNamePanel);
			_depNamePanel.OrderOut (sender);
		}

		/// <summary>
		/// Adds the dependant to ChildInfos and to the list only when both names are non-empty.
		/// Otherwise the sheet just closes. Two dependants with the same first and last name share
		/// a display name, and CurrenChildId always resolves that name to the first matching
		/// record.
		/// </summary>
		[Action ("DepOKBnt:")]
		void DepOKBnt (NSObject sender)
		{
			if (_depFirstName.StringValue.Length != 0
				&& _depLastName.StringValue.Length != 0
			)
			{
				ChildInfo.AddChild (ChildInfos, _depFirstName.StringValue, _depLastName.StringValue);

				AddNewDep (_depFirstName.StringValue, _depLastName.StringValue);
			}

			NSApplication.SharedApplication.StopModal ();		
			NSApplication.SharedApplication.EndSheet (_depNamePanel);
			_depNamePanel.OrderOut (sender);
		}

		/// <summary>
		/// Opens the disability transfer sheet for the current dependant. It captures the record's
		/// transfer as _transfer, fills the fields from it, and adjusts the provincial label for
		/// the engine's province before running the sheet modally.
		/// </summary>
		[Action ("DisabilityTrsfPressed:")]
		void DisabilityTrsfPressed (NSObject sender)
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;
			
			DependTrsfer	transfer = ChildInfos [curentIndex].transfer;

			if (_dobYear.StringValue.Length == 4)
			{
				int year = Convert.ToInt32 (_dobYear.StringValue);

				// An age under 18 from the year field alone sets _lessTh18, which keeps the two
				// lines below editable.
				if (2025 - year < 18)
					_lessTh18 = true;
			}

			// _transfer must be set before InitDependDisabTrsf, which reads all its values from
			// it.
			_transfer = transfer;

			InitDependDisabTrsf();

			_needsToPromptDisability = false;

			if (!_lessTh18)
			{
				_trsfFedLine2.Editable = false;
				_trsfProvLine4.Editable = false;
			}
			
			// Builds the provincial form name from the province symbol. For example, BC gives
			// BC428.
			String	prov428 = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.ProvSymbol + "428";

			// For provinces other than ON, ON428 in the label is replaced by the built name, and
			// XX by the number from the switch. Provinces without a case keep 29. For ON, XX
			// becomes 28. Replace works on the label's current text, so later openings find no
			// placeholder and leave the label as it is.
			if (!prov428.Equals ("ON428"))
			{
				_disabTrfsrPrvLbl.StringValue = _disabTrfsrPrvLbl.StringValue.Replace ("ON428", prov428);


				String	form = "29";
				switch (ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.ProvSymbol) {
				case "BC":
					form = "37";
					break;
				case "MB":
					form = "33";
					break;
				case "NB":
					form = "27";
					break;
				case "NL":
					form = "39";
					break;
				case "NS":
					form = "24";
					break;
				case "NT":
					form = "28";
					break;
				case "SK":
					form = "34";
					break;						
				}

				_disabTrfsrPrvLbl.StringValue = _disabTrfsrPrvLbl.StringValue.Replace ("XX", form);
			}
			else 
				_disabTrfsrPrvLbl.StringValue = _disabTrfsrPrvLbl.StringValue.Replace ("XX", "28");


			NSApplication.SharedApplication.BeginSheet (_disabilityTrsfPanel, _topWindow);
			NSApplication.SharedApplication.RunModalForWindow (_topWindow);
		}

		/// <summary>
		/// Closes the sheet without reading the line fields. Override flags already written by the
		/// line check boxes stay in _transfer.
		/// </summary>
		[Action ("DisTrsfCancel:")]
		void DisTrsfCancel (NSObject sender)
		{
			NSApplication.SharedApplication.StopModal ();
			
			NSApplication.SharedApplication.EndSheet (_disabilityTrsfPanel);
			_disabilityTrsfPanel.OrderOut (sender);
		}

		[Action ("DisTrsfOK:")]
		void DisTrsfOK (NSObject sender)
		{
			_transfer.provLine2 = _transfer.fedLine2 = (_trsfFedLine2.StringValue.Length != 0) ? AdditionInfo.ConvertToDouble (_trsfFedLine2.StringValue) : 0;
			_transfer.fedLine4 = (_trsfFedLine4.StringValue.Length != 0) ? AdditionInfo.ConvertToDouble (_trsfFedLine4.StringValue) : 0;
			_transfer.fedLine6 = (_trsfFedLine6.StringValue.Length != 0) ? AdditionInfo.ConvertToDouble (_trsfFedLine6.StringValue) : 0;
			_transfer.provLine4 = (_trsfProvLine4.StringValue.Length != 0) ? AdditionInfo.ConvertToDouble (_trsfProvLine4.StringValue) : 0;


			NSApplication.SharedApplication.StopModal ();

			NSApplication.SharedApplication.EndSheet (_disabilityTrsfPanel);
			_disabilityTrsfPanel.OrderOut (sender);
		}

		/// <summary>
		/// Picking a day stores the date through SetDob once year, month and day are all complete.
		/// </summary>
		[Action ("DOBDay:")]
		void DOBDay (NSObject sender)
		{
			SetDob ();
		}

		/// <summary>
		/// Picking a month stores the date through SetDob once year, month and day are all
		/// complete.
		/// </summary>
		[Action ("DOBMonth:")]
		void DOBMonth (NSObject sender)
		{
			SetDob ();
		}

		/// <summary>
		/// Clears the add fields and runs the add sheet modally over the expense panel, which is
		/// itself a modal sheet. StopModal in ExpAddOK or ExpCancel ends only this inner loop.
		/// </summary>
		[Action ("ExpAdd:")]
		void ExpAdd (NSObject sender)
		{
			_expAddExp.StringValue = "";
			_expAddOrg.StringValue = "";
			_expAddBoard.StringValue = "";

			NSApplication.SharedApplication.BeginSheet (_expAddPanel, _expPanel);
			NSApplication.SharedApplication.RunModalForWindow (_expPanel);
		}

		/// <summary>
		/// Handles both modify and add. A row is changed or added only when the amount parses as a
		/// double greater than 0, and the board field is empty or parses as an int. Other input
		/// closes the sheet with nothing changed, and _modifyIndex is reset either way.
		/// </summary>
		[Action ("ExpAddOK:")]
		void ExpAddOK (NSObject sender)
		{

			// first proceed with modify
			Double	exp = 0.0;

			int	board = 0;

			if (_modifyIndex != -1 && _expAddExp.StringValue.Length > 0 
				&& Double.TryParse (_expAddExp.StringValue, out exp)
				&& exp > 0
			)
			{

				// An empty board field leaves board at 0. UpdateExpenseList shows a 0 board as an
				// empty cell.
				if ((_expAddBoard.StringValue.Length == 0)
					||  Int32.TryParse (_expAddBoard.StringValue, out board)
				)
				{
						// it is a modify info
						NSDictionary dict = (NSDictionary)_expArrayControler.ArrangedObjects () [_modifyIndex];

						// The table row's dictionary gets the text as typed, while the Expenses
						// entry gets the parsed values.
						dict ["Exp"] = new NSString (_expAddExp.StringValue);
						dict ["Org"] = new NSString (_expAddOrg.StringValue);
						dict ["Board"] = new NSString (_expAddBoard.StringValue);

					// _expRowMap turns the table row into the Expenses index, because rows and
					// Expenses entries can differ in position.
					_childInfo.Expenses [_expRowMap [_modifyIndex]].Org = _expAddOrg.StringValue;
					_childInfo.Expenses [_expRowMap [_modifyIndex]].Exp = exp;
					_childInfo.Expenses [_expRowMap [_modifyIndex]].Board = board;

						_expRemoveBnt.Enabled = true;
						_expModifyBnt.Enabled = true;
				}
			}
			else if (_expAddExp.StringValue.Length > 0
				&& Double.TryParse (_expAddExp.StringValue, out exp)
				&& exp > 0
			)
			{

				if ((_expAddBoard.StringValue.Length == 0)
					||  Int32.TryParse (_expAddBoard.StringValue, out board)
				)
				{				
					// it is adding
					var keys = new List<NSString>()
					{
						new NSString(_expAddExp.StringValue),
						new NSString(_expAddOrg.StringValue),
						new NSString(_expAddBoard.StringValue),
					};
					var objects = new List<NSString>() {
						new NSString("Exp"),
						new NSString("Org"),
						new NSString("Board"),
					};

					// The list named keys holds the values, and the list named objects holds the
					// key names. FromObjectsAndKeys takes values first, so the dictionary maps
					// Exp, Org and Board to the entered text.
					NSMutableDictionary	dictionary = NSMutableDictionary.FromObjectsAndKeys (keys.ToArray (), objects.ToArray ());


					_expArrayControler.AddObject (dictionary);


					// Each new expense takes the next value of the static ChildCareExp.nextExpSeq
					// counter, which is then incremented.
					_childInfo.Expenses.Add (new ZenleRex.ChildCareExp(ZenleRex.ChildCareExp.nextExpSeq++, 
						_expAddOrg.StringValue, board, exp, 0, 0));
					// The new entry is last in Expenses and last in the table, so its row maps to
					// Count - 1.
					_expRowMap.Add (_childInfo.Expenses.Count - 1);

					_expRemoveBnt.Enabled = true;
					_expModifyBnt.Enabled = true;
				}
			}

			_modifyIndex = -1;

			NSApplication.SharedApplication.StopModal ();

			NSApplication.SharedApplication.EndSheet (_expAddPanel);
			_expAddPanel.OrderOut (sender);
		}

		/// <summary>
		/// Clears any pending modify index, so the next ExpAdd adds a new row instead of changing
		/// the old one.
		/// </summary>
		[Action ("ExpCancel:")]
		void ExpCancel (NSObject sender)
		{
			_modifyIndex = -1;

			NSApplication.SharedApplication.StopModal ();

			NSApplication.SharedApplication.EndSheet (_expAddPanel);
			_expAddPanel.OrderOut (sender);
		}

		/// <summary>
		/// Recomputes the total shown on the main view before ending the expense panel's modal
		/// loop.
		/// </summary>
		[Action ("ExpClose:")]
		void ExpClose (NSObject sender)
		{
			ComputeExpenses ();

			NSApplication.SharedApplication.StopModal ();

			NSApplication.SharedApplication.EndSheet (_expPanel);
			_expPanel.OrderOut (sender);
		}

		/// <summary>
		/// Loads the selected row's text into the add sheet and records its index, so ExpAddOK
		/// changes that row. With no selection it returns before opening the sheet.
		/// </summary>
		[Action ("ExpModify:")]
		void ExpModify (NSObject sender)
		{ 
			_expAddExp.StringValue = "";
			_expAddOrg.StringValue = "";
			_expAddBoard.StringValue = "";

			// obtain the index
			_modifyIndex = (int)_expArrayControler.SelectionIndex;

			if (_expArrayControler.SelectionIndexes.Count == 0)
				return;

			NSDictionary dict = (NSDictionary)_expArrayControler.ArrangedObjects () [_modifyIndex];

			_expAddExp.StringValue = (NSString)dict ["Exp"].ToString ();
			_expAddOrg.StringValue = (NSString)dict ["Org"].ToString ();
			_expAddBoard.StringValue = (NSString)dict ["Board"].ToString ();

			NSApplication.SharedApplication.BeginSheet (_expAddPanel, _expPanel);
			NSApplication.SharedApplication.RunModalForWindow (_expPanel);
		}

		/// <summary>
		/// Removes the selected table row and its _expRowMap entry, and calls ClearContent on the
		/// matching expense. The expense object stays in Expenses, so the indexes held for the
		/// other rows stay valid.
		/// </summary>
		[Action ("ExpRemove:")]
		void ExpRemove (NSObject sender)
		{
			if (_expArrayControler.SelectionIndexes.Count == 0)
				return;

			// to make sure the engine records are cleared as well....
			_childInfo.Expenses [_expRowMap [(int)_expArrayControler.SelectionIndex]].ClearContent ();
			_expRowMap.RemoveAt ((int)_expArrayControler.SelectionIndex);

			_expArrayControler.RemoveAt ((int)_expArrayControler.SelectionIndex);

			if (_expArrayControler.SelectionIndexes.Count == 0)
			{
				_expRemoveBnt.Enabled = false;
				_expModifyBnt.Enabled = false;
			}
		}

		/// <summary>
		/// Enables Modify and Remove only while a table row is selected.
		/// </summary>
		[Action ("ExpTabSelection:")]
		void ExpTabSelection (NSObject sender)
		{
			if (_expArrayControler.SelectionIndexes.Count == 0)
			{
				_expRemoveBnt.Enabled = false;
				_expModifyBnt.Enabled = false;
			}
			else
			{
				_expRemoveBnt.Enabled = true;
				_expModifyBnt.Enabled = true;
			}
		}

		[Action ("FedTuisTransferCheck:")]
		void FedTuisTransferCheck (NSObject sender)
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;
			
			ChildInfos [curentIndex].tuitionTrsf_claim = (_tuisFedClaim.State == NSCellStateValue.On);
		}

		/// <summary>
		/// Writes code "0", "1" or "2" to the record from whichever health cell is on. Unlike
		/// SetHealthStatus, it leaves the disability box and claim as they are.
		/// </summary>
		[Action ("HeathStatusCheck:")]
		void HeathStatusCheck (NSObject sender)
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;
			
			if (_radioHealthy.State == NSCellStateValue.On) 
				ChildInfos [curentIndex].infirm = "0";
			else if (_radioInfirm.State == NSCellStateValue.On)
				ChildInfos [curentIndex].infirm = "1";
			else if (_radioDisabled.State == NSCellStateValue.On)
				ChildInfos [curentIndex].infirm = "2";
		}

		[Action ("IncNilCheck:")]
		void IncNilCheck (NSObject sender)
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;
			
			ChildInfos [curentIndex].incomeNil = (_incomeIsNil.State == NSCellStateValue.On);
		}

		/// <summary>
		/// Recomputes the medical columns when the attendant check box changes. A null field means
		/// no text is cleaned up first.
		/// </summary>
		[Action ("MedAOV:")]
		void MedAOV (NSObject sender)
		{
			ValueChanged (null);
		}

		/// <summary>
		/// Closes without storing. The next opening refills the fields from the stored record.
		/// </summary>
		[Action ("MedCancel:")]
		void MedCancel (NSObject sender)
		{
			NSApplication.SharedApplication.StopModal ();

			NSApplication.SharedApplication.EndSheet (_medicalExpWindow);
			_medicalExpWindow.OrderOut (sender);
		}

		[Action ("MedicalClmCheck:")]
		void MedicalClmCheck (NSObject sender)
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;
			
			ChildInfos [curentIndex].med_claim = _claimMedicalExp.State == NSCellStateValue.On;
		}

		/// <summary>
		/// Set once the medical field handlers are attached. It lives for the life of this
		/// controller.
		/// </summary>
		private bool _medHandlersAdded = false;

		/// <summary>
		/// Fills the medical sheet from the current record, computes the federal and provincial
		/// columns with ValueChanged, and runs the sheet modally over _topWindow. IsOntario is
		/// refreshed before the record check, so it changes even when no dependant matches.
		/// </summary>
		[Action ("MedicalExp:")]
		void MedicalExp (NSObject origin)
		{
			String	retScenario = taxEngine.GetData ("UserInfo", "ResDec31").ToString ();
			IsOntario = retScenario.Equals ("Ontario");

			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;

			// The #.## pattern drops trailing zeros and formats 0 as an empty string, so a stored
			// 0 opens as a blank field.
			_medAttend.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].medicalExpA);
			medAov.State =  ChildInfos[curentIndex].medAov ? NSCellStateValue.On : NSCellStateValue.Off;
			_medVan.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].medicalExpV);
			_medMov.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].medicalExpM);
			_medOth.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].medicalExpO);

			// The handlers are attached on the first opening only, so ValueChanged runs once per
			// edit.
			if (!_medHandlersAdded) {
			_medHandlersAdded = true;
			_medAttend.Changed += (object sender, EventArgs e) =>
			{
				ValueChanged (_medAttend);
			};

			_medVan.Changed += (object sender, EventArgs e) => {
				ValueChanged (_medVan);
			};

			_medMov.Changed += (object sender, EventArgs e) => {
				ValueChanged (_medMov);
			};

			_medOth.Changed += (object sender, EventArgs e) => {
				ValueChanged (_medOth);
			};
			}

			// Called with null so the columns match the values just loaded, before any edit is
			// made.
			ValueChanged (null);

			NSApplication.SharedApplication.BeginSheet (_medicalExpWindow, _topWindow);
			NSApplication.SharedApplication.RunModalForWindow (_topWindow);
		}

		/// <summary>
		/// Stores the four amounts and the attendant flag, reads the federal and provincial totals
		/// back from the total fields computed by ValueChanged, shows those totals on the main
		/// view, and closes the sheet. With no current record it returns and the sheet stays open.
		/// </summary>
		[Action ("MedOK:")]
		void MedOK (NSObject sender)
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;
			
			ChildInfos[curentIndex].medicalExpA = AdditionInfo.ConvertToDouble (_medAttend.StringValue);
			ChildInfos[curentIndex].medAov = ( medAov.State == NSCellStateValue.On);
			ChildInfos[curentIndex].medicalExpV = AdditionInfo.ConvertToDouble (_medVan.StringValue);
			ChildInfos[curentIndex].medicalExpM = AdditionInfo.ConvertToDouble (_medMov.StringValue);
			ChildInfos[curentIndex].medicalExpO = AdditionInfo.ConvertToDouble (_medOth.StringValue);
			// The totals are parsed from display text, so they are only as current as the last
			// ValueChanged run.
			ChildInfos[curentIndex].medicalExp_F = AdditionInfo.ConvertToDouble (_medTotFed.StringValue);
			ChildInfos[curentIndex].medicalExp_P = AdditionInfo.ConvertToDouble (_medTotProv.StringValue);

			_fedMedExp.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].medicalExp_F);
			_provMedExp.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].medicalExp_P);

			NSApplication.SharedApplication.StopModal ();

			NSApplication.SharedApplication.EndSheet (_medicalExpWindow);
			_medicalExpWindow.OrderOut (sender);
		}

		/// <summary>
		/// Copies the selected dependant's record into every detail control. It acts when the
		/// selection moves to another row, or when sender is null, which Init_L, AddNewDep and
		/// RemoveBnt use to force a reload. It does nothing without a selection.
		/// </summary>
		[Action ("NameListSelection:")]
		void NameListSelection (NSObject sender)
		{
			if (_depArrayControler.SelectionIndexes.Count == 0)
					return;


			_needsToPromptDisability = false;

			if (selectedIndex != (int)_depArrayControler.SelectionIndex || sender == null
			)
			{
				selectedIndex = (int)_depArrayControler.SelectionIndex;

				int	curentIndex = CurrenChildId;
				if (curentIndex == -1)
					return;

					// Zero amounts are shown as empty fields instead of 0.
					if (ChildInfos[curentIndex].adoption != 0)
					{
						_adoptionExp.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].adoption);
					}
					else
						_adoptionExp.StringValue = "";

					if (ChildInfos[curentIndex].fitness != 0)
					{
						_fitnessAmount.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].fitness);
					}
					else 
						_fitnessAmount.StringValue = "";

					if (ChildInfos[curentIndex].arts != 0)
					{
						_artsAmount.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].arts);
					}
					else
						_artsAmount.StringValue = "";

					
					if (ChildInfos[curentIndex].tuitionTrsf != 0)
					{
						_tuisFedTrs.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].tuitionTrsf);
					}
					else
						_tuisFedTrs.StringValue = "";


					if (ChildInfos[curentIndex].tuitionTrsf_P != 0)
					{
						_tuisProvTrs.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].tuitionTrsf_P);
					}
					else
						_tuisProvTrs.StringValue = "";


					// A stored dob of yyyy0305 splits into the year yyyy, month index 2 and day
					// index 4, the reverse of SetDob. Any length other than eight clears the year
					// and both popups.
					if (ChildInfos[curentIndex].dob.Length == 8)
					{
						// convert dob
						int	Month = Convert.ToInt32 (ChildInfos[curentIndex].dob.Substring (4, 2)) - 1;
						int	Day = Convert.ToInt32 (ChildInfos[curentIndex].dob.Substring (6, 2)) - 1;

						_dobYear.StringValue = ChildInfos[curentIndex].dob.Substring (0, 4);
						_dobMonth.SelectItem (Month);
						_dobDay.SelectItem (Day);
					}
					else
					{
						_dobYear.StringValue = "";
						_dobMonth.SelectItem (-1);
						_dobDay.SelectItem (-1);
					}

					// A nine-character SIN is split into three parts of three. Any other length
					// clears all three parts.
					if (ChildInfos[curentIndex].sin.Length == 9)
					{
						String sin = ChildInfos[curentIndex].sin;

						_sin1.StringValue = sin.Substring (0, 3);
						_sin2.StringValue = sin.Substring (3, 3);
						_sin3.StringValue = sin.Substring (6, 3);
					}
					else
					{
						_sin1.StringValue = "";
						_sin2.StringValue = "";
						_sin3.StringValue = "";
					}

					// Net income and the medical totals are shown only when greater than 0, so a
					// negative stored value shows as empty.
					if (ChildInfos[curentIndex].netIncome > 0)
					{
						_netIncome.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].netIncome);
					}
					else
						_netIncome.StringValue = "";

				if (ChildInfos[curentIndex].medicalExp_F > 0)
				{
					_fedMedExp.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].medicalExp_F);
				}
				else
					_fedMedExp.StringValue = "";

				if (ChildInfos[curentIndex].medicalExp_P > 0)
				{
					_provMedExp.StringValue = String.Format ("{0:#.##}", ChildInfos[curentIndex].medicalExp_P);
				}
				else
					_provMedExp.StringValue = "";

				_claimMedicalExp.State = ChildInfos [curentIndex].med_claim? NSCellStateValue.On : NSCellStateValue.Off;
				claimInfirmAmnt.State = ChildInfos [curentIndex].infirm_claim? NSCellStateValue.On : NSCellStateValue.Off;
				claimCaregiverAmnt.State = ChildInfos [curentIndex].caregiver_claim? NSCellStateValue.On : NSCellStateValue.Off;
				claimEligibleDep.State = ChildInfos [curentIndex].eligible_dep_claim? NSCellStateValue.On : NSCellStateValue.Off;

				// All radios and the disability claim are reset first. Exactly one cell is then
				// switched on from the stored code.
				_radioDisabled.State = NSCellStateValue.Off;
				_radioHealthy.State = NSCellStateValue.Off;
				_radioInfirm.State = NSCellStateValue.Off;

				_claimDisability.State = NSCellStateValue.Off;

				WizardController.SetBoxEnable(_disabilityBox, false);

				// Code "2" enables the disability box and ticks the claim. Any code other than
				// "0", "1" or "2" shows as healthy without changing the record.
				if (ChildInfos [curentIndex].infirm.Equals ("0"))
					_radioHealthy.State = NSCellStateValue.On;
				else if (ChildInfos [curentIndex].infirm.Equals ("1"))
					_radioInfirm.State = NSCellStateValue.On;
				else if (ChildInfos [curentIndex].infirm.Equals ("2"))
				{
					// show disability
					WizardController.SetBoxEnable(_disabilityBox, true);

					_radioDisabled.State = NSCellStateValue.On;
					_claimDisability.State = NSCellStateValue.On;
				}
				else
					_radioHealthy.State = NSCellStateValue.On;

				if (_radioDisabled.State == NSCellStateValue.Off)
					_claimDisability.State = NSCellStateValue.Off;


				// An unknown relation title makes IndexOfItem return -1, which leaves the popup
				// with no selection.
				if (ChildInfos [curentIndex].relation.Length != 0)
					_relatioship.SelectItem(_relatioship.IndexOfItem (ChildInfos [curentIndex].relation));
				else
					_relatioship.SelectItem (-1);

				// The check box shows the inverse of withTP, and the address field is enabled only
				// when withTP is true.
				_notLivingWithTP.State = ChildInfos [curentIndex].withTP ? NSCellStateValue.Off : NSCellStateValue.On;
				_address.StringValue = ChildInfos [curentIndex].address;
				_address.Enabled = ChildInfos [curentIndex].withTP;

				_tuisProvClaim.State = ChildInfos [curentIndex].tuitionTrsf_P_claim ? NSCellStateValue.On : NSCellStateValue.Off;
				_tuisFedClaim.State = ChildInfos [curentIndex].tuitionTrsf_claim ? NSCellStateValue.On : NSCellStateValue.Off;

				_incomeIsNil.State = ChildInfos [curentIndex].incomeNil ? NSCellStateValue.On : NSCellStateValue.Off;

				// The claim check box is then reset from the transfer's canClaimIt flag, and the
				// expense total is recomputed for this dependant.
				SetDisabilityTransfer ();

				ComputeExpenses ();
			}
		}

		/// <summary>
		/// Writes the inverse of the check box into withTP and enables the address field only when
		/// withTP is true.
		/// </summary>
		[Action ("NotLivingTPCheck:")]
		void NotLivingTPCheck (NSObject sender)
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;

			// note reversed logic
			ChildInfos [curentIndex].withTP = (_notLivingWithTP.State == NSCellStateValue.Off);

			_address.Enabled = ChildInfos [curentIndex].withTP;
		}

		[Action ("ProvTuisTransferCheck:")]
		void ProvTuisTransferCheck (NSObject sender)
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;
			
			ChildInfos [curentIndex].tuitionTrsf_P_claim = (_tuisProvClaim.State == NSCellStateValue.On);
		}

		/// <summary>
		/// Stores the selected popup title as the relation, or an empty string when nothing is
		/// selected.
		/// </summary>
		[Action ("Relationship:")]
		void Relationship (NSObject sender)
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;
			
			if (_relatioship.IndexOfSelectedItem != -1)
				ChildInfos [curentIndex].relation = _relatioship.SelectedItem.Title;
			else
				ChildInfos [curentIndex].relation ="";
		}

		/// <summary>
		/// Finds the record whose display name matches the selected row, clears it with
		/// ClearContent, removes the row, and reloads the detail controls. The record stays in
		/// ChildInfos, and nothing is removed when no name matches.
		/// </summary>
		[Action ("RemoveBnt:")]
		void RemoveBnt (NSObject sender)
		{
			if ((selectedIndex == -1) ||
				(selectedIndex >= _depArrayControler.ArrangedObjects ().Length)
			)
				return;

			// get the name
			NSDictionary dict = (NSDictionary)_depArrayControler.ArrangedObjects () [selectedIndex];
			String name = (NSString)dict["Name"].ToString ();

			for (int i = 0; i < ChildInfos.Count; i++)
			{
				// look for the matching child
				if (name.Equals (ChildInfos [i].firstName + " " + ChildInfos [i].lastName)
				)
				{
					// to make sure the engine records are cleared as well....
					ChildInfos [i].ClearContent ();

					// The row is removed at the controller's current selection, which
					// NameListSelection copies into selectedIndex.
					_depArrayControler.RemoveAt ((int)_depArrayControler.SelectionIndex);
					break;
				}
			}

			NameListSelection (null);
		}

		/// <summary>
		/// Each override check box makes its line editable and records the override flag in
		/// _transfer. It needs DisabilityTrsfPressed to have set _transfer first.
		/// </summary>
		[Action ("TrsfFedCheckLine2:")]
		void TrsfFedCheckLine2 (NSObject sender)
		{
			_trsfFedLine2.Editable = (_trsfFedCheckLine2.State == NSCellStateValue.On);
			_transfer.fedLine2Over = _trsfFedLine2.Editable;
		}

		[Action ("TrsfFedCheckLine4:")]
		void TrsfFedCheckLine4 (NSObject sender)
		{
						_trsfFedLine4.Editable = (_trsfFedCheckLine4.State == NSCellStateValue.On);
						_transfer.fedLine4Over = _trsfFedLine4.Editable;
		}

		[Action ("TrsfProvCheckLine2:")]
		void TrsfProvCheckLine2 (NSObject sender)
		{
			_trsfProvLine2.Editable = (_trsfProvCheckLine2.State == NSCellStateValue.On);
			_transfer.provLine2Over = _trsfProvLine2.Editable;
		}

		[Action ("TrsfProvCheckLine4:")]
		void TrsfProvCheckLine4 (NSObject sender)
		{
			_trsfProvLine4.Editable = (_trsfProvCheckLine4.State == NSCellStateValue.On);
			_transfer.provLine4Over = _trsfProvLine4.Editable;
		}

		/// <summary>
		/// Disposes each outlet listed and sets its property to null. The null checks make a
		/// repeated call skip outlets already released.
		/// </summary>
		void ReleaseDesignerOutlets ()
		{
			if (_disabTrfsrPrvLbl != null) {
				_disabTrfsrPrvLbl.Dispose ();
				_disabTrfsrPrvLbl = null;
			}

			if (_addBnt != null) {
				_addBnt.Dispose ();
				_addBnt = null;
			}

			if (_address != null) {
				_address.Dispose ();
				_address = null;
			}

			if (_adoptionExp != null) {
				_adoptionExp.Dispose ();
				_adoptionExp = null;
			}

			if (_artLabel != null) {
				_artLabel.Dispose ();
				_artLabel = null;
			}

			if (_artsAmount != null) {
				_artsAmount.Dispose ();
				_artsAmount = null;
			}

			if (_artText != null) {
				_artText.Dispose ();
				_artText = null;
			}

			if (_childCareExpBnt != null) {
				_childCareExpBnt.Dispose ();
				_childCareExpBnt = null;
			}

			if (_childCareNameList != null) {
				_childCareNameList.Dispose ();
				_childCareNameList = null;
			}

			if (_claimDisability != null) {
				_claimDisability.Dispose ();
				_claimDisability = null;
			}

			if (_claimMedicalExp != null) {
				_claimMedicalExp.Dispose ();
				_claimMedicalExp = null;
			}

			if (_depArrayControler != null) {
				_depArrayControler.Dispose ();
				_depArrayControler = null;
			}

			if (_depFirstName != null) {
				_depFirstName.Dispose ();
				_depFirstName = null;
			}

			if (_depLastName != null) {
				_depLastName.Dispose ();
				_depLastName = null;
			}

			if (_depNamePanel != null) {
				_depNamePanel.Dispose ();
				_depNamePanel = null;
			}

			if (_disabilityBox != null) {
				_disabilityBox.Dispose ();
				_disabilityBox = null;
			}

			if (_disabilityTransferBnt != null) {
				_disabilityTransferBnt.Dispose ();
				_disabilityTransferBnt = null;
			}

			if (_disabilityTrsfPanel != null) {
				_disabilityTrsfPanel.Dispose ();
				_disabilityTrsfPanel = null;
			}

			if (_dobDay != null) {
				_dobDay.Dispose ();
				_dobDay = null;
			}

			if (_dobMonth != null) {
				_dobMonth.Dispose ();
				_dobMonth = null;
			}

			if (_dobYear != null) {
				_dobYear.Dispose ();
				_dobYear = null;
			}

			if (_expAddBnt != null) {
				_expAddBnt.Dispose ();
				_expAddBnt = null;
			}

			if (_expAddBoard != null) {
				_expAddBoard.Dispose ();
				_expAddBoard = null;
			}

			if (_expAddExp != null) {
				_expAddExp.Dispose ();
				_expAddExp = null;
			}

			if (_expAddOrg != null) {
				_expAddOrg.Dispose ();
				_expAddOrg = null;
			}

			if (_expAddPanel != null) {
				_expAddPanel.Dispose ();
				_expAddPanel = null;
			}

			if (_expArrayControler != null) {
				_expArrayControler.Dispose ();
				_expArrayControler = null;
			}

			if (_expModifyBnt != null) {
				_expModifyBnt.Dispose ();
				_expModifyBnt = null;
			}

			if (_expPanel != null) {
				_expPanel.Dispose ();
				_expPanel = null;
			}

			if (_expRemoveBnt != null) {
				_expRemoveBnt.Dispose ();
				_expRemoveBnt = null;
			}

			if (_expTableView != null) {
				_expTableView.Dispose ();
				_expTableView = null;
			}

			if (_fedDisabilityTrsf != null) {
				_fedDisabilityTrsf.Dispose ();
				_fedDisabilityTrsf = null;
			}

			if (_fedMedExp != null) {
				_fedMedExp.Dispose ();
				_fedMedExp = null;
			}

			if (_fitnessAmount != null) {
				_fitnessAmount.Dispose ();
				_fitnessAmount = null;
			}

			if (_fitnLabel != null) {
				_fitnLabel.Dispose ();
				_fitnLabel = null;
			}

			if (_fitnText != null) {
				_fitnText.Dispose ();
				_fitnText = null;
			}

			if (_incomeIsNil != null) {
				_incomeIsNil.Dispose ();
				_incomeIsNil = null;
			}

			if (_infoBox != null) {
				_infoBox.Dispose ();
				_infoBox = null;
			}

			if (_mainDependantWindow != null) {
				_mainDependantWindow.Dispose ();
				_mainDependantWindow = null;
			}

			if (_medAttend != null) {
				_medAttend.Dispose ();
				_medAttend = null;
			}

			if (_medAttendFed != null) {
				_medAttendFed.Dispose ();
				_medAttendFed = null;
			}

			if (_medAttendProv != null) {
				_medAttendProv.Dispose ();
				_medAttendProv = null;
			}

			if (_medicalExp != null) {
				_medicalExp.Dispose ();
				_medicalExp = null;
			}

			if (_medicalExpWindow != null) {
				_medicalExpWindow.Dispose ();
				_medicalExpWindow = null;
			}

			if (_medMov != null) {
				_medMov.Dispose ();
				_medMov = null;
			}

			if (_medMovFed != null) {
				_medMovFed.Dispose ();
				_medMovFed = null;
			}

			if (_medMovProv != null) {
				_medMovProv.Dispose ();
				_medMovProv = null;
			}

			if (_medOth != null) {
				_medOth.Dispose ();
				_medOth = null;
			}

			if (_medOthFed != null) {
				_medOthFed.Dispose ();
				_medOthFed = null;
			}

			if (_medOthProv != null) {
				_medOthProv.Dispose ();
				_medOthProv = null;
			}

			if (_medTotFed != null) {
				_medTotFed.Dispose ();
				_medTotFed = null;
			}

			if (_medTotProv != null) {
				_medTotProv.Dispose ();
				_medTotProv = null;
			}

			if (_medVan != null) {
				_medVan.Dispose ();
				_medVan = null;
			}

			if (_medVanFed != null) {
				_medVanFed.Dispose ();
				_medVanFed = null;
			}

			if (_medVanProv != null) {
				_medVanProv.Dispose ();
				_medVanProv = null;
			}

			if (_netIncome != null) {
				_netIncome.Dispose ();
				_netIncome = null;
			}

			if (_notLivingWithTP != null) {
				_notLivingWithTP.Dispose ();
				_notLivingWithTP = null;
			}

			if (_provDisabilityTrsf != null) {
				_provDisabilityTrsf.Dispose ();
				_provDisabilityTrsf = null;
			}

			if (_provMedExp != null) {
				_provMedExp.Dispose ();
				_provMedExp = null;
			}

			if (_radioDisabled != null) {
				_radioDisabled.Dispose ();
				_radioDisabled = null;
			}

			if (_radioHealthy != null) {
				_radioHealthy.Dispose ();
				_radioHealthy = null;
			}

			if (_radioInfirm != null) {
				_radioInfirm.Dispose ();
				_radioInfirm = null;
			}

			if (_relatioship != null) {
				_relatioship.Dispose ();
				_relatioship = null;
			}

			if (_removeBnt != null) {
				_removeBnt.Dispose ();
				_removeBnt = null;
			}

			if (_sin1 != null) {
				_sin1.Dispose ();
				_sin1 = null;
			}

			if (_sin2 != null) {
				_sin2.Dispose ();
				_sin2 = null;
			}

			if (_sin3 != null) {
				_sin3.Dispose ();
				_sin3 = null;
			}

			if (_spinner != null) {
				_spinner.Dispose ();
				_spinner = null;
			}

			if (_totalExp != null) {
				_totalExp.Dispose ();
				_totalExp = null;
			}

			if (_trsfFedCheckLine2 != null) {
				_trsfFedCheckLine2.Dispose ();
				_trsfFedCheckLine2 = null;
			}

			if (_trsfFedCheckLine4 != null) {
				_trsfFedCheckLine4.Dispose ();
				_trsfFedCheckLine4 = null;
			}

			if (_trsfFedLine1 != null) {
				_trsfFedLine1.Dispose ();
				_trsfFedLine1 = null;
			}

			if (_trsfFedLine2 != null) {
				_trsfFedLine2.Dispose ();
				_trsfFedLine2 = null;
			}

			if (_trsfFedLine3 != null) {
				_trsfFedLine3.Dispose ();
				_trsfFedLine3 = null;
			}

			if (_trsfFedLine4 != null) {
				_trsfFedLine4.Dispose ();
				_trsfFedLine4 = null;
			}

			if (_trsfFedLine5 != null) {
				_trsfFedLine5.Dispose ();
				_trsfFedLine5 = null;
			}

			if (_trsfFedLine6 != null) {
				_trsfFedLine6.Dispose ();
				_trsfFedLine6 = null;
			}

			if (_trsfFedLine7 != null) {
				_trsfFedLine7.Dispose ();
				_trsfFedLine7 = null;
			}

			if (_trsfFedLine8 != null) {
				_trsfFedLine8.Dispose ();
				_trsfFedLine8 = null;
			}

			if (_trsfProvCheckLine2 != null) {
				_trsfProvCheckLine2.Dispose ();
				_trsfProvCheckLine2 = null;
			}

			if (_trsfProvCheckLine4 != null) {
				_trsfProvCheckLine4.Dispose ();
				_trsfProvCheckLine4 = null;
			}

			if (_trsfProvLine1 != null) {
				_trsfProvLine1.Dispose ();
				_trsfProvLine1 = null;
			}

			if (_trsfProvLine2 != null) {
				_trsfProvLine2.Dispose ();
				_trsfProvLine2 = null;
			}

			if (_trsfProvLine3 != null) {
				_trsfProvLine3.Dispose ();
				_trsfProvLine3 = null;
			}

			if (_trsfProvLine4 != null) {
				_trsfProvLine4.Dispose ();
				_trsfProvLine4 = null;
			}

			if (_trsfProvLine5 != null) {
				_trsfProvLine5.Dispose ();
				_trsfProvLine5 = null;
			}

			if (_trsfProvLine6 != null) {
				_trsfProvLine6.Dispose ();
				_trsfProvLine6 = null;
			}

			if (_trsfProvLine7 != null) {
				_trsfProvLine7.Dispose ();
				_trsfProvLine7 = null;
			}

			if (_trsfProvLine8 != null) {
				_trsfProvLine8.Dispose ();
				_trsfProvLine8 = null;
			}

			if (_trsfProvTabView != null) {
				_trsfProvTabView.Dispose ();
				_trsfProvTabView = null;
			}

			if (_trsfTab != null) {
				_trsfTab.Dispose ();
				_trsfTab = null;
			}

			if (_tuisFedClaim != null) {
				_tuisFedClaim.Dispose ();
				_tuisFedClaim = null;
			}

			if (_tuisFedTrs != null) {
				_tuisFedTrs.Dispose ();
				_tuisFedTrs = null;
			}

			if (_tuisProvClaim != null) {
				_tuisProvClaim.Dispose ();
				_tuisProvClaim = null;
			}

			if (_tuisProvTrs != null) {
				_tuisProvTrs.Dispose ();
				_tuisProvTrs = null;
			}

			if (_tuitProvBox != null) {
				_tuitProvBox.Dispose ();
				_tuitProvBox = null;
			}

			if (_tuitProvLabel != null) {
				_tuitProvLabel.Dispose ();
				_tuitProvLabel = null;
			}

			if (_tuitProvText != null) {
				_tuitProvText.Dispose ();
				_tuitProvText = null;
			}

			if (claimCaregiverAmnt != null) {
				claimCaregiverAmnt.Dispose ();
				claimCaregiverAmnt = null;
			}

			if (claimEligibleDep != null) {
				claimEligibleDep.Dispose ();
				claimEligibleDep = null;
			}

			if (claimInfirmAmnt != null) {
				claimInfirmAmnt.Dispose ();
				claimInfirmAmnt = null;
			}

			if (medAov != null) {
				medAov.Dispose ();
				medAov = null;
			}

		}
        private void InitDependDisabTrsf()
        {
            _trsfFedLine2.StringValue = String.Format("{0:#.##}", _transfer.fedLine2);
            _trsfFedLine4.StringValue = String.Format("{0:#.##}", _transfer.fedLine4);
            _trsfFedLine6.StringValue = String.Format("{0:#.##}", _transfer.fedLine6);

            // For YT the provincial tab is removed from the tab view before the panel is shown.
            if (taxEngine.ProvSymbol.Equals("YT"))
                _trsfTab.Remove(_trsfProvTabView);

            _trsfProvLine4.StringValue = String.Format("{0:#.##}", _transfer.provLine4);

            _trsfProvCheckLine4.State = _transfer.provLine4Over ? NSCellStateValue.On : NSCellStateValue.Off;
            _trsfFedCheckLine2.State = _transfer.fedLine2Over ? NSCellStateValue.On : NSCellStateValue.Off;
            _trsfFedCheckLine4.State = _transfer.fedLine4Over ? NSCellStateValue.On : NSCellStateValue.Off;
        }

		/// <summary>
		/// Marks that the disability transfer needs a new prompt, and clears canClaimIt on the
		/// current record when there is one.
		/// </summary>
		private	void	ClearDisabilityTransfer()
		{
			_needsToPromptDisability = true;
			if (CurrenChildId != -1)
				ChildInfos [CurrenChildId].transfer.canClaimIt = false;
		}

		/// <summary>
		/// Sets the claim check box to match the current record's canClaimIt flag. It leaves the
		/// flag unchanged.
		/// </summary>
		private	void	SetDisabilityTransfer()
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;

			DependTrsfer	transfer = ChildInfos [curentIndex].transfer;

			if (!transfer.canClaimIt)
			{
				_claimDisability.State = NSCellStateValue.Off;
				
				return;
			}

			_claimDisability.State = NSCellStateValue.On;

			transfer.canClaimIt = true;
		}
		/// <summary>
		/// Rebuilds the expense table and _expRowMap from _childInfo.Expenses, skipping entries
		/// whose amount is 0. A zero board shows as an empty cell. Modify and Remove end up enabled
		/// only when at least one row was added.
		/// </summary>
		private void UpdateExpenseList()
		{
			((NSMutableArray)_expArrayControler.Content).RemoveAllObjects ();
			_expRowMap.Clear ();

			// One reused array holds the three cell texts of the row being built. Each pass
			// overwrites all three before the dictionary is made.
			String[]	objects = { "", "", "" };
			int	i, count;

			count = _childInfo.Expenses.Count;

			_expRemoveBnt.Enabled = false;
			_expModifyBnt.Enabled = false;

			for (i = 0; i < count; i++)
			{
				if (_childInfo.Expenses [i].Exp != 0)
				{
					objects [0] = (_childInfo.Expenses [i].Exp != 0) ? String.Format ("{0:#.##}", _childInfo.Expenses [i].Exp) : "";
					objects [1] = _childInfo.Expenses [i].Org;
					objects [2] = (_childInfo.Expenses [i].Board != 0) ? Convert.ToString(_childInfo.Expenses [i].Board) : "";

					var keys = new List<NSString>()
					{
						new NSString(objects[0]),
						new NSString(objects[1]),
						new NSString(objects[2]),
					};
					var abovekeys = new List<NSString>() {
						new NSString("Exp"),
						new NSString("Org"),
						new NSString("Board"),
					};

					NSMutableDictionary	dictionary = NSMutableDictionary.FromObjectsAndKeys (keys.ToArray (), abovekeys.ToArray ());

					_expArrayControler.AddObject (dictionary);
					_expRowMap.Add (i);

						_expRemoveBnt.Enabled = true;
						_expModifyBnt.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Adds up every expense amount of the current dependant and shows the sum in the total
		/// field. Entries left out of the table add 0, because their amount is 0. Here i holds the
		/// number of expenses and count walks from 0 up to it.
		/// </summary>
		private void ComputeExpenses()
		{
			int	curentIndex = CurrenChildId;
			if (curentIndex == -1)
				return;

			double	exp;
			int		i, count;

			exp = 0.0;
			for (i = ChildInfos[curentIndex].Expenses.Count,count = 0; count < i; count++)
				exp += ChildInfos [curentIndex].Expenses [count].Exp;

			_totalExp.StringValue = String.Format ("{0:#.##}", exp);
		}

		/// <summary>
		/// Recomputes the federal and provincial medical columns and totals from the four amount
		/// fields. Attendant care is capped at MedicalExpAtt unless the attendant check box is on.
		/// In Ontario without that check box, the provincial attendant figure is capped at
		/// MedicalExpONAtt. Van and moving amounts use their own caps, with Ontario caps for the
		/// provincial column. Other expenses are copied to both columns uncapped.
		/// </summary>
		private void ValueChanged(NSTextField txt)
		{
			Double	medTot = 0;
			Double	feder = 0;

			Double	prov = 0;
			Double	amount=0;
			Double	tempAmount=0;

			Double	expenses=0;

			try
			{
                // The edited field has commas stripped. Text that still does not parse as a double
                // is replaced with 0.0 before the columns are computed.
                if (txt != null)
                {
                    txt.StringValue = txt.StringValue.Replace(",", "");

                    Double tryDouble = 0;
                    if (!Double.TryParse(txt.StringValue, out tryDouble))
                        txt.StringValue = "0.0";
                }
	

				if (_medAttend.StringValue.Length != 0)
				{
					expenses = AdditionInfo.ConvertToDouble (_medAttend.StringValue);
					// For example, an entry above MedicalExpAtt shows MedicalExpAtt in both
					// columns. An entry at or below the cap shows the entry itself.
					tempAmount = ((expenses > TaxGlobalContants.MedicalExpAtt) ? TaxGlobalContants.MedicalExpAtt : expenses);

					prov = tempAmount;
						feder = tempAmount;

						// With the attendant check box on, both columns take the full amount, and
						// the Ontario cap below is skipped.
						if (medAov.State == NSCellStateValue.On)
							feder = prov = expenses; // no limit by AOV

						if (medAov.State != NSCellStateValue.On
							&& IsOntario
						)
							prov = expenses > TaxGlobalContants.MedicalExpONAtt ? TaxGlobalContants.MedicalExpONAtt : expenses;

						medTot += prov;
						amount += feder;

					_medAttendFed.StringValue = String.Format ("{0:#.##}", feder);

						// A whole amount formats without a point, so 150 becomes 150.0, and a 0
						// that formats as empty becomes .0.
						if (_medAttendFed.StringValue.IndexOf (".") == -1)
							_medAttendFed.StringValue = _medAttendFed.StringValue + ".0";

					_medAttendProv.StringValue = String.Format ("{0:#.##}", prov);

						if (_medAttendProv.StringValue.IndexOf (".") == -1)
							_medAttendProv.StringValue = _medAttendProv.StringValue + ".0";
					}

				if (_medVan.StringValue.Length != 0)
				{
					expenses = AdditionInfo.ConvertToDouble (_medVan.StringValue);
					// Van costs are capped at MedicalExpVan for both columns. In Ontario the
					// provincial column uses MedicalExpONVan instead.
					tempAmount = ((expenses > TaxGlobalContants.MedicalExpVan) ? TaxGlobalContants.MedicalExpVan : expenses);

					prov = tempAmount;
						feder = tempAmount;

						if (IsOntario)
							prov = (expenses > TaxGlobalContants.MedicalExpONVan) ? TaxGlobalContants.MedicalExpONVan : expenses;

						medTot += prov;
						amount += feder;

					_medVanFed.StringValue = String.Format ("{0:#.##}", feder);

						if (_medVanFed.StringValue.IndexOf (".") == -1)
							_medVanFed.StringValue = _medVanFed.StringValue + ".0";

					_medVanProv.StringValue = String.Format ("{0:#.##}", prov);

						if (_medVanProv.StringValue.IndexOf (".") == -1)
							_medVanProv.StringValue = _medVanProv.StringValue + ".0";
					}

				if (_medMov.StringValue.Length != 0)
				{
					expenses = AdditionInfo.ConvertToDouble (_medMov.StringValue);
					// Moving costs are capped at MedicalExpMov for both columns. In Ontario the
					// provincial column uses MedicalExpONMov instead.
					tempAmount = ((expenses > TaxGlobalContants.MedicalExpMov) ? TaxGlobalContants.MedicalExpMov : expenses);

					prov = tempAmount;
						feder = tempAmount;

						if (IsOntario)
							prov = (expenses > TaxGlobalContants.MedicalExpONMov) ? TaxGlobalContants.MedicalExpONMov : expenses;

						medTot += prov;
						amount += feder;

					_medMovFed.StringValue = String.Format ("{0:#.##}", feder);

						if (_medMovFed.StringValue.IndexOf (".") == -1)
							_medMovFed.StringValue = _medMovFed.StringValue + ".0";

					_medMovProv.StringValue = String.Format ("{0:#.##}", prov);
						if (_medMovProv.StringValue.IndexOf (".") == -1)
							_medMovProv.StringValue = _medMovProv.StringValue + ".0";
					}

				// Other expenses have no cap. Both columns show the typed text, and both totals
				// add the converted amount.
				if (_medOth.StringValue.Length != 0)
				{
					expenses = AdditionInfo.ConvertToDouble (_medOth.StringValue);
					feder = expenses;

					amount += expenses;
					medTot += expenses;

					_medOthFed.StringValue = _medOth.StringValue;
					_medOthProv.StringValue = _medOth.StringValue;
				}

				// amount sums the federal figures and medTot sums the provincial figures. MedOK
				// later reads these two fields back as the stored totals.
				_medTotFed.StringValue = String.Format ("{0:#.##}", amount);

				if (_medTotFed.StringValue.IndexOf (".") == -1)
					_medTotFed.StringValue = _medTotFed.StringValue + ".0";

				_medTotProv.StringValue = String.Format ("{0:#.##}", medTot);

				if (_medTotProv.StringValue.IndexOf (".") == -1)
					_medTotProv.StringValue = _medTotProv.StringValue + ".0";


			}
			catch(Exception)
			{
				// Any exception stops the update, leaving the columns reached so far updated and
				// the rest unchanged.
				return;
			}
		}

		/// <summary>
		/// Maps the selected list row to an index in ChildInfos by comparing the row's Name with
		/// each record's first name, a space and the last name. It returns the first match. It
		/// returns -1 when nothing is selected, when the row is past the end of the list, or when
		/// no record matches.
		/// </summary>
		private int	CurrenChildId
		{
			get
			{
				if ((selectedIndex == -1)
					|| (selectedIndex >= _depArrayControler.ArrangedObjects ().Length)
				)
					return -1;


				// get the name
				NSDictionary dict = (NSDictionary)_depArrayControler.ArrangedObjects () [selectedIndex];
				String name = (NSString)dict["Name"].ToString ();

				for (int i = 0; i < ChildInfos.Count; i++)
				{
					if (name.Equals (ChildInfos [i].firstName + " " + ChildInfos [i].lastName))
						return i;
				}

				return -1;
			}
		}

		/// <summary>
		/// Adds a list row named first name, space, last name, but only when both names are
		/// non-empty. It then enables Remove and the detail box, and reloads the detail controls
		/// for the current selection.
		/// </summary>
		private	void	AddNewDep(String	fName, String	lName)
		{
			if (fName.Length > 0 && lName.Length > 0)
			{
				var keys = new List<NSString>()
				{
					new NSString(fName + " " + lName)
				};
				var abovekeys = new List<NSString>() {
					new NSString("Name")
				};

				NSMutableDictionary	dictionary = NSMutableDictionary.FromObjectsAndKeys (keys.ToArray (), abovekeys.ToArray ());


				_depArrayControler.AddObject (dictionary);

				_removeBnt.Enabled = true;

				if (_depArrayControler.ArrangedObjects ().Length != 0)
				{
					WizardController.SetBoxEnable (_infoBox, true);
				}

				NameListSelection (null);
			}
		}
	}
}
