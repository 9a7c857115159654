/*
 * Holds named hex color strings and ready-made Color and PuColor values, and converts colors
 * between hex strings, ARGB ints and ints with red and blue swapped.
 * GetCorrectionFactorForSubColor maps a value's position within a range to a factor, and
 * GetSubColor uses such a factor to move a main color toward white when it is zero or positive, or
 * scale it toward black when negative.
 */
using PelvaVik.Model.Extensions;
using PelvaVik.Model.Helpers;
using System;
using System.Drawing;

namespace PelvaVik.Model
{
	public abstract class ColorHelper
	{
		public const string POWER_USER_BLUE_HEXA = "#002060";

		public static readonly Color PowerUserGray = ColorTranslator.FromHtml("#808080");

		public const string POWER_USER_THEME_ORANGE_HEXA = "#EA6D49";

		public static readonly Color PowerUserThemeOrange = ColorTranslator.FromHtml("#EA6D49");

		public const string POWER_USER_THEME_GREEN_HEXA = "#33C481";

		public static readonly Color PowerUserThemeGreen = ColorTranslator.FromHtml("#33C481");

		public const string POWER_USER_THEME_BLUE_HEXA = "#41A5EE";

		public static readonly Color PowerUserThemeBlue = ColorTranslator.FromHtml("#41A5EE");

		public const string NOTIFICATION_INFORMATION_HEXA = "#41A5EE";

		public const string NOTIFICATION_SUCCESS_HEXA = "#33C481";

		public const string NOTIFICATION_WARNING_HEXA = "#EA6D49";

		public const string NOTIFICATION_ERROR_HEXA = "#F60019";

		public const string WHITE_COLOR_HEXA = "#FFFFFF";

		public static readonly PuColor WhiteColor = new PuColor("#FFFFFF");

		public const string BLACK_COLOR_HEXA = "#000000";

		public static readonly PuColor BlackColor = new PuColor("#000000");

		private const string BLUE_COLOR_HEXA = "#0000FF";

		public static readonly PuColor BlueColor = new PuColor("#0000FF");

		public const string MAP_GRAY_HEXA = "#D9D9D9";

		public static readonly PuColor MapGrayColor = new PuColor("#D9D9D9");

		public const string LIGHT_GRAY_HEXA = "#F2F2F2";

		public const string GRAY_HEXA = "#808080";

		public const string POWER_USER_THEME_GRAY_HEXA = "#595959";

		public const string DISABLED_GRAY = "#7F7F7F";

		public const string RED_COLOR_HEXA = "#FF0000";

		public static readonly PuColor RedColor = new PuColor("#FF0000");

		public const string POWER_POINT_COLOR = "#D04423";

		private const float FILL_COLOR_FACTOR = 0.8f;

		/// <summary>
		/// Reads the color with red and blue exchanged, so a color produced by GetColor(int) gives
		/// back its original hex.
		/// </summary>
		public string GetHexaFromInvertedColor(Color color)
		{
			return GetHexadecimal(color.B, color.G, color.R);
		}

		/// <summary>
		/// Unlike the int overloads below, no channel swap happens here; the result is the plain
		/// ARGB of the parsed hex.
		/// </summary>
		public static int GetColor(string hexa)
		{
			return GetColorObj(hexa).ToArgb();
		}

		public static Color GetColorObj(string hexa)
		{
			return new PuColor(hexa).Color;
		}

		/// <summary>
		/// Swaps red and blue; the three-argument FromArgb sets alpha to 255, so the input alpha is
		/// dropped.
		/// </summary>
		public static Color GetColor(int argb)
		{
			var initialColor = Color.FromArgb(argb);
			return Color.FromArgb(initialColor.B, initialColor.G, initialColor.R);
		}

		public static int GetColor(Color color)
		{
			return Color.FromArgb(color.B, color.G, color.R).ToArgb();
		}

		/// <summary>
		/// ToOle packs red into the low byte, so (255, 0, 0) yields 255.
		/// </summary>
		public static int GetColor(int r, int g, int b)
		{
			return ColorTranslator.ToOle(Color.FromArgb(r, g, b));
		}

		public static string GetHexadecimal(Color color)
		{
			return GetHexadecimal(color.R, color.G, color.B);
		}

		public static string GetHexadecimal(int r, int g, int b)
		{
			// X2 gives two uppercase hex digits per channel for 0 to 255, so (0, 32, 96) gives
			// #002060.
			return $"#{r:X2}{g:X2}{b:X2}";
		}

		/// <summary>
		/// Returns the correction factor applied onto a main color.
		/// </summary>
		public static float GetCorrectionFactorForSubColor(float minValue, float maxValue, float value)
		{
			// An empty range would divide by zero below, so zero is returned instead.
			if (maxValue.EqualsTo(minValue, 0.001f))
			{
				return 0;
			}
			// The value is normalized to 0..1 first; with min 0 and max 10, value 2 gives |0.8 -
			// 0.2| = 0.6 and value 10 gives 0.2.
			var correctionFactor = FILL_COLOR_FACTOR - 1 * Math.Abs(value - minValue) / Math.Abs(maxValue - minValue);
			correctionFactor = Math.Abs(correctionFactor);
			return correctionFactor;
		}

		/// <summary>
		/// Returns a sub color distant from it from correctionFactor percentage.
		/// </summary>
		public static PuColor GetSubColor(PuColor mainColor, float correctionFactor)
		{
			float red = mainColor.Color.R;
			float green = mainColor.Color.G;
			float blue = mainColor.Color.B;
			if (correctionFactor < 0)
			{
				// A factor of -0.25 becomes a multiplier of 0.75, so (200, 100, 0) becomes (150,
				// 75, 0).
				correctionFactor = 1 + correctionFactor;
				red *= correctionFactor;
				green *= correctionFactor;
				blue *= correctionFactor;
				//rgb equals 0,0,0 so we lighten it
				if (!Helper.HasValue(red) && !Helper.HasValue(green) && !Helper.HasValue(blue))
				{
					// This equals 255 times the multiplier, so 0.75 gives a gray of 191.25,
					// truncated to 191 below.
					var colorValue = 255 - 255 * (1 - correctionFactor);
					blue = colorValue;
					green = colorValue;
					red = colorValue;
				}
			}
			else
			{
				// Each channel moves that fraction of its distance to 255; red 100 with factor 0.5
				// becomes 177.5.
				red = (255 - red) * correctionFactor + red;
				green = (255 - green) * correctionFactor + green;
				blue = (255 - blue) * correctionFactor + blue;
				//rgb equals 255,255,255 so we darken it
				if (red.EqualsTo(255, 0.001f) && green.EqualsTo(255, 0.001f) && blue.EqualsTo(255, 0.001f))
				{
					// White with factor 0.2 becomes a gray of 204; factor 1 gives black.
					var colorValue = 255 * (1 - correctionFactor);
					blue = colorValue;
					green = colorValue;
					red = colorValue;
				}
			}

			// Alpha is kept from the main color, and the int casts truncate fractional channels.
			var subColor = new PuColor(Color.FromArgb(mainColor.Color.A, (int)red, (int)green, (int)blue));
			return subColor;
		}
	}
}
