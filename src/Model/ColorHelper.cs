/*
 * Converts colors between "#RRGGBB" hex strings, System.Drawing.Color values and packed integers,
 * and derives lighter or darker shades from a base color. Several converters swap the red and blue
 * channels, because the integer form they produce or read keeps red in the low byte and blue in
 * the third byte. The shade path runs in two steps: GetCorrectionFactorForSubColor maps a value's
 * position in a range to a factor, and GetSubColor applies that factor to a PuColor.
 */
using System;
using System.Drawing;
using System.Linq;
using PelvaVik.Model.Extensions;

namespace PelvaVik.Model
{
    public abstract class ColorHelper
    {
        public const string POWER_USER_BLUE_HEXA = "#002060";
        public const string POWER_USER_THEME_ORANGE_HEXA = "#EA6D49";
        public const string POWER_USER_THEME_GREEN_HEXA = "#33C481";
        public const string POWER_USER_THEME_BLUE_HEXA = "#41A5EE";

        public const string NOTIFICATION_INFORMATION_HEXA = "#41A5EE";
        public const string NOTIFICATION_SUCCESS_HEXA     = "#33C481";
        public const string NOTIFICATION_WARNING_HEXA     = "#EA6D49";
        public const string NOTIFICATION_ERROR_HEXA       = "#F60019";

        public  const string WHITE_COLOR_HEXA = "#FFFFFF";
        public  const string BLACK_COLOR_HEXA = "#000000";
        private const string BLUE_COLOR_HEXA  = "#0000FF";
        public  const string MAP_GRAY_HEXA    = "#D9D9D9";
        public  const string LIGHT_GRAY_HEXA  = "#F2F2F2";
        public  const string GRAY_HEXA        = "#C0C0C0";
        public  const string POWER_USER_THEME_GRAY_HEXA  = "#595959";
        public  const string DISABLED_GRAY  = "#7F7F7F";
        public const string RED_COLOR_HEXA = "#FF0000";
        public  const string POWER_POINT_COLOR = "#D04423";

        /// <summary>
        /// Each channel of the theme green is parsed once, when the type is initialised, so callers
        /// can read single bytes without parsing the hex again.
        /// </summary>
        public static readonly byte PowerUserThemeGreenHexaA = ColorTranslator.FromHtml(POWER_USER_THEME_GREEN_HEXA).A;
        public static readonly byte PowerUserThemeGreenHexaR = ColorTranslator.FromHtml(POWER_USER_THEME_GREEN_HEXA).R;
        public static readonly byte PowerUserThemeGreenHexaG = ColorTranslator.FromHtml(POWER_USER_THEME_GREEN_HEXA).G;
        public static readonly byte PowerUserThemeGreenHexaB = ColorTranslator.FromHtml(POWER_USER_THEME_GREEN_HEXA).B;

        public static readonly Color PowerUserGray = ColorTranslator.FromHtml(GRAY_HEXA);
        public static readonly Color PowerUserThemeOrange = ColorTranslator.FromHtml(POWER_USER_THEME_ORANGE_HEXA);
        public static readonly Color PowerUserThemeGreen = ColorTranslator.FromHtml(POWER_USER_THEME_GREEN_HEXA);
        public static readonly Color PowerUserThemeBlue = ColorTranslator.FromHtml(POWER_USER_THEME_BLUE_HEXA);

        public static readonly PuColor WhiteColor = new PuColor(WHITE_COLOR_HEXA);
        
        public static readonly PuColor BlackColor = new PuColor(BLACK_COLOR_HEXA);
        
        public static readonly PuColor BlueColor = new PuColor(BLUE_COLOR_HEXA);
        
        public static readonly PuColor RedColor = new PuColor(RED_COLOR_HEXA);

        public static readonly PuColor MapGrayColor = new PuColor(MAP_GRAY_HEXA);

        /// <summary>
        /// Anchor for the shade factor: a value at the range minimum gets 0.8, and a value at the
        /// maximum gets |0.8 - 1| = 0.2.
        /// </summary>
        private const float FILL_COLOR_FACTOR = 0.8f;

        /// <summary>
        /// Passes blue as red and red as blue, so a color with R=0x12, G=0x00, B=0x34 yields
        /// "#340012".
        /// </summary>
        public string GetHexaFromInvertedColor(Color color)
        {
            return GetHexadecimal(color.B,color.G,color.R);
        }

        // #RRGGBB
        public static int GetColor(string hexa)
        {
            return GetColorObj(hexa).ToArgb();
        }

        public static Color GetColorObj(string hexa)
        {
            return new PuColor(hexa).Color;
        }

        /// <summary>
        /// Reads the int as ARGB and rebuilds it with R and B swapped; the three-argument FromArgb
        /// sets alpha to 255, so the input alpha is dropped.
        /// </summary>
        public static Color GetColor(int argb)
        {
            var old = Color.FromArgb(argb);
            return Color.FromArgb(old.B, old.G, old.R);
        }

        /// <summary>
        /// Same swap in the other direction; alpha is again forced to 255 before packing.
        /// </summary>
        public static int GetColor(Color color)
        {
            return Color.FromArgb(color.B, color.G, color.R).ToArgb();
        }
        public static int GetColor(int r, int g, int b)
        {
            // ToOle packs red in the low byte, so (255, 0, 0) gives 255.
            return ColorTranslator.ToOle(Color.FromArgb(r, g, b));
        }

        public static string GetHexadecimal(Color color)
        {
            return GetHexadecimal(color.R, color.G, color.B);
        }
        public static string GetHexadecimal(int r, int g, int b)
        {
            // X2 pads each channel to two uppercase hex digits, so (10, 0, 255) gives "#0A00FF".
            return string.Format("#{0:X2}{1:X2}{2:X2}", r, g, b);
        }

        public static float GetCorrectionFactorForSubColor(float minValue, float maxValue, float value)
        {
            // An empty range would divide by zero below, so it yields no correction.
            if (maxValue.EqualsTo(minValue, 0.001f))
            {
                return 0;
            }

            // Example: min 0, max 10, value 5 gives |0.8 - 0.5| = 0.3. The outer Abs keeps the
            // result at zero or above.
            return Math.Abs(FILL_COLOR_FACTOR - (1 * Math.Abs(value - minValue)) / Math.Abs(maxValue - minValue));
        }

        public static PuColor GetSubColor(PuColor mainColor, float correctionFactor)
        {
            double r = mainColor.Color.R;
            double g = mainColor.Color.G;
            double b = mainColor.Color.B;
            // A negative factor darkens: -0.25 scales each channel by 0.75, so 200 becomes 150.
            if (correctionFactor < 0.0)
            {
                correctionFactor = 1f + correctionFactor;
                r *= correctionFactor;
                g *= correctionFactor;
                b *= correctionFactor;
            }
            else
            {
                // A positive factor moves each channel toward 255: with 0.3, a channel of 100
                // becomes 155 * 0.3 + 100 = 146.5, which is truncated to 146.
                r = (255.0 - r) * correctionFactor + r;
                g = (255.0 - g) * correctionFactor + g;
                b = (255.0 - b) * correctionFactor + b;
            }

            // Alpha is carried over unchanged. Clamping covers factors above 1 or below -1, which
            // would push channels past 255 or below 0.
            return new PuColor(Color.FromArgb(mainColor.Color.A, ClampToColor(r), ClampToColor(g), ClampToColor(b)));
        }

        private static int ClampToColor(double colorComponent)
        {
            // The int cast truncates toward zero, so fractional results round down within 0 to
            // 255.
            return (int)Math.Max(0.0, Math.Min(255.0, colorComponent));
        }
    }
}
