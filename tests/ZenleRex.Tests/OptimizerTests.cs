using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // The donation optimizer on two linked returns: the spouse has no tax to use a donation
    // credit against, so the optimizer moves the spouse's donations to the other return.
    public class OptimizerTests
    {
        class NoProgress : IDonationOptimizerMgr
        {
            public void UpdateProgress(int progress) { }
            public void InitBefore() { }
            public void InitAfter() { }
        }

        static TaxEngineManager NewLinkedReturn(int sin, int spouseSin, double employmentIncome, double donations)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SIN = sin;
            engine.SetData("UserInfo", "SpouseSIN", spouseSin);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.SetData("UserInfo", "LinkedReturn", "Yes");
            engine.LinkReturns(spouseSin);
            new OntarioTaxProcessor(engine, engine.ID);
            engine.SetData("T4", "Line14", 0, employmentIncome);
            engine.SetData("S9Items", "Amount", 0, donations);
            return engine;
        }

        [Fact]
        public void DonationOptimizer_MovesTheClaimToTheSpouseWhoCanUseIt()
        {
            TestHome.Use();
            TaxEngineManager spouse = NewLinkedReturn(130692544, 46454286, 0, 3000);
            TaxEngineManager me = NewLinkedReturn(46454286, 130692544, 90000, 0);
            TaxApplication.CurrentEngineManager = me;

            DonationOptimizerMgr optimizer = new DonationOptimizerMgr(new NoProgress());
            optimizer.Initialize();
            Assert.Equal(0, optimizer._oldTrfr2);
            optimizer.Run();

            // The spouse's donations go to this return, and the combined result is no worse.
            Assert.True(optimizer._newTrfr2 > 0);
            optimizer.ApplyResult();
            Assert.True(optimizer.Total >= optimizer._oldTotal);
        }
    }
}
