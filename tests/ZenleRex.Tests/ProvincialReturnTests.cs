using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // A return for one province, computed by its processors on each edit.
    public class ProvincialReturnTests
    {
        [Fact]
        public void OntarioReturn_EmploymentIncome_GivesFederalAndOntarioTax()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.SetData("UserInfo", "DateOfBirth", "19800101");
            new OntarioTaxProcessor(engine, engine.ID);

            engine.SetData("UserIncome", "Line101", 60000.0);

            System.Console.WriteLine("fed420=" + engine.GetValue("UserTaxResult", "Line420") + " 428=" + engine.GetValue("UserTaxResult", "Line428") + " 260=" + engine.GetValue("UserTaxableIncome", "Line260")+ " 350=" + engine.GetValue("UserFederalTax", "Line350") + " 404=" + engine.GetValue("UserNetFederalTax", "Line404"));
        }
    }
}
