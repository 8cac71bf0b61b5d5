/*
 * Acts as the Cocoa application delegate: on launch it creates the main window controller, shows
 * its window, opens any file path that arrived before that window existed, and trims the Edit
 * menu. Finder open requests, quit requests and most menu actions are forwarded to methods on
 * mainWindowController.Window, so that window has to exist before they run. Each menu shares one
 * action method, and the item's Tag picks the window method through a switch. The public enable,
 * disable and recent-list methods let the window decide which File, View, Tools and CRA items are
 * usable and which recent entries appear.
 */
using System;

using AppKit;
using Foundation;

using ZenleRex;

namespace ElbeNor
{
    /// <summary>
    /// The registered name exposes this class to the Objective-C runtime under "AppDelegate", so
    /// the main nib can create it and connect its outlets and actions.
    /// </summary>
    [Register("AppDelegate")]
    public class AppDelegate : NSApplicationDelegate
    {
        /// <summary>
        /// Assigned only in DidFinishLaunching and null before that, which is why OpenFile checks
        /// it and stores the path instead of opening it.
        /// </summary>
        MainWindowController mainWindowController;
        /// <summary>
        /// Holds a path that was delivered before launch finished; the empty string means nothing
        /// is waiting, and DidFinishLaunching reads it once after the window exists.
        /// </summary>
        string _fileToOpen = "";

        public AppDelegate()
        {
        }

        /// <summary>
        /// The order matters: the controller and its window are created and shown first, because
        /// the pending path is then opened on that window.
        /// </summary>
        public override void DidFinishLaunching(Foundation.NSNotification notification)
        {
            mainWindowController = new MainWindowController();
            mainWindowController.Window.MakeKeyAndOrderFront(this);

            // When the app is started by opening a document, OpenFile can run before this method;
            // the path it stored is opened here now that the window exists.
            if (!String.IsNullOrEmpty(_fileToOpen))
            {
                mainWindowController.Window.OpenRecentReturn(_fileToOpen);
            }
            // Looks up the Edit menu by its title and removes its last two items. Any exception
            // raised in this block, including a missing "Edit" item, is swallowed, and because
            // WindowDidLoad sits in the same try it is skipped in that case too.
            try
            {
                //Code to remove Edit menu - since it is not used.
                NSMenu EditMenu = NSApplication.SharedApplication.MainMenu.ItemWithTitle("Edit").Submenu;
                // Each call removes whatever is last at that moment, and Count is read again for
                // the second call because the first removal shrank it; together they drop the
                // final two items.
                EditMenu.RemoveItemAt((int)EditMenu.Count - 1);
                EditMenu.RemoveItemAt((int)EditMenu.Count - 1);
                mainWindowController.Window.WindowDidLoad();
            }

            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returning true opts the app into secure coding for restorable window state.
        /// </summary>
        public override bool SupportsSecureRestorableState(NSApplication application)
        {
            return true;
        }

        /// <summary>
        /// Quitting goes ahead only when the window's DoExit returns true; otherwise the reply is
        /// Cancel and the app keeps running, so DoExit alone decides whether a quit may proceed.
        /// </summary>
        public override NSApplicationTerminateReply ApplicationShouldTerminate(NSApplication sender)
        {
            if (mainWindowController.Window.DoExit())
                return NSApplicationTerminateReply.Now;
            return NSApplicationTerminateReply.Cancel;
        }

        /// <summary>
        /// Returns true in both branches, so the system treats the request as accepted even when
        /// opening is deferred until launch finishes.
        /// </summary>
        public override bool OpenFile(NSApplication sender, string filename)
        {
            if (mainWindowController != null && mainWindowController.Window != null)
            {
                mainWindowController.Window.OpenRecentReturn(filename);
            }
            else
            {
                // Only one pending path is kept: a second call before launch overwrites the first.
                _fileToOpen = filename;
            }

            return true;
        }

        public override void OpenFiles(NSApplication sender, string[] filenames)
        {
            // Only the first path is kept and any others are dropped. The path is handed to
            // OpenFile, which opens it now or stores it until DidFinishLaunching reads _fileToOpen.
            if (filenames.Length > 0)
            {
                //One file can be opened. 
                OpenFile(sender, filenames[0]);
            }
            // The reply is Success whether the array was empty or only its first path was used.
            sender.ReplyToOpenOrPrint(NSApplicationDelegateReply.Success);
        }

        /// <summary>
        /// Disables the File items that act on an open return (save, save as, print, close)
        /// together with the View, Tools and CRA menus. AutoEnablesItems is turned off on the File
        /// submenu first, because AppKit's automatic validation would otherwise re-enable items
        /// whose targets handle their actions and override these manual Enabled values.
        /// </summary>
        public void MenuNoReturns()
        {
            _menuFile.Submenu.AutoEnablesItems = false;
            _menuFileSave.Enabled = _menuFileSaveAs.Enabled = _menuFilePrint.Enabled = _menuFileClose.Enabled = _viewMenu.Enabled = _toolsMenu.Enabled = false;
            _menuCRA.Enabled = false;
        }

        /// <summary>
        /// Re-enables exactly the items that MenuNoReturns disabled; AutoEnablesItems is left off,
        /// so their state stays under manual control.
        /// </summary>
        public void ReturnOpen()
        {
            _menuFileSave.Enabled = _menuFileSaveAs.Enabled = _menuFilePrint.Enabled = _menuFileClose.Enabled = _viewMenu.Enabled = _toolsMenu.Enabled = true;
            _menuCRA.Enabled = true;
        }

        /// <summary>
        /// Empties the recent submenu completely; SetRencentTitle then adds entries back one at a
        /// time.
        /// </summary>
        public void DisableRecentReturns()
        {
            _openRecentMenu.RemoveAllItems();
        }

        /// <summary>
        /// Only ids 1 to 4 add an item, and any other id is ignored. Items are appended, so the
        /// menu order follows the call order, and calling twice with the same id adds a second item
        /// unless DisableRecentReturns ran in between. The lambda captures id, so clicking the item
        /// made for id 3 passes 3 to OpenRecentReturn, the integer overload rather than the path
        /// one.
        /// </summary>
        public void SetRencentTitle(int id, string title)
        {
            if (id >= 1 && id <= 4)
            {
                NSMenuItem x = new NSMenuItem(title);
                x.Enabled = true;
                x.Tag = id;
                x.Activated += (sender, e) => mainWindowController.Window.OpenRecentReturn(id);
                _openRecentMenu.AddItem(x);
            }
        }

        #region outlets

        /// <summary>
        /// Outlets are filled when the nib loads and are null until then; only some of them are
        /// used by the methods above.
        /// </summary>
        [Outlet]
        NSMenuItem _AFRmenu { get; set; }

        [Outlet]
        NSMenuItem _menuCRA { get; set; }

        [Outlet]
        NSMenuItem _menuFile { get; set; }

        [Outlet]
        NSMenuItem _menuFileClose { get; set; }

        [Outlet]
        NSMenuItem _menuFileNetfile { get; set; }

        [Outlet]
        NSMenuItem _menuFileNew { get; set; }

        [Outlet]
        NSMenuItem _menuFileOpen { get; set; }

        [Outlet]
        NSMenuItem _menuFileOpenRecent { get; set; }

        [Outlet]
        NSMenuItem _menuFilePrint { get; set; }

        [Outlet]
        NSMenuItem _menuFileSave { get; set; }

        [Outlet]
        NSMenuItem _menuFileSaveAs { get; set; }

        [Outlet]
        NSMenuItem _menuToolsCloseUnusedFrms { get; set; }

        [Outlet]
        NSMenuItem _menuToolsDonations { get; set; }

        [Outlet]
        NSMenuItem _menuToolsLink { get; set; }

        [Outlet]
        NSMenuItem _menuToolsMedical { get; set; }

        [Outlet]
        NSMenuItem _menuToolsModify { get; set; }

        [Outlet]
        NSMenuItem _menuToolsOpenUsedFrms { get; set; }

        [Outlet]
        NSMenuItem _menuToolsOptions { get; set; }

        [Outlet]
        NSMenuItem _menuToolsPassword { get; set; }

        [Outlet]
        NSMenuItem _menuToolsRRSP { get; set; }

        [Outlet]
        NSMenuItem _menuToolsUnlink { get; set; }

        [Outlet]
        NSMenuItem _menuToolsUpdates { get; set; }

        [Outlet]
        NSMenuItem _menuToolsValidate { get; set; }

        [Outlet]
        NSMenuItem _menuViewZoom100 { get; set; }

        [Outlet]
        NSMenuItem _menuViewZoom150 { get; set; }

        [Outlet]
        NSMenuItem _menuViewZoom200 { get; set; }

        [Outlet]
        NSMenuItem _NOAmenu { get; set; }

        [Outlet]
        NSMenuItem _openRecent { get; set; }

        /// <summary>
        /// The submenu that DisableRecentReturns empties and SetRencentTitle fills.
        /// </summary>
        [Outlet]
        NSMenu _openRecentMenu { get; set; }

        [Outlet]
        NSMenuItem _openRecentRet1 { get; set; }

        [Outlet]
        NSMenuItem _openRecentRet2 { get; set; }

        [Outlet]
        NSMenuItem _openRecentRet3 { get; set; }

        [Outlet]
        NSMenuItem _openRecentRet4 { get; set; }

        [Outlet]
        NSMenuItem _toolsMenu { get; set; }

        [Outlet]
        NSMenuItem _viewMenu { get; set; }

        #endregion

        #region menu events

        [Action("AboutZenleRex:")]
        void AboutZenleRex(Foundation.NSObject sender)
        {
            mainWindowController.Window.ShowAboutPanel();
        }

        [Action("CheckForUpdates:")]
        void CheckForUpdates(Foundation.NSObject sender)
        {
        }

        /// <summary>
        /// Several CRA items share this action, and each item's Tag from the nib selects the window
        /// call: for example, Tag 3 calls FileT1135Form and Tag 5 calls InvokeReFile. A sender that
        /// is not an NSMenuItem, or a tag outside 1 to 5, does nothing.
        /// </summary>
        [Action("MenuCRA:")]
        void MenuCRA(Foundation.NSObject sender)
        {
            NSMenuItem item = sender as NSMenuItem;
            if (item == null)
                return;
            nint tag = item.Tag;

            switch (tag)
            {
                case 1:
                    mainWindowController.Window.StartNetfile();
                    break;

                case 2:
                    mainWindowController.Window.InvokeTDDWindow();
                    break;

                case 3:
                    mainWindowController.Window.FileT1135Form();
                    break;

                case 4:
                    mainWindowController.Window.InvokeNOAWindow();
                    break;

                case 5:
                    mainWindowController.Window.InvokeReFile();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// File tags start at 0, and NewReturn is passed true. Tags 0 to 4 and 6 map to new, open,
        /// close, save, save as and print, and any other tag does nothing.
        /// </summary>
        [Action("MenuFile:")]
        void MenuFile(Foundation.NSObject sender)
        {
            NSMenuItem item = sender as NSMenuItem;
            if (item == null)
                return;
            nint tag = item.Tag;

            switch (tag)
            {
                case 0:
                    mainWindowController.Window.NewReturn(true);
                    break;

                case 1:
                    mainWindowController.Window.OpenReturn();
                    break;

                case 2:
                    mainWindowController.Window.CloseReturn();
                    break;

                case 3:
                    mainWindowController.Window.SaveReturn();
                    break;

                case 4:
                    mainWindowController.Window.SaveAsReturn();
                    break;

                case 5:
                    break;

                case 6:
                    mainWindowController.Window.PrintReturn();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Tools tags start at 0 with StartWizard(false), whereas CRA tags start at 1. Each item's
        /// Tag in the nib therefore has to match the switch of its own menu, not a shared
        /// numbering.
        /// </summary>
        [Action("MenuTools:")]
        void MenuTools(Foundation.NSObject sender)
        {
            NSMenuItem item = sender as NSMenuItem;
            if (item == null)
                return;
            nint tag = item.Tag;

            switch (tag)
            {
                case 0:
                    mainWindowController.Window.StartWizard(false);
                    break;

                case 1:
                    mainWindowController.Window.RRSP();
                    break;

                case 2:
                    mainWindowController.Window.MedicalExpenses();
                    break;

                case 3:
                    mainWindowController.Window.CharitableDonations();
                    break;

                case 4:
                    mainWindowController.Window.Validate();
                    break;

                case 5:
                    mainWindowController.Window.LinkReturn();
                    break;

                case 6:
                    mainWindowController.Window.UnLinkReturn();
                    break;

                case 7:
                    mainWindowController.Window.OpenUsedForms();
                    break;

                case 8:
                    mainWindowController.Window.CloseUnusedForms();
                    break;

                case 9:
                    mainWindowController.Window.SetPassword();
                    break;

                case 10:
                    mainWindowController.Window.SetOptions();
                    break;

                case 11:
                    mainWindowController.Window.ShowFilingHistory();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The tag is an index, not a percentage: tag 0 gives Zoom(50), tag 2 gives Zoom(150) and
        /// tag 4 gives Zoom(400).
        /// </summary>
        [Action("MenuView:")]
        void MenuView(Foundation.NSObject sender)
        {
            NSMenuItem item = sender as NSMenuItem;
            if (item == null)
                return;
            nint tag = item.Tag;

            switch (tag)
            {
                case 0:
                    mainWindowController.Window.Zoom(50);
                    break;

                case 1:
                    mainWindowController.Window.Zoom(100);
                    break;

                case 2:
                    mainWindowController.Window.Zoom(150);
                    break;

                case 3:
                    mainWindowController.Window.Zoom(200);
                    break;

                case 4:
                    mainWindowController.Window.Zoom(400);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// ShowHelp, ShowHowTo and ShowTutorial all pass the same help page to
        /// UtilityCtrl.OpenWebPage.
        /// </summary>
        [Action("ShowHelp:")]
        void ShowHelp(Foundation.NSObject sender)
        {
            UtilityCtrl.OpenWebPage("https://www.taxsoftware.example/WebHelp/Mac/index.htm");
        }

        [Action("ShowHowTo:")]
        void ShowHowTo(Foundation.NSObject sender)
        {
            UtilityCtrl.OpenWebPage("https://www.taxsoftware.example/WebHelp/Mac/index.htm");
        }

        [Action("ShowSoftwareActivation:")]
        void ShowSoftwareActivation(Foundation.NSObject sender)
        {
            mainWindowController.Window.ShowSoftwareActivationPanel();
        }

        [Action("ShowTutorial:")]
        void ShowTutorial(Foundation.NSObject sender)
        {
            UtilityCtrl.OpenWebPage("https://www.taxsoftware.example/WebHelp/Mac/index.htm");
        }

        #endregion

        /// <summary>
        /// Disposes the managed wrapper of each outlet and sets the property to null. The null
        /// checks let this run even when some outlets were never connected or were already
        /// released.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (_AFRmenu != null)
            {
                _AFRmenu.Dispose();
                _AFRmenu = null;
            }

            if (_menuCRA != null)
            {
                _menuCRA.Dispose();
                _menuCRA = null;
            }

            if (_menuFile != null)
            {
                _menuFile.Dispose();
                _menuFile = null;
            }

            if (_menuFileClose != null)
            {
                _menuFileClose.Dispose();
                _menuFileClose = null;
            }

            if (_menuFileNetfile != null)
            {
                _menuFileNetfile.Dispose();
                _menuFileNetfile = null;
            }

            if (_menuFileNew != null)
            {
                _menuFileNew.Dispose();
                _menuFileNew = null;
            }

            if (_menuFileOpen != null)
            {
                _menuFileOpen.Dispose();
                _menuFileOpen = null;
            }

            if (_menuFileOpenRecent != null)
            {
                _menuFileOpenRecent.Dispose();
                _menuFileOpenRecent = null;
            }

            if (_menuFilePrint != null)
            {
                _menuFilePrint.Dispose();
                _menuFilePrint = null;
            }

            if (_menuFileSave != null)
            {
                _menuFileSave.Dispose();
                _menuFileSave = null;
            }

            if (_menuFileSaveAs != null)
            {
                _menuFileSaveAs.Dispose();
                _menuFileSaveAs = null;
            }

            if (_menuToolsCloseUnusedFrms != null)
            {
                _menuToolsCloseUnusedFrms.Dispose();
                _menuToolsCloseUnusedFrms = null;
            }

            if (_menuToolsDonations != null)
            {
                _menuToolsDonations.Dispose();
                _menuToolsDonations = null;
            }

            if (_menuToolsLink != null)
            {
                _menuToolsLink.Dispose();
                _menuToolsLink = null;
            }

            if (_menuToolsMedical != null)
            {
                _menuToolsMedical.Dispose();
                _menuToolsMedical = null;
            }

            if (_menuToolsModify != null)
            {
                _menuToolsModify.Dispose();
                _menuToolsModify = null;
            }

            if (_menuToolsOpenUsedFrms != null)
            {
                _menuToolsOpenUsedFrms.Dispose();
                _menuToolsOpenUsedFrms = null;
            }

            if (_menuToolsOptions != null)
            {
                _menuToolsOptions.Dispose();
                _menuToolsOptions = null;
            }

            if (_menuToolsPassword != null)
            {
                _menuToolsPassword.Dispose();
                _menuToolsPassword = null;
            }

            if (_menuToolsRRSP != null)
            {
                _menuToolsRRSP.Dispose();
                _menuToolsRRSP = null;
            }

            if (_menuToolsUnlink != null)
            {
                _menuToolsUnlink.Dispose();
                _menuToolsUnlink = null;
            }

            if (_menuToolsUpdates != null)
            {
                _menuToolsUpdates.Dispose();
                _menuToolsUpdates = null;
            }

            if (_menuToolsValidate != null)
            {
                _menuToolsValidate.Dispose();
                _menuToolsValidate = null;
            }

            if (_menuViewZoom100 != null)
            {
                _menuViewZoom100.Dispose();
                _menuViewZoom100 = null;
            }

            if (_menuViewZoom150 != null)
            {
                _menuViewZoom150.Dispose();
                _menuViewZoom150 = null;
            }

            if (_menuViewZoom200 != null)
            {
                _menuViewZoom200.Dispose();
                _menuViewZoom200 = null;
            }

            if (_NOAmenu != null)
            {
                _NOAmenu.Dispose();
                _NOAmenu = null;
            }

            if (_openRecent != null)
            {
                _openRecent.Dispose();
                _openRecent = null;
            }

            if (_openRecentMenu != null)
            {
                _openRecentMenu.Dispose();
                _openRecentMenu = null;
            }

            if (_openRecentRet1 != null)
            {
                _openRecentRet1.Dispose();
                _openRecentRet1 = null;
            }

            if (_openRecentRet2 != null)
            {
                _openRecentRet2.Dispose();
                _openRecentRet2 = null;
            }

            if (_openRecentRet3 != null)
            {
                _openRecentRet3.Dispose();
                _openRecentRet3 = null;
            }

            if (_openRecentRet4 != null)
            {
                _openRecentRet4.Dispose();
                _openRecentRet4 = null;
            }

            if (_toolsMenu != null)
            {
                _toolsMenu.Dispose();
                _toolsMenu = null;
            }

            if (_viewMenu != null)
            {
                _viewMenu.Dispose();
                _viewMenu = null;
            }
        }
    }
}
