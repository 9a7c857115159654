/*
 * Extracts a resource from the assembly's ".g" resource set into a new file on disk and returns
 * the written path. Before the lookup, the requested path is switched to the wanted extension.
 */
using PelvaVik.Model.Helpers;
using System.IO;
using System.Reflection;
using PelvaVik.Properties;
using PelvaVik.Model.IO;
using System.Resources;
using System.Globalization;

namespace PelvaVik.Model.Resources
{
    public static class ResourceHelper
    {
        public static string UnStreamFile(PuFilePath puFilePath, Assembly assembly, string fileExtension)
        {
            var fileOutPut = ApplicationPaths.GetAvailableOutputFilePath(
                puFilePath.FileNameWithoutExtension, fileExtension);
            // Path.GetExtension keeps the dot, so fileExtension should include it too. For
            // example, "Views/a.xaml" with ".baml" gives "Views/a.baml".
            var resourceFilePath = puFilePath.FilePath.Replace(Path.GetExtension(puFilePath.FilePath), fileExtension);

            return UnStreamFile(assembly, resourceFilePath, fileOutPut);
        }

        private static string UnStreamFile(Assembly assembly, string resourceFilePath, string fileOutPut)
        {
            var folderPath = Path.GetDirectoryName(fileOutPut);
            if (!string.IsNullOrEmpty(folderPath))
            {
                Directory.CreateDirectory(folderPath);
            }

            using (var resourceFileContentStream = GetResourceFile(resourceFilePath, assembly))
            {
                // A missing resource is logged and then reported as a FileNotFoundException that
                // names the path and the assembly.
                if (resourceFileContentStream == null)
                {
                    LogHelper.Error("Could not unstream the file: " + resourceFilePath);
                    throw new FileNotFoundException(string.Format(Translations.FILE_X_NOT_FOUND_IN_ASSEMBLY_Y, resourceFilePath, assembly.FullName));
                }

                using (var fileStream = File.Create(fileOutPut))
                {
                    resourceFileContentStream.CopyTo(fileStream);
                    return fileOutPut;
                }
            }
        }

        private static Stream GetResourceFile(string filePath, Assembly assembly)
        {
            // Looks up the lowercased path in the current culture's set, falling back to parent
            // cultures. A value that is not a Stream fails the cast.
            return (Stream)new ResourceManager(assembly.GetName().Name + ".g", assembly)
                .GetResourceSet(CultureInfo.CurrentCulture, true, true).GetObject(filePath.ToLower());
        }
    }
}
