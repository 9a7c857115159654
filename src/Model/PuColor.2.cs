/*
 * Wraps a color built from a packed int, separate channels, a System.Drawing.Color or a hex
 * string. Each constructor derives Color, HexaColor and Rgb through ColorHelper, so the three
 * agree whatever the input form. The brightness checks compare the sum of the three channels
 * against fixed thresholds.
 */
using System;
using System.Drawing;
using System.Globalization;
using PelvaVik.Properties;

namespace PelvaVik.Model
{
    public class PuColor
    {
        public PuColor(int rgb)
        {
            Color = ColorHelper.GetColor(rgb);
            HexaColor = ColorHelper.GetHexadecimal(Color);
            Rgb = ColorHelper.GetColor(Color);
        }

        public PuColor(int r, int g, int b)
        {
            var hexa = ColorHelper.GetHexadecimal(r, g, b);
            Color = ColorTranslator.FromHtml(hexa);
            HexaColor = ColorHelper.GetHexadecimal(Color);
            Rgb = ColorHelper.GetColor(Color);
        }

        public PuColor(Color color)
        {
            Color = color;
            HexaColor = ColorHelper.GetHexadecimal(Color);
            Rgb = ColorHelper.GetColor(Color);
        }

        public PuColor(string hexaColor)
        {
            if (hexaColor == null) throw new ArgumentNullException(nameof(hexaColor));

            if (!IsValidHexaString(hexaColor))
            {
                throw new ArgumentException(
                    string.Format(Translations.NOTIFICATION_TEXT_X_IS_NOT_A_VALID_FORMATTED_HEXADECIMAL_VALUE_AND_CANNOT_BE_CONVERTED_IN_A_VALID_COLOR,
                        hexaColor), nameof(hexaColor));
            }

            // ColorTranslator.FromHtml reads hex only after a leading '#', so "FF8000" becomes
            // "#FF8000" before parsing.
            if (!hexaColor.StartsWith("#")) hexaColor = "#" + hexaColor;
            Color = ColorTranslator.FromHtml(hexaColor);
            HexaColor = ColorHelper.GetHexadecimal(Color);
            Rgb = ColorHelper.GetColor(Color);
        }

        public Color Color { get; }
        public string HexaColor { get; }
        public int Rgb { get; }
        /// <summary>
        /// Masks off the top byte, keeping only the low 24 bits of Rgb.
        /// </summary>
        public int Rgb24Bits => Rgb & 0x00FFFFFF;

        public static bool AreSimilarColors(PuColor color1, PuColor color2)
        {

            System.Windows.Media.Color c1 = new System.Windows.Media.Color { R = color1.Color.R, G = color1.Color.G, B = color1.Color.B };
            System.Windows.Media.Color c2 = new System.Windows.Media.Color { R = color2.Color.R, G = color2.Color.G, B = color2.Color.B };
            // Alpha is ignored, and each channel may differ by at most 15. So (100,100,100) and
            // (115,90,100) are similar, but (116,100,100) and (100,100,100) are not.
            return Math.Abs(c1.R - c2.R) <= 15
                && Math.Abs(c1.G - c2.G) <= 15
                && Math.Abs(c1.B - c2.B) <= 15;
        }

        public bool Equals(PuColor puColor)
        {
            if (puColor == null)
                return false;

            // Only Rgb is compared. This overload leaves object.Equals and GetHashCode unchanged.
            return Rgb == puColor.Rgb;
        }

        public bool IsLight()
        {
            // The channel sum ranges from 0 to 765. 735 means the channels average 245, so
            // (245,245,245) counts as light.
            if (Color.R + Color.G + Color.B >= 735)
            {
                return true;
            }

            return false;
        }

        public bool IsDark()
        {
            if (Color.R + Color.G + Color.B < 30)
            {
                return true;
            }

            return false;
        }

        public bool IsIntermediateDark()
        {
            // Any sum below 30 also passes here, so a color that is dark is always intermediate
            // dark too.
            if (Color.R + Color.G + Color.B < 126)
            {
                return true;
            }

            return false;
        }

        private static bool IsValidHexaString(string hexaString)
        {
            if (hexaString.StartsWith("#"))
            {
                hexaString = hexaString.Substring(1);
            }

            if (hexaString == string.Empty)
            {
                return false;
            }
            // Any text that parses as a hex uint passes, so up to eight digits such as "FF8000" or
            // "80FF8000" are accepted. Only one leading '#' is stripped above.
            return uint.TryParse(hexaString, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out _);
        }
    }
}
