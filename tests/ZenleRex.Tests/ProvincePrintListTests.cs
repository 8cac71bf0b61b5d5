using System.Collections.Specialized;
using System.Linq;
using Xunit;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // A province's form set gives the forms to print for a return, each a form of the set.
    public class ProvincePrintListTests
    {
        [Fact]
        public void NewBrunswickForms_PrintList_NamesFormsOfTheSet()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "New Brunswick");
            engine.SetData("PS2", "Line12", 1500.0);
            engine.SetData("NBT1258", "Line6", 800.0);

            ZenleRexNBForms forms = new ZenleRexNBForms(engine, null, 800, 1100);
            StringCollection list = forms.PrintForms;

            Assert.Equal(new[] { "PF428", "PS2", "NB1258" }, list.Cast<string>().ToArray());
            foreach (string name in list)
                Assert.Contains(forms.AllForms, f => f.name == name);
        }

        // Nova Scotia's credits form (NS479) goes to print with NS428 on every return.
        [Fact]
        public void NovaScotiaForms_PrintList_HoldsTheCreditsForm()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Nova Scotia");

            ZenleRexNSForms forms = new ZenleRexNSForms(engine, null, 800, 1100);

            Assert.Equal(new[] { "PF428", "PF479" }, forms.PrintForms.Cast<string>().ToArray());
        }

        // Manitoba's Family Tax Benefit (MB428-A) goes to print when line 6147 of MB428 has an
        // amount: on 10,000 of income it is 2,065 less 9% of the income, 1,165.
        [Fact]
        public void ManitobaForms_PrintList_HoldsTheFamilyTaxBenefitForm()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Manitoba");
            new TaxReturnsMgr(null).CreateTaxProcessorForId(true, engine.ID, false);
            engine.SetData("T4", "Line10", 0, "MB");
            engine.SetData("T4", "Line14", 0, 10000.0);

            ZenleRexMBForms forms = new ZenleRexMBForms(engine, null, 800, 1100);

            Assert.Equal(1165.0, engine.GetValue("P428", "L6147"), 2);
            Assert.Contains("MB428A", forms.PrintForms.Cast<string>());
        }

        // British Columbia's Schedule 12 attachment prints one page per 47 of its own expense
        // rows (PS12Att), whatever the federal attachment holds: 48 rows take 2 pages.
        [Fact]
        public void BritishColumbiaS12Attachment_PrintsAPagePer47OfItsRows()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "British Columbia");
            for (int i = 0; i < 48; i++)
                engine.NewRow("PS12Att");

            StringCollection pages = new StringCollection();
            int[] rows = new ZenleRexS12AttachForm(29, true).AddPrintForms(pages);

            Assert.Equal(new[] { 0, 48 }, rows);
            Assert.Equal(2, pages.Count);
        }

        // A Quebec record print holds the line 250 page (the TP_D250 details) when line 250 has
        // an amount: here 500 of other deductions on a return with no income, so no tax (line 401).
        [Fact]
        public void QuebecForms_RecordPrintList_HoldsTheLine250PageForItsAmount()
        {
            TaxEngineManager engine = QuebecReturnTests.NewReturn(out QuebecTaxProcessor processor);
            engine.SetData("TP_D250", "L081", 500.0);

            Assert.Equal(500.0, engine.GetValue("TP_D", "Line250"), 2);
            Assert.Contains("TP1Line250", new ZenleRexQCForms(engine, null, 800, 1100).GetRecordPrintForms(processor).Cast<string>());
        }
    }
}
