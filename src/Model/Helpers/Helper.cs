using System;

namespace PelvaVik.Model.Helpers
{
    public static class Helper
    {
        /// <summary>
        /// True when the version the server answered is newer than VersionManager.CurrentVersion. An
        /// answer that is not a version gives false.
        /// </summary>
        public static bool IsNewVersion(string serverVersion)
        {
            return Version.TryParse(serverVersion?.Trim(), out var server)
                   && Version.TryParse(VersionManager.CurrentVersion, out var current)
                   && server > current;
        }
    }
}
