/*
 * Handles the Cocoa action messages sent by the main window's buttons, toolbar items and sheets,
 * for actions named from L through T. Sheet handlers end the same way: StopModal ends the modal
 * session, EndSheet detaches the sheet, and OrderOut hides it. Slip editors share state with the
 * rest of MainWindow: _currentTslip, _lastTslipIndex and _currentTslipBnt choose which slip and
 * which cell a handler acts on. Value-entry sheets set the current engine manager's Entry table,
 * column and index only around a SetData call, then reset them. Modal child windows are recorded
 * in _clientErrorWindow while shown and cleared in a finally block.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Resources;
using AppKit;
using CoreGraphics;
using Foundation;
using ZenleRex.Forms;
using ZenleRex;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System.Runtime.CompilerServices;
using ObjCRuntime;

namespace ElbeNor;

public partial class MainWindow : NSWindow, ITaxReturnsMgr, IFormLinkDriver
{
    [Action("L229OKPressed:")]
    private void L229OKPressed(NSObject sender)
    {
        if (L229RadioT777.State == NSCellStateValue.On)
        {
            AddTaxForm("FT777(1)");
        }
        else if (_L229RadioT777_2.State == NSCellStateValue.On)
        {
            AddTaxForm("FT777(2)");
        }

        // This chain is tested whatever the first chain did. Within it, only the first button
        // found on counts, in the order shown.
        if (_L229RadioT777_3.State == NSCellStateValue.On)
        {
            AddTaxForm("FT777(3)");
        }
        else if (L229RadioTL2.State == NSCellStateValue.On)
        {
            AddTaxForm("FTL2(1)");
        }
        else if (_L229RadioTL2_2.State == NSCellStateValue.On)
        {
            AddTaxForm("FTL2(2)");
        }

        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(Line229Panel);
        Line229Panel.OrderOut(sender);
    }

    /// <summary>
    /// Only dismisses the license-required sheet; no license state is changed.
    /// </summary>
    [Action("LicReqClose:")]
    private void LicReqClose(NSObject sender)
    {
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(LicenseRequiredPanel);
        LicenseRequiredPanel.OrderOut(sender);
    }

    /// <summary>
    /// Reveals in Finder the folder of one of four recent returns. The button's Tag, 1 to 4, picks
    /// _return1Path to _return4Path. Any other tag, an empty path, or a sender that is not an
    /// NSButton does nothing.
    /// </summary>
    [Action("OpenFileFolder1:")]
    private void OpenFileFolder1(NSObject sender)
    {
        if (sender is NSButton nsbutton)
        {
            string returnPath = "";
            switch (nsbutton.Tag)
            {
                case 1:
                    returnPath = _return1Path;
                    break;
                case 2:
                    returnPath = _return2Path;
                    break;
                case 3:
                    returnPath = _return3Path;
                    break;
                case 4:
                    returnPath = _return4Path;
                    break;
                default:
                    break;
            }
            if (returnPath != "")
            {
                // Cuts the path at its last slash, so /Docs/Taxes/r.tax gives /Docs/Taxes.
                string dirPath = returnPath.Substring(0, returnPath.LastIndexOf("/"));
                // Runs the macOS open command with -R, which reveals the item in Finder instead of
                // opening it. The process is started and not waited on.
                ProcessStartInfo startInfo = new ProcessStartInfo("open");
                startInfo.ArgumentList.Add("-R");
                startInfo.ArgumentList.Add(dirPath);
                Process.Start(startInfo);
            }
        }
    }

    /// <summary>
    /// Closes the set-password sheet without touching the engine's password.
    /// </summary>
    [Action("PassCancelClicked:")]
    private void PassCancelClicked(NSObject sender)
    {
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(_passwordSetPanel);
        _passwordSetPanel.OrderOut(sender);
    }

    /// <summary>
    /// _getPassResult records how the get-password sheet was dismissed: false here, true in
    /// PassGetOKClicked. It is set before the modal session is stopped, so it already holds when
    /// that session ends.
    /// </summary>
    [Action("PassGetCancelClicked:")]
    private void PassGetCancelClicked(NSObject sender)
    {
        _getPassResult = false;
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(_passwordGetPanel);
        _passwordGetPanel.OrderOut(sender);
    }

    [Action("PassGetOKClicked:")]
    private void PassGetOKClicked(NSObject sender)
    {
        _getPassResult = true;
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(_passwordGetPanel);
        _passwordGetPanel.OrderOut(sender);
    }

    /// <summary>
    /// Applies the set-password sheet. A match on a non-empty new password replaces the old one,
    /// and the reset box clears an existing password instead. If the password changed and the
    /// return has a file on disk, that file is rebuilt as a new database under the new password,
    /// with a .bak copy kept as the fallback until the end.
    /// </summary>
    [Action("PassOKClicked:")]
    private void PassOKClicked(NSObject sender)
    {
        // The backup sits next to the return file; for example, /Docs/r.tax gives /Docs/r.tax.bak.
        string backupPath = _fileName + ".bak";
        // deleted marks the point after which the original file is gone. Only after that point
        // does the catch block copy the backup back.
        bool deleted = false;
        // A typed password with a blank confirmation gets its own re-type message, in English or
        // French by form language. Both boxes are cleared and the sheet stays open.
        if (_passText1.StringValue.Length != 0 && _passText2.StringValue.Length == 0)
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                ShowMessage("Password error", "You need to re-type your password");
            }
            else
            {
                ShowMessage("Erreur", "Vous devez retaper votre mot de passe");
            }
            _passText1.StringValue = "";
            _passText2.StringValue = "";
            return;
        }
        // Two empty boxes also match. In that case, nothing changes unless the reset box is on and
        // a password exists.
        if (_passText1.StringValue.Equals(_passText2.StringValue))
        {
            // Kept so the catch block can put the old password back on the engine.
            string oldPw = this.taxEngine.Password;
            try
            {
                bool isModified = false;
                // The reset box wins over any typed text. Resetting with no current password, or
                // typing the current password again, leaves isModified false, so nothing is saved.
                if (_passCheckReset.State == NSCellStateValue.On && oldPw.Length != 0)
                {
                    this.taxEngine.Password = "";
                    isModified = true;
                }
                else if (_passText1.StringValue.Length != 0 && !_passText1.StringValue.Equals(oldPw))
                {
                    this.taxEngine.Password = _passText1.StringValue;
                    isModified = true;
                }
                // For a return with no existing file, only the in-memory password changes here.
                // The file rewrite runs only when _fileName names an existing file.
                if (isModified && !string.IsNullOrEmpty(_fileName) && _fileName.Length != 0 && File.Exists(_fileName))
                {
                    // The order matters. Current data is saved and the database closed before the
                    // file is copied to the backup and deleted. Then a fresh database is created
                    // at the same path with the new password, and the whole return is written into
                    // it.
                    taxEngine.Save();
                    taxEngine.CloseDb();
                    File.Copy(_fileName, backupPath, true);
                    File.Delete(_fileName);
                    deleted = true;
                    SQLiteDbDriver newDbDriver = new SQLiteDbDriver(_fileName, taxEngine.Password);
                    newDbDriver.CreateNewDb();
                    this.taxEngine.SaveAsToDb(newDbDriver);
                    this.taxEngine.CloseDriverDb();
                    if (this.taxEngine.IsLinkedReturns)
                    {
                        // A spouse id of -1 skips the spouse, so only this return goes into the
                        // new file.
                        int spouseId = this.taxEngine.SpouseReturnId;
                        if (spouseId != -1)
                        {
                            TaxEngineManager spouseEngine = TaxApplication.EngineForId(spouseId);
                            // A linked spouse return is written into the same new database and
                            // closed with it. It takes the main return's password, because its
                            // data now lives in a file encrypted with that password.
                            spouseEngine.SaveAsToDb(newDbDriver);
                            spouseEngine.CloseDriverDb();
                            spouseEngine.Password = this.taxEngine.Password;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // restore file, also over a new database that failed part way at its path
                if (deleted && File.Exists(backupPath))
                {
                    File.Copy(backupPath, _fileName, true);
                }
                // The change failed: the return keeps its old password, as its file does, and the
                // user is told.
                this.taxEngine.Password = oldPw;
                // ReportError gets both the English and the French text, each carrying the
                // exception message.
                ReportError(this, "Unable to save the return.\nError details: " + e.Message,
                            "Impossible d'enregistrer la declaration.\nErreur: " + e.Message, TaxEngineSeverity.Critical);
            }
            finally
            {
                // remove backup file
                if (!string.IsNullOrEmpty(backupPath) && backupPath.Length != 0 && File.Exists(backupPath))
                {
                    File.Delete(backupPath);
                }
                // The sheet closes on success and on failure alike. Only the re-type and mismatch
                // paths leave it open.
                NSApplication.SharedApplication.StopModal();
                NSApplication.SharedApplication.EndSheet(_passwordSetPanel);
                _passwordSetPanel.OrderOut(sender);
            }
        }
        else
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                ShowMessage("Password error", "Entered passwords are not identical; please make sure to re-type the same password");
            }
            else
            {
                ShowMessage("Erreur", "Les mots de passe ne sont pas identiques ; veillez svp retaper le même mot de passe");
            }
            // On a mismatch, both boxes are cleared so the user types the pair again from scratch.
            _passText1.StringValue = "";
            _passText2.StringValue = "";
        }
    }

    /// <summary>
    /// Activates a license from the ID and email fields, each trimmed of surrounding spaces, and
    /// passes the returned message to ReportResult. The ! on _manager only silences the nullable
    /// warning; it adds no runtime check.
    /// </summary>
    [Action("PayPalBntClick:")]
    private void PayPalBntClick(NSObject sender)
    {
        ReportResult(LicenseManager.ActivateWithIdAndEmail(_manager!, _payPalLicId.StringValue.Trim(), _payPalEmail.StringValue.Trim()));
    }

    [Action("PayPalEntryEvnt:")]
    private void PayPalEntryEvnt(NSObject sender)
    {
        // The button is enabled only when the email has more than four characters and the ID at
        // least four. For example, a 5-character email with a 4-character ID enables it, but a
        // 4-character email does not. Lengths count the untrimmed text, unlike the trimmed values
        // sent on activation.
        _payPalBnt.Enabled = _payPalEmail.StringValue.Length > 4 && !(_payPalLicId.StringValue.Length < 4);
    }

    [Action("RecentReturnClick:")]
    private void RecentReturnClick(NSObject sender)
    {
        // The button's Tag is the recent-return slot passed to OpenRecentReturn. A sender that is
        // not an NSButton is ignored.
        if (sender as NSButton is { } rtnBnt)
        {
            OpenRecentReturn((int)rtnBnt.Tag);
        }
    }

    /// <summary>
    /// Dismisses the refile sheet without starting a refile.
    /// </summary>
    [Action("ReFileCancel:")]
    private void ReFileCancel(NSObject sender)
    {
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(_ReFilePanel);
        _ReFilePanel.OrderOut(sender);
    }

    [Action("RefileConfBoxChecked:")]
    private void RefileConfBoxChecked(NSObject sender)
    {
        // OK is enabled only while both confirmation boxes are checked; unchecking either one
        // disables it again.
        _RefileOKbnt.Enabled = _RefileConfBox1.State == NSCellStateValue.On && _RefileConfBox2.State == NSCellStateValue.On;
    }

    /// <summary>
    /// The refile sheet is closed first, and then a new wizard is shown as its own modal window,
    /// with IsRefile set before it appears. _clientErrorWindow points at the wizard while it runs
    /// and is cleared in finally, even if ShowModal throws.
    /// </summary>
    [Action("ReFileOK:")]
    private void ReFileOK(NSObject sender)
    {
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(_ReFilePanel);
        _ReFilePanel.OrderOut(sender);
        NetfileWizard netfileWizard = new NetfileWizard(false);
        try
        {
            netfileWizard.IsRefile = true;
            _clientErrorWindow = netfileWizard.Window;
            netfileWizard.ShowModal(_ZenleRexEditor);
        }
        finally
        {
            _clientErrorWindow = null;
        }
    }

    /// <summary>
    /// Tag 1 selects the RL1 slip. Any other tag leaves the type empty, and that empty type is
    /// still passed to ShowRLlip and stored. The slip opens at index 0, its first entry.
    /// </summary>
    [Action("ReleveButton:")]
    private void ReleveButton(NSObject sender)
    {
        string tSlipType = "";
        NSButton tBut = (NSButton)sender;
        nint tag = tBut.Tag;
        switch (tag)
        {
            case 1:
                tSlipType = "RL1";
                break;
            default:
                break;
        };
        ShowRLlip(tSlipType, 0);
        // Stored so ReleveIdList can reopen the same slip type at another index.
        _currentRLslip = tSlipType;
    }

    /// <summary>
    /// The popup's zero-based selected position is used directly as the slip index. TslipIdList, by
    /// contrast, parses the index out of the item title.
    /// </summary>
    [Action("ReleveIdList:")]
    private void ReleveIdList(NSObject sender)
    {
        if (sender as NSPopUpButton is { } popUp)
        {
            ShowRLlip(_currentRLslip, (int)popUp.IndexOfSelectedItem);
        }
    }

    /// <summary>
    /// Activates with the key typed in the soft-activation panel. The key is sent as typed, and
    /// only the returned message is trimmed before it is reported.
    /// </summary>
    [Action("SofActivateLicActivateBnt:")]
    private void SofActivateLicActivateBnt(NSObject sender) 
    {
        string msg = LicenseManager.ActivateWithKey(_manager!, _softActivateLicText.StringValue).Trim();
        ReportResult(msg);
    }

    [Action("SofActivationKeyBntClicked:")]
    private void SofActivationKeyBntClicked(NSObject sender) 
    {
        // The button is enabled once the key is longer than 12 characters, so 13 or more.
        sofActivationKeyBnt.Enabled = (_sofActivationKey.StringValue.Length > 12);
    }

    [Action("SofActivationKeyChged:")]
    private void SofActivationKeyChged(NSObject sender)
    {
        // Sends the key field to LicenseManager.ActivateKey and reports the returned message
        // untrimmed.
        string msg = LicenseManager.ActivateKey(_manager!, _sofActivationKey.StringValue);
        ReportResult(msg);
    }

    /// <summary>
    /// Closing the soft-activation panel also marks the application as activated in
    /// ApplicationStorage and refreshes the activation button, whatever the activation calls
    /// returned.
    /// </summary>
    [Action("SoftActivateClose:")]
    private void SoftActivateClose(NSObject sender)
    {
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(_softActivatePanel);
        _softActivatePanel.OrderOut(sender);

        ApplicationStorage.SetIsActivated();
        SetActivationButton(null);
    }

    /// <summary>
    /// Shows the dependants dialog modally, with a new DependantInfo as its client, and clears
    /// _clientErrorWindow when the dialog closes.
    /// </summary>
    [Action("ToolBarDependants:")]
    void ToolBarDependants(NSObject sender)
    {
        DependantInfo depInfo = new DependantInfo();
        GenericDialog depDlg = new GenericDialog();
        depDlg.SetClient(depInfo);
        try
        {
            depDlg.ShowModal(_ZenleRexEditor);
        }
        finally
        {
            _clientErrorWindow = null;
        }
    }

    /// <summary>
    /// Opens the forms dialog over the federal and provincial form sets. If the dialog returns
    /// true, each form marked changed is toggled: one not loaded is added and one loaded is
    /// removed. The explorer is refreshed once if anything changed, and the last form added is then
    /// opened. Adding one federal and one provincial form opens the provincial one, because that
    /// loop runs second.
    /// </summary>
    [Action("ToolBarForms:")]
    private void ToolBarForms(NSObject sender)
    {
        bool updated = false;
        string addedForm = "";
        TaxForms formDlg = new TaxForms(this.federalForms, this.provincialForms);
        try
        {
            _clientErrorWindow = formDlg.Window;
            if (formDlg.ShowModal(_ZenleRexEditor))
            {
                _clientErrorWindow = null;
                foreach (ZenleRexForm? form in federalForms.AllForms)
                {
                    if (form != null && form.changed)
                    {
                        if (!form.loaded)
                        {
                            federalForms.AddForm(form.name);
                            addedForm = form.name;
                        }
                        else
                        {
                            federalForms.RemoveForm(form.name);
                        }
                        // Clearing the flag keeps the same form from being toggled again the next
                        // time the dialog is accepted.
                        form.changed = false;
                        updated = true;
                    }
                }
                foreach (ZenleRexForm? form in this.provincialForms.AllForms)
                {
                    if (form != null && form.changed)
                    {
                        if (!form.loaded)
                        {
                            provincialForms.AddForm(form.name);
                            addedForm = form.name;
                        }
                        else
                        {
                            provincialForms.RemoveForm(form.name);
                        }
                        form.changed = false;
                        updated = true;
                    }
                }
            }
        }
        finally
        {
            _clientErrorWindow = null;
        }
        if (updated)
        {
            _formExplorer.Refresh();
        }

        // This runs after the finally block, so navigation happens with no child window recorded
        // in _clientErrorWindow.
        if (addedForm.Length != 0)
        {
            FormLinkHandler.GotoForm(this, sender, addedForm);
        }
    }

    /// <summary>
    /// Opens the online help page through UtilityCtrl.OpenWebPage.
    /// </summary>
    [Action("ToolBarHelp:")]
    void ToolBarHelp(NSObject sender)
    {
        UtilityCtrl.OpenWebPage("https://www.taxhelp-portal.example/WebHelp/Mac/index.htm");
    }

    [Action("ToolBarNetfile:")]
    void ToolBarNetfile(NSObject sender)
    {
        StartNetfile();
    }

    /// <summary>
    /// ToolBarNetile is a second action selector that does the same as ToolBarNetfile, so either
    /// name in the interface starts NetFile.
    /// </summary>
    [Action("ToolBarNetile:")]
    void ToolBarNetile(NSObject sender)
    {
        StartNetfile();
    }

    [Action("ToolBarNew:")]
    void ToolBarNew(NSObject sender)
    {
        NewReturn(false);
    }

    [Action("ToolBarOpen:")]
    void ToolBarOpen(NSObject sender)
    {
        OpenReturn();
    }

    /// <summary>
    /// When Optimizer.CanInvoke is false, this shows the FEATURE_401 message from TaxEngineNLS
    /// instead of opening the optimizer.
    /// </summary>
    [Action("ToolBarOptimizer:")]
    void ToolBarOptimizer(NSObject sender)
    {
        if (!Optimizer.CanInvoke)
        {
            Utilities.ShowMessage(_ZenleRexEditor,TaxEngineNLS.ErrorMessage(MSGID.FEATURE_401), "ZenleRex 2025", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        else
        {
            Optimizer optimizer = new Optimizer();
            optimizer.ShowModal(_ZenleRexEditor);
        }
    }

    [Action("ToolBarPrint:")]
    void ToolBarPrint(NSObject sender)
    {
        PrintReturn();
    }

    /// <summary>
    /// Follows the same pattern as the refile wizard: the window is recorded in _clientErrorWindow
    /// while modal and cleared in finally.
    /// </summary>
    [Action("ToolBarRRSP:")]
    void ToolBarRRSP(NSObject sender)
    {
        RRSPWindow window = new RRSPWindow();
        try
        {
            _clientErrorWindow = window.Window;
            window.ShowModal(_ZenleRexEditor);
        }
        finally
        {
            _clientErrorWindow = null;
        }
    }

    [Action("ToolBarSave:")]
    void ToolBarSave(NSObject sender)
    {
        SaveReturn();
    }

    [Action("ToolBarSoftwareActivate:")]
    void ToolBarSoftwareActivate(NSObject sender)
    {
        ShowSoftwareActivationPanel();
    }

    [Action("ToolBarValidate:")]
    void ToolBarValidate(NSObject sender)
    {
        Validate();
    }

    [Action("ToolBarWizard:")]
    void ToolBarWizard(NSObject sender)
    {
        StartWizard(false);
    }

    /// <summary>
    /// Unlike ToolBarNew, this catches any exception from NewReturn and shows its message in an
    /// English-only dialog.
    /// </summary>
    [Action("ToolButtonNew:")]
    private void ToolButtonNew(NSObject sender)
    {
        try
        {
            NewReturn(false);
        }
        catch (System.Exception err)
        {
            ShowMessage("Unexpected error", err.Message);
        }
    }

    /// <summary>
    /// Does the same as ToolBarOpen.
    /// </summary>
    [Action("ToolButtonOpen:")]
    private void ToolButtonOpen(NSObject sender)
    {
        OpenReturn();
    }

    /// <summary>
    /// Maps the button Tag to a slip type. Tags 71 and 81 give the -1 forms of T5013 and T4A, and
    /// an unknown tag gives an empty type.
    /// </summary>
    [Action("TslipButton:")]
    void TslipButton(NSObject sender)
    {
        string tSlipType = "";
        NSButton tBut = (NSButton)sender;
        nint tag = tBut.Tag;
        switch ((long)tag)
        {
            case 1:
                tSlipType = "T3";
                break;
            case 2:
                tSlipType = "T4";
                break;
            case 3:
                tSlipType = "T5";
                break;
            case 4:
                tSlipType = "T10";
                break;
            case 5:
                tSlipType = "T5007";
                break;
            case 6:
                tSlipType = "T5008";
                break;
            case 7:
                tSlipType = "T5013";
                break;
            case 71:
                tSlipType = "T5013-1";
                break;
            case 8:
                tSlipType = "T4A";
                break;
            case 81:
                tSlipType = "T4A-1";
                break;
            case 9:
                tSlipType = "T4AP";
                break;
            case 10:
                tSlipType = "T4AOAS";
                break;
            case 11:
                tSlipType = "T4ARCA";
                break;
            case 12:
                tSlipType = "T4E";
                break;
            case 13:
                tSlipType = "T4RSP";
                break;
            case 14:
                tSlipType = "T4RIF";
                break;
            case 15:
                tSlipType = "T4PS";
                break;
            case 16:
                tSlipType = "RC62";
                break;
            case 17:
                tSlipType = "T2202";
                break;
            case 18:
                tSlipType = "RC210";
                break;
            case 19:
                tSlipType = "T4FHSA";
                break;
            default:
                break;
        };
        // The page box counts from 1, so it is reset to 1 to match index 0, the first slip, which
        // ShowTSlip is given.
        _tslipsNavNum.StringValue = "1";
        ShowTSlip(tSlipType, 0);
    }

    /// <summary>
    /// Closes the country sheet, leaving the cell's stored value and title unchanged.
    /// </summary>
    [Action("TslipCountryCancel:")]
    private void TslipCountryCancel(NSObject sender)
    {
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(_tslipCountryIdPanel);
        _tslipCountryIdPanel.OrderOut(sender);
    }

    /// <summary>
    /// Stores the chosen country for the slip cell in _currentTslipBnt. The Entry table, column and
    /// index are set only for the SetData call, then reset to empty strings and 0. The stored value
    /// is the id GetCNIdForCountry returns for the shown title, while the button shows the title
    /// itself. With nothing selected, the sheet simply closes.
    /// </summary>
    [Action("TslipCountryOK:")]
    private void TslipCountryOK(NSObject sender)
    {
        if (_tslipCountryList.IndexOfSelectedItem != -1)
        {
            TaxApplication.CurrentEngineManager.EntryTableName = _currentTslipBnt.TableName;
            TaxApplication.CurrentEngineManager.EntryColumnName = _currentTslipBnt.ColumnName;
            TaxApplication.CurrentEngineManager.EntryColIndex = _currentTslipBnt.Row;
            this.taxEngine.SetData(_currentTslipBnt.TableName, _currentTslipBnt.ColumnName, _currentTslipBnt.Row, GetCNIdForCountry(_tslipCountryList.Title)); // save value
            _currentTslipBnt.Title = _tslipCountryList.Title;
            TaxApplication.CurrentEngineManager.EntryTableName = "";
            TaxApplication.CurrentEngineManager.EntryColumnName = "";
            TaxApplication.CurrentEngineManager.EntryColIndex = 0;
        }
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(_tslipCountryIdPanel);
        _tslipCountryIdPanel.OrderOut(sender);
    }

    [Action("TslipIdList:")]
    private void TslipIdList(NSObject sender)
    {
        if (sender as NSPopUpButton is { } popUp)
        {
            // Reads the slip number from an item title built by TSlipsNavRefresh. For example,
            // T4[3] gives 3, and index 2 is shown, since titles count from 1 and ShowTSlip counts
            // from 0. Text that does not parse as a number is ignored.
            string tSlipId = popUp.Title.Split("[")[1].Split("]")[0];
            int tSlipIdx = 0;
            if (int.TryParse(tSlipId, out tSlipIdx))
            {
                ShowTSlip(_currentTslip, tSlipIdx - 1);
            }
        }
    }

    [Action("TslipsNavNext:")]
    void TslipsNavNext(NSObject sender)
    {
        // Moves to _lastTslipIndex + 1 within the current slip type; the Previous handler moves by
        // -1 the same way.
        ShowTSlip(_currentTslip, _lastTslipIndex + 1);
    }

    [Action("TslipsNavNumb:")]
    void TslipsNavNumb(NSObject sender)
    {
        int slipNumber;
        // The box counts from 1 and ShowTSlip counts from 0. Non-numeric text or a number below 1
        // falls back to slip 1, so 0 or abc shows index 0, while 5 shows index 4.
        if (!int.TryParse(_tslipsNavNum.StringValue, out slipNumber) || slipNumber < 1)
        {
            slipNumber = 1;
        }
        ShowTSlip(_currentTslip, slipNumber - 1);
    }

    [Action("TslipsNavPrevious:")]
    void TslipsNavPrevious(NSObject sender)
    {
        ShowTSlip(_currentTslip, _lastTslipIndex - 1);
    }

    /// <summary>
    /// Rebuilds the slip popup from the filled entries of the current slip type. Each item is
    /// titled type[n], where n is one more than the stored index, so index 0 of T4 becomes T4[1],
    /// the form TslipIdList parses. The list is emptied first; if nothing is filled, the popup
    /// stays empty and keeps its enabled state.
    /// </summary>
    [Action("TSlipsNavRefresh:")]
    void TSlipsNavRefresh(NSObject sender)
    {
        _tslipIdList.RemoveAllItems();
        try
        {
            TslipFilledInfo tslipFilledInfo = TSlipDefinitions.TslipFilledInfoList(_currentTslip);
            if (tslipFilledInfo != null && tslipFilledInfo.indexList.Count != 0)
            {
                foreach (int i in tslipFilledInfo.indexList)
                {
                    _tslipIdList.AddItem(_currentTslip + "[" + (i + 1).ToString() + "]");
                }
                _tslipIdList.Enabled = true;
            }
        }
        catch (Exception ex)
        {
            // intentional do nothing case slip may not have been entered yes
        }
    }

    /// <summary>
    /// Cancel clears _currentTslipBnt, so no slip cell stays selected after the sheet closes.
    /// </summary>
    [Action("TslipT4ProvCancel:")]
    private void TslipT4ProvCancel(NSObject sender)
    {
        _currentTslipBnt = null;
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(_tslipT4ProvPanel);
        _tslipT4ProvPanel.OrderOut(sender);
    }

    /// <summary>
    /// Works like TslipCountryOK, except the province title itself is stored as the value rather
    /// than a looked-up id.
    /// </summary>
    [Action("TslipT4ProvOKPressed:")]
    private void TslipT4ProvOKPressed(NSObject sender)
    {
        if (_tslipT4ProvList.IndexOfSelectedItem != -1)
        {
            TaxApplication.CurrentEngineManager.EntryTableName = _currentTslipBnt.TableName;
            TaxApplication.CurrentEngineManager.EntryColumnName = _currentTslipBnt.ColumnName;
            TaxApplication.CurrentEngineManager.EntryColIndex = _currentTslipBnt.Row;
            this.taxEngine.SetData(_currentTslipBnt.TableName, _currentTslipBnt.ColumnName, _currentTslipBnt.Row, _tslipT4ProvList.Title); // save value
            _currentTslipBnt.Title = _tslipT4ProvList.Title;
            TaxApplication.CurrentEngineManager.EntryTableName = "";
            TaxApplication.CurrentEngineManager.EntryColumnName = "";
            TaxApplication.CurrentEngineManager.EntryColIndex = 0;
        }
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(_tslipT4ProvPanel);
        _tslipT4ProvPanel.OrderOut(sender);
    }

    /// <summary>
    /// Closes the yes/no sheet without storing anything.
    /// </summary>
    [Action("TslipYesNo_Cancel:")]
    private void TslipYesNo_Cancel(NSObject sender)
    {
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(_tslipYesNoPanel);
        _tslipYesNoPanel.OrderOut(sender);
    }

    /// <summary>
    /// Sets the cell title to Yes or No, or to Oui or Non in French, while the stored value is Y or
    /// N in any language. Y is stored only when the Yes radio is on, and every other state stores
    /// N. With neither radio on, the title is kept and N is stored.
    /// </summary>
    [Action("TslipYesNo_OK:")]
    private void TslipYesNo_OK(NSObject sender)
    {
        if (_tslipYesNo_Yes.State == NSCellStateValue.On)
        {
            _currentTslipBnt.Title = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? "Oui" : "Yes";
        }
        else if (_tslipYesNo_No.State == NSCellStateValue.On)
        {
            _currentTslipBnt.Title = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? "Non" : "No";
        }
        TaxApplication.CurrentEngineManager.EntryTableName = _currentTslipBnt.TableName;
        TaxApplication.CurrentEngineManager.EntryColumnName = _currentTslipBnt.ColumnName;
        TaxApplication.CurrentEngineManager.EntryColIndex = _currentTslipBnt.Row;
        this.taxEngine.SetData(_currentTslipBnt.TableName, _currentTslipBnt.ColumnName, _currentTslipBnt.Row, _tslipYesNo_Yes.State == NSCellStateValue.On ? "Y" : "N"); // save value
        TaxApplication.CurrentEngineManager.EntryTableName = "";
        TaxApplication.CurrentEngineManager.EntryColumnName = "";
        TaxApplication.CurrentEngineManager.EntryColIndex = 0;
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(_tslipYesNoPanel);
        _tslipYesNoPanel.OrderOut(sender);
    }

    /// <summary>
    /// Opens the tutorials page through the same helper the help button uses.
    /// </summary>
    [Action("TutorielsBnt:")]
    void TutorielsBnt(NSObject sender)
    {
        ZenleRex.UtilityCtrl.OpenWebPage("https://www.taxhelp-portal.example/WebHelp/Mac/scr/Tutorials.htm");
    }
}
