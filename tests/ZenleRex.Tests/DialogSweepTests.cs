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
            WindowJobTests.Run(WindowJobTests.NewOntarioReturn +
                "action ToolBarDependants:\naction AddBnt:\ntype _depFirstName Mia\ntype _depLastName Smith\naction DepOKBnt:\n" +
                "action ChildCareExp: _childCareExpBnt\naction ExpAdd: _expAddBnt\ntype _expAddOrg Hill School\n" +
                "type _expAddExp 3000\ntype _expAddBoard 4\naction ExpAddOK:\naction ExpClose:\naction OKPressed:\n" +
                "action ToolBarDependants:\naction OKPressed:\npanel " + file + "\naction MenuFile: 4\n");

            TaxEngineManager engine = WindowJobTests.SavedReturn(file);
            Assert.Equal(4, engine.GetNumber("DependExp", "board", 1));
        }

        // Dependants dialog, child care expenses: after the first of two expenses is removed, the
        // one left (Pond Camp, 2,000) is the one that Modify changes to 2,500, and the removed one
        // stays empty.
        [Fact]
        public void ChildCareExpense_ModifyAfterRemove_ChangesTheRowShown()
        {
            string file = Path.Combine(TestHome.Use(), "program", "Documents", "modexp-" + Guid.NewGuid().ToString("N") + ".25t");
            WindowJobTests.Run(WindowJobTests.NewOntarioReturn +
                "action ToolBarDependants:\naction AddBnt:\ntype _depFirstName Mia\ntype _depLastName Smith\naction DepOKBnt:\n" +
                "action ChildCareExp: _childCareExpBnt\naction ExpAdd: _expAddBnt\ntype _expAddOrg Hill School\ntype _expAddExp 3000\naction ExpAddOK:\n" +
                "action ExpAdd: _expAddBnt\ntype _expAddOrg Pond Camp\ntype _expAddExp 2000\naction ExpAddOK:\n" +
                "select _expArrayControler 0\naction ExpRemove: _expRemoveBnt\nselect _expArrayControler 0\naction ExpModify: _expModifyBnt\n" +
                "type _expAddExp 2500\naction ExpAddOK:\naction ExpClose:\naction OKPressed:\npanel " + file + "\naction MenuFile: 4\n");

            TaxEngineManager engine = WindowJobTests.SavedReturn(file);
            Assert.Equal(0.0, engine.GetValue("DependExp", "exp", 1));
            Assert.Equal(2500.0, engine.GetValue("DependExp", "exp", 2));
            Assert.Equal("Pond Camp", engine.GetString("DependExp", "prov", 2));
        }

        // Dependants dialog, medical expenses: a second dependant whose medical expenses are
        // opened and accepted unchanged claims none, not the 1,000 of the first one.
        [Fact]
        public void MedicalExpenses_SecondDependant_DoesNotTakeTheFirstOnesTotals()
        {
            string file = Path.Combine(TestHome.Use(), "program", "Documents", "med-" + Guid.NewGuid().ToString("N") + ".25t");
            WindowJobTests.Run(WindowJobTests.NewOntarioReturn +
                "action ToolBarDependants:\naction AddBnt:\ntype _depFirstName Mia\ntype _depLastName Smith\naction DepOKBnt:\n" +
                "action MedicalExp: _medicalExp\ntype _medOth 1000\naction MedOK:\n" +
                "action AddBnt:\ntype _depFirstName Leo\ntype _depLastName Smith\naction DepOKBnt:\n" +
                "action MedicalExp: _medicalExp\naction MedOK:\naction OKPressed:\npanel " + file + "\naction MenuFile: 4\n");

            TaxEngineManager engine = WindowJobTests.SavedReturn(file);
            Assert.Equal(1000.0, engine.GetValue("Dependant", "med", 0));
            Assert.Equal(0.0, engine.GetValue("Dependant", "med", 1));
            Assert.Equal(0.0, engine.GetValue("Dependant", "medP", 1));
        }

        // Line 10400's other employment income list: a second Add opens blank after a first row
        // (Tips, 300) was added, so its OK with nothing typed adds no copy of that row.
        [Fact]
        public void AmountList_SecondAdd_OpensBlank()
        {
            string output = WindowJobTests.Run(WindowJobTests.NewOntarioReturn +
                "double _federalFormsTabGroup#4\naction OtherIncomeClicked:\naction AddEntry:\ntype _descField Tips\n" +
                "type _amountField 300\naction OkClick:\naction AddEntry:\naction OkClick:\ndump\n");

            Assert.Contains("_arrayControler: NSArrayController 1 objects", output);
            Assert.Contains("_total: NSTextField \"300\"", output);
        }
    }
}
