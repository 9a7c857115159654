using PelvaVik.Model.Helpers;
using System;
using System.IO;
using System.Reflection;
using PelvaVik.Properties;
using PelvaVik.Model.IO;

namespace PelvaVik.Model.Resources
{
    /// <summary>
    /// Copies or reads manifest resources. A missing resource throws when extracting to a file, but
    /// reading text or bytes returns an empty result instead.
    /// </summary>
    public static class EmbeddedResourceHelper
    {
        /// <summary>
        /// Unstream a embedded resource file
        /// Input example: resourceFilePath = "Model.ExcelFile.ExcelFile.xlsx", fileOutPut="C:\Temp\ExcelFile.xlsx"
        /// Fixed properties: resourceFilePath is the resource name which is in the default namespace followed by the file path inside the project. 
        ///                   resourceFilePath should be return this way because resource file names are returned inside the assembly this way.
        ///                   Example: you did not use the whole namespace structure in your project, here a default namespace is "Main", your file is place
        ///                   in a folder "ClassLibrary1\Model\ExcelFile\ExcelFile.xlsx" then your namespace to poke your excel file will be 
        ///                   "Main.Model.ExcelFile.ExcelFile.xlsx".
        /// </summary>
        /// <param name="resourceFilePath">file path inside the properties of the file displayed in visual studio eg: Chapter5WindowsExcel.Model.ExcelFile.ExcelFile.xlsx</param>
        /// <param name="fileOutPut">The output file path, can be empty</param>
        /// <returns></returns>
        public static string UnStreamFile(string resourceFilePath, string fileOutPut = "")
        {
            // GetExecutingAssembly is this library, not the caller, so this overload only finds
            // resources embedded here.
            var assembly = Assembly.GetExecutingAssembly();
            return UnStreamFile(assembly, resourceFilePath, fileOutPut);
        }

        /// <summary>
        /// Unstream a embedded resource file
        /// Input example: assembly = typeof(MainWindow).Assembly, resourceFilePath = "Model.ExcelFile.ExcelFile.xlsx", fileOutPut="C:\Temp\ExcelFile.xlsx"
        /// Fixed properties: resourceFilePath is the resource name which is in the default namespace followed by the file path inside the project. 
        ///                   resourceFilePath should be return this way because resource file names are returned inside the assembly this way.
        ///                   Example: you did not use the whole namespace structure in your project, here a default namespace is "Main", your file is place
        ///                   in a folder "ClassLibrary1\Model\ExcelFile\ExcelFile.xlsx" then your namespace to poke your excel file will be 
        ///                   "Main.Model.ExcelFile.ExcelFile.xlsx".
        /// </summary>
        /// <param name="assembly">Assembly of your project in which the resource file is inside</param>
        /// <param name="resourceFilePath">file path inside the properties of the file displayed in visual studio eg: Chapter5WindowsExcel.Model.ExcelFile.ExcelFile.xlsx</param>
        /// <param name="fileOutPut">The output file path, can be empty</param>
        /// <returns></returns>
        public static string UnStreamFile(Assembly assembly, string resourceFilePath, string fileOutPut = "")
        {
            // The output path is settled and its folder created before the resource is opened, so
            // a missing resource can leave a created folder behind but no file.
            fileOutPut = PrepareOutPutFile(resourceFilePath, fileOutPut);

            using (var resourceFileContentStream = assembly.GetManifestResourceStream(resourceFilePath))
            {
                if (resourceFileContentStream == null)
                {
                    LogHelper.Error("Could not unstream the file: " + resourceFilePath);
                    // The exception message is translated, while the log line above stays in
                    // English.
                    throw new FileNotFoundException(string.Format(Translations.FILE_X_NOT_FOUND_IN_ASSEMBLY_Y, resourceFilePath, assembly.FullName));
                }

                // File.Create overwrites any existing file at this path.
                using (var fileStream = File.Create(fileOutPut))
                {
                    resourceFileContentStream.CopyTo(fileStream);
                    return fileOutPut;
                }
            }
        }

        /// <summary>
        /// With a path given, its folder is created if missing. With an empty path, the name is a
        /// new GUID with the resource's extension, e.g. "Model.ExcelFile.ExcelFile.xlsx" gives
        /// "&lt;guid&gt;.xlsx", and ApplicationPaths picks the location.
        /// </summary>
        private static string PrepareOutPutFile(string resourceFilePath, string fileOutPut)
        {
            if (!string.IsNullOrEmpty(fileOutPut))
            {
                var folderPath = Path.GetDirectoryName(fileOutPut);
                // A bare file name has no directory part, so nothing is created and File.Create
                // resolves it against the current directory.
                if (!string.IsNullOrEmpty(folderPath))
                {
                    Directory.CreateDirectory(folderPath);
                }
            }
            else
            { //we have no output directory so put this file in the Temp folder 
                var extension = Path.GetExtension(resourceFilePath);
                fileOutPut = ApplicationPaths.GetAvailableOutputFilePath(Guid.NewGuid().ToString(), extension);
            }

            return fileOutPut;
        }

        /// <summary>
        /// A missing resource returns an empty string rather than throwing, so callers cannot tell
        /// it from an empty resource. StreamReader honours a byte order mark and otherwise reads
        /// UTF-8.
        /// </summary>
        public static string GetFileContent(string resourceName, Assembly assembly)
        {
            using (var resourceFileContentStream = assembly.GetManifestResourceStream(resourceName))
            {
                if (resourceFileContentStream == null)
                {
                    return string.Empty;
                }

                using (var sr = new StreamReader(resourceFileContentStream))
                {
                    return sr.ReadToEnd();
                }
            }
        }

        public static byte[] GetBytes(string resourceName)
        {
            return GetBytes(resourceName, Assembly.GetExecutingAssembly());
        }

        public static byte[] GetBytes(string resourceName, Assembly assembly)
        {
            using (var resourceFileContentStream = assembly.GetManifestResourceStream(resourceName))
            {
                if (resourceFileContentStream == null)
                {
                    // A missing resource returns a shared empty array, never null.
                    return Array.Empty<byte>();
                }

                using (var memoryStream = new MemoryStream())
                {
                    resourceFileContentStream.CopyTo(memoryStream);
                    return memoryStream.ToArray();
                }
            }
        }
    }
}
