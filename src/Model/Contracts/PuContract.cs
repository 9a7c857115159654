using System;

namespace PelvaVik.Model.Contracts
{
    public static class PuContract
    {
        /// <summary>
        /// Pairs a parameter's value with its name for the Requires checks.
        /// </summary>
        public static (T Value, string Name) CheckParam<T>(T value, string parameterName)
        {
            return (value, parameterName);
        }

        public static void RequiresNotNull<T>((T Value, string Name) parameter)
        {
            if (parameter.Value == null)
            {
                throw new ArgumentNullException(parameter.Name);
            }
        }
    }
}
