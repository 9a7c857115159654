/*
 * Wraps fixed text as an ILocalizedString that returns the same value whatever the culture.
 */
using PelvaVik.Model.Interfaces;

namespace PelvaVik.Model
{
    public class NotLocalizedString : ILocalizedString
    {
        private readonly string _value;
       
        
        public NotLocalizedString(string value)
        {
            // Null becomes an empty string, so neither getter ever returns null.
            _value = value ?? string.Empty;
        }

        public string GetString()
        {
            return _value;
        }

        public string GetStringInvariant()
        {
            return _value;
        }

        private static readonly NotLocalizedString _empty = new NotLocalizedString(string.Empty);

        /// <summary>
        /// Returns one shared instance rather than a new object on each call.
        /// </summary>
        public static NotLocalizedString Empty()
        {
            return _empty;
        }
    }
}
