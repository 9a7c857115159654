/*
 * Reports the application version, computed again on each read of CurrentVersion. In debug mode it
 * reads the first line of a local text file instead of the assembly's file metadata. For one
 * specific value it asks the server once and keeps the answer.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using System.IO;

namespace PelvaVik.Model.Helpers
{
    public class VersionManager
    {
        public static string CurrentVersion
        {
            get { return GetCurrentVersion(); }
        }

        private static string GetCurrentVersion()
        {
            if (ConstantsForDebug.IsInDebug)
            {
                string[] lines = File.ReadAllLines(@"C:\PU\Dev\version_number.txt");
                string version = lines[0];
                if (version == "999.999.999")
                {
                    if (string.IsNullOrEmpty(_devVersion))
                    {
                        try
                        {
                            _devVersion = ServerHelper.GetVersionSync();
                        }
                        catch (Exception)
                        {
                            // If the server call fails, the file value itself is stored, so the
                            // server is not asked again.
                            _devVersion = version;
                        }
                    }

                    return _devVersion;
                }

                // A three-part value such as 5.4.2 is returned as 5.4.2.0.
                return lines[0] + ".0";
            }

            Assembly assembly = Assembly.GetExecutingAssembly();
            if (assembly.Location == null)
            {
                throw new Exception("Cannot get current assembly name.");
            }
            FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(assembly.Location);
            return versionInfo.ProductVersion;
        }
        
        private static string _devVersion = string.Empty;
    }
}
