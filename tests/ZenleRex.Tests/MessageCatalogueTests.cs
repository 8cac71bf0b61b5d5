using System.Linq;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // The checks of a return report their messages through the catalogue, in the form language.
    public class MessageCatalogueTests
    {
        [Fact]
        public void Line253MoreThanLine127_ReportedInEnglishAndFrench()
        {
            TestHome.Use();
            TaxEngineNLS.InitAllMessages();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            TaxProcessor processor = new OntarioTaxProcessor(engine, engine.ID);

            // A capital-loss claim of 500 with no capital gains on line 12700.
            engine.SetData("UserTaxableIncome", "Line253", 500.0);

            // The language is switched between two calls on the same processor. The finally block
            // restores English so that a failed assertion does not leave the shared static set to
            // French.
            try
            {
                TaxApplication.taxFormLanguage = TaxFormLanguage.ENGLISH;
                Assert.Contains("T1 Page4: the amount on line 25300 cannot be more than the amount on line 12700.",
                    processor.GetFormErrors("t1gen", true).Cast<string>());

                TaxApplication.taxFormLanguage = TaxFormLanguage.FRENCH;
                Assert.Contains("T1 Page4 : le montant de la ligne 25300 ne peut pas dépasser le montant de la ligne 12700.",
                    processor.GetFormErrors("t1gen", true).Cast<string>());
            }
            finally
            {
                TaxApplication.taxFormLanguage = TaxFormLanguage.ENGLISH;
            }
        }

        [Fact]
        public void Line253OnDeceasedReturn_ReportedOnlyAboveTotalIncome()
        {
            TestHome.Use();
            TaxEngineNLS.InitAllMessages();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            // TAX_YEARST plus 0601 places the death on June 1 of the return's own tax year.
            engine.SetData("UserInfo", "DateOfDeath", TaxEngineManager.TAX_YEARST + "0601");
            TaxProcessor processor = new OntarioTaxProcessor(engine, engine.ID);
            engine.SetData("UserTaxableIncome", "Line253", 500.0);

            Assert.Contains("T1 Page4: the amount on line 25300 cannot be more than the amount on line 12700 or your total income.",
                processor.GetFormErrors("t1gen", true).Cast<string>());

            // With total income of 1,000 a deceased person's claim may exceed line 12700.
            engine.SetData("T4", "Line14", 0, 1000.0);
            // DoesNotContain scans every message for the line number, so no wording of the rule
            // may remain.
            Assert.DoesNotContain(processor.GetFormErrors("t1gen", true).Cast<string>(), m => m.Contains("line 25300"));
        }
    }
}
