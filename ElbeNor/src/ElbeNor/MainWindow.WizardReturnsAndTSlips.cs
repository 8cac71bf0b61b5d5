/*
 * Part of MainWindow that runs the setup wizard for existing and new returns, links and unlinks
 * spouse returns, and draws the T-slip and RL-slip entry pages. StartWizard and NewReturn both
 * show the wizard modally, then reconcile engine state: SIN changes, leaving married status, a
 * province change that rebuilds the processor, or removing a return the user cancelled. Slip pages
 * are built from a ZenleRexDynamicFormMgr into a scrollable canvas, and InitTslipButtons gives the
 * page's buttons their titles. HandleTSLIPButton routes clicks to modal sheets, storing the
 * clicked button in _currentTslipBnt. Helpers map province and country values between English,
 * French and CN codes.
 */
using AppKit;
using CoreGraphics;
using Foundation;
using System;
using System.Linq;
using System.Reflection;

namespace ElbeNor;

public partial class MainWindow : NSWindow
{
    /// <summary>
    /// Name of the executing assembly, read once when the type is initialised and shared by every
    /// MainWindow.
    /// </summary>
    public static string assemblyName = Assembly.GetExecutingAssembly().GetName().Name;

    /// <summary>
    /// Shows the wizard over the active window, then compares snapshots taken before it opened with
    /// the engine's values afterwards.
    /// </summary>
    public void StartWizard(bool isNew)
    {
        // These values are captured before the wizard runs so that changes made inside it can be
        // detected afterwards.
        var currProv = taxEngine.GetString("UserInfo", "ResDec31");
        var currSin = taxEngine.GetInt("UserInfo", "SIN");
        var currMarried = taxEngine.IsMaried;
        // Stays -1 when the returns are not linked; if they are linked but the spouse SIN text
        // does not parse, TryParse leaves it at 0.
        int spouseSIN = -1;
        if (taxEngine.IsLinkedReturns)
        {
            int.TryParse(taxEngine.GetString(taxEngine.SpouseReturnId, "UserInfo", "SIN"), out spouseSIN);
        }
        // An exception from the constructor leaves wizard null, so the method returns below; an
        // exception from SetTheme is swallowed and the existing wizard is still shown.
        try
        {
            if (wizard == null)
            {
                wizard = new WizardController(isNew);
            }
            else
            {
                wizard.SetTheme();
            }
            wizard!.IsNewReturn = isNew;
        }
        catch (Exception)
        {
        }
        if (wizard == null)
            return;

        // _clientErrorWindow points at the wizard only while it is modal, and the finally block
        // clears it even if ShowModal throws.
        try {
            NSWindow _parentWindow = ActiveWindow;
            _clientErrorWindow = wizard!.Window;
            wizard!.ShowModal(_parentWindow);
            SetColorTheme();
        }
        finally
        {
            _clientErrorWindow = null;
        }

        int newSin = taxEngine.GetInt("UserInfo", "SIN");
        // A changed SIN is flagged on the processor and pushed to the explorer so the return's
        // entry follows the new number.
        if (currSin != newSin)
        {
            taxProcessor.SinChanged = true;
            _taxExplorer.UpdateCurrentReturnSin(newSin);
            // When the new SIN equals the linked spouse's SIN, the spouse's processor is flagged
            // with its old SIN, and the explorer is passed both the spouse SIN and this return's
            // pre-wizard SIN.
            if (newSin == spouseSIN)
            {
                TaxPayer spouseRet = _taxExplorer.TPforSIN(spouseSIN);
                ZenleRex.TaxEngine.TaxProcessor p = spouseRet.Processor;
                p.SinChanged = true;
                p.OldSIN = spouseSIN;
                _taxExplorer.UpdateSin(spouseSIN, currSin);
            }
        }
        // IF not married erase items from spouse
        if (currMarried && !taxEngine.IsMaried)
        {
            // Runs only on a change from married to not married; numeric spouse fields are zeroed
            // and the name and SIN fields are blanked.
            taxEngine.SetData("UserInfo", "SpouceNetIncome", 0d);
            taxEngine.SetData("UserInfo", "SpouceUCCB", 0d);
            taxEngine.SetData("UserInfo", "SpouceUCCR", 0d);
            taxEngine.SetData("UserInfo", "SpouseFirstName", "");
            taxEngine.SetData("UserInfo", "SpouseLastName", "");
            taxEngine.SetData("UserInfo", "SpouseSIN", "");
        }
        if (wizard!.RequiresRefresh)
        {
            // The finally below covers both branches, so the cursor set busy on the
            // province-change path is always reset.
            GC.Collect();
            try
            {
                taxEngine.RefreshTable("T1206");
                // Names are compared through ProvIsTheSame, so a switch between the English and
                // French names of one province counts as no change. For example, "Nova Scotia"
                // before and "Nouvelle-Écosse" after only refreshes UserIncome.
                if (!ProvIsTheSame(currProv, taxEngine.GetData("UserInfo", "ResDec31").ToString()))
                {
                    ShowMessage("ZenleRex 2025", ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(ZenleRex.TaxEngine.MSGID.MSG_PROV_CHANGED));
                    SetCursor(true);
                    // The current processor is deactivated, all processors are cleared and the
                    // field is nulled, so nothing keeps the old province's processor before new
                    // ones are built.
                    taxProcessor.Deactivate();
                    taxEngine.ClearProcessors();
                    taxProcessor = null;
                    // For linked returns the spouse's return is rebuilt first. The engine is
                    // activated on the spouse SIN, so GetValue reads the spouse's Line236. Only
                    // after that read is the engine switched back to newSin, where the value is
                    // stored as SpouceNetIncome. Swapping these steps would store this return's
                    // own figure.
                    if (taxEngine.IsLinkedReturns)
                    {
                        int spouseId = taxEngine.SpouseReturnId;
                        // The spouse SIN comes from the linked engine manager when one exists,
                        // otherwise from this return's SpouseSIN field.
                        int spUSIN = taxEngine.SpouseEngineMgr != null ? taxEngine.SpouseEngineMgr.GetInt("UserInfo", "SIN") : taxEngine.GetInt("UserInfo", "SpouseSIN");
                        ZenleRex.TaxEngine.TaxProcessor spouseTaxProc = _taxExplorer.GetProcessor(spUSIN);
                        if (spouseTaxProc != null)
                        {
                            spouseTaxProc.Deactivate();
                        }
                        taxEngine.Activate(spUSIN);
                        ZenleRex.TaxReturnsMgr taxMgr = new ZenleRex.TaxReturnsMgr(this);
                        taxProcessor = taxMgr.CreateTaxProcessorForId(true, spouseId, true);
                        // Notifications are off while the IO database reloads from memory and are
                        // switched back on right after.
                        taxEngine.DisableNotification = true;
                        taxEngine.ReInitIODbFromMemory();
                        taxEngine.DisableNotification = false;
                        _taxExplorer.UpdateCurrentReturn(spUSIN, taxProcessor);
                        ActivateReturn(spUSIN, taxProcessor);
                        double spNetIncome = taxEngine.GetValue("UserNetIncome", "Line236");
                        taxEngine.Activate(newSin);
                        taxEngine.SetData("UserInfo", "SpouceNetIncome", spNetIncome);
                    }
                    // Rebuilds this return's own processor after the spouse's, leaving this return
                    // active.
                    ReSetProvince();
                }
                else
                {
                    taxEngine.RefreshTable("UserIncome");
                }
            }
            finally
            {
                SetCursor(false);
            }
        }
        else
        {
            GC.Collect();
        }

        // NeedsRefresh is called for every reported OS major version other than 10.
        if (System.Environment.OSVersion.Version.Major != 10)
            ZenleRex.Graphics.TaxFormScrollableCanves.NeedsRefresh();
    }

    /// <summary>
    /// Clears the cached forms and builds a fresh processor for currentReturnId. Its provincial
    /// net-file table becomes the engine's print mapping, so the cast throws an
    /// InvalidCastException if the new processor is not a TaxFormProcessor. The SIN is read only
    /// after the reload so the explorer and ActivateReturn get the reloaded value.
    /// </summary>
    private void ReSetProvince()
    {
        ZenleRex.Forms.ZenleRexFedForms.ClearFormsCache();
        ZenleRex.TaxReturnsMgr taxMgr = new ZenleRex.TaxReturnsMgr(this);
        taxProcessor = taxMgr.CreateTaxProcessorForId(true, currentReturnId, true);
        taxEngine.PrintMappingTable = ((ZenleRex.TaxEngine.TaxFormProcessor)taxProcessor).GetProvNetFileTable();
        taxEngine.DisableNotification = true;
        taxEngine.ReInitIODbFromMemory();
        taxEngine.DisableNotification = false;
        int sin = taxEngine.GetInt("UserInfo", "SIN");
        _taxExplorer.UpdateCurrentReturn(sin, taxProcessor);
        ActivateReturn(sin, taxProcessor);
    }
    /// <summary>
    /// Exact, case-sensitive equality covers names spelled the same in both languages, such as
    /// "Ontario" or "Québec". The switch covers the six provinces whose English and French names
    /// differ, matching each to its counterpart. For example, ("Colombie-Britannique", "British
    /// Columbia") returns true. Any other pair returns false.
    /// </summary>
    private bool ProvIsTheSame(string prov1, string prov2)
    {
        if (prov1.Equals(prov2))
            return true;

        switch (prov1)
        {
            case "Colombie-Britannique":
                return prov2.Equals("British Columbia");
            case "Terre-Neuve-et-Labrador":
                return prov2.Equals("Newfoundland and Labrador");
            case "Île-du-Prince-Édouard":
                return prov2.Equals("Prince Edward Island");
            case "Nouvelle-Écosse":
                return prov2.Equals("Nova Scotia");
            case "Nouveau-Brunswick":
                return prov2.Equals("New Brunswick");
            case "Territoires du Nord-Ouest":
                return prov2.Equals("Northwest Territories");
            case "British Columbia":
                return prov2.Equals("Colombie-Britannique");
            case "Newfoundland and Labrador":
                return prov2.Equals("Terre-Neuve-et-Labrador");
            case "Prince Edward Island":
                return prov2.Equals("Île-du-Prince-Édouard");
            case "Nova Scotia":
                return prov2.Equals("Nouvelle-Écosse");
            case "New Brunswick":
                return prov2.Equals("Nouveau-Brunswick");
            case "Northwest Territories":
                return prov2.Equals("Territoires du Nord-Ouest");
        }
        return false;
    }

    /// <summary>
    /// Creates an engine return before the wizard opens, so the wizard edits that new return. On
    /// cancel the return is removed and the previous one restored. Otherwise TaxReturnsMgr
    /// completes the setup.
    /// </summary>
    public void NewReturn(bool import)
    {
        // When _retCounter is zero or less, a bilingual error is shown and nothing is created.
        if (_retCounter <= 0)
        {
            string maxVal = System.Convert.ToString(20);
            ReportError(this, "The maximum number of allowed returns(" + maxVal + ") is reached",
               "Le nombre maximum des déclarations(" + maxVal + ") est atteint", ZenleRex.TaxEngine.TaxEngineSeverity.DEFAULT_MESSAGE);
            return;
        }

        // Cancel in the save prompt stops the new return from being created.
        if (ConfirmSave() == DialogResult.Cancel)
        {
            return;
        }
        ZenleRex.Forms.ZenleRexFedForms.ClearFormsCache();
        ZenleRex.TaxReturnsMgr taxMgr = new ZenleRex.TaxReturnsMgr(this);
        // The previous id and SIN are kept only when a return already exists, and they are used to
        // restore it if the wizard is cancelled.
        int prevId = -1, prevSIN = 0;
        if (taxEngine.NumberOfReturns() != 0)
        {
            prevId = currentReturnId;
            prevSIN = taxEngine.GetInt("UserInfo", "SIN");
        }
        currentReturnId = ZenleRex.TaxEngine.TaxApplication.NewReturn(true).ID;

        if (wizard == null)
        {
            wizard = new WizardController(true);
        }
        else
        {
            wizard.SetTheme();
        }
        wizard!.IsNewReturn = true;
        if (import) // Call the wizard passing in the import command
        {
            wizard.ImportReturn();
        }


        try
        {
            NSWindow _parentWindow = ActiveWindow;
            _clientErrorWindow = wizard!.Window;
            wizard!.ShowModal(_parentWindow);
            SetColorTheme();
        }
        finally
        {
            _clientErrorWindow = null;
        }

        // The new return is always removed on cancel. The previous return is reactivated only if
        // one was recorded, and the explorer then selects index 0, which may not be that previous
        // return.
        if (wizard.CancelPressed)
        {
            ZenleRex.TaxEngine.TaxApplication.RemoveReturnById(currentReturnId);
            if (prevSIN != 0 && prevId != -1)
            {
                taxEngine.Activate(prevSIN);
                currentReturnId = prevId;
                if (taxEngine.NumberOfReturns() != 0)
                {
                    if (TaxFileExplorer != null && TaxFileExplorer.ReturnsCount > 0)
                    {
                        TaxFileExplorer.Select(0);
                    }
                }
            }
            return;
        }
        else
        {
            // On the first successful return the main window is hidden, the editor is shown, and
            // the app delegate is told a return is open.
            if (!_ZenleRexEditor.IsVisible)
            {
                this.IsVisible = false;
                _ZenleRexEditor.IsVisible = true;
                AppDelegate myAppDelegate = NSApplication.SharedApplication.WeakDelegate as AppDelegate;
                if (myAppDelegate != null)
                {
                    myAppDelegate.ReturnOpen();
                }

            }
        }
        // State is handed to TaxReturnsMgr before NewReturn and copied back after it, since the
        // manager may replace the id, processor, file name and loaded files.
        taxMgr.CurrentReturnId = currentReturnId;
        taxMgr.taxProcessor = taxProcessor;
        taxMgr.FileName = filePath;
        taxMgr.LoadedFiles = LoadedFiles;
        taxMgr.NewReturn();

        currentReturnId = taxMgr.CurrentReturnId;
        taxProcessor = taxMgr.taxProcessor;
        filePath = taxMgr.FileName;
        LoadedFiles = taxMgr.LoadedFiles;
        taxEngine.RefreshTable("UserInfo");
        _fileName = "";
    }
    /// <summary>
    /// Hosts a MedicalExpense client in a GenericDialog shown modally over the editor, with
    /// _clientErrorWindow set only while it is open.
    /// </summary>
    public void MedicalExpenses()
    {
        MedicalExpense med = new MedicalExpense();
        GenericDialog dlgBox = new GenericDialog();
        dlgBox.SetClient(med);
        try
        {
            _clientErrorWindow = dlgBox.Window;
            dlgBox.ShowModal(_ZenleRexEditor);
        }
        finally
        {
            _clientErrorWindow = null;
        }

    }
    /// <summary>
    /// Shows the donations dialog modally over the editor; unlike the medical-expense dialog,
    /// _clientErrorWindow is not set here.
    /// </summary>
    public void CharitableDonations()
    {
        CharitableDonations cd = new CharitableDonations();
        cd.ShowModal(_ZenleRexEditor);
    }
    /// <summary>
    /// Checks run in order, and the first failure stops the link: this return is married, not
    /// already linked, and has a non-zero spouse SIN. The spouse's return must be open with an ID
    /// other than -1 and the same ProvSymbol. The spouse return must be married, with its SpouseSIN
    /// equal to this return's SIN. All but the first and third show an error.
    /// </summary>
    public void LinkReturn()
    {
        if (!taxEngine.IsMaried)
            return;
        if (taxEngine.IsLinkedReturns)
        {
            ReportError(this, "The returns are already linked", "The returns are already linked", ZenleRex.TaxEngine.TaxEngineSeverity.DEFAULT_MESSAGE);
            return;
        }
        int spouseSin = taxEngine.GetInt("UserInfo", "SpouseSIN");
        if (spouseSin == 0)
        {
            return;
        }
        ZenleRex.TaxEngine.TaxEngineManager spouseEngineMgr = ZenleRex.TaxEngine.TaxApplication.Engine(spouseSin);
        if (spouseEngineMgr == null || spouseEngineMgr.ID == -1)
        {
            ReportError(this, "Your spouse return is not open. Please open your spouse's return and try again." +
               "\nIf you did not create a return for your spouse, then create a new UNLINKED return for your spouse " +
               "and use the Link returns again.",
               "La déclaration de votre conjoint n'est pas ouvert.",
               ZenleRex.TaxEngine.TaxEngineSeverity.DEFAULT_MESSAGE);
            return;
        }
        // check if same province
        if (!taxEngine.ProvSymbol.Equals(spouseEngineMgr.ProvSymbol))
        {
            ReportError(this, "The taxing province of your spouse is different from your taxing province",
             "Votre province de résidence et celle de votre conjoint ne sont pas les mêmes",
               ZenleRex.TaxEngine.TaxEngineSeverity.DEFAULT_MESSAGE);
            return;
        }
        // check married status
        int sinForSpouse = spouseEngineMgr.GetNumber("UserInfo", "SpouseSIN");
        if (!spouseEngineMgr.IsMaried || sinForSpouse != taxEngine.SIN)
        {
            ReportError(this, "Please ensure that the second return has all the spouse information set including marital status and SIN", "Veuillez s'assurer que la deuxième déclaration a tout l'information du conjoint incluant l'état civil et le NAS",
               ZenleRex.TaxEngine.TaxEngineSeverity.DEFAULT_MESSAGE);
            return;
        }
        // link returns within engine
        taxEngine.LinkReturns(spouseSin);

        spouseEngineMgr.LinkReturns(taxEngine.SIN);
        _taxExplorer.LinkReturn(spouseEngineMgr.ReturnName, spouseSin);
        spouseEngineMgr.RefreshTable("UserIncome");
        taxEngine.RefreshTable("UserIncome");
        _fileName = "";
        // check if dependants already used
        int spouseDependantCount = spouseEngineMgr.RowCount("Dependant");
        int dependantCount = taxEngine.RowCount("Dependant");
        // Only a warning: if either return already has dependant rows, linking still stands and
        // the user is asked to re-initialise the lists.
        if (spouseDependantCount != 0 || dependantCount != 0)
        {
            ShowMessage("", "Please ensure that the dependants info is initialized on both returns.\nClear the dependants list from one returns, select the second return, click on the Dependants button and click OK to re-initialize the first return's dependants list.");
        }
    }
    /// <summary>
    /// Unlinks in the explorer before the engine, refreshes UserIncome, and resets the editor title
    /// to the bare application prefix.
    /// </summary>
    public void UnLinkReturn()
    {
        if (!taxEngine.IsLinkedReturns)
        {
            ReportError(this, "The returns are not linked", "The returns are not linked", ZenleRex.TaxEngine.TaxEngineSeverity.DEFAULT_MESSAGE);
            return;
        }
        _taxExplorer.UnlinkReturns();
        taxEngine.UnlinkReturns();
        taxEngine.RefreshTable("UserIncome");
        _fileName = "";
        _ZenleRexEditor.Title = "ZenleRex 2025 - ";
    }

    /// <summary>
    /// An empty message keeps the panel's previous text. BeginSheet attaches the panel to the
    /// active window, and RunModalForWindow blocks until that modal session is stopped. The typed
    /// text and _getPassResult are read only after it ends.
    /// </summary>
    private bool ShowGetPAssword(string msg, out string passTxt)
    {
        if (msg.Length > 0)
            _passGetMsg.StringValue = msg;
        NSApplication.SharedApplication.BeginSheet(_passwordGetPanel, ActiveWindow);
        NSApplication.SharedApplication.RunModalForWindow(ActiveWindow);
        passTxt = _passGetText.StringValue;
        return _getPassResult;
    }
    /// <summary>
    /// Shows the set-password sheet on the editor and blocks in a modal session for the editor
    /// window.
    /// </summary>
    private void ShowSetPAssword()
    {
        NSApplication.SharedApplication.BeginSheet(_passwordSetPanel, _ZenleRexEditor);
        NSApplication.SharedApplication.RunModalForWindow(_ZenleRexEditor);
    }
    public void SetPassword()
    {
        ShowSetPAssword();
    }
    public void OpenUsedForms()
    {
        ZenleRex.CommonUIHandlers commonUI = new ZenleRex.CommonUIHandlers(taxProcessor);
        commonUI.OpenUsedForms(federalForms, provincialForms);
    }

    public void CloseUnusedForms()
    {
        ZenleRex.CommonUIHandlers commonUI = new ZenleRex.CommonUIHandlers(taxProcessor);
        commonUI.CloseUnusedForms(federalForms, provincialForms);
    }

    /// <summary>
    /// Returns at once when the same RL slip and index are already shown. If AddTslipDisplayInfo
    /// yields no form, the current view and tracked index are left as they were.
    /// </summary>
    private void ShowRLlip(string tslip, int index)
    {
        if (_currentRLslip.Equals(tslip) && index == _lastRLslipIndex)
            return;

        ZenleRex.Forms.ZenleRexDynamicFormMgr fedFormMgr = new ZenleRex.Forms.ZenleRexDynamicFormMgr(taxEngine, true);
        ZenleRex.TSlipDefinitions.AddTslipDisplayInfo(fedFormMgr, taxEngine, tslip, index);
        if (fedFormMgr.FormList.Count >= 1)
        {
            _lastRLslipIndex = index;
            if (_lastQCView != null)
                _lastQCView.RemoveFromSuperview(); // Remove Last one

            // The slip-number list is rebuilt only when the slip type changes, with items
            // tslip+"[1]" through tslip+"[20]".
            if (!_currentRLslip.Equals(tslip))
            {
                _qcReleveList.RemoveAllItems();
                for (int i = 20, j = 1; j <= i; j++)
                {
                    _qcReleveList.AddItem(tslip + "[" + j + "]");
                }
                _qcReleveList.Enabled = true;
            }
            ZenleRex.Graphics.TaxComponentWinCollection components = fedFormMgr.FormList[0] as ZenleRex.Graphics.TaxComponentWinCollection;
            components.isTransparent = true;
            ZenleRex.Graphics.TaxFormPage page = new ZenleRex.Graphics.TaxFormPage(taxEngine, index, paperWidth, paperHeight, 0, components, true);
            _lastQCView = new ZenleRex.Graphics.TaxFormScrollableCanves(page);
            // The canvas is sized from _tslipFedBox (20 narrower, 10 shorter) and placed 5 up
            // inside _qcReleveView, and it resizes with its parent.
            _lastQCView.SetFrameSize(new CGSize(_tslipFedBox.Frame.Width - 20, _tslipFedBox.Frame.Height - 10));
            _lastQCView.SetFrameOrigin(new CGPoint(0, 5));
            _lastQCView.AutoresizingMask = NSViewResizingMask.WidthSizable | NSViewResizingMask.HeightSizable;
            _qcReleveView.AddSubview(_lastQCView);
            InitTslipButtons(components);
            _currentRLslip = tslip;
        }
    }
    /// <summary>
    /// Setting _lastTslipIndex to -1 stops ShowTSlip from returning early for the same slip,
    /// forcing a redraw of its first page (index 0).
    /// </summary>
    private void ReloadTSlip()
    {
        if (_currentTslip == null || _currentTslip.Length == 0)
            return;

        _lastTslipIndex = -1;
        ShowTSlip(_currentTslip, 0);

    }
    /// <summary>
    /// Navigation controls are updated before checking that a form was produced: Prev is hidden on
    /// the first slip, and the number shown is 1-based, so index 0 displays "1".
    /// </summary>
    private void ShowTSlip(string tslip, int index)
    {
        if (_currentTslip.Equals(tslip) && index == _lastTslipIndex)
            return;

        _tslipIdList.RemoveAllItems();

        _tslipsNavRefresh.Enabled = _tslipNavNext.Enabled = true;
        _tslipsNavPrev.Hidden = index == 0;
        _tslipsNavNum.StringValue = System.Convert.ToString(index + 1);

        ZenleRex.Forms.ZenleRexDynamicFormMgr fedFormMgr = new ZenleRex.Forms.ZenleRexDynamicFormMgr(taxEngine, true);
        ZenleRex.TSlipDefinitions.AddTslipDisplayInfo(fedFormMgr, taxEngine, tslip, index);
        if (fedFormMgr.FormList.Count >= 1)
        {
            _lastTslipIndex = index;
            if (_lastView != null)
                _lastView.RemoveFromSuperview(); // Remove Last one
            if (_lastView2 != null)
                _lastView2.RemoveFromSuperview();
            ZenleRex.Graphics.TaxComponentWinCollection components = fedFormMgr.FormList[0] as ZenleRex.Graphics.TaxComponentWinCollection;
            ZenleRex.Graphics.TaxFormLabel label = null;
            // if is T5013 or T4A - include data privacy notice
            for (int i = 0; i < components.Count; i++)
            {
                if (components[i] is ZenleRex.Graphics.TaxFormLabel)
                {
                    ZenleRex.Graphics.TaxFormLabel curr = components[i] as ZenleRex.Graphics.TaxFormLabel;
                    if (curr.Label.Contains("privacy notice"))
                    {
                        if (!tslip.Equals("T5013") && !tslip.Equals("T4A"))
                        {
                            components.RemoveAt(i);
                        }
                        else
                        {
                            label = curr;
                            label.FormColor = "Black";
                            label.IsBold = true;
                            label.Size = label.Size * 2;
                            label.Location = new ZenleRex.Graphics.STPointF(label.Location.X - 850, label.Location.Y - 100);
                            label.Label = tslip.Equals("T5013") ? "Use the T5013-1 button to access more T5013 entry boxes" : "Use the T4A-1 button to access more T4A entry boxes";
                        }
                    }
                }
            }
            components.isTransparent = true;
            ZenleRex.Graphics.TaxFormPage page = new ZenleRex.Graphics.TaxFormPage(taxEngine, index, paperWidth, paperHeight, 0, components, true);
            _lastView = new ZenleRex.Graphics.TaxFormScrollableCanves(page);
            // The canvas is 20 narrower and 50 shorter than _tslipFedBox, and its vertical
            // scroller is set to 0.0 so a new slip opens at that scroll position.
            _lastView.SetFrameSize(new CGSize(_tslipFedBox.Frame.Width - 20, _tslipFedBox.Frame.Height - 50));
            _lastView.SetFrameOrigin(new CGPoint(0, 0));
            _lastView.AutoresizingMask = NSViewResizingMask.WidthSizable | NSViewResizingMask.HeightSizable;
            _fedTslipView.AddSubview(_lastView);
            _lastView.VerticalScroller.FloatValue = 0.0F;
            InitTslipButtons(components);
            _currentTslip = tslip;
        }
    }
    /// <summary>
    /// Sets titles from the engine cell each button is bound to. Empty values leave the title
    /// untouched, as do unmatched function names.
    /// </summary>
    private void InitTslipButtons(ZenleRex.Graphics.TaxComponentWinCollection impList)
    {
        foreach (ZenleRex.Graphics.TaxFormComponent component in impList)
        {
            if (component is ZenleRex.Graphics.TaxFormButton)
            {
                ZenleRex.Graphics.TaxFormButton button = component as ZenleRex.Graphics.TaxFormButton;
                string value = taxEngine.GetString(button.TableName, button.ColumnName, button.Row);
                if (value.Length > 0)
                {
                    switch (button.FunctionName)
                    {
                        case "BNT:PROV":
                            button.Title = GetProvForLang(value);
                            break;
                        // Values of four or more characters are skipped. A value starting with "Y"
                        // or "N" becomes Yes/Oui or No/Non by form language, and other short
                        // values keep the current title.
                        case "BNT:YN":
                            {
                                // Do nothing if not Y or N
                                if (value.Length >= 4)
                                    break;
                                if (value.StartsWith("Y"))
                                    button.Title = ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.FORM_LANGUAGE_EN ? "Yes" : "Oui";
                                else if (value.StartsWith("N"))
                                    button.Title = ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.FORM_LANGUAGE_EN ? "No" : "Non";
                                break;
                            }
                        // The stored value is a CN code, and an unknown code yields an empty
                        // title.
                        case "BNT:NM":
                            {
                                button.Title = GetCountryForLang(value);
                                break;
                            }
                        case "BNT:NAICS":
                            {
                                button.Title = value;
                                break;
                            }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Senders that are not a TaxFormButton, and function names other than the four handled here,
    /// are ignored.
    /// </summary>
    public void HandleTSLIPButton(object sender)
    {
        ZenleRex.Graphics.TaxFormButton button = sender as ZenleRex.Graphics.TaxFormButton;
        if (button == null)
            return;
        switch (button.FunctionName)
        {
            case "BNT:PROV":
                ShowT4ProvList(button);
                break;
            case "BNT:YN":
                ShowYesNoList(button);
                break;
            case "BNT:NM":
                ShowCountryList(button);
                break;
            case "BNT:NAICS":
                ListNAICS(button);
                break;
        }


    }
    /// <summary>
    /// A fresh 14-entry array in the current form language on each read. The two language lists
    /// keep the same order, so index i names the same province in both, with "ZZ" last.
    /// </summary>
    private string[] ProvList
    {
        get
        {
            if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.FORM_LANGUAGE_EN)
                return new string[14] { "Newfoundland and Labrador", "Prince Edward Island", "Nova Scotia", "New Brunswick",
            "Québec", "Ontario", "Manitoba", "Saskatchewan", "Alberta", "British Columbia", "Northwest Territories", "Yukon", "Nunavut", "ZZ" };
            else
                return new string[14] { "Terre-Neuve-et-Labrador", "Île-du-Prince-Édouard", "Nouvelle-Écosse", "Nouveau-Brunswick",
            "Québec", "Ontario", "Manitoba", "Saskatchewan", "Alberta", "Colombie-Britannique", "Territoires du Nord-Ouest", "Yukon", "Nunavut", "ZZ" };

        }
    }
    /// <summary>
    /// Four entries in the current language, index-aligned with CN1, CN2 and CN3, plus a trailing
    /// empty entry.
    /// </summary>
    private string[] CountryList
    {
        get
        {
            if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.FORM_LANGUAGE_EN)
                return new string[4] { "USA", "Country2/Unknown", "Country3", "" };
            else
                return new string[4] { "EUA", "Pays2/Inconnue", "Pays3", "" };
        }
    }
    /// <summary>
    /// Maps CN1 to CN3 to display names in the current language. Any other code, including an empty
    /// one, returns "".
    /// </summary>
    private string GetCountryForLang(string countryCode)
    {
        if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.FORM_LANGUAGE_EN)
        {
            switch (countryCode)
            {
                case "CN1":
                    return "USA";
                case "CN2":
                    return "Country2/Unknown";
                case "CN3":
                    return "Country3";
            }
        }
        else
        {
            switch (countryCode)
            {
                case "CN1":
                    return "EUA";
                case "CN2":
                    return "Pays2/Inconnue";
                case "CN3":
                    return "Pays3";
            }
        }
        return "";
    }

    /// <summary>
    /// Inverse of GetCountryForLang for the current language only; an unmatched value, such as a
    /// name in the other language, is returned unchanged.
    /// </summary>
    private string GetCNIdForCountry(string val)
    {
        if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.FORM_LANGUAGE_EN)
        {
            switch (val)
            {
                case "USA":
                    return "CN1";
                case "Country2/Unknown":
                    return "CN2";
                case "Country3":
                    return "CN3";
            }
        }
        else
        {
            switch (val)
            {
                case "EUA":
                    return "CN1";
                case "Pays2/Inconnue":
                    return "CN2";
                case "Pays3":
                    return "CN3";
            }
        }
        return val;
    }
    /// <summary>
    /// Translates only the six province names that differ between languages into the current
    /// language. Other names come back as they are. For example, with French forms "Nova Scotia"
    /// becomes "Nouvelle-Écosse", while "Manitoba" stays "Manitoba".
    /// </summary>
    private string GetProvForLang(string provName)
    {
        if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.FORM_LANGUAGE_EN)
        {
            switch (provName)
            {
                case "Colombie-Britannique":
                    return "British Columbia";
                case "Terre-Neuve-et-Labrador":
                    return "Newfoundland and Labrador";
                case "Île-du-Prince-Édouard":
                    return "Prince Edward Island";
                case "Nouvelle-Écosse":
                    return "Nova Scotia";
                case "Nouveau-Brunswick":
                    return "New Brunswick";
                case "Territoires du Nord-Ouest":
                    return "Northwest Territories";
            }
        }
        else
        {
            switch (provName)
            {
                case "British Columbia":
                    return "Colombie-Britannique";
                case "Newfoundland and Labrador":
                    return "Terre-Neuve-et-Labrador";
                case "Prince Edward Island":
                    return "Île-du-Prince-Édouard";
                case "Nova Scotia":
                    return "Nouvelle-Écosse";
                case "New Brunswick":
                    return "Nouveau-Brunswick";
                case "Northwest Territories":
                    return "Territoires du Nord-Ouest";
            }
        }
        return provName;
    }

    /// <summary>
    /// The stored province is translated to the list's language before selecting it, and an empty
    /// value selects -1 so nothing is selected. _currentTslipBnt is set before the sheet opens so
    /// the panel's handlers know which button it edits.
    /// </summary>
    private void ShowT4ProvList(ZenleRex.Graphics.TaxFormButton bnt)
    {
        _tslipT4ProvList.RemoveAllItems();
        _tslipT4ProvList.AddItems(ProvList);
        string currValue = taxEngine.GetString(bnt.TableName, bnt.ColumnName, bnt.Row);
        currValue = GetProvForLang(currValue);
        if (currValue.Length > 0)
        {
            _tslipT4ProvList.SelectItem(currValue);
        }
        else
        {
            _tslipT4ProvList.SelectItem(-1);
        }
        _currentTslipBnt = bnt;
        NSApplication.SharedApplication.BeginSheet(_tslipT4ProvPanel, _ZenleRexEditor);
        // Blocks in a modal session for the province panel until that session is stopped.
        NSApplication.SharedApplication.RunModalForWindow(_tslipT4ProvPanel);
    }
    private void ShowYesNoList(ZenleRex.Graphics.TaxFormButton bnt)
    {
        string currValue = taxEngine.GetString(bnt.TableName, bnt.ColumnName, bnt.Row);
        // Values of four or more characters leave both radio buttons as they were. A value
        // starting with Y or N turns that choice on, and any other short value turns both off.
        if (currValue.Length < 4) // just in case
        {
            if (currValue.StartsWith("Y"))
            {
                _tslipYesNo_Yes.State = NSCellStateValue.On;
            }
            else if (currValue.StartsWith("N"))
            {
                _tslipYesNo_No.State = NSCellStateValue.On;
            }
            else
            {
                _tslipYesNo_Yes.State = NSCellStateValue.Off;
                _tslipYesNo_No.State = NSCellStateValue.Off;
            }
        }
        _currentTslipBnt = bnt;
        NSApplication.SharedApplication.BeginSheet(_tslipYesNoPanel, _ZenleRexEditor);
        NSApplication.SharedApplication.RunModalForWindow(_tslipYesNoPanel);

    }

    private void ListNAICS(ZenleRex.Graphics.TaxFormButton bnt)
    {
        // The selection dialog gets the button's table, column and row. After it closes, the title
        // is re-read from the engine, so a cleared cell leaves an empty title.
        ListSelection listSel = new ListSelection(ZenleRex.ListSelectionType.NAICS, bnt.TableName, bnt.ColumnName, bnt.Row);
        listSel.ShowModal(_ZenleRexEditor);
        bnt.Title = taxEngine.GetString(bnt.TableName, bnt.ColumnName, bnt.Row);
    }

    private void ShowCountryList(ZenleRex.Graphics.TaxFormButton bnt)
    {
        _tslipCountryList.RemoveAllItems();
        _tslipCountryList.AddItems(CountryList);
        // The stored CN code is shown by its localized name, and an unrecognised code maps to "",
        // which selects -1 so nothing is selected.
        string currValue = taxEngine.GetString(bnt.TableName, bnt.ColumnName, bnt.Row);
        currValue = GetCountryForLang(currValue);
        if (currValue.Length > 0)
        {
            _tslipCountryList.SelectItem(currValue);
        }
        else
        {
            _tslipCountryList.SelectItem(-1);
        }
        _currentTslipBnt = bnt;

        NSApplication.SharedApplication.BeginSheet(_tslipCountryIdPanel, _ZenleRexEditor);
        NSApplication.SharedApplication.RunModalForWindow(_tslipCountryIdPanel);
    }
}
