using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // The program's windows, run as the README starts the program: its user events go in on
    // standard input and what it shows (alerts, dumps, form boxes, summary) is read from its output.
    public class WindowJobTests
    {
        // A new Ontario return through the quick-start wizard (single taxpayer), up to the
        // marital status page.
        internal const string WizardToMaritalStatus =
            "action ToolBarNew:\naction NextClicked: _nextButton\n" +
            "type _firstName Ann\ntype _lastName Smith\ntype _sin1 046\ntype _sin2 454\ntype _sin3 286\n" +
            "type _dobYear 1980\nselect _dobMonth 4\nselect _dobDay 14\n" +
            "state radioForeignStatus1 on\naction RadioForeignStatus: radioForeignStatus1\naction NextClicked: _nextButton\n" +
            "select _resDec31List 8\naction ResidenceChanged: _resDec31List\n" +
            "type _streetNumb 10\ntype _streetName Main St\ntype _city Toronto\ntype _postalCode M5V2T6\nselect _provTerrList 8\n" +
            "action NextClicked: _nextButton\n";

        // The same return finished (single taxpayer).
        internal const string NewOntarioReturn = WizardToMaritalStatus +
            "select _maritalStatusList 5\naction MaritalStatusSelection: _maritalStatusList\naction okClicked:\n" +
            "action NextClicked: _nextButton\naction FinishClicked: _finishButton\n";

        // The same return finished, with a T4 of 55,000 (box 14).
        internal const string NewReturnWithT4 = NewOntarioReturn +
            "action TslipButton: _t4SlipBnt 2\ntype _fedTslipView#2 55000\n";

        // The program's own home (its settings and Documents folders), apart from the tests' one.
        private static string ProgramHome()
        {
            string home = Path.Combine(TestHome.Use(), "program");
            Directory.CreateDirectory(Path.Combine(home, ".config"));
            Directory.CreateDirectory(Path.Combine(home, "Documents"));
            return home;
        }

        // The return that the program saved in the file (no password).
        internal static TaxEngineManager SavedReturn(string file)
        {
            SQLiteDbDriver driver = new SQLiteDbDriver(file, "");
            driver.Open();
            return new TaxEngineManager(driver, driver.ListUsers(null)[0]);
        }

        internal static string Run(string events, string lang = "C.UTF-8")
        {
            string home = ProgramHome();
            ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "ElbeNor.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = home,
            };
            start.Environment["HOME"] = home;
            start.Environment["LANG"] = lang;
            start.Environment.Remove("LC_ALL");
            start.Environment.Remove("DOTNET_SYSTEM_GLOBALIZATION_INVARIANT");
            using (Process program = Process.Start(start))
            {
                var error = program.StandardError.ReadToEndAsync();
                program.StandardInput.Write(events + "quit\n");
                program.StandardInput.Close();
                string output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();
                return output;
            }
        }

        private static string Line(string output, string start)
        {
            foreach (string line in output.Split('\n'))
                if (line.Trim().StartsWith(start))
                    return line.Trim();
            return null;
        }

        // Toolbar RRSP: the deduction claimed in the window reaches Schedule 7 line 10 and line
        // 20800. 5,000 off 55,000 in Ontario saves 5,000 x 14.5% = 725 federal and 2,114 x 9.15%
        // + 2,886 x 5.05% = 339.17 Ontario tax.
        [Fact]
        public void RrspWindow_DeductionClaimed_LowersNetIncomeAndTax()
        {
            string output = Run(NewReturnWithT4 + "fields taxExplorerSummaryView\naction ToolBarRRSP:\n" +
                "type deductionLimit 20000\ntype contribution 3000\ntype contributionJanMar 2000\ntype deduction 5000\n" +
                "action OKClicked:\nfields taxExplorerSummaryView\n");

            int after = output.LastIndexOf("{395, 38}");
            Assert.Contains("\"8 243 45  \" at {395, 118}", output.Substring(0, after));
            Assert.Contains("\"50 000 00  \" at {395, 78}", output.Substring(after));
            Assert.Contains("\"7 179 28  \" at {395, 118}", output.Substring(after));
        }

        // Tools > Close unused forms (item 8) takes out the explorer's row of each form it closes:
        // T1135 added through the forms window adds a row, closing it unused takes the row out.
        [Fact]
        public void CloseUnusedForms_TakesTheFormsRowsOut()
        {
            string output = Run(NewReturnWithT4 + "dump\naction ToolBarForms:\ntype formsFedSearchText T1135\n" +
                "action FormsFedSearch: formsFedSearchText\nselect _fedAvailArrayControler 0\naction FedAdd:\naction OKBnt:\n" +
                "dump\naction MenuTools: 8\ndump\n");

            string[] rows = output.Split("taxExplorerFormsTree: NSOutlineView row -1 of ");
            int before = int.Parse(rows[1].Split('\n')[0]);
            Assert.Equal(before + 1, int.Parse(rows[2].Split('\n')[0]));
            Assert.Equal(before, int.Parse(rows[3].Split('\n')[0]));
        }

        // The forms window's T1135 attachments (same title each) are added one after the other:
        // the third one added shows T1135A3's page and what is typed there is kept in T1135_AT3.
        [Fact]
        public void T1135Attachments_EachShowsAndStoresItsOwnSection()
        {
            string file = Path.Combine(ProgramHome(), "Documents", "t1135-" + Guid.NewGuid().ToString("N") + ".25t");
            string add = "select _fedAvailArrayControler 1\naction FedAdd:\n";
            Run(NewReturnWithT4 + "action ToolBarForms:\ntype formsFedSearchText T1135\naction FormsFedSearch: formsFedSearchText\n" +
                add + add + add + "action OKBnt:\ntype _federalFormsTabGroup#4 1234\npanel " + file + "\naction MenuFile: 4\n");

            TaxEngineManager engine = SavedReturn(file);
            Assert.Equal(1234.0, engine.GetValue("T1135_AT3", "Col1"));
            Assert.Equal(0.0, engine.GetValue("T1135_AT1", "Col1"));
        }

        // A user whose platform language is French sees the program's French texts: a message,
        // the title of the form shown (T1).
        [Fact]
        public void FrenchUser_SeesFrenchTexts()
        {
            string file = Path.Combine(ProgramHome(), "old.24t");
            File.WriteAllText(file, "");
            string output = Run(NewReturnWithT4 + "dump\npanel " + file + "\naction MenuFile: 1\n", "fr_CA.UTF-8");

            Assert.Contains("_federalFormsTabGroup: NSTabView \"T1 Générale\"", output);
            Assert.Contains("alert: Vous ne pouvez pas ouvrir un dossier 2024", output);
        }

        // Toolbar Import of a password-protected 2024 return: the password is asked for as on
        // opening a return; a wrong one is refused and asked for again, the right one imports.
        [Fact]
        public void ImportProtected2024Return_AsksForThePassword()
        {
            string file = Path.Combine(ProgramHome(), "last-" + Guid.NewGuid().ToString("N") + ".24t");
            TaxEngine2024.SQLiteDbDriver driver = new TaxEngine2024.SQLiteDbDriver(file, "s3cret");
            driver.CreateNewDb();
            DataTable userInfo = new DataTable("UserInfo");
            userInfo.Columns.Add("SIN", typeof(int));
            userInfo.Columns.Add("LastName", typeof(string));
            userInfo.Rows.Add(46454286, "Tremblay");
            driver.CreateTable(userInfo);
            driver.InsertRow(userInfo.Rows[0]);
            DataTable inventory = new DataTable("UserInventory");
            inventory.Columns.Add("SIN", typeof(int));
            inventory.Columns.Add("Seq", typeof(int));
            inventory.Columns.Add("TableName", typeof(string));
            inventory.Rows.Add(46454286, 0, "UserInfo");
            driver.CreateTable(inventory);
            driver.InsertRow(inventory.Rows[0]);
            driver.Close();

            string output = Run("panel " + file + "\naction ImportBnt:\ndump\ntype _passGetText other\naction PassGetOKClicked:\n" +
                "dump\ntype _passGetText s3cret\naction PassGetOKClicked:\naction NextClicked: _nextButton\ndump\n");

            Assert.DoesNotContain("Unable to import", output);
            Assert.Contains("_passGetMsg: NSTextField \"The password is incorrect", output);
            Assert.Contains("_lastName: NSTextField \"Tremblay\"", output);
        }

        // Wizard, marital status Single with a confirmed change on 2025-06-30: the spouse income
        // asked for then can be that of a spouse with no income, and the wizard goes on.
        [Fact]
        public void Wizard_AfterAMaritalStatusChange_GoesOn()
        {
            string output = Run(WizardToMaritalStatus +
                "select _maritalStatusList 5\naction MaritalStatusSelection: _maritalStatusList\n" +
                "state checkBoxMaritalChanged on\naction CheckBoxMaritalChecked: checkBoxMaritalChanged\ntype dateOfChange 2025-06-30\n" +
                "state checkBoxConfirm on\naction MaritalStatusChangeChecked: checkBoxConfirm\naction okClicked:\n" +
                "click _topView#1\naction OKBntClick:\naction HTMLViewerCloseBnt:\naction NextClicked: _nextButton\ndump\n");

            Assert.Contains("_subtitleLbl: NSTextField \"Spouse Income\"", output);
            Assert.Contains("_incomeNilLbl: NSButton On", output);
        }

        // Wizard on a new return, Widowed with the spouse's death on 2025-03-15: the page reloaded
        // after the widow dialog still shows Widowed, and the wizard goes on.
        [Fact]
        public void Wizard_Widowed_GoesOn()
        {
            string output = Run(WizardToMaritalStatus +
                "select _maritalStatusList 2\naction MaritalStatusSelection: _maritalStatusList\n" +
                "state checkBoxWidow on\naction CheckWidowed: checkBoxWidow\ntype dateOfDeath 2025-03-15\naction okClicked:\n" +
                "action HTMLViewerCloseBnt:\ndump\naction NextClicked: _nextButton\ndump\n");

            Assert.Contains("_maritalStatusList: NSPopUpButton 2 \"Widowed\"", output);
            Assert.Contains("_subtitleLbl: NSTextField \"Spouse Income\"", output);
        }

        // A return saved with a bankruptcy (2025-03-10, 5,000 of income after it), opened again and
        // the wizard walked through its more-info page: the date and the income stay stored.
        [Fact]
        public void Wizard_OnAReopenedReturn_KeepsTheBankruptcy()
        {
            string file = Path.Combine(ProgramHome(), "Documents", "bankrupt-" + Guid.NewGuid().ToString("N") + ".25t");
            Run(WizardToMaritalStatus + "select _maritalStatusList 5\naction MaritalStatusSelection: _maritalStatusList\naction okClicked:\n" +
                "action NextClicked: _nextButton\nstate _prebankruptCheck on\ntype _bankrupcyDate 2025-03-10\ntype _postBankrupcyIncTxt 5000\n" +
                "action FinishClicked: _finishButton\npanel " + file + "\naction MenuFile: 4\n");
            Run("panel " + file + "\naction MenuFile: 1\naction ToolBarWizard:\naction NextClicked: _nextButton\n" +
                "action NextClicked: _nextButton\naction NextClicked: _nextButton\naction NextClicked: _nextButton\n" +
                "action FinishClicked: _finishButton\naction MenuFile: 3\n");

            TaxEngineManager engine = SavedReturn(file);
            Assert.Equal("20250310", engine.GetString("UserInfo", "DateOfBankrupt"));
            Assert.Equal(5000.0, engine.GetValue("UserInfo", "PostBankruptInc"));
        }

        // The returns list holds a linked pair (rows 1 to 3, counting 2) and then a single
        // return (row 4): selecting the single one, number 2, selects its row, not the pair's
        // second return.
        [Fact]
        public void ReturnsList_SelectAfterAPair_SelectsTheSingleReturn()
        {
            ElbeNor.TaxExplorer explorer = new ElbeNor.TaxExplorer(new AppKit.NSOutlineView());
            explorer.AddReturn("Bob", 193456787, null);
            explorer.LinkReturn("Ann and Bob", "Ann", 46454286, null);
            explorer.AddReturn("Carl", 130692544, null);

            explorer.Select(2);

            Assert.Equal(130692544, explorer.SelectedRow.SIN);
        }

        // The pair Ann and Bob, then Carl: Ann, whose pair is still shown, linked with Carl
        // leaves it, and Bob goes back as a single return.
        [Fact]
        public void ReturnsList_LinkAReturnOfAPair_TakesItOutOfThatPair()
        {
            ElbeNor.TaxExplorer explorer = new ElbeNor.TaxExplorer(new AppKit.NSOutlineView());
            explorer.AddReturn("Bob", 193456787, null);
            explorer.LinkReturn("Ann and Bob", "Ann", 46454286, null);
            explorer.AddReturn("Carl", 130692544, null);
            explorer.ShowReturn(46454286);

            explorer.LinkReturn("Carl and Ann", 130692544);

            Assert.Equal(193456787, explorer.TaxPayers[0].Children[0].SIN);
        }

        // Tools > Password on a saved return whose backup can't be written (a folder has its
        // name): the user is told that the change failed, and the return keeps no password.
        [Fact]
        public void PasswordChange_Failing_IsReportedAndKeepsTheOldPassword()
        {
            string file = Path.Combine(ProgramHome(), "Documents", "pw-" + Guid.NewGuid().ToString("N") + ".25t");
            Directory.CreateDirectory(file + ".bak");
            string output = Run(NewReturnWithT4 + "panel " + file + "\naction MenuFile: 4\naction MenuTools: 9\n" +
                "type _passText1 abc\ntype _passText2 abc\naction PassOKClicked:\npanel " + file + "\naction MenuFile: 4\n");

            Assert.Contains("alert: Unable to save the return.", output);
            Assert.Equal(46454286, SavedReturn(file).SIN);
        }

        // A linked couple saved with the password abc, then Tools > Password with reset ticked
        // and xyz typed: the file loses its password, and so does the spouse's return, whose Save
        // As then writes a file that opens without one.
        [Fact]
        public void PasswordReset_OnLinkedReturns_ClearsTheSpousesPasswordToo()
        {
            string file = Path.Combine(ProgramHome(), "Documents", "couple-" + Guid.NewGuid().ToString("N") + ".25t");
            string password = "action MenuTools: 9\ntype _passText1 {0}\ntype _passText2 {0}\n";
            Run(WizardToMaritalStatus + "select _maritalStatusList 0\naction MaritalStatusSelection: _maritalStatusList\n" +
                "type _firstNameTxt Bob\ntype _lastNameTxt Smith\ntype _sin1Txt 193\ntype _sin2Txt 456\ntype _sin3Txt 787\n" +
                "type _yearTxt 1979\nselect _monthList 3\nselect _dayList 9\naction DaySelection: _dayList\naction NextClicked: _nextButton\n" +
                "type _incomeTxt 10000\naction IncomeChanged: _incomeTxt\naction NextClicked: _nextButton\naction FinishClicked: _finishButton\n" +
                "panel " + file + ".first\naction MenuFile: 4\n" + string.Format(password, "abc") + "action PassOKClicked:\n" +
                string.Format(password, "xyz") + "state _passCheckReset on\naction PassOKClicked:\n" +
                "select taxExplorerRetTreeView 3\npanel " + file + "\naction MenuFile: 4\n");

            Assert.Equal(193456787, SavedReturn(file).SIN);
        }
    }
}
