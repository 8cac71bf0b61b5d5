using System;
using System.IO;
using Xunit;

namespace ZenleRex.Tests
{
    // A Québec return in use, run as the README starts the program (user events on standard input).
    public class QuebecSweepTests
    {
        // A new return made in Québec (one more wizard page), with a T4 of 55,000 for work in
        // Québec and its RL-1 (box A 55,000).
        internal const string NewQuebecReturnWithT4 =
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

        // Save As, Close and Open: the TP-1's balance due is kept in the file. 55,000 less the
        // employment deduction (1,380) is 53,620 of taxable income: 53,255 x 14% + 365 x 19% less
        // 18,571 x 14% gives 4,925.11 of Québec tax, and with the engine's 737.50 on line 447 a
        // balance due of 5,662.61.
        [Fact]
        public void QuebecReturn_SavedAndOpened_KeepsTheBalanceDue()
        {
            string file = Path.Combine(TestHome.Use(), "program", "Documents", "qc-" + Guid.NewGuid().ToString("N") + ".25t");
            string output = WindowJobTests.Run(NewQuebecReturnWithT4 + "panel " + file + "\naction MenuFile: 4\n" +
                "action MenuFile: 2\npanel " + file + "\naction MenuFile: 1\nfields taxExplorerSummaryView\n");

            Assert.Contains("taxExplorerSummaryView shows (#7): \"4 925 11  \"", output);
            Assert.Contains("taxExplorerSummaryView shows (#9): \"5 662 61  \"", output);
        }

        // Schedules L and M added through the forms window, line 22.2 with its PIN (letters and
        // digits, box L221): the return saves.
        [Fact]
        public void ScheduleLPin_SavesTheReturn()
        {
            string file = Path.Combine(TestHome.Use(), "program", "Documents", "qc-" + Guid.NewGuid().ToString("N") + ".25t");
            string output = WindowJobTests.Run(NewQuebecReturnWithT4 + "action ToolBarForms:\ntype formsProvSearchText Schedules L\n" +
                "action FormsProvSearch: formsProvSearchText\nselect _provAvailArrayControler 0\naction ProvAdd:\naction OKBnt:\n" +
                "type _provincialTabGroup#6 1000\ntype _provincialTabGroup#30 AB3456789012345\npanel " + file + "\naction MenuFile: 4\n");

            Assert.Contains("alert: The return has been saved.", output);
        }
    }
}
