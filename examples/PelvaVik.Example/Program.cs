using System;
using System.Globalization;
using System.Threading;
using System.Windows.Input;
using PelvaVik.Model;
using PelvaVik.Model.Inputs;
using PelvaVik.Properties;

namespace PelvaVik.Example
{
    /// <summary>
    /// Prints, in the language given (en-us, fr-fr, es-es or de-de), the supported languages, the
    /// countries as the library sorts them, and the text of Ctrl+S.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var culture = new CultureInfo(args.Length > 0 ? args[0] : LanguageManager.DEFAULT_LANGUAGE);
            // The part of LanguageManager.SetLanguageDictionary that runs without WPF.
            Translations.Culture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;

            Console.WriteLine("Languages:");
            foreach (var language in LanguageManager.GetSupportedLanguages())
                Console.WriteLine($"  {language.Id}: {language.DisplayName}");

            Console.WriteLine("Countries:");
            foreach (var country in CountryManager.GetAllCountries())
                Console.WriteLine($"  {country.DisplayName} ({country.Name})");

            var save = new KeyString(ModifierKeys.Control, Key.S);
            Console.WriteLine($"Save: {save.GetString()} (invariant: {save.GetStringInvariant()})");
        }
    }
}
