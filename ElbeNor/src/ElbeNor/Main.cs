/*
 * Starts the Cocoa application after process-wide setup. Setup opens the Sparkle framework from
 * the bundle with dlopen, picks the form language from the UI culture, and fixes both cultures to
 * en-US with "." as decimal separator and no group separator. It also initializes the engine
 * messages and resource namespaces. A setup failure is written to an error report in Documents and
 * the application still starts, while a failure escaping NSApplication.Main goes to a crash
 * report. The window delegate asks to save before the main window closes and quits the application
 * once it closes.
 */
using System;
using System.Globalization;
using System.Threading;
using AppKit;
using Foundation;
using System.IO;
using ObjCRuntime;
using System.Linq;

namespace ElbeNor
{
	class MainClass
	{
		static void Main(string [] args)
		{
            try
            {
                // Goes up two directory levels from the base directory, then appends
                // Contents/Sparkle.framework/Sparkle.
                DirectoryInfo parent = Directory.GetParent(Directory.GetParent(AppDomain.CurrentDomain.BaseDirectory).ToString());
                string sparkleFrameworkPath = parent + "/Contents/Sparkle.framework/Sparkle";
                IntPtr handle = Dlfcn.dlopen(sparkleFrameworkPath, 0);
                //Set decimal separator to avoid combobox select String culturally invariant
                NumberFormatInfo nfi = new NumberFormatInfo();
                // With an empty group separator, numbers format without thousands marks, so 1234.5
                // stays "1234.5". NumberDecimalDigits 2 is the default number of places for "N"
                // formatting.
                nfi.NumberDecimalSeparator = ".";
                nfi.NumberGroupSeparator= "";
                nfi.NumberDecimalDigits = 2;

                // The texts and forms show in the user's language as the platform gives it, read
                // before the fixed format below replaces the culture.
                ZenleRex.TaxEngine.TaxApplication.taxFormLanguage = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.Equals("fr") ?
                    ZenleRex.TaxEngine.TaxFormLanguage.FRENCH : ZenleRex.TaxEngine.TaxFormLanguage.ENGLISH;
                // Both cultures get this format, so parsing and ToString across the program use
                // "." whatever the system locale.
                CultureInfo ci = CultureInfo.CreateSpecificCulture("en-US");
                ci.NumberFormat = nfi;
                Thread.CurrentThread.CurrentUICulture = ci;
                Thread.CurrentThread.CurrentCulture = ci;

                ZenleRex.TaxEngine.TaxEngineNLS.InitAllMessages();
                ZenleRex.TSlipDefinitions.ResourceNameSpace =
                    ZenleRex.T1AdditionalInputManager.ResourceNameSpace = MainWindow.assemblyName;
            }
            catch (System.Exception e1)
            {
                string msg = e1.Message + "\n\n";
                msg += e1.StackTrace;
                DateTime timeNow = DateTime.Now;
                // The name joins day, hour, minute and second without padding. Day 5 at 14:03:09
                // gives "ZenleRexErrorReport51439.txt".
                string fileName = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) +
                    Path.DirectorySeparatorChar + "ZenleRexErrorReport" + timeNow.Day +
                    timeNow.Hour + timeNow.Minute + timeNow.Second + ".txt";

                // File.CreateText replaces any existing file of the same name.
                StreamWriter sw = File.CreateText(fileName);
                sw.Write(msg);
                sw.Close();
            }
            // Runs even after a setup failure above.
            try
            {
			    NSApplication.Init ();
			    // Runs the event loop. An exception that escapes it is written to the crash report
			    // below.
			    NSApplication.Main (args);
            }
            catch (System.Exception e)
            {
                string msg = e.Message + "\n\n";
                msg += e.StackTrace;
                DateTime timeNow = DateTime.Now;
                string fileName = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) +
                    Path.DirectorySeparatorChar + "ZenleRexCrashReport" + timeNow.Day +
                    timeNow.Hour + timeNow.Minute + timeNow.Second + ".txt";

                StreamWriter crashReport = File.CreateText(fileName);
                crashReport.Write(msg);
                crashReport.Close();
            }
		}
	}

    public class NetfileProgressIm : ZenleRex.TaxEngine.NetfileProgress
    {
        public NetfileProgressIm()
            : base()
        {
        }

        /// <summary>
        /// The body is empty, so calls do nothing.
        /// </summary>
        public void NewStep()
        {
        }
    }

    public class MainWindowDelegate: NSWindowDelegate
    {
        MainWindow _parent;

        public MainWindowDelegate(MainWindow parent)
        {
            _parent = parent;
        }

        /// <summary>
        /// Only a Cancel from ConfirmSave keeps the window open. Any other result lets it close.
        /// </summary>
        public override bool WindowShouldClose(NSObject sender)
        {
            if (_parent.ConfirmSave() == DialogResult.Cancel)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Closing the main window quits the whole application.
        /// </summary>
        public override void WillClose(NSNotification notification)
        {
            NSApplication.SharedApplication.Terminate(_parent);
        }
    }

    public class MainWindowController : NSWindowController
    {
        #region Constructors

        // Called when created from unmanaged code
        public MainWindowController(IntPtr handle)
            : base(handle)
        {
            Initialize();
        }

        // Called when created directly from a XIB file
        [Export("initWithCoder:")]
        public MainWindowController(NSCoder coder)
            : base(coder)
        {
            Initialize();
        }

        // Call to load from the XIB/NIB file
        public MainWindowController()
            : base("MainWindow")
        {
            Initialize();
        }

        // Shared initialization code
        void Initialize()
        {
        }

        #endregion

        /// <summary>
        /// Hides the base Window with a typed one. The cast throws InvalidCastException if the
        /// loaded window is not a MainWindow.
        /// </summary>
        new public MainWindow Window
        {
            get { return (MainWindow)base.Window; }
        }
        public override void WindowWillLoad()
        {
            base.WindowWillLoad();
        }
    }
}
