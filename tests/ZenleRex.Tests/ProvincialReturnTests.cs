using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // A return for one province, worked out by its processors on each edit.
    public class ProvincialReturnTests
    {
        [Fact]
        public void OntarioReturn_EmploymentIncome_GivesFederalAndOntarioTax()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.SetData("UserInfo", "DateOfBirth", "19800101");
            new OntarioTaxProcessor(engine, engine.ID);

            engine.SetData("T4", "Line14", 0, 60000.0);

            Assert.Equal(60000.0, engine.GetValue("UserTaxableIncome", "Line260"), 2);
            // Federal: 57,375 x 14.5% + 2,625 x 20.5% = 8,857.51, less (16,129 + 1,471) x 14.5% = 2,552.
            Assert.Equal(6305.51, engine.GetValue("UserTaxResult", "Line420"), 2);
            // Ontario: 52,886 x 5.05% + 7,114 x 9.15% = 3,321.67, less 12,747 x 5.05% = 643.72,
            // plus the Ontario health premium of 600.
            Assert.Equal(3277.95, engine.GetValue("UserTaxResult", "Line428"), 2);
        }

        // Above Alberta's first bracket (60,000 at 8%) Schedule AB(S11) takes the tax on taxable
        // income over the first rate: 70,000 gives 4,800 + 10,000 x 10% = 5,800, and 5,800 x 12.5.
        [Fact]
        public void AlbertaReturn_AboveTheFirstBracket_Schedule11TaxableIncomeIsTaxOverTheFirstRate()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Alberta");
            engine.SetData("UserInfo", "DateOfBirth", "19800101");
            new AlbertaTaxProcessor(engine, engine.ID);

            engine.SetData("T4", "Line14", 0, 70000.0);

            Assert.Equal(5800.0, engine.GetValue("P428", "Line3"), 2);
            Assert.Equal(72500.0, engine.GetValue("PS11", "Line7"), 2);
        }

        // T2124 business income: the net income of the statement (T2124P4 Result, found by its Seq)
        // goes to line 135 (13500) of the return.
        [Fact]
        public void OntarioReturn_BusinessStatement_GivesNetBusinessIncome()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            new OntarioTaxProcessor(engine, engine.ID);

            engine.SetData("T2124P1", "L8290", 0, 20000.0);

            Assert.Equal(20000.0, engine.GetValue("UserIncome", "Line135"), 2);
        }

        // A business statement of the second group (slot 24, T2125 number 7) works out its gross
        // income and net income like the first group's, and reaches line 135 too.
        [Fact]
        public void OntarioReturn_SecondGroupBusinessStatement_GivesNetBusinessIncome()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            new OntarioTaxProcessor(engine, engine.ID);

            engine.SetData("T2124P1", "L8290", 24, 10000.0);

            Assert.Equal(10000.0, engine.GetValue("T2124P1", "L8299", 24), 2);
            Assert.Equal(10000.0, engine.GetValue("UserIncome", "Line135"), 2);
        }

        // Yukon First Nations tax credit (YT432): a First Nation id that is not listed, written
        // in one batch as an opened return's data is, gives no share and no territorial abatement.
        [Fact]
        public void YukonReturn_UnlistedFirstNationId_AbatesNoTerritorialTax()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Yukon");
            new YukonTaxProcessor(engine, engine.ID);
            engine.SetData("T4", "Line14", 0, 60000.0);

            engine.StartTransaction();
            engine.SetData("UserInfo", "FirstNationId", "12345");
            engine.CommitTransaction();

            Assert.Equal(0.0, engine.GetValue("P479", "Line45"), 2);
        }
    }
}
