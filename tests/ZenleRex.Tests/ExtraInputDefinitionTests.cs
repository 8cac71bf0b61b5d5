using System;
using System.Collections.Generic;
using System.Xml;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // An extra-input dialog is built from its definition, raised through ProcessShowInfo.
    public class ExtraInputDefinitionTests
    {
        [Fact]
        public void Line232_ShowInfo_ListsTheOtherDeductionColumnsAndTheirTotal()
        {
            TestHome.Use();
            T1AdditionalInputManager.ResourceNameSpace = ElbeNor.MainWindow.assemblyName;
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            string[,] shown = null;
            T1AdditionalInputManager.ProcessShowInfoEventHandler show = info => shown = info;
            T1AdditionalInputManager.ProcessShowInfo += show;
            try
            {
                T1AdditionalInputManager.Show_Line232();
            }
            finally
            {
                T1AdditionalInputManager.ProcessShowInfo -= show;
            }

            Assert.Equal("Other deductions (line 23200)", shown[0, 0]);
            Assert.Equal(new[] { "Other deductions not entered elsewhere - amount 1", "Autres déductions non inscrites ailleurs - montant 1", "UserNetIncome", "Line232_1", "Y", "-1" },
                new[] { shown[1, 0], shown[1, 1], shown[1, 2], shown[1, 3], shown[1, 4], shown[1, 5] });
            // The dialog writes the last row, the total, on its own.
            int last = shown.GetLength(0) - 1;
            Assert.Equal(new[] { "Line232", "N" }, new[] { shown[last, 3], shown[last, 4] });
            for (int i = 1; i <= last; i++)
                Assert.True(engine.FindTable(shown[i, 2]).Columns.Contains(shown[i, 3]), shown[i, 3]);
        }

        [Fact]
        public void L253_ShowInfo_OneAmountEndsWithABlankRowNotATotal()
        {
            TestHome.Use();
            string[,] shown = null;
            T1AdditionalInputManager.ProcessShowInfoEventHandler show = info => shown = info;
            T1AdditionalInputManager.ProcessShowInfo += show;
            try
            {
                Assert.True(T1AdditionalInputManager.ShowAdditionalInfo("L253"));
            }
            finally
            {
                T1AdditionalInputManager.ProcessShowInfo -= show;
            }

            Assert.Equal(new[] { "UserTaxableIncome", "Line253", "Y", "-1" }, new[] { shown[1, 2], shown[1, 3], shown[1, 4], shown[1, 5] });
            // The dialog overwrites a last row that has text with the sum of the rows above it, so
            // the one amount is followed by a blank row.
            Assert.Equal(3, shown.GetLength(0));
            Assert.Equal(new[] { "", "" }, new[] { shown[2, 0], shown[2, 5] });
        }

        // Line 20700's dialog in the program: the T4's box 20 (500) is the engine's, the other RPP
        // contributions typed (1,000) stay after OK and reopening, and line 20700 is their sum.
        [Fact]
        public void Line207Dialog_OtherContributionsAddToT4Box20()
        {
            string output = WindowJobTests.Run(WindowJobTests.NewReturnWithT4 + "type _fedTslipView#8 500\n" +
                "double _federalFormsTabGroup#21\ntype _topView#2 1000\naction OKBntClick:\nfields _federalFormsTabGroup\n" +
                "double _federalFormsTabGroup#21\nfields _topView\naction CancelBntClick:\n");

            Assert.Contains("_federalFormsTabGroup shows (#21): \"1 500 00  \"", output);
            Assert.Contains("_topView#2: NSTextField at {536, 70} \"1000.0\"", output);
        }

        // Where a dialog opens on a return that a new return is not: the T1032 of a receiving
        // spouse of 65 or over, the spouse amounts of a married taxpayer (box 5522), Québec's
        // retirement income deduction with an RL-2, the logging credit of a Québec return.
        private static readonly Dictionary<string, object[]> OpensOn = new Dictionary<string, object[]>
        {
            ["L6835"] = new object[] { "UserInfo", "MaritalStatus", "1", "UserInfo", "SpouseDOB", "19500206", "T1032", "LSplit", "Yes", "T1032", "LSp", "Yes" },
            ["SpouseInc"] = new object[] { "NETFILE", "L5522_1", "Yes" },
            ["TPBLine20"] = new object[] { "RL2", "LineA", 10000.0 },
            ["TPBLine21"] = new object[] { "RL2", "LineA", 10000.0 },
        };

        // Every typeable amount (entry type Y) of every extra-input definition keeps what the user
        // typed: written as the dialog's OK writes it (the rows, then the last row's sum unless it
        // is blank), then worked out again after another change to the return. Québec's own lines
        // and the logging credit are tried on a Québec return, the others on an Ontario and a
        // Québec return, each definition as T1AdditionalInputManager adjusts it for the return.
        [Fact]
        public void EveryDefinition_TypeableAmountsKeepWhatIsTyped()
        {
            var program = typeof(ElbeNor.MainWindow).Assembly;
            XmlDocument definitions = new XmlDocument();
            definitions.Load(program.GetManifestResourceStream(program.GetName().Name + ".Resources.AdditionalInfo.xml"));
            var lost = new List<string>();
            foreach (XmlNode definition in definitions.SelectNodes("/AdditionalInfos/AddInfo"))
            {
                string name = definition.Attributes["Name"].Value;
                bool quebecOnly = name == "LoggingInc" || definition.SelectSingleNode("Fields/Field[EntryType='Y' and starts-with(TableName,'TP')]") != null;
                foreach (bool quebec in quebecOnly ? new[] { true } : new[] { false, true })
                {
                    TaxEngineManager engine;
                    if (quebec)
                    {
                        engine = QuebecReturnTests.NewReturn();
                        engine.SetData("T4", "Line14", 0, 52000.0);
                    }
                    else
                        NetfileTests.OntarioReturn(out engine);
                    if (OpensOn.TryGetValue(name, out object[] set))
                        for (int i = 0; i < set.Length; i += 3)
                            engine.SetData((string)set[i], (string)set[i + 1], 0, set[i + 2]);

                    XmlNodeList fields = T1AdditionalInputManager.AdjustTheDisplayData(definition, name).SelectNodes("Fields/Field");
                    var typed = new List<(string table, string column, double value)>();
                    double sum = 0;
                    engine.SuspendProcessing(true);
                    for (int i = 0; i < fields.Count - 1; i++)
                    {
                        string table = fields[i]["TableName"].InnerText, column = fields[i]["ColumnName"].InnerText;
                        if (fields[i]["EntryType"].InnerText == "Y")
                        {
                            double value = 100 + 11 * typed.Count;
                            typed.Add((table, column, value));
                            engine.SetData(table, column, -1, value);
                            sum += value;
                        }
                        else if (fields[i]["EntryType"].InnerText == "N")
                            sum += engine.GetValue(table, column);
                    }
                    engine.ResumeProcessing();
                    XmlNode last = fields[fields.Count - 1];
                    if (last["EnglishText"].InnerText.Length > 0)
                        engine.SetData(last["TableName"].InnerText, last["ColumnName"].InnerText, -1, sum);
                    engine.SetData("T4", "Line14", 0, 52100.0);

                    foreach (var (table, column, value) in typed)
                        if (Math.Abs(engine.GetValue(table, column) - value) > 0.001)
                            lost.Add(name + (quebec ? " (Québec) " : " ") + table + "." + column);
                }
            }
            Assert.Empty(lost);
        }
    }
}
