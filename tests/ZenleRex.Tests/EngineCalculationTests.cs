using System.Collections.Generic;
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

        // Schedule 8 on employment (T4 75,000, box 16 of 4,034.10, box 16A of 148) and a business
        // statement of 10,000: the self-employed part is worked out on the schedule's lines.
        [Fact]
        public void OntarioReturn_EmploymentAndBusiness_FillsSchedule8SelfEmployedPart()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.SetData("UserInfo", "DateOfBirth", "19800101");
            new OntarioTaxProcessor(engine, engine.ID);

            engine.SetData("T4", "Line14", 0, 75000.0);
            engine.SetData("T4", "Line16", 0, 4034.10);
            engine.SetData("T4", "Line16A", 0, 148.0);
            engine.SetData("T2124P1", "L8290", 0, 10000.0);

            // No base earnings are left under 71,300; of the 9,900 between 71,300 and 81,200 the
            // employment took 3,700, leaving 6,200 at 8%: line 42100 of 496.
            Assert.Equal(0.0, engine.GetValue("FS8", "Line5_30"), 2);
            Assert.Equal(6200.0, engine.GetValue("FS8", "Line5_42"), 2);
            Assert.Equal(496.0, engine.GetValue("FS8", "Line5_49"), 2);
            Assert.Equal(496.0, engine.GetValue("UserTaxResult", "Line421"), 2);
            // All of it is deducted on line 22200; line 30800: 67,800 x 4.95% = 3,356.10.
            Assert.Equal(496.0, engine.GetValue("UserNetIncome", "Line222"), 2);
            Assert.Equal(3356.10, engine.GetValue("UserFederalTax", "Line308"), 2);
        }

        // Quebec Schedule 8 on employment under the basic exemption (T4 2,000) and a business
        // statement of 20,000: the 1,500 of exemption the employment left unused comes off the
        // self-employed earnings, so 18,500 pays the self-employed base contribution at 10.8%.
        [Fact]
        public void QuebecReturn_LowEmploymentAndBusiness_UnusedExemptionReducesSelfEmployedPart()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("T4", "Line10", 0, "QC");
            engine.SetData("T4", "Line14", 0, 2000.0);
            engine.SetData("RL1", "LineA", 0, 2000.0);
            engine.SetData("T2124P1", "L8290", 0, 20000.0);

            Assert.Equal(1500.0, engine.GetValue("FS8Q", "Line4_24"), 2);
            Assert.Equal(1500.0, engine.GetValue("FS8Q", "Line4_28"), 2);
            Assert.Equal(18500.0, engine.GetValue("FS8Q", "Line4_29"), 2);
            Assert.Equal(1998.0, engine.GetValue("FS8Q", "Line4_42"), 2);
        }

        // A Quebec return with a CPP benefits slip (T4A(P) box 20 of 10,000, box 22 of 1,000 tax
        // withheld): the 400 typed on line 438 stays under the cap of 45% of the slip's 1,000.
        [Fact]
        public void QuebecReturn_CppBenefitsTaxWithheld_CapsLine438AtItsShare()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("UserT4AP", "Line20", 0, 10000.0);
            engine.SetData("UserT4AP", "Line22", 0, 1000.0);
            engine.SetData("UserTaxResult", "Line438", 400.0);

            Assert.Equal(400.0, engine.GetValue("UserTaxResult", "Line438"), 2);
            Assert.Equal(600.0, engine.GetValue("UserTaxResult", "Line439"), 2);
        }

        // A single parent of one child, 10, with employment of 20,000 claims the GST credit on
        // chart 3 (349 + 349 + 184 = 882). Once the credit is no longer asked for, neither the
        // chart nor the summary's payments show it.
        [Fact]
        public void OntarioReturn_GstCreditWithdrawn_ClearsChart3AndSummary()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.SetData("UserInfo", "DateOfBirth", "19800101");
            new OntarioTaxProcessor(engine, engine.ID);

            engine.SetData("Dependant", "dob", 0, "20150101");
            engine.SetData("UserInfo", "GSTCredit", "GstYes");
            engine.SetData("T4", "Line14", 0, 20000.0);
            Assert.Equal(882.0, engine.GetValue("GSTC3", "Line14"), 2);
            Assert.Equal(882.0, engine.GetValue("Summery", "LGST"), 2);

            engine.SetData("UserInfo", "GSTCredit", "GstNo");

            Assert.Equal(0.0, engine.GetValue("GSTC3", "Line14"), 2);
            Assert.Equal(0.0, engine.GetValue("Summery", "LGST"), 2);
            Assert.Equal(0.0, engine.GetValue("Summery", "July"), 2);
        }

        // A Quebec return with business income of 20,000 and an Ontario T4 (30,000, CPP of 500
        // where more is due, 100 in box 16A where none is due under the maximum): the 100 over
        // covers part of the base shortfall and is not counted again for the first additional
        // part, so line 22215 is that part of the CPP paid, 500 x 1 / 5.95 = 84.03.
        [Fact]
        public void QuebecReturn_CppSlipWithSecondAdditionalExcess_UsesTheExcessOnce()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("T4", "Line10", 0, "ON");
            engine.SetData("T4", "Line14", 0, 30000.0);
            engine.SetData("T4", "Line16", 0, 500.0);
            engine.SetData("T4", "Line16A", 0, 100.0);
            engine.SetData("T2124P1", "L8290", 0, 20000.0);

            Assert.Equal(100.0, engine.GetValue("RC381_4", "Line4_94"), 2);
            Assert.Equal(0.0, engine.GetValue("RC381_4", "Line4_101"), 2);
            Assert.Equal(84.03, engine.GetValue("UserNetIncome", "L22215"), 2);
        }

        // A T776 on a Quebec return (rents 24,000, expenses 9,000) goes through the TP-128 to the
        // return's line 126 (12600), its total and net income, and TP-1 line 136.
        [Fact]
        public void QuebecReturn_RentalStatement_ReachesTotalIncomeAndTP1()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("T776P1", "Gross1", 0, 24000.0);
            engine.SetData("T776P1", "L8521", 0, 9000.0);

            Assert.Equal(15000.0, engine.GetValue("UserIncome", "Line126"), 2);
            Assert.Equal(15000.0, engine.GetValue("UserIncome", "Line150"), 2);
            Assert.Equal(15000.0, engine.GetValue("TP128", "L378", 0), 2);
            Assert.Equal(15000.0, engine.GetValue("TP_D", "Line136"), 2);
            Assert.Equal(15000.0, engine.GetValue("TP_D", "Line275"), 2);
        }

        // A Quebec T4A with RL-1 amounts (box 32, its relevé linked) gets a box 16 amount, which
        // belongs on the RL-2: the user is told so.
        [Fact]
        public void QuebecReturn_T4AWithRL1Amounts_BoxOfTheRL2IsPointedOut()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();
            engine.SetData("UserT4A", "Line32", 0, 1000.0);
            engine.SetData("UserT4A", "RLId", 0, 1);

            List<string> messages = new List<string>();
            TaxApplication.ProcessErrorEventHandler onError = (sender, msg, sev) => messages.Add(msg);
            TaxApplication.ProcessError += onError;
            try
            {
                engine.SetData("UserT4A", "Line16", 0, 500.0);
            }
            finally
            {
                TaxApplication.ProcessError -= onError;
            }

            Assert.Contains(TaxEngineNLS.ErrorMessage2(MSGID.T4AHasRL1AndRL2Info, "RL1[1]", "RL2"), messages);
        }
    }
}
