using System.Collections.Generic;
using PelvaVik.ViewModels.Common;

namespace PelvaVik.Model.Resources
{
    public class PuResource
    {
        /// <summary>
        /// Category strings are split on this character, e.g. "a*b" gives categories a and b.
        /// </summary>
        public const char CATEGORY_SEPARATOR = '*';

        public string Id { get; }
        public string ExtensionNamespace { get; }
        public string ContentFolder { get; }
        public string ContentFolderAddIn { get; }
        public string FilePath { get; }
        public string Description { get; }
        public List<PuCategoryViewModel> HorizontalCategories { get; }
        public List<PuCategoryViewModel> VerticalCategories { get; }
        public List<PuCategoryViewModel> TagCategories { get; }
        public string Source { get; }
        public PuCategoryViewModel DefaultVerticalCategory { get; } = null;

        public PuResource(
            string resourceId, 
            string extensionNamespace, 
            string puLibraryExtensionId, 
            string contentFolder, 
            string contentFolderAddIn, 
            string filePath, 
            string description, 
            string verticalCategories, 
            string defaultVerticalCategories, 
            string horizontalCategories, 
            string tags, 
            string source)
        {
            Id = resourceId;
            ExtensionNamespace = extensionNamespace;
            ContentFolder = contentFolder;
            ContentFolderAddIn = contentFolderAddIn;
            FilePath = filePath;
            Description = description;
            // The horizontal and vertical lists always begin with the shared All category.
            HorizontalCategories = GetCategories(extensionNamespace, horizontalCategories, true);
            if (!string.IsNullOrEmpty(puLibraryExtensionId))
            {
                // When given, the library extension id is added as one more horizontal category.
                HorizontalCategories.Add(new PuCategoryViewModel(puLibraryExtensionId));
            }

            VerticalCategories = GetCategories(extensionNamespace, verticalCategories, true);

            // Index 0 is the All entry, so index 1 is the first listed default. Any further
            // defaults are ignored.
            var verticalList = GetCategories(extensionNamespace, defaultVerticalCategories, true);
            if (verticalList.Count > 1)
            {
                DefaultVerticalCategory = verticalList[1];
            }

            // Tags get no All entry.
            TagCategories = GetCategories(extensionNamespace, tags, false);
            Source = source;
        }

        //Use CATEGORY_SEPARATOR to separate vertical and/or horizontal categories
        private List<PuCategoryViewModel> GetCategories(string extensionNamespace, string categoriesString, bool includeAllCategory)
        {
            List<PuCategoryViewModel> categories = new List<PuCategoryViewModel>();
            if (includeAllCategory)
            {
                categories.Add(PuCategoryViewModel.AllCategory);
            }
            if (categoriesString != null)
            {
                // Empty segments are dropped. A null string yields only the All entry, when that
                // is requested.
                var categoryStrings = new List<string>(categoriesString.Split(new[] { CATEGORY_SEPARATOR }, System.StringSplitOptions.RemoveEmptyEntries));
                foreach (string categoryString in categoryStrings)
                {
                    // An id is the namespace plus the raw name, so the same name in two namespaces
                    // gives distinct ids.
                    var id = extensionNamespace + categoryString;
                    PuCategoryViewModel category = new PuCategoryViewModel(id, categoryString, false);
                    categories.Add(category);
                }
            }
            return categories;
        }

    }
}
