using System.Windows;
using System.Windows.Media;

namespace PelvaVik.Views.Helpers
{
    public static class VisualTreeFinder
    {
        /// <summary>
        /// The first descendant of type T, depth first, or null when there is none.
        /// </summary>
        public static T FindVisualChild<T>(DependencyObject parent) where T : DependencyObject
        {
            for (var i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is T found)
                    return found;

                var descendant = FindVisualChild<T>(child);
                if (descendant != null)
                    return descendant;
            }

            return null;
        }
    }
}
