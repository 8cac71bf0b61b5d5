using System;

using Foundation;
using AppKit;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// The taxpayer's medical expenses (table MedItems, the detailed amount behind line 330),
	/// shown in a GenericDialog: a list of descriptions and amounts that OK commits.
	/// </summary>
	[Register ("MedicalExpense")]
	public class MedicalExpense : NSViewController, DataInfoInterface
	{
		private DetailedAmountViewController _detail;

		TaxEngineManager taxEngine
		{
			get { return TaxApplication.CurrentEngineManager; }
		}

		#region Constructors

		// Called when created from unmanaged code
		public MedicalExpense (IntPtr handle) : base (handle)
		{
		}

		// Call to load from the XIB/NIB file
		public MedicalExpense () : base ("MedicalExpense", null)
		{
		}
		#endregion

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			_contentView.AddSubview (_detail.View);
		}

		#region DataInfoInterface implementation

		public void Commit ()
		{
			_detail.Commit ();
			taxEngine.RefreshTable ("UserFederalTax");
		}

		public void Cancel ()
		{
		}

		/// <summary>
		/// GenericDialog calls this before it asks for the view, so the list exists when the view
		/// loads.
		/// </summary>
		public void SetParent (NSWindow win)
		{
			_detail = new DetailedAmountViewController ("MedItems", win);
		}

		#endregion

		[Outlet]
		NSView _contentView { get; set; }
	}
}
