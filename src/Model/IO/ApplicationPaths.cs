/*
 * Holds the application's folder and log file locations as static state set through Initialize.
 * Each getter first throws if Initialize has not run, then creates the folder, or the log file's
 * parent folder, before returning the path. The session folder given to Initialize is the parent
 * of two derived subfolders, Temp and Previews, which the clean methods delete recursively.
 * GetAvailableOutputFilePath adds a numbered suffix to output names that clash with existing
 * files.
 */
using System;
using System.IO;
using PelvaVik.Model.Helpers;

namespace PelvaVik.Model.IO
{
    public static class ApplicationPaths
    {
        /// <summary>
        /// Set only by Initialize; every other public member checks it through CheckInitialized
        /// before touching a path.
        /// </summary>
        public static bool IsInitialized { get; private set; }

        private const string CLASS_NOT_INITIALIZED = "This class is not initialized.";
        private static string _logFilePath;
        private static string _previousSessionLogFilePath;
        private static string _documentsFolderPath;

        /// <summary>
        /// Parent of the Temp and Previews folders; Initialize stores it under the tempFolderPath
        /// argument.
        /// </summary>
        private static string _sessionFolderPath;
        private static string _tempFolderPath;
        private static string _previewsTempFolder;

        public static void Initialize(string documentsFolderPath, string tempFolderPath, string logFilePath, string previousSessionLogFilePath)
        {
            // Only the documents path has environment variables expanded; the other three
            // arguments are stored exactly as given.
            _documentsFolderPath = EnvironmentVariableHelper.ExpandEnvironmentVariables(documentsFolderPath);
            _sessionFolderPath = tempFolderPath;
            _logFilePath = logFilePath;
            _previousSessionLogFilePath = previousSessionLogFilePath;

            // Temp and Previews are derived only from a non-empty session path, so with a null or
            // empty one these two fields keep their earlier values, which are null on a first
            // call.
            if (!string.IsNullOrEmpty(_sessionFolderPath))
            {
                _previewsTempFolder = Path.Combine(_sessionFolderPath, "Previews");
                _tempFolderPath = Path.Combine(_sessionFolderPath, "Temp");
            }

            // Set last, so the getters accept calls only once all fields above have been assigned.
            IsInitialized = true;
        }

        /// <summary>
        /// Shared guard for every public member; calling anything before Initialize raises
        /// InvalidOperationException instead of returning a null path.
        /// </summary>
        private static void CheckInitialized()
        {
            if (!IsInitialized)
                throw new InvalidOperationException(CLASS_NOT_INITIALIZED);
        }

        public static string LogFilePath
        {
            get
            {
                CheckInitialized();

                // Creates the folder that will hold the log, not the log file itself; a bare file
                // name such as "app.log" has no directory part, so nothing is created.
                string directory = Path.GetDirectoryName(_logFilePath);
                if (!string.IsNullOrEmpty(directory))
                    Directory.CreateDirectory(directory);

                return _logFilePath;
            }
        }

        public static string PreviousSessionLogFilePath
        {
            get
            {
                CheckInitialized();

                // Same parent-folder creation as LogFilePath, so callers can open the previous
                // session's log path for writing straight away.
                string directory = Path.GetDirectoryName(_previousSessionLogFilePath);
                if (!string.IsNullOrEmpty(directory))
                    Directory.CreateDirectory(directory);

                return _previousSessionLogFilePath;
            }
        }

        public static string DocumentsFolderPath
        {
            get
            {
                CheckInitialized();
                // Each read creates the folder if it is missing, so callers always receive a path
                // to an existing directory.
                Directory.CreateDirectory(_documentsFolderPath);
                return _documentsFolderPath;
            }
        }

        public static string SessionFolderPath
        {
            get
            {
                CheckInitialized();
                Directory.CreateDirectory(_sessionFolderPath);
                return _sessionFolderPath;
            }
        }

        public static string TempFolderPath
        {
            get
            {
                CheckInitialized();
                Directory.CreateDirectory(_tempFolderPath);
                return _tempFolderPath;
            }
        }

        public static string PreviewsTempFolder
        {
            get
            {
                CheckInitialized();
                Directory.CreateDirectory(_previewsTempFolder);
                return _previewsTempFolder;
            }
        }

        /// <summary>
        /// Recursive and best-effort: if any file inside is in use or access is denied, the
        /// exception is swallowed and the folder may be only partly removed.
        /// </summary>
        public static void CleanTempFolder()
        {
            CheckInitialized();

            if (!Directory.Exists(TempFolderPath))
                return;

            try
            {
                Directory.Delete(TempFolderPath, true);
            }
            catch
            {
                //ignored
            }
        }

        public static void CleanPreviewsTempFolder()
        {
            CheckInitialized();

            if (!Directory.Exists(PreviewsTempFolder))
                return;

            try
            {
                Directory.Delete(PreviewsTempFolder, true);
            }
            catch
            {
                //ignored
            }
        }

        /// <summary>
        /// Runs the two cleanups in turn, so a failure swallowed in the Temp cleanup does not stop
        /// the Previews cleanup.
        /// </summary>
        public static void CleanTempFolders()
        {
            CheckInitialized();

            CleanTempFolder();
            CleanPreviewsTempFolder();
        }

        /// <summary>
        /// Convenience overload that targets the session Temp folder and makes sure it exists
        /// before looking for a free name.
        /// </summary>
        public static string GetAvailableOutputFilePath(string fileName,
                                                        string extension)
        {
            CheckInitialized();

            Directory.CreateDirectory(TempFolderPath);
            return GetAvailableOutputFilePath(TempFolderPath, fileName, extension);
        }

        public static string GetAvailableOutputFilePath(string destinationFolder,
                                                        string fileName,
                                                        string extension)
        {
            CheckInitialized();

            // The extension is appended as given, so it must include its dot, for example ".pdf".
            string outputFilePath = Path.Combine(destinationFolder, fileName + extension);

            // Tries "report.pdf", then "report (1).pdf", "report (2).pdf" and so on until no file
            // of that name exists; no file is created, only the free path is returned.
            var counter = 0;
            while (File.Exists(outputFilePath))
            {
                counter++;
                outputFilePath = Path.Combine(destinationFolder,
                                              $"{fileName} ({counter}){extension}");
            }

            return outputFilePath;
        }
    }
}
