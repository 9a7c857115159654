/*
 * Holds a keyboard shortcut as a localized and an invariant display string, both built once in a
 * constructor through KeyFormatter and then returned unchanged. Equality and hashing compare both
 * strings without regard to case, so shortcuts can be matched or used as dictionary keys.
 */
using System;
using System.Windows.Input;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Interfaces;

namespace PelvaVik.Model.Inputs
{
    public class KeyString: ILocalizedString
    {
        private readonly string _keyString;
        private readonly string _keyStringInvariant;

        public KeyString(ModifierKeys modifiers, Key key)
        {
            _keyString = KeyFormatter.GetKeyStringLocalized(modifiers, key);
            _keyStringInvariant = KeyFormatter.GetKeyStringInvariant(modifiers, key);
        }

        /// <summary>
        /// Joins the modifier text and the key text with "+" in each form.
        /// </summary>
        public KeyString(ModifierKeys modifiers, string keyInvariant, string keyLocalized)
        {
            _keyString = KeyFormatter.GetModifiersKeyStringLocalized(modifiers) + "+" + keyLocalized;
            _keyStringInvariant = KeyFormatter.GetModifiersKeyStringInvariant(modifiers) + "+" + keyInvariant;
        }
        
        /// <summary>
        /// Uses the same key text for the localized and invariant forms, so only the modifier part
        /// can differ between them.
        /// </summary>
        public KeyString(ModifierKeys modifiers, string key) : this(modifiers, key, key)
        { }

        public string GetString()
        {
            return _keyString;
        }

        public string GetStringInvariant()
        {
            return _keyStringInvariant;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as KeyString);
        }

        /// <summary>
        /// Null or a non-KeyString argument gives false, and the same instance short-circuits to
        /// true.
        /// </summary>
        protected bool Equals(KeyString other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            return _keyString.Equals(other._keyString, StringComparison.InvariantCultureIgnoreCase) && _keyStringInvariant.Equals(other._keyStringInvariant, StringComparison.CurrentCultureIgnoreCase);
        }


        public override int GetHashCode()
        {
            unchecked
            {
                // Hashes each field with the same comparer that Equals uses for it, so equal
                // instances get equal hashes. The 397 multiplier and XOR mix the two hashes, and
                // unchecked lets the product wrap around instead of throwing.
                return ((_keyString != null ? StringComparer.InvariantCultureIgnoreCase.GetHashCode(_keyString) : 0) * 397) ^ (_keyStringInvariant != null ? StringComparer.CurrentCultureIgnoreCase.GetHashCode(_keyStringInvariant) : 0);
            }
        }
    }
}
