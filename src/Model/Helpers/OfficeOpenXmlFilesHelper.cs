/*
 * Recognizes Office Open XML files by opening each file as a read-only package and checking for a
 * marker part: the presentation for PowerPoint, the XML or binary workbook for Excel, and the
 * document for Word. A missing file, or any failure to open or read the package, yields false, and
 * the failure is logged.
 */
using System;
using System.IO;
using System.IO.Packaging;

namespace PelvaVik.Model.Helpers;

public static class OfficeOpenXmlFilesHelper
{
    private const string PPT_PACKAGE_REQUIRED_FILE = "/ppt/presentation.xml";
    private const string EXCEL_PACKAGE_REQUIRED_FILE = "/xl/workbook.xml";
    private const string EXCEL_BIN_PACKAGE_REQUIRED_FILE = "/xl/workbook.bin";
    private const string WORD_PACKAGE_REQUIRED_FILE = "/word/document.xml";

    public static bool FileExistsInPackage(string filePath, string relativeFilePathInPackage)
    {
        if (!File.Exists(filePath))
        {
            return false;
        }
        try
        {
            // The stream is disposed when the using block exits, and the package is closed before
            // the result is returned.
            using (Stream? stream = File.OpenRead(filePath))
            {
                Package package = Package.Open(stream, FileMode.Open, FileAccess.Read);
                // Part names are package-relative URIs that start with a slash, so the path is
                // built as UriKind.Relative.
                bool fileExists = package.PartExists(new Uri(relativeFilePathInPackage, UriKind.Relative));
                package.Close();
                return fileExists;
            }
        }
        catch (Exception ex)
        {
            LogHelper.Error(ex);
            return false;
        }
    }

    public static bool IsPowerPointFile(string filePath)
    {
        return FileExistsInPackage(filePath, PPT_PACKAGE_REQUIRED_FILE);
    }

    public static bool IsExcelFile(string filePath)
    {
        // The binary workbook is checked, by reopening the file, only when no XML workbook part is
        // found.
        return FileExistsInPackage(filePath, EXCEL_PACKAGE_REQUIRED_FILE) ||
               FileExistsInPackage(filePath, EXCEL_BIN_PACKAGE_REQUIRED_FILE);
    }

    public static bool IsWordFile(string filePath)
    {
        return FileExistsInPackage(filePath, WORD_PACKAGE_REQUIRED_FILE);
    }
}
