/*
 * Drives the window for filing a T1135 electronically. It shows the filing status stored in the
 * engine, controls when the transmit button is enabled, validates the form, sends its XML and
 * shows the reply. The transmit button starts disabled and is enabled only while the confirmation
 * box is ticked and the terms link has been opened at least once. TransmitClick first lets ISFiled
 * stop a repeat filing, then runs ValidateForm, which may drop the tax-year error after a prompt
 * and shows any remaining errors as HTML, before it generates and sends the XML. Printing uses the
 * same validation.
 */
using System;
using System.Collections.Specialized;

using Foundation;
using ObjCRuntime;
using AppKit;
using CoreGraphics;
using ZenleRex;
using ZenleRex.TaxEngine;
using System.Text;

namespace ElbeNor
{
    [Register("File1035")]
    public class File1035 : NSWindowController
    {
        public PrintHelperView _printHelperView { get; set; }
        /// <summary>
        /// Set once the terms link has been opened, and never cleared while the window is open.
        /// </summary>
        bool _linkTermsCondClicked;
        string _termAndCondURL = "https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/netfile-overview/netfile-terms-conditions-privacy-notice.html";

        // Called when created from unmanaged code
        public File1035(IntPtr handle) : base(handle)
        {
        }

        // Call to load from the XIB/NIB file
        public File1035() : base("File1035")
        {
        }

        [Outlet]
        NSButton _confirmCheck { get; set; }

        [Outlet]
        NSClipView _errorView { get; set; }

        [Outlet]
        NSButton _linkBtn { get; set; }

        [Outlet]
        NSTextField _transsStatus { get; set; }

        [Outlet]
        NSButton _trsmtBnt { get; set; }

        [Outlet]
        NSTextView _webErrorMsg { get; set; }

        [Outlet]
        NSTextField linkText { get; set; }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();

            Init_L();
        }

        void Init_L()
        {
            // Stays disabled until both conditions checked in ConfirmCheck hold.
            _trsmtBnt.Enabled = false;
            UpdateStatus();
        }

        void UpdateStatus()
        {
            string confirm = TaxApplication.CurrentEngineManager.GetString("T1135", "Confirmation");
            string fileTime = TaxApplication.CurrentEngineManager.GetString("T1135", "FileTime");
            // A confirmation shorter than 4 characters, including an empty one, counts as not
            // filed.
            if (confirm.Length < 4)
            {
                _transsStatus.StringValue = " Not filed yet";
            }
            else
            {
                _transsStatus.StringValue = " Filing date: " + fileTime + " CRA Confirmation number: " + confirm;
            }
        }

        TaxEngineManager taxEngine { get { return TaxApplication.CurrentEngineManager; } }

        public void ShowModal(NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(Window, NewParent);
            NSApplication.SharedApplication.RunModalForWindow(Window);
        }

        /// <summary>
        /// Returns true when transmission should stop. That happens only when a confirmation of at
        /// least 4 characters exists, the amend field does not start with "Y", and the user answers
        /// anything but Yes to the duplicate-filing prompt. An amended form skips the question.
        /// </summary>
        private bool ISFiled()
        {
            string confirm = TaxApplication.CurrentEngineManager.GetString("T1135", "Confirmation");
            string fileTime = TaxApplication.CurrentEngineManager.GetString("T1135", "FileTime");
            string amend = TaxApplication.CurrentEngineManager.GetString("T1135", "amend");

            if (confirm.Length < 4 || amend.StartsWith("Y")) return false;

            string Message = "";
            string Msgtitle = "";
            // The French text leaves out the paragraph about amended forms that the English text
            // adds.
            if (TaxApplication.taxFormLanguage.Equals(TaxFormLanguage.French))
            {
                Msgtitle = "Deuxième dépôt";
                Message += "Ce T1135 a déjà été déposé:\r\n"
                   + "    date de dépôt: " + fileTime + "\r\n"
                   + "    Numéro de confirmation de l'ARC: " + confirm + "\r\n\r\n"
                   + "Continuer?";
            }
            else
            {
                Msgtitle = "Duplicate filing";
                Message += "This T1135 was already filed:\r\n"
                   + "    filing date: " + fileTime + "\r\n"
                   + "    CRA Confirmation number: " + confirm;
                Message += "\r\n\r\nIf you already filed this T1135, then you need to file an amended form. Tick the amended box on above the Identification section of the T1135 form.";
                
                Message += "\r\n\r\nContinue anyway?";                    
            }
            // Any answer other than Yes returns true, which stops the transmission.
            if (Utilities.ShowMessage(Window, Message, Msgtitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return true;

            return false;
        }


        /// <summary>
        /// When the "last tax year greater than current year" error is present, asks the user to
        /// confirm the year and, on Yes, drops that error. Errors match on their first 30
        /// characters; errors shorter than that never match, and the template must be at least 30 characters long.
        /// </summary>
        StringCollection PromtForLastYearGreaterThanCurrent(StringCollection allerrors)
        {
            // An empty list is returned without a prompt.
            if (allerrors.Count == 0)
                return allerrors;

            string badYearMsg = TaxEngineNLS.ErrorMessage1(MSGID.msgLastTaxYearGreaterThanCurrentYear, "");
            Boolean found = false;
            foreach (string error in allerrors)
                if (error.Length >= 30 && error.Substring(0, 30).Equals(badYearMsg.Substring(0, 30)))
                {
                    found = true;
                    break;
                }

            if (!found)
                return allerrors;

            //prompt
            DialogResult prmtRst = Utilities.ShowMessage(Window, TaxEngineNLS.ErrorMessage(MSGID.msgMsgPromtConfirmYear),
          "T1135 Validation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // On No the list comes back unchanged, so validation still fails on the year error.
            if (prmtRst != DialogResult.Yes)
                return allerrors;

            //new collection skip
            StringCollection newerrors = new StringCollection();
            // Builds a new collection rather than removing entries from the one being read.
            foreach (string error in allerrors)
                if (error.Length < 30 || !error.Substring(0, 30).Equals(badYearMsg.Substring(0, 30)))
                    newerrors.Add(error);

            return newerrors;
        }

        /// <summary>
        /// Returns true when no errors remain after the year prompt. Otherwise it renders the
        /// errors as an HTML bullet list under a localized heading, appends the list to
        /// _webErrorMsg and returns false.
        /// </summary>
        bool ValidateForm()
        {
            TaxEngineManager taxEngine = TaxApplication.CurrentEngineManager;
            NetfileEfileHandlerInterface Ts = taxEngine.NetfileEfileHandler;
            StringCollection errors = PromtForLastYearGreaterThanCurrent(Ts.ValidateT1135());
            if (errors.Count == 0)
                return true;

            bool english = TaxApplication.taxFormLanguage.Equals(TaxFormLanguage.English);

            // The header leaves a styled paragraph open, and the heading span goes inside it.
            string msg = HTMLmessageHeader;
            msg += "<span class=\"style1\">" + ((english) ? "The T1135's content is not valid. Correct the following errors and try again:" : "Le contenu du T1135 n'est pas valide. Corrigez les erreurs suivantes et essayez de nouveau:") + "</span>";
            msg += "</p>";
            msg += "<ul>";

            foreach (string aFieldName in errors)
            {
                msg += "<li>" + aFieldName + "</li>";
            }

            msg += "</p>";
            msg += "</ul>";
            msg += HTMLmessageTail;

            var d = NSData.FromString(msg.Replace("ISO-8859-1", "UTF-8"));
            // The HTML is parsed into styled text; its declared charset is renamed to UTF-8 to match the bytes.
            var tmp = new NSAttributedString(d, new NSUrl("/"), out var dict);
            // InsertText adds text at the insertion point, so output from repeated failures builds
            // up in the view instead of replacing earlier output.
            _webErrorMsg.InsertText(tmp);

            return false;
        }


        [Action("ClosePress:")]
        void ClosePress(NSObject sender)
        {
            // StopModal lets RunModalForWindow in ShowModal return; the sheet is then ended and
            // hidden.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this.Window);
            this.Window.OrderOut(sender);
        }

        [Action("ConfirmCheck:")]
        void ConfirmCheck(NSObject sender)
        {
            // Ticking the box is not enough on its own: the terms link must also have been opened.
            _trsmtBnt.Enabled = _confirmCheck.State == NSCellStateValue.On && _linkTermsCondClicked;
        }

        [Action("LinkButtonPress:")]
        void LinkButtonPress(NSObject sender)
        {
            // Opens the terms page, marks it as seen, then recomputes the transmit button with the
            // same rule as ConfirmCheck.
            UtilityCtrl.OpenWebPage(_termAndCondURL);
            _linkTermsCondClicked = true;
            _trsmtBnt.Enabled = _confirmCheck.State == NSCellStateValue.On && _linkTermsCondClicked;
        }

        [Action("PrintPress:")]
        void PrintPress(NSObject sender)
        {
            if (!ValidateForm())
                return;

            // Printing is allowed only for a form that passes the same validation as transmission.
            _printHelperView.PrintT1135();
        }

        /// <summary>
        /// The steps run in order: duplicate-filing check, validation, then XML generation and
        /// sending. Any exception along the way is shown as a localized error message, and the
        /// status line is left unchanged.
        /// </summary>
        [Action("TransmitClick:")]
        void TransmitClick(NSObject sender)
        {
            //test validation of form

            if (ISFiled())
                return;

            if (!ValidateForm())
                return;

            TaxEngineManager taxEngine = TaxApplication.CurrentEngineManager;

            string outMsg = "";
            try
            {
                TaxFormProcessor.IsMAC = true;
                NetfileEfileHandlerInterface Ts = taxEngine.NetfileEfileHandler;
                string xml = Ts.GenT1135XMLNetFile();

                //transmit ...
                CRAWebServiceHandler h = new CRAWebServiceHandler();
                // The transmission exception text is shown only when sending failed and produced
                // one; otherwise the service's own message is shown.
                if (!h.TransmitT1135(xml) && h.TransmissionException.Length > 0)
                    outMsg = h.TransmissionException;
                else
                    outMsg = h.CraMessage;

                var ansi = Encoding.Default;
                var utf8 = Encoding.UTF8;

                // The reply bytes are converted from Encoding.Default to UTF-8 and the declared
                // charset is renamed, so the HTML parser reads them as UTF-8, as ValidateForm
                // does.
                var utf8Bytes = Encoding.Convert(ansi, utf8, ansi.GetBytes(outMsg));
                outMsg = utf8.GetString(utf8Bytes);
                outMsg = outMsg.Replace("ISO-8859-1", "UTF-8");

                var data = NSData.FromString(outMsg);
                var tmp = new NSAttributedString(data, new NSUrl("/"), out var dict);
                this._webErrorMsg.InsertText(tmp);

                // Re-reads Confirmation and FileTime so a successful filing shows its new number.
                UpdateStatus();
            }
            catch (Exception ex)
            {
                string msg = "Failed to transmit the T1135. Please try again or file a paper form. Reason: " + ex.Message;
                if (TaxApplication.taxFormLanguage.Equals(TaxFormLanguage.French))
                    msg = "Erreur de transmission. S.V.P essayez encore ou deposez le formulaire en papier. Raison: " + ex.Message;
                
                Utilities.ShowMessage(Window, msg, "Zenlerex", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Disposes each connected outlet and clears its reference.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (_confirmCheck != null)
            {
                _confirmCheck.Dispose();
                _confirmCheck = null;
            }

            if (_errorView != null)
            {
                _errorView.Dispose();
                _errorView = null;
            }

            if (_linkBtn != null)
            {
                _linkBtn.Dispose();
                _linkBtn = null;
            }

            if (_trsmtBnt != null)
            {
                _trsmtBnt.Dispose();
                _trsmtBnt = null;
            }

            if (_webErrorMsg != null)
            {
                _webErrorMsg.Dispose();
                _webErrorMsg = null;
            }

            if (linkText != null)
            {
                linkText.Dispose();
                linkText = null;
            }

            if (_transsStatus != null)
            {
                _transsStatus.Dispose();
                _transsStatus = null;
            }
        }

        /// <summary>
        /// Opens an HTML page with style classes and an open "style2" paragraph. ValidateForm fills
        /// in the body, and HTMLmessageTail closes it. The declared ISO-8859-1 charset is replaced
        /// by UTF-8 before the page is parsed.
        /// </summary>
        public static string HTMLmessageHeader = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">" +
            "<html xmlns=\"http://www.w3.org/1999/xhtml\">" +
            "<head>" +
            "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=ISO-8859-1\" />" +
            "<title>Untitled Document</title>" +
            "<style type=\"text/css\">" +
            "<!--" +
            ".style1 {" +
            "font-size: 14px;" +
            "font-weight: bold;" +
            "color: #0000CC;" +
            "font-family: Verdana, Arial, Helvetica, sans-serif;" +
            "}" +
            ".style2 {" +
            "font-size: 14px;" +
            "color: #000000;" +
            "font-family: Verdana, Arial, Helvetica, sans-serif;" +
            "}" +
            ".style3 {" +
            "font-size: 16px;" +
            "font-weight: bold;" +
            "color: #000000;" +
            "font-family: Verdana, Arial, Helvetica, sans-serif;" +
            "}" +
            ".style4 {" +
            "font-size: 16px;" +
            "font-weight: bold;" +
            "color: #FF0000;" +
            "font-family: Verdana, Arial, Helvetica, sans-serif;" +
            "}" +
            ".style5 {" +
            "font-size: 12px;" +
            "font-weight: bold;" +
            "color: #000000;" +
            "font-family: Verdana, Arial, Helvetica, sans-serif;" +
            "}" +
            "-->" +
            "</style>" +
            "</head>" +
            "<body>" +
            "<p class=\"style2\">";
        /// <summary>
        /// Closes the paragraph, body and document opened by HTMLmessageHeader.
        /// </summary>
        public static string HTMLmessageTail = "</p></body></html>";
    }
}
