/*
 * Identifies Office Open XML documents by opening the file as an OPC package and looking for the
 * main part its format must contain. A missing file returns false without logging. A file that
 * cannot be opened as a package is logged and also returns false.
 */
using System;
using System.IO;
using System.IO.Packaging;

namespace PelvaVik.Model.Helpers
{
    public static class OfficeOpenXmlFilesHelper
    {
        private const string PPT_PACKAGE_REQUIRED_FILE = "/ppt/presentation.xml";
        private const string EXCEL_PACKAGE_REQUIRED_FILE = "/xl/workbook.xml";
        private const string WORD_PACKAGE_REQUIRED_FILE = "/word/document.xml";

        public static bool FileExistsInPackage(string filePath, string relativeFilePathInPackage)
        {
            if (!File.Exists(filePath))
            {
                return false;
            }
            
            try
            {
                using (var stream = File.OpenRead(filePath))
                {
                    var package = Package.Open(stream, FileMode.Open, FileAccess.Read);

                    // The part name must be a relative URI starting with a slash, as the three
                    // constants are.
                    var containsPowerpoint = package.PartExists(new Uri(relativeFilePathInPackage, UriKind.Relative));

                    package.Close();

                    return containsPowerpoint;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                return false;
            }
        }

        public static bool IsPowerPointFile(string filePath) => FileExistsInPackage(filePath, PPT_PACKAGE_REQUIRED_FILE);

        public static bool IsExcelFile(string filePath) => FileExistsInPackage(filePath, EXCEL_PACKAGE_REQUIRED_FILE);

        public static bool IsWordFile(string filePath) => FileExistsInPackage(filePath, WORD_PACKAGE_REQUIRED_FILE);
    }
}
