/*
 * Turns an enum value into the text of its DescriptionAttribute, falling back to the value's name.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace PelvaVik.Model.Helpers
{
    public static class EnumsHelperExtension
    {     
        public static string GetDescription(this Enum value)
        {
            try
            {
                // A value that is not one named member, such as an undefined number, gives a name
                // that GetMember cannot find. The empty result makes the index throw, and the
                // catch returns ToString, for example "42".
                var memInfo = value.GetType().GetMember(value.ToString());

                var attributes = memInfo[0].GetCustomAttribute<DescriptionAttribute>();
                return attributes?.Description ?? value.ToString();
            }
            catch (IndexOutOfRangeException)
            {
                return value.ToString();
            }
        }
    }
}
