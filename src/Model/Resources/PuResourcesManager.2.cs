/*
 * Builds PuResource entries from a resource set whose keys follow a naming scheme. Each item has a
 * base key plus companion keys formed from that base key, an optional language suffix and one of
 * five metadata suffixes. GetPuResources walks the invariant-culture set, skips companion keys and
 * picks a preview extension. It reads each metadata value in the current language first, then
 * falls back to the unsuffixed key. Items with no metadata at all are dropped. The language suffix
 * comes from PuLanguageManager's default language and is empty for en-us.
 */
using PelvaVik.Model.Extensions;
using PelvaVik.Model.Helpers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace PelvaVik.Model.Resources
{
    public class PuResourcesManager
    {
        public const string ALL_CATEGORY_NAME_ID = "ALL_CATEGORY_ID";

        private const string DESCRIPTION_SUFFIX = "_Description";
        private const string VERTICAL_CATEGORIES_SUFFIX = "_VerticalCategories";
        private const string HORIZONTAL_CATEGORIES_SUFFIX = "_HorizontalCategories";
        private const string TAGS_SUFFIX = "_Tags";
        private const string SOURCE_SUFFIX = "_PU_Source";

        public static List<PuResource> GetPuResources(string extensionNamespace, string puLibraryExtensionId, ResourceManager resourceManager, string previewsFolder, string contentFolder, string contentFolderAddIn, string mainPreviewFileExtension)
        {
            var languageSuffix = GetLanguageSuffix();
            // Passing true for both createIfNotExists and tryParents loads the neutral resources
            // even if they are not cached yet.
            var objResourceSet = resourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);

            var resources = new List<PuResource>();
            foreach (DictionaryEntry resourceEntry in objResourceSet)
            {
                // Keys are unescaped first, and the unescaped name is also the prefix used for
                // every companion lookup.
                var fileName = Uri.UnescapeDataString(resourceEntry.Key.ToString());
                // Companion entries are not items. A translated companion such as
                // Foo_es_Description also ends with a metadata suffix and is skipped here.
                if (fileName.EndsWith(DESCRIPTION_SUFFIX) || fileName.EndsWith(VERTICAL_CATEGORIES_SUFFIX) || fileName.EndsWith(HORIZONTAL_CATEGORIES_SUFFIX) || fileName.EndsWith(TAGS_SUFFIX) || fileName.EndsWith(SOURCE_SUFFIX))
                    continue;

                // The extension defaults to mainPreviewFileExtension. A Bitmap value uses the
                // extension of its own raw format, and a string value starting with "." is taken
                // as the extension itself; a value ".gif" gives previewsFolder + name + ".gif".
                var extension = mainPreviewFileExtension;
                if (resourceEntry.Value is Bitmap bitmap)
                    extension = bitmap.RawFormat.GetExtension();
                if (resourceEntry.Value is string str && str.StartsWith("."))
                    extension = str;
                

                var verticalCategories = objResourceSet.GetString(fileName + VERTICAL_CATEGORIES_SUFFIX); //Doesn't need translations because it's not visible in the UI
                var description = GetTranslatedResource(objResourceSet, fileName, languageSuffix, DESCRIPTION_SUFFIX);
                var verticalCategoriesTranslated = GetTranslatedResource(objResourceSet, fileName, languageSuffix, VERTICAL_CATEGORIES_SUFFIX);
                var horizontalCategoriesTranslated = GetTranslatedResource(objResourceSet, fileName, languageSuffix, HORIZONTAL_CATEGORIES_SUFFIX);
                var tags = GetTags(objResourceSet, fileName, languageSuffix, TAGS_SUFFIX); //Both the translated (eg: Spanish) and English ones are needed for the search box
                var source = GetTranslatedResource(objResourceSet, fileName, languageSuffix, SOURCE_SUFFIX);

                // All five checks use the fallback-resolved values; the untranslated
                // verticalCategories alone does not keep an item.
                if (string.IsNullOrEmpty(description) && string.IsNullOrEmpty(verticalCategoriesTranslated) && string.IsNullOrEmpty(horizontalCategoriesTranslated) && string.IsNullOrEmpty(tags) && string.IsNullOrEmpty(source))
                    continue;// no need to add a PU for this image, it won't be used.

                // The preview path is plain concatenation, so previewsFolder must already end with
                // a separator.
                resources.Add(new PuResource(fileName, extensionNamespace, puLibraryExtensionId, contentFolder, contentFolderAddIn, previewsFolder + fileName + extension, description, verticalCategoriesTranslated, verticalCategories, horizontalCategoriesTranslated, tags, source));
            }

            return resources;
        }
        /// <summary>
        /// For a non-English language, joins the localized and English tags with a '*' separator.
        /// For example, Spanish "rojo*color" and English "red*colour" give "rojo*color*red*colour".
        /// A null localized value plus English tags gives just the English string.
        /// </summary>
        private static string GetTags(ResourceSet objResourceSet, string fileName, string languageSuffix, string suffix)
        {
            var tags = GetTranslatedResource(objResourceSet, fileName, languageSuffix, suffix);

            if (!string.IsNullOrEmpty(languageSuffix)) //Means this language is not the default (English) so we need to combine tags with the English ones to allow searches with English text too)
            {
                if (!string.IsNullOrEmpty(tags) && !tags.EndsWith('*'.ToString()))
                    tags += "*";
                tags += GetTranslatedResource(objResourceSet, fileName, string.Empty, suffix);
            }
            return tags;
        }

        /// <summary>
        /// Tries fileName + languageSuffix + suffix, then fileName + suffix; with an empty
        /// languageSuffix both lookups use the same key. A missing key yields null. An exception,
        /// such as the InvalidOperationException GetString raises for a non-string value, yields an
        /// empty string.
        /// </summary>
        private static string GetTranslatedResource(ResourceSet objResourceSet, string fileName, string languageSuffix, string suffix)
        {
            try
            {
                var value = objResourceSet.GetString(fileName + languageSuffix + suffix);
                if (string.IsNullOrEmpty(value))
                    value = objResourceSet.GetString(fileName + suffix);
                return value;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        public static string GetLanguageSuffix()
        {
            var language = PuLanguageManager.Instance.GetDefaultLanguage();
            return GetLanguageSuffix(language);
        }

        /// <summary>
        /// Only the exact lowercase "en-us" maps to empty. Any other code gets a leading
        /// underscore, so "es" gives "_es" and "en-US" gives "_en-US".
        /// </summary>
        public static string GetLanguageSuffix(string languageCode)
        {
            string languageSuffix;
            if (languageCode == "en-us")
                languageSuffix = string.Empty;
            else
                languageSuffix = "_" + languageCode;
            return languageSuffix;
        }
    }
}
