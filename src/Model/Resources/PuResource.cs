/*
 * Holds one library resource's identity and paths, and turns its star-separated category strings
 * into category view models. The horizontal, vertical and default-vertical lists each begin with
 * the shared AllCategory, but the tag list does not. When a library extension id is given, it is
 * added as an extra horizontal category.
 */
using System;
using System.Collections.Generic;
using PelvaVik.Model.Enums;
using PelvaVik.ViewModels.Common;

namespace PelvaVik.Model.Resources;

public partial class PuResource
{
    public const char CATEGORY_SEPARATOR = '*';

    public          string                      Id                                      { get; }
    public          string                      ExtensionNamespace                      { get; }
    public          string                      ContentFolder                           { get; }
    public          string                      ContentFolderAddIn                      { get; }
    public          string                      FilePath                                { get; }
    public          string                      Description                             { get; }
    public          List<PuCategoryViewModel>   HorizontalCategories                    { get; }
    public          PuCategoryViewModel         DefaultVerticalCategory                 { get; }
    public          List<PuCategoryViewModel>   VerticalCategories                      { get; }
    public          List<PuCategoryViewModel>   TagCategories                           { get; }
    public          string                      Source                                  { get; }

    public IEnumerable<PuExtensionChartFeature> ExtensionChartFeatures { get; }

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
        string source,
        IEnumerable<PuExtensionChartFeature> extensionChartFeatures)
    {
        Id = resourceId;
        ExtensionNamespace = extensionNamespace;
        ContentFolder = contentFolder;
        ContentFolderAddIn = contentFolderAddIn;
        FilePath = filePath;
        Description = description;
        HorizontalCategories = GetCategories(extensionNamespace, horizontalCategories, true);
        // It is added after the parsed categories, so it is always the last horizontal entry.
        if (!string.IsNullOrEmpty(puLibraryExtensionId))
            HorizontalCategories.Add(new PuCategoryViewModel(puLibraryExtensionId));
        VerticalCategories = GetCategories(extensionNamespace, verticalCategories, true);
        var defaultCategories = GetCategories(extensionNamespace, defaultVerticalCategories, true);
        // Index 0 is always AllCategory, so index 1 holds the first parsed default. For example,
        // "A*B" gives [All, A, B] and picks A, while a null or separator-only string leaves
        // DefaultVerticalCategory null.
        if (defaultCategories.Count > 1)
            DefaultVerticalCategory = defaultCategories[1];
        // Tags skip AllCategory, so an empty tag string yields an empty list.
        TagCategories = GetCategories(extensionNamespace, tags, false);
        Source = source;
        ExtensionChartFeatures = extensionChartFeatures;
    }

    /// <summary>
    /// A null string yields only AllCategory, or an empty list when AllCategory is not included.
    /// </summary>
    private List<PuCategoryViewModel> GetCategories(string extensionNamespace, string categoriesString, bool includeAllCategory)
    {
        var categories = new List<PuCategoryViewModel>();

        if (includeAllCategory)
            categories.Add(PuCategoryViewModel.AllCategory);

        if (categoriesString != null)
        {
            // RemoveEmptyEntries drops the blanks left by doubled or edge separators, so "*A**B*"
            // yields A and B. Duplicate names are kept.
            foreach (var categoryString in new List<string>(categoriesString.Split(new[] { CATEGORY_SEPARATOR }, StringSplitOptions.RemoveEmptyEntries)))
            {
                // The namespace is joined to the name with nothing between them, so namespace "X"
                // and name "A" give "XA" as the first argument.
                var category = new PuCategoryViewModel(extensionNamespace + categoryString, categoryString, false);
                categories.Add(category);
            }
        }

        return categories;
    }
}
