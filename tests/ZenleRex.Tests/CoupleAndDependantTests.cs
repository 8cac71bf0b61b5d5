using Xunit;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // Returns worked out by their processors as the program joins them: a linked couple, the
    // dependants of the Dependants dialog, a Quebec self-employed return.
    public class CoupleAndDependantTests
    {
        // The Dependants dialog's commit (ChildInfo.CommitChanges) of an infirm mother, 75, with a net
        // income of 10,000 and the caregiver amount claimed: Schedule 5 line 30450 takes the full
        // amount, 8,601 (28,798 less 10,000, at most 8,601), and line 42000 falls by 8,601 x 14.5%.
        [Fact]
        public void Caregiver_InfirmParentFromDependantsDialog_ClaimsLine30450()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.SetData("UserInfo", "DateOfBirth", "19800101");
            new OntarioTaxProcessor(engine, engine.ID);
            engine.SetData("T4", "Line14", 0, 60000.0);

            ChildInfoCollection dependants = new ChildInfoCollection();
            ChildInfo.Init(dependants);
            ChildInfo mother = ChildInfo.AddChild(dependants, "Anna", "Smith");
            mother.dob = "19500101";
            mother.relation = "Mother";
            mother.infirm = "1";
            mother.netIncome = 10000;
            mother.caregiver_claim = true;
            ChildInfo.CommitChanges(dependants);

            Assert.Equal(8601.0, engine.GetValue("FS5", "L307T"), 2);
            // 6,305.51 on 60,000 less 1,247.15.
            Assert.Equal(5058.37, engine.GetValue("UserTaxResult", "Line420"), 2);
        }

        // Ontario Child Benefit of a low-income family: 1,509 a year for each child while family
        // income is at most 24,542, the amount that the reduction above it starts from.
        [Fact]
        public void OntarioChildBenefit_LowFamilyIncome_IsTheFullAmountPerChild()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.SetData("UserInfo", "DateOfBirth", "19800101");
            new OntarioTaxProcessor(engine, engine.ID);
            engine.SetData("T4", "Line14", 0, 20000.0);

            ChildInfoCollection dependants = new ChildInfoCollection();
            ChildInfo.Init(dependants);
            ChildInfo son = ChildInfo.AddChild(dependants, "Sam", "Smith");
            son.dob = "20220101";
            son.relation = "Son";
            ChildInfo.CommitChanges(dependants);

            Assert.Equal(1509.0, engine.GetValue("Summery", "OCB"), 2);
        }

        // A copy of a child (ChildInfo.MakeCopy) with two child care expenses, committed: each
        // expense goes to its own row of DependExp, not both to the row of the child's number.
        [Fact]
        public void ChildCopy_ChildCareExpenses_CommitToTheirOwnRows()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            new OntarioTaxProcessor(engine, engine.ID);

            ChildInfoCollection dependants = new ChildInfoCollection();
            ChildInfo.Init(dependants);
            ChildInfo son = ChildInfo.AddChild(dependants, "Sam", "Smith");
            son.Expenses.Add(new ChildCareExp(ChildCareExp.nextExpSeq++, "Daycare", 0, 2000, 0, 0));
            son.Expenses.Add(new ChildCareExp(ChildCareExp.nextExpSeq++, "Camp", 0, 3000, 0, 0));
            ChildInfo copy = new ChildInfo("", "");
            copy.MakeCopy(son);
            ChildInfoCollection copies = new ChildInfoCollection();
            copies.Add(copy);
            ChildInfo.CommitChanges(copies);

            Assert.Equal(2000.0, engine.GetValue("DependExp", "exp", son.Expenses[0].SEQ), 2);
            Assert.Equal(3000.0, engine.GetValue("DependExp", "exp", son.Expenses[1].SEQ), 2);
        }

        // A copy of a child with a fitness fee, a provincial adoption amount and the caregiver
        // claim, committed: the copy keeps them instead of writing zeros and "No" over them.
        [Fact]
        public void ChildCopy_FeesAndClaims_CommitTheChildsValues()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            new OntarioTaxProcessor(engine, engine.ID);

            ChildInfoCollection dependants = new ChildInfoCollection();
            ChildInfo.Init(dependants);
            ChildInfo son = ChildInfo.AddChild(dependants, "Sam", "Smith");
            son.fitness = 500;
            son.adoptionP = 1000;
            son.caregiver_claim = true;
            ChildInfo copy = new ChildInfo("", "");
            copy.MakeCopy(son);
            ChildInfoCollection copies = new ChildInfoCollection();
            copies.Add(copy);
            ChildInfo.CommitChanges(copies);

            Assert.Equal(500.0, engine.GetValue("Dependant", "Fitn", son.SEQ), 2);
            Assert.Equal(1000.0, engine.GetValue("Dependant", "Adp_p", son.SEQ), 2);
            Assert.Equal("Yes", engine.GetString("Dependant", "CaregiverClm", son.SEQ));
        }

        // A child with a child care expense, committed, then cleared (ChildInfo.ClearContent) and
        // committed again: the stored expense row is zeroed.
        [Fact]
        public void ChildCleared_ChildCareExpense_IsZeroedInItsRow()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            new OntarioTaxProcessor(engine, engine.ID);

            ChildInfoCollection dependants = new ChildInfoCollection();
            ChildInfo.Init(dependants);
            ChildInfo son = ChildInfo.AddChild(dependants, "Sam", "Smith");
            son.Expenses.Add(new ChildCareExp(ChildCareExp.nextExpSeq++, "Daycare", 0, 2000, 0, 0));
            ChildInfo.CommitChanges(dependants);
            son.ClearContent();
            ChildInfo.CommitChanges(dependants);

            Assert.Equal(0.0, engine.GetValue("DependExp", "exp", son.Expenses[0].SEQ), 2);
        }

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

        // QPP on self-employment (Quebec): net business income of 58,000 pays 12.8% on 54,500
        // (58,000 less the 3,500 exemption): 6,976 on the TP-1; the employer's half of the base
        // (10.8%) and the first additional part (2%) are deducted on line 22200 and the TP-1.
        [Fact]
        public void QuebecSelfEmployed_QPPContribution_IsDeducted()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn();

            engine.SetData("T2124P1", "L8290", 0, 58000.0);

            Assert.Equal(6976.0, engine.GetValue("TP_D", "Line445"), 2);
            // 54,500 x 10.8% / 2 = 2,943 (credit, line 31000), plus 54,500 x 2% = 1,090.
            Assert.Equal(2943.0, engine.GetValue("UserFederalTax", "Line310"), 2);
            Assert.Equal(4033.0, engine.GetValue("UserNetIncome", "Line222"), 2);
            // Line 23600: 58,000 less 4,033 and the QPIP deduction on self-employment (222.72).
            Assert.Equal(53744.28, engine.GetValue("UserNetIncome", "Line236"), 2);
            // Taxable income (line 26000) is that net income, and its federal tax 14.5% of it.
            Assert.Equal(53744.28, engine.GetValue("UserTaxableIncome", "Line260"), 2);
            Assert.Equal(7792.92, engine.GetValue("UserFederalTax", "Line8"), 2);
            // TP-1 line 248: the same 4,033 plus the QPIP deduction.
            Assert.Equal(4255.72, engine.GetValue("TP_D", "Line248"), 2);
        }
    }
}
