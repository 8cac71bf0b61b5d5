/*
 * Provides the QC additional-information page of the wizard, which supplies only its subtitle.
 * Entering and leaving the page reads and writes nothing, and it raises none of its events. The
 * two flags are stored through write-only setters, and it releases no outlets.
 */
using System;
using CoreGraphics;
using AppKit;
using Foundation;

namespace ElbeNor {
	#region User Interface
	[Register ("WizardQCProvInfo")]
	public class WizardQCProvInfo : NSViewController, WizardPageInterface {
		private bool				_isNewReturn;
		private bool 				_processingSpouseReturn;

		public WizardQCProvInfo (IntPtr handle) : base (handle) {
		}
		/// <summary>
		/// Loads the view named WizardQCProvInfo from the main bundle; the other constructor wraps
		/// an existing native handle.
		/// </summary>
		public WizardQCProvInfo () : base ("WizardQCProvInfo", null) {
		}

		// WizardPageInterface implementation.
		public event ProcessEnableNext EnableNext;
		public event ProcessEnableFinish EnableFinish;
		public event ProcessRequireRefresh RequireRefresh;
		public event ProcessReportError ReportError;
		public event ProcessReportError1 ReportError1;

		public bool IsNewReturn {
			set {
				_isNewReturn = value;
			}
		}
		public bool ProcessingSpouseReturn {
			set {
				_processingSpouseReturn = value;
			}
		}

		public string SubTitle {
			get { return "QC Additional Information"; }
		}

		public void PageEnter () {
			// Nothing to do.
		}
		public void PageLeave () {
		}
		public void Initialize () { /* This dialog doesn't need initialization */ }

		private void ReleaseDesignerOutlets () {
		}
	}
	#endregion User Interface
}
