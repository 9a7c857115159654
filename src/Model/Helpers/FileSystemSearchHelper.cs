/*
 * Looks for a file directly in path, then in every subdirectory, and takes the first match.
 */
namespace PelvaVik.Model.Helpers;

public static class FileSystemSearchHelper
{
	public static bool TryGetFileInAllDirectories(string path, string fileName, out string filePath)
	{
		filePath = Path.Combine(path, fileName);

		if (!File.Exists(filePath))
			filePath = Directory.GetFiles(path, fileName, SearchOption.AllDirectories).FirstOrDefault();

		return File.Exists(filePath);
	}
}
