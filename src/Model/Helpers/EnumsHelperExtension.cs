/*
 * Returns an enum value's Description attribute text, or its name when the attribute is absent.
 */
using System.ComponentModel;
using System.Reflection;

namespace PelvaVik.Model.Helpers;

public static class EnumsHelperExtension
{
	public static string GetDescription(this Enum value)
	{
		try
		{

			// An undefined or combined flags value names no member, so [0] throws and the catch
			// returns ToString instead.
			var fieldInfo = value.GetType().GetMember(value.ToString())[0];
			
			var attribute = fieldInfo.GetCustomAttribute<DescriptionAttribute>(); 

			return attribute?.Description ?? value.ToString();
		}
		catch (IndexOutOfRangeException)
		{
			return value.ToString();
		}
	}
}
