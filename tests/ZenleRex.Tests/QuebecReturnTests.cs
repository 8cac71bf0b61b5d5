using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // A Quebec return as the program creates one (TaxReturnsMgr.CreateTaxProcessorForId): the
    // TP-1 is worked out by the Quebec processor on each edit.
    public class QuebecReturnTests
    {
        // A new return of a Quebec resident born in 1980, worked out by the Quebec processor.
        internal static TaxEngineManager NewReturn() => NewReturn(out _);

        internal static TaxEngineManager NewReturn(out QuebecTaxProcessor processor)
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Québec");
            engine.SetData("UserInfo", "DateOfBirth", "19800101");
            processor = new QuebecTaxProcessor(engine, engine.ID, true);
            return engine;
        }

        [Fact]
        public void QuebecReturn_EmploymentIncome_GivesQuebecIncomeTax()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            // A T4 for work in Quebec (box 10) and its RL-1: box A alone goes to TP-1 line 101.
            engine.SetData("T4", "Line10", 0, "QC");
            engine.SetData("T4", "Line14", 0, 60000.0);
            engine.SetData("RL1", "LineA", 0, 60000.0);

            Assert.Equal(60000.0, engine.GetValue("TP_D", "Line101"), 2);
            // Net and taxable income: 60,000 less the employment deduction (6%, at most 1,380).
            Assert.Equal(58620.0, engine.GetValue("TP_D", "Line299"), 2);
            // Tax on taxable income: 53,255 x 14% = 7,455.70, plus 5,365 x 19% = 1,019.35.
            Assert.Equal(8475.05, engine.GetValue("TP_D", "Line401"), 2);
            // Less the basic personal amount credit, 18,571 x 14% = 2,599.94: Quebec income tax.
            Assert.Equal(5875.11, engine.GetValue("TP_D", "Line432"), 2);
        }

        // Schedule J, home-support services for seniors: the credit is 38% of the expenses,
        // at most 7,410 for a person living alone (38% of 30,000 would be 11,400).
        [Fact]
        public void QuebecReturn_ScheduleJ_CreditHeldToItsMaximum()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("TP_J", "Line50", 0, 30000.0);

            Assert.Equal(7410.0, engine.GetValue("TP_J", "Line88"), 2);
            Assert.Equal(7410.0, engine.GetValue("TP_D", "Line458"), 2);
        }

        // Two T5007 slips with box 10 (workers' compensation) alone and no RL-5: both amounts are
        // income on TP-1 line 148.
        [Fact]
        public void QuebecReturn_T5007Box10_IsIncomeOnLine148()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("UserT5007", "Line10", 0, 5000.0);
            engine.SetData("UserT5007", "Line10", 1, 3000.0);

            Assert.Equal(8000.0, engine.GetValue("TP_D", "Line148"), 2);
        }

        // TP-80.AP, farming: motor vehicle expenses count for the business share of the distance
        // driven, 8,000 of 20,000 km (40%) of 1,000 is 400.
        [Fact]
        public void QuebecReturn_TP80APVehicleExpenses_TakeTheBusinessShare()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("TP80AP_P2", "L300", 0, 20000.0);
            engine.SetData("TP80AP_P2", "L300_1", 0, 8000.0);
            engine.SetData("TP80AP_P2", "L314", 0, 1000.0);

            Assert.Equal(40.0, engine.GetValue("TP80AP_P2", "L301"), 2);
            Assert.Equal(400.0, engine.GetValue("TP80AP_P2", "L318"), 2);
        }

        // Opening a saved Quebec return refreshes its stored TP-80 and TP-80.AP rows, whose
        // processors (TP80Processor over T2124, TP80_AP) read their CCA columns by name.
        [Fact]
        public void QuebecReturn_TP80Tables_RecomputeAsOnOpening()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Québec");
            new QuebecTaxProcessor(engine, engine.ID, true);
            // The processors of a return whose province is Quebec, as an opened one gets them.
            engine.ClearProcessors();

            engine.RefreshTable("TP80P1");
            engine.RefreshTable("TP80AP_P1");

            Assert.Equal(0.0, engine.GetValue("TP80AP_P3", "L457"), 2);
        }

        // The child assistance estimate: line 12 answered Yes, then No again, leaves line 4 at
        // the basic amount of line 1 alone.
        [Fact]
        public void QuebecReturn_ChildAssistanceLine12BackToNo_DropsItsAmount()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("TP_SD", "Claim", 0, "Yes");
            engine.SetData("TP_SD", "Line12", 0, "Yes");
            Assert.Equal(476.0, engine.GetValue("QCIS", "Line4_1"), 2);
            engine.SetData("TP_SD", "Line12", 0, "No");

            Assert.Equal(329.0, engine.GetValue("QCIS", "Line4_1"), 2);
        }

        // Schedule K: a dependant who turns 18 in the year, with a tuition transfer, is a child
        // for the line 44 deduction of a taxpayer who is not married. The RL-1 income, entered
        // last, works the TP-1 out again and keeps the return out of the low-income exemption.
        [Fact]
        public void QuebecReturn_ScheduleKDependantTurning18WithTuitionTransfer_CountsOnLine44()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("Dependant", "dob", 0, "20070601");
            engine.SetData("Dependant", "TuiTr_p", 0, 2000.0);
            engine.SetData("RL1", "LineA", 0, 60000.0);

            Assert.Equal(12110.0, engine.GetValue("TP_K", "Line44"), 2);
        }

        // TP-776.42: the employment deductions of TP-1 line 207 (here RL-1 box D1) are counted
        // in line 157.11 beside line 228's amount, and half of the total goes to line 158.
        [Fact]
        public void QuebecReturn_TP776_42Line207_CountsInLine157_11()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("RL1", "LineD1", 0, 500.0);

            Assert.Equal(500.0, engine.GetValue("TP_D", "Line207"), 2);
            Assert.Equal(500.0, engine.GetValue("TP776_42", "L157_11"), 2);
            Assert.Equal(250.0, engine.GetValue("TP776_42", "L158"), 2);
        }

        // TP-128 part 5: an amount above line 450 (0 here) is reset to 0, so the line gives no
        // area portion (1,000 for 73 of 365 days would add 200 to line 370.1).
        [Fact]
        public void QuebecReturn_TP128Part5AmountOverLine450_GivesNoAreaPortion()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("TP128P5_1", "L520_4", 0, 73);
            engine.SetData("TP128P5_1", "L520_5", 0, 365);
            engine.SetData("TP128P5_1", "L520_3", 0, 1000.0);

            Assert.Equal(0.0, engine.GetValue("TP128P5_1", "L520_6", 0), 2);
            Assert.Equal(0.0, engine.GetValue("TP128", "L370_1", 0), 2);
        }

        // TP-128 part 5: 1,000 for 73 of 365 days puts 200 in column 9.1 of the first CCA column;
        // clearing the amount takes it out again, so it no longer reduces the CCA (line 500).
        [Fact]
        public void QuebecReturn_TP128Part5LineCleared_DropsItsColumn9_1()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("TP128P5_1", "L530_5", 0, 73);
            engine.SetData("TP128P5_1", "L530_6", 0, 365);
            engine.SetData("TP128P5_1", "L530_4", 0, 1000.0);
            Assert.Equal(200.0, engine.GetValue("TP128", "A91_1", 0), 2);
            engine.SetData("TP128P5_1", "L530_4", 0, "");

            Assert.Equal(0.0, engine.GetValue("TP128", "A91_1", 0), 2);
            Assert.Equal(0.0, engine.GetValue("TP128", "L500", 0), 2);
        }
    }
}
