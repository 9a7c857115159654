/*
 * Reads two machine-wide registry settings and keeps each one for the life of the process: a
 * hashed form of the Windows MachineGuid, and whether the Power-user server may be contacted. Each
 * public method computes its value on the first call through a private helper. Later calls return
 * the stored static, so registry changes made afterwards are not seen until restart.
 */
using System;
using System.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace PelvaVik.Model.Helpers
{
    public class PuRegistryManager
    {
        /// <summary>
        /// Empty until the first call to GetHashedMachineGuid. An empty hash result would be
        /// recomputed on every call.
        /// </summary>
        private static string _hashedMachineGuid;

        /// <summary>
        /// Null means the setting has not been read yet. Once it is set, the answer stays fixed for
        /// the process.
        /// </summary>
        private static bool? _canContactPuServer;

        public static string GetHashedMachineGuid()
        {
            if (string.IsNullOrEmpty(_hashedMachineGuid))
            {
                // Choosing the view by OS bitness makes a 32-bit process on 64-bit Windows read
                // the 64-bit key instead of the redirected 32-bit one.
                _hashedMachineGuid = GetHashedMachineGuid(Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32);
            }
            return _hashedMachineGuid;
        }

        private static string GetHashedMachineGuid(RegistryView registryView)
        {
            using (RegistryKey key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView))
            {
                using (RegistryKey subKey = key.OpenSubKey(@"SOFTWARE\Microsoft\Cryptography"))
                {
                    if (subKey != null)
                    {
                        object value = subKey.GetValue("MachineGuid");
                        // Hyphens are removed before hashing, so a GUID such as 1a2b-3c4d is
                        // hashed as 1a2b3c4d.
                        return SecurityManager.Hash(value.ToString().Replace("-", string.Empty));
                    }

                    throw new Exception("We did not find the way to identity this computer.");
                }
            }
        }

        public static bool CanContactPuServer()
        {
            if (_canContactPuServer != null)
            {
                return _canContactPuServer.GetValueOrDefault();
            }

            _canContactPuServer = GetCanContactPuServer();

            return _canContactPuServer.GetValueOrDefault();
        }

        private static bool GetCanContactPuServer()
        {
            try

            {
                using (RegistryKey k = Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Microsoft\Office\PowerPoint\Addins\Power-user",
                    RegistryKeyPermissionCheck.ReadSubTree,
                    RegistryRights.ExecuteKey))
                {
                    // A missing policy key allows contact, as does any exception below. Only a
                    // ContactServer value of exactly "0" denies it.
                    if (k == null) return true;

                    var value = k.GetValue("ContactServer")?.ToString();

                    switch (value)
                    {
                        case "0":
                            LogHelper.Information(
                                "Power-user server cannot be reached due to a settings given by your organization. If this is not the desired behavior, please contact your administrator.");
                            return false;
                        default:
                            return true;
                    }
                }
            }
            catch (Exception)
            {
                return true;
            }
        }
    }
}
