/*
 * Expands environment variables in a string, then replaces two placeholders case-insensitively
 * with the user name and the documents folder.
 */
using PelvaVik.Model.IO;

namespace PelvaVik.Model.Helpers;

public static class EnvironmentVariableHelper
{
	private const string USER_NAME = "%username%";
	private const string PU_DOCUMENTS = "%pu_documents%";

	public static string ExpandEnvironmentVariables(string str)
	{
		var expand = Environment.ExpandEnvironmentVariables(str);
		var tmp = expand.ToLower();

		// The search runs on the lowercased copy, so once a placeholder is found the whole
		// returned string is lowercase.
		if (tmp.Contains(USER_NAME))
			expand = tmp = tmp.Replace(USER_NAME, Environment.UserName!);

		if (tmp.Contains(PU_DOCUMENTS))
			expand = tmp.Replace(PU_DOCUMENTS, ApplicationPaths.DocumentsFolderPath);

		return expand;
	}
}
