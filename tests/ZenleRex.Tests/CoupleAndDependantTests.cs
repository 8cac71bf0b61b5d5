using Xunit;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // Returns worked out by their processors as the program joins them: a linked couple, the
    // dependants of the Dependants dialog, a Quebec self-employed return.
    public class CoupleAndDependantTests
    {
        static TaxEngineManager NewLinkedReturn(int sin, int spouseSin)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SIN = sin;
            engine.SetData("UserInfo", "MaritalStatus", "1");
            engine.SetData("UserInfo", "SpouseSIN", spouseSin);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.SetData("UserInfo", "DateOfBirth", "19800101");
            engine.SetData("UserInfo", "LinkedReturn", "Yes");
            engine.LinkReturns(spouseSin);
            return engine;
        }

        // A linked couple: the spouse's income is changed in her return while it is current; the
        // taxpayer's return, made current again (as the explorer does), claims the spouse amount
        // from her new net income.
        [Fact]
        public void LinkedCouple_SpouseIncomeChange_ReachesTheReturnShownNext()
        {
            TestHome.Use();
            TaxEngineManager me = NewLinkedReturn(123456782, 193456787);
            TaxEngineManager spouse = NewLinkedReturn(193456787, 123456782);
            foreach (TaxEngineManager engine in new TaxEngineManager[] { spouse, me })
            {
                TaxApplication.Activate(engine.SIN);
                new OntarioTaxProcessor(engine, engine.ID);
            }
            me.SetData("T4", "Line14", 0, 60000.0);
            TaxApplication.Activate(spouse.SIN);
            spouse.SetData("T4", "Line14", 0, 10000.0);

            TaxApplication.Activate(me.SIN);

            // Line 30300: 16,129 less the spouse's net income of 10,000.
            Assert.Equal(6129.0, me.GetValue("UserFederalTax", "Line303"), 2);
            // Federal tax on 60,000 (6,305.51) less 6,129 x 14.5% = 888.71.
            Assert.Equal(5416.80, me.GetValue("UserTaxResult", "Line420"), 2);
        }
    }
}
