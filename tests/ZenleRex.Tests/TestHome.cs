using System;
using System.IO;
using Xunit;

// The program keeps its open returns in static state (TaxApplication), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenleRex.Tests
{
    // Points the user's home and configuration folders at one temporary folder for the whole test run.
    internal static class TestHome
    {
        private static readonly string home = Path.Combine(Path.GetTempPath(), "zenlerex-tests-" + Environment.ProcessId);

        public static string Use()
        {
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("HOME", home);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(home, ".config"));
            return home;
        }
    }
}
