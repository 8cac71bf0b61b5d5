/*
 * Disposes the window's outlet fields and shows the software activation sheet.
 * ReleaseDesignerOutlets walks a fixed list of fields, and for each one that is set it disposes
 * the object and clears the reference, leaving every listed field null. LicenseKey and ActiveKey
 * read two named values from ApplicationStorage and turn a missing or empty value into an empty
 * string. ShowSoftwareActivationPanel copies those two values into the panel's text fields, trims
 * the panel's tab view, and runs the panel as a modal sheet over the active window. That method
 * dereferences fields that ReleaseDesignerOutlets clears, so it can only work before the release.
 */
using AppKit;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    public partial class MainWindow : AppKit.NSWindow, ZenleRex.ITaxReturnsMgr, ZenleRex.IFormLinkDriver
    {
		/// <summary>
		/// Every block below has the same three steps: null check, Dispose, then assign null. The
		/// check skips fields that were never set or were already released. Clearing the field
		/// makes a second call to this method a no-op. It also lets later null checks see that the
		/// object is gone. After this runs, any code that uses these fields without checking, such
		/// as ShowSoftwareActivationPanel, would throw a NullReferenceException.
		/// </summary>
		private void ReleaseDesignerOutlets()
		{
			// The three underscore-prefixed L229 radio fields are released here, apart from
			// L229RadioT777 and L229RadioTL2 further down. Both groups must stay in the list so
			// that none of them keeps its object alive.
			if (_L229RadioT777_2 != null) {
				_L229RadioT777_2.Dispose ();
				_L229RadioT777_2 = null;
			}

			if (_L229RadioT777_3 != null) {
				_L229RadioT777_3.Dispose ();
				_L229RadioT777_3 = null;
			}

			if (_L229RadioTL2_2 != null) {
				_L229RadioTL2_2.Dispose ();
				_L229RadioTL2_2 = null;
			}

			// The about, AFR and background fields are released one at a time. Releasing one field
			// has no effect on the checks for the others.
			if (_aboutImage != null) {
				_aboutImage.Dispose ();
				_aboutImage = null;
			}

			if (_aboutPanel != null) {
				_aboutPanel.Dispose ();
				_aboutPanel = null;
			}

			if (_AFRPanel != null) {
				_AFRPanel.Dispose ();
				_AFRPanel = null;
			}

			if (_AFRView != null) {
				_AFRView.Dispose ();
				_AFRView = null;
			}

			if (_AFRWinView != null) {
				_AFRWinView.Dispose ();
				_AFRWinView = null;
			}

			if (_backgroundImage != null) {
				_backgroundImage.Dispose ();
				_backgroundImage = null;
			}

			if (_buildDate != null) {
				_buildDate.Dispose ();
				_buildDate = null;
			}

			if (_certifiedImg != null) {
				_certifiedImg.Dispose ();
				_certifiedImg = null;
			}

			// The _cheqInv fields form one group of inputs and their panel. Each one is checked on
			// its own, so a group that was only partly set is still cleaned up without error.
			if (_cheqInvAmount != null) {
				_cheqInvAmount.Dispose ();
				_cheqInvAmount = null;
			}

			if (_cheqInvEmail != null) {
				_cheqInvEmail.Dispose ();
				_cheqInvEmail = null;
			}

			if (_cheqInvGen != null) {
				_cheqInvGen.Dispose ();
				_cheqInvGen = null;
			}

			if (_cheqInvName != null) {
				_cheqInvName.Dispose ();
				_cheqInvName = null;
			}

			if (_cheqInvNumber != null) {
				_cheqInvNumber.Dispose ();
				_cheqInvNumber = null;
			}

			if (_cheqInvPanel != null) {
				_cheqInvPanel.Dispose ();
				_cheqInvPanel = null;
			}

			if (_cheqInvProv != null) {
				_cheqInvProv.Dispose ();
				_cheqInvProv = null;
			}

			if (_donateBnt != null) {
				_donateBnt.Dispose ();
				_donateBnt = null;
			}

			if (_donateImg != null) {
				_donateImg.Dispose ();
				_donateImg = null;
			}

			if (_donateLbl != null) {
				_donateLbl.Dispose ();
				_donateLbl = null;
			}

			// The _etranInfo and _etranReg fields are released here. EtranRegPanel, without the
			// underscore, is handled separately near the end of the method.
			if (_etranInfoAmount != null) {
				_etranInfoAmount.Dispose ();
				_etranInfoAmount = null;
			}

			if (_etranInfoPanel != null) {
				_etranInfoPanel.Dispose ();
				_etranInfoPanel = null;
			}

			if (_etranInfoProv != null) {
				_etranInfoProv.Dispose ();
				_etranInfoProv = null;
			}

			if (_etranRegEmail != null) {
				_etranRegEmail.Dispose ();
				_etranRegEmail = null;
			}

			if (_etranRegName != null) {
				_etranRegName.Dispose ();
				_etranRegName = null;
			}

			if (_etranRegProv != null) {
				_etranRegProv.Dispose ();
				_etranRegProv = null;
			}

			if (_etranTBGetLicBnt != null) {
				_etranTBGetLicBnt.Dispose ();
				_etranTBGetLicBnt = null;
			}

			if (_etranTBNumbTxt != null) {
				_etranTBNumbTxt.Dispose ();
				_etranTBNumbTxt = null;
			}

			if (_explorerView != null) {
				_explorerView.Dispose ();
				_explorerView = null;
			}

			if (_facebookBnt != null) {
				_facebookBnt.Dispose ();
				_facebookBnt = null;
			}

			if (_facebookImg != null) {
				_facebookImg.Dispose ();
				_facebookImg = null;
			}

			if (_facebookLbl != null) {
				_facebookLbl.Dispose ();
				_facebookLbl = null;
			}

			if (_federalFormsTabGroup != null) {
				_federalFormsTabGroup.Dispose ();
				_federalFormsTabGroup = null;
			}

			if (_fedTabView != null) {
				_fedTabView.Dispose ();
				_fedTabView = null;
			}

			if (_fedTslipSplitView != null) {
				_fedTslipSplitView.Dispose ();
				_fedTslipSplitView = null;
			}

			if (_fedTslipTab != null) {
				_fedTslipTab.Dispose ();
				_fedTslipTab = null;
			}

			if (_fedTslipView != null) {
				_fedTslipView.Dispose ();
				_fedTslipView = null;
			}

			if (_formsListSplitView != null) {
				_formsListSplitView.Dispose ();
				_formsListSplitView = null;
			}

			if (_formsSplitView != null) {
				_formsSplitView.Dispose ();
				_formsSplitView = null;
			}

			if (_formsView != null) {
				_formsView.Dispose ();
				_formsView = null;
			}

			if (_helpBnt != null) {
				_helpBnt.Dispose ();
				_helpBnt = null;
			}

			if (_howToBnt != null) {
				_howToBnt.Dispose ();
				_howToBnt = null;
			}

			if (_importBnt != null) {
				_importBnt.Dispose ();
				_importBnt = null;
			}

			if (_infoSplitView != null) {
				_infoSplitView.Dispose ();
				_infoSplitView = null;
			}

			// The three _invActivate fields are released as a group. Any one of them can be null
			// independently of the others.
			if (_invActivateEmail != null) {
				_invActivateEmail.Dispose ();
				_invActivateEmail = null;
			}

			if (_invActivateNumber != null) {
				_invActivateNumber.Dispose ();
				_invActivateNumber = null;
			}

			if (_invActivatePanel != null) {
				_invActivatePanel.Dispose ();
				_invActivatePanel = null;
			}

			if (_logoImage != null) {
				_logoImage.Dispose ();
				_logoImage = null;
			}

			if (_mainTabGroup != null) {
				_mainTabGroup.Dispose ();
				_mainTabGroup = null;
			}

			if (_messagesTextView != null) {
				_messagesTextView.Dispose ();
				_messagesTextView = null;
			}

			if (_netfileTreeImage != null) {
				_netfileTreeImage.Dispose ();
				_netfileTreeImage = null;
			}

			if (_newBnt != null) {
				_newBnt.Dispose ();
				_newBnt = null;
			}

			if (_openBnt != null) {
				_openBnt.Dispose ();
				_openBnt = null;
			}

			if (_outputTextView != null) {
				_outputTextView.Dispose ();
				_outputTextView = null;
			}

			// The password get and set fields and their two panels are released here. Code that
			// reads _passText1 or _passText2 after this point would find them null.
			if (_passCheckReset != null) {
				_passCheckReset.Dispose ();
				_passCheckReset = null;
			}

			if (_passGetMsg != null) {
				_passGetMsg.Dispose ();
				_passGetMsg = null;
			}

			if (_passGetText != null) {
				_passGetText.Dispose ();
				_passGetText = null;
			}

			if (_passText1 != null) {
				_passText1.Dispose ();
				_passText1 = null;
			}

			if (_passText2 != null) {
				_passText2.Dispose ();
				_passText2 = null;
			}

			if (_passwordGetPanel != null) {
				_passwordGetPanel.Dispose ();
				_passwordGetPanel = null;
			}

			if (_passwordSetPanel != null) {
				_passwordSetPanel.Dispose ();
				_passwordSetPanel = null;
			}

			// The three _payPal fields are released with the same pattern. A null entry is simply
			// skipped.
			if (_payPalBnt != null) {
				_payPalBnt.Dispose ();
				_payPalBnt = null;
			}

			if (_payPalEmail != null) {
				_payPalEmail.Dispose ();
				_payPalEmail = null;
			}

			if (_payPalLicId != null) {
				_payPalLicId.Dispose ();
				_payPalLicId = null;
			}

			if (_printHelperView != null) {
				_printHelperView.Dispose ();
				_printHelperView = null;
			}

			if (_provincialTabGroup != null) {
				_provincialTabGroup.Dispose ();
				_provincialTabGroup = null;
			}

			if (_provTabView != null) {
				_provTabView.Dispose ();
				_provTabView = null;
			}

			// The _qcReleve list and view fields are released together with their two split views.
			if (_qcReleveList != null) {
				_qcReleveList.Dispose ();
				_qcReleveList = null;
			}

			if (_qcReleveListSplitView != null) {
				_qcReleveListSplitView.Dispose ();
				_qcReleveListSplitView = null;
			}

			if (_qcReleveSplitView != null) {
				_qcReleveSplitView.Dispose ();
				_qcReleveSplitView = null;
			}

			if (_qcReleveView != null) {
				_qcReleveView.Dispose ();
				_qcReleveView = null;
			}

			if (_rc62SlipBnt != null) {
				_rc62SlipBnt.Dispose ();
				_rc62SlipBnt = null;
			}

			// The refile confirmation fields, text fields, OK button and panel are released here.
			// Their names mix ReFile and Refile casing, and each must be written exactly as
			// declared.
			if (_RefileConfBox1 != null) {
				_RefileConfBox1.Dispose ();
				_RefileConfBox1 = null;
			}

			if (_RefileConfBox2 != null) {
				_RefileConfBox2.Dispose ();
				_RefileConfBox2 = null;
			}

			if (_ReFileConfTxt != null) {
				_ReFileConfTxt.Dispose ();
				_ReFileConfTxt = null;
			}

			if (_ReFileDateTxt != null) {
				_ReFileDateTxt.Dispose ();
				_ReFileDateTxt = null;
			}

			if (_RefileOKbnt != null) {
				_RefileOKbnt.Dispose ();
				_RefileOKbnt = null;
			}

			if (_ReFilePanel != null) {
				_ReFilePanel.Dispose ();
				_ReFilePanel = null;
			}

			if (_ReFileTextView != null) {
				_ReFileTextView.Dispose ();
				_ReFileTextView = null;
			}

			// The four _return buttons here line up with DateCreated1–4, DateSaved1–4,
			// FileName2–4, FineName1 and Name1Box–Name4Box released further down. Each set has
			// four entries.
			if (_return1Bnt != null) {
				_return1Bnt.Dispose ();
				_return1Bnt = null;
			}

			if (_return2Bnt != null) {
				_return2Bnt.Dispose ();
				_return2Bnt = null;
			}

			if (_return3Bnt != null) {
				_return3Bnt.Dispose ();
				_return3Bnt = null;
			}

			if (_return4Bnt != null) {
				_return4Bnt.Dispose ();
				_return4Bnt = null;
			}

			if (_returnsSplitView != null) {
				_returnsSplitView.Dispose ();
				_returnsSplitView = null;
			}

			// _sofActivationKey and _softActivateLicText are the two text fields that
			// ShowSoftwareActivationPanel fills. Once they are null here, that method can no
			// longer be called.
			if (_sofActivationKey != null) {
				_sofActivationKey.Dispose ();
				_sofActivationKey = null;
			}

			if (_softActBnt2 != null) {
				_softActBnt2.Dispose ();
				_softActBnt2 = null;
			}

			if (_softActivateLicText != null) {
				_softActivateLicText.Dispose ();
				_softActivateLicText = null;
			}

			// _softActivatePanel is the window that ShowSoftwareActivationPanel passes to
			// BeginSheet and RunModalForWindow. Releasing it ends any later use of that sheet.
			if (_softActivatePanel != null) {
				_softActivatePanel.Dispose ();
				_softActivatePanel = null;
			}

			if (_softActManualLink != null) {
				_softActManualLink.Dispose ();
				_softActManualLink = null;
			}

			if (_softwareVersion != null) {
				_softwareVersion.Dispose ();
				_softwareVersion = null;
			}

			// The three spinner fields are released separately. None of them depends on another
			// being set.
			if (_spinner != null) {
				_spinner.Dispose ();
				_spinner = null;
			}

			if (_spinnerEdt != null) {
				_spinnerEdt.Dispose ();
				_spinnerEdt = null;
			}

			if (_spinnerR != null) {
				_spinnerR.Dispose ();
				_spinnerR = null;
			}

			// The editor field is released between the spinners and the split views. Nothing in
			// this method depends on the order, because each block only touches its own field.
			if (_ZenleRexEditor != null) {
				_ZenleRexEditor.Dispose ();
				_ZenleRexEditor = null;
			}

			if (_summarySplitView != null) {
				_summarySplitView.Dispose ();
				_summarySplitView = null;
			}

			// The slip buttons, from _t10SlipBnt to _t5SlipBnt, are released one by one.
			// _t1TabView sits among them in the list.
			if (_t10SlipBnt != null) {
				_t10SlipBnt.Dispose ();
				_t10SlipBnt = null;
			}

			if (_t1TabView != null) {
				_t1TabView.Dispose ();
				_t1TabView = null;
			}

			if (_t3SlipBnt != null) {
				_t3SlipBnt.Dispose ();
				_t3SlipBnt = null;
			}

			if (_t4a_rcaSlipBNt != null) {
				_t4a_rcaSlipBNt.Dispose ();
				_t4a_rcaSlipBNt = null;
			}

			if (_t4aoasSlipBNt != null) {
				_t4aoasSlipBNt.Dispose ();
				_t4aoasSlipBNt = null;
			}

			if (_t4apSlipBnt != null) {
				_t4apSlipBnt.Dispose ();
				_t4apSlipBnt = null;
			}

			if (_t4aSlipBnt != null) {
				_t4aSlipBnt.Dispose ();
				_t4aSlipBnt = null;
			}

			if (_t4eSlipBnt != null) {
				_t4eSlipBnt.Dispose ();
				_t4eSlipBnt = null;
			}

			if (_t4psSlipBnt != null) {
				_t4psSlipBnt.Dispose ();
				_t4psSlipBnt = null;
			}

			if (_t4rifSlipBnt != null) {
				_t4rifSlipBnt.Dispose ();
				_t4rifSlipBnt = null;
			}

			if (_t4rspSlipBnt != null) {
				_t4rspSlipBnt.Dispose ();
				_t4rspSlipBnt = null;
			}

			if (_t4SlipBnt != null) {
				_t4SlipBnt.Dispose ();
				_t4SlipBnt = null;
			}

			if (_t5007SlipBnt != null) {
				_t5007SlipBnt.Dispose ();
				_t5007SlipBnt = null;
			}

			if (_T5008SlipBnt != null) {
				_T5008SlipBnt.Dispose ();
				_T5008SlipBnt = null;
			}

			if (_t5013SlipBnt != null) {
				_t5013SlipBnt.Dispose ();
				_t5013SlipBnt = null;
			}

			if (_t5SlipBnt != null) {
				_t5SlipBnt.Dispose ();
				_t5SlipBnt = null;
			}

			if (_taxExplorerBgrnd != null) {
				_taxExplorerBgrnd.Dispose ();
				_taxExplorerBgrnd = null;
			}

			// The _toolBar fields, plus _toolBnt1New, _toolBnt1Open and _toolImage1, are all
			// released with the same null check and Dispose steps.
			if (_toolBarDepend != null) {
				_toolBarDepend.Dispose ();
				_toolBarDepend = null;
			}

			if (_toolBarForms != null) {
				_toolBarForms.Dispose ();
				_toolBarForms = null;
			}

			if (_toolBarHelp != null) {
				_toolBarHelp.Dispose ();
				_toolBarHelp = null;
			}

			if (_toolBarImage != null) {
				_toolBarImage.Dispose ();
				_toolBarImage = null;
			}

			if (_toolbarImport != null) {
				_toolbarImport.Dispose ();
				_toolbarImport = null;
			}

			if (_toolBarNetfile != null) {
				_toolBarNetfile.Dispose ();
				_toolBarNetfile = null;
			}

			if (_toolBarNew != null) {
				_toolBarNew.Dispose ();
				_toolBarNew = null;
			}

			if (_toolBarOpen != null) {
				_toolBarOpen.Dispose ();
				_toolBarOpen = null;
			}

			if (_toolBarOptimizer != null) {
				_toolBarOptimizer.Dispose ();
				_toolBarOptimizer = null;
			}

			if (_toolBarPrint != null) {
				_toolBarPrint.Dispose ();
				_toolBarPrint = null;
			}

			if (_toolBarRRSP != null) {
				_toolBarRRSP.Dispose ();
				_toolBarRRSP = null;
			}

			if (_toolBarSave != null) {
				_toolBarSave.Dispose ();
				_toolBarSave = null;
			}

			if (_toolBarSoftwareActivate != null) {
				_toolBarSoftwareActivate.Dispose ();
				_toolBarSoftwareActivate = null;
			}

			if (_toolBarValidate != null) {
				_toolBarValidate.Dispose ();
				_toolBarValidate = null;
			}

			if (_toolBarWizard != null) {
				_toolBarWizard.Dispose ();
				_toolBarWizard = null;
			}

			if (_toolBnt1New != null) {
				_toolBnt1New.Dispose ();
				_toolBnt1New = null;
			}

			if (_toolBnt1Open != null) {
				_toolBnt1Open.Dispose ();
				_toolBnt1Open = null;
			}

			if (_toolImage1 != null) {
				_toolImage1.Dispose ();
				_toolImage1 = null;
			}

			// The _tslip fields cover the country and ID panels, the navigation buttons, the
			// yes/no panel and the tab group. Each is cleared so later null checks can see it is
			// gone.
			if (_tslipCountryIdPanel != null) {
				_tslipCountryIdPanel.Dispose ();
				_tslipCountryIdPanel = null;
			}

			if (_tslipCountryList != null) {
				_tslipCountryList.Dispose ();
				_tslipCountryList = null;
			}

			if (_tslipFedBox != null) {
				_tslipFedBox.Dispose ();
				_tslipFedBox = null;
			}

			if (_tslipIdList != null) {
				_tslipIdList.Dispose ();
				_tslipIdList = null;
			}

			if (_tslipNavNext != null) {
				_tslipNavNext.Dispose ();
				_tslipNavNext = null;
			}

			if (_tslipsNavNum != null) {
				_tslipsNavNum.Dispose ();
				_tslipsNavNum = null;
			}

			if (_tslipsNavPrev != null) {
				_tslipsNavPrev.Dispose ();
				_tslipsNavPrev = null;
			}

			if (_tslipsNavRefresh != null) {
				_tslipsNavRefresh.Dispose ();
				_tslipsNavRefresh = null;
			}

			if (_tslipsTabGroup != null) {
				_tslipsTabGroup.Dispose ();
				_tslipsTabGroup = null;
			}

			if (_tslipT4ProvList != null) {
				_tslipT4ProvList.Dispose ();
				_tslipT4ProvList = null;
			}

			if (_tslipT4ProvPanel != null) {
				_tslipT4ProvPanel.Dispose ();
				_tslipT4ProvPanel = null;
			}

			if (_tslipTabView != null) {
				_tslipTabView.Dispose ();
				_tslipTabView = null;
			}

			if (_tslipTitle != null) {
				_tslipTitle.Dispose ();
				_tslipTitle = null;
			}

			if (_tslipYesNo_No != null) {
				_tslipYesNo_No.Dispose ();
				_tslipYesNo_No = null;
			}

			if (_tslipYesNo_Yes != null) {
				_tslipYesNo_Yes.Dispose ();
				_tslipYesNo_Yes = null;
			}

			if (_tslipYesNoPanel != null) {
				_tslipYesNoPanel.Dispose ();
				_tslipYesNoPanel = null;
			}

			if (_tutorielsBnt != null) {
				_tutorielsBnt.Dispose ();
				_tutorielsBnt = null;
			}

			// CCA_ClassNumber, CCA_listArrayControler, CCA_Panel, CCA_Preview and CCA_Table are
			// released under their declared names, including the spelling of listArrayControler.
			if (CCA_ClassNumber != null) {
				CCA_ClassNumber.Dispose ();
				CCA_ClassNumber = null;
			}

			if (CCA_listArrayControler != null) {
				CCA_listArrayControler.Dispose ();
				CCA_listArrayControler = null;
			}

			if (CCA_Panel != null) {
				CCA_Panel.Dispose ();
				CCA_Panel = null;
			}

			if (CCA_Preview != null) {
				CCA_Preview.Dispose ();
				CCA_Preview = null;
			}

			if (CCA_Table != null) {
				CCA_Table.Dispose ();
				CCA_Table = null;
			}

			// The DateCreated, DateSaved, FileName, FineName1 and Name fields match the four
			// _return buttons released earlier. FineName1 must keep its declared spelling or this
			// block would not compile.
			if (DateCreated1 != null) {
				DateCreated1.Dispose ();
				DateCreated1 = null;
			}

			if (DateCreated2 != null) {
				DateCreated2.Dispose ();
				DateCreated2 = null;
			}

			if (DateCreated3 != null) {
				DateCreated3.Dispose ();
				DateCreated3 = null;
			}

			if (DateCreated4 != null) {
				DateCreated4.Dispose ();
				DateCreated4 = null;
			}

			if (DateSaved1 != null) {
				DateSaved1.Dispose ();
				DateSaved1 = null;
			}

			if (DateSaved2 != null) {
				DateSaved2.Dispose ();
				DateSaved2 = null;
			}

			if (DateSaved3 != null) {
				DateSaved3.Dispose ();
				DateSaved3 = null;
			}

			if (DateSaved4 != null) {
				DateSaved4.Dispose ();
				DateSaved4 = null;
			}

			if (EtranRegPanel != null) {
				EtranRegPanel.Dispose ();
				EtranRegPanel = null;
			}

			if (FileName2 != null) {
				FileName2.Dispose ();
				FileName2 = null;
			}

			if (FileName3 != null) {
				FileName3.Dispose ();
				FileName3 = null;
			}

			if (FileName4 != null) {
				FileName4.Dispose ();
				FileName4 = null;
			}

			if (FineName1 != null) {
				FineName1.Dispose ();
				FineName1 = null;
			}

			// The HTML viewer fields are released here: the panel, its views, and its close and
			// print controls.
			if (HTMLTextView != null) {
				HTMLTextView.Dispose ();
				HTMLTextView = null;
			}

			if (HTMLViewClose != null) {
				HTMLViewClose.Dispose ();
				HTMLViewClose = null;
			}

			if (HTMLViewerPanel != null) {
				HTMLViewerPanel.Dispose ();
				HTMLViewerPanel = null;
			}

			if (HTMLViewerTextView != null) {
				HTMLViewerTextView.Dispose ();
				HTMLViewerTextView = null;
			}

			if (HTMLViewerView != null) {
				HTMLViewerView.Dispose ();
				HTMLViewerView = null;
			}

			if (HTMLViewPrint != null) {
				HTMLViewPrint.Dispose ();
				HTMLViewPrint = null;
			}

			// L229Cancel, L229OK, L229Panel and the two radios without the underscore prefix are
			// released here, separately from the underscore fields at the top of the method.
			if (L229Cancel != null) {
				L229Cancel.Dispose ();
				L229Cancel = null;
			}

			if (L229OK != null) {
				L229OK.Dispose ();
				L229OK = null;
			}

			if (L229Panel != null) {
				L229Panel.Dispose ();
				L229Panel = null;
			}

			if (L229RadioT777 != null) {
				L229RadioT777.Dispose ();
				L229RadioT777 = null;
			}

			if (L229RadioTL2 != null) {
				L229RadioTL2.Dispose ();
				L229RadioTL2 = null;
			}

			// The license-required panel, its error message and its three link fields are released
			// here.
			if (LicenseRequiredPanel != null) {
				LicenseRequiredPanel.Dispose ();
				LicenseRequiredPanel = null;
			}

			if (LicReqErrorMsg != null) {
				LicReqErrorMsg.Dispose ();
				LicReqErrorMsg = null;
			}

			if (LicReqFindLicLink != null) {
				LicReqFindLicLink.Dispose ();
				LicReqFindLicLink = null;
			}

			if (LicReqPaymentLink != null) {
				LicReqPaymentLink.Dispose ();
				LicReqPaymentLink = null;
			}

			if (LicReqSofActLink != null) {
				LicReqSofActLink.Dispose ();
				LicReqSofActLink = null;
			}

			if (Line229Panel != null) {
				Line229Panel.Dispose ();
				Line229Panel = null;
			}

			if (Name1Box != null) {
				Name1Box.Dispose ();
				Name1Box = null;
			}

			if (Name2Box != null) {
				Name2Box.Dispose ();
				Name2Box = null;
			}

			if (Name3Box != null) {
				Name3Box.Dispose ();
				Name3Box = null;
			}

			if (Name4Box != null) {
				Name4Box.Dispose ();
				Name4Box = null;
			}

			if (sofActivationKeyBnt != null) {
				sofActivationKeyBnt.Dispose ();
				sofActivationKeyBnt = null;
			}

			// softActEtransTab is the tab that ShowSoftwareActivationPanel removes from
			// softActTabView. It is disposed here whether or not it is still in the tab view.
			if (softActEtransTab != null) {
				softActEtransTab.Dispose ();
				softActEtransTab = null;
			}

			if (SoftActLinkWithCheque != null) {
				SoftActLinkWithCheque.Dispose ();
				SoftActLinkWithCheque = null;
			}

			if (SoftActLinkWithEtransfer != null) {
				SoftActLinkWithEtransfer.Dispose ();
				SoftActLinkWithEtransfer = null;
			}

			if (SoftActLinkWithIdEmail != null) {
				SoftActLinkWithIdEmail.Dispose ();
				SoftActLinkWithIdEmail = null;
			}

			if (SoftActLinkWithKey != null) {
				SoftActLinkWithKey.Dispose ();
				SoftActLinkWithKey = null;
			}

			// softActTabView is the tab view that ShowSoftwareActivationPanel inspects by item
			// count. After this it is null.
			if (softActTabView != null) {
				softActTabView.Dispose ();
				softActTabView = null;
			}

			if (taxExplorerFormsTree != null) {
				taxExplorerFormsTree.Dispose ();
				taxExplorerFormsTree = null;
			}

			if (taxExplorerRetTreeView != null) {
				taxExplorerRetTreeView.Dispose ();
				taxExplorerRetTreeView = null;
			}

			if (taxExplorerSummaryView != null) {
				taxExplorerSummaryView.Dispose ();
				taxExplorerSummaryView = null;
			}

			if (TslipsBatchBox != null) {
				TslipsBatchBox.Dispose ();
				TslipsBatchBox = null;
			}

			// TSlipsWindow is the last field released, and it follows the same pattern as all the
			// others.
			if (TSlipsWindow != null) {
				TSlipsWindow.Dispose ();
				TSlipsWindow = null;
			}
		}

        #region Software Activation
        // MARK: -
        // MARK: Software Activation
        public static string LicenseKey
        {
            // The getter reads storage on every access and keeps no cached copy. A value saved in
            // ApplicationStorage shows up on the next read.
            get
            {
                // LicKeyPropName selects which stored property is read. The result may be null
                // when nothing has been stored under that name.
                var lValue = ApplicationStorage.GetProperty(LicKeyPropName);
                // Null and empty both map to "", so callers never get null. For example, a stored
                // null returns "", and a stored non-empty value is returned unchanged. The
                // null-forgiving operator is only there for the compiler, because IsNullOrEmpty
                // has already excluded null.
                return string.IsNullOrEmpty(lValue) ? "" : lValue!;
            }
        }

        /// <summary>
        /// This works the same way as LicenseKey but reads the property named by ActKeyPropName.
        /// Missing or empty values also come back as "".
        /// </summary>
        public static string ActiveKey
        {
            get
            {
                // Storage is read fresh on each access, so whichever of the two keys was saved
                // most recently is what the panel shows.
                var lValue = ApplicationStorage.GetProperty(ActKeyPropName);
                return string.IsNullOrEmpty(lValue) ? "" : lValue!;
            }
        }

        /// <summary>
        /// The panel must still exist when this is called, because ReleaseDesignerOutlets nulls
        /// every field it uses.
        /// </summary>
        public void ShowSoftwareActivationPanel()
        {
            // The text fields are filled before the sheet opens, so the panel shows the stored
            // values at once. When nothing is stored, both fields show "".
            _softActivateLicText.StringValue = LicenseKey;
            _sofActivationKey.StringValue = ActiveKey;
            // The block runs only when the tab view holds exactly three items. After the first
            // removal it holds two, so the count is never three again and later calls skip this
            // block.
            if (softActTabView.Items.Length == 3)
            {
                // The item at index 2, the third tab, is removed first. Because of this the tab
                // view can no longer match the three-item check.
                softActTabView.Remove(softActTabView.Items[2]);
                // softActEtransTab is then removed by reference rather than by index, because the
                // index positions changed after the previous removal.
                softActTabView.Remove(softActEtransTab);
            }
            // BeginSheet attaches the panel as a sheet to ActiveWindow instead of opening it as a
            // separate window.
            NSApplication.SharedApplication.BeginSheet(_softActivatePanel, ActiveWindow);
            // RunModalForWindow starts a modal loop on the panel and does not return until that
            // modal session is stopped or aborted. Any code placed after this call would wait
            // until then.
            NSApplication.SharedApplication.RunModalForWindow(_softActivatePanel);
        }
        #endregion //  Software Activation
    }
}
