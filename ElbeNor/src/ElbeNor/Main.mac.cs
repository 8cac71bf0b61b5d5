/*
 * Handles tax returns in the main macOS window: it opens a return file chosen in a panel, makes a
 * taxpayer's return active and rebuilds its form views, closes returns one at a time, and shows
 * news, filing history and the re-filing review sheet. OpenReturn passes the path to a
 * TaxReturnsMgr and copies the manager's return id, processor, file name and loaded-files list
 * back into this window only when the open succeeds. CreateReturnUI then builds the provincial
 * tabs before the federal tabs, because the federal set is handed to the provincial set once both
 * exist. The window's state is shared across these methods: the engine manager reached through the
 * taxEngine property, the current processor and return id, and _fileName, which the title and the
 * loaded-files list both use. Messages go through ShowMessage and ReportError, which choose
 * English or French text from the application's form language.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Net;
using System.IO;
using System.Data;
using System.Text;
using System.Runtime;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Xml.XPath;
using System.Xml.Xsl;
using CoreGraphics;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.Graphics;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	public partial class MainWindow : AppKit.NSWindow, ITaxReturnsMgr, IFormLinkDriver
	{
		/// <summary>
		/// Asks the user for one return file and opens it. On success the start window is hidden
		/// and the editor window is shown, and the application delegate is told through ReturnOpen
		/// when it is an AppDelegate.
		/// </summary>
		public void OpenReturn()
		{
            NSOpenPanel dlg = NSOpenPanel.OpenPanel;
            // FloatingPanel keeps the panel above other windows, and HidesOnDeactivate hides it
            // while the application is inactive.
            dlg.FloatingPanel = true;
            // The panel lists only files whose extension is the string built from these two
            // literals.
            dlg.AllowedFileTypes = new string[] { "25" + "t" };
            dlg.AllowsMultipleSelection = false;
            dlg.HidesOnDeactivate = true;
            // RunModal returns 1 when the user confirms a choice. Any other result returns at once
            // and leaves _fileName unchanged.
            if (dlg.RunModal() == 1)
            {
                // Multiple selection is off, so Url.Path is the file-system path of the single
                // chosen file.
                _fileName = dlg.Url.Path;
                dlg.CanHide = true;
            }
            else
            {
                return;
            }
            // A cancelled panel returns above, so only a name picked in the panel reaches the
            // open below.
            if (_fileName.Length > 0)
            {
                try
                {
                    SetCursor(true);
                    // The overload below does the loading. The windows are switched only when it
                    // reports success, so a false result leaves the start window up and shows no
                    // message from here.
                    if (OpenReturn(_fileName))
                    {
                        this.IsVisible = false;
                        this._ZenleRexEditor.IsVisible = true;

                        // The delegate is cast with as, so a delegate of another type gives null
                        // and the notification is skipped.
                        AppDelegate dele = NSApplication.SharedApplication.WeakDelegate as AppDelegate;
                        
                        if(dele != null)
                        {
                            dele.ReturnOpen();
                        }
                    }
                }
                catch (Exception except)
                {
                    // Any exception from the open becomes one dialog in English or French. The
                    // dialog carries the exception message plus the processor's current version
                    // and build date.
                    string eMsgE = "Unable to open the return.\nError details: " + except.Message + "\nZenleRex Version: "
                        + TaxFormProcessor.CurrentVersion + "  Date: " + TaxFormProcessor.BuildDate;
                    string eMsgF = "Impossible d'ouvrir la declaration.\nErreur: " + except.Message + "\nZenleRex Version: "
                        + TaxFormProcessor.CurrentVersion + "  Date: " + TaxFormProcessor.BuildDate;
                    ReportError(this, eMsgE, eMsgF, TaxEngineSeverity.Error);
                }
                finally
                {
                    // The spinner started in the try block is stopped whether the open succeeded,
                    // returned false or threw.
                    SetCursor(false);
                }
            }
        }

		/// <summary>
		/// Loads a file through a new TaxReturnsMgr that starts with this window's current return
		/// id, processor, file name and loaded-files list. Only when OpenFile succeeds are the
		/// manager's values copied back and the federal forms cache cleared; on failure the
		/// window's fields stay as they were and false is returned.
		/// </summary>
		public bool OpenReturn(string filePath)
		{
			TaxReturnsMgr taxReturnsMgr = new TaxReturnsMgr(this);
			taxReturnsMgr.CurrentReturnId = currentReturnId;
			taxReturnsMgr.taxProcessor = taxProcessor;
			taxReturnsMgr.FileName = filePath;
			taxReturnsMgr.LoadedFiles = LoadedFiles;
			if (taxReturnsMgr.OpenFile(filePath))
			{
				// Cached federal forms are dropped once a new file has loaded, before the new
				// return's state is taken over.
				ZenleRexFedForms.ClearFormsCache();
				currentReturnId = taxReturnsMgr.CurrentReturnId;
				taxProcessor = taxReturnsMgr.taxProcessor;
				// filePath and _fileName both receive whatever FileName the manager holds after
				// opening, not necessarily the path that was passed in.
				this.filePath = taxReturnsMgr.FileName;
				LoadedFiles = taxReturnsMgr.LoadedFiles;
				_fileName = taxReturnsMgr.FileName;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Makes the given taxpayer's return the active one. It stores the processor, activates the
		/// return by SIN, rebuilds the form views and T-slip view, selects the first federal tab
		/// and retitles the editor. A null taxpayer, or one with no processor, is ignored.
		/// </summary>
		private void ActivateReturn(TaxPayer tp)
		{
			if (tp != null && tp.Processor != null)
			{
                try
                {
                    taxProcessor = tp.Processor;
                    // Activate returns the id kept as the current return. It runs before
                    // CreateReturnUI, which reads UserInfo values such as the province through the
                    // engine.
                    currentReturnId = taxEngine.Activate(tp.SIN);
                    SetCursor(true);
                    CreateReturnUI();
                    // The Relevé index reset below follows the T-slip reload, so both slip views
                    // reflect the newly active return.
                    ReloadTSlip();
                    // The Relevé view is rebuilt the next time it is shown, from the return now active.
                    _lastRLslipIndex = -1;
                    // The first federal tab is brought to the front after the tabs have been
                    // rebuilt.
                    NSTabViewItem fedTab = _federalFormsTabGroup.Items[0];
                    if (fedTab != null)
                        _federalFormsTabGroup.Select(fedTab);
                    // The window's file name is the engine's file for the active return name, and
                    // SetTitle uses it.
                    _fileName = taxEngine.FileName(taxEngine.ReturnName);
                    SetTitle();
                }
                catch (Exception ex)
                {
                    // Any failure is shown to the user and then written to a text file in the
                    // user's Documents folder, as the message followed by the stack trace.
                    ShowMessage("", "Unexpected Error: " + ex.Message);
                    string errMsg = ex.Message + "\n\n";
                    errMsg += ex.StackTrace;
                    DateTime now = DateTime.Now;
                    // The name is built from day, hour, minute and second with no padding. For
                    // example, the 5th at 14:03:09 gives "ZenleRexErrorReport51439.txt", so
                    // different times can produce the same name.
                    string fName = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments) + Path.DirectorySeparatorChar.ToString()
                        + "ZenleRexErrorReport" + now.Day.ToString() + now.Hour.ToString() + now.Minute.ToString() + now.Second.ToString() + ".txt";
                    // File.CreateText replaces an existing file that has the same name.
                    StreamWriter sw = File.CreateText(fName);
                    sw.Write(errMsg);
                    sw.Close();
                }
                finally
                {
                    SetCursor(false);
                }
            }
		}

        /// <summary>
        /// Lighter activation for a known SIN and processor: it sets the processor and the current
        /// return id, then rebuilds the form views. It adds no spinner, T-slip reload, tab
        /// selection, title update or error handling, so exceptions from Activate reach the caller.
        /// </summary>
        private void ActivateReturn(int sin, TaxProcessor proc)
        {
            taxProcessor = proc;
            currentReturnId = taxEngine.Activate(sin);
            CreateReturnUI();
        }

		/// <summary>
		/// Applies the stored theme colour to the editor window. A failure is shown as a message
		/// rather than passed to the caller; CreateReturnUI calls this as its last step.
		/// </summary>
		private void SetColorTheme()
		{
			try
			{
				this._ZenleRexEditor.BackgroundColor = Utilities.ThemeColor;
			}
            catch (Exception ex)
            {
                ShowMessage("", "Exception: " + ex.Message);
            }
		}

		/// <summary>
		/// Closes the current return and drops the result of CloseCurrent.
		/// </summary>
		public void CloseReturn()
		{
			CloseCurrent();
		}

		/// <summary>
		/// Closes the active return after offering to save. It returns false when the save prompt
		/// is cancelled and true once closing finishes; an exception from a closing step propagates
		/// after the spinner is stopped.
		/// </summary>
		public bool CloseCurrent()
		{
            if (ConfirmSave() == DialogResult.Cancel)
            {
                return false;
            }
            try
            {
                SetCursor(true);
                // The SIN is captured before the engine is closed and is used afterwards to remove
                // the explorer entry.
                int num = taxEngine.SIN;
                if (taxEngine.IsLinkedReturns)
                {
                    // For linked returns the spouse's processor is deactivated too. It is found
                    // through the spouse SIN stored in UserInfo and the explorer's taxpayer for
                    // that SIN.
                    int num2 = taxEngine.GetInt("UserInfo", "SpouseSIN");
                    TaxPayer tp = _taxExplorer.TPforSIN(num2);
                    TaxProcessor processor = tp.Processor;
                    if (processor != null)
                    {
                        processor.Deactivate();
                    }
                }
                // Steps run in this order: the engine closes, the processor deactivates, the
                // explorer entry is removed, and then this file name leaves the loaded-files list.
                taxEngine.Close();
                taxProcessor.Deactivate();
                _taxExplorer.RemoveReturn(num);
                if (LoadedFiles != null && LoadedFiles.Contains(_fileName))
                {
                    LoadedFiles.Remove(_fileName);
                }
                // When neither the engine nor the explorer has a return left, the editor is
                // hidden, the start window shown with the bare product title, both form sets
                // disposed, and the delegate told that no returns are open.
                if (taxEngine.NumberOfReturns() == 0 || TaxFileExplorer.ReturnsCount == 0)
                {
                    _ZenleRexEditor.IsVisible = false;
                    IsVisible = true;

                    this.Title = "ZenleRex 2025";
                    _fileName = "";
                    if (federalForms != null)
                    {
                        federalForms.Dispose();
                    }
                    // Both form fields are left null, so later null checks such as the one in
                    // CreateFedSchedulesTabGroup find no form set.
                    federalForms = null;
                    if (provincialForms != null)
                    {
                        provincialForms.Dispose();
                    }
                    provincialForms = null;

                    AppDelegate del = NSApplication.SharedApplication.WeakDelegate as AppDelegate;

                    if(del != null)
                    {
                        del.MenuNoReturns();
                    }
                }
                else
                {
                    // Otherwise the explorer's first remaining entry is selected.
                    TaxFileExplorer.Select(0);
                }
            }
            finally
            {
                SetCursor(false);
            }
            return true;
        }

        /// <summary>
        /// Closes every open return in turn before exit. It returns false as soon as one close is
        /// cancelled, which leaves the remaining returns open, and true when the explorer is empty
        /// or absent.
        /// </summary>
        public bool DoExit()
        {
            try
            {
                string supressProp = ApplicationStorage.GetProperty("SuppressExitPrompt");
                string version = taxEngine.GetString("UserInfo", "Confirmation");
                if (supressProp == null || !supressProp.Equals("Yes"))
                {
                    if (TaxFileExplorer != null && TaxFileExplorer.ReturnsCount > 0 && version.Length > 0)
                    {

                    }
                }
            }
            catch (Exception ex)
            {
                
            }
            // Each successful CloseCurrent removes the active return from the explorer, so the
            // loop runs until ReturnsCount reaches zero or a save prompt is cancelled.
            while (TaxFileExplorer != null && TaxFileExplorer.ReturnsCount > 0)
            {
                if (!CloseCurrent())
                {
                    return false;
                }
            }

            return true;
        }

		/// <summary>
		/// Downloads the body at the given address as text with a blocking request. Any failure,
		/// such as a bad address or a network error, yields an empty string, which the news methods
		/// treat as nothing to show.
		/// </summary>
		private static string GetServerData(string link)
		{
			try
			{
				// WebRequest.Create chooses the request type from the address scheme, and
				// GetResponse blocks until the server answers.
				WebRequest webRequest = WebRequest.Create(link);
				WebResponse res = webRequest.GetResponse();
				Stream stream = res.GetResponseStream();
				// Disposing the reader also closes the response stream it wraps.
				using (StreamReader reader = new StreamReader(stream))
				{
					return reader.ReadToEnd();
				}
			}
			catch (Exception) { }
            return "";
        }

		/// <summary>
		/// The address of the news pages: the "NewsServer" setting, or the news site while the
		/// setting is empty.
		/// </summary>
		private static string NewsServer
		{
			get { return NewsServerOr("https://www.taxupdates.example/"); }
		}

		/// <summary>
		/// The "NewsServer" setting, or the given site while the setting is empty.
		/// </summary>
		internal static string NewsServerOr(string site)
		{
			string server = ApplicationStorage.GetProperty("NewsServer");
			return server.Length > 0 ? server : site;
		}

        /// <summary>
        /// Builds the news page address from NewsServer, "ver" plus the last two characters of the
        /// literal, and an English or French page name, then shows the page if any text came back.
        /// For a server S in English the address is S + "ver" + that suffix + "/news/all_mac.html".
        /// Any exception is ignored.
        /// </summary>
        private void LatestNews()
		{
			try
			{
                string url = TaxApplication.taxFormLanguage == TaxFormLanguage.English
                    ? NewsServer + "ver" + "2025".Substring(2) + "/news/all_mac.html"
                    : NewsServer + "ver" + "2025".Substring(2) + "/news/all_mac_fr.html";
                
                string dataStr = GetServerData(url);
				if (!string.IsNullOrEmpty(dataStr))
				{
					ShowHtml(dataStr);
				}
			}
			catch (Exception) { }
        }

        /// <summary>
        /// Shows the latest-news page only when the server's version text is new. If that text
        /// contains the version stored in LastNewsVer, or parses as an integer of 1 or less,
        /// nothing is shown; otherwise the page is fetched, the version text stored and the page
        /// displayed. For example, a stored "7" and a server "8" lead to the download and store
        /// "8", and the next call finds "8" and returns.
        /// </summary>
        private void CheckTheLatestNews()
        {
            try
            {
                string versionLink = NewsServer + "ver" + "2025".Substring(2) + "/news/version_mac.txt";
                string latestUrl = TaxApplication.taxFormLanguage == TaxFormLanguage.English
                    ? NewsServer + "ver" + "2025".Substring(2) + "/news/latest_mac.html"
                    : NewsServer + "ver" + "2025".Substring(2) + "/news/latest_mac_fr.html";

                string versionData = GetServerData(versionLink);
                string version = ApplicationStorage.GetProperty("LastNewsVer");
                if (!string.IsNullOrEmpty(versionData) && !string.IsNullOrEmpty(version))
                {
                    if (versionData.Contains(version))
                    {
                        return;
                    }
                }
                int ival = 0;
                // Trim lets text such as "3" followed by a line break parse as 3. Text that does
                // not parse, including an empty download, skips this check.
                if (Int32.TryParse(versionData.Trim(), out ival))
                {
                    if (ival <= 1)
                    {
                        return;
                    }
                }
                string latestNewsContent = GetServerData(latestUrl);
                if (!string.IsNullOrEmpty(latestNewsContent))
                {
                    if (!string.IsNullOrEmpty(versionData))
                    {
                        // The version is stored only after the page has downloaded, so a failed
                        // download is tried again on the next check.
                        ApplicationStorage.SetProperty("LastNewsVer", versionData);
                    }
                    ShowHtml(latestNewsContent);
                }

            }
            catch (Exception) { }
        }

		/// <summary>
		/// Returns the result of TaxFileSaveAs.
		/// </summary>
		public bool SaveAsReturn()
		{
			return TaxFileSaveAs();
		}

		/// <summary>
		/// Sets TaxFormComponent.ScaleFactor, asks the scrollable canvas to redraw, and saves the
		/// factor as a decimal string in the "Scale" setting; for example, 150 is stored as "150".
		/// </summary>
		public void Zoom(int factor)
		{
			TaxFormComponent.ScaleFactor = factor;
			TaxFormScrollableCanves.NeedsRefresh();
			ApplicationStorage.SetProperty("Scale", Convert.ToString(factor));
		}

		/// <summary>
		/// Builds the provincial forms for the province of residence read from UserInfo's ResDec31
		/// field. Each English or French name selects one forms class, and every class is built on
		/// the same engine, tab pages and paper size. Names outside the list report an unsupported
		/// province in both languages.
		/// </summary>
		protected void CreateProvTabGroup()
		{
            string province = taxEngine.GetData("UserInfo", "ResDec31").ToString();
            // A new tab collection over the provincial tab view is made on every call.
            this._provFormsTG = new FormTabPages(this._provincialTabGroup, this._formExplorer, false);
			switch (province)
			{
			case "Ontario":
				provincialForms = new ZenleRexOnForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			case "Alberta":
				provincialForms = new ZenleRexABForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			case "British Columbia":
			case "Colombie-Britannique":
				provincialForms = new ZenleRexBCForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			case "Newfoundland and Labrador":
			case "Terre-Neuve-et-Labrador":
				provincialForms = new ZenleRexNLForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			case "Prince Edward Island":
			case "Île-du-Prince-Édouard":
				provincialForms = new ZenleRexPEIForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			case "Nova Scotia":
			case "Nouvelle-Écosse":
				provincialForms = new ZenleRexNSForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			case "New Brunswick":
			case "Nouveau-Brunswick":
				provincialForms = new ZenleRexNBForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			case "Québec":
				provincialForms = new ZenleRexQCForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			case "Manitoba":
				provincialForms = new ZenleRexMBForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			case "Saskatchewan":
				provincialForms = new ZenleRexSKForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			case "Territoires du Nord-Ouest":
			case "Northwest Territories":
				provincialForms = new ZenleRexNWTForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			case "Yukon":
				provincialForms = new ZenleRexYTForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			case "Nunavut":
				provincialForms = new ZenleRexNUForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				break;
			default:
				// Any other name that starts with "Qu" and ends with "bec" also selects the Québec
				// set; "Quebec" without the accent, for example, matches here.
				if (province.StartsWith("Qu") && province.EndsWith("bec"))
				{
					provincialForms = new ZenleRexQCForms(this.taxEngine, (TabPageColInterface)(object)_provFormsTG, this.paperWidth, this.paperHeight);
				}
				else
				{
					this.ReportError(this, "Province or territory " + province + " not supported yet", "Province ou territoire " + province + " non traiter", TaxEngineSeverity.Error);
				}
				break;
			}
            if (provincialForms != null)
            {
                // InitForms runs before AddForms, the same order the federal set uses.
                provincialForms.InitForms();
                provincialForms.AddForms();
            }
		}

        /// <summary>
        /// Builds the federal forms on a new tab collection over the federal tab view. It then
        /// passes them to ReplaceFedForms on the provincial set when one exists, which is why
        /// CreateReturnUI builds the provincial set first.
        /// </summary>
        protected void CreateFedSchedulesTabGroup()
        {
            this._fedSchedTG = new FormTabPages(this._federalFormsTabGroup, this._formExplorer, true);
            this.federalForms = new ZenleRexFedForms(this.taxEngine, (TabPageColInterface)(object)_fedSchedTG, this.paperWidth, this.paperHeight);
            this.federalForms.InitForms();
            ZenleRexForm[] array = this.federalForms.AllForms;
            this.federalForms.AddForms();
            if (provincialForms != null)
            {
                this.provincialForms.ReplaceFedForms(this.federalForms);
            }
        }

        /// <summary>
        /// Shows a message box in the current form language, with the English or French text. The
        /// title is appTitle plus a severity word: Information and Warning get their own icon and
        /// word, and every other severity gets the error icon and word. For example, a Warning in
        /// English gives the title appTitle + " Warning".
        /// </summary>
        private void ReportError(object sender, string enMsg, string frMsg, TaxEngineSeverity sev)
        {
            MessageBoxIcon eIcon = MessageBoxIcon.Error;
            string prefix = " Error";
            string prefixF = " Erreur";
            switch (sev)
            {
                case TaxEngineSeverity.Information:
                    eIcon = MessageBoxIcon.Information;
                    prefix = " Information";
                    prefixF = " Information";
                    break;
                case TaxEngineSeverity.Warning:
                    eIcon = MessageBoxIcon.Warning;
                    prefix = " Warning";
                    prefixF = " Advertisement";
                    break;
                default:
                    break;
            }
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
            {
                Utilities.ShowMessage(ActiveWindow, enMsg, appTitle + prefix, MessageBoxButtons.Close, eIcon);
            }
            else
            {
                Utilities.ShowMessage(ActiveWindow, frMsg, appTitle + prefixF, MessageBoxButtons.Close, eIcon);
            }
        }

        /// <summary>
        /// Single-text variant: the message is shown as given, and only the title word follows the
        /// language. Information and Warning both use " Information", and other severities use "
        /// Error" or " Erreur".
        /// </summary>
        private void ReportError(object sender, string Msg, TaxEngineSeverity sev)
        {
            MessageBoxIcon eIcon = MessageBoxIcon.Error;
            string prefix = " Error";
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
            {
                prefix = " Erreur";
            }
            switch (sev)
            {
                case TaxEngineSeverity.Information:
                    eIcon = MessageBoxIcon.Information;
                    prefix = " Information";
                    break;
                case TaxEngineSeverity.Warning:
                    eIcon = MessageBoxIcon.Warning;
                    prefix = " Information";
                    break;
                default:
                    break;
            }
            Utilities.ShowMessage(ActiveWindow, Msg, appTitle + prefix, MessageBoxButtons.Close, eIcon);
        }

        /// <summary>
        /// Shows the full news page through LatestNews.
        /// </summary>
        public void SetOptions()
        {
            LatestNews();
        }

        /// <summary>
        /// Opens the File1035 dialog unless Utilities.NotCertified is set. First the shared print
        /// helper view gets the current processor and both form sets, with PrintProvOnly off and
        /// PartialReturn on, and is handed to the dialog before it runs modally.
        /// </summary>
        public void FileT1135Form()
        {
            if (Utilities.NotCertified == true)
            {
                NotCertifiedYet();
                return;
            }
            File1035 f103 = new File1035();

            _printHelperView.taxProcessor = taxProcessor;
            _printHelperView.federalForms = federalForms;
            _printHelperView.provincialForms = provincialForms;
            _printHelperView.PrintProvOnly = false;
            _printHelperView.PartialReturn = true;
            f103._printHelperView = _printHelperView;
            f103.ShowModal(ActiveWindow);
        }

        /// <summary>
        /// Runs the wizard finish page inside the _AFRPanel sheet when AFR is certified. The page's
        /// view is added to _AFRView for the modal run and removed after the modal loop ends, so
        /// the next call starts with an empty container.
        /// </summary>
        public void InvokeTDDWindow()
        {
            if (Utilities.AFRNotCertified == true)
            {
                NotCertifiedYet();
                return;
            }

            _noaView = null;
            WizardFinishPage wizPanel = new WizardFinishPage();
            // The page is loaded and initialized before it is parented to the panel and its view
            // is added.
            wizPanel.LoadView();
            wizPanel.Initialize();
            wizPanel.Parent = _AFRPanel;

            _AFRView.AddSubview(wizPanel.View);
            NSApplication.SharedApplication.BeginSheet(_AFRPanel, ActiveWindow);
            NSApplication.SharedApplication.RunModalForWindow(_AFRPanel);
            wizPanel.View.RemoveFromSuperview();

        }

        /// <summary>
        /// Only shows an information message; nothing is fetched.
        /// </summary>
        public void InvokeNOAWindow()
        {
            Utilities.ShowMessage(this.ActiveWindow, "Starting February 2026, CRA no longer support delivering the Notice of assessment through the tax software. " +
                "\n\nYou can access your notice of assessment from your CRA online account.", appTitle, MessageBoxButtons.Close, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Prepares a re-filing. It checks certification, warns when the return has no confirmation
        /// number, runs the wizard's exclusion checks, requires a save, validates the return for
        /// e-filing and rejects non-resident returns. Only then does it fill and run the review
        /// sheet.
        /// </summary>
        public void InvokeReFile()
        {
            if(Utilities.NotCertified == true)
            {
                NotCertifiedYet();
                return;
            }
            // An empty Confirmation value means no filing is recorded in the return, and the user
            // continues only by answering Yes.
            string version = taxEngine.GetString("UserInfo", "Confirmation");
            if (version.Length == 0)
            {
                string alertMsg = "This return was not filed yet or was filed by another software.";
                alertMsg += "\r\n\r\nIf you did not file this return yet, then you need to use the NETFILE to file it.\r\n\r\nContinue anyway?";
                DialogResult res = Utilities.ShowMessage(ActiveWindow, alertMsg,
                    appTitle + " Initial filing", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res != DialogResult.Yes)
                {
                    return;
                }
            }
            // _surveyCodes is cleared at the start, so a re-filing that stops before the review
            // sheet keeps no codes from an earlier run.
            _surveyCodes = null;
            WizardFinishPage wiz = new WizardFinishPage();
            wiz.LoadView();
            wiz.Initialize();
            wiz.Parent = this.ActiveWindow;

            wiz.StartReFILEExclusions();
            // When NOAReady is false after StartReFILEExclusions, the method stops here and shows
            // no further message of its own.
            if (wiz.NOAReady == false)
                return;
            NetfileEfileHandlerInterface netHandler = taxEngine.NetfileEfileHandler ;
            try
            {
                // Any answer other than Yes, including No, ends the method. An exception while
                // saving is reported, and processing then continues.
                if (ConfirmSave() != DialogResult.Yes)
                {
                    return;
                }
            }
            catch (Exception)
            {
                string errMsgE = "Unable to properly save the return. Please use Save as to try save to a new file name and location. ";
                string errMsgF = "Unable to properly save the return. Please use Save as to try save to a new file name and location.";
                ReportError(this, errMsgE, errMsgF, TaxEngineSeverity.Error);
            }
            // Notifications are off while the e-file-only lines are processed, validated and
            // post-processed, and are turned back on afterwards.
            taxEngine.DisableNotification = true;
            netHandler.ProcessNetfileOnlyLines();
            StringCollection validationErrors = netHandler.ValidateForNetfile(false);
            netHandler.PostProcessNetfile();
            taxEngine.DisableNotification = false;

            if (validationErrors.Count > 0)
            {
                string errMsgE = @"The return contains errors. Please fix the errors and try again. ";
                string errMsgF = @"La déclaration contient des erreurs. Veuillez corriger les erreurs et réessayer.";
                ReportError(this, errMsgE, errMsgF, TaxEngineSeverity.Error);
                return;
            }
            string departDate = taxEngine.GetString("UserInfo", "DepartureDate");
            // A DepartureDate of four or more characters is treated as a non-resident return and
            // rejected.
            if (departDate.Length >= 4)
            {
                ReportError(this, "A non-resident return is not elegible for ReFILE.", @"Une déclaration de non-résident  n'est pas admissible pour ReTRANSMETTRE.", TaxEngineSeverity.Error);
                return;
            }
            // RefileDiff supplies the last confirmation number, the last filing date, the survey
            // codes and an HTML difference report. Both confirmation boxes start unchecked and the
            // OK button disabled.
            RefileDiff diff = new RefileDiff();
            _RefileConfBox2.State = _RefileConfBox1.State = NSCellStateValue.Off;
            _ReFileConfTxt.StringValue = diff.LastConfirmation;
            _ReFileDateTxt.StringValue = diff.LastFileDate;
            _surveyCodes = diff.SurveyCodes;
            NSData data = NSData.FromString(diff.DiffHTMLContent);
            // The text view is emptied before the new report is inserted, so reports from earlier
            // runs do not build up.
            _ReFileTextView.TextStorage.SetString(new NSMutableAttributedString(""));
            NSDictionary dictionary;
            // The HTML bytes become attributed text, resolved relative to the root URL.
            NSAttributedString attString = new NSAttributedString(data, new NSUrl("/"), out dictionary);
            _ReFileTextView.InsertText(attString);
            _ReFileTextView.ScrollPoint(new CGPoint(0.0f, 0.0f));
            _RefileOKbnt.Enabled = false;
            NSApplication.SharedApplication.BeginSheet(_ReFilePanel, this.ActiveWindow);
            NSApplication.SharedApplication.RunModalForWindow(_ReFilePanel);
        }

		/// <summary>
		/// Turns HTML text into attributed text, inserts it into the viewer's text view, scrolls to
		/// the top and runs the viewer panel as a modal sheet on the active window.
		/// </summary>
		public void ShowHtml(string htmlStream)
		{
			NSData data = NSData.FromString(htmlStream);
			NSDictionary dictionary;
			NSAttributedString attString = new NSAttributedString(data, new NSUrl("/"), out dictionary);
			this.HTMLViewerTextView.InsertText(attString);
			this.HTMLViewerTextView.ScrollPoint(new CGPoint(0.0f, 0.0f));

            NSApplication.SharedApplication.BeginSheet(this.HTMLViewerPanel, this.ActiveWindow);
			NSApplication.SharedApplication.RunModalForWindow(this.HTMLViewerPanel);
		}

		/// <summary>
		/// Shows the filing history HTML from CommonUIHandlers in the same viewer.
		/// </summary>
		public void ShowFilingHistory()
		{
			ShowHtml(CommonUIHandlers.GetHistoryHTMLString());
		}

        /// <summary>
        /// Sets the forms refresh option to 2, then to the "FormsRefresh" setting when that setting
        /// parses as an integer. For example, "5" gives 5, while "fast" leaves 2 because the option
        /// is assigned only on a successful parse.
        /// </summary>
        private void InitFormsRefresh()
        {
            int factor = 2;
            TaxFormPage.FormsRefreshOption = factor;
            string val = ApplicationStorage.GetProperty("FormsRefresh");
            if (!string.IsNullOrEmpty(val))
            {
                if(Int32.TryParse(val, out factor))
                {
                    TaxFormPage.FormsRefreshOption = factor;
                }
            }
        }


        /// <summary>
        /// The explorer of open returns; CloseCurrent and DoExit read its ReturnsCount.
        /// </summary>
        public ITaxExplorer TaxFileExplorer
		{
			get
			{
				return _taxExplorer;
			}
		}

		/// <summary>
		/// These members give fixed answers: no enterprise mode, no database services, password
		/// prompts supported, an empty Password, and no backup file being opened, with assignments
		/// to OpeningBackupFile ignored.
		/// </summary>
		public bool Enterprise
		{
			get
			{
				return false;
			}
		}

		public bool DBServicesEnabled
		{
			get
			{
				return false;
			}
		}

		public bool SupportsGetPassword
		{
			get
			{
				return true;
			}
		}

		public string Password { get { return ""; } }

		public bool OpeningBackupFile
		{
			get
			{
				return false;
			}
			set { }
		}



		/// <summary>
		/// Starts or stops a spinner on the window in view: the editor's spinner when the editor is
		/// visible, otherwise the start window's spinner. Visibility is checked anew on each call.
		/// </summary>
		public void SetCursor(bool busy)
		{
			if(busy)
			{
				if(_ZenleRexEditor.IsVisible)
				{
					_spinnerEdt.StartAnimation(_ZenleRexEditor);
					return;
				}
				_spinner.StartAnimation(this);
			}
			else
			{
				if(_ZenleRexEditor.IsVisible)
				{
					_spinnerEdt.StopAnimation(_ZenleRexEditor);
					return;
				}
				_spinner.StopAnimation(this);
			}
		}

        /// <summary>
        /// Shows msgE or msgF by the form language, under a fixed error title and error icon in
        /// that language.
        /// </summary>
        public void ReportError(string msgE, string msgF,TaxEngineSeverity sev)
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
            {
                Utilities.ShowMessage(this.ActiveWindow, msgE, "ZenleRex Error", MessageBoxButtons.Close, MessageBoxIcon.Error);
            }
            else
            {
                Utilities.ShowMessage(this.ActiveWindow, msgF, "Erreur ZenleRex", MessageBoxButtons.Close, MessageBoxIcon.Error);
            }
        }

		/// <summary>
		/// Shows an information box with an OK button and always returns true.
		/// </summary>
		public bool ShowMessage(string title, string message)
		{
			Utilities.ShowMessage(this.ActiveWindow, message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
			return true;
		}

		public void ShowHelpMessage(string title, string msg)
		{
			ShowMessage(title, msg);
		}

		/// <summary>
		/// Asks for a password through ShowGetPAssword, passing errMsg to the prompt. On
		/// confirmation ret is 1 and the entered text is returned; otherwise ret is 0 and an empty
		/// string is returned.
		/// </summary>
		public string GetPassword(string errMsg, string backupLink, out int ret)
		{
			string pass = "";
			if (ShowGetPAssword(errMsg, out pass))
			{
				ret = 1;
				return pass;
			}
			ret = 0;
			return "";
		}

        /// <summary>
        /// Each access returns TaxApplication.CurrentEngineManager, so the window works with the
        /// application's current engine rather than a stored copy.
        /// </summary>
        private TaxEngineManager taxEngine
        {
            get
            {
                return TaxApplication.CurrentEngineManager;
            }
        }

        /// <summary>
        /// Rebuilds every view of the active return. It refreshes UserInfo, clears the form
        /// explorer and the federal forms cache, builds the provincial then federal tabs, adds the
        /// summary page and the slip entries, and applies the theme. An exception stops the
        /// remaining steps and is shown as a message.
        /// </summary>
        public void CreateReturnUI()
        {
            try
            {
                taxEngine.RefreshTable("UserInfo");
                this._formExplorer.Clear();
                ZenleRexFedForms.ClearFormsCache();
                CreateProvTabGroup();
                CreateFedSchedulesTabGroup();

                // The summary page is built from Summary.tfd in the Federal folder of
                // tfdFileRepository, and auto-refresh is turned on before it is placed in the
                // summary view.
                TaxFormPage frm = 
                    new TaxFormPage(this.taxEngine, -1, 600, 770, 0.0f, this.tfdFileRepository + @"Federal/Summary.tfd", false);
                frm.SetAutoRefresh();
                frm.SetFrameOrigin(new CGPoint(3, -475));
                this.taxExplorerSummaryView.AddSubview(frm);
                AddTslipToTree();
                SetColorTheme();
            }
            catch (Exception ex)
            {
                ShowMessage("Unexpected error", ex.Message);
            }
        }

        /// <summary>
        /// Adds the slip types to the form explorer. The first and second arguments are equal
        /// except for three T4A variants; for example, "T4AOAS" is paired with "T4A(OAS)".
        /// </summary>
        private void AddTslipToTree()
        {
            this._formExplorer.AddTslip("T4", "T4");
            this._formExplorer.AddTslip("RC62", "RC62");
            this._formExplorer.AddTslip("T4A", "T4A");
            this._formExplorer.AddTslip("T4E", "T4E");
            this._formExplorer.AddTslip("T4RSP", "T4RSP");
            this._formExplorer.AddTslip("T4RIF", "T4RIF");
            this._formExplorer.AddTslip("T4PS", "T4PS");
            this._formExplorer.AddTslip("T4AOAS", "T4A(OAS)");
            this._formExplorer.AddTslip("T4AP", "T4A(P)");
            this._formExplorer.AddTslip("T4ARCA", "T4A-RCA");
            this._formExplorer.AddTslip("T5", "T5");
            this._formExplorer.AddTslip("T5007", "T5007");
            this._formExplorer.AddTslip("T5008", "T5008");
            this._formExplorer.AddTslip("T3", "T3");
            this._formExplorer.AddTslip("T5013", "T5013");
            this._formExplorer.AddTslip("T10", "T10");
            this._formExplorer.AddTslip("T2202", "T2202");
            this._formExplorer.AddTslip("RC210", "RC210");
            this._formExplorer.AddTslip("T4FHSA", "T4FHSA");
        }

        public void SetTitle(string title)
        {
            this._ZenleRexEditor.Title = title;
        }

        /// <summary>
        /// Builds the editor title from appTitle, the taxpayer's first and last names and
        /// _fileName, and appends the confirmation number and filing date when a confirmation
        /// exists. For example, names A and B with file r give appTitle + " - A B - r".
        /// </summary>
        public void SetTitle()
        {
            string f_name = taxEngine.GetData("UserInfo", "FirstName").ToString();
            string l_name = taxEngine.GetData("UserInfo", "LastName").ToString();
            string version = taxEngine.GetString("UserInfo", "Confirmation");
            string fdate = taxEngine.GetString("UserInfo", "FileTmDt");
            string newTitle = appTitle + " - " +  f_name + " " + l_name + " - " + _fileName;
            if (version.Length > 0)
            {
                newTitle = newTitle + " Conf# " + version + " Date: " + fdate;
            }
            this._ZenleRexEditor.Title = newTitle;
        }

        public void ReturnLoaded(bool isNewRet)
        {
            // An opened file has just gone into the history, so the recent-returns lists are
            // rebuilt.
            if (!isNewRet)
                InitRecentReturns();
        }

        public void ReturnSelected(int sin, TaxProcessor proc)
        {
            // The file holds a return that is already open: its row is selected in the explorer.
            // It is not activated, since the returns manager then closes the current engine (the
            // copy being loaded).
            _taxExplorer.ShowReturn(sin);
        }

        public void InitT183()
        {
            // Form T183 is only in the e-file product; there it starts with the taxpayer's e-mail.
            if (TaxApplication.IsProductVersionNetfile)
                return;
            // An e-mail already on T183 is kept, and only an empty one is filled from UserInfo's
            // Email.
            if (taxEngine.GetString("T183", "email").Length == 0)
                taxEngine.SetData("T183", "email", taxEngine.GetString("UserInfo", "Email"));
        }

        /// <summary>
        /// The [Outlet] properties are connected to controls of the window's interface file when it
        /// loads.
        /// </summary>
        [Outlet]
        private NSImageView _aboutImage { get; set; }

        [Outlet]
        private NSPanel _aboutPanel { get; set; }

        /// <summary>
        /// _AFRPanel is the sheet run by InvokeTDDWindow, and _AFRView holds the wizard page's view
        /// while that sheet runs.
        /// </summary>
        [Outlet]
        private NSPanel _AFRPanel { get; set; }

        [Outlet]
        private NSView _AFRView { get; set; }

        [Outlet]
        private NSView _AFRWinView { get; set; }

        [Outlet]
        private NSImageView _backgroundImage { get; set; }

        [Outlet]
        private NSTextField _buildDate { get; set; }

        [Outlet]
        private NSImageView _certifiedImg { get; set; }

        [Outlet]
        private NSTextField _cheqInvAmount { get; set; }

        [Outlet]
        private NSTextField _cheqInvEmail { get; set; }

        [Outlet]
        private NSButton _cheqInvGen { get; set; }

        [Outlet]
        private NSTextField _cheqInvName { get; set; }

        [Outlet]
        private NSTextField _cheqInvNumber { get; set; }

        [Outlet]
        private NSPanel _cheqInvPanel { get; set; }

        [Outlet]
        private NSComboBox _cheqInvProv { get; set; }

        [Outlet]
        private NSButton _donateBnt { get; set; }

        [Outlet]
        private NSImageView _donateImg { get; set; }

        [Outlet]
        private NSTextField _donateLbl { get; set; }

        [Outlet]
        private NSTextField _etranInfoAmount { get; set; }

        [Outlet]
        private NSPanel _etranInfoPanel { get; set; }

        [Outlet]
        private NSComboBox _etranInfoProv { get; set; }

        [Outlet]
        private NSTextField _etranRegEmail { get; set; }

        [Outlet]
        private NSTextField _etranRegName { get; set; }

        [Outlet]
        private NSComboBox _etranRegProv { get; set; }

        [Outlet]
        private NSButton _etranTBGetLicBnt { get; set; }

        [Outlet]
        private NSTextField _etranTBNumbTxt { get; set; }

        [Outlet]
        private NSView _explorerView { get; set; }

        [Outlet]
        private NSButton _facebookBnt { get; set; }

        [Outlet]
        private NSImageView _facebookImg { get; set; }

        [Outlet]
        private NSTextField _facebookLbl { get; set; }

        /// <summary>
        /// The tab view that CreateFedSchedulesTabGroup builds pages on and whose first tab
        /// ActivateReturn selects.
        /// </summary>
        [Outlet]
        private NSTabView _federalFormsTabGroup { get; set; }

        [Outlet]
        private NSTabViewItem _fedTabView { get; set; }

        [Outlet]
        private NSView _fedTslipSplitView { get; set; }

        [Outlet]
        private NSTabViewItem _fedTslipTab { get; set; }

        [Outlet]
        private NSView _fedTslipView { get; set; }

        [Outlet]
        private NSView _formsListSplitView { get; set; }

        [Outlet]
        private NSView _formsSplitView { get; set; }
	}
}
