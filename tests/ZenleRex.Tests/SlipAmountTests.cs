using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ZenleRex.Tests
{
    // Amounts typed into a slip page, run as the README starts the program (user events on
    // standard input, what it shows read from its output).
    public class SlipAmountTests
    {
        // A T4 box 14 typed with cents keeps them: the box, the total income (line 15000) and the
        // tax of 55,000.50 in Ontario: 55,000.50 x 14.5% - 17,600 x 14.5% = 5,423.07 federal,
        // 52,886 x 5.05% + 2,114.50 x 9.15% - 12,747 x 5.05% + 600 health premium = 2,820.50.
        [Fact]
        public void T4AmountTypedWithCents_KeepsItsCents()
        {
            string home = Path.Combine(TestHome.Use(), "slip-amount");
            Directory.CreateDirectory(Path.Combine(home, ".config"));
            Directory.CreateDirectory(Path.Combine(home, "Documents"));
            ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "ElbeNor.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                WorkingDirectory = home,
            };
            start.Environment["HOME"] = home;
            string output;
            using (Process program = Process.Start(start))
            {
                program.StandardInput.Write("action ToolBarNew:\naction NextClicked: _nextButton\n" +
                    "type _firstName Ann\ntype _lastName Smith\ntype _sin1 046\ntype _sin2 454\ntype _sin3 286\n" +
                    "type _dobYear 1980\nselect _dobMonth 4\nselect _dobDay 14\n" +
                    "state radioForeignStatus1 on\naction RadioForeignStatus: radioForeignStatus1\naction NextClicked: _nextButton\n" +
                    "select _resDec31List 8\naction ResidenceChanged: _resDec31List\n" +
                    "type _streetNumb 10\ntype _streetName Main St\ntype _city Toronto\ntype _postalCode M5V2T6\nselect _provTerrList 8\n" +
                    "action NextClicked: _nextButton\nselect _maritalStatusList 5\naction MaritalStatusSelection: _maritalStatusList\n" +
                    "action okClicked:\naction NextClicked: _nextButton\naction FinishClicked: _finishButton\n" +
                    "action TslipButton: _t4SlipBnt 2\ntype _fedTslipView#2 55000.50\n" +
                    "fields _fedTslipView\nfields taxExplorerSummaryView\nquit\n");
                program.StandardInput.Close();
                output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();
            }

            Assert.Contains("_fedTslipView#2: CustomTextField at {795, 198} \"55 000 50  \"", output);
            Assert.Contains("shows (#1): \"55 000 50  \" at {395, 38}", output);
            Assert.Contains("shows (#3): \"8 243 57  \" at {395, 118}", output);
        }
    }
}
