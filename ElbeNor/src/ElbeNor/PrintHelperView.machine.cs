/*
 * Designer half of the print view; its outlet release does nothing.
 */
using Foundation;
using AppKit;

namespace ElbeNor
{
	partial class PrintHelperView
	{
		void ReleaseDesignerOutlets ()
		{
		}
	}
}
