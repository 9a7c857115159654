/*
 * Holds one color in three matching forms: a System.Drawing.Color, a hexadecimal string and an
 * integer. Each constructor sets Color first and derives the other two from it through
 * ColorHelper, so all three stay consistent. Helpers compare colors by channel distance or by the
 * integer value and classify brightness from the channel sum.
 */
using System;
using System.Drawing;
using System.Globalization;
using PelvaVik.Properties;
using Color = System.Drawing.Color;
using MWColor = System.Windows.Media.Color;

namespace PelvaVik.Model
{
    public class PuColor
    {
        #region Constructor

        public PuColor(int rgb)
        {
            Color = ColorHelper.GetColor(rgb);
            HexaColor = ColorHelper.GetHexadecimal(Color);
            Rgb = ColorHelper.GetColor(Color);
        }

        /// <param name="value">rgb value (eg: 0-0-0)</param>
        public PuColor(int r, int g, int b)
        {
            // The three channels are turned into a hexadecimal string and parsed with
            // ColorTranslator.FromHtml rather than placed straight into Color.
            var colorHtml = ColorHelper.GetHexadecimal(r, g, b);
            Color = System.Drawing.ColorTranslator.FromHtml(colorHtml);
            HexaColor = ColorHelper.GetHexadecimal(Color);
            Rgb = ColorHelper.GetColor(Color);
        }

        /// <param name="color">Color object</param>
        public PuColor(Color color)
        {
            Color = color;
            HexaColor = ColorHelper.GetHexadecimal(Color);
            Rgb = ColorHelper.GetColor(Color);
        }

        /// <param name="hexaColor">hexadecimal color string value to convert (eg: "#6FAC2C")</param>
        public PuColor(string hexaColor)
        {
            if (hexaColor == null)
                throw new ArgumentNullException(nameof(hexaColor));
            // Validation runs before the '#' is added, so both "6FAC2C" and "#6FAC2C" are
            // accepted; an invalid value throws with a translated message.
            if (!IsValidHexaString(hexaColor))
                throw new ArgumentException(string.Format(Translations.NOTIFICATION_TEXT_X_IS_NOT_A_VALID_FORMATTED_HEXADECIMAL_VALUE_AND_CANNOT_BE_CONVERTED_IN_A_VALID_COLOR, hexaColor), nameof(hexaColor));
            // ColorTranslator.FromHtml reads a value as hexadecimal only when it has a leading
            // '#'.
            if (!hexaColor.StartsWith("#"))
                hexaColor = "#" + hexaColor;
            Color = ColorTranslator.FromHtml(hexaColor);
            HexaColor = ColorHelper.GetHexadecimal(Color);
            Rgb = ColorHelper.GetColor(Color);
        }

        #endregion

        public Color Color { get; }
        public string HexaColor { get; }
        public int Rgb { get; }

        /// <summary>
        /// Keeps only the low 24 bits of Rgb, so 0x7F6FAC2C becomes 0x6FAC2C.
        /// </summary>
        public int Rgb24Bits => Rgb & 0xFFFFFF;

        /// <summary>
        /// Colors count as similar when every channel differs by at most 15, with alpha ignored:
        /// (100,100,100) and (115,90,100) match, but (116,90,100) does not.
        /// </summary>
        public static bool AreSimilarColors(PuColor color1, PuColor color2)
        {
            var mColor1 = new MWColor { R = color1.Color.R, G = color1.Color.G, B = color1.Color.B };
            var mColor2 = new MWColor { R = color2.Color.R, G = color2.Color.G, B = color2.Color.B };

            return Math.Abs(mColor1.R - mColor2.R) <= 15 && Math.Abs(mColor1.G - mColor2.G) <= 15 && Math.Abs(mColor1.B - mColor2.B) <= 15;
        }

        /// <summary>
        /// Compares only the Rgb integer; this overload takes a PuColor, and a null argument
        /// returns false.
        /// </summary>
        public bool Equals(PuColor puColor)
        {
            if (puColor == null) return false;
            return Rgb == puColor.Rgb;
        }

        public bool IsLight()
        {
            // Channel sums run from 0 to 765, so 735 marks only near-white colors as light, e.g.
            // (245,245,245).
            const int seuilLuminosite = 735;
            if ((Color.R + Color.G + Color.B) >= seuilLuminosite) return true;
            return false;
        }

        public bool IsDark()
        {
            // A sum below 30 catches only near-black, and every color flagged here is also
            // intermediate dark, whose bound is 126.
            const int seuilLuminosite = 30;
            if (Color.R + Color.G + Color.B < seuilLuminosite) return true;
            return false;
        }

        public bool IsIntermediateDark()
        {
            const int seuilLuminosite = 126;
            if (Color.R + Color.G + Color.B < seuilLuminosite) return true;
            return false;
        }

        /// <summary>
        /// Test if a string representing a hexadecimal value is valid (ie only letters a to F)
        /// </summary>
        /// <param name="hexaString">hexa string representing a color value</param>
        /// <returns>True if the string is formated as a valid hexadecimal value (#6FAC2C for example)</returns>
        private static bool IsValidHexaString(string hexaString)
        {
            // Only one leading '#' is removed, and a bare "#" leaves an empty string that is
            // rejected; the rest must parse as an unsigned hexadecimal number, so "6FAC2C" passes
            // and "6FAG2C" fails.
            if (hexaString.StartsWith("#"))
                hexaString = hexaString.Substring(1);
            if (hexaString == string.Empty)
                return false;
            return uint.TryParse(hexaString, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out _);
        }
    }
}
