/*
 * String extensions for replacing spaces and for searching for a substring with a chosen
 * comparison.
 */
using System;
using PelvaVik.Model.Contracts;

namespace PelvaVik.Model.Helpers
{
    public static class StringsHelperExtension
    {
        public static string ReplaceSpaces(this string input, string replacement)
        {
            PuContract.RequiresNotNull(PuContract.CheckParam(replacement, nameof(replacement)));
            
            // Null or empty input comes back unchanged; only the space character is replaced, not
            // tabs or other white space.
            return string.IsNullOrEmpty(input) ? input : input.Replace(" ", replacement);
        }

        public static string ReplaceSpacesByHyphens(this string input) => ReplaceSpaces(input, "-");

        public static bool Contains(this string input, string substring, StringComparison comparison)
        {
            if (substring == null)
            {
                return false;
            }

            if (!Enum.IsDefined(typeof(StringComparison), comparison))
            {
                throw new ArgumentException("comparison is not a member of StringComparison", nameof(comparison));
            }

            // An empty substring gives true, since IndexOf finds it at position 0.
            return input.IndexOf(substring, comparison) >= 0;
        }
    }
}
