/*
 * Turns WPF Key values into names for display. GetName uses the Translations properties for a
 * fixed set of keys, turns number and keypad keys into digits and uppercases the enum name of any
 * other key. GetNameInvariant reads the same resource entries by name with the invariant culture,
 * and hands digits and unlisted keys back to GetName.
 */
namespace PelvaVik.Model.Inputs
{
    using System.Globalization;
    using System.Windows.Input;

    using PelvaVik.Properties;

    /// <summary>
    /// Extensions to the Key enumeration type.
    /// </summary>
    public static class KeyExtensions
    {
        #region Public Methods

        /// <summary>
        /// Get an enumeration as string in UPPER form.
        /// </summary>
        /// <param name="key">Key enumeration to convert.</param>
        /// <returns> The key name. </returns>
        public static string GetName(this Key key)
        {
            // D0 to D9 are consecutive in Key, so subtracting D0 gives the digit: Key.D7 minus
            // Key.D0 is 7, returned as "7".
            if (key >= Key.D0 && key <= Key.D9)
            {
                return ((int)key - (int)Key.D0).ToString();
            }

            if (key >= Key.NumPad0 && key <= Key.NumPad9)
            {
                // The keypad uses the same offset: Key.NumPad3 gives 3, which is formatted into
                // the NUM_X text.
                return string.Format(Translations.NUM_X, (int)key - (int)Key.NumPad0);
            }

            switch (key)
            {
                // Key.Enter shares its value with Key.Return, as Key.PageUp and Key.PageDown do
                // with Prior and Next, so those keys land in these cases too.
                case Key.Return:
                    return Translations.KEY_ENTER;
                case Key.Back:
                    return Translations.KEY_BACKSPACE;
                case Key.Right:
                    return Translations.KEY_RIGHT_ARROW;
                case Key.Left:
                    return Translations.KEY_LEFT_ARROW;
                case Key.Up:
                    return Translations.KEY_UP_ARROW;
                case Key.Down:
                    return Translations.KEY_DOWN_ARROW;
                case Key.Insert:
                    return Translations.KEY_INSERT;
                case Key.Home:
                    return Translations.KEY_HOME;
                case Key.End:
                    return Translations.KEY_END;
                case Key.Delete:
                    return Translations.KEY_DELETE;
                case Key.Prior:
                    return Translations.KEY_PAGE_UP;
                case Key.Next:
                    return Translations.KEY_PAGE_DOWN;
                case Key.Space:
                    return Translations.KEY_SPACE;
                case Key.Escape:
                    return Translations.KEY_ESCAPE;
                default:
                    // Any other key gives its enum name uppercased, e.g. Key.Tab gives "TAB" and
                    // Key.F5 gives "F5".
                    return key.ToString().ToUpper();
            }
        }

        /// <summary>
        /// Get an enumeration as string in UPPER form with invariant culture.
        /// </summary>
        /// <param name="key">Key enumeration to convert.</param>
        /// <returns> The key name. </returns>
        public static string GetNameInvariant(this Key key)
        {
            // GetString looks the entry up by resource name with the invariant culture, so the
            // result ignores the current UI language; a name that matches no entry gives null.
            string GetInvariantString(string resourceName) => Translations.ResourceManager.GetString(resourceName, CultureInfo.InvariantCulture);

            if (key >= Key.NumPad0 && key <= Key.NumPad9)
            {
                // Key.NumPad4 gives 4 here, formatted into the invariant NUM_X text.
                return string.Format(GetInvariantString("NUM_X"), (int)key - (int)Key.NumPad0);
            }

            // This switch lists the same keys as GetName's; a key added to only one of them gets a
            // resource name there and an uppercased enum name through the other.
            switch (key)
            {
                case Key.Return:
                    return GetInvariantString("KEY_ENTER");
                case Key.Back:
                    return GetInvariantString("KEY_BACKSPACE");
                case Key.Right:
                    return GetInvariantString("KEY_RIGHT_ARROW");
                case Key.Left:
                    return GetInvariantString("KEY_LEFT_ARROW");
                case Key.Up:
                    return GetInvariantString("KEY_UP_ARROW");
                case Key.Down:
                    return GetInvariantString("KEY_DOWN_ARROW");
                case Key.Insert:
                    return GetInvariantString("KEY_INSERT");
                case Key.Home:
                    return GetInvariantString("KEY_HOME");
                case Key.End:
                    return GetInvariantString("KEY_END");
                case Key.Delete:
                    return GetInvariantString("KEY_DELETE");
                case Key.Prior:
                    return GetInvariantString("KEY_PAGE_UP");
                case Key.Next:
                    return GetInvariantString("KEY_PAGE_DOWN");
                case Key.Space:
                    return GetInvariantString("KEY_SPACE");
                case Key.Escape:
                    return GetInvariantString("KEY_ESCAPE");
                default:
                    // Digits and unlisted keys go to GetName, whose names for them are not
                    // translated.
                    return GetName(key);
            }
        }

        #endregion
    }
}
