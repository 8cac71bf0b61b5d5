/*
 * Declares the main window's Interface Builder outlets and the action handlers for its sheets and
 * buttons. Most actions share one modal pattern. An opener attaches a panel as a sheet with
 * BeginSheet and then blocks in RunModalForWindow. The matching close handler calls StopModal,
 * EndSheet and OrderOut, in that order. The invoice and activation handlers share state through
 * the ApplicationStorage keys "Invoice" and "InvEmail": these are written when an invoice is
 * generated or confirmed, and read back to prefill the activation panel. The remaining actions
 * open web pages, print the HTML viewer or start an import.
 */
using AppKit;
using Foundation;

namespace ElbeNor
{
    public partial class MainWindow :
        global::AppKit.NSWindow,
        ZenleRex.ITaxReturnsMgr,
        ZenleRex.IFormLinkDriver
    {
        /// <summary>
        /// Each [Outlet] property is filled in by the nib loader when the window's interface is
        /// loaded, and stays null before that, so handlers should only touch outlets once loading
        /// has finished. The property name has to match the outlet name stored in the interface
        /// file, or the connection silently fails to bind.
        /// </summary>
        [Foundation.Outlet]
        AppKit.NSView _formsView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _helpBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _howToBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _importBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSView _infoSplitView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField _invActivateEmail {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField _invActivateNumber {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel _invActivatePanel {  get;  set;  }
        /// <summary>
        /// These radio buttons sit alongside L229RadioT777 and L229RadioTL2 further down. All of
        /// them are read and set elsewhere, because no handler in this part touches them.
        /// </summary>
        [Foundation.Outlet]
        AppKit.NSButton _L229RadioT777_2 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _L229RadioT777_3 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _L229RadioTL2_2 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSImageView _logoImage {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTabView _mainTabGroup {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextView _messagesTextView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSImageView _netfileTreeImage {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _newBnt { get; set; }
        [Foundation.Outlet]
        AppKit.NSButton _openBnt { get; set; }
        [Foundation.Outlet]
        AppKit.NSScrollView _outputTextView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _passCheckReset {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField _passGetMsg {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSSecureTextField _passGetText {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSSecureTextField _passText1 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSSecureTextField _passText2 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel _passwordGetPanel {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel _passwordSetPanel { get; set; }
        [Foundation.Outlet]
        AppKit.NSButton _payPalBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField _payPalEmail {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField _payPalLicId {  get;  set;  }
        [Foundation.Outlet]
        PrintHelperView _printHelperView { get; set; }
        [Foundation.Outlet]
        AppKit.NSTabView _provincialTabGroup { get; set; }
        [Foundation.Outlet]
        AppKit.NSTabViewItem _provTabView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPopUpButton _qcReleveList {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSView _qcReleveListSplitView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSView _qcReleveSplitView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSView _qcReleveView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _rc62SlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _RefileConfBox1 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _RefileConfBox2 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField _ReFileConfTxt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField _ReFileDateTxt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _RefileOKbnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel _ReFilePanel {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextView _ReFileTextView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _return1Bnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _return2Bnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _return3Bnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _return4Bnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSView _returnsSplitView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField _sofActivationKey {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _softActBnt2 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField _softActivateLicText {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel _softActivatePanel { get; set; }
        [Foundation.Outlet]
        AppKit.NSTextField _softActManualLink { get; set; }
        [Foundation.Outlet]
        AppKit.NSTextField _softwareVersion {  get;  set;  }
        /// <summary>
        /// There are three separate progress indicators, so each of the views that own them can
        /// show activity without affecting the others.
        /// </summary>
        [Foundation.Outlet]
        AppKit.NSProgressIndicator _spinner {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSProgressIndicator _spinnerEdt { get; set; }
        [Foundation.Outlet]
        AppKit.NSProgressIndicator _spinnerR {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSWindow _ZenleRexEditor {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSView _summarySplitView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _t10SlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTabViewItem _t1TabView { get; set; }
        [Foundation.Outlet]
        AppKit.NSButton _t3SlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _t4a_rcaSlipBNt { get; set; }
        [Foundation.Outlet]
        AppKit.NSButton _t4aoasSlipBNt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _t4apSlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _t4aSlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _t4eSlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _t4psSlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _t4rifSlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _t4rspSlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _t4SlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _t5007SlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _T5008SlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _t5013SlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _t5SlipBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSScrollView _taxExplorerBgrnd {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarDepend {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarForms {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarHelp {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSImageView _toolBarImage {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolbarImport {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarNetfile {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarNew {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarOpen {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarOptimizer {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarPrint {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarRRSP {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarSave {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarSoftwareActivate {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarValidate {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBarWizard {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _toolBnt1New { get; set; }
        [Foundation.Outlet]
        AppKit.NSButton _toolBnt1Open { get; set; }
        [Foundation.Outlet]
        AppKit.NSImageView _toolImage1 { get; set; }
        [Foundation.Outlet]
        AppKit.NSPanel _tslipCountryIdPanel {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPopUpButton _tslipCountryList {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSBox _tslipFedBox {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPopUpButton _tslipIdList {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _tslipNavNext {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField _tslipsNavNum {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _tslipsNavPrev {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _tslipsNavRefresh {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTabView _tslipsTabGroup {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPopUpButton _tslipT4ProvList {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel _tslipT4ProvPanel {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTabViewItem _tslipTabView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField _tslipTitle {  get;  set;  }
        /// <summary>
        /// The yes and no choices are bound as individual NSButtonCell outlets rather than as one
        /// control, so code can check or set each cell's state directly.
        /// </summary>
        [Foundation.Outlet]
        AppKit.NSButtonCell _tslipYesNo_No {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButtonCell _tslipYesNo_Yes {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel _tslipYesNoPanel {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton _tutorielsBnt {  get;  set;  }

        [Foundation.Outlet]
        AppKit.NSTextField CCA_ClassNumber {  get;  set;  }
        /// <summary>
        /// This array controller backs CCA_Table. CCA_OK reads only CCA_ClassNumber, so whatever
        /// the table selects has to end up in that text field before OK is pressed.
        /// </summary>
        [Foundation.Outlet]
        AppKit.NSArrayController CCA_listArrayControler {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel CCA_Panel {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextView CCA_Preview {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTableView CCA_Table {  get;  set;  }
        /// <summary>
        /// DateCreated, DateSaved, the file name fields and the NameBox outlets come in sets
        /// numbered 1 to 4, matching _return1Bnt to _return4Bnt above. Code that fills one slot
        /// usually needs to update its counterparts with the same number.
        /// </summary>
        [Foundation.Outlet]
        AppKit.NSTextField DateCreated1 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField DateCreated2 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField DateCreated3 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField DateCreated4 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField DateSaved1 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField DateSaved2 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField DateSaved3 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField DateSaved4 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel EtranRegPanel {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField FileName2 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField FileName3 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField FileName4 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField FineName1 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSClipView HTMLTextView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton HTMLViewClose {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel HTMLViewerPanel {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextView HTMLViewerTextView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSScrollView HTMLViewerView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton HTMLViewPrint {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton L229Cancel {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton L229OK {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel L229Panel {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton L229RadioT777 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton L229RadioTL2 {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel LicenseRequiredPanel {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField LicReqErrorMsg {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField LicReqFindLicLink {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField LicReqPaymentLink {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField LicReqSofActLink {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel Line229Panel {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSBox Name1Box {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSBox Name2Box {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSBox Name3Box {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSBox Name4Box {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSButton sofActivationKeyBnt {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTabViewItem softActEtransTab {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField SoftActLinkWithCheque {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField SoftActLinkWithEtransfer {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField SoftActLinkWithIdEmail {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTextField SoftActLinkWithKey {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSTabView softActTabView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSOutlineView taxExplorerFormsTree {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSOutlineView taxExplorerRetTreeView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSView taxExplorerSummaryView {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSBox TslipsBatchBox {  get;  set;  }
        [Foundation.Outlet]
        AppKit.NSPanel TSlipsWindow {  get;  set;  }

        /// <summary>
        /// Closes the e-transfer information sheet opened by EtranTBInfoBntClick. StopModal comes
        /// first so that the RunModalForWindow call in the opener returns. EndSheet then detaches
        /// the sheet from its parent, and OrderOut removes it from the screen, which EndSheet alone
        /// does not do with this sheet API.
        /// </summary>
        [Foundation.Action("_etranInfoClose:")]
        void _etranInfoClose(Foundation.NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_etranInfoPanel);
            _etranInfoPanel.OrderOut(sender);
            return;
        }

        /// <summary>
        /// The AFR panel is closed in one of two ways. When _noaView is set, the panel is simply
        /// hidden and that view is detached from its superview, with no modal session ended.
        /// Otherwise the panel is treated as a modal sheet and closed with the usual StopModal,
        /// EndSheet and OrderOut sequence. _noaView is not cleared here, so the choice on the next
        /// close depends on whatever code assigns it.
        /// </summary>
        [Foundation.Action("AFRWinBntClose:")]
        void AFRWinBntClose(NSObject sender)
        {
            if (_noaView != null)
            {
                _AFRPanel.IsVisible = false;
                _noaView.RemoveFromSuperview();
            }
            else
            {
                NSApplication.SharedApplication.StopModal();
                NSApplication.SharedApplication.EndSheet(_AFRPanel);
                _AFRPanel.OrderOut(sender);
            }
            return;
        }

        /// <summary>
        /// Dismisses the CCA sheet without writing anything to the tax engine. It still closes the
        /// database connection, because both closing paths own that connection.
        /// </summary>
        [Foundation.Action("CCA_Cancel:")]
        void CCA_Cancel(Foundation.NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(CCA_Panel);
            CCA_Panel.OrderOut(sender);
            // The null check lets this handler run even if no connection was ever opened. Setting
            // the field to null afterwards means later code that tests dbConnection sees no open
            // connection instead of a closed one.
            if (dbConnection != null)
            {
                dbConnection.Close();
            }

            dbConnection = null;
            return;
        }
        /// <summary>
        /// Commits the class number typed or selected in CCA_ClassNumber to the cell at
        /// CCA_TabName, CCA_Column and CCA_row. It then closes the sheet and the database
        /// connection exactly as CCA_Cancel does. The write happens before StopModal, so the value
        /// is already stored when the code waiting in RunModalForWindow resumes.
        /// </summary>
        [Foundation.Action("CCA_OK:")]
        void CCA_OK(Foundation.NSObject sender)
        {
            taxEngine.SetData(CCA_TabName, CCA_Column, CCA_row, CCA_ClassNumber.StringValue);
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(CCA_Panel);
            CCA_Panel.OrderOut(sender);
            if (dbConnection != null)
            {
                dbConnection.Close();
            }

            dbConnection = null;
            return;
        }

        /// <summary>
        /// Closes the cheque invoice sheet opened by EtranCKInvBntClick, ending its modal session
        /// before detaching and hiding it.
        /// </summary>
        [Foundation.Action("CheqInvClose:")]
        void CheqInvClose(Foundation.NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_cheqInvPanel);
            _cheqInvPanel.OrderOut(sender);
            return;
        }

        /// <summary>
        /// GetAnInvoice returns a progress message and passes the invoice number out through inv.
        /// An empty message means success: the number is shown in _cheqInvNumber and saved with the
        /// email under "Invoice" and "InvEmail". EtranCKGetLicBntClick later reads both keys back.
        /// Any non-empty message is treated as an error and passed to ReportResult, and nothing is
        /// stored.
        /// </summary>
        [Foundation.Action("CheqInvGenBnt:")]
        void CheqInvGenBnt(Foundation.NSObject sender)
        {
            string inv = "";
            // The selected province index is converted by GetActivationProv into the value the
            // licence manager expects. Generation is only reachable with a selection, because
            // CheqInvProvList keeps the generate button disabled while the index is -1.
            string progress = ZenleRex.LicenseManager.GetAnInvoice(_cheqInvName.StringValue, _cheqInvEmail.StringValue, GetActivationProv((int)_cheqInvProv.SelectedIndex), out inv);
            if (progress.Length == 0)
            {
                _cheqInvNumber.StringValue = inv;
                ZenleRex.TaxEngine.ApplicationStorage.SetProperty("Invoice", inv);
                ZenleRex.TaxEngine.ApplicationStorage.SetProperty("InvEmail", _cheqInvEmail.StringValue);
            }
            else
            {
                ReportResult(progress);
            }
            return;
        }

        /// <summary>
        /// Runs whenever the province selection changes. SelectedIndex is -1 when nothing is
        /// selected, which disables _cheqInvGen. Any other index, for example 0, enables it. The
        /// amount field is refreshed from GetPaymentForProv on every change, so it always reflects
        /// the current selection.
        /// </summary>
        [Foundation.Action("CheqInvProvList:")]
        void CheqInvProvList(Foundation.NSObject sender)
        {
            _cheqInvGen.Enabled = (_cheqInvProv.SelectedIndex != -1);
            _cheqInvAmount.StringValue = GetPaymentForProv((int)_cheqInvProv.SelectedIndex);
            return;
        }

        /// <summary>
        /// Closes the about sheet using the same StopModal, EndSheet and OrderOut order as the
        /// other close handlers.
        /// </summary>
        [Foundation.Action("CloseAboutBox:")]
        void CloseAboutBox(Foundation.NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_aboutPanel);
            _aboutPanel.OrderOut(sender);
            return;
        }

        /// <summary>
        /// Opens the donation page in the browser through UtilityCtrl.OpenWebPage. The window's
        /// state is not changed.
        /// </summary>
        [Foundation.Action("Donate:")]
        void Donate(NSObject sender)
        {
            ZenleRex.UtilityCtrl.OpenWebPage("http://www.returnsapp.example/en/?page=4");
            return;
        }

        /// <summary>
        /// Prefills the invoice activation sheet from the values saved by CheqInvGenBnt or
        /// InvActivateOKClicked, so a previously generated invoice does not have to be retyped. The
        /// sheet is attached to _softActivatePanel rather than to the main window.
        /// RunModalForWindow blocks here until InvActivateOKClicked or InvActivateCancelClicked
        /// calls StopModal.
        /// </summary>
        [Foundation.Action("EtranCKGetLicBntClick:")]
        void EtranCKGetLicBntClick(Foundation.NSObject sender)
        {
            _invActivateNumber.StringValue = ZenleRex.TaxEngine.ApplicationStorage.GetProperty("Invoice");
            _invActivateEmail.StringValue = ZenleRex.TaxEngine.ApplicationStorage.GetProperty("InvEmail");
            NSApplication.SharedApplication.BeginSheet(_invActivatePanel, _softActivatePanel);
            NSApplication.SharedApplication.RunModalForWindow(_invActivatePanel);
            return;
        }

        /// <summary>
        /// Shows the cheque invoice sheet on top of the software activation panel and waits in a
        /// modal loop until CheqInvClose stops it.
        /// </summary>
        [Foundation.Action("EtranCKInvBntClick:")]
        void EtranCKInvBntClick(Foundation.NSObject sender)
        {
            NSApplication.SharedApplication.BeginSheet(_cheqInvPanel, _softActivatePanel);
            NSApplication.SharedApplication.RunModalForWindow(_cheqInvPanel);
            return;
        }

        /// <summary>
        /// Updates the displayed payment amount on the e-transfer information sheet whenever the
        /// province choice changes, using the same GetPaymentForProv lookup as the cheque invoice
        /// sheet.
        /// </summary>
        [Foundation.Action("EtranInfoProvSelected:")]
        void EtranInfoProvSelected(Foundation.NSObject sender)
        {
            _etranInfoAmount.StringValue = GetPaymentForProv((int)_etranInfoProv.SelectedIndex);
            return;
        }

        /// <summary>
        /// Dismisses the e-transfer registration sheet without trying to activate.
        /// </summary>
        [Foundation.Action("EtranRegCancel:")]
        void EtranRegCancel(Foundation.NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(EtranRegPanel);
            EtranRegPanel.OrderOut(sender);
            return;
        }

        /// <summary>
        /// prov stays an empty string when no province is selected. This lets activation be
        /// attempted without a province instead of calling GetActivationProv with -1.
        /// </summary>
        [Foundation.Action("EtranRegOK:")]
        void EtranRegOK(Foundation.NSObject sender)
        {
            string prov = "";

            if (_etranRegProv.SelectedIndex != -1)
            {
                prov = GetActivationProv((int)_etranRegProv.SelectedIndex);
            }

            // TrimEnd removes trailing whitespace from the entered number before it is sent, so
            // "1234 " is submitted as "1234". The result string always goes to ReportResult, and
            // the sheet closes whether activation succeeded or failed.
            ReportResult(ZenleRex.LicenseManager.ActivateWithEtransfer(_manager, _etranTBNumbTxt.StringValue.TrimEnd(), _etranRegName.StringValue, _etranRegEmail.StringValue, prov));
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(EtranRegPanel);
            EtranRegPanel.OrderOut(sender);
            return;
        }

        /// <summary>
        /// Carries the province chosen on the information sheet over to the registration sheet, so
        /// the user does not pick it twice. The copy is skipped when the index is -1, which leaves
        /// the registration list's current selection unchanged. The sheet then runs modally until
        /// EtranRegOK or EtranRegCancel stops it.
        /// </summary>
        [Foundation.Action("EtranTBGetLicClick:")]
        void EtranTBGetLicClick(Foundation.NSObject sender)
        {
            if (_etranInfoProv.SelectedIndex != -1)
            {
                _etranRegProv.SelectItem(_etranInfoProv.SelectedIndex);
            }

            NSApplication.SharedApplication.BeginSheet(EtranRegPanel, _softActivatePanel);
            NSApplication.SharedApplication.RunModalForWindow(EtranRegPanel);
            return;
        }

        /// <summary>
        /// Opens the e-transfer information sheet over the activation panel. _etranInfoClose ends
        /// its modal loop.
        /// </summary>
        [Foundation.Action("EtranTBInfoBntClick:")]
        void EtranTBInfoBntClick(Foundation.NSObject sender)
        {
            NSApplication.SharedApplication.BeginSheet(_etranInfoPanel, _softActivatePanel);
            NSApplication.SharedApplication.RunModalForWindow(_etranInfoPanel);
            return;
        }

        /// <summary>
        /// Called as the transfer number field changes. The get-licence button is enabled only when
        /// the text is longer than three characters, so "123" keeps it disabled and "1234" enables
        /// it. Because the check is made on the raw text, spaces count towards the length.
        /// </summary>
        [Foundation.Action("EtranTBNumbChange:")]
        void EtranTBNumbChange(Foundation.NSObject sender)
        {
            _etranTBGetLicBnt.Enabled = (_etranTBNumbTxt.StringValue.Length > 3);
            return;
        }

        /// <summary>
        /// Opens the product's social media page in the browser.
        /// </summary>
        [Foundation.Action("FaceBook:")]
        void FaceBook(NSObject sender)
        {
            ZenleRex.UtilityCtrl.OpenWebPage("https://www.facebook.com/returnsapp");
            return;
        }

        /// <summary>
        /// Opens the online help index for the Mac version in the browser.
        /// </summary>
        [Foundation.Action("HelpBnt:")]
        void HelpBnt(Foundation.NSObject sender)
        {
            ZenleRex.UtilityCtrl.OpenWebPage("https://www.returnsapp.example/WebHelp/Mac/index.htm");
            return;
        }

        /// <summary>
        /// Opens the how-to page of the online help in the browser.
        /// </summary>
        [Foundation.Action("HowToBnt:")]
        void HowToBnt(Foundation.NSObject sender)
        {
            ZenleRex.UtilityCtrl.OpenWebPage("https://www.returnsapp.example/WebHelp/Mac/scr/How_to_....htm");
            return;
        }

        /// <summary>
        /// Closes the HTML viewer sheet, ending its modal session first so the code that opened it
        /// can resume.
        /// </summary>
        [Foundation.Action("HTMLViewerCloseBnt:")]
        void HTMLViewerCloseBnt(Foundation.NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(HTMLViewerPanel);
            HTMLViewerPanel.OrderOut(sender);
            return;
        }

        /// <summary>
        /// Prints the contents of HTMLViewerTextView. Fit pagination in both directions scales the
        /// content to fit the page width and height instead of splitting it across extra pages.
        /// </summary>
        [Foundation.Action("HTMLViewerPrintBnt:")]
        void HTMLViewerPrintBnt(Foundation.NSObject sender)
        {
            NSPrintOperation printOperation = NSPrintOperation.FromView(HTMLViewerTextView);
            // Paper size is given in points, so 576 by 792 is 8 by 11 inches at 72 points per
            // inch. Each margin of 10 points is about 0.14 inch.
            printOperation.PrintInfo.PaperSize = new CoreGraphics.CGSize(576, 792);
            printOperation.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
            printOperation.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;
            printOperation.PrintInfo.TopMargin = 10;
            printOperation.PrintInfo.RightMargin = 10;
            printOperation.PrintInfo.BottomMargin = 10;
            printOperation.PrintInfo.LeftMargin = 10;
            printOperation.PrintInfo.ScalingFactor = 1;
            // RunOperation runs the print job synchronously, so this handler returns only after
            // printing has finished or been cancelled.
            printOperation.RunOperation();
            return;
        }

        /// <summary>
        /// Hands the import off to NewReturn with its flag set to true. What that flag changes is
        /// decided inside NewReturn.
        /// </summary>
        [Foundation.Action("ImportBnt:")]
        void ImportBnt(Foundation.NSObject sender)
        {
            NewReturn(true);
            return;
        }

        /// <summary>
        /// Discards any edits in the invoice activation fields by closing the sheet without saving
        /// them to ApplicationStorage.
        /// </summary>
        [Foundation.Action("InvActivateCancelClicked:")]
        void InvActivateCancelClicked(Foundation.NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_invActivatePanel);
            _invActivatePanel.OrderOut(sender);
            return;
        }

        /// <summary>
        /// Saves the invoice number and email exactly as entered, overwriting any values stored
        /// earlier by CheqInvGenBnt. The next time EtranCKGetLicBntClick opens the sheet, it shows
        /// these edited values. Saving happens before the sheet closes, so the values are already
        /// stored when the modal loop returns.
        /// </summary>
        [Foundation.Action("InvActivateOKClicked:")]
        void InvActivateOKClicked(Foundation.NSObject sender)
        {
            ZenleRex.TaxEngine.ApplicationStorage.SetProperty("Invoice", _invActivateNumber.StringValue);
            ZenleRex.TaxEngine.ApplicationStorage.SetProperty("InvEmail", _invActivateEmail.StringValue);
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_invActivatePanel);
            _invActivatePanel.OrderOut(sender);
            return;
        }

        /// <summary>
        /// Closes Line229Panel with the standard StopModal, EndSheet and OrderOut sequence. Note
        /// that it closes Line229Panel, which is a separate outlet from L229Panel, even though the
        /// handler's name matches L229Cancel.
        /// </summary>
        [Foundation.Action("L229CancelPressed:")]
        void L229CancelPressed(Foundation.NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Line229Panel);
            Line229Panel.OrderOut(sender);
            return;
        }
      }
}
