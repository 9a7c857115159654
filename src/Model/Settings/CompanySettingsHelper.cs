/*
 * Reads machine-wide boolean policy switches from HKEY_LOCAL_MACHINE and exposes them as static
 * properties. These properties are computed once, when the class is first used, so later registry
 * changes are not seen by the running process. Each value is read as a string: "0" and "1" map to
 * false and true, and anything else, including a missing value, falls back to the default of true.
 */
using System;
using System.Security.AccessControl;
using Microsoft.Win32;
using PelvaVik.Model.Helpers;
// ReSharper disable MemberCanBePrivate.Global


namespace PelvaVik.Model.Settings
{
    public static class CompanySettingsHelper
    {
        private const string DEFAULT_REGISTRY_PATH = "SOFTWARE\\Power-user";
        private const string LEGACY_REGISTRY_PATH = "SOFTWARE\\Microsoft\\Office\\PowerPoint\\Addins\\Power-user";

        // Settings
        private const string CAN_CONTACT_SERVER = "ContactServer";
        private const string ENABLE_EXTERNAL_LIBRARIES = "EnableExternalLibraries";
        private const string ENABLE_LIBRARY_PICTURES = "EnableLibraryPictures";
        private const string ENABLE_LIBRARY_PICTURES_AI = "EnableLibraryPicturesAI";
        private const string ENABLE_LIBRARY_TOMBSTONES = "EnableLibraryTombstones";
        private const string ENABLE_SMART_REWORDING = "EnableSmartRewording";

        /// <summary>
        /// Reads the current path first and the legacy path only when the first read gives the
        /// default; e.g. current "1" (true, the default) with legacy "0" yields false. Any result
        /// other than the default is logged.
        /// </summary>
        private static bool GetCanContactPuServer(bool defaultValue, string name)
        {
            var result = GetSettingsToBool(defaultValue, name);
            if (result == defaultValue)
            {
                result = GetSettingsToBool(defaultValue, name, LEGACY_REGISTRY_PATH);
            }

            if (result != defaultValue)
            {
                LogHelper.Information("Power-user server cannot be reached because of your organization policies. If this is not the desired behavior, please contact your administrator.");
            }

            return result;
        }

        private static bool GetSettingsToBool(bool defaultValue, string name, string path = DEFAULT_REGISTRY_PATH)
        {
            var setting = GetSettingsValue(name, path);
            if (string.IsNullOrEmpty(setting))
            {
                return defaultValue;
            }

            // Only the exact strings "0" and "1" are recognised, so values such as "true" or "2"
            // give the default.
            switch (setting)
            {
                case "0":
                    return false;
                case "1":
                    return true;
                default:
                    return defaultValue;
            }
        }

        private static string GetSettingsValue(string name, string path = DEFAULT_REGISTRY_PATH)
        {
            try
            {
                // The key is opened read-only. A missing key or value yields null through the ?.
                // chain, and any exception, such as denied access, is caught; both cases end as
                // the default.
                using (var companyKey = Registry.LocalMachine.OpenSubKey(path, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey))
                {
                    return companyKey?.GetValue(name)?.ToString();
                }
            }
            catch (Exception)
            {
                // skip registry key as it might not have been set
                return null;
            }
        }
    
        /// <summary>
        /// Unlike the other properties, this one also checks the legacy registry path.
        /// </summary>
        public static bool CanContactPuServer { get; } = GetCanContactPuServer(true, CAN_CONTACT_SERVER);
        public static bool CanDisplayLibraryProviders { get; } = GetSettingsToBool(true, ENABLE_EXTERNAL_LIBRARIES);
        public static bool CanDisplayLibraryPictures { get; } = GetSettingsToBool(true, ENABLE_LIBRARY_PICTURES);
        public static bool CanDisplayLibraryPicturesAi { get; } = GetSettingsToBool(true, ENABLE_LIBRARY_PICTURES_AI);
        public static bool CanDisplayLibraryTombstones { get; } = GetSettingsToBool(true, ENABLE_LIBRARY_TOMBSTONES);
        public static bool CanDisplaySmartRewording { get; } = GetSettingsToBool(true, ENABLE_SMART_REWORDING);
    }
}
