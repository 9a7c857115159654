/*
 * Looks up a translation by resource name through LanguageManager each time it is read, so the
 * text follows the current culture. Two instances are equal when their resource names match.
 */
using System;
using PelvaVik.Model.Interfaces;

namespace PelvaVik.Model
{
    public class TranslationsLocalizedString : ILocalizedString, IEquatable<TranslationsLocalizedString>
    {
        private readonly string _resourceName;
        private readonly bool _logIfNotFound;

        public TranslationsLocalizedString(string resourceName, bool logIfNotFound = true)
        {
            _resourceName = resourceName;
            _logIfNotFound = logIfNotFound;
        }

        public string GetString()
        {
            return LanguageManager.GetString(_resourceName, _logIfNotFound);
        }

        public string GetStringInvariant()
        {
            // Passing the invariant culture reads the neutral resources; a missing entry returns
            // the resource name itself.
            return LanguageManager.GetString(_resourceName, _logIfNotFound, System.Globalization.CultureInfo.InvariantCulture);
        }

        bool IEquatable<TranslationsLocalizedString>.Equals(TranslationsLocalizedString other)
        {
            if (other == null)
            {
                return false;
            }
            return _resourceName == other._resourceName;
        }

        /// <summary>
        /// Any object that is not a TranslationsLocalizedString becomes null here and compares
        /// unequal; the logging flag plays no part in equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            return ((IEquatable<TranslationsLocalizedString>) this).Equals(obj as TranslationsLocalizedString);
        }

        public override int GetHashCode()
        {
            unchecked {
                const int multiplier = 23;
                const int offset = 17957;
                // Depends only on the resource name, matching Equals, and a null name hashes like
                // an empty one.
                return (offset * multiplier) + (_resourceName ?? string.Empty).GetHashCode();
            }
        }
    }
}
