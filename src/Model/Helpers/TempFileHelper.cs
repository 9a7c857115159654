/*
 * Builds a unique path in the user's temp folder without creating the file.
 */
using System;
using System.IO;

namespace PelvaVik.Model.Helpers
{
    public static class TempFileHelper
    {
        public static string GetTempFile(string extension = "", int retry = 5)
        {
            // The extension is appended as given, so it needs its own dot. If a file already at
            // the path cannot be deleted, a new GUID is tried, so retry 5 allows six attempts.
            var tempFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()) + extension;
            if (File.Exists(tempFile) && !FileHelper.Delete(tempFile))
            {
                if (retry == 0)
                {
                    throw new IOException(PelvaVik.Properties.Translations.UNABLE_TO_CREATE_A_TEMP_FILE_PLEASE_CLEAN_YOUR_TEMP_FOLDER_IN_APPDATA_LOCAL_TEMP);
                }

                return GetTempFile(extension, retry - 1);
            }

            return tempFile;
        }
    }
}
