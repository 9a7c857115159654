using System.Globalization;

namespace PelvaVik.Model.Helpers;

public static class DateTimeHelper
{

	/// <summary>
	/// Returns default with isCorrect false for null, empty or non-matching input; only the exact
	/// "yyyy-MM-dd HH:mm:ss" layout parses.
	/// </summary>
	public static DateTime Convert(string? date, out bool isCorrect)
	{
		try
		{
			if (string.IsNullOrEmpty(date))
			{
				isCorrect = false;
				return default(DateTime);
			}

			DateTime checkDate;

			// A zero-date prefix is accepted as valid: it returns default with isCorrect true.
			if (date.StartsWith("0000-00-00"))
				checkDate = default;
			else if (!DateTime.TryParseExact(date, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out checkDate))
			{
				isCorrect = false;
				return default(DateTime);
			}

			isCorrect = true;
			return checkDate;
		}
		catch (Exception ex)
		{
			isCorrect = false;
			LogHelper.Error(ex);
			return default(DateTime);
		}
	}

	public static string ToLongDate(DateTime dateTime)
	{
		// Writes the same layout that Convert parses.
		return $"{dateTime.Year}-{dateTime.Month:00}-{dateTime.Day:00} {dateTime.Hour:00}:{dateTime.Minute:00}:{dateTime.Second:00}";
	}

	public static string ToShortDate(DateTime dateTime)
	{
		return $"{dateTime.Year}-{dateTime.Month:00}-{dateTime.Day:00}";
	}

	public static bool IsDate(string? text, out DateTime result)
	{
		if (DateTime.TryParse(text, out result))
			return true;

		return false;
	}

    /// <summary>
    /// Returns a Hashset limited to the given number of elements by recursively calling itself with the input list halved
    /// until it is within the returned number of elements. The last element is retained.
    /// Only integers are of sufficient accuracy for this as they are converted from DateTime OADate
    /// </summary>
    /// <param name="list">Ordinal Date values List</param>
    /// <param name="maxElements">Maximum number of elements returned</param>
    public static HashSet<int> ShrinkListToFit(List<int> list, int maxElements)
    {
        if (list.Count <= maxElements)
            return list.ToHashSet();

        var halvedOADateList = new List<int> { list[0] };
        // Keeps the first item, every second item from index 2 up to Count-3, and the last item.
        // For example, 10 items keep indices 0, 2, 4, 6 and 9, which is 5 items.
        for (var i = 2; i < list.Count - 2; i += 2)
            halvedOADateList.Add(list[i]);

        halvedOADateList.Add(list[list.Count - 1]);

        return ShrinkListToFit(halvedOADateList, maxElements);
    }

    public static List<int> GetMonthlyDates(DateTime startDate, DateTime endDate)
    {
        var oaDates = new List<int>();

        if (startDate > endDate)
            (startDate, endDate) = (endDate, startDate);

        // Starts on the first day of the month, so each entry is a month start. The end month is
        // always included.
        var date = new DateTime(startDate.Year, startDate.Month, 1);
        while (date <= endDate)
        {
            // The cast drops the time-of-day fraction.
            oaDates.Add((int)date.ToOADate());
            date = date.AddMonths(1);
        }

        return oaDates;
    }

    public static List<int> GetWeeklyDates(DateTime startDate, DateTime endDate)
    {
        var oaDates = new List<int>();

        if (startDate > endDate)
            (startDate, endDate) = (endDate, startDate);

        // Steps are counted from startDate itself, not from the start of a week.
        var date = startDate;
        while (date <= endDate)
        {
            oaDates.Add((int)date.ToOADate());
            date = date.AddDays(7);
        }

        return oaDates;
    }
}
