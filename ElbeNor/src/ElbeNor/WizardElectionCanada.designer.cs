using Foundation;
using AppKit;

namespace ElbeNor
{
	partial class WizardElectionCanada
	{
		[Outlet]
		AppKit.NSButtonCell _citizenNo { get; set; }

		[Outlet]
		AppKit.NSButtonCell _citizenYes { get; set; }

		[Outlet]
		AppKit.NSBox _electionCanBox { get; set; }

		[Outlet]
		AppKit.NSButtonCell _electionNo { get; set; }

		[Outlet]
		AppKit.NSButtonCell _electionYes { get; set; }

		[Outlet]
		AppKit.NSBox _OrganTissueBox { get; set; }

		[Outlet]
		AppKit.NSButtonCell _OrganTissueNo { get; set; }

		[Outlet]
		AppKit.NSTextField _organTissueTxt1 { get; set; }

		[Outlet]
		AppKit.NSTextField _OrganTissueTxt2 { get; set; }

		[Outlet]
		AppKit.NSView _OrganTissueView { get; set; }

		[Outlet]
		AppKit.NSButtonCell _OrganTissueYes { get; set; }

		[Action ("CanadianCitizen:")]
		partial void CanadianCitizen (Foundation.NSObject sender);

		[Action ("ElectionCanada:")]
		partial void ElectionCanada (Foundation.NSObject sender);

		void ReleaseDesignerOutlets ()
		{
			if (_citizenNo != null) {
				_citizenNo.Dispose ();
				_citizenNo = null;
			}

			if (_citizenYes != null) {
				_citizenYes.Dispose ();
				_citizenYes = null;
			}

			if (_electionCanBox != null) {
				_electionCanBox.Dispose ();
				_electionCanBox = null;
			}

			if (_electionNo != null) {
				_electionNo.Dispose ();
				_electionNo = null;
			}

			if (_electionYes != null) {
				_electionYes.Dispose ();
				_electionYes = null;
			}

			if (_OrganTissueNo != null) {
				_OrganTissueNo.Dispose ();
				_OrganTissueNo = null;
			}

			if (_organTissueTxt1 != null) {
				_organTissueTxt1.Dispose ();
				_organTissueTxt1 = null;
			}

			if (_OrganTissueTxt2 != null) {
				_OrganTissueTxt2.Dispose ();
				_OrganTissueTxt2 = null;
			}

			if (_OrganTissueView != null) {
				_OrganTissueView.Dispose ();
				_OrganTissueView = null;
			}

			if (_OrganTissueYes != null) {
				_OrganTissueYes.Dispose ();
				_OrganTissueYes = null;
			}

			if (_OrganTissueBox != null) {
				_OrganTissueBox.Dispose ();
				_OrganTissueBox = null;
			}
		}
	}
}
