using System;
using System.IO;
using System.Reflection;

namespace PelvaVik.Model.Resources
{
    public class Resource : ResourcesManager
    {
        private static Resource _instance;
        protected Resource() { }
        /// <summary>
        /// Lazily creates the single shared instance on first access and returns that same object
        /// afterwards.
        /// </summary>
        public static Resource Instance => _instance ?? (_instance = new Resource());

        public string UnStreamFile(PuFilePath puFilePath, Assembly assembly)
        {
            return this.UnStreamFile(puFilePath, assembly, Path.GetExtension(puFilePath.FilePath));
        }
        /// <summary>
        /// Swaps the path's extension for fileExtension, e.g. "docs/a.txt" with ".json" reads
        /// resource "docs/a.json", and writes it to a free output path from the base class.
        /// </summary>
        public string UnStreamFile(PuFilePath puFilePath, Assembly assembly, string fileExtension)
        {
            var fileOutput = this.GetAvailableOutputFilePath(puFilePath.FileNameWithoutExtension, fileExtension);
            var resourceFile = puFilePath.FilePath.Replace(Path.GetExtension(puFilePath.FilePath),fileExtension);
            this.UnStreamFile(resourceFile, fileOutput, assembly);
            return fileOutput;
        }

        public Stream GetStream(string resourceFilePath, Assembly assembly)
        {
            // A null assembly falls back to GetPuResourcesAssembly, the same default the write
            // method below uses.
            if (assembly == null)
            {
                assembly = GetPuResourcesAssembly();
            }
            return GetResourceFile(resourceFilePath, assembly);
        }

        public override void UnStreamFile(string resourceFilePath, string fileOutPut)
        {
            // Defaults to the assembly containing this code.
            this.UnStreamFile(resourceFilePath, fileOutPut, Assembly.GetExecutingAssembly());
        }

        public override void UnStreamFile(string resourceFilePath, string fileOutPut, Assembly assembly)
        {
            // A null output path fails before any directory or file is touched.
            if (fileOutPut == null) { throw new Exception($@"Could not unstream file '{resourceFilePath}'."); }
            if (assembly == null)
            {
                assembly = GetPuResourcesAssembly();
            }
            var resourceDirectory = Path.GetDirectoryName(fileOutPut);

            // A bare file name like "out.txt" has an empty directory part, so nothing is created
            // and the file lands in the current directory.
            if (!Directory.Exists(resourceDirectory))
                if (!string.IsNullOrEmpty(resourceDirectory))
                    Directory.CreateDirectory(resourceDirectory);
            using (var resource = GetResourceFile(resourceFilePath, assembly))
            {
                // File.Create overwrites any existing file at this path.
                using (var outputdata = File.Create(fileOutPut))
                {
                    // When no resource stream is found, the output is left as an empty file.
                    resource?.CopyTo(outputdata);
                }
            }
        }
    }
}
