/*
 * A view controller registered for loading from a nib, with no behaviour of its own.
 */
using System;

using Foundation;
using AppKit;

namespace ElbeNor
{
	[Register("LanguagePage")]
	public class LanguagePage : NSViewController
	{
		public LanguagePage (IntPtr handle) : base (handle)
		{
		}

		void ReleaseDesignerOutlets ()
		{
		}
	}
}
