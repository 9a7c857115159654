/*
 * Checks localized texts for countries, supported languages, key names and shortcuts, with
 * UseLanguage switching the language inside each test. The class saves the thread's cultures when
 * xUnit creates it for a test. After that test, Dispose restores them and clears
 * Translations.Culture, so a test's language does not carry into the next.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Input;
using PelvaVik.Model;
using PelvaVik.Model.Actions;
using PelvaVik.Model.Inputs;
using PelvaVik.Properties;
using Xunit;

namespace PelvaVik.Tests
{
    public class TranslationTests : IDisposable
    {
        /// <summary>
        /// Captured at construction, before the test body changes the thread's cultures.
        /// </summary>
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
        private readonly CultureInfo _uiCulture = Thread.CurrentThread.CurrentUICulture;

        /// <summary>
        /// Sets the resource culture and both thread cultures, so translated texts, sorting and
        /// formatting all follow the same language.
        /// </summary>
        private static void UseLanguage(string code)
        {
            var culture = new CultureInfo(code);
            Translations.Culture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;
        }

        public void Dispose()
        {
            // Null clears the language that UseLanguage set.
            Translations.Culture = null;
            Thread.CurrentThread.CurrentCulture = _culture;
            Thread.CurrentThread.CurrentUICulture = _uiCulture;
        }

        [Fact]
        public void CountriesComeInTheUserLanguageInItsOrder()
        {
            UseLanguage("fr-fr");
            var names = CountryManager.GetAllCountries().Select(c => c.DisplayName).ToList();

            // 195 countries, sorted by their French display names.
            Assert.Equal(195, names.Count);
            Assert.Equal(new[] { "Afghanistan", "Afrique du Sud", "Albanie", "Algérie", "Allemagne" }, names.Take(5));
            Assert.Equal("Zimbabwe", names.Last());
            // The order follows French collation rather than ordinal character codes, which would
            // put É after every unaccented letter.
            Assert.True(names.IndexOf("Égypte") < names.IndexOf("Espagne"));
            // Name keeps the English name while DisplayName is translated.
            Assert.Equal("Germany", CountryManager.GetAllCountries().Single(c => c.DisplayName == "Allemagne").Name);
        }

        [Fact]
        public void GetStringFallsBackToTheKeyAndFormatsArguments()
        {
            // An unknown key returns the key itself.
            Assert.Equal("NO_SUCH_KEY", LanguageManager.GetString("NO_SUCH_KEY", false));
            // Arguments fill the placeholders of the text in the given culture.
            Assert.Equal("File a.png not found in assembly B",
                LanguageManager.GetString("FILE_X_NOT_FOUND_IN_ASSEMBLY_Y", true, CultureInfo.InvariantCulture, "a.png", "B"));
            UseLanguage("de-de");
            // With no culture given the current language is used; in German, NUM_X with 4 gives
            // NUM 4.
            Assert.Equal("NUM 4", LanguageManager.GetString("NUM_X", true, "4"));
            // GetString follows the current language, while GetStringInvariant gives the neutral
            // text.
            Assert.Equal("Alle", new TranslationsLocalizedString("ALL").GetString());
            Assert.Equal("All", new TranslationsLocalizedString("ALL").GetStringInvariant());
        }

        /// <summary>
        /// Each language lists the same four supported languages in the same order, names them in
        /// the current language and gives each a flag path in PuResources.
        /// </summary>
        [Theory]
        [InlineData("en-us", "Spanish")]
        [InlineData("fr-fr", "Espagnol")]
        [InlineData("es-es", "Español")]
        [InlineData("de-de", "Spanisch")]
        public void EachSupportedLanguageHasItsTexts(string code, string spanish)
        {
            UseLanguage(code);
            var languages = LanguageManager.GetSupportedLanguages().ToList();
            Assert.Equal(new[] { "en-us", "fr-fr", "es-es", "de-de" }, languages.Select(l => l.Id));
            Assert.Equal(spanish, languages.Single(l => l.Id == "es-es").DisplayName);
            Assert.Equal("/PuResources;component/Private/Flags/spain.png", languages.Single(l => l.Id == "es-es").Image);
        }

        [Fact]
        public void DefaultLanguageIsTheUiLanguageWhenSupportedElseEnglish()
        {
            // Only a supported full culture name counts, returned in lower case; the unsupported
            // it-IT and the neutral fr both give en-us.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
            Assert.Equal("fr-fr", LanguageManager.GetDefaultLanguage());
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("it-IT");
            Assert.Equal("en-us", LanguageManager.GetDefaultLanguage());
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr");
            Assert.Equal("en-us", LanguageManager.GetDefaultLanguage());
        }

        [Fact]
        public void KeyNamesAreLocalizedAndInvariant()
        {
            UseLanguage("fr-fr");
            // GetName follows the current language and GetNameInvariant does not. Number-row keys
            // give their digit, and some keys, such as Tab, read the same in French.
            Assert.Equal("ENTRÉE", Key.Enter.GetName());
            Assert.Equal("ENTER", Key.Enter.GetNameInvariant());
            Assert.Equal("PAVÉ NUM 3", Key.NumPad3.GetName());
            Assert.Equal("Ctrl+NUM 3", new KeyString(ModifierKeys.Control, Key.NumPad3).GetStringInvariant());
            Assert.Equal("7", Key.D7.GetNameInvariant());
            Assert.Equal("TAB", Key.Tab.GetName());

            var shortcut = new KeyString(ModifierKeys.Control | ModifierKeys.Shift, Key.Delete);
            // Only the key part is translated: the modifiers read Ctrl and Shift in French too.
            Assert.Equal("Ctrl+Shift+SUPPR", shortcut.GetString());
            Assert.Equal("Ctrl+Shift+DELETE", shortcut.GetStringInvariant());
            // A KeyString can also take its key as text, which is used as given.
            Assert.Equal("Ctrl+S", new KeyString(ModifierKeys.Control, "S").GetString());
            // With no modifier the string is just the key name, with no plus sign.
            Assert.Equal("S", KeyFormatter.GetKeyStringInvariant(ModifierKeys.None, Key.S));
        }

        [Fact]
        public void PuKeysAcceptTheirShortcutInAnyLanguage()
        {
            UseLanguage("de-de");
            var keys = new PuKeys(new KeyString(ModifierKeys.Control, Key.Delete));
            // ToString uses the current language, while Accept compares the keys themselves, so
            // the German text still matches Ctrl+Delete.
            Assert.Equal("Ctrl+ENTF", keys.ToString());
            Assert.True(keys.Accept(ModifierKeys.Control, Key.Delete));
            // Accept needs the exact modifiers: Alt with the same key is refused.
            Assert.False(keys.Accept(ModifierKeys.Alt, Key.Delete));
            // The empty shortcut refuses even no modifier with no key.
            Assert.False(PuKeys.Empty.Accept(ModifierKeys.None, Key.None));
            Assert.Throws<ArgumentNullException>(() => new PuKeys(null));

            // Shortcuts that differ only in case are equal, so a set finds one by the other.
            var shortcuts = new System.Collections.Generic.HashSet<PuKeys> { new PuKeys(new KeyString(ModifierKeys.Control, "s")) };
            Assert.Contains(new PuKeys(new KeyString(ModifierKeys.Control, "S")), shortcuts);
        }

        /// <summary>
        /// In a language that holds only some keys, the others fall back to the neutral text.
        /// </summary>
        [Fact]
        public void EveryTranslationHasText()
        {
            UseLanguage("es-es");
            // Collects every public static string property of Translations whose value, read in
            // Spanish, is null or empty.
            var empty = typeof(Translations).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(string))
                .Where(property => string.IsNullOrEmpty((string)property.GetValue(null)))
                .Select(property => property.Name)
                .ToList();
            Assert.Empty(empty);
            Assert.Equal("Waterfall chart", Translations.WATERFALL_CHART);
        }
    }
}
