using Xunit;

namespace ZenleRex.Tests
{
    // Jobs of the program in use, run as the README starts it (user events on standard input).
    public class InUseFaultTests
    {
        // A new Ontario return through the quick-start wizard (single taxpayer).
        private const string NewOntarioReturn = WindowJobTests.WizardToMaritalStatus +
            "select _maritalStatusList 5\naction MaritalStatusSelection: _maritalStatusList\naction okClicked:\n" +
            "action NextClicked: _nextButton\naction FinishClicked: _finishButton\n";

        // Toolbar Wizard on the open return, its address page moved to Québec, then Finish.
        private const string MoveToQuebec =
            "action ToolBarWizard:\naction NextClicked: _nextButton\naction NextClicked: _nextButton\n" +
            "select _resDec31List 10\naction ResidenceChanged: _resDec31List\nselect _provTerrList 10\n" +
            "action NextClicked: _nextButton\naction NextClicked: _nextButton\naction FinishClicked: _finishButton\n";

        // The same return made in Québec (one more wizard page), with a T4 of 55,000 for work in
        // Québec and its RL-1 (box A 55,000).
        private const string NewQuebecReturnWithT4 =
            "action ToolBarNew:\naction NextClicked: _nextButton\n" +
            "type _firstName Ann\ntype _lastName Smith\ntype _sin1 046\ntype _sin2 454\ntype _sin3 286\n" +
            "type _dobYear 1980\nselect _dobMonth 4\nselect _dobDay 14\n" +
            "state radioForeignStatus1 on\naction RadioForeignStatus: radioForeignStatus1\naction NextClicked: _nextButton\n" +
            "select _resDec31List 10\naction ResidenceChanged: _resDec31List\n" +
            "type _streetNumb 10\ntype _streetName Main St\ntype _city Montreal\ntype _postalCode H2X1Y4\nselect _provTerrList 10\n" +
            "action NextClicked: _nextButton\naction NextClicked: _nextButton\n" +
            "select _maritalStatusList 5\naction MaritalStatusSelection: _maritalStatusList\naction okClicked:\n" +
            "action NextClicked: _nextButton\naction FinishClicked: _finishButton\n" +
            "action TslipButton: _t4SlipBnt 2\ntype _fedTslipView#2 55000\n" +
            "click _fedTslipView#1\nselect _tslipT4ProvList 4\naction TslipT4ProvOKPressed:\n" +
            "action ReleveButton: _t4SlipBnt 1\ntype _qcReleveView#2 55000\n";

        private static string Run(string events)
        {
            return WindowJobTests.Run(events + "alert 2\n");
        }

        // A province change redraws the open forms: the T1's first box is laid out by the drawn
        // page (scaled), no longer at its raw layout place {375, 108}.
        [Fact]
        public void ProvinceChange_RedrawsTheForms()
        {
            string output = Run(NewOntarioReturn + MoveToQuebec + "fields _federalFormsTabGroup\n");

            Assert.Contains("alert: Your province of residence has changed", output);
            Assert.Contains("_federalFormsTabGroup#1: CustomTextField at {211.1999969482422, 983.1915893554688}", output);
        }

        // Québec -> Ontario (wizard address page): the summary's TP-1 lines (net income, Quebec
        // tax, refund, balance) no longer show the Québec figures (53,620, 4,925.11, 0, 5,662.61);
        // the Ontario balance owing on 55,000 (no tax deducted) is 8,243.45.
        [Fact]
        public void QuebecToOntario_SummaryShowsNoTP1()
        {
            string output = Run(NewQuebecReturnWithT4 + "fields taxExplorerSummaryView\n" +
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
    }
}
