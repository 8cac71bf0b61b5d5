using System;
using System.IO;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // The settings store keeps its file under the user's configuration folder, which the
    // test moves to a temporary folder before the store is first used.
    public class SettingsStoreTests
    {
        [Fact]
        public void SetProperty_IsReadBackAndWrittenToTheSettingsFile()
        {
            TestHome.Use();
            CrossApplicationStorage.SetProperty("Language", "FR");
            CrossApplicationStorage.SetProperty("Return1", "Colour", "Blue");

            Assert.Equal("FR", CrossApplicationStorage.GetProperty("Language"));
            Assert.Equal("Blue", CrossApplicationStorage.GetProperty("Return1", "Colour"));
            Assert.Equal("", CrossApplicationStorage.GetProperty("Colour"));
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "GARLELOR", "2025", "AppProperties.dat");
            Assert.Contains("\"Return1:Colour\":\"Blue\"", File.ReadAllText(file));
        }

        [Fact]
        public void SaveFolders_DefaultToDocumentsAndEndWithASeparator()
        {
            TestHome.Use();
            string sep = Path.DirectorySeparatorChar.ToString();
            ApplicationStorage.SetProperty("TaxFileSaveDir", "");
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + sep, ApplicationStorage.TaxFileSaveDir);

            // A folder chosen by the user is stored without a separator; returns and NETFILE
            // files then go there.
            string dir = Path.Combine(Path.GetTempPath(), "returns");
            ApplicationStorage.TaxFileSaveDir = dir;
            Assert.Equal(dir + sep, ApplicationStorage.TaxFileSaveDir);
            Assert.Equal(dir + sep, ApplicationStorage.NetFileSaveDir);
        }
    }
}
