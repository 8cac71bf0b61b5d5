/*
 * Runs a sheet where the user moves optional federal and provincial tax forms between an available
 * list and an added list, each held by an array controller. A form counts as added when its loaded
 * flag differs from its changed flag and as available when they are equal, so the add and remove
 * actions set changed relative to loaded. WindowDidLoad fills the added lists from loaded forms,
 * then InitFedForms and InitProvForms rebuild the available lists, and the search fields rerun
 * them. ShowModal blocks until OKBnt or CancelBnt stops the modal loop, then reports whether OK
 * was pressed.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Reflection;
using AppKit;
using CoreGraphics;
using Foundation;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;

namespace ElbeNor
{
	[Register ("TaxForms")]
	public partial class TaxForms : NSWindowController
	{
		/// <summary>
		/// Form sets passed to the constructor; their AllForms entries are read, and their changed
		/// flags are set by the add and remove actions.
		/// </summary>
		ZenleRexForms fedForms=null;
		ZenleRexForms provForms=null;

		/// <summary>
		/// Result returned by ShowModal; only OKBnt sets it true.
		/// </summary>
		bool _diagResult = false;

		/// <summary>
		/// When false, the federal form whose ShortDesc is exactly T1163 is left out of both
		/// federal lists; WindowDidLoad sets it from the first provincial form.
		/// </summary>
		bool useT1163=false;

		#region Constructors

		// Called when created from unmanaged code
		public TaxForms (IntPtr handle) : base (handle)
		{
		}

		// Call to load from the XIB/NIB file
		public TaxForms (ZenleRexForms fed, ZenleRexForms prov) : base ("TaxForms")
		{
			fedForms = fed;
			provForms = prov;
		}
			
		#endregion

		/// <summary>
		/// Loads the arrow images from embedded resources whose names start with the assembly name
		/// and sizes them to 32 by 32 points. One image is shared by the federal and provincial
		/// buttons for each direction, and double-clicking a row runs the same action as the button
		/// that moves it to the other list.
		/// </summary>
		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();

            Assembly Ass = Assembly.GetExecutingAssembly();

            Stream imageFile = Ass.GetManifestResourceStream (MainWindow.assemblyName + ".images.ArrowDown.png");
			var image = NSImage.FromStream (imageFile);
			image.Size = new CGSize (32, 32);
			_fedAddBnt.Image = image;
			_provAddBnt.Image = image;
			imageFile = Ass.GetManifestResourceStream (MainWindow.assemblyName + ".images.ArrowUp.png");
			image = NSImage.FromStream (imageFile);
			image.Size = new CGSize (32, 32);
			_fedRmBnt.Image = image;
			_provRmBnt.Image = image;

			_fedAvailForms.DoubleClick += delegate {
				FedAdd(null);
			};
			_fedAddedForms.DoubleClick += delegate {
				FedRemove(null);
			};
			_provAvailForms.DoubleClick += delegate {
				ProvAdd(null);
			};
			_provAddedForms.DoubleClick += delegate {
				ProvRemove(null);
			};
		}

		/// <summary>
		/// The result is reset first, so Cancel or any close other than OK returns false.
		/// RunModalForWindow blocks until OKBnt or CancelBnt calls StopModal, and only then is
		/// _diagResult read.
		/// </summary>
		public bool ShowModal(NSWindow NewParent)
		{
			_diagResult = false;
			NSApplication.SharedApplication.BeginSheet(Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow(Window);
			return _diagResult;
		}

		TaxEngineManager taxEngine { get { return TaxApplication.CurrentEngineManager; } }

		/// <summary>
		/// provForms must be set before this runs, as the two-argument constructor does;
		/// AllForms[0] is read only when there are at least two provincial forms.
		/// </summary>
		public override void WindowDidLoad ()
		{
			base.WindowDidLoad ();

			// ON, PE, SK and AB use T1163
			if (provForms.AllForms.Length>1)
			{
				String sn = provForms.AllForms[0].ShortDesc;
                if (sn.IndexOf("ON428") != -1 || sn.IndexOf("PE428") != -1 || sn.IndexOf("SK428") != -1 || sn.IndexOf("AB428") != -1)
                {
					useT1163 = true;
				}
			}

			// Loaded optional forms start in the added list; InitFedForms then fills the available
			// list by the loaded-equals-changed rule.
			for (int i = 0; i < fedForms.AllForms.Length; i++)
			{
				if (fedForms.AllForms[i] != null && fedForms.AllForms[i].optional)
				{
					if (useT1163 || !fedForms.AllForms[i].ShortDesc.Equals("T1163")) {
						if (fedForms.AllForms[i].loaded)
						{
							AddItem(_fedAddedArrayControler, fedForms.AllForms[i].ShortDesc, fedForms.AllForms[i].Desc);
						}
					}
				}
			}
			InitFedForms ();

			// Kept in fields so that InitProvForms reuses the same array and row limit on every
			// search.
			prvForms = provForms.AllForms;
			maxFormsCount = prvForms.Length;
			// For QC the loop bound becomes QC_MAX_PUB_FORMID instead of the array length, so only
			// forms below that index are listed here and in InitProvForms.
			if (TaxApplication.CurrentEngineManager.ProvSymbol.Equals("QC"))
				maxFormsCount = ZenleRexQCForms.QC_MAX_PUB_FORMID;
			for (int i=0; i<maxFormsCount; i++)
			{
				if (prvForms[i].optional && prvForms[i].loaded) {
					AddItem(_provAddedArrayControler, prvForms[i].ShortDesc, prvForms[i].Desc);
				}
			}
			InitProvForms ();
		}

		#region Init tables
		/// <summary>
		/// Rebuilds the federal available list from scratch on each call, so repeated searches
		/// never duplicate rows.
		/// </summary>
		private void InitFedForms()
		{
            //clear the array
            for (int i = _fedAvailArrayControler.ArrangedObjects().Length-1; i >= 0; i--)
			{
				// Removing from the end keeps each remaining index valid while the controller
				// shrinks.
				_fedAvailArrayControler.RemoveAt(i);
			}
			//add items
			String strFilter = formsFedSearchText.StringValue.Trim().ToUpper();
			for (int i = 0; i < fedForms.AllForms.Length; i++)
			{
				if (fedForms.AllForms[i] != null && fedForms.AllForms[i].optional)
				{
					if (useT1163 || !fedForms.AllForms[i].ShortDesc.Equals("T1163"))
                    { 
						// Only forms not currently added, with loaded equal to changed, are
						// candidates.
						if (fedForms.AllForms[i].loaded == fedForms.AllForms[i].changed)
						{
							// An empty filter lists every candidate. Otherwise the trimmed,
							// upper-cased text must occur in name, Desc or ShortDesc, also
							// compared in upper case, so typing " t11 " matches a ShortDesc of
							// T1135.
							if (String.IsNullOrEmpty(strFilter) || fedForms.AllForms[i].name.ToUpper().Contains(strFilter) || fedForms.AllForms[i].Desc.ToUpper().Contains(strFilter) || fedForms.AllForms[i].ShortDesc.ToUpper().Contains(strFilter))
                            {
                                AddItem(_fedAvailArrayControler, fedForms.AllForms[i].ShortDesc, fedForms.AllForms[i].Desc);
                            }
                        }
                    }
                }
            }
		}

		/// <summary>
		/// Same rebuild as InitFedForms, limited to the first maxFormsCount provincial forms, so
		/// WindowDidLoad must have run first.
		/// </summary>
		private void InitProvForms()
		{
			//clear the array
			for (int i = _provAvailArrayControler.ArrangedObjects().Length-1; i >= 0; i--)
			{
				_provAvailArrayControler.RemoveAt(i);
			}
			//add items
			string strFilter = formsProvSearchText.StringValue.Trim().ToUpper();
			for (int i=0; i<maxFormsCount; i++)
			{
				if (prvForms[i].optional && prvForms[i].loaded == prvForms[i].changed) {
					if (String.IsNullOrEmpty(strFilter) || prvForms[i].name.ToUpper().Contains(strFilter) || prvForms[i].Desc.ToUpper().Contains(strFilter) || prvForms[i].ShortDesc.ToUpper().Contains(strFilter)) {
						AddItem(_provAvailArrayControler, prvForms[i].ShortDesc, prvForms[i].Desc);
					}
				}
			}

		}
		#endregion

		#region Table Maintenance

		/// <summary>
		/// Each row is a dictionary with the keys Form and Desc; the add and remove actions read
		/// these two keys back to find the matching form.
		/// </summary>
		private void AddItem(NSArrayController arrayControler, string frm, string desc)
		{
			NSMutableDictionary itemDic;
			List<NSString> _Subviews = new List<NSString> { new NSString(frm), new NSString(desc) };
			List<NSString> _Keys = new List<NSString> { new NSString("Form"), new NSString("Desc") };
			
			itemDic = NSMutableDictionary.FromObjectsAndKeys(_Subviews.ToArray(), _Keys.ToArray());
			arrayControler.AddObject(itemDic);
		}
		#endregion

		#region Buttons
		/// <summary>
		/// Leaves _diagResult false, ends the modal loop and closes the sheet; it does not revert
		/// changed flags already set by add or remove.
		/// </summary>
		partial void CancelBnt(NSObject sender)
		{			
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet(this.Window);
			this.Window.OrderOut(sender);
		}
		#endregion
		#region Adding/Removing the available forms to/from the programm
		partial void FedAdd(NSObject sender)
		{
			// Returns when nothing is selected or the selection index lies past the arranged rows.
			if (_fedAvailArrayControler.SelectionIndexes.Count == 0 || (int)_fedAvailArrayControler.SelectionIndex >= _fedAvailArrayControler.ArrangedObjects().Length)
			{
				return;
			}
			// Any exception inside, for example a row lacking a Form key, is discarded, and the
			// lists and flags stay as they were when it was thrown.
			try
			{
				NSDictionary dict = _fedAvailArrayControler.ArrangedObjects()[_fedAvailArrayControler.SelectionIndex] as NSDictionary;
				string frm = ((NSString)dict["Form"]).ToString();
				string desc = ((NSString)dict["Desc"]).ToString();
				for(int i=0; i<fedForms.AllForms.Length; i++)
				{
					// A form is matched on both ShortDesc and Desc among the forms not yet added
					// (loaded equals changed), and only the first match is moved, so forms that
					// share both (the T1135 attachments) are added one after the other.
					if (fedForms.AllForms[i] != null && fedForms.AllForms[i].optional && frm.Equals(fedForms.AllForms[i].ShortDesc) && desc.Equals(fedForms.AllForms[i].Desc) && fedForms.AllForms[i].loaded == fedForms.AllForms[i].changed)
					{
						AddItem(_fedAddedArrayControler, frm, desc);
						_fedAvailArrayControler.RemoveAt((int)_fedAvailArrayControler.SelectionIndex);
						// Worked case: loaded true and changed true means the form was removed, so
						// setting changed to false makes the flags differ again. Loaded false and
						// changed false becomes changed true.
						if (fedForms.AllForms[i].loaded)
						{
							fedForms.AllForms[i].changed = false;
							break;
						}
						fedForms.AllForms[i].changed = true;
						break;							
					}
				}
			}
			catch (Exception)
			{
			}
		}
		
		partial void FedRemove(NSObject sender)
		{
			if (_fedAddedArrayControler.SelectionIndexes.Count == 0 || (int)_fedAddedArrayControler.SelectionIndex >= _fedAddedArrayControler.ArrangedObjects().Length)
			{
				return;
			}
			try
			{
				NSDictionary dict = _fedAddedArrayControler.ArrangedObjects()[_fedAddedArrayControler.SelectionIndex] as NSDictionary;
				string frm = ((NSString)dict["Form"]).ToString();
				string desc = ((NSString)dict["Desc"]).ToString();
				for(int i=0; i<fedForms.AllForms.Length; i++)
				{
					// Matched among the added forms (loaded differs from changed), as FedAdd does.
					if (fedForms.AllForms[i] != null && fedForms.AllForms[i].optional && frm.Equals(fedForms.AllForms[i].ShortDesc) && desc.Equals(fedForms.AllForms[i].Desc) && fedForms.AllForms[i].loaded != fedForms.AllForms[i].changed)
					{
						AddItem(_fedAvailArrayControler, frm, desc);
						_fedAddedArrayControler.RemoveAt((int)_fedAddedArrayControler.SelectionIndex);
						// Mirror of FedAdd: an unloaded form goes back to changed false and a
						// loaded one to changed true, so loaded equals changed in both cases.
						if (!fedForms.AllForms[i].loaded)
						{
							fedForms.AllForms[i].changed = false;
							break;
						}
						fedForms.AllForms[i].changed = true;
						break;							
					}
				}
			}
			catch (Exception)
			{
			}
		}
		
		partial void ProvAdd(NSObject sender)
		{
			if (_provAvailArrayControler.SelectionIndexes.Count == 0 || (int)_provAvailArrayControler.SelectionIndex >= _provAvailArrayControler.ArrangedObjects().Length)
			{
				return;
			}
			try
			{
				NSDictionary dict = _provAvailArrayControler.ArrangedObjects()[_provAvailArrayControler.SelectionIndex] as NSDictionary;
				string frm = ((NSString)dict["Form"]).ToString();
				string desc = ((NSString)dict["Desc"]).ToString();
				for(int i=0; i<provForms.AllForms.Length; i++)
				{
					// Here the first optional form with the same ShortDesc and Desc is taken,
					// whatever its loaded and changed values.
					if (provForms.AllForms[i] != null && provForms.AllForms[i].optional && frm.Equals(provForms.AllForms[i].ShortDesc) && desc.Equals(provForms.AllForms[i].Desc))
					{
						AddItem(_provAddedArrayControler, frm, desc);
						_provAvailArrayControler.RemoveAt((int)_provAvailArrayControler.SelectionIndex);
						if (provForms.AllForms[i].loaded)
						{
							provForms.AllForms[i].changed = false;
							break;
						}
						provForms.AllForms[i].changed = true;
						break;							
					}
				}
			}
			catch (Exception)
			{
			}
		}
		
		partial void ProvRemove(NSObject sender)
		{
			if (_provAddedArrayControler.SelectionIndexes.Count == 0 || (int)_provAddedArrayControler.SelectionIndex >= _provAddedArrayControler.ArrangedObjects().Length)
			{
				return;
			}
			try
			{
				NSDictionary dict = _provAddedArrayControler.ArrangedObjects()[_provAddedArrayControler.SelectionIndex] as NSDictionary;
				string frm = ((NSString)dict["Form"]).ToString();
				string desc = ((NSString)dict["Desc"]).ToString();
				for(int i=0; i<provForms.AllForms.Length; i++)
				{
					if (provForms.AllForms[i] != null && provForms.AllForms[i].optional && frm.Equals(provForms.AllForms[i].ShortDesc) && desc.Equals(provForms.AllForms[i].Desc))
					{
						AddItem(_provAvailArrayControler, frm, desc);
						_provAddedArrayControler.RemoveAt((int)_provAddedArrayControler.SelectionIndex);
						if (!provForms.AllForms[i].loaded)
						{
							provForms.AllForms[i].changed = false;
							break;
						}
						provForms.AllForms[i].changed = true;			
						break;							
					}
				}
			}
			catch (Exception)
			{
			}
		}
		#endregion
		#region Search text
		/// <summary>
		/// Each search field action rebuilds the list with the field's current text.
		/// </summary>
		partial void FormsFedSearch(NSObject sender)
		{
			InitFedForms();
		}
		
		partial void FormsProvSearch(NSObject sender)
		{
			InitProvForms();
		}
		#endregion
		#region Provincial forms

		/// <summary>
		/// Provincial form array and row limit, set by WindowDidLoad and read by InitProvForms.
		/// </summary>
		private ZenleRexForm[] prvForms;
		private int maxFormsCount;
		#endregion
		/// <summary>
		/// The only place _diagResult becomes true, so ShowModal returns true only after OK.
		/// </summary>
		partial void OKBnt (NSObject sender)
		{
			_diagResult = true;
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet(this.Window);
			this.Window.OrderOut(sender);
		}		
	}
}
