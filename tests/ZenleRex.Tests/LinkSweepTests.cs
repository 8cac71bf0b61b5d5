using Xunit;

namespace ZenleRex.Tests
{
    // Form links, the forms window and the Tools menu on a return in use, run as the README starts
    // the program (user events on standard input).
    public class LinkSweepTests
    {
        // Tools > Close unused forms closes an empty T1032 added through the forms window; the
        // forms window opened next and closed with OK (nothing picked) leaves it closed (it
        // brought it back: 31 rows in the forms explorer again instead of 30).
        [Fact]
        public void CloseUnusedForms_FormsWindowOKKeepsThemClosed()
        {
            string output = WindowJobTests.Run(WindowJobTests.NewOntarioReturn +
                "action ToolBarForms:\ntype formsFedSearchText T1032\naction FormsFedSearch: formsFedSearchText\n" +
                "select _fedAvailArrayControler 0\naction FedAdd:\naction OKBnt:\ndump\n" +
                "action MenuTools: 8\naction ToolBarForms:\naction OKBnt:\ndump\nalert 2\n");

            int second = output.LastIndexOf("taxExplorerFormsTree:");
            Assert.Contains("taxExplorerFormsTree: NSOutlineView row -1 of 31", output.Substring(0, second));
            Assert.Contains("taxExplorerFormsTree: NSOutlineView row -1 of 30", output.Substring(second));
        }
    }
}
