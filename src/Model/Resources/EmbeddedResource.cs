/*
 * Copies resources embedded in assemblies to files on disk, or reads them as text. Names starting
 * with "PuResources." are looked up in the assembly from GetPuResourcesAssembly rather than the
 * one passed in. The PowerPoint and Excel helpers pick their own output path and return it. The
 * UnStreamFile overrides write to a path the caller gives and create its folder first.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using PelvaVik.Model.Helpers;

namespace PelvaVik.Model.Resources;

public class EmbeddedResource : ResourcesManager
{
    private static EmbeddedResource? _instance;
    private const string PU_FILE_NAME = "Power-user";

    protected EmbeddedResource()
    {
    }

    /// <summary>
    /// Created on first access; every later read returns that same object.
    /// </summary>
    public static EmbeddedResource Instance => _instance ?? (_instance = new EmbeddedResource());

    public string UnStreamPowerPointFile(Assembly assembly, string resourceFilePath)
    {
        return UnStreamFile(assembly, resourceFilePath, ".pptx", "PowerPoint");
    }

    public string UnStreamExcelFile(Assembly assembly, string resourceFilePath)
    {
        return UnStreamFile(assembly, resourceFilePath, ".xlsx", "Excel");
    }

    private string UnStreamFile(Assembly assembly, string resourceFilePath, string extension, string applicationName)
    {
        // For these names the assembly argument is ignored.
        if (resourceFilePath.StartsWith("PuResources."))
        {
            assembly = GetPuResourcesAssembly();
        }

        var filePath = GetAvailableOutputFilePath(PU_FILE_NAME, extension);

        using (var stream = assembly.GetManifestResourceStream(resourceFilePath))
        using (Stream fs = File.Create(filePath))
        {
            // A missing resource is logged and reported by returning an empty string instead of a
            // path.
            if (stream == null)
            {
                LogHelper.Error("Could not unstream the " + applicationName + " file: " + resourceFilePath);
                return string.Empty;
            }

            stream.CopyTo(fs);
        }

        return filePath;
    }

    /// <summary>
    /// Lists only the names in the PuResources assembly, whatever assembly the caller works with.
    /// </summary>
    public List<string> GetAllEmbeddedResourcesFilePaths()
    {
        var puResourcesAssembly = GetPuResourcesAssembly();
        var resources = puResourcesAssembly.GetManifestResourceNames();
        return resources.ToList();
    }

    public override void UnStreamFile(string resourceFilePath, string fileOutPut)
    {
        // Passes the assembly containing this class, so the null fallback in the other overload is
        // not reached through this call.
        UnStreamFile(resourceFilePath, fileOutPut, Assembly.GetExecutingAssembly());
    }

    public override void UnStreamFile(string resourceFilePath, string fileOutPut, Assembly assembly)
    {
        if (fileOutPut == null)
        {
            throw (new System.Exception("Could not unstream file '" + resourceFilePath + "'."));
        }

        if (assembly == null)
        {
            assembly = GetPuResourcesAssembly();
        }

        // GetDirectoryName gives an empty string for a bare name such as "out.pptx", and
        // CreateDirectory would throw on it, hence the empty check before creating the folder.
        var folder = Path.GetDirectoryName(fileOutPut);
        if (folder != null)
        {
            if (!Directory.Exists(folder))
            {
                if (!string.IsNullOrEmpty(folder))
                {
                    Directory.CreateDirectory(folder);
                }
            }
        }

        using var stream = assembly.GetManifestResourceStream(resourceFilePath);
        using Stream fs = File.Create(fileOutPut);
        stream?.CopyTo(fs);
    }

    /// <summary>
    /// The whole resource is read as text, and an empty string is returned when no resource has
    /// that name.
    /// </summary>
    public string GetFileContent(string resourceName, Assembly assembly)
    {
        using Stream? stream = assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
            return string.Empty;
        using StreamReader reader = new StreamReader(stream!);
        return reader.ReadToEnd();
    }
}
