/*
 * xUnit tests for the file helpers: application paths and placeholder expansion, temp files and
 * deletion, recursive search, Office package detection and the log file. Each test gets a fresh
 * instance whose constructor first calls TestEnvironment.Initialize. The search and package files
 * are made under TestEnvironment.Root.
 */
using System;
using System.IO;
using System.IO.Packaging;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.IO;
using Xunit;

namespace PelvaVik.Tests
{
    public class FileTests
    {
        /// <summary>
        /// xUnit constructs the class once per test, so initialization comes before each one;
        /// without it, LogHelper writes nothing.
        /// </summary>
        public FileTests() => TestEnvironment.Initialize();

        [Fact]
        public void ApplicationPathsCreateTheirFoldersAndExpandPlaceholders()
        {
            Assert.True(Directory.Exists(ApplicationPaths.TempFolderPath));
            Assert.Equal(Path.Combine(ApplicationPaths.SessionFolderPath, "Previews"), ApplicationPaths.PreviewsTempFolder);
            Assert.True(Directory.Exists(Path.GetDirectoryName(ApplicationPaths.LogFilePath)));
            // The placeholder name matches in either case. The upper-case form is expected to give
            // the folder lower-cased, the lower-case form to keep its case, and text without
            // placeholders to stay unchanged.
            Assert.Equal(ApplicationPaths.DocumentsFolderPath.ToLower() + "/a", EnvironmentVariableHelper.ExpandEnvironmentVariables("%PU_DOCUMENTS%/a"));
            Assert.Equal(ApplicationPaths.DocumentsFolderPath + "/" + Environment.UserName, EnvironmentVariableHelper.ExpandEnvironmentVariables("%pu_documents%/%username%"));
            Assert.Equal("plain", EnvironmentVariableHelper.ExpandEnvironmentVariables("plain"));
        }

        [Fact]
        public void FilesAreDeletedUnlessLockedAndMissingOnesCountAsDeleted()
        {
            // The name is only reserved, not created, and deleting a file that doesn't exist
            // counts as success.
            var file = TempFileHelper.GetTempFile(".txt");
            Assert.EndsWith(".txt", file);
            Assert.False(File.Exists(file));
            Assert.True(FileHelper.Delete(file));

            File.WriteAllText(file, "x");
            // FileShare.None holds the file open exclusively, so Delete reports false instead of
            // throwing.
            using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                Assert.False(FileHelper.Delete(file));
            }
            // Once the stream is disposed the lock is gone, and the file is removed.
            FileHelper.DeleteTechnicalFiles(new[] { file });
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void FilesAreFoundInSubfolders()
        {
            var root = Path.Combine(TestEnvironment.Root, "search");
            Directory.CreateDirectory(Path.Combine(root, "a", "b"));
            File.WriteAllText(Path.Combine(root, "a", "b", "found.txt"), "");

            // The file lies two folders deep, so only a recursive search finds it; a miss returns
            // false and sets path to null.
            Assert.True(FileSystemSearchHelper.TryGetFileInAllDirectories(root, "found.txt", out var path));
            Assert.Equal(Path.Combine(root, "a", "b", "found.txt"), path);
            Assert.False(FileSystemSearchHelper.TryGetFileInAllDirectories(root, "absent.txt", out path));
            Assert.Null(path);
        }

        /// <summary>
        /// Builds a package under a new GUID name, so calls never clash, holding one part whose
        /// content is a single byte.
        /// </summary>
        private static string MakePackage(string partName)
        {
            var file = Path.Combine(TestEnvironment.Root, Guid.NewGuid() + ".zip");
            Directory.CreateDirectory(TestEnvironment.Root);
            using (var package = Package.Open(file, FileMode.Create))
            {
                var part = package.CreatePart(new Uri(partName, UriKind.Relative), "application/xml");
                using (var stream = part.GetStream()) stream.WriteByte((byte)'<');
            }
            return file;
        }

        [Fact]
        public void OfficeFilesAreRecognisedByTheirMainPart()
        {
            var presentation = MakePackage("/ppt/presentation.xml");
            Assert.True(OfficeOpenXmlFilesHelper.IsPowerPointFile(presentation));
            Assert.False(OfficeOpenXmlFilesHelper.IsWordFile(presentation));
            // Detection goes by the part name, not its content: a .bin workbook part still counts
            // as Excel.
            Assert.True(OfficeOpenXmlFilesHelper.IsExcelFile(MakePackage("/xl/workbook.bin")));
            Assert.True(OfficeOpenXmlFilesHelper.IsWordFile(MakePackage("/word/document.xml")));

            var notAPackage = Path.Combine(TestEnvironment.Root, "plain.pptx");
            File.WriteAllText(notAPackage, "not a zip");
            // A file that isn't a zip, or doesn't exist, gives false rather than an exception.
            Assert.False(OfficeOpenXmlFilesHelper.IsPowerPointFile(notAPackage));
            Assert.False(OfficeOpenXmlFilesHelper.IsPowerPointFile(notAPackage + ".missing"));
        }

        [Fact]
        public void LogHelperAppendsALineWithLevelCallerAndText()
        {
            var marker = Guid.NewGuid().ToString();
            LogHelper.Warning(marker);
            // show: false keeps the error out of the debug notifications.
            LogHelper.Error(new InvalidOperationException(marker), show: false);

            var lines = File.ReadAllLines(TestEnvironment.LogFile);
            // The caller part comes from this file's name and the method name, and the text ends
            // the line.
            Assert.Contains(lines, l => l.Contains("[Warning] FileTests.LogHelperAppendsALineWithLevelCallerAndText:") && l.EndsWith(marker));
            Assert.Contains(lines, l => l.Contains("[Error]") && l.Contains("InvalidOperationException: " + marker));
        }
    }
}
