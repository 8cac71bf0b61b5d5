using Foundation;

namespace ElbeNor
{
	partial class DependantPicker
	{
		[Outlet]
		AppKit.NSArrayController _dependArrayControler { get; set; }

		[Outlet]
		AppKit.NSScrollView nameList { get; set; }

		[Action ("cancelClicked:")]
		partial void cancelClicked (Foundation.NSObject sender);

		[Action ("NamSltion:")]
		partial void NamSltion (Foundation.NSObject sender);

		[Action ("okClicked:")]
		partial void okClicked (Foundation.NSObject sender);

		void ReleaseDesignerOutlets ()
		{
			if (_dependArrayControler != null) {
				_dependArrayControler.Dispose ();
				_dependArrayControler = null;
			}

			if (nameList != null) {
				nameList.Dispose ();
				nameList = null;
			}
		}
	}
}
