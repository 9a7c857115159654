using System;
using System.Linq;

namespace PelvaVik.Model.Helpers
{
    public static class ConstantsUnitTests
    {
        /// <summary>
        /// True when a test framework is loaded in the process.
        /// </summary>
        public static bool IsUnitTesting { get; } = AppDomain.CurrentDomain.GetAssemblies()
            .Any(a => a.FullName.StartsWith("xunit", StringComparison.OrdinalIgnoreCase)
                      || a.FullName.StartsWith("Microsoft.VisualStudio.TestPlatform", StringComparison.OrdinalIgnoreCase)
                      || a.FullName.StartsWith("nunit.framework", StringComparison.OrdinalIgnoreCase));
    }
}
