using System;
using System.IO;
using System.Linq;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // Jobs that read and write their values by column name: each failed while its typed table
    // lacked the column (or had another type than the code reads).
    public class TypedColumnTests
    {
        private static TaxEngineManager OntarioReturn()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SIN = 46454286;
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.SetData("UserInfo", "DateOfBirth", "19800414");
            new OntarioTaxProcessor(engine, engine.ID);
            return engine;
        }

        private static TaxEngineManager QuebecReturn(out QuebecTaxProcessor processor)
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Québec");
            engine.SetData("UserInfo", "DateOfBirth", "19800414");
            processor = new QuebecTaxProcessor(engine, engine.ID, true);
            return engine;
        }

        // Tools > Medical expenses writes each expense as DetailedAmountViewController.Commit does.
        [Fact]
        public void MedicalExpenses_LowerTheTaxByTheCredit()
        {
            TaxEngineManager engine = OntarioReturn();
            engine.SetData("T4", "Line14", 0, 55000.0);
            double before = engine.GetValue("UserTaxResult", "Line435");

            engine.SetData("MedItems", "Desc", 5, "Dentist");
            engine.SetData("MedItems", "Amount", 5, 1500.0);
            engine.SetData("MedItems", "Desc", 6, "Glasses");
            engine.SetData("MedItems", "Amount", 6, 2000.0);
            engine.RefreshTable("MedItems");
            engine.RefreshTable("UserFederalTax");

            // 3,500 less 3% of the net income of 55,000 (1,650, under the 2025 threshold) = 1,850;
            // credit 1,850 x 14.5% = 268.25 federal and 1,850 x 5.05% = 93.43 Ontario.
            Assert.Equal(361.68, before - engine.GetValue("UserTaxResult", "Line435"), 2);
        }

        [Fact]
        public void DonationDescriptions_SurviveSaveAsAndOpen()
        {
            TaxEngineManager engine = OntarioReturn();
            engine.SetData("S9Items", "Desc", 5, "Red Cross");
            engine.SetData("S9Items", "Amount", 5, 300.0);
            string file = Path.Combine(TestHome.Use(), Guid.NewGuid().ToString("N") + ".25t");
            SQLiteDbDriver driver = new SQLiteDbDriver(file, engine.Password);
            driver.CreateNewDb();
            engine.SaveAsToDb(driver);
            engine.CloseDb();

            driver = new SQLiteDbDriver(file, null);
            driver.Open();
            TaxEngineManager loaded = new TaxEngineManager(driver, driver.ListUsers(null)[0]);
            Assert.Equal("Red Cross", loaded.GetString("S9Items", "Desc", 5));
            Assert.Equal(300.0, loaded.GetValue("S9Items", "Amount", 5));
            loaded.CloseDb();
        }

        // The quick-start wizard's first page writes and reads the T777S box as PageLeave/PageEnter do.
        [Fact]
        public void WizardT777SBox_SurvivesSaveAsAndOpen()
        {
            TaxEngineManager engine = OntarioReturn();
            engine.SetData("T777S", "Use", "Yes");
            string file = Path.Combine(TestHome.Use(), Guid.NewGuid().ToString("N") + ".25t");
            SQLiteDbDriver driver = new SQLiteDbDriver(file, engine.Password);
            driver.CreateNewDb();
            engine.SaveAsToDb(driver);
            engine.CloseDb();

            driver = new SQLiteDbDriver(file, null);
            driver.Open();
            TaxEngineManager loaded = new TaxEngineManager(driver, driver.ListUsers(null)[0]);
            Assert.True(loaded.IsChecked("T777S", "Use"));
            loaded.CloseDb();
        }

        // The T1032 "Line 6835" button of a receiving spouse aged 65 or over (returns not linked):
        // the amount typed reaches line 6806, which the processor reads and does not recompute here;
        // half of it (1,500 x 50% = 750) is split to line 11600.
        [Fact]
        public void T1032Line6835Link_WritesLine6806()
        {
            string output = WindowJobTests.Run(WindowJobTests.WizardToMaritalStatus +
                "alert 2\nselect _maritalStatusList 0\naction MaritalStatusSelection: _maritalStatusList\n" +
                "type _firstNameTxt Bob\ntype _lastNameTxt Smith\ntype _yearTxt 1950\nselect _monthList 2\nselect _dayList 6\n" +
                "action NextClicked: _nextButton\ntype _incomeTxt 10000\naction IncomeChanged: _incomeTxt\naction NextClicked: _nextButton\n" +
                "action FinishClicked: _finishButton\naction ToolBarForms:\ntype formsFedSearchText T1032\n" +
                "action FormsFedSearch: formsFedSearchText\nselect _fedAvailArrayControler 0\naction FedAdd:\naction OKBnt:\n" +
                "type _federalFormsTabGroup#3 Yes\ntype _federalFormsTabGroup#4 Yes\n" +
                "click _federalFormsTabGroup#3\ntype _topView#1 1500\naction OKBntClick:\nfields _federalFormsTabGroup\n" +
                "click _federalFormsTabGroup#3\nfields _topView\naction CancelBntClick:\n");

            Assert.Contains("_federalFormsTabGroup#1: CustomTextField at {1065, 108} \"750 00  \"", output);
            Assert.Contains("_topView#1: NSTextField at {536, 70} \"1500.0\"", output);
        }

        // The T2125's identification goes to the TP-80 through TP80map.xml, and the TP-80's
        // checks read it there.
        [Fact]
        public void QuebecBusiness_TP80CarriesTheT2125Identification()
        {
            TaxEngineManager engine = QuebecReturn(out QuebecTaxProcessor processor);
            engine.SetData("T2124P1", "Prod", 0, "Consulting services");
            engine.SetData("T2124P1", "Baddr", 0, "12 Rue Principale");
            engine.SetData("T2124P1", "cityProv", 0, "Montreal");
            engine.SetData("T2124P1", "Prov", 0, "QC");
            engine.SetData("T2124P1", "L8290", 0, 20000.0);

            Assert.Equal("Consulting services", engine.GetString("TP80P1", "L12", 0));
            Assert.Equal("Montreal", engine.GetString("TP80P1", "L16_3", 0));
            string[] errors = processor.ValidateForNetfile(true).Cast<string>().ToArray();
            Assert.Contains(errors, e => e.StartsWith("TP-80(BUS[1])"));
            Assert.DoesNotContain(errors, e => e.Contains("type of production") || e.Contains("address of the business is missing"));
        }

        // The wizard's address page: the open return gets the Quebec processor, as
        // TaxReturnsMgr.CreateTaxProcessorForId makes it, and then the Ontario one again.
        [Fact]
        public void ProvinceChange_ToQuebecAndBack_ClearsInputFields()
        {
            TaxEngineManager engine = OntarioReturn();
            engine.SetData("T4", "Line14", 0, 55000.0);
            engine.SetData("UserInfo", "ResDec31", "Québec");
            engine.AddQuebecDB();
            engine.ClearProcessors();
            new QuebecTaxProcessor(engine, engine.ID, true).ClearInputFields();

            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.ClearProcessors();
            new OntarioTaxProcessor(engine, engine.ID).ClearInputFields();
            Assert.Equal(55000.0, engine.GetValue("UserIncome", "Line150"), 2);
        }

        // A child in the child-care list without a relationship: the Quebec checks reach it
        // (RowCount reads the list's first column as the SIN).
        [Fact]
        public void QuebecValidation_ReachesTheChildCareList()
        {
            TaxEngineManager engine = QuebecReturn(out QuebecTaxProcessor processor);
            engine.SetData("T778List", "childQC", 0, "Leo");

            string[] errors = processor.ValidateForNetfile(true).Cast<string>().ToArray();
            Assert.Contains(TaxEngineNLS.ErrorMessage(MSGID.QCT778List), errors);
            Assert.DoesNotContain(errors, e => e.StartsWith("Internal error"));
        }

        // Save copies an engine table into its stored table of the same name (P428 into ON428 ...)
        // column by column, so a column that the stored copy lacks is dropped on saving (the
        // T2042 CCA chart, GST370, T1135, Schedule 3 ...): every engine column has its stored one.
        [Fact]
        public void SavedReturn_StoredTablesHoldEveryEngineColumn()
        {
            TaxDataRep fed = new TaxDataRep();
            TaxQCDataRep qc = new TaxQCDataRep();
            string[] provinces = { "AB", "BC", "MB", "NB", "NL", "NS", "NT", "NU", "ON", "PE", "SK", "YT" };
            foreach (System.Data.DataTable stored in new ZenleRexDB().Tables)
            {
                string name = stored.TableName;
                System.Data.DataTable engine = fed.Tables[name] ?? qc.Tables[name] ??
                    (provinces.Contains(name.Substring(0, 2)) ? fed.Tables[name.Replace(name.Substring(0, 2), "P")] : null);
                if (engine == null)
                    continue;
                foreach (System.Data.DataColumn column in engine.Columns)
                    Assert.True(stored.Columns.Contains(column.ColumnName), name + "." + column.ColumnName);
            }
        }
    }
}
