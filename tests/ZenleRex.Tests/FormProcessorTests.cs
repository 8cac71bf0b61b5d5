using System;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // Each test enters one value through the engine, as a form does, and reads back the figure
    // that the form's or province's tax processor computes from it (2025 rules).
    public class FormProcessorTests
    {
        // A new return with 80,000 of other income (T4A box 28) and no deductions, so that
        // taxable income is 80,000.
        private static TaxEngineManager NewReturn(Func<TaxEngineManager, TaxProcessor> processor)
        {
            TestHome.Use();
            // The current return, as the program makes it: the Quebec calculations read it.
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            processor(engine);
            engine.SetData("UserT4A", "Line28", 80000.0);
            Assert.Equal(80000.0, engine.GetValue("UserTaxableIncome", "Line260"));
            return engine;
        }

        [Fact]
        public void NWT_TerritorialTax_OnTaxableIncome()
        {
            TaxEngineManager engine = NewReturn(e => new NWTTaxProcessor(e, 0));

            // 51,964 × 5.9% = 3,065.88, plus (80,000 - 51,964) × 8.6% = 2,411.10.
            Assert.Equal(5476.98, engine.GetValue("P428", "Line40"), 2);
        }

        [Fact]
        public void Nunavut_TerritorialTax_OnTaxableIncome()
        {
            TaxEngineManager engine = NewReturn(e => new NunavutTaxProcessor(e, 0));

            // 54,707 × 4% = 2,188.28, plus (80,000 - 54,707) × 7% = 1,770.51.
            Assert.Equal(3958.79, engine.GetValue("P428", "Line40"), 2);
        }

        [Fact]
        public void T691_GrossMinimumTax_OnAdjustedTaxableIncome()
        {
            TaxEngineManager engine = NewReturn(e => new OntarioTaxProcessor(e, 0));

            engine.SetData("T_691", "L7", 400000.0);

            // Adjusted taxable income 480,000; (480,000 - 177,882) × 20.5% = 61,934.19, which
            // is more than the regular tax, so minimum tax applies.
            Assert.Equal(480000.0, engine.GetValue("T691", "L26"));
            Assert.Equal(61934.19, engine.GetValue("T691", "L67"), 2);
            Assert.True(engine.GetValue("T691", "L95") > 0);
        }

        [Fact]
        public void T2222_ZoneA_ResidencyDeduction_GoesToLine25500()
        {
            TaxEngineManager engine = NewReturn(e => new NWTTaxProcessor(e, 0));

            engine.SetData("T2222", "Line5_1", 200);

            // 200 days × 11 = 2,200, under 20% of net income.
            Assert.Equal(2200.0, engine.GetValue("T2222", "Line21"));
            Assert.Equal(2200.0, engine.GetValue("UserTaxableIncome", "Line255"));
        }

        [Fact]
        public void T1229_PoolClaims_GoToLine22400()
        {
            TaxEngineManager engine = NewReturn(e => new OntarioTaxProcessor(e, 0));

            engine.SetData("T1229", "ce11", 10000.0);
            engine.SetData("T1229", "cd11", 10000.0);

            // Exploration expenses at 100% and development expenses at 30%.
            Assert.Equal(13000.0, engine.GetValue("T1229", "L129"));
            Assert.Equal(13000.0, engine.GetValue("UserNetIncome", "Line224"));
        }

        [Fact]
        public void T1A_ListedPersonalPropertyLoss_BalanceAfterCarryback()
        {
            TaxEngineManager engine = NewReturn(e => new OntarioTaxProcessor(e, 0));

            engine.SetData("T1A", "LIV1", 1000.0);
            engine.SetData("T1A", "L6642", 400.0);

            Assert.Equal(600.0, engine.GetValue("T1A", "LIV"));
        }

        [Fact]
        public void TmpQuebec_FederalAbatement_OnBasicFederalTax()
        {
            TaxEngineManager engine = NewReturn(e => new TmpQuebecTaxProcessor(e));

            // Basic federal tax: 57,375 × 14.5% + 22,625 × 20.5% - 16,129 × 14.5% = 10,618.80;
            // the refundable Quebec abatement is 16.5% of it.
            Assert.Equal(10618.80, engine.GetValue("UserNetFederalTax", "Line429"), 2);
            Assert.Equal(1752.10, engine.GetValue("UserTaxResult", "Line440"), 2);
        }

        [Fact]
        public void T1163_FarmingIncome_GoesToGrossAndLine9959()
        {
            TaxEngineManager engine = NewReturn(e => new OntarioTaxProcessor(e, 0));

            engine.SetData("T1163P2", "C31", 50000);

            Assert.Equal(50000.0, engine.GetValue("T1163P2", "Gross"));
            Assert.Equal(50000.0, engine.GetValue("T1163P1", "L9959"));
        }

        // T1170 gains on gifts of property reach Schedule 3: shares in slot 10 of line 132,
        // bonds in slot 3 of line 153 and other property in slot 4 of line 138; half of them is
        // the taxable capital gain on line 127.
        [Fact]
        public void T1170_GainsOnGifts_ReachSchedule3AndLine127()
        {
            TaxEngineManager engine = NewReturn(e => new OntarioTaxProcessor(e, 0));

            engine.SetData("T1170", "LA2_1", 10000.0);
            engine.SetData("T1170", "LA3_1", 4000.0);
            engine.SetData("T1170", "LB2_1", 8000.0);
            engine.SetData("T1170", "LB3_1", 5000.0);
            engine.SetData("T1170", "LC2_1", 7000.0);
            engine.SetData("T1170", "LC3_1", 2000.0);

            Assert.Equal(6000.0, engine.GetValue("FS3_1", "Line132"), 2);
            Assert.Equal(3000.0, engine.GetValue("UserSchedule3", "Line153"), 2);
            Assert.Equal(5000.0, engine.GetValue("UserSchedule3", "Line138"), 2);
            Assert.Equal(7000.0, engine.GetValue("UserIncome", "Line127"), 2);
        }

        // T657: the deduction of an earlier year (2016: half of 200,000) is carried into the next
        // year answered (2017: half of 300,000), so the deductions of prior years come to 250,000.
        [Fact]
        public void T657_DeductionsOfEarlierYears_AddUp()
        {
            TaxEngineManager engine = NewReturn(e => new OntarioTaxProcessor(e, 0));

            engine.SetData("T657P2", "Line50", 200000.0);
            engine.SetData("T657P1", "Q2", "Yes");
            engine.SetData("T657P2", "Line69_1", 300000.0);
            engine.SetData("T657P1", "Q4", "Yes");

            Assert.Equal(250000.0, engine.GetValue("T657P2", "Line72"), 2);
            Assert.Equal(250000.0, engine.GetValue("T657P2_1", "L_1B"), 2);
        }

        // T657: the 2017 farm or fishing year (Q5) answered and the 2024 year (Q18) not: Q5's
        // cumulative amount (half of 100,000) stays on line 80, which both years share.
        [Fact]
        public void T657_Q5Answered_Q18NotAnswered_KeepsQ5Lines()
        {
            TaxEngineManager engine = NewReturn(e => new OntarioTaxProcessor(e, 0));

            engine.SetData("T657P2", "Line76_1", 100000.0);
            engine.SetData("T657P1", "Q5", "Yes");

            Assert.Equal(50000.0, engine.GetValue("T657P2", "Line80"), 2);
        }

        // T1163: an amount in the last expense slot of page 3 (the 17th, ex318) is an expense
        // like the others.
        [Fact]
        public void T1163_LastExpenseSlot_CountsInTotalD()
        {
            TaxEngineManager engine = NewReturn(e => new OntarioTaxProcessor(e, 0));

            engine.SetData("T1163P3", "ex318", 500);

            Assert.Equal(500.0, engine.GetValue("T1163P3", "TotalD"), 2);
        }

        // GST370: each expense row nets column 1 less column 2 into column 3, and the rows add up
        // to line 1.
        [Fact]
        public void GST370_ExpenseRows_AddUpToLine1()
        {
            TaxEngineManager engine = NewReturn(e => new OntarioTaxProcessor(e, 0));

            engine.SetData("GST370", "GST1_1", 1000.0);
            engine.SetData("GST370", "GST2_1", 300.0);
            engine.SetData("GST370", "GST1_2", 500.0);

            Assert.Equal(700.0, engine.GetValue("GST370", "GST3_1"), 2);
            Assert.Equal(1200.0, engine.GetValue("GST370", "Line1"), 2);
        }

        // T1135 part B with one foreign bank account (section 1, USA): the rows and sections left
        // empty have no country code to check, so the form is valid.
        [Fact]
        public void T1135PartB_OneAccount_IsValid()
        {
            TaxProcessor processor = NetfileTests.OntarioReturn(out TaxEngineManager engine);
            engine.SetData("T1135", "id_code", "1");
            engine.SetData("T1135", "AorB", "B");
            engine.SetData("T1135", "c_pname", "Jane Doe");
            engine.SetData("T1135_AT1", "Desc", 0, "Bank account");
            engine.SetData("T1135_AT1", "Code", 0, "USA");
            engine.SetData("T1135_AT1", "Col1", 0, 150000.0);
            engine.SetData("T1135_AT1", "Col2", 0, 120000.0);
            engine.SetData("T1135_AT1", "Col3", 0, 100.0);

            Assert.Empty(processor.ValidateT1135());
        }
    }
}
