using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Xml.Serialization;
using System.Net.Http;
using Foundation;
using AppKit;
using ObjCRuntime;
using ZenleRex;
using ZenleRex.TaxEngine;
 
namespace ElbeNor
{
	/// <summary>
	/// Selects which optimizer is run.
	/// </summary>
	internal enum Optimizetype
	{
		Pension,
		Donation,
		Medical
	}

	public enum FormType{
		FEDERAL,
		PROVINCIAL,
		TSLIP,
	};

	#region Structures
	/// <summary>
	/// Mirrors the Windows Forms values so shared code can keep using them.
	/// </summary>
	public enum MessageBoxButtons
	{
		// Summary:
		//     The message box displays an OK button.
		OK = 0,
		//
		// Summary:
		//     The message box displays OK and Cancel buttons.
		OKCancel = 1,
		//
		// Summary:
		//     The message box displays Yes and No buttons.
		YesNo = 2,
		//
		// Summary:
		//     The message box displays Yes, No, and Cancel buttons.
		YesNoCancel = 3,
        /// <summary>
        /// An added value that Windows Forms does not have.
        /// </summary>
        Close = 4,
	};
	//
	// Summary:
	//     Specifies the icon to display on a System.Windows.Forms.MessageBox.
	public enum MessageBoxIcon
	{
		// Summary:
		//     The message box displays an error symbol consisting of a white X in a circle
		//     with a red background.
		Error = 0,
		//
		// Summary:
		//     The message box displays an information symbol consisting of an i in a circle.
		Information = 1,
		//
		// Summary:
		//     The message box displays a question-mark symbol consisting of a question mark
		//     in a circle.
		Question = 2,
		//
		// Summary:
		//     The message box displays an exclamation-point symbol consisting of an exclamation
		//     point in a triangle with a yellow background.
		Warning = 3,
	};
	//
	// Summary:
	//     Specifies the return value of a System.Windows.Forms.MessageBox.
	public enum DialogResult
	{
		// Summary:
		//     The dialog box return value is OK (usually sent from a button labeled OK).
		OK = 0,
		//
		// Summary:
		//     The dialog box return value is Cancel (usually sent from a button labeled
		//     Cancel).
		Cancel = 1,
		//
		// Summary:
		//     The dialog box return value is Yes (usually sent from a button labeled Yes).
		Yes = 2,
		//
		// Summary:
		//     The dialog box return value is No (usually sent from a button labeled No).
		No = 3,
	};
	#endregion
    
	/// <summary>
	/// A wizard page raises this to enable or disable the Next button.
	/// </summary>
	public delegate void ProcessEnableNext(object sender,bool enable);
	public delegate void ProcessEnableFinish(object sender,bool enable);
	/// <summary>
	/// Raised when an edit means pages that depend on it need to be reloaded.
	/// </summary>
	public delegate void ProcessRequireRefresh(object sender);
	public delegate void ProcessReportError(object sender,TaxEngineSeverity sev, MSGID msgId);
    /// <summary>
    /// Specific value indicating a different callback with additional value
    /// </summary>
    public delegate void ProcessReportError1(object sender,TaxEngineSeverity sev, MSGID msgId, string info);

	// Wizard interface to implement by each Wizard User Control 
	public interface WizardPageInterface  {
		/// <summary>
		/// Each wizard page implements this. The wizard calls Initialize once, then PageEnter and
		/// PageLeave each time the page is shown and left. A page should check that a handler
		/// exists before raising any of these events.
		/// </summary>
		string SubTitle { get; }
		bool IsNewReturn { set; }
        bool ProcessingSpouseReturn { set; }
        void Initialize ();
		void PageEnter ();
		void PageLeave ();

		event ProcessEnableNext EnableNext;
		event ProcessEnableFinish EnableFinish;
		event ProcessRequireRefresh RequireRefresh;
		event ProcessReportError ReportError;
        event ProcessReportError1 ReportError1;
    }
}



namespace ElbeNor{
	/// <summary>
	/// Chooses the kind of input a text formatter accepts.
	/// </summary>
	public enum ZenleRexTextFormaterType{
		
		INT_ONLY,
		AMOUNT,
		PC1,
		PC2,
		ALPHA_NUMERIC
	};
}
