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
    }
}
