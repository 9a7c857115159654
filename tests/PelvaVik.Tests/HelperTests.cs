/*
 * xUnit tests that pin the results of the model helpers: date parsing and date lists, color
 * conversion and shading, PuColor, sizes and unit conversion, string and enum extensions, hashing,
 * SecureString helpers and JSON serialization. The expected values are fixed constants, so a
 * change to any helper's rule fails here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security;
using PelvaVik.Model;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Interfaces;
using Xunit;

namespace PelvaVik.Tests
{
    public class HelperTests
    {
        [Fact]
        public void DatesParseOnlyTheLongLayoutAndRoundTrip()
        {
            // Only the layout yyyy-MM-dd HH:mm:ss is accepted; ToLongDate gives back the same
            // text, and ToShortDate keeps the date part.
            var date = DateTimeHelper.Convert("2024-02-29 13:05:09", out var isCorrect);
            Assert.True(isCorrect);
            Assert.Equal("2024-02-29 13:05:09", DateTimeHelper.ToLongDate(date));
            Assert.Equal("2024-02-29", DateTimeHelper.ToShortDate(date));

            // Any other layout sets isCorrect to false.
            DateTimeHelper.Convert("29/02/2024", out isCorrect);
            Assert.False(isCorrect);
            // The all-zero text is accepted as correct and maps to default(DateTime).
            Assert.Equal(default, DateTimeHelper.Convert("0000-00-00 00:00:00", out isCorrect));
            Assert.True(isCorrect);
        }

        [Fact]
        public void DateListsStepByMonthOrWeekAndShrinkKeepingTheEnds()
        {
            // The later date is passed first, and three values are still expected.
            var months = DateTimeHelper.GetMonthlyDates(new DateTime(2024, 3, 15), new DateTime(2024, 1, 20));
            Assert.Equal(new[] { 45292, 45323, 45352 }, months);
            Assert.Equal(3, DateTimeHelper.GetWeeklyDates(new DateTime(2024, 1, 1), new DateTime(2024, 1, 15)).Count);

            // Ten values cut to five keep the first and the last, 0 and 9, with 2, 4 and 6 between
            // them.
            var shrunk = DateTimeHelper.ShrinkListToFit(new List<int> { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 }, 5);
            Assert.Equal(new HashSet<int> { 0, 2, 4, 6, 9 }, shrunk);
        }

        [Fact]
        public void ColorsConvertBetweenHexaOleAndSubColors()
        {
            // Two upper-case hex digits per channel, red first: 10, 11 and 12 give #0A0B0C.
            Assert.Equal("#0A0B0C", ColorHelper.GetHexadecimal(Color.FromArgb(10, 11, 12)));
            // An integer color keeps red in its low byte: 0x112233 reads as red 0x33, green 0x22
            // and blue 0x11, and 10, 11, 12 pack back to 0x0C0B0A.
            Assert.Equal(Color.FromArgb(0x33, 0x22, 0x11).ToArgb(), ColorHelper.GetColor(0x112233).ToArgb());
            Assert.Equal(0x0C0B0A, ColorHelper.GetColor(10, 11, 12));

            // Compared to three decimal places; three equal arguments give 0.
            Assert.Equal(0.8f, ColorHelper.GetCorrectionFactorForSubColor(0, 10, 0), 3);
            Assert.Equal(0f, ColorHelper.GetCorrectionFactorForSubColor(5, 5, 5));
            // A factor of -0.25 takes 200 down to 150 (0x96) on each channel, 0.5 takes black up
            // to 127 (0x7F), and a factor of 3 stops at white.
            var darker = ColorHelper.GetSubColor(new PuColor(200, 200, 200), -0.25f);
            Assert.Equal("#969696", darker.HexaColor);
            var lighter = ColorHelper.GetSubColor(new PuColor("000000"), 0.5f);
            Assert.Equal("#7F7F7F", lighter.HexaColor);
            Assert.Equal("#FFFFFF", ColorHelper.GetSubColor(new PuColor("#808080"), 3f).HexaColor);
        }

        [Fact]
        public void PuColorReadsHexaAndJudgesLightness()
        {
            var color = new PuColor("#41A5EE");
            // Rgb24Bits holds blue in the high byte: #41A5EE gives 0xEEA541.
            Assert.Equal(0xEEA541, color.Rgb24Bits);
            Assert.True(color.Equals(new PuColor(0x41, 0xA5, 0xEE)));
            Assert.True(ColorHelper.WhiteColor.IsLight());
            Assert.True(ColorHelper.BlackColor.IsDark());
            Assert.Throws<ArgumentNullException>(() => new PuColor((string)null));
        }

        [Fact]
        public void SizesFitTheMaximaAndUnitsConvert()
        {
            var size = new PuSize(400, 300);
            size.SetPreviewSize(800, 300);
            Assert.Equal(400f, size.Width);
            Assert.Equal(150f, size.Height);
            size.SetPreviewSize(50, 50);
            Assert.Equal(300f, size.Width);
            Assert.Equal(300f, size.Height);

            Assert.Equal(new TableSize(2, 3), new TableSize(2, 3));
            Assert.NotEqual(new TableSize(2, 3), new TableSize(3, 2));
            // 914400 English Metric Units make an inch, which is 72 points, so one point is 12700;
            // 96 pixels are expected to equal 72 points.
            Assert.Equal(72.0, MeasureUnitsHelper.EnglishMetricsUnitToPoint(914400));
            Assert.Equal(914400L, MeasureUnitsHelper.PointToEnglishMetricsUnit(72));
            Assert.Equal(72.0, MeasureUnitsHelper.PixelToPoints(96));
            Assert.Equal(96.0, MeasureUnitsHelper.PointsToPixel(72));
        }

        /// <summary>
        /// One member with a Description attribute and one without, for GetDescription.
        /// </summary>
        private enum Sample
        {
            [Description("With text")] Described,
            Plain
        }

        [Fact]
        public void TextAndEnumHelpers()
        {
            Assert.Equal("a-b-c", "a b c".ReplaceSpacesByHyphens());
            Assert.Equal("", "".ReplaceSpaces("_"));
            // A null replacement throws with the parameter name replacement, while empty input
            // gives empty output.
            var ex = Assert.Throws<ArgumentNullException>(() => "a b".ReplaceSpaces(null));
            Assert.Equal("replacement", ex.ParamName);
            Assert.True("Hello".Contains("hel", StringComparison.OrdinalIgnoreCase));
            // A null search text gives false rather than throwing.
            Assert.False("Hello".Contains(null, StringComparison.Ordinal));
            Assert.Equal("abc", new RuntimeDefinedString(() => "abc").GetString());

            Assert.Equal("With text", Sample.Described.GetDescription());
            Assert.Equal("Plain", Sample.Plain.GetDescription());
            // A value outside the enum falls back to its number as text.
            Assert.Equal("7", ((Sample)7).GetDescription());
        }

        [Fact]
        public void HashesAndSecureStrings()
        {
            // A fixed expected string pins the hash output, so a change in algorithm or encoding
            // fails here.
            Assert.Equal("LPJNul+wow4m6DsqxbninhsWHlwfp0JecwQzYpOLmCQ=", Model.Helpers.SecurityManager.Hash("hello"));

            // Builds a SecureString one character at a time from plain text.
            SecureString Secure(string text)
            {
                var s = new SecureString();
                foreach (var c in text) s.AppendChar(c);
                return s;
            }
            Assert.Equal("secret", Secure("secret").GetContent());
            Assert.True(Secure("secret").IsEqualTo(Secure("secret")));
            // Strings that differ only in the case of one character are unequal.
            Assert.False(Secure("secret").IsEqualTo(Secure("secreT")));
        }

        private class Serialized : ISerialize
        {
            public string Name { get; set; }
            /// <summary>
            /// Serialize calls this hook first, which is why the JSON holds the name upper-cased.
            /// </summary>
            public void OnBeforeSerialize() => Name = Name.ToUpper();
        }

        [Fact]
        public void JsonSerializationCallsTheHookAndRoundTrips()
        {
            var json = new Serialized { Name = "pelva" }.Serialize();
            Assert.Equal("{\"Name\":\"PELVA\"}", json);
            Assert.Equal("PELVA", json.Deserialize<Serialized>().Name);
            // A null object serializes to the JSON literal null.
            Assert.Equal("null", ((Serialized)null).Serialize());
        }
    }
}
