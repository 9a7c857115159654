/*
 * Float comparison within a tolerance; a difference of exactly the tolerance counts as unequal.
 */
using System;

namespace PelvaVik.Model.Extensions
{
    public static class FloatExtensions
    {
        public static bool EqualsTo(this float value, float other, float tolerance)
        {
            return Math.Abs(value - other) < tolerance;
        }
    }
}
