/*
 * Two ways to delete a file through DoDelete, each turning any exception into false:
 * DeleteTechnicalFile stays silent, while Delete first logs the exception through LogHelper.
 */
using System;
using System.IO;

namespace PelvaVik.Model.Helpers
{
    public partial class FileHelper
    {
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
    }
}
