using System.Collections.Generic;
using System.Windows.Input;

namespace PelvaVik.Model.Inputs
{
    /// <summary>
    /// Writes a shortcut as its modifiers' names joined by "+", then "+" and the key's name, for
    /// example "Ctrl+Shift+S".
    /// </summary>
    public static class KeyFormatter
    {
        public static string GetKeyStringLocalized(ModifierKeys modifiers, Key key)
        {
            return Join(GetModifiersKeyStringLocalized(modifiers), key.GetName());
        }

        public static string GetKeyStringInvariant(ModifierKeys modifiers, Key key)
        {
            return Join(GetModifiersKeyStringInvariant(modifiers), key.GetNameInvariant());
        }

        /// <summary>
        /// The modifier names have no translation, so both forms are the same.
        /// </summary>
        public static string GetModifiersKeyStringLocalized(ModifierKeys modifiers)
        {
            return GetModifiersKeyStringInvariant(modifiers);
        }

        public static string GetModifiersKeyStringInvariant(ModifierKeys modifiers)
        {
            var names = new List<string>();
            if (modifiers.HasFlag(ModifierKeys.Control)) names.Add("Ctrl");
            if (modifiers.HasFlag(ModifierKeys.Shift)) names.Add("Shift");
            if (modifiers.HasFlag(ModifierKeys.Alt)) names.Add("Alt");
            if (modifiers.HasFlag(ModifierKeys.Windows)) names.Add("Win");
            return string.Join("+", names);
        }

        private static string Join(string modifiers, string key)
        {
            return string.IsNullOrEmpty(modifiers) ? key : modifiers + "+" + key;
        }
    }
}
