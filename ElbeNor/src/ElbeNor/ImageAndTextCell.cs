using System;

using Foundation;
using AppKit;

namespace ElbeNor
{
	/// <summary>
	/// The outline views' text cell that also holds an image drawn before the text (the return
	/// and form icons of the explorers).
	/// </summary>
	[Register ("ImageAndTextCell")]
	public class ImageAndTextCell : NSTextFieldCell
	{
		public ImageAndTextCell ()
		{
		}

		public ImageAndTextCell (string aString) : base (aString)
		{
		}

		public NSImage Image { get; set; }
	}
}
