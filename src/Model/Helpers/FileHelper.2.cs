using System;
using System.IO;

namespace PelvaVik.Model.Helpers
{
    /// <summary>
    /// Both delete variants return false when the file is missing, locked or fails to delete. Only
    /// Delete logs the failure.
    /// </summary>
    public class FileHelper
    {
        public static bool DeleteTechnicalFile(string filePath) => DeleteTechnicalFile(new FileInfo(filePath));

        public static bool Delete(string filePath) => Delete(new FileInfo(filePath));

        private static bool DeleteTechnicalFile(FileInfo fileInfo)
        {
            try
            {
                return DoDelete(fileInfo);
            }
            catch (Exception)
            {
                // ignored
                return false;
            }
        }

        private static bool Delete(FileInfo fileInfo)
        {
            try
            {
                return DoDelete(fileInfo);
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                return false;
            }
        }

        private static bool DoDelete(FileInfo fileInfo)
        {
            if (!File.Exists(fileInfo.FullName))
            {
                return false;
            }

            if (IsLocked(fileInfo))
            {
                return false;
            }

            File.Delete(fileInfo.FullName);
            return true;
        }

        /// <summary>
        /// A file counts as locked when it cannot be opened with exclusive read access. Only
        /// IOException counts as locked; other exceptions reach the caller's catch.
        /// </summary>
        private static bool IsLocked(FileInfo @file)
        {
            FileStream fileStream = null;
            // In debug runs, Office owner files whose names start with "~$" are always treated as
            // locked.
            if (ConstantsForDebug.IsInDebug)
            {
                if (@file.Name.StartsWith("~$"))
                {
                    return true;
                }
            }

            try
            {
                fileStream = @file.Open(FileMode.Open, FileAccess.Read, FileShare.None);
            }
            catch (IOException)
            {
                return true;
            }
            finally
            {
                fileStream?.Close();
                fileStream?.Dispose();
            }

            return false;
        }
    }
}
