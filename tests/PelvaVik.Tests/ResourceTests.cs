/*
 * Writes out and reads embedded resources of the test assembly, loads library images by name and
 * extracts a flag from the PuResources assembly. Missing resources throw in some helpers and give
 * empty or null results in others, and the tests check both outcomes.
 */
using System.IO;
using System.Reflection;
using PelvaVik.Model.IO;
using PelvaVik.Model.Resources;
using Xunit;

namespace PelvaVik.Tests
{
    /// <summary>
    /// ResourcesManager and its subclasses (EmbeddedResource, Resource), PuResourcesManager's
    /// catalogue (PuResource holds view models) and GetBitMapImage (it reaches NotificationManager)
    /// hold WPF types, which Mono can't load: they are checked by reading.
    /// </summary>
    public class ResourceTests
    {
        /// <summary>
        /// Manifest name of an embedded text file in the test assembly.
        /// </summary>
        private const string SAMPLE = "PelvaVik.Tests.Data.sample.txt";
        private static readonly Assembly Tests = Assembly.GetExecutingAssembly();

        public ResourceTests() => TestEnvironment.Initialize();

        [Fact]
        public void EmbeddedFilesAreWrittenOutAndRead()
        {
            var output = Path.Combine(TestEnvironment.Root, "out", "sample.txt");
            // With an explicit target, UnStreamFile writes there and returns that same path.
            Assert.Equal(output, EmbeddedResourceHelper.UnStreamFile(Tests, SAMPLE, output));
            Assert.Equal("Embedded text\nsecond line", File.ReadAllText(output));
            Assert.Equal("Embedded text\nsecond line", EmbeddedResourceHelper.GetFileContent(SAMPLE, Tests));
            // 25 bytes: 13 for the first line, 1 for the line feed and 11 for the second, one byte
            // per character.
            Assert.Equal(25, EmbeddedResourceHelper.GetBytes(SAMPLE, Tests).Length);

            // Without a target, the file goes to the application's temp folder under a generated
            // name that keeps the .txt extension.
            var generated = EmbeddedResourceHelper.UnStreamFile(Tests, SAMPLE);
            Assert.EndsWith(".txt", generated);
            Assert.StartsWith(ApplicationPaths.TempFolderPath, generated);

            // UnStreamFile throws for an unknown name, with a message naming the resource and the
            // assembly, while GetFileContent and GetBytes return empty results.
            var missing = Assert.Throws<FileNotFoundException>(() => EmbeddedResourceHelper.UnStreamFile(Tests, "PelvaVik.Tests.Data.absent.txt", output + ".2"));
            Assert.StartsWith("File PelvaVik.Tests.Data.absent.txt not found in assembly PelvaVik.Tests", missing.Message);
            Assert.Equal(string.Empty, EmbeddedResourceHelper.GetFileContent("PelvaVik.Tests.Data.absent.txt", Tests));
            Assert.Empty(EmbeddedResourceHelper.GetBytes("PelvaVik.Tests.Data.absent.txt", Tests));
        }

        [Fact]
        public void ImagesLoadByNameFromTheLibrary()
        {
            using (var image = ImageResourceHelper.GetImage("PelvaVik.Resources.Images.power_user_logo_100x100.png"))
            {
                Assert.Equal(100, image.Width);
            }
            // An unknown image name gives null instead of throwing.
            Assert.Null(ImageResourceHelper.GetImage("PelvaVik.Resources.Images.absent.png"));
        }

        [Fact]
        public void WpfResourcesOfTheResourceAssemblyAreWrittenOut()
        {
            var puResources = Assembly.Load("PuResources");
            // The extension argument sets the written file's extension, here .png for an SVG
            // source.
            var flag = ResourceHelper.UnStreamFile(new PuFilePath("Private/Flags/France.svg"), puResources, ".png");
            Assert.Equal(".png", Path.GetExtension(flag));
            Assert.True(new FileInfo(flag).Length > 0);

            // A flag absent from the resource assembly throws FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => ResourceHelper.UnStreamFile(new PuFilePath("Private/Flags/Atlantis.png"), puResources, ".png"));
        }
    }
}
