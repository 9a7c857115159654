/*
 * Turns the entries of a resource set into PuResource records. GetPuResources walks every entry
 * and skips the metadata keys, which end in known suffixes. It treats each remaining key as a
 * resource name and looks up its metadata as sibling keys of the form name, optional language
 * suffix, suffix. GetTranslatedResource does each lookup, preferring the language-specific key and
 * falling back to the plain one. GetLanguageSuffix picks that suffix from the default language.
 */
using PelvaVik.Model.Enums;
using PelvaVik.Model.Extensions;
using System;
using System.Collections;
using System.Collections.Generic;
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
        private const string CHART_FEATURES_SUFFIX = "_ChartFeatures";

        public static List<PuResource> GetPuResources(string extensionNamespace, string puLibraryExtensionId, ResourceManager resourceManager, string previewsFolder, string contentFolder, string contentFolderAddIn, string mainPreviewFileExtension)
        {
            string languageSuffix = GetLanguageSuffix();

            // The invariant set is loaded, created if needed and allowed to fall back to parent
            // cultures, so language variants live as extra keys in this one set.
            ResourceSet objResourceSet = resourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);

            List<PuResource> resources = new List<PuResource>();
            foreach (DictionaryEntry entry in objResourceSet)
            {
                // Keys are percent-unescaped before suffix checks, and the unescaped name is used
                // for every metadata lookup.
                string resourceName = Uri.UnescapeDataString(entry.Key.ToString());

                if (resourceName.EndsWith(DESCRIPTION_SUFFIX) ||
                    resourceName.EndsWith(VERTICAL_CATEGORIES_SUFFIX) ||
                    resourceName.EndsWith(HORIZONTAL_CATEGORIES_SUFFIX) ||
                    resourceName.EndsWith(TAGS_SUFFIX) ||
                    resourceName.EndsWith(SOURCE_SUFFIX)
                    )
                    continue;

                // The preview extension starts as the default, is replaced by a bitmap's own
                // format, and is replaced again by a string value beginning with a dot, such as
                // ".gif".
                string previewExtension = mainPreviewFileExtension;

                if (entry.Value is System.Drawing.Bitmap bmp)
                {
                    previewExtension = bmp.RawFormat.GetExtension();
                }

                if (entry.Value is string value && value.StartsWith("."))
                {
                    previewExtension = value;
                }

                // This value is read without the language suffix or fallback, so the untranslated
                // categories travel beside the translated ones.
                string verticalCategories = objResourceSet.GetString(resourceName + VERTICAL_CATEGORIES_SUFFIX);
                string description = GetTranslatedResource(objResourceSet, resourceName, languageSuffix, DESCRIPTION_SUFFIX);
                string verticalCategoriesTranslated = GetTranslatedResource(objResourceSet, resourceName, languageSuffix, VERTICAL_CATEGORIES_SUFFIX);
                string horizontalCategoriesTranslated = GetTranslatedResource(objResourceSet, resourceName, languageSuffix, HORIZONTAL_CATEGORIES_SUFFIX);
                string tagsTranslated = GetTags(objResourceSet, resourceName, languageSuffix, TAGS_SUFFIX);
                string source = GetTranslatedResource(objResourceSet, resourceName, languageSuffix, SOURCE_SUFFIX);
                IEnumerable<PuExtensionChartFeature> chartFeatures = GetChartFeatures(objResourceSet, resourceName, languageSuffix, CHART_FEATURES_SUFFIX);
                // An entry becomes a resource only if at least one of these five lookups yields
                // text; chart features and untranslated categories alone do not qualify it.
                if (!string.IsNullOrEmpty(description) ||
                    !string.IsNullOrEmpty(verticalCategoriesTranslated) ||
                    !string.IsNullOrEmpty(horizontalCategoriesTranslated) ||
                    !string.IsNullOrEmpty(tagsTranslated) ||
                    !string.IsNullOrEmpty(source)
                    )
                {
                    // The preview path is plain concatenation, so previewsFolder needs its
                    // trailing separator: "prev/" + "Chart1" + ".png" gives "prev/Chart1.png".
                    resources.Add(new PuResource(resourceName, extensionNamespace, puLibraryExtensionId, contentFolder, contentFolderAddIn, previewsFolder + resourceName + previewExtension, description, verticalCategoriesTranslated, verticalCategories, horizontalCategoriesTranslated, tagsTranslated, source, chartFeatures));
                }
            }
            return resources;
        }

        private static IEnumerable<PuExtensionChartFeature> GetChartFeatures(ResourceSet objResourceSet, string fileName, string languageSuffix, string suffix)
        {
            string chartFeaturesString = GetTranslatedResource(objResourceSet, fileName, languageSuffix, suffix);

            if (string.IsNullOrEmpty(chartFeaturesString))
            {
                return Array.Empty<PuExtensionChartFeature>();
            }

            // Features are '*'-separated and parsed case-insensitively; tokens that fail to parse
            // are dropped, so "bar*XYZ" keeps only the bar feature if one exists.
            string[] chartFeatures = chartFeaturesString.Split('*');
            List<PuExtensionChartFeature> puExtensionChartFeatures = new List<PuExtensionChartFeature>();
            foreach (string chartFeature in chartFeatures)
            {
                if (Enum.TryParse(chartFeature, true, out PuExtensionChartFeature tempPuExensionChartFeature))
                {
                    puExtensionChartFeatures.Add(tempPuExensionChartFeature);
                }
            }

            return puExtensionChartFeatures;
        }

        private static string GetTags(ResourceSet objResourceSet, string fileName, string languageSuffix, string suffix)
        {
            string tags = GetTranslatedResource(objResourceSet, fileName, languageSuffix, suffix);

            // For a non-default language, the language tags are joined to the plain-key tags with
            // one '*', so "a*b" and "c" give "a*b*c"; a missing lookup adds nothing.
            if (!string.IsNullOrEmpty(languageSuffix))
            {
                if (!string.IsNullOrEmpty(tags))
                {
                    if (!tags.EndsWith("*".ToString()))
                    {
                        tags += "*";
                    }
                }
                tags += GetTranslatedResource(objResourceSet, fileName, string.Empty, suffix);
            }

            return tags;
        }

        private static string GetTranslatedResource(ResourceSet objResourceSet, string fileName, string languageSuffix, string suffix)
        {
            try
            {
                // With "Chart1", "_de-de" and "_Description" this tries
                // "Chart1_de-de_Description", then "Chart1_Description".
                string description = objResourceSet.GetString($"{fileName}{languageSuffix}{suffix}");
                if (string.IsNullOrEmpty(description))
                    description = objResourceSet.GetString($"{fileName}{suffix}");
                return description;
            }
            catch (System.Exception)
            {
                return string.Empty;
            }
        }

        public static string GetLanguageSuffix()
        {
            return GetLanguageSuffix(LanguageManager.GetDefaultLanguage());
        }

        public static string GetLanguageSuffix(string languageCode)
        {
            string languageSuffix;
            // The comparison is exact and case-sensitive, so only "en-us" maps to the plain keys;
            // "de-de" gives "_de-de".
            if (languageCode == "en-us")
            {
                languageSuffix = string.Empty;
            }
            else
            {
                languageSuffix = "_" + languageCode;
            }

            return languageSuffix;
        }
    }
}
