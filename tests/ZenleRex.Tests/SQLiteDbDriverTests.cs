/*
 * Round-trips returns through SQLite files. SaveNewReturn fills an engine with a fixed SIN, a few
 * single lines and one table row, writes them to a new file and gives back its path. OpenReturn
 * opens that path, requires exactly one stored return with that SIN, and builds an engine on the
 * driver. The tests then compare the loaded values, check the password failure, or edit, save and
 * reopen. Each test works on its own file, so tests share no stored data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // A return is saved as the program's Save As does it (a new file made with the engine's
    // password, then SaveAsToDb), and opened again as the return manager does it (Open,
    // ListUsers, a new engine on the driver).
    public class SQLiteDbDriverTests
    {
        /// <summary>
        /// Written when saving and expected again as the SIN of the one return listed on opening.
        /// </summary>
        private const int Sin = 46454286;

        private static string SaveNewReturn(string password)
        {
            // A fresh GUID in the name gives each call its own file, so tests never read or
            // overwrite each other's returns.
            string file = Path.Combine(TestHome.Use(), Guid.NewGuid().ToString("N") + ".25t");
            TaxEngineManager engine = new TaxEngineManager(false);
            engine.SIN = Sin;
            engine.SetData("UserInfo", "FirstName", "Ann");
            engine.SetData("UserInfo", "LastName", "Tremblay");
            engine.SetData("UserInfo", "ResDec31", "Ontario");
            engine.SetData("UserIncome", "Line101", 52345.67);
            engine.SetData("T1032", "L6802", 1200.5);
            engine.SetData("L130Items", "Amount", 0, 300.25);
            engine.SetData("L130Items", "Desc", 0, "Prize");
            // The password is set on the engine before the driver is made, because the driver is
            // given engine.Password.
            engine.Password = password;

            SQLiteDbDriver driver = new SQLiteDbDriver(file, engine.Password);
            driver.CreateNewDb();
            engine.SaveAsToDb(driver);
            // The engine closes its database before the path is handed back, so every test reads
            // the file afresh through OpenReturn.
            engine.CloseDb();
            return file;
        }

        private static TaxEngineManager OpenReturn(string file, string password)
        {
            SQLiteDbDriver driver = new SQLiteDbDriver(file, password);
            driver.Open();
            List<UserId> users = driver.ListUsers(null);
            // A file from SaveNewReturn holds a single return; more or fewer fails the test here,
            // before any engine is built.
            Assert.Single(users);
            Assert.Equal(Sin, users[0].SIN);
            return new TaxEngineManager(driver, users[0]);
        }

        [Fact]
        public void SavedReturn_WithPassword_ReadsBackInANewEngine()
        {
            string file = SaveNewReturn("s3cret");

            TaxEngineManager loaded = OpenReturn(file, "s3cret");

            Assert.Equal("Tremblay", loaded.GetString("UserInfo", "LastName"));
            Assert.Equal("ON", loaded.ProvSymbol);
            Assert.Equal(52345.67, loaded.GetValue("UserIncome", "Line101"), 2);
            Assert.Equal(1200.5, loaded.GetValue("T1032", "L6802"), 2);
            Assert.Equal(300.25, loaded.GetValue("L130Items", "Amount", 0), 2);
            Assert.Equal("Prize", loaded.GetString("L130Items", "Desc", 0));
            loaded.CloseDb();
        }

        [Fact]
        public void OpeningWithAWrongOrNoPassword_FailsWithPASSWORD()
        {
            string file = SaveNewReturn("s3cret");

            Exception wrong = Assert.Throws<Exception>(() => new SQLiteDbDriver(file, "other").Open());
            // Leaving the password out entirely fails the same way as a wrong one, with the same
            // message.
            Exception none = Assert.Throws<Exception>(() => new SQLiteDbDriver(file).Open());

            Assert.Equal("PASSWORD", wrong.Message);
            Assert.Equal("PASSWORD", none.Message);
        }

        // The SIN typed over in the info page and then put back before saving: the edits made
        // before are written under the return's SIN.
        [Fact]
        public void SinChangedAndBack_BeforeSave_KeepsTheEdits()
        {
            string file = SaveNewReturn("");
            TaxEngineManager engine = OpenReturn(file, "");

            engine.SetData("UserIncome", "Line101", 61000.0);
            // The SIN is changed and then put back before Save; the 61,000 entered earlier must
            // still be there after reopening.
            engine.SIN = 130692544;
            engine.SIN = Sin;
            engine.Save();
            engine.CloseDb();

            // The file was saved with an empty password and opens here with null as well.
            TaxEngineManager loaded = OpenReturn(file, null);
            Assert.Equal(61000.0, loaded.GetValue("UserIncome", "Line101"), 2);
            loaded.CloseDb();
        }

        [Fact]
        public void SaveAfterAChange_UpdatesTheStoredValue()
        {
            string file = SaveNewReturn("");
            TaxEngineManager engine = OpenReturn(file, "");

            engine.SetData("UserIncome", "Line101", 61000.0);
            // A stored 0.0 has to replace the saved 1,200.50, not leave it in place.
            engine.SetData("T1032", "L6802", 0.0);
            engine.Save();
            engine.CloseDb();

            TaxEngineManager loaded = OpenReturn(file, null);
            Assert.Equal(61000.0, loaded.GetValue("UserIncome", "Line101"), 2);
            Assert.Equal(0.0, loaded.GetValue("T1032", "L6802"), 2);
            loaded.CloseDb();
        }
    }
}
