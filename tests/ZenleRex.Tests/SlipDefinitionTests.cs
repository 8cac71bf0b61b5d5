/*
 * Builds Ontario and Quebec returns the way the program does, with TaxApplication.NewReturn, a
 * residence and a tax processor, then sets slip boxes through SetData and checks what
 * TSlipDefinitions makes of them: the list of filled slips, the lines shown for one slip, the
 * relevés filled from federal slips, the slips printed for the records, and the relevés kept
 * across save and open. The display tests write a small page template into a temporary install
 * folder and clear InstallDir again in a finally block. The resource namespaces, the stored
 * settings and the open returns are static, so each helper sets its state again before use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // The slips of a return are listed and shown from the slip definitions.
    public class SlipDefinitionTests
    {
        // A Quebec return, as the program builds one, with a T4 and an RL-1 entered at seq 0.
        private static TaxEngineManager QuebecReturnWithT4AndRL1()
        {
            TestHome.Use();
            // Both static resource namespaces are set to the program assembly's name, so the slip
            // definitions and additional inputs are read from the program's resources.
            TSlipDefinitions.ResourceNameSpace = T1AdditionalInputManager.ResourceNameSpace = ElbeNor.MainWindow.assemblyName;
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            // The residence is set before the Quebec processor is made, so the processor is made
            // for a Quebec return.
            engine.SetData("UserInfo", "ResDec31", "Québec");
            // The processor is made only for what it does to the engine; the instance itself is
            // not kept.
            new QuebecTaxProcessor(engine, engine.ID, true);
            // The T4 and the RL-1 both go at seq 0, which is why the listing test expects the
            // index list { 0 } for each.
            engine.SetData("T4", "Line14", 0, 50000.0);
            engine.SetData("RL1", "LineA", 0, 50000.0);
            return engine;
        }

        private static TaxEngineManager OntarioReturn()
        {
            TestHome.Use();
            // Unlike the Quebec helper, only the slip definitions' namespace is set here.
            TSlipDefinitions.ResourceNameSpace = ElbeNor.MainWindow.assemblyName;
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            new OntarioTaxProcessor(engine, engine.ID);
            return engine;
        }

        [Fact]
        public void T4AndRL1_FilledInfoList_NamesTableAndSeq()
        {
            QuebecReturnWithT4AndRL1();

            // One call gives the slip's display name, its table and the seqs holding data.
            TslipFilledInfo t4 = TSlipDefinitions.TslipFilledInfoList("T4");
            Assert.Equal("T4 - Statement of Remuneration Paid", t4.displayName);
            Assert.Equal("T4", t4.tableName);
            // Casting indexList to an object array lets Assert.Equal compare the seqs item by
            // item, whatever collection type indexList is.
            Assert.Equal(new object[] { 0 }, t4.indexList.Cast<object>().ToArray());

            TslipFilledInfo rl1 = TSlipDefinitions.TslipFilledInfoList("RL1");
            Assert.Equal("RL1", rl1.tableName);
            Assert.Equal(new object[] { 0 }, rl1.indexList.Cast<object>().ToArray());
        }

        // The display page template (Federal/CNDP4.tfd) is not in the repository: a minimal one,
        // written with the program's own form writer, holds the titles and one slip line of each
        // kind, a box-number label, a field and a description.
        private static void WriteDisplayTemplate()
        {
            string home = TestHome.Use();
            string forms = Path.Combine(home, "Support", "Forms", "Federal");
            Directory.CreateDirectory(forms);
            ApplicationStorage.SetProperty("InstallDir", home);
            // The empty page written as T1RC2.tfd below has the same 1275 by 1650 size.
            TaxComponentCollection page = new TaxComponentCollection(true, 1275, 1650);
            foreach (TaxFormLanguage language in new[] { TaxFormLanguage.English, TaxFormLanguage.French })
            {
                // Two title labels are added for each language, English and French.
                page.Add(new TaxFormLabel(new STPointF(100, 140), "TITLE1", 12, true, "Arial", language));
                page.Add(new TaxFormLabel(new STPointF(100, 160), "TITLE2", 10, true, "Arial", language));
            }
            // Each slip line keeps its parts in the order box label, field, description;
            // DisplayedLines reads them back by the indices 0, 1 and 2.
            foreach (string kind in new[] { "TSLIP", "TSLIP_TXT", "TSLIP_I", "TSLIP_DD", "TSLIP_BNT" })
            {
                TaxFormCRAPrintElm line = new TaxFormCRAPrintElm();
                line.TableName = kind;
                // The box label is shared by both languages, while the description label is
                // English only.
                line.CompList.Add(new TaxFormLabel(new STPointF(60, 700), "[XX]", 10, false, "Arial", TaxFormLanguage.BOTH));
                line.CompList.Add(new TaxFormCells());
                line.CompList.Add(new TaxFormLabel(new STPointF(120, 700), "DESC", 10, false, "Arial", TaxFormLanguage.English));
                page.Add(line);
            }
            // The file goes to Support/Forms/Federal under the folder stored as InstallDir above.
            using (FileStream file = File.Create(Path.Combine(forms, "CNDP4.tfd")))
                page.Write(file);
            using (FileStream file = File.Create(Path.Combine(forms, "T1RC2.tfd")))
                new TaxComponentCollection(true, 1275, 1650).Write(file);
        }

        // Each slip line that the display of one slip places on its page: the box number, the
        // field's table, column and seq, and the description.
        private static List<string> DisplayedLines(TaxEngineManager engine, string slip)
        {
            // The display manager is made with true as its second argument, while the records test
            // below makes one without it.
            ZenleRexDynamicFormMgr display = new ZenleRexDynamicFormMgr(engine, true);
            // Only the slip at seq 0 is placed on the page.
            TSlipDefinitions.AddTslipDisplayInfo(display, engine, slip, 0);
            List<string> lines = new List<string>();
            // Only the first page is read, and components that are not slip lines, such as the
            // titles, are skipped.
            foreach (TaxFormComponent tc in (TaxComponentCollection)display.FormList[0])
            {
                TaxFormCRAPrintElm line = tc as TaxFormCRAPrintElm;
                if (line == null)
                    continue;
                TaxFormLabel box = (TaxFormLabel)line.CompList[0];
                TaxFormWinFormComponent field = (TaxFormWinFormComponent)line.CompList[1];
                TaxFormLabel description = (TaxFormLabel)line.CompList[2];
                // This gives text such as "14 T4.Line14[0] Employment income": the trimmed box
                // label, then the field as table.column[row], then the description.
                lines.Add(box.Label.Trim() + " " + field.TableName + "." + field.ColumnName + "[" + field.Row + "] " + description.Label);
            }
            return lines;
        }

        [Fact]
        public void T4AndRL1_DisplayInfo_PutsEachBoxOnItsColumn()
        {
            TaxEngineManager engine = QuebecReturnWithT4AndRL1();
            // The template is written after the return has been built, once TestHome.Use has set
            // the home folder.
            WriteDisplayTemplate();
            try
            {
                List<string> t4 = DisplayedLines(engine, "T4");
                Assert.Contains("14 T4.Line14[0] Employment income", t4);
                Assert.Contains("22 T4.Line22[0] Income tax deducted", t4);
                Assert.Contains("A RL1.LineA[0] Employment income", DisplayedLines(engine, "RL1"));
            }
            finally
            {
                // InstallDir is a stored setting, so it is cleared even when an assertion fails;
                // otherwise later tests would keep reading forms from the temporary template.
                ApplicationStorage.SetProperty("InstallDir", "");
            }
        }

        [Fact]
        public void T5007OnQuebecReturn_GivesALinkedRL5_UntilUnlinked()
        {
            TaxEngineManager engine = QuebecReturnWithT4AndRL1();

            // On this Quebec return, T5007 box 11 fills RL-5 box A at seq 0, names UserT5007 as
            // its source and marks the T5007 with RLId 1.
            engine.SetData("UserT5007", "Line11", 0, 1000.0);

            Assert.Equal(1000.0, engine.GetValue("RL5", "LineA", 0));
            Assert.Equal("UserT5007", engine.GetString("RL5", "TsName", 0));
            Assert.Equal(1, engine.GetInt("UserT5007", "RLId", 0));
            Assert.Equal(new object[] { 0 }, TSlipDefinitions.TslipFilledInfoList("RL5").indexList.Cast<object>().ToArray());

            // Once Unlnk is "Y", changing the T5007 to 2000 no longer reaches the RL-5, which
            // keeps 1000.
            engine.SetData("RL5", "Unlnk", 0, "Y");
            engine.SetData("UserT5007", "Line11", 0, 2000.0);
            Assert.Equal(1000.0, engine.GetValue("RL5", "LineA", 0));
        }

        [Fact]
        public void RL5WithOnlyQuebecTaxWithheld_IsListed()
        {
            TaxEngineManager engine = QuebecReturnWithT4AndRL1();

            // Only box G is set, with no employment or other income amount on the RL-5.
            engine.SetData("RL5", "LineG", 0, 150.0);

            Assert.Equal(new object[] { 0 }, TSlipDefinitions.TslipFilledInfoList("RL5").indexList.Cast<object>().ToArray());
        }

        [Theory]
        [InlineData("UserT3", "Line21", "RL16", "LineA")]
        [InlineData("T5008", "Line20", "RL18", "Line20")]
        [InlineData("T4FHSA", "Line22", "RL32", "LineA")]
        public void FederalSlipOnQuebecReturn_GivesItsReleve_Listed(string slip, string box, string releve, string releveBox)
        {
            TaxEngineManager engine = QuebecReturnWithT4AndRL1();

            // Each case pairs one box of a federal slip with the relevé box that should get the
            // same 1,000.
            engine.SetData(slip, box, 0, 1000.0);

            Assert.Equal(1000.0, engine.GetValue(releve, releveBox, 0));
            TslipFilledInfo listed = TSlipDefinitions.TslipFilledInfoList(releve);
            Assert.Equal(new object[] { 0 }, listed.indexList.Cast<object>().ToArray());
        }

        // A T3 held at 50%: RL-16 box J, the dividend tax credit, is worked out from the same
        // prorated dividends as boxes C1 and I (1,380 x 50% / 1.38 = 500, x 16.146% = 80.73).
        [Fact]
        public void T3HeldInPart_GivesRL16BoxJ_OnTheProratedDividends()
        {
            TaxEngineManager engine = QuebecReturnWithT4AndRL1();

            engine.SetData("UserT3", "Perc", 0, 50.0);
            engine.SetData("UserT3", "Line50", 0, 1380.0);

            // The last argument compares to two decimal places, so rounding of the prorated
            // amounts does not fail the test.
            Assert.Equal(500.0, engine.GetValue("RL16", "LineC1", 0), 2);
            Assert.Equal(80.73, engine.GetValue("RL16", "LineJ", 0), 2);
        }

        [Theory]
        [InlineData("T4AP")]
        [InlineData("T4FHSA")]
        public void SlipBoxShownAsIncomeTaxDeducted_GoesToLine43700(string slip)
        {
            TaxEngineManager engine = OntarioReturn();
            WriteDisplayTemplate();
            string line;
            try
            {
                // Single throws unless exactly one displayed line of the slip ends with this
                // description, so the slip must show one such box.
                line = DisplayedLines(engine, slip).Single(l => l.EndsWith("] Income tax deducted"));
            }
            finally
            {
                ApplicationStorage.SetProperty("InstallDir", "");
            }
            // From "22 T4.Line22[0] Income tax deducted", the second word "T4.Line22[0]" split on
            // '.' and '[' gives "T4", "Line22" and "0]", so field[0] is the table and field[1] the
            // column.
            string[] field = line.Split(' ')[1].Split('.', '[');

            engine.SetData(field[0], field[1], 0, 100.0);

            Assert.Equal(100.0, engine.GetValue("UserTaxResult", "Line437"));
        }

        [Theory]
        [InlineData("T5", "T5", "Line13")]
        [InlineData("T3", "UserT3", "Line22")]
        [InlineData("T4A-1", "UserT4A", "Line198")]
        public void SlipOnUnlinkedReturn_ListedByEachOfItsAmounts(string slip, string table, string box)
        {
            TaxEngineManager engine = OntarioReturn();

            // Only one amount of the slip is set, at seq 0.
            engine.SetData(table, box, 0, 500.0);

            // The slip's joint-with-spouse row is left out on a return that is not linked.
            Assert.False(engine.IsLinkedReturns);
            Assert.Equal(new object[] { 0 }, TSlipDefinitions.TslipFilledInfoList(slip).indexList.Cast<object>().ToArray());
        }

        // Two T4 rows, the second emptied again: the slips printed for the records show only the
        // first T4 ("[1]"), not an empty block for the second ("[2]").
        [Fact]
        public void SlipsForRecords_LeaveOutAnEmptyLaterRow()
        {
            TaxEngineManager engine = OntarioReturn();
            engine.SetData("T4", "Line14", 0, 50000.0);
            // Row 1 is given 100 and then 0, so it exists but holds no amount.
            engine.SetData("T4", "Line14", 1, 100.0);
            engine.SetData("T4", "Line14", 1, 0.0);

            ZenleRexDynamicFormMgr records = new ZenleRexDynamicFormMgr(engine);
            // The additional print pages are generated first, then the slip pages are added to the
            // same manager.
            records.GenerateAdditionalPrintInfo(false);
            TSlipDefinitions.AddTslipPrintInfo(records, engine);

            // Labels are gathered from every page, so a "[2]" label on any page fails the test.
            List<string> labels = records.FormList.Cast<TaxComponentCollection>().SelectMany(page => page.OfType<TaxFormLabel>()).Select(label => label.Label).ToList();
            Assert.Contains(labels, label => label.EndsWith("[1]"));
            Assert.DoesNotContain(labels, label => label.EndsWith("[2]"));
        }

        [Fact]
        public void QuebecReleves_SurviveSaveAsAndOpen()
        {
            TaxEngineManager engine = QuebecReturnWithT4AndRL1();
            // A SIN is set before saving, and the unlinked RL-5 box A is then overwritten with
            // 1234.
            engine.SIN = 46454286;
            engine.SetData("UserT5007", "Line11", 0, 1000.0);
            engine.SetData("RL5", "Unlnk", 0, "Y");
            engine.SetData("RL5", "LineA", 0, 1234.0);
            // RL-3 is set at seq 1, so a relevé row beyond the first is saved too.
            engine.SetData("RL3", "LineB", 1, 20.0);
            engine.SetData("RL32", "LineD", 0, 5.0);
            string file = Path.Combine(TestHome.Use(), Guid.NewGuid().ToString("N") + ".25t");
            // The new file takes the engine's own password, and the database is created before
            // SaveAsToDb writes the return into it.
            SQLiteDbDriver driver = new SQLiteDbDriver(file, engine.Password);
            driver.CreateNewDb();
            engine.SaveAsToDb(driver);
            engine.CloseDb();

            // The file is opened again with a null password, and the first user it lists is
            // loaded.
            driver = new SQLiteDbDriver(file, null);
            driver.Open();
            TaxEngineManager loaded = new TaxEngineManager(driver, driver.ListUsers(null)[0]);
            // A Quebec processor is attached to the loaded return before its relevés are read.
            new QuebecTaxProcessor(loaded, 0, false);

            // The unlinked RL-5 keeps its own amount rather than the T5007's.
            Assert.Equal(1234.0, loaded.GetValue("RL5", "LineA", 0));
            Assert.Equal(20.0, loaded.GetValue("RL3", "LineB", 1));
            Assert.Equal(5.0, loaded.GetValue("RL32", "LineD", 0));
            // The loaded return's database is closed at the end of the test.
            loaded.CloseDb();
        }
    }
}
