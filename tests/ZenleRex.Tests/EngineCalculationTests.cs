using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // Engine calculations of a return as the program joins its processors, checked by hand.
    public class EngineCalculationTests
    {
        // NT479 line 1 is typed in: the territorial 428 pass keeps it, and it reaches line 479.
        [Fact]
        public void NorthwestTerritoriesReturn_Form479Line1_GivesLine479()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Northwest Territories");
            engine.SetData("UserInfo", "DateOfBirth", "19800101");
            new NWTTaxProcessor(engine, engine.ID);

            engine.SetData("P479", "Line1", 0, 300.0);

            Assert.Equal(300.0, engine.GetValue("P479", "Line1"), 2);
            Assert.Equal(300.0, engine.GetValue("UserTaxResult", "Line479"), 2);
        }
    }
}
