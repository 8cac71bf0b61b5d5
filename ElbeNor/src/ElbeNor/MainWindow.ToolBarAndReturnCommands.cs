/*
 * Drives the main window's start page and the commands that act on the open tax return. Toolbar
 * images and titles are loaded from embedded resources, and up to four recent-return slots are
 * filled from the engine's recent list. The return held in taxEngine and taxProcessor is opened,
 * saved, validated, printed or net-filed from here. Filing and printing share a license gate: it
 * sums adjusted income for this return and, when returns are linked, the spouse's, and shows a
 * modal license panel above a threshold. Saving coordinates with a linked spouse return when a SIN
 * has changed. Shared fields such as _clientErrorWindow, the cursor and SuspendUI are reset in
 * finally blocks.
 */
using System;
using System.IO;
using Foundation;
using AppKit;
using CoreGraphics;
using ZenleRex;
using ZenleRex.TaxEngine;

using System.Collections.Specialized;
using System.Reflection;
using System.Security.Cryptography;


namespace ElbeNor
{
	public partial class MainWindow : AppKit.NSWindow, ITaxReturnsMgr, IFormLinkDriver
	{
		/// <summary>
		/// An empty message means activation succeeded. In that case the license and active keys
		/// are copied into the activation fields, the just-activated flag is set and a success box
		/// is shown. Any other text is shown as an error with a Close button.
		/// </summary>
		private void ReportResult (string msg)
		{
			if (msg.Length == 0) {
				_softActivateLicText.StringValue = LicenseKey;
				_sofActivationKey.StringValue = ActiveKey;
				ApplicationStorage.IsJustActivated = true;

				Utilities.ShowMessage(ParentWindow,"Your software is activated successfuly.\n\nThank you for using ZenleRex!",
					"ZenleRex 2025",MessageBoxButtons.OK,MessageBoxIcon.Information);
			} else {
				Utilities.ShowMessage(ParentWindow,msg,"ZenleRex 2025",MessageBoxButtons.Close,MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Indices 0 through 12 map to the license manager's province symbols. Anything outside
		/// that range, including -1, falls back to "ON".
		/// </summary>
		private string GetActivationProv(int index)
		{
			if (index >= 0 && index <= 12)
				return LicenseManager.ProvSymb[index];
			return "ON";
		}

		/// <summary>
		/// Builds a price string from a base of 15 plus 15 times the province's sales tax rate,
		/// rounded to cents. For example, a rate of 0.13 gives 1.95, formatted as "$16.95". For an
		/// index outside 0..12 the tax part keeps its initial 0.75, giving "$15.75".
		/// </summary>
		private string GetPaymentForProv(int index)
        {
           float salestax = (float)0.75;

         if ( index >= 0 && index <= 12 )   // catch all provinces available 
               salestax = (float)Math.Round(15*LicenseManager.ProvSalestax[index], 2, MidpointRounding.AwayFromZero); 

			  return string.Format("${0:0.00}", (15+salestax));   
        }                               

		/// <summary>
		/// Static pass-through, so code without a window instance can ask whether net-filing
		/// certification is still pending.
		/// </summary>
		public static bool NotCertified
		{
			get {
				return Utilities.NotCertified;
			}
		}
		
		/// <summary>
		/// Each button gets its image from a manifest resource named assemblyName + ".ToolBar." +
		/// file name, scaled to 60 by 40. New and Open have twin buttons on two bars that share one
		/// image object. The method ends by setting the activation button and links, hiding
		/// activation for the CRA build, and filling the recent returns.
		/// </summary>
		private void InitToolBar()
		{
            // Set the toolbar image
			Assembly assembly = Assembly.GetExecutingAssembly();
			// The banner image is scaled to _toolImage1's bounds, and the same image is assigned
			// to both image views.
			Stream stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.ToolBar.png");
			_toolBarImage.Image = _toolImage1.Image = ImageFromStream(stream, new CGSize(_toolImage1.Bounds.Width, _toolImage1.Bounds.Height));

			// Now set the ToolBar buttons
			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.new.png");
			SetButtonTitle(_toolBnt1New, "New", NSColor.White, 12);
			SetButtonTitle(_toolBarNew, "New", NSColor.White, 12);
			_toolBarNew.Image = _toolBnt1New.Image = ImageFromStream(stream, new CGSize(60, 40));

			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.open.png");
			SetButtonTitle(_toolBnt1Open, "Open", NSColor.White, 12);
			SetButtonTitle(_toolBarOpen, "Open", NSColor.White, 12);
			_toolBarOpen.Image = _toolBnt1Open.Image = ImageFromStream(stream, new CGSize(60, 40));

			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.save.png");
			SetButtonTitle(_toolBarSave, "Save", NSColor.White, 12);
			_toolBarSave.Image = ImageFromStream(stream, new CGSize(60, 40));

			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.printer.png");
			SetButtonTitle(_toolBarPrint, "Print", NSColor.White, 12);
			_toolBarPrint.Image = ImageFromStream(stream, new CGSize(60, 40));

			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.wizard.png");
			SetButtonTitle(_toolBarWizard, "Wizard", NSColor.White, 12);
			_toolBarWizard.Image = ImageFromStream(stream, new CGSize(60, 40));

			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.dependants.png");
			SetButtonTitle(_toolBarDepend, "Dependants", NSColor.White, 12);
			_toolBarDepend.Image = ImageFromStream(stream, new CGSize(60, 40));

			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.rrsp.png");
			SetButtonTitle(_toolBarRRSP, "RRSP/PRPP/HBP/LLP", NSColor.White, 12);
			_toolBarRRSP.Image = ImageFromStream(stream, new CGSize(60, 40));

			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.optimizer.png");
			SetButtonTitle(_toolBarOptimizer, "Optimizer", NSColor.White, 12);
			_toolBarOptimizer.Image = ImageFromStream(stream, new CGSize(60, 40));

			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.validate.png");
			SetButtonTitle(_toolBarValidate, "Validate", NSColor.White, 12);
			_toolBarValidate.Image = ImageFromStream(stream, new CGSize(60, 40));

			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.forms.png");
			SetButtonTitle(_toolBarForms, "Forms", NSColor.White, 12);
			_toolBarForms.Image = ImageFromStream(stream, new CGSize(60, 40));

			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.netfile.png");
			SetButtonTitle(_toolBarNetfile, "NETFILE", NSColor.White, 12);
			_toolBarNetfile.Image = ImageFromStream(stream, new CGSize(60, 40));

			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.help.png");
			SetButtonTitle(_toolBarHelp, "Help", NSColor.White, 12);
			_toolBarHelp.Image = ImageFromStream(stream, new CGSize(60, 40));

			stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.Upload.png");
			SetButtonTitle(_toolbarImport, "Import 2024 return", NSColor.White, 12);
			_toolbarImport.Image = ImageFromStream(stream, new CGSize(60, 40));

			// Setup the activation button depending on license status
			SetActivationButton(assembly);

            // Set the links on the activation downloader
			Utilities.MakeLink(SoftActLinkWithKey, "https://www.returnsoft.example/activation.html");
			Utilities.MakeLink(SoftActLinkWithIdEmail, "https://www.returnsoft.example/activation.html");
			Utilities.MakeLink(SoftActLinkWithEtransfer, "https://www.returnsoft.example/etransfer.html");
			Utilities.MakeLink(SoftActLinkWithCheque, "https://www.returnsoft.example/cheque.html");

			// Don't enable software activation if we are for CRA
			if(Utilities.IsForCRA)
				_toolBarSoftwareActivate.Hidden = true;

			// Init the Recent returns section
			InitRecentReturns();
		}

		/// <summary>
		/// A null assembly falls back to the executing assembly, so callers outside InitToolBar can
		/// pass null. Trial state selects the SoftAct image with the title "Software Activation";
		/// otherwise it selects SoftActYes with "Activated". Both the toolbar button and
		/// _softActBnt2 receive the same title and the same image object.
		/// </summary>
		private void SetActivationButton (Assembly aa)
		{
			Assembly assembly = aa;
			if(aa == null)
				assembly = Assembly.GetExecutingAssembly();

			Stream stream;

			if (ApplicationStorage.IsTrial()) {
                stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.SoftAct.png");

				SetButtonTitle (_toolBarSoftwareActivate, "Software Activation", NSColor.White, 12);
				SetButtonTitle (_softActBnt2, "Software Activation", NSColor.White, 12);
			} else {
                stream = assembly.GetManifestResourceStream(assemblyName + ".ToolBar.SoftActYes.png");
                SetButtonTitle (_toolBarSoftwareActivate, "Activated", NSColor.White, 12);
				SetButtonTitle (_softActBnt2, "Activated", NSColor.White, 12);
			}
			_toolBarSoftwareActivate.Image = _softActBnt2.Image = ImageFromStream(stream, new CGSize(60, 40));
		}

		/// <summary>
		/// All four slots are hidden and their paths cleared first, and the app delegate's recent
		/// menu is disabled. This way a slot whose file no longer exists stays hidden, and its old
		/// path cannot be reopened through OpenRecentReturn(int).
		/// </summary>
		private void InitRecentReturns()
		{
			Name1Box.Hidden = true;
			Name2Box.Hidden = true;
			Name3Box.Hidden = true;
			Name4Box.Hidden = true;
			_return1Path = "";
			_return2Path = "";
			_return3Path = "";
			_return4Path = "";

			AppDelegate dele = NSApplication.SharedApplication.WeakDelegate as AppDelegate;
			if(dele != null) {
				dele.DisableRecentReturns();
				dele.MenuNoReturns();
			}

			// i advances only for files that exist, so a missing file leaves no gap: if the first
			// entry's file is gone, the second fills slot 1. Existing files past the fourth still
			// advance i but match no case and are ignored.
			int i = 1;
			foreach(String return_ in ZenleRex.TaxEngine.TaxApplication.RecentReturns) {
				// Entries have the form "title|path". The title is the text before the first '|',
				// and everything after it is the path, so a '|' inside the path is kept.
				String title = return_.Substring(0,return_.IndexOf("|"));
				String fileName = return_.Substring(return_.IndexOf("|") + 1);
				// An ampersand in the title becomes the word for "and" in the current form
				// language. For example, "Jean & Marie" becomes "Jean  and  Marie", with doubled
				// spaces because the replacement has its own.
				if(ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.English)
					title = title.Replace("&"," and ");
				else
					title = title.Replace("&"," et ");

				if(System.IO.File.Exists(fileName)) {
					switch(i++) {
					case 1:
						Name1Box.Hidden = false;
						Name1Box.Title = title;
						// Only the part after the last '/' is shown; for example,
						// "/docs/smith.tax" shows "smith.tax". The full path is kept in
						// _return1Path and in the tooltip.
						FineName1.StringValue = fileName.Substring(fileName.LastIndexOf("/") +1);
						_return1Path = fileName;
						_return1Bnt.ToolTip = fileName;
						// The yyyy:MM:dd HH:mm format uses colons between the date parts as well
						// as the time parts.
						DateCreated1.StringValue = System.IO.File.GetCreationTime(fileName).ToString("yyyy:MM:dd HH:mm");
						DateSaved1.StringValue = System.IO.File.GetLastWriteTime(fileName).ToString("yyyy:MM:dd HH:mm");
						// The delegate's menu entry uses the same slot number, so menu item 1 and
						// slot 1 name the same return.
						if(dele != null)
							dele.SetRencentTitle(1,title);
						break;
					case 2:
						Name2Box.Hidden = false;
						Name2Box.Title = title;
						FileName2.StringValue = fileName.Substring(fileName.LastIndexOf("/") +1);
						_return2Path = fileName;
						_return2Bnt.ToolTip = fileName;
						DateCreated2.StringValue = System.IO.File.GetCreationTime(fileName).ToString("yyyy:MM:dd HH:mm");
						DateSaved2.StringValue = System.IO.File.GetLastWriteTime(fileName).ToString("yyyy:MM:dd HH:mm");
						if(dele != null)
							dele.SetRencentTitle(2,title);
						break;
					case 3:
						Name3Box.Hidden = false;
						Name3Box.Title = title;
						FileName3.StringValue = fileName.Substring(fileName.LastIndexOf("/") +1);
						_return3Path = fileName;
						_return3Bnt.ToolTip = fileName;
						DateCreated3.StringValue = System.IO.File.GetCreationTime(fileName).ToString("yyyy:MM:dd HH:mm");
						DateSaved3.StringValue = System.IO.File.GetLastWriteTime(fileName).ToString("yyyy:MM:dd HH:mm");
						if(dele != null)
							dele.SetRencentTitle(3,title);
						break;
					case 4:
						Name4Box.Hidden = false;
						Name4Box.Title = title;
						FileName4.StringValue = fileName.Substring(fileName.LastIndexOf("/") +1);
						_return4Path = fileName;
						_return4Bnt.ToolTip = fileName;
						DateCreated4.StringValue = System.IO.File.GetCreationTime(fileName).ToString("yyyy:MM:dd HH:mm");
						DateSaved4.StringValue = System.IO.File.GetLastWriteTime(fileName).ToString("yyyy:MM:dd HH:mm");
						if(dele != null)
							dele.SetRencentTitle(4,title);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Maps slot ids 1 to 4 to the paths stored by InitRecentReturns; any other id does
		/// nothing. A hidden slot holds an empty path, which the string overload ignores.
		/// </summary>
		public void OpenRecentReturn(int id)
		{
			switch(id) {
			case 1:
				OpenRecentReturn(_return1Path);
				break;
			case 2:
				OpenRecentReturn(_return2Path);
				break;
			case 3:
				OpenRecentReturn(_return3Path);
				break;
			case 4:
				OpenRecentReturn(_return4Path);
				break;
			}
		}	

		public void OpenRecentReturn(String fileName)
		{
			// An empty path means the slot has no return.
			if(fileName.Length == 0)
				return;

			try {
				// The cursor state and SuspendUI are set before opening and restored in finally,
				// even when OpenReturn throws.
				SetCursor(true);
				TaxApplication.SuspendUI = true;
				// This window hides and the editor shows only when OpenReturn reports success. A
				// false result leaves the start page visible, and no message is shown here.
				if(OpenReturn(fileName)) {
					this.IsVisible = false;
					_ZenleRexEditor.IsVisible = true;
					AppDelegate dele = NSApplication.SharedApplication.WeakDelegate as AppDelegate;
					if(dele != null)
						dele.ReturnOpen();
				}
			} catch (System.Exception expn) {
				// The error is passed in both English and French, each with the version, build
				// date and runtime version, so the report carries the same details in either
				// language.
				ReportError(this,"Unable to open the return.\nError details: " + expn.Message 
				            + "\nZenleRex Version: " + TaxFormProcessor.CurrentVersion + "  Date: "  + TaxFormProcessor.BuildDate 
				            + "\n.Net Framework version: " + Environment.Version.ToString(), 
				            "Impossible d'ouvrir la declaration.\nErreur: " + expn.Message 
				            + "\nZenleRex Version: " + TaxFormProcessor.CurrentVersion + "  Date: "  + TaxFormProcessor.BuildDate
				            + "\n.Net Framework version: " + Environment.Version.ToString(), TaxEngineSeverity.Critical);
			}
			finally {
				SetCursor(false);
				TaxApplication.SuspendUI = false;
			}
		}

		/// <summary>
		/// Informational box shown in place of the net-file wizard while Utilities.NotCertified is
		/// true.
		/// </summary>
		private void NotCertifiedYet()
		{
			Utilities.ShowMessage(ActiveWindow,"We are seeking certification of this feature from CRA for Netfile. However at this time, ZenleRex " 
			                      + "2025 is not Netfile certified yet by the Canada "
			                      + " Revenue Agency (“CRA”).\n\nPlease consult www.returnsoft.example to determine the status of our application for "
			                      + "the Netfile certification. Or check for updates by choosing \"Check for updates...\" from the ElbeNor menu. "
			                      + "\n\nPlease note that in previous years ZenleRex was certified few days before the start of filing. This year CRA starts "
			                      + "accepting 2025 returns on Feb 23, 2026",
			                      "ZenleRex 2025",MessageBoxButtons.Close,MessageBoxIcon.Information);
		}

		/// <summary>
		/// Steps run in a fixed order, and any of them can stop the filing: certification check,
		/// save confirmation, duplicate-filing prompt, license gate, and finally the wizard. The
		/// confirmation number read before the wizard is compared afterwards to tell whether a
		/// filing happened.
		/// </summary>
		public void StartNetfile()
		{
			if(Utilities.NotCertified) {
				NotCertifiedYet();
				return;
			}

			// The filing continues only when the save prompt answers Yes.
			if(ConfirmSave() != DialogResult.Yes)
				return;

			string confirm = taxEngine.GetString("UserInfo", "Confirmation");
			string date = taxEngine.GetString("UserInfo","FileTmDt");

			string confirmQC = "";
			string dateQC = "";

			// For Quebec returns, both the federal and the provincial confirmation and filing time
			// are read.
			bool isFederal = true;
			if(taxEngine.ProvSymbol.Equals("QC"))
			{
				isFederal = false;
				confirmQC = taxEngine.GetString ("EfileInfo", "ConfirmQC");
				dateQC = taxEngine.GetString ("EfileInfo", "FileTimeQC");
			}

			// A confirmation longer than 4 characters counts as already filed. For QC, both
			// confirmations must pass, so a return with confirm "12345" and an empty confirmQC
			// gets no prompt.
			if(confirm.Length > 4 && (isFederal || confirmQC.Length > 4))
			{
				string resp = "";
				string type = "";
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.French)
				{
					type = "Deuxième dépôt";
					if(isFederal)
						resp = "La déclaration a déjà été déposé:\r\n    " + "date de dépôt: " + date + "\r\n    Numéro de confirmation de l'ARC: " + confirm
							+ "\r\n\r\nContinuer?";
					else
						resp = "La déclaration a déjà été déposé:\r\n    " + "date de dépôt(ARC): " + date + "\r\n    Numéro de confirmation(ARC): " 
							+ confirm + "\r\n    date de dépôt(Revenu Québec): " + dateQC + "\r\n    Numéro de confirmation(Revenu Québec): " + confirmQC
							+ "\r\n\r\nContinuer?";
				} else {
					type = "Duplicate filing";
					if(isFederal)
						resp = "This return was already filed:\r\n    " + "filing date: " + date + "\r\n    CRA Confirmation number: " + confirm;
					else
						resp = "This return was already filed:\r\n    " + "filing date(CRA): " + date + "\r\n    Confirmation number(CRA): " 
							+ confirm + "\r\n    filing date(Revenue Quebec): " + dateQC + "\r\n    Confirmation number(Revenue Quebec): " + confirmQC;
					resp += "\r\n\r\nIf you already filed the return, then you can use NETFILE to file it again. You need to file an adjustment using the CRA->ReFILE menu.\r\n\r\nContinue anyway?";
				}
				// Any answer other than Yes cancels the filing.
				if (Utilities.ShowMessage (ActiveWindow, resp, 
				                    "ZenleRex 2025" + type, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
					return;
			}

			// Check if we need to requuire a license for filing return
			bool useLic = false;
			// The threshold is 20000 and is doubled to 40000 for linked returns, because both
			// spouses' income is summed below.
			double maxIncome = 20000;

			// Income is Line150 minus Line116 minus Line147. For example, 30000 - 2000 - 5000 =
			// 23000, which exceeds 20000, so a trial install is stopped.
			Double income = taxEngine.GetValue ("UserIncome", "Line150") - taxEngine.GetValue ("UserIncome", "Line116") - taxEngine.GetValue ("UserIncome", "Line147");
			if (taxEngine.IsLinkedReturns) {
				maxIncome *= 2;
				income += taxEngine.SpouseEngineMgr.GetValue ("UserIncome", "Line150") - taxEngine.SpouseEngineMgr.GetValue ("UserIncome", "Line116") - taxEngine.SpouseEngineMgr.GetValue ("UserIncome", "Line147");
			}

            string prov = taxEngine.ProvSymbol;
			// The gate is skipped for the CRA build and for any province symbol found as a
			// substring of "YT,NT,NU".
			if (!"YT,NT,NU".Contains(prov) && !Utilities.IsForCRA) {
				// A trial over the threshold fills the license panel's message and links, shows
				// the panel, and then returns without filing.
				if (ApplicationStorage.IsTrial()) {
					if (income > maxIncome) {
						LicReqErrorMsg.StringValue = string.Format("The total income at line 15000(${0}) exceeds the threshold amount(${1}) required to file or print this return without a license.", income, maxIncome);
						Utilities.MakeLink (LicReqSofActLink, "https://www.returnsoft.example/activation.html");
						Utilities.MakeLink (LicReqFindLicLink, "https://www.returnsoft.example/Enteremail.php?yr=" + "2025".Substring (2));
						Utilities.MakeLink (LicReqPaymentLink, "https://www.returnsoft.example/paymentpage.html");

						// The panel is attached as a sheet and run modally. Control returns here
						// only after the panel's own handlers end the modal session.
						NSApplication.SharedApplication.BeginSheet (LicenseRequiredPanel, ActiveWindow);
						NSApplication.SharedApplication.RunModalForWindow (LicenseRequiredPanel);
						return;
					}
				} else {
					// For a licensed install, useLic records whether this filing counts against
					// the license. At 20 or more recorded filings, the request is refused before
					// the wizard opens.
					useLic = income > maxIncome;
					int cnt = LicenseManager.CurrentCount();
					if(cnt >= 20) {
						ReportError (this, "The license is already used to file the maximum number of returns(10 returns).\n\nPlease note that if you activated the license on 2 computers, then the maximum number of returns is still 10 per license.",
						             "La licence est dÈj‡ utilisÈe pour produire le nombre maximum de dÈclarations (10 dÈclarations)\n\nVeuillez noter que si vous avez activÈ la licence sur 2 ordinateurs, le nombre maximum de dÈclarations est toujours de 10 par licence.", TaxEngineSeverity.Critical);
						return;
					}
				}
			}

			// NetfileWizard(false) runs in filing mode; PrintReturn passes true.
			// _clientErrorWindow points at the wizard's window while it is modal and is cleared in
			// finally.
			NetfileWizard wiz = new NetfileWizard(false);
			try {
				_clientErrorWindow = wiz.Window;
				wiz.ShowModal(_ZenleRexEditor);

				// A changed confirmation after the wizard closes means a new filing went through.
				// Only then, and only when useLic is set, is the filing recorded with the license
				// manager.
				string newConfirm = taxEngine.GetString("UserInfo", "Confirmation");
				if (useLic && !confirm.Equals(newConfirm)) {
					if (useLic)
						LicenseManager.NewFiling();
					else
						LicenseManager.NewFreeFiling();
				}
			}
			finally {
				_clientErrorWindow = null;
			}
		}

		/// <summary>
		/// Applies the same income gate as StartNetfile, but only for trial installs and before the
		/// save prompt. Licensed printing records no count. The wizard then runs in print mode with
		/// the shared print helper view.
		/// </summary>
		public void PrintReturn()
		{
			if(Utilities.PrntNotCertified) {
				Utilities.ShowMessage(ActiveWindow,"We are seeking approval of this product from CRA for printed forms. However at this time, "
				                      + "the printed forms of this product is not approved yet by the Canada "
				                      + " Revenue Agency (“CRA”).\n\nPlease consult www.returnsoft.example to determine the status of our application for "
				                      + "approval. Or check for updates by choosing \"Check for updates...\" from the ElbeNor menu. "
				                      + "\n\nPlease note that in previous years ZenleRex was approved few days before the start of filing(mid-February)",
				                      "ZenleRex 2025",MessageBoxButtons.Close,MessageBoxIcon.Information);
				return;
			}

			double maxIncome = 20000;

			// Same adjusted-income sum as in StartNetfile, doubled threshold included. For
			// example, linked incomes of 25000 and 18000 give 43000, which exceeds 40000.
			Double income = taxEngine.GetValue ("UserIncome", "Line150") - taxEngine.GetValue ("UserIncome", "Line116") - taxEngine.GetValue ("UserIncome", "Line147");
			if (taxEngine.IsLinkedReturns) {
				maxIncome *= 2;
				income += taxEngine.SpouseEngineMgr.GetValue ("UserIncome", "Line150") - taxEngine.SpouseEngineMgr.GetValue ("UserIncome", "Line116") - taxEngine.SpouseEngineMgr.GetValue ("UserIncome", "Line147");
			}

            string prov = taxEngine.ProvSymbol;
            // All four conditions must hold for the license panel to appear; otherwise printing
            // proceeds to the save prompt.
            if (!"YT,NT,NU".Contains(prov) && !Utilities.IsForCRA && ApplicationStorage.IsTrial() && income > maxIncome) {
				LicReqErrorMsg.StringValue = string.Format("The total income at line 15000(${0}) exceeds the threshold amount(${1}) required to file or print this return without a license.", income, maxIncome);

				Utilities.MakeLink (LicReqSofActLink, "https://www.returnsoft.example/activation.html");
				Utilities.MakeLink (LicReqFindLicLink, "https://www.returnsoft.example/Enteremail.php?yr=" + "2025".Substring (2));
				Utilities.MakeLink (LicReqPaymentLink, "https://www.returnsoft.example/paymentpage.html");

				NSApplication.SharedApplication.BeginSheet (LicenseRequiredPanel, ActiveWindow);
				NSApplication.SharedApplication.RunModalForWindow (LicenseRequiredPanel);
				return;
			}
			
			// Make sure we save the return
			if(ConfirmSave() != DialogResult.Yes)
				return;

			// Set the data for the print view
			_printHelperView.taxProcessor = taxProcessor;
			// The print view receives the full federal and provincial form sets, with
			// province-only and partial printing both turned off.
			_printHelperView.federalForms = federalForms;
			_printHelperView.provincialForms = provincialForms;
			_printHelperView.PrintProvOnly = false;
			_printHelperView.PartialReturn = false;

			NetfileWizard wiz = new NetfileWizard(true);
			try {
				wiz._printHelperView = _printHelperView;
				_clientErrorWindow = wiz.Window;
				wiz.ShowModal(_ZenleRexEditor);
			}
			finally {
				_clientErrorWindow = null;
			}		
		}

		/// <summary>
		/// Runs the toolbar RRSP action with a null sender.
		/// </summary>
		public void RRSP()
		{
			ToolBarRRSP(null);
		}

		/// <summary>
		/// Without a file name this becomes Save As. It returns true when saving finishes and false
		/// after any refusal or reported error.
		/// </summary>
		public bool SaveReturn()
		{
			try
			{
				if(_fileName == null || _fileName.Length == 0)
					return TaxFileSaveAs();

				// If we are connected to linked returns and our SIN was changed 
				// then it can create complications. We have optimized the way we store
				// a return in a file and SIN used to be the key to the return file. Now we
				// don't need to look up item for a given SIN but it is still a good idea 
				// to let the main file contain the right SIN.This is why we need to prompt the customer
				// to save the returns before the SIN is modified. 
				bool deleteBtn = false;
				// linkedProv is the spouse's processor, looked up through the tax explorer by the
				// spouse engine's SIN.
				TaxProcessor linkedProv = null;
				if(taxEngine.IsLinkedReturns) {
					TaxPayer tp = _taxExplorer.TPforSIN(taxEngine.SpouseEngineMgr.SIN);
					
					// Dont' expect tp to be null as we release a link when a return is closed.
					// But just to be sure
					linkedProv = tp.Processor;
				}
				// When the SIN changed and _retCounter is zero or below, saving is refused unless
				// the linked return changed its SIN too. When the form language is French, the
				// message moves into the French slot and the English slot is blanked.
				if(taxProcessor.SinChanged && _retCounter <= 0) {
					if(linkedProv == null || !linkedProv.SinChanged) {
						string msg = TaxEngineNLS.ErrorMessage1(MSGID.MSG379,"20");
						string msgF = "";
						if(TaxApplication.taxFormLanguage == TaxFormLanguage.French) {
							msgF = msg;
							msg = "";
						}
						ReportError (this,msg,msgF,TaxEngineSeverity.Critical);
						return false;
					}
				}

				// When both linked SINs changed, the file is rebuilt from memory, both SinChanged
				// flags are cleared, and both OldSIN values are set to -1.
				if(taxProcessor.SinChanged && linkedProv != null && linkedProv.SinChanged) {
					// We can only save SIN if both linked SINs are changed
					ResaveFromMemory();
					taxProcessor.SinChanged = false;
					linkedProv.SinChanged = false;
					taxProcessor.OldSIN = linkedProv.OldSIN = -1;
				}
				else {
					// On the ordinary path, a SIN change decrements _retCounter, stores it under
					// "Usage" and triggers an info message with the new count. For example, a
					// counter of 5 becomes 4 and is saved as "4".
					taxEngine.Save();
					taxEngine.CloseDriverDb();
					if(taxProcessor.SinChanged) {
						_retCounter -= 1;
						ApplicationStorage.SetProperty("Usage",System.Convert.ToString(_retCounter));
						taxProcessor.SinChanged = false;
						_ReturnsCounterChanged = true;
						deleteBtn = true;
					}

					// The linked spouse return is saved through its own engine, provided
					// SpouseReturnId is not -1.
					if(taxEngine.IsLinkedReturns) {
						int sp = taxEngine.SpouseReturnId;
						if(sp != -1) {
							TaxEngineManager mgr = TaxApplication.EngineForId(sp);
							mgr.Save();
							mgr.CloseDriverDb();
						}

					}

					if(deleteBtn) {
						string enMsg = TaxEngineNLS.ErrorMessage1(MSGID.MSG380, _retCounter.ToString());  
						string frMsg = "";
						if(TaxApplication.taxFormLanguage == TaxFormLanguage.French) {
							frMsg = enMsg;
							enMsg = "";
						}
						ReportError(this,enMsg,frMsg,TaxEngineSeverity.Info);
					}
				}
			}
			catch (System.Exception err)
			{
				ReportError(this,"Unable to save the return.\nError details: " + err.Message 
				            + "\nZenleRex Version: " + TaxFormProcessor.CurrentVersion + "  Date: "  + TaxFormProcessor.BuildDate 
				            + "\n.Net Framework version: " + Environment.Version.ToString(), 
				            "Impossible d'enregistrer la declaration.\nErreur: " + err.Message 
				            + "\nZenleRex Version: " + TaxFormProcessor.CurrentVersion + "  Date: "  + TaxFormProcessor.BuildDate 
				            + "\n.Net Framework version: " + Environment.Version.ToString(),TaxEngineSeverity.Critical);    
				return false;
			}
			return true;
		}

		private void ResaveFromMemory()
		{
			string backupFile = _fileName + ".bak";
			bool deleted = false;
			try
			{
				// The database is closed first, so the file can be copied and deleted.
				taxEngine.CloseDb();
				File.Copy(_fileName, backupFile,true);
				File.Delete(_fileName);
				deleted = true;

				SQLiteDbDriver dbDriver = new SQLiteDbDriver(_fileName,taxEngine.Password);
				dbDriver.CreateNewDb();
				taxEngine.SaveAsToDb(dbDriver);
				taxEngine.CloseDriverDb();

				if(taxEngine.IsLinkedReturns) {
					int sp = taxEngine.SpouseReturnId;
					if(sp != -1) {
						TaxEngineManager mgr = TaxApplication.EngineForId(sp);
						mgr.SaveAsToDb(dbDriver);
						mgr.CloseDriverDb();
						// The spouse engine takes this return's password, because its data now
						// lives in the same file.
						mgr.Password = taxEngine.Password;
					}
				}
			}
			catch (Exception) 
            {
				// Recovery required
				if(deleted && File.Exists(backupFile))
					File.Copy(backupFile,_fileName,true);
				throw;
			}
			finally {
				// Remove the file copy
				if(backupFile != null && backupFile.Length != 0) {
					if(File.Exists(backupFile))
						File.Delete(backupFile);
				}
			}
		}

		/// <summary>
		/// Net-file-only lines are processed, validated and post-processed with notifications off.
		/// Errors are shown in red and end the check; otherwise warnings are shown. An empty
		/// collection reaches the final call and shows the no-problem header.
		/// </summary>
		public void Validate()
		{
			StringCollection errors = new StringCollection();

			NetfileEfileHandlerInterface drv = taxEngine.NetfileEfileHandler;
			bool bProcessed = false;
			try {
				taxEngine.DisableNotification = true;
				drv.ProcessNetfileOnlyLines();
				// bProcessed is true only between processing and post-processing. Finally
				// therefore calls PostProcessNetfile only when an exception interrupted that span,
				// so post-processing runs once in every path.
				bProcessed = true;
				errors = drv.ValidateForNetfile(taxProcessor.ProvSymbol.Equals("QC"));
				drv.PostProcessNetfile();
				bProcessed = false;
				// Notifications are turned back on before any messages are shown; the finally
				// block covers the exception path.
				taxEngine.DisableNotification = false;
				if(errors.Count != 0) {
					ShowReturnMessages(errors,true);
					return;
				}

				// Get the warnings
				errors = taxProcessor.GetNetfileWarnings();
				if(errors.Count != 0) {
					ShowReturnMessages(errors,false);
					return;
				}
			}catch(Exception err) {
				ReportError(this,"Unable to validate the return.\nError details: " + err.Message,
				            "Impossible de valider la declaration.\nErreur: " + err.Message,TaxEngineSeverity.Critical);
				return;
			}
			finally {
				if(bProcessed)
					drv.PostProcessNetfile();
				if(taxEngine.DisableNotification)
					taxEngine.DisableNotification = false;
			}
			// Not reached after an exception, which is reported instead.
			ShowReturnMessages(errors,false);
		}

		/// <summary>
		/// The header text and color depend on the case. An empty list shows MSG388 in blue, errors
		/// show MSG386 in red, and warnings show MSG387 in blue. Each item then follows as a
		/// bulleted line in the control text color. Any exception is swallowed, so a display
		/// failure shows nothing more.
		/// </summary>
		private void ShowReturnMessages (StringCollection errors, bool isError)
		{
			try {
				string opVer = NSProcessInfo.ProcessInfo.OperatingSystemVersionString;
				// A substring test on the OS version string; for example, "Version 10.8.5" selects
				// the fixed Blue and Red colors instead of the system colors.
				bool useOldColor = opVer.Contains("10.9") || opVer.Contains("10.8") || opVer.Contains("10.7");

				string msg = "";
				NSColor errCol = useOldColor?NSColor.Blue:NSColor.SystemBlue;
				// Clear previous messages
				_messagesTextView.TextStorage.SetString(new NSMutableAttributedString(""));
				if(errors.Count == 0) {
					msg = "\n" + TaxEngineNLS.ErrorMessage(MSGID.MSG388);
				}
				else if(isError) {
					msg = TaxEngineNLS.ErrorMessage(MSGID.MSG386);
					errCol = useOldColor?NSColor.Red:NSColor.SystemRed;
				}
				else {
					msg = TaxEngineNLS.ErrorMessage(MSGID.MSG387);
				}

				NSMutableAttributedString attr = new NSMutableAttributedString(msg);
				int len = msg.Length;
				attr.AddAttribute(NSStringAttributeKey.ForegroundColor,errCol, new NSRange(0,len));
				// The header uses bold Arial at weight 2 and size 12; the items below use the same
				// family unbolded.
				NSFont font = NSFontManager.SharedFontManager.FontWithFamily("Arial",NSFontTraitMask.Bold,2,12);
				attr.AddAttribute(NSStringAttributeKey.Font,font, new NSRange(0,len));
				_messagesTextView.InsertText(attr);

				// Add the messages
				errCol = NSColor.ControlText;
				foreach(String msgD in errors) {
					msg = "▪  " + msgD + "\n";
					attr = new NSMutableAttributedString(msg);
					len = msg.Length;
					attr.AddAttribute(NSStringAttributeKey.ForegroundColor,errCol, new NSRange(0,len));
					font = NSFontManager.SharedFontManager.FontWithFamily("Arial",NSFontTraitMask.Unbold,2,12);
					attr.AddAttribute(NSStringAttributeKey.Font,font, new NSRange(0,len));
					_messagesTextView.InsertText(attr);
				}
			}
			catch(Exception) {
			}
		}
		
		/// <summary>
		/// Starts the wizard through the overload with true, and ignores any exception it throws.
		/// </summary>
		public void StartWizard()
		{
			try	{
				StartWizard(true);
			}
			catch (Exception) {
			}
		}
	}
}
