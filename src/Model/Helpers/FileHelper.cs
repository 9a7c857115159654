/*
 * Deletes files, counting a missing file as deleted and leaving locked ones in place;
 * DeleteTechnicalFile swallows errors silently while Delete logs them.
 */
using System.IO;

namespace PelvaVik.Model.Helpers;

public partial class FileHelper
{
	public const int MAX_PATH = 260;

	/// <summary>
	/// Each result is discarded, and a failed path does not stop the remaining ones.
	/// </summary>
	public static void DeleteTechnicalFiles(IEnumerable<string> filePaths)
	{
		foreach (var filePath in filePaths)
			DeleteTechnicalFile(filePath);
	}

	public static bool DeleteTechnicalFile(string filePath)
	{
		try
		{
			var fileInfo = new FileInfo(filePath);
			return DoDelete(fileInfo);
		}
		catch (Exception)
		{
			return false;
		}
	}

	public static bool Delete(string filePath)
	{
		try
		{
			var fileInfo = new FileInfo(filePath);
			return DoDelete(fileInfo);
		}
		catch (Exception e)
		{
			LogHelper.Error(e);
			return false;
		}
	}

	private static bool DoDelete(FileInfo fileInfo)
	{
		// A missing file counts as already deleted, so the caller gets true.
		if (!File.Exists(fileInfo.FullName))
			return true;
		
		if (IsLocked(fileInfo)) {
			LogHelper.Information($"File '{fileInfo.FullName}' not deleted because it is locked.");
			return false;
		}
		
		File.Delete(fileInfo.FullName);
		return true;
	}
			
	/// <summary>
	/// Return if a file is locked
	/// </summary>
	/// <param name="file">The file to test for locking</param>
	/// <returns>True if the file locked</returns>

	private static bool IsLocked(FileInfo file)
	{
		FileStream? stream = null;
		
		// In debug builds a name starting with ~$ is reported as locked without opening the file.
		if(ConstantsForDebug.IsInDebug && file.Name.StartsWith("~$")) return true;

		try
		{
			// FileShare.None makes the open fail with IOException while any other handle is open,
			// which is read as locked; other exceptions reach the caller's catch and give false.
			stream = file.Open(FileMode.Open, FileAccess.Read, FileShare.None);
		}
		catch (IOException)
		{
			return true;
		}
		finally
		{
			stream?.Close();
			stream?.Dispose();
		}

		return false;
	}
}
