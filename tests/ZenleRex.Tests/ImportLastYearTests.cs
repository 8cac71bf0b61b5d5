/*
 * Builds a return file the way the 2024 program stored it, imports it into a fresh engine and
 * checks what lands in the 2025 tables. Write2024Return stores one UserInfo row and a
 * UserInventory row for each table the file holds, then gives each amount table a single row keyed
 * by Sin. Each call writes a new file with a random name, so no two tests share one. The second
 * test reopens that file to add a T657 table before importing. The third imports with another
 * password and expects the failure to be reported.
 */
using System;
using System.Data;
using System.IO;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // Last year's return is written as the 2024 program stored it (through the 2024 engine's
    // driver) and imported into a new 2025 return as the toolbar's "Import 2024 return" does.
    public class ImportLastYearTests
    {
        /// <summary>
        /// Every row written carries this SIN, and the first test reads it back as engine.SIN to
        /// show the identity came across.
        /// </summary>
        private const int Sin = 46454286;

        private static string Write2024Return(string password)
        {
            // A fresh GUID name puts each return in its own file under the test home folder.
            string file = Path.Combine(TestHome.Use(), Guid.NewGuid().ToString("N") + ".24t");
            TaxEngine2024.SQLiteDbDriver driver = new TaxEngine2024.SQLiteDbDriver(file, password);
            driver.CreateNewDb();

            DataTable userInfo = new DataTable("UserInfo");
            userInfo.Columns.Add("SIN", typeof(int));
            foreach (string col in new[] { "FirstName", "LastName", "ResDec31", "LinkedReturn" })
            {
                userInfo.Columns.Add(col, typeof(string));
            }
            userInfo.Rows.Add(Sin, "Ann", "Tremblay", "Ontario", "No");
            driver.CreateTable(userInfo);
            driver.InsertRow(userInfo.Rows[0]);

            DataTable inventory = new DataTable("UserInventory");
            inventory.Columns.Add("SIN", typeof(int));
            inventory.Columns.Add("Seq", typeof(int));
            inventory.Columns.Add("TableName", typeof(string));
            driver.CreateTable(inventory);
            // Each table's Seq is its index here, 0 to 4, and that index also picks the inventory
            // row to insert.
            string[] tables = { "UserInfo", "FedGeneral", "FedS7", "FedS9", "FS15" };
            for (int i = 0; i < tables.Length; i++)
            {
                inventory.Rows.Add(Sin, i, tables[i]);
                driver.InsertRow(inventory.Rows[i]);
            }

            WriteValues(driver, "FedGeneral", "Line135", 61000.0);
            WriteValues(driver, "FedS7", "Line14", 5500.0);
            WriteValues(driver, "FedS9", "ToNextY", 125.0);
            WriteValues(driver, "FS15", "Line21", 800.0);
            driver.Close();
            return file;
        }

        /// <summary>
        /// Makes a one-row table keyed by Sin holding one double column, creates the table in the
        /// file by name and inserts the row; the tryUpdate result is not checked.
        /// </summary>
        private static void WriteValues(TaxEngine2024.SQLiteDbDriver driver, string table, string column, double value)
        {
            DataTable values = new DataTable(table);
            values.Columns.Add("SIN", typeof(int));
            values.Columns.Add(column, typeof(double));
            values.Rows.Add(Sin, value);
            driver.CreateTable(table);
            bool tryUpdate;
            driver.InsertRow(table, values.Rows[0], out tryUpdate);
        }

        [Fact]
        public void Import_Of2024Return_CarriesIdentityAndAmountsForward()
        {
            string file = Write2024Return("s3cret");
            TaxEngineManager engine = new TaxEngineManager(false);

            engine.ImportFromLastYear(file, "s3cret");

            Assert.Equal(Sin, engine.SIN);
            Assert.Equal("Ann", engine.GetString("UserInfo", "FirstName"));
            Assert.Equal("Tremblay", engine.GetString("UserInfo", "LastName"));
            // Unused RRSP (Schedule 7 line 14), FHSA (Schedule 15 line 21) and donations go to
            // the new year's opening lines; last year's income becomes the first profile row.
            Assert.Equal(5500.0, engine.GetValue("UserSchedule7", "Line1"));
            Assert.Equal(800.0, engine.GetValue("FS15", "Line9"));
            // Last year's carry-forward of donations (Schedule 9, 125) reappears as this year's
            // amount from last year.
            Assert.Equal(125.0, engine.GetValue("UserSchedule9", "FromLastY"));
            Assert.Equal(61000.0, engine.GetValue("ProfileIncY1", "Line135", 0));
        }

        // Lines the 2024 program did not store read back as null: here T657 holds line 25 alone,
        // so its line 10 and last year's line 21700 are null, and line 25 still comes forward.
        [Fact]
        public void Import_WithNullCapitalGainLines_CarriesTheStoredOnesForward()
        {
            string file = Write2024Return("s3cret");
            TaxEngine2024.SQLiteDbDriver driver = new TaxEngine2024.SQLiteDbDriver(file, "s3cret");
            driver.Open();
            DataTable inventory = new DataTable("UserInventory");
            inventory.Columns.Add("SIN", typeof(int));
            inventory.Columns.Add("Seq", typeof(int));
            inventory.Columns.Add("TableName", typeof(string));
            // Seq 5 follows the five tables Write2024Return listed (0 to 4), so T657 joins them in
            // the inventory.
            inventory.Rows.Add(Sin, 5, "T657");
            driver.InsertRow(inventory.Rows[0]);
            WriteValues(driver, "T657", "Line25", 250.0);
            WriteValues(driver, "FedGeneral", "Line236", 61000.0);
            driver.Close();
            TaxEngineManager engine = new TaxEngineManager(false);

            engine.ImportFromLastYear(file, "s3cret");

            Assert.Equal(250.0, engine.GetValue("T657P1", "Line25"));
        }

        [Fact]
        public void Import_WithWrongPassword_FailsWithPassword()
        {
            string file = Write2024Return("s3cret");
            TaxEngineManager engine = new TaxEngineManager(false);

            // Assert.Throws matches the exact type, so the import must throw a plain Exception and
            // not a subclass of it.
            Exception e = Assert.Throws<Exception>(() => engine.ImportFromLastYear(file, "other"));
            Assert.Equal("PASSWORD", e.Message);
        }
    }
}
