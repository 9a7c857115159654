/*
 * Keeps four UI languages and looks up translated strings in the Translations resources. Each
 * language's description is itself a translated string, and GetSupportedLanguages drops those
 * still being translated. SetLanguageDictionary sets both the resource culture and the current
 * thread's UI culture. When the requested language is unknown it falls back to GetDefaultLanguage,
 * which keeps the current UI culture if supported and otherwise picks en-us.
 */
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Helpers._Debug;
using PelvaVik.Model.Helpers.Resources;
using PelvaVik.Properties;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Linq;

namespace PelvaVik.Model
{
    public abstract class LanguageManager
    {
        public const string DEFAULT_LANGUAGE = EN_US;
        private const string EN_US = @"en-us";
        private const string FR_FR = @"fr-fr";
        private const string ES_ES = @"es-es";
        private const string DE_DE = @"de-de";

        /// <summary>
        /// A new list is built on each access, so callers cannot change the set. Adding a language
        /// means adding an entry here and a SUPPORTED_LANGUAGE_DESCRIPTION_ resource for its id.
        /// </summary>
        protected IEnumerable<SupportedLanguage> SupportedLanguages => new List<SupportedLanguage>()
        {
            new SupportedLanguage(id: EN_US, countryCode: @"United_States_of_America", isTranslationInProgress: false),
            new SupportedLanguage(id: FR_FR, countryCode: @"France", isTranslationInProgress: false),
            new SupportedLanguage(id: ES_ES, countryCode: @"Spain", isTranslationInProgress: false),
            new SupportedLanguage(id: DE_DE, countryCode: @"Germany", isTranslationInProgress: false)
        };

        public IEnumerable<PuLanguage> GetAllLanguages()
        {
            var languages = new List<PuLanguage>();

            foreach (var supportedLanguage in SupportedLanguages)
            {
                // canLog is false here, so a missing description goes to a debug notification
                // rather than the log, and the key itself becomes the description.
                var description = GetString("SUPPORTED_LANGUAGE_DESCRIPTION_" + supportedLanguage.Id, false);
                var puLanguage = new PuLanguage(supportedLanguage.Id, supportedLanguage.CountryCode, description, supportedLanguage.IsTranslationInProgress);
                languages.Add(puLanguage);
            }

            return languages;
        }

        public IEnumerable<PuLanguage> GetSupportedLanguages()
        {
            return GetAllLanguages().Where(l => l.IsTranslationInProgress == false);
        }

        /// <summary>
        /// A missing or empty resource returns the key unchanged, so callers still get displayable
        /// text. args reach string.Format only when some are given, so a resource containing braces
        /// is returned as is when there are none.
        /// </summary>
        public static string GetString(string key, bool canLog, params string[] args)
        {
            String ret = Translations.ResourceManager.GetString(key);

            if (string.IsNullOrEmpty(ret))
            {
                var message = $"Missing translation resource '{key}'.";
                if (canLog)
                    LogHelper.Warning(message, filter: true);
                else
                    DebugManager.AddDebugNotification(message);
                return key;
            }
            if (args.Length > 0)
            {
                ret = string.Format(ret, args);
            }
            return ret;
        }

        //Set the PU UI language
        public void SetLanguageDictionary(string lang)
        {
            // Lowercasing lets "FR-FR" match the id "fr-fr"; an unmatched value such as "it-it"
            // falls through to the default below.
            lang = lang.ToLower();
            foreach (var language in SupportedLanguages)
            {
                if (lang.Equals(language.Id))
                {
                    LogHelper.Information($"Setting {lang} as PU language", filter: true);
                    Translations.Culture = new CultureInfo(lang);
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang);
                    return;
                }
            }

            var defaultLanguage = GetDefaultLanguage();
            LogHelper.Information($"Setting default language {defaultLanguage} as PU language", filter: true);
            Translations.Culture = new CultureInfo(defaultLanguage);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(defaultLanguage);
        }

        public string GetDefaultLanguage()
        {
            // CultureInfo.ToString gives a name like "en-US", which is lowercased here to "en-us"
            // to match the ids.
            var PU_language = Thread.CurrentThread.CurrentUICulture.ToString().ToLower();
            foreach (var language in SupportedLanguages)
            {
                if (PU_language.Equals(language.Id))
                {
                    return PU_language;
                }
            }
            return EN_US;
        }

        public bool IsLanguageCode(string languageCode)
        {
            // Only the shape is checked: five characters with a hyphen anywhere. So "ab-cd" and
            // even "a-bcd" pass, and nothing is checked against the supported list.
            if (languageCode.Length != 5)
            {
                return false;
            }
            if (!languageCode.Contains("-"))
            {
                return false;
            }
            return true;
        }

    }
}
