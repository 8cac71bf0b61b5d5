using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // The donation optimizer on two linked returns: the spouse has no tax to use a donation
    // credit against, so the optimizer moves the spouse's donations to the other return.
    public class OptimizerTests
    {
        class NoProgress : IDonationOptimizerMgr, IMedicalOptimizerMgr
        {
            public void UpdateProgress(int progress) { }
            public void InitBefore() { }
            public void InitAfter() { }
        }

        static TaxEngineManager NewReturn(int sin, int spouseSin)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SIN = sin;
            engine.SetData("UserInfo", "SpouseSIN", spouseSin);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.SetData("UserInfo", "LinkedReturn", "Yes");
            engine.LinkReturns(spouseSin);
            return engine;
        }

        // Two linked Ontario returns, this one with a T4 of 90,000 and the current one: gives the
        // spouse's return.
        static TaxEngineManager Couple(int spouseSin, int sin)
        {
            TestHome.Use();
            TaxEngineManager spouse = NewReturn(spouseSin, sin);
            TaxEngineManager me = NewReturn(sin, spouseSin);
            // The calculators come once both returns are open, as when linked returns are loaded.
            foreach (TaxEngineManager engine in new TaxEngineManager[] { spouse, me })
            {
                TaxApplication.CurrentEngineManager = engine;
                new OntarioTaxProcessor(engine, engine.ID);
            }
            me.SetData("T4", "Line14", 0, 90000.0);
            return spouse;
        }

        [Fact]
        public void DonationOptimizer_MovesTheClaimToTheSpouseWhoCanUseIt()
        {
            TaxEngineManager spouse = Couple(130692544, 46454286);
            spouse.SetData("S9Items", "Amount", 0, 3000.0);

            DonationOptimizerMgr optimizer = new DonationOptimizerMgr(new NoProgress());
            optimizer.Initialize();
            Assert.Equal(0, optimizer._oldTrfr2);
            optimizer.Run();

            // The spouse's donations go to this return, and the combined result is no worse.
            Assert.True(optimizer._newTrfr2 > 0);
            optimizer.ApplyResult();
            Assert.True(optimizer.Total >= optimizer._oldTotal);
        }

        // The spouse had already carried 1,000 of 3,000 in donations forward: the optimizer
        // shares out the whole 3,000 again, so all of it goes to this return, not only the
        // 2,000 left beside the carry-forward.
        [Fact]
        public void DonationOptimizer_CarryForwardAlreadySet_SharesOutTheWholeDonation()
        {
            TaxEngineManager spouse = Couple(193456795, 193456803);
            spouse.SetData("S9Items", "Amount", 0, 3000.0);
            spouse.SetData("UserSchedule9", "ToNextY", 1000.0);

            DonationOptimizerMgr optimizer = new DonationOptimizerMgr(new NoProgress());
            optimizer.Initialize();
            optimizer.Run();

            Assert.Equal(3000.0, optimizer._newTrfr2, 2);
            Assert.Equal(0.0, optimizer._newCarry2, 2);
        }

        // The spouse's 2,660 in donations, 860 of them already moved to this return: on 19,000
        // this return uses 800 and the spouse on 21,000 uses 1,800, so no split the search steps
        // through (133 apart) does as well and the opening one is kept. The carry-forward search
        // then starts from this return's claim of 860 and moves one step of 43 to next year.
        [Fact]
        public void DonationOptimizer_OpeningSplitKept_CarriesForwardFromItsClaim()
        {
            TaxEngineManager spouse = Couple(193456852, 193456860);
            TaxApplication.CurrentEngineManager.SetData("T4", "Line14", 0, 19000.0);
            spouse.SetData("T4", "Line14", 0, 21000.0);
            spouse.SetData("S9Items", "Amount", 0, 2660.0);
            spouse.SetData("UserSchedule9", "ToSp", 860.0);

            DonationOptimizerMgr optimizer = new DonationOptimizerMgr(new NoProgress());
            optimizer.Initialize();
            optimizer.Run();

            Assert.Equal(860.0, optimizer._newTrfr2, 2);
            Assert.Equal(43.0, optimizer._newCarry1, 2);
        }

        // The spouse had already moved 1,000 of 3,000 in medical expenses to this return: the
        // optimizer tries the whole 3,000 again and moves all of it, the only move that clears
        // this return's 3% threshold (2,700 on 90,000).
        [Fact]
        public void MedicalOptimizer_TransferAlreadySet_TriesTheWholeExpense()
        {
            TaxEngineManager spouse = Couple(193456811, 193456829);
            spouse.SetData("MedItems", "Amount", 0, 3000.0);
            spouse.SetData("UserFederalTax", "Line330_TF", 1000.0);

            MedicalOptimizerMgr optimizer = new MedicalOptimizerMgr(new NoProgress());
            optimizer.Initialize();
            optimizer.Run();

            Assert.Equal(3000.0, optimizer._newTrfr2, 2);
        }
    }
}
