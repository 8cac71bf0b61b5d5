using System;

using Foundation;

namespace ElbeNor
{
	/// <summary>
	/// Limits what can be typed into a text field: at most maxLen characters, of the kind the
	/// type allows (digits; an amount; the two halves of a postal code, A9A and 9A9; letters and
	/// digits).
	/// </summary>
	public class ZenleRexTextFormater : NSFormatter
	{
		private int _maxLen;
		private ZenleRexTextFormaterType _type;

		public ZenleRexTextFormater (int maxLen, ZenleRexTextFormaterType type)
		{
			_maxLen = maxLen;
			_type = type;
		}

		public override string StringFor (NSObject value)
		{
			return value == null ? "" : value.ToString ();
		}

		public override bool GetObjectValue (out NSObject obj, string str, out NSString error)
		{
			obj = new NSString (str);
			error = null;
			return true;
		}

		public override bool IsPartialStringValid (string partialString, out string newString, out NSString error)
		{
			newString = null;
			error = null;
			if (partialString.Length > _maxLen)
				return false;
			for (int i = 0; i < partialString.Length; i++) {
				if (!CharIsValid (partialString [i], i))
					return false;
			}
			return true;
		}

		private bool CharIsValid (char c, int pos)
		{
			switch (_type) {
			case ZenleRexTextFormaterType.INT_ONLY:
				return char.IsDigit (c);
			case ZenleRexTextFormaterType.AMOUNT:
				return char.IsDigit (c) || c == '.' || c == ',' || (c == '-' && pos == 0);
			case ZenleRexTextFormaterType.PC1:
				return pos % 2 == 0 ? char.IsLetter (c) : char.IsDigit (c);
			case ZenleRexTextFormaterType.PC2:
				return pos % 2 == 0 ? char.IsDigit (c) : char.IsLetter (c);
			default:
				return char.IsLetterOrDigit (c) || c == ' ';
			}
		}
	}
}
