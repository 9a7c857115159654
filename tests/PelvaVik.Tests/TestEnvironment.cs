using System;
using System.IO;
using Microsoft.Win32;
using PelvaVik.Model.IO;

namespace PelvaVik.Tests
{
    /// <summary>
    /// What the host sets up before the library runs: ApplicationPaths, once for the whole run, and
    /// the machine id that Windows always has and Mono's registry lacks.
    /// </summary>
    internal static class TestEnvironment
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "pelvavik-tests-" + Guid.NewGuid().ToString("N"));
        public static readonly string LogFile = Path.Combine(Root, "logs", "session.log");
        private static readonly object InitLock = new object();

        public static void Initialize()
        {
            lock (InitLock)
            {
                if (ApplicationPaths.IsInitialized) return;
                using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Cryptography"))
                {
                    if (key.GetValue("MachineGuid") == null)
                        key.SetValue("MachineGuid", Guid.NewGuid().ToString());
                }
                ApplicationPaths.Initialize(Path.Combine(Root, "documents"), Path.Combine(Root, "session"), LogFile, Path.Combine(Root, "logs", "previous.log"));
            }
        }
    }
}
