using System;
using System.Linq;

namespace SolvolixMvvm.ViewModels
{
    public static class UnitTestDetector
    {
        /// <summary>
        /// True when a test framework (xunit, NUnit, MSTest) is loaded in the process.
        /// </summary>
        public static bool IsInUnitTest { get; } = AppDomain.CurrentDomain.GetAssemblies()
            .Any(a => a.FullName.StartsWith("xunit", StringComparison.OrdinalIgnoreCase)
                   || a.FullName.StartsWith("nunit", StringComparison.OrdinalIgnoreCase)
                   || a.FullName.StartsWith("Microsoft.VisualStudio.TestPlatform", StringComparison.OrdinalIgnoreCase));
    }
}
