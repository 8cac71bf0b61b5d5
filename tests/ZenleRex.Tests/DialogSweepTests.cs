using System;
using System.IO;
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

        // Dependants dialog, child care expenses: the weeks at a boarding school given with an
        // expense are read back when the dialog is opened again, so its next OK keeps them.
        [Fact]
        public void ChildCareExpense_BoardingWeeks_KeptThroughTheNextOK()
        {
            string file = Path.Combine(TestHome.Use(), "program", "Documents", "board-" + Guid.NewGuid().ToString("N") + ".25t");
            WindowJobTests.Run(WindowJobTests.WizardToMaritalStatus +
                "select _maritalStatusList 5\naction MaritalStatusSelection: _maritalStatusList\naction okClicked:\n" +
                "action NextClicked: _nextButton\naction FinishClicked: _finishButton\n" +
                "action ToolBarDependants:\naction AddBnt:\ntype _depFirstName Mia\ntype _depLastName Smith\naction DepOKBnt:\n" +
                "action ChildCareExp: _childCareExpBnt\naction ExpAdd: _expAddBnt\ntype _expAddOrg Hill School\n" +
                "type _expAddExp 3000\ntype _expAddBoard 4\naction ExpAddOK:\naction ExpClose:\naction OKPressed:\n" +
                "action ToolBarDependants:\naction OKPressed:\npanel " + file + "\naction MenuFile: 4\n");

            SQLiteDbDriver driver = new SQLiteDbDriver(file, "");
            driver.Open();
            TaxEngineManager engine = new TaxEngineManager(driver, driver.ListUsers(null)[0]);
            Assert.Equal(4, engine.GetNumber("DependExp", "board", 1));
        }
    }
}
