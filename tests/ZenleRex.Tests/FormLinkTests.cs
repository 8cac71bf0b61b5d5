using System;
using System.IO;
using System.Linq;
using ElbeNor;
using Xunit;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // The shipped form pages, loaded for a return as the page loader does: their links reach the
    // link handler, their multi-row tables take rows, and one form prints alone.
    public class FormLinkTests
    {
        private static string Page(string folder, string file)
        {
            char s = Path.DirectorySeparatorChar;
            return ApplicationStorage.InstallDir + "Support" + s + "Forms" + s + folder + s + file;
        }

        private static TaxEngineManager NewReturn()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            new OntarioTaxProcessor(engine, engine.ID);
            return engine;
        }

        [Fact]
        public void T1Line10400_DoubleClicked_GoesToItsDialogKey()
        {
            NewReturn();
            TaxComponentWinCollection page = new TaxComponentWinCollection();
            page.Initialize(Page("Federal", "5000-r-p2.tfd"), TaxApplication.CurrentEngineManager, -1);
            TaxFormInputLine line104 = page.Cast<TaxFormComponent>().OfType<TaxFormInputLine>()
                .Single(c => c.TableName == "UserIncome" && c.ColumnName == "Line104");

            string key = null;
            TaxApplication.ProcessChangeFormEventHandler follow = (sender, toForm) => key = toForm;
            TaxApplication.ProcessChangeForm += follow;
            try
            {
                line104.GoToForm();
            }
            finally
            {
                TaxApplication.ProcessChangeForm -= follow;
            }
            Assert.True(line104.IsLinked);
            Assert.Equal("T1Line104", key);
        }

        // The T1 pages a province's return shows (its own copies put in by ReplaceFedForms as the
        // main window does) carry the links of the federal pages they replace.
        [Fact]
        public void T1PagesOfAProvincesReturn_CarryTheFederalPagesLinks()
        {
            TaxEngineManager engine = NewReturn();
            string[] Keys(ZenleRexProvForms provincial)
            {
                ZenleRexFedForms federal = new ZenleRexFedForms(engine, null, 800, 1100);
                federal.InitForms();
                provincial?.InitForms();
                provincial?.ReplaceFedForms(federal);
                return federal.FindForm("t1gen").TaxForms.SelectMany(file =>
                {
                    TaxComponentCollection page = new TaxComponentCollection();
                    page.Initialize(Page(Path.GetDirectoryName(file), Path.GetFileName(file)), engine, -1);
                    return page.Cast<TaxFormComponent>().Select(c => c.LinkedForm).Where(k => k.Length > 0);
                }).OrderBy(k => k).ToArray();
            }

            string[] federalKeys = Keys(null);
            Assert.Contains("T1Line104", federalKeys);
            Assert.Equal(federalKeys, Keys(new ZenleRexOnForms(engine, null, 800, 1100)));
            Assert.Equal(federalKeys, Keys(new ZenleRexQCForms(engine, null, 800, 1100)));
            Assert.Equal(federalKeys, Keys(new ZenleRexBCForms(engine, null, 800, 1100)));
            Assert.Equal(federalKeys, Keys(new ZenleRexNWTForms(engine, null, 800, 1100)));
        }

        [Fact]
        public void T2222Trips_TypedOnTheirRows_GoToLine25500()
        {
            TaxEngineManager engine = NewReturn();
            engine.SetData("UserT4A", "Line28", 20000.0);
            TaxComponentCollection page = new TaxComponentCollection();
            page.Initialize(Page("Federal", "t2222p2.tfd"), engine, -1);
            // What a box of a trip's line stores when the user types into it.
            void Type(string col, int trip, double amount)
            {
                TaxFormComponent box = page.Cast<TaxFormComponent>()
                    .Single(c => c.TableName == "T2222Att" && c.ColumnName == col && c.RowOffset == trip);
                engine.SetData(box.TableName, box.ColumnName, box.Row, amount);
            }

            Type("Col3", 1, 800.0);
            Type("Col4", 1, 600.0);
            Type("Col3", 2, 300.0);
            Type("Col4", 2, 500.0);

            // Each trip gives the lesser of benefit and expenses: 600 + 300.
            Assert.Equal(2, engine.FindTable("T2222Att").Rows.Count);
            Assert.Equal(900.0, engine.GetValue("UserTaxableIncome", "Line255"));
            Assert.Equal(19100.0, engine.GetValue("UserTaxableIncome", "Line260"));
        }

        [Fact]
        public void RL3Link_ShowsTheRelevePage()
        {
            TaxEngineManager engine = NewReturn();
            ZenleRex.TSlipDefinitions.ResourceNameSpace = MainWindow.assemblyName;
            ZenleRexDynamicFormMgr forms = new ZenleRexDynamicFormMgr(engine, true);
            ZenleRex.TSlipDefinitions.AddTslipDisplayInfo(forms, engine, "RL" + ZenleRex.RLslip.RL3, 0);
            Assert.Single(forms.FormList);
        }

        // The RL-3 box that its page shows as interest is the one the Quebec processor adds to
        // TP-1 line 130 (box B is the taxable amount of dividends, which line 128 works out from
        // boxes A1 and A2).
        [Fact]
        public void RL3InterestBox_GoesToTP1Line130()
        {
            TestHome.Use();
            ZenleRex.TSlipDefinitions.ResourceNameSpace = MainWindow.assemblyName;
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Québec");
            new QuebecTaxProcessor(engine, engine.ID, true);
            string[,] rl3 = ZenleRex.TSlipDefinitions.RL3Def;
            int box = Enumerable.Range(1, rl3.GetLength(0) - 1).Single(i => rl3[i, 0] == "Interest from Canadian sources");

            engine.SetData("RL3", rl3[box, 3], 0, 1000.0);

            Assert.Equal(1000.0, engine.GetValue("TP_D", "Line130"), 2);
        }

        [Fact]
        public void SummaryPrintedAlone_ReadsItsOwnPages()
        {
            string home = TestHome.Use();
            // The folder the program writes its print report to.
            Directory.CreateDirectory(Path.Combine(home, "Documents"));
            NewReturn();
            string[] Reports() => Directory.GetFiles(home, "ZenleRexPrint2Report*", SearchOption.AllDirectories);
            foreach (string old in Reports())
                File.Delete(old);

            PrintHelperView printer = new PrintHelperView(default(ObjCRuntime.NativeHandle));
            printer.PrintForm("Summery", "");

            // A page that reads past the form's own page list is reported in a file.
            Assert.Empty(Reports());
        }

        // On the T1032 of a married taxpayer (returns not linked) who receives the split pension
        // (LSplit and LSp), the line 6804 button opens the tax-deducted dialog and its amount
        // reaches line 6804 (it wrote the eligible-pension lines 6802_1 and 6802 instead).
        [Fact]
        public void T1032Line6804Link_OfTheReceivingSpouse_WritesLine6804()
        {
            string output = WindowJobTests.Run(WindowJobTests.WizardToMaritalStatus +
                "alert 2\nselect _maritalStatusList 0\naction MaritalStatusSelection: _maritalStatusList\n" +
                "type _firstNameTxt Bob\ntype _lastNameTxt Smith\naction NextClicked: _nextButton\n" +
                "type _incomeTxt 10000\naction IncomeChanged: _incomeTxt\naction NextClicked: _nextButton\n" +
                "action FinishClicked: _finishButton\naction ToolBarForms:\ntype formsFedSearchText T1032\n" +
                "action FormsFedSearch: formsFedSearchText\nselect _fedAvailArrayControler 0\naction FedAdd:\naction OKBnt:\n" +
                "type _federalFormsTabGroup#3 Yes\ntype _federalFormsTabGroup#4 Yes\n" +
                "click _federalFormsTabGroup#2\ntype _topView#1 1500\naction OKBntClick:\nfields _federalFormsTabGroup\n");

            Assert.Contains("_federalFormsTabGroup#14: CustomTextField at {1065, 498} \"1 500 00  \"", output);
        }
    }
}
