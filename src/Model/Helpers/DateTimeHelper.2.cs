using System;
using System.Globalization;

namespace PelvaVik.Model.Helpers
{
    /// <summary>
    /// Summary description for DateTimeHelper.
    /// </summary>
    public static class DateTimeHelper
    {
        /// <summary>
        /// Convert string "yyyy-MM-dd HH:mm:ss" to DateTime
        /// </summary>
        /// <param name="date"></param>
        /// <param name="isCorrect"></param>
        /// <returns></returns>
        public static DateTime Convert(string date, out bool isCorrect)
        {
            DateTime dateTime; // This variable has been defined while trying to manage some strange exception (09/01/2012)
            try
            {
                // Null or empty input is reported as incorrect and yields DateTime.MinValue.
                if (string.IsNullOrEmpty(date))
                {
                    isCorrect = false;
                    return default(DateTime);
                }

                // An all-zero date cannot be parsed but counts as a valid empty value. It returns
                // DateTime.MinValue with isCorrect true.
                if (date.StartsWith("0000-00-00"))
                {
                    dateTime = default(DateTime);
                }
                else if (!DateTime.TryParseExact(date, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture,
                    DateTimeStyles.None, out dateTime))
                {
                    // Any other text must match the invariant pattern exactly. "2021-03-05
                    // 14:07:09" passes, while "2021-3-5 14:07:09" or a date without a time fails.
                    isCorrect = false;
                    return default(DateTime);
                }

                isCorrect = true;
                return dateTime;
            }
            catch (Exception ex)
            {
                isCorrect = false;
                LogHelper.Error(ex);
                return default(DateTime);
            }
        }
        
        /// <summary>
        /// Produces the pattern that Convert parses, e.g. "2021-03-05 14:07:09".
        /// </summary>
        public static string ToLongDate(DateTime dateTime) => string.Format("{0}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}",
            dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second);

        /// <summary>
        ///     Use this function to display date with format "yyyy-MM-dd". The SQL format "yyyy-MM-dd HH:mm:ss" should not be
        ///     displayed
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static string ToShortDate(DateTime dateTime) => string.Format("{0}-{1:00}-{2:00}",
            dateTime.Year, dateTime.Month, dateTime.Day);

        /// <summary>
        /// Returns true if string could be converted to date
        /// </summary>
        /// <param name="text"></param>
        /// <param name="result">Value between 1/1/0001 12:00:00 AM to 12/31/9999 11:59:59 PM</param>
        /// <returns></returns>
        public static bool IsDate(string text, out DateTime result) =>
            DateTime.TryParse(text, out result);
    }
}
