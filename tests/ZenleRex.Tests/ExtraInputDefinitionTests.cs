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
            Assert.Equal(new[] { "Other deductions - amount 1", "Autres déductions - montant 1", "UserNetIncome", "Line232_1", "Y", "-1" },
                new[] { shown[1, 0], shown[1, 1], shown[1, 2], shown[1, 3], shown[1, 4], shown[1, 5] });
            // The dialog writes the last row, the total, on its own.
            int last = shown.GetLength(0) - 1;
            Assert.Equal(new[] { "Total", "Line232", "N" }, new[] { shown[last, 0], shown[last, 3], shown[last, 4] });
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
    }
}
