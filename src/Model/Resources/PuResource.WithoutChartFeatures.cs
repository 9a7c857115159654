/*
 * Builds a resource entry from raw strings, parsing each category field with GetCategories under
 * the resource's extension namespace.
 */
using System.Collections.Generic;
using PelvaVik.ViewModels.Common;

namespace PelvaVik.Model.Resources
{
    public partial class PuResource
    {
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
            HorizontalCategories = GetCategories(extensionNamespace, horizontalCategories, true);
            if (!string.IsNullOrEmpty(puLibraryExtensionId))
            {
                // A non-empty library extension id is added as one more horizontal category; the
                // id itself is not stored.
                HorizontalCategories.Add(new PuCategoryViewModel(puLibraryExtensionId));
            }

            VerticalCategories = GetCategories(extensionNamespace, verticalCategories, true);

            var verticalList = GetCategories(extensionNamespace, defaultVerticalCategories, true);
            // The default vertical category is the second parsed entry, at index 1, so it stays
            // unset when fewer than two entries parse.
            if (verticalList.Count > 1)
            {
                DefaultVerticalCategory = verticalList[1];
            }

            // Tags are parsed with false as the last argument, unlike the three category fields.
            TagCategories = GetCategories(extensionNamespace, tags, false);
            Source = source;
        }
    }
}
