using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // Jobs of the program in use, run as the README starts it (user events on standard input).
    public class InUseFaultTests
    {
        // Toolbar Wizard on the open return, its address page moved to Québec, then Finish.
        private const string MoveToQuebec =
            "action ToolBarWizard:\naction NextClicked: _nextButton\naction NextClicked: _nextButton\n" +
            "select _resDec31List 10\naction ResidenceChanged: _resDec31List\nselect _provTerrList 10\n" +
            "action NextClicked: _nextButton\naction NextClicked: _nextButton\naction FinishClicked: _finishButton\n";

        private static string Run(string events)
        {
            return WindowJobTests.Run(events + "alert 2\n");
        }

        // A province change redraws the open forms: the T1's first box is laid out by the drawn
        // page (scaled), no longer at its raw layout place {375, 108}.
        [Fact]
        public void ProvinceChange_RedrawsTheForms()
        {
            string output = Run(WindowJobTests.NewOntarioReturn + MoveToQuebec + "fields _federalFormsTabGroup\n");

            Assert.Contains("alert: Your province of residence has changed", output);
            Assert.Contains("_federalFormsTabGroup#1: CustomTextField at {211.1999969482422, 983.1915893554688}", output);
        }

        // Québec -> Ontario (wizard address page): the summary's TP-1 lines (net income, Quebec
        // tax, refund, balance) no longer show the Québec figures (53,620, 4,925.11, 0, 5,662.61);
        // the Ontario balance owing on 55,000 (no tax deducted) is 8,243.45.
        [Fact]
        public void QuebecToOntario_SummaryShowsNoTP1()
        {
            string output = Run(QuebecSweepTests.NewQuebecReturnWithT4 + "fields taxExplorerSummaryView\n" +
                "action ToolBarWizard:\naction NextClicked: _nextButton\naction NextClicked: _nextButton\n" +
                "select _resDec31List 8\naction ResidenceChanged: _resDec31List\nselect _provTerrList 8\n" +
                "action NextClicked: _nextButton\naction FinishClicked: _finishButton\nfields taxExplorerSummaryView\n");

            int moved = output.IndexOf("alert: Your province of residence has changed");
            Assert.Contains("\"4 925 11  \" at {395, 278}", output.Substring(0, moved));
            string after = output.Substring(output.LastIndexOf("{395, 38}"));
            Assert.Contains("\"8 243 45  \" at {395, 198}", after);
            Assert.Contains("\"0 00  \" at {395, 238}", after);
            Assert.Contains("\"0 00  \" at {395, 278}", after);
            Assert.Contains("\"0 00  \" at {395, 358}", after);
        }

        // A caller with no password prompt that supplies its own password.
        class NoPrompt : ITaxReturnsMgr
        {
            public ITaxExplorer TaxFileExplorer => null;
            public bool Enterprise => false;
            public bool DBServicesEnabled => false;
            public bool SupportsGetPassword => false;
            public string Password => "wrong";
            public bool OpeningBackupFile { get; set; }
            public void SetCursor(bool busy) { }
            public void ReportError(string msgE, string msgF, TaxEngineSeverity sev) { }
            public bool ShowMessage(string title, string message) => true;
            public string GetPassword(string errMsg, string backupLink, out int ret) { ret = 0; return ""; }
            public void CreateReturnUI() { }
            public void SetTitle(string title) { }
            public void ReturnLoaded(bool isNewRet) { }
            public void ReturnSelected(int sin, TaxProcessor proc) { }
            public void InitT183() { }
        }

        // An Ontario return saved in the file under this password.
        private static void SaveProtected(string file, string password)
        {
            TaxEngineManager engine = new TaxEngineManager(false);
            engine.SIN = 46454286;
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.Password = password;
            SQLiteDbDriver driver = new SQLiteDbDriver(file, engine.Password);
            driver.CreateNewDb();
            engine.SaveAsToDb(driver);
            engine.CloseDb();
        }

        // Its password is wrong and the protected return has no backup: the open gives up
        // instead of trying the same password again for ever.
        [Fact]
        public void WrongPasswordWithoutPrompt_NoBackup_OpenGivesUp()
        {
            string file = Path.Combine(TestHome.Use(), Guid.NewGuid().ToString("N") + ".25t");
            SaveProtected(file, "s3cret");

            Task<bool> open = Task.Run(() => new TaxReturnsMgr(new NoPrompt()).OpenFile(file));

            Assert.True(open.Wait(TimeSpan.FromSeconds(30)));
            Assert.False(open.Result);
        }

        // Its password opens the backup only: the first call gives up, the second loads the
        // backup, which is left as it was, not replaced by the main file that failed to open.
        [Fact]
        public void WrongPasswordWithoutPrompt_BackupLoaded_BackupKept()
        {
            string file = Path.Combine(TestHome.Use(), Guid.NewGuid().ToString("N") + ".25t");
            SaveProtected(file, "s3cret");
            SaveProtected(file + ".backup", "wrong");
            TaxReturnsMgr manager = new TaxReturnsMgr(new NoPrompt());

            Assert.False(manager.OpenFile(file));
            Assert.True(manager.OpenFile(file));
            TaxApplication.CurrentEngineManager.Close();

            // Still the backup's own file: it opens under its password.
            new SQLiteDbDriver(file + ".backup", "wrong").Open();
        }
    }
}
