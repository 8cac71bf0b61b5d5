using Xunit;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // Jobs of the return's dialogs (toolbar and Tools menu) that failed in use.
    public class DialogSweepTests
    {
        // Dependants dialog, disability transfer sheet: the ticked override of federal line 2 and
        // provincial line 4 is committed with OK and shows again when the dialog is opened next.
        [Fact]
        public void DisabilityTransfer_OverrideTicks_AreKept()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.SetData("UserInfo", "DateOfBirth", "19800101");
            new OntarioTaxProcessor(engine, engine.ID);

            ChildInfoCollection dependants = new ChildInfoCollection();
            ChildInfo.Init(dependants);
            ChildInfo son = ChildInfo.AddChild(dependants, "Leo", "Smith");
            son.dob = "20150610";
            son.relation = "Son";
            son.infirm = "2";
            son.transfer.canClaimIt = true;
            son.transfer.fedLine2Over = true;
            son.transfer.provLine4Over = true;
            ChildInfo.CommitChanges(dependants);

            ChildInfoCollection reopened = new ChildInfoCollection();
            ChildInfo.Init(reopened);
            Assert.True(reopened[0].transfer.fedLine2Over);
            Assert.True(reopened[0].transfer.provLine4Over);
            Assert.False(reopened[0].transfer.fedLine4Over);
        }
    }
}
