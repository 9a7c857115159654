using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Markup;
using HandyControl.Tools;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Helpers.Resources;
using PelvaVik.Model.Interfaces;
using PelvaVik.Properties;

namespace PelvaVik.Model
{
    /// <summary>
    /// Applies the interface language on construction, falling back to the current UI language or
    /// en-us.
    /// </summary>
    public abstract class LanguageManager
    {
        public const string DEFAULT_LANGUAGE = EN_US;
        private const string EN_US = "en-us";
        private const string FR_FR = "fr-fr";
        private const string ES_ES = "es-es";
        private const string DE_DE = "de-de";

        protected LanguageManager(string languageCode)
        {
            SetLanguageDictionary(languageCode);
        }

        /// <summary>
        /// Access translations directly, can be used for C# only
        /// </summary>
        public static string GetString(string key, bool canLog, CultureInfo culture, params string[] args)
        {
            // Looks up the given culture rather than the thread's UI culture.
            string value = Translations.ResourceManager.GetString(key, culture);
            return CheckAndAddArgs(key, value, canLog, args);
        }

        /// <summary>
        /// Access translations directly, can be used for C# only
        /// </summary>
        public static string GetString(string key, bool canLog, params string[] args)
        {
            // Without a culture the lookup follows CurrentUICulture, which SetLanguageDictionary
            // sets on the calling thread.
            string value = Translations.ResourceManager.GetString(key);
            return CheckAndAddArgs(key, value, canLog, args);
        }

        /// <summary>
        /// A missing or empty translation returns the key itself, unformatted, so the text is never
        /// blank.
        /// </summary>
        private static string CheckAndAddArgs(string key, string value, bool canLog, params string[] args)
        {
            if (string.IsNullOrEmpty(value))
            {
                const string errorMessage = "Missing translation resource '{0}'.";
                if (canLog)
                    LogHelper.Warning(string.Format(errorMessage, key));
                return key;
            }
            // string.Format throws if the translation uses more placeholders than args supplies.
            if (args.Length > 0)
                value = string.Format(value, args);
            return value;
        }

        /// <summary>
        /// A new list on every access. All four carry false, so GetSupportedLanguages currently
        /// returns every entry.
        /// </summary>
        private static IEnumerable<SupportedLanguage> SupportedLanguages => new List<SupportedLanguage>
        {
            new SupportedLanguage(EN_US, "united_states_of_america", false),
            new SupportedLanguage(FR_FR, "france", false),
            new SupportedLanguage(ES_ES, "spain", false),
            new SupportedLanguage(DE_DE, "germany", false)
        };

        /// <summary>
        /// Returns all GENERIC languages, including languages not yet officially supported by the plugin as they have been added by crowd
        /// use GetSupportedLanguages() where necessary
        /// </summary>
        public static IEnumerable<PuLanguage> GetAllLanguages()
        {
            var languages = new List<PuLanguage>();
            foreach (var supportedLanguage in SupportedLanguages)
            {
                // For example "SUPPORTED_LANGUAGE_DESCRIPTION_fr-fr". Logging is off, so a missing
                // description just shows the key.
                var descriptionTranslationKey = new TranslationsLocalizedString("SUPPORTED_LANGUAGE_DESCRIPTION_" + supportedLanguage.Id, false);
                var language = new PuLanguage(supportedLanguage.Id, supportedLanguage.CountryCode, descriptionTranslationKey.GetString(), supportedLanguage.IsTranslationInProgress);
                languages.Add(language);
            }
            return languages;
        }

        /// <summary>
        /// Returns only languages that are officially supported by plugin
        /// </summary>
        public static IEnumerable<PuLanguage> GetSupportedLanguages()
        {
            return GetAllLanguages().Where(l => !l.IsTranslationInProgress);
        }

        /// <param name="lang">Language code format ("en-us", normal or lower case)</param>
        /// <returns>Default language is "en-us"</returns>
        public void SetLanguageDictionary(string lang)
        {
            // Lower-cased so "FR-FR" matches the ids. A null code throws here.
            lang = lang.ToLower();

            CultureInfo culture;
            // Only an exact match counts; "fr" or "fr-ca" take the fallback.
            if (SupportedLanguages.Any(supportedLanguage => lang == supportedLanguage.Id))
            {
                LogHelper.Information($"Setting '{lang}' as PU language");
                culture = new CultureInfo(lang);
            }
            else
            {
                var defaultLanguage = GetDefaultLanguage();
                LogHelper.Information($"Setting default language '{defaultLanguage}' as PU language");
                culture = new CultureInfo(defaultLanguage);
            }

            // Translations.Culture drives the generated properties, while CurrentUICulture drives
            // GetString without a culture. Both must change together.
            Translations.Culture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            UpdateCultureOfSubComponents(culture);
        }

        private void UpdateCultureOfSubComponents(CultureInfo cultureInfo)
        {
            // Sets the language on HandyControl's config so its built-in control texts follow the
            // same culture.
            ConfigHelper.Instance.Lang = XmlLanguage.GetLanguage(cultureInfo.Name);
        }

        /// <summary>
        /// Returns
        /// - Language value of CurrentUICulture if this language is supported by the plugin
        /// - Default language otherwise (i.e : English)
        /// </summary>
        public static string GetDefaultLanguage()
        {
            // For example a "fr-FR" UI culture becomes "fr-fr" and matches. A neutral "fr" does
            // not.
            string language = Thread.CurrentThread.CurrentUICulture.ToString().ToLower();
            foreach (var supportedLanguage in SupportedLanguages)
            {
                if (language == supportedLanguage.Id)
                {
                    return language;
                }
            }

            return DEFAULT_LANGUAGE;
        }

        /// <param name="languageCode">Language code format</param>
        /// <returns>True if the code is 5 characters long and contains '-', false otherwise</returns>
        public bool IsLanguageCode(string languageCode)
        {
            // Checks shape only, so "ab-cd" passes. A null code throws.
            if (languageCode.Length != 5)
                return false;

            if (!languageCode.Contains("-"))
                return false;

            return true;
        }
    }
}
