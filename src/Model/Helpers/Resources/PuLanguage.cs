/*
 * Holds two language records. PuLanguage is read-only after construction and adds a display name
 * and a flag image path built from the country code. SupportedLanguage has settable properties,
 * has no display name and defaults IsTranslationInProgress to false.
 */
namespace PelvaVik.Model.Helpers.Resources
{
    public class PuLanguage
    {
        public string Id { get; }

        public string CountryCode { get; }

        public string DisplayName { get; }

        /// <summary>
        /// Rebuilt on each read; country code "fr" gives
        /// "/PuResources;component/Private/Flags/fr.png", and a null code yields a name of just
        /// ".png".
        /// </summary>
        public string Image => "/PuResources;component/Private/Flags/" + CountryCode + ".png";

        public bool IsTranslationInProgress { get; }

        /// <summary>
        /// Creates a new <see cref="PuLanguage"/> object with the supplied properties
        /// </summary>
        public PuLanguage(string id, string countryCode, string displayName, bool isTranslationInProgress)
        {
            Id = id;
            CountryCode = countryCode;
            DisplayName = displayName;
            IsTranslationInProgress = isTranslationInProgress;
        }
    }

    public class SupportedLanguage
    {
        public string Id { get; set; }

        public string CountryCode { get; set; }

        public bool IsTranslationInProgress { get; set; }

        public SupportedLanguage(string id, string countryCode, bool isTranslationInProgress = false)
        {
            Id = id;
            CountryCode = countryCode;
            IsTranslationInProgress = isTranslationInProgress;
        }
    }
}
