using System.Data;
using System.IO;
using System.Linq;
using Xunit;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // A shipped form page (ON428, page 1) loaded for a return as the page loader does: its fields are
    // bound to the form's table (P428) and show what the return holds.
    public class FormLayoutTests
    {
        [Fact]
        public void ShippedPage_LoadedForAReturn_BindsItsFieldsToTheFormsTable()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            new OntarioTaxProcessor(engine, engine.ID);
            engine.SetData("T4", "Line14", 0, 60000.0);

            string file = ApplicationStorage.InstallDir + "Support" + Path.DirectorySeparatorChar + "Forms" + Path.DirectorySeparatorChar + "Ontario" + Path.DirectorySeparatorChar + "5006-c-p1.tfd";
            TaxComponentCollection page = new TaxComponentCollection();
            page.Initialize(file, engine, -1);

            var fields = page.Cast<TaxFormComponent>().Where(c => c.IsInput).ToList();
            Assert.NotEmpty(fields);
            DataTable p428 = engine.FindTable("P428");
            Assert.All(fields, f => Assert.Equal("P428", f.TableName));
            Assert.All(fields, f => Assert.True(p428.Columns.Contains(f.ColumnName), f.ColumnName));
            TaxFormComponent first = fields[0];
            Assert.Equal(engine.GetData("P428", first.ColumnName, -1).ToString(), first.GetValue().ToString());
        }
    }
}
