using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ZenleRex.Tests
{
    // Jobs of the program in use, run as the README starts it (user events on standard input).
    public class InUseFaultTests
    {
        // A new Ontario return through the quick-start wizard (single taxpayer).
        private const string NewOntarioReturn =
            "action ToolBarNew:\naction NextClicked: _nextButton\n" +
            "type _firstName Ann\ntype _lastName Smith\ntype _sin1 046\ntype _sin2 454\ntype _sin3 286\n" +
            "type _dobYear 1980\nselect _dobMonth 4\nselect _dobDay 14\n" +
            "state radioForeignStatus1 on\naction RadioForeignStatus: radioForeignStatus1\naction NextClicked: _nextButton\n" +
            "select _resDec31List 8\naction ResidenceChanged: _resDec31List\n" +
            "type _streetNumb 10\ntype _streetName Main St\ntype _city Toronto\ntype _postalCode M5V2T6\nselect _provTerrList 8\n" +
            "action NextClicked: _nextButton\n" +
            "select _maritalStatusList 5\naction MaritalStatusSelection: _maritalStatusList\naction okClicked:\n" +
            "action NextClicked: _nextButton\naction FinishClicked: _finishButton\n";

        // Toolbar Wizard on the open return, its address page moved to Québec, then Finish.
        private const string MoveToQuebec =
            "action ToolBarWizard:\naction NextClicked: _nextButton\naction NextClicked: _nextButton\n" +
            "select _resDec31List 10\naction ResidenceChanged: _resDec31List\nselect _provTerrList 10\n" +
            "action NextClicked: _nextButton\naction NextClicked: _nextButton\naction FinishClicked: _finishButton\n";

        private static string Run(string events)
        {
            string home = Path.Combine(TestHome.Use(), "program");
            Directory.CreateDirectory(Path.Combine(home, ".config"));
            Directory.CreateDirectory(Path.Combine(home, "Documents"));
            ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "ElbeNor.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = home,
            };
            start.Environment["HOME"] = home;
            using (Process program = Process.Start(start))
            {
                var error = program.StandardError.ReadToEndAsync();
                program.StandardInput.Write(events + "alert 2\nquit\n");
                program.StandardInput.Close();
                string output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();
                return output;
            }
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
    }
}
