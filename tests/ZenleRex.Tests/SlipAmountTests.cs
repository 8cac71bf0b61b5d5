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
            string output = WindowJobTests.Run(WindowJobTests.WizardToMaritalStatus +
                "select _maritalStatusList 5\naction MaritalStatusSelection: _maritalStatusList\n" +
                "action okClicked:\naction NextClicked: _nextButton\naction FinishClicked: _finishButton\n" +
                "action TslipButton: _t4SlipBnt 2\ntype _fedTslipView#2 55000.50\n" +
                "fields _fedTslipView\nfields taxExplorerSummaryView\n");

            Assert.Contains("_fedTslipView#2: CustomTextField at {795, 198} \"55 000 50  \"", output);
            Assert.Contains("shows (#1): \"55 000 50  \" at {395, 38}", output);
            Assert.Contains("shows (#3): \"8 243 57  \" at {395, 118}", output);
        }
    }
}
