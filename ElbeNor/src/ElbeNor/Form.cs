/*
 * A named node in a form tree, holding a display name, a FormType and a list of child forms that
 * starts out empty.
 */
using System;
using System.Collections.Generic;

using Foundation;
using AppKit;

namespace ElbeNor
{
	public class Form : NSObject
	{
		public Form (string name, string dispName, FormType type)
		{
			Type = type;
			FormName = name;
			DisplayName = dispName;
			Children = new List<Form>();
		}

		public string FormName { get; set; }
		public string DisplayName { get; set; }
		public FormType Type { get; set; }
		public List<Form> Children { get; set; }

	}
}
