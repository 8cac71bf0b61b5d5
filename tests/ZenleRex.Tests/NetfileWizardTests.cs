using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using AppKit;
using ElbeNor;
using Xunit;
using Xunit.Abstractions;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // The NETFILE and print wizards as the program runs them: modal, reading the user's events
    // (README "User events") until a button stops them.
    public class NetfileWizardTests
    {
        private readonly ITestOutputHelper output;
        public NetfileWizardTests(ITestOutputHelper output) { this.output = output; }

        // Shows the wizard as MainWindow does (a sheet run modally) with the user's events as input,
        // and returns what the stand-in wrote (dumps, alerts).
        private string Run(NetfileWizard wizard, params string[] events)
        {
            // MainWindow takes the wizard's window (its error-report parent) before showing it.
            return RunModal(() => { Assert.NotNull(wizard.Window); wizard.ShowModal(new NSWindow()); }, events);
        }

        // Where the wizard is at each dump: the page's subtitle, then Next's state (from the
        // stand-in's dump line, e.g. `_nextButton: NSButton Off "" disabled`); the alerts and print
        // runs in between as they came.
        private static string Trace(string written)
        {
            var lines = new System.Collections.Generic.List<string>();
            string next = "";
            foreach (string line in written.Split('\n'))
            {
                if (line.StartsWith("  _nextButton:"))
                    next = line.EndsWith("disabled") ? "Next disabled" : line.EndsWith("hidden") ? "Next hidden" : "Next enabled";
                else if (line.StartsWith("  _subtitleLbl:"))
                    lines.Add(line.Substring(line.IndexOf('"')).Trim('"') + ": " + next);
                else if (line.StartsWith("alert:") || line.StartsWith("print:") || line.StartsWith("action:"))
                    lines.Add(line);
            }
            return string.Join("\n", lines);
        }

        // The print wizard as MainWindow.PrintReturn starts it for a whole return (the certification
        // check that stops PrintReturn comes before and stays): its pages read the print exclusion
        // and closing help pages; the exclusions page is the last page when entered, yet Next
        // goes on to the payment page, which prints the return (condensed, with page 8 of the T1
        // in its -rc- layout).
        [Fact]
        public void PrintWizard_GoesPastTheExclusionsPage_AndPrintsTheWholeReturn()
        {
            TaxProcessor processor = NetfileTests.OntarioReturn(out TaxEngineManager engine);
            ZenleRexFedForms federal = new ZenleRexFedForms(engine, null, 800, 1100);
            ZenleRexOnForms provincial = new ZenleRexOnForms(engine, null, 800, 1100);
            federal.InitForms();
            provincial.InitForms();
            provincial.ReplaceFedForms(federal);
            PrintHelperView view = new PrintHelperView(ObjCRuntime.NativeHandle.Zero);
            view.taxProcessor = processor;
            view.federalForms = federal;
            view.provincialForms = provincial;
            var errors = new System.Collections.Generic.List<string>();
            TaxApplication.ProcessErrorEventHandler onError = (sender, msg, sev) => errors.Add(msg);
            TaxApplication.ProcessError += onError;
            string seen;
            try
            {
                NetfileWizard wizard = new NetfileWizard(true);
                wizard._printHelperView = view;
                seen = Trace(Run(wizard,
                    "state _printForGovernment on",
                    "action NextClicked: _nextButton",
                    "dump",
                    "state _netfileExclusionRadioNO on",
                    "action NextClicked: _nextButton",
                    "action PrmtYes: cell 1 on",
                    "action NextClicked: _nextButton",
                    "action NextClicked: _nextButton",
                    "dump",
                    "action FinishClicked: _finishButton"));
            }
            finally
            {
                TaxApplication.ProcessError -= onError;
            }

            Assert.Equal(new[] { "Netfile exclusions: Next enabled", "print: 4 page(s) drawn", "Filing completed: Next hidden" }, seen.Split('\n'));
            Assert.Empty(errors);
        }

        // The NETFILE wizard's pages up to its prompts: instructions, transmission options, the
        // information changes (confirmed), then the exclusions page answered No.
        private static readonly string[] ToThePrompts =
        {
            "action NextClicked: _nextButton",
            "action NextClicked: _nextButton",
            "state _infoChgConfirmCheck on",
            "action InfoChgConfirmCheck: _infoChgConfirmCheck",
            "action NextClicked: _nextButton",
            "state _netfileExclusionRadioNO on",
            "action NextClicked: _nextButton",
        };

        // The prompt raised by the return (principal residence) shows on the prompts page as a
        // confirmation of the return as it stands; its Yes/No buttons are a matrix of the nib that
        // sends PrmtYes: / PrmtNo: with the prompt number as the cell's tag. A user who sold
        // nothing answers Yes, and Next goes on to the warnings.
        [Fact]
        public void NetfileWizard_PromptAnsweredFromUserEvents_NextGoesOn()
        {
            NetfileTests.OntarioReturn(out TaxEngineManager engine);
            NetfileWizard wizard = new NetfileWizard(false);

            string written = Run(wizard, ToThePrompts.Concat(new[] {
                "dump",
                "action PrmtYes: cell 1 on",
                "dump",
                "action NextClicked: _nextButton",
                "dump",
                "action CancelClicked:" }).ToArray());
            string seen = Trace(written);

            Assert.Contains("No disposition of your principal residence is reported for 2025 (Schedule 3, form T2091). Is this correct?", written);
            Assert.Equal(new[] {
                "Please answer the following questions: Next disabled",
                "Please answer the following questions: Next enabled",
                "Return Warnings: Next enabled" }, seen.Split('\n'));
        }

        // When CRA's terms can't be fetched (the NETFILE service is not reached), the wizard shows
        // the NETFILE news page of the NewsServer setting (here a listener of the test) instead of
        // the error.
        [Fact]
        public void NetfileWizard_TermsNotReached_ShowsTheNewsOfTheNewsServerSetting()
        {
            NetfileTests.OntarioReturn(out TaxEngineManager engine);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int closed = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            TcpListener probe2 = new TcpListener(IPAddress.Loopback, 0);
            probe2.Start();
            int port = ((IPEndPoint)probe2.LocalEndpoint).Port;
            probe2.Stop();
            string asked = null;
            using (HttpListener news = new HttpListener())
            {
                news.Prefixes.Add("http://127.0.0.1:" + port + "/");
                news.Start();
                Task.Run(() =>
                {
                    byte[] body = Encoding.UTF8.GetBytes("<html><body><p>NETFILE is closed for maintenance.</p></body></html>");
                    HttpListenerContext context = news.GetContext();
                    asked = context.Request.Url.AbsolutePath;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
                ApplicationStorage.SetProperty("NetfileServer", "http://127.0.0.1:" + closed + "/ebci/pfno/ws/services/FileReturnService");
                ApplicationStorage.SetProperty("NewsServer", "http://127.0.0.1:" + port + "/");
                string written;
                try
                {
                    written = Run(new NetfileWizard(false), ToThePrompts.Concat(new[] {
                        "action PrmtYes: cell 1 on",
                        "action NextClicked: _nextButton",
                        "action NextClicked: _nextButton",
                        "state emailRadioNo on",
                        "action EmailRadioChange: emailRadioNo",
                        "state _NacCheckBox on",
                        "action NACCheckBox: _NacCheckBox",
                        "action NextClicked: _nextButton",
                        "dump",
                        "action NewsPaneClose:",
                        "action CancelClicked:" }).ToArray());
                }
                finally
                {
                    ApplicationStorage.SetProperty("NetfileServer", "");
                    ApplicationStorage.SetProperty("NewsServer", "");
                }
                Assert.Equal("/news/updates.html", asked);
                Assert.Contains("_newsTextView: NSTextView \"NETFILE is closed for maintenance.", written);
                Assert.DoesNotContain("alert: Web service error", written);
            }
        }

        // Runs a modal job of the program (a wizard, a dialog, a sheet) with the user's events as
        // input, and returns what the stand-in wrote (dumps, alerts, print runs).
        private string RunModal(Action job, params string[] events)
        {
            NSApplication.Init();
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            StringWriter written = new StringWriter();
            Console.SetIn(new StringReader(string.Join("\n", events) + "\n"));
            Console.SetOut(written);
            try
            {
                job();
            }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }
            output.WriteLine(written.ToString());
            return written.ToString();
        }

        // On a new install the main window shows the announcement page that the NewsServer
        // setting serves (here a listener of the test), and marks the install as no longer new.
        [Fact]
        public void NewInstall_ShowsTheAnnouncementOfTheNewsServerSetting()
        {
            TestHome.Use();
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var asked = new System.Collections.Concurrent.ConcurrentQueue<string>();
            using (HttpListener news = new HttpListener())
            {
                news.Prefixes.Add("http://127.0.0.1:" + port + "/");
                news.Start();
                Task.Run(() =>
                {
                    while (news.IsListening)
                    {
                        HttpListenerContext context = news.GetContext();
                        asked.Enqueue(context.Request.Url.AbsolutePath);
                        byte[] body = Encoding.UTF8.GetBytes("<html><body><p>Welcome to the 2025 program.</p></body></html>");
                        if (context.Request.Url.AbsolutePath.EndsWith("/annoucement.html"))
                            context.Response.OutputStream.Write(body, 0, body.Length);
                        else
                            context.Response.StatusCode = 404;
                        context.Response.Close();
                    }
                });
                ApplicationStorage.SetProperty("NewsServer", "http://127.0.0.1:" + port + "/");
                ApplicationStorage.SetProperty("NewInstall", "");
                string written;
                try
                {
                    NSApplication.Init();
                    MainWindow window = new MainWindowController().Window;
                    written = RunModal(window.WindowDidLoad, "dump", "action HTMLViewerCloseBnt:");
                }
                finally
                {
                    ApplicationStorage.SetProperty("NewsServer", "");
                }
                Assert.Equal("/ver25/news/annoucement.html", asked.ToArray()[0]);
                Assert.Contains("HTMLViewerTextView: NSTextView \"Welcome to the 2025 program.", written);
                Assert.Equal("No", ApplicationStorage.GetProperty("NewInstall"));
            }
        }

        // A new Nova Scotia return: its NETFILE page is Nova Scotia's own layout (Netfile_NS.tfd
        // or Efile_NS.tfd), which loads as the form sets load their pages, with no error.
        [Fact]
        public void NovaScotiaReturn_ItsNetfilePageLoads()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Nova Scotia");
            ZenleRexFedForms federal = new ZenleRexFedForms(engine, null, 800, 1100);
            ZenleRexNSForms provincial = new ZenleRexNSForms(engine, null, 800, 1100);
            federal.InitForms();
            provincial.InitForms();
            provincial.ReplaceFedForms(federal);
            string file = federal.FindForm("Netfile").TaxForms[0];
            var errors = new System.Collections.Generic.List<string>();
            TaxApplication.ProcessErrorEventHandler onError = (sender, msg, sev) => errors.Add(msg);
            TaxApplication.ProcessError += onError;
            try
            {
                new ZenleRex.Graphics.TaxFormPage(engine, 0, 800, 1100, 0, ApplicationStorage.InstallDir + "Support/Forms/" + file.Replace("\\", "/"), true);
            }
            finally
            {
                TaxApplication.ProcessError -= onError;
            }

            Assert.Matches("(Netfile|Efile)_NS.tfd$", file);
            Assert.Empty(errors);
        }

        // The CCA class list (a form's class link, MainWindow.PickClassNumber): the classes come
        // from CCA_Classes.xml; picking class 8 previews its rate (20 %, as the engine holds it)
        // and OK writes the class to the form's line.
        [Fact]
        public void CcaClassList_PickedClass_IsWrittenToTheLine()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            new OntarioTaxProcessor(engine, engine.ID);
            CcaClassSelection dialog = new CcaClassSelection("T2042P3_1", "E11_DS", 0);

            string written = RunModal(() => { Assert.NotNull(dialog.Window); dialog.ShowModal(new NSWindow()); },
                "select _listArrayControler 7",
                "action CCA_TableHandle:",
                "dump",
                "action OKPressed:");

            Assert.Contains("_classNumber: NSTextField \"8\"", written);
            Assert.Contains("Rate: " + TaxGlobalContants.PercentForClass(8) + "% of the undepreciated capital cost", written);
            Assert.Equal("8", engine.GetString("T2042P3_1", "E11_DS", 0));
            Assert.Equal(8.0, engine.GetValue("T2042P3", "E11", 0));
        }

        // A T5's foreign income is by country (the foreign tax credit reads CN1-CN3 from Cname):
        // the slip shows a country button, which opens the slip-country dialog; its OK writes the
        // country picked.
        [Fact]
        public void T5CountryButton_OpensTheCountryDialog_AndWritesTheCountry()
        {
            TestHome.Use();
            TSlipDefinitions.ResourceNameSpace = T1AdditionalInputManager.ResourceNameSpace = MainWindow.assemblyName;
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            new OntarioTaxProcessor(engine, engine.ID);
            engine.SetData("T5", "Line15", 0, 1000.0);
            ZenleRexDynamicFormMgr display = new ZenleRexDynamicFormMgr(engine, true);
            TSlipDefinitions.AddTslipDisplayInfo(display, engine, "T5", 0);
            ZenleRex.Graphics.TaxFormButton country = null;
            foreach (ZenleRex.Graphics.TaxFormComponent tc in (ZenleRex.Graphics.TaxComponentCollection)display.FormList[0])
                if (tc is ZenleRex.Graphics.TaxFormCRAPrintElm line)
                    foreach (object c in line.CompList)
                        if (c is ZenleRex.Graphics.TaxFormButton b && b.ColumnName == "Cname")
                            country = b;
            Assert.NotNull(country);

            NSApplication.Init();
            MainWindow window = new MainWindowController().Window;
            string written = RunModal(() => FormLinkHandler.GotoForm(window, country, country.LinkedForm),
                "dump",
                "select _tslipCountryList 0",
                "action TslipCountryOK:");

            Assert.Contains("_tslipCountryList: NSPopUpButton -1", written);
            Assert.Equal("CN1", engine.GetString("T5", "Cname", 0));
        }
    }
}
