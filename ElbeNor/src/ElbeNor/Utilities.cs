/*
 * Static helpers for the Mac front end: certification switches, a clickable link label, an alert
 * wrapper that maps the clicked button to a DialogResult, an OS version check, colour conversion
 * to and from colon-separated text, a theme colour, and NSDate to DateTime conversion. The methods
 * share no state apart from MainAppWindow, and each can be called on its own. ThemeColor reads the
 * current engine manager and passes stored text to GetNSColor, and CheckOsVersion reports through
 * ShowMessage.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using AppKit;
using Foundation;
using CoreGraphics;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;


namespace ElbeNor
{
	public class Utilities
	{
		/// <summary>
		/// IsForCRA returns false as written, so this property and the two below all return true.
		/// </summary>
		public static Boolean AFRNotCertified
		{
			get {
				if (IsForCRA) {
					return false;
				}
				return true;
			}
		}
		
		public static Boolean PrntNotCertified
		{
			get {
				if (IsForCRA) {
					return false;
				}
				return true;
			}
		}

		public static Boolean NotCertified
		{
			get {
				if (IsForCRA) {
					return false;
				}
				return true;
			}
		}
				
		public static bool IsForCRA {
			get {
				return false;
			}
		}
		
		public static MainWindow MainAppWindow { get; set; }
				

		public Utilities ()
		{ }
		
		/// <summary>
		/// Turns the field's current text into a link. The whole range gets a bold 12 point Arial
		/// face, blue colour, a single underline, and the URL as passed through
		/// NSUrl.AbsoluteString. Selection and text attributes are switched on so the field keeps
		/// the attributes and the link can be clicked.
		/// </summary>
		public static void MakeLink (NSTextField txtURL, string url)
		{
			txtURL.AllowsEditingTextAttributes = true;
			txtURL.Selectable = true;
			
			int StrLength;
			
			NSMutableAttributedString attrString = new NSMutableAttributedString (txtURL.StringValue);
			StrLength = txtURL.StringValue.Length;
			
			NSFontManager fontManager = NSFontManager.SharedFontManager;
			NSFont myNewFont = fontManager.FontWithFamily ("Arial", NSFontTraitMask.Bold, 2, 12);
			
			attrString.BeginEditing();
			// An exception while adding attributes is discarded; the string still ends editing and
			// is assigned with whatever attributes were added before the failure.
			try
			{
				attrString.AddAttribute (NSStringAttributeKey.Font, myNewFont, new NSRange (0, StrLength)); 
				attrString.AddAttribute (NSStringAttributeKey.ForegroundColor, NSColor.Blue, new NSRange (0, StrLength));
				attrString.AddAttribute (NSStringAttributeKey.UnderlineStyle, new NSNumber (1.0f), new NSRange (0, StrLength));

				attrString.AddAttribute (NSStringAttributeKey.Link, new NSString (new NSUrl(url).AbsoluteString), new NSRange (0, StrLength));
			}
			catch (Exception) {
			}
			attrString.EndEditing ();
			txtURL.AttributedStringValue = attrString;
		}
		
        /// <summary>
        /// Adds buttons in the listed order and runs the alert as a sheet on win, blocking until it
        /// is dismissed.
        /// </summary>
        public static DialogResult ShowMessage(NSWindow win, string msg, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			NSAlert alert = new NSAlert();
			alert.MessageText = msg;
			switch (buttons)
			{
				case MessageBoxButtons.Close:
					alert.AddButton("Close");
					break;
				case MessageBoxButtons.OK:
					alert.AddButton("OK");
					break;
				case MessageBoxButtons.OKCancel:
					alert.AddButton("OK");
					alert.AddButton("Cancel");
					break;
				case MessageBoxButtons.YesNo:
					alert.AddButton("Yes");
					alert.AddButton("No");
					break;
				case MessageBoxButtons.YesNoCancel:
					alert.AddButton("Yes");
					alert.AddButton("No");
					alert.AddButton("Cancel");
					break;
			}
			// Icons are loaded from fixed system paths, and any exception while loading one is
			// discarded.
			try
			{
				switch (icon)
				{
					case MessageBoxIcon.Error:
						alert.Icon = new NSImage("/System/Library/CoreServices/CoreTypes.bundle/Contents/Resources/AlertStopIcon.icns");
						break;
					case MessageBoxIcon.Warning:
						alert.Icon = new NSImage("/System/Library/CoreServices/CoreTypes.bundle/Contents/Resources/AlertNoteIcon.icns");
						break;
					case MessageBoxIcon.Information:
						alert.Icon = new NSImage("/System/Library/CoreServices/CoreTypes.bundle/Contents/Resources/ToolbarInfo.icns");
						break;
					case MessageBoxIcon.Question:
						alert.Icon = new NSImage("/System/Library/CoreServices/CoreTypes.bundle/Contents/Resources/GenericQuestionMarkIcon.icns");
						break;
				}
			}
			catch (Exception) { }
			// AppKit numbers the returned button from 1000 in the order the buttons were added, so
			// for YesNoCancel 1000 is Yes, 1001 is No and 1002 is Cancel.
			nint res=alert.RunSheetModal(win);
			if (buttons==MessageBoxButtons.YesNo || buttons==MessageBoxButtons.YesNoCancel)
			{
				if (res==1000)
				{
					return DialogResult.Yes;
				}
				if (res==1001)
				{
					return DialogResult.No;
				}
				if (res==1002)
				{
					return DialogResult.Cancel;
				}
			}
			
			if (buttons==MessageBoxButtons.OK || buttons==MessageBoxButtons.OKCancel)
			{
				if (res==1000)
				{
					return DialogResult.OK;
				}
				if (res==1001)
				{
					return DialogResult.Cancel;
				}
			}
			// Close, and any code not matched above, gives OK.
			return DialogResult.OK;
		}
		#region  For Mac 
		/// <summary>
		/// Matches by substring on the version text, so point releases such as 10.8.5 also match;
		/// in that case the user is shown a notice and false is returned.
		/// </summary>
		public static bool CheckOsVersion(NSWindow parent)
		{
			string ver = NSProcessInfo.ProcessInfo.OperatingSystemVersionString;
			if  (ver.Contains("10.8") || ver.Contains("10.7") ) {
				ShowMessage(parent, "Note that ZenleRex for Mac OS X 10.7(Lion) and 10.8(Mountain Lion) is no longer able to transmit returns using Netfile.\n\nThis restriction is due to a CRA upgrade of the communication security protocol version used by the Netfile server.\n\nOnly the latest TLS 1.2 is accepted by the CRA Netfile server. OS X 10.7 and 10.8 only support the older TLS 1.0 version.\n\nYou can still use ZenleRex to print and mail a paper return to CRA. Or you can use ZenleRex on a more recent OS X version.", "ZenleRex 2025", MessageBoxButtons.Close, MessageBoxIcon.Information);
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Writes the colour as four r:g:b:a floats for GetNSColor to read back. Both use the
		/// current culture's number format, so the text parses back under the same culture.
		/// </summary>
		public static string GetRGBString(NSColor col)
		{
			NFloat r=0,g=0,b=0,a=0;
			col.GetRgba(out r, out g, out b, out a);
			return String.Format("{0}:{1}:{2}:{3}", (float)r, (float)g, (float)b, (float)a);
		}

		public static NSColor GetNSColor(String rgb)
		{
			float r, g, b, a;
			String[] rgbsp = rgb.Split(':');
			// Text that does not split into exactly four parts, or any part that fails to parse,
			// gives the same fixed opaque colour with equal components.
			if (rgbsp.Length != 4)
				return NSColor.FromDeviceRgba(0.82421875f, 0.82421875f, 0.82421875f, 1);
			if (float.TryParse(rgbsp[0], out r)
			    && float.TryParse(rgbsp[1], out g)
			    && float.TryParse(rgbsp[2], out b)
			    && float.TryParse(rgbsp[3], out a)) {
				return NSColor.FromDeviceRgba(r, g, b, a);
			} else
				return NSColor.FromDeviceRgba(0.82421875f, 0.82421875f, 0.82421875f, 1);
		}
		
		public static NSColor ThemeColor {
			get {
				// A stored scheme is used only for linked returns with a non-empty property. It
				// goes through GetNSColor, so unparsable text yields that method's fallback
				// colour.
				if (TaxApplication.CurrentEngineManager.IsLinkedReturns) {
					String clr = TaxApplication.CurrentEngineManager.GetProperty(TaxEngineManager.PROPERTIES.T1_ColorScheme);
					if (clr.Length > 0) {
						return GetNSColor(clr);
					}
				}
				// Each byte is divided by 256; for example, 0xDA gives 218 / 256 = 0.8515625.
				return NSColor.FromDeviceRgba((float)(0xDA / 256.0F), (float)(0xDD / 256.0F), (float)(0xE3 / 256.0F), 1.0f);
			}
		}
		#endregion
		
		#region Date conversion
		public static DateTime NsDateToDateTime(NSDate date)
		{
			// The 2001-01-01 UTC reference instant is advanced by NSDate's seconds, and the result
			// is converted to local time using the offset in effect at that date.
			return new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(date.SecondsSinceReferenceDate).ToLocalTime();
		}
		
		/// <summary>
		/// ToUniversalTime treats Local and Unspecified kinds as local time and leaves Utc values
		/// unchanged before the seconds are measured from the 2001-01-01 UTC reference.
		/// </summary>
		public static NSDate DateTimeToNSDate(DateTime date)
		{
			DateTime dt = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
			TimeSpan ts = date.ToUniversalTime() - dt;
			return NSDate.FromTimeIntervalSinceReferenceDate(ts.TotalSeconds);
		}
		
		public static NSDate DateTimeToNSDate(int year, int month, int day)
		{
			DateTime dt = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
			// The day starts at local midnight, and it is converted to UTC and measured from the
			// same reference date.
			TimeSpan ts = (new DateTime(year, month, day)).ToUniversalTime() - dt;
			return NSDate.FromTimeIntervalSinceReferenceDate(ts.TotalSeconds);
		}
		#endregion
	}
}
