/*
 * Publishes a resource key, scoped to this class, that themes use to look up a background brush.
 */
using System.Windows;

namespace PelvaVik.Resources
{
    public static class ThemeResources
    {
		public static readonly ComponentResourceKey OfficeBackgroundBrushKey = new ComponentResourceKey(typeof(ThemeResources), "OfficeBackgroundBrush");
    }
}
